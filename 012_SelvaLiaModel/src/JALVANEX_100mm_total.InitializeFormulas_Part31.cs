/*
 * Seeds two worksheets of the spreadsheet model by passing a "Sheet!Cell" address and a CellValue
 * (a number, a text or CellValue.Empty) to SetInitialValue, one call per cell. SFC_1_2_CALC gets
 * result rows laid out in two parallel column groups, with labels, symbols, numbers and units in
 * B–E and G–J. OACF_EATR_DATA gets two lookup grids, a block of correction factors and two blocks
 * of polynomial coefficient rows. The method reads no fields and takes no input, so running it
 * again passes the same values; call order matters only if an address repeats.
 */
using System.Runtime.CompilerServices;
using ExcelModel.Core;


namespace SelvaLia.Model
{
public partial class JALVANEX_100mm_total : CompiledModelBase
{
	/// <summary>
	/// Makes one SetInitialValue call per cell and returns nothing. Cells that get no call here,
	/// such as G89 or I102, are not touched by this method, so blank spots in the tables below are
	/// left as they were and not set to Empty.
	/// </summary>
	private void InitializeFormulas_Part31()
	{
		SetInitialValue("SFC_1_2_CALC!I89", CellValue.FromNumber(0.007438527689032675));
		SetInitialValue("SFC_1_2_CALC!J89", CellValue.FromText("kg/kg"));
		SetInitialValue("SFC_1_2_CALC!D90", CellValue.FromNumber(6.469590212958955));
		SetInitialValue("SFC_1_2_CALC!E90", CellValue.FromText("g/m3"));
		SetInitialValue("SFC_1_2_CALC!I90", CellValue.FromNumber(8.601161093582467));
		SetInitialValue("SFC_1_2_CALC!J90", CellValue.FromText("g/m3"));
		SetInitialValue("SFC_1_2_CALC!B91", CellValue.FromText("Enthalpy"));
		SetInitialValue("SFC_1_2_CALC!D91", CellValue.FromNumber(41.52935863919325));
		SetInitialValue("SFC_1_2_CALC!E91", CellValue.FromText("kJ/kg"));
		SetInitialValue("SFC_1_2_CALC!G91", CellValue.FromText("Enthalpy"));
		SetInitialValue("SFC_1_2_CALC!I91", CellValue.FromNumber(51.19228746593092));
		SetInitialValue("SFC_1_2_CALC!J91", CellValue.FromText("kJ/kg"));
		SetInitialValue("SFC_1_2_CALC!B92", CellValue.FromText("Pressure drop"));
		SetInitialValue("SFC_1_2_CALC!C92", CellValue.FromText("P"));
		SetInitialValue("SFC_1_2_CALC!D92", CellValue.FromNumber(110.32064595418632));
		SetInitialValue("SFC_1_2_CALC!E92", CellValue.FromText("Pa"));
		SetInitialValue("SFC_1_2_CALC!G92", CellValue.FromText("pressure drop"));
		SetInitialValue("SFC_1_2_CALC!H92", CellValue.FromText("∆P"));
		SetInitialValue("SFC_1_2_CALC!I92", CellValue.FromNumber(106.34122265369604));
		SetInitialValue("SFC_1_2_CALC!J92", CellValue.FromText("Pa"));
		SetInitialValue("SFC_1_2_CALC!B93", CellValue.FromText("Pressure drop (standard density)"));
		SetInitialValue("SFC_1_2_CALC!D93", CellValue.FromNumber(105.36747908652038));
		SetInitialValue("SFC_1_2_CALC!E93", CellValue.FromText("Pa"));
		SetInitialValue("SFC_1_2_CALC!G93", CellValue.FromText("Pressure drop (standard density)"));
		SetInitialValue("SFC_1_2_CALC!I93", CellValue.FromNumber(104.2592245380152));
		SetInitialValue("SFC_1_2_CALC!J93", CellValue.FromText("Pa"));
		SetInitialValue("SFC_1_2_CALC!B94", CellValue.FromText("Recovery moisture"));
		SetInitialValue("SFC_1_2_CALC!D94", CellValue.FromNumber(-3.446870507924939));
		SetInitialValue("SFC_1_2_CALC!E94", CellValue.FromText("g/kg"));
		SetInitialValue("SFC_1_2_CALC!G94", CellValue.FromText("Recovery moisture"));
		SetInitialValue("SFC_1_2_CALC!I94", CellValue.FromNumber(4.2882076318661415));
		SetInitialValue("SFC_1_2_CALC!J94", CellValue.FromText("g/kg"));
		SetInitialValue("SFC_1_2_CALC!D95", CellValue.FromNumber(-4.177607055605026));
		SetInitialValue("SFC_1_2_CALC!E95", CellValue.FromText("kg/h"));
		SetInitialValue("SFC_1_2_CALC!I95", CellValue.FromNumber(5.14584915823937));
		SetInitialValue("SFC_1_2_CALC!J95", CellValue.FromText("kg/h"));
		SetInitialValue("SFC_1_2_CALC!B96", CellValue.FromText("sensible heat"));
		SetInitialValue("SFC_1_2_CALC!D96", CellValue.FromNumber(-2.6090510562834943));
		SetInitialValue("SFC_1_2_CALC!E96", CellValue.FromText("kW"));
		SetInitialValue("SFC_1_2_CALC!G96", CellValue.FromText("sensible heat"));
		SetInitialValue("SFC_1_2_CALC!I96", CellValue.FromNumber(2.6090510562834943));
		SetInitialValue("SFC_1_2_CALC!J96", CellValue.FromText("kW"));
		SetInitialValue("SFC_1_2_CALC!B97", CellValue.FromText("latent heat"));
		SetInitialValue("SFC_1_2_CALC!D97", CellValue.FromNumber(-2.799633879992261));
		SetInitialValue("SFC_1_2_CALC!E97", CellValue.FromText("kW"));
		SetInitialValue("SFC_1_2_CALC!G97", CellValue.FromText("latent heat"));
		SetInitialValue("SFC_1_2_CALC!I97", CellValue.FromNumber(2.799633879992261));
		SetInitialValue("SFC_1_2_CALC!J97", CellValue.FromText("kW"));
		SetInitialValue("SFC_1_2_CALC!B98", CellValue.FromText("total heat"));
		SetInitialValue("SFC_1_2_CALC!D98", CellValue.FromNumber(-5.408684936275755));
		SetInitialValue("SFC_1_2_CALC!E98", CellValue.FromText("kW"));
		SetInitialValue("SFC_1_2_CALC!G98", CellValue.FromText("total heat"));
		SetInitialValue("SFC_1_2_CALC!I98", CellValue.FromNumber(5.408684936275755));
		SetInitialValue("SFC_1_2_CALC!J98", CellValue.FromText("kW"));
		// Face velocity has only a D-side value. Dividing the air volume in D100 by it gives an
		// area: 1021.973 / 3600 / 1.85792 ≈ 0.1528 m².
		SetInitialValue("SFC_1_2_CALC!B99", CellValue.FromText("face velocity"));
		SetInitialValue("SFC_1_2_CALC!D99", CellValue.FromNumber(1.8579166133840594));
		SetInitialValue("SFC_1_2_CALC!E99", CellValue.FromText("m/s"));
		SetInitialValue("SFC_1_2_CALC!B100", CellValue.FromText("Air volume"));
		SetInitialValue("SFC_1_2_CALC!D100", CellValue.FromNumber(1021.9730005122829));
		SetInitialValue("SFC_1_2_CALC!E100", CellValue.FromText("m3/h"));
		SetInitialValue("SFC_1_2_CALC!G100", CellValue.FromText("Air volume"));
		// I100 is given CellValue.Empty on purpose, while its D-side partner D100 has a number.
		// Any formula reading I100 gets an empty cell, not a zero.
		SetInitialValue("SFC_1_2_CALC!I100", CellValue.Empty);
		SetInitialValue("SFC_1_2_CALC!J100", CellValue.FromText("m3/h"));
		SetInitialValue("SFC_1_2_CALC!B101", CellValue.FromText("wet bulb temperature"));
		SetInitialValue("SFC_1_2_CALC!D101", CellValue.FromNumber(14.912373445658659));
		SetInitialValue("SFC_1_2_CALC!E101", CellValue.FromText("C"));
		SetInitialValue("SFC_1_2_CALC!G101", CellValue.FromText("wet bulb temperature"));
		SetInitialValue("SFC_1_2_CALC!I101", CellValue.FromNumber(18.207091010881705));
		SetInitialValue("SFC_1_2_CALC!J101", CellValue.FromText("C"));
		// D102 and D103 hold the text "-" where a number could be expected, next to a W/(m^3/s)
		// unit. A formula that reads them gets text.
		SetInitialValue("SFC_1_2_CALC!B102", CellValue.FromText("ERP 2016 (SFP_int_limit)"));
		SetInitialValue("SFC_1_2_CALC!D102", CellValue.FromText("-"));
		SetInitialValue("SFC_1_2_CALC!E102", CellValue.FromText("W/(m^3/s)"));
		SetInitialValue("SFC_1_2_CALC!B103", CellValue.FromText("ERP 2018 (SFP_int_limit)"));
		SetInitialValue("SFC_1_2_CALC!D103", CellValue.FromText("-"));
		SetInitialValue("SFC_1_2_CALC!E103", CellValue.FromText("W/(m^3/s)"));
		// F104 is the ratio of the air volume to the 1000 in D104: 1021.9730005 / 1000 =
		// 1.0219730005, matching F104 to the last printed digit. K104 has no label on this row.
		SetInitialValue("SFC_1_2_CALC!D104", CellValue.FromNumber(1000));
		SetInitialValue("SFC_1_2_CALC!E104", CellValue.FromText("m3/h"));
		SetInitialValue("SFC_1_2_CALC!F104", CellValue.FromNumber(1.021973000512283));
		// I104 is set to Empty, in the same way as I100.
		SetInitialValue("SFC_1_2_CALC!I104", CellValue.Empty);
		SetInitialValue("SFC_1_2_CALC!K104", CellValue.FromNumber(1.0377939826634903));
		SetInitialValue("SFC_1_2_CALC!B105", CellValue.FromText("Dew-point temperature"));
		SetInitialValue("SFC_1_2_CALC!D105", CellValue.FromNumber(5.299550577679472));
		SetInitialValue("SFC_1_2_CALC!E105", CellValue.FromText("C"));
		SetInitialValue("SFC_1_2_CALC!G105", CellValue.FromText("Dew-point temperature"));
		SetInitialValue("SFC_1_2_CALC!I105", CellValue.FromNumber(9.656636958858389));
		SetInitialValue("SFC_1_2_CALC!J105", CellValue.FromText("C"));
		// E107 holds the unit text in lower case ("c"), while rows 101 and 105 use "C". Any code
		// that matches unit text exactly will see the two as different.
		SetInitialValue("SFC_1_2_CALC!B107", CellValue.FromText("T(saturation)"));
		SetInitialValue("SFC_1_2_CALC!D107", CellValue.FromNumber(12.473538776768123));
		SetInitialValue("SFC_1_2_CALC!E107", CellValue.FromText("c"));
		SetInitialValue("SFC_1_2_CALC!F107", CellValue.FromNumber(8.869042040522595));
		// F109 and I109 hold the same number (72.58944512977845), so the F column on this row
		// copies the I-side sensible efficiency. Row 110 has no F value.
		SetInitialValue("SFC_1_2_CALC!B109", CellValue.FromText("sensible efficiency"));
		SetInitialValue("SFC_1_2_CALC!D109", CellValue.FromNumber(71.70527903693525));
		SetInitialValue("SFC_1_2_CALC!E109", CellValue.FromText("%"));
		SetInitialValue("SFC_1_2_CALC!F109", CellValue.FromNumber(72.58944512977845));
		SetInitialValue("SFC_1_2_CALC!G109", CellValue.FromText("sensible efficiency"));
		SetInitialValue("SFC_1_2_CALC!I109", CellValue.FromNumber(72.58944512977845));
		SetInitialValue("SFC_1_2_CALC!B110", CellValue.FromText("latent efficiency"));
		SetInitialValue("SFC_1_2_CALC!D110", CellValue.FromNumber(73.00009826293346));
		SetInitialValue("SFC_1_2_CALC!E110", CellValue.FromText("%"));
		SetInitialValue("SFC_1_2_CALC!G110", CellValue.FromText("latent efficiency"));
		SetInitialValue("SFC_1_2_CALC!I110", CellValue.FromNumber(73.85389433935005));
		// The labels in B112, B113 and B122 end with a trailing space. Code that looks these
		// labels up by exact text has to include that space. Row 112 carries a third number in
		// G112, and the same value appears again in D117.
		SetInitialValue("SFC_1_2_CALC!B112", CellValue.FromText("condensation checking point "));
		SetInitialValue("SFC_1_2_CALC!C112", CellValue.FromText("winter"));
		SetInitialValue("SFC_1_2_CALC!D112", CellValue.FromNumber(19.481148577150265));
		SetInitialValue("SFC_1_2_CALC!F112", CellValue.FromNumber(13.418617839240556));
		SetInitialValue("SFC_1_2_CALC!G112", CellValue.FromNumber(69.25555239775588));
		SetInitialValue("SFC_1_2_CALC!B113", CellValue.FromText("condensation checking point "));
		SetInitialValue("SFC_1_2_CALC!C113", CellValue.FromText("summer"));
		SetInitialValue("SFC_1_2_CALC!D113", CellValue.FromNumber(14.832169351841198));
		SetInitialValue("SFC_1_2_CALC!F113", CellValue.FromNumber(10.24254647925942));
		SetInitialValue("SFC_1_2_CALC!B114", CellValue.FromText("Net Effictiveness "));
		SetInitialValue("SFC_1_2_CALC!D114", CellValue.FromNumber(63.121206072819554));
		// D115 is text, not a number. It sits in the D column, which holds numbers in most rows.
		SetInitialValue("SFC_1_2_CALC!B115", CellValue.FromText("Logo"));
		SetInitialValue("SFC_1_2_CALC!D115", CellValue.FromText("AHRI"));
		// D117 holds exactly the value of G112 (69.25555239775588). I117 and I118 carry
		// second-side values with no unit text in J.
		SetInitialValue("SFC_1_2_CALC!B117", CellValue.FromText("Temperature Effectiveness"));
		SetInitialValue("SFC_1_2_CALC!D117", CellValue.FromNumber(69.25555239775588));
		SetInitialValue("SFC_1_2_CALC!E117", CellValue.FromText("%"));
		SetInitialValue("SFC_1_2_CALC!I117", CellValue.FromNumber(68.56442195810898));
		SetInitialValue("SFC_1_2_CALC!B118", CellValue.FromText("Humidity Effectiveness"));
		SetInitialValue("SFC_1_2_CALC!D118", CellValue.FromNumber(59.363918948796055));
		SetInitialValue("SFC_1_2_CALC!E118", CellValue.FromText("%"));
		SetInitialValue("SFC_1_2_CALC!F118", CellValue.FromNumber(59.957558138284014));
		SetInitialValue("SFC_1_2_CALC!I118", CellValue.FromNumber(58.7761573750456));
		// D120 is a text note, not a threshold a formula can use. For reference, the numbers
		// seeded in D114, D117 and D118 (63.12, 69.26 and 59.36) are all above the 50 written in
		// that note.
		SetInitialValue("SFC_1_2_CALC!B120", CellValue.FromText("AHRI Compliant:"));
		SetInitialValue("SFC_1_2_CALC!D120", CellValue.FromText("Minimum 50% EFFictiveness"));
		// D123 divided by D122 is 339.02243 / 1006.99733 ≈ 0.336667, and × 3600 that is 1212.0.
		// This is the same 1212 that links D94 to D95. D124, the value labelled Cmin, is the
		// smaller of the two, at 335.639 against 339.022.
		SetInitialValue("SFC_1_2_CALC!B122", CellValue.FromText("Specific Heat 2"));
		SetInitialValue("SFC_1_2_CALC!D122", CellValue.FromNumber(1006.9973254724218));
		SetInitialValue("SFC_1_2_CALC!B123", CellValue.FromText("C2"));
		SetInitialValue("SFC_1_2_CALC!D123", CellValue.FromNumber(339.0224329090487));
		SetInitialValue("SFC_1_2_CALC!B124", CellValue.FromText("Cmin"));
		SetInitialValue("SFC_1_2_CALC!D124", CellValue.FromNumber(335.63918470736104));
		// G130 is a free-text note and no number on this sheet depends on it.
		SetInitialValue("SFC_1_2_CALC!G130", CellValue.FromText("Dodane - Adam Nowak"));
		SetInitialValue("SFC_1_2_CALC!B131", CellValue.FromText("Supply Air OUT "));
		SetInitialValue("SFC_1_2_CALC!G131", CellValue.FromText("Exhaust Air Out"));
		SetInitialValue("SFC_1_2_CALC!K131", CellValue.FromText("General JALVANEX data"));
		// C132 is stored as 999.9999999999999, not the 1000 held in D104, so an exact equality
		// test between the two would not match. H132 and C133 are set to Empty beside their unit
		// text.
		SetInitialValue("SFC_1_2_CALC!B132", CellValue.FromText("Standard Airflow"));
		SetInitialValue("SFC_1_2_CALC!C132", CellValue.FromNumber(999.9999999999999));
		SetInitialValue("SFC_1_2_CALC!D132", CellValue.FromText("m3/h"));
		SetInitialValue("SFC_1_2_CALC!G132", CellValue.FromText("Standard Airflow m3/h"));
		SetInitialValue("SFC_1_2_CALC!H132", CellValue.Empty);
		SetInitialValue("SFC_1_2_CALC!I132", CellValue.FromText("m3/h"));
		SetInitialValue("SFC_1_2_CALC!B133", CellValue.FromText("NET Supply Airflow"));
		SetInitialValue("SFC_1_2_CALC!C133", CellValue.Empty);
		SetInitialValue("SFC_1_2_CALC!D133", CellValue.FromText("m3/h"));
		// Row 1 of OACF_EATR_DATA numbers selected columns in order from 1 to 23: A–F get 1–6, K–M
		// get 7–9, T–V get 10–12 and Y–AI get 13–23. Columns G–J, N–S and W–X get no number in
		// this row.
		SetInitialValue("OACF_EATR_DATA!A1", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!B1", CellValue.FromNumber(2));
		SetInitialValue("OACF_EATR_DATA!C1", CellValue.FromNumber(3));
		SetInitialValue("OACF_EATR_DATA!D1", CellValue.FromNumber(4));
		SetInitialValue("OACF_EATR_DATA!E1", CellValue.FromNumber(5));
		SetInitialValue("OACF_EATR_DATA!F1", CellValue.FromNumber(6));
		SetInitialValue("OACF_EATR_DATA!K1", CellValue.FromNumber(7));
		SetInitialValue("OACF_EATR_DATA!L1", CellValue.FromNumber(8));
		SetInitialValue("OACF_EATR_DATA!M1", CellValue.FromNumber(9));
		SetInitialValue("OACF_EATR_DATA!T1", CellValue.FromNumber(10));
		SetInitialValue("OACF_EATR_DATA!U1", CellValue.FromNumber(11));
		SetInitialValue("OACF_EATR_DATA!V1", CellValue.FromNumber(12));
		SetInitialValue("OACF_EATR_DATA!Y1", CellValue.FromNumber(13));
		SetInitialValue("OACF_EATR_DATA!Z1", CellValue.FromNumber(14));
		SetInitialValue("OACF_EATR_DATA!AA1", CellValue.FromNumber(15));
		SetInitialValue("OACF_EATR_DATA!AB1", CellValue.FromNumber(16));
		SetInitialValue("OACF_EATR_DATA!AC1", CellValue.FromNumber(17));
		SetInitialValue("OACF_EATR_DATA!AD1", CellValue.FromNumber(18));
		SetInitialValue("OACF_EATR_DATA!AE1", CellValue.FromNumber(19));
		SetInitialValue("OACF_EATR_DATA!AF1", CellValue.FromNumber(20));
		SetInitialValue("OACF_EATR_DATA!AG1", CellValue.FromNumber(21));
		SetInitialValue("OACF_EATR_DATA!AH1", CellValue.FromNumber(22));
		SetInitialValue("OACF_EATR_DATA!AI1", CellValue.FromNumber(23));
		// Row 5 holds group headers. "OACF" sits over G–O and "EATR" over P–X. The four
		// season/stream headers start in AD, AF, AH and AJ, and each covers the two factor columns
		// labelled in row 6.
		SetInitialValue("OACF_EATR_DATA!D5", CellValue.FromText("purge angle"));
		SetInitialValue("OACF_EATR_DATA!E5", CellValue.FromText("mass flow (kg/h)"));
		SetInitialValue("OACF_EATR_DATA!G5", CellValue.FromText("OACF"));
		SetInitialValue("OACF_EATR_DATA!P5", CellValue.FromText("EATR"));
		SetInitialValue("OACF_EATR_DATA!AB5", CellValue.FromText("Correction Factors"));
		SetInitialValue("OACF_EATR_DATA!AD5", CellValue.FromText("Winter Supply"));
		SetInitialValue("OACF_EATR_DATA!AF5", CellValue.FromText("Winter Exhaust"));
		SetInitialValue("OACF_EATR_DATA!AH5", CellValue.FromText("Summer Supply"));
		SetInitialValue("OACF_EATR_DATA!AJ5", CellValue.FromText("Summer Exhaust"));
		SetInitialValue("OACF_EATR_DATA!C6", CellValue.FromText("m/s"));
		SetInitialValue("OACF_EATR_DATA!E6", CellValue.FromText("sup"));
		SetInitialValue("OACF_EATR_DATA!F6", CellValue.FromText("exh"));
		// Row 6 holds the column keys for both grids: nine values from −625 to 625, in steps of
		// 125 near zero and 250/125 toward the ends. G–O and P–X carry the same keys, so column K
		// (OACF) and column T (EATR) both belong to offset 0.
		SetInitialValue("OACF_EATR_DATA!G6", CellValue.FromNumber(-625));
		SetInitialValue("OACF_EATR_DATA!H6", CellValue.FromNumber(-500));
		SetInitialValue("OACF_EATR_DATA!I6", CellValue.FromNumber(-250));
		SetInitialValue("OACF_EATR_DATA!J6", CellValue.FromNumber(-125));
		SetInitialValue("OACF_EATR_DATA!K6", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!L6", CellValue.FromNumber(125));
		SetInitialValue("OACF_EATR_DATA!M6", CellValue.FromNumber(250));
		SetInitialValue("OACF_EATR_DATA!N6", CellValue.FromNumber(500));
		SetInitialValue("OACF_EATR_DATA!O6", CellValue.FromNumber(625));
		SetInitialValue("OACF_EATR_DATA!P6", CellValue.FromNumber(-625));
		SetInitialValue("OACF_EATR_DATA!Q6", CellValue.FromNumber(-500));
		SetInitialValue("OACF_EATR_DATA!R6", CellValue.FromNumber(-250));
		SetInitialValue("OACF_EATR_DATA!S6", CellValue.FromNumber(-125));
		SetInitialValue("OACF_EATR_DATA!T6", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!U6", CellValue.FromNumber(125));
		SetInitialValue("OACF_EATR_DATA!V6", CellValue.FromNumber(250));
		SetInitialValue("OACF_EATR_DATA!W6", CellValue.FromNumber(500));
		SetInitialValue("OACF_EATR_DATA!X6", CellValue.FromNumber(625));
		// AA6–AK6 name the factor columns for row 7. AD/AE are winter supply, AF/AG winter
		// exhaust, AH/AI summer supply and AJ/AK summer exhaust, each as a sensible and latent
		// pair.
		SetInitialValue("OACF_EATR_DATA!AA6", CellValue.FromText("SFC-Total"));
		SetInitialValue("OACF_EATR_DATA!AB6", CellValue.FromText("STD Pd sup"));
		SetInitialValue("OACF_EATR_DATA!AC6", CellValue.FromText("STD Pd Ex"));
		SetInitialValue("OACF_EATR_DATA!AD6", CellValue.FromText("Sens Eff"));
		SetInitialValue("OACF_EATR_DATA!AE6", CellValue.FromText("Lat Eff"));
		SetInitialValue("OACF_EATR_DATA!AF6", CellValue.FromText("Sens eff"));
		SetInitialValue("OACF_EATR_DATA!AG6", CellValue.FromText("Lat Eff"));
		SetInitialValue("OACF_EATR_DATA!AH6", CellValue.FromText("Sens Eff"));
		SetInitialValue("OACF_EATR_DATA!AI6", CellValue.FromText("Lat Eff"));
		SetInitialValue("OACF_EATR_DATA!AJ6", CellValue.FromText("Sens eff"));
		SetInitialValue("OACF_EATR_DATA!AK6", CellValue.FromText("Lat Eff"));
		// Rows 7–12 are keyed by the text in B, written as "first-second" with a comma as the
		// decimal mark. The first number is repeated in C, but only on rows 7, 9 and 11. The
		// second is repeated in D, and is 0 or 6.5. For example, B9 "2,5-0" goes with C9 = 2.5 and
		// D9 = 0. E and F, headed sup/exh, get no values in these rows.
		SetInitialValue("OACF_EATR_DATA!B7", CellValue.FromText("1-0"));
		SetInitialValue("OACF_EATR_DATA!C7", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!D7", CellValue.FromNumber(0));
		// The OACF values in row 7 rise across the offsets, from 0.87 at −625 through 1.01 at 0 to
		// 1.13 at 625. Columns G–J (0.87, 0.9, 0.96, 0.99) are the same in every row from 7 to 12,
		// so the rows differ only from K onward.
		SetInitialValue("OACF_EATR_DATA!G7", CellValue.FromNumber(0.87));
		SetInitialValue("OACF_EATR_DATA!H7", CellValue.FromNumber(0.9));
		SetInitialValue("OACF_EATR_DATA!I7", CellValue.FromNumber(0.96));
		SetInitialValue("OACF_EATR_DATA!J7", CellValue.FromNumber(0.99));
		SetInitialValue("OACF_EATR_DATA!K7", CellValue.FromNumber(1.01));
		SetInitialValue("OACF_EATR_DATA!L7", CellValue.FromNumber(1.05));
		SetInitialValue("OACF_EATR_DATA!M7", CellValue.FromNumber(1.07));
		SetInitialValue("OACF_EATR_DATA!N7", CellValue.FromNumber(1.11));
		SetInitialValue("OACF_EATR_DATA!O7", CellValue.FromNumber(1.13));
		// The EATR values in row 7 fall from 15 at offset −625 to 0 at 500 and 625. P–S (15, 12,
		// 7.5, 5.8) are the same in every row from 7 to 12. Only the rows with D = 0 carry nonzero
		// values from T onward.
		SetInitialValue("OACF_EATR_DATA!P7", CellValue.FromNumber(15));
		SetInitialValue("OACF_EATR_DATA!Q7", CellValue.FromNumber(12));
		SetInitialValue("OACF_EATR_DATA!R7", CellValue.FromNumber(7.5));
		SetInitialValue("OACF_EATR_DATA!S7", CellValue.FromNumber(5.8));
		SetInitialValue("OACF_EATR_DATA!T7", CellValue.FromNumber(4));
		SetInitialValue("OACF_EATR_DATA!U7", CellValue.FromNumber(2));
		SetInitialValue("OACF_EATR_DATA!V7", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!W7", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!X7", CellValue.FromNumber(0));
		// The row 7 correction factors leave both exhaust pairs (AF/AG and AJ/AK) and the three
		// columns AA–AC at 1. Only the supply factors differ from 1: winter sensible 1.0109,
		// winter latent 0.9382, summer sensible 0.9658 and summer latent 0.8164.
		SetInitialValue("OACF_EATR_DATA!AA7", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!AB7", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!AC7", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!AD7", CellValue.FromNumber(1.01088994759781));
		SetInitialValue("OACF_EATR_DATA!AE7", CellValue.FromNumber(0.9381725634904959));
		SetInitialValue("OACF_EATR_DATA!AF7", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!AG7", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!AH7", CellValue.FromNumber(0.9658361745176736));
		SetInitialValue("OACF_EATR_DATA!AI7", CellValue.FromNumber(0.8164304271735056));
		SetInitialValue("OACF_EATR_DATA!AJ7", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!AK7", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!B8", CellValue.FromText("1-6,5"));
		// C8 is not set, so rows keyed "1-6,5" carry their first number only in the B text. D8 =
		// 6.5 is the second number.
		SetInitialValue("OACF_EATR_DATA!D8", CellValue.FromNumber(6.5));
		SetInitialValue("OACF_EATR_DATA!G8", CellValue.FromNumber(0.87));
		SetInitialValue("OACF_EATR_DATA!H8", CellValue.FromNumber(0.9));
		SetInitialValue("OACF_EATR_DATA!I8", CellValue.FromNumber(0.96));
		SetInitialValue("OACF_EATR_DATA!J8", CellValue.FromNumber(0.99));
		SetInitialValue("OACF_EATR_DATA!K8", CellValue.FromNumber(1.0282));
		SetInitialValue("OACF_EATR_DATA!L8", CellValue.FromNumber(1.06));
		SetInitialValue("OACF_EATR_DATA!M8", CellValue.FromNumber(1.09));
		SetInitialValue("OACF_EATR_DATA!N8", CellValue.FromNumber(1.13));
		SetInitialValue("OACF_EATR_DATA!O8", CellValue.FromNumber(1.15));
		SetInitialValue("OACF_EATR_DATA!P8", CellValue.FromNumber(15));
		SetInitialValue("OACF_EATR_DATA!Q8", CellValue.FromNumber(12));
		SetInitialValue("OACF_EATR_DATA!R8", CellValue.FromNumber(7.5));
		SetInitialValue("OACF_EATR_DATA!S8", CellValue.FromNumber(5.8));
		// With D = 6.5, every EATR value from offset 0 upward (T8–X8) is 0, while row 7 with D = 0
		// has 4, 2 and 1 there.
		SetInitialValue("OACF_EATR_DATA!T8", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!U8", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!V8", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!W8", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!X8", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!B9", CellValue.FromText("2,5-0"));
		SetInitialValue("OACF_EATR_DATA!C9", CellValue.FromNumber(2.5));
		SetInitialValue("OACF_EATR_DATA!D9", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!G9", CellValue.FromNumber(0.87));
		SetInitialValue("OACF_EATR_DATA!H9", CellValue.FromNumber(0.9));
		SetInitialValue("OACF_EATR_DATA!I9", CellValue.FromNumber(0.96));
		SetInitialValue("OACF_EATR_DATA!J9", CellValue.FromNumber(0.99));
		SetInitialValue("OACF_EATR_DATA!K9", CellValue.FromNumber(1.01));
		SetInitialValue("OACF_EATR_DATA!L9", CellValue.FromNumber(1.03));
		SetInitialValue("OACF_EATR_DATA!M9", CellValue.FromNumber(1.03));
		SetInitialValue("OACF_EATR_DATA!N9", CellValue.FromNumber(1.07));
		SetInitialValue("OACF_EATR_DATA!O9", CellValue.FromNumber(1.09));
		SetInitialValue("OACF_EATR_DATA!P9", CellValue.FromNumber(15));
		SetInitialValue("OACF_EATR_DATA!Q9", CellValue.FromNumber(12));
		SetInitialValue("OACF_EATR_DATA!R9", CellValue.FromNumber(7.5));
		SetInitialValue("OACF_EATR_DATA!S9", CellValue.FromNumber(5.8));
		SetInitialValue("OACF_EATR_DATA!T9", CellValue.FromNumber(3));
		SetInitialValue("OACF_EATR_DATA!U9", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!V9", CellValue.FromNumber(0.7));
		SetInitialValue("OACF_EATR_DATA!W9", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!X9", CellValue.FromNumber(0));
		// AM9 is a text note placed above the second coefficient block, which starts at AM10.
		SetInitialValue("OACF_EATR_DATA!AM9", CellValue.FromText("Data from 11.1.0 DLL - before ostberg foil implementation"));
		SetInitialValue("OACF_EATR_DATA!B10", CellValue.FromText("2,5-6,5"));
		SetInitialValue("OACF_EATR_DATA!D10", CellValue.FromNumber(6.5));
		SetInitialValue("OACF_EATR_DATA!G10", CellValue.FromNumber(0.87));
		SetInitialValue("OACF_EATR_DATA!H10", CellValue.FromNumber(0.9));
		SetInitialValue("OACF_EATR_DATA!I10", CellValue.FromNumber(0.96));
		SetInitialValue("OACF_EATR_DATA!J10", CellValue.FromNumber(0.99));
		SetInitialValue("OACF_EATR_DATA!K10", CellValue.FromNumber(1.0088000000000001));
		SetInitialValue("OACF_EATR_DATA!L10", CellValue.FromNumber(1.04));
		SetInitialValue("OACF_EATR_DATA!M10", CellValue.FromNumber(1.04));
		SetInitialValue("OACF_EATR_DATA!N10", CellValue.FromNumber(1.08));
		SetInitialValue("OACF_EATR_DATA!O10", CellValue.FromNumber(1.1));
		SetInitialValue("OACF_EATR_DATA!P10", CellValue.FromNumber(15));
		SetInitialValue("OACF_EATR_DATA!Q10", CellValue.FromNumber(12));
		SetInitialValue("OACF_EATR_DATA!R10", CellValue.FromNumber(7.5));
		SetInitialValue("OACF_EATR_DATA!S10", CellValue.FromNumber(5.8));
		SetInitialValue("OACF_EATR_DATA!T10", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!U10", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!V10", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!W10", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!X10", CellValue.FromNumber(0));
		// Row 10 labels AB–AH with the powers 6 down to 0, and AI with "CF". So each condition row
		// below lists coefficients from the highest power to the constant, followed by a factor.
		// AM–AV repeat the same layout for a second set of coefficients.
		SetInitialValue("OACF_EATR_DATA!Z10", CellValue.FromText("Condition"));
		SetInitialValue("OACF_EATR_DATA!AA10", CellValue.FromText("Poly Deg"));
		SetInitialValue("OACF_EATR_DATA!AB10", CellValue.FromNumber(6));
		SetInitialValue("OACF_EATR_DATA!AC10", CellValue.FromNumber(5));
		SetInitialValue("OACF_EATR_DATA!AD10", CellValue.FromNumber(4));
		SetInitialValue("OACF_EATR_DATA!AE10", CellValue.FromNumber(3));
		SetInitialValue("OACF_EATR_DATA!AF10", CellValue.FromNumber(2));
		SetInitialValue("OACF_EATR_DATA!AG10", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!AH10", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!AI10", CellValue.FromText("CF"));
		SetInitialValue("OACF_EATR_DATA!AM10", CellValue.FromText("Condition"));
		SetInitialValue("OACF_EATR_DATA!AN10", CellValue.FromText("Poly Deg"));
		SetInitialValue("OACF_EATR_DATA!AO10", CellValue.FromNumber(6));
		SetInitialValue("OACF_EATR_DATA!AP10", CellValue.FromNumber(5));
		SetInitialValue("OACF_EATR_DATA!AQ10", CellValue.FromNumber(4));
		SetInitialValue("OACF_EATR_DATA!AR10", CellValue.FromNumber(3));
		SetInitialValue("OACF_EATR_DATA!AS10", CellValue.FromNumber(2));
		SetInitialValue("OACF_EATR_DATA!AT10", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!AU10", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!AV10", CellValue.FromText("CF"));
		SetInitialValue("OACF_EATR_DATA!B11", CellValue.FromText("5-0"));
		SetInitialValue("OACF_EATR_DATA!C11", CellValue.FromNumber(5));
		SetInitialValue("OACF_EATR_DATA!D11", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!G11", CellValue.FromNumber(0.87));
		SetInitialValue("OACF_EATR_DATA!H11", CellValue.FromNumber(0.9));
		SetInitialValue("OACF_EATR_DATA!I11", CellValue.FromNumber(0.96));
		SetInitialValue("OACF_EATR_DATA!J11", CellValue.FromNumber(0.99));
		SetInitialValue("OACF_EATR_DATA!K11", CellValue.FromNumber(1.01));
		SetInitialValue("OACF_EATR_DATA!L11", CellValue.FromNumber(1.02));
		SetInitialValue("OACF_EATR_DATA!M11", CellValue.FromNumber(1.02));
		SetInitialValue("OACF_EATR_DATA!N11", CellValue.FromNumber(1.06));
		SetInitialValue("OACF_EATR_DATA!O11", CellValue.FromNumber(1.08));
		SetInitialValue("OACF_EATR_DATA!P11", CellValue.FromNumber(15));
		SetInitialValue("OACF_EATR_DATA!Q11", CellValue.FromNumber(12));
		SetInitialValue("OACF_EATR_DATA!R11", CellValue.FromNumber(7.5));
		SetInitialValue("OACF_EATR_DATA!S11", CellValue.FromNumber(5.8));
		SetInitialValue("OACF_EATR_DATA!T11", CellValue.FromNumber(2));
		SetInitialValue("OACF_EATR_DATA!U11", CellValue.FromNumber(0.6));
		SetInitialValue("OACF_EATR_DATA!V11", CellValue.FromNumber(0.5));
		SetInitialValue("OACF_EATR_DATA!W11", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!X11", CellValue.FromNumber(0));
		// With AE11 = 0, the winter supply sensible row gives −0.005802·x² + 0.079397·x +
		// 0.883405, which is 0.9570 at x = 1. The AN11 row repeats these four coefficients
		// exactly, one column further right (AR–AU).
		SetInitialValue("OACF_EATR_DATA!AA11", CellValue.FromText("Winter Suppl Sens"));
		SetInitialValue("OACF_EATR_DATA!AE11", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!AF11", CellValue.FromNumber(-0.005801997293910128));
		SetInitialValue("OACF_EATR_DATA!AG11", CellValue.FromNumber(0.07939677965069786));
		SetInitialValue("OACF_EATR_DATA!AH11", CellValue.FromNumber(0.8834050000281152));
		SetInitialValue("OACF_EATR_DATA!AI11", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!AN11", CellValue.FromText("Winter Suppl Sens"));
		SetInitialValue("OACF_EATR_DATA!AR11", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!AS11", CellValue.FromNumber(-0.005801997293910128));
		SetInitialValue("OACF_EATR_DATA!AT11", CellValue.FromNumber(0.07939677965069786));
		SetInitialValue("OACF_EATR_DATA!AU11", CellValue.FromNumber(0.8834050000281152));
		SetInitialValue("OACF_EATR_DATA!AV11", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!B12", CellValue.FromText("5-6,5"));
		SetInitialValue("OACF_EATR_DATA!D12", CellValue.FromNumber(6.5));
		SetInitialValue("OACF_EATR_DATA!G12", CellValue.FromNumber(0.87));
		SetInitialValue("OACF_EATR_DATA!H12", CellValue.FromNumber(0.9));
		SetInitialValue("OACF_EATR_DATA!I12", CellValue.FromNumber(0.96));
		SetInitialValue("OACF_EATR_DATA!J12", CellValue.FromNumber(0.99));
		SetInitialValue("OACF_EATR_DATA!K12", CellValue.FromNumber(1.0185));
		SetInitialValue("OACF_EATR_DATA!L12", CellValue.FromNumber(1.03));
		SetInitialValue("OACF_EATR_DATA!M12", CellValue.FromNumber(1.01));
		SetInitialValue("OACF_EATR_DATA!N12", CellValue.FromNumber(1.05));
		SetInitialValue("OACF_EATR_DATA!O12", CellValue.FromNumber(1.07));
		SetInitialValue("OACF_EATR_DATA!P12", CellValue.FromNumber(15));
		SetInitialValue("OACF_EATR_DATA!Q12", CellValue.FromNumber(12));
		SetInitialValue("OACF_EATR_DATA!R12", CellValue.FromNumber(7.5));
		SetInitialValue("OACF_EATR_DATA!S12", CellValue.FromNumber(5.8));
		SetInitialValue("OACF_EATR_DATA!T12", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!U12", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!V12", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!W12", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!X12", CellValue.FromNumber(0));
		// Z12 and the AM12–AM14 range labels are text, with a comma as the decimal mark; they are
		// not numeric bounds. The winter supply latent row in the AA block is cubic and gives
		// 0.00165 − 0.01412 − 0.02169 + 1.01663 ≈ 0.9825 at x = 1.
		SetInitialValue("OACF_EATR_DATA!Z12", CellValue.FromText("0,1-6,5m/s"));
		SetInitialValue("OACF_EATR_DATA!AA12", CellValue.FromText("Winter Suppl Latent"));
		SetInitialValue("OACF_EATR_DATA!AE12", CellValue.FromNumber(0.0016522148631730954));
		SetInitialValue("OACF_EATR_DATA!AF12", CellValue.FromNumber(-0.014121581945640477));
		SetInitialValue("OACF_EATR_DATA!AG12", CellValue.FromNumber(-0.021692995048241463));
		SetInitialValue("OACF_EATR_DATA!AH12", CellValue.FromNumber(1.0166259017217136));
		SetInitialValue("OACF_EATR_DATA!AI12", CellValue.FromNumber(1));
		// The AM block splits the winter latent factor into three ranges. The first is a
		// fifth-degree polynomial (AP–AU) labelled 0,1–3. At x = 3 it gives 1.18472 − 3.95705 +
		// 5.21427 − 3.58929 + 1.17380 + 1.01330 ≈ 1.0398, which matches the linear piece for 3–3,5
		// (1.098 − 0.0194·3 = 1.0398).
		SetInitialValue("OACF_EATR_DATA!AM12", CellValue.FromText("0,1-3m/s"));
		SetInitialValue("OACF_EATR_DATA!AN12", CellValue.FromText("Winter Suppl Latent"));
		SetInitialValue("OACF_EATR_DATA!AP12", CellValue.FromNumber(0.00487541026380037));
		SetInitialValue("OACF_EATR_DATA!AQ12", CellValue.FromNumber(-0.048852462362469325));
		SetInitialValue("OACF_EATR_DATA!AR12", CellValue.FromNumber(0.19312111743835106));
		SetInitialValue("OACF_EATR_DATA!AS12", CellValue.FromNumber(-0.39881007423430975));
		SetInitialValue("OACF_EATR_DATA!AT12", CellValue.FromNumber(0.39126706149812146));
		SetInitialValue("OACF_EATR_DATA!AU12", CellValue.FromNumber(1.0132965768422775));
		SetInitialValue("OACF_EATR_DATA!AV12", CellValue.FromNumber(1));
		// AI13 and AI14 set the factor column to 1 on rows where the AA block has no label or
		// coefficients.
		SetInitialValue("OACF_EATR_DATA!AI13", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!AM13", CellValue.FromText("3-3,5m/s"));
		// The 3–3,5 piece is linear: −0.0194·x + 1.098. At x = 3.5 it gives 1.0301, which meets
		// the constant 1.03 used for 3,5–6 in AU14. So the three pieces join at their range edges
		// to within 0.0001.
		SetInitialValue("OACF_EATR_DATA!AT13", CellValue.FromNumber(-0.0194));
		SetInitialValue("OACF_EATR_DATA!AU13", CellValue.FromNumber(1.098));
		SetInitialValue("OACF_EATR_DATA!AV13", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!AI14", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!AM14", CellValue.FromText("3,5-6m/s"));
		SetInitialValue("OACF_EATR_DATA!AU14", CellValue.FromNumber(1.03));
		SetInitialValue("OACF_EATR_DATA!AV14", CellValue.FromNumber(1));
		// The two summer supply sensible rows are both cubic but use different coefficients. At x
		// = 1 the AA block gives 0.00137 − 0.01817 + 0.08990 + 0.85274 ≈ 0.9258 and the AN block
		// gives about 0.9339. AV15 and AV16 get no factor value, unlike AI15 and AI16.
		SetInitialValue("OACF_EATR_DATA!AA15", CellValue.FromText("Summer Suppl Sens"));
		SetInitialValue("OACF_EATR_DATA!AE15", CellValue.FromNumber(0.0013709892277971889));
		SetInitialValue("OACF_EATR_DATA!AF15", CellValue.FromNumber(-0.018168820416295486));
		SetInitialValue("OACF_EATR_DATA!AG15", CellValue.FromNumber(0.08989736107765274));
		SetInitialValue("OACF_EATR_DATA!AH15", CellValue.FromNumber(0.8527379854079783));
		SetInitialValue("OACF_EATR_DATA!AI15", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!AN15", CellValue.FromText("Summer Suppl Sens"));
		SetInitialValue("OACF_EATR_DATA!AR15", CellValue.FromNumber(0.00041715727152182177));
		SetInitialValue("OACF_EATR_DATA!AS15", CellValue.FromNumber(-0.010490225220623007));
		SetInitialValue("OACF_EATR_DATA!AT15", CellValue.FromNumber(0.08196028175908804));
		SetInitialValue("OACF_EATR_DATA!AU15", CellValue.FromNumber(0.862045901714654));
		// For summer supply latent, the AA block is cubic (AE–AH), while the AN block adds a
		// fourth-power term in AQ and so runs from AQ to AU.
		SetInitialValue("OACF_EATR_DATA!AA16", CellValue.FromText("Summer Suppl Latent"));
		SetInitialValue("OACF_EATR_DATA!AE16", CellValue.FromNumber(0.0050555597265220876));
		SetInitialValue("OACF_EATR_DATA!AF16", CellValue.FromNumber(-0.04800940530450978));
		SetInitialValue("OACF_EATR_DATA!AG16", CellValue.FromNumber(-0.028025511280151964));
		SetInitialValue("OACF_EATR_DATA!AH16", CellValue.FromNumber(1.0017983501451688));
		SetInitialValue("OACF_EATR_DATA!AI16", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!AN16", CellValue.FromText("Summer Suppl Latent"));
		SetInitialValue("OACF_EATR_DATA!AQ16", CellValue.FromNumber(-0.0008125280537513708));
		SetInitialValue("OACF_EATR_DATA!AR16", CellValue.FromNumber(0.01817262353106981));
		SetInitialValue("OACF_EATR_DATA!AS16", CellValue.FromNumber(-0.12416842991750987));
		SetInitialValue("OACF_EATR_DATA!AT16", CellValue.FromNumber(0.17350534023905057));
		SetInitialValue("OACF_EATR_DATA!AU16", CellValue.FromNumber(1.0408609288172332));
		// Rows 17–24 form a second, smaller grid with the same key layout. Its OACF values sit in
		// K–M and its EATR values in T–V, for offsets 0, 125 and 250 only. Its D values are 0 or 8
		// instead of 0 or 6.5.
		SetInitialValue("OACF_EATR_DATA!B17", CellValue.FromText("SFC - Direct EV"));
		SetInitialValue("OACF_EATR_DATA!D17", CellValue.FromText("purge angle"));
		SetInitialValue("OACF_EATR_DATA!E17", CellValue.FromText("mass flow (kg/h)"));
		SetInitialValue("OACF_EATR_DATA!K17", CellValue.FromText("OACF"));
		SetInitialValue("OACF_EATR_DATA!T17", CellValue.FromText("EATR"));
		// For both flow-ratio rows, the AA block sets only the constant term AH to 1, so that
		// factor is 1 at any x. In the AN block, the MFR > 1 row is cubic and the MFR < 1 row is
		// quartic. At x = 1 they give −0.12951 + 0.86569 − 1.71299 + 1.93992 ≈ 0.9631 and 2.84561
		// − 8.78225 + 9.70752 − 4.47961 + 1.66994 ≈ 0.9612, so the two curves nearly meet at a
		// ratio of 1.
		SetInitialValue("OACF_EATR_DATA!AA17", CellValue.FromText("MFR > 1"));
		SetInitialValue("OACF_EATR_DATA!AH17", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!AN17", CellValue.FromText("MFR > 1"));
		SetInitialValue("OACF_EATR_DATA!AR17", CellValue.FromNumber(-0.12950751388908235));
		SetInitialValue("OACF_EATR_DATA!AS17", CellValue.FromNumber(0.8656918055059928));
		SetInitialValue("OACF_EATR_DATA!AT17", CellValue.FromNumber(-1.7129914214801745));
		SetInitialValue("OACF_EATR_DATA!AU17", CellValue.FromNumber(1.9399236362804237));
		SetInitialValue("OACF_EATR_DATA!C18", CellValue.FromText("m/s"));
		SetInitialValue("OACF_EATR_DATA!E18", CellValue.FromText("sup"));
		SetInitialValue("OACF_EATR_DATA!F18", CellValue.FromText("exh"));
		SetInitialValue("OACF_EATR_DATA!K18", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!L18", CellValue.FromNumber(125));
		SetInitialValue("OACF_EATR_DATA!M18", CellValue.FromNumber(250));
		SetInitialValue("OACF_EATR_DATA!T18", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!U18", CellValue.FromNumber(125));
		SetInitialValue("OACF_EATR_DATA!V18", CellValue.FromNumber(250));
		SetInitialValue("OACF_EATR_DATA!AA18", CellValue.FromText("MFR < 1"));
		SetInitialValue("OACF_EATR_DATA!AH18", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!AN18", CellValue.FromText("MFR < 1"));
		SetInitialValue("OACF_EATR_DATA!AQ18", CellValue.FromNumber(2.845605828880295));
		SetInitialValue("OACF_EATR_DATA!AR18", CellValue.FromNumber(-8.782250771117344));
		SetInitialValue("OACF_EATR_DATA!AS18", CellValue.FromNumber(9.70752440312837));
		SetInitialValue("OACF_EATR_DATA!AT18", CellValue.FromNumber(-4.479608736130721));
		SetInitialValue("OACF_EATR_DATA!AU18", CellValue.FromNumber(1.6699377955761647));
		SetInitialValue("OACF_EATR_DATA!B19", CellValue.FromText("1-0"));
		SetInitialValue("OACF_EATR_DATA!C19", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!D19", CellValue.FromNumber(0));
		// Row 19 changes by even steps across the three offsets. OACF rises by 0.0185 (1.006,
		// 1.0245, 1.043) and EATR falls by 0.44 (2.37, 1.93, 1.49). 1.9300000000000002 is the
		// closest double that prints for 1.93.
		SetInitialValue("OACF_EATR_DATA!K19", CellValue.FromNumber(1.006));
		SetInitialValue("OACF_EATR_DATA!L19", CellValue.FromNumber(1.0245));
		SetInitialValue("OACF_EATR_DATA!M19", CellValue.FromNumber(1.043));
		SetInitialValue("OACF_EATR_DATA!T19", CellValue.FromNumber(2.37));
		SetInitialValue("OACF_EATR_DATA!U19", CellValue.FromNumber(1.9300000000000002));
		SetInitialValue("OACF_EATR_DATA!V19", CellValue.FromNumber(1.49));
		SetInitialValue("OACF_EATR_DATA!B20", CellValue.FromText("1-8"));
		SetInitialValue("OACF_EATR_DATA!D20", CellValue.FromNumber(8));
		// With D = 8, row 20 steps too. OACF goes up by 0.019 (1.016, 1.035, 1.054) and EATR goes
		// down by 0.475 (1.5, 1.025, 0.55), ending below row 19's 1.49 at offset 250.
		SetInitialValue("OACF_EATR_DATA!K20", CellValue.FromNumber(1.016));
		SetInitialValue("OACF_EATR_DATA!L20", CellValue.FromNumber(1.0350000000000001));
		SetInitialValue("OACF_EATR_DATA!M20", CellValue.FromNumber(1.054));
		SetInitialValue("OACF_EATR_DATA!T20", CellValue.FromNumber(1.5));
		SetInitialValue("OACF_EATR_DATA!U20", CellValue.FromNumber(1.025));
		SetInitialValue("OACF_EATR_DATA!V20", CellValue.FromNumber(0.55));
		SetInitialValue("OACF_EATR_DATA!B21", CellValue.FromText("2,5-0"));
		SetInitialValue("OACF_EATR_DATA!C21", CellValue.FromNumber(2.5));
		SetInitialValue("OACF_EATR_DATA!D21", CellValue.FromNumber(0));
		// Rows 21 and 23 repeat row 19's values, and row 22 repeats row 20's. In this grid the
		// first number of the key (1, 2.5 or 5) does not change the result; only D (0 or 8) does.
		SetInitialValue("OACF_EATR_DATA!K21", CellValue.FromNumber(1.006));
		SetInitialValue("OACF_EATR_DATA!L21", CellValue.FromNumber(1.0245));
		SetInitialValue("OACF_EATR_DATA!M21", CellValue.FromNumber(1.043));
		SetInitialValue("OACF_EATR_DATA!T21", CellValue.FromNumber(2.37));
		SetInitialValue("OACF_EATR_DATA!U21", CellValue.FromNumber(1.9300000000000002));
		SetInitialValue("OACF_EATR_DATA!V21", CellValue.FromNumber(1.49));
		SetInitialValue("OACF_EATR_DATA!B22", CellValue.FromText("2,5-8"));
		SetInitialValue("OACF_EATR_DATA!D22", CellValue.FromNumber(8));
		SetInitialValue("OACF_EATR_DATA!K22", CellValue.FromNumber(1.016));
		SetInitialValue("OACF_EATR_DATA!L22", CellValue.FromNumber(1.0350000000000001));
		SetInitialValue("OACF_EATR_DATA!M22", CellValue.FromNumber(1.054));
		SetInitialValue("OACF_EATR_DATA!T22", CellValue.FromNumber(1.5));
		SetInitialValue("OACF_EATR_DATA!U22", CellValue.FromNumber(1.025));
		SetInitialValue("OACF_EATR_DATA!V22", CellValue.FromNumber(0.55));
		SetInitialValue("OACF_EATR_DATA!B23", CellValue.FromText("5-0"));
		SetInitialValue("OACF_EATR_DATA!C23", CellValue.FromNumber(5));
		SetInitialValue("OACF_EATR_DATA!D23", CellValue.FromNumber(0));
		SetInitialValue("OACF_EATR_DATA!K23", CellValue.FromNumber(1.006));
		SetInitialValue("OACF_EATR_DATA!L23", CellValue.FromNumber(1.0245));
		SetInitialValue("OACF_EATR_DATA!M23", CellValue.FromNumber(1.043));
		SetInitialValue("OACF_EATR_DATA!T23", CellValue.FromNumber(2.37));
		SetInitialValue("OACF_EATR_DATA!U23", CellValue.FromNumber(1.9300000000000002));
		SetInitialValue("OACF_EATR_DATA!V23", CellValue.FromNumber(1.49));
		SetInitialValue("OACF_EATR_DATA!AC23", CellValue.FromNumber(1));
		SetInitialValue("OACF_EATR_DATA!AE23", CellValue.FromText("MNIEJSZE"));
		SetInitialValue("OACF_EATR_DATA!B24", CellValue.FromText("5-8"));
		SetInitialValue("OACF_EATR_DATA!D24", CellValue.FromNumber(8));
		// Row 24, keyed "5-8", gets its K value here. It equals K20 and K22, in line with the
		// pattern where only D selects the values.
		SetInitialValue("OACF_EATR_DATA!K24", CellValue.FromNumber(1.016));
	}

}
}
