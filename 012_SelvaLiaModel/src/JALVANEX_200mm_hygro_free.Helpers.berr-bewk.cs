#pragma warning disable 1591

namespace SelvaLia.Model
{
	using ExcelModel.Core;
	using System.Collections.Concurrent;
	
	public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
	{
	private sealed partial class h
	{

        internal CellValue berr(CompiledModelBase __m) => __m.GetValue("Sheet3!AJ23");

        internal CellValue bers(CompiledModelBase __m) => __m.GetValue("Sheet3!AJ24");

        internal CellValue bert(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!U70").ToDouble() + __m.GetValue("Sheet3!V70").ToDouble());

        /// <summary>
        /// The inner parentheses make the divisor the product F155*K155: with W70 = 12, F155 = 2
        /// and K155 = 3 the result is 12 / 6 = 2, whereas 12 / 2 * 3 would give 18. If the product
        /// is zero, double division yields infinity or NaN here rather than throwing.
        /// </summary>
        internal CellValue beru(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!W70").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

        /// <summary>
        /// Scales Y70 by Sheet3!P176, the same factor that the O-column products of rows 71 to 87
        /// use further down.
        /// </summary>
        internal CellValue berv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Y70").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

        /// <summary>
        /// C# evaluates this left to right as (Z70 * H64) / H63: Z70 = 5, H64 = 4 and H63 = 2 give
        /// 20 / 2 = 10. Regrouping as Z70 * (H64 / H63) can change the last bits through rounding,
        /// so keep this order if results must match exactly.
        /// </summary>
        internal CellValue berw(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Z70").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

        /// <summary>
        /// Ratio T70 / AA70; an AA70 of zero gives positive or negative infinity, or NaN when T70
        /// is also zero, and that value is cast to CellValue as it stands.
        /// </summary>
        internal CellValue berx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!T70").ToDouble() / __m.GetValue("Sheet3!AA70").ToDouble());

        /// <summary>
        /// Ratio P70 / Q70, built the same way as berx, with the same zero-divisor behaviour.
        /// </summary>
        internal CellValue bery(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!P70").ToDouble() / __m.GetValue("Sheet3!Q70").ToDouble());

        /// <summary>
        /// Passes Sheet2!D92 through unchanged; it is the only Sheet2 cell that these methods
        /// return without arithmetic.
        /// </summary>
        internal CellValue berz(CompiledModelBase __m) => __m.GetValue("Sheet2!D92");

        /// <summary>
        /// Pass-through of Sheet3!AK7. AK8, AK15, AK16, AK23 and AK24 are returned the same way
        /// below, placed between the row 71 formulas.
        /// </summary>
        internal CellValue besa(CompiledModelBase __m) => __m.GetValue("Sheet3!AK7");

        /// <summary>
        /// Applies beru's division to G71, reading F155 and K155 again because no method keeps the
        /// product between calls.
        /// </summary>
        internal CellValue besb(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G71").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

        internal CellValue besc(CompiledModelBase __m) => __m.GetValue("Sheet3!AK8");

        /// <summary>
        /// Same division for I71. Because bese adds G71 and I71, besb plus besd equals bese divided
        /// by F155*K155, apart from rounding.
        /// </summary>
        internal CellValue besd(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!I71").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

        internal CellValue bese(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G71").ToDouble() + __m.GetValue("Sheet3!I71").ToDouble());

        /// <summary>
        /// Adds H71 and J71, the columns next to the G71 and I71 pair that bese sums.
        /// </summary>
        internal CellValue besf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!H71").ToDouble() + __m.GetValue("Sheet3!J71").ToDouble());

        internal CellValue besg(CompiledModelBase __m) => __m.GetValue("Sheet3!AK15");

        /// <summary>
        /// Divides N71 by F155*K155. The same division on column N is repeated once for each of
        /// rows 72 to 87 below.
        /// </summary>
        internal CellValue besh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N71").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

        internal CellValue besi(CompiledModelBase __m) => __m.GetValue("Sheet3!AK16");

        /// <summary>
        /// Sums N71 and P71. It shares N71 with besh, so both results move together when that cell
        /// changes.
        /// </summary>
        internal CellValue besj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N71").ToDouble() + __m.GetValue("Sheet3!P71").ToDouble());

        internal CellValue besk(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O71").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

        /// <summary>
        /// Row 71 form of the scaled product, (S71 * H64) / H63 evaluated left to right; an H63 of
        /// zero gives infinity or NaN instead of an exception.
        /// </summary>
        internal CellValue besl(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S71").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

        internal CellValue besm(CompiledModelBase __m) => __m.GetValue("Sheet3!AK23");

        internal CellValue besn(CompiledModelBase __m) => __m.GetValue("Sheet3!AK24");

        /// <summary>
        /// U71 + V71, the same sum that bert forms for row 70.
        /// </summary>
        internal CellValue beso(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!U71").ToDouble() + __m.GetValue("Sheet3!V71").ToDouble());

        internal CellValue besp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!W71").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

        internal CellValue besq(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Y71").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

        /// <summary>
        /// (Z71 * H64) / H63, matching berw one row lower; keep the left-to-right order for
        /// identical rounding.
        /// </summary>
        internal CellValue besr(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Z71").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

        internal CellValue bess(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!T71").ToDouble() / __m.GetValue("Sheet3!AA71").ToDouble());

        /// <summary>
        /// P71 / Q71, matching bery for row 70.
        /// </summary>
        internal CellValue best(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!P71").ToDouble() / __m.GetValue("Sheet3!Q71").ToDouble());

        /// <summary>
        /// From here on, Sheet3 rows 72 to 87 are paired with Sheet6 rows nine lower, so Sheet3 row
        /// 72 goes with Sheet6 row 63. This method returns Sheet6!O63 unconverted.
        /// </summary>
        internal CellValue besu(CompiledModelBase __m) => __m.GetValue("Sheet6!O63");

        /// <summary>
        /// N72 / (F155*K155): with N72 = 9, F155 = 1.5 and K155 = 2 the divisor is 3 and the result
        /// is 3.
        /// </summary>
        internal CellValue besv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N72").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

        internal CellValue besw(CompiledModelBase __m) => __m.GetValue("Sheet6!P63");

        /// <summary>
        /// N72 + P72, reading the same N72 cell as besv above.
        /// </summary>
        internal CellValue besx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N72").ToDouble() + __m.GetValue("Sheet3!P72").ToDouble());

        internal CellValue besy(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O72").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

        /// <summary>
        /// (S72 * H64) / H63. Each row from 71 down repeats this pattern on column S with the same
        /// two Sheet2 cells.
        /// </summary>
        internal CellValue besz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S72").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

        /// <summary>
        /// Sheet6!O64 unconverted, the Sheet6 partner of Sheet3 row 73 (73 minus 9).
        /// </summary>
        internal CellValue beta(CompiledModelBase __m) => __m.GetValue("Sheet6!O64");

        internal CellValue betb(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N73").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

        internal CellValue betc(CompiledModelBase __m) => __m.GetValue("Sheet6!P64");

        internal CellValue betd(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N73").ToDouble() + __m.GetValue("Sheet3!P73").ToDouble());

        internal CellValue bete(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O73").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

        internal CellValue betf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S73").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

        internal CellValue betg(CompiledModelBase __m) => __m.GetValue("Sheet6!O65");

        internal CellValue beth(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N74").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

        internal CellValue beti(CompiledModelBase __m) => __m.GetValue("Sheet6!P65");

        internal CellValue betj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N74").ToDouble() + __m.GetValue("Sheet3!P74").ToDouble());

        internal CellValue betk(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O74").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

        internal CellValue betl(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S74").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

        /// <summary>
        /// Sheet6!O66 unconverted, paired with Sheet3 row 75 by the same offset of nine.
        /// </summary>
        internal CellValue betm(CompiledModelBase __m) => __m.GetValue("Sheet6!O66");

        internal CellValue betn(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N75").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

        internal CellValue beto(CompiledModelBase __m) => __m.GetValue("Sheet6!P66");

        internal CellValue betp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N75").ToDouble() + __m.GetValue("Sheet3!P75").ToDouble());

        internal CellValue betq(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O75").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

        internal CellValue betr(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S75").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

        internal CellValue bets(CompiledModelBase __m) => __m.GetValue("Sheet6!O67");

        internal CellValue bett(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N76").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

        internal CellValue betu(CompiledModelBase __m) => __m.GetValue("Sheet6!P67");

        internal CellValue betv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N76").ToDouble() + __m.GetValue("Sheet3!P76").ToDouble());

        internal CellValue betw(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O76").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

        internal CellValue betx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S76").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

        internal CellValue bety(CompiledModelBase __m) => __m.GetValue("Sheet6!O68");

        internal CellValue betz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N77").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

        internal CellValue beua(CompiledModelBase __m) => __m.GetValue("Sheet6!P68");

        internal CellValue beub(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N77").ToDouble() + __m.GetValue("Sheet3!P77").ToDouble());

        internal CellValue beuc(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O77").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

        internal CellValue beud(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S77").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

        /// <summary>
        /// Sheet6!O69 unconverted, paired with Sheet3 row 78.
        /// </summary>
        internal CellValue beue(CompiledModelBase __m) => __m.GetValue("Sheet6!O69");

        internal CellValue beuf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N78").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

        internal CellValue beug(CompiledModelBase __m) => __m.GetValue("Sheet6!P69");

        internal CellValue beuh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N78").ToDouble() + __m.GetValue("Sheet3!P78").ToDouble());

        internal CellValue beui(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O78").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

        internal CellValue beuj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S78").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

        internal CellValue beuk(CompiledModelBase __m) => __m.GetValue("Sheet6!O70");

        /// <summary>
        /// N79 / (F155*K155); like the other divisions, it calls GetValue for F155 and K155 again
        /// instead of reusing an earlier product.
        /// </summary>
        internal CellValue beul(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N79").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

        internal CellValue beum(CompiledModelBase __m) => __m.GetValue("Sheet6!P70");

        internal CellValue beun(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N79").ToDouble() + __m.GetValue("Sheet3!P79").ToDouble());

        internal CellValue beuo(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O79").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

        internal CellValue beup(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S79").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

        internal CellValue beuq(CompiledModelBase __m) => __m.GetValue("Sheet6!O71");

        internal CellValue beur(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N80").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

        internal CellValue beus(CompiledModelBase __m) => __m.GetValue("Sheet6!P71");

        internal CellValue beut(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N80").ToDouble() + __m.GetValue("Sheet3!P80").ToDouble());

        internal CellValue beuu(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O80").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

        internal CellValue beuv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S80").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

        /// <summary>
        /// Sheet6!O72 unconverted, paired with Sheet3 row 81.
        /// </summary>
        internal CellValue beuw(CompiledModelBase __m) => __m.GetValue("Sheet6!O72");

        internal CellValue beux(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N81").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

        internal CellValue beuy(CompiledModelBase __m) => __m.GetValue("Sheet6!P72");

        internal CellValue beuz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N81").ToDouble() + __m.GetValue("Sheet3!P81").ToDouble());

        internal CellValue beva(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O81").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

        internal CellValue bevb(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S81").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

        internal CellValue bevc(CompiledModelBase __m) => __m.GetValue("Sheet6!O73");

        internal CellValue bevd(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N82").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

        internal CellValue beve(CompiledModelBase __m) => __m.GetValue("Sheet6!P73");

        internal CellValue bevf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N82").ToDouble() + __m.GetValue("Sheet3!P82").ToDouble());

        internal CellValue bevg(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O82").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

        /// <summary>
        /// (S82 * H64) / H63. S82 = 0 gives 0 unless H63 is zero or H64 is infinite, in which case
        /// the result is NaN.
        /// </summary>
        internal CellValue bevh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S82").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

        internal CellValue bevi(CompiledModelBase __m) => __m.GetValue("Sheet6!O74");

        internal CellValue bevj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N83").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

        internal CellValue bevk(CompiledModelBase __m) => __m.GetValue("Sheet6!P74");

        internal CellValue bevl(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N83").ToDouble() + __m.GetValue("Sheet3!P83").ToDouble());

        internal CellValue bevm(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O83").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

        internal CellValue bevn(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S83").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

        /// <summary>
        /// Sheet6!O75 unconverted, paired with Sheet3 row 84.
        /// </summary>
        internal CellValue bevo(CompiledModelBase __m) => __m.GetValue("Sheet6!O75");

        internal CellValue bevp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N84").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

        internal CellValue bevq(CompiledModelBase __m) => __m.GetValue("Sheet6!P75");

        internal CellValue bevr(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N84").ToDouble() + __m.GetValue("Sheet3!P84").ToDouble());

        internal CellValue bevs(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O84").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

        internal CellValue bevt(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S84").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

        internal CellValue bevu(CompiledModelBase __m) => __m.GetValue("Sheet6!O76");

        internal CellValue bevv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N85").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

        internal CellValue bevw(CompiledModelBase __m) => __m.GetValue("Sheet6!P76");

        internal CellValue bevx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N85").ToDouble() + __m.GetValue("Sheet3!P85").ToDouble());

        internal CellValue bevy(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O85").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

        internal CellValue bevz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S85").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

        /// <summary>
        /// Sheet6!O77 unconverted, paired with Sheet3 row 86.
        /// </summary>
        internal CellValue bewa(CompiledModelBase __m) => __m.GetValue("Sheet6!O77");

        internal CellValue bewb(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N86").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

        internal CellValue bewc(CompiledModelBase __m) => __m.GetValue("Sheet6!P77");

        internal CellValue bewd(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N86").ToDouble() + __m.GetValue("Sheet3!P86").ToDouble());

        internal CellValue bewe(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O86").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());

        internal CellValue bewf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S86").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

        /// <summary>
        /// Sheet6!O78, the last Sheet6 cell read in these methods, paired with Sheet3 row 87.
        /// </summary>
        internal CellValue bewg(CompiledModelBase __m) => __m.GetValue("Sheet6!O78");

        /// <summary>
        /// N87 / (F155*K155), the last use here of the shared divisor product.
        /// </summary>
        internal CellValue bewh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N87").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble()));

        /// <summary>
        /// Sheet6!P78 unconverted, the P-column partner of bewg.
        /// </summary>
        internal CellValue bewi(CompiledModelBase __m) => __m.GetValue("Sheet6!P78");

        /// <summary>
        /// N87 + P87, reading the same N87 as bewh.
        /// </summary>
        internal CellValue bewj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N87").ToDouble() + __m.GetValue("Sheet3!P87").ToDouble());

        /// <summary>
        /// O87 * P176, the last row 87 formula here and the last use of the P176 factor in these
        /// methods.
        /// </summary>
        internal CellValue bewk(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O87").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble());
	}
    }
}
