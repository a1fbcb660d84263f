/*
 * Exposes one-expression accessors on the nested class g, each taking the running model as __m and
 * returning a CellValue. Each value is either read straight from a fixed worksheet address through
 * __m.GetValue or computed from such reads. Most accessors read one MotorData cell, walking
 * columns left to right row by row over rows 202 to 207, then 257 and 259. Between the row blocks
 * sit flag accessors that compare a Sheet2 column-V cell with Sheet5!O7 and yield the number 1 or
 * 0, and two accessors scale a column-Q value down by 1000. No accessor here stores state or calls
 * another, so their call order does not matter; every cell value is fetched from __m at the moment
 * of the call.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        sealed partial class g
        {
            /// <summary>
            /// Takes the model as a parameter rather than holding a reference to it, so g keeps no
            /// model state between calls in this file. The result is whatever GetValue returns for
            /// the address, passed back with no conversion.
            /// </summary>
            internal CellValue atss(CompiledModelBase __m) { return __m.GetValue("MotorData!N202"); }
            internal CellValue atst(CompiledModelBase __m) { return __m.GetValue("MotorData!O202"); }
            internal CellValue atsu(CompiledModelBase __m) { return __m.GetValue("MotorData!P202"); }
            internal CellValue atsv(CompiledModelBase __m) { return __m.GetValue("MotorData!Q202"); }
            internal CellValue atsw(CompiledModelBase __m) { return __m.GetValue("MotorData!R202"); }
            internal CellValue atsx(CompiledModelBase __m) { return __m.GetValue("MotorData!S202"); }
            internal CellValue atsy(CompiledModelBase __m) { return __m.GetValue("MotorData!T202"); }
            internal CellValue atsz(CompiledModelBase __m) { return __m.GetValue("MotorData!U202"); }
            internal CellValue atta(CompiledModelBase __m) { return __m.GetValue("MotorData!V202"); }
            internal CellValue attb(CompiledModelBase __m) { return __m.GetValue("MotorData!W202"); }
            internal CellValue attc(CompiledModelBase __m) { return __m.GetValue("MotorData!X202"); }
            internal CellValue attd(CompiledModelBase __m) { return __m.GetValue("MotorData!Y202"); }
            internal CellValue atte(CompiledModelBase __m) { return __m.GetValue("MotorData!Z202"); }
            /// <summary>
            /// Column letters continue past Z into two-letter names, so AA202 follows Z202. The
            /// addresses are plain string literals, so moving a column means editing the text of
            /// the address, not an index.
            /// </summary>
            internal CellValue attf(CompiledModelBase __m) { return __m.GetValue("MotorData!AA202"); }
            internal CellValue attg(CompiledModelBase __m) { return __m.GetValue("MotorData!AB202"); }
            internal CellValue atth(CompiledModelBase __m) { return __m.GetValue("MotorData!AC202"); }
            internal CellValue atti(CompiledModelBase __m) { return __m.GetValue("MotorData!AD202"); }
            /// <summary>
            /// AE is the last column read for row 202. The next accessor breaks the run to compute
            /// a flag before row 203 starts again at column G.
            /// </summary>
            internal CellValue attj(CompiledModelBase __m) { return __m.GetValue("MotorData!AE202"); }
            /// <summary>
            /// Yields the number 1 when _CellEq judges Sheet2!V205 equal to Sheet5!O7, and 0
            /// otherwise. The bool becomes 1d or 0d, and the second test maps 0d back to
            /// FromNumber(0) and anything else to FromNumber(1). For example, if both cells hold
            /// the same value the result is 1, and if they differ it is 0. The output is a number
            /// either way, never either of the compared values.
            /// </summary>
            internal CellValue attk(CompiledModelBase __m) { return (_CellEq(__m.GetValue("Sheet2!V205"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0) : CellValue.FromNumber(1); }
            /// <summary>
            /// Row 203 block: columns G through AE, one accessor per cell in column order, the same
            /// shape as the row 204 to 207 and 257 blocks.
            /// </summary>
            internal CellValue attl(CompiledModelBase __m) { return __m.GetValue("MotorData!G203"); }
            internal CellValue attm(CompiledModelBase __m) { return __m.GetValue("MotorData!H203"); }
            internal CellValue attn(CompiledModelBase __m) { return __m.GetValue("MotorData!I203"); }
            internal CellValue atto(CompiledModelBase __m) { return __m.GetValue("MotorData!J203"); }
            internal CellValue attp(CompiledModelBase __m) { return __m.GetValue("MotorData!K203"); }
            internal CellValue attq(CompiledModelBase __m) { return __m.GetValue("MotorData!L203"); }
            internal CellValue attr(CompiledModelBase __m) { return __m.GetValue("MotorData!M203"); }
            /// <summary>
            /// Plain read like its neighbours. Only the flag accessors and the two column-Q
            /// accessors add any logic to a fetched value.
            /// </summary>
            internal CellValue atts(CompiledModelBase __m) { return __m.GetValue("MotorData!N203"); }
            internal CellValue attt(CompiledModelBase __m) { return __m.GetValue("MotorData!O203"); }
            internal CellValue attu(CompiledModelBase __m) { return __m.GetValue("MotorData!P203"); }
            internal CellValue attv(CompiledModelBase __m) { return __m.GetValue("MotorData!Q203"); }
            internal CellValue attw(CompiledModelBase __m) { return __m.GetValue("MotorData!R203"); }
            internal CellValue attx(CompiledModelBase __m) { return __m.GetValue("MotorData!S203"); }
            internal CellValue atty(CompiledModelBase __m) { return __m.GetValue("MotorData!T203"); }
            internal CellValue attz(CompiledModelBase __m) { return __m.GetValue("MotorData!U203"); }
            internal CellValue atua(CompiledModelBase __m) { return __m.GetValue("MotorData!V203"); }
            internal CellValue atub(CompiledModelBase __m) { return __m.GetValue("MotorData!W203"); }
            internal CellValue atuc(CompiledModelBase __m) { return __m.GetValue("MotorData!X203"); }
            internal CellValue atud(CompiledModelBase __m) { return __m.GetValue("MotorData!Y203"); }
            internal CellValue atue(CompiledModelBase __m) { return __m.GetValue("MotorData!Z203"); }
            internal CellValue atuf(CompiledModelBase __m) { return __m.GetValue("MotorData!AA203"); }
            internal CellValue atug(CompiledModelBase __m) { return __m.GetValue("MotorData!AB203"); }
            internal CellValue atuh(CompiledModelBase __m) { return __m.GetValue("MotorData!AC203"); }
            internal CellValue atui(CompiledModelBase __m) { return __m.GetValue("MotorData!AD203"); }
            internal CellValue atuj(CompiledModelBase __m) { return __m.GetValue("MotorData!AE203"); }
            /// <summary>
            /// Same test as the V205 flag, but one row further down Sheet2. Each flag compares a
            /// different Sheet2 row with the single shared cell Sheet5!O7, so a change to O7 can
            /// flip every flag in this file at once.
            /// </summary>
            internal CellValue atuk(CompiledModelBase __m) { return (_CellEq(__m.GetValue("Sheet2!V206"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0) : CellValue.FromNumber(1); }
            /// <summary>
            /// Row 204 block, G through AE. The MotorData row advances by one per block, while the
            /// Sheet2 row in the following flag is three higher for rows 202 to 207 (here 204 and
            /// V207).
            /// </summary>
            internal CellValue atul(CompiledModelBase __m) { return __m.GetValue("MotorData!G204"); }
            internal CellValue atum(CompiledModelBase __m) { return __m.GetValue("MotorData!H204"); }
            internal CellValue atun(CompiledModelBase __m) { return __m.GetValue("MotorData!I204"); }
            internal CellValue atuo(CompiledModelBase __m) { return __m.GetValue("MotorData!J204"); }
            internal CellValue atup(CompiledModelBase __m) { return __m.GetValue("MotorData!K204"); }
            internal CellValue atuq(CompiledModelBase __m) { return __m.GetValue("MotorData!L204"); }
            internal CellValue atur(CompiledModelBase __m) { return __m.GetValue("MotorData!M204"); }
            internal CellValue atus(CompiledModelBase __m) { return __m.GetValue("MotorData!N204"); }
            internal CellValue atut(CompiledModelBase __m) { return __m.GetValue("MotorData!O204"); }
            internal CellValue atuu(CompiledModelBase __m) { return __m.GetValue("MotorData!P204"); }
            internal CellValue atuv(CompiledModelBase __m) { return __m.GetValue("MotorData!Q204"); }
            internal CellValue atuw(CompiledModelBase __m) { return __m.GetValue("MotorData!R204"); }
            internal CellValue atux(CompiledModelBase __m) { return __m.GetValue("MotorData!S204"); }
            internal CellValue atuy(CompiledModelBase __m) { return __m.GetValue("MotorData!T204"); }
            internal CellValue atuz(CompiledModelBase __m) { return __m.GetValue("MotorData!U204"); }
            internal CellValue atva(CompiledModelBase __m) { return __m.GetValue("MotorData!V204"); }
            internal CellValue atvb(CompiledModelBase __m) { return __m.GetValue("MotorData!W204"); }
            internal CellValue atvc(CompiledModelBase __m) { return __m.GetValue("MotorData!X204"); }
            internal CellValue atvd(CompiledModelBase __m) { return __m.GetValue("MotorData!Y204"); }
            internal CellValue atve(CompiledModelBase __m) { return __m.GetValue("MotorData!Z204"); }
            internal CellValue atvf(CompiledModelBase __m) { return __m.GetValue("MotorData!AA204"); }
            internal CellValue atvg(CompiledModelBase __m) { return __m.GetValue("MotorData!AB204"); }
            internal CellValue atvh(CompiledModelBase __m) { return __m.GetValue("MotorData!AC204"); }
            internal CellValue atvi(CompiledModelBase __m) { return __m.GetValue("MotorData!AD204"); }
            internal CellValue atvj(CompiledModelBase __m) { return __m.GetValue("MotorData!AE204"); }
            /// <summary>
            /// Flag for Sheet2!V207, built exactly like the others: 1 on a match with Sheet5!O7,
            /// else 0.
            /// </summary>
            internal CellValue atvk(CompiledModelBase __m) { return (_CellEq(__m.GetValue("Sheet2!V207"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0) : CellValue.FromNumber(1); }
            /// <summary>
            /// Row 205 block, G to AE. Each call issues a fresh GetValue on the model, since
            /// nothing is cached inside g here.
            /// </summary>
            internal CellValue atvl(CompiledModelBase __m) { return __m.GetValue("MotorData!G205"); }
            internal CellValue atvm(CompiledModelBase __m) { return __m.GetValue("MotorData!H205"); }
            internal CellValue atvn(CompiledModelBase __m) { return __m.GetValue("MotorData!I205"); }
            internal CellValue atvo(CompiledModelBase __m) { return __m.GetValue("MotorData!J205"); }
            internal CellValue atvp(CompiledModelBase __m) { return __m.GetValue("MotorData!K205"); }
            internal CellValue atvq(CompiledModelBase __m) { return __m.GetValue("MotorData!L205"); }
            internal CellValue atvr(CompiledModelBase __m) { return __m.GetValue("MotorData!M205"); }
            internal CellValue atvs(CompiledModelBase __m) { return __m.GetValue("MotorData!N205"); }
            internal CellValue atvt(CompiledModelBase __m) { return __m.GetValue("MotorData!O205"); }
            internal CellValue atvu(CompiledModelBase __m) { return __m.GetValue("MotorData!P205"); }
            internal CellValue atvv(CompiledModelBase __m) { return __m.GetValue("MotorData!Q205"); }
            internal CellValue atvw(CompiledModelBase __m) { return __m.GetValue("MotorData!R205"); }
            internal CellValue atvx(CompiledModelBase __m) { return __m.GetValue("MotorData!S205"); }
            internal CellValue atvy(CompiledModelBase __m) { return __m.GetValue("MotorData!T205"); }
            internal CellValue atvz(CompiledModelBase __m) { return __m.GetValue("MotorData!U205"); }
            internal CellValue atwa(CompiledModelBase __m) { return __m.GetValue("MotorData!V205"); }
            internal CellValue atwb(CompiledModelBase __m) { return __m.GetValue("MotorData!W205"); }
            internal CellValue atwc(CompiledModelBase __m) { return __m.GetValue("MotorData!X205"); }
            internal CellValue atwd(CompiledModelBase __m) { return __m.GetValue("MotorData!Y205"); }
            internal CellValue atwe(CompiledModelBase __m) { return __m.GetValue("MotorData!Z205"); }
            internal CellValue atwf(CompiledModelBase __m) { return __m.GetValue("MotorData!AA205"); }
            internal CellValue atwg(CompiledModelBase __m) { return __m.GetValue("MotorData!AB205"); }
            internal CellValue atwh(CompiledModelBase __m) { return __m.GetValue("MotorData!AC205"); }
            internal CellValue atwi(CompiledModelBase __m) { return __m.GetValue("MotorData!AD205"); }
            internal CellValue atwj(CompiledModelBase __m) { return __m.GetValue("MotorData!AE205"); }
            /// <summary>
            /// Flag for Sheet2!V208. Because every flag is the number 0 or 1, flags can be added or
            /// multiplied as plain numbers by whatever consumes them.
            /// </summary>
            internal CellValue atwk(CompiledModelBase __m) { return (_CellEq(__m.GetValue("Sheet2!V208"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0) : CellValue.FromNumber(1); }
            /// <summary>
            /// Row 206 block, G to AE, one cell per accessor with no arithmetic.
            /// </summary>
            internal CellValue atwl(CompiledModelBase __m) { return __m.GetValue("MotorData!G206"); }
            internal CellValue atwm(CompiledModelBase __m) { return __m.GetValue("MotorData!H206"); }
            internal CellValue atwn(CompiledModelBase __m) { return __m.GetValue("MotorData!I206"); }
            internal CellValue atwo(CompiledModelBase __m) { return __m.GetValue("MotorData!J206"); }
            internal CellValue atwp(CompiledModelBase __m) { return __m.GetValue("MotorData!K206"); }
            internal CellValue atwq(CompiledModelBase __m) { return __m.GetValue("MotorData!L206"); }
            internal CellValue atwr(CompiledModelBase __m) { return __m.GetValue("MotorData!M206"); }
            internal CellValue atws(CompiledModelBase __m) { return __m.GetValue("MotorData!N206"); }
            internal CellValue atwt(CompiledModelBase __m) { return __m.GetValue("MotorData!O206"); }
            internal CellValue atwu(CompiledModelBase __m) { return __m.GetValue("MotorData!P206"); }
            internal CellValue atwv(CompiledModelBase __m) { return __m.GetValue("MotorData!Q206"); }
            internal CellValue atww(CompiledModelBase __m) { return __m.GetValue("MotorData!R206"); }
            internal CellValue atwx(CompiledModelBase __m) { return __m.GetValue("MotorData!S206"); }
            internal CellValue atwy(CompiledModelBase __m) { return __m.GetValue("MotorData!T206"); }
            internal CellValue atwz(CompiledModelBase __m) { return __m.GetValue("MotorData!U206"); }
            internal CellValue atxa(CompiledModelBase __m) { return __m.GetValue("MotorData!V206"); }
            internal CellValue atxb(CompiledModelBase __m) { return __m.GetValue("MotorData!W206"); }
            internal CellValue atxc(CompiledModelBase __m) { return __m.GetValue("MotorData!X206"); }
            internal CellValue atxd(CompiledModelBase __m) { return __m.GetValue("MotorData!Y206"); }
            internal CellValue atxe(CompiledModelBase __m) { return __m.GetValue("MotorData!Z206"); }
            internal CellValue atxf(CompiledModelBase __m) { return __m.GetValue("MotorData!AA206"); }
            internal CellValue atxg(CompiledModelBase __m) { return __m.GetValue("MotorData!AB206"); }
            internal CellValue atxh(CompiledModelBase __m) { return __m.GetValue("MotorData!AC206"); }
            internal CellValue atxi(CompiledModelBase __m) { return __m.GetValue("MotorData!AD206"); }
            internal CellValue atxj(CompiledModelBase __m) { return __m.GetValue("MotorData!AE206"); }
            /// <summary>
            /// Flag for Sheet2!V209, the fifth of the equality flags against Sheet5!O7.
            /// </summary>
            internal CellValue atxk(CompiledModelBase __m) { return (_CellEq(__m.GetValue("Sheet2!V209"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0) : CellValue.FromNumber(1); }
            /// <summary>
            /// Row 207 block, the last of the consecutive MotorData rows 202 to 207 read here.
            /// </summary>
            internal CellValue atxl(CompiledModelBase __m) { return __m.GetValue("MotorData!G207"); }
            internal CellValue atxm(CompiledModelBase __m) { return __m.GetValue("MotorData!H207"); }
            internal CellValue atxn(CompiledModelBase __m) { return __m.GetValue("MotorData!I207"); }
            internal CellValue atxo(CompiledModelBase __m) { return __m.GetValue("MotorData!J207"); }
            internal CellValue atxp(CompiledModelBase __m) { return __m.GetValue("MotorData!K207"); }
            internal CellValue atxq(CompiledModelBase __m) { return __m.GetValue("MotorData!L207"); }
            internal CellValue atxr(CompiledModelBase __m) { return __m.GetValue("MotorData!M207"); }
            internal CellValue atxs(CompiledModelBase __m) { return __m.GetValue("MotorData!N207"); }
            internal CellValue atxt(CompiledModelBase __m) { return __m.GetValue("MotorData!O207"); }
            internal CellValue atxu(CompiledModelBase __m) { return __m.GetValue("MotorData!P207"); }
            internal CellValue atxv(CompiledModelBase __m) { return __m.GetValue("MotorData!Q207"); }
            internal CellValue atxw(CompiledModelBase __m) { return __m.GetValue("MotorData!R207"); }
            internal CellValue atxx(CompiledModelBase __m) { return __m.GetValue("MotorData!S207"); }
            internal CellValue atxy(CompiledModelBase __m) { return __m.GetValue("MotorData!T207"); }
            internal CellValue atxz(CompiledModelBase __m) { return __m.GetValue("MotorData!U207"); }
            internal CellValue atya(CompiledModelBase __m) { return __m.GetValue("MotorData!V207"); }
            internal CellValue atyb(CompiledModelBase __m) { return __m.GetValue("MotorData!W207"); }
            internal CellValue atyc(CompiledModelBase __m) { return __m.GetValue("MotorData!X207"); }
            internal CellValue atyd(CompiledModelBase __m) { return __m.GetValue("MotorData!Y207"); }
            internal CellValue atye(CompiledModelBase __m) { return __m.GetValue("MotorData!Z207"); }
            internal CellValue atyf(CompiledModelBase __m) { return __m.GetValue("MotorData!AA207"); }
            internal CellValue atyg(CompiledModelBase __m) { return __m.GetValue("MotorData!AB207"); }
            internal CellValue atyh(CompiledModelBase __m) { return __m.GetValue("MotorData!AC207"); }
            internal CellValue atyi(CompiledModelBase __m) { return __m.GetValue("MotorData!AD207"); }
            internal CellValue atyj(CompiledModelBase __m) { return __m.GetValue("MotorData!AE207"); }
            /// <summary>
            /// Flag for Sheet2!V210, the last one before the MotorData rows jump from 207 to 257.
            /// That jump ends the three-row offset between a flag's Sheet2 row and the MotorData
            /// row before it.
            /// </summary>
            internal CellValue atyk(CompiledModelBase __m) { return (_CellEq(__m.GetValue("Sheet2!V210"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0) : CellValue.FromNumber(1); }
            /// <summary>
            /// Row 257 block. Unlike the blocks above, its column Q accessor does not return the
            /// raw cell.
            /// </summary>
            internal CellValue atyl(CompiledModelBase __m) { return __m.GetValue("MotorData!G257"); }
            internal CellValue atym(CompiledModelBase __m) { return __m.GetValue("MotorData!H257"); }
            internal CellValue atyn(CompiledModelBase __m) { return __m.GetValue("MotorData!I257"); }
            internal CellValue atyo(CompiledModelBase __m) { return __m.GetValue("MotorData!J257"); }
            internal CellValue atyp(CompiledModelBase __m) { return __m.GetValue("MotorData!K257"); }
            internal CellValue atyq(CompiledModelBase __m) { return __m.GetValue("MotorData!L257"); }
            internal CellValue atyr(CompiledModelBase __m) { return __m.GetValue("MotorData!M257"); }
            /// <summary>
            /// Columns G through P of row 257 are raw reads, identical in form to the earlier
            /// blocks.
            /// </summary>
            internal CellValue atys(CompiledModelBase __m) { return __m.GetValue("MotorData!N257"); }
            internal CellValue atyt(CompiledModelBase __m) { return __m.GetValue("MotorData!O257"); }
            internal CellValue atyu(CompiledModelBase __m) { return __m.GetValue("MotorData!P257"); }
            internal CellValue atyv(CompiledModelBase __m) { return (CellValue)(__m.GetValue("MotorData!Q257").ToDouble() / 1000); }
            /// <summary>
            /// Columns R through AE of row 257 go back to raw reads.
            /// </summary>
            internal CellValue atyw(CompiledModelBase __m) { return __m.GetValue("MotorData!R257"); }
            internal CellValue atyx(CompiledModelBase __m) { return __m.GetValue("MotorData!S257"); }
            internal CellValue atyy(CompiledModelBase __m) { return __m.GetValue("MotorData!T257"); }
            internal CellValue atyz(CompiledModelBase __m) { return __m.GetValue("MotorData!U257"); }
            internal CellValue atza(CompiledModelBase __m) { return __m.GetValue("MotorData!V257"); }
            internal CellValue atzb(CompiledModelBase __m) { return __m.GetValue("MotorData!W257"); }
            internal CellValue atzc(CompiledModelBase __m) { return __m.GetValue("MotorData!X257"); }
            internal CellValue atzd(CompiledModelBase __m) { return __m.GetValue("MotorData!Y257"); }
            internal CellValue atze(CompiledModelBase __m) { return __m.GetValue("MotorData!Z257"); }
            internal CellValue atzf(CompiledModelBase __m) { return __m.GetValue("MotorData!AA257"); }
            internal CellValue atzg(CompiledModelBase __m) { return __m.GetValue("MotorData!AB257"); }
            internal CellValue atzh(CompiledModelBase __m) { return __m.GetValue("MotorData!AC257"); }
            internal CellValue atzi(CompiledModelBase __m) { return __m.GetValue("MotorData!AD257"); }
            internal CellValue atzj(CompiledModelBase __m) { return __m.GetValue("MotorData!AE257"); }
            /// <summary>
            /// Flag for Sheet2!V211, placed after row 257. The Sheet2 row still rises by one from
            /// the previous flag, even though the MotorData row jumped by 50.
            /// </summary>
            internal CellValue atzk(CompiledModelBase __m) { return (_CellEq(__m.GetValue("Sheet2!V211"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0) : CellValue.FromNumber(1); }
            /// <summary>
            /// Row 259 block, skipping row 258. In this file it runs from G only as far as Q.
            /// </summary>
            internal CellValue atzl(CompiledModelBase __m) { return __m.GetValue("MotorData!G259"); }
            internal CellValue atzm(CompiledModelBase __m) { return __m.GetValue("MotorData!H259"); }
            internal CellValue atzn(CompiledModelBase __m) { return __m.GetValue("MotorData!I259"); }
            internal CellValue atzo(CompiledModelBase __m) { return __m.GetValue("MotorData!J259"); }
            internal CellValue atzp(CompiledModelBase __m) { return __m.GetValue("MotorData!K259"); }
            internal CellValue atzq(CompiledModelBase __m) { return __m.GetValue("MotorData!L259"); }
            internal CellValue atzr(CompiledModelBase __m) { return __m.GetValue("MotorData!M259"); }
            /// <summary>
            /// Plain read of N259, in the same column as the first accessor in this file but 57
            /// rows lower.
            /// </summary>
            internal CellValue atzs(CompiledModelBase __m) { return __m.GetValue("MotorData!N259"); }
            internal CellValue atzt(CompiledModelBase __m) { return __m.GetValue("MotorData!O259"); }
            internal CellValue atzu(CompiledModelBase __m) { return __m.GetValue("MotorData!P259"); }
            /// <summary>
            /// Same scaling as the Q257 accessor: MotorData!Q259 divided by 1000, so 1200 yields
            /// 1.2. If the scaling of column Q ever changes, both Q accessors need the same edit to
            /// stay consistent.
            /// </summary>
            internal CellValue atzv(CompiledModelBase __m) { return (CellValue)(__m.GetValue("MotorData!Q259").ToDouble() / 1000); }
        }
    }
}
