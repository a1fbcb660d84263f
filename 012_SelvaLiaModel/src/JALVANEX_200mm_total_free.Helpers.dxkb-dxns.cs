/*
 * Computes single cells of the spreadsheet model. Each method of the nested class p takes the
 * model instance and returns one CellValue, reading other cells only through GetValue, GetRange
 * and GetRange2D, so the class keeps no state of its own and no method here calls another. Most
 * methods pass a Sheet4, Sheet2 or Sheet5 cell through unchanged. Others take absolute values, sum
 * ranges, or look up a row of Sheet2!V34:AQ74 keyed on Sheet5!O7. From dxmb onward, the methods
 * walk rows 5 to 9 of BoundaryConditions in repeating groups: the R+S sum, columns C, D and A
 * gated on column F, a text label, and for rows 5 to 8 a rounded P value with range flags.
 */
using System;
using ExcelModel.Core;
using System.Linq;
using static System.Math;

namespace SelvaLia.Model {
	public partial class JALVANEX_200mm_total_free:CompiledModelBase
	{
		sealed partial class p
		{
			/// <summary>
			/// Builds the lookup key from the text of Sheet5!O7 with every "RTC" replaced by "RT",
			/// so a key such as "ARTC" is searched as "ART". It then does an exact-match lookup
			/// (the false argument) in Sheet2!V34:AQ74 and returns column 18 of the matching row.
			/// </summary>
			internal CellValue dxkb (CompiledModelBase __m)
			{
				// The replace runs on the string form produced by _ToStr, so a numeric O7 is
				// converted to text before matching. The result is cast back to a CellValue to
				// serve as the key.
				return __m.VLookup ((CellValue)__m._ToStr (__m.GetValue("Sheet5!O7")).Replace ("RTC", "RT"), __m.GetRange2D ("Sheet2", "V34", "AQ74"), 18, false);
			}
			
			/// <summary>
			/// Returns the stored CellValue of Sheet4!D91 untouched, so text, numbers and empty
			/// cells pass through without conversion. The other single-cell getters in this class,
			/// such as dxkd, dxkf and dxki, work the same way.
			/// </summary>
			internal CellValue dxkc (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!D91");
			}
			
			internal CellValue dxkd (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!I91");
			}
			
			/// <summary>
			/// Uses the same "RTC"→"RT" key and the same exact-match table as dxkb, but returns
			/// column 19. Any change to the key rule has to be repeated in dxkb, dxke, dxkh, dxko
			/// and dxkq to keep them looking up the same row.
			/// </summary>
			internal CellValue dxke (CompiledModelBase __m)
			{
				return __m.VLookup ((CellValue)__m._ToStr (__m.GetValue("Sheet5!O7")).Replace ("RTC", "RT"), __m.GetRange2D ("Sheet2", "V34", "AQ74"), 19, false);
			}
			
			internal CellValue dxkf (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!D92");
			}
			
			internal CellValue dxkg (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!I92");
			}
			
			/// <summary>
			/// Same keyed lookup, returning column 20 of Sheet2!V34:AQ74.
			/// </summary>
			internal CellValue dxkh (CompiledModelBase __m)
			{
				return __m.VLookup ((CellValue)__m._ToStr (__m.GetValue("Sheet5!O7")).Replace ("RTC", "RT"), __m.GetRange2D ("Sheet2", "V34", "AQ74"), 20, false);
			}
			
			internal CellValue dxki (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!B93");
			}
			
			internal CellValue dxkj (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!D93");
			}
			
			internal CellValue dxkk (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!G93");
			}
			
			internal CellValue dxkl (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!I93");
			}
			
			internal CellValue dxkm (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!D105");
			}
			
			internal CellValue dxkn (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!I105");
			}
			
			/// <summary>
			/// Same keyed lookup, returning column 21. V through AQ spans 22 columns, so the
			/// indexes 18 to 22 used in this class all fall inside the table.
			/// </summary>
			internal CellValue dxko (CompiledModelBase __m)
			{
				return __m.VLookup ((CellValue)__m._ToStr (__m.GetValue("Sheet5!O7")).Replace ("RTC", "RT"), __m.GetRange2D ("Sheet2", "V34", "AQ74"), 21, false);
			}
			
			internal CellValue dxkp (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!D77");
			}
			
			/// <summary>
			/// Same keyed lookup, returning column 22, the highest index the V34:AQ74 table can
			/// hold. Widening the range or moving its first column would shift which sheet column
			/// this reads.
			/// </summary>
			internal CellValue dxkq (CompiledModelBase __m)
			{
				return __m.VLookup ((CellValue)__m._ToStr (__m.GetValue("Sheet5!O7")).Replace ("RTC", "RT"), __m.GetRange2D ("Sheet2", "V34", "AQ74"), 22, false);
			}
			
			internal CellValue dxkr (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!D79");
			}
			
			internal CellValue dxks (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!D80");
			}
			
			/// <summary>
			/// Reads Sheet2!M70 directly rather than a Sheet4 cell. dxkv does the same for M72.
			/// </summary>
			internal CellValue dxkt (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!M70");
			}
			
			internal CellValue dxku (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!D81");
			}
			
			internal CellValue dxkv (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!M72");
			}
			
			/// <summary>
			/// Converts Sheet4!D96 to a double and drops its sign, so -3.5 and 3.5 both yield 3.5.
			/// The result is always a number, unlike the pass-through getters. dxkx to dxlb apply
			/// this to I96, D97, I97, D98 and I98.
			/// </summary>
			internal CellValue dxkw (CompiledModelBase __m)
			{
				return (CellValue)(Math.Abs(__m.GetValue("Sheet4!D96").ToDouble()));
			}
			
			internal CellValue dxkx (CompiledModelBase __m)
			{
				return (CellValue)(Math.Abs(__m.GetValue("Sheet4!I96").ToDouble()));
			}
			
			internal CellValue dxky (CompiledModelBase __m)
			{
				return (CellValue)(Math.Abs(__m.GetValue("Sheet4!D97").ToDouble()));
			}
			
			internal CellValue dxkz (CompiledModelBase __m)
			{
				return (CellValue)(Math.Abs(__m.GetValue("Sheet4!I97").ToDouble()));
			}
			
			internal CellValue dxla (CompiledModelBase __m)
			{
				return (CellValue)(Math.Abs(__m.GetValue("Sheet4!D98").ToDouble()));
			}
			
			internal CellValue dxlb (CompiledModelBase __m)
			{
				return (CellValue)(Math.Abs(__m.GetValue("Sheet4!I98").ToDouble()));
			}
			
			internal CellValue dxlc (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!D94");
			}
			
			internal CellValue dxld (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!I94");
			}
			
			internal CellValue dxle (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!D95");
			}
			
			internal CellValue dxlf (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!I95");
			}
			
			internal CellValue dxlg (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!B102");
			}
			
			internal CellValue dxlh (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!D102");
			}
			
			internal CellValue dxli (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!B103");
			}
			
			internal CellValue dxlj (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!D103");
			}
			
			internal CellValue dxlk (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!D114");
			}
			
			internal CellValue dxll (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!E53");
			}
			
			internal CellValue dxlm (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!F48");
			}
			
			internal CellValue dxln (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!D117");
			}
			
			internal CellValue dxlo (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!D118");
			}
			
			internal CellValue dxlp (CompiledModelBase __m)
			{
				return (CellValue)(__m.GetRange("Sheet5","D30","D40").Sum(v => v.ToDouble()) + __m.GetRange("Sheet5","D45","D47").Sum(v => v.ToDouble()) + __m.GetRange("Sheet5","D49","D50").Sum(v => v.ToDouble()) + __m.GetRange("Sheet5","D65","D66").Sum(v => v.ToDouble()));
			}
			
			internal CellValue dxlu (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!B120");
			}
			
			internal CellValue dxlv (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!D120");
			}
			
			internal CellValue dxlw (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!B115");
			}
			
			internal CellValue dxlx (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!D115");
			}
			
			internal CellValue dxly (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!C132");
			}
			
			internal CellValue dxlz (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!H132");
			}
			
			internal CellValue dxma (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!C133");
			}
			
			/// <summary>
			/// Adds BoundaryConditions!R5 and S5 as doubles. This opens the row-5 group that dxmc
			/// through dxmj complete; rows 6 to 9 repeat the same pattern further down.
			/// </summary>
			internal CellValue dxmb (CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("BoundaryConditions!R5").ToDouble() + __m.GetValue("BoundaryConditions!S5").ToDouble());
			}
			
			/// <summary>
			/// Uses column F of the row as a switch. Only when F5 equals the number 1 under _CellEq
			/// does the stored C5 come through; any other F5 gives a numeric 0. The ternary-to-1/0
			/// comparison is just that equality test in numeric form.
			/// </summary>
			internal CellValue dxmc (CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1d)) ? 1d : 0.0) == 0)
					return CellValue.FromNumber(0d);
				return __m.GetValue("BoundaryConditions!C5");
			}
			
			/// <summary>
			/// Gated like dxmc on F5 = 1, returning D5 or numeric 0.
			/// </summary>
			internal CellValue dxmd (CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1d)) ? 1d : 0.0) == 0)
					return CellValue.FromNumber(0d);
				return __m.GetValue("BoundaryConditions!D5");
			}
			
			/// <summary>
			/// Gated on F5 = 1 like dxmc, but the off case returns empty text instead of 0, because
			/// column A holds the row's text value.
			/// </summary>
			internal CellValue dxme (CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1d)) ? 1d : 0.0) == 0)
					return CellValue.FromText("");
				return __m.GetValue("BoundaryConditions!A5");
			}
			
			/// <summary>
			/// For an active row (F5 = 1), joins six text pieces in a fixed order: L2 if C5 is 1,
			/// M2 if D5 is 1, then B5, N2, O5 and O2. For example, with C5 = 1 and D5 = 0 the
			/// result is the text of L2, B5, N2, O5 and O2 run together, with nothing in place of
			/// M2.
			/// </summary>
			internal CellValue dxmf (CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1d)) ? 1d : 0.0) == 0)
					return CellValue.FromText("");
				// The header cells in row 2 (L2, M2, N2, O2) are shared by every row group, so
				// editing them changes the labels built for rows 5 to 9 together.
				return (CellValue)(__m._ToStr(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C5"), CellValue.FromNumber(1d)) ? 1d : 0.0) != 0) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D5"), CellValue.FromNumber(1d)) ? 1d : 0.0) != 0) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B5")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O5")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
			}
			
			/// <summary>
			/// Rounds P5 to two decimals with midpoints moved away from zero rather than to even,
			/// so 1.125 becomes 1.13 and -1.125 becomes -1.13.
			/// </summary>
			internal CellValue dxmg (CompiledModelBase __m)
			{
				return (CellValue)(Math.Round(__m.GetValue("BoundaryConditions!P5").ToDouble(), 2, MidpointRounding.AwayFromZero));
			}
			
			/// <summary>
			/// Sheet4!D27 sits within the row-5 group; the row-6 group reads I27 at the same place.
			/// </summary>
			internal CellValue dxmh (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!D27");
			}
			
			/// <summary>
			/// Returns 1 when P5 is strictly below 0.9 and 0 otherwise, so P5 = 0.9 exactly yields
			/// 0. It tests the raw P5, not the rounded value from dxmg.
			/// </summary>
			internal CellValue dxmi (CompiledModelBase __m)
			{
				if ((__m.GetValue("BoundaryConditions!P5").ToDouble() < 9.000000000000000E-01 ? 1d : 0.0) == 0)
					return (CellValue)(0d);
				return (CellValue)(1d);
			}
			
			/// <summary>
			/// Returns 1 only when P5 is strictly greater than 5; 5 itself gives 0. Together with
			/// dxmi, a value in [0.9, 5] raises neither flag.
			/// </summary>
			internal CellValue dxmj (CompiledModelBase __m)
			{
				if ((__m.GetValue("BoundaryConditions!P5").ToDouble() > 5d ? 1d : 0.0) == 0)
					return (CellValue)(0d);
				return (CellValue)(1d);
			}
			
			/// <summary>
			/// Starts the row-6 group, mirroring row 5 cell for cell: dxml and dxmm gate C6 and D6
			/// on F6, dxmn gates A6, and dxmo builds the label.
			/// </summary>
			internal CellValue dxmk (CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("BoundaryConditions!R6").ToDouble() + __m.GetValue("BoundaryConditions!S6").ToDouble());
			}
			
			internal CellValue dxml (CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1d)) ? 1d : 0.0) == 0)
					return CellValue.FromNumber(0d);
				return __m.GetValue("BoundaryConditions!C6");
			}
			
			internal CellValue dxmm (CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1d)) ? 1d : 0.0) == 0)
					return CellValue.FromNumber(0d);
				return __m.GetValue("BoundaryConditions!D6");
			}
			
			internal CellValue dxmn (CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1d)) ? 1d : 0.0) == 0)
					return CellValue.FromText("");
				return __m.GetValue("BoundaryConditions!A6");
			}
			
			/// <summary>
			/// Same label rule as dxmf, applied to row 6: C6 and D6 choose L2 and M2, followed by
			/// B6, N2, O6 and O2.
			/// </summary>
			internal CellValue dxmo (CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1d)) ? 1d : 0.0) == 0)
					return CellValue.FromText("");
				return (CellValue)(__m._ToStr(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C6"), CellValue.FromNumber(1d)) ? 1d : 0.0) != 0) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D6"), CellValue.FromNumber(1d)) ? 1d : 0.0) != 0) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B6")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O6")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
			}
			
			/// <summary>
			/// Rounds P6 to two decimals, away from zero at midpoints.
			/// </summary>
			internal CellValue dxmp (CompiledModelBase __m)
			{
				return (CellValue)(Math.Round(__m.GetValue("BoundaryConditions!P6").ToDouble(), 2, MidpointRounding.AwayFromZero));
			}
			
			internal CellValue dxmq (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!I27");
			}
			
			/// <summary>
			/// Uses the same bounds as row 5: 1 when P6 &lt; 0.9; dxms gives 1 when P6 &gt; 5.
			/// </summary>
			internal CellValue dxmr (CompiledModelBase __m)
			{
				if ((__m.GetValue("BoundaryConditions!P6").ToDouble() < 9.000000000000000E-01 ? 1d : 0.0) == 0)
					return (CellValue)(0d);
				return (CellValue)(1d);
			}
			
			internal CellValue dxms (CompiledModelBase __m)
			{
				if ((__m.GetValue("BoundaryConditions!P6").ToDouble() > 5d ? 1d : 0.0) == 0)
					return (CellValue)(0d);
				return (CellValue)(1d);
			}
			
			internal CellValue dxmt (CompiledModelBase __m)
			{
				return (CellValue)(__m.GetRange("BoundaryConditions","R7","S7").Sum(v => v.ToDouble()));
			}
			
			/// <summary>
			/// Row-7 group: C7, D7 and A7 are gated on F7 = 1, with 0 or empty text otherwise,
			/// exactly as in rows 5 and 6.
			/// </summary>
			internal CellValue dxmv (CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1d)) ? 1d : 0.0) == 0)
					return CellValue.FromNumber(0d);
				return __m.GetValue("BoundaryConditions!C7");
			}
			
			internal CellValue dxmw (CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1d)) ? 1d : 0.0) == 0)
					return CellValue.FromNumber(0d);
				return __m.GetValue("BoundaryConditions!D7");
			}
			
			internal CellValue dxmx (CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1d)) ? 1d : 0.0) == 0)
					return CellValue.FromText("");
				return __m.GetValue("BoundaryConditions!A7");
			}
			
			/// <summary>
			/// Builds the row-7 label from L2/M2 (chosen by C7 and D7), B7, N2, O7 and O2.
			/// </summary>
			internal CellValue dxmy (CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1d)) ? 1d : 0.0) == 0)
					return CellValue.FromText("");
				return (CellValue)(__m._ToStr(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C7"), CellValue.FromNumber(1d)) ? 1d : 0.0) != 0) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D7"), CellValue.FromNumber(1d)) ? 1d : 0.0) != 0) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B7")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O7")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
			}
			
			/// <summary>
			/// Rounds P7 to two decimals, away from zero at midpoints.
			/// </summary>
			internal CellValue dxmz (CompiledModelBase __m)
			{
				return (CellValue)(Math.Round(__m.GetValue("BoundaryConditions!P7").ToDouble(), 2, MidpointRounding.AwayFromZero));
			}
			
			/// <summary>
			/// Reads Sheet5!D10 rather than a Sheet4 cell in the row-7 group's position; row 8
			/// reads Sheet5!I10.
			/// </summary>
			internal CellValue dxna (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D10");
			}
			
			/// <summary>
			/// Row 7 uses wider limits than rows 5 and 6: this flag is 1 only when P7 is strictly
			/// above 55, so 55 gives 0.
			/// </summary>
			internal CellValue dxnb (CompiledModelBase __m)
			{
				if ((__m.GetValue("BoundaryConditions!P7").ToDouble() > 55d ? 1d : 0.0) == 0)
					return (CellValue)(0d);
				return (CellValue)(1d);
			}
			
			/// <summary>
			/// Returns 1 only when P7 is strictly below -40. Any P7 from -40 to 55 inclusive leaves
			/// both this flag and dxnb at 0.
			/// </summary>
			internal CellValue dxnc (CompiledModelBase __m)
			{
				if ((__m.GetValue("BoundaryConditions!P7").ToDouble() < -4.000000000000000E+01 ? 1d : 0.0) == 0)
					return (CellValue)(0d);
				return (CellValue)(1d);
			}
			
			/// <summary>
			/// Row-8 group, built like row 7: the R8:S8 sum, then C8, D8 and A8 gated on F8, a
			/// label, and a rounded P8.
			/// </summary>
			internal CellValue dxnd (CompiledModelBase __m)
			{
				return (CellValue)(__m.GetRange("BoundaryConditions","R8","S8").Sum(v => v.ToDouble()));
			}
			
			internal CellValue dxnf (CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1d)) ? 1d : 0.0) == 0)
					return CellValue.FromNumber(0d);
				return __m.GetValue("BoundaryConditions!C8");
			}
			
			internal CellValue dxng (CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1d)) ? 1d : 0.0) == 0)
					return CellValue.FromNumber(0d);
				return __m.GetValue("BoundaryConditions!D8");
			}
			
			internal CellValue dxnh (CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1d)) ? 1d : 0.0) == 0)
					return CellValue.FromText("");
				return __m.GetValue("BoundaryConditions!A8");
			}
			
			/// <summary>
			/// Joins L2 (if C8 is 1), M2 (if D8 is 1), B8, N2, O8 and O2 into the row-8 label. An
			/// inactive row gives empty text.
			/// </summary>
			internal CellValue dxni (CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1d)) ? 1d : 0.0) == 0)
					return CellValue.FromText("");
				return (CellValue)(__m._ToStr(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C8"), CellValue.FromNumber(1d)) ? 1d : 0.0) != 0) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D8"), CellValue.FromNumber(1d)) ? 1d : 0.0) != 0) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B8")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O8")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
			}
			
			internal CellValue dxnj (CompiledModelBase __m)
			{
				return (CellValue)(Math.Round(__m.GetValue("BoundaryConditions!P8").ToDouble(), 2, MidpointRounding.AwayFromZero));
			}
			
			internal CellValue dxnk (CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!I10");
			}
			
			/// <summary>
			/// Upper bound for row 8 matches row 7: 1 only when P8 &gt; 55.
			/// </summary>
			internal CellValue dxnl (CompiledModelBase __m)
			{
				if ((__m.GetValue("BoundaryConditions!P8").ToDouble() > 55d ? 1d : 0.0) == 0)
					return (CellValue)(0d);
				return (CellValue)(1d);
			}
			
			/// <summary>
			/// The lower bound for row 8 is zero rather than -40, and strict, so P8 = 0 gives 0 and
			/// any negative P8 gives 1.
			/// </summary>
			internal CellValue dxnm (CompiledModelBase __m)
			{
				if ((__m.GetValue("BoundaryConditions!P8").ToDouble() < 0 ? 1d : 0.0) == 0)
					return (CellValue)(0d);
				return (CellValue)(1d);
			}
			
			/// <summary>
			/// Row-9 group: the R9:S9 sum, then the same F9-gated values and label as the rows
			/// above.
			/// </summary>
			internal CellValue dxnn (CompiledModelBase __m)
			{
				return (CellValue)(__m.GetRange("BoundaryConditions","R9","S9").Sum(v => v.ToDouble()));
			}
			
			/// <summary>
			/// Returns C9 only when F9 equals 1; otherwise numeric 0. dxnq does the same for D9.
			/// </summary>
			internal CellValue dxnp (CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1d)) ? 1d : 0.0) == 0)
					return CellValue.FromNumber(0d);
				return __m.GetValue("BoundaryConditions!C9");
			}
			
			internal CellValue dxnq (CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1d)) ? 1d : 0.0) == 0)
					return CellValue.FromNumber(0d);
				return __m.GetValue("BoundaryConditions!D9");
			}
			
			/// <summary>
			/// Returns A9 for an active row and empty text otherwise, so callers see text in both
			/// cases whenever A9 holds text.
			/// </summary>
			internal CellValue dxnr (CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1d)) ? 1d : 0.0) == 0)
					return CellValue.FromText("");
				return __m.GetValue("BoundaryConditions!A9");
			}
			
			/// <summary>
			/// Last of the label builders: for F9 = 1 it joins L2 (if C9 is 1), M2 (if D9 is 1),
			/// B9, N2, O9 and O2. Each piece goes through _ToStr, so numeric cells are joined as
			/// their text form.
			/// </summary>
			internal CellValue dxns (CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1d)) ? 1d : 0.0) == 0)
					return CellValue.FromText("");
				return (CellValue)(__m._ToStr(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C9"), CellValue.FromNumber(1d)) ? 1d : 0.0) != 0) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D9"), CellValue.FromNumber(1d)) ? 1d : 0.0) != 0) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B9")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O9")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
			}
		}
	}
}
