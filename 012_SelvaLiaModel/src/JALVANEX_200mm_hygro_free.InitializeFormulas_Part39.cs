namespace SelvaLia.Model
{
    using System;
    using System.Linq;
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Every input is fetched through __m inside the lambda body, so each formula sees whatever
        /// values the model holds when it is evaluated, not values from registration time. A
        /// recurring shape below is "(cond ? 1 : 0) == 0 ? A : B", which yields A when the
        /// condition is false and B when it is true. A few formulas use "!= 0" instead, which
        /// reverses the branches, so check the operator before reading a branch.
        /// </summary>
        private void InitializeFormulas_Part39()
        {
            // F29, I29 and K29 share one expression, N7 times a quartic in S7 divided by 1000, so
            // the three cells always agree. With S7 = 0 the polynomial is 1.0542. With S7 = 1 it
            // is 1.0542 - 0.467 - 0.118 + 0.1794 - 0.0436 = 0.605, so N7 = 1000 gives 0.605. Row
            // 29 feeds the numerators of rows 30 and 33 and the denominators of row 32, so a zero
            // here makes D32 and I32 divide by zero.
            RegisterFormula("Sheet4!F29", __m => __m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) / 1000);
            RegisterFormula("Sheet4!I29", __m => __m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) / 1000);
            RegisterFormula("Sheet4!K29", __m => __m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) / 1000);
            // Each column of row 30 is X17 times X6 times X29, divided by X20 times X24 times X25,
            // where X is the column's own letter. These are double divisions, so a zero
            // denominator gives an infinity or NaN rather than an exception, and that value then
            // runs through the square root in row 31. For example, 2 × 3 × 4 over 1 × 2 × 3 gives
            // 4.
            RegisterFormula("Sheet4!D30", __m => __m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D6").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble() / (__m.GetValue("Sheet4!D20").ToDouble() * __m.GetValue("Sheet4!D24").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble()));
            RegisterFormula("Sheet4!F30", __m => __m.GetValue("Sheet4!F17").ToDouble() * __m.GetValue("Sheet4!F6").ToDouble() * __m.GetValue("Sheet4!F29").ToDouble() / (__m.GetValue("Sheet4!F20").ToDouble() * __m.GetValue("Sheet4!F24").ToDouble() * __m.GetValue("Sheet4!F25").ToDouble()));
            RegisterFormula("Sheet4!I30", __m => __m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I6").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble() / (__m.GetValue("Sheet4!I20").ToDouble() * __m.GetValue("Sheet4!I24").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble()));
            RegisterFormula("Sheet4!K30", __m => __m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K6").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble() / (__m.GetValue("Sheet4!K20").ToDouble() * __m.GetValue("Sheet4!K24").ToDouble() * __m.GetValue("Sheet4!K25").ToDouble()));
            // Row 31 is 0.332 times the square root of the row 30 value times the cube root of
            // D21, and all four columns take the cube-root factor from D21. Math.Pow returns NaN
            // for a negative base with these exponents, so a negative row 30 value or a negative
            // D21 yields NaN. Example: row 30 at 10000 and D21 at 0.7 give 0.332 × 100 × 0.8879 ≈
            // 29.48.
            RegisterFormula("Sheet4!D31", __m => 0.332 * Math.Pow(__m.GetValue("Sheet4!D30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333));
            RegisterFormula("Sheet4!F31", __m => 0.332 * Math.Pow(__m.GetValue("Sheet4!F30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333));
            RegisterFormula("Sheet4!I31", __m => 0.332 * Math.Pow(__m.GetValue("Sheet4!I30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333));
            RegisterFormula("Sheet4!K31", __m => 0.332 * Math.Pow(__m.GetValue("Sheet4!K30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333));
            // N31 is the ratio D3 / I3 and acts as a switch further on. N33 and N34 are forced to
            // 0 when it equals 1, and I109 and I110 drop their N33 or N34 term when it exceeds 1.
            // An I3 of zero makes the ratio infinite or NaN, and an infinite N31 counts as greater
            // than 1 in those tests. Example: D3 = 6000 and I3 = 3000 give 2.
            RegisterFormula("Sheet4!N31", __m => __m.GetValue("Sheet4!D3").ToDouble() / __m.GetValue("Sheet4!I3").ToDouble());
            // D32 and I32 divide the row 31 value, scaled by row 18, by row 29, so D32 = D31 × D18
            // / D29. F46 reads exactly this pair, as D32 × I32 / (D32 + I32), so a zero in row 29
            // reaches F46 and everything built on it.
            RegisterFormula("Sheet4!D32", __m => __m.GetValue("Sheet4!D31").ToDouble() * __m.GetValue("Sheet4!D18").ToDouble() / __m.GetValue("Sheet4!D29").ToDouble());
            RegisterFormula("Sheet4!I32", __m => __m.GetValue("Sheet4!I31").ToDouble() * __m.GetValue("Sheet4!I18").ToDouble() / __m.GetValue("Sheet4!I29").ToDouble());
            // Row 33 repeats the row 30 expression with row 23 in the denominator where row 30 has
            // row 24. None of D33, F33, I33 or K33 is read by another formula in this method.
            RegisterFormula("Sheet4!D33", __m => __m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D6").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble() / (__m.GetValue("Sheet4!D20").ToDouble() * __m.GetValue("Sheet4!D23").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble()));
            RegisterFormula("Sheet4!F33", __m => __m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K6").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble() / (__m.GetValue("Sheet4!K20").ToDouble() * __m.GetValue("Sheet4!K23").ToDouble() * __m.GetValue("Sheet4!K25").ToDouble()));
            RegisterFormula("Sheet4!I33", __m => __m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I6").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble() / (__m.GetValue("Sheet4!I20").ToDouble() * __m.GetValue("Sheet4!I23").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble()));
            RegisterFormula("Sheet4!K33", __m => __m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K6").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble() / (__m.GetValue("Sheet4!K20").ToDouble() * __m.GetValue("Sheet4!K23").ToDouble() * __m.GetValue("Sheet4!K25").ToDouble()));
            // N33 returns 0 when _CellEq finds N31 equal to 1, and otherwise evaluates a quartic
            // in N31. The forced 0 matters: at exactly 1 the polynomial gives -15.806 + 94.853 -
            // 196.75 + 130.76 - 13.171 = -0.114, so the branch removes that small offset. D109
            // adds N33, and I109 subtracts it unless N31 is above 1.
            RegisterFormula("Sheet4!N33", __m => (_CellEq(__m.GetValue("Sheet4!N31"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? -15.806 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 4) + 94.853 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 3) - 196.75 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 2) + 130.76 * __m.GetValue("Sheet4!N31").ToDouble() - 13.171 : CellValue.FromNumber(0));
            // D34 and I34 average two fields of the Sheet3 row whose first column matches N6
            // exactly. The fields are range columns 14 and 9 of B37:AD131, which are columns O and
            // J if B counts as 1. The lookup is made twice, once per column, with the same key.
            // Example: 0.6 and 0.4 give 0.5. D34 scales F46.
            RegisterFormula("Sheet4!D34", __m => (__m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD131"), 14, false).ToDouble() + __m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD131"), 9, false).ToDouble()) / 2);
            RegisterFormula("Sheet4!I34", __m => (__m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD131"), 14, false).ToDouble() + __m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD131"), 9, false).ToDouble()) / 2);
            // N34 mirrors N33 with its own coefficients and is forced to 0 in the same way. At N31
            // = 1 its quartic would give -20.848 + 121.84 - 235.5 + 158.88 - 14.271 = 10.101, a
            // much larger offset than N33's. It is added in D110, K100 and G117, and subtracted in
            // I110 while N31 is not above 1.
            RegisterFormula("Sheet4!N34", __m => (_CellEq(__m.GetValue("Sheet4!N31"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? -20.848 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 4) + 121.84 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 3) - 235.5 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 2) + 158.88 * __m.GetValue("Sheet4!N31").ToDouble() - 14.271 : CellValue.FromNumber(0));
            RegisterFormula("Sheet4!D35", __m => __m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD131"), 16, false));
            RegisterFormula("Sheet4!I35", __m => __m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD131"), 16, false));
            RegisterFormula("Sheet4!S35", __m => __m.GetValue("Sheet4!N6").ToDouble() + 80);
            // D36 and I36 halve range column 19 (T) of the matched Sheet3 row. D36 feeds F50, and
            // through F51 it reaches the power terms of rows 73, 74 and 110, K100 and G117.
            RegisterFormula("Sheet4!D36", __m => __m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD131"), 19, false).ToDouble() / 2);
            RegisterFormula("Sheet4!I36", __m => __m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD131"), 19, false).ToDouble() / 2);
            RegisterFormula("Sheet4!S36", __m => __m.GetValue("Sheet4!N6").ToDouble() + 80);
            // D37 and I37 multiply row 7 by row 19 on each side. F44 and F45 sort this pair, and
            // D54 and I54 take their ratio.
            RegisterFormula("Sheet4!D37", __m => __m.GetValue("Sheet4!D7").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble());
            RegisterFormula("Sheet4!I37", __m => __m.GetValue("Sheet4!I7").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble());
            // S37 builds its lookup key from Sheet5 O7 as text, with every "RTC" replaced by "RT",
            // so "RTC5" looks up "RT5". It then returns range column 6 (AA) of Sheet2 V34:AG68.
            // Sheet5 O34 to O39 use the same key rule over the wider V34:AQ74, so a change to the
            // rule has to be made in all of them. S37 is copied to Sheet5 O23.
            RegisterFormula("Sheet4!S37", __m => __m.VLookup(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V34", "AG68"), 6, false));
            // D38 and I38 form a share a / (a + b). For positive inputs, a = X18 / sqrt(X18 / (X17
            // × X19)) reduces to sqrt(X17 × X18 × X19). b has the same shape, built from Sheet3
            // F155, G155 and H155, so the result lies between 0 and 1. Example: products of 4 and
            // 9 give 2 / (2 + 3) = 0.4. A zero X18 makes the inner division 0 and the outer one 0
            // / 0, which is NaN.
            RegisterFormula("Sheet4!D38", __m => __m.GetValue("Sheet4!D18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!D18").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble())) / (__m.GetValue("Sheet4!D18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!D18").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble())) + __m.GetValue("Sheet3!H155").ToDouble() / Math.Sqrt(__m.GetValue("Sheet3!H155").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!G155").ToDouble()))));
            RegisterFormula("Sheet4!I38", __m => __m.GetValue("Sheet4!I18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!I18").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble())) / (__m.GetValue("Sheet4!I18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!I18").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble())) + __m.GetValue("Sheet3!H155").ToDouble() / Math.Sqrt(__m.GetValue("Sheet3!H155").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!G155").ToDouble()))));
            // S38, S39 and S40 copy N6 and Sheet2 AE69 and AD69 unchanged. Sheet5 O24 to O26 copy
            // them again, so those Sheet5 cells are two hops from their source.
            RegisterFormula("Sheet4!S38", __m => __m.GetValue("Sheet4!N6"));
            RegisterFormula("Sheet4!S39", __m => __m.GetValue("Sheet2!AE69"));
            // D40 and I40 switch on Sheet4 R28. When R28 is not 1 they copy Sheet5 D11 or I11.
            // When it is 1 they call _WetBulbE with the row 9 value, N13, 3, the row 11 value
            // divided by 100 (50 becomes 0.5) and 1. Sheet5 C12, D12, E12 and I12 switch on the
            // same R28 test, and Sheet5 D24 and I24 copy the result.
            RegisterFormula("Sheet4!D40", __m => (_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet5!D11") : CellValue.FromNumber(_WetBulbE(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D11").ToDouble() / 100, 1)));
            RegisterFormula("Sheet4!I40", __m => (_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet5!I11") : CellValue.FromNumber(_WetBulbE(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I11").ToDouble() / 100, 1)));
            RegisterFormula("Sheet4!S40", __m => __m.GetValue("Sheet2!AD69"));
            // D41 and I41 pass the same arguments as D40 and I40, but to _DewPointE and without
            // the R28 switch, so they are computed however R28 is set. D105 and I105 make the same
            // call on the row 84 and row 87 values, while row 41 applies it to rows 9 and 11.
            RegisterFormula("Sheet4!D41", __m => CellValue.FromNumber(_DewPointE(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D11").ToDouble() / 100, 1)));
            RegisterFormula("Sheet4!I41", __m => CellValue.FromNumber(_DewPointE(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I11").ToDouble() / 100, 1)));
            // F44 takes D37 when D37 is not greater than I37, and I37 otherwise, so it holds the
            // smaller of the two. F45 reverses the branches and holds the larger. Example: D37 = 2
            // and I37 = 3 give F44 = 2 and F45 = 3; on a tie both hold the same value. F44 divides
            // F46 and F48.
            RegisterFormula("Sheet4!F44", __m => (__m.GetValue("Sheet4!D37").ToDouble() > __m.GetValue("Sheet4!I37").ToDouble() ? 1 : 0) == 0 ? __m.GetValue("Sheet4!D37") : __m.GetValue("Sheet4!I37"));
            // Each Q cell in rows 44 to 52 joins the R and S cells of its row with a hyphen
            // through _ToStr. For example, 10 and 20 become "10-20" if _ToStr renders them as
            // plain digits. No other formula in this method reads these Q cells.
            RegisterFormula("Sheet4!Q44", __m => __m._ToStr(__m.GetValue("Sheet4!R44")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S44")));
            // The U and V cells of rows 44 to 52 are curve fits in F27, mostly power laws. U44,
            // U47 and U50 share the same constants, U49 is linear and V45 is logarithmic. With F27
            // = 1 a power law returns its leading constant (U44 = 21.782, V44 = 1.1273), and V45
            // gives 1.1371. At F27 = 0 the negative exponents give positive infinity and Math.Log
            // gives negative infinity. A negative F27 gives NaN for the power laws and for V45.
            RegisterFormula("Sheet4!U44", __m => 21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408));
            RegisterFormula("Sheet4!V44", __m => 1.1273 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.049));
            RegisterFormula("Sheet4!F45", __m => (__m.GetValue("Sheet4!D37").ToDouble() > __m.GetValue("Sheet4!I37").ToDouble() ? 1 : 0) == 0 ? __m.GetValue("Sheet4!I37") : __m.GetValue("Sheet4!D37"));
            RegisterFormula("Sheet4!Q45", __m => __m._ToStr(__m.GetValue("Sheet4!R45")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S45")));
            RegisterFormula("Sheet4!U45", __m => 27.242 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.931));
            RegisterFormula("Sheet4!V45", __m => -0.047 * Math.Log(__m.GetValue("Sheet4!F27").ToDouble()) + 1.1371);
            // F46 scales half the harmonic mean of D32 and I32 by D34 / F44; the term D32 × I32 /
            // (D32 + I32) is x / 2 when both equal x. Example: D32 = 20 and I32 = 30 give 600 / 50
            // = 12, and with D34 = 0.5 and F44 = 2 the result is 0.25 × 12 = 3. F46 appears in
            // rows 72 to 74, 109 and 110, K100 and G117. It enters as F46 / (1 + F46), which is
            // 0.75 at F46 = 3, and as the base of several powers.
            RegisterFormula("Sheet4!F46", __m => __m.GetValue("Sheet4!D34").ToDouble() / __m.GetValue("Sheet4!F44").ToDouble() * (__m.GetValue("Sheet4!D32").ToDouble() * __m.GetValue("Sheet4!I32").ToDouble() / (__m.GetValue("Sheet4!D32").ToDouble() + __m.GetValue("Sheet4!I32").ToDouble())));
            RegisterFormula("Sheet4!Q46", __m => __m._ToStr(__m.GetValue("Sheet4!R46")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S46")));
            RegisterFormula("Sheet4!U46", __m => 82.725 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -3.485));
            RegisterFormula("Sheet4!V46", __m => 1.1572 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.047));
            // F47 multiplies D35 by Sheet3 G155 and by T6, and F48 divides F47 by F44, the smaller
            // of D37 and I37. F48 enters the rows 72 and 109 expression three times: in 1 / (7.5 ×
            // F48), in the 0.28 power of F48 / (S14² × F50), and as F48 to the power 1.53. At F48
            // = 2 the first of these gives 1 - 1/15 = 0.9333.
            RegisterFormula("Sheet4!F47", __m => __m.GetValue("Sheet4!D35").ToDouble() * __m.GetValue("Sheet3!G155").ToDouble() * __m.GetValue("Sheet4!T6").ToDouble());
            RegisterFormula("Sheet4!Q47", __m => __m._ToStr(__m.GetValue("Sheet4!R47")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S47")));
            RegisterFormula("Sheet4!U47", __m => 21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408));
            RegisterFormula("Sheet4!V47", __m => 1.4054 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.174));
            RegisterFormula("Sheet4!F48", __m => __m.GetValue("Sheet4!F47").ToDouble() / __m.GetValue("Sheet4!F44").ToDouble());
            RegisterFormula("Sheet4!Q48", __m => __m._ToStr(__m.GetValue("Sheet4!R48")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S48")));
            RegisterFormula("Sheet4!U48", __m => 24.946 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -2.173));
            RegisterFormula("Sheet4!V48", __m => 1.425 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.171));
            // F49 takes I7 when D7 is not below I7, and D7 otherwise, so it holds the smaller row
            // 7 value. F50 = D36 × D7 / F49 therefore scales D36 by a factor of at least 1 for
            // positive inputs. D7 = 3 and I7 = 2 give a factor of 1.5, while D7 ≤ I7 gives exactly
            // 1.
            RegisterFormula("Sheet4!F49", __m => (__m.GetValue("Sheet4!D7").ToDouble() < __m.GetValue("Sheet4!I7").ToDouble() ? 1 : 0) == 0 ? __m.GetValue("Sheet4!I7") : __m.GetValue("Sheet4!D7"));
            RegisterFormula("Sheet4!Q49", __m => __m._ToStr(__m.GetValue("Sheet4!R49")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S49")));
            RegisterFormula("Sheet4!U49", __m => -0.7676 * __m.GetValue("Sheet4!F27").ToDouble() + 2.6387);
            RegisterFormula("Sheet4!V49", __m => 1.4779 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.187));
            // F50 enters F51 as its 0.58 power, and the rows 72 and 109 expression as part of S14²
            // × F50, so a zero F50 makes that inner division infinite.
            RegisterFormula("Sheet4!F50", __m => __m.GetValue("Sheet4!D36").ToDouble() * __m.GetValue("Sheet4!D7").ToDouble() / __m.GetValue("Sheet4!F49").ToDouble());
            RegisterFormula("Sheet4!Q50", __m => __m._ToStr(__m.GetValue("Sheet4!R50")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S50")));
            RegisterFormula("Sheet4!U50", __m => 21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408));
            RegisterFormula("Sheet4!V50", __m => 1.5571 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.228));
            // F51 is a product of powers: F50^0.58, S14^0.33, F53^0.2, F48^1.13, and a bracket
            // exp(1482 / N19) / 47.9 - 1.26 × sqrt(N21) raised to 4.66. The bracket must stay
            // positive: Math.Pow of a negative base to 4.66 is NaN, and that NaN would pass into
            // rows 73, 74 and 110, K100 and G117. N19 = 0 makes 1482 / N19 infinite and the
            // exponential infinite. F53 is registered after F51, yet F51 reads it.
            RegisterFormula("Sheet4!F51", __m => Math.Pow(__m.GetValue("Sheet4!F50").ToDouble(), 0.58) * Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 0.33) * Math.Pow(__m.GetValue("Sheet4!F53").ToDouble(), 0.2) * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.13) * Math.Pow(Math.Exp(1482 / __m.GetValue("Sheet4!N19").ToDouble()) / 47.9 - 1.26 * Math.Pow(__m.GetValue("Sheet4!N21").ToDouble(), 0.5), 4.66));
            RegisterFormula("Sheet4!Q51", __m => __m._ToStr(__m.GetValue("Sheet4!R51")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S51")));
            RegisterFormula("Sheet4!U51", __m => 19.475 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -2.356));
            RegisterFormula("Sheet4!V51", __m => 1.6227 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.246));
            // F52 puts a floor of 0.12 under x = |2500 × (D14 - I14) / (D9 - I9)|. An x below 0.12
            // returns 0.12; otherwise x itself is returned. Example: D14 - I14 = 0.001 and D9 - I9
            // = 10 give 0.25, which is kept, while 0.0001 would give 0.025 and be lifted to 0.12.
            // When D9 equals I9 the ratio is infinite or NaN, and because a comparison with NaN is
            // false, NaN is returned as it is.
            RegisterFormula("Sheet4!F52", __m => (Math.Abs(2500 * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()))) < 0.12 ? 1 : 0) == 0 ? Math.Abs(2500 * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()))) : CellValue.FromNumber(0.12));
            RegisterFormula("Sheet4!Q52", __m => __m._ToStr(__m.GetValue("Sheet4!R52")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S52")));
            RegisterFormula("Sheet4!V52", __m => 1.6869 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.258));
            // F53 = S14 × N21 / (S13 + (1 - S13) × N21). S13 = 1 reduces it to S14 × N21, and S13
            // = 0 reduces it to S14. Example: S14 = 2, N21 = 0.5 and S13 = 0.5 give 1 / 0.75 =
            // 1.333. F51 takes its 0.2 power.
            RegisterFormula("Sheet4!F53", __m => __m.GetValue("Sheet4!S14").ToDouble() * __m.GetValue("Sheet4!N21").ToDouble() / (__m.GetValue("Sheet4!S13").ToDouble() + (1 - __m.GetValue("Sheet4!S13").ToDouble()) * __m.GetValue("Sheet4!N21").ToDouble()));
            // D54 and I54 hold the same ratio, F44 / F45, which is at most 1 for positive values
            // and exactly 1 when D37 equals I37. D72 and D109 use D54 as the base of a 0.33 power,
            // and I72 uses I54 the same way. D75, I75 and D76 use these ratios as exponents or
            // average them with row 25.
            RegisterFormula("Sheet4!D54", __m => __m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble());
            RegisterFormula("Sheet4!I54", __m => __m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble());
            // F56 is the smaller of D3 and I3, and F57 is the larger.
            RegisterFormula("Sheet4!F56", __m => (__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1 : 0) == 0 ? __m.GetValue("Sheet4!D3") : __m.GetValue("Sheet4!I3"));
            RegisterFormula("Sheet4!F57", __m => (__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1 : 0) == 0 ? __m.GetValue("Sheet4!I3") : __m.GetValue("Sheet4!D3"));
            // Q60, R60, S60 and U60 copy Sheet2 C48 to F48. V60 divides U60 by 1000, and T60 = 1 /
            // (V60 / S60) = 1000 × S60 / U60. Example: S60 = 5 and U60 = 2000 give V60 = 2 and T60
            // = 2.5. T60 reads V60, which is registered after it. U60 = 0 makes V60 zero, V60 /
            // S60 zero and T60 infinite.
            RegisterFormula("Sheet4!Q60", __m => __m.GetValue("Sheet2!C48"));
            RegisterFormula("Sheet4!R60", __m => __m.GetValue("Sheet2!D48"));
            RegisterFormula("Sheet4!S60", __m => __m.GetValue("Sheet2!E48"));
            RegisterFormula("Sheet4!T60", __m => 1 / (__m.GetValue("Sheet4!V60").ToDouble() / __m.GetValue("Sheet4!S60").ToDouble()));
            RegisterFormula("Sheet4!U60", __m => __m.GetValue("Sheet2!F48"));
            RegisterFormula("Sheet4!V60", __m => __m.GetValue("Sheet4!U60").ToDouble() / 1000);
            // S63 to V63 are quadratics in I27 with their own constants. W63 to Z63 apply 4.5x² +
            // 33.5x + 3 to D27, F27, I27 and K27 in that order, so x = 1 gives 41. Rows 63 and 64
            // in columns R to Z form the table that D92, D93, I92 and I93 search by N7, with
            // column R holding the keys.
            RegisterFormula("Sheet4!S63", __m => -0.0134 * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2) + 0.0581 * __m.GetValue("Sheet4!I27").ToDouble() + 0.9525);
            RegisterFormula("Sheet4!T63", __m => 0.0284 * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2) - 0.25 * __m.GetValue("Sheet4!I27").ToDouble() + 1.598);
            RegisterFormula("Sheet4!U63", __m => -0.0103 * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2) + 0.047 * __m.GetValue("Sheet4!I27").ToDouble() + 0.9378);
            RegisterFormula("Sheet4!V63", __m => 0.1612 * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2) - 0.959 * __m.GetValue("Sheet4!I27").ToDouble() + 2.0142);
            RegisterFormula("Sheet4!W63", __m => 4.5 * Math.Pow(__m.GetValue("Sheet4!D27").ToDouble(), 2) + 33.5 * __m.GetValue("Sheet4!D27").ToDouble() + 3);
            RegisterFormula("Sheet4!X63", __m => 4.5 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2) + 33.5 * __m.GetValue("Sheet4!F27").ToDouble() + 3);
            RegisterFormula("Sheet4!Y63", __m => 4.5 * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2) + 33.5 * __m.GetValue("Sheet4!I27").ToDouble() + 3);
            RegisterFormula("Sheet4!Z63", __m => 4.5 * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2) + 33.5 * __m.GetValue("Sheet4!K27").ToDouble() + 3);
            // S64 adds two polynomials in F27 whose coefficients are read from cells: a quartic
            // from R72 to R76, highest power first, and a second quartic from S72 to S76. T64 and
            // U64 follow the same plan, but their second polynomial has degree 7 with eight
            // coefficients, from S78 to S85 and from U69 to U76. V64 uses K27 as x. S64 to V64 lie
            // inside R63:Z64 but in range columns 2 to 5, which the lookups in rows 92 and 93 do
            // not return.
            RegisterFormula("Sheet4!S64", __m => __m.GetValue("Sheet4!R72").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4) + __m.GetValue("Sheet4!R73").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3) + __m.GetValue("Sheet4!R74").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2) + __m.GetValue("Sheet4!R75").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1) + __m.GetValue("Sheet4!R76").ToDouble() + (__m.GetValue("Sheet4!S72").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4) + __m.GetValue("Sheet4!S73").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3) + __m.GetValue("Sheet4!S74").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2) + __m.GetValue("Sheet4!S75").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1) + __m.GetValue("Sheet4!S76").ToDouble()));
            RegisterFormula("Sheet4!T64", __m => __m.GetValue("Sheet4!R81").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4) + __m.GetValue("Sheet4!R82").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3) + __m.GetValue("Sheet4!R83").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2) + __m.GetValue("Sheet4!R84").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1) + __m.GetValue("Sheet4!R85").ToDouble() + (__m.GetValue("Sheet4!S78").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 7) + __m.GetValue("Sheet4!S79").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 6) + __m.GetValue("Sheet4!S80").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 5) + __m.GetValue("Sheet4!S81").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4) + __m.GetValue("Sheet4!S82").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3) + __m.GetValue("Sheet4!S83").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2) + __m.GetValue("Sheet4!S84").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1) + __m.GetValue("Sheet4!S85").ToDouble()));
            RegisterFormula("Sheet4!U64", __m => __m.GetValue("Sheet4!T72").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4) + __m.GetValue("Sheet4!T73").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3) + __m.GetValue("Sheet4!T74").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2) + __m.GetValue("Sheet4!T75").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1) + __m.GetValue("Sheet4!T76").ToDouble() + (__m.GetValue("Sheet4!U69").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 7) + __m.GetValue("Sheet4!U70").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 6) + __m.GetValue("Sheet4!U71").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 5) + __m.GetValue("Sheet4!U72").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 4) + __m.GetValue("Sheet4!U73").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 3) + __m.GetValue("Sheet4!U74").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2) + __m.GetValue("Sheet4!U75").ToDouble() * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 1) + __m.GetValue("Sheet4!U76").ToDouble()));
            RegisterFormula("Sheet4!V64", __m => __m.GetValue("Sheet4!T81").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4) + __m.GetValue("Sheet4!T82").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3) + __m.GetValue("Sheet4!T83").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2) + __m.GetValue("Sheet4!T84").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1) + __m.GetValue("Sheet4!T85").ToDouble() + (__m.GetValue("Sheet4!U78").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 7) + __m.GetValue("Sheet4!U79").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 6) + __m.GetValue("Sheet4!U80").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 5) + __m.GetValue("Sheet4!U81").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4) + __m.GetValue("Sheet4!U82").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3) + __m.GetValue("Sheet4!U83").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2) + __m.GetValue("Sheet4!U84").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1) + __m.GetValue("Sheet4!U85").ToDouble()));
            // W64 to Z64 are linear in D27, F27, I27 and K27: 67.5x - 0.3333 for W64, and 67.5x +
            // 0.3333 for the others, so x = 1 gives 67.1667 and 67.8333. Through the table search
            // in rows 92 and 93, columns W to Z of row 63 or row 64 become D92, D93, I92 and I93
            // respectively.
            RegisterFormula("Sheet4!W64", __m => 67.5 * __m.GetValue("Sheet4!D27").ToDouble() - 0.3333);
            RegisterFormula("Sheet4!X64", __m => 67.5 * __m.GetValue("Sheet4!F27").ToDouble() + 0.3333);
            RegisterFormula("Sheet4!Y64", __m => 67.5 * __m.GetValue("Sheet4!I27").ToDouble() + 0.3333);
            RegisterFormula("Sheet4!Z64", __m => 67.5 * __m.GetValue("Sheet4!K27").ToDouble() + 0.3333);
            // AA64 to AD64 follow the S64 pattern with coefficients from columns W to Z of rows 69
            // to 85, all with K27 as x. AA64 adds two quartics, while AB64, AC64 and AD64 each add
            // a quartic and a degree-7 polynomial. They sit outside R63:Z64, so the lookups in
            // rows 92 and 93 do not see them.
            RegisterFormula("Sheet4!AA64", __m => __m.GetValue("Sheet4!W72").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4) + __m.GetValue("Sheet4!W73").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3) + __m.GetValue("Sheet4!W74").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2) + __m.GetValue("Sheet4!W75").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1) + __m.GetValue("Sheet4!W76").ToDouble() + (__m.GetValue("Sheet4!X72").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4) + __m.GetValue("Sheet4!X73").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3) + __m.GetValue("Sheet4!X74").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2) + __m.GetValue("Sheet4!X75").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1) + __m.GetValue("Sheet4!X76").ToDouble()));
            RegisterFormula("Sheet4!AB64", __m => __m.GetValue("Sheet4!W81").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4) + __m.GetValue("Sheet4!W82").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3) + __m.GetValue("Sheet4!W83").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2) + __m.GetValue("Sheet4!W84").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1) + __m.GetValue("Sheet4!W85").ToDouble() + (__m.GetValue("Sheet4!X78").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 7) + __m.GetValue("Sheet4!X79").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 6) + __m.GetValue("Sheet4!X80").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 5) + __m.GetValue("Sheet4!X81").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4) + __m.GetValue("Sheet4!X82").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3) + __m.GetValue("Sheet4!X83").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2) + __m.GetValue("Sheet4!X84").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1) + __m.GetValue("Sheet4!X85").ToDouble()));
            RegisterFormula("Sheet4!AC64", __m => __m.GetValue("Sheet4!Y72").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4) + __m.GetValue("Sheet4!Y73").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3) + __m.GetValue("Sheet4!Y74").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2) + __m.GetValue("Sheet4!Y75").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1) + __m.GetValue("Sheet4!Y76").ToDouble() + (__m.GetValue("Sheet4!Z69").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 7) + __m.GetValue("Sheet4!Z70").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 6) + __m.GetValue("Sheet4!Z71").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 5) + __m.GetValue("Sheet4!Z72").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4) + __m.GetValue("Sheet4!Z73").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3) + __m.GetValue("Sheet4!Z74").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2) + __m.GetValue("Sheet4!Z75").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1) + __m.GetValue("Sheet4!Z76").ToDouble()));
            RegisterFormula("Sheet4!AD64", __m => __m.GetValue("Sheet4!Y81").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4) + __m.GetValue("Sheet4!Y82").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3) + __m.GetValue("Sheet4!Y83").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2) + __m.GetValue("Sheet4!Y84").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1) + __m.GetValue("Sheet4!Y85").ToDouble() + (__m.GetValue("Sheet4!Z78").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 7) + __m.GetValue("Sheet4!Z79").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 6) + __m.GetValue("Sheet4!Z80").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 5) + __m.GetValue("Sheet4!Z81").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4) + __m.GetValue("Sheet4!Z82").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3) + __m.GetValue("Sheet4!Z83").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2) + __m.GetValue("Sheet4!Z84").ToDouble() * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1) + __m.GetValue("Sheet4!Z85").ToDouble()));
            // D72 builds a percentage in three parts. It starts with the lead term F46 / (1 + F46)
            // × (1 - 1 / (7.5 × F48)), subtracts F52 / D54^0.33 times a correction, then
            // multiplies by 100. The correction adds 0.26 × (F48 / (S14² × F50))^0.28, divided by
            // (7.2 × F48^1.53 + 210 / F46^2.9 - 5.2), to 0.31 × D38 / F46^0.68. With F46 = 3 and
            // F48 = 2 the lead term is 0.75 × 0.9333 = 0.7, or 70 before the correction. D109 and
            // I109 repeat this expression in full, so an edit here must be copied there.
            RegisterFormula("Sheet4!D72", __m => (__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100);
            // I72 is the D72 expression with I54 and I38 in place of D54 and D38, while F46, F48,
            // F50, F52 and S14 are shared. Since D54 always equals I54, only D38 versus I38
            // separates the two sides.
            RegisterFormula("Sheet4!I72", __m => (__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!I54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!I38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100);
            // D73 is a product of three factors: F46 / (1 + F46), 1 - 1 / (0.54 × F51^0.86), and 1
            // - 1 / (F46^0.51 × F51^0.54 × F52). With F46 = 3, F51 = 10 and F52 = 0.5 these are
            // 0.75, 0.7444 and 0.6706, giving 0.3744. I73 is identical, and rows 74 and 110, K100
            // and G117 rebuild the same product.
            RegisterFormula("Sheet4!D73", __m => __m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())));
            RegisterFormula("Sheet4!I73", __m => __m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())));
            // D74 and I74 are the row 73 product times 100, so the worked case gives 37.44. D76,
            // I76 and D78 start from D74, and D110 adds N34 to the same value.
            RegisterFormula("Sheet4!D74", __m => __m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100);
            RegisterFormula("Sheet4!I74", __m => __m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100);
            // D75 takes D72 × (I7 / D7)^(D54 × D25) when D3 is not below I3. When D3 is below I3
            // it takes D72 × (I7 / D7) × the mean of D25 and D54. Example for the first branch: I7
            // = D7 makes the ratio 1, so D75 equals D72 whatever the exponent. I75 follows the
            // same plan with I72, N7 / I7, I54 and I25, and with the test I3 < N3.
            RegisterFormula("Sheet4!D75", __m => (__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble() ? 1 : 0) == 0 ? __m.GetValue("Sheet4!D72").ToDouble() * Math.Pow(__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble(), __m.GetValue("Sheet4!D54").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble()) : CellValue.FromNumber(__m.GetValue("Sheet4!D72").ToDouble() * (__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble()) * ((__m.GetValue("Sheet4!D25").ToDouble() + __m.GetValue("Sheet4!D54").ToDouble()) / 2)));
            RegisterFormula("Sheet4!I75", __m => (__m.GetValue("Sheet4!I3").ToDouble() < __m.GetValue("Sheet4!N3").ToDouble() ? 1 : 0) == 0 ? __m.GetValue("Sheet4!I72").ToDouble() * Math.Pow(__m.GetValue("Sheet4!N7").ToDouble() / __m.GetValue("Sheet4!I7").ToDouble(), __m.GetValue("Sheet4!I54").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble()) : CellValue.FromNumber(__m.GetValue("Sheet4!I72").ToDouble() * (__m.GetValue("Sheet4!N7").ToDouble() / __m.GetValue("Sheet4!I7").ToDouble()) * ((__m.GetValue("Sheet4!I25").ToDouble() + __m.GetValue("Sheet4!I54").ToDouble()) / 2)));
            // D76 uses D74 × (I27 / D27) × D25 when D3 is not below I3, and D74 × (D27 / I27)^D54
            // when it is. A zero D27 or I27 gives a division by zero. I76 evaluates the identical
            // expression. D78 reads D76 only when D3 and I3 differ.
            RegisterFormula("Sheet4!D76", __m => (__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble() ? 1 : 0) == 0 ? __m.GetValue("Sheet4!D74").ToDouble() * (__m.GetValue("Sheet4!I27").ToDouble() / __m.GetValue("Sheet4!D27").ToDouble()) * __m.GetValue("Sheet4!D25").ToDouble() : CellValue.FromNumber(__m.GetValue("Sheet4!D74").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D27").ToDouble() / __m.GetValue("Sheet4!I27").ToDouble(), __m.GetValue("Sheet4!D54").ToDouble())));
            RegisterFormula("Sheet4!I76", __m => (__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble() ? 1 : 0) == 0 ? __m.GetValue("Sheet4!D74").ToDouble() * (__m.GetValue("Sheet4!I27").ToDouble() / __m.GetValue("Sheet4!D27").ToDouble()) * __m.GetValue("Sheet4!D25").ToDouble() : CellValue.FromNumber(__m.GetValue("Sheet4!D74").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D27").ToDouble() / __m.GetValue("Sheet4!I27").ToDouble(), __m.GetValue("Sheet4!D54").ToDouble())));
            // D77 multiplies D109 by Sheet2 C40 when D9 is not below I9, and by C35 when it is.
            // D79 does the same with D110 and Sheet2 G40 or G35. D77 drives the interpolation in
            // D84, the checks in D102, D103 and D120, the bounded copy D117, and D80, both
            // directly and through D96.
            RegisterFormula("Sheet4!D77", __m => (__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1 : 0) == 0 ? __m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C40").ToDouble() : CellValue.FromNumber(__m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C35").ToDouble()));
            // I77 measures how far I84 lies from I9 toward D9, as a percentage of D9 - I9.
            // Example: I9 = 20, D9 = 0 and I84 = 15 give (15 - 20) / (0 - 20) × 100 = 25. Since
            // I84 = I9 + I96 × 1000 / (I7 × I19), I77 also equals I96 × 100000 / (I7 × I19 × (D9 -
            // I9)). It is infinite or NaN when D9 equals I9.
            RegisterFormula("Sheet4!I77", __m => (__m.GetValue("Sheet4!I84").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()) * 100);
            // D78 uses "!= 0", so D74 is chosen when _CellEq finds D3 equal to I3, and D76
            // otherwise. The chosen value is then scaled by range column 15 (P) over column 16 (Q)
            // of the Sheet3 row for N6. A zero in column 16 gives a division by zero.
            RegisterFormula("Sheet4!D78", __m => ((_CellEq(__m.GetValue("Sheet4!D3"), __m.GetValue("Sheet4!I3")) ? 1 : 0) != 0 ? __m.GetValue("Sheet4!D74").ToDouble() : __m.GetValue("Sheet4!D76").ToDouble()) * (__m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD131"), 15, false).ToDouble() / __m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD131"), 16, false).ToDouble()));
            // I78 is (I88 - I13) / (D13 - I13) × 100, the row 13 counterpart of I77. I88 is I89 ×
            // 1000, so I78 rests on I97 and through it on D97.
            RegisterFormula("Sheet4!I78", __m => (__m.GetValue("Sheet4!I88").ToDouble() - __m.GetValue("Sheet4!I13").ToDouble()) / (__m.GetValue("Sheet4!D13").ToDouble() - __m.GetValue("Sheet4!I13").ToDouble()) * 100);
            RegisterFormula("Sheet4!D79", __m => (__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1 : 0) == 0 ? __m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G40").ToDouble() : CellValue.FromNumber(__m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G35").ToDouble()));
            // The I-side moisture efficiency uses O35 or O40 by the D9 < I9 test. Any candidate
            // above 100 is replaced by 98. The tested product is the returned one, I110 times O35
            // or O40.
            RegisterFormula("Sheet4!I79", __m => (((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1 : 0) != 0 ? __m.GetValue("Sheet4!I110").ToDouble() * __m.GetValue("Sheet2!O35").ToDouble() : __m.GetValue("Sheet4!I110").ToDouble() * __m.GetValue("Sheet2!O40").ToDouble()) > 100 ? 1 : 0) == 0 ? (__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1 : 0) == 0 ? __m.GetValue("Sheet4!I110").ToDouble() * __m.GetValue("Sheet2!O40").ToDouble() : CellValue.FromNumber(__m.GetValue("Sheet4!I110").ToDouble() * __m.GetValue("Sheet2!O35").ToDouble()) : CellValue.FromNumber(98));
            // D80 scales D77 by (A - L) / A, where A = |D96| × 1000 and L = D3 / 3600 × (D93 +
            // I93) / S10 + S11. Example: D77 = 80, A = 10000, D3 = 3600, D93 + I93 = 100, S10 = 1
            // and S11 = 0 give L = 100 and D80 = 80 × 0.99 = 79.2. A zero D96 makes A zero and D80
            // infinite or NaN, and an L above A makes D80 negative.
            RegisterFormula("Sheet4!D80", __m => __m.GetValue("Sheet4!D77").ToDouble() * ((Math.Abs(__m.GetValue("Sheet4!D96").ToDouble()) * 1000 - (__m.GetValue("Sheet4!D3").ToDouble() / 3600 * (__m.GetValue("Sheet4!D93").ToDouble() + __m.GetValue("Sheet4!I93").ToDouble()) * (1 / __m.GetValue("Sheet4!S10").ToDouble()) + __m.GetValue("Sheet4!S11").ToDouble())) / (Math.Abs(__m.GetValue("Sheet4!D96").ToDouble()) * 1000)));
            // D81 grades D80 down a ladder: 71 or more is "H1", 64 or more "H2", 55 or more "H3",
            // 45 or more "H4" and 36 or more "H5". Anything lower, or NaN, is "H6". Boundaries are
            // inclusive, so exactly 64 is "H2"; the worked 79.2 gives "H1" and 50 gives "H4".
            // Sheet5 D43 copies the label.
            RegisterFormula("Sheet4!D81", __m => (__m.GetValue("Sheet4!D80").ToDouble() >= 71 ? 1 : 0) == 0 ? (__m.GetValue("Sheet4!D80").ToDouble() >= 64 ? 1 : 0) == 0 ? (__m.GetValue("Sheet4!D80").ToDouble() >= 55 ? 1 : 0) == 0 ? (__m.GetValue("Sheet4!D80").ToDouble() >= 45 ? 1 : 0) == 0 ? (__m.GetValue("Sheet4!D80").ToDouble() >= 36 ? 1 : 0) == 0 ? CellValue.FromText("H6") : CellValue.FromText("H5") : CellValue.FromText("H4") : CellValue.FromText("H3") : CellValue.FromText("H2") : CellValue.FromText("H1"));
            // D84 interpolates between D9 and I9 by D77 percent, as D9 + D77 / 100 × (I9 - D9).
            // Example: D9 = 0, I9 = 20 and D77 = 75 give 15; D77 = 100 would give I9, and 0 would
            // give D9. D96 reads the change D84 - D9, I84 reads D96 through I96, and D113 compares
            // D84 with D107.
            RegisterFormula("Sheet4!D84", __m => __m.GetValue("Sheet4!D77").ToDouble() / 100 * (__m.GetValue("Sheet4!I9").ToDouble() - __m.GetValue("Sheet4!D9").ToDouble()) + __m.GetValue("Sheet4!D9").ToDouble());
            RegisterFormula("Sheet4!I84", __m => __m.GetValue("Sheet4!I9").ToDouble() + __m.GetValue("Sheet4!I96").ToDouble() * 1000 / (__m.GetValue("Sheet4!I7").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble()));
            // D85 and I85 add 273 to row 84, and D86 and I86 divide N11 by 287.35 times that sum.
            // Row 86 scales rows 90, 97, 104 and 132, so a row 84 value of -273 makes it infinite.
            RegisterFormula("Sheet4!D85", __m => __m.GetValue("Sheet4!D84").ToDouble() + 273);
            RegisterFormula("Sheet4!I85", __m => __m.GetValue("Sheet4!I84").ToDouble() + 273);
            RegisterFormula("Sheet4!D86", __m => __m.GetValue("Sheet4!N11").ToDouble() / (287.35 * __m.GetValue("Sheet4!D85").ToDouble()));
            RegisterFormula("Sheet4!I86", __m => __m.GetValue("Sheet4!N11").ToDouble() / (287.35 * __m.GetValue("Sheet4!I85").ToDouble()));
            // D87 calls _HumidityE with row 84, N13, 4, D89 and 1, multiplies by 100, and
            // substitutes 97 when the result exceeds 100; 100.5 becomes 97 while 99 is kept. The
            // whole is passed to _IfErr with 99 as its second argument. I87 uses the I-side inputs
            // with 95 as both threshold and substitute, so any result above 95 becomes exactly 95.
            // Unlike the _WetBulbE, _EnthalpyE and _DewPointE calls, the fourth argument is a row
            // 89 value passed without dividing by 100.
            RegisterFormula("Sheet4!D87", __m => _IfErr((_HumidityE(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4, __m.GetValue("Sheet4!D89").ToDouble(), 1) * 100 > 100 ? 1 : 0) != 0 ? 97 : _HumidityE(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4, __m.GetValue("Sheet4!D89").ToDouble(), 1) * 100, 99));
            RegisterFormula("Sheet4!I87", __m => _IfErr((_HumidityE(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4, __m.GetValue("Sheet4!I89").ToDouble(), 1) * 100 > 95 ? 1 : 0) != 0 ? 95 : _HumidityE(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4, __m.GetValue("Sheet4!I89").ToDouble(), 1) * 100, 99));
            RegisterFormula("Sheet4!D88", __m => __m.GetValue("Sheet4!D94").ToDouble() + __m.GetValue("Sheet4!D13").ToDouble());
            RegisterFormula("Sheet4!I88", __m => __m.GetValue("Sheet4!I89").ToDouble() * 1000);
            RegisterFormula("Sheet4!D89", __m => __m.GetValue("Sheet4!D88").ToDouble() / 1000);
            // I89 expands to I14 - D86 × (D89 - D14) × D3 / (I3 × 1.2), because I97 = -2465.56 ×
            // D86 × (D89 - D14) × D3 / 3600 and the 3600 and 2465.56 cancel. When D86 is 1.2 and
            // D3 equals I3, it reduces to I14 - (D89 - D14), a mirror of the D-side change. A zero
            // I3 gives a division by zero.
            RegisterFormula("Sheet4!I89", __m => 3600 * __m.GetValue("Sheet4!I97").ToDouble() / (__m.GetValue("Sheet4!I3").ToDouble() * 2465.56 * 1.2) + __m.GetValue("Sheet4!I14").ToDouble());
            // D90 and I90 multiply row 86 by row 88; no other formula in this method reads them.
            RegisterFormula("Sheet4!D90", __m => __m.GetValue("Sheet4!D86").ToDouble() * __m.GetValue("Sheet4!D88").ToDouble());
            RegisterFormula("Sheet4!I90", __m => __m.GetValue("Sheet4!I86").ToDouble() * __m.GetValue("Sheet4!I88").ToDouble());
            // D91 and I91 pass row 84, N13, 3, the row 87 value over 100 and 1 to _EnthalpyE. Rows
            // 101 and 105 use the same argument order for _WetBulbE and _DewPointE. Sheet5 D35 and
            // I35 copy the results.
            RegisterFormula("Sheet4!D91", __m => CellValue.FromNumber(_EnthalpyE(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D87").ToDouble() / 100, 1)));
            RegisterFormula("Sheet4!I91", __m => CellValue.FromNumber(_EnthalpyE(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I87").ToDouble() / 100, 1)));
            // These four lookups search R63:Z64 for N7 with exact matching and return range
            // columns 6 to 9, which are W, X, Y and Z: D92 takes W, D93 X, I92 Y and I93 Z. The
            // row whose R key equals N7 therefore decides whether quadratic row 63 or linear row
            // 64 is used. For D27 = 1, D92 is 41 from W63 or 67.1667 from W64. D93 and I93 feed L
            // in D80.
            RegisterFormula("Sheet4!D92", __m => __m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"), 6, false));
            RegisterFormula("Sheet4!I92", __m => __m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"), 8, false));
            RegisterFormula("Sheet4!D93", __m => __m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"), 7, false));
            RegisterFormula("Sheet4!I93", __m => __m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"), 9, false));
            // D94 is D79 percent of the span I13 - D13. Example: D79 = 60, D13 = 5 and I13 = 10
            // give 3, so D88 = 8 and D89 = 0.008. I94 is I88 - I13, the I-side change. D95 and I95
            // scale row 94 by row 8 and divide by 1000.
            RegisterFormula("Sheet4!D94", __m => __m.GetValue("Sheet4!D79").ToDouble() / 100 * (__m.GetValue("Sheet4!I13").ToDouble() - __m.GetValue("Sheet4!D13").ToDouble()));
            RegisterFormula("Sheet4!I94", __m => __m.GetValue("Sheet4!I88").ToDouble() - __m.GetValue("Sheet4!I13").ToDouble());
            RegisterFormula("Sheet4!D95", __m => __m.GetValue("Sheet4!D8").ToDouble() * __m.GetValue("Sheet4!D94").ToDouble() / 1000);
            RegisterFormula("Sheet4!I95", __m => __m.GetValue("Sheet4!I8").ToDouble() * __m.GetValue("Sheet4!I94").ToDouble() / 1000);
            // K95 returns the same _HumidityE result as D87, with the same cap of 97 above 100,
            // but without _IfErr. K98 returns the result uncapped. The three cells therefore
            // differ only above 100 or when the call fails.
            RegisterFormula("Sheet4!K95", __m => (_HumidityE(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4, __m.GetValue("Sheet4!D89").ToDouble(), 1) * 100 > 100 ? 1 : 0) == 0 ? CellValue.FromNumber(_HumidityE(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4, __m.GetValue("Sheet4!D89").ToDouble(), 1) * 100) : CellValue.FromNumber(97));
            RegisterFormula("Sheet4!D96", __m => __m.GetValue("Sheet4!D19").ToDouble() / 1000 * __m.GetValue("Sheet1!W14").ToDouble() * __m.GetValue("Sheet4!D3").ToDouble() * (__m.GetValue("Sheet4!D84").ToDouble() - __m.GetValue("Sheet4!D9").ToDouble()) / 3600);
            RegisterFormula("Sheet4!I96", __m => -__m.GetValue("Sheet4!D96").ToDouble());
            // D97 is built like D96, but with D89 - D14 in place of D84 - D9 and row 86 in place
            // of W14. It decides I97, and through it I89, I88, I94, I95 and I78.
            RegisterFormula("Sheet4!D97", __m => 2465.56 * __m.GetValue("Sheet4!D86").ToDouble() * (__m.GetValue("Sheet4!D89").ToDouble() - __m.GetValue("Sheet4!D14").ToDouble()) * __m.GetValue("Sheet4!D3").ToDouble() / 3600);
            RegisterFormula("Sheet4!I97", __m => -__m.GetValue("Sheet4!D97").ToDouble());
            RegisterFormula("Sheet4!D98", __m => __m.GetValue("Sheet4!D96").ToDouble() + __m.GetValue("Sheet4!D97").ToDouble());
            RegisterFormula("Sheet4!I98", __m => -__m.GetValue("Sheet4!D98").ToDouble());
            RegisterFormula("Sheet4!K98", __m => _HumidityE(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4, __m.GetValue("Sheet4!D89").ToDouble(), 1) * 100);
            // D99 divides D104 by D23 × 3600, and no other formula here reads it. D100 and I100
            // multiply row 104 by F104 or K104, which are W14 over D86 or over I86.
            RegisterFormula("Sheet4!D99", __m => __m.GetValue("Sheet4!D104").ToDouble() / (__m.GetValue("Sheet4!D23").ToDouble() * 3600));
            RegisterFormula("Sheet4!D100", __m => __m.GetValue("Sheet4!D104").ToDouble() * __m.GetValue("Sheet4!F104").ToDouble());
            RegisterFormula("Sheet4!I100", __m => __m.GetValue("Sheet4!I104").ToDouble() * __m.GetValue("Sheet4!K104").ToDouble());
            // K100 has three cases. If D112 is not negative, it returns (the row 74 product + N34)
            // × F110. If D112 is negative, it uses the quartic -0.00009·D9⁴ - 0.0081·D9³ -
            // 0.2383·D9² - 2.6634·D9 + 52.819. That quartic is multiplied by 1.1775 × e^(-0.17 ×
            // F27) when D9 is not negative, and by e^(-0.03 × F27) when it is. Example: D9 = 0 and
            // F27 = 0 give 52.819 × 1.1775 = 62.19. K102 is exactly this quartic case.
            RegisterFormula("Sheet4!K100", __m => (__m.GetValue("Sheet4!D112").ToDouble() < 0 ? 1 : 0) == 0 ? CellValue.FromNumber((__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100 + __m.GetValue("Sheet4!N34").ToDouble()) * __m.GetValue("Sheet4!F110").ToDouble()) : (__m.GetValue("Sheet4!D9").ToDouble() < 0 ? 1 : 0) == 0 ? CellValue.FromNumber((-0.000090 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 4) - 0.0081 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 3) - 0.2383 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 2) - 2.6634 * __m.GetValue("Sheet4!D9").ToDouble() + 52.819) * (1.1775 * Math.Exp(-0.17 * __m.GetValue("Sheet4!F27").ToDouble()))) : CellValue.FromNumber((-0.000090 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 4) - 0.0081 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 3) - 0.2383 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 2) - 2.6634 * __m.GetValue("Sheet4!D9").ToDouble() + 52.819) * Math.Exp(-0.03 * __m.GetValue("Sheet4!F27").ToDouble())));
            // D101 and I101 call _WetBulbE on the row 84 and row 87 values; D40 and I40 make the
            // same call on rows 9 and 11.
            RegisterFormula("Sheet4!D101", __m => CellValue.FromNumber(_WetBulbE(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D87").ToDouble() / 100, 1)));
            RegisterFormula("Sheet4!I101", __m => CellValue.FromNumber(_WetBulbE(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I87").ToDouble() / 100, 1)));
            // D102 shows "-" when _CellEq finds Sheet5 D8 and I8 different. Otherwise let r = D3 /
            // 3600 and e = D77 / 100 - 0.67. It returns 900 + 3000e - S17 when r is 2 or more, and
            // 1200 + 3000e - 150r - S17 when r is below 2. The two agree at r = 2, since 1200 -
            // 300 = 900. Example: r = 1, D77 = 70 and S17 = 0 give 1200 + 90 - 150 = 1140.
            RegisterFormula("Sheet4!D102", __m => (_CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1 : 0) == 0 ? CellValue.FromText("-") : (__m.GetValue("Sheet4!D3").ToDouble() / 3600 < 2 ? 1 : 0) == 0 ? CellValue.FromNumber(900 + (__m.GetValue("Sheet4!D77").ToDouble() / 100 - 0.67) * 3000 - __m.GetValue("Sheet4!S17").ToDouble()) : CellValue.FromNumber(1200 + (__m.GetValue("Sheet4!D77").ToDouble() / 100 - 0.67) * 3000 - 300 * (__m.GetValue("Sheet4!D3").ToDouble() / 3600 / 2) - __m.GetValue("Sheet4!S17").ToDouble()));
            RegisterFormula("Sheet4!K102", __m => (__m.GetValue("Sheet4!D9").ToDouble() < 0 ? 1 : 0) == 0 ? CellValue.FromNumber((-0.000090 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 4) - 0.0081 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 3) - 0.2383 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 2) - 2.6634 * __m.GetValue("Sheet4!D9").ToDouble() + 52.819) * (1.1775 * Math.Exp(-0.17 * __m.GetValue("Sheet4!F27").ToDouble()))) : CellValue.FromNumber((-0.000090 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 4) - 0.0081 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 3) - 0.2383 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 2) - 2.6634 * __m.GetValue("Sheet4!D9").ToDouble() + 52.819) * Math.Exp(-0.03 * __m.GetValue("Sheet4!F27").ToDouble())));
            // D103 is the D102 formula with 800, 1100 and 0.73 in place of 900, 1200 and 0.67, and
            // it also agrees with itself at r = 2 (1100 - 300 = 800). With r = 1, D77 = 70 and S17
            // = 0 it gives 1100 - 90 - 150 = 860.
            RegisterFormula("Sheet4!D103", __m => (_CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1 : 0) == 0 ? CellValue.FromText("-") : (__m.GetValue("Sheet4!D3").ToDouble() / 3600 < 2 ? 1 : 0) == 0 ? CellValue.FromNumber(800 + (__m.GetValue("Sheet4!D77").ToDouble() / 100 - 0.73) * 3000 - __m.GetValue("Sheet4!S17").ToDouble()) : CellValue.FromNumber(1100 + (__m.GetValue("Sheet4!D77").ToDouble() / 100 - 0.73) * 3000 - 300 * (__m.GetValue("Sheet4!D3").ToDouble() / 3600 / 2) - __m.GetValue("Sheet4!S17").ToDouble()));
            // D104 is D7 × 3600 / 1.2 unless Sheet5 I2 equals 1, in which case it copies Sheet5
            // I1. I104 has the same default with I7, and otherwise Sheet5 I8 × S21. Example: D7 =
            // 2 gives 6000. D104 returns to Sheet5 through D29, and Sheet5 D8 reads D29 × O30, so
            // with I2 = 1 Sheet5 D8 comes to Sheet5 I1 × S21.
            RegisterFormula("Sheet4!D104", __m => (_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(__m.GetValue("Sheet4!D7").ToDouble() * 3600 / 1.2) : __m.GetValue("Sheet5!I1"));
            RegisterFormula("Sheet4!F104", __m => __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!D86").ToDouble());
            RegisterFormula("Sheet4!I104", __m => (_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(__m.GetValue("Sheet4!I7").ToDouble() * 3600 / 1.2) : __m.GetValue("Sheet5!I8").ToDouble() * __m.GetValue("Sheet4!S21").ToDouble());
            RegisterFormula("Sheet4!K104", __m => __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!I86").ToDouble());
            // D105 and I105 give the _DewPointE result for the row 84 and row 87 values. Sheet5
            // D38 and I38 copy them, while Sheet5 D27 and I27 hold the row 41 results.
            RegisterFormula("Sheet4!D105", __m => CellValue.FromNumber(_DewPointE(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D87").ToDouble() / 100, 1)));
            RegisterFormula("Sheet4!I105", __m => CellValue.FromNumber(_DewPointE(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I87").ToDouble() / 100, 1)));
            // D107 uses D14 when D9 is not below I9, and I14 when it is, and returns |5427 /
            // ln(10⁷ / (x × 6.19)) - 273|, where x is the chosen value. A zero x makes the
            // logarithm infinite and the result 273, and a negative x gives NaN. D112 and D113
            // subtract D107 from I84 and D84.
            RegisterFormula("Sheet4!D107", __m => (__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1 : 0) == 0 ? CellValue.FromNumber(Math.Abs(5427 / Math.Log(Math.Pow(10, 7) / (__m.GetValue("Sheet4!D14").ToDouble() * 6.19)) - 273)) : CellValue.FromNumber(Math.Abs(5427 / Math.Log(Math.Pow(10, 7) / (__m.GetValue("Sheet4!I14").ToDouble() * 6.19)) - 273)));
            // F107 applies a fixed polynomial to D107, and F112 and F113 apply the same
            // coefficients to D112 and D113. At an input of 0 each gives 3.6649 + 0.0003 = 3.6652.
            // No other formula here reads the three results.
            RegisterFormula("Sheet4!F107", __m => CellValue.FromNumber(5 * Math.Pow(10, -8) * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 5) + 2 * Math.Pow(10, -6) * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 4) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 2) + 0.2936 * __m.GetValue("Sheet4!D107").ToDouble() + 3.6649));
            // D109 is the D72 expression plus N33. I109 is the same expression minus N33, or
            // without N33 when N31 exceeds 1. With N31 = 1 the N33 term is 0, so D109, I109 and
            // D72 agree. D77 reads D109, and no formula here reads I109.
            RegisterFormula("Sheet4!D109", __m => (__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100 + __m.GetValue("Sheet4!N33").ToDouble());
            // F109 and F110 return range columns 28 (AC) and 27 (AB) of the Sheet3 row for N6.
            // F110 multiplies the row 74 product in K100 and G117. In one G117 case, F109 times
            // e^(-0.06 × F27) takes F110's place.
            RegisterFormula("Sheet4!F109", __m => __m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD131"), 28, false));
            RegisterFormula("Sheet4!I109", __m => (__m.GetValue("Sheet4!N31").ToDouble() > 1 ? 1 : 0) == 0 ? CellValue.FromNumber((__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100 - __m.GetValue("Sheet4!N33").ToDouble()) : CellValue.FromNumber((__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100));
            // D110 is the row 74 product plus N34. I110 subtracts N34 while N31 is not above 1,
            // and does not apply it when N31 is above 1. D79 reads D110 and I79 reads I110, so N34
            // moves D79 and I79 in opposite directions.
            RegisterFormula("Sheet4!D110", __m => __m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100 + __m.GetValue("Sheet4!N34").ToDouble());
            RegisterFormula("Sheet4!F110", __m => __m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD131"), 27, false));
            RegisterFormula("Sheet4!I110", __m => (__m.GetValue("Sheet4!N31").ToDouble() > 1 ? 1 : 0) == 0 ? __m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100 - __m.GetValue("Sheet4!N34").ToDouble() : CellValue.FromNumber(__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F56").ToDouble())) * 100));
            // D112 = I84 - D107 and D113 = D84 - D107. The sign of D112 selects branches in K100
            // and G117, and the sign of D113 does so in G117 only.
            RegisterFormula("Sheet4!D112", __m => __m.GetValue("Sheet4!I84").ToDouble() - __m.GetValue("Sheet4!D107").ToDouble());
            RegisterFormula("Sheet4!F112", __m => 5 * Math.Pow(10, -8) * Math.Pow(__m.GetValue("Sheet4!D112").ToDouble(), 5) + 2 * Math.Pow(10, -6) * Math.Pow(__m.GetValue("Sheet4!D112").ToDouble(), 4) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("Sheet4!D112").ToDouble(), 2) + 0.2936 * __m.GetValue("Sheet4!D112").ToDouble() + 3.6649);
            RegisterFormula("Sheet4!D113", __m => __m.GetValue("Sheet4!D84").ToDouble() - __m.GetValue("Sheet4!D107").ToDouble());
            RegisterFormula("Sheet4!F113", __m => 5 * Math.Pow(10, -8) * Math.Pow(__m.GetValue("Sheet4!D113").ToDouble(), 5) + 2 * Math.Pow(10, -6) * Math.Pow(__m.GetValue("Sheet4!D113").ToDouble(), 4) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("Sheet4!D113").ToDouble(), 2) + 0.2936 * __m.GetValue("Sheet4!D113").ToDouble() + 3.6649);
            // D114 is a weighted mean of D117 and D118 whose weights sum to 12.9 in both branches.
            // It is (4.9·D117 + 8·D118) / 12.9 when Sheet5 D10 is not below I10, and (8.5·D117 +
            // 4.4·D118) / 12.9 when it is. Example: D117 = 80 and D118 = 60 give 67.60 and 73.18
            // respectively. D120 tests D114 against 50.
            RegisterFormula("Sheet4!D114", __m => (__m.GetValue("Sheet5!D10").ToDouble() < __m.GetValue("Sheet5!I10").ToDouble() ? 1 : 0) == 0 ? (4.9 * __m.GetValue("Sheet4!D117").ToDouble() + 8 * __m.GetValue("Sheet4!D118").ToDouble()) / 12.9 : CellValue.FromNumber((8.5 * __m.GetValue("Sheet4!D117").ToDouble() + 4.4 * __m.GetValue("Sheet4!D118").ToDouble()) / 12.9));
            // D115 and B120 select text by Sheet2 AL31: a value equal to 1 picks the second label,
            // and anything else picks the first. D120 then tests D114 > 50 in the first case and
            // D77 > 73 in the second. Both tests are strict, so a D114 of exactly 50 shows "No".
            RegisterFormula("Sheet4!D115", __m => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("AHRI") : CellValue.FromText("EUROVENT"));
            // D117 bounds a candidate value: F57 / F56 × D77 when D3 is above I3, otherwise D77. A
            // candidate of 100 or more, or NaN, becomes 99.9; any other candidate is returned.
            // Example: D3 = 6000, I3 = 3000 and D77 = 60 give 2 × 60 = 120 and so 99.9, while D77
            // = 40 gives 80. D118 applies the same rule to D79.
            RegisterFormula("Sheet4!D117", __m => (((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1 : 0) != 0 ? __m.GetValue("Sheet4!F57").ToDouble() / __m.GetValue("Sheet4!F56").ToDouble() * __m.GetValue("Sheet4!D77").ToDouble() : __m.GetValue("Sheet4!D77").ToDouble()) < 100 ? 1 : 0) == 0 ? CellValue.FromNumber(99.9) : (__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1 : 0) == 0 ? __m.GetValue("Sheet4!D77") : CellValue.FromNumber(__m.GetValue("Sheet4!F57").ToDouble() / __m.GetValue("Sheet4!F56").ToDouble() * __m.GetValue("Sheet4!D77").ToDouble()));
            // G117 splits first on D9 > I9. When D9 is not above I9, it reproduces K100 case for
            // case, keyed on D112. When D9 is above I9, it keys on D113. A D113 that is not
            // positive gives (the row 74 product + N34) × F110, and a positive one gives the same
            // sum × F109 × e^(-0.06 × F27). Example: F27 = 0 makes that last factor F109 itself.
            RegisterFormula("Sheet4!G117", __m => (__m.GetValue("Sheet4!D9").ToDouble() > __m.GetValue("Sheet4!I9").ToDouble() ? 1 : 0) == 0 ? (__m.GetValue("Sheet4!D112").ToDouble() < 0 ? 1 : 0) == 0 ? CellValue.FromNumber((__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100 + __m.GetValue("Sheet4!N34").ToDouble()) * __m.GetValue("Sheet4!F110").ToDouble()) : (__m.GetValue("Sheet4!D9").ToDouble() < 0 ? 1 : 0) == 0 ? CellValue.FromNumber((-0.000090 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 4) - 0.0081 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 3) - 0.2383 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 2) - 2.6634 * __m.GetValue("Sheet4!D9").ToDouble() + 52.819) * (1.1775 * Math.Exp(-0.17 * __m.GetValue("Sheet4!F27").ToDouble()))) : CellValue.FromNumber((-0.000090 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 4) - 0.0081 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 3) - 0.2383 * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 2) - 2.6634 * __m.GetValue("Sheet4!D9").ToDouble() + 52.819) * Math.Exp(-0.03 * __m.GetValue("Sheet4!F27").ToDouble())) : (__m.GetValue("Sheet4!D113").ToDouble() > 0 ? 1 : 0) == 0 ? CellValue.FromNumber((__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100 + __m.GetValue("Sheet4!N34").ToDouble()) * __m.GetValue("Sheet4!F110").ToDouble()) : CellValue.FromNumber((__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100 + __m.GetValue("Sheet4!N34").ToDouble()) * (__m.GetValue("Sheet4!F109").ToDouble() * Math.Exp(-0.06 * __m.GetValue("Sheet4!F27").ToDouble()))));
            RegisterFormula("Sheet4!D118", __m => (((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1 : 0) != 0 ? __m.GetValue("Sheet4!F57").ToDouble() / __m.GetValue("Sheet4!F56").ToDouble() * __m.GetValue("Sheet4!D79").ToDouble() : __m.GetValue("Sheet4!D79").ToDouble()) < 100 ? 1 : 0) == 0 ? CellValue.FromNumber(99.9) : (__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1 : 0) == 0 ? __m.GetValue("Sheet4!D79") : CellValue.FromNumber(__m.GetValue("Sheet4!F57").ToDouble() / __m.GetValue("Sheet4!F56").ToDouble() * __m.GetValue("Sheet4!D79").ToDouble()));
            RegisterFormula("Sheet4!B120", __m => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromText("AHRI Compliant:") : CellValue.FromText("ErP 2018 Compliant:"));
            RegisterFormula("Sheet4!D120", __m => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? (__m.GetValue("Sheet4!D114").ToDouble() > 50 ? 1 : 0) == 0 ? CellValue.FromText("No") : CellValue.FromText("Minimum 50% EFFictiveness") : (__m.GetValue("Sheet4!D77").ToDouble() > 73 ? 1 : 0) == 0 ? CellValue.FromText("No") : CellValue.FromText("Minimum 73% Efficiency"));
            // C132 = D100 × D86 / 1.2. Since D100 = D104 × W14 / D86, the D86 terms cancel for a
            // nonzero D86, leaving D104 × W14 / 1.2. H132 is the I-side form. C133 removes S22
            // percent, so S22 = 5 gives 0.95 × C132.
            RegisterFormula("Sheet4!C132", __m => __m.GetValue("Sheet4!D100").ToDouble() * __m.GetValue("Sheet4!D86").ToDouble() / 1.2);
            RegisterFormula("Sheet4!H132", __m => __m.GetValue("Sheet4!I100").ToDouble() * __m.GetValue("Sheet4!I86").ToDouble() / 1.2);
            RegisterFormula("Sheet4!C133", __m => __m.GetValue("Sheet4!C132").ToDouble() * (1 - __m.GetValue("Sheet4!S22").ToDouble() / 100));
            // Sheet5 U1 and U2 copy N1 and N2. H2 picks M1 when _CellEq finds Sheet5 I2 different
            // from 0, and M2 when it equals 0. This is tested against 0, while D8, D104 and I104
            // test I2 against 1, so an I2 of 2 counts as set for H2 and unset for the others.
            RegisterFormula("Sheet5!U1", __m => __m.GetValue("Sheet5!N1"));
            RegisterFormula("Sheet5!H2", __m => (_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(0)) ? 1 : 0) == 0 ? __m.GetValue("Sheet5!M1") : __m.GetValue("Sheet5!M2"));
            RegisterFormula("Sheet5!U2", __m => __m.GetValue("Sheet5!N2"));
            // Sheet5 D8 is Sheet5 I1 unless I2 equals 1, in which case it is D29 × O30, which copy
            // Sheet4 D104 and S21. D9 and I9 scale row 8 by 1.2. Sheet4 D102 and D103 compare D8
            // with I8.
            RegisterFormula("Sheet5!D8", __m => (_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet5!I1") : CellValue.FromNumber(__m.GetValue("Sheet5!D29").ToDouble() * __m.GetValue("Sheet5!O30").ToDouble()));
            RegisterFormula("Sheet5!D9", __m => __m.GetValue("Sheet5!D8").ToDouble() * 1.2);
            RegisterFormula("Sheet5!I9", __m => __m.GetValue("Sheet5!I8").ToDouble() * 1.2);
            // C11 takes V4 unless Sheet5 I3 equals 0, in which case it takes V3. H11 copies C11,
            // E11 copies Sheet4 S28, and J11 copies E11.
            RegisterFormula("Sheet5!C11", __m => (_CellEq(__m.GetValue("Sheet5!I3"), CellValue.FromNumber(0)) ? 1 : 0) == 0 ? __m.GetValue("Sheet5!V4") : __m.GetValue("Sheet5!V3"));
            RegisterFormula("Sheet5!E11", __m => __m.GetValue("Sheet4!S28"));
            RegisterFormula("Sheet5!H11", __m => __m.GetValue("Sheet5!C11"));
            RegisterFormula("Sheet5!J11", __m => __m.GetValue("Sheet5!E11"));
            // Row 12 of Sheet5 takes Sheet4 Q26, D40, S26 and I40 when R28 equals 1, and Q25, D11,
            // S25 and I11 otherwise; H12 and J12 repeat C12 and E12. With R28 = 1, D12 and D24
            // both show D40.
            RegisterFormula("Sheet5!C12", __m => (_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet4!Q25") : __m.GetValue("Sheet4!Q26"));
            RegisterFormula("Sheet5!D12", __m => (_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet4!D11") : __m.GetValue("Sheet4!D40"));
            RegisterFormula("Sheet5!E12", __m => (_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet4!S25") : __m.GetValue("Sheet4!S26"));
            RegisterFormula("Sheet5!H12", __m => __m.GetValue("Sheet5!C12"));
            RegisterFormula("Sheet5!I12", __m => (_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("Sheet4!I11") : __m.GetValue("Sheet4!I40"));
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
            // M32 to P32 copy row 12 of Sheet5 and lie outside the D70 sum.
            RegisterFormula("Sheet5!M32", __m => __m.GetValue("Sheet5!M12"));
            RegisterFormula("Sheet5!N32", __m => __m.GetValue("Sheet5!N12"));
            RegisterFormula("Sheet5!O32", __m => __m.GetValue("Sheet5!O12"));
            RegisterFormula("Sheet5!P32", __m => __m.GetValue("Sheet5!P12"));
            RegisterFormula("Sheet5!D33", __m => __m.GetValue("Sheet4!D88"));
            RegisterFormula("Sheet5!I33", __m => __m.GetValue("Sheet4!I88"));
            RegisterFormula("Sheet5!D34", __m => __m.GetValue("Sheet4!D101"));
            RegisterFormula("Sheet5!I34", __m => __m.GetValue("Sheet4!I101"));
            // O34, O35, O36, O38 and O39 read range columns 18 to 22 (AM to AQ) of Sheet2
            // V34:AQ74, using the same "RTC" to "RT" key as Sheet4 S37. A key found only in rows
            // 69 to 74 is matched here but not by S37.
            RegisterFormula("Sheet5!O34", __m => __m.VLookup(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V34", "AQ74"), 18, false));
            RegisterFormula("Sheet5!D35", __m => __m.GetValue("Sheet4!D91"));
            RegisterFormula("Sheet5!I35", __m => __m.GetValue("Sheet4!I91"));
            RegisterFormula("Sheet5!O35", __m => __m.VLookup(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V34", "AQ74"), 19, false));
            RegisterFormula("Sheet5!D36", __m => __m.GetValue("Sheet4!D92"));
            RegisterFormula("Sheet5!I36", __m => __m.GetValue("Sheet4!I92"));
            RegisterFormula("Sheet5!O36", __m => __m.VLookup(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V34", "AQ74"), 20, false));
            RegisterFormula("Sheet5!D37", __m => __m.GetValue("Sheet4!D93"));
            RegisterFormula("Sheet5!I37", __m => __m.GetValue("Sheet4!I93"));
            RegisterFormula("Sheet5!D38", __m => __m.GetValue("Sheet4!D105"));
            RegisterFormula("Sheet5!I38", __m => __m.GetValue("Sheet4!I105"));
            RegisterFormula("Sheet5!O38", __m => __m.VLookup(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V34", "AQ74"), 21, false));
            RegisterFormula("Sheet5!D39", __m => __m.GetValue("Sheet4!D77"));
            RegisterFormula("Sheet5!I39", __m => __m.GetValue("Sheet4!I77"));
            RegisterFormula("Sheet5!O39", __m => __m.VLookup(__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V34", "AQ74"), 22, false));
            RegisterFormula("Sheet5!D40", __m => __m.GetValue("Sheet4!D79"));
            RegisterFormula("Sheet5!I40", __m => __m.GetValue("Sheet4!I79"));
            RegisterFormula("Sheet5!D42", __m => __m.GetValue("Sheet4!D80"));
            // O42 and O44 copy Sheet2 M70 and M72 unchanged.
            RegisterFormula("Sheet5!O42", __m => __m.GetValue("Sheet2!M70"));
            RegisterFormula("Sheet5!D43", __m => __m.GetValue("Sheet4!D81"));
            RegisterFormula("Sheet5!O44", __m => __m.GetValue("Sheet2!M72"));
            RegisterFormula("Sheet5!D45", __m => CellValue.FromNumber(Math.Abs(__m.GetValue("Sheet4!D96").ToDouble())));
            RegisterFormula("Sheet5!I45", __m => CellValue.FromNumber(Math.Abs(__m.GetValue("Sheet4!I96").ToDouble())));
            RegisterFormula("Sheet5!D46", __m => CellValue.FromNumber(Math.Abs(__m.GetValue("Sheet4!D97").ToDouble())));
            RegisterFormula("Sheet5!I46", __m => CellValue.FromNumber(Math.Abs(__m.GetValue("Sheet4!I97").ToDouble())));
            RegisterFormula("Sheet5!D47", __m => CellValue.FromNumber(Math.Abs(__m.GetValue("Sheet4!D98").ToDouble())));
            RegisterFormula("Sheet5!I47", __m => CellValue.FromNumber(Math.Abs(__m.GetValue("Sheet4!I98").ToDouble())));
            RegisterFormula("Sheet5!D49", __m => __m.GetValue("Sheet4!D94"));
            RegisterFormula("Sheet5!I49", __m => __m.GetValue("Sheet4!I94"));
            RegisterFormula("Sheet5!D50", __m => __m.GetValue("Sheet4!D95"));
            RegisterFormula("Sheet5!I50", __m => __m.GetValue("Sheet4!I95"));
            // C52 and C53 copy the Sheet4 labels B102 and B103, and D52 to D54 copy D102, D103 and
            // D114. D52 and D53 can hold the text "-".
            RegisterFormula("Sheet5!C52", __m => __m.GetValue("Sheet4!B102"));
            RegisterFormula("Sheet5!D52", __m => __m.GetValue("Sheet4!D102"));
            RegisterFormula("Sheet5!C53", __m => __m.GetValue("Sheet4!B103"));
            RegisterFormula("Sheet5!D53", __m => __m.GetValue("Sheet4!D103"));
            RegisterFormula("Sheet5!D54", __m => __m.GetValue("Sheet4!D114"));
            RegisterFormula("Sheet5!D61", __m => __m.GetValue("Sheet2!E53"));
            RegisterFormula("Sheet5!D62", __m => __m.GetValue("Sheet2!F48"));
            RegisterFormula("Sheet5!D65", __m => __m.GetValue("Sheet4!D117"));
            RegisterFormula("Sheet5!D66", __m => __m.GetValue("Sheet4!D118"));
            RegisterFormula("Sheet5!D70", __m => CellValue.FromNumber(__m.GetRange("Sheet5", "D30", "D40").Sum(v => v.ToDouble()) + __m.GetRange("Sheet5", "D52", "D54").Sum(v => v.ToDouble()) + __m.GetRange("Sheet5", "D45", "D47").Sum(v => v.ToDouble()) + __m.GetRange("Sheet5", "D65", "D66").Sum(v => v.ToDouble()) + __m.GetRange("Sheet5", "D42", "D43").Sum(v => v.ToDouble()) + __m.GetRange("Sheet5", "D49", "D50").Sum(v => v.ToDouble())));
            // C72, D72, C73 and D73 copy the Sheet4 labels and results of rows 120 and 115.
            RegisterFormula("Sheet5!C72", __m => __m.GetValue("Sheet4!B120"));
            RegisterFormula("Sheet5!D72", __m => __m.GetValue("Sheet4!D120"));
            RegisterFormula("Sheet5!C73", __m => __m.GetValue("Sheet4!B115"));
            RegisterFormula("Sheet5!D73", __m => __m.GetValue("Sheet4!D115"));
            // Sheet5 D77, I77 and D78 copy C132, H132 and C133, where C132 reduces to D104 × W14 /
            // 1.2.
            RegisterFormula("Sheet5!D77", __m => __m.GetValue("Sheet4!C132"));
            RegisterFormula("Sheet5!I77", __m => __m.GetValue("Sheet4!H132"));
            RegisterFormula("Sheet5!D78", __m => __m.GetValue("Sheet4!C133"));
            // Sheet6 I25 copies Sheet5 D39, which copies Sheet4 D77, so it sits two hops from D77.
            RegisterFormula("Sheet6!I25", __m => __m.GetValue("Sheet5!D39"));
            RegisterFormula("Sheet6!N28", __m => __m.GetValue("Sheet6!L28").ToDouble() + __m.GetValue("Sheet6!M28").ToDouble());
            RegisterFormula("Sheet6!Q28", __m => __m.GetValue("Sheet6!O28").ToDouble() + __m.GetValue("Sheet6!P28").ToDouble());
            RegisterFormula("Sheet6!N29", __m => __m.GetValue("Sheet6!L29").ToDouble() + __m.GetValue("Sheet6!M29").ToDouble());
            RegisterFormula("Sheet6!Q29", __m => __m.GetValue("Sheet6!O29").ToDouble() + __m.GetValue("Sheet6!P29").ToDouble());
            RegisterFormula("Sheet6!N30", __m => __m.GetValue("Sheet6!L30").ToDouble() + __m.GetValue("Sheet6!M30").ToDouble());
            RegisterFormula("Sheet6!Q30", __m => __m.GetValue("Sheet6!O30").ToDouble() + __m.GetValue("Sheet6!P30").ToDouble());
            RegisterFormula("Sheet6!N31", __m => __m.GetValue("Sheet6!L31").ToDouble() + __m.GetValue("Sheet6!M31").ToDouble());
            RegisterFormula("Sheet6!Q31", __m => __m.GetValue("Sheet6!O31").ToDouble() + __m.GetValue("Sheet6!P31").ToDouble());
            RegisterFormula("Sheet6!N32", __m => __m.GetValue("Sheet6!L32").ToDouble() + __m.GetValue("Sheet6!M32").ToDouble());
            RegisterFormula("Sheet6!Q32", __m => __m.GetValue("Sheet6!O32").ToDouble() + __m.GetValue("Sheet6!P32").ToDouble());
            RegisterFormula("Sheet6!N33", __m => __m.GetValue("Sheet6!L33").ToDouble() + __m.GetValue("Sheet6!M33").ToDouble());
            RegisterFormula("Sheet6!Q33", __m => __m.GetValue("Sheet6!O33").ToDouble() + __m.GetValue("Sheet6!P33").ToDouble());
            RegisterFormula("Sheet6!N34", __m => __m.GetValue("Sheet6!L34").ToDouble() + __m.GetValue("Sheet6!M34").ToDouble());
            RegisterFormula("Sheet6!Q34", __m => __m.GetValue("Sheet6!O34").ToDouble() + __m.GetValue("Sheet6!P34").ToDouble());
            RegisterFormula("Sheet6!N35", __m => __m.GetValue("Sheet6!L35").ToDouble() + __m.GetValue("Sheet6!M35").ToDouble());
            RegisterFormula("Sheet6!Q35", __m => __m.GetValue("Sheet6!O35").ToDouble() + __m.GetValue("Sheet6!P35").ToDouble());
            RegisterFormula("Sheet6!N36", __m => __m.GetValue("Sheet6!L36").ToDouble() + __m.GetValue("Sheet6!M36").ToDouble());
            RegisterFormula("Sheet6!Q36", __m => __m.GetValue("Sheet6!O36").ToDouble() + __m.GetValue("Sheet6!P36").ToDouble());
            RegisterFormula("Sheet6!N37", __m => __m.GetValue("Sheet6!L37").ToDouble() + __m.GetValue("Sheet6!M37").ToDouble());
            RegisterFormula("Sheet6!Q37", __m => __m.GetValue("Sheet6!O37").ToDouble() + __m.GetValue("Sheet6!P37").ToDouble());
            RegisterFormula("Sheet6!N38", __m => __m.GetValue("Sheet6!L38").ToDouble() + __m.GetValue("Sheet6!M38").ToDouble());
            RegisterFormula("Sheet6!Q38", __m => __m.GetValue("Sheet6!O38").ToDouble() + __m.GetValue("Sheet6!P38").ToDouble());
            RegisterFormula("Sheet6!N39", __m => __m.GetValue("Sheet6!L39").ToDouble() + __m.GetValue("Sheet6!M39").ToDouble());
            RegisterFormula("Sheet6!Q39", __m => __m.GetValue("Sheet6!O39").ToDouble() + __m.GetValue("Sheet6!P39").ToDouble());
            RegisterFormula("Sheet6!N40", __m => __m.GetValue("Sheet6!L40").ToDouble() + __m.GetValue("Sheet6!M40").ToDouble());
            RegisterFormula("Sheet6!Q40", __m => __m.GetValue("Sheet6!O40").ToDouble() + __m.GetValue("Sheet6!P40").ToDouble());
            RegisterFormula("Sheet6!N41", __m => __m.GetValue("Sheet6!L41").ToDouble() + __m.GetValue("Sheet6!M41").ToDouble());
            RegisterFormula("Sheet6!Q41", __m => __m.GetValue("Sheet6!O41").ToDouble() + __m.GetValue("Sheet6!P41").ToDouble());
            RegisterFormula("Sheet6!N42", __m => __m.GetValue("Sheet6!L42").ToDouble() + __m.GetValue("Sheet6!M42").ToDouble());
            RegisterFormula("Sheet6!Q42", __m => __m.GetValue("Sheet6!O42").ToDouble() + __m.GetValue("Sheet6!P42").ToDouble());
            RegisterFormula("Sheet6!N43", __m => __m.GetValue("Sheet6!L43").ToDouble() + __m.GetValue("Sheet6!M43").ToDouble());
            RegisterFormula("Sheet6!Q43", __m => __m.GetValue("Sheet6!O43").ToDouble() + __m.GetValue("Sheet6!P43").ToDouble());
            RegisterFormula("Sheet6!N44", __m => __m.GetValue("Sheet6!L44").ToDouble() + __m.GetValue("Sheet6!M44").ToDouble());
            RegisterFormula("Sheet6!Q44", __m => __m.GetValue("Sheet6!O44").ToDouble() + __m.GetValue("Sheet6!P44").ToDouble());
            RegisterFormula("Sheet6!N45", __m => __m.GetValue("Sheet6!L45").ToDouble() + __m.GetValue("Sheet6!M45").ToDouble());
            RegisterFormula("Sheet6!Q45", __m => __m.GetValue("Sheet6!O45").ToDouble() + __m.GetValue("Sheet6!P45").ToDouble());
            RegisterFormula("Sheet6!N46", __m => __m.GetValue("Sheet6!L46").ToDouble() + __m.GetValue("Sheet6!M46").ToDouble());
            RegisterFormula("Sheet6!Q46", __m => __m.GetValue("Sheet6!O46").ToDouble() + __m.GetValue("Sheet6!P46").ToDouble());
            RegisterFormula("Sheet6!N47", __m => __m.GetValue("Sheet6!L47").ToDouble() + __m.GetValue("Sheet6!M47").ToDouble());
            RegisterFormula("Sheet6!Q47", __m => __m.GetValue("Sheet6!O47").ToDouble() + __m.GetValue("Sheet6!P47").ToDouble());
            RegisterFormula("Sheet6!N48", __m => __m.GetValue("Sheet6!L48").ToDouble() + __m.GetValue("Sheet6!M48").ToDouble());
            RegisterFormula("Sheet6!Q48", __m => __m.GetValue("Sheet6!O48").ToDouble() + __m.GetValue("Sheet6!P48").ToDouble());
            RegisterFormula("Sheet6!N49", __m => __m.GetValue("Sheet6!L49").ToDouble() + __m.GetValue("Sheet6!M49").ToDouble());
            RegisterFormula("Sheet6!Q49", __m => __m.GetValue("Sheet6!O49").ToDouble() + __m.GetValue("Sheet6!P49").ToDouble());
            RegisterFormula("Sheet6!N50", __m => __m.GetValue("Sheet6!L50").ToDouble() + __m.GetValue("Sheet6!M50").ToDouble());
            RegisterFormula("Sheet6!Q50", __m => __m.GetValue("Sheet6!O50").ToDouble() + __m.GetValue("Sheet6!P50").ToDouble());
            RegisterFormula("Sheet6!N51", __m => __m.GetValue("Sheet6!L51").ToDouble() + __m.GetValue("Sheet6!M51").ToDouble());
            RegisterFormula("Sheet6!Q51", __m => __m.GetValue("Sheet6!O51").ToDouble() + __m.GetValue("Sheet6!P51").ToDouble());
            RegisterFormula("Sheet6!N52", __m => __m.GetValue("Sheet6!L52").ToDouble() + __m.GetValue("Sheet6!M52").ToDouble());
            RegisterFormula("Sheet6!Q52", __m => __m.GetValue("Sheet6!O52").ToDouble() + __m.GetValue("Sheet6!P52").ToDouble());
            RegisterFormula("Sheet6!N53", __m => __m.GetValue("Sheet6!L53").ToDouble() + __m.GetValue("Sheet6!M53").ToDouble());
            RegisterFormula("Sheet6!Q53", __m => __m.GetValue("Sheet6!O53").ToDouble() + __m.GetValue("Sheet6!P53").ToDouble());
            RegisterFormula("Sheet6!N54", __m => __m.GetValue("Sheet6!L54").ToDouble() + __m.GetValue("Sheet6!M54").ToDouble());
            RegisterFormula("Sheet6!Q54", __m => __m.GetValue("Sheet6!O54").ToDouble() + __m.GetValue("Sheet6!P54").ToDouble());
            RegisterFormula("Sheet6!N55", __m => __m.GetValue("Sheet6!L55").ToDouble() + __m.GetValue("Sheet6!M55").ToDouble());
            RegisterFormula("Sheet6!Q55", __m => __m.GetValue("Sheet6!O55").ToDouble() + __m.GetValue("Sheet6!P55").ToDouble());
            RegisterFormula("Sheet6!N56", __m => __m.GetValue("Sheet6!L56").ToDouble() + __m.GetValue("Sheet6!M56").ToDouble());
            RegisterFormula("Sheet6!Q56", __m => __m.GetValue("Sheet6!O56").ToDouble() + __m.GetValue("Sheet6!P56").ToDouble());
            RegisterFormula("Sheet6!N57", __m => __m.GetValue("Sheet6!L57").ToDouble() + __m.GetValue("Sheet6!M57").ToDouble());
            RegisterFormula("Sheet6!Q57", __m => __m.GetValue("Sheet6!O57").ToDouble() + __m.GetValue("Sheet6!P57").ToDouble());
            RegisterFormula("Sheet6!N58", __m => __m.GetValue("Sheet6!L58").ToDouble() + __m.GetValue("Sheet6!M58").ToDouble());
            RegisterFormula("Sheet6!Q58", __m => __m.GetValue("Sheet6!O58").ToDouble() + __m.GetValue("Sheet6!P58").ToDouble());
            RegisterFormula("Sheet6!N59", __m => __m.GetValue("Sheet6!L59").ToDouble() + __m.GetValue("Sheet6!M59").ToDouble());
            RegisterFormula("Sheet6!Q59", __m => __m.GetValue("Sheet6!O59").ToDouble() + __m.GetValue("Sheet6!P59").ToDouble());
            RegisterFormula("Sheet6!N60", __m => __m.GetValue("Sheet6!L60").ToDouble() + __m.GetValue("Sheet6!M60").ToDouble());
            RegisterFormula("Sheet6!Q60", __m => __m.GetValue("Sheet6!O60").ToDouble() + __m.GetValue("Sheet6!P60").ToDouble());
            RegisterFormula("Sheet6!N61", __m => __m.GetValue("Sheet6!L61").ToDouble() + __m.GetValue("Sheet6!M61").ToDouble());
            RegisterFormula("Sheet6!Q61", __m => __m.GetValue("Sheet6!O61").ToDouble() + __m.GetValue("Sheet6!P61").ToDouble());
            RegisterFormula("Sheet6!N62", __m => __m.GetValue("Sheet6!L62").ToDouble() + __m.GetValue("Sheet6!M62").ToDouble());
            RegisterFormula("Sheet6!Q62", __m => __m.GetValue("Sheet6!O62").ToDouble() + __m.GetValue("Sheet6!P62").ToDouble());
            RegisterFormula("Sheet6!E188", __m => __m.GetValue("Sheet6!C188").ToDouble() + __m.GetValue("Sheet6!D188").ToDouble());
            RegisterFormula("Sheet6!H188", __m => __m.GetValue("Sheet6!F188").ToDouble() + __m.GetValue("Sheet6!G188").ToDouble());
            RegisterFormula("Sheet6!N188", __m => __m.GetValue("Sheet6!L188").ToDouble() + __m.GetValue("Sheet6!M188").ToDouble());
            RegisterFormula("Sheet6!Q188", __m => __m.GetValue("Sheet6!O188").ToDouble() + __m.GetValue("Sheet6!P188").ToDouble());
            RegisterFormula("Sheet6!E189", __m => __m.GetValue("Sheet6!C189").ToDouble() + __m.GetValue("Sheet6!D189").ToDouble());
            RegisterFormula("Sheet6!H189", __m => __m.GetValue("Sheet6!F189").ToDouble() + __m.GetValue("Sheet6!G189").ToDouble());
            RegisterFormula("Sheet6!N189", __m => __m.GetValue("Sheet6!L189").ToDouble() + __m.GetValue("Sheet6!M189").ToDouble());
            RegisterFormula("Sheet6!Q189", __m => __m.GetValue("Sheet6!O189").ToDouble() + __m.GetValue("Sheet6!P189").ToDouble());
            RegisterFormula("Sheet6!E190", __m => __m.GetValue("Sheet6!C190").ToDouble() + __m.GetValue("Sheet6!D190").ToDouble());
            RegisterFormula("Sheet6!H190", __m => __m.GetValue("Sheet6!F190").ToDouble() + __m.GetValue("Sheet6!G190").ToDouble());
            RegisterFormula("Sheet6!N190", __m => __m.GetValue("Sheet6!L190").ToDouble() + __m.GetValue("Sheet6!M190").ToDouble());
            RegisterFormula("Sheet6!Q190", __m => __m.GetValue("Sheet6!O190").ToDouble() + __m.GetValue("Sheet6!P190").ToDouble());
            RegisterFormula("Sheet6!E191", __m => __m.GetValue("Sheet6!C191").ToDouble() + __m.GetValue("Sheet6!D191").ToDouble());
            RegisterFormula("Sheet6!H191", __m => __m.GetValue("Sheet6!F191").ToDouble() + __m.GetValue("Sheet6!G191").ToDouble());
            RegisterFormula("Sheet6!N191", __m => __m.GetValue("Sheet6!L191").ToDouble() + __m.GetValue("Sheet6!M191").ToDouble());
            RegisterFormula("Sheet6!Q191", __m => __m.GetValue("Sheet6!O191").ToDouble() + __m.GetValue("Sheet6!P191").ToDouble());
            RegisterFormula("Sheet6!E192", __m => __m.GetValue("Sheet6!C192").ToDouble() + __m.GetValue("Sheet6!D192").ToDouble());
            RegisterFormula("Sheet6!H192", __m => __m.GetValue("Sheet6!F192").ToDouble() + __m.GetValue("Sheet6!G192").ToDouble());
            RegisterFormula("Sheet6!N192", __m => __m.GetValue("Sheet6!L192").ToDouble() + __m.GetValue("Sheet6!M192").ToDouble());
            RegisterFormula("Sheet6!Q192", __m => __m.GetValue("Sheet6!O192").ToDouble() + __m.GetValue("Sheet6!P192").ToDouble());
            RegisterFormula("Sheet6!E193", __m => __m.GetValue("Sheet6!C193").ToDouble() + __m.GetValue("Sheet6!D193").ToDouble());
            RegisterFormula("Sheet6!H193", __m => __m.GetValue("Sheet6!F193").ToDouble() + __m.GetValue("Sheet6!G193").ToDouble());
            RegisterFormula("Sheet6!N193", __m => __m.GetValue("Sheet6!L193").ToDouble() + __m.GetValue("Sheet6!M193").ToDouble());
            RegisterFormula("Sheet6!Q193", __m => __m.GetValue("Sheet6!O193").ToDouble() + __m.GetValue("Sheet6!P193").ToDouble());
            RegisterFormula("Sheet6!E194", __m => __m.GetValue("Sheet6!C194").ToDouble() + __m.GetValue("Sheet6!D194").ToDouble());
            RegisterFormula("Sheet6!H194", __m => __m.GetValue("Sheet6!F194").ToDouble() + __m.GetValue("Sheet6!G194").ToDouble());
            RegisterFormula("Sheet6!N194", __m => __m.GetValue("Sheet6!L194").ToDouble() + __m.GetValue("Sheet6!M194").ToDouble());
            RegisterFormula("Sheet6!Q194", __m => __m.GetValue("Sheet6!O194").ToDouble() + __m.GetValue("Sheet6!P194").ToDouble());
            RegisterFormula("Sheet6!E195", __m => __m.GetValue("Sheet6!C195").ToDouble() + __m.GetValue("Sheet6!D195").ToDouble());
            RegisterFormula("Sheet6!H195", __m => __m.GetValue("Sheet6!F195").ToDouble() + __m.GetValue("Sheet6!G195").ToDouble());
            RegisterFormula("Sheet6!N195", __m => __m.GetValue("Sheet6!L195").ToDouble() + __m.GetValue("Sheet6!M195").ToDouble());
            RegisterFormula("Sheet6!Q195", __m => __m.GetValue("Sheet6!O195").ToDouble() + __m.GetValue("Sheet6!P195").ToDouble());
            // Y195 searches B128:S222 for X199 with the last argument true and returns range
            // column 1, the key itself. If VLookup follows spreadsheet approximate matching, this
            // is the largest key in B128:B222 not above X199, which needs that column sorted in
            // ascending order. Z195 to AG195 then take range columns 2 to 9 (C to J) of that row
            // by exact match.
            RegisterFormula("Sheet6!Y195", __m => __m.VLookup(__m.GetValue("Sheet6!X199"), __m.GetRange2D("Sheet6", "B128", "S222"), 1, true));
            RegisterFormula("Sheet6!Z195", __m => __m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B128", "J222"), 2, false));
            RegisterFormula("Sheet6!AA195", __m => __m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B128", "J222"), 3, false));
            RegisterFormula("Sheet6!AB195", __m => __m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B128", "J222"), 4, false));
            RegisterFormula("Sheet6!AC195", __m => __m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B128", "J222"), 5, false));
            RegisterFormula("Sheet6!AD195", __m => __m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B128", "J222"), 6, false));
            RegisterFormula("Sheet6!AE195", __m => __m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B128", "J222"), 7, false));
            RegisterFormula("Sheet6!AF195", __m => __m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B128", "J222"), 8, false));
            RegisterFormula("Sheet6!AG195", __m => __m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B128", "J222"), 9, false));
            RegisterFormula("Sheet6!E196", __m => __m.GetValue("Sheet6!C196").ToDouble() + __m.GetValue("Sheet6!D196").ToDouble());
            RegisterFormula("Sheet6!H196", __m => __m.GetValue("Sheet6!F196").ToDouble() + __m.GetValue("Sheet6!G196").ToDouble());
            RegisterFormula("Sheet6!N196", __m => __m.GetValue("Sheet6!L196").ToDouble() + __m.GetValue("Sheet6!M196").ToDouble());
            RegisterFormula("Sheet6!Q196", __m => __m.GetValue("Sheet6!O196").ToDouble() + __m.GetValue("Sheet6!P196").ToDouble());
            RegisterFormula("Sheet6!E197", __m => __m.GetValue("Sheet6!C197").ToDouble() + __m.GetValue("Sheet6!D197").ToDouble());
            RegisterFormula("Sheet6!H197", __m => __m.GetValue("Sheet6!F197").ToDouble() + __m.GetValue("Sheet6!G197").ToDouble());
            RegisterFormula("Sheet6!N197", __m => __m.GetValue("Sheet6!L197").ToDouble() + __m.GetValue("Sheet6!M197").ToDouble());
            RegisterFormula("Sheet6!Q197", __m => __m.GetValue("Sheet6!O197").ToDouble() + __m.GetValue("Sheet6!P197").ToDouble());
            // Y197 takes range column 10 (K) of the row keyed by Y195 and uses it as a second key.
            // Z197 to AG197 read columns 2 to 9 of the row with that key, so Y195 and Y197 give
            // the two points for the interpolation in row 199.
            RegisterFormula("Sheet6!Y197", __m => __m.VLookup(__m.GetValue("Sheet6!Y195"), __m.GetRange2D("Sheet6", "B128", "S222"), 10, false));
            RegisterFormula("Sheet6!Z197", __m => __m.VLookup(__m.GetValue("Sheet6!Y197"), __m.GetRange2D("Sheet6", "B128", "J222"), 2, false));
            RegisterFormula("Sheet6!AA197", __m => __m.VLookup(__m.GetValue("Sheet6!Y197"), __m.GetRange2D("Sheet6", "B128", "J222"), 3, false));
            RegisterFormula("Sheet6!AB197", __m => __m.VLookup(__m.GetValue("Sheet6!Y197"), __m.GetRange2D("Sheet6", "B128", "J222"), 4, false));
            RegisterFormula("Sheet6!AC197", __m => __m.VLookup(__m.GetValue("Sheet6!Y197"), __m.GetRange2D("Sheet6", "B128", "J222"), 5, false));
            RegisterFormula("Sheet6!AD197", __m => __m.VLookup(__m.GetValue("Sheet6!Y197"), __m.GetRange2D("Sheet6", "B128", "J222"), 6, false));
            RegisterFormula("Sheet6!AE197", __m => __m.VLookup(__m.GetValue("Sheet6!Y197"), __m.GetRange2D("Sheet6", "B128", "J222"), 7, false));
            RegisterFormula("Sheet6!AF197", __m => __m.VLookup(__m.GetValue("Sheet6!Y197"), __m.GetRange2D("Sheet6", "B128", "J222"), 8, false));
            RegisterFormula("Sheet6!AG197", __m => __m.VLookup(__m.GetValue("Sheet6!Y197"), __m.GetRange2D("Sheet6", "B128", "J222"), 9, false));
            RegisterFormula("Sheet6!E198", __m => __m.GetValue("Sheet6!C198").ToDouble() + __m.GetValue("Sheet6!D198").ToDouble());
            RegisterFormula("Sheet6!H198", __m => __m.GetValue("Sheet6!F198").ToDouble() + __m.GetValue("Sheet6!G198").ToDouble());
            RegisterFormula("Sheet6!N198", __m => __m.GetValue("Sheet6!L198").ToDouble() + __m.GetValue("Sheet6!M198").ToDouble());
            RegisterFormula("Sheet6!Q198", __m => __m.GetValue("Sheet6!O198").ToDouble() + __m.GetValue("Sheet6!P198").ToDouble());
            RegisterFormula("Sheet6!E199", __m => __m.GetValue("Sheet6!C199").ToDouble() + __m.GetValue("Sheet6!D199").ToDouble());
            RegisterFormula("Sheet6!H199", __m => __m.GetValue("Sheet6!F199").ToDouble() + __m.GetValue("Sheet6!G199").ToDouble());
            RegisterFormula("Sheet6!N199", __m => __m.GetValue("Sheet6!L199").ToDouble() + __m.GetValue("Sheet6!M199").ToDouble());
            RegisterFormula("Sheet6!Q199", __m => __m.GetValue("Sheet6!O199").ToDouble() + __m.GetValue("Sheet6!P199").ToDouble());
            // X199 copies Sheet5 O9, and Y199 copies X199, so the interpolation position comes
            // from Sheet5 O9.
            RegisterFormula("Sheet6!X199", __m => __m.GetValue("Sheet5!O9"));
            RegisterFormula("Sheet6!Y199", __m => __m.GetValue("Sheet6!X199"));
            // Z199 to AG199 interpolate linearly: (Y199 - Y195) / (Y197 - Y195) × (row 197 value -
            // row 195 value) + row 195 value. Example: Y195 = 2000, Y197 = 2500, X199 = 2250, Z195
            // = 10 and Z197 = 20 give 0.5 × 10 + 10 = 15. When _CellEq finds X199 equal to 2455,
            // the row 195 value is returned without interpolation. A Y197 equal to Y195 makes the
            // fraction infinite or NaN.
            RegisterFormula("Sheet6!Z199", __m => (_CellEq(__m.GetValue("Sheet6!X199"), CellValue.FromNumber(2455)) ? 1 : 0) == 0 ? (__m.GetValue("Sheet6!Y199").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) / (__m.GetValue("Sheet6!Y197").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) * (__m.GetValue("Sheet6!Z197").ToDouble() - __m.GetValue("Sheet6!Z195").ToDouble()) + __m.GetValue("Sheet6!Z195").ToDouble() : __m.GetValue("Sheet6!Z195"));
            RegisterFormula("Sheet6!AA199", __m => (_CellEq(__m.GetValue("Sheet6!X199"), CellValue.FromNumber(2455)) ? 1 : 0) == 0 ? (__m.GetValue("Sheet6!Y199").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) / (__m.GetValue("Sheet6!Y197").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) * (__m.GetValue("Sheet6!AA197").ToDouble() - __m.GetValue("Sheet6!AA195").ToDouble()) + __m.GetValue("Sheet6!AA195").ToDouble() : __m.GetValue("Sheet6!AA195"));
            RegisterFormula("Sheet6!AB199", __m => (_CellEq(__m.GetValue("Sheet6!X199"), CellValue.FromNumber(2455)) ? 1 : 0) == 0 ? (__m.GetValue("Sheet6!Y199").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) / (__m.GetValue("Sheet6!Y197").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) * (__m.GetValue("Sheet6!AB197").ToDouble() - __m.GetValue("Sheet6!AB195").ToDouble()) + __m.GetValue("Sheet6!AB195").ToDouble() : __m.GetValue("Sheet6!AB195"));
            RegisterFormula("Sheet6!AC199", __m => (_CellEq(__m.GetValue("Sheet6!X199"), CellValue.FromNumber(2455)) ? 1 : 0) == 0 ? (__m.GetValue("Sheet6!Y199").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) / (__m.GetValue("Sheet6!Y197").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) * (__m.GetValue("Sheet6!AC197").ToDouble() - __m.GetValue("Sheet6!AC195").ToDouble()) + __m.GetValue("Sheet6!AC195").ToDouble() : __m.GetValue("Sheet6!AC195"));
            RegisterFormula("Sheet6!AD199", __m => (_CellEq(__m.GetValue("Sheet6!X199"), CellValue.FromNumber(2455)) ? 1 : 0) == 0 ? (__m.GetValue("Sheet6!Y199").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) / (__m.GetValue("Sheet6!Y197").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) * (__m.GetValue("Sheet6!AD197").ToDouble() - __m.GetValue("Sheet6!AD195").ToDouble()) + __m.GetValue("Sheet6!AD195").ToDouble() : __m.GetValue("Sheet6!AD195"));
            RegisterFormula("Sheet6!AE199", __m => (_CellEq(__m.GetValue("Sheet6!X199"), CellValue.FromNumber(2455)) ? 1 : 0) == 0 ? (__m.GetValue("Sheet6!Y199").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) / (__m.GetValue("Sheet6!Y197").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) * (__m.GetValue("Sheet6!AE197").ToDouble() - __m.GetValue("Sheet6!AE195").ToDouble()) + __m.GetValue("Sheet6!AE195").ToDouble() : __m.GetValue("Sheet6!AE195"));
            RegisterFormula("Sheet6!AF199", __m => (_CellEq(__m.GetValue("Sheet6!X199"), CellValue.FromNumber(2455)) ? 1 : 0) == 0 ? (__m.GetValue("Sheet6!Y199").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) / (__m.GetValue("Sheet6!Y197").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) * (__m.GetValue("Sheet6!AF197").ToDouble() - __m.GetValue("Sheet6!AF195").ToDouble()) + __m.GetValue("Sheet6!AF195").ToDouble() : __m.GetValue("Sheet6!AF195"));
            RegisterFormula("Sheet6!AG199", __m => (_CellEq(__m.GetValue("Sheet6!X199"), CellValue.FromNumber(2455)) ? 1 : 0) == 0 ? (__m.GetValue("Sheet6!Y199").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) / (__m.GetValue("Sheet6!Y197").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) * (__m.GetValue("Sheet6!AG197").ToDouble() - __m.GetValue("Sheet6!AG195").ToDouble()) + __m.GetValue("Sheet6!AG195").ToDouble() : __m.GetValue("Sheet6!AG195"));
            RegisterFormula("Sheet6!E200", __m => __m.GetValue("Sheet6!C200").ToDouble() + __m.GetValue("Sheet6!D200").ToDouble());
            RegisterFormula("Sheet6!H200", __m => __m.GetValue("Sheet6!F200").ToDouble() + __m.GetValue("Sheet6!G200").ToDouble());
            RegisterFormula("Sheet6!N200", __m => __m.GetValue("Sheet6!L200").ToDouble() + __m.GetValue("Sheet6!M200").ToDouble());
            RegisterFormula("Sheet6!Q200", __m => __m.GetValue("Sheet6!O200").ToDouble() + __m.GetValue("Sheet6!P200").ToDouble());
            RegisterFormula("Sheet6!E201", __m => __m.GetValue("Sheet6!C201").ToDouble() + __m.GetValue("Sheet6!D201").ToDouble());
            RegisterFormula("Sheet6!H201", __m => __m.GetValue("Sheet6!F201").ToDouble() + __m.GetValue("Sheet6!G201").ToDouble());
            RegisterFormula("Sheet6!N201", __m => __m.GetValue("Sheet6!L201").ToDouble() + __m.GetValue("Sheet6!M201").ToDouble());
            RegisterFormula("Sheet6!Q201", __m => __m.GetValue("Sheet6!O201").ToDouble() + __m.GetValue("Sheet6!P201").ToDouble());
            RegisterFormula("Sheet6!E202", __m => __m.GetValue("Sheet6!C202").ToDouble() + __m.GetValue("Sheet6!D202").ToDouble());
            RegisterFormula("Sheet6!H202", __m => __m.GetValue("Sheet6!F202").ToDouble() + __m.GetValue("Sheet6!G202").ToDouble());
            RegisterFormula("Sheet6!N202", __m => __m.GetValue("Sheet6!L202").ToDouble() + __m.GetValue("Sheet6!M202").ToDouble());
            RegisterFormula("Sheet6!Q202", __m => __m.GetValue("Sheet6!O202").ToDouble() + __m.GetValue("Sheet6!P202").ToDouble());
            RegisterFormula("Sheet6!E203", __m => __m.GetValue("Sheet6!C203").ToDouble() + __m.GetValue("Sheet6!D203").ToDouble());
            RegisterFormula("Sheet6!H203", __m => __m.GetValue("Sheet6!F203").ToDouble() + __m.GetValue("Sheet6!G203").ToDouble());
            RegisterFormula("Sheet6!N203", __m => __m.GetValue("Sheet6!L203").ToDouble() + __m.GetValue("Sheet6!M203").ToDouble());
            RegisterFormula("Sheet6!Q203", __m => __m.GetValue("Sheet6!O203").ToDouble() + __m.GetValue("Sheet6!P203").ToDouble());
            RegisterFormula("Sheet6!E204", __m => __m.GetValue("Sheet6!C204").ToDouble() + __m.GetValue("Sheet6!D204").ToDouble());
            RegisterFormula("Sheet6!H204", __m => __m.GetValue("Sheet6!F204").ToDouble() + __m.GetValue("Sheet6!G204").ToDouble());
            RegisterFormula("Sheet6!N204", __m => __m.GetValue("Sheet6!L204").ToDouble() + __m.GetValue("Sheet6!M204").ToDouble());
            RegisterFormula("Sheet6!Q204", __m => __m.GetValue("Sheet6!O204").ToDouble() + __m.GetValue("Sheet6!P204").ToDouble());
            RegisterFormula("Sheet6!E205", __m => __m.GetValue("Sheet6!C205").ToDouble() + __m.GetValue("Sheet6!D205").ToDouble());
            RegisterFormula("Sheet6!H205", __m => __m.GetValue("Sheet6!F205").ToDouble() + __m.GetValue("Sheet6!G205").ToDouble());
            RegisterFormula("Sheet6!N205", __m => __m.GetValue("Sheet6!L205").ToDouble() + __m.GetValue("Sheet6!M205").ToDouble());
            RegisterFormula("Sheet6!Q205", __m => __m.GetValue("Sheet6!O205").ToDouble() + __m.GetValue("Sheet6!P205").ToDouble());
            // AB205 to AD206 regroup six interpolated values. AB205, AC205 and AD205 take AC199,
            // AD199 and AG199, and AB206, AC206 and AD206 take Z199, AA199 and AF199. AB199 and
            // AE199 are not copied.
            RegisterFormula("Sheet6!AB205", __m => __m.GetValue("Sheet6!AC199"));
            RegisterFormula("Sheet6!AC205", __m => __m.GetValue("Sheet6!AD199"));
            RegisterFormula("Sheet6!AD205", __m => __m.GetValue("Sheet6!AG199"));
            RegisterFormula("Sheet6!E206", __m => __m.GetValue("Sheet6!C206").ToDouble() + __m.GetValue("Sheet6!D206").ToDouble());
            RegisterFormula("Sheet6!H206", __m => __m.GetValue("Sheet6!F206").ToDouble() + __m.GetValue("Sheet6!G206").ToDouble());
            RegisterFormula("Sheet6!N206", __m => __m.GetValue("Sheet6!L206").ToDouble() + __m.GetValue("Sheet6!M206").ToDouble());
            RegisterFormula("Sheet6!Q206", __m => __m.GetValue("Sheet6!O206").ToDouble() + __m.GetValue("Sheet6!P206").ToDouble());
            RegisterFormula("Sheet6!AB206", __m => __m.GetValue("Sheet6!Z199"));
            RegisterFormula("Sheet6!AC206", __m => __m.GetValue("Sheet6!AA199"));
            RegisterFormula("Sheet6!AD206", __m => __m.GetValue("Sheet6!AF199"));
            RegisterFormula("Sheet6!E207", __m => __m.GetValue("Sheet6!C207").ToDouble() + __m.GetValue("Sheet6!D207").ToDouble());
            RegisterFormula("Sheet6!H207", __m => __m.GetValue("Sheet6!F207").ToDouble() + __m.GetValue("Sheet6!G207").ToDouble());
            RegisterFormula("Sheet6!N207", __m => __m.GetValue("Sheet6!L207").ToDouble() + __m.GetValue("Sheet6!M207").ToDouble());
            RegisterFormula("Sheet6!Q207", __m => __m.GetValue("Sheet6!O207").ToDouble() + __m.GetValue("Sheet6!P207").ToDouble());
            RegisterFormula("Sheet6!E208", __m => __m.GetValue("Sheet6!C208").ToDouble() + __m.GetValue("Sheet6!D208").ToDouble());
            RegisterFormula("Sheet6!H208", __m => __m.GetValue("Sheet6!F208").ToDouble() + __m.GetValue("Sheet6!G208").ToDouble());
            RegisterFormula("Sheet6!N208", __m => __m.GetValue("Sheet6!L208").ToDouble() + __m.GetValue("Sheet6!M208").ToDouble());
            RegisterFormula("Sheet6!Q208", __m => __m.GetValue("Sheet6!O208").ToDouble() + __m.GetValue("Sheet6!P208").ToDouble());
            RegisterFormula("Sheet6!E209", __m => __m.GetValue("Sheet6!C209").ToDouble() + __m.GetValue("Sheet6!D209").ToDouble());
            RegisterFormula("Sheet6!H209", __m => __m.GetValue("Sheet6!F209").ToDouble() + __m.GetValue("Sheet6!G209").ToDouble());
            RegisterFormula("Sheet6!N209", __m => __m.GetValue("Sheet6!L209").ToDouble() + __m.GetValue("Sheet6!M209").ToDouble());
            RegisterFormula("Sheet6!Q209", __m => __m.GetValue("Sheet6!O209").ToDouble() + __m.GetValue("Sheet6!P209").ToDouble());
            RegisterFormula("Sheet6!E210", __m => __m.GetValue("Sheet6!C210").ToDouble() + __m.GetValue("Sheet6!D210").ToDouble());
            RegisterFormula("Sheet6!H210", __m => __m.GetValue("Sheet6!F210").ToDouble() + __m.GetValue("Sheet6!G210").ToDouble());
        }
    }
}
