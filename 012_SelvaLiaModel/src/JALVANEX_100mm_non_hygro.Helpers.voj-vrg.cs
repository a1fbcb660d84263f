using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        private sealed partial class d
        {
            /// <summary>
            /// Passes I84, N13 and the I87 percentage divided by 100 to _WetBulb, with fixed third
            /// and fifth arguments of 3 and 1. vos hands the same arguments to _DewPoint, so both
            /// need the same edit if a cell address changes.
            /// </summary>
            internal CellValue voj(CompiledModelBase __m)
            {
                return (CellValue)_WetBulb(__m.GetValue("SFC_12_CALC!I84").ToDouble(), __m.GetValue("SFC_12_CALC!N13").ToDouble(), 3.0, __m.GetValue("SFC_12_CALC!I87").ToDouble() / 100.0, 1.0);
            }

            internal CellValue vok(CompiledModelBase __m)
            {
                // This branch runs when D8 and I8 are not equal by _CellEq, and the result is then
                // the text "-" rather than a number. The formulas below only run when the two
                // cells match.
                if ((_CellEq(__m.GetValue("sheet5!D8"), __m.GetValue("sheet5!I8")) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }

                // The fixed-base return is taken when D3/3600 is 2 or more. Example with D78 = 70
                // and S17 = 50: D3 = 10800 gives a ratio of 3, so the result is 900 + (0.70 -
                // 0.67) * 3000 - 50 = 940.
                if ((__m.GetValue("SFC_12_CALC!D3").ToDouble() / 3600.0 < 2.0 ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(900.0 + (__m.GetValue("SFC_12_CALC!D78").ToDouble() / 100.0 - 0.67) * 3000.0 - __m.GetValue("SFC_12_CALC!S17").ToDouble());
                }

                // With D3 = 3600 (ratio 1) and the same inputs, this gives 1200 + 90 - 300 * 0.5 -
                // 50 = 1090. At a ratio of exactly 2 this formula equals the one above, because
                // 1200 - 300 is 900.
                return (CellValue)(1200.0 + (__m.GetValue("SFC_12_CALC!D78").ToDouble() / 100.0 - 0.67) * 3000.0 - 300.0 * (__m.GetValue("SFC_12_CALC!D3").ToDouble() / 3600.0 / 2.0) - __m.GetValue("SFC_12_CALC!S17").ToDouble());
            }

            /// <summary>
            /// Same gate and structure as vok, using bases 800 and 1100 and offset 0.73 in place of
            /// 900, 1200 and 0.67. The branches again agree at a ratio of 2, since 1100 - 300 is
            /// 800.
            /// </summary>
            internal CellValue vol(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!D8"), __m.GetValue("sheet5!I8")) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }

                if ((__m.GetValue("SFC_12_CALC!D3").ToDouble() / 3600.0 < 2.0 ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(800.0 + (__m.GetValue("SFC_12_CALC!D78").ToDouble() / 100.0 - 0.73) * 3000.0 - __m.GetValue("SFC_12_CALC!S17").ToDouble());
                }

                return (CellValue)(1100.0 + (__m.GetValue("SFC_12_CALC!D78").ToDouble() / 100.0 - 0.73) * 3000.0 - 300.0 * (__m.GetValue("SFC_12_CALC!D3").ToDouble() / 3600.0 / 2.0) - __m.GetValue("SFC_12_CALC!S17").ToDouble());
            }

            internal CellValue vom(CompiledModelBase __m)
            {
                // When I2 is not 1, the result is D7 * 3600 / 1.2. When I2 is 1, I1 is returned as
                // it stands, so the result is whatever type I1 holds.
                if ((_CellEq(__m.GetValue("sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("SFC_12_CALC!D7").ToDouble() * 3600.0 / 1.2);
                }

                return __m.GetValue("sheet5!I1");
            }

            internal CellValue von(CompiledModelBase __m)
            {
                // Plain double division, so a zero D86 yields an infinity or NaN instead of an
                // exception. vop is the I-column twin.
                return (CellValue)(__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("SFC_12_CALC!D86").ToDouble());
            }

            internal CellValue voo(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("SFC_12_CALC!I7").ToDouble() * 3600.0 / 1.2);
                }

                return (CellValue)(__m.GetValue("sheet5!I8").ToDouble() * __m.GetValue("SFC_12_CALC!S21").ToDouble());
            }

            internal CellValue vop(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("SFC_12_CALC!I86").ToDouble());
            }

            internal CellValue voq(CompiledModelBase __m)
            {
                // Scales the _Humidity result by 100 and replaces anything above 100 with 97. A
                // value of exactly 100 passes through. _Humidity is evaluated twice with identical
                // arguments.
                return (CellValue)((_Humidity(__m.GetValue("SFC_12_CALC!D84").ToDouble(), __m.GetValue("SFC_12_CALC!N13").ToDouble(), 4.0, __m.GetValue("SFC_12_CALC!D89").ToDouble(), 1.0) * 100.0 > 100.0 ? 1.0 : 0.0) != 0.0 ? 97.0 : _Humidity(__m.GetValue("SFC_12_CALC!D84").ToDouble(), __m.GetValue("SFC_12_CALC!N13").ToDouble(), 4.0, __m.GetValue("SFC_12_CALC!D89").ToDouble(), 1.0) * 100.0);
            }

            internal CellValue vor(CompiledModelBase __m)
            {
                // D-column twin of vos, using D84 and the D87 percentage divided by 100.
                return (CellValue)_DewPoint(__m.GetValue("SFC_12_CALC!D84").ToDouble(), __m.GetValue("SFC_12_CALC!N13").ToDouble(), 3.0, __m.GetValue("SFC_12_CALC!D87").ToDouble() / 100.0, 1.0);
            }

            internal CellValue vos(CompiledModelBase __m)
            {
                return (CellValue)_DewPoint(__m.GetValue("SFC_12_CALC!I84").ToDouble(), __m.GetValue("SFC_12_CALC!N13").ToDouble(), 3.0, __m.GetValue("SFC_12_CALC!I87").ToDouble() / 100.0, 1.0);
            }

            internal CellValue vot(CompiledModelBase __m)
            {
                // The I-column pressure I14 is used when D9 < I9. Otherwise, including when the
                // two are equal, D14 is used.
                if ((__m.GetValue("SFC_12_CALC!D9").ToDouble() < __m.GetValue("SFC_12_CALC!I9").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    // Example with D14 = 1000: 1e7 / 6190 is about 1615.5, and its natural log is
                    // about 7.387. Then 5427 / 7.387 is about 734.6, and subtracting 273 gives
                    // about 461.6. A zero input makes the log infinite, giving |0 - 273| = 273. A
                    // negative input makes the log NaN.
                    return (CellValue)Math.Abs(5427.0 / Math.Log(Math.Pow(10.0, 7.0) / (__m.GetValue("SFC_12_CALC!D14").ToDouble() * 6.19)) - 273.0);
                }

                return (CellValue)Math.Abs(5427.0 / Math.Log(Math.Pow(10.0, 7.0) / (__m.GetValue("SFC_12_CALC!I14").ToDouble() * 6.19)) - 273.0);
            }

            internal CellValue vou(CompiledModelBase __m)
            {
                // Sums fixed multiples of the fifth, fourth, second and first powers of D107 plus
                // two constant terms. D107 is read once per term.
                return (CellValue)(5.0 * Math.Pow(10.0, -8.0) * Math.Pow(__m.GetValue("SFC_12_CALC!D107").ToDouble(), 5.0) + 2.0 * Math.Pow(10.0, -6.0) * Math.Pow(__m.GetValue("SFC_12_CALC!D107").ToDouble(), 4.0) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("SFC_12_CALC!D107").ToDouble(), 2.0) + 0.2936 * __m.GetValue("SFC_12_CALC!D107").ToDouble() + 3.6649);
            }

            internal CellValue vov(CompiledModelBase __m)
            {
                // Subtracts I13 from D123. vow subtracts D13 from the same D123.
                return (CellValue)(__m.GetValue("SFC_12_CALC!D123").ToDouble() - __m.GetValue("SFC_12_CALC!I13").ToDouble());
            }

            internal CellValue vow(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("SFC_12_CALC!D123").ToDouble() - __m.GetValue("SFC_12_CALC!D13").ToDouble());
            }

            internal CellValue vox(CompiledModelBase __m)
            {
                // The weights in each branch add up to 12.9, so both branches give a weighted
                // average of D117 and D118. When D10 < I10, D117 gets 8.5 and D118 gets 4.4.
                // Otherwise D117 gets 4.9 and D118 gets 8.
                if ((__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)((4.9 * __m.GetValue("SFC_12_CALC!D117").ToDouble() + 8.0 * __m.GetValue("SFC_12_CALC!D118").ToDouble()) / 12.9);
                }

                return (CellValue)((8.5 * __m.GetValue("SFC_12_CALC!D117").ToDouble() + 4.4 * __m.GetValue("SFC_12_CALC!D118").ToDouble()) / 12.9);
            }

            internal CellValue voy(CompiledModelBase __m)
            {
                double euroventRated;
                // euroventRated becomes 1 only when AL32 equals 1 and F14 equals 0. If either
                // comparison fails, it stays 0.
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 || (_CellEq(__m.GetValue("BoundaryConditions!F14"), CellValue.FromNumber(0.0)) ? 1.0 : 0.0) == 0.0)
                {
                    euroventRated = 0.0;
                }
                else
                {
                    euroventRated = 1.0;
                }

                if (euroventRated == 0.0)
                {
                    // Without that combination, the label is "AHRI" when D128 equals 1 and empty
                    // text otherwise.
                    if ((_CellEq(__m.GetValue("SFC_12_CALC!D128"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                    {
                        return CellValue.FromText("");
                    }

                    return CellValue.FromText("AHRI");
                }

                return CellValue.FromText("EUROVENT");
            }

            internal CellValue voz(CompiledModelBase __m)
            {
                // The same D104 * 1.2 / I8 ratio that vpl tests against its range.
                return (CellValue)(__m.GetValue("sheet4!D104").ToDouble() * 1.2 / __m.GetValue("sheet4!I8").ToDouble());
            }

            internal CellValue vpa(CompiledModelBase __m)
            {
                // Recomputes voq's capped humidity inline. Values up to 95 are returned as
                // numbers, and anything above 95, including the capped 97, is replaced by the F87
                // cell. Example: a raw value of 0.90 gives 90, which is returned, while 0.96 gives
                // 96, so F87 is returned.
                if ((((_Humidity(__m.GetValue("SFC_12_CALC!D84").ToDouble(), __m.GetValue("SFC_12_CALC!N13").ToDouble(), 4.0, __m.GetValue("SFC_12_CALC!D89").ToDouble(), 1.0) * 100.0 > 100.0 ? 1.0 : 0.0) != 0.0 ? 97.0 : _Humidity(__m.GetValue("SFC_12_CALC!D84").ToDouble(), __m.GetValue("SFC_12_CALC!N13").ToDouble(), 4.0, __m.GetValue("SFC_12_CALC!D89").ToDouble(), 1.0) * 100.0) > 95.0 ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)((_Humidity(__m.GetValue("SFC_12_CALC!D84").ToDouble(), __m.GetValue("SFC_12_CALC!N13").ToDouble(), 4.0, __m.GetValue("SFC_12_CALC!D89").ToDouble(), 1.0) * 100.0 > 100.0 ? 1.0 : 0.0) != 0.0 ? 97.0 : _Humidity(__m.GetValue("SFC_12_CALC!D84").ToDouble(), __m.GetValue("SFC_12_CALC!N13").ToDouble(), 4.0, __m.GetValue("SFC_12_CALC!D89").ToDouble(), 1.0) * 100.0);
                }

                return __m.GetValue("SFC_12_CALC!F87");
            }

            internal CellValue vpb(CompiledModelBase __m)
            {
                // Returns the smaller of D3 and I3 as the original cell value, with D3 on a tie.
                // vpc returns the larger one.
                if ((__m.GetValue("SFC_12_CALC!D3").ToDouble() > __m.GetValue("SFC_12_CALC!I3").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("SFC_12_CALC!D3");
                }

                return __m.GetValue("SFC_12_CALC!I3");
            }

            internal CellValue vpc(CompiledModelBase __m)
            {
                if ((__m.GetValue("SFC_12_CALC!D3").ToDouble() > __m.GetValue("SFC_12_CALC!I3").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("SFC_12_CALC!I3");
                }

                return __m.GetValue("SFC_12_CALC!D3");
            }

            internal CellValue vpd(CompiledModelBase __m)
            {
                // When D3 is not greater than I3, D78 passes through. Otherwise it is scaled by
                // D115 / D114, which becomes an infinity or NaN if D114 is zero.
                if ((__m.GetValue("SFC_12_CALC!D3").ToDouble() > __m.GetValue("SFC_12_CALC!I3").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("SFC_12_CALC!D78");
                }

                return (CellValue)(__m.GetValue("SFC_12_CALC!D78").ToDouble() * (__m.GetValue("SFC_12_CALC!D115").ToDouble() / __m.GetValue("SFC_12_CALC!D114").ToDouble()));
            }

            internal CellValue vpe(CompiledModelBase __m)
            {
                // Same rule as vpd, applied to D79.
                if ((__m.GetValue("SFC_12_CALC!D3").ToDouble() > __m.GetValue("SFC_12_CALC!I3").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("SFC_12_CALC!D79");
                }

                return (CellValue)(__m.GetValue("SFC_12_CALC!D79").ToDouble() * (__m.GetValue("SFC_12_CALC!D115").ToDouble() / __m.GetValue("SFC_12_CALC!D114").ToDouble()));
            }

            internal CellValue vpf(CompiledModelBase __m)
            {
                // Picks I84 when D9 < I9 and D84 otherwise. This is the same test vot and vpi use
                // to choose their column.
                if ((__m.GetValue("SFC_12_CALC!D9").ToDouble() < __m.GetValue("SFC_12_CALC!I9").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("SFC_12_CALC!D84");
                }

                return __m.GetValue("SFC_12_CALC!I84");
            }

            internal CellValue vpg(CompiledModelBase __m)
            {
                // Passes D120, N13 and the D121 percentage divided by 100 to _HumidRatio, with
                // third and fifth arguments 3 and 1. vph then scales D122 by 1000.
                return (CellValue)_HumidRatio(__m.GetValue("SFC_12_CALC!D120").ToDouble(), __m.GetValue("SFC_12_CALC!N13").ToDouble(), 3.0, __m.GetValue("SFC_12_CALC!D121").ToDouble() / 100.0, 1.0);
            }

            internal CellValue vph(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("SFC_12_CALC!D122").ToDouble() * 1000.0);
            }

            internal CellValue vpi(CompiledModelBase __m)
            {
                if ((__m.GetValue("SFC_12_CALC!D9").ToDouble() < __m.GetValue("SFC_12_CALC!I9").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("SFC_12_CALC!D13");
                }

                return __m.GetValue("SFC_12_CALC!I13");
            }

            internal CellValue vpj(CompiledModelBase __m)
            {
                // The labels are inverted relative to the test: AL32 equal to 1 yields "ErP 2018
                // Compliant:", and any other value yields "AHRI Compliant:".
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("AHRI Compliant:");
                }

                return CellValue.FromText("ErP 2018 Compliant:");
            }

            internal CellValue vpk(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    // When AL32 is not 1, D112 must be strictly above 50 to get the text. Exactly
                    // 50 returns "No".
                    if ((__m.GetValue("SFC_12_CALC!D112").ToDouble() > 50.0 ? 1.0 : 0.0) == 0.0)
                    {
                        return CellValue.FromText("No");
                    }

                    return CellValue.FromText(" Minimum 50% EFFictiveness");
                }

                // When AL32 is 1, D78 must be strictly above 73. The returned text differs in
                // wording and leading space from the other branch.
                if ((__m.GetValue("SFC_12_CALC!D78").ToDouble() > 73.0 ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("No");
                }

                return CellValue.FromText("Minimum 73% Efficiency");
            }

            internal CellValue vpl(CompiledModelBase __m)
            {
                double ratioInRange;
                // The flag is 1 only when the ratio lies strictly between 0.8 and 1.25. Example:
                // D104 = 100 and I8 = 120 give 100 * 1.2 / 120 = 1, which is inside. A zero I8
                // gives an infinity or NaN, and both fail at least one test, so the result is 0.
                if ((__m.GetValue("sheet4!D104").ToDouble() * 1.2 / __m.GetValue("sheet4!I8").ToDouble() < 1.25 ? 1.0 : 0.0) == 0.0 || (__m.GetValue("sheet4!D104").ToDouble() * 1.2 / __m.GetValue("sheet4!I8").ToDouble() > 0.8 ? 1.0 : 0.0) == 0.0)
                {
                    ratioInRange = 0.0;
                }
                else
                {
                    ratioInRange = 1.0;
                }

                if (ratioInRange == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }

                return CellValue.FromNumber(1.0);
            }

            internal CellValue vpm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("SFC_12_CALC!D100").ToDouble() * __m.GetValue("SFC_12_CALC!D86").ToDouble() / 1.2);
            }

            internal CellValue vpn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("SFC_12_CALC!I100").ToDouble() * __m.GetValue("SFC_12_CALC!I86").ToDouble() / 1.2);
            }

            internal CellValue vpo(CompiledModelBase __m)
            {
                // Reduces C132 by the S22 percentage. Example: S22 = 20 gives 0.8 times C132.
                return (CellValue)(__m.GetValue("SFC_12_CALC!C132").ToDouble() * (1.0 - __m.GetValue("SFC_12_CALC!S22").ToDouble() / 100.0));
            }

            internal CellValue vpp(CompiledModelBase __m)
            {
                // Pass-through methods such as this one return the cell value without conversion,
                // so text in the source cell stays text. The arithmetic methods always produce a
                // number instead.
                return __m.GetValue("sheet5!D8");
            }

            internal CellValue vpq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!I8");
            }

            internal CellValue vpr(CompiledModelBase __m)
            {
                // Divides W14 by the sheet4 D17 cell. vps divides by I17.
                return (CellValue)(__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!D17").ToDouble());
            }

            internal CellValue vps(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!I17").ToDouble());
            }

            internal CellValue vpt(CompiledModelBase __m)
            {
                // Product of D3 and D4. vpu forms the same product from I3 and I4.
                return (CellValue)(__m.GetValue("sheet4!D3").ToDouble() * __m.GetValue("sheet4!D4").ToDouble());
            }

            internal CellValue vpu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I3").ToDouble() * __m.GetValue("sheet4!I4").ToDouble());
            }

            internal CellValue vpv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!N9");
            }

            internal CellValue vpw(CompiledModelBase __m)
            {
                // Divides the sheet4 N5 cell by 1000. vqd, vqi and vqn apply the same scaling to
                // N6, N7 and N8.
                return (CellValue)(__m.GetValue("sheet4!N5").ToDouble() / 1000.0);
            }

            internal CellValue vpx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O11");
            }

            internal CellValue vpy(CompiledModelBase __m)
            {
                // vpy, vpz, vqa and vqb each divide one sheet4 cell by 3600.
                return (CellValue)(__m.GetValue("sheet4!D5").ToDouble() / 3600.0);
            }

            internal CellValue vpz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D3").ToDouble() / 3600.0);
            }

            internal CellValue vqa(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I5").ToDouble() / 3600.0);
            }

            internal CellValue vqb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I3").ToDouble() / 3600.0);
            }

            internal CellValue vqc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O9");
            }

            internal CellValue vqd(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!N6").ToDouble() / 1000.0);
            }

            internal CellValue vqe(CompiledModelBase __m)
            {
                // Divides T5 by 60.
                return (CellValue)(__m.GetValue("sheet4!T5").ToDouble() / 60.0);
            }

            internal CellValue vqf(CompiledModelBase __m)
            {
                // Multiplies D5 by D17 and divides by 3600. vqg does the same with I5 and I17.
                return (CellValue)(__m.GetValue("sheet4!D5").ToDouble() * __m.GetValue("sheet4!D17").ToDouble() / 3600.0);
            }

            internal CellValue vqg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I5").ToDouble() * __m.GetValue("sheet4!I17").ToDouble() / 3600.0);
            }

            internal CellValue vqh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O10");
            }

            internal CellValue vqi(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!N7").ToDouble() / 1000.0);
            }

            internal CellValue vqj(CompiledModelBase __m)
            {
                // Double division of O7 by O8, so a zero O8 gives an infinity or NaN rather than
                // an error.
                return (CellValue)(__m.GetValue("sheet4!O7").ToDouble() / __m.GetValue("sheet4!O8").ToDouble());
            }

            internal CellValue vqk(CompiledModelBase __m)
            {
                // Multiplies D7 by 3600. vql does the same for I7.
                return (CellValue)(__m.GetValue("sheet4!D7").ToDouble() * 3600.0);
            }

            internal CellValue vql(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I7").ToDouble() * 3600.0);
            }

            internal CellValue vqm(CompiledModelBase __m)
            {
                // Halves the sheet3 F97 cell.
                return (CellValue)(__m.GetValue("sheet3!F97").ToDouble() / 2.0);
            }

            internal CellValue vqn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!N8").ToDouble() / 1000.0);
            }

            internal CellValue vqo(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!N68");
            }

            internal CellValue vqp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!D10");
            }

            internal CellValue vqq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!I10");
            }

            internal CellValue vqr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!F54");
            }

            internal CellValue vqs(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!M65");
            }

            internal CellValue vqt(CompiledModelBase __m)
            {
                // vqt, vqu, vqv and vqw add 273 to the D9, F9, I9 and K9 cells respectively.
                return (CellValue)(__m.GetValue("sheet4!D9").ToDouble() + 273.0);
            }

            internal CellValue vqu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!F9").ToDouble() + 273.0);
            }

            internal CellValue vqv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I9").ToDouble() + 273.0);
            }

            internal CellValue vqw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!K9").ToDouble() + 273.0);
            }

            internal CellValue vqx(CompiledModelBase __m)
            {
                // Divides T9 by 100.
                return (CellValue)(__m.GetValue("sheet4!T9").ToDouble() / 100.0);
            }

            internal CellValue vqy(CompiledModelBase __m)
            {
                // When S28 is not 1, the result is _Humidity of D9, N13 and D42 with mode
                // arguments 1 and 1, times 100. When S28 is 1, sheet5 D11 is returned unchanged.
                // vqz is the I-column twin.
                if ((_CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(_Humidity(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 1.0, __m.GetValue("sheet4!D42").ToDouble(), 1.0) * 100.0);
                }

                return __m.GetValue("sheet5!D11");
            }

            internal CellValue vqz(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(_Humidity(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 1.0, __m.GetValue("sheet4!I42").ToDouble(), 1.0) * 100.0);
                }

                return __m.GetValue("sheet5!I11");
            }

            internal CellValue vra(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O13");
            }

            internal CellValue vrb(CompiledModelBase __m)
            {
                // Chooses among three exact-match lookups keyed on O7. With N3 not 1 and AL32 not
                // 1, it reads column 11 of V38:AG89 and scales by 1000 / 2.1. With N3 not 1 and
                // AL32 equal to 1, it reads column 3 of V225:AK248 and scales by 1000. With N3
                // equal to 1, it reads column 7 of V115:AS120 and scales by 1000 / √3.
                if ((_CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                    {
                        return (CellValue)(__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AG89"), 11, false).ToDouble() * 1000.0 / 2.1);
                    }

                    return (CellValue)(__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V225", "AK248"), 3, false).ToDouble() * 1000.0);
                }

                return (CellValue)(__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V115", "AS120"), 7, false).ToDouble() * 1000.0 / Math.Sqrt(3.0));
            }

            internal CellValue vrc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D13").ToDouble() * __m.GetValue("sheet4!D17").ToDouble());
            }

            internal CellValue vrd(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I13").ToDouble() * __m.GetValue("sheet4!I17").ToDouble());
            }

            internal CellValue vre(CompiledModelBase __m)
            {
                // Divides N11 by 101325.
                return (CellValue)(__m.GetValue("sheet4!N11").ToDouble() / 101325.0);
            }

            internal CellValue vrf(CompiledModelBase __m)
            {
                CellValue left;
                // With N3 and AL32 both different from 1, the result is text made of two numbers
                // joined by "-". Each is 208 or 240 divided by T11 and rounded up to two decimals
                // with Ceiling(x * 100) / 100. Example: T11 = 7 gives 29.714... to 29.72 and
                // 34.285... to 34.29.
                if ((_CellEq(__m.GetValue("sheet5!N3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                    {
                        double rightDouble = 208.0;
                        left = __m.GetValue("sheet4!T11");
                        left = (CellValue)(Math.Ceiling(rightDouble / left.ToDouble() * Math.Pow(10.0, 2.0)) / Math.Pow(10.0, 2.0));
                        string lowerText = left.ToString();
                        string separator = "-";
                        double rightDouble2 = 240.0;
                        left = __m.GetValue("sheet4!T11");
                        left = (CellValue)(Math.Ceiling(rightDouble2 / left.ToDouble() * Math.Pow(10.0, 2.0)) / Math.Pow(10.0, 2.0));
                        return (CellValue)(lowerText + separator + left.ToString());
                    }

                    // When AL32 is 1, the value comes from column 4 of the same V225:AK248 range
                    // that vrb reads in column 3. The cell's own type is kept.
                    return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V225", "AK248"), 4, false);
                }

                // When N3 is 1, the division is reversed: T11 is divided by 208 and by 220, each
                // rounded up to two decimals. Example: T11 = 400 gives 1.923... to 1.93 and
                // 1.818... to 1.82, so the first number is the larger one.
                left = __m.GetValue("sheet4!T11");
                left = (CellValue)(Math.Ceiling(left.ToDouble() / 208.0 * Math.Pow(10.0, 2.0)) / Math.Pow(10.0, 2.0));
                string firstText = left.ToString();
                string dash = "-";
                left = __m.GetValue("sheet4!T11");
                left = (CellValue)(Math.Ceiling(left.ToDouble() / 220.0 * Math.Pow(10.0, 2.0)) / Math.Pow(10.0, 2.0));
                return (CellValue)(firstText + dash + left.ToString());
            }

            internal CellValue vrg(CompiledModelBase __m)
            {
                // Multiplies the sheet4 D14 cell by 1000.
                return (CellValue)(__m.GetValue("sheet4!D14").ToDouble() * 1000.0);
            }
        }
    }
}
