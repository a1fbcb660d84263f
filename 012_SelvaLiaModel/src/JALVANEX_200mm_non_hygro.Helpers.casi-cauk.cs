using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : ExcelModel.Core.CompiledModelBase
    {
        private sealed partial class j
        {
            /// <summary>
            /// Evaluates (1 - e^x) / (1 - a·e^x) with a = I54, b = I58 and x = b·(a² - 1) / (2a·(1
            /// - b)). Example: a = 2, b = 0.5 gives x = 0.75 and e^x ≈ 2.117, so the result is
            /// (-1.117) / (-3.234) ≈ 0.345. If a = 1, then x = 0 and both numerator and denominator
            /// are 0, so the result is NaN. If b = 1 or a = 0, the exponent's divisor is zero.
            /// </summary>
            internal ExcelModel.Core.CellValue casi(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((1 - System.Math.Exp(__m.GetValue("sheet4!I58").ToDouble() * (System.Math.Pow(__m.GetValue("sheet4!I54").ToDouble(), 2) - 1) / (2 * __m.GetValue("sheet4!I54").ToDouble() * (1 - __m.GetValue("sheet4!I58").ToDouble())))) / (1 - __m.GetValue("sheet4!I54").ToDouble() * System.Math.Exp(__m.GetValue("sheet4!I58").ToDouble() * (System.Math.Pow(__m.GetValue("sheet4!I54").ToDouble(), 2) - 1) / (2 * __m.GetValue("sheet4!I54").ToDouble() * (1 - __m.GetValue("sheet4!I58").ToDouble()))))));
            }
            /// <summary>
            /// Same expression as casi, but with D54 as a and D59 as b.
            /// </summary>
            internal ExcelModel.Core.CellValue casj(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((1 - System.Math.Exp(__m.GetValue("sheet4!D59").ToDouble() * (System.Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2) - 1) / (2 * __m.GetValue("sheet4!D54").ToDouble() * (1 - __m.GetValue("sheet4!D59").ToDouble())))) / (1 - __m.GetValue("sheet4!D54").ToDouble() * System.Math.Exp(__m.GetValue("sheet4!D59").ToDouble() * (System.Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2) - 1) / (2 * __m.GetValue("sheet4!D54").ToDouble() * (1 - __m.GetValue("sheet4!D59").ToDouble()))))));
            }
            /// <summary>
            /// Same expression as casi, with I54 as a and I59 as b; it differs from casi only in
            /// the b cell.
            /// </summary>
            internal ExcelModel.Core.CellValue cask(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((1 - System.Math.Exp(__m.GetValue("sheet4!I59").ToDouble() * (System.Math.Pow(__m.GetValue("sheet4!I54").ToDouble(), 2) - 1) / (2 * __m.GetValue("sheet4!I54").ToDouble() * (1 - __m.GetValue("sheet4!I59").ToDouble())))) / (1 - __m.GetValue("sheet4!I54").ToDouble() * System.Math.Exp(__m.GetValue("sheet4!I59").ToDouble() * (System.Math.Pow(__m.GetValue("sheet4!I54").ToDouble(), 2) - 1) / (2 * __m.GetValue("sheet4!I54").ToDouble() * (1 - __m.GetValue("sheet4!I59").ToDouble()))))));
            }
            /// <summary>
            /// Returns G147·D24 / (O5·F46). Example: 2·3 / (4·0.5) = 3. A zero in O5 or F46 makes
            /// the denominator zero, which gives infinity or NaN.
            /// </summary>
            internal ExcelModel.Core.CellValue casl(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet3!G147").ToDouble() * __m.GetValue("sheet4!D24").ToDouble() / (__m.GetValue("sheet4!O5").ToDouble() * __m.GetValue("sheet4!F46").ToDouble())));
            }
            internal ExcelModel.Core.CellValue casm(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet3!G147").ToDouble() * __m.GetValue("sheet4!I24").ToDouble() / (__m.GetValue("sheet4!O5").ToDouble() * __m.GetValue("sheet4!F46").ToDouble())));
            }
            /// <summary>
            /// Returns r/(1 + r) · (1 - 1/(9·F51^1.93)) with r = F48. Example: r = 1 and F51 = 1
            /// give 0.5 · (1 - 1/9) ≈ 0.444. F48 = -1 makes the first divisor zero. A negative F51
            /// with a non-integer power gives NaN.
            /// </summary>
            internal ExcelModel.Core.CellValue casn(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet4!F48").ToDouble() / (1 + __m.GetValue("sheet4!F48").ToDouble()) * (1 - 1 / (9 * System.Math.Pow(__m.GetValue("sheet4!F51").ToDouble(), 1.93)))));
            }
            /// <summary>
            /// Reads exactly the same cells as casn, so both always return the same value.
            /// </summary>
            internal ExcelModel.Core.CellValue caso(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet4!F48").ToDouble() / (1 + __m.GetValue("sheet4!F48").ToDouble()) * (1 - 1 / (9 * System.Math.Pow(__m.GetValue("sheet4!F51").ToDouble(), 1.93)))));
            }
            /// <summary>
            /// Returns V, or 0 when V is negative. In every branch V is a positive term plus
            /// N34·O34. The positive term is chosen by two tests. When D109 &lt; 0, it is
            /// |D110|/D125·100 if D9 &gt; I9, and |D109|/D125·100 otherwise. When D109 &gt;= 0, it
            /// is |(D88 - D13)/D88|·100 in both cases. The outer test works out V once, and if it
            /// is not negative, works it out again from the mirrored ternary, which picks the same
            /// branch.
            /// </summary>
            internal ExcelModel.Core.CellValue casp(ExcelModel.Core.CompiledModelBase __m)
            {
                // Example: D9 <= I9, D109 = 5, D88 = 110, D13 = 100, N34·O34 = 1 gives
                // |10/110|·100 + 1 ≈ 10.09. A NaN V fails the "< 0" test, so NaN is returned
                // rather than 0.
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) != 0d ? (__m.GetValue("sheet4!D109").ToDouble() < 0 ? 1d : 0d) != 0d ? System.Math.Abs(__m.GetValue("sheet4!D110").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble() : System.Math.Abs((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble()) * 100 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble() : (__m.GetValue("sheet4!D109").ToDouble() < 0 ? 1d : 0d) != 0d ? System.Math.Abs(__m.GetValue("sheet4!D109").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble() : System.Math.Abs((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble()) * 100 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble()) < 0d ? 1d : 0d) == 0d ? (__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) == 0d ? (__m.GetValue("sheet4!D109").ToDouble() < 0 ? 1d : 0d) == 0d ? System.Math.Abs((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble()) * 100 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble() : System.Math.Abs(__m.GetValue("sheet4!D109").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble() : (__m.GetValue("sheet4!D109").ToDouble() < 0 ? 1d : 0d) == 0d ? System.Math.Abs((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble()) * 100 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble() : System.Math.Abs(__m.GetValue("sheet4!D110").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble() : 0));
            }
            /// <summary>
            /// Same expression as casn, with F49 in place of F48.
            /// </summary>
            internal ExcelModel.Core.CellValue casq(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet4!F49").ToDouble() / (1 + __m.GetValue("sheet4!F49").ToDouble()) * (1 - 1 / (9 * System.Math.Pow(__m.GetValue("sheet4!F51").ToDouble(), 1.93)))));
            }
            /// <summary>
            /// Reads exactly the same cells as casq, so both always return the same value.
            /// </summary>
            internal ExcelModel.Core.CellValue casr(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet4!F49").ToDouble() / (1 + __m.GetValue("sheet4!F49").ToDouble()) * (1 - 1 / (9 * System.Math.Pow(__m.GetValue("sheet4!F51").ToDouble(), 1.93)))));
            }
            /// <summary>
            /// Returns s·tan(F48/s) with s = sqrt(D63·F48 / (1 + D63·F48)). Both arms of the F48
            /// &gt;= 3 test compute the same s, so the threshold does not change the result.
            /// Example: D63 = 1 and F48 = 1 give s ≈ 0.7071 and F48/s ≈ 1.414, so tan ≈ 6.33 and
            /// the result ≈ 4.48. A negative ratio under the root makes s NaN. When F48/s nears
            /// π/2, tan grows without bound.
            /// </summary>
            internal ExcelModel.Core.CellValue cass(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("sheet4!F48").ToDouble() >= 3d ? 1d : 0d) != 0d ? System.Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5) : System.Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5)) * System.Math.Tan(__m.GetValue("sheet4!F48").ToDouble() / System.Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5))));
            }
            /// <summary>
            /// Same as cass, with I63 in place of D63.
            /// </summary>
            internal ExcelModel.Core.CellValue cast(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("sheet4!F48").ToDouble() >= 3d ? 1d : 0d) != 0d ? System.Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5) : System.Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5)) * System.Math.Tan(__m.GetValue("sheet4!F48").ToDouble() / System.Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5))));
            }
            /// <summary>
            /// Same as cass, with F49 in place of F48 throughout, including the &gt;= 3 test.
            /// </summary>
            internal ExcelModel.Core.CellValue casu(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("sheet4!F49").ToDouble() >= 3d ? 1d : 0d) != 0d ? System.Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5) : System.Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5)) * System.Math.Tan(__m.GetValue("sheet4!F49").ToDouble() / System.Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5))));
            }
            /// <summary>
            /// Same as cass, with F49 in place of F48 and I63 in place of D63.
            /// </summary>
            internal ExcelModel.Core.CellValue casv(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("sheet4!F49").ToDouble() >= 3d ? 1d : 0d) != 0d ? System.Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5) : System.Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5)) * System.Math.Tan(__m.GetValue("sheet4!F49").ToDouble() / System.Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5))));
            }
            /// <summary>
            /// Returns (1 + r)/r · (1 - 1/(1 + r·(1 + k·D66)/(1 + k·r))) with r = F48 and k = D63.
            /// Example: r = k = D66 = 1 gives an inner term of 1, so the result is 2 · (1 - 1/2) =
            /// 1. F48 = 0 divides by zero in the leading factor.
            /// </summary>
            internal ExcelModel.Core.CellValue casw(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((1 + __m.GetValue("sheet4!F48").ToDouble()) / __m.GetValue("sheet4!F48").ToDouble() * (1 - 1 / (1 + __m.GetValue("sheet4!F48").ToDouble() * (1 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!D66").ToDouble()) / (1 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble())))));
            }
            /// <summary>
            /// Same as casw, with I63 and I66 in place of D63 and D66.
            /// </summary>
            internal ExcelModel.Core.CellValue casx(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((1 + __m.GetValue("sheet4!F48").ToDouble()) / __m.GetValue("sheet4!F48").ToDouble() * (1 - 1 / (1 + __m.GetValue("sheet4!F48").ToDouble() * (1 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!I66").ToDouble()) / (1 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble())))));
            }
            /// <summary>
            /// Same as casw, with F49 as r and D67 in place of D66.
            /// </summary>
            internal ExcelModel.Core.CellValue casy(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((1 + __m.GetValue("sheet4!F49").ToDouble()) / __m.GetValue("sheet4!F49").ToDouble() * (1 - 1 / (1 + __m.GetValue("sheet4!F49").ToDouble() * (1 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!D67").ToDouble()) / (1 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble())))));
            }
            /// <summary>
            /// Same as casw, with F49 as r, I63 as k and I67 in place of D66.
            /// </summary>
            internal ExcelModel.Core.CellValue casz(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((1 + __m.GetValue("sheet4!F49").ToDouble()) / __m.GetValue("sheet4!F49").ToDouble() * (1 - 1 / (1 + __m.GetValue("sheet4!F49").ToDouble() * (1 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!I67").ToDouble()) / (1 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble())))));
            }
            /// <summary>
            /// Product of the three column D cells D68, D64 and D25; cata has no guard, so a zero
            /// or blank input that converts to 0 makes the product 0.
            /// </summary>
            internal ExcelModel.Core.CellValue cata(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D68").ToDouble() * __m.GetValue("sheet4!D64").ToDouble() * __m.GetValue("sheet4!D25").ToDouble()));
            }
            internal ExcelModel.Core.CellValue catb(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I68").ToDouble() * __m.GetValue("sheet4!I64").ToDouble() * __m.GetValue("sheet4!I25").ToDouble()));
            }
            /// <summary>
            /// Two-factor product D69·D65; unlike cata, no third factor is applied.
            /// </summary>
            internal ExcelModel.Core.CellValue catc(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D69").ToDouble() * __m.GetValue("sheet4!D65").ToDouble()));
            }
            internal ExcelModel.Core.CellValue catd(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I69").ToDouble() * __m.GetValue("sheet4!I65").ToDouble()));
            }
            /// <summary>
            /// When F46/F47 &lt; 1, returns D60·100 + N33·O33, otherwise D70·100 + N33·O33.
            /// Example: F46 = 1 and F47 = 2 give 0.5, so the D60 branch is taken. If F47 = 0, the
            /// ratio is ±infinity or NaN. +infinity and NaN fail "&lt; 1" and take D70, while
            /// -infinity takes D60.
            /// </summary>
            internal ExcelModel.Core.CellValue cate(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() < 1d ? 1d : 0d) == 0d ? __m.GetValue("sheet4!D70").ToDouble() * 100 + __m.GetValue("sheet4!N33").ToDouble() * __m.GetValue("sheet4!O33").ToDouble() : __m.GetValue("sheet4!D60").ToDouble() * 100 + __m.GetValue("sheet4!N33").ToDouble() * __m.GetValue("sheet4!O33").ToDouble()));
            }
            /// <summary>
            /// Same ratio test as cate, but on I60/I70 and without the N33·O33 term.
            /// </summary>
            internal ExcelModel.Core.CellValue catf(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() < 1d ? 1d : 0d) == 0d ? __m.GetValue("sheet4!I70").ToDouble() * 100 : __m.GetValue("sheet4!I60").ToDouble() * 100));
            }
            internal ExcelModel.Core.CellValue catg(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() < 1d ? 1d : 0d) == 0d ? __m.GetValue("sheet4!D71") : __m.GetValue("sheet4!D61")));
            }
            internal ExcelModel.Core.CellValue cath(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() < 1d ? 1d : 0d) == 0d ? __m.GetValue("sheet4!I71") : __m.GetValue("sheet4!I61")));
            }
            /// <summary>
            /// Returns (D88 - D13) / (I13 - D13) · 100, the position of D88 between D13 and I13 as
            /// a percentage. Example: D13 = 20, I13 = 30, D88 = 25 gives 50. Values outside the
            /// range give results below 0 or above 100. I13 = D13 gives infinity or NaN.
            /// </summary>
            internal ExcelModel.Core.CellValue cati(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / (__m.GetValue("sheet4!I13").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) * 100));
            }
            /// <summary>
            /// Reads exactly the same cells as cati, so both always return the same value.
            /// </summary>
            internal ExcelModel.Core.CellValue catj(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / (__m.GetValue("sheet4!I13").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) * 100));
            }
            internal ExcelModel.Core.CellValue catk(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) == 0d ? (__m.GetValue("sheet4!D109").ToDouble() < 0 ? 1d : 0d) == 0d ? System.Math.Abs((__m.GetValue("sheet4!I88").ToDouble() - __m.GetValue("sheet4!I13").ToDouble()) / __m.GetValue("sheet4!I88").ToDouble()) * 100 + __m.GetValue("sheet4!S34").ToDouble() * __m.GetValue("sheet4!T34").ToDouble() : System.Math.Abs(__m.GetValue("sheet4!D109").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100 + __m.GetValue("sheet4!S34").ToDouble() * __m.GetValue("sheet4!T34").ToDouble() : (__m.GetValue("sheet4!D109").ToDouble() < 0 ? 1d : 0d) == 0d ? System.Math.Abs((__m.GetValue("sheet4!I88").ToDouble() - __m.GetValue("sheet4!I13").ToDouble()) / __m.GetValue("sheet4!I88").ToDouble()) * 100 + __m.GetValue("sheet4!S34").ToDouble() * __m.GetValue("sheet4!T34").ToDouble() : System.Math.Abs(__m.GetValue("sheet4!D110").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100 + __m.GetValue("sheet4!S34").ToDouble() * __m.GetValue("sheet4!T34").ToDouble()));
            }
            /// <summary>
            /// Returns D74·C36 when D9 &lt; I9, otherwise D74·C41. A tie between D9 and I9 takes
            /// the C41 branch.
            /// </summary>
            internal ExcelModel.Core.CellValue catl(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("sheet4!D74").ToDouble() * __m.GetValue("sheet2!C41").ToDouble() : __m.GetValue("sheet4!D74").ToDouble() * __m.GetValue("sheet2!C36").ToDouble()));
            }
            /// <summary>
            /// Same test as catl, applied to I74 with K36 or K41.
            /// </summary>
            internal ExcelModel.Core.CellValue catm(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("sheet4!I74").ToDouble() * __m.GetValue("sheet2!K41").ToDouble() : __m.GetValue("sheet4!I74").ToDouble() * __m.GetValue("sheet2!K36").ToDouble()));
            }
            /// <summary>
            /// Same test as catl, applied to D76 with G36 or G41.
            /// </summary>
            internal ExcelModel.Core.CellValue catn(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!G41").ToDouble() : __m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!G36").ToDouble()));
            }
            /// <summary>
            /// Same test as catl, applied to D76 with O36 or O41.
            /// </summary>
            internal ExcelModel.Core.CellValue cato(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!O41").ToDouble() : __m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!O36").ToDouble()));
            }
            /// <summary>
            /// Returns D78·(A - B)/A with A = |D96|·1000 and B = D3/3600·(D93 + I93)/T10 + T11; T11
            /// is inside B and so is subtracted too. Example: D96 = -2 gives A = 2000. D3 = 3600,
            /// D93 + I93 = 100, T10 = 1 and T11 = 0 give B = 100, so the factor is 0.95. D96 = 0 or
            /// T10 = 0 divides by zero.
            /// </summary>
            internal ExcelModel.Core.CellValue catp(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D78").ToDouble() * ((System.Math.Abs(__m.GetValue("sheet4!D96").ToDouble()) * 1000 - (__m.GetValue("sheet4!D3").ToDouble() / 3600 * (__m.GetValue("sheet4!D93").ToDouble() + __m.GetValue("sheet4!I93").ToDouble()) * (1 / __m.GetValue("sheet4!T10").ToDouble()) + __m.GetValue("sheet4!T11").ToDouble())) / (System.Math.Abs(__m.GetValue("sheet4!D96").ToDouble()) * 1000))));
            }
            /// <summary>
            /// Maps D80 to a label by inclusive lower bounds: &gt;= 71 gives "H1", &gt;= 64 "H2",
            /// &gt;= 55 "H3", &gt;= 45 "H4", &gt;= 36 "H5", and anything lower gives "H6". Example:
            /// 60 gives "H3", and exactly 64 gives "H2". NaN fails every test and gives "H6".
            /// </summary>
            internal ExcelModel.Core.CellValue catq(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet4!D80").ToDouble() >= 71d ? 1d : 0d) == 0d ? (__m.GetValue("sheet4!D80").ToDouble() >= 64d ? 1d : 0d) == 0d ? (__m.GetValue("sheet4!D80").ToDouble() >= 55d ? 1d : 0d) == 0d ? (__m.GetValue("sheet4!D80").ToDouble() >= 45d ? 1d : 0d) == 0d ? (__m.GetValue("sheet4!D80").ToDouble() >= 36d ? 1d : 0d) == 0d ? ExcelModel.Core.CellValue.FromText("H6") : ExcelModel.Core.CellValue.FromText("H5") : ExcelModel.Core.CellValue.FromText("H4") : ExcelModel.Core.CellValue.FromText("H3") : ExcelModel.Core.CellValue.FromText("H2") : ExcelModel.Core.CellValue.FromText("H1")));
            }
            /// <summary>
            /// Moves from D9 toward I9 by D78 percent: D78/100·(I9 - D9) + D9. Example: D78 = 25,
            /// D9 = 10, I9 = 30 gives 15. D78 = 0 returns D9 and 100 returns I9.
            /// </summary>
            internal ExcelModel.Core.CellValue catr(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D78").ToDouble() / 100 * (__m.GetValue("sheet4!I9").ToDouble() - __m.GetValue("sheet4!D9").ToDouble()) + __m.GetValue("sheet4!D9").ToDouble()));
            }
            /// <summary>
            /// Mirror of catr: starts at I9 and moves toward D9 by I78 percent.
            /// </summary>
            internal ExcelModel.Core.CellValue cats(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I78").ToDouble() / 100 * (__m.GetValue("sheet4!D9").ToDouble() - __m.GetValue("sheet4!I9").ToDouble()) + __m.GetValue("sheet4!I9").ToDouble()));
            }
            /// <summary>
            /// Adds the constant 273 to D84.
            /// </summary>
            internal ExcelModel.Core.CellValue catt(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D84").ToDouble() + 273d));
            }
            /// <summary>
            /// Adds the constant 273 to I84.
            /// </summary>
            internal ExcelModel.Core.CellValue catu(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I84").ToDouble() + 273d));
            }
            /// <summary>
            /// Returns N11 / (287.35·D85). Example: N11 = 101325 and D85 = 300 give about 1.175.
            /// D85 = 0 gives infinity or NaN.
            /// </summary>
            internal ExcelModel.Core.CellValue catv(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet4!N11").ToDouble() / (287.35 * __m.GetValue("sheet4!D85").ToDouble())));
            }
            internal ExcelModel.Core.CellValue catw(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet4!N11").ToDouble() / (287.35 * __m.GetValue("sheet4!I85").ToDouble())));
            }
            internal ExcelModel.Core.CellValue catx(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D121")));
            }
            /// <summary>
            /// Also returns D121 unchanged; it reads the same cell as catx.
            /// </summary>
            internal ExcelModel.Core.CellValue caty(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D121")));
            }
            /// <summary>
            /// Sum D13 + D94.
            /// </summary>
            internal ExcelModel.Core.CellValue catz(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D13").ToDouble() + __m.GetValue("sheet4!D94").ToDouble()));
            }
            internal ExcelModel.Core.CellValue caua(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I13").ToDouble() + __m.GetValue("sheet4!I94").ToDouble()));
            }
            /// <summary>
            /// Divides D88 by 1000.
            /// </summary>
            internal ExcelModel.Core.CellValue caub(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D88").ToDouble() / 1000));
            }
            /// <summary>
            /// Divides I88 by 1000.
            /// </summary>
            internal ExcelModel.Core.CellValue cauc(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I88").ToDouble() / 1000));
            }
            /// <summary>
            /// Product D86·D88.
            /// </summary>
            internal ExcelModel.Core.CellValue caud(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D86").ToDouble() * __m.GetValue("sheet4!D88").ToDouble()));
            }
            internal ExcelModel.Core.CellValue caue(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.GetValue("sheet4!I86").ToDouble() * __m.GetValue("sheet4!I88").ToDouble()));
            }
            /// <summary>
            /// Passes D84, N13, the constant 3, D87/100 and the constant 1 to the base class's
            /// _EnthalpyE. D87 is divided by 100 first, so a cell value of 50 arrives as 0.5.
            /// </summary>
            internal ExcelModel.Core.CellValue cauf(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)ExcelModel.Core.CompiledModelBase._EnthalpyE(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3d, __m.GetValue("sheet4!D87").ToDouble() / 100, 1));
            }
            /// <summary>
            /// Same call as cauf, with I84 and I87/100 in place of the column D cells; N13 and the
            /// constants are shared.
            /// </summary>
            internal ExcelModel.Core.CellValue caug(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)ExcelModel.Core.CompiledModelBase._EnthalpyE(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3d, __m.GetValue("sheet4!I87").ToDouble() / 100, 1));
            }
            /// <summary>
            /// Looks up N7 in the first column (R) of sheet4!R14:AA16 and returns the 7th column
            /// (X) of the matching row. The false argument asks for an exact match, not a sorted
            /// approximate one.
            /// </summary>
            internal ExcelModel.Core.CellValue cauh(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.VLookup(__m.GetValue("sheet4!N7"), __m.GetRange2D("sheet4", "R14", "AA16"), 7, false)));
            }
            /// <summary>
            /// Same exact-match lookup of N7 in R14:AA16, returning the 9th column (Z).
            /// </summary>
            internal ExcelModel.Core.CellValue caui(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.VLookup(__m.GetValue("sheet4!N7"), __m.GetRange2D("sheet4", "R14", "AA16"), 9, false)));
            }
            /// <summary>
            /// Same exact-match lookup of N7 in R14:AA16, returning the 8th column (Y).
            /// </summary>
            internal ExcelModel.Core.CellValue cauj(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.VLookup(__m.GetValue("sheet4!N7"), __m.GetRange2D("sheet4", "R14", "AA16"), 8, false)));
            }
            /// <summary>
            /// Same exact-match lookup of N7 in R14:AA16, returning the 10th column (AA), the last
            /// one in the range.
            /// </summary>
            internal ExcelModel.Core.CellValue cauk(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(__m.VLookup(__m.GetValue("sheet4!N7"), __m.GetRange2D("sheet4", "R14", "AA16"), 10, false)));
            }
        }
    }
}
