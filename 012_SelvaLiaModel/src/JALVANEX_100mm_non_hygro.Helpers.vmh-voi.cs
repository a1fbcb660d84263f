using System;
using ExcelModel.Core;

namespace SelvaLia.Model {
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase {
        private sealed partial class d {
            /// <summary>
            /// vmh picks row 70 when F46/F47 is not below 1 and row 60 otherwise, then scales the
            /// chosen D cell by 100 and by N33. A ratio that is NaN (both zero) or +Infinity
            /// (positive F46 over a zero F47) fails the "&lt; 1.0" test and so also lands on D70,
            /// while a negative F46 over zero gives -Infinity and takes D60. Example: F46=3 and
            /// F47=4 give 0.75, so the result is D60*100*N33.
            /// </summary>
            internal CellValue vmh(CompiledModelBase __m) {
                if (((__m.GetValue("SFC_12_CALC!F46").ToDouble() / __m.GetValue("SFC_12_CALC!F47").ToDouble() < 1.0) ? 1d : 0d) == 0.0) {
                    return (CellValue)(__m.GetValue("SFC_12_CALC!D70").ToDouble() * 100.0 * __m.GetValue("SFC_12_CALC!N33").ToDouble());
                }
                return (CellValue)(__m.GetValue("SFC_12_CALC!D60").ToDouble() * 100.0 * __m.GetValue("SFC_12_CALC!N33").ToDouble());
            }

            /// <summary>
            /// Uses the same F46/F47 test as vmh to choose I70 or I60, scaled by 100 only, with no
            /// N33 factor.
            /// </summary>
            internal CellValue vmi(CompiledModelBase __m) {
                if (((__m.GetValue("SFC_12_CALC!F46").ToDouble() / __m.GetValue("SFC_12_CALC!F47").ToDouble() < 1.0) ? 1d : 0d) == 0.0) {
                    return (CellValue)(__m.GetValue("SFC_12_CALC!I70").ToDouble() * 100.0);
                }
                return (CellValue)(__m.GetValue("SFC_12_CALC!I60").ToDouble() * 100.0);
            }

            internal CellValue vmj(CompiledModelBase __m) {
                if (((__m.GetValue("SFC_12_CALC!F46").ToDouble() / __m.GetValue("SFC_12_CALC!F47").ToDouble() < 1.0) ? 1d : 0d) == 0.0) {
                    return __m.GetValue("SFC_12_CALC!D71");
                }
                return __m.GetValue("SFC_12_CALC!D61");
            }

            /// <summary>
            /// I-column counterpart of vmj, returning I71 or I61 unconverted.
            /// </summary>
            internal CellValue vmk(CompiledModelBase __m) {
                if (((__m.GetValue("SFC_12_CALC!F46").ToDouble() / __m.GetValue("SFC_12_CALC!F47").ToDouble() < 1.0) ? 1d : 0d) == 0.0) {
                    return __m.GetValue("SFC_12_CALC!I71");
                }
                return __m.GetValue("SFC_12_CALC!I61");
            }

            /// <summary>
            /// In vml the outer D9/I9 test only matters when D109 is negative. With D109 at or
            /// above zero, both outer branches compute the same relative gap |(D88-D13)/D88|*100.
            /// In the negative case, D94 is used when D9 is not above I9 and D110 when it is, each
            /// divided by D125. Every result is then multiplied by both N34 and O34. Example:
            /// D88=200, D13=190 and D109=1 give |10/200|*100 = 5, times N34*O34.
            /// </summary>
            internal CellValue vml(CompiledModelBase __m) {
                if (((__m.GetValue("SFC_12_CALC!D9").ToDouble() > __m.GetValue("SFC_12_CALC!I9").ToDouble()) ? 1d : 0d) == 0.0) {
                    if (((__m.GetValue("SFC_12_CALC!D109").ToDouble() < 0.0) ? 1d : 0d) == 0.0) {
                        return (CellValue)(Math.Abs(((__m.GetValue("SFC_12_CALC!D88").ToDouble() - __m.GetValue("SFC_12_CALC!D13").ToDouble()) / __m.GetValue("SFC_12_CALC!D88").ToDouble())) * 100.0 * __m.GetValue("SFC_12_CALC!N34").ToDouble() * __m.GetValue("SFC_12_CALC!O34").ToDouble());
                    }
                    return (CellValue)(Math.Abs(__m.GetValue("SFC_12_CALC!D94").ToDouble()) / __m.GetValue("SFC_12_CALC!D125").ToDouble() * 100.0 * __m.GetValue("SFC_12_CALC!N34").ToDouble() * __m.GetValue("SFC_12_CALC!O34").ToDouble());
                }
                if (((__m.GetValue("SFC_12_CALC!D109").ToDouble() < 0.0) ? 1d : 0d) == 0.0) {
                    return (CellValue)(Math.Abs(((__m.GetValue("SFC_12_CALC!D88").ToDouble() - __m.GetValue("SFC_12_CALC!D13").ToDouble()) / __m.GetValue("SFC_12_CALC!D88").ToDouble())) * 100.0 * __m.GetValue("SFC_12_CALC!N34").ToDouble() * __m.GetValue("SFC_12_CALC!O34").ToDouble());
                }
                return (CellValue)(Math.Abs(__m.GetValue("SFC_12_CALC!D110").ToDouble()) / __m.GetValue("SFC_12_CALC!D125").ToDouble() * 100.0 * __m.GetValue("SFC_12_CALC!N34").ToDouble() * __m.GetValue("SFC_12_CALC!O34").ToDouble());
            }

            /// <summary>
            /// vmm follows the layout of vml, but works on the I-column gap from I88 and I13 and
            /// adds S34*T34 instead of multiplying by it. In the negative-D109 case it divides
            /// |D109| by D125 when D9 is not above I9, and |D110| when it is. Example: I88=50,
            /// I13=45 and D109=0 give 10 + S34*T34.
            /// </summary>
            internal CellValue vmm(CompiledModelBase __m) {
                if (((__m.GetValue("SFC_12_CALC!D9").ToDouble() > __m.GetValue("SFC_12_CALC!I9").ToDouble()) ? 1d : 0d) == 0.0) {
                    if (((__m.GetValue("SFC_12_CALC!D109").ToDouble() < 0.0) ? 1d : 0d) == 0.0) {
                        return (CellValue)(Math.Abs(((__m.GetValue("SFC_12_CALC!I88").ToDouble() - __m.GetValue("SFC_12_CALC!I13").ToDouble()) / __m.GetValue("SFC_12_CALC!I88").ToDouble())) * 100.0 + __m.GetValue("SFC_12_CALC!S34").ToDouble() * __m.GetValue("SFC_12_CALC!T34").ToDouble());
                    }
                    return (CellValue)(Math.Abs(__m.GetValue("SFC_12_CALC!D109").ToDouble()) / __m.GetValue("SFC_12_CALC!D125").ToDouble() * 100.0 + __m.GetValue("SFC_12_CALC!S34").ToDouble() * __m.GetValue("SFC_12_CALC!T34").ToDouble());
                }
                if (((__m.GetValue("SFC_12_CALC!D109").ToDouble() < 0.0) ? 1d : 0d) == 0.0) {
                    return (CellValue)(Math.Abs(((__m.GetValue("SFC_12_CALC!I88").ToDouble() - __m.GetValue("SFC_12_CALC!I13").ToDouble()) / __m.GetValue("SFC_12_CALC!I88").ToDouble())) * 100.0 + __m.GetValue("SFC_12_CALC!S34").ToDouble() * __m.GetValue("SFC_12_CALC!T34").ToDouble());
                }
                return (CellValue)(Math.Abs(__m.GetValue("SFC_12_CALC!D110").ToDouble()) / __m.GetValue("SFC_12_CALC!D125").ToDouble() * 100.0 + __m.GetValue("SFC_12_CALC!S34").ToDouble() * __m.GetValue("SFC_12_CALC!T34").ToDouble());
            }

            /// <summary>
            /// vmn multiplies D74 by sheet2!C41 when D9 is not below I9 (equal values included) and
            /// by sheet2!C36 when D9 is below I9.
            /// </summary>
            internal CellValue vmn(CompiledModelBase __m) {
                if (((__m.GetValue("SFC_12_CALC!D9").ToDouble() < __m.GetValue("SFC_12_CALC!I9").ToDouble()) ? 1d : 0d) == 0.0) {
                    return (CellValue)(__m.GetValue("SFC_12_CALC!D74").ToDouble() * __m.GetValue("sheet2!C41").ToDouble());
                }
                return (CellValue)(__m.GetValue("SFC_12_CALC!D74").ToDouble() * __m.GetValue("sheet2!C36").ToDouble());
            }

            /// <summary>
            /// Makes the same D9/I9 choice as vmn, with I74 times sheet2!K41 or K36.
            /// </summary>
            internal CellValue vmo(CompiledModelBase __m) {
                if (((__m.GetValue("SFC_12_CALC!D9").ToDouble() < __m.GetValue("SFC_12_CALC!I9").ToDouble()) ? 1d : 0d) == 0.0) {
                    return (CellValue)(__m.GetValue("SFC_12_CALC!I74").ToDouble() * __m.GetValue("sheet2!K41").ToDouble());
                }
                return (CellValue)(__m.GetValue("SFC_12_CALC!I74").ToDouble() * __m.GetValue("sheet2!K36").ToDouble());
            }

            /// <summary>
            /// Makes the same choice, with D76 times sheet2!G41 or G36.
            /// </summary>
            internal CellValue vmp(CompiledModelBase __m) {
                if (((__m.GetValue("SFC_12_CALC!D9").ToDouble() < __m.GetValue("SFC_12_CALC!I9").ToDouble()) ? 1d : 0d) == 0.0) {
                    return (CellValue)(__m.GetValue("SFC_12_CALC!D76").ToDouble() * __m.GetValue("sheet2!G41").ToDouble());
                }
                return (CellValue)(__m.GetValue("SFC_12_CALC!D76").ToDouble() * __m.GetValue("sheet2!G36").ToDouble());
            }

            /// <summary>
            /// Takes D76, like vmp, but multiplies it by sheet2!O41 or O36 under the same D9/I9
            /// choice.
            /// </summary>
            internal CellValue vmq(CompiledModelBase __m) {
                if (((__m.GetValue("SFC_12_CALC!D9").ToDouble() < __m.GetValue("SFC_12_CALC!I9").ToDouble()) ? 1d : 0d) == 0.0) {
                    return (CellValue)(__m.GetValue("SFC_12_CALC!D76").ToDouble() * __m.GetValue("sheet2!O41").ToDouble());
                }
                return (CellValue)(__m.GetValue("SFC_12_CALC!D76").ToDouble() * __m.GetValue("sheet2!O36").ToDouble());
            }

            /// <summary>
            /// vmr computes D78*(1 - X/(|D96|*1000)), where X = D3/3600*(D93+I93)/T10 + T11. T11
            /// sits inside the subtracted group, so it is weighed against |D96|*1000 rather than
            /// added to the result. Example: D96=2, D3=3600, D93+I93=1, T10=1 and T11=0 give X=1
            /// and a result of D78*(1999/2000).
            /// </summary>
            internal CellValue vmr(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("SFC_12_CALC!D78").ToDouble() * ((Math.Abs(__m.GetValue("SFC_12_CALC!D96").ToDouble()) * 1000.0 - (__m.GetValue("SFC_12_CALC!D3").ToDouble() / 3600.0 * (__m.GetValue("SFC_12_CALC!D93").ToDouble() + __m.GetValue("SFC_12_CALC!I93").ToDouble()) * (1.0 / __m.GetValue("SFC_12_CALC!T10").ToDouble()) + __m.GetValue("SFC_12_CALC!T11").ToDouble())) / (Math.Abs(__m.GetValue("SFC_12_CALC!D96").ToDouble()) * 1000.0)));
            }

            /// <summary>
            /// vms has three cases on D9 against I9. Equal values return -I94. When D9 is above I9,
            /// it returns D110 if that is negative and 0 otherwise, so that case never goes above
            /// zero. When D9 is below I9, control falls to the expression at the end. Neither of
            /// the first two results is divided by N31.
            /// </summary>
            internal CellValue vms(CompiledModelBase __m) {
                if (((__m.GetValue("SFC_12_CALC!D9").ToDouble() < __m.GetValue("SFC_12_CALC!I9").ToDouble()) ? 1d : 0d) == 0.0) {
                    if (((__m.GetValue("SFC_12_CALC!D9").ToDouble() > __m.GetValue("SFC_12_CALC!I9").ToDouble()) ? 1d : 0d) == 0.0) {
                        return (CellValue)(-__m.GetValue("SFC_12_CALC!I94").ToDouble());
                    }
                    if (((__m.GetValue("SFC_12_CALC!D110").ToDouble() < 0.0) ? 1d : 0d) == 0.0) {
                        // Return number
                        return CellValue.FromNumber(0);
                    }
                    return __m.GetValue("SFC_12_CALC!D110");
                }
                // With D9 below I9, the inner "D9 > I9" test is false for the same readings, so
                // this expression reduces to -I94 divided by N31. Example: I94=5 and N31=2 give
                // -2.5.
                return (CellValue)((((__m.GetValue("SFC_12_CALC!D9").ToDouble() > __m.GetValue("SFC_12_CALC!I9").ToDouble()) ? 1d : 0d) != 0.0 ? ((__m.GetValue("SFC_12_CALC!D110").ToDouble() < 0.0) ? 1d : 0d) != 0.0 ? __m.GetValue("SFC_12_CALC!D110").ToDouble() : 0.0 : -__m.GetValue("SFC_12_CALC!I94").ToDouble()) / __m.GetValue("SFC_12_CALC!N31").ToDouble());
            }

            /// <summary>
            /// vmt grades D80 into a text band by descending thresholds. 71 and above is H1; 64,
            /// 55, 45 and 36 mark H2 to H5; anything below 36, or a value such as NaN that fails
            /// every "&gt;=" test, is H6. Boundaries are inclusive, so exactly 64 is H2. Example:
            /// D80=50 fails 71, 64 and 55 and passes 45, giving H4.
            /// </summary>
            internal CellValue vmt(CompiledModelBase __m) {
                if (((__m.GetValue("SFC_12_CALC!D80").ToDouble() >= 71.0) ? 1d : 0d) == 0.0) {
                    if (((__m.GetValue("SFC_12_CALC!D80").ToDouble() >= 64.0) ? 1d : 0d) == 0.0) {
                        if (((__m.GetValue("SFC_12_CALC!D80").ToDouble() >= 55.0) ? 1d : 0d) == 0.0) {
                            if (((__m.GetValue("SFC_12_CALC!D80").ToDouble() >= 45.0) ? 1d : 0d) == 0.0) {
                                if (((__m.GetValue("SFC_12_CALC!D80").ToDouble() >= 36.0) ? 1d : 0d) == 0.0) {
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
            /// vmu moves from D9 toward I9 by D78 percent of the gap between them. Example: D9=10,
            /// I9=20 and D78=60 give 0.6*10+10 = 16. D78=0 returns D9, and D78=100 returns I9.
            /// </summary>
            internal CellValue vmu(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("SFC_12_CALC!D78").ToDouble() / 100.0 * (__m.GetValue("SFC_12_CALC!I9").ToDouble() - __m.GetValue("SFC_12_CALC!D9").ToDouble()) + __m.GetValue("SFC_12_CALC!D9").ToDouble());
            }

            /// <summary>
            /// Mirrors vmu, starting from I9 and moving toward D9 by I78 percent.
            /// </summary>
            internal CellValue vmv(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("SFC_12_CALC!I78").ToDouble() / 100.0 * (__m.GetValue("SFC_12_CALC!D9").ToDouble() - __m.GetValue("SFC_12_CALC!I9").ToDouble()) + __m.GetValue("SFC_12_CALC!I9").ToDouble());
            }

            /// <summary>
            /// Adds a fixed 273 to D84; vmx does the same for I84.
            /// </summary>
            internal CellValue vmw(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("SFC_12_CALC!D84").ToDouble() + 273.0);
            }

            internal CellValue vmx(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("SFC_12_CALC!I84").ToDouble() + 273.0);
            }

            /// <summary>
            /// vmy divides N11 by 287.35 times D85; vmz uses I85 with the same constant. A zero in
            /// D85 makes this a double division by zero, which yields infinity or NaN rather than
            /// an exception.
            /// </summary>
            internal CellValue vmy(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("SFC_12_CALC!N11").ToDouble() / (287.35 * __m.GetValue("SFC_12_CALC!D85").ToDouble()));
            }

            internal CellValue vmz(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("SFC_12_CALC!N11").ToDouble() / (287.35 * __m.GetValue("SFC_12_CALC!I85").ToDouble()));
            }

            /// <summary>
            /// vna calls _Humidity with D84, N13, the literal 4, D89 and 1, and scales the result
            /// by 100. Anything above 100 is replaced with 97, while a value of exactly 100 passes
            /// through. The helper is called twice with the same arguments, once for the test and
            /// once for the result. Example: 104 gives 97, and 88 gives 88.
            /// </summary>
            internal CellValue vna(CompiledModelBase __m) {
                return (CellValue)(((CompiledModelBase._Humidity(__m.GetValue("SFC_12_CALC!D84").ToDouble(), __m.GetValue("SFC_12_CALC!N13").ToDouble(), 4, __m.GetValue("SFC_12_CALC!D89").ToDouble(), 1) * 100.0 > 100.0) ? 1d : 0d) != 0.0 ? 97.0 : (CompiledModelBase._Humidity(__m.GetValue("SFC_12_CALC!D84").ToDouble(), __m.GetValue("SFC_12_CALC!N13").ToDouble(), 4, __m.GetValue("SFC_12_CALC!D89").ToDouble(), 1) * 100.0));
            }

            /// <summary>
            /// Returns D121 unchanged; vnd does the same.
            /// </summary>
            internal CellValue vnb(CompiledModelBase __m) {
                return __m.GetValue("SFC_12_CALC!D121");
            }

            /// <summary>
            /// vnc is the I-column version of vna with a different ceiling: results above 99 are
            /// replaced by 99 itself, so the output never exceeds 99.
            /// </summary>
            internal CellValue vnc(CompiledModelBase __m) {
                return (CellValue)(((CompiledModelBase._Humidity(__m.GetValue("SFC_12_CALC!I84").ToDouble(), __m.GetValue("SFC_12_CALC!N13").ToDouble(), 4, __m.GetValue("SFC_12_CALC!I89").ToDouble(), 1) * 100.0 > 99.0) ? 1d : 0d) != 0.0 ? 99.0 : (CompiledModelBase._Humidity(__m.GetValue("SFC_12_CALC!I84").ToDouble(), __m.GetValue("SFC_12_CALC!N13").ToDouble(), 4, __m.GetValue("SFC_12_CALC!I89").ToDouble(), 1) * 100.0));
            }

            internal CellValue vnd(CompiledModelBase __m) {
                return __m.GetValue("SFC_12_CALC!D121");
            }

            /// <summary>
            /// vne adds D94 to D13; vnf adds I94 to I13.
            /// </summary>
            internal CellValue vne(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("SFC_12_CALC!D13").ToDouble() + __m.GetValue("SFC_12_CALC!D94").ToDouble());
            }

            internal CellValue vnf(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("SFC_12_CALC!I13").ToDouble() + __m.GetValue("SFC_12_CALC!I94").ToDouble());
            }

            /// <summary>
            /// Divides D88 by 1000; vnh does the same for I88.
            /// </summary>
            internal CellValue vng(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("SFC_12_CALC!D88").ToDouble() / 1000.0);
            }

            internal CellValue vnh(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("SFC_12_CALC!I88").ToDouble() / 1000.0);
            }

            internal CellValue vni(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("SFC_12_CALC!D86").ToDouble() * __m.GetValue("SFC_12_CALC!D88").ToDouble());
            }

            internal CellValue vnj(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("SFC_12_CALC!I86").ToDouble() * __m.GetValue("SFC_12_CALC!I88").ToDouble());
            }

            /// <summary>
            /// vnk divides D87 by 100 before passing it to _Enthalpy, so a cell holding 50 arrives
            /// as 0.5. The other arguments are D84, N13, the literal 3 and 1. vnl does the same
            /// with I84 and I87.
            /// </summary>
            internal CellValue vnk(CompiledModelBase __m) {
                return (CellValue)CompiledModelBase._Enthalpy(__m.GetValue("SFC_12_CALC!D84").ToDouble(), __m.GetValue("SFC_12_CALC!N13").ToDouble(), 3, (__m.GetValue("SFC_12_CALC!D87").ToDouble() / 100), 1);
            }

            internal CellValue vnl(CompiledModelBase __m) {
                return (CellValue)CompiledModelBase._Enthalpy(__m.GetValue("SFC_12_CALC!I84").ToDouble(), __m.GetValue("SFC_12_CALC!N13").ToDouble(), 3, (__m.GetValue("SFC_12_CALC!I87").ToDouble() / 100), 1);
            }

            /// <summary>
            /// vnm has the same two cases as the D9-not-above-I9 side of vml, but adds N34*O34 to
            /// the percentage instead of multiplying it. Example: D88=200, D13=190 and D109=0 give
            /// 5 + N34*O34.
            /// </summary>
            internal CellValue vnm(CompiledModelBase __m) {
                if (((__m.GetValue("SFC_12_CALC!D109").ToDouble() < 0.0) ? 1d : 0d) == 0.0) {
                    return (CellValue)(Math.Abs(((__m.GetValue("SFC_12_CALC!D88").ToDouble() - __m.GetValue("SFC_12_CALC!D13").ToDouble()) / __m.GetValue("SFC_12_CALC!D88").ToDouble())) * 100.0 + __m.GetValue("SFC_12_CALC!N34").ToDouble() * __m.GetValue("SFC_12_CALC!O34").ToDouble());
                }
                return (CellValue)(Math.Abs(__m.GetValue("SFC_12_CALC!D94").ToDouble()) / __m.GetValue("SFC_12_CALC!D125").ToDouble() * 100.0 + __m.GetValue("SFC_12_CALC!N34").ToDouble() * __m.GetValue("SFC_12_CALC!O34").ToDouble());
            }

            /// <summary>
            /// vnn uses _CellEq to compare sheet2!E54 with the number 1.2. Any other value gives
            /// the linear 32.673*D27 - 9.3333, and a match gives D93*1.2/D17. Example: D27=1 on the
            /// linear branch gives 23.3397.
            /// </summary>
            internal CellValue vnn(CompiledModelBase __m) {
                if (((CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))) ? 1d : 0d) == 0.0) {
                    return (CellValue)(32.673 * __m.GetValue("SFC_12_CALC!D27").ToDouble() - 9.3333);
                }
                return (CellValue)(__m.GetValue("SFC_12_CALC!D93").ToDouble() * 1.2 / __m.GetValue("SFC_12_CALC!D17").ToDouble());
            }

            /// <summary>
            /// I-column counterpart of vnn, using I27, I93 and I17.
            /// </summary>
            internal CellValue vno(CompiledModelBase __m) {
                if (((CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))) ? 1d : 0d) == 0.0) {
                    return (CellValue)(32.673 * __m.GetValue("SFC_12_CALC!I27").ToDouble() - 9.3333);
                }
                return (CellValue)(__m.GetValue("SFC_12_CALC!I93").ToDouble() * 1.2 / __m.GetValue("SFC_12_CALC!I17").ToDouble());
            }

            /// <summary>
            /// Identical to vna: the same _Humidity call, the same threshold of 100 and the same
            /// substitute of 97.
            /// </summary>
            internal CellValue vnp(CompiledModelBase __m) {
                return (CellValue)(((CompiledModelBase._Humidity(__m.GetValue("SFC_12_CALC!D84").ToDouble(), __m.GetValue("SFC_12_CALC!N13").ToDouble(), 4, __m.GetValue("SFC_12_CALC!D89").ToDouble(), 1) * 100.0 > 100.0) ? 1d : 0d) != 0.0 ? 97.0 : (CompiledModelBase._Humidity(__m.GetValue("SFC_12_CALC!D84").ToDouble(), __m.GetValue("SFC_12_CALC!N13").ToDouble(), 4, __m.GetValue("SFC_12_CALC!D89").ToDouble(), 1) * 100.0));
            }

            /// <summary>
            /// vnq shares the linear branch of vnn, applied to F27. When sheet2!E54 equals 1.2 it
            /// instead uses the quadratic 1.8834*F27^2 + 52.617*F27 + 4e-06. Example: F27=1 gives
            /// 54.500404 on that branch and 23.3397 on the linear one.
            /// </summary>
            internal CellValue vnq(CompiledModelBase __m) {
                if (((CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))) ? 1d : 0d) == 0.0) {
                    return (CellValue)(32.673 * __m.GetValue("SFC_12_CALC!F27").ToDouble() - 9.3333);
                }
                return (CellValue)(1.8834 * Math.Pow(__m.GetValue("SFC_12_CALC!F27").ToDouble(), 2.0) + 52.617 * __m.GetValue("SFC_12_CALC!F27").ToDouble() + 4e-06);
            }

            /// <summary>
            /// Same as vnq, applied to K27.
            /// </summary>
            internal CellValue vnr(CompiledModelBase __m) {
                if (((CompiledModelBase._CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))) ? 1d : 0d) == 0.0) {
                    return (CellValue)(32.673 * __m.GetValue("SFC_12_CALC!K27").ToDouble() - 9.3333);
                }
                return (CellValue)(1.8834 * Math.Pow(__m.GetValue("SFC_12_CALC!K27").ToDouble(), 2.0) + 52.617 * __m.GetValue("SFC_12_CALC!K27").ToDouble() + 4e-06);
            }

            /// <summary>
            /// vns returns the same three-way result as vms. The only difference is the final
            /// divisor, N31*1.4 instead of N31, which applies only when D9 is below I9. Example:
            /// I94=7 and N31=1 give -5.
            /// </summary>
            internal CellValue vns(CompiledModelBase __m) {
                if (((__m.GetValue("SFC_12_CALC!D9").ToDouble() < __m.GetValue("SFC_12_CALC!I9").ToDouble()) ? 1d : 0d) == 0.0) {
                    if (((__m.GetValue("SFC_12_CALC!D9").ToDouble() > __m.GetValue("SFC_12_CALC!I9").ToDouble()) ? 1d : 0d) == 0.0) {
                        return (CellValue)(-__m.GetValue("SFC_12_CALC!I94").ToDouble());
                    }
                    if (((__m.GetValue("SFC_12_CALC!D110").ToDouble() < 0.0) ? 1d : 0d) == 0.0) {
                        // Return number
                        return CellValue.FromNumber(0);
                    }
                    return __m.GetValue("SFC_12_CALC!D110");
                }
                return (CellValue)((((__m.GetValue("SFC_12_CALC!D9").ToDouble() > __m.GetValue("SFC_12_CALC!I9").ToDouble()) ? 1d : 0d) != 0.0 ? ((__m.GetValue("SFC_12_CALC!D110").ToDouble() < 0.0) ? 1d : 0d) != 0.0 ? __m.GetValue("SFC_12_CALC!D110").ToDouble() : 0.0 : -__m.GetValue("SFC_12_CALC!I94").ToDouble()) / (__m.GetValue("SFC_12_CALC!N31").ToDouble() * 1.4));
            }

            /// <summary>
            /// When D9 is not below I9, vnt returns -D94. When D9 is below I9, it returns D109 if
            /// negative and 0 otherwise, so that branch never exceeds zero; a negative D109 is
            /// returned as the cell value without conversion.
            /// </summary>
            internal CellValue vnt(CompiledModelBase __m) {
                if (((__m.GetValue("SFC_12_CALC!D9").ToDouble() < __m.GetValue("SFC_12_CALC!I9").ToDouble()) ? 1d : 0d) == 0.0) {
                    return (CellValue)(-__m.GetValue("SFC_12_CALC!D94").ToDouble());
                }
                if (((__m.GetValue("SFC_12_CALC!D109").ToDouble() < 0.0) ? 1d : 0d) == 0.0) {
                    // Return number
                    return CellValue.FromNumber(0);
                }
                return __m.GetValue("SFC_12_CALC!D109");
            }

            /// <summary>
            /// vnu always uses the negative-D109 formula of vnm, |D94|/D125*100 + N34*O34, with no
            /// test on D109.
            /// </summary>
            internal CellValue vnu(CompiledModelBase __m) {
                return (CellValue)(Math.Abs(__m.GetValue("SFC_12_CALC!D94").ToDouble()) / __m.GetValue("SFC_12_CALC!D125").ToDouble() * 100.0 + __m.GetValue("SFC_12_CALC!N34").ToDouble() * __m.GetValue("SFC_12_CALC!O34").ToDouble());
            }

            /// <summary>
            /// Multiplies D8 by D94 and divides by 1000; vnw does the same with I8 and I94.
            /// </summary>
            internal CellValue vnv(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("SFC_12_CALC!D8").ToDouble() * __m.GetValue("SFC_12_CALC!D94").ToDouble() / 1000.0);
            }

            internal CellValue vnw(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("SFC_12_CALC!I8").ToDouble() * __m.GetValue("SFC_12_CALC!I94").ToDouble() / 1000.0);
            }

            /// <summary>
            /// vnx multiplies D19/1000, sheet1!W14, D3 and the difference D84-D9, then divides by
            /// 3600. When the other factors are positive, the result takes the sign of D84-D9.
            /// </summary>
            internal CellValue vnx(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("SFC_12_CALC!D19").ToDouble() / 1000.0 * __m.GetValue("sheet1!W14").ToDouble() * __m.GetValue("SFC_12_CALC!D3").ToDouble() * (__m.GetValue("SFC_12_CALC!D84").ToDouble() - __m.GetValue("SFC_12_CALC!D9").ToDouble()) / 3600.0);
            }

            /// <summary>
            /// Negates D96; voa and voe negate D97 and D98 in the same way.
            /// </summary>
            internal CellValue vny(CompiledModelBase __m) {
                return (CellValue)(-__m.GetValue("SFC_12_CALC!D96").ToDouble());
            }

            /// <summary>
            /// vnz multiplies 2465.56 by D86, by the difference D89-D14 and by D3, then divides by
            /// 3600. Example: D86=1, D89-D14=0.001 and D3=3600 give 2.46556.
            /// </summary>
            internal CellValue vnz(CompiledModelBase __m) {
                return (CellValue)(2465.56 * __m.GetValue("SFC_12_CALC!D86").ToDouble() * (__m.GetValue("SFC_12_CALC!D89").ToDouble() - __m.GetValue("SFC_12_CALC!D14").ToDouble()) * __m.GetValue("SFC_12_CALC!D3").ToDouble() / 3600.0);
            }

            internal CellValue voa(CompiledModelBase __m) {
                return (CellValue)(-__m.GetValue("SFC_12_CALC!D97").ToDouble());
            }

            /// <summary>
            /// vob uses _CellEq to compare D87 with 95. When they differ it returns D13+D94, like
            /// vne. When D87 equals 95 it makes the same _Humidity call as vna, with 95 as the
            /// substitute for results above 100.
            /// </summary>
            internal CellValue vob(CompiledModelBase __m) {
                if (((CompiledModelBase._CellEq(__m.GetValue("SFC_12_CALC!D87"), CellValue.FromNumber(95.0))) ? 1d : 0d) == 0.0) {
                    return (CellValue)(__m.GetValue("SFC_12_CALC!D13").ToDouble() + __m.GetValue("SFC_12_CALC!D94").ToDouble());
                }
                return (CellValue)(((CompiledModelBase._Humidity(__m.GetValue("SFC_12_CALC!D84").ToDouble(), __m.GetValue("SFC_12_CALC!N13").ToDouble(), 4, __m.GetValue("SFC_12_CALC!D89").ToDouble(), 1) * 100.0 > 100.0) ? 1d : 0d) != 0.0 ? 95.0 : (CompiledModelBase._Humidity(__m.GetValue("SFC_12_CALC!D84").ToDouble(), __m.GetValue("SFC_12_CALC!N13").ToDouble(), 4, __m.GetValue("SFC_12_CALC!D89").ToDouble(), 1) * 100.0));
            }

            /// <summary>
            /// Returns the sum of D96 and D97.
            /// </summary>
            internal CellValue voc(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("SFC_12_CALC!D96").ToDouble() + __m.GetValue("SFC_12_CALC!D97").ToDouble());
            }

            /// <summary>
            /// vod is like the percentage in vnu, but keeps the sign of D94 and adds nothing:
            /// D94/D125*100. Example: D94=-3 and D125=60 give -5.
            /// </summary>
            internal CellValue vod(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("SFC_12_CALC!D94").ToDouble() / __m.GetValue("SFC_12_CALC!D125").ToDouble() * 100.0);
            }

            internal CellValue voe(CompiledModelBase __m) {
                return (CellValue)(-__m.GetValue("SFC_12_CALC!D98").ToDouble());
            }

            /// <summary>
            /// vof divides D104 by D23*3600. Example: D104=7200 and D23=1 give 2.
            /// </summary>
            internal CellValue vof(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("SFC_12_CALC!D104").ToDouble() / (__m.GetValue("SFC_12_CALC!D23").ToDouble() * 3600.0));
            }

            /// <summary>
            /// Multiplies D104 by F104; voh multiplies I104 by K104.
            /// </summary>
            internal CellValue vog(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("SFC_12_CALC!D104").ToDouble() * __m.GetValue("SFC_12_CALC!F104").ToDouble());
            }

            internal CellValue voh(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("SFC_12_CALC!I104").ToDouble() * __m.GetValue("SFC_12_CALC!K104").ToDouble());
            }

            /// <summary>
            /// voi passes the same arguments as vnk, including D87/100 and the literal 3, to
            /// _WetBulb instead of _Enthalpy.
            /// </summary>
            internal CellValue voi(CompiledModelBase __m) {
                return (CellValue)CompiledModelBase._WetBulb(__m.GetValue("SFC_12_CALC!D84").ToDouble(), __m.GetValue("SFC_12_CALC!N13").ToDouble(), 3, (__m.GetValue("SFC_12_CALC!D87").ToDouble() / 100), 1);
            }
        }
    }
}
