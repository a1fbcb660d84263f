/*
 * Computes single model cells from other cells of the same workbook, each method reading its
 * inputs through __m.GetValue with a "sheet!cell" key and most wrapping a double result in
 * CellValue.FromNumber. The methods keep no state of their own and do not call one another, so
 * each result depends only on the cell values the model returns at the moment of the call. Most
 * formulas come in pairs that differ only in column, one reading D-column inputs and one reading
 * I-column inputs. The families are percentage deviations chosen by the sign of D128, ratio
 * products, an exponential quotient, a tangent form, plain products, and selections driven by the
 * ratio F59/F60.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class o
        {
            /// <summary>
            /// When D128 is negative, takes |D128|/D144 as a percentage. Otherwise it takes the
            /// relative gap between D101 and D18 as a percentage of D101. It then adds N44*O44.
            /// Example: D128=3, D101=50, D18=45 gives |5/50|*100 = 10, and with N44=2, O44=1.5 the
            /// cell is 13. Unlike dphu there is no floor at zero, so a negative N44*O44 can make
            /// the result negative.
            /// </summary>
            internal CellValue dphd(CompiledModelBase __m) =>
                CellValue.FromNumber((__m.GetValue("sheet4_1000mm_calc!D128").ToDouble() < 0D
                    ? Math.Abs(__m.GetValue("sheet4_1000mm_calc!D128").ToDouble()) / __m.GetValue("sheet4_1000mm_calc!D144").ToDouble() * 100.0
                    : Math.Abs((__m.GetValue("sheet4_1000mm_calc!D101").ToDouble() - __m.GetValue("sheet4_1000mm_calc!D18").ToDouble()) / __m.GetValue("sheet4_1000mm_calc!D101").ToDouble()) * 100.0)
                    + __m.GetValue("sheet4_1000mm_calc!N44").ToDouble() * __m.GetValue("sheet4_1000mm_calc!O44").ToDouble());

            /// <summary>
            /// Returns 2*F62*D67/(1+D67); for F62=3 and D67=0.5 that is 3/1.5 = 2. A D67 of exactly
            /// -1 divides by zero, which in double arithmetic makes the quotient infinite or NaN
            /// instead of throwing.
            /// </summary>
            internal CellValue dphe(CompiledModelBase __m) =>
                CellValue.FromNumber(2.0 * __m.GetValue("sheet4_1000mm_calc!F62").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D67").ToDouble() / (1.0 + __m.GetValue("sheet4_1000mm_calc!D67").ToDouble()));

            /// <summary>
            /// Same form as dphe with I67 in place of D67; dphg and dphh repeat the pair with F64
            /// as the multiplier.
            /// </summary>
            internal CellValue dphf(CompiledModelBase __m) =>
                CellValue.FromNumber(2.0 * __m.GetValue("sheet4_1000mm_calc!F62").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I67").ToDouble() / (1.0 + __m.GetValue("sheet4_1000mm_calc!I67").ToDouble()));

            internal CellValue dphg(CompiledModelBase __m) =>
                CellValue.FromNumber(2.0 * __m.GetValue("sheet4_1000mm_calc!F64").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D67").ToDouble() / (1.0 + __m.GetValue("sheet4_1000mm_calc!D67").ToDouble()));

            internal CellValue dphh(CompiledModelBase __m) =>
                CellValue.FromNumber(2.0 * __m.GetValue("sheet4_1000mm_calc!F64").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I67").ToDouble() / (1.0 + __m.GetValue("sheet4_1000mm_calc!I67").ToDouble()));

            /// <summary>
            /// Computes D68/(1+D68) scaled by 1-1/(9*D70^1.93). With D68=1 and D70=1 the power is
            /// 1, so the result is 0.5*(1-1/9) ≈ 0.444. The three methods after it use the same
            /// shape with I68/I70, D69/D70 and I69/I70. Math.Pow of a negative D70 with this
            /// non-integer exponent returns NaN.
            /// </summary>
            internal CellValue dphi(CompiledModelBase __m) =>
                CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D68").ToDouble() / (1.0 + __m.GetValue("sheet4_1000mm_calc!D68").ToDouble()) * (1.0 - 1.0 / (9.0 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!D70").ToDouble(), 1.93))));

            internal CellValue dphj(CompiledModelBase __m) =>
                CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I68").ToDouble() / (1.0 + __m.GetValue("sheet4_1000mm_calc!I68").ToDouble()) * (1.0 - 1.0 / (9.0 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!I70").ToDouble(), 1.93))));

            internal CellValue dphk(CompiledModelBase __m) =>
                CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D69").ToDouble() / (1.0 + __m.GetValue("sheet4_1000mm_calc!D69").ToDouble()) * (1.0 - 1.0 / (9.0 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!D70").ToDouble(), 1.93))));

            internal CellValue dphl(CompiledModelBase __m) =>
                CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I69").ToDouble() / (1.0 + __m.GetValue("sheet4_1000mm_calc!I69").ToDouble()) * (1.0 - 1.0 / (9.0 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!I70").ToDouble(), 1.93))));

            /// <summary>
            /// Combines a ratio cell (D67) and a factor cell (D71) into (1-e)/(1-ratio*e), where e
            /// is the exponential computed below. dphn, dpho and dphp repeat this with I67/I71,
            /// D67/D72 and I67/I72.
            /// </summary>
            internal CellValue dphm(CompiledModelBase __m)
            {
                double ratio = __m.GetValue("sheet4_1000mm_calc!D67").ToDouble();
                double factor = __m.GetValue("sheet4_1000mm_calc!D71").ToDouble();
                // Example: ratio=0.5 and factor=0.5 give an exponent of 0.5*(0.25-1)/(2*0.5*0.5) =
                // -0.75, so e ≈ 0.472. A factor of exactly 1 or a ratio of 0 divides by zero here,
                // making the exponent infinite or NaN instead of throwing.
                double exponential = Math.Exp(factor * (Math.Pow(ratio, 2.0) - 1.0) / (2.0 * ratio * (1.0 - factor)));
                // Continuing the example, (1-0.472)/(1-0.5*0.472) ≈ 0.528/0.764 ≈ 0.691. With
                // ratio=1 the exponent is 0, e is 1, and the quotient is 0/0, so the cell becomes
                // NaN.
                return CellValue.FromNumber((1.0 - exponential) / (1.0 - ratio * exponential));
            }

            internal CellValue dphn(CompiledModelBase __m)
            {
                double ratio = __m.GetValue("sheet4_1000mm_calc!I67").ToDouble();
                double factor = __m.GetValue("sheet4_1000mm_calc!I71").ToDouble();
                double exponential = Math.Exp(factor * (Math.Pow(ratio, 2.0) - 1.0) / (2.0 * ratio * (1.0 - factor)));
                return CellValue.FromNumber((1.0 - exponential) / (1.0 - ratio * exponential));
            }

            internal CellValue dpho(CompiledModelBase __m)
            {
                double ratio = __m.GetValue("sheet4_1000mm_calc!D67").ToDouble();
                double factor = __m.GetValue("sheet4_1000mm_calc!D72").ToDouble();
                double exponential = Math.Exp(factor * (Math.Pow(ratio, 2.0) - 1.0) / (2.0 * ratio * (1.0 - factor)));
                return CellValue.FromNumber((1.0 - exponential) / (1.0 - ratio * exponential));
            }

            internal CellValue dphp(CompiledModelBase __m)
            {
                double ratio = __m.GetValue("sheet4_1000mm_calc!I67").ToDouble();
                double factor = __m.GetValue("sheet4_1000mm_calc!I72").ToDouble();
                double exponential = Math.Exp(factor * (Math.Pow(ratio, 2.0) - 1.0) / (2.0 * ratio * (1.0 - factor)));
                return CellValue.FromNumber((1.0 - exponential) / (1.0 - ratio * exponential));
            }

            /// <summary>
            /// Scales sheet3!G87 by D29 and divides by the product O8*F59, so a zero in either O8
            /// or F59 sends the result to infinity or NaN. dphr is the I29 counterpart.
            /// </summary>
            internal CellValue dphq(CompiledModelBase __m) =>
                CellValue.FromNumber(__m.GetValue("sheet3!G87").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D29").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!O8").ToDouble() * __m.GetValue("sheet4_1000mm_calc!F59").ToDouble()));

            internal CellValue dphr(CompiledModelBase __m) =>
                CellValue.FromNumber(__m.GetValue("sheet3!G87").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I29").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!O8").ToDouble() * __m.GetValue("sheet4_1000mm_calc!F59").ToDouble()));

            /// <summary>
            /// Same shape as dphi but with F61 as the ratio input and F64 inside the power. dpht,
            /// dphv and dphw share this shape, the last two reading F62 instead of F61.
            /// </summary>
            internal CellValue dphs(CompiledModelBase __m) =>
                CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!F61").ToDouble() / (1.0 + __m.GetValue("sheet4_1000mm_calc!F61").ToDouble()) * (1.0 - 1.0 / (9.0 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F64").ToDouble(), 1.93))));

            internal CellValue dpht(CompiledModelBase __m) =>
                CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!F61").ToDouble() / (1.0 + __m.GetValue("sheet4_1000mm_calc!F61").ToDouble()) * (1.0 - 1.0 / (9.0 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F64").ToDouble(), 1.93))));

            /// <summary>
            /// Works like dphd, but picks the numerator from the comparison of D14 and I14 and
            /// clamps the final sum so the cell never goes below zero.
            /// </summary>
            internal CellValue dphu(CompiledModelBase __m)
            {
                double deviation;
                // When D14 exceeds I14 and D128 is negative, the magnitude comes from D129 instead
                // of D128. When D128 is zero or positive, both branches compute the same D101/D18
                // percentage.
                if (__m.GetValue("sheet4_1000mm_calc!D14").ToDouble() > __m.GetValue("sheet4_1000mm_calc!I14").ToDouble())
                {
                    deviation = __m.GetValue("sheet4_1000mm_calc!D128").ToDouble() < 0D
                        ? Math.Abs(__m.GetValue("sheet4_1000mm_calc!D129").ToDouble()) / __m.GetValue("sheet4_1000mm_calc!D144").ToDouble() * 100.0
                        : Math.Abs((__m.GetValue("sheet4_1000mm_calc!D101").ToDouble() - __m.GetValue("sheet4_1000mm_calc!D18").ToDouble()) / __m.GetValue("sheet4_1000mm_calc!D101").ToDouble()) * 100.0;
                }
                else
                {
                    deviation = __m.GetValue("sheet4_1000mm_calc!D128").ToDouble() < 0D
                        ? Math.Abs(__m.GetValue("sheet4_1000mm_calc!D128").ToDouble()) / __m.GetValue("sheet4_1000mm_calc!D144").ToDouble() * 100.0
                        : Math.Abs((__m.GetValue("sheet4_1000mm_calc!D101").ToDouble() - __m.GetValue("sheet4_1000mm_calc!D18").ToDouble()) / __m.GetValue("sheet4_1000mm_calc!D101").ToDouble()) * 100.0;
                }
                double value = deviation + __m.GetValue("sheet4_1000mm_calc!N44").ToDouble() * __m.GetValue("sheet4_1000mm_calc!O44").ToDouble();
                // Negative totals become 0: with a deviation of 10 and N44*O44 = -12 the sum is -2
                // and the cell holds 0. A NaN sum fails the < 0 test and is passed on as NaN.
                return CellValue.FromNumber(value < 0D ? 0D : value);
            }

            internal CellValue dphv(CompiledModelBase __m) =>
                CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!F62").ToDouble() / (1.0 + __m.GetValue("sheet4_1000mm_calc!F62").ToDouble()) * (1.0 - 1.0 / (9.0 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F64").ToDouble(), 1.93))));

            internal CellValue dphw(CompiledModelBase __m) =>
                CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!F62").ToDouble() / (1.0 + __m.GetValue("sheet4_1000mm_calc!F62").ToDouble()) * (1.0 - 1.0 / (9.0 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F64").ToDouble(), 1.93))));

            /// <summary>
            /// Computes root*tan(ntu/root), where root is the square root of
            /// factor*ntu/(1+factor*ntu), using F61 and D76. dphy, dphz and dpia repeat it with
            /// F61/I76, F62/D76 and F62/I76.
            /// </summary>
            internal CellValue dphx(CompiledModelBase __m)
            {
                double ntu = __m.GetValue("sheet4_1000mm_calc!F61").ToDouble();
                double factor = __m.GetValue("sheet4_1000mm_calc!D76").ToDouble();
                // Example: ntu=1 and factor=1 give sqrt(0.5) ≈ 0.707. A negative quotient inside
                // gives NaN from Math.Pow, and factor*ntu = -1 divides by zero.
                double root = Math.Pow(factor * ntu / (1.0 + factor * ntu), 0.5);
                // Math.Tan works in radians. With the example values ntu/root ≈ 1.414, just below
                // pi/2, so tan is about 6.3 and the result about 4.5. The value grows without
                // bound as ntu/root nears pi/2.
                return CellValue.FromNumber((ntu >= 3.0 ? root : root) * Math.Tan(ntu / root));
            }

            internal CellValue dphy(CompiledModelBase __m)
            {
                double ntu = __m.GetValue("sheet4_1000mm_calc!F61").ToDouble();
                double factor = __m.GetValue("sheet4_1000mm_calc!I76").ToDouble();
                double root = Math.Pow(factor * ntu / (1.0 + factor * ntu), 0.5);
                return CellValue.FromNumber((ntu >= 3.0 ? root : root) * Math.Tan(ntu / root));
            }

            internal CellValue dphz(CompiledModelBase __m)
            {
                double ntu = __m.GetValue("sheet4_1000mm_calc!F62").ToDouble();
                double factor = __m.GetValue("sheet4_1000mm_calc!D76").ToDouble();
                double root = Math.Pow(factor * ntu / (1.0 + factor * ntu), 0.5);
                return CellValue.FromNumber((ntu >= 3.0 ? root : root) * Math.Tan(ntu / root));
            }

            internal CellValue dpia(CompiledModelBase __m)
            {
                double ntu = __m.GetValue("sheet4_1000mm_calc!F62").ToDouble();
                double factor = __m.GetValue("sheet4_1000mm_calc!I76").ToDouble();
                double root = Math.Pow(factor * ntu / (1.0 + factor * ntu), 0.5);
                return CellValue.FromNumber((ntu >= 3.0 ? root : root) * Math.Tan(ntu / root));
            }

            /// <summary>
            /// Computes (1+F61)/F61*(1-1/(1+F61*(1+D76*D79)/(1+D76*F61))). With F61, D76 and D79
            /// all 1, the inner fraction is 2/2 = 1, the bracket is 1-1/2 = 0.5 and the result is
            /// 2*0.5 = 1. F61 = 0 divides by zero. dpic, dpid and dpie swap in F61 with I76/I79,
            /// F62 with D76/D80, and F62 with I76/I80.
            /// </summary>
            internal CellValue dpib(CompiledModelBase __m) =>
                CellValue.FromNumber((1.0 + __m.GetValue("sheet4_1000mm_calc!F61").ToDouble()) / __m.GetValue("sheet4_1000mm_calc!F61").ToDouble() * (1.0 - 1.0 / (1.0 + __m.GetValue("sheet4_1000mm_calc!F61").ToDouble() * (1.0 + __m.GetValue("sheet4_1000mm_calc!D76").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D79").ToDouble()) / (1.0 + __m.GetValue("sheet4_1000mm_calc!D76").ToDouble() * __m.GetValue("sheet4_1000mm_calc!F61").ToDouble()))));

            internal CellValue dpic(CompiledModelBase __m) =>
                CellValue.FromNumber((1.0 + __m.GetValue("sheet4_1000mm_calc!F61").ToDouble()) / __m.GetValue("sheet4_1000mm_calc!F61").ToDouble() * (1.0 - 1.0 / (1.0 + __m.GetValue("sheet4_1000mm_calc!F61").ToDouble() * (1.0 + __m.GetValue("sheet4_1000mm_calc!I76").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I79").ToDouble()) / (1.0 + __m.GetValue("sheet4_1000mm_calc!I76").ToDouble() * __m.GetValue("sheet4_1000mm_calc!F61").ToDouble()))));

            internal CellValue dpid(CompiledModelBase __m) =>
                CellValue.FromNumber((1.0 + __m.GetValue("sheet4_1000mm_calc!F62").ToDouble()) / __m.GetValue("sheet4_1000mm_calc!F62").ToDouble() * (1.0 - 1.0 / (1.0 + __m.GetValue("sheet4_1000mm_calc!F62").ToDouble() * (1.0 + __m.GetValue("sheet4_1000mm_calc!D76").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D80").ToDouble()) / (1.0 + __m.GetValue("sheet4_1000mm_calc!D76").ToDouble() * __m.GetValue("sheet4_1000mm_calc!F62").ToDouble()))));

            internal CellValue dpie(CompiledModelBase __m) =>
                CellValue.FromNumber((1.0 + __m.GetValue("sheet4_1000mm_calc!F62").ToDouble()) / __m.GetValue("sheet4_1000mm_calc!F62").ToDouble() * (1.0 - 1.0 / (1.0 + __m.GetValue("sheet4_1000mm_calc!F62").ToDouble() * (1.0 + __m.GetValue("sheet4_1000mm_calc!I76").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I80").ToDouble()) / (1.0 + __m.GetValue("sheet4_1000mm_calc!I76").ToDouble() * __m.GetValue("sheet4_1000mm_calc!F62").ToDouble()))));

            /// <summary>
            /// Plain product D81*D77*D31, with dpig as the I-column counterpart; dpih and dpii
            /// below multiply only two cells each.
            /// </summary>
            internal CellValue dpif(CompiledModelBase __m) =>
                CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D81").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D77").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble());

            internal CellValue dpig(CompiledModelBase __m) =>
                CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I81").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I77").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I31").ToDouble());

            internal CellValue dpih(CompiledModelBase __m) =>
                CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D82").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D78").ToDouble());

            internal CellValue dpii(CompiledModelBase __m) =>
                CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I82").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I78").ToDouble());

            /// <summary>
            /// Chooses D73 when F59/F60 is below 1 and D83 otherwise, scales it to a percentage and
            /// adds N43*O43. Example: F59=2 and F60=4 give 0.5, so with D73=0.3 and N43*O43=1 the
            /// result is 31. F60=0 with F59 zero or positive gives NaN or +Infinity, which fails
            /// the test, so D83 is used.
            /// </summary>
            internal CellValue dpij(CompiledModelBase __m) =>
                CellValue.FromNumber((__m.GetValue("sheet4_1000mm_calc!F59").ToDouble() / __m.GetValue("sheet4_1000mm_calc!F60").ToDouble() < 1.0
                    ? __m.GetValue("sheet4_1000mm_calc!D73").ToDouble() * 100.0
                    : __m.GetValue("sheet4_1000mm_calc!D83").ToDouble() * 100.0)
                    + __m.GetValue("sheet4_1000mm_calc!N43").ToDouble() * __m.GetValue("sheet4_1000mm_calc!O43").ToDouble());

            /// <summary>
            /// Same selection as dpij on the I-column cells, but without the added N43*O43 term.
            /// </summary>
            internal CellValue dpik(CompiledModelBase __m) =>
                CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!F59").ToDouble() / __m.GetValue("sheet4_1000mm_calc!F60").ToDouble() < 1.0
                    ? __m.GetValue("sheet4_1000mm_calc!I73").ToDouble() * 100.0
                    : __m.GetValue("sheet4_1000mm_calc!I83").ToDouble() * 100.0);

            /// <summary>
            /// Returns the chosen cell's value as GetValue gave it instead of rebuilding it with
            /// FromNumber, so whatever kind of value D74 or D84 holds is passed on. dpim does the
            /// same for I74 and I84.
            /// </summary>
            internal CellValue dpil(CompiledModelBase __m) =>
                __m.GetValue("sheet4_1000mm_calc!F59").ToDouble() / __m.GetValue("sheet4_1000mm_calc!F60").ToDouble() < 1.0
                    ? __m.GetValue("sheet4_1000mm_calc!D74")
                    : __m.GetValue("sheet4_1000mm_calc!D84");

            internal CellValue dpim(CompiledModelBase __m) =>
                __m.GetValue("sheet4_1000mm_calc!F59").ToDouble() / __m.GetValue("sheet4_1000mm_calc!F60").ToDouble() < 1.0
                    ? __m.GetValue("sheet4_1000mm_calc!I74")
                    : __m.GetValue("sheet4_1000mm_calc!I84");

            /// <summary>
            /// Expresses where D101 lies between D18 and I18 as a percentage: with D18=20, I18=80
            /// and D101=50 it is 30/60*100 = 50. Values outside the span give results below 0 or
            /// above 100, and I18 equal to D18 divides by zero. dpio computes this same percentage.
            /// </summary>
            internal CellValue dpin(CompiledModelBase __m) =>
                CellValue.FromNumber((__m.GetValue("sheet4_1000mm_calc!D101").ToDouble() - __m.GetValue("sheet4_1000mm_calc!D18").ToDouble()) / (__m.GetValue("sheet4_1000mm_calc!I18").ToDouble() - __m.GetValue("sheet4_1000mm_calc!D18").ToDouble()) * 100.0);

            internal CellValue dpio(CompiledModelBase __m) =>
                CellValue.FromNumber((__m.GetValue("sheet4_1000mm_calc!D101").ToDouble() - __m.GetValue("sheet4_1000mm_calc!D18").ToDouble()) / (__m.GetValue("sheet4_1000mm_calc!I18").ToDouble() - __m.GetValue("sheet4_1000mm_calc!D18").ToDouble()) * 100.0);

            internal CellValue dpip(CompiledModelBase __m)
            {
                double deviation;
                if (__m.GetValue("sheet4_1000mm_calc!D14").ToDouble() > __m.GetValue("sheet4_1000mm_calc!I14").ToDouble())
                {
                    deviation = __m.GetValue("sheet4_1000mm_calc!D128").ToDouble() < 0D
                        ? Math.Abs(__m.GetValue("sheet4_1000mm_calc!D129").ToDouble()) / __m.GetValue("sheet4_1000mm_calc!D144").ToDouble() * 100.0
                        : Math.Abs((__m.GetValue("sheet4_1000mm_calc!I101").ToDouble() - __m.GetValue("sheet4_1000mm_calc!I18").ToDouble()) / __m.GetValue("sheet4_1000mm_calc!I101").ToDouble()) * 100.0;
                }
                else
                {
                    deviation = __m.GetValue("sheet4_1000mm_calc!D128").ToDouble() < 0D
                        ? Math.Abs(__m.GetValue("sheet4_1000mm_calc!D128").ToDouble()) / __m.GetValue("sheet4_1000mm_calc!D144").ToDouble() * 100.0
                        : Math.Abs((__m.GetValue("sheet4_1000mm_calc!I101").ToDouble() - __m.GetValue("sheet4_1000mm_calc!I18").ToDouble()) / __m.GetValue("sheet4_1000mm_calc!I101").ToDouble()) * 100.0;
                }
                // Adds S44*T44 rather than the N44*O44 used by dphu, and applies no floor, so the
                // result can be negative.
                return CellValue.FromNumber(deviation + __m.GetValue("sheet4_1000mm_calc!S44").ToDouble() * __m.GetValue("sheet4_1000mm_calc!T44").ToDouble());
            }
        }
    }
}
