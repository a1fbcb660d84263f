/*
 * Evaluates a set of spreadsheet formulas as C# methods. Each one takes the model __m, reads cells
 * by "Sheet!Cell" address through GetValue and returns one CellValue. None of the methods keeps
 * state or calls another, and every input comes from __m, so a result reflects whatever values __m
 * hands back when the method runs. The formulas take a few shapes: threshold tests that pick a
 * text label, polynomials evaluated at the smaller of two cells, straight-line interpolation
 * between columns of a table, hyphen-joined labels, and plain reads or fixed scalings of a single
 * cell. Numeric results are double expressions and text results are strings, and both become
 * CellValue through conversion.
 */
using System;
using Newtonsoft.Json.Linq;
using System.Linq;
using ExcelModel.Core;
using System.Runtime.CompilerServices;
namespace SelvaLia.Model {
public partial class JALVANEX_100mm_total : ExcelModel.Core.CompiledModelBase {
sealed partial class e {
/// <summary>
/// Chooses one of two tests by comparing Sheet2!AL31 to the number 1 with _CellEq: when they are
/// equal, D77 must exceed 73, otherwise D114 must exceed 50. Both comparisons are strict, so D77 of
/// exactly 73 or D114 of exactly 50 gives "No". Example: AL31 = 1 and D77 = 80 returns "Minimum 73%
/// Efficiency"; AL31 = 2 and D114 = 40 returns "No".
/// </summary>
ExcelModel.Core.CellValue acel(ExcelModel.Core.CompiledModelBase __m) => ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1d)) ? (__m.GetValue("SFC_1_2_CALC!D77").ToDouble() > 73d ? ExcelModel.Core.CellValue.FromText("Minimum 73% Efficiency") : ExcelModel.Core.CellValue.FromText("No")) : (__m.GetValue("SFC_1_2_CALC!D114").ToDouble() > 50d ? ExcelModel.Core.CellValue.FromText("Minimum 50% EFFictiveness") : ExcelModel.Core.CellValue.FromText("No"));
/// <summary>
/// Cubic in D85, which is read three times: 2.67e-6·x³ − 0.0022·x² + 0.623·x + 946. Example with
/// D85 = 100: 2.67 − 22 + 62.3 + 946 = 988.97. At D85 = 0 the result is the constant 946.
/// </summary>
ExcelModel.Core.CellValue acem(ExcelModel.Core.CompiledModelBase __m) => 2.67 * Math.Pow(10d, -6d) * Math.Pow(__m.GetValue("SFC_1_2_CALC!D85").ToDouble(), 3d) - 0.0022 * Math.Pow(__m.GetValue("SFC_1_2_CALC!D85").ToDouble(), 2d) + 0.623 * __m.GetValue("SFC_1_2_CALC!D85").ToDouble() + 946d;
/// <summary>
/// Plain product of two cells; with D7 = 4 and D122 = 2.5 the result is 10.
/// </summary>
ExcelModel.Core.CellValue acen(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("SFC_1_2_CALC!D7").ToDouble() * __m.GetValue("SFC_1_2_CALC!D122").ToDouble();
ExcelModel.Core.CellValue aceo(ExcelModel.Core.CompiledModelBase __m) => (new ExcelModel.Core.CellValue[]{__m.GetValue("SFC_1_2_CALC!D123")}.Concat<ExcelModel.Core.CellValue>(new ExcelModel.Core.CellValue[]{__m.GetValue("SFC_1_2_CALC!I7").ToDouble() * __m.GetValue("SFC_1_2_CALC!I19").ToDouble()}). Min<ExcelModel.Core.CellValue>(v => v.ToDouble()));
/// <summary>
/// Product divided by 1.2; with D100 = 6 and D86 = 2 this gives 12 / 1.2 = 10.
/// </summary>
ExcelModel.Core.CellValue aceq(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("SFC_1_2_CALC!D100").ToDouble() * __m.GetValue("SFC_1_2_CALC!D86").ToDouble() / 1.2;
ExcelModel.Core.CellValue acer(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("SFC_1_2_CALC!I100").ToDouble() * __m.GetValue("SFC_1_2_CALC!I86").ToDouble() / 1.2;
/// <summary>
/// Reduces C132 by S22 treated as a percentage: C132 = 200 and S22 = 15 give 200 × 0.85 = 170. S22
/// = 100 gives 0, and S22 above 100 flips the sign.
/// </summary>
ExcelModel.Core.CellValue aces(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("SFC_1_2_CALC!C132").ToDouble() * (1d - __m.GetValue("SFC_1_2_CALC!S22").ToDouble() / 100d);
/// <summary>
/// Joins the text of C7 and D7 with a hyphen, so "A" and "B" give "A-B". The C-column keys are
/// reused across later rows: C7 pairs with D7, D8, D19, D20, D28 and D30; C9 pairs with D9, D10,
/// D21 and D22; C11 pairs with D11, D12, D23 and D24. Editing C7, C9 or C11 therefore changes
/// several labels at once.
/// </summary>
ExcelModel.Core.CellValue acet(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!C7").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D7").ToString();
/// <summary>
/// Cubic AE11·x³ + AF11·x² + AG11·x + AH11, where x = min(Sheet4!F27, Sheet4!K27) is rebuilt for
/// each term. Example: coefficients 1, 2, 3, 4 with F27 = 2 and K27 = 5 give x = 2 and 8 + 8 + 6 +
/// 4 = 26. If either cell converts to NaN, the .NET double Min returns NaN, and so does the whole
/// sum.
/// </summary>
ExcelModel.Core.CellValue aceu(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!AE11").ToDouble() * Math.Pow((new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!F27")}.Concat<ExcelModel.Core.CellValue>(new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!K27")})). Min<ExcelModel.Core.CellValue>(v => v.ToDouble()), 3d) + __m.GetValue("OACF_EATR_DATA!AF11").ToDouble() * Math.Pow((new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!F27")}.Concat<ExcelModel.Core.CellValue>(new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!K27")})). Min<ExcelModel.Core.CellValue>(v => v.ToDouble()), 2d) + __m.GetValue("OACF_EATR_DATA!AG11").ToDouble() * Math.Pow((new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!F27")}.Concat<ExcelModel.Core.CellValue>(new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!K27")})). Min<ExcelModel.Core.CellValue>(v => v.ToDouble()), 1d) + __m.GetValue("OACF_EATR_DATA!AH11").ToDouble();
/// <summary>
/// Same cubic as aceu, with coefficients from row 12 (AE12 to AH12) and the same x.
/// </summary>
ExcelModel.Core.CellValue acey(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!AE12").ToDouble() * Math.Pow((new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!F27")}.Concat<ExcelModel.Core.CellValue>(new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!K27")})). Min<ExcelModel.Core.CellValue>(v => v.ToDouble()), 3d) + __m.GetValue("OACF_EATR_DATA!AF12").ToDouble() * Math.Pow((new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!F27")}.Concat<ExcelModel.Core.CellValue>(new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!K27")})). Min<ExcelModel.Core.CellValue>(v => v.ToDouble()), 2d) + __m.GetValue("OACF_EATR_DATA!AG12").ToDouble() * Math.Pow((new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!F27")}.Concat<ExcelModel.Core.CellValue>(new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!K27")})). Min<ExcelModel.Core.CellValue>(v => v.ToDouble()), 1d) + __m.GetValue("OACF_EATR_DATA!AH12").ToDouble();
/// <summary>
/// Same cubic again, with coefficients from row 15.
/// </summary>
ExcelModel.Core.CellValue acfc(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!AE15").ToDouble() * Math.Pow((new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!F27")}.Concat<ExcelModel.Core.CellValue>(new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!K27")})). Min<ExcelModel.Core.CellValue>(v => v.ToDouble()), 3d) + __m.GetValue("OACF_EATR_DATA!AF15").ToDouble() * Math.Pow((new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!F27")}.Concat<ExcelModel.Core.CellValue>(new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!K27")})). Min<ExcelModel.Core.CellValue>(v => v.ToDouble()), 2d) + __m.GetValue("OACF_EATR_DATA!AG15").ToDouble() * Math.Pow((new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!F27")}.Concat<ExcelModel.Core.CellValue>(new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!K27")})). Min<ExcelModel.Core.CellValue>(v => v.ToDouble()), 1d) + __m.GetValue("OACF_EATR_DATA!AH15").ToDouble();
/// <summary>
/// Quartic: an x⁴ term with AD16, then AE16 to AH16 as the x³ down to the constant coefficients,
/// with x again min(F27, K27). At x = 1 the result reduces to the plain sum AD16 + AE16 + AF16 +
/// AG16 + AH16.
/// </summary>
ExcelModel.Core.CellValue acfg(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!AD16").ToDouble() * Math.Pow((new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!F27")}.Concat<ExcelModel.Core.CellValue>(new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!K27")})). Min<ExcelModel.Core.CellValue>(v => v.ToDouble()), 4d) + __m.GetValue("OACF_EATR_DATA!AE16").ToDouble() * Math.Pow((new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!F27")}.Concat<ExcelModel.Core.CellValue>(new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!K27")})). Min<ExcelModel.Core.CellValue>(v => v.ToDouble()), 3d) + __m.GetValue("OACF_EATR_DATA!AF16").ToDouble() * Math.Pow((new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!F27")}.Concat<ExcelModel.Core.CellValue>(new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!K27")})). Min<ExcelModel.Core.CellValue>(v => v.ToDouble()), 2d) + __m.GetValue("OACF_EATR_DATA!AG16").ToDouble() * Math.Pow((new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!F27")}.Concat<ExcelModel.Core.CellValue>(new ExcelModel.Core.CellValue[]{__m.GetValue("Sheet4!K27")})). Min<ExcelModel.Core.CellValue>(v => v.ToDouble()), 1d) + __m.GetValue("OACF_EATR_DATA!AH16").ToDouble();
ExcelModel.Core.CellValue acfl(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!C7").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D8").ToString();
ExcelModel.Core.CellValue acfm(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!C9").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D9").ToString();
ExcelModel.Core.CellValue acfn(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!C9").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D10").ToString();
ExcelModel.Core.CellValue acfo(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!C11").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D11").ToString();
ExcelModel.Core.CellValue acfp(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!C11").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D12").ToString();
ExcelModel.Core.CellValue acfq(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!C7").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D19").ToString();
/// <summary>
/// Linear interpolation on row 19, where row 18 holds the x positions K18, L18 and M18. The result
/// is K19 + (M19 − K19) / (M18 − K18) × (L18 − K18), the value at L18 on the line through (K18,
/// K19) and (M18, M19). Example: K18 = 10, M18 = 20, L18 = 15, K19 = 100, M19 = 200 gives 100 + 10
/// × 5 = 150. When M18 equals K18 the divisor is zero, and double arithmetic yields infinity or NaN
/// instead of throwing.
/// </summary>
ExcelModel.Core.CellValue acfr(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!K19").ToDouble() + (__m.GetValue("OACF_EATR_DATA!M19").ToDouble() - __m.GetValue("OACF_EATR_DATA!K19").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!M18").ToDouble() - __m.GetValue("OACF_EATR_DATA!K18").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!L18").ToDouble() - __m.GetValue("OACF_EATR_DATA!K18").ToDouble());
/// <summary>
/// Same interpolation over the second block of columns, T, U and V, again with row 18 as positions:
/// T19 + (V19 − T19) / (V18 − T18) × (U18 − T18).
/// </summary>
ExcelModel.Core.CellValue acfs(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!T19").ToDouble() + (__m.GetValue("OACF_EATR_DATA!V19").ToDouble() - __m.GetValue("OACF_EATR_DATA!T19").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!V18").ToDouble() - __m.GetValue("OACF_EATR_DATA!T18").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!U18").ToDouble() - __m.GetValue("OACF_EATR_DATA!T18").ToDouble());
ExcelModel.Core.CellValue acft(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!C7").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D20").ToString();
/// <summary>
/// Same K–M interpolation as acfr, applied to row 20. Rows 19 to 24 all reuse row 18's positions,
/// so editing K18, L18 or M18 moves every one of them together.
/// </summary>
ExcelModel.Core.CellValue acfu(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!K20").ToDouble() + (__m.GetValue("OACF_EATR_DATA!M20").ToDouble() - __m.GetValue("OACF_EATR_DATA!K20").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!M18").ToDouble() - __m.GetValue("OACF_EATR_DATA!K18").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!L18").ToDouble() - __m.GetValue("OACF_EATR_DATA!K18").ToDouble());
/// <summary>
/// T–V interpolation for row 20, sharing T18, U18 and V18 with the other rows.
/// </summary>
ExcelModel.Core.CellValue acfv(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!T20").ToDouble() + (__m.GetValue("OACF_EATR_DATA!V20").ToDouble() - __m.GetValue("OACF_EATR_DATA!T20").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!V18").ToDouble() - __m.GetValue("OACF_EATR_DATA!T18").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!U18").ToDouble() - __m.GetValue("OACF_EATR_DATA!T18").ToDouble());
ExcelModel.Core.CellValue acfw(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!C9").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D21").ToString();
/// <summary>
/// Row 21 version of the K–M interpolation; its label comes from acfw, which joins C9 and D21.
/// </summary>
ExcelModel.Core.CellValue acfx(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!K21").ToDouble() + (__m.GetValue("OACF_EATR_DATA!M21").ToDouble() - __m.GetValue("OACF_EATR_DATA!K21").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!M18").ToDouble() - __m.GetValue("OACF_EATR_DATA!K18").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!L18").ToDouble() - __m.GetValue("OACF_EATR_DATA!K18").ToDouble());
ExcelModel.Core.CellValue acfy(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!T21").ToDouble() + (__m.GetValue("OACF_EATR_DATA!V21").ToDouble() - __m.GetValue("OACF_EATR_DATA!T21").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!V18").ToDouble() - __m.GetValue("OACF_EATR_DATA!T18").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!U18").ToDouble() - __m.GetValue("OACF_EATR_DATA!T18").ToDouble());
ExcelModel.Core.CellValue acfz(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!C9").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D22").ToString();
/// <summary>
/// Row 22 version of the K–M interpolation; its label comes from acfz.
/// </summary>
ExcelModel.Core.CellValue acga(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!K22").ToDouble() + (__m.GetValue("OACF_EATR_DATA!M22").ToDouble() - __m.GetValue("OACF_EATR_DATA!K22").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!M18").ToDouble() - __m.GetValue("OACF_EATR_DATA!K18").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!L18").ToDouble() - __m.GetValue("OACF_EATR_DATA!K18").ToDouble());
ExcelModel.Core.CellValue acgb(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!T22").ToDouble() + (__m.GetValue("OACF_EATR_DATA!V22").ToDouble() - __m.GetValue("OACF_EATR_DATA!T22").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!V18").ToDouble() - __m.GetValue("OACF_EATR_DATA!T18").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!U18").ToDouble() - __m.GetValue("OACF_EATR_DATA!T18").ToDouble());
ExcelModel.Core.CellValue acgc(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!C11").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D23").ToString();
/// <summary>
/// Row 23 version of the K–M interpolation. Its label is built by acgc from C11 and D23, and AC23
/// on the same row drives acgf.
/// </summary>
ExcelModel.Core.CellValue acgd(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!K23").ToDouble() + (__m.GetValue("OACF_EATR_DATA!M23").ToDouble() - __m.GetValue("OACF_EATR_DATA!K23").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!M18").ToDouble() - __m.GetValue("OACF_EATR_DATA!K18").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!L18").ToDouble() - __m.GetValue("OACF_EATR_DATA!K18").ToDouble());
ExcelModel.Core.CellValue acge(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!T23").ToDouble() + (__m.GetValue("OACF_EATR_DATA!V23").ToDouble() - __m.GetValue("OACF_EATR_DATA!T23").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!V18").ToDouble() - __m.GetValue("OACF_EATR_DATA!T18").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!U18").ToDouble() - __m.GetValue("OACF_EATR_DATA!T18").ToDouble());
/// <summary>
/// Returns "WIEKSZE" when AC23 is strictly greater than 1 and "MNIEJSZE" otherwise. AC23 of exactly
/// 1, or a NaN, falls to "MNIEJSZE". The string literal converts to CellValue.
/// </summary>
ExcelModel.Core.CellValue acgf(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!AC23").ToDouble() > 1d ? "WIEKSZE" : "MNIEJSZE";
ExcelModel.Core.CellValue acgg(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!C11").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D24").ToString();
/// <summary>
/// Row 24 version of the K–M interpolation, the last row that uses row 18 as positions.
/// </summary>
ExcelModel.Core.CellValue acgh(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!K24").ToDouble() + (__m.GetValue("OACF_EATR_DATA!M24").ToDouble() - __m.GetValue("OACF_EATR_DATA!K24").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!M18").ToDouble() - __m.GetValue("OACF_EATR_DATA!K18").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!L18").ToDouble() - __m.GetValue("OACF_EATR_DATA!K18").ToDouble());
ExcelModel.Core.CellValue acgi(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!T24").ToDouble() + (__m.GetValue("OACF_EATR_DATA!V24").ToDouble() - __m.GetValue("OACF_EATR_DATA!T24").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!V18").ToDouble() - __m.GetValue("OACF_EATR_DATA!T18").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!U18").ToDouble() - __m.GetValue("OACF_EATR_DATA!T18").ToDouble());
/// <summary>
/// Scales AI27 by a fixed negative factor; with AI27 = 100 the result is about −0.5427. The next
/// two methods scale the same cell by other factors.
/// </summary>
ExcelModel.Core.CellValue acgj(ExcelModel.Core.CompiledModelBase __m) => -0.00542726749260157 * __m.GetValue("OACF_EATR_DATA!AI27").ToDouble();
/// <summary>
/// With AI27 = 100 this gives about 7.5767.
/// </summary>
ExcelModel.Core.CellValue acgk(ExcelModel.Core.CompiledModelBase __m) => 0.0757673830661345 * __m.GetValue("OACF_EATR_DATA!AI27").ToDouble();
/// <summary>
/// With AI27 = 100 this gives about 89.644.
/// </summary>
ExcelModel.Core.CellValue acgl(ExcelModel.Core.CompiledModelBase __m) => 0.896440291888574 * __m.GetValue("OACF_EATR_DATA!AI27").ToDouble();
ExcelModel.Core.CellValue acgm(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!C7").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D28").ToString();
/// <summary>
/// Interpolation for row 28 against a different position row, 27 (K27, L27, M27), not row 18: K28 +
/// (M28 − K28) / (M27 − K27) × (L27 − K27).
/// </summary>
ExcelModel.Core.CellValue acgn(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!K28").ToDouble() + (__m.GetValue("OACF_EATR_DATA!M28").ToDouble() - __m.GetValue("OACF_EATR_DATA!K28").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!M27").ToDouble() - __m.GetValue("OACF_EATR_DATA!K27").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!L27").ToDouble() - __m.GetValue("OACF_EATR_DATA!K27").ToDouble());
/// <summary>
/// T–V counterpart on rows 27 and 28, with a zero divisor when V27 equals T27.
/// </summary>
ExcelModel.Core.CellValue acgo(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!T28").ToDouble() + (__m.GetValue("OACF_EATR_DATA!V28").ToDouble() - __m.GetValue("OACF_EATR_DATA!T28").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!V27").ToDouble() - __m.GetValue("OACF_EATR_DATA!T27").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!U27").ToDouble() - __m.GetValue("OACF_EATR_DATA!T27").ToDouble());
ExcelModel.Core.CellValue acgp(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!K30");
ExcelModel.Core.CellValue acgq(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!L30");
ExcelModel.Core.CellValue acgr(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!M30");
ExcelModel.Core.CellValue acgs(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!T30");
ExcelModel.Core.CellValue acgt(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!U30");
ExcelModel.Core.CellValue acgu(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!V30");
ExcelModel.Core.CellValue acgv(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!C7").ToString() + "-" + __m.GetValue("OACF_EATR_DATA!D30").ToString();
/// <summary>
/// Interpolates row 30 against the row 27 positions, reading the same K30 and M30 that acgp and
/// acgr return raw. With K27 = 0, M27 = 10, L27 = 4, K30 = 5 and M30 = 25 the result is 5 + 2 × 4 =
/// 13.
/// </summary>
ExcelModel.Core.CellValue acgw(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!K30").ToDouble() + (__m.GetValue("OACF_EATR_DATA!M30").ToDouble() - __m.GetValue("OACF_EATR_DATA!K30").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!M27").ToDouble() - __m.GetValue("OACF_EATR_DATA!K27").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!L27").ToDouble() - __m.GetValue("OACF_EATR_DATA!K27").ToDouble());
/// <summary>
/// T–V counterpart of acgw on rows 27 and 30, reading the same T30 and V30 that acgs and acgu
/// return raw.
/// </summary>
ExcelModel.Core.CellValue acgx(ExcelModel.Core.CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!T30").ToDouble() + (__m.GetValue("OACF_EATR_DATA!V30").ToDouble() - __m.GetValue("OACF_EATR_DATA!T30").ToDouble()) / (__m.GetValue("OACF_EATR_DATA!V27").ToDouble() - __m.GetValue("OACF_EATR_DATA!T27").ToDouble()) * (__m.GetValue("OACF_EATR_DATA!U27").ToDouble() - __m.GetValue("OACF_EATR_DATA!T27").ToDouble());
}
}
}
