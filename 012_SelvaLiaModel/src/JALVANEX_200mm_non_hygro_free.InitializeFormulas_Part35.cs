/*
 * Seeds a spreadsheet-style calculation model with starting cell contents for a block of sheet4, a
 * block of sheet5 and the top of the BoundaryConditions sheet. Every statement is one call to the
 * base class's SetInitialValue with an address string in sheet!cell form and a CellValue built as
 * text, as a number or as Empty, so there is no branching and nothing is read back. Most rows lay
 * out a label, a value and a unit side by side, and many numbers repeat exactly across sheets. An
 * edit to one copy therefore leaves the others disagreeing unless they are changed too.
 */
namespace SelvaLia.Model
{
using System;
using ExcelModel.Core;

public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
{
    /// <summary>
    /// Writes fixed starting contents into cells, one SetInitialValue call per cell, walking each
    /// sheet in row order and within a row from left to right. Text cells hold captions and units,
    /// and numeric cells hold values. To find a number's unit, read the text cell to its right in
    /// the same row, usually one column over. The method only writes, and no address repeats within
    /// it, so reordering the calls would not change what ends up stored.
    /// </summary>
    private void InitializeFormulas_Part35()
    {
        base.SetInitialValue("sheet4!J100", ExcelModel.Core.CellValue.FromText("m3/h"));
        base.SetInitialValue("sheet4!B101", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
        // D101 is given an explicit Empty value rather than being skipped, while its twin I101
        // holds a number. The two wet bulb cells in this row therefore differ in kind, one blank
        // and one numeric.
        base.SetInitialValue("sheet4!D101", ExcelModel.Core.CellValue.Empty);
        base.SetInitialValue("sheet4!E101", ExcelModel.Core.CellValue.FromText("c"));
        base.SetInitialValue("sheet4!G101", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
        // 14.232081975217419 is the same number written to sheet5!I34, the extract-out wet bulb
        // cell. The sheet4 row mirrors that result, so the two copies must be kept equal.
        base.SetInitialValue("sheet4!I101", ExcelModel.Core.CellValue.FromNumber(14.232081975217419));
        base.SetInitialValue("sheet4!J101", ExcelModel.Core.CellValue.FromText("c"));
        base.SetInitialValue("sheet4!B102", ExcelModel.Core.CellValue.FromText("ERP 2016 (SFP_int_limit)"));
        // The two limit rows hold the text "-" in the value column instead of a number. They match
        // sheet5 D52 and D53, which carry the same captions, dash and unit.
        base.SetInitialValue("sheet4!D102", ExcelModel.Core.CellValue.FromText("-"));
        base.SetInitialValue("sheet4!E102", ExcelModel.Core.CellValue.FromText("W/(m^3/s)"));
        base.SetInitialValue("sheet4!B103", ExcelModel.Core.CellValue.FromText("ERP 2018 (SFP_int_limit)"));
        base.SetInitialValue("sheet4!D103", ExcelModel.Core.CellValue.FromText("-"));
        base.SetInitialValue("sheet4!E103", ExcelModel.Core.CellValue.FromText("W/(m^3/s)"));
        base.SetInitialValue("sheet4!B104", ExcelModel.Core.CellValue.FromText("standared vol. flow"));
        // D104 and I104 hold the two standard flows, 2000 and 2173.3180118876585. Their ratio,
        // 2173.3180118876585 / 2000 = 1.0866590059438292, is exactly the value stored under the
        // OACF caption at sheet5!O31.
        base.SetInitialValue("sheet4!D104", ExcelModel.Core.CellValue.FromNumber(2000));
        base.SetInitialValue("sheet4!E104", ExcelModel.Core.CellValue.FromText("Nm3/h"));
        base.SetInitialValue("sheet4!F104", ExcelModel.Core.CellValue.FromNumber(-1.132795060760733));
        base.SetInitialValue("sheet4!G104", ExcelModel.Core.CellValue.FromText("standared vol. flow"));
        // This is the same number as sheet5!D8, sheet5!I29, sheet5!I77, sheet4!D115 and
        // sheet4!H132. A change to this flow has to be repeated in all of those cells to keep the
        // tables consistent.
        base.SetInitialValue("sheet4!I104", ExcelModel.Core.CellValue.FromNumber(2173.3180118876585));
        base.SetInitialValue("sheet4!J104", ExcelModel.Core.CellValue.FromText("Nm3/h"));
        base.SetInitialValue("sheet4!K104", ExcelModel.Core.CellValue.FromNumber(0.9794843208299534));
        base.SetInitialValue("sheet4!B105", ExcelModel.Core.CellValue.FromText("Dew-point temperature"));
        // As in row 101, the first stream's dew point is Empty while the second stream's I105
        // holds 13.893286133246589. That value equals sheet5 I27 and I38.
        base.SetInitialValue("sheet4!D105", ExcelModel.Core.CellValue.Empty);
        base.SetInitialValue("sheet4!E105", ExcelModel.Core.CellValue.FromText("C"));
        base.SetInitialValue("sheet4!G105", ExcelModel.Core.CellValue.FromText("Dew-point temperature"));
        base.SetInitialValue("sheet4!I105", ExcelModel.Core.CellValue.FromNumber(13.893286133246589));
        base.SetInitialValue("sheet4!J105", ExcelModel.Core.CellValue.FromText("C"));
        base.SetInitialValue("sheet4!B106", ExcelModel.Core.CellValue.FromText("actual face velocity"));
        // 15.474001698236718 is the same number as sheet5!I26, the extract face velocity. The
        // caption in B106 and the value sit in B and D, following the first-stream columns.
        base.SetInitialValue("sheet4!D106", ExcelModel.Core.CellValue.FromNumber(15.474001698236718));
        base.SetInitialValue("sheet4!F106", ExcelModel.Core.CellValue.FromText("g/kg"));
        base.SetInitialValue("sheet4!B107", ExcelModel.Core.CellValue.FromText("T(saturation)"));
        base.SetInitialValue("sheet4!D107", ExcelModel.Core.CellValue.FromNumber(13.956142498389966));
        base.SetInitialValue("sheet4!E107", ExcelModel.Core.CellValue.FromText("c"));
        base.SetInitialValue("sheet4!F107", ExcelModel.Core.CellValue.FromNumber(9.715421993188597));
        base.SetInitialValue("sheet4!B109", ExcelModel.Core.CellValue.FromText("condensation checking point "));
        // The condensation check rows put a season word in C. That shifts the reading order to
        // caption in B, season in C and value in D, with winter in row 109 and summer in row 110.
        base.SetInitialValue("sheet4!C109", ExcelModel.Core.CellValue.FromText("winter"));
        base.SetInitialValue("sheet4!D109", ExcelModel.Core.CellValue.FromNumber(0.10724886954904633));
        base.SetInitialValue("sheet4!B110", ExcelModel.Core.CellValue.FromText("condensation checking point "));
        base.SetInitialValue("sheet4!C110", ExcelModel.Core.CellValue.FromText("summer"));
        base.SetInitialValue("sheet4!D110", ExcelModel.Core.CellValue.FromNumber(6.216759966716784));
        base.SetInitialValue("sheet4!B112", ExcelModel.Core.CellValue.FromText("Net Effictiveness "));
        // -2186.9646691837916 is written again at sheet5!D54 under the same caption, so the two
        // net effectiveness cells carry one shared value.
        base.SetInitialValue("sheet4!D112", ExcelModel.Core.CellValue.FromNumber(-2186.9646691837916));
        base.SetInitialValue("sheet4!E112", ExcelModel.Core.CellValue.FromText("%"));
        base.SetInitialValue("sheet4!B113", ExcelModel.Core.CellValue.FromText("Logo"));
        base.SetInitialValue("sheet4!D113", ExcelModel.Core.CellValue.FromText("AHRI"));
        base.SetInitialValue("sheet4!B114", ExcelModel.Core.CellValue.FromText("min flow"));
        // The min and max flow rows reuse the two standard flows from D104 and I104. The smaller,
        // 2000, goes under min, and the larger, 2173.3180118876585, goes under max.
        base.SetInitialValue("sheet4!D114", ExcelModel.Core.CellValue.FromNumber(2000));
        base.SetInitialValue("sheet4!B115", ExcelModel.Core.CellValue.FromText("max flow"));
        base.SetInitialValue("sheet4!D115", ExcelModel.Core.CellValue.FromNumber(2173.3180118876585));
        base.SetInitialValue("sheet4!B117", ExcelModel.Core.CellValue.FromText("Temperature Effectiveness"));
        // D117 matches sheet5!D65 exactly, and D118 (0) matches sheet5!D66. The temperature and
        // humidity effectiveness captions and "%" units are also the same in both places.
        base.SetInitialValue("sheet4!D117", ExcelModel.Core.CellValue.FromNumber(-3319.040497937754));
        base.SetInitialValue("sheet4!E117", ExcelModel.Core.CellValue.FromText("%"));
        base.SetInitialValue("sheet4!B118", ExcelModel.Core.CellValue.FromText("Humidity Effectiveness"));
        base.SetInitialValue("sheet4!D118", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("sheet4!E118", ExcelModel.Core.CellValue.FromText("%"));
        base.SetInitialValue("sheet4!B120", ExcelModel.Core.CellValue.FromText("saturation temp for condensation"));
        // 14.820453593454637 is the same number as sheet5!I31, the extract-out temperature. It is
        // labelled here as the saturation temperature for condensation, which pairs with the 95 %
        // relative humidity in D121.
        base.SetInitialValue("sheet4!D120", ExcelModel.Core.CellValue.FromNumber(14.820453593454637));
        base.SetInitialValue("sheet4!E120", ExcelModel.Core.CellValue.FromText("c"));
        base.SetInitialValue("sheet4!B121", ExcelModel.Core.CellValue.FromText("saturation RH for condensation"));
        base.SetInitialValue("sheet4!D121", ExcelModel.Core.CellValue.FromNumber(95));
        base.SetInitialValue("sheet4!E121", ExcelModel.Core.CellValue.FromText("%"));
        // D122 and D123 are one quantity in two units. D122 is in kg/kg, and D123 is that value
        // times 1000 in g/kg: 0.009988292349320745 × 1000 = 9.988292349320745, and the stored
        // ...746 differs only in the last floating-point digit.
        base.SetInitialValue("sheet4!D122", ExcelModel.Core.CellValue.FromNumber(0.009988292349320745));
        base.SetInitialValue("sheet4!E122", ExcelModel.Core.CellValue.FromText("kg/kg"));
        base.SetInitialValue("sheet4!D123", ExcelModel.Core.CellValue.FromNumber(9.988292349320746));
        base.SetInitialValue("sheet4!E123", ExcelModel.Core.CellValue.FromText("g/kg"));
        base.SetInitialValue("sheet4!B125", ExcelModel.Core.CellValue.FromText("humidity ratio fro condensation "));
        // 9.8810434797717 equals sheet5 I23 and I33, the extract absolute humidity both in and
        // out. This condensation humidity ratio therefore tracks that unchanged extract value.
        base.SetInitialValue("sheet4!D125", ExcelModel.Core.CellValue.FromNumber(9.8810434797717));
        base.SetInitialValue("sheet4!E125", ExcelModel.Core.CellValue.FromText("g/kg"));
        base.SetInitialValue("sheet4!B127", ExcelModel.Core.CellValue.FromText("AHRI Compliant:"));
        // The compliance answer is stored as the text "No", not as a boolean. sheet5!D72 holds the
        // same text under the same caption, and the "Logo" pair in row 113 likewise matches sheet5
        // row 73.
        base.SetInitialValue("sheet4!D127", ExcelModel.Core.CellValue.FromText("No"));
        base.SetInitialValue("sheet4!G130", ExcelModel.Core.CellValue.FromText("Dodane - Alex Sample"));
        // Rows 131 to 133 form a small output summary with three headed groups, supply out from B,
        // exhaust out from G and general data from K. sheet5 rows 76 to 78 repeat it one column to
        // the right, so C76, H76 and L76 correspond to B131, G131 and K131.
        base.SetInitialValue("sheet4!B131", ExcelModel.Core.CellValue.FromText("Supply Air OUT "));
        base.SetInitialValue("sheet4!G131", ExcelModel.Core.CellValue.FromText("Exhaust Air Out"));
        base.SetInitialValue("sheet4!K131", ExcelModel.Core.CellValue.FromText("General JALVANEX data"));
        base.SetInitialValue("sheet4!B132", ExcelModel.Core.CellValue.FromText("Standard Airflow"));
        base.SetInitialValue("sheet4!C132", ExcelModel.Core.CellValue.FromNumber(2000));
        base.SetInitialValue("sheet4!D132", ExcelModel.Core.CellValue.FromText("m3/h"));
        base.SetInitialValue("sheet4!G132", ExcelModel.Core.CellValue.FromText("Standard Airflow m3/h"));
        // H132 holds the same 2173.3180118876585 that D104 and I104 label Nm3/h, but here its unit
        // text is "m3/h". The unit cells are plain text and are not checked against the numbers.
        base.SetInitialValue("sheet4!H132", ExcelModel.Core.CellValue.FromNumber(2173.3180118876585));
        base.SetInitialValue("sheet4!I132", ExcelModel.Core.CellValue.FromText("m3/h"));
        base.SetInitialValue("sheet4!B133", ExcelModel.Core.CellValue.FromText("NET Supply Airflow"));
        base.SetInitialValue("sheet4!C133", ExcelModel.Core.CellValue.FromNumber(2000));
        base.SetInitialValue("sheet4!D133", ExcelModel.Core.CellValue.FromText("m3/h"));
        // sheet5 starts with option captions paired with numeric codes. In M:N and again in U:V,
        // "with airflow correction based on OACF" carries 1 and "without" carries 0. In U:V, row 3
        // pairs 0 with "Relative Humidity" and row 4 pairs 1 with "Wet Bulb temperature (WB)".
        base.SetInitialValue("sheet5!H1", ExcelModel.Core.CellValue.FromText("Supply air flow"));
        base.SetInitialValue("sheet5!I1", ExcelModel.Core.CellValue.FromNumber(2000));
        base.SetInitialValue("sheet5!M1", ExcelModel.Core.CellValue.FromText("with airflow correction based on OACF"));
        base.SetInitialValue("sheet5!N1", ExcelModel.Core.CellValue.FromNumber(1));
        base.SetInitialValue("sheet5!U1", ExcelModel.Core.CellValue.FromNumber(1));
        base.SetInitialValue("sheet5!V1", ExcelModel.Core.CellValue.FromText("with airflow correction based on OACF"));
        base.SetInitialValue("sheet5!H2", ExcelModel.Core.CellValue.FromText("without airflow correction based on OACF"));
        base.SetInitialValue("sheet5!I2", ExcelModel.Core.CellValue.FromNumber(1));
        base.SetInitialValue("sheet5!M2", ExcelModel.Core.CellValue.FromText("without airflow correction based on OACF"));
        base.SetInitialValue("sheet5!N2", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("sheet5!U2", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("sheet5!V2", ExcelModel.Core.CellValue.FromText("without airflow correction based on OACF"));
        base.SetInitialValue("sheet5!H3", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
        base.SetInitialValue("sheet5!I3", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("sheet5!U3", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("sheet5!V3", ExcelModel.Core.CellValue.FromText("Relative Humidity"));
        // The INPUT header opens the input block, which has three column groups. Supply values go
        // in C:E and extract values in H:J, each as caption, value and unit. Unit and wheel data
        // go in M:P as caption, symbol, value and unit.
        base.SetInitialValue("sheet5!C4", ExcelModel.Core.CellValue.FromText("INPUT"));
        base.SetInitialValue("sheet5!U4", ExcelModel.Core.CellValue.FromNumber(1));
        base.SetInitialValue("sheet5!V4", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
        base.SetInitialValue("sheet5!M6", ExcelModel.Core.CellValue.FromText("Region"));
        base.SetInitialValue("sheet5!O6", ExcelModel.Core.CellValue.FromText("US"));
        base.SetInitialValue("sheet5!C7", ExcelModel.Core.CellValue.FromText("Supply"));
        base.SetInitialValue("sheet5!H7", ExcelModel.Core.CellValue.FromText("Extract"));
        base.SetInitialValue("sheet5!M7", ExcelModel.Core.CellValue.FromText("Unit"));
        base.SetInitialValue("sheet5!O7", ExcelModel.Core.CellValue.FromText("RTC - 305"));
        base.SetInitialValue("sheet5!C8", ExcelModel.Core.CellValue.FromText("standared vol. flow"));
        // The supply standard flow is the extract flow scaled by the OACF in O31: 2000 ×
        // 1.0866590059438292 = 2173.3180118876584, which rounds to the stored 2173.3180118876585.
        // The value under the extract caption in I8 is the plain 2000 that also appears in
        // sheet5!I1.
        base.SetInitialValue("sheet5!D8", ExcelModel.Core.CellValue.FromNumber(2173.3180118876585));
        base.SetInitialValue("sheet5!E8", ExcelModel.Core.CellValue.FromText("Nm3/h"));
        base.SetInitialValue("sheet5!H8", ExcelModel.Core.CellValue.FromText("vol. flow"));
        base.SetInitialValue("sheet5!I8", ExcelModel.Core.CellValue.FromNumber(2000));
        base.SetInitialValue("sheet5!J8", ExcelModel.Core.CellValue.FromText("Nm3/h"));
        base.SetInitialValue("sheet5!M8", ExcelModel.Core.CellValue.FromText("Purge angle"));
        base.SetInitialValue("sheet5!O8", ExcelModel.Core.CellValue.FromNumber(8));
        base.SetInitialValue("sheet5!C9", ExcelModel.Core.CellValue.FromText("Mass flow"));
        // The mass flows are the standard flows times 1.2 kg/m3. On supply, 2173.3180118876585 ×
        // 1.2 = 2607.98161426519, and on extract, 2000 × 1.2 = 2400, matching D9 and I9.
        base.SetInitialValue("sheet5!D9", ExcelModel.Core.CellValue.FromNumber(2607.9816142651903));
        base.SetInitialValue("sheet5!E9", ExcelModel.Core.CellValue.FromText("kg/h"));
        base.SetInitialValue("sheet5!H9", ExcelModel.Core.CellValue.FromText("Mass flow"));
        base.SetInitialValue("sheet5!I9", ExcelModel.Core.CellValue.FromNumber(2400));
        base.SetInitialValue("sheet5!J9", ExcelModel.Core.CellValue.FromText("kg/h"));
        base.SetInitialValue("sheet5!M9", ExcelModel.Core.CellValue.FromText("diameter of wheel"));
        base.SetInitialValue("sheet5!N9", ExcelModel.Core.CellValue.FromText("D"));
        // The 305 mm wheel diameter appears again in O24 and as "305" inside the unit text O7 and
        // the type text N19. The 1.6 mm height in O10 is repeated in sheet5!D61. These text cells
        // are not linked to the numbers, so a size change means editing each of them.
        base.SetInitialValue("sheet5!O9", ExcelModel.Core.CellValue.FromNumber(305));
        base.SetInitialValue("sheet5!P9", ExcelModel.Core.CellValue.FromText("mm"));
        base.SetInitialValue("sheet5!C10", ExcelModel.Core.CellValue.FromText("Temperature"));
        // The inlet temperatures, 5 on supply and 25 on extract, and the relative humidities below
        // them, 70 and 50, are repeated in rows 21 and 22 of the results block. Input and result
        // copies must agree.
        base.SetInitialValue("sheet5!D10", ExcelModel.Core.CellValue.FromNumber(5));
        base.SetInitialValue("sheet5!E10", ExcelModel.Core.CellValue.FromText("c"));
        base.SetInitialValue("sheet5!H10", ExcelModel.Core.CellValue.FromText("Temperature"));
        base.SetInitialValue("sheet5!I10", ExcelModel.Core.CellValue.FromNumber(25));
        base.SetInitialValue("sheet5!J10", ExcelModel.Core.CellValue.FromText("c"));
        base.SetInitialValue("sheet5!M10", ExcelModel.Core.CellValue.FromText("height"));
        base.SetInitialValue("sheet5!N10", ExcelModel.Core.CellValue.FromText("d"));
        base.SetInitialValue("sheet5!O10", ExcelModel.Core.CellValue.FromNumber(1.6));
        base.SetInitialValue("sheet5!P10", ExcelModel.Core.CellValue.FromText("mm"));
        base.SetInitialValue("sheet5!C11", ExcelModel.Core.CellValue.FromText("Relative Humidity"));
        base.SetInitialValue("sheet5!D11", ExcelModel.Core.CellValue.FromNumber(70));
        base.SetInitialValue("sheet5!E11", ExcelModel.Core.CellValue.FromText("%"));
        base.SetInitialValue("sheet5!H11", ExcelModel.Core.CellValue.FromText("Relative Humidity"));
        base.SetInitialValue("sheet5!I11", ExcelModel.Core.CellValue.FromNumber(50));
        base.SetInitialValue("sheet5!J11", ExcelModel.Core.CellValue.FromText("%"));
        base.SetInitialValue("sheet5!M11", ExcelModel.Core.CellValue.FromText("RPM"));
        base.SetInitialValue("sheet5!N11", ExcelModel.Core.CellValue.FromText("rpm"));
        base.SetInitialValue("sheet5!O11", ExcelModel.Core.CellValue.FromNumber(10));
        base.SetInitialValue("sheet5!C12", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
        // The inlet wet bulb temperatures, 2.851931994949479 and 17.87499080795655, are the same
        // numbers as D24 and I24 further down. They are written in both places.
        base.SetInitialValue("sheet5!D12", ExcelModel.Core.CellValue.FromNumber(2.851931994949479));
        base.SetInitialValue("sheet5!E12", ExcelModel.Core.CellValue.FromText("c"));
        base.SetInitialValue("sheet5!H12", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
        base.SetInitialValue("sheet5!I12", ExcelModel.Core.CellValue.FromNumber(17.87499080795655));
        base.SetInitialValue("sheet5!J12", ExcelModel.Core.CellValue.FromText("c"));
        base.SetInitialValue("sheet5!M12", ExcelModel.Core.CellValue.FromText("Pressure differential"));
        base.SetInitialValue("sheet5!N12", ExcelModel.Core.CellValue.FromText("Δp22-11"));
        // A pressure differential of 0 Pa is stored here and again at O33 under the same caption
        // and symbol.
        base.SetInitialValue("sheet5!O12", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("sheet5!P12", ExcelModel.Core.CellValue.FromText("Pa"));
        base.SetInitialValue("sheet5!M13", ExcelModel.Core.CellValue.FromText("Atm. Pressure"));
        base.SetInitialValue("sheet5!N13", ExcelModel.Core.CellValue.FromText("P"));
        // 101325 Pa is the standard atmospheric pressure. It is the only pressure value among the
        // wheel data and sits beside the symbol "P".
        base.SetInitialValue("sheet5!O13", ExcelModel.Core.CellValue.FromNumber(101325));
        base.SetInitialValue("sheet5!P13", ExcelModel.Core.CellValue.FromText("Pa"));
        // The Results block is split into inlet states in rows 17 to 27 and outlet states in rows
        // 28 to 38. Supply uses C:E and extract uses H:J, the same columns as the input block.
        base.SetInitialValue("sheet5!C14", ExcelModel.Core.CellValue.FromText("Results"));
        base.SetInitialValue("sheet5!C17", ExcelModel.Core.CellValue.FromText("Supply in"));
        base.SetInitialValue("sheet5!H17", ExcelModel.Core.CellValue.FromText("Extract in"));
        base.SetInitialValue("sheet5!C18", ExcelModel.Core.CellValue.FromText("Standared vol. flow"));
        // The results start by repeating the input flows: D18 equals D8, and I18 equals I8.
        base.SetInitialValue("sheet5!D18", ExcelModel.Core.CellValue.FromNumber(2173.3180118876585));
        base.SetInitialValue("sheet5!E18", ExcelModel.Core.CellValue.FromText("Nm3/h"));
        base.SetInitialValue("sheet5!H18", ExcelModel.Core.CellValue.FromText("Standared vol. flow"));
        base.SetInitialValue("sheet5!I18", ExcelModel.Core.CellValue.FromNumber(2000));
        base.SetInitialValue("sheet5!J18", ExcelModel.Core.CellValue.FromText("Nm3/h"));
        base.SetInitialValue("sheet5!C19", ExcelModel.Core.CellValue.FromText("Mass flow"));
        base.SetInitialValue("sheet5!D19", ExcelModel.Core.CellValue.FromNumber(2607.9816142651903));
        base.SetInitialValue("sheet5!E19", ExcelModel.Core.CellValue.FromText("kg/h"));
        base.SetInitialValue("sheet5!H19", ExcelModel.Core.CellValue.FromText("Mass flow"));
        // 2399.9999999999995 is the same 2400 as I9 with floating-point residue in the last digit,
        // so code comparing these two cells for equality sees them as different. D19, by contrast,
        // matches D9 exactly.
        base.SetInitialValue("sheet5!I19", ExcelModel.Core.CellValue.FromNumber(2399.9999999999995));
        base.SetInitialValue("sheet5!J19", ExcelModel.Core.CellValue.FromText("kg/h"));
        base.SetInitialValue("sheet5!M19", ExcelModel.Core.CellValue.FromText("Type"));
        base.SetInitialValue("sheet5!N19", ExcelModel.Core.CellValue.FromText("RT-305-C-1,6"));
        base.SetInitialValue("sheet5!C20", ExcelModel.Core.CellValue.FromText("Actual Vol. flow"));
        // Dividing mass flow by actual volume flow gives the actual densities. On supply, 2607.98
        // / 2053.84 ≈ 1.270 kg/m3, and on extract, 2400 / 2026.03 ≈ 1.185 kg/m3, against the 1.2
        // used for the standard flows.
        base.SetInitialValue("sheet5!D20", ExcelModel.Core.CellValue.FromNumber(2053.844527380896));
        base.SetInitialValue("sheet5!E20", ExcelModel.Core.CellValue.FromText("m3/h"));
        base.SetInitialValue("sheet5!H20", ExcelModel.Core.CellValue.FromText("Actual Vol. flow"));
        base.SetInitialValue("sheet5!I20", ExcelModel.Core.CellValue.FromNumber(2026.0294300518135));
        base.SetInitialValue("sheet5!J20", ExcelModel.Core.CellValue.FromText("m3/h"));
        base.SetInitialValue("sheet5!C21", ExcelModel.Core.CellValue.FromText("Temperature"));
        base.SetInitialValue("sheet5!D21", ExcelModel.Core.CellValue.FromNumber(5));
        base.SetInitialValue("sheet5!E21", ExcelModel.Core.CellValue.FromText("c"));
        base.SetInitialValue("sheet5!H21", ExcelModel.Core.CellValue.FromText("Temperature"));
        base.SetInitialValue("sheet5!I21", ExcelModel.Core.CellValue.FromNumber(25));
        base.SetInitialValue("sheet5!J21", ExcelModel.Core.CellValue.FromText("c"));
        base.SetInitialValue("sheet5!M21", ExcelModel.Core.CellValue.FromText("Width"));
        base.SetInitialValue("sheet5!N21", ExcelModel.Core.CellValue.FromText("W"));
        // The unit casing dimensions are a width and height of 385 mm each, a depth of 215 mm in
        // O23, and a second depth entry of 281 mm at O27 under the caption "Depth " with symbol P.
        base.SetInitialValue("sheet5!O21", ExcelModel.Core.CellValue.FromNumber(385));
        base.SetInitialValue("sheet5!P21", ExcelModel.Core.CellValue.FromText("mm"));
        base.SetInitialValue("sheet5!C22", ExcelModel.Core.CellValue.FromText("Relative humidity"));
        base.SetInitialValue("sheet5!D22", ExcelModel.Core.CellValue.FromNumber(70));
        base.SetInitialValue("sheet5!E22", ExcelModel.Core.CellValue.FromText("%"));
        base.SetInitialValue("sheet5!H22", ExcelModel.Core.CellValue.FromText("Relative humidity"));
        base.SetInitialValue("sheet5!I22", ExcelModel.Core.CellValue.FromNumber(50));
        base.SetInitialValue("sheet5!J22", ExcelModel.Core.CellValue.FromText("%"));
        base.SetInitialValue("sheet5!M22", ExcelModel.Core.CellValue.FromText("Height"));
        base.SetInitialValue("sheet5!N22", ExcelModel.Core.CellValue.FromText("H"));
        base.SetInitialValue("sheet5!O22", ExcelModel.Core.CellValue.FromNumber(385));
        base.SetInitialValue("sheet5!P22", ExcelModel.Core.CellValue.FromText("mm"));
        base.SetInitialValue("sheet5!C23", ExcelModel.Core.CellValue.FromText("Absolute humidity"));
        // The supply inlet absolute humidity, 3.7715323826039624 g/kg, is written again at D33 for
        // supply out. The extract value, 9.8810434797717, is likewise written at both I23 and I33.
        // Humidity is unchanged through the wheel on both sides, which agrees with the zero latent
        // heat and zero recovered moisture further down.
        base.SetInitialValue("sheet5!D23", ExcelModel.Core.CellValue.FromNumber(3.7715323826039624));
        base.SetInitialValue("sheet5!E23", ExcelModel.Core.CellValue.FromText("g/kg"));
        base.SetInitialValue("sheet5!H23", ExcelModel.Core.CellValue.FromText("Absolute humidity"));
        base.SetInitialValue("sheet5!I23", ExcelModel.Core.CellValue.FromNumber(9.8810434797717));
        base.SetInitialValue("sheet5!J23", ExcelModel.Core.CellValue.FromText("g/kg"));
        base.SetInitialValue("sheet5!M23", ExcelModel.Core.CellValue.FromText("Depth"));
        base.SetInitialValue("sheet5!N23", ExcelModel.Core.CellValue.FromText("D"));
        base.SetInitialValue("sheet5!O23", ExcelModel.Core.CellValue.FromNumber(215));
        base.SetInitialValue("sheet5!P23", ExcelModel.Core.CellValue.FromText("mm"));
        base.SetInitialValue("sheet5!C24", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
        base.SetInitialValue("sheet5!D24", ExcelModel.Core.CellValue.FromNumber(2.851931994949479));
        base.SetInitialValue("sheet5!E24", ExcelModel.Core.CellValue.FromText("c"));
        base.SetInitialValue("sheet5!H24", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
        base.SetInitialValue("sheet5!I24", ExcelModel.Core.CellValue.FromNumber(17.87499080795655));
        base.SetInitialValue("sheet5!J24", ExcelModel.Core.CellValue.FromText("c"));
        base.SetInitialValue("sheet5!M24", ExcelModel.Core.CellValue.FromText("Diameter of wheel"));
        base.SetInitialValue("sheet5!N24", ExcelModel.Core.CellValue.FromText("Dw"));
        base.SetInitialValue("sheet5!O24", ExcelModel.Core.CellValue.FromNumber(305));
        base.SetInitialValue("sheet5!P24", ExcelModel.Core.CellValue.FromText("mm"));
        base.SetInitialValue("sheet5!C25", ExcelModel.Core.CellValue.FromText("Enthalpy"));
        // The enthalpies fit h = 1.006·t + x·(2501 + 1.86·t) with x in kg/kg. On supply, 1.006×5 +
        // 0.0037715×(2501 + 9.3) ≈ 5.030 + 9.468 = 14.498. On extract, 1.006×25 + 0.0098810×(2501
        // + 46.5) ≈ 25.150 + 25.172 = 50.322.
        base.SetInitialValue("sheet5!D25", ExcelModel.Core.CellValue.FromNumber(14.497677740050728));
        base.SetInitialValue("sheet5!E25", ExcelModel.Core.CellValue.FromText("kJ/kg"));
        base.SetInitialValue("sheet5!H25", ExcelModel.Core.CellValue.FromText("Enthalpy"));
        base.SetInitialValue("sheet5!I25", ExcelModel.Core.CellValue.FromNumber(50.321958264718404));
        base.SetInitialValue("sheet5!J25", ExcelModel.Core.CellValue.FromText("kJ/kg"));
        base.SetInitialValue("sheet5!M25", ExcelModel.Core.CellValue.FromText("Mass"));
        base.SetInitialValue("sheet5!O25", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("sheet5!P25", ExcelModel.Core.CellValue.FromText("kg"));
        base.SetInitialValue("sheet5!C26", ExcelModel.Core.CellValue.FromText("Face velocity"));
        // The two face velocities are in the same ratio as the standard flows: 16.814963303379038
        // / 15.474001698236718 ≈ 1.08666, which is the OACF in O31. I26 is also copied to
        // sheet4!D106.
        base.SetInitialValue("sheet5!D26", ExcelModel.Core.CellValue.FromNumber(16.814963303379038));
        base.SetInitialValue("sheet5!E26", ExcelModel.Core.CellValue.FromText("m/s"));
        base.SetInitialValue("sheet5!H26", ExcelModel.Core.CellValue.FromText("Face velocity"));
        base.SetInitialValue("sheet5!I26", ExcelModel.Core.CellValue.FromNumber(15.474001698236718));
        base.SetInitialValue("sheet5!J26", ExcelModel.Core.CellValue.FromText("m/s"));
        base.SetInitialValue("sheet5!M26", ExcelModel.Core.CellValue.FromText("Motor (3-phase)"));
        // Rated motor power is 0.055 kW. Nearby electrical data are mixed in type: O28 "208-240"
        // and O30 "7,95-9,17" are text ranges (the latter with comma decimals), while O35 to O40
        // are plain numbers.
        base.SetInitialValue("sheet5!O26", ExcelModel.Core.CellValue.FromNumber(0.055));
        base.SetInitialValue("sheet5!P26", ExcelModel.Core.CellValue.FromText("kW"));
        base.SetInitialValue("sheet5!C27", ExcelModel.Core.CellValue.FromText("Dew-point temperature"));
        // The supply inlet dew point sits just below zero at -0.03992557359936341 for 3.77 g/kg.
        // The extract inlet dew point, 13.893286133246589, is repeated at I38 for extract out
        // because the humidity does not change.
        base.SetInitialValue("sheet5!D27", ExcelModel.Core.CellValue.FromNumber(-0.03992557359936341));
        base.SetInitialValue("sheet5!E27", ExcelModel.Core.CellValue.FromText("c"));
        base.SetInitialValue("sheet5!H27", ExcelModel.Core.CellValue.FromText("Dew-point temperature"));
        base.SetInitialValue("sheet5!I27", ExcelModel.Core.CellValue.FromNumber(13.893286133246589));
        base.SetInitialValue("sheet5!J27", ExcelModel.Core.CellValue.FromText("c"));
        base.SetInitialValue("sheet5!M27", ExcelModel.Core.CellValue.FromText("Depth "));
        base.SetInitialValue("sheet5!N27", ExcelModel.Core.CellValue.FromText("P"));
        base.SetInitialValue("sheet5!O27", ExcelModel.Core.CellValue.FromNumber(281));
        base.SetInitialValue("sheet5!P27", ExcelModel.Core.CellValue.FromText("mm"));
        base.SetInitialValue("sheet5!C28", ExcelModel.Core.CellValue.FromText("Supply out"));
        base.SetInitialValue("sheet5!H28", ExcelModel.Core.CellValue.FromText("Extract out"));
        base.SetInitialValue("sheet5!M28", ExcelModel.Core.CellValue.FromText("voltage"));
        base.SetInitialValue("sheet5!O28", ExcelModel.Core.CellValue.FromText("208-240"));
        base.SetInitialValue("sheet5!P28", ExcelModel.Core.CellValue.FromText("V"));
        base.SetInitialValue("sheet5!C29", ExcelModel.Core.CellValue.FromText("Standared Vol. flow"));
        base.SetInitialValue("sheet5!D29", ExcelModel.Core.CellValue.FromNumber(2000));
        base.SetInitialValue("sheet5!E29", ExcelModel.Core.CellValue.FromText("Nm3/h"));
        base.SetInitialValue("sheet5!H29", ExcelModel.Core.CellValue.FromText("Standared Vol. flow"));
        // The outlet standard flows swap places relative to the inlets: supply out shows 2000 and
        // extract out shows 2173.3180118876585. This is the reverse of D18 and I18.
        base.SetInitialValue("sheet5!I29", ExcelModel.Core.CellValue.FromNumber(2173.3180118876585));
        base.SetInitialValue("sheet5!J29", ExcelModel.Core.CellValue.FromText("Nm3/h"));
        base.SetInitialValue("sheet5!C30", ExcelModel.Core.CellValue.FromText("Air volume"));
        base.SetInitialValue("sheet5!D30", ExcelModel.Core.CellValue.FromNumber(-2265.5901215214662));
        base.SetInitialValue("sheet5!E30", ExcelModel.Core.CellValue.FromText("m3/h"));
        base.SetInitialValue("sheet5!H30", ExcelModel.Core.CellValue.FromText("Air volume"));
        base.SetInitialValue("sheet5!I30", ExcelModel.Core.CellValue.FromNumber(2128.730916821288));
        base.SetInitialValue("sheet5!J30", ExcelModel.Core.CellValue.FromText("m3/h"));
        base.SetInitialValue("sheet5!M30", ExcelModel.Core.CellValue.FromText("current"));
        base.SetInitialValue("sheet5!O30", ExcelModel.Core.CellValue.FromText("7,95-9,17"));
        base.SetInitialValue("sheet5!P30", ExcelModel.Core.CellValue.FromText("A"));
        base.SetInitialValue("sheet5!C31", ExcelModel.Core.CellValue.FromText("Temperature"));
        base.SetInitialValue("sheet5!D31", ExcelModel.Core.CellValue.FromNumber(-605.8706557960132));
        base.SetInitialValue("sheet5!E31", ExcelModel.Core.CellValue.FromText("c"));
        base.SetInitialValue("sheet5!H31", ExcelModel.Core.CellValue.FromText("Temperature"));
        // The extract outlet temperature, 14.820453593454637, is the same number as sheet4!D120.
        // It also feeds the enthalpy I35 below: 1.006×14.8205 + 0.009881×(2501 + 27.57) ≈ 14.909 +
        // 24.985 = 39.894.
        base.SetInitialValue("sheet5!I31", ExcelModel.Core.CellValue.FromNumber(14.820453593454637));
        base.SetInitialValue("sheet5!J31", ExcelModel.Core.CellValue.FromText("c"));
        base.SetInitialValue("sheet5!M31", ExcelModel.Core.CellValue.FromText("OACF"));
        // The OACF equals the ratio of the two standard flows: 2173.3180118876585 / 2000 =
        // 1.0866590059438292.
        base.SetInitialValue("sheet5!O31", ExcelModel.Core.CellValue.FromNumber(1.0866590059438292));
        base.SetInitialValue("sheet5!C32", ExcelModel.Core.CellValue.FromText("Relative humidity"));
        base.SetInitialValue("sheet5!D32", ExcelModel.Core.CellValue.FromNumber(99));
        base.SetInitialValue("sheet5!E32", ExcelModel.Core.CellValue.FromText("%"));
        base.SetInitialValue("sheet5!H32", ExcelModel.Core.CellValue.FromText("Relative humidity"));
        base.SetInitialValue("sheet5!I32", ExcelModel.Core.CellValue.FromNumber(93.99589404980755));
        base.SetInitialValue("sheet5!J32", ExcelModel.Core.CellValue.FromText("%"));
        base.SetInitialValue("sheet5!M32", ExcelModel.Core.CellValue.FromText("EATR"));
        base.SetInitialValue("sheet5!O32", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("sheet5!P32", ExcelModel.Core.CellValue.FromText("%"));
        base.SetInitialValue("sheet5!C33", ExcelModel.Core.CellValue.FromText("Absolute humidity"));
        base.SetInitialValue("sheet5!D33", ExcelModel.Core.CellValue.FromNumber(3.7715323826039624));
        base.SetInitialValue("sheet5!E33", ExcelModel.Core.CellValue.FromText("g/kg"));
        base.SetInitialValue("sheet5!H33", ExcelModel.Core.CellValue.FromText("Absolute humidity"));
        base.SetInitialValue("sheet5!I33", ExcelModel.Core.CellValue.FromNumber(9.8810434797717));
        base.SetInitialValue("sheet5!J33", ExcelModel.Core.CellValue.FromText("g/kg"));
        base.SetInitialValue("sheet5!M33", ExcelModel.Core.CellValue.FromText("Pressure differential"));
        base.SetInitialValue("sheet5!N33", ExcelModel.Core.CellValue.FromText("Δp22-11"));
        base.SetInitialValue("sheet5!O33", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("sheet5!P33", ExcelModel.Core.CellValue.FromText("Pa"));
        base.SetInitialValue("sheet5!C34", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
        // The supply-out wet bulb, enthalpy and dew point (D34, D35, D38) are explicit Empty
        // values, while the extract-out cells beside them (I34, I35, I38) hold numbers. Anything
        // reading the outlet block gets blanks on the supply side for these three rows.
        base.SetInitialValue("sheet5!D34", ExcelModel.Core.CellValue.Empty);
        base.SetInitialValue("sheet5!E34", ExcelModel.Core.CellValue.FromText("c"));
        base.SetInitialValue("sheet5!H34", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
        base.SetInitialValue("sheet5!I34", ExcelModel.Core.CellValue.FromNumber(14.232081975217419));
        base.SetInitialValue("sheet5!J34", ExcelModel.Core.CellValue.FromText("c"));
        base.SetInitialValue("sheet5!C35", ExcelModel.Core.CellValue.FromText("Enthalpy"));
        base.SetInitialValue("sheet5!D35", ExcelModel.Core.CellValue.Empty);
        base.SetInitialValue("sheet5!E35", ExcelModel.Core.CellValue.FromText("kJ/kg"));
        base.SetInitialValue("sheet5!H35", ExcelModel.Core.CellValue.FromText("Enthalpy"));
        base.SetInitialValue("sheet5!I35", ExcelModel.Core.CellValue.FromNumber(39.89424733412955));
        base.SetInitialValue("sheet5!J35", ExcelModel.Core.CellValue.FromText("kJ/kg"));
        base.SetInitialValue("sheet5!M35", ExcelModel.Core.CellValue.FromText("FLA"));
        base.SetInitialValue("sheet5!O35", ExcelModel.Core.CellValue.FromNumber(0.46));
        base.SetInitialValue("sheet5!P35", ExcelModel.Core.CellValue.FromText("AMPs"));
        base.SetInitialValue("sheet5!C36", ExcelModel.Core.CellValue.FromText("Pressure drop"));
        // The standard-density pressure drops differ from the actual drops by close to the density
        // ratios. D37/D36 ≈ 1.0585 against 1.270/1.2 ≈ 1.058 on supply, and I37/I36 ≈ 0.9871
        // against 1.185/1.2 ≈ 0.987 on extract.
        base.SetInitialValue("sheet5!D36", ExcelModel.Core.CellValue.FromNumber(1017.4167902725803));
        base.SetInitialValue("sheet5!E36", ExcelModel.Core.CellValue.FromText("Pa"));
        base.SetInitialValue("sheet5!H36", ExcelModel.Core.CellValue.FromText("Pressure drop"));
        base.SetInitialValue("sheet5!I36", ExcelModel.Core.CellValue.FromNumber(1003.5564844469417));
        base.SetInitialValue("sheet5!J36", ExcelModel.Core.CellValue.FromText("Pa"));
        base.SetInitialValue("sheet5!M36", ExcelModel.Core.CellValue.FromText("MCA"));
        // The electrical values 0.46, 0.12 and 15 are stored as numbers with the unit text "AMPs"
        // in P. Unlike the text ranges in O28 and O30, they can be used directly in arithmetic.
        base.SetInitialValue("sheet5!O36", ExcelModel.Core.CellValue.FromNumber(0.12));
        base.SetInitialValue("sheet5!P36", ExcelModel.Core.CellValue.FromText("AMPs"));
        base.SetInitialValue("sheet5!C37", ExcelModel.Core.CellValue.FromText("Pressure drop (standard density)"));
        base.SetInitialValue("sheet5!D37", ExcelModel.Core.CellValue.FromNumber(1076.950611554127));
        base.SetInitialValue("sheet5!E37", ExcelModel.Core.CellValue.FromText("Pa"));
        base.SetInitialValue("sheet5!H37", ExcelModel.Core.CellValue.FromText("Pressure drop (standard density)"));
        base.SetInitialValue("sheet5!I37", ExcelModel.Core.CellValue.FromNumber(990.5859793749358));
        base.SetInitialValue("sheet5!J37", ExcelModel.Core.CellValue.FromText("Pa"));
        base.SetInitialValue("sheet5!M37", ExcelModel.Core.CellValue.FromText("MCB"));
        base.SetInitialValue("sheet5!O37", ExcelModel.Core.CellValue.FromNumber(15));
        base.SetInitialValue("sheet5!P37", ExcelModel.Core.CellValue.FromText("AMPs"));
        base.SetInitialValue("sheet5!C38", ExcelModel.Core.CellValue.FromText("Dew-point temperature"));
        base.SetInitialValue("sheet5!D38", ExcelModel.Core.CellValue.Empty);
        base.SetInitialValue("sheet5!E38", ExcelModel.Core.CellValue.FromText("c"));
        base.SetInitialValue("sheet5!H38", ExcelModel.Core.CellValue.FromText("Dew-point temperature"));
        base.SetInitialValue("sheet5!I38", ExcelModel.Core.CellValue.FromNumber(13.893286133246589));
        base.SetInitialValue("sheet5!J38", ExcelModel.Core.CellValue.FromText("c"));
        base.SetInitialValue("sheet5!C39", ExcelModel.Core.CellValue.FromText("Sensible efficiency"));
        base.SetInitialValue("sheet5!D39", ExcelModel.Core.CellValue.FromNumber(-3054.353278980066));
        base.SetInitialValue("sheet5!E39", ExcelModel.Core.CellValue.FromText("%"));
        base.SetInitialValue("sheet5!M39", ExcelModel.Core.CellValue.FromText("Voltage"));
        base.SetInitialValue("sheet5!O39", ExcelModel.Core.CellValue.FromNumber(460));
        base.SetInitialValue("sheet5!P39", ExcelModel.Core.CellValue.FromText("V"));
        base.SetInitialValue("sheet5!C40", ExcelModel.Core.CellValue.FromText("Latent efficiency"));
        // Latent efficiency is 0. This fits the latent heat cells D46 and I46 and the recovered
        // moisture cells in rows 49 and 50, all 0.
        base.SetInitialValue("sheet5!D40", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("sheet5!E40", ExcelModel.Core.CellValue.FromText("%"));
        base.SetInitialValue("sheet5!M40", ExcelModel.Core.CellValue.FromText("Frequency"));
        base.SetInitialValue("sheet5!O40", ExcelModel.Core.CellValue.FromNumber(60));
        base.SetInitialValue("sheet5!P40", ExcelModel.Core.CellValue.FromText("Hz"));
        base.SetInitialValue("sheet5!C42", ExcelModel.Core.CellValue.FromText("Energy efficiency (DIN EN 13053)"));
        base.SetInitialValue("sheet5!D42", ExcelModel.Core.CellValue.FromNumber(-3044.663897187225));
        base.SetInitialValue("sheet5!E42", ExcelModel.Core.CellValue.FromText("%"));
        base.SetInitialValue("sheet5!M42", ExcelModel.Core.CellValue.FromText("Controller (1-phase)"));
        base.SetInitialValue("sheet5!O42", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("sheet5!P42", ExcelModel.Core.CellValue.FromText("V"));
        base.SetInitialValue("sheet5!C43", ExcelModel.Core.CellValue.FromText("class (DIN EN 13053)"));
        // The class result is the text "H6". It is a code stored as text, not a number, so it
        // cannot be compared numerically with the efficiency in D42.
        base.SetInitialValue("sheet5!D43", ExcelModel.Core.CellValue.FromText("H6"));
        base.SetInitialValue("sheet5!C45", ExcelModel.Core.CellValue.FromText("Sensible heat"));
        // Sensible and total heat hold the same 445.43029080521643 on both sides. The total is the
        // sensible heat plus the latent heat in row 46, and that latent heat is 0.
        base.SetInitialValue("sheet5!D45", ExcelModel.Core.CellValue.FromNumber(445.43029080521643));
        base.SetInitialValue("sheet5!E45", ExcelModel.Core.CellValue.FromText("kW"));
        base.SetInitialValue("sheet5!H45", ExcelModel.Core.CellValue.FromText("Sensible heat"));
        base.SetInitialValue("sheet5!I45", ExcelModel.Core.CellValue.FromNumber(445.43029080521643));
        base.SetInitialValue("sheet5!J45", ExcelModel.Core.CellValue.FromText("kW"));
        base.SetInitialValue("sheet5!C46", ExcelModel.Core.CellValue.FromText("Latent heat"));
        base.SetInitialValue("sheet5!D46", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("sheet5!E46", ExcelModel.Core.CellValue.FromText("kW"));
        base.SetInitialValue("sheet5!H46", ExcelModel.Core.CellValue.FromText("Latent heat"));
        base.SetInitialValue("sheet5!I46", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("sheet5!J46", ExcelModel.Core.CellValue.FromText("kW"));
        base.SetInitialValue("sheet5!C47", ExcelModel.Core.CellValue.FromText("Total heat"));
        base.SetInitialValue("sheet5!D47", ExcelModel.Core.CellValue.FromNumber(445.43029080521643));
        base.SetInitialValue("sheet5!E47", ExcelModel.Core.CellValue.FromText("kW"));
        base.SetInitialValue("sheet5!H47", ExcelModel.Core.CellValue.FromText("Total heat"));
        base.SetInitialValue("sheet5!I47", ExcelModel.Core.CellValue.FromNumber(445.43029080521643));
        base.SetInitialValue("sheet5!J47", ExcelModel.Core.CellValue.FromText("kW"));
        base.SetInitialValue("sheet5!C49", ExcelModel.Core.CellValue.FromText("Recovery moisture"));
        base.SetInitialValue("sheet5!D49", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("sheet5!E49", ExcelModel.Core.CellValue.FromText("g/kg"));
        base.SetInitialValue("sheet5!H49", ExcelModel.Core.CellValue.FromText("Recovery moisture"));
        base.SetInitialValue("sheet5!I49", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("sheet5!J49", ExcelModel.Core.CellValue.FromText("g/kg"));
        // Row 50 carries the recovered moisture as a mass flow in kg/h beside the g/kg figures in
        // row 49. It has no caption of its own, and both sides are 0.
        base.SetInitialValue("sheet5!D50", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("sheet5!E50", ExcelModel.Core.CellValue.FromText("kg/h"));
        base.SetInitialValue("sheet5!I50", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("sheet5!J50", ExcelModel.Core.CellValue.FromText("kg/h"));
        base.SetInitialValue("sheet5!C52", ExcelModel.Core.CellValue.FromText("ERP 2016 (SFP_int_limit)"));
        // The limit rows again store the text "-" with the unit "W/(m^3/s)", matching sheet4 D102
        // and D103.
        base.SetInitialValue("sheet5!D52", ExcelModel.Core.CellValue.FromText("-"));
        base.SetInitialValue("sheet5!E52", ExcelModel.Core.CellValue.FromText("W/(m^3/s)"));
        base.SetInitialValue("sheet5!C53", ExcelModel.Core.CellValue.FromText("ERP 2018 (SFP_int_limit)"));
        base.SetInitialValue("sheet5!D53", ExcelModel.Core.CellValue.FromText("-"));
        base.SetInitialValue("sheet5!E53", ExcelModel.Core.CellValue.FromText("W/(m^3/s)"));
        base.SetInitialValue("sheet5!C54", ExcelModel.Core.CellValue.FromText("Net Effictiveness "));
        // Net effectiveness repeats sheet4!D112 exactly, so the two cells carry one shared number.
        base.SetInitialValue("sheet5!D54", ExcelModel.Core.CellValue.FromNumber(-2186.9646691837916));
        base.SetInitialValue("sheet5!E54", ExcelModel.Core.CellValue.FromText("%"));
        base.SetInitialValue("sheet5!C57", ExcelModel.Core.CellValue.FromText("Wersja"));
        base.SetInitialValue("sheet5!D57", ExcelModel.Core.CellValue.FromText("2019.05.03_13"));
        base.SetInitialValue("sheet5!C58", ExcelModel.Core.CellValue.FromText("Model Name"));
        base.SetInitialValue("sheet5!D58", ExcelModel.Core.CellValue.FromText("200mm_Condensation"));
        base.SetInitialValue("sheet5!C59", ExcelModel.Core.CellValue.FromText("Type"));
        base.SetInitialValue("sheet5!D59", ExcelModel.Core.CellValue.FromText("Non Hygroscopic Rotating Wheel "));
        base.SetInitialValue("sheet5!C60", ExcelModel.Core.CellValue.FromText("WheelWidth"));
        // The descriptive rows 57 to 66 are caption and value pairs. The width of 200 here matches
        // the "200mm" in the model name text D58, and the 1.6 in D61 matches the height in O10.
        // All of these are separate literal values.
        base.SetInitialValue("sheet5!D60", ExcelModel.Core.CellValue.FromNumber(200));
        base.SetInitialValue("sheet5!C61", ExcelModel.Core.CellValue.FromText("Wave"));
        base.SetInitialValue("sheet5!D61", ExcelModel.Core.CellValue.FromNumber(1.6));
        base.SetInitialValue("sheet5!C62", ExcelModel.Core.CellValue.FromText("Thickness"));
        base.SetInitialValue("sheet5!D62", ExcelModel.Core.CellValue.FromNumber(0.07));
        base.SetInitialValue("sheet5!C63", ExcelModel.Core.CellValue.FromText("Basic Material"));
        base.SetInitialValue("sheet5!D63", ExcelModel.Core.CellValue.FromText("Aluminum"));
        base.SetInitialValue("sheet5!C64", ExcelModel.Core.CellValue.FromText("EXH_TYPE"));
        // This pair puts its value in E64 rather than D64, unlike the other descriptive rows. A
        // reader that takes the value from D would find nothing set there.
        base.SetInitialValue("sheet5!E64", ExcelModel.Core.CellValue.FromText("JALVANEX"));
        base.SetInitialValue("sheet5!C65", ExcelModel.Core.CellValue.FromText("Temperature Effectiveness"));
        // The temperature and humidity effectiveness values repeat sheet4 D117 and D118 exactly.
        base.SetInitialValue("sheet5!D65", ExcelModel.Core.CellValue.FromNumber(-3319.040497937754));
        base.SetInitialValue("sheet5!E65", ExcelModel.Core.CellValue.FromText("%"));
        base.SetInitialValue("sheet5!C66", ExcelModel.Core.CellValue.FromText("Humidity Effectiveness"));
        base.SetInitialValue("sheet5!D66", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("sheet5!E66", ExcelModel.Core.CellValue.FromText("%"));
        base.SetInitialValue("sheet5!C69", ExcelModel.Core.CellValue.FromText("checked date"));
        base.SetInitialValue("sheet5!D69", ExcelModel.Core.CellValue.FromNumber(44271.410416666666));
        base.SetInitialValue("sheet5!C70", ExcelModel.Core.CellValue.FromText("ITERRATION_CHECK"));
        // ITERRATION_CHECK is seeded as Empty, so the value cell beside this caption starts blank.
        base.SetInitialValue("sheet5!D70", ExcelModel.Core.CellValue.Empty);
        base.SetInitialValue("sheet5!C72", ExcelModel.Core.CellValue.FromText("AHRI Compliant:"));
        // The compliance text "No" and the logo text match sheet4 D127 and D113.
        base.SetInitialValue("sheet5!D72", ExcelModel.Core.CellValue.FromText("No"));
        base.SetInitialValue("sheet5!C73", ExcelModel.Core.CellValue.FromText("Logo"));
        base.SetInitialValue("sheet5!D73", ExcelModel.Core.CellValue.FromText("AHRI"));
        base.SetInitialValue("sheet5!H75", ExcelModel.Core.CellValue.FromText("Dodane - Chris Sample"));
        base.SetInitialValue("sheet5!I75", ExcelModel.Core.CellValue.FromNumber(46157));
        // Rows 76 to 78 repeat the sheet4 summary rows 131 to 133 shifted one column right. The
        // same flows appear in both: 2000 for supply and net supply, and 2173.3180118876585 for
        // the exhaust side.
        base.SetInitialValue("sheet5!C76", ExcelModel.Core.CellValue.FromText("Supply Air OUT "));
        base.SetInitialValue("sheet5!H76", ExcelModel.Core.CellValue.FromText("Exhaust Air Out"));
        base.SetInitialValue("sheet5!L76", ExcelModel.Core.CellValue.FromText("General JALVANEX data"));
        base.SetInitialValue("sheet5!C77", ExcelModel.Core.CellValue.FromText("Standard Airflow"));
        base.SetInitialValue("sheet5!D77", ExcelModel.Core.CellValue.FromNumber(2000));
        base.SetInitialValue("sheet5!E77", ExcelModel.Core.CellValue.FromText("m3/h"));
        base.SetInitialValue("sheet5!H77", ExcelModel.Core.CellValue.FromText("Standard Airflow m3/h"));
        base.SetInitialValue("sheet5!I77", ExcelModel.Core.CellValue.FromNumber(2173.3180118876585));
        base.SetInitialValue("sheet5!J77", ExcelModel.Core.CellValue.FromText("m3/h"));
        base.SetInitialValue("sheet5!C78", ExcelModel.Core.CellValue.FromText("NET Supply Airflow"));
        base.SetInitialValue("sheet5!D78", ExcelModel.Core.CellValue.FromNumber(2000));
        base.SetInitialValue("sheet5!E78", ExcelModel.Core.CellValue.FromText("m3/h"));
        // BoundaryConditions holds a table of status codes. Row 2 holds the text pieces used to
        // build messages: "Warning: " in L2, "Error: " in M2, " (Currently:" in N2, and ")#" in
        // O2.
        base.SetInitialValue("BoundaryConditions!A1", ExcelModel.Core.CellValue.FromText("BOUNDARY CONDITIONS"));
        base.SetInitialValue("BoundaryConditions!L2", ExcelModel.Core.CellValue.FromText("Warning: "));
        base.SetInitialValue("BoundaryConditions!M2", ExcelModel.Core.CellValue.FromText("Error: "));
        base.SetInitialValue("BoundaryConditions!N2", ExcelModel.Core.CellValue.FromText(" (Currently:"));
        base.SetInitialValue("BoundaryConditions!O2", ExcelModel.Core.CellValue.FromText(")#"));
        base.SetInitialValue("BoundaryConditions!A3", ExcelModel.Core.CellValue.FromText("STATUS CODES MASTERDATA"));
        base.SetInitialValue("BoundaryConditions!F3", ExcelModel.Core.CellValue.FromText("CURRENT STATE"));
        base.SetInitialValue("BoundaryConditions!A4", ExcelModel.Core.CellValue.FromText("Error code"));
        base.SetInitialValue("BoundaryConditions!B4", ExcelModel.Core.CellValue.FromText("Error Comment"));
        base.SetInitialValue("BoundaryConditions!C4", ExcelModel.Core.CellValue.FromText("IsWarning"));
        base.SetInitialValue("BoundaryConditions!D4", ExcelModel.Core.CellValue.FromText("IsError"));
        base.SetInitialValue("BoundaryConditions!F4", ExcelModel.Core.CellValue.FromText("Triggered"));
        base.SetInitialValue("BoundaryConditions!G4", ExcelModel.Core.CellValue.FromText("IsWarning"));
        base.SetInitialValue("BoundaryConditions!H4", ExcelModel.Core.CellValue.FromText("IsError"));
        base.SetInitialValue("BoundaryConditions!I4", ExcelModel.Core.CellValue.FromText("Code"));
        base.SetInitialValue("BoundaryConditions!P4", ExcelModel.Core.CellValue.FromText("Calculations"));
        // E01 is set up as an error, not a warning (C5 = 0, D5 = 1), and is triggered (F5 = 1).
        // The cached flags fit G = C × F and H = D × F, giving G5 = 0 and H5 = 1, and the
        // triggered row shows its code "E01#" in I5.
        base.SetInitialValue("BoundaryConditions!A5", ExcelModel.Core.CellValue.FromText("E01#"));
        base.SetInitialValue("BoundaryConditions!B5", ExcelModel.Core.CellValue.FromText("Supply in face velocity out of range 0.9-5m/s"));
        base.SetInitialValue("BoundaryConditions!C5", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("BoundaryConditions!D5", ExcelModel.Core.CellValue.FromNumber(1));
        base.SetInitialValue("BoundaryConditions!F5", ExcelModel.Core.CellValue.FromNumber(1));
        base.SetInitialValue("BoundaryConditions!G5", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("BoundaryConditions!H5", ExcelModel.Core.CellValue.FromNumber(1));
        base.SetInitialValue("BoundaryConditions!I5", ExcelModel.Core.CellValue.FromText("E01#"));
        // The message is built from the row 2 pieces: M2 "Error: " + B5 + N2 " (Currently:" +
        // "15,89" + O2 ")#". The number is O5 with a comma as decimal separator.
        base.SetInitialValue("BoundaryConditions!L5", ExcelModel.Core.CellValue.FromText("Error: Supply in face velocity out of range 0.9-5m/s (Currently:15,89)#"));
        // O5 is P5 rounded to two decimals: 15.890596852303087 becomes 15.89. The row 5 range is
        // 0.9 to 5 m/s, so this current value lies above it, which agrees with F5 = 1.
        base.SetInitialValue("BoundaryConditions!O5", ExcelModel.Core.CellValue.FromNumber(15.89));
        base.SetInitialValue("BoundaryConditions!P5", ExcelModel.Core.CellValue.FromNumber(15.890596852303087));
        // R5 and S5 hold the same 0 and 1 as G5 and H5. Rows 6 and 7 follow the same pattern.
        base.SetInitialValue("BoundaryConditions!R5", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("BoundaryConditions!S5", ExcelModel.Core.CellValue.FromNumber(1));
        base.SetInitialValue("BoundaryConditions!A6", ExcelModel.Core.CellValue.FromText("E02#"));
        base.SetInitialValue("BoundaryConditions!B6", ExcelModel.Core.CellValue.FromText("Exhaust in face velocity out of range 0.9-5m/s"));
        base.SetInitialValue("BoundaryConditions!C6", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("BoundaryConditions!D6", ExcelModel.Core.CellValue.FromNumber(1));
        base.SetInitialValue("BoundaryConditions!F6", ExcelModel.Core.CellValue.FromNumber(1));
        base.SetInitialValue("BoundaryConditions!G6", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("BoundaryConditions!H6", ExcelModel.Core.CellValue.FromNumber(1));
        base.SetInitialValue("BoundaryConditions!I6", ExcelModel.Core.CellValue.FromText("E02#"));
        // The exhaust message is built the same way as row 5. O6 is P6 rounded to two decimals,
        // 15.675391420649666 to 15.68, which is written as "15,68".
        base.SetInitialValue("BoundaryConditions!L6", ExcelModel.Core.CellValue.FromText("Error: Exhaust in face velocity out of range 0.9-5m/s (Currently:15,68)#"));
        base.SetInitialValue("BoundaryConditions!O6", ExcelModel.Core.CellValue.FromNumber(15.68));
        base.SetInitialValue("BoundaryConditions!P6", ExcelModel.Core.CellValue.FromNumber(15.675391420649666));
        base.SetInitialValue("BoundaryConditions!R6", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("BoundaryConditions!S6", ExcelModel.Core.CellValue.FromNumber(1));
        base.SetInitialValue("BoundaryConditions!A7", ExcelModel.Core.CellValue.FromText("E03#"));
        base.SetInitialValue("BoundaryConditions!B7", ExcelModel.Core.CellValue.FromText("Supply temperature out of range (-40C -55C)"));
        base.SetInitialValue("BoundaryConditions!C7", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("BoundaryConditions!D7", ExcelModel.Core.CellValue.FromNumber(1));
        // E03 is not triggered (F7 = 0). Under G = C × F and H = D × F both active flags are
        // therefore 0, and the code and message cells I7 and L7 hold empty text instead of "E03#"
        // and a message.
        base.SetInitialValue("BoundaryConditions!F7", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("BoundaryConditions!G7", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("BoundaryConditions!H7", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("BoundaryConditions!I7", ExcelModel.Core.CellValue.FromText(""));
        base.SetInitialValue("BoundaryConditions!L7", ExcelModel.Core.CellValue.FromText(""));
        // O7 and P7 hold the current supply temperature, 5. This is the same value as the sheet5
        // supply inlet temperature D10, and it needs no rounding, so both cells are equal.
        base.SetInitialValue("BoundaryConditions!O7", ExcelModel.Core.CellValue.FromNumber(5));
        base.SetInitialValue("BoundaryConditions!P7", ExcelModel.Core.CellValue.FromNumber(5));
        base.SetInitialValue("BoundaryConditions!R7", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("BoundaryConditions!S7", ExcelModel.Core.CellValue.FromNumber(0));
        // E04 covers exhaust temperature and has the same master flags as E03 (warning 0, error
        // 1). It is not triggered (F8 = 0), so G8 and H8 are 0 and the code cell I8 holds empty
        // text.
        base.SetInitialValue("BoundaryConditions!A8", ExcelModel.Core.CellValue.FromText("E04#"));
        base.SetInitialValue("BoundaryConditions!B8", ExcelModel.Core.CellValue.FromText("Exhaust temperature out of range (0C -55C)"));
        base.SetInitialValue("BoundaryConditions!C8", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("BoundaryConditions!D8", ExcelModel.Core.CellValue.FromNumber(1));
        base.SetInitialValue("BoundaryConditions!F8", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("BoundaryConditions!G8", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("BoundaryConditions!H8", ExcelModel.Core.CellValue.FromNumber(0));
        base.SetInitialValue("BoundaryConditions!I8", ExcelModel.Core.CellValue.FromText(""));
    }
}
}
