using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        private sealed partial class e
        {
            /// <summary>
            /// Returns x/(x+y), where x is D18/sqrt(D18/(D17*D19)) and y is the same expression
            /// over Sheet3 H97, F97 and G97. For positive inputs x equals sqrt(D17*D18*D19), so the
            /// result lies between 0 and 1. Example: D17=2, D18=8, D19=1 give x=8/sqrt(4)=4, and
            /// H97=F97=G97=1 give y=1, so the result is 0.8. A zero D18 gives 0/0, which is NaN.
            /// </summary>
            internal CellValue abnw(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D18").ToDouble() / global::System.Math.Sqrt(__m.GetValue("MODEL_RELATIVITY!D18").ToDouble() / (__m.GetValue("MODEL_RELATIVITY!D17").ToDouble() * __m.GetValue("MODEL_RELATIVITY!D19").ToDouble())) / (__m.GetValue("MODEL_RELATIVITY!D18").ToDouble() / global::System.Math.Sqrt(__m.GetValue("MODEL_RELATIVITY!D18").ToDouble() / (__m.GetValue("MODEL_RELATIVITY!D17").ToDouble() * __m.GetValue("MODEL_RELATIVITY!D19").ToDouble())) + __m.GetValue("Sheet3!H97").ToDouble() / global::System.Math.Sqrt(__m.GetValue("Sheet3!H97").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!G97").ToDouble()))));
            }
            /// <summary>
            /// Same share as abnw, built from I17 to I19 against the identical Sheet3 row-97 term.
            /// Each share is measured only against row 97, so abnw and abnx need not sum to 1.
            /// </summary>
            internal CellValue abnx(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I18").ToDouble() / global::System.Math.Sqrt(__m.GetValue("MODEL_RELATIVITY!I18").ToDouble() / (__m.GetValue("MODEL_RELATIVITY!I17").ToDouble() * __m.GetValue("MODEL_RELATIVITY!I19").ToDouble())) / (__m.GetValue("MODEL_RELATIVITY!I18").ToDouble() / global::System.Math.Sqrt(__m.GetValue("MODEL_RELATIVITY!I18").ToDouble() / (__m.GetValue("MODEL_RELATIVITY!I17").ToDouble() * __m.GetValue("MODEL_RELATIVITY!I19").ToDouble())) + __m.GetValue("Sheet3!H97").ToDouble() / global::System.Math.Sqrt(__m.GetValue("Sheet3!H97").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!G97").ToDouble()))));
            }
            /// <summary>
            /// Returns the N6 CellValue itself, not a converted number.
            /// </summary>
            internal CellValue abny(CompiledModelBase __m) {
            return __m.GetValue("MODEL_RELATIVITY!N6");
            }
            /// <summary>
            /// Looks up Sheet5!O7 in Sheet2!V34:AG85, a table whose 12 columns run from V to AG.
            /// When R6 does not match the text Sorption, the first branch returns column 12 (AG).
            /// When it matches, the method returns column 8 (AC).
            /// </summary>
            internal CellValue abnz(CompiledModelBase __m) {
                if ((_CellEq(__m.GetValue("Sheet5!R6"), CellValue.FromText("Sorption"))?1:0) == 0) {
                    return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 12, false);
                } else  {
                    return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 8, false);
                }
            }
            /// <summary>
            /// Any R28 other than the number 1 copies Sheet5!D11. Only when R28 equals 1 is the
            /// value computed by _WetBulb, with the fixed arguments 3 and 1. D11 is divided by 100
            /// before the call, so 65 is passed as 0.65.
            /// </summary>
            internal CellValue aboa(CompiledModelBase __m) {
                if ((_CellEq(__m.GetValue("MODEL_RELATIVITY!R28"), CellValue.FromNumber(1))?1:0) == 0) {
                    return __m.GetValue("Sheet5!D11");
                } else  {
                    return (CellValue)_WetBulb(__m.GetValue("MODEL_RELATIVITY!D9").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 3, __m.GetValue("MODEL_RELATIVITY!D11").ToDouble() / 100, 1);
                }
            }
            /// <summary>
            /// Column-I counterpart of aboa: it falls back to Sheet5!I11 and passes I9 and I11 to
            /// _WetBulb, with the same N13.
            /// </summary>
            internal CellValue abob(CompiledModelBase __m) {
                if ((_CellEq(__m.GetValue("MODEL_RELATIVITY!R28"), CellValue.FromNumber(1))?1:0) == 0) {
                    return __m.GetValue("Sheet5!I11");
                } else  {
                    return (CellValue)_WetBulb(__m.GetValue("MODEL_RELATIVITY!I9").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 3, __m.GetValue("MODEL_RELATIVITY!I11").ToDouble() / 100, 1);
                }
            }
            /// <summary>
            /// Reads column 7 (AB) of the same Sheet2 table as abnz, with the same key.
            /// </summary>
            internal CellValue aboc(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 7, false);
            }
            /// <summary>
            /// Calls _DewPoint with the same arguments as the _WetBulb branch of aboa, but always,
            /// with no R28 switch and no Sheet5 fallback.
            /// </summary>
            internal CellValue abod(CompiledModelBase __m) {
                return (CellValue)_DewPoint(__m.GetValue("MODEL_RELATIVITY!D9").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 3, __m.GetValue("MODEL_RELATIVITY!D11").ToDouble() / 100, 1);
            }
            internal CellValue aboe(CompiledModelBase __m) {
                return (CellValue)_DewPoint(__m.GetValue("MODEL_RELATIVITY!I9").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 3, __m.GetValue("MODEL_RELATIVITY!I11").ToDouble() / 100, 1);
            }
            /// <summary>
            /// Sheet3!B37:AD83 has 29 columns running from B to AD, so index 24 is column Y.
            /// </summary>
            internal CellValue abof(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AD83"), 24, false);
            }
            /// <summary>
            /// Returns the smaller of D37 and I37. A false D37&gt;I37 test means D37&lt;=I37, so a
            /// tie also returns D37.
            /// </summary>
            internal CellValue abog(CompiledModelBase __m) {
                if ((__m.GetValue("MODEL_RELATIVITY!D37").ToDouble() > __m.GetValue("MODEL_RELATIVITY!I37").ToDouble()?1:0) == 0) {
                    return __m.GetValue("MODEL_RELATIVITY!D37");
                } else  {
                    return __m.GetValue("MODEL_RELATIVITY!I37");
                }
            }
            /// <summary>
            /// Joins the text of R44 and S44 with a hyphen. The methods for rows 45 through 52
            /// repeat this pattern, one method per row.
            /// </summary>
            internal CellValue aboh(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!R44").ToString() + "-" + __m.GetValue("MODEL_RELATIVITY!S44").ToString());
            }
            /// <summary>
            /// Power curve 21.782*F27^-1.408. At F27=1 it gives 21.782; at F27=2, 2^1.408 is about
            /// 2.654, so it gives about 8.21. Math.Pow returns positive infinity for F27=0 and NaN
            /// for a negative F27. abou and abpg compute the identical expression.
            /// </summary>
            internal CellValue aboi(CompiledModelBase __m) {
                return (CellValue)(21.782 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F27").ToDouble(), -1.408));
            }
            /// <summary>
            /// Shallow curve: F27=10 gives 10^-0.049, about 0.893, so the result is about 1.007.
            /// </summary>
            internal CellValue aboj(CompiledModelBase __m) {
                return (CellValue)(1.1273 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F27").ToDouble(), -0.049));
            }
            /// <summary>
            /// Mirror of abog that returns the larger value. On a tie the first branch runs and I37
            /// is returned.
            /// </summary>
            internal CellValue abok(CompiledModelBase __m) {
                if ((__m.GetValue("MODEL_RELATIVITY!D37").ToDouble() > __m.GetValue("MODEL_RELATIVITY!I37").ToDouble()?1:0) == 0) {
                    return __m.GetValue("MODEL_RELATIVITY!I37");
                } else  {
                    return __m.GetValue("MODEL_RELATIVITY!D37");
                }
            }
            internal CellValue abol(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!R45").ToString() + "-" + __m.GetValue("MODEL_RELATIVITY!S45").ToString());
            }
            internal CellValue abom(CompiledModelBase __m) {
                return (CellValue)(27.242 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F27").ToDouble(), -1.931));
            }
            /// <summary>
            /// Logarithmic fit using the natural log: F27=1 gives 1.1371. F27=0 gives positive
            /// infinity, since ln 0 is negative infinity and is multiplied by -0.047. A negative
            /// F27 gives NaN.
            /// </summary>
            internal CellValue abon(CompiledModelBase __m) {
                return (CellValue)((-0.047) * global::System.Math.Log(__m.GetValue("MODEL_RELATIVITY!F27").ToDouble()) + 1.1371);
            }
            /// <summary>
            /// Scales D34/F44 by D32*I32/(D32+I32), the product over the sum (half the harmonic
            /// mean). With D32=3 and I32=6 that factor is 18/9=2. A zero sum or a zero F44 makes
            /// the double division give infinity or NaN rather than throw.
            /// </summary>
            internal CellValue aboo(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D34").ToDouble() / __m.GetValue("MODEL_RELATIVITY!F44").ToDouble() * (__m.GetValue("MODEL_RELATIVITY!D32").ToDouble() * __m.GetValue("MODEL_RELATIVITY!I32").ToDouble() / (__m.GetValue("MODEL_RELATIVITY!D32").ToDouble() + __m.GetValue("MODEL_RELATIVITY!I32").ToDouble())));
            }
            internal CellValue abop(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!R46").ToString() + "-" + __m.GetValue("MODEL_RELATIVITY!S46").ToString());
            }
            internal CellValue aboq(CompiledModelBase __m) {
                return (CellValue)(82.725 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F27").ToDouble(), -3.485));
            }
            internal CellValue abor(CompiledModelBase __m) {
                return (CellValue)(1.1572 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F27").ToDouble(), -0.047));
            }
            /// <summary>
            /// The Sheet3!G97 read here is the same cell used in abnw and abnx.
            /// </summary>
            internal CellValue abos(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D35").ToDouble() * __m.GetValue("Sheet3!G97").ToDouble() * __m.GetValue("MODEL_RELATIVITY!S6").ToDouble());
            }
            internal CellValue abot(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!R47").ToString() + "-" + __m.GetValue("MODEL_RELATIVITY!S47").ToString());
            }
            internal CellValue abou(CompiledModelBase __m) {
                return (CellValue)(21.782 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F27").ToDouble(), -1.408));
            }
            internal CellValue abov(CompiledModelBase __m) {
                return (CellValue)(1.4054 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F27").ToDouble(), -0.174));
            }
            /// <summary>
            /// F44 is also a divisor in aboo and the numerator of abpq and abpr, so a zero there
            /// affects all of them.
            /// </summary>
            internal CellValue abow(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!F47").ToDouble() / __m.GetValue("MODEL_RELATIVITY!F44").ToDouble());
            }
            internal CellValue abox(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!R48").ToString() + "-" + __m.GetValue("MODEL_RELATIVITY!S48").ToString());
            }
            internal CellValue aboy(CompiledModelBase __m) {
                return (CellValue)(24.946 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F27").ToDouble(), -2.173));
            }
            internal CellValue aboz(CompiledModelBase __m) {
                return (CellValue)(1.425 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F27").ToDouble(), -0.171));
            }
            /// <summary>
            /// Returns the smaller of D7 and I7. When D7&lt;I7 is false, which includes equality,
            /// I7 is returned.
            /// </summary>
            internal CellValue abpa(CompiledModelBase __m) {
                if ((__m.GetValue("MODEL_RELATIVITY!D7").ToDouble() < __m.GetValue("MODEL_RELATIVITY!I7").ToDouble()?1:0) == 0) {
                    return __m.GetValue("MODEL_RELATIVITY!I7");
                } else  {
                    return __m.GetValue("MODEL_RELATIVITY!D7");
                }
            }
            internal CellValue abpb(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!R49").ToString() + "-" + __m.GetValue("MODEL_RELATIVITY!S49").ToString());
            }
            /// <summary>
            /// This curve is linear in F27, not a power: F27=1 gives 1.8711, and the result turns
            /// negative once F27 exceeds about 3.44.
            /// </summary>
            internal CellValue abpc(CompiledModelBase __m) {
                return (CellValue)((-0.7676) * __m.GetValue("MODEL_RELATIVITY!F27").ToDouble() + 2.6387);
            }
            internal CellValue abpd(CompiledModelBase __m) {
                return (CellValue)(1.4779 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F27").ToDouble(), -0.187));
            }
            internal CellValue abpe(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D36").ToDouble() * __m.GetValue("MODEL_RELATIVITY!D7").ToDouble() / __m.GetValue("MODEL_RELATIVITY!F49").ToDouble());
            }
            internal CellValue abpf(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!R50").ToString() + "-" + __m.GetValue("MODEL_RELATIVITY!S50").ToString());
            }
            internal CellValue abpg(CompiledModelBase __m) {
                return (CellValue)(21.782 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F27").ToDouble(), -1.408));
            }
            internal CellValue abph(CompiledModelBase __m) {
                return (CellValue)(1.5571 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F27").ToDouble(), -0.228));
            }
            /// <summary>
            /// Multiplies F50^0.58, S14^0.33, F53^0.2 and F48^1.13 by a bracket raised to 4.66. The
            /// bracket is exp(1482/N19)/47.9 minus 1.26*sqrt(N21). A negative bracket or a negative
            /// base makes Math.Pow return NaN. N19=0 makes 1482/N19 and the exp infinite.
            /// </summary>
            internal CellValue abpi(CompiledModelBase __m) {
                return (CellValue)(global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F50").ToDouble(), 0.58) * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!S14").ToDouble(), 0.33) * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F53").ToDouble(), 0.2) * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F48").ToDouble(), 1.13) * global::System.Math.Pow(global::System.Math.Exp(1482 / __m.GetValue("MODEL_RELATIVITY!N19").ToDouble()) / 47.9 - 1.26 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!N21").ToDouble(), 0.5), 4.66));
            }
            internal CellValue abpj(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!R51").ToString() + "-" + __m.GetValue("MODEL_RELATIVITY!S51").ToString());
            }
            /// <summary>
            /// Doubling F27 divides this result by 2^2.356, about 5.12.
            /// </summary>
            internal CellValue abpk(CompiledModelBase __m) {
                return (CellValue)(19.475 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F27").ToDouble(), -2.356));
            }
            internal CellValue abpl(CompiledModelBase __m) {
                return (CellValue)(1.6227 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F27").ToDouble(), -0.246));
            }
            /// <summary>
            /// Returns |2500*(D14-I14)/(D9-I9)|, but never less than 0.12. The first branch
            /// recomputes the value when it is not below 0.12. Example: D14-I14=0.0001 and D9-I9=5
            /// give 0.05, so 0.12 is returned. Equal D9 and I9 give infinity, which passes through.
            /// If D14 also equals I14, the 0/0 NaN fails the &lt; test and NaN is returned.
            /// </summary>
            internal CellValue abpm(CompiledModelBase __m) {
                if ((global::System.Math.Abs(2500 * ((__m.GetValue("MODEL_RELATIVITY!D14").ToDouble() - __m.GetValue("MODEL_RELATIVITY!I14").ToDouble()) / (__m.GetValue("MODEL_RELATIVITY!D9").ToDouble() - __m.GetValue("MODEL_RELATIVITY!I9").ToDouble())))<0.12?1:0) == 0) {
                    return (CellValue)global::System.Math.Abs(2500 * ((__m.GetValue("MODEL_RELATIVITY!D14").ToDouble() - __m.GetValue("MODEL_RELATIVITY!I14").ToDouble()) / (__m.GetValue("MODEL_RELATIVITY!D9").ToDouble() - __m.GetValue("MODEL_RELATIVITY!I9").ToDouble())));
                } else  {
                    return CellValue.FromNumber(0.12);
                }
            }
            internal CellValue abpn(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!R52").ToString() + "-" + __m.GetValue("MODEL_RELATIVITY!S52").ToString());
            }
            internal CellValue abpo(CompiledModelBase __m) {
                return (CellValue)(1.6869 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F27").ToDouble(), -0.258));
            }
            /// <summary>
            /// When N21 is 1, the denominator is 1 for any S13 and the result is S14. Example:
            /// S13=0.5, N21=2 and S14=1 give 2/1.5, about 1.333.
            /// </summary>
            internal CellValue abpp(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!S14").ToDouble() * __m.GetValue("MODEL_RELATIVITY!N21").ToDouble() / (__m.GetValue("MODEL_RELATIVITY!S13").ToDouble() + (1 - __m.GetValue("MODEL_RELATIVITY!S13").ToDouble()) * __m.GetValue("MODEL_RELATIVITY!N21").ToDouble()));
            }
            /// <summary>
            /// abpq and abpr return the same ratio, F44/F45.
            /// </summary>
            internal CellValue abpq(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!F44").ToDouble() / __m.GetValue("MODEL_RELATIVITY!F45").ToDouble());
            }
            internal CellValue abpr(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!F44").ToDouble() / __m.GetValue("MODEL_RELATIVITY!F45").ToDouble());
            }
            /// <summary>
            /// Returns the smaller of D3 and I3, with D3 on a tie; abpt returns the larger, with I3
            /// on a tie. The same D3-versus-I3 test picks the branches in abqa through abqd.
            /// </summary>
            internal CellValue abps(CompiledModelBase __m) {
                if ((__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() > __m.GetValue("MODEL_RELATIVITY!I3").ToDouble()?1:0) == 0) {
                    return __m.GetValue("MODEL_RELATIVITY!D3");
                } else  {
                    return __m.GetValue("MODEL_RELATIVITY!I3");
                }
            }
            internal CellValue abpt(CompiledModelBase __m) {
                if ((__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() > __m.GetValue("MODEL_RELATIVITY!I3").ToDouble()?1:0) == 0) {
                    return __m.GetValue("MODEL_RELATIVITY!I3");
                } else  {
                    return __m.GetValue("MODEL_RELATIVITY!D3");
                }
            }
            /// <summary>
            /// Computes 100 times [F46/(1+F46)*(1-1/(7.5*F48)) minus F52/D54^0.33 times
            /// (0.26*(F48/(S14^2*F50))^0.28/(7.2*F48^1.53+210/F46^2.9-5.2) + 0.31*D38/F46^0.68)].
            /// The *100 applies to the whole difference. Only D54 and D38 are specific to column D;
            /// abpv swaps in I54 and I38.
            /// </summary>
            internal CellValue abpu(CompiledModelBase __m) {
                return (CellValue)((__m.GetValue("MODEL_RELATIVITY!F46").ToDouble() / (1 + __m.GetValue("MODEL_RELATIVITY!F46").ToDouble()) * (1 - 1 / (7.5 * __m.GetValue("MODEL_RELATIVITY!F48").ToDouble())) - __m.GetValue("MODEL_RELATIVITY!F52").ToDouble() / global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!D54").ToDouble(), 0.33) * (0.26 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F48").ToDouble() / (global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!S14").ToDouble(), 2) * __m.GetValue("MODEL_RELATIVITY!F50").ToDouble()), 0.28) / (7.2 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F48").ToDouble(), 1.53) + (210 / global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("MODEL_RELATIVITY!D38").ToDouble() / global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F46").ToDouble(), 0.68))) * 100);
            }
            internal CellValue abpv(CompiledModelBase __m) {
                return (CellValue)((__m.GetValue("MODEL_RELATIVITY!F46").ToDouble() / (1 + __m.GetValue("MODEL_RELATIVITY!F46").ToDouble()) * (1 - 1 / (7.5 * __m.GetValue("MODEL_RELATIVITY!F48").ToDouble())) - __m.GetValue("MODEL_RELATIVITY!F52").ToDouble() / global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!I54").ToDouble(), 0.33) * (0.26 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F48").ToDouble() / (global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!S14").ToDouble(), 2) * __m.GetValue("MODEL_RELATIVITY!F50").ToDouble()), 0.28) / (7.2 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F48").ToDouble(), 1.53) + (210 / global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("MODEL_RELATIVITY!I38").ToDouble() / global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F46").ToDouble(), 0.68))) * 100);
            }
            /// <summary>
            /// Multiplies three factors: F46/(1+F46), then 1-1/(0.54*F51^0.86), then
            /// 1-1/(F46^0.51*F51^0.54*F52). F46=1 makes the first factor 0.5. abpx is identical,
            /// and abpy and abpz return the same product times 100.
            /// </summary>
            internal CellValue abpw(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!F46").ToDouble() / (1 + __m.GetValue("MODEL_RELATIVITY!F46").ToDouble()) * (1 - 1 / (0.54 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F51").ToDouble(), 0.86))) * (1 - 1 / (global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F46").ToDouble(), 0.51) * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F51").ToDouble(), 0.54) * __m.GetValue("MODEL_RELATIVITY!F52").ToDouble())));
            }
            internal CellValue abpx(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!F46").ToDouble() / (1 + __m.GetValue("MODEL_RELATIVITY!F46").ToDouble()) * (1 - 1 / (0.54 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F51").ToDouble(), 0.86))) * (1 - 1 / (global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F46").ToDouble(), 0.51) * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F51").ToDouble(), 0.54) * __m.GetValue("MODEL_RELATIVITY!F52").ToDouble())));
            }
            internal CellValue abpy(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!F46").ToDouble() / (1 + __m.GetValue("MODEL_RELATIVITY!F46").ToDouble()) * (1 - 1 / (0.54 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F51").ToDouble(), 0.86))) * (1 - 1 / (global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F46").ToDouble(), 0.51) * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F51").ToDouble(), 0.54) * __m.GetValue("MODEL_RELATIVITY!F52").ToDouble())) * 100);
            }
            internal CellValue abpz(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!F46").ToDouble() / (1 + __m.GetValue("MODEL_RELATIVITY!F46").ToDouble()) * (1 - 1 / (0.54 * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F51").ToDouble(), 0.86))) * (1 - 1 / (global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F46").ToDouble(), 0.51) * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!F51").ToDouble(), 0.54) * __m.GetValue("MODEL_RELATIVITY!F52").ToDouble())) * 100);
            }
            /// <summary>
            /// When D3 is not below I3 (ties included), D72 is scaled by (I7/D7) raised to D54*D25.
            /// Otherwise it is scaled by I7/D7 times the mean of D25 and D54. Example: D72=10,
            /// I7/D7=2, D54=1 and D25=2 give 40 in the first branch and 30 in the second.
            /// </summary>
            internal CellValue abqa(CompiledModelBase __m) {
                if ((__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() < __m.GetValue("MODEL_RELATIVITY!I3").ToDouble()?1:0) == 0) {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D72").ToDouble() * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!I7").ToDouble() / __m.GetValue("MODEL_RELATIVITY!D7").ToDouble(), __m.GetValue("MODEL_RELATIVITY!D54").ToDouble() * __m.GetValue("MODEL_RELATIVITY!D25").ToDouble()));
                } else  {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D72").ToDouble() * (__m.GetValue("MODEL_RELATIVITY!I7").ToDouble() / __m.GetValue("MODEL_RELATIVITY!D7").ToDouble()) * ((__m.GetValue("MODEL_RELATIVITY!D25").ToDouble() + __m.GetValue("MODEL_RELATIVITY!D54").ToDouble()) / 2));
                }
            }
            /// <summary>
            /// Uses I72, I54 and I25, but keeps the D3-versus-I3 test and the I7/D7 ratio of abqa.
            /// </summary>
            internal CellValue abqb(CompiledModelBase __m) {
                if ((__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() < __m.GetValue("MODEL_RELATIVITY!I3").ToDouble()?1:0) == 0) {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I72").ToDouble() * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!I7").ToDouble() / __m.GetValue("MODEL_RELATIVITY!D7").ToDouble(), __m.GetValue("MODEL_RELATIVITY!I54").ToDouble() * __m.GetValue("MODEL_RELATIVITY!I25").ToDouble()));
                } else  {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I72").ToDouble() * (__m.GetValue("MODEL_RELATIVITY!I7").ToDouble() / __m.GetValue("MODEL_RELATIVITY!D7").ToDouble()) * ((__m.GetValue("MODEL_RELATIVITY!I25").ToDouble() + __m.GetValue("MODEL_RELATIVITY!I54").ToDouble()) / 2));
                }
            }
            /// <summary>
            /// When D3&gt;=I3, the result is D74*(I27/D27)*D25. Otherwise it is D74*(D27/I27)^D54,
            /// so the two branches use the column-27 ratio in opposite directions.
            /// </summary>
            internal CellValue abqc(CompiledModelBase __m) {
                if ((__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() < __m.GetValue("MODEL_RELATIVITY!I3").ToDouble()?1:0) == 0) {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D74").ToDouble() * (__m.GetValue("MODEL_RELATIVITY!I27").ToDouble() / __m.GetValue("MODEL_RELATIVITY!D27").ToDouble()) * __m.GetValue("MODEL_RELATIVITY!D25").ToDouble());
                } else  {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D74").ToDouble() * global::System.Math.Pow(__m.GetValue("MODEL_RELATIVITY!D27").ToDouble() / __m.GetValue("MODEL_RELATIVITY!I27").ToDouble(), __m.GetValue("MODEL_RELATIVITY!D54").ToDouble()));
                }
            }
            /// <summary>
            /// The first branch matches abqc's with I74 and I25. The other branch multiplies I74 by
            /// D7/I7 and by I54, with no power.
            /// </summary>
            internal CellValue abqd(CompiledModelBase __m) {
                if ((__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() < __m.GetValue("MODEL_RELATIVITY!I3").ToDouble()?1:0) == 0) {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I74").ToDouble() * (__m.GetValue("MODEL_RELATIVITY!I27").ToDouble() / __m.GetValue("MODEL_RELATIVITY!D27").ToDouble()) * __m.GetValue("MODEL_RELATIVITY!I25").ToDouble());
                } else  {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I74").ToDouble() * (__m.GetValue("MODEL_RELATIVITY!D7").ToDouble() / __m.GetValue("MODEL_RELATIVITY!I7").ToDouble()) * __m.GetValue("MODEL_RELATIVITY!I54").ToDouble());
                }
            }
        }
    }
}
