/*
 * Picks values out of the MotorData sheet depending on whether cell Sheet5!S3 matches the text US,
 * and computes three 0/1 flags by comparing Sheet2 cells with Sheet5!O7. Every method takes the
 * model as __m and reads cells only through __m.GetValue. None of them keeps state of its own, so
 * each call sees the current content of S3, and the results follow S3 whenever it changes. Most
 * methods return one of two adjacent MotorData rows in one column as the cell stands. The three
 * Q-column methods instead return a number divided by 1000. No method calls another, so they can
 * run in any order.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
private sealed partial class n {
/// <summary>
/// The match is first turned into 1 or 0 and then compared with zero, so the early return runs when
/// S3 does not match US. A US setting therefore yields AC90, and any other content of S3 yields
/// AC91. The cell value is handed back without conversion, so a text or number in the chosen cell
/// reaches the caller as it is.
/// </summary>
internal CellValue cyfw(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!AC91");} return __m.GetValue("MotorData!AC90");}
}
/// <summary>
/// Same choice as cyfw, moved one column to AD. For example, with S3 matching US and AD90 holding
/// 12, the result is that 12.
/// </summary>
internal CellValue cyfx(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!AD91");} return __m.GetValue("MotorData!AD90");}
}
/// <summary>
/// This closes the AC to AE trio for rows 90 and 91. The same trio appears again for rows 92/93
/// (cygv to cygy) and rows 94/95 (cyhv to cyhy).
/// </summary>
internal CellValue cyfy(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!AE91");} return __m.GetValue("MotorData!AE90");}
}
/// <summary>
/// Unlike the row pickers, this method does not read S3. It compares Sheet2!V213 with Sheet5!O7 and
/// returns a fresh number rather than a cell. Equal values give 1 and anything else gives 0. For
/// example, V213 = 4 and O7 = 4 give 1, while O7 = 5 gives 0.
/// </summary>
internal CellValue cyfz(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet2!V213"),__m.GetValue("Sheet5!O7"))?1d:0d)==0d)){return CellValue.FromNumber(0d);} return CellValue.FromNumber(1d);}
}
/// <summary>
/// Starts a run of pickers that goes column by column from G (cyga) to AA (cygu). Each one takes
/// row 77 when S3 matches US and row 78 otherwise. With S3 set to US, cyga returns G77; with any
/// other setting it returns G78.
/// </summary>
internal CellValue cyga(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!G78");} return __m.GetValue("MotorData!G77");}
}
internal CellValue cygb(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!H78");} return __m.GetValue("MotorData!H77");}
}
internal CellValue cygc(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!I78");} return __m.GetValue("MotorData!I77");}
}
/// <summary>
/// J column of the rows 77/78 run. Changing which row belongs to US means swapping both cell
/// references, because the row for the non-matching case sits in the first return.
/// </summary>
internal CellValue cygd(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!J78");} return __m.GetValue("MotorData!J77");}
}
internal CellValue cyge(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!K78");} return __m.GetValue("MotorData!K77");}
}
internal CellValue cygf(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!L78");} return __m.GetValue("MotorData!L77");}
}
internal CellValue cygg(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!M78");} return __m.GetValue("MotorData!M77");}
}
/// <summary>
/// N column of the same run. Only the column letter differs from its neighbours, so an edit to the
/// row pair has to be repeated in every method of the run.
/// </summary>
internal CellValue cygh(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!N78");} return __m.GetValue("MotorData!N77");}
}
internal CellValue cygi(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!O78");} return __m.GetValue("MotorData!O77");}
}
internal CellValue cygj(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!P78");} return __m.GetValue("MotorData!P77");}
}
/// <summary>
/// This method reads Q74 and Q75, not row 77 or 78. The test is written the other way round here
/// (!= 0d), so the first operand is the US case: US reads Q74, and anything else reads Q75. The
/// chosen cell is turned into a double, divided by 1000, and cast back to a CellValue. For example,
/// Q74 = 2500 with S3 matching US gives 2.5. The divisor is a constant, so no division by zero can
/// arise.
/// </summary>
internal CellValue cygk(CompiledModelBase __m) {
{return (CellValue)((((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)!=0d)?__m.GetValue("MotorData!Q74").ToDouble():__m.GetValue("MotorData!Q75").ToDouble())/1000d);}
}
/// <summary>
/// The rows 77/78 pattern resumes at column R after the Q-column method.
/// </summary>
internal CellValue cygl(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!R78");} return __m.GetValue("MotorData!R77");}
}
internal CellValue cygm(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!S78");} return __m.GetValue("MotorData!S77");}
}
internal CellValue cygn(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!T78");} return __m.GetValue("MotorData!T77");}
}
internal CellValue cygo(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!U78");} return __m.GetValue("MotorData!U77");}
}
/// <summary>
/// V column, rows 77/78. As in the other pickers, the result is the unconverted cell, with no
/// scaling.
/// </summary>
internal CellValue cygp(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!V78");} return __m.GetValue("MotorData!V77");}
}
internal CellValue cygq(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!W78");} return __m.GetValue("MotorData!W77");}
}
internal CellValue cygr(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!X78");} return __m.GetValue("MotorData!X77");}
}
internal CellValue cygs(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!Y78");} return __m.GetValue("MotorData!Y77");}
}
internal CellValue cygt(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!Z78");} return __m.GetValue("MotorData!Z77");}
}
/// <summary>
/// AA is the last column of the rows 77/78 run.
/// </summary>
internal CellValue cygu(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!AA78");} return __m.GetValue("MotorData!AA77");}
}
/// <summary>
/// Columns AB to AE use rows 92/93 instead: US gives AB92, and any other setting gives AB93.
/// </summary>
internal CellValue cygv(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!AB93");} return __m.GetValue("MotorData!AB92");}
}
internal CellValue cygw(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!AC93");} return __m.GetValue("MotorData!AC92");}
}
internal CellValue cygx(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!AD93");} return __m.GetValue("MotorData!AD92");}
}
/// <summary>
/// AE closes the rows 92/93 trio.
/// </summary>
internal CellValue cygy(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!AE93");} return __m.GetValue("MotorData!AE92");}
}
/// <summary>
/// Same flag as cyfz, but it checks Sheet2!V214 against the same Sheet5!O7. All three flags share
/// O7, so changing O7 can flip all of them at once.
/// </summary>
internal CellValue cygz(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet2!V214"),__m.GetValue("Sheet5!O7"))?1d:0d)==0d)){return CellValue.FromNumber(0d);} return CellValue.FromNumber(1d);}
}
/// <summary>
/// Starts the next G to AA run, on rows 79 (US) and 80 (other). For example, a non-US S3 makes cyha
/// return G80.
/// </summary>
internal CellValue cyha(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!G80");} return __m.GetValue("MotorData!G79");}
}
internal CellValue cyhb(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!H80");} return __m.GetValue("MotorData!H79");}
}
internal CellValue cyhc(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!I80");} return __m.GetValue("MotorData!I79");}
}
internal CellValue cyhd(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!J80");} return __m.GetValue("MotorData!J79");}
}
internal CellValue cyhe(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!K80");} return __m.GetValue("MotorData!K79");}
}
internal CellValue cyhf(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!L80");} return __m.GetValue("MotorData!L79");}
}
/// <summary>
/// M column, rows 79/80.
/// </summary>
internal CellValue cyhg(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!M80");} return __m.GetValue("MotorData!M79");}
}
internal CellValue cyhh(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!N80");} return __m.GetValue("MotorData!N79");}
}
internal CellValue cyhi(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!O80");} return __m.GetValue("MotorData!O79");}
}
internal CellValue cyhj(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!P80");} return __m.GetValue("MotorData!P79");}
}
/// <summary>
/// Q-column scaling for this run: US reads Q75, and any other setting reads Q76, then the value is
/// divided by 1000. Q75 is also the cell cygk reads when S3 does not match US, so a change to Q75
/// affects both methods. For example, Q76 = 800 under a non-US S3 gives 0.8.
/// </summary>
internal CellValue cyhk(CompiledModelBase __m) {
{return (CellValue)((((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)!=0d)?__m.GetValue("MotorData!Q75").ToDouble():__m.GetValue("MotorData!Q76").ToDouble())/1000d);}
}
/// <summary>
/// The rows 79/80 pattern resumes at R.
/// </summary>
internal CellValue cyhl(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!R80");} return __m.GetValue("MotorData!R79");}
}
internal CellValue cyhm(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!S80");} return __m.GetValue("MotorData!S79");}
}
internal CellValue cyhn(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!T80");} return __m.GetValue("MotorData!T79");}
}
internal CellValue cyho(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!U80");} return __m.GetValue("MotorData!U79");}
}
internal CellValue cyhp(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!V80");} return __m.GetValue("MotorData!V79");}
}
internal CellValue cyhq(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!W80");} return __m.GetValue("MotorData!W79");}
}
/// <summary>
/// X column, rows 79/80.
/// </summary>
internal CellValue cyhr(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!X80");} return __m.GetValue("MotorData!X79");}
}
internal CellValue cyhs(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!Y80");} return __m.GetValue("MotorData!Y79");}
}
internal CellValue cyht(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!Z80");} return __m.GetValue("MotorData!Z79");}
}
/// <summary>
/// AA ends the rows 79/80 run.
/// </summary>
internal CellValue cyhu(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!AA80");} return __m.GetValue("MotorData!AA79");}
}
/// <summary>
/// AB to AE trio on rows 94 (US) and 95 (other).
/// </summary>
internal CellValue cyhv(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!AB95");} return __m.GetValue("MotorData!AB94");}
}
internal CellValue cyhw(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!AC95");} return __m.GetValue("MotorData!AC94");}
}
internal CellValue cyhx(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!AD95");} return __m.GetValue("MotorData!AD94");}
}
/// <summary>
/// AE closes the rows 94/95 trio.
/// </summary>
internal CellValue cyhy(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!AE95");} return __m.GetValue("MotorData!AE94");}
}
/// <summary>
/// Third flag: compares Sheet2!V215 with Sheet5!O7 and returns 1 on a match and 0 otherwise.
/// Together with cyfz and cygz, it checks rows 213 to 215 of column V against one shared cell.
/// </summary>
internal CellValue cyhz(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet2!V215"),__m.GetValue("Sheet5!O7"))?1d:0d)==0d)){return CellValue.FromNumber(0d);} return CellValue.FromNumber(1d);}
}
/// <summary>
/// Starts the rows 81 (US) and 82 (other) run. In this block it covers columns G through X, ending
/// at cyir.
/// </summary>
internal CellValue cyia(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!G82");} return __m.GetValue("MotorData!G81");}
}
internal CellValue cyib(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!H82");} return __m.GetValue("MotorData!H81");}
}
internal CellValue cyic(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!I82");} return __m.GetValue("MotorData!I81");}
}
internal CellValue cyid(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!J82");} return __m.GetValue("MotorData!J81");}
}
internal CellValue cyie(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!K82");} return __m.GetValue("MotorData!K81");}
}
internal CellValue cyif(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!L82");} return __m.GetValue("MotorData!L81");}
}
/// <summary>
/// M column, rows 81/82.
/// </summary>
internal CellValue cyig(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!M82");} return __m.GetValue("MotorData!M81");}
}
internal CellValue cyih(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!N82");} return __m.GetValue("MotorData!N81");}
}
internal CellValue cyii(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!O82");} return __m.GetValue("MotorData!O81");}
}
internal CellValue cyij(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!P82");} return __m.GetValue("MotorData!P81");}
}
/// <summary>
/// Q-column scaling on rows 76 and 77: US reads Q76, and any other setting reads Q77, divided by
/// 1000. For example, Q77 = 150 under a non-US S3 gives 0.15. Q76 is also read by cyhk in its
/// non-US branch.
/// </summary>
internal CellValue cyik(CompiledModelBase __m) {
{return (CellValue)((((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)!=0d)?__m.GetValue("MotorData!Q76").ToDouble():__m.GetValue("MotorData!Q77").ToDouble())/1000d);}
}
/// <summary>
/// The rows 81/82 pattern resumes at R after the Q-column method.
/// </summary>
internal CellValue cyil(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!R82");} return __m.GetValue("MotorData!R81");}
}
internal CellValue cyim(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!S82");} return __m.GetValue("MotorData!S81");}
}
internal CellValue cyin(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!T82");} return __m.GetValue("MotorData!T81");}
}
internal CellValue cyio(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!U82");} return __m.GetValue("MotorData!U81");}
}
/// <summary>
/// V column, rows 81/82.
/// </summary>
internal CellValue cyip(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!V82");} return __m.GetValue("MotorData!V81");}
}
internal CellValue cyiq(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!W82");} return __m.GetValue("MotorData!W81");}
}
/// <summary>
/// X column, the last picker here. With S3 matching US it returns X81, and with any other setting
/// it returns X82.
/// </summary>
internal CellValue cyir(CompiledModelBase __m) {
{if (((_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1d:0d)==0d)){return __m.GetValue("MotorData!X82");} return __m.GetValue("MotorData!X81");}
}
}
    }
}
