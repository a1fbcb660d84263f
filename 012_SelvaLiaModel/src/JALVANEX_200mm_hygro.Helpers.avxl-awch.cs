using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model;

public partial class JALVANEX_200mm_hygro : CompiledModelBase
{
    private sealed partial class g
    {
        /// <summary>
        /// Ratio of P51 to Q51 on Sheet3. Both cells are converted to double first, so the division
        /// is floating point and a zero Q51 gives infinity or NaN instead of a
        /// DivideByZeroException. The same P over Q ratio recurs at the end of the blocks for rows
        /// 52 to 56.
        /// </summary>
        internal CellValue avxl(CompiledModelBase __m) => __m.GetValue("Sheet3!P51").ToDouble() / __m.GetValue("Sheet3!Q51").ToDouble();
        /// <summary>
        /// Returns the Sheet2 cell unchanged, keeping its CellValue rather than forcing it to a
        /// number. The Sheet2 D row advances by one, from D73 to D78, ahead of each Sheet3 row
        /// block that follows.
        /// </summary>
        internal CellValue avxm(CompiledModelBase __m) => __m.GetValue("Sheet2!D73");
        internal CellValue avxn(CompiledModelBase __m) => __m.GetRange("Sheet3", "B52", "B54").Sum(v => v.ToDouble()) / 1000;
        /// <summary>
        /// First of the row-52 header lookups in column R, reading rows 7, 8, 15, 16, 23 and 24.
        /// Row 53 reads the same rows from column S, row 54 from T, and so on through W.
        /// </summary>
        internal CellValue avxp(CompiledModelBase __m) => __m.GetValue("Sheet3!R7");
        /// <summary>
        /// Divides G52 by the product F156 × K156. The parentheses make the whole product the
        /// divisor, rather than dividing by F156 and then multiplying by K156. Example: G52 = 20,
        /// F156 = 4 and K156 = 2.5 give 20 / 10 = 2. The same divisor serves columns G, I, N and W
        /// in every row block.
        /// </summary>
        internal CellValue avxq(CompiledModelBase __m) => __m.GetValue("Sheet3!G52").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
        internal CellValue avxr(CompiledModelBase __m) => __m.GetValue("Sheet3!R8");
        internal CellValue avxs(CompiledModelBase __m) => __m.GetValue("Sheet3!I52").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
        /// <summary>
        /// Sum of G52 and I52, the two cells that the lines above each divided by F156 × K156
        /// separately.
        /// </summary>
        internal CellValue avxt(CompiledModelBase __m) => __m.GetValue("Sheet3!G52").ToDouble() + __m.GetValue("Sheet3!I52").ToDouble();
        internal CellValue avxu(CompiledModelBase __m) => __m.GetValue("Sheet3!H52").ToDouble() + __m.GetValue("Sheet3!J52").ToDouble();
        internal CellValue avxv(CompiledModelBase __m) => __m.GetValue("Sheet3!I12");
        internal CellValue avxw(CompiledModelBase __m) => __m.GetValue("Sheet3!R15");
        internal CellValue avxx(CompiledModelBase __m) => __m.GetValue("Sheet3!N52").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
        internal CellValue avxy(CompiledModelBase __m) => __m.GetValue("Sheet3!R16");
        /// <summary>
        /// Adds N52 and P52. P52 is also the numerator of the P over Q ratio that closes this row
        /// block.
        /// </summary>
        internal CellValue avxz(CompiledModelBase __m) => __m.GetValue("Sheet3!N52").ToDouble() + __m.GetValue("Sheet3!P52").ToDouble();
        internal CellValue avya(CompiledModelBase __m) => __m.GetValue("Sheet3!I20");
        /// <summary>
        /// Scales O52 by P177, a single cell shared by the O and Y products of every row block.
        /// </summary>
        internal CellValue avyb(CompiledModelBase __m) => __m.GetValue("Sheet3!O52").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
        /// <summary>
        /// Multiplies S52 by H64, then divides by H63, both on Sheet2. Evaluation runs left to
        /// right, so the product is formed first. Example: S52 = 6, H64 = 3 and H63 = 2 give 18 / 2
        /// = 9. A zero H63 yields infinity or NaN.
        /// </summary>
        internal CellValue avyc(CompiledModelBase __m) => __m.GetValue("Sheet3!S52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        internal CellValue avyd(CompiledModelBase __m) => __m.GetValue("Sheet3!R23");
        internal CellValue avye(CompiledModelBase __m) => __m.GetValue("Sheet3!R24");
        /// <summary>
        /// Adds U52 and V52 without scaling.
        /// </summary>
        internal CellValue avyf(CompiledModelBase __m) => __m.GetValue("Sheet3!U52").ToDouble() + __m.GetValue("Sheet3!V52").ToDouble();
        internal CellValue avyg(CompiledModelBase __m) => __m.GetValue("Sheet3!I28");
        internal CellValue avyh(CompiledModelBase __m) => __m.GetValue("Sheet3!W52").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
        internal CellValue avyi(CompiledModelBase __m) => __m.GetValue("Sheet3!Y52").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
        /// <summary>
        /// Applies the same H64 over H63 scaling as the S-column product, here to Z52.
        /// </summary>
        internal CellValue avyj(CompiledModelBase __m) => __m.GetValue("Sheet3!Z52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        /// <summary>
        /// Ratio of T52 to AA52. As with the other quotients, a zero AA52 gives infinity or NaN.
        /// </summary>
        internal CellValue avyk(CompiledModelBase __m) => __m.GetValue("Sheet3!T52").ToDouble() / __m.GetValue("Sheet3!AA52").ToDouble();
        /// <summary>
        /// Closes the row-52 block with P52 / Q52, the same form as the P51 / Q51 ratio at the top.
        /// </summary>
        internal CellValue avyl(CompiledModelBase __m) => __m.GetValue("Sheet3!P52").ToDouble() / __m.GetValue("Sheet3!Q52").ToDouble();
        /// <summary>
        /// Starts the row-53 block, which repeats the row-52 formulas on row 53 cells with header
        /// lookups from column S.
        /// </summary>
        internal CellValue avym(CompiledModelBase __m) => __m.GetValue("Sheet2!D74");
        internal CellValue avyn(CompiledModelBase __m) => __m.GetValue("Sheet3!S7");
        /// <summary>
        /// Same F156 × K156 divisor as in row 52; only the row of the numerator changes.
        /// </summary>
        internal CellValue avyo(CompiledModelBase __m) => __m.GetValue("Sheet3!G53").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
        internal CellValue avyp(CompiledModelBase __m) => __m.GetValue("Sheet3!S8");
        internal CellValue avyq(CompiledModelBase __m) => __m.GetValue("Sheet3!I53").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
        internal CellValue avyr(CompiledModelBase __m) => __m.GetValue("Sheet3!G53").ToDouble() + __m.GetValue("Sheet3!I53").ToDouble();
        internal CellValue avys(CompiledModelBase __m) => __m.GetValue("Sheet3!H53").ToDouble() + __m.GetValue("Sheet3!J53").ToDouble();
        internal CellValue avyt(CompiledModelBase __m) => __m.GetValue("Sheet3!S15");
        internal CellValue avyu(CompiledModelBase __m) => __m.GetValue("Sheet3!N53").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
        internal CellValue avyv(CompiledModelBase __m) => __m.GetValue("Sheet3!S16");
        internal CellValue avyw(CompiledModelBase __m) => __m.GetValue("Sheet3!N53").ToDouble() + __m.GetValue("Sheet3!P53").ToDouble();
        internal CellValue avyx(CompiledModelBase __m) => __m.GetValue("Sheet3!O53").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
        internal CellValue avyy(CompiledModelBase __m) => __m.GetValue("Sheet3!S53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        internal CellValue avyz(CompiledModelBase __m) => __m.GetValue("Sheet3!S23");
        internal CellValue avza(CompiledModelBase __m) => __m.GetValue("Sheet3!S24");
        internal CellValue avzb(CompiledModelBase __m) => __m.GetValue("Sheet3!U53").ToDouble() + __m.GetValue("Sheet3!V53").ToDouble();
        internal CellValue avzc(CompiledModelBase __m) => __m.GetValue("Sheet3!W53").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
        internal CellValue avzd(CompiledModelBase __m) => __m.GetValue("Sheet3!Y53").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
        internal CellValue avze(CompiledModelBase __m) => __m.GetValue("Sheet3!Z53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        internal CellValue avzf(CompiledModelBase __m) => __m.GetValue("Sheet3!T53").ToDouble() / __m.GetValue("Sheet3!AA53").ToDouble();
        internal CellValue avzg(CompiledModelBase __m) => __m.GetValue("Sheet3!P53").ToDouble() / __m.GetValue("Sheet3!Q53").ToDouble();
        internal CellValue avzh(CompiledModelBase __m) => __m.GetValue("Sheet2!D75");
        /// <summary>
        /// Sums B54 to B58 and divides by 1000, over five cells this time instead of three. B54 is
        /// shared with the earlier B52 to B54 sum, so a change to B54 moves both results. Example:
        /// 50 in each of the five cells gives 250 / 1000 = 0.25.
        /// </summary>
        internal CellValue avzi(CompiledModelBase __m) => __m.GetRange("Sheet3", "B54", "B58").Sum(v => v.ToDouble()) / 1000;
        /// <summary>
        /// Begins the row-54 header lookups in column T.
        /// </summary>
        internal CellValue avzk(CompiledModelBase __m) => __m.GetValue("Sheet3!T7");
        internal CellValue avzl(CompiledModelBase __m) => __m.GetValue("Sheet3!G54").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
        internal CellValue avzm(CompiledModelBase __m) => __m.GetValue("Sheet3!T8");
        internal CellValue avzn(CompiledModelBase __m) => __m.GetValue("Sheet3!I54").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
        /// <summary>
        /// G54 plus I54, the unscaled counterpart of the two quotients just above.
        /// </summary>
        internal CellValue avzo(CompiledModelBase __m) => __m.GetValue("Sheet3!G54").ToDouble() + __m.GetValue("Sheet3!I54").ToDouble();
        internal CellValue avzp(CompiledModelBase __m) => __m.GetValue("Sheet3!H54").ToDouble() + __m.GetValue("Sheet3!J54").ToDouble();
        internal CellValue avzq(CompiledModelBase __m) => __m.GetValue("Sheet3!J12");
        internal CellValue avzr(CompiledModelBase __m) => __m.GetValue("Sheet3!T15");
        internal CellValue avzs(CompiledModelBase __m) => __m.GetValue("Sheet3!N54").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
        internal CellValue avzt(CompiledModelBase __m) => __m.GetValue("Sheet3!T16");
        internal CellValue avzu(CompiledModelBase __m) => __m.GetValue("Sheet3!N54").ToDouble() + __m.GetValue("Sheet3!P54").ToDouble();
        internal CellValue avzv(CompiledModelBase __m) => __m.GetValue("Sheet3!J20");
        internal CellValue avzw(CompiledModelBase __m) => __m.GetValue("Sheet3!O54").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
        /// <summary>
        /// S54 × H64 / H63, with the same left-to-right order as the row-52 version.
        /// </summary>
        internal CellValue avzx(CompiledModelBase __m) => __m.GetValue("Sheet3!S54").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        internal CellValue avzy(CompiledModelBase __m) => __m.GetValue("Sheet3!T23");
        internal CellValue avzz(CompiledModelBase __m) => __m.GetValue("Sheet3!T24");
        internal CellValue awaa(CompiledModelBase __m) => __m.GetValue("Sheet3!U54").ToDouble() + __m.GetValue("Sheet3!V54").ToDouble();
        internal CellValue awab(CompiledModelBase __m) => __m.GetValue("Sheet3!J28");
        internal CellValue awac(CompiledModelBase __m) => __m.GetValue("Sheet3!W54").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
        internal CellValue awad(CompiledModelBase __m) => __m.GetValue("Sheet3!Y54").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
        internal CellValue awae(CompiledModelBase __m) => __m.GetValue("Sheet3!Z54").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        /// <summary>
        /// T54 / AA54 and the P54 / Q54 ratio below close the row-54 block, as in rows 52 and 53.
        /// </summary>
        internal CellValue awaf(CompiledModelBase __m) => __m.GetValue("Sheet3!T54").ToDouble() / __m.GetValue("Sheet3!AA54").ToDouble();
        internal CellValue awag(CompiledModelBase __m) => __m.GetValue("Sheet3!P54").ToDouble() / __m.GetValue("Sheet3!Q54").ToDouble();
        /// <summary>
        /// The row-55 block starts here, with its headers taken from column U.
        /// </summary>
        internal CellValue awah(CompiledModelBase __m) => __m.GetValue("Sheet2!D76");
        internal CellValue awai(CompiledModelBase __m) => __m.GetValue("Sheet3!U7");
        internal CellValue awaj(CompiledModelBase __m) => __m.GetValue("Sheet3!G55").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
        internal CellValue awak(CompiledModelBase __m) => __m.GetValue("Sheet3!U8");
        internal CellValue awal(CompiledModelBase __m) => __m.GetValue("Sheet3!I55").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
        internal CellValue awam(CompiledModelBase __m) => __m.GetValue("Sheet3!G55").ToDouble() + __m.GetValue("Sheet3!I55").ToDouble();
        internal CellValue awan(CompiledModelBase __m) => __m.GetValue("Sheet3!H55").ToDouble() + __m.GetValue("Sheet3!J55").ToDouble();
        internal CellValue awao(CompiledModelBase __m) => __m.GetValue("Sheet3!U15");
        internal CellValue awap(CompiledModelBase __m) => __m.GetValue("Sheet3!N55").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
        internal CellValue awaq(CompiledModelBase __m) => __m.GetValue("Sheet3!U16");
        internal CellValue awar(CompiledModelBase __m) => __m.GetValue("Sheet3!N55").ToDouble() + __m.GetValue("Sheet3!P55").ToDouble();
        internal CellValue awas(CompiledModelBase __m) => __m.GetValue("Sheet3!O55").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
        /// <summary>
        /// The H64 over H63 factor is fetched through GetValue on each call rather than held here,
        /// so every call uses the Sheet2 values as the model currently returns them.
        /// </summary>
        internal CellValue awat(CompiledModelBase __m) => __m.GetValue("Sheet3!S55").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        internal CellValue awau(CompiledModelBase __m) => __m.GetValue("Sheet3!U23");
        internal CellValue awav(CompiledModelBase __m) => __m.GetValue("Sheet3!U24");
        internal CellValue awaw(CompiledModelBase __m) => __m.GetValue("Sheet3!U55").ToDouble() + __m.GetValue("Sheet3!V55").ToDouble();
        internal CellValue awax(CompiledModelBase __m) => __m.GetValue("Sheet3!W55").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
        internal CellValue away(CompiledModelBase __m) => __m.GetValue("Sheet3!Y55").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
        internal CellValue awaz(CompiledModelBase __m) => __m.GetValue("Sheet3!Z55").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        internal CellValue awba(CompiledModelBase __m) => __m.GetValue("Sheet3!T55").ToDouble() / __m.GetValue("Sheet3!AA55").ToDouble();
        internal CellValue awbb(CompiledModelBase __m) => __m.GetValue("Sheet3!P55").ToDouble() / __m.GetValue("Sheet3!Q55").ToDouble();
        /// <summary>
        /// The row-56 block starts here, with its headers taken from column V.
        /// </summary>
        internal CellValue awbc(CompiledModelBase __m) => __m.GetValue("Sheet2!D77");
        internal CellValue awbd(CompiledModelBase __m) => __m.GetValue("Sheet3!V7");
        internal CellValue awbe(CompiledModelBase __m) => __m.GetValue("Sheet3!G56").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
        internal CellValue awbf(CompiledModelBase __m) => __m.GetValue("Sheet3!V8");
        internal CellValue awbg(CompiledModelBase __m) => __m.GetValue("Sheet3!I56").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
        internal CellValue awbh(CompiledModelBase __m) => __m.GetValue("Sheet3!G56").ToDouble() + __m.GetValue("Sheet3!I56").ToDouble();
        internal CellValue awbi(CompiledModelBase __m) => __m.GetValue("Sheet3!H56").ToDouble() + __m.GetValue("Sheet3!J56").ToDouble();
        internal CellValue awbj(CompiledModelBase __m) => __m.GetValue("Sheet3!V15");
        internal CellValue awbk(CompiledModelBase __m) => __m.GetValue("Sheet3!N56").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
        internal CellValue awbl(CompiledModelBase __m) => __m.GetValue("Sheet3!V16");
        internal CellValue awbm(CompiledModelBase __m) => __m.GetValue("Sheet3!N56").ToDouble() + __m.GetValue("Sheet3!P56").ToDouble();
        internal CellValue awbn(CompiledModelBase __m) => __m.GetValue("Sheet3!O56").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
        /// <summary>
        /// Same S × H64 / H63 form, applied to row 56.
        /// </summary>
        internal CellValue awbo(CompiledModelBase __m) => __m.GetValue("Sheet3!S56").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        internal CellValue awbp(CompiledModelBase __m) => __m.GetValue("Sheet3!V23");
        internal CellValue awbq(CompiledModelBase __m) => __m.GetValue("Sheet3!V24");
        internal CellValue awbr(CompiledModelBase __m) => __m.GetValue("Sheet3!U56").ToDouble() + __m.GetValue("Sheet3!V56").ToDouble();
        internal CellValue awbs(CompiledModelBase __m) => __m.GetValue("Sheet3!W56").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
        internal CellValue awbt(CompiledModelBase __m) => __m.GetValue("Sheet3!Y56").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
        internal CellValue awbu(CompiledModelBase __m) => __m.GetValue("Sheet3!Z56").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
        internal CellValue awbv(CompiledModelBase __m) => __m.GetValue("Sheet3!T56").ToDouble() / __m.GetValue("Sheet3!AA56").ToDouble();
        internal CellValue awbw(CompiledModelBase __m) => __m.GetValue("Sheet3!P56").ToDouble() / __m.GetValue("Sheet3!Q56").ToDouble();
        /// <summary>
        /// The row-57 block starts here, with its headers taken from column W. It runs through the
        /// N57 plus P57 sum at the end.
        /// </summary>
        internal CellValue awbx(CompiledModelBase __m) => __m.GetValue("Sheet2!D78");
        internal CellValue awby(CompiledModelBase __m) => __m.GetValue("Sheet3!W7");
        internal CellValue awbz(CompiledModelBase __m) => __m.GetValue("Sheet3!G57").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
        internal CellValue awca(CompiledModelBase __m) => __m.GetValue("Sheet3!W8");
        internal CellValue awcb(CompiledModelBase __m) => __m.GetValue("Sheet3!I57").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
        /// <summary>
        /// G57 plus I57 for row 57, paired with the H57 plus J57 sum below.
        /// </summary>
        internal CellValue awcc(CompiledModelBase __m) => __m.GetValue("Sheet3!G57").ToDouble() + __m.GetValue("Sheet3!I57").ToDouble();
        internal CellValue awcd(CompiledModelBase __m) => __m.GetValue("Sheet3!H57").ToDouble() + __m.GetValue("Sheet3!J57").ToDouble();
        internal CellValue awce(CompiledModelBase __m) => __m.GetValue("Sheet3!W15");
        internal CellValue awcf(CompiledModelBase __m) => __m.GetValue("Sheet3!N57").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
        internal CellValue awcg(CompiledModelBase __m) => __m.GetValue("Sheet3!W16");
        /// <summary>
        /// Adds N57 and P57, as in each earlier row block.
        /// </summary>
        internal CellValue awch(CompiledModelBase __m) => __m.GetValue("Sheet3!N57").ToDouble() + __m.GetValue("Sheet3!P57").ToDouble();
    }
}
