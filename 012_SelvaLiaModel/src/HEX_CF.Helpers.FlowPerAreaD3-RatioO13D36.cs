namespace SelvaLia.Model
{
    using System;
    using ExcelModel.Core;

    public partial class HEX_CF : CompiledModelBase
    {
        private sealed partial class Formulas
        {
            /// <summary>
            /// Divides D3 by 3600, then by a denominator chosen by mode. When sheet5!N2 equals 1,
            /// the denominator is O26/1000*0.19. Otherwise it is P5 times column 11 (K) of the
            /// manufacturing A142:K150 row whose first column exactly matches sheet4!O8. Example in
            /// mode 1: D3=7200 and O26=500 give 2 / 0.095 ≈ 21.05. A zero denominator gives
            /// infinity or NaN under double division rather than an exception.
            /// </summary>
            internal CellValue FlowPerAreaD3(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet5!N2"), CellValue.FromNumber(1.0))
                ? __m.GetValue("sheet4!D3").ToDouble() / 3600.0 / (__m.GetValue("sheet4!O26").ToDouble() / 1000.0 * 0.19)
                : __m.GetValue("sheet4!D3").ToDouble() / 3600.0 / (__m.GetValue("sheet4!P5").ToDouble() * __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "A142", "K150"), 11, false).ToDouble());
            /// <summary>
            /// Same shape as FlowPerAreaD3 with F5 as the numerator. The mode-1 denominator here is
            /// O26*Q26*0.001. Example: F5=3600, O26=500 and Q26=0.2 give 1 / 0.1 = 10. When Q26 is
            /// 0.19, this denominator equals the one FlowPerAreaD3 uses.
            /// </summary>
            internal CellValue FlowPerAreaF5(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet5!N2"), CellValue.FromNumber(1.0))
                ? __m.GetValue("sheet4!F5").ToDouble() / 3600.0 / (__m.GetValue("sheet4!O26").ToDouble() * __m.GetValue("sheet4!Q26").ToDouble() * 0.001)
                : __m.GetValue("sheet4!F5").ToDouble() / 3600.0 / (__m.GetValue("sheet4!P5").ToDouble() * __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "A142", "K150"), 11, false).ToDouble());
            /// <summary>
            /// Same two denominators as FlowPerAreaD3, with I3 as the numerator, so the two results
            /// scale by the ratio I3/D3.
            /// </summary>
            internal CellValue FlowPerAreaI3(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet5!N2"), CellValue.FromNumber(1.0))
                ? __m.GetValue("sheet4!I3").ToDouble() / 3600.0 / (__m.GetValue("sheet4!O26").ToDouble() / 1000.0 * 0.19)
                : __m.GetValue("sheet4!I3").ToDouble() / 3600.0 / (__m.GetValue("sheet4!P5").ToDouble() * __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "A142", "K150"), 11, false).ToDouble());
            /// <summary>
            /// The mode-1 branch reads F5 as its numerator, with the same denominator as
            /// FlowPerAreaF5, so in mode 1 it returns FlowPerAreaF5's value. The other branch
            /// divides K5 instead.
            /// </summary>
            internal CellValue FlowPerAreaK5(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet5!N2"), CellValue.FromNumber(1.0))
                ? __m.GetValue("sheet4!F5").ToDouble() / 3600.0 / (__m.GetValue("sheet4!O26").ToDouble() * __m.GetValue("sheet4!Q26").ToDouble() * 0.001)
                : __m.GetValue("sheet4!K5").ToDouble() / 3600.0 / (__m.GetValue("sheet4!P5").ToDouble() * __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "A142", "K150"), 11, false).ToDouble());
            internal CellValue ManufacturingD160(CompiledModelBase __m) => __m.GetValue("manufacturing!D160");
            internal CellValue WheelLookupByMode(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet5!N2"), CellValue.FromNumber(1.0))
                ? __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("hexwall", "B6", "N30"), 13, false)
                : __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "A162", "D170"), 4, false);
            /// <summary>
            /// Returns the same lookup that the non-mode-1 FlowPerArea denominators multiply by P5,
            /// but as a raw CellValue rather than a double.
            /// </summary>
            internal CellValue ManufacturingA142Column11(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "A142", "K150"), 11, false);
            internal CellValue Sheet4O6(CompiledModelBase __m) => __m.GetValue("sheet4!O6");
            /// <summary>
            /// Each SelectionColumn method looks up sheet4!R26 exactly in the two-row table
            /// starting at R23 and returns column n of the matching row. For example, column 2 is
            /// S.
            /// </summary>
            internal CellValue SelectionColumn2(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!R26"), __m.GetRange2D("sheet4", "R23", "AD24"), 2, false);
            internal CellValue SelectionColumn3(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!R26"), __m.GetRange2D("sheet4", "R23", "AD24"), 3, false);
            internal CellValue SelectionColumn4(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!R26"), __m.GetRange2D("sheet4", "R23", "AD24"), 4, false);
            internal CellValue SelectionColumn5(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!R26"), __m.GetRange2D("sheet4", "R23", "AD24"), 5, false);
            internal CellValue SelectionColumn6(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!R26"), __m.GetRange2D("sheet4", "R23", "AD24"), 6, false);
            internal CellValue SelectionColumn7(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!R26"), __m.GetRange2D("sheet4", "R23", "AD24"), 7, false);
            internal CellValue SelectionColumn8(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!R26"), __m.GetRange2D("sheet4", "R23", "AD24"), 8, false);
            internal CellValue SelectionColumn9(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!R26"), __m.GetRange2D("sheet4", "R23", "AD24"), 9, false);
            internal CellValue SelectionColumn10(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!R26"), __m.GetRange2D("sheet4", "R23", "AD24"), 10, false);
            internal CellValue SelectionColumn11(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!R26"), __m.GetRange2D("sheet4", "R23", "AD24"), 11, false);
            internal CellValue SelectionColumn12(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!R26"), __m.GetRange2D("sheet4", "R23", "AD24"), 12, false);
            internal CellValue SelectionColumn13(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!R26"), __m.GetRange2D("sheet4", "R23", "AD24"), 13, false);
            /// <summary>
            /// R23:AD24 spans only 13 columns (R through AD), so column 14 needs the range widened
            /// to AE, which is the column returned.
            /// </summary>
            internal CellValue SelectionColumn14(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!R26"), __m.GetRange2D("sheet4", "R23", "AE24"), 14, false);
            /// <summary>
            /// From here the range runs to AJ, which is 19 columns, so indexes 15 to 19 map to AF
            /// through AJ.
            /// </summary>
            internal CellValue SelectionColumn15(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!R26"), __m.GetRange2D("sheet4", "R23", "AJ24"), 15, false);
            internal CellValue SelectionColumn16(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!R26"), __m.GetRange2D("sheet4", "R23", "AJ24"), 16, false);
            internal CellValue SelectionColumn17(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!R26"), __m.GetRange2D("sheet4", "R23", "AJ24"), 17, false);
            internal CellValue SelectionColumn18(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!R26"), __m.GetRange2D("sheet4", "R23", "AJ24"), 18, false);
            internal CellValue SelectionColumn19(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!R26"), __m.GetRange2D("sheet4", "R23", "AJ24"), 19, false);
            /// <summary>
            /// Exact-match lookup of sheet4!O18 in the three-row table A135:C137, returning column
            /// C.
            /// </summary>
            internal CellValue ManufacturingA135Column3(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!O18"), __m.GetRange2D("manufacturing", "A135", "C137"), 3, false);
            /// <summary>
            /// Computes 2*P6*P7/(P6+P7). Example: P6=2 and P7=6 give 24/8 = 3. If P6 equals -P7,
            /// the denominator is zero and the result is infinity or NaN.
            /// </summary>
            internal CellValue HarmonicMeanP6P7(CompiledModelBase __m) => 2.0 * __m.GetValue("sheet4!P6").ToDouble() * __m.GetValue("sheet4!P7").ToDouble() / (__m.GetValue("sheet4!P6").ToDouble() + __m.GetValue("sheet4!P7").ToDouble());
            /// <summary>
            /// Quadratic in I26 with a positive constant term. I26=1 gives 13.593+32.895+3.1566 =
            /// 49.6446, and I26=0 gives 3.1566.
            /// </summary>
            internal CellValue PolynomialI26(CompiledModelBase __m) => 13.593 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2.0) + 32.895 * __m.GetValue("sheet4!I26").ToDouble() + 3.1566;
            /// <summary>
            /// Same formula and cells as HarmonicMeanP6P7.
            /// </summary>
            internal CellValue HarmonicMeanP6P7Second(CompiledModelBase __m) => 2.0 * __m.GetValue("sheet4!P6").ToDouble() * __m.GetValue("sheet4!P7").ToDouble() / (__m.GetValue("sheet4!P6").ToDouble() + __m.GetValue("sheet4!P7").ToDouble());
            /// <summary>
            /// Returns the text "-" whenever standarded!AK4 is not 1. Only when it equals 1 does it
            /// call _SolveBypassWidth, passing O24, O25, O5, D25 and D92 in that order. The result
            /// can therefore be either text or a number.
            /// </summary>
            internal CellValue BypassWidth(CompiledModelBase __m) => !CompiledModelBase._CellEq(__m.GetValue("standarded!AK4"), CellValue.FromNumber(1.0))
                ? CellValue.FromText("-")
                : CellValue.FromNumber(CompiledModelBase._SolveBypassWidth(__m.GetValue("sheet4!O24").ToDouble(), __m.GetValue("sheet4!O25").ToDouble(), __m.GetValue("sheet4!O5").ToDouble(), __m.GetValue("sheet4!D25").ToDouble(), __m.GetValue("sheet4!D92").ToDouble()));
            /// <summary>
            /// Evaluates left to right as AE26/(O22*O19), then times O10, then divided by O6.
            /// Example: AE26=120, O22=2 and O19=3 give 20; times O10=5 gives 100; divided by O6=4
            /// gives 25.
            /// </summary>
            internal CellValue AreaRatioO10(CompiledModelBase __m) => __m.GetValue("sheet4!AE26").ToDouble() / (__m.GetValue("sheet4!O22").ToDouble() * __m.GetValue("sheet4!O19").ToDouble()) * __m.GetValue("sheet4!O10").ToDouble() / __m.GetValue("sheet4!O6").ToDouble();
            /// <summary>
            /// Same quadratic coefficients as PolynomialI26, but the constant is subtracted. D26=1
            /// gives 46.488-3.1566 = 43.3314.
            /// </summary>
            internal CellValue PolynomialD26(CompiledModelBase __m) => 13.593 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2.0) + 32.895 * __m.GetValue("sheet4!D26").ToDouble() - 3.1566;
            /// <summary>
            /// Same cells and evaluation order as AreaRatioO10.
            /// </summary>
            internal CellValue AreaRatioO10Second(CompiledModelBase __m) => __m.GetValue("sheet4!AE26").ToDouble() / (__m.GetValue("sheet4!O22").ToDouble() * __m.GetValue("sheet4!O19").ToDouble()) * __m.GetValue("sheet4!O10").ToDouble() / __m.GetValue("sheet4!O6").ToDouble();
            /// <summary>
            /// Divides AE26/(O22*O19) by AF26. Example: 120/6 = 20, and AF26=4 gives 5.
            /// </summary>
            internal CellValue AreaPerAF26(CompiledModelBase __m) => __m.GetValue("sheet4!AE26").ToDouble() / (__m.GetValue("sheet4!O22").ToDouble() * __m.GetValue("sheet4!O19").ToDouble()) / __m.GetValue("sheet4!AF26").ToDouble();
            internal CellValue AreaPerAF26Second(CompiledModelBase __m) => __m.GetValue("sheet4!AE26").ToDouble() / (__m.GetValue("sheet4!O22").ToDouble() * __m.GetValue("sheet4!O19").ToDouble()) / __m.GetValue("sheet4!AF26").ToDouble();
            /// <summary>
            /// Builds a dash-joined code whose parts depend on the mode. Mode 1 joins sheet5!O8;
            /// then "CA" if sheet4!O9 equals the text "CA", else manufacturing!G133; then rounded
            /// O6, O11, O24 "/" O25, O4 and O17. The other mode joins O9, rounded O6, O11 and O5.
            /// O6 is rounded half away from zero, so 12.5 becomes 13 rather than the 12 of banker's
            /// rounding.
            /// </summary>
            internal CellValue TypeCode(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("sheet5!N2"), CellValue.FromNumber(1.0))
                ? __m._ToStr(__m.GetValue("sheet5!O8")) + "-" + __m._ToStr(CompiledModelBase._CellEq(__m.GetValue("sheet4!O9"), CellValue.FromText("CA")) ? CellValue.FromText("CA") : __m.GetValue("manufacturing!G133")) + "-" + __m._ToStr(Math.Round(__m.GetValue("sheet4!O6").ToDouble(), 0, MidpointRounding.AwayFromZero)) + "-" + __m._ToStr(__m.GetValue("sheet4!O11")) + "-" + __m._ToStr(__m.GetValue("sheet4!O24")) + "/" + __m._ToStr(__m.GetValue("sheet4!O25")) + "-" + __m._ToStr(__m.GetValue("sheet4!O4")) + "-" + __m._ToStr(__m.GetValue("sheet4!O17"))
                : __m._ToStr(__m.GetValue("sheet4!O9")) + "-" + __m._ToStr(Math.Round(__m.GetValue("sheet4!O6").ToDouble(), 0, MidpointRounding.AwayFromZero)) + "-" + __m._ToStr(__m.GetValue("sheet4!O11")) + "-" + __m._ToStr(__m.GetValue("sheet4!O5"));
            /// <summary>
            /// Computes D25*D27/(D22*D29*O6). Example: D25=2, D27=3, D22=1, D29=2 and O6=3 give 6/6
            /// = 1.
            /// </summary>
            internal CellValue RatioD25(CompiledModelBase __m) => __m.GetValue("sheet4!D25").ToDouble() * __m.GetValue("sheet4!D27").ToDouble() / (__m.GetValue("sheet4!D22").ToDouble() * __m.GetValue("sheet4!D29").ToDouble() * __m.GetValue("sheet4!O6").ToDouble());
            /// <summary>
            /// Takes F26 and F22 from column F but reuses D27 and D29 from column D, so changes to
            /// D27 or D29 move both RatioD25 and this value.
            /// </summary>
            internal CellValue RatioF26(CompiledModelBase __m) => __m.GetValue("sheet4!F26").ToDouble() * __m.GetValue("sheet4!D27").ToDouble() / (__m.GetValue("sheet4!F22").ToDouble() * __m.GetValue("sheet4!D29").ToDouble() * __m.GetValue("sheet4!O6").ToDouble());
            /// <summary>
            /// Same form as RatioD25 with every row value taken from column I.
            /// </summary>
            internal CellValue RatioI25(CompiledModelBase __m) => __m.GetValue("sheet4!I25").ToDouble() * __m.GetValue("sheet4!I27").ToDouble() / (__m.GetValue("sheet4!I22").ToDouble() * __m.GetValue("sheet4!I29").ToDouble() * __m.GetValue("sheet4!O6").ToDouble());
            /// <summary>
            /// The denominator uses I24 where RatioI25 uses I29. The order of the factors does not
            /// change the product beyond double rounding.
            /// </summary>
            internal CellValue RatioK26(CompiledModelBase __m) => __m.GetValue("sheet4!K26").ToDouble() * __m.GetValue("sheet4!I27").ToDouble() / (__m.GetValue("sheet4!K22").ToDouble() * __m.GetValue("sheet4!O6").ToDouble() * __m.GetValue("sheet4!I24").ToDouble());
            /// <summary>
            /// Converts O29 to text with _ToStr and hands it to StringReplace along with 3, 1 and
            /// "A-". The result is whatever StringReplace returns for those arguments.
            /// </summary>
            internal CellValue ProfileCodeO29(CompiledModelBase __m) => CompiledModelBase.StringReplace(__m._ToStr(__m.GetValue("sheet4!O29")), 3, 1, "A-");
            /// <summary>
            /// Computes 0.332 times the square root of D30 times the cube root of D21. Example:
            /// D30=10000 and D21=8 give 0.332*100*2 = 66.4. Math.Pow returns NaN for a negative
            /// base with these fractional exponents.
            /// </summary>
            internal CellValue NusseltD30(CompiledModelBase __m) => 0.332 * Math.Pow(__m.GetValue("sheet4!D30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4!D21").ToDouble(), 1.0 / 3.0);
            /// <summary>
            /// Takes both inputs from column F.
            /// </summary>
            internal CellValue NusseltF30(CompiledModelBase __m) => 0.332 * Math.Pow(__m.GetValue("sheet4!F30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4!F21").ToDouble(), 1.0 / 3.0);
            internal CellValue NusseltI30(CompiledModelBase __m) => 0.332 * Math.Pow(__m.GetValue("sheet4!I30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4!D21").ToDouble(), 1.0 / 3.0);
            internal CellValue NusseltK30(CompiledModelBase __m) => 0.332 * Math.Pow(__m.GetValue("sheet4!K30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4!D21").ToDouble(), 1.0 / 3.0);
            /// <summary>
            /// Divides D11 by 100 before the call, so 65 is passed as 0.65. D9, O14 and the
            /// constants 3.0 and 1.0 are passed as they stand.
            /// </summary>
            internal CellValue DewPointD9(CompiledModelBase __m) => CompiledModelBase._DewPointE(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!O14").ToDouble(), 3.0, __m.GetValue("sheet4!D11").ToDouble() / 100.0, 1.0);
            internal CellValue ProductO10AE26(CompiledModelBase __m) => __m.GetValue("sheet4!O10").ToDouble() * __m.GetValue("sheet4!AE26").ToDouble();
            internal CellValue ManufacturingB158(CompiledModelBase __m) => __m.GetValue("manufacturing!B158");
            /// <summary>
            /// Each ManufacturingN4Column method looks up sheet5!O8 exactly in N4:AA38, which spans
            /// 14 columns (N through AA). Column 3 is P, and column 14 is the last column, AA.
            /// </summary>
            internal CellValue ManufacturingN4Column3(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N4", "AA38"), 3, false);
            internal CellValue ManufacturingN4Column4(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N4", "AA38"), 4, false);
            internal CellValue ManufacturingN4Column5(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N4", "AA38"), 5, false);
            internal CellValue ManufacturingN4Column6(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N4", "AA38"), 6, false);
            internal CellValue ManufacturingN4Column7(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N4", "AA38"), 7, false);
            internal CellValue ManufacturingN4Column8(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N4", "AA38"), 8, false);
            internal CellValue ManufacturingN4Column9(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N4", "AA38"), 9, false);
            internal CellValue ManufacturingN4Column10(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N4", "AA38"), 10, false);
            internal CellValue ManufacturingN4Column11(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N4", "AA38"), 11, false);
            internal CellValue ManufacturingN4Column12(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N4", "AA38"), 12, false);
            internal CellValue ManufacturingN4Column13(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N4", "AA38"), 13, false);
            internal CellValue ManufacturingN4Column14(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N4", "AA38"), 14, false);
            internal CellValue Sheet4AB32(CompiledModelBase __m) => __m.GetValue("sheet4!AB32");
            internal CellValue Sheet4AA32(CompiledModelBase __m) => __m.GetValue("sheet4!AA32");
            internal CellValue Sheet4AD32(CompiledModelBase __m) => __m.GetValue("sheet4!AD32");
            internal CellValue Sheet4AC32(CompiledModelBase __m) => __m.GetValue("sheet4!AC32");
            /// <summary>
            /// Computes D31*D18/D27. Example: 4*3/6 = 2. D27=0 gives infinity or NaN.
            /// </summary>
            internal CellValue ScaledD31(CompiledModelBase __m) => __m.GetValue("sheet4!D31").ToDouble() * __m.GetValue("sheet4!D18").ToDouble() / __m.GetValue("sheet4!D27").ToDouble();
            /// <summary>
            /// Same cells and formula as ScaledD31.
            /// </summary>
            internal CellValue ScaledD31Second(CompiledModelBase __m) => __m.GetValue("sheet4!D31").ToDouble() * __m.GetValue("sheet4!D18").ToDouble() / __m.GetValue("sheet4!D27").ToDouble();
            /// <summary>
            /// Same form as ScaledD31, reading only column I.
            /// </summary>
            internal CellValue ScaledI31(CompiledModelBase __m) => __m.GetValue("sheet4!I31").ToDouble() * __m.GetValue("sheet4!I18").ToDouble() / __m.GetValue("sheet4!I27").ToDouble();
            /// <summary>
            /// Returns column 9 (I) of the A162:J171 row matching sheet4!O8, doubled. This range is
            /// wider and one row taller than the A162:D170 table used in WheelLookupByMode.
            /// </summary>
            internal CellValue DoubledManufacturingA162Column9(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "A162", "J171"), 9, false).ToDouble() * 2.0;
            internal CellValue ManufacturingB157(CompiledModelBase __m) => __m.GetValue("manufacturing!B157");
            /// <summary>
            /// Same key and column numbering as the N4 group, but over N30:AA54. These rows overlap
            /// N4:AA38 in rows 30 to 38.
            /// </summary>
            internal CellValue ManufacturingN30Column3(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N30", "AA54"), 3, false);
            internal CellValue ManufacturingN30Column4(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N30", "AA54"), 4, false);
            internal CellValue ManufacturingN30Column5(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N30", "AA54"), 5, false);
            internal CellValue ManufacturingN30Column6(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N30", "AA54"), 6, false);
            internal CellValue ManufacturingN30Column7(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N30", "AA54"), 7, false);
            internal CellValue ManufacturingN30Column8(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N30", "AA54"), 8, false);
            internal CellValue ManufacturingN30Column9(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N30", "AA54"), 9, false);
            internal CellValue ManufacturingN30Column10(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N30", "AA54"), 10, false);
            internal CellValue ManufacturingN30Column11(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N30", "AA54"), 11, false);
            internal CellValue ManufacturingN30Column12(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N30", "AA54"), 12, false);
            internal CellValue ManufacturingN30Column13(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N30", "AA54"), 13, false);
            internal CellValue ManufacturingN30Column14(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("manufacturing", "N30", "AA54"), 14, false);
            internal CellValue Sheet4AB33(CompiledModelBase __m) => __m.GetValue("sheet4!AB33");
            internal CellValue Sheet4AA33(CompiledModelBase __m) => __m.GetValue("sheet4!AA33");
            internal CellValue Sheet4AD33(CompiledModelBase __m) => __m.GetValue("sheet4!AD33");
            internal CellValue Sheet4AC33(CompiledModelBase __m) => __m.GetValue("sheet4!AC33");
            /// <summary>
            /// Computes D5*D17*D19/3600. Example: 3600*2*1 gives 2.
            /// </summary>
            internal CellValue HeatCapacityFlowD5(CompiledModelBase __m) => __m.GetValue("sheet4!D5").ToDouble() * __m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D19").ToDouble() / 3600.0;
            /// <summary>
            /// Same form as HeatCapacityFlowD5, reading only column I.
            /// </summary>
            internal CellValue HeatCapacityFlowI5(CompiledModelBase __m) => __m.GetValue("sheet4!I5").ToDouble() * __m.GetValue("sheet4!I17").ToDouble() * __m.GetValue("sheet4!I19").ToDouble() / 3600.0;
            /// <summary>
            /// Returns column 10 (J), the last column of A162:J171, doubled.
            /// </summary>
            internal CellValue DoubledManufacturingA162Column10(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "A162", "J171"), 10, false).ToDouble() * 2.0;
            /// <summary>
            /// Same arguments as DewPointD9.
            /// </summary>
            internal CellValue DewPointD9Second(CompiledModelBase __m) => CompiledModelBase._DewPointE(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!O14").ToDouble(), 3.0, __m.GetValue("sheet4!D11").ToDouble() / 100.0, 1.0);
            internal CellValue DewPointI9(CompiledModelBase __m) => CompiledModelBase._DewPointE(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!O14").ToDouble(), 3.0, __m.GetValue("sheet4!I11").ToDouble() / 100.0, 1.0);
            internal CellValue ProductO5I120(CompiledModelBase __m) => __m.GetValue("sheet4!O5").ToDouble() * __m.GetValue("manufacturing!I120").ToDouble();
            /// <summary>
            /// D10=0 gives infinity or NaN, since the division is on doubles.
            /// </summary>
            internal CellValue RatioC118D10(CompiledModelBase __m) => __m.GetValue("manufacturing!C118").ToDouble() / __m.GetValue("sheet4!D10").ToDouble();
            internal CellValue RatioC118I10(CompiledModelBase __m) => __m.GetValue("manufacturing!C118").ToDouble() / __m.GetValue("sheet4!I10").ToDouble();
            /// <summary>
            /// The parentheses make the doubling apply to the whole sum. Example: O5=3, I121=2 and
            /// I122=1 give (6+1)*2 = 14. Without them, only I122 would be doubled, giving 8.
            /// </summary>
            internal CellValue DoubledSumO5I121(CompiledModelBase __m) => (__m.GetValue("sheet4!O5").ToDouble() * __m.GetValue("manufacturing!I121").ToDouble() + __m.GetValue("manufacturing!I122").ToDouble()) * 2.0;
            /// <summary>
            /// Divides O13 by D36. D36=0 gives infinity or NaN instead of throwing.
            /// </summary>
            internal CellValue RatioO13D36(CompiledModelBase __m) => __m.GetValue("sheet4!O13").ToDouble() / __m.GetValue("sheet4!D36").ToDouble();
        }
    }
}
