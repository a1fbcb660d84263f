/*
 * Holds single-cell formulas for the spreadsheet model's Formulas class. Each method reads cells
 * through the CompiledModelBase it receives and returns one CellValue. Some copy a cell directly;
 * others do exact-match VLookups over small fixed ranges, pick a tiered factor, build text labels,
 * take a maximum or return 0/1 equality flags. Most of the file is one-line wrappers for Sheet2
 * rows 93 through 148, and each wrapper binds its row number to the shared HalfRingArea helper.
 * Three private static helpers at the end hold the shared logic, and no method keeps state between
 * calls.
 */
using ExcelModel.Core;
using System;
using System.Linq;

namespace SelvaLia.Model
{
    /// <summary>
    /// Raw Model: created from Excel
    /// </summary>
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
	{
		private sealed partial class Formulas
		{
			/// <summary>
			/// Looks up Sheet2!E53 with exact match (false) in the two-row range Sheet4!R63:Z64.
			/// That range spans nine columns, R to Z, so index 5 returns the value from column V of
			/// the matching row.
			/// </summary>
			internal CellValue LookupSheet4ByE53(CompiledModelBase model)
			{
				return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet4", "R63", "Z64"), 5, false);
			}

			/// <summary>
			/// Passes Sheet2!C35 through unchanged.
			/// </summary>
			internal CellValue Sheet2C35Value(CompiledModelBase model)
			{
				return model.GetValue("Sheet2!C35");
			}

			/// <summary>
			/// Passes Sheet2!G35 through unchanged.
			/// </summary>
			internal CellValue Sheet2G35Value(CompiledModelBase model)
			{
				return model.GetValue("Sheet2!G35");
			}

			/// <summary>
			/// Uses the same key, Sheet2!E53, with exact match against Sheet6!C27:D28. Index 2
			/// returns column D of the matching row.
			/// </summary>
			internal CellValue LookupSheet6ByE53(CompiledModelBase model)
			{
				return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "C27", "D28"), 2, false);
			}

			/// <summary>
			/// Passes Sheet5!O10 through unchanged.
			/// </summary>
			internal CellValue Sheet5O10Value(CompiledModelBase model)
			{
				return model.GetValue("Sheet5!O10");
			}

			internal CellValue FactorByN6(CompiledModelBase model)
			{
				if (!(model.GetValue("Sheet4!N6").ToDouble() > 1099d))
				{
					return CellValue.FromNumber(0.055);
				}
				if (!(model.GetValue("Sheet4!N6").ToDouble() > 1799d))
				{
					return CellValue.FromNumber(0.11);
				}
				return CellValue.FromNumber(0.26);
			}

			/// <summary>
			/// Looks up Sheet5!O10 with exact match in Sheet6!AA205:AD206. Index 4 returns column
			/// AD, the last of the four columns AA, AB, AC and AD.
			/// </summary>
			internal CellValue LookupSheet6ByO10(CompiledModelBase model)
			{
				return model.VLookup(model.GetValue("Sheet5!O10"), model.GetRange2D("Sheet6", "AA205", "AD206"), 4, false);
			}

			/// <summary>
			/// Pairs M73 with M74 and M75 with M76. Whether the second pair appears depends on
			/// Sheet2!M79, as handled in RangeLabel.
			/// </summary>
			internal CellValue LabelRows73To76(CompiledModelBase model)
			{
				return RangeLabel(model, "Sheet2!M73", "Sheet2!M74", "Sheet2!M75", "Sheet2!M76");
			}

			/// <summary>
			/// Converts both cells of M77:M78 to double before taking the larger. The result is
			/// always a number, even when the cells hold text.
			/// </summary>
			internal CellValue MaxOfM77ToM78(CompiledModelBase model)
			{
				return CellValue.FromNumber(model.GetRange("Sheet2", "M77", "M78").Max(v => v.ToDouble()));
			}

			/// <summary>
			/// Exposes Sheet2!M79, the switch cell that RangeLabel also reads directly.
			/// </summary>
			internal CellValue Sheet2M79Value(CompiledModelBase model)
			{
				return model.GetValue("Sheet2!M79");
			}

			internal CellValue LabelRows80To83(CompiledModelBase model)
			{
				return RangeLabel(model, "Sheet2!M80", "Sheet2!M81", "Sheet2!M82", "Sheet2!M83");
			}

			internal CellValue Sheet2M84Value(CompiledModelBase model)
			{
				return model.GetValue("Sheet2!M84");
			}

			internal CellValue LabelRows85To88(CompiledModelBase model)
			{
				return RangeLabel(model, "Sheet2!M85", "Sheet2!M86", "Sheet2!M87", "Sheet2!M88");
			}

			/// <summary>
			/// Joins M89 and M90 with " / ". Unlike the RangeLabel methods, this label never
			/// consults M79.
			/// </summary>
			internal CellValue LabelRows89To90(CompiledModelBase model)
			{
				return (CellValue)(model._ToStr(model.GetValue("Sheet2!M89")) + " / " + model._ToStr(model.GetValue("Sheet2!M90")));
			}

			internal CellValue LabelRows91To94(CompiledModelBase model)
			{
				return RangeLabel(model, "Sheet2!M91", "Sheet2!M92", "Sheet2!M93", "Sheet2!M94");
			}

			/// <summary>
			/// Each wrapper fixes one Sheet2 row for HalfRingArea, so HalfRingArea93 reads D93 and
			/// E93.
			/// </summary>
			internal CellValue HalfRingArea93(CompiledModelBase model) { return HalfRingArea(model, 93); }
			internal CellValue HalfRingArea94(CompiledModelBase model) { return HalfRingArea(model, 94); }
			internal CellValue HalfRingArea95(CompiledModelBase model) { return HalfRingArea(model, 95); }
			internal CellValue HalfRingArea96(CompiledModelBase model) { return HalfRingArea(model, 96); }
			internal CellValue HalfRingArea97(CompiledModelBase model) { return HalfRingArea(model, 97); }
			internal CellValue HalfRingArea98(CompiledModelBase model) { return HalfRingArea(model, 98); }
			internal CellValue HalfRingArea99(CompiledModelBase model) { return HalfRingArea(model, 99); }
			internal CellValue HalfRingArea100(CompiledModelBase model) { return HalfRingArea(model, 100); }
			internal CellValue HalfRingArea101(CompiledModelBase model) { return HalfRingArea(model, 101); }
			internal CellValue HalfRingArea102(CompiledModelBase model) { return HalfRingArea(model, 102); }
			internal CellValue HalfRingArea103(CompiledModelBase model) { return HalfRingArea(model, 103); }
			internal CellValue HalfRingArea104(CompiledModelBase model) { return HalfRingArea(model, 104); }
			internal CellValue HalfRingArea105(CompiledModelBase model) { return HalfRingArea(model, 105); }
			internal CellValue HalfRingArea106(CompiledModelBase model) { return HalfRingArea(model, 106); }
			internal CellValue HalfRingArea107(CompiledModelBase model) { return HalfRingArea(model, 107); }
			internal CellValue HalfRingArea108(CompiledModelBase model) { return HalfRingArea(model, 108); }
			internal CellValue HalfRingArea109(CompiledModelBase model) { return HalfRingArea(model, 109); }
			internal CellValue HalfRingArea110(CompiledModelBase model) { return HalfRingArea(model, 110); }
			internal CellValue HalfRingArea111(CompiledModelBase model) { return HalfRingArea(model, 111); }
			internal CellValue HalfRingArea112(CompiledModelBase model) { return HalfRingArea(model, 112); }
			internal CellValue HalfRingArea113(CompiledModelBase model) { return HalfRingArea(model, 113); }
			internal CellValue HalfRingArea114(CompiledModelBase model) { return HalfRingArea(model, 114); }
			internal CellValue HalfRingArea115(CompiledModelBase model) { return HalfRingArea(model, 115); }
			internal CellValue HalfRingArea116(CompiledModelBase model) { return HalfRingArea(model, 116); }
			internal CellValue HalfRingArea117(CompiledModelBase model) { return HalfRingArea(model, 117); }
			internal CellValue HalfRingArea118(CompiledModelBase model) { return HalfRingArea(model, 118); }
			internal CellValue HalfRingArea119(CompiledModelBase model) { return HalfRingArea(model, 119); }
			internal CellValue HalfRingArea120(CompiledModelBase model) { return HalfRingArea(model, 120); }
			internal CellValue HalfRingArea121(CompiledModelBase model) { return HalfRingArea(model, 121); }
			internal CellValue HalfRingArea122(CompiledModelBase model) { return HalfRingArea(model, 122); }
			internal CellValue HalfRingArea123(CompiledModelBase model) { return HalfRingArea(model, 123); }
			internal CellValue HalfRingArea124(CompiledModelBase model) { return HalfRingArea(model, 124); }
			internal CellValue HalfRingArea125(CompiledModelBase model) { return HalfRingArea(model, 125); }
			internal CellValue HalfRingArea126(CompiledModelBase model) { return HalfRingArea(model, 126); }
			internal CellValue HalfRingArea127(CompiledModelBase model) { return HalfRingArea(model, 127); }
			internal CellValue HalfRingArea128(CompiledModelBase model) { return HalfRingArea(model, 128); }
			internal CellValue HalfRingArea129(CompiledModelBase model) { return HalfRingArea(model, 129); }
			internal CellValue HalfRingArea130(CompiledModelBase model) { return HalfRingArea(model, 130); }
			internal CellValue HalfRingArea131(CompiledModelBase model) { return HalfRingArea(model, 131); }
			internal CellValue HalfRingArea132(CompiledModelBase model) { return HalfRingArea(model, 132); }
			internal CellValue HalfRingArea133(CompiledModelBase model) { return HalfRingArea(model, 133); }
			internal CellValue HalfRingArea134(CompiledModelBase model) { return HalfRingArea(model, 134); }
			internal CellValue HalfRingArea135(CompiledModelBase model) { return HalfRingArea(model, 135); }
			internal CellValue HalfRingArea136(CompiledModelBase model) { return HalfRingArea(model, 136); }
			internal CellValue HalfRingArea137(CompiledModelBase model) { return HalfRingArea(model, 137); }
			internal CellValue HalfRingArea138(CompiledModelBase model) { return HalfRingArea(model, 138); }
			internal CellValue HalfRingArea139(CompiledModelBase model) { return HalfRingArea(model, 139); }
			internal CellValue HalfRingArea140(CompiledModelBase model) { return HalfRingArea(model, 140); }
			internal CellValue HalfRingArea141(CompiledModelBase model) { return HalfRingArea(model, 141); }
			internal CellValue HalfRingArea142(CompiledModelBase model) { return HalfRingArea(model, 142); }
			internal CellValue HalfRingArea143(CompiledModelBase model) { return HalfRingArea(model, 143); }
			internal CellValue HalfRingArea144(CompiledModelBase model) { return HalfRingArea(model, 144); }
			internal CellValue HalfRingArea145(CompiledModelBase model) { return HalfRingArea(model, 145); }

			/// <summary>
			/// Returns 1 when Sheet2!V145 equals Sheet5!O7, otherwise 0. The 146 and 147 variants
			/// repeat this check for their own rows.
			/// </summary>
			internal CellValue MatchesO7Row145(CompiledModelBase model)
			{
				return MatchFlag(model, "Sheet2!V145", "Sheet5!O7");
			}

			/// <summary>
			/// Compares the fixed cell Sheet5!O6 with Sheet2!AJ31. MatchesAJ32 repeats the check
			/// against AJ32.
			/// </summary>
			internal CellValue MatchesAJ31(CompiledModelBase model)
			{
				return MatchFlag(model, "Sheet5!O6", "Sheet2!AJ31");
			}

			internal CellValue HalfRingArea146(CompiledModelBase model) { return HalfRingArea(model, 146); }

			internal CellValue MatchesO7Row146(CompiledModelBase model)
			{
				return MatchFlag(model, "Sheet2!V146", "Sheet5!O7");
			}

			internal CellValue MatchesAJ32(CompiledModelBase model)
			{
				return MatchFlag(model, "Sheet5!O6", "Sheet2!AJ32");
			}

			internal CellValue HalfRingArea147(CompiledModelBase model) { return HalfRingArea(model, 147); }

			internal CellValue MatchesO7Row147(CompiledModelBase model)
			{
				return MatchFlag(model, "Sheet2!V147", "Sheet5!O7");
			}

			internal CellValue HalfRingArea148(CompiledModelBase model) { return HalfRingArea(model, 148); }

			/// <summary>
			/// Builds the first part as "from-to" from the first two cells. Unless Sheet2!M79
			/// equals the number 1, it then appends " D /" followed by the second pair and " Y".
			/// With cells 10, 20, 30 and 40 and M79 set to 2, the result is "10-20 D /30-40 Y".
			/// With M79 set to 1, the result is just "10-20".
			/// </summary>
			private static CellValue RangeLabel(CompiledModelBase model, string firstFrom, string firstTo, string secondFrom, string secondTo)
			{
				string first = model._ToStr(model.GetValue(firstFrom)) + "-" + model._ToStr(model.GetValue(firstTo));
				// Compares M79 with the number 1 using _CellEq. Any other value, including text or
				// an empty cell, takes the two-pair branch whenever _CellEq reports them unequal.
				if (!CompiledModelBase._CellEq(model.GetValue("Sheet2!M79"), CellValue.FromNumber(1d)))
				{
					return (CellValue)(first + " D /" + model._ToStr(model.GetValue(secondFrom)) + "-" + model._ToStr(model.GetValue(secondTo)) + " Y");
				}
				return (CellValue)first;
			}

			/// <summary>
			/// Computes half the area between two circles: 0.5 × π/4 × (D² − E²) × 1e-6, using
			/// column D as the outer diameter and column E as the inner. With D = 200 and E = 100,
			/// the result is 0.5 × 0.7854 × 30000 × 1e-6 ≈ 0.01178. The result is negative when E
			/// exceeds D, because nothing clamps it.
			/// </summary>
			private static CellValue HalfRingArea(CompiledModelBase model, int row)
			{
				double outer = model.GetValue("Sheet2!D" + row).ToDouble();
				double inner = model.GetValue("Sheet2!E" + row).ToDouble();
				return CellValue.FromNumber(0.5 * (Math.PI / 4 * (Math.Pow(outer, 2d) - Math.Pow(inner, 2d))) * 1e-06);
			}

			/// <summary>
			/// Turns the _CellEq comparison into numeric 1 or 0 rather than a boolean, so the
			/// result can feed arithmetic in other formulas.
			/// </summary>
			private static CellValue MatchFlag(CompiledModelBase model, string left, string right)
			{
				if (!CompiledModelBase._CellEq(model.GetValue(left), model.GetValue(right)))
				{
					return CellValue.FromNumber(0d);
				}
				return CellValue.FromNumber(1d);
			}
		}
	}
}
