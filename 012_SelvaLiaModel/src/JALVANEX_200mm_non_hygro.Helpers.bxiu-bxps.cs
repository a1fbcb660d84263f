/*
 * Turns a fixed block of cells on the MotorData sheet into one accessor method per cell, each
 * taking the model and returning that cell's current value through GetValue. Rows 221 to 235 are
 * read in steps of two, across columns G to AE, and column Q is divided by 1000 instead of being
 * passed through. After each full row, an accessor calls IsSelected on a sheet2 column V cell
 * whose row rises by one per MotorData row, so 221 pairs with V250 and 233 with V256. IsSelected
 * yields 1 when that cell equals sheet5!O7 and 0 otherwise. No state is kept between calls, so
 * every result reflects the model's values at the moment of the call.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : ExcelModel.Core.CompiledModelBase
    {
        private sealed partial class j
        {
            /// <summary>
            /// Row 221 is read here from column O onward, and each of these accessors hands back
            /// the GetValue result untouched, so blanks, text and errors reach the caller in
            /// whatever form the model stores them.
            /// </summary>
            internal CellValue bxiu(CompiledModelBase __m) { return __m.GetValue("MotorData!O221"); }
            internal CellValue bxiv(CompiledModelBase __m) { return __m.GetValue("MotorData!P221"); }
            internal CellValue bxiw(CompiledModelBase __m) { return (CellValue)(__m.GetValue("MotorData!Q221").ToDouble() / 1000d); }
            internal CellValue bxix(CompiledModelBase __m) { return __m.GetValue("MotorData!R221"); }
            internal CellValue bxiy(CompiledModelBase __m) { return __m.GetValue("MotorData!S221"); }
            internal CellValue bxiz(CompiledModelBase __m) { return __m.GetValue("MotorData!T221"); }
            internal CellValue bxja(CompiledModelBase __m) { return __m.GetValue("MotorData!U221"); }
            internal CellValue bxjb(CompiledModelBase __m) { return __m.GetValue("MotorData!V221"); }
            internal CellValue bxjc(CompiledModelBase __m) { return __m.GetValue("MotorData!W221"); }
            internal CellValue bxjd(CompiledModelBase __m) { return __m.GetValue("MotorData!X221"); }
            internal CellValue bxje(CompiledModelBase __m) { return __m.GetValue("MotorData!Y221"); }
            internal CellValue bxjf(CompiledModelBase __m) { return __m.GetValue("MotorData!Z221"); }
            internal CellValue bxjg(CompiledModelBase __m) { return __m.GetValue("MotorData!AA221"); }
            internal CellValue bxjh(CompiledModelBase __m) { return __m.GetValue("MotorData!AB221"); }
            internal CellValue bxji(CompiledModelBase __m) { return __m.GetValue("MotorData!AC221"); }
            internal CellValue bxjj(CompiledModelBase __m) { return __m.GetValue("MotorData!AD221"); }
            internal CellValue bxjk(CompiledModelBase __m) { return __m.GetValue("MotorData!AE221"); }
            /// <summary>
            /// Pairs row 221 with sheet2!V250 rather than a MotorData cell. The flag is 1 only when
            /// V250 compares equal to sheet5!O7 under the model's cell equality, and 0 in every
            /// other case, including when the two differ in type.
            /// </summary>
            internal CellValue bxjl(CompiledModelBase __m) { return IsSelected(__m, "sheet2!V250"); }

            /// <summary>
            /// Row 223 repeats the same G-to-AE layout as row 221, so the n-th accessor of each
            /// block always maps to the same column, two sheet rows further down.
            /// </summary>
            internal CellValue bxjm(CompiledModelBase __m) { return __m.GetValue("MotorData!G223"); }
            internal CellValue bxjn(CompiledModelBase __m) { return __m.GetValue("MotorData!H223"); }
            internal CellValue bxjo(CompiledModelBase __m) { return __m.GetValue("MotorData!I223"); }
            internal CellValue bxjp(CompiledModelBase __m) { return __m.GetValue("MotorData!J223"); }
            internal CellValue bxjq(CompiledModelBase __m) { return __m.GetValue("MotorData!K223"); }
            internal CellValue bxjr(CompiledModelBase __m) { return __m.GetValue("MotorData!L223"); }
            internal CellValue bxjs(CompiledModelBase __m) { return __m.GetValue("MotorData!M223"); }
            internal CellValue bxjt(CompiledModelBase __m) { return __m.GetValue("MotorData!N223"); }
            internal CellValue bxju(CompiledModelBase __m) { return __m.GetValue("MotorData!O223"); }
            internal CellValue bxjv(CompiledModelBase __m) { return __m.GetValue("MotorData!P223"); }
            /// <summary>
            /// Same scaling as the row 221 version: for example, 750 in Q223 is returned as 0.75.
            /// Changing the divisor here without changing the other Q accessors would leave the
            /// rows on different scales.
            /// </summary>
            internal CellValue bxjw(CompiledModelBase __m) { return (CellValue)(__m.GetValue("MotorData!Q223").ToDouble() / 1000d); }
            internal CellValue bxjx(CompiledModelBase __m) { return __m.GetValue("MotorData!R223"); }
            internal CellValue bxjy(CompiledModelBase __m) { return __m.GetValue("MotorData!S223"); }
            internal CellValue bxjz(CompiledModelBase __m) { return __m.GetValue("MotorData!T223"); }
            internal CellValue bxka(CompiledModelBase __m) { return __m.GetValue("MotorData!U223"); }
            internal CellValue bxkb(CompiledModelBase __m) { return __m.GetValue("MotorData!V223"); }
            internal CellValue bxkc(CompiledModelBase __m) { return __m.GetValue("MotorData!W223"); }
            internal CellValue bxkd(CompiledModelBase __m) { return __m.GetValue("MotorData!X223"); }
            internal CellValue bxke(CompiledModelBase __m) { return __m.GetValue("MotorData!Y223"); }
            internal CellValue bxkf(CompiledModelBase __m) { return __m.GetValue("MotorData!Z223"); }
            internal CellValue bxkg(CompiledModelBase __m) { return __m.GetValue("MotorData!AA223"); }
            internal CellValue bxkh(CompiledModelBase __m) { return __m.GetValue("MotorData!AB223"); }
            internal CellValue bxki(CompiledModelBase __m) { return __m.GetValue("MotorData!AC223"); }
            internal CellValue bxkj(CompiledModelBase __m) { return __m.GetValue("MotorData!AD223"); }
            internal CellValue bxkk(CompiledModelBase __m) { return __m.GetValue("MotorData!AE223"); }
            /// <summary>
            /// The sheet2 row follows 250 + (MotorData row − 221) / 2: for row 223 that gives 250 +
            /// 1 = 251, hence V251.
            /// </summary>
            internal CellValue bxkl(CompiledModelBase __m) { return IsSelected(__m, "sheet2!V251"); }

            /// <summary>
            /// Row 225 starts the third full block. Only the row number changes from the previous
            /// block, and the column order G through AE is unchanged.
            /// </summary>
            internal CellValue bxkm(CompiledModelBase __m) { return __m.GetValue("MotorData!G225"); }
            internal CellValue bxkn(CompiledModelBase __m) { return __m.GetValue("MotorData!H225"); }
            internal CellValue bxko(CompiledModelBase __m) { return __m.GetValue("MotorData!I225"); }
            internal CellValue bxkp(CompiledModelBase __m) { return __m.GetValue("MotorData!J225"); }
            internal CellValue bxkq(CompiledModelBase __m) { return __m.GetValue("MotorData!K225"); }
            internal CellValue bxkr(CompiledModelBase __m) { return __m.GetValue("MotorData!L225"); }
            internal CellValue bxks(CompiledModelBase __m) { return __m.GetValue("MotorData!M225"); }
            internal CellValue bxkt(CompiledModelBase __m) { return __m.GetValue("MotorData!N225"); }
            internal CellValue bxku(CompiledModelBase __m) { return __m.GetValue("MotorData!O225"); }
            internal CellValue bxkv(CompiledModelBase __m) { return __m.GetValue("MotorData!P225"); }
            /// <summary>
            /// Q225 is divided by 1000 like every other Q accessor in this file, so 1200 becomes
            /// 1.2.
            /// </summary>
            internal CellValue bxkw(CompiledModelBase __m) { return (CellValue)(__m.GetValue("MotorData!Q225").ToDouble() / 1000d); }
            internal CellValue bxkx(CompiledModelBase __m) { return __m.GetValue("MotorData!R225"); }
            internal CellValue bxky(CompiledModelBase __m) { return __m.GetValue("MotorData!S225"); }
            internal CellValue bxkz(CompiledModelBase __m) { return __m.GetValue("MotorData!T225"); }
            internal CellValue bxla(CompiledModelBase __m) { return __m.GetValue("MotorData!U225"); }
            internal CellValue bxlb(CompiledModelBase __m) { return __m.GetValue("MotorData!V225"); }
            internal CellValue bxlc(CompiledModelBase __m) { return __m.GetValue("MotorData!W225"); }
            internal CellValue bxld(CompiledModelBase __m) { return __m.GetValue("MotorData!X225"); }
            internal CellValue bxle(CompiledModelBase __m) { return __m.GetValue("MotorData!Y225"); }
            internal CellValue bxlf(CompiledModelBase __m) { return __m.GetValue("MotorData!Z225"); }
            internal CellValue bxlg(CompiledModelBase __m) { return __m.GetValue("MotorData!AA225"); }
            internal CellValue bxlh(CompiledModelBase __m) { return __m.GetValue("MotorData!AB225"); }
            internal CellValue bxli(CompiledModelBase __m) { return __m.GetValue("MotorData!AC225"); }
            internal CellValue bxlj(CompiledModelBase __m) { return __m.GetValue("MotorData!AD225"); }
            internal CellValue bxlk(CompiledModelBase __m) { return __m.GetValue("MotorData!AE225"); }
            /// <summary>
            /// Row 225 maps to V252, since (225 − 221) / 2 = 2 is added to 250. The comparison
            /// target stays sheet5!O7 for every row.
            /// </summary>
            internal CellValue bxll(CompiledModelBase __m) { return IsSelected(__m, "sheet2!V252"); }

            /// <summary>
            /// Row 227 block. These plain reads pass the value straight through without conversion,
            /// so numeric and text cells keep their original form.
            /// </summary>
            internal CellValue bxlm(CompiledModelBase __m) { return __m.GetValue("MotorData!G227"); }
            internal CellValue bxln(CompiledModelBase __m) { return __m.GetValue("MotorData!H227"); }
            internal CellValue bxlo(CompiledModelBase __m) { return __m.GetValue("MotorData!I227"); }
            internal CellValue bxlp(CompiledModelBase __m) { return __m.GetValue("MotorData!J227"); }
            internal CellValue bxlq(CompiledModelBase __m) { return __m.GetValue("MotorData!K227"); }
            internal CellValue bxlr(CompiledModelBase __m) { return __m.GetValue("MotorData!L227"); }
            internal CellValue bxls(CompiledModelBase __m) { return __m.GetValue("MotorData!M227"); }
            internal CellValue bxlt(CompiledModelBase __m) { return __m.GetValue("MotorData!N227"); }
            internal CellValue bxlu(CompiledModelBase __m) { return __m.GetValue("MotorData!O227"); }
            internal CellValue bxlv(CompiledModelBase __m) { return __m.GetValue("MotorData!P227"); }
            /// <summary>
            /// Q227 is scaled down by 1000, so 55000 comes back as 55.
            /// </summary>
            internal CellValue bxlw(CompiledModelBase __m) { return (CellValue)(__m.GetValue("MotorData!Q227").ToDouble() / 1000d); }
            internal CellValue bxlx(CompiledModelBase __m) { return __m.GetValue("MotorData!R227"); }
            internal CellValue bxly(CompiledModelBase __m) { return __m.GetValue("MotorData!S227"); }
            internal CellValue bxlz(CompiledModelBase __m) { return __m.GetValue("MotorData!T227"); }
            internal CellValue bxma(CompiledModelBase __m) { return __m.GetValue("MotorData!U227"); }
            internal CellValue bxmb(CompiledModelBase __m) { return __m.GetValue("MotorData!V227"); }
            internal CellValue bxmc(CompiledModelBase __m) { return __m.GetValue("MotorData!W227"); }
            internal CellValue bxmd(CompiledModelBase __m) { return __m.GetValue("MotorData!X227"); }
            internal CellValue bxme(CompiledModelBase __m) { return __m.GetValue("MotorData!Y227"); }
            internal CellValue bxmf(CompiledModelBase __m) { return __m.GetValue("MotorData!Z227"); }
            internal CellValue bxmg(CompiledModelBase __m) { return __m.GetValue("MotorData!AA227"); }
            internal CellValue bxmh(CompiledModelBase __m) { return __m.GetValue("MotorData!AB227"); }
            internal CellValue bxmi(CompiledModelBase __m) { return __m.GetValue("MotorData!AC227"); }
            internal CellValue bxmj(CompiledModelBase __m) { return __m.GetValue("MotorData!AD227"); }
            internal CellValue bxmk(CompiledModelBase __m) { return __m.GetValue("MotorData!AE227"); }
            /// <summary>
            /// (227 − 221) / 2 = 3, giving V253. A 1 here and a 0 from the other flags means only
            /// this row's sheet2 cell matched sheet5!O7. More than one flag can be 1 when several V
            /// cells hold the same value.
            /// </summary>
            internal CellValue bxml(CompiledModelBase __m) { return IsSelected(__m, "sheet2!V253"); }

            /// <summary>
            /// Row 229 block, with the same column-to-method order as the earlier rows.
            /// </summary>
            internal CellValue bxmm(CompiledModelBase __m) { return __m.GetValue("MotorData!G229"); }
            internal CellValue bxmn(CompiledModelBase __m) { return __m.GetValue("MotorData!H229"); }
            internal CellValue bxmo(CompiledModelBase __m) { return __m.GetValue("MotorData!I229"); }
            internal CellValue bxmp(CompiledModelBase __m) { return __m.GetValue("MotorData!J229"); }
            internal CellValue bxmq(CompiledModelBase __m) { return __m.GetValue("MotorData!K229"); }
            internal CellValue bxmr(CompiledModelBase __m) { return __m.GetValue("MotorData!L229"); }
            internal CellValue bxms(CompiledModelBase __m) { return __m.GetValue("MotorData!M229"); }
            internal CellValue bxmt(CompiledModelBase __m) { return __m.GetValue("MotorData!N229"); }
            internal CellValue bxmu(CompiledModelBase __m) { return __m.GetValue("MotorData!O229"); }
            internal CellValue bxmv(CompiledModelBase __m) { return __m.GetValue("MotorData!P229"); }
            /// <summary>
            /// Q229 is divided by 1000 before being returned, for example 3000 becomes 3.
            /// </summary>
            internal CellValue bxmw(CompiledModelBase __m) { return (CellValue)(__m.GetValue("MotorData!Q229").ToDouble() / 1000d); }
            internal CellValue bxmx(CompiledModelBase __m) { return __m.GetValue("MotorData!R229"); }
            internal CellValue bxmy(CompiledModelBase __m) { return __m.GetValue("MotorData!S229"); }
            internal CellValue bxmz(CompiledModelBase __m) { return __m.GetValue("MotorData!T229"); }
            internal CellValue bxna(CompiledModelBase __m) { return __m.GetValue("MotorData!U229"); }
            internal CellValue bxnb(CompiledModelBase __m) { return __m.GetValue("MotorData!V229"); }
            internal CellValue bxnc(CompiledModelBase __m) { return __m.GetValue("MotorData!W229"); }
            internal CellValue bxnd(CompiledModelBase __m) { return __m.GetValue("MotorData!X229"); }
            internal CellValue bxne(CompiledModelBase __m) { return __m.GetValue("MotorData!Y229"); }
            internal CellValue bxnf(CompiledModelBase __m) { return __m.GetValue("MotorData!Z229"); }
            internal CellValue bxng(CompiledModelBase __m) { return __m.GetValue("MotorData!AA229"); }
            internal CellValue bxnh(CompiledModelBase __m) { return __m.GetValue("MotorData!AB229"); }
            internal CellValue bxni(CompiledModelBase __m) { return __m.GetValue("MotorData!AC229"); }
            internal CellValue bxnj(CompiledModelBase __m) { return __m.GetValue("MotorData!AD229"); }
            internal CellValue bxnk(CompiledModelBase __m) { return __m.GetValue("MotorData!AE229"); }
            /// <summary>
            /// Row 229 maps to V254 (250 + 4). The flag is produced as a number, 1 or 0, not as a
            /// boolean cell.
            /// </summary>
            internal CellValue bxnl(CompiledModelBase __m) { return IsSelected(__m, "sheet2!V254"); }

            /// <summary>
            /// Row 231 block. Like every accessor here, each method reads through the model passed
            /// in and keeps nothing between calls.
            /// </summary>
            internal CellValue bxnm(CompiledModelBase __m) { return __m.GetValue("MotorData!G231"); }
            internal CellValue bxnn(CompiledModelBase __m) { return __m.GetValue("MotorData!H231"); }
            internal CellValue bxno(CompiledModelBase __m) { return __m.GetValue("MotorData!I231"); }
            internal CellValue bxnp(CompiledModelBase __m) { return __m.GetValue("MotorData!J231"); }
            internal CellValue bxnq(CompiledModelBase __m) { return __m.GetValue("MotorData!K231"); }
            internal CellValue bxnr(CompiledModelBase __m) { return __m.GetValue("MotorData!L231"); }
            internal CellValue bxns(CompiledModelBase __m) { return __m.GetValue("MotorData!M231"); }
            internal CellValue bxnt(CompiledModelBase __m) { return __m.GetValue("MotorData!N231"); }
            internal CellValue bxnu(CompiledModelBase __m) { return __m.GetValue("MotorData!O231"); }
            internal CellValue bxnv(CompiledModelBase __m) { return __m.GetValue("MotorData!P231"); }
            /// <summary>
            /// The Q231 value is divided by 1000; 480 returns 0.48.
            /// </summary>
            internal CellValue bxnw(CompiledModelBase __m) { return (CellValue)(__m.GetValue("MotorData!Q231").ToDouble() / 1000d); }
            internal CellValue bxnx(CompiledModelBase __m) { return __m.GetValue("MotorData!R231"); }
            internal CellValue bxny(CompiledModelBase __m) { return __m.GetValue("MotorData!S231"); }
            internal CellValue bxnz(CompiledModelBase __m) { return __m.GetValue("MotorData!T231"); }
            internal CellValue bxoa(CompiledModelBase __m) { return __m.GetValue("MotorData!U231"); }
            internal CellValue bxob(CompiledModelBase __m) { return __m.GetValue("MotorData!V231"); }
            internal CellValue bxoc(CompiledModelBase __m) { return __m.GetValue("MotorData!W231"); }
            internal CellValue bxod(CompiledModelBase __m) { return __m.GetValue("MotorData!X231"); }
            internal CellValue bxoe(CompiledModelBase __m) { return __m.GetValue("MotorData!Y231"); }
            internal CellValue bxof(CompiledModelBase __m) { return __m.GetValue("MotorData!Z231"); }
            internal CellValue bxog(CompiledModelBase __m) { return __m.GetValue("MotorData!AA231"); }
            internal CellValue bxoh(CompiledModelBase __m) { return __m.GetValue("MotorData!AB231"); }
            internal CellValue bxoi(CompiledModelBase __m) { return __m.GetValue("MotorData!AC231"); }
            internal CellValue bxoj(CompiledModelBase __m) { return __m.GetValue("MotorData!AD231"); }
            internal CellValue bxok(CompiledModelBase __m) { return __m.GetValue("MotorData!AE231"); }
            /// <summary>
            /// (231 − 221) / 2 = 5, so this row checks V255 against sheet5!O7.
            /// </summary>
            internal CellValue bxol(CompiledModelBase __m) { return IsSelected(__m, "sheet2!V255"); }

            /// <summary>
            /// Row 233 is the last row in this file that is read across the full G-to-AE range.
            /// </summary>
            internal CellValue bxom(CompiledModelBase __m) { return __m.GetValue("MotorData!G233"); }
            internal CellValue bxon(CompiledModelBase __m) { return __m.GetValue("MotorData!H233"); }
            internal CellValue bxoo(CompiledModelBase __m) { return __m.GetValue("MotorData!I233"); }
            internal CellValue bxop(CompiledModelBase __m) { return __m.GetValue("MotorData!J233"); }
            internal CellValue bxoq(CompiledModelBase __m) { return __m.GetValue("MotorData!K233"); }
            internal CellValue bxor(CompiledModelBase __m) { return __m.GetValue("MotorData!L233"); }
            internal CellValue bxos(CompiledModelBase __m) { return __m.GetValue("MotorData!M233"); }
            internal CellValue bxot(CompiledModelBase __m) { return __m.GetValue("MotorData!N233"); }
            internal CellValue bxou(CompiledModelBase __m) { return __m.GetValue("MotorData!O233"); }
            internal CellValue bxov(CompiledModelBase __m) { return __m.GetValue("MotorData!P233"); }
            /// <summary>
            /// Q233 is scaled the same way as the other Q cells: 1500 becomes 1.5.
            /// </summary>
            internal CellValue bxow(CompiledModelBase __m) { return (CellValue)(__m.GetValue("MotorData!Q233").ToDouble() / 1000d); }
            internal CellValue bxox(CompiledModelBase __m) { return __m.GetValue("MotorData!R233"); }
            internal CellValue bxoy(CompiledModelBase __m) { return __m.GetValue("MotorData!S233"); }
            internal CellValue bxoz(CompiledModelBase __m) { return __m.GetValue("MotorData!T233"); }
            internal CellValue bxpa(CompiledModelBase __m) { return __m.GetValue("MotorData!U233"); }
            internal CellValue bxpb(CompiledModelBase __m) { return __m.GetValue("MotorData!V233"); }
            internal CellValue bxpc(CompiledModelBase __m) { return __m.GetValue("MotorData!W233"); }
            internal CellValue bxpd(CompiledModelBase __m) { return __m.GetValue("MotorData!X233"); }
            internal CellValue bxpe(CompiledModelBase __m) { return __m.GetValue("MotorData!Y233"); }
            internal CellValue bxpf(CompiledModelBase __m) { return __m.GetValue("MotorData!Z233"); }
            internal CellValue bxpg(CompiledModelBase __m) { return __m.GetValue("MotorData!AA233"); }
            internal CellValue bxph(CompiledModelBase __m) { return __m.GetValue("MotorData!AB233"); }
            internal CellValue bxpi(CompiledModelBase __m) { return __m.GetValue("MotorData!AC233"); }
            internal CellValue bxpj(CompiledModelBase __m) { return __m.GetValue("MotorData!AD233"); }
            internal CellValue bxpk(CompiledModelBase __m) { return __m.GetValue("MotorData!AE233"); }
            /// <summary>
            /// Row 233 maps to V256 (250 + 6), which is the highest sheet2 row checked in this
            /// file.
            /// </summary>
            internal CellValue bxpl(CompiledModelBase __m) { return IsSelected(__m, "sheet2!V256"); }

            /// <summary>
            /// Row 235 is read from column G through column M, and these are plain pass-through
            /// reads with no scaling.
            /// </summary>
            internal CellValue bxpm(CompiledModelBase __m) { return __m.GetValue("MotorData!G235"); }
            internal CellValue bxpn(CompiledModelBase __m) { return __m.GetValue("MotorData!H235"); }
            internal CellValue bxpo(CompiledModelBase __m) { return __m.GetValue("MotorData!I235"); }
            internal CellValue bxpp(CompiledModelBase __m) { return __m.GetValue("MotorData!J235"); }
            internal CellValue bxpq(CompiledModelBase __m) { return __m.GetValue("MotorData!K235"); }
            internal CellValue bxpr(CompiledModelBase __m) { return __m.GetValue("MotorData!L235"); }
            internal CellValue bxps(CompiledModelBase __m) { return __m.GetValue("MotorData!M235"); }

            /// <summary>
            /// Shared by all the flag accessors. It takes a full sheet-qualified address and always
            /// compares it with sheet5!O7, so changing that one address changes which value every
            /// row is matched against.
            /// </summary>
            private static CellValue IsSelected(CompiledModelBase __m, string motorCell)
            {
                // Both cells are fetched fresh on each call and compared with the base class's
                // _CellEq helper. A mismatch returns early.
                if (!CompiledModelBase._CellEq(__m.GetValue(motorCell), __m.GetValue("sheet5!O7")))
                {
                    // A mismatch gives numeric 0, not false, so callers can add or multiply the
                    // flags directly.
                    return CellValue.FromNumber(0d);
                }
                // Reached only when _CellEq reports the two cells equal. It returns numeric 1, the
                // counterpart of the 0 above.
                return CellValue.FromNumber(1d);
            }
        }
    }
}
