/*
 * Each method of the nested class l turns a few model values, read by sheet-and-cell key through
 * GetValue on the passed model, into one CellValue, and none of them keeps state between calls.
 * Most formulas pair a D-column value with its I-column counterpart on sheet4 or sheet5. Several
 * methods pick one of the pair by comparing D9 with I9 or D10 with I10. Others switch on flag
 * values tested for equality with 1 or 0 through _CellEq. The later methods return a referenced
 * value unchanged, so text and numbers pass through as they are.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        private sealed partial class l
        {
            internal CellValue cpuv(CompiledModelBase __m)
            {
                // The `(cond ? 1.0 : 0.0) == 0.0` form used throughout means "cond is false". Here
                // D9 >= I9 returns the negated D94. Only D9 < I9 goes on to test D109. Example: D9
                // = 5, I9 = 3 gives -D94.
                if ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(-__m.GetValue("sheet4!D94").ToDouble());
                }

                // When D9 < I9, a D109 of zero or above gives 0, and only a negative D109 passes
                // through, so this path never yields a positive number. Example: D109 = -12 gives
                // -12, and D109 = 4 gives 0.
                if ((__m.GetValue("sheet4!D109").ToDouble() < 0.0 ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }

                return __m.GetValue("sheet4!D109");
            }

            internal CellValue cpuw(CompiledModelBase __m)
            {
                // D8 times D94 over 1000. Example: D8 = 2 and D94 = 1500 give 3. cpux applies the
                // same formula to I8 and I94.
                return (CellValue)(__m.GetValue("sheet4!D8").ToDouble() * __m.GetValue("sheet4!D94").ToDouble() / 1000.0);
            }

            internal CellValue cpux(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I8").ToDouble() * __m.GetValue("sheet4!I94").ToDouble() / 1000.0);
            }

            internal CellValue cpuy(CompiledModelBase __m)
            {
                // Four factors divided by 1000 and by 3600. The result's sign follows D84 - D9, so
                // it turns negative when D84 < D9. Example: D19 = 1000, W14 = 1.2, D3 = 3600 and
                // D84 - D9 = 10 give 1 × 1.2 × 3600 × 10 / 3600 = 12.
                return (CellValue)(__m.GetValue("sheet4!D19").ToDouble() / 1000.0 * __m.GetValue("sheet1!W14").ToDouble() * __m.GetValue("sheet4!D3").ToDouble() * (__m.GetValue("sheet4!D84").ToDouble() - __m.GetValue("sheet4!D9").ToDouble()) / 3600.0);
            }

            internal CellValue cpuz(CompiledModelBase __m)
            {
                // cpuz and cpvb negate D96 and D97 one by one, while cpvc adds them, so cpuz +
                // cpvb always equals -cpvc.
                return (CellValue)(-__m.GetValue("sheet4!D96").ToDouble());
            }

            internal CellValue cpva(CompiledModelBase __m)
            {
                // Gives zero whenever D89 equals D14, and changes sign with their difference; D87
                // is not used here, only D86.
                return (CellValue)(2465.56 * __m.GetValue("sheet4!D86").ToDouble() * (__m.GetValue("sheet4!D89").ToDouble() - __m.GetValue("sheet4!D14").ToDouble()) * __m.GetValue("sheet4!D3").ToDouble() / 3600.0);
            }

            internal CellValue cpvb(CompiledModelBase __m)
            {
                return (CellValue)(-__m.GetValue("sheet4!D97").ToDouble());
            }

            internal CellValue cpvc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D96").ToDouble() + __m.GetValue("sheet4!D97").ToDouble());
            }

            internal CellValue cpvd(CompiledModelBase __m)
            {
                return (CellValue)(-__m.GetValue("sheet4!D98").ToDouble());
            }

            internal CellValue cpve(CompiledModelBase __m)
            {
                // This is double division, so a zero D23 gives infinity or NaN instead of an
                // exception. cpvr evaluates the identical expression.
                return (CellValue)(__m.GetValue("sheet4!D104").ToDouble() / (__m.GetValue("sheet4!D23").ToDouble() * 3600.0));
            }

            internal CellValue cpvf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D104").ToDouble() * __m.GetValue("sheet4!F104").ToDouble());
            }

            internal CellValue cpvg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I104").ToDouble() * __m.GetValue("sheet4!K104").ToDouble());
            }

            internal CellValue cpvh(CompiledModelBase __m)
            {
                // Passes D84, N13, the constant 3.0, D87 scaled from percent to a fraction by
                // /100, and 1.0. cpvi passes the same arguments with the I84 and I87 values.
                return (CellValue)_WetBulb(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!D87").ToDouble() / 100.0, 1.0);
            }

            internal CellValue cpvi(CompiledModelBase __m)
            {
                return (CellValue)_WetBulb(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!I87").ToDouble() / 100.0, 1.0);
            }

            internal CellValue cpvj(CompiledModelBase __m)
            {
                // Returns the text "-" unless sheet5 D8 and I8 compare equal through _CellEq. Only
                // then is a number computed, so callers can get text here.
                if ((_CellEq(__m.GetValue("sheet5!D8"), __m.GetValue("sheet5!I8")) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }

                // The branch depends on D3/3600. A value of 2 or more uses the flat base of 900,
                // and a value below 2 subtracts a term that grows with D3.
                if ((__m.GetValue("sheet4!D3").ToDouble() / 3600.0 < 2.0 ? 1.0 : 0.0) == 0.0)
                {
                    // Example: D78 = 77 and S17 = 0 give 900 + 0.10 × 3000 = 1200.
                    return (CellValue)(900.0 + (__m.GetValue("sheet4!D78").ToDouble() / 100.0 - 0.67) * 3000.0 - __m.GetValue("sheet4!S17").ToDouble());
                }

                // At D3/3600 = 2 this gives 1200 - 300 = 900, the same base as the other branch,
                // so the result does not jump at the switch. Example: D3 = 3600 gives 1200 + … -
                // 150 - S17.
                return (CellValue)(1200.0 + (__m.GetValue("sheet4!D78").ToDouble() / 100.0 - 0.67) * 3000.0 - 300.0 * (__m.GetValue("sheet4!D3").ToDouble() / 3600.0 / 2.0) - __m.GetValue("sheet4!S17").ToDouble());
            }

            internal CellValue cpvk(CompiledModelBase __m)
            {
                // cpvk has the same shape as cpvj but uses 800/1100 and 0.73. It also meets the
                // other branch at D3/3600 = 2, since 1100 - 300 = 800.
                if ((_CellEq(__m.GetValue("sheet5!D8"), __m.GetValue("sheet5!I8")) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }

                if ((__m.GetValue("sheet4!D3").ToDouble() / 3600.0 < 2.0 ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(800.0 + (__m.GetValue("sheet4!D78").ToDouble() / 100.0 - 0.73) * 3000.0 - __m.GetValue("sheet4!S17").ToDouble());
                }

                return (CellValue)(1100.0 + (__m.GetValue("sheet4!D78").ToDouble() / 100.0 - 0.73) * 3000.0 - 300.0 * (__m.GetValue("sheet4!D3").ToDouble() / 3600.0 / 2.0) - __m.GetValue("sheet4!S17").ToDouble());
            }

            internal CellValue cpvl(CompiledModelBase __m)
            {
                // If sheet5 I2 does not equal the number 1, the result is D7 × 3600 / 1.2, so D7 =
                // 1.2 gives 3600. If I2 equals 1, the method returns I1 unchanged.
                if ((_CellEq(__m.GetValue("sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("sheet4!D7").ToDouble() * 3600.0 / 1.2);
                }

                return __m.GetValue("sheet5!I1");
            }

            internal CellValue cpvm(CompiledModelBase __m)
            {
                // A zero D86 yields infinity instead of throwing. cpvo divides by I86 in the same
                // way.
                return (CellValue)(__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!D86").ToDouble());
            }

            internal CellValue cpvn(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("sheet4!I7").ToDouble() * 3600.0 / 1.2);
                }

                // The I2 = 1 branch differs from cpvl. Here it multiplies sheet5 I8 by S21 instead
                // of reading I1.
                return (CellValue)(__m.GetValue("sheet5!I8").ToDouble() * __m.GetValue("sheet4!S21").ToDouble());
            }

            internal CellValue cpvo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!I86").ToDouble());
            }

            internal CellValue cpvp(CompiledModelBase __m)
            {
                return (CellValue)_DewPoint(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!D87").ToDouble() / 100.0, 1.0);
            }

            internal CellValue cpvq(CompiledModelBase __m)
            {
                return (CellValue)_DewPoint(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!I87").ToDouble() / 100.0, 1.0);
            }

            internal CellValue cpvr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D104").ToDouble() / (__m.GetValue("sheet4!D23").ToDouble() * 3600.0));
            }

            internal CellValue cpvs(CompiledModelBase __m)
            {
                if ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    // Uses D14 when D9 >= I9 and I14 otherwise. Math.Abs applies to the whole
                    // difference. A zero input makes 1e7/0 infinite, Log gives infinity, 5427/∞ is
                    // 0, and the result becomes |0 - 273| = 273.
                    return (CellValue)Math.Abs(5427.0 / Math.Log(Math.Pow(10.0, 7.0) / (__m.GetValue("sheet4!D14").ToDouble() * 6.19)) - 273.0);
                }

                return (CellValue)Math.Abs(5427.0 / Math.Log(Math.Pow(10.0, 7.0) / (__m.GetValue("sheet4!I14").ToDouble() * 6.19)) - 273.0);
            }

            internal CellValue cpvt(CompiledModelBase __m)
            {
                // A polynomial in D107 with fifth, fourth, second and first powers plus two
                // constants. At D107 = 0 the result is 0.0003 + 3.6649 = 3.6652.
                return (CellValue)(5.0 * Math.Pow(10.0, -8.0) * Math.Pow(__m.GetValue("sheet4!D107").ToDouble(), 5.0) + 2.0 * Math.Pow(10.0, -6.0) * Math.Pow(__m.GetValue("sheet4!D107").ToDouble(), 4.0) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("sheet4!D107").ToDouble(), 2.0) + 0.2936 * __m.GetValue("sheet4!D107").ToDouble() + 3.6649);
            }

            internal CellValue cpvu(CompiledModelBase __m)
            {
                // D123 minus I13. cpvv subtracts D13 instead.
                return (CellValue)(__m.GetValue("sheet4!D123").ToDouble() - __m.GetValue("sheet4!I13").ToDouble());
            }

            internal CellValue cpvv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D123").ToDouble() - __m.GetValue("sheet4!D13").ToDouble());
            }

            internal CellValue cpvw(CompiledModelBase __m)
            {
                // When sheet5 D10 >= I10 the weights are 4.9 and 8.0, otherwise they are 8.5 and
                // 4.4. Both pairs sum to 12.9, so the result is a weighted average of D117 and
                // D118. Example: D117 = 10, D118 = 20 and D10 >= I10 give 209/12.9 ≈ 16.2.
                if ((__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)((4.9 * __m.GetValue("sheet4!D117").ToDouble() + 8.0 * __m.GetValue("sheet4!D118").ToDouble()) / 12.9);
                }

                return (CellValue)((8.5 * __m.GetValue("sheet4!D117").ToDouble() + 4.4 * __m.GetValue("sheet4!D118").ToDouble()) / 12.9);
            }

            internal CellValue cpvx(CompiledModelBase __m)
            {
                // A sheet2 AL32 value equal to 1 wins first and gives "EUROVENT". Otherwise a D128
                // value equal to 1 gives "AHRI", and anything else gives empty text.
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    if ((_CellEq(__m.GetValue("sheet4!D128"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                    {
                        return CellValue.FromText("");
                    }

                    return CellValue.FromText("AHRI");
                }

                return CellValue.FromText("EUROVENT");
            }

            internal CellValue cpvy(CompiledModelBase __m)
            {
                // Returns D104 when D104 <= I3 and I3 otherwise, so cpvy is the smaller of the
                // two. cpvz gives the larger, and on a tie both return the same number.
                if ((__m.GetValue("sheet4!D104").ToDouble() > __m.GetValue("sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!D104");
                }

                return __m.GetValue("sheet4!I3");
            }

            internal CellValue cpvz(CompiledModelBase __m)
            {
                if ((__m.GetValue("sheet4!D104").ToDouble() > __m.GetValue("sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!I3");
                }

                return __m.GetValue("sheet4!D104");
            }

            internal CellValue cpwa(CompiledModelBase __m)
            {
                // Works out an adjusted value first. When D3 > I3 it is D78 scaled by D115/D114,
                // otherwise D78 itself. Anything at or above 100 is capped to 99.9. Example: D78 =
                // 80 and a ratio of 1.3 give 104, which becomes 99.9.
                if ((((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble() ? 1.0 : 0.0) != 0.0 ? __m.GetValue("sheet4!D78").ToDouble() * (__m.GetValue("sheet4!D115").ToDouble() / __m.GetValue("sheet4!D114").ToDouble()) : __m.GetValue("sheet4!D78").ToDouble()) < 100.0 ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(99.9);
                }

                // This repeats the D3 > I3 test to return the same adjusted value that passed the
                // cap. When D3 <= I3 the D78 CellValue is returned as stored.
                if ((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!D78");
                }

                return (CellValue)(__m.GetValue("sheet4!D78").ToDouble() * (__m.GetValue("sheet4!D115").ToDouble() / __m.GetValue("sheet4!D114").ToDouble()));
            }

            internal CellValue cpwb(CompiledModelBase __m)
            {
                // Same logic as cpwa, applied to D79 instead of D78.
                if ((((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble() ? 1.0 : 0.0) != 0.0 ? __m.GetValue("sheet4!D79").ToDouble() * (__m.GetValue("sheet4!D115").ToDouble() / __m.GetValue("sheet4!D114").ToDouble()) : __m.GetValue("sheet4!D79").ToDouble()) < 100.0 ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(99.9);
                }

                if ((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!D79");
                }

                return (CellValue)(__m.GetValue("sheet4!D79").ToDouble() * (__m.GetValue("sheet4!D115").ToDouble() / __m.GetValue("sheet4!D114").ToDouble()));
            }

            internal CellValue cpwc(CompiledModelBase __m)
            {
                // D9 < I9 selects I84, otherwise D84. cpwf makes the same choice between I13 and
                // D13.
                if ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!D84");
                }

                return __m.GetValue("sheet4!I84");
            }

            internal CellValue cpwd(CompiledModelBase __m)
            {
                // Passes D120, N13, 3.0, D121 divided by 100, and 1.0 to _HumidRatio.
                return (CellValue)_HumidRatio(__m.GetValue("sheet4!D120").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!D121").ToDouble() / 100.0, 1.0);
            }

            internal CellValue cpwe(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D122").ToDouble() * 1000.0);
            }

            internal CellValue cpwf(CompiledModelBase __m)
            {
                if ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!D13");
                }

                return __m.GetValue("sheet4!I13");
            }

            internal CellValue cpwg(CompiledModelBase __m)
            {
                // Uses the same sheet2 AL32 switch as cpvx and cpwh, so the label and the check in
                // cpwh stay in step.
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("AHRI Compliant:");
                }

                return CellValue.FromText("ErP 2018 Compliant:");
            }

            internal CellValue cpwh(CompiledModelBase __m)
            {
                // When AL32 is not 1, D112 is tested against 50. When AL32 is 1, D78 is tested
                // against 73. Both comparisons are strict, so exactly 50 or 73 gives "No".
                if ((_CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    if ((__m.GetValue("sheet4!D112").ToDouble() > 50.0 ? 1.0 : 0.0) == 0.0)
                    {
                        return CellValue.FromText("No");
                    }

                    return CellValue.FromText(" Minimum 50% EFFictiveness");
                }

                if ((__m.GetValue("sheet4!D78").ToDouble() > 73.0 ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("No");
                }

                return CellValue.FromText("Minimum 73% Efficiency");
            }

            internal CellValue cpwi(CompiledModelBase __m)
            {
                // A 0/1 flag. The @ prefix lets the keyword if serve as the variable name.
                double @if;
                // The flag is 1 only when the ratio D104 × 1.2 / I8 lies strictly between 0.8 and
                // 1.25. Example: D104 = 100 and I8 = 120 give 1.0, so the flag is 1, while exactly
                // 1.25 gives 0. A NaN ratio fails both tests and gives 0.
                if ((__m.GetValue("sheet4!D104").ToDouble() * 1.2 / __m.GetValue("sheet4!I8").ToDouble() < 1.25 ? 1.0 : 0.0) == 0.0 || (__m.GetValue("sheet4!D104").ToDouble() * 1.2 / __m.GetValue("sheet4!I8").ToDouble() > 0.8 ? 1.0 : 0.0) == 0.0)
                {
                    @if = 0.0;
                }
                else
                {
                    @if = 1.0;
                }

                if (@if == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }

                return CellValue.FromNumber(1.0);
            }

            internal CellValue cpwj(CompiledModelBase __m)
            {
                // The same ratio that cpwi tests against its 0.8–1.25 window.
                return (CellValue)(__m.GetValue("sheet4!D104").ToDouble() * 1.2 / __m.GetValue("sheet4!I8").ToDouble());
            }

            internal CellValue cpwk(CompiledModelBase __m)
            {
                // D100 × D86 / 1.2. cpwl computes the same from I100 and I86.
                return (CellValue)(__m.GetValue("sheet4!D100").ToDouble() * __m.GetValue("sheet4!D86").ToDouble() / 1.2);
            }

            internal CellValue cpwl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I100").ToDouble() * __m.GetValue("sheet4!I86").ToDouble() / 1.2);
            }

            internal CellValue cpwm(CompiledModelBase __m)
            {
                // Reduces C132 by S22 percent. Example: C132 = 200 and S22 = 15 give 170.
                return (CellValue)(__m.GetValue("sheet4!C132").ToDouble() * (1.0 - __m.GetValue("sheet4!S22").ToDouble() / 100.0));
            }

            internal CellValue cpwn(CompiledModelBase __m)
            {
                // From here most members return the referenced CellValue unchanged, with no
                // conversion, so text or error values carry through.
                return __m.GetValue("sheet5!N1");
            }

            internal CellValue cpwo(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!N2");
            }

            internal CellValue cpwp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!V4");
            }

            internal CellValue cpwq(CompiledModelBase __m)
            {
                // This is the reverse of cpvl. When sheet5 I2 is not 1 it returns I1, and only I2
                // = 1 computes D29 × O31.
                if ((_CellEq(__m.GetValue("sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet5!I1");
                }

                return (CellValue)(__m.GetValue("sheet5!D29").ToDouble() * __m.GetValue("sheet5!O31").ToDouble());
            }

            internal CellValue cpwr(CompiledModelBase __m)
            {
                // sheet5 D8 times 1.2. cpws does the same for I8.
                return (CellValue)(__m.GetValue("sheet5!D8").ToDouble() * 1.2);
            }

            internal CellValue cpws(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet5!I8").ToDouble() * 1.2);
            }

            internal CellValue cpwt(CompiledModelBase __m)
            {
                // A sheet5 I3 equal to the number 0 selects V3 and any other value selects V4.
                // cpwp always returns V4.
                if ((_CellEq(__m.GetValue("sheet5!I3"), CellValue.FromNumber(0.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet5!V4");
                }

                return __m.GetValue("sheet5!V3");
            }

            internal CellValue cpwu(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!T28");
            }

            internal CellValue cpwv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!C11");
            }

            internal CellValue cpww(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!E11");
            }

            internal CellValue cpwx(CompiledModelBase __m)
            {
                // The S28 = 1 switch chooses row 26 over row 25 here. cpwy and cpxb choose between
                // the D11/D42 and I11/I42 pairs on the same flag, and cpwz chooses between T25 and
                // T26.
                if ((_CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!R25");
                }

                return __m.GetValue("sheet4!R26");
            }

            internal CellValue cpwy(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!D11");
                }

                return __m.GetValue("sheet4!D42");
            }

            internal CellValue cpwz(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!T25");
                }

                return __m.GetValue("sheet4!T26");
            }

            internal CellValue cpxa(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!C12");
            }

            internal CellValue cpxb(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!I11");
                }

                return __m.GetValue("sheet4!I42");
            }

            internal CellValue cpxc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!E12");
            }

            internal CellValue cpxd(CompiledModelBase __m)
            {
                // cpxd and cpxe expose the sheet5 D8/I8 pair that cpvj, cpvk, cpwr and cpws also
                // read.
                return __m.GetValue("sheet5!D8");
            }

            internal CellValue cpxe(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!I8");
            }

            internal CellValue cpxf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!D8");
            }

            internal CellValue cpxg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!I8");
            }

            internal CellValue cpxh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!R19");
            }

            internal CellValue cpxi(CompiledModelBase __m)
            {
                // The following members come mostly in D-column and I-column pairs, often followed
                // by a matching T-column value, such as D11/I11/T36 and D13/I13/T37.
                return __m.GetValue("sheet4!D5");
            }

            internal CellValue cpxj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!I5");
            }

            internal CellValue cpxk(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!D10");
            }

            internal CellValue cpxl(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!I10");
            }

            internal CellValue cpxm(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!T35");
            }

            internal CellValue cpxn(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!D11");
            }

            internal CellValue cpxo(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!I11");
            }

            internal CellValue cpxp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!T36");
            }

            internal CellValue cpxq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!D13");
            }

            internal CellValue cpxr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!I13");
            }

            internal CellValue cpxs(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!T37");
            }

            internal CellValue cpxt(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!D42");
            }

            internal CellValue cpxu(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!I42");
            }

            internal CellValue cpxv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!T38");
            }

            internal CellValue cpxw(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!D16");
            }

            internal CellValue cpxx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!I16");
            }

            internal CellValue cpxy(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!T39");
            }

            internal CellValue cpxz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!F27");
            }

            internal CellValue cpya(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!K27");
            }

            internal CellValue cpyb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!T40");
            }

            internal CellValue cpyc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!D72");
            }

            internal CellValue cpyd(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!I72");
            }

            internal CellValue cpye(CompiledModelBase __m)
            {
                // The only sheet2 pass-through besides the AL32 flag tests, returning N72
                // unchanged.
                return __m.GetValue("sheet2!N72");
            }

            internal CellValue cpyf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!T8");
            }

            internal CellValue cpyg(CompiledModelBase __m)
            {
                // D104 is the value compared with I3 in cpvy and cpvz and scaled in cpwi and cpwj.
                return __m.GetValue("sheet4!D104");
            }

            internal CellValue cpyh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!I104");
            }

            internal CellValue cpyi(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!D100");
            }

            internal CellValue cpyj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!I100");
            }

            internal CellValue cpyk(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!T12");
            }

            internal CellValue cpyl(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!D84");
            }

            internal CellValue cpym(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!I84");
            }

            internal CellValue cpyn(CompiledModelBase __m)
            {
                // S21 is also the multiplier in cpvn's I2 = 1 branch.
                return __m.GetValue("sheet4!S21");
            }

            internal CellValue cpyo(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!D87");
            }

            internal CellValue cpyp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!I87");
            }

            internal CellValue cpyq(CompiledModelBase __m)
            {
                // S22 is the percentage that cpwm subtracts from C132.
                return __m.GetValue("sheet4!S22");
            }

            internal CellValue cpyr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!D88");
            }

            internal CellValue cpys(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!I88");
            }

            internal CellValue cpyt(CompiledModelBase __m)
            {
                // Returns sheet5 M12 unchanged, like the other pass-throughs.
                return __m.GetValue("sheet5!M12");
            }
        }
    }
}
