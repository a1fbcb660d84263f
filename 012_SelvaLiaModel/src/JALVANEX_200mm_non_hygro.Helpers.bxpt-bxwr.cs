/*
 * Exposes a long run of accessors on the nested class j. Each takes the model instance __m and
 * returns one CellValue obtained through __m.GetValue. Most members pass a single MotorData cell
 * straight through, walking columns in name order across the odd rows 235 to 249. The column Q
 * member of each row is instead converted to a double and divided by 1000. Between row groups, one
 * member turns an equality test of a sheet2 column V cell against sheet5!O7 into 1.0 or 0.0. The
 * shown members keep no state of their own, so every result depends only on what __m.GetValue
 * reports when the call is made.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        private sealed partial class j
        {
            /// <summary>
            /// The row 235 accessors run here from column N through AE, one member per column. Each
            /// returns whatever __m.GetValue yields for its cell, with no conversion, so the caller
            /// receives the value in whatever form GetValue produced it.
            /// </summary>
            internal CellValue bxpt(CompiledModelBase __m) => __m.GetValue("MotorData!N235");
            internal CellValue bxpu(CompiledModelBase __m) => __m.GetValue("MotorData!O235");
            internal CellValue bxpv(CompiledModelBase __m) => __m.GetValue("MotorData!P235");
            internal CellValue bxpw(CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q235").ToDouble() / 1000.0);
            internal CellValue bxpx(CompiledModelBase __m) => __m.GetValue("MotorData!R235");
            internal CellValue bxpy(CompiledModelBase __m) => __m.GetValue("MotorData!S235");
            internal CellValue bxpz(CompiledModelBase __m) => __m.GetValue("MotorData!T235");
            internal CellValue bxqa(CompiledModelBase __m) => __m.GetValue("MotorData!U235");
            internal CellValue bxqb(CompiledModelBase __m) => __m.GetValue("MotorData!V235");
            internal CellValue bxqc(CompiledModelBase __m) => __m.GetValue("MotorData!W235");
            internal CellValue bxqd(CompiledModelBase __m) => __m.GetValue("MotorData!X235");
            internal CellValue bxqe(CompiledModelBase __m) => __m.GetValue("MotorData!Y235");
            internal CellValue bxqf(CompiledModelBase __m) => __m.GetValue("MotorData!Z235");
            internal CellValue bxqg(CompiledModelBase __m) => __m.GetValue("MotorData!AA235");
            internal CellValue bxqh(CompiledModelBase __m) => __m.GetValue("MotorData!AB235");
            internal CellValue bxqi(CompiledModelBase __m) => __m.GetValue("MotorData!AC235");
            internal CellValue bxqj(CompiledModelBase __m) => __m.GetValue("MotorData!AD235");
            internal CellValue bxqk(CompiledModelBase __m) => __m.GetValue("MotorData!AE235");
            /// <summary>
            /// Produces a numeric flag rather than a copy. _CellEq compares sheet2!V257 with
            /// sheet5!O7, and the conditional maps true to 1.0 and false to 0.0, so the result is
            /// always a number. Example: if both cells hold the same value the result is 1.0, and
            /// any mismatch gives 0.0. Every flag in this run compares against the same sheet5!O7,
            /// while the sheet2 row advances by one per flag.
            /// </summary>
            internal CellValue bxql(CompiledModelBase __m) => CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("sheet2!V257"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0);
            /// <summary>
            /// The row 237 group starts here and covers columns G to AE, which is 25 members ending
            /// at bxrk. From this point the MotorData row steps by two per group, while the sheet2
            /// row used by the following flag steps by only one.
            /// </summary>
            internal CellValue bxqm(CompiledModelBase __m) => __m.GetValue("MotorData!G237");
            internal CellValue bxqn(CompiledModelBase __m) => __m.GetValue("MotorData!H237");
            internal CellValue bxqo(CompiledModelBase __m) => __m.GetValue("MotorData!I237");
            internal CellValue bxqp(CompiledModelBase __m) => __m.GetValue("MotorData!J237");
            internal CellValue bxqq(CompiledModelBase __m) => __m.GetValue("MotorData!K237");
            internal CellValue bxqr(CompiledModelBase __m) => __m.GetValue("MotorData!L237");
            internal CellValue bxqs(CompiledModelBase __m) => __m.GetValue("MotorData!M237");
            internal CellValue bxqt(CompiledModelBase __m) => __m.GetValue("MotorData!N237");
            internal CellValue bxqu(CompiledModelBase __m) => __m.GetValue("MotorData!O237");
            internal CellValue bxqv(CompiledModelBase __m) => __m.GetValue("MotorData!P237");
            /// <summary>
            /// Same scaling as the other column Q members: Q237 is read as a double and divided by
            /// 1000.0. Example: 1200 becomes 1.2.
            /// </summary>
            internal CellValue bxqw(CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q237").ToDouble() / 1000.0);
            internal CellValue bxqx(CompiledModelBase __m) => __m.GetValue("MotorData!R237");
            internal CellValue bxqy(CompiledModelBase __m) => __m.GetValue("MotorData!S237");
            internal CellValue bxqz(CompiledModelBase __m) => __m.GetValue("MotorData!T237");
            internal CellValue bxra(CompiledModelBase __m) => __m.GetValue("MotorData!U237");
            internal CellValue bxrb(CompiledModelBase __m) => __m.GetValue("MotorData!V237");
            internal CellValue bxrc(CompiledModelBase __m) => __m.GetValue("MotorData!W237");
            internal CellValue bxrd(CompiledModelBase __m) => __m.GetValue("MotorData!X237");
            internal CellValue bxre(CompiledModelBase __m) => __m.GetValue("MotorData!Y237");
            internal CellValue bxrf(CompiledModelBase __m) => __m.GetValue("MotorData!Z237");
            internal CellValue bxrg(CompiledModelBase __m) => __m.GetValue("MotorData!AA237");
            internal CellValue bxrh(CompiledModelBase __m) => __m.GetValue("MotorData!AB237");
            internal CellValue bxri(CompiledModelBase __m) => __m.GetValue("MotorData!AC237");
            internal CellValue bxrj(CompiledModelBase __m) => __m.GetValue("MotorData!AD237");
            internal CellValue bxrk(CompiledModelBase __m) => __m.GetValue("MotorData!AE237");
            /// <summary>
            /// Flag comparing sheet2!V258 with sheet5!O7. The result is built with
            /// CellValue.FromNumber from 1.0 or 0.0. The column Q members instead use an explicit
            /// cast from double, but both paths end in a numeric CellValue.
            /// </summary>
            internal CellValue bxrl(CompiledModelBase __m) => CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("sheet2!V258"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0);
            /// <summary>
            /// Row 239 group, again columns G to AE in name order. Each member reads its own cell
            /// independently, so a caller can use any column without touching the others.
            /// </summary>
            internal CellValue bxrm(CompiledModelBase __m) => __m.GetValue("MotorData!G239");
            internal CellValue bxrn(CompiledModelBase __m) => __m.GetValue("MotorData!H239");
            internal CellValue bxro(CompiledModelBase __m) => __m.GetValue("MotorData!I239");
            internal CellValue bxrp(CompiledModelBase __m) => __m.GetValue("MotorData!J239");
            internal CellValue bxrq(CompiledModelBase __m) => __m.GetValue("MotorData!K239");
            internal CellValue bxrr(CompiledModelBase __m) => __m.GetValue("MotorData!L239");
            internal CellValue bxrs(CompiledModelBase __m) => __m.GetValue("MotorData!M239");
            internal CellValue bxrt(CompiledModelBase __m) => __m.GetValue("MotorData!N239");
            internal CellValue bxru(CompiledModelBase __m) => __m.GetValue("MotorData!O239");
            internal CellValue bxrv(CompiledModelBase __m) => __m.GetValue("MotorData!P239");
            /// <summary>
            /// Q239 is divided by 1000.0 as a double, so the result is not truncated to a whole
            /// number. Example: 1 gives 0.001 rather than 0.
            /// </summary>
            internal CellValue bxrw(CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q239").ToDouble() / 1000.0);
            internal CellValue bxrx(CompiledModelBase __m) => __m.GetValue("MotorData!R239");
            internal CellValue bxry(CompiledModelBase __m) => __m.GetValue("MotorData!S239");
            internal CellValue bxrz(CompiledModelBase __m) => __m.GetValue("MotorData!T239");
            internal CellValue bxsa(CompiledModelBase __m) => __m.GetValue("MotorData!U239");
            internal CellValue bxsb(CompiledModelBase __m) => __m.GetValue("MotorData!V239");
            internal CellValue bxsc(CompiledModelBase __m) => __m.GetValue("MotorData!W239");
            internal CellValue bxsd(CompiledModelBase __m) => __m.GetValue("MotorData!X239");
            internal CellValue bxse(CompiledModelBase __m) => __m.GetValue("MotorData!Y239");
            internal CellValue bxsf(CompiledModelBase __m) => __m.GetValue("MotorData!Z239");
            internal CellValue bxsg(CompiledModelBase __m) => __m.GetValue("MotorData!AA239");
            internal CellValue bxsh(CompiledModelBase __m) => __m.GetValue("MotorData!AB239");
            internal CellValue bxsi(CompiledModelBase __m) => __m.GetValue("MotorData!AC239");
            internal CellValue bxsj(CompiledModelBase __m) => __m.GetValue("MotorData!AD239");
            internal CellValue bxsk(CompiledModelBase __m) => __m.GetValue("MotorData!AE239");
            /// <summary>
            /// Flag for sheet2!V259 against sheet5!O7. Both operands are read through __m on each
            /// call, so a change to O7 affects every flag member, while a change to V259 affects
            /// only this one.
            /// </summary>
            internal CellValue bxsl(CompiledModelBase __m) => CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("sheet2!V259"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0);
            /// <summary>
            /// Row 241 group, columns G to AE, following the same two-row step as the groups before
            /// it.
            /// </summary>
            internal CellValue bxsm(CompiledModelBase __m) => __m.GetValue("MotorData!G241");
            internal CellValue bxsn(CompiledModelBase __m) => __m.GetValue("MotorData!H241");
            internal CellValue bxso(CompiledModelBase __m) => __m.GetValue("MotorData!I241");
            internal CellValue bxsp(CompiledModelBase __m) => __m.GetValue("MotorData!J241");
            internal CellValue bxsq(CompiledModelBase __m) => __m.GetValue("MotorData!K241");
            internal CellValue bxsr(CompiledModelBase __m) => __m.GetValue("MotorData!L241");
            internal CellValue bxss(CompiledModelBase __m) => __m.GetValue("MotorData!M241");
            internal CellValue bxst(CompiledModelBase __m) => __m.GetValue("MotorData!N241");
            internal CellValue bxsu(CompiledModelBase __m) => __m.GetValue("MotorData!O241");
            internal CellValue bxsv(CompiledModelBase __m) => __m.GetValue("MotorData!P241");
            /// <summary>
            /// Column Q of row 241 is scaled by 1/1000 and the sign carries through the division.
            /// Example: -500 becomes -0.5, and 0 stays 0.
            /// </summary>
            internal CellValue bxsw(CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q241").ToDouble() / 1000.0);
            internal CellValue bxsx(CompiledModelBase __m) => __m.GetValue("MotorData!R241");
            internal CellValue bxsy(CompiledModelBase __m) => __m.GetValue("MotorData!S241");
            internal CellValue bxsz(CompiledModelBase __m) => __m.GetValue("MotorData!T241");
            internal CellValue bxta(CompiledModelBase __m) => __m.GetValue("MotorData!U241");
            internal CellValue bxtb(CompiledModelBase __m) => __m.GetValue("MotorData!V241");
            internal CellValue bxtc(CompiledModelBase __m) => __m.GetValue("MotorData!W241");
            internal CellValue bxtd(CompiledModelBase __m) => __m.GetValue("MotorData!X241");
            internal CellValue bxte(CompiledModelBase __m) => __m.GetValue("MotorData!Y241");
            internal CellValue bxtf(CompiledModelBase __m) => __m.GetValue("MotorData!Z241");
            internal CellValue bxtg(CompiledModelBase __m) => __m.GetValue("MotorData!AA241");
            internal CellValue bxth(CompiledModelBase __m) => __m.GetValue("MotorData!AB241");
            internal CellValue bxti(CompiledModelBase __m) => __m.GetValue("MotorData!AC241");
            internal CellValue bxtj(CompiledModelBase __m) => __m.GetValue("MotorData!AD241");
            internal CellValue bxtk(CompiledModelBase __m) => __m.GetValue("MotorData!AE241");
            /// <summary>
            /// Flag for sheet2!V260 compared with sheet5!O7. It yields 1.0 only when _CellEq
            /// reports the two values equal and 0.0 in every other case.
            /// </summary>
            internal CellValue bxtl(CompiledModelBase __m) => CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("sheet2!V260"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0);
            /// <summary>
            /// Row 243 group, columns G to AE. Only the column Q member in this group alters its
            /// value; the rest return the cell exactly as GetValue reports it.
            /// </summary>
            internal CellValue bxtm(CompiledModelBase __m) => __m.GetValue("MotorData!G243");
            internal CellValue bxtn(CompiledModelBase __m) => __m.GetValue("MotorData!H243");
            internal CellValue bxto(CompiledModelBase __m) => __m.GetValue("MotorData!I243");
            internal CellValue bxtp(CompiledModelBase __m) => __m.GetValue("MotorData!J243");
            internal CellValue bxtq(CompiledModelBase __m) => __m.GetValue("MotorData!K243");
            internal CellValue bxtr(CompiledModelBase __m) => __m.GetValue("MotorData!L243");
            internal CellValue bxts(CompiledModelBase __m) => __m.GetValue("MotorData!M243");
            internal CellValue bxtt(CompiledModelBase __m) => __m.GetValue("MotorData!N243");
            internal CellValue bxtu(CompiledModelBase __m) => __m.GetValue("MotorData!O243");
            internal CellValue bxtv(CompiledModelBase __m) => __m.GetValue("MotorData!P243");
            /// <summary>
            /// Q243 is divided by 1000.0. Example: 3000 gives 3.0, which is then wrapped back into
            /// a CellValue by the cast.
            /// </summary>
            internal CellValue bxtw(CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q243").ToDouble() / 1000.0);
            internal CellValue bxtx(CompiledModelBase __m) => __m.GetValue("MotorData!R243");
            internal CellValue bxty(CompiledModelBase __m) => __m.GetValue("MotorData!S243");
            internal CellValue bxtz(CompiledModelBase __m) => __m.GetValue("MotorData!T243");
            internal CellValue bxua(CompiledModelBase __m) => __m.GetValue("MotorData!U243");
            internal CellValue bxub(CompiledModelBase __m) => __m.GetValue("MotorData!V243");
            internal CellValue bxuc(CompiledModelBase __m) => __m.GetValue("MotorData!W243");
            internal CellValue bxud(CompiledModelBase __m) => __m.GetValue("MotorData!X243");
            internal CellValue bxue(CompiledModelBase __m) => __m.GetValue("MotorData!Y243");
            internal CellValue bxuf(CompiledModelBase __m) => __m.GetValue("MotorData!Z243");
            internal CellValue bxug(CompiledModelBase __m) => __m.GetValue("MotorData!AA243");
            internal CellValue bxuh(CompiledModelBase __m) => __m.GetValue("MotorData!AB243");
            internal CellValue bxui(CompiledModelBase __m) => __m.GetValue("MotorData!AC243");
            internal CellValue bxuj(CompiledModelBase __m) => __m.GetValue("MotorData!AD243");
            internal CellValue bxuk(CompiledModelBase __m) => __m.GetValue("MotorData!AE243");
            /// <summary>
            /// Flag for sheet2!V261 against sheet5!O7. The sheet2 row here is four above V257,
            /// matching the fifth flag in the run.
            /// </summary>
            internal CellValue bxul(CompiledModelBase __m) => CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("sheet2!V261"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0);
            /// <summary>
            /// Row 245 group, columns G to AE, two rows below the row 243 group.
            /// </summary>
            internal CellValue bxum(CompiledModelBase __m) => __m.GetValue("MotorData!G245");
            internal CellValue bxun(CompiledModelBase __m) => __m.GetValue("MotorData!H245");
            internal CellValue bxuo(CompiledModelBase __m) => __m.GetValue("MotorData!I245");
            internal CellValue bxup(CompiledModelBase __m) => __m.GetValue("MotorData!J245");
            internal CellValue bxuq(CompiledModelBase __m) => __m.GetValue("MotorData!K245");
            internal CellValue bxur(CompiledModelBase __m) => __m.GetValue("MotorData!L245");
            internal CellValue bxus(CompiledModelBase __m) => __m.GetValue("MotorData!M245");
            internal CellValue bxut(CompiledModelBase __m) => __m.GetValue("MotorData!N245");
            internal CellValue bxuu(CompiledModelBase __m) => __m.GetValue("MotorData!O245");
            internal CellValue bxuv(CompiledModelBase __m) => __m.GetValue("MotorData!P245");
            /// <summary>
            /// Column Q of row 245 is converted and divided by 1000.0 like every other Q member in
            /// this file. Example: 4500 yields 4.5.
            /// </summary>
            internal CellValue bxuw(CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q245").ToDouble() / 1000.0);
            internal CellValue bxux(CompiledModelBase __m) => __m.GetValue("MotorData!R245");
            internal CellValue bxuy(CompiledModelBase __m) => __m.GetValue("MotorData!S245");
            internal CellValue bxuz(CompiledModelBase __m) => __m.GetValue("MotorData!T245");
            internal CellValue bxva(CompiledModelBase __m) => __m.GetValue("MotorData!U245");
            internal CellValue bxvb(CompiledModelBase __m) => __m.GetValue("MotorData!V245");
            internal CellValue bxvc(CompiledModelBase __m) => __m.GetValue("MotorData!W245");
            internal CellValue bxvd(CompiledModelBase __m) => __m.GetValue("MotorData!X245");
            internal CellValue bxve(CompiledModelBase __m) => __m.GetValue("MotorData!Y245");
            internal CellValue bxvf(CompiledModelBase __m) => __m.GetValue("MotorData!Z245");
            internal CellValue bxvg(CompiledModelBase __m) => __m.GetValue("MotorData!AA245");
            internal CellValue bxvh(CompiledModelBase __m) => __m.GetValue("MotorData!AB245");
            internal CellValue bxvi(CompiledModelBase __m) => __m.GetValue("MotorData!AC245");
            internal CellValue bxvj(CompiledModelBase __m) => __m.GetValue("MotorData!AD245");
            internal CellValue bxvk(CompiledModelBase __m) => __m.GetValue("MotorData!AE245");
            /// <summary>
            /// Flag for sheet2!V262 compared with sheet5!O7. It returns 1.0 on equality and 0.0
            /// otherwise.
            /// </summary>
            internal CellValue bxvl(CompiledModelBase __m) => CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("sheet2!V262"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0);
            /// <summary>
            /// Row 247 group, columns G to AE. Each member in this group is a direct read apart
            /// from column Q.
            /// </summary>
            internal CellValue bxvm(CompiledModelBase __m) => __m.GetValue("MotorData!G247");
            internal CellValue bxvn(CompiledModelBase __m) => __m.GetValue("MotorData!H247");
            internal CellValue bxvo(CompiledModelBase __m) => __m.GetValue("MotorData!I247");
            internal CellValue bxvp(CompiledModelBase __m) => __m.GetValue("MotorData!J247");
            internal CellValue bxvq(CompiledModelBase __m) => __m.GetValue("MotorData!K247");
            internal CellValue bxvr(CompiledModelBase __m) => __m.GetValue("MotorData!L247");
            internal CellValue bxvs(CompiledModelBase __m) => __m.GetValue("MotorData!M247");
            internal CellValue bxvt(CompiledModelBase __m) => __m.GetValue("MotorData!N247");
            internal CellValue bxvu(CompiledModelBase __m) => __m.GetValue("MotorData!O247");
            internal CellValue bxvv(CompiledModelBase __m) => __m.GetValue("MotorData!P247");
            internal CellValue bxvw(CompiledModelBase __m) => (CellValue)(__m.GetValue("MotorData!Q247").ToDouble() / 1000.0);
            internal CellValue bxvx(CompiledModelBase __m) => __m.GetValue("MotorData!R247");
            internal CellValue bxvy(CompiledModelBase __m) => __m.GetValue("MotorData!S247");
            internal CellValue bxvz(CompiledModelBase __m) => __m.GetValue("MotorData!T247");
            internal CellValue bxwa(CompiledModelBase __m) => __m.GetValue("MotorData!U247");
            internal CellValue bxwb(CompiledModelBase __m) => __m.GetValue("MotorData!V247");
            internal CellValue bxwc(CompiledModelBase __m) => __m.GetValue("MotorData!W247");
            internal CellValue bxwd(CompiledModelBase __m) => __m.GetValue("MotorData!X247");
            internal CellValue bxwe(CompiledModelBase __m) => __m.GetValue("MotorData!Y247");
            internal CellValue bxwf(CompiledModelBase __m) => __m.GetValue("MotorData!Z247");
            internal CellValue bxwg(CompiledModelBase __m) => __m.GetValue("MotorData!AA247");
            internal CellValue bxwh(CompiledModelBase __m) => __m.GetValue("MotorData!AB247");
            internal CellValue bxwi(CompiledModelBase __m) => __m.GetValue("MotorData!AC247");
            internal CellValue bxwj(CompiledModelBase __m) => __m.GetValue("MotorData!AD247");
            internal CellValue bxwk(CompiledModelBase __m) => __m.GetValue("MotorData!AE247");
            /// <summary>
            /// Flag for sheet2!V263 against sheet5!O7, the last flag in this run. It follows the
            /// same true-to-1.0, false-to-0.0 mapping as the others.
            /// </summary>
            internal CellValue bxwl(CompiledModelBase __m) => CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("sheet2!V263"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0);
            /// <summary>
            /// The row 249 group starts at column G, with the same two-row step from row 247. Its
            /// members here return cells unchanged, since none of them is column Q.
            /// </summary>
            internal CellValue bxwm(CompiledModelBase __m) => __m.GetValue("MotorData!G249");
            internal CellValue bxwn(CompiledModelBase __m) => __m.GetValue("MotorData!H249");
            internal CellValue bxwo(CompiledModelBase __m) => __m.GetValue("MotorData!I249");
            internal CellValue bxwp(CompiledModelBase __m) => __m.GetValue("MotorData!J249");
            internal CellValue bxwq(CompiledModelBase __m) => __m.GetValue("MotorData!K249");
            /// <summary>
            /// Column L of row 249 is the last accessor in this run and returns the cell as
            /// GetValue reports it.
            /// </summary>
            internal CellValue bxwr(CompiledModelBase __m) => __m.GetValue("MotorData!L249");
        }
    }
}
