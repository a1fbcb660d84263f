/*
 * Evaluates a block of workbook cells for the model: seventeen helpers flag, as 1 or 0, whether
 * each of Sheet2!V246 to V262 equals the single key cell Sheet5!O7, two helpers total columns W
 * and X over rows 145 to 262, and the rest return individual cells of Sheet2 rows 6, 7, 14, 15 and
 * 22 unchanged. Every helper reads only through the model instance passed in as __m, using its
 * GetValue or GetRange, not through this. So each result reflects whatever values that model holds
 * at the moment of the call. The file keeps no fields, caches nothing and stores nothing, so no
 * call order is imposed by the code here.
 */
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Returns the number 1 when Sheet2!V246 equals Sheet5!O7 under CompiledModelBase._CellEq
        /// and the number 0 otherwise. The boolean is first turned into 1d or 0d, and that number
        /// is then tested against 0. A match gives 1d, which is not 0, so the method ends in
        /// FromNumber(1d). The result is always a numeric CellValue, never either compared value,
        /// so these flags can be added together.
        /// </summary>
        private CellValue avbr(CompiledModelBase __m) =>
            ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V246"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));

        /// <summary>
        /// Same test one row down, V247 against the same key. Each following method through avch
        /// moves down exactly one row, so avbr to avch cover V246 to V262, 262 − 246 + 1 = 17 rows,
        /// all compared with the one cell Sheet5!O7. Moving the key to another cell means editing
        /// every one of these expressions.
        /// </summary>
        private CellValue avbs(CompiledModelBase __m) =>
            ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V247"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));

        private CellValue avbt(CompiledModelBase __m) =>
            ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V248"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));

        private CellValue avbu(CompiledModelBase __m) =>
            ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V249"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));

        /// <summary>
        /// If several rows of column V hold a value equal to O7, each of their methods returns 1 on
        /// its own. Nothing in these helpers makes the flags exclusive, so a sum of them can exceed
        /// 1.
        /// </summary>
        private CellValue avbv(CompiledModelBase __m) =>
            ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V250"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));

        private CellValue avbw(CompiledModelBase __m) =>
            ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V251"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));

        private CellValue avbx(CompiledModelBase __m) =>
            ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V252"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));

        private CellValue avby(CompiledModelBase __m) =>
            ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V253"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));

        /// <summary>
        /// Because the comparison is mapped straight to 0 or 1, how blanks, errors or mixed types
        /// in either cell compare is decided entirely inside _CellEq. These methods add no handling
        /// of their own.
        /// </summary>
        private CellValue avbz(CompiledModelBase __m) =>
            ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V254"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));

        private CellValue avca(CompiledModelBase __m) =>
            ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V255"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));

        private CellValue avcb(CompiledModelBase __m) =>
            ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V256"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));

        private CellValue avcc(CompiledModelBase __m) =>
            ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V257"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));

        private CellValue avcd(CompiledModelBase __m) =>
            ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V258"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));

        private CellValue avce(CompiledModelBase __m) =>
            ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V259"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));

        private CellValue avcf(CompiledModelBase __m) =>
            ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V260"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));

        private CellValue avcg(CompiledModelBase __m) =>
            ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V261"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));

        /// <summary>
        /// Last method of the flag block, reading V262. That row is also the last row summed by
        /// avci and avck, whose ranges start at row 145.
        /// </summary>
        private CellValue avch(CompiledModelBase __m) =>
            ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V262"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d));

        private CellValue avci(CompiledModelBase __m) => 
            (CellValue)__m.GetRange("Sheet2", "W145", "W262").Sum(v => v.ToDouble());

        /// <summary>
        /// Same summation over column X for the same rows 145 to 262. The two totals are computed
        /// separately, so changing the row bounds in one method does not change the other.
        /// </summary>
        private CellValue avck(CompiledModelBase __m) => 
            (CellValue)__m.GetRange("Sheet2", "X145", "X262").Sum(v => v.ToDouble());

        /// <summary>
        /// From here on, each helper returns the CellValue that GetValue gives for one Sheet2 cell,
        /// with no comparison or conversion. Row 6 is read across columns C to AK, one helper per
        /// column in order, so avcm is C6 and avdu is AK6.
        /// </summary>
        private CellValue avcm(CompiledModelBase __m) => __m.GetValue("Sheet2!C6");
        private CellValue avcn(CompiledModelBase __m) => __m.GetValue("Sheet2!D6");
        private CellValue avco(CompiledModelBase __m) => __m.GetValue("Sheet2!E6");
        private CellValue avcp(CompiledModelBase __m) => __m.GetValue("Sheet2!F6");
        private CellValue avcq(CompiledModelBase __m) => __m.GetValue("Sheet2!G6");
        private CellValue avcr(CompiledModelBase __m) => __m.GetValue("Sheet2!H6");
        private CellValue avcs(CompiledModelBase __m) => __m.GetValue("Sheet2!I6");
        private CellValue avct(CompiledModelBase __m) => __m.GetValue("Sheet2!J6");
        private CellValue avcu(CompiledModelBase __m) => __m.GetValue("Sheet2!K6");
        private CellValue avcv(CompiledModelBase __m) => __m.GetValue("Sheet2!L6");
        private CellValue avcw(CompiledModelBase __m) => __m.GetValue("Sheet2!M6");
        private CellValue avcx(CompiledModelBase __m) => __m.GetValue("Sheet2!N6");
        private CellValue avcy(CompiledModelBase __m) => __m.GetValue("Sheet2!O6");
        private CellValue avcz(CompiledModelBase __m) => __m.GetValue("Sheet2!P6");
        private CellValue avda(CompiledModelBase __m) => __m.GetValue("Sheet2!Q6");
        private CellValue avdb(CompiledModelBase __m) => __m.GetValue("Sheet2!R6");
        private CellValue avdc(CompiledModelBase __m) => __m.GetValue("Sheet2!S6");
        private CellValue avdd(CompiledModelBase __m) => __m.GetValue("Sheet2!T6");
        private CellValue avde(CompiledModelBase __m) => __m.GetValue("Sheet2!U6");
        private CellValue avdf(CompiledModelBase __m) => __m.GetValue("Sheet2!V6");
        private CellValue avdg(CompiledModelBase __m) => __m.GetValue("Sheet2!W6");
        private CellValue avdh(CompiledModelBase __m) => __m.GetValue("Sheet2!X6");
        private CellValue avdi(CompiledModelBase __m) => __m.GetValue("Sheet2!Y6");
        private CellValue avdj(CompiledModelBase __m) => __m.GetValue("Sheet2!Z6");
        /// <summary>
        /// After Z the column letters roll over to two letters, AA through AK. AK is column 37 and
        /// C is column 3, so each full row here spans 37 − 3 + 1 = 35 helpers, avcm to avdu for row
        /// 6.
        /// </summary>
        private CellValue avdk(CompiledModelBase __m) => __m.GetValue("Sheet2!AA6");
        private CellValue avdl(CompiledModelBase __m) => __m.GetValue("Sheet2!AB6");
        private CellValue avdm(CompiledModelBase __m) => __m.GetValue("Sheet2!AC6");
        private CellValue avdn(CompiledModelBase __m) => __m.GetValue("Sheet2!AD6");
        private CellValue avdo(CompiledModelBase __m) => __m.GetValue("Sheet2!AE6");
        private CellValue avdp(CompiledModelBase __m) => __m.GetValue("Sheet2!AF6");
        private CellValue avdq(CompiledModelBase __m) => __m.GetValue("Sheet2!AG6");
        private CellValue avdr(CompiledModelBase __m) => __m.GetValue("Sheet2!AH6");
        private CellValue avds(CompiledModelBase __m) => __m.GetValue("Sheet2!AI6");
        private CellValue avdt(CompiledModelBase __m) => __m.GetValue("Sheet2!AJ6");
        private CellValue avdu(CompiledModelBase __m) => __m.GetValue("Sheet2!AK6");
        /// <summary>
        /// Row 7 repeats the same sweep from C7 to AK7, avdv through avfd, again 35 helpers. The
        /// name sequence continues without restarting, so a helper's name does not show its row or
        /// column. The address string in the body is the guide to which cell it reads.
        /// </summary>
        private CellValue avdv(CompiledModelBase __m) => __m.GetValue("Sheet2!C7");
        private CellValue avdw(CompiledModelBase __m) => __m.GetValue("Sheet2!D7");
        private CellValue avdx(CompiledModelBase __m) => __m.GetValue("Sheet2!E7");
        private CellValue avdy(CompiledModelBase __m) => __m.GetValue("Sheet2!F7");
        private CellValue avdz(CompiledModelBase __m) => __m.GetValue("Sheet2!G7");
        private CellValue avea(CompiledModelBase __m) => __m.GetValue("Sheet2!H7");
        private CellValue aveb(CompiledModelBase __m) => __m.GetValue("Sheet2!I7");
        private CellValue avec(CompiledModelBase __m) => __m.GetValue("Sheet2!J7");
        private CellValue aved(CompiledModelBase __m) => __m.GetValue("Sheet2!K7");
        private CellValue avee(CompiledModelBase __m) => __m.GetValue("Sheet2!L7");
        private CellValue avef(CompiledModelBase __m) => __m.GetValue("Sheet2!M7");
        private CellValue aveg(CompiledModelBase __m) => __m.GetValue("Sheet2!N7");
        private CellValue aveh(CompiledModelBase __m) => __m.GetValue("Sheet2!O7");
        private CellValue avei(CompiledModelBase __m) => __m.GetValue("Sheet2!P7");
        private CellValue avej(CompiledModelBase __m) => __m.GetValue("Sheet2!Q7");
        private CellValue avek(CompiledModelBase __m) => __m.GetValue("Sheet2!R7");
        private CellValue avel(CompiledModelBase __m) => __m.GetValue("Sheet2!S7");
        private CellValue avem(CompiledModelBase __m) => __m.GetValue("Sheet2!T7");
        private CellValue aven(CompiledModelBase __m) => __m.GetValue("Sheet2!U7");
        private CellValue aveo(CompiledModelBase __m) => __m.GetValue("Sheet2!V7");
        private CellValue avep(CompiledModelBase __m) => __m.GetValue("Sheet2!W7");
        private CellValue aveq(CompiledModelBase __m) => __m.GetValue("Sheet2!X7");
        private CellValue aver(CompiledModelBase __m) => __m.GetValue("Sheet2!Y7");
        private CellValue aves(CompiledModelBase __m) => __m.GetValue("Sheet2!Z7");
        private CellValue avet(CompiledModelBase __m) => __m.GetValue("Sheet2!AA7");
        private CellValue aveu(CompiledModelBase __m) => __m.GetValue("Sheet2!AB7");
        private CellValue avev(CompiledModelBase __m) => __m.GetValue("Sheet2!AC7");
        private CellValue avew(CompiledModelBase __m) => __m.GetValue("Sheet2!AD7");
        private CellValue avex(CompiledModelBase __m) => __m.GetValue("Sheet2!AE7");
        private CellValue avey(CompiledModelBase __m) => __m.GetValue("Sheet2!AF7");
        private CellValue avez(CompiledModelBase __m) => __m.GetValue("Sheet2!AG7");
        private CellValue avfa(CompiledModelBase __m) => __m.GetValue("Sheet2!AH7");
        private CellValue avfb(CompiledModelBase __m) => __m.GetValue("Sheet2!AI7");
        private CellValue avfc(CompiledModelBase __m) => __m.GetValue("Sheet2!AJ7");
        private CellValue avfd(CompiledModelBase __m) => __m.GetValue("Sheet2!AK7");
        /// <summary>
        /// Row 14, columns C to AK, avfe through avfm. The rows read here jump straight from 7 to
        /// 14.
        /// </summary>
        private CellValue avfe(CompiledModelBase __m) => __m.GetValue("Sheet2!C14");
        private CellValue avff(CompiledModelBase __m) => __m.GetValue("Sheet2!D14");
        private CellValue avfg(CompiledModelBase __m) => __m.GetValue("Sheet2!E14");
        private CellValue avfh(CompiledModelBase __m) => __m.GetValue("Sheet2!F14");
        private CellValue avfi(CompiledModelBase __m) => __m.GetValue("Sheet2!G14");
        private CellValue avfj(CompiledModelBase __m) => __m.GetValue("Sheet2!H14");
        private CellValue avfk(CompiledModelBase __m) => __m.GetValue("Sheet2!I14");
        private CellValue avfl(CompiledModelBase __m) => __m.GetValue("Sheet2!J14");
        private CellValue avfm(CompiledModelBase __m) => __m.GetValue("Sheet2!K14");
        private CellValue avfn(CompiledModelBase __m) => __m.GetValue("Sheet2!L14");
        private CellValue avfo(CompiledModelBase __m) => __m.GetValue("Sheet2!M14");
        private CellValue avfp(CompiledModelBase __m) => __m.GetValue("Sheet2!N14");
        private CellValue avfq(CompiledModelBase __m) => __m.GetValue("Sheet2!O14");
        private CellValue avfr(CompiledModelBase __m) => __m.GetValue("Sheet2!P14");
        private CellValue avfs(CompiledModelBase __m) => __m.GetValue("Sheet2!Q14");
        private CellValue avft(CompiledModelBase __m) => __m.GetValue("Sheet2!R14");
        private CellValue avfu(CompiledModelBase __m) => __m.GetValue("Sheet2!S14");
        private CellValue avfv(CompiledModelBase __m) => __m.GetValue("Sheet2!T14");
        private CellValue avfw(CompiledModelBase __m) => __m.GetValue("Sheet2!U14");
        private CellValue avfx(CompiledModelBase __m) => __m.GetValue("Sheet2!V14");
        private CellValue avfy(CompiledModelBase __m) => __m.GetValue("Sheet2!W14");
        private CellValue avfz(CompiledModelBase __m) => __m.GetValue("Sheet2!X14");
        private CellValue avga(CompiledModelBase __m) => __m.GetValue("Sheet2!Y14");
        private CellValue avgb(CompiledModelBase __m) => __m.GetValue("Sheet2!Z14");
        private CellValue avgc(CompiledModelBase __m) => __m.GetValue("Sheet2!AA14");
        private CellValue avgd(CompiledModelBase __m) => __m.GetValue("Sheet2!AB14");
        private CellValue avge(CompiledModelBase __m) => __m.GetValue("Sheet2!AC14");
        private CellValue avgf(CompiledModelBase __m) => __m.GetValue("Sheet2!AD14");
        private CellValue avgg(CompiledModelBase __m) => __m.GetValue("Sheet2!AE14");
        private CellValue avgh(CompiledModelBase __m) => __m.GetValue("Sheet2!AF14");
        private CellValue avgi(CompiledModelBase __m) => __m.GetValue("Sheet2!AG14");
        private CellValue avgj(CompiledModelBase __m) => __m.GetValue("Sheet2!AH14");
        private CellValue avgk(CompiledModelBase __m) => __m.GetValue("Sheet2!AI14");
        private CellValue avgl(CompiledModelBase __m) => __m.GetValue("Sheet2!AJ14");
        private CellValue avgm(CompiledModelBase __m) => __m.GetValue("Sheet2!AK14");
        /// <summary>
        /// Row 15, columns C to AK, avgn through avhv. This is the fourth 35-cell row, laid out
        /// like rows 6, 7 and 14.
        /// </summary>
        private CellValue avgn(CompiledModelBase __m) => __m.GetValue("Sheet2!C15");
        private CellValue avgo(CompiledModelBase __m) => __m.GetValue("Sheet2!D15");
        private CellValue avgp(CompiledModelBase __m) => __m.GetValue("Sheet2!E15");
        private CellValue avgq(CompiledModelBase __m) => __m.GetValue("Sheet2!F15");
        private CellValue avgr(CompiledModelBase __m) => __m.GetValue("Sheet2!G15");
        private CellValue avgs(CompiledModelBase __m) => __m.GetValue("Sheet2!H15");
        private CellValue avgt(CompiledModelBase __m) => __m.GetValue("Sheet2!I15");
        private CellValue avgu(CompiledModelBase __m) => __m.GetValue("Sheet2!J15");
        private CellValue avgv(CompiledModelBase __m) => __m.GetValue("Sheet2!K15");
        private CellValue avgw(CompiledModelBase __m) => __m.GetValue("Sheet2!L15");
        private CellValue avgx(CompiledModelBase __m) => __m.GetValue("Sheet2!M15");
        private CellValue avgy(CompiledModelBase __m) => __m.GetValue("Sheet2!N15");
        private CellValue avgz(CompiledModelBase __m) => __m.GetValue("Sheet2!O15");
        private CellValue avha(CompiledModelBase __m) => __m.GetValue("Sheet2!P15");
        private CellValue avhb(CompiledModelBase __m) => __m.GetValue("Sheet2!Q15");
        private CellValue avhc(CompiledModelBase __m) => __m.GetValue("Sheet2!R15");
        private CellValue avhd(CompiledModelBase __m) => __m.GetValue("Sheet2!S15");
        private CellValue avhe(CompiledModelBase __m) => __m.GetValue("Sheet2!T15");
        private CellValue avhf(CompiledModelBase __m) => __m.GetValue("Sheet2!U15");
        private CellValue avhg(CompiledModelBase __m) => __m.GetValue("Sheet2!V15");
        private CellValue avhh(CompiledModelBase __m) => __m.GetValue("Sheet2!W15");
        private CellValue avhi(CompiledModelBase __m) => __m.GetValue("Sheet2!X15");
        private CellValue avhj(CompiledModelBase __m) => __m.GetValue("Sheet2!Y15");
        private CellValue avhk(CompiledModelBase __m) => __m.GetValue("Sheet2!Z15");
        private CellValue avhl(CompiledModelBase __m) => __m.GetValue("Sheet2!AA15");
        private CellValue avhm(CompiledModelBase __m) => __m.GetValue("Sheet2!AB15");
        private CellValue avhn(CompiledModelBase __m) => __m.GetValue("Sheet2!AC15");
        private CellValue avho(CompiledModelBase __m) => __m.GetValue("Sheet2!AD15");
        private CellValue avhp(CompiledModelBase __m) => __m.GetValue("Sheet2!AE15");
        private CellValue avhq(CompiledModelBase __m) => __m.GetValue("Sheet2!AF15");
        private CellValue avhr(CompiledModelBase __m) => __m.GetValue("Sheet2!AG15");
        private CellValue avhs(CompiledModelBase __m) => __m.GetValue("Sheet2!AH15");
        private CellValue avht(CompiledModelBase __m) => __m.GetValue("Sheet2!AI15");
        private CellValue avhu(CompiledModelBase __m) => __m.GetValue("Sheet2!AJ15");
        private CellValue avhv(CompiledModelBase __m) => __m.GetValue("Sheet2!AK15");
        /// <summary>
        /// Row 22 begins at C22. Only columns C, D and E of this row are read, by avhw, avhx and
        /// avhy.
        /// </summary>
        private CellValue avhw(CompiledModelBase __m) => __m.GetValue("Sheet2!C22");
        private CellValue avhx(CompiledModelBase __m) => __m.GetValue("Sheet2!D22");
        /// <summary>
        /// Reads E22. Like every reader above it, it uses only __m, so it returns the value held by
        /// whichever model is passed in at call time, even if that is not this instance.
        /// </summary>
        private CellValue avhy(CompiledModelBase __m) => __m.GetValue("Sheet2!E22");
    }
}
