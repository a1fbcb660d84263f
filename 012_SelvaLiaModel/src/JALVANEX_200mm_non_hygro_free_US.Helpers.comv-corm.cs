namespace SelvaLia.Model;
using System.Linq;
using ExcelModel.Core;
/// <summary>
/// A compiled spreadsheet model.
/// </summary>
public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase {
    private sealed partial class l {
        /// <summary>
        /// Divides sheet3!G44 by the product E81*J81; for example G44 = 12, E81 = 2 and J81 = 3
        /// give 12 / 6 = 2. The arithmetic is in double, so a zero product yields infinity, or NaN
        /// when G44 is also zero, rather than an exception. Every ratio method for rows 44 to 52
        /// shares this same divisor.
        /// </summary>
        internal CellValue comv(CompiledModelBase __m) => __m.GetValue("sheet3!G44").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
        
        internal CellValue comw(CompiledModelBase __m) => __m.GetValue("sheet3!J8");
        
        /// <summary>
        /// Uses the same E81*J81 divisor as comv, with I44 as the numerator; adding comv and comx
        /// gives comy divided by that divisor.
        /// </summary>
        internal CellValue comx(CompiledModelBase __m) => __m.GetValue("sheet3!I44").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
        
        internal CellValue comy(CompiledModelBase __m) => __m.GetValue("sheet3!G44").ToDouble() + __m.GetValue("sheet3!I44").ToDouble();
        
        internal CellValue comz(CompiledModelBase __m) => __m.GetValue("sheet3!H44").ToDouble() + __m.GetValue("sheet3!J44").ToDouble();
        
        /// <summary>
        /// N44 and O44 are also the minuends in conb, so cona minus comy equals the bracketed part
        /// of conb before scaling.
        /// </summary>
        internal CellValue cona(CompiledModelBase __m) => __m.GetValue("sheet3!N44").ToDouble() + __m.GetValue("sheet3!O44").ToDouble();
        
        internal CellValue conb(CompiledModelBase __m) => (__m.GetValue("sheet3!N44").ToDouble() - __m.GetValue("sheet3!G44").ToDouble() + (__m.GetValue("sheet3!O44").ToDouble() - __m.GetValue("sheet3!I44").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble();
        
        /// <summary>
        /// Adds S44 and T44, the column pair that cond compares against G44 and I44.
        /// </summary>
        internal CellValue conc(CompiledModelBase __m) => __m.GetValue("sheet3!S44").ToDouble() + __m.GetValue("sheet3!T44").ToDouble();
        
        /// <summary>
        /// Same shape as conb, but with columns S and T in place of N and O, scaled by sheet2!H63.
        /// With S44 = 9, T44 = 5, G44 = 4, I44 = 3 and H63 = 2 the result is (5 + 2) * 2 = 14.
        /// </summary>
        internal CellValue cond(CompiledModelBase __m) => (__m.GetValue("sheet3!S44").ToDouble() - __m.GetValue("sheet3!G44").ToDouble() + (__m.GetValue("sheet3!T44").ToDouble() - __m.GetValue("sheet3!I44").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble();
        
        /// <summary>
        /// Reads sheet2 column D; the later blocks step this row by one each time, from D66 here
        /// through D73.
        /// </summary>
        internal CellValue cone(CompiledModelBase __m) => __m.GetValue("sheet2!D66");
        
        internal CellValue conf(CompiledModelBase __m) => __m.GetRange("sheet3", "B45", "B48").Sum(v => v.ToDouble()) / 1000;
        
        /// <summary>
        /// Begins the row-45 block by copying sheet3!K7. These row-7 copies move one column right
        /// per block: K here, then L, M, N, O, P, Q and R.
        /// </summary>
        internal CellValue conh(CompiledModelBase __m) => __m.GetValue("sheet3!K7");
        
        /// <summary>
        /// Row-45 counterpart of comv. The divisor cells E81 and J81 stay fixed while the numerator
        /// row advances by one per block.
        /// </summary>
        internal CellValue coni(CompiledModelBase __m) => __m.GetValue("sheet3!G45").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
        
        /// <summary>
        /// Reads row 8 of the same column, K, that conh reads on row 7.
        /// </summary>
        internal CellValue conj(CompiledModelBase __m) => __m.GetValue("sheet3!K8");
        
        /// <summary>
        /// As in row 44, coni plus conk equals conl divided by the same E81*J81 product.
        /// </summary>
        internal CellValue conk(CompiledModelBase __m) => __m.GetValue("sheet3!I45").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
        
        internal CellValue conl(CompiledModelBase __m) => __m.GetValue("sheet3!G45").ToDouble() + __m.GetValue("sheet3!I45").ToDouble();
        
        internal CellValue conm(CompiledModelBase __m) => __m.GetValue("sheet3!H45").ToDouble() + __m.GetValue("sheet3!J45").ToDouble();
        
        internal CellValue conn(CompiledModelBase __m) => __m.GetValue("sheet3!F12");
        
        internal CellValue cono(CompiledModelBase __m) => __m.GetValue("sheet3!F15");
        
        internal CellValue conp(CompiledModelBase __m) => __m.GetValue("sheet3!F16");
        
        internal CellValue conq(CompiledModelBase __m) => __m.GetValue("sheet3!N45").ToDouble() + __m.GetValue("sheet3!O45").ToDouble();
        
        internal CellValue conr(CompiledModelBase __m) => __m.GetValue("sheet3!F20");
        
        /// <summary>
        /// Row-45 version of conb. Every N/O difference method uses sheet2!H57 as its factor, so
        /// changing that one cell rescales all of them together.
        /// </summary>
        internal CellValue cons(CompiledModelBase __m) => (__m.GetValue("sheet3!N45").ToDouble() - __m.GetValue("sheet3!G45").ToDouble() + (__m.GetValue("sheet3!O45").ToDouble() - __m.GetValue("sheet3!I45").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble();
        
        internal CellValue cont(CompiledModelBase __m) => __m.GetValue("sheet3!F23");
        
        internal CellValue conu(CompiledModelBase __m) => __m.GetValue("sheet3!F24");
        
        internal CellValue conv(CompiledModelBase __m) => __m.GetValue("sheet3!S45").ToDouble() + __m.GetValue("sheet3!T45").ToDouble();
        
        internal CellValue conw(CompiledModelBase __m) => __m.GetValue("sheet3!F28");
        
        /// <summary>
        /// Row-45 version of cond. Every S/T difference method uses sheet2!H63, so H57 and H63
        /// scale the two families separately.
        /// </summary>
        internal CellValue conx(CompiledModelBase __m) => (__m.GetValue("sheet3!S45").ToDouble() - __m.GetValue("sheet3!G45").ToDouble() + (__m.GetValue("sheet3!T45").ToDouble() - __m.GetValue("sheet3!I45").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble();
        
        /// <summary>
        /// Reads sheet2!D67, one row below the cell cone reads.
        /// </summary>
        internal CellValue cony(CompiledModelBase __m) => __m.GetValue("sheet2!D67");
        
        internal CellValue conz(CompiledModelBase __m) => __m.GetValue("sheet3!L7");
        
        /// <summary>
        /// G46 over E81*J81; with G46 = 3, E81 = 4 and J81 = 0.5 the result is 3 / 2 = 1.5.
        /// </summary>
        internal CellValue cooa(CompiledModelBase __m) => __m.GetValue("sheet3!G46").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
        
        internal CellValue coob(CompiledModelBase __m) => __m.GetValue("sheet3!L8");
        
        internal CellValue cooc(CompiledModelBase __m) => __m.GetValue("sheet3!I46").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
        
        internal CellValue cood(CompiledModelBase __m) => __m.GetValue("sheet3!G46").ToDouble() + __m.GetValue("sheet3!I46").ToDouble();
        
        internal CellValue cooe(CompiledModelBase __m) => __m.GetValue("sheet3!H46").ToDouble() + __m.GetValue("sheet3!J46").ToDouble();
        
        internal CellValue coof(CompiledModelBase __m) => __m.GetValue("sheet3!N46").ToDouble() + __m.GetValue("sheet3!O46").ToDouble();
        
        /// <summary>
        /// Equals (coof minus cood) times H57, since the two subtractions regroup as (N46 + O46) -
        /// (G46 + I46). With coof = 20, cood = 12 and H57 = 0.25 it gives 2.
        /// </summary>
        internal CellValue coog(CompiledModelBase __m) => (__m.GetValue("sheet3!N46").ToDouble() - __m.GetValue("sheet3!G46").ToDouble() + (__m.GetValue("sheet3!O46").ToDouble() - __m.GetValue("sheet3!I46").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble();
        
        internal CellValue cooh(CompiledModelBase __m) => __m.GetValue("sheet3!S46").ToDouble() + __m.GetValue("sheet3!T46").ToDouble();
        
        /// <summary>
        /// Likewise equals (cooh minus cood) times sheet2!H63.
        /// </summary>
        internal CellValue cooi(CompiledModelBase __m) => (__m.GetValue("sheet3!S46").ToDouble() - __m.GetValue("sheet3!G46").ToDouble() + (__m.GetValue("sheet3!T46").ToDouble() - __m.GetValue("sheet3!I46").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble();
        
        internal CellValue cooj(CompiledModelBase __m) => __m.GetValue("sheet2!D68");
        
        internal CellValue cook(CompiledModelBase __m) => __m.GetValue("sheet3!M7");
        
        /// <summary>
        /// Row-47 ratio, following the same pattern as coni and cooa one row further down.
        /// </summary>
        internal CellValue cool(CompiledModelBase __m) => __m.GetValue("sheet3!G47").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
        
        internal CellValue coom(CompiledModelBase __m) => __m.GetValue("sheet3!M8");
        
        internal CellValue coon(CompiledModelBase __m) => __m.GetValue("sheet3!I47").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
        
        internal CellValue cooo(CompiledModelBase __m) => __m.GetValue("sheet3!G47").ToDouble() + __m.GetValue("sheet3!I47").ToDouble();
        
        internal CellValue coop(CompiledModelBase __m) => __m.GetValue("sheet3!H47").ToDouble() + __m.GetValue("sheet3!J47").ToDouble();
        
        internal CellValue cooq(CompiledModelBase __m) => __m.GetValue("sheet3!N47").ToDouble() + __m.GetValue("sheet3!O47").ToDouble();
        
        /// <summary>
        /// Row-47 N/O difference; it reads the same six sheet3 cells as cooq and cooo, plus the
        /// shared H57 factor.
        /// </summary>
        internal CellValue coor(CompiledModelBase __m) => (__m.GetValue("sheet3!N47").ToDouble() - __m.GetValue("sheet3!G47").ToDouble() + (__m.GetValue("sheet3!O47").ToDouble() - __m.GetValue("sheet3!I47").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble();
        
        internal CellValue coos(CompiledModelBase __m) => __m.GetValue("sheet3!S47").ToDouble() + __m.GetValue("sheet3!T47").ToDouble();
        
        internal CellValue coot(CompiledModelBase __m) => (__m.GetValue("sheet3!S47").ToDouble() - __m.GetValue("sheet3!G47").ToDouble() + (__m.GetValue("sheet3!T47").ToDouble() - __m.GetValue("sheet3!I47").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble();
        
        internal CellValue coou(CompiledModelBase __m) => __m.GetValue("sheet2!D69");
        
        /// <summary>
        /// Totals sheet3 column B from B48 to B52 and divides by 1000, like conf, over a range that
        /// begins at B48, the cell where conf's range ends.
        /// </summary>
        internal CellValue coov(CompiledModelBase __m) => __m.GetRange("sheet3", "B48", "B52").Sum(v => v.ToDouble()) / 1000;
        
        internal CellValue coox(CompiledModelBase __m) => __m.GetValue("sheet3!N7");
        
        /// <summary>
        /// Row-48 ratio; the numerator follows the block row, G48 here, while E81 and J81 remain
        /// the shared divisor.
        /// </summary>
        internal CellValue cooy(CompiledModelBase __m) => __m.GetValue("sheet3!G48").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
        
        internal CellValue cooz(CompiledModelBase __m) => __m.GetValue("sheet3!N8");
        
        internal CellValue copa(CompiledModelBase __m) => __m.GetValue("sheet3!I48").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
        
        internal CellValue copb(CompiledModelBase __m) => __m.GetValue("sheet3!G48").ToDouble() + __m.GetValue("sheet3!I48").ToDouble();
        
        internal CellValue copc(CompiledModelBase __m) => __m.GetValue("sheet3!H48").ToDouble() + __m.GetValue("sheet3!J48").ToDouble();
        
        /// <summary>
        /// Copies sheet3!G12, starting the column-G run over rows 12, 15, 16, 20, 23, 24 and 28
        /// that mirrors the column-F run.
        /// </summary>
        internal CellValue copd(CompiledModelBase __m) => __m.GetValue("sheet3!G12");
        
        internal CellValue cope(CompiledModelBase __m) => __m.GetValue("sheet3!G15");
        
        internal CellValue copf(CompiledModelBase __m) => __m.GetValue("sheet3!G16");
        
        internal CellValue copg(CompiledModelBase __m) => __m.GetValue("sheet3!N48").ToDouble() + __m.GetValue("sheet3!O48").ToDouble();
        
        internal CellValue coph(CompiledModelBase __m) => __m.GetValue("sheet3!G20");
        
        /// <summary>
        /// Row-48 N/O difference scaled by H57; equals (copg minus copb) times H57.
        /// </summary>
        internal CellValue copi(CompiledModelBase __m) => (__m.GetValue("sheet3!N48").ToDouble() - __m.GetValue("sheet3!G48").ToDouble() + (__m.GetValue("sheet3!O48").ToDouble() - __m.GetValue("sheet3!I48").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble();
        
        internal CellValue copj(CompiledModelBase __m) => __m.GetValue("sheet3!G23");
        
        internal CellValue copk(CompiledModelBase __m) => __m.GetValue("sheet3!G24");
        
        internal CellValue copl(CompiledModelBase __m) => __m.GetValue("sheet3!S48").ToDouble() + __m.GetValue("sheet3!T48").ToDouble();
        
        internal CellValue copm(CompiledModelBase __m) => __m.GetValue("sheet3!G28");
        
        /// <summary>
        /// Row-48 S/T difference scaled by H63; equals (copl minus copb) times H63.
        /// </summary>
        internal CellValue copn(CompiledModelBase __m) => (__m.GetValue("sheet3!S48").ToDouble() - __m.GetValue("sheet3!G48").ToDouble() + (__m.GetValue("sheet3!T48").ToDouble() - __m.GetValue("sheet3!I48").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble();
        
        /// <summary>
        /// Reads sheet2!D70, continuing the one-row-per-block step in column D.
        /// </summary>
        internal CellValue copo(CompiledModelBase __m) => __m.GetValue("sheet2!D70");
        
        internal CellValue copp(CompiledModelBase __m) => __m.GetValue("sheet3!O7");
        
        /// <summary>
        /// Row-49 ratio of G49 to E81*J81.
        /// </summary>
        internal CellValue copq(CompiledModelBase __m) => __m.GetValue("sheet3!G49").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
        
        internal CellValue copr(CompiledModelBase __m) => __m.GetValue("sheet3!O8");
        
        internal CellValue cops(CompiledModelBase __m) => __m.GetValue("sheet3!I49").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
        
        internal CellValue copt(CompiledModelBase __m) => __m.GetValue("sheet3!G49").ToDouble() + __m.GetValue("sheet3!I49").ToDouble();
        
        internal CellValue copu(CompiledModelBase __m) => __m.GetValue("sheet3!H49").ToDouble() + __m.GetValue("sheet3!J49").ToDouble();
        
        internal CellValue copv(CompiledModelBase __m) => __m.GetValue("sheet3!N49").ToDouble() + __m.GetValue("sheet3!O49").ToDouble();
        
        /// <summary>
        /// Row-49 N/O difference times H57; with N49 = 8, G49 = 5, O49 = 6, I49 = 6 and H57 = 3 it
        /// gives (3 + 0) * 3 = 9.
        /// </summary>
        internal CellValue copw(CompiledModelBase __m) => (__m.GetValue("sheet3!N49").ToDouble() - __m.GetValue("sheet3!G49").ToDouble() + (__m.GetValue("sheet3!O49").ToDouble() - __m.GetValue("sheet3!I49").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble();
        
        internal CellValue copx(CompiledModelBase __m) => __m.GetValue("sheet3!S49").ToDouble() + __m.GetValue("sheet3!T49").ToDouble();
        
        /// <summary>
        /// Computes (S49 - G49) + (T49 - I49) times sheet2!H63 and returns a new value rather than
        /// passing a cell through.
        /// </summary>
        internal CellValue copy(CompiledModelBase __m) => (__m.GetValue("sheet3!S49").ToDouble() - __m.GetValue("sheet3!G49").ToDouble() + (__m.GetValue("sheet3!T49").ToDouble() - __m.GetValue("sheet3!I49").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble();
        
        internal CellValue copz(CompiledModelBase __m) => __m.GetValue("sheet2!D71");
        
        internal CellValue coqa(CompiledModelBase __m) => __m.GetValue("sheet3!P7");
        
        /// <summary>
        /// Row-50 ratio; numerator G50, divisor unchanged.
        /// </summary>
        internal CellValue coqb(CompiledModelBase __m) => __m.GetValue("sheet3!G50").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
        
        internal CellValue coqc(CompiledModelBase __m) => __m.GetValue("sheet3!P8");
        
        internal CellValue coqd(CompiledModelBase __m) => __m.GetValue("sheet3!I50").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
        
        internal CellValue coqe(CompiledModelBase __m) => __m.GetValue("sheet3!G50").ToDouble() + __m.GetValue("sheet3!I50").ToDouble();
        
        internal CellValue coqf(CompiledModelBase __m) => __m.GetValue("sheet3!H50").ToDouble() + __m.GetValue("sheet3!J50").ToDouble();
        
        internal CellValue coqg(CompiledModelBase __m) => __m.GetValue("sheet3!N50").ToDouble() + __m.GetValue("sheet3!O50").ToDouble();
        
        /// <summary>
        /// Row-50 N/O difference scaled by H57, the same rule as conb with every sheet3 reference
        /// moved to row 50.
        /// </summary>
        internal CellValue coqh(CompiledModelBase __m) => (__m.GetValue("sheet3!N50").ToDouble() - __m.GetValue("sheet3!G50").ToDouble() + (__m.GetValue("sheet3!O50").ToDouble() - __m.GetValue("sheet3!I50").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble();
        
        internal CellValue coqi(CompiledModelBase __m) => __m.GetValue("sheet3!S50").ToDouble() + __m.GetValue("sheet3!T50").ToDouble();
        
        internal CellValue coqj(CompiledModelBase __m) => (__m.GetValue("sheet3!S50").ToDouble() - __m.GetValue("sheet3!G50").ToDouble() + (__m.GetValue("sheet3!T50").ToDouble() - __m.GetValue("sheet3!I50").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble();
        
        internal CellValue coqk(CompiledModelBase __m) => __m.GetValue("sheet2!D72");
        
        internal CellValue coql(CompiledModelBase __m) => __m.GetValue("sheet3!Q7");
        
        /// <summary>
        /// Row-51 ratio of G51 to the shared E81*J81 product.
        /// </summary>
        internal CellValue coqm(CompiledModelBase __m) => __m.GetValue("sheet3!G51").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
        
        internal CellValue coqn(CompiledModelBase __m) => __m.GetValue("sheet3!Q8");
        
        internal CellValue coqo(CompiledModelBase __m) => __m.GetValue("sheet3!I51").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
        
        internal CellValue coqp(CompiledModelBase __m) => __m.GetValue("sheet3!G51").ToDouble() + __m.GetValue("sheet3!I51").ToDouble();
        
        internal CellValue coqq(CompiledModelBase __m) => __m.GetValue("sheet3!H51").ToDouble() + __m.GetValue("sheet3!J51").ToDouble();
        
        internal CellValue coqr(CompiledModelBase __m) => __m.GetValue("sheet3!N51").ToDouble() + __m.GetValue("sheet3!O51").ToDouble();
        
        internal CellValue coqs(CompiledModelBase __m) => (__m.GetValue("sheet3!N51").ToDouble() - __m.GetValue("sheet3!G51").ToDouble() + (__m.GetValue("sheet3!O51").ToDouble() - __m.GetValue("sheet3!I51").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble();
        
        internal CellValue coqt(CompiledModelBase __m) => __m.GetValue("sheet3!S51").ToDouble() + __m.GetValue("sheet3!T51").ToDouble();
        
        /// <summary>
        /// Row-51 S/T difference scaled by H63; if H63 reads as 0 the result is 0 whatever the
        /// sheet3 cells hold, as long as they are finite.
        /// </summary>
        internal CellValue coqu(CompiledModelBase __m) => (__m.GetValue("sheet3!S51").ToDouble() - __m.GetValue("sheet3!G51").ToDouble() + (__m.GetValue("sheet3!T51").ToDouble() - __m.GetValue("sheet3!I51").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble();
        
        internal CellValue coqv(CompiledModelBase __m) => __m.GetValue("sheet2!D73");
        
        /// <summary>
        /// Sums sheet3 B52 through B54 and divides by 1000; cells totalling 2500 give 2.5.
        /// </summary>
        internal CellValue coqw(CompiledModelBase __m) => __m.GetRange("sheet3", "B52", "B54").Sum(v => v.ToDouble()) / 1000;
        
        /// <summary>
        /// Begins the row-52 block with column R, the last of the row-7 copies here.
        /// </summary>
        internal CellValue coqy(CompiledModelBase __m) => __m.GetValue("sheet3!R7");
        
        /// <summary>
        /// Row-52 ratio of G52 to E81*J81; corb gives the matching I52 ratio.
        /// </summary>
        internal CellValue coqz(CompiledModelBase __m) => __m.GetValue("sheet3!G52").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
        
        internal CellValue cora(CompiledModelBase __m) => __m.GetValue("sheet3!R8");
        
        internal CellValue corb(CompiledModelBase __m) => __m.GetValue("sheet3!I52").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble());
        
        internal CellValue corc(CompiledModelBase __m) => __m.GetValue("sheet3!G52").ToDouble() + __m.GetValue("sheet3!I52").ToDouble();
        
        internal CellValue cord(CompiledModelBase __m) => __m.GetValue("sheet3!H52").ToDouble() + __m.GetValue("sheet3!J52").ToDouble();
        
        /// <summary>
        /// Copies sheet3!I12, starting the column-I run over rows 12, 15, 16, 20, 23, 24 and 28.
        /// </summary>
        internal CellValue core(CompiledModelBase __m) => __m.GetValue("sheet3!I12");
        
        internal CellValue corf(CompiledModelBase __m) => __m.GetValue("sheet3!I15");
        
        internal CellValue corg(CompiledModelBase __m) => __m.GetValue("sheet3!I16");
        
        internal CellValue corh(CompiledModelBase __m) => __m.GetValue("sheet3!N52").ToDouble() + __m.GetValue("sheet3!O52").ToDouble();
        
        internal CellValue cori(CompiledModelBase __m) => __m.GetValue("sheet3!I20");
        
        /// <summary>
        /// Row-52 N/O difference scaled by H57; equals (corh minus corc) times H57.
        /// </summary>
        internal CellValue corj(CompiledModelBase __m) => (__m.GetValue("sheet3!N52").ToDouble() - __m.GetValue("sheet3!G52").ToDouble() + (__m.GetValue("sheet3!O52").ToDouble() - __m.GetValue("sheet3!I52").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble();
        
        internal CellValue cork(CompiledModelBase __m) => __m.GetValue("sheet3!I23");
        
        internal CellValue corl(CompiledModelBase __m) => __m.GetValue("sheet3!I24");
        
        /// <summary>
        /// Row-52 S+T sum, computed the same way as conc for row 44.
        /// </summary>
        internal CellValue corm(CompiledModelBase __m) => __m.GetValue("sheet3!S52").ToDouble() + __m.GetValue("sheet3!T52").ToDouble();
    }
}
