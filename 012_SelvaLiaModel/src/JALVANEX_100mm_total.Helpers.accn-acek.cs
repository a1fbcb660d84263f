using System;
using ExcelModel.Core;
using System.Linq;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        [System.Serializable]
        private sealed partial class CellFormulas
        {

            /// <summary>
            /// Passes the I-column cells I84 and I87, with the shared N13 cell, to _Enthalpy. I87
            /// is divided by 100 first, so a stored 55 arrives as 0.55. The constants 3.0 and 1.0
            /// fill the same argument slots used by the _WetBulb and _DewPoint calls below.
            /// </summary>
            internal CellValue accn(CompiledModelBase __m)
            {
                return (CellValue)(_Enthalpy((__m.GetValue("SFC_1_2_CALC!I84")).ToDouble(), (__m.GetValue("SFC_1_2_CALC!N13")).ToDouble(), 3.0d, (__m.GetValue("SFC_1_2_CALC!I87")).ToDouble() / 100.0d, 1.0d));
            }

            internal CellValue acco(CompiledModelBase __m)
            {
                // The 0.0 != (test ? 1.0 : 0.0) wrapper is just the boolean test in spreadsheet
                // form. The first branch runs only when _CellEq reports Sheet2!E53 equal to the
                // number 1.2, and the same flag drives accp, accq and accr.
                if ((0.0d != (_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? 1.0d : 0.0d)))
                {
                    // With the flag set, D93 times 1.2 is divided by D17; a D17 of zero gives
                    // infinity or NaN rather than an error.
                    return (CellValue)((__m.GetValue("SFC_1_2_CALC!D93")).ToDouble() * 1.2d / (__m.GetValue("SFC_1_2_CALC!D17")).ToDouble());
                }
                else
                {
                    // With the flag clear, this is a linear formula in D27: for D27 = 2 it gives
                    // 44.853 × 2 − 13.963 = 75.743.
                    return (CellValue)(44.853d * (__m.GetValue("SFC_1_2_CALC!D27")).ToDouble() - 13.963d);
                }
            }

            internal CellValue accp(CompiledModelBase __m)
            {
                if ((0.0d != (_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? 1.0d : 0.0d)))
                {
                    return (CellValue)((__m.GetValue("SFC_1_2_CALC!D93")).ToDouble() * 1.2d / (__m.GetValue("SFC_1_2_CALC!I17")).ToDouble());
                }
                else
                {
                    return (CellValue)(44.853d * (__m.GetValue("SFC_1_2_CALC!I27")).ToDouble() - 13.963d);
                }
            }

            /// <summary>
            /// Unlike acco and accp, the flag branch here is a quadratic in F27 rather than a ratio
            /// of D93, while the else branch keeps the same linear formula.
            /// </summary>
            internal CellValue accq(CompiledModelBase __m)
            {
                if ((0.0d != (_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? 1.0d : 0.0d)))
                {
                    // For F27 = 10 this is 1.8834 × 100 + 52.617 × 10 + 0.000004 = 714.510004.
                    return (CellValue)(1.8834d * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F27")).ToDouble(), 2.0d) + 52.617d * (__m.GetValue("SFC_1_2_CALC!F27")).ToDouble() + 4.0E-6d);
                }
                else
                {
                    return (CellValue)(44.853d * (__m.GetValue("SFC_1_2_CALC!F27")).ToDouble() - 13.963d);
                }
            }

            /// <summary>
            /// Same quadratic and linear pair as accq, evaluated on K27.
            /// </summary>
            internal CellValue accr(CompiledModelBase __m)
            {
                if ((0.0d != (_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2d)) ? 1.0d : 0.0d)))
                {
                    return (CellValue)(1.8834d * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!K27")).ToDouble(), 2.0d) + 52.617d * (__m.GetValue("SFC_1_2_CALC!K27")).ToDouble() + 4.0E-6d);
                }
                else
                {
                    return (CellValue)(44.853d * (__m.GetValue("SFC_1_2_CALC!K27")).ToDouble() - 13.963d);
                }
            }

            /// <summary>
            /// D79 is scaled from percent to a fraction and multiplies the difference I13 − D13.
            /// For example, D79 = 50, I13 = 30 and D13 = 20 give 0.5 × 10 = 5.
            /// </summary>
            internal CellValue accs(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("SFC_1_2_CALC!D79")).ToDouble() / 100.0d * ((__m.GetValue("SFC_1_2_CALC!I13")).ToDouble() - (__m.GetValue("SFC_1_2_CALC!D13")).ToDouble()));
            }

            /// <summary>
            /// Uses I79 as the percentage and the reversed difference D13 − I13, written as 0 − I13
            /// + D13. With I79 = 50 and the same I13 and D13 as in accs, the result is −5.
            /// </summary>
            internal CellValue acct(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("SFC_1_2_CALC!I79")).ToDouble() / 100.0d * (0.0d - (__m.GetValue("SFC_1_2_CALC!I13")).ToDouble() + (__m.GetValue("SFC_1_2_CALC!D13")).ToDouble()));
            }

            /// <summary>
            /// Multiplies D8 by D94 and divides by 1000; accv repeats this on I8 and I94.
            /// </summary>
            internal CellValue accu(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("SFC_1_2_CALC!D8")).ToDouble() * (__m.GetValue("SFC_1_2_CALC!D94")).ToDouble() / 1000.0d);
            }

            internal CellValue accv(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("SFC_1_2_CALC!I8")).ToDouble() * (__m.GetValue("SFC_1_2_CALC!I94")).ToDouble() / 1000.0d);
            }

            /// <summary>
            /// Multiplies D19/1000, Sheet1!W14 and D3 by the difference D84 − D9, then divides by
            /// 3600, so the sign of the result follows the sign of that difference.
            /// </summary>
            internal CellValue accw(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("SFC_1_2_CALC!D19")).ToDouble() / 1000.0d * (__m.GetValue("Sheet1!W14")).ToDouble() * (__m.GetValue("SFC_1_2_CALC!D3")).ToDouble() * ((__m.GetValue("SFC_1_2_CALC!D84")).ToDouble() - (__m.GetValue("SFC_1_2_CALC!D9")).ToDouble()) / 3600.0d);
            }

            /// <summary>
            /// Returns D96 negated; accz and acdb do the same for D97 and D98, while acda adds D96
            /// and D97 without negation.
            /// </summary>
            internal CellValue accx(CompiledModelBase __m)
            {
                return (CellValue)(0.0d - (__m.GetValue("SFC_1_2_CALC!D96")).ToDouble());
            }

            /// <summary>
            /// Multiplies the fixed factor 2465.56 by D86, the difference D89 − D14 and D3, then
            /// divides by 3600.
            /// </summary>
            internal CellValue accy(CompiledModelBase __m)
            {
                return (CellValue)(2465.56d * (__m.GetValue("SFC_1_2_CALC!D86")).ToDouble() * ((__m.GetValue("SFC_1_2_CALC!D89")).ToDouble() - (__m.GetValue("SFC_1_2_CALC!D14")).ToDouble()) * (__m.GetValue("SFC_1_2_CALC!D3")).ToDouble() / 3600.0d);
            }

            internal CellValue accz(CompiledModelBase __m)
            {
                return (CellValue)(0.0d - (__m.GetValue("SFC_1_2_CALC!D97")).ToDouble());
            }

            internal CellValue acda(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("SFC_1_2_CALC!D96")).ToDouble() + (__m.GetValue("SFC_1_2_CALC!D97")).ToDouble());
            }

            internal CellValue acdb(CompiledModelBase __m)
            {
                return (CellValue)(0.0d - (__m.GetValue("SFC_1_2_CALC!D98")).ToDouble());
            }

            /// <summary>
            /// Divides D104 by D23 × 3600, with the multiplication grouped inside the divisor, so
            /// D104 = 7200 and D23 = 2 give 7200 / 7200 = 1.
            /// </summary>
            internal CellValue acdc(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("SFC_1_2_CALC!D104")).ToDouble() / ((__m.GetValue("SFC_1_2_CALC!D23")).ToDouble() * 3600.0d));
            }

            /// <summary>
            /// acdd and acde multiply the two row-104 cells of the D/F and I/K column pairs.
            /// </summary>
            internal CellValue acdd(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("SFC_1_2_CALC!D104")).ToDouble() * (__m.GetValue("SFC_1_2_CALC!F104")).ToDouble());
            }

            internal CellValue acde(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("SFC_1_2_CALC!I104")).ToDouble() * (__m.GetValue("SFC_1_2_CALC!K104")).ToDouble());
            }

            /// <summary>
            /// Uses the same argument layout as accn but calls _WetBulb: D84, the shared N13, 3.0,
            /// D87 as a fraction, and 1.0. acdg repeats this for I84 and I87.
            /// </summary>
            internal CellValue acdf(CompiledModelBase __m)
            {
                return (CellValue)(_WetBulb((__m.GetValue("SFC_1_2_CALC!D84")).ToDouble(), (__m.GetValue("SFC_1_2_CALC!N13")).ToDouble(), 3.0d, (__m.GetValue("SFC_1_2_CALC!D87")).ToDouble() / 100.0d, 1.0d));
            }

            internal CellValue acdg(CompiledModelBase __m)
            {
                return (CellValue)(_WetBulb((__m.GetValue("SFC_1_2_CALC!I84")).ToDouble(), (__m.GetValue("SFC_1_2_CALC!N13")).ToDouble(), 3.0d, (__m.GetValue("SFC_1_2_CALC!I87")).ToDouble() / 100.0d, 1.0d));
            }

            internal CellValue acdh(CompiledModelBase __m)
            {
                // Returns the text "-" instead of a number unless _CellEq reports Sheet5!D8 equal
                // to Sheet5!I8, so anything reading this cell as a number must expect text.
                if ((0.0d != (_CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1.0d : 0.0d)))
                {
                    // Splits on whether D68/3600 is below 2. Below it, 300 × (D68/3600/2) is
                    // subtracted from a base of 1200; at or above it, a flat base of 900 is used.
                    // At exactly 2 the first form would give 1200 − 300 = 900, so the two branches
                    // meet at the boundary.
                    if ((0.0d != ((__m.GetValue("SFC_1_2_CALC!D68")).ToDouble() / 3600.0d < 2.0d ? 1.0d : 0.0d)))
                    {
                        // Worked case: D77 = 70 and D68 = 3600 give 1200 + (0.70 − 0.67) × 3000 −
                        // 300 × 0.5 = 1200 + 90 − 150 = 1140, and then S17 is subtracted.
                        return (CellValue)(1200.0d + ((__m.GetValue("SFC_1_2_CALC!D77")).ToDouble() / 100.0d - 0.67d) * 3000.0d - 300.0d * ((__m.GetValue("SFC_1_2_CALC!D68")).ToDouble() / 3600.0d / 2.0d) - (__m.GetValue("SFC_1_2_CALC!S17")).ToDouble());
                    }
                    else
                    {
                        return (CellValue)(900.0d + ((__m.GetValue("SFC_1_2_CALC!D77")).ToDouble() / 100.0d - 0.67d) * 3000.0d - (__m.GetValue("SFC_1_2_CALC!S17")).ToDouble());
                    }
                }
                else
                {
                    return CellValue.FromText("-");
                }
            }

            /// <summary>
            /// Same shape as acdh, but with bases 1100 and 800 and an offset of 0.73 instead of
            /// 0.67. The branches again meet at D68/3600 = 2, where 1100 − 300 = 800.
            /// </summary>
            internal CellValue acdi(CompiledModelBase __m)
            {
                if ((0.0d != (_CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1.0d : 0.0d)))
                {
                    if ((0.0d != ((__m.GetValue("SFC_1_2_CALC!D68")).ToDouble() / 3600.0d < 2.0d ? 1.0d : 0.0d)))
                    {
                        return (CellValue)(1100.0d + ((__m.GetValue("SFC_1_2_CALC!D77")).ToDouble() / 100.0d - 0.73d) * 3000.0d - 300.0d * ((__m.GetValue("SFC_1_2_CALC!D68")).ToDouble() / 3600.0d / 2.0d) - (__m.GetValue("SFC_1_2_CALC!S17")).ToDouble());
                    }
                    else
                    {
                        return (CellValue)(800.0d + ((__m.GetValue("SFC_1_2_CALC!D77")).ToDouble() / 100.0d - 0.73d) * 3000.0d - (__m.GetValue("SFC_1_2_CALC!S17")).ToDouble());
                    }
                }
                else
                {
                    return CellValue.FromText("-");
                }
            }

            internal CellValue acdj(CompiledModelBase __m)
            {
                // When _CellEq reports Sheet5!I2 equal to 1, the Sheet5!I1 cell is passed through
                // as is, so it may be text. Otherwise D7 is scaled by 3600/1.2, turning D7 = 1
                // into 3000.
                if ((0.0d != (_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0d)) ? 1.0d : 0.0d)))
                {
                    return (CellValue)(__m.GetValue("Sheet5!I1"));
                }
                else
                {
                    return (CellValue)((__m.GetValue("SFC_1_2_CALC!D7")).ToDouble() * 3600.0d / 1.2d);
                }
            }

            internal CellValue acdk(CompiledModelBase __m)
            {
                // acdk and acdm divide 1.2 by D86 and I86; a zero cell gives infinity instead of
                // an error.
                return (CellValue)(1.2d / (__m.GetValue("SFC_1_2_CALC!D86")).ToDouble());
            }

            internal CellValue acdl(CompiledModelBase __m)
            {
                // Shares the Sheet5!I2 flag with acdj, but its flag branch multiplies Sheet5!I8 by
                // S21 instead of passing a cell through. The else branch scales I7 by 3600/1.2.
                if ((0.0d != (_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0d)) ? 1.0d : 0.0d)))
                {
                    return (CellValue)((__m.GetValue("Sheet5!I8")).ToDouble() * (__m.GetValue("SFC_1_2_CALC!S21")).ToDouble());
                }
                else
                {
                    return (CellValue)((__m.GetValue("SFC_1_2_CALC!I7")).ToDouble() * 3600.0d / 1.2d);
                }
            }

            internal CellValue acdm(CompiledModelBase __m)
            {
                return (CellValue)(1.2d / (__m.GetValue("SFC_1_2_CALC!I86")).ToDouble());
            }

            internal CellValue acdn(CompiledModelBase __m)
            {
                // acdn and acdo pass the D-column and I-column pairs to _DewPoint, in the same
                // argument layout as accn and acdf.
                return (CellValue)(_DewPoint((__m.GetValue("SFC_1_2_CALC!D84")).ToDouble(), (__m.GetValue("SFC_1_2_CALC!N13")).ToDouble(), 3.0d, (__m.GetValue("SFC_1_2_CALC!D87")).ToDouble() / 100.0d, 1.0d));
            }

            internal CellValue acdo(CompiledModelBase __m)
            {
                return (CellValue)(_DewPoint((__m.GetValue("SFC_1_2_CALC!I84")).ToDouble(), (__m.GetValue("SFC_1_2_CALC!N13")).ToDouble(), 3.0d, (__m.GetValue("SFC_1_2_CALC!I87")).ToDouble() / 100.0d, 1.0d));
            }

            internal CellValue acdp(CompiledModelBase __m)
            {
                // Uses I14 when D9 is strictly below I9 and D14 otherwise, so equal D9 and I9 take
                // D14. The chosen value is multiplied by 6.19 and 10000000 is divided by that
                // product. Then 5427 is divided by the natural log of the quotient, 273 is
                // subtracted, and the absolute value is taken.
                if ((0.0d != ((__m.GetValue("SFC_1_2_CALC!D9")).ToDouble() < (__m.GetValue("SFC_1_2_CALC!I9")).ToDouble() ? 1.0d : 0.0d)))
                {
                    // A chosen cell of zero makes the quotient and its log infinite, so the result
                    // is |0 − 273| = 273. A negative cell gives NaN, and a product of exactly
                    // 10000000 makes the log zero and the result infinity.
                    return (CellValue)(System.Math.Abs((5427.0d / System.Math.Log(10000000.0d / ((__m.GetValue("SFC_1_2_CALC!I14")).ToDouble() * 6.19d))) - 273.0d));
                }
                else
                {
                    return (CellValue)(System.Math.Abs((5427.0d / System.Math.Log(10000000.0d / ((__m.GetValue("SFC_1_2_CALC!D14")).ToDouble() * 6.19d))) - 273.0d));
                }
            }

            internal CellValue acdq(CompiledModelBase __m)
            {
                // Evaluates a polynomial in D107 with terms of degree five, four, two and one,
                // plus the constants 0.0003 and 3.6649. D107 = 0 gives 3.6652, and D107 = 10 gives
                // 0.005 + 0.02 + 0.0003 + 0.95 + 2.936 + 3.6649 = 7.5762. acdx and acea apply the
                // same polynomial to D112 and D113.
                return (CellValue)(5.0d * System.Math.Pow(10.0d, -8.0d) * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!D107")).ToDouble(), 5.0d) + 2.0d * System.Math.Pow(10.0d, -6.0d) * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!D107")).ToDouble(), 4.0d) + 0.00030000000000000003d + 0.0095d * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!D107")).ToDouble(), 2.0d) + 0.2936d * (__m.GetValue("SFC_1_2_CALC!D107")).ToDouble() + 3.6649d);
            }

            internal CellValue acdr(CompiledModelBase __m)
            {
                // The bracketed expression is shared with acds and acdt. It computes F46/(1+F46) ×
                // (1 − 1/(7.5 × F48)), minus a correction scaled by F52/D54^0.33, and multiplies
                // the whole by 100. For F46 = 1 and F48 = 1 the leading factor is 0.5 × (1 −
                // 1/7.5) ≈ 0.4333; acdr then adds N33.
                return (CellValue)(((__m.GetValue("SFC_1_2_CALC!F46")).ToDouble() / (1.0d + (__m.GetValue("SFC_1_2_CALC!F46")).ToDouble()) * (1.0d - 1.0d / (7.5d * (__m.GetValue("SFC_1_2_CALC!F48")).ToDouble())) - (__m.GetValue("SFC_1_2_CALC!F52")).ToDouble() / (double)System.Math.Pow((__m.GetValue("SFC_1_2_CALC!D54")).ToDouble(), 0.33d) * (0.26d * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F48")).ToDouble() / (System.Math.Pow((__m.GetValue("SFC_1_2_CALC!S14")).ToDouble(), 2.0d) * (__m.GetValue("SFC_1_2_CALC!F50")).ToDouble()), 0.28d) / (7.2d * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F48")).ToDouble(), 1.53d) + (210.0d / System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F46")).ToDouble(), 2.9d) - 5.2d)) + 0.31d * (__m.GetValue("SFC_1_2_CALC!D38")).ToDouble() / System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F46")).ToDouble(), 0.68d))) * 100.0d + (__m.GetValue("SFC_1_2_CALC!N33")).ToDouble());
            }

            internal CellValue acds(CompiledModelBase __m)
            {
                // Returns the same shared expression with no N33 adjustment.
                return (CellValue)(((__m.GetValue("SFC_1_2_CALC!F46")).ToDouble() / (1.0d + (__m.GetValue("SFC_1_2_CALC!F46")).ToDouble()) * (1.0d - 1.0d / (7.5d * (__m.GetValue("SFC_1_2_CALC!F48")).ToDouble())) - (__m.GetValue("SFC_1_2_CALC!F52")).ToDouble() / (double)System.Math.Pow((__m.GetValue("SFC_1_2_CALC!D54")).ToDouble(), 0.33d) * (0.26d * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F48")).ToDouble() / (System.Math.Pow((__m.GetValue("SFC_1_2_CALC!S14")).ToDouble(), 2.0d) * (__m.GetValue("SFC_1_2_CALC!F50")).ToDouble()), 0.28d) / (7.2d * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F48")).ToDouble(), 1.53d) + (210.0d / System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F46")).ToDouble(), 2.9d) - 5.2d)) + 0.31d * (__m.GetValue("SFC_1_2_CALC!D38")).ToDouble() / System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F46")).ToDouble(), 0.68d))) * 100.0d);
            }

            internal CellValue acdt(CompiledModelBase __m)
            {
                // When N31 exceeds 1 the result equals acds. Otherwise N33 is subtracted rather
                // than added as in acdr, so this branch and acdr differ by twice N33.
                if ((0.0d != (1.0d < (__m.GetValue("SFC_1_2_CALC!N31")).ToDouble() ? 1.0d : 0.0d)))
                {
                    // Math.Pow returns NaN for a negative base with a fractional exponent. So a
                    // negative F46, F48 or D54, or a negative F48/(S14²·F50) quotient, turns the
                    // whole result into NaN.
                    return (CellValue)(((__m.GetValue("SFC_1_2_CALC!F46")).ToDouble() / (1.0d + (__m.GetValue("SFC_1_2_CALC!F46")).ToDouble()) * (1.0d - 1.0d / (7.5d * (__m.GetValue("SFC_1_2_CALC!F48")).ToDouble())) - (__m.GetValue("SFC_1_2_CALC!F52")).ToDouble() / (double)System.Math.Pow((__m.GetValue("SFC_1_2_CALC!D54")).ToDouble(), 0.33d) * (0.26d * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F48")).ToDouble() / (System.Math.Pow((__m.GetValue("SFC_1_2_CALC!S14")).ToDouble(), 2.0d) * (__m.GetValue("SFC_1_2_CALC!F50")).ToDouble()), 0.28d) / (7.2d * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F48")).ToDouble(), 1.53d) + (210.0d / System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F46")).ToDouble(), 2.9d) - 5.2d)) + 0.31d * (__m.GetValue("SFC_1_2_CALC!D38")).ToDouble() / System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F46")).ToDouble(), 0.68d))) * 100.0d);
                }
                else
                {
                    return (CellValue)(((__m.GetValue("SFC_1_2_CALC!F46")).ToDouble() / (1.0d + (__m.GetValue("SFC_1_2_CALC!F46")).ToDouble()) * (1.0d - 1.0d / (7.5d * (__m.GetValue("SFC_1_2_CALC!F48")).ToDouble())) - (__m.GetValue("SFC_1_2_CALC!F52")).ToDouble() / (double)System.Math.Pow((__m.GetValue("SFC_1_2_CALC!D54")).ToDouble(), 0.33d) * (0.26d * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F48")).ToDouble() / (System.Math.Pow((__m.GetValue("SFC_1_2_CALC!S14")).ToDouble(), 2.0d) * (__m.GetValue("SFC_1_2_CALC!F50")).ToDouble()), 0.28d) / (7.2d * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F48")).ToDouble(), 1.53d) + (210.0d / System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F46")).ToDouble(), 2.9d) - 5.2d)) + 0.31d * (__m.GetValue("SFC_1_2_CALC!D38")).ToDouble() / System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F46")).ToDouble(), 0.68d))) * 100.0d - (__m.GetValue("SFC_1_2_CALC!N33")).ToDouble());
                }
            }

            internal CellValue acdu(CompiledModelBase __m)
            {
                // A second shared expression: F46/(1+F46) × (1 − 1/(0.54 × F51^0.86)) × (1 −
                // 1/(F46^0.51 × F51^0.54 × F52)) × 100. N34 is added, and the whole sum, N34
                // included, is multiplied by X9 when Sheet5!R6 matches the text "Condensation",
                // otherwise by 1.
                return (CellValue)(((__m.GetValue("SFC_1_2_CALC!F46")).ToDouble() / (1.0d + (__m.GetValue("SFC_1_2_CALC!F46")).ToDouble()) * (1.0d - 1.0d / (0.54d * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F51")).ToDouble(), 0.86d))) * (1.0d - 1.0d / (System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F46")).ToDouble(), 0.51d) * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F51")).ToDouble(), 0.54d) * (__m.GetValue("SFC_1_2_CALC!F52")).ToDouble())) * 100.0d + (__m.GetValue("SFC_1_2_CALC!N34")).ToDouble()) * (0.0d != (_CellEq(__m.GetValue("Sheet5!R6"), CellValue.FromText("Condensation")) ? 1.0d : 0.0d) ? (__m.GetValue("SFC_1_2_CALC!X9")).ToDouble() : 1.0d));
            }

            internal CellValue acdv(CompiledModelBase __m)
            {
                // Mirrors acdt for the second expression. When N31 is above 1 it returns the bare
                // expression; otherwise it returns the expression minus N34. Neither branch
                // applies the Sheet5!R6 multiplier.
                if ((0.0d != (1.0d < (__m.GetValue("SFC_1_2_CALC!N31")).ToDouble() ? 1.0d : 0.0d)))
                {
                    return (CellValue)((__m.GetValue("SFC_1_2_CALC!F46")).ToDouble() / (1.0d + (__m.GetValue("SFC_1_2_CALC!F46")).ToDouble()) * (1.0d - 1.0d / (0.54d * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F51")).ToDouble(), 0.86d))) * (1.0d - 1.0d / (System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F46")).ToDouble(), 0.51d) * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F51")).ToDouble(), 0.54d) * (__m.GetValue("SFC_1_2_CALC!F52")).ToDouble())) * 100.0d);
                }
                else
                {
                    return (CellValue)((__m.GetValue("SFC_1_2_CALC!F46")).ToDouble() / (1.0d + (__m.GetValue("SFC_1_2_CALC!F46")).ToDouble()) * (1.0d - 1.0d / (0.54d * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F51")).ToDouble(), 0.86d))) * (1.0d - 1.0d / (System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F46")).ToDouble(), 0.51d) * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!F51")).ToDouble(), 0.54d) * (__m.GetValue("SFC_1_2_CALC!F52")).ToDouble())) * 100.0d - (__m.GetValue("SFC_1_2_CALC!N34")).ToDouble());
                }
            }

            internal CellValue acdw(CompiledModelBase __m)
            {
                // acdw and acdz subtract D107 from I84 and D84 respectively.
                return (CellValue)((__m.GetValue("SFC_1_2_CALC!I84")).ToDouble() - (__m.GetValue("SFC_1_2_CALC!D107")).ToDouble());
            }

            internal CellValue acdx(CompiledModelBase __m)
            {
                return (CellValue)(5.0d * System.Math.Pow(10.0d, -8.0d) * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!D112")).ToDouble(), 5.0d) + 2.0d * System.Math.Pow(10.0d, -6.0d) * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!D112")).ToDouble(), 4.0d) + 0.00030000000000000003d + 0.0095d * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!D112")).ToDouble(), 2.0d) + 0.2936d * (__m.GetValue("SFC_1_2_CALC!D112")).ToDouble() + 3.6649d);
            }

            internal CellValue acdy(CompiledModelBase __m)
            {
                // Multiplies D109 by the Sheet2!C40 factor.
                return (CellValue)((__m.GetValue("SFC_1_2_CALC!D109")).ToDouble() * (__m.GetValue("Sheet2!C40")).ToDouble());
            }

            internal CellValue acdz(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("SFC_1_2_CALC!D84")).ToDouble() - (__m.GetValue("SFC_1_2_CALC!D107")).ToDouble());
            }

            internal CellValue acea(CompiledModelBase __m)
            {
                return (CellValue)(5.0d * System.Math.Pow(10.0d, -8.0d) * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!D113")).ToDouble(), 5.0d) + 2.0d * System.Math.Pow(10.0d, -6.0d) * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!D113")).ToDouble(), 4.0d) + 0.00030000000000000003d + 0.0095d * System.Math.Pow((__m.GetValue("SFC_1_2_CALC!D113")).ToDouble(), 2.0d) + 0.2936d * (__m.GetValue("SFC_1_2_CALC!D113")).ToDouble() + 3.6649d);
            }

            internal CellValue aceb(CompiledModelBase __m)
            {
                // Both branches are weighted averages of D117 and D118, since 8.5 + 4.4 and 4.9 +
                // 8.0 each equal 12.9. The strict test Sheet5!D10 < Sheet5!I10 favours D117;
                // otherwise D118 gets the larger weight. For D117 = 10 and D118 = 20 this gives
                // 173/12.9 ≈ 13.41 or 209/12.9 ≈ 16.20.
                if ((0.0d != ((__m.GetValue("Sheet5!D10")).ToDouble() < (__m.GetValue("Sheet5!I10")).ToDouble() ? 1.0d : 0.0d)))
                {
                    return (CellValue)((8.5d * (__m.GetValue("SFC_1_2_CALC!D117")).ToDouble() + 4.4d * (__m.GetValue("SFC_1_2_CALC!D118")).ToDouble()) / 12.9d);
                }
                else
                {
                    return (CellValue)((4.9d * (__m.GetValue("SFC_1_2_CALC!D117")).ToDouble() + 8.0d * (__m.GetValue("SFC_1_2_CALC!D118")).ToDouble()) / 12.9d);
                }
            }

            internal CellValue acec(CompiledModelBase __m)
            {
                // Picks one of two fixed label texts depending on whether Sheet2!AL31 equals 1.
                // acek uses the same flag for a second pair of labels, so the two cells always
                // pick matching sides.
                if ((0.0d != (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0d)) ? 1.0d : 0.0d)))
                {
                    return CellValue.FromText("EUROVENT");
                }
                else
                {
                    return CellValue.FromText("AHRI");
                }
            }

            internal CellValue aced(CompiledModelBase __m)
            {
                // Scales D77 by Sheet5!D29 over the smaller of Sheet5!D29 and Sheet5!I29. For
                // positive cells the ratio is 1 when D29 is the smaller and above 1 otherwise; for
                // example, D29 = 4 and I29 = 2 double D77. The two one-element arrays are
                // concatenated only to feed Enumerable.Min.
                return (CellValue)((__m.GetValue("SFC_1_2_CALC!D77")).ToDouble() * ((__m.GetValue("Sheet5!D29")).ToDouble() / System.Linq.Enumerable.Min(System.Linq.Enumerable.Concat(new[]
                {
                    (__m.GetValue("Sheet5!D29"))
                }, new[]
                {
                    (__m.GetValue("Sheet5!I29"))
                }), (_1) => _1.ToDouble())));
            }

            internal CellValue acef(CompiledModelBase __m)
            {
                // D77 is rescaled by D124/D123 only when D3 is strictly greater than I3. Otherwise
                // the D77 cell is returned unconverted, so a text D77 passes through as text.
                if ((0.0d != ((__m.GetValue("SFC_1_2_CALC!D3")).ToDouble() > (__m.GetValue("SFC_1_2_CALC!I3")).ToDouble() ? 1.0d : 0.0d)))
                {
                    return (CellValue)((__m.GetValue("SFC_1_2_CALC!D77")).ToDouble() * ((__m.GetValue("SFC_1_2_CALC!D124")).ToDouble() / (__m.GetValue("SFC_1_2_CALC!D123")).ToDouble()));
                }
                else
                {
                    return __m.GetValue("SFC_1_2_CALC!D77");
                }
            }

            internal CellValue aceg(CompiledModelBase __m)
            {
                // Applies the same ratio as aced to D79.
                return (CellValue)((__m.GetValue("SFC_1_2_CALC!D79")).ToDouble() * ((__m.GetValue("Sheet5!D29")).ToDouble() / System.Linq.Enumerable.Min(System.Linq.Enumerable.Concat(new[]
                {
                    (__m.GetValue("Sheet5!D29"))
                }, new[]
                {
                    (__m.GetValue("Sheet5!I29"))
                }), (_2) => _2.ToDouble())));
            }

            internal CellValue acei(CompiledModelBase __m)
            {
                if ((0.0d != ((__m.GetValue("SFC_1_2_CALC!D3")).ToDouble() > (__m.GetValue("SFC_1_2_CALC!I3")).ToDouble() ? 1.0d : 0.0d)))
                {
                    // Under the same D3 > I3 test, acei scales D79 by F57/F56 and acej by the
                    // inverse, F56/F57. Both return the D79 cell unchanged otherwise.
                    return (CellValue)((__m.GetValue("SFC_1_2_CALC!D79")).ToDouble() * ((__m.GetValue("SFC_1_2_CALC!F57")).ToDouble() / (__m.GetValue("SFC_1_2_CALC!F56")).ToDouble()));
                }
                else
                {
                    return __m.GetValue("SFC_1_2_CALC!D79");
                }
            }

            internal CellValue acej(CompiledModelBase __m)
            {
                if ((0.0d != ((__m.GetValue("SFC_1_2_CALC!D3")).ToDouble() > (__m.GetValue("SFC_1_2_CALC!I3")).ToDouble() ? 1.0d : 0.0d)))
                {
                    return (CellValue)((__m.GetValue("SFC_1_2_CALC!D79")).ToDouble() * ((__m.GetValue("SFC_1_2_CALC!F56")).ToDouble() / (__m.GetValue("SFC_1_2_CALC!F57")).ToDouble()));
                }
                else
                {
                    return __m.GetValue("SFC_1_2_CALC!D79");
                }
            }

            internal CellValue acek(CompiledModelBase __m)
            {
                if ((0.0d != (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0d)) ? 1.0d : 0.0d)))
                {
                    return CellValue.FromText("ErP 2018 Compliant:");
                }
                else
                {
                    return CellValue.FromText("AHRI Compliant:");
                }
            }
        }
    }
}
