/*
 * Each method reads workbook cells through the model passed in as __m and returns one CellValue;
 * none keeps state of its own, so a result depends only on the cells it names as __m reports them
 * at call time. Four shapes recur: pairs of constants chosen by whether sheet2!AM32 equals 1,
 * half-ring areas built from the D and E columns of rows 71 to 83, exact-match VLookup calls into
 * sheet2!Z204:AY266 gated by sheet5!S2, and text labels joined from the N column. Some AM32
 * selectors return a fixed constant in one case and scale an AN cell by 1.25 in the other.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using ExcelModel.Core;


namespace SelvaLia.Model
{
	public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
	{
		private sealed partial class j
		{
			/// <summary>
			/// Returns 15 when sheet2!AM32 is anything other than the number 1, and 4 when it
			/// equals 1. The same test on AM32 drives the other AM32 selectors in this class.
			/// </summary>
			internal CellValue bveu(CompiledModelBase __m)
			{
				// The ternary turns the equality test into 1.0 or 0.0 and then compares that with
				// 0.0. This branch is therefore taken whenever _CellEq does not report AM32 equal
				// to 1.
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(15.0);
				}
				return CellValue.FromNumber(4.0);
			}

			/// <summary>
			/// Computes half of 0.7853981633974483 (π/4) × (D71² − E71²), which is half the area of
			/// a ring with diameters D71 and E71, then scales it by 1E-06. For example, D71 = 200
			/// and E71 = 180 give 7600 × 0.785398… ≈ 5969.03, halved to 2984.51 and scaled to about
			/// 0.0029845.
			/// </summary>
			internal CellValue bvev(CompiledModelBase __m)
			{
				// Squaring drops the sign of each input. When E71 is larger than D71 the
				// difference, and so the result, comes out negative.
				return (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D71").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E71").ToDouble(), 2.0))) * 1E-06);
			}

			/// <summary>
			/// Scales sheet2!AN71 by 1.25 with no branch, the same factor the AM32-gated selectors
			/// below apply to AN73 through AN82. For example, AN71 = 0.2 gives 0.25.
			/// </summary>
			internal CellValue bvew(CompiledModelBase __m)
			{
				return (CellValue)(1.25 * __m.GetValue("sheet2!AN71").ToDouble());
			}

			/// <summary>
			/// Same half-ring area as bvev, taken from D72 and E72.
			/// </summary>
			internal CellValue bvex(CompiledModelBase __m)
			{
				return (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D72").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E72").ToDouble(), 2.0))) * 1E-06);
			}

			/// <summary>
			/// Same half-ring formula for row 73.
			/// </summary>
			internal CellValue bvey(CompiledModelBase __m)
			{
				return (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D73").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E73").ToDouble(), 2.0))) * 1E-06);
			}

			/// <summary>
			/// Returns a lookup when sheet5!S2 is not 1, and 0 when it equals 1. The key is the
			/// text of sheet5!O7 with every "RTC" replaced by "RT", so "XRTC2" becomes "XRT2". It
			/// is matched exactly in the first column of sheet2!Z204:AY266, and column 17 of that
			/// range is returned.
			/// </summary>
			internal CellValue bvez(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					// Z through AY spans 26 columns, so index 17 falls inside the range, as does
					// every index used by the sibling lookups (5 to 26). The final false requests
					// an exact match on the key.
					return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 17, false);
				}
				return CellValue.FromNumber(0.0);
			}

			/// <summary>
			/// Builds a label from sheet2!N73 to N76. When N79 is not 1 it yields "N73-N74 D
			/// /N75-N76 Y", so 3, 5, 2 and 4 give "3-5 D /2-4 Y". When N79 equals 1, only "3-5" is
			/// kept.
			/// </summary>
			internal CellValue bvfa(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!N79"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					// The pieces " D " and "/" are joined with no space between them, which is why
					// the slash sits directly after the D.
					return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N73")) + "-" + __m._ToStr(__m.GetValue("sheet2!N74")) + " D " + "/" + __m._ToStr(__m.GetValue("sheet2!N75")) + "-" + __m._ToStr(__m.GetValue("sheet2!N76")) + " Y");
				}
				return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N73")) + "-" + __m._ToStr(__m.GetValue("sheet2!N74")));
			}

			/// <summary>
			/// Returns 0.45 when AM32 is not 1 and 0.6 when it is; bvfi and bvfo repeat this pair.
			/// </summary>
			internal CellValue bvfb(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(0.45);
				}
				return CellValue.FromNumber(0.6);
			}

			/// <summary>
			/// Returns a fixed 0.11 when AM32 is not 1. When AM32 equals 1, it follows sheet2!AN73
			/// scaled by 1.25, so AN73 = 0.08 gives 0.1.
			/// </summary>
			internal CellValue bvfc(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(0.11);
				}
				return (CellValue)(__m.GetValue("sheet2!AN73").ToDouble() * 1.25);
			}

			/// <summary>
			/// Returns 15 when AM32 is not 1 and 2 when it equals 1. Later selectors of this shape
			/// keep 2 up to bvgo and switch back to 4 from bvgu on.
			/// </summary>
			internal CellValue bvfd(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(15.0);
				}
				return CellValue.FromNumber(2.0);
			}

			/// <summary>
			/// Half-ring area from D74 and E74, using the bvev formula.
			/// </summary>
			internal CellValue bvfe(CompiledModelBase __m)
			{
				return (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D74").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E74").ToDouble(), 2.0))) * 1E-06);
			}

			/// <summary>
			/// Same gated lookup as bvez, on the same key and range, but returns column 18.
			/// </summary>
			internal CellValue bvff(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 18, false);
				}
				return CellValue.FromNumber(0.0);
			}

			internal CellValue bvfg(CompiledModelBase __m)
			{
				return (CellValue)((IEnumerable<CellValue>)__m.GetRange("sheet2", "N77", "N78")).Max((CellValue v) => v.ToDouble());
			}

			/// <summary>
			/// Same 0.45 / 0.6 pair as bvfb.
			/// </summary>
			internal CellValue bvfi(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(0.45);
				}
				return CellValue.FromNumber(0.6);
			}

			/// <summary>
			/// Same shape as bvfc, but reads AN74 when AM32 equals 1.
			/// </summary>
			internal CellValue bvfj(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(0.11);
				}
				return (CellValue)(__m.GetValue("sheet2!AN74").ToDouble() * 1.25);
			}

			/// <summary>
			/// Returns 15 or 2 by the AM32 test, as bvfd does.
			/// </summary>
			internal CellValue bvfk(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(15.0);
				}
				return CellValue.FromNumber(2.0);
			}

			/// <summary>
			/// Half-ring area for row 75.
			/// </summary>
			internal CellValue bvfl(CompiledModelBase __m)
			{
				return (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D75").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E75").ToDouble(), 2.0))) * 1E-06);
			}

			/// <summary>
			/// Gated lookup returning column 19 of Z204:AY266.
			/// </summary>
			internal CellValue bvfm(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 19, false);
				}
				return CellValue.FromNumber(0.0);
			}

			/// <summary>
			/// Passes sheet2!N79 through unchanged. The same cell chooses the long or short label
			/// form in bvfa, bvft, bvgf and bvgr.
			/// </summary>
			internal CellValue bvfn(CompiledModelBase __m)
			{
				return __m.GetValue("sheet2!N79");
			}

			/// <summary>
			/// Returns 0.45 or 0.6 by the AM32 test.
			/// </summary>
			internal CellValue bvfo(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(0.45);
				}
				return CellValue.FromNumber(0.6);
			}

			/// <summary>
			/// Returns a fixed 0.11, or AN75 × 1.25 when AM32 equals 1.
			/// </summary>
			internal CellValue bvfp(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(0.11);
				}
				return (CellValue)(__m.GetValue("sheet2!AN75").ToDouble() * 1.25);
			}

			/// <summary>
			/// Returns 15 or 2 by the AM32 test.
			/// </summary>
			internal CellValue bvfq(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(15.0);
				}
				return CellValue.FromNumber(2.0);
			}

			/// <summary>
			/// Half-ring area for row 76.
			/// </summary>
			internal CellValue bvfr(CompiledModelBase __m)
			{
				return (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D76").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E76").ToDouble(), 2.0))) * 1E-06);
			}

			/// <summary>
			/// Gated lookup returning column 20.
			/// </summary>
			internal CellValue bvfs(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 20, false);
				}
				return CellValue.FromNumber(0.0);
			}

			/// <summary>
			/// Builds a label like bvfa from N80 through N83. The form is still switched by N79,
			/// not by a cell in this block.
			/// </summary>
			internal CellValue bvft(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!N79"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N80")) + "-" + __m._ToStr(__m.GetValue("sheet2!N81")) + " D " + "/" + __m._ToStr(__m.GetValue("sheet2!N82")) + "-" + __m._ToStr(__m.GetValue("sheet2!N83")) + " Y");
				}
				return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N80")) + "-" + __m._ToStr(__m.GetValue("sheet2!N81")));
			}

			/// <summary>
			/// Returns 0.46 when AM32 is not 1 and 0.6 otherwise. The first constant differs from
			/// the 0.45 used in the earlier pairs.
			/// </summary>
			internal CellValue bvfu(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(0.46);
				}
				return CellValue.FromNumber(0.6);
			}

			/// <summary>
			/// Returns a fixed 0.12, or AN76 × 1.25 when AM32 equals 1.
			/// </summary>
			internal CellValue bvfv(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(0.12);
				}
				return (CellValue)(__m.GetValue("sheet2!AN76").ToDouble() * 1.25);
			}

			/// <summary>
			/// Returns 15 or 2 by the AM32 test.
			/// </summary>
			internal CellValue bvfw(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(15.0);
				}
				return CellValue.FromNumber(2.0);
			}

			/// <summary>
			/// Half-ring area for row 77.
			/// </summary>
			internal CellValue bvfx(CompiledModelBase __m)
			{
				return (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D77").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E77").ToDouble(), 2.0))) * 1E-06);
			}

			/// <summary>
			/// Gated lookup returning column 25.
			/// </summary>
			internal CellValue bvfy(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 25, false);
				}
				return CellValue.FromNumber(0.0);
			}

			/// <summary>
			/// Passes sheet2!N84 through unchanged.
			/// </summary>
			internal CellValue bvfz(CompiledModelBase __m)
			{
				return __m.GetValue("sheet2!N84");
			}

			/// <summary>
			/// Returns 0.88 when AM32 is not 1 and 1.2 when it equals 1.
			/// </summary>
			internal CellValue bvga(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(0.88);
				}
				return CellValue.FromNumber(1.2);
			}

			/// <summary>
			/// Returns a fixed 0.12, or AN77 × 1.25 when AM32 equals 1.
			/// </summary>
			internal CellValue bvgb(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(0.12);
				}
				return (CellValue)(__m.GetValue("sheet2!AN77").ToDouble() * 1.25);
			}

			/// <summary>
			/// Returns 15 or 2 by the AM32 test.
			/// </summary>
			internal CellValue bvgc(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(15.0);
				}
				return CellValue.FromNumber(2.0);
			}

			/// <summary>
			/// Half-ring area for row 78.
			/// </summary>
			internal CellValue bvgd(CompiledModelBase __m)
			{
				return (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D78").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E78").ToDouble(), 2.0))) * 1E-06);
			}

			/// <summary>
			/// Gated lookup returning column 26, the last column of Z204:AY266.
			/// </summary>
			internal CellValue bvge(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 26, false);
				}
				return CellValue.FromNumber(0.0);
			}

			/// <summary>
			/// Builds a label from N85 to N88, in the long form unless N79 equals 1.
			/// </summary>
			internal CellValue bvgf(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!N79"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N85")) + "-" + __m._ToStr(__m.GetValue("sheet2!N86")) + " D " + "/" + __m._ToStr(__m.GetValue("sheet2!N87")) + "-" + __m._ToStr(__m.GetValue("sheet2!N88")) + " Y");
				}
				return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N85")) + "-" + __m._ToStr(__m.GetValue("sheet2!N86")));
			}

			/// <summary>
			/// Returns 0.45 or 1.2 by the AM32 test.
			/// </summary>
			internal CellValue bvgg(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(0.45);
				}
				return CellValue.FromNumber(1.2);
			}

			/// <summary>
			/// Returns a fixed 0.22, or AN78 × 1.25 when AM32 equals 1.
			/// </summary>
			internal CellValue bvgh(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(0.22);
				}
				return (CellValue)(__m.GetValue("sheet2!AN78").ToDouble() * 1.25);
			}

			/// <summary>
			/// Returns 15 or 2 by the AM32 test.
			/// </summary>
			internal CellValue bvgi(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(15.0);
				}
				return CellValue.FromNumber(2.0);
			}

			/// <summary>
			/// Half-ring area for row 79.
			/// </summary>
			internal CellValue bvgj(CompiledModelBase __m)
			{
				return (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D79").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E79").ToDouble(), 2.0))) * 1E-06);
			}

			/// <summary>
			/// Gated lookup returning column 5.
			/// </summary>
			internal CellValue bvgk(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 5, false);
				}
				return CellValue.FromNumber(0.0);
			}

			/// <summary>
			/// Joins the text of N89 and N90 with " / " and no branch, so "A" and "B" give "A / B".
			/// </summary>
			internal CellValue bvgl(CompiledModelBase __m)
			{
				return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N89")) + " / " + __m._ToStr(__m.GetValue("sheet2!N90")));
			}

			/// <summary>
			/// Returns 1.17 or 1.2 by the AM32 test.
			/// </summary>
			internal CellValue bvgm(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(1.17);
				}
				return CellValue.FromNumber(1.2);
			}

			/// <summary>
			/// Returns a fixed 0.29, or AN79 × 1.25 when AM32 equals 1.
			/// </summary>
			internal CellValue bvgn(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(0.29);
				}
				return (CellValue)(__m.GetValue("sheet2!AN79").ToDouble() * 1.25);
			}

			/// <summary>
			/// Returns 15 or 2 by the AM32 test.
			/// </summary>
			internal CellValue bvgo(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(15.0);
				}
				return CellValue.FromNumber(2.0);
			}

			/// <summary>
			/// Half-ring area for row 80.
			/// </summary>
			internal CellValue bvgp(CompiledModelBase __m)
			{
				return (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D80").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E80").ToDouble(), 2.0))) * 1E-06);
			}

			/// <summary>
			/// Gated lookup returning column 8.
			/// </summary>
			internal CellValue bvgq(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 8, false);
				}
				return CellValue.FromNumber(0.0);
			}

			/// <summary>
			/// Builds a label from N91 to N94, switched by N79 like the other labels.
			/// </summary>
			internal CellValue bvgr(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!N79"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N91")) + "-" + __m._ToStr(__m.GetValue("sheet2!N92")) + " D " + "/" + __m._ToStr(__m.GetValue("sheet2!N93")) + "-" + __m._ToStr(__m.GetValue("sheet2!N94")) + " Y");
				}
				return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N91")) + "-" + __m._ToStr(__m.GetValue("sheet2!N92")));
			}

			/// <summary>
			/// Returns 1.17 or 2.4 by the AM32 test.
			/// </summary>
			internal CellValue bvgs(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(1.17);
				}
				return CellValue.FromNumber(2.4);
			}

			/// <summary>
			/// Returns a fixed 0.29, or AN80 × 1.25 when AM32 equals 1.
			/// </summary>
			internal CellValue bvgt(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(0.29);
				}
				return (CellValue)(__m.GetValue("sheet2!AN80").ToDouble() * 1.25);
			}

			/// <summary>
			/// Returns 15 or 4; this pair, first used by bveu, is kept by the remaining selectors
			/// of this shape.
			/// </summary>
			internal CellValue bvgu(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(15.0);
				}
				return CellValue.FromNumber(4.0);
			}

			/// <summary>
			/// Half-ring area for row 81.
			/// </summary>
			internal CellValue bvgv(CompiledModelBase __m)
			{
				return (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D81").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E81").ToDouble(), 2.0))) * 1E-06);
			}

			/// <summary>
			/// Gated lookup returning column 9.
			/// </summary>
			internal CellValue bvgw(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 9, false);
				}
				return CellValue.FromNumber(0.0);
			}

			/// <summary>
			/// Returns 1.17 or 2.4 by the AM32 test.
			/// </summary>
			internal CellValue bvgx(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(1.17);
				}
				return CellValue.FromNumber(2.4);
			}

			/// <summary>
			/// Returns a fixed 0.29, or AN81 × 1.25 when AM32 equals 1.
			/// </summary>
			internal CellValue bvgy(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(0.29);
				}
				return (CellValue)(__m.GetValue("sheet2!AN81").ToDouble() * 1.25);
			}

			/// <summary>
			/// Returns 15 or 4 by the AM32 test.
			/// </summary>
			internal CellValue bvgz(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(15.0);
				}
				return CellValue.FromNumber(4.0);
			}

			/// <summary>
			/// Half-ring area for row 82.
			/// </summary>
			internal CellValue bvha(CompiledModelBase __m)
			{
				return (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D82").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E82").ToDouble(), 2.0))) * 1E-06);
			}

			/// <summary>
			/// Gated lookup returning column 10.
			/// </summary>
			internal CellValue bvhb(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 10, false);
				}
				return CellValue.FromNumber(0.0);
			}

			/// <summary>
			/// Returns 1.5 or 2.4 by the AM32 test.
			/// </summary>
			internal CellValue bvhc(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(1.5);
				}
				return CellValue.FromNumber(2.4);
			}

			/// <summary>
			/// Returns a fixed 0.38, or AN82 × 1.25 when AM32 equals 1.
			/// </summary>
			internal CellValue bvhd(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(0.38);
				}
				return (CellValue)(__m.GetValue("sheet2!AN82").ToDouble() * 1.25);
			}

			/// <summary>
			/// Returns 15 or 4 by the AM32 test.
			/// </summary>
			internal CellValue bvhe(CompiledModelBase __m)
			{
				if ((!CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 0.0 : 1.0) == 0.0)
				{
					return CellValue.FromNumber(15.0);
				}
				return CellValue.FromNumber(4.0);
			}

			/// <summary>
			/// Half-ring area for row 83, the last row of the D/E series that bvev starts at row
			/// 71.
			/// </summary>
			internal CellValue bvhf(CompiledModelBase __m)
			{
				return (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D83").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E83").ToDouble(), 2.0))) * 1E-06);
			}
		}
	}
}
