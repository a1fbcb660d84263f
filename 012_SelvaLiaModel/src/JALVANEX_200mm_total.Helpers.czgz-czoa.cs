/*
 * Each method of the nested class n returns one cell value, reading it through GetValue on the
 * model passed in as __m by a sheet-and-cell address. The methods come in repeating blocks of 26.
 * Each block opens with a flag that is 1.0 when one cell of Sheet2 column V equals Sheet5!O7. The
 * flag is followed by columns G through AA of one MotorData row and columns AB through AE of the
 * row fifteen below it. The blocks step through Sheet2 V240 to V247 and MotorData rows 204 to 207,
 * then 257, 259 and 261, with the block after V247 opening at G263. Column Q is divided by 1000 in
 * the 257, 259 and 261 blocks, and every other read passes the cell through as GetValue returns
 * it.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        private sealed partial class n
        {
            /// <summary>
            /// The bool from _CellEq becomes 1 or 0, and the outer test maps 0 to 0.0 and anything
            /// else to 1.0. The result is therefore 1.0 exactly when Sheet2!V240 and Sheet5!O7
            /// compare equal under _CellEq, and 0.0 otherwise. If both cells hold 3, the result is
            /// 1.0; if one holds 3 and the other 4, it is 0.0. The return is always a number, never
            /// either cell's own content, so how _CellEq treats blanks or text decides the outcome
            /// for such cells.
            /// </summary>
            internal CellValue czgz(CompiledModelBase __m) => 
                ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V240"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0);

            /// <summary>
            /// This is the first of 21 pass-through reads of MotorData row 204. Method names
            /// advance one letter per column, from G here to AA, and each returns the cell exactly
            /// as GetValue yields it.
            /// </summary>
            internal CellValue czha(CompiledModelBase __m) => 
                __m.GetValue("MotorData!G204");

            internal CellValue czhb(CompiledModelBase __m) => 
                __m.GetValue("MotorData!H204");

            internal CellValue czhc(CompiledModelBase __m) => 
                __m.GetValue("MotorData!I204");

            internal CellValue czhd(CompiledModelBase __m) => 
                __m.GetValue("MotorData!J204");

            internal CellValue czhe(CompiledModelBase __m) => 
                __m.GetValue("MotorData!K204");

            internal CellValue czhf(CompiledModelBase __m) => 
                __m.GetValue("MotorData!L204");

            internal CellValue czhg(CompiledModelBase __m) => 
                __m.GetValue("MotorData!M204");

            internal CellValue czhh(CompiledModelBase __m) => 
                __m.GetValue("MotorData!N204");

            internal CellValue czhi(CompiledModelBase __m) => 
                __m.GetValue("MotorData!O204");

            internal CellValue czhj(CompiledModelBase __m) => 
                __m.GetValue("MotorData!P204");

            internal CellValue czhk(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Q204");

            internal CellValue czhl(CompiledModelBase __m) => 
                __m.GetValue("MotorData!R204");

            internal CellValue czhm(CompiledModelBase __m) => 
                __m.GetValue("MotorData!S204");

            internal CellValue czhn(CompiledModelBase __m) => 
                __m.GetValue("MotorData!T204");

            internal CellValue czho(CompiledModelBase __m) => 
                __m.GetValue("MotorData!U204");

            internal CellValue czhp(CompiledModelBase __m) => 
                __m.GetValue("MotorData!V204");

            internal CellValue czhq(CompiledModelBase __m) => 
                __m.GetValue("MotorData!W204");

            internal CellValue czhr(CompiledModelBase __m) => 
                __m.GetValue("MotorData!X204");

            internal CellValue czhs(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Y204");

            internal CellValue czht(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Z204");

            internal CellValue czhu(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AA204");

            /// <summary>
            /// At column AB the row jumps by fifteen, from 204 to 219, for the block's last four
            /// reads, AB through AE. Columns G to AA and AB to AE of one block therefore come from
            /// different rows, and both rows must move together if the layout changes.
            /// </summary>
            internal CellValue czhv(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AB219");

            internal CellValue czhw(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AC219");

            internal CellValue czhx(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AD219");

            internal CellValue czhy(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AE219");

            /// <summary>
            /// This is the same equality flag as the V240 one, moved down one row to Sheet2!V241
            /// and still compared against Sheet5!O7. It returns 1.0 on a match and 0.0 otherwise,
            /// and it opens the block for MotorData row 205.
            /// </summary>
            internal CellValue czhz(CompiledModelBase __m) => 
                ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V241"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0);

            /// <summary>
            /// This opens the row-205 reads. They run G through AA unchanged, mirroring the row-204
            /// block one row lower.
            /// </summary>
            internal CellValue czia(CompiledModelBase __m) => 
                __m.GetValue("MotorData!G205");

            internal CellValue czib(CompiledModelBase __m) => 
                __m.GetValue("MotorData!H205");

            internal CellValue czic(CompiledModelBase __m) => 
                __m.GetValue("MotorData!I205");

            internal CellValue czid(CompiledModelBase __m) => 
                __m.GetValue("MotorData!J205");

            internal CellValue czie(CompiledModelBase __m) => 
                __m.GetValue("MotorData!K205");

            internal CellValue czif(CompiledModelBase __m) => 
                __m.GetValue("MotorData!L205");

            internal CellValue czig(CompiledModelBase __m) => 
                __m.GetValue("MotorData!M205");

            internal CellValue czih(CompiledModelBase __m) => 
                __m.GetValue("MotorData!N205");

            internal CellValue czii(CompiledModelBase __m) => 
                __m.GetValue("MotorData!O205");

            internal CellValue czij(CompiledModelBase __m) => 
                __m.GetValue("MotorData!P205");

            internal CellValue czik(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Q205");

            internal CellValue czil(CompiledModelBase __m) => 
                __m.GetValue("MotorData!R205");

            internal CellValue czim(CompiledModelBase __m) => 
                __m.GetValue("MotorData!S205");

            internal CellValue czin(CompiledModelBase __m) => 
                __m.GetValue("MotorData!T205");

            internal CellValue czio(CompiledModelBase __m) => 
                __m.GetValue("MotorData!U205");

            internal CellValue czip(CompiledModelBase __m) => 
                __m.GetValue("MotorData!V205");

            internal CellValue cziq(CompiledModelBase __m) => 
                __m.GetValue("MotorData!W205");

            internal CellValue czir(CompiledModelBase __m) => 
                __m.GetValue("MotorData!X205");

            internal CellValue czis(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Y205");

            internal CellValue czit(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Z205");

            internal CellValue cziu(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AA205");

            /// <summary>
            /// The AB to AE reads for this block come from row 220, which is 205 plus fifteen,
            /// keeping the same offset as the block above.
            /// </summary>
            internal CellValue cziv(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AB220");

            internal CellValue cziw(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AC220");

            internal CellValue czix(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AD220");

            internal CellValue cziy(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AE220");

            /// <summary>
            /// This flag tests Sheet2!V242 against Sheet5!O7, giving 1.0 on equality and 0.0
            /// otherwise, and it opens the row-206 block.
            /// </summary>
            internal CellValue cziz(CompiledModelBase __m) => 
                ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V242"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0);

            /// <summary>
            /// This opens the row-206 reads for columns G through AA, each returned unchanged.
            /// </summary>
            internal CellValue czja(CompiledModelBase __m) => 
                __m.GetValue("MotorData!G206");

            internal CellValue czjb(CompiledModelBase __m) => 
                __m.GetValue("MotorData!H206");

            internal CellValue czjc(CompiledModelBase __m) => 
                __m.GetValue("MotorData!I206");

            internal CellValue czjd(CompiledModelBase __m) => 
                __m.GetValue("MotorData!J206");

            internal CellValue czje(CompiledModelBase __m) => 
                __m.GetValue("MotorData!K206");

            internal CellValue czjf(CompiledModelBase __m) => 
                __m.GetValue("MotorData!L206");

            internal CellValue czjg(CompiledModelBase __m) => 
                __m.GetValue("MotorData!M206");

            internal CellValue czjh(CompiledModelBase __m) => 
                __m.GetValue("MotorData!N206");

            internal CellValue czji(CompiledModelBase __m) => 
                __m.GetValue("MotorData!O206");

            internal CellValue czjj(CompiledModelBase __m) => 
                __m.GetValue("MotorData!P206");

            internal CellValue czjk(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Q206");

            internal CellValue czjl(CompiledModelBase __m) => 
                __m.GetValue("MotorData!R206");

            internal CellValue czjm(CompiledModelBase __m) => 
                __m.GetValue("MotorData!S206");

            internal CellValue czjn(CompiledModelBase __m) => 
                __m.GetValue("MotorData!T206");

            internal CellValue czjo(CompiledModelBase __m) => 
                __m.GetValue("MotorData!U206");

            internal CellValue czjp(CompiledModelBase __m) => 
                __m.GetValue("MotorData!V206");

            internal CellValue czjq(CompiledModelBase __m) => 
                __m.GetValue("MotorData!W206");

            internal CellValue czjr(CompiledModelBase __m) => 
                __m.GetValue("MotorData!X206");

            internal CellValue czjs(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Y206");

            internal CellValue czjt(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Z206");

            internal CellValue czju(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AA206");

            /// <summary>
            /// The AB to AE reads for this block come from row 221, which is 206 plus fifteen.
            /// </summary>
            internal CellValue czjv(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AB221");

            internal CellValue czjw(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AC221");

            internal CellValue czjx(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AD221");

            internal CellValue czjy(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AE221");

            /// <summary>
            /// This flag tests Sheet2!V243 against Sheet5!O7 and opens the row-207 block. It is the
            /// last of the blocks whose MotorData rows run consecutively.
            /// </summary>
            internal CellValue czjz(CompiledModelBase __m) => 
                ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V243"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0);

            /// <summary>
            /// This opens the row-207 reads for columns G through AA, each returned unchanged.
            /// </summary>
            internal CellValue czka(CompiledModelBase __m) => 
                __m.GetValue("MotorData!G207");

            internal CellValue czkb(CompiledModelBase __m) => 
                __m.GetValue("MotorData!H207");

            internal CellValue czkc(CompiledModelBase __m) => 
                __m.GetValue("MotorData!I207");

            internal CellValue czkd(CompiledModelBase __m) => 
                __m.GetValue("MotorData!J207");

            internal CellValue czke(CompiledModelBase __m) => 
                __m.GetValue("MotorData!K207");

            internal CellValue czkf(CompiledModelBase __m) => 
                __m.GetValue("MotorData!L207");

            internal CellValue czkg(CompiledModelBase __m) => 
                __m.GetValue("MotorData!M207");

            internal CellValue czkh(CompiledModelBase __m) => 
                __m.GetValue("MotorData!N207");

            internal CellValue czki(CompiledModelBase __m) => 
                __m.GetValue("MotorData!O207");

            internal CellValue czkj(CompiledModelBase __m) => 
                __m.GetValue("MotorData!P207");

            internal CellValue czkk(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Q207");

            internal CellValue czkl(CompiledModelBase __m) => 
                __m.GetValue("MotorData!R207");

            internal CellValue czkm(CompiledModelBase __m) => 
                __m.GetValue("MotorData!S207");

            internal CellValue czkn(CompiledModelBase __m) => 
                __m.GetValue("MotorData!T207");

            internal CellValue czko(CompiledModelBase __m) => 
                __m.GetValue("MotorData!U207");

            internal CellValue czkp(CompiledModelBase __m) => 
                __m.GetValue("MotorData!V207");

            internal CellValue czkq(CompiledModelBase __m) => 
                __m.GetValue("MotorData!W207");

            internal CellValue czkr(CompiledModelBase __m) => 
                __m.GetValue("MotorData!X207");

            internal CellValue czks(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Y207");

            internal CellValue czkt(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Z207");

            internal CellValue czku(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AA207");

            /// <summary>
            /// The AB to AE reads for this block come from row 222, which is 207 plus fifteen.
            /// </summary>
            internal CellValue czkv(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AB222");

            internal CellValue czkw(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AC222");

            internal CellValue czkx(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AD222");

            internal CellValue czky(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AE222");

            /// <summary>
            /// This flag tests Sheet2!V244 against Sheet5!O7. Its block reads MotorData row 257,
            /// not 208, so the Sheet2 row keeps advancing by one while the MotorData row jumps.
            /// </summary>
            internal CellValue czkz(CompiledModelBase __m) => 
                ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V244"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0);

            /// <summary>
            /// This opens the row-257 reads. Columns G through P and R through AA pass through
            /// unchanged, and only column Q is transformed.
            /// </summary>
            internal CellValue czla(CompiledModelBase __m) => 
                __m.GetValue("MotorData!G257");

            internal CellValue czlb(CompiledModelBase __m) => 
                __m.GetValue("MotorData!H257");

            internal CellValue czlc(CompiledModelBase __m) => 
                __m.GetValue("MotorData!I257");

            internal CellValue czld(CompiledModelBase __m) => 
                __m.GetValue("MotorData!J257");

            internal CellValue czle(CompiledModelBase __m) => 
                __m.GetValue("MotorData!K257");

            internal CellValue czlf(CompiledModelBase __m) => 
                __m.GetValue("MotorData!L257");

            internal CellValue czlg(CompiledModelBase __m) => 
                __m.GetValue("MotorData!M257");

            internal CellValue czlh(CompiledModelBase __m) => 
                __m.GetValue("MotorData!N257");

            internal CellValue czli(CompiledModelBase __m) => 
                __m.GetValue("MotorData!O257");

            internal CellValue czlj(CompiledModelBase __m) => 
                __m.GetValue("MotorData!P257");

            internal CellValue czlk(CompiledModelBase __m) => 
                (CellValue)(__m.GetValue("MotorData!Q257").ToDouble() / 1000.0);

            /// <summary>
            /// From column R the reads return raw cells again, and only Q in this row is scaled.
            /// </summary>
            internal CellValue czll(CompiledModelBase __m) => 
                __m.GetValue("MotorData!R257");

            internal CellValue czlm(CompiledModelBase __m) => 
                __m.GetValue("MotorData!S257");

            internal CellValue czln(CompiledModelBase __m) => 
                __m.GetValue("MotorData!T257");

            internal CellValue czlo(CompiledModelBase __m) => 
                __m.GetValue("MotorData!U257");

            internal CellValue czlp(CompiledModelBase __m) => 
                __m.GetValue("MotorData!V257");

            internal CellValue czlq(CompiledModelBase __m) => 
                __m.GetValue("MotorData!W257");

            internal CellValue czlr(CompiledModelBase __m) => 
                __m.GetValue("MotorData!X257");

            internal CellValue czls(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Y257");

            internal CellValue czlt(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Z257");

            internal CellValue czlu(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AA257");

            /// <summary>
            /// The AB to AE reads for this block come from row 272, which is 257 plus fifteen,
            /// keeping the offset used by the row-204 to row-207 blocks.
            /// </summary>
            internal CellValue czlv(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AB272");

            internal CellValue czlw(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AC272");

            internal CellValue czlx(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AD272");

            internal CellValue czly(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AE272");

            /// <summary>
            /// This flag tests Sheet2!V245 against Sheet5!O7 and opens a block on MotorData row
            /// 259. Row 258 is skipped, so from here the MotorData rows advance by two per block.
            /// </summary>
            internal CellValue czlz(CompiledModelBase __m) => 
                ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V245"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0);

            /// <summary>
            /// This opens the row-259 reads, with the same layout as the row-257 block: all cells
            /// pass through unchanged except column Q.
            /// </summary>
            internal CellValue czma(CompiledModelBase __m) => 
                __m.GetValue("MotorData!G259");

            internal CellValue czmb(CompiledModelBase __m) => 
                __m.GetValue("MotorData!H259");

            internal CellValue czmc(CompiledModelBase __m) => 
                __m.GetValue("MotorData!I259");

            internal CellValue czmd(CompiledModelBase __m) => 
                __m.GetValue("MotorData!J259");

            internal CellValue czme(CompiledModelBase __m) => 
                __m.GetValue("MotorData!K259");

            internal CellValue czmf(CompiledModelBase __m) => 
                __m.GetValue("MotorData!L259");

            internal CellValue czmg(CompiledModelBase __m) => 
                __m.GetValue("MotorData!M259");

            internal CellValue czmh(CompiledModelBase __m) => 
                __m.GetValue("MotorData!N259");

            internal CellValue czmi(CompiledModelBase __m) => 
                __m.GetValue("MotorData!O259");

            internal CellValue czmj(CompiledModelBase __m) => 
                __m.GetValue("MotorData!P259");

            /// <summary>
            /// Q259 is converted to a double and divided by 1000 before being cast back. A cell
            /// holding 750 returns 0.75.
            /// </summary>
            internal CellValue czmk(CompiledModelBase __m) => 
                (CellValue)(__m.GetValue("MotorData!Q259").ToDouble() / 1000.0);

            internal CellValue czml(CompiledModelBase __m) => 
                __m.GetValue("MotorData!R259");

            internal CellValue czmm(CompiledModelBase __m) => 
                __m.GetValue("MotorData!S259");

            internal CellValue czmn(CompiledModelBase __m) => 
                __m.GetValue("MotorData!T259");

            internal CellValue czmo(CompiledModelBase __m) => 
                __m.GetValue("MotorData!U259");

            internal CellValue czmp(CompiledModelBase __m) => 
                __m.GetValue("MotorData!V259");

            internal CellValue czmq(CompiledModelBase __m) => 
                __m.GetValue("MotorData!W259");

            internal CellValue czmr(CompiledModelBase __m) => 
                __m.GetValue("MotorData!X259");

            internal CellValue czms(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Y259");

            internal CellValue czmt(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Z259");

            internal CellValue czmu(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AA259");

            /// <summary>
            /// The AB to AE reads for this block come from row 274, which is 259 plus fifteen.
            /// </summary>
            internal CellValue czmv(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AB274");

            internal CellValue czmw(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AC274");

            internal CellValue czmx(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AD274");

            internal CellValue czmy(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AE274");

            /// <summary>
            /// This flag tests Sheet2!V246 against Sheet5!O7, giving 1.0 on equality and 0.0
            /// otherwise, and it opens the row-261 block.
            /// </summary>
            internal CellValue czmz(CompiledModelBase __m) => 
                ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V246"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0);

            /// <summary>
            /// This opens the row-261 reads for columns G through AA, returned unchanged apart from
            /// column Q.
            /// </summary>
            internal CellValue czna(CompiledModelBase __m) => 
                __m.GetValue("MotorData!G261");

            internal CellValue cznb(CompiledModelBase __m) => 
                __m.GetValue("MotorData!H261");

            internal CellValue cznc(CompiledModelBase __m) => 
                __m.GetValue("MotorData!I261");

            internal CellValue cznd(CompiledModelBase __m) => 
                __m.GetValue("MotorData!J261");

            internal CellValue czne(CompiledModelBase __m) => 
                __m.GetValue("MotorData!K261");

            internal CellValue cznf(CompiledModelBase __m) => 
                __m.GetValue("MotorData!L261");

            internal CellValue czng(CompiledModelBase __m) => 
                __m.GetValue("MotorData!M261");

            internal CellValue cznh(CompiledModelBase __m) => 
                __m.GetValue("MotorData!N261");

            internal CellValue czni(CompiledModelBase __m) => 
                __m.GetValue("MotorData!O261");

            internal CellValue cznj(CompiledModelBase __m) => 
                __m.GetValue("MotorData!P261");

            /// <summary>
            /// Q261 is converted to a double, divided by 1000 and cast back, as in the 257 and 259
            /// blocks. A cell holding 1200 returns 1.2.
            /// </summary>
            internal CellValue cznk(CompiledModelBase __m) => 
                (CellValue)(__m.GetValue("MotorData!Q261").ToDouble() / 1000.0);

            internal CellValue cznl(CompiledModelBase __m) => 
                __m.GetValue("MotorData!R261");

            internal CellValue cznm(CompiledModelBase __m) => 
                __m.GetValue("MotorData!S261");

            internal CellValue cznn(CompiledModelBase __m) => 
                __m.GetValue("MotorData!T261");

            internal CellValue czno(CompiledModelBase __m) => 
                __m.GetValue("MotorData!U261");

            internal CellValue cznp(CompiledModelBase __m) => 
                __m.GetValue("MotorData!V261");

            internal CellValue cznq(CompiledModelBase __m) => 
                __m.GetValue("MotorData!W261");

            internal CellValue cznr(CompiledModelBase __m) => 
                __m.GetValue("MotorData!X261");

            internal CellValue czns(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Y261");

            internal CellValue cznt(CompiledModelBase __m) => 
                __m.GetValue("MotorData!Z261");

            internal CellValue cznu(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AA261");

            /// <summary>
            /// The AB to AE reads for this block come from row 276, which is 261 plus fifteen.
            /// </summary>
            internal CellValue cznv(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AB276");

            internal CellValue cznw(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AC276");

            internal CellValue cznx(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AD276");

            internal CellValue czny(CompiledModelBase __m) => 
                __m.GetValue("MotorData!AE276");

            /// <summary>
            /// This last flag tests Sheet2!V247 against Sheet5!O7, giving 1.0 on equality and 0.0
            /// otherwise. Its block follows the step of two and opens on MotorData row 263.
            /// </summary>
            internal CellValue cznz(CompiledModelBase __m) => 
                ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V247"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0);

            /// <summary>
            /// This is the first read of the row-263 block, column G, returned unchanged.
            /// </summary>
            internal CellValue czoa(CompiledModelBase __m) => 
                __m.GetValue("MotorData!G263");
        }
    }
}
