using ExcelModel.Core;
using System.Linq;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : ExcelModel.Core.CompiledModelBase
    {
        private sealed partial class h
        {
            /// <summary>
            /// Adds columns H and J of row 48. The same pair-sum appears for rows 49 to 53 in bdzc,
            /// bdzx, beas, bebp and becn, so a change to this formula would need the same change in
            /// each of those to keep the rows consistent.
            /// </summary>
            internal CellValue bdye(CompiledModelBase __m) => __m.GetValue("Sheet3!H48").ToDouble() + __m.GetValue("Sheet3!J48").ToDouble();
            internal CellValue bdyf(CompiledModelBase __m) => __m.GetValue("Sheet3!G12");
            internal CellValue bdyg(CompiledModelBase __m) => __m.GetValue("Sheet3!N15");
            /// <summary>
            /// The parentheses make F155 times K155 a single divisor. With N48 = 30, F155 = 2 and
            /// K155 = 5 the result is 30 / 10 = 3; without them it would be 30 / 2 * 5 = 75. The
            /// same shared divisor is used for columns G, I, N and W in every row.
            /// </summary>
            internal CellValue bdyh(CompiledModelBase __m) => __m.GetValue("Sheet3!N48").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            internal CellValue bdyi(CompiledModelBase __m) => __m.GetValue("Sheet3!N16");
            /// <summary>
            /// Sums N and P of the same row. P48 is also the numerator of bdyv, so both results
            /// change when P48 changes.
            /// </summary>
            internal CellValue bdyj(CompiledModelBase __m) => __m.GetValue("Sheet3!N48").ToDouble() + __m.GetValue("Sheet3!P48").ToDouble();
            internal CellValue bdyk(CompiledModelBase __m) => __m.GetValue("Sheet3!G20");
            /// <summary>
            /// P176 is a single fixed cell that multiplies column O here and column Y in bdys for
            /// every row from 48 to 53. Changing P176 therefore rescales all twelve of these
            /// results at once.
            /// </summary>
            internal CellValue bdyl(CompiledModelBase __m) => __m.GetValue("Sheet3!O48").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            /// <summary>
            /// Evaluated left to right as (S48 * H64) / H63. With S48 = 8, H64 = 3 and H63 = 4 this
            /// gives 24 / 4 = 6. The same Sheet2 ratio is applied to column Z in bdyt and in the
            /// later rows.
            /// </summary>
            internal CellValue bdym(CompiledModelBase __m) => __m.GetValue("Sheet3!S48").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            internal CellValue bdyn(CompiledModelBase __m) => __m.GetValue("Sheet3!N23");
            internal CellValue bdyo(CompiledModelBase __m) => __m.GetValue("Sheet3!N24");
            internal CellValue bdyp(CompiledModelBase __m) => __m.GetValue("Sheet3!U48").ToDouble() + __m.GetValue("Sheet3!V48").ToDouble();
            internal CellValue bdyq(CompiledModelBase __m) => __m.GetValue("Sheet3!G28");
            /// <summary>
            /// Uses the same divisor as bdyh, but applied to column W instead of N.
            /// </summary>
            internal CellValue bdyr(CompiledModelBase __m) => __m.GetValue("Sheet3!W48").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            internal CellValue bdys(CompiledModelBase __m) => __m.GetValue("Sheet3!Y48").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            internal CellValue bdyt(CompiledModelBase __m) => __m.GetValue("Sheet3!Z48").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            /// <summary>
            /// The divisor here is a cell of the same row, AA48, rather than the shared F155 and
            /// K155 product. This is the only per-row divisor besides column Q. Because the
            /// division is done in floating point, an AA48 of zero yields an infinity or NaN
            /// instead of throwing an exception.
            /// </summary>
            internal CellValue bdyu(CompiledModelBase __m) => __m.GetValue("Sheet3!T48").ToDouble() / __m.GetValue("Sheet3!AA48").ToDouble();
            /// <summary>
            /// Divides P by Q within row 48. Q48 plays the same per-row divisor role that AA48
            /// plays in bdyu.
            /// </summary>
            internal CellValue bdyv(CompiledModelBase __m) => __m.GetValue("Sheet3!P48").ToDouble() / __m.GetValue("Sheet3!Q48").ToDouble();
            /// <summary>
            /// The Sheet2 column D row moves down by one for each Sheet3 row group: D70 goes with
            /// row 48, and D71, D72, D73 and D74 go with rows 49 to 52.
            /// </summary>
            internal CellValue bdyw(CompiledModelBase __m) => __m.GetValue("Sheet2!D70");
            /// <summary>
            /// From here the group for row 49 begins. Its single-cell reads shift one column to the
            /// right compared with row 48, from N to O, and cover rows 7, 8, 15, 16, 23 and 24.
            /// </summary>
            internal CellValue bdyx(CompiledModelBase __m) => __m.GetValue("Sheet3!O7");
            /// <summary>
            /// G49 and I49 (in bdza) are each divided by the shared divisor, and bdzb then adds the
            /// raw G49 and I49 values without dividing them.
            /// </summary>
            internal CellValue bdyy(CompiledModelBase __m) => __m.GetValue("Sheet3!G49").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            internal CellValue bdyz(CompiledModelBase __m) => __m.GetValue("Sheet3!O8");
            internal CellValue bdza(CompiledModelBase __m) => __m.GetValue("Sheet3!I49").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            internal CellValue bdzb(CompiledModelBase __m) => __m.GetValue("Sheet3!G49").ToDouble() + __m.GetValue("Sheet3!I49").ToDouble();
            internal CellValue bdzc(CompiledModelBase __m) => __m.GetValue("Sheet3!H49").ToDouble() + __m.GetValue("Sheet3!J49").ToDouble();
            internal CellValue bdzd(CompiledModelBase __m) => __m.GetValue("Sheet3!O15");
            internal CellValue bdze(CompiledModelBase __m) => __m.GetValue("Sheet3!N49").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            internal CellValue bdzf(CompiledModelBase __m) => __m.GetValue("Sheet3!O16");
            internal CellValue bdzg(CompiledModelBase __m) => __m.GetValue("Sheet3!N49").ToDouble() + __m.GetValue("Sheet3!P49").ToDouble();
            /// <summary>
            /// This is the row-49 counterpart of bdyl. Only the O cell moves to the new row; P176
            /// stays fixed.
            /// </summary>
            internal CellValue bdzh(CompiledModelBase __m) => __m.GetValue("Sheet3!O49").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            internal CellValue bdzi(CompiledModelBase __m) => __m.GetValue("Sheet3!S49").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            internal CellValue bdzj(CompiledModelBase __m) => __m.GetValue("Sheet3!O23");
            internal CellValue bdzk(CompiledModelBase __m) => __m.GetValue("Sheet3!O24");
            internal CellValue bdzl(CompiledModelBase __m) => __m.GetValue("Sheet3!U49").ToDouble() + __m.GetValue("Sheet3!V49").ToDouble();
            /// <summary>
            /// This is the row-49 counterpart of bdyr, using the same shared F155 times K155
            /// divisor.
            /// </summary>
            internal CellValue bdzm(CompiledModelBase __m) => __m.GetValue("Sheet3!W49").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            internal CellValue bdzn(CompiledModelBase __m) => __m.GetValue("Sheet3!Y49").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            internal CellValue bdzo(CompiledModelBase __m) => __m.GetValue("Sheet3!Z49").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            /// <summary>
            /// This is the row-49 counterpart of bdyu. If AA49 is zero, the result is likewise
            /// infinite or NaN.
            /// </summary>
            internal CellValue bdzp(CompiledModelBase __m) => __m.GetValue("Sheet3!T49").ToDouble() / __m.GetValue("Sheet3!AA49").ToDouble();
            internal CellValue bdzq(CompiledModelBase __m) => __m.GetValue("Sheet3!P49").ToDouble() / __m.GetValue("Sheet3!Q49").ToDouble();
            internal CellValue bdzr(CompiledModelBase __m) => __m.GetValue("Sheet2!D71");
            /// <summary>
            /// The row-50 group starts here, with its single-cell reads taken from column P.
            /// </summary>
            internal CellValue bdzs(CompiledModelBase __m) => __m.GetValue("Sheet3!P7");
            internal CellValue bdzt(CompiledModelBase __m) => __m.GetValue("Sheet3!G50").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            internal CellValue bdzu(CompiledModelBase __m) => __m.GetValue("Sheet3!P8");
            internal CellValue bdzv(CompiledModelBase __m) => __m.GetValue("Sheet3!I50").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            internal CellValue bdzw(CompiledModelBase __m) => __m.GetValue("Sheet3!G50").ToDouble() + __m.GetValue("Sheet3!I50").ToDouble();
            internal CellValue bdzx(CompiledModelBase __m) => __m.GetValue("Sheet3!H50").ToDouble() + __m.GetValue("Sheet3!J50").ToDouble();
            internal CellValue bdzy(CompiledModelBase __m) => __m.GetValue("Sheet3!P15");
            /// <summary>
            /// This is the row-50 counterpart of bdyh. For example, N50 = 12 with F155 = 2 and K155
            /// = 5 gives 1.2.
            /// </summary>
            internal CellValue bdzz(CompiledModelBase __m) => __m.GetValue("Sheet3!N50").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            internal CellValue beaa(CompiledModelBase __m) => __m.GetValue("Sheet3!P16");
            internal CellValue beab(CompiledModelBase __m) => __m.GetValue("Sheet3!N50").ToDouble() + __m.GetValue("Sheet3!P50").ToDouble();
            internal CellValue beac(CompiledModelBase __m) => __m.GetValue("Sheet3!O50").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            internal CellValue bead(CompiledModelBase __m) => __m.GetValue("Sheet3!S50").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            internal CellValue beae(CompiledModelBase __m) => __m.GetValue("Sheet3!P23");
            internal CellValue beaf(CompiledModelBase __m) => __m.GetValue("Sheet3!P24");
            internal CellValue beag(CompiledModelBase __m) => __m.GetValue("Sheet3!U50").ToDouble() + __m.GetValue("Sheet3!V50").ToDouble();
            internal CellValue beah(CompiledModelBase __m) => __m.GetValue("Sheet3!W50").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            internal CellValue beai(CompiledModelBase __m) => __m.GetValue("Sheet3!Y50").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            internal CellValue beaj(CompiledModelBase __m) => __m.GetValue("Sheet3!Z50").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            internal CellValue beak(CompiledModelBase __m) => __m.GetValue("Sheet3!T50").ToDouble() / __m.GetValue("Sheet3!AA50").ToDouble();
            internal CellValue beal(CompiledModelBase __m) => __m.GetValue("Sheet3!P50").ToDouble() / __m.GetValue("Sheet3!Q50").ToDouble();
            internal CellValue beam(CompiledModelBase __m) => __m.GetValue("Sheet2!D72");
            /// <summary>
            /// The row-51 group starts here, with its single-cell reads taken from column Q.
            /// </summary>
            internal CellValue bean(CompiledModelBase __m) => __m.GetValue("Sheet3!Q7");
            internal CellValue beao(CompiledModelBase __m) => __m.GetValue("Sheet3!G51").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            internal CellValue beap(CompiledModelBase __m) => __m.GetValue("Sheet3!Q8");
            internal CellValue beaq(CompiledModelBase __m) => __m.GetValue("Sheet3!I51").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            internal CellValue bear(CompiledModelBase __m) => __m.GetValue("Sheet3!G51").ToDouble() + __m.GetValue("Sheet3!I51").ToDouble();
            internal CellValue beas(CompiledModelBase __m) => __m.GetValue("Sheet3!H51").ToDouble() + __m.GetValue("Sheet3!J51").ToDouble();
            internal CellValue beat(CompiledModelBase __m) => __m.GetValue("Sheet3!Q15");
            internal CellValue beau(CompiledModelBase __m) => __m.GetValue("Sheet3!N51").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            internal CellValue beav(CompiledModelBase __m) => __m.GetValue("Sheet3!Q16");
            internal CellValue beaw(CompiledModelBase __m) => __m.GetValue("Sheet3!N51").ToDouble() + __m.GetValue("Sheet3!P51").ToDouble();
            internal CellValue beax(CompiledModelBase __m) => __m.GetValue("Sheet3!O51").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            internal CellValue beay(CompiledModelBase __m) => __m.GetValue("Sheet3!S51").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            internal CellValue beaz(CompiledModelBase __m) => __m.GetValue("Sheet3!Q23");
            internal CellValue beba(CompiledModelBase __m) => __m.GetValue("Sheet3!Q24");
            internal CellValue bebb(CompiledModelBase __m) => __m.GetValue("Sheet3!U51").ToDouble() + __m.GetValue("Sheet3!V51").ToDouble();
            internal CellValue bebc(CompiledModelBase __m) => __m.GetValue("Sheet3!W51").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            internal CellValue bebd(CompiledModelBase __m) => __m.GetValue("Sheet3!Y51").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            internal CellValue bebe(CompiledModelBase __m) => __m.GetValue("Sheet3!Z51").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            internal CellValue bebf(CompiledModelBase __m) => __m.GetValue("Sheet3!T51").ToDouble() / __m.GetValue("Sheet3!AA51").ToDouble();
            internal CellValue bebg(CompiledModelBase __m) => __m.GetValue("Sheet3!P51").ToDouble() / __m.GetValue("Sheet3!Q51").ToDouble();
            internal CellValue bebh(CompiledModelBase __m) => __m.GetValue("Sheet2!D73");
            internal CellValue bebi(CompiledModelBase __m) => __m.GetRange("Sheet3", "B52", "B54").Sum(v => v.ToDouble()) / 1000.0;
            /// <summary>
            /// The row-52 group starts here, with its single-cell reads taken from column R.
            /// </summary>
            internal CellValue bebk(CompiledModelBase __m) => __m.GetValue("Sheet3!R7");
            internal CellValue bebl(CompiledModelBase __m) => __m.GetValue("Sheet3!G52").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            internal CellValue bebm(CompiledModelBase __m) => __m.GetValue("Sheet3!R8");
            internal CellValue bebn(CompiledModelBase __m) => __m.GetValue("Sheet3!I52").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            internal CellValue bebo(CompiledModelBase __m) => __m.GetValue("Sheet3!G52").ToDouble() + __m.GetValue("Sheet3!I52").ToDouble();
            internal CellValue bebp(CompiledModelBase __m) => __m.GetValue("Sheet3!H52").ToDouble() + __m.GetValue("Sheet3!J52").ToDouble();
            internal CellValue bebq(CompiledModelBase __m) => __m.GetValue("Sheet3!I12");
            internal CellValue bebr(CompiledModelBase __m) => __m.GetValue("Sheet3!R15");
            internal CellValue bebs(CompiledModelBase __m) => __m.GetValue("Sheet3!N52").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            internal CellValue bebt(CompiledModelBase __m) => __m.GetValue("Sheet3!R16");
            internal CellValue bebu(CompiledModelBase __m) => __m.GetValue("Sheet3!N52").ToDouble() + __m.GetValue("Sheet3!P52").ToDouble();
            internal CellValue bebv(CompiledModelBase __m) => __m.GetValue("Sheet3!I20");
            internal CellValue bebw(CompiledModelBase __m) => __m.GetValue("Sheet3!O52").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            /// <summary>
            /// This applies the same (S * H64) / H63 ordering as bdym, here to S52.
            /// </summary>
            internal CellValue bebx(CompiledModelBase __m) => __m.GetValue("Sheet3!S52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            internal CellValue beby(CompiledModelBase __m) => __m.GetValue("Sheet3!R23");
            internal CellValue bebz(CompiledModelBase __m) => __m.GetValue("Sheet3!R24");
            internal CellValue beca(CompiledModelBase __m) => __m.GetValue("Sheet3!U52").ToDouble() + __m.GetValue("Sheet3!V52").ToDouble();
            internal CellValue becb(CompiledModelBase __m) => __m.GetValue("Sheet3!I28");
            internal CellValue becc(CompiledModelBase __m) => __m.GetValue("Sheet3!W52").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            internal CellValue becd(CompiledModelBase __m) => __m.GetValue("Sheet3!Y52").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            internal CellValue bece(CompiledModelBase __m) => __m.GetValue("Sheet3!Z52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            /// <summary>
            /// This is the row-52 counterpart of bdyu, dividing T52 by AA52 from the same row.
            /// </summary>
            internal CellValue becf(CompiledModelBase __m) => __m.GetValue("Sheet3!T52").ToDouble() / __m.GetValue("Sheet3!AA52").ToDouble();
            internal CellValue becg(CompiledModelBase __m) => __m.GetValue("Sheet3!P52").ToDouble() / __m.GetValue("Sheet3!Q52").ToDouble();
            /// <summary>
            /// This is the last Sheet2 column D read in this class, and it is paired with the
            /// row-52 group.
            /// </summary>
            internal CellValue bech(CompiledModelBase __m) => __m.GetValue("Sheet2!D74");
            /// <summary>
            /// The row-53 group starts here, with its single-cell reads taken from column S.
            /// </summary>
            internal CellValue beci(CompiledModelBase __m) => __m.GetValue("Sheet3!S7");
            internal CellValue becj(CompiledModelBase __m) => __m.GetValue("Sheet3!G53").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            internal CellValue beck(CompiledModelBase __m) => __m.GetValue("Sheet3!S8");
            internal CellValue becl(CompiledModelBase __m) => __m.GetValue("Sheet3!I53").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            internal CellValue becm(CompiledModelBase __m) => __m.GetValue("Sheet3!G53").ToDouble() + __m.GetValue("Sheet3!I53").ToDouble();
            internal CellValue becn(CompiledModelBase __m) => __m.GetValue("Sheet3!H53").ToDouble() + __m.GetValue("Sheet3!J53").ToDouble();
            internal CellValue beco(CompiledModelBase __m) => __m.GetValue("Sheet3!S15");
            internal CellValue becp(CompiledModelBase __m) => __m.GetValue("Sheet3!N53").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            internal CellValue becq(CompiledModelBase __m) => __m.GetValue("Sheet3!S16");
            internal CellValue becr(CompiledModelBase __m) => __m.GetValue("Sheet3!N53").ToDouble() + __m.GetValue("Sheet3!P53").ToDouble();
            /// <summary>
            /// This is the row-53 counterpart of bdyl, with O53 scaled by the same fixed P176.
            /// </summary>
            internal CellValue becs(CompiledModelBase __m) => __m.GetValue("Sheet3!O53").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            internal CellValue bect(CompiledModelBase __m) => __m.GetValue("Sheet3!S53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
            internal CellValue becu(CompiledModelBase __m) => __m.GetValue("Sheet3!S23");
            internal CellValue becv(CompiledModelBase __m) => __m.GetValue("Sheet3!S24");
            internal CellValue becw(CompiledModelBase __m) => __m.GetValue("Sheet3!U53").ToDouble() + __m.GetValue("Sheet3!V53").ToDouble();
            /// <summary>
            /// This is the row-53 counterpart of bdyr. With W53 = 20, F155 = 2 and K155 = 5 the
            /// result is 2.
            /// </summary>
            internal CellValue becx(CompiledModelBase __m) => __m.GetValue("Sheet3!W53").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
            internal CellValue becy(CompiledModelBase __m) => __m.GetValue("Sheet3!Y53").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
            /// <summary>
            /// This is the row-53 counterpart of bdyt: Z53 is multiplied by H64 before dividing by
            /// H63, so Z53 = 4 with H64 = 3 and H63 = 4 gives 3.
            /// </summary>
            internal CellValue becz(CompiledModelBase __m) => __m.GetValue("Sheet3!Z53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        }
    }
}
