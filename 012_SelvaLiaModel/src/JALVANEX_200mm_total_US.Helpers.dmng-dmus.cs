/*
 * Exposes individual cells of the MotorData sheet as named accessor methods on the nested class o.
 * Each method takes the model as its `__m` argument and returns what `__m.GetValue` yields for one
 * fixed cell address. The addresses run in reading order: row 203 from T to AE, rows 204 to 207
 * from G to AE, then rows 257, 259 and 261 from G to AE, and row 263 from G to N. Most accessors
 * pass the cell value through unchanged. Column Q of rows 257, 259 and 261 is the exception: it is
 * converted to a double and divided by 1000. Every method here is expression-bodied and keeps
 * nothing between calls, so each call performs a fresh lookup through the model.
 */
using SelvaLia.Model;
using ExcelModel.Core;
using System.Runtime.CompilerServices;


namespace SelvaLia.Model{
public partial class JALVANEX_200mm_total_US : CompiledModelBase{
private sealed partial class o{
/// <summary>
/// Row 203 is read only from column T onward; its run ends at AE with dmnr. The next accessor wraps
/// to column G of row 204. The returned CellValue is whatever GetValue produces for the address. No
/// conversion or check happens here, so a blank or error cell reaches the caller as it is.
/// </summary>
internal CellValue dmng(CompiledModelBase __m) =>     __m.GetValue("MotorData!T203");

internal CellValue dmnh(CompiledModelBase __m) =>     __m.GetValue("MotorData!U203");

internal CellValue dmni(CompiledModelBase __m) =>     __m.GetValue("MotorData!V203");

internal CellValue dmnj(CompiledModelBase __m) =>     __m.GetValue("MotorData!W203");

internal CellValue dmnk(CompiledModelBase __m) =>     __m.GetValue("MotorData!X203");

internal CellValue dmnl(CompiledModelBase __m) =>     __m.GetValue("MotorData!Y203");

internal CellValue dmnm(CompiledModelBase __m) =>     __m.GetValue("MotorData!Z203");

internal CellValue dmnn(CompiledModelBase __m) =>     __m.GetValue("MotorData!AA203");

internal CellValue dmno(CompiledModelBase __m) =>     __m.GetValue("MotorData!AB203");

internal CellValue dmnp(CompiledModelBase __m) =>     __m.GetValue("MotorData!AC203");

internal CellValue dmnq(CompiledModelBase __m) =>     __m.GetValue("MotorData!AD203");

internal CellValue dmnr(CompiledModelBase __m) =>     __m.GetValue("MotorData!AE203");

/// <summary>
/// Row 204 is covered in full, columns G through AE, which is 25 accessors ending at dmoq. The
/// method names keep counting up alphabetically while the address wraps to a new row. So an
/// accessor's place in the sequence, not its letters, decides which cell it reads. When inserting
/// or renaming one, the address strings of the neighbouring methods must be checked by hand.
/// </summary>
internal CellValue dmns(CompiledModelBase __m) =>     __m.GetValue("MotorData!G204");

internal CellValue dmnt(CompiledModelBase __m) =>     __m.GetValue("MotorData!H204");

internal CellValue dmnu(CompiledModelBase __m) =>     __m.GetValue("MotorData!I204");

internal CellValue dmnv(CompiledModelBase __m) =>     __m.GetValue("MotorData!J204");

internal CellValue dmnw(CompiledModelBase __m) =>     __m.GetValue("MotorData!K204");

internal CellValue dmnx(CompiledModelBase __m) =>     __m.GetValue("MotorData!L204");

internal CellValue dmny(CompiledModelBase __m) =>     __m.GetValue("MotorData!M204");

internal CellValue dmnz(CompiledModelBase __m) =>     __m.GetValue("MotorData!N204");

internal CellValue dmoa(CompiledModelBase __m) =>     __m.GetValue("MotorData!O204");

internal CellValue dmob(CompiledModelBase __m) =>     __m.GetValue("MotorData!P204");

/// <summary>
/// Column Q of row 204 is returned unscaled. This differs from column Q in rows 257, 259 and 261,
/// where the value is divided by 1000. Changing one group does not affect the other.
/// </summary>
internal CellValue dmoc(CompiledModelBase __m) =>     __m.GetValue("MotorData!Q204");

internal CellValue dmod(CompiledModelBase __m) =>     __m.GetValue("MotorData!R204");

internal CellValue dmoe(CompiledModelBase __m) =>     __m.GetValue("MotorData!S204");

internal CellValue dmof(CompiledModelBase __m) =>     __m.GetValue("MotorData!T204");

internal CellValue dmog(CompiledModelBase __m) =>     __m.GetValue("MotorData!U204");

internal CellValue dmoh(CompiledModelBase __m) =>     __m.GetValue("MotorData!V204");

internal CellValue dmoi(CompiledModelBase __m) =>     __m.GetValue("MotorData!W204");

internal CellValue dmoj(CompiledModelBase __m) =>     __m.GetValue("MotorData!X204");

internal CellValue dmok(CompiledModelBase __m) =>     __m.GetValue("MotorData!Y204");

internal CellValue dmol(CompiledModelBase __m) =>     __m.GetValue("MotorData!Z204");

internal CellValue dmom(CompiledModelBase __m) =>     __m.GetValue("MotorData!AA204");

internal CellValue dmon(CompiledModelBase __m) =>     __m.GetValue("MotorData!AB204");

internal CellValue dmoo(CompiledModelBase __m) =>     __m.GetValue("MotorData!AC204");

internal CellValue dmop(CompiledModelBase __m) =>     __m.GetValue("MotorData!AD204");

/// <summary>
/// AE is the last column read on every full row in this file. The following accessor starts again
/// at G, one row down.
/// </summary>
internal CellValue dmoq(CompiledModelBase __m) =>     __m.GetValue("MotorData!AE204");

/// <summary>
/// Row 205 follows the same G to AE layout as row 204, from dmor through dmpp. Each name maps to
/// exactly one address, so two names never share a cell within this file.
/// </summary>
internal CellValue dmor(CompiledModelBase __m) =>     __m.GetValue("MotorData!G205");

internal CellValue dmos(CompiledModelBase __m) =>     __m.GetValue("MotorData!H205");

internal CellValue dmot(CompiledModelBase __m) =>     __m.GetValue("MotorData!I205");

internal CellValue dmou(CompiledModelBase __m) =>     __m.GetValue("MotorData!J205");

internal CellValue dmov(CompiledModelBase __m) =>     __m.GetValue("MotorData!K205");

internal CellValue dmow(CompiledModelBase __m) =>     __m.GetValue("MotorData!L205");

internal CellValue dmox(CompiledModelBase __m) =>     __m.GetValue("MotorData!M205");

internal CellValue dmoy(CompiledModelBase __m) =>     __m.GetValue("MotorData!N205");

internal CellValue dmoz(CompiledModelBase __m) =>     __m.GetValue("MotorData!O205");

internal CellValue dmpa(CompiledModelBase __m) =>     __m.GetValue("MotorData!P205");

internal CellValue dmpb(CompiledModelBase __m) =>     __m.GetValue("MotorData!Q205");

internal CellValue dmpc(CompiledModelBase __m) =>     __m.GetValue("MotorData!R205");

internal CellValue dmpd(CompiledModelBase __m) =>     __m.GetValue("MotorData!S205");

internal CellValue dmpe(CompiledModelBase __m) =>     __m.GetValue("MotorData!T205");

internal CellValue dmpf(CompiledModelBase __m) =>     __m.GetValue("MotorData!U205");

internal CellValue dmpg(CompiledModelBase __m) =>     __m.GetValue("MotorData!V205");

internal CellValue dmph(CompiledModelBase __m) =>     __m.GetValue("MotorData!W205");

internal CellValue dmpi(CompiledModelBase __m) =>     __m.GetValue("MotorData!X205");

internal CellValue dmpj(CompiledModelBase __m) =>     __m.GetValue("MotorData!Y205");

internal CellValue dmpk(CompiledModelBase __m) =>     __m.GetValue("MotorData!Z205");

internal CellValue dmpl(CompiledModelBase __m) =>     __m.GetValue("MotorData!AA205");

internal CellValue dmpm(CompiledModelBase __m) =>     __m.GetValue("MotorData!AB205");

internal CellValue dmpn(CompiledModelBase __m) =>     __m.GetValue("MotorData!AC205");

internal CellValue dmpo(CompiledModelBase __m) =>     __m.GetValue("MotorData!AD205");

internal CellValue dmpp(CompiledModelBase __m) =>     __m.GetValue("MotorData!AE205");

/// <summary>
/// Row 206 holds 25 pass-through accessors, dmpq through dmqo, in the same column order as the rows
/// above.
/// </summary>
internal CellValue dmpq(CompiledModelBase __m) =>     __m.GetValue("MotorData!G206");

internal CellValue dmpr(CompiledModelBase __m) =>     __m.GetValue("MotorData!H206");

internal CellValue dmps(CompiledModelBase __m) =>     __m.GetValue("MotorData!I206");

internal CellValue dmpt(CompiledModelBase __m) =>     __m.GetValue("MotorData!J206");

internal CellValue dmpu(CompiledModelBase __m) =>     __m.GetValue("MotorData!K206");

internal CellValue dmpv(CompiledModelBase __m) =>     __m.GetValue("MotorData!L206");

internal CellValue dmpw(CompiledModelBase __m) =>     __m.GetValue("MotorData!M206");

internal CellValue dmpx(CompiledModelBase __m) =>     __m.GetValue("MotorData!N206");

internal CellValue dmpy(CompiledModelBase __m) =>     __m.GetValue("MotorData!O206");

internal CellValue dmpz(CompiledModelBase __m) =>     __m.GetValue("MotorData!P206");

internal CellValue dmqa(CompiledModelBase __m) =>     __m.GetValue("MotorData!Q206");

internal CellValue dmqb(CompiledModelBase __m) =>     __m.GetValue("MotorData!R206");

internal CellValue dmqc(CompiledModelBase __m) =>     __m.GetValue("MotorData!S206");

internal CellValue dmqd(CompiledModelBase __m) =>     __m.GetValue("MotorData!T206");

internal CellValue dmqe(CompiledModelBase __m) =>     __m.GetValue("MotorData!U206");

internal CellValue dmqf(CompiledModelBase __m) =>     __m.GetValue("MotorData!V206");

internal CellValue dmqg(CompiledModelBase __m) =>     __m.GetValue("MotorData!W206");

internal CellValue dmqh(CompiledModelBase __m) =>     __m.GetValue("MotorData!X206");

internal CellValue dmqi(CompiledModelBase __m) =>     __m.GetValue("MotorData!Y206");

internal CellValue dmqj(CompiledModelBase __m) =>     __m.GetValue("MotorData!Z206");

internal CellValue dmqk(CompiledModelBase __m) =>     __m.GetValue("MotorData!AA206");

internal CellValue dmql(CompiledModelBase __m) =>     __m.GetValue("MotorData!AB206");

internal CellValue dmqm(CompiledModelBase __m) =>     __m.GetValue("MotorData!AC206");

internal CellValue dmqn(CompiledModelBase __m) =>     __m.GetValue("MotorData!AD206");

internal CellValue dmqo(CompiledModelBase __m) =>     __m.GetValue("MotorData!AE206");

/// <summary>
/// Row 207 is the last row of the contiguous block that began at row 203. It runs from dmqp through
/// dmrn with no scaling applied.
/// </summary>
internal CellValue dmqp(CompiledModelBase __m) =>     __m.GetValue("MotorData!G207");

internal CellValue dmqq(CompiledModelBase __m) =>     __m.GetValue("MotorData!H207");

internal CellValue dmqr(CompiledModelBase __m) =>     __m.GetValue("MotorData!I207");

internal CellValue dmqs(CompiledModelBase __m) =>     __m.GetValue("MotorData!J207");

internal CellValue dmqt(CompiledModelBase __m) =>     __m.GetValue("MotorData!K207");

internal CellValue dmqu(CompiledModelBase __m) =>     __m.GetValue("MotorData!L207");

internal CellValue dmqv(CompiledModelBase __m) =>     __m.GetValue("MotorData!M207");

internal CellValue dmqw(CompiledModelBase __m) =>     __m.GetValue("MotorData!N207");

internal CellValue dmqx(CompiledModelBase __m) =>     __m.GetValue("MotorData!O207");

internal CellValue dmqy(CompiledModelBase __m) =>     __m.GetValue("MotorData!P207");

internal CellValue dmqz(CompiledModelBase __m) =>     __m.GetValue("MotorData!Q207");

internal CellValue dmra(CompiledModelBase __m) =>     __m.GetValue("MotorData!R207");

internal CellValue dmrb(CompiledModelBase __m) =>     __m.GetValue("MotorData!S207");

internal CellValue dmrc(CompiledModelBase __m) =>     __m.GetValue("MotorData!T207");

internal CellValue dmrd(CompiledModelBase __m) =>     __m.GetValue("MotorData!U207");

internal CellValue dmre(CompiledModelBase __m) =>     __m.GetValue("MotorData!V207");

internal CellValue dmrf(CompiledModelBase __m) =>     __m.GetValue("MotorData!W207");

internal CellValue dmrg(CompiledModelBase __m) =>     __m.GetValue("MotorData!X207");

internal CellValue dmrh(CompiledModelBase __m) =>     __m.GetValue("MotorData!Y207");

internal CellValue dmri(CompiledModelBase __m) =>     __m.GetValue("MotorData!Z207");

internal CellValue dmrj(CompiledModelBase __m) =>     __m.GetValue("MotorData!AA207");

internal CellValue dmrk(CompiledModelBase __m) =>     __m.GetValue("MotorData!AB207");

internal CellValue dmrl(CompiledModelBase __m) =>     __m.GetValue("MotorData!AC207");

internal CellValue dmrm(CompiledModelBase __m) =>     __m.GetValue("MotorData!AD207");

internal CellValue dmrn(CompiledModelBase __m) =>     __m.GetValue("MotorData!AE207");

/// <summary>
/// The addresses jump from row 207 to row 257; no row in between is read by these methods. From
/// here on the rows advance by two: 257, 259, 261 and 263.
/// </summary>
internal CellValue dmro(CompiledModelBase __m) =>     __m.GetValue("MotorData!G257");

internal CellValue dmrp(CompiledModelBase __m) =>     __m.GetValue("MotorData!H257");

internal CellValue dmrq(CompiledModelBase __m) =>     __m.GetValue("MotorData!I257");

internal CellValue dmrr(CompiledModelBase __m) =>     __m.GetValue("MotorData!J257");

internal CellValue dmrs(CompiledModelBase __m) =>     __m.GetValue("MotorData!K257");

internal CellValue dmrt(CompiledModelBase __m) =>     __m.GetValue("MotorData!L257");

internal CellValue dmru(CompiledModelBase __m) =>     __m.GetValue("MotorData!M257");

internal CellValue dmrv(CompiledModelBase __m) =>     __m.GetValue("MotorData!N257");

internal CellValue dmrw(CompiledModelBase __m) =>     __m.GetValue("MotorData!O257");

internal CellValue dmrx(CompiledModelBase __m) =>     __m.GetValue("MotorData!P257");

internal CellValue dmry(CompiledModelBase __m) =>     (CellValue)(__m.GetValue("MotorData!Q257").ToDouble() / 1000d);

internal CellValue dmrz(CompiledModelBase __m) =>     __m.GetValue("MotorData!R257");

internal CellValue dmsa(CompiledModelBase __m) =>     __m.GetValue("MotorData!S257");

internal CellValue dmsb(CompiledModelBase __m) =>     __m.GetValue("MotorData!T257");

internal CellValue dmsc(CompiledModelBase __m) =>     __m.GetValue("MotorData!U257");

internal CellValue dmsd(CompiledModelBase __m) =>     __m.GetValue("MotorData!V257");

internal CellValue dmse(CompiledModelBase __m) =>     __m.GetValue("MotorData!W257");

internal CellValue dmsf(CompiledModelBase __m) =>     __m.GetValue("MotorData!X257");

internal CellValue dmsg(CompiledModelBase __m) =>     __m.GetValue("MotorData!Y257");

internal CellValue dmsh(CompiledModelBase __m) =>     __m.GetValue("MotorData!Z257");

internal CellValue dmsi(CompiledModelBase __m) =>     __m.GetValue("MotorData!AA257");

internal CellValue dmsj(CompiledModelBase __m) =>     __m.GetValue("MotorData!AB257");

internal CellValue dmsk(CompiledModelBase __m) =>     __m.GetValue("MotorData!AC257");

internal CellValue dmsl(CompiledModelBase __m) =>     __m.GetValue("MotorData!AD257");

internal CellValue dmsm(CompiledModelBase __m) =>     __m.GetValue("MotorData!AE257");

/// <summary>
/// Row 259 repeats the layout of row 257 column for column, dmsn through dmtl. Only Q is scaled.
/// </summary>
internal CellValue dmsn(CompiledModelBase __m) =>     __m.GetValue("MotorData!G259");

internal CellValue dmso(CompiledModelBase __m) =>     __m.GetValue("MotorData!H259");

internal CellValue dmsp(CompiledModelBase __m) =>     __m.GetValue("MotorData!I259");

internal CellValue dmsq(CompiledModelBase __m) =>     __m.GetValue("MotorData!J259");

internal CellValue dmsr(CompiledModelBase __m) =>     __m.GetValue("MotorData!K259");

internal CellValue dmss(CompiledModelBase __m) =>     __m.GetValue("MotorData!L259");

internal CellValue dmst(CompiledModelBase __m) =>     __m.GetValue("MotorData!M259");

internal CellValue dmsu(CompiledModelBase __m) =>     __m.GetValue("MotorData!N259");

internal CellValue dmsv(CompiledModelBase __m) =>     __m.GetValue("MotorData!O259");

internal CellValue dmsw(CompiledModelBase __m) =>     __m.GetValue("MotorData!P259");

internal CellValue dmsx(CompiledModelBase __m) =>     (CellValue)(__m.GetValue("MotorData!Q259").ToDouble() / 1000d);

internal CellValue dmsy(CompiledModelBase __m) =>     __m.GetValue("MotorData!R259");

internal CellValue dmsz(CompiledModelBase __m) =>     __m.GetValue("MotorData!S259");

internal CellValue dmta(CompiledModelBase __m) =>     __m.GetValue("MotorData!T259");

internal CellValue dmtb(CompiledModelBase __m) =>     __m.GetValue("MotorData!U259");

internal CellValue dmtc(CompiledModelBase __m) =>     __m.GetValue("MotorData!V259");

internal CellValue dmtd(CompiledModelBase __m) =>     __m.GetValue("MotorData!W259");

internal CellValue dmte(CompiledModelBase __m) =>     __m.GetValue("MotorData!X259");

internal CellValue dmtf(CompiledModelBase __m) =>     __m.GetValue("MotorData!Y259");

internal CellValue dmtg(CompiledModelBase __m) =>     __m.GetValue("MotorData!Z259");

internal CellValue dmth(CompiledModelBase __m) =>     __m.GetValue("MotorData!AA259");

internal CellValue dmti(CompiledModelBase __m) =>     __m.GetValue("MotorData!AB259");

internal CellValue dmtj(CompiledModelBase __m) =>     __m.GetValue("MotorData!AC259");

internal CellValue dmtk(CompiledModelBase __m) =>     __m.GetValue("MotorData!AD259");

internal CellValue dmtl(CompiledModelBase __m) =>     __m.GetValue("MotorData!AE259");

/// <summary>
/// Row 261 is the third of the alternating rows, dmtm through dmuk. Every column except Q is
/// returned as stored.
/// </summary>
internal CellValue dmtm(CompiledModelBase __m) =>     __m.GetValue("MotorData!G261");

internal CellValue dmtn(CompiledModelBase __m) =>     __m.GetValue("MotorData!H261");

internal CellValue dmto(CompiledModelBase __m) =>     __m.GetValue("MotorData!I261");

internal CellValue dmtp(CompiledModelBase __m) =>     __m.GetValue("MotorData!J261");

internal CellValue dmtq(CompiledModelBase __m) =>     __m.GetValue("MotorData!K261");

internal CellValue dmtr(CompiledModelBase __m) =>     __m.GetValue("MotorData!L261");

internal CellValue dmts(CompiledModelBase __m) =>     __m.GetValue("MotorData!M261");

internal CellValue dmtt(CompiledModelBase __m) =>     __m.GetValue("MotorData!N261");

internal CellValue dmtu(CompiledModelBase __m) =>     __m.GetValue("MotorData!O261");

internal CellValue dmtv(CompiledModelBase __m) =>     __m.GetValue("MotorData!P261");

/// <summary>
/// Q261 is scaled in the same way as the other two column-Q accessors: converted to double, then
/// divided by 1000. For example, 12000 becomes 12.
/// </summary>
internal CellValue dmtw(CompiledModelBase __m) =>     (CellValue)(__m.GetValue("MotorData!Q261").ToDouble() / 1000d);

internal CellValue dmtx(CompiledModelBase __m) =>     __m.GetValue("MotorData!R261");

internal CellValue dmty(CompiledModelBase __m) =>     __m.GetValue("MotorData!S261");

internal CellValue dmtz(CompiledModelBase __m) =>     __m.GetValue("MotorData!T261");

internal CellValue dmua(CompiledModelBase __m) =>     __m.GetValue("MotorData!U261");

internal CellValue dmub(CompiledModelBase __m) =>     __m.GetValue("MotorData!V261");

internal CellValue dmuc(CompiledModelBase __m) =>     __m.GetValue("MotorData!W261");

internal CellValue dmud(CompiledModelBase __m) =>     __m.GetValue("MotorData!X261");

internal CellValue dmue(CompiledModelBase __m) =>     __m.GetValue("MotorData!Y261");

internal CellValue dmuf(CompiledModelBase __m) =>     __m.GetValue("MotorData!Z261");

internal CellValue dmug(CompiledModelBase __m) =>     __m.GetValue("MotorData!AA261");

internal CellValue dmuh(CompiledModelBase __m) =>     __m.GetValue("MotorData!AB261");

internal CellValue dmui(CompiledModelBase __m) =>     __m.GetValue("MotorData!AC261");

internal CellValue dmuj(CompiledModelBase __m) =>     __m.GetValue("MotorData!AD261");

internal CellValue dmuk(CompiledModelBase __m) =>     __m.GetValue("MotorData!AE261");

/// <summary>
/// Row 263 is read only from G through N, eight accessors. These close the dmng to dmus range that
/// the file covers. Columns O onward of row 263 have no accessor in this class.
/// </summary>
internal CellValue dmul(CompiledModelBase __m) =>     __m.GetValue("MotorData!G263");

internal CellValue dmum(CompiledModelBase __m) =>     __m.GetValue("MotorData!H263");

internal CellValue dmun(CompiledModelBase __m) =>     __m.GetValue("MotorData!I263");

internal CellValue dmuo(CompiledModelBase __m) =>     __m.GetValue("MotorData!J263");

internal CellValue dmup(CompiledModelBase __m) =>     __m.GetValue("MotorData!K263");

internal CellValue dmuq(CompiledModelBase __m) =>     __m.GetValue("MotorData!L263");

internal CellValue dmur(CompiledModelBase __m) =>     __m.GetValue("MotorData!M263");

/// <summary>
/// This is the final accessor, returning N263 unchanged. Any accessor appended after it would
/// continue both the name sequence and the column run of row 263.
/// </summary>
internal CellValue dmus(CompiledModelBase __m) =>     __m.GetValue("MotorData!N263");

}
}  // end model 
}
