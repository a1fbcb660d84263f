namespace SelvaLia.Model
{
	using ExcelModel.Core;
	using System.Linq;

	public partial class JALVANEX_100mm_hygro : CompiledModelBase
	{
		private sealed partial class c
		{
			/// <summary>
			/// Multiplies row 63's Y cell by the common factor in P123. The same factor scales
			/// columns O and Y in each later row (mef, mem, mfb and so on). Example: Y63 = 4 and
			/// P123 = 0.25 give 1.
			/// </summary>
			internal CellValue mdm(CompiledModelBase __m) => __m.GetValue("Sheet3!Y63").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble();
			/// <summary>
			/// Evaluated left to right as (Z63 * H64) / H63. With Z63 = 10, H64 = 3 and H63 = 2,
			/// the product 30 is formed first and the result is 15. Because these are double
			/// operations, an H63 of zero yields infinity or NaN rather than an exception.
			/// </summary>
			internal CellValue mdn(CompiledModelBase __m) => __m.GetValue("Sheet3!Z63").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			/// <summary>
			/// Divides T by AA within the same row. The pattern repeats for rows 64 to 68 in meo,
			/// mfj, mge, mgz and mhz.
			/// </summary>
			internal CellValue mdo(CompiledModelBase __m) => __m.GetValue("Sheet3!T63").ToDouble() / __m.GetValue("Sheet3!AA63").ToDouble();
			/// <summary>
			/// Divides P by Q in row 63, and mep, mfk, mgf, mha and mia do the same for later rows.
			/// A zero Q gives infinity or NaN, since the operands are doubles.
			/// </summary>
			internal CellValue mdp(CompiledModelBase __m) => __m.GetValue("Sheet3!P63").ToDouble() / __m.GetValue("Sheet3!Q63").ToDouble();
			internal CellValue mdq(CompiledModelBase __m) => __m.GetValue("Sheet2!D85");
			/// <summary>
			/// Sums the five cells of column B from row 64 to 68 inclusive and divides by 1000.
			/// Example: 1200, 800, 500, 300 and 200 sum to 3000, giving 3. This range overlaps the
			/// one in mhc at B68, so that cell contributes to both results.
			/// </summary>
			internal CellValue mdr(CompiledModelBase __m) => __m.GetRange("Sheet3", "B64", "B68").Sum(v => v.ToDouble()) / 1000;
			/// <summary>
			/// Returns a column-AD cell unchanged. Rows 7, 8, 15, 16, 23 and 24 are read from AD
			/// here, and from AE, AF, AG, AH and AI in the later row blocks, one column per block.
			/// </summary>
			internal CellValue mdt(CompiledModelBase __m) => __m.GetValue("Sheet3!AD7");
			/// <summary>
			/// The parentheses make the divisor the product F102 * K102; without them the
			/// expression would become (G64 / F102) * K102. Example: G64 = 6, F102 = 2 and K102 =
			/// 1.5 give 6 / 3 = 2. The same divisor is used for columns G, I, N and W in every row.
			/// </summary>
			internal CellValue mdu(CompiledModelBase __m) => __m.GetValue("Sheet3!G64").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble());
			internal CellValue mdv(CompiledModelBase __m) => __m.GetValue("Sheet3!AD8");
			internal CellValue mdw(CompiledModelBase __m) => __m.GetValue("Sheet3!I64").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble());
			internal CellValue mdx(CompiledModelBase __m) => __m.GetValue("Sheet3!G64").ToDouble() + __m.GetValue("Sheet3!I64").ToDouble();
			internal CellValue mdy(CompiledModelBase __m) => __m.GetValue("Sheet3!H64").ToDouble() + __m.GetValue("Sheet3!J64").ToDouble();
			/// <summary>
			/// Returns O12 unchanged. O20 and O28 are read the same way in this block, and the
			/// row-68 block reads Q12, Q20 and Q28 instead (mhk, mhp, mhv).
			/// </summary>
			internal CellValue mdz(CompiledModelBase __m) => __m.GetValue("Sheet3!O12");
			internal CellValue mea(CompiledModelBase __m) => __m.GetValue("Sheet3!AD15");
			internal CellValue meb(CompiledModelBase __m) => __m.GetValue("Sheet3!N64").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble());
			internal CellValue mec(CompiledModelBase __m) => __m.GetValue("Sheet3!AD16");
			/// <summary>
			/// Adds N and P of row 64. P64 is also the numerator of mep, which divides it by Q64,
			/// so a change to P64 moves both results.
			/// </summary>
			internal CellValue med(CompiledModelBase __m) => __m.GetValue("Sheet3!N64").ToDouble() + __m.GetValue("Sheet3!P64").ToDouble();
			internal CellValue mee(CompiledModelBase __m) => __m.GetValue("Sheet3!O20");
			internal CellValue mef(CompiledModelBase __m) => __m.GetValue("Sheet3!O64").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble();
			/// <summary>
			/// Uses the same (S * H64) / H63 form as the Z-column methods, here applied to column
			/// S. Evaluation order again forms the product before dividing.
			/// </summary>
			internal CellValue meg(CompiledModelBase __m) => __m.GetValue("Sheet3!S64").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			internal CellValue meh(CompiledModelBase __m) => __m.GetValue("Sheet3!AD23");
			internal CellValue mei(CompiledModelBase __m) => __m.GetValue("Sheet3!AD24");
			/// <summary>
			/// Adds U and V of row 64, and mff, mga, mgv and mhu repeat this for rows 65 to 68.
			/// </summary>
			internal CellValue mej(CompiledModelBase __m) => __m.GetValue("Sheet3!U64").ToDouble() + __m.GetValue("Sheet3!V64").ToDouble();
			internal CellValue mek(CompiledModelBase __m) => __m.GetValue("Sheet3!O28");
			internal CellValue mel(CompiledModelBase __m) => __m.GetValue("Sheet3!W64").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble());
			internal CellValue mem(CompiledModelBase __m) => __m.GetValue("Sheet3!Y64").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble();
			internal CellValue men(CompiledModelBase __m) => __m.GetValue("Sheet3!Z64").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			internal CellValue meo(CompiledModelBase __m) => __m.GetValue("Sheet3!T64").ToDouble() / __m.GetValue("Sheet3!AA64").ToDouble();
			internal CellValue mep(CompiledModelBase __m) => __m.GetValue("Sheet3!P64").ToDouble() / __m.GetValue("Sheet3!Q64").ToDouble();
			internal CellValue meq(CompiledModelBase __m) => __m.GetValue("Sheet2!D86");
			/// <summary>
			/// Starts the row-65 formulas. They repeat those for row 64 with each row number
			/// advanced by one and the single-cell reads moved from column AD to AE.
			/// </summary>
			internal CellValue mer(CompiledModelBase __m) => __m.GetValue("Sheet3!AE7");
			internal CellValue mes(CompiledModelBase __m) => __m.GetValue("Sheet3!G65").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble());
			internal CellValue met(CompiledModelBase __m) => __m.GetValue("Sheet3!AE8");
			internal CellValue meu(CompiledModelBase __m) => __m.GetValue("Sheet3!I65").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble());
			internal CellValue mev(CompiledModelBase __m) => __m.GetValue("Sheet3!G65").ToDouble() + __m.GetValue("Sheet3!I65").ToDouble();
			internal CellValue mew(CompiledModelBase __m) => __m.GetValue("Sheet3!H65").ToDouble() + __m.GetValue("Sheet3!J65").ToDouble();
			internal CellValue mex(CompiledModelBase __m) => __m.GetValue("Sheet3!AE15");
			internal CellValue mey(CompiledModelBase __m) => __m.GetValue("Sheet3!N65").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble());
			internal CellValue mez(CompiledModelBase __m) => __m.GetValue("Sheet3!AE16");
			internal CellValue mfa(CompiledModelBase __m) => __m.GetValue("Sheet3!N65").ToDouble() + __m.GetValue("Sheet3!P65").ToDouble();
			internal CellValue mfb(CompiledModelBase __m) => __m.GetValue("Sheet3!O65").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble();
			internal CellValue mfc(CompiledModelBase __m) => __m.GetValue("Sheet3!S65").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			internal CellValue mfd(CompiledModelBase __m) => __m.GetValue("Sheet3!AE23");
			internal CellValue mfe(CompiledModelBase __m) => __m.GetValue("Sheet3!AE24");
			internal CellValue mff(CompiledModelBase __m) => __m.GetValue("Sheet3!U65").ToDouble() + __m.GetValue("Sheet3!V65").ToDouble();
			internal CellValue mfg(CompiledModelBase __m) => __m.GetValue("Sheet3!W65").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble());
			internal CellValue mfh(CompiledModelBase __m) => __m.GetValue("Sheet3!Y65").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble();
			internal CellValue mfi(CompiledModelBase __m) => __m.GetValue("Sheet3!Z65").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			internal CellValue mfj(CompiledModelBase __m) => __m.GetValue("Sheet3!T65").ToDouble() / __m.GetValue("Sheet3!AA65").ToDouble();
			internal CellValue mfk(CompiledModelBase __m) => __m.GetValue("Sheet3!P65").ToDouble() / __m.GetValue("Sheet3!Q65").ToDouble();
			internal CellValue mfl(CompiledModelBase __m) => __m.GetValue("Sheet2!D87");
			/// <summary>
			/// Starts the row-66 formulas, reading rows 7, 8, 15, 16, 23 and 24 from column AF.
			/// </summary>
			internal CellValue mfm(CompiledModelBase __m) => __m.GetValue("Sheet3!AF7");
			internal CellValue mfn(CompiledModelBase __m) => __m.GetValue("Sheet3!G66").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble());
			internal CellValue mfo(CompiledModelBase __m) => __m.GetValue("Sheet3!AF8");
			internal CellValue mfp(CompiledModelBase __m) => __m.GetValue("Sheet3!I66").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble());
			internal CellValue mfq(CompiledModelBase __m) => __m.GetValue("Sheet3!G66").ToDouble() + __m.GetValue("Sheet3!I66").ToDouble();
			internal CellValue mfr(CompiledModelBase __m) => __m.GetValue("Sheet3!H66").ToDouble() + __m.GetValue("Sheet3!J66").ToDouble();
			internal CellValue mfs(CompiledModelBase __m) => __m.GetValue("Sheet3!AF15");
			internal CellValue mft(CompiledModelBase __m) => __m.GetValue("Sheet3!N66").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble());
			internal CellValue mfu(CompiledModelBase __m) => __m.GetValue("Sheet3!AF16");
			internal CellValue mfv(CompiledModelBase __m) => __m.GetValue("Sheet3!N66").ToDouble() + __m.GetValue("Sheet3!P66").ToDouble();
			internal CellValue mfw(CompiledModelBase __m) => __m.GetValue("Sheet3!O66").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble();
			internal CellValue mfx(CompiledModelBase __m) => __m.GetValue("Sheet3!S66").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			internal CellValue mfy(CompiledModelBase __m) => __m.GetValue("Sheet3!AF23");
			internal CellValue mfz(CompiledModelBase __m) => __m.GetValue("Sheet3!AF24");
			internal CellValue mga(CompiledModelBase __m) => __m.GetValue("Sheet3!U66").ToDouble() + __m.GetValue("Sheet3!V66").ToDouble();
			internal CellValue mgb(CompiledModelBase __m) => __m.GetValue("Sheet3!W66").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble());
			internal CellValue mgc(CompiledModelBase __m) => __m.GetValue("Sheet3!Y66").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble();
			internal CellValue mgd(CompiledModelBase __m) => __m.GetValue("Sheet3!Z66").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			internal CellValue mge(CompiledModelBase __m) => __m.GetValue("Sheet3!T66").ToDouble() / __m.GetValue("Sheet3!AA66").ToDouble();
			internal CellValue mgf(CompiledModelBase __m) => __m.GetValue("Sheet3!P66").ToDouble() / __m.GetValue("Sheet3!Q66").ToDouble();
			internal CellValue mgg(CompiledModelBase __m) => __m.GetValue("Sheet2!D88");
			/// <summary>
			/// Starts the row-67 formulas, reading rows 7, 8, 15, 16, 23 and 24 from column AG.
			/// </summary>
			internal CellValue mgh(CompiledModelBase __m) => __m.GetValue("Sheet3!AG7");
			internal CellValue mgi(CompiledModelBase __m) => __m.GetValue("Sheet3!G67").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble());
			internal CellValue mgj(CompiledModelBase __m) => __m.GetValue("Sheet3!AG8");
			internal CellValue mgk(CompiledModelBase __m) => __m.GetValue("Sheet3!I67").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble());
			internal CellValue mgl(CompiledModelBase __m) => __m.GetValue("Sheet3!G67").ToDouble() + __m.GetValue("Sheet3!I67").ToDouble();
			internal CellValue mgm(CompiledModelBase __m) => __m.GetValue("Sheet3!H67").ToDouble() + __m.GetValue("Sheet3!J67").ToDouble();
			internal CellValue mgn(CompiledModelBase __m) => __m.GetValue("Sheet3!AG15");
			internal CellValue mgo(CompiledModelBase __m) => __m.GetValue("Sheet3!N67").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble());
			internal CellValue mgp(CompiledModelBase __m) => __m.GetValue("Sheet3!AG16");
			internal CellValue mgq(CompiledModelBase __m) => __m.GetValue("Sheet3!N67").ToDouble() + __m.GetValue("Sheet3!P67").ToDouble();
			internal CellValue mgr(CompiledModelBase __m) => __m.GetValue("Sheet3!O67").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble();
			internal CellValue mgs(CompiledModelBase __m) => __m.GetValue("Sheet3!S67").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			internal CellValue mgt(CompiledModelBase __m) => __m.GetValue("Sheet3!AG23");
			internal CellValue mgu(CompiledModelBase __m) => __m.GetValue("Sheet3!AG24");
			internal CellValue mgv(CompiledModelBase __m) => __m.GetValue("Sheet3!U67").ToDouble() + __m.GetValue("Sheet3!V67").ToDouble();
			internal CellValue mgw(CompiledModelBase __m) => __m.GetValue("Sheet3!W67").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble());
			internal CellValue mgx(CompiledModelBase __m) => __m.GetValue("Sheet3!Y67").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble();
			internal CellValue mgy(CompiledModelBase __m) => __m.GetValue("Sheet3!Z67").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			internal CellValue mgz(CompiledModelBase __m) => __m.GetValue("Sheet3!T67").ToDouble() / __m.GetValue("Sheet3!AA67").ToDouble();
			internal CellValue mha(CompiledModelBase __m) => __m.GetValue("Sheet3!P67").ToDouble() / __m.GetValue("Sheet3!Q67").ToDouble();
			internal CellValue mhb(CompiledModelBase __m) => __m.GetValue("Sheet2!D89");
			/// <summary>
			/// Sums B68 and B69 and divides by 1000; for example, 400 and 600 give 1. B68 also lies
			/// inside mdr's range, so it feeds both sums.
			/// </summary>
			internal CellValue mhc(CompiledModelBase __m) => __m.GetRange("Sheet3", "B68", "B69").Sum(v => v.ToDouble()) / 1000;
			/// <summary>
			/// Starts the row-68 formulas, reading from column AH. Unlike rows 65 to 67, this block
			/// also reads Q12, Q20 and Q28.
			/// </summary>
			internal CellValue mhe(CompiledModelBase __m) => __m.GetValue("Sheet3!AH7");
			internal CellValue mhf(CompiledModelBase __m) => __m.GetValue("Sheet3!G68").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble());
			internal CellValue mhg(CompiledModelBase __m) => __m.GetValue("Sheet3!AH8");
			internal CellValue mhh(CompiledModelBase __m) => __m.GetValue("Sheet3!I68").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble());
			internal CellValue mhi(CompiledModelBase __m) => __m.GetValue("Sheet3!G68").ToDouble() + __m.GetValue("Sheet3!I68").ToDouble();
			internal CellValue mhj(CompiledModelBase __m) => __m.GetValue("Sheet3!H68").ToDouble() + __m.GetValue("Sheet3!J68").ToDouble();
			internal CellValue mhk(CompiledModelBase __m) => __m.GetValue("Sheet3!Q12");
			internal CellValue mhl(CompiledModelBase __m) => __m.GetValue("Sheet3!AH15");
			internal CellValue mhm(CompiledModelBase __m) => __m.GetValue("Sheet3!N68").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble());
			internal CellValue mhn(CompiledModelBase __m) => __m.GetValue("Sheet3!AH16");
			internal CellValue mho(CompiledModelBase __m) => __m.GetValue("Sheet3!N68").ToDouble() + __m.GetValue("Sheet3!P68").ToDouble();
			internal CellValue mhp(CompiledModelBase __m) => __m.GetValue("Sheet3!Q20");
			internal CellValue mhq(CompiledModelBase __m) => __m.GetValue("Sheet3!O68").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble();
			internal CellValue mhr(CompiledModelBase __m) => __m.GetValue("Sheet3!S68").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			internal CellValue mhs(CompiledModelBase __m) => __m.GetValue("Sheet3!AH23");
			internal CellValue mht(CompiledModelBase __m) => __m.GetValue("Sheet3!AH24");
			internal CellValue mhu(CompiledModelBase __m) => __m.GetValue("Sheet3!U68").ToDouble() + __m.GetValue("Sheet3!V68").ToDouble();
			internal CellValue mhv(CompiledModelBase __m) => __m.GetValue("Sheet3!Q28");
			internal CellValue mhw(CompiledModelBase __m) => __m.GetValue("Sheet3!W68").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble());
			internal CellValue mhx(CompiledModelBase __m) => __m.GetValue("Sheet3!Y68").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble();
			internal CellValue mhy(CompiledModelBase __m) => __m.GetValue("Sheet3!Z68").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			internal CellValue mhz(CompiledModelBase __m) => __m.GetValue("Sheet3!T68").ToDouble() / __m.GetValue("Sheet3!AA68").ToDouble();
			internal CellValue mia(CompiledModelBase __m) => __m.GetValue("Sheet3!P68").ToDouble() / __m.GetValue("Sheet3!Q68").ToDouble();
			internal CellValue mib(CompiledModelBase __m) => __m.GetValue("Sheet2!D90");
			/// <summary>
			/// A range from B69 to B69 holds one cell, so the sum is that cell's numeric value
			/// divided by 1000; for example, 2500 gives 2.5.
			/// </summary>
			internal CellValue mic(CompiledModelBase __m) => __m.GetRange("Sheet3", "B69", "B69").Sum(v => v.ToDouble()) / 1000;
			internal CellValue mie(CompiledModelBase __m) => __m.GetValue("Sheet3!AI7");
			internal CellValue mif(CompiledModelBase __m) => __m.GetValue("Sheet3!G69").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble());
			internal CellValue mig(CompiledModelBase __m) => __m.GetValue("Sheet3!AI8");
			/// <summary>
			/// Divides I69 by F102 * K102, the divisor that every G, I, N and W quotient uses.
			/// Changing either of those two cells changes all of these results together.
			/// </summary>
			internal CellValue mih(CompiledModelBase __m) => __m.GetValue("Sheet3!I69").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble());
		}
	}
}
