/*
 * Exposes a block of MotorData cells, rows 198 to 205 across columns G to AE, as accessor methods
 * on the nested class j. Each accessor takes the model instance and returns that cell's value from
 * its GetValue lookup. After each full row of reads sits a flag method that compares one cell of
 * sheet2 column V, rows 229 to 235, with the shared cell sheet5!O7 and returns the number 1 on a
 * match, 0 otherwise. The methods keep no state here; every value comes from the model passed in.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        private sealed partial class j
        {
            /// <summary>
            /// Row 198 begins mid-row at column N, so this row has 18 accessors (N to AE) where
            /// later rows have 25 (G to AE). The name suffix moves one letter per column: bwnt is
            /// N198, bwnu is O198, and so on to bwok at AE198. The same suffix-to-column link holds
            /// in every later row.
            /// </summary>
            internal CellValue bwnt(CompiledModelBase __m) => __m.GetValue("MotorData!N198");
            internal CellValue bwnu(CompiledModelBase __m) => __m.GetValue("MotorData!O198");
            internal CellValue bwnv(CompiledModelBase __m) => __m.GetValue("MotorData!P198");
            internal CellValue bwnw(CompiledModelBase __m) => __m.GetValue("MotorData!Q198");
            internal CellValue bwnx(CompiledModelBase __m) => __m.GetValue("MotorData!R198");
            internal CellValue bwny(CompiledModelBase __m) => __m.GetValue("MotorData!S198");
            internal CellValue bwnz(CompiledModelBase __m) => __m.GetValue("MotorData!T198");
            /// <summary>
            /// Column U follows T with the next name suffix, bwoa, because the suffix rolls from z
            /// to a and the third letter advances. Names therefore keep advancing as a base-26
            /// sequence, not by matching letters to columns.
            /// </summary>
            internal CellValue bwoa(CompiledModelBase __m) => __m.GetValue("MotorData!U198");
            internal CellValue bwob(CompiledModelBase __m) => __m.GetValue("MotorData!V198");
            internal CellValue bwoc(CompiledModelBase __m) => __m.GetValue("MotorData!W198");
            internal CellValue bwod(CompiledModelBase __m) => __m.GetValue("MotorData!X198");
            internal CellValue bwoe(CompiledModelBase __m) => __m.GetValue("MotorData!Y198");
            internal CellValue bwof(CompiledModelBase __m) => __m.GetValue("MotorData!Z198");
            /// <summary>
            /// Columns past Z use two-letter addresses (AA to AE). The name still advances one step
            /// per column, so bwog maps to AA198 even though the address gains a letter.
            /// </summary>
            internal CellValue bwog(CompiledModelBase __m) => __m.GetValue("MotorData!AA198");
            internal CellValue bwoh(CompiledModelBase __m) => __m.GetValue("MotorData!AB198");
            internal CellValue bwoi(CompiledModelBase __m) => __m.GetValue("MotorData!AC198");
            internal CellValue bwoj(CompiledModelBase __m) => __m.GetValue("MotorData!AD198");
            /// <summary>
            /// AE is the last column read in each row. The next name in sequence is a flag method,
            /// not a read of AF, which is why no row block goes beyond AE.
            /// </summary>
            internal CellValue bwok(CompiledModelBase __m) => __m.GetValue("MotorData!AE198");
            /// <summary>
            /// Returns the number 1 when sheet2!V229 equals sheet5!O7 and 0 otherwise. The equality
            /// result is first turned into 1.0 or 0.0, then checked against 0.0, so the output is
            /// always one of these two numbers and never either compared value. Example: if both
            /// cells hold the same value, _CellEq is true, the ternary gives 1.0, the test against
            /// 0.0 fails, and 1.0 is returned.
            /// </summary>
            internal CellValue bwol(CompiledModelBase __m) { if ((_CellEq(__m.GetValue("sheet2!V229"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) { return CellValue.FromNumber(0.0); }; return CellValue.FromNumber(1.0); }
            /// <summary>
            /// Row 199 starts its accessors here at column G with suffix m. Every later row block
            /// starts 26 names further on, at the next ...m name: bwpm for G200, bwqm for G201, and
            /// so on to bwum for G205.
            /// </summary>
            internal CellValue bwom(CompiledModelBase __m) => __m.GetValue("MotorData!G199");
            internal CellValue bwon(CompiledModelBase __m) => __m.GetValue("MotorData!H199");
            internal CellValue bwoo(CompiledModelBase __m) => __m.GetValue("MotorData!I199");
            internal CellValue bwop(CompiledModelBase __m) => __m.GetValue("MotorData!J199");
            internal CellValue bwoq(CompiledModelBase __m) => __m.GetValue("MotorData!K199");
            internal CellValue bwor(CompiledModelBase __m) => __m.GetValue("MotorData!L199");
            internal CellValue bwos(CompiledModelBase __m) => __m.GetValue("MotorData!M199");
            internal CellValue bwot(CompiledModelBase __m) => __m.GetValue("MotorData!N199");
            internal CellValue bwou(CompiledModelBase __m) => __m.GetValue("MotorData!O199");
            internal CellValue bwov(CompiledModelBase __m) => __m.GetValue("MotorData!P199");
            internal CellValue bwow(CompiledModelBase __m) => __m.GetValue("MotorData!Q199");
            internal CellValue bwox(CompiledModelBase __m) => __m.GetValue("MotorData!R199");
            internal CellValue bwoy(CompiledModelBase __m) => __m.GetValue("MotorData!S199");
            internal CellValue bwoz(CompiledModelBase __m) => __m.GetValue("MotorData!T199");
            internal CellValue bwpa(CompiledModelBase __m) => __m.GetValue("MotorData!U199");
            internal CellValue bwpb(CompiledModelBase __m) => __m.GetValue("MotorData!V199");
            internal CellValue bwpc(CompiledModelBase __m) => __m.GetValue("MotorData!W199");
            internal CellValue bwpd(CompiledModelBase __m) => __m.GetValue("MotorData!X199");
            internal CellValue bwpe(CompiledModelBase __m) => __m.GetValue("MotorData!Y199");
            internal CellValue bwpf(CompiledModelBase __m) => __m.GetValue("MotorData!Z199");
            internal CellValue bwpg(CompiledModelBase __m) => __m.GetValue("MotorData!AA199");
            internal CellValue bwph(CompiledModelBase __m) => __m.GetValue("MotorData!AB199");
            internal CellValue bwpi(CompiledModelBase __m) => __m.GetValue("MotorData!AC199");
            internal CellValue bwpj(CompiledModelBase __m) => __m.GetValue("MotorData!AD199");
            /// <summary>
            /// AE199 ends the row-199 block. Any code that consumes a row as a group takes 25
            /// values, G through AE, from bwom to bwpk.
            /// </summary>
            internal CellValue bwpk(CompiledModelBase __m) => __m.GetValue("MotorData!AE199");
            /// <summary>
            /// Flag for sheet2!V230, computed the same way as the one above: 1 on a match with
            /// sheet5!O7, else 0. In this file the sheet2 row rises by one per flag (V229, V230,
            /// ... V235), while the MotorData rows run 198 to 205. Each flag sits right after the
            /// reads of one MotorData row.
            /// </summary>
            internal CellValue bwpl(CompiledModelBase __m) { if ((_CellEq(__m.GetValue("sheet2!V230"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) { return CellValue.FromNumber(0.0); }; return CellValue.FromNumber(1.0); }
            /// <summary>
            /// Accessors for row 200. Each returns the CellValue from GetValue as it is, with no
            /// conversion. Whatever the lookup produces for an empty, text or error cell therefore
            /// reaches the caller unchanged.
            /// </summary>
            internal CellValue bwpm(CompiledModelBase __m) => __m.GetValue("MotorData!G200");
            internal CellValue bwpn(CompiledModelBase __m) => __m.GetValue("MotorData!H200");
            internal CellValue bwpo(CompiledModelBase __m) => __m.GetValue("MotorData!I200");
            internal CellValue bwpp(CompiledModelBase __m) => __m.GetValue("MotorData!J200");
            internal CellValue bwpq(CompiledModelBase __m) => __m.GetValue("MotorData!K200");
            internal CellValue bwpr(CompiledModelBase __m) => __m.GetValue("MotorData!L200");
            internal CellValue bwps(CompiledModelBase __m) => __m.GetValue("MotorData!M200");
            internal CellValue bwpt(CompiledModelBase __m) => __m.GetValue("MotorData!N200");
            internal CellValue bwpu(CompiledModelBase __m) => __m.GetValue("MotorData!O200");
            internal CellValue bwpv(CompiledModelBase __m) => __m.GetValue("MotorData!P200");
            internal CellValue bwpw(CompiledModelBase __m) => __m.GetValue("MotorData!Q200");
            internal CellValue bwpx(CompiledModelBase __m) => __m.GetValue("MotorData!R200");
            internal CellValue bwpy(CompiledModelBase __m) => __m.GetValue("MotorData!S200");
            internal CellValue bwpz(CompiledModelBase __m) => __m.GetValue("MotorData!T200");
            internal CellValue bwqa(CompiledModelBase __m) => __m.GetValue("MotorData!U200");
            internal CellValue bwqb(CompiledModelBase __m) => __m.GetValue("MotorData!V200");
            internal CellValue bwqc(CompiledModelBase __m) => __m.GetValue("MotorData!W200");
            internal CellValue bwqd(CompiledModelBase __m) => __m.GetValue("MotorData!X200");
            internal CellValue bwqe(CompiledModelBase __m) => __m.GetValue("MotorData!Y200");
            internal CellValue bwqf(CompiledModelBase __m) => __m.GetValue("MotorData!Z200");
            internal CellValue bwqg(CompiledModelBase __m) => __m.GetValue("MotorData!AA200");
            internal CellValue bwqh(CompiledModelBase __m) => __m.GetValue("MotorData!AB200");
            internal CellValue bwqi(CompiledModelBase __m) => __m.GetValue("MotorData!AC200");
            internal CellValue bwqj(CompiledModelBase __m) => __m.GetValue("MotorData!AD200");
            internal CellValue bwqk(CompiledModelBase __m) => __m.GetValue("MotorData!AE200");
            /// <summary>
            /// Flag comparing sheet2!V231 with sheet5!O7. Every flag in this file uses the same
            /// right-hand cell, O7. A change to that one cell can switch several of these flags
            /// between 0 and 1 at once.
            /// </summary>
            internal CellValue bwql(CompiledModelBase __m) { if ((_CellEq(__m.GetValue("sheet2!V231"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) { return CellValue.FromNumber(0.0); }; return CellValue.FromNumber(1.0); }
            /// <summary>
            /// Row 201 accessors. Worked lookup: bwqt is seven suffix steps after bwqm (G201), and
            /// G plus seven columns is N. So bwqt reads N201, which matches the address it passes.
            /// </summary>
            internal CellValue bwqm(CompiledModelBase __m) => __m.GetValue("MotorData!G201");
            internal CellValue bwqn(CompiledModelBase __m) => __m.GetValue("MotorData!H201");
            internal CellValue bwqo(CompiledModelBase __m) => __m.GetValue("MotorData!I201");
            internal CellValue bwqp(CompiledModelBase __m) => __m.GetValue("MotorData!J201");
            internal CellValue bwqq(CompiledModelBase __m) => __m.GetValue("MotorData!K201");
            internal CellValue bwqr(CompiledModelBase __m) => __m.GetValue("MotorData!L201");
            internal CellValue bwqs(CompiledModelBase __m) => __m.GetValue("MotorData!M201");
            internal CellValue bwqt(CompiledModelBase __m) => __m.GetValue("MotorData!N201");
            internal CellValue bwqu(CompiledModelBase __m) => __m.GetValue("MotorData!O201");
            internal CellValue bwqv(CompiledModelBase __m) => __m.GetValue("MotorData!P201");
            internal CellValue bwqw(CompiledModelBase __m) => __m.GetValue("MotorData!Q201");
            internal CellValue bwqx(CompiledModelBase __m) => __m.GetValue("MotorData!R201");
            internal CellValue bwqy(CompiledModelBase __m) => __m.GetValue("MotorData!S201");
            internal CellValue bwqz(CompiledModelBase __m) => __m.GetValue("MotorData!T201");
            internal CellValue bwra(CompiledModelBase __m) => __m.GetValue("MotorData!U201");
            internal CellValue bwrb(CompiledModelBase __m) => __m.GetValue("MotorData!V201");
            internal CellValue bwrc(CompiledModelBase __m) => __m.GetValue("MotorData!W201");
            internal CellValue bwrd(CompiledModelBase __m) => __m.GetValue("MotorData!X201");
            internal CellValue bwre(CompiledModelBase __m) => __m.GetValue("MotorData!Y201");
            internal CellValue bwrf(CompiledModelBase __m) => __m.GetValue("MotorData!Z201");
            internal CellValue bwrg(CompiledModelBase __m) => __m.GetValue("MotorData!AA201");
            internal CellValue bwrh(CompiledModelBase __m) => __m.GetValue("MotorData!AB201");
            internal CellValue bwri(CompiledModelBase __m) => __m.GetValue("MotorData!AC201");
            internal CellValue bwrj(CompiledModelBase __m) => __m.GetValue("MotorData!AD201");
            internal CellValue bwrk(CompiledModelBase __m) => __m.GetValue("MotorData!AE201");
            /// <summary>
            /// Flag for sheet2!V232 against sheet5!O7. The order of arguments to _CellEq is the
            /// same in all seven flags: the sheet2 cell first, O7 second.
            /// </summary>
            internal CellValue bwrl(CompiledModelBase __m) { if ((_CellEq(__m.GetValue("sheet2!V232"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) { return CellValue.FromNumber(0.0); }; return CellValue.FromNumber(1.0); }
            /// <summary>
            /// Row 202 accessors, G202 to AE202, following the same 25-method layout as rows 199 to
            /// 204.
            /// </summary>
            internal CellValue bwrm(CompiledModelBase __m) => __m.GetValue("MotorData!G202");
            internal CellValue bwrn(CompiledModelBase __m) => __m.GetValue("MotorData!H202");
            internal CellValue bwro(CompiledModelBase __m) => __m.GetValue("MotorData!I202");
            internal CellValue bwrp(CompiledModelBase __m) => __m.GetValue("MotorData!J202");
            internal CellValue bwrq(CompiledModelBase __m) => __m.GetValue("MotorData!K202");
            internal CellValue bwrr(CompiledModelBase __m) => __m.GetValue("MotorData!L202");
            internal CellValue bwrs(CompiledModelBase __m) => __m.GetValue("MotorData!M202");
            internal CellValue bwrt(CompiledModelBase __m) => __m.GetValue("MotorData!N202");
            internal CellValue bwru(CompiledModelBase __m) => __m.GetValue("MotorData!O202");
            internal CellValue bwrv(CompiledModelBase __m) => __m.GetValue("MotorData!P202");
            internal CellValue bwrw(CompiledModelBase __m) => __m.GetValue("MotorData!Q202");
            internal CellValue bwrx(CompiledModelBase __m) => __m.GetValue("MotorData!R202");
            internal CellValue bwry(CompiledModelBase __m) => __m.GetValue("MotorData!S202");
            internal CellValue bwrz(CompiledModelBase __m) => __m.GetValue("MotorData!T202");
            internal CellValue bwsa(CompiledModelBase __m) => __m.GetValue("MotorData!U202");
            internal CellValue bwsb(CompiledModelBase __m) => __m.GetValue("MotorData!V202");
            internal CellValue bwsc(CompiledModelBase __m) => __m.GetValue("MotorData!W202");
            internal CellValue bwsd(CompiledModelBase __m) => __m.GetValue("MotorData!X202");
            internal CellValue bwse(CompiledModelBase __m) => __m.GetValue("MotorData!Y202");
            internal CellValue bwsf(CompiledModelBase __m) => __m.GetValue("MotorData!Z202");
            internal CellValue bwsg(CompiledModelBase __m) => __m.GetValue("MotorData!AA202");
            internal CellValue bwsh(CompiledModelBase __m) => __m.GetValue("MotorData!AB202");
            internal CellValue bwsi(CompiledModelBase __m) => __m.GetValue("MotorData!AC202");
            internal CellValue bwsj(CompiledModelBase __m) => __m.GetValue("MotorData!AD202");
            internal CellValue bwsk(CompiledModelBase __m) => __m.GetValue("MotorData!AE202");
            /// <summary>
            /// Flag for sheet2!V233 against sheet5!O7. The output is built with
            /// CellValue.FromNumber, so callers get a numeric cell value, not a boolean.
            /// </summary>
            internal CellValue bwsl(CompiledModelBase __m) { if ((_CellEq(__m.GetValue("sheet2!V233"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) { return CellValue.FromNumber(0.0); }; return CellValue.FromNumber(1.0); }
            /// <summary>
            /// Row 203 accessors. The cell address is a fixed string in each method. Inserting or
            /// removing columns or rows in the MotorData sheet would not shift these addresses;
            /// each method would still read the same literal cell.
            /// </summary>
            internal CellValue bwsm(CompiledModelBase __m) => __m.GetValue("MotorData!G203");
            internal CellValue bwsn(CompiledModelBase __m) => __m.GetValue("MotorData!H203");
            internal CellValue bwso(CompiledModelBase __m) => __m.GetValue("MotorData!I203");
            internal CellValue bwsp(CompiledModelBase __m) => __m.GetValue("MotorData!J203");
            internal CellValue bwsq(CompiledModelBase __m) => __m.GetValue("MotorData!K203");
            internal CellValue bwsr(CompiledModelBase __m) => __m.GetValue("MotorData!L203");
            internal CellValue bwss(CompiledModelBase __m) => __m.GetValue("MotorData!M203");
            internal CellValue bwst(CompiledModelBase __m) => __m.GetValue("MotorData!N203");
            internal CellValue bwsu(CompiledModelBase __m) => __m.GetValue("MotorData!O203");
            internal CellValue bwsv(CompiledModelBase __m) => __m.GetValue("MotorData!P203");
            internal CellValue bwsw(CompiledModelBase __m) => __m.GetValue("MotorData!Q203");
            internal CellValue bwsx(CompiledModelBase __m) => __m.GetValue("MotorData!R203");
            internal CellValue bwsy(CompiledModelBase __m) => __m.GetValue("MotorData!S203");
            internal CellValue bwsz(CompiledModelBase __m) => __m.GetValue("MotorData!T203");
            internal CellValue bwta(CompiledModelBase __m) => __m.GetValue("MotorData!U203");
            internal CellValue bwtb(CompiledModelBase __m) => __m.GetValue("MotorData!V203");
            internal CellValue bwtc(CompiledModelBase __m) => __m.GetValue("MotorData!W203");
            internal CellValue bwtd(CompiledModelBase __m) => __m.GetValue("MotorData!X203");
            internal CellValue bwte(CompiledModelBase __m) => __m.GetValue("MotorData!Y203");
            internal CellValue bwtf(CompiledModelBase __m) => __m.GetValue("MotorData!Z203");
            internal CellValue bwtg(CompiledModelBase __m) => __m.GetValue("MotorData!AA203");
            internal CellValue bwth(CompiledModelBase __m) => __m.GetValue("MotorData!AB203");
            internal CellValue bwti(CompiledModelBase __m) => __m.GetValue("MotorData!AC203");
            internal CellValue bwtj(CompiledModelBase __m) => __m.GetValue("MotorData!AD203");
            internal CellValue bwtk(CompiledModelBase __m) => __m.GetValue("MotorData!AE203");
            /// <summary>
            /// Flag for sheet2!V234 against sheet5!O7, following the same pattern as the other six
            /// flags.
            /// </summary>
            internal CellValue bwtl(CompiledModelBase __m) { if ((_CellEq(__m.GetValue("sheet2!V234"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) { return CellValue.FromNumber(0.0); }; return CellValue.FromNumber(1.0); }
            /// <summary>
            /// Row 204 accessors, the last full G-to-AE row in this file.
            /// </summary>
            internal CellValue bwtm(CompiledModelBase __m) => __m.GetValue("MotorData!G204");
            internal CellValue bwtn(CompiledModelBase __m) => __m.GetValue("MotorData!H204");
            internal CellValue bwto(CompiledModelBase __m) => __m.GetValue("MotorData!I204");
            internal CellValue bwtp(CompiledModelBase __m) => __m.GetValue("MotorData!J204");
            internal CellValue bwtq(CompiledModelBase __m) => __m.GetValue("MotorData!K204");
            internal CellValue bwtr(CompiledModelBase __m) => __m.GetValue("MotorData!L204");
            internal CellValue bwts(CompiledModelBase __m) => __m.GetValue("MotorData!M204");
            internal CellValue bwtt(CompiledModelBase __m) => __m.GetValue("MotorData!N204");
            internal CellValue bwtu(CompiledModelBase __m) => __m.GetValue("MotorData!O204");
            internal CellValue bwtv(CompiledModelBase __m) => __m.GetValue("MotorData!P204");
            internal CellValue bwtw(CompiledModelBase __m) => __m.GetValue("MotorData!Q204");
            internal CellValue bwtx(CompiledModelBase __m) => __m.GetValue("MotorData!R204");
            internal CellValue bwty(CompiledModelBase __m) => __m.GetValue("MotorData!S204");
            internal CellValue bwtz(CompiledModelBase __m) => __m.GetValue("MotorData!T204");
            internal CellValue bwua(CompiledModelBase __m) => __m.GetValue("MotorData!U204");
            internal CellValue bwub(CompiledModelBase __m) => __m.GetValue("MotorData!V204");
            internal CellValue bwuc(CompiledModelBase __m) => __m.GetValue("MotorData!W204");
            internal CellValue bwud(CompiledModelBase __m) => __m.GetValue("MotorData!X204");
            internal CellValue bwue(CompiledModelBase __m) => __m.GetValue("MotorData!Y204");
            internal CellValue bwuf(CompiledModelBase __m) => __m.GetValue("MotorData!Z204");
            internal CellValue bwug(CompiledModelBase __m) => __m.GetValue("MotorData!AA204");
            internal CellValue bwuh(CompiledModelBase __m) => __m.GetValue("MotorData!AB204");
            internal CellValue bwui(CompiledModelBase __m) => __m.GetValue("MotorData!AC204");
            internal CellValue bwuj(CompiledModelBase __m) => __m.GetValue("MotorData!AD204");
            internal CellValue bwuk(CompiledModelBase __m) => __m.GetValue("MotorData!AE204");
            /// <summary>
            /// Last flag here, for sheet2!V235 against sheet5!O7. It sits after the row-204 reads,
            /// as each flag follows one MotorData row.
            /// </summary>
            internal CellValue bwul(CompiledModelBase __m) { if ((_CellEq(__m.GetValue("sheet2!V235"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) { return CellValue.FromNumber(0.0); }; return CellValue.FromNumber(1.0); }
            /// <summary>
            /// Row 205 starts at G but stops at column O in this file. Only nine accessors, bwum to
            /// bwuu, cover this row here.
            /// </summary>
            internal CellValue bwum(CompiledModelBase __m) => __m.GetValue("MotorData!G205");
            internal CellValue bwun(CompiledModelBase __m) => __m.GetValue("MotorData!H205");
            internal CellValue bwuo(CompiledModelBase __m) => __m.GetValue("MotorData!I205");
            internal CellValue bwup(CompiledModelBase __m) => __m.GetValue("MotorData!J205");
            internal CellValue bwuq(CompiledModelBase __m) => __m.GetValue("MotorData!K205");
            internal CellValue bwur(CompiledModelBase __m) => __m.GetValue("MotorData!L205");
            internal CellValue bwus(CompiledModelBase __m) => __m.GetValue("MotorData!M205");
            internal CellValue bwut(CompiledModelBase __m) => __m.GetValue("MotorData!N205");
            /// <summary>
            /// O205 is the last cell read here. The next name in sequence would read P205.
            /// </summary>
            internal CellValue bwuu(CompiledModelBase __m) => __m.GetValue("MotorData!O205");
        }
    }
}
