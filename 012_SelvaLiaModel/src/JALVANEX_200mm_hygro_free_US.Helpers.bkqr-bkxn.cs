/*
 * Evaluates one slice of a spreadsheet model: each method computes one cell by reading other cells
 * through the CompiledModelBase passed in. Cell addresses are strings such as "Sheet2!V170", and
 * ranges are given as a sheet name plus start and end cells. Control flows one way: the caller
 * supplies the model, a method reads the cells it needs, and it returns a CellValue. The methods
 * hold no state of their own and call no other method in this file, so they can run in any order,
 * but each result reflects the model's values at the moment of the call. Some methods make a 0/1
 * flag from an equality test, some pick one of two cells by a switch cell, two add up a column
 * range, and most pass a single Sheet2 cell through unchanged.
 */
namespace SelvaLia.Model {
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using ExcelModel.Core;
    
    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase {
        private sealed partial class i {
            
            /// <summary>
            /// Returns a numeric flag that is 1 when Sheet2!V170 matches Sheet5!O7 and 0 otherwise,
            /// so later formulas can multiply or sum it. Both cells are read fresh on each call, so
            /// a change to either cell shows up in the next evaluation with no cache to clear.
            /// </summary>
            internal CellValue bkqr(CompiledModelBase __m) {
                // The bool from _CellEq is first mapped to 1D or 0D and then tested against 0D.
                // This is the same as branching on the bool itself: a reported match gives 1D,
                // which is not 0D, so control goes to the else branch. For example, if both cells
                // read 42, the match takes the else path and 1 is returned.
                if ((_CellEq(__m.GetValue("Sheet2!V170"), __m.GetValue("Sheet5!O7")) ? 1D : 0D) == 0D) {
                    // No match: the flag is the number 0, not a blank or a boolean, so the result
                    // can be used directly in arithmetic.
                    return CellValue.FromNumber(0);
                }
                else {
                    // Match: the number 1, again a plain number and not a boolean.
                    return CellValue.FromNumber(1);
                }
            }
            
            /// <summary>
            /// Picks one of two Sheet2 cells in column V, with Sheet2!AL31 as the switch. When AL31
            /// matches the number 1, the value comes from row 139; any other value, including one
            /// that _CellEq does not count as equal to 1, selects row 109. Only the chosen cell is
            /// read.
            /// </summary>
            internal CellValue bkqs(CompiledModelBase __m) {
                // Trace: if AL31 holds 1, _CellEq reports a match, the mapped value is 1D, the
                // test against 0D fails, and V139 is returned. If AL31 holds 2 or 0, the mapped
                // value is 0D and V109 is returned.
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1D : 0D) == 0D) {
                    // The value passes through unchanged, so whatever kind of CellValue V109 holds
                    // (a number, text or an error) becomes this method's result.
                    return __m.GetValue("Sheet2!V109");
                }
                else {
                    // The branches are 30 rows apart, and the sibling selectors keep that gap:
                    // 110/140 and 111/141.
                    return __m.GetValue("Sheet2!V139");
                }
            }
            
            /// <summary>
            /// Same 0/1 flag as bkqr, one row lower: compares Sheet2!V171 with the same Sheet5!O7
            /// cell. Editing O7 therefore changes all four flags in this file together.
            /// </summary>
            internal CellValue bkqt(CompiledModelBase __m) {
                if ((_CellEq(__m.GetValue("Sheet2!V171"), __m.GetValue("Sheet5!O7")) ? 1D : 0D) == 0D) {
                    return CellValue.FromNumber(0);
                }
                else {
                    return CellValue.FromNumber(1);
                }
            }
            
            /// <summary>
            /// Same switch as bkqs on Sheet2!AL31, choosing V140 when AL31 matches 1 and V110
            /// otherwise.
            /// </summary>
            internal CellValue bkqu(CompiledModelBase __m) {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1D : 0D) == 0D) {
                    return __m.GetValue("Sheet2!V110");
                }
                else {
                    return __m.GetValue("Sheet2!V140");
                }
            }
            
            /// <summary>
            /// Flag for Sheet2!V172 against Sheet5!O7: 1 on a match, 0 otherwise, by the same
            /// mapping traced in bkqr.
            /// </summary>
            internal CellValue bkqv(CompiledModelBase __m) {
                if ((_CellEq(__m.GetValue("Sheet2!V172"), __m.GetValue("Sheet5!O7")) ? 1D : 0D) == 0D) {
                    return CellValue.FromNumber(0);
                }
                else {
                    return CellValue.FromNumber(1);
                }
            }
            
            /// <summary>
            /// Third selector on AL31: V141 when AL31 matches 1, V111 otherwise. All three
            /// selectors read the same switch, so they always take the same branch within one
            /// evaluation.
            /// </summary>
            internal CellValue bkqw(CompiledModelBase __m) {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1D : 0D) == 0D) {
                    return __m.GetValue("Sheet2!V111");
                }
                else {
                    return __m.GetValue("Sheet2!V141");
                }
            }
            
            /// <summary>
            /// Last flag of the run, for Sheet2!V173 against Sheet5!O7. The four flags cover V170
            /// through V173 and share one comparison cell.
            /// </summary>
            internal CellValue bkqx(CompiledModelBase __m) {
                if ((_CellEq(__m.GetValue("Sheet2!V173"), __m.GetValue("Sheet5!O7")) ? 1D : 0D) == 0D) {
                    return CellValue.FromNumber(0);
                }
                else {
                    return CellValue.FromNumber(1);
                }
            }
            
            internal CellValue bkqy(CompiledModelBase __m) {
                return ((CellValue)(((IEnumerable<CellValue>)__m.GetRange("Sheet2", "W145", "W173")).Sum((v) => v.ToDouble())));
            }
            
            internal CellValue bkra(CompiledModelBase __m) {
                return ((CellValue)(((IEnumerable<CellValue>)__m.GetRange("Sheet2", "X145", "X146")).Sum((v) => v.ToDouble())));
            }
            
            /// <summary>
            /// From here to the end of the file, each method returns one Sheet2 cell exactly as
            /// GetValue yields it, with no conversion or check. This first run walks row 6 from
            /// column C to column AK, one method per column, in the order the method names run.
            /// </summary>
            internal CellValue bkrc(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!C6");
            }
            
            internal CellValue bkrd(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!D6");
            }
            
            internal CellValue bkre(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!E6");
            }
            
            internal CellValue bkrf(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!F6");
            }
            
            /// <summary>
            /// Row 6 still; the column letter moves on by one with each method, so here it is G.
            /// </summary>
            internal CellValue bkrg(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!G6");
            }
            
            internal CellValue bkrh(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!H6");
            }
            
            internal CellValue bkri(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!I6");
            }
            
            internal CellValue bkrj(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!J6");
            }
            
            internal CellValue bkrk(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!K6");
            }
            
            internal CellValue bkrl(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!L6");
            }
            
            internal CellValue bkrm(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!M6");
            }
            
            internal CellValue bkrn(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!N6");
            }
            
            internal CellValue bkro(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!O6");
            }
            
            internal CellValue bkrp(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!P6");
            }
            
            /// <summary>
            /// Row 6, column Q. Like every pass-through, the method only reads the model and has no
            /// side effects, so calling it repeatedly is harmless.
            /// </summary>
            internal CellValue bkrq(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!Q6");
            }
            
            internal CellValue bkrr(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!R6");
            }
            
            internal CellValue bkrs(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!S6");
            }
            
            internal CellValue bkrt(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!T6");
            }
            
            internal CellValue bkru(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!U6");
            }
            
            internal CellValue bkrv(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!V6");
            }
            
            internal CellValue bkrw(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!W6");
            }
            
            internal CellValue bkrx(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!X6");
            }
            
            internal CellValue bkry(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!Y6");
            }
            
            internal CellValue bkrz(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!Z6");
            }
            
            /// <summary>
            /// The row 6 run passes from single-letter columns into two-letter ones: AA follows Z.
            /// </summary>
            internal CellValue bksa(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AA6");
            }

            internal CellValue bksb(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AB6");
            }
            
            internal CellValue bksc(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AC6");
            }
            
            internal CellValue bksd(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AD6");
            }
            
            internal CellValue bkse(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AE6");
            }
            
            internal CellValue bksf(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AF6");
            }
            
            internal CellValue bksg(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AG6");
            }
            
            internal CellValue bksh(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AH6");
            }
            
            internal CellValue bksi(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AI6");
            }
            
            internal CellValue bksj(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AJ6");
            }
            
            /// <summary>
            /// AK6 is the last cell of row 6, so the run covers 35 columns, C through AK.
            /// </summary>
            internal CellValue bksk(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AK6");
            }
            
            /// <summary>
            /// A second run of single-cell reads: row 7 of Sheet2, again from column C to column
            /// AK, with the same one-to-one mapping of method to column.
            /// </summary>
            internal CellValue bksl(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!C7");
            }
            
            internal CellValue bksm(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!D7");
            }
            
            internal CellValue bksn(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!E7");
            }
            
            internal CellValue bkso(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!F7");
            }
            
            internal CellValue bksp(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!G7");
            }
            
            internal CellValue bksq(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!H7");
            }
            
            internal CellValue bksr(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!I7");
            }
            
            internal CellValue bkss(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!J7");
            }
            
            internal CellValue bkst(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!K7");
            }
            
            /// <summary>
            /// Row 7, column L. A blank or error cell comes back as whatever CellValue GetValue
            /// produces for it.
            /// </summary>
            internal CellValue bksu(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!L7");
            }
            
            internal CellValue bksv(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!M7");
            }
            
            internal CellValue bksw(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!N7");
            }
            
            internal CellValue bksx(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!O7");
            }
            
            internal CellValue bksy(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!P7");
            }
            
            internal CellValue bksz(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!Q7");
            }
            
            internal CellValue bkta(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!R7");
            }
            
            internal CellValue bktb(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!S7");
            }
            
            internal CellValue bktc(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!T7");
            }
            
            internal CellValue bktd(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!U7");
            }
            
            /// <summary>
            /// Row 7, column V; the columns keep rising by one per method.
            /// </summary>
            internal CellValue bkte(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!V7");
            }
            
            internal CellValue bktf(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!W7");
            }
            
            internal CellValue bktg(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!X7");
            }
            
            internal CellValue bkth(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!Y7");
            }
            
            internal CellValue bkti(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!Z7");
            }
            
            /// <summary>
            /// Row 7 moves into the two-letter columns at AA.
            /// </summary>
            internal CellValue bktj(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AA7");
            }
            
            internal CellValue bktk(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AB7");
            }
            
            internal CellValue bktl(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AC7");
            }
            
            internal CellValue bktm(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AD7");
            }
            
            internal CellValue bktn(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AE7");
            }
            
            internal CellValue bkto(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AF7");
            }
            
            internal CellValue bktp(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AG7");
            }
            
            internal CellValue bktq(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AH7");
            }
            
            internal CellValue bktr(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AI7");
            }
            
            internal CellValue bkts(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AJ7");
            }
            
            /// <summary>
            /// AK7 closes row 7, again 35 cells in total.
            /// </summary>
            internal CellValue bktt(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AK7");
            }
            
            /// <summary>
            /// Third run: row 14 of Sheet2, columns C through AK. Rows 8 to 13 are not read
            /// anywhere in this file.
            /// </summary>
            internal CellValue bktu(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!C14");
            }
            
            internal CellValue bktv(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!D14");
            }
            
            internal CellValue bktw(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!E14");
            }
            
            internal CellValue bktx(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!F14");
            }
            
            internal CellValue bkty(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!G14");
            }
            
            internal CellValue bktz(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!H14");
            }
            
            internal CellValue bkua(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!I14");
            }
            
            internal CellValue bkub(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!J14");
            }
            
            internal CellValue bkuc(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!K14");
            }
            
            /// <summary>
            /// Row 14, column L.
            /// </summary>
            internal CellValue bkud(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!L14");
            }
            
            internal CellValue bkue(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!M14");
            }
            
            internal CellValue bkuf(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!N14");
            }
            
            internal CellValue bkug(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!O14");
            }
            
            internal CellValue bkuh(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!P14");
            }
            
            internal CellValue bkui(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!Q14");
            }
            
            internal CellValue bkuj(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!R14");
            }
            
            internal CellValue bkuk(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!S14");
            }
            
            internal CellValue bkul(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!T14");
            }
            
            internal CellValue bkum(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!U14");
            }
            
            /// <summary>
            /// Row 14, column V.
            /// </summary>
            internal CellValue bkun(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!V14");
            }
            
            internal CellValue bkuo(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!W14");
            }
            
            internal CellValue bkup(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!X14");
            }
            
            internal CellValue bkuq(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!Y14");
            }
            
            internal CellValue bkur(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!Z14");
            }
            
            /// <summary>
            /// Row 14 moves into the two-letter columns at AA.
            /// </summary>
            internal CellValue bkus(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AA14");
            }
            
            internal CellValue bkut(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AB14");
            }
            
            internal CellValue bkuu(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AC14");
            }
            
            internal CellValue bkuv(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AD14");
            }
            
            internal CellValue bkuw(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AE14");
            }
            
            internal CellValue bkux(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AF14");
            }
            
            internal CellValue bkuy(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AG14");
            }
            
            internal CellValue bkuz(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AH14");
            }
            
            internal CellValue bkva(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AI14");
            }
            
            internal CellValue bkvb(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AJ14");
            }
            
            /// <summary>
            /// AK14 ends row 14 after 35 columns.
            /// </summary>
            internal CellValue bkvc(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AK14");
            }
            
            /// <summary>
            /// Fourth run: row 15 of Sheet2, columns C through AK, one cell per method, returned
            /// unchanged.
            /// </summary>
            internal CellValue bkvd(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!C15");
            }
            
            internal CellValue bkve(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!D15");
            }
            
            internal CellValue bkvf(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!E15");
            }
            
            internal CellValue bkvg(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!F15");
            }
            
            internal CellValue bkvh(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!G15");
            }
            
            internal CellValue bkvi(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!H15");
            }
            
            internal CellValue bkvj(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!I15");
            }
            
            internal CellValue bkvk(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!J15");
            }
            
            internal CellValue bkvl(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!K15");
            }
            
            /// <summary>
            /// Row 15, column L.
            /// </summary>
            internal CellValue bkvm(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!L15");
            }

            internal CellValue bkvn(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!M15");
            }

            internal CellValue bkvo(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!N15");
            }

            internal CellValue bkvp(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!O15");
            }

            internal CellValue bkvq(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!P15");
            }

            internal CellValue bkvr(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!Q15");
            }

            internal CellValue bkvs(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!R15");
            }

            internal CellValue bkvt(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!S15");
            }

            internal CellValue bkvu(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!T15");
            }

            internal CellValue bkvv(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!U15");
            }

            /// <summary>
            /// Row 15, column V.
            /// </summary>
            internal CellValue bkvw(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!V15");
            }

            internal CellValue bkvx(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!W15");
            }

            internal CellValue bkvy(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!X15");
            }

            internal CellValue bkvz(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!Y15");
            }

            internal CellValue bkwa(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!Z15");
            }

            /// <summary>
            /// Row 15 moves into the two-letter columns at AA.
            /// </summary>
            internal CellValue bkwb(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AA15");
            }

            internal CellValue bkwc(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AB15");
            }

            internal CellValue bkwd(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AC15");
            }

            internal CellValue bkwe(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AD15");
            }

            internal CellValue bkwf(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AE15");
            }

            internal CellValue bkwg(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AF15");
            }

            internal CellValue bkwh(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AG15");
            }

            internal CellValue bkwi(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AH15");
            }

            internal CellValue bkwj(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AI15");
            }

            internal CellValue bkwk(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AJ15");
            }

            /// <summary>
            /// AK15 ends row 15, the fourth row run of 35 cells.
            /// </summary>
            internal CellValue bkwl(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AK15");
            }

            /// <summary>
            /// Last run: row 22 of Sheet2, starting again at column C. This run is shorter than the
            /// earlier ones and stops at AD.
            /// </summary>
            internal CellValue bkwm(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!C22");
            }

            internal CellValue bkwn(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!D22");
            }

            internal CellValue bkwo(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!E22");
            }

            internal CellValue bkwp(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!F22");
            }

            internal CellValue bkwq(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!G22");
            }

            internal CellValue bkwr(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!H22");
            }

            internal CellValue bkws(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!I22");
            }

            internal CellValue bkwt(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!J22");
            }

            internal CellValue bkwu(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!K22");
            }

            /// <summary>
            /// Row 22, column L.
            /// </summary>
            internal CellValue bkwv(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!L22");
            }

            internal CellValue bkww(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!M22");
            }

            internal CellValue bkwx(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!N22");
            }

            internal CellValue bkwy(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!O22");
            }

            internal CellValue bkwz(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!P22");
            }

            internal CellValue bkxa(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!Q22");
            }

            internal CellValue bkxb(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!R22");
            }

            internal CellValue bkxc(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!S22");
            }

            internal CellValue bkxd(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!T22");
            }

            internal CellValue bkxe(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!U22");
            }

            /// <summary>
            /// Row 22, column V.
            /// </summary>
            internal CellValue bkxf(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!V22");
            }

            internal CellValue bkxg(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!W22");
            }

            internal CellValue bkxh(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!X22");
            }

            internal CellValue bkxi(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!Y22");
            }

            internal CellValue bkxj(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!Z22");
            }

            /// <summary>
            /// Row 22 moves into the two-letter columns at AA.
            /// </summary>
            internal CellValue bkxk(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AA22");
            }

            internal CellValue bkxl(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AB22");
            }

            internal CellValue bkxm(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AC22");
            }

            /// <summary>
            /// AD22 is the last cell read in this file, so row 22 covers 28 columns, C through AD.
            /// </summary>
            internal CellValue bkxn(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AD22");
            }
        }
    }
}
