/*
 * Chooses, for a block of MotorData cells, which of two neighbouring rows the model reads, based
 * on the text in sheet5!S3. Each method takes the model as __m, reads S3 through GetValue and
 * compares it with the text "US" using _CellEq. On a match it returns the MotorData cell from the
 * odd-numbered row, and otherwise the cell from the even row just below it. The row pairs are
 * 77/78 for columns O to AE, 79/80 and 81/82 for columns G to AE, and 83/84 for columns G to O,
 * with method names advancing in column order. The methods hold no fields and write nothing, so
 * they can be called in any order.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;

    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        private sealed partial class d
        {
            /// <summary>
            /// Resolves column O of the 77/78 pair: an S3 of "US" yields MotorData!O77, anything
            /// else yields O78. The CellValue is handed back unchanged, so text, numbers or errors
            /// in that cell reach the caller as they are.
            /// </summary>
            internal CellValue tlw(CompiledModelBase __m)
            {
                // The boolean from _CellEq is mapped to 1.0 or 0.0 and tested against zero, so
                // this branch runs on a mismatch, not a match. Inverting the test would swap the
                // two rows for every method here. An empty or non-text S3 also lands here whenever
                // _CellEq reports no match.
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    // Mismatch path: the even row 78 is read. Only one of the two MotorData cells
                    // is requested per call, so row 77 is never fetched on this path.
                    return __m.GetValue("MotorData!O78");
                }
                // Reached only when S3 matched "US", and the odd row 77 is the answer.
                return __m.GetValue("MotorData!O77");
            }

            /// <summary>
            /// Column P follows the same rule: "US" gives P77, and any other S3 gives P78.
            /// </summary>
            internal CellValue tlx(CompiledModelBase __m)
            {
                // Same inverted test as in tlw. A zero here means S3 differs from "US".
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!P78");
                }
                return __m.GetValue("MotorData!P77");
            }

            /// <summary>
            /// Column Q: "US" returns Q77, and every other S3 value returns Q78.
            /// </summary>
            internal CellValue tly(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!Q78");
                }
                return __m.GetValue("MotorData!Q77");
            }

            /// <summary>
            /// Column R: a matching S3 reads R77, and a non-matching one reads R78.
            /// </summary>
            internal CellValue tlz(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!R78");
                }
                return __m.GetValue("MotorData!R77");
            }

            /// <summary>
            /// Column S of the 77/78 pair. This S is a MotorData column, distinct from the
            /// sheet5!S3 input cell. "US" gives S77, otherwise S78.
            /// </summary>
            internal CellValue tma(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!S78");
                }
                return __m.GetValue("MotorData!S77");
            }

            /// <summary>
            /// Column T: "US" selects T77, and anything else selects T78.
            /// </summary>
            internal CellValue tmb(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!T78");
                }
                return __m.GetValue("MotorData!T77");
            }

            /// <summary>
            /// Column U: S3 equal to "US" returns U77, and any other value returns U78.
            /// </summary>
            internal CellValue tmc(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!U78");
                }
                return __m.GetValue("MotorData!U77");
            }

            /// <summary>
            /// Column V: "US" picks V77, otherwise V78.
            /// </summary>
            internal CellValue tmd(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!V78");
                }
                return __m.GetValue("MotorData!V77");
            }

            /// <summary>
            /// Column W: a match reads W77, and a mismatch reads W78.
            /// </summary>
            internal CellValue tme(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!W78");
                }
                return __m.GetValue("MotorData!W77");
            }

            /// <summary>
            /// Column X: "US" gives X77, and any other S3 gives X78.
            /// </summary>
            internal CellValue tmf(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!X78");
                }
                return __m.GetValue("MotorData!X77");
            }

            /// <summary>
            /// Column Y: "US" returns Y77, otherwise Y78.
            /// </summary>
            internal CellValue tmg(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!Y78");
                }
                return __m.GetValue("MotorData!Y77");
            }

            /// <summary>
            /// Column Z, the last single-letter column before the pair continues into AA to AE:
            /// "US" gives Z77, otherwise Z78.
            /// </summary>
            internal CellValue tmh(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!Z78");
                }
                return __m.GetValue("MotorData!Z77");
            }

            /// <summary>
            /// Column AA: "US" selects AA77, and any other S3 selects AA78.
            /// </summary>
            internal CellValue tmi(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!AA78");
                }
                return __m.GetValue("MotorData!AA77");
            }

            /// <summary>
            /// Column AB: a matching S3 reads AB77, and a non-matching one reads AB78.
            /// </summary>
            internal CellValue tmj(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!AB78");
                }
                return __m.GetValue("MotorData!AB77");
            }

            /// <summary>
            /// Column AC: "US" gives AC77, otherwise AC78.
            /// </summary>
            internal CellValue tmk(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!AC78");
                }
                return __m.GetValue("MotorData!AC77");
            }

            /// <summary>
            /// Column AD: "US" returns AD77, and anything else returns AD78.
            /// </summary>
            internal CellValue tml(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!AD78");
                }
                return __m.GetValue("MotorData!AD77");
            }

            /// <summary>
            /// Last column of the 77/78 pair: "US" gives AE77, otherwise AE78. The next method
            /// moves to a new row pair.
            /// </summary>
            internal CellValue tmm(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!AE78");
                }
                return __m.GetValue("MotorData!AE77");
            }

            /// <summary>
            /// First method of the 79/80 pair, where the columns restart at G: "US" selects G79,
            /// otherwise G80. The odd row is still tied to the "US" match, as in the 77/78 pair.
            /// </summary>
            internal CellValue tmn(CompiledModelBase __m)
            {
                // A mismatch reaches the even row 80, following the same zero test used
                // throughout.
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!G80");
                }
                return __m.GetValue("MotorData!G79");
            }

            /// <summary>
            /// Column H: "US" gives H79, and any other S3 gives H80.
            /// </summary>
            internal CellValue tmo(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!H80");
                }
                return __m.GetValue("MotorData!H79");
            }

            /// <summary>
            /// Column I: a match reads I79, and a mismatch reads I80.
            /// </summary>
            internal CellValue tmp(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!I80");
                }
                return __m.GetValue("MotorData!I79");
            }

            /// <summary>
            /// Column J: "US" returns J79, otherwise J80.
            /// </summary>
            internal CellValue tmq(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!J80");
                }
                return __m.GetValue("MotorData!J79");
            }

            /// <summary>
            /// Column K: "US" picks K79, and anything else picks K80.
            /// </summary>
            internal CellValue tmr(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!K80");
                }
                return __m.GetValue("MotorData!K79");
            }

            /// <summary>
            /// Column L: S3 equal to "US" gives L79, and any other value gives L80.
            /// </summary>
            internal CellValue tms(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!L80");
                }
                return __m.GetValue("MotorData!L79");
            }

            /// <summary>
            /// Column M: "US" selects M79, otherwise M80.
            /// </summary>
            internal CellValue tmt(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!M80");
                }
                return __m.GetValue("MotorData!M79");
            }

            /// <summary>
            /// Column N: "US" reads N79, and a mismatch reads N80.
            /// </summary>
            internal CellValue tmu(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!N80");
                }
                return __m.GetValue("MotorData!N79");
            }

            /// <summary>
            /// Column O of the 79/80 pair. tlw also reads column O, but from rows 77/78. Here "US"
            /// gives O79, otherwise O80.
            /// </summary>
            internal CellValue tmv(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!O80");
                }
                return __m.GetValue("MotorData!O79");
            }

            /// <summary>
            /// Column P: "US" returns P79, and any other S3 returns P80.
            /// </summary>
            internal CellValue tmw(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!P80");
                }
                return __m.GetValue("MotorData!P79");
            }

            /// <summary>
            /// Column Q: a match gives Q79, and a mismatch gives Q80.
            /// </summary>
            internal CellValue tmx(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!Q80");
                }
                return __m.GetValue("MotorData!Q79");
            }

            /// <summary>
            /// Column R: "US" picks R79, otherwise R80.
            /// </summary>
            internal CellValue tmy(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!R80");
                }
                return __m.GetValue("MotorData!R79");
            }

            /// <summary>
            /// Column S: "US" gives S79, and anything else gives S80.
            /// </summary>
            internal CellValue tmz(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!S80");
                }
                return __m.GetValue("MotorData!S79");
            }

            /// <summary>
            /// Column T: "US" selects T79, otherwise T80.
            /// </summary>
            internal CellValue tna(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!T80");
                }
                return __m.GetValue("MotorData!T79");
            }

            /// <summary>
            /// Column U: a matching S3 reads U79, and a non-matching one reads U80.
            /// </summary>
            internal CellValue tnb(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!U80");
                }
                return __m.GetValue("MotorData!U79");
            }

            /// <summary>
            /// Column V: "US" returns V79, otherwise V80.
            /// </summary>
            internal CellValue tnc(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!V80");
                }
                return __m.GetValue("MotorData!V79");
            }

            /// <summary>
            /// Column W: "US" gives W79, and any other S3 gives W80.
            /// </summary>
            internal CellValue tnd(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!W80");
                }
                return __m.GetValue("MotorData!W79");
            }

            /// <summary>
            /// Column X: "US" picks X79, otherwise X80.
            /// </summary>
            internal CellValue tne(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!X80");
                }
                return __m.GetValue("MotorData!X79");
            }

            /// <summary>
            /// Column Y: a match reads Y79, and a mismatch reads Y80.
            /// </summary>
            internal CellValue tnf(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!Y80");
                }
                return __m.GetValue("MotorData!Y79");
            }

            /// <summary>
            /// Column Z: "US" gives Z79, otherwise Z80.
            /// </summary>
            internal CellValue tng(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!Z80");
                }
                return __m.GetValue("MotorData!Z79");
            }

            /// <summary>
            /// Column AA: "US" returns AA79, and anything else returns AA80.
            /// </summary>
            internal CellValue tnh(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!AA80");
                }
                return __m.GetValue("MotorData!AA79");
            }

            /// <summary>
            /// Column AB: "US" selects AB79, otherwise AB80.
            /// </summary>
            internal CellValue tni(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!AB80");
                }
                return __m.GetValue("MotorData!AB79");
            }

            /// <summary>
            /// Column AC: a match gives AC79, and a mismatch gives AC80.
            /// </summary>
            internal CellValue tnj(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!AC80");
                }
                return __m.GetValue("MotorData!AC79");
            }

            /// <summary>
            /// Column AD: "US" reads AD79, otherwise AD80.
            /// </summary>
            internal CellValue tnk(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!AD80");
                }
                return __m.GetValue("MotorData!AD79");
            }

            /// <summary>
            /// Closes the 79/80 pair at AE: "US" gives AE79, and any other S3 gives AE80.
            /// </summary>
            internal CellValue tnl(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!AE80");
                }
                return __m.GetValue("MotorData!AE79");
            }

            /// <summary>
            /// Opens the 81/82 pair, again starting at column G: "US" gives G81, and any other S3
            /// gives G82. The odd row stays tied to the match, as in the pairs above.
            /// </summary>
            internal CellValue tnm(CompiledModelBase __m)
            {
                // Nonzero means the match succeeded, so the fall-through return reads row 81. Zero
                // leads here to row 82.
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!G82");
                }
                return __m.GetValue("MotorData!G81");
            }

            /// <summary>
            /// Column H: "US" selects H81, otherwise H82.
            /// </summary>
            internal CellValue tnn(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!H82");
                }
                return __m.GetValue("MotorData!H81");
            }

            /// <summary>
            /// Column I: "US" returns I81, and a mismatch returns I82.
            /// </summary>
            internal CellValue tno(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!I82");
                }
                return __m.GetValue("MotorData!I81");
            }

            /// <summary>
            /// Column J: a match reads J81, and anything else reads J82.
            /// </summary>
            internal CellValue tnp(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!J82");
                }
                return __m.GetValue("MotorData!J81");
            }

            /// <summary>
            /// Column K: "US" gives K81, otherwise K82.
            /// </summary>
            internal CellValue tnq(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!K82");
                }
                return __m.GetValue("MotorData!K81");
            }

            /// <summary>
            /// Column L: "US" picks L81, and any other S3 picks L82.
            /// </summary>
            internal CellValue tnr(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!L82");
                }
                return __m.GetValue("MotorData!L81");
            }

            /// <summary>
            /// Column M: "US" returns M81, otherwise M82.
            /// </summary>
            internal CellValue tns(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!M82");
                }
                return __m.GetValue("MotorData!M81");
            }

            /// <summary>
            /// Column N: a matching S3 gives N81, and a non-matching one gives N82.
            /// </summary>
            internal CellValue tnt(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!N82");
                }
                return __m.GetValue("MotorData!N81");
            }

            /// <summary>
            /// Column O: "US" selects O81, otherwise O82.
            /// </summary>
            internal CellValue tnu(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!O82");
                }
                return __m.GetValue("MotorData!O81");
            }

            /// <summary>
            /// Column P: "US" reads P81, and anything else reads P82.
            /// </summary>
            internal CellValue tnv(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!P82");
                }
                return __m.GetValue("MotorData!P81");
            }

            /// <summary>
            /// Column Q: "US" gives Q81, otherwise Q82.
            /// </summary>
            internal CellValue tnw(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!Q82");
                }
                return __m.GetValue("MotorData!Q81");
            }

            /// <summary>
            /// Column R: a match returns R81, and a mismatch returns R82.
            /// </summary>
            internal CellValue tnx(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!R82");
                }
                return __m.GetValue("MotorData!R81");
            }

            /// <summary>
            /// Column S: "US" picks S81, otherwise S82.
            /// </summary>
            internal CellValue tny(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!S82");
                }
                return __m.GetValue("MotorData!S81");
            }

            /// <summary>
            /// Column T: "US" gives T81, and any other S3 gives T82.
            /// </summary>
            internal CellValue tnz(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!T82");
                }
                return __m.GetValue("MotorData!T81");
            }

            /// <summary>
            /// Column U: "US" selects U81, otherwise U82.
            /// </summary>
            internal CellValue toa(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!U82");
                }
                return __m.GetValue("MotorData!U81");
            }

            /// <summary>
            /// Column V: a match reads V81, and a mismatch reads V82.
            /// </summary>
            internal CellValue tob(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!V82");
                }
                return __m.GetValue("MotorData!V81");
            }

            /// <summary>
            /// Column W: "US" returns W81, otherwise W82.
            /// </summary>
            internal CellValue toc(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!W82");
                }
                return __m.GetValue("MotorData!W81");
            }

            /// <summary>
            /// Column X: "US" gives X81, and anything else gives X82.
            /// </summary>
            internal CellValue tod(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!X82");
                }
                return __m.GetValue("MotorData!X81");
            }

            /// <summary>
            /// Column Y: "US" picks Y81, otherwise Y82.
            /// </summary>
            internal CellValue toe(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!Y82");
                }
                return __m.GetValue("MotorData!Y81");
            }

            /// <summary>
            /// Column Z: a matching S3 returns Z81, and a non-matching one returns Z82.
            /// </summary>
            internal CellValue tof(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!Z82");
                }
                return __m.GetValue("MotorData!Z81");
            }

            /// <summary>
            /// Column AA: "US" selects AA81, otherwise AA82.
            /// </summary>
            internal CellValue tog(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!AA82");
                }
                return __m.GetValue("MotorData!AA81");
            }

            /// <summary>
            /// Column AB: "US" reads AB81, and any other S3 reads AB82.
            /// </summary>
            internal CellValue toh(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!AB82");
                }
                return __m.GetValue("MotorData!AB81");
            }

            /// <summary>
            /// Column AC: a match gives AC81, and a mismatch gives AC82.
            /// </summary>
            internal CellValue toi(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!AC82");
                }
                return __m.GetValue("MotorData!AC81");
            }

            /// <summary>
            /// Column AD: "US" returns AD81, otherwise AD82.
            /// </summary>
            internal CellValue toj(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!AD82");
                }
                return __m.GetValue("MotorData!AD81");
            }

            /// <summary>
            /// Closes the 81/82 pair at AE: "US" gives AE81, and any other S3 gives AE82.
            /// </summary>
            internal CellValue tok(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!AE82");
                }
                return __m.GetValue("MotorData!AE81");
            }

            /// <summary>
            /// Starts the 83/84 pair at column G. This pair stops at column O in tot and does not
            /// run to AE. Here "US" gives G83, and a mismatch gives G84.
            /// </summary>
            internal CellValue tol(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!G84");
                }
                return __m.GetValue("MotorData!G83");
            }

            /// <summary>
            /// Column H: "US" selects H83, otherwise H84.
            /// </summary>
            internal CellValue tom(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!H84");
                }
                return __m.GetValue("MotorData!H83");
            }

            /// <summary>
            /// Column I: a match reads I83, and a mismatch reads I84.
            /// </summary>
            internal CellValue ton(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!I84");
                }
                return __m.GetValue("MotorData!I83");
            }

            /// <summary>
            /// Column J: "US" returns J83, and anything else returns J84.
            /// </summary>
            internal CellValue too(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!J84");
                }
                return __m.GetValue("MotorData!J83");
            }

            /// <summary>
            /// Column K: "US" gives K83, otherwise K84.
            /// </summary>
            internal CellValue top(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!K84");
                }
                return __m.GetValue("MotorData!K83");
            }

            /// <summary>
            /// Column L: "US" picks L83, and any other S3 picks L84.
            /// </summary>
            internal CellValue toq(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!L84");
                }
                return __m.GetValue("MotorData!L83");
            }

            /// <summary>
            /// Column M: a matching S3 returns M83, and a non-matching one returns M84.
            /// </summary>
            internal CellValue tor(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!M84");
                }
                return __m.GetValue("MotorData!M83");
            }

            /// <summary>
            /// Column N: "US" selects N83, otherwise N84.
            /// </summary>
            internal CellValue tos(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!N84");
                }
                return __m.GetValue("MotorData!N83");
            }

            /// <summary>
            /// Last cell of the block: "US" picks O83, and any other S3 picks O84. Column O is read
            /// here, in the 79/80 and 81/82 pairs, and in tlw for the 77/78 pair, so these methods
            /// read different rows of the same column.
            /// </summary>
            internal CellValue tot(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("MotorData!O84");
                }
                return __m.GetValue("MotorData!O83");
            }
        }
    }
}
