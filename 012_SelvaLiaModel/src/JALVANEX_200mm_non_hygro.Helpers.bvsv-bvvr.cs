/*
 * Supplies a block of cell formulas, each taking the running model as __m and reading other cells
 * from it by sheet-qualified address through GetValue. Most of them test whether sheet5!S3 equals
 * the text "US" and, on that one test, return a cell from one of two neighbouring MotorData rows
 * in the same column, so that single input switches whole row groups at once. The Q-column members
 * divide the chosen number by 1000 before returning it, and three members return 1 or 0 according
 * to whether a sheet2 cell matches sheet5!O7. None of them holds state or keeps a reference to
 * __m, so each call sees whatever the referenced cells hold at that moment.
 */
namespace SelvaLia.Model
{
    using System;
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        [Serializable]
        private sealed partial class j
        {
            /// <summary>
            /// Returns MotorData!P77 when sheet5!S3 equals "US" and MotorData!P78 otherwise. The
            /// bool from _CellEq is turned into 1.0 or 0.0 and then compared with 0.0, which
            /// behaves exactly like testing the bool itself. Any value that _CellEq does not treat
            /// as equal to "US" selects the second row. Only the chosen branch of the conditional
            /// is evaluated, so the other MotorData cell is never fetched. The selected cell value
            /// is returned as it comes from GetValue, whether it is a number, text or anything
            /// else.
            /// </summary>
            internal CellValue bvsv(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!P77") : __m.GetValue("MotorData!P78");

            internal CellValue bvsw(CompiledModelBase __m) =>
                (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!Q74").ToDouble() : __m.GetValue("MotorData!Q75").ToDouble()) / 1000.0);

            /// <summary>
            /// Column R uses the same choice: R77 under "US" and R78 for any other S3 value.
            /// </summary>
            internal CellValue bvsx(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!R77") : __m.GetValue("MotorData!R78");

            /// <summary>
            /// Column S, rows 77 and 78. Each column in this run has its own method, so changing
            /// the row pair or the test text means editing every one of them.
            /// </summary>
            internal CellValue bvsy(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!S77") : __m.GetValue("MotorData!S78");

            /// <summary>
            /// Column T uses the same test; for example, a non-"US" S3 returns whatever
            /// MotorData!T78 holds.
            /// </summary>
            internal CellValue bvsz(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!T77") : __m.GetValue("MotorData!T78");

            /// <summary>
            /// Column U uses the same pair of rows and returns the cell without changing it.
            /// </summary>
            internal CellValue bvta(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!U77") : __m.GetValue("MotorData!U78");

            internal CellValue bvtb(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!V77") : __m.GetValue("MotorData!V78");

            /// <summary>
            /// Column W, with row 77 for "US" and row 78 otherwise.
            /// </summary>
            internal CellValue bvtc(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!W77") : __m.GetValue("MotorData!W78");

            internal CellValue bvtd(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!X77") : __m.GetValue("MotorData!X78");

            /// <summary>
            /// Column Y takes the same two-row choice.
            /// </summary>
            internal CellValue bvte(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!Y77") : __m.GetValue("MotorData!Y78");

            internal CellValue bvtf(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!Z77") : __m.GetValue("MotorData!Z78");

            /// <summary>
            /// Column AA comes after Z here, so the column sequence continues past single letters
            /// while keeping rows 77 and 78.
            /// </summary>
            internal CellValue bvtg(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!AA77") : __m.GetValue("MotorData!AA78");

            internal CellValue bvth(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!AB77") : __m.GetValue("MotorData!AB78");

            internal CellValue bvti(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!AC77") : __m.GetValue("MotorData!AC78");

            /// <summary>
            /// Column AD, rows 77 and 78.
            /// </summary>
            internal CellValue bvtj(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!AD77") : __m.GetValue("MotorData!AD78");

            /// <summary>
            /// Column AE is the last column that uses rows 77 and 78.
            /// </summary>
            internal CellValue bvtk(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!AE77") : __m.GetValue("MotorData!AE78");

            /// <summary>
            /// Returns the number 1 when sheet2!V208 equals sheet5!O7 and 0 otherwise. The result
            /// is always a new numeric CellValue, never either compared cell. The 1.0/0.0 step
            /// followed by the != 0.0 test reduces to the plain result of _CellEq.
            /// </summary>
            internal CellValue bvtl(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V208"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) != 0.0) ? CellValue.FromNumber(1.0) : CellValue.FromNumber(0.0);

            /// <summary>
            /// The next row pair starts here: G79 under "US" and G80 otherwise. Columns G through P
            /// follow this pattern down to bvtv.
            /// </summary>
            internal CellValue bvtm(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!G79") : __m.GetValue("MotorData!G80");

            internal CellValue bvtn(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!H79") : __m.GetValue("MotorData!H80");

            /// <summary>
            /// Column I, rows 79 and 80, on the same sheet5!S3 test.
            /// </summary>
            internal CellValue bvto(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!I79") : __m.GetValue("MotorData!I80");

            internal CellValue bvtp(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!J79") : __m.GetValue("MotorData!J80");

            internal CellValue bvtq(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!K79") : __m.GetValue("MotorData!K80");

            /// <summary>
            /// Column L, rows 79 and 80; only the selected row's cell is read.
            /// </summary>
            internal CellValue bvtr(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!L79") : __m.GetValue("MotorData!L80");

            internal CellValue bvts(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!M79") : __m.GetValue("MotorData!M80");

            internal CellValue bvtt(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!N79") : __m.GetValue("MotorData!N80");

            internal CellValue bvtu(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!O79") : __m.GetValue("MotorData!O80");

            /// <summary>
            /// Column P, rows 79 and 80, is the last before the Q-column division member.
            /// </summary>
            internal CellValue bvtv(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!P79") : __m.GetValue("MotorData!P80");

            /// <summary>
            /// Q-column member for this group. It reads Q75 under "US" and Q76 otherwise, then
            /// divides by 1000 in the same way as bvsw. For example, a Q76 of 1200 when S3 is not
            /// "US" yields 1.2.
            /// </summary>
            internal CellValue bvtw(CompiledModelBase __m) =>
                (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!Q75").ToDouble() : __m.GetValue("MotorData!Q76").ToDouble()) / 1000.0);

            /// <summary>
            /// Columns R through AE return to the row 79 and row 80 choice, one method per column.
            /// </summary>
            internal CellValue bvtx(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!R79") : __m.GetValue("MotorData!R80");

            internal CellValue bvty(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!S79") : __m.GetValue("MotorData!S80");

            internal CellValue bvtz(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!T79") : __m.GetValue("MotorData!T80");

            /// <summary>
            /// Column U, rows 79 and 80.
            /// </summary>
            internal CellValue bvua(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!U79") : __m.GetValue("MotorData!U80");

            internal CellValue bvub(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!V79") : __m.GetValue("MotorData!V80");

            internal CellValue bvuc(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!W79") : __m.GetValue("MotorData!W80");

            internal CellValue bvud(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!X79") : __m.GetValue("MotorData!X80");

            /// <summary>
            /// Column Y, rows 79 and 80.
            /// </summary>
            internal CellValue bvue(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!Y79") : __m.GetValue("MotorData!Y80");

            internal CellValue bvuf(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!Z79") : __m.GetValue("MotorData!Z80");

            internal CellValue bvug(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!AA79") : __m.GetValue("MotorData!AA80");

            internal CellValue bvuh(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!AB79") : __m.GetValue("MotorData!AB80");

            internal CellValue bvui(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!AC79") : __m.GetValue("MotorData!AC80");

            internal CellValue bvuj(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!AD79") : __m.GetValue("MotorData!AD80");

            /// <summary>
            /// Column AE is the last column that uses rows 79 and 80.
            /// </summary>
            internal CellValue bvuk(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!AE79") : __m.GetValue("MotorData!AE80");

            /// <summary>
            /// Works the same way as bvtl but compares sheet2!V209 with the same sheet5!O7. Equal
            /// values give 1 and anything else gives 0, returned as a number.
            /// </summary>
            internal CellValue bvul(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V209"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) != 0.0) ? CellValue.FromNumber(1.0) : CellValue.FromNumber(0.0);

            /// <summary>
            /// A third row pair starts here: G81 for "US" and G82 otherwise. It continues in the
            /// same way through column P.
            /// </summary>
            internal CellValue bvum(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!G81") : __m.GetValue("MotorData!G82");

            internal CellValue bvun(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!H81") : __m.GetValue("MotorData!H82");

            internal CellValue bvuo(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!I81") : __m.GetValue("MotorData!I82");

            /// <summary>
            /// Column J, rows 81 and 82.
            /// </summary>
            internal CellValue bvup(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!J81") : __m.GetValue("MotorData!J82");

            internal CellValue bvuq(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!K81") : __m.GetValue("MotorData!K82");

            internal CellValue bvur(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!L81") : __m.GetValue("MotorData!L82");

            internal CellValue bvus(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!M81") : __m.GetValue("MotorData!M82");

            /// <summary>
            /// Column N, rows 81 and 82.
            /// </summary>
            internal CellValue bvut(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!N81") : __m.GetValue("MotorData!N82");

            internal CellValue bvuu(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!O81") : __m.GetValue("MotorData!O82");

            internal CellValue bvuv(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!P81") : __m.GetValue("MotorData!P82");

            /// <summary>
            /// Q-column member for rows 81 and 82. It reads Q76 under "US" and Q77 otherwise,
            /// converts that cell to a double and divides by 1000. For example, 800 in the chosen
            /// cell returns 0.8.
            /// </summary>
            internal CellValue bvuw(CompiledModelBase __m) =>
                (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!Q76").ToDouble() : __m.GetValue("MotorData!Q77").ToDouble()) / 1000.0);

            /// <summary>
            /// Columns R onward use rows 81 and 82 again, each returning the selected cell
            /// unchanged.
            /// </summary>
            internal CellValue bvux(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!R81") : __m.GetValue("MotorData!R82");

            internal CellValue bvuy(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!S81") : __m.GetValue("MotorData!S82");

            internal CellValue bvuz(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!T81") : __m.GetValue("MotorData!T82");

            internal CellValue bvva(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!U81") : __m.GetValue("MotorData!U82");

            internal CellValue bvvb(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!V81") : __m.GetValue("MotorData!V82");

            /// <summary>
            /// Column W, rows 81 and 82.
            /// </summary>
            internal CellValue bvvc(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!W81") : __m.GetValue("MotorData!W82");

            internal CellValue bvvd(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!X81") : __m.GetValue("MotorData!X82");

            internal CellValue bvve(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!Y81") : __m.GetValue("MotorData!Y82");

            internal CellValue bvvf(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!Z81") : __m.GetValue("MotorData!Z82");

            /// <summary>
            /// Column AA, rows 81 and 82.
            /// </summary>
            internal CellValue bvvg(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!AA81") : __m.GetValue("MotorData!AA82");

            internal CellValue bvvh(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!AB81") : __m.GetValue("MotorData!AB82");

            internal CellValue bvvi(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!AC81") : __m.GetValue("MotorData!AC82");

            internal CellValue bvvj(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!AD81") : __m.GetValue("MotorData!AD82");

            /// <summary>
            /// Column AE is the last column that uses rows 81 and 82.
            /// </summary>
            internal CellValue bvvk(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!AE81") : __m.GetValue("MotorData!AE82");

            /// <summary>
            /// Third flag, for sheet2!V210 against sheet5!O7. It returns 1 on equality and 0
            /// otherwise. Together with bvtl and bvul, it compares three consecutive V rows with
            /// the same O7 cell.
            /// </summary>
            internal CellValue bvvl(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V210"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) != 0.0) ? CellValue.FromNumber(1.0) : CellValue.FromNumber(0.0);

            /// <summary>
            /// A fourth row pair starts here: G83 under "US" and G84 otherwise. Columns G through L
            /// are handled by bvvm through bvvr.
            /// </summary>
            internal CellValue bvvm(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!G83") : __m.GetValue("MotorData!G84");

            internal CellValue bvvn(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!H83") : __m.GetValue("MotorData!H84");

            /// <summary>
            /// Column I, rows 83 and 84.
            /// </summary>
            internal CellValue bvvo(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!I83") : __m.GetValue("MotorData!I84");

            internal CellValue bvvp(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!J83") : __m.GetValue("MotorData!J84");

            /// <summary>
            /// Column K, rows 83 and 84.
            /// </summary>
            internal CellValue bvvq(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!K83") : __m.GetValue("MotorData!K84");

            /// <summary>
            /// Column L, rows 83 and 84. Like every method in the run, it reads sheet5!S3 anew on
            /// each call rather than sharing one result of the test.
            /// </summary>
            internal CellValue bvvr(CompiledModelBase __m) =>
                ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0) ? __m.GetValue("MotorData!L83") : __m.GetValue("MotorData!L84");
        }
    }
}
