/*
 * Evaluates a block of spreadsheet cell formulas, one method per formula; each reads its inputs
 * from the CompiledModelBase passed in as __m and returns a CellValue. Most methods fall into a
 * few families. Some do keyed VLOOKUPs into the Sheet1 tables V37:AN45, V37:AM45 and AP37:AZ45,
 * keyed by V60, V61 or AP60. Others join two cells as "a-b" text, choose between two fixed cells,
 * or interpolate linearly between rows 60 and 61 at the position W65 holds within W60..W61. The
 * rest shift a horizontal lookup by a ratio of two cells or sum six cells on Sheet2. The methods
 * do not call one another and keep no state of their own, so each result depends only on what __m
 * returns for the named cells at call time.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
	public partial class JALVANEX_200mm_total : CompiledModelBase
	{
		private sealed partial class n
		{
			/// <summary>
			/// Looks up the V60 key in the first column of V37:AN45 and returns the value from the
			/// column whose 1-based number is stored in AH34. The next six methods repeat this with
			/// the column number taken from AI34 through AN34. The number is cast to int, which
			/// truncates, so 6.7 becomes column 6, AA in this range, with V counted as 1. The range
			/// spans 19 columns, V to AN, and any number outside 1..19 is left for VLookup to
			/// handle.
			/// </summary>
			internal CellValue cxiv(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AH34").ToDouble(), false);
			}

			internal CellValue cxiw(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AI34").ToDouble(), false);
			}

			internal CellValue cxix(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AJ34").ToDouble(), false);
			}

			internal CellValue cxiy(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AK34").ToDouble(), false);
			}

			internal CellValue cxiz(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AL34").ToDouble(), false);
			}

			internal CellValue cxja(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AM34").ToDouble(), false);
			}

			internal CellValue cxjb(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AN34").ToDouble(), false);
			}

			/// <summary>
			/// Joins the text forms of AQ60 and AR60 with a hyphen, so values rendering as 3 and 5
			/// give "3-5"; _ToStr decides how each value is rendered.
			/// </summary>
			internal CellValue cxjc(CompiledModelBase __m)
			{
				return __m._ToStr(__m.GetValue("Sheet1!AQ60")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AR60"));
			}

			/// <summary>
			/// The comparison becomes 1.0 or 0.0 and is tested against zero, so the first branch
			/// runs when the test is false. An AQ56 of 2.8 or more, or a value that is not a
			/// number, returns AQ40, while 2.5 falls through to AQ37.
			/// </summary>
			internal CellValue cxjd(CompiledModelBase __m)
			{
				if ((((__m.GetValue("Sheet1!AQ56").ToDouble() < 2.8) ? 1.0 : 0.0) == 0))
				{
					return __m.GetValue("Sheet1!AQ40");
				}
				return __m.GetValue("Sheet1!AQ37");
			}

			/// <summary>
			/// Passes Sheet5!AB8 through unchanged; cxke below returns the same cell.
			/// </summary>
			internal CellValue cxje(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!AB8");
			}

			/// <summary>
			/// Column 6 of AP37:AZ45 is AU, counting AP as 1. Unlike the five methods that follow,
			/// this one takes its key from AP60 rather than V60.
			/// </summary>
			internal CellValue cxjf(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!AP60"), __m.GetRange2D("Sheet1", "AP37", "AZ45"), 6, false);
			}

			/// <summary>
			/// Returns columns 7 to 11 of AP37:AZ45, which are AV through AZ, for the key in V60,
			/// one method per column up to cxjk.
			/// </summary>
			internal CellValue cxjg(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AP37", "AZ45"), 7, false);
			}

			internal CellValue cxjh(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AP37", "AZ45"), 8, false);
			}

			internal CellValue cxji(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AP37", "AZ45"), 9, false);
			}

			internal CellValue cxjj(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AP37", "AZ45"), 10, false);
			}

			internal CellValue cxjk(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AP37", "AZ45"), 11, false);
			}

			internal CellValue cxjl(CompiledModelBase __m)
			{
				// The same hyphen join as cxjc, applied to W61 and X61.
				return __m._ToStr(__m.GetValue("Sheet1!W61")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X61"));
			}

			/// <summary>
			/// As in cxjd, the test is inverted. Unless _CellEq finds W60 equal to the number 3 the
			/// result is W40; when it matches, the result is W43.
			/// </summary>
			internal CellValue cxjm(CompiledModelBase __m)
			{
				if (((CompiledModelBase._CellEq(__m.GetValue("Sheet1!W60"), CellValue.FromNumber(3)) ? 1.0 : 0.0) == 0))
				{
					return __m.GetValue("Sheet1!W40");
				}
				return __m.GetValue("Sheet1!W43");
			}

			/// <summary>
			/// Passes Sheet5!O8 through unchanged.
			/// </summary>
			internal CellValue cxjn(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!O8");
			}

			/// <summary>
			/// The same lookup into V37:AN45 as the V60 family, but keyed by V61. Across the
			/// fourteen methods ending at cxkb, the column number is read from AA34 through AN34 in
			/// turn, and each is truncated to int.
			/// </summary>
			internal CellValue cxjo(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AA34").ToDouble(), false);
			}

			internal CellValue cxjp(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AB34").ToDouble(), false);
			}

			internal CellValue cxjq(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AC34").ToDouble(), false);
			}

			internal CellValue cxjr(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AD34").ToDouble(), false);
			}

			internal CellValue cxjs(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AE34").ToDouble(), false);
			}

			internal CellValue cxjt(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AF34").ToDouble(), false);
			}

			internal CellValue cxju(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AG34").ToDouble(), false);
			}

			internal CellValue cxjv(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AH34").ToDouble(), false);
			}

			internal CellValue cxjw(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AI34").ToDouble(), false);
			}

			internal CellValue cxjx(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AJ34").ToDouble(), false);
			}

			internal CellValue cxjy(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AK34").ToDouble(), false);
			}

			internal CellValue cxjz(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AL34").ToDouble(), false);
			}

			internal CellValue cxka(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AM34").ToDouble(), false);
			}

			internal CellValue cxkb(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AN34").ToDouble(), false);
			}

			/// <summary>
			/// Hyphen join of AQ61 and AR61, rendered through _ToStr.
			/// </summary>
			internal CellValue cxkc(CompiledModelBase __m)
			{
				return __m._ToStr(__m.GetValue("Sheet1!AQ61")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AR61"));
			}

			/// <summary>
			/// Returns AQ40 unless _CellEq finds AQ60 equal to 2.8, in which case it returns AQ43.
			/// The choice rests on _CellEq equality, not on the numeric less-than test used in
			/// cxjd.
			/// </summary>
			internal CellValue cxkd(CompiledModelBase __m)
			{
				if (((CompiledModelBase._CellEq(__m.GetValue("Sheet1!AQ60"), CellValue.FromNumber(2.8)) ? 1.0 : 0.0) == 0))
				{
					return __m.GetValue("Sheet1!AQ40");
				}
				return __m.GetValue("Sheet1!AQ43");
			}

			internal CellValue cxke(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!AB8");
			}

			/// <summary>
			/// Keyed by V61 over V37:AM45, so columns 6 to 11 here are AA through AF, one method
			/// each up to cxkk.
			/// </summary>
			internal CellValue cxkf(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AM45"), 6, false);
			}

			internal CellValue cxkg(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AM45"), 7, false);
			}

			internal CellValue cxkh(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AM45"), 8, false);
			}

			internal CellValue cxki(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AM45"), 9, false);
			}

			internal CellValue cxkj(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AM45"), 10, false);
			}

			internal CellValue cxkk(CompiledModelBase __m)
			{
				return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AM45"), 11, false);
			}

			/// <summary>
			/// Passes W56 through; cxla does the same for AQ56.
			/// </summary>
			internal CellValue cxkl(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet1!W56");
			}

			/// <summary>
			/// Interpolates linearly: the fraction (W65 - W60) / (W61 - W60) scales the gap between
			/// AA60 and AA61 and is added to AA60. With W60 = 10, W61 = 20, W65 = 15, AA60 = 100
			/// and AA61 = 200, the fraction is 0.5 and the result is 150. A W65 outside W60..W61
			/// extrapolates beyond the two points. If W61 equals W60, the double division yields an
			/// infinity or NaN instead of throwing.
			/// </summary>
			internal CellValue cxkm(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AA61").ToDouble() - __m.GetValue("Sheet1!AA60").ToDouble()) + __m.GetValue("Sheet1!AA60").ToDouble();
			}

			/// <summary>
			/// The same interpolation with the same W-based fraction, applied in turn to columns AB
			/// through AN in the methods up to cxkz.
			/// </summary>
			internal CellValue cxkn(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AB61").ToDouble() - __m.GetValue("Sheet1!AB60").ToDouble()) + __m.GetValue("Sheet1!AB60").ToDouble();
			}

			internal CellValue cxko(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AC61").ToDouble() - __m.GetValue("Sheet1!AC60").ToDouble()) + __m.GetValue("Sheet1!AC60").ToDouble();
			}

			internal CellValue cxkp(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AD61").ToDouble() - __m.GetValue("Sheet1!AD60").ToDouble()) + __m.GetValue("Sheet1!AD60").ToDouble();
			}

			internal CellValue cxkq(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AE61").ToDouble() - __m.GetValue("Sheet1!AE60").ToDouble()) + __m.GetValue("Sheet1!AE60").ToDouble();
			}

			internal CellValue cxkr(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AF61").ToDouble() - __m.GetValue("Sheet1!AF60").ToDouble()) + __m.GetValue("Sheet1!AF60").ToDouble();
			}

			internal CellValue cxks(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AG61").ToDouble() - __m.GetValue("Sheet1!AG60").ToDouble()) + __m.GetValue("Sheet1!AG60").ToDouble();
			}

			internal CellValue cxkt(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AH61").ToDouble() - __m.GetValue("Sheet1!AH60").ToDouble()) + __m.GetValue("Sheet1!AH60").ToDouble();
			}

			internal CellValue cxku(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AI61").ToDouble() - __m.GetValue("Sheet1!AI60").ToDouble()) + __m.GetValue("Sheet1!AI60").ToDouble();
			}

			internal CellValue cxkv(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AJ61").ToDouble() - __m.GetValue("Sheet1!AJ60").ToDouble()) + __m.GetValue("Sheet1!AJ60").ToDouble();
			}

			internal CellValue cxkw(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AK61").ToDouble() - __m.GetValue("Sheet1!AK60").ToDouble()) + __m.GetValue("Sheet1!AK60").ToDouble();
			}

			internal CellValue cxkx(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AL61").ToDouble() - __m.GetValue("Sheet1!AL60").ToDouble()) + __m.GetValue("Sheet1!AL60").ToDouble();
			}

			internal CellValue cxky(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AM61").ToDouble() - __m.GetValue("Sheet1!AM60").ToDouble()) + __m.GetValue("Sheet1!AM60").ToDouble();
			}

			internal CellValue cxkz(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AN61").ToDouble() - __m.GetValue("Sheet1!AN60").ToDouble()) + __m.GetValue("Sheet1!AN60").ToDouble();
			}

			internal CellValue cxla(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet1!AQ56");
			}

			/// <summary>
			/// The same interpolation for columns AU, AV and AW, still weighted by the fraction
			/// from W60, W61 and W65.
			/// </summary>
			internal CellValue cxlb(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AU61").ToDouble() - __m.GetValue("Sheet1!AU60").ToDouble()) + __m.GetValue("Sheet1!AU60").ToDouble();
			}

			internal CellValue cxlc(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AV61").ToDouble() - __m.GetValue("Sheet1!AV60").ToDouble()) + __m.GetValue("Sheet1!AV60").ToDouble();
			}

			internal CellValue cxld(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AW61").ToDouble() - __m.GetValue("Sheet1!AW60").ToDouble()) + __m.GetValue("Sheet1!AW60").ToDouble();
			}

			/// <summary>
			/// Interpolates column AX like the methods above and returns the absolute value, so
			/// -0.4 becomes 0.4. cxlf and cxlg do the same for AY and AZ.
			/// </summary>
			internal CellValue cxle(CompiledModelBase __m)
			{
				return Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AX61").ToDouble() - __m.GetValue("Sheet1!AX60").ToDouble()) + __m.GetValue("Sheet1!AX60").ToDouble());
			}

			internal CellValue cxlf(CompiledModelBase __m)
			{
				return Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AY61").ToDouble() - __m.GetValue("Sheet1!AY60").ToDouble()) + __m.GetValue("Sheet1!AY60").ToDouble());
			}

			internal CellValue cxlg(CompiledModelBase __m)
			{
				return Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AZ61").ToDouble() - __m.GetValue("Sheet1!AZ60").ToDouble()) + __m.GetValue("Sheet1!AZ60").ToDouble());
			}

			/// <summary>
			/// Uses the inverted test twice. When _CellEq finds W56 and X56 different, the result
			/// is the row-65 entry under the AA64:AG65 column whose row-64 header matches
			/// Sheet5!O12. When they are equal, W56 &gt; X56 fails for equal numbers, so the result
			/// is that entry minus W56 / X56 * 0.015. For example, W56 = X56 = 4 gives the entry
			/// minus 0.015, while both at zero make the ratio NaN. The last return, which adds the
			/// term instead, runs only if _CellEq reports equality while W56's number still exceeds
			/// X56's.
			/// </summary>
			internal CellValue cxlh(CompiledModelBase __m)
			{
				if (((CompiledModelBase._CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56")) ? 1.0 : 0.0) == 0))
				{
					return __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AG65"), 2, false);
				}
				else if ((((__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble()) ? 1.0 : 0.0) == 0))
				{
					return -(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.015) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AG65"), 2, false).ToDouble();
				}
				return __m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.015 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AG65"), 2, false).ToDouble();
			}

			/// <summary>
			/// The same three-way choice as cxlh, applied to AQ56 and AR56. The header key comes
			/// from Sheet5!AB12, and the lookup reads row 65 of AU64:AW65 with the 0.015 factor.
			/// </summary>
			internal CellValue cxli(CompiledModelBase __m)
			{
				if (((CompiledModelBase._CellEq(__m.GetValue("Sheet1!AQ56"), __m.GetValue("Sheet1!AR56")) ? 1.0 : 0.0) == 0))
				{
					return __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AU64", "AW65"), 2, false);
				}
				else if ((((__m.GetValue("Sheet1!AQ56").ToDouble() > __m.GetValue("Sheet1!AR56").ToDouble()) ? 1.0 : 0.0) == 0))
				{
					return -(__m.GetValue("Sheet1!AQ56").ToDouble() / __m.GetValue("Sheet1!AR56").ToDouble() * 0.015) + __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AU64", "AW65"), 2, false).ToDouble();
				}
				return __m.GetValue("Sheet1!AQ56").ToDouble() / __m.GetValue("Sheet1!AR56").ToDouble() * 0.015 + __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AU64", "AW65"), 2, false).ToDouble();
			}

			/// <summary>
			/// Matches cxlh, but looks up over AH64:AN65 and scales the ratio by 0.68 instead of
			/// 0.015, so equal nonzero inputs give the entry minus 0.68.
			/// </summary>
			internal CellValue cxlj(CompiledModelBase __m)
			{
				if (((CompiledModelBase._CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56")) ? 1.0 : 0.0) == 0))
				{
					return __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AH64", "AN65"), 2, false);
				}
				else if ((((__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble()) ? 1.0 : 0.0) == 0))
				{
					return -(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AH64", "AN65"), 2, false).ToDouble();
				}
				return __m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AH64", "AN65"), 2, false).ToDouble();
			}

			/// <summary>
			/// Matches cxli on AQ56, AR56 and Sheet5!AB12, but looks up in AX64:AZ65 and uses the
			/// 0.68 factor.
			/// </summary>
			internal CellValue cxlk(CompiledModelBase __m)
			{
				if (((CompiledModelBase._CellEq(__m.GetValue("Sheet1!AQ56"), __m.GetValue("Sheet1!AR56")) ? 1.0 : 0.0) == 0))
				{
					return __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AX64", "AZ65"), 2, false);
				}
				else if ((((__m.GetValue("Sheet1!AQ56").ToDouble() > __m.GetValue("Sheet1!AR56").ToDouble()) ? 1.0 : 0.0) == 0))
				{
					return -(__m.GetValue("Sheet1!AQ56").ToDouble() / __m.GetValue("Sheet1!AR56").ToDouble() * 0.68) + __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AX64", "AZ65"), 2, false).ToDouble();
				}
				return __m.GetValue("Sheet1!AQ56").ToDouble() / __m.GetValue("Sheet1!AR56").ToDouble() * 0.68 + __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AX64", "AZ65"), 2, false).ToDouble();
			}

			internal CellValue cxll(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!F5").ToDouble() + __m.GetValue("Sheet2!F6").ToDouble() + __m.GetValue("Sheet2!F7").ToDouble() + __m.GetValue("Sheet2!F9").ToDouble() + __m.GetValue("Sheet2!F10").ToDouble() + __m.GetValue("Sheet2!F8").ToDouble();
			}

			/// <summary>
			/// The same six-row sum of rows 5 to 10, over column G.
			/// </summary>
			internal CellValue cxlm(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!G5").ToDouble() + __m.GetValue("Sheet2!G6").ToDouble() + __m.GetValue("Sheet2!G7").ToDouble() + __m.GetValue("Sheet2!G9").ToDouble() + __m.GetValue("Sheet2!G10").ToDouble() + __m.GetValue("Sheet2!G8").ToDouble();
			}

			/// <summary>
			/// The same six-row sum of rows 5 to 10, over column K.
			/// </summary>
			internal CellValue cxln(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!K5").ToDouble() + __m.GetValue("Sheet2!K6").ToDouble() + __m.GetValue("Sheet2!K7").ToDouble() + __m.GetValue("Sheet2!K9").ToDouble() + __m.GetValue("Sheet2!K10").ToDouble() + __m.GetValue("Sheet2!K8").ToDouble();
			}
		}
	}
}
