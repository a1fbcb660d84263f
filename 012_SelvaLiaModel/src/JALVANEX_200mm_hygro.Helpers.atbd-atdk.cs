/*
 * Picks values out of the MotorData sheet for the model passed in as __m, or sets 1/0 flags. Most
 * of these methods read Sheet5!S3 and compare it with the text "US" through _CellEq. On a match
 * they return the upper cell of a row pair, and otherwise the lower cell. The pairs are rows
 * 91/92, 93/94, 172/173 and 174/175, spread over columns between G and AE. One method divides the
 * chosen number by 1000 instead of returning the cell. The last three compare Sheet2!V187 to V189
 * with Sheet5!O7 and return 1 or 0. No method keeps state; every read goes through __m.GetValue,
 * and every method takes only the model as input.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private sealed partial class g
        {
            /// <summary>
            /// Returns MotorData!Y91 when Sheet5!S3 matches "US" and Y92 otherwise. The chosen cell
            /// value is handed back as GetValue returns it, so its type (number, text or anything
            /// else) reaches the caller unchanged.
            /// </summary>
            internal CellValue atbd(CompiledModelBase __m)
            {
                // The _CellEq result is turned into 1.0 or 0.0 and then tested against zero, which
                // gives the same branch as testing the bool directly. Each method fetches S3
                // through its own GetValue call; no method passes the result to another.
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!Y91");
                }
                // Whatever _CellEq does not count as equal to "US" takes this branch. That makes
                // the second row of each pair the default for every other S3 value.
                return __m.GetValue("MotorData!Y92");
            }

            /// <summary>
            /// Same choice one column to the right. Z91 is returned for a match and Z92 otherwise.
            /// </summary>
            internal CellValue atbe(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!Z91");
                }
                return __m.GetValue("MotorData!Z92");
            }

            /// <summary>
            /// Column AA of the same row pair. Moving from one method to the next in this run only
            /// shifts the column letter; the rows and the test stay fixed.
            /// </summary>
            internal CellValue atbf(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!AA91");
                }
                return __m.GetValue("MotorData!AA92");
            }

            /// <summary>
            /// Example: with S3 holding "US" this returns whatever AB91 holds; with S3 holding a
            /// value _CellEq does not match to "US", it returns AB92.
            /// </summary>
            internal CellValue atbg(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!AB91");
                }
                return __m.GetValue("MotorData!AB92");
            }

            /// <summary>
            /// Column AC, rows 91 and 92. The two branches read different cells, so only the cell
            /// for the chosen branch is fetched on any call.
            /// </summary>
            internal CellValue atbh(CompiledModelBase __m)
            {
                // The comparison text is built with CellValue.FromText inside the condition on
                // each call. Within this group, only the cell addresses vary from one method to
                // the next.
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!AC91");
                }
                return __m.GetValue("MotorData!AC92");
            }

            /// <summary>
            /// Column AD of the 91/92 pair, same test on Sheet5!S3.
            /// </summary>
            internal CellValue atbi(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!AD91");
                }
                return __m.GetValue("MotorData!AD92");
            }

            /// <summary>
            /// Closes the row 91/92 run at column AE. The run covers seven columns, Y through AE,
            /// one method each from atbd to atbj.
            /// </summary>
            internal CellValue atbj(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!AE91");
                }
                return __m.GetValue("MotorData!AE92");
            }

            /// <summary>
            /// Opens the row 93/94 run at column G. From here the methods step one column per
            /// method up to AE. Each returns row 93 on a match with "US" and row 94 otherwise, with
            /// the one exception of atbv.
            /// </summary>
            internal CellValue atbl(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!G93");
                }
                // Only this method refers to G93 or G94 in this group, so changing either address
                // here affects this method alone.
                return __m.GetValue("MotorData!G94");
            }

            internal CellValue atbm(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!H93");
                }
                return __m.GetValue("MotorData!H94");
            }

            internal CellValue atbn(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!I93");
                }
                return __m.GetValue("MotorData!I94");
            }

            /// <summary>
            /// Column J, rows 93 and 94. Like its neighbours, the return value is whatever GetValue
            /// returns for the chosen cell.
            /// </summary>
            internal CellValue atbo(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!J93");
                }
                return __m.GetValue("MotorData!J94");
            }

            internal CellValue atbp(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!K93");
                }
                return __m.GetValue("MotorData!K94");
            }

            /// <summary>
            /// Column L of the 93/94 run. Example: S3 = "US" returns L93, and any other S3 returns
            /// L94.
            /// </summary>
            internal CellValue atbq(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!L93");
                }
                return __m.GetValue("MotorData!L94");
            }

            internal CellValue atbr(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!M93");
                }
                return __m.GetValue("MotorData!M94");
            }

            /// <summary>
            /// Column N, rows 93 and 94, chosen by the same S3 test.
            /// </summary>
            internal CellValue atbs(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!N93");
                }
                return __m.GetValue("MotorData!N94");
            }

            internal CellValue atbt(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!O93");
                }
                return __m.GetValue("MotorData!O94");
            }

            internal CellValue atbu(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!P93");
                }
                return __m.GetValue("MotorData!P94");
            }

            internal CellValue atbv(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return CellValue.FromNumber(__m.GetValue("MotorData!Q82").ToDouble() / 1000.0);
                }
                // The non-match branch applies the same division to Q83, so both branches scale
                // alike. For example, 750 in Q83 returns 0.75.
                return CellValue.FromNumber(__m.GetValue("MotorData!Q83").ToDouble() / 1000.0);
            }

            /// <summary>
            /// Back to the plain pattern at column R: R93 is returned on a match and R94 otherwise,
            /// without any conversion.
            /// </summary>
            internal CellValue atbw(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!R93");
                }
                return __m.GetValue("MotorData!R94");
            }

            internal CellValue atbx(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!S93");
                }
                return __m.GetValue("MotorData!S94");
            }

            internal CellValue atby(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!T93");
                }
                return __m.GetValue("MotorData!T94");
            }

            internal CellValue atbz(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!U93");
                }
                return __m.GetValue("MotorData!U94");
            }

            /// <summary>
            /// Column V, rows 93 and 94, chosen by the S3 test.
            /// </summary>
            internal CellValue atca(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!V93");
                }
                return __m.GetValue("MotorData!V94");
            }

            internal CellValue atcb(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!W93");
                }
                return __m.GetValue("MotorData!W94");
            }

            internal CellValue atcc(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!X93");
                }
                return __m.GetValue("MotorData!X94");
            }

            internal CellValue atcd(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!Y93");
                }
                return __m.GetValue("MotorData!Y94");
            }

            /// <summary>
            /// Column Z of the 93/94 run, same two-way choice.
            /// </summary>
            internal CellValue atce(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!Z93");
                }
                return __m.GetValue("MotorData!Z94");
            }

            internal CellValue atcf(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!AA93");
                }
                return __m.GetValue("MotorData!AA94");
            }

            internal CellValue atcg(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!AB93");
                }
                return __m.GetValue("MotorData!AB94");
            }

            internal CellValue atch(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!AC93");
                }
                return __m.GetValue("MotorData!AC94");
            }

            internal CellValue atci(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!AD93");
                }
                return __m.GetValue("MotorData!AD94");
            }

            /// <summary>
            /// Ends the row 93/94 run at column AE.
            /// </summary>
            internal CellValue atcj(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!AE93");
                }
                return __m.GetValue("MotorData!AE94");
            }

            /// <summary>
            /// Opens a run on rows 172 and 173, going from G to AE. The same "US" test on Sheet5!S3
            /// chooses row 172 on a match and row 173 otherwise.
            /// </summary>
            internal CellValue atcl(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    // Returned directly, so a value in G172 reaches the caller with no conversion.
                    return __m.GetValue("MotorData!G172");
                }
                return __m.GetValue("MotorData!G173");
            }

            internal CellValue atcm(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!H172");
                }
                return __m.GetValue("MotorData!H173");
            }

            internal CellValue atcn(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!I172");
                }
                return __m.GetValue("MotorData!I173");
            }

            internal CellValue atco(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!J172");
                }
                return __m.GetValue("MotorData!J173");
            }

            internal CellValue atcp(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!K172");
                }
                return __m.GetValue("MotorData!K173");
            }

            /// <summary>
            /// Column L, rows 172 and 173.
            /// </summary>
            internal CellValue atcq(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!L172");
                }
                return __m.GetValue("MotorData!L173");
            }

            internal CellValue atcr(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!M172");
                }
                return __m.GetValue("MotorData!M173");
            }

            internal CellValue atcs(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!N172");
                }
                return __m.GetValue("MotorData!N173");
            }

            internal CellValue atct(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!O172");
                }
                return __m.GetValue("MotorData!O173");
            }

            internal CellValue atcu(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!P172");
                }
                return __m.GetValue("MotorData!P173");
            }

            /// <summary>
            /// In this run, column Q is returned as stored. Unlike atbv, no division by 1000 is
            /// applied here.
            /// </summary>
            internal CellValue atcv(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!Q172");
                }
                return __m.GetValue("MotorData!Q173");
            }

            internal CellValue atcw(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!R172");
                }
                return __m.GetValue("MotorData!R173");
            }

            internal CellValue atcx(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!S172");
                }
                return __m.GetValue("MotorData!S173");
            }

            internal CellValue atcy(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!T172");
                }
                return __m.GetValue("MotorData!T173");
            }

            internal CellValue atcz(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!U172");
                }
                return __m.GetValue("MotorData!U173");
            }

            /// <summary>
            /// Column V of the 172/173 pair. Example: S3 = "US" returns V172, and any other S3
            /// returns V173.
            /// </summary>
            internal CellValue atda(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!V172");
                }
                return __m.GetValue("MotorData!V173");
            }

            internal CellValue atdb(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!W172");
                }
                return __m.GetValue("MotorData!W173");
            }

            internal CellValue atdc(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!X172");
                }
                return __m.GetValue("MotorData!X173");
            }

            internal CellValue atdd(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!Y172");
                }
                return __m.GetValue("MotorData!Y173");
            }

            internal CellValue atde(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!Z172");
                }
                return __m.GetValue("MotorData!Z173");
            }

            /// <summary>
            /// Column AA of the 172/173 run.
            /// </summary>
            internal CellValue atdf(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!AA172");
                }
                return __m.GetValue("MotorData!AA173");
            }

            internal CellValue atdg(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!AB172");
                }
                return __m.GetValue("MotorData!AB173");
            }

            internal CellValue atdh(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!AC172");
                }
                return __m.GetValue("MotorData!AC173");
            }

            internal CellValue atdi(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!AD172");
                }
                return __m.GetValue("MotorData!AD173");
            }

            /// <summary>
            /// Last of the 172/173 run, column AE. The run spans 25 columns, G through AE.
            /// </summary>
            internal CellValue atdj(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!AE172");
                }
                return __m.GetValue("MotorData!AE173");
            }

            /// <summary>
            /// Rows 174 and 175 run from G only to U. That is fifteen columns, atdl through atdz,
            /// each choosing row 174 when S3 matches "US".
            /// </summary>
            internal CellValue atdl(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!G174");
                }
                return __m.GetValue("MotorData!G175");
            }

            internal CellValue atdm(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!H174");
                }
                return __m.GetValue("MotorData!H175");
            }

            internal CellValue atdn(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!I174");
                }
                return __m.GetValue("MotorData!I175");
            }

            internal CellValue atdo(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!J174");
                }
                return __m.GetValue("MotorData!J175");
            }

            /// <summary>
            /// Column K, rows 174 and 175.
            /// </summary>
            internal CellValue atdp(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!K174");
                }
                return __m.GetValue("MotorData!K175");
            }

            internal CellValue atdq(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!L174");
                }
                return __m.GetValue("MotorData!L175");
            }

            internal CellValue atdr(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!M174");
                }
                return __m.GetValue("MotorData!M175");
            }

            internal CellValue atds(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!N174");
                }
                return __m.GetValue("MotorData!N175");
            }

            internal CellValue atdt(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!O174");
                }
                return __m.GetValue("MotorData!O175");
            }

            internal CellValue atdu(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!P174");
                }
                return __m.GetValue("MotorData!P175");
            }

            /// <summary>
            /// Column Q of the 174/175 run, returned as stored.
            /// </summary>
            internal CellValue atdv(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!Q174");
                }
                return __m.GetValue("MotorData!Q175");
            }

            internal CellValue atdw(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!R174");
                }
                return __m.GetValue("MotorData!R175");
            }

            internal CellValue atdx(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!S174");
                }
                return __m.GetValue("MotorData!S175");
            }

            internal CellValue atdy(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!T174");
                }
                return __m.GetValue("MotorData!T175");
            }

            /// <summary>
            /// Last of the row 174/175 run. Like the others in it, it returns the chosen cell
            /// untouched.
            /// </summary>
            internal CellValue atdz(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0)
                {
                    return __m.GetValue("MotorData!U174");
                }
                return __m.GetValue("MotorData!U175");
            }

            /// <summary>
            /// A flag rather than a lookup: returns the number 1 when Sheet2!V187 matches Sheet5!O7
            /// under _CellEq, and 0 otherwise. The compared values themselves are never returned.
            /// </summary>
            internal CellValue atbk(CompiledModelBase __m)
            {
                // Both operands come from the model, so the test compares two cells rather than a
                // cell and a fixed text. How blanks or mixed types compare is decided inside
                // _CellEq.
                if ((_CellEq(__m.GetValue("Sheet2!V187"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) != 0.0)
                {
                    // Built with FromNumber on both paths, so the result is always numeric, 1.0 or
                    // 0.0, whatever types the compared cells hold.
                    return CellValue.FromNumber(1.0);
                }
                return CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Same flag for the next row down: V188 against the same Sheet5!O7. Example: if both
            /// hold a value _CellEq counts as equal, the result is 1. Changing O7 can turn it to 0
            /// without V188 changing.
            /// </summary>
            internal CellValue atck(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!V188"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) != 0.0)
                {
                    return CellValue.FromNumber(1.0);
                }
                return CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Third flag, V189 against O7. Because all three flags read the same O7, changing that
            /// one cell can flip all of them at once.
            /// </summary>
            internal CellValue atdk(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!V189"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) != 0.0)
                {
                    // Only this match path yields 1. Every other outcome of _CellEq falls through
                    // to 0.
                    return CellValue.FromNumber(1.0);
                }
                return CellValue.FromNumber(0.0);
            }
        }
    }
}
