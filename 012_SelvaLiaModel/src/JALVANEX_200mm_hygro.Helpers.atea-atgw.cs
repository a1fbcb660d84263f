/*
 * Supplies cell formulas for the model as methods on a nested serializable helper; each takes the
 * running CompiledModelBase and reads other cells through its GetValue by sheet-qualified address.
 * Most methods test whether Sheet5!S3 equals the text "US" and return one of two MotorData cells
 * in the same column: the upper row (174, 176, 178 or 180) on a match, the row just below it
 * otherwise. Three methods, atek, atfk and atgk, instead compare Sheet2!V190, V191 or V192 with
 * Sheet5!O7 and return the number 1 or 0. None of the methods calls another, so they place no
 * order on one another, and each result reflects the model's cell values at the moment of the
 * call.
 */
namespace SelvaLia.Model
{
    using System;
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        [Serializable]
        private sealed partial class g
        {
            /// <summary>
            /// Chooses between MotorData!V174 and V175 by the Sheet5!S3 test. When S3 matches "US",
            /// d1 becomes 1 and V174 comes back. Any other S3 value gives d1 = 0 and V175.
            /// </summary>
            internal CellValue atea(CompiledModelBase __m)
            {
                // The bool from _CellEq is turned into 1 or 0 so that the branch below tests a
                // number against zero, the way a spreadsheet IF treats a logical. The comparison
                // is against the literal "US"; how case or value type are judged is left to
                // _CellEq.
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                // The no-match case is handled first and returns the lower row, so the match case
                // is the fall-through. Only the chosen MotorData cell is requested; the other is
                // never read by this call.
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!V175");
                }
                return __m.GetValue("MotorData!V174");
            }

            /// <summary>
            /// Same S3 test as atea, one column to the right: "US" yields W174, anything else
            /// yields W175.
            /// </summary>
            internal CellValue ateb(CompiledModelBase __m)
            {
                // S3 is read again on every call rather than cached, so editing S3 between calls
                // switches the row that every method in this run returns.
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!W175");
                }
                return __m.GetValue("MotorData!W174");
            }

            /// <summary>
            /// Column X of the 174/175 pair. A match on "US" returns X174; a mismatch returns X175.
            /// </summary>
            internal CellValue atec(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!X175");
                }
                return __m.GetValue("MotorData!X174");
            }

            /// <summary>
            /// Column Y: "US" in S3 selects Y174, any other S3 content selects Y175.
            /// </summary>
            internal CellValue ated(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!Y175");
                }
                return __m.GetValue("MotorData!Y174");
            }

            /// <summary>
            /// Column Z. With S3 = "US" the result is Z174; otherwise it is Z175.
            /// </summary>
            internal CellValue atee(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!Z175");
                }
                return __m.GetValue("MotorData!Z174");
            }

            /// <summary>
            /// Moves into the two-letter columns with AA. A match returns AA174 and a mismatch
            /// returns AA175, following the same upper-row-on-match rule.
            /// </summary>
            internal CellValue atef(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!AA175");
                }
                return __m.GetValue("MotorData!AA174");
            }

            /// <summary>
            /// Column AB: "US" returns AB174, else AB175.
            /// </summary>
            internal CellValue ateg(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!AB175");
                }
                return __m.GetValue("MotorData!AB174");
            }

            /// <summary>
            /// Column AC. A matching S3 picks AC174; a non-matching one picks AC175.
            /// </summary>
            internal CellValue ateh(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!AC175");
                }
                return __m.GetValue("MotorData!AC174");
            }

            /// <summary>
            /// Column AD: a match yields AD174, a mismatch AD175.
            /// </summary>
            internal CellValue atei(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!AD175");
                }
                return __m.GetValue("MotorData!AD174");
            }

            /// <summary>
            /// Ends the run over rows 174 and 175 at column AE. With "US" the result is AE174,
            /// otherwise AE175. The run covers the ten columns V through AE, one method each.
            /// </summary>
            internal CellValue atej(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!AE175");
                }
                return __m.GetValue("MotorData!AE174");
            }

            /// <summary>
            /// Returns a numeric flag rather than another cell: 1 when _CellEq judges Sheet2!V190
            /// equal to Sheet5!O7, and 0 when it does not. Unlike the S3 tests, both operands are
            /// live cells, so a change to either one can flip the result.
            /// </summary>
            internal CellValue atek(CompiledModelBase __m)
            {
                // Neither side is a literal, so whether the cells count as equal depends on
                // whatever kinds of value they hold, as judged by _CellEq. Equal contents give d1
                // = 1 and the flag 1.
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V190"), __m.GetValue("Sheet5!O7")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    // The flag is built with CellValue.FromNumber, so callers get the number 0 or
                    // 1 rather than a logical or a text value.
                    return CellValue.FromNumber(0d);
                }
                return CellValue.FromNumber(1d);
            }

            /// <summary>
            /// Begins the run over rows 176 and 177 at column G. "US" in S3 returns G176, and
            /// anything else returns G177. From here through atfj, each method moves one column to
            /// the right, ending at AE.
            /// </summary>
            internal CellValue atel(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!G177");
                }
                return __m.GetValue("MotorData!G176");
            }

            /// <summary>
            /// Column H of the 176/177 pair: a match gives H176, a mismatch gives H177.
            /// </summary>
            internal CellValue atem(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!H177");
                }
                return __m.GetValue("MotorData!H176");
            }

            /// <summary>
            /// Column I. With S3 = "US" the result is I176; otherwise it is I177.
            /// </summary>
            internal CellValue aten(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!I177");
                }
                return __m.GetValue("MotorData!I176");
            }

            /// <summary>
            /// Column J: "US" selects J176, any other S3 selects J177.
            /// </summary>
            internal CellValue ateo(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!J177");
                }
                return __m.GetValue("MotorData!J176");
            }

            /// <summary>
            /// Column K. A match returns K176 and a mismatch returns K177.
            /// </summary>
            internal CellValue atep(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!K177");
                }
                return __m.GetValue("MotorData!K176");
            }

            /// <summary>
            /// Column L: a matching S3 yields L176, a non-matching one L177.
            /// </summary>
            internal CellValue ateq(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!L177");
                }
                return __m.GetValue("MotorData!L176");
            }

            /// <summary>
            /// Column M. "US" gives M176, anything else gives M177.
            /// </summary>
            internal CellValue ater(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!M177");
                }
                return __m.GetValue("MotorData!M176");
            }

            /// <summary>
            /// Column N: the match branch returns N176 and the zero branch returns N177.
            /// </summary>
            internal CellValue ates(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!N177");
                }
                return __m.GetValue("MotorData!N176");
            }

            /// <summary>
            /// Column O. With "US" the result is O176, otherwise O177.
            /// </summary>
            internal CellValue atet(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!O177");
                }
                return __m.GetValue("MotorData!O176");
            }

            /// <summary>
            /// Column P: a match picks P176, a mismatch picks P177.
            /// </summary>
            internal CellValue ateu(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!P177");
                }
                return __m.GetValue("MotorData!P176");
            }

            /// <summary>
            /// Column Q. "US" yields Q176 and any other value yields Q177.
            /// </summary>
            internal CellValue atev(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!Q177");
                }
                return __m.GetValue("MotorData!Q176");
            }

            /// <summary>
            /// Column R: S3 = "US" returns R176, else R177.
            /// </summary>
            internal CellValue atew(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!R177");
                }
                return __m.GetValue("MotorData!R176");
            }

            /// <summary>
            /// Column S. A match gives S176; a mismatch gives S177.
            /// </summary>
            internal CellValue atex(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!S177");
                }
                return __m.GetValue("MotorData!S176");
            }

            /// <summary>
            /// Column T: "US" selects T176, other S3 content selects T177.
            /// </summary>
            internal CellValue atey(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!T177");
                }
                return __m.GetValue("MotorData!T176");
            }

            /// <summary>
            /// Column U. The match branch returns U176 and the zero branch returns U177.
            /// </summary>
            internal CellValue atez(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!U177");
                }
                return __m.GetValue("MotorData!U176");
            }

            /// <summary>
            /// Column V: a match yields V176. This is the same column as atea, but two rows lower,
            /// so a mismatch here returns V177 rather than V175.
            /// </summary>
            internal CellValue atfa(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!V177");
                }
                return __m.GetValue("MotorData!V176");
            }

            /// <summary>
            /// Column W. "US" gives W176, anything else W177.
            /// </summary>
            internal CellValue atfb(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!W177");
                }
                return __m.GetValue("MotorData!W176");
            }

            /// <summary>
            /// Column X: a matching S3 returns X176, a non-matching one X177.
            /// </summary>
            internal CellValue atfc(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!X177");
                }
                return __m.GetValue("MotorData!X176");
            }

            /// <summary>
            /// Column Y. With "US" the result is Y176, otherwise Y177.
            /// </summary>
            internal CellValue atfd(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!Y177");
                }
                return __m.GetValue("MotorData!Y176");
            }

            /// <summary>
            /// Column Z: a match picks Z176, a mismatch Z177.
            /// </summary>
            internal CellValue atfe(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!Z177");
                }
                return __m.GetValue("MotorData!Z176");
            }

            /// <summary>
            /// Column AA. "US" yields AA176 and any other value yields AA177.
            /// </summary>
            internal CellValue atff(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!AA177");
                }
                return __m.GetValue("MotorData!AA176");
            }

            /// <summary>
            /// Column AB: S3 = "US" returns AB176, else AB177.
            /// </summary>
            internal CellValue atfg(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!AB177");
                }
                return __m.GetValue("MotorData!AB176");
            }

            /// <summary>
            /// Column AC. A match gives AC176; a mismatch gives AC177.
            /// </summary>
            internal CellValue atfh(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!AC177");
                }
                return __m.GetValue("MotorData!AC176");
            }

            /// <summary>
            /// Column AD: "US" selects AD176, other content AD177.
            /// </summary>
            internal CellValue atfi(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!AD177");
                }
                return __m.GetValue("MotorData!AD176");
            }

            /// <summary>
            /// Ends the 176/177 run at column AE. A match returns AE176 and a mismatch AE177. The
            /// run covers the 25 columns G through AE.
            /// </summary>
            internal CellValue atfj(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!AE177");
                }
                return __m.GetValue("MotorData!AE176");
            }

            /// <summary>
            /// Same 1-or-0 flag as atek, one row down: it compares Sheet2!V191 with the same
            /// Sheet5!O7. If V190 and V191 hold equal values, atek and atfk give the same result.
            /// </summary>
            internal CellValue atfk(CompiledModelBase __m)
            {
                // Sheet5!O7 is the shared right-hand side of all three flag methods, so changing
                // O7 can move each of the three flags at once.
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V191"), __m.GetValue("Sheet5!O7")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    // A mismatch, or any pair that _CellEq does not judge equal, produces the
                    // number 0.
                    return CellValue.FromNumber(0d);
                }
                return CellValue.FromNumber(1d);
            }

            /// <summary>
            /// Begins the run over rows 178 and 179 at column G. "US" returns G178, and anything
            /// else returns G179. Through atgj, each method moves one column to the right, up to
            /// AE.
            /// </summary>
            internal CellValue atfl(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!G179");
                }
                return __m.GetValue("MotorData!G178");
            }

            /// <summary>
            /// Column H: a match gives H178, a mismatch H179.
            /// </summary>
            internal CellValue atfm(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!H179");
                }
                return __m.GetValue("MotorData!H178");
            }

            /// <summary>
            /// Column I. With S3 = "US" the result is I178; otherwise I179.
            /// </summary>
            internal CellValue atfn(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!I179");
                }
                return __m.GetValue("MotorData!I178");
            }

            /// <summary>
            /// Column J: "US" selects J178, any other S3 selects J179.
            /// </summary>
            internal CellValue atfo(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!J179");
                }
                return __m.GetValue("MotorData!J178");
            }

            /// <summary>
            /// Column K. A match returns K178 and a mismatch K179.
            /// </summary>
            internal CellValue atfp(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!K179");
                }
                return __m.GetValue("MotorData!K178");
            }

            /// <summary>
            /// Column L: a matching S3 yields L178, a non-matching one L179.
            /// </summary>
            internal CellValue atfq(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!L179");
                }
                return __m.GetValue("MotorData!L178");
            }

            /// <summary>
            /// Column M. "US" gives M178, anything else M179.
            /// </summary>
            internal CellValue atfr(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!M179");
                }
                return __m.GetValue("MotorData!M178");
            }

            /// <summary>
            /// Column N: the match branch returns N178 and the zero branch N179.
            /// </summary>
            internal CellValue atfs(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!N179");
                }
                return __m.GetValue("MotorData!N178");
            }

            /// <summary>
            /// Column O. With "US" the result is O178, otherwise O179.
            /// </summary>
            internal CellValue atft(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!O179");
                }
                return __m.GetValue("MotorData!O178");
            }

            /// <summary>
            /// Column P: a match picks P178, a mismatch P179.
            /// </summary>
            internal CellValue atfu(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!P179");
                }
                return __m.GetValue("MotorData!P178");
            }

            /// <summary>
            /// Column Q. "US" yields Q178 and any other value Q179.
            /// </summary>
            internal CellValue atfv(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!Q179");
                }
                return __m.GetValue("MotorData!Q178");
            }

            /// <summary>
            /// Column R: S3 = "US" returns R178, else R179.
            /// </summary>
            internal CellValue atfw(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!R179");
                }
                return __m.GetValue("MotorData!R178");
            }

            /// <summary>
            /// Column S. A match gives S178; a mismatch S179.
            /// </summary>
            internal CellValue atfx(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!S179");
                }
                return __m.GetValue("MotorData!S178");
            }

            /// <summary>
            /// Column T: "US" selects T178, other content T179.
            /// </summary>
            internal CellValue atfy(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!T179");
                }
                return __m.GetValue("MotorData!T178");
            }

            /// <summary>
            /// Column U. The match branch returns U178, the zero branch U179.
            /// </summary>
            internal CellValue atfz(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!U179");
                }
                return __m.GetValue("MotorData!U178");
            }

            /// <summary>
            /// Column V: a match yields V178 and a mismatch V179, two rows below atfa's pair in the
            /// same column.
            /// </summary>
            internal CellValue atga(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!V179");
                }
                return __m.GetValue("MotorData!V178");
            }

            /// <summary>
            /// Column W. "US" gives W178, anything else W179.
            /// </summary>
            internal CellValue atgb(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!W179");
                }
                return __m.GetValue("MotorData!W178");
            }

            /// <summary>
            /// Column X: a matching S3 returns X178, a non-matching one X179.
            /// </summary>
            internal CellValue atgc(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!X179");
                }
                return __m.GetValue("MotorData!X178");
            }

            /// <summary>
            /// Column Y. With "US" the result is Y178, otherwise Y179.
            /// </summary>
            internal CellValue atgd(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!Y179");
                }
                return __m.GetValue("MotorData!Y178");
            }

            /// <summary>
            /// Column Z: a match picks Z178, a mismatch Z179.
            /// </summary>
            internal CellValue atge(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!Z179");
                }
                return __m.GetValue("MotorData!Z178");
            }

            /// <summary>
            /// Column AA. "US" yields AA178 and any other value AA179.
            /// </summary>
            internal CellValue atgf(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!AA179");
                }
                return __m.GetValue("MotorData!AA178");
            }

            /// <summary>
            /// Column AB: S3 = "US" returns AB178, else AB179.
            /// </summary>
            internal CellValue atgg(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!AB179");
                }
                return __m.GetValue("MotorData!AB178");
            }

            /// <summary>
            /// Column AC. A match gives AC178; a mismatch AC179.
            /// </summary>
            internal CellValue atgh(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!AC179");
                }
                return __m.GetValue("MotorData!AC178");
            }

            /// <summary>
            /// Column AD: "US" selects AD178, other content AD179.
            /// </summary>
            internal CellValue atgi(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!AD179");
                }
                return __m.GetValue("MotorData!AD178");
            }

            /// <summary>
            /// Ends the 178/179 run at column AE: a match returns AE178 and a mismatch AE179,
            /// completing the 25 columns G through AE.
            /// </summary>
            internal CellValue atgj(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!AE179");
                }
                return __m.GetValue("MotorData!AE178");
            }

            /// <summary>
            /// Third flag of the set, comparing Sheet2!V192 with Sheet5!O7. It returns the number 1
            /// on equality and 0 otherwise, exactly as atek and atfk do for V190 and V191.
            /// </summary>
            internal CellValue atgk(CompiledModelBase __m)
            {
                // Only Sheet2 moves down a row from one flag method to the next; the O7 operand
                // stays fixed across all three.
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V192"), __m.GetValue("Sheet5!O7")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return CellValue.FromNumber(0d);
                }
                return CellValue.FromNumber(1d);
            }

            /// <summary>
            /// Begins the run over rows 180 and 181 at column G. "US" returns G180, and anything
            /// else returns G181. Through atgw, each method moves one column to the right, stopping
            /// at R.
            /// </summary>
            internal CellValue atgl(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!G181");
                }
                return __m.GetValue("MotorData!G180");
            }

            /// <summary>
            /// Column H: a match gives H180, a mismatch H181.
            /// </summary>
            internal CellValue atgm(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!H181");
                }
                return __m.GetValue("MotorData!H180");
            }

            /// <summary>
            /// Column I. With S3 = "US" the result is I180; otherwise I181.
            /// </summary>
            internal CellValue atgn(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!I181");
                }
                return __m.GetValue("MotorData!I180");
            }

            /// <summary>
            /// Column J: "US" selects J180, any other S3 selects J181.
            /// </summary>
            internal CellValue atgo(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!J181");
                }
                return __m.GetValue("MotorData!J180");
            }

            /// <summary>
            /// Column K. A match returns K180 and a mismatch K181.
            /// </summary>
            internal CellValue atgp(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!K181");
                }
                return __m.GetValue("MotorData!K180");
            }

            /// <summary>
            /// Column L: a matching S3 yields L180, a non-matching one L181.
            /// </summary>
            internal CellValue atgq(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!L181");
                }
                return __m.GetValue("MotorData!L180");
            }

            /// <summary>
            /// Column M. "US" gives M180, anything else M181.
            /// </summary>
            internal CellValue atgr(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!M181");
                }
                return __m.GetValue("MotorData!M180");
            }

            /// <summary>
            /// Column N: the match branch returns N180 and the zero branch N181.
            /// </summary>
            internal CellValue atgs(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!N181");
                }
                return __m.GetValue("MotorData!N180");
            }

            /// <summary>
            /// Column O. With "US" the result is O180, otherwise O181.
            /// </summary>
            internal CellValue atgt(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!O181");
                }
                return __m.GetValue("MotorData!O180");
            }

            /// <summary>
            /// Column P: a match picks P180, a mismatch P181.
            /// </summary>
            internal CellValue atgu(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!P181");
                }
                return __m.GetValue("MotorData!P180");
            }

            /// <summary>
            /// Column Q. "US" yields Q180 and any other value Q181.
            /// </summary>
            internal CellValue atgv(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!Q181");
                }
                return __m.GetValue("MotorData!Q180");
            }

            /// <summary>
            /// Last method of the 180/181 run, at column R. S3 = "US" returns R180 and anything
            /// else R181. This run spans the 12 columns G through R.
            /// </summary>
            internal CellValue atgw(CompiledModelBase __m)
            {
                double d1 = CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d;
                if (d1 == 0d)
                {
                    return __m.GetValue("MotorData!R181");
                }
                return __m.GetValue("MotorData!R180");
            }
        }
    }
}
