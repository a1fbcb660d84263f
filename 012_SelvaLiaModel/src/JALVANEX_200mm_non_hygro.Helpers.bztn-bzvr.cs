#pragma warning disable CS8019

using ExcelModel.Core;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase {
        private sealed partial class j {
            /// <summary>
            /// Quadratic in I34: 4.5x² + 33.5x + 3. With I34 = 2 this is 18 + 67 + 3 = 88; with I34
            /// = 0 it is 3.
            /// </summary>
            internal ExcelModel.Core.CellValue bztn(ExcelModel.Core.CompiledModelBase __m) {
                return (4.5*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I34").ToDouble(), 2)) + (33.5*__m.GetValue("sheet4_1000mm_calc!I34").ToDouble()) + 3;
            }
            
            /// <summary>
            /// The same quadratic as bztn, applied to K34 instead of I34.
            /// </summary>
            internal ExcelModel.Core.CellValue bzto(ExcelModel.Core.CompiledModelBase __m) {
                return (4.5*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K34").ToDouble(), 2)) + (33.5*__m.GetValue("sheet4_1000mm_calc!K34").ToDouble()) + 3;
            }
            
            /// <summary>
            /// Passes D14, N18, the constant 3, D16 scaled down by 100 (a cell value of 50 is
            /// passed as 0.5), and the constant 1 to _EnthalpyE, and returns its result.
            /// </summary>
            internal ExcelModel.Core.CellValue bztp(ExcelModel.Core.CompiledModelBase __m) {
                return CompiledModelBase._EnthalpyE(__m.GetValue("sheet4_1000mm_calc!D14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3, (__m.GetValue("sheet4_1000mm_calc!D16").ToDouble()/100), 1);
            }
            
            /// <summary>
            /// Matches bztp except that it reads I14 and I16; the N18 argument and both constants
            /// are shared with bztp.
            /// </summary>
            internal ExcelModel.Core.CellValue bztq(ExcelModel.Core.CompiledModelBase __m) {
                return CompiledModelBase._EnthalpyE(__m.GetValue("sheet4_1000mm_calc!I14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3, (__m.GetValue("sheet4_1000mm_calc!I16").ToDouble()/100), 1);
            }
            
            /// <summary>
            /// Joins the text of N19 and N20 with a hyphen, so the result is a text value, not a
            /// number; "A" and "B" give "A-B".
            /// </summary>
            internal ExcelModel.Core.CellValue bztr(ExcelModel.Core.CompiledModelBase __m) {
                return (__m._ToStr(__m.GetValue("sheet4_1000mm_calc!N19")) + ("-" + __m._ToStr(__m.GetValue("sheet4_1000mm_calc!N20"))));
            }
            
            internal ExcelModel.Core.CellValue bzts(ExcelModel.Core.CompiledModelBase __m) {
                return (-0.00267369229049308*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 4)) + ((0.0349880153917468*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 3)) + ((-0.163151662418173*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 2)) + ((0.296274564009224*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 1)) + 0.827691994205006)));
            }
            
            /// <summary>
            /// Evaluated at m, the smaller of F34 and K34; reading them in the reverse order from
            /// bzts gives the same minimum. The sum is a degree-6 group, then the constant
            /// 0.956030901, then a degree-9 group ending in -0.01946174. Powers 1 to 6 occur in
            /// both groups, so their coefficients add. At m = 0 the result is 0.956030901 −
            /// 0.01946174 = 0.936569161. At m = 1 every coefficient adds up to about 1.0545.
            /// </summary>
            internal ExcelModel.Core.CellValue bztx(ExcelModel.Core.CompiledModelBase __m) {
                return ((0.000378692*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 6)) + ((-0.005758074*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 5)) + ((0.039760142*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 4)) + ((-0.160861203*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 3)) + ((0.27564926*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 2)) + ((-0.052245213*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 1)) + ((0.956030901 + (-6.54686E-06*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 9)) + ((0.000177734*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 8)) + ((-0.00201756*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 7)) + ((0.012382276*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 6)) + ((-0.04419346*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 5)) + ((0.090812615*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 4)) + ((-0.09532952*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 3)) + ((0.024776926*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 2)) + ((0.034390636*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 1)) + -0.01946174))))))))))))))));
            }
            
            /// <summary>
            /// Quadratic in I34: −0.006x² + 0.002x + 1.039. At I34 = 1 this is 1.035; at 0 it is
            /// 1.039.
            /// </summary>
            internal ExcelModel.Core.CellValue bzun(ExcelModel.Core.CompiledModelBase __m) {
                return (((-0.006*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I34").ToDouble(), 2)) + (0.002*__m.GetValue("sheet4_1000mm_calc!I34").ToDouble())) + 1.039);
            }
            
            /// <summary>
            /// Linear fit 64.405x − 6.0171 on D34; at D34 = 1 it gives 58.3879. bzup, bzuq and bzur
            /// apply the same line to F34, I34 and K34.
            /// </summary>
            internal ExcelModel.Core.CellValue bzuo(ExcelModel.Core.CompiledModelBase __m) {
                return ((64.405*__m.GetValue("sheet4_1000mm_calc!D34").ToDouble()) - 6.0171);
            }
            
            /// <summary>
            /// The same line as bzuo, applied to F34.
            /// </summary>
            internal ExcelModel.Core.CellValue bzup(ExcelModel.Core.CompiledModelBase __m) {
                return ((64.405*__m.GetValue("sheet4_1000mm_calc!F34").ToDouble()) - 6.0171);
            }
            
            /// <summary>
            /// The same line as bzuo, applied to I34.
            /// </summary>
            internal ExcelModel.Core.CellValue bzuq(ExcelModel.Core.CompiledModelBase __m) {
                return ((64.405*__m.GetValue("sheet4_1000mm_calc!I34").ToDouble()) - 6.0171);
            }
            
            /// <summary>
            /// The same line as bzuo, applied to K34.
            /// </summary>
            internal ExcelModel.Core.CellValue bzur(ExcelModel.Core.CompiledModelBase __m) {
                return ((64.405*__m.GetValue("sheet4_1000mm_calc!K34").ToDouble()) - 6.0171);
            }
            
            /// <summary>
            /// N16 divided by the product of sheet1!W11 and D15; 100 / (2 × 25) = 2. With double
            /// arithmetic, a zero in W11 or D15 gives infinity or NaN rather than an exception.
            /// </summary>
            internal ExcelModel.Core.CellValue bzus(ExcelModel.Core.CompiledModelBase __m) {
                return (__m.GetValue("sheet4_1000mm_calc!N16").ToDouble()/(__m.GetValue("sheet1!W11").ToDouble()*__m.GetValue("sheet4_1000mm_calc!D15").ToDouble()));
            }
            
            internal ExcelModel.Core.CellValue bzut(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet1!W14");
            }
            
            /// <summary>
            /// Same ratio as bzus, with I15 in the denominator in place of D15.
            /// </summary>
            internal ExcelModel.Core.CellValue bzuu(ExcelModel.Core.CompiledModelBase __m) {
                return (__m.GetValue("sheet4_1000mm_calc!N16").ToDouble()/(__m.GetValue("sheet1!W11").ToDouble()*__m.GetValue("sheet4_1000mm_calc!I15").ToDouble()));
            }
            
            /// <summary>
            /// Same pass-through of sheet1!W14 as bzut.
            /// </summary>
            internal ExcelModel.Core.CellValue bzuv(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet1!W14");
            }
            
            /// <summary>
            /// Mean of sheet1!W6 and W7; 10 and 20 give 15.
            /// </summary>
            internal ExcelModel.Core.CellValue bzuw(ExcelModel.Core.CompiledModelBase __m) {
                return ((__m.GetValue("sheet1!W7").ToDouble() + __m.GetValue("sheet1!W6").ToDouble())/2);
            }
            
            /// <summary>
            /// Same formula as bzts, term for term, with the minimum of K34 and F34 as input; both
            /// results agree only while their coefficients stay identical.
            /// </summary>
            internal ExcelModel.Core.CellValue bzux(ExcelModel.Core.CompiledModelBase __m) {
                return (-0.00267369229049308*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 4)) + ((0.0349880153917468*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 3)) + ((-0.163151662418173*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 2)) + ((0.296274564009224*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 1)) + 0.827691994205006)));
            }
            
            /// <summary>
            /// Quadratic −0.085m² + 0.33m + 0.915, where m is the smaller of F34 and K34. At m = 1
            /// this is 1.16; at m = 0 it is 0.915.
            /// </summary>
            internal ExcelModel.Core.CellValue bzvc(ExcelModel.Core.CompiledModelBase __m) {
                return (((-0.085*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()), 2)) + (0.33*Enumerable.Min(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!F34")}
                            .Concat(new ExcelModel.Core.CellValue[] {
                                __m.GetValue("sheet4_1000mm_calc!K34")}
                            ), (ExcelModel.Core.CellValue v) => v.ToDouble()))) + 0.915);
            }
            
            /// <summary>
            /// Same formula as bzun on I34.
            /// </summary>
            internal ExcelModel.Core.CellValue bzvf(ExcelModel.Core.CompiledModelBase __m) {
                return (((-0.006*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I34").ToDouble(), 2)) + (0.002*__m.GetValue("sheet4_1000mm_calc!I34").ToDouble())) + 1.039);
            }
            
            /// <summary>
            /// Cubic in D15: 5.333E-10x³ − 5.4E-07x² + 0.0002557x − 0.0162. At D15 = 100 the terms
            /// are 0.0005333 − 0.0054 + 0.02557 − 0.0162, which is 0.0045033. bzvh, bzvi and bzvj
            /// use the same cubic on F15, I15 and K15.
            /// </summary>
            internal ExcelModel.Core.CellValue bzvg(ExcelModel.Core.CompiledModelBase __m) {
                return ((((5.333E-10*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D15").ToDouble(), 3)) + (-5.4E-07*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D15").ToDouble(), 2))) + (0.0002557*__m.GetValue("sheet4_1000mm_calc!D15").ToDouble())) + -0.0162);
            }
            
            /// <summary>
            /// The same cubic as bzvg, applied to F15.
            /// </summary>
            internal ExcelModel.Core.CellValue bzvh(ExcelModel.Core.CompiledModelBase __m) {
                return ((((5.333E-10*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!F15").ToDouble(), 3)) + (-5.4E-07*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!F15").ToDouble(), 2))) + (0.0002557*__m.GetValue("sheet4_1000mm_calc!F15").ToDouble())) + -0.0162);
            }
            
            /// <summary>
            /// The same cubic as bzvg, applied to I15.
            /// </summary>
            internal ExcelModel.Core.CellValue bzvi(ExcelModel.Core.CompiledModelBase __m) {
                return ((((5.333E-10*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I15").ToDouble(), 3)) + (-5.4E-07*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I15").ToDouble(), 2))) + (0.0002557*__m.GetValue("sheet4_1000mm_calc!I15").ToDouble())) + -0.0162);
            }
            
            /// <summary>
            /// The same cubic as bzvg, applied to K15.
            /// </summary>
            internal ExcelModel.Core.CellValue bzvj(ExcelModel.Core.CompiledModelBase __m) {
                return ((((5.333E-10*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K15").ToDouble(), 3)) + (-5.4E-07*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K15").ToDouble(), 2))) + (0.0002557*__m.GetValue("sheet4_1000mm_calc!K15").ToDouble())) + -0.0162);
            }
            
            /// <summary>
            /// Geometric mean of sheet1!W8 and W9; 4 and 9 give 6. A negative product makes
            /// Math.Sqrt return NaN.
            /// </summary>
            internal ExcelModel.Core.CellValue bzvk(ExcelModel.Core.CompiledModelBase __m) {
                return System.Math.Sqrt((__m.GetValue("sheet1!W8").ToDouble()*__m.GetValue("sheet1!W9").ToDouble()));
            }
            
            /// <summary>
            /// Quadratic in K34: −0.0095x² + 0.0205x + 1.016. At K34 = 1 this is 1.027.
            /// </summary>
            internal ExcelModel.Core.CellValue bzvl(ExcelModel.Core.CompiledModelBase __m) {
                return (((-0.0095*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K34").ToDouble(), 2)) + (0.0205*__m.GetValue("sheet4_1000mm_calc!K34").ToDouble())) + 1.016);
            }
            
            /// <summary>
            /// Cubic in D15: 2.67E-06x³ − 0.0022x² + 0.623x + 946. At D15 = 100 this is 2.67 − 22 +
            /// 62.3 + 946 = 989.97. bzvn, bzvo and bzvp apply it to F15, I15 and K15.
            /// </summary>
            internal ExcelModel.Core.CellValue bzvm(ExcelModel.Core.CompiledModelBase __m) {
                return (((((2.67E-06*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D15").ToDouble(), 3)) + (-0.0022*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D15").ToDouble(), 2))) + (0.623*__m.GetValue("sheet4_1000mm_calc!D15").ToDouble())) + 946));
            }
            
            /// <summary>
            /// The same cubic as bzvm, applied to F15.
            /// </summary>
            internal ExcelModel.Core.CellValue bzvn(ExcelModel.Core.CompiledModelBase __m) {
                return (((((2.67E-06*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!F15").ToDouble(), 3)) + (-0.0022*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!F15").ToDouble(), 2))) + (0.623*__m.GetValue("sheet4_1000mm_calc!F15").ToDouble())) + 946));
            }
            
            /// <summary>
            /// The same cubic as bzvm, applied to I15.
            /// </summary>
            internal ExcelModel.Core.CellValue bzvo(ExcelModel.Core.CompiledModelBase __m) {
                return (((((2.67E-06*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I15").ToDouble(), 3)) + (-0.0022*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I15").ToDouble(), 2))) + (0.623*__m.GetValue("sheet4_1000mm_calc!I15").ToDouble())) + 946));
            }
            
            /// <summary>
            /// The same cubic as bzvm, applied to K15.
            /// </summary>
            internal ExcelModel.Core.CellValue bzvp(ExcelModel.Core.CompiledModelBase __m) {
                return (((((2.67E-06*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K15").ToDouble(), 3)) + (-0.0022*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K15").ToDouble(), 2))) + (0.623*__m.GetValue("sheet4_1000mm_calc!K15").ToDouble())) + 946));
            }
            
            /// <summary>
            /// Mean of D14 and I14; 20 and 30 give 25.
            /// </summary>
            internal ExcelModel.Core.CellValue bzvq(ExcelModel.Core.CompiledModelBase __m) {
                return ((__m.GetValue("sheet4_1000mm_calc!D14").ToDouble() + __m.GetValue("sheet4_1000mm_calc!I14").ToDouble())/2);
            }
            
            /// <summary>
            /// Builds a text label from sheet5 and sheet4_1000mm_calc cells; which of two layouts
            /// it uses depends on sheet5!S2.
            /// </summary>
            internal ExcelModel.Core.CellValue bzvr(ExcelModel.Core.CompiledModelBase __m) {
                // tmp is 1 only when _CellEq reports that sheet5!S2 equals the number 1; any other
                // content of S2 makes it 0.
                double tmp = (CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1)) ? 1 : 0);
                // When S2 is not 1 the label is O7-N10-S3-T45/T46-T24, with plain hyphens and a
                // slash between T45 and T46.
                if ((tmp == 0)) {
                    return (__m._ToStr(__m.GetValue("sheet5!O7")) + ("-" + (__m._ToStr(__m.GetValue("sheet4_1000mm_calc!N10")) + ("-" + (__m._ToStr(__m.GetValue("sheet4_1000mm_calc!S3")) + ("-" + (__m._ToStr(__m.GetValue("sheet4_1000mm_calc!T45")) + ("/" + (__m._ToStr(__m.GetValue("sheet4_1000mm_calc!T46")) + ("-" + __m._ToStr(__m.GetValue("sheet4_1000mm_calc!T24"))))))))))));
                }
                // When S2 is 1 the layout changes: T3 takes the place of S3 and moves before N10,
                // the first two separators become dots, and T24 follows a spaced " - ". With
                // letters standing for the cells this reads O7.T3.N10-T45/T46 - T24.
                return (__m._ToStr(__m.GetValue("sheet5!O7")) + ("." + (__m._ToStr(__m.GetValue("sheet4_1000mm_calc!T3")) + ("." + (__m._ToStr(__m.GetValue("sheet4_1000mm_calc!N10")) + ("-" + (__m._ToStr(__m.GetValue("sheet4_1000mm_calc!T45")) + ("/" + (__m._ToStr(__m.GetValue("sheet4_1000mm_calc!T46")) + (" - " + __m._ToStr(__m.GetValue("sheet4_1000mm_calc!T24"))))))))))));
            }
        }
    }
}
