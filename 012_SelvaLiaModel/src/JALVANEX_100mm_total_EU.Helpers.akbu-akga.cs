using ExcelModel.Core;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SelvaLia.Model {
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase {
        private sealed partial class f {
            /// <summary>
            /// Scales Z75 by H64/H63, multiplying before dividing. For example, Z75=10, H64=3 and
            /// H63=2 give 15. Double division does not throw, so H63 of zero yields infinity or NaN
            /// before the cast. akce and akco apply the same formula to rows 76 and 77.
            /// </summary>
            internal CellValue akbu(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet3!Z75").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Interpolates linearly between rows 37 and 77. The position of B75 between B37 and
            /// B77 is mapped onto the span from AE37 to AE77. For example, B37=0, B77=10, B75=4,
            /// AE37=20 and AE77=30 give 0.4*10+20 = 24. B75 equal to B37 returns AE37, and B77
            /// equal to B37 divides by zero.
            /// </summary>
            internal CellValue akbv(CompiledModelBase model) {
                return (CellValue)((model.GetValue("Sheet3!B75").ToDouble() - model.GetValue("Sheet3!B37").ToDouble()) / (model.GetValue("Sheet3!B77").ToDouble() - model.GetValue("Sheet3!B37").ToDouble()) * (model.GetValue("Sheet3!AE77").ToDouble() - model.GetValue("Sheet3!AE37").ToDouble()) + model.GetValue("Sheet3!AE37").ToDouble());
            }

            /// <summary>
            /// The 1d/0d flag compared with 0d only inverts the test. When I84 is not negative the
            /// method returns AD75, and when I84 is negative it returns AE75. A NaN in I84 fails
            /// the &lt; test and also returns AD75.
            /// </summary>
            internal CellValue akbw(CompiledModelBase model) {
                if (((model.GetValue("Sheet4!I84").ToDouble() < 0) ? 1d : 0d) == 0d) {
                    return model.GetValue("Sheet3!AD75");
                } else {
                    return model.GetValue("Sheet3!AE75");
                }
            }

            /// <summary>
            /// The test is strict. With I84=5 the method returns AF75, and with I84=6 it returns
            /// AG75. Together with akbw, an I84 of -1 selects AE75 and AF75.
            /// </summary>
            internal CellValue akbx(CompiledModelBase model) {
                if (((model.GetValue("Sheet4!I84").ToDouble() > 5) ? 1d : 0d) == 0d) {
                    return model.GetValue("Sheet3!AF75");
                } else {
                    return model.GetValue("Sheet3!AG75");
                }
            }

            internal CellValue akby(CompiledModelBase model) {
                return model.GetValue("Sheet2!D96");
            }

            internal CellValue akbz(CompiledModelBase model) {
                return model.GetValue("Sheet3!AP23");
            }

            internal CellValue akca(CompiledModelBase model) {
                return model.GetValue("Sheet3!AP24");
            }

            /// <summary>
            /// Adds the two neighbouring columns of row 76. akcl does the same for row 77.
            /// </summary>
            internal CellValue akcb(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet3!U76").ToDouble() + model.GetValue("Sheet3!V76").ToDouble());
            }

            /// <summary>
            /// Divides W76 by the product F86*K86. For example, W76=50, F86=2 and K86=5 give 5.
            /// akcm shares this divisor for W77, so a zero in either F86 or K86 affects both
            /// methods.
            /// </summary>
            internal CellValue akcc(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet3!W76").ToDouble() / (model.GetValue("Sheet3!F86").ToDouble() * model.GetValue("Sheet3!K86").ToDouble()));
            }

            /// <summary>
            /// Multiplies row 76's Y column by the fixed factor cell P107. akcn applies the same
            /// factor to Y77.
            /// </summary>
            internal CellValue akcd(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet3!Y76").ToDouble() * model.GetValue("Sheet3!P107").ToDouble());
            }

            internal CellValue akce(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet3!Z76").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Same interpolation as akbv but positions B76 instead of B75 between the shared
            /// endpoints of rows 37 and 77.
            /// </summary>
            internal CellValue akcf(CompiledModelBase model) {
                return (CellValue)((model.GetValue("Sheet3!B76").ToDouble() - model.GetValue("Sheet3!B37").ToDouble()) / (model.GetValue("Sheet3!B77").ToDouble() - model.GetValue("Sheet3!B37").ToDouble()) * (model.GetValue("Sheet3!AE77").ToDouble() - model.GetValue("Sheet3!AE37").ToDouble()) + model.GetValue("Sheet3!AE37").ToDouble());
            }

            internal CellValue akcg(CompiledModelBase model) {
                if (((model.GetValue("Sheet4!I84").ToDouble() < 0) ? 1d : 0d) == 0d) {
                    return model.GetValue("Sheet3!AD76");
                } else {
                    return model.GetValue("Sheet3!AE76");
                }
            }

            internal CellValue akch(CompiledModelBase model) {
                if (((model.GetValue("Sheet4!I84").ToDouble() > 5) ? 1d : 0d) == 0d) {
                    return model.GetValue("Sheet3!AF76");
                } else {
                    return model.GetValue("Sheet3!AG76");
                }
            }

            internal CellValue akci(CompiledModelBase model) {
                return model.GetValue("Sheet2!D97");
            }

            internal CellValue akcj(CompiledModelBase model) {
                return model.GetValue("Sheet3!AQ23");
            }

            internal CellValue akck(CompiledModelBase model) {
                return model.GetValue("Sheet3!AQ24");
            }

            internal CellValue akcl(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet3!U77").ToDouble() + model.GetValue("Sheet3!V77").ToDouble());
            }

            internal CellValue akcm(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet3!W77").ToDouble() / (model.GetValue("Sheet3!F86").ToDouble() * model.GetValue("Sheet3!K86").ToDouble()));
            }

            internal CellValue akcn(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet3!Y77").ToDouble() * model.GetValue("Sheet3!P107").ToDouble());
            }

            internal CellValue akco(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet3!Z77").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// These are the row-77 versions of the I84 choices: AD77/AE77 switch on I84 &lt; 0,
            /// and AF77/AG77 switch on I84 &gt; 5.
            /// </summary>
            internal CellValue akcp(CompiledModelBase model) {
                if (((model.GetValue("Sheet4!I84").ToDouble() < 0) ? 1d : 0d) == 0d) {
                    return model.GetValue("Sheet3!AD77");
                } else {
                    return model.GetValue("Sheet3!AE77");
                }
            }

            internal CellValue akcq(CompiledModelBase model) {
                if (((model.GetValue("Sheet4!I84").ToDouble() > 5) ? 1d : 0d) == 0d) {
                    return model.GetValue("Sheet3!AF77");
                } else {
                    return model.GetValue("Sheet3!AG77");
                }
            }

            internal CellValue akcr(CompiledModelBase model) {
                return model.GetValue("Sheet2!C48");
            }

            internal CellValue akcs(CompiledModelBase model) {
                return model.GetValue("Sheet2!D48");
            }

            internal CellValue akct(CompiledModelBase model) {
                return model.GetValue("Sheet2!E48");
            }

            /// <summary>
            /// Computed as the reciprocal of K86/H86, which numerically equals H86/K86. For
            /// example, K86=4 and H86=2 give 0.5. If H86 is zero, K86/H86 becomes infinite and the
            /// reciprocal is 0 rather than an error. If both cells are zero, the result is NaN.
            /// </summary>
            internal CellValue akcu(CompiledModelBase model) {
                return (CellValue)(1d / (model.GetValue("Sheet3!K86").ToDouble() / model.GetValue("Sheet3!H86").ToDouble()));
            }

            internal CellValue akcv(CompiledModelBase model) {
                return model.GetValue("Sheet2!F48");
            }

            /// <summary>
            /// Divides by 1000, as akcy, akda, akdc, akdf, akdh, akds, akdz, akee, akej and akfe
            /// also do for their cells. For example, J86=2500 gives 2.5.
            /// </summary>
            internal CellValue akcw(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet3!J86").ToDouble() / 1000);
            }

            internal CellValue akcx(CompiledModelBase model) {
                return model.GetValue("Sheet2!D53");
            }

            internal CellValue akcy(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet3!G91").ToDouble() / 1000);
            }

            internal CellValue akcz(CompiledModelBase model) {
                return model.GetValue("Sheet2!F53");
            }

            internal CellValue akda(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet3!I91").ToDouble() / 1000);
            }

            internal CellValue akdb(CompiledModelBase model) {
                return model.GetValue("Sheet2!E53");
            }

            internal CellValue akdc(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet3!K91").ToDouble() / 1000);
            }

            internal CellValue akdd(CompiledModelBase model) {
                return model.GetValue("Sheet2!H56");
            }

            internal CellValue akde(CompiledModelBase model) {
                return model.GetValue("Sheet2!H60");
            }

            internal CellValue akdf(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet3!O101").ToDouble() / 1000);
            }

            internal CellValue akdg(CompiledModelBase model) {
                return model.GetValue("Sheet2!H61");
            }

            internal CellValue akdh(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet3!O102").ToDouble() / 1000);
            }

            /// <summary>
            /// Multiplies four cells and then 100. For example, P101=0.5, P102=0.2, F86=2 and K86=5
            /// give 100. Any zero factor makes the result zero.
            /// </summary>
            internal CellValue akdi(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet3!P101").ToDouble() * model.GetValue("Sheet3!P102").ToDouble() * model.GetValue("Sheet3!F86").ToDouble() * model.GetValue("Sheet3!K86").ToDouble() * 100);
            }

            internal CellValue akdj(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet3!P95").ToDouble() - model.GetValue("Sheet3!P104").ToDouble());
            }

            /// <summary>
            /// Scales P106 by a fixed factor just under 0.7. For example, P106=10 gives about 6.97.
            /// </summary>
            internal CellValue akdk(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet3!P106").ToDouble() * 0.696969696969697);
            }

            internal CellValue akdl(CompiledModelBase model) {
                return model.GetValue("Sheet5!D8");
            }

            internal CellValue akdm(CompiledModelBase model) {
                return model.GetValue("Sheet5!I8");
            }

            /// <summary>
            /// akdn and akdo divide the same W14 by the paired D17 and I17 cells. A zero divisor
            /// yields infinity rather than an exception.
            /// </summary>
            internal CellValue akdn(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet1!W14").ToDouble() / model.GetValue("Sheet4!D17").ToDouble());
            }

            internal CellValue akdo(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet1!W14").ToDouble() / model.GetValue("Sheet4!I17").ToDouble());
            }

            internal CellValue akdp(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!D3").ToDouble() * model.GetValue("Sheet4!D4").ToDouble());
            }

            internal CellValue akdq(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!I3").ToDouble() * model.GetValue("Sheet4!I4").ToDouble());
            }

            internal CellValue akdr(CompiledModelBase model) {
                return model.GetValue("Sheet4!N9");
            }

            internal CellValue akds(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!N5").ToDouble() / 1000);
            }

            internal CellValue akdt(CompiledModelBase model) {
                return model.GetValue("Sheet5!O11");
            }

            /// <summary>
            /// akdu, akdv, akdw and akdx divide by 3600. For example, D5=7200 gives 2.
            /// </summary>
            internal CellValue akdu(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!D5").ToDouble() / 3600);
            }

            internal CellValue akdv(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!D3").ToDouble() / 3600);
            }

            internal CellValue akdw(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!I5").ToDouble() / 3600);
            }

            internal CellValue akdx(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!I3").ToDouble() / 3600);
            }

            internal CellValue akdy(CompiledModelBase model) {
                return model.GetValue("Sheet5!O9");
            }

            internal CellValue akdz(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!N6").ToDouble() / 1000);
            }

            /// <summary>
            /// Divides S5 by 60. For example, 90 gives 1.5.
            /// </summary>
            internal CellValue akea(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!S5").ToDouble() / 60);
            }

            /// <summary>
            /// Multiplies before dividing by 3600. For example, D5=1800 and D17=4 give 2. akec is
            /// the I-column counterpart.
            /// </summary>
            internal CellValue akeb(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!D5").ToDouble() * model.GetValue("Sheet4!D17").ToDouble() / 3600);
            }

            internal CellValue akec(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!I5").ToDouble() * model.GetValue("Sheet4!I17").ToDouble() / 3600);
            }

            internal CellValue aked(CompiledModelBase model) {
                return model.GetValue("Sheet5!O10");
            }

            internal CellValue akee(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!N7").ToDouble() / 1000);
            }

            internal CellValue akef(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!O7").ToDouble() / model.GetValue("Sheet4!O8").ToDouble());
            }

            /// <summary>
            /// Multiplies by 3600, the reverse of the scaling in akdu. akeh does the same for I7.
            /// </summary>
            internal CellValue akeg(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!D7").ToDouble() * 3600);
            }

            internal CellValue akeh(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!I7").ToDouble() * 3600);
            }

            /// <summary>
            /// Halves G91, the same cell that akcy divides by 1000.
            /// </summary>
            internal CellValue akei(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet3!G91").ToDouble() / 2);
            }

            internal CellValue akej(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!N8").ToDouble() / 1000);
            }

            internal CellValue akek(CompiledModelBase model) {
                return model.GetValue("Sheet2!M68");
            }

            internal CellValue akel(CompiledModelBase model) {
                return model.GetValue("Sheet5!D10");
            }

            internal CellValue akem(CompiledModelBase model) {
                return model.GetValue("Sheet5!I10");
            }

            /// <summary>
            /// Reads the same cell, Sheet2!F53, as akcz.
            /// </summary>
            internal CellValue aken(CompiledModelBase model) {
                return model.GetValue("Sheet2!F53");
            }

            internal CellValue akeo(CompiledModelBase model) {
                return model.GetValue("Sheet2!M65");
            }

            internal CellValue akep(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!D9").ToDouble() + 273);
            }

            internal CellValue akeq(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!F9").ToDouble() + 273);
            }

            internal CellValue aker(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!I9").ToDouble() + 273);
            }

            internal CellValue akes(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!K9").ToDouble() + 273);
            }

            /// <summary>
            /// Divides by 100. For example, 45 gives 0.45.
            /// </summary>
            internal CellValue aket(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!S9").ToDouble() / 100);
            }

            /// <summary>
            /// When R28 does not equal the number 1, the method computes the value through
            /// _Humidity from D9, N13 and D40 and scales it by 100. When R28 equals 1, it returns
            /// the stored cell Sheet5!D11 instead.
            /// </summary>
            internal CellValue akeu(CompiledModelBase model) {
                if ((CompiledModelBase._CellEq(model.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? 1d : 0d) == 0d) {
                    return (CellValue)(CompiledModelBase._Humidity(model.GetValue("Sheet4!D9").ToDouble(), model.GetValue("Sheet4!N13").ToDouble(), 1, model.GetValue("Sheet4!D40").ToDouble(), 1) * 100);
                } else {
                    return model.GetValue("Sheet5!D11");
                }
            }

            internal CellValue akev(CompiledModelBase model) {
                if ((CompiledModelBase._CellEq(model.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? 1d : 0d) == 0d) {
                    return (CellValue)(CompiledModelBase._Humidity(model.GetValue("Sheet4!I9").ToDouble(), model.GetValue("Sheet4!N13").ToDouble(), 1, model.GetValue("Sheet4!I40").ToDouble(), 1) * 100);
                } else {
                    return model.GetValue("Sheet5!I11");
                }
            }

            internal CellValue akew(CompiledModelBase model) {
                return model.GetValue("Sheet5!O13");
            }

            /// <summary>
            /// The AL31 flag chooses the table. When AL31 is not 1, the method reads column 7 of
            /// V34:AG85 and scales it by 1000/2.1; for example, 0.0042 gives 2. When AL31 is 1, it
            /// reads column 13 of V199:AK238 scaled by 1000; for example, 0.0042 gives 4.2. Both
            /// branches look up the key in Sheet5!O7.
            /// </summary>
            internal CellValue akex(CompiledModelBase model) {
                if ((CompiledModelBase._CellEq(model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0d) {
                    return (CellValue)(model.VLookup(model.GetValue("Sheet5!O7"), model.GetRange2D("Sheet2", "V34", "AG85"), 7, false).ToDouble() * 1000 / 2.1);
                } else {
                    return (CellValue)(model.VLookup(model.GetValue("Sheet5!O7"), model.GetRange2D("Sheet2", "V199", "AK238"), 13, false).ToDouble() * 1000);
                }
            }

            internal CellValue akey(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!D13").ToDouble() * model.GetValue("Sheet4!D17").ToDouble());
            }

            internal CellValue akez(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!I13").ToDouble() * model.GetValue("Sheet4!I17").ToDouble());
            }

            /// <summary>
            /// Divides N11 by 101325. For example, N11=101325 gives 1.
            /// </summary>
            internal CellValue akfa(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!N11").ToDouble() / 101325);
            }

            /// <summary>
            /// When AL31 is not 1, the result is a text range built from S11. When AL31 is 1, it is
            /// the raw column-14 lookup from the same table that akex uses.
            /// </summary>
            internal CellValue akfb(CompiledModelBase model) {
                if ((CompiledModelBase._CellEq(model.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1d : 0d) == 0d) {
                    // Multiplying by 10^2, taking the ceiling and dividing back rounds up to two
                    // decimals. For example, S11=3 gives 208/3 = 69.333…, which becomes 6934 and
                    // then 69.34. The upper bound 240/3 stays 80.
                    CellValue lower = (CellValue)(Math.Ceiling(208 / model.GetValue("Sheet4!S11").ToDouble() * Math.Pow(10, 2)) / Math.Pow(10, 2));
                    CellValue upper = (CellValue)(Math.Ceiling(240 / model.GetValue("Sheet4!S11").ToDouble() * Math.Pow(10, 2)) / Math.Pow(10, 2));
                    // The numbers are formatted by CellValue.ToString and joined with a hyphen, so
                    // S11=3 yields the two bounds 69.34 and 80 as one text value.
                    return (CellValue)(lower.ToString() + "-" + upper.ToString());
                } else {
                    // The looked-up cell is returned as it is, so this branch may produce a number
                    // or text depending on the table's contents.
                    return model.VLookup(model.GetValue("Sheet5!O7"), model.GetRange2D("Sheet2", "V199", "AK238"), 14, false);
                }
            }

            /// <summary>
            /// akfc and akfd multiply row 14 by 1000. For example, 0.008 gives 8.
            /// </summary>
            internal CellValue akfc(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!D14").ToDouble() * 1000);
            }

            internal CellValue akfd(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!I14").ToDouble() * 1000);
            }

            internal CellValue akfe(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!N11").ToDouble() / 1000);
            }

            internal CellValue akff(CompiledModelBase model) {
                return model.GetValue("Sheet2!P62");
            }

            /// <summary>
            /// Passes D9, N13, the mode argument 3, D11 scaled from percent to a fraction (50
            /// becomes 0.5) and 1 to _HumidRatio. akfh is the I-column twin.
            /// </summary>
            internal CellValue akfg(CompiledModelBase model) {
                return (CellValue)CompiledModelBase._HumidRatio(model.GetValue("Sheet4!D9").ToDouble(), model.GetValue("Sheet4!N13").ToDouble(), 3, model.GetValue("Sheet4!D11").ToDouble() / 100, 1);
            }

            internal CellValue akfh(CompiledModelBase model) {
                return (CellValue)CompiledModelBase._HumidRatio(model.GetValue("Sheet4!I9").ToDouble(), model.GetValue("Sheet4!N13").ToDouble(), 3, model.GetValue("Sheet4!I11").ToDouble() / 100, 1);
            }

            internal CellValue akfi(CompiledModelBase model) {
                return model.GetValue("Sheet5!O12");
            }

            internal CellValue akfj(CompiledModelBase model) {
                return model.GetValue("Sheet2!H66");
            }

            /// <summary>
            /// Computes N11*D14/(0.622+D14). For example, N11=100000 and D14=0.01 give 1000/0.632 ≈
            /// 1582.28. akfl repeats the formula with I14.
            /// </summary>
            internal CellValue akfk(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!N11").ToDouble() * model.GetValue("Sheet4!D14").ToDouble() / (0.622 + model.GetValue("Sheet4!D14").ToDouble()));
            }

            internal CellValue akfl(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!N11").ToDouble() * model.GetValue("Sheet4!I14").ToDouble() / (0.622 + model.GetValue("Sheet4!I14").ToDouble()));
            }

            internal CellValue akfm(CompiledModelBase model) {
                return model.GetValue("Sheet5!O8");
            }

            /// <summary>
            /// Uses the same argument list as akfg but calls _Enthalpy. akfo is the I-column twin.
            /// </summary>
            internal CellValue akfn(CompiledModelBase model) {
                return (CellValue)CompiledModelBase._Enthalpy(model.GetValue("Sheet4!D9").ToDouble(), model.GetValue("Sheet4!N13").ToDouble(), 3, model.GetValue("Sheet4!D11").ToDouble() / 100, 1);
            }

            internal CellValue akfo(CompiledModelBase model) {
                return (CellValue)CompiledModelBase._Enthalpy(model.GetValue("Sheet4!I9").ToDouble(), model.GetValue("Sheet4!N13").ToDouble(), 3, model.GetValue("Sheet4!I11").ToDouble() / 100, 1);
            }

            /// <summary>
            /// Joins the string forms of N14 and N15 with a hyphen without converting them to
            /// numbers, so text contents pass through.
            /// </summary>
            internal CellValue akfp(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!N14").ToString() + "-" + model.GetValue("Sheet4!N15").ToString());
            }

            /// <summary>
            /// Divides N11 by W11*D10. akfs uses I10 in place of D10. A zero in either factor gives
            /// infinity.
            /// </summary>
            internal CellValue akfq(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!N11").ToDouble() / (model.GetValue("Sheet1!W11").ToDouble() * model.GetValue("Sheet4!D10").ToDouble()));
            }

            /// <summary>
            /// akfr and akft both return Sheet1!W14, the same cell that akdn and akdo divide.
            /// </summary>
            internal CellValue akfr(CompiledModelBase model) {
                return model.GetValue("Sheet1!W14");
            }

            internal CellValue akfs(CompiledModelBase model) {
                return (CellValue)(model.GetValue("Sheet4!N11").ToDouble() / (model.GetValue("Sheet1!W11").ToDouble() * model.GetValue("Sheet4!I10").ToDouble()));
            }

            internal CellValue akft(CompiledModelBase model) {
                return model.GetValue("Sheet1!W14");
            }

            /// <summary>
            /// Evaluates a cubic in D10. For example, D10=100 gives 0.0005333 - 0.0054 + 0.02557 -
            /// 0.0162 ≈ 0.0045. akfv, akfw and akfx apply the same coefficients to F10, I10 and
            /// K10.
            /// </summary>
            internal CellValue akfu(CompiledModelBase model) {
                return (CellValue)(5.333 * Math.Pow(10, -10) * Math.Pow(model.GetValue("Sheet4!D10").ToDouble(), 3) - 5.4 * Math.Pow(10, -7) * Math.Pow(model.GetValue("Sheet4!D10").ToDouble(), 2) + 2.557 * Math.Pow(10, -4) * model.GetValue("Sheet4!D10").ToDouble() - 0.0162);
            }

            internal CellValue akfv(CompiledModelBase model) {
                return (CellValue)(5.333 * Math.Pow(10, -10) * Math.Pow(model.GetValue("Sheet4!F10").ToDouble(), 3) - 5.4 * Math.Pow(10, -7) * Math.Pow(model.GetValue("Sheet4!F10").ToDouble(), 2) + 2.557 * Math.Pow(10, -4) * model.GetValue("Sheet4!F10").ToDouble() - 0.0162);
            }

            internal CellValue akfw(CompiledModelBase model) {
                return (CellValue)(5.333 * Math.Pow(10, -10) * Math.Pow(model.GetValue("Sheet4!I10").ToDouble(), 3) - 5.4 * Math.Pow(10, -7) * Math.Pow(model.GetValue("Sheet4!I10").ToDouble(), 2) + 2.557 * Math.Pow(10, -4) * model.GetValue("Sheet4!I10").ToDouble() - 0.0162);
            }

            internal CellValue akfx(CompiledModelBase model) {
                return (CellValue)(5.333 * Math.Pow(10, -10) * Math.Pow(model.GetValue("Sheet4!K10").ToDouble(), 3) - 5.4 * Math.Pow(10, -7) * Math.Pow(model.GetValue("Sheet4!K10").ToDouble(), 2) + 2.557 * Math.Pow(10, -4) * model.GetValue("Sheet4!K10").ToDouble() - 0.0162);
            }

            /// <summary>
            /// Averages D9 and I9. For example, 20 and 30 give 25.
            /// </summary>
            internal CellValue akfy(CompiledModelBase model) {
                return (CellValue)((model.GetValue("Sheet4!D9").ToDouble() + model.GetValue("Sheet4!I9").ToDouble()) / 2);
            }

            /// <summary>
            /// Evaluates a second cubic in D10. For example, D10=100 gives 2.67 - 22 + 62.3 + 946 =
            /// 988.97. akga applies the same polynomial to F10.
            /// </summary>
            internal CellValue akfz(CompiledModelBase model) {
                return (CellValue)(2.67 * Math.Pow(10, -6) * Math.Pow(model.GetValue("Sheet4!D10").ToDouble(), 3) - 0.0022 * Math.Pow(model.GetValue("Sheet4!D10").ToDouble(), 2) + 0.623 * model.GetValue("Sheet4!D10").ToDouble() + 946);
            }

            internal CellValue akga(CompiledModelBase model) {
                return (CellValue)(2.67 * Math.Pow(10, -6) * Math.Pow(model.GetValue("Sheet4!F10").ToDouble(), 3) - 0.0022 * Math.Pow(model.GetValue("Sheet4!F10").ToDouble(), 2) + 0.623 * model.GetValue("Sheet4!F10").ToDouble() + 946);
            }
        }
    }
}
