/*
 * Reads workbook cells through the model passed in as __m and, for most methods, picks one of two
 * vertically adjacent MotorData cells depending on whether Sheet5!S3 matches the text "US". On a
 * match the upper row of the pair is used and otherwise the row just below it, across columns G to
 * AE in the row bands 93/94, 108/109, 172 to 177 and 187 to 190. One method scales the chosen
 * value to a number divided by 1000, and three build a 1 or 0 flag by comparing a Sheet2 cell with
 * Sheet5!O7. None of these methods reads or writes fields, so each result depends only on what
 * __m.GetValue returns at the moment of the call.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        private sealed partial class n
        {
            internal CellValue cyok(CompiledModelBase __m)
            {
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) != 0 ? __m.GetValue("MotorData!Q82").ToDouble() : __m.GetValue("MotorData!Q83").ToDouble()) / 1000.0);
            }

            /// <summary>
            /// Returns the CellValue from GetValue without conversion, so whatever kind of value
            /// R93 or R94 holds reaches the caller as it is.
            /// </summary>
            internal CellValue cyol(CompiledModelBase __m)
            {
                // _CellEq is mapped to 1 or 0 and that is tested against 0, so this branch handles
                // the non-matching case. Whenever S3 is anything _CellEq does not judge equal to
                // "US", the lower row 94 is used.
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!R94");
                }
                // Reached only when S3 matched "US"; row 93 is the upper row of the pair.
                return __m.GetValue("MotorData!R93");
            }

            /// <summary>
            /// Follows the same rule as cyol one column to the right. S93 is returned on a "US"
            /// match and S94 otherwise.
            /// </summary>
            internal CellValue cyom(CompiledModelBase __m)
            {
                // S3 is read again on every call rather than being cached, so a change to S3 in
                // the model shows up on the next call.
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!S94");
                }
                return __m.GetValue("MotorData!S93");
            }

            /// <summary>
            /// Column T, same pair of rows: T93 when S3 matches "US", and T94 for any other value.
            /// </summary>
            internal CellValue cyon(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!T94");
                }
                return __m.GetValue("MotorData!T93");
            }

            /// <summary>
            /// Column U: U93 on a match, U94 otherwise. Swapping the two returns would invert which
            /// row the "US" case gets.
            /// </summary>
            internal CellValue cyoo(CompiledModelBase __m)
            {
                // The check is written as "not equal", so the fallback row comes first and the
                // matching row is the final return.
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!U94");
                }
                return __m.GetValue("MotorData!U93");
            }

            /// <summary>
            /// Column V of the 93/94 pair. For example, S3 holding "US" yields V93, and S3 holding
            /// any other text yields V94.
            /// </summary>
            internal CellValue cyop(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!V94");
                }
                return __m.GetValue("MotorData!V93");
            }

            /// <summary>
            /// Column W, rows 93 and 94, using the same upper-row-on-match rule.
            /// </summary>
            internal CellValue cyoq(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!W94");
                }
                return __m.GetValue("MotorData!W93");
            }

            /// <summary>
            /// Column X of the same pair. The returned cell keeps its own type, so a caller that
            /// needs a number must convert it itself.
            /// </summary>
            internal CellValue cyor(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!X94");
                }
                return __m.GetValue("MotorData!X93");
            }

            /// <summary>
            /// Column Y: Y93 when S3 matches "US", Y94 otherwise.
            /// </summary>
            internal CellValue cyos(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!Y94");
                }
                return __m.GetValue("MotorData!Y93");
            }

            /// <summary>
            /// Column Z, rows 93 and 94.
            /// </summary>
            internal CellValue cyot(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!Z94");
                }
                return __m.GetValue("MotorData!Z93");
            }

            /// <summary>
            /// Column AA is the last column that uses rows 93/94; from AB onward the row pair
            /// changes.
            /// </summary>
            internal CellValue cyou(CompiledModelBase __m)
            {
                // A non-matching S3 leads to AA94; a matching one falls through to AA93 below.
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!AA94");
                }
                return __m.GetValue("MotorData!AA93");
            }

            /// <summary>
            /// The row band moves here: columns AB to AE use rows 108 and 109 instead of 93 and 94,
            /// keeping the same upper-row-on-match rule. This method reads AB.
            /// </summary>
            internal CellValue cyov(CompiledModelBase __m)
            {
                // When S3 is not "US", row 109 is used; on a match, row 108.
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!AB109");
                }
                return __m.GetValue("MotorData!AB108");
            }

            /// <summary>
            /// Column AC of the 108/109 pair: AC108 on a "US" match, AC109 otherwise.
            /// </summary>
            internal CellValue cyow(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!AC109");
                }
                return __m.GetValue("MotorData!AC108");
            }

            /// <summary>
            /// Column AD, rows 108 and 109.
            /// </summary>
            internal CellValue cyox(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!AD109");
                }
                return __m.GetValue("MotorData!AD108");
            }

            /// <summary>
            /// Column AE closes the 108/109 run. For example, S3 equal to "US" returns AE108.
            /// </summary>
            internal CellValue cyoy(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!AE109");
                }
                return __m.GetValue("MotorData!AE108");
            }

            /// <summary>
            /// Produces a numeric flag rather than choosing a cell, and it does not look at S3. The
            /// result is 1.0 when Sheet2!V222 equals Sheet5!O7 under _CellEq, and 0.0 otherwise.
            /// </summary>
            internal CellValue cyoz(CompiledModelBase __m)
            {
                // The bool becomes 1 or 0 and then 1.0 or 0.0 through FromNumber, so the result is
                // a number even when both compared cells hold text. For example, V222 and O7
                // holding the same text give 1.0, and different text gives 0.0.
                return CellValue.FromNumber((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V222"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? 0.0 : 1.0);
            }

            /// <summary>
            /// Starts a block at rows 172 and 173 that runs from column G to AA. The S3 test picks
            /// G172 on a "US" match and G173 otherwise.
            /// </summary>
            internal CellValue cypa(CompiledModelBase __m)
            {
                // As in the earlier methods, the non-matching branch comes first and returns the
                // lower row.
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!G173");
                }
                return __m.GetValue("MotorData!G172");
            }

            /// <summary>
            /// Column H of the 172/173 pair.
            /// </summary>
            internal CellValue cypb(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!H173");
                }
                return __m.GetValue("MotorData!H172");
            }

            /// <summary>
            /// Column I: I172 on a match, I173 otherwise.
            /// </summary>
            internal CellValue cypc(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!I173");
                }
                return __m.GetValue("MotorData!I172");
            }

            /// <summary>
            /// Column J, rows 172 and 173.
            /// </summary>
            internal CellValue cypd(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!J173");
                }
                return __m.GetValue("MotorData!J172");
            }

            /// <summary>
            /// Column K. The value is passed through unconverted, so blanks or text in K172 or K173
            /// reach the caller unchanged.
            /// </summary>
            internal CellValue cype(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!K173");
                }
                return __m.GetValue("MotorData!K172");
            }

            /// <summary>
            /// Column L of the 172/173 pair.
            /// </summary>
            internal CellValue cypf(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!L173");
                }
                return __m.GetValue("MotorData!L172");
            }

            /// <summary>
            /// Column M: M172 when S3 equals "US", M173 otherwise.
            /// </summary>
            internal CellValue cypg(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!M173");
                }
                return __m.GetValue("MotorData!M172");
            }

            /// <summary>
            /// Column N, rows 172 and 173.
            /// </summary>
            internal CellValue cyph(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!N173");
                }
                return __m.GetValue("MotorData!N172");
            }

            /// <summary>
            /// Column O of the same pair.
            /// </summary>
            internal CellValue cypi(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!O173");
                }
                return __m.GetValue("MotorData!O172");
            }

            /// <summary>
            /// Column P: P172 on a "US" match, otherwise P173.
            /// </summary>
            internal CellValue cypj(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!P173");
                }
                return __m.GetValue("MotorData!P172");
            }

            /// <summary>
            /// Column Q, rows 172 and 173. Unlike cyok, which also reads column Q, this returns the
            /// cell without dividing it.
            /// </summary>
            internal CellValue cypk(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!Q173");
                }
                return __m.GetValue("MotorData!Q172");
            }

            /// <summary>
            /// Column R of the 172/173 pair.
            /// </summary>
            internal CellValue cypl(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!R173");
                }
                return __m.GetValue("MotorData!R172");
            }

            /// <summary>
            /// Column S: S172 on a match, S173 otherwise.
            /// </summary>
            internal CellValue cypm(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!S173");
                }
                return __m.GetValue("MotorData!S172");
            }

            /// <summary>
            /// Column T, rows 172 and 173.
            /// </summary>
            internal CellValue cypn(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!T173");
                }
                return __m.GetValue("MotorData!T172");
            }

            /// <summary>
            /// Column U of the same pair.
            /// </summary>
            internal CellValue cypo(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!U173");
                }
                return __m.GetValue("MotorData!U172");
            }

            /// <summary>
            /// Column V: V172 when S3 matches "US", V173 otherwise.
            /// </summary>
            internal CellValue cypp(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!V173");
                }
                return __m.GetValue("MotorData!V172");
            }

            /// <summary>
            /// Column W, rows 172 and 173.
            /// </summary>
            internal CellValue cypq(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!W173");
                }
                return __m.GetValue("MotorData!W172");
            }

            /// <summary>
            /// Column X of the 172/173 pair.
            /// </summary>
            internal CellValue cypr(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!X173");
                }
                return __m.GetValue("MotorData!X172");
            }

            /// <summary>
            /// Column Y: Y172 on a match, Y173 otherwise.
            /// </summary>
            internal CellValue cyps(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!Y173");
                }
                return __m.GetValue("MotorData!Y172");
            }

            /// <summary>
            /// Column Z, rows 172 and 173.
            /// </summary>
            internal CellValue cypt(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!Z173");
                }
                return __m.GetValue("MotorData!Z172");
            }

            /// <summary>
            /// Column AA is the last column in the 172/173 run.
            /// </summary>
            internal CellValue cypu(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!AA173");
                }
                return __m.GetValue("MotorData!AA172");
            }

            /// <summary>
            /// For columns AB to AE this block moves to rows 187 and 188, just as the 93/94 block
            /// moved to 108/109. This method reads AB.
            /// </summary>
            internal CellValue cypv(CompiledModelBase __m)
            {
                // When S3 does not match, row 188 is used; on a match, row 187.
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!AB188");
                }
                return __m.GetValue("MotorData!AB187");
            }

            /// <summary>
            /// Column AC of the 187/188 pair.
            /// </summary>
            internal CellValue cypw(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!AC188");
                }
                return __m.GetValue("MotorData!AC187");
            }

            /// <summary>
            /// Column AD: AD187 on a "US" match, AD188 otherwise.
            /// </summary>
            internal CellValue cypx(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!AD188");
                }
                return __m.GetValue("MotorData!AD187");
            }

            /// <summary>
            /// Column AE closes the 187/188 run.
            /// </summary>
            internal CellValue cypy(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!AE188");
                }
                return __m.GetValue("MotorData!AE187");
            }

            /// <summary>
            /// Same flag as cyoz but compares Sheet2!V223 with Sheet5!O7. It yields 1.0 on equality
            /// and 0.0 otherwise, without reading S3.
            /// </summary>
            internal CellValue cypz(CompiledModelBase __m)
            {
                // The flag is built the same way as in cyoz. For example, if V223 and O7 differ,
                // _CellEq is false, the test gives 0 and the result is 0.0.
                return CellValue.FromNumber((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V223"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? 0.0 : 1.0);
            }

            /// <summary>
            /// Next block: rows 174 and 175, from column G to AA. It sits two rows below the
            /// 172/173 block and uses the same rule, G174 on a match and G175 otherwise.
            /// </summary>
            internal CellValue cyqa(CompiledModelBase __m)
            {
                // The lower row 175 is the fallback for any S3 value that is not "US".
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!G175");
                }
                return __m.GetValue("MotorData!G174");
            }

            /// <summary>
            /// Column H of the 174/175 pair.
            /// </summary>
            internal CellValue cyqb(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!H175");
                }
                return __m.GetValue("MotorData!H174");
            }

            /// <summary>
            /// Column I, rows 174 and 175.
            /// </summary>
            internal CellValue cyqc(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!I175");
                }
                return __m.GetValue("MotorData!I174");
            }

            /// <summary>
            /// Column J: J174 on a match, J175 otherwise.
            /// </summary>
            internal CellValue cyqd(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!J175");
                }
                return __m.GetValue("MotorData!J174");
            }

            /// <summary>
            /// Column K of the 174/175 pair.
            /// </summary>
            internal CellValue cyqe(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!K175");
                }
                return __m.GetValue("MotorData!K174");
            }

            /// <summary>
            /// Column L, rows 174 and 175.
            /// </summary>
            internal CellValue cyqf(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!L175");
                }
                return __m.GetValue("MotorData!L174");
            }

            /// <summary>
            /// Column M: M174 when S3 equals "US", M175 otherwise.
            /// </summary>
            internal CellValue cyqg(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!M175");
                }
                return __m.GetValue("MotorData!M174");
            }

            /// <summary>
            /// Column N of the 174/175 pair.
            /// </summary>
            internal CellValue cyqh(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!N175");
                }
                return __m.GetValue("MotorData!N174");
            }

            /// <summary>
            /// Column O, rows 174 and 175.
            /// </summary>
            internal CellValue cyqi(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!O175");
                }
                return __m.GetValue("MotorData!O174");
            }

            /// <summary>
            /// Column P: P174 on a match, P175 otherwise.
            /// </summary>
            internal CellValue cyqj(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!P175");
                }
                return __m.GetValue("MotorData!P174");
            }

            /// <summary>
            /// Column Q of the 174/175 pair.
            /// </summary>
            internal CellValue cyqk(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!Q175");
                }
                return __m.GetValue("MotorData!Q174");
            }

            /// <summary>
            /// Column R, rows 174 and 175.
            /// </summary>
            internal CellValue cyql(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!R175");
                }
                return __m.GetValue("MotorData!R174");
            }

            /// <summary>
            /// Column S: S174 on a "US" match, S175 otherwise.
            /// </summary>
            internal CellValue cyqm(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!S175");
                }
                return __m.GetValue("MotorData!S174");
            }

            /// <summary>
            /// Column T of the 174/175 pair.
            /// </summary>
            internal CellValue cyqn(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!T175");
                }
                return __m.GetValue("MotorData!T174");
            }

            /// <summary>
            /// Column U, rows 174 and 175.
            /// </summary>
            internal CellValue cyqo(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!U175");
                }
                return __m.GetValue("MotorData!U174");
            }

            /// <summary>
            /// Column V: V174 on a match, V175 otherwise.
            /// </summary>
            internal CellValue cyqp(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!V175");
                }
                return __m.GetValue("MotorData!V174");
            }

            /// <summary>
            /// Column W of the 174/175 pair.
            /// </summary>
            internal CellValue cyqq(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!W175");
                }
                return __m.GetValue("MotorData!W174");
            }

            /// <summary>
            /// Column X, rows 174 and 175.
            /// </summary>
            internal CellValue cyqr(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!X175");
                }
                return __m.GetValue("MotorData!X174");
            }

            /// <summary>
            /// Column Y: Y174 when S3 matches, Y175 otherwise.
            /// </summary>
            internal CellValue cyqs(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!Y175");
                }
                return __m.GetValue("MotorData!Y174");
            }

            /// <summary>
            /// Column Z of the 174/175 pair.
            /// </summary>
            internal CellValue cyqt(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!Z175");
                }
                return __m.GetValue("MotorData!Z174");
            }

            /// <summary>
            /// Column AA ends the 174/175 run.
            /// </summary>
            internal CellValue cyqu(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!AA175");
                }
                return __m.GetValue("MotorData!AA174");
            }

            /// <summary>
            /// For columns AB to AE this block uses rows 189 and 190, two rows below the 187/188
            /// pair. This method reads AB: AB189 on a match, AB190 otherwise.
            /// </summary>
            internal CellValue cyqv(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!AB190");
                }
                return __m.GetValue("MotorData!AB189");
            }

            /// <summary>
            /// Column AC of the 189/190 pair.
            /// </summary>
            internal CellValue cyqw(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!AC190");
                }
                return __m.GetValue("MotorData!AC189");
            }

            /// <summary>
            /// Column AD, rows 189 and 190.
            /// </summary>
            internal CellValue cyqx(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!AD190");
                }
                return __m.GetValue("MotorData!AD189");
            }

            /// <summary>
            /// Column AE closes the 189/190 run.
            /// </summary>
            internal CellValue cyqy(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!AE190");
                }
                return __m.GetValue("MotorData!AE189");
            }

            /// <summary>
            /// Third flag of this kind, comparing Sheet2!V224 with Sheet5!O7. The three flags step
            /// down one row in Sheet2 while always comparing against the same O7.
            /// </summary>
            internal CellValue cyqz(CompiledModelBase __m)
            {
                // The result is 1.0 only when _CellEq reports equality; any other outcome gives
                // 0.0.
                return CellValue.FromNumber((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V224"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0 ? 0.0 : 1.0);
            }

            /// <summary>
            /// Starts the 176/177 block at column G: G176 on a "US" match and G177 otherwise. The
            /// block sits two rows below 174/175.
            /// </summary>
            internal CellValue cyra(CompiledModelBase __m)
            {
                // As in every S3-based method here, a non-match returns the lower row.
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!G177");
                }
                return __m.GetValue("MotorData!G176");
            }

            /// <summary>
            /// Column H of the 176/177 pair.
            /// </summary>
            internal CellValue cyrb(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!H177");
                }
                return __m.GetValue("MotorData!H176");
            }

            /// <summary>
            /// Column I, rows 176 and 177.
            /// </summary>
            internal CellValue cyrc(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!I177");
                }
                return __m.GetValue("MotorData!I176");
            }

            /// <summary>
            /// Column J: J176 on a match, J177 otherwise.
            /// </summary>
            internal CellValue cyrd(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!J177");
                }
                return __m.GetValue("MotorData!J176");
            }

            /// <summary>
            /// Column K of the 176/177 pair.
            /// </summary>
            internal CellValue cyre(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!K177");
                }
                return __m.GetValue("MotorData!K176");
            }

            /// <summary>
            /// Column L, rows 176 and 177.
            /// </summary>
            internal CellValue cyrf(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!L177");
                }
                return __m.GetValue("MotorData!L176");
            }

            /// <summary>
            /// Column M of the 176/177 pair: M176 when S3 equals "US", M177 for any other value.
            /// </summary>
            internal CellValue cyrg(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return __m.GetValue("MotorData!M177");
                }
                return __m.GetValue("MotorData!M176");
            }
        }
    }
}
