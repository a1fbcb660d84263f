using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        private void InitializeFormulas_Part36()
        {
            // D31 is 0.332 times the square root of D30 times the cube root of D21. For example,
            // D30 = 10000 and D21 = 0.7 give 0.332 × 100 × 0.8879 ≈ 29.48. A negative D30 gives
            // NaN, because Math.Pow(x, 0.5) is NaN for x < 0.
            RegisterFormula("Sheet4!D31", m => (CellValue)(0.332 * Math.Pow(m.GetValue("Sheet4!D30").ToDouble(), 0.5) * Math.Pow(m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333)));
            // F31, I31 and K31 repeat the D31 shape with their own row-30 value, but every column
            // keeps D21 as the cube-root factor.
            RegisterFormula("Sheet4!F31", m => (CellValue)(0.332 * Math.Pow(m.GetValue("Sheet4!F30").ToDouble(), 0.5) * Math.Pow(m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333)));
            RegisterFormula("Sheet4!I31", m => (CellValue)(0.332 * Math.Pow(m.GetValue("Sheet4!I30").ToDouble(), 0.5) * Math.Pow(m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333)));
            RegisterFormula("Sheet4!K31", m => (CellValue)(0.332 * Math.Pow(m.GetValue("Sheet4!K30").ToDouble(), 0.5) * Math.Pow(m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333)));
            // N31 is the ratio D3 / I3. N33, N34, I109 and I110 use it as a switch: exactly 1 when
            // D3 equals I3, above 1 when D3 is larger. I3 = 0 gives Infinity, or NaN when D3 is
            // also 0.
            RegisterFormula("Sheet4!N31", m => (CellValue)(m.GetValue("Sheet4!D3").ToDouble() / m.GetValue("Sheet4!I3").ToDouble()));
            // D32 scales D31 by D18 / D29, and I32 does the same with the I-column cells. F46
            // combines the two as a product over a sum. A zero D29 makes D32 infinite.
            RegisterFormula("Sheet4!D32", m => (CellValue)(m.GetValue("Sheet4!D31").ToDouble() * m.GetValue("Sheet4!D18").ToDouble() / m.GetValue("Sheet4!D29").ToDouble()));
            RegisterFormula("Sheet4!I32", m => (CellValue)(m.GetValue("Sheet4!I31").ToDouble() * m.GetValue("Sheet4!I18").ToDouble() / m.GetValue("Sheet4!I29").ToDouble()));
            // D33, I33 and K33 share one shape: the product of rows 17, 6 and 29 divided by the
            // product of rows 20, 23 and 25 in the same column. Any zero in the divisor row set
            // yields Infinity.
            RegisterFormula("Sheet4!D33", m => (CellValue)(m.GetValue("Sheet4!D17").ToDouble() * m.GetValue("Sheet4!D6").ToDouble() * m.GetValue("Sheet4!D29").ToDouble() / (m.GetValue("Sheet4!D20").ToDouble() * m.GetValue("Sheet4!D23").ToDouble() * m.GetValue("Sheet4!D25").ToDouble())));
            RegisterFormula("Sheet4!I33", m => (CellValue)(m.GetValue("Sheet4!I17").ToDouble() * m.GetValue("Sheet4!I6").ToDouble() * m.GetValue("Sheet4!I29").ToDouble() / (m.GetValue("Sheet4!I20").ToDouble() * m.GetValue("Sheet4!I23").ToDouble() * m.GetValue("Sheet4!I25").ToDouble())));
            RegisterFormula("Sheet4!K33", m => (CellValue)(m.GetValue("Sheet4!K17").ToDouble() * m.GetValue("Sheet4!K6").ToDouble() * m.GetValue("Sheet4!K29").ToDouble() / (m.GetValue("Sheet4!K20").ToDouble() * m.GetValue("Sheet4!K23").ToDouble() * m.GetValue("Sheet4!K25").ToDouble())));
            // A quartic in N31, forced to 0 when _CellEq matches N31 to 1. Without the guard, N31
            // = 1 would give −15.806 + 94.853 − 196.75 + 130.76 − 13.171 = −0.114. The guard
            // therefore pins the correction added or subtracted in D109 and I109 to zero when both
            // sides have equal D3 and I3.
            RegisterFormula("Sheet4!N33", m => _CellEq(m.GetValue("Sheet4!N31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0) : (CellValue)(-15.806 * Math.Pow(m.GetValue("Sheet4!N31").ToDouble(), 4.0) + 94.853 * Math.Pow(m.GetValue("Sheet4!N31").ToDouble(), 3.0) - 196.75 * Math.Pow(m.GetValue("Sheet4!N31").ToDouble(), 2.0) + 130.76 * m.GetValue("Sheet4!N31").ToDouble() - 13.171));
            // Takes column index 24 of the Sheet3 table B37:AC137, looked up by Sheet5!O9, and
            // halves it. D34 and I34 are identical, and D34 feeds F46.
            RegisterFormula("Sheet4!D34", m => (CellValue)(m.VLookup(m.GetValue("Sheet5!O9"), m.GetRange2D("Sheet3", "B37", "AC137"), 24, false).ToDouble() / 2.0));
            RegisterFormula("Sheet4!I34", m => (CellValue)(m.VLookup(m.GetValue("Sheet5!O9"), m.GetRange2D("Sheet3", "B37", "AC137"), 24, false).ToDouble() / 2.0));
            // Same guard as N33, with different coefficients. At N31 = 1 the polynomial would give
            // −20.848 + 121.84 − 235.5 + 158.88 − 14.271 = 10.101, so here the guard changes D110
            // and I110 by about ten points rather than a fraction of one.
            RegisterFormula("Sheet4!N34", m => _CellEq(m.GetValue("Sheet4!N31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0) : (CellValue)(-20.848 * Math.Pow(m.GetValue("Sheet4!N31").ToDouble(), 4.0) + 121.84 * Math.Pow(m.GetValue("Sheet4!N31").ToDouble(), 3.0) - 235.5 * Math.Pow(m.GetValue("Sheet4!N31").ToDouble(), 2.0) + 158.88 * m.GetValue("Sheet4!N31").ToDouble() - 14.271));
            RegisterFormula("Sheet4!D35", m => m.VLookup(m.GetValue("Sheet5!O9"), m.GetRange2D("Sheet3", "B37", "AC137"), 22, false));
            RegisterFormula("Sheet4!I35", m => m.VLookup(m.GetValue("Sheet5!O9"), m.GetRange2D("Sheet3", "B37", "AC137"), 22, false));
            // S35 and S36 both add 80 to N6; for example N6 = 420 gives 500. Sheet5!O21 and O22
            // copy them.
            RegisterFormula("Sheet4!S35", m => (CellValue)(m.GetValue("Sheet4!N6").ToDouble() + 80.0));
            // Column index 26 of the same Sheet3 table, halved. D36 feeds F50, and F50 feeds F51,
            // D72 and D109.
            RegisterFormula("Sheet4!D36", m => (CellValue)(m.VLookup(m.GetValue("Sheet5!O9"), m.GetRange2D("Sheet3", "B37", "AC137"), 26, false).ToDouble() / 2.0));
            RegisterFormula("Sheet4!I36", m => (CellValue)(m.VLookup(m.GetValue("Sheet5!O9"), m.GetRange2D("Sheet3", "B37", "AC137"), 26, false).ToDouble() / 2.0));
            RegisterFormula("Sheet4!S36", m => (CellValue)(m.GetValue("Sheet4!N6").ToDouble() + 80.0));
            // D37 and I37 are the products of rows 7 and 19. F44 and F45 take their minimum and
            // maximum, and D54 is the ratio of those two.
            RegisterFormula("Sheet4!D37", m => (CellValue)(m.GetValue("Sheet4!D7").ToDouble() * m.GetValue("Sheet4!D19").ToDouble()));
            RegisterFormula("Sheet4!I37", m => (CellValue)(m.GetValue("Sheet4!I7").ToDouble() * m.GetValue("Sheet4!I19").ToDouble()));
            // When N6 is below 500 the result is the constant 215. Otherwise Sheet5!O7 is
            // converted to text, every "RTC" in it is replaced with "RT", and the result is looked
            // up in Sheet2 V34:AG68 at column index 6. For example, N6 = 499.9 gives 215, while N6
            // = 500 goes to the lookup.
            RegisterFormula("Sheet4!S37", m => m.GetValue("Sheet4!N6").ToDouble() < 500 ? CellValue.FromNumber(215) : m.VLookup((CellValue)m._ToStr(m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), m.GetRange2D("Sheet2", "V34", "AG68"), 6, false));
            // Each term has the form a / √(a / (b·c)), which equals √(a·b·c) for positive a. D38
            // is therefore X / (X + Y), with X = √(D18·D17·D19) and Y = √(H140·F140·G140) from
            // Sheet3 row 140, which keeps it between 0 and 1. For example, D18 = 4, D17 = 1 and
            // D19 = 4 give X = 4, and a Y product of 144 gives Y = 12, so D38 = 0.25. D18 = 0
            // gives 0/0 = NaN.
            RegisterFormula("Sheet4!D38", m => (CellValue)(m.GetValue("Sheet4!D18").ToDouble() / Math.Sqrt(m.GetValue("Sheet4!D18").ToDouble() / (m.GetValue("Sheet4!D17").ToDouble() * m.GetValue("Sheet4!D19").ToDouble())) / (m.GetValue("Sheet4!D18").ToDouble() / Math.Sqrt(m.GetValue("Sheet4!D18").ToDouble() / (m.GetValue("Sheet4!D17").ToDouble() * m.GetValue("Sheet4!D19").ToDouble())) + m.GetValue("Sheet3!H140").ToDouble() / Math.Sqrt(m.GetValue("Sheet3!H140").ToDouble() / (m.GetValue("Sheet3!F140").ToDouble() * m.GetValue("Sheet3!G140").ToDouble())))));
            RegisterFormula("Sheet4!I38", m => (CellValue)(m.GetValue("Sheet4!I18").ToDouble() / Math.Sqrt(m.GetValue("Sheet4!I18").ToDouble() / (m.GetValue("Sheet4!I17").ToDouble() * m.GetValue("Sheet4!I19").ToDouble())) / (m.GetValue("Sheet4!I18").ToDouble() / Math.Sqrt(m.GetValue("Sheet4!I18").ToDouble() / (m.GetValue("Sheet4!I17").ToDouble() * m.GetValue("Sheet4!I19").ToDouble())) + m.GetValue("Sheet3!H140").ToDouble() / Math.Sqrt(m.GetValue("Sheet3!H140").ToDouble() / (m.GetValue("Sheet3!F140").ToDouble() * m.GetValue("Sheet3!G140").ToDouble())))));
            // S38 copies N6, and S39 and S40 copy Sheet2 AC69 and AB69. Sheet5 O24–O26 re-export
            // them.
            RegisterFormula("Sheet4!S38", m => m.GetValue("Sheet4!N6"));
            // The same quartic in N31 as N33 but with no guard, so N31 = 1 gives −0.114 here
            // instead of 0.
            RegisterFormula("Sheet4!N39", m => (CellValue)(-15.806 * Math.Pow(m.GetValue("Sheet4!N31").ToDouble(), 4.0) + 94.853 * Math.Pow(m.GetValue("Sheet4!N31").ToDouble(), 3.0) - 196.75 * Math.Pow(m.GetValue("Sheet4!N31").ToDouble(), 2.0) + 130.76 * m.GetValue("Sheet4!N31").ToDouble() - 13.171));
            RegisterFormula("Sheet4!S39", m => m.GetValue("Sheet2!AC69"));
            // When _CellEq matches Sheet4!R28 to 1, D40 comes from _WetBulbE, called with D9, N13,
            // the constant 3, D11 / 100 and the constant 1. Otherwise it takes Sheet5!D11.
            // Sheet5!D12 and I12 test the same R28 flag to choose between D40/I40 and D11/I11.
            RegisterFormula("Sheet4!D40", m => _CellEq(m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? (CellValue)_WetBulbE(m.GetValue("Sheet4!D9").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 3, m.GetValue("Sheet4!D11").ToDouble() / 100.0, 1) : m.GetValue("Sheet5!D11"));
            RegisterFormula("Sheet4!I40", m => _CellEq(m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? (CellValue)_WetBulbE(m.GetValue("Sheet4!I9").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 3, m.GetValue("Sheet4!I11").ToDouble() / 100.0, 1) : m.GetValue("Sheet5!I11"));
            // An unguarded quartic in N31. At N31 = 1 its terms sum to −20.848 + 121.84 − 245.5 +
            // 158.88 − 14.271 = 0.101.
            RegisterFormula("Sheet4!N40", m => (CellValue)(-20.848 * Math.Pow(m.GetValue("Sheet4!N31").ToDouble(), 4.0) + 121.84 * Math.Pow(m.GetValue("Sheet4!N31").ToDouble(), 3.0) - 245.5 * Math.Pow(m.GetValue("Sheet4!N31").ToDouble(), 2.0) + 158.88 * m.GetValue("Sheet4!N31").ToDouble() - 14.271));
            RegisterFormula("Sheet4!S40", m => m.GetValue("Sheet2!AB69"));
            // D41 and I41 pass the same arguments as D40's first branch, but to _DewPointE, and
            // unconditionally. Sheet5!D27 and I27 copy them.
            RegisterFormula("Sheet4!D41", m => (CellValue)_DewPointE(m.GetValue("Sheet4!D9").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 3, m.GetValue("Sheet4!D11").ToDouble() / 100.0, 1));
            RegisterFormula("Sheet4!I41", m => (CellValue)_DewPointE(m.GetValue("Sheet4!I9").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 3, m.GetValue("Sheet4!I11").ToDouble() / 100.0, 1));
            // F44 is the smaller of D37 and I37. On a tie the comparison D37 > I37 is false, so
            // D37 is returned. Both values are equal then, so the choice does not change the
            // result.
            RegisterFormula("Sheet4!F44", m => m.GetValue("Sheet4!D37").ToDouble() > m.GetValue("Sheet4!I37").ToDouble() ? m.GetValue("Sheet4!I37") : m.GetValue("Sheet4!D37"));
            // Joins R44 and S44 with a hyphen; for example R44 = "A" and S44 = 5 give "A-5" if
            // _ToStr renders 5 that way. Rows 45 to 52 of column Q do the same.
            RegisterFormula("Sheet4!Q44", m => (CellValue)$"{m._ToStr(m.GetValue("Sheet4!R44"))}-{m._ToStr(m.GetValue("Sheet4!S44"))}");
            // U44 is a power law in F27. F27 = 2 gives 21.782 / 2^1.408 = 21.782 / 2.654 ≈ 8.21.
            // The exponent is negative, so F27 = 0 gives Infinity. U47 and U50 use the identical
            // formula.
            RegisterFormula("Sheet4!U44", m => (CellValue)(21.782 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), -1.408)));
            // V44 and the V cells below are weak power laws in F27 with exponents near zero, so
            // they stay close to their leading coefficient over moderate F27. For example, V44 at
            // F27 = 2 is 1.1273 × 2^−0.049 ≈ 1.090.
            RegisterFormula("Sheet4!V44", m => (CellValue)(1.1273 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), -0.049)));
            // F45 is the larger of D37 and I37; on a tie it returns I37. With F44 this gives F44 ≤
            // F45, so D54 ≤ 1 whenever both values are positive.
            RegisterFormula("Sheet4!F45", m => m.GetValue("Sheet4!D37").ToDouble() > m.GetValue("Sheet4!I37").ToDouble() ? m.GetValue("Sheet4!D37") : m.GetValue("Sheet4!I37"));
            RegisterFormula("Sheet4!Q45", m => (CellValue)$"{m._ToStr(m.GetValue("Sheet4!R45"))}-{m._ToStr(m.GetValue("Sheet4!S45"))}");
            RegisterFormula("Sheet4!U45", m => (CellValue)(27.242 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), -1.931)));
            // V45 uses a natural logarithm instead of a power. F27 = 1 gives exactly 1.1371, and
            // F27 = 0 makes Math.Log return −Infinity, so V45 becomes +Infinity.
            RegisterFormula("Sheet4!V45", m => (CellValue)(-0.047 * Math.Log(m.GetValue("Sheet4!F27").ToDouble()) + 1.1371));
            // F46 is (D34 / F44) times the product-over-sum of D32 and I32. For example, D34 =
            // 0.6, F44 = 1.5, D32 = 30 and I32 = 20 give 0.4 × (600 / 50) = 4.8. When D32 + I32 is
            // zero the division yields NaN or Infinity. Every percentage formula in rows 72–74 and
            // 109–110 reads F46.
            RegisterFormula("Sheet4!F46", m => (CellValue)(m.GetValue("Sheet4!D34").ToDouble() / m.GetValue("Sheet4!F44").ToDouble() * (m.GetValue("Sheet4!D32").ToDouble() * m.GetValue("Sheet4!I32").ToDouble() / (m.GetValue("Sheet4!D32").ToDouble() + m.GetValue("Sheet4!I32").ToDouble()))));
            RegisterFormula("Sheet4!Q46", m => (CellValue)$"{m._ToStr(m.GetValue("Sheet4!R46"))}-{m._ToStr(m.GetValue("Sheet4!S46"))}");
            RegisterFormula("Sheet4!U46", m => (CellValue)(82.725 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), -3.485)));
            RegisterFormula("Sheet4!V46", m => (CellValue)(1.1572 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), -0.047)));
            // F47 multiplies the raw D35 lookup result by Sheet3!G140 and Sheet4!S6. F48 then
            // divides it by F44.
            RegisterFormula("Sheet4!F47", m => (CellValue)(m.GetValue("Sheet4!D35").ToDouble() * m.GetValue("Sheet3!G140").ToDouble() * m.GetValue("Sheet4!S6").ToDouble()));
            RegisterFormula("Sheet4!Q47", m => (CellValue)$"{m._ToStr(m.GetValue("Sheet4!R47"))}-{m._ToStr(m.GetValue("Sheet4!S47"))}");
            RegisterFormula("Sheet4!U47", m => (CellValue)(21.782 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), -1.408)));
            RegisterFormula("Sheet4!V47", m => (CellValue)(1.4054 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), -0.174)));
            // F48 appears in D72, D109 and I109 both as 1 / (7.5·F48) and raised to 1.53, and also
            // feeds F51 with exponent 1.13.
            RegisterFormula("Sheet4!F48", m => (CellValue)(m.GetValue("Sheet4!F47").ToDouble() / m.GetValue("Sheet4!F44").ToDouble()));
            RegisterFormula("Sheet4!Q48", m => (CellValue)$"{m._ToStr(m.GetValue("Sheet4!R48"))}-{m._ToStr(m.GetValue("Sheet4!S48"))}");
            RegisterFormula("Sheet4!U48", m => (CellValue)(24.946 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), -2.173)));
            RegisterFormula("Sheet4!V48", m => (CellValue)(1.425 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), -0.171)));
            // F49 is the smaller of D7 and I7; on a tie it returns I7.
            RegisterFormula("Sheet4!F49", m => m.GetValue("Sheet4!D7").ToDouble() < m.GetValue("Sheet4!I7").ToDouble() ? m.GetValue("Sheet4!D7") : m.GetValue("Sheet4!I7"));
            RegisterFormula("Sheet4!Q49", m => (CellValue)$"{m._ToStr(m.GetValue("Sheet4!R49"))}-{m._ToStr(m.GetValue("Sheet4!S49"))}");
            // U49 is linear rather than a power law. F27 = 2 gives −1.5352 + 2.6387 = 1.1035, and
            // it turns negative once F27 exceeds about 3.44.
            RegisterFormula("Sheet4!U49", m => (CellValue)(-0.7676 * m.GetValue("Sheet4!F27").ToDouble() + 2.6387));
            RegisterFormula("Sheet4!V49", m => (CellValue)(1.4779 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), -0.187)));
            // F50 is D36 × D7 / F49. Because F49 is the smaller of D7 and I7, the factor D7 / F49
            // is at least 1 for positive inputs. For example, D7 = 2 and I7 = 1.5 give 2 / 1.5 ≈
            // 1.333.
            RegisterFormula("Sheet4!F50", m => (CellValue)(m.GetValue("Sheet4!D36").ToDouble() * m.GetValue("Sheet4!D7").ToDouble() / m.GetValue("Sheet4!F49").ToDouble()));
            RegisterFormula("Sheet4!Q50", m => (CellValue)$"{m._ToStr(m.GetValue("Sheet4!R50"))}-{m._ToStr(m.GetValue("Sheet4!S50"))}");
            RegisterFormula("Sheet4!U50", m => (CellValue)(21.782 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), -1.408)));
            RegisterFormula("Sheet4!V50", m => (CellValue)(1.5571 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), -0.228)));
            // F51 is a product of powers of F50, S14, F53 and F48, and a last factor raised to
            // 4.66. That last base is exp(1482 / N19) / 47.9 − 1.26·√N21. If it is negative,
            // Math.Pow returns NaN and F51 becomes NaN. N19 = 0 makes the exponential infinite.
            // F51 feeds D73, D74, D110 and I110.
            RegisterFormula("Sheet4!F51", m => (CellValue)(Math.Pow(m.GetValue("Sheet4!F50").ToDouble(), 0.58) * Math.Pow(m.GetValue("Sheet4!S14").ToDouble(), 0.33) * Math.Pow(m.GetValue("Sheet4!F53").ToDouble(), 0.2) * Math.Pow(m.GetValue("Sheet4!F48").ToDouble(), 1.13) * Math.Pow(Math.Exp(1482 / m.GetValue("Sheet4!N19").ToDouble()) / 47.9 - 1.26 * Math.Pow(m.GetValue("Sheet4!N21").ToDouble(), 0.5), 4.66)));
            RegisterFormula("Sheet4!Q51", m => (CellValue)$"{m._ToStr(m.GetValue("Sheet4!R51"))}-{m._ToStr(m.GetValue("Sheet4!S51"))}");
            RegisterFormula("Sheet4!U51", m => (CellValue)(19.475 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), -2.356)));
            RegisterFormula("Sheet4!V51", m => (CellValue)(1.6227 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), -0.246)));
            // F52 is |2500 × (D14 − I14) / (D9 − I9)|, with a lower bound of 0.12. For example,
            // 0.002 / 20 gives 0.25, which is kept, while 0.001 / 25 gives 0.1, which is raised to
            // 0.12. When D9 equals I9 the quotient is Infinity, or NaN if D14 also equals I14. NaN
            // fails the < 0.12 test, so F52 stays NaN.
            RegisterFormula("Sheet4!F52", m => Math.Abs(2500 * ((m.GetValue("Sheet4!D14").ToDouble() - m.GetValue("Sheet4!I14").ToDouble()) / (m.GetValue("Sheet4!D9").ToDouble() - m.GetValue("Sheet4!I9").ToDouble()))) < 0.12 ? CellValue.FromNumber(0.12) : (CellValue)Math.Abs(2500 * ((m.GetValue("Sheet4!D14").ToDouble() - m.GetValue("Sheet4!I14").ToDouble()) / (m.GetValue("Sheet4!D9").ToDouble() - m.GetValue("Sheet4!I9").ToDouble()))));
            RegisterFormula("Sheet4!Q52", m => (CellValue)$"{m._ToStr(m.GetValue("Sheet4!R52"))}-{m._ToStr(m.GetValue("Sheet4!S52"))}");
            RegisterFormula("Sheet4!V52", m => (CellValue)(1.6869 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), -0.258)));
            // F53 is S14·N21 / (S13 + (1 − S13)·N21). With S13 = 1 the denominator collapses to 1
            // and F53 = S14·N21; with S13 = 0 it collapses to N21 and F53 = S14.
            RegisterFormula("Sheet4!F53", m => (CellValue)(m.GetValue("Sheet4!S14").ToDouble() * m.GetValue("Sheet4!N21").ToDouble() / (m.GetValue("Sheet4!S13").ToDouble() + (1.0 - m.GetValue("Sheet4!S13").ToDouble()) * m.GetValue("Sheet4!N21").ToDouble())));
            // D54 and I54 are the same ratio, F44 / F45. It lies in (0, 1] for positive inputs and
            // is used as an exponent in D75 and D76 and under a 0.33 power in the row 72 and 109
            // formulas.
            RegisterFormula("Sheet4!D54", m => (CellValue)(m.GetValue("Sheet4!F44").ToDouble() / m.GetValue("Sheet4!F45").ToDouble()));
            RegisterFormula("Sheet4!I54", m => (CellValue)(m.GetValue("Sheet4!F44").ToDouble() / m.GetValue("Sheet4!F45").ToDouble()));
            // F56 and F57 are the minimum and maximum of D3 and I3. D117 and D118 scale by F57 /
            // F56, which is at least 1.
            RegisterFormula("Sheet4!F56", m => m.GetValue("Sheet4!D3").ToDouble() > m.GetValue("Sheet4!I3").ToDouble() ? m.GetValue("Sheet4!I3") : m.GetValue("Sheet4!D3"));
            RegisterFormula("Sheet4!F57", m => m.GetValue("Sheet4!D3").ToDouble() > m.GetValue("Sheet4!I3").ToDouble() ? m.GetValue("Sheet4!D3") : m.GetValue("Sheet4!I3"));
            // W63 to Z63 evaluate 4.5x² + 33.5x + 3 at D27, F27, I27 and K27. For example, x = 2
            // gives 18 + 67 + 3 = 88.
            RegisterFormula("Sheet4!W63", m => (CellValue)(4.5 * Math.Pow(m.GetValue("Sheet4!D27").ToDouble(), 2.0) + 33.5 * m.GetValue("Sheet4!D27").ToDouble() + 3.0));
            RegisterFormula("Sheet4!X63", m => (CellValue)(4.5 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 2.0) + 33.5 * m.GetValue("Sheet4!F27").ToDouble() + 3.0));
            RegisterFormula("Sheet4!Y63", m => (CellValue)(4.5 * Math.Pow(m.GetValue("Sheet4!I27").ToDouble(), 2.0) + 33.5 * m.GetValue("Sheet4!I27").ToDouble() + 3.0));
            RegisterFormula("Sheet4!Z63", m => (CellValue)(4.5 * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 2.0) + 33.5 * m.GetValue("Sheet4!K27").ToDouble() + 3.0));
            // S64 adds two quartics in F27, taking coefficients from R78:R82 and S78:S82, highest
            // power first and the constant last. Row 64 sits inside the range R64:Z65 that D92 to
            // I93 look up.
            RegisterFormula("Sheet4!S64", m => (CellValue)(m.GetValue("Sheet4!R78").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 4.0) + m.GetValue("Sheet4!R79").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 3.0) + m.GetValue("Sheet4!R80").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 2.0) + m.GetValue("Sheet4!R81").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 1.0) + m.GetValue("Sheet4!R82").ToDouble() + (m.GetValue("Sheet4!S78").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 4.0) + m.GetValue("Sheet4!S79").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 3.0) + m.GetValue("Sheet4!S80").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 2.0) + m.GetValue("Sheet4!S81").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 1.0) + m.GetValue("Sheet4!S82").ToDouble())));
            // T64 adds a quartic with coefficients from R87:R91 and a seventh-degree polynomial
            // with coefficients from S84:S91, both in F27. U64 and V64 repeat the pattern with
            // coefficients from columns T and U.
            RegisterFormula("Sheet4!T64", m => (CellValue)(m.GetValue("Sheet4!R87").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 4.0) + m.GetValue("Sheet4!R88").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 3.0) + m.GetValue("Sheet4!R89").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 2.0) + m.GetValue("Sheet4!R90").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 1.0) + m.GetValue("Sheet4!R91").ToDouble() + (m.GetValue("Sheet4!S84").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 7.0) + m.GetValue("Sheet4!S85").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 6.0) + m.GetValue("Sheet4!S86").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 5.0) + m.GetValue("Sheet4!S87").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 4.0) + m.GetValue("Sheet4!S88").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 3.0) + m.GetValue("Sheet4!S89").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 2.0) + m.GetValue("Sheet4!S90").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 1.0) + m.GetValue("Sheet4!S91").ToDouble())));
            RegisterFormula("Sheet4!U64", m => (CellValue)(m.GetValue("Sheet4!T78").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 4.0) + m.GetValue("Sheet4!T79").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 3.0) + m.GetValue("Sheet4!T80").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 2.0) + m.GetValue("Sheet4!T81").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 1.0) + m.GetValue("Sheet4!T82").ToDouble() + (m.GetValue("Sheet4!U75").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 7.0) + m.GetValue("Sheet4!U76").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 6.0) + m.GetValue("Sheet4!U77").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 5.0) + m.GetValue("Sheet4!U78").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 4.0) + m.GetValue("Sheet4!U79").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 3.0) + m.GetValue("Sheet4!U80").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 2.0) + m.GetValue("Sheet4!U81").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 1.0) + m.GetValue("Sheet4!U82").ToDouble())));
            RegisterFormula("Sheet4!V64", m => (CellValue)(m.GetValue("Sheet4!T87").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 4.0) + m.GetValue("Sheet4!T88").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 3.0) + m.GetValue("Sheet4!T89").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 2.0) + m.GetValue("Sheet4!T90").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 1.0) + m.GetValue("Sheet4!T91").ToDouble() + (m.GetValue("Sheet4!U84").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 7.0) + m.GetValue("Sheet4!U85").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 6.0) + m.GetValue("Sheet4!U86").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 5.0) + m.GetValue("Sheet4!U87").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 4.0) + m.GetValue("Sheet4!U88").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 3.0) + m.GetValue("Sheet4!U89").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 2.0) + m.GetValue("Sheet4!U90").ToDouble() * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), 1.0) + m.GetValue("Sheet4!U91").ToDouble())));
            // W64 to Z64 evaluate 67.5x + 6.3333 at D27, F27, I27 and K27. For example, x = 2
            // gives 141.3333. If VLookup counts columns from R as column 1, the D92 to I93 lookups
            // read W to Z, so these cells are what they return when N7 matches R64.
            RegisterFormula("Sheet4!W64", m => (CellValue)(67.5 * m.GetValue("Sheet4!D27").ToDouble() + 6.3333));
            RegisterFormula("Sheet4!X64", m => (CellValue)(67.5 * m.GetValue("Sheet4!F27").ToDouble() + 6.3333));
            RegisterFormula("Sheet4!Y64", m => (CellValue)(67.5 * m.GetValue("Sheet4!I27").ToDouble() + 6.3333));
            RegisterFormula("Sheet4!Z64", m => (CellValue)(67.5 * m.GetValue("Sheet4!K27").ToDouble() + 6.3333));
            // S69 to V69 use the same polynomial shapes as S64 to V64, with coefficients from
            // columns W to Z and K27 as the variable in place of F27.
            RegisterFormula("Sheet4!S69", m => (CellValue)(m.GetValue("Sheet4!W78").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 4.0) + m.GetValue("Sheet4!W79").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 3.0) + m.GetValue("Sheet4!W80").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 2.0) + m.GetValue("Sheet4!W81").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 1.0) + m.GetValue("Sheet4!W82").ToDouble() + (m.GetValue("Sheet4!X78").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 4.0) + m.GetValue("Sheet4!X79").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 3.0) + m.GetValue("Sheet4!X80").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 2.0) + m.GetValue("Sheet4!X81").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 1.0) + m.GetValue("Sheet4!X82").ToDouble())));
            RegisterFormula("Sheet4!T69", m => (CellValue)(m.GetValue("Sheet4!W87").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 4.0) + m.GetValue("Sheet4!W88").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 3.0) + m.GetValue("Sheet4!W89").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 2.0) + m.GetValue("Sheet4!W90").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 1.0) + m.GetValue("Sheet4!W91").ToDouble() + (m.GetValue("Sheet4!X84").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 7.0) + m.GetValue("Sheet4!X85").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 6.0) + m.GetValue("Sheet4!X86").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 5.0) + m.GetValue("Sheet4!X87").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 4.0) + m.GetValue("Sheet4!X88").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 3.0) + m.GetValue("Sheet4!X89").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 2.0) + m.GetValue("Sheet4!X90").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 1.0) + m.GetValue("Sheet4!X91").ToDouble())));
            RegisterFormula("Sheet4!U69", m => (CellValue)(m.GetValue("Sheet4!Y78").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 4.0) + m.GetValue("Sheet4!Y79").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 3.0) + m.GetValue("Sheet4!Y80").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 2.0) + m.GetValue("Sheet4!Y81").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 1.0) + m.GetValue("Sheet4!Y82").ToDouble() + (m.GetValue("Sheet4!Z75").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 7.0) + m.GetValue("Sheet4!Z76").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 6.0) + m.GetValue("Sheet4!Z77").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 5.0) + m.GetValue("Sheet4!Z78").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 4.0) + m.GetValue("Sheet4!Z79").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 3.0) + m.GetValue("Sheet4!Z80").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 2.0) + m.GetValue("Sheet4!Z81").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 1.0) + m.GetValue("Sheet4!Z82").ToDouble())));
            RegisterFormula("Sheet4!V69", m => (CellValue)(m.GetValue("Sheet4!Y87").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 4.0) + m.GetValue("Sheet4!Y88").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 3.0) + m.GetValue("Sheet4!Y89").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 2.0) + m.GetValue("Sheet4!Y90").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 1.0) + m.GetValue("Sheet4!Y91").ToDouble() + (m.GetValue("Sheet4!Z84").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 7.0) + m.GetValue("Sheet4!Z85").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 6.0) + m.GetValue("Sheet4!Z86").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 5.0) + m.GetValue("Sheet4!Z87").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 4.0) + m.GetValue("Sheet4!Z88").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 3.0) + m.GetValue("Sheet4!Z89").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 2.0) + m.GetValue("Sheet4!Z90").ToDouble() * Math.Pow(m.GetValue("Sheet4!K27").ToDouble(), 1.0) + m.GetValue("Sheet4!Z91").ToDouble())));
            // D72 is F46/(1+F46)·(1 − 1/(7.5·F48)) minus an F52 / D54^0.33 term that adds an
            // F48/S14/F50 power term to 0.31·D38 / F46^0.68, all times 100. A larger F52 lowers
            // the result. F46 = 0 drives 210 / F46^2.9 to Infinity.
            RegisterFormula("Sheet4!D72", m => (CellValue)((m.GetValue("Sheet4!F46").ToDouble() / (1.0 + m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1.0 / (7.5 * m.GetValue("Sheet4!F48").ToDouble())) - m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(m.GetValue("Sheet4!D54").ToDouble(), 0.33) * (0.26 * Math.Pow(m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(m.GetValue("Sheet4!S14").ToDouble(), 2.0) * m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210 / Math.Pow(m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100));
            // I72 is identical to D72 except that it reads I54 and I38. I54 always equals D54, so
            // I72 differs from D72 only through I38.
            RegisterFormula("Sheet4!I72", m => (CellValue)((m.GetValue("Sheet4!F46").ToDouble() / (1.0 + m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1.0 / (7.5 * m.GetValue("Sheet4!F48").ToDouble())) - m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(m.GetValue("Sheet4!I54").ToDouble(), 0.33) * (0.26 * Math.Pow(m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(m.GetValue("Sheet4!S14").ToDouble(), 2.0) * m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210 / Math.Pow(m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * m.GetValue("Sheet4!I38").ToDouble() / Math.Pow(m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100));
            // D73 is F46/(1+F46)·(1 − 1/(0.54·F51^0.86))·(1 − 1/(F46^0.51·F51^0.54·F52)) as a
            // fraction. D74 and I74 are the same product times 100.
            RegisterFormula("Sheet4!D73", m => (CellValue)(m.GetValue("Sheet4!F46").ToDouble() / (1.0 + m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1.0 / (0.54 * Math.Pow(m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1.0 / (Math.Pow(m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(m.GetValue("Sheet4!F51").ToDouble(), 0.54) * m.GetValue("Sheet4!F52").ToDouble()))));
            RegisterFormula("Sheet4!I73", m => (CellValue)(m.GetValue("Sheet4!F46").ToDouble() / (1.0 + m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1.0 / (0.54 * Math.Pow(m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1.0 / (Math.Pow(m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(m.GetValue("Sheet4!F51").ToDouble(), 0.54) * m.GetValue("Sheet4!F52").ToDouble()))));
            RegisterFormula("Sheet4!D74", m => (CellValue)(m.GetValue("Sheet4!F46").ToDouble() / (1.0 + m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1.0 / (0.54 * Math.Pow(m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1.0 / (Math.Pow(m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(m.GetValue("Sheet4!F51").ToDouble(), 0.54) * m.GetValue("Sheet4!F52").ToDouble())) * 100));
            RegisterFormula("Sheet4!I74", m => (CellValue)(m.GetValue("Sheet4!F46").ToDouble() / (1.0 + m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1.0 / (0.54 * Math.Pow(m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1.0 / (Math.Pow(m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(m.GetValue("Sheet4!F51").ToDouble(), 0.54) * m.GetValue("Sheet4!F52").ToDouble())) * 100));
            // If D3 < I3, D75 scales D72 by I7/D7 and by the mean of D25 and D54. Otherwise it
            // raises I7/D7 to the power D54·D25. For example, in the first branch D72 = 70, I7/D7
            // = 1.1, D25 = 1 and D54 = 0.8 give 70 × 1.1 × 0.9 = 69.3.
            RegisterFormula("Sheet4!D75", m => m.GetValue("Sheet4!D3").ToDouble() < m.GetValue("Sheet4!I3").ToDouble() ? (CellValue)(m.GetValue("Sheet4!D72").ToDouble() * (m.GetValue("Sheet4!I7").ToDouble() / m.GetValue("Sheet4!D7").ToDouble()) * ((m.GetValue("Sheet4!D25").ToDouble() + m.GetValue("Sheet4!D54").ToDouble()) / 2.0)) : (CellValue)(m.GetValue("Sheet4!D72").ToDouble() * Math.Pow(m.GetValue("Sheet4!I7").ToDouble() / m.GetValue("Sheet4!D7").ToDouble(), m.GetValue("Sheet4!D54").ToDouble() * m.GetValue("Sheet4!D25").ToDouble())));
            RegisterFormula("Sheet4!I75", m => m.GetValue("Sheet4!D3").ToDouble() < m.GetValue("Sheet4!I3").ToDouble() ? (CellValue)(m.GetValue("Sheet4!I72").ToDouble() * (m.GetValue("Sheet4!I7").ToDouble() / m.GetValue("Sheet4!D7").ToDouble()) * ((m.GetValue("Sheet4!I25").ToDouble() + m.GetValue("Sheet4!I54").ToDouble()) / 2.0)) : (CellValue)(m.GetValue("Sheet4!I72").ToDouble() * Math.Pow(m.GetValue("Sheet4!I7").ToDouble() / m.GetValue("Sheet4!D7").ToDouble(), m.GetValue("Sheet4!I54").ToDouble() * m.GetValue("Sheet4!I25").ToDouble())));
            // If D3 < I3, D76 scales D74 by (D27/I27)^D54. Otherwise it multiplies D74 by
            // (I27/D27)·D25. D78 builds on D76.
            RegisterFormula("Sheet4!D76", m => m.GetValue("Sheet4!D3").ToDouble() < m.GetValue("Sheet4!I3").ToDouble() ? (CellValue)(m.GetValue("Sheet4!D74").ToDouble() * Math.Pow(m.GetValue("Sheet4!D27").ToDouble() / m.GetValue("Sheet4!I27").ToDouble(), m.GetValue("Sheet4!D54").ToDouble())) : (CellValue)(m.GetValue("Sheet4!D74").ToDouble() * (m.GetValue("Sheet4!I27").ToDouble() / m.GetValue("Sheet4!D27").ToDouble()) * m.GetValue("Sheet4!D25").ToDouble()));
            // If D3 < I3, I76 scales I74 linearly by (D7/I7)·I54. Otherwise it uses (I27/D27)·I25.
            RegisterFormula("Sheet4!I76", m => m.GetValue("Sheet4!D3").ToDouble() < m.GetValue("Sheet4!I3").ToDouble() ? (CellValue)(m.GetValue("Sheet4!I74").ToDouble() * (m.GetValue("Sheet4!D7").ToDouble() / m.GetValue("Sheet4!I7").ToDouble()) * m.GetValue("Sheet4!I54").ToDouble()) : (CellValue)(m.GetValue("Sheet4!I74").ToDouble() * (m.GetValue("Sheet4!I27").ToDouble() / m.GetValue("Sheet4!D27").ToDouble()) * m.GetValue("Sheet4!I25").ToDouble()));
            // The candidate is D109 times Sheet2!C35 when D9 < I9, or times C40 otherwise. Any
            // candidate above 100 is replaced by 98, while values up to and including 100 pass
            // unchanged. For example, D109 = 80 with C35 = 1.3 gives 104, so D77 = 98, and with
            // C35 = 1.2 it gives 96. D77 feeds D80, D84, D102, D103, D117 and D120.
            RegisterFormula("Sheet4!D77", m => (m.GetValue("Sheet4!D9").ToDouble() < m.GetValue("Sheet4!I9").ToDouble() ? m.GetValue("Sheet4!D109").ToDouble() * m.GetValue("Sheet2!C35").ToDouble() : m.GetValue("Sheet4!D109").ToDouble() * m.GetValue("Sheet2!C40").ToDouble()) > 100 ? CellValue.FromNumber(98) : m.GetValue("Sheet4!D9").ToDouble() < m.GetValue("Sheet4!I9").ToDouble() ? (CellValue)(m.GetValue("Sheet4!D109").ToDouble() * m.GetValue("Sheet2!C35").ToDouble()) : (CellValue)(m.GetValue("Sheet4!D109").ToDouble() * m.GetValue("Sheet2!C40").ToDouble()));
            // I77 chooses between Sheet2 K35 and K40 under the same D9 < I9 test as D77, but has
            // no upper cap.
            RegisterFormula("Sheet4!I77", m => m.GetValue("Sheet4!D9").ToDouble() < m.GetValue("Sheet4!I9").ToDouble() ? (CellValue)(m.GetValue("Sheet4!I109").ToDouble() * m.GetValue("Sheet2!K35").ToDouble()) : (CellValue)(m.GetValue("Sheet4!I109").ToDouble() * m.GetValue("Sheet2!K40").ToDouble()));
            // If D3 equals I3, D78 returns D74 unchanged. Otherwise it multiplies D76 by a ratio
            // of D6 and I6, larger over smaller according to which of D3 and I3 is bigger, raised
            // to 1/D6. For example, D3 > I3 with D76 = 70, D6 = 2 and I6 = 1 gives 70 × 2^0.5 ≈
            // 98.99. D6 = 0 makes the exponent infinite.
            RegisterFormula("Sheet4!D78", m => _CellEq(m.GetValue("Sheet4!D3"), m.GetValue("Sheet4!I3")) ? m.GetValue("Sheet4!D74") : m.GetValue("Sheet4!D3").ToDouble() > m.GetValue("Sheet4!I3").ToDouble() ? (CellValue)(m.GetValue("Sheet4!D76").ToDouble() * Math.Pow(m.GetValue("Sheet4!D6").ToDouble() / m.GetValue("Sheet4!I6").ToDouble(), 1.0 / m.GetValue("Sheet4!D6").ToDouble())) : (CellValue)(m.GetValue("Sheet4!D76").ToDouble() * Math.Pow(m.GetValue("Sheet4!I6").ToDouble() / m.GetValue("Sheet4!D6").ToDouble(), 1.0 / m.GetValue("Sheet4!D6").ToDouble())));
            // I78 multiplies I76 by (D6/I6)^(1/D6). The two branches hold the same expression, so
            // the D3 versus I3 comparison does not change the result.
            RegisterFormula("Sheet4!I78", m => m.GetValue("Sheet4!D3").ToDouble() > m.GetValue("Sheet4!I3").ToDouble() ? (CellValue)(m.GetValue("Sheet4!I76").ToDouble() * Math.Pow(m.GetValue("Sheet4!D6").ToDouble() / m.GetValue("Sheet4!I6").ToDouble(), 1.0 / m.GetValue("Sheet4!D6").ToDouble())) : (CellValue)(m.GetValue("Sheet4!I76").ToDouble() * Math.Pow(m.GetValue("Sheet4!D6").ToDouble() / m.GetValue("Sheet4!I6").ToDouble(), 1.0 / m.GetValue("Sheet4!D6").ToDouble())));
            // D79 applies D77's rule to D110, using Sheet2 G35 or G40, with the same cap: above
            // 100 becomes 98.
            RegisterFormula("Sheet4!D79", m => (m.GetValue("Sheet4!D9").ToDouble() < m.GetValue("Sheet4!I9").ToDouble() ? m.GetValue("Sheet4!D110").ToDouble() * m.GetValue("Sheet2!G35").ToDouble() : m.GetValue("Sheet4!D110").ToDouble() * m.GetValue("Sheet2!G40").ToDouble()) > 100 ? CellValue.FromNumber(98) : m.GetValue("Sheet4!D9").ToDouble() < m.GetValue("Sheet4!I9").ToDouble() ? (CellValue)(m.GetValue("Sheet4!D110").ToDouble() * m.GetValue("Sheet2!G35").ToDouble()) : (CellValue)(m.GetValue("Sheet4!D110").ToDouble() * m.GetValue("Sheet2!G40").ToDouble()));
            // I79 uses I110 with Sheet2 O35 or O40 and has no cap.
            RegisterFormula("Sheet4!I79", m => m.GetValue("Sheet4!D9").ToDouble() < m.GetValue("Sheet4!I9").ToDouble() ? (CellValue)(m.GetValue("Sheet4!I110").ToDouble() * m.GetValue("Sheet2!O35").ToDouble()) : (CellValue)(m.GetValue("Sheet4!I110").ToDouble() * m.GetValue("Sheet2!O40").ToDouble()));
            // D80 scales D77 by (|D96|·1000 − L) / (|D96|·1000), where L = D3/3600·(D93+I93)/S10 +
            // S11. For example, D77 = 80, |D96| = 10, D3 = 3600, D93 + I93 = 200, S10 = 0.5 and
            // S11 = 100 give L = 500 and 80 × 9500 / 10000 = 76. D96 = 0 makes the divisor zero.
            RegisterFormula("Sheet4!D80", m => (CellValue)(m.GetValue("Sheet4!D77").ToDouble() * ((Math.Abs(m.GetValue("Sheet4!D96").ToDouble()) * 1000 - (m.GetValue("Sheet4!D3").ToDouble() / 3600.0 * (m.GetValue("Sheet4!D93").ToDouble() + m.GetValue("Sheet4!I93").ToDouble()) * (1 / m.GetValue("Sheet4!S10").ToDouble()) + m.GetValue("Sheet4!S11").ToDouble())) / (Math.Abs(m.GetValue("Sheet4!D96").ToDouble()) * 1000))));
            // Maps D80 to a band label by descending thresholds 71, 64, 55, 45 and 36, each
            // inclusive. For example, 76 gives "H1", 50 gives "H4" and 35.9 gives "H6". A NaN D80
            // fails every test and also lands on "H6".
            RegisterFormula("Sheet4!D81", m => m.GetValue("Sheet4!D80").ToDouble() >= 71 ? CellValue.FromText("H1") : m.GetValue("Sheet4!D80").ToDouble() >= 64 ? CellValue.FromText("H2") : m.GetValue("Sheet4!D80").ToDouble() >= 55 ? CellValue.FromText("H3") : m.GetValue("Sheet4!D80").ToDouble() >= 45 ? CellValue.FromText("H4") : m.GetValue("Sheet4!D80").ToDouble() >= 36 ? CellValue.FromText("H5") : CellValue.FromText("H6"));
            // D84 moves from D9 toward I9 by D77 percent of the gap. For example, D9 = −5, I9 = 20
            // and D77 = 80 give 0.8 × 25 − 5 = 15. D77 = 0 leaves D9, and D77 = 100 reaches I9.
            RegisterFormula("Sheet4!D84", m => (CellValue)(m.GetValue("Sheet4!D77").ToDouble() / 100.0 * (m.GetValue("Sheet4!I9").ToDouble() - m.GetValue("Sheet4!D9").ToDouble()) + m.GetValue("Sheet4!D9").ToDouble()));
            // I84 mirrors D84 from the other end. For example, I9 = 20, D9 = −5 and I77 = 80 give
            // 0.8 × (−25) + 20 = 0.
            RegisterFormula("Sheet4!I84", m => (CellValue)(m.GetValue("Sheet4!I77").ToDouble() / 100.0 * (m.GetValue("Sheet4!D9").ToDouble() - m.GetValue("Sheet4!I9").ToDouble()) + m.GetValue("Sheet4!I9").ToDouble()));
            // D85 and I85 add 273 to D84 and I84. D86 and I86 divide by them, so a D84 of −273
            // makes D86 infinite.
            RegisterFormula("Sheet4!D85", m => (CellValue)(m.GetValue("Sheet4!D84").ToDouble() + 273));
            RegisterFormula("Sheet4!I85", m => (CellValue)(m.GetValue("Sheet4!I84").ToDouble() + 273));
            // D86 is N11 / (287.35 × D85). It is reused by D90, D97, F104, C132 and C133.
            RegisterFormula("Sheet4!D86", m => (CellValue)(m.GetValue("Sheet4!N11").ToDouble() / (287.35 * m.GetValue("Sheet4!D85").ToDouble())));
            RegisterFormula("Sheet4!I86", m => (CellValue)(m.GetValue("Sheet4!N11").ToDouble() / (287.35 * m.GetValue("Sheet4!I85").ToDouble())));
            // The ternary is evaluated before _IfErr receives it: a _HumidityE result whose ×100
            // exceeds 100 becomes 97, otherwise the ×100 value is passed on. The second argument
            // passed to _IfErr is 99. D87's inputs include D89, which comes from D94 and therefore
            // from D79.
            RegisterFormula("Sheet4!D87", m => (CellValue)_IfErr(_HumidityE(m.GetValue("Sheet4!D84").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 4, m.GetValue("Sheet4!D89").ToDouble(), 1) * 100.0 > 100.0 ? 97.0 : _HumidityE(m.GetValue("Sheet4!D84").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 4, m.GetValue("Sheet4!D89").ToDouble(), 1) * 100.0, 99.0));
            // I87 replaces any ×100 result above 99 with 99, rather than using D87's 100 / 97
            // pair, and passes 99 to _IfErr as its second argument as well.
            RegisterFormula("Sheet4!I87", m => (CellValue)_IfErr(_HumidityE(m.GetValue("Sheet4!I84").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 4, m.GetValue("Sheet4!I89").ToDouble(), 1) * 100.0 > 99.0 ? 99.0 : _HumidityE(m.GetValue("Sheet4!I84").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 4, m.GetValue("Sheet4!I89").ToDouble(), 1) * 100.0, 99.0));
            // D88 adds the row-94 change to the row-13 value. For example, D13 = 2 and D94 = 4.2
            // give 6.2, and D89 = 0.0062.
            RegisterFormula("Sheet4!D88", m => (CellValue)(m.GetValue("Sheet4!D94").ToDouble() + m.GetValue("Sheet4!D13").ToDouble()));
            RegisterFormula("Sheet4!I88", m => (CellValue)(m.GetValue("Sheet4!I94").ToDouble() + m.GetValue("Sheet4!I13").ToDouble()));
            RegisterFormula("Sheet4!D89", m => (CellValue)(m.GetValue("Sheet4!D88").ToDouble() / 1000.0));
            RegisterFormula("Sheet4!I89", m => (CellValue)(m.GetValue("Sheet4!I88").ToDouble() / 1000.0));
            RegisterFormula("Sheet4!D90", m => (CellValue)(m.GetValue("Sheet4!D86").ToDouble() * m.GetValue("Sheet4!D88").ToDouble()));
            RegisterFormula("Sheet4!I90", m => (CellValue)(m.GetValue("Sheet4!I86").ToDouble() * m.GetValue("Sheet4!I88").ToDouble()));
            // D91 and I91 call _EnthalpyE with row 84, N13, the constant 3, the row-87 value
            // divided by 100, and 1. This is the same argument pattern as the wet-bulb and
            // dew-point calls in rows 101 and 105.
            RegisterFormula("Sheet4!D91", m => (CellValue)_EnthalpyE(m.GetValue("Sheet4!D84").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 3, m.GetValue("Sheet4!D87").ToDouble() / 100.0, 1));
            RegisterFormula("Sheet4!I91", m => (CellValue)_EnthalpyE(m.GetValue("Sheet4!I84").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 3, m.GetValue("Sheet4!I87").ToDouble() / 100.0, 1));
            // All four row 92–93 cells look up N7 in Sheet4 R64:Z65 at column indexes 6, 8, 7 and
            // 9. D80 reads D93 and I93 as a sum.
            RegisterFormula("Sheet4!D92", m => m.VLookup(m.GetValue("Sheet4!N7"), m.GetRange2D("Sheet4", "R64", "Z65"), 6, false));
            RegisterFormula("Sheet4!I92", m => m.VLookup(m.GetValue("Sheet4!N7"), m.GetRange2D("Sheet4", "R64", "Z65"), 8, false));
            RegisterFormula("Sheet4!D93", m => m.VLookup(m.GetValue("Sheet4!N7"), m.GetRange2D("Sheet4", "R64", "Z65"), 7, false));
            RegisterFormula("Sheet4!I93", m => m.VLookup(m.GetValue("Sheet4!N7"), m.GetRange2D("Sheet4", "R64", "Z65"), 9, false));
            // D94 is D79 percent of (I13 − D13). For example, D79 = 70, D13 = 2 and I13 = 8 give
            // 4.2. I94 takes I79 percent of the reverse difference, so with equal efficiencies the
            // two have opposite signs.
            RegisterFormula("Sheet4!D94", m => (CellValue)(m.GetValue("Sheet4!D79").ToDouble() / 100.0 * (m.GetValue("Sheet4!I13").ToDouble() - m.GetValue("Sheet4!D13").ToDouble())));
            RegisterFormula("Sheet4!I94", m => (CellValue)(m.GetValue("Sheet4!I79").ToDouble() / 100.0 * (-m.GetValue("Sheet4!I13").ToDouble() + m.GetValue("Sheet4!D13").ToDouble())));
            // D95 and I95 scale rows 8 by the row-94 changes and divide by 1000.
            RegisterFormula("Sheet4!D95", m => (CellValue)(m.GetValue("Sheet4!D8").ToDouble() * m.GetValue("Sheet4!D94").ToDouble() / 1000.0));
            RegisterFormula("Sheet4!I95", m => (CellValue)(m.GetValue("Sheet4!I8").ToDouble() * m.GetValue("Sheet4!I94").ToDouble() / 1000.0));
            // D96 is D19/1000 × Sheet1!W14 × D3 × (D84 − D9) / 3600. For example, D19 = 1000, W14
            // = 1.2, D3 = 3600 and D84 − D9 = 20 give 24. D80 uses its absolute value times 1000
            // as a divisor.
            RegisterFormula("Sheet4!D96", m => (CellValue)(m.GetValue("Sheet4!D19").ToDouble() / 1000 * m.GetValue("Sheet1!W14").ToDouble() * m.GetValue("Sheet4!D3").ToDouble() * (m.GetValue("Sheet4!D84").ToDouble() - m.GetValue("Sheet4!D9").ToDouble()) / 3600.0));
            // I96, I97 and I98 are defined as the negatives of their D counterparts, not computed
            // from I-column inputs. Sheet5 rows 45–47 take absolute values, so both sides show the
            // same magnitude.
            RegisterFormula("Sheet4!I96", m => (CellValue)(-m.GetValue("Sheet4!D96").ToDouble()));
            // D97 is 2465.56 × D86 × (D89 − D14) × D3 / 3600. It is negative when D89 is below
            // D14.
            RegisterFormula("Sheet4!D97", m => (CellValue)(2465.56 * m.GetValue("Sheet4!D86").ToDouble() * (m.GetValue("Sheet4!D89").ToDouble() - m.GetValue("Sheet4!D14").ToDouble()) * m.GetValue("Sheet4!D3").ToDouble() / 3600.0));
            RegisterFormula("Sheet4!I97", m => (CellValue)(-m.GetValue("Sheet4!D97").ToDouble()));
            // D98 sums D96 and D97 with their signs, so opposite-signed parts offset each other
            // before Sheet5!D47 takes the absolute value.
            RegisterFormula("Sheet4!D98", m => (CellValue)(m.GetValue("Sheet4!D96").ToDouble() + m.GetValue("Sheet4!D97").ToDouble()));
            RegisterFormula("Sheet4!I98", m => (CellValue)(-m.GetValue("Sheet4!D98").ToDouble()));
            // D99 divides D104 by D23 × 3600. D23 = 0 gives Infinity.
            RegisterFormula("Sheet4!D99", m => (CellValue)(m.GetValue("Sheet4!D104").ToDouble() / (m.GetValue("Sheet4!D23").ToDouble() * 3600)));
            // D100 is D104 × F104, and F104 is Sheet1!W14 / D86. C132 multiplies D100 back by D86,
            // so there C132 = D104 × W14 / 1.2.
            RegisterFormula("Sheet4!D100", m => (CellValue)(m.GetValue("Sheet4!D104").ToDouble() * m.GetValue("Sheet4!F104").ToDouble()));
            RegisterFormula("Sheet4!I100", m => (CellValue)(m.GetValue("Sheet4!I104").ToDouble() * m.GetValue("Sheet4!K104").ToDouble()));
            // D101 and I101 call _WetBulbE at the row-84 values with the row-87 values divided by
            // 100.
            RegisterFormula("Sheet4!D101", m => (CellValue)_WetBulbE(m.GetValue("Sheet4!D84").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 3, m.GetValue("Sheet4!D87").ToDouble() / 100.0, 1));
            RegisterFormula("Sheet4!I101", m => (CellValue)_WetBulbE(m.GetValue("Sheet4!I84").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 3, m.GetValue("Sheet4!I87").ToDouble() / 100.0, 1));
            // D102 is computed only when _CellEq matches Sheet5 D8 to I8; otherwise it is the text
            // "-". For D3/3600 below 2 it is 1200 + (D77/100 − 0.67)·3000 − 300·(D3/7200) − S17,
            // and otherwise it drops to 900 without the flow term. The two branches meet at D3 =
            // 7200. For example, D3 = 3600 and D77 = 80 give 1200 + 390 − 150 = 1440, minus S17.
            RegisterFormula("Sheet4!D102", m => _CellEq(m.GetValue("Sheet5!D8"), m.GetValue("Sheet5!I8")) ? m.GetValue("Sheet4!D3").ToDouble() / 3600.0 < 2 ? (CellValue)(1200 + (m.GetValue("Sheet4!D77").ToDouble() / 100.0 - 0.67) * 3000 - 300 * (m.GetValue("Sheet4!D3").ToDouble() / 3600.0 / 2) - m.GetValue("Sheet4!S17").ToDouble()) : (CellValue)(900 + (m.GetValue("Sheet4!D77").ToDouble() / 100.0 - 0.67) * 3000 - m.GetValue("Sheet4!S17").ToDouble()) : CellValue.FromText("-"));
            // D103 repeats D102 with 1100, 800 and 0.73. It is continuous at the switch too, since
            // 1100 − 300 = 800.
            RegisterFormula("Sheet4!D103", m => _CellEq(m.GetValue("Sheet5!D8"), m.GetValue("Sheet5!I8")) ? m.GetValue("Sheet4!D3").ToDouble() / 3600.0 < 2 ? (CellValue)(1100 + (m.GetValue("Sheet4!D77").ToDouble() / 100.0 - 0.73) * 3000 - 300 * (m.GetValue("Sheet4!D3").ToDouble() / 3600.0 / 2) - m.GetValue("Sheet4!S17").ToDouble()) : (CellValue)(800 + (m.GetValue("Sheet4!D77").ToDouble() / 100.0 - 0.73) * 3000 - m.GetValue("Sheet4!S17").ToDouble()) : CellValue.FromText("-"));
            // When _CellEq matches Sheet5!I2 to 1, D104 copies Sheet5!I1. Otherwise D104 is D7 ×
            // 3600 / 1.2; for example, D7 = 1.2 gives 3600. Sheet5!D8 reads D104 back through
            // Sheet5!D29 when I2 is 1.
            RegisterFormula("Sheet4!D104", m => _CellEq(m.GetValue("Sheet5!I2"), CellValue.FromNumber(1)) ? m.GetValue("Sheet5!I1") : (CellValue)(m.GetValue("Sheet4!D7").ToDouble() * 3600 / 1.2));
            RegisterFormula("Sheet4!F104", m => (CellValue)(m.GetValue("Sheet1!W14").ToDouble() / m.GetValue("Sheet4!D86").ToDouble()));
            // I104 uses the same I2 switch, but its first branch multiplies Sheet5!I8 by S21
            // instead of copying a cell.
            RegisterFormula("Sheet4!I104", m => _CellEq(m.GetValue("Sheet5!I2"), CellValue.FromNumber(1)) ? (CellValue)(m.GetValue("Sheet5!I8").ToDouble() * m.GetValue("Sheet4!S21").ToDouble()) : (CellValue)(m.GetValue("Sheet4!I7").ToDouble() * 3600 / 1.2));
            RegisterFormula("Sheet4!K104", m => (CellValue)(m.GetValue("Sheet1!W14").ToDouble() / m.GetValue("Sheet4!I86").ToDouble()));
            // D105 and I105 call _DewPointE with the same inputs as the row-101 wet-bulb calls.
            RegisterFormula("Sheet4!D105", m => (CellValue)_DewPointE(m.GetValue("Sheet4!D84").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 3, m.GetValue("Sheet4!D87").ToDouble() / 100.0, 1));
            RegisterFormula("Sheet4!I105", m => (CellValue)_DewPointE(m.GetValue("Sheet4!I84").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 3, m.GetValue("Sheet4!I87").ToDouble() / 100.0, 1));
            // D107 uses I14 when D9 < I9, otherwise D14, in |5427 / ln(10^7 / (x × 6.19)) − 273|.
            // If x is 0, the ratio is Infinity, the log is Infinity and the quotient is 0, so D107
            // becomes |−273| = 273. A log of exactly 0 makes the quotient infinite.
            RegisterFormula("Sheet4!D107", m => m.GetValue("Sheet4!D9").ToDouble() < m.GetValue("Sheet4!I9").ToDouble() ? (CellValue)Math.Abs(5427 / Math.Log(Math.Pow(10, 7) / (m.GetValue("Sheet4!I14").ToDouble() * 6.19)) - 273) : (CellValue)Math.Abs(5427 / Math.Log(Math.Pow(10, 7) / (m.GetValue("Sheet4!D14").ToDouble() * 6.19)) - 273));
            RegisterFormula("Sheet4!F107", m => (CellValue)(5.0 * Math.Pow(10, -8) * Math.Pow(m.GetValue("Sheet4!D107").ToDouble(), 5.0) + 2.0 * Math.Pow(10, -6) * Math.Pow(m.GetValue("Sheet4!D107").ToDouble(), 4.0) + 0.00030000000000000003 + 0.0095 * Math.Pow(m.GetValue("Sheet4!D107").ToDouble(), 2.0) + 0.2936 * m.GetValue("Sheet4!D107").ToDouble() + 3.6649));
            // D109 uses the D72 expression, before D72's own cell, with N33 added. N33 is 0 when
            // D3 equals I3, so D109 equals D72 in that case. D77 and D84 build on D109.
            RegisterFormula("Sheet4!D109", m => (CellValue)((m.GetValue("Sheet4!F46").ToDouble() / (1.0 + m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1.0 / (7.5 * m.GetValue("Sheet4!F48").ToDouble())) - m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(m.GetValue("Sheet4!D54").ToDouble(), 0.33) * (0.26 * Math.Pow(m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(m.GetValue("Sheet4!S14").ToDouble(), 2.0) * m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210 / Math.Pow(m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100 + m.GetValue("Sheet4!N33").ToDouble()));
            // I109 uses the same D54 and D38 inputs as D109. It leaves the base value unchanged
            // when N31 > 1 and subtracts N33 otherwise. With N31 = 1 the subtraction is of N33's
            // guarded 0.
            RegisterFormula("Sheet4!I109", m => m.GetValue("Sheet4!N31").ToDouble() > 1 ? (CellValue)((m.GetValue("Sheet4!F46").ToDouble() / (1.0 + m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1.0 / (7.5 * m.GetValue("Sheet4!F48").ToDouble())) - m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(m.GetValue("Sheet4!D54").ToDouble(), 0.33) * (0.26 * Math.Pow(m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(m.GetValue("Sheet4!S14").ToDouble(), 2.0) * m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210 / Math.Pow(m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100) : (CellValue)((m.GetValue("Sheet4!F46").ToDouble() / (1.0 + m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1.0 / (7.5 * m.GetValue("Sheet4!F48").ToDouble())) - m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(m.GetValue("Sheet4!D54").ToDouble(), 0.33) * (0.26 * Math.Pow(m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(m.GetValue("Sheet4!S14").ToDouble(), 2.0) * m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210 / Math.Pow(m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100 - m.GetValue("Sheet4!N33").ToDouble()));
            // D110 is the D74 percentage plus N34. N34 is 0 when D3 equals I3.
            RegisterFormula("Sheet4!D110", m => (CellValue)(m.GetValue("Sheet4!F46").ToDouble() / (1.0 + m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1.0 / (0.54 * Math.Pow(m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1.0 / (Math.Pow(m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(m.GetValue("Sheet4!F51").ToDouble(), 0.54) * m.GetValue("Sheet4!F52").ToDouble())) * 100 + m.GetValue("Sheet4!N34").ToDouble()));
            // I110 keeps the D74 percentage when N31 > 1 and subtracts N34 otherwise, matching
            // I109's rule.
            RegisterFormula("Sheet4!I110", m => m.GetValue("Sheet4!N31").ToDouble() > 1 ? (CellValue)(m.GetValue("Sheet4!F46").ToDouble() / (1.0 + m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1.0 / (0.54 * Math.Pow(m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1.0 / (Math.Pow(m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(m.GetValue("Sheet4!F51").ToDouble(), 0.54) * m.GetValue("Sheet4!F52").ToDouble())) * 100) : (CellValue)(m.GetValue("Sheet4!F46").ToDouble() / (1.0 + m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1.0 / (0.54 * Math.Pow(m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1.0 / (Math.Pow(m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(m.GetValue("Sheet4!F51").ToDouble(), 0.54) * m.GetValue("Sheet4!F52").ToDouble())) * 100 - m.GetValue("Sheet4!N34").ToDouble()));
            // D112 and D113 subtract D107 from I84 and D84 respectively.
            RegisterFormula("Sheet4!D112", m => (CellValue)(m.GetValue("Sheet4!I84").ToDouble() - m.GetValue("Sheet4!D107").ToDouble()));
            RegisterFormula("Sheet4!D113", m => (CellValue)(m.GetValue("Sheet4!D84").ToDouble() - m.GetValue("Sheet4!D107").ToDouble()));
            // Both branches are weighted averages of D117 and D118, since 8.5 + 4.4 and 4.9 + 8
            // both total 12.9. The Sheet5 D10 versus I10 comparison picks which of them gets the
            // larger weight. For example, D117 = 80 and D118 = 60 give (680 + 264) / 12.9 ≈ 73.18
            // in the first branch.
            RegisterFormula("Sheet4!D114", m => m.GetValue("Sheet5!D10").ToDouble() < m.GetValue("Sheet5!I10").ToDouble() ? (CellValue)((8.5 * m.GetValue("Sheet4!D117").ToDouble() + 4.4 * m.GetValue("Sheet4!D118").ToDouble()) / 12.9) : (CellValue)((4.9 * m.GetValue("Sheet4!D117").ToDouble() + 8 * m.GetValue("Sheet4!D118").ToDouble()) / 12.9));
            // D115 picks one of two label texts by whether _CellEq matches Sheet2!AL31 to 1. B120
            // and D120 use the same flag.
            RegisterFormula("Sheet4!D115", m => _CellEq(m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromText("EUROVENT") : CellValue.FromText("AHRI"));
            // When D3 > I3, the candidate is D77 × F57/F56, otherwise D77 itself. A candidate
            // below 100 is kept, and anything from 100 up becomes 99.9. For example, D77 = 80, D3
            // = 4000 and I3 = 3200 give 80 × 1.25 = 100, which becomes 99.9.
            RegisterFormula("Sheet4!D117", m => (m.GetValue("Sheet4!D3").ToDouble() > m.GetValue("Sheet4!I3").ToDouble() ? m.GetValue("Sheet4!D77").ToDouble() * (m.GetValue("Sheet4!F57").ToDouble() / m.GetValue("Sheet4!F56").ToDouble()) : m.GetValue("Sheet4!D77").ToDouble()) < 100 ? m.GetValue("Sheet4!D3").ToDouble() > m.GetValue("Sheet4!I3").ToDouble() ? (CellValue)(m.GetValue("Sheet4!D77").ToDouble() * (m.GetValue("Sheet4!F57").ToDouble() / m.GetValue("Sheet4!F56").ToDouble())) : m.GetValue("Sheet4!D77") : CellValue.FromNumber(99.9));
            // D118 applies D117's rule to D79.
            RegisterFormula("Sheet4!D118", m => (m.GetValue("Sheet4!D3").ToDouble() > m.GetValue("Sheet4!I3").ToDouble() ? m.GetValue("Sheet4!D79").ToDouble() * (m.GetValue("Sheet4!F57").ToDouble() / m.GetValue("Sheet4!F56").ToDouble()) : m.GetValue("Sheet4!D79").ToDouble()) < 100 ? m.GetValue("Sheet4!D3").ToDouble() > m.GetValue("Sheet4!I3").ToDouble() ? (CellValue)(m.GetValue("Sheet4!D79").ToDouble() * (m.GetValue("Sheet4!F57").ToDouble() / m.GetValue("Sheet4!F56").ToDouble())) : m.GetValue("Sheet4!D79") : CellValue.FromNumber(99.9));
            RegisterFormula("Sheet4!B120", m => _CellEq(m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromText("ErP 2018 Compliant:") : CellValue.FromText("AHRI Compliant:"));
            // D120 compares D77 with 73 when AL31 is 1, and otherwise compares D114 with 50. Both
            // tests are strict, so exactly 73 or 50 yields "No".
            RegisterFormula("Sheet4!D120", m => _CellEq(m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? m.GetValue("Sheet4!D77").ToDouble() > 73 ? CellValue.FromText("Minimum 73% Efficiency") : CellValue.FromText("No") : m.GetValue("Sheet4!D114").ToDouble() > 50 ? CellValue.FromText("Minimum 50% EFFictiveness") : CellValue.FromText("No"));
            // C132 and H132 rescale rows 100 by the row-86 value divided by 1.2.
            RegisterFormula("Sheet4!C132", m => (CellValue)(m.GetValue("Sheet4!D100").ToDouble() * m.GetValue("Sheet4!D86").ToDouble() / 1.2));
            RegisterFormula("Sheet4!H132", m => (CellValue)(m.GetValue("Sheet4!I100").ToDouble() * m.GetValue("Sheet4!I86").ToDouble() / 1.2));
            // C133 reduces C132 by S22 percent; for example, S22 = 5 keeps 95%.
            RegisterFormula("Sheet4!C133", m => (CellValue)(m.GetValue("Sheet4!C132").ToDouble() * (1 - m.GetValue("Sheet4!S22").ToDouble() / 100.0)));
            // From here most Sheet5 cells copy a Sheet4 cell into a summary position. A value
            // changed on Sheet4 reaches the printout only through these copies.
            RegisterFormula("Sheet5!U1", m => m.GetValue("Sheet5!N1"));
            // H2 picks V2 when _CellEq matches I2 to 0 and V1 otherwise. H3 and C11 both choose V3
            // or V4 on I3, so they always agree.
            RegisterFormula("Sheet5!H2", m => _CellEq(m.GetValue("Sheet5!I2"), CellValue.FromNumber(0)) ? m.GetValue("Sheet5!V2") : m.GetValue("Sheet5!V1"));
            RegisterFormula("Sheet5!U2", m => m.GetValue("Sheet5!N2"));
            RegisterFormula("Sheet5!H3", m => _CellEq(m.GetValue("Sheet5!I3"), CellValue.FromNumber(0)) ? m.GetValue("Sheet5!V3") : m.GetValue("Sheet5!V4"));
            // When I2 is 1, Sheet5!D8 is Sheet4!D104 (via D29) times Sheet4!S21 (via O30). When I2
            // is not 1, D104 reads Sheet5!I1, which is also what D8 takes in that case.
            RegisterFormula("Sheet5!D8", m => _CellEq(m.GetValue("Sheet5!I2"), CellValue.FromNumber(1)) ? (CellValue)(m.GetValue("Sheet5!D29").ToDouble() * m.GetValue("Sheet5!O30").ToDouble()) : m.GetValue("Sheet5!I1"));
            // Sheet5 D9 and I9 are rows 8 times 1.2. These are Sheet5 cells, separate from the
            // Sheet4 D9 and I9 used in the comparisons above.
            RegisterFormula("Sheet5!D9", m => (CellValue)(m.GetValue("Sheet5!D8").ToDouble() * 1.2));
            RegisterFormula("Sheet5!I9", m => (CellValue)(m.GetValue("Sheet5!I8").ToDouble() * 1.2));
            RegisterFormula("Sheet5!C11", m => _CellEq(m.GetValue("Sheet5!I3"), CellValue.FromNumber(0)) ? m.GetValue("Sheet5!V3") : m.GetValue("Sheet5!V4"));
            RegisterFormula("Sheet5!E11", m => m.GetValue("Sheet4!S28"));
            RegisterFormula("Sheet5!H11", m => m.GetValue("Sheet5!C11"));
            RegisterFormula("Sheet5!J11", m => m.GetValue("Sheet5!E11"));
            // C12, D12, E12 and I12 all switch on Sheet4!R28 = 1, so they move together between
            // the row-26 and row-25 Sheet4 sources. D12 and I12 take D40/I40 or D11/I11.
            RegisterFormula("Sheet5!C12", m => _CellEq(m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? m.GetValue("Sheet4!Q26") : m.GetValue("Sheet4!Q25"));
            RegisterFormula("Sheet5!D12", m => _CellEq(m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? m.GetValue("Sheet4!D40") : m.GetValue("Sheet4!D11"));
            RegisterFormula("Sheet5!E12", m => _CellEq(m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? m.GetValue("Sheet4!S26") : m.GetValue("Sheet4!S25"));
            RegisterFormula("Sheet5!H12", m => m.GetValue("Sheet5!C12"));
            RegisterFormula("Sheet5!I12", m => _CellEq(m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? m.GetValue("Sheet4!I40") : m.GetValue("Sheet4!I11"));
            RegisterFormula("Sheet5!J12", m => m.GetValue("Sheet5!E12"));
            RegisterFormula("Sheet5!D18", m => m.GetValue("Sheet5!D8"));
            RegisterFormula("Sheet5!I18", m => m.GetValue("Sheet5!I8"));
            RegisterFormula("Sheet5!D19", m => m.GetValue("Sheet4!D8"));
            RegisterFormula("Sheet5!I19", m => m.GetValue("Sheet4!I8"));
            RegisterFormula("Sheet5!N19", m => m.GetValue("Sheet4!Q19"));
            RegisterFormula("Sheet5!D20", m => m.GetValue("Sheet4!D5"));
            RegisterFormula("Sheet5!I20", m => m.GetValue("Sheet4!I5"));
            RegisterFormula("Sheet5!D21", m => m.GetValue("Sheet5!D10"));
            RegisterFormula("Sheet5!I21", m => m.GetValue("Sheet5!I10"));
            // O21 to O28 re-export S-column Sheet4 values (S35 to S40, S8 and S12). O30 and O31 do
            // the same for S21 and S22, for the printout and for Sheet5!D8.
            RegisterFormula("Sheet5!O21", m => m.GetValue("Sheet4!S35"));
            RegisterFormula("Sheet5!D22", m => m.GetValue("Sheet4!D11"));
            RegisterFormula("Sheet5!I22", m => m.GetValue("Sheet4!I11"));
            RegisterFormula("Sheet5!O22", m => m.GetValue("Sheet4!S36"));
            RegisterFormula("Sheet5!D23", m => m.GetValue("Sheet4!D13"));
            RegisterFormula("Sheet5!I23", m => m.GetValue("Sheet4!I13"));
            RegisterFormula("Sheet5!O23", m => m.GetValue("Sheet4!S37"));
            RegisterFormula("Sheet5!D24", m => m.GetValue("Sheet4!D40"));
            RegisterFormula("Sheet5!I24", m => m.GetValue("Sheet4!I40"));
            RegisterFormula("Sheet5!O24", m => m.GetValue("Sheet4!S38"));
            RegisterFormula("Sheet5!D25", m => m.GetValue("Sheet4!D16"));
            RegisterFormula("Sheet5!I25", m => m.GetValue("Sheet4!I16"));
            RegisterFormula("Sheet5!O25", m => m.GetValue("Sheet4!S39"));
            RegisterFormula("Sheet5!D26", m => m.GetValue("Sheet4!F27"));
            RegisterFormula("Sheet5!I26", m => m.GetValue("Sheet4!K27"));
            RegisterFormula("Sheet5!O26", m => m.GetValue("Sheet4!S40"));
            RegisterFormula("Sheet5!D27", m => m.GetValue("Sheet4!D41"));
            RegisterFormula("Sheet5!I27", m => m.GetValue("Sheet4!I41"));
            RegisterFormula("Sheet5!O27", m => m.GetValue("Sheet4!S8"));
            RegisterFormula("Sheet5!O28", m => m.GetValue("Sheet4!S12"));
            RegisterFormula("Sheet5!D29", m => m.GetValue("Sheet4!D104"));
            RegisterFormula("Sheet5!I29", m => m.GetValue("Sheet4!I104"));
            RegisterFormula("Sheet5!D30", m => m.GetValue("Sheet4!D100"));
            RegisterFormula("Sheet5!I30", m => m.GetValue("Sheet4!I100"));
            RegisterFormula("Sheet5!O30", m => m.GetValue("Sheet4!S21"));
            RegisterFormula("Sheet5!D31", m => m.GetValue("Sheet4!D84"));
            RegisterFormula("Sheet5!I31", m => m.GetValue("Sheet4!I84"));
            RegisterFormula("Sheet5!O31", m => m.GetValue("Sheet4!S22"));
            RegisterFormula("Sheet5!D32", m => m.GetValue("Sheet4!D87"));
            RegisterFormula("Sheet5!I32", m => m.GetValue("Sheet4!I87"));
            // M32 to P32 mirror Sheet5's own row 12 cells rather than a Sheet4 value.
            RegisterFormula("Sheet5!M32", m => m.GetValue("Sheet5!M12"));
            RegisterFormula("Sheet5!N32", m => m.GetValue("Sheet5!N12"));
            RegisterFormula("Sheet5!O32", m => m.GetValue("Sheet5!O12"));
            RegisterFormula("Sheet5!P32", m => m.GetValue("Sheet5!P12"));
            RegisterFormula("Sheet5!D33", m => m.GetValue("Sheet4!D88"));
            RegisterFormula("Sheet5!I33", m => m.GetValue("Sheet4!I88"));
            RegisterFormula("Sheet5!D34", m => m.GetValue("Sheet4!D101"));
            RegisterFormula("Sheet5!I34", m => m.GetValue("Sheet4!I101"));
            // O34 to O39 all look up the "RTC"→"RT" form of O7 in Sheet2 V34:AQ74, at consecutive
            // column indexes 18 to 22. S37 uses the same key on a narrower range.
            RegisterFormula("Sheet5!O34", m => m.VLookup((CellValue)m._ToStr(m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), m.GetRange2D("Sheet2", "V34", "AQ74"), 18, false));
            RegisterFormula("Sheet5!D35", m => m.GetValue("Sheet4!D91"));
            RegisterFormula("Sheet5!I35", m => m.GetValue("Sheet4!I91"));
            RegisterFormula("Sheet5!O35", m => m.VLookup((CellValue)m._ToStr(m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), m.GetRange2D("Sheet2", "V34", "AQ74"), 19, false));
            RegisterFormula("Sheet5!D36", m => m.GetValue("Sheet4!D92"));
            RegisterFormula("Sheet5!I36", m => m.GetValue("Sheet4!I92"));
            RegisterFormula("Sheet5!O36", m => m.VLookup((CellValue)m._ToStr(m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), m.GetRange2D("Sheet2", "V34", "AQ74"), 20, false));
            RegisterFormula("Sheet5!C37", m => m.GetValue("Sheet4!B93"));
            RegisterFormula("Sheet5!D37", m => m.GetValue("Sheet4!D93"));
            RegisterFormula("Sheet5!H37", m => m.GetValue("Sheet4!G93"));
            RegisterFormula("Sheet5!I37", m => m.GetValue("Sheet4!I93"));
            RegisterFormula("Sheet5!D38", m => m.GetValue("Sheet4!D105"));
            RegisterFormula("Sheet5!I38", m => m.GetValue("Sheet4!I105"));
            RegisterFormula("Sheet5!O38", m => m.VLookup((CellValue)m._ToStr(m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), m.GetRange2D("Sheet2", "V34", "AQ74"), 21, false));
            RegisterFormula("Sheet5!D39", m => m.GetValue("Sheet4!D77"));
            RegisterFormula("Sheet5!O39", m => m.VLookup((CellValue)m._ToStr(m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), m.GetRange2D("Sheet2", "V34", "AQ74"), 22, false));
            RegisterFormula("Sheet5!D40", m => m.GetValue("Sheet4!D79"));
            RegisterFormula("Sheet5!D42", m => m.GetValue("Sheet4!D80"));
            RegisterFormula("Sheet5!O42", m => m.GetValue("Sheet2!M70"));
            RegisterFormula("Sheet5!D43", m => m.GetValue("Sheet4!D81"));
            RegisterFormula("Sheet5!O44", m => m.GetValue("Sheet2!M72"));
            RegisterFormula("Sheet5!D45", m => (CellValue)Math.Abs(m.GetValue("Sheet4!D96").ToDouble()));
            RegisterFormula("Sheet5!I45", m => (CellValue)Math.Abs(m.GetValue("Sheet4!I96").ToDouble()));
            RegisterFormula("Sheet5!D46", m => (CellValue)Math.Abs(m.GetValue("Sheet4!D97").ToDouble()));
            RegisterFormula("Sheet5!I46", m => (CellValue)Math.Abs(m.GetValue("Sheet4!I97").ToDouble()));
            RegisterFormula("Sheet5!D47", m => (CellValue)Math.Abs(m.GetValue("Sheet4!D98").ToDouble()));
            RegisterFormula("Sheet5!I47", m => (CellValue)Math.Abs(m.GetValue("Sheet4!I98").ToDouble()));
            RegisterFormula("Sheet5!D49", m => m.GetValue("Sheet4!D94"));
            RegisterFormula("Sheet5!I49", m => m.GetValue("Sheet4!I94"));
            RegisterFormula("Sheet5!D50", m => m.GetValue("Sheet4!D95"));
            RegisterFormula("Sheet5!I50", m => m.GetValue("Sheet4!I95"));
            RegisterFormula("Sheet5!C52", m => m.GetValue("Sheet4!B102"));
            RegisterFormula("Sheet5!D52", m => m.GetValue("Sheet4!D102"));
            RegisterFormula("Sheet5!C53", m => m.GetValue("Sheet4!B103"));
            RegisterFormula("Sheet5!D53", m => m.GetValue("Sheet4!D103"));
            RegisterFormula("Sheet5!D54", m => m.GetValue("Sheet4!D114"));
            RegisterFormula("Sheet5!D61", m => m.GetValue("Sheet2!E53"));
            RegisterFormula("Sheet5!D62", m => m.GetValue("Sheet2!F48"));
            RegisterFormula("Sheet5!D65", m => m.GetValue("Sheet4!D117"));
            RegisterFormula("Sheet5!D66", m => m.GetValue("Sheet4!D118"));
            RegisterFormula("Sheet5!D70", m => (CellValue)(Enumerable.Sum(m.GetRange("Sheet5", "D30", "D40"), (CellValue v) => v.ToDouble()) + Enumerable.Sum(m.GetRange("Sheet5", "D45", "D47"), (CellValue v) => v.ToDouble()) + Enumerable.Sum(m.GetRange("Sheet5", "D49", "D50"), (CellValue v) => v.ToDouble()) + Enumerable.Sum(m.GetRange("Sheet5", "D65", "D66"), (CellValue v) => v.ToDouble())));
            RegisterFormula("Sheet5!C72", m => m.GetValue("Sheet4!B120"));
            RegisterFormula("Sheet5!D72", m => m.GetValue("Sheet4!D120"));
            RegisterFormula("Sheet5!C73", m => m.GetValue("Sheet4!B115"));
            RegisterFormula("Sheet5!D73", m => m.GetValue("Sheet4!D115"));
            RegisterFormula("Sheet5!D77", m => m.GetValue("Sheet4!C132"));
            RegisterFormula("Sheet5!I77", m => m.GetValue("Sheet4!H132"));
            RegisterFormula("Sheet5!D78", m => m.GetValue("Sheet4!C133"));
            RegisterFormula("BoundaryConditions!F5", m => (CellValue)(m.GetValue("BoundaryConditions!R5").ToDouble() + m.GetValue("BoundaryConditions!S5").ToDouble()));
            // G5 and H5 carry C5 and D5 only for a flagged row. G29 and H29 then total them across
            // rows 5–12.
            RegisterFormula("BoundaryConditions!G5", m => _CellEq(m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!C5") : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!H5", m => _CellEq(m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!D5") : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!I5", m => _CellEq(m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!A5") : CellValue.FromText(""));
            // For a flagged row, L5 joins L2 if C5 is 1, M2 if D5 is 1, then B5, N2, the rounded
            // value O5 and O2. For example, P5 = 0.85 with C5 = 1 and D5 = 0 gives L2 + B5 + N2 +
            // "0.85" + O2, assuming _ToStr renders 0.85 that way.
            RegisterFormula("BoundaryConditions!L5", m => _CellEq(m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? (CellValue)(m._ToStr(_CellEq(m.GetValue("BoundaryConditions!C5"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + m._ToStr(_CellEq(m.GetValue("BoundaryConditions!D5"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + m._ToStr(m.GetValue("BoundaryConditions!B5")) + m._ToStr(m.GetValue("BoundaryConditions!N2")) + m._ToStr(m.GetValue("BoundaryConditions!O5")) + m._ToStr(m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText(""));
            // Math.Round with AwayFromZero sends midpoints outward; for example, 0.125 becomes
            // 0.13 rather than the banker's 0.12.
            RegisterFormula("BoundaryConditions!O5", m => (CellValue)Math.Round(m.GetValue("BoundaryConditions!P5").ToDouble(), 2, MidpointRounding.AwayFromZero));
            RegisterFormula("BoundaryConditions!P5", m => m.GetValue("Sheet4!D27"));
            // Row 5 flags Sheet4!D27 below 0.9 or above 5, and row 6 applies the same limits to
            // I27. A NaN value fails both comparisons and is not flagged.
            RegisterFormula("BoundaryConditions!R5", m => m.GetValue("BoundaryConditions!P5").ToDouble() < 0.9 ? CellValue.FromNumber(1) : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!S5", m => m.GetValue("BoundaryConditions!P5").ToDouble() > 5 ? CellValue.FromNumber(1) : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!F6", m => (CellValue)(m.GetValue("BoundaryConditions!R6").ToDouble() + m.GetValue("BoundaryConditions!S6").ToDouble()));
            RegisterFormula("BoundaryConditions!G6", m => _CellEq(m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!C6") : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!H6", m => _CellEq(m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!D6") : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!I6", m => _CellEq(m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!A6") : CellValue.FromText(""));
            RegisterFormula("BoundaryConditions!L6", m => _CellEq(m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1)) ? (CellValue)(m._ToStr(_CellEq(m.GetValue("BoundaryConditions!C6"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + m._ToStr(_CellEq(m.GetValue("BoundaryConditions!D6"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + m._ToStr(m.GetValue("BoundaryConditions!B6")) + m._ToStr(m.GetValue("BoundaryConditions!N2")) + m._ToStr(m.GetValue("BoundaryConditions!O6")) + m._ToStr(m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText(""));
            RegisterFormula("BoundaryConditions!O6", m => (CellValue)Math.Round(m.GetValue("BoundaryConditions!P6").ToDouble(), 2, MidpointRounding.AwayFromZero));
            RegisterFormula("BoundaryConditions!P6", m => m.GetValue("Sheet4!I27"));
            RegisterFormula("BoundaryConditions!R6", m => m.GetValue("BoundaryConditions!P6").ToDouble() < 0.9 ? CellValue.FromNumber(1) : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!S6", m => m.GetValue("BoundaryConditions!P6").ToDouble() > 5 ? CellValue.FromNumber(1) : CellValue.FromNumber(0));
            // Rows 7 and 8 compute F with a range sum over R:S instead of adding the two cells,
            // with the same result.
            RegisterFormula("BoundaryConditions!F7", m => (CellValue)Enumerable.Sum(m.GetRange("BoundaryConditions", "R7", "S7"), (CellValue v) => v.ToDouble()));
            RegisterFormula("BoundaryConditions!G7", m => _CellEq(m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!C7") : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!H7", m => _CellEq(m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!D7") : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!I7", m => _CellEq(m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!A7") : CellValue.FromText(""));
            RegisterFormula("BoundaryConditions!L7", m => _CellEq(m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1)) ? (CellValue)(m._ToStr(_CellEq(m.GetValue("BoundaryConditions!C7"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + m._ToStr(_CellEq(m.GetValue("BoundaryConditions!D7"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + m._ToStr(m.GetValue("BoundaryConditions!B7")) + m._ToStr(m.GetValue("BoundaryConditions!N2")) + m._ToStr(m.GetValue("BoundaryConditions!O7")) + m._ToStr(m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText(""));
            RegisterFormula("BoundaryConditions!O7", m => (CellValue)Math.Round(m.GetValue("BoundaryConditions!P7").ToDouble(), 2, MidpointRounding.AwayFromZero));
            RegisterFormula("BoundaryConditions!P7", m => m.GetValue("Sheet5!D10"));
            // Row 7 flags Sheet5!D10 above 55 or below −40. Row 8 uses the same upper limit on I10
            // but 0 as the lower limit.
            RegisterFormula("BoundaryConditions!R7", m => m.GetValue("BoundaryConditions!P7").ToDouble() > 55 ? CellValue.FromNumber(1) : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!S7", m => m.GetValue("BoundaryConditions!P7").ToDouble() < -40 ? CellValue.FromNumber(1) : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!F8", m => (CellValue)Enumerable.Sum(m.GetRange("BoundaryConditions", "R8", "S8"), (CellValue v) => v.ToDouble()));
            RegisterFormula("BoundaryConditions!G8", m => _CellEq(m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!C8") : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!H8", m => _CellEq(m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!D8") : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!I8", m => _CellEq(m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!A8") : CellValue.FromText(""));
            RegisterFormula("BoundaryConditions!L8", m => _CellEq(m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? (CellValue)(m._ToStr(_CellEq(m.GetValue("BoundaryConditions!C8"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + m._ToStr(_CellEq(m.GetValue("BoundaryConditions!D8"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + m._ToStr(m.GetValue("BoundaryConditions!B8")) + m._ToStr(m.GetValue("BoundaryConditions!N2")) + m._ToStr(m.GetValue("BoundaryConditions!O8")) + m._ToStr(m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText(""));
            RegisterFormula("BoundaryConditions!O8", m => (CellValue)Math.Round(m.GetValue("BoundaryConditions!P8").ToDouble(), 2, MidpointRounding.AwayFromZero));
            RegisterFormula("BoundaryConditions!P8", m => m.GetValue("Sheet5!I10"));
            RegisterFormula("BoundaryConditions!R8", m => m.GetValue("BoundaryConditions!P8").ToDouble() > 55 ? CellValue.FromNumber(1) : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!S8", m => m.GetValue("BoundaryConditions!P8").ToDouble() < 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!F9", m => (CellValue)Enumerable.Sum(m.GetRange("BoundaryConditions", "R9", "S9"), (CellValue v) => v.ToDouble()));
            RegisterFormula("BoundaryConditions!G9", m => _CellEq(m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!C9") : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!H9", m => _CellEq(m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!D9") : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!I9", m => _CellEq(m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!A9") : CellValue.FromText(""));
            RegisterFormula("BoundaryConditions!L9", m => _CellEq(m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? (CellValue)(m._ToStr(_CellEq(m.GetValue("BoundaryConditions!C9"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + m._ToStr(_CellEq(m.GetValue("BoundaryConditions!D9"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + m._ToStr(m.GetValue("BoundaryConditions!B9")) + m._ToStr(m.GetValue("BoundaryConditions!N2")) + m._ToStr(m.GetValue("BoundaryConditions!O9")) + m._ToStr(m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText(""));
            RegisterFormula("BoundaryConditions!O9", m => (CellValue)Math.Round(m.GetValue("BoundaryConditions!P9").ToDouble(), 2, MidpointRounding.AwayFromZero));
            // P9 is Sheet5 D8 / I8, flagged below 0.5 or above 2. I8 = 0 with a positive D8 gives
            // Infinity and sets S9. With D8 also 0 the result is NaN, which sets neither flag.
            RegisterFormula("BoundaryConditions!P9", m => (CellValue)(m.GetValue("Sheet5!D8").ToDouble() / m.GetValue("Sheet5!I8").ToDouble()));
            RegisterFormula("BoundaryConditions!R9", m => m.GetValue("BoundaryConditions!P9").ToDouble() < 0.5 ? CellValue.FromNumber(1) : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!S9", m => m.GetValue("BoundaryConditions!P9").ToDouble() > 2 ? CellValue.FromNumber(1) : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!I10", m => _CellEq(m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!A10") : CellValue.FromText(""));
            RegisterFormula("BoundaryConditions!L10", m => _CellEq(m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? (CellValue)(m._ToStr(_CellEq(m.GetValue("BoundaryConditions!C10"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + m._ToStr(_CellEq(m.GetValue("BoundaryConditions!D10"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + m._ToStr(m.GetValue("BoundaryConditions!B10")) + m._ToStr(m.GetValue("BoundaryConditions!N2")) + m._ToStr(m.GetValue("BoundaryConditions!O10")) + m._ToStr(m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText(""));
            RegisterFormula("BoundaryConditions!O10", m => m.GetValue("Sheet5!O6"));
            // F11 inverts the test: the row is flagged whenever Sheet2!X252 does not match 1.
            RegisterFormula("BoundaryConditions!F11", m => _CellEq(m.GetValue("Sheet2!X252"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            RegisterFormula("BoundaryConditions!G11", m => _CellEq(m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!C11") : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!H11", m => _CellEq(m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!D11") : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!I11", m => _CellEq(m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!A11") : CellValue.FromText(""));
            RegisterFormula("BoundaryConditions!L11", m => _CellEq(m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? (CellValue)(m._ToStr(_CellEq(m.GetValue("BoundaryConditions!C11"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + m._ToStr(_CellEq(m.GetValue("BoundaryConditions!D11"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + m._ToStr(m.GetValue("BoundaryConditions!B11")) + m._ToStr(m.GetValue("BoundaryConditions!N2")) + m._ToStr(m.GetValue("BoundaryConditions!O11")) + m._ToStr(m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText(""));
            RegisterFormula("BoundaryConditions!O11", m => m.GetValue("Sheet5!O7"));
            // Row 12 flags when Sheet5!O12 matches none of X12, Y12 and Z12. R12 to T12 record
            // each match, and U12 counts them. Only U12 = 0 sets F12; more than one match still
            // clears it.
            RegisterFormula("BoundaryConditions!F12", m => _CellEq(m.GetValue("BoundaryConditions!U12"), CellValue.FromNumber(0)) ? CellValue.FromNumber(1) : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!G12", m => _CellEq(m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!C12") : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!H12", m => _CellEq(m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!D12") : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!I12", m => _CellEq(m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!A12") : CellValue.FromText(""));
            RegisterFormula("BoundaryConditions!L12", m => _CellEq(m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? (CellValue)(m._ToStr(_CellEq(m.GetValue("BoundaryConditions!C12"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + m._ToStr(_CellEq(m.GetValue("BoundaryConditions!D12"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + m._ToStr(m.GetValue("BoundaryConditions!B12")) + m._ToStr(m.GetValue("BoundaryConditions!N2")) + m._ToStr(m.GetValue("BoundaryConditions!O12")) + m._ToStr(m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText(""));
            RegisterFormula("BoundaryConditions!O12", m => m.GetValue("Sheet5!O12"));
            RegisterFormula("BoundaryConditions!P12", m => m.GetValue("Sheet5!O12"));
            RegisterFormula("BoundaryConditions!R12", m => _CellEq(m.GetValue("BoundaryConditions!P12"), m.GetValue("BoundaryConditions!X12")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!S12", m => _CellEq(m.GetValue("BoundaryConditions!P12"), m.GetValue("BoundaryConditions!Y12")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!T12", m => _CellEq(m.GetValue("BoundaryConditions!P12"), m.GetValue("BoundaryConditions!Z12")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!U12", m => (CellValue)Enumerable.Sum(m.GetRange("BoundaryConditions", "R12", "T12"), (CellValue v) => v.ToDouble()));
            // Row 13 flags Sheet5!O9 below 200 or above 2455 and sets H13. G29 and H29 stop at row
            // 12, so H13 is not in those totals.
            RegisterFormula("BoundaryConditions!F13", m => (CellValue)(m.GetValue("BoundaryConditions!R13").ToDouble() + m.GetValue("BoundaryConditions!S13").ToDouble()));
            RegisterFormula("BoundaryConditions!H13", m => _CellEq(m.GetValue("BoundaryConditions!F13"), CellValue.FromNumber(1)) ? m.GetValue("BoundaryConditions!D13") : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!P13", m => m.GetValue("Sheet5!O9"));
            RegisterFormula("BoundaryConditions!R13", m => m.GetValue("BoundaryConditions!P13").ToDouble() < 200 ? CellValue.FromNumber(1) : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!S13", m => m.GetValue("BoundaryConditions!P13").ToDouble() > 2455 ? CellValue.FromNumber(1) : CellValue.FromNumber(0));
            RegisterFormula("BoundaryConditions!M28", m => (CellValue)(m._ToStr(m.GetValue("BoundaryConditions!I5")) + m._ToStr(m.GetValue("BoundaryConditions!I6")) + m._ToStr(m.GetValue("BoundaryConditions!I8")) + m._ToStr(m.GetValue("BoundaryConditions!I9")) + m._ToStr(m.GetValue("BoundaryConditions!I10")) + m._ToStr(m.GetValue("BoundaryConditions!I11")) + m._ToStr(m.GetValue("BoundaryConditions!I7")) + m._ToStr(m.GetValue("BoundaryConditions!I12"))));
            RegisterFormula("BoundaryConditions!G29", m => (CellValue)Enumerable.Sum(m.GetRange("BoundaryConditions", "G5", "G12"), (CellValue v) => v.ToDouble()));
            RegisterFormula("BoundaryConditions!H29", m => (CellValue)Enumerable.Sum(m.GetRange("BoundaryConditions", "H5", "H12"), (CellValue v) => v.ToDouble()));
            RegisterFormula("BoundaryConditions!M29", m => _CellEq(m.GetValue("BoundaryConditions!M28"), CellValue.FromText("")) ? CellValue.FromText("NOERROR") : m.GetValue("BoundaryConditions!M28"));
            RegisterFormula("BoundaryConditions!M30", m => m.GetValue("Sheet4!D115"));
            // M31 joins the L messages of rows 5 to 12 in row order. Unflagged rows contribute
            // empty text.
            RegisterFormula("BoundaryConditions!M31", m => (CellValue)(m._ToStr(m.GetValue("BoundaryConditions!L5")) + m._ToStr(m.GetValue("BoundaryConditions!L6")) + m._ToStr(m.GetValue("BoundaryConditions!L7")) + m._ToStr(m.GetValue("BoundaryConditions!L8")) + m._ToStr(m.GetValue("BoundaryConditions!L9")) + m._ToStr(m.GetValue("BoundaryConditions!L10")) + m._ToStr(m.GetValue("BoundaryConditions!L11")) + m._ToStr(m.GetValue("BoundaryConditions!L12"))));
            // The sheet name here ends with a space before "!", and any other reference to these
            // cells must use the same spelling. D1 joins Sheet5!D59, " : " and Sheet5!N19, which
            // holds Sheet4!Q19.
            RegisterFormula("Printout template !D1", m => (CellValue)(m._ToStr((CellValue)$"{m._ToStr(m.GetValue("Sheet5!D59"))} : ") + m._ToStr(m.GetValue("Sheet5!N19"))));
            // The J and S columns of the printout copy the Sheet5 D-side and I-side values row by
            // row. J10 and S10 read Sheet4 row 8 directly.
            RegisterFormula("Printout template !J9", m => m.GetValue("Sheet5!D18"));
            RegisterFormula("Printout template !S9", m => m.GetValue("Sheet5!I18"));
            RegisterFormula("Printout template !J10", m => m.GetValue("Sheet4!D8"));
            RegisterFormula("Printout template !S10", m => m.GetValue("Sheet4!I8"));
            RegisterFormula("Printout template !J11", m => m.GetValue("Sheet5!D20"));
            RegisterFormula("Printout template !S11", m => m.GetValue("Sheet5!I20"));
            RegisterFormula("Printout template !J12", m => m.GetValue("Sheet5!D21"));
            RegisterFormula("Printout template !S12", m => m.GetValue("Sheet5!I21"));
            RegisterFormula("Printout template !J13", m => m.GetValue("Sheet5!D22"));
            RegisterFormula("Printout template !S13", m => m.GetValue("Sheet5!I22"));
            RegisterFormula("Printout template !J14", m => m.GetValue("Sheet5!D23"));
            RegisterFormula("Printout template !S14", m => m.GetValue("Sheet5!I23"));
            RegisterFormula("Printout template !J15", m => m.GetValue("Sheet5!D25"));
            RegisterFormula("Printout template !S15", m => m.GetValue("Sheet5!I25"));
            RegisterFormula("Printout template !J16", m => m.GetValue("Sheet5!D26"));
            RegisterFormula("Printout template !S16", m => m.GetValue("Sheet5!I26"));
            RegisterFormula("Printout template !J19", m => m.GetValue("Sheet5!D30"));
            RegisterFormula("Printout template !S19", m => m.GetValue("Sheet5!I30"));
            RegisterFormula("Printout template !J20", m => m.GetValue("Sheet5!D31"));
            RegisterFormula("Printout template !S20", m => m.GetValue("Sheet5!I31"));
            RegisterFormula("Printout template !J21", m => m.GetValue("Sheet5!D32"));
            RegisterFormula("Printout template !S21", m => m.GetValue("Sheet5!I32"));
            RegisterFormula("Printout template !J22", m => m.GetValue("Sheet5!D33"));
            RegisterFormula("Printout template !S22", m => m.GetValue("Sheet5!I33"));
            RegisterFormula("Printout template !J23", m => m.GetValue("Sheet5!D35"));
            RegisterFormula("Printout template !S23", m => m.GetValue("Sheet5!I35"));
            // J24 and S24 round rows 36 and 37 to whole numbers away from zero and join them with
            // "/". For example, 152.5 and 148.4 become 153 and 148.
            RegisterFormula("Printout template !J24", m => (CellValue)(m._ToStr((CellValue)Math.Round(m.GetValue("Sheet5!D36").ToDouble(), 0, MidpointRounding.AwayFromZero)) + "/" + m._ToStr((CellValue)Math.Round(m.GetValue("Sheet5!D37").ToDouble(), 0, MidpointRounding.AwayFromZero))));
            RegisterFormula("Printout template !S24", m => (CellValue)(m._ToStr((CellValue)Math.Round(m.GetValue("Sheet5!I36").ToDouble(), 0, MidpointRounding.AwayFromZero)) + "/" + m._ToStr((CellValue)Math.Round(m.GetValue("Sheet5!I37").ToDouble(), 0, MidpointRounding.AwayFromZero))));
            RegisterFormula("Printout template !J25", m => m.GetValue("Sheet5!D45"));
            RegisterFormula("Printout template !S25", m => m.GetValue("Sheet5!I45"));
            RegisterFormula("Printout template !J26", m => m.GetValue("Sheet5!D46"));
            RegisterFormula("Printout template !S26", m => m.GetValue("Sheet5!I46"));
            RegisterFormula("Printout template !J27", m => m.GetValue("Sheet5!D47"));
            RegisterFormula("Printout template !S27", m => m.GetValue("Sheet5!I47"));
            RegisterFormula("Printout template !J28", m => m.GetValue("Sheet5!D49"));
            RegisterFormula("Printout template !S28", m => m.GetValue("Sheet5!I49"));
            RegisterFormula("Printout template !J29", m => m.GetValue("Sheet5!D50"));
            RegisterFormula("Printout template !S29", m => m.GetValue("Sheet5!I50"));
            RegisterFormula("Printout template !J31", m => m.GetValue("Sheet5!D39"));
            RegisterFormula("Printout template !S31", m => m.GetValue("Sheet5!O30"));
            RegisterFormula("Printout template !J32", m => m.GetValue("Sheet5!D40"));
            RegisterFormula("Printout template !S32", m => m.GetValue("Sheet5!O31"));
            RegisterFormula("Printout template !J33", m => m.GetValue("Sheet5!D42"));
            RegisterFormula("Printout template !S33", m => m.GetValue("Sheet5!O8"));
            RegisterFormula("Printout template !J34", m => m.GetValue("Sheet5!D43"));
            RegisterFormula("Printout template !S34", m => m.GetValue("Sheet5!O12"));
            RegisterFormula("Printout template !J35", m => m.GetValue("Sheet5!D65"));
            RegisterFormula("Printout template !J36", m => m.GetValue("Sheet5!D66"));
            RegisterFormula("Printout template !J37", m => m.GetValue("Sheet5!D54"));
            RegisterFormula("Printout template !J40", m => m.GetValue("Sheet5!O21"));
            RegisterFormula("Printout template !J41", m => m.GetValue("Sheet5!O22"));
            RegisterFormula("Printout template !J42", m => m.GetValue("Sheet5!O23"));
            RegisterFormula("Printout template !J43", m => m.GetValue("Sheet4!N9"));
            RegisterFormula("Printout template !J44", m => m.GetValue("Sheet5!O24"));
            RegisterFormula("Printout template !J45", m => m.GetValue("Sheet5!O44"));
            RegisterFormula("Printout template !J46", m => m.GetValue("Sheet2!F48"));
            RegisterFormula("Printout template !J47", m => m.GetValue("Sheet5!O10"));
            RegisterFormula("Printout template !J48", m => m.GetValue("Sheet5!O25"));
            RegisterFormula("Printout template !J49", m => m.GetValue("Sheet5!O26"));
            RegisterFormula("Printout template !J50", m => m.GetValue("Sheet2!M68"));
            RegisterFormula("Printout template !J51", m => m.GetValue("Sheet5!O28"));
            RegisterFormula("Printout template !J52", m => m.GetValue("Sheet5!O11"));
            // Rows 53 and 55 also fill column A, copying the Sheet5 labels M42 and C63 next to
            // their values.
            RegisterFormula("Printout template !A53", m => m.GetValue("Sheet5!M42"));
            RegisterFormula("Printout template !J53", m => m.GetValue("Sheet5!O42"));
            RegisterFormula("Printout template !J54", m => m.GetValue("Sheet5!O13"));
            RegisterFormula("Printout template !A55", m => m.GetValue("Sheet5!C63"));
            RegisterFormula("Printout template !J55", m => m.GetValue("Sheet5!D63"));
        }
    }
}
