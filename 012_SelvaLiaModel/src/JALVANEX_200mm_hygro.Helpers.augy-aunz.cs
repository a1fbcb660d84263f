/*
 * Exposes spreadsheet cells to the model through small accessor methods. Each method takes the
 * model instance and reads cells through its GetValue lookup, using sheet-qualified address
 * strings. Reads run along a MotorData row from column G to column AE, one method per column. The
 * runs for rows 275 through 229 each come after a method that tests one cell of Sheet2 column V
 * against Sheet5!O7 and yields 1 on a match or 0 otherwise. Column Q is the only value changed on
 * the way out: it is divided by 1000. No method keeps state of its own, so every result follows
 * whatever the passed-in model currently holds for the addressed cells.
 */
using SelvaLia.Model;
using ExcelModel.Core;
namespace SelvaLia.Model {
public partial class JALVANEX_200mm_hygro : CompiledModelBase {

private sealed partial class g {

/// <summary>
/// Returns the cell value as GetValue gives it, so a number, text or any other kind of cell value
/// passes through unchanged. The methods from here to AE273 have the same shape and differ only in
/// the column letter.
/// </summary>
internal CellValue augy(CompiledModelBase __m) {
	return __m.GetValue("MotorData!T273");
}

internal CellValue augz(CompiledModelBase __m) {
	return __m.GetValue("MotorData!U273");
}

internal CellValue auha(CompiledModelBase __m) {
	return __m.GetValue("MotorData!V273");
}

internal CellValue auhb(CompiledModelBase __m) {
	return __m.GetValue("MotorData!W273");
}

internal CellValue auhc(CompiledModelBase __m) {
	return __m.GetValue("MotorData!X273");
}

internal CellValue auhd(CompiledModelBase __m) {
	return __m.GetValue("MotorData!Y273");
}

internal CellValue auhe(CompiledModelBase __m) {
	return __m.GetValue("MotorData!Z273");
}

internal CellValue auhf(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AA273");
}

internal CellValue auhg(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AB273");
}

internal CellValue auhh(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AC273");
}

internal CellValue auhi(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AD273");
}

internal CellValue auhj(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AE273");
}

/// <summary>
/// Compares Sheet2!V219 with Sheet5!O7 through _CellEq and turns the outcome into a number. The
/// boolean becomes 1 or 0, and that integer is then tested against 0. A match therefore returns
/// FromNumber(1) and a mismatch returns FromNumber(0), so the result is a numeric cell and never a
/// boolean. For example, if both cells hold the same value, _CellEq is true, the ternary gives 1, 1
/// == 0 is false, and the method returns 1.
/// </summary>
internal CellValue auhk(CompiledModelBase __m) {
	if (((_CellEq(__m.GetValue("Sheet2!V219"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)) { return CellValue.FromNumber(0); } return CellValue.FromNumber(1);
}

/// <summary>
/// Starts the run for MotorData row 275, read column by column from G to AE. The MotorData row
/// steps by two from the previous run (273), while the Sheet2 row tested by the flag just above
/// steps by one (V219).
/// </summary>
internal CellValue auhl(CompiledModelBase __m) {
	return __m.GetValue("MotorData!G275");
}

internal CellValue auhm(CompiledModelBase __m) {
	return __m.GetValue("MotorData!H275");
}

internal CellValue auhn(CompiledModelBase __m) {
	return __m.GetValue("MotorData!I275");
}

internal CellValue auho(CompiledModelBase __m) {
	return __m.GetValue("MotorData!J275");
}

internal CellValue auhp(CompiledModelBase __m) {
	return __m.GetValue("MotorData!K275");
}

internal CellValue auhq(CompiledModelBase __m) {
	return __m.GetValue("MotorData!L275");
}

internal CellValue auhr(CompiledModelBase __m) {
	return __m.GetValue("MotorData!M275");
}

internal CellValue auhs(CompiledModelBase __m) {
	return __m.GetValue("MotorData!N275");
}

internal CellValue auht(CompiledModelBase __m) {
	return __m.GetValue("MotorData!O275");
}

internal CellValue auhu(CompiledModelBase __m) {
	return __m.GetValue("MotorData!P275");
}

/// <summary>
/// Reads MotorData!Q275 as a double and divides it by 1000 before converting back to a CellValue. A
/// cell holding 2500 comes back as 2.5, and 0 stays 0. Unlike the neighbouring reads, the original
/// kind of value is not kept: the result is whatever the double-to-CellValue conversion produces.
/// The same factor appears as a separate literal in the Q read of every other row, so editing it
/// here leaves those rows unchanged.
/// </summary>
internal CellValue auhv(CompiledModelBase __m) {
	return (CellValue)(__m.GetValue("MotorData!Q275").ToDouble()/1000);
}

/// <summary>
/// Returns R275 untouched. Only column Q in this run is scaled, so the columns on either side keep
/// their original units and value kinds.
/// </summary>
internal CellValue auhw(CompiledModelBase __m) {
	return __m.GetValue("MotorData!R275");
}

internal CellValue auhx(CompiledModelBase __m) {
	return __m.GetValue("MotorData!S275");
}

/// <summary>
/// Plain pass-through like the other non-Q columns. A change to how MotorData!T275 is filled shows
/// up here directly, with no conversion in between.
/// </summary>
internal CellValue auhy(CompiledModelBase __m) {
	return __m.GetValue("MotorData!T275");
}

internal CellValue auhz(CompiledModelBase __m) {
	return __m.GetValue("MotorData!U275");
}

internal CellValue auia(CompiledModelBase __m) {
	return __m.GetValue("MotorData!V275");
}

internal CellValue auib(CompiledModelBase __m) {
	return __m.GetValue("MotorData!W275");
}

internal CellValue auic(CompiledModelBase __m) {
	return __m.GetValue("MotorData!X275");
}

internal CellValue auid(CompiledModelBase __m) {
	return __m.GetValue("MotorData!Y275");
}

internal CellValue auie(CompiledModelBase __m) {
	return __m.GetValue("MotorData!Z275");
}

internal CellValue auif(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AA275");
}

internal CellValue auig(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AB275");
}

internal CellValue auih(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AC275");
}

internal CellValue auii(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AD275");
}

internal CellValue auij(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AE275");
}

/// <summary>
/// The same equality flag as the one for V219, but tested on Sheet2!V220. It sits directly before
/// the run for MotorData row 277, so the Sheet2 row advances by one while the MotorData row
/// advances by two.
/// </summary>
internal CellValue auik(CompiledModelBase __m) {
	if (((_CellEq(__m.GetValue("Sheet2!V220"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)) { return CellValue.FromNumber(0); } return CellValue.FromNumber(1);
}

/// <summary>
/// Starts the run for MotorData row 277, again column by column from G to AE. Columns G through P
/// return their cells unchanged.
/// </summary>
internal CellValue auil(CompiledModelBase __m) {
	return __m.GetValue("MotorData!G277");
}

internal CellValue auim(CompiledModelBase __m) {
	return __m.GetValue("MotorData!H277");
}

internal CellValue auin(CompiledModelBase __m) {
	return __m.GetValue("MotorData!I277");
}

internal CellValue auio(CompiledModelBase __m) {
	return __m.GetValue("MotorData!J277");
}

internal CellValue auip(CompiledModelBase __m) {
	return __m.GetValue("MotorData!K277");
}

internal CellValue auiq(CompiledModelBase __m) {
	return __m.GetValue("MotorData!L277");
}

internal CellValue auir(CompiledModelBase __m) {
	return __m.GetValue("MotorData!M277");
}

internal CellValue auis(CompiledModelBase __m) {
	return __m.GetValue("MotorData!N277");
}

internal CellValue auit(CompiledModelBase __m) {
	return __m.GetValue("MotorData!O277");
}

internal CellValue auiu(CompiledModelBase __m) {
	return __m.GetValue("MotorData!P277");
}

/// <summary>
/// Scales MotorData!Q277 by 1/1000 in double arithmetic. For example, 750 becomes 0.75. Results
/// such as 1/1000 = 0.001 are subject to binary floating-point rounding, so exact equality tests on
/// them downstream may not behave like decimal arithmetic.
/// </summary>
internal CellValue auiv(CompiledModelBase __m) {
	return (CellValue)(__m.GetValue("MotorData!Q277").ToDouble()/1000);
}

internal CellValue auiw(CompiledModelBase __m) {
	return __m.GetValue("MotorData!R277");
}

internal CellValue auix(CompiledModelBase __m) {
	return __m.GetValue("MotorData!S277");
}

internal CellValue auiy(CompiledModelBase __m) {
	return __m.GetValue("MotorData!T277");
}

internal CellValue auiz(CompiledModelBase __m) {
	return __m.GetValue("MotorData!U277");
}

internal CellValue auja(CompiledModelBase __m) {
	return __m.GetValue("MotorData!V277");
}

internal CellValue aujb(CompiledModelBase __m) {
	return __m.GetValue("MotorData!W277");
}

internal CellValue aujc(CompiledModelBase __m) {
	return __m.GetValue("MotorData!X277");
}

internal CellValue aujd(CompiledModelBase __m) {
	return __m.GetValue("MotorData!Y277");
}

internal CellValue auje(CompiledModelBase __m) {
	return __m.GetValue("MotorData!Z277");
}

internal CellValue aujf(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AA277");
}

internal CellValue aujg(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AB277");
}

internal CellValue aujh(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AC277");
}

internal CellValue auji(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AD277");
}

internal CellValue aujj(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AE277");
}

/// <summary>
/// Tests Sheet2!V221 against Sheet5!O7. The run that follows jumps back to MotorData row 221
/// instead of continuing past 277. The MotorData row is therefore not derived from the Sheet2 row
/// by a fixed offset: V219 pairs with 275, V220 with 277, and V221 with 221.
/// </summary>
internal CellValue aujk(CompiledModelBase __m) {
	if (((_CellEq(__m.GetValue("Sheet2!V221"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)) { return CellValue.FromNumber(0); } return CellValue.FromNumber(1);
}

/// <summary>
/// Starts the run for MotorData row 221. From here the MotorData rows step by two again (221, 223,
/// 225, 227, 229) alongside Sheet2 rows V222 to V225.
/// </summary>
internal CellValue aujl(CompiledModelBase __m) {
	return __m.GetValue("MotorData!G221");
}

internal CellValue aujm(CompiledModelBase __m) {
	return __m.GetValue("MotorData!H221");
}

internal CellValue aujn(CompiledModelBase __m) {
	return __m.GetValue("MotorData!I221");
}

internal CellValue aujo(CompiledModelBase __m) {
	return __m.GetValue("MotorData!J221");
}

internal CellValue aujp(CompiledModelBase __m) {
	return __m.GetValue("MotorData!K221");
}

internal CellValue aujq(CompiledModelBase __m) {
	return __m.GetValue("MotorData!L221");
}

internal CellValue aujr(CompiledModelBase __m) {
	return __m.GetValue("MotorData!M221");
}

internal CellValue aujs(CompiledModelBase __m) {
	return __m.GetValue("MotorData!N221");
}

internal CellValue aujt(CompiledModelBase __m) {
	return __m.GetValue("MotorData!O221");
}

internal CellValue auju(CompiledModelBase __m) {
	return __m.GetValue("MotorData!P221");
}

/// <summary>
/// The same divide-by-1000 as the other Q reads. An input of 1 yields 0.001, and an input of 0
/// yields 0.
/// </summary>
internal CellValue aujv(CompiledModelBase __m) {
	return (CellValue)(__m.GetValue("MotorData!Q221").ToDouble()/1000);
}

internal CellValue aujw(CompiledModelBase __m) {
	return __m.GetValue("MotorData!R221");
}

internal CellValue aujx(CompiledModelBase __m) {
	return __m.GetValue("MotorData!S221");
}

internal CellValue aujy(CompiledModelBase __m) {
	return __m.GetValue("MotorData!T221");
}

internal CellValue aujz(CompiledModelBase __m) {
	return __m.GetValue("MotorData!U221");
}

internal CellValue auka(CompiledModelBase __m) {
	return __m.GetValue("MotorData!V221");
}

internal CellValue aukb(CompiledModelBase __m) {
	return __m.GetValue("MotorData!W221");
}

internal CellValue aukc(CompiledModelBase __m) {
	return __m.GetValue("MotorData!X221");
}

internal CellValue aukd(CompiledModelBase __m) {
	return __m.GetValue("MotorData!Y221");
}

internal CellValue auke(CompiledModelBase __m) {
	return __m.GetValue("MotorData!Z221");
}

internal CellValue aukf(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AA221");
}

internal CellValue aukg(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AB221");
}

internal CellValue aukh(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AC221");
}

internal CellValue auki(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AD221");
}

internal CellValue aukj(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AE221");
}

/// <summary>
/// How _CellEq compares an empty cell, text against a number, or text in different letter case is
/// decided by _CellEq itself. This method only maps its true result to 1 and its false result to 0.
/// </summary>
internal CellValue aukk(CompiledModelBase __m) {
	if (((_CellEq(__m.GetValue("Sheet2!V222"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)) { return CellValue.FromNumber(0); } return CellValue.FromNumber(1);
}

/// <summary>
/// Starts the run for MotorData row 223, which has the same column layout as the other runs: G
/// through P are plain reads, Q is scaled, and R through AE are plain reads.
/// </summary>
internal CellValue aukl(CompiledModelBase __m) {
	return __m.GetValue("MotorData!G223");
}

internal CellValue aukm(CompiledModelBase __m) {
	return __m.GetValue("MotorData!H223");
}

internal CellValue aukn(CompiledModelBase __m) {
	return __m.GetValue("MotorData!I223");
}

internal CellValue auko(CompiledModelBase __m) {
	return __m.GetValue("MotorData!J223");
}

internal CellValue aukp(CompiledModelBase __m) {
	return __m.GetValue("MotorData!K223");
}

internal CellValue aukq(CompiledModelBase __m) {
	return __m.GetValue("MotorData!L223");
}

internal CellValue aukr(CompiledModelBase __m) {
	return __m.GetValue("MotorData!M223");
}

internal CellValue auks(CompiledModelBase __m) {
	return __m.GetValue("MotorData!N223");
}

internal CellValue aukt(CompiledModelBase __m) {
	return __m.GetValue("MotorData!O223");
}

internal CellValue auku(CompiledModelBase __m) {
	return __m.GetValue("MotorData!P223");
}

/// <summary>
/// Q223 divided by 1000. For example, 12000 gives 12.
/// </summary>
internal CellValue aukv(CompiledModelBase __m) {
	return (CellValue)(__m.GetValue("MotorData!Q223").ToDouble()/1000);
}

internal CellValue aukw(CompiledModelBase __m) {
	return __m.GetValue("MotorData!R223");
}

internal CellValue aukx(CompiledModelBase __m) {
	return __m.GetValue("MotorData!S223");
}

internal CellValue auky(CompiledModelBase __m) {
	return __m.GetValue("MotorData!T223");
}

internal CellValue aukz(CompiledModelBase __m) {
	return __m.GetValue("MotorData!U223");
}

internal CellValue aula(CompiledModelBase __m) {
	return __m.GetValue("MotorData!V223");
}

internal CellValue aulb(CompiledModelBase __m) {
	return __m.GetValue("MotorData!W223");
}

internal CellValue aulc(CompiledModelBase __m) {
	return __m.GetValue("MotorData!X223");
}

internal CellValue auld(CompiledModelBase __m) {
	return __m.GetValue("MotorData!Y223");
}

internal CellValue aule(CompiledModelBase __m) {
	return __m.GetValue("MotorData!Z223");
}

internal CellValue aulf(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AA223");
}

internal CellValue aulg(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AB223");
}

internal CellValue aulh(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AC223");
}

internal CellValue auli(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AD223");
}

internal CellValue aulj(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AE223");
}

/// <summary>
/// Every flag method here compares against the same cell, Sheet5!O7. A change to that one cell can
/// flip all seven results at once (V219 through V225), while a change to a single Sheet2 cell
/// affects only its own flag.
/// </summary>
internal CellValue aulk(CompiledModelBase __m) {
	if (((_CellEq(__m.GetValue("Sheet2!V223"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)) { return CellValue.FromNumber(0); } return CellValue.FromNumber(1);
}

/// <summary>
/// Starts the run for MotorData row 225. Like the other runs it uses the model argument for every
/// read and holds nothing between calls.
/// </summary>
internal CellValue aull(CompiledModelBase __m) {
	return __m.GetValue("MotorData!G225");
}

internal CellValue aulm(CompiledModelBase __m) {
	return __m.GetValue("MotorData!H225");
}

internal CellValue auln(CompiledModelBase __m) {
	return __m.GetValue("MotorData!I225");
}

internal CellValue aulo(CompiledModelBase __m) {
	return __m.GetValue("MotorData!J225");
}

internal CellValue aulp(CompiledModelBase __m) {
	return __m.GetValue("MotorData!K225");
}

internal CellValue aulq(CompiledModelBase __m) {
	return __m.GetValue("MotorData!L225");
}

internal CellValue aulr(CompiledModelBase __m) {
	return __m.GetValue("MotorData!M225");
}

internal CellValue auls(CompiledModelBase __m) {
	return __m.GetValue("MotorData!N225");
}

internal CellValue ault(CompiledModelBase __m) {
	return __m.GetValue("MotorData!O225");
}

internal CellValue aulu(CompiledModelBase __m) {
	return __m.GetValue("MotorData!P225");
}

internal CellValue aulv(CompiledModelBase __m) {
	return (CellValue)(__m.GetValue("MotorData!Q225").ToDouble()/1000);
}

internal CellValue aulw(CompiledModelBase __m) {
	return __m.GetValue("MotorData!R225");
}

internal CellValue aulx(CompiledModelBase __m) {
	return __m.GetValue("MotorData!S225");
}

internal CellValue auly(CompiledModelBase __m) {
	return __m.GetValue("MotorData!T225");
}

internal CellValue aulz(CompiledModelBase __m) {
	return __m.GetValue("MotorData!U225");
}

internal CellValue auma(CompiledModelBase __m) {
	return __m.GetValue("MotorData!V225");
}

internal CellValue aumb(CompiledModelBase __m) {
	return __m.GetValue("MotorData!W225");
}

internal CellValue aumc(CompiledModelBase __m) {
	return __m.GetValue("MotorData!X225");
}

internal CellValue aumd(CompiledModelBase __m) {
	return __m.GetValue("MotorData!Y225");
}

internal CellValue aume(CompiledModelBase __m) {
	return __m.GetValue("MotorData!Z225");
}

internal CellValue aumf(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AA225");
}

internal CellValue aumg(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AB225");
}

internal CellValue aumh(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AC225");
}

internal CellValue aumi(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AD225");
}

internal CellValue aumj(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AE225");
}

/// <summary>
/// Tests Sheet2!V224 against Sheet5!O7 and returns 1 on a match and 0 otherwise. It comes before
/// the run for MotorData row 227.
/// </summary>
internal CellValue aumk(CompiledModelBase __m) {
	if (((_CellEq(__m.GetValue("Sheet2!V224"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)) { return CellValue.FromNumber(0); } return CellValue.FromNumber(1);
}

/// <summary>
/// Starts the run for MotorData row 227, covering columns G to AE in the same order as the earlier
/// runs.
/// </summary>
internal CellValue auml(CompiledModelBase __m) {
	return __m.GetValue("MotorData!G227");
}

internal CellValue aumm(CompiledModelBase __m) {
	return __m.GetValue("MotorData!H227");
}

internal CellValue aumn(CompiledModelBase __m) {
	return __m.GetValue("MotorData!I227");
}

internal CellValue aumo(CompiledModelBase __m) {
	return __m.GetValue("MotorData!J227");
}

internal CellValue aump(CompiledModelBase __m) {
	return __m.GetValue("MotorData!K227");
}

internal CellValue aumq(CompiledModelBase __m) {
	return __m.GetValue("MotorData!L227");
}

internal CellValue aumr(CompiledModelBase __m) {
	return __m.GetValue("MotorData!M227");
}

internal CellValue aums(CompiledModelBase __m) {
	return __m.GetValue("MotorData!N227");
}

internal CellValue aumt(CompiledModelBase __m) {
	return __m.GetValue("MotorData!O227");
}

internal CellValue aumu(CompiledModelBase __m) {
	return __m.GetValue("MotorData!P227");
}

/// <summary>
/// Q227 divided by 1000, in line with the other Q reads. For example, 3300 gives 3.3.
/// </summary>
internal CellValue aumv(CompiledModelBase __m) {
	return (CellValue)(__m.GetValue("MotorData!Q227").ToDouble()/1000);
}

internal CellValue aumw(CompiledModelBase __m) {
	return __m.GetValue("MotorData!R227");
}

internal CellValue aumx(CompiledModelBase __m) {
	return __m.GetValue("MotorData!S227");
}

internal CellValue aumy(CompiledModelBase __m) {
	return __m.GetValue("MotorData!T227");
}

internal CellValue aumz(CompiledModelBase __m) {
	return __m.GetValue("MotorData!U227");
}

internal CellValue auna(CompiledModelBase __m) {
	return __m.GetValue("MotorData!V227");
}

internal CellValue aunb(CompiledModelBase __m) {
	return __m.GetValue("MotorData!W227");
}

internal CellValue aunc(CompiledModelBase __m) {
	return __m.GetValue("MotorData!X227");
}

internal CellValue aund(CompiledModelBase __m) {
	return __m.GetValue("MotorData!Y227");
}

internal CellValue aune(CompiledModelBase __m) {
	return __m.GetValue("MotorData!Z227");
}

internal CellValue aunf(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AA227");
}

internal CellValue aung(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AB227");
}

internal CellValue aunh(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AC227");
}

internal CellValue auni(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AD227");
}

internal CellValue aunj(CompiledModelBase __m) {
	return __m.GetValue("MotorData!AE227");
}

/// <summary>
/// The last equality flag, testing Sheet2!V225. Its result depends only on that cell and Sheet5!O7,
/// with no reference to the MotorData values read around it.
/// </summary>
internal CellValue aunk(CompiledModelBase __m) {
	if (((_CellEq(__m.GetValue("Sheet2!V225"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0)) { return CellValue.FromNumber(0); } return CellValue.FromNumber(1);
}

/// <summary>
/// Starts the run for MotorData row 229. Its reads here cover columns G through U.
/// </summary>
internal CellValue aunl(CompiledModelBase __m) {
	return __m.GetValue("MotorData!G229");
}

internal CellValue aunm(CompiledModelBase __m) {
	return __m.GetValue("MotorData!H229");
}

internal CellValue aunn(CompiledModelBase __m) {
	return __m.GetValue("MotorData!I229");
}

internal CellValue auno(CompiledModelBase __m) {
	return __m.GetValue("MotorData!J229");
}

internal CellValue aunp(CompiledModelBase __m) {
	return __m.GetValue("MotorData!K229");
}

internal CellValue aunq(CompiledModelBase __m) {
	return __m.GetValue("MotorData!L229");
}

internal CellValue aunr(CompiledModelBase __m) {
	return __m.GetValue("MotorData!M229");
}

internal CellValue auns(CompiledModelBase __m) {
	return __m.GetValue("MotorData!N229");
}

internal CellValue aunt(CompiledModelBase __m) {
	return __m.GetValue("MotorData!O229");
}

internal CellValue aunu(CompiledModelBase __m) {
	return __m.GetValue("MotorData!P229");
}

/// <summary>
/// Q229 divided by 1000, matching every other Q read in this set. For example, 1000 gives 1.
/// </summary>
internal CellValue aunv(CompiledModelBase __m) {
	return (CellValue)(__m.GetValue("MotorData!Q229").ToDouble()/1000);
}

internal CellValue aunw(CompiledModelBase __m) {
	return __m.GetValue("MotorData!R229");
}

internal CellValue aunx(CompiledModelBase __m) {
	return __m.GetValue("MotorData!S229");
}

internal CellValue auny(CompiledModelBase __m) {
	return __m.GetValue("MotorData!T229");
}

/// <summary>
/// Returns MotorData!U229 as GetValue gives it, with no scaling or change of value kind.
/// </summary>
internal CellValue aunz(CompiledModelBase __m) {
	return __m.GetValue("MotorData!U229");
}
}
}
}
