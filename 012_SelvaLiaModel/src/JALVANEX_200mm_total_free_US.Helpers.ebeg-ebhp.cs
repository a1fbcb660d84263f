/*
 * Evaluates spreadsheet cell formulas for the model. Each method takes the running model as __m,
 * reads other cells through GetValue or GetRange2D, and returns a CellValue. There are two kinds
 * of formula. One sums six cells down a single column of Sheet2, over rows 5 to 10, 13 to 18 or 21
 * to 26, always adding row 8, 16 or 24 last. The other looks up the key in Sheet2!E53 in one of
 * two two-row tables on Sheet6, taking the column number from Sheet2 row 1, columns C through AK.
 * The methods shown keep nothing between calls, so each result depends only on the cells read at
 * the moment of the call.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
	public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
	{
		private sealed partial class q
		{
			internal CellValue ebeg(CompiledModelBase __m) { return (__m.GetValue("Sheet2!AH5").ToDouble() + __m.GetValue("Sheet2!AH6").ToDouble() + __m.GetValue("Sheet2!AH7").ToDouble() + __m.GetValue("Sheet2!AH9").ToDouble() + __m.GetValue("Sheet2!AH10").ToDouble() + __m.GetValue("Sheet2!AH8").ToDouble()); }
			/// <summary>
			/// Same six-row total as ebeg, taken over column AI. The two differ only in the column
			/// letter, so a change to the row set has to be made in both.
			/// </summary>
			internal CellValue ebeh(CompiledModelBase __m) { return (__m.GetValue("Sheet2!AI5").ToDouble() + __m.GetValue("Sheet2!AI6").ToDouble() + __m.GetValue("Sheet2!AI7").ToDouble() + __m.GetValue("Sheet2!AI9").ToDouble() + __m.GetValue("Sheet2!AI10").ToDouble() + __m.GetValue("Sheet2!AI8").ToDouble()); }
			internal CellValue ebei(CompiledModelBase __m) { return (__m.GetValue("Sheet2!F13").ToDouble() + __m.GetValue("Sheet2!F14").ToDouble() + __m.GetValue("Sheet2!F15").ToDouble() + __m.GetValue("Sheet2!F17").ToDouble() + __m.GetValue("Sheet2!F18").ToDouble() + __m.GetValue("Sheet2!F16").ToDouble()); }
			internal CellValue ebej(CompiledModelBase __m) { return (__m.GetValue("Sheet2!G13").ToDouble() + __m.GetValue("Sheet2!G14").ToDouble() + __m.GetValue("Sheet2!G15").ToDouble() + __m.GetValue("Sheet2!G17").ToDouble() + __m.GetValue("Sheet2!G18").ToDouble() + __m.GetValue("Sheet2!G16").ToDouble()); }
			internal CellValue ebek(CompiledModelBase __m) { return (__m.GetValue("Sheet2!K13").ToDouble() + __m.GetValue("Sheet2!K14").ToDouble() + __m.GetValue("Sheet2!K15").ToDouble() + __m.GetValue("Sheet2!K17").ToDouble() + __m.GetValue("Sheet2!K18").ToDouble() + __m.GetValue("Sheet2!K16").ToDouble()); }
			internal CellValue ebel(CompiledModelBase __m) { return (__m.GetValue("Sheet2!N13").ToDouble() + __m.GetValue("Sheet2!N14").ToDouble() + __m.GetValue("Sheet2!N15").ToDouble() + __m.GetValue("Sheet2!N17").ToDouble() + __m.GetValue("Sheet2!N18").ToDouble() + __m.GetValue("Sheet2!N16").ToDouble()); }
			/// <summary>
			/// Column R totals for rows 13 to 18. ebhp builds the same shape for rows 21 to 26.
			/// </summary>
			internal CellValue ebem(CompiledModelBase __m) { return (__m.GetValue("Sheet2!R13").ToDouble() + __m.GetValue("Sheet2!R14").ToDouble() + __m.GetValue("Sheet2!R15").ToDouble() + __m.GetValue("Sheet2!R17").ToDouble() + __m.GetValue("Sheet2!R18").ToDouble() + __m.GetValue("Sheet2!R16").ToDouble()); }
			internal CellValue eben(CompiledModelBase __m) { return (__m.GetValue("Sheet2!T13").ToDouble() + __m.GetValue("Sheet2!T14").ToDouble() + __m.GetValue("Sheet2!T15").ToDouble() + __m.GetValue("Sheet2!T17").ToDouble() + __m.GetValue("Sheet2!T18").ToDouble() + __m.GetValue("Sheet2!T16").ToDouble()); }
			internal CellValue ebeo(CompiledModelBase __m) { return (__m.GetValue("Sheet2!X13").ToDouble() + __m.GetValue("Sheet2!X14").ToDouble() + __m.GetValue("Sheet2!X15").ToDouble() + __m.GetValue("Sheet2!X17").ToDouble() + __m.GetValue("Sheet2!X18").ToDouble() + __m.GetValue("Sheet2!X16").ToDouble()); }
			internal CellValue ebep(CompiledModelBase __m) { return (__m.GetValue("Sheet2!AB13").ToDouble() + __m.GetValue("Sheet2!AB14").ToDouble() + __m.GetValue("Sheet2!AB15").ToDouble() + __m.GetValue("Sheet2!AB17").ToDouble() + __m.GetValue("Sheet2!AB18").ToDouble() + __m.GetValue("Sheet2!AB16").ToDouble()); }
			internal CellValue ebeq(CompiledModelBase __m) { return (__m.GetValue("Sheet2!AD13").ToDouble() + __m.GetValue("Sheet2!AD14").ToDouble() + __m.GetValue("Sheet2!AD15").ToDouble() + __m.GetValue("Sheet2!AD17").ToDouble() + __m.GetValue("Sheet2!AD18").ToDouble() + __m.GetValue("Sheet2!AD16").ToDouble()); }
			/// <summary>
			/// AH and AI for rows 13 to 18 match the two columns that ebeg and ebeh total for rows
			/// 5 to 10.
			/// </summary>
			internal CellValue eber(CompiledModelBase __m) { return (__m.GetValue("Sheet2!AH13").ToDouble() + __m.GetValue("Sheet2!AH14").ToDouble() + __m.GetValue("Sheet2!AH15").ToDouble() + __m.GetValue("Sheet2!AH17").ToDouble() + __m.GetValue("Sheet2!AH18").ToDouble() + __m.GetValue("Sheet2!AH16").ToDouble()); }
			/// <summary>
			/// ebes closes the rows 13 to 18 run. With ebeh, AI is the last column summed in both
			/// of these row bands, while the rows 21 to 26 run further down stops earlier, at R.
			/// </summary>
			internal CellValue ebes(CompiledModelBase __m) { return (__m.GetValue("Sheet2!AI13").ToDouble() + __m.GetValue("Sheet2!AI14").ToDouble() + __m.GetValue("Sheet2!AI15").ToDouble() + __m.GetValue("Sheet2!AI17").ToDouble() + __m.GetValue("Sheet2!AI18").ToDouble() + __m.GetValue("Sheet2!AI16").ToDouble()); }
			/// <summary>
			/// Starts the first lookup block, ebet through ebgb: thirty-five methods that all
			/// search Sheet6!B6:AK7 for the value in Sheet2!E53. They differ only in which cell of
			/// Sheet2 row 1 supplies the column number, stepping from C1 to AK1. The table is two
			/// rows by 36 columns, B through AK, and under VLOOKUP rules the key is compared only
			/// with its first column, B6 and B7. The false fourth argument sits where Excel's
			/// VLOOKUP takes its exact-match flag. The (int) cast drops any fraction toward zero,
			/// so 3.9 becomes 3 and picks column D, counting B as 1.
			/// </summary>
			internal CellValue ebet(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!C1").ToDouble(), false); }
			/// <summary>
			/// Takes the column number from D1 instead of C1, with the key and table unchanged. If
			/// D1 holds 2, the result comes from column C of whichever of rows 6 or 7 matched.
			/// </summary>
			internal CellValue ebeu(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!D1").ToDouble(), false); }
			internal CellValue ebev(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!E1").ToDouble(), false); }
			internal CellValue ebew(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!F1").ToDouble(), false); }
			internal CellValue ebex(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!G1").ToDouble(), false); }
			internal CellValue ebey(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!H1").ToDouble(), false); }
			internal CellValue ebez(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!I1").ToDouble(), false); }
			/// <summary>
			/// J1 is the ninth header cell. If it holds 9, the lookup returns column J of the
			/// matching table row, because the table's first column B counts as 1.
			/// </summary>
			internal CellValue ebfa(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!J1").ToDouble(), false); }
			internal CellValue ebfb(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!K1").ToDouble(), false); }
			internal CellValue ebfc(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!L1").ToDouble(), false); }
			internal CellValue ebfd(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!M1").ToDouble(), false); }
			internal CellValue ebfe(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!N1").ToDouble(), false); }
			internal CellValue ebff(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!O1").ToDouble(), false); }
			internal CellValue ebfg(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!P1").ToDouble(), false); }
			internal CellValue ebfh(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!Q1").ToDouble(), false); }
			internal CellValue ebfi(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!R1").ToDouble(), false); }
			internal CellValue ebfj(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!S1").ToDouble(), false); }
			/// <summary>
			/// Midway through the block, T1 feeds ebfk. Each method reads its row 1 cell again on
			/// every call. Editing one header cell between C1 and AK1 therefore changes only the
			/// method tied to that cell here, plus its counterpart in the next block.
			/// </summary>
			internal CellValue ebfk(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!T1").ToDouble(), false); }
			internal CellValue ebfl(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!U1").ToDouble(), false); }
			internal CellValue ebfm(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!V1").ToDouble(), false); }
			internal CellValue ebfn(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!W1").ToDouble(), false); }
			internal CellValue ebfo(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!X1").ToDouble(), false); }
			internal CellValue ebfp(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!Y1").ToDouble(), false); }
			internal CellValue ebfq(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!Z1").ToDouble(), false); }
			internal CellValue ebfr(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AA1").ToDouble(), false); }
			internal CellValue ebfs(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AB1").ToDouble(), false); }
			internal CellValue ebft(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AC1").ToDouble(), false); }
			internal CellValue ebfu(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AD1").ToDouble(), false); }
			internal CellValue ebfv(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AE1").ToDouble(), false); }
			internal CellValue ebfw(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AF1").ToDouble(), false); }
			internal CellValue ebfx(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AG1").ToDouble(), false); }
			internal CellValue ebfy(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AH1").ToDouble(), false); }
			/// <summary>
			/// The block ends with three methods that read AI1, AJ1 and AK1. A row 1 value of 36
			/// reaches the table's last column, AK, and the table has no column beyond that count.
			/// </summary>
			internal CellValue ebfz(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AI1").ToDouble(), false); }
			internal CellValue ebga(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AJ1").ToDouble(), false); }
			internal CellValue ebgb(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AK1").ToDouble(), false); }
			/// <summary>
			/// The second lookup block, ebgc through ebhk, repeats the first one letter for letter
			/// but uses the table Sheet6!B12:AK13. Both blocks share the key E53 and the column
			/// cells C1 to AK1. Changing one of those Sheet2 cells changes the results of both
			/// blocks together, and a given row 1 cell selects the same relative column in each
			/// table. Example: with E53 matching B13 and G1 holding 5, ebgg returns Sheet6!F13.
			/// </summary>
			internal CellValue ebgc(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!C1").ToDouble(), false); }
			internal CellValue ebgd(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!D1").ToDouble(), false); }
			internal CellValue ebge(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!E1").ToDouble(), false); }
			internal CellValue ebgf(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!F1").ToDouble(), false); }
			internal CellValue ebgg(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!G1").ToDouble(), false); }
			internal CellValue ebgh(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!H1").ToDouble(), false); }
			internal CellValue ebgi(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!I1").ToDouble(), false); }
			internal CellValue ebgj(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!J1").ToDouble(), false); }
			internal CellValue ebgk(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!K1").ToDouble(), false); }
			internal CellValue ebgl(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!L1").ToDouble(), false); }
			internal CellValue ebgm(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!M1").ToDouble(), false); }
			internal CellValue ebgn(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!N1").ToDouble(), false); }
			internal CellValue ebgo(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!O1").ToDouble(), false); }
			internal CellValue ebgp(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!P1").ToDouble(), false); }
			internal CellValue ebgq(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!Q1").ToDouble(), false); }
			internal CellValue ebgr(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!R1").ToDouble(), false); }
			internal CellValue ebgs(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!S1").ToDouble(), false); }
			internal CellValue ebgt(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!T1").ToDouble(), false); }
			internal CellValue ebgu(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!U1").ToDouble(), false); }
			internal CellValue ebgv(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!V1").ToDouble(), false); }
			internal CellValue ebgw(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!W1").ToDouble(), false); }
			internal CellValue ebgx(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!X1").ToDouble(), false); }
			internal CellValue ebgy(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!Y1").ToDouble(), false); }
			internal CellValue ebgz(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!Z1").ToDouble(), false); }
			internal CellValue ebha(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AA1").ToDouble(), false); }
			internal CellValue ebhb(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AB1").ToDouble(), false); }
			internal CellValue ebhc(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AC1").ToDouble(), false); }
			internal CellValue ebhd(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AD1").ToDouble(), false); }
			internal CellValue ebhe(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AE1").ToDouble(), false); }
			internal CellValue ebhf(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AF1").ToDouble(), false); }
			internal CellValue ebhg(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AG1").ToDouble(), false); }
			internal CellValue ebhh(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AH1").ToDouble(), false); }
			internal CellValue ebhi(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AI1").ToDouble(), false); }
			internal CellValue ebhj(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AJ1").ToDouble(), false); }
			/// <summary>
			/// Ends the second block at AK1, the same last header cell that ebgb uses for the first
			/// table.
			/// </summary>
			internal CellValue ebhk(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!AK1").ToDouble(), false); }
			/// <summary>
			/// Begins the totals for rows 21 to 26, following the pattern of the earlier row bands:
			/// six cells in one column, row 24 added last, and the sum returned as a CellValue.
			/// Only columns F, G, K, N and R are covered, by ebhl through ebhp.
			/// </summary>
			internal CellValue ebhl(CompiledModelBase __m) { return (__m.GetValue("Sheet2!F21").ToDouble() + __m.GetValue("Sheet2!F22").ToDouble() + __m.GetValue("Sheet2!F23").ToDouble() + __m.GetValue("Sheet2!F25").ToDouble() + __m.GetValue("Sheet2!F26").ToDouble() + __m.GetValue("Sheet2!F24").ToDouble()); }
			/// <summary>
			/// Column G counterpart of ebhl. Each rows 21 to 26 total pairs with the rows 13 to 18
			/// total of the same column, here ebej.
			/// </summary>
			internal CellValue ebhm(CompiledModelBase __m) { return (__m.GetValue("Sheet2!G21").ToDouble() + __m.GetValue("Sheet2!G22").ToDouble() + __m.GetValue("Sheet2!G23").ToDouble() + __m.GetValue("Sheet2!G25").ToDouble() + __m.GetValue("Sheet2!G26").ToDouble() + __m.GetValue("Sheet2!G24").ToDouble()); }
			internal CellValue ebhn(CompiledModelBase __m) { return (__m.GetValue("Sheet2!K21").ToDouble() + __m.GetValue("Sheet2!K22").ToDouble() + __m.GetValue("Sheet2!K23").ToDouble() + __m.GetValue("Sheet2!K25").ToDouble() + __m.GetValue("Sheet2!K26").ToDouble() + __m.GetValue("Sheet2!K24").ToDouble()); }
			internal CellValue ebho(CompiledModelBase __m) { return (__m.GetValue("Sheet2!N21").ToDouble() + __m.GetValue("Sheet2!N22").ToDouble() + __m.GetValue("Sheet2!N23").ToDouble() + __m.GetValue("Sheet2!N25").ToDouble() + __m.GetValue("Sheet2!N26").ToDouble() + __m.GetValue("Sheet2!N24").ToDouble()); }
			/// <summary>
			/// Last method here, summing column R over rows 21 to 26. It keeps the same term order
			/// as ebem, which sums R13 to R18, so the two totals add their inputs in matching
			/// sequence. Example: R21 to R26 all 0 except R24 = 7.5 gives 7.5.
			/// </summary>
			internal CellValue ebhp(CompiledModelBase __m) { return (__m.GetValue("Sheet2!R21").ToDouble() + __m.GetValue("Sheet2!R22").ToDouble() + __m.GetValue("Sheet2!R23").ToDouble() + __m.GetValue("Sheet2!R25").ToDouble() + __m.GetValue("Sheet2!R26").ToDouble() + __m.GetValue("Sheet2!R24").ToDouble()); }
		}
	}
}
