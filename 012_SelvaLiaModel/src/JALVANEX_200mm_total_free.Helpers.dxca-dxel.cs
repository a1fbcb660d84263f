using ExcelModel.Core;
using System;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        sealed partial class p
        {
            /// <summary>
            /// Each term has the form x / sqrt(x / (y*z)), which for positive inputs equals
            /// sqrt(x*y*z), and the result is the first term's share of the sum. Example: I18=4,
            /// I17=I19=1 gives 2; H140=9, F140=G140=1 gives 3; result 2/(2+3)=0.4. If I18 is 0, the
            /// first term is 0/0, so the result is NaN.
            /// </summary>
            internal CellValue dxca(CompiledModelBase __m) { return (CellValue)((__m.GetValue("Sheet4!I18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!I18").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble()))) / ((__m.GetValue("Sheet4!I18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!I18").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble()))) + (__m.GetValue("Sheet3!H140").ToDouble() / Math.Sqrt(__m.GetValue("Sheet3!H140").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!G140").ToDouble()))))); }
            /// <summary>
            /// Returns the referenced cell's CellValue unchanged, so a text or error value passes
            /// through as it is.
            /// </summary>
            internal CellValue dxcb(CompiledModelBase __m) { return __m.GetValue("Sheet4!N6"); }
            /// <summary>
            /// Quartic in Sheet4!N31, highest power first. At N31=1 the terms sum to
            /// -15.806+94.853-196.75+130.76-13.171 = -0.114.
            /// </summary>
            internal CellValue dxcc(CompiledModelBase __m) { return (CellValue)((((-15.806 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 4)) + (94.853 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 3))) - (196.75 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 2))) + (130.76 * __m.GetValue("Sheet4!N31").ToDouble()) - 13.171); }
            /// <summary>
            /// Pass-through of Sheet2!AC69 with no conversion.
            /// </summary>
            internal CellValue dxcd(CompiledModelBase __m) { return __m.GetValue("Sheet2!AC69"); }
            /// <summary>
            /// When Sheet4!R28 equals 1, calls _WetBulbE with D9, N13, the constants 3 and 1, and
            /// D11 scaled down by 100 (50 becomes 0.5). Any other R28 returns Sheet5!D11 unchanged.
            /// </summary>
            internal CellValue dxce(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? (CellValue)(CompiledModelBase._WetBulbE(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D11").ToDouble() / 100, 1)) : __m.GetValue("Sheet5!D11"); }
            /// <summary>
            /// Same switch and argument layout as dxce, but reads the I-column cells and falls back
            /// to Sheet5!I11.
            /// </summary>
            internal CellValue dxcf(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? (CellValue)(CompiledModelBase._WetBulbE(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I11").ToDouble() / 100, 1)) : __m.GetValue("Sheet5!I11"); }
            /// <summary>
            /// Quartic in N31, shaped like dxcc with other constants. At N31=1 it gives
            /// -20.848+121.84-245.5+158.88-14.271 = 0.101.
            /// </summary>
            internal CellValue dxcg(CompiledModelBase __m) { return (CellValue)((((-20.848 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 4)) + (121.84 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 3))) - (245.5 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 2))) + (158.88 * __m.GetValue("Sheet4!N31").ToDouble()) - 14.271); }
            /// <summary>
            /// Pass-through of Sheet2!AB69.
            /// </summary>
            internal CellValue dxch(CompiledModelBase __m) { return __m.GetValue("Sheet2!AB69"); }
            /// <summary>
            /// Same arguments as the _WetBulbE branch of dxce, passed to _DewPointE, with no R28
            /// switch.
            /// </summary>
            internal CellValue dxci(CompiledModelBase __m) { return (CellValue)(CompiledModelBase._DewPointE(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D11").ToDouble() / 100, 1)); }
            /// <summary>
            /// I-column counterpart of dxci.
            /// </summary>
            internal CellValue dxcj(CompiledModelBase __m) { return (CellValue)(CompiledModelBase._DewPointE(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I11").ToDouble() / 100, 1)); }
            /// <summary>
            /// Returns the smaller of D37 and I37 as the CellValue that was read. On a tie the test
            /// is false, so D37 is returned.
            /// </summary>
            internal CellValue dxck(CompiledModelBase __m) { return __m.GetValue("Sheet4!D37").ToDouble() > __m.GetValue("Sheet4!I37").ToDouble() ? __m.GetValue("Sheet4!I37") : __m.GetValue("Sheet4!D37"); }
            /// <summary>
            /// Joins the _ToStr text of R44 and S44 with a hyphen. For example, cells rendered as
            /// "3" and "5" give "3-5".
            /// </summary>
            internal CellValue dxcl(CompiledModelBase __m) { return (CellValue)(__m._ToStr(__m.GetValue("Sheet4!R44")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S44"))); }
            /// <summary>
            /// Power law in F27, 21.782 at F27=1. F27=0 raises 0 to a negative power, so the result
            /// is +Infinity. dxcy and dxdk use the same formula.
            /// </summary>
            internal CellValue dxcm(CompiledModelBase __m) { return (CellValue)(21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408)); }
            /// <summary>
            /// Returns 1.1273 at F27=1 and falls slowly as F27 grows, because the exponent is small
            /// and negative.
            /// </summary>
            internal CellValue dxcn(CompiledModelBase __m) { return (CellValue)(1.1273 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.049)); }
            /// <summary>
            /// Larger of D37 and I37. On a tie the test is false, so I37 is returned, the reverse
            /// of dxck.
            /// </summary>
            internal CellValue dxco(CompiledModelBase __m) { return __m.GetValue("Sheet4!D37").ToDouble() > __m.GetValue("Sheet4!I37").ToDouble() ? __m.GetValue("Sheet4!D37") : __m.GetValue("Sheet4!I37"); }
            /// <summary>
            /// Hyphen join of R45 and S45, in the same format as dxcl.
            /// </summary>
            internal CellValue dxcp(CompiledModelBase __m) { return (CellValue)(__m._ToStr(__m.GetValue("Sheet4!R45")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S45"))); }
            /// <summary>
            /// Power law in F27, 27.242 at F27=1.
            /// </summary>
            internal CellValue dxcq(CompiledModelBase __m) { return (CellValue)(27.242 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.931)); }
            /// <summary>
            /// Logarithmic fit, 1.1371 at F27=1. Math.Log gives -Infinity at 0 and NaN for negative
            /// F27.
            /// </summary>
            internal CellValue dxcr(CompiledModelBase __m) { return (CellValue)((-0.047 * Math.Log(__m.GetValue("Sheet4!F27").ToDouble())) + 1.1371); }
            /// <summary>
            /// Scales D34/F44 by D32*I32/(D32+I32), the product-over-sum combination of the two
            /// values. Example: D32=I32=2 gives 1, and D34=10, F44=5 gives 2*1=2. If D32+I32 is 0,
            /// the double division yields NaN or an infinity instead of throwing.
            /// </summary>
            internal CellValue dxcs(CompiledModelBase __m) { return (CellValue)((__m.GetValue("Sheet4!D34").ToDouble() / __m.GetValue("Sheet4!F44").ToDouble()) * ((__m.GetValue("Sheet4!D32").ToDouble() * __m.GetValue("Sheet4!I32").ToDouble()) / (__m.GetValue("Sheet4!D32").ToDouble() + __m.GetValue("Sheet4!I32").ToDouble()))); }
            /// <summary>
            /// Hyphen join of R46 and S46.
            /// </summary>
            internal CellValue dxct(CompiledModelBase __m) { return (CellValue)(__m._ToStr(__m.GetValue("Sheet4!R46")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S46"))); }
            /// <summary>
            /// Power law with the steepest exponent in this group, 82.725 at F27=1.
            /// </summary>
            internal CellValue dxcu(CompiledModelBase __m) { return (CellValue)(82.725 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -3.485)); }
            /// <summary>
            /// Returns 1.1572 at F27=1.
            /// </summary>
            internal CellValue dxcv(CompiledModelBase __m) { return (CellValue)(1.1572 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.047)); }
            /// <summary>
            /// Plain product of D35, Sheet3!G140 and S6.
            /// </summary>
            internal CellValue dxcw(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet4!D35").ToDouble() * __m.GetValue("Sheet3!G140").ToDouble() * __m.GetValue("Sheet4!S6").ToDouble()); }
            /// <summary>
            /// Hyphen join of R47 and S47.
            /// </summary>
            internal CellValue dxcx(CompiledModelBase __m) { return (CellValue)(__m._ToStr(__m.GetValue("Sheet4!R47")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S47"))); }
            /// <summary>
            /// Same formula as dxcm.
            /// </summary>
            internal CellValue dxcy(CompiledModelBase __m) { return (CellValue)(21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408)); }
            /// <summary>
            /// Returns 1.4054 at F27=1.
            /// </summary>
            internal CellValue dxcz(CompiledModelBase __m) { return (CellValue)(1.4054 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.174)); }
            /// <summary>
            /// Ratio F47/F44. It is ±Infinity or NaN when F44 is 0.
            /// </summary>
            internal CellValue dxda(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet4!F47").ToDouble() / __m.GetValue("Sheet4!F44").ToDouble()); }
            /// <summary>
            /// Hyphen join of R48 and S48.
            /// </summary>
            internal CellValue dxdb(CompiledModelBase __m) { return (CellValue)(__m._ToStr(__m.GetValue("Sheet4!R48")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S48"))); }
            /// <summary>
            /// Power law, 24.946 at F27=1.
            /// </summary>
            internal CellValue dxdc(CompiledModelBase __m) { return (CellValue)(24.946 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -2.173)); }
            /// <summary>
            /// Returns 1.425 at F27=1.
            /// </summary>
            internal CellValue dxdd(CompiledModelBase __m) { return (CellValue)(1.425 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.171)); }
            /// <summary>
            /// Smaller of D7 and I7. The comparison is reversed from dxck, so on a tie I7 is
            /// returned.
            /// </summary>
            internal CellValue dxde(CompiledModelBase __m) { return __m.GetValue("Sheet4!D7").ToDouble() < __m.GetValue("Sheet4!I7").ToDouble() ? __m.GetValue("Sheet4!D7") : __m.GetValue("Sheet4!I7"); }
            /// <summary>
            /// Hyphen join of R49 and S49.
            /// </summary>
            internal CellValue dxdf(CompiledModelBase __m) { return (CellValue)(__m._ToStr(__m.GetValue("Sheet4!R49")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S49"))); }
            /// <summary>
            /// Linear in F27, with the slope applied first: F27=1 gives 1.8711.
            /// </summary>
            internal CellValue dxdg(CompiledModelBase __m) { return (CellValue)((-0.7676 * __m.GetValue("Sheet4!F27").ToDouble()) + 2.6387); }
            /// <summary>
            /// Returns 1.4779 at F27=1.
            /// </summary>
            internal CellValue dxdh(CompiledModelBase __m) { return (CellValue)(1.4779 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.187)); }
            /// <summary>
            /// Multiplies D36 by D7 and then divides by F49.
            /// </summary>
            internal CellValue dxdi(CompiledModelBase __m) { return (CellValue)((__m.GetValue("Sheet4!D36").ToDouble() * __m.GetValue("Sheet4!D7").ToDouble()) / __m.GetValue("Sheet4!F49").ToDouble()); }
            /// <summary>
            /// Hyphen join of R50 and S50.
            /// </summary>
            internal CellValue dxdj(CompiledModelBase __m) { return (CellValue)(__m._ToStr(__m.GetValue("Sheet4!R50")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S50"))); }
            /// <summary>
            /// Same formula as dxcm.
            /// </summary>
            internal CellValue dxdk(CompiledModelBase __m) { return (CellValue)(21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408)); }
            /// <summary>
            /// Returns 1.5571 at F27=1.
            /// </summary>
            internal CellValue dxdl(CompiledModelBase __m) { return (CellValue)(1.5571 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.228)); }
            /// <summary>
            /// Product of four powered cells and a bracket raised to 4.66. The bracket is
            /// exp(1482/N19)/47.9 minus 1.26*sqrt(N21). Math.Pow of a negative base with a
            /// non-integer exponent is NaN, so a negative bracket or negative N21 makes the whole
            /// result NaN.
            /// </summary>
            internal CellValue dxdm(CompiledModelBase __m) { return (CellValue)(Math.Pow(__m.GetValue("Sheet4!F50").ToDouble(), 0.58) * Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 0.33) * Math.Pow(__m.GetValue("Sheet4!F53").ToDouble(), 0.2) * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.13) * Math.Pow((Math.Exp(1482 / __m.GetValue("Sheet4!N19").ToDouble()) / 47.9) - (1.26 * Math.Pow(__m.GetValue("Sheet4!N21").ToDouble(), 0.5)), 4.66)); }
            /// <summary>
            /// Hyphen join of R51 and S51.
            /// </summary>
            internal CellValue dxdn(CompiledModelBase __m) { return (CellValue)(__m._ToStr(__m.GetValue("Sheet4!R51")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S51"))); }
            /// <summary>
            /// Power law, 19.475 at F27=1.
            /// </summary>
            internal CellValue dxdo(CompiledModelBase __m) { return (CellValue)(19.475 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -2.356)); }
            /// <summary>
            /// Returns 1.6227 at F27=1.
            /// </summary>
            internal CellValue dxdp(CompiledModelBase __m) { return (CellValue)(1.6227 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.246)); }
            /// <summary>
            /// Takes the absolute value of 2500 times the D/I difference in row 14 over the
            /// difference in row 9, with 0.12 as a floor. Example: 0.00001/1 gives 0.025, so 0.12
            /// is returned. If D9 equals I9 with a nonzero numerator, the value is +Infinity and
            /// passes the floor. If both differences are 0, the value is NaN; NaN&lt;0.12 is false,
            /// so NaN is returned.
            /// </summary>
            internal CellValue dxdq(CompiledModelBase __m) { return (CellValue)(Math.Abs(2500 * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()))) < 0.12 ? 0.12 : Math.Abs(2500 * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble())))); }
            /// <summary>
            /// Hyphen join of R52 and S52.
            /// </summary>
            internal CellValue dxdr(CompiledModelBase __m) { return (CellValue)(__m._ToStr(__m.GetValue("Sheet4!R52")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S52"))); }
            /// <summary>
            /// Returns 1.6869 at F27=1.
            /// </summary>
            internal CellValue dxds(CompiledModelBase __m) { return (CellValue)(1.6869 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.258)); }
            /// <summary>
            /// Computes S14*N21/(S13+(1-S13)*N21). At N21=1 the denominator reduces to 1 and the
            /// result is S14. At S13=1 the result is S14*N21.
            /// </summary>
            internal CellValue dxdt(CompiledModelBase __m) { return (CellValue)((__m.GetValue("Sheet4!S14").ToDouble() * __m.GetValue("Sheet4!N21").ToDouble()) / (__m.GetValue("Sheet4!S13").ToDouble() + ((1 - __m.GetValue("Sheet4!S13").ToDouble()) * __m.GetValue("Sheet4!N21").ToDouble()))); }
            /// <summary>
            /// Ratio F44/F45.
            /// </summary>
            internal CellValue dxdu(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble()); }
            /// <summary>
            /// Same ratio as dxdu.
            /// </summary>
            internal CellValue dxdv(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble()); }
            /// <summary>
            /// Smaller of D3 and I3, with D3 returned on a tie.
            /// </summary>
            internal CellValue dxdw(CompiledModelBase __m) { return __m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? __m.GetValue("Sheet4!I3") : __m.GetValue("Sheet4!D3"); }
            /// <summary>
            /// Larger of D3 and I3, with I3 returned on a tie.
            /// </summary>
            internal CellValue dxdx(CompiledModelBase __m) { return __m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? __m.GetValue("Sheet4!D3") : __m.GetValue("Sheet4!I3"); }
            /// <summary>
            /// Quadratic 4.5x²+33.5x+3 in D27. x=1 gives 41 and x=2 gives 88. dxdz, dxea and dxeb
            /// apply it to F27, I27 and K27.
            /// </summary>
            internal CellValue dxdy(CompiledModelBase __m) { return (CellValue)((4.5 * Math.Pow(__m.GetValue("Sheet4!D27").ToDouble(), 2)) + (33.5 * __m.GetValue("Sheet4!D27").ToDouble()) + 3); }
            /// <summary>
            /// Same quadratic in F27.
            /// </summary>
            internal CellValue dxdz(CompiledModelBase __m) { return (CellValue)((4.5 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2)) + (33.5 * __m.GetValue("Sheet4!F27").ToDouble()) + 3); }
            /// <summary>
            /// Same quadratic in I27.
            /// </summary>
            internal CellValue dxea(CompiledModelBase __m) { return (CellValue)((4.5 * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2)) + (33.5 * __m.GetValue("Sheet4!I27").ToDouble()) + 3); }
            /// <summary>
            /// Same quadratic in K27.
            /// </summary>
            internal CellValue dxeb(CompiledModelBase __m) { return (CellValue)((4.5 * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2)) + (33.5 * __m.GetValue("Sheet4!K27").ToDouble()) + 3); }
            /// <summary>
            /// Sum of two quartics in F27, each with coefficients read from cells, highest power
            /// first. Column R rows 78–82 form one, column S rows 78–82 the other. At F27=0 the
            /// result is R82+S82, and at F27=1 it is the sum of all ten cells.
            /// </summary>
            internal CellValue dxec(CompiledModelBase __m) { return (CellValue)((__m.GetValue("Sheet4!R78").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4)) + (__m.GetValue("Sheet4!R79").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3)) + (__m.GetValue("Sheet4!R80").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2)) + (__m.GetValue("Sheet4!R81").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1)) + (__m.GetValue("Sheet4!R82").ToDouble()) + ((__m.GetValue("Sheet4!S78").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4)) + (__m.GetValue("Sheet4!S79").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3)) + (__m.GetValue("Sheet4!S80").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2)) + (__m.GetValue("Sheet4!S81").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1)) + (__m.GetValue("Sheet4!S82").ToDouble()))); }
            /// <summary>
            /// Quartic from R87–R91 plus a degree-7 polynomial from S84–S91, both in F27. The S
            /// block starts three rows higher because it holds eight coefficients.
            /// </summary>
            internal CellValue dxed(CompiledModelBase __m) { return (CellValue)((__m.GetValue("Sheet4!R87").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4)) + (__m.GetValue("Sheet4!R88").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3)) + (__m.GetValue("Sheet4!R89").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2)) + (__m.GetValue("Sheet4!R90").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1)) + (__m.GetValue("Sheet4!R91").ToDouble()) + ((__m.GetValue("Sheet4!S84").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 7)) + (__m.GetValue("Sheet4!S85").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 6)) + (__m.GetValue("Sheet4!S86").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 5)) + (__m.GetValue("Sheet4!S87").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4)) + (__m.GetValue("Sheet4!S88").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3)) + (__m.GetValue("Sheet4!S89").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2)) + (__m.GetValue("Sheet4!S90").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1)) + (__m.GetValue("Sheet4!S91").ToDouble()))); }
            /// <summary>
            /// Quartic from T78–T82 plus a degree-7 polynomial from U75–U82, both in F27.
            /// </summary>
            internal CellValue dxee(CompiledModelBase __m) { return (CellValue)((__m.GetValue("Sheet4!T78").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4)) + (__m.GetValue("Sheet4!T79").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3)) + (__m.GetValue("Sheet4!T80").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2)) + (__m.GetValue("Sheet4!T81").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1)) + (__m.GetValue("Sheet4!T82").ToDouble()) + ((__m.GetValue("Sheet4!U75").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 7)) + (__m.GetValue("Sheet4!U76").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 6)) + (__m.GetValue("Sheet4!U77").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 5)) + (__m.GetValue("Sheet4!U78").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4)) + (__m.GetValue("Sheet4!U79").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3)) + (__m.GetValue("Sheet4!U80").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2)) + (__m.GetValue("Sheet4!U81").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1)) + (__m.GetValue("Sheet4!U82").ToDouble()))); }
            /// <summary>
            /// Quartic from T87–T91 plus a degree-7 polynomial from U84–U91, in F27.
            /// </summary>
            internal CellValue dxef(CompiledModelBase __m) { return (CellValue)((__m.GetValue("Sheet4!T87").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4)) + (__m.GetValue("Sheet4!T88").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3)) + (__m.GetValue("Sheet4!T89").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2)) + (__m.GetValue("Sheet4!T90").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1)) + (__m.GetValue("Sheet4!T91").ToDouble()) + ((__m.GetValue("Sheet4!U84").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 7)) + (__m.GetValue("Sheet4!U85").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 6)) + (__m.GetValue("Sheet4!U86").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 5)) + (__m.GetValue("Sheet4!U87").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4)) + (__m.GetValue("Sheet4!U88").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3)) + (__m.GetValue("Sheet4!U89").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2)) + (__m.GetValue("Sheet4!U90").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1)) + (__m.GetValue("Sheet4!U91").ToDouble()))); }
            /// <summary>
            /// Linear 67.5x+6.3333 in D27, so x=1 gives 73.8333. dxeh, dxei and dxej apply it to
            /// F27, I27 and K27.
            /// </summary>
            internal CellValue dxeg(CompiledModelBase __m) { return (CellValue)((67.5 * __m.GetValue("Sheet4!D27").ToDouble()) + 6.3333); }
            /// <summary>
            /// Same line in F27.
            /// </summary>
            internal CellValue dxeh(CompiledModelBase __m) { return (CellValue)((67.5 * __m.GetValue("Sheet4!F27").ToDouble()) + 6.3333); }
            /// <summary>
            /// Same line in I27.
            /// </summary>
            internal CellValue dxei(CompiledModelBase __m) { return (CellValue)((67.5 * __m.GetValue("Sheet4!I27").ToDouble()) + 6.3333); }
            /// <summary>
            /// Same line in K27.
            /// </summary>
            internal CellValue dxej(CompiledModelBase __m) { return (CellValue)((67.5 * __m.GetValue("Sheet4!K27").ToDouble()) + 6.3333); }
            /// <summary>
            /// Sum of the W78–W82 and X78–X82 quartics, evaluated in K27 instead of F27. At K27=0
            /// it reduces to W82+X82.
            /// </summary>
            internal CellValue dxek(CompiledModelBase __m) { return (CellValue)((__m.GetValue("Sheet4!W78").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4)) + (__m.GetValue("Sheet4!W79").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3)) + (__m.GetValue("Sheet4!W80").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2)) + (__m.GetValue("Sheet4!W81").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1)) + (__m.GetValue("Sheet4!W82").ToDouble()) + ((__m.GetValue("Sheet4!X78").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4)) + (__m.GetValue("Sheet4!X79").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3)) + (__m.GetValue("Sheet4!X80").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2)) + (__m.GetValue("Sheet4!X81").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1)) + (__m.GetValue("Sheet4!X82").ToDouble()))); }
            /// <summary>
            /// Quartic from W87–W91 plus a degree-7 polynomial from X84–X91, both in K27. This is
            /// the K27 counterpart of dxed's layout.
            /// </summary>
            internal CellValue dxel(CompiledModelBase __m) { return (CellValue)((__m.GetValue("Sheet4!W87").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4)) + (__m.GetValue("Sheet4!W88").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3)) + (__m.GetValue("Sheet4!W89").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2)) + (__m.GetValue("Sheet4!W90").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1)) + (__m.GetValue("Sheet4!W91").ToDouble()) + ((__m.GetValue("Sheet4!X84").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 7)) + (__m.GetValue("Sheet4!X85").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 6)) + (__m.GetValue("Sheet4!X86").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 5)) + (__m.GetValue("Sheet4!X87").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4)) + (__m.GetValue("Sheet4!X88").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3)) + (__m.GetValue("Sheet4!X89").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2)) + (__m.GetValue("Sheet4!X90").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1)) + (__m.GetValue("Sheet4!X91").ToDouble()))); }
        }
    }
}
