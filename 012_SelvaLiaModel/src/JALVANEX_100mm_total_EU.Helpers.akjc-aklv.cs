using ExcelModel.Core;
using System;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
        private sealed partial class f
        {
            /// <summary>
            /// Exact-match lookup of Sheet5!O9 in Sheet3!B37:AD77, taking the 26th column of the
            /// range (column AA, since B is column 1), then halving the number, e.g. a found value
            /// of 8 yields 4.
            /// </summary>
            internal CellValue akjc(CompiledModelBase __m)
            {
                return (CellValue)(__m.VLookup((CellValue)__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AD77"), 26, false).ToDouble() / 2);
            }

            /// <summary>
            /// Same lookup and halving as akjc, so both always return the same value for the same
            /// inputs.
            /// </summary>
            internal CellValue akjd(CompiledModelBase __m)
            {
                return (CellValue)(__m.VLookup((CellValue)__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AD77"), 26, false).ToDouble() / 2);
            }

            /// <summary>
            /// Exact-match lookup of Sheet5!O7 in Sheet2!V34:AG85, returning the 5th column of that
            /// range (column Z) as the raw CellValue without numeric conversion; akjh, akjo and
            /// akjl read columns 6, 7 and 8 of the same rows.
            /// </summary>
            internal CellValue akje(CompiledModelBase __m)
            {
                return __m.VLookup((CellValue)__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 5, false);
            }

            /// <summary>
            /// Product of Sheet4!D7 and D19; akjg below is the same product for column I.
            /// </summary>
            internal CellValue akjf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D7").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble());
            }

            internal CellValue akjg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I7").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble());
            }

            internal CellValue akjh(CompiledModelBase __m)
            {
                return __m.VLookup((CellValue)__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 6, false);
            }

            /// <summary>
            /// Each side has the form x / sqrt(x / y), which equals sqrt(x * y) for positive
            /// inputs, so this is sqrt(D18*D17*D19) divided by itself plus sqrt(H86*F86*G86) from
            /// Sheet3, a share between 0 and 1. Example: D18=4, D17=D19=1 gives 2; H86=F86=G86=1
            /// gives 1; result 2/3. If D18 or H86 is 0 the inner division gives 0, the outer one
            /// 0/0, and the double result is NaN.
            /// </summary>
            internal CellValue akji(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!D18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!D18").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble())) / (__m.GetValue("Sheet4!D18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!D18").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble())) + __m.GetValue("Sheet3!H86").ToDouble() / Math.Sqrt(__m.GetValue("Sheet3!H86").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!G86").ToDouble()))));
            }

            internal CellValue akjj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!I18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!I18").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble())) / (__m.GetValue("Sheet4!I18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!I18").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble())) + __m.GetValue("Sheet3!H86").ToDouble() / Math.Sqrt(__m.GetValue("Sheet3!H86").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!G86").ToDouble()))));
            }

            internal CellValue akjk(CompiledModelBase __m)
            {
                // Passes Sheet4!N6 through unchanged.
                return __m.GetValue("Sheet4!N6");
            }

            internal CellValue akjl(CompiledModelBase __m)
            {
                return __m.VLookup((CellValue)__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 8, false);
            }

            internal CellValue akjm(CompiledModelBase __m)
            {
                // When Sheet4!R28 equals the number 1 (as judged by _CellEq), computes a wet-bulb
                // value from D9, N13 and D11 scaled by 1/100 (e.g. 60 becomes 0.6), with the fixed
                // arguments 3 and 1; any other R28 value falls back to the stored Sheet5!D11.
                return CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? (CellValue)CompiledModelBase._WetBulb(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D11").ToDouble() / 100, 1) : __m.GetValue("Sheet5!D11");
            }

            internal CellValue akjn(CompiledModelBase __m)
            {
                return CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? (CellValue)CompiledModelBase._WetBulb(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I11").ToDouble() / 100, 1) : __m.GetValue("Sheet5!I11");
            }

            internal CellValue akjo(CompiledModelBase __m)
            {
                return __m.VLookup((CellValue)__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 7, false);
            }

            internal CellValue akjp(CompiledModelBase __m)
            {
                // Dew point from the same arguments akjm passes to _WetBulb, but computed
                // unconditionally with no R28 switch.
                return (CellValue)CompiledModelBase._DewPoint(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D11").ToDouble() / 100, 1);
            }

            internal CellValue akjq(CompiledModelBase __m)
            {
                return (CellValue)CompiledModelBase._DewPoint(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I11").ToDouble() / 100, 1);
            }

            internal CellValue akjr(CompiledModelBase __m)
            {
                // Same Sheet3 lookup as akjc, but from the 24th column (column Y) and returned as
                // the raw CellValue without halving.
                return __m.VLookup((CellValue)__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AD77"), 24, false);
            }

            internal CellValue akjs(CompiledModelBase __m)
            {
                // Returns the smaller of Sheet4!D37 and I37 as the original CellValue; on a tie
                // D37 is returned.
                return __m.GetValue("Sheet4!D37").ToDouble() > __m.GetValue("Sheet4!I37").ToDouble() ? __m.GetValue("Sheet4!I37") : __m.GetValue("Sheet4!D37");
            }

            internal CellValue akjt(CompiledModelBase __m)
            {
                // Joins the text of Sheet4!R44 and S44 with a hyphen, e.g. 3 and 7 give "3-7";
                // rows 45 to 52 repeat this in the later methods.
                return (CellValue)((__m.GetValue("Sheet4!R44").ToString() + "-") + __m.GetValue("Sheet4!S44").ToString());
            }

            internal CellValue akju(CompiledModelBase __m)
            {
                // Power fit of Sheet4!F27: F27=1 gives 21.782, F27=2 gives about 8.21. F27=0 makes
                // Math.Pow return positive infinity because the exponent is negative; akkg and
                // akks compute this same fit.
                return (CellValue)(21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408));
            }

            internal CellValue akjv(CompiledModelBase __m)
            {
                return (CellValue)(1.1273 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.049));
            }

            internal CellValue akjw(CompiledModelBase __m)
            {
                // Returns the larger of Sheet4!D37 and I37; on a tie I37 is returned, mirroring
                // akjs.
                return __m.GetValue("Sheet4!D37").ToDouble() > __m.GetValue("Sheet4!I37").ToDouble() ? __m.GetValue("Sheet4!D37") : __m.GetValue("Sheet4!I37");
            }

            internal CellValue akjx(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet4!R45").ToString() + "-") + __m.GetValue("Sheet4!S45").ToString());
            }

            internal CellValue akjy(CompiledModelBase __m)
            {
                return (CellValue)(27.242 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.931));
            }

            internal CellValue akjz(CompiledModelBase __m)
            {
                // Logarithmic fit of F27: F27=1 gives 1.1371. Math.Log(0) is negative infinity,
                // which drives the result to positive infinity, and a negative F27 gives NaN.
                return (CellValue)(-0.047 * Math.Log(__m.GetValue("Sheet4!F27").ToDouble()) + 1.1371);
            }

            internal CellValue akka(CompiledModelBase __m)
            {
                // D34 over F44, times D32*I32/(D32+I32), times D25 raised to 2.17. The middle
                // factor is product over sum, e.g. D32=3 and I32=6 give 18/9 = 2, and it becomes a
                // division by zero when the two cells sum to 0.
                return (CellValue)(__m.GetValue("Sheet4!D34").ToDouble() / __m.GetValue("Sheet4!F44").ToDouble() * (__m.GetValue("Sheet4!D32").ToDouble() * __m.GetValue("Sheet4!I32").ToDouble() / (__m.GetValue("Sheet4!D32").ToDouble() + __m.GetValue("Sheet4!I32").ToDouble())) * Math.Pow(__m.GetValue("Sheet4!D25").ToDouble(), 2.17));
            }

            internal CellValue akkb(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet4!R46").ToString() + "-") + __m.GetValue("Sheet4!S46").ToString());
            }

            internal CellValue akkc(CompiledModelBase __m)
            {
                return (CellValue)(82.725 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -3.485));
            }

            internal CellValue akkd(CompiledModelBase __m)
            {
                return (CellValue)(1.1572 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.047));
            }

            internal CellValue akke(CompiledModelBase __m)
            {
                // Product of Sheet4!D35, Sheet3!G86 and Sheet4!S6.
                return (CellValue)(__m.GetValue("Sheet4!D35").ToDouble() * __m.GetValue("Sheet3!G86").ToDouble() * __m.GetValue("Sheet4!S6").ToDouble());
            }

            internal CellValue akkf(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet4!R47").ToString() + "-") + __m.GetValue("Sheet4!S47").ToString());
            }

            internal CellValue akkg(CompiledModelBase __m)
            {
                return (CellValue)(21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408));
            }

            internal CellValue akkh(CompiledModelBase __m)
            {
                return (CellValue)(1.4054 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.174));
            }

            internal CellValue akki(CompiledModelBase __m)
            {
                // Ratio of Sheet4!F47 to F44.
                return (CellValue)(__m.GetValue("Sheet4!F47").ToDouble() / __m.GetValue("Sheet4!F44").ToDouble());
            }

            internal CellValue akkj(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet4!R48").ToString() + "-") + __m.GetValue("Sheet4!S48").ToString());
            }

            internal CellValue akkk(CompiledModelBase __m)
            {
                return (CellValue)(24.946 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -2.173));
            }

            internal CellValue akkl(CompiledModelBase __m)
            {
                return (CellValue)(1.425 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.171));
            }

            internal CellValue akkm(CompiledModelBase __m)
            {
                // Returns the smaller of Sheet4!D7 and I7; on a tie I7 is returned.
                return __m.GetValue("Sheet4!D7").ToDouble() < __m.GetValue("Sheet4!I7").ToDouble() ? __m.GetValue("Sheet4!D7") : __m.GetValue("Sheet4!I7");
            }

            internal CellValue akkn(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet4!R49").ToString() + "-") + __m.GetValue("Sheet4!S49").ToString());
            }

            internal CellValue akko(CompiledModelBase __m)
            {
                // Linear fit of F27, the only non-power fit of this group: F27=1 gives 1.8711, and
                // it turns negative once F27 exceeds about 3.44.
                return (CellValue)(-0.7676 * __m.GetValue("Sheet4!F27").ToDouble() + 2.6387);
            }

            internal CellValue akkp(CompiledModelBase __m)
            {
                return (CellValue)(1.4779 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.187));
            }

            internal CellValue akkq(CompiledModelBase __m)
            {
                // D36 times D7, divided by F49.
                return (CellValue)(__m.GetValue("Sheet4!D36").ToDouble() * __m.GetValue("Sheet4!D7").ToDouble() / __m.GetValue("Sheet4!F49").ToDouble());
            }

            internal CellValue akkr(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet4!R50").ToString() + "-") + __m.GetValue("Sheet4!S50").ToString());
            }

            internal CellValue akks(CompiledModelBase __m)
            {
                return (CellValue)(21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408));
            }

            internal CellValue akkt(CompiledModelBase __m)
            {
                return (CellValue)(1.5571 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.228));
            }

            internal CellValue akku(CompiledModelBase __m)
            {
                // Product of powers of F50, S14, F53 and F48 with a last factor
                // (exp(1482/N19)/47.9 - 1.26*sqrt(N21)) raised to 4.66. Because 4.66 is not an
                // integer, Math.Pow returns NaN whenever that bracket is negative, and a negative
                // N21 also makes the square root NaN.
                return (CellValue)(Math.Pow(__m.GetValue("Sheet4!F50").ToDouble(), 0.58) * Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 0.33) * Math.Pow(__m.GetValue("Sheet4!F53").ToDouble(), 0.2) * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.13) * Math.Pow(Math.Exp(1482 / __m.GetValue("Sheet4!N19").ToDouble()) / 47.9 - 1.26 * Math.Pow(__m.GetValue("Sheet4!N21").ToDouble(), 0.5), 4.66));
            }

            internal CellValue akkv(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet4!R51").ToString() + "-") + __m.GetValue("Sheet4!S51").ToString());
            }

            internal CellValue akkw(CompiledModelBase __m)
            {
                return (CellValue)(19.475 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -2.356));
            }

            internal CellValue akkx(CompiledModelBase __m)
            {
                return (CellValue)(1.6227 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.246));
            }

            internal CellValue akky(CompiledModelBase __m)
            {
                // Absolute value of 2500 times the change in D14/I14 per change in D9/I9, floored
                // at 0.12. Example: D14-I14=0.001 and D9-I9=10 give 0.25; equal D14 and I14 give
                // 0, so 0.12. If D9 equals I9 a nonzero numerator gives infinity, while 0/0 gives
                // NaN, which fails the comparison and is returned as NaN.
                return Math.Abs(2500 * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()))) < 0.12 ? CellValue.FromNumber(0.12) : (CellValue)Math.Abs(2500 * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble())));
            }

            internal CellValue akkz(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("Sheet4!R52").ToString() + "-") + __m.GetValue("Sheet4!S52").ToString());
            }

            internal CellValue akla(CompiledModelBase __m)
            {
                return (CellValue)(1.6869 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.258));
            }

            internal CellValue aklb(CompiledModelBase __m)
            {
                // S14*N21 / (S13 + (1-S13)*N21). With N21=1 the denominator becomes 1 and the
                // result is S14; with S13=1 it reduces to S14*N21.
                return (CellValue)(__m.GetValue("Sheet4!S14").ToDouble() * __m.GetValue("Sheet4!N21").ToDouble() / (__m.GetValue("Sheet4!S13").ToDouble() + (1 - __m.GetValue("Sheet4!S13").ToDouble()) * __m.GetValue("Sheet4!N21").ToDouble()));
            }

            internal CellValue aklc(CompiledModelBase __m)
            {
                // Ratio of F44 to F45; akld computes the same value.
                return (CellValue)(__m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble());
            }

            internal CellValue akld(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble());
            }

            internal CellValue akle(CompiledModelBase __m)
            {
                // Returns the smaller of Sheet4!D3 and I3 (D3 on a tie); aklf returns the larger
                // (I3 on a tie).
                return __m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? __m.GetValue("Sheet4!I3") : __m.GetValue("Sheet4!D3");
            }

            internal CellValue aklf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? __m.GetValue("Sheet4!D3") : __m.GetValue("Sheet4!I3");
            }

            internal CellValue aklg(CompiledModelBase __m)
            {
                // Quadratic fit of Sheet4!I27: I27=0 gives 0.9904 and I27=1 gives 1.0352. aklh,
                // akli and aklj are further quadratics in I27 with their own coefficients.
                return (CellValue)(-0.0117 * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2) + 0.0565 * __m.GetValue("Sheet4!I27").ToDouble() + 0.9904);
            }

            internal CellValue aklh(CompiledModelBase __m)
            {
                return (CellValue)(0.0153 * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2) - 0.16 * __m.GetValue("Sheet4!I27").ToDouble() + 1.2841);
            }

            internal CellValue akli(CompiledModelBase __m)
            {
                return (CellValue)(-0.0164 * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2) + 0.0607 * __m.GetValue("Sheet4!I27").ToDouble() + 0.9542);
            }

            internal CellValue aklj(CompiledModelBase __m)
            {
                return (CellValue)(0.0308 * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2) - 0.2933 * __m.GetValue("Sheet4!I27").ToDouble() + 1.3334);
            }

            internal CellValue aklk(CompiledModelBase __m)
            {
                // Result scaled by 100, built from F46/(1+F46)*(1 - 1/(7.5*F48)) minus
                // F52/D54^0.33 times a sum of two terms: a fraction whose numerator is
                // 0.26*(F48/(S14^2*F50))^0.28 and whose denominator is 7.2*F48^1.53 + 210/F46^2.9
                // - 5.2, plus 0.31*D38/F46^0.68. The column D inputs are only D54 and D38.
                return (CellValue)((__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100);
            }

            internal CellValue akll(CompiledModelBase __m)
            {
                // Same formula as aklk with I54 and I38 in place of D54 and D38; every other input
                // is shared with aklk.
                return (CellValue)((__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!I54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!I38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100);
            }

            internal CellValue aklm(CompiledModelBase __m)
            {
                // F46/(1+F46) times (1 - 1/(0.54*F51^0.86)) times (1 - 1/(F46^0.51*F51^0.54*F52)).
                // F46=1 makes the first factor 0.5. akln returns the same value, and aklo and aklp
                // return it multiplied by 100.
                return (CellValue)(__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())));
            }

            internal CellValue akln(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())));
            }

            internal CellValue aklo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100);
            }

            internal CellValue aklp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100);
            }

            internal CellValue aklq(CompiledModelBase __m)
            {
                // When D3 is below I3, scales D72 by I7/D7 and by the mean of D25 and D54;
                // otherwise, including ties, scales D72 by I7/D7 raised to D54*D25. Example for
                // the first branch: D72=10, I7/D7=2, D25=1, D54=3 gives 10*2*2 = 40.
                return __m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble() ? (CellValue)(__m.GetValue("Sheet4!D72").ToDouble() * (__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble()) * ((__m.GetValue("Sheet4!D25").ToDouble() + __m.GetValue("Sheet4!D54").ToDouble()) / 2)) : (CellValue)(__m.GetValue("Sheet4!D72").ToDouble() * Math.Pow(__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble(), __m.GetValue("Sheet4!D54").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble()));
            }

            internal CellValue aklr(CompiledModelBase __m)
            {
                // Same branch rule and ratio I7/D7 as aklq, applied to I72 with I25 and I54.
                return __m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble() ? (CellValue)(__m.GetValue("Sheet4!I72").ToDouble() * (__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble()) * ((__m.GetValue("Sheet4!I25").ToDouble() + __m.GetValue("Sheet4!I54").ToDouble()) / 2)) : (CellValue)(__m.GetValue("Sheet4!I72").ToDouble() * Math.Pow(__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble(), __m.GetValue("Sheet4!I54").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble()));
            }

            internal CellValue akls(CompiledModelBase __m)
            {
                // When D3 is below I3, returns D74*(D27/I27)^D54; otherwise, ties included,
                // D74*(I27/D27)*D25.
                return __m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble() ? (CellValue)(__m.GetValue("Sheet4!D74").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D27").ToDouble() / __m.GetValue("Sheet4!I27").ToDouble(), __m.GetValue("Sheet4!D54").ToDouble())) : (CellValue)(__m.GetValue("Sheet4!D74").ToDouble() * (__m.GetValue("Sheet4!I27").ToDouble() / __m.GetValue("Sheet4!D27").ToDouble()) * __m.GetValue("Sheet4!D25").ToDouble());
            }

            internal CellValue aklt(CompiledModelBase __m)
            {
                // When D3 is below I3, returns I74*(D7/I7)*I54; otherwise, ties included,
                // I74*(I27/D27)*I25, the same else-form as akls but on column I.
                return __m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble() ? (CellValue)(__m.GetValue("Sheet4!I74").ToDouble() * (__m.GetValue("Sheet4!D7").ToDouble() / __m.GetValue("Sheet4!I7").ToDouble()) * __m.GetValue("Sheet4!I54").ToDouble()) : (CellValue)(__m.GetValue("Sheet4!I74").ToDouble() * (__m.GetValue("Sheet4!I27").ToDouble() / __m.GetValue("Sheet4!D27").ToDouble()) * __m.GetValue("Sheet4!I25").ToDouble());
            }

            internal CellValue aklu(CompiledModelBase __m)
            {
                // Scales Sheet4!D109 by Sheet2!C35 when D9 is below I9, and by Sheet2!C40
                // otherwise, so equal D9 and I9 select C40.
                return __m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? (CellValue)(__m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C35").ToDouble()) : (CellValue)(__m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C40").ToDouble());
            }

            internal CellValue aklv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? (CellValue)(__m.GetValue("Sheet4!I109").ToDouble() * __m.GetValue("Sheet2!K35").ToDouble()) : (CellValue)(__m.GetValue("Sheet4!I109").ToDouble() * __m.GetValue("Sheet2!K40").ToDouble());
            }
        }
    }
}
