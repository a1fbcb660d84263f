/*
 * Each method computes one cell's value for the workbook model. It reads other cells from the
 * model passed in, using "sheet!cell" addresses through GetValue, and combines them with
 * arithmetic, comparisons, fixed polynomials or table lookups. It returns the result as a
 * CellValue. The methods keep no fields and do not call one another, so the model argument is
 * their only shared input. Several choose between a D-column and an I-column input of the same
 * sheet. Several others switch on whether sheet2!AL32 equals 1, picking which text, threshold or
 * lookup table applies.
 */
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US
    {
        private sealed partial class o
        {
            /// <summary>
            /// Each condition is turned into 1 or 0 and tested against 0, so the first return runs
            /// when the comparison is false. Here that means D14 &gt;= I14, which selects D19;
            /// otherwise I19 is used. The result is |5427 / ln(10^7 / (x * 6.19)) - 273|. For x =
            /// 1: 10^7 / 6.19 ≈ 1615509, ln ≈ 14.295, 5427 / 14.295 ≈ 379.64, and minus 273 gives ≈
            /// 106.64. For x = 0 the quotient is infinite, the log is infinite, and the result is
            /// 273.
            /// </summary>
            internal ExcelModel.Core.CellValue dplg(ExcelModel.Core.CompiledModelBase __m) { if ((__m.GetValue("sheet4_1000mm_calc!D14").ToDouble() < __m.GetValue("sheet4_1000mm_calc!I14").ToDouble() ? 1d : 0d) == 0d) { return (ExcelModel.Core.CellValue)System.Math.Abs(5427d / System.Math.Log(System.Math.Pow(10d, 7d) / (__m.GetValue("sheet4_1000mm_calc!D19").ToDouble() * 6.19)) - 273d); } return (ExcelModel.Core.CellValue)System.Math.Abs(5427d / System.Math.Log(System.Math.Pow(10d, 7d) / (__m.GetValue("sheet4_1000mm_calc!I19").ToDouble() * 6.19)) - 273d); }
            /// <summary>
            /// Evaluates a fixed polynomial in D126. The terms are 5e-8·x^5 + 2e-6·x^4 + 0.0003 +
            /// 0.0095·x^2 + 0.2936·x + 3.6649. D126 is read again for each term. For x = 10: 0.005
            /// + 0.02 + 0.0003 + 0.95 + 2.936 + 3.6649 = 7.5762.
            /// </summary>
            internal ExcelModel.Core.CellValue dplh(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(5d * System.Math.Pow(10d, -8d) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D126").ToDouble(), 5d) + 2d * System.Math.Pow(10d, -6d) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D126").ToDouble(), 4d) + 0.00030000000000000003d + 0.0095d * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D126").ToDouble(), 2d) + 0.2936d * __m.GetValue("sheet4_1000mm_calc!D126").ToDouble() + 3.6649d); }
            /// <summary>
            /// Subtracts I18 from D142. The companion method below uses D18 instead, so together
            /// they give D142's offset from each column's value in row 18.
            /// </summary>
            internal ExcelModel.Core.CellValue dpli(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4_1000mm_calc!D142").ToDouble() - __m.GetValue("sheet4_1000mm_calc!I18").ToDouble()); }
            internal ExcelModel.Core.CellValue dplj(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4_1000mm_calc!D142").ToDouble() - __m.GetValue("sheet4_1000mm_calc!D18").ToDouble()); }
            /// <summary>
            /// When sheet5!D10 &gt;= sheet5!I10, the weights are 4.9 on D136 and 8 on D137.
            /// Otherwise they are 8.5 and 4.4. Both pairs sum to 12.9, so the result is a weighted
            /// mean. With D136 = 10 and D137 = 20, the first case gives 209 / 12.9 ≈ 16.20 and the
            /// second gives 173 / 12.9 ≈ 13.41.
            /// </summary>
            internal ExcelModel.Core.CellValue dplk(ExcelModel.Core.CompiledModelBase __m) { if ((__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble() ? 1d : 0d) == 0d) { return (ExcelModel.Core.CellValue)((4.9d * __m.GetValue("sheet4_1000mm_calc!D136").ToDouble() + 8d * __m.GetValue("sheet4_1000mm_calc!D137").ToDouble()) / 12.9d); } return (ExcelModel.Core.CellValue)((8.5d * __m.GetValue("sheet4_1000mm_calc!D136").ToDouble() + 4.4d * __m.GetValue("sheet4_1000mm_calc!D137").ToDouble()) / 12.9d); }
            /// <summary>
            /// Returns the second label only when _CellEq finds sheet2!AL32 equal to the number 1;
            /// any other value, including text or empty, yields the first label. The AL32 switch
            /// here is the same test used by the other label, requirement and lookup methods below.
            /// </summary>
            internal ExcelModel.Core.CellValue dpll(ExcelModel.Core.CompiledModelBase __m) { if ((_CellEq(__m.GetValue("sheet2!AL32"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1d : 0d) == 0d) { return ExcelModel.Core.CellValue.FromText("AHRI"); } return ExcelModel.Core.CellValue.FromText("EUROVENT"); }
            /// <summary>
            /// Returns whichever of D3 and I3 is larger, as the original cell rather than a
            /// converted number, so its type is kept. On a tie it returns D3.
            /// </summary>
            internal ExcelModel.Core.CellValue dplm(ExcelModel.Core.CompiledModelBase __m) { if ((__m.GetValue("sheet4_1000mm_calc!D3").ToDouble() > __m.GetValue("sheet4_1000mm_calc!I3").ToDouble() ? 1d : 0d) == 0d) { return __m.GetValue("sheet4_1000mm_calc!D3"); } return __m.GetValue("sheet4_1000mm_calc!I3"); }
            /// <summary>
            /// Mirror of the method above: it returns the smaller of D3 and I3, or I3 on a tie. The
            /// two methods together always split the pair between them.
            /// </summary>
            internal ExcelModel.Core.CellValue dpln(ExcelModel.Core.CompiledModelBase __m) { if ((__m.GetValue("sheet4_1000mm_calc!D3").ToDouble() > __m.GetValue("sheet4_1000mm_calc!I3").ToDouble() ? 1d : 0d) == 0d) { return __m.GetValue("sheet4_1000mm_calc!I3"); } return __m.GetValue("sheet4_1000mm_calc!D3"); }
            /// <summary>
            /// First it works out a candidate value. When D3 &gt; I3 that is D91 scaled by D134 /
            /// D133; otherwise it is D91 as is. Any candidate that is not below 100 returns 99.9,
            /// and that includes NaN and the infinity from D133 = 0. Otherwise the same candidate
            /// is returned, as the D91 cell itself when unscaled. For example, D91 = 90 with a
            /// ratio of 1.2 gives 108, so the result is 99.9. D91 = 80 with a ratio of 1.1 gives
            /// 88.
            /// </summary>
            internal ExcelModel.Core.CellValue dplo(ExcelModel.Core.CompiledModelBase __m) { if ((((__m.GetValue("sheet4_1000mm_calc!D3").ToDouble() > __m.GetValue("sheet4_1000mm_calc!I3").ToDouble() ? 1d : 0d) != 0d ? __m.GetValue("sheet4_1000mm_calc!D91").ToDouble() * (__m.GetValue("sheet4_1000mm_calc!D134").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D133").ToDouble()) : __m.GetValue("sheet4_1000mm_calc!D91").ToDouble()) < 100d ? 1d : 0d) == 0d) { return ExcelModel.Core.CellValue.FromNumber(99.9d); } if ((__m.GetValue("sheet4_1000mm_calc!D3").ToDouble() > __m.GetValue("sheet4_1000mm_calc!I3").ToDouble() ? 1d : 0d) == 0d) { return __m.GetValue("sheet4_1000mm_calc!D91"); } return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4_1000mm_calc!D91").ToDouble() * (__m.GetValue("sheet4_1000mm_calc!D134").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D133").ToDouble())); }
            /// <summary>
            /// Same cap rule as the method above, applied to D92 instead of D91. The D3 &gt; I3
            /// test and the D134 / D133 ratio are shared between the two.
            /// </summary>
            internal ExcelModel.Core.CellValue dplp(ExcelModel.Core.CompiledModelBase __m) { if ((((__m.GetValue("sheet4_1000mm_calc!D3").ToDouble() > __m.GetValue("sheet4_1000mm_calc!I3").ToDouble() ? 1d : 0d) != 0d ? __m.GetValue("sheet4_1000mm_calc!D92").ToDouble() * (__m.GetValue("sheet4_1000mm_calc!D134").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D133").ToDouble()) : __m.GetValue("sheet4_1000mm_calc!D92").ToDouble()) < 100d ? 1d : 0d) == 0d) { return ExcelModel.Core.CellValue.FromNumber(99.9d); } if ((__m.GetValue("sheet4_1000mm_calc!D3").ToDouble() > __m.GetValue("sheet4_1000mm_calc!I3").ToDouble() ? 1d : 0d) == 0d) { return __m.GetValue("sheet4_1000mm_calc!D92"); } return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4_1000mm_calc!D92").ToDouble() * (__m.GetValue("sheet4_1000mm_calc!D134").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D133").ToDouble())); }
            /// <summary>
            /// Uses the same D14 &lt; I14 selector as the log formula above, returning I97 when it
            /// holds and D97 otherwise, including on a tie.
            /// </summary>
            internal ExcelModel.Core.CellValue dplq(ExcelModel.Core.CompiledModelBase __m) { if ((__m.GetValue("sheet4_1000mm_calc!D14").ToDouble() < __m.GetValue("sheet4_1000mm_calc!I14").ToDouble() ? 1d : 0d) == 0d) { return __m.GetValue("sheet4_1000mm_calc!D97"); } return __m.GetValue("sheet4_1000mm_calc!I97"); }
            /// <summary>
            /// Passes D139, N18, the constant 3, D140 divided by 100, and the constant 1 to
            /// _HumidRatio, and returns its numeric result. For example, D140 = 45 arrives as 0.45.
            /// </summary>
            internal ExcelModel.Core.CellValue dplr(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)_HumidRatio(__m.GetValue("sheet4_1000mm_calc!D139").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3d, __m.GetValue("sheet4_1000mm_calc!D140").ToDouble() / 100d, 1d); }
            internal ExcelModel.Core.CellValue dpls(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4_1000mm_calc!D141").ToDouble() * 1000d); }
            /// <summary>
            /// Returns I18 when D14 &lt; I14; otherwise it returns D18. The result is the original
            /// cell value, not a converted number.
            /// </summary>
            internal ExcelModel.Core.CellValue dplt(ExcelModel.Core.CompiledModelBase __m) { if ((__m.GetValue("sheet4_1000mm_calc!D14").ToDouble() < __m.GetValue("sheet4_1000mm_calc!I14").ToDouble() ? 1d : 0d) == 0d) { return __m.GetValue("sheet4_1000mm_calc!D18"); } return __m.GetValue("sheet4_1000mm_calc!I18"); }
            /// <summary>
            /// Label text chosen by the same sheet2!AL32 = 1 test as the other label method. The
            /// second text is used only when AL32 equals 1.
            /// </summary>
            internal ExcelModel.Core.CellValue dplu(ExcelModel.Core.CompiledModelBase __m) { if ((_CellEq(__m.GetValue("sheet2!AL32"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1d : 0d) == 0d) { return ExcelModel.Core.CellValue.FromText("AHRI Compliant:"); } return ExcelModel.Core.CellValue.FromText("ErP 2018 Compliant:"); }
            /// <summary>
            /// When AL32 is not 1, the result depends on D131 being strictly above 50; when AL32 is
            /// 1, it depends on D91 being strictly above 73. Failing the test returns "No"; passing
            /// it returns the requirement text for that branch. A value exactly at the threshold,
            /// such as D131 = 50, yields "No".
            /// </summary>
            internal ExcelModel.Core.CellValue dplv(ExcelModel.Core.CompiledModelBase __m) { if ((_CellEq(__m.GetValue("sheet2!AL32"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1d : 0d) == 0d) { if ((__m.GetValue("sheet4_1000mm_calc!D131").ToDouble() > 50d ? 1d : 0d) == 0d) { return ExcelModel.Core.CellValue.FromText("No"); } return ExcelModel.Core.CellValue.FromText(" Minimum 50% EFFictiveness"); } if ((__m.GetValue("sheet4_1000mm_calc!D91").ToDouble() > 73d ? 1d : 0d) == 0d) { return ExcelModel.Core.CellValue.FromText("No"); } return ExcelModel.Core.CellValue.FromText("Minimum 73% Efficiency"); }
            internal ExcelModel.Core.CellValue dplw(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4_1000mm_calc!D117").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D99").ToDouble() / 1.2d); }
            internal ExcelModel.Core.CellValue dplx(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4_1000mm_calc!I117").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I99").ToDouble() / 1.2d); }
            internal ExcelModel.Core.CellValue dply(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4_1000mm_calc!D118").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D99").ToDouble() / 1.2d); }
            internal ExcelModel.Core.CellValue dplz(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4_1000mm_calc!I118").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I99").ToDouble() / 1.2d); }
            /// <summary>
            /// Reduces C151 by the percentage in S27. With C151 = 200 and S27 = 20, the result is
            /// 200 × 0.8 = 160. When S27 is 100 the result is 0.
            /// </summary>
            internal ExcelModel.Core.CellValue dpma(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4_1000mm_calc!C151").ToDouble() * (1d - __m.GetValue("sheet4_1000mm_calc!S27").ToDouble() / 100d)); }
            internal ExcelModel.Core.CellValue dpmb(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4_1000mm_calc!C152").ToDouble() * (1d - __m.GetValue("sheet4_1000mm_calc!S27").ToDouble() / 100d)); }
            /// <summary>
            /// Passes sheet5!D8 through unchanged, keeping its type; the next method does the same
            /// for I8.
            /// </summary>
            internal ExcelModel.Core.CellValue dpmc(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet5!D8"); }
            internal ExcelModel.Core.CellValue dpmd(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet5!I8"); }
            /// <summary>
            /// Divides sheet1!W14 by sheet4!D17, and the next method divides it by I17. These are
            /// double divisions, so a zero divisor yields an infinity or NaN instead of an
            /// exception.
            /// </summary>
            internal ExcelModel.Core.CellValue dpme(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!D17").ToDouble()); }
            internal ExcelModel.Core.CellValue dpmf(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!I17").ToDouble()); }
            /// <summary>
            /// Product of D3 and D4 on sheet4; the next method forms the same product for column I.
            /// </summary>
            internal ExcelModel.Core.CellValue dpmg(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D3").ToDouble() * __m.GetValue("sheet4!D4").ToDouble()); }
            internal ExcelModel.Core.CellValue dpmh(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I3").ToDouble() * __m.GetValue("sheet4!I4").ToDouble()); }
            internal ExcelModel.Core.CellValue dpmi(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet4!N9"); }
            internal ExcelModel.Core.CellValue dpmj(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!N5").ToDouble() / 1000d); }
            internal ExcelModel.Core.CellValue dpmk(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet5!O11"); }
            /// <summary>
            /// Divides sheet4!D5 by 3600. The methods that follow apply the same division to D3, I5
            /// and I3.
            /// </summary>
            internal ExcelModel.Core.CellValue dpml(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D5").ToDouble() / 3600d); }
            internal ExcelModel.Core.CellValue dpmm(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D3").ToDouble() / 3600d); }
            internal ExcelModel.Core.CellValue dpmn(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I5").ToDouble() / 3600d); }
            internal ExcelModel.Core.CellValue dpmo(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I3").ToDouble() / 3600d); }
            internal ExcelModel.Core.CellValue dpmp(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet5!O9"); }
            internal ExcelModel.Core.CellValue dpmq(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!N6").ToDouble() / 1000d); }
            /// <summary>
            /// Divides sheet4!T5 by 60.
            /// </summary>
            internal ExcelModel.Core.CellValue dpmr(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!T5").ToDouble() / 60d); }
            /// <summary>
            /// Multiplies D5 by D17 and divides by 3600. The next method does the same with I5 and
            /// I17.
            /// </summary>
            internal ExcelModel.Core.CellValue dpms(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D5").ToDouble() * __m.GetValue("sheet4!D17").ToDouble() / 3600d); }
            internal ExcelModel.Core.CellValue dpmt(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I5").ToDouble() * __m.GetValue("sheet4!I17").ToDouble() / 3600d); }
            internal ExcelModel.Core.CellValue dpmu(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet5!O10"); }
            internal ExcelModel.Core.CellValue dpmv(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!N7").ToDouble() / 1000d); }
            /// <summary>
            /// Ratio O7 / O8 on sheet4. A zero O8 gives an infinity or NaN, not an exception.
            /// </summary>
            internal ExcelModel.Core.CellValue dpmw(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!O7").ToDouble() / __m.GetValue("sheet4!O8").ToDouble()); }
            /// <summary>
            /// Multiplies D7 by 3600, and the next method multiplies I7 by 3600.
            /// </summary>
            internal ExcelModel.Core.CellValue dpmx(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D7").ToDouble() * 3600d); }
            internal ExcelModel.Core.CellValue dpmy(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I7").ToDouble() * 3600d); }
            /// <summary>
            /// Halves sheet3!F92.
            /// </summary>
            internal ExcelModel.Core.CellValue dpmz(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!F92").ToDouble() / 2d); }
            internal ExcelModel.Core.CellValue dpna(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!N8").ToDouble() / 1000d); }
            internal ExcelModel.Core.CellValue dpnb(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!N68"); }
            internal ExcelModel.Core.CellValue dpnc(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet5!D10"); }
            internal ExcelModel.Core.CellValue dpnd(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet5!I10"); }
            internal ExcelModel.Core.CellValue dpne(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!F54"); }
            internal ExcelModel.Core.CellValue dpnf(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!M65"); }
            /// <summary>
            /// Adds 273 to sheet4!D9. The next three methods add 273 to F9, I9 and K9 in the same
            /// way.
            /// </summary>
            internal ExcelModel.Core.CellValue dpng(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D9").ToDouble() + 273d); }
            internal ExcelModel.Core.CellValue dpnh(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!F9").ToDouble() + 273d); }
            internal ExcelModel.Core.CellValue dpni(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I9").ToDouble() + 273d); }
            internal ExcelModel.Core.CellValue dpnj(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!K9").ToDouble() + 273d); }
            /// <summary>
            /// Divides sheet4!T9 by 100.
            /// </summary>
            internal ExcelModel.Core.CellValue dpnk(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!T9").ToDouble() / 100d); }
            internal ExcelModel.Core.CellValue dpnl(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet5!O13"); }
            /// <summary>
            /// Looks up sheet5!O7 in one of two sheet2 ranges, with the last argument passed as
            /// false. When AL32 is not 1, it reads column 11 of V38:AG90 and returns that value ×
            /// 1000 / 2.1. When AL32 is 1, it reads column 12 of V211:AU281 and returns that value
            /// × 1000.
            /// </summary>
            internal ExcelModel.Core.CellValue dpnm(ExcelModel.Core.CompiledModelBase __m) { if ((_CellEq(__m.GetValue("sheet2!AL32"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1d : 0d) == 0d) { return (ExcelModel.Core.CellValue)(__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AG90"), 11, false).ToDouble() * 1000d / 2.1d); } return (ExcelModel.Core.CellValue)(__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V211", "AU281"), 12, false).ToDouble() * 1000d); }
            /// <summary>
            /// Product D13 × D17 on sheet4; the next method forms I13 × I17.
            /// </summary>
            internal ExcelModel.Core.CellValue dpnn(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D13").ToDouble() * __m.GetValue("sheet4!D17").ToDouble()); }
            internal ExcelModel.Core.CellValue dpno(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I13").ToDouble() * __m.GetValue("sheet4!I17").ToDouble()); }
            /// <summary>
            /// Divides sheet4!N11 by 101325. Two methods further on divide the same N11 by 1000.
            /// </summary>
            internal ExcelModel.Core.CellValue dpnp(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!N11").ToDouble() / 101325d); }
            /// <summary>
            /// When AL32 is not 1, builds the text "low-high". Here low is 208 / T11 and high is
            /// 240 / T11, each rounded up to two decimals by scaling by 100, taking the ceiling,
            /// and scaling back. For T11 = 3: 208 / 3 = 69.333…, so 6933.33 rounds up to 6934,
            /// giving 69.34. 240 / 3 = 80 stays 80. Each part is turned into text by
            /// CellValue.ToString. T11 is read twice. When AL32 is 1, the method returns column 4
            /// of a lookup of sheet5!O7 in sheet2!V207:AA281 instead.
            /// </summary>
            internal ExcelModel.Core.CellValue dpnq(ExcelModel.Core.CompiledModelBase __m) { if ((_CellEq(__m.GetValue("sheet2!AL32"), ExcelModel.Core.CellValue.FromNumber(1d)) ? 1d : 0d) == 0d) { double lowerBound = 208d; ExcelModel.Core.CellValue cell = __m.GetValue("sheet4!T11"); cell = (ExcelModel.Core.CellValue)(System.Math.Ceiling(lowerBound / cell.ToDouble() * System.Math.Pow(10d, 2d)) / System.Math.Pow(10d, 2d)); string lowerText = cell.ToString(); string separator = "-"; double upperBound = 240d; cell = __m.GetValue("sheet4!T11"); cell = (ExcelModel.Core.CellValue)(System.Math.Ceiling(upperBound / cell.ToDouble() * System.Math.Pow(10d, 2d)) / System.Math.Pow(10d, 2d)); return (ExcelModel.Core.CellValue)(lowerText + separator + cell.ToString()); } return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V207", "AA281"), 4, false); }
            /// <summary>
            /// Multiplies sheet4!D14 by 1000, and the next method does the same for I14.
            /// </summary>
            internal ExcelModel.Core.CellValue dpnr(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D14").ToDouble() * 1000d); }
            internal ExcelModel.Core.CellValue dpns(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I14").ToDouble() * 1000d); }
            internal ExcelModel.Core.CellValue dpnt(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!N11").ToDouble() / 1000d); }
            internal ExcelModel.Core.CellValue dpnu(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet5!O12"); }
            /// <summary>
            /// Computes N11 × D14 / (0.622 + D14). The next method uses I14 in place of D14. With
            /// N11 = 100000 and D14 = 0.01, the result is 1000 / 0.632 ≈ 1582.28.
            /// </summary>
            internal ExcelModel.Core.CellValue dpnv(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!N11").ToDouble() * __m.GetValue("sheet4!D14").ToDouble() / (0.622d + __m.GetValue("sheet4!D14").ToDouble())); }
            internal ExcelModel.Core.CellValue dpnw(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!N11").ToDouble() * __m.GetValue("sheet4!I14").ToDouble() / (0.622d + __m.GetValue("sheet4!I14").ToDouble())); }
            internal ExcelModel.Core.CellValue dpnx(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet5!O8"); }
            /// <summary>
            /// Evaluates a fixed tenth-degree polynomial in m, the smaller of sheet4!K27 and F27.
            /// Concat joins two one-element arrays, so Min always has two values to compare. The
            /// minimum is recomputed for every term. At m = 0 only the constant 1.02026464845189
            /// remains. At m = 1 the result is the sum of all coefficients, ≈ 1.02655.
            /// </summary>
            internal ExcelModel.Core.CellValue dpny(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(2.56492839179251E-05d * System.Math.Pow(System.Linq.Enumerable.Min(System.Linq.Enumerable.Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4!K27") }, new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4!F27") }), v => v.ToDouble()), 10d) - 0.000733359332832806d * System.Math.Pow(System.Linq.Enumerable.Min(System.Linq.Enumerable.Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4!K27") }, new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4!F27") }), v => v.ToDouble()), 9d) + 0.00886689640711327d * System.Math.Pow(System.Linq.Enumerable.Min(System.Linq.Enumerable.Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4!K27") }, new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4!F27") }), v => v.ToDouble()), 8d) - 0.0590663327145047d * System.Math.Pow(System.Linq.Enumerable.Min(System.Linq.Enumerable.Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4!K27") }, new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4!F27") }), v => v.ToDouble()), 7d) + 0.236692532403768d * System.Math.Pow(System.Linq.Enumerable.Min(System.Linq.Enumerable.Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4!K27") }, new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4!F27") }), v => v.ToDouble()), 6d) - 0.58513775487303d * System.Math.Pow(System.Linq.Enumerable.Min(System.Linq.Enumerable.Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4!K27") }, new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4!F27") }), v => v.ToDouble()), 5d) + 0.881772655958661d * System.Math.Pow(System.Linq.Enumerable.Min(System.Linq.Enumerable.Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4!K27") }, new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4!F27") }), v => v.ToDouble()), 4d) - 0.773723963538339d * System.Math.Pow(System.Linq.Enumerable.Min(System.Linq.Enumerable.Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4!K27") }, new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4!F27") }), v => v.ToDouble()), 3d) + 0.35000732606157d * System.Math.Pow(System.Linq.Enumerable.Min(System.Linq.Enumerable.Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4!K27") }, new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4!F27") }), v => v.ToDouble()), 2d) - 0.0524148777040529d * System.Math.Pow(System.Linq.Enumerable.Min(System.Linq.Enumerable.Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4!K27") }, new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4!F27") }), v => v.ToDouble()), 1d) + 1.02026464845189d); }
            /// <summary>
            /// Quadratic in sheet4!I27: −0.0065·x² + 0.0045·x + 1. For x = 2 this gives −0.026 +
            /// 0.009 + 1 = 0.983.
            /// </summary>
            internal ExcelModel.Core.CellValue dpoj(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(-0.0065d * System.Math.Pow(__m.GetValue("sheet4!I27").ToDouble(), 2d) + 0.0045d * __m.GetValue("sheet4!I27").ToDouble() + 1d); }
            /// <summary>
            /// Quadratic in sheet4!D27: 4.5·x² + 33.5·x + 3. For x = 2 this gives 18 + 67 + 3 = 88.
            /// </summary>
            internal ExcelModel.Core.CellValue dpok(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(4.5d * System.Math.Pow(__m.GetValue("sheet4!D27").ToDouble(), 2d) + 33.5d * __m.GetValue("sheet4!D27").ToDouble() + 3d); }
        }
    }
}
