/*
 * Selects MotorData cells for helper values of the enclosing model, reading every input through
 * the CompiledModelBase instance passed to each method. Most methods test whether sheet5!S3 equals
 * the text "US". When it does, they return a cell from an even row, and when it does not, the cell
 * just below it. These pairs run by column across rows 188/189, 190/191 and 192/193. Four methods
 * instead turn a match between a sheet2 column V cell and sheet5!O7 into the number 1 or 0, and
 * the later methods return fixed cells from rows 197 and 198 with no test. None of the lookups
 * stores state or calls another, so each result depends only on the cell values the model returns
 * at the moment of the call.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        private sealed partial class j
        {
            /// <summary>
            /// Picks between two vertically adjacent cells in column W: W188 when sheet5!S3 matches
            /// "US", W189 otherwise. The test is evaluated again on every call, so a change to S3
            /// switches the result with no cached state to clear here.
            /// </summary>
            internal CellValue bwkc(CompiledModelBase __m)
            {
                // The match is first turned into 1 or 0 and then compared with 0, so this branch
                // is taken exactly when _CellEq returns false. It behaves like a spreadsheet IF
                // whose condition was converted to a number before testing.
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    // Non-matching case: whatever CellValue the model gives for W189 is returned
                    // unchanged, with no conversion or check applied here.
                    return __m.GetValue("MotorData!W189");
                }
                // Reached only when the comparison succeeds. The row-188 cell is handed back as
                // the model returns it, so its type and any error it carries reach the caller
                // untouched.
                return __m.GetValue("MotorData!W188");
            }

            /// <summary>
            /// Same S3 test as bwkc, moved one column right to X: a match gives X188, anything else
            /// gives X189. Because every method in this group repeats the identical test, they all
            /// switch rows together when S3 changes.
            /// </summary>
            internal CellValue bwkd(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!X189");
                }
                return __m.GetValue("MotorData!X188");
            }

            /// <summary>
            /// Column Y of the 188/189 pair. Worked case: S3 equal to "US" gives Y188, while S3
            /// holding some other text gives Y189.
            /// </summary>
            internal CellValue bwke(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!Y189");
                }
                return __m.GetValue("MotorData!Y188");
            }

            /// <summary>
            /// Column Z of the pair. Both addresses are literal strings, so moving the source cells
            /// means editing the row-188 and row-189 addresses here together.
            /// </summary>
            internal CellValue bwkf(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!Z189");
                }
                return __m.GetValue("MotorData!Z188");
            }

            /// <summary>
            /// First two-letter column in this group. AA follows Z, and the full name AA188 or
            /// AA189 is spelled out in the string rather than built from a column index.
            /// </summary>
            internal CellValue bwkg(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!AA189");
                }
                return __m.GetValue("MotorData!AA188");
            }

            /// <summary>
            /// Column AB, chosen by the same rule: a match on S3 returns AB188, and a mismatch
            /// returns AB189.
            /// </summary>
            internal CellValue bwkh(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!AB189");
                }
                return __m.GetValue("MotorData!AB188");
            }

            /// <summary>
            /// Column AC. The mismatch branch comes first in the code, so the row-189 address sits
            /// above the row-188 one, in the opposite order to reading the condition as "if US".
            /// </summary>
            internal CellValue bwki(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!AC189");
                }
                return __m.GetValue("MotorData!AC188");
            }

            /// <summary>
            /// Column AD of the pair, following the same S3 rule as the methods above it.
            /// </summary>
            internal CellValue bwkj(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!AD189");
                }
                return __m.GetValue("MotorData!AD188");
            }

            /// <summary>
            /// Column AE closes the 188/189 run. That run covers W through AE, nine columns, with
            /// one method per column.
            /// </summary>
            internal CellValue bwkk(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!AE189");
                }
                return __m.GetValue("MotorData!AE188");
            }

            /// <summary>
            /// Flag value rather than a lookup. Returns 1.0 when sheet2!V225 matches sheet5!O7 and
            /// 0.0 otherwise, and neither compared cell is passed through. Example: if _CellEq
            /// treats both cells as equal, the result is 1.0, and any mismatch gives 0.0.
            /// </summary>
            internal CellValue bwkl(CompiledModelBase __m)
            {
                // Both operands are fetched from the model on each call. O7 is the shared
                // comparison target for the flag methods on V225 through V228, so changing O7 can
                // change all four flags together.
                if ((_CellEq(__m.GetValue("sheet2!V225"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
                {
                    // The result is built with FromNumber, so it is a numeric cell value like any
                    // other and not a boolean.
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(1.0);
            }

            /// <summary>
            /// Starts the 190/191 block. It begins at column G instead of W, and the same "US" test
            /// picks G190 over G191.
            /// </summary>
            internal CellValue bwkm(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    // Mismatch branch for column G: G191 is returned when S3 does not match "US".
                    return __m.GetValue("MotorData!G191");
                }
                return __m.GetValue("MotorData!G190");
            }

            /// <summary>
            /// Column H of the 190/191 block. A match gives H190, and otherwise H191.
            /// </summary>
            internal CellValue bwkn(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!H191");
                }
                return __m.GetValue("MotorData!H190");
            }

            /// <summary>
            /// Column I, with the same two-row choice driven only by sheet5!S3.
            /// </summary>
            internal CellValue bwko(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!I191");
                }
                return __m.GetValue("MotorData!I190");
            }

            /// <summary>
            /// Column J. Worked case: with S3 equal to "US" the method returns J190, and with any
            /// other S3 content it returns J191.
            /// </summary>
            internal CellValue bwkp(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!J191");
                }
                return __m.GetValue("MotorData!J190");
            }

            /// <summary>
            /// Column K of the 190/191 block, following the same rule.
            /// </summary>
            internal CellValue bwkq(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!K191");
                }
                return __m.GetValue("MotorData!K190");
            }

            /// <summary>
            /// Column L. The even row is the "US" row in every block of this kind, here L190.
            /// </summary>
            internal CellValue bwkr(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!L191");
                }
                return __m.GetValue("MotorData!L190");
            }

            internal CellValue bwks(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!M191");
                }
                return __m.GetValue("MotorData!M190");
            }

            internal CellValue bwkt(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!N191");
                }
                return __m.GetValue("MotorData!N190");
            }

            /// <summary>
            /// Column O. As elsewhere, only S3 decides the row, and the column is fixed by the
            /// method.
            /// </summary>
            internal CellValue bwku(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!O191");
                }
                return __m.GetValue("MotorData!O190");
            }

            internal CellValue bwkv(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!P191");
                }
                return __m.GetValue("MotorData!P190");
            }

            internal CellValue bwkw(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!Q191");
                }
                return __m.GetValue("MotorData!Q190");
            }

            /// <summary>
            /// Column R of the 190/191 block, read with the same test.
            /// </summary>
            internal CellValue bwkx(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!R191");
                }
                return __m.GetValue("MotorData!R190");
            }

            internal CellValue bwky(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!S191");
                }
                return __m.GetValue("MotorData!S190");
            }

            internal CellValue bwkz(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!T191");
                }
                return __m.GetValue("MotorData!T190");
            }

            /// <summary>
            /// Column U. Naming continues from bwkz to bwla while the cell address moves from T to
            /// U.
            /// </summary>
            internal CellValue bwla(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!U191");
                }
                return __m.GetValue("MotorData!U190");
            }

            internal CellValue bwlb(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!V191");
                }
                return __m.GetValue("MotorData!V190");
            }

            internal CellValue bwlc(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!W191");
                }
                return __m.GetValue("MotorData!W190");
            }

            /// <summary>
            /// Column X of the 190/191 block.
            /// </summary>
            internal CellValue bwld(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!X191");
                }
                return __m.GetValue("MotorData!X190");
            }

            internal CellValue bwle(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!Y191");
                }
                return __m.GetValue("MotorData!Y190");
            }

            internal CellValue bwlf(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!Z191");
                }
                return __m.GetValue("MotorData!Z190");
            }

            /// <summary>
            /// Column AA of the 190/191 block. A match on S3 gives AA190, and a mismatch gives
            /// AA191.
            /// </summary>
            internal CellValue bwlg(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!AA191");
                }
                return __m.GetValue("MotorData!AA190");
            }

            internal CellValue bwlh(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!AB191");
                }
                return __m.GetValue("MotorData!AB190");
            }

            internal CellValue bwli(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!AC191");
                }
                return __m.GetValue("MotorData!AC190");
            }

            internal CellValue bwlj(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!AD191");
                }
                return __m.GetValue("MotorData!AD190");
            }

            /// <summary>
            /// Column AE closes the 190/191 block, so this block spans G through AE, twenty-five
            /// columns.
            /// </summary>
            internal CellValue bwlk(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!AE191");
                }
                return __m.GetValue("MotorData!AE190");
            }

            /// <summary>
            /// Same flag pattern as bwkl but one row down on sheet2, at V226. It still compares
            /// against sheet5!O7 and returns 1.0 on a match and 0.0 otherwise.
            /// </summary>
            internal CellValue bwll(CompiledModelBase __m)
            {
                // Only the sheet2 address differs from the other flag methods, and the O7 operand
                // is the same in all four.
                if ((_CellEq(__m.GetValue("sheet2!V226"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(1.0);
            }

            /// <summary>
            /// Starts the 192/193 block at column G. S3 matching "US" returns G192, and otherwise
            /// G193.
            /// </summary>
            internal CellValue bwlm(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    // Odd row again for the mismatch case, one below the even row used on a match.
                    return __m.GetValue("MotorData!G193");
                }
                return __m.GetValue("MotorData!G192");
            }

            /// <summary>
            /// Column H of the 192/193 block.
            /// </summary>
            internal CellValue bwln(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!H193");
                }
                return __m.GetValue("MotorData!H192");
            }

            internal CellValue bwlo(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!I193");
                }
                return __m.GetValue("MotorData!I192");
            }

            internal CellValue bwlp(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!J193");
                }
                return __m.GetValue("MotorData!J192");
            }

            internal CellValue bwlq(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!K193");
                }
                return __m.GetValue("MotorData!K192");
            }

            /// <summary>
            /// Column L. Worked case: S3 equal to "US" gives L192, and any other value gives L193.
            /// </summary>
            internal CellValue bwlr(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!L193");
                }
                return __m.GetValue("MotorData!L192");
            }

            internal CellValue bwls(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!M193");
                }
                return __m.GetValue("MotorData!M192");
            }

            internal CellValue bwlt(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!N193");
                }
                return __m.GetValue("MotorData!N192");
            }

            internal CellValue bwlu(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!O193");
                }
                return __m.GetValue("MotorData!O192");
            }

            /// <summary>
            /// Column P of the 192/193 block, under the same S3 rule.
            /// </summary>
            internal CellValue bwlv(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!P193");
                }
                return __m.GetValue("MotorData!P192");
            }

            internal CellValue bwlw(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!Q193");
                }
                return __m.GetValue("MotorData!Q192");
            }

            internal CellValue bwlx(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!R193");
                }
                return __m.GetValue("MotorData!R192");
            }

            internal CellValue bwly(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!S193");
                }
                return __m.GetValue("MotorData!S192");
            }

            /// <summary>
            /// Column T. Only the column letter and row pair change between these methods, so
            /// adding a column means copying both addresses with the new letter.
            /// </summary>
            internal CellValue bwlz(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!T193");
                }
                return __m.GetValue("MotorData!T192");
            }

            internal CellValue bwma(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!U193");
                }
                return __m.GetValue("MotorData!U192");
            }

            internal CellValue bwmb(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!V193");
                }
                return __m.GetValue("MotorData!V192");
            }

            internal CellValue bwmc(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!W193");
                }
                return __m.GetValue("MotorData!W192");
            }

            /// <summary>
            /// Column X of the 192/193 block.
            /// </summary>
            internal CellValue bwmd(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!X193");
                }
                return __m.GetValue("MotorData!X192");
            }

            internal CellValue bwme(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!Y193");
                }
                return __m.GetValue("MotorData!Y192");
            }

            internal CellValue bwmf(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!Z193");
                }
                return __m.GetValue("MotorData!Z192");
            }

            internal CellValue bwmg(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!AA193");
                }
                return __m.GetValue("MotorData!AA192");
            }

            /// <summary>
            /// Column AB. A match gives AB192, and a mismatch gives AB193.
            /// </summary>
            internal CellValue bwmh(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!AB193");
                }
                return __m.GetValue("MotorData!AB192");
            }

            internal CellValue bwmi(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!AC193");
                }
                return __m.GetValue("MotorData!AC192");
            }

            internal CellValue bwmj(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!AD193");
                }
                return __m.GetValue("MotorData!AD192");
            }

            /// <summary>
            /// Column AE closes the 192/193 block, which like the 190/191 block spans G through AE.
            /// </summary>
            internal CellValue bwmk(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("MotorData!AE193");
                }
                return __m.GetValue("MotorData!AE192");
            }

            /// <summary>
            /// Third flag, at sheet2!V227. The output is numeric 1.0 or 0.0, depending only on
            /// whether V227 matches sheet5!O7.
            /// </summary>
            internal CellValue bwml(CompiledModelBase __m)
            {
                // As in the other flags, the 1d/0d conversion followed by the test against 0d
                // makes the zero branch the mismatch branch.
                if ((_CellEq(__m.GetValue("sheet2!V227"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(1.0);
            }

            /// <summary>
            /// From row 197 on, cells are read directly with no S3 test. The result is G197
            /// whatever S3 or O7 holds.
            /// </summary>
            internal CellValue bwmm(CompiledModelBase __m) => __m.GetValue("MotorData!G197");

            /// <summary>
            /// Direct read of H197. Because there is no branch, this method returns the same cell
            /// every time.
            /// </summary>
            internal CellValue bwmn(CompiledModelBase __m) => __m.GetValue("MotorData!H197");

            internal CellValue bwmo(CompiledModelBase __m) => __m.GetValue("MotorData!I197");

            internal CellValue bwmp(CompiledModelBase __m) => __m.GetValue("MotorData!J197");

            internal CellValue bwmq(CompiledModelBase __m) => __m.GetValue("MotorData!K197");

            internal CellValue bwmr(CompiledModelBase __m) => __m.GetValue("MotorData!L197");

            internal CellValue bwms(CompiledModelBase __m) => __m.GetValue("MotorData!M197");

            internal CellValue bwmt(CompiledModelBase __m) => __m.GetValue("MotorData!N197");

            /// <summary>
            /// Direct read of O197, with no condition involved.
            /// </summary>
            internal CellValue bwmu(CompiledModelBase __m) => __m.GetValue("MotorData!O197");

            internal CellValue bwmv(CompiledModelBase __m) => __m.GetValue("MotorData!P197");

            internal CellValue bwmw(CompiledModelBase __m) => __m.GetValue("MotorData!Q197");

            internal CellValue bwmx(CompiledModelBase __m) => __m.GetValue("MotorData!R197");

            internal CellValue bwmy(CompiledModelBase __m) => __m.GetValue("MotorData!S197");

            internal CellValue bwmz(CompiledModelBase __m) => __m.GetValue("MotorData!T197");

            internal CellValue bwna(CompiledModelBase __m) => __m.GetValue("MotorData!U197");

            internal CellValue bwnb(CompiledModelBase __m) => __m.GetValue("MotorData!V197");

            /// <summary>
            /// Direct read of W197. Row 197 is read from G through AE, twenty-five columns,
            /// matching the width of the 190/191 and 192/193 blocks.
            /// </summary>
            internal CellValue bwnc(CompiledModelBase __m) => __m.GetValue("MotorData!W197");

            internal CellValue bwnd(CompiledModelBase __m) => __m.GetValue("MotorData!X197");

            internal CellValue bwne(CompiledModelBase __m) => __m.GetValue("MotorData!Y197");

            internal CellValue bwnf(CompiledModelBase __m) => __m.GetValue("MotorData!Z197");

            internal CellValue bwng(CompiledModelBase __m) => __m.GetValue("MotorData!AA197");

            internal CellValue bwnh(CompiledModelBase __m) => __m.GetValue("MotorData!AB197");

            internal CellValue bwni(CompiledModelBase __m) => __m.GetValue("MotorData!AC197");

            internal CellValue bwnj(CompiledModelBase __m) => __m.GetValue("MotorData!AD197");

            /// <summary>
            /// Last direct read in row 197, at column AE.
            /// </summary>
            internal CellValue bwnk(CompiledModelBase __m) => __m.GetValue("MotorData!AE197");

            /// <summary>
            /// Fourth flag, at sheet2!V228, the last of the V225 to V228 run. It returns 1.0 when
            /// V228 matches sheet5!O7, and 0.0 otherwise.
            /// </summary>
            internal CellValue bwnl(CompiledModelBase __m)
            {
                // Same comparison shape as the other flags, so a change to O7 can change this flag
                // and the other three at once.
                if ((_CellEq(__m.GetValue("sheet2!V228"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(1.0);
            }

            /// <summary>
            /// Starts the row-198 reads at column G, again with no S3 test.
            /// </summary>
            internal CellValue bwnm(CompiledModelBase __m) => __m.GetValue("MotorData!G198");

            internal CellValue bwnn(CompiledModelBase __m) => __m.GetValue("MotorData!H198");

            internal CellValue bwno(CompiledModelBase __m) => __m.GetValue("MotorData!I198");

            /// <summary>
            /// Direct read of J198.
            /// </summary>
            internal CellValue bwnp(CompiledModelBase __m) => __m.GetValue("MotorData!J198");

            internal CellValue bwnq(CompiledModelBase __m) => __m.GetValue("MotorData!K198");

            internal CellValue bwnr(CompiledModelBase __m) => __m.GetValue("MotorData!L198");

            /// <summary>
            /// Last lookup in row 198, at column M. The row-198 run covers G through M, seven
            /// columns, rather than running to AE like row 197.
            /// </summary>
            internal CellValue bwns(CompiledModelBase __m) => __m.GetValue("MotorData!M198");
        }
    }
}
