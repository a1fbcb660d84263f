/*
 * Reads cells of the MotorData sheet and exposes each one as its own accessor: every method takes
 * the model instance and returns the CellValue that GetValue gives for a fixed address. The
 * methods come in groups, one per odd MotorData row from 233 to 247. Columns G through AA come
 * from that row, columns AB through AE come from the row fifteen below it, and a last method
 * returns a 0/1 flag that compares one Sheet2 column-V cell with Sheet5!O7. In each group only the
 * column Q reader changes its value, dividing it by 1000. The nested class keeps no state of its
 * own and no method here calls another, so they can be called in any order.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        private sealed partial class n
        {
            #region バッチセル定義

            /// <summary>
            /// The row-233 group starts at column K rather than at G. The last letter of each name
            /// follows the column within a group: a is G, e is K, k is Q, u is AA, v to y are AB to
            /// AE, and z is the flag. That mapping is what keeps a name and its cell address in
            /// step.
            /// </summary>
            internal CellValue dace(CompiledModelBase __m) { return __m.GetValue("MotorData!K233"); }

            internal CellValue dacf(CompiledModelBase __m) { return __m.GetValue("MotorData!L233"); }

            internal CellValue dacg(CompiledModelBase __m) { return __m.GetValue("MotorData!M233"); }

            internal CellValue dach(CompiledModelBase __m) { return __m.GetValue("MotorData!N233"); }

            internal CellValue daci(CompiledModelBase __m) { return __m.GetValue("MotorData!O233"); }

            internal CellValue dacj(CompiledModelBase __m) { return __m.GetValue("MotorData!P233"); }

            internal CellValue dack(CompiledModelBase __m) { return (CellValue)(__m.GetValue("MotorData!Q233").ToDouble() / 1000d); }

            internal CellValue dacl(CompiledModelBase __m) { return __m.GetValue("MotorData!R233"); }

            internal CellValue dacm(CompiledModelBase __m) { return __m.GetValue("MotorData!S233"); }

            internal CellValue dacn(CompiledModelBase __m) { return __m.GetValue("MotorData!T233"); }

            internal CellValue daco(CompiledModelBase __m) { return __m.GetValue("MotorData!U233"); }

            internal CellValue dacp(CompiledModelBase __m) { return __m.GetValue("MotorData!V233"); }

            internal CellValue dacq(CompiledModelBase __m) { return __m.GetValue("MotorData!W233"); }

            internal CellValue dacr(CompiledModelBase __m) { return __m.GetValue("MotorData!X233"); }

            internal CellValue dacs(CompiledModelBase __m) { return __m.GetValue("MotorData!Y233"); }

            internal CellValue dact(CompiledModelBase __m) { return __m.GetValue("MotorData!Z233"); }

            internal CellValue dacu(CompiledModelBase __m) { return __m.GetValue("MotorData!AA233"); }

            /// <summary>
            /// From column AB on, the group reads a row fifteen lower: 233 + 15 = 248. This group
            /// never reads columns AB to AE of row 233 itself.
            /// </summary>
            internal CellValue dacv(CompiledModelBase __m) { return __m.GetValue("MotorData!AB248"); }

            internal CellValue dacw(CompiledModelBase __m) { return __m.GetValue("MotorData!AC248"); }

            internal CellValue dacx(CompiledModelBase __m) { return __m.GetValue("MotorData!AD248"); }

            internal CellValue dacy(CompiledModelBase __m) { return __m.GetValue("MotorData!AE248"); }

            /// <summary>
            /// Returns 1 when _CellEq reports Sheet2!V262 equal to Sheet5!O7, and 0 otherwise. The
            /// boolean is first mapped to 1d or 0d, and that number is then tested against zero,
            /// which gives the same 0/1 as a direct mapping. V262 belongs to the row-233 group, and
            /// each later group uses the next V row (263, 264 and so on). The result is always a
            /// fresh number from CellValue.FromNumber, never the compared cells themselves.
            /// </summary>
            internal CellValue dacz(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V262"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d) { return CellValue.FromNumber(0d); } return CellValue.FromNumber(1d); }

            /// <summary>
            /// The row-235 group is the first to cover the full range. Its 21 readers for G to AA,
            /// four for AB to AE and one flag use up the 26 suffix letters a to z. The MotorData
            /// row goes up by 2 from one group to the next: 233, 235, 237 and so on.
            /// </summary>
            internal CellValue dada(CompiledModelBase __m) { return __m.GetValue("MotorData!G235"); }

            internal CellValue dadb(CompiledModelBase __m) { return __m.GetValue("MotorData!H235"); }

            internal CellValue dadc(CompiledModelBase __m) { return __m.GetValue("MotorData!I235"); }

            internal CellValue dadd(CompiledModelBase __m) { return __m.GetValue("MotorData!J235"); }

            internal CellValue dade(CompiledModelBase __m) { return __m.GetValue("MotorData!K235"); }

            internal CellValue dadf(CompiledModelBase __m) { return __m.GetValue("MotorData!L235"); }

            internal CellValue dadg(CompiledModelBase __m) { return __m.GetValue("MotorData!M235"); }

            internal CellValue dadh(CompiledModelBase __m) { return __m.GetValue("MotorData!N235"); }

            internal CellValue dadi(CompiledModelBase __m) { return __m.GetValue("MotorData!O235"); }

            internal CellValue dadj(CompiledModelBase __m) { return __m.GetValue("MotorData!P235"); }

            /// <summary>
            /// Q235 gets the same scaling by a thousand as the row-233 column Q reader. For
            /// example, 750 becomes 0.75.
            /// </summary>
            internal CellValue dadk(CompiledModelBase __m) { return (CellValue)(__m.GetValue("MotorData!Q235").ToDouble() / 1000d); }

            internal CellValue dadl(CompiledModelBase __m) { return __m.GetValue("MotorData!R235"); }

            internal CellValue dadm(CompiledModelBase __m) { return __m.GetValue("MotorData!S235"); }

            internal CellValue dadn(CompiledModelBase __m) { return __m.GetValue("MotorData!T235"); }

            internal CellValue dado(CompiledModelBase __m) { return __m.GetValue("MotorData!U235"); }

            internal CellValue dadp(CompiledModelBase __m) { return __m.GetValue("MotorData!V235"); }

            internal CellValue dadq(CompiledModelBase __m) { return __m.GetValue("MotorData!W235"); }

            internal CellValue dadr(CompiledModelBase __m) { return __m.GetValue("MotorData!X235"); }

            internal CellValue dads(CompiledModelBase __m) { return __m.GetValue("MotorData!Y235"); }

            internal CellValue dadt(CompiledModelBase __m) { return __m.GetValue("MotorData!Z235"); }

            internal CellValue dadu(CompiledModelBase __m) { return __m.GetValue("MotorData!AA235"); }

            /// <summary>
            /// Row 250 = 235 + 15. All four AB to AE readers of a group share this one offset row,
            /// so within a group their row number differs from the G to AA readers.
            /// </summary>
            internal CellValue dadv(CompiledModelBase __m) { return __m.GetValue("MotorData!AB250"); }

            internal CellValue dadw(CompiledModelBase __m) { return __m.GetValue("MotorData!AC250"); }

            internal CellValue dadx(CompiledModelBase __m) { return __m.GetValue("MotorData!AD250"); }

            internal CellValue dady(CompiledModelBase __m) { return __m.GetValue("MotorData!AE250"); }

            /// <summary>
            /// The flag for the row-235 group compares Sheet2!V263 with Sheet5!O7. The V row goes
            /// up by 1 per group while the MotorData row goes up by 2, so V263 sits beside
            /// MotorData row 235.
            /// </summary>
            internal CellValue dadz(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V263"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d) { return CellValue.FromNumber(0d); } return CellValue.FromNumber(1d); }

            /// <summary>
            /// Row-237 group. Apart from the column Q reader, every method here returns the
            /// CellValue exactly as GetValue gives it, with no conversion or check.
            /// </summary>
            internal CellValue daea(CompiledModelBase __m) { return __m.GetValue("MotorData!G237"); }

            internal CellValue daeb(CompiledModelBase __m) { return __m.GetValue("MotorData!H237"); }

            internal CellValue daec(CompiledModelBase __m) { return __m.GetValue("MotorData!I237"); }

            internal CellValue daed(CompiledModelBase __m) { return __m.GetValue("MotorData!J237"); }

            internal CellValue daee(CompiledModelBase __m) { return __m.GetValue("MotorData!K237"); }

            internal CellValue daef(CompiledModelBase __m) { return __m.GetValue("MotorData!L237"); }

            internal CellValue daeg(CompiledModelBase __m) { return __m.GetValue("MotorData!M237"); }

            internal CellValue daeh(CompiledModelBase __m) { return __m.GetValue("MotorData!N237"); }

            internal CellValue daei(CompiledModelBase __m) { return __m.GetValue("MotorData!O237"); }

            internal CellValue daej(CompiledModelBase __m) { return __m.GetValue("MotorData!P237"); }

            /// <summary>
            /// Q237 divided by 1000; for example, 1200 becomes 1.2. Nothing is cached in this
            /// class, so the read and the division happen again on every call.
            /// </summary>
            internal CellValue daek(CompiledModelBase __m) { return (CellValue)(__m.GetValue("MotorData!Q237").ToDouble() / 1000d); }

            internal CellValue dael(CompiledModelBase __m) { return __m.GetValue("MotorData!R237"); }

            internal CellValue daem(CompiledModelBase __m) { return __m.GetValue("MotorData!S237"); }

            internal CellValue daen(CompiledModelBase __m) { return __m.GetValue("MotorData!T237"); }

            internal CellValue daeo(CompiledModelBase __m) { return __m.GetValue("MotorData!U237"); }

            internal CellValue daep(CompiledModelBase __m) { return __m.GetValue("MotorData!V237"); }

            internal CellValue daeq(CompiledModelBase __m) { return __m.GetValue("MotorData!W237"); }

            internal CellValue daer(CompiledModelBase __m) { return __m.GetValue("MotorData!X237"); }

            internal CellValue daes(CompiledModelBase __m) { return __m.GetValue("MotorData!Y237"); }

            internal CellValue daet(CompiledModelBase __m) { return __m.GetValue("MotorData!Z237"); }

            internal CellValue daeu(CompiledModelBase __m) { return __m.GetValue("MotorData!AA237"); }

            /// <summary>
            /// Row 252 = 237 + 15, keeping the fixed fifteen-row offset for the AB to AE readers.
            /// </summary>
            internal CellValue daev(CompiledModelBase __m) { return __m.GetValue("MotorData!AB252"); }

            internal CellValue daew(CompiledModelBase __m) { return __m.GetValue("MotorData!AC252"); }

            internal CellValue daex(CompiledModelBase __m) { return __m.GetValue("MotorData!AD252"); }

            internal CellValue daey(CompiledModelBase __m) { return __m.GetValue("MotorData!AE252"); }

            /// <summary>
            /// Compares Sheet2!V264 with Sheet5!O7. Every flag in this class uses Sheet5!O7 as its
            /// target, so changing that one cell can change the result of all seven flag methods at
            /// once.
            /// </summary>
            internal CellValue daez(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V264"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d) { return CellValue.FromNumber(0d); } return CellValue.FromNumber(1d); }

            /// <summary>
            /// Row-239 group. Its letters a to u map to columns G to AA in order, the same as in
            /// every full group.
            /// </summary>
            internal CellValue dafa(CompiledModelBase __m) { return __m.GetValue("MotorData!G239"); }

            internal CellValue dafb(CompiledModelBase __m) { return __m.GetValue("MotorData!H239"); }

            internal CellValue dafc(CompiledModelBase __m) { return __m.GetValue("MotorData!I239"); }

            internal CellValue dafd(CompiledModelBase __m) { return __m.GetValue("MotorData!J239"); }

            internal CellValue dafe(CompiledModelBase __m) { return __m.GetValue("MotorData!K239"); }

            internal CellValue daff(CompiledModelBase __m) { return __m.GetValue("MotorData!L239"); }

            internal CellValue dafg(CompiledModelBase __m) { return __m.GetValue("MotorData!M239"); }

            internal CellValue dafh(CompiledModelBase __m) { return __m.GetValue("MotorData!N239"); }

            internal CellValue dafi(CompiledModelBase __m) { return __m.GetValue("MotorData!O239"); }

            internal CellValue dafj(CompiledModelBase __m) { return __m.GetValue("MotorData!P239"); }

            /// <summary>
            /// Q239 divided by 1000; for example, 50 becomes 0.05.
            /// </summary>
            internal CellValue dafk(CompiledModelBase __m) { return (CellValue)(__m.GetValue("MotorData!Q239").ToDouble() / 1000d); }

            internal CellValue dafl(CompiledModelBase __m) { return __m.GetValue("MotorData!R239"); }

            internal CellValue dafm(CompiledModelBase __m) { return __m.GetValue("MotorData!S239"); }

            internal CellValue dafn(CompiledModelBase __m) { return __m.GetValue("MotorData!T239"); }

            internal CellValue dafo(CompiledModelBase __m) { return __m.GetValue("MotorData!U239"); }

            internal CellValue dafp(CompiledModelBase __m) { return __m.GetValue("MotorData!V239"); }

            internal CellValue dafq(CompiledModelBase __m) { return __m.GetValue("MotorData!W239"); }

            internal CellValue dafr(CompiledModelBase __m) { return __m.GetValue("MotorData!X239"); }

            internal CellValue dafs(CompiledModelBase __m) { return __m.GetValue("MotorData!Y239"); }

            internal CellValue daft(CompiledModelBase __m) { return __m.GetValue("MotorData!Z239"); }

            internal CellValue dafu(CompiledModelBase __m) { return __m.GetValue("MotorData!AA239"); }

            /// <summary>
            /// Row 254 = 239 + 15.
            /// </summary>
            internal CellValue dafv(CompiledModelBase __m) { return __m.GetValue("MotorData!AB254"); }

            internal CellValue dafw(CompiledModelBase __m) { return __m.GetValue("MotorData!AC254"); }

            internal CellValue dafx(CompiledModelBase __m) { return __m.GetValue("MotorData!AD254"); }

            internal CellValue dafy(CompiledModelBase __m) { return __m.GetValue("MotorData!AE254"); }

            /// <summary>
            /// Compares Sheet2!V265 with Sheet5!O7 and returns 1 only when _CellEq reports them
            /// equal.
            /// </summary>
            internal CellValue dafz(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V265"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d) { return CellValue.FromNumber(0d); } return CellValue.FromNumber(1d); }

            /// <summary>
            /// Row-241 group, the fifth of the eight MotorData rows that are read.
            /// </summary>
            internal CellValue daga(CompiledModelBase __m) { return __m.GetValue("MotorData!G241"); }

            internal CellValue dagb(CompiledModelBase __m) { return __m.GetValue("MotorData!H241"); }

            internal CellValue dagc(CompiledModelBase __m) { return __m.GetValue("MotorData!I241"); }

            internal CellValue dagd(CompiledModelBase __m) { return __m.GetValue("MotorData!J241"); }

            internal CellValue dage(CompiledModelBase __m) { return __m.GetValue("MotorData!K241"); }

            internal CellValue dagf(CompiledModelBase __m) { return __m.GetValue("MotorData!L241"); }

            internal CellValue dagg(CompiledModelBase __m) { return __m.GetValue("MotorData!M241"); }

            internal CellValue dagh(CompiledModelBase __m) { return __m.GetValue("MotorData!N241"); }

            internal CellValue dagi(CompiledModelBase __m) { return __m.GetValue("MotorData!O241"); }

            internal CellValue dagj(CompiledModelBase __m) { return __m.GetValue("MotorData!P241"); }

            /// <summary>
            /// Q241 divided by 1000, scaled the same way as the column Q readers of the other
            /// groups.
            /// </summary>
            internal CellValue dagk(CompiledModelBase __m) { return (CellValue)(__m.GetValue("MotorData!Q241").ToDouble() / 1000d); }

            internal CellValue dagl(CompiledModelBase __m) { return __m.GetValue("MotorData!R241"); }

            internal CellValue dagm(CompiledModelBase __m) { return __m.GetValue("MotorData!S241"); }

            internal CellValue dagn(CompiledModelBase __m) { return __m.GetValue("MotorData!T241"); }

            internal CellValue dago(CompiledModelBase __m) { return __m.GetValue("MotorData!U241"); }

            internal CellValue dagp(CompiledModelBase __m) { return __m.GetValue("MotorData!V241"); }

            internal CellValue dagq(CompiledModelBase __m) { return __m.GetValue("MotorData!W241"); }

            internal CellValue dagr(CompiledModelBase __m) { return __m.GetValue("MotorData!X241"); }

            internal CellValue dags(CompiledModelBase __m) { return __m.GetValue("MotorData!Y241"); }

            internal CellValue dagt(CompiledModelBase __m) { return __m.GetValue("MotorData!Z241"); }

            internal CellValue dagu(CompiledModelBase __m) { return __m.GetValue("MotorData!AA241"); }

            /// <summary>
            /// Row 256 = 241 + 15.
            /// </summary>
            internal CellValue dagv(CompiledModelBase __m) { return __m.GetValue("MotorData!AB256"); }

            internal CellValue dagw(CompiledModelBase __m) { return __m.GetValue("MotorData!AC256"); }

            internal CellValue dagx(CompiledModelBase __m) { return __m.GetValue("MotorData!AD256"); }

            internal CellValue dagy(CompiledModelBase __m) { return __m.GetValue("MotorData!AE256"); }

            /// <summary>
            /// Compares Sheet2!V266 with Sheet5!O7. The V row is 262 plus the group's position
            /// counted from zero: 262 + 4 = 266 for the fifth group.
            /// </summary>
            internal CellValue dagz(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V266"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d) { return CellValue.FromNumber(0d); } return CellValue.FromNumber(1d); }

            /// <summary>
            /// Row-243 group.
            /// </summary>
            internal CellValue daha(CompiledModelBase __m) { return __m.GetValue("MotorData!G243"); }

            internal CellValue dahb(CompiledModelBase __m) { return __m.GetValue("MotorData!H243"); }

            internal CellValue dahc(CompiledModelBase __m) { return __m.GetValue("MotorData!I243"); }

            internal CellValue dahd(CompiledModelBase __m) { return __m.GetValue("MotorData!J243"); }

            internal CellValue dahe(CompiledModelBase __m) { return __m.GetValue("MotorData!K243"); }

            internal CellValue dahf(CompiledModelBase __m) { return __m.GetValue("MotorData!L243"); }

            internal CellValue dahg(CompiledModelBase __m) { return __m.GetValue("MotorData!M243"); }

            internal CellValue dahh(CompiledModelBase __m) { return __m.GetValue("MotorData!N243"); }

            internal CellValue dahi(CompiledModelBase __m) { return __m.GetValue("MotorData!O243"); }

            internal CellValue dahj(CompiledModelBase __m) { return __m.GetValue("MotorData!P243"); }

            /// <summary>
            /// Q243 divided by 1000; for example, 3000 becomes 3.
            /// </summary>
            internal CellValue dahk(CompiledModelBase __m) { return (CellValue)(__m.GetValue("MotorData!Q243").ToDouble() / 1000d); }

            internal CellValue dahl(CompiledModelBase __m) { return __m.GetValue("MotorData!R243"); }

            internal CellValue dahm(CompiledModelBase __m) { return __m.GetValue("MotorData!S243"); }

            internal CellValue dahn(CompiledModelBase __m) { return __m.GetValue("MotorData!T243"); }

            internal CellValue daho(CompiledModelBase __m) { return __m.GetValue("MotorData!U243"); }

            internal CellValue dahp(CompiledModelBase __m) { return __m.GetValue("MotorData!V243"); }

            internal CellValue dahq(CompiledModelBase __m) { return __m.GetValue("MotorData!W243"); }

            internal CellValue dahr(CompiledModelBase __m) { return __m.GetValue("MotorData!X243"); }

            internal CellValue dahs(CompiledModelBase __m) { return __m.GetValue("MotorData!Y243"); }

            internal CellValue daht(CompiledModelBase __m) { return __m.GetValue("MotorData!Z243"); }

            internal CellValue dahu(CompiledModelBase __m) { return __m.GetValue("MotorData!AA243"); }

            /// <summary>
            /// Row 258 = 243 + 15.
            /// </summary>
            internal CellValue dahv(CompiledModelBase __m) { return __m.GetValue("MotorData!AB258"); }

            internal CellValue dahw(CompiledModelBase __m) { return __m.GetValue("MotorData!AC258"); }

            internal CellValue dahx(CompiledModelBase __m) { return __m.GetValue("MotorData!AD258"); }

            internal CellValue dahy(CompiledModelBase __m) { return __m.GetValue("MotorData!AE258"); }

            /// <summary>
            /// Compares Sheet2!V267 with Sheet5!O7 for the row-243 group.
            /// </summary>
            internal CellValue dahz(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V267"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d) { return CellValue.FromNumber(0d); } return CellValue.FromNumber(1d); }

            /// <summary>
            /// Row-245 group, the last one that has offset-row readers and a flag.
            /// </summary>
            internal CellValue daia(CompiledModelBase __m) { return __m.GetValue("MotorData!G245"); }

            internal CellValue daib(CompiledModelBase __m) { return __m.GetValue("MotorData!H245"); }

            internal CellValue daic(CompiledModelBase __m) { return __m.GetValue("MotorData!I245"); }

            internal CellValue daid(CompiledModelBase __m) { return __m.GetValue("MotorData!J245"); }

            internal CellValue daie(CompiledModelBase __m) { return __m.GetValue("MotorData!K245"); }

            internal CellValue daif(CompiledModelBase __m) { return __m.GetValue("MotorData!L245"); }

            internal CellValue daig(CompiledModelBase __m) { return __m.GetValue("MotorData!M245"); }

            internal CellValue daih(CompiledModelBase __m) { return __m.GetValue("MotorData!N245"); }

            internal CellValue daii(CompiledModelBase __m) { return __m.GetValue("MotorData!O245"); }

            internal CellValue daij(CompiledModelBase __m) { return __m.GetValue("MotorData!P245"); }

            /// <summary>
            /// Q245 divided by 1000, the last column Q reader in the class.
            /// </summary>
            internal CellValue daik(CompiledModelBase __m) { return (CellValue)(__m.GetValue("MotorData!Q245").ToDouble() / 1000d); }

            internal CellValue dail(CompiledModelBase __m) { return __m.GetValue("MotorData!R245"); }

            internal CellValue daim(CompiledModelBase __m) { return __m.GetValue("MotorData!S245"); }

            internal CellValue dain(CompiledModelBase __m) { return __m.GetValue("MotorData!T245"); }

            internal CellValue daio(CompiledModelBase __m) { return __m.GetValue("MotorData!U245"); }

            internal CellValue daip(CompiledModelBase __m) { return __m.GetValue("MotorData!V245"); }

            internal CellValue daiq(CompiledModelBase __m) { return __m.GetValue("MotorData!W245"); }

            internal CellValue dair(CompiledModelBase __m) { return __m.GetValue("MotorData!X245"); }

            internal CellValue dais(CompiledModelBase __m) { return __m.GetValue("MotorData!Y245"); }

            internal CellValue dait(CompiledModelBase __m) { return __m.GetValue("MotorData!Z245"); }

            internal CellValue daiu(CompiledModelBase __m) { return __m.GetValue("MotorData!AA245"); }

            /// <summary>
            /// Row 260 = 245 + 15, the highest MotorData row that any AB to AE reader here uses.
            /// </summary>
            internal CellValue daiv(CompiledModelBase __m) { return __m.GetValue("MotorData!AB260"); }

            internal CellValue daiw(CompiledModelBase __m) { return __m.GetValue("MotorData!AC260"); }

            internal CellValue daix(CompiledModelBase __m) { return __m.GetValue("MotorData!AD260"); }

            internal CellValue daiy(CompiledModelBase __m) { return __m.GetValue("MotorData!AE260"); }

            /// <summary>
            /// Compares Sheet2!V268 with Sheet5!O7. It is the last of the seven flags, which cover
            /// V262 through V268.
            /// </summary>
            internal CellValue daiz(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V268"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d) { return CellValue.FromNumber(0d); } return CellValue.FromNumber(1d); }

            /// <summary>
            /// The row-247 group runs only from column G to column L (suffixes a to f), so it has
            /// no column Q reader, no offset-row reader and no flag.
            /// </summary>
            internal CellValue daja(CompiledModelBase __m) { return __m.GetValue("MotorData!G247"); }

            internal CellValue dajb(CompiledModelBase __m) { return __m.GetValue("MotorData!H247"); }

            internal CellValue dajc(CompiledModelBase __m) { return __m.GetValue("MotorData!I247"); }

            internal CellValue dajd(CompiledModelBase __m) { return __m.GetValue("MotorData!J247"); }

            internal CellValue daje(CompiledModelBase __m) { return __m.GetValue("MotorData!K247"); }

            /// <summary>
            /// Reads L247 and is the last accessor in the region; like the other plain readers, it
            /// passes the cell's value through unchanged.
            /// </summary>
            internal CellValue dajf(CompiledModelBase __m) { return __m.GetValue("MotorData!L247"); }

            #endregion
        }
    }
}
