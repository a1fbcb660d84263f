/*
 * Maps a worksheet cell address to a delegate that computes that cell's formula from other cells
 * of the same model, so nothing is evaluated until the delegate is invoked with a
 * CompiledModelBase. Each delegate reads its inputs through GetValue, VLookup and GetRange2D on
 * the model it receives, which ties cells together by address: Sheet4!D17 feeds D18, D25 and D53,
 * and D18 in turn feeds D24 and D45. The formulas are ratios, curve fits in powers or logarithms
 * of one input, exact-match table lookups, min/max picks and text joins. An address with no case
 * raises ArgumentException.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled Excel Model.
    /// </summary>
    public partial class JALVANEX_100mm_hygro : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Cells with formulas.
        /// </summary>
        Func<CompiledModelBase, CellValue> GetModelValue(string cell)
        {
            // Matching is on the exact address text, so "Sheet4!d1" or a missing sheet prefix
            // finds no case and reaches the throw below; the returned lambda takes the model as a
            // parameter and rereads every input each time it runs.
            switch (cell)
            {
                // The input is divided by D23 times 3600, so D5 = 7200 with D23 = 1 gives 2; a
                // zero D23 gives a floating-point infinity or NaN rather than an exception.
                case "Sheet4!D1": return (__m) => (__m.GetValue("Sheet4!D5").ToDouble() / (__m.GetValue("Sheet4!D23").ToDouble() * 3600));
                // Same shape as D1 but divides by F24, which is itself computed from the I-column
                // cells I31, I18 and I29.
                case "Sheet4!D2": return (__m) => (__m.GetValue("Sheet4!D3").ToDouble() / (__m.GetValue("Sheet4!F24").ToDouble() * 3600));
                case "Sheet4!D51": return (__m) => (__m.GetValue("Sheet4!I5").ToDouble() / (__m.GetValue("Sheet4!I23").ToDouble() * 3600));
                case "Sheet4!D52": return (__m) => (__m.GetValue("Sheet4!I3").ToDouble() / (__m.GetValue("Sheet4!K24").ToDouble() * 3600));
                // Product of D30 and D20 over the product of D17 and D29; D20 and D17 are both
                // formula cells defined further down, so this value depends on N7, S7, D21 and
                // D30.
                case "Sheet4!D53": return (__m) => (__m.GetValue("Sheet4!D30").ToDouble() * __m.GetValue("Sheet4!D20").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble()));
                case "Sheet4!D54": return (__m) => (__m.GetValue("Sheet4!F30").ToDouble() * __m.GetValue("Sheet4!F20").ToDouble() / (__m.GetValue("Sheet4!F17").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble()));
                case "Sheet4!D55": return (__m) => (__m.GetValue("Sheet4!I30").ToDouble() * __m.GetValue("Sheet4!I20").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble()));
                case "Sheet4!D56": return (__m) => (__m.GetValue("Sheet4!K30").ToDouble() * __m.GetValue("Sheet4!K20").ToDouble() / (__m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble()));
                // Passing false asks VLookup for an exact match on Sheet5!O7, as Excel's VLOOKUP
                // does; column 5 is the last column of A58:E109, so the result comes from column
                // E.
                case "Sheet4!D8": return (__m) => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A58", "E109"), 5, false);
                // Scales N28 down by 1000, e.g. 101325 becomes 101.325; D47 and D49 pass this
                // value as the first argument of _WetBulb and _DewPoint.
                case "Sheet4!D9": return (__m) => (__m.GetValue("Sheet4!N28").ToDouble() / 1000);
                case "Sheet4!D12": return (__m) => __m.GetValue("Sheet5!C11");
                // The table Q25:R26 has two rows, so Q28 must equal one of the two keys in column
                // Q for the lookup to find a row.
                case "Sheet4!D13": return (__m) => __m.VLookup(__m.GetValue("Sheet4!Q28"), __m.GetRange2D("Sheet4", "Q25", "R26"), 2, false);
                case "Sheet4!D14": return (__m) => __m.VLookup(__m.GetValue("Sheet4!Q28"), __m.GetRange2D("Sheet4", "Q25", "S26"), 3, false);
                // N7 scaled by a quartic in S7, then divided by 1000: with S7 = 0 the factor is
                // 1.0542, and with S7 = 1 it is 1.0542 − 0.467 − 0.118 + 0.1794 − 0.0436 = 0.605,
                // so N7 = 1000 gives 0.605.
                case "Sheet4!D17": return (__m) => (__m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) / 1000);
                case "Sheet4!F17": return (__m) => (__m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) / 1000);
                case "Sheet4!I17": return (__m) => (__m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) / 1000);
                case "Sheet4!K17": return (__m) => (__m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) / 1000);
                // Reads D17 and D20, both computed here, so a change to N7, S7, D30 or D21 reaches
                // this cell; D24 and D45 then read this result.
                case "Sheet4!D18": return (__m) => (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D6").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble() / (__m.GetValue("Sheet4!D20").ToDouble() * __m.GetValue("Sheet4!D24").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble()));
                case "Sheet4!F18": return (__m) => (__m.GetValue("Sheet4!F17").ToDouble() * __m.GetValue("Sheet4!F6").ToDouble() * __m.GetValue("Sheet4!F29").ToDouble() / (__m.GetValue("Sheet4!F20").ToDouble() * __m.GetValue("Sheet4!F24").ToDouble() * __m.GetValue("Sheet4!F25").ToDouble()));
                case "Sheet4!I18": return (__m) => (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I6").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble() / (__m.GetValue("Sheet4!I20").ToDouble() * __m.GetValue("Sheet4!I24").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble()));
                case "Sheet4!K18": return (__m) => (__m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K6").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble() / (__m.GetValue("Sheet4!K20").ToDouble() * __m.GetValue("Sheet4!K24").ToDouble() * __m.GetValue("Sheet4!K25").ToDouble()));
                // 0.332 times the square root of D30 times the cube root of D21: D30 = 100 and D21
                // = 1 give 3.32, and D21 = 8 doubles that to 6.64.
                case "Sheet4!D20": return (__m) => (0.332 * Math.Pow(__m.GetValue("Sheet4!D30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333));
                case "Sheet4!F20": return (__m) => (0.332 * Math.Pow(__m.GetValue("Sheet4!F30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333));
                case "Sheet4!I20": return (__m) => (0.332 * Math.Pow(__m.GetValue("Sheet4!I30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333));
                case "Sheet4!K20": return (__m) => (0.332 * Math.Pow(__m.GetValue("Sheet4!K30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333));
                // Ratio of D3 to I3; I3 equal to zero gives infinity or NaN rather than an error.
                case "Sheet4!D22": return (__m) => (__m.GetValue("Sheet4!D3").ToDouble() / __m.GetValue("Sheet4!I3").ToDouble());
                // D31 comes from the quintic fit in N31 below, so this cell is zero whenever that
                // fit returns 0.
                case "Sheet4!D24": return (__m) => (__m.GetValue("Sheet4!D31").ToDouble() * __m.GetValue("Sheet4!D18").ToDouble() / __m.GetValue("Sheet4!D29").ToDouble());
                case "Sheet4!F24": return (__m) => (__m.GetValue("Sheet4!I31").ToDouble() * __m.GetValue("Sheet4!I18").ToDouble() / __m.GetValue("Sheet4!I29").ToDouble());
                case "Sheet4!D25": return (__m) => (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D6").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble() / (__m.GetValue("Sheet4!D20").ToDouble() * __m.GetValue("Sheet4!D23").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble()));
                case "Sheet4!F25": return (__m) => (__m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K6").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble() / (__m.GetValue("Sheet4!K20").ToDouble() * __m.GetValue("Sheet4!K23").ToDouble() * __m.GetValue("Sheet4!K25").ToDouble()));
                case "Sheet4!I25": return (__m) => (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I6").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble() / (__m.GetValue("Sheet4!I20").ToDouble() * __m.GetValue("Sheet4!I23").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble()));
                case "Sheet4!K25": return (__m) => (__m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K6").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble() / (__m.GetValue("Sheet4!K20").ToDouble() * __m.GetValue("Sheet4!K23").ToDouble() * __m.GetValue("Sheet4!K25").ToDouble()));
                // Unless _CellEq reports N31 equal to the number 1, a quintic in N31 is evaluated,
                // which gives its constant 46.179 at N31 = 0; when _CellEq does report equality
                // the result is 0.
                case "Sheet4!D31": return (__m) => (!_CellEq(__m.GetValue("Sheet4!N31"), CellValue.FromNumber(1)) ? -46.933 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 5) + 276.85 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 4) - 593.58 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 3) + 553.36 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 2) - 236.38 * __m.GetValue("Sheet4!N31").ToDouble() + 46.179 : 0);
                // Looks up the same N6 row twice in Sheet3!B37:AD77 and averages columns 14 and 9;
                // F34 repeats this exact formula, while D34 returns column 14 alone.
                case "Sheet4!D33": return (__m) => (__m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD77"), 14, false).ToDouble() + __m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD77"), 9, false).ToDouble()) / 2;
                case "Sheet4!D34": return (__m) => (__m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD77"), 14, false));
                case "Sheet4!F34": return (__m) => (__m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD77"), 14, false).ToDouble() + __m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD77"), 9, false).ToDouble()) / 2;
                // Same guard on N31 as D31 with different coefficients; N31 = 0 gives the constant
                // 53, and this value is read by D68.
                case "Sheet4!D35": return (__m) => (!_CellEq(__m.GetValue("Sheet4!N31"), CellValue.FromNumber(1)) ? -42.667 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 5) + 252.12 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 4) - 543.27 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 3) + 514.91 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 2) - 234.55 * __m.GetValue("Sheet4!N31").ToDouble() + 53 : 0);
                case "Sheet4!D36": return (__m) => __m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD77"), 16, false);
                case "Sheet4!F36": return (__m) => __m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD77"), 16, false);
                case "Sheet4!F37": return (__m) => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 4, false);
                // Column 19 of the N6 row is halved; I38 is identical, so the two cells always
                // agree.
                case "Sheet4!D38": return (__m) => (__m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD77"), 19, false).ToDouble() / 2);
                case "Sheet4!I38": return (__m) => (__m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD77"), 19, false).ToDouble() / 2);
                case "Sheet4!I39": return (__m) => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 5, false);
                case "Sheet4!F41": return (__m) => (__m.GetValue("Sheet4!D7").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble());
                case "Sheet4!I41": return (__m) => (__m.GetValue("Sheet4!I7").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble());
                case "Sheet4!D43": return (__m) => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 6, false);
                // Returns a / (a + b), where a = D18 / sqrt(D18 / (D17·D19)) and b is built the
                // same way from Sheet3 H102, F102 and G102; D18 = 4, D17 = D19 = 1 gives a = 2, so
                // an equal b yields 0.5.
                case "Sheet4!D45": return (__m) => (__m.GetValue("Sheet4!D18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!D18").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble())) / (__m.GetValue("Sheet4!D18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!D18").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble())) + __m.GetValue("Sheet3!H102").ToDouble() / Math.Sqrt(__m.GetValue("Sheet3!H102").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!G102").ToDouble()))));
                case "Sheet4!I45": return (__m) => (__m.GetValue("Sheet4!I18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!I18").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble())) / (__m.GetValue("Sheet4!I18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!I18").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble())) + __m.GetValue("Sheet3!H102").ToDouble() / Math.Sqrt(__m.GetValue("Sheet3!H102").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!G102").ToDouble()))));
                case "Sheet4!D44":
                case "Sheet4!F44":
                case "Sheet4!I44":
                // The four cells share one case and all copy N6 unchanged; D57 and D73 divide by
                // F44, so a zero N6 makes those results infinite or NaN.
                case "Sheet4!K44": return (__m) => __m.GetValue("Sheet4!N6");
                case "Sheet4!D46": return (__m) => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 10, false);
                // Unless _CellEq reports R28 equal to 1, Sheet5!D11 is passed through as is;
                // otherwise the number from _WetBulb is cast to CellValue, with D11 divided by 100
                // as its fourth argument.
                case "Sheet4!D47": return (__m) => (!_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? __m.GetValue("Sheet5!D11") : (CellValue)_WetBulb(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D11").ToDouble() / 100, 1));
                case "Sheet4!I47": return (__m) => (!_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? __m.GetValue("Sheet5!I11") : (CellValue)_WetBulb(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I11").ToDouble() / 100, 1));
                case "Sheet4!D48": return (__m) => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 9, false);
                case "Sheet4!D49": return (__m) => _DewPoint(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D11").ToDouble() / 100, 1);
                case "Sheet4!I49": return (__m) => _DewPoint(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I11").ToDouble() / 100, 1);
                // Returns the smaller of D37 and I37 as the original cell value; on a tie the
                // comparison is false, so D37 is returned.
                case "Sheet4!K46": return (__m) => (__m.GetValue("Sheet4!D37").ToDouble() > __m.GetValue("Sheet4!I37").ToDouble() ? __m.GetValue("Sheet4!I37") : __m.GetValue("Sheet4!D37"));
                // Joins the text forms of R44 and S44 with a hyphen, so "3" and "5" give "3-5";
                // D53s and D69 onward build the same pattern from later rows.
                case "Sheet4!K47": return (__m) => __m.GetValue("Sheet4!R44").ToString() + "-" + __m.GetValue("Sheet4!S44").ToString();
                // Power fit in F27; at F27 = 1 it returns the coefficient 21.782, and F27 = 0
                // raises zero to a negative power, which Math.Pow returns as infinity.
                case "Sheet4!D50": return (__m) => 21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408);
                case "Sheet4!D51s": return (__m) => 1.1273 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.049);
                // Mirror of K46 taking the larger of D37 and I37; on a tie it returns I37.
                case "Sheet4!D52s": return (__m) => (__m.GetValue("Sheet4!D37").ToDouble() > __m.GetValue("Sheet4!I37").ToDouble() ? __m.GetValue("Sheet4!D37") : __m.GetValue("Sheet4!I37"));
                case "Sheet4!D53s": return (__m) => __m.GetValue("Sheet4!R45").ToString() + "-" + __m.GetValue("Sheet4!S45").ToString();
                case "Sheet4!D55s": return (__m) => 27.242 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.931);
                // Logarithmic fit: F27 = 1 gives 1.1371, F27 = 0 gives positive infinity because
                // Math.Log(0) is negative infinity, and a negative F27 gives NaN.
                case "Sheet4!D56s": return (__m) => -0.047 * Math.Log(__m.GetValue("Sheet4!F27").ToDouble()) + 1.1371;
                // D34 over F44 (that is, over N6) times D32·I32 / (D32 + I32); D32 = I32 = 2 makes
                // the last factor 1.
                case "Sheet4!D57": return (__m) => __m.GetValue("Sheet4!D34").ToDouble() / __m.GetValue("Sheet4!F44").ToDouble() * (__m.GetValue("Sheet4!D32").ToDouble() * __m.GetValue("Sheet4!I32").ToDouble() / (__m.GetValue("Sheet4!D32").ToDouble() + __m.GetValue("Sheet4!I32").ToDouble()));
                case "Sheet4!D58":
                case "Sheet4!D59":
                case "Sheet4!D60":
                case "Sheet4!D61":
                case "Sheet4!D62":
                case "Sheet4!D63":
                // The seven cells D58 to D64 share one case, so each returns the same joined text
                // of R46 and S46.
                case "Sheet4!D64": return (__m) => __m.GetValue("Sheet4!R46").ToString() + "-" + __m.GetValue("Sheet4!S46").ToString();
                case "Sheet4!D66": return (__m) => 82.725 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -3.485);
                case "Sheet4!D67": return (__m) => 1.1572 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.047);
                // Product of the D35 fit, Sheet3!G102 and T6; D35 returns 0 when N31 matches 1, so
                // the product is 0 in that case.
                case "Sheet4!D68": return (__m) => __m.GetValue("Sheet4!D35").ToDouble() * __m.GetValue("Sheet3!G102").ToDouble() * __m.GetValue("Sheet4!T6").ToDouble();
                case "Sheet4!D69": return (__m) => __m.GetValue("Sheet4!R47").ToString() + "-" + __m.GetValue("Sheet4!S47").ToString();
                case "Sheet4!D71": return (__m) => 21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408);
                case "Sheet4!D72": return (__m) => 1.4054 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.174);
                // F47 over F44, which equals N6 through the shared case above.
                case "Sheet4!D73": return (__m) => __m.GetValue("Sheet4!F47").ToDouble() / __m.GetValue("Sheet4!F44").ToDouble();
                case "Sheet4!D74": return (__m) => __m.GetValue("Sheet4!R48").ToString() + "-" + __m.GetValue("Sheet4!S48").ToString();
                case "Sheet4!D76": return (__m) => 24.946 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -2.173);
                case "Sheet4!D77": return (__m) => 1.425 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.171);
                // Returns the smaller of D7 and I7 as the original cell value; on a tie the test
                // D7 < I7 is false, so I7 is returned.
                case "Sheet4!D78": return (__m) => (__m.GetValue("Sheet4!D7").ToDouble() < __m.GetValue("Sheet4!I7").ToDouble() ? __m.GetValue("Sheet4!D7") : __m.GetValue("Sheet4!I7"));
                case "Sheet4!D79": return (__m) => __m.GetValue("Sheet4!R49").ToString() + "-" + __m.GetValue("Sheet4!S49").ToString();
                // Linear in F27, unlike the neighbouring power fits: F27 = 1 gives −0.7676 +
                // 2.6387 = 1.8711.
                case "Sheet4!D81": return (__m) => -0.7676 * __m.GetValue("Sheet4!F27").ToDouble() + 2.6387;
                case "Sheet4!D82": return (__m) => 1.4779 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.187);
                // D36, the column-16 lookup of the N6 row, times D7 divided by F49.
                case "Sheet4!D83": return (__m) => __m.GetValue("Sheet4!D36").ToDouble() * __m.GetValue("Sheet4!D7").ToDouble() / __m.GetValue("Sheet4!F49").ToDouble();
                case "Sheet4!D84": return (__m) => __m.GetValue("Sheet4!R50").ToString() + "-" + __m.GetValue("Sheet4!S50").ToString();
                // Uses the same coefficients as D50 and D71, so all three cells always hold the
                // same value for a given F27.
                case "Sheet4!D86": return (__m) => 21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408);
                case "Sheet4!D87": return (__m) => 1.5571 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.228);
            }
            // Reached only when no case above matches the address; the exception names "cell" as
            // the offending parameter.
            throw new System.ArgumentException("Unexpected cell", "cell");
        }
    }
}
