/*
 * Reads cells from the MotorData sheet in repeating blocks and returns each one through its own
 * accessor that takes the model as its argument. A block covers columns G through AA of one odd
 * row starting at 263, then columns AB through AE of the row fifteen below it, then a flag that is
 * 1 when a Sheet2 column V cell equals Sheet5!O7 and 0 otherwise. From one block to the next the
 * MotorData rows advance by two and the Sheet2 row by one. Only column Q is altered, divided by
 * 1000. The accessors keep no state and never call one another.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        private sealed partial class n
        {
            /// <summary>
            /// The row 263 block starts here at column H. Each accessor through AA reads the same
            /// row and only the column letter changes, so the method names step in the same order
            /// as the columns. Every pass-through accessor returns the CellValue from GetValue as
            /// is, so text, numbers and whatever else the cell holds reach the caller with no
            /// conversion.
            /// </summary>
            internal CellValue czob(CompiledModelBase __m) { return __m.GetValue("MotorData!H263"); }
            internal CellValue czoc(CompiledModelBase __m) { return __m.GetValue("MotorData!I263"); }
            internal CellValue czod(CompiledModelBase __m) { return __m.GetValue("MotorData!J263"); }
            internal CellValue czoe(CompiledModelBase __m) { return __m.GetValue("MotorData!K263"); }
            internal CellValue czof(CompiledModelBase __m) { return __m.GetValue("MotorData!L263"); }
            internal CellValue czog(CompiledModelBase __m) { return __m.GetValue("MotorData!M263"); }
            internal CellValue czoh(CompiledModelBase __m) { return __m.GetValue("MotorData!N263"); }
            internal CellValue czoi(CompiledModelBase __m) { return __m.GetValue("MotorData!O263"); }
            internal CellValue czoj(CompiledModelBase __m) { return __m.GetValue("MotorData!P263"); }
            internal CellValue czok(CompiledModelBase __m) { return (CellValue)(__m.GetValue("MotorData!Q263").ToDouble() / 1000.0); }
            /// <summary>
            /// From R onward the row 263 accessors return the raw value again, so any scaling added
            /// to one column has to be repeated in every block's copy of that column.
            /// </summary>
            internal CellValue czol(CompiledModelBase __m) { return __m.GetValue("MotorData!R263"); }
            internal CellValue czom(CompiledModelBase __m) { return __m.GetValue("MotorData!S263"); }
            internal CellValue czon(CompiledModelBase __m) { return __m.GetValue("MotorData!T263"); }
            internal CellValue czoo(CompiledModelBase __m) { return __m.GetValue("MotorData!U263"); }
            internal CellValue czop(CompiledModelBase __m) { return __m.GetValue("MotorData!V263"); }
            internal CellValue czoq(CompiledModelBase __m) { return __m.GetValue("MotorData!W263"); }
            internal CellValue czor(CompiledModelBase __m) { return __m.GetValue("MotorData!X263"); }
            internal CellValue czos(CompiledModelBase __m) { return __m.GetValue("MotorData!Y263"); }
            internal CellValue czot(CompiledModelBase __m) { return __m.GetValue("MotorData!Z263"); }
            internal CellValue czou(CompiledModelBase __m) { return __m.GetValue("MotorData!AA263"); }
            /// <summary>
            /// Columns AB to AE of this block come from row 278, fifteen rows below the 263 row
            /// used for G to AA, so the two halves of a block never share a row. The same offset of
            /// fifteen holds in every block: 265 pairs with 280, 267 with 282, and so on. Moving
            /// one half means moving the other.
            /// </summary>
            internal CellValue czov(CompiledModelBase __m) { return __m.GetValue("MotorData!AB278"); }
            internal CellValue czow(CompiledModelBase __m) { return __m.GetValue("MotorData!AC278"); }
            internal CellValue czox(CompiledModelBase __m) { return __m.GetValue("MotorData!AD278"); }
            internal CellValue czoy(CompiledModelBase __m) { return __m.GetValue("MotorData!AE278"); }
            /// <summary>
            /// _CellEq compares Sheet2!V248 with Sheet5!O7, and the boolean becomes 1.0 or 0.0.
            /// That number is then tested against zero: a match returns FromNumber(1.0) and
            /// anything else returns FromNumber(0.0). Every flag compares against the same O7 cell,
            /// so changing O7 changes which blocks report 1. If two V cells equal O7, both flags
            /// report 1, because nothing here makes the flags exclusive.
            /// </summary>
            internal CellValue czoz(CompiledModelBase __m) { return ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V248"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0); }
            /// <summary>
            /// The second block starts at column G of row 265, two rows below the first block's
            /// row, and repeats the first block's column layout one for one.
            /// </summary>
            internal CellValue czpa(CompiledModelBase __m) { return __m.GetValue("MotorData!G265"); }
            internal CellValue czpb(CompiledModelBase __m) { return __m.GetValue("MotorData!H265"); }
            internal CellValue czpc(CompiledModelBase __m) { return __m.GetValue("MotorData!I265"); }
            internal CellValue czpd(CompiledModelBase __m) { return __m.GetValue("MotorData!J265"); }
            internal CellValue czpe(CompiledModelBase __m) { return __m.GetValue("MotorData!K265"); }
            internal CellValue czpf(CompiledModelBase __m) { return __m.GetValue("MotorData!L265"); }
            internal CellValue czpg(CompiledModelBase __m) { return __m.GetValue("MotorData!M265"); }
            internal CellValue czph(CompiledModelBase __m) { return __m.GetValue("MotorData!N265"); }
            internal CellValue czpi(CompiledModelBase __m) { return __m.GetValue("MotorData!O265"); }
            internal CellValue czpj(CompiledModelBase __m) { return __m.GetValue("MotorData!P265"); }
            /// <summary>
            /// The same scaling as the row 263 Q accessor, applied to Q265: a stored 750 becomes
            /// 0.75.
            /// </summary>
            internal CellValue czpk(CompiledModelBase __m) { return (CellValue)(__m.GetValue("MotorData!Q265").ToDouble() / 1000.0); }
            internal CellValue czpl(CompiledModelBase __m) { return __m.GetValue("MotorData!R265"); }
            internal CellValue czpm(CompiledModelBase __m) { return __m.GetValue("MotorData!S265"); }
            internal CellValue czpn(CompiledModelBase __m) { return __m.GetValue("MotorData!T265"); }
            internal CellValue czpo(CompiledModelBase __m) { return __m.GetValue("MotorData!U265"); }
            internal CellValue czpp(CompiledModelBase __m) { return __m.GetValue("MotorData!V265"); }
            internal CellValue czpq(CompiledModelBase __m) { return __m.GetValue("MotorData!W265"); }
            internal CellValue czpr(CompiledModelBase __m) { return __m.GetValue("MotorData!X265"); }
            internal CellValue czps(CompiledModelBase __m) { return __m.GetValue("MotorData!Y265"); }
            internal CellValue czpt(CompiledModelBase __m) { return __m.GetValue("MotorData!Z265"); }
            internal CellValue czpu(CompiledModelBase __m) { return __m.GetValue("MotorData!AA265"); }
            /// <summary>
            /// The AB to AE half of the row 265 block comes from row 280, keeping the fifteen-row
            /// offset (265 + 15 = 280).
            /// </summary>
            internal CellValue czpv(CompiledModelBase __m) { return __m.GetValue("MotorData!AB280"); }
            internal CellValue czpw(CompiledModelBase __m) { return __m.GetValue("MotorData!AC280"); }
            internal CellValue czpx(CompiledModelBase __m) { return __m.GetValue("MotorData!AD280"); }
            internal CellValue czpy(CompiledModelBase __m) { return __m.GetValue("MotorData!AE280"); }
            /// <summary>
            /// The Sheet2 row goes up by only one, to V249, while the MotorData rows went up by
            /// two. The rule is Sheet2 row = 248 + (MotorData row − 263) / 2, here 248 + (265 −
            /// 263) / 2 = 249. The value compared against stays Sheet5!O7.
            /// </summary>
            internal CellValue czpz(CompiledModelBase __m) { return ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V249"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0); }
            /// <summary>
            /// The third block reads row 267 with the same G to AA layout as the blocks above.
            /// </summary>
            internal CellValue czqa(CompiledModelBase __m) { return __m.GetValue("MotorData!G267"); }
            internal CellValue czqb(CompiledModelBase __m) { return __m.GetValue("MotorData!H267"); }
            internal CellValue czqc(CompiledModelBase __m) { return __m.GetValue("MotorData!I267"); }
            internal CellValue czqd(CompiledModelBase __m) { return __m.GetValue("MotorData!J267"); }
            internal CellValue czqe(CompiledModelBase __m) { return __m.GetValue("MotorData!K267"); }
            internal CellValue czqf(CompiledModelBase __m) { return __m.GetValue("MotorData!L267"); }
            internal CellValue czqg(CompiledModelBase __m) { return __m.GetValue("MotorData!M267"); }
            internal CellValue czqh(CompiledModelBase __m) { return __m.GetValue("MotorData!N267"); }
            internal CellValue czqi(CompiledModelBase __m) { return __m.GetValue("MotorData!O267"); }
            internal CellValue czqj(CompiledModelBase __m) { return __m.GetValue("MotorData!P267"); }
            /// <summary>
            /// Q267 is divided by 1000.0 like the other Q accessors. A negative value keeps its
            /// sign, so −1200 becomes −1.2, and a stored 0 stays 0.
            /// </summary>
            internal CellValue czqk(CompiledModelBase __m) { return (CellValue)(__m.GetValue("MotorData!Q267").ToDouble() / 1000.0); }
            internal CellValue czql(CompiledModelBase __m) { return __m.GetValue("MotorData!R267"); }
            internal CellValue czqm(CompiledModelBase __m) { return __m.GetValue("MotorData!S267"); }
            internal CellValue czqn(CompiledModelBase __m) { return __m.GetValue("MotorData!T267"); }
            internal CellValue czqo(CompiledModelBase __m) { return __m.GetValue("MotorData!U267"); }
            internal CellValue czqp(CompiledModelBase __m) { return __m.GetValue("MotorData!V267"); }
            internal CellValue czqq(CompiledModelBase __m) { return __m.GetValue("MotorData!W267"); }
            internal CellValue czqr(CompiledModelBase __m) { return __m.GetValue("MotorData!X267"); }
            internal CellValue czqs(CompiledModelBase __m) { return __m.GetValue("MotorData!Y267"); }
            internal CellValue czqt(CompiledModelBase __m) { return __m.GetValue("MotorData!Z267"); }
            internal CellValue czqu(CompiledModelBase __m) { return __m.GetValue("MotorData!AA267"); }
            /// <summary>
            /// AB to AE for this block are read from row 282, which is 267 + 15.
            /// </summary>
            internal CellValue czqv(CompiledModelBase __m) { return __m.GetValue("MotorData!AB282"); }
            internal CellValue czqw(CompiledModelBase __m) { return __m.GetValue("MotorData!AC282"); }
            internal CellValue czqx(CompiledModelBase __m) { return __m.GetValue("MotorData!AD282"); }
            internal CellValue czqy(CompiledModelBase __m) { return __m.GetValue("MotorData!AE282"); }
            /// <summary>
            /// V250 follows the rule: 248 + (267 − 263) / 2 = 250. The result is always the number
            /// 0 or 1, never a boolean and never either of the compared values.
            /// </summary>
            internal CellValue czqz(CompiledModelBase __m) { return ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V250"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0); }
            /// <summary>
            /// The fourth block reads row 269. Its accessors map to columns exactly as in the
            /// blocks above.
            /// </summary>
            internal CellValue czra(CompiledModelBase __m) { return __m.GetValue("MotorData!G269"); }
            internal CellValue czrb(CompiledModelBase __m) { return __m.GetValue("MotorData!H269"); }
            internal CellValue czrc(CompiledModelBase __m) { return __m.GetValue("MotorData!I269"); }
            internal CellValue czrd(CompiledModelBase __m) { return __m.GetValue("MotorData!J269"); }
            internal CellValue czre(CompiledModelBase __m) { return __m.GetValue("MotorData!K269"); }
            internal CellValue czrf(CompiledModelBase __m) { return __m.GetValue("MotorData!L269"); }
            internal CellValue czrg(CompiledModelBase __m) { return __m.GetValue("MotorData!M269"); }
            internal CellValue czrh(CompiledModelBase __m) { return __m.GetValue("MotorData!N269"); }
            internal CellValue czri(CompiledModelBase __m) { return __m.GetValue("MotorData!O269"); }
            internal CellValue czrj(CompiledModelBase __m) { return __m.GetValue("MotorData!P269"); }
            /// <summary>
            /// Q269 is scaled the same way. The divisor is the fixed constant 1000.0, so this step
            /// can never divide by zero whatever the cell holds.
            /// </summary>
            internal CellValue czrk(CompiledModelBase __m) { return (CellValue)(__m.GetValue("MotorData!Q269").ToDouble() / 1000.0); }
            internal CellValue czrl(CompiledModelBase __m) { return __m.GetValue("MotorData!R269"); }
            internal CellValue czrm(CompiledModelBase __m) { return __m.GetValue("MotorData!S269"); }
            internal CellValue czrn(CompiledModelBase __m) { return __m.GetValue("MotorData!T269"); }
            internal CellValue czro(CompiledModelBase __m) { return __m.GetValue("MotorData!U269"); }
            internal CellValue czrp(CompiledModelBase __m) { return __m.GetValue("MotorData!V269"); }
            internal CellValue czrq(CompiledModelBase __m) { return __m.GetValue("MotorData!W269"); }
            internal CellValue czrr(CompiledModelBase __m) { return __m.GetValue("MotorData!X269"); }
            internal CellValue czrs(CompiledModelBase __m) { return __m.GetValue("MotorData!Y269"); }
            internal CellValue czrt(CompiledModelBase __m) { return __m.GetValue("MotorData!Z269"); }
            internal CellValue czru(CompiledModelBase __m) { return __m.GetValue("MotorData!AA269"); }
            /// <summary>
            /// AB to AE come from row 284, fifteen below 269.
            /// </summary>
            internal CellValue czrv(CompiledModelBase __m) { return __m.GetValue("MotorData!AB284"); }
            internal CellValue czrw(CompiledModelBase __m) { return __m.GetValue("MotorData!AC284"); }
            internal CellValue czrx(CompiledModelBase __m) { return __m.GetValue("MotorData!AD284"); }
            internal CellValue czry(CompiledModelBase __m) { return __m.GetValue("MotorData!AE284"); }
            /// <summary>
            /// This flag reads V251, from 248 + (269 − 263) / 2 = 251, and still compares against
            /// Sheet5!O7.
            /// </summary>
            internal CellValue czrz(CompiledModelBase __m) { return ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V251"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0); }
            /// <summary>
            /// The fifth block reads row 271.
            /// </summary>
            internal CellValue czsa(CompiledModelBase __m) { return __m.GetValue("MotorData!G271"); }
            internal CellValue czsb(CompiledModelBase __m) { return __m.GetValue("MotorData!H271"); }
            internal CellValue czsc(CompiledModelBase __m) { return __m.GetValue("MotorData!I271"); }
            internal CellValue czsd(CompiledModelBase __m) { return __m.GetValue("MotorData!J271"); }
            internal CellValue czse(CompiledModelBase __m) { return __m.GetValue("MotorData!K271"); }
            internal CellValue czsf(CompiledModelBase __m) { return __m.GetValue("MotorData!L271"); }
            internal CellValue czsg(CompiledModelBase __m) { return __m.GetValue("MotorData!M271"); }
            internal CellValue czsh(CompiledModelBase __m) { return __m.GetValue("MotorData!N271"); }
            internal CellValue czsi(CompiledModelBase __m) { return __m.GetValue("MotorData!O271"); }
            internal CellValue czsj(CompiledModelBase __m) { return __m.GetValue("MotorData!P271"); }
            /// <summary>
            /// Q271 is divided by 1000.0, so a small stored value such as 15 becomes 0.015.
            /// </summary>
            internal CellValue czsk(CompiledModelBase __m) { return (CellValue)(__m.GetValue("MotorData!Q271").ToDouble() / 1000.0); }
            internal CellValue czsl(CompiledModelBase __m) { return __m.GetValue("MotorData!R271"); }
            internal CellValue czsm(CompiledModelBase __m) { return __m.GetValue("MotorData!S271"); }
            internal CellValue czsn(CompiledModelBase __m) { return __m.GetValue("MotorData!T271"); }
            internal CellValue czso(CompiledModelBase __m) { return __m.GetValue("MotorData!U271"); }
            internal CellValue czsp(CompiledModelBase __m) { return __m.GetValue("MotorData!V271"); }
            internal CellValue czsq(CompiledModelBase __m) { return __m.GetValue("MotorData!W271"); }
            internal CellValue czsr(CompiledModelBase __m) { return __m.GetValue("MotorData!X271"); }
            internal CellValue czss(CompiledModelBase __m) { return __m.GetValue("MotorData!Y271"); }
            internal CellValue czst(CompiledModelBase __m) { return __m.GetValue("MotorData!Z271"); }
            internal CellValue czsu(CompiledModelBase __m) { return __m.GetValue("MotorData!AA271"); }
            /// <summary>
            /// AB to AE for row 271 are read from row 286.
            /// </summary>
            internal CellValue czsv(CompiledModelBase __m) { return __m.GetValue("MotorData!AB286"); }
            internal CellValue czsw(CompiledModelBase __m) { return __m.GetValue("MotorData!AC286"); }
            internal CellValue czsx(CompiledModelBase __m) { return __m.GetValue("MotorData!AD286"); }
            internal CellValue czsy(CompiledModelBase __m) { return __m.GetValue("MotorData!AE286"); }
            /// <summary>
            /// This flag reads V252, from 248 + (271 − 263) / 2 = 252.
            /// </summary>
            internal CellValue czsz(CompiledModelBase __m) { return ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V252"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0); }
            /// <summary>
            /// The sixth block reads row 273, again with columns G through AA taken from that
            /// single row.
            /// </summary>
            internal CellValue czta(CompiledModelBase __m) { return __m.GetValue("MotorData!G273"); }
            internal CellValue cztb(CompiledModelBase __m) { return __m.GetValue("MotorData!H273"); }
            internal CellValue cztc(CompiledModelBase __m) { return __m.GetValue("MotorData!I273"); }
            internal CellValue cztd(CompiledModelBase __m) { return __m.GetValue("MotorData!J273"); }
            internal CellValue czte(CompiledModelBase __m) { return __m.GetValue("MotorData!K273"); }
            internal CellValue cztf(CompiledModelBase __m) { return __m.GetValue("MotorData!L273"); }
            internal CellValue cztg(CompiledModelBase __m) { return __m.GetValue("MotorData!M273"); }
            internal CellValue czth(CompiledModelBase __m) { return __m.GetValue("MotorData!N273"); }
            internal CellValue czti(CompiledModelBase __m) { return __m.GetValue("MotorData!O273"); }
            internal CellValue cztj(CompiledModelBase __m) { return __m.GetValue("MotorData!P273"); }
            /// <summary>
            /// Q273 gets the same division by 1000.0 as every other Q accessor in this class.
            /// </summary>
            internal CellValue cztk(CompiledModelBase __m) { return (CellValue)(__m.GetValue("MotorData!Q273").ToDouble() / 1000.0); }
            internal CellValue cztl(CompiledModelBase __m) { return __m.GetValue("MotorData!R273"); }
            internal CellValue cztm(CompiledModelBase __m) { return __m.GetValue("MotorData!S273"); }
            internal CellValue cztn(CompiledModelBase __m) { return __m.GetValue("MotorData!T273"); }
            internal CellValue czto(CompiledModelBase __m) { return __m.GetValue("MotorData!U273"); }
            internal CellValue cztp(CompiledModelBase __m) { return __m.GetValue("MotorData!V273"); }
            internal CellValue cztq(CompiledModelBase __m) { return __m.GetValue("MotorData!W273"); }
            internal CellValue cztr(CompiledModelBase __m) { return __m.GetValue("MotorData!X273"); }
            internal CellValue czts(CompiledModelBase __m) { return __m.GetValue("MotorData!Y273"); }
            internal CellValue cztt(CompiledModelBase __m) { return __m.GetValue("MotorData!Z273"); }
            internal CellValue cztu(CompiledModelBase __m) { return __m.GetValue("MotorData!AA273"); }
            /// <summary>
            /// AB to AE come from row 288, which is 273 + 15.
            /// </summary>
            internal CellValue cztv(CompiledModelBase __m) { return __m.GetValue("MotorData!AB288"); }
            internal CellValue cztw(CompiledModelBase __m) { return __m.GetValue("MotorData!AC288"); }
            internal CellValue cztx(CompiledModelBase __m) { return __m.GetValue("MotorData!AD288"); }
            internal CellValue czty(CompiledModelBase __m) { return __m.GetValue("MotorData!AE288"); }
            /// <summary>
            /// This flag reads V253, from 248 + (273 − 263) / 2 = 253. It still returns 1 only on
            /// equality with Sheet5!O7.
            /// </summary>
            internal CellValue cztz(CompiledModelBase __m) { return ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V253"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0); }
            /// <summary>
            /// The seventh block reads row 275.
            /// </summary>
            internal CellValue czua(CompiledModelBase __m) { return __m.GetValue("MotorData!G275"); }
            internal CellValue czub(CompiledModelBase __m) { return __m.GetValue("MotorData!H275"); }
            internal CellValue czuc(CompiledModelBase __m) { return __m.GetValue("MotorData!I275"); }
            internal CellValue czud(CompiledModelBase __m) { return __m.GetValue("MotorData!J275"); }
            internal CellValue czue(CompiledModelBase __m) { return __m.GetValue("MotorData!K275"); }
            internal CellValue czuf(CompiledModelBase __m) { return __m.GetValue("MotorData!L275"); }
            internal CellValue czug(CompiledModelBase __m) { return __m.GetValue("MotorData!M275"); }
            internal CellValue czuh(CompiledModelBase __m) { return __m.GetValue("MotorData!N275"); }
            internal CellValue czui(CompiledModelBase __m) { return __m.GetValue("MotorData!O275"); }
            internal CellValue czuj(CompiledModelBase __m) { return __m.GetValue("MotorData!P275"); }
            /// <summary>
            /// Q275 is scaled by 1000.0, so for example 3000 becomes 3.
            /// </summary>
            internal CellValue czuk(CompiledModelBase __m) { return (CellValue)(__m.GetValue("MotorData!Q275").ToDouble() / 1000.0); }
            internal CellValue czul(CompiledModelBase __m) { return __m.GetValue("MotorData!R275"); }
            internal CellValue czum(CompiledModelBase __m) { return __m.GetValue("MotorData!S275"); }
            internal CellValue czun(CompiledModelBase __m) { return __m.GetValue("MotorData!T275"); }
            internal CellValue czuo(CompiledModelBase __m) { return __m.GetValue("MotorData!U275"); }
            internal CellValue czup(CompiledModelBase __m) { return __m.GetValue("MotorData!V275"); }
            internal CellValue czuq(CompiledModelBase __m) { return __m.GetValue("MotorData!W275"); }
            internal CellValue czur(CompiledModelBase __m) { return __m.GetValue("MotorData!X275"); }
            internal CellValue czus(CompiledModelBase __m) { return __m.GetValue("MotorData!Y275"); }
            internal CellValue czut(CompiledModelBase __m) { return __m.GetValue("MotorData!Z275"); }
            internal CellValue czuu(CompiledModelBase __m) { return __m.GetValue("MotorData!AA275"); }
            /// <summary>
            /// AB to AE come from row 290, keeping the fifteen-row offset (275 + 15).
            /// </summary>
            internal CellValue czuv(CompiledModelBase __m) { return __m.GetValue("MotorData!AB290"); }
            internal CellValue czuw(CompiledModelBase __m) { return __m.GetValue("MotorData!AC290"); }
            internal CellValue czux(CompiledModelBase __m) { return __m.GetValue("MotorData!AD290"); }
            internal CellValue czuy(CompiledModelBase __m) { return __m.GetValue("MotorData!AE290"); }
            /// <summary>
            /// This flag reads V254, from 248 + (275 − 263) / 2 = 254. Within the pattern, each
            /// flag sits directly after the AE accessor of its own block.
            /// </summary>
            internal CellValue czuz(CompiledModelBase __m) { return ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V254"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0); }
            /// <summary>
            /// The row 277 block opens with column G. These accessors follow the G to AA pattern
            /// above, reading row 277 with no conversion.
            /// </summary>
            internal CellValue czva(CompiledModelBase __m) { return __m.GetValue("MotorData!G277"); }
            internal CellValue czvb(CompiledModelBase __m) { return __m.GetValue("MotorData!H277"); }
            /// <summary>
            /// I277 is returned unchanged, like every other non-Q column.
            /// </summary>
            internal CellValue czvc(CompiledModelBase __m) { return __m.GetValue("MotorData!I277"); }
        }
    }
}
