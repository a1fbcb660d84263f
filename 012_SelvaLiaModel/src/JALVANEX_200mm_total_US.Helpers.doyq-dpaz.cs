namespace SelvaLia.Model
{
    using ExcelModel.Core;
    using System;
    using System.Linq;

    /// <summary>
    /// Ported from Excel workbook: JALVANEX_200mm_total_US
    /// </summary>
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class o
        {
            /// <summary>
            /// Uses the smaller of F34 and K34 as x and returns the sum of two polynomials in x, a
            /// sixth-degree and a ninth-degree one. The x^6 through x^2 terms appear in both, so
            /// their effective coefficients are the sums of each pair.
            /// </summary>
            internal ExcelModel.Core.CellValue doyq(ExcelModel.Core.CompiledModelBase __m)
            {
                // Min over the two converted values means the result follows whichever column is
                // lower; swapping the two addresses would not change x.
                double x = new[] { __m.GetValue("sheet4_1000mm_calc!F34"), __m.GetValue("sheet4_1000mm_calc!K34") }.Min(v => v.ToDouble());
                // Worked value: at x = 0 only the constants remain, giving 0.956030901 -
                // 0.01946174 = 0.936569161.
                return (CellValue)(0.000378692 * System.Math.Pow(x, 6d) - 0.005758074 * System.Math.Pow(x, 5d) + 0.039760142 * System.Math.Pow(x, 4d) - 0.160861203 * System.Math.Pow(x, 3d) + 0.27564926 * System.Math.Pow(x, 2d) - 0.052245213 * x + 0.956030901
                    - 6.54686e-06 * System.Math.Pow(x, 9d) + 0.000177734 * System.Math.Pow(x, 8d) - 0.00201756 * System.Math.Pow(x, 7d) + 0.012382276 * System.Math.Pow(x, 6d) - 0.04419346 * System.Math.Pow(x, 5d) + 0.090812615 * System.Math.Pow(x, 4d) - 0.09532952 * System.Math.Pow(x, 3d) + 0.024776926 * System.Math.Pow(x, 2d) + 0.034390636 * x - 0.01946174);
            }
            /// <summary>
            /// Quadratic in I34, identical term for term to dozy. For I34 = 1 it gives -0.006 +
            /// 0.002 + 1.039 = 1.035.
            /// </summary>
            internal ExcelModel.Core.CellValue dozg(ExcelModel.Core.CompiledModelBase __m)
            {
                // I34 is fetched and converted twice, once per term; both reads use the same
                // address.
                return (CellValue)(-0.006 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I34").ToDouble(), 2d) + 0.002 * __m.GetValue("sheet4_1000mm_calc!I34").ToDouble() + 1.039);
            }
            internal ExcelModel.Core.CellValue dozh(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(64.405 * __m.GetValue("sheet4_1000mm_calc!D34").ToDouble() - 6.0171);
            }
            internal ExcelModel.Core.CellValue dozi(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(64.405 * __m.GetValue("sheet4_1000mm_calc!F34").ToDouble() - 6.0171);
            }
            internal ExcelModel.Core.CellValue dozj(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(64.405 * __m.GetValue("sheet4_1000mm_calc!I34").ToDouble() - 6.0171);
            }
            internal ExcelModel.Core.CellValue dozk(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(64.405 * __m.GetValue("sheet4_1000mm_calc!K34").ToDouble() - 6.0171);
            }
            /// <summary>
            /// Divides N16 by the product of sheet1!W11 and D15. It is plain double division, so a
            /// zero product yields infinity or NaN rather than an exception.
            /// </summary>
            internal ExcelModel.Core.CellValue dozl(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!N16").ToDouble() / (__m.GetValue("sheet1!W11").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D15").ToDouble()));
            }
            internal ExcelModel.Core.CellValue dozm(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!W14");
            }
            /// <summary>
            /// Same ratio as dozl, with I15 in the denominator in place of D15.
            /// </summary>
            internal ExcelModel.Core.CellValue dozn(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!N16").ToDouble() / (__m.GetValue("sheet1!W11").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I15").ToDouble()));
            }
            internal ExcelModel.Core.CellValue dozo(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!W14");
            }
            /// <summary>
            /// Arithmetic mean of sheet1!W6 and W7; for 10 and 20 it returns 15.
            /// </summary>
            internal ExcelModel.Core.CellValue dozp(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet1!W7").ToDouble() + __m.GetValue("sheet1!W6").ToDouble()) / 2d);
            }
            /// <summary>
            /// Takes the lower of K34 and F34 and applies a quartic. At x = 1 the terms sum to
            /// about 0.99313; at x = 0 it returns the constant 0.827691994205006.
            /// </summary>
            internal ExcelModel.Core.CellValue dozq(ExcelModel.Core.CompiledModelBase __m)
            {
                double x = new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble());
                return (CellValue)(-0.00267369229049308 * System.Math.Pow(x, 4d) + 0.0349880153917468 * System.Math.Pow(x, 3d) - 0.163151662418173 * System.Math.Pow(x, 2d) + 0.296274564009224 * x + 0.827691994205006);
            }
            /// <summary>
            /// Quadratic in the lower of F34 and K34. For x = 1 it gives -0.085 + 0.33 + 0.915 =
            /// 1.16.
            /// </summary>
            internal ExcelModel.Core.CellValue dozv(ExcelModel.Core.CompiledModelBase __m)
            {
                double x = new[] { __m.GetValue("sheet4_1000mm_calc!F34"), __m.GetValue("sheet4_1000mm_calc!K34") }.Min(v => v.ToDouble());
                return (CellValue)(-0.085 * System.Math.Pow(x, 2d) + 0.33 * x + 0.915);
            }
            /// <summary>
            /// Same formula and input as dozg; both are kept so each can back its own cell.
            /// </summary>
            internal ExcelModel.Core.CellValue dozy(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(-0.006 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I34").ToDouble(), 2d) + 0.002 * __m.GetValue("sheet4_1000mm_calc!I34").ToDouble() + 1.039);
            }
            internal ExcelModel.Core.CellValue dozz(ExcelModel.Core.CompiledModelBase __m)
            {
                // The leading coefficient is built at run time as 5.333 times Math.Pow(10, -10)
                // instead of a literal.
                return (CellValue)(5.333 * System.Math.Pow(10d, (-10d)) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D15").ToDouble(), 3d) - 0.00000054 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D15").ToDouble(), 2d) + 0.0002557 * __m.GetValue("sheet4_1000mm_calc!D15").ToDouble() - 0.0162);
            }
            internal ExcelModel.Core.CellValue dpaa(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(5.333 * System.Math.Pow(10d, (-10d)) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!F15").ToDouble(), 3d) - 0.00000054 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!F15").ToDouble(), 2d) + 0.0002557 * __m.GetValue("sheet4_1000mm_calc!F15").ToDouble() - 0.0162);
            }
            internal ExcelModel.Core.CellValue dpab(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(5.333 * System.Math.Pow(10d, (-10d)) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I15").ToDouble(), 3d) - 0.00000054 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I15").ToDouble(), 2d) + 0.0002557 * __m.GetValue("sheet4_1000mm_calc!I15").ToDouble() - 0.0162);
            }
            internal ExcelModel.Core.CellValue dpac(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(5.333 * System.Math.Pow(10d, (-10d)) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K15").ToDouble(), 3d) - 0.00000054 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K15").ToDouble(), 2d) + 0.0002557 * __m.GetValue("sheet4_1000mm_calc!K15").ToDouble() - 0.0162);
            }
            /// <summary>
            /// Geometric mean of sheet1!W8 and W9: for 4 and 9 it returns 6. Math.Sqrt of a
            /// negative product returns NaN.
            /// </summary>
            internal ExcelModel.Core.CellValue dpad(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)System.Math.Sqrt(__m.GetValue("sheet1!W8").ToDouble() * __m.GetValue("sheet1!W9").ToDouble());
            }
            /// <summary>
            /// Quadratic in K34 with its own coefficients. For K34 = 1 it gives -0.0095 + 0.0205 +
            /// 1.016 = 1.027.
            /// </summary>
            internal ExcelModel.Core.CellValue dpae(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(-0.0095 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K34").ToDouble(), 2d) + 0.0205 * __m.GetValue("sheet4_1000mm_calc!K34").ToDouble() + 1.016);
            }
            internal ExcelModel.Core.CellValue dpaf(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(0.00000267 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D15").ToDouble(), 3d) - 0.0022 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D15").ToDouble(), 2d) + 0.623 * __m.GetValue("sheet4_1000mm_calc!D15").ToDouble() + 946);
            }
            internal ExcelModel.Core.CellValue dpag(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(0.00000267 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!F15").ToDouble(), 3d) - 0.0022 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!F15").ToDouble(), 2d) + 0.623 * __m.GetValue("sheet4_1000mm_calc!F15").ToDouble() + 946);
            }
            internal ExcelModel.Core.CellValue dpah(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(0.00000267 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I15").ToDouble(), 3d) - 0.0022 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I15").ToDouble(), 2d) + 0.623 * __m.GetValue("sheet4_1000mm_calc!I15").ToDouble() + 946);
            }
            internal ExcelModel.Core.CellValue dpai(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(0.00000267 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K15").ToDouble(), 3d) - 0.0022 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K15").ToDouble(), 2d) + 0.623 * __m.GetValue("sheet4_1000mm_calc!K15").ToDouble() + 946);
            }
            /// <summary>
            /// Mean of D14 and I14 only; columns F and K are not included.
            /// </summary>
            internal ExcelModel.Core.CellValue dpaj(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet4_1000mm_calc!D14").ToDouble() + __m.GetValue("sheet4_1000mm_calc!I14").ToDouble()) / 2d);
            }
            /// <summary>
            /// Joins several cells' text forms into one label. The layout depends on whether
            /// sheet5!S2 equals the number 1 under _CellEq.
            /// </summary>
            internal ExcelModel.Core.CellValue dpak(ExcelModel.Core.CompiledModelBase __m)
            {
                // The comparison is mapped to 1 or 0 and tested against 0, so this branch runs
                // when S2 is not equal to 1, including when S2 holds text or is empty.
                if ((_CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
                {
                    // Layout: O7-N10-S3-T45/T46-T24, with hyphens throughout and S3 as the third
                    // part.
                    return (CellValue)(__m.GetValue("sheet5!O7").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!N10").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!S3").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!T45").ToString() + "/" + __m.GetValue("sheet4_1000mm_calc!T46").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!T24").ToString());
                }
                // Reached when S2 equals 1. T3 replaces S3 and moves ahead of N10, joined by dots:
                // O7.T3.N10-T45/T46-T24.
                return (CellValue)(__m.GetValue("sheet5!O7").ToString() + "." + __m.GetValue("sheet4_1000mm_calc!T3").ToString() + "." + __m.GetValue("sheet4_1000mm_calc!N10").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!T45").ToString() + "/" + __m.GetValue("sheet4_1000mm_calc!T46").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!T24").ToString());
            }
            /// <summary>
            /// Picks one of three fixed strings from two tests checked in order: the sheet5!O6 test
            /// first, then S2.
            /// </summary>
            internal ExcelModel.Core.CellValue dpal(ExcelModel.Core.CompiledModelBase __m)
            {
                // Any O6 value other than the text "EU" returns ";AC" at once, so S2 is not
                // consulted in that case.
                if ((_CellEq(__m.GetValue("sheet5!O6"), CellValue.FromText("EU")) ? 1d : 0d) == 0d)
                {
                    return CellValue.FromText(";AC");
                }
                // With O6 equal to "EU", S2 not equal to 1 gives "AC", and S2 equal to 1 falls
                // through to "SM".
                if ((_CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)
                {
                    return CellValue.FromText("AC");
                }
                return CellValue.FromText("SM");
            }
            internal ExcelModel.Core.CellValue dpam(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)((((-0.000000000031) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D15").ToDouble(), 2d)) + (0.00000006717 * __m.GetValue("sheet4_1000mm_calc!D15").ToDouble())) + 0.000001103);
            }
            internal ExcelModel.Core.CellValue dpan(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)((((-0.000000000031) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!F15").ToDouble(), 2d)) + (0.00000006717 * __m.GetValue("sheet4_1000mm_calc!F15").ToDouble())) + 0.000001103);
            }
            internal ExcelModel.Core.CellValue dpao(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)((((-0.000000000031) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I15").ToDouble(), 2d)) + (0.00000006717 * __m.GetValue("sheet4_1000mm_calc!I15").ToDouble())) + 0.000001103);
            }
            internal ExcelModel.Core.CellValue dpap(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)((((-0.000000000031) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K15").ToDouble(), 2d)) + (0.00000006717 * __m.GetValue("sheet4_1000mm_calc!K15").ToDouble())) + 0.000001103);
            }
            /// <summary>
            /// Adds 273 to N24; a blank cell that converts to 0 returns 273.
            /// </summary>
            internal ExcelModel.Core.CellValue dpaq(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!N24").ToDouble() + 273);
            }
            /// <summary>
            /// dpar and dpas offset the same cell AA25, by 3.5 and 4 respectively.
            /// </summary>
            internal ExcelModel.Core.CellValue dpar(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!AA25").ToDouble() + 3.5);
            }
            internal ExcelModel.Core.CellValue dpas(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!AA25").ToDouble() + 4d);
            }
            internal ExcelModel.Core.CellValue dpat(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!D24").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D23").ToDouble());
            }
            internal ExcelModel.Core.CellValue dpau(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!F24").ToDouble() * __m.GetValue("sheet4_1000mm_calc!F25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!F23").ToDouble());
            }
            internal ExcelModel.Core.CellValue dpav(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!I24").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I23").ToDouble());
            }
            internal ExcelModel.Core.CellValue dpaw(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!K24").ToDouble() * __m.GetValue("sheet4_1000mm_calc!K25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!K23").ToDouble());
            }
            /// <summary>
            /// Mean of D16 and I16, pairing the same two columns as dpaj.
            /// </summary>
            internal ExcelModel.Core.CellValue dpax(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet4_1000mm_calc!D16").ToDouble() + __m.GetValue("sheet4_1000mm_calc!I16").ToDouble()) / 2d);
            }
            /// <summary>
            /// Passes sheet1!AA68 through as read, with no numeric conversion.
            /// </summary>
            internal ExcelModel.Core.CellValue dpay(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!AA68");
            }
            /// <summary>
            /// Same 3.5 offset as dpar, but applied to AA26 instead of AA25.
            /// </summary>
            internal ExcelModel.Core.CellValue dpaz(ExcelModel.Core.CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!AA26").ToDouble() + 3.5);
            }
        }
    }
}
