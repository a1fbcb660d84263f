using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class o
        {
            /// <summary>
            /// Returns F49/(1+F49) times (1 - 1/(9 * F51^1.93)); for example F49 = 1 and F51 = 1
            /// give 0.5 * (1 - 1/9) ≈ 0.444, and F51 = 0 makes the second factor negative infinity.
            /// </summary>
            internal CellValue dpxj(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet4!F49").ToDouble() / (1d + __m.GetValue("sheet4!F49").ToDouble())) * (1d - (1d / (9d * Math.Pow(__m.GetValue("sheet4!F51").ToDouble(), 1.93)))));
            }

            /// <summary>
            /// With r = D63*F48/(1+D63*F48), returns sqrt(r) * tan(F48/sqrt(r)); for example D63 =
            /// 1 and F48 = 1 give r = 0.5, sqrt(r) ≈ 0.707, tan(1.414) ≈ 6.33, result ≈ 4.47. The
            /// F48 &gt;= 3 test selects between two branches that are written as the same
            /// expression. A negative r gives NaN through Math.Pow(r, 0.5).
            /// </summary>
            internal CellValue dpxk(CompiledModelBase __m)
            {
                return (CellValue)((((__m.GetValue("sheet4!F48").ToDouble() >= 3d ? 1d : 0d) != 0d) ? Math.Pow((__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()) / (1d + (__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble())), 0.5) : Math.Pow((__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()) / (1d + (__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble())), 0.5)) * Math.Tan(__m.GetValue("sheet4!F48").ToDouble() / Math.Pow((__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()) / (1d + (__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble())), 0.5)));
            }

            /// <summary>
            /// Same square-root-and-tangent formula as dpxk, with I63 in place of D63 and F48 as
            /// the other input.
            /// </summary>
            internal CellValue dpxl(CompiledModelBase __m)
            {
                return (CellValue)((((__m.GetValue("sheet4!F48").ToDouble() >= 3d ? 1d : 0d) != 0d) ? Math.Pow((__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()) / (1d + (__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble())), 0.5) : Math.Pow((__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()) / (1d + (__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble())), 0.5)) * Math.Tan(__m.GetValue("sheet4!F48").ToDouble() / Math.Pow((__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()) / (1d + (__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble())), 0.5)));
            }

            /// <summary>
            /// Same formula as dpxk, with F49 in place of F48 and D63 as the coefficient; the
            /// threshold test is on F49 &gt;= 3.
            /// </summary>
            internal CellValue dpxm(CompiledModelBase __m)
            {
                return (CellValue)((((__m.GetValue("sheet4!F49").ToDouble() >= 3d ? 1d : 0d) != 0d) ? Math.Pow((__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()) / (1d + (__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble())), 0.5) : Math.Pow((__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()) / (1d + (__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble())), 0.5)) * Math.Tan(__m.GetValue("sheet4!F49").ToDouble() / Math.Pow((__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()) / (1d + (__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble())), 0.5)));
            }

            /// <summary>
            /// Same formula as dpxk, with F49 as the input and I63 as the coefficient.
            /// </summary>
            internal CellValue dpxn(CompiledModelBase __m)
            {
                return (CellValue)((((__m.GetValue("sheet4!F49").ToDouble() >= 3d ? 1d : 0d) != 0d) ? Math.Pow((__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()) / (1d + (__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble())), 0.5) : Math.Pow((__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()) / (1d + (__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble())), 0.5)) * Math.Tan(__m.GetValue("sheet4!F49").ToDouble() / Math.Pow((__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()) / (1d + (__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble())), 0.5)));
            }

            /// <summary>
            /// Returns ((1+F48)/F48) * (1 - 1/(1 + F48*(1+D63*D66)/(1+D63*F48))); for example F48 =
            /// D63 = D66 = 1 gives 2 * (1 - 1/2) = 1. F48 = 0 makes the first factor infinite and
            /// the second zero, so the product is NaN.
            /// </summary>
            internal CellValue dpxo(CompiledModelBase __m)
            {
                return (CellValue)(((1d + __m.GetValue("sheet4!F48").ToDouble()) / __m.GetValue("sheet4!F48").ToDouble()) * (1d - (1d / (1d + ((__m.GetValue("sheet4!F48").ToDouble() * (1d + (__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!D66").ToDouble()))) / (1d + (__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble())))))));
            }

            /// <summary>
            /// Same formula as dpxo, with I63 and I66 in place of D63 and D66.
            /// </summary>
            internal CellValue dpxp(CompiledModelBase __m)
            {
                return (CellValue)(((1d + __m.GetValue("sheet4!F48").ToDouble()) / __m.GetValue("sheet4!F48").ToDouble()) * (1d - (1d / (1d + ((__m.GetValue("sheet4!F48").ToDouble() * (1d + (__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!I66").ToDouble()))) / (1d + (__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble())))))));
            }

            /// <summary>
            /// Same formula as dpxo, with F49 in place of F48 and D67 in place of D66, keeping D63.
            /// </summary>
            internal CellValue dpxq(CompiledModelBase __m)
            {
                return (CellValue)(((1d + __m.GetValue("sheet4!F49").ToDouble()) / __m.GetValue("sheet4!F49").ToDouble()) * (1d - (1d / (1d + ((__m.GetValue("sheet4!F49").ToDouble() * (1d + (__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!D67").ToDouble()))) / (1d + (__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble())))))));
            }

            /// <summary>
            /// Same formula as dpxo, with F49 as the input and I63 and I67 as the coefficients.
            /// </summary>
            internal CellValue dpxr(CompiledModelBase __m)
            {
                return (CellValue)(((1d + __m.GetValue("sheet4!F49").ToDouble()) / __m.GetValue("sheet4!F49").ToDouble()) * (1d - (1d / (1d + ((__m.GetValue("sheet4!F49").ToDouble() * (1d + (__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!I67").ToDouble()))) / (1d + (__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble())))))));
            }

            /// <summary>
            /// Product of three column D cells, D68 * D64 * D25.
            /// </summary>
            internal CellValue dpxs(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet4!D68").ToDouble() * __m.GetValue("sheet4!D64").ToDouble()) * __m.GetValue("sheet4!D25").ToDouble());
            }

            internal CellValue dpxt(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet4!I68").ToDouble() * __m.GetValue("sheet4!I64").ToDouble()) * __m.GetValue("sheet4!I25").ToDouble());
            }

            /// <summary>
            /// Product D69 * D65.
            /// </summary>
            internal CellValue dpxu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D69").ToDouble() * __m.GetValue("sheet4!D65").ToDouble());
            }

            internal CellValue dpxv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I69").ToDouble() * __m.GetValue("sheet4!I65").ToDouble());
            }

            /// <summary>
            /// When F46/F47 is below 1 the flag is 1, so the else branch uses D60; otherwise D70 is
            /// used. Both are scaled by 100 and increased by N33*O33. Example: F46 = 2 and F47 = 4
            /// give a ratio of 0.5 and pick D60. F47 = 0 gives infinity or NaN, and neither
            /// compares below 1, so D70 is picked.
            /// </summary>
            internal CellValue dpxw(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() < 1d ? 1d : 0d) == 0d) ? ((__m.GetValue("sheet4!D70").ToDouble() * 100d) + (__m.GetValue("sheet4!N33").ToDouble() * __m.GetValue("sheet4!O33").ToDouble())) : ((__m.GetValue("sheet4!D60").ToDouble() * 100d) + (__m.GetValue("sheet4!N33").ToDouble() * __m.GetValue("sheet4!O33").ToDouble())));
            }

            /// <summary>
            /// Same F46/F47 &lt; 1 choice as dpxw, between I60*100 and I70*100, with no N33*O33
            /// term added.
            /// </summary>
            internal CellValue dpxx(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() < 1d ? 1d : 0d) == 0d) ? (__m.GetValue("sheet4!I70").ToDouble() * 100d) : (__m.GetValue("sheet4!I60").ToDouble() * 100d));
            }

            /// <summary>
            /// Makes the same F46/F47 &lt; 1 choice, but returns D61 or D71 unconverted, so a text
            /// cell passes through as text.
            /// </summary>
            internal CellValue dpxy(CompiledModelBase __m)
            {
                return ((__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() < 1d ? 1d : 0d) == 0d) ? __m.GetValue("sheet4!D71") : __m.GetValue("sheet4!D61");
            }

            internal CellValue dpxz(CompiledModelBase __m)
            {
                return ((__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() < 1d ? 1d : 0d) == 0d) ? __m.GetValue("sheet4!I71") : __m.GetValue("sheet4!I61");
            }

            /// <summary>
            /// Gives where D88 lies between D13 and I13, as a percentage: D13 = 10, I13 = 30 and
            /// D88 = 15 give 25. Equal D13 and I13 divide by zero.
            /// </summary>
            internal CellValue dpya(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / (__m.GetValue("sheet4!I13").ToDouble() - __m.GetValue("sheet4!D13").ToDouble())) * 100d);
            }

            /// <summary>
            /// Computes the same expression from the same cells as dpya.
            /// </summary>
            internal CellValue dpyb(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / (__m.GetValue("sheet4!I13").ToDouble() - __m.GetValue("sheet4!D13").ToDouble())) * 100d);
            }

            /// <summary>
            /// When D109 is not negative, the percentage is |(I88-I13)/I88|*100. When D109 is
            /// negative, the numerator is |D109| if D9 &lt;= I9 and |D110| if D9 &gt; I9, divided
            /// by D125 and times 100. In every case S34*T34 is then added. The D109 sign decides
            /// the branch even where D110 supplies the value.
            /// </summary>
            internal CellValue dpyc(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) == 0d) ? ((((__m.GetValue("sheet4!D109").ToDouble() < 0d ? 1d : 0d) == 0d) ? (Math.Abs((__m.GetValue("sheet4!I88").ToDouble() - __m.GetValue("sheet4!I13").ToDouble()) / __m.GetValue("sheet4!I88").ToDouble()) * 100d) : ((Math.Abs(__m.GetValue("sheet4!D109").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble()) * 100d)) + (__m.GetValue("sheet4!S34").ToDouble() * __m.GetValue("sheet4!T34").ToDouble())) : ((((__m.GetValue("sheet4!D109").ToDouble() < 0d ? 1d : 0d) == 0d) ? (Math.Abs((__m.GetValue("sheet4!I88").ToDouble() - __m.GetValue("sheet4!I13").ToDouble()) / __m.GetValue("sheet4!I88").ToDouble()) * 100d) : ((Math.Abs(__m.GetValue("sheet4!D110").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble()) * 100d)) + (__m.GetValue("sheet4!S34").ToDouble() * __m.GetValue("sheet4!T34").ToDouble())));
            }

            /// <summary>
            /// Returns D74 * sheet2!C36 when D9 &lt; I9, and D74 * sheet2!C41 otherwise, including
            /// when D9 equals I9.
            /// </summary>
            internal CellValue dpyd(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) == 0d) ? (__m.GetValue("sheet4!D74").ToDouble() * __m.GetValue("sheet2!C41").ToDouble()) : (__m.GetValue("sheet4!D74").ToDouble() * __m.GetValue("sheet2!C36").ToDouble()));
            }

            /// <summary>
            /// Same D9 &lt; I9 choice as dpyd, multiplying I74 by sheet2!K36 or sheet2!K41.
            /// </summary>
            internal CellValue dpye(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) == 0d) ? (__m.GetValue("sheet4!I74").ToDouble() * __m.GetValue("sheet2!K41").ToDouble()) : (__m.GetValue("sheet4!I74").ToDouble() * __m.GetValue("sheet2!K36").ToDouble()));
            }

            /// <summary>
            /// Same D9 &lt; I9 choice as dpyd, multiplying D76 by sheet2!G36 or sheet2!G41.
            /// </summary>
            internal CellValue dpyf(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) == 0d) ? (__m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!G41").ToDouble()) : (__m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!G36").ToDouble()));
            }

            /// <summary>
            /// Same D9 &lt; I9 choice as dpyd, multiplying D76 by sheet2!O36 or sheet2!O41.
            /// </summary>
            internal CellValue dpyg(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) == 0d) ? (__m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!O41").ToDouble()) : (__m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!O36").ToDouble()));
            }

            /// <summary>
            /// With A = |D96|*1000 and B = (D3/3600)*(D93+I93)/T10 + T11, returns D78 * (A - B)/A.
            /// T11 is added after the product, inside the subtraction. Example: D78 = 100, D96 = 2,
            /// D3 = 3600, D93+I93 = 10, T10 = 1, T11 = 0 give A = 2000, B = 10, result 99.5. D96 =
            /// 0 divides by zero.
            /// </summary>
            internal CellValue dpyh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D78").ToDouble() * (((Math.Abs(__m.GetValue("sheet4!D96").ToDouble()) * 1000d) - ((__m.GetValue("sheet4!D3").ToDouble() / 3600d) * (__m.GetValue("sheet4!D93").ToDouble() + __m.GetValue("sheet4!I93").ToDouble()) * (1d / __m.GetValue("sheet4!T10").ToDouble()) + __m.GetValue("sheet4!T11").ToDouble())) / (Math.Abs(__m.GetValue("sheet4!D96").ToDouble()) * 1000d)));
            }

            /// <summary>
            /// Maps D80 to a text grade by descending thresholds: &gt;= 71 gives H1, &gt;= 64 H2,
            /// &gt;= 55 H3, &gt;= 45 H4, &gt;= 36 H5, anything lower H6. For example 50 gives H4,
            /// and NaN fails every test, giving H6.
            /// </summary>
            internal CellValue dpyi(CompiledModelBase __m)
            {
                return ((__m.GetValue("sheet4!D80").ToDouble() >= 71d ? 1d : 0d) == 0d) ? (((__m.GetValue("sheet4!D80").ToDouble() >= 64d ? 1d : 0d) == 0d) ? (((__m.GetValue("sheet4!D80").ToDouble() >= 55d ? 1d : 0d) == 0d) ? (((__m.GetValue("sheet4!D80").ToDouble() >= 45d ? 1d : 0d) == 0d) ? (((__m.GetValue("sheet4!D80").ToDouble() >= 36d ? 1d : 0d) == 0d) ? CellValue.FromText("H6") : CellValue.FromText("H5")) : CellValue.FromText("H4")) : CellValue.FromText("H3")) : CellValue.FromText("H2")) : CellValue.FromText("H1");
            }

            /// <summary>
            /// Moves from D9 toward I9 by D78 percent: D9 = 20, I9 = 30 and D78 = 40 give 20 +
            /// 0.4*10 = 24.
            /// </summary>
            internal CellValue dpyj(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet4!D78").ToDouble() / 100d) * (__m.GetValue("sheet4!I9").ToDouble() - __m.GetValue("sheet4!D9").ToDouble()) + __m.GetValue("sheet4!D9").ToDouble());
            }

            /// <summary>
            /// Mirror of dpyj: moves from I9 toward D9 by I78 percent.
            /// </summary>
            internal CellValue dpyk(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet4!I78").ToDouble() / 100d) * (__m.GetValue("sheet4!D9").ToDouble() - __m.GetValue("sheet4!I9").ToDouble()) + __m.GetValue("sheet4!I9").ToDouble());
            }

            /// <summary>
            /// Adds a fixed 273 to D84.
            /// </summary>
            internal CellValue dpyl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D84").ToDouble() + 273d);
            }

            /// <summary>
            /// Adds a fixed 273 to I84.
            /// </summary>
            internal CellValue dpym(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I84").ToDouble() + 273d);
            }

            /// <summary>
            /// Returns N11 / (287.35 * D85); D85 = 0 gives infinity or NaN.
            /// </summary>
            internal CellValue dpyn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!N11").ToDouble() / (287.35 * __m.GetValue("sheet4!D85").ToDouble()));
            }

            /// <summary>
            /// Same as dpyn with I85 in the divisor.
            /// </summary>
            internal CellValue dpyo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!N11").ToDouble() / (287.35 * __m.GetValue("sheet4!I85").ToDouble()));
            }

            /// <summary>
            /// Passes D121 through unconverted, so its type, number or text, is kept.
            /// </summary>
            internal CellValue dpyp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!D121");
            }

            /// <summary>
            /// Returns the same D121 value as dpyp.
            /// </summary>
            internal CellValue dpyq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!D121");
            }

            /// <summary>
            /// Sum D13 + D94.
            /// </summary>
            internal CellValue dpyr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D13").ToDouble() + __m.GetValue("sheet4!D94").ToDouble());
            }

            internal CellValue dpys(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I13").ToDouble() + __m.GetValue("sheet4!I94").ToDouble());
            }

            /// <summary>
            /// Scales D88 down by 1000.
            /// </summary>
            internal CellValue dpyt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D88").ToDouble() / 1000d);
            }

            /// <summary>
            /// Scales I88 down by 1000.
            /// </summary>
            internal CellValue dpyu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I88").ToDouble() / 1000d);
            }

            /// <summary>
            /// Product D86 * D88.
            /// </summary>
            internal CellValue dpyv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D86").ToDouble() * __m.GetValue("sheet4!D88").ToDouble());
            }

            internal CellValue dpyw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I86").ToDouble() * __m.GetValue("sheet4!I88").ToDouble());
            }

            /// <summary>
            /// Calls the base class _Enthalpy with D84, N13, the fixed 3, D87 divided by 100, and
            /// the fixed 1.
            /// </summary>
            internal CellValue dpyx(CompiledModelBase __m)
            {
                return (CellValue)CompiledModelBase._Enthalpy(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3d, __m.GetValue("sheet4!D87").ToDouble() / 100d, 1d);
            }

            /// <summary>
            /// Same _Enthalpy call as dpyx, using I84 and I87 in place of D84 and D87.
            /// </summary>
            internal CellValue dpyy(CompiledModelBase __m)
            {
                return (CellValue)CompiledModelBase._Enthalpy(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3d, __m.GetValue("sheet4!I87").ToDouble() / 100d, 1d);
            }

            /// <summary>
            /// Looks up N7 in the first column of the three-row range sheet4!R14:AA16 and returns
            /// column 7 of the matching row (column X). As in spreadsheet VLOOKUP, the false flag
            /// asks for an exact match.
            /// </summary>
            internal CellValue dpyz(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet4!N7"), __m.GetRange2D("sheet4", "R14", "AA16"), 7, false);
            }

            /// <summary>
            /// Same lookup as dpyz, returning column 9 (Z).
            /// </summary>
            internal CellValue dpza(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet4!N7"), __m.GetRange2D("sheet4", "R14", "AA16"), 9, false);
            }

            /// <summary>
            /// Same lookup as dpyz, returning column 8 (Y).
            /// </summary>
            internal CellValue dpzb(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet4!N7"), __m.GetRange2D("sheet4", "R14", "AA16"), 8, false);
            }

            /// <summary>
            /// Same lookup as dpyz, returning column 10 (AA), the last column of the range.
            /// </summary>
            internal CellValue dpzc(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet4!N7"), __m.GetRange2D("sheet4", "R14", "AA16"), 10, false);
            }

            /// <summary>
            /// When D9 equals I9 the result is -I94. When D9 &gt; I9 it is D110 if D110 is
            /// negative, unconverted, and otherwise 0. When D9 &lt; I9 the inner D9 &gt; I9 test
            /// fails, so the result is -I94 / (N31*P31); for example I94 = 6, N31 = 2, P31 = 3 give
            /// -1. A NaN in D9 or I9 fails both comparisons and gives -I94.
            /// </summary>
            internal CellValue dpzd(CompiledModelBase __m)
            {
                return ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) == 0d) ? (((__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) == 0d) ? (CellValue)(-__m.GetValue("sheet4!I94").ToDouble()) : (((__m.GetValue("sheet4!D110").ToDouble() < 0d ? 1d : 0d) == 0d) ? CellValue.FromNumber(0d) : __m.GetValue("sheet4!D110"))) : (CellValue)((((__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) != 0d) ? (((__m.GetValue("sheet4!D110").ToDouble() < 0d ? 1d : 0d) != 0d) ? __m.GetValue("sheet4!D110").ToDouble() : 0d) : -__m.GetValue("sheet4!I94").ToDouble()) / (__m.GetValue("sheet4!N31").ToDouble() * __m.GetValue("sheet4!P31").ToDouble()));
            }

            /// <summary>
            /// Returns -D94 unless D9 &lt; I9. In that case it returns D109 when negative,
            /// unconverted, and 0 otherwise; for example D9 = 20, I9 = 30 and D109 = -5 give -5.
            /// </summary>
            internal CellValue dpze(CompiledModelBase __m)
            {
                return ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1d : 0d) == 0d) ? (CellValue)(-__m.GetValue("sheet4!D94").ToDouble()) : (((__m.GetValue("sheet4!D109").ToDouble() < 0d ? 1d : 0d) == 0d) ? CellValue.FromNumber(0d) : __m.GetValue("sheet4!D109"));
            }

            /// <summary>
            /// Returns D8 * D94 / 1000.
            /// </summary>
            internal CellValue dpzf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D8").ToDouble() * __m.GetValue("sheet4!D94").ToDouble() / 1000d);
            }

            internal CellValue dpzg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I8").ToDouble() * __m.GetValue("sheet4!I94").ToDouble() / 1000d);
            }

            /// <summary>
            /// Returns (D19/1000) * sheet1!W14 * D3 * (D84 - D9) / 3600. The result turns negative
            /// when D84 is below D9.
            /// </summary>
            internal CellValue dpzh(CompiledModelBase __m)
            {
                return (CellValue)(((__m.GetValue("sheet4!D19").ToDouble() / 1000d) * __m.GetValue("sheet1!W14").ToDouble() * __m.GetValue("sheet4!D3").ToDouble() * (__m.GetValue("sheet4!D84").ToDouble() - __m.GetValue("sheet4!D9").ToDouble())) / 3600d);
            }

            /// <summary>
            /// Negates D96.
            /// </summary>
            internal CellValue dpzi(CompiledModelBase __m)
            {
                return (CellValue)(-__m.GetValue("sheet4!D96").ToDouble());
            }

            /// <summary>
            /// Returns 2465.56 * D86 * (D89 - D14) * D3 / 3600.
            /// </summary>
            internal CellValue dpzj(CompiledModelBase __m)
            {
                return (CellValue)(2465.56 * __m.GetValue("sheet4!D86").ToDouble() * (__m.GetValue("sheet4!D89").ToDouble() - __m.GetValue("sheet4!D14").ToDouble()) * __m.GetValue("sheet4!D3").ToDouble() / 3600d);
            }

            /// <summary>
            /// Negates D97.
            /// </summary>
            internal CellValue dpzk(CompiledModelBase __m)
            {
                return (CellValue)(-__m.GetValue("sheet4!D97").ToDouble());
            }

            /// <summary>
            /// Sum D96 + D97.
            /// </summary>
            internal CellValue dpzl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D96").ToDouble() + __m.GetValue("sheet4!D97").ToDouble());
            }

            /// <summary>
            /// Negates D98.
            /// </summary>
            internal CellValue dpzm(CompiledModelBase __m)
            {
                return (CellValue)(-__m.GetValue("sheet4!D98").ToDouble());
            }

            /// <summary>
            /// Divides D104 by D23*3600; D23 = 0 gives infinity or NaN.
            /// </summary>
            internal CellValue dpzn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D104").ToDouble() / (__m.GetValue("sheet4!D23").ToDouble() * 3600d));
            }

            /// <summary>
            /// Product D104 * F104.
            /// </summary>
            internal CellValue dpzo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D104").ToDouble() * __m.GetValue("sheet4!F104").ToDouble());
            }

            /// <summary>
            /// Product I104 * K104.
            /// </summary>
            internal CellValue dpzp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I104").ToDouble() * __m.GetValue("sheet4!K104").ToDouble());
            }

            /// <summary>
            /// Calls the base class _WetBulb with the same arguments that dpyx passes to _Enthalpy.
            /// </summary>
            internal CellValue dpzq(CompiledModelBase __m)
            {
                return (CellValue)CompiledModelBase._WetBulb(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3d, __m.GetValue("sheet4!D87").ToDouble() / 100d, 1d);
            }

            internal CellValue dpzr(CompiledModelBase __m)
            {
                return (CellValue)CompiledModelBase._WetBulb(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3d, __m.GetValue("sheet4!I87").ToDouble() / 100d, 1d);
            }

            /// <summary>
            /// Returns the text "-" unless sheet5!D8 equals sheet5!I8 under _CellEq. Otherwise,
            /// with h = D3/3600 and p = D78/100 - 0.67, h &gt;= 2 gives 900 + 3000p - S17, and h
            /// &lt; 2 gives 1200 + 3000p - 150h - S17. Example: h = 1, D78 = 67, S17 = 0 give 1050.
            /// At h = 2 both formulas give 900.
            /// </summary>
            internal CellValue dpzs(CompiledModelBase __m)
            {
                return ((CompiledModelBase._CellEq(__m.GetValue("sheet5!D8"), __m.GetValue("sheet5!I8")) ? 1d : 0d) == 0d) ? CellValue.FromText("-") : (CellValue)(((__m.GetValue("sheet4!D3").ToDouble() / 3600d < 2d ? 1d : 0d) == 0d) ? (900d + (((__m.GetValue("sheet4!D78").ToDouble() / 100d) - 0.67) * 3000d) - __m.GetValue("sheet4!S17").ToDouble()) : (1200d + (((__m.GetValue("sheet4!D78").ToDouble() / 100d) - 0.67) * 3000d) - (300d * ((__m.GetValue("sheet4!D3").ToDouble() / 3600d) / 2d)) - __m.GetValue("sheet4!S17").ToDouble()));
            }

            /// <summary>
            /// Same structure as dpzs with bases 800 and 1100 and offset 0.73. At h = 2 both
            /// branches give 800 - S17 when D78 is 73.
            /// </summary>
            internal CellValue dpzt(CompiledModelBase __m)
            {
                return ((CompiledModelBase._CellEq(__m.GetValue("sheet5!D8"), __m.GetValue("sheet5!I8")) ? 1d : 0d) == 0d) ? CellValue.FromText("-") : (CellValue)(((__m.GetValue("sheet4!D3").ToDouble() / 3600d < 2d ? 1d : 0d) == 0d) ? (800d + (((__m.GetValue("sheet4!D78").ToDouble() / 100d) - 0.73) * 3000d) - __m.GetValue("sheet4!S17").ToDouble()) : (1100d + (((__m.GetValue("sheet4!D78").ToDouble() / 100d) - 0.73) * 3000d) - (300d * ((__m.GetValue("sheet4!D3").ToDouble() / 3600d) / 2d)) - __m.GetValue("sheet4!S17").ToDouble()));
            }

            /// <summary>
            /// Returns sheet5!I1 unconverted when sheet5!I2 equals the number 1 under _CellEq.
            /// Otherwise it returns D7*3600/1.2; for example D7 = 1 gives 3000.
            /// </summary>
            internal CellValue dpzu(CompiledModelBase __m)
            {
                return ((CompiledModelBase._CellEq(__m.GetValue("sheet5!I2"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d) ? (CellValue)((__m.GetValue("sheet4!D7").ToDouble() * 3600d) / 1.2) : __m.GetValue("sheet5!I1");
            }
        }
    }
}
