/*
 * Each method of the nested helper class evaluates one fixed spreadsheet formula. It reads its
 * inputs from the model passed in as __m, either as single cells by sheet-qualified address or
 * through VLookup over a fixed range. It converts those values to double, combines them with
 * arithmetic, powers or comparisons, and wraps the result back into a CellValue. The methods keep
 * no state and never call one another, so any link between them runs only through cells that the
 * model holds. Comparisons are written as 1.0/0.0 flags tested against 0.0, so each one chooses
 * between the two branches of a conditional.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        
        private sealed partial class h
        {
            /// <summary>
            /// Sums two polynomials in Sheet4!K27: a quartic with coefficients W81..W85 (highest
            /// power first) and a degree-7 polynomial with coefficients X78..X85. For example, K27
            /// = 2 gives W81·16 + W82·8 + W83·4 + W84·2 + W85 plus X78·128 + X79·64 + … + X85.
            /// </summary>
            internal CellValue bfqc(CompiledModelBase __m)
            {
                // K27 is read again from the model for every term rather than once, so every power
                // uses whatever value the model returns at each read.
                return (CellValue)(__m.GetValue("Sheet4!W81").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4.0) + __m.GetValue("Sheet4!W82").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3.0) + __m.GetValue("Sheet4!W83").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2.0) + __m.GetValue("Sheet4!W84").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1.0) + __m.GetValue("Sheet4!W85").ToDouble() + (__m.GetValue("Sheet4!X78").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 7.0) + __m.GetValue("Sheet4!X79").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 6.0) + __m.GetValue("Sheet4!X80").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 5.0) + __m.GetValue("Sheet4!X81").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4.0) + __m.GetValue("Sheet4!X82").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3.0) + __m.GetValue("Sheet4!X83").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2.0) + __m.GetValue("Sheet4!X84").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1.0) + __m.GetValue("Sheet4!X85").ToDouble()));
            }

            /// <summary>
            /// Uses the same two-polynomial shape as bfqc and the same variable K27, but takes its
            /// coefficients from Y72..Y76 for the quartic and from Z69..Z76 for the degree-7 part.
            /// </summary>
            internal CellValue bfqd(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!Y72").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4.0) + __m.GetValue("Sheet4!Y73").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3.0) + __m.GetValue("Sheet4!Y74").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2.0) + __m.GetValue("Sheet4!Y75").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1.0) + __m.GetValue("Sheet4!Y76").ToDouble() + (__m.GetValue("Sheet4!Z69").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 7.0) + __m.GetValue("Sheet4!Z70").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 6.0) + __m.GetValue("Sheet4!Z71").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 5.0) + __m.GetValue("Sheet4!Z72").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4.0) + __m.GetValue("Sheet4!Z73").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3.0) + __m.GetValue("Sheet4!Z74").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2.0) + __m.GetValue("Sheet4!Z75").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1.0) + __m.GetValue("Sheet4!Z76").ToDouble()));
            }

            /// <summary>
            /// Uses the same shape as bfqd, with the quartic coefficients shifted to Y81..Y85 and
            /// the degree-7 coefficients to Z78..Z85; K27 is still the variable.
            /// </summary>
            internal CellValue bfqe(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!Y81").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4.0) + __m.GetValue("Sheet4!Y82").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3.0) + __m.GetValue("Sheet4!Y83").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2.0) + __m.GetValue("Sheet4!Y84").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1.0) + __m.GetValue("Sheet4!Y85").ToDouble() + (__m.GetValue("Sheet4!Z78").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 7.0) + __m.GetValue("Sheet4!Z79").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 6.0) + __m.GetValue("Sheet4!Z80").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 5.0) + __m.GetValue("Sheet4!Z81").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 4.0) + __m.GetValue("Sheet4!Z82").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 3.0) + __m.GetValue("Sheet4!Z83").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2.0) + __m.GetValue("Sheet4!Z84").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 1.0) + __m.GetValue("Sheet4!Z85").ToDouble()));
            }

            /// <summary>
            /// Starts from F46/(1+F46)·(1 − 1/(7.5·F48)) and subtracts F52/D54^0.33 times a bracket
            /// of two terms, then multiplies the whole result by 100. F48, D54, S14, F50 and F46
            /// all appear as divisors or as bases with fractional or negative-power use, so a zero
            /// or negative value there yields an infinite or NaN double instead of an exception.
            /// </summary>
            internal CellValue bfqf(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / System.Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33) * (0.26 * System.Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (System.Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2.0) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * System.Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210.0 / System.Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D38").ToDouble() / System.Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100.0);
            }

            /// <summary>
            /// Uses the same expression as bfqf, except that I54 replaces D54 in the outer divisor
            /// and I38 replaces D38 in the final term; all other cells are shared.
            /// </summary>
            internal CellValue bfqg(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / System.Math.Pow(__m.GetValue("Sheet4!I54").ToDouble(), 0.33) * (0.26 * System.Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (System.Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2.0) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * System.Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210.0 / System.Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!I38").ToDouble() / System.Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100.0);
            }

            /// <summary>
            /// Multiplies three factors: F46/(1+F46), then 1 − 1/(0.54·F51^0.86), then 1 −
            /// 1/(F46^0.51·F51^0.54·F52). With F46 = 1, the first factor is exactly 0.5. The result
            /// is not multiplied by 100.
            /// </summary>
            internal CellValue bfqh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (0.54 * System.Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1.0 - 1.0 / (System.Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 5.1E-1) * System.Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())));
            }

            /// <summary>
            /// Shares its formula and all of its cells with bfqh, so the two return the same value.
            /// </summary>
            internal CellValue bfqi(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (0.54 * System.Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1.0 - 1.0 / (System.Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 5.1E-1) * System.Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())));
            }

            /// <summary>
            /// Uses the three-factor product of bfqh, multiplied by 100.
            /// </summary>
            internal CellValue bfqj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (0.54 * System.Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1.0 - 1.0 / (System.Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 5.1E-1) * System.Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100.0);
            }

            /// <summary>
            /// Shares its formula and all of its cells with bfqj, which is the bfqh product times
            /// 100.
            /// </summary>
            internal CellValue bfqk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (0.54 * System.Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1.0 - 1.0 / (System.Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 5.1E-1) * System.Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100.0);
            }

            /// <summary>
            /// If D3 &lt; I3 is false, it returns D72·(I7/D7)^(D54·D25). Otherwise it returns
            /// D72·(I7/D7)·((D25+D54)/2). For example, D72 = 10, I7/D7 = 2, D54 = 1 and D25 = 3
            /// give 10·2³ = 80 through the power form and 10·2·2 = 40 through the averaged form.
            /// </summary>
            internal CellValue bfql(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble()) ? 1.0 : 0.0) == 0.0 ? (__m.GetValue("Sheet4!D72").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble(), __m.GetValue("Sheet4!D54").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble())) : (__m.GetValue("Sheet4!D72").ToDouble() * (__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble()) * ((__m.GetValue("Sheet4!D25").ToDouble() + __m.GetValue("Sheet4!D54").ToDouble()) / 2.0)));
            }

            /// <summary>
            /// Uses the same power-versus-average choice as bfql, shifted one column group along:
            /// it compares I3 with N3, scales I72 by N7/I7, and uses the exponents I54 and I25.
            /// </summary>
            internal CellValue bfqm(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("Sheet4!I3").ToDouble() < __m.GetValue("Sheet4!N3").ToDouble()) ? 1.0 : 0.0) == 0.0 ? (__m.GetValue("Sheet4!I72").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!N7").ToDouble() / __m.GetValue("Sheet4!I7").ToDouble(), __m.GetValue("Sheet4!I54").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble())) : (__m.GetValue("Sheet4!I72").ToDouble() * (__m.GetValue("Sheet4!N7").ToDouble() / __m.GetValue("Sheet4!I7").ToDouble()) * ((__m.GetValue("Sheet4!I25").ToDouble() + __m.GetValue("Sheet4!I54").ToDouble()) / 2.0)));
            }

            /// <summary>
            /// When D3 &gt;= I3, it returns D74·(I27/D27)·D25. When D3 &lt; I3, the ratio is
            /// inverted to D27/I27 and raised to the power D54 before it multiplies D74.
            /// </summary>
            internal CellValue bfqn(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble()) ? 1.0 : 0.0) == 0.0 ? (__m.GetValue("Sheet4!D74").ToDouble() * (__m.GetValue("Sheet4!I27").ToDouble() / __m.GetValue("Sheet4!D27").ToDouble()) * __m.GetValue("Sheet4!D25").ToDouble()) : (__m.GetValue("Sheet4!D74").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!D27").ToDouble() / __m.GetValue("Sheet4!I27").ToDouble(), __m.GetValue("Sheet4!D54").ToDouble())));
            }

            /// <summary>
            /// Shares its formula and all of its cells with bfqn.
            /// </summary>
            internal CellValue bfqo(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble()) ? 1.0 : 0.0) == 0.0 ? (__m.GetValue("Sheet4!D74").ToDouble() * (__m.GetValue("Sheet4!I27").ToDouble() / __m.GetValue("Sheet4!D27").ToDouble()) * __m.GetValue("Sheet4!D25").ToDouble()) : (__m.GetValue("Sheet4!D74").ToDouble() * System.Math.Pow(__m.GetValue("Sheet4!D27").ToDouble() / __m.GetValue("Sheet4!I27").ToDouble(), __m.GetValue("Sheet4!D54").ToDouble())));
            }

            /// <summary>
            /// The only thing the D9-versus-I9 test changes is the Sheet2 factor: D9 &lt; I9 takes
            /// C35, otherwise C40; either way D109 is the multiplier.
            /// </summary>
            internal CellValue bfqp(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble()) ? 1.0 : 0.0) == 0.0 ? (__m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C40").ToDouble()) : (__m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C35").ToDouble()));
            }

            /// <summary>
            /// Returns where I84 sits between I9 and D9, times 100: 0 when I84 equals I9 and 100
            /// when it equals D9. For example, I9 = 20, D9 = 30 and I84 = 25 give 50. Values
            /// outside that span give results below 0 or above 100, and D9 equal to I9 divides by
            /// zero.
            /// </summary>
            internal CellValue bfqq(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet4!I84").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()) * 100.0);
            }

            /// <summary>
            /// Picks D74 when _CellEq judges D3 and I3 equal, and D76 otherwise. It then multiplies
            /// by the ratio of the 15th and 16th columns (P over Q) of the Sheet3!B37:AD131 row
            /// that matches N6 exactly. The two VLookup calls search the same key and range, so
            /// they read from the same row.
            /// </summary>
            internal CellValue bfqr(CompiledModelBase __m)
            {
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("Sheet4!D3"), __m.GetValue("Sheet4!I3")) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("Sheet4!D74").ToDouble() : __m.GetValue("Sheet4!D76").ToDouble()) * (__m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD131"), 15, false).ToDouble() / __m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD131"), 16, false).ToDouble()));
            }

            /// <summary>
            /// Applies the interpolation of bfqq to I88 between I13 and D13: 0 at I13, 100 at D13,
            /// with a division by zero when D13 equals I13.
            /// </summary>
            internal CellValue bfqs(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet4!I88").ToDouble() - __m.GetValue("Sheet4!I13").ToDouble()) / (__m.GetValue("Sheet4!D13").ToDouble() - __m.GetValue("Sheet4!I13").ToDouble()) * 100.0);
            }

            /// <summary>
            /// Follows the pattern of bfqp with the multiplier D110 and the Sheet2 factor G35 when
            /// D9 &lt; I9, or G40 otherwise.
            /// </summary>
            internal CellValue bfqt(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble()) ? 1.0 : 0.0) == 0.0 ? (__m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G40").ToDouble()) : (__m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G35").ToDouble()));
            }

            /// <summary>
            /// The cap test uses a strict greater-than, so a product of exactly 100 passes through
            /// unchanged; for example, 100.5 becomes 98, while 100 stays 100.
            /// </summary>
            internal CellValue bfqu(CompiledModelBase __m)
            {
                // The cap test and the value returned use opposite branch orders. When D9 < I9,
                // both the test and the value multiply I110 by O35. When D9
                // >= I9, both use I110 * O40. Any product over 100 returns the fixed 98 instead,
                // not 100.
                return ((((((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble()) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("Sheet4!I110").ToDouble() * __m.GetValue("Sheet2!O35").ToDouble() : (__m.GetValue("Sheet4!I110").ToDouble() * __m.GetValue("Sheet2!O40").ToDouble())) > 100.0) ? 1.0 : 0.0) == 0.0 ? (CellValue)(((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble()) ? 1.0 : 0.0) == 0.0 ? (__m.GetValue("Sheet4!I110").ToDouble() * __m.GetValue("Sheet2!O40").ToDouble()) : (__m.GetValue("Sheet4!I110").ToDouble() * __m.GetValue("Sheet2!O35").ToDouble())) : CellValue.FromNumber(98.0);
            }

            /// <summary>
            /// Computes D77·(1 − X/(|D96|·1000)), where X = D3/3600·(D93+I93)/S10 + S11. Because of
            /// the grouping, S11 is part of the amount subtracted, not added afterwards. Taking the
            /// absolute value makes the sign of D96 irrelevant, but D96 = 0 divides by zero.
            /// </summary>
            internal CellValue bfqv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D77").ToDouble() * ((Math.Abs(__m.GetValue("Sheet4!D96").ToDouble()) * 1000.0 - (__m.GetValue("Sheet4!D3").ToDouble() / 3600.0 * (__m.GetValue("Sheet4!D93").ToDouble() + __m.GetValue("Sheet4!I93").ToDouble()) * (1.0 / __m.GetValue("Sheet4!S10").ToDouble()) + __m.GetValue("Sheet4!S11").ToDouble())) / (Math.Abs(__m.GetValue("Sheet4!D96").ToDouble()) * 1000.0)));
            }

            /// <summary>
            /// Maps D80 to a text band by testing thresholds from highest to lowest: ≥71 gives H1,
            /// ≥64 H2, ≥55 H3, ≥45 H4, ≥36 H5, and anything lower gives H6. For example, D80 = 50
            /// fails the first three tests and returns H4, and a value of exactly 64 returns H2.
            /// </summary>
            internal CellValue bfqw(CompiledModelBase __m)
            {
                return ((__m.GetValue("Sheet4!D80").ToDouble() >= 71.0) ? 1.0 : 0.0) == 0.0 ? (((__m.GetValue("Sheet4!D80").ToDouble() >= 64.0) ? 1.0 : 0.0) == 0.0 ? (((__m.GetValue("Sheet4!D80").ToDouble() >= 55.0) ? 1.0 : 0.0) == 0.0 ? (((__m.GetValue("Sheet4!D80").ToDouble() >= 45.0) ? 1.0 : 0.0) == 0.0 ? (((__m.GetValue("Sheet4!D80").ToDouble() >= 36.0) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("H6") : CellValue.FromText("H5")) : CellValue.FromText("H4")) : CellValue.FromText("H3")) : CellValue.FromText("H2")) : CellValue.FromText("H1");
            }

            /// <summary>
            /// Interpolates linearly from D9 toward I9, with D77 treated as the fraction times 100.
            /// For example, D77 = 25, D9 = 10 and I9 = 30 give 10 + 0.25·20 = 15; D77 = 0 returns
            /// D9 and D77 = 100 returns I9.
            /// </summary>
            internal CellValue bfqx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D77").ToDouble() / 100.0 * (__m.GetValue("Sheet4!I9").ToDouble() - __m.GetValue("Sheet4!D9").ToDouble()) + __m.GetValue("Sheet4!D9").ToDouble());
            }

            /// <summary>
            /// Adds to I9 the value I96·1000 divided by the product I7·I19; a zero in either of
            /// those cells gives an infinite or NaN result.
            /// </summary>
            internal CellValue bfqy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I9").ToDouble() + __m.GetValue("Sheet4!I96").ToDouble() * 1000.0 / (__m.GetValue("Sheet4!I7").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble()));
            }

            /// <summary>
            /// Returns D84 with the fixed offset 273 added.
            /// </summary>
            internal CellValue bfqz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D84").ToDouble() + 273.0);
            }

            /// <summary>
            /// Adds the same offset of 273 to I84 as bfqz adds to D84.
            /// </summary>
            internal CellValue bfra(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I84").ToDouble() + 273.0);
            }

            /// <summary>
            /// Divides N11 by the constant 287.35 times D85; D85 = 0 gives an infinite or NaN
            /// double.
            /// </summary>
            internal CellValue bfrb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() / (287.35 * __m.GetValue("Sheet4!D85").ToDouble()));
            }

            /// <summary>
            /// Uses the same division as bfrb with I85 in place of D85; N11 and the constant are
            /// shared.
            /// </summary>
            internal CellValue bfrc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() / (287.35 * __m.GetValue("Sheet4!I85").ToDouble()));
            }

            /// <summary>
            /// Multiplies the _HumidityE result by 100 and replaces anything above 100 with 97. The
            /// _IfErr wrapper substitutes 99 for an error result. _HumidityE is called a second
            /// time for the uncapped branch, with the same arguments.
            /// </summary>
            internal CellValue bfrd(CompiledModelBase __m)
            {
                return (CellValue)CompiledModelBase._IfErr((CompiledModelBase._HumidityE(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4.0, __m.GetValue("Sheet4!D89").ToDouble(), 1.0) * 100.0 > 100.0 ? 1.0 : 0.0) != 0.0 ? 97.0 : CompiledModelBase._HumidityE(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4.0, __m.GetValue("Sheet4!D89").ToDouble(), 1.0) * 100.0, 99.0);
            }

            /// <summary>
            /// Follows the pattern of bfrd using I84 and I89, but both the threshold and the
            /// replacement are 95, so the result is clamped at 95; the error fallback is still 99.
            /// </summary>
            internal CellValue bfre(CompiledModelBase __m)
            {
                return (CellValue)CompiledModelBase._IfErr((CompiledModelBase._HumidityE(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4.0, __m.GetValue("Sheet4!I89").ToDouble(), 1.0) * 100.0 > 95.0 ? 1.0 : 0.0) != 0.0 ? 95.0 : CompiledModelBase._HumidityE(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4.0, __m.GetValue("Sheet4!I89").ToDouble(), 1.0) * 100.0, 99.0);
            }

            /// <summary>
            /// Returns the sum D94 + D13.
            /// </summary>
            internal CellValue bfrf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D94").ToDouble() + __m.GetValue("Sheet4!D13").ToDouble());
            }

            /// <summary>
            /// Multiplies I89 by 1000.
            /// </summary>
            internal CellValue bfrg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I89").ToDouble() * 1000.0);
            }

            /// <summary>
            /// Divides D88 by 1000, the opposite scaling to bfrg.
            /// </summary>
            internal CellValue bfrh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D88").ToDouble() / 1000.0);
            }

            /// <summary>
            /// Computes 3600·I97/(I3·2465.56·1.2) and adds I14; I3 = 0 divides by zero.
            /// </summary>
            internal CellValue bfri(CompiledModelBase __m)
            {
                return (CellValue)(3600.0 * __m.GetValue("Sheet4!I97").ToDouble() / (__m.GetValue("Sheet4!I3").ToDouble() * 2465.56 * 1.2) + __m.GetValue("Sheet4!I14").ToDouble());
            }

            /// <summary>
            /// Returns the product D86·D88.
            /// </summary>
            internal CellValue bfrj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D86").ToDouble() * __m.GetValue("Sheet4!D88").ToDouble());
            }

            /// <summary>
            /// Returns the product I86·I88, the I-column counterpart of bfrj.
            /// </summary>
            internal CellValue bfrk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I86").ToDouble() * __m.GetValue("Sheet4!I88").ToDouble());
            }

            /// <summary>
            /// Divides D87 by 100 before passing it, so _EnthalpyE receives that input as a
            /// fraction; the literal 3.0 and 1.0 arguments are fixed.
            /// </summary>
            internal CellValue bfrl(CompiledModelBase __m)
            {
                return (CellValue)CompiledModelBase._EnthalpyE(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, __m.GetValue("Sheet4!D87").ToDouble() / 100.0, 1.0);
            }

            /// <summary>
            /// Makes the same _EnthalpyE call as bfrl using I84 and I87, with N13 shared.
            /// </summary>
            internal CellValue bfrm(CompiledModelBase __m)
            {
                return (CellValue)CompiledModelBase._EnthalpyE(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, __m.GetValue("Sheet4!I87").ToDouble() / 100.0, 1.0);
            }

            /// <summary>
            /// Looks up N7 with an exact match in the two-row table Sheet4!R63:Z64 and returns
            /// column 6 (W) of the matching row unchanged as a CellValue.
            /// </summary>
            internal CellValue bfrn(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"), 6, false);
            }

            /// <summary>
            /// Does the same exact-match lookup as bfrn but returns column 8 (Y).
            /// </summary>
            internal CellValue bfro(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"), 8, false);
            }

            /// <summary>
            /// Does the same exact-match lookup as bfrn but returns column 7 (X).
            /// </summary>
            internal CellValue bfrp(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"), 7, false);
            }

            /// <summary>
            /// Does the same exact-match lookup as bfrn but returns column 9 (Z), the last column
            /// of the range.
            /// </summary>
            internal CellValue bfrq(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"), 9, false);
            }

            /// <summary>
            /// Takes D79 divided by 100 as a fraction of the difference I13 − D13. For example, D79
            /// = 50, D13 = 4 and I13 = 10 give 3.
            /// </summary>
            internal CellValue bfrr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D79").ToDouble() / 100.0 * (__m.GetValue("Sheet4!I13").ToDouble() - __m.GetValue("Sheet4!D13").ToDouble()));
            }

            /// <summary>
            /// Returns the difference I88 − I13, the same numerator that bfqs uses.
            /// </summary>
            internal CellValue bfrs(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I88").ToDouble() - __m.GetValue("Sheet4!I13").ToDouble());
            }

            /// <summary>
            /// Multiplies D8 by D94 and divides by 1000.
            /// </summary>
            internal CellValue bfrt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D8").ToDouble() * __m.GetValue("Sheet4!D94").ToDouble() / 1000.0);
            }

            /// <summary>
            /// Applies the same product-over-1000 as bfrt to I8 and I94.
            /// </summary>
            internal CellValue bfru(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I8").ToDouble() * __m.GetValue("Sheet4!I94").ToDouble() / 1000.0);
            }

            /// <summary>
            /// Applies the cap-at-97 rule of bfrd to the same _HumidityE call, but with no _IfErr
            /// fallback to 99 around it.
            /// </summary>
            internal CellValue bfrv(CompiledModelBase __m)
            {
                return ((CompiledModelBase._HumidityE(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4.0, __m.GetValue("Sheet4!D89").ToDouble(), 1.0) * 100.0 > 100.0) ? 1.0 : 0.0) == 0.0 ? (CellValue)(CompiledModelBase._HumidityE(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4.0, __m.GetValue("Sheet4!D89").ToDouble(), 1.0) * 100.0) : CellValue.FromNumber(97.0);
            }

            /// <summary>
            /// Multiplies D19/1000, Sheet1!W14, D3 and the difference D84 − D9, then divides by
            /// 3600. The sign of the result follows D84 − D9.
            /// </summary>
            internal CellValue bfrw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D19").ToDouble() / 1000.0 * __m.GetValue("Sheet1!W14").ToDouble() * __m.GetValue("Sheet4!D3").ToDouble() * (__m.GetValue("Sheet4!D84").ToDouble() - __m.GetValue("Sheet4!D9").ToDouble()) / 3600.0);
            }

            /// <summary>
            /// Returns D96 with its sign flipped.
            /// </summary>
            internal CellValue bfrx(CompiledModelBase __m)
            {
                return (CellValue)(-__m.GetValue("Sheet4!D96").ToDouble());
            }

            /// <summary>
            /// Computes 2465.56·D86·(D89 − D14)·D3/3600. The result is negative when D14 exceeds
            /// D89.
            /// </summary>
            internal CellValue bfry(CompiledModelBase __m)
            {
                return (CellValue)(2465.56 * __m.GetValue("Sheet4!D86").ToDouble() * (__m.GetValue("Sheet4!D89").ToDouble() - __m.GetValue("Sheet4!D14").ToDouble()) * __m.GetValue("Sheet4!D3").ToDouble() / 3600.0);
            }

            /// <summary>
            /// Returns D97 with its sign flipped.
            /// </summary>
            internal CellValue bfrz(CompiledModelBase __m)
            {
                return (CellValue)(-__m.GetValue("Sheet4!D97").ToDouble());
            }

            /// <summary>
            /// Adds D96 and D97 directly, without the sign flips that bfrx and bfrz apply to them.
            /// </summary>
            internal CellValue bfsa(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D96").ToDouble() + __m.GetValue("Sheet4!D97").ToDouble());
            }

            /// <summary>
            /// Returns D98 with its sign flipped.
            /// </summary>
            internal CellValue bfsb(CompiledModelBase __m)
            {
                return (CellValue)(-__m.GetValue("Sheet4!D98").ToDouble());
            }
        }
    }
}
