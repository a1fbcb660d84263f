/*
 * Computes derived spreadsheet cell values: each method reads the cells it needs through the model
 * passed in as __m and returns one CellValue. The formulas are polynomial and power-law fits of
 * sheet4!F27 and sheet4!N31, range lookups into sheet1 and sheet3 tables, ratios and products of
 * sheet4 cells, min/max picks, text joins, and a closed-form exponential ratio. Many formulas come
 * in pairs that apply the same arithmetic to a D-column cell and to the matching I-column cell.
 * The methods shown keep no state of their own, so they depend on each other only through the
 * cells they read.
 */
using System;
using ExcelModel.Core;
using static ExcelModel.Core.CompiledModelBase;
namespace SelvaLia.Model
{
	public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
	{
		sealed partial class k
		{
			/// <summary>
			/// Quadratic in sheet4!N31. For example, N31 = 2 gives 0.1091*4 - 0.7575*2 + 1.156 =
			/// 0.0774.
			/// </summary>
			internal CellValue ciwi(CompiledModelBase __m) => (0.1091 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2) - 0.7575 * __m.GetValue("sheet4!N31").ToDouble() + 1.156);
			internal CellValue ciwj(CompiledModelBase __m) => (__m.GetValue("sheet4!N6").ToDouble() + 80);
			/// <summary>
			/// The true flag requests an approximate-match lookup in N5:P86. Under Excel rules this
			/// picks the last row whose first column does not exceed D35, which assumes that column
			/// is sorted ascending. Column 1 returns the matched key itself; ciwl and ciwm read
			/// columns 2 and 3 of the same row.
			/// </summary>
			internal CellValue ciwk(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!D35"), __m.GetRange2D("sheet1", "N5", "P86"), 1, true);
			internal CellValue ciwl(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!D35"), __m.GetRange2D("sheet1", "N5", "P86"), 2, true);
			internal CellValue ciwm(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!D35"), __m.GetRange2D("sheet1", "N5", "P86"), 3, true);
			/// <summary>
			/// Same three-column approximate lookup as ciwk to ciwm, but keyed on the I-side cell
			/// I35.
			/// </summary>
			internal CellValue ciwn(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!I35"), __m.GetRange2D("sheet1", "N5", "P86"), 1, true);
			internal CellValue ciwo(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!I35"), __m.GetRange2D("sheet1", "N5", "P86"), 2, true);
			internal CellValue ciwp(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!I35"), __m.GetRange2D("sheet1", "N5", "P86"), 3, true);
			internal CellValue ciwq(CompiledModelBase __m) => (-0.08 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2) + 0.02 * __m.GetValue("sheet4!N31").ToDouble() + 0.21);
			/// <summary>
			/// The false flag requests an exact match on C37 over the wider N5:S86 block, returning
			/// columns 4 to 6. A key that is absent from the first column does not fall back to a
			/// nearby row as the approximate lookups do.
			/// </summary>
			internal CellValue ciwr(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!C37"), __m.GetRange2D("sheet1", "N5", "S86"), 4, false);
			internal CellValue ciws(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!C37"), __m.GetRange2D("sheet1", "N5", "S86"), 5, false);
			internal CellValue ciwt(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!C37"), __m.GetRange2D("sheet1", "N5", "S86"), 6, false);
			internal CellValue ciwu(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!H37"), __m.GetRange2D("sheet1", "N5", "S86"), 4, false);
			internal CellValue ciwv(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!H37"), __m.GetRange2D("sheet1", "N5", "S86"), 5, false);
			internal CellValue ciww(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!H37"), __m.GetRange2D("sheet1", "N5", "S86"), 6, false);
			/// <summary>
			/// Copies N6 through unchanged as a CellValue, without converting it to a number.
			/// </summary>
			internal CellValue ciwx(CompiledModelBase __m) => __m.GetValue("sheet4!N6");
			/// <summary>
			/// Evaluated exactly as bracketed: (D38 - D37) is divided by C38 alone, C37 is
			/// subtracted, and the result is scaled by (D35 - C37) before D37 is added. For
			/// example, D37=10, D38=14, C38=2, C37=1, D35=3 gives (2 - 1)*2 + 10 = 12. A C38 of
			/// zero makes the double division yield an infinity or NaN instead of throwing.
			/// </summary>
			internal CellValue ciwy(CompiledModelBase __m) => ((((__m.GetValue("sheet4!D38").ToDouble() - __m.GetValue("sheet4!D37").ToDouble()) / __m.GetValue("sheet4!C38").ToDouble() - __m.GetValue("sheet4!C37").ToDouble()) * (__m.GetValue("sheet4!D35").ToDouble() - __m.GetValue("sheet4!C37").ToDouble()) + __m.GetValue("sheet4!D37").ToDouble()));
			/// <summary>
			/// I/H-side mirror of ciwy, using I35, I37, I38, H37 and H38.
			/// </summary>
			internal CellValue ciwz(CompiledModelBase __m) => ((((__m.GetValue("sheet4!I38").ToDouble() - __m.GetValue("sheet4!I37").ToDouble()) / __m.GetValue("sheet4!H38").ToDouble() - __m.GetValue("sheet4!H37").ToDouble()) * (__m.GetValue("sheet4!I35").ToDouble() - __m.GetValue("sheet4!H37").ToDouble()) + __m.GetValue("sheet4!I37").ToDouble()));
			internal CellValue cixa(CompiledModelBase __m) => __m.GetValue("sheet2!AH73");
			/// <summary>
			/// Scales B26/N12 by (D10/N23) raised to 1.5, then by N47/D39 and by E26. For example,
			/// D10/N23 = 4 contributes a factor of 8.
			/// </summary>
			internal CellValue cixb(CompiledModelBase __m) => (__m.GetValue("sheet1!B26").ToDouble() / __m.GetValue("sheet4!N12").ToDouble() * Math.Pow(__m.GetValue("sheet4!D10").ToDouble() / __m.GetValue("sheet4!N23").ToDouble(), 1.5) * (__m.GetValue("sheet4!N47").ToDouble() / __m.GetValue("sheet4!D39").ToDouble()) * __m.GetValue("sheet1!E26").ToDouble());
			internal CellValue cixc(CompiledModelBase __m) => (__m.GetValue("sheet1!B26").ToDouble() / __m.GetValue("sheet4!N12").ToDouble() * Math.Pow(__m.GetValue("sheet4!I10").ToDouble() / __m.GetValue("sheet4!N23").ToDouble(), 1.5) * (__m.GetValue("sheet4!N47").ToDouble() / __m.GetValue("sheet4!I39").ToDouble()) * __m.GetValue("sheet1!E26").ToDouble());
			internal CellValue cixd(CompiledModelBase __m) => __m.GetValue("sheet2!AG73");
			/// <summary>
			/// Product D32*D17*D40 divided by D18; cixf applies the same formula to the I-side
			/// cells.
			/// </summary>
			internal CellValue cixe(CompiledModelBase __m) => (__m.GetValue("sheet4!D32").ToDouble() * __m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D40").ToDouble() / __m.GetValue("sheet4!D18").ToDouble());
			internal CellValue cixf(CompiledModelBase __m) => (__m.GetValue("sheet4!I32").ToDouble() * __m.GetValue("sheet4!I17").ToDouble() * __m.GetValue("sheet4!I40").ToDouble() / __m.GetValue("sheet4!I18").ToDouble());
			/// <summary>
			/// When S28 equals 1, the value comes from _WetBulbE. D11 is divided by 100 before the
			/// call, so a cell holding 65 is passed as 0.65. Otherwise the value is read from
			/// sheet5!D11. The cast puts both branches on the CellValue type.
			/// </summary>
			internal CellValue cixg(CompiledModelBase __m) => _CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1)) ? (CellValue)_WetBulbE(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!D11").ToDouble()/100.0, 1.0) : __m.GetValue("sheet5!D11");
			internal CellValue cixh(CompiledModelBase __m) => _CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1)) ? (CellValue)_WetBulbE(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!I11").ToDouble()/100.0, 1.0) : __m.GetValue("sheet5!I11");
			/// <summary>
			/// Exact lookup of N6 in sheet3 B37:L131. Column 11 is L; that value is multiplied by
			/// D25 and halved. cixj repeats this formula with the same inputs.
			/// </summary>
			internal CellValue cixi(CompiledModelBase __m) => (__m.VLookup(__m.GetValue("sheet4!N6"), __m.GetRange2D("sheet3", "B37", "L131"), 11, false).ToDouble() * __m.GetValue("sheet4!D25").ToDouble()/2.0);
			internal CellValue cixj(CompiledModelBase __m) => (__m.VLookup(__m.GetValue("sheet4!N6"), __m.GetRange2D("sheet3", "B37", "L131"), 11, false).ToDouble() * __m.GetValue("sheet4!D25").ToDouble()/2.0);
			/// <summary>
			/// Returns column 10 (K) of the row that exactly matches N6; cixl repeats the same
			/// lookup.
			/// </summary>
			internal CellValue cixk(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!N6"), __m.GetRange2D("sheet3", "B37", "L131"), 10, false);
			internal CellValue cixl(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!N6"), __m.GetRange2D("sheet3", "B37", "L131"), 10, false);
			/// <summary>
			/// Approximate lookup keyed on N26, returning the bracketing key. ciyf's interpolation
			/// reads M44 and M45 as its x values.
			/// </summary>
			internal CellValue cixm(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!N26"), __m.GetRange2D("sheet1", "N5", "P86"), 1, true);
			internal CellValue cixn(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!N26"), __m.GetRange2D("sheet1", "N5", "P86"), 2, true);
			internal CellValue cixo(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!N26"), __m.GetRange2D("sheet1", "N5", "P86"), 3, true);
			/// <summary>
			/// Joins R44 and S44 with a hyphen. For example, cells shown as 10 and 20 give "10-20",
			/// assuming _ToStr renders them that way. The same pattern recurs for rows 45 to 52.
			/// </summary>
			internal CellValue cixp(CompiledModelBase __m) => (__m._ToStr(__m.GetValue("sheet4!R44")) + "-" + __m._ToStr(__m.GetValue("sheet4!S44")));
			/// <summary>
			/// Power fit in F27. At F27 = 1 it returns the coefficient 21.782, and the value grows
			/// as F27 shrinks. Math.Pow(0, negative) gives positive infinity. ciyh and ciyt repeat
			/// this exact formula.
			/// </summary>
			internal CellValue cixq(CompiledModelBase __m) => (21.782 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.408));
			internal CellValue cixr(CompiledModelBase __m) => (1.1273 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.049));
			internal CellValue cixs(CompiledModelBase __m) => (__m.GetValue("sheet4!D7").ToDouble() * __m.GetValue("sheet4!D19").ToDouble());
			internal CellValue cixt(CompiledModelBase __m) => (__m.GetValue("sheet4!I7").ToDouble() * __m.GetValue("sheet4!I19").ToDouble());
			/// <summary>
			/// Exact lookup keyed on M44, the lower bracket key, returning columns 4 to 6 of
			/// N5:S86.
			/// </summary>
			internal CellValue cixu(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!M44"), __m.GetRange2D("sheet1", "N5", "S86"), 4, false);
			internal CellValue cixv(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!M44"), __m.GetRange2D("sheet1", "N5", "S86"), 5, false);
			internal CellValue cixw(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!M44"), __m.GetRange2D("sheet1", "N5", "S86"), 6, false);
			internal CellValue cixx(CompiledModelBase __m) => (__m._ToStr(__m.GetValue("sheet4!R45")) + "-" + __m._ToStr(__m.GetValue("sheet4!S45")));
			internal CellValue cixy(CompiledModelBase __m) => (27.242 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.931));
			/// <summary>
			/// Logarithmic fit. F27 = 1 gives 1.1371, while zero or a negative F27 makes Math.Log
			/// return negative infinity or NaN.
			/// </summary>
			internal CellValue cixz(CompiledModelBase __m) => (-0.047 * Math.Log(__m.GetValue("sheet4!F27").ToDouble()) + 1.1371);
			/// <summary>
			/// Returns the smaller of D45 and I45 as the original cell, not a converted double. On
			/// a tie D45 is returned.
			/// </summary>
			internal CellValue ciya(CompiledModelBase __m) => (__m.GetValue("sheet4!D45").ToDouble() > __m.GetValue("sheet4!I45").ToDouble()) ? __m.GetValue("sheet4!I45") : __m.GetValue("sheet4!D45");
			internal CellValue ciyb(CompiledModelBase __m) => (__m._ToStr(__m.GetValue("sheet4!R46")) + "-" + __m._ToStr(__m.GetValue("sheet4!S46")));
			internal CellValue ciyc(CompiledModelBase __m) => (82.725 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -3.485));
			internal CellValue ciyd(CompiledModelBase __m) => (1.1572 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.047));
			/// <summary>
			/// Returns the larger of D45 and I45. On a tie I45 is returned, the opposite side from
			/// ciya.
			/// </summary>
			internal CellValue ciye(CompiledModelBase __m) => (__m.GetValue("sheet4!D45").ToDouble() > __m.GetValue("sheet4!I45").ToDouble()) ? __m.GetValue("sheet4!D45") : __m.GetValue("sheet4!I45");
			/// <summary>
			/// Linear interpolation between (M44, N44) and (M45, N45) at N26. For example, M44=10,
			/// M45=20, N44=1, N45=3, N26=15 gives 0.2*5 + 1 = 2. Equal M44 and M45 divide by zero.
			/// </summary>
			internal CellValue ciyf(CompiledModelBase __m) => ((__m.GetValue("sheet4!N45").ToDouble() - __m.GetValue("sheet4!N44").ToDouble()) / (__m.GetValue("sheet4!M45").ToDouble() - __m.GetValue("sheet4!M44").ToDouble()) * (__m.GetValue("sheet4!N26").ToDouble() - __m.GetValue("sheet4!M44").ToDouble()) + __m.GetValue("sheet4!N44").ToDouble());
			internal CellValue ciyg(CompiledModelBase __m) => (__m._ToStr(__m.GetValue("sheet4!R47")) + "-" + __m._ToStr(__m.GetValue("sheet4!S47")));
			internal CellValue ciyh(CompiledModelBase __m) => (21.782 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.408));
			internal CellValue ciyi(CompiledModelBase __m) => (1.4054 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.174));
			/// <summary>
			/// D43/F46 is scaled by the product-over-sum of D32 and I32. For example, 3 and 6 give
			/// 18/9 = 2, which is always below the smaller of two positive inputs.
			/// </summary>
			internal CellValue ciyj(CompiledModelBase __m) => (__m.GetValue("sheet4!D43").ToDouble() / __m.GetValue("sheet4!F46").ToDouble() * (__m.GetValue("sheet4!D32").ToDouble() * __m.GetValue("sheet4!I32").ToDouble() / (__m.GetValue("sheet4!D32").ToDouble() + __m.GetValue("sheet4!I32").ToDouble())));
			internal CellValue ciyk(CompiledModelBase __m) => (__m._ToStr(__m.GetValue("sheet4!R48")) + "-" + __m._ToStr(__m.GetValue("sheet4!S48")));
			internal CellValue ciyl(CompiledModelBase __m) => (24.946 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -2.173));
			internal CellValue ciym(CompiledModelBase __m) => (1.425 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.171));
			/// <summary>
			/// Same product-over-sum combination applied to D41 and I41, scaled by D45/F47.
			/// </summary>
			internal CellValue ciyn(CompiledModelBase __m) => (__m.GetValue("sheet4!D45").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() * (__m.GetValue("sheet4!D41").ToDouble() * __m.GetValue("sheet4!I41").ToDouble() / (__m.GetValue("sheet4!D41").ToDouble() + __m.GetValue("sheet4!I41").ToDouble())));
			internal CellValue ciyo(CompiledModelBase __m) => (__m._ToStr(__m.GetValue("sheet4!R49")) + "-" + __m._ToStr(__m.GetValue("sheet4!S49")));
			/// <summary>
			/// Straight-line fit. F27 = 2 gives -1.5352 + 2.6387 = 1.1035.
			/// </summary>
			internal CellValue ciyp(CompiledModelBase __m) => (-0.7676 * __m.GetValue("sheet4!F27").ToDouble() + 2.6387);
			internal CellValue ciyq(CompiledModelBase __m) => (1.4779 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.187));
			/// <summary>
			/// Triple product that draws one factor from sheet3!F140 and one from sheet4!T6.
			/// </summary>
			internal CellValue ciyr(CompiledModelBase __m) => (__m.GetValue("sheet4!D44").ToDouble() * __m.GetValue("sheet3!F140").ToDouble() * __m.GetValue("sheet4!T6").ToDouble());
			internal CellValue ciys(CompiledModelBase __m) => (__m._ToStr(__m.GetValue("sheet4!R50")) + "-" + __m._ToStr(__m.GetValue("sheet4!S50")));
			internal CellValue ciyt(CompiledModelBase __m) => (21.782 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.408));
			internal CellValue ciyu(CompiledModelBase __m) => (1.5571 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.228));
			/// <summary>
			/// Ratio F50/F46, which is infinite or NaN when F46 is zero.
			/// </summary>
			internal CellValue ciyv(CompiledModelBase __m) => (__m.GetValue("sheet4!F50").ToDouble() / __m.GetValue("sheet4!F46").ToDouble());
			internal CellValue ciyw(CompiledModelBase __m) => (__m._ToStr(__m.GetValue("sheet4!R51")) + "-" + __m._ToStr(__m.GetValue("sheet4!S51")));
			internal CellValue ciyx(CompiledModelBase __m) => (19.475 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -2.356));
			internal CellValue ciyy(CompiledModelBase __m) => (1.6227 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.246));
			/// <summary>
			/// The sum of D14 and I14 is divided by D9 plus I11 and scaled by 2500. For example, 1,
			/// 1, 20 and 30 give 2500*2/50 = 100.
			/// </summary>
			internal CellValue ciyz(CompiledModelBase __m) => (2500 * ((__m.GetValue("sheet4!D14").ToDouble() + __m.GetValue("sheet4!I14").ToDouble()) / (__m.GetValue("sheet4!D9").ToDouble() + __m.GetValue("sheet4!I11").ToDouble())));
			internal CellValue ciza(CompiledModelBase __m) => (__m._ToStr(__m.GetValue("sheet4!R52")) + "-" + __m._ToStr(__m.GetValue("sheet4!S52")));
			internal CellValue cizb(CompiledModelBase __m) => (1.6869 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.258));
			/// <summary>
			/// Orders the F46/F47 ratio by comparing I3 with D3. When I3 &lt;= D3 it returns
			/// F47/F46; otherwise it returns F46/F47. cizd always takes the other branch's
			/// reciprocal, so the two values multiply to 1 when both are finite and nonzero.
			/// </summary>
			internal CellValue cizc(CompiledModelBase __m) => (__m.GetValue("sheet4!I3").ToDouble() <= __m.GetValue("sheet4!D3").ToDouble()) ? (CellValue)(__m.GetValue("sheet4!F47").ToDouble() / __m.GetValue("sheet4!F46").ToDouble()) : (CellValue)(__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble());
			internal CellValue cizd(CompiledModelBase __m) => (__m.GetValue("sheet4!I3").ToDouble() <= __m.GetValue("sheet4!D3").ToDouble()) ? (CellValue)(__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble()) : (CellValue)(__m.GetValue("sheet4!F47").ToDouble() / __m.GetValue("sheet4!F46").ToDouble());
			/// <summary>
			/// 2*F48*D54/(1 + D54). At D54 = 1 this reduces to F48, and D54 = -1 divides by zero.
			/// cizf, cizh to cizk reuse the form with F49, F51 and the I54 side.
			/// </summary>
			internal CellValue cize(CompiledModelBase __m) => (2 * __m.GetValue("sheet4!F48").ToDouble() * __m.GetValue("sheet4!D54").ToDouble() / (1 + __m.GetValue("sheet4!D54").ToDouble()));
			internal CellValue cizf(CompiledModelBase __m) => (2 * __m.GetValue("sheet4!F48").ToDouble() * __m.GetValue("sheet4!I54").ToDouble() / (1 + __m.GetValue("sheet4!I54").ToDouble()));
			/// <summary>
			/// A negative D109 takes the first branch, using |D109|/D125 as a percentage. Zero or a
			/// positive D109 takes the second branch, using the relative gap |(D88 - D13)/D88| as a
			/// percentage; for example, D88=50 and D13=45 give 10. Both branches add N34*O34.
			/// </summary>
			internal CellValue cizg(CompiledModelBase __m) => (__m.GetValue("sheet4!D109").ToDouble() < 0) ? (CellValue)(Math.Abs(__m.GetValue("sheet4!D109").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble()) : (CellValue)(Math.Abs((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble()) * 100 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble());
			internal CellValue cizh(CompiledModelBase __m) => (2 * __m.GetValue("sheet4!F49").ToDouble() * __m.GetValue("sheet4!D54").ToDouble() / (1 + __m.GetValue("sheet4!D54").ToDouble()));
			internal CellValue cizi(CompiledModelBase __m) => (2 * __m.GetValue("sheet4!F49").ToDouble() * __m.GetValue("sheet4!I54").ToDouble() / (1 + __m.GetValue("sheet4!I54").ToDouble()));
			internal CellValue cizj(CompiledModelBase __m) => (2 * __m.GetValue("sheet4!F51").ToDouble() * __m.GetValue("sheet4!D54").ToDouble() / (1 + __m.GetValue("sheet4!D54").ToDouble()));
			internal CellValue cizk(CompiledModelBase __m) => (2 * __m.GetValue("sheet4!F51").ToDouble() * __m.GetValue("sheet4!I54").ToDouble() / (1 + __m.GetValue("sheet4!I54").ToDouble()));
			/// <summary>
			/// D55/(1 + D55) is multiplied by the factor 1 - 1/(9*D57^1.93). D57 = 1 makes that
			/// factor 8/9, so D55 = 1 gives 0.5*8/9 ≈ 0.444.
			/// </summary>
			internal CellValue cizl(CompiledModelBase __m) => (__m.GetValue("sheet4!D55").ToDouble() / (1 + __m.GetValue("sheet4!D55").ToDouble()) * (1 - 1 / (9 * Math.Pow(__m.GetValue("sheet4!D57").ToDouble(), 1.93))));
			internal CellValue cizm(CompiledModelBase __m) => (__m.GetValue("sheet4!I55").ToDouble() / (1 + __m.GetValue("sheet4!I55").ToDouble()) * (1 - 1 / (9 * Math.Pow(__m.GetValue("sheet4!I57").ToDouble(), 1.93))));
			internal CellValue cizn(CompiledModelBase __m) => (__m.GetValue("sheet4!D56").ToDouble() / (1 + __m.GetValue("sheet4!D56").ToDouble()) * (1 - 1 / (9 * Math.Pow(__m.GetValue("sheet4!D57").ToDouble(), 1.93))));
			internal CellValue cizo(CompiledModelBase __m) => (__m.GetValue("sheet4!I56").ToDouble() / (1 + __m.GetValue("sheet4!I56").ToDouble()) * (1 - 1 / (9 * Math.Pow(__m.GetValue("sheet4!I57").ToDouble(), 1.93))));
			/// <summary>
			/// Computes (1 - E)/(1 - C*E), with C = D54 and E = exp(D58*(C² - 1)/(2C(1 - D58)));
			/// the exponential is evaluated twice. For example, C = 0.5 and D58 = 0.5 give an
			/// exponent of -0.75 and E ≈ 0.4724, so the result is ≈ 0.5276/0.7638 ≈ 0.691. C = 1
			/// yields 0/0, which is NaN, and D58 = 1 divides by zero inside the exponent.
			/// </summary>
			internal CellValue cizp(CompiledModelBase __m) => ((1 - Math.Exp(__m.GetValue("sheet4!D58").ToDouble() * (Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2) - 1) / (2 * __m.GetValue("sheet4!D54").ToDouble() * (1 - __m.GetValue("sheet4!D58").ToDouble())))) / (1 - __m.GetValue("sheet4!D54").ToDouble() * Math.Exp(__m.GetValue("sheet4!D58").ToDouble() * (Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2) - 1) / (2 * __m.GetValue("sheet4!D54").ToDouble() * (1 - __m.GetValue("sheet4!D58").ToDouble())))));
			/// <summary>
			/// I-side version of cizp, taking both inputs from I54 and I58.
			/// </summary>
			internal CellValue cizq(CompiledModelBase __m) => ((1 - Math.Exp(__m.GetValue("sheet4!I58").ToDouble() * (Math.Pow(__m.GetValue("sheet4!I54").ToDouble(), 2) - 1) / (2 * __m.GetValue("sheet4!I54").ToDouble() * (1 - __m.GetValue("sheet4!I58").ToDouble())))) / (1 - __m.GetValue("sheet4!I54").ToDouble() * Math.Exp(__m.GetValue("sheet4!I58").ToDouble() * (Math.Pow(__m.GetValue("sheet4!I54").ToDouble(), 2) - 1) / (2 * __m.GetValue("sheet4!I54").ToDouble() * (1 - __m.GetValue("sheet4!I58").ToDouble())))));
			/// <summary>
			/// Same expression as cizp with D59 in place of D58, still paired with D54.
			/// </summary>
			internal CellValue cizr(CompiledModelBase __m) => ((1 - Math.Exp(__m.GetValue("sheet4!D59").ToDouble() * (Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2) - 1) / (2 * __m.GetValue("sheet4!D54").ToDouble() * (1 - __m.GetValue("sheet4!D59").ToDouble())))) / (1 - __m.GetValue("sheet4!D54").ToDouble() * Math.Exp(__m.GetValue("sheet4!D59").ToDouble() * (Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2) - 1) / (2 * __m.GetValue("sheet4!D54").ToDouble() * (1 - __m.GetValue("sheet4!D59").ToDouble())))));
		}
	}
}
