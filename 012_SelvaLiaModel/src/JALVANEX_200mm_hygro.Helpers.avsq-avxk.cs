/*
 * Computes spreadsheet formulas for Sheet3 rows 46 to 51. Each member is a small function that
 * takes the model, reads the cells it needs through GetValue or GetRange, and returns a CellValue.
 * None of these functions stores anything: every input comes from the model passed in, so a result
 * reflects whatever the model holds for those cells at the moment of the call. Each row repeats
 * the same set of formulas shifted one row down: sums of column pairs, ratios against the product
 * of Sheet3!F156 and K156, scalings by Sheet3!P177 or by the Sheet2!H64 to H63 ratio, and plain
 * pass-throughs of single cells.
 */
using ExcelModel.Core;
using System.Linq;
#pragma warning disable
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private sealed partial class g
        {
            // begin of lambdas
            internal CellValue avsq(CompiledModelBase __m) => __m.GetValue("Sheet3!G46").ToDouble()+__m.GetValue("Sheet3!I46").ToDouble();
            /// <summary>
            /// Converts the H and J cells of row 46 to numbers and adds them, so H=2.5 and J=1.5
            /// give 4. The same H+J pair sum recurs for each later row.
            /// </summary>
            internal CellValue avsr(CompiledModelBase __m) => __m.GetValue("Sheet3!H46").ToDouble()+__m.GetValue("Sheet3!J46").ToDouble();
            /// <summary>
            /// Returns the stored value of Sheet3!L15 unchanged, with no numeric conversion, so
            /// whatever kind of value the cell holds reaches the caller as it is. Every other
            /// single-cell member here behaves the same way.
            /// </summary>
            internal CellValue avss(CompiledModelBase __m) => __m.GetValue("Sheet3!L15");
            /// <summary>
            /// The parentheses divide N46 by both factors at once. For N=30, F156=3 and K156=2 the
            /// result is 30/6=5, whereas without them it would be (30/3)*2=20. Every per-row ratio
            /// against F156 and K156 relies on this same grouping.
            /// </summary>
            internal CellValue avst(CompiledModelBase __m) => __m.GetValue("Sheet3!N46").ToDouble()/(__m.GetValue("Sheet3!F156").ToDouble()*__m.GetValue("Sheet3!K156").ToDouble());
            /// <summary>
            /// Continues the L-column pass-throughs for row 46, after L15 and before L23 and L24.
            /// </summary>
            internal CellValue avsu(CompiledModelBase __m) => __m.GetValue("Sheet3!L16");
            /// <summary>
            /// Sum of the N and P cells of row 46. N46 is also the numerator in the ratio just
            /// above, so a change to N46 moves both results.
            /// </summary>
            internal CellValue avsv(CompiledModelBase __m) => __m.GetValue("Sheet3!N46").ToDouble()+__m.GetValue("Sheet3!P46").ToDouble();
            /// <summary>
            /// Scales O46 by the single factor in Sheet3!P177. The Y column of each row uses the
            /// same factor.
            /// </summary>
            internal CellValue avsw(CompiledModelBase __m) => __m.GetValue("Sheet3!O46").ToDouble()*__m.GetValue("Sheet3!P177").ToDouble();
            /// <summary>
            /// The operators group left to right, so the product is formed before the division. For
            /// S=6, H64=4 and H63=8 the result is (6*4)/8=3. Sheet2!H63 is therefore a divisor for
            /// every S and Z column value in these rows.
            /// </summary>
            internal CellValue avsx(CompiledModelBase __m) => __m.GetValue("Sheet3!S46").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble();
            internal CellValue avsy(CompiledModelBase __m) => __m.GetValue("Sheet3!L23");
            internal CellValue avsz(CompiledModelBase __m) => __m.GetValue("Sheet3!L24");
            /// <summary>
            /// Adds U46 and V46, converting both to numbers first.
            /// </summary>
            internal CellValue avta(CompiledModelBase __m) => __m.GetValue("Sheet3!U46").ToDouble()+__m.GetValue("Sheet3!V46").ToDouble();
            /// <summary>
            /// Same F156*K156 denominator as the N column, applied here to W46.
            /// </summary>
            internal CellValue avtb(CompiledModelBase __m) => __m.GetValue("Sheet3!W46").ToDouble()/(__m.GetValue("Sheet3!F156").ToDouble()*__m.GetValue("Sheet3!K156").ToDouble());
            internal CellValue avtc(CompiledModelBase __m) => __m.GetValue("Sheet3!Y46").ToDouble()*__m.GetValue("Sheet3!P177").ToDouble();
            /// <summary>
            /// Same H64/H63 scaling as the S column, applied to Z46.
            /// </summary>
            internal CellValue avtd(CompiledModelBase __m) => __m.GetValue("Sheet3!Z46").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble();
            /// <summary>
            /// Ratio of T46 to AA46 within the same row. For T=9 and AA=3 the result is 3.
            /// </summary>
            internal CellValue avte(CompiledModelBase __m) => __m.GetValue("Sheet3!T46").ToDouble()/__m.GetValue("Sheet3!AA46").ToDouble();
            /// <summary>
            /// Ratio of P46 to Q46. P46 also feeds the N+P sum above.
            /// </summary>
            internal CellValue avtf(CompiledModelBase __m) => __m.GetValue("Sheet3!P46").ToDouble()/__m.GetValue("Sheet3!Q46").ToDouble();
            /// <summary>
            /// Reads Sheet2 column D one row further down for each Sheet3 row: D68 here, then D69
            /// to D72 in the blocks that follow.
            /// </summary>
            internal CellValue avtg(CompiledModelBase __m) => __m.GetValue("Sheet2!D68");
            /// <summary>
            /// Row 47 starts its pass-throughs in column M. Each row moves one column right: L for
            /// 46, M for 47, N for 48, and so on up to Q for 51.
            /// </summary>
            internal CellValue avth(CompiledModelBase __m) => __m.GetValue("Sheet3!M7");
            /// <summary>
            /// G47 divided by F156*K156. For G=10, F156=2 and K156=5 the result is 10/10=1.
            /// </summary>
            internal CellValue avti(CompiledModelBase __m) => __m.GetValue("Sheet3!G47").ToDouble()/(__m.GetValue("Sheet3!F156").ToDouble()*__m.GetValue("Sheet3!K156").ToDouble());
            internal CellValue avtj(CompiledModelBase __m) => __m.GetValue("Sheet3!M8");
            internal CellValue avtk(CompiledModelBase __m) => __m.GetValue("Sheet3!I47").ToDouble()/(__m.GetValue("Sheet3!F156").ToDouble()*__m.GetValue("Sheet3!K156").ToDouble());
            /// <summary>
            /// Row 47 sum of G and I. It is the same pair whose ratios are computed just above.
            /// </summary>
            internal CellValue avtl(CompiledModelBase __m) => __m.GetValue("Sheet3!G47").ToDouble()+__m.GetValue("Sheet3!I47").ToDouble();
            internal CellValue avtm(CompiledModelBase __m) => __m.GetValue("Sheet3!H47").ToDouble()+__m.GetValue("Sheet3!J47").ToDouble();
            internal CellValue avtn(CompiledModelBase __m) => __m.GetValue("Sheet3!M15");
            internal CellValue avto(CompiledModelBase __m) => __m.GetValue("Sheet3!N47").ToDouble()/(__m.GetValue("Sheet3!F156").ToDouble()*__m.GetValue("Sheet3!K156").ToDouble());
            internal CellValue avtp(CompiledModelBase __m) => __m.GetValue("Sheet3!M16");
            /// <summary>
            /// Row 47 version of the N+P sum.
            /// </summary>
            internal CellValue avtq(CompiledModelBase __m) => __m.GetValue("Sheet3!N47").ToDouble()+__m.GetValue("Sheet3!P47").ToDouble();
            internal CellValue avtr(CompiledModelBase __m) => __m.GetValue("Sheet3!O47").ToDouble()*__m.GetValue("Sheet3!P177").ToDouble();
            /// <summary>
            /// Row 47 S value scaled by H64/H63, multiplied before dividing as in row 46.
            /// </summary>
            internal CellValue avts(CompiledModelBase __m) => __m.GetValue("Sheet3!S47").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble();
            internal CellValue avtt(CompiledModelBase __m) => __m.GetValue("Sheet3!M23");
            internal CellValue avtu(CompiledModelBase __m) => __m.GetValue("Sheet3!M24");
            internal CellValue avtv(CompiledModelBase __m) => __m.GetValue("Sheet3!U47").ToDouble()+__m.GetValue("Sheet3!V47").ToDouble();
            internal CellValue avtw(CompiledModelBase __m) => __m.GetValue("Sheet3!W47").ToDouble()/(__m.GetValue("Sheet3!F156").ToDouble()*__m.GetValue("Sheet3!K156").ToDouble());
            internal CellValue avtx(CompiledModelBase __m) => __m.GetValue("Sheet3!Y47").ToDouble()*__m.GetValue("Sheet3!P177").ToDouble();
            internal CellValue avty(CompiledModelBase __m) => __m.GetValue("Sheet3!Z47").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble();
            /// <summary>
            /// Row 47 ratio of T to AA. AA is read after T because C# evaluates operands left to
            /// right.
            /// </summary>
            internal CellValue avtz(CompiledModelBase __m) => __m.GetValue("Sheet3!T47").ToDouble()/__m.GetValue("Sheet3!AA47").ToDouble();
            internal CellValue avua(CompiledModelBase __m) => __m.GetValue("Sheet3!P47").ToDouble()/__m.GetValue("Sheet3!Q47").ToDouble();
            internal CellValue avub(CompiledModelBase __m) => __m.GetValue("Sheet2!D69");
            internal CellValue avuc(CompiledModelBase __m) => __m.GetRange("Sheet3", "B48", "B52").Sum(v => v.ToDouble())/1000;
            internal CellValue avue(CompiledModelBase __m) => __m.GetValue("Sheet3!N7");
            internal CellValue avuf(CompiledModelBase __m) => __m.GetValue("Sheet3!G48").ToDouble()/(__m.GetValue("Sheet3!F156").ToDouble()*__m.GetValue("Sheet3!K156").ToDouble());
            internal CellValue avug(CompiledModelBase __m) => __m.GetValue("Sheet3!N8");
            internal CellValue avuh(CompiledModelBase __m) => __m.GetValue("Sheet3!I48").ToDouble()/(__m.GetValue("Sheet3!F156").ToDouble()*__m.GetValue("Sheet3!K156").ToDouble());
            internal CellValue avui(CompiledModelBase __m) => __m.GetValue("Sheet3!G48").ToDouble()+__m.GetValue("Sheet3!I48").ToDouble();
            internal CellValue avuj(CompiledModelBase __m) => __m.GetValue("Sheet3!H48").ToDouble()+__m.GetValue("Sheet3!J48").ToDouble();
            /// <summary>
            /// Sheet3!G12 sits outside the column-per-row pattern of its neighbours. G20 and G28
            /// are read the same way within the row 48 block.
            /// </summary>
            internal CellValue avuk(CompiledModelBase __m) => __m.GetValue("Sheet3!G12");
            internal CellValue avul(CompiledModelBase __m) => __m.GetValue("Sheet3!N15");
            /// <summary>
            /// Row 48 N value over F156*K156, using the same grouping as the earlier rows.
            /// </summary>
            internal CellValue avum(CompiledModelBase __m) => __m.GetValue("Sheet3!N48").ToDouble()/(__m.GetValue("Sheet3!F156").ToDouble()*__m.GetValue("Sheet3!K156").ToDouble());
            internal CellValue avun(CompiledModelBase __m) => __m.GetValue("Sheet3!N16");
            internal CellValue avuo(CompiledModelBase __m) => __m.GetValue("Sheet3!N48").ToDouble()+__m.GetValue("Sheet3!P48").ToDouble();
            /// <summary>
            /// Second of the three G-column pass-throughs in this block, between G12 and G28.
            /// </summary>
            internal CellValue avup(CompiledModelBase __m) => __m.GetValue("Sheet3!G20");
            internal CellValue avuq(CompiledModelBase __m) => __m.GetValue("Sheet3!O48").ToDouble()*__m.GetValue("Sheet3!P177").ToDouble();
            /// <summary>
            /// Row 48 S value scaled by H64/H63.
            /// </summary>
            internal CellValue avur(CompiledModelBase __m) => __m.GetValue("Sheet3!S48").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble();
            internal CellValue avus(CompiledModelBase __m) => __m.GetValue("Sheet3!N23");
            internal CellValue avut(CompiledModelBase __m) => __m.GetValue("Sheet3!N24");
            internal CellValue avuu(CompiledModelBase __m) => __m.GetValue("Sheet3!U48").ToDouble()+__m.GetValue("Sheet3!V48").ToDouble();
            /// <summary>
            /// Last G-column pass-through in the row 48 block.
            /// </summary>
            internal CellValue avuv(CompiledModelBase __m) => __m.GetValue("Sheet3!G28");
            internal CellValue avuw(CompiledModelBase __m) => __m.GetValue("Sheet3!W48").ToDouble()/(__m.GetValue("Sheet3!F156").ToDouble()*__m.GetValue("Sheet3!K156").ToDouble());
            internal CellValue avux(CompiledModelBase __m) => __m.GetValue("Sheet3!Y48").ToDouble()*__m.GetValue("Sheet3!P177").ToDouble();
            internal CellValue avuy(CompiledModelBase __m) => __m.GetValue("Sheet3!Z48").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble();
            /// <summary>
            /// Row 48 ratio of T to AA.
            /// </summary>
            internal CellValue avuz(CompiledModelBase __m) => __m.GetValue("Sheet3!T48").ToDouble()/__m.GetValue("Sheet3!AA48").ToDouble();
            /// <summary>
            /// Row 48 ratio of P to Q. For P=12 and Q=4 the result is 3.
            /// </summary>
            internal CellValue avva(CompiledModelBase __m) => __m.GetValue("Sheet3!P48").ToDouble()/__m.GetValue("Sheet3!Q48").ToDouble();
            internal CellValue avvb(CompiledModelBase __m) => __m.GetValue("Sheet2!D70");
            internal CellValue avvc(CompiledModelBase __m) => __m.GetValue("Sheet3!O7");
            /// <summary>
            /// Row 49 starts its ratios with G49 over the F156*K156 product.
            /// </summary>
            internal CellValue avvd(CompiledModelBase __m) => __m.GetValue("Sheet3!G49").ToDouble()/(__m.GetValue("Sheet3!F156").ToDouble()*__m.GetValue("Sheet3!K156").ToDouble());
            internal CellValue avve(CompiledModelBase __m) => __m.GetValue("Sheet3!O8");
            internal CellValue avvf(CompiledModelBase __m) => __m.GetValue("Sheet3!I49").ToDouble()/(__m.GetValue("Sheet3!F156").ToDouble()*__m.GetValue("Sheet3!K156").ToDouble());
            /// <summary>
            /// Row 49 sum of G and I.
            /// </summary>
            internal CellValue avvg(CompiledModelBase __m) => __m.GetValue("Sheet3!G49").ToDouble()+__m.GetValue("Sheet3!I49").ToDouble();
            internal CellValue avvh(CompiledModelBase __m) => __m.GetValue("Sheet3!H49").ToDouble()+__m.GetValue("Sheet3!J49").ToDouble();
            internal CellValue avvi(CompiledModelBase __m) => __m.GetValue("Sheet3!O15");
            internal CellValue avvj(CompiledModelBase __m) => __m.GetValue("Sheet3!N49").ToDouble()/(__m.GetValue("Sheet3!F156").ToDouble()*__m.GetValue("Sheet3!K156").ToDouble());
            internal CellValue avvk(CompiledModelBase __m) => __m.GetValue("Sheet3!O16");
            internal CellValue avvl(CompiledModelBase __m) => __m.GetValue("Sheet3!N49").ToDouble()+__m.GetValue("Sheet3!P49").ToDouble();
            /// <summary>
            /// Row 49 O value times P177.
            /// </summary>
            internal CellValue avvm(CompiledModelBase __m) => __m.GetValue("Sheet3!O49").ToDouble()*__m.GetValue("Sheet3!P177").ToDouble();
            /// <summary>
            /// Row 49 S value scaled by H64/H63. For S=5, H64=2 and H63=4 the result is
            /// (5*2)/4=2.5.
            /// </summary>
            internal CellValue avvn(CompiledModelBase __m) => __m.GetValue("Sheet3!S49").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble();
            internal CellValue avvo(CompiledModelBase __m) => __m.GetValue("Sheet3!O23");
            internal CellValue avvp(CompiledModelBase __m) => __m.GetValue("Sheet3!O24");
            internal CellValue avvq(CompiledModelBase __m) => __m.GetValue("Sheet3!U49").ToDouble()+__m.GetValue("Sheet3!V49").ToDouble();
            internal CellValue avvr(CompiledModelBase __m) => __m.GetValue("Sheet3!W49").ToDouble()/(__m.GetValue("Sheet3!F156").ToDouble()*__m.GetValue("Sheet3!K156").ToDouble());
            internal CellValue avvs(CompiledModelBase __m) => __m.GetValue("Sheet3!Y49").ToDouble()*__m.GetValue("Sheet3!P177").ToDouble();
            internal CellValue avvt(CompiledModelBase __m) => __m.GetValue("Sheet3!Z49").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble();
            /// <summary>
            /// Row 49 ratio of T to AA.
            /// </summary>
            internal CellValue avvu(CompiledModelBase __m) => __m.GetValue("Sheet3!T49").ToDouble()/__m.GetValue("Sheet3!AA49").ToDouble();
            internal CellValue avvv(CompiledModelBase __m) => __m.GetValue("Sheet3!P49").ToDouble()/__m.GetValue("Sheet3!Q49").ToDouble();
            internal CellValue avvw(CompiledModelBase __m) => __m.GetValue("Sheet2!D71");
            internal CellValue avvx(CompiledModelBase __m) => __m.GetValue("Sheet3!P7");
            /// <summary>
            /// Row 50 G value over F156*K156.
            /// </summary>
            internal CellValue avvy(CompiledModelBase __m) => __m.GetValue("Sheet3!G50").ToDouble()/(__m.GetValue("Sheet3!F156").ToDouble()*__m.GetValue("Sheet3!K156").ToDouble());
            internal CellValue avvz(CompiledModelBase __m) => __m.GetValue("Sheet3!P8");
            internal CellValue avwa(CompiledModelBase __m) => __m.GetValue("Sheet3!I50").ToDouble()/(__m.GetValue("Sheet3!F156").ToDouble()*__m.GetValue("Sheet3!K156").ToDouble());
            internal CellValue avwb(CompiledModelBase __m) => __m.GetValue("Sheet3!G50").ToDouble()+__m.GetValue("Sheet3!I50").ToDouble();
            internal CellValue avwc(CompiledModelBase __m) => __m.GetValue("Sheet3!H50").ToDouble()+__m.GetValue("Sheet3!J50").ToDouble();
            internal CellValue avwd(CompiledModelBase __m) => __m.GetValue("Sheet3!P15");
            /// <summary>
            /// Row 50 N value over the same two-factor product.
            /// </summary>
            internal CellValue avwe(CompiledModelBase __m) => __m.GetValue("Sheet3!N50").ToDouble()/(__m.GetValue("Sheet3!F156").ToDouble()*__m.GetValue("Sheet3!K156").ToDouble());
            internal CellValue avwf(CompiledModelBase __m) => __m.GetValue("Sheet3!P16");
            internal CellValue avwg(CompiledModelBase __m) => __m.GetValue("Sheet3!N50").ToDouble()+__m.GetValue("Sheet3!P50").ToDouble();
            /// <summary>
            /// Row 50 O value times P177.
            /// </summary>
            internal CellValue avwh(CompiledModelBase __m) => __m.GetValue("Sheet3!O50").ToDouble()*__m.GetValue("Sheet3!P177").ToDouble();
            internal CellValue avwi(CompiledModelBase __m) => __m.GetValue("Sheet3!S50").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble();
            internal CellValue avwj(CompiledModelBase __m) => __m.GetValue("Sheet3!P23");
            internal CellValue avwk(CompiledModelBase __m) => __m.GetValue("Sheet3!P24");
            /// <summary>
            /// Row 50 sum of U and V.
            /// </summary>
            internal CellValue avwl(CompiledModelBase __m) => __m.GetValue("Sheet3!U50").ToDouble()+__m.GetValue("Sheet3!V50").ToDouble();
            internal CellValue avwm(CompiledModelBase __m) => __m.GetValue("Sheet3!W50").ToDouble()/(__m.GetValue("Sheet3!F156").ToDouble()*__m.GetValue("Sheet3!K156").ToDouble());
            internal CellValue avwn(CompiledModelBase __m) => __m.GetValue("Sheet3!Y50").ToDouble()*__m.GetValue("Sheet3!P177").ToDouble();
            internal CellValue avwo(CompiledModelBase __m) => __m.GetValue("Sheet3!Z50").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble();
            /// <summary>
            /// Row 50 ratio of T to AA.
            /// </summary>
            internal CellValue avwp(CompiledModelBase __m) => __m.GetValue("Sheet3!T50").ToDouble()/__m.GetValue("Sheet3!AA50").ToDouble();
            internal CellValue avwq(CompiledModelBase __m) => __m.GetValue("Sheet3!P50").ToDouble()/__m.GetValue("Sheet3!Q50").ToDouble();
            internal CellValue avwr(CompiledModelBase __m) => __m.GetValue("Sheet2!D72");
            internal CellValue avws(CompiledModelBase __m) => __m.GetValue("Sheet3!Q7");
            /// <summary>
            /// Row 51 begins its ratios with G51 over F156*K156. Its pass-throughs come from column
            /// Q.
            /// </summary>
            internal CellValue avwt(CompiledModelBase __m) => __m.GetValue("Sheet3!G51").ToDouble()/(__m.GetValue("Sheet3!F156").ToDouble()*__m.GetValue("Sheet3!K156").ToDouble());
            internal CellValue avwu(CompiledModelBase __m) => __m.GetValue("Sheet3!Q8");
            internal CellValue avwv(CompiledModelBase __m) => __m.GetValue("Sheet3!I51").ToDouble()/(__m.GetValue("Sheet3!F156").ToDouble()*__m.GetValue("Sheet3!K156").ToDouble());
            /// <summary>
            /// Row 51 sum of G and I. For G=1.2 and I=0.8 the result is 2.
            /// </summary>
            internal CellValue avww(CompiledModelBase __m) => __m.GetValue("Sheet3!G51").ToDouble()+__m.GetValue("Sheet3!I51").ToDouble();
            internal CellValue avwx(CompiledModelBase __m) => __m.GetValue("Sheet3!H51").ToDouble()+__m.GetValue("Sheet3!J51").ToDouble();
            internal CellValue avwy(CompiledModelBase __m) => __m.GetValue("Sheet3!Q15");
            /// <summary>
            /// Row 51 N value over F156*K156.
            /// </summary>
            internal CellValue avwz(CompiledModelBase __m) => __m.GetValue("Sheet3!N51").ToDouble()/(__m.GetValue("Sheet3!F156").ToDouble()*__m.GetValue("Sheet3!K156").ToDouble());
            internal CellValue avxa(CompiledModelBase __m) => __m.GetValue("Sheet3!Q16");
            internal CellValue avxb(CompiledModelBase __m) => __m.GetValue("Sheet3!N51").ToDouble()+__m.GetValue("Sheet3!P51").ToDouble();
            /// <summary>
            /// Row 51 O value times P177.
            /// </summary>
            internal CellValue avxc(CompiledModelBase __m) => __m.GetValue("Sheet3!O51").ToDouble()*__m.GetValue("Sheet3!P177").ToDouble();
            /// <summary>
            /// Row 51 S value scaled by H64/H63.
            /// </summary>
            internal CellValue avxd(CompiledModelBase __m) => __m.GetValue("Sheet3!S51").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble();
            internal CellValue avxe(CompiledModelBase __m) => __m.GetValue("Sheet3!Q23");
            internal CellValue avxf(CompiledModelBase __m) => __m.GetValue("Sheet3!Q24");
            /// <summary>
            /// Row 51 sum of U and V.
            /// </summary>
            internal CellValue avxg(CompiledModelBase __m) => __m.GetValue("Sheet3!U51").ToDouble()+__m.GetValue("Sheet3!V51").ToDouble();
            /// <summary>
            /// Row 51 W value over F156*K156.
            /// </summary>
            internal CellValue avxh(CompiledModelBase __m) => __m.GetValue("Sheet3!W51").ToDouble()/(__m.GetValue("Sheet3!F156").ToDouble()*__m.GetValue("Sheet3!K156").ToDouble());
            /// <summary>
            /// Row 51 Y value times P177. It uses the same factor as the O column one line earlier.
            /// </summary>
            internal CellValue avxi(CompiledModelBase __m) => __m.GetValue("Sheet3!Y51").ToDouble()*__m.GetValue("Sheet3!P177").ToDouble();
            /// <summary>
            /// Row 51 Z value scaled by H64/H63, multiplied first and then divided.
            /// </summary>
            internal CellValue avxj(CompiledModelBase __m) => __m.GetValue("Sheet3!Z51").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble();
            /// <summary>
            /// Row 51 ratio of T to AA. For T=8 and AA=2 the result is 4.
            /// </summary>
            internal CellValue avxk(CompiledModelBase __m) => __m.GetValue("Sheet3!T51").ToDouble()/__m.GetValue("Sheet3!AA51").ToDouble();
            // end of lambdas
        }
    }
}
