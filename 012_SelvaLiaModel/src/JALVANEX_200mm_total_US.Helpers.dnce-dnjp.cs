/*
 * Reads fixed cells from the MotorData sheet of a compiled spreadsheet model and returns them as
 * CellValue results, one cell per method. The methods sit on the nested class o, keep no fields
 * and take the model as a parameter, so they can be called in any order and against any
 * CompiledModelBase instance. The addresses cover rows 221 to 235 in steps of two, across columns
 * G to AE. Row 221 starts at H and row 235 stops at Z. Almost every method hands back what
 * GetValue returns for its address unchanged. The exception in each row is column Q, which is read
 * as a double and divided by 1000.
 */
using ExcelModel.Core;
using Newtonsoft.Json;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class o
        {
            /// <summary>
            /// Row 221 covers columns H through AE, read by dnce through dndb in order. Each method
            /// builds its address as a literal sheet-qualified string, "MotorData!" plus column and
            /// row. A renamed sheet, or rows inserted above row 221, would leave these strings
            /// pointing at other cells without any compile error. The method names step through a
            /// letter sequence alongside the columns, so the next name always maps to the next
            /// column to the right. That mapping is the quickest way to find the accessor for a
            /// given cell.
            /// </summary>
            internal CellValue dnce(CompiledModelBase model) => model.GetValue("MotorData!H221");
            internal CellValue dncf(CompiledModelBase model) => model.GetValue("MotorData!I221");
            internal CellValue dncg(CompiledModelBase model) => model.GetValue("MotorData!J221");
            internal CellValue dnch(CompiledModelBase model) => model.GetValue("MotorData!K221");
            internal CellValue dnci(CompiledModelBase model) => model.GetValue("MotorData!L221");
            internal CellValue dncj(CompiledModelBase model) => model.GetValue("MotorData!M221");
            internal CellValue dnck(CompiledModelBase model) => model.GetValue("MotorData!N221");
            internal CellValue dncl(CompiledModelBase model) => model.GetValue("MotorData!O221");
            internal CellValue dncm(CompiledModelBase model) => model.GetValue("MotorData!P221");
            internal CellValue dncn(CompiledModelBase model) => (CellValue)(model.GetValue("MotorData!Q221").ToDouble() / 1000d);
            internal CellValue dnco(CompiledModelBase model) => model.GetValue("MotorData!R221");
            internal CellValue dncp(CompiledModelBase model) => model.GetValue("MotorData!S221");
            internal CellValue dncq(CompiledModelBase model) => model.GetValue("MotorData!T221");
            internal CellValue dncr(CompiledModelBase model) => model.GetValue("MotorData!U221");
            internal CellValue dncs(CompiledModelBase model) => model.GetValue("MotorData!V221");
            internal CellValue dnct(CompiledModelBase model) => model.GetValue("MotorData!W221");
            internal CellValue dncu(CompiledModelBase model) => model.GetValue("MotorData!X221");
            internal CellValue dncv(CompiledModelBase model) => model.GetValue("MotorData!Y221");
            internal CellValue dncw(CompiledModelBase model) => model.GetValue("MotorData!Z221");
            /// <summary>
            /// Past column Z the addresses continue with two-letter columns AA to AE, and the names
            /// keep advancing one step per column. Any new accessor added to this row must follow
            /// the same order, or the name-to-column mapping breaks for the methods after it.
            /// </summary>
            internal CellValue dncx(CompiledModelBase model) => model.GetValue("MotorData!AA221");
            internal CellValue dncy(CompiledModelBase model) => model.GetValue("MotorData!AB221");
            internal CellValue dncz(CompiledModelBase model) => model.GetValue("MotorData!AC221");
            internal CellValue dnda(CompiledModelBase model) => model.GetValue("MotorData!AD221");
            internal CellValue dndb(CompiledModelBase model) => model.GetValue("MotorData!AE221");

            /// <summary>
            /// Row 223 is the first full row, from G223 to AE223 through dndc to dnea, 25 methods
            /// in all. It skips row 222, as each group here skips the even row between odd rows.
            /// Column G comes first, so the converted Q accessor is the eleventh method of the
            /// group, not the tenth as in row 221.
            /// </summary>
            internal CellValue dndc(CompiledModelBase model) => model.GetValue("MotorData!G223");
            internal CellValue dndd(CompiledModelBase model) => model.GetValue("MotorData!H223");
            internal CellValue dnde(CompiledModelBase model) => model.GetValue("MotorData!I223");
            internal CellValue dndf(CompiledModelBase model) => model.GetValue("MotorData!J223");
            internal CellValue dndg(CompiledModelBase model) => model.GetValue("MotorData!K223");
            internal CellValue dndh(CompiledModelBase model) => model.GetValue("MotorData!L223");
            internal CellValue dndi(CompiledModelBase model) => model.GetValue("MotorData!M223");
            internal CellValue dndj(CompiledModelBase model) => model.GetValue("MotorData!N223");
            internal CellValue dndk(CompiledModelBase model) => model.GetValue("MotorData!O223");
            internal CellValue dndl(CompiledModelBase model) => model.GetValue("MotorData!P223");
            /// <summary>
            /// This scales Q223 by 1000 before returning it, the same conversion as the other Q
            /// accessors. A stored value of 750 comes back as 0.75. Callers that want the raw cell
            /// content must call GetValue on "MotorData!Q223" themselves, since no accessor here
            /// returns it unscaled.
            /// </summary>
            internal CellValue dndm(CompiledModelBase model) => (CellValue)(model.GetValue("MotorData!Q223").ToDouble() / 1000d);
            internal CellValue dndn(CompiledModelBase model) => model.GetValue("MotorData!R223");
            internal CellValue dndo(CompiledModelBase model) => model.GetValue("MotorData!S223");
            internal CellValue dndp(CompiledModelBase model) => model.GetValue("MotorData!T223");
            internal CellValue dndq(CompiledModelBase model) => model.GetValue("MotorData!U223");
            internal CellValue dndr(CompiledModelBase model) => model.GetValue("MotorData!V223");
            internal CellValue dnds(CompiledModelBase model) => model.GetValue("MotorData!W223");
            internal CellValue dndt(CompiledModelBase model) => model.GetValue("MotorData!X223");
            internal CellValue dndu(CompiledModelBase model) => model.GetValue("MotorData!Y223");
            internal CellValue dndv(CompiledModelBase model) => model.GetValue("MotorData!Z223");
            internal CellValue dndw(CompiledModelBase model) => model.GetValue("MotorData!AA223");
            internal CellValue dndx(CompiledModelBase model) => model.GetValue("MotorData!AB223");
            internal CellValue dndy(CompiledModelBase model) => model.GetValue("MotorData!AC223");
            internal CellValue dndz(CompiledModelBase model) => model.GetValue("MotorData!AD223");
            internal CellValue dnea(CompiledModelBase model) => model.GetValue("MotorData!AE223");

            /// <summary>
            /// Row 225 uses the same layout as row 223, from G225 to AE225, through dneb to dnez.
            /// Only the row number differs in each address string. A change to the column range or
            /// to the Q conversion has to be repeated in every row group, because nothing here
            /// shares the pattern.
            /// </summary>
            internal CellValue dneb(CompiledModelBase model) => model.GetValue("MotorData!G225");
            internal CellValue dnec(CompiledModelBase model) => model.GetValue("MotorData!H225");
            internal CellValue dned(CompiledModelBase model) => model.GetValue("MotorData!I225");
            internal CellValue dnee(CompiledModelBase model) => model.GetValue("MotorData!J225");
            internal CellValue dnef(CompiledModelBase model) => model.GetValue("MotorData!K225");
            internal CellValue dneg(CompiledModelBase model) => model.GetValue("MotorData!L225");
            internal CellValue dneh(CompiledModelBase model) => model.GetValue("MotorData!M225");
            internal CellValue dnei(CompiledModelBase model) => model.GetValue("MotorData!N225");
            internal CellValue dnej(CompiledModelBase model) => model.GetValue("MotorData!O225");
            internal CellValue dnek(CompiledModelBase model) => model.GetValue("MotorData!P225");
            /// <summary>
            /// Q225 is divided by 1000. For example, 12000 becomes 12, and 1234 becomes 1.234.
            /// </summary>
            internal CellValue dnel(CompiledModelBase model) => (CellValue)(model.GetValue("MotorData!Q225").ToDouble() / 1000d);
            internal CellValue dnem(CompiledModelBase model) => model.GetValue("MotorData!R225");
            internal CellValue dnen(CompiledModelBase model) => model.GetValue("MotorData!S225");
            internal CellValue dneo(CompiledModelBase model) => model.GetValue("MotorData!T225");
            internal CellValue dnep(CompiledModelBase model) => model.GetValue("MotorData!U225");
            internal CellValue dneq(CompiledModelBase model) => model.GetValue("MotorData!V225");
            internal CellValue dner(CompiledModelBase model) => model.GetValue("MotorData!W225");
            internal CellValue dnes(CompiledModelBase model) => model.GetValue("MotorData!X225");
            internal CellValue dnet(CompiledModelBase model) => model.GetValue("MotorData!Y225");
            internal CellValue dneu(CompiledModelBase model) => model.GetValue("MotorData!Z225");
            internal CellValue dnev(CompiledModelBase model) => model.GetValue("MotorData!AA225");
            internal CellValue dnew(CompiledModelBase model) => model.GetValue("MotorData!AB225");
            internal CellValue dnex(CompiledModelBase model) => model.GetValue("MotorData!AC225");
            internal CellValue dney(CompiledModelBase model) => model.GetValue("MotorData!AD225");
            internal CellValue dnez(CompiledModelBase model) => model.GetValue("MotorData!AE225");

            /// <summary>
            /// Row 227 follows the same layout, from G227 to AE227, through dnfa to dnfy. Like the
            /// other accessors, these never cache a value, so two calls on the same model return
            /// whatever GetValue gives each time.
            /// </summary>
            internal CellValue dnfa(CompiledModelBase model) => model.GetValue("MotorData!G227");
            internal CellValue dnfb(CompiledModelBase model) => model.GetValue("MotorData!H227");
            internal CellValue dnfc(CompiledModelBase model) => model.GetValue("MotorData!I227");
            internal CellValue dnfd(CompiledModelBase model) => model.GetValue("MotorData!J227");
            internal CellValue dnfe(CompiledModelBase model) => model.GetValue("MotorData!K227");
            internal CellValue dnff(CompiledModelBase model) => model.GetValue("MotorData!L227");
            internal CellValue dnfg(CompiledModelBase model) => model.GetValue("MotorData!M227");
            internal CellValue dnfh(CompiledModelBase model) => model.GetValue("MotorData!N227");
            internal CellValue dnfi(CompiledModelBase model) => model.GetValue("MotorData!O227");
            internal CellValue dnfj(CompiledModelBase model) => model.GetValue("MotorData!P227");
            /// <summary>
            /// Q227 is divided by 1000. For example, 500 returns 0.5. The explicit cast means the
            /// return type stays CellValue, the same as the pass-through accessors around it.
            /// </summary>
            internal CellValue dnfk(CompiledModelBase model) => (CellValue)(model.GetValue("MotorData!Q227").ToDouble() / 1000d);
            internal CellValue dnfl(CompiledModelBase model) => model.GetValue("MotorData!R227");
            internal CellValue dnfm(CompiledModelBase model) => model.GetValue("MotorData!S227");
            internal CellValue dnfn(CompiledModelBase model) => model.GetValue("MotorData!T227");
            internal CellValue dnfo(CompiledModelBase model) => model.GetValue("MotorData!U227");
            internal CellValue dnfp(CompiledModelBase model) => model.GetValue("MotorData!V227");
            internal CellValue dnfq(CompiledModelBase model) => model.GetValue("MotorData!W227");
            internal CellValue dnfr(CompiledModelBase model) => model.GetValue("MotorData!X227");
            internal CellValue dnfs(CompiledModelBase model) => model.GetValue("MotorData!Y227");
            internal CellValue dnft(CompiledModelBase model) => model.GetValue("MotorData!Z227");
            internal CellValue dnfu(CompiledModelBase model) => model.GetValue("MotorData!AA227");
            internal CellValue dnfv(CompiledModelBase model) => model.GetValue("MotorData!AB227");
            internal CellValue dnfw(CompiledModelBase model) => model.GetValue("MotorData!AC227");
            internal CellValue dnfx(CompiledModelBase model) => model.GetValue("MotorData!AD227");
            internal CellValue dnfy(CompiledModelBase model) => model.GetValue("MotorData!AE227");

            /// <summary>
            /// Row 229 follows the same layout, from G229 to AE229, through dnfz to dngx. Here the
            /// letter sequence of the names rolls over from dnf to dng partway through the row. The
            /// method for G229 is dnfz, and H229 is dnga.
            /// </summary>
            internal CellValue dnfz(CompiledModelBase model) => model.GetValue("MotorData!G229");
            internal CellValue dnga(CompiledModelBase model) => model.GetValue("MotorData!H229");
            internal CellValue dngb(CompiledModelBase model) => model.GetValue("MotorData!I229");
            internal CellValue dngc(CompiledModelBase model) => model.GetValue("MotorData!J229");
            internal CellValue dngd(CompiledModelBase model) => model.GetValue("MotorData!K229");
            internal CellValue dnge(CompiledModelBase model) => model.GetValue("MotorData!L229");
            internal CellValue dngf(CompiledModelBase model) => model.GetValue("MotorData!M229");
            internal CellValue dngg(CompiledModelBase model) => model.GetValue("MotorData!N229");
            internal CellValue dngh(CompiledModelBase model) => model.GetValue("MotorData!O229");
            internal CellValue dngi(CompiledModelBase model) => model.GetValue("MotorData!P229");
            internal CellValue dngj(CompiledModelBase model) => (CellValue)(model.GetValue("MotorData!Q229").ToDouble() / 1000d);
            internal CellValue dngk(CompiledModelBase model) => model.GetValue("MotorData!R229");
            internal CellValue dngl(CompiledModelBase model) => model.GetValue("MotorData!S229");
            internal CellValue dngm(CompiledModelBase model) => model.GetValue("MotorData!T229");
            internal CellValue dngn(CompiledModelBase model) => model.GetValue("MotorData!U229");
            internal CellValue dngo(CompiledModelBase model) => model.GetValue("MotorData!V229");
            internal CellValue dngp(CompiledModelBase model) => model.GetValue("MotorData!W229");
            internal CellValue dngq(CompiledModelBase model) => model.GetValue("MotorData!X229");
            internal CellValue dngr(CompiledModelBase model) => model.GetValue("MotorData!Y229");
            internal CellValue dngs(CompiledModelBase model) => model.GetValue("MotorData!Z229");
            internal CellValue dngt(CompiledModelBase model) => model.GetValue("MotorData!AA229");
            internal CellValue dngu(CompiledModelBase model) => model.GetValue("MotorData!AB229");
            internal CellValue dngv(CompiledModelBase model) => model.GetValue("MotorData!AC229");
            internal CellValue dngw(CompiledModelBase model) => model.GetValue("MotorData!AD229");
            internal CellValue dngx(CompiledModelBase model) => model.GetValue("MotorData!AE229");

            /// <summary>
            /// Row 231 follows the same layout, from G231 to AE231, through dngy to dnhw. As in the
            /// earlier rows, column P is returned as stored, and only Q next to it is scaled.
            /// </summary>
            internal CellValue dngy(CompiledModelBase model) => model.GetValue("MotorData!G231");
            internal CellValue dngz(CompiledModelBase model) => model.GetValue("MotorData!H231");
            internal CellValue dnha(CompiledModelBase model) => model.GetValue("MotorData!I231");
            internal CellValue dnhb(CompiledModelBase model) => model.GetValue("MotorData!J231");
            internal CellValue dnhc(CompiledModelBase model) => model.GetValue("MotorData!K231");
            internal CellValue dnhd(CompiledModelBase model) => model.GetValue("MotorData!L231");
            internal CellValue dnhe(CompiledModelBase model) => model.GetValue("MotorData!M231");
            internal CellValue dnhf(CompiledModelBase model) => model.GetValue("MotorData!N231");
            internal CellValue dnhg(CompiledModelBase model) => model.GetValue("MotorData!O231");
            internal CellValue dnhh(CompiledModelBase model) => model.GetValue("MotorData!P231");
            /// <summary>
            /// Q231 is divided by 1000. For example, 45 becomes 0.045, so small stored values
            /// become fractions well below one.
            /// </summary>
            internal CellValue dnhi(CompiledModelBase model) => (CellValue)(model.GetValue("MotorData!Q231").ToDouble() / 1000d);
            internal CellValue dnhj(CompiledModelBase model) => model.GetValue("MotorData!R231");
            internal CellValue dnhk(CompiledModelBase model) => model.GetValue("MotorData!S231");
            internal CellValue dnhl(CompiledModelBase model) => model.GetValue("MotorData!T231");
            internal CellValue dnhm(CompiledModelBase model) => model.GetValue("MotorData!U231");
            internal CellValue dnhn(CompiledModelBase model) => model.GetValue("MotorData!V231");
            internal CellValue dnho(CompiledModelBase model) => model.GetValue("MotorData!W231");
            internal CellValue dnhp(CompiledModelBase model) => model.GetValue("MotorData!X231");
            internal CellValue dnhq(CompiledModelBase model) => model.GetValue("MotorData!Y231");
            internal CellValue dnhr(CompiledModelBase model) => model.GetValue("MotorData!Z231");
            internal CellValue dnhs(CompiledModelBase model) => model.GetValue("MotorData!AA231");
            internal CellValue dnht(CompiledModelBase model) => model.GetValue("MotorData!AB231");
            internal CellValue dnhu(CompiledModelBase model) => model.GetValue("MotorData!AC231");
            internal CellValue dnhv(CompiledModelBase model) => model.GetValue("MotorData!AD231");
            internal CellValue dnhw(CompiledModelBase model) => model.GetValue("MotorData!AE231");

            /// <summary>
            /// Row 233 follows the same layout, from G233 to AE233, through dnhx to dniv.
            /// </summary>
            internal CellValue dnhx(CompiledModelBase model) => model.GetValue("MotorData!G233");
            internal CellValue dnhy(CompiledModelBase model) => model.GetValue("MotorData!H233");
            internal CellValue dnhz(CompiledModelBase model) => model.GetValue("MotorData!I233");
            internal CellValue dnia(CompiledModelBase model) => model.GetValue("MotorData!J233");
            internal CellValue dnib(CompiledModelBase model) => model.GetValue("MotorData!K233");
            internal CellValue dnic(CompiledModelBase model) => model.GetValue("MotorData!L233");
            internal CellValue dnid(CompiledModelBase model) => model.GetValue("MotorData!M233");
            internal CellValue dnie(CompiledModelBase model) => model.GetValue("MotorData!N233");
            internal CellValue dnif(CompiledModelBase model) => model.GetValue("MotorData!O233");
            internal CellValue dnig(CompiledModelBase model) => model.GetValue("MotorData!P233");
            /// <summary>
            /// Q233 is divided by 1000 in the same way. For example, 8000 returns 8.
            /// </summary>
            internal CellValue dnih(CompiledModelBase model) => (CellValue)(model.GetValue("MotorData!Q233").ToDouble() / 1000d);
            internal CellValue dnii(CompiledModelBase model) => model.GetValue("MotorData!R233");
            internal CellValue dnij(CompiledModelBase model) => model.GetValue("MotorData!S233");
            internal CellValue dnik(CompiledModelBase model) => model.GetValue("MotorData!T233");
            internal CellValue dnil(CompiledModelBase model) => model.GetValue("MotorData!U233");
            internal CellValue dnim(CompiledModelBase model) => model.GetValue("MotorData!V233");
            internal CellValue dnin(CompiledModelBase model) => model.GetValue("MotorData!W233");
            internal CellValue dnio(CompiledModelBase model) => model.GetValue("MotorData!X233");
            internal CellValue dnip(CompiledModelBase model) => model.GetValue("MotorData!Y233");
            internal CellValue dniq(CompiledModelBase model) => model.GetValue("MotorData!Z233");
            internal CellValue dnir(CompiledModelBase model) => model.GetValue("MotorData!AA233");
            internal CellValue dnis(CompiledModelBase model) => model.GetValue("MotorData!AB233");
            internal CellValue dnit(CompiledModelBase model) => model.GetValue("MotorData!AC233");
            internal CellValue dniu(CompiledModelBase model) => model.GetValue("MotorData!AD233");
            internal CellValue dniv(CompiledModelBase model) => model.GetValue("MotorData!AE233");

            /// <summary>
            /// Row 235 runs from G235 only as far as Z235, through dniw to dnjp, so 20 accessors
            /// instead of 25. Columns AA to AE of this row have no method here. Code that treats
            /// row 235 like the rows above cannot rely on accessors for those columns.
            /// </summary>
            internal CellValue dniw(CompiledModelBase model) => model.GetValue("MotorData!G235");
            internal CellValue dnix(CompiledModelBase model) => model.GetValue("MotorData!H235");
            internal CellValue dniy(CompiledModelBase model) => model.GetValue("MotorData!I235");
            internal CellValue dniz(CompiledModelBase model) => model.GetValue("MotorData!J235");
            internal CellValue dnja(CompiledModelBase model) => model.GetValue("MotorData!K235");
            internal CellValue dnjb(CompiledModelBase model) => model.GetValue("MotorData!L235");
            internal CellValue dnjc(CompiledModelBase model) => model.GetValue("MotorData!M235");
            internal CellValue dnjd(CompiledModelBase model) => model.GetValue("MotorData!N235");
            internal CellValue dnje(CompiledModelBase model) => model.GetValue("MotorData!O235");
            internal CellValue dnjf(CompiledModelBase model) => model.GetValue("MotorData!P235");
            /// <summary>
            /// Q235 is divided by 1000. For example, 1500 returns 1.5.
            /// </summary>
            internal CellValue dnjg(CompiledModelBase model) => (CellValue)(model.GetValue("MotorData!Q235").ToDouble() / 1000d);
            internal CellValue dnjh(CompiledModelBase model) => model.GetValue("MotorData!R235");
            internal CellValue dnji(CompiledModelBase model) => model.GetValue("MotorData!S235");
            internal CellValue dnjj(CompiledModelBase model) => model.GetValue("MotorData!T235");
            internal CellValue dnjk(CompiledModelBase model) => model.GetValue("MotorData!U235");
            internal CellValue dnjl(CompiledModelBase model) => model.GetValue("MotorData!V235");
            internal CellValue dnjm(CompiledModelBase model) => model.GetValue("MotorData!W235");
            internal CellValue dnjn(CompiledModelBase model) => model.GetValue("MotorData!X235");
            internal CellValue dnjo(CompiledModelBase model) => model.GetValue("MotorData!Y235");
            /// <summary>
            /// Z235 is the last address read by this class, ending the run of row groups.
            /// </summary>
            internal CellValue dnjp(CompiledModelBase model) => model.GetValue("MotorData!Z235");
        }
    }
}
