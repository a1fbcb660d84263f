/*
 * Exposes single cells of a spreadsheet model as methods on the nested helper g. Each method takes
 * the running model and returns a CellValue read through its GetValue, using a sheet-and-cell
 * address. The MotorData reads run across the odd rows 229 to 243, one method per cell, with full
 * rows covering columns G to AE. Each cell is passed back as read, except column Q, which is
 * converted to a double and divided by 1000. Between rows sits a method that compares one cell of
 * Sheet2 column V with Sheet5!O7 and yields 1 or 0. g keeps no state of its own, so the methods
 * can be called in any order.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private sealed partial class g
        {
  /// <summary>
  /// Row 229 is read here from column V to AE. Like every plain read in this class, it returns
  /// whatever CellValue GetValue produces, with no conversion, so the caller sees the cell's own
  /// value.
  /// </summary>
  internal CellValue auoa(CompiledModelBase __m) { return __m.GetValue(@"MotorData!V229"); }

     internal CellValue auob(CompiledModelBase __m) { return __m.GetValue(@"MotorData!W229"); }

     internal CellValue auoc(CompiledModelBase __m) { return __m.GetValue(@"MotorData!X229"); }

     internal CellValue auod(CompiledModelBase __m) { return __m.GetValue(@"MotorData!Y229"); }

     internal CellValue auoe(CompiledModelBase __m) { return __m.GetValue(@"MotorData!Z229"); }

     internal CellValue auof(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AA229"); }

     internal CellValue auog(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AB229"); }

     internal CellValue auoh(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AC229"); }

     internal CellValue auoi(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AD229"); }

     internal CellValue auoj(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AE229"); }

     /// <summary>
     /// Yields numeric 1 when _CellEq reports Sheet2!V226 equal to Sheet5!O7, and numeric 0
     /// otherwise. The boolean is first turned into 1d or 0d, and that number is then tested
     /// against 0d. A mismatch gives 0d == 0d and takes the early return with FromNumber(0d). A
     /// match gives 1d, fails the test and falls through to FromNumber(1d). The compared cells
     /// themselves are never returned, only one of these two numbers.
     /// </summary>
     internal CellValue auok(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue(@"Sheet2!V226"), __m.GetValue(@"Sheet5!O7")) ? 1d : 0d) == 0d) { return CellValue.FromNumber(0d); }
return CellValue.FromNumber(1d); }
     /// <summary>
     /// Row 231 starts at column G and runs to AE, one method per column. Each method reads its
     /// cell from MotorData and returns it unchanged.
     /// </summary>
     internal CellValue auol(CompiledModelBase __m) { return __m.GetValue(@"MotorData!G231"); }

     internal CellValue auom(CompiledModelBase __m) { return __m.GetValue(@"MotorData!H231"); }

     internal CellValue auon(CompiledModelBase __m) { return __m.GetValue(@"MotorData!I231"); }

     internal CellValue auoo(CompiledModelBase __m) { return __m.GetValue(@"MotorData!J231"); }

     internal CellValue auop(CompiledModelBase __m) { return __m.GetValue(@"MotorData!K231"); }

     internal CellValue auoq(CompiledModelBase __m) { return __m.GetValue(@"MotorData!L231"); }

     internal CellValue auor(CompiledModelBase __m) { return __m.GetValue(@"MotorData!M231"); }

     internal CellValue auos(CompiledModelBase __m) { return __m.GetValue(@"MotorData!N231"); }

     internal CellValue auot(CompiledModelBase __m) { return __m.GetValue(@"MotorData!O231"); }

     internal CellValue auou(CompiledModelBase __m) { return __m.GetValue(@"MotorData!P231"); }

     internal CellValue auov(CompiledModelBase __m) { return (CellValue)(__m.GetValue(@"MotorData!Q231").ToDouble() / 1000d); }

     internal CellValue auow(CompiledModelBase __m) { return __m.GetValue(@"MotorData!R231"); }

     internal CellValue auox(CompiledModelBase __m) { return __m.GetValue(@"MotorData!S231"); }

     internal CellValue auoy(CompiledModelBase __m) { return __m.GetValue(@"MotorData!T231"); }

     internal CellValue auoz(CompiledModelBase __m) { return __m.GetValue(@"MotorData!U231"); }

     internal CellValue aupa(CompiledModelBase __m) { return __m.GetValue(@"MotorData!V231"); }

     internal CellValue aupb(CompiledModelBase __m) { return __m.GetValue(@"MotorData!W231"); }

     internal CellValue aupc(CompiledModelBase __m) { return __m.GetValue(@"MotorData!X231"); }

     internal CellValue aupd(CompiledModelBase __m) { return __m.GetValue(@"MotorData!Y231"); }

     internal CellValue aupe(CompiledModelBase __m) { return __m.GetValue(@"MotorData!Z231"); }

     internal CellValue aupf(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AA231"); }

     internal CellValue aupg(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AB231"); }

     internal CellValue auph(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AC231"); }

     internal CellValue aupi(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AD231"); }

     internal CellValue aupj(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AE231"); }

     /// <summary>
     /// Same 1-or-0 test as the one for V226, now comparing Sheet2!V227 against the shared
     /// Sheet5!O7. Because every such method compares with the same O7 cell, a change to O7 can
     /// switch all of these results at once.
     /// </summary>
     internal CellValue aupk(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue(@"Sheet2!V227"), __m.GetValue(@"Sheet5!O7")) ? 1d : 0d) == 0d) { return CellValue.FromNumber(0d); }
return CellValue.FromNumber(1d); }
     /// <summary>
     /// Row 233 begins here. It has the same column layout as row 231: G to AE read directly and Q
     /// divided by 1000.
     /// </summary>
     internal CellValue aupl(CompiledModelBase __m) { return __m.GetValue(@"MotorData!G233"); }

     internal CellValue aupm(CompiledModelBase __m) { return __m.GetValue(@"MotorData!H233"); }

     internal CellValue aupn(CompiledModelBase __m) { return __m.GetValue(@"MotorData!I233"); }

     internal CellValue aupo(CompiledModelBase __m) { return __m.GetValue(@"MotorData!J233"); }

     internal CellValue aupp(CompiledModelBase __m) { return __m.GetValue(@"MotorData!K233"); }

     internal CellValue aupq(CompiledModelBase __m) { return __m.GetValue(@"MotorData!L233"); }

     internal CellValue aupr(CompiledModelBase __m) { return __m.GetValue(@"MotorData!M233"); }

     internal CellValue aups(CompiledModelBase __m) { return __m.GetValue(@"MotorData!N233"); }

     internal CellValue aupt(CompiledModelBase __m) { return __m.GetValue(@"MotorData!O233"); }

     internal CellValue aupu(CompiledModelBase __m) { return __m.GetValue(@"MotorData!P233"); }

     internal CellValue aupv(CompiledModelBase __m) { return (CellValue)(__m.GetValue(@"MotorData!Q233").ToDouble() / 1000d); }

     internal CellValue aupw(CompiledModelBase __m) { return __m.GetValue(@"MotorData!R233"); }

     internal CellValue aupx(CompiledModelBase __m) { return __m.GetValue(@"MotorData!S233"); }

     internal CellValue aupy(CompiledModelBase __m) { return __m.GetValue(@"MotorData!T233"); }

     internal CellValue aupz(CompiledModelBase __m) { return __m.GetValue(@"MotorData!U233"); }

     internal CellValue auqa(CompiledModelBase __m) { return __m.GetValue(@"MotorData!V233"); }

     internal CellValue auqb(CompiledModelBase __m) { return __m.GetValue(@"MotorData!W233"); }

     internal CellValue auqc(CompiledModelBase __m) { return __m.GetValue(@"MotorData!X233"); }

     internal CellValue auqd(CompiledModelBase __m) { return __m.GetValue(@"MotorData!Y233"); }

     internal CellValue auqe(CompiledModelBase __m) { return __m.GetValue(@"MotorData!Z233"); }

     internal CellValue auqf(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AA233"); }

     internal CellValue auqg(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AB233"); }

     internal CellValue auqh(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AC233"); }

     internal CellValue auqi(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AD233"); }

     internal CellValue auqj(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AE233"); }

     /// <summary>
     /// Returns FromNumber(1d) only when _CellEq holds for Sheet2!V228 and Sheet5!O7. In every
     /// other case the early return gives FromNumber(0d). The result is always a number, even when
     /// the compared cells hold something else.
     /// </summary>
     internal CellValue auqk(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue(@"Sheet2!V228"), __m.GetValue(@"Sheet5!O7")) ? 1d : 0d) == 0d) { return CellValue.FromNumber(0d); }
return CellValue.FromNumber(1d); }
     /// <summary>
     /// Row 235, columns G to AE. These are plain reads with no arithmetic, so an empty or
     /// non-numeric cell reaches the caller as GetValue returns it.
     /// </summary>
     internal CellValue auql(CompiledModelBase __m) { return __m.GetValue(@"MotorData!G235"); }

     internal CellValue auqm(CompiledModelBase __m) { return __m.GetValue(@"MotorData!H235"); }

     internal CellValue auqn(CompiledModelBase __m) { return __m.GetValue(@"MotorData!I235"); }

     internal CellValue auqo(CompiledModelBase __m) { return __m.GetValue(@"MotorData!J235"); }

     internal CellValue auqp(CompiledModelBase __m) { return __m.GetValue(@"MotorData!K235"); }

     internal CellValue auqq(CompiledModelBase __m) { return __m.GetValue(@"MotorData!L235"); }

     internal CellValue auqr(CompiledModelBase __m) { return __m.GetValue(@"MotorData!M235"); }

     internal CellValue auqs(CompiledModelBase __m) { return __m.GetValue(@"MotorData!N235"); }

     internal CellValue auqt(CompiledModelBase __m) { return __m.GetValue(@"MotorData!O235"); }

     internal CellValue auqu(CompiledModelBase __m) { return __m.GetValue(@"MotorData!P235"); }

     /// <summary>
     /// Scales MotorData!Q235 down by 1000. A cell value of 1200 yields 1.2.
     /// </summary>
     internal CellValue auqv(CompiledModelBase __m) { return (CellValue)(__m.GetValue(@"MotorData!Q235").ToDouble() / 1000d); }

     internal CellValue auqw(CompiledModelBase __m) { return __m.GetValue(@"MotorData!R235"); }

     internal CellValue auqx(CompiledModelBase __m) { return __m.GetValue(@"MotorData!S235"); }

     internal CellValue auqy(CompiledModelBase __m) { return __m.GetValue(@"MotorData!T235"); }

     internal CellValue auqz(CompiledModelBase __m) { return __m.GetValue(@"MotorData!U235"); }

     internal CellValue aura(CompiledModelBase __m) { return __m.GetValue(@"MotorData!V235"); }

     internal CellValue aurb(CompiledModelBase __m) { return __m.GetValue(@"MotorData!W235"); }

     internal CellValue aurc(CompiledModelBase __m) { return __m.GetValue(@"MotorData!X235"); }

     internal CellValue aurd(CompiledModelBase __m) { return __m.GetValue(@"MotorData!Y235"); }

     internal CellValue aure(CompiledModelBase __m) { return __m.GetValue(@"MotorData!Z235"); }

     internal CellValue aurf(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AA235"); }

     internal CellValue aurg(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AB235"); }

     internal CellValue aurh(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AC235"); }

     internal CellValue auri(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AD235"); }

     internal CellValue aurj(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AE235"); }

     /// <summary>
     /// Compares Sheet2!V229 with Sheet5!O7. A true from _CellEq becomes 1d, which is not 0d, so
     /// control falls through to FromNumber(1d). A false becomes 0d and returns FromNumber(0d).
     /// </summary>
     internal CellValue aurk(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue(@"Sheet2!V229"), __m.GetValue(@"Sheet5!O7")) ? 1d : 0d) == 0d) { return CellValue.FromNumber(0d); }
return CellValue.FromNumber(1d); }
     /// <summary>
     /// Row 237 is read cell by cell from G to AE through the model's GetValue.
     /// </summary>
     internal CellValue aurl(CompiledModelBase __m) { return __m.GetValue(@"MotorData!G237"); }

     internal CellValue aurm(CompiledModelBase __m) { return __m.GetValue(@"MotorData!H237"); }

     internal CellValue aurn(CompiledModelBase __m) { return __m.GetValue(@"MotorData!I237"); }

     internal CellValue auro(CompiledModelBase __m) { return __m.GetValue(@"MotorData!J237"); }

     internal CellValue aurp(CompiledModelBase __m) { return __m.GetValue(@"MotorData!K237"); }

     internal CellValue aurq(CompiledModelBase __m) { return __m.GetValue(@"MotorData!L237"); }

     internal CellValue aurr(CompiledModelBase __m) { return __m.GetValue(@"MotorData!M237"); }

     internal CellValue aurs(CompiledModelBase __m) { return __m.GetValue(@"MotorData!N237"); }

     internal CellValue aurt(CompiledModelBase __m) { return __m.GetValue(@"MotorData!O237"); }

     internal CellValue auru(CompiledModelBase __m) { return __m.GetValue(@"MotorData!P237"); }

     internal CellValue aurv(CompiledModelBase __m) { return (CellValue)(__m.GetValue(@"MotorData!Q237").ToDouble() / 1000d); }

     internal CellValue aurw(CompiledModelBase __m) { return __m.GetValue(@"MotorData!R237"); }

     internal CellValue aurx(CompiledModelBase __m) { return __m.GetValue(@"MotorData!S237"); }

     internal CellValue aury(CompiledModelBase __m) { return __m.GetValue(@"MotorData!T237"); }

     internal CellValue aurz(CompiledModelBase __m) { return __m.GetValue(@"MotorData!U237"); }

     internal CellValue ausa(CompiledModelBase __m) { return __m.GetValue(@"MotorData!V237"); }

     internal CellValue ausb(CompiledModelBase __m) { return __m.GetValue(@"MotorData!W237"); }

     internal CellValue ausc(CompiledModelBase __m) { return __m.GetValue(@"MotorData!X237"); }

     internal CellValue ausd(CompiledModelBase __m) { return __m.GetValue(@"MotorData!Y237"); }

     internal CellValue ause(CompiledModelBase __m) { return __m.GetValue(@"MotorData!Z237"); }

     internal CellValue ausf(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AA237"); }

     internal CellValue ausg(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AB237"); }

     internal CellValue aush(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AC237"); }

     internal CellValue ausi(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AD237"); }

     internal CellValue ausj(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AE237"); }

     /// <summary>
     /// The 1-or-0 flag for Sheet2!V230 against Sheet5!O7. It follows the same two-step pattern:
     /// first the boolean is mapped to a number, then the number is tested against zero.
     /// </summary>
     internal CellValue ausk(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue(@"Sheet2!V230"), __m.GetValue(@"Sheet5!O7")) ? 1d : 0d) == 0d) { return CellValue.FromNumber(0d); }
return CellValue.FromNumber(1d); }
     /// <summary>
     /// Row 239 begins. It has the same G to AE layout as the rows above, with every column except
     /// Q returned directly.
     /// </summary>
     internal CellValue ausl(CompiledModelBase __m) { return __m.GetValue(@"MotorData!G239"); }

     internal CellValue ausm(CompiledModelBase __m) { return __m.GetValue(@"MotorData!H239"); }

     internal CellValue ausn(CompiledModelBase __m) { return __m.GetValue(@"MotorData!I239"); }

     internal CellValue auso(CompiledModelBase __m) { return __m.GetValue(@"MotorData!J239"); }

     internal CellValue ausp(CompiledModelBase __m) { return __m.GetValue(@"MotorData!K239"); }

     internal CellValue ausq(CompiledModelBase __m) { return __m.GetValue(@"MotorData!L239"); }

     internal CellValue ausr(CompiledModelBase __m) { return __m.GetValue(@"MotorData!M239"); }

     internal CellValue auss(CompiledModelBase __m) { return __m.GetValue(@"MotorData!N239"); }

     internal CellValue aust(CompiledModelBase __m) { return __m.GetValue(@"MotorData!O239"); }

     internal CellValue ausu(CompiledModelBase __m) { return __m.GetValue(@"MotorData!P239"); }

     /// <summary>
     /// Q239 is read as a double and divided by 1000. A cell of 500 gives 0.5.
     /// </summary>
     internal CellValue ausv(CompiledModelBase __m) { return (CellValue)(__m.GetValue(@"MotorData!Q239").ToDouble() / 1000d); }

     internal CellValue ausw(CompiledModelBase __m) { return __m.GetValue(@"MotorData!R239"); }

     internal CellValue ausx(CompiledModelBase __m) { return __m.GetValue(@"MotorData!S239"); }

     internal CellValue ausy(CompiledModelBase __m) { return __m.GetValue(@"MotorData!T239"); }

     internal CellValue ausz(CompiledModelBase __m) { return __m.GetValue(@"MotorData!U239"); }

     internal CellValue auta(CompiledModelBase __m) { return __m.GetValue(@"MotorData!V239"); }

     internal CellValue autb(CompiledModelBase __m) { return __m.GetValue(@"MotorData!W239"); }

     internal CellValue autc(CompiledModelBase __m) { return __m.GetValue(@"MotorData!X239"); }

     internal CellValue autd(CompiledModelBase __m) { return __m.GetValue(@"MotorData!Y239"); }

     internal CellValue aute(CompiledModelBase __m) { return __m.GetValue(@"MotorData!Z239"); }

     internal CellValue autf(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AA239"); }

     internal CellValue autg(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AB239"); }

     internal CellValue auth(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AC239"); }

     internal CellValue auti(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AD239"); }

     internal CellValue autj(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AE239"); }

     /// <summary>
     /// Gives FromNumber(1d) when Sheet2!V231 and Sheet5!O7 are equal according to _CellEq, and
     /// FromNumber(0d) when they are not.
     /// </summary>
     internal CellValue autk(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue(@"Sheet2!V231"), __m.GetValue(@"Sheet5!O7")) ? 1d : 0d) == 0d) { return CellValue.FromNumber(0d); }
return CellValue.FromNumber(1d); }
     /// <summary>
     /// Row 241, columns G to AE. Each method performs one GetValue call on the model passed in and
     /// returns that result.
     /// </summary>
     internal CellValue autl(CompiledModelBase __m) { return __m.GetValue(@"MotorData!G241"); }

     internal CellValue autm(CompiledModelBase __m) { return __m.GetValue(@"MotorData!H241"); }

     internal CellValue autn(CompiledModelBase __m) { return __m.GetValue(@"MotorData!I241"); }

     internal CellValue auto(CompiledModelBase __m) { return __m.GetValue(@"MotorData!J241"); }

     internal CellValue autp(CompiledModelBase __m) { return __m.GetValue(@"MotorData!K241"); }

     internal CellValue autq(CompiledModelBase __m) { return __m.GetValue(@"MotorData!L241"); }

     internal CellValue autr(CompiledModelBase __m) { return __m.GetValue(@"MotorData!M241"); }

     internal CellValue auts(CompiledModelBase __m) { return __m.GetValue(@"MotorData!N241"); }

     internal CellValue autt(CompiledModelBase __m) { return __m.GetValue(@"MotorData!O241"); }

     internal CellValue autu(CompiledModelBase __m) { return __m.GetValue(@"MotorData!P241"); }

     internal CellValue autv(CompiledModelBase __m) { return (CellValue)(__m.GetValue(@"MotorData!Q241").ToDouble() / 1000d); }

     internal CellValue autw(CompiledModelBase __m) { return __m.GetValue(@"MotorData!R241"); }

     internal CellValue autx(CompiledModelBase __m) { return __m.GetValue(@"MotorData!S241"); }

     internal CellValue auty(CompiledModelBase __m) { return __m.GetValue(@"MotorData!T241"); }

     internal CellValue autz(CompiledModelBase __m) { return __m.GetValue(@"MotorData!U241"); }

     internal CellValue auua(CompiledModelBase __m) { return __m.GetValue(@"MotorData!V241"); }

     internal CellValue auub(CompiledModelBase __m) { return __m.GetValue(@"MotorData!W241"); }

     internal CellValue auuc(CompiledModelBase __m) { return __m.GetValue(@"MotorData!X241"); }

     internal CellValue auud(CompiledModelBase __m) { return __m.GetValue(@"MotorData!Y241"); }

     internal CellValue auue(CompiledModelBase __m) { return __m.GetValue(@"MotorData!Z241"); }

     internal CellValue auuf(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AA241"); }

     internal CellValue auug(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AB241"); }

     internal CellValue auuh(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AC241"); }

     internal CellValue auui(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AD241"); }

     internal CellValue auuj(CompiledModelBase __m) { return __m.GetValue(@"MotorData!AE241"); }

     /// <summary>
     /// The last comparison here: Sheet2!V232 against Sheet5!O7. It returns 1 on a match and 0
     /// otherwise, following the same steps as the flags above.
     /// </summary>
     internal CellValue auuk(CompiledModelBase __m) { if ((CompiledModelBase._CellEq(__m.GetValue(@"Sheet2!V232"), __m.GetValue(@"Sheet5!O7")) ? 1d : 0d) == 0d) { return CellValue.FromNumber(0d); }
return CellValue.FromNumber(1d); }
     /// <summary>
     /// Row 243 is read from column G onward, with each cell returned as GetValue gives it.
     /// </summary>
     internal CellValue auul(CompiledModelBase __m) { return __m.GetValue(@"MotorData!G243"); }

     internal CellValue auum(CompiledModelBase __m) { return __m.GetValue(@"MotorData!H243"); }

     internal CellValue auun(CompiledModelBase __m) { return __m.GetValue(@"MotorData!I243"); }

     internal CellValue auuo(CompiledModelBase __m) { return __m.GetValue(@"MotorData!J243"); }

     internal CellValue auup(CompiledModelBase __m) { return __m.GetValue(@"MotorData!K243"); }

     internal CellValue auuq(CompiledModelBase __m) { return __m.GetValue(@"MotorData!L243"); }

     internal CellValue auur(CompiledModelBase __m) { return __m.GetValue(@"MotorData!M243"); }

     internal CellValue auus(CompiledModelBase __m) { return __m.GetValue(@"MotorData!N243"); }

     internal CellValue auut(CompiledModelBase __m) { return __m.GetValue(@"MotorData!O243"); }

     internal CellValue auuu(CompiledModelBase __m) { return __m.GetValue(@"MotorData!P243"); }

     internal CellValue auuv(CompiledModelBase __m) { return (CellValue)(__m.GetValue(@"MotorData!Q243").ToDouble() / 1000d); }

     internal CellValue auuw(CompiledModelBase __m) { return __m.GetValue(@"MotorData!R243"); }

     internal CellValue auux(CompiledModelBase __m) { return __m.GetValue(@"MotorData!S243"); }

     internal CellValue auuy(CompiledModelBase __m) { return __m.GetValue(@"MotorData!T243"); }

     internal CellValue auuz(CompiledModelBase __m) { return __m.GetValue(@"MotorData!U243"); }

     internal CellValue auva(CompiledModelBase __m) { return __m.GetValue(@"MotorData!V243"); }

     /// <summary>
     /// W243 is the last cell read in this class. It is returned with no conversion, like the other
     /// plain reads.
     /// </summary>
     internal CellValue auvb(CompiledModelBase __m) { return __m.GetValue(@"MotorData!W243"); }

        }
    }
}
