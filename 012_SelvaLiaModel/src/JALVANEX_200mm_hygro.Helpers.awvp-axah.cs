/*
 * Each method computes one spreadsheet cell formula: it reads other cells through the
 * CompiledModelBase passed in and returns one CellValue. The methods come in repeating groups of
 * six, and each group moves down one Sheet3 row starting at row 100. A group holds an O-column
 * product, an S-column ratio, a Sheet6 O lookup, an N-column quotient, a Sheet6 P lookup and an
 * N-plus-P sum. All groups share the fixed cells Sheet3!P177, Sheet2!H64 and H63, and Sheet3!F156
 * and K156, so editing one of those changes every result built on it. The nested class g holds no
 * fields and every value comes in through __m, so the methods need no call order among themselves.
 */
using ExcelModel.Core;
using M = SelvaLia.Model.JALVANEX_200mm_hygro;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {

		private sealed partial class g
		{
			/// <summary>
			/// Row 100's O value scaled by the single factor in P177. Every O-column method below
			/// repeats this with its own row and the same P177. For example, O100 = 4 and P177 =
			/// 2.5 gives 10.
			/// </summary>
			internal CellValue awvp(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O100").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
			}
			/// <summary>
			/// C# evaluates * and / left to right, so this is (S100 * H64) / H63. With S100 = 10,
			/// H64 = 3 and H63 = 4 that gives 30 / 4 = 7.5. Rewriting it as S100 * (H64 / H63) is
			/// the same mathematically but can round differently in the last digits.
			/// </summary>
			internal CellValue awvq(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S100").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			internal CellValue awvr(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O92");
			}
			internal CellValue awvs(CompiledModelBase __m)
			{
				// The parentheses make F156 * K156 a single divisor. With N101 = 12, F156 = 2 and
				// K156 = 3 the result is 12 / 6 = 2; without them it would be (12 / 2) * 3 = 18.
				// The N row here is one ahead of the O and S rows read earlier in the same group.
				return __m.GetValue("Sheet3!N101").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
			}
			internal CellValue awvt(CompiledModelBase __m)
			{
				// Column P of the same Sheet6 row, 92, used by the O lookup above, also passed
				// through without conversion.
				return __m.GetValue("Sheet6!P92");
			}
			internal CellValue awvu(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N101").ToDouble() + __m.GetValue("Sheet3!P101").ToDouble();
			}
			/// <summary>
			/// Opens the second group. Every row number is one higher than in the first: O101 and
			/// S101, then Sheet6 row 93, then N102 and P102. Each later group keeps this six-step
			/// order and row spacing.
			/// </summary>
			internal CellValue awvv(CompiledModelBase __m)
			{
				// Same P177 factor as in every O-column product. The factor is read anew inside
				// each call, and g keeps no copy of it.
				return __m.GetValue("Sheet3!O101").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
			}
			internal CellValue awvw(CompiledModelBase __m)
			{
				// Same left-to-right ratio as for S100. The H64/H63 pair on Sheet2 is shared by
				// every S-column method in this class.
				return __m.GetValue("Sheet3!S101").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			internal CellValue awvx(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O93");
			}
			/// <summary>
			/// The divisor is rebuilt from F156 and K156 on each call. Only the N row changes from
			/// group to group.
			/// </summary>
			internal CellValue awvy(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N102").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
			}
			internal CellValue awvz(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P93");
			}
			internal CellValue awwa(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N102").ToDouble() + __m.GetValue("Sheet3!P102").ToDouble();
			}
			internal CellValue awwb(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O102").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
			}
			internal CellValue awwc(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S102").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			internal CellValue awwd(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O94");
			}
			internal CellValue awwe(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N103").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
			}
			internal CellValue awwf(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P94");
			}
			internal CellValue awwg(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N103").ToDouble() + __m.GetValue("Sheet3!P103").ToDouble();
			}
			internal CellValue awwh(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O103").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
			}
			internal CellValue awwi(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S103").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			/// <summary>
			/// Sheet6!O95 belongs to the group whose Sheet3 O/S row is 103, keeping the offset of
			/// eight.
			/// </summary>
			internal CellValue awwj(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O95");
			}
			internal CellValue awwk(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N104").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
			}
			internal CellValue awwl(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P95");
			}
			internal CellValue awwm(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N104").ToDouble() + __m.GetValue("Sheet3!P104").ToDouble();
			}
			internal CellValue awwn(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O104").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
			}
			internal CellValue awwo(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S104").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			/// <summary>
			/// Group for Sheet3 row 104: this lookup reads Sheet6 row 96, and the quotient and sum
			/// below read N105 and P105.
			/// </summary>
			internal CellValue awwp(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O96");
			}
			internal CellValue awwq(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N105").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
			}
			internal CellValue awwr(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P96");
			}
			internal CellValue awws(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N105").ToDouble() + __m.GetValue("Sheet3!P105").ToDouble();
			}
			internal CellValue awwt(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O105").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
			}
			internal CellValue awwu(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S105").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			internal CellValue awwv(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O97");
			}
			internal CellValue awww(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N106").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
			}
			internal CellValue awwx(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P97");
			}
			internal CellValue awwy(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N106").ToDouble() + __m.GetValue("Sheet3!P106").ToDouble();
			}
			internal CellValue awwz(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O106").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
			}
			/// <summary>
			/// The S-column ratio for row 106 follows the same multiply-then-divide order as for
			/// S100: S106 * H64, then divided by H63.
			/// </summary>
			internal CellValue awxa(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S106").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			internal CellValue awxb(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O98");
			}
			internal CellValue awxc(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N107").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
			}
			internal CellValue awxd(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P98");
			}
			internal CellValue awxe(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N107").ToDouble() + __m.GetValue("Sheet3!P107").ToDouble();
			}
			internal CellValue awxf(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O107").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
			}
			internal CellValue awxg(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S107").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			internal CellValue awxh(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O99");
			}
			internal CellValue awxi(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N108").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
			}
			internal CellValue awxj(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P99");
			}
			internal CellValue awxk(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N108").ToDouble() + __m.GetValue("Sheet3!P108").ToDouble();
			}
			internal CellValue awxl(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O108").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
			}
			internal CellValue awxm(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S108").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			/// <summary>
			/// In this group the Sheet6 row reaches 100 while the matching Sheet3 O/S row is 108.
			/// The same column letters and cell reference now point at different sheets, so a
			/// change here must check the sheet name as well as the cell.
			/// </summary>
			internal CellValue awxn(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O100");
			}
			/// <summary>
			/// Quotient for N109. The divisor cells stay fixed at row 156 while the numerator row
			/// advances, so all N-column quotients share one denominator.
			/// </summary>
			internal CellValue awxo(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N109").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
			}
			internal CellValue awxp(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P100");
			}
			/// <summary>
			/// Sum for row 109, pairing N109 with P109 from the same row as the quotient above it.
			/// </summary>
			internal CellValue awxq(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N109").ToDouble() + __m.GetValue("Sheet3!P109").ToDouble();
			}
			internal CellValue awxr(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O109").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
			}
			internal CellValue awxs(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S109").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			internal CellValue awxt(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O101");
			}
			internal CellValue awxu(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N110").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
			}
			internal CellValue awxv(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P101");
			}
			internal CellValue awxw(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N110").ToDouble() + __m.GetValue("Sheet3!P110").ToDouble();
			}
			internal CellValue awxx(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O110").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
			}
			internal CellValue awxy(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S110").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			internal CellValue awxz(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O102");
			}
			/// <summary>
			/// Row 111's quotient. A change to F156 or K156 alters this and every other N quotient
			/// at once, because none has its own divisor.
			/// </summary>
			internal CellValue awya(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N111").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
			}
			internal CellValue awyb(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P102");
			}
			internal CellValue awyc(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N111").ToDouble() + __m.GetValue("Sheet3!P111").ToDouble();
			}
			internal CellValue awyd(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O111").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
			}
			internal CellValue awye(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S111").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			internal CellValue awyf(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O103");
			}
			internal CellValue awyg(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N112").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
			}
			internal CellValue awyh(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P103");
			}
			internal CellValue awyi(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N112").ToDouble() + __m.GetValue("Sheet3!P112").ToDouble();
			}
			internal CellValue awyj(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O112").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
			}
			internal CellValue awyk(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S112").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			internal CellValue awyl(CompiledModelBase __m)
			{
				// Sheet6!O104 is returned unconverted, paired with the S113 ratio just above it in
				// this group.
				return __m.GetValue("Sheet6!O104");
			}
			internal CellValue awym(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N113").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
			}
			internal CellValue awyn(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P104");
			}
			internal CellValue awyo(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N113").ToDouble() + __m.GetValue("Sheet3!P113").ToDouble();
			}
			internal CellValue awyp(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O113").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
			}
			internal CellValue awyq(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S113").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			internal CellValue awyr(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O105");
			}
			internal CellValue awys(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N114").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
			}
			internal CellValue awyt(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P105");
			}
			internal CellValue awyu(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N114").ToDouble() + __m.GetValue("Sheet3!P114").ToDouble();
			}
			internal CellValue awyv(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O114").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
			}
			internal CellValue awyw(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S114").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			internal CellValue awyx(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O106");
			}
			internal CellValue awyy(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N115").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
			}
			internal CellValue awyz(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P106");
			}
			internal CellValue awza(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N115").ToDouble() + __m.GetValue("Sheet3!P115").ToDouble();
			}
			/// <summary>
			/// O115 * P177. Only the O row differs from the first product in this class; the factor
			/// cell is still P177.
			/// </summary>
			internal CellValue awzb(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O115").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
			}
			internal CellValue awzc(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S115").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			internal CellValue awzd(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O107");
			}
			internal CellValue awze(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N116").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
			}
			internal CellValue awzf(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P107");
			}
			internal CellValue awzg(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N116").ToDouble() + __m.GetValue("Sheet3!P116").ToDouble();
			}
			internal CellValue awzh(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O116").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
			}
			internal CellValue awzi(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S116").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			internal CellValue awzj(CompiledModelBase __m)
			{
				// Group for Sheet3 row 116: Sheet6 row 108, then N117 and P117 in the quotient and
				// sum.
				return __m.GetValue("Sheet6!O108");
			}
			internal CellValue awzk(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N117").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
			}
			internal CellValue awzl(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P108");
			}
			internal CellValue awzm(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N117").ToDouble() + __m.GetValue("Sheet3!P117").ToDouble();
			}
			internal CellValue awzn(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O117").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
			}
			internal CellValue awzo(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S117").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			internal CellValue awzp(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O109");
			}
			internal CellValue awzq(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N118").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
			}
			internal CellValue awzr(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P109");
			}
			internal CellValue awzs(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N118").ToDouble() + __m.GetValue("Sheet3!P118").ToDouble();
			}
			internal CellValue awzt(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O118").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
			}
			internal CellValue awzu(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S118").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			internal CellValue awzv(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O110");
			}
			internal CellValue awzw(CompiledModelBase __m)
			{
				// Quotient for N119, the next-to-last N row read here, with the same F156 * K156
				// divisor.
				return __m.GetValue("Sheet3!N119").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
			}
			internal CellValue awzx(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P110");
			}
			internal CellValue awzy(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N119").ToDouble() + __m.GetValue("Sheet3!P119").ToDouble();
			}
			internal CellValue awzz(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O119").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
			}
			internal CellValue axaa(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S119").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			internal CellValue axab(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O111");
			}
			internal CellValue axac(CompiledModelBase __m)
			{
				// N120 is the highest N row read in this class; the divisor is again F156 * K156.
				return __m.GetValue("Sheet3!N120").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble());
			}
			internal CellValue axad(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P111");
			}
			internal CellValue axae(CompiledModelBase __m)
			{
				// Final sum, N120 + P120, closing the group that began with O119 and S119.
				return __m.GetValue("Sheet3!N120").ToDouble() + __m.GetValue("Sheet3!P120").ToDouble();
			}
			/// <summary>
			/// Opens the final group: O120 is the highest O row read here, still scaled by P177.
			/// </summary>
			internal CellValue axaf(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O120").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble();
			}
			/// <summary>
			/// Last S-column ratio, (S120 * H64) / H63, evaluated left to right like the others.
			/// </summary>
			internal CellValue axag(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S120").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			/// <summary>
			/// Sheet6!O112 is returned unconverted. It follows O120 and S120 in the same way O92
			/// followed O100 and S100, keeping the offset of eight.
			/// </summary>
			internal CellValue axah(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O112");
			}
		}
	}
}
