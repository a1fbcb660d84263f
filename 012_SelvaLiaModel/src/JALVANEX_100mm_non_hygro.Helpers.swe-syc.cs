/*
 * Computes spreadsheet formula results. Each method reads cells from the model passed in through
 * GetValue, GetRange2D and HLookup, and returns one CellValue. The methods fall into five groups.
 * swe to swv interpolate along row pairs 60/61 by one shared fraction. sww and swx do a horizontal
 * lookup and shift it by a scaled W56/X56 ratio. swy, sxe, sxo and sxs evaluate polynomials whose
 * coefficients come from OACF_EATR_DATA. sxl, sxm and sxz choose a value by comparing
 * SFC_12_CALC!N31 with 1. The rest join two cells' text with a hyphen. No method keeps state;
 * every call fetches its inputs again.
 */
using System;
using System.Linq;
using ExcelModel.Core;
namespace SelvaLia.Model {
public partial class JALVANEX_100mm_non_hygro : CompiledModelBase {
private sealed partial class d {
/// <summary>
/// Linear interpolation: the fraction t = (W65 − W60) / (W61 − W60) places W65 between W60 and W61,
/// and the result is AA60 + t × (AA61 − AA60). For example, with W60 = 10, W61 = 20 and W65 = 15, t
/// is 0.5, so AA60 = 2 and AA61 = 6 give 4. If W61 equals W60, the double division yields infinity
/// or NaN instead of throwing.
/// </summary>
internal CellValue swe(CompiledModelBase model) {
return (CellValue)((model.GetValue("sheet1!W65").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
/ (model.GetValue("sheet1!W61").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
* (model.GetValue("sheet1!AA61").ToDouble() - model.GetValue("sheet1!AA60").ToDouble())
+ model.GetValue("sheet1!AA60").ToDouble());
}
/// <summary>
/// Same interpolation as swe with column AB. The methods from here through swv each move one column
/// to the right, AB through AR. All of them reuse the same W60, W61 and W65 fraction, so a change
/// to those three cells shifts all eighteen results together.
/// </summary>
internal CellValue swf(CompiledModelBase model) {
return (CellValue)((model.GetValue("sheet1!W65").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
/ (model.GetValue("sheet1!W61").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
* (model.GetValue("sheet1!AB61").ToDouble() - model.GetValue("sheet1!AB60").ToDouble())
+ model.GetValue("sheet1!AB60").ToDouble());
}
internal CellValue swg(CompiledModelBase model) {
return (CellValue)((model.GetValue("sheet1!W65").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
/ (model.GetValue("sheet1!W61").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
* (model.GetValue("sheet1!AC61").ToDouble() - model.GetValue("sheet1!AC60").ToDouble())
+ model.GetValue("sheet1!AC60").ToDouble());
}
internal CellValue swh(CompiledModelBase model) {
return (CellValue)((model.GetValue("sheet1!W65").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
/ (model.GetValue("sheet1!W61").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
* (model.GetValue("sheet1!AD61").ToDouble() - model.GetValue("sheet1!AD60").ToDouble())
+ model.GetValue("sheet1!AD60").ToDouble());
}
internal CellValue swi(CompiledModelBase model) {
return (CellValue)((model.GetValue("sheet1!W65").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
/ (model.GetValue("sheet1!W61").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
* (model.GetValue("sheet1!AE61").ToDouble() - model.GetValue("sheet1!AE60").ToDouble())
+ model.GetValue("sheet1!AE60").ToDouble());
}
internal CellValue swj(CompiledModelBase model) {
return (CellValue)((model.GetValue("sheet1!W65").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
/ (model.GetValue("sheet1!W61").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
* (model.GetValue("sheet1!AF61").ToDouble() - model.GetValue("sheet1!AF60").ToDouble())
+ model.GetValue("sheet1!AF60").ToDouble());
}
internal CellValue swk(CompiledModelBase model) {
return (CellValue)((model.GetValue("sheet1!W65").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
/ (model.GetValue("sheet1!W61").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
* (model.GetValue("sheet1!AG61").ToDouble() - model.GetValue("sheet1!AG60").ToDouble())
+ model.GetValue("sheet1!AG60").ToDouble());
}
/// <summary>
/// Column AH. The t fraction is built exactly as in swe; only the 60/61 pair it scales changes.
/// </summary>
internal CellValue swl(CompiledModelBase model) {
return (CellValue)((model.GetValue("sheet1!W65").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
/ (model.GetValue("sheet1!W61").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
* (model.GetValue("sheet1!AH61").ToDouble() - model.GetValue("sheet1!AH60").ToDouble())
+ model.GetValue("sheet1!AH60").ToDouble());
}
internal CellValue swm(CompiledModelBase model) {
return (CellValue)((model.GetValue("sheet1!W65").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
/ (model.GetValue("sheet1!W61").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
* (model.GetValue("sheet1!AI61").ToDouble() - model.GetValue("sheet1!AI60").ToDouble())
+ model.GetValue("sheet1!AI60").ToDouble());
}
internal CellValue swn(CompiledModelBase model) {
return (CellValue)((model.GetValue("sheet1!W65").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
/ (model.GetValue("sheet1!W61").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
* (model.GetValue("sheet1!AJ61").ToDouble() - model.GetValue("sheet1!AJ60").ToDouble())
+ model.GetValue("sheet1!AJ60").ToDouble());
}
internal CellValue swo(CompiledModelBase model) {
return (CellValue)((model.GetValue("sheet1!W65").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
/ (model.GetValue("sheet1!W61").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
* (model.GetValue("sheet1!AK61").ToDouble() - model.GetValue("sheet1!AK60").ToDouble())
+ model.GetValue("sheet1!AK60").ToDouble());
}
internal CellValue swp(CompiledModelBase model) {
return (CellValue)((model.GetValue("sheet1!W65").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
/ (model.GetValue("sheet1!W61").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
* (model.GetValue("sheet1!AL61").ToDouble() - model.GetValue("sheet1!AL60").ToDouble())
+ model.GetValue("sheet1!AL60").ToDouble());
}
internal CellValue swq(CompiledModelBase model) {
return (CellValue)((model.GetValue("sheet1!W65").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
/ (model.GetValue("sheet1!W61").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
* (model.GetValue("sheet1!AM61").ToDouble() - model.GetValue("sheet1!AM60").ToDouble())
+ model.GetValue("sheet1!AM60").ToDouble());
}
internal CellValue swr(CompiledModelBase model) {
return (CellValue)((model.GetValue("sheet1!W65").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
/ (model.GetValue("sheet1!W61").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
* (model.GetValue("sheet1!AN61").ToDouble() - model.GetValue("sheet1!AN60").ToDouble())
+ model.GetValue("sheet1!AN60").ToDouble());
}
internal CellValue sws(CompiledModelBase model) {
return (CellValue)((model.GetValue("sheet1!W65").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
/ (model.GetValue("sheet1!W61").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
* (model.GetValue("sheet1!AO61").ToDouble() - model.GetValue("sheet1!AO60").ToDouble())
+ model.GetValue("sheet1!AO60").ToDouble());
}
internal CellValue swt(CompiledModelBase model) {
return (CellValue)((model.GetValue("sheet1!W65").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
/ (model.GetValue("sheet1!W61").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
* (model.GetValue("sheet1!AP61").ToDouble() - model.GetValue("sheet1!AP60").ToDouble())
+ model.GetValue("sheet1!AP60").ToDouble());
}
internal CellValue swu(CompiledModelBase model) {
return (CellValue)((model.GetValue("sheet1!W65").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
/ (model.GetValue("sheet1!W61").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
* (model.GetValue("sheet1!AQ61").ToDouble() - model.GetValue("sheet1!AQ60").ToDouble())
+ model.GetValue("sheet1!AQ60").ToDouble());
}
/// <summary>
/// Column AR, the last of the eighteen interpolated columns that start at AA in swe.
/// </summary>
internal CellValue swv(CompiledModelBase model) {
return (CellValue)((model.GetValue("sheet1!W65").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
/ (model.GetValue("sheet1!W61").ToDouble() - model.GetValue("sheet1!W60").ToDouble())
* (model.GetValue("sheet1!AR61").ToDouble() - model.GetValue("sheet1!AR60").ToDouble())
+ model.GetValue("sheet1!AR60").ToDouble());
}
/// <summary>
/// Looks up sheet5!O12 in the first row of sheet1 AA64:AI65 and takes the value from row 2, passing
/// false as the last argument. When _CellEq reports W56 and X56 unequal, that lookup result is
/// returned unchanged, so a non-numeric result passes through as is. Otherwise W56/X56 × 0.015 is
/// added to the lookup value when W56 is greater and subtracted when it is not. With W56 = X56 = 4,
/// the greater-than test is false and the ratio is 1, giving lookup − 0.015.
/// </summary>
internal CellValue sww(CompiledModelBase model) {
return (CompiledModelBase._CellEq(model.GetValue("sheet1!W56"), model.GetValue("sheet1!X56")) ? 1d : 0d) == 0d
? model.HLookup(model.GetValue("sheet5!O12"), model.GetRange2D("sheet1", "AA64", "AI65"), 2, false)
: model.GetValue("sheet1!W56").ToDouble() > model.GetValue("sheet1!X56").ToDouble()
? (CellValue)(model.GetValue("sheet1!W56").ToDouble() / model.GetValue("sheet1!X56").ToDouble() * 0.015
+ model.HLookup(model.GetValue("sheet5!O12"), model.GetRange2D("sheet1", "AA64", "AI65"), 2, false).ToDouble())
: (CellValue)(-(model.GetValue("sheet1!W56").ToDouble() / model.GetValue("sheet1!X56").ToDouble() * 0.015)
+ model.HLookup(model.GetValue("sheet5!O12"), model.GetRange2D("sheet1", "AA64", "AI65"), 2, false).ToDouble());
}
/// <summary>
/// Same shape as sww, but the lookup table is AJ64:AR65 and the ratio factor is 0.68. For equal
/// numeric W56 and X56, the result is the lookup value minus 0.68. If both are zero, the ratio is
/// NaN, and that propagates into the sum.
/// </summary>
internal CellValue swx(CompiledModelBase model) {
return (CompiledModelBase._CellEq(model.GetValue("sheet1!W56"), model.GetValue("sheet1!X56")) ? 1d : 0d) == 0d
? model.HLookup(model.GetValue("sheet5!O12"), model.GetRange2D("sheet1", "AJ64", "AR65"), 2, false)
: model.GetValue("sheet1!W56").ToDouble() > model.GetValue("sheet1!X56").ToDouble()
? (CellValue)(model.GetValue("sheet1!W56").ToDouble() / model.GetValue("sheet1!X56").ToDouble() * 0.68
+ model.HLookup(model.GetValue("sheet5!O12"), model.GetRange2D("sheet1", "AJ64", "AR65"), 2, false).ToDouble())
: (CellValue)(-(model.GetValue("sheet1!W56").ToDouble() / model.GetValue("sheet1!X56").ToDouble() * 0.68)
+ model.HLookup(model.GetValue("sheet5!O12"), model.GetRange2D("sheet1", "AJ64", "AR65"), 2, false).ToDouble());
}
/// <summary>
/// Evaluates a degree-5 polynomial in m, the smaller of sheet4!F27 and sheet4!K27 converted to
/// doubles. The coefficients come from OACF_EATR_DATA row 9, from AB9 on the m⁵ term down to AG9 as
/// the constant. For example, with m = 2 and all six coefficients 1, the result is 32 + 16 + 8 + 4
/// + 2 + 1 = 63. The minimum is recomputed for every term.
/// </summary>
internal CellValue swy(CompiledModelBase model) {
return (CellValue)(model.GetValue("OACF_EATR_DATA!AB9").ToDouble() * Math.Pow(Enumerable.Min(Enumerable.Concat(new[] { model.GetValue("sheet4!F27") }, new[] { model.GetValue("sheet4!K27") }), v => v.ToDouble()), 5d)
+ model.GetValue("OACF_EATR_DATA!AC9").ToDouble() * Math.Pow(Enumerable.Min(Enumerable.Concat(new[] { model.GetValue("sheet4!F27") }, new[] { model.GetValue("sheet4!K27") }), v => v.ToDouble()), 4d)
+ model.GetValue("OACF_EATR_DATA!AD9").ToDouble() * Math.Pow(Enumerable.Min(Enumerable.Concat(new[] { model.GetValue("sheet4!F27") }, new[] { model.GetValue("sheet4!K27") }), v => v.ToDouble()), 3d)
+ model.GetValue("OACF_EATR_DATA!AE9").ToDouble() * Math.Pow(Enumerable.Min(Enumerable.Concat(new[] { model.GetValue("sheet4!F27") }, new[] { model.GetValue("sheet4!K27") }), v => v.ToDouble()), 2d)
+ model.GetValue("OACF_EATR_DATA!AF9").ToDouble() * Math.Pow(Enumerable.Min(Enumerable.Concat(new[] { model.GetValue("sheet4!F27") }, new[] { model.GetValue("sheet4!K27") }), v => v.ToDouble()), 1d)
+ model.GetValue("OACF_EATR_DATA!AG9").ToDouble());
}
/// <summary>
/// Degree-6 version of swy. It uses the same m = min(sheet4!F27, K27), with coefficients from row
/// 11, AA11 (m⁶) through AG11 (constant).
/// </summary>
internal CellValue sxe(CompiledModelBase model) {
return (CellValue)(model.GetValue("OACF_EATR_DATA!AA11").ToDouble() * Math.Pow(Enumerable.Min(Enumerable.Concat(new[] { model.GetValue("sheet4!F27") }, new[] { model.GetValue("sheet4!K27") }), v => v.ToDouble()), 6d)
+ model.GetValue("OACF_EATR_DATA!AB11").ToDouble() * Math.Pow(Enumerable.Min(Enumerable.Concat(new[] { model.GetValue("sheet4!F27") }, new[] { model.GetValue("sheet4!K27") }), v => v.ToDouble()), 5d)
+ model.GetValue("OACF_EATR_DATA!AC11").ToDouble() * Math.Pow(Enumerable.Min(Enumerable.Concat(new[] { model.GetValue("sheet4!F27") }, new[] { model.GetValue("sheet4!K27") }), v => v.ToDouble()), 4d)
+ model.GetValue("OACF_EATR_DATA!AD11").ToDouble() * Math.Pow(Enumerable.Min(Enumerable.Concat(new[] { model.GetValue("sheet4!F27") }, new[] { model.GetValue("sheet4!K27") }), v => v.ToDouble()), 3d)
+ model.GetValue("OACF_EATR_DATA!AE11").ToDouble() * Math.Pow(Enumerable.Min(Enumerable.Concat(new[] { model.GetValue("sheet4!F27") }, new[] { model.GetValue("sheet4!K27") }), v => v.ToDouble()), 2d)
+ model.GetValue("OACF_EATR_DATA!AF11").ToDouble() * Math.Pow(Enumerable.Min(Enumerable.Concat(new[] { model.GetValue("sheet4!F27") }, new[] { model.GetValue("sheet4!K27") }), v => v.ToDouble()), 1d)
+ model.GetValue("OACF_EATR_DATA!AG11").ToDouble());
}
/// <summary>
/// Returns 1 when _CellEq says SFC_12_CALC!N31 equals 1. Otherwise it returns OACF_EATR_DATA!AI13
/// when N31 is numerically greater than 1, and AI14 when it is not. For example, N31 = 3 selects
/// AI13 and N31 = 0.5 selects AI14.
/// </summary>
internal CellValue sxl(CompiledModelBase model) {
return (CompiledModelBase._CellEq(model.GetValue("SFC_12_CALC!N31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? ((model.GetValue("SFC_12_CALC!N31").ToDouble() > 1d) ? 1d : 0d) == 0d ? model.GetValue("OACF_EATR_DATA!AI14") : model.GetValue("OACF_EATR_DATA!AI13") : CellValue.FromNumber(1d);
}
/// <summary>
/// Same three-way choice on SFC_12_CALC!N31 as sxl, picking AI15 above 1 and AI16 otherwise, with 1
/// returned on equality.
/// </summary>
internal CellValue sxm(CompiledModelBase model) {
return (CompiledModelBase._CellEq(model.GetValue("SFC_12_CALC!N31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? ((model.GetValue("SFC_12_CALC!N31").ToDouble() > 1d) ? 1d : 0d) == 0d ? model.GetValue("OACF_EATR_DATA!AI16") : model.GetValue("OACF_EATR_DATA!AI15") : CellValue.FromNumber(1d);
}
/// <summary>
/// Builds text as the string form of OACF_EATR_DATA!C6, a hyphen, then D6. Values are converted
/// with ToString, so numbers appear in whatever form CellValue.ToString gives.
/// </summary>
internal CellValue sxn(CompiledModelBase model) {
return (CellValue)(model.GetValue("OACF_EATR_DATA!C6").ToString() + "-" + model.GetValue("OACF_EATR_DATA!D6").ToString());
}
/// <summary>
/// Cubic that uses only row 9's last four coefficients, AD9 (m³) through AG9. This equals swy
/// without the AB9 and AC9 terms, evaluated at the same m = min(sheet4!F27, K27).
/// </summary>
internal CellValue sxo(CompiledModelBase model) {
return (CellValue)(model.GetValue("OACF_EATR_DATA!AD9").ToDouble() * Math.Pow(Enumerable.Min(Enumerable.Concat(new[] { model.GetValue("sheet4!F27") }, new[] { model.GetValue("sheet4!K27") }), v => v.ToDouble()), 3d)
+ model.GetValue("OACF_EATR_DATA!AE9").ToDouble() * Math.Pow(Enumerable.Min(Enumerable.Concat(new[] { model.GetValue("sheet4!F27") }, new[] { model.GetValue("sheet4!K27") }), v => v.ToDouble()), 2d)
+ model.GetValue("OACF_EATR_DATA!AF9").ToDouble() * Math.Pow(Enumerable.Min(Enumerable.Concat(new[] { model.GetValue("sheet4!F27") }, new[] { model.GetValue("sheet4!K27") }), v => v.ToDouble()), 1d)
+ model.GetValue("OACF_EATR_DATA!AG9").ToDouble());
}
/// <summary>
/// Uses the same row 11 coefficients as sxe, but m is the smaller of sheet4!F25 and K25 instead of
/// row 27.
/// </summary>
internal CellValue sxs(CompiledModelBase model) {
return (CellValue)(model.GetValue("OACF_EATR_DATA!AA11").ToDouble() * Math.Pow(Enumerable.Min(Enumerable.Concat(new[] { model.GetValue("sheet4!F25") }, new[] { model.GetValue("sheet4!K25") }), v => v.ToDouble()), 6d)
+ model.GetValue("OACF_EATR_DATA!AB11").ToDouble() * Math.Pow(Enumerable.Min(Enumerable.Concat(new[] { model.GetValue("sheet4!F25") }, new[] { model.GetValue("sheet4!K25") }), v => v.ToDouble()), 5d)
+ model.GetValue("OACF_EATR_DATA!AC11").ToDouble() * Math.Pow(Enumerable.Min(Enumerable.Concat(new[] { model.GetValue("sheet4!F25") }, new[] { model.GetValue("sheet4!K25") }), v => v.ToDouble()), 4d)
+ model.GetValue("OACF_EATR_DATA!AD11").ToDouble() * Math.Pow(Enumerable.Min(Enumerable.Concat(new[] { model.GetValue("sheet4!F25") }, new[] { model.GetValue("sheet4!K25") }), v => v.ToDouble()), 3d)
+ model.GetValue("OACF_EATR_DATA!AE11").ToDouble() * Math.Pow(Enumerable.Min(Enumerable.Concat(new[] { model.GetValue("sheet4!F25") }, new[] { model.GetValue("sheet4!K25") }), v => v.ToDouble()), 2d)
+ model.GetValue("OACF_EATR_DATA!AF11").ToDouble() * Math.Pow(Enumerable.Min(Enumerable.Concat(new[] { model.GetValue("sheet4!F25") }, new[] { model.GetValue("sheet4!K25") }), v => v.ToDouble()), 1d)
+ model.GetValue("OACF_EATR_DATA!AG11").ToDouble());
}
/// <summary>
/// Same N31 selection as sxl, with identical cells and results.
/// </summary>
internal CellValue sxz(CompiledModelBase model) {
return (CompiledModelBase._CellEq(model.GetValue("SFC_12_CALC!N31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? ((model.GetValue("SFC_12_CALC!N31").ToDouble() > 1d) ? 1d : 0d) == 0d ? model.GetValue("OACF_EATR_DATA!AI14") : model.GetValue("OACF_EATR_DATA!AI13") : CellValue.FromNumber(1d);
}
/// <summary>
/// Joins C6 with D7, keeping the C6 prefix used by sxn.
/// </summary>
internal CellValue sya(CompiledModelBase model) {
return (CellValue)(model.GetValue("OACF_EATR_DATA!C6").ToString() + "-" + model.GetValue("OACF_EATR_DATA!D7").ToString());
}
/// <summary>
/// Joins C6 with D8, the third pairing on the C6 prefix.
/// </summary>
internal CellValue syb(CompiledModelBase model) {
return (CellValue)(model.GetValue("OACF_EATR_DATA!C6").ToString() + "-" + model.GetValue("OACF_EATR_DATA!D8").ToString());
}
/// <summary>
/// Joins C9 with D9, pairing both cells from row 9 rather than using C6 as the prefix.
/// </summary>
internal CellValue syc(CompiledModelBase model) {
return (CellValue)(model.GetValue("OACF_EATR_DATA!C9").ToString() + "-" + model.GetValue("OACF_EATR_DATA!D9").ToString());
}
}
}
}
