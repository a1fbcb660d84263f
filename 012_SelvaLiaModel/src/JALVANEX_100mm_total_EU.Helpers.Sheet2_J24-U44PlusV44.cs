namespace SelvaLia.Model;
using ExcelModel.Core;

public partial class JALVANEX_100mm_total_EU : CompiledModelBase
{
	private sealed partial class f
	{
		// ==========
		// Sheet2
		// ==========

		internal CellValue Sheet2_J24(CompiledModelBase model) => model.GetValue("Sheet2!J24");

		internal CellValue Sheet2_N24(CompiledModelBase model) => model.GetValue("Sheet2!N24");

		internal CellValue Sheet2_R24(CompiledModelBase model) => model.GetValue("Sheet2!R24");

		internal CellValue Sheet2_T24(CompiledModelBase model) => model.GetValue("Sheet2!T24");

		internal CellValue Sheet2_X24(CompiledModelBase model) => model.GetValue("Sheet2!X24");

		internal CellValue Sheet2_AB24(CompiledModelBase model) => model.GetValue("Sheet2!AB24");

		internal CellValue Sheet2_AD24(CompiledModelBase model) => model.GetValue("Sheet2!AD24");

		internal CellValue Sheet2_AH24(CompiledModelBase model) => model.GetValue("Sheet2!AH24");

		internal CellValue Sheet2_AI24(CompiledModelBase model) => model.GetValue("Sheet2!AI24");

		internal CellValue Sheet2_AJ24(CompiledModelBase model) => model.GetValue("Sheet2!AJ24");

		internal CellValue Sheet2_AK24(CompiledModelBase model) => model.GetValue("Sheet2!AK24");

		/// <summary>
		/// Rows 25, 26, 27 and 29 read columns F and G in addition to the column set used for row
		/// 24 (J, N, R, T, X, AB, AD, AH, AI, AJ, AK).
		/// </summary>
		internal CellValue Sheet2_F25(CompiledModelBase model) => model.GetValue("Sheet2!F25");

		internal CellValue Sheet2_G25(CompiledModelBase model) => model.GetValue("Sheet2!G25");

		internal CellValue Sheet2_J25(CompiledModelBase model) => model.GetValue("Sheet2!J25");

		internal CellValue Sheet2_N25(CompiledModelBase model) => model.GetValue("Sheet2!N25");

		internal CellValue Sheet2_R25(CompiledModelBase model) => model.GetValue("Sheet2!R25");

		internal CellValue Sheet2_T25(CompiledModelBase model) => model.GetValue("Sheet2!T25");

		internal CellValue Sheet2_X25(CompiledModelBase model) => model.GetValue("Sheet2!X25");

		internal CellValue Sheet2_AB25(CompiledModelBase model) => model.GetValue("Sheet2!AB25");

		internal CellValue Sheet2_AD25(CompiledModelBase model) => model.GetValue("Sheet2!AD25");

		internal CellValue Sheet2_AH25(CompiledModelBase model) => model.GetValue("Sheet2!AH25");

		internal CellValue Sheet2_AI25(CompiledModelBase model) => model.GetValue("Sheet2!AI25");

		internal CellValue Sheet2_AJ25(CompiledModelBase model) => model.GetValue("Sheet2!AJ25");

		internal CellValue Sheet2_AK25(CompiledModelBase model) => model.GetValue("Sheet2!AK25");

		internal CellValue Sheet2_F26(CompiledModelBase model) => model.GetValue("Sheet2!F26");

		internal CellValue Sheet2_G26(CompiledModelBase model) => model.GetValue("Sheet2!G26");

		internal CellValue Sheet2_J26(CompiledModelBase model) => model.GetValue("Sheet2!J26");

		internal CellValue Sheet2_N26(CompiledModelBase model) => model.GetValue("Sheet2!N26");

		internal CellValue Sheet2_R26(CompiledModelBase model) => model.GetValue("Sheet2!R26");

		internal CellValue Sheet2_T26(CompiledModelBase model) => model.GetValue("Sheet2!T26");

		internal CellValue Sheet2_X26(CompiledModelBase model) => model.GetValue("Sheet2!X26");

		internal CellValue Sheet2_AB26(CompiledModelBase model) => model.GetValue("Sheet2!AB26");

		internal CellValue Sheet2_AD26(CompiledModelBase model) => model.GetValue("Sheet2!AD26");

		internal CellValue Sheet2_AH26(CompiledModelBase model) => model.GetValue("Sheet2!AH26");

		internal CellValue Sheet2_AI26(CompiledModelBase model) => model.GetValue("Sheet2!AI26");

		internal CellValue Sheet2_AJ26(CompiledModelBase model) => model.GetValue("Sheet2!AJ26");

		internal CellValue Sheet2_AK26(CompiledModelBase model) => model.GetValue("Sheet2!AK26");

		internal CellValue Sheet2_F27(CompiledModelBase model) => model.GetValue("Sheet2!F27");

		internal CellValue Sheet2_G27(CompiledModelBase model) => model.GetValue("Sheet2!G27");

		internal CellValue Sheet2_J27(CompiledModelBase model) => model.GetValue("Sheet2!J27");

		internal CellValue Sheet2_N27(CompiledModelBase model) => model.GetValue("Sheet2!N27");

		internal CellValue Sheet2_R27(CompiledModelBase model) => model.GetValue("Sheet2!R27");

		internal CellValue Sheet2_T27(CompiledModelBase model) => model.GetValue("Sheet2!T27");

		internal CellValue Sheet2_X27(CompiledModelBase model) => model.GetValue("Sheet2!X27");

		internal CellValue Sheet2_AB27(CompiledModelBase model) => model.GetValue("Sheet2!AB27");

		internal CellValue Sheet2_AD27(CompiledModelBase model) => model.GetValue("Sheet2!AD27");

		internal CellValue Sheet2_AH27(CompiledModelBase model) => model.GetValue("Sheet2!AH27");

		internal CellValue Sheet2_AI27(CompiledModelBase model) => model.GetValue("Sheet2!AI27");

		internal CellValue Sheet2_AJ27(CompiledModelBase model) => model.GetValue("Sheet2!AJ27");

		internal CellValue Sheet2_AK27(CompiledModelBase model) => model.GetValue("Sheet2!AK27");

		/// <summary>
		/// Row 28 of Sheet2 is not read in this run; the accessors go straight from row 27 to row
		/// 29.
		/// </summary>
		internal CellValue Sheet2_F29(CompiledModelBase model) => model.GetValue("Sheet2!F29");

		internal CellValue Sheet2_G29(CompiledModelBase model) => model.GetValue("Sheet2!G29");

		internal CellValue Sheet2_J29(CompiledModelBase model) => model.GetValue("Sheet2!J29");

		internal CellValue Sheet2_N29(CompiledModelBase model) => model.GetValue("Sheet2!N29");

		internal CellValue Sheet2_R29(CompiledModelBase model) => model.GetValue("Sheet2!R29");

		internal CellValue Sheet2_T29(CompiledModelBase model) => model.GetValue("Sheet2!T29");

		internal CellValue Sheet2_X29(CompiledModelBase model) => model.GetValue("Sheet2!X29");

		internal CellValue Sheet2_AB29(CompiledModelBase model) => model.GetValue("Sheet2!AB29");

		internal CellValue Sheet2_AD29(CompiledModelBase model) => model.GetValue("Sheet2!AD29");

		internal CellValue Sheet2_AH29(CompiledModelBase model) => model.GetValue("Sheet2!AH29");

		internal CellValue Sheet2_AI29(CompiledModelBase model) => model.GetValue("Sheet2!AI29");

		internal CellValue Sheet2_AJ29(CompiledModelBase model) => model.GetValue("Sheet2!AJ29");

		internal CellValue Sheet2_AK29(CompiledModelBase model) => model.GetValue("Sheet2!AK29");

		/// <summary>
		/// From here the Sheet2 D accessors are interleaved with Sheet3 groups. D57 comes before
		/// Sheet3 column C, D58 before column D, and so on through D64 before column J. Each Sheet3
		/// column is read at rows 23 and 24.
		/// </summary>
		internal CellValue Sheet2_D57(CompiledModelBase model) => model.GetValue("Sheet2!D57");

		// ==========
		// Sheet3
		// ==========

		internal CellValue Sheet3_C23(CompiledModelBase model) => model.GetValue("Sheet3!C23");

		internal CellValue Sheet3_C24(CompiledModelBase model) => model.GetValue("Sheet3!C24");

		internal CellValue U37PlusV37(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!U37").ToDouble() + model.GetValue("Sheet3!V37").ToDouble());

		/// <summary>
		/// The parentheses make W37 divide by the product F86 * K86. With W37 = 12, F86 = 2 and K86
		/// = 3 the result is 12 / 6 = 2. Without the parentheses it would be (12 / 2) * 3 = 18. If
		/// either F86 or K86 is zero, double division yields infinity, or NaN when W37 is also
		/// zero, before the cast.
		/// </summary>
		internal CellValue W37OverF86K86(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!W37").ToDouble() / (model.GetValue("Sheet3!F86").ToDouble() * model.GetValue("Sheet3!K86").ToDouble()));

		/// <summary>
		/// Sheet3!P107 is the same multiplier for every row from 37 to 44. Changing that one cell
		/// scales all of the Y-column products together.
		/// </summary>
		internal CellValue Y37TimesP107(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!Y37").ToDouble() * model.GetValue("Sheet3!P107").ToDouble());

		/// <summary>
		/// C# evaluates this left to right as (Z37 * H64) / H63. With Z37 = 2, H64 = 3 and H63 = 4
		/// the result is 6 / 4 = 1.5. Note that H64 and H63 come from Sheet2, while Z37 comes from
		/// Sheet3.
		/// </summary>
		internal CellValue Z37TimesH64OverH63(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!Z37").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());

		/// <summary>
		/// Only Sheet4!I84 is converted to double here; the chosen cell is returned untouched. A
		/// negative I84 selects AE37. Zero or any positive value selects AD37, so I84 = 0 gives
		/// AD37.
		/// </summary>
		internal CellValue AD37OrAE37(CompiledModelBase model)
			=> model.GetValue("Sheet4!I84").ToDouble() < 0d ? model.GetValue("Sheet3!AE37") : model.GetValue("Sheet3!AD37");

		/// <summary>
		/// The test is strictly greater than 5. I84 = 5 returns AF37 and I84 = 5.01 returns AG37.
		/// This selector reads I84 on its own and does not share the read made by the AD/AE
		/// selector.
		/// </summary>
		internal CellValue AF37OrAG37(CompiledModelBase model)
			=> model.GetValue("Sheet4!I84").ToDouble() > 5d ? model.GetValue("Sheet3!AG37") : model.GetValue("Sheet3!AF37");

		/// <summary>
		/// D58 opens the row 38 group, which follows the same pattern as row 37: a Sheet2 D cell,
		/// two Sheet3 cells in rows 23 and 24, then the row 38 formulas and selectors.
		/// </summary>
		internal CellValue Sheet2_D58(CompiledModelBase model) => model.GetValue("Sheet2!D58");

		internal CellValue Sheet3_D23(CompiledModelBase model) => model.GetValue("Sheet3!D23");

		internal CellValue Sheet3_D24(CompiledModelBase model) => model.GetValue("Sheet3!D24");

		internal CellValue U38PlusV38(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!U38").ToDouble() + model.GetValue("Sheet3!V38").ToDouble());

		internal CellValue W38OverF86K86(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!W38").ToDouble() / (model.GetValue("Sheet3!F86").ToDouble() * model.GetValue("Sheet3!K86").ToDouble()));

		internal CellValue Y38TimesP107(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!Y38").ToDouble() * model.GetValue("Sheet3!P107").ToDouble());

		internal CellValue Z38TimesH64OverH63(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!Z38").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());

		/// <summary>
		/// This is linear interpolation of column AE between row 37 and row 77, keyed by column B.
		/// The fraction (B38 - B37) / (B77 - B37) scales the gap AE77 - AE37, and the result is
		/// offset by AE37. For example, B37 = 0, B77 = 40, B38 = 10, AE37 = 100 and AE77 = 300 give
		/// 10/40 * 200 + 100 = 150.
		/// </summary>
		internal CellValue InterpolatedAE38(CompiledModelBase model)
			=> (CellValue)((model.GetValue("Sheet3!B38").ToDouble() - model.GetValue("Sheet3!B37").ToDouble()) / (model.GetValue("Sheet3!B77").ToDouble() - model.GetValue("Sheet3!B37").ToDouble()) * (model.GetValue("Sheet3!AE77").ToDouble() - model.GetValue("Sheet3!AE37").ToDouble()) + model.GetValue("Sheet3!AE37").ToDouble());

		/// <summary>
		/// This selector is the same as the row 37 version. It returns AE38 when I84 &lt; 0 and
		/// AD38 otherwise.
		/// </summary>
		internal CellValue AD38OrAE38(CompiledModelBase model)
			=> model.GetValue("Sheet4!I84").ToDouble() < 0d ? model.GetValue("Sheet3!AE38") : model.GetValue("Sheet3!AD38");

		/// <summary>
		/// This selector returns AG38 only when I84 is above 5; for I84 = 5 or less it returns
		/// AF38.
		/// </summary>
		internal CellValue AF38OrAG38(CompiledModelBase model)
			=> model.GetValue("Sheet4!I84").ToDouble() > 5d ? model.GetValue("Sheet3!AG38") : model.GetValue("Sheet3!AF38");

		internal CellValue Sheet2_D59(CompiledModelBase model) => model.GetValue("Sheet2!D59");

		internal CellValue Sheet3_E23(CompiledModelBase model) => model.GetValue("Sheet3!E23");

		internal CellValue Sheet3_E24(CompiledModelBase model) => model.GetValue("Sheet3!E24");

		internal CellValue U39PlusV39(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!U39").ToDouble() + model.GetValue("Sheet3!V39").ToDouble());

		internal CellValue W39OverF86K86(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!W39").ToDouble() / (model.GetValue("Sheet3!F86").ToDouble() * model.GetValue("Sheet3!K86").ToDouble()));

		internal CellValue Y39TimesP107(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!Y39").ToDouble() * model.GetValue("Sheet3!P107").ToDouble());

		internal CellValue Z39TimesH64OverH63(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!Z39").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());

		/// <summary>
		/// Only the B39 term differs from row 38. B37, B77, AE37 and AE77 are fixed anchors for
		/// every interpolated row. When B39 equals B37 the result is exactly AE37, and when B39
		/// equals B77 it is exactly AE77.
		/// </summary>
		internal CellValue InterpolatedAE39(CompiledModelBase model)
			=> (CellValue)((model.GetValue("Sheet3!B39").ToDouble() - model.GetValue("Sheet3!B37").ToDouble()) / (model.GetValue("Sheet3!B77").ToDouble() - model.GetValue("Sheet3!B37").ToDouble()) * (model.GetValue("Sheet3!AE77").ToDouble() - model.GetValue("Sheet3!AE37").ToDouble()) + model.GetValue("Sheet3!AE37").ToDouble());

		internal CellValue AD39OrAE39(CompiledModelBase model)
			=> model.GetValue("Sheet4!I84").ToDouble() < 0d ? model.GetValue("Sheet3!AE39") : model.GetValue("Sheet3!AD39");

		/// <summary>
		/// For the row 39 cells, the selector thresholds are the same as for row 37: below 0
		/// selects AE and above 5 selects AG.
		/// </summary>
		internal CellValue AF39OrAG39(CompiledModelBase model)
			=> model.GetValue("Sheet4!I84").ToDouble() > 5d ? model.GetValue("Sheet3!AG39") : model.GetValue("Sheet3!AF39");

		internal CellValue Sheet2_D60(CompiledModelBase model) => model.GetValue("Sheet2!D60");

		internal CellValue Sheet3_F23(CompiledModelBase model) => model.GetValue("Sheet3!F23");

		internal CellValue Sheet3_F24(CompiledModelBase model) => model.GetValue("Sheet3!F24");

		internal CellValue U40PlusV40(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!U40").ToDouble() + model.GetValue("Sheet3!V40").ToDouble());

		/// <summary>
		/// Sheet3!C28 is read inside the row 40 group, between the sum and the division. D28
		/// appears in the same position in the row 41 group.
		/// </summary>
		internal CellValue Sheet3_C28(CompiledModelBase model) => model.GetValue("Sheet3!C28");

		internal CellValue W40OverF86K86(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!W40").ToDouble() / (model.GetValue("Sheet3!F86").ToDouble() * model.GetValue("Sheet3!K86").ToDouble()));

		internal CellValue Y40TimesP107(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!Y40").ToDouble() * model.GetValue("Sheet3!P107").ToDouble());

		internal CellValue Z40TimesH64OverH63(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!Z40").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());

		/// <summary>
		/// If B77 equals B37, the interpolation divides by zero. The double fraction then becomes
		/// infinity or NaN, and that carries through the multiply and add into the returned value.
		/// </summary>
		internal CellValue InterpolatedAE40(CompiledModelBase model)
			=> (CellValue)((model.GetValue("Sheet3!B40").ToDouble() - model.GetValue("Sheet3!B37").ToDouble()) / (model.GetValue("Sheet3!B77").ToDouble() - model.GetValue("Sheet3!B37").ToDouble()) * (model.GetValue("Sheet3!AE77").ToDouble() - model.GetValue("Sheet3!AE37").ToDouble()) + model.GetValue("Sheet3!AE37").ToDouble());

		internal CellValue AD40OrAE40(CompiledModelBase model)
			=> model.GetValue("Sheet4!I84").ToDouble() < 0d ? model.GetValue("Sheet3!AE40") : model.GetValue("Sheet3!AD40");

		internal CellValue AF40OrAG40(CompiledModelBase model)
			=> model.GetValue("Sheet4!I84").ToDouble() > 5d ? model.GetValue("Sheet3!AG40") : model.GetValue("Sheet3!AF40");

		internal CellValue Sheet2_D61(CompiledModelBase model) => model.GetValue("Sheet2!D61");

		internal CellValue Sheet3_G23(CompiledModelBase model) => model.GetValue("Sheet3!G23");

		internal CellValue Sheet3_G24(CompiledModelBase model) => model.GetValue("Sheet3!G24");

		internal CellValue U41PlusV41(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!U41").ToDouble() + model.GetValue("Sheet3!V41").ToDouble());

		/// <summary>
		/// This reads D28 from Sheet3, in line with the C28 read in the row 40 group.
		/// </summary>
		internal CellValue Sheet3_D28(CompiledModelBase model) => model.GetValue("Sheet3!D28");

		internal CellValue W41OverF86K86(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!W41").ToDouble() / (model.GetValue("Sheet3!F86").ToDouble() * model.GetValue("Sheet3!K86").ToDouble()));

		/// <summary>
		/// For Y41 = 0.5 and P107 = 8 the product is 4. The conversion of both inputs happens
		/// before the multiply.
		/// </summary>
		internal CellValue Y41TimesP107(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!Y41").ToDouble() * model.GetValue("Sheet3!P107").ToDouble());

		/// <summary>
		/// If Sheet2!H63 is zero, the division gives infinity, or NaN when the product Z41 * H64 is
		/// also zero, before the cast to CellValue.
		/// </summary>
		internal CellValue Z41TimesH64OverH63(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!Z41").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());

		internal CellValue InterpolatedAE41(CompiledModelBase model)
			=> (CellValue)((model.GetValue("Sheet3!B41").ToDouble() - model.GetValue("Sheet3!B37").ToDouble()) / (model.GetValue("Sheet3!B77").ToDouble() - model.GetValue("Sheet3!B37").ToDouble()) * (model.GetValue("Sheet3!AE77").ToDouble() - model.GetValue("Sheet3!AE37").ToDouble()) + model.GetValue("Sheet3!AE37").ToDouble());

		internal CellValue AD41OrAE41(CompiledModelBase model)
			=> model.GetValue("Sheet4!I84").ToDouble() < 0d ? model.GetValue("Sheet3!AE41") : model.GetValue("Sheet3!AD41");

		internal CellValue AF41OrAG41(CompiledModelBase model)
			=> model.GetValue("Sheet4!I84").ToDouble() > 5d ? model.GetValue("Sheet3!AG41") : model.GetValue("Sheet3!AF41");

		internal CellValue Sheet2_D62(CompiledModelBase model) => model.GetValue("Sheet2!D62");

		internal CellValue Sheet3_H23(CompiledModelBase model) => model.GetValue("Sheet3!H23");

		internal CellValue Sheet3_H24(CompiledModelBase model) => model.GetValue("Sheet3!H24");

		/// <summary>
		/// Row 42 repeats the row 37 pattern: a sum, a division by F86 * K86, a product with P107,
		/// and the Sheet2 H64/H63 ratio.
		/// </summary>
		internal CellValue U42PlusV42(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!U42").ToDouble() + model.GetValue("Sheet3!V42").ToDouble());

		internal CellValue W42OverF86K86(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!W42").ToDouble() / (model.GetValue("Sheet3!F86").ToDouble() * model.GetValue("Sheet3!K86").ToDouble()));

		internal CellValue Y42TimesP107(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!Y42").ToDouble() * model.GetValue("Sheet3!P107").ToDouble());

		internal CellValue Z42TimesH64OverH63(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!Z42").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());

		/// <summary>
		/// The formula reuses the same row 37 and row 77 anchors. With the example anchors above,
		/// B42 = 30 gives 30/40 * 200 + 100 = 250.
		/// </summary>
		internal CellValue InterpolatedAE42(CompiledModelBase model)
			=> (CellValue)((model.GetValue("Sheet3!B42").ToDouble() - model.GetValue("Sheet3!B37").ToDouble()) / (model.GetValue("Sheet3!B77").ToDouble() - model.GetValue("Sheet3!B37").ToDouble()) * (model.GetValue("Sheet3!AE77").ToDouble() - model.GetValue("Sheet3!AE37").ToDouble()) + model.GetValue("Sheet3!AE37").ToDouble());

		internal CellValue AD42OrAE42(CompiledModelBase model)
			=> model.GetValue("Sheet4!I84").ToDouble() < 0d ? model.GetValue("Sheet3!AE42") : model.GetValue("Sheet3!AD42");

		/// <summary>
		/// AF42 is returned for every I84 up to and including 5, including negative values. The row
		/// 42 selectors therefore act independently of each other.
		/// </summary>
		internal CellValue AF42OrAG42(CompiledModelBase model)
			=> model.GetValue("Sheet4!I84").ToDouble() > 5d ? model.GetValue("Sheet3!AG42") : model.GetValue("Sheet3!AF42");

		internal CellValue Sheet2_D63(CompiledModelBase model) => model.GetValue("Sheet2!D63");

		internal CellValue Sheet3_I23(CompiledModelBase model) => model.GetValue("Sheet3!I23");

		internal CellValue Sheet3_I24(CompiledModelBase model) => model.GetValue("Sheet3!I24");

		/// <summary>
		/// This is the same double sum as for row 37. For example, U43 = -1 and V43 = 1 give 0.
		/// </summary>
		internal CellValue U43PlusV43(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!U43").ToDouble() + model.GetValue("Sheet3!V43").ToDouble());

		internal CellValue W43OverF86K86(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!W43").ToDouble() / (model.GetValue("Sheet3!F86").ToDouble() * model.GetValue("Sheet3!K86").ToDouble()));

		internal CellValue Y43TimesP107(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!Y43").ToDouble() * model.GetValue("Sheet3!P107").ToDouble());

		internal CellValue Z43TimesH64OverH63(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!Z43").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());

		/// <summary>
		/// Row 43 interpolates with B43; the constant part is the AE37 offset.
		/// </summary>
		internal CellValue InterpolatedAE43(CompiledModelBase model)
			=> (CellValue)((model.GetValue("Sheet3!B43").ToDouble() - model.GetValue("Sheet3!B37").ToDouble()) / (model.GetValue("Sheet3!B77").ToDouble() - model.GetValue("Sheet3!B37").ToDouble()) * (model.GetValue("Sheet3!AE77").ToDouble() - model.GetValue("Sheet3!AE37").ToDouble()) + model.GetValue("Sheet3!AE37").ToDouble());

		internal CellValue AD43OrAE43(CompiledModelBase model)
			=> model.GetValue("Sheet4!I84").ToDouble() < 0d ? model.GetValue("Sheet3!AE43") : model.GetValue("Sheet3!AD43");

		/// <summary>
		/// The chosen cell is returned as stored, so a non-numeric AG43 or AF43 reaches the caller
		/// unchanged.
		/// </summary>
		internal CellValue AF43OrAG43(CompiledModelBase model)
			=> model.GetValue("Sheet4!I84").ToDouble() > 5d ? model.GetValue("Sheet3!AG43") : model.GetValue("Sheet3!AF43");

		/// <summary>
		/// D64 opens the last group, pairing with Sheet3 column J at rows 23 and 24.
		/// </summary>
		internal CellValue Sheet2_D64(CompiledModelBase model) => model.GetValue("Sheet2!D64");

		internal CellValue Sheet3_J23(CompiledModelBase model) => model.GetValue("Sheet3!J23");

		internal CellValue Sheet3_J24(CompiledModelBase model) => model.GetValue("Sheet3!J24");

		/// <summary>
		/// Row 44 ends the sequence with only the U + V sum. Both cells are converted to double
		/// first, so for example U44 = 7 and V44 = 3 give 10.
		/// </summary>
		internal CellValue U44PlusV44(CompiledModelBase model)
			=> (CellValue)(model.GetValue("Sheet3!U44").ToDouble() + model.GetValue("Sheet3!V44").ToDouble());
	}
}
