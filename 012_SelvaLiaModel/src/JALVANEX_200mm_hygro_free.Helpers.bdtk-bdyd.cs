/*
 * Evaluates a block of spreadsheet formulas as methods of the nested helper h. Each method takes
 * the running model, reads the cells it depends on through GetValue or GetRange, and returns one
 * CellValue. The same few shapes repeat across Sheet3 rows 42 to 48: sums of two cells in a row, a
 * row cell divided by the product of Sheet3!F155 and Sheet3!K155, a row cell scaled by Sheet3!P176
 * or by Sheet2!H64 over Sheet2!H63, ratios of two cells in one row, and plain single-cell copies.
 * The methods read nothing but the model passed in and call none of each other, so each result
 * depends only on what the model returns for the referenced cells when it is called.
 */
using Newtonsoft.Json;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
	public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
		private sealed partial class h
		{
			internal CellValue bdtk(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!U42").ToDouble() + __m.GetValue("Sheet3!V42").ToDouble();
			}

			internal CellValue bdtl(CompiledModelBase __m)
			{
				// The parentheses make the divisor the product F155*K155. With W42 = 30, F155 = 2
				// and K155 = 5 the result is 30 / 10 = 3, whereas without them C# would evaluate
				// 30 / 2 * 5 = 75. No check here guards against either factor being zero.
				return __m.GetValue("Sheet3!W42").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}

			internal CellValue bdtm(CompiledModelBase __m)
			{
				// Scales Y42 by the single factor in Sheet3!P176, which also scales columns O and
				// Y of the later rows, so changing P176 moves all of those results together.
				return __m.GetValue("Sheet3!Y42").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}

			internal CellValue bdtn(CompiledModelBase __m)
			{
				// The operators run left to right, so Z42 is multiplied by Sheet2!H64 before the
				// division by Sheet2!H63: Z42 = 10, H64 = 3 and H63 = 4 give 30 / 4 = 7.5. The
				// same H64 over H63 factor is applied to columns S and Z of the rows that follow.
				return __m.GetValue("Sheet3!Z42").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}

			internal CellValue bdto(CompiledModelBase __m)
			{
				// Divides T42 by AA42 from the same row; unlike the F155*K155 quotients, this
				// denominator changes from row to row.
				return __m.GetValue("Sheet3!T42").ToDouble() / __m.GetValue("Sheet3!AA42").ToDouble();
			}

			internal CellValue bdtp(CompiledModelBase __m)
			{
				// Ratio of two cells in the same row, for example P42 = 12 and Q42 = 4 give 3; P42
				// itself is not divided by F155*K155 anywhere here.
				return __m.GetValue("Sheet3!P42").ToDouble() / __m.GetValue("Sheet3!Q42").ToDouble();
			}

			internal CellValue bdtq(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!D64");
			}

			internal CellValue bdtr(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!I7");
			}

			internal CellValue bdts(CompiledModelBase __m)
			{
				// Shares the F155*K155 divisor with every other quotient of this kind in the file,
				// so a change to either factor rescales all of them by the same ratio.
				return __m.GetValue("Sheet3!G43").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}

			internal CellValue bdtt(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!I8");
			}

			internal CellValue bdtu(CompiledModelBase __m)
			{
				// I43 over the same product. Because bdtv adds G43 and I43, dividing that sum by
				// F155*K155 gives the sum of this quotient and bdts's, up to rounding.
				return __m.GetValue("Sheet3!I43").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}

			internal CellValue bdtv(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!G43").ToDouble() + __m.GetValue("Sheet3!I43").ToDouble();
			}

			internal CellValue bdtw(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!H43").ToDouble() + __m.GetValue("Sheet3!J43").ToDouble();
			}

			internal CellValue bdtx(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!I15");
			}

			internal CellValue bdty(CompiledModelBase __m)
			{
				// N43 is read here as a quotient and again in bdua as part of a sum; the methods
				// share the input cell but do not call one another.
				return __m.GetValue("Sheet3!N43").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}

			internal CellValue bdtz(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!I16");
			}

			internal CellValue bdua(CompiledModelBase __m)
			{
				// N43 plus P43. P43 also serves as the numerator of the P over Q ratio in bduk, so
				// a change to P43 moves both results.
				return __m.GetValue("Sheet3!N43").ToDouble() + __m.GetValue("Sheet3!P43").ToDouble();
			}

			internal CellValue bdub(CompiledModelBase __m)
			{
				// Column O is scaled by P176 in the same way as column Y in bduh further down this
				// block.
				return __m.GetValue("Sheet3!O43").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}

			internal CellValue bduc(CompiledModelBase __m)
			{
				// Same left-to-right order as in bdtn: S43 times H64 is formed first, then divided
				// by H63.
				return __m.GetValue("Sheet3!S43").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}

			internal CellValue bdud(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!I23");
			}

			internal CellValue bdue(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!I24");
			}

			internal CellValue bduf(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!U43").ToDouble() + __m.GetValue("Sheet3!V43").ToDouble();
			}

			internal CellValue bdug(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!W43").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}

			internal CellValue bduh(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!Y43").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}

			internal CellValue bdui(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!Z43").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}

			internal CellValue bduj(CompiledModelBase __m)
			{
				// Row 43's own T over AA ratio; a zero in AA43 is not checked before dividing.
				return __m.GetValue("Sheet3!T43").ToDouble() / __m.GetValue("Sheet3!AA43").ToDouble();
			}

			internal CellValue bduk(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!P43").ToDouble() / __m.GetValue("Sheet3!Q43").ToDouble();
			}

			internal CellValue bdul(CompiledModelBase __m)
			{
				// Starts the row 44 block: Sheet2!D65, then the column J copies and the row 44
				// formulas that follow.
				return __m.GetValue("Sheet2!D65");
			}

			internal CellValue bdum(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!J7");
			}

			internal CellValue bdun(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!G44").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}

			internal CellValue bduo(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!J8");
			}

			internal CellValue bdup(CompiledModelBase __m)
			{
				// I44 over F155*K155. With I44 = 8, F155 = 2 and K155 = 2 the result is 8 / 4 = 2.
				return __m.GetValue("Sheet3!I44").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}

			internal CellValue bduq(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!G44").ToDouble() + __m.GetValue("Sheet3!I44").ToDouble();
			}

			internal CellValue bdur(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!H44").ToDouble() + __m.GetValue("Sheet3!J44").ToDouble();
			}

			internal CellValue bdus(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!J15");
			}

			internal CellValue bdut(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N44").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}

			internal CellValue bduu(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!J16");
			}

			internal CellValue bduv(CompiledModelBase __m)
			{
				// N44 plus P44, the same column pair as bdua but one row down.
				return __m.GetValue("Sheet3!N44").ToDouble() + __m.GetValue("Sheet3!P44").ToDouble();
			}

			internal CellValue bduw(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O44").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}

			internal CellValue bdux(CompiledModelBase __m)
			{
				// S44 times Sheet2!H64, then divided by Sheet2!H63; the multiplication comes
				// first.
				return __m.GetValue("Sheet3!S44").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}

			internal CellValue bduy(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!J23");
			}

			internal CellValue bduz(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!J24");
			}

			internal CellValue bdva(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!U44").ToDouble() + __m.GetValue("Sheet3!V44").ToDouble();
			}

			internal CellValue bdvb(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!W44").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}

			internal CellValue bdvc(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!Y44").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}

			internal CellValue bdvd(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!Z44").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}

			internal CellValue bdve(CompiledModelBase __m)
			{
				// Divides T44 by AA44; each row pairs its own T and AA cells.
				return __m.GetValue("Sheet3!T44").ToDouble() / __m.GetValue("Sheet3!AA44").ToDouble();
			}

			internal CellValue bdvf(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!P44").ToDouble() / __m.GetValue("Sheet3!Q44").ToDouble();
			}

			internal CellValue bdvg(CompiledModelBase __m)
			{
				// Sheet2!D66 opens the row 45 block, which uses column K for its copies.
				return __m.GetValue("Sheet2!D66");
			}

			internal CellValue bdvh(CompiledModelBase __m)
			{
				return (from v in __m.GetRange("Sheet3", "B45", "B48")
				select v.ToDouble()).Sum() / 1000.0;
			}

			internal CellValue bdvj(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!K7");
			}

			internal CellValue bdvk(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!G45").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}

			internal CellValue bdvl(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!K8");
			}

			internal CellValue bdvm(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!I45").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}

			internal CellValue bdvn(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!G45").ToDouble() + __m.GetValue("Sheet3!I45").ToDouble();
			}

			internal CellValue bdvo(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!H45").ToDouble() + __m.GetValue("Sheet3!J45").ToDouble();
			}

			internal CellValue bdvp(CompiledModelBase __m)
			{
				// Only the row 45 block also copies column F cells: F12 here, then F20 and F28
				// further on, next to its usual column K copies.
				return __m.GetValue("Sheet3!F12");
			}

			internal CellValue bdvq(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!K15");
			}

			internal CellValue bdvr(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N45").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}

			internal CellValue bdvs(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!K16");
			}

			internal CellValue bdvt(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N45").ToDouble() + __m.GetValue("Sheet3!P45").ToDouble();
			}

			internal CellValue bdvu(CompiledModelBase __m)
			{
				// Second of the three column F copies in this block.
				return __m.GetValue("Sheet3!F20");
			}

			internal CellValue bdvv(CompiledModelBase __m)
			{
				// O45 times P176, the same scaling applied to column O in every row block.
				return __m.GetValue("Sheet3!O45").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}

			internal CellValue bdvw(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S45").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}

			internal CellValue bdvx(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!K23");
			}

			internal CellValue bdvy(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!K24");
			}

			internal CellValue bdvz(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!U45").ToDouble() + __m.GetValue("Sheet3!V45").ToDouble();
			}

			internal CellValue bdwa(CompiledModelBase __m)
			{
				// Last of the column F copies, F28; the other blocks have no such copy.
				return __m.GetValue("Sheet3!F28");
			}

			internal CellValue bdwb(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!W45").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}

			internal CellValue bdwc(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!Y45").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}

			internal CellValue bdwd(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!Z45").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}

			internal CellValue bdwe(CompiledModelBase __m)
			{
				// T45 over AA45. With T45 = 9 and AA45 = 3 the result is 3; the divisor comes from
				// the same row.
				return __m.GetValue("Sheet3!T45").ToDouble() / __m.GetValue("Sheet3!AA45").ToDouble();
			}

			internal CellValue bdwf(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!P45").ToDouble() / __m.GetValue("Sheet3!Q45").ToDouble();
			}

			internal CellValue bdwg(CompiledModelBase __m)
			{
				// Sheet2!D67 starts the row 46 block, whose copies come from column L.
				return __m.GetValue("Sheet2!D67");
			}

			internal CellValue bdwh(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!L7");
			}

			internal CellValue bdwi(CompiledModelBase __m)
			{
				// G46 over F155*K155; as in every quotient of this kind, the parentheses keep K155
				// in the divisor.
				return __m.GetValue("Sheet3!G46").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}

			internal CellValue bdwj(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!L8");
			}

			internal CellValue bdwk(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!I46").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}

			internal CellValue bdwl(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!G46").ToDouble() + __m.GetValue("Sheet3!I46").ToDouble();
			}

			internal CellValue bdwm(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!H46").ToDouble() + __m.GetValue("Sheet3!J46").ToDouble();
			}

			internal CellValue bdwn(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!L15");
			}

			internal CellValue bdwo(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N46").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}

			internal CellValue bdwp(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!L16");
			}

			internal CellValue bdwq(CompiledModelBase __m)
			{
				// N46 plus P46, with both cells converted to numbers before they are added.
				return __m.GetValue("Sheet3!N46").ToDouble() + __m.GetValue("Sheet3!P46").ToDouble();
			}

			internal CellValue bdwr(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O46").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}

			internal CellValue bdws(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S46").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}

			internal CellValue bdwt(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!L23");
			}

			internal CellValue bdwu(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!L24");
			}

			internal CellValue bdwv(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!U46").ToDouble() + __m.GetValue("Sheet3!V46").ToDouble();
			}

			internal CellValue bdww(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!W46").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}

			internal CellValue bdwx(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!Y46").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}

			internal CellValue bdwy(CompiledModelBase __m)
			{
				// Z46 times H64 is formed first, then divided by H63, matching the order used for
				// column S.
				return __m.GetValue("Sheet3!Z46").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}

			internal CellValue bdwz(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!T46").ToDouble() / __m.GetValue("Sheet3!AA46").ToDouble();
			}

			internal CellValue bdxa(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!P46").ToDouble() / __m.GetValue("Sheet3!Q46").ToDouble();
			}

			internal CellValue bdxb(CompiledModelBase __m)
			{
				// Sheet2!D68 starts the row 47 block, whose copies come from column M.
				return __m.GetValue("Sheet2!D68");
			}

			internal CellValue bdxc(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!M7");
			}

			internal CellValue bdxd(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!G47").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}

			internal CellValue bdxe(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!M8");
			}

			internal CellValue bdxf(CompiledModelBase __m)
			{
				// I47 over the shared F155*K155 divisor.
				return __m.GetValue("Sheet3!I47").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}

			internal CellValue bdxg(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!G47").ToDouble() + __m.GetValue("Sheet3!I47").ToDouble();
			}

			internal CellValue bdxh(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!H47").ToDouble() + __m.GetValue("Sheet3!J47").ToDouble();
			}

			internal CellValue bdxi(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!M15");
			}

			internal CellValue bdxj(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N47").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}

			internal CellValue bdxk(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!M16");
			}

			internal CellValue bdxl(CompiledModelBase __m)
			{
				// N47 plus P47 for row 47, the same pair that bdua, bduv, bdvt and bdwq add in
				// earlier rows.
				return __m.GetValue("Sheet3!N47").ToDouble() + __m.GetValue("Sheet3!P47").ToDouble();
			}

			internal CellValue bdxm(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O47").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}

			internal CellValue bdxn(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S47").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}

			internal CellValue bdxo(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!M23");
			}

			internal CellValue bdxp(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!M24");
			}

			internal CellValue bdxq(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!U47").ToDouble() + __m.GetValue("Sheet3!V47").ToDouble();
			}

			internal CellValue bdxr(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!W47").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}

			internal CellValue bdxs(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!Y47").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}

			internal CellValue bdxt(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!Z47").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}

			internal CellValue bdxu(CompiledModelBase __m)
			{
				// T47 over AA47, the last T over AA ratio in this file.
				return __m.GetValue("Sheet3!T47").ToDouble() / __m.GetValue("Sheet3!AA47").ToDouble();
			}

			internal CellValue bdxv(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!P47").ToDouble() / __m.GetValue("Sheet3!Q47").ToDouble();
			}

			internal CellValue bdxw(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!D69");
			}

			internal CellValue bdxx(CompiledModelBase __m)
			{
				// B48 through B52 inclusive is five cells, summed and divided by 1000.0 as in
				// bdvh: 100, 200, 300, 400 and 500 give 1500 / 1000 = 1.5.
				return (from v in __m.GetRange("Sheet3", "B48", "B52")
				select v.ToDouble()).Sum() / 1000.0;
			}

			internal CellValue bdxz(CompiledModelBase __m)
			{
				// Copies of rows 7 and 8 for row 48 come from column N.
				return __m.GetValue("Sheet3!N7");
			}

			internal CellValue bdya(CompiledModelBase __m)
			{
				// G48 over F155*K155. With G48 = 50 and a product of 10 the result is 5.
				return __m.GetValue("Sheet3!G48").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}

			internal CellValue bdyb(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N8");
			}

			internal CellValue bdyc(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!I48").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}

			internal CellValue bdyd(CompiledModelBase __m)
			{
				// G48 plus I48, whose separate quotients over F155*K155 come from bdya and bdyc.
				return __m.GetValue("Sheet3!G48").ToDouble() + __m.GetValue("Sheet3!I48").ToDouble();
			}
		}
	}
}
