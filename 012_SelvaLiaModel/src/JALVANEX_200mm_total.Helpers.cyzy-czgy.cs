/*
 * Turns spreadsheet cell lookups and simple tests into methods that each take the model instance
 * __m and return a CellValue. Apart from GetValue lookups, their only logic is two kinds of
 * branch. One method picks between MotorData!AE207 and AE208, based on testing Sheet5!S3 against
 * the text "US". The rest form seven repeating groups, each made of three parts. First comes a 0/1
 * flag from testing one Sheet2 cell, V233 to V239, against Sheet5!O7. Next come twenty-one reads
 * across columns G to AA of one MotorData row, 197 to 203. Last come four reads across AB to AE of
 * the row fifteen further down, 212 to 218. These methods use no fields, so they can be called in
 * any order, and each result depends only on what __m.GetValue returns at call time.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        private sealed partial class n
        {
            /// <summary>
            /// The boolean from _CellEq becomes 1.0 or 0.0 so the switch can match it. Only 0.0
            /// selects AE208; the discard arm takes the 1.0 case, so a true result returns AE207.
            /// For example, if _CellEq returns true for Sheet5!S3 against the text "US", the flag
            /// is 1.0 and the caller gets whatever MotorData!AE207 holds. Any false result gives
            /// AE208 instead. The chosen cell's value is passed back unchanged, not converted.
            /// </summary>
            internal CellValue cyzy(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) switch
            {
                0.0 => __m.GetValue("MotorData!AE208"),
                _ => __m.GetValue("MotorData!AE207")
            };
            /// <summary>
            /// Builds a new numeric CellValue instead of passing either cell through. It gives 1.0
            /// when _CellEq returns true for Sheet2!V233 against Sheet5!O7, and 0.0 otherwise, so
            /// the result is a number even when both cells hold text. For example, a false test
            /// hits the 0.0 arm and yields CellValue.FromNumber(0.0). Sheet5!O7 is the fixed side
            /// of all seven flag methods in this class; only the Sheet2 row moves.
            /// </summary>
            internal CellValue cyzz(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V233"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) switch
            {
                0.0 => CellValue.FromNumber(0.0),
                _ => CellValue.FromNumber(1.0)
            };
            /// <summary>
            /// From here to czau, each method returns one cell of MotorData row 197, walking G
            /// through AA. The last letter of the method name advances with the column: czaa is G,
            /// czau is AA, 21 columns in all. No conversion or default is applied, so whatever
            /// GetValue returns for an empty or error cell is exactly what the caller sees.
            /// </summary>
            internal CellValue czaa(CompiledModelBase __m) => __m.GetValue("MotorData!G197");
            internal CellValue czab(CompiledModelBase __m) => __m.GetValue("MotorData!H197");
            internal CellValue czac(CompiledModelBase __m) => __m.GetValue("MotorData!I197");
            internal CellValue czad(CompiledModelBase __m) => __m.GetValue("MotorData!J197");
            internal CellValue czae(CompiledModelBase __m) => __m.GetValue("MotorData!K197");
            internal CellValue czaf(CompiledModelBase __m) => __m.GetValue("MotorData!L197");
            internal CellValue czag(CompiledModelBase __m) => __m.GetValue("MotorData!M197");
            internal CellValue czah(CompiledModelBase __m) => __m.GetValue("MotorData!N197");
            internal CellValue czai(CompiledModelBase __m) => __m.GetValue("MotorData!O197");
            internal CellValue czaj(CompiledModelBase __m) => __m.GetValue("MotorData!P197");
            internal CellValue czak(CompiledModelBase __m) => __m.GetValue("MotorData!Q197");
            /// <summary>
            /// Same row 197 as the methods above; only the column moves, R here, so the G-to-AA
            /// walk stays unbroken.
            /// </summary>
            internal CellValue czal(CompiledModelBase __m) => __m.GetValue("MotorData!R197");
            internal CellValue czam(CompiledModelBase __m) => __m.GetValue("MotorData!S197");
            internal CellValue czan(CompiledModelBase __m) => __m.GetValue("MotorData!T197");
            internal CellValue czao(CompiledModelBase __m) => __m.GetValue("MotorData!U197");
            internal CellValue czap(CompiledModelBase __m) => __m.GetValue("MotorData!V197");
            internal CellValue czaq(CompiledModelBase __m) => __m.GetValue("MotorData!W197");
            internal CellValue czar(CompiledModelBase __m) => __m.GetValue("MotorData!X197");
            internal CellValue czas(CompiledModelBase __m) => __m.GetValue("MotorData!Y197");
            internal CellValue czat(CompiledModelBase __m) => __m.GetValue("MotorData!Z197");
            internal CellValue czau(CompiledModelBase __m) => __m.GetValue("MotorData!AA197");
            /// <summary>
            /// The row jumps here: columns AB to AE come from row 212, not 197. In every group the
            /// AB–AE reads sit fifteen rows below the G–AA reads (197 + 15 = 212). Changing one row
            /// without the other breaks this fixed gap, which all seven groups keep.
            /// </summary>
            internal CellValue czav(CompiledModelBase __m) => __m.GetValue("MotorData!AB212");
            internal CellValue czaw(CompiledModelBase __m) => __m.GetValue("MotorData!AC212");
            internal CellValue czax(CompiledModelBase __m) => __m.GetValue("MotorData!AD212");
            internal CellValue czay(CompiledModelBase __m) => __m.GetValue("MotorData!AE212");
            /// <summary>
            /// Works like cyzz but tests Sheet2!V234. The Sheet2 row is always the G–AA row of the
            /// group that follows plus 36 (198 + 36 = 234). This offset holds for all seven flags,
            /// from V233 with row 197 down to V239 with row 203.
            /// </summary>
            internal CellValue czaz(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V234"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) switch
            {
                0.0 => CellValue.FromNumber(0.0),
                _ => CellValue.FromNumber(1.0)
            };
            /// <summary>
            /// Row 198 across G to AA, the same column walk as czaa to czau one row lower. The
            /// third letter of the name moved from a to b with the row.
            /// </summary>
            internal CellValue czba(CompiledModelBase __m) => __m.GetValue("MotorData!G198");
            internal CellValue czbb(CompiledModelBase __m) => __m.GetValue("MotorData!H198");
            internal CellValue czbc(CompiledModelBase __m) => __m.GetValue("MotorData!I198");
            internal CellValue czbd(CompiledModelBase __m) => __m.GetValue("MotorData!J198");
            internal CellValue czbe(CompiledModelBase __m) => __m.GetValue("MotorData!K198");
            internal CellValue czbf(CompiledModelBase __m) => __m.GetValue("MotorData!L198");
            internal CellValue czbg(CompiledModelBase __m) => __m.GetValue("MotorData!M198");
            internal CellValue czbh(CompiledModelBase __m) => __m.GetValue("MotorData!N198");
            internal CellValue czbi(CompiledModelBase __m) => __m.GetValue("MotorData!O198");
            internal CellValue czbj(CompiledModelBase __m) => __m.GetValue("MotorData!P198");
            internal CellValue czbk(CompiledModelBase __m) => __m.GetValue("MotorData!Q198");
            internal CellValue czbl(CompiledModelBase __m) => __m.GetValue("MotorData!R198");
            internal CellValue czbm(CompiledModelBase __m) => __m.GetValue("MotorData!S198");
            internal CellValue czbn(CompiledModelBase __m) => __m.GetValue("MotorData!T198");
            internal CellValue czbo(CompiledModelBase __m) => __m.GetValue("MotorData!U198");
            internal CellValue czbp(CompiledModelBase __m) => __m.GetValue("MotorData!V198");
            internal CellValue czbq(CompiledModelBase __m) => __m.GetValue("MotorData!W198");
            internal CellValue czbr(CompiledModelBase __m) => __m.GetValue("MotorData!X198");
            internal CellValue czbs(CompiledModelBase __m) => __m.GetValue("MotorData!Y198");
            internal CellValue czbt(CompiledModelBase __m) => __m.GetValue("MotorData!Z198");
            internal CellValue czbu(CompiledModelBase __m) => __m.GetValue("MotorData!AA198");
            /// <summary>
            /// AB to AE now come from row 213, keeping the fifteen-row gap from row 198 used just
            /// above (198 + 15 = 213).
            /// </summary>
            internal CellValue czbv(CompiledModelBase __m) => __m.GetValue("MotorData!AB213");
            internal CellValue czbw(CompiledModelBase __m) => __m.GetValue("MotorData!AC213");
            internal CellValue czbx(CompiledModelBase __m) => __m.GetValue("MotorData!AD213");
            internal CellValue czby(CompiledModelBase __m) => __m.GetValue("MotorData!AE213");
            /// <summary>
            /// Flag for Sheet2!V235 against Sheet5!O7, returning 1.0 when _CellEq returns true and
            /// 0.0 otherwise. It comes before the row 199 and row 214 reads (235 − 36 = 199, 199 +
            /// 15 = 214).
            /// </summary>
            internal CellValue czbz(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V235"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) switch
            {
                0.0 => CellValue.FromNumber(0.0),
                _ => CellValue.FromNumber(1.0)
            };
            /// <summary>
            /// Third group: row 199, columns G to AA, each cell returned as GetValue gives it.
            /// </summary>
            internal CellValue czca(CompiledModelBase __m) => __m.GetValue("MotorData!G199");
            internal CellValue czcb(CompiledModelBase __m) => __m.GetValue("MotorData!H199");
            internal CellValue czcc(CompiledModelBase __m) => __m.GetValue("MotorData!I199");
            internal CellValue czcd(CompiledModelBase __m) => __m.GetValue("MotorData!J199");
            internal CellValue czce(CompiledModelBase __m) => __m.GetValue("MotorData!K199");
            internal CellValue czcf(CompiledModelBase __m) => __m.GetValue("MotorData!L199");
            internal CellValue czcg(CompiledModelBase __m) => __m.GetValue("MotorData!M199");
            internal CellValue czch(CompiledModelBase __m) => __m.GetValue("MotorData!N199");
            internal CellValue czci(CompiledModelBase __m) => __m.GetValue("MotorData!O199");
            internal CellValue czcj(CompiledModelBase __m) => __m.GetValue("MotorData!P199");
            internal CellValue czck(CompiledModelBase __m) => __m.GetValue("MotorData!Q199");
            internal CellValue czcl(CompiledModelBase __m) => __m.GetValue("MotorData!R199");
            internal CellValue czcm(CompiledModelBase __m) => __m.GetValue("MotorData!S199");
            internal CellValue czcn(CompiledModelBase __m) => __m.GetValue("MotorData!T199");
            internal CellValue czco(CompiledModelBase __m) => __m.GetValue("MotorData!U199");
            internal CellValue czcp(CompiledModelBase __m) => __m.GetValue("MotorData!V199");
            internal CellValue czcq(CompiledModelBase __m) => __m.GetValue("MotorData!W199");
            internal CellValue czcr(CompiledModelBase __m) => __m.GetValue("MotorData!X199");
            internal CellValue czcs(CompiledModelBase __m) => __m.GetValue("MotorData!Y199");
            internal CellValue czct(CompiledModelBase __m) => __m.GetValue("MotorData!Z199");
            internal CellValue czcu(CompiledModelBase __m) => __m.GetValue("MotorData!AA199");
            /// <summary>
            /// Trailing four columns for the third group, read from row 214.
            /// </summary>
            internal CellValue czcv(CompiledModelBase __m) => __m.GetValue("MotorData!AB214");
            internal CellValue czcw(CompiledModelBase __m) => __m.GetValue("MotorData!AC214");
            internal CellValue czcx(CompiledModelBase __m) => __m.GetValue("MotorData!AD214");
            internal CellValue czcy(CompiledModelBase __m) => __m.GetValue("MotorData!AE214");
            /// <summary>
            /// Fourth flag, testing Sheet2!V236 against the same Sheet5!O7. As with every flag
            /// here, the result is always a number, 1.0 or 0.0, never the compared cells
            /// themselves.
            /// </summary>
            internal CellValue czcz(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V236"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) switch
            {
                0.0 => CellValue.FromNumber(0.0),
                _ => CellValue.FromNumber(1.0)
            };
            /// <summary>
            /// Fourth group: row 200, columns G to AA.
            /// </summary>
            internal CellValue czda(CompiledModelBase __m) => __m.GetValue("MotorData!G200");
            internal CellValue czdb(CompiledModelBase __m) => __m.GetValue("MotorData!H200");
            internal CellValue czdc(CompiledModelBase __m) => __m.GetValue("MotorData!I200");
            internal CellValue czdd(CompiledModelBase __m) => __m.GetValue("MotorData!J200");
            internal CellValue czde(CompiledModelBase __m) => __m.GetValue("MotorData!K200");
            internal CellValue czdf(CompiledModelBase __m) => __m.GetValue("MotorData!L200");
            internal CellValue czdg(CompiledModelBase __m) => __m.GetValue("MotorData!M200");
            internal CellValue czdh(CompiledModelBase __m) => __m.GetValue("MotorData!N200");
            internal CellValue czdi(CompiledModelBase __m) => __m.GetValue("MotorData!O200");
            internal CellValue czdj(CompiledModelBase __m) => __m.GetValue("MotorData!P200");
            internal CellValue czdk(CompiledModelBase __m) => __m.GetValue("MotorData!Q200");
            internal CellValue czdl(CompiledModelBase __m) => __m.GetValue("MotorData!R200");
            internal CellValue czdm(CompiledModelBase __m) => __m.GetValue("MotorData!S200");
            internal CellValue czdn(CompiledModelBase __m) => __m.GetValue("MotorData!T200");
            internal CellValue czdo(CompiledModelBase __m) => __m.GetValue("MotorData!U200");
            internal CellValue czdp(CompiledModelBase __m) => __m.GetValue("MotorData!V200");
            internal CellValue czdq(CompiledModelBase __m) => __m.GetValue("MotorData!W200");
            internal CellValue czdr(CompiledModelBase __m) => __m.GetValue("MotorData!X200");
            internal CellValue czds(CompiledModelBase __m) => __m.GetValue("MotorData!Y200");
            internal CellValue czdt(CompiledModelBase __m) => __m.GetValue("MotorData!Z200");
            internal CellValue czdu(CompiledModelBase __m) => __m.GetValue("MotorData!AA200");
            /// <summary>
            /// Row 215 for AB to AE, fifteen below row 200.
            /// </summary>
            internal CellValue czdv(CompiledModelBase __m) => __m.GetValue("MotorData!AB215");
            internal CellValue czdw(CompiledModelBase __m) => __m.GetValue("MotorData!AC215");
            internal CellValue czdx(CompiledModelBase __m) => __m.GetValue("MotorData!AD215");
            internal CellValue czdy(CompiledModelBase __m) => __m.GetValue("MotorData!AE215");
            /// <summary>
            /// Fifth flag, testing Sheet2!V237. It precedes row 201 and row 216, following the same
            /// +36 and +15 offsets traced above.
            /// </summary>
            internal CellValue czdz(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V237"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) switch
            {
                0.0 => CellValue.FromNumber(0.0),
                _ => CellValue.FromNumber(1.0)
            };
            /// <summary>
            /// Fifth group: row 201, columns G to AA, with no transformation of the values.
            /// </summary>
            internal CellValue czea(CompiledModelBase __m) => __m.GetValue("MotorData!G201");
            internal CellValue czeb(CompiledModelBase __m) => __m.GetValue("MotorData!H201");
            internal CellValue czec(CompiledModelBase __m) => __m.GetValue("MotorData!I201");
            internal CellValue czed(CompiledModelBase __m) => __m.GetValue("MotorData!J201");
            internal CellValue czee(CompiledModelBase __m) => __m.GetValue("MotorData!K201");
            internal CellValue czef(CompiledModelBase __m) => __m.GetValue("MotorData!L201");
            internal CellValue czeg(CompiledModelBase __m) => __m.GetValue("MotorData!M201");
            internal CellValue czeh(CompiledModelBase __m) => __m.GetValue("MotorData!N201");
            internal CellValue czei(CompiledModelBase __m) => __m.GetValue("MotorData!O201");
            internal CellValue czej(CompiledModelBase __m) => __m.GetValue("MotorData!P201");
            internal CellValue czek(CompiledModelBase __m) => __m.GetValue("MotorData!Q201");
            internal CellValue czel(CompiledModelBase __m) => __m.GetValue("MotorData!R201");
            internal CellValue czem(CompiledModelBase __m) => __m.GetValue("MotorData!S201");
            internal CellValue czen(CompiledModelBase __m) => __m.GetValue("MotorData!T201");
            internal CellValue czeo(CompiledModelBase __m) => __m.GetValue("MotorData!U201");
            internal CellValue czep(CompiledModelBase __m) => __m.GetValue("MotorData!V201");
            internal CellValue czeq(CompiledModelBase __m) => __m.GetValue("MotorData!W201");
            internal CellValue czer(CompiledModelBase __m) => __m.GetValue("MotorData!X201");
            internal CellValue czes(CompiledModelBase __m) => __m.GetValue("MotorData!Y201");
            internal CellValue czet(CompiledModelBase __m) => __m.GetValue("MotorData!Z201");
            internal CellValue czeu(CompiledModelBase __m) => __m.GetValue("MotorData!AA201");
            /// <summary>
            /// Row 216 supplies AB to AE for the fifth group.
            /// </summary>
            internal CellValue czev(CompiledModelBase __m) => __m.GetValue("MotorData!AB216");
            internal CellValue czew(CompiledModelBase __m) => __m.GetValue("MotorData!AC216");
            internal CellValue czex(CompiledModelBase __m) => __m.GetValue("MotorData!AD216");
            internal CellValue czey(CompiledModelBase __m) => __m.GetValue("MotorData!AE216");
            /// <summary>
            /// Sixth flag, testing Sheet2!V238 against Sheet5!O7, 1.0 when _CellEq returns true and
            /// 0.0 otherwise.
            /// </summary>
            internal CellValue czez(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V238"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) switch
            {
                0.0 => CellValue.FromNumber(0.0),
                _ => CellValue.FromNumber(1.0)
            };
            /// <summary>
            /// Sixth group: row 202, columns G to AA.
            /// </summary>
            internal CellValue czfa(CompiledModelBase __m) => __m.GetValue("MotorData!G202");
            internal CellValue czfb(CompiledModelBase __m) => __m.GetValue("MotorData!H202");
            internal CellValue czfc(CompiledModelBase __m) => __m.GetValue("MotorData!I202");
            internal CellValue czfd(CompiledModelBase __m) => __m.GetValue("MotorData!J202");
            internal CellValue czfe(CompiledModelBase __m) => __m.GetValue("MotorData!K202");
            internal CellValue czff(CompiledModelBase __m) => __m.GetValue("MotorData!L202");
            internal CellValue czfg(CompiledModelBase __m) => __m.GetValue("MotorData!M202");
            internal CellValue czfh(CompiledModelBase __m) => __m.GetValue("MotorData!N202");
            internal CellValue czfi(CompiledModelBase __m) => __m.GetValue("MotorData!O202");
            internal CellValue czfj(CompiledModelBase __m) => __m.GetValue("MotorData!P202");
            internal CellValue czfk(CompiledModelBase __m) => __m.GetValue("MotorData!Q202");
            internal CellValue czfl(CompiledModelBase __m) => __m.GetValue("MotorData!R202");
            internal CellValue czfm(CompiledModelBase __m) => __m.GetValue("MotorData!S202");
            internal CellValue czfn(CompiledModelBase __m) => __m.GetValue("MotorData!T202");
            internal CellValue czfo(CompiledModelBase __m) => __m.GetValue("MotorData!U202");
            internal CellValue czfp(CompiledModelBase __m) => __m.GetValue("MotorData!V202");
            internal CellValue czfq(CompiledModelBase __m) => __m.GetValue("MotorData!W202");
            internal CellValue czfr(CompiledModelBase __m) => __m.GetValue("MotorData!X202");
            internal CellValue czfs(CompiledModelBase __m) => __m.GetValue("MotorData!Y202");
            internal CellValue czft(CompiledModelBase __m) => __m.GetValue("MotorData!Z202");
            internal CellValue czfu(CompiledModelBase __m) => __m.GetValue("MotorData!AA202");
            /// <summary>
            /// Row 217 supplies AB to AE for the sixth group (202 + 15 = 217).
            /// </summary>
            internal CellValue czfv(CompiledModelBase __m) => __m.GetValue("MotorData!AB217");
            internal CellValue czfw(CompiledModelBase __m) => __m.GetValue("MotorData!AC217");
            internal CellValue czfx(CompiledModelBase __m) => __m.GetValue("MotorData!AD217");
            internal CellValue czfy(CompiledModelBase __m) => __m.GetValue("MotorData!AE217");
            /// <summary>
            /// Seventh and last flag in this class, testing Sheet2!V239. It precedes row 203 and
            /// row 218 (239 − 36 = 203).
            /// </summary>
            internal CellValue czfz(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!V239"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) switch
            {
                0.0 => CellValue.FromNumber(0.0),
                _ => CellValue.FromNumber(1.0)
            };
            /// <summary>
            /// Seventh group: row 203, columns G to AA, the last G–AA row read here.
            /// </summary>
            internal CellValue czga(CompiledModelBase __m) => __m.GetValue("MotorData!G203");
            internal CellValue czgb(CompiledModelBase __m) => __m.GetValue("MotorData!H203");
            internal CellValue czgc(CompiledModelBase __m) => __m.GetValue("MotorData!I203");
            internal CellValue czgd(CompiledModelBase __m) => __m.GetValue("MotorData!J203");
            internal CellValue czge(CompiledModelBase __m) => __m.GetValue("MotorData!K203");
            internal CellValue czgf(CompiledModelBase __m) => __m.GetValue("MotorData!L203");
            internal CellValue czgg(CompiledModelBase __m) => __m.GetValue("MotorData!M203");
            internal CellValue czgh(CompiledModelBase __m) => __m.GetValue("MotorData!N203");
            internal CellValue czgi(CompiledModelBase __m) => __m.GetValue("MotorData!O203");
            internal CellValue czgj(CompiledModelBase __m) => __m.GetValue("MotorData!P203");
            internal CellValue czgk(CompiledModelBase __m) => __m.GetValue("MotorData!Q203");
            internal CellValue czgl(CompiledModelBase __m) => __m.GetValue("MotorData!R203");
            internal CellValue czgm(CompiledModelBase __m) => __m.GetValue("MotorData!S203");
            internal CellValue czgn(CompiledModelBase __m) => __m.GetValue("MotorData!T203");
            internal CellValue czgo(CompiledModelBase __m) => __m.GetValue("MotorData!U203");
            internal CellValue czgp(CompiledModelBase __m) => __m.GetValue("MotorData!V203");
            internal CellValue czgq(CompiledModelBase __m) => __m.GetValue("MotorData!W203");
            internal CellValue czgr(CompiledModelBase __m) => __m.GetValue("MotorData!X203");
            internal CellValue czgs(CompiledModelBase __m) => __m.GetValue("MotorData!Y203");
            internal CellValue czgt(CompiledModelBase __m) => __m.GetValue("MotorData!Z203");
            internal CellValue czgu(CompiledModelBase __m) => __m.GetValue("MotorData!AA203");
            /// <summary>
            /// Start of the last AB–AE strip, row 218, fifteen under row 203.
            /// </summary>
            internal CellValue czgv(CompiledModelBase __m) => __m.GetValue("MotorData!AB218");
            internal CellValue czgw(CompiledModelBase __m) => __m.GetValue("MotorData!AC218");
            internal CellValue czgx(CompiledModelBase __m) => __m.GetValue("MotorData!AD218");
            /// <summary>
            /// Final read of the seventh group, MotorData!AE218. No flag follows it in this class,
            /// so V239 is the last Sheet2 cell tested and AE218 the last MotorData cell returned.
            /// </summary>
            internal CellValue czgy(CompiledModelBase __m) => __m.GetValue("MotorData!AE218");
        }
    }
}
