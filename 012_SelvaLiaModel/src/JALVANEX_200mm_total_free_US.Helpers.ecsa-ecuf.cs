namespace SelvaLia.Model {
    using System;
    using Newtonsoft.Json;
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase {
	    private sealed partial class q {
            /// <summary>
            /// When D3 is not less than I3, the result is D72 * (I7/D7)^(D54*D25); otherwise it is
            /// D72 * (I7/D7) * the mean of D25 and D54. With D72 = 10, I7/D7 = 2, D54 = 1 and D25 =
            /// 2, the first branch gives 10 * 2^2 = 40 and the second gives 10 * 2 * 1.5 = 30.
            /// </summary>
            internal CellValue ecsa(CompiledModelBase __m) {
                // The comparison becomes 1.0 or 0.0 and is then tested against 0.0, so the first
                // branch runs whenever D3 < I3 is false, which includes the case where either
                // value is NaN.
                if ((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0.0) {
                    return (CellValue)(__m.GetValue("Sheet4!D72").ToDouble() * Math.Pow(__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble(), __m.GetValue("Sheet4!D54").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble()));
                } else {
                    return (CellValue)(__m.GetValue("Sheet4!D72").ToDouble() * (__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble()) * ((__m.GetValue("Sheet4!D25").ToDouble() + __m.GetValue("Sheet4!D54").ToDouble()) / 2.0));
                }
            }
            
            /// <summary>
            /// Same shape and same D3/I3 test as ecsa, but it takes I72, I54 and I25 while still
            /// using the I7/D7 ratio.
            /// </summary>
            internal CellValue ecsb(CompiledModelBase __m) {
                if ((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0.0) {
                    return (CellValue)(__m.GetValue("Sheet4!I72").ToDouble() * Math.Pow(__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble(), __m.GetValue("Sheet4!I54").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble()));
                } else {
                    return (CellValue)(__m.GetValue("Sheet4!I72").ToDouble() * (__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble()) * ((__m.GetValue("Sheet4!I25").ToDouble() + __m.GetValue("Sheet4!I54").ToDouble()) / 2.0));
                }
            }
            
            /// <summary>
            /// When D3 is not less than I3, D74 is scaled linearly by I27/D27 and by D25. Otherwise
            /// the ratio is inverted to D27/I27 and raised to the power D54, with no D25 factor.
            /// </summary>
            internal CellValue ecsc(CompiledModelBase __m) {
                if ((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0.0) {
                    return (CellValue)(__m.GetValue("Sheet4!D74").ToDouble() * (__m.GetValue("Sheet4!I27").ToDouble() / __m.GetValue("Sheet4!D27").ToDouble()) * __m.GetValue("Sheet4!D25").ToDouble());
                } else {
                    return (CellValue)(__m.GetValue("Sheet4!D74").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D27").ToDouble() / __m.GetValue("Sheet4!I27").ToDouble(), __m.GetValue("Sheet4!D54").ToDouble()));
                }
            }
            
            /// <summary>
            /// The first branch mirrors ecsc using I74 and I25. The second branch uses D7/I7 times
            /// I54 rather than a power of the Sheet4 row 27 ratio.
            /// </summary>
            internal CellValue ecsd(CompiledModelBase __m) {
                if ((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0.0) {
                    return (CellValue)(__m.GetValue("Sheet4!I74").ToDouble() * (__m.GetValue("Sheet4!I27").ToDouble() / __m.GetValue("Sheet4!D27").ToDouble()) * __m.GetValue("Sheet4!I25").ToDouble());
                } else {
                    return (CellValue)(__m.GetValue("Sheet4!I74").ToDouble() * (__m.GetValue("Sheet4!D7").ToDouble() / __m.GetValue("Sheet4!I7").ToDouble()) * __m.GetValue("Sheet4!I54").ToDouble());
                }
            }
            
            /// <summary>
            /// A candidate of D109*C35 (when D9 &lt; I9) or D109*C40 (otherwise) is computed. A
            /// candidate above 100 is replaced by 98, while exactly 100 is returned unchanged. With
            /// D109 = 2 and C40 = 60 under D9 &gt;= I9, the candidate is 120 and 98 is returned;
            /// with C40 = 40, the result is 80.
            /// </summary>
            internal CellValue ecse(CompiledModelBase __m) {
                // The product is evaluated here for the limit test and again in the return below,
                // so both evaluations must stay in step if either is edited.
                if ((((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1.0 : 0.0) != 0.0 ? __m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C35").ToDouble() : __m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C40").ToDouble()) > 100.0 ? 1.0 : 0.0) == 0.0) {
                    if ((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0) {
                        return (CellValue)(__m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C40").ToDouble());
                    }
                    return (CellValue)(__m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C35").ToDouble());
                }
                return CellValue.FromNumber(98.0);
            }
            
            /// <summary>
            /// Picks the Sheet2 row 40 or row 35 factor by the same D9/I9 test as ecse, but applies
            /// no limit to the product.
            /// </summary>
            internal CellValue ecsf(CompiledModelBase __m) {
                if ((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0) {
                    return (CellValue)(__m.GetValue("Sheet4!I109").ToDouble() * __m.GetValue("Sheet2!K40").ToDouble());
                } else {
                    return (CellValue)(__m.GetValue("Sheet4!I109").ToDouble() * __m.GetValue("Sheet2!K35").ToDouble());
                }
            }
            
            /// <summary>
            /// When D3 and I3 compare equal under _CellEq, the D74 cell value is returned as it is,
            /// without numeric conversion. Otherwise D76 is scaled by a Sheet4 row 6 ratio raised
            /// to 1/D6. That ratio is I6/D6 when D3 &lt; I3 and D6/I6 when D3 &gt; I3.
            /// </summary>
            internal CellValue ecsg(CompiledModelBase __m) {
                // Equality is tested on the raw cell values through _CellEq, and only then does a
                // numeric greater-than test pick the ratio's direction.
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!D3"), __m.GetValue("Sheet4!I3")) ? 1.0 : 0.0) == 0.0) {
                    // Here D3 is not greater than I3, and because the equal case was handled
                    // above, D3 < I3.
                    if ((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0.0) {
                        return (CellValue)(__m.GetValue("Sheet4!D76").ToDouble() * Math.Pow(__m.GetValue("Sheet4!I6").ToDouble() / __m.GetValue("Sheet4!D6").ToDouble(), 1.0 / __m.GetValue("Sheet4!D6").ToDouble()));
                    } else {
                        return (CellValue)(__m.GetValue("Sheet4!D76").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D6").ToDouble() / __m.GetValue("Sheet4!I6").ToDouble(), 1.0 / __m.GetValue("Sheet4!D6").ToDouble()));
                    }
                } else {
                    return __m.GetValue("Sheet4!D74");
                }
            }
            
            /// <summary>
            /// The result is I76 * (D6/I6)^(1/D6); the exponent comes from D6 even though the other
            /// inputs are from column I.
            /// </summary>
            internal CellValue ecsh(CompiledModelBase __m) {
                if ((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0.0) {
                    return (CellValue)(__m.GetValue("Sheet4!I76").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D6").ToDouble() / __m.GetValue("Sheet4!I6").ToDouble(), 1.0 / __m.GetValue("Sheet4!D6").ToDouble()));
                } else {
                    return (CellValue)(__m.GetValue("Sheet4!I76").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D6").ToDouble() / __m.GetValue("Sheet4!I6").ToDouble(), 1.0 / __m.GetValue("Sheet4!D6").ToDouble()));
                }
            }
            
            /// <summary>
            /// Same scheme as ecse, using D110 with Sheet2!G35 or G40, the same 100 limit and the
            /// same fixed result of 98.
            /// </summary>
            internal CellValue ecsi(CompiledModelBase __m) {
                if ((((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1.0 : 0.0) != 0.0 ? __m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G35").ToDouble() : __m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G40").ToDouble()) > 100.0 ? 1.0 : 0.0) == 0.0) {
                    if ((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0) {
                        return (CellValue)(__m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G40").ToDouble());
                    }
                    return (CellValue)(__m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G35").ToDouble());
                }
                return CellValue.FromNumber(98.0);
            }
            
            /// <summary>
            /// Same scheme as ecsf, using I110 with Sheet2!O40 or O35 and no limit.
            /// </summary>
            internal CellValue ecsj(CompiledModelBase __m) {
                if ((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0) {
                    return (CellValue)(__m.GetValue("Sheet4!I110").ToDouble() * __m.GetValue("Sheet2!O40").ToDouble());
                } else {
                    return (CellValue)(__m.GetValue("Sheet4!I110").ToDouble() * __m.GetValue("Sheet2!O35").ToDouble());
                }
            }
            
            /// <summary>
            /// With A = |D96|*1000 and B = D3/3600*(D93+I93)/S10 + S11, the result is D77 * (A -
            /// B)/A. For D96 = -2, D3 = 3600, D93+I93 = 300, S10 = 1, S11 = 100 and D77 = 50: A =
            /// 2000, B = 400, and the result is 50 * 0.8 = 40. When D96 is 0, A is 0 and the double
            /// division gives infinity or NaN.
            /// </summary>
            internal CellValue ecsk(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D77").ToDouble() * ((Math.Abs(__m.GetValue("Sheet4!D96").ToDouble()) * 1000.0 - (__m.GetValue("Sheet4!D3").ToDouble() / 3600.0 * (__m.GetValue("Sheet4!D93").ToDouble() + __m.GetValue("Sheet4!I93").ToDouble()) * (1.0 / __m.GetValue("Sheet4!S10").ToDouble()) + __m.GetValue("Sheet4!S11").ToDouble())) / (Math.Abs(__m.GetValue("Sheet4!D96").ToDouble()) * 1000.0)));
            }
            
            /// <summary>
            /// D80 is mapped to a text band by descending thresholds: &gt;= 71 gives H1, &gt;= 64
            /// gives H2, &gt;= 55 gives H3, &gt;= 45 gives H4, &gt;= 36 gives H5, and anything else
            /// gives H6. Each threshold belongs to the upper band, so 36 gives H5 and 50 gives H4.
            /// NaN fails every test and gives H6.
            /// </summary>
            internal CellValue ecsl(CompiledModelBase __m) {
                if ((__m.GetValue("Sheet4!D80").ToDouble() >= 71.0 ? 1.0 : 0.0) == 0.0) {
                    if ((__m.GetValue("Sheet4!D80").ToDouble() >= 64.0 ? 1.0 : 0.0) == 0.0) {
                        if ((__m.GetValue("Sheet4!D80").ToDouble() >= 55.0 ? 1.0 : 0.0) == 0.0) {
                            if ((__m.GetValue("Sheet4!D80").ToDouble() >= 45.0 ? 1.0 : 0.0) == 0.0) {
                                if ((__m.GetValue("Sheet4!D80").ToDouble() >= 36.0 ? 1.0 : 0.0) == 0.0) {
                                    return CellValue.FromText("H6");
                                }
                                return CellValue.FromText("H5");
                            }
                            return CellValue.FromText("H4");
                        }
                        return CellValue.FromText("H3");
                    }
                    return CellValue.FromText("H2");
                }
                return CellValue.FromText("H1");
            }
            
            /// <summary>
            /// Moves from D9 toward I9 by D77 percent. With D9 = 20, I9 = 30 and D77 = 50, the
            /// result is 0.5*10 + 20 = 25; D77 = 0 returns D9 and D77 = 100 returns I9.
            /// </summary>
            internal CellValue ecsm(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D77").ToDouble() / 100.0 * (__m.GetValue("Sheet4!I9").ToDouble() - __m.GetValue("Sheet4!D9").ToDouble()) + __m.GetValue("Sheet4!D9").ToDouble());
            }
            
            /// <summary>
            /// Mirror of ecsm: moves from I9 toward D9 by I77 percent.
            /// </summary>
            internal CellValue ecsn(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!I77").ToDouble() / 100.0 * (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()) + __m.GetValue("Sheet4!I9").ToDouble());
            }
            
            internal CellValue ecso(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D84").ToDouble() + 273.0);
            }
            
            internal CellValue ecsp(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!I84").ToDouble() + 273.0);
            }
            
            /// <summary>
            /// Divides N11 by 287.35 times D85; ecsr applies the same formula to I85. A zero in D85
            /// gives infinity or NaN.
            /// </summary>
            internal CellValue ecsq(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() / (287.35 * __m.GetValue("Sheet4!D85").ToDouble()));
            }
            
            internal CellValue ecsr(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() / (287.35 * __m.GetValue("Sheet4!I85").ToDouble()));
            }
            
            /// <summary>
            /// The _Humidity result is multiplied by 100. A value above 100 is replaced by 97,
            /// while exactly 100 passes through.
            /// </summary>
            internal CellValue ecss(CompiledModelBase __m) {
                // _Humidity is called twice with the same arguments, once for the test and once
                // for the returned value.
                if ((CompiledModelBase._Humidity(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4.0, __m.GetValue("Sheet4!D89").ToDouble(), 1.0) * 100.0 > 100.0 ? 1.0 : 0.0) != 0.0) {
                    return (CellValue)97.0;
                }
                return (CellValue)(CompiledModelBase._Humidity(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4.0, __m.GetValue("Sheet4!D89").ToDouble(), 1.0) * 100.0);
            }
            
            internal CellValue ecst(CompiledModelBase __m) {
                if ((CompiledModelBase._Humidity(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4.0, __m.GetValue("Sheet4!I89").ToDouble(), 1.0) * 100.0 > 99.0 ? 1.0 : 0.0) != 0.0) {
                    return (CellValue)99.0;
                }
                return (CellValue)(CompiledModelBase._Humidity(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4.0, __m.GetValue("Sheet4!I89").ToDouble(), 1.0) * 100.0);
            }
            
            internal CellValue ecsu(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D94").ToDouble() + __m.GetValue("Sheet4!D13").ToDouble());
            }
            
            internal CellValue ecsv(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!I94").ToDouble() + __m.GetValue("Sheet4!I13").ToDouble());
            }
            
            /// <summary>
            /// Divides D88 by 1000; ecsx applies the same step to I88.
            /// </summary>
            internal CellValue ecsw(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D88").ToDouble() / 1000.0);
            }
            
            internal CellValue ecsx(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!I88").ToDouble() / 1000.0);
            }
            
            internal CellValue ecsy(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D86").ToDouble() * __m.GetValue("Sheet4!D88").ToDouble());
            }
            
            internal CellValue ecsz(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!I86").ToDouble() * __m.GetValue("Sheet4!I88").ToDouble());
            }
            
            /// <summary>
            /// Passes D84, N13, the constant 3.0, D87 divided by 100, and 1.0 to _Enthalpy. The
            /// same argument pattern is used for _WetBulb in ectt and _DewPoint in ecub, whereas
            /// the _Humidity calls pass 4.0 and an unscaled D89.
            /// </summary>
            internal CellValue ecta(CompiledModelBase __m) {
                return (CellValue)CompiledModelBase._Enthalpy(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, __m.GetValue("Sheet4!D87").ToDouble() / 100.0, 1.0);
            }
            
            internal CellValue ectb(CompiledModelBase __m) {
                return (CellValue)CompiledModelBase._Enthalpy(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, __m.GetValue("Sheet4!I87").ToDouble() / 100.0, 1.0);
            }
            
            /// <summary>
            /// Looks up N7 in the first column (R) of the two-row range R63:Z64, with the fourth
            /// argument false. Column 6 of that range is W; ecte, ectd and ectf read columns 7, 8
            /// and 9, which are X, Y and Z.
            /// </summary>
            internal CellValue ectc(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"), 6, false);
            }
            
            internal CellValue ectd(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"), 8, false);
            }
            
            internal CellValue ecte(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"), 7, false);
            }
            
            internal CellValue ectf(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet4!N7"), __m.GetRange2D("Sheet4", "R63", "Z64"), 9, false);
            }
            
            /// <summary>
            /// Takes D79 percent of I13 - D13. ecth takes I79 percent of the opposite difference,
            /// so for equal percentages the two results are negatives of each other.
            /// </summary>
            internal CellValue ectg(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D79").ToDouble() / 100.0 * (__m.GetValue("Sheet4!I13").ToDouble() - __m.GetValue("Sheet4!D13").ToDouble()));
            }
            
            internal CellValue ecth(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!I79").ToDouble() / 100.0 * (-__m.GetValue("Sheet4!I13").ToDouble() + __m.GetValue("Sheet4!D13").ToDouble()));
            }
            
            /// <summary>
            /// Multiplies D8 by D94 and divides by 1000; ectj does the same for column I.
            /// </summary>
            internal CellValue ecti(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D8").ToDouble() * __m.GetValue("Sheet4!D94").ToDouble() / 1000.0);
            }
            
            internal CellValue ectj(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!I8").ToDouble() * __m.GetValue("Sheet4!I94").ToDouble() / 1000.0);
            }
            
            /// <summary>
            /// Computes D19/1000 * Sheet1!W14 * D3 * (D84 - D9) / 3600. The result is negative
            /// whenever D84 is below D9.
            /// </summary>
            internal CellValue ectk(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D19").ToDouble() / 1000.0 * __m.GetValue("Sheet1!W14").ToDouble() * __m.GetValue("Sheet4!D3").ToDouble() * (__m.GetValue("Sheet4!D84").ToDouble() - __m.GetValue("Sheet4!D9").ToDouble()) / 3600.0);
            }
            
            internal CellValue ectl(CompiledModelBase __m) {
                return (CellValue)(-__m.GetValue("Sheet4!D96").ToDouble());
            }
            
            /// <summary>
            /// Computes 2465.56 * D86 * (D89 - D14) * D3 / 3600, so it is zero when D89 equals D14.
            /// </summary>
            internal CellValue ectm(CompiledModelBase __m) {
                return (CellValue)(2465.56 * __m.GetValue("Sheet4!D86").ToDouble() * (__m.GetValue("Sheet4!D89").ToDouble() - __m.GetValue("Sheet4!D14").ToDouble()) * __m.GetValue("Sheet4!D3").ToDouble() / 3600.0);
            }
            
            internal CellValue ectn(CompiledModelBase __m) {
                return (CellValue)(-__m.GetValue("Sheet4!D97").ToDouble());
            }
            
            internal CellValue ecto(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D96").ToDouble() + __m.GetValue("Sheet4!D97").ToDouble());
            }
            
            internal CellValue ectp(CompiledModelBase __m) {
                return (CellValue)(-__m.GetValue("Sheet4!D98").ToDouble());
            }
            
            /// <summary>
            /// Divides D104 by D23 * 3600. A zero in D23 gives infinity or NaN.
            /// </summary>
            internal CellValue ectq(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D104").ToDouble() / (__m.GetValue("Sheet4!D23").ToDouble() * 3600.0));
            }
            
            internal CellValue ectr(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D104").ToDouble() * __m.GetValue("Sheet4!F104").ToDouble());
            }
            
            internal CellValue ects(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!I104").ToDouble() * __m.GetValue("Sheet4!K104").ToDouble());
            }
            
            internal CellValue ectt(CompiledModelBase __m) {
                return (CellValue)CompiledModelBase._WetBulb(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, __m.GetValue("Sheet4!D87").ToDouble() / 100.0, 1.0);
            }
            
            internal CellValue ectu(CompiledModelBase __m) {
                return (CellValue)CompiledModelBase._WetBulb(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, __m.GetValue("Sheet4!I87").ToDouble() / 100.0, 1.0);
            }
            
            /// <summary>
            /// Returns the text "-" unless Sheet5!D8 equals Sheet5!I8. When D3/3600 is at least 2,
            /// the result is 900 + (D77/100 - 0.67)*3000 - S17. Below 2, it is 1200 + (D77/100 -
            /// 0.67)*3000 - 300*(D3/3600/2) - S17. With D3 = 3600, D77 = 70 and S17 = 0, this gives
            /// 1200 + 90 - 150 = 1140.
            /// </summary>
            internal CellValue ectv(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1.0 : 0.0) == 0.0) {
                    return CellValue.FromText("-");
                }
                if ((__m.GetValue("Sheet4!D3").ToDouble() / 3600.0 < 2.0 ? 1.0 : 0.0) == 0.0) {
                    return (CellValue)(900.0 + (__m.GetValue("Sheet4!D77").ToDouble() / 100.0 - 0.67) * 3000.0 - __m.GetValue("Sheet4!S17").ToDouble());
                }
                return (CellValue)(1200.0 + (__m.GetValue("Sheet4!D77").ToDouble() / 100.0 - 0.67) * 3000.0 - 300.0 * (__m.GetValue("Sheet4!D3").ToDouble() / 3600.0 / 2.0) - __m.GetValue("Sheet4!S17").ToDouble());
            }
            
            /// <summary>
            /// Same structure as ectv, with base values 800 and 1100 and an offset of 0.73 in place
            /// of 0.67.
            /// </summary>
            internal CellValue ectw(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1.0 : 0.0) == 0.0) {
                    return CellValue.FromText("-");
                }
                if ((__m.GetValue("Sheet4!D3").ToDouble() / 3600.0 < 2.0 ? 1.0 : 0.0) == 0.0) {
                    return (CellValue)(800.0 + (__m.GetValue("Sheet4!D77").ToDouble() / 100.0 - 0.73) * 3000.0 - __m.GetValue("Sheet4!S17").ToDouble());
                }
                return (CellValue)(1100.0 + (__m.GetValue("Sheet4!D77").ToDouble() / 100.0 - 0.73) * 3000.0 - 300.0 * (__m.GetValue("Sheet4!D3").ToDouble() / 3600.0 / 2.0) - __m.GetValue("Sheet4!S17").ToDouble());
            }
            
            /// <summary>
            /// When Sheet5!I2 does not equal the number 1, the result is D7*3600/1.2, so D7 = 1
            /// gives 3000. When it does equal 1, the Sheet5!I1 cell value is returned unchanged.
            /// </summary>
            internal CellValue ectx(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
                    return (CellValue)(__m.GetValue("Sheet4!D7").ToDouble() * 3600.0 / 1.2);
                }
                return __m.GetValue("Sheet5!I1");
            }
            
            /// <summary>
            /// Divides Sheet1!W14 by D86; ecua divides it by I86. A zero divisor gives infinity or
            /// NaN.
            /// </summary>
            internal CellValue ecty(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!D86").ToDouble());
            }
            
            /// <summary>
            /// Uses the same Sheet5!I2 switch as ectx. When I2 is not 1, the I7 column is used;
            /// when it is 1, the result is Sheet5!I8 * S21.
            /// </summary>
            internal CellValue ectz(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
                    return (CellValue)(__m.GetValue("Sheet4!I7").ToDouble() * 3600.0 / 1.2);
                }
                return (CellValue)(__m.GetValue("Sheet5!I8").ToDouble() * __m.GetValue("Sheet4!S21").ToDouble());
            }
            
            internal CellValue ecua(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!I86").ToDouble());
            }
            
            internal CellValue ecub(CompiledModelBase __m) {
                return (CellValue)CompiledModelBase._DewPoint(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, __m.GetValue("Sheet4!D87").ToDouble() / 100.0, 1.0);
            }
            
            internal CellValue ecuc(CompiledModelBase __m) {
                return (CellValue)CompiledModelBase._DewPoint(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3.0, __m.GetValue("Sheet4!I87").ToDouble() / 100.0, 1.0);
            }
            
            /// <summary>
            /// Uses D14 when D9 is not less than I9 and I14 otherwise, then returns |5427 / ln(10^7
            /// / (x*6.19)) - 273|. For x = 100, 10^7/619 is about 16155, its natural log is about
            /// 9.69, and 5427/9.69 - 273 is about 287. When x is 0, the quotient is infinity, the
            /// log is infinity, the division gives 0, and the result is 273.
            /// </summary>
            internal CellValue ecud(CompiledModelBase __m) {
                if ((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0) {
                    return (CellValue)Math.Abs(5427.0 / Math.Log(Math.Pow(10.0, 7.0) / (__m.GetValue("Sheet4!D14").ToDouble() * 6.19)) - 273.0);
                } else {
                    return (CellValue)Math.Abs(5427.0 / Math.Log(Math.Pow(10.0, 7.0) / (__m.GetValue("Sheet4!I14").ToDouble() * 6.19)) - 273.0);
                }
            }
            
            /// <summary>
            /// A polynomial in D107: 5e-8*x^5 + 2e-6*x^4 + 0.0003 + 0.0095*x^2 + 0.2936*x + 3.6649.
            /// For x = 10, the terms are 0.005 + 0.02 + 0.0003 + 0.95 + 2.936 + 3.6649, which sums
            /// to 7.5762.
            /// </summary>
            internal CellValue ecue(CompiledModelBase __m) {
                return (CellValue)(5.0 * Math.Pow(10.0, -8.0) * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 5.0) + 2.0 * Math.Pow(10.0, -6.0) * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 4.0) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 2.0) + 0.2936 * __m.GetValue("Sheet4!D107").ToDouble() + 3.6649);
            }
            
            /// <summary>
            /// Computes (F46/(1+F46) * (1 - 1/(7.5*F48)) - F52/D54^0.33 * T) * 100 + N33, where T =
            /// 0.26*(F48/(S14^2*F50))^0.28 / (7.2*F48^1.53 + 210/F46^2.9 - 5.2) +
            /// 0.31*D38/F46^0.68. A zero in F48, F46, D54, S14 or F50 reaches a division by zero or
            /// a power of zero in a denominator, which gives infinity or NaN.
            /// </summary>
            internal CellValue ecuf(CompiledModelBase __m) {
                return (CellValue)((__m.GetValue("Sheet4!F46").ToDouble() / (1.0 + __m.GetValue("Sheet4!F46").ToDouble()) * (1.0 - 1.0 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2.0) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210.0 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100.0 + __m.GetValue("Sheet4!N33").ToDouble());
            }
        }
    }
}
