/*
 * Formula methods that each compute one spreadsheet-style cell value by reading other cells from
 * the model through __m.GetValue, using "sheet!cell" addresses, and returning a CellValue.
 * Comparisons are turned into 1.0/0.0 flags and tested against 0.0, so each nested if mirrors a
 * spreadsheet IF whose true and false branches appear in reverse order. Most methods come in pairs
 * that run the same formula on a D-column input and its I-column counterpart. Switch cells such as
 * Sheet2!E53, Sheet5!N3, Sheet5!I2 and Sheet5!D8/I8 choose which formula or source sheet is used.
 * The nested class has no fields, so a call depends only on the cell values the model returns.
 */
using ExcelModel.Core;
using CymeDex;
using System;

namespace SelvaLia.Model
{
    public class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Holds no fields, so an instance carries no data; every formula is given the model as __m
        /// and reads all its inputs through it.
        /// </summary>
        [Serializable]
        private sealed class e
        {
            /// <summary>
            /// Computes P = D109 × C35 when D9 &lt; I9, otherwise D109 × C40, and returns 98 if P
            /// is above 100, else P itself. For example, D109 = 2 with C35 = 60 gives 120, so the
            /// result is 98; with C35 = 40 it gives 80. A product of exactly 100 is returned
            /// unchanged. The product is computed once for the test and again for the return.
            /// </summary>
            internal CellValue abqe(CompiledModelBase __m)
            {
                if (((((((__m.GetValue("MODEL_RELATIVITY!D9").ToDouble() < __m.GetValue("MODEL_RELATIVITY!I9").ToDouble()) ? 1.0 : 0.0) != 0.0) ? (__m.GetValue("MODEL_RELATIVITY!D109").ToDouble() * __m.GetValue("Sheet2!C35").ToDouble()) : (__m.GetValue("MODEL_RELATIVITY!D109").ToDouble() * __m.GetValue("Sheet2!C40").ToDouble())) > 100.0) ? 1.0 : 0.0) == 0.0)
                {
                    if (((__m.GetValue("MODEL_RELATIVITY!D9").ToDouble() < __m.GetValue("MODEL_RELATIVITY!I9").ToDouble()) ? 1.0 : 0.0) == 0.0)
                    {
                        return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D109").ToDouble() * __m.GetValue("Sheet2!C40").ToDouble());
                    }
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D109").ToDouble() * __m.GetValue("Sheet2!C35").ToDouble());
                }
                return CellValue.FromNumber(98.0);
            }
            /// <summary>
            /// Same selection as abqe but on I109 and the K35/K40 factors: K35 when D9 &lt; I9, K40
            /// otherwise. Unlike abqe, no cap at 100 is applied.
            /// </summary>
            internal CellValue abqf(CompiledModelBase __m)
            {
                if (((__m.GetValue("MODEL_RELATIVITY!D9").ToDouble() < __m.GetValue("MODEL_RELATIVITY!I9").ToDouble()) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I109").ToDouble() * __m.GetValue("Sheet2!K40").ToDouble());
                }
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I109").ToDouble() * __m.GetValue("Sheet2!K35").ToDouble());
            }
            /// <summary>
            /// If D3 and I3 compare equal under _CellEq, returns D74 unchanged. Otherwise returns
            /// D76 × ratio^(1/D6), with ratio I6/D6 when D3 &lt; I3 and D6/I6 when D3 &gt; I3.
            /// Example: D76 = 10, D6 = 2, I6 = 8, D3 &lt; I3 gives 4^0.5 = 2, so the result is 20.
            /// A D6 of zero makes the double arithmetic yield infinity or NaN rather than throw.
            /// </summary>
            internal CellValue abqg(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("MODEL_RELATIVITY!D3"), __m.GetValue("MODEL_RELATIVITY!I3")) ? 1.0 : 0.0) == 0.0)
                {
                    if (((__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() > __m.GetValue("MODEL_RELATIVITY!I3").ToDouble()) ? 1.0 : 0.0) == 0.0)
                    {
                        return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D76").ToDouble() * Math.Pow(__m.GetValue("MODEL_RELATIVITY!I6").ToDouble() / __m.GetValue("MODEL_RELATIVITY!D6").ToDouble(), 1.0 / __m.GetValue("MODEL_RELATIVITY!D6").ToDouble()));
                    }
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D76").ToDouble() * Math.Pow(__m.GetValue("MODEL_RELATIVITY!D6").ToDouble() / __m.GetValue("MODEL_RELATIVITY!I6").ToDouble(), 1.0 / __m.GetValue("MODEL_RELATIVITY!D6").ToDouble()));
                }
                return __m.GetValue("MODEL_RELATIVITY!D74");
            }
            /// <summary>
            /// Both returns evaluate I76 × (D6/I6)^(1/D6), whatever the D3 versus I3 comparison
            /// gives. Example: I76 = 10, D6 = 2, I6 = 8 gives 0.25^0.5 = 0.5, so the result is 5.
            /// </summary>
            internal CellValue abqh(CompiledModelBase __m)
            {
                if (((__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() > __m.GetValue("MODEL_RELATIVITY!I3").ToDouble()) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I76").ToDouble() * Math.Pow(__m.GetValue("MODEL_RELATIVITY!D6").ToDouble() / __m.GetValue("MODEL_RELATIVITY!I6").ToDouble(), 1.0 / __m.GetValue("MODEL_RELATIVITY!D6").ToDouble()));
                }
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I76").ToDouble() * Math.Pow(__m.GetValue("MODEL_RELATIVITY!D6").ToDouble() / __m.GetValue("MODEL_RELATIVITY!I6").ToDouble(), 1.0 / __m.GetValue("MODEL_RELATIVITY!D6").ToDouble()));
            }
            /// <summary>
            /// Same rule as abqe on row 110: D110 × G35 when D9 &lt; I9, otherwise D110 × G40. Any
            /// product above 100 becomes 98.
            /// </summary>
            internal CellValue abqi(CompiledModelBase __m)
            {
                if (((((((__m.GetValue("MODEL_RELATIVITY!D9").ToDouble() < __m.GetValue("MODEL_RELATIVITY!I9").ToDouble()) ? 1.0 : 0.0) != 0.0) ? (__m.GetValue("MODEL_RELATIVITY!D110").ToDouble() * __m.GetValue("Sheet2!G35").ToDouble()) : (__m.GetValue("MODEL_RELATIVITY!D110").ToDouble() * __m.GetValue("Sheet2!G40").ToDouble())) > 100.0) ? 1.0 : 0.0) == 0.0)
                {
                    if (((__m.GetValue("MODEL_RELATIVITY!D9").ToDouble() < __m.GetValue("MODEL_RELATIVITY!I9").ToDouble()) ? 1.0 : 0.0) == 0.0)
                    {
                        return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D110").ToDouble() * __m.GetValue("Sheet2!G40").ToDouble());
                    }
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D110").ToDouble() * __m.GetValue("Sheet2!G35").ToDouble());
                }
                return CellValue.FromNumber(98.0);
            }
            /// <summary>
            /// Counterpart of abqf on row 110: I110 × O35 when D9 &lt; I9, otherwise I110 × O40,
            /// with no cap.
            /// </summary>
            internal CellValue abqj(CompiledModelBase __m)
            {
                if (((__m.GetValue("MODEL_RELATIVITY!D9").ToDouble() < __m.GetValue("MODEL_RELATIVITY!I9").ToDouble()) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I110").ToDouble() * __m.GetValue("Sheet2!O40").ToDouble());
                }
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I110").ToDouble() * __m.GetValue("Sheet2!O35").ToDouble());
            }
            /// <summary>
            /// With A = |D96| × 1000 and B = D3/3600 × (D93 + I93) / S10 + S11, returns D77 × (A −
            /// B) / A. S11 is part of B, so it is subtracted from A. Example: D96 = −2 gives A =
            /// 2000; D3 = 3600, D93 + I93 = 10, S10 = 5, S11 = 0 give B = 2; with D77 = 100 the
            /// result is 99.9. A D96 of zero divides by zero.
            /// </summary>
            internal CellValue abqk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D77").ToDouble() * ((Math.Abs(__m.GetValue("MODEL_RELATIVITY!D96").ToDouble()) * 1000.0 - (__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() / 3600.0 * (__m.GetValue("MODEL_RELATIVITY!D93").ToDouble() + __m.GetValue("MODEL_RELATIVITY!I93").ToDouble()) * (1.0 / __m.GetValue("MODEL_RELATIVITY!S10").ToDouble()) + __m.GetValue("MODEL_RELATIVITY!S11").ToDouble())) / (Math.Abs(__m.GetValue("MODEL_RELATIVITY!D96").ToDouble()) * 1000.0)));
            }
            /// <summary>
            /// Maps D80 to a text band by testing thresholds from highest to lowest: at least 71
            /// gives H1, at least 64 H2, at least 55 H3, at least 45 H4, at least 36 H5, and
            /// anything lower H6. Bounds are inclusive, so 64 gives H2 and 63.9 gives H3. The
            /// result is text, not a number.
            /// </summary>
            internal CellValue abql(CompiledModelBase __m)
            {
                if (((__m.GetValue("MODEL_RELATIVITY!D80").ToDouble() >= 71.0) ? 1.0 : 0.0) == 0.0)
                {
                    if (((__m.GetValue("MODEL_RELATIVITY!D80").ToDouble() >= 64.0) ? 1.0 : 0.0) == 0.0)
                    {
                        if (((__m.GetValue("MODEL_RELATIVITY!D80").ToDouble() >= 55.0) ? 1.0 : 0.0) == 0.0)
                        {
                            if (((__m.GetValue("MODEL_RELATIVITY!D80").ToDouble() >= 45.0) ? 1.0 : 0.0) == 0.0)
                            {
                                if (((__m.GetValue("MODEL_RELATIVITY!D80").ToDouble() >= 36.0) ? 1.0 : 0.0) == 0.0)
                                {
                                    return CellValue.FromText("H6");
                                }
                                return CellValue.FromText("H5");
                            }
                            return CellValue.FromText("H4");
                        }
                        return CellValue.FromText("H3");
                    }
                    return CellValue.FromText("H2");
                }
                return CellValue.FromText("H1");
            }
            /// <summary>
            /// Moves from D9 toward I9 by D77 percent of the gap. Example: D9 = 20, I9 = 30, D77 =
            /// 40 gives 20 + 0.4 × 10 = 24.
            /// </summary>
            internal CellValue abqm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D77").ToDouble() / 100.0 * (__m.GetValue("MODEL_RELATIVITY!I9").ToDouble() - __m.GetValue("MODEL_RELATIVITY!D9").ToDouble()) + __m.GetValue("MODEL_RELATIVITY!D9").ToDouble());
            }
            /// <summary>
            /// Mirror of abqm: starts at I9 and moves toward D9 by I77 percent. Example: I9 = 30,
            /// D9 = 20, I77 = 40 gives 30 − 4 = 26.
            /// </summary>
            internal CellValue abqn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I77").ToDouble() / 100.0 * (__m.GetValue("MODEL_RELATIVITY!D9").ToDouble() - __m.GetValue("MODEL_RELATIVITY!I9").ToDouble()) + __m.GetValue("MODEL_RELATIVITY!I9").ToDouble());
            }
            /// <summary>
            /// Adds 273 to D84; abqp does the same for I84.
            /// </summary>
            internal CellValue abqo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D84").ToDouble() + 273.0);
            }
            internal CellValue abqp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I84").ToDouble() + 273.0);
            }
            /// <summary>
            /// Divides N11 by 287.35 × D85; abqr uses the same numerator with I85. A zero in row 85
            /// divides by zero.
            /// </summary>
            internal CellValue abqq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!N11").ToDouble() / (287.35 * __m.GetValue("MODEL_RELATIVITY!D85").ToDouble()));
            }
            internal CellValue abqr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!N11").ToDouble() / (287.35 * __m.GetValue("MODEL_RELATIVITY!I85").ToDouble()));
            }
            /// <summary>
            /// Takes the _Humidity result (D84, N13, 4, D89, 1) times 100 and returns 97 whenever
            /// that exceeds 100, otherwise the scaled value. For example, 120 becomes 97, while
            /// exactly 100 stays 100. _Humidity is evaluated twice with the same arguments.
            /// </summary>
            internal CellValue abqs(CompiledModelBase __m)
            {
                return (CellValue)(((_Humidity(__m.GetValue("MODEL_RELATIVITY!D84").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 4.0, __m.GetValue("MODEL_RELATIVITY!D89").ToDouble(), 1.0) * 100.0 > 100.0) ? 1.0 : 0.0) != 0.0 ? 97.0 : (_Humidity(__m.GetValue("MODEL_RELATIVITY!D84").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 4.0, __m.GetValue("MODEL_RELATIVITY!D89").ToDouble(), 1.0) * 100.0));
            }
            /// <summary>
            /// I-column counterpart of abqs, with a different limit: a scaled _Humidity value above
            /// 95 is replaced by 95 itself, so results never exceed 95. For example, 96 becomes 95.
            /// </summary>
            internal CellValue abqt(CompiledModelBase __m)
            {
                return (CellValue)(((_Humidity(__m.GetValue("MODEL_RELATIVITY!I84").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 4.0, __m.GetValue("MODEL_RELATIVITY!I89").ToDouble(), 1.0) * 100.0 > 95.0) ? 1.0 : 0.0) != 0.0 ? 95.0 : (_Humidity(__m.GetValue("MODEL_RELATIVITY!I84").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 4.0, __m.GetValue("MODEL_RELATIVITY!I89").ToDouble(), 1.0) * 100.0));
            }
            internal CellValue abqu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D94").ToDouble() + __m.GetValue("MODEL_RELATIVITY!D13").ToDouble());
            }
            internal CellValue abqv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I94").ToDouble() + __m.GetValue("MODEL_RELATIVITY!I13").ToDouble());
            }
            /// <summary>
            /// Divides D88 by 1000; abqx does the same for I88.
            /// </summary>
            internal CellValue abqw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D88").ToDouble() / 1000.0);
            }
            internal CellValue abqx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I88").ToDouble() / 1000.0);
            }
            /// <summary>
            /// Multiplies row 86 by row 88 on the D side; abqz is the I-side version.
            /// </summary>
            internal CellValue abqy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D86").ToDouble() * __m.GetValue("MODEL_RELATIVITY!D88").ToDouble());
            }
            internal CellValue abqz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I86").ToDouble() * __m.GetValue("MODEL_RELATIVITY!I88").ToDouble());
            }
            /// <summary>
            /// Calls _Enthalpy with D84, N13, the flag 3, D87 divided by 100 (so 50 becomes 0.5),
            /// and 1. abrt and absb pass the same argument pattern to _WetBulb and _DewPoint, while
            /// the _Humidity calls pass 4 and an undivided row-89 value instead.
            /// </summary>
            internal CellValue abra(CompiledModelBase __m)
            {
                return (CellValue)_Enthalpy(__m.GetValue("MODEL_RELATIVITY!D84").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 3.0, __m.GetValue("MODEL_RELATIVITY!D87").ToDouble() / 100.0, 1.0);
            }
            internal CellValue abrb(CompiledModelBase __m)
            {
                return (CellValue)_Enthalpy(__m.GetValue("MODEL_RELATIVITY!I84").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 3.0, __m.GetValue("MODEL_RELATIVITY!I87").ToDouble() / 100.0, 1.0);
            }
            internal CellValue abrc(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(44.853 * __m.GetValue("MODEL_RELATIVITY!D27").ToDouble() - 13.963);
                }
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D93").ToDouble() * 1.2 / __m.GetValue("MODEL_RELATIVITY!D17").ToDouble());
            }
            internal CellValue abrd(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(44.853 * __m.GetValue("MODEL_RELATIVITY!I27").ToDouble() - 13.963);
                }
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I93").ToDouble() * 1.2 / __m.GetValue("MODEL_RELATIVITY!I17").ToDouble());
            }
            /// <summary>
            /// E53 selects the formula: if it is not 1.2, the same line as abrc is applied to F27.
            /// If it is 1.2, the quadratic −0.4281152x² + 78.51339x − 12.5838665 is applied. For x
            /// = 1 the line gives 30.89 and the quadratic gives 65.5014083. abrf applies the same
            /// rule to K27.
            /// </summary>
            internal CellValue abre(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(44.853 * __m.GetValue("MODEL_RELATIVITY!F27").ToDouble() - 13.963);
                }
                return (CellValue)(-0.4281152 * Math.Pow(__m.GetValue("MODEL_RELATIVITY!F27").ToDouble(), 2.0) + 78.51339 * __m.GetValue("MODEL_RELATIVITY!F27").ToDouble() - 12.5838665);
            }
            internal CellValue abrf(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(44.853 * __m.GetValue("MODEL_RELATIVITY!K27").ToDouble() - 13.963);
                }
                return (CellValue)(-0.4281152 * Math.Pow(__m.GetValue("MODEL_RELATIVITY!K27").ToDouble(), 2.0) + 78.51339 * __m.GetValue("MODEL_RELATIVITY!K27").ToDouble() - 12.5838665);
            }
            /// <summary>
            /// Returns D79 percent of (I13 − D13). Example: D79 = 50, I13 = 12, D13 = 8 gives 2.
            /// abrh takes I79 percent of the reverse difference.
            /// </summary>
            internal CellValue abrg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D79").ToDouble() / 100.0 * (__m.GetValue("MODEL_RELATIVITY!I13").ToDouble() - __m.GetValue("MODEL_RELATIVITY!D13").ToDouble()));
            }
            internal CellValue abrh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I79").ToDouble() / 100.0 * (-__m.GetValue("MODEL_RELATIVITY!I13").ToDouble() + __m.GetValue("MODEL_RELATIVITY!D13").ToDouble()));
            }
            /// <summary>
            /// Returns D8 × (row-94 value) / 1000. The row-94 value comes from MODEL_RELATIVITY
            /// unless Sheet5!N3 equals 1, in which case SFC_1_2_CALC!D94 is used.
            /// </summary>
            internal CellValue abri(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!N3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D8").ToDouble() * __m.GetValue("MODEL_RELATIVITY!D94").ToDouble() / 1000.0);
                }
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D8").ToDouble() * __m.GetValue("SFC_1_2_CALC!D94").ToDouble() / 1000.0);
            }
            /// <summary>
            /// When N3 is not 1, returns I8 × I94 / 1000 from MODEL_RELATIVITY. When N3 is 1,
            /// returns D8, not I8, times SFC_1_2_CALC!I94 / 1000.
            /// </summary>
            internal CellValue abrj(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!N3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I8").ToDouble() * __m.GetValue("MODEL_RELATIVITY!I94").ToDouble() / 1000.0);
                }
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D8").ToDouble() * __m.GetValue("SFC_1_2_CALC!I94").ToDouble() / 1000.0);
            }
            /// <summary>
            /// Returns D19/1000 × Sheet1!W14 × D3 × (T − D9) / 3600, where T is
            /// MODEL_RELATIVITY!D84 unless N3 equals 1, in which case SFC_1_2_CALC!D84 is used.
            /// Example: D19 = 1000, W14 = 1, D3 = 3600, T − D9 = 10 gives 10.
            /// </summary>
            internal CellValue abrk(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!N3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D19").ToDouble() / 1000.0 * __m.GetValue("Sheet1!W14").ToDouble() * __m.GetValue("MODEL_RELATIVITY!D3").ToDouble() * (__m.GetValue("MODEL_RELATIVITY!D84").ToDouble() - __m.GetValue("MODEL_RELATIVITY!D9").ToDouble()) / 3600.0);
                }
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D19").ToDouble() / 1000.0 * __m.GetValue("Sheet1!W14").ToDouble() * __m.GetValue("MODEL_RELATIVITY!D3").ToDouble() * (__m.GetValue("SFC_1_2_CALC!D84").ToDouble() - __m.GetValue("MODEL_RELATIVITY!D9").ToDouble()) / 3600.0);
            }
            /// <summary>
            /// Negates D96; abrn and abrp negate D97 and D98, and abro returns their sum D96 + D97.
            /// </summary>
            internal CellValue abrl(CompiledModelBase __m)
            {
                return (CellValue)(-__m.GetValue("MODEL_RELATIVITY!D96").ToDouble());
            }
            /// <summary>
            /// Returns 2465.56 × D86 × (D89 − D14) × D3 / 3600. When Sheet5!N3 equals 1, D86 and
            /// D89 are read from SFC_1_2_CALC, while D14 and D3 still come from MODEL_RELATIVITY.
            /// </summary>
            internal CellValue abrm(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!N3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(2465.56 * __m.GetValue("MODEL_RELATIVITY!D86").ToDouble() * (__m.GetValue("MODEL_RELATIVITY!D89").ToDouble() - __m.GetValue("MODEL_RELATIVITY!D14").ToDouble()) * __m.GetValue("MODEL_RELATIVITY!D3").ToDouble() / 3600.0);
                }
                return (CellValue)(2465.56 * __m.GetValue("SFC_1_2_CALC!D86").ToDouble() * (__m.GetValue("SFC_1_2_CALC!D89").ToDouble() - __m.GetValue("MODEL_RELATIVITY!D14").ToDouble()) * __m.GetValue("MODEL_RELATIVITY!D3").ToDouble() / 3600.0);
            }
            internal CellValue abrn(CompiledModelBase __m)
            {
                return (CellValue)(-__m.GetValue("MODEL_RELATIVITY!D97").ToDouble());
            }
            internal CellValue abro(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D96").ToDouble() + __m.GetValue("MODEL_RELATIVITY!D97").ToDouble());
            }
            internal CellValue abrp(CompiledModelBase __m)
            {
                return (CellValue)(-__m.GetValue("MODEL_RELATIVITY!D98").ToDouble());
            }
            /// <summary>
            /// Divides D104 by D23 × 3600; abrr and abrs multiply the paired row-104 cells on each
            /// side.
            /// </summary>
            internal CellValue abrq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D104").ToDouble() / (__m.GetValue("MODEL_RELATIVITY!D23").ToDouble() * 3600.0));
            }
            internal CellValue abrr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D104").ToDouble() * __m.GetValue("MODEL_RELATIVITY!F104").ToDouble());
            }
            internal CellValue abrs(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I104").ToDouble() * __m.GetValue("MODEL_RELATIVITY!K104").ToDouble());
            }
            /// <summary>
            /// _WetBulb with the same argument pattern as abra; abru is the I-side version.
            /// </summary>
            internal CellValue abrt(CompiledModelBase __m)
            {
                return (CellValue)_WetBulb(__m.GetValue("MODEL_RELATIVITY!D84").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 3.0, __m.GetValue("MODEL_RELATIVITY!D87").ToDouble() / 100.0, 1.0);
            }
            internal CellValue abru(CompiledModelBase __m)
            {
                return (CellValue)_WetBulb(__m.GetValue("MODEL_RELATIVITY!I84").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 3.0, __m.GetValue("MODEL_RELATIVITY!I87").ToDouble() / 100.0, 1.0);
            }
            /// <summary>
            /// Returns the text "-" unless Sheet5!D8 equals Sheet5!I8, so callers may receive text
            /// instead of a number. With h = D3/3600 and k = (D77/100 − 0.67) × 3000, h ≥ 2 gives
            /// 900 + k − S17, and h &lt; 2 gives 1200 + k − 150h − S17. Example: D77 = 70, S17 = 0,
            /// h = 1 gives 1140. Both formulas give 990 at h = 2.
            /// </summary>
            internal CellValue abrv(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                if (((__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() / 3600.0 < 2.0) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(900.0 + (__m.GetValue("MODEL_RELATIVITY!D77").ToDouble() / 100.0 - 0.67) * 3000.0 - __m.GetValue("MODEL_RELATIVITY!S17").ToDouble());
                }
                return (CellValue)(1200.0 + (__m.GetValue("MODEL_RELATIVITY!D77").ToDouble() / 100.0 - 0.67) * 3000.0 - 300.0 * (__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() / 3600.0 / 2.0) - __m.GetValue("MODEL_RELATIVITY!S17").ToDouble());
            }
            /// <summary>
            /// Same structure as abrv, with base values 800 and 1100 and the offset 0.73 instead of
            /// 0.67. Example: D77 = 73, S17 = 0, h = 1 gives 1100 − 150 = 950.
            /// </summary>
            internal CellValue abrw(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                if (((__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() / 3600.0 < 2.0) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(800.0 + (__m.GetValue("MODEL_RELATIVITY!D77").ToDouble() / 100.0 - 0.73) * 3000.0 - __m.GetValue("MODEL_RELATIVITY!S17").ToDouble());
                }
                return (CellValue)(1100.0 + (__m.GetValue("MODEL_RELATIVITY!D77").ToDouble() / 100.0 - 0.73) * 3000.0 - 300.0 * (__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() / 3600.0 / 2.0) - __m.GetValue("MODEL_RELATIVITY!S17").ToDouble());
            }
            /// <summary>
            /// When Sheet5!I2 equals 1, returns Sheet5!I1 as is, whether number or text. Otherwise
            /// returns D7 × 3600 / 1.2, so D7 = 1 gives 3000.
            /// </summary>
            internal CellValue abrx(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D7").ToDouble() * 3600.0 / 1.2);
                }
                return __m.GetValue("Sheet5!I1");
            }
            /// <summary>
            /// Divides 1.2 by D86; absa does the same for I86. A zero divides by zero.
            /// </summary>
            internal CellValue abry(CompiledModelBase __m)
            {
                return (CellValue)(1.2 / __m.GetValue("MODEL_RELATIVITY!D86").ToDouble());
            }
            /// <summary>
            /// I-side of abrx: I7 × 3600 / 1.2 unless Sheet5!I2 equals 1. In that case the result
            /// is Sheet5!I8 × S21 instead of a copied cell.
            /// </summary>
            internal CellValue abrz(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I7").ToDouble() * 3600.0 / 1.2);
                }
                return (CellValue)(__m.GetValue("Sheet5!I8").ToDouble() * __m.GetValue("MODEL_RELATIVITY!S21").ToDouble());
            }
            internal CellValue absa(CompiledModelBase __m)
            {
                return (CellValue)(1.2 / __m.GetValue("MODEL_RELATIVITY!I86").ToDouble());
            }
            /// <summary>
            /// _DewPoint with the same argument pattern as abra; absc is the I-side version.
            /// </summary>
            internal CellValue absb(CompiledModelBase __m)
            {
                return (CellValue)_DewPoint(__m.GetValue("MODEL_RELATIVITY!D84").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 3.0, __m.GetValue("MODEL_RELATIVITY!D87").ToDouble() / 100.0, 1.0);
            }
            internal CellValue absc(CompiledModelBase __m)
            {
                return (CellValue)_DewPoint(__m.GetValue("MODEL_RELATIVITY!I84").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 3.0, __m.GetValue("MODEL_RELATIVITY!I87").ToDouble() / 100.0, 1.0);
            }
            /// <summary>
            /// Uses D14 when D9 is not below I9, otherwise I14. Computes 5427 / ln(10^7 / (x ×
            /// 6.19)) − 273 and returns the absolute value of the whole expression, so the result
            /// is never negative.
            /// </summary>
            internal CellValue absd(CompiledModelBase __m)
            {
                if (((__m.GetValue("MODEL_RELATIVITY!D9").ToDouble() < __m.GetValue("MODEL_RELATIVITY!I9").ToDouble()) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)Math.Abs(5427.0 / Math.Log(Math.Pow(10.0, 7.0) / (__m.GetValue("MODEL_RELATIVITY!D14").ToDouble() * 6.19)) - 273.0);
                }
                return (CellValue)Math.Abs(5427.0 / Math.Log(Math.Pow(10.0, 7.0) / (__m.GetValue("MODEL_RELATIVITY!I14").ToDouble() * 6.19)) - 273.0);
            }
            /// <summary>
            /// Evaluates a polynomial in x = D107 with no cubic term: 5e-8x⁵ + 2e-6x⁴ + 0.0095x² +
            /// 0.2936x, plus the constants 0.0003 and 3.6649. Example: x = 0 gives 3.6652, and x =
            /// 10 gives 0.005 + 0.02 + 0.95 + 2.936 + 3.6652 = 7.5762.
            /// </summary>
            internal CellValue abse(CompiledModelBase __m)
            {
                return (CellValue)(5.0 * Math.Pow(10.0, -8.0) * Math.Pow(__m.GetValue("MODEL_RELATIVITY!D107").ToDouble(), 5.0) + 2.0 * Math.Pow(10.0, -6.0) * Math.Pow(__m.GetValue("MODEL_RELATIVITY!D107").ToDouble(), 4.0) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("MODEL_RELATIVITY!D107").ToDouble(), 2.0) + 0.2936 * __m.GetValue("MODEL_RELATIVITY!D107").ToDouble() + 3.6649);
            }
        }
    }
}
