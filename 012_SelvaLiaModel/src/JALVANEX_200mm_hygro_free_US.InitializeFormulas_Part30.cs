/*
 * Registers spreadsheet cell formulas with the model. Each RegisterFormula call pairs a
 * sheet-qualified cell key with a lambda that reads other cells through GetValue, GetRange,
 * GetRange2D or VLookup and returns a CellValue. The cells cover Sheet4's correlation curves and
 * calculation chain, Sheet5's copies and selections of those results, the BoundaryConditions range
 * checks and message texts, and the printout sheet's copies. Registration order does not follow
 * dependency order: T60 reads V60, which is registered below it. Most conditionals keep the
 * spreadsheet IF shape, where a false test selects the first branch.
 */
using ExcelModel.Core;
using System;
using System.Linq;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
    {
		/// <summary>
		/// Only registers lambdas and evaluates nothing itself. Every GetValue inside them runs
		/// later, when its cell is computed, so a cell read here need not be registered before the
		/// lambda that reads it.
		/// </summary>
		private void InitializeFormulas_Part30()
		{
			// Generated C# code from cell formulas
			RegisterFormula("Sheet4!V48", __m => (ExcelModel.Core.CellValue)(1.425 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.171)));
			// The test D7 < I7 is turned into 1 or 0, and 0 (false) picks the first branch, I7,
			// while 1 picks D7. The result is the smaller of D7 and I7, returned as the cell value
			// itself rather than a converted double: D7 = 2 and I7 = 3 give 2. The same ((test ? 1
			// : 0) == 0) ? first : second shape recurs throughout, so read the first branch as the
			// false case.
			RegisterFormula("Sheet4!F49", __m => ((((__m.GetValue("Sheet4!D7").ToDouble() < __m.GetValue("Sheet4!I7").ToDouble()) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet4!I7") : __m.GetValue("Sheet4!D7")));
			// Joins the text of R49, a hyphen and the text of S49. How numbers are written depends
			// on CellValue.ToString. Q50 to Q52 repeat this for their own rows.
			RegisterFormula("Sheet4!Q49", __m => ((ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!R49").ToString() + "-" + __m.GetValue("Sheet4!S49").ToString())));
			// Straight line in F27. At F27 = 1 it gives -0.7676 + 2.6387 = 1.8711, and it crosses
			// zero near F27 = 3.4376, beyond which U49 is negative.
			RegisterFormula("Sheet4!U49", __m => (ExcelModel.Core.CellValue)((-0.7676 * __m.GetValue("Sheet4!F27").ToDouble()) + 2.6387));
			// V48 to V52, U50 and U51 all have the form a * F27^b with a negative exponent, so
			// each falls as F27 grows and becomes infinite at F27 = 0. A negative F27 makes
			// Math.Pow return NaN because none of the exponents is a whole number. Example for V49
			// at F27 = 2: 2^-0.187 is about 0.8784, and times 1.4779 that is about 1.298.
			RegisterFormula("Sheet4!V49", __m => (ExcelModel.Core.CellValue)(1.4779 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.187)));
			// Equals D36 * D7 / min(D7, I7) through F49. When D7 is the smaller value, F50 reduces
			// to D36; otherwise D36 is scaled up by D7 / I7, so D36 = 2, D7 = 3 and I7 = 2 give 3.
			// A zero F49 is not trapped: double division yields infinity or NaN, which then
			// reaches F51, D72 and every other formula that reads F50.
			RegisterFormula("Sheet4!F50", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!D36").ToDouble() * __m.GetValue("Sheet4!D7").ToDouble() / __m.GetValue("Sheet4!F49").ToDouble()));
			RegisterFormula("Sheet4!Q50", __m => ((ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!R50").ToString() + "-" + __m.GetValue("Sheet4!S50").ToString())));
			// Steeper than the V column: U50 = 21.782 * F27^-1.408, so doubling F27 divides U50 by
			// 2^1.408, about 2.65.
			RegisterFormula("Sheet4!U50", __m => (ExcelModel.Core.CellValue)(21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408)));
			RegisterFormula("Sheet4!V50", __m => (ExcelModel.Core.CellValue)(1.5571 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.228)));
			// Product of four powered cells and one bracketed term: F50^0.58 * S14^0.33 * F53^0.2
			// * F48^1.13 * (exp(1482 / N19) / 47.9 - 1.26 * sqrt(N21))^4.66. F53 is registered
			// further down and is still read here. A negative bracket, or a negative F50, S14, F53
			// or F48, makes Math.Pow with a fractional exponent return NaN, and N19 = 0 makes the
			// exponential infinite. F51 feeds D73, D74, K100, D110 and I110.
			RegisterFormula("Sheet4!F51", __m => (ExcelModel.Core.CellValue)(Math.Pow(__m.GetValue("Sheet4!F50").ToDouble(), 0.58) * Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 0.33) * Math.Pow(__m.GetValue("Sheet4!F53").ToDouble(), 0.2) * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.13) * Math.Pow(Math.Exp(1482d / __m.GetValue("Sheet4!N19").ToDouble()) / 47.9d - 1.26d * Math.Pow(__m.GetValue("Sheet4!N21").ToDouble(), 0.5), 4.66d)));
			RegisterFormula("Sheet4!Q51", __m => ((ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!R51").ToString() + "-" + __m.GetValue("Sheet4!S51").ToString())));
			RegisterFormula("Sheet4!U51", __m => (ExcelModel.Core.CellValue)(19.475 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -2.356)));
			RegisterFormula("Sheet4!V51", __m => (ExcelModel.Core.CellValue)(1.6227 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.246)));
			// Takes |2500 * (D14 - I14) / (D9 - I9)| and keeps it only when it is at least 0.12; a
			// smaller value is replaced by 0.12. Example: D14 - I14 = 0.002 and D9 - I9 = 20 give
			// 0.25, which is kept, while a difference ratio of 0.00002 gives 0.05, which becomes
			// 0.12. Equal D9 and I9 give infinity, which passes through. If D14 also equals I14
			// the result is NaN, and since NaN < 0.12 is false, NaN is returned rather than the
			// floor.
			RegisterFormula("Sheet4!F52", __m => (((Math.Abs(2500d * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()))) < 0.12d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(Math.Abs(2500d * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble())))) : ExcelModel.Core.CellValue.FromNumber(0.12d));
			RegisterFormula("Sheet4!Q52", __m => ((ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!R52").ToString() + "-" + __m.GetValue("Sheet4!S52").ToString())));
			RegisterFormula("Sheet4!V52", __m => (ExcelModel.Core.CellValue)(1.6869 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.258)));
			// Computes S14 * N21 / (S13 + (1 - S13) * N21). With S13 = 1 this is S14 * N21, with
			// S13 = 0 it is S14, and S13 = 0.5, N21 = 2, S14 = 1 give 2 / 1.5, about 1.333. A zero
			// denominator makes F53 infinite or NaN, and that carries into F51.
			RegisterFormula("Sheet4!F53", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!S14").ToDouble() * __m.GetValue("Sheet4!N21").ToDouble() / (__m.GetValue("Sheet4!S13").ToDouble() + (1d - __m.GetValue("Sheet4!S13").ToDouble()) * __m.GetValue("Sheet4!N21").ToDouble())));
			// D54 and I54 hold the same quotient F44 / F45 in two cells. The D-column formulas
			// (D72, D75, D109, I109) read D54, and the I-column formulas (I72, I75) read I54.
			RegisterFormula("Sheet4!D54", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble()));
			RegisterFormula("Sheet4!I54", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble()));
			// F56 is the smaller of D104 and I3, and F57 below is the larger: when D104 > I3 is
			// false, F56 takes D104 and F57 takes I3. Ties return the same value either way. D117
			// and D118 scale by F57 / F56, which is therefore at least 1 when both are positive.
			// D104 = 3000 and I3 = 2000 give F56 = 2000 and F57 = 3000, a factor of 1.5.
			RegisterFormula("Sheet4!F56", __m => ((((__m.GetValue("Sheet4!D104").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble()) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet4!D104") : __m.GetValue("Sheet4!I3")));
			RegisterFormula("Sheet4!F57", __m => ((((__m.GetValue("Sheet4!D104").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble()) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet4!I3") : __m.GetValue("Sheet4!D104")));
			// Row 60 copies Sheet2 row 48 (C48 to F48 into Q60, R60, S60 and U60) and derives two
			// cells from it. V60 is U60 / 1000, and T60 is 1 / (V60 / S60), which equals 1000 *
			// S60 / U60. Example: S60 = 5 and U60 = 2500 give V60 = 2.5 and T60 = 2. U60 = 0 makes
			// T60 infinite, or NaN if S60 is also 0.
			RegisterFormula("Sheet4!Q60", __m => __m.GetValue("Sheet2!C48"));
			RegisterFormula("Sheet4!R60", __m => __m.GetValue("Sheet2!D48"));
			RegisterFormula("Sheet4!S60", __m => __m.GetValue("Sheet2!E48"));
			RegisterFormula("Sheet4!T60", __m => (ExcelModel.Core.CellValue)(1d / (__m.GetValue("Sheet4!V60").ToDouble() / __m.GetValue("Sheet4!S60").ToDouble())));
			RegisterFormula("Sheet4!U60", __m => __m.GetValue("Sheet2!F48"));
			RegisterFormula("Sheet4!V60", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!U60").ToDouble() / 1000d));
			// Rows 63 and 64 of columns S to Z form the table R63:Z64, which D92, D93, I92 and I93
			// search by N7 with exact-match VLookup. The first column, R, holds the keys, and N7
			// must equal one of them. S to V are curves in I27 alone: linear for S63 and U63,
			// quadratic for the rest. Example for S63 at I27 = 2: -0.0134 + 1.0394 = 1.026.
			RegisterFormula("Sheet4!S63", __m => (ExcelModel.Core.CellValue)((-0.0067d * __m.GetValue("Sheet4!I27").ToDouble()) + 1.0394d));
			// At I27 = 2 this gives 0.0284 * 4 - 0.5 + 1.598 = 1.2116. The minimum of this
			// parabola lies at I27 = 0.25 / (2 * 0.0284), about 4.40.
			RegisterFormula("Sheet4!T63", __m => (ExcelModel.Core.CellValue)((0.0284d * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2d)) - (0.25d * __m.GetValue("Sheet4!I27").ToDouble()) + 1.598d));
			RegisterFormula("Sheet4!U63", __m => (ExcelModel.Core.CellValue)((-0.0089d * __m.GetValue("Sheet4!I27").ToDouble()) + 1.0386d));
			RegisterFormula("Sheet4!V63", __m => (ExcelModel.Core.CellValue)((0.1612d * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2d)) - (0.959d * __m.GetValue("Sheet4!I27").ToDouble()) + 2.0142d));
			// W to Z apply the same line, 55.053 * x - 9.5542, to four inputs: D27, F27, I27 and
			// K27. VLookup column numbers count from R, so 6 returns W (D27), 7 returns X (F27), 8
			// returns Y (I27) and 9 returns Z (K27). Example: D27 = 1 gives W63 = 45.4988.
			RegisterFormula("Sheet4!W63", __m => (ExcelModel.Core.CellValue)((55.053d * __m.GetValue("Sheet4!D27").ToDouble() - 9.5542d)));
			RegisterFormula("Sheet4!X63", __m => (ExcelModel.Core.CellValue)((55.053d * __m.GetValue("Sheet4!F27").ToDouble() - 9.5542d)));
			RegisterFormula("Sheet4!Y63", __m => (ExcelModel.Core.CellValue)((55.053d * __m.GetValue("Sheet4!I27").ToDouble() - 9.5542d)));
			RegisterFormula("Sheet4!Z63", __m => (ExcelModel.Core.CellValue)((55.053d * __m.GetValue("Sheet4!K27").ToDouble() - 9.5542d)));
			// Row 64's S to V curves are all quadratic in I27. At I27 = 2, S64 = -0.0728 + 0.1666
			// + 0.9109 = 1.0047.
			RegisterFormula("Sheet4!S64", __m => (ExcelModel.Core.CellValue)((-0.0182d * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2d)) + (0.0833d * __m.GetValue("Sheet4!I27").ToDouble()) + 0.9109d));
			RegisterFormula("Sheet4!T64", __m => (ExcelModel.Core.CellValue)((0.0296d * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2d)) - (0.2374d * __m.GetValue("Sheet4!I27").ToDouble()) + 1.6676d));
			RegisterFormula("Sheet4!U64", __m => (ExcelModel.Core.CellValue)((-0.0088d * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2d)) + (0.0324d * __m.GetValue("Sheet4!I27").ToDouble()) + 0.9954d));
			RegisterFormula("Sheet4!V64", __m => (ExcelModel.Core.CellValue)((0.1587d * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2d)) - (0.9309d * __m.GetValue("Sheet4!I27").ToDouble()) + 2.0659d));
			// Row 64 repeats the W-to-Z pattern with slope 67.5. At D27 = 1, W64 = 67.1667.
			RegisterFormula("Sheet4!W64", __m => (ExcelModel.Core.CellValue)((67.5d * __m.GetValue("Sheet4!D27").ToDouble() - 0.3333d)));
			RegisterFormula("Sheet4!X64", __m => (ExcelModel.Core.CellValue)((67.5d * __m.GetValue("Sheet4!F27").ToDouble() + 0.3333d)));
			RegisterFormula("Sheet4!Y64", __m => (ExcelModel.Core.CellValue)((67.5d * __m.GetValue("Sheet4!I27").ToDouble() + 0.3333d)));
			RegisterFormula("Sheet4!Z64", __m => (ExcelModel.Core.CellValue)((67.5d * __m.GetValue("Sheet4!K27").ToDouble() + 0.3333d)));
			// Percentage built from F46, F48, F50, F52, S14, D54 and D38. It starts from F46 / (1
			// + F46) * (1 - 1 / (7.5 * F48)) and subtracts F52 / D54^0.33 times a bracket. The
			// bracket is 0.26 * (F48 / (S14^2 * F50))^0.28 / (7.2 * F48^1.53 + 210 / F46^2.9 -
			// 5.2) + 0.31 * D38 / F46^0.68. Because the subtraction sits inside the outer
			// parentheses, the factor 100 applies to the whole difference. D109 and I109 repeat
			// this expression inline instead of reading D72, so a change here has to be copied
			// there.
			RegisterFormula("Sheet4!D72", __m => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (7.5d * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33d) * (0.26d * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2d) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28d) / (7.2d * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53d) + (210d / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9d) - 5.2d)) + 0.31d * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68d))) * 100d));
			// Same expression as D72, with I54 in place of D54 and I38 in place of D38. Every
			// other input is shared.
			RegisterFormula("Sheet4!I72", __m => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (7.5d * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!I54").ToDouble(), 0.33d) * (0.26d * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2d) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28d) / (7.2d * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53d) + (210d / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9d) - 5.2d)) + 0.31d * __m.GetValue("Sheet4!I38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68d))) * 100d));
			// Product of three factors: F46 / (1 + F46), then 1 - 1 / (0.54 * F51^0.86), then 1 -
			// 1 / (F46^0.51 * F51^0.54 * F52). Example with F46 = 1, F51 = 10, F52 = 1: 0.5 * (1 -
			// 1 / 3.912) * (1 - 1 / 3.467), about 0.5 * 0.7444 * 0.7116 = 0.265. I73 is identical.
			RegisterFormula("Sheet4!D73", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54d * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86d))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54d) * __m.GetValue("Sheet4!F52").ToDouble()))));
			RegisterFormula("Sheet4!I73", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54d * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86d))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54d) * __m.GetValue("Sheet4!F52").ToDouble()))));
			// D74 is D73's expression times 100, so the example above gives about 26.5. K100, D110
			// and I110 rebuild this expression inline and add N34 before applying their
			// multipliers, so a change here has to be copied to those cells as well.
			RegisterFormula("Sheet4!D74", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54d * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86d))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54d) * __m.GetValue("Sheet4!F52").ToDouble())) * 100d));
			RegisterFormula("Sheet4!I74", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54d * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86d))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54d) * __m.GetValue("Sheet4!F52").ToDouble())) * 100d));
			// When D3 < I3 is false, D75 = D72 * (I7 / D7)^(D54 * D25). When it is true, the power
			// becomes a product: D72 * (I7 / D7) * ((D25 + D54) / 2). Example with D72 = 70, I7 /
			// D7 = 1.2, D54 = 1 and D25 = 0.5: the first branch gives 70 * 1.2^0.5, about 76.68,
			// and the second gives 70 * 1.2 * 0.75 = 63. D7 = 0 makes the ratio infinite in both
			// branches.
			RegisterFormula("Sheet4!D75", __m => ((((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble()) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(__m.GetValue("Sheet4!D72").ToDouble() * Math.Pow(__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble(), __m.GetValue("Sheet4!D54").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble())) : ExcelModel.Core.CellValue.FromNumber(__m.GetValue("Sheet4!D72").ToDouble() * (__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble()) * ((__m.GetValue("Sheet4!D25").ToDouble() + __m.GetValue("Sheet4!D54").ToDouble()) / 2d))));
			// Mirrors D75 one column group over: the test compares I3 with N3, the ratio is N7 /
			// I7, and the exponent and the average use I54 and I25.
			RegisterFormula("Sheet4!I75", __m => ((((__m.GetValue("Sheet4!I3").ToDouble() < __m.GetValue("Sheet4!N3").ToDouble()) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(__m.GetValue("Sheet4!I72").ToDouble() * Math.Pow(__m.GetValue("Sheet4!N7").ToDouble() / __m.GetValue("Sheet4!I7").ToDouble(), __m.GetValue("Sheet4!I54").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble())) : ExcelModel.Core.CellValue.FromNumber(__m.GetValue("Sheet4!I72").ToDouble() * (__m.GetValue("Sheet4!N7").ToDouble() / __m.GetValue("Sheet4!I7").ToDouble()) * ((__m.GetValue("Sheet4!I25").ToDouble() + __m.GetValue("Sheet4!I54").ToDouble()) / 2d))));
			// When D3 < I3 is false, the result is linear: D74 * (I27 / D27) * D25. When it is
			// true, it is D74 * (D27 / I27)^D54, with the ratio inverted and D54 as the power. I76
			// uses exactly the same expression and inputs, so both cells evaluate to the same
			// value.
			RegisterFormula("Sheet4!D76", __m => ((((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble()) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(__m.GetValue("Sheet4!D74").ToDouble() * (__m.GetValue("Sheet4!I27").ToDouble() / __m.GetValue("Sheet4!D27").ToDouble()) * __m.GetValue("Sheet4!D25").ToDouble()) : ExcelModel.Core.CellValue.FromNumber(__m.GetValue("Sheet4!D74").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D27").ToDouble() / __m.GetValue("Sheet4!I27").ToDouble(), __m.GetValue("Sheet4!D54").ToDouble()))));
			RegisterFormula("Sheet4!I76", __m => ((((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble()) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(__m.GetValue("Sheet4!D74").ToDouble() * (__m.GetValue("Sheet4!I27").ToDouble() / __m.GetValue("Sheet4!D27").ToDouble()) * __m.GetValue("Sheet4!D25").ToDouble()) : ExcelModel.Core.CellValue.FromNumber(__m.GetValue("Sheet4!D74").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D27").ToDouble() / __m.GetValue("Sheet4!I27").ToDouble(), __m.GetValue("Sheet4!D54").ToDouble()))));
			// D77 = D109 times a Sheet2 factor: C40 when D9 < I9 is false, C35 when it is true.
			// D78, D80, D84, D102, D103, D117 and D120 read D77, and so do most of rows 84 to 105
			// through D84, so this comparison decides which Sheet2 factor reaches all of them.
			RegisterFormula("Sheet4!D77", __m => ((((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble()) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(__m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C40").ToDouble()) : ExcelModel.Core.CellValue.FromNumber(__m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C35").ToDouble())));
			// Uses the same D9 < I9 test as D77, but applies it to I109 with Sheet2 K40 or K35.
			// The result drives I84.
			RegisterFormula("Sheet4!I77", __m => ((((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble()) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(__m.GetValue("Sheet4!I109").ToDouble() * __m.GetValue("Sheet2!K40").ToDouble()) : ExcelModel.Core.CellValue.FromNumber(__m.GetValue("Sheet4!I109").ToDouble() * __m.GetValue("Sheet2!K35").ToDouble())));
			// Chooses D74 when _CellEq finds D3 and I3 equal, and D76 otherwise. It then
			// multiplies by the ratio of columns 15 and 16 of Sheet3!B37:AD71, in the row whose
			// first column, B, exactly matches N6; counting from B, those are columns P and Q. The
			// lookup runs once per column, and a zero in column Q gives an infinite or NaN ratio.
			RegisterFormula("Sheet4!D78", __m => (ExcelModel.Core.CellValue)(((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet4!D3"), __m.GetValue("Sheet4!I3")) == false) ? __m.GetValue("Sheet4!D76").ToDouble() : __m.GetValue("Sheet4!D74").ToDouble()) * (__m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD71"), 15, false).ToDouble() / __m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD71"), 16, false).ToDouble()))); 
			// Same lookup ratio as D78, applied to I74 or I76 under the same D3 and I3 equality
			// test.
			RegisterFormula("Sheet4!I78", __m => (ExcelModel.Core.CellValue)(((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet4!D3"), __m.GetValue("Sheet4!I3")) == false) ? __m.GetValue("Sheet4!I76").ToDouble() : __m.GetValue("Sheet4!I74").ToDouble()) * (__m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD71"), 15, false).ToDouble() / __m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD71"), 16, false).ToDouble()))); 
			// Like D77 but for D110: D110 times Sheet2 G40 when D9 < I9 is false, or G35 when it
			// is true. I79 does the same for I110 with O40 and O35. D94 and I94 turn these
			// percentages into differences, and D118 caps D79.
			RegisterFormula("Sheet4!D79", __m => ((((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble()) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(__m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G40").ToDouble()) : ExcelModel.Core.CellValue.FromNumber(__m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G35").ToDouble())));
			RegisterFormula("Sheet4!I79", __m => ((((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble()) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(__m.GetValue("Sheet4!I110").ToDouble() * __m.GetValue("Sheet2!O40").ToDouble()) : ExcelModel.Core.CellValue.FromNumber(__m.GetValue("Sheet4!I110").ToDouble() * __m.GetValue("Sheet2!O35").ToDouble())));
			// Scales D77 by the share of |D96| * 1000 that is left after subtracting D3 / 3600 *
			// (D93 + I93) / S10 + S11. Example: D77 = 70 and |D96| = 10 give a base of 10000; a
			// subtracted amount of 1000 then gives 70 * 0.9 = 63. D96 = 0 divides by zero, giving
			// infinity or NaN. A subtracted amount larger than the base makes D80 negative.
			RegisterFormula("Sheet4!D80", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!D77").ToDouble() * ((Math.Abs(__m.GetValue("Sheet4!D96").ToDouble()) * 1000d - (__m.GetValue("Sheet4!D3").ToDouble() / 3600d * (__m.GetValue("Sheet4!D93").ToDouble() + __m.GetValue("Sheet4!I93").ToDouble()) * (1d / __m.GetValue("Sheet4!S10").ToDouble()) + __m.GetValue("Sheet4!S11").ToDouble())) / (Math.Abs(__m.GetValue("Sheet4!D96").ToDouble()) * 1000d)))); 
			// Bands D80 into labels by descending thresholds: 71 or more gives H1, then 64 gives
			// H2, 55 gives H3, 45 gives H4, 36 gives H5, and anything lower gives H6. Each test is
			// >=, so D80 = 64 gives H2 while 63.99 gives H3. A NaN D80 fails every test and falls
			// through to H6. Sheet5!D43 copies the label.
			RegisterFormula("Sheet4!D81", __m => ((((__m.GetValue("Sheet4!D80").ToDouble() >= 71d) ? 1d : 0d) == 0d) ? ((((__m.GetValue("Sheet4!D80").ToDouble() >= 64d) ? 1d : 0d) == 0d) ? ((((__m.GetValue("Sheet4!D80").ToDouble() >= 55d) ? 1d : 0d) == 0d) ? ((((__m.GetValue("Sheet4!D80").ToDouble() >= 45d) ? 1d : 0d) == 0d) ? ((((__m.GetValue("Sheet4!D80").ToDouble() >= 36d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromText("H6") : ExcelModel.Core.CellValue.FromText("H5")) : ExcelModel.Core.CellValue.FromText("H4")) : ExcelModel.Core.CellValue.FromText("H3")) : ExcelModel.Core.CellValue.FromText("H2")) : ExcelModel.Core.CellValue.FromText("H1")));
			// Moves from D9 toward I9 by D77 percent: D9 + D77 / 100 * (I9 - D9). Example: D9 = 0,
			// I9 = 20 and D77 = 75 give 15. I84 works the other way, starting at I9 and moving
			// toward D9 by I77 percent. A percentage above 100 overshoots past the other end.
			RegisterFormula("Sheet4!D84", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!D77").ToDouble() / 100d * (__m.GetValue("Sheet4!I9").ToDouble() - __m.GetValue("Sheet4!D9").ToDouble()) + __m.GetValue("Sheet4!D9").ToDouble()));
			RegisterFormula("Sheet4!I84", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!I77").ToDouble() / 100d * (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()) + __m.GetValue("Sheet4!I9").ToDouble()));
			// Adds 273 to D84. D86 and I86 then divide N11 by 287.35 times these sums: N11 =
			// 101325 and D85 = 293 give about 1.2035. A sum of zero makes the quotient infinite.
			RegisterFormula("Sheet4!D85", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!D84").ToDouble() + 273d));
			RegisterFormula("Sheet4!I85", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!I84").ToDouble() + 273d));
			RegisterFormula("Sheet4!D86", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!N11").ToDouble() / (287.35d * __m.GetValue("Sheet4!D85").ToDouble())));
			RegisterFormula("Sheet4!I86", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!N11").ToDouble() / (287.35d * __m.GetValue("Sheet4!I85").ToDouble())));
			// Calls _Humidity on D84, N13 and D89 with the fixed arguments 4 and 1, scales the
			// result by 100, and replaces anything above 100 with 97. Exactly 100 is kept, because
			// the test is strictly greater. The call is made twice, once for the test and once for
			// the value. K95 repeats this formula, and K98 returns the value without the cap.
			RegisterFormula("Sheet4!D87", __m => (((ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4d, __m.GetValue("Sheet4!D89").ToDouble(), 1d) * 100d > 100d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4d, __m.GetValue("Sheet4!D89").ToDouble(), 1d) * 100d) : ExcelModel.Core.CellValue.FromNumber(97d));
			// Same calculation on I84 and I89, but the limit and the replacement are both 95. I87
			// therefore never exceeds 95; a NaN result fails the test and passes through.
			RegisterFormula("Sheet4!I87", __m => (((ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4d, __m.GetValue("Sheet4!I89").ToDouble(), 1d) * 100d > 95d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4d, __m.GetValue("Sheet4!I89").ToDouble(), 1d) * 100d) : ExcelModel.Core.CellValue.FromNumber(95d));
			// D88 = D94 + D13, and D89 = D88 / 1000. D87, D90 and K95 read these cells, so D87
			// depends on D94 and, through it, on D79 and D110.
			RegisterFormula("Sheet4!D88", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!D94").ToDouble() + __m.GetValue("Sheet4!D13").ToDouble()));
			RegisterFormula("Sheet4!I88", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!I94").ToDouble() + __m.GetValue("Sheet4!I13").ToDouble()));
			RegisterFormula("Sheet4!D89", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!D88").ToDouble() / 1000d));
			RegisterFormula("Sheet4!I89", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!I88").ToDouble() / 1000d));
			RegisterFormula("Sheet4!D90", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!D86").ToDouble() * __m.GetValue("Sheet4!D88").ToDouble()));
			RegisterFormula("Sheet4!I90", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!I86").ToDouble() * __m.GetValue("Sheet4!I88").ToDouble()));
			// Passes D87 to _Enthalpy as a fraction by dividing it by 100, with the fixed
			// arguments 3 and 1 instead of the 4 and 1 used with _Humidity. A capped D87 of 97 is
			// passed as 0.97. D101 and D105 use the same argument pattern with _WetBulb and
			// _DewPoint.
			RegisterFormula("Sheet4!D91", __m => (ExcelModel.Core.CellValue)(CompiledModelBase._Enthalpy(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!D87").ToDouble() / 100d, 1d)));
			RegisterFormula("Sheet4!I91", __m => (ExcelModel.Core.CellValue)(CompiledModelBase._Enthalpy(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!I87").ToDouble() / 100d, 1d)));
			// Exact-match lookups of N7 in R63:Z64. D92 takes column 6 (W), D93 column 7 (X), I92
			// column 8 (Y) and I93 column 9 (Z). D80 reads D93 and I93, and Sheet5 rows 36 and 37
			// copy all four.
			RegisterFormula("Sheet4!D92", __m => (ExcelModel.Core.CellValue)(__m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"), 6, false)));
			RegisterFormula("Sheet4!I92", __m => (ExcelModel.Core.CellValue)(__m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"), 8, false)));
			RegisterFormula("Sheet4!D93", __m => (ExcelModel.Core.CellValue)(__m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"), 7, false)));
			RegisterFormula("Sheet4!I93", __m => (ExcelModel.Core.CellValue)(__m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"), 9, false)));
			// D94 is D79 percent of (I13 - D13), and I94 is I79 percent of (D13 - I13), so the two
			// have opposite signs when D79 and I79 are both positive. Example: D13 = 5, I13 = 10
			// and D79 = 60 give D94 = 3; with I79 = 60, I94 = -3. D88 and I88 add these back to
			// D13 and I13.
			RegisterFormula("Sheet4!D94", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!D79").ToDouble() / 100d * (__m.GetValue("Sheet4!I13").ToDouble() - __m.GetValue("Sheet4!D13").ToDouble())));
			RegisterFormula("Sheet4!I94", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!I79").ToDouble() / 100d * ((-__m.GetValue("Sheet4!I13").ToDouble()) + __m.GetValue("Sheet4!D13").ToDouble())));
			// Multiplies D8 by D94 and divides by the integer 1000. The product is already a
			// double, so the division is floating point and keeps fractions.
			RegisterFormula("Sheet4!D95", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!D8").ToDouble() * __m.GetValue("Sheet4!D94").ToDouble() / 1000));
			RegisterFormula("Sheet4!I95", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!I8").ToDouble() * __m.GetValue("Sheet4!I94").ToDouble() / 1000));
			RegisterFormula("Sheet4!K95", __m => (((ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4d, __m.GetValue("Sheet4!D89").ToDouble(), 1d) * 100d > 100d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4d, __m.GetValue("Sheet4!D89").ToDouble(), 1d) * 100d) : ExcelModel.Core.CellValue.FromNumber(97d));
			// Computes D19 / 1000 * Sheet1!W14 * D3 * (D84 - D9) / 3600. Its sign follows D84 -
			// D9, and I96 is its negation, so the pair cancel. Example: D19 = 1000, W14 = 1.2, D3
			// = 3600 and D84 - D9 = 10 give 12. D80 and Sheet5!D45 use its absolute value.
			RegisterFormula("Sheet4!D96", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!D19").ToDouble() / 1000d * __m.GetValue("Sheet1!W14").ToDouble() * __m.GetValue("Sheet4!D3").ToDouble() * (__m.GetValue("Sheet4!D84").ToDouble() - __m.GetValue("Sheet4!D9").ToDouble()) / 3600d));
			RegisterFormula("Sheet4!I96", __m => (ExcelModel.Core.CellValue)(-__m.GetValue("Sheet4!D96").ToDouble()));
			// Computes 2465.56 * D86 * (D89 - D14) * D3 / 3600, and I97 is its negation. D98 adds
			// D96 and D97, and I98 negates that sum. Sheet5 rows 45 to 47 report all six as
			// absolute values.
			RegisterFormula("Sheet4!D97", __m => (ExcelModel.Core.CellValue)(2465.56d * __m.GetValue("Sheet4!D86").ToDouble() * (__m.GetValue("Sheet4!D89").ToDouble() - __m.GetValue("Sheet4!D14").ToDouble()) * __m.GetValue("Sheet4!D3").ToDouble() / 3600d));
			RegisterFormula("Sheet4!I97", __m => (ExcelModel.Core.CellValue)(-__m.GetValue("Sheet4!D97").ToDouble()));
			RegisterFormula("Sheet4!D98", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!D96").ToDouble() + __m.GetValue("Sheet4!D97").ToDouble()));
			RegisterFormula("Sheet4!I98", __m => (ExcelModel.Core.CellValue)(-__m.GetValue("Sheet4!D98").ToDouble()));
			RegisterFormula("Sheet4!K98", __m => (ExcelModel.Core.CellValue)(CompiledModelBase._Humidity(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4d, __m.GetValue("Sheet4!D89").ToDouble(), 1d) * 100d));
			// D104 divided by D23 * 3600. D23 = 0 yields infinity or NaN.
			RegisterFormula("Sheet4!D99", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!D104").ToDouble() / (__m.GetValue("Sheet4!D23").ToDouble() * 3600d)));
			// D100 = D104 * F104, and F104 = Sheet1!W14 / D86, so D100 = D104 * W14 / D86. C132
			// later multiplies by D86 and divides by 1.2, which cancels D86 and leaves D104 * W14
			// / 1.2: D104 = 3600 and W14 = 1.2 give C132 = 3600.
			RegisterFormula("Sheet4!D100", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!D104").ToDouble() * __m.GetValue("Sheet4!F104").ToDouble()));
			RegisterFormula("Sheet4!I100", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!I104").ToDouble() * __m.GetValue("Sheet4!K104").ToDouble()));
			// Three-way choice. When D112 < 0 is false, the result is (D74's expression + N34) *
			// F110. Otherwise it is a quartic in D9, -0.00009 D9^4 - 0.0081 D9^3 - 0.2383 D9^2 -
			// 2.6634 D9 + 52.819, times 1.1775 * exp(-0.17 * F27) when D9 >= 0 or exp(-0.03 * F27)
			// when D9 < 0. Example: D9 = 0 and F27 = 1 give 52.819 * 1.1775 * 0.8437, about 52.47.
			RegisterFormula("Sheet4!K100", __m => ((((__m.GetValue("Sheet4!D112").ToDouble() < 0d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber((__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54d * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86d))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54d) * __m.GetValue("Sheet4!F52").ToDouble())) * 100d + __m.GetValue("Sheet4!N34").ToDouble()) * __m.GetValue("Sheet4!F110").ToDouble()) : ((((__m.GetValue("Sheet4!D9").ToDouble() < 0d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber((-0.00009d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 4d) - 0.0081d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 3d) - 0.2383d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 2d) - 2.6634d * __m.GetValue("Sheet4!D9").ToDouble() + 52.819d) * (1.1775d * Math.Exp(-0.17d * __m.GetValue("Sheet4!F27").ToDouble()))) : ExcelModel.Core.CellValue.FromNumber((-0.00009d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 4d) - 0.0081d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 3d) - 0.2383d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 2d) - 2.6634d * __m.GetValue("Sheet4!D9").ToDouble() + 52.819d) * Math.Exp(-0.03d * __m.GetValue("Sheet4!F27").ToDouble())))));
			// Wet-bulb value from D84 and N13, with humidity D87 turned back into a fraction. I101
			// uses I84 and I87.
			RegisterFormula("Sheet4!D101", __m => (ExcelModel.Core.CellValue)(CompiledModelBase._WetBulb(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!D87").ToDouble() / 100d, 1d)));
			RegisterFormula("Sheet4!I101", __m => (ExcelModel.Core.CellValue)(CompiledModelBase._WetBulb(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!I87").ToDouble() / 100d, 1d)));
			// Returns the text "-" unless Sheet5 D8 and I8 are equal. When they are equal and D3 /
			// 3600 is at least 2, the value is 900 + (D77 / 100 - 0.67) * 3000 - S17. Below 2 it
			// is 1200 + (D77 / 100 - 0.67) * 3000 - 300 * D3 / 7200 - S17. The two branches meet
			// at D3 / 3600 = 2. Example with D3 = 3600, D77 = 70 and S17 = 0: 1200 + 90 - 150 =
			// 1140.
			RegisterFormula("Sheet4!D102", __m => ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) == false) ? ExcelModel.Core.CellValue.FromText("-") : ((((__m.GetValue("Sheet4!D3").ToDouble() / 3600d < 2d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(900d + (__m.GetValue("Sheet4!D77").ToDouble() / 100d - 0.67d) * 3000d - __m.GetValue("Sheet4!S17").ToDouble()) : ExcelModel.Core.CellValue.FromNumber(1200d + (__m.GetValue("Sheet4!D77").ToDouble() / 100d - 0.67d) * 3000d - 300d * (__m.GetValue("Sheet4!D3").ToDouble() / 3600d / 2d) - __m.GetValue("Sheet4!S17").ToDouble()))));
			// The same quartic in D9 as the inner branches of K100 and D110, without the D112
			// test. At D9 = -10 the quartic is -0.9 + 8.1 - 23.83 + 26.634 + 52.819 = 62.823,
			// which is then multiplied by exp(-0.03 * F27).
			RegisterFormula("Sheet4!K102", __m => ((((__m.GetValue("Sheet4!D9").ToDouble() < 0d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber((-0.00009d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 4d) - 0.0081d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 3d) - 0.2383d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 2d) - 2.6634d * __m.GetValue("Sheet4!D9").ToDouble() + 52.819d) * (1.1775d * Math.Exp(-0.17d * __m.GetValue("Sheet4!F27").ToDouble()))) : ExcelModel.Core.CellValue.FromNumber((-0.00009d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 4d) - 0.0081d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 3d) - 0.2383d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 2d) - 2.6634d * __m.GetValue("Sheet4!D9").ToDouble() + 52.819d) * Math.Exp(-0.03d * __m.GetValue("Sheet4!F27").ToDouble()))));
			// Same structure as D102, with 800, 1100 and 0.73 in place of 900, 1200 and 0.67. The
			// branches again meet at D3 / 3600 = 2.
			RegisterFormula("Sheet4!D103", __m => ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) == false) ? ExcelModel.Core.CellValue.FromText("-") : ((((__m.GetValue("Sheet4!D3").ToDouble() / 3600d < 2d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(800d + (__m.GetValue("Sheet4!D77").ToDouble() / 100d - 0.73d) * 3000d - __m.GetValue("Sheet4!S17").ToDouble()) : ExcelModel.Core.CellValue.FromNumber(1100d + (__m.GetValue("Sheet4!D77").ToDouble() / 100d - 0.73d) * 3000d - 300d * (__m.GetValue("Sheet4!D3").ToDouble() / 3600d / 2d) - __m.GetValue("Sheet4!S17").ToDouble()))));
			// When Sheet5!I2 equals 1, returns Sheet5!I1 unchanged; otherwise returns D7 * 3600 /
			// 1.2, so D7 = 1.2 gives 3600. Sheet5!D29 copies D104, and Sheet5!D8 multiplies D29 by
			// O30 when I2 is 1, which makes D8 = I1 * Sheet4!S21 in that mode. F56, F57, D99 and
			// D100 also read D104.
			RegisterFormula("Sheet4!D104", __m => ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), ExcelModel.Core.CellValue.FromNumber(1d)) == false) ? ExcelModel.Core.CellValue.FromNumber(__m.GetValue("Sheet4!D7").ToDouble() * 3600d / 1.2d) : __m.GetValue("Sheet5!I1")));
			RegisterFormula("Sheet4!F104", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!D86").ToDouble()));
			// When Sheet5!I2 equals 1, I104 = Sheet5!I8 * S21. Otherwise it is I7 * 3600 / 1.2,
			// the same conversion D104 applies to D7.
			RegisterFormula("Sheet4!I104", __m => ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), ExcelModel.Core.CellValue.FromNumber(1d)) == false) ? ExcelModel.Core.CellValue.FromNumber(__m.GetValue("Sheet4!I7").ToDouble() * 3600d / 1.2d) : ExcelModel.Core.CellValue.FromNumber(__m.GetValue("Sheet5!I8").ToDouble() * __m.GetValue("Sheet4!S21").ToDouble())));
			// Mirrors F104 with I86 as the divisor. I100 multiplies it by I104.
			RegisterFormula("Sheet4!K104", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!I86").ToDouble()));
			RegisterFormula("Sheet4!D105", __m => (ExcelModel.Core.CellValue)(CompiledModelBase._DewPoint(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!D87").ToDouble() / 100d, 1d)));
			RegisterFormula("Sheet4!I105", __m => (ExcelModel.Core.CellValue)(CompiledModelBase._DewPoint(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!I87").ToDouble() / 100d, 1d)));
			// Computes |5427 / ln(10^7 / (x * 6.19)) - 273|, with x = D14 when D9 < I9 is false
			// and x = I14 when it is true. For x = 0 the quotient and the logarithm are infinite
			// and the fraction is zero, so the result is 273. An x above 10^7 / 6.19 makes the
			// logarithm negative, and a negative x gives NaN. D112 and D113 subtract D107 from I84
			// and D84.
			RegisterFormula("Sheet4!D107", __m => ((((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble()) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(Math.Abs(5427d / Math.Log(Math.Pow(10d, 7d) / (__m.GetValue("Sheet4!D14").ToDouble() * 6.19d)) - 273d)) : ExcelModel.Core.CellValue.FromNumber(Math.Abs(5427d / Math.Log(Math.Pow(10d, 7d) / (__m.GetValue("Sheet4!I14").ToDouble() * 6.19d)) - 273d))));
			// Polynomial in D107: 5e-8 x^5 + 2e-6 x^4 + 0.0095 x^2 + 0.2936 x + 3.6649, plus the
			// constant 0.0003. At x = 0 it is 3.6652, and at x = 10 it is 0.005 + 0.02 + 0.95 +
			// 2.936 + 3.6652 = 7.5762. F112 and F113 evaluate the same polynomial on D112 and
			// D113.
			RegisterFormula("Sheet4!F107", __m => (ExcelModel.Core.CellValue)(5d * Math.Pow(10d, -8d) * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 5d) + 2d * Math.Pow(10d, -6d) * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 4d) + 0.00030000000000000003d + 0.0095d * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 2d) + 0.2936d * __m.GetValue("Sheet4!D107").ToDouble() + 3.6649d));
			// D72's expression plus N33: the same D54 and D38 inputs, multiplied by 100, then N33
			// added. D77 multiplies this by a Sheet2 factor.
			RegisterFormula("Sheet4!D109", __m => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (7.5d * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33d) * (0.26d * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2d) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28d) / (7.2d * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53d) + (210d / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9d) - 5.2d)) + 0.31d * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68d))) * 100d + __m.GetValue("Sheet4!N33").ToDouble())); 
			// Column 28 of Sheet3!B37:AD71 for the row matching N6, which is column AC counting
			// from B. F110 takes column 27, which is AB. D110 and I110 choose between these two
			// multipliers.
			RegisterFormula("Sheet4!F109", __m => (ExcelModel.Core.CellValue)(__m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD71"), 28, false))); 
			// Also rebuilds D72's expression with the same D54 and D38 inputs as D109. When N31 >
			// 1 is false, N33 is subtracted; when N31 is greater than 1, the bare percentage is
			// returned. I77 multiplies the result by Sheet2 K40 or K35.
			RegisterFormula("Sheet4!I109", __m => ((((__m.GetValue("Sheet4!N31").ToDouble() > 1d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber((__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (7.5d * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33d) * (0.26d * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2d) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28d) / (7.2d * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53d) + (210d / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9d) - 5.2d)) + 0.31d * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68d))) * 100d - __m.GetValue("Sheet4!N33").ToDouble()) : ExcelModel.Core.CellValue.FromNumber((__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (7.5d * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33d) * (0.26d * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2d) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28d) / (7.2d * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53d) + (210d / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9d) - 5.2d)) + 0.31d * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68d))) * 100d)));
			// Nested choice, where P stands for D74's expression plus N34. If D9 > I9 is false:
			// when D112 >= 0 the result is P * F110, and when D112 < 0 it is the K102 quartic with
			// its D9-sign factor. If D9 > I9 is true: when D113 <= 0 the result is P * F110, and
			// when D113 > 0 it is P * F109 * exp(-0.06 * F27). D79 multiplies the result by a
			// Sheet2 factor.
			RegisterFormula("Sheet4!D110", __m => ((((__m.GetValue("Sheet4!D9").ToDouble() > __m.GetValue("Sheet4!I9").ToDouble()) ? 1d : 0d) == 0d) ? ((((__m.GetValue("Sheet4!D112").ToDouble() < 0d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber((__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54d * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86d))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54d) * __m.GetValue("Sheet4!F52").ToDouble())) * 100d + __m.GetValue("Sheet4!N34").ToDouble()) * __m.GetValue("Sheet4!F110").ToDouble()) : ((((__m.GetValue("Sheet4!D9").ToDouble() < 0d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber((-0.00009d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 4d) - 0.0081d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 3d) - 0.2383d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 2d) - 2.6634d * __m.GetValue("Sheet4!D9").ToDouble() + 52.819d) * (1.1775d * Math.Exp(-0.17d * __m.GetValue("Sheet4!F27").ToDouble()))) : ExcelModel.Core.CellValue.FromNumber((-0.00009d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 4d) - 0.0081d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 3d) - 0.2383d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 2d) - 2.6634d * __m.GetValue("Sheet4!D9").ToDouble() + 52.819d) * Math.Exp(-0.03d * __m.GetValue("Sheet4!F27").ToDouble())))) : ((((__m.GetValue("Sheet4!D113").ToDouble() > 0d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber((__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54d * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86d))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54d) * __m.GetValue("Sheet4!F52").ToDouble())) * 100d + __m.GetValue("Sheet4!N34").ToDouble()) * __m.GetValue("Sheet4!F110").ToDouble()) : ExcelModel.Core.CellValue.FromNumber((__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54d * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86d))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54d) * __m.GetValue("Sheet4!F52").ToDouble())) * 100d + __m.GetValue("Sheet4!N34").ToDouble()) * (__m.GetValue("Sheet4!F109").ToDouble() * Math.Exp(-0.06d * __m.GetValue("Sheet4!F27").ToDouble()))))));
			RegisterFormula("Sheet4!F110", __m => (ExcelModel.Core.CellValue)(__m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD71"), 27, false))); 
			// Same tests as D110, with two differences in the results. When D9 <= I9 and D112 < 0,
			// it returns the bare quartic in D9 with no exponential factor, so D9 = 0 gives
			// 52.819. When D9 > I9 and D113 > 0, it multiplies by F109 alone, without exp(-0.06 *
			// F27).
			RegisterFormula("Sheet4!I110", __m => ((((__m.GetValue("Sheet4!D9").ToDouble() > __m.GetValue("Sheet4!I9").ToDouble()) ? 1d : 0d) == 0d) ? ((((__m.GetValue("Sheet4!D112").ToDouble() < 0d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber((__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54d * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86d))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54d) * __m.GetValue("Sheet4!F52").ToDouble())) * 100d + __m.GetValue("Sheet4!N34").ToDouble()) * __m.GetValue("Sheet4!F110").ToDouble()) : ExcelModel.Core.CellValue.FromNumber(-0.00009d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 4d) - 0.0081d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 3d) - 0.2383d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 2d) - 2.6634d * __m.GetValue("Sheet4!D9").ToDouble() + 52.819d)) : ((((__m.GetValue("Sheet4!D113").ToDouble() > 0d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber((__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54d * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86d))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54d) * __m.GetValue("Sheet4!F52").ToDouble())) * 100d + __m.GetValue("Sheet4!N34").ToDouble()) * __m.GetValue("Sheet4!F110").ToDouble()) : ExcelModel.Core.CellValue.FromNumber((__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54d * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86d))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54d) * __m.GetValue("Sheet4!F52").ToDouble())) * 100d + __m.GetValue("Sheet4!N34").ToDouble()) * __m.GetValue("Sheet4!F109").ToDouble()))));
			// D112 = I84 - D107, and D113 = D84 - D107. Their signs pick the branches in K100,
			// D110 and I110, so a change to I84, D84 or D107 can switch those cells to a different
			// formula, not just shift their values. Example: I84 = 12 and D107 = 15 give D112 =
			// -3, which sends D110 to the quartic when D9 <= I9.
			RegisterFormula("Sheet4!D112", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!I84").ToDouble() - __m.GetValue("Sheet4!D107").ToDouble()));
			RegisterFormula("Sheet4!F112", __m => (ExcelModel.Core.CellValue)(5d * Math.Pow(10d, -8d) * Math.Pow(__m.GetValue("Sheet4!D112").ToDouble(), 5d) + 2d * Math.Pow(10d, -6d) * Math.Pow(__m.GetValue("Sheet4!D112").ToDouble(), 4d) + 0.00030000000000000003d + 0.0095d * Math.Pow(__m.GetValue("Sheet4!D112").ToDouble(), 2d) + 0.2936d * __m.GetValue("Sheet4!D112").ToDouble() + 3.6649d));
			RegisterFormula("Sheet4!D113", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!D84").ToDouble() - __m.GetValue("Sheet4!D107").ToDouble()));
			RegisterFormula("Sheet4!F113", __m => (ExcelModel.Core.CellValue)(5d * Math.Pow(10d, -8d) * Math.Pow(__m.GetValue("Sheet4!D113").ToDouble(), 5d) + 2d * Math.Pow(10d, -6d) * Math.Pow(__m.GetValue("Sheet4!D113").ToDouble(), 4d) + 0.00030000000000000003d + 0.0095d * Math.Pow(__m.GetValue("Sheet4!D113").ToDouble(), 2d) + 0.2936d * __m.GetValue("Sheet4!D113").ToDouble() + 3.6649d));
			// Weighted average of D117 and D118 over 12.9. The weights are 4.9 and 8 when Sheet5
			// D10 < I10 is false, and 8.5 and 4.4 when it is true. Both pairs sum to 12.9, so
			// equal inputs return themselves. Example: D117 = 80 and D118 = 60 give 872 / 12.9,
			// about 67.6, or 944 / 12.9, about 73.2. D120 compares the result with 50.
			RegisterFormula("Sheet4!D114", __m => ((((__m.GetValue("Sheet5!D10").ToDouble() < __m.GetValue("Sheet5!I10").ToDouble()) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber((4.9d * __m.GetValue("Sheet4!D117").ToDouble() + 8d * __m.GetValue("Sheet4!D118").ToDouble()) / 12.9d) : ExcelModel.Core.CellValue.FromNumber((8.5d * __m.GetValue("Sheet4!D117").ToDouble() + 4.4d * __m.GetValue("Sheet4!D118").ToDouble()) / 12.9d)));
			// Text label from Sheet2!AL31: a value equal to 1 selects "EUROVENT", and any other
			// value selects "AHRI". B120 and D120 branch on the same test, and
			// BoundaryConditions!M30 and Sheet5!D73 take this label.
			RegisterFormula("Sheet4!D115", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromText("AHRI") : ExcelModel.Core.CellValue.FromText("EUROVENT")));
			// First computes v = D77 when D3 > I3 is false, or F57 / F56 * D77 when it is true. It
			// then returns 99.9 when v is 100 or more, and v otherwise; v is calculated twice,
			// once for the test and once for the result. Example: F57 / F56 = 1.5 with D77 = 70
			// gives 105, reported as 99.9, and with D77 = 60 it gives 90. When D3 <= I3, the D77
			// cell value is returned as it is.
			RegisterFormula("Sheet4!D117", __m => ((((((((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble()) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet4!D77").ToDouble() : __m.GetValue("Sheet4!F57").ToDouble() / __m.GetValue("Sheet4!F56").ToDouble() * __m.GetValue("Sheet4!D77").ToDouble()) < 100d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(99.9d) : ((((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble()) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet4!D77") : ExcelModel.Core.CellValue.FromNumber(__m.GetValue("Sheet4!F57").ToDouble() / __m.GetValue("Sheet4!F56").ToDouble() * __m.GetValue("Sheet4!D77").ToDouble()))));
			// Same cap as D117, applied to D79. D114 combines the two.
			RegisterFormula("Sheet4!D118", __m => ((((((((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble()) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet4!D79").ToDouble() : __m.GetValue("Sheet4!F57").ToDouble() / __m.GetValue("Sheet4!F56").ToDouble() * __m.GetValue("Sheet4!D79").ToDouble()) < 100d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(99.9d) : ((((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble()) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet4!D79") : ExcelModel.Core.CellValue.FromNumber(__m.GetValue("Sheet4!F57").ToDouble() / __m.GetValue("Sheet4!F56").ToDouble() * __m.GetValue("Sheet4!D79").ToDouble()))));
			// Label paired with D120: AL31 equal to 1 selects the second label, and any other
			// value selects the AHRI label.
			RegisterFormula("Sheet4!B120", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromText("AHRI Compliant:") : ExcelModel.Core.CellValue.FromText("ErP 2018 Compliant:")));
			// When AL31 is not 1, compliance is judged by D114 > 50; when it is 1, by D77 > 73.
			// Both tests are strict, so exactly 50 or 73 gives "No".
			RegisterFormula("Sheet4!D120", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ((((__m.GetValue("Sheet4!D114").ToDouble() > 50d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromText("No") : ExcelModel.Core.CellValue.FromText("Minimum 50% EFFictiveness")) : ((((__m.GetValue("Sheet4!D77").ToDouble() > 73d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromText("No") : ExcelModel.Core.CellValue.FromText("Minimum 73% Efficiency"))));
			// C132 = D100 * D86 / 1.2, and H132 is the I-column equivalent. C133 then removes S22
			// percent, so S22 = 10 leaves 90 percent of C132.
			RegisterFormula("Sheet4!C132", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!D100").ToDouble() * __m.GetValue("Sheet4!D86").ToDouble() / 1.2d));
			RegisterFormula("Sheet4!H132", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!I100").ToDouble() * __m.GetValue("Sheet4!I86").ToDouble() / 1.2d));
			RegisterFormula("Sheet4!C133", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet4!C132").ToDouble() * (1d - __m.GetValue("Sheet4!S22").ToDouble() / 100d)));
			// Most Sheet5 formulas from here copy Sheet4 results. The few with logic choose
			// between inputs by the Sheet5 I2, I3 or Sheet4 R28 flags, or look up a Sheet2 table.
			RegisterFormula("Sheet5!U1", __m => __m.GetValue("Sheet5!N1"));
			// Sheet5!I2 equal to 0 selects M2, and any other value selects M1. D104, I104 and D8
			// test the same cell against 1 instead, so a value other than 0 or 1 selects M1 here
			// while D104 and I104 take their D7- and I7-based branches.
			RegisterFormula("Sheet5!H2", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), ExcelModel.Core.CellValue.FromNumber(0d))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet5!M1") : __m.GetValue("Sheet5!M2")));
			RegisterFormula("Sheet5!U2", __m => __m.GetValue("Sheet5!N2"));
			// When I2 is 1, D8 = D29 * O30, which traces back to Sheet5!I1 * Sheet4!S21 through
			// D104 and O30; otherwise D8 is I1 itself. D102, D103 and BoundaryConditions!P9
			// compare D8 with I8 or divide one by the other.
			RegisterFormula("Sheet5!D8", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet5!I1") : ExcelModel.Core.CellValue.FromNumber(__m.GetValue("Sheet5!D29").ToDouble() * __m.GetValue("Sheet5!O30").ToDouble())));
			// D9 and I9 are D8 and I8 times 1.2, the same factor that D104 and I104 divide out of
			// D7 * 3600 and I7 * 3600.
			RegisterFormula("Sheet5!D9", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet5!D8").ToDouble() * 1.2d));
			RegisterFormula("Sheet5!I9", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet5!I8").ToDouble() * 1.2d));
			// Sheet5!I3 equal to 0 selects V3, and any other value selects V4. H11 copies the
			// result.
			RegisterFormula("Sheet5!C11", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!I3"), ExcelModel.Core.CellValue.FromNumber(0d))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet5!V4") : __m.GetValue("Sheet5!V3")));
			RegisterFormula("Sheet5!E11", __m => __m.GetValue("Sheet4!S28"));
			RegisterFormula("Sheet5!H11", __m => __m.GetValue("Sheet5!C11"));
			RegisterFormula("Sheet5!J11", __m => __m.GetValue("Sheet5!E11"));
			// Four cells switch together on Sheet4!R28. When it equals 1, C12, D12, E12 and I12
			// take Q26, D40, S26 and I40; otherwise they take Q25, D11, S25 and I11. H12 and J12
			// copy C12 and E12.
			RegisterFormula("Sheet5!C12", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet4!Q25") : __m.GetValue("Sheet4!Q26")));
			RegisterFormula("Sheet5!D12", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet4!D11") : __m.GetValue("Sheet4!D40")));
			RegisterFormula("Sheet5!E12", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet4!S25") : __m.GetValue("Sheet4!S26")));
			RegisterFormula("Sheet5!H12", __m => __m.GetValue("Sheet5!C12"));
			RegisterFormula("Sheet5!I12", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet4!I11") : __m.GetValue("Sheet4!I40")));
			RegisterFormula("Sheet5!J12", __m => __m.GetValue("Sheet5!E12"));
			RegisterFormula("Sheet5!D18", __m => __m.GetValue("Sheet5!D8"));
			RegisterFormula("Sheet5!I18", __m => __m.GetValue("Sheet5!I8"));
			RegisterFormula("Sheet5!D19", __m => __m.GetValue("Sheet4!D8"));
			RegisterFormula("Sheet5!I19", __m => __m.GetValue("Sheet4!I8"));
			RegisterFormula("Sheet5!N19", __m => __m.GetValue("Sheet4!Q19"));
			RegisterFormula("Sheet5!D20", __m => __m.GetValue("Sheet4!D5"));
			RegisterFormula("Sheet5!I20", __m => __m.GetValue("Sheet4!I5"));
			RegisterFormula("Sheet5!D21", __m => __m.GetValue("Sheet5!D10"));
			RegisterFormula("Sheet5!I21", __m => __m.GetValue("Sheet5!I10"));
			RegisterFormula("Sheet5!O21", __m => __m.GetValue("Sheet4!S35"));
			RegisterFormula("Sheet5!D22", __m => __m.GetValue("Sheet4!D11"));
			RegisterFormula("Sheet5!I22", __m => __m.GetValue("Sheet4!I11"));
			RegisterFormula("Sheet5!O22", __m => __m.GetValue("Sheet4!S36"));
			RegisterFormula("Sheet5!D23", __m => __m.GetValue("Sheet4!D13"));
			RegisterFormula("Sheet5!I23", __m => __m.GetValue("Sheet4!I13"));
			RegisterFormula("Sheet5!O23", __m => __m.GetValue("Sheet4!S37"));
			RegisterFormula("Sheet5!D24", __m => __m.GetValue("Sheet4!D40"));
			RegisterFormula("Sheet5!I24", __m => __m.GetValue("Sheet4!I40"));
			RegisterFormula("Sheet5!O24", __m => __m.GetValue("Sheet4!S38"));
			RegisterFormula("Sheet5!D25", __m => __m.GetValue("Sheet4!D16"));
			RegisterFormula("Sheet5!I25", __m => __m.GetValue("Sheet4!I16"));
			RegisterFormula("Sheet5!O25", __m => __m.GetValue("Sheet4!S39"));
			RegisterFormula("Sheet5!D26", __m => __m.GetValue("Sheet4!F27"));
			RegisterFormula("Sheet5!I26", __m => __m.GetValue("Sheet4!K27"));
			RegisterFormula("Sheet5!O26", __m => __m.GetValue("Sheet4!S40"));
			RegisterFormula("Sheet5!D27", __m => __m.GetValue("Sheet4!D41"));
			RegisterFormula("Sheet5!I27", __m => __m.GetValue("Sheet4!I41"));
			RegisterFormula("Sheet5!O27", __m => __m.GetValue("Sheet4!S8"));
			RegisterFormula("Sheet5!O28", __m => __m.GetValue("Sheet4!S12"));
			RegisterFormula("Sheet5!D29", __m => __m.GetValue("Sheet4!D104"));
			RegisterFormula("Sheet5!I29", __m => __m.GetValue("Sheet4!I104"));
			RegisterFormula("Sheet5!D30", __m => __m.GetValue("Sheet4!D100"));
			RegisterFormula("Sheet5!I30", __m => __m.GetValue("Sheet4!I100"));
			RegisterFormula("Sheet5!O30", __m => __m.GetValue("Sheet4!S21"));
			RegisterFormula("Sheet5!D31", __m => __m.GetValue("Sheet4!D84"));
			RegisterFormula("Sheet5!I31", __m => __m.GetValue("Sheet4!I84"));
			RegisterFormula("Sheet5!O31", __m => __m.GetValue("Sheet4!S22"));
			RegisterFormula("Sheet5!D32", __m => __m.GetValue("Sheet4!D87"));
			RegisterFormula("Sheet5!I32", __m => __m.GetValue("Sheet4!I87"));
			RegisterFormula("Sheet5!M32", __m => __m.GetValue("Sheet5!M12"));
			RegisterFormula("Sheet5!N32", __m => __m.GetValue("Sheet5!N12"));
			RegisterFormula("Sheet5!O32", __m => __m.GetValue("Sheet5!O12"));
			RegisterFormula("Sheet5!P32", __m => __m.GetValue("Sheet5!P12"));
			RegisterFormula("Sheet5!D33", __m => __m.GetValue("Sheet4!D88"));
			RegisterFormula("Sheet5!I33", __m => __m.GetValue("Sheet4!I88"));
			RegisterFormula("Sheet5!D34", __m => __m.GetValue("Sheet4!D101"));
			RegisterFormula("Sheet5!I34", __m => __m.GetValue("Sheet4!I101"));
			// Exact-match lookups of O7 in Sheet2!V34:AQ74 return columns 18 to 22 into O34, O35,
			// O36, O38 and O39. Counting from V, column 22 is AQ, the last column of the range.
			RegisterFormula("Sheet5!O34", __m => (ExcelModel.Core.CellValue)(__m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ74"), 18, false)));
			RegisterFormula("Sheet5!D35", __m => __m.GetValue("Sheet4!D91"));
			RegisterFormula("Sheet5!I35", __m => __m.GetValue("Sheet4!I91"));
			RegisterFormula("Sheet5!O35", __m => (ExcelModel.Core.CellValue)(__m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ74"), 19, false)));
			RegisterFormula("Sheet5!D36", __m => __m.GetValue("Sheet4!D92"));
			RegisterFormula("Sheet5!I36", __m => __m.GetValue("Sheet4!I92"));
			RegisterFormula("Sheet5!O36", __m => (ExcelModel.Core.CellValue)(__m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ74"), 20, false)));
			RegisterFormula("Sheet5!D37", __m => __m.GetValue("Sheet4!D93"));
			RegisterFormula("Sheet5!I37", __m => __m.GetValue("Sheet4!I93"));
			RegisterFormula("Sheet5!D38", __m => __m.GetValue("Sheet4!D105"));
			RegisterFormula("Sheet5!I38", __m => __m.GetValue("Sheet4!I105"));
			RegisterFormula("Sheet5!O38", __m => (ExcelModel.Core.CellValue)(__m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ74"), 21, false)));
			RegisterFormula("Sheet5!D39", __m => __m.GetValue("Sheet4!D77"));
			RegisterFormula("Sheet5!O39", __m => (ExcelModel.Core.CellValue)(__m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ74"), 22, false)));
			RegisterFormula("Sheet5!D40", __m => __m.GetValue("Sheet4!D79"));
			RegisterFormula("Sheet5!D42", __m => __m.GetValue("Sheet4!D80"));
			RegisterFormula("Sheet5!O42", __m => __m.GetValue("Sheet2!M70"));
			RegisterFormula("Sheet5!D43", __m => __m.GetValue("Sheet4!D81"));
			RegisterFormula("Sheet5!O44", __m => __m.GetValue("Sheet2!M72"));
			// Rows 45 to 47 report magnitudes: the absolute values of D96, D97 and D98 and of
			// their negated I-column copies, so D45 equals I45.
			RegisterFormula("Sheet5!D45", __m => (ExcelModel.Core.CellValue)(Math.Abs(__m.GetValue("Sheet4!D96").ToDouble())));
			RegisterFormula("Sheet5!I45", __m => (ExcelModel.Core.CellValue)(Math.Abs(__m.GetValue("Sheet4!I96").ToDouble())));
			RegisterFormula("Sheet5!D46", __m => (ExcelModel.Core.CellValue)(Math.Abs(__m.GetValue("Sheet4!D97").ToDouble())));
			RegisterFormula("Sheet5!I46", __m => (ExcelModel.Core.CellValue)(Math.Abs(__m.GetValue("Sheet4!I97").ToDouble())));
			RegisterFormula("Sheet5!D47", __m => (ExcelModel.Core.CellValue)(Math.Abs(__m.GetValue("Sheet4!D98").ToDouble())));
			RegisterFormula("Sheet5!I47", __m => (ExcelModel.Core.CellValue)(Math.Abs(__m.GetValue("Sheet4!I98").ToDouble())));
			RegisterFormula("Sheet5!D49", __m => __m.GetValue("Sheet4!D94"));
			RegisterFormula("Sheet5!I49", __m => __m.GetValue("Sheet4!I94"));
			RegisterFormula("Sheet5!D50", __m => __m.GetValue("Sheet4!D95"));
			RegisterFormula("Sheet5!I50", __m => __m.GetValue("Sheet4!I95"));
			RegisterFormula("Sheet5!C52", __m => __m.GetValue("Sheet4!B102"));
			RegisterFormula("Sheet5!D52", __m => __m.GetValue("Sheet4!D102"));
			RegisterFormula("Sheet5!C53", __m => __m.GetValue("Sheet4!B103"));
			RegisterFormula("Sheet5!D53", __m => __m.GetValue("Sheet4!D103"));
			RegisterFormula("Sheet5!D54", __m => __m.GetValue("Sheet4!D114"));
			RegisterFormula("Sheet5!D61", __m => __m.GetValue("Sheet2!E53"));
			RegisterFormula("Sheet5!D62", __m => __m.GetValue("Sheet2!F48"));
			RegisterFormula("Sheet5!D65", __m => __m.GetValue("Sheet4!D117"));
			RegisterFormula("Sheet5!D66", __m => __m.GetValue("Sheet4!D118"));
			RegisterFormula("Sheet5!D70", __m => (ExcelModel.Core.CellValue)(__m.GetRange("Sheet5", "D30", "D40").Sum(v => v.ToDouble()) + __m.GetRange("Sheet5", "D52", "D54").Sum(v => v.ToDouble()) + __m.GetRange("Sheet5", "D45", "D47").Sum(v => v.ToDouble())));
			RegisterFormula("Sheet5!C72", __m => __m.GetValue("Sheet4!B120"));
			RegisterFormula("Sheet5!D72", __m => __m.GetValue("Sheet4!D120"));
			RegisterFormula("Sheet5!C73", __m => __m.GetValue("Sheet4!B115"));
			RegisterFormula("Sheet5!D73", __m => __m.GetValue("Sheet4!D115"));
			RegisterFormula("Sheet5!D77", __m => __m.GetValue("Sheet4!C132"));
			RegisterFormula("Sheet5!I77", __m => __m.GetValue("Sheet4!H132"));
			RegisterFormula("Sheet5!D78", __m => __m.GetValue("Sheet4!C133"));
			// Rows 5 to 13 follow one pattern. P holds a checked value, R and S are 1 when P is
			// below the lower or above the upper limit, and F adds them; only F equal to 1 marks
			// the row. A marked row copies C and D into G and H (otherwise 0), copies the A text
			// into I (otherwise empty), and builds an L message. The limits here are exclusive, so
			// P5 = 0.9 or 5 passes.
			RegisterFormula("BoundaryConditions!F5", __m => (ExcelModel.Core.CellValue)(__m.GetValue("BoundaryConditions!R5").ToDouble() + __m.GetValue("BoundaryConditions!S5").ToDouble()));
			// G and H feed the sums G29 and H29, so an unmarked row adds 0 instead of its C or D
			// value.
			RegisterFormula("BoundaryConditions!G5", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(0d) : __m.GetValue("BoundaryConditions!C5")));
			RegisterFormula("BoundaryConditions!H5", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(0d) : __m.GetValue("BoundaryConditions!D5")));
			RegisterFormula("BoundaryConditions!I5", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromText("") : __m.GetValue("BoundaryConditions!A5")));
			// Message for row 5: L2 if C5 equals 1, then M2 if D5 equals 1, then B5, N2, the
			// rounded O5 and O2, all joined as text. M31 concatenates the L cells of rows 5 to 12.
			RegisterFormula("BoundaryConditions!L5", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromText("") : (ExcelModel.Core.CellValue)(((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C5"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) != 0d) ? __m.GetValue("BoundaryConditions!L2") : ExcelModel.Core.CellValue.FromText("")).ToString() + ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D5"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) != 0d) ? __m.GetValue("BoundaryConditions!M2") : ExcelModel.Core.CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B5").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O5").ToString() + __m.GetValue("BoundaryConditions!O2").ToString())));
			// Rounds P5 to two decimals, with midpoints away from zero, so P5 = 4.567 appears as
			// 4.57 in the message. P5 is a double, so a decimal midpoint that is not exactly
			// representable may round either way.
			RegisterFormula("BoundaryConditions!O5", __m => (ExcelModel.Core.CellValue)(Math.Round(__m.GetValue("BoundaryConditions!P5").ToDouble(), 2, MidpointRounding.AwayFromZero)));
			RegisterFormula("BoundaryConditions!P5", __m => __m.GetValue("Sheet4!D27"));
			// R5 is 1 when P5 < 0.9, and S5 is 1 when P5 > 5. The two cannot both be 1, so F5 is 0
			// or 1. A NaN P5 fails both tests and leaves the row unmarked.
			RegisterFormula("BoundaryConditions!R5", __m => ((((__m.GetValue("BoundaryConditions!P5").ToDouble() < 0.9d ? 1d : 0d) == 0d)) ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d)));
			RegisterFormula("BoundaryConditions!S5", __m => ((((__m.GetValue("BoundaryConditions!P5").ToDouble() > 5d ? 1d : 0d) == 0d)) ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d)));
			RegisterFormula("BoundaryConditions!F6", __m => (ExcelModel.Core.CellValue)(__m.GetValue("BoundaryConditions!R6").ToDouble() + __m.GetValue("BoundaryConditions!S6").ToDouble()));
			RegisterFormula("BoundaryConditions!G6", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(0d) : __m.GetValue("BoundaryConditions!C6")));
			RegisterFormula("BoundaryConditions!H6", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(0d) : __m.GetValue("BoundaryConditions!D6")));
			RegisterFormula("BoundaryConditions!I6", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromText("") : __m.GetValue("BoundaryConditions!A6")));
			RegisterFormula("BoundaryConditions!L6", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromText("") : (ExcelModel.Core.CellValue)(((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C6"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) != 0d) ? __m.GetValue("BoundaryConditions!L2") : ExcelModel.Core.CellValue.FromText("")).ToString() + ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D6"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) != 0d) ? __m.GetValue("BoundaryConditions!M2") : ExcelModel.Core.CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B6").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O6").ToString() + __m.GetValue("BoundaryConditions!O2").ToString())));
			RegisterFormula("BoundaryConditions!O6", __m => (ExcelModel.Core.CellValue)(Math.Round(__m.GetValue("BoundaryConditions!P6").ToDouble(), 2, MidpointRounding.AwayFromZero)));
			RegisterFormula("BoundaryConditions!P6", __m => __m.GetValue("Sheet4!I27"));
			RegisterFormula("BoundaryConditions!R6", __m => ((((__m.GetValue("BoundaryConditions!P6").ToDouble() < 0.9d ? 1d : 0d) == 0d)) ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d)));
			RegisterFormula("BoundaryConditions!S6", __m => ((((__m.GetValue("BoundaryConditions!P6").ToDouble() > 5d ? 1d : 0d) == 0d)) ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d)));
			// Rows 7 to 9 sum R and S through GetRange instead of adding the two cells, which
			// gives the same result for numeric flags.
			RegisterFormula("BoundaryConditions!F7", __m => (ExcelModel.Core.CellValue)(__m.GetRange("BoundaryConditions", "R7", "S7").Sum(v => v.ToDouble())));
			RegisterFormula("BoundaryConditions!G7", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(0d) : __m.GetValue("BoundaryConditions!C7")));
			RegisterFormula("BoundaryConditions!H7", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(0d) : __m.GetValue("BoundaryConditions!D7")));
			RegisterFormula("BoundaryConditions!I7", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromText("") : __m.GetValue("BoundaryConditions!A7")));
			RegisterFormula("BoundaryConditions!L7", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromText("") : (ExcelModel.Core.CellValue)(((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C7"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) != 0d) ? __m.GetValue("BoundaryConditions!L2") : ExcelModel.Core.CellValue.FromText("")).ToString() + ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D7"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) != 0d) ? __m.GetValue("BoundaryConditions!M2") : ExcelModel.Core.CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B7").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O7").ToString() + __m.GetValue("BoundaryConditions!O2").ToString())));
			RegisterFormula("BoundaryConditions!O7", __m => (ExcelModel.Core.CellValue)(Math.Round(__m.GetValue("BoundaryConditions!P7").ToDouble(), 2, MidpointRounding.AwayFromZero)));
			// Row 7 checks Sheet5!D10 against -40 and 55, and row 8 checks Sheet5!I10 against 0
			// and 55.
			RegisterFormula("BoundaryConditions!P7", __m => __m.GetValue("Sheet5!D10"));
			RegisterFormula("BoundaryConditions!R7", __m => ((((__m.GetValue("BoundaryConditions!P7").ToDouble() > 55d ? 1d : 0d) == 0d)) ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d)));
			RegisterFormula("BoundaryConditions!S7", __m => ((((__m.GetValue("BoundaryConditions!P7").ToDouble() < -40d ? 1d : 0d) == 0d)) ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d)));
			RegisterFormula("BoundaryConditions!F8", __m => (ExcelModel.Core.CellValue)(__m.GetRange("BoundaryConditions", "R8", "S8").Sum(v => v.ToDouble())));
			RegisterFormula("BoundaryConditions!G8", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(0d) : __m.GetValue("BoundaryConditions!C8")));
			RegisterFormula("BoundaryConditions!H8", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(0d) : __m.GetValue("BoundaryConditions!D8")));
			RegisterFormula("BoundaryConditions!I8", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromText("") : __m.GetValue("BoundaryConditions!A8")));
			RegisterFormula("BoundaryConditions!L8", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromText("") : (ExcelModel.Core.CellValue)(((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C8"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) != 0d) ? __m.GetValue("BoundaryConditions!L2") : ExcelModel.Core.CellValue.FromText("")).ToString() + ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D8"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) != 0d) ? __m.GetValue("BoundaryConditions!M2") : ExcelModel.Core.CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B8").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O8").ToString() + __m.GetValue("BoundaryConditions!O2").ToString())));
			RegisterFormula("BoundaryConditions!O8", __m => (ExcelModel.Core.CellValue)(Math.Round(__m.GetValue("BoundaryConditions!P8").ToDouble(), 2, MidpointRounding.AwayFromZero)));
			RegisterFormula("BoundaryConditions!P8", __m => __m.GetValue("Sheet5!I10"));
			RegisterFormula("BoundaryConditions!R8", __m => ((((__m.GetValue("BoundaryConditions!P8").ToDouble() > 55d ? 1d : 0d) == 0d)) ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d)));
			RegisterFormula("BoundaryConditions!S8", __m => ((((__m.GetValue("BoundaryConditions!P8").ToDouble() < 0d ? 1d : 0d) == 0d)) ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d)));
			RegisterFormula("BoundaryConditions!F9", __m => (ExcelModel.Core.CellValue)(__m.GetRange("BoundaryConditions", "R9", "S9").Sum(v => v.ToDouble())));
			RegisterFormula("BoundaryConditions!G9", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(0d) : __m.GetValue("BoundaryConditions!C9")));
			RegisterFormula("BoundaryConditions!H9", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(0d) : __m.GetValue("BoundaryConditions!D9")));
			RegisterFormula("BoundaryConditions!I9", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromText("") : __m.GetValue("BoundaryConditions!A9")));
			RegisterFormula("BoundaryConditions!L9", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromText("") : (ExcelModel.Core.CellValue)(((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C9"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) != 0d) ? __m.GetValue("BoundaryConditions!L2") : ExcelModel.Core.CellValue.FromText("")).ToString() + ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D9"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) != 0d) ? __m.GetValue("BoundaryConditions!M2") : ExcelModel.Core.CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B9").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O9").ToString() + __m.GetValue("BoundaryConditions!O2").ToString())));
			RegisterFormula("BoundaryConditions!O9", __m => (ExcelModel.Core.CellValue)(Math.Round(__m.GetValue("BoundaryConditions!P9").ToDouble(), 2, MidpointRounding.AwayFromZero)));
			// Ratio of Sheet5 D8 to I8, checked against 0.5 and 2. Example: D8 = 3000 and I8 =
			// 2000 give 1.5, which is inside the range. I8 = 0 with a positive D8 gives infinity,
			// which S9 flags, while 0 / 0 gives NaN, which neither R9 nor S9 flags.
			RegisterFormula("BoundaryConditions!P9", __m => (ExcelModel.Core.CellValue)(__m.GetValue("Sheet5!D8").ToDouble() / __m.GetValue("Sheet5!I8").ToDouble()));
			RegisterFormula("BoundaryConditions!R9", __m => ((((__m.GetValue("BoundaryConditions!P9").ToDouble() < 0.5d ? 1d : 0d) == 0d)) ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d)));
			RegisterFormula("BoundaryConditions!S9", __m => ((((__m.GetValue("BoundaryConditions!P9").ToDouble() > 2d ? 1d : 0d) == 0d)) ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d)));
			RegisterFormula("BoundaryConditions!I10", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromText("") : __m.GetValue("BoundaryConditions!A10")));
			RegisterFormula("BoundaryConditions!L10", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromText("") : (ExcelModel.Core.CellValue)(((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C10"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) != 0d) ? __m.GetValue("BoundaryConditions!L2") : ExcelModel.Core.CellValue.FromText("")).ToString() + ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D10"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) != 0d) ? __m.GetValue("BoundaryConditions!M2") : ExcelModel.Core.CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B10").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O10").ToString() + __m.GetValue("BoundaryConditions!O2").ToString())));
			// Inverts the usual test: row 11 is marked when Sheet2!X174 is anything other than 1,
			// and clear when it equals 1. O11 copies Sheet5!O6 without rounding.
			RegisterFormula("BoundaryConditions!F11", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!X174"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(1d) : ExcelModel.Core.CellValue.FromNumber(0d)));
			RegisterFormula("BoundaryConditions!G11", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(0d) : __m.GetValue("BoundaryConditions!C11")));
			RegisterFormula("BoundaryConditions!H11", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(0d) : __m.GetValue("BoundaryConditions!D11")));
			RegisterFormula("BoundaryConditions!I11", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromText("") : __m.GetValue("BoundaryConditions!A11")));
			RegisterFormula("BoundaryConditions!L11", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromText("") : (ExcelModel.Core.CellValue)(((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C11"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) != 0d) ? __m.GetValue("BoundaryConditions!L2") : ExcelModel.Core.CellValue.FromText("")).ToString() + ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D11"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) != 0d) ? __m.GetValue("BoundaryConditions!M2") : ExcelModel.Core.CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B11").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O11").ToString() + __m.GetValue("BoundaryConditions!O2").ToString())));
			RegisterFormula("BoundaryConditions!O11", __m => __m.GetValue("Sheet5!O6"));
			// R12, S12 and T12 test P12 for equality with X12, Y12 and Z12, and U12 counts the
			// matches. F12 marks the row only when U12 is 0, so a match with any one of the three
			// clears it. If two of X12 to Z12 match, U12 is 2 and the row stays clear.
			RegisterFormula("BoundaryConditions!F12", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!U12"), ExcelModel.Core.CellValue.FromNumber(0d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d)));
			RegisterFormula("BoundaryConditions!G12", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(0d) : __m.GetValue("BoundaryConditions!C12")));
			RegisterFormula("BoundaryConditions!H12", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(0d) : __m.GetValue("BoundaryConditions!D12")));
			RegisterFormula("BoundaryConditions!I12", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromText("") : __m.GetValue("BoundaryConditions!A12")));
			RegisterFormula("BoundaryConditions!L12", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromText("") : (ExcelModel.Core.CellValue)(((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C12"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) != 0d) ? __m.GetValue("BoundaryConditions!L2") : ExcelModel.Core.CellValue.FromText("")).ToString() + ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D12"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) != 0d) ? __m.GetValue("BoundaryConditions!M2") : ExcelModel.Core.CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B12").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O12").ToString() + __m.GetValue("BoundaryConditions!O2").ToString())));
			RegisterFormula("BoundaryConditions!O12", __m => __m.GetValue("Sheet5!O12"));
			RegisterFormula("BoundaryConditions!P12", __m => __m.GetValue("Sheet5!O12"));
			RegisterFormula("BoundaryConditions!R12", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!X12"))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d)));
			RegisterFormula("BoundaryConditions!S12", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Y12"))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d)));
			RegisterFormula("BoundaryConditions!T12", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Z12"))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d)));
			RegisterFormula("BoundaryConditions!U12", __m => (ExcelModel.Core.CellValue)(__m.GetRange("BoundaryConditions", "R12", "T12").Sum(v => v.ToDouble())));
			// Row 13 checks Sheet5!O9 against 500 and 2455, and only H13 is set from its mark.
			RegisterFormula("BoundaryConditions!F13", __m => (ExcelModel.Core.CellValue)(__m.GetValue("BoundaryConditions!R13").ToDouble() + __m.GetValue("BoundaryConditions!S13").ToDouble()));
			RegisterFormula("BoundaryConditions!H13", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F13"), ExcelModel.Core.CellValue.FromNumber(1d))) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber(0d) : __m.GetValue("BoundaryConditions!D13")));
			RegisterFormula("BoundaryConditions!P13", __m => __m.GetValue("Sheet5!O9"));
			RegisterFormula("BoundaryConditions!R13", __m => ((((__m.GetValue("BoundaryConditions!P13").ToDouble() < 500d ? 1d : 0d) == 0d)) ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d)));
			RegisterFormula("BoundaryConditions!S13", __m => ((((__m.GetValue("BoundaryConditions!P13").ToDouble() > 2455d ? 1d : 0d) == 0d)) ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d)));
			RegisterFormula("BoundaryConditions!M28", __m => (ExcelModel.Core.CellValue)(__m.GetValue("BoundaryConditions!I5").ToString() + __m.GetValue("BoundaryConditions!I6").ToString() + __m.GetValue("BoundaryConditions!I8").ToString() + __m.GetValue("BoundaryConditions!I9").ToString() + __m.GetValue("BoundaryConditions!I10").ToString() + __m.GetValue("BoundaryConditions!I11").ToString() + __m.GetValue("BoundaryConditions!I7").ToString() + __m.GetValue("BoundaryConditions!I12").ToString()));
			// Sums G5:G12 and H5:H12. Unmarked rows contribute 0 through their G and H cells.
			RegisterFormula("BoundaryConditions!G29", __m => (ExcelModel.Core.CellValue)(__m.GetRange("BoundaryConditions", "G5", "G12").Sum(v => v.ToDouble())));
			RegisterFormula("BoundaryConditions!H29", __m => (ExcelModel.Core.CellValue)(__m.GetRange("BoundaryConditions", "H5", "H12").Sum(v => v.ToDouble())));
			RegisterFormula("BoundaryConditions!M29", __m => ((((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!M28"), ExcelModel.Core.CellValue.FromText(""))) ? 1d : 0d) == 0d) ? __m.GetValue("BoundaryConditions!M28") : ExcelModel.Core.CellValue.FromText("NOERROR")));
			RegisterFormula("BoundaryConditions!M30", __m => __m.GetValue("Sheet4!D115"));
			// Joins the L messages of rows 5 to 12 in row order with nothing between them, so any
			// separator has to come from the L2, M2, N2 or O2 texts.
			RegisterFormula("BoundaryConditions!M31", __m => (ExcelModel.Core.CellValue)(__m.GetValue("BoundaryConditions!L5").ToString() + __m.GetValue("BoundaryConditions!L6").ToString() + __m.GetValue("BoundaryConditions!L7").ToString() + __m.GetValue("BoundaryConditions!L8").ToString() + __m.GetValue("BoundaryConditions!L9").ToString() + __m.GetValue("BoundaryConditions!L10").ToString() + __m.GetValue("BoundaryConditions!L11").ToString() + __m.GetValue("BoundaryConditions!L12").ToString()));
			// The printout sheet name ends with a space before the "!", and every key below keeps
			// it; a key without the space names a different cell. D1 joins Sheet5 D59 and N19 with
			// " : ".
			RegisterFormula("Printout template !D1", __m => ((ExcelModel.Core.CellValue)(__m.GetValue("Sheet5!D59").ToString() + " : " + __m.GetValue("Sheet5!N19").ToString())));
			// Columns J and S copy Sheet5 D-column and I-column values row by row. A few J and S
			// cells read Sheet4 or Sheet5 column O instead.
			RegisterFormula("Printout template !J9", __m => __m.GetValue("Sheet5!D18"));
			RegisterFormula("Printout template !S9", __m => __m.GetValue("Sheet5!I18"));
			RegisterFormula("Printout template !J10", __m => __m.GetValue("Sheet4!D8"));
			RegisterFormula("Printout template !S10", __m => __m.GetValue("Sheet4!I8"));
			RegisterFormula("Printout template !J11", __m => __m.GetValue("Sheet5!D20"));
			RegisterFormula("Printout template !S11", __m => __m.GetValue("Sheet5!I20"));
			RegisterFormula("Printout template !J12", __m => __m.GetValue("Sheet5!D21"));
			RegisterFormula("Printout template !S12", __m => __m.GetValue("Sheet5!I21"));
			RegisterFormula("Printout template !J13", __m => __m.GetValue("Sheet5!D22"));
			RegisterFormula("Printout template !S13", __m => __m.GetValue("Sheet5!I22"));
			RegisterFormula("Printout template !J14", __m => __m.GetValue("Sheet5!D23"));
			RegisterFormula("Printout template !S14", __m => __m.GetValue("Sheet5!I23"));
			RegisterFormula("Printout template !J15", __m => __m.GetValue("Sheet5!D25"));
			RegisterFormula("Printout template !S15", __m => __m.GetValue("Sheet5!I25"));
			RegisterFormula("Printout template !J16", __m => __m.GetValue("Sheet5!D26"));
			RegisterFormula("Printout template !S16", __m => __m.GetValue("Sheet5!I26"));
			RegisterFormula("Printout template !J19", __m => __m.GetValue("Sheet5!D30"));
			RegisterFormula("Printout template !S19", __m => __m.GetValue("Sheet5!I30"));
			RegisterFormula("Printout template !J20", __m => __m.GetValue("Sheet5!D31"));
			RegisterFormula("Printout template !S20", __m => __m.GetValue("Sheet5!I31"));
			RegisterFormula("Printout template !J21", __m => __m.GetValue("Sheet5!D32"));
			RegisterFormula("Printout template !S21", __m => __m.GetValue("Sheet5!I32"));
			RegisterFormula("Printout template !J22", __m => __m.GetValue("Sheet5!D33"));
			RegisterFormula("Printout template !S22", __m => __m.GetValue("Sheet5!I33"));
			RegisterFormula("Printout template !J23", __m => __m.GetValue("Sheet5!D35"));
			RegisterFormula("Printout template !S23", __m => __m.GetValue("Sheet5!I35"));
			// Rounds D36 and D37 to whole numbers, with midpoints away from zero, and joins them
			// with "/": D36 = 45.5 and D37 = 12.4 give "46/12". S24 does the same for I36 and I37.
			RegisterFormula("Printout template !J24", __m => (ExcelModel.Core.CellValue)(((ExcelModel.Core.CellValue)Math.Round(__m.GetValue("Sheet5!D36").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString() + "/" + ((ExcelModel.Core.CellValue)Math.Round(__m.GetValue("Sheet5!D37").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString()));
			RegisterFormula("Printout template !S24", __m => (ExcelModel.Core.CellValue)(((ExcelModel.Core.CellValue)Math.Round(__m.GetValue("Sheet5!I36").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString() + "/" + ((ExcelModel.Core.CellValue)Math.Round(__m.GetValue("Sheet5!I37").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString()));
			RegisterFormula("Printout template !J25", __m => __m.GetValue("Sheet5!D45"));
			RegisterFormula("Printout template !S25", __m => __m.GetValue("Sheet5!I45"));
			RegisterFormula("Printout template !J26", __m => __m.GetValue("Sheet5!D46"));
			RegisterFormula("Printout template !S26", __m => __m.GetValue("Sheet5!I46"));
			RegisterFormula("Printout template !J27", __m => __m.GetValue("Sheet5!D47"));
			RegisterFormula("Printout template !S27", __m => __m.GetValue("Sheet5!I47"));
			RegisterFormula("Printout template !J28", __m => __m.GetValue("Sheet5!D49"));
			RegisterFormula("Printout template !S28", __m => __m.GetValue("Sheet5!I49"));
			RegisterFormula("Printout template !J29", __m => __m.GetValue("Sheet5!D50"));
			RegisterFormula("Printout template !S29", __m => __m.GetValue("Sheet5!I50"));
			RegisterFormula("Printout template !J31", __m => __m.GetValue("Sheet5!D39"));
			RegisterFormula("Printout template !S31", __m => __m.GetValue("Sheet5!O30"));
			RegisterFormula("Printout template !J32", __m => __m.GetValue("Sheet5!D40"));
			RegisterFormula("Printout template !S32", __m => __m.GetValue("Sheet5!O31"));
			RegisterFormula("Printout template !J33", __m => __m.GetValue("Sheet5!D42"));
			RegisterFormula("Printout template !S33", __m => __m.GetValue("Sheet5!O8"));
			RegisterFormula("Printout template !J34", __m => __m.GetValue("Sheet5!D43"));
			RegisterFormula("Printout template !S34", __m => __m.GetValue("Sheet5!O12"));
			RegisterFormula("Printout template !J35", __m => __m.GetValue("Sheet5!D65"));
			RegisterFormula("Printout template !J36", __m => __m.GetValue("Sheet5!D66"));
			RegisterFormula("Printout template !J37", __m => __m.GetValue("Sheet5!D54"));
			RegisterFormula("Printout template !J40", __m => __m.GetValue("Sheet5!O21"));
			RegisterFormula("Printout template !J41", __m => __m.GetValue("Sheet5!O22"));
			RegisterFormula("Printout template !J42", __m => __m.GetValue("Sheet5!O23"));
			RegisterFormula("Printout template !J43", __m => __m.GetValue("Sheet5!O24"));
			RegisterFormula("Printout template !J44", __m => __m.GetValue("Sheet5!O24"));
			RegisterFormula("Printout template !J45", __m => __m.GetValue("Sheet5!O44"));
			RegisterFormula("Printout template !J46", __m => __m.GetValue("Sheet2!F48"));
			RegisterFormula("Printout template !J47", __m => __m.GetValue("Sheet5!O10"));
			RegisterFormula("Printout template !J48", __m => __m.GetValue("Sheet5!O25"));
			RegisterFormula("Printout template !J49", __m => __m.GetValue("Sheet5!O26"));
			RegisterFormula("Printout template !J50", __m => __m.GetValue("Sheet5!O27"));
			RegisterFormula("Printout template !J51", __m => __m.GetValue("Sheet5!O28"));
			RegisterFormula("Printout template !J52", __m => __m.GetValue("Sheet5!O11"));
			// Copies Sheet5!M42 into column A beside J53, which takes Sheet5!O42.
			RegisterFormula("Printout template !A53", __m => __m.GetValue("Sheet5!M42"));
			RegisterFormula("Printout template !J53", __m => __m.GetValue("Sheet5!O42"));
			RegisterFormula("Printout template !J54", __m => __m.GetValue("Sheet5!O13"));
			// Copies Sheet5!C63 into column A beside J55, which takes Sheet5!D63.
			RegisterFormula("Printout template !A55", __m => __m.GetValue("Sheet5!C63"));
			RegisterFormula("Printout template !J55", __m => __m.GetValue("Sheet5!D63"));
		}
	}
}
