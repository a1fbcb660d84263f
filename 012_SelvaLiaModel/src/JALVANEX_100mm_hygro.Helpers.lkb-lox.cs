using System.Collections.Generic;
using System.Linq;

using ExcelModel.Core;
using static ExcelModel.Core.CompiledModelBase;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_hygro:CompiledModelBase
    {
		public static CellValue lkb(CompiledModelBase __m) => __m.GetValue("Sheet3!D12");
		public static CellValue lkc(CompiledModelBase __m) => __m.GetValue("Sheet3!G15");
		/// <summary>
		/// The divisor is in parentheses, so N41 is divided by the product F102*K102. With N41=50,
		/// F102=2 and K102=5 the result is 50/10=5; without the parentheses it would be
		/// (50/2)*5=125. If the product is 0, double division gives plus or minus infinity, or NaN
		/// when N41 is also 0, rather than throwing.
		/// </summary>
		public static CellValue lkd(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N41").ToDouble()/(__m.GetValue("Sheet3!F102").ToDouble()*__m.GetValue("Sheet3!K102").ToDouble()));
		public static CellValue lke(CompiledModelBase __m) => __m.GetValue("Sheet3!G16");
		/// <summary>
		/// Sum of the N and P cells in row 41. Unlike lkd, N41 is not divided here, so N41=50 and
		/// P41=3 give 53.
		/// </summary>
		public static CellValue lkf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N41").ToDouble()+__m.GetValue("Sheet3!P41").ToDouble());
		public static CellValue lkg(CompiledModelBase __m) => __m.GetValue("Sheet3!D20");
		/// <summary>
		/// Sheet3!P123 is the one shared factor for every O-column and Y-column helper in rows 41
		/// to 46. Changing that cell rescales all twelve of those results together; for example,
		/// O41=4 and P123=2.5 give 10.
		/// </summary>
		public static CellValue lkh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O41").ToDouble()*__m.GetValue("Sheet3!P123").ToDouble());
		/// <summary>
		/// C# evaluates left to right, so this is (S41*H64)/H63. With S41=10, H64=3 and H63=4 that
		/// is 30/4=7.5. A zero H63 gives infinity or NaN, not an exception.
		/// </summary>
		public static CellValue lki(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S41").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());
		public static CellValue lkj(CompiledModelBase __m) => __m.GetValue("Sheet3!G23");
		public static CellValue lkk(CompiledModelBase __m) => __m.GetValue("Sheet3!G24");
		/// <summary>
		/// Plain sum of the U and V cells in the row, with no scaling, for example 1.2+0.8=2.
		/// </summary>
		public static CellValue lkl(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!U41").ToDouble()+__m.GetValue("Sheet3!V41").ToDouble());
		public static CellValue lkm(CompiledModelBase __m) => __m.GetValue("Sheet3!D28");
		public static CellValue lkn(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!W41").ToDouble()/(__m.GetValue("Sheet3!F102").ToDouble()*__m.GetValue("Sheet3!K102").ToDouble()));
		public static CellValue lko(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Y41").ToDouble()*__m.GetValue("Sheet3!P123").ToDouble());
		public static CellValue lkp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Z41").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());
		/// <summary>
		/// Ratio of T41 to AA41; T41=6 and AA41=4 give 1.5. AA41=0 yields infinity, or NaN if T41
		/// is also 0.
		/// </summary>
		public static CellValue lkq(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!T41").ToDouble()/__m.GetValue("Sheet3!AA41").ToDouble());
		/// <summary>
		/// Ratio of the P and Q cells. P41 is also an addend in lkf, so a change in P41 reaches
		/// both results.
		/// </summary>
		public static CellValue lkr(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!P41").ToDouble()/__m.GetValue("Sheet3!Q41").ToDouble());
		/// <summary>
		/// One Sheet2 D-column cell is read in each row group, from D63 for row 41 up to D67 for
		/// row 46.
		/// </summary>
		public static CellValue lks(CompiledModelBase __m) => __m.GetValue("Sheet2!D63");
		/// <summary>
		/// From here the row-42 group reads the H column of Sheet3 rows 7, 8, 15, 16, 23 and 24.
		/// Later groups shift that column to I, J, K and L for rows 43 to 46.
		/// </summary>
		public static CellValue lkt(CompiledModelBase __m) => __m.GetValue("Sheet3!H7");
		/// <summary>
		/// G42 is scaled by the same F102*K102 product as the N and W cells.
		/// </summary>
		public static CellValue lku(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G42").ToDouble()/(__m.GetValue("Sheet3!F102").ToDouble()*__m.GetValue("Sheet3!K102").ToDouble()));
		public static CellValue lkv(CompiledModelBase __m) => __m.GetValue("Sheet3!H8");
		public static CellValue lkw(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!I42").ToDouble()/(__m.GetValue("Sheet3!F102").ToDouble()*__m.GetValue("Sheet3!K102").ToDouble()));
		public static CellValue lkx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G42").ToDouble()+__m.GetValue("Sheet3!I42").ToDouble());
		/// <summary>
		/// The H and J cells are summed but never scaled by F102*K102 in these helpers.
		/// </summary>
		public static CellValue lky(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!H42").ToDouble()+__m.GetValue("Sheet3!J42").ToDouble());
		public static CellValue lkz(CompiledModelBase __m) => __m.GetValue("Sheet3!H15");
		/// <summary>
		/// The row-42 counterpart of lkd: N42 over F102*K102, with the same zero-divisor behaviour.
		/// </summary>
		public static CellValue lla(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N42").ToDouble()/(__m.GetValue("Sheet3!F102").ToDouble()*__m.GetValue("Sheet3!K102").ToDouble()));
		public static CellValue llb(CompiledModelBase __m) => __m.GetValue("Sheet3!H16");
		public static CellValue llc(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N42").ToDouble()+__m.GetValue("Sheet3!P42").ToDouble());
		/// <summary>
		/// The O42 counterpart of lkh, using the shared P123 factor.
		/// </summary>
		public static CellValue lld(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O42").ToDouble()*__m.GetValue("Sheet3!P123").ToDouble());
		public static CellValue lle(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S42").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());
		public static CellValue llf(CompiledModelBase __m) => __m.GetValue("Sheet3!H23");
		public static CellValue llg(CompiledModelBase __m) => __m.GetValue("Sheet3!H24");
		public static CellValue llh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!U42").ToDouble()+__m.GetValue("Sheet3!V42").ToDouble());
		public static CellValue lli(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!W42").ToDouble()/(__m.GetValue("Sheet3!F102").ToDouble()*__m.GetValue("Sheet3!K102").ToDouble()));
		public static CellValue llj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Y42").ToDouble()*__m.GetValue("Sheet3!P123").ToDouble());
		public static CellValue llk(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Z42").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());
		/// <summary>
		/// The T/AA ratio for row 42. It follows the same pattern and zero rule as lkq.
		/// </summary>
		public static CellValue lll(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!T42").ToDouble()/__m.GetValue("Sheet3!AA42").ToDouble());
		/// <summary>
		/// The P/Q ratio for row 42; Q42=0 gives infinity or NaN instead of an exception.
		/// </summary>
		public static CellValue llm(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!P42").ToDouble()/__m.GetValue("Sheet3!Q42").ToDouble());
		public static CellValue lln(CompiledModelBase __m) => __m.GetValue("Sheet2!D64");
		public static CellValue llo(CompiledModelBase __m) => __m.GetValue("Sheet3!I7");
		public static CellValue llp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G43").ToDouble()/(__m.GetValue("Sheet3!F102").ToDouble()*__m.GetValue("Sheet3!K102").ToDouble()));
		public static CellValue llq(CompiledModelBase __m) => __m.GetValue("Sheet3!I8");
		public static CellValue llr(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!I43").ToDouble()/(__m.GetValue("Sheet3!F102").ToDouble()*__m.GetValue("Sheet3!K102").ToDouble()));
		public static CellValue lls(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G43").ToDouble()+__m.GetValue("Sheet3!I43").ToDouble());
		public static CellValue llt(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!H43").ToDouble()+__m.GetValue("Sheet3!J43").ToDouble());
		public static CellValue llu(CompiledModelBase __m) => __m.GetValue("Sheet3!I15");
		public static CellValue llv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N43").ToDouble()/(__m.GetValue("Sheet3!F102").ToDouble()*__m.GetValue("Sheet3!K102").ToDouble()));
		public static CellValue llw(CompiledModelBase __m) => __m.GetValue("Sheet3!I16");
		public static CellValue llx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N43").ToDouble()+__m.GetValue("Sheet3!P43").ToDouble());
		public static CellValue lly(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O43").ToDouble()*__m.GetValue("Sheet3!P123").ToDouble());
		/// <summary>
		/// (S43*H64)/H63, evaluated left to right as in lki.
		/// </summary>
		public static CellValue llz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S43").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());
		public static CellValue lma(CompiledModelBase __m) => __m.GetValue("Sheet3!I23");
		public static CellValue lmb(CompiledModelBase __m) => __m.GetValue("Sheet3!I24");
		public static CellValue lmc(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!U43").ToDouble()+__m.GetValue("Sheet3!V43").ToDouble());
		public static CellValue lmd(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!W43").ToDouble()/(__m.GetValue("Sheet3!F102").ToDouble()*__m.GetValue("Sheet3!K102").ToDouble()));
		public static CellValue lme(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Y43").ToDouble()*__m.GetValue("Sheet3!P123").ToDouble());
		public static CellValue lmf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Z43").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());
		public static CellValue lmg(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!T43").ToDouble()/__m.GetValue("Sheet3!AA43").ToDouble());
		public static CellValue lmh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!P43").ToDouble()/__m.GetValue("Sheet3!Q43").ToDouble());
		public static CellValue lmi(CompiledModelBase __m) => __m.GetValue("Sheet2!D65");
		/// <summary>
		/// Sums the five cells B44 to B48 as doubles and divides by 1000; values 100, 200, 300, 400
		/// and 500 give 1500/1000=1.5. The range result is cast to IEnumerable&lt;CellValue&gt; so
		/// the LINQ Sum can be used; if it does not implement that interface, the cast throws
		/// InvalidCastException. Sum already returns a double, so /1000 is floating-point division,
		/// not integer division.
		/// </summary>
		public static CellValue lmj(CompiledModelBase __m) => (CellValue)(((IEnumerable<CellValue>)__m.GetRange("Sheet3", "B44", "B48")).Sum(v=>v.ToDouble())/1000);
		/// <summary>
		/// The row-44 group reads column J for rows 7, 8, 15, 16, 23 and 24.
		/// </summary>
		public static CellValue lml(CompiledModelBase __m) => __m.GetValue("Sheet3!J7");
		public static CellValue lmm(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G44").ToDouble()/(__m.GetValue("Sheet3!F102").ToDouble()*__m.GetValue("Sheet3!K102").ToDouble()));
		public static CellValue lmn(CompiledModelBase __m) => __m.GetValue("Sheet3!J8");
		public static CellValue lmo(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!I44").ToDouble()/(__m.GetValue("Sheet3!F102").ToDouble()*__m.GetValue("Sheet3!K102").ToDouble()));
		public static CellValue lmp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G44").ToDouble()+__m.GetValue("Sheet3!I44").ToDouble());
		public static CellValue lmq(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!H44").ToDouble()+__m.GetValue("Sheet3!J44").ToDouble());
		/// <summary>
		/// The row-44 group also reads column F of rows 12, 20 and 28, the same rows that row 41
		/// reads in column D.
		/// </summary>
		public static CellValue lmr(CompiledModelBase __m) => __m.GetValue("Sheet3!F12");
		public static CellValue lms(CompiledModelBase __m) => __m.GetValue("Sheet3!J15");
		public static CellValue lmt(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N44").ToDouble()/(__m.GetValue("Sheet3!F102").ToDouble()*__m.GetValue("Sheet3!K102").ToDouble()));
		public static CellValue lmu(CompiledModelBase __m) => __m.GetValue("Sheet3!J16");
		public static CellValue lmv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N44").ToDouble()+__m.GetValue("Sheet3!P44").ToDouble());
		public static CellValue lmw(CompiledModelBase __m) => __m.GetValue("Sheet3!F20");
		/// <summary>
		/// O44 times the shared P123 factor, for example 4*2.5=10.
		/// </summary>
		public static CellValue lmx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O44").ToDouble()*__m.GetValue("Sheet3!P123").ToDouble());
		/// <summary>
		/// (S44*H64)/H63 for row 44; a zero H63 yields infinity or NaN.
		/// </summary>
		public static CellValue lmy(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S44").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());
		public static CellValue lmz(CompiledModelBase __m) => __m.GetValue("Sheet3!J23");
		public static CellValue lna(CompiledModelBase __m) => __m.GetValue("Sheet3!J24");
		public static CellValue lnb(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!U44").ToDouble()+__m.GetValue("Sheet3!V44").ToDouble());
		/// <summary>
		/// The last of the three F-column reads for row 44, alongside F12 and F20.
		/// </summary>
		public static CellValue lnc(CompiledModelBase __m) => __m.GetValue("Sheet3!F28");
		public static CellValue lnd(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!W44").ToDouble()/(__m.GetValue("Sheet3!F102").ToDouble()*__m.GetValue("Sheet3!K102").ToDouble()));
		public static CellValue lne(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Y44").ToDouble()*__m.GetValue("Sheet3!P123").ToDouble());
		public static CellValue lnf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Z44").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());
		/// <summary>
		/// The T/AA ratio for row 44.
		/// </summary>
		public static CellValue lng(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!T44").ToDouble()/__m.GetValue("Sheet3!AA44").ToDouble());
		public static CellValue lnh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!P44").ToDouble()/__m.GetValue("Sheet3!Q44").ToDouble());
		/// <summary>
		/// Sheet2!D66 is the D-column read for row 45.
		/// </summary>
		public static CellValue lni(CompiledModelBase __m) => __m.GetValue("Sheet2!D66");
		/// <summary>
		/// The row-45 group reads column K for the same six Sheet3 rows.
		/// </summary>
		public static CellValue lnj(CompiledModelBase __m) => __m.GetValue("Sheet3!K7");
		public static CellValue lnk(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G45").ToDouble()/(__m.GetValue("Sheet3!F102").ToDouble()*__m.GetValue("Sheet3!K102").ToDouble()));
		public static CellValue lnl(CompiledModelBase __m) => __m.GetValue("Sheet3!K8");
		public static CellValue lnm(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!I45").ToDouble()/(__m.GetValue("Sheet3!F102").ToDouble()*__m.GetValue("Sheet3!K102").ToDouble()));
		public static CellValue lnn(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G45").ToDouble()+__m.GetValue("Sheet3!I45").ToDouble());
		public static CellValue lno(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!H45").ToDouble()+__m.GetValue("Sheet3!J45").ToDouble());
		public static CellValue lnp(CompiledModelBase __m) => __m.GetValue("Sheet3!K15");
		public static CellValue lnq(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N45").ToDouble()/(__m.GetValue("Sheet3!F102").ToDouble()*__m.GetValue("Sheet3!K102").ToDouble()));
		public static CellValue lnr(CompiledModelBase __m) => __m.GetValue("Sheet3!K16");
		public static CellValue lns(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N45").ToDouble()+__m.GetValue("Sheet3!P45").ToDouble());
		public static CellValue lnt(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O45").ToDouble()*__m.GetValue("Sheet3!P123").ToDouble());
		public static CellValue lnu(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S45").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());
		public static CellValue lnv(CompiledModelBase __m) => __m.GetValue("Sheet3!K23");
		public static CellValue lnw(CompiledModelBase __m) => __m.GetValue("Sheet3!K24");
		public static CellValue lnx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!U45").ToDouble()+__m.GetValue("Sheet3!V45").ToDouble());
		/// <summary>
		/// W45 scaled by the shared F102*K102 divisor.
		/// </summary>
		public static CellValue lny(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!W45").ToDouble()/(__m.GetValue("Sheet3!F102").ToDouble()*__m.GetValue("Sheet3!K102").ToDouble()));
		public static CellValue lnz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Y45").ToDouble()*__m.GetValue("Sheet3!P123").ToDouble());
		public static CellValue loa(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Z45").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());
		public static CellValue lob(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!T45").ToDouble()/__m.GetValue("Sheet3!AA45").ToDouble());
		public static CellValue loc(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!P45").ToDouble()/__m.GetValue("Sheet3!Q45").ToDouble());
		public static CellValue lod(CompiledModelBase __m) => __m.GetValue("Sheet2!D67");
		/// <summary>
		/// The row-46 group reads column L for rows 7, 8, 15, 16, 23 and 24, and is the last group
		/// here.
		/// </summary>
		public static CellValue loe(CompiledModelBase __m) => __m.GetValue("Sheet3!L7");
		/// <summary>
		/// G46 over F102*K102. Like every divided helper here, a zero product gives infinity or NaN
		/// rather than an error.
		/// </summary>
		public static CellValue lof(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G46").ToDouble()/(__m.GetValue("Sheet3!F102").ToDouble()*__m.GetValue("Sheet3!K102").ToDouble()));
		public static CellValue log(CompiledModelBase __m) => __m.GetValue("Sheet3!L8");
		public static CellValue loh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!I46").ToDouble()/(__m.GetValue("Sheet3!F102").ToDouble()*__m.GetValue("Sheet3!K102").ToDouble()));
		public static CellValue loi(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G46").ToDouble()+__m.GetValue("Sheet3!I46").ToDouble());
		public static CellValue loj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!H46").ToDouble()+__m.GetValue("Sheet3!J46").ToDouble());
		public static CellValue lok(CompiledModelBase __m) => __m.GetValue("Sheet3!L15");
		public static CellValue lol(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N46").ToDouble()/(__m.GetValue("Sheet3!F102").ToDouble()*__m.GetValue("Sheet3!K102").ToDouble()));
		public static CellValue lom(CompiledModelBase __m) => __m.GetValue("Sheet3!L16");
		/// <summary>
		/// The N+P sum for row 46, with neither term scaled.
		/// </summary>
		public static CellValue lon(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N46").ToDouble()+__m.GetValue("Sheet3!P46").ToDouble());
		public static CellValue loo(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O46").ToDouble()*__m.GetValue("Sheet3!P123").ToDouble());
		/// <summary>
		/// (S46*H64)/H63; S46=10, H64=3 and H63=4 give 7.5.
		/// </summary>
		public static CellValue lop(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S46").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());
		public static CellValue loq(CompiledModelBase __m) => __m.GetValue("Sheet3!L23");
		public static CellValue lor(CompiledModelBase __m) => __m.GetValue("Sheet3!L24");
		public static CellValue los(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!U46").ToDouble()+__m.GetValue("Sheet3!V46").ToDouble());
		public static CellValue lot(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!W46").ToDouble()/(__m.GetValue("Sheet3!F102").ToDouble()*__m.GetValue("Sheet3!K102").ToDouble()));
		/// <summary>
		/// Y46 times P123. This is the last of the twelve helpers that use that factor.
		/// </summary>
		public static CellValue lou(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Y46").ToDouble()*__m.GetValue("Sheet3!P123").ToDouble());
		public static CellValue lov(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Z46").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());
		/// <summary>
		/// The T/AA ratio for row 46; AA46=0 gives infinity, or NaN when T46 is also 0.
		/// </summary>
		public static CellValue low(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!T46").ToDouble()/__m.GetValue("Sheet3!AA46").ToDouble());
		/// <summary>
		/// The P/Q ratio for row 46 and the final helper. P46 also feeds lon, so a change in P46
		/// reaches both results.
		/// </summary>
		public static CellValue lox(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!P46").ToDouble()/__m.GetValue("Sheet3!Q46").ToDouble());
    }
}
