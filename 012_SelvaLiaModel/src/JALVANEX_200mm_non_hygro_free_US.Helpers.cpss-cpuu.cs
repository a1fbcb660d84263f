using ExcelModel.Core;
using System;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        private sealed partial class l
        {
            /// <summary>
            /// Computes F48/(1+F48)*(1 - 1/(9*F51^1.93)); for example, F48=1 and F51=1 give
            /// 0.5*(8/9) ≈ 0.444. F51=0 makes Math.Pow return 0, so the result becomes negative
            /// infinity, and a negative F51 raised to a non-integer power gives NaN.
            /// </summary>
            internal CellValue cpss(CompiledModelBase __m) => CellValue.FromNumber(__m.GetValue("sheet4!F48").ToDouble() / (1d + __m.GetValue("sheet4!F48").ToDouble()) * (1d - (1d / (9d * Math.Pow(__m.GetValue("sheet4!F51").ToDouble(), 1.93)))));
            /// <summary>
            /// Same formula and inputs as cpss, so the two always return the same number.
            /// </summary>
            internal CellValue cpst(CompiledModelBase __m) => CellValue.FromNumber(__m.GetValue("sheet4!F48").ToDouble() / (1d + __m.GetValue("sheet4!F48").ToDouble()) * (1d - (1d / (9d * Math.Pow(__m.GetValue("sheet4!F51").ToDouble(), 1.93)))));
            /// <summary>
            /// Builds a base value and clamps it at zero: if D109 is negative, it takes |D110|
            /// (when D9&gt;I9) or |D109| (otherwise) divided by D125 times 100; if not, it takes
            /// |(D88-D13)/D88|*100. It then adds N34*O34. The outer test computes this value once,
            /// and the branches below recompute the same case, so a negative sum returns 0. A NaN
            /// sum fails the "&lt; 0" test and is returned as NaN. Example: D9&lt;=I9, D109=-5,
            /// D125=50, N34*O34=-20 gives 10-20=-10, so the result is 0.
            /// </summary>
            internal CellValue cpsu(CompiledModelBase __m) =>
                (((__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? 1 : 0) != 0d
                    ? ((__m.GetValue("sheet4!D109").ToDouble() < 0d ? 1 : 0) != 0d
                        ? (Math.Abs(__m.GetValue("sheet4!D110").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100d + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble())
                        : (Math.Abs((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble()) * 100d + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble()))
                    : ((__m.GetValue("sheet4!D109").ToDouble() < 0d ? 1 : 0) != 0d
                        ? (Math.Abs(__m.GetValue("sheet4!D109").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100d + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble())
                        : (Math.Abs((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble()) * 100d + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble()))) < 0d ? 1 : 0) == 0d
                ? ((__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? 1 : 0) == 0d
                    ? ((__m.GetValue("sheet4!D109").ToDouble() < 0d ? 1 : 0) == 0d
                        ? CellValue.FromNumber(Math.Abs((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble()) * 100d + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble())
                        : CellValue.FromNumber(Math.Abs(__m.GetValue("sheet4!D109").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100d + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble()))
                    : ((__m.GetValue("sheet4!D109").ToDouble() < 0d ? 1 : 0) == 0d
                        ? CellValue.FromNumber(Math.Abs((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble()) * 100d + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble())
                        : CellValue.FromNumber(Math.Abs(__m.GetValue("sheet4!D110").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100d + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble())))
                : CellValue.FromNumber(0d);
            /// <summary>
            /// Same formula as cpss with F49 in place of F48.
            /// </summary>
            internal CellValue cpsv(CompiledModelBase __m) => CellValue.FromNumber(__m.GetValue("sheet4!F49").ToDouble() / (1d + __m.GetValue("sheet4!F49").ToDouble()) * (1d - (1d / (9d * Math.Pow(__m.GetValue("sheet4!F51").ToDouble(), 1.93)))));
            /// <summary>
            /// Identical to cpsv.
            /// </summary>
            internal CellValue cpsw(CompiledModelBase __m) => CellValue.FromNumber(__m.GetValue("sheet4!F49").ToDouble() / (1d + __m.GetValue("sheet4!F49").ToDouble()) * (1d - (1d / (9d * Math.Pow(__m.GetValue("sheet4!F51").ToDouble(), 1.93)))));
            /// <summary>
            /// Returns s*tan(F48/s), where s=sqrt(D63*F48/(1+D63*F48)) is computed with
            /// Math.Pow(...,0.5). Example: D63=1 and F48=1 give s≈0.7071 and tan(1.4142)≈6.34, so
            /// the result is ≈4.48. If D63*F48 is 0, s is 0, the tangent argument becomes infinite
            /// or NaN, and the result is NaN.
            /// </summary>
            internal CellValue cpsx(CompiledModelBase __m) => CellValue.FromNumber(((__m.GetValue("sheet4!F48").ToDouble() >= 3 ? 1 : 0) != 0d ? Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1d + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5) : Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1d + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5)) * Math.Tan(__m.GetValue("sheet4!F48").ToDouble() / Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1d + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5)));
            /// <summary>
            /// Same as cpsx using I63 instead of D63.
            /// </summary>
            internal CellValue cpsy(CompiledModelBase __m) => CellValue.FromNumber(((__m.GetValue("sheet4!F48").ToDouble() >= 3 ? 1 : 0) != 0d ? Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1d + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5) : Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1d + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5)) * Math.Tan(__m.GetValue("sheet4!F48").ToDouble() / Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1d + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5)));
            /// <summary>
            /// Same as cpsx using F49 instead of F48.
            /// </summary>
            internal CellValue cpsz(CompiledModelBase __m) => CellValue.FromNumber(((__m.GetValue("sheet4!F49").ToDouble() >= 3 ? 1 : 0) != 0d ? Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1d + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5) : Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1d + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5)) * Math.Tan(__m.GetValue("sheet4!F49").ToDouble() / Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1d + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5)));
            /// <summary>
            /// Same as cpsx using I63 and F49.
            /// </summary>
            internal CellValue cpta(CompiledModelBase __m) => CellValue.FromNumber(((__m.GetValue("sheet4!F49").ToDouble() >= 3 ? 1 : 0) != 0d ? Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1d + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5) : Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1d + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5)) * Math.Tan(__m.GetValue("sheet4!F49").ToDouble() / Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1d + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5)));
            /// <summary>
            /// Computes (1+F48)/F48*(1 - 1/(1 + F48*(1+D63*D66)/(1+D63*F48))). Example:
            /// F48=D63=D66=1 gives 2*(1-1/2)=1. F48=0 divides by zero.
            /// </summary>
            internal CellValue cptb(CompiledModelBase __m) => CellValue.FromNumber((1d + __m.GetValue("sheet4!F48").ToDouble()) / __m.GetValue("sheet4!F48").ToDouble() * (1d - (1d / (1d + __m.GetValue("sheet4!F48").ToDouble() * (1d + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!D66").ToDouble()) / (1d + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble())))));
            internal CellValue cptc(CompiledModelBase __m) => CellValue.FromNumber((1d + __m.GetValue("sheet4!F48").ToDouble()) / __m.GetValue("sheet4!F48").ToDouble() * (1d - (1d / (1d + __m.GetValue("sheet4!F48").ToDouble() * (1d + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!I66").ToDouble()) / (1d + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble())))));
            /// <summary>
            /// Variant of cptb on F49, using D63 and D67.
            /// </summary>
            internal CellValue cptd(CompiledModelBase __m) => CellValue.FromNumber((1d + __m.GetValue("sheet4!F49").ToDouble()) / __m.GetValue("sheet4!F49").ToDouble() * (1d - (1d / (1d + __m.GetValue("sheet4!F49").ToDouble() * (1d + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!D67").ToDouble()) / (1d + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble())))));
            /// <summary>
            /// Variant of cptb on F49, using I63 and I67.
            /// </summary>
            internal CellValue cpte(CompiledModelBase __m) => CellValue.FromNumber((1d + __m.GetValue("sheet4!F49").ToDouble()) / __m.GetValue("sheet4!F49").ToDouble() * (1d - (1d / (1d + __m.GetValue("sheet4!F49").ToDouble() * (1d + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!I67").ToDouble()) / (1d + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble())))));
            internal CellValue cptf(CompiledModelBase __m) => CellValue.FromNumber(__m.GetValue("sheet4!D68").ToDouble() * __m.GetValue("sheet4!D64").ToDouble() * __m.GetValue("sheet4!D25").ToDouble());
            internal CellValue cptg(CompiledModelBase __m) => CellValue.FromNumber(__m.GetValue("sheet4!I68").ToDouble() * __m.GetValue("sheet4!I64").ToDouble() * __m.GetValue("sheet4!I25").ToDouble());
            internal CellValue cpth(CompiledModelBase __m) => CellValue.FromNumber(__m.GetValue("sheet4!D69").ToDouble() * __m.GetValue("sheet4!D65").ToDouble());
            internal CellValue cpti(CompiledModelBase __m) => CellValue.FromNumber(__m.GetValue("sheet4!I69").ToDouble() * __m.GetValue("sheet4!I65").ToDouble());
            /// <summary>
            /// Passes D9, N13, the constant 3, D11 scaled down by 100, and the constant 1 to
            /// _DewPoint, and wraps the returned number.
            /// </summary>
            internal CellValue cptj(CompiledModelBase __m) => CellValue.FromNumber(_DewPoint(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!D11").ToDouble() / 100d, 1));
            internal CellValue cptk(CompiledModelBase __m) => CellValue.FromNumber(_DewPoint(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!I11").ToDouble() / 100d, 1));
            /// <summary>
            /// Picks the D60 branch only when F46/F47 is below 1, and otherwise D70; the chosen
            /// value is multiplied by 100 and N33*O33 is added. With F47=0, a positive F46 gives
            /// +infinity and 0/0 gives NaN; both fail the "&lt; 1" test and take the D70 branch,
            /// while a negative F46 gives -infinity and takes D60.
            /// </summary>
            internal CellValue cptl(CompiledModelBase __m) => CellValue.FromNumber((__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() < 1d ? 1 : 0) == 0d ? (__m.GetValue("sheet4!D70").ToDouble() * 100d + __m.GetValue("sheet4!N33").ToDouble() * __m.GetValue("sheet4!O33").ToDouble()) : (__m.GetValue("sheet4!D60").ToDouble() * 100d + __m.GetValue("sheet4!N33").ToDouble() * __m.GetValue("sheet4!O33").ToDouble()));
            /// <summary>
            /// Same F46/F47 selection as cptl, using I70 or I60, but without the N33*O33 term.
            /// </summary>
            internal CellValue cptm(CompiledModelBase __m) => CellValue.FromNumber((__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() < 1d ? 1 : 0) == 0d ? (__m.GetValue("sheet4!I70").ToDouble() * 100d) : (__m.GetValue("sheet4!I60").ToDouble() * 100d));
            /// <summary>
            /// Uses the same F46/F47 test but returns the D71 or D61 cell value unconverted, so a
            /// text or non-numeric value passes through.
            /// </summary>
            internal CellValue cptn(CompiledModelBase __m) => (__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() < 1d ? 1 : 0) == 0d ? __m.GetValue("sheet4!D71") : __m.GetValue("sheet4!D61");
            internal CellValue cpto(CompiledModelBase __m) => (__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() < 1d ? 1 : 0) == 0d ? __m.GetValue("sheet4!I71") : __m.GetValue("sheet4!I61");
            /// <summary>
            /// Gives the position of D88 between D13 and I13 as a percentage; for example, D13=10,
            /// I13=30 and D88=25 give 75. Equal D13 and I13 divide by zero.
            /// </summary>
            internal CellValue cptp(CompiledModelBase __m) => CellValue.FromNumber((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / (__m.GetValue("sheet4!I13").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) * 100d);
            /// <summary>
            /// Identical to cptp.
            /// </summary>
            internal CellValue cptq(CompiledModelBase __m) => CellValue.FromNumber((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / (__m.GetValue("sheet4!I13").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) * 100d);
            internal CellValue cptr(CompiledModelBase __m) => (__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? 1 : 0) == 0d ? ((__m.GetValue("sheet4!D109").ToDouble() < 0d ? 1 : 0) == 0d ? CellValue.FromNumber(Math.Abs((__m.GetValue("sheet4!I88").ToDouble() - __m.GetValue("sheet4!I13").ToDouble()) / __m.GetValue("sheet4!I88").ToDouble()) * 100d + __m.GetValue("sheet4!S34").ToDouble() * __m.GetValue("sheet4!T34").ToDouble()) : CellValue.FromNumber(Math.Abs(__m.GetValue("sheet4!D109").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100d + __m.GetValue("sheet4!S34").ToDouble() * __m.GetValue("sheet4!T34").ToDouble())) : ((__m.GetValue("sheet4!D109").ToDouble() < 0d ? 1 : 0) == 0d ? CellValue.FromNumber(Math.Abs((__m.GetValue("sheet4!I88").ToDouble() - __m.GetValue("sheet4!I13").ToDouble()) / __m.GetValue("sheet4!I88").ToDouble()) * 100d + __m.GetValue("sheet4!S34").ToDouble() * __m.GetValue("sheet4!T34").ToDouble()) : CellValue.FromNumber(Math.Abs(__m.GetValue("sheet4!D110").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100d + __m.GetValue("sheet4!S34").ToDouble() * __m.GetValue("sheet4!T34").ToDouble()));
            /// <summary>
            /// Scales D74 by sheet2!C36 when D9&lt;I9, and by C41 otherwise; equal D9 and I9 also
            /// select row 41.
            /// </summary>
            internal CellValue cpts(CompiledModelBase __m) => CellValue.FromNumber((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1 : 0) == 0d ? (__m.GetValue("sheet4!D74").ToDouble() * __m.GetValue("sheet2!C41").ToDouble()) : (__m.GetValue("sheet4!D74").ToDouble() * __m.GetValue("sheet2!C36").ToDouble()));
            /// <summary>
            /// Same D9/I9 selection as cpts, with I74 and sheet2 column K.
            /// </summary>
            internal CellValue cptt(CompiledModelBase __m) => CellValue.FromNumber((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1 : 0) == 0d ? (__m.GetValue("sheet4!I74").ToDouble() * __m.GetValue("sheet2!K41").ToDouble()) : (__m.GetValue("sheet4!I74").ToDouble() * __m.GetValue("sheet2!K36").ToDouble()));
            /// <summary>
            /// Same D9/I9 selection, scaling D76 by sheet2 column G.
            /// </summary>
            internal CellValue cptu(CompiledModelBase __m) => CellValue.FromNumber((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1 : 0) == 0d ? (__m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!G41").ToDouble()) : (__m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!G36").ToDouble()));
            /// <summary>
            /// Same selection, scaling D76 by sheet2 column O.
            /// </summary>
            internal CellValue cptv(CompiledModelBase __m) => CellValue.FromNumber((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1 : 0) == 0d ? (__m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!O41").ToDouble()) : (__m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!O36").ToDouble()));
            /// <summary>
            /// Computes D78*(1 - X/(|D96|*1000)), where X = D3/3600*(D93+I93)/T10 + T11. Example:
            /// D96=2, D3=3600, D93+I93=10, T10=2 and T11=1 give X=6, so the factor is
            /// 1994/2000=0.997, and D78=80 yields 79.76. D96=0 or T10=0 divides by zero.
            /// </summary>
            internal CellValue cptw(CompiledModelBase __m) => CellValue.FromNumber(__m.GetValue("sheet4!D78").ToDouble() * ((Math.Abs(__m.GetValue("sheet4!D96").ToDouble()) * 1000d - (__m.GetValue("sheet4!D3").ToDouble() / 3600d * (__m.GetValue("sheet4!D93").ToDouble() + __m.GetValue("sheet4!I93").ToDouble()) * (1d / __m.GetValue("sheet4!T10").ToDouble()) + __m.GetValue("sheet4!T11").ToDouble())) / (Math.Abs(__m.GetValue("sheet4!D96").ToDouble()) * 1000d)));
            /// <summary>
            /// Maps D80 to a text grade by descending thresholds: 71 or more gives "H1", 64 gives
            /// "H2", 55 gives "H3", 45 gives "H4", 36 gives "H5", and anything lower gives "H6".
            /// Example: 60 gives "H3". NaN fails every test and gives "H6".
            /// </summary>
            internal CellValue cptx(CompiledModelBase __m) => CellValue.FromText((__m.GetValue("sheet4!D80").ToDouble() >= 71d ? 1 : 0) == 0d ? ((__m.GetValue("sheet4!D80").ToDouble() >= 64d ? 1 : 0) == 0d ? ((__m.GetValue("sheet4!D80").ToDouble() >= 55d ? 1 : 0) == 0d ? ((__m.GetValue("sheet4!D80").ToDouble() >= 45d ? 1 : 0) == 0d ? ((__m.GetValue("sheet4!D80").ToDouble() >= 36d ? 1 : 0) == 0d ? "H6" : "H5") : "H4") : "H3") : "H2") : "H1");
            /// <summary>
            /// Interpolates from D9 toward I9 by D78 percent; for example, D9=20, I9=-10 and D78=70
            /// give 20+0.7*(-30)=-1.
            /// </summary>
            internal CellValue cpty(CompiledModelBase __m) => CellValue.FromNumber(__m.GetValue("sheet4!D78").ToDouble() / 100d * (__m.GetValue("sheet4!I9").ToDouble() - __m.GetValue("sheet4!D9").ToDouble()) + __m.GetValue("sheet4!D9").ToDouble());
            /// <summary>
            /// Mirror of cpty, moving from I9 toward D9 by I78 percent.
            /// </summary>
            internal CellValue cptz(CompiledModelBase __m) => CellValue.FromNumber(__m.GetValue("sheet4!I78").ToDouble() / 100d * (__m.GetValue("sheet4!D9").ToDouble() - __m.GetValue("sheet4!I9").ToDouble()) + __m.GetValue("sheet4!I9").ToDouble());
            /// <summary>
            /// Offsets D84 by 273.
            /// </summary>
            internal CellValue cpua(CompiledModelBase __m) => CellValue.FromNumber(__m.GetValue("sheet4!D84").ToDouble() + 273);
            internal CellValue cpub(CompiledModelBase __m) => CellValue.FromNumber(__m.GetValue("sheet4!I84").ToDouble() + 273);
            /// <summary>
            /// Divides N11 by 287.35 times D85; a zero D85 gives an infinite result or NaN.
            /// </summary>
            internal CellValue cpuc(CompiledModelBase __m) => CellValue.FromNumber(__m.GetValue("sheet4!N11").ToDouble() / (287.35 * __m.GetValue("sheet4!D85").ToDouble()));
            internal CellValue cpud(CompiledModelBase __m) => CellValue.FromNumber(__m.GetValue("sheet4!N11").ToDouble() / (287.35 * __m.GetValue("sheet4!I85").ToDouble()));
            /// <summary>
            /// Calls _Humidity on D84, N13, 4, D89 and 1, then scales the result by 100. A scaled
            /// value above 100 is replaced by 97, while exactly 100 passes. _Humidity is called a
            /// second time when no replacement occurs.
            /// </summary>
            internal CellValue cpue(CompiledModelBase __m) => CellValue.FromNumber((_Humidity(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4, __m.GetValue("sheet4!D89").ToDouble(), 1) * 100d > 100d ? 1 : 0) != 0d ? 97 : (_Humidity(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4, __m.GetValue("sheet4!D89").ToDouble(), 1) * 100d));
            /// <summary>
            /// Returns the D121 cell unconverted. cpuh below does the same.
            /// </summary>
            internal CellValue cpuf(CompiledModelBase __m) => __m.GetValue("sheet4!D121");
            internal CellValue cpug(CompiledModelBase __m) => CellValue.FromNumber((_Humidity(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4, __m.GetValue("sheet4!I89").ToDouble(), 1) * 100d > 99 ? 1 : 0) != 0d ? 99 : (_Humidity(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4, __m.GetValue("sheet4!I89").ToDouble(), 1) * 100d));
            internal CellValue cpuh(CompiledModelBase __m) => __m.GetValue("sheet4!D121");
            /// <summary>
            /// Adds the column offset D94 to D13. cpuj does the same on column I.
            /// </summary>
            internal CellValue cpui(CompiledModelBase __m) => CellValue.FromNumber(__m.GetValue("sheet4!D13").ToDouble() + __m.GetValue("sheet4!D94").ToDouble());
            internal CellValue cpuj(CompiledModelBase __m) => CellValue.FromNumber(__m.GetValue("sheet4!I13").ToDouble() + __m.GetValue("sheet4!I94").ToDouble());
            /// <summary>
            /// Scales D88 and I88 down by 1000 in this method and the next.
            /// </summary>
            internal CellValue cpuk(CompiledModelBase __m) => CellValue.FromNumber(__m.GetValue("sheet4!D88").ToDouble() / 1000d);
            internal CellValue cpul(CompiledModelBase __m) => CellValue.FromNumber(__m.GetValue("sheet4!I88").ToDouble() / 1000d);
            /// <summary>
            /// Products of D86 with D88 and of I86 with I88.
            /// </summary>
            internal CellValue cpum(CompiledModelBase __m) => CellValue.FromNumber(__m.GetValue("sheet4!D86").ToDouble() * __m.GetValue("sheet4!D88").ToDouble());
            internal CellValue cpun(CompiledModelBase __m) => CellValue.FromNumber(__m.GetValue("sheet4!I86").ToDouble() * __m.GetValue("sheet4!I88").ToDouble());
            /// <summary>
            /// Passes D84, N13, the constant 3, D87 scaled down by 100, and the constant 1 to
            /// _Enthalpy. cpup does the same with I84 and I87.
            /// </summary>
            internal CellValue cpuo(CompiledModelBase __m) => CellValue.FromNumber(_Enthalpy(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!D87").ToDouble() / 100d, 1));
            internal CellValue cpup(CompiledModelBase __m) => CellValue.FromNumber(_Enthalpy(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!I87").ToDouble() / 100d, 1));
            /// <summary>
            /// Looks up N7 in the three-row range R14:AA16 with the final argument false. Counting
            /// columns from R as 1, the indexes 7, 9, 8 and 10 in this method and the next three
            /// read columns X, Z, Y and AA.
            /// </summary>
            internal CellValue cpuq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!N7"), __m.GetRange2D("sheet4", "R14", "AA16"), 7, false);
            internal CellValue cpur(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!N7"), __m.GetRange2D("sheet4", "R14", "AA16"), 9, false);
            internal CellValue cpus(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!N7"), __m.GetRange2D("sheet4", "R14", "AA16"), 8, false);
            internal CellValue cput(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet4!N7"), __m.GetRange2D("sheet4", "R14", "AA16"), 10, false);
            /// <summary>
            /// The result depends on the order of D9 and I9. When D9&lt;I9, the numerator reduces
            /// to -I94, so the result is -I94/(N31*P31). When D9 equals I9, it is -I94 undivided.
            /// When D9&gt;I9, the D110 cell is returned unconverted if it is negative, and 0
            /// otherwise. Example: D9=5, I9=10, I94=6 and N31*P31=3 give -2.
            /// </summary>
            internal CellValue cpuu(CompiledModelBase __m) => (__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1 : 0) == 0d ? ((__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? 1 : 0) == 0d ? CellValue.FromNumber(-__m.GetValue("sheet4!I94").ToDouble()) : ((__m.GetValue("sheet4!D110").ToDouble() < 0d ? 1 : 0) == 0d ? CellValue.FromNumber(0d) : __m.GetValue("sheet4!D110"))) : CellValue.FromNumber(((__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? 1 : 0) != 0d ? ((__m.GetValue("sheet4!D110").ToDouble() < 0d ? 1 : 0) != 0d ? __m.GetValue("sheet4!D110").ToDouble() : 0d) : (-__m.GetValue("sheet4!I94").ToDouble())) / (__m.GetValue("sheet4!N31").ToDouble() * __m.GetValue("sheet4!P31").ToDouble()));
        }
    }
}
