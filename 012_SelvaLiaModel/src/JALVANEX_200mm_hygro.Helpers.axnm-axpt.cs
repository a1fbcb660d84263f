using ExcelModel.Core;
using System;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private sealed partial class g
        {
            /// <summary>
            /// When D7 is not below I7, the result is D78 * (I31 / D31) * D29; otherwise it is D78
            /// * (D31 / I31) raised to D58. For example, with D78 = 10, D31 = 2, I31 = 4 and D29 =
            /// 1.5, the first branch gives 30; with D58 = 0.5, the second gives 10 * sqrt(0.5) ≈
            /// 7.07. A zero D31 or I31 yields an infinite or NaN double.
            /// </summary>
            internal CellValue axnm(CompiledModelBase __m) { if ((__m.GetValue("Sheet4!D7").ToDouble() < __m.GetValue("Sheet4!I7").ToDouble() ? 1.0 : 0.0) == 0.0) { return (__m.GetValue("Sheet4!D78").ToDouble() * (__m.GetValue("Sheet4!I31").ToDouble() / __m.GetValue("Sheet4!D31").ToDouble()) * __m.GetValue("Sheet4!D29").ToDouble()); } else { return (__m.GetValue("Sheet4!D78").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D31").ToDouble() / __m.GetValue("Sheet4!I31").ToDouble(), __m.GetValue("Sheet4!D58").ToDouble())); }; }
            /// <summary>
            /// Reads the same cells with the same formula as axnm, so the two methods return equal
            /// values for the same sheet state.
            /// </summary>
            internal CellValue axnn(CompiledModelBase __m) { if ((__m.GetValue("Sheet4!D7").ToDouble() < __m.GetValue("Sheet4!I7").ToDouble() ? 1.0 : 0.0) == 0.0) { return (__m.GetValue("Sheet4!D78").ToDouble() * (__m.GetValue("Sheet4!I31").ToDouble() / __m.GetValue("Sheet4!D31").ToDouble()) * __m.GetValue("Sheet4!D29").ToDouble()); } else { return (__m.GetValue("Sheet4!D78").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D31").ToDouble() / __m.GetValue("Sheet4!I31").ToDouble(), __m.GetValue("Sheet4!D58").ToDouble())); }; }
            /// <summary>
            /// Equal D13 and I13 take the C40 branch, because only a strictly smaller D13 selects
            /// Sheet2 C35.
            /// </summary>
            internal CellValue axno(CompiledModelBase __m) { if ((__m.GetValue("Sheet4!D13").ToDouble() < __m.GetValue("Sheet4!I13").ToDouble() ? 1.0 : 0.0) == 0.0) { return (__m.GetValue("Sheet4!D113").ToDouble() * __m.GetValue("Sheet2!C40").ToDouble()); } else { return (__m.GetValue("Sheet4!D113").ToDouble() * __m.GetValue("Sheet2!C35").ToDouble()); }; }
            /// <summary>
            /// Places I88 on a percent scale where I13 maps to 0 and D13 to 100; for example, I13 =
            /// 10, D13 = 30 and I88 = 25 give 75. Values outside that span give results below 0 or
            /// above 100, and D13 equal to I13 divides by zero.
            /// </summary>
            internal CellValue axnp(CompiledModelBase __m) { return ((__m.GetValue("Sheet4!I88").ToDouble() - __m.GetValue("Sheet4!I13").ToDouble()) / (__m.GetValue("Sheet4!D13").ToDouble() - __m.GetValue("Sheet4!I13").ToDouble()) * 100.0); }
            /// <summary>
            /// D78 is used only when _CellEq reports D7 and I7 equal, otherwise D80, and it is
            /// scaled by column 15 over column 16 of the Sheet3 B37:AD131 row that VLookup finds
            /// for N10. The lookup runs once for each column.
            /// </summary>
            internal CellValue axnq(CompiledModelBase __m) { return (((CompiledModelBase._CellEq(__m.GetValue("Sheet4!D7"), __m.GetValue("Sheet4!I7")) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("Sheet4!D78").ToDouble() : __m.GetValue("Sheet4!D80").ToDouble()) * ((__m.VLookup(__m.GetValue("Sheet4!N10"), __m.GetRange2D("Sheet3", "B37", "AD131"), 15, false).ToDouble() / __m.VLookup(__m.GetValue("Sheet4!N10"), __m.GetRange2D("Sheet3", "B37", "AD131"), 16, false).ToDouble()))); }
            /// <summary>
            /// Uses the same percent-scale formula as axnp, applied to I92 between I17 and D17.
            /// </summary>
            internal CellValue axnr(CompiledModelBase __m) { return ((__m.GetValue("Sheet4!I92").ToDouble() - __m.GetValue("Sheet4!I17").ToDouble()) / (__m.GetValue("Sheet4!D17").ToDouble() - __m.GetValue("Sheet4!I17").ToDouble()) * 100.0); }
            /// <summary>
            /// The product D114 * G35 (when D13 &lt; I13) or D114 * G40 is first computed only to
            /// test it against 100, then recomputed for the return. Any product strictly above 100
            /// becomes 98, so 104.5 returns 98 while exactly 100 passes through.
            /// </summary>
            internal CellValue axns(CompiledModelBase __m) { if ((((__m.GetValue("Sheet4!D13").ToDouble() < __m.GetValue("Sheet4!I13").ToDouble() ? 1.0 : 0.0) != 0.0 ? __m.GetValue("Sheet4!D114").ToDouble() * __m.GetValue("Sheet2!G35").ToDouble() : __m.GetValue("Sheet4!D114").ToDouble() * __m.GetValue("Sheet2!G40").ToDouble()) > 100.0 ? 1.0 : 0.0) == 0.0) { if ((__m.GetValue("Sheet4!D13").ToDouble() < __m.GetValue("Sheet4!I13").ToDouble() ? 1.0 : 0.0) == 0.0) { return (__m.GetValue("Sheet4!D114").ToDouble() * __m.GetValue("Sheet2!G40").ToDouble()); } else { return (__m.GetValue("Sheet4!D114").ToDouble() * __m.GetValue("Sheet2!G35").ToDouble()); }; } else { return CellValue.FromNumber(98.0); }; }
            /// <summary>
            /// Follows the same pattern as axns, with I114 and the Sheet2 O35/O40 pair in place of
            /// D114 and G35/G40.
            /// </summary>
            internal CellValue axnt(CompiledModelBase __m) { if ((((__m.GetValue("Sheet4!D13").ToDouble() < __m.GetValue("Sheet4!I13").ToDouble() ? 1.0 : 0.0) != 0.0 ? __m.GetValue("Sheet4!I114").ToDouble() * __m.GetValue("Sheet2!O35").ToDouble() : __m.GetValue("Sheet4!I114").ToDouble() * __m.GetValue("Sheet2!O40").ToDouble()) > 100.0 ? 1.0 : 0.0) == 0.0) { if ((__m.GetValue("Sheet4!D13").ToDouble() < __m.GetValue("Sheet4!I13").ToDouble() ? 1.0 : 0.0) == 0.0) { return (__m.GetValue("Sheet4!I114").ToDouble() * __m.GetValue("Sheet2!O40").ToDouble()); } else { return (__m.GetValue("Sheet4!I114").ToDouble() * __m.GetValue("Sheet2!O35").ToDouble()); }; } else { return CellValue.FromNumber(98.0); }; }
            /// <summary>
            /// Scales D81 by (X - Y) / X, where X = |D100| * 1000 and Y = D7 / 3600 * (D97 + I97) /
            /// S14 + S15. For example, D81 = 80, D100 = -2, D7 = 3600, D97 + I97 = 10, S14 = 1 and
            /// S15 = 0 give X = 2000, Y = 10 and 80 * 1990 / 2000 = 79.6. A zero D100 divides by
            /// zero.
            /// </summary>
            internal CellValue axnu(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D81").ToDouble() * ((Math.Abs(__m.GetValue("Sheet4!D100").ToDouble()) * 1000.0 - (__m.GetValue("Sheet4!D7").ToDouble() / 3600.0 * (__m.GetValue("Sheet4!D97").ToDouble() + __m.GetValue("Sheet4!I97").ToDouble()) * (1.0 / __m.GetValue("Sheet4!S14").ToDouble()) + __m.GetValue("Sheet4!S15").ToDouble())) / (Math.Abs(__m.GetValue("Sheet4!D100").ToDouble()) * 1000.0))); }
            /// <summary>
            /// Thresholds are tested from the highest down, so D84 = 64 gives "H2" and 35.9 gives
            /// "H6". A NaN fails every comparison and also falls through to "H6".
            /// </summary>
            internal CellValue axnv(CompiledModelBase __m) { if ((__m.GetValue("Sheet4!D84").ToDouble() >= 71.0 ? 1.0 : 0.0) == 0.0) { if ((__m.GetValue("Sheet4!D84").ToDouble() >= 64.0 ? 1.0 : 0.0) == 0.0) { if ((__m.GetValue("Sheet4!D84").ToDouble() >= 55.0 ? 1.0 : 0.0) == 0.0) { if ((__m.GetValue("Sheet4!D84").ToDouble() >= 45.0 ? 1.0 : 0.0) == 0.0) { if ((__m.GetValue("Sheet4!D84").ToDouble() >= 36.0 ? 1.0 : 0.0) == 0.0) { return CellValue.FromText("H6"); } else { return CellValue.FromText("H5"); }; } else { return CellValue.FromText("H4"); }; } else { return CellValue.FromText("H3"); }; } else { return CellValue.FromText("H2"); }; } else { return CellValue.FromText("H1"); }; }
            /// <summary>
            /// Moves from D13 toward I13 by D81 percent: D81 = 0 gives D13 and 100 gives I13. For
            /// example, D13 = 5, I13 = 20 and D81 = 40 give 11.
            /// </summary>
            internal CellValue axnw(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D81").ToDouble() / 100.0 * (__m.GetValue("Sheet4!I13").ToDouble() - __m.GetValue("Sheet4!D13").ToDouble()) + __m.GetValue("Sheet4!D13").ToDouble()); }
            /// <summary>
            /// A zero product of I11 and I23 makes the added term infinite or NaN.
            /// </summary>
            internal CellValue axnx(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I13").ToDouble() + __m.GetValue("Sheet4!I100").ToDouble() * 1000.0 / (__m.GetValue("Sheet4!I11").ToDouble() * __m.GetValue("Sheet4!I23").ToDouble())); }
            internal CellValue axny(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D88").ToDouble() + 273.0); }
            internal CellValue axnz(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I88").ToDouble() + 273.0); }
            /// <summary>
            /// Divides N15 by 287.35 times D89; axob repeats this with I89.
            /// </summary>
            internal CellValue axoa(CompiledModelBase __m) { return (__m.GetValue("Sheet4!N15").ToDouble() / (287.35 * __m.GetValue("Sheet4!D89").ToDouble())); }
            internal CellValue axob(CompiledModelBase __m) { return (__m.GetValue("Sheet4!N15").ToDouble() / (287.35 * __m.GetValue("Sheet4!I89").ToDouble())); }
            /// <summary>
            /// The value from _HumidityE is scaled by 100, and anything above 100 is replaced by
            /// 97. The resulting expression is passed to _IfErr with 99 as its second argument. The
            /// unscaled call is evaluated twice when the value is not replaced.
            /// </summary>
            internal CellValue axoc(CompiledModelBase __m) { return CompiledModelBase._IfErr((CompiledModelBase._HumidityE(__m.GetValue("Sheet4!D88").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 4.0, __m.GetValue("Sheet4!D93").ToDouble(), 1.0) * 100.0 > 100.0 ? 1.0 : 0.0) != 0.0 ? 97.0 : CompiledModelBase._HumidityE(__m.GetValue("Sheet4!D88").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 4.0, __m.GetValue("Sheet4!D93").ToDouble(), 1.0) * 100.0, 99.0); }
            internal CellValue axod(CompiledModelBase __m) { return CompiledModelBase._IfErr((CompiledModelBase._HumidityE(__m.GetValue("Sheet4!I88").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 4.0, __m.GetValue("Sheet4!I93").ToDouble(), 1.0) * 100.0 > 95.0 ? 1.0 : 0.0) != 0.0 ? 95.0 : CompiledModelBase._HumidityE(__m.GetValue("Sheet4!I88").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 4.0, __m.GetValue("Sheet4!I93").ToDouble(), 1.0) * 100.0, 99.0); }
            internal CellValue axoe(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D98").ToDouble() + __m.GetValue("Sheet4!D17").ToDouble()); }
            internal CellValue axof(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I93").ToDouble() * 1000.0); }
            internal CellValue axog(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D92").ToDouble() / 1000.0); }
            /// <summary>
            /// Computes 3600 * I101 / (I7 * 2465.56 * 1.2) + I18; a zero I7 divides by zero.
            /// </summary>
            internal CellValue axoh(CompiledModelBase __m) { return (3600.0 * __m.GetValue("Sheet4!I101").ToDouble() / (__m.GetValue("Sheet4!I7").ToDouble() * 2465.56 * 1.2) + __m.GetValue("Sheet4!I18").ToDouble()); }
            internal CellValue axoi(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D90").ToDouble() * __m.GetValue("Sheet4!D92").ToDouble()); }
            internal CellValue axoj(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I90").ToDouble() * __m.GetValue("Sheet4!I92").ToDouble()); }
            /// <summary>
            /// D91 is divided by 100 before it is passed, while axoc passes D93 unscaled and uses 4
            /// rather than 3 as the third argument.
            /// </summary>
            internal CellValue axok(CompiledModelBase __m) { return CompiledModelBase._EnthalpyE(__m.GetValue("Sheet4!D88").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 3.0, __m.GetValue("Sheet4!D91").ToDouble() / 100.0, 1.0); }
            internal CellValue axol(CompiledModelBase __m) { return CompiledModelBase._EnthalpyE(__m.GetValue("Sheet4!I88").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 3.0, __m.GetValue("Sheet4!I91").ToDouble() / 100.0, 1.0); }
            /// <summary>
            /// axom, axon, axoo and axop look up N11 in Sheet4 R69:Z70 and return columns 6, 8, 7
            /// and 9 respectively. The column order does not follow the method order.
            /// </summary>
            internal CellValue axom(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet4!N11"), __m.GetRange2D("Sheet4", "R69", "Z70"), 6, false); }
            internal CellValue axon(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet4!N11"), __m.GetRange2D("Sheet4", "R69", "Z70"), 8, false); }
            internal CellValue axoo(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet4!N11"), __m.GetRange2D("Sheet4", "R69", "Z70"), 7, false); }
            internal CellValue axop(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet4!N11"), __m.GetRange2D("Sheet4", "R69", "Z70"), 9, false); }
            /// <summary>
            /// Gives D83 percent of the gap from D17 to I17 without adding D17 back, unlike axnw.
            /// For example, D83 = 50, D17 = 10 and I17 = 30 give 10.
            /// </summary>
            internal CellValue axoq(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D83").ToDouble() / 100.0 * (__m.GetValue("Sheet4!I17").ToDouble() - __m.GetValue("Sheet4!D17").ToDouble())); }
            internal CellValue axor(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I92").ToDouble() - __m.GetValue("Sheet4!I17").ToDouble()); }
            internal CellValue axos(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D12").ToDouble() * __m.GetValue("Sheet4!D98").ToDouble() / 1000.0); }
            internal CellValue axot(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I12").ToDouble() * __m.GetValue("Sheet4!I98").ToDouble() / 1000.0); }
            /// <summary>
            /// Uses the same scaled _HumidityE value and 97 replacement as axoc, but without
            /// _IfErr. A value of exactly 100 is kept.
            /// </summary>
            internal CellValue axou(CompiledModelBase __m) { if ((CompiledModelBase._HumidityE(__m.GetValue("Sheet4!D88").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 4.0, __m.GetValue("Sheet4!D93").ToDouble(), 1.0) * 100.0 > 100.0 ? 1.0 : 0.0) == 0.0) { return (CompiledModelBase._HumidityE(__m.GetValue("Sheet4!D88").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 4.0, __m.GetValue("Sheet4!D93").ToDouble(), 1.0) * 100.0); } else { return CellValue.FromNumber(97.0); }; }
            /// <summary>
            /// Multiplies D23 / 1000, Sheet1 W14, D7 and the difference D88 - D13, then divides by
            /// 3600. For example, 1000, 1, 3600 and 10 give 10.
            /// </summary>
            internal CellValue axov(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D23").ToDouble() / 1000.0 * __m.GetValue("Sheet1!W14").ToDouble() * __m.GetValue("Sheet4!D7").ToDouble() * (__m.GetValue("Sheet4!D88").ToDouble() - __m.GetValue("Sheet4!D13").ToDouble()) / 3600.0); }
            internal CellValue axow(CompiledModelBase __m) { return (-__m.GetValue("Sheet4!D100").ToDouble()); }
            /// <summary>
            /// Scales 2958.672 by the difference between D93 and D18 and by D7 / 3600; axoz does
            /// the same with I93, I18 and I7.
            /// </summary>
            internal CellValue axox(CompiledModelBase __m) { return (2958.672 * (__m.GetValue("Sheet4!D93").ToDouble() - __m.GetValue("Sheet4!D18").ToDouble()) * __m.GetValue("Sheet4!D7").ToDouble() / 3600.0); }
            internal CellValue axoy(CompiledModelBase __m) { return (-__m.GetValue("Sheet4!D101").ToDouble()); }
            internal CellValue axoz(CompiledModelBase __m) { return (2958.672 * (__m.GetValue("Sheet4!I93").ToDouble() - __m.GetValue("Sheet4!I18").ToDouble()) * __m.GetValue("Sheet4!I7").ToDouble() / 3600.0); }
            internal CellValue axpa(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D100").ToDouble() + __m.GetValue("Sheet4!D101").ToDouble()); }
            internal CellValue axpb(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I100").ToDouble() + __m.GetValue("Sheet4!I101").ToDouble()); }
            /// <summary>
            /// Returns the scaled _HumidityE value that axoc and axou test, with no replacement or
            /// error fallback.
            /// </summary>
            internal CellValue axpc(CompiledModelBase __m) { return (CompiledModelBase._HumidityE(__m.GetValue("Sheet4!D88").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 4.0, __m.GetValue("Sheet4!D93").ToDouble(), 1.0) * 100.0); }
            /// <summary>
            /// A zero D27 divides by zero.
            /// </summary>
            internal CellValue axpd(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D108").ToDouble() / (__m.GetValue("Sheet4!D27").ToDouble() * 3600.0)); }
            internal CellValue axpe(CompiledModelBase __m) { return (__m.GetValue("Sheet4!D108").ToDouble() * __m.GetValue("Sheet4!F108").ToDouble()); }
            internal CellValue axpf(CompiledModelBase __m) { return (__m.GetValue("Sheet4!I108").ToDouble() * __m.GetValue("Sheet4!K108").ToDouble()); }
            /// <summary>
            /// When D116 is zero or positive, uses the F50/F55/F56 expression plus N38, times F114.
            /// When D116 is negative, evaluates a quartic in D13 (52.819 at D13 = 0) and multiplies
            /// it by 1.1775 * exp(-0.17 * F31) if D13 &gt;= 0, or by exp(-0.03 * F31) if D13 &lt;
            /// 0. For example, with D13 = 0 and F31 = 0, the middle branch gives about 62.19.
            /// </summary>
            internal CellValue axpg(CompiledModelBase __m) { if ((__m.GetValue("Sheet4!D116").ToDouble() < 0.0 ? 1.0 : 0.0) == 0.0) { return ((__m.GetValue("Sheet4!F50").ToDouble() / (1.0 + __m.GetValue("Sheet4!F50").ToDouble()) * (1.0 - 1.0 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F55").ToDouble(), 0.86))) * (1.0 - 1.0 / (Math.Pow(__m.GetValue("Sheet4!F50").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F55").ToDouble(), 0.54) * __m.GetValue("Sheet4!F56").ToDouble())) * 100.0 + __m.GetValue("Sheet4!N38").ToDouble()) * __m.GetValue("Sheet4!F114").ToDouble()); } else if ((__m.GetValue("Sheet4!D13").ToDouble() < 0.0 ? 1.0 : 0.0) == 0.0) { return ((-(0.000090 * Math.Pow(__m.GetValue("Sheet4!D13").ToDouble(), 4.0)) - 0.0081 * Math.Pow(__m.GetValue("Sheet4!D13").ToDouble(), 3.0) - 0.2383 * Math.Pow(__m.GetValue("Sheet4!D13").ToDouble(), 2.0) - 2.6634 * __m.GetValue("Sheet4!D13").ToDouble() + 52.819) * (1.1775 * Math.Exp(-(0.17 * __m.GetValue("Sheet4!F31").ToDouble())))); } else { return ((-(0.000090 * Math.Pow(__m.GetValue("Sheet4!D13").ToDouble(), 4.0)) - 0.0081 * Math.Pow(__m.GetValue("Sheet4!D13").ToDouble(), 3.0) - 0.2383 * Math.Pow(__m.GetValue("Sheet4!D13").ToDouble(), 2.0) - 2.6634 * __m.GetValue("Sheet4!D13").ToDouble() + 52.819) * Math.Exp(-(0.03 * __m.GetValue("Sheet4!F31").ToDouble()))); }; }
            internal CellValue axph(CompiledModelBase __m) { return CompiledModelBase._WetBulbE(__m.GetValue("Sheet4!D88").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 3.0, __m.GetValue("Sheet4!D91").ToDouble() / 100.0, 1.0); }
            internal CellValue axpi(CompiledModelBase __m) { return CompiledModelBase._WetBulbE(__m.GetValue("Sheet4!I88").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 3.0, __m.GetValue("Sheet4!I91").ToDouble() / 100.0, 1.0); }
            /// <summary>
            /// Returns the text "-" unless _CellEq finds Sheet5 D8 and I8 equal. When D7 / 3600 is
            /// at least 2, the result is 900 + (D81 / 100 - 0.67) * 3000 - S21; otherwise a further
            /// 150 * D7 / 3600 is subtracted from the 1200 form. For example, with D81 = 77 and S21
            /// = 0, D7 = 3600 gives 1350, and both branches give 1200 at D7 = 7200.
            /// </summary>
            internal CellValue axpj(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1.0 : 0.0) == 0.0) { return CellValue.FromText("-"); } else { if ((__m.GetValue("Sheet4!D7").ToDouble() / 3600.0 < 2.0 ? 1.0 : 0.0) == 0.0) { return (900.0 + (__m.GetValue("Sheet4!D81").ToDouble() / 100.0 - 0.67) * 3000.0 - __m.GetValue("Sheet4!S21").ToDouble()); } else { return (1200.0 + (__m.GetValue("Sheet4!D81").ToDouble() / 100.0 - 0.67) * 3000.0 - 300.0 * (__m.GetValue("Sheet4!D7").ToDouble() / 3600.0 / 2.0) - __m.GetValue("Sheet4!S21").ToDouble()); }; }; }
            /// <summary>
            /// Evaluates the two D13 branches of axpg directly, without checking D116.
            /// </summary>
            internal CellValue axpk(CompiledModelBase __m) { if ((__m.GetValue("Sheet4!D13").ToDouble() < 0.0 ? 1.0 : 0.0) == 0.0) { return ((-(0.000090 * Math.Pow(__m.GetValue("Sheet4!D13").ToDouble(), 4.0)) - 0.0081 * Math.Pow(__m.GetValue("Sheet4!D13").ToDouble(), 3.0) - 0.2383 * Math.Pow(__m.GetValue("Sheet4!D13").ToDouble(), 2.0) - 2.6634 * __m.GetValue("Sheet4!D13").ToDouble() + 52.819) * (1.1775 * Math.Exp(-(0.17 * __m.GetValue("Sheet4!F31").ToDouble())))); } else { return ((-(0.000090 * Math.Pow(__m.GetValue("Sheet4!D13").ToDouble(), 4.0)) - 0.0081 * Math.Pow(__m.GetValue("Sheet4!D13").ToDouble(), 3.0) - 0.2383 * Math.Pow(__m.GetValue("Sheet4!D13").ToDouble(), 2.0) - 2.6634 * __m.GetValue("Sheet4!D13").ToDouble() + 52.819) * Math.Exp(-(0.03 * __m.GetValue("Sheet4!F31").ToDouble()))); }; }
            /// <summary>
            /// Matches axpj with 800/1100 and 0.73 in place of 900/1200 and 0.67. The branches
            /// again meet when D7 / 3600 is 2 (1100 - 300 = 800).
            /// </summary>
            internal CellValue axpl(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1.0 : 0.0) == 0.0) { return CellValue.FromText("-"); } else { if ((__m.GetValue("Sheet4!D7").ToDouble() / 3600.0 < 2.0 ? 1.0 : 0.0) == 0.0) { return (800.0 + (__m.GetValue("Sheet4!D81").ToDouble() / 100.0 - 0.73) * 3000.0 - __m.GetValue("Sheet4!S21").ToDouble()); } else { return (1100.0 + (__m.GetValue("Sheet4!D81").ToDouble() / 100.0 - 0.73) * 3000.0 - 300.0 * (__m.GetValue("Sheet4!D7").ToDouble() / 3600.0 / 2.0) - __m.GetValue("Sheet4!S21").ToDouble()); }; }; }
            /// <summary>
            /// When Sheet5 I2 equals the number 1, Sheet5 I1 is returned as it stands, whether
            /// number or text. Any other I2 gives D11 * 3600 / 1.2.
            /// </summary>
            internal CellValue axpm(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) { return (__m.GetValue("Sheet4!D11").ToDouble() * 3600.0 / 1.2); } else { return __m.GetValue("Sheet5!I1"); }; }
            internal CellValue axpn(CompiledModelBase __m) { return (__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!D90").ToDouble()); }
            /// <summary>
            /// Makes the same test as axpm on Sheet5 I2, but the matching case returns Sheet5 I8 *
            /// S25 instead.
            /// </summary>
            internal CellValue axpo(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) { return (__m.GetValue("Sheet4!I11").ToDouble() * 3600.0 / 1.2); } else { return (__m.GetValue("Sheet5!I8").ToDouble() * __m.GetValue("Sheet4!S25").ToDouble()); }; }
            internal CellValue axpp(CompiledModelBase __m) { return (__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!I90").ToDouble()); }
            internal CellValue axpq(CompiledModelBase __m) { return CompiledModelBase._DewPointE(__m.GetValue("Sheet4!D88").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 3.0, __m.GetValue("Sheet4!D91").ToDouble() / 100.0, 1.0); }
            internal CellValue axpr(CompiledModelBase __m) { return CompiledModelBase._DewPointE(__m.GetValue("Sheet4!I88").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 3.0, __m.GetValue("Sheet4!I91").ToDouble() / 100.0, 1.0); }
            /// <summary>
            /// Uses D18 when D13 &gt;= I13, otherwise I18, and returns |5427 / ln(1e7 / (x * 6.19))
            /// - 273|. For example, x = 1000 gives ln(1615.5) ≈ 7.387 and a result of about 461.6.
            /// With x = 0 the logarithm is infinite and the result is 273.
            /// </summary>
            internal CellValue axps(CompiledModelBase __m) { if ((__m.GetValue("Sheet4!D13").ToDouble() < __m.GetValue("Sheet4!I13").ToDouble() ? 1.0 : 0.0) == 0.0) { return Math.Abs(5427.0 / Math.Log(Math.Pow(10.0, 7.0) / (__m.GetValue("Sheet4!D18").ToDouble() * 6.19)) - 273.0); } else { return Math.Abs(5427.0 / Math.Log(Math.Pow(10.0, 7.0) / (__m.GetValue("Sheet4!I18").ToDouble() * 6.19)) - 273.0); }; }
            /// <summary>
            /// Evaluates a polynomial in D111 term by term. For example, D111 = 10 gives 0.005 +
            /// 0.02 + 0.0003 + 0.95 + 2.936 + 3.6649 ≈ 7.876.
            /// </summary>
            internal CellValue axpt(CompiledModelBase __m) { return (5.0 * Math.Pow(10.0, -8.0) * Math.Pow(__m.GetValue("Sheet4!D111").ToDouble(), 5.0) + 2.0 * Math.Pow(10.0, -6.0) * Math.Pow(__m.GetValue("Sheet4!D111").ToDouble(), 4.0) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("Sheet4!D111").ToDouble(), 2.0) + 0.2936 * __m.GetValue("Sheet4!D111").ToDouble() + 3.6649); }
        }
    }
}
