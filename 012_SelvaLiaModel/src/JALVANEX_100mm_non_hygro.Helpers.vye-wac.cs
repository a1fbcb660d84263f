using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        private sealed partial class d
        {
            /// <summary>
            /// Picks a ratio of F46 and F47 by comparing I3 with D3. When I3 &lt;= D3 it returns
            /// F47/F46, otherwise F46/F47. Example: F46=2, F47=4, I3=5, D3=3 gives 2/4 = 0.5.
            /// </summary>
            internal CellValue vye(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!I3").ToDouble() <= __m.GetValue("sheet4!D3").ToDouble() ? 1d : 0d) == 0d ? ((CellValue)(__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble())) : ((CellValue)(__m.GetValue("sheet4!F47").ToDouble() / __m.GetValue("sheet4!F46").ToDouble()));
            }

            /// <summary>
            /// Mirror of vye: the same I3 &lt;= D3 test selects the opposite ratio, so for nonzero
            /// F46 and F47 the product of vye and vyf is 1. With the vye example values it returns
            /// 4/2 = 2.
            /// </summary>
            internal CellValue vyf(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!I3").ToDouble() <= __m.GetValue("sheet4!D3").ToDouble() ? 1d : 0d) == 0d ? ((CellValue)(__m.GetValue("sheet4!F47").ToDouble() / __m.GetValue("sheet4!F46").ToDouble())) : ((CellValue)(__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble()));
            }

            /// <summary>
            /// Computes 2·F48·D54/(1+D54). When D54 is 1 the result equals F48, for example F48=3
            /// gives 2·3·1/2 = 3. D54 = -1 makes the denominator zero.
            /// </summary>
            internal CellValue vyg(CompiledModelBase __m)
            {
                return (CellValue)(2d * __m.GetValue("sheet4!F48").ToDouble() * __m.GetValue("sheet4!D54").ToDouble() / (1d + __m.GetValue("sheet4!D54").ToDouble()));
            }

            /// <summary>
            /// Same 2·F·X/(1+X) form as vyg, with the factor taken from I54 instead of D54.
            /// </summary>
            internal CellValue vyh(CompiledModelBase __m)
            {
                return (CellValue)(2d * __m.GetValue("sheet4!F48").ToDouble() * __m.GetValue("sheet4!I54").ToDouble() / (1d + __m.GetValue("sheet4!I54").ToDouble()));
            }

            /// <summary>
            /// Same 2·F·X/(1+X) form, using F49 with D54.
            /// </summary>
            internal CellValue vyi(CompiledModelBase __m)
            {
                return (CellValue)(2d * __m.GetValue("sheet4!F49").ToDouble() * __m.GetValue("sheet4!D54").ToDouble() / (1d + __m.GetValue("sheet4!D54").ToDouble()));
            }

            /// <summary>
            /// Same 2·F·X/(1+X) form, using F49 with I54.
            /// </summary>
            internal CellValue vyj(CompiledModelBase __m)
            {
                return (CellValue)(2d * __m.GetValue("sheet4!F49").ToDouble() * __m.GetValue("sheet4!I54").ToDouble() / (1d + __m.GetValue("sheet4!I54").ToDouble()));
            }

            /// <summary>
            /// Same 2·F·X/(1+X) form, using F51 with D54.
            /// </summary>
            internal CellValue vyk(CompiledModelBase __m)
            {
                return (CellValue)(2d * __m.GetValue("sheet4!F51").ToDouble() * __m.GetValue("sheet4!D54").ToDouble() / (1d + __m.GetValue("sheet4!D54").ToDouble()));
            }

            /// <summary>
            /// Same 2·F·X/(1+X) form, using F51 with I54.
            /// </summary>
            internal CellValue vyl(CompiledModelBase __m)
            {
                return (CellValue)(2d * __m.GetValue("sheet4!F51").ToDouble() * __m.GetValue("sheet4!I54").ToDouble() / (1d + __m.GetValue("sheet4!I54").ToDouble()));
            }

            /// <summary>
            /// Computes D55/(1+D55) · (1 − 1/(9·D57^1.93)). Example: D55=1, D57=1 gives 0.5·(1−1/9)
            /// ≈ 0.444. A negative D57 makes Math.Pow return NaN because the exponent is not an
            /// integer. D57=0 drives the second factor to negative infinity.
            /// </summary>
            internal CellValue vym(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D55").ToDouble() / (1d + __m.GetValue("sheet4!D55").ToDouble()) * (1d - 1d / (9d * Math.Pow(__m.GetValue("sheet4!D57").ToDouble(), 1.93))));
            }

            /// <summary>
            /// Same form as vym with I55 and I57.
            /// </summary>
            internal CellValue vyn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I55").ToDouble() / (1d + __m.GetValue("sheet4!I55").ToDouble()) * (1d - 1d / (9d * Math.Pow(__m.GetValue("sheet4!I57").ToDouble(), 1.93))));
            }

            /// <summary>
            /// Same form as vym with D56 in place of D55 and the same D57 exponent term.
            /// </summary>
            internal CellValue vyo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D56").ToDouble() / (1d + __m.GetValue("sheet4!D56").ToDouble()) * (1d - 1d / (9d * Math.Pow(__m.GetValue("sheet4!D57").ToDouble(), 1.93))));
            }

            /// <summary>
            /// Same form as vym with I56 and I57.
            /// </summary>
            internal CellValue vyp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I56").ToDouble() / (1d + __m.GetValue("sheet4!I56").ToDouble()) * (1d - 1d / (9d * Math.Pow(__m.GetValue("sheet4!I57").ToDouble(), 1.93))));
            }

            /// <summary>
            /// Builds E = exp(D58·(D54²−1)/(2·D54·(1−D58))) and returns (1−E)/(1−D54·E), evaluating
            /// the exponent twice. Example: D54=2, D58=0.5 gives exponent 0.75, E ≈ 2.117, result ≈
            /// 0.345. D54=1 makes E=1 and the result 0/0 = NaN. D58=1 or D54=0 zeroes the
            /// exponent's denominator.
            /// </summary>
            internal CellValue vyq(CompiledModelBase __m)
            {
                return (CellValue)((1d - Math.Exp(__m.GetValue("sheet4!D58").ToDouble() * (Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2d) - 1d) / (2d * __m.GetValue("sheet4!D54").ToDouble() * (1d - __m.GetValue("sheet4!D58").ToDouble())))) / (1d - __m.GetValue("sheet4!D54").ToDouble() * Math.Exp(__m.GetValue("sheet4!D58").ToDouble() * (Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2d) - 1d) / (2d * __m.GetValue("sheet4!D54").ToDouble() * (1d - __m.GetValue("sheet4!D58").ToDouble())))));
            }

            /// <summary>
            /// Same (1−E)/(1−X·E) form as vyq, reading I58 and I54.
            /// </summary>
            internal CellValue vyr(CompiledModelBase __m)
            {
                return (CellValue)((1d - Math.Exp(__m.GetValue("sheet4!I58").ToDouble() * (Math.Pow(__m.GetValue("sheet4!I54").ToDouble(), 2d) - 1d) / (2d * __m.GetValue("sheet4!I54").ToDouble() * (1d - __m.GetValue("sheet4!I58").ToDouble())))) / (1d - __m.GetValue("sheet4!I54").ToDouble() * Math.Exp(__m.GetValue("sheet4!I58").ToDouble() * (Math.Pow(__m.GetValue("sheet4!I54").ToDouble(), 2d) - 1d) / (2d * __m.GetValue("sheet4!I54").ToDouble() * (1d - __m.GetValue("sheet4!I58").ToDouble())))));
            }

            /// <summary>
            /// Same form as vyq, with D59 as the exponent factor and D54 as X.
            /// </summary>
            internal CellValue vys(CompiledModelBase __m)
            {
                return (CellValue)((1d - Math.Exp(__m.GetValue("sheet4!D59").ToDouble() * (Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2d) - 1d) / (2d * __m.GetValue("sheet4!D54").ToDouble() * (1d - __m.GetValue("sheet4!D59").ToDouble())))) / (1d - __m.GetValue("sheet4!D54").ToDouble() * Math.Exp(__m.GetValue("sheet4!D59").ToDouble() * (Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2d) - 1d) / (2d * __m.GetValue("sheet4!D54").ToDouble() * (1d - __m.GetValue("sheet4!D59").ToDouble())))));
            }

            /// <summary>
            /// Same form as vyq, with I59 and I54.
            /// </summary>
            internal CellValue vyt(CompiledModelBase __m)
            {
                return (CellValue)((1d - Math.Exp(__m.GetValue("sheet4!I59").ToDouble() * (Math.Pow(__m.GetValue("sheet4!I54").ToDouble(), 2d) - 1d) / (2d * __m.GetValue("sheet4!I54").ToDouble() * (1d - __m.GetValue("sheet4!I59").ToDouble())))) / (1d - __m.GetValue("sheet4!I54").ToDouble() * Math.Exp(__m.GetValue("sheet4!I59").ToDouble() * (Math.Pow(__m.GetValue("sheet4!I54").ToDouble(), 2d) - 1d) / (2d * __m.GetValue("sheet4!I54").ToDouble() * (1d - __m.GetValue("sheet4!I59").ToDouble())))));
            }

            /// <summary>
            /// Returns sheet3!G92 · D24 / (O5 · F46). A zero in O5 or F46 zeroes the denominator.
            /// </summary>
            internal CellValue vyu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G92").ToDouble() * __m.GetValue("sheet4!D24").ToDouble() / (__m.GetValue("sheet4!O5").ToDouble() * __m.GetValue("sheet4!F46").ToDouble()));
            }

            /// <summary>
            /// Same as vyu with I24 in the numerator; the denominator O5·F46 is shared.
            /// </summary>
            internal CellValue vyv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G92").ToDouble() * __m.GetValue("sheet4!I24").ToDouble() / (__m.GetValue("sheet4!O5").ToDouble() * __m.GetValue("sheet4!F46").ToDouble()));
            }

            internal CellValue vyw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!F48").ToDouble() / (1d + __m.GetValue("sheet4!F48").ToDouble()) * (1d - 1d / (9d * Math.Pow(__m.GetValue("sheet4!F51").ToDouble(), 1.93))));
            }

            /// <summary>
            /// Reads the same two cells with the same formula as vyw, so it returns the same value
            /// for the same inputs.
            /// </summary>
            internal CellValue vyx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!F48").ToDouble() / (1d + __m.GetValue("sheet4!F48").ToDouble()) * (1d - 1d / (9d * Math.Pow(__m.GetValue("sheet4!F51").ToDouble(), 1.93))));
            }

            /// <summary>
            /// Same form as vyw with F49 in place of F48.
            /// </summary>
            internal CellValue vyy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!F49").ToDouble() / (1d + __m.GetValue("sheet4!F49").ToDouble()) * (1d - 1d / (9d * Math.Pow(__m.GetValue("sheet4!F51").ToDouble(), 1.93))));
            }

            /// <summary>
            /// Reads F49 and F51 with the same formula as vyy.
            /// </summary>
            internal CellValue vyz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!F49").ToDouble() / (1d + __m.GetValue("sheet4!F49").ToDouble()) * (1d - 1d / (9d * Math.Pow(__m.GetValue("sheet4!F51").ToDouble(), 1.93))));
            }

            /// <summary>
            /// With s = sqrt(D63·F48/(1+D63·F48)), returns s·tan(F48/s). The F48 &gt;= 3 test
            /// chooses between two branches that compute the same s. Example: D63=1, F48=3 gives s
            /// ≈ 0.866, tan(3.464) ≈ 0.334, result ≈ 0.29. Tan grows without bound near odd
            /// multiples of π/2, so small input changes can flip the sign. s=0 or a negative ratio
            /// inside the root yields infinity or NaN.
            /// </summary>
            internal CellValue vza(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("sheet4!F48").ToDouble() >= 3d ? 1d : 0d) != 0d ? Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1d + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5) : Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1d + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5)) * Math.Tan(__m.GetValue("sheet4!F48").ToDouble() / Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1d + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5)));
            }

            /// <summary>
            /// Same s·tan(F48/s) form as vza, with I63 in place of D63.
            /// </summary>
            internal CellValue vzb(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("sheet4!F48").ToDouble() >= 3d ? 1d : 0d) != 0d ? Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1d + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5) : Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1d + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5)) * Math.Tan(__m.GetValue("sheet4!F48").ToDouble() / Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1d + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5)));
            }

            /// <summary>
            /// Same form as vza, with F49 as the variable and D63.
            /// </summary>
            internal CellValue vzc(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("sheet4!F49").ToDouble() >= 3d ? 1d : 0d) != 0d ? Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1d + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5) : Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1d + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5)) * Math.Tan(__m.GetValue("sheet4!F49").ToDouble() / Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1d + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5)));
            }

            /// <summary>
            /// Same form as vza, with F49 and I63.
            /// </summary>
            internal CellValue vzd(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("sheet4!F49").ToDouble() >= 3d ? 1d : 0d) != 0d ? Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1d + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5) : Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1d + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5)) * Math.Tan(__m.GetValue("sheet4!F49").ToDouble() / Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1d + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5)));
            }

            /// <summary>
            /// Returns (1+F48)/F48 · (1 − 1/(1 + F48·(1+D63·D66)/(1+D63·F48))). C# precedence
            /// divides F48·(1+D63·D66) by (1+D63·F48) before adding 1. Example: F48=1, D63=1, D66=3
            /// gives inner 1+4/2 = 3, so 2·(1−1/3) ≈ 1.333. F48=0 divides by zero.
            /// </summary>
            internal CellValue vze(CompiledModelBase __m)
            {
                return (CellValue)((1d + __m.GetValue("sheet4!F48").ToDouble()) / __m.GetValue("sheet4!F48").ToDouble() * (1d - 1d / (1d + __m.GetValue("sheet4!F48").ToDouble() * (1d + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!D66").ToDouble()) / (1d + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()))));
            }

            /// <summary>
            /// Same form as vze, with I63 and I66.
            /// </summary>
            internal CellValue vzf(CompiledModelBase __m)
            {
                return (CellValue)((1d + __m.GetValue("sheet4!F48").ToDouble()) / __m.GetValue("sheet4!F48").ToDouble() * (1d - 1d / (1d + __m.GetValue("sheet4!F48").ToDouble() * (1d + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!I66").ToDouble()) / (1d + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()))));
            }

            /// <summary>
            /// Quadratic in I27: −0.0015·x² + 0.0094·x + 0.997. Examples: x=0 gives 0.997 and x=2
            /// gives ≈ 1.0098.
            /// </summary>
            internal CellValue vzg(CompiledModelBase __m)
            {
                return (CellValue)(-0.0015 * Math.Pow(__m.GetValue("sheet4!I27").ToDouble(), 2d) + 0.0094 * __m.GetValue("sheet4!I27").ToDouble() + 0.997);
            }

            /// <summary>
            /// Quadratic in I27 with its own coefficients. Examples: x=0 gives 0.9172 and x=2 gives
            /// ≈ 1.0018.
            /// </summary>
            internal CellValue vzh(CompiledModelBase __m)
            {
                return (CellValue)(-0.0145 * Math.Pow(__m.GetValue("sheet4!I27").ToDouble(), 2d) + 0.0713 * __m.GetValue("sheet4!I27").ToDouble() + 0.9172);
            }

            /// <summary>
            /// Same form as vze, with F49 as the variable and D67 in place of D66.
            /// </summary>
            internal CellValue vzi(CompiledModelBase __m)
            {
                return (CellValue)((1d + __m.GetValue("sheet4!F49").ToDouble()) / __m.GetValue("sheet4!F49").ToDouble() * (1d - 1d / (1d + __m.GetValue("sheet4!F49").ToDouble() * (1d + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!D67").ToDouble()) / (1d + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()))));
            }

            /// <summary>
            /// Same form as vze, with F49, I63 and I67.
            /// </summary>
            internal CellValue vzj(CompiledModelBase __m)
            {
                return (CellValue)((1d + __m.GetValue("sheet4!F49").ToDouble()) / __m.GetValue("sheet4!F49").ToDouble() * (1d - 1d / (1d + __m.GetValue("sheet4!F49").ToDouble() * (1d + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!I67").ToDouble()) / (1d + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()))));
            }

            /// <summary>
            /// Product of D68, D64 and D25; a zero in any one gives 0.
            /// </summary>
            internal CellValue vzk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D68").ToDouble() * __m.GetValue("sheet4!D64").ToDouble() * __m.GetValue("sheet4!D25").ToDouble());
            }

            /// <summary>
            /// Product of I68, I64 and I25.
            /// </summary>
            internal CellValue vzl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I68").ToDouble() * __m.GetValue("sheet4!I64").ToDouble() * __m.GetValue("sheet4!I25").ToDouble());
            }

            /// <summary>
            /// Product of D69 and D65.
            /// </summary>
            internal CellValue vzm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D69").ToDouble() * __m.GetValue("sheet4!D65").ToDouble());
            }

            /// <summary>
            /// Product of I69 and I65.
            /// </summary>
            internal CellValue vzn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I69").ToDouble() * __m.GetValue("sheet4!I65").ToDouble());
            }

            /// <summary>
            /// Passes D9, N13, the constant 3, D11 scaled by 1/100 (50 becomes 0.5) and the
            /// constant 1 to _DewPoint, returning its result.
            /// </summary>
            internal CellValue vzo(CompiledModelBase __m)
            {
                return (CellValue)_DewPoint(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3d, __m.GetValue("sheet4!D11").ToDouble() / 100d, 1d);
            }

            /// <summary>
            /// Same call as vzo with I9 and I11; N13 and both constants are shared.
            /// </summary>
            internal CellValue vzp(CompiledModelBase __m)
            {
                return (CellValue)_DewPoint(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3d, __m.GetValue("sheet4!I11").ToDouble() / 100d, 1d);
            }

            /// <summary>
            /// When F46/F47 &lt; 1 it returns D60·100 + N33·O33, otherwise D70·100 + N33·O33. The
            /// test is strict, so F46 = F47 selects D70. Example: F46=2, F47=4 gives 0.5 &lt; 1, so
            /// D60 is used.
            /// </summary>
            internal CellValue vzq(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() < 1d ? 1d : 0d) == 0d ? ((CellValue)(__m.GetValue("sheet4!D70").ToDouble() * 100d + __m.GetValue("sheet4!N33").ToDouble() * __m.GetValue("sheet4!O33").ToDouble())) : ((CellValue)(__m.GetValue("sheet4!D60").ToDouble() * 100d + __m.GetValue("sheet4!N33").ToDouble() * __m.GetValue("sheet4!O33").ToDouble()));
            }

            /// <summary>
            /// Uses the same F46/F47 &lt; 1 choice as vzq between I60 and I70, scaled by 100,
            /// without the N33·O33 term.
            /// </summary>
            internal CellValue vzr(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() < 1d ? 1d : 0d) == 0d ? ((CellValue)(__m.GetValue("sheet4!I70").ToDouble() * 100d)) : ((CellValue)(__m.GetValue("sheet4!I60").ToDouble() * 100d));
            }

            /// <summary>
            /// Uses the same F46/F47 &lt; 1 test to return cell D61 or D71 unchanged as a
            /// CellValue. The value is not converted to double, so non-numeric contents pass
            /// through.
            /// </summary>
            internal CellValue vzs(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() < 1d ? 1d : 0d) == 0d ? ((CellValue)__m.GetValue("sheet4!D71")) : ((CellValue)__m.GetValue("sheet4!D61"));
            }

            /// <summary>
            /// Same choice as vzs between I61 and I71.
            /// </summary>
            internal CellValue vzt(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() < 1d ? 1d : 0d) == 0d ? ((CellValue)__m.GetValue("sheet4!I71")) : ((CellValue)__m.GetValue("sheet4!I61"));
            }

            /// <summary>
            /// Every branch adds N34·O34. When D109 &gt;= 0 the base is |(D88−D13)/D88|·100,
            /// whatever D9 and I9 hold. When D109 &lt; 0 the base is |D94|/D125·100 if D9 &lt;= I9,
            /// and |D110|/D125·100 if D9 &gt; I9. Example: D109=1, D88=50, D13=45 gives 10 plus
            /// N34·O34.
            /// </summary>
            internal CellValue vzu(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) == 0d ? ((__m.GetValue("sheet4!D109").ToDouble() < 0d ? 1d : 0d) == 0d ? ((CellValue)(Math.Abs((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble()) * 100d + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble())) : ((CellValue)(Math.Abs(__m.GetValue("sheet4!D94").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100d + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble()))) : ((__m.GetValue("sheet4!D109").ToDouble() < 0d ? 1d : 0d) == 0d ? ((CellValue)(Math.Abs((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble()) * 100d + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble())) : ((CellValue)(Math.Abs(__m.GetValue("sheet4!D110").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100d + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble())));
            }

            /// <summary>
            /// Same structure as vzu, with I88, I13 and the S34·T34 term. It still tests D109. In
            /// the D109 &lt; 0 case it uses |D109|/D125 when D9 &lt;= I9 and |D110|/D125 when D9
            /// &gt; I9.
            /// </summary>
            internal CellValue vzv(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) == 0d ? ((__m.GetValue("sheet4!D109").ToDouble() < 0d ? 1d : 0d) == 0d ? ((CellValue)(Math.Abs((__m.GetValue("sheet4!I88").ToDouble() - __m.GetValue("sheet4!I13").ToDouble()) / __m.GetValue("sheet4!I88").ToDouble()) * 100d + __m.GetValue("sheet4!S34").ToDouble() * __m.GetValue("sheet4!T34").ToDouble())) : ((CellValue)(Math.Abs(__m.GetValue("sheet4!D109").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100d + __m.GetValue("sheet4!S34").ToDouble() * __m.GetValue("sheet4!T34").ToDouble()))) : ((__m.GetValue("sheet4!D109").ToDouble() < 0d ? 1d : 0d) == 0d ? ((CellValue)(Math.Abs((__m.GetValue("sheet4!I88").ToDouble() - __m.GetValue("sheet4!I13").ToDouble()) / __m.GetValue("sheet4!I88").ToDouble()) * 100d + __m.GetValue("sheet4!S34").ToDouble() * __m.GetValue("sheet4!T34").ToDouble())) : ((CellValue)(Math.Abs(__m.GetValue("sheet4!D110").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100d + __m.GetValue("sheet4!S34").ToDouble() * __m.GetValue("sheet4!T34").ToDouble())));
            }

            /// <summary>
            /// When D9 &lt; I9 it multiplies D74 by sheet2!C36, otherwise by sheet2!C41. Equal D9
            /// and I9 fall to C41.
            /// </summary>
            internal CellValue vzw(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) == 0d ? ((CellValue)(__m.GetValue("sheet4!D74").ToDouble() * __m.GetValue("sheet2!C41").ToDouble())) : ((CellValue)(__m.GetValue("sheet4!D74").ToDouble() * __m.GetValue("sheet2!C36").ToDouble()));
            }

            /// <summary>
            /// Same D9 &lt; I9 choice as vzw, multiplying I74 by sheet2!K36 or K41.
            /// </summary>
            internal CellValue vzx(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) == 0d ? ((CellValue)(__m.GetValue("sheet4!I74").ToDouble() * __m.GetValue("sheet2!K41").ToDouble())) : ((CellValue)(__m.GetValue("sheet4!I74").ToDouble() * __m.GetValue("sheet2!K36").ToDouble()));
            }

            /// <summary>
            /// Same D9 &lt; I9 choice as vzw, multiplying D76 by sheet2!G36 or G41.
            /// </summary>
            internal CellValue vzy(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) == 0d ? ((CellValue)(__m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!G41").ToDouble())) : ((CellValue)(__m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!G36").ToDouble()));
            }

            /// <summary>
            /// Same D9 &lt; I9 choice as vzw, multiplying D76 by sheet2!O36 or O41.
            /// </summary>
            internal CellValue vzz(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) == 0d ? ((CellValue)(__m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!O41").ToDouble())) : ((CellValue)(__m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!O36").ToDouble()));
            }

            /// <summary>
            /// Returns D78·(1 − L/(1000·|D96|)) with L = D3/3600·(D93+I93)/T10 + T11. Example:
            /// D96=−2, D3=3600, D93+I93=10, T10=1, T11=0 gives L=10, so D78·1990/2000 = 0.995·D78.
            /// D96=0 or T10=0 divides by zero.
            /// </summary>
            internal CellValue waa(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D78").ToDouble() * ((Math.Abs(__m.GetValue("sheet4!D96").ToDouble()) * 1000d - (__m.GetValue("sheet4!D3").ToDouble() / 3600d * (__m.GetValue("sheet4!D93").ToDouble() + __m.GetValue("sheet4!I93").ToDouble()) * (1d / __m.GetValue("sheet4!T10").ToDouble()) + __m.GetValue("sheet4!T11").ToDouble())) / (Math.Abs(__m.GetValue("sheet4!D96").ToDouble()) * 1000d)));
            }

            /// <summary>
            /// Traced by case. If D9 &lt; I9, the inner D9 &gt; I9 test cannot hold, so the result
            /// is −I94/N31. If D9 equals I9, the result is −I94. If D9 &gt; I9, it returns cell
            /// D110 unchanged when it is negative and 0 otherwise.
            /// </summary>
            internal CellValue wab(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) == 0d ? (__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) == 0d ? ((CellValue)(-__m.GetValue("sheet4!I94").ToDouble())) : ((__m.GetValue("sheet4!D110").ToDouble() < 0d ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : ((CellValue)__m.GetValue("sheet4!D110"))) : ((CellValue)(((__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) != 0d ? (__m.GetValue("sheet4!D110").ToDouble() < 0d ? 1d : 0d) != 0d ? __m.GetValue("sheet4!D110").ToDouble() : 0d : -__m.GetValue("sheet4!I94").ToDouble()) / __m.GetValue("sheet4!N31").ToDouble()));
            }

            /// <summary>
            /// Maps D80 to a text label through descending thresholds: &gt;= 71 gives "H1", &gt;=
            /// 64 "H2", &gt;= 55 "H3", &gt;= 45 "H4", &gt;= 36 "H5", and anything lower gives "H6".
            /// Example: 60 gives "H3". A NaN fails every comparison and also gives "H6".
            /// </summary>
            internal CellValue wac(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!D80").ToDouble() >= 71d ? 1d : 0d) == 0d ? (__m.GetValue("sheet4!D80").ToDouble() >= 64d ? 1d : 0d) == 0d ? (__m.GetValue("sheet4!D80").ToDouble() >= 55d ? 1d : 0d) == 0d ? (__m.GetValue("sheet4!D80").ToDouble() >= 45d ? 1d : 0d) == 0d ? (__m.GetValue("sheet4!D80").ToDouble() >= 36d ? 1d : 0d) == 0d ? ((CellValue)CellValue.FromText("H6")) : ((CellValue)CellValue.FromText("H5")) : ((CellValue)CellValue.FromText("H4")) : ((CellValue)CellValue.FromText("H3")) : ((CellValue)CellValue.FromText("H2")) : ((CellValue)CellValue.FromText("H1"));
            }
        }
    }
}
