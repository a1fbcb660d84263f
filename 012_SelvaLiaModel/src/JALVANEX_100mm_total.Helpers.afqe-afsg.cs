namespace SelvaLia.Model
{
    using System;
    using System.Linq;
    using ExcelModel.Core;

    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        private sealed partial class e
        {
            internal CellValue afqe(CompiledModelBase __m) { return (_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? (CellValue)(((-0.4281152d * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2)) + (78.51339d * __m.GetValue("Sheet4!F27").ToDouble())) - 12.5838665d) : (CellValue)((44.853 * __m.GetValue("Sheet4!F27").ToDouble()) - 13.963)); }
            /// <summary>
            /// Same two formulas as afqe applied to Sheet4!K27, so coefficient changes must be made
            /// in both.
            /// </summary>
            internal CellValue afqf(CompiledModelBase __m) { return (_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? (CellValue)(((-0.4281152d * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2)) + (78.51339d * __m.GetValue("Sheet4!K27").ToDouble())) - 12.5838665d) : (CellValue)((44.853 * __m.GetValue("Sheet4!K27").ToDouble()) - 13.963)); }
            /// <summary>
            /// D79 is divided by 100 before scaling the I13 - D13 difference; D79 = 70, I13 = 35,
            /// D13 = 20 gives 0.7 * 15 = 10.5.
            /// </summary>
            internal CellValue afqg(CompiledModelBase __m) { return (CellValue)((__m.GetValue("Sheet4!D79").ToDouble() / 100.0) * (__m.GetValue("Sheet4!I13").ToDouble() - __m.GetValue("Sheet4!D13").ToDouble())); }
            /// <summary>
            /// Mirror of afqg using I79 and the reversed difference D13 - I13, so the same inputs
            /// with I79 = 70 give -10.5.
            /// </summary>
            internal CellValue afqh(CompiledModelBase __m) { return (CellValue)((__m.GetValue("Sheet4!I79").ToDouble() / 100.0) * (-__m.GetValue("Sheet4!I13").ToDouble() + __m.GetValue("Sheet4!D13").ToDouble())); }
            /// <summary>
            /// Sheet5!N3 = 1 swaps the source of the second factor to SFC_1_2_CALC!D94; D8 = 2000
            /// and a factor of 5 give 2000 * 5 / 1000 = 10.
            /// </summary>
            internal CellValue afqi(CompiledModelBase __m) { return (_CellEq(__m.GetValue("Sheet5!N3"), CellValue.FromNumber(1)) ? (CellValue)((__m.GetValue("Sheet4!D8").ToDouble() * __m.GetValue("SFC_1_2_CALC!D94").ToDouble()) / 1000.0) : (CellValue)((__m.GetValue("Sheet4!D8").ToDouble() * __m.GetValue("Sheet4!D94").ToDouble()) / 1000.0)); }
            /// <summary>
            /// The N3 = 1 branch multiplies D8 by SFC_1_2_CALC!I94, the other branch multiplies I8
            /// by Sheet4!I94.
            /// </summary>
            internal CellValue afqj(CompiledModelBase __m) { return (_CellEq(__m.GetValue("Sheet5!N3"), CellValue.FromNumber(1)) ? (CellValue)((__m.GetValue("Sheet4!D8").ToDouble() * __m.GetValue("SFC_1_2_CALC!I94").ToDouble()) / 1000.0) : (CellValue)((__m.GetValue("Sheet4!I8").ToDouble() * __m.GetValue("Sheet4!I94").ToDouble()) / 1000.0)); }
            /// <summary>
            /// Computes (D19/1000) * W14 * D3 * (T - D9) / 3600, with T taken from SFC_1_2_CALC!D84
            /// when N3 = 1, else Sheet4!D84; D19 = 1000, W14 = 1, D3 = 3600 and T - D9 = 10 give
            /// 10.
            /// </summary>
            internal CellValue afqk(CompiledModelBase __m) { return (_CellEq(__m.GetValue("Sheet5!N3"), CellValue.FromNumber(1)) ? (CellValue)(((((__m.GetValue("Sheet4!D19").ToDouble() / 1000.0) * __m.GetValue("Sheet1!W14").ToDouble()) * __m.GetValue("Sheet4!D3").ToDouble()) * (__m.GetValue("SFC_1_2_CALC!D84").ToDouble() - __m.GetValue("Sheet4!D9").ToDouble())) / 3600.0) : (CellValue)(((((__m.GetValue("Sheet4!D19").ToDouble() / 1000.0) * __m.GetValue("Sheet1!W14").ToDouble()) * __m.GetValue("Sheet4!D3").ToDouble()) * (__m.GetValue("Sheet4!D84").ToDouble() - __m.GetValue("Sheet4!D9").ToDouble())) / 3600.0)); }
            /// <summary>
            /// Negation of D96; together with afqn and afqo, afqo always equals -(afql + afqn).
            /// </summary>
            internal CellValue afql(CompiledModelBase __m) { return (CellValue)(-__m.GetValue("Sheet4!D96").ToDouble()); }
            /// <summary>
            /// Computes 2465.56 * X86 * (X89 - D14) * D3 / 3600, X being SFC_1_2_CALC when N3 = 1,
            /// else Sheet4; X86 = 1, X89 - D14 = 0.002 and D3 = 3600 give 4.93112.
            /// </summary>
            internal CellValue afqm(CompiledModelBase __m) { return (_CellEq(__m.GetValue("Sheet5!N3"), CellValue.FromNumber(1)) ? (CellValue)((((2465.5600000000002 * __m.GetValue("SFC_1_2_CALC!D86").ToDouble()) * (__m.GetValue("SFC_1_2_CALC!D89").ToDouble() - __m.GetValue("Sheet4!D14").ToDouble())) * __m.GetValue("Sheet4!D3").ToDouble()) / 3600.0) : (CellValue)((((2465.5600000000002 * __m.GetValue("Sheet4!D86").ToDouble()) * (__m.GetValue("Sheet4!D89").ToDouble() - __m.GetValue("Sheet4!D14").ToDouble())) * __m.GetValue("Sheet4!D3").ToDouble()) / 3600.0)); }
            internal CellValue afqn(CompiledModelBase __m) { return (CellValue)(-__m.GetValue("Sheet4!D97").ToDouble()); }
            internal CellValue afqo(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet4!D96").ToDouble() + __m.GetValue("Sheet4!D97").ToDouble()); }
            /// <summary>
            /// Negation of D98, in the same pattern as afql and afqn.
            /// </summary>
            internal CellValue afqp(CompiledModelBase __m) { return (CellValue)(-__m.GetValue("Sheet4!D98").ToDouble()); }
            /// <summary>
            /// D104 divided by D23 * 3600; D104 = 7200, D23 = 1 gives 2, and D23 = 0 makes the
            /// double division yield infinity or NaN.
            /// </summary>
            internal CellValue afqq(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet4!D104").ToDouble() / (__m.GetValue("Sheet4!D23").ToDouble() * 3600.0)); }
            internal CellValue afqr(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet4!D104").ToDouble() * __m.GetValue("Sheet4!F104").ToDouble()); }
            internal CellValue afqs(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet4!I104").ToDouble() * __m.GetValue("Sheet4!K104").ToDouble()); }
            /// <summary>
            /// D87 is scaled from a percentage to a fraction (50 becomes 0.5) before _WetBulb
            /// receives it alongside D84, N13 and the fixed arguments 3.0 and 1.0.
            /// </summary>
            internal CellValue afqt(CompiledModelBase __m) { return (CellValue)(_WetBulb(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, (__m.GetValue("Sheet4!D87").ToDouble() / 100.0), 1.0)); }
            internal CellValue afqu(CompiledModelBase __m) { return (CellValue)(_WetBulb(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, (__m.GetValue("Sheet4!I87").ToDouble() / 100.0), 1.0)); }
            /// <summary>
            /// Returns text "-" unless Sheet5!D8 equals Sheet5!I8. With h = D3/3600, h &lt; 2 gives
            /// 1200 + (D77/100 - 0.67)*3000 - 150h - S17, else 900 + … - S17; the pieces meet at h
            /// = 2. Example: D77 = 77, D3 = 3600, S17 = 0 gives 1200 + 300 - 150 = 1350.
            /// </summary>
            internal CellValue afqv(CompiledModelBase __m) { return ((_CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8"))) ? ((((__m.GetValue("Sheet4!D3").ToDouble() / 3600.0) < 2)) ? (CellValue)((1200 + (((__m.GetValue("Sheet4!D77").ToDouble() / 100.0) - 0.67) * 3000.0)) - (300 * ((__m.GetValue("Sheet4!D3").ToDouble() / 3600.0) / 2)) - __m.GetValue("Sheet4!S17").ToDouble()) : (CellValue)((900 + (((__m.GetValue("Sheet4!D77").ToDouble() / 100.0) - 0.67) * 3000.0)) - __m.GetValue("Sheet4!S17").ToDouble())) : (CellValue)CellValue.FromText("-")); }
            /// <summary>
            /// Same structure as afqv with bases 1100 and 800 and offset 0.73; the branches again
            /// meet at h = 2, where 1100 - 300 = 800.
            /// </summary>
            internal CellValue afqw(CompiledModelBase __m) { return ((_CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8"))) ? ((((__m.GetValue("Sheet4!D3").ToDouble() / 3600.0) < 2)) ? (CellValue)((1100 + (((__m.GetValue("Sheet4!D77").ToDouble() / 100.0) - 0.73) * 3000.0)) - (300 * ((__m.GetValue("Sheet4!D3").ToDouble() / 3600.0) / 2)) - __m.GetValue("Sheet4!S17").ToDouble()) : (CellValue)((800 + (((__m.GetValue("Sheet4!D77").ToDouble() / 100.0) - 0.73) * 3000.0)) - __m.GetValue("Sheet4!S17").ToDouble())) : (CellValue)CellValue.FromText("-")); }
            /// <summary>
            /// When Sheet5!I2 = 1 the cell Sheet5!I1 is returned as is, without numeric conversion;
            /// otherwise D7 * 3600 / 1.2, so D7 = 1 gives 3000.
            /// </summary>
            internal CellValue afqx(CompiledModelBase __m) { return (_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1)) ? (CellValue)__m.GetValue("Sheet5!I1") : (CellValue)((__m.GetValue("Sheet4!D7").ToDouble() * 3600.0) / 1.2)); }
            /// <summary>
            /// D86 = 1.2 gives 1; afrz multiplies by D86 / 1.2 instead.
            /// </summary>
            internal CellValue afqy(CompiledModelBase __m) { return (CellValue)(1.2 / __m.GetValue("Sheet4!D86").ToDouble()); }
            /// <summary>
            /// Uses the same Sheet5!I2 switch as afqx, but its I2 = 1 branch returns the product
            /// Sheet5!I8 * S21 instead of a passthrough.
            /// </summary>
            internal CellValue afqz(CompiledModelBase __m) { return (_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1)) ? (CellValue)(__m.GetValue("Sheet5!I8").ToDouble() * __m.GetValue("Sheet4!S21").ToDouble()) : (CellValue)((__m.GetValue("Sheet4!I7").ToDouble() * 3600.0) / 1.2)); }
            internal CellValue afra(CompiledModelBase __m) { return (CellValue)(1.2 / __m.GetValue("Sheet4!I86").ToDouble()); }
            /// <summary>
            /// Passes the same argument list as afqt, but to _DewPoint.
            /// </summary>
            internal CellValue afrb(CompiledModelBase __m) { return (CellValue)(_DewPoint(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, (__m.GetValue("Sheet4!D87").ToDouble() / 100.0), 1.0)); }
            internal CellValue afrc(CompiledModelBase __m) { return (CellValue)(_DewPoint(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, (__m.GetValue("Sheet4!I87").ToDouble() / 100.0), 1.0)); }
            /// <summary>
            /// Uses I14 when D9 &lt; I9, else D14 (equal values included), in |5427 / ln(1e7 /
            /// (6.19x)) - 273|. For x = 0 the quotient is infinite and the result is 273; a
            /// negative x makes Log return NaN.
            /// </summary>
            internal CellValue afrd(CompiledModelBase __m) { return ((((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble()))) ? (CellValue)Math.Abs((5427 / Math.Log(Math.Pow(10, 7) / (__m.GetValue("Sheet4!I14").ToDouble() * 6.19))) - 273) : (CellValue)Math.Abs((5427 / Math.Log(Math.Pow(10, 7) / (__m.GetValue("Sheet4!D14").ToDouble() * 6.19))) - 273)); }
            /// <summary>
            /// Polynomial in x = D107 with no cubic term: 5e-8x⁵ + 2e-6x⁴ + 0.0095x² + 0.2936x +
            /// 3.6649 + 0.0003. x = 0 gives 3.6652 and x = 10 gives 7.5762. afrk and afrn repeat it
            /// for D112 and D113.
            /// </summary>
            internal CellValue afre(CompiledModelBase __m) { return (CellValue)(((((5 * Math.Pow(10, -8)) * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 5)) + ((2 * Math.Pow(10, -6)) * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 4))) + (300 * Math.Pow(10, -6))) + (9.5 * Math.Pow(10, -3) * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 2)) + (0.2936 * __m.GetValue("Sheet4!D107").ToDouble()) + 3.6649); }
            /// <summary>
            /// Takes F46/(1+F46) * (1 - 1/(7.5*F48)), subtracts F52/D54^0.33 times
            /// (0.26*(F48/(S14²*F50))^0.28 / (7.2*F48^1.53 + 210/F46^2.9 - 5.2) +
            /// 0.31*D38/F46^0.68), multiplies by 100, then adds N33.
            /// </summary>
            internal CellValue afrf(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble())) * (1 - (1 / (7.5d * __m.GetValue("Sheet4!F48").ToDouble())))) - ((__m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33)) * (((0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28)) / ((7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53)) + ((210 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9)) - 5.2))) + ((0.31 * __m.GetValue("Sheet4!D38").ToDouble()) / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))))) * 100 + __m.GetValue("Sheet4!N33").ToDouble()); }
            /// <summary>
            /// Repeats afrf's expression; when N31 &gt; 1 it omits the N33 adjustment, otherwise it
            /// subtracts N33 where afrf adds it. Edits to the inner formula must be copied into all
            /// three occurrences.
            /// </summary>
            internal CellValue afrg(CompiledModelBase __m) { return ((((__m.GetValue("Sheet4!N31").ToDouble() > 1))) ? (CellValue)((((__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble())) * (1 - (1 / (7.5d * __m.GetValue("Sheet4!F48").ToDouble())))) - ((__m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33)) * (((0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28)) / ((7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53)) + ((210 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9)) - 5.2))) + ((0.31 * __m.GetValue("Sheet4!D38").ToDouble()) / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))))) * 100) : (CellValue)((((__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble())) * (1 - (1 / (7.5d * __m.GetValue("Sheet4!F48").ToDouble())))) - ((__m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33)) * (((0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28)) / ((7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53)) + ((210 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9)) - 5.2))) + ((0.31 * __m.GetValue("Sheet4!D38").ToDouble()) / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))))) * 100 - __m.GetValue("Sheet4!N33").ToDouble())); }
            /// <summary>
            /// Product of F46/(1+F46), 1 - 1/(0.54*F51^0.86) and 1 - 1/(F46^0.51 * F51^0.54 * F52),
            /// times 100, plus N34.
            /// </summary>
            internal CellValue afrh(CompiledModelBase __m) { return (CellValue)(((((__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble())) * (1 - (1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))))) * (1 - (1 / ((Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54)) * __m.GetValue("Sheet4!F52").ToDouble())))) * 100) + __m.GetValue("Sheet4!N34").ToDouble()); }
            /// <summary>
            /// Relates to afrh as afrg does to afrf: N31 &gt; 1 drops the N34 term, otherwise N34
            /// is subtracted.
            /// </summary>
            internal CellValue afri(CompiledModelBase __m) { return ((((__m.GetValue("Sheet4!N31").ToDouble() > 1))) ? (CellValue)((((__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble())) * (1 - (1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))))) * (1 - (1 / ((Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54)) * __m.GetValue("Sheet4!F52").ToDouble())))) * 100) : (CellValue)(((((__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble())) * (1 - (1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))))) * (1 - (1 / ((Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54)) * __m.GetValue("Sheet4!F52").ToDouble())))) * 100) - __m.GetValue("Sheet4!N34").ToDouble())); }
            internal CellValue afrj(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet4!I84").ToDouble() - __m.GetValue("Sheet4!D107").ToDouble()); }
            internal CellValue afrk(CompiledModelBase __m) { return (CellValue)(((((5 * Math.Pow(10, -8)) * Math.Pow(__m.GetValue("Sheet4!D112").ToDouble(), 5)) + ((2 * Math.Pow(10, -6)) * Math.Pow(__m.GetValue("Sheet4!D112").ToDouble(), 4))) + (300 * Math.Pow(10, -6))) + (9.5 * Math.Pow(10, -3) * Math.Pow(__m.GetValue("Sheet4!D112").ToDouble(), 2)) + (0.2936 * __m.GetValue("Sheet4!D112").ToDouble()) + 3.6649); }
            internal CellValue afrl(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C40").ToDouble()); }
            internal CellValue afrm(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet4!D84").ToDouble() - __m.GetValue("Sheet4!D107").ToDouble()); }
            internal CellValue afrn(CompiledModelBase __m) { return (CellValue)(((((5 * Math.Pow(10, -8)) * Math.Pow(__m.GetValue("Sheet4!D113").ToDouble(), 5)) + ((2 * Math.Pow(10, -6)) * Math.Pow(__m.GetValue("Sheet4!D113").ToDouble(), 4))) + (300 * Math.Pow(10, -6))) + (9.5 * Math.Pow(10, -3) * Math.Pow(__m.GetValue("Sheet4!D113").ToDouble(), 2)) + (0.2936 * __m.GetValue("Sheet4!D113").ToDouble()) + 3.6649); }
            /// <summary>
            /// Both weight pairs sum to 12.9, so the result is a weighted average of D117 and D118;
            /// D117 = 10, D118 = 20 give 173/12.9 ≈ 13.41 when Sheet5!D10 &lt; I10, else 209/12.9 ≈
            /// 16.20.
            /// </summary>
            internal CellValue afro(CompiledModelBase __m) { return ((((__m.GetValue("Sheet5!D10").ToDouble() < __m.GetValue("Sheet5!I10").ToDouble()))) ? (CellValue)(((8.5 * __m.GetValue("Sheet4!D117").ToDouble()) + (4.4 * __m.GetValue("Sheet4!D118").ToDouble())) / 12.9) : (CellValue)(((4.9 * __m.GetValue("Sheet4!D117").ToDouble()) + (8 * __m.GetValue("Sheet4!D118").ToDouble())) / 12.9)); }
            /// <summary>
            /// Since &amp;&amp; binds tighter than ?:, the first test is N3 = 1 and D121 = 1
            /// together. Otherwise AL31 = 1 takes precedence over D121 = 1, and the empty text
            /// results when none match; N3 = 0, D121 = 1, AL31 = 1 yields the second label.
            /// </summary>
            internal CellValue afrp(CompiledModelBase __m) { return (_CellEq(__m.GetValue("Sheet5!N3"), CellValue.FromNumber(1)) && _CellEq(__m.GetValue("Sheet4!D121"), CellValue.FromNumber(1)) ? (CellValue)CellValue.FromText("AHRI") : ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? (CellValue)CellValue.FromText("EUROVENT") : ((_CellEq(__m.GetValue("Sheet4!D121"), CellValue.FromNumber(1))) ? (CellValue)CellValue.FromText("AHRI") : (CellValue)CellValue.FromText("")))); }
            /// <summary>
            /// Only when D3 &gt; I3 is D77 scaled by D29 / min(D29, I3); D29 = 5000, I3 = 4000, D77
            /// = 60 give 75, and D29 ≤ I3 makes the factor 1. Otherwise the D77 cell is returned
            /// unconverted.
            /// </summary>
            internal CellValue afrq(CompiledModelBase __m) { return ((((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble()))) ? (CellValue)(__m.GetValue("Sheet4!D77").ToDouble() * (__m.GetValue("Sheet5!D29").ToDouble() / Enumerable.Min(Enumerable.Concat(new[] { __m.GetValue("Sheet5!D29") }, new[] { __m.GetValue("Sheet4!I3") }), v => v.ToDouble()))) : (CellValue)__m.GetValue("Sheet4!D77")); }
            /// <summary>
            /// Same scaling as afrq applied to D79.
            /// </summary>
            internal CellValue afrs(CompiledModelBase __m) { return ((((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble()))) ? (CellValue)(__m.GetValue("Sheet4!D79").ToDouble() * (__m.GetValue("Sheet5!D29").ToDouble() / Enumerable.Min(Enumerable.Concat(new[] { __m.GetValue("Sheet5!D29") }, new[] { __m.GetValue("Sheet4!I3") }), v => v.ToDouble()))) : (CellValue)__m.GetValue("Sheet4!D79")); }
            internal CellValue afru(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet4!D118").ToDouble() * 0.9); }
            /// <summary>
            /// Selects the label prefix with the same Sheet2!AL31 switch that afrw uses for its
            /// test.
            /// </summary>
            internal CellValue afrv(CompiledModelBase __m) { return ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? (CellValue)CellValue.FromText("ErP 2018 Compliant:") : (CellValue)CellValue.FromText("AHRI Compliant:")); }
            /// <summary>
            /// Both thresholds are strict, so D77 of exactly 73 or D114 of exactly 50 yields "No".
            /// </summary>
            internal CellValue afrw(CompiledModelBase __m) { return ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1))) ? (((__m.GetValue("Sheet4!D77").ToDouble() > 73)) ? (CellValue)CellValue.FromText("Minimum 73% Efficiency") : (CellValue)CellValue.FromText("No")) : (((__m.GetValue("Sheet4!D114").ToDouble() > 50)) ? (CellValue)CellValue.FromText("Minimum 50% EFFictiveness") : (CellValue)CellValue.FromText("No"))); }
            /// <summary>
            /// Flag is 1 only when D104 * 1.2 / I8 lies strictly between 0.8 and 1.25; D104 = 1000,
            /// I8 = 1200 give 1.0 and flag 1. I8 = 0 makes the ratio infinite or NaN, and both
            /// cases give 0.
            /// </summary>
            internal CellValue afrx(CompiledModelBase __m) { return ((((__m.GetValue("Sheet4!D104").ToDouble() * 1.2) / __m.GetValue("Sheet4!I8").ToDouble()) > 0.8) && (((__m.GetValue("Sheet4!D104").ToDouble() * 1.2) / __m.GetValue("Sheet4!I8").ToDouble()) < 1.25) ? (CellValue)CellValue.FromNumber(1) : (CellValue)CellValue.FromNumber(0)); }
            /// <summary>
            /// Same ratio afrx tests, exposed as a number.
            /// </summary>
            internal CellValue afry(CompiledModelBase __m) { return (CellValue)((__m.GetValue("Sheet4!D104").ToDouble() * 1.2) / __m.GetValue("Sheet4!I8").ToDouble()); }
            internal CellValue afrz(CompiledModelBase __m) { return (CellValue)((__m.GetValue("Sheet4!D100").ToDouble() * __m.GetValue("Sheet4!D86").ToDouble()) / 1.2); }
            internal CellValue afsa(CompiledModelBase __m) { return (CellValue)((__m.GetValue("Sheet4!I100").ToDouble() * __m.GetValue("Sheet4!I86").ToDouble()) / 1.2); }
            /// <summary>
            /// S22 acts as a percentage reduction: S22 = 20 leaves 0.8 * C132.
            /// </summary>
            internal CellValue afsb(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet4!C132").ToDouble() * (1 - (__m.GetValue("Sheet4!S22").ToDouble() / 100.0))); }
            /// <summary>
            /// Passes Sheet5!N1 through unchanged, while afse returns 1 - N1, so the two sum to 1
            /// when N1 is numeric; N1 = 0.3 gives 0.7.
            /// </summary>
            internal CellValue afsc(CompiledModelBase __m) { return __m.GetValue("Sheet5!N1"); }
            /// <summary>
            /// Only an I2 value equal to 0 selects V2; any other value, including text, selects V1.
            /// </summary>
            internal CellValue afsd(CompiledModelBase __m) { return (_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(0)) ? (CellValue)__m.GetValue("Sheet5!V2") : (CellValue)__m.GetValue("Sheet5!V1")); }
            internal CellValue afse(CompiledModelBase __m) { return (CellValue)(1 - __m.GetValue("Sheet5!N1").ToDouble()); }
            internal CellValue afsf(CompiledModelBase __m) { return __m.GetValue("Sheet5!N2"); }
            /// <summary>
            /// Same pattern as afsd on Sheet5!I3, but here the 0 case takes the lower-numbered cell
            /// V3 and everything else V4.
            /// </summary>
            internal CellValue afsg(CompiledModelBase __m) { return (_CellEq(__m.GetValue("Sheet5!I3"), CellValue.FromNumber(0)) ? (CellValue)__m.GetValue("Sheet5!V3") : (CellValue)__m.GetValue("Sheet5!V4")); }
        }
    }
}
