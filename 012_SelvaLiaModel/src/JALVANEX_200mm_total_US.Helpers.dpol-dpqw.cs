using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Quadratic 4.5x² + 33.5x + 3 of F27; for F27 = 2 this gives 18 + 67 + 3 = 88. dpom and
        /// dpon apply the same curve to I27 and K27.
        /// </summary>
        private static CellValue dpol(CompiledModelBase __m)
        {
            return (CellValue)(Math.Pow((double)((double)(__m.GetValue("sheet4!F27").ToDouble())), (double)(2)) * 4.5 + __m.GetValue("sheet4!F27").ToDouble() * 33.5 + 3);
        }

        private static CellValue dpom(CompiledModelBase __m)
        {
            return (CellValue)(Math.Pow((double)((double)(__m.GetValue("sheet4!I27").ToDouble())), (double)(2)) * 4.5 + __m.GetValue("sheet4!I27").ToDouble() * 33.5 + 3);
        }

        private static CellValue dpon(CompiledModelBase __m)
        {
            return (CellValue)(Math.Pow((double)((double)(__m.GetValue("sheet4!K27").ToDouble())), (double)(2)) * 4.5 + __m.GetValue("sheet4!K27").ToDouble() * 33.5 + 3);
        }

        /// <summary>
        /// Joins the text forms of N14 and N15 with a hyphen between them, whatever type those
        /// cells hold.
        /// </summary>
        private static CellValue dpoo(CompiledModelBase __m)
        {
            return (CellValue)(__m.GetValue("sheet4!N14").ToString() + "-" + __m.GetValue("sheet4!N15").ToString());
        }

        /// <summary>
        /// Quartic in m = min(K27, F27). The min is rebuilt for every term, and operand order does
        /// not change it. At m = 0 the result is the constant 0.827691994205006. At m = 1 it is
        /// about -0.00267 + 0.03499 - 0.16315 + 0.29627 + 0.82769 ≈ 0.9931. dppu is identical.
        /// </summary>
        private static CellValue dpop(CompiledModelBase __m)
        {
            return (CellValue)(Math.Pow((double)((double)(new CellValue[] { __m.GetValue("sheet4!K27") }.Concat(new CellValue[] { __m.GetValue("sheet4!F27") }).Min(v => v.ToDouble()))), (double)(4)) * -0.00267369229049308 + Math.Pow((double)((double)(new CellValue[] { __m.GetValue("sheet4!K27") }.Concat(new CellValue[] { __m.GetValue("sheet4!F27") }).Min(v => v.ToDouble()))), (double)(3)) * 0.0349880153917468 - Math.Pow((double)((double)(new CellValue[] { __m.GetValue("sheet4!K27") }.Concat(new CellValue[] { __m.GetValue("sheet4!F27") }).Min(v => v.ToDouble()))), (double)(2)) * 0.163151662418173 + new CellValue[] { __m.GetValue("sheet4!K27") }.Concat(new CellValue[] { __m.GetValue("sheet4!F27") }).Min(v => v.ToDouble()) * 0.296274564009224 + 0.827691994205006);
        }

        /// <summary>
        /// Sum of two series in m = min(F27, K27). The first runs from m⁶ down to the constant
        /// 0.956030901. The second runs from m⁹ down to the constant -0.01946174. Powers 2 through
        /// 6 appear in both with different coefficients and simply add. At m = 0 only the constants
        /// remain: 0.956030901 - 0.01946174 = 0.936569161. Because terms reach the ninth power,
        /// small changes in m move the result sharply once |m| exceeds 1.
        /// </summary>
        private static CellValue dpou(CompiledModelBase __m)
        {
            return (CellValue)(Math.Pow((double)((double)(new CellValue[] { __m.GetValue("sheet4!F27") }.Concat(new CellValue[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()))), (double)(6)) * 0.000378692 - Math.Pow((double)((double)(new CellValue[] { __m.GetValue("sheet4!F27") }.Concat(new CellValue[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()))), (double)(5)) * 0.005758074 + Math.Pow((double)((double)(new CellValue[] { __m.GetValue("sheet4!F27") }.Concat(new CellValue[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()))), (double)(4)) * 0.039760142 - Math.Pow((double)((double)(new CellValue[] { __m.GetValue("sheet4!F27") }.Concat(new CellValue[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()))), (double)(3)) * 0.160861203 + Math.Pow((double)((double)(new CellValue[] { __m.GetValue("sheet4!F27") }.Concat(new CellValue[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()))), (double)(2)) * 0.27564926 - Math.Pow((double)((double)(new CellValue[] { __m.GetValue("sheet4!F27") }.Concat(new CellValue[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()))), (double)(1)) * 0.052245213 + 0.956030901 - Math.Pow((double)((double)(new CellValue[] { __m.GetValue("sheet4!F27") }.Concat(new CellValue[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()))), (double)(9)) * 0.00000654686 + Math.Pow((double)((double)(new CellValue[] { __m.GetValue("sheet4!F27") }.Concat(new CellValue[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()))), (double)(8)) * 0.000177734 - Math.Pow((double)((double)(new CellValue[] { __m.GetValue("sheet4!F27") }.Concat(new CellValue[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()))), (double)(7)) * 0.00201756 + Math.Pow((double)((double)(new CellValue[] { __m.GetValue("sheet4!F27") }.Concat(new CellValue[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()))), (double)(6)) * 0.012382276 - Math.Pow((double)((double)(new CellValue[] { __m.GetValue("sheet4!F27") }.Concat(new CellValue[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()))), (double)(5)) * 0.04419346 + Math.Pow((double)((double)(new CellValue[] { __m.GetValue("sheet4!F27") }.Concat(new CellValue[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()))), (double)(4)) * 0.090812615 - Math.Pow((double)((double)(new CellValue[] { __m.GetValue("sheet4!F27") }.Concat(new CellValue[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()))), (double)(3)) * 0.09532952 + Math.Pow((double)((double)(new CellValue[] { __m.GetValue("sheet4!F27") }.Concat(new CellValue[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()))), (double)(2)) * 0.024776926 + Math.Pow((double)((double)(new CellValue[] { __m.GetValue("sheet4!F27") }.Concat(new CellValue[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()))), (double)(1)) * 0.034390636 - 0.01946174);
        }

        /// <summary>
        /// Quadratic -0.006x² + 0.002x + 1.039 of I27; at I27 = 1 it gives 1.035. dpqc repeats this
        /// exact formula.
        /// </summary>
        private static CellValue dppk(CompiledModelBase __m)
        {
            return (CellValue)(Math.Pow((double)((double)(__m.GetValue("sheet4!I27").ToDouble())), (double)(2)) * -0.006 + __m.GetValue("sheet4!I27").ToDouble() * 0.002 + 1.039);
        }

        private static CellValue dppl(CompiledModelBase __m)
        {
            return (CellValue)(__m.GetValue("sheet4!D27").ToDouble() * 64.405 - 6.0171);
        }

        private static CellValue dppm(CompiledModelBase __m)
        {
            return (CellValue)(__m.GetValue("sheet4!F27").ToDouble() * 64.405 - 6.0171);
        }

        private static CellValue dppn(CompiledModelBase __m)
        {
            return (CellValue)(__m.GetValue("sheet4!I27").ToDouble() * 64.405 - 6.0171);
        }

        private static CellValue dppo(CompiledModelBase __m)
        {
            return (CellValue)(__m.GetValue("sheet4!K27").ToDouble() * 64.405 - 6.0171);
        }

        /// <summary>
        /// Computes N11 / (W11 × D10) in double arithmetic, so a zero divisor yields infinity or
        /// NaN instead of an exception. For example, N11 = 100, W11 = 2 and D10 = 25 give 2. dppr
        /// is the same with I10 in place of D10.
        /// </summary>
        private static CellValue dppp(CompiledModelBase __m)
        {
            return (CellValue)(__m.GetValue("sheet4!N11").ToDouble() / (__m.GetValue("sheet1!W11").ToDouble() * __m.GetValue("sheet4!D10").ToDouble()));
        }

        private static CellValue dppq(CompiledModelBase __m)
        {
            return (CellValue)__m.GetValue("sheet1!W14");
        }

        private static CellValue dppr(CompiledModelBase __m)
        {
            return (CellValue)(__m.GetValue("sheet4!N11").ToDouble() / (__m.GetValue("sheet1!W11").ToDouble() * __m.GetValue("sheet4!I10").ToDouble()));
        }

        private static CellValue dpps(CompiledModelBase __m)
        {
            return (CellValue)__m.GetValue("sheet1!W14");
        }

        /// <summary>
        /// Mean of W6 and W7; for example, 10 and 20 give 15.
        /// </summary>
        private static CellValue dppt(CompiledModelBase __m)
        {
            return (CellValue)((__m.GetValue("sheet1!W7").ToDouble() + __m.GetValue("sheet1!W6").ToDouble()) / 2);
        }

        /// <summary>
        /// Same quartic and min(K27, F27) input as dpop, so the two always return equal values.
        /// </summary>
        private static CellValue dppu(CompiledModelBase __m)
        {
            return (CellValue)(Math.Pow((double)((double)(new CellValue[] { __m.GetValue("sheet4!K27") }.Concat(new CellValue[] { __m.GetValue("sheet4!F27") }).Min(v => v.ToDouble()))), (double)(4)) * -0.00267369229049308 + Math.Pow((double)((double)(new CellValue[] { __m.GetValue("sheet4!K27") }.Concat(new CellValue[] { __m.GetValue("sheet4!F27") }).Min(v => v.ToDouble()))), (double)(3)) * 0.0349880153917468 - Math.Pow((double)((double)(new CellValue[] { __m.GetValue("sheet4!K27") }.Concat(new CellValue[] { __m.GetValue("sheet4!F27") }).Min(v => v.ToDouble()))), (double)(2)) * 0.163151662418173 + new CellValue[] { __m.GetValue("sheet4!K27") }.Concat(new CellValue[] { __m.GetValue("sheet4!F27") }).Min(v => v.ToDouble()) * 0.296274564009224 + 0.827691994205006);
        }

        /// <summary>
        /// Quadratic -0.085m² + 0.33m + 0.915 in m = min(F27, K27); m = 1 gives 1.16.
        /// </summary>
        private static CellValue dppz(CompiledModelBase __m)
        {
            return (CellValue)(Math.Pow((double)((double)(new CellValue[] { __m.GetValue("sheet4!F27") }.Concat(new CellValue[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()))), (double)(2)) * -0.085 + new CellValue[] { __m.GetValue("sheet4!F27") }.Concat(new CellValue[] { __m.GetValue("sheet4!K27") }).Min(v => v.ToDouble()) * 0.33 + 0.915);
        }

        /// <summary>
        /// Same curve as dppk on I27.
        /// </summary>
        private static CellValue dpqc(CompiledModelBase __m)
        {
            return (CellValue)(Math.Pow((double)((double)(__m.GetValue("sheet4!I27").ToDouble())), (double)(2)) * -0.006 + __m.GetValue("sheet4!I27").ToDouble() * 0.002 + 1.039);
        }

        /// <summary>
        /// Cubic in D10 with coefficients scaled by powers of ten: 5.333e-10·x³ - 5.4e-7·x² +
        /// 2.557e-4·x - 0.0162. At D10 = 100 this is 0.0005333 - 0.0054 + 0.02557 - 0.0162 ≈
        /// 0.0045. dpqe, dpqf and dpqg apply it to F10, I10 and K10.
        /// </summary>
        private static CellValue dpqd(CompiledModelBase __m)
        {
            return (CellValue)(Math.Pow((double)((double)(10)), (double)(-10)) * 5.333 * Math.Pow((double)(__m.GetValue("sheet4!D10").ToDouble()), (double)(3)) - Math.Pow((double)((double)(10)), (double)(-7)) * 5.4 * Math.Pow((double)(__m.GetValue("sheet4!D10").ToDouble()), (double)(2)) + Math.Pow((double)((double)(10)), (double)(-4)) * 2.557 * __m.GetValue("sheet4!D10").ToDouble() - 0.0162);
        }

        /// <summary>
        /// Same cubic as dpqd, evaluated on F10.
        /// </summary>
        private static CellValue dpqe(CompiledModelBase __m)
        {
            return (CellValue)(Math.Pow((double)((double)(10)), (double)(-10)) * 5.333 * Math.Pow((double)(__m.GetValue("sheet4!F10").ToDouble()), (double)(3)) - Math.Pow((double)((double)(10)), (double)(-7)) * 5.4 * Math.Pow((double)(__m.GetValue("sheet4!F10").ToDouble()), (double)(2)) + Math.Pow((double)((double)(10)), (double)(-4)) * 2.557 * __m.GetValue("sheet4!F10").ToDouble() - 0.0162);
        }

        /// <summary>
        /// Same cubic as dpqd, evaluated on I10.
        /// </summary>
        private static CellValue dpqf(CompiledModelBase __m)
        {
            return (CellValue)(Math.Pow((double)((double)(10)), (double)(-10)) * 5.333 * Math.Pow((double)(__m.GetValue("sheet4!I10").ToDouble()), (double)(3)) - Math.Pow((double)((double)(10)), (double)(-7)) * 5.4 * Math.Pow((double)(__m.GetValue("sheet4!I10").ToDouble()), (double)(2)) + Math.Pow((double)((double)(10)), (double)(-4)) * 2.557 * __m.GetValue("sheet4!I10").ToDouble() - 0.0162);
        }

        /// <summary>
        /// Same cubic as dpqd, evaluated on K10.
        /// </summary>
        private static CellValue dpqg(CompiledModelBase __m)
        {
            return (CellValue)(Math.Pow((double)((double)(10)), (double)(-10)) * 5.333 * Math.Pow((double)(__m.GetValue("sheet4!K10").ToDouble()), (double)(3)) - Math.Pow((double)((double)(10)), (double)(-7)) * 5.4 * Math.Pow((double)(__m.GetValue("sheet4!K10").ToDouble()), (double)(2)) + Math.Pow((double)((double)(10)), (double)(-4)) * 2.557 * __m.GetValue("sheet4!K10").ToDouble() - 0.0162);
        }

        /// <summary>
        /// Geometric mean √(W8 × W9); for 4 and 9 this gives 6. If the product is negative,
        /// Math.Sqrt returns NaN.
        /// </summary>
        private static CellValue dpqh(CompiledModelBase __m)
        {
            return (CellValue)Math.Sqrt(__m.GetValue("sheet1!W8").ToDouble() * __m.GetValue("sheet1!W9").ToDouble());
        }

        /// <summary>
        /// Quadratic -0.0095x² + 0.0205x + 1.016 of K27; K27 = 1 gives 1.027.
        /// </summary>
        private static CellValue dpqi(CompiledModelBase __m)
        {
            return (CellValue)(Math.Pow((double)((double)(__m.GetValue("sheet4!K27").ToDouble())), (double)(2)) * -0.0095 + __m.GetValue("sheet4!K27").ToDouble() * 0.0205 + 1.016);
        }

        /// <summary>
        /// Cubic 2.67e-6·x³ - 0.0022x² + 0.623x + 946 in D10. At D10 = 100 this is 2.67 - 22 + 62.3
        /// + 946 = 988.97. The large constant dominates for small inputs. dpqk, dpql and dpqm use
        /// F10, I10 and K10.
        /// </summary>
        private static CellValue dpqj(CompiledModelBase __m)
        {
            return (CellValue)(Math.Pow((double)((double)(10)), (double)(-6)) * 2.67 * Math.Pow((double)(__m.GetValue("sheet4!D10").ToDouble()), (double)(3)) - Math.Pow((double)(__m.GetValue("sheet4!D10").ToDouble()), (double)(2)) * 0.0022 + __m.GetValue("sheet4!D10").ToDouble() * 0.623 + 946);
        }

        private static CellValue dpqk(CompiledModelBase __m)
        {
            return (CellValue)(Math.Pow((double)((double)(10)), (double)(-6)) * 2.67 * Math.Pow((double)(__m.GetValue("sheet4!F10").ToDouble()), (double)(3)) - Math.Pow((double)(__m.GetValue("sheet4!F10").ToDouble()), (double)(2)) * 0.0022 + __m.GetValue("sheet4!F10").ToDouble() * 0.623 + 946);
        }

        private static CellValue dpql(CompiledModelBase __m)
        {
            return (CellValue)(Math.Pow((double)((double)(10)), (double)(-6)) * 2.67 * Math.Pow((double)(__m.GetValue("sheet4!I10").ToDouble()), (double)(3)) - Math.Pow((double)(__m.GetValue("sheet4!I10").ToDouble()), (double)(2)) * 0.0022 + __m.GetValue("sheet4!I10").ToDouble() * 0.623 + 946);
        }

        private static CellValue dpqm(CompiledModelBase __m)
        {
            return (CellValue)(Math.Pow((double)((double)(10)), (double)(-6)) * 2.67 * Math.Pow((double)(__m.GetValue("sheet4!K10").ToDouble()), (double)(3)) - Math.Pow((double)(__m.GetValue("sheet4!K10").ToDouble()), (double)(2)) * 0.0022 + __m.GetValue("sheet4!K10").ToDouble() * 0.623 + 946);
        }

        /// <summary>
        /// Averages D9 and I9 only; F9 and K9 are not read.
        /// </summary>
        private static CellValue dpqn(CompiledModelBase __m)
        {
            return (CellValue)((__m.GetValue("sheet4!D9").ToDouble() + __m.GetValue("sheet4!I9").ToDouble()) / 2);
        }

        /// <summary>
        /// The 1/0 ternary just turns the _CellEq test of sheet5!S2 against the number 1 into a
        /// flag. When the flag is set, the code is O7.T3.N7-T35/T36-T19, joined with dots first.
        /// Otherwise it is O7-N7-S3-T35/T36-T19, which reorders the parts and reads S3 instead of
        /// T3. Both branches end with the same T35/T36-T19 tail.
        /// </summary>
        private static CellValue dpqo(CompiledModelBase __m)
        {
            return (CellValue)((_CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber((double)(1))) ? (double)(1) : (double)(0)) != 0 ? __m.GetValue("sheet5!O7").ToString() + "." + __m.GetValue("sheet4!T3").ToString() + "." + __m.GetValue("sheet4!N7").ToString() + "-" + __m.GetValue("sheet4!T35").ToString() + "/" + __m.GetValue("sheet4!T36").ToString() + "-" + __m.GetValue("sheet4!T19").ToString() : __m.GetValue("sheet5!O7").ToString() + "-" + __m.GetValue("sheet4!N7").ToString() + "-" + __m.GetValue("sheet4!S3").ToString() + "-" + __m.GetValue("sheet4!T35").ToString() + "/" + __m.GetValue("sheet4!T36").ToString() + "-" + __m.GetValue("sheet4!T19").ToString());
        }

        /// <summary>
        /// Three outcomes checked in order. If sheet5!O6 is not the text "EU", the result is ";AC"
        /// with its leading semicolon. If O6 is "EU" but S2 is not 1, the result is "AC". If both
        /// match, the result is "SM". S2 is only consulted when O6 matches.
        /// </summary>
        private static CellValue dpqp(CompiledModelBase __m)
        {
            return (CellValue)((_CellEq(__m.GetValue("sheet5!O6"), CellValue.FromText("EU")) ? (double)(1) : (double)(0)) == 0 ? ";AC" : ((_CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber((double)(1))) ? (double)(1) : (double)(0)) == 0 ? "AC" : "SM"));
        }

        /// <summary>
        /// Quadratic -3.1e-11·x² + 6.717e-8·x + 1.103e-6 in D10. At D10 = 1000 this is -0.000031 +
        /// 0.00006717 + 0.000001103 ≈ 3.73e-5. dpqr, dpqs and dpqt use F10, I10 and K10.
        /// </summary>
        private static CellValue dpqq(CompiledModelBase __m)
        {
            return (CellValue)(Math.Pow((double)((double)(10)), (double)(-11)) * -3.1 * Math.Pow((double)(__m.GetValue("sheet4!D10").ToDouble()), (double)(2)) + Math.Pow((double)((double)(10)), (double)(-8)) * 6.717 * __m.GetValue("sheet4!D10").ToDouble() + Math.Pow((double)((double)(10)), (double)(-6)) * 1.103);
        }

        /// <summary>
        /// Same quadratic as dpqq, evaluated on F10.
        /// </summary>
        private static CellValue dpqr(CompiledModelBase __m)
        {
            return (CellValue)(Math.Pow((double)((double)(10)), (double)(-11)) * -3.1 * Math.Pow((double)(__m.GetValue("sheet4!F10").ToDouble()), (double)(2)) + Math.Pow((double)((double)(10)), (double)(-8)) * 6.717 * __m.GetValue("sheet4!F10").ToDouble() + Math.Pow((double)((double)(10)), (double)(-6)) * 1.103);
        }

        /// <summary>
        /// Same quadratic as dpqq, evaluated on I10.
        /// </summary>
        private static CellValue dpqs(CompiledModelBase __m)
        {
            return (CellValue)(Math.Pow((double)((double)(10)), (double)(-11)) * -3.1 * Math.Pow((double)(__m.GetValue("sheet4!I10").ToDouble()), (double)(2)) + Math.Pow((double)((double)(10)), (double)(-8)) * 6.717 * __m.GetValue("sheet4!I10").ToDouble() + Math.Pow((double)((double)(10)), (double)(-6)) * 1.103);
        }

        /// <summary>
        /// Same quadratic as dpqq, evaluated on K10.
        /// </summary>
        private static CellValue dpqt(CompiledModelBase __m)
        {
            return (CellValue)(Math.Pow((double)((double)(10)), (double)(-11)) * -3.1 * Math.Pow((double)(__m.GetValue("sheet4!K10").ToDouble()), (double)(2)) + Math.Pow((double)((double)(10)), (double)(-8)) * 6.717 * __m.GetValue("sheet4!K10").ToDouble() + Math.Pow((double)((double)(10)), (double)(-6)) * 1.103);
        }

        /// <summary>
        /// Adds 273 to N19; 25 becomes 298.
        /// </summary>
        private static CellValue dpqu(CompiledModelBase __m)
        {
            return (CellValue)(__m.GetValue("sheet4!N19").ToDouble() + 273);
        }

        /// <summary>
        /// AA20 plus 3.5. dpqw differs only in adding 4, so the two results always stay 0.5 apart.
        /// </summary>
        private static CellValue dpqv(CompiledModelBase __m)
        {
            return (CellValue)(__m.GetValue("sheet4!AA20").ToDouble() + 3.5);
        }

        /// <summary>
        /// AA20 plus 4; an AA20 of 10 gives 14, against 13.5 from dpqv.
        /// </summary>
        private static CellValue dpqw(CompiledModelBase __m)
        {
            return (CellValue)(__m.GetValue("sheet4!AA20").ToDouble() + 4);
        }
    }
}
