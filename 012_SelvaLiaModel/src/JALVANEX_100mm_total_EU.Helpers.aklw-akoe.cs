using System;
using ExcelModel.Core;
using CellValue = ExcelModel.Core.CellValue;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
        private sealed partial class f
        {
            internal CellValue aklw(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet4!D3"), __m.GetValue("Sheet4!I3")) ? 1.0 : 0.0) == 0.0)
                {
                    // Reached only when D3 differs from I3. D3 not greater than I3 uses I6/D6 as
                    // the base, and the exponent is 1/D6. Example: D76 = 10, I6 = 8 and D6 = 2
                    // give 10 × 4^0.5 = 20.
                    if ((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0.0)
                    {
                        return (CellValue)(__m.GetValue("Sheet4!D76").ToDouble() * Math.Pow(__m.GetValue("Sheet4!I6").ToDouble() / __m.GetValue("Sheet4!D6").ToDouble(), 1.0 / __m.GetValue("Sheet4!D6").ToDouble()));
                    }
                    // D3 greater than I3 inverts the ratio to D6/I6. With the same numbers this
                    // gives 10 × 0.25^0.5 = 5.
                    return (CellValue)(__m.GetValue("Sheet4!D76").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D6").ToDouble() / __m.GetValue("Sheet4!I6").ToDouble(), 1.0 / __m.GetValue("Sheet4!D6").ToDouble()));
                }
                return __m.GetValue("Sheet4!D74");
            }
            /// <summary>
            /// Scales I76 by (D6/I6)^(1/D6). For example, I76 = 6, D6 = 2 and I6 = 0.5 give 6 ×
            /// 4^0.5 = 12. Because this is plain double arithmetic, a zero in D6 or I6 gives
            /// infinity or NaN rather than an exception.
            /// </summary>
            internal CellValue aklx(CompiledModelBase __m)
            {
                if ((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("Sheet4!I76").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D6").ToDouble() / __m.GetValue("Sheet4!I6").ToDouble(), 1.0 / __m.GetValue("Sheet4!D6").ToDouble()));
                }
                return (CellValue)(__m.GetValue("Sheet4!I76").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D6").ToDouble() / __m.GetValue("Sheet4!I6").ToDouble(), 1.0 / __m.GetValue("Sheet4!D6").ToDouble()));
            }
            internal CellValue akly(CompiledModelBase __m)
            {
                // The Sheet2 factor depends on how D9 compares with I9. If D9 is not below I9
                // (equal included), G40 is used; if D9 is below I9, G35 is used. Either factor is
                // multiplied by D110.
                if ((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G40").ToDouble());
                }
                return (CellValue)(__m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G35").ToDouble());
            }
            internal CellValue aklz(CompiledModelBase __m)
            {
                // Same choice as akly, but the product uses I110 and column O of Sheet2, O40 or
                // O35.
                if ((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("Sheet4!I110").ToDouble() * __m.GetValue("Sheet2!O40").ToDouble());
                }
                return (CellValue)(__m.GetValue("Sheet4!I110").ToDouble() * __m.GetValue("Sheet2!O35").ToDouble());
            }
            internal CellValue akma(CompiledModelBase __m)
            {
                // Computes D77 × (A − B) / A, where A = |D96| × 1000 and B = D3/3600 × (D93 + I93)
                // / S10 + S11. Example: D77 = 80, D96 = −2, D3 = 3600, D93 + I93 = 100, S10 = 2
                // and S11 = 0 give A = 2000 and B = 50. The result is 80 × 1950/2000 = 78. D96 = 0
                // or S10 = 0 gives infinity or NaN.
                return (CellValue)(__m.GetValue("Sheet4!D77").ToDouble() * ((Math.Abs(__m.GetValue("Sheet4!D96").ToDouble()) * 1000.0 - (__m.GetValue("Sheet4!D3").ToDouble() / 3600.0 * (__m.GetValue("Sheet4!D93").ToDouble() + __m.GetValue("Sheet4!I93").ToDouble()) * (1.0 / __m.GetValue("Sheet4!S10").ToDouble()) + __m.GetValue("Sheet4!S11").ToDouble())) / (Math.Abs(__m.GetValue("Sheet4!D96").ToDouble()) * 1000.0)));
            }
            internal CellValue akmb(CompiledModelBase __m)
            {
                // Maps D80 onto six text grades using inclusive lower bounds: 71 or more is H1, 64
                // is H2, 55 is H3, 45 is H4, 36 is H5, and anything lower is H6. For example, 50
                // falls through the 71, 64 and 55 tests and stops at H4. Exactly 45 also gives H4.
                if ((__m.GetValue("Sheet4!D80").ToDouble() >= 71.0 ? 1.0 : 0.0) == 0.0)
                {
                    if ((__m.GetValue("Sheet4!D80").ToDouble() >= 64.0 ? 1.0 : 0.0) == 0.0)
                    {
                        if ((__m.GetValue("Sheet4!D80").ToDouble() >= 55.0 ? 1.0 : 0.0) == 0.0)
                        {
                            if ((__m.GetValue("Sheet4!D80").ToDouble() >= 45.0 ? 1.0 : 0.0) == 0.0)
                            {
                                if ((__m.GetValue("Sheet4!D80").ToDouble() >= 36.0 ? 1.0 : 0.0) == 0.0)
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
            internal CellValue akmc(CompiledModelBase __m)
            {
                // Moves from D9 toward I9 by D77 percent of the gap between them. D9 = 10, I9 = 30
                // and D77 = 50 give 0.5 × 20 + 10 = 20. D77 = 0 returns D9, and D77 = 100 returns
                // I9.
                return (CellValue)(__m.GetValue("Sheet4!D77").ToDouble() / 100.0 * (__m.GetValue("Sheet4!I9").ToDouble() - __m.GetValue("Sheet4!D9").ToDouble()) + __m.GetValue("Sheet4!D9").ToDouble());
            }
            internal CellValue akmd(CompiledModelBase __m)
            {
                // Mirror of akmc: it starts from I9 and moves toward D9 by I77 percent of the gap.
                return (CellValue)(__m.GetValue("Sheet4!I77").ToDouble() / 100.0 * (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()) + __m.GetValue("Sheet4!I9").ToDouble());
            }
            internal CellValue akme(CompiledModelBase __m)
            {
                // Adds a fixed 273 to D84; akmf does the same for I84.
                return (CellValue)(__m.GetValue("Sheet4!D84").ToDouble() + 273.0);
            }
            internal CellValue akmf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I84").ToDouble() + 273.0);
            }
            internal CellValue akmg(CompiledModelBase __m)
            {
                // Divides N11 by 287.35 × D85. For example, N11 = 101325 and D85 = 293 give about
                // 1.2035. akmh does the same with I85 and the same N11.
                return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() / (287.35 * __m.GetValue("Sheet4!D85").ToDouble()));
            }
            internal CellValue akmh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() / (287.35 * __m.GetValue("Sheet4!I85").ToDouble()));
            }
            internal CellValue akmi(CompiledModelBase __m)
            {
                // Calls _Humidity twice with identical arguments, once for the test and once for
                // the result, each scaled by 100. A scaled value above 100 is replaced by 97,
                // while exactly 100 and anything lower pass through.
                return (CellValue)((_Humidity(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4.0, __m.GetValue("Sheet4!D89").ToDouble(), 1.0) * 100.0 > 100.0 ? 1.0 : 0.0) != 0.0 ? 97.0 : _Humidity(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4.0, __m.GetValue("Sheet4!D89").ToDouble(), 1.0) * 100.0);
            }
            internal CellValue akmj(CompiledModelBase __m)
            {
                // Same pattern for column I, but the limit is 95 and any value above it becomes
                // 95, so this result never exceeds 95.
                return (CellValue)((_Humidity(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4.0, __m.GetValue("Sheet4!I89").ToDouble(), 1.0) * 100.0 > 95.0 ? 1.0 : 0.0) != 0.0 ? 95.0 : _Humidity(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4.0, __m.GetValue("Sheet4!I89").ToDouble(), 1.0) * 100.0);
            }
            internal CellValue akmk(CompiledModelBase __m)
            {
                // Plain sum of D94 and D13; akml adds I94 and I13.
                return (CellValue)(__m.GetValue("Sheet4!D94").ToDouble() + __m.GetValue("Sheet4!D13").ToDouble());
            }
            internal CellValue akml(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I94").ToDouble() + __m.GetValue("Sheet4!I13").ToDouble());
            }
            internal CellValue akmm(CompiledModelBase __m)
            {
                // Divides D88 by 1000; akmn does the same for I88. akmo and akmp multiply D86 by
                // D88 and I86 by I88 using the unscaled values.
                return (CellValue)(__m.GetValue("Sheet4!D88").ToDouble() / 1000.0);
            }
            internal CellValue akmn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I88").ToDouble() / 1000.0);
            }
            internal CellValue akmo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D86").ToDouble() * __m.GetValue("Sheet4!D88").ToDouble());
            }
            internal CellValue akmp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I86").ToDouble() * __m.GetValue("Sheet4!I88").ToDouble());
            }
            internal CellValue akmq(CompiledModelBase __m)
            {
                // D87 is divided by 100 before _Enthalpy, so the cell holds a percentage. aknj and
                // aknr pass the same five arguments to _WetBulb and _DewPoint. _Humidity above
                // takes 4.0 as its third argument and D89 as its fourth instead.
                return (CellValue)_Enthalpy(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, __m.GetValue("Sheet4!D87").ToDouble() / 100.0, 1.0);
            }
            internal CellValue akmr(CompiledModelBase __m)
            {
                return (CellValue)_Enthalpy(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, __m.GetValue("Sheet4!I87").ToDouble() / 100.0, 1.0);
            }
            internal CellValue akms(CompiledModelBase __m)
            {
                return (CellValue)(44.853 * __m.GetValue("Sheet4!D27").ToDouble() - 13.963);
            }
            internal CellValue akmt(CompiledModelBase __m)
            {
                return (CellValue)(44.853 * __m.GetValue("Sheet4!I27").ToDouble() - 13.963);
            }
            internal CellValue akmu(CompiledModelBase __m)
            {
                return (CellValue)(44.853 * __m.GetValue("Sheet4!F27").ToDouble() - 13.963);
            }
            internal CellValue akmv(CompiledModelBase __m)
            {
                return (CellValue)(44.853 * __m.GetValue("Sheet4!K27").ToDouble() - 13.963);
            }
            internal CellValue akmw(CompiledModelBase __m)
            {
                // Takes D79 percent of the gap I13 − D13. D79 = 50, D13 = 20 and I13 = 30 give 5.
                // akmx uses I79 and reverses the gap, so I79 = 50 with the same cells gives −5.
                return (CellValue)(__m.GetValue("Sheet4!D79").ToDouble() / 100.0 * (__m.GetValue("Sheet4!I13").ToDouble() - __m.GetValue("Sheet4!D13").ToDouble()));
            }
            internal CellValue akmx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I79").ToDouble() / 100.0 * (-__m.GetValue("Sheet4!I13").ToDouble() + __m.GetValue("Sheet4!D13").ToDouble()));
            }
            internal CellValue akmy(CompiledModelBase __m)
            {
                // Computes D8 × D94 / 1000; akmz mirrors it with I8 and I94.
                return (CellValue)(__m.GetValue("Sheet4!D8").ToDouble() * __m.GetValue("Sheet4!D94").ToDouble() / 1000.0);
            }
            internal CellValue akmz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I8").ToDouble() * __m.GetValue("Sheet4!I94").ToDouble() / 1000.0);
            }
            internal CellValue akna(CompiledModelBase __m)
            {
                // Multiplies D19/1000, Sheet1!W14, D3 and the difference D84 − D9, then divides by
                // 3600. D19 = 1000, W14 = 1, D3 = 3600 and D84 − D9 = 10 give 10. When D84 is
                // below D9 the result is negative.
                return (CellValue)(__m.GetValue("Sheet4!D19").ToDouble() / 1000.0 * __m.GetValue("Sheet1!W14").ToDouble() * __m.GetValue("Sheet4!D3").ToDouble() * (__m.GetValue("Sheet4!D84").ToDouble() - __m.GetValue("Sheet4!D9").ToDouble()) / 3600.0);
            }
            internal CellValue aknb(CompiledModelBase __m)
            {
                // Only flips the sign. aknd and aknf negate D97 and D98 the same way, while akne
                // adds D96 and D97 without any flip.
                return (CellValue)(-__m.GetValue("Sheet4!D96").ToDouble());
            }
            internal CellValue aknc(CompiledModelBase __m)
            {
                // Computes 2465.56 × D86 × (D89 − D14) × D3 / 3600. D86 = 1, D89 − D14 = 0.001 and
                // D3 = 3600 give 2.46556.
                return (CellValue)(2465.56 * __m.GetValue("Sheet4!D86").ToDouble() * (__m.GetValue("Sheet4!D89").ToDouble() - __m.GetValue("Sheet4!D14").ToDouble()) * __m.GetValue("Sheet4!D3").ToDouble() / 3600.0);
            }
            internal CellValue aknd(CompiledModelBase __m)
            {
                return (CellValue)(-__m.GetValue("Sheet4!D97").ToDouble());
            }
            internal CellValue akne(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D96").ToDouble() + __m.GetValue("Sheet4!D97").ToDouble());
            }
            internal CellValue aknf(CompiledModelBase __m)
            {
                return (CellValue)(-__m.GetValue("Sheet4!D98").ToDouble());
            }
            internal CellValue akng(CompiledModelBase __m)
            {
                // Divides D104 by D23 × 3600, so D104 = 7200 and D23 = 1 give 2. aknh and akni
                // multiply D104 by F104 and I104 by K104.
                return (CellValue)(__m.GetValue("Sheet4!D104").ToDouble() / (__m.GetValue("Sheet4!D23").ToDouble() * 3600.0));
            }
            internal CellValue aknh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D104").ToDouble() * __m.GetValue("Sheet4!F104").ToDouble());
            }
            internal CellValue akni(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I104").ToDouble() * __m.GetValue("Sheet4!K104").ToDouble());
            }
            internal CellValue aknj(CompiledModelBase __m)
            {
                return (CellValue)_WetBulb(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, __m.GetValue("Sheet4!D87").ToDouble() / 100.0, 1.0);
            }
            internal CellValue aknk(CompiledModelBase __m)
            {
                return (CellValue)_WetBulb(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, __m.GetValue("Sheet4!I87").ToDouble() / 100.0, 1.0);
            }
            internal CellValue aknl(CompiledModelBase __m)
            {
                // When Sheet5!D8 and I8 differ, the text "-" is returned instead of a number, so
                // this cell can hold text.
                if ((_CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                // If D3/3600 is 2 or more, a flat base of 900 is used. Below 2, the base starts at
                // 1200 and falls by 150 for each unit of D3/3600. At D3/3600 = 2 the two branches
                // both give 900, so the result has no jump there.
                if ((__m.GetValue("Sheet4!D3").ToDouble() / 3600.0 < 2.0 ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(900.0 + (__m.GetValue("Sheet4!D77").ToDouble() / 100.0 - 0.67) * 3000.0 - __m.GetValue("Sheet4!S17").ToDouble());
                }
                // Example: D3 = 3600, D77 = 67 and S17 = 0 give 1200 + 0 − 150 = 1050. Each D77
                // point above 67 adds 30, and each point below subtracts 30.
                return (CellValue)(1200.0 + (__m.GetValue("Sheet4!D77").ToDouble() / 100.0 - 0.67) * 3000.0 - 300.0 * (__m.GetValue("Sheet4!D3").ToDouble() / 3600.0 / 2.0) - __m.GetValue("Sheet4!S17").ToDouble());
            }
            internal CellValue aknm(CompiledModelBase __m)
            {
                // Same shape as aknl, with bases of 800 and 1100 and a pivot of 0.73. D77 = 73, D3
                // = 3600 and S17 = 0 give 1100 − 150 = 950. The two branches again meet, at 800,
                // when D3/3600 = 2.
                if ((_CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                if ((__m.GetValue("Sheet4!D3").ToDouble() / 3600.0 < 2.0 ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(800.0 + (__m.GetValue("Sheet4!D77").ToDouble() / 100.0 - 0.73) * 3000.0 - __m.GetValue("Sheet4!S17").ToDouble());
                }
                return (CellValue)(1100.0 + (__m.GetValue("Sheet4!D77").ToDouble() / 100.0 - 0.73) * 3000.0 - 300.0 * (__m.GetValue("Sheet4!D3").ToDouble() / 3600.0 / 2.0) - __m.GetValue("Sheet4!S17").ToDouble());
            }
            internal CellValue aknn(CompiledModelBase __m)
            {
                // Unless Sheet5!I2 equals the number 1, D7 is multiplied by 3600 and divided by
                // 1.2, so D7 = 1 gives 3000. When I2 equals 1, Sheet5!I1 is returned as stored.
                if ((_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("Sheet4!D7").ToDouble() * 3600.0 / 1.2);
                }
                return __m.GetValue("Sheet5!I1");
            }
            internal CellValue akno(CompiledModelBase __m)
            {
                // Divides Sheet1!W14 by D86; aknq divides it by I86. A zero in either cell gives
                // infinity or NaN.
                return (CellValue)(__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!D86").ToDouble());
            }
            internal CellValue aknp(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("Sheet4!I7").ToDouble() * 3600.0 / 1.2);
                }
                return (CellValue)(__m.GetValue("Sheet5!I8").ToDouble() * __m.GetValue("Sheet4!S21").ToDouble());
            }
            internal CellValue aknq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!I86").ToDouble());
            }
            internal CellValue aknr(CompiledModelBase __m)
            {
                return (CellValue)_DewPoint(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, __m.GetValue("Sheet4!D87").ToDouble() / 100.0, 1.0);
            }
            internal CellValue akns(CompiledModelBase __m)
            {
                return (CellValue)_DewPoint(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, __m.GetValue("Sheet4!I87").ToDouble() / 100.0, 1.0);
            }
            internal CellValue aknt(CompiledModelBase __m)
            {
                // If D9 is not below I9, x is D14; otherwise x is I14. The result is |5427 /
                // ln(10^7 / (6.19·x)) − 273|, with the absolute value taken after 273 is
                // subtracted. x = 0 makes the log infinite and the result 273, and 6.19·x = 10^7
                // makes the log zero and the result infinite.
                if ((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)Math.Abs(5427.0 / Math.Log(Math.Pow(10.0, 7.0) / (__m.GetValue("Sheet4!D14").ToDouble() * 6.19)) - 273.0);
                }
                return (CellValue)Math.Abs(5427.0 / Math.Log(Math.Pow(10.0, 7.0) / (__m.GetValue("Sheet4!I14").ToDouble() * 6.19)) - 273.0);
            }
            internal CellValue aknu(CompiledModelBase __m)
            {
                // Fifth-degree fit in D107, with a constant term of 3.6649 + 0.0003. x = 0 gives
                // 3.6652. x = 10 gives 0.005 + 0.02 + 0.0003 + 0.95 + 2.936 + 3.6649 = 7.5762.
                return (CellValue)(5.0 * Math.Pow(10.0, -8.0) * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 5.0) + 2.0 * Math.Pow(10.0, -6.0) * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 4.0) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 2.0) + 0.2936 * __m.GetValue("Sheet4!D107").ToDouble() + 3.6649);
            }
            internal CellValue aknv(CompiledModelBase __m)
            {
                // Builds one expression from F46, F48, F50, F52, D54, S14 and D38, scales it by
                // 100 and adds N33. aknw repeats the same expression in full. F48, D54, F46 or the
                // S14²·F50 product at zero drives parts of it to infinity or NaN.
                return (CellValue)((__m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2.0) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210.0 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100.0 + __m.GetValue("Sheet4!N33").ToDouble());
            }
            internal CellValue aknw(CompiledModelBase __m)
            {
                // If N31 is 1 or less, N33 is subtracted from the scaled expression. If N31 is
                // above 1, the expression is returned with no N33 term at all.
                if ((__m.GetValue("Sheet4!N31").ToDouble() > 1.0 ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)((__m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2.0) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210.0 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100.0 - __m.GetValue("Sheet4!N33").ToDouble());
                }
                return (CellValue)((__m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2.0) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210.0 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100.0);
            }
            internal CellValue aknx(CompiledModelBase __m)
            {
                // Multiplies F46/(1+F46), 1 − 1/(0.54·F51^0.86) and 1 − 1/(F46^0.51·F51^0.54·F52),
                // scales the product by 100 and adds N34. F46 = 1 makes the first factor 0.5.
                return (CellValue)(__m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1.0 - 1.0 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100.0 + __m.GetValue("Sheet4!N34").ToDouble());
            }
            internal CellValue akny(CompiledModelBase __m)
            {
                // The same N31 switch as aknw. At or below 1, N34 is subtracted; above 1, the bare
                // scaled product is returned.
                if ((__m.GetValue("Sheet4!N31").ToDouble() > 1.0 ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1.0 - 1.0 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100.0 - __m.GetValue("Sheet4!N34").ToDouble());
                }
                return (CellValue)(__m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1.0 - 1.0 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100.0);
            }
            internal CellValue aknz(CompiledModelBase __m)
            {
                // Difference I84 − D107; akob computes D84 − D107 for column D.
                return (CellValue)(__m.GetValue("Sheet4!I84").ToDouble() - __m.GetValue("Sheet4!D107").ToDouble());
            }
            internal CellValue akoa(CompiledModelBase __m)
            {
                // The same fifth-degree fit as aknu, applied to D112; akoc applies it to D113.
                return (CellValue)(5.0 * Math.Pow(10.0, -8.0) * Math.Pow(__m.GetValue("Sheet4!D112").ToDouble(), 5.0) + 2.0 * Math.Pow(10.0, -6.0) * Math.Pow(__m.GetValue("Sheet4!D112").ToDouble(), 4.0) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("Sheet4!D112").ToDouble(), 2.0) + 0.2936 * __m.GetValue("Sheet4!D112").ToDouble() + 3.6649);
            }
            internal CellValue akob(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D84").ToDouble() - __m.GetValue("Sheet4!D107").ToDouble());
            }
            internal CellValue akoc(CompiledModelBase __m)
            {
                return (CellValue)(5.0 * Math.Pow(10.0, -8.0) * Math.Pow(__m.GetValue("Sheet4!D113").ToDouble(), 5.0) + 2.0 * Math.Pow(10.0, -6.0) * Math.Pow(__m.GetValue("Sheet4!D113").ToDouble(), 4.0) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("Sheet4!D113").ToDouble(), 2.0) + 0.2936 * __m.GetValue("Sheet4!D113").ToDouble() + 3.6649);
            }
            internal CellValue akod(CompiledModelBase __m)
            {
                // Both branches weight D117 and D118 with weights that sum to 12.9, so the result
                // is a weighted average. If Sheet5!D10 is not below I10, the weights are 4.9 and
                // 8, and D117 = 10 with D118 = 20 gives about 16.2. Otherwise the weights are 8.5
                // and 4.4, giving about 13.41.
                if ((__m.GetValue("Sheet5!D10").ToDouble() < __m.GetValue("Sheet5!I10").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)((4.9 * __m.GetValue("Sheet4!D117").ToDouble() + 8.0 * __m.GetValue("Sheet4!D118").ToDouble()) / 12.9);
                }
                return (CellValue)((8.5 * __m.GetValue("Sheet4!D117").ToDouble() + 4.4 * __m.GetValue("Sheet4!D118").ToDouble()) / 12.9);
            }
            internal CellValue akoe(CompiledModelBase __m)
            {
                // Returns one of two fixed text labels. The second label is returned when
                // Sheet2!AL31 equals the number 1 under _CellEq; the first is returned for any
                // other value.
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("AHRI");
                }
                return CellValue.FromText("EUROVENT");
            }
        }
    }
}
