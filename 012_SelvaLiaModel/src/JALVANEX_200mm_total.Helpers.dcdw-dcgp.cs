namespace SelvaLia.Model {
    using System;
    using System.Linq;
    using ExcelModel.Core;
    
    public partial class JALVANEX_200mm_total : CompiledModelBase {
        private sealed partial class n {
            /// <summary>
            /// Passes five arguments to _DewPointE in this order: I10, N14, the constant 3, I12
            /// scaled by 1/100 (so 65 becomes 0.65), and the constant 1. Only the I12 argument is
            /// rescaled, so swapping argument positions or dropping the division would change the
            /// result.
            /// </summary>
            internal CellValue dcdw(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(CompiledModelBase._DewPointE(__m.GetValue("Sheet4_1000mm_calc!I10").ToDouble(), __m.GetValue("Sheet4_1000mm_calc!N14").ToDouble(), 3, __m.GetValue("Sheet4_1000mm_calc!I12").ToDouble() / 100, 1)));
            }
            
            internal CellValue dcdx(global::ExcelModel.Core.CompiledModelBase __m) {
                if ((__m.GetValue("Sheet4_1000mm_calc!D39").ToDouble() > __m.GetValue("Sheet4_1000mm_calc!I39").ToDouble() ? 1 : 0) == 0) {
                    return __m.GetValue("Sheet4_1000mm_calc!D39");
                }
                else {
                    return __m.GetValue("Sheet4_1000mm_calc!I39");
                }
            }
            
            /// <summary>
            /// Builds text of the form "R46-S46" from the two cells' string forms, e.g. R46 = 10
            /// and S46 = 20 give "10-20". The sibling methods dcec, dceg, dcek, dceo, dces, dcew,
            /// dcfa and dcfe follow the same pattern for rows 47 to 54.
            /// </summary>
            internal CellValue dcdy(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(__m._ToStr(__m.GetValue("Sheet4_1000mm_calc!R46")) + ("-" + __m._ToStr(__m.GetValue("Sheet4_1000mm_calc!S46")))));
            }
            
            /// <summary>
            /// Power-law curve of F29: 21.782 × F29^-1.408, e.g. F29 = 1 gives 21.782 and F29 = 2
            /// gives about 8.21. By Math.Pow rules, F29 = 0 yields positive infinity and a negative
            /// F29 yields NaN because the exponent is not whole. dcel and dcex compute the
            /// identical expression.
            /// </summary>
            internal CellValue dcdz(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(21.782 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F29").ToDouble(), -1.408)));
            }
            
            /// <summary>
            /// Power law 1.1273 × F29^-0.049; the small exponent keeps the curve close to its
            /// coefficient, e.g. F29 = 2 gives about 1.09.
            /// </summary>
            internal CellValue dcea(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(1.1273 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F29").ToDouble(), -0.049)));
            }
            
            internal CellValue dceb(global::ExcelModel.Core.CompiledModelBase __m) {
                if ((__m.GetValue("Sheet4_1000mm_calc!D39").ToDouble() > __m.GetValue("Sheet4_1000mm_calc!I39").ToDouble() ? 1 : 0) == 0) {
                    return __m.GetValue("Sheet4_1000mm_calc!I39");
                }
                else {
                    return __m.GetValue("Sheet4_1000mm_calc!D39");
                }
            }
            
            internal CellValue dcec(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(__m._ToStr(__m.GetValue("Sheet4_1000mm_calc!R47")) + ("-" + __m._ToStr(__m.GetValue("Sheet4_1000mm_calc!S47")))));
            }
            
            /// <summary>
            /// Power law 27.242 × F29^-1.931; F29 = 1 gives 27.242, and F29 = 0 gives positive
            /// infinity.
            /// </summary>
            internal CellValue dced(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(27.242 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F29").ToDouble(), -1.931)));
            }
            
            /// <summary>
            /// Logarithmic curve -0.047 × ln(F29) + 1.1371; F29 = 1 gives exactly 1.1371.
            /// Math.Log(0) is negative infinity, so F29 = 0 gives positive infinity, and a negative
            /// F29 gives NaN.
            /// </summary>
            internal CellValue dcee(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)((-0.047 * Math.Log(__m.GetValue("Sheet4_1000mm_calc!F29").ToDouble())) + 1.1371));
            }
            
            /// <summary>
            /// Divides D36 by F46 first, then multiplies by D34·I34 / (D34 + I34), the
            /// product-over-sum combination of the two cells. Example: D36 = 4, F46 = 2, D34 = I34
            /// = 2 gives 2 × 1 = 2. A zero F46 or a zero sum D34 + I34 yields infinity or NaN under
            /// double arithmetic rather than an exception.
            /// </summary>
            internal CellValue dcef(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(__m.GetValue("Sheet4_1000mm_calc!D36").ToDouble() 
                            / __m.GetValue("Sheet4_1000mm_calc!F46").ToDouble() * ((__m.GetValue("Sheet4_1000mm_calc!D34").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I34").ToDouble()) / (__m.GetValue("Sheet4_1000mm_calc!D34").ToDouble() + __m.GetValue("Sheet4_1000mm_calc!I34").ToDouble()))));
            }
            
            internal CellValue dceg(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(__m._ToStr(__m.GetValue("Sheet4_1000mm_calc!R48")) + ("-" + __m._ToStr(__m.GetValue("Sheet4_1000mm_calc!S48")))));
            }
            
            /// <summary>
            /// Power law 82.725 × F29^-3.485; the steep exponent makes the result fall fast as F29
            /// grows above 1.
            /// </summary>
            internal CellValue dceh(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(82.725 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F29").ToDouble(), -3.485)));
            }
            
            /// <summary>
            /// Power law 1.1572 × F29^-0.047, with the same shape as dcea but a different
            /// coefficient and exponent.
            /// </summary>
            internal CellValue dcei(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(1.1572 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F29").ToDouble(), -0.047)));
            }
            
            /// <summary>
            /// Product of three cells, D37 × Sheet3!G170 × S7. This is the one formula here that
            /// reads a cell outside Sheet4_1000mm_calc.
            /// </summary>
            internal CellValue dcej(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet4_1000mm_calc!D37").ToDouble() * __m.GetValue("Sheet3!G170").ToDouble()) * __m.GetValue("Sheet4_1000mm_calc!S7").ToDouble()));
            }
            
            internal CellValue dcek(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(__m._ToStr(__m.GetValue("Sheet4_1000mm_calc!R49")) + ("-" + __m._ToStr(__m.GetValue("Sheet4_1000mm_calc!S49")))));
            }
            
            internal CellValue dcel(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(21.782 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F29").ToDouble(), -1.408)));
            }
            
            /// <summary>
            /// Power law 1.4054 × F29^-0.174; F29 = 1 gives 1.4054.
            /// </summary>
            internal CellValue dcem(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(1.4054 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F29").ToDouble(), -0.174)));
            }
            
            /// <summary>
            /// Ratio F49 / F46; a zero F46 gives infinity or NaN.
            /// </summary>
            internal CellValue dcen(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(__m.GetValue("Sheet4_1000mm_calc!F49").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!F46").ToDouble()));
            }
            
            internal CellValue dceo(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(__m._ToStr(__m.GetValue("Sheet4_1000mm_calc!R50")) + ("-" + __m._ToStr(__m.GetValue("Sheet4_1000mm_calc!S50")))));
            }
            
            /// <summary>
            /// Power law 24.946 × F29^-2.173.
            /// </summary>
            internal CellValue dcep(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(24.946 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F29").ToDouble(), -2.173)));
            }
            
            /// <summary>
            /// Power law 1.425 × F29^-0.171, nearly the same curve as dcem with slightly smaller
            /// constants.
            /// </summary>
            internal CellValue dceq(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(1.425 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F29").ToDouble(), -0.171)));
            }
            
            /// <summary>
            /// Returns the smaller of D8 and I8. The test here is D8 &lt; I8, so on a tie I8 is
            /// returned, unlike dcdx, where a tie keeps the D cell. Example: D8 = 2, I8 = 7 makes
            /// the test true, so D8 is returned.
            /// </summary>
            internal CellValue dcer(global::ExcelModel.Core.CompiledModelBase __m) {
                if ((__m.GetValue("Sheet4_1000mm_calc!D8").ToDouble() < __m.GetValue("Sheet4_1000mm_calc!I8").ToDouble() ? 1 : 0) == 0) {
                    return __m.GetValue("Sheet4_1000mm_calc!I8");
                }
                else {
                    return __m.GetValue("Sheet4_1000mm_calc!D8");
                }
            }
            
            internal CellValue dces(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(__m._ToStr(__m.GetValue("Sheet4_1000mm_calc!R51")) + ("-" + __m._ToStr(__m.GetValue("Sheet4_1000mm_calc!S51")))));
            }
            
            /// <summary>
            /// Straight line -0.7676 × F29 + 2.6387, e.g. F29 = 1 gives 1.8711. The result turns
            /// negative once F29 exceeds about 3.44.
            /// </summary>
            internal CellValue dcet(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)((-0.7676 * __m.GetValue("Sheet4_1000mm_calc!F29").ToDouble()) + 2.6387));
            }
            
            /// <summary>
            /// Power law 1.4779 × F29^-0.187.
            /// </summary>
            internal CellValue dceu(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(1.4779 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F29").ToDouble(), -0.187)));
            }
            
            /// <summary>
            /// Computes D38 × D8, then divides by F51; a zero F51 gives infinity or NaN.
            /// </summary>
            internal CellValue dcev(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet4_1000mm_calc!D38").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D8").ToDouble()) 
                            / __m.GetValue("Sheet4_1000mm_calc!F51").ToDouble()));
            }
            
            internal CellValue dcew(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(__m._ToStr(__m.GetValue("Sheet4_1000mm_calc!R52")) + ("-" + __m._ToStr(__m.GetValue("Sheet4_1000mm_calc!S52")))));
            }
            
            internal CellValue dcex(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(21.782 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F29").ToDouble(), -1.408)));
            }
            
            /// <summary>
            /// Power law 1.5571 × F29^-0.228.
            /// </summary>
            internal CellValue dcey(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(1.5571 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F29").ToDouble(), -0.228)));
            }
            
            /// <summary>
            /// Product of five powered factors: F52^0.58 · S15^0.33 · F55^0.2 · F50^1.13 ·
            /// (e^(1482/N20) / 47.9 − 1.26·√N22)^4.66. Because 4.66 is not a whole number, the
            /// whole result becomes NaN whenever the last bracket is negative, and likewise when
            /// any of the first four cells is negative. Since N20 is read as a double, 1482 / N20
            /// is floating division, and N20 = 0 makes the exponential infinite.
            /// </summary>
            internal CellValue dcez(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F52").ToDouble(), 0.58) 
                            * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!S15").ToDouble(), 0.33) 
                            * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F55").ToDouble(), 0.2) 
                            * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F50").ToDouble(), 1.13) 
                            * Math.Pow((Math.Exp((1482 / __m.GetValue("Sheet4_1000mm_calc!N20").ToDouble())) / 47.9) - (1.26 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!N22").ToDouble(), 0.5)), 4.66)));
            }
            
            internal CellValue dcfa(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(__m._ToStr(__m.GetValue("Sheet4_1000mm_calc!R53")) + ("-" + __m._ToStr(__m.GetValue("Sheet4_1000mm_calc!S53")))));
            }
            
            /// <summary>
            /// Power law 19.475 × F29^-2.356.
            /// </summary>
            internal CellValue dcfb(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(19.475 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F29").ToDouble(), -2.356)));
            }
            
            /// <summary>
            /// Power law 1.6227 × F29^-0.246.
            /// </summary>
            internal CellValue dcfc(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(1.6227 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F29").ToDouble(), -0.246)));
            }
            
            /// <summary>
            /// Takes v = |2500 × (D15 − I15) / (D10 − I10)| and returns it, but never less than
            /// 0.12. Example: D15 − I15 = 0.0001 and D10 − I10 = 5 give v = 0.05, so 0.12 is
            /// returned. The expression is evaluated twice, once for the test and once for the
            /// result, so both copies must change together.
            /// </summary>
            internal CellValue dcfd(global::ExcelModel.Core.CompiledModelBase __m) {
                // When D10 equals I10, the division gives infinity or NaN. Infinity passes through
                // as the result, and NaN also passes through because a comparison with NaN is
                // false.
                if ((Math.Abs((2500 * ((__m.GetValue("Sheet4_1000mm_calc!D15").ToDouble() - __m.GetValue("Sheet4_1000mm_calc!I15").ToDouble()) 
                                    / (__m.GetValue("Sheet4_1000mm_calc!D10").ToDouble() - __m.GetValue("Sheet4_1000mm_calc!I10").ToDouble())))) < 0.12 ? 1 : 0) == 0) {
                    return ((CellValue)(Math.Abs((2500 * ((__m.GetValue("Sheet4_1000mm_calc!D15").ToDouble() - __m.GetValue("Sheet4_1000mm_calc!I15").ToDouble()) 
                                    / (__m.GetValue("Sheet4_1000mm_calc!D10").ToDouble() - __m.GetValue("Sheet4_1000mm_calc!I10").ToDouble()))))));
                }
                else {
                    // Floor value returned when the computed magnitude is below 0.12.
                    return CellValue.FromNumber(0.12);
                }
            }
            
            internal CellValue dcfe(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(__m._ToStr(__m.GetValue("Sheet4_1000mm_calc!R54")) + ("-" + __m._ToStr(__m.GetValue("Sheet4_1000mm_calc!S54")))));
            }
            
            /// <summary>
            /// Power law 1.6869 × F29^-0.258.
            /// </summary>
            internal CellValue dcff(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(1.6869 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F29").ToDouble(), -0.258)));
            }
            
            /// <summary>
            /// Computes S15·N22 / (S14 + (1 − S14)·N22). At S14 = 1 this reduces to S15·N22, and at
            /// S14 = 0 to S15. Example: S15 = 2, N22 = 0.5, S14 = 0.5 gives 1 / 0.75 ≈ 1.333.
            /// </summary>
            internal CellValue dcfg(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet4_1000mm_calc!S15").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!N22").ToDouble()) 
                            / (__m.GetValue("Sheet4_1000mm_calc!S14").ToDouble() + ((1 - __m.GetValue("Sheet4_1000mm_calc!S14").ToDouble()) * __m.GetValue("Sheet4_1000mm_calc!N22").ToDouble()))));
            }
            
            /// <summary>
            /// Ratio F46 / F47; dcfi computes exactly the same value.
            /// </summary>
            internal CellValue dcfh(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(__m.GetValue("Sheet4_1000mm_calc!F46").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!F47").ToDouble()));
            }
            
            internal CellValue dcfi(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(__m.GetValue("Sheet4_1000mm_calc!F46").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!F47").ToDouble()));
            }
            
            /// <summary>
            /// Returns the smaller of D3 and I3 as the original CellValue, keeping D3 on a tie;
            /// dcfk is its larger-value mirror.
            /// </summary>
            internal CellValue dcfj(global::ExcelModel.Core.CompiledModelBase __m) {
                if ((__m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() > __m.GetValue("Sheet4_1000mm_calc!I3").ToDouble() ? 1 : 0) == 0) {
                    return __m.GetValue("Sheet4_1000mm_calc!D3");
                }
                else {
                    return __m.GetValue("Sheet4_1000mm_calc!I3");
                }
            }
            
            /// <summary>
            /// Returns the larger of D3 and I3, and returns I3 on a tie.
            /// </summary>
            internal CellValue dcfk(global::ExcelModel.Core.CompiledModelBase __m) {
                if ((__m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() > __m.GetValue("Sheet4_1000mm_calc!I3").ToDouble() ? 1 : 0) == 0) {
                    return __m.GetValue("Sheet4_1000mm_calc!I3");
                }
                else {
                    return __m.GetValue("Sheet4_1000mm_calc!D3");
                }
            }
            
            internal CellValue dcfl(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(__m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D5").ToDouble()));
            }
            
            internal CellValue dcfm(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(__m.GetValue("Sheet4_1000mm_calc!I3").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I5").ToDouble()));
            }
            
            internal CellValue dcfn(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet4_1000mm_calc!D61").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D18").ToDouble()) / 3600));
            }
            
            internal CellValue dcfo(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)((__m.GetValue("Sheet4_1000mm_calc!I61").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I18").ToDouble()) / 3600));
            }
            
            /// <summary>
            /// Multiplies D62 by 3600, the inverse of the 3600 division used in dcfn; dcfq does the
            /// same for I62.
            /// </summary>
            internal CellValue dcfp(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(__m.GetValue("Sheet4_1000mm_calc!D62").ToDouble() * ((double)(3600))));
            }
            
            internal CellValue dcfq(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(__m.GetValue("Sheet4_1000mm_calc!I62").ToDouble() * ((double)(3600))));
            }
            
            /// <summary>
            /// Quadratic 4.5·x² + 33.5·x + 3 with x = D29, e.g. x = 1 gives 41 and x = 2 gives 88.
            /// dcfs, dcft and dcfu apply the same quadratic to F29, I29 and K29.
            /// </summary>
            internal CellValue dcfr(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(((4.5 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!D29").ToDouble(), 2)) + (33.5 * __m.GetValue("Sheet4_1000mm_calc!D29").ToDouble())) + 3));
            }
            
            internal CellValue dcfs(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(((4.5 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F29").ToDouble(), 2)) + (33.5 * __m.GetValue("Sheet4_1000mm_calc!F29").ToDouble())) + 3));
            }
            
            internal CellValue dcft(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(((4.5 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!I29").ToDouble(), 2)) + (33.5 * __m.GetValue("Sheet4_1000mm_calc!I29").ToDouble())) + 3));
            }
            
            internal CellValue dcfu(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)(((4.5 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!K29").ToDouble(), 2)) + (33.5 * __m.GetValue("Sheet4_1000mm_calc!K29").ToDouble())) + 3));
            }
            
            internal CellValue dcfv(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)((((((-0.00090129557255181 * Math.Pow(new CellValue[] {
                        __m.GetValue("Sheet4_1000mm_calc!K29")}.Concat(new CellValue[] {
                            __m.GetValue("Sheet4_1000mm_calc!F29")}).Min(v => v.ToDouble()), 4)) 
                            + (0.0115140653785903 * Math.Pow(new CellValue[] {
                                __m.GetValue("Sheet4_1000mm_calc!K29")}.Concat(new CellValue[] {
                                    __m.GetValue("Sheet4_1000mm_calc!F29")}).Min(v => v.ToDouble()), 3))) 
                            - (0.0555323469094889 * Math.Pow(new CellValue[] {
                                __m.GetValue("Sheet4_1000mm_calc!K29")}.Concat(new CellValue[] {
                                    __m.GetValue("Sheet4_1000mm_calc!F29")}).Min(v => v.ToDouble()), 2))) 
                            + (0.0953997573700303 * Math.Pow(new CellValue[] {
                                __m.GetValue("Sheet4_1000mm_calc!K29")}.Concat(new CellValue[] {
                                    __m.GetValue("Sheet4_1000mm_calc!F29")}).Min(v => v.ToDouble()), 1))) 
                            + 0.933403057774149)));
            }
            
            /// <summary>
            /// Same quartic form in min(K29, F29) as dcfv, with its own coefficients. At x = 0 it
            /// gives about 1.0128.
            /// </summary>
            internal CellValue dcga(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)((((((-0.00105401095932805 * Math.Pow(new CellValue[] {
                        __m.GetValue("Sheet4_1000mm_calc!K29")}.Concat(new CellValue[] {
                            __m.GetValue("Sheet4_1000mm_calc!F29")}).Min(v => v.ToDouble()), 4)) 
                            + (0.0134142516958082 * Math.Pow(new CellValue[] {
                                __m.GetValue("Sheet4_1000mm_calc!K29")}.Concat(new CellValue[] {
                                    __m.GetValue("Sheet4_1000mm_calc!F29")}).Min(v => v.ToDouble()), 3))) 
                            - (0.0652253379974781 * Math.Pow(new CellValue[] {
                                __m.GetValue("Sheet4_1000mm_calc!K29")}.Concat(new CellValue[] {
                                    __m.GetValue("Sheet4_1000mm_calc!F29")}).Min(v => v.ToDouble()), 2))) 
                            + (0.0703006049341656 * Math.Pow(new CellValue[] {
                                __m.GetValue("Sheet4_1000mm_calc!K29")}.Concat(new CellValue[] {
                                    __m.GetValue("Sheet4_1000mm_calc!F29")}).Min(v => v.ToDouble()), 1))) 
                            + 1.01279570922412)));
            }
            
            /// <summary>
            /// Same quartic form in min(K29, F29), with coefficients close to those of dcfv. At x =
            /// 0 it gives about 0.9405.
            /// </summary>
            internal CellValue dcgf(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)((((((-0.000907545698451586 * Math.Pow(new CellValue[] {
                        __m.GetValue("Sheet4_1000mm_calc!K29")}.Concat(new CellValue[] {
                            __m.GetValue("Sheet4_1000mm_calc!F29")}).Min(v => v.ToDouble()), 4)) 
                            + (0.0115433222321088 * Math.Pow(new CellValue[] {
                                __m.GetValue("Sheet4_1000mm_calc!K29")}.Concat(new CellValue[] {
                                    __m.GetValue("Sheet4_1000mm_calc!F29")}).Min(v => v.ToDouble()), 3))) 
                            - (0.0555209545942746 * Math.Pow(new CellValue[] {
                                __m.GetValue("Sheet4_1000mm_calc!K29")}.Concat(new CellValue[] {
                                    __m.GetValue("Sheet4_1000mm_calc!F29")}).Min(v => v.ToDouble()), 2))) 
                            + (0.0885951773437513 * Math.Pow(new CellValue[] {
                                __m.GetValue("Sheet4_1000mm_calc!K29")}.Concat(new CellValue[] {
                                    __m.GetValue("Sheet4_1000mm_calc!F29")}).Min(v => v.ToDouble()), 1))) 
                            + 0.940491346618935)));
            }
            
            /// <summary>
            /// Same quartic form in min(K29, F29); it has the largest constant of the four, giving
            /// about 1.0496 at x = 0.
            /// </summary>
            internal CellValue dcgk(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)((((((-0.00108656413736817 * Math.Pow(new CellValue[] {
                        __m.GetValue("Sheet4_1000mm_calc!K29")}.Concat(new CellValue[] {
                            __m.GetValue("Sheet4_1000mm_calc!F29")}).Min(v => v.ToDouble()), 4)) 
                            + (0.0138042562970506 * Math.Pow(new CellValue[] {
                                __m.GetValue("Sheet4_1000mm_calc!K29")}.Concat(new CellValue[] {
                                    __m.GetValue("Sheet4_1000mm_calc!F29")}).Min(v => v.ToDouble()), 3))) 
                            - (0.0681675627023301 * Math.Pow(new CellValue[] {
                                __m.GetValue("Sheet4_1000mm_calc!K29")}.Concat(new CellValue[] {
                                    __m.GetValue("Sheet4_1000mm_calc!F29")}).Min(v => v.ToDouble()), 2))) 
                            + (0.0452505305501816 * Math.Pow(new CellValue[] {
                                __m.GetValue("Sheet4_1000mm_calc!K29")}.Concat(new CellValue[] {
                                    __m.GetValue("Sheet4_1000mm_calc!F29")}).Min(v => v.ToDouble()), 1))) 
                            + 1.04963804381719)));
            }
            
            internal CellValue dcgp(global::ExcelModel.Core.CompiledModelBase __m) {
                return ((CellValue)((68.5 * __m.GetValue("Sheet4_1000mm_calc!D29").ToDouble()) + 6.3333));
            }
        }
    }
}
