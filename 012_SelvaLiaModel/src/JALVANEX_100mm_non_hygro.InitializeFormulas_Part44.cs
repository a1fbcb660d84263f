/*
 * Seeds a spreadsheet-based model with the starting contents of two sheets, SFC_12_CALC and
 * sheet4: text labels, unit strings, symbols, numeric inputs, numbers that agree with each other,
 * and value cells left blank. Each call passes SetInitialValue a "Sheet!Cell" address and a
 * CellValue made by FromText, FromNumber or Empty, and nothing is computed or read here. Both
 * sheets use a two-sided layout, with supply quantities in columns B to F and extract quantities
 * in G to K, and label, symbol, value and unit in consecutive columns. Many numbers sit beside
 * their unit conversions or derived quantities, so changing one of them without its partners
 * leaves the seeded sheet inconsistent.
 */
#nullable enable
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Runs as a straight sequence of SetInitialValue calls with no branches, loops or reads.
        /// Its only effect is whatever SetInitialValue does with each address and value. Addresses
        /// are plain strings that include the sheet name, so a mistyped sheet or cell reference is
        /// not caught at compile time.
        /// </summary>
        private void InitializeFormulas_Part44()
        {
            SetInitialValue("SFC_12_CALC!B76", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("SFC_12_CALC!C76", CellValue.FromText("ɛ"));
            SetInitialValue("SFC_12_CALC!D76", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E76", CellValue.FromText("%"));
            SetInitialValue("SFC_12_CALC!G76", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("SFC_12_CALC!H76", CellValue.FromText("ɛ"));
            SetInitialValue("SFC_12_CALC!I76", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!J76", CellValue.FromText("%"));
            // Row 78 gives the sensible effectiveness and row 79 the latent effectiveness. Each
            // row sets both sides so that the supply and extract blocks keep matching rows.
            SetInitialValue("SFC_12_CALC!B78", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("SFC_12_CALC!C78", CellValue.FromText("ȠS"));
            SetInitialValue("SFC_12_CALC!D78", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E78", CellValue.FromText("%"));
            SetInitialValue("SFC_12_CALC!G78", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("SFC_12_CALC!H78", CellValue.FromText("Ƞ"));
            SetInitialValue("SFC_12_CALC!I78", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!J78", CellValue.FromText("%"));
            SetInitialValue("SFC_12_CALC!B79", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("SFC_12_CALC!C79", CellValue.FromText("ȠL"));
            SetInitialValue("SFC_12_CALC!D79", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E79", CellValue.FromText("%"));
            SetInitialValue("SFC_12_CALC!G79", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("SFC_12_CALC!H79", CellValue.FromText("ȠL"));
            SetInitialValue("SFC_12_CALC!I79", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!J79", CellValue.FromText("%"));
            // Rows 80 and 81 use only the supply columns. No G to J counterparts are seeded, so
            // these quantities have a single value in D. N80 lies outside both blocks and is set
            // Empty.
            SetInitialValue("SFC_12_CALC!B80", CellValue.FromText("Energy efficiency (DIN EN 13053)"));
            SetInitialValue("SFC_12_CALC!D80", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E80", CellValue.FromText("%"));
            SetInitialValue("SFC_12_CALC!N80", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!B81", CellValue.FromText("class (DIN EN 13053)"));
            SetInitialValue("SFC_12_CALC!D81", CellValue.Empty);
            // Row 83 holds the headings for the two output blocks that run from row 84 down. B83
            // heads the supply side and G83 heads the extract side, so every later row puts its
            // supply value in D and its extract value in I.
            SetInitialValue("SFC_12_CALC!B83", CellValue.FromText("supply output"));
            SetInitialValue("SFC_12_CALC!G83", CellValue.FromText("extract output"));
            // The output temperatures are labelled t22 (supply) and t12 (extract). They pair with
            // the inlet temperatures t21 and t11 seeded on sheet4 row 9.
            SetInitialValue("SFC_12_CALC!B84", CellValue.FromText("Temperature"));
            SetInitialValue("SFC_12_CALC!C84", CellValue.FromText("t22"));
            SetInitialValue("SFC_12_CALC!D84", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E84", CellValue.FromText("c"));
            SetInitialValue("SFC_12_CALC!G84", CellValue.FromText("Temperature"));
            SetInitialValue("SFC_12_CALC!H84", CellValue.FromText("t12"));
            SetInitialValue("SFC_12_CALC!I84", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!J84", CellValue.FromText("c"));
            // Row 85 has no label. It carries the same temperature in Kelvin under unit K, as a
            // second unit for row 84, in the way sheet4 pairs D9 and D10.
            SetInitialValue("SFC_12_CALC!D85", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E85", CellValue.FromText("K"));
            SetInitialValue("SFC_12_CALC!I85", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!J85", CellValue.FromText("K"));
            SetInitialValue("SFC_12_CALC!B86", CellValue.FromText("density"));
            SetInitialValue("SFC_12_CALC!D86", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E86", CellValue.FromText("kg/m3"));
            SetInitialValue("SFC_12_CALC!G86", CellValue.FromText("density"));
            SetInitialValue("SFC_12_CALC!I86", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!J86", CellValue.FromText("kg/m3"));
            SetInitialValue("SFC_12_CALC!B87", CellValue.FromText("Relative humidity"));
            SetInitialValue("SFC_12_CALC!C87", CellValue.FromText("Rh"));
            // D87 and I87 are set to 99, and F87 and K87 in the side columns are set to 95. These
            // are the only numeric cells among output rows 84 to 103. Every other value cell in
            // that range is Empty.
            SetInitialValue("SFC_12_CALC!D87", CellValue.FromNumber(99));
            SetInitialValue("SFC_12_CALC!E87", CellValue.FromText("%"));
            SetInitialValue("SFC_12_CALC!F87", CellValue.FromNumber(95));
            SetInitialValue("SFC_12_CALC!G87", CellValue.FromText("Relative humidity"));
            SetInitialValue("SFC_12_CALC!H87", CellValue.FromText("Rh"));
            SetInitialValue("SFC_12_CALC!I87", CellValue.FromNumber(99));
            SetInitialValue("SFC_12_CALC!J87", CellValue.FromText("%"));
            SetInitialValue("SFC_12_CALC!K87", CellValue.FromNumber(95));
            SetInitialValue("SFC_12_CALC!B88", CellValue.FromText("absolute humidity"));
            SetInitialValue("SFC_12_CALC!C88", CellValue.FromText("x"));
            SetInitialValue("SFC_12_CALC!D88", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E88", CellValue.FromText("g/kg"));
            // The side column F carries the text "*C" beside absolute humidity, and again at F94
            // beside recovery moisture. The extract side has no matching K entry in either row.
            SetInitialValue("SFC_12_CALC!F88", CellValue.FromText("*C"));
            SetInitialValue("SFC_12_CALC!G88", CellValue.FromText("absolute humidity"));
            SetInitialValue("SFC_12_CALC!H88", CellValue.FromText("x"));
            SetInitialValue("SFC_12_CALC!I88", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!J88", CellValue.FromText("g/kg"));
            // Rows 89 and 90 have no labels. They repeat the absolute humidity of row 88 in kg/kg
            // and g/m3. On sheet4 the same trio appears with numbers: 17.765 g/kg becomes 0.017765
            // kg/kg after dividing by 1000.
            SetInitialValue("SFC_12_CALC!D89", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E89", CellValue.FromText("kg/kg"));
            SetInitialValue("SFC_12_CALC!I89", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!J89", CellValue.FromText("kg/kg"));
            SetInitialValue("SFC_12_CALC!D90", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E90", CellValue.FromText("g/m3"));
            SetInitialValue("SFC_12_CALC!I90", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!J90", CellValue.FromText("g/m3"));
            SetInitialValue("SFC_12_CALC!B91", CellValue.FromText("Enthalpy"));
            SetInitialValue("SFC_12_CALC!D91", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E91", CellValue.FromText("kJ/kg"));
            SetInitialValue("SFC_12_CALC!G91", CellValue.FromText("Enthalpy"));
            SetInitialValue("SFC_12_CALC!I91", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!J91", CellValue.FromText("kJ/kg"));
            // U91, O92, U94, O97 and similar cells lie to the right of both blocks. They are set
            // Empty rather than skipped, so those addresses still receive an entry.
            SetInitialValue("SFC_12_CALC!U91", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!B92", CellValue.FromText("pressure drop"));
            SetInitialValue("SFC_12_CALC!C92", CellValue.FromText("P"));
            SetInitialValue("SFC_12_CALC!D92", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E92", CellValue.FromText("Pa"));
            SetInitialValue("SFC_12_CALC!G92", CellValue.FromText("pressure drop"));
            SetInitialValue("SFC_12_CALC!H92", CellValue.FromText("∆P"));
            SetInitialValue("SFC_12_CALC!I92", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!J92", CellValue.FromText("Pa"));
            SetInitialValue("SFC_12_CALC!O92", CellValue.Empty);
            // Row 93 gives the pressure drop corrected to standard density. It sits next to the
            // raw pressure drop of row 92, and both are in Pa.
            SetInitialValue("SFC_12_CALC!B93", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("SFC_12_CALC!D93", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E93", CellValue.FromText("Pa"));
            SetInitialValue("SFC_12_CALC!G93", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("SFC_12_CALC!I93", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!J93", CellValue.FromText("Pa"));
            SetInitialValue("SFC_12_CALC!B94", CellValue.FromText("Recovery moisture"));
            SetInitialValue("SFC_12_CALC!D94", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E94", CellValue.FromText("g/kg"));
            SetInitialValue("SFC_12_CALC!F94", CellValue.FromText("*C"));
            SetInitialValue("SFC_12_CALC!G94", CellValue.FromText("Recovery moisture"));
            SetInitialValue("SFC_12_CALC!I94", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!J94", CellValue.FromText("g/kg"));
            SetInitialValue("SFC_12_CALC!U94", CellValue.Empty);
            // Row 95 has no label. It gives recovery moisture as a mass rate in kg/h, the partner
            // of the g/kg figure in row 94.
            SetInitialValue("SFC_12_CALC!D95", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E95", CellValue.FromText("kg/h"));
            SetInitialValue("SFC_12_CALC!I95", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!J95", CellValue.FromText("kg/h"));
            // Rows 96 to 98 give sensible, latent and total heat in kW on both sides. F98 is the
            // only side-column cell set among the three rows.
            SetInitialValue("SFC_12_CALC!B96", CellValue.FromText("sensible heat"));
            SetInitialValue("SFC_12_CALC!D96", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E96", CellValue.FromText("kW"));
            SetInitialValue("SFC_12_CALC!G96", CellValue.FromText("sensible heat"));
            SetInitialValue("SFC_12_CALC!I96", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!J96", CellValue.FromText("kW"));
            SetInitialValue("SFC_12_CALC!B97", CellValue.FromText("latent heat"));
            SetInitialValue("SFC_12_CALC!D97", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E97", CellValue.FromText("kW"));
            SetInitialValue("SFC_12_CALC!G97", CellValue.FromText("latent heat"));
            SetInitialValue("SFC_12_CALC!I97", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!J97", CellValue.FromText("kW"));
            SetInitialValue("SFC_12_CALC!O97", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!B98", CellValue.FromText("total heat"));
            SetInitialValue("SFC_12_CALC!D98", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E98", CellValue.FromText("kW"));
            SetInitialValue("SFC_12_CALC!F98", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!G98", CellValue.FromText("total heat"));
            SetInitialValue("SFC_12_CALC!I98", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!J98", CellValue.FromText("kW"));
            // Face velocity in row 99 is seeded only on the supply side. Unlike most rows, it has
            // no G to J counterpart.
            SetInitialValue("SFC_12_CALC!B99", CellValue.FromText("face velocity"));
            SetInitialValue("SFC_12_CALC!D99", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E99", CellValue.FromText("m/s"));
            SetInitialValue("SFC_12_CALC!B100", CellValue.FromText("Air volume"));
            SetInitialValue("SFC_12_CALC!D100", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E100", CellValue.FromText("m3/h"));
            SetInitialValue("SFC_12_CALC!G100", CellValue.FromText("Air volume"));
            SetInitialValue("SFC_12_CALC!I100", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!J100", CellValue.FromText("m3/h"));
            SetInitialValue("SFC_12_CALC!B101", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("SFC_12_CALC!D101", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E101", CellValue.FromText("c"));
            SetInitialValue("SFC_12_CALC!G101", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("SFC_12_CALC!I101", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!J101", CellValue.FromText("c"));
            // Rows 102 and 103 are single-sided rows for two limits, with values in D and unit
            // W/(m^3/s). Both value cells are Empty.
            SetInitialValue("SFC_12_CALC!B102", CellValue.FromText("ERP 2016 (SFP_int_limit)"));
            SetInitialValue("SFC_12_CALC!D102", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E102", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("SFC_12_CALC!B103", CellValue.FromText("ERP 2018 (SFP_int_limit)"));
            SetInitialValue("SFC_12_CALC!D103", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E103", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("SFC_12_CALC!B104", CellValue.FromText("standared vol. flow"));
            // D104 is the only number on the standard volume flow row. Its extract counterpart
            // I104 and both side cells F104 and K104 are Empty. O104 is set to 90, outside the
            // block.
            SetInitialValue("SFC_12_CALC!D104", CellValue.FromNumber(1486.63));
            SetInitialValue("SFC_12_CALC!E104", CellValue.FromText("Nm3/h"));
            SetInitialValue("SFC_12_CALC!F104", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!G104", CellValue.FromText("standared vol. flow"));
            SetInitialValue("SFC_12_CALC!I104", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!J104", CellValue.FromText("Nm3/h"));
            SetInitialValue("SFC_12_CALC!K104", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!O104", CellValue.FromNumber(90));
            // Dew-point rows use the unit "C", while the temperature rows above use "c". The unit
            // text is stored as written, so case is part of the value.
            SetInitialValue("SFC_12_CALC!B105", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("SFC_12_CALC!D105", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E105", CellValue.FromText("C"));
            SetInitialValue("SFC_12_CALC!G105", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("SFC_12_CALC!I105", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!J105", CellValue.FromText("C"));
            SetInitialValue("SFC_12_CALC!F106", CellValue.FromText("g/kg"));
            SetInitialValue("SFC_12_CALC!B107", CellValue.FromText("T(saturation)"));
            // D107 has unit c in E107. F107 is a second number in the side column with no unit of
            // its own, and F106 above it holds the text g/kg.
            SetInitialValue("SFC_12_CALC!D107", CellValue.FromNumber(23.142155694823543));
            SetInitialValue("SFC_12_CALC!E107", CellValue.FromText("c"));
            SetInitialValue("SFC_12_CALC!F107", CellValue.FromNumber(16.453084703929413));
            // B109 and B110 hold identical text, including a trailing space. Only column C, winter
            // or summer, tells the two condensation check rows apart, and both value cells D109
            // and D110 are Empty.
            SetInitialValue("SFC_12_CALC!B109", CellValue.FromText("condensation checking point "));
            SetInitialValue("SFC_12_CALC!C109", CellValue.FromText("winter"));
            SetInitialValue("SFC_12_CALC!D109", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!B110", CellValue.FromText("condensation checking point "));
            SetInitialValue("SFC_12_CALC!C110", CellValue.FromText("summer"));
            SetInitialValue("SFC_12_CALC!D110", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!B112", CellValue.FromText("Net Effictiveness "));
            SetInitialValue("SFC_12_CALC!D112", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E112", CellValue.FromText("%"));
            // Row 113 holds certificate text in B to D. F113 and O113 hold numbers beside it with
            // no unit cell.
            SetInitialValue("SFC_12_CALC!B113", CellValue.FromText("Logo"));
            SetInitialValue("SFC_12_CALC!C113", CellValue.FromText("Certificate:"));
            SetInitialValue("SFC_12_CALC!D113", CellValue.FromText("AHRI"));
            SetInitialValue("SFC_12_CALC!F113", CellValue.FromNumber(1.2499936938224685));
            SetInitialValue("SFC_12_CALC!O113", CellValue.FromNumber(95));
            // The min and max flow rows have labels but Empty values and no unit cells.
            SetInitialValue("SFC_12_CALC!B114", CellValue.FromText("min flow"));
            SetInitialValue("SFC_12_CALC!D114", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!B115", CellValue.FromText("max flow"));
            SetInitialValue("SFC_12_CALC!D115", CellValue.Empty);
            // Rows 117 and 118 give temperature and humidity effectiveness in %, with Empty
            // values. G118, H118, G119 and H119 hold numbers in the extract columns with no
            // labels, and G119 and H119 are equal at 7.78.
            SetInitialValue("SFC_12_CALC!B117", CellValue.FromText("Temperature Effectiveness"));
            SetInitialValue("SFC_12_CALC!D117", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E117", CellValue.FromText("%"));
            SetInitialValue("SFC_12_CALC!B118", CellValue.FromText("Humidity Effectiveness"));
            SetInitialValue("SFC_12_CALC!D118", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E118", CellValue.FromText("%"));
            SetInitialValue("SFC_12_CALC!G118", CellValue.FromNumber(1.36));
            SetInitialValue("SFC_12_CALC!H118", CellValue.FromNumber(1.12));
            SetInitialValue("SFC_12_CALC!G119", CellValue.FromNumber(7.78));
            SetInitialValue("SFC_12_CALC!H119", CellValue.FromNumber(7.78));
            // Rows 120 to 125 form the condensation check. D121 gives the relative humidity
            // threshold as 95 %. D122 and D123 are the humidity in kg/kg and g/kg and are left
            // Empty.
            SetInitialValue("SFC_12_CALC!B120", CellValue.FromText("saturation temp for condensation"));
            SetInitialValue("SFC_12_CALC!D120", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E120", CellValue.FromText("c"));
            SetInitialValue("SFC_12_CALC!B121", CellValue.FromText("saturation RH for condensation"));
            SetInitialValue("SFC_12_CALC!D121", CellValue.FromNumber(95));
            SetInitialValue("SFC_12_CALC!E121", CellValue.FromText("%"));
            SetInitialValue("SFC_12_CALC!D122", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E122", CellValue.FromText("kg/kg"));
            SetInitialValue("SFC_12_CALC!D123", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!E123", CellValue.FromText("g/kg"));
            SetInitialValue("SFC_12_CALC!B125", CellValue.FromText("humidity ratio fro condensation "));
            // D125 holds exactly the same number as sheet4!D13, the supply-side absolute humidity
            // of 17.765 g/kg. Keep the two consistent if the inlet condition changes.
            SetInitialValue("SFC_12_CALC!D125", CellValue.FromNumber(17.76548244557036));
            SetInitialValue("SFC_12_CALC!E125", CellValue.FromText("g/kg"));
            // The compliance row has an Empty value in D127. D128 in the row below holds the
            // number 1.
            SetInitialValue("SFC_12_CALC!B127", CellValue.FromText("AHRI Compliant:"));
            SetInitialValue("SFC_12_CALC!D127", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!B128", CellValue.FromText("AHRI LIMITS "));
            SetInitialValue("SFC_12_CALC!D128", CellValue.FromNumber(1));
            SetInitialValue("SFC_12_CALC!G130", CellValue.FromText("Dodane - Jan Nowak"));
            SetInitialValue("SFC_12_CALC!B131", CellValue.FromText("Supply Air OUT "));
            SetInitialValue("SFC_12_CALC!G131", CellValue.FromText("Exhaust Air Out"));
            SetInitialValue("SFC_12_CALC!K131", CellValue.FromText("General JALVANEX data"));
            SetInitialValue("SFC_12_CALC!B132", CellValue.FromText("Standard Airflow"));
            SetInitialValue("SFC_12_CALC!C132", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!D132", CellValue.FromText("m3/h"));
            SetInitialValue("SFC_12_CALC!G132", CellValue.FromText("Standard Airflow m3/h"));
            SetInitialValue("SFC_12_CALC!H132", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!I132", CellValue.FromText("m3/h"));
            SetInitialValue("SFC_12_CALC!B133", CellValue.FromText("NET Supply Airflow"));
            SetInitialValue("SFC_12_CALC!C133", CellValue.Empty);
            SetInitialValue("SFC_12_CALC!D133", CellValue.FromText("m3/h"));
            // Sheet4 starts here. Row 2 marks supply in B and extract in G, and marks F and K as
            // the columns for standard (norm) conditions. So F and K hold reference values such as
            // 20 c, 293 K and a density of 1.2 kg/m3, next to the actual values in D and I.
            SetInitialValue("sheet4!B2", CellValue.FromText("supply"));
            SetInitialValue("sheet4!F2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("sheet4!G2", CellValue.FromText("extract"));
            SetInitialValue("sheet4!K2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("sheet4!A3", CellValue.FromText("Precalculate"));
            // Row 3 gives the standard volume flow. The supply value D3 is Empty, while the
            // extract value I3 is 1189.31 Nm3/h, which drives the extract numbers in rows 4 to 8.
            SetInitialValue("sheet4!B3", CellValue.FromText("standared vol. flow"));
            SetInitialValue("sheet4!C3", CellValue.FromText("V"));
            SetInitialValue("sheet4!D3", CellValue.Empty);
            SetInitialValue("sheet4!E3", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4!G3", CellValue.FromText("vol. flow"));
            SetInitialValue("sheet4!H3", CellValue.FromText("V"));
            SetInitialValue("sheet4!I3", CellValue.FromNumber(1189.31));
            SetInitialValue("sheet4!J3", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4!S3", CellValue.FromText("C"));
            // The density scaling ratio equals the norm density divided by the actual density.
            // Supply: D4 = F17 / D17 = 1.2 / 1.14612 ≈ 1.04701. Extract: I4 = 1.2 / 1.18857 ≈
            // 1.00962.
            SetInitialValue("sheet4!B4", CellValue.FromText("ratio of density scaling"));
            SetInitialValue("sheet4!D4", CellValue.FromNumber(1.0470084974093266));
            SetInitialValue("sheet4!G4", CellValue.FromText("ratio of density scaling"));
            SetInitialValue("sheet4!I4", CellValue.FromNumber(1.0096153367875649));
            SetInitialValue("sheet4!N4", CellValue.FromText("mm"));
            SetInitialValue("sheet4!O4", CellValue.FromText("m"));
            SetInitialValue("sheet4!S4", CellValue.FromText("NH"));
            // The actual volume flow is the standard flow times the scaling ratio. Extract: I5 =
            // 1189.31 × 1.009615 ≈ 1200.746 m3/h. D5 is Empty because D3 is.
            SetInitialValue("sheet4!B5", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("sheet4!C5", CellValue.FromText("Va"));
            SetInitialValue("sheet4!D5", CellValue.Empty);
            SetInitialValue("sheet4!E5", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4!G5", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("sheet4!H5", CellValue.FromText("Va"));
            SetInitialValue("sheet4!I5", CellValue.FromNumber(1200.7456161948187));
            SetInitialValue("sheet4!J5", CellValue.FromText("m3/h"));
            // Columns L to O hold exchanger geometry, with millimetres in N and metres in O, as
            // the headers in N4 and O4 show. For example, 100 mm in N5 becomes 0.1 m in O5.
            SetInitialValue("sheet4!L5", CellValue.FromText("length exchanger"));
            SetInitialValue("sheet4!M5", CellValue.FromText("H"));
            SetInitialValue("sheet4!N5", CellValue.FromNumber(100));
            SetInitialValue("sheet4!O5", CellValue.FromNumber(0.1d));
            // Columns R to T hold drive and motor data. T6 converts T5 from revolutions per minute
            // to per second: 10 / 60 ≈ 0.16667 rps.
            SetInitialValue("sheet4!R5", CellValue.FromText("RPM"));
            SetInitialValue("sheet4!S5", CellValue.FromText("rpm"));
            SetInitialValue("sheet4!T5", CellValue.FromNumber(10));
            SetInitialValue("sheet4!D6", CellValue.Empty);
            SetInitialValue("sheet4!E6", CellValue.FromText("m3/s"));
            SetInitialValue("sheet4!F6", CellValue.Empty);
            // Row 6 gives the flows in m3/s, dividing m3/h by 3600. I6 = 1200.7456 / 3600 ≈
            // 0.33354. The norm column K6 = 1189.31 / 3600 ≈ 0.330364 converts the standard flow
            // of I3. D6 and F6 are Empty.
            SetInitialValue("sheet4!I6", CellValue.FromNumber(0.3335404489430052));
            SetInitialValue("sheet4!J6", CellValue.FromText("m3/s"));
            SetInitialValue("sheet4!K6", CellValue.FromNumber(0.3303638888888889));
            SetInitialValue("sheet4!L6", CellValue.FromText("diameter of wheel"));
            SetInitialValue("sheet4!M6", CellValue.FromText("d"));
            SetInitialValue("sheet4!N6", CellValue.Empty);
            SetInitialValue("sheet4!O6", CellValue.Empty);
            SetInitialValue("sheet4!S6", CellValue.FromText("rps"));
            SetInitialValue("sheet4!T6", CellValue.FromNumber(0.16666666666666666));
            SetInitialValue("sheet4!B7", CellValue.FromText("mass flow"));
            SetInitialValue("sheet4!C7", CellValue.FromText("m"));
            SetInitialValue("sheet4!D7", CellValue.Empty);
            SetInitialValue("sheet4!E7", CellValue.FromText("kg/s"));
            // Mass flow can be worked out in two ways that agree: K6 × K17 = 0.330364 × 1.2 ≈
            // 0.396437 kg/s, or I6 × I17 = 0.33354 × 1.18857 ≈ 0.39644 kg/s. I8 gives the same
            // value per hour: 0.396437 × 3600 ≈ 1427.172 kg/h.
            SetInitialValue("sheet4!G7", CellValue.FromText("mass flow"));
            SetInitialValue("sheet4!H7", CellValue.FromText("m"));
            SetInitialValue("sheet4!I7", CellValue.FromNumber(0.39643666666666666));
            SetInitialValue("sheet4!J7", CellValue.FromText("kg/s"));
            SetInitialValue("sheet4!L7", CellValue.FromText("height"));
            SetInitialValue("sheet4!M7", CellValue.FromText("lh"));
            // The height and half wave length are both in mm with their metre forms in O: 1.2 mm
            // is 0.0012 m and 1.6 mm is 0.0016 m. T7 is their ratio, 1.2 / 1.6 = 0.75.
            SetInitialValue("sheet4!N7", CellValue.FromNumber(1.2));
            SetInitialValue("sheet4!O7", CellValue.FromNumber(0.0012d));
            SetInitialValue("sheet4!R7", CellValue.FromText("ratio of sine(h/l) of wave"));
            SetInitialValue("sheet4!S7", CellValue.FromText("α"));
            SetInitialValue("sheet4!T7", CellValue.FromNumber(0.7499999999999999));
            SetInitialValue("sheet4!D8", CellValue.Empty);
            SetInitialValue("sheet4!E8", CellValue.FromText("kg/h"));
            SetInitialValue("sheet4!I8", CellValue.FromNumber(1427.172));
            SetInitialValue("sheet4!J8", CellValue.FromText("kg/h"));
            SetInitialValue("sheet4!L8", CellValue.FromText("wave length/2"));
            SetInitialValue("sheet4!M8", CellValue.FromText("lp"));
            SetInitialValue("sheet4!N8", CellValue.FromNumber(1.6));
            SetInitialValue("sheet4!O8", CellValue.FromNumber(0.0016d));
            SetInitialValue("sheet4!R8", CellValue.FromText("Voltage"));
            // The voltage in T8 is stored as a text range with its unit in U8, so nothing numeric
            // can be read from it.
            SetInitialValue("sheet4!T8", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            SetInitialValue("sheet4!U8", CellValue.FromText("V"));
            SetInitialValue("sheet4!B9", CellValue.FromText("Temperature"));
            SetInitialValue("sheet4!C9", CellValue.FromText("t21"));
            // Inlet temperatures sit in Celsius in row 9 and Kelvin in row 10, using an offset of
            // 273. Supply: 35 c is 308 K. Extract: 24 c is 297 K. Norm: 20 c is 293 K in both F
            // and K.
            SetInitialValue("sheet4!D9", CellValue.FromNumber(35));
            SetInitialValue("sheet4!E9", CellValue.FromText("c"));
            SetInitialValue("sheet4!F9", CellValue.FromNumber(20));
            SetInitialValue("sheet4!G9", CellValue.FromText("Temperature"));
            SetInitialValue("sheet4!H9", CellValue.FromText("t11"));
            SetInitialValue("sheet4!I9", CellValue.FromNumber(24));
            SetInitialValue("sheet4!J9", CellValue.FromText("c"));
            SetInitialValue("sheet4!K9", CellValue.FromNumber(20));
            SetInitialValue("sheet4!L9", CellValue.FromText("length exchanger"));
            SetInitialValue("sheet4!M9", CellValue.FromText("L"));
            SetInitialValue("sheet4!N9", CellValue.FromNumber(100));
            SetInitialValue("sheet4!R9", CellValue.FromText("static efficiency of motor"));
            SetInitialValue("sheet4!S9", CellValue.FromText("%"));
            // T9 and T10 hold the same motor efficiency twice, 90 in % and 0.9 as a fraction. Keep
            // both in step.
            SetInitialValue("sheet4!T9", CellValue.FromNumber(90));
            SetInitialValue("sheet4!D10", CellValue.FromNumber(308));
            SetInitialValue("sheet4!E10", CellValue.FromText("K"));
            SetInitialValue("sheet4!F10", CellValue.FromNumber(293));
            SetInitialValue("sheet4!I10", CellValue.FromNumber(297));
            SetInitialValue("sheet4!J10", CellValue.FromText("K"));
            SetInitialValue("sheet4!K10", CellValue.FromNumber(293));
            SetInitialValue("sheet4!T10", CellValue.FromNumber(0.9));
            SetInitialValue("sheet4!B11", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet4!C11", CellValue.FromText("Rh"));
            // Both inlets are at 50 % relative humidity. N21 is their average, (50 + 50) / 2 = 50.
            SetInitialValue("sheet4!D11", CellValue.FromNumber(50));
            SetInitialValue("sheet4!E11", CellValue.FromText("%"));
            SetInitialValue("sheet4!G11", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet4!H11", CellValue.FromText("Rh"));
            SetInitialValue("sheet4!I11", CellValue.FromNumber(50));
            SetInitialValue("sheet4!J11", CellValue.FromText("%"));
            SetInitialValue("sheet4!L11", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("sheet4!M11", CellValue.FromText("P"));
            // Atmospheric pressure appears in three units in rows 11 to 13: 101325 Pa, 1 atm and
            // 101.325 kPa. Changing one without the others leaves them inconsistent.
            SetInitialValue("sheet4!N11", CellValue.FromNumber(101325));
            SetInitialValue("sheet4!O11", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!R11", CellValue.FromText("auxiliary eletric power input"));
            SetInitialValue("sheet4!S11", CellValue.FromText("W"));
            SetInitialValue("sheet4!T11", CellValue.Empty);
            // Absolute humidity in g/m3 equals g/kg times the actual air density. Supply: 17.7655
            // × 1.14612 ≈ 20.361. Extract: 9.2985 × 1.18857 ≈ 11.052.
            SetInitialValue("sheet4!D12", CellValue.FromNumber(20.36141921238865));
            SetInitialValue("sheet4!E12", CellValue.FromText("g/m3"));
            SetInitialValue("sheet4!I12", CellValue.FromNumber(11.051937867484996));
            SetInitialValue("sheet4!J12", CellValue.FromText("g/m3"));
            SetInitialValue("sheet4!L12", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("sheet4!M12", CellValue.FromText("P"));
            SetInitialValue("sheet4!N12", CellValue.FromNumber(1));
            SetInitialValue("sheet4!O12", CellValue.FromText("atm"));
            SetInitialValue("sheet4!R12", CellValue.FromText("current"));
            SetInitialValue("sheet4!T12", CellValue.Empty);
            SetInitialValue("sheet4!B13", CellValue.FromText("absolute humidity"));
            SetInitialValue("sheet4!C13", CellValue.FromText("x"));
            // Row 13 gives the humidity ratio in g/kg and row 14 the same value in kg/kg, divided
            // by 1000. Supply: 17.765 becomes 0.017765. Extract: 9.2985 becomes 0.0092985.
            SetInitialValue("sheet4!D13", CellValue.FromNumber(17.76548244557036));
            SetInitialValue("sheet4!E13", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!G13", CellValue.FromText("absolute humidity"));
            SetInitialValue("sheet4!H13", CellValue.FromText("x"));
            SetInitialValue("sheet4!I13", CellValue.FromNumber(9.298504976863422));
            SetInitialValue("sheet4!J13", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!L13", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("sheet4!M13", CellValue.FromText("P"));
            SetInitialValue("sheet4!N13", CellValue.FromNumber(101.325));
            SetInitialValue("sheet4!O13", CellValue.FromText("kPa"));
            SetInitialValue("sheet4!R13", CellValue.FromText("Filter correction(F)"));
            SetInitialValue("sheet4!S13", CellValue.FromText("pa"));
            // The filter correction is seeded as 0 pa, so any quantity that adds it is unchanged
            // at this starting state.
            SetInitialValue("sheet4!T13", CellValue.FromNumber(0));
            SetInitialValue("sheet4!D14", CellValue.FromNumber(0.01776548244557036));
            SetInitialValue("sheet4!E14", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4!I14", CellValue.FromNumber(0.00929850497686342));
            SetInitialValue("sheet4!J14", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4!L14", CellValue.FromText("Pressure differential"));
            SetInitialValue("sheet4!M14", CellValue.FromText("Δp22-11"));
            // N16 is text that joins the pressure differential in N14 (-250) and the purge angle
            // in N15 (6.5, written with a comma decimal). Because it is stored as text, editing
            // N14 or N15 leaves N16 unchanged.
            SetInitialValue("sheet4!N14", CellValue.FromNumber(-250));
            SetInitialValue("sheet4!O14", CellValue.FromText("pa"));
            SetInitialValue("sheet4!B15", CellValue.FromText("partial pressure of water vapour"));
            // The vapour partial pressures agree with the standard psychrometric relation x =
            // 0.622 · pv / (P − pv). Supply: 0.622 × 2813.67 / (101325 − 2813.67) ≈ 0.017766
            // kg/kg. Extract: 0.622 × 1492.43 / (101325 − 1492.43) ≈ 0.0092985 kg/kg. Both match
            // row 14.
            SetInitialValue("sheet4!D15", CellValue.FromNumber(2813.667755122384));
            SetInitialValue("sheet4!E15", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!G15", CellValue.FromText("partial pressure of water vapour"));
            SetInitialValue("sheet4!I15", CellValue.FromNumber(1492.4334674532706));
            SetInitialValue("sheet4!J15", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!L15", CellValue.FromText("Purge Angle"));
            SetInitialValue("sheet4!N15", CellValue.FromNumber(6.5));
            SetInitialValue("sheet4!O15", CellValue.FromText("°"));
            SetInitialValue("sheet4!R15", CellValue.FromText("region"));
            SetInitialValue("sheet4!T15", CellValue.FromText("US"));
            SetInitialValue("sheet4!B16", CellValue.FromText("Enthalpy"));
            // Enthalpy matches h = 1.006·t + x·(2501 + 1.86·t) with x in kg/kg. Supply at 35 c:
            // 35.21 + 0.0177655 × 2566.1 ≈ 80.80 kJ/kg. Extract at 24 c: 24.144 + 0.0092985 ×
            // 2545.64 ≈ 47.81 kJ/kg.
            SetInitialValue("sheet4!D16", CellValue.FromNumber(80.7980045035781));
            SetInitialValue("sheet4!E16", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet4!G16", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet4!I16", CellValue.FromNumber(47.8146462093026));
            SetInitialValue("sheet4!J16", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet4!L16", CellValue.FromText("code"));
            SetInitialValue("sheet4!N16", CellValue.FromText("-250-6,5"));
            SetInitialValue("sheet4!B17", CellValue.FromText("density of air"));
            SetInitialValue("sheet4!C17", CellValue.FromText("ƿ"));
            // Actual densities are in D17 and I17, and the norm density of 1.2 kg/m3 is in F17 and
            // K17. These four cells feed the scaling ratios in row 4 and the mass flow in row 7.
            SetInitialValue("sheet4!D17", CellValue.FromNumber(1.14612250327407));
            SetInitialValue("sheet4!E17", CellValue.FromText("kg/m3"));
            SetInitialValue("sheet4!F17", CellValue.FromNumber(1.2));
            SetInitialValue("sheet4!G17", CellValue.FromText("density of air"));
            SetInitialValue("sheet4!H17", CellValue.FromText("ƿ"));
            SetInitialValue("sheet4!I17", CellValue.FromNumber(1.1885714848768134));
            SetInitialValue("sheet4!J17", CellValue.FromText("kg/m3"));
            SetInitialValue("sheet4!K17", CellValue.FromNumber(1.2));
            // N17 and N18 hold two gas property constants, with Ångström shown as unit "A" for
            // N17. They sit in the geometry columns but are unrelated to the mm and m conversions
            // above them.
            SetInitialValue("sheet4!L17", CellValue.FromText("mean distance"));
            SetInitialValue("sheet4!M17", CellValue.FromText("δAB"));
            SetInitialValue("sheet4!N17", CellValue.FromNumber(3.133));
            SetInitialValue("sheet4!O17", CellValue.FromText("A"));
            SetInitialValue("sheet4!B18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("sheet4!C18", CellValue.FromText("κ"));
            SetInitialValue("sheet4!D18", CellValue.FromNumber(0.02691105912959999));
            SetInitialValue("sheet4!E18", CellValue.FromText(" W/m·K"));
            SetInitialValue("sheet4!F18", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("sheet4!G18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("sheet4!H18", CellValue.FromText("κ"));
            SetInitialValue("sheet4!I18", CellValue.FromNumber(0.026081472330899996));
            SetInitialValue("sheet4!J18", CellValue.FromText("k, W/m·K"));
            SetInitialValue("sheet4!K18", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("sheet4!L18", CellValue.FromText("mean ɛAB/K"));
            SetInitialValue("sheet4!M18", CellValue.FromText("ɛAB/K"));
            SetInitialValue("sheet4!N18", CellValue.FromNumber(185.82787734890587));
            SetInitialValue("sheet4!B19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("sheet4!C19", CellValue.FromText("cp"));
            SetInitialValue("sheet4!D19", CellValue.FromNumber(1007.1955590399999));
            SetInitialValue("sheet4!E19", CellValue.FromText("J/kg·K"));
            SetInitialValue("sheet4!F19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("sheet4!G19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("sheet4!H19", CellValue.FromText("cp"));
            SetInitialValue("sheet4!I19", CellValue.FromNumber(1006.92005491));
            SetInitialValue("sheet4!J19", CellValue.FromText("J/kg·K"));
            SetInitialValue("sheet4!K19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("sheet4!L19", CellValue.FromText("avg temp"));
            // The average temperature is the mean of the two inlets, (35 + 24) / 2 = 29.5 c. N20
            // gives it in Kelvin with the same 273 offset: 29.5 + 273 = 302.5 K.
            SetInitialValue("sheet4!N19", CellValue.FromNumber(29.5));
            SetInitialValue("sheet4!O19", CellValue.FromText("c"));
            SetInitialValue("sheet4!R19", CellValue.Empty);
            SetInitialValue("sheet4!U19", CellValue.FromText("AC"));
            SetInitialValue("sheet4!B20", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("sheet4!C20", CellValue.FromText("μ"));
            SetInitialValue("sheet4!D20", CellValue.FromNumber(1.8850576e-05));
            SetInitialValue("sheet4!E20", CellValue.FromText("kg/m·s"));
            SetInitialValue("sheet4!F20", CellValue.FromNumber(1.8122491e-05));
            SetInitialValue("sheet4!G20", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("sheet4!H20", CellValue.FromText("μ"));
            SetInitialValue("sheet4!I20", CellValue.FromNumber(1.8318011e-05));
            SetInitialValue("sheet4!J20", CellValue.FromText("kg/m·s"));
            SetInitialValue("sheet4!K20", CellValue.FromNumber(1.8122491e-05));
            SetInitialValue("sheet4!L20", CellValue.FromText("avg temp"));
            SetInitialValue("sheet4!N20", CellValue.FromNumber(302.5));
            SetInitialValue("sheet4!O20", CellValue.FromText("K"));
            SetInitialValue("sheet4!U20", CellValue.FromNumber(4));
            SetInitialValue("sheet4!B21", CellValue.FromText("prandtl no."));
            SetInitialValue("sheet4!C21", CellValue.FromText("Pr"));
            // The Prandtl number equals cp·μ/κ from rows 18 to 20. Extract: 1006.92 × 1.8318e-5 /
            // 0.0260815 ≈ 0.7072. Supply: 1007.196 × 1.88506e-5 / 0.0269111 ≈ 0.7055.
            SetInitialValue("sheet4!D21", CellValue.FromNumber(0.7055172500313338));
            SetInitialValue("sheet4!F21", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("sheet4!G21", CellValue.FromText("prandtl no."));
            SetInitialValue("sheet4!H21", CellValue.FromText("Pr"));
            SetInitialValue("sheet4!I21", CellValue.FromNumber(0.7071982903399804));
            SetInitialValue("sheet4!K21", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("sheet4!L21", CellValue.FromText("avg RH"));
            SetInitialValue("sheet4!N21", CellValue.FromNumber(50));
            SetInitialValue("sheet4!O21", CellValue.FromText("%"));
            // Columns Q to U hold two labelled quantities, one in % per R22, with their values in
            // S21 and S22 set Empty. U20 holds the number 4 next to the text entries in U21 and
            // U22.
            SetInitialValue("sheet4!Q21", CellValue.FromText("OACF"));
            SetInitialValue("sheet4!S21", CellValue.Empty);
            SetInitialValue("sheet4!U21", CellValue.FromText("VBR"));
            SetInitialValue("sheet4!B22", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("sheet4!C22", CellValue.FromText("ʋ"));
            // Kinematic viscosity equals dynamic viscosity divided by density. Supply: 1.88506e-5
            // / 1.14612 ≈ 1.6447e-5 m2/s. Norm: 1.81225e-5 / 1.2 ≈ 1.5102e-5 m2/s.
            SetInitialValue("sheet4!D22", CellValue.FromNumber(1.6447261044216927E-05));
            SetInitialValue("sheet4!E22", CellValue.FromText("m2/s"));
            SetInitialValue("sheet4!F22", CellValue.FromNumber(1.5102075833333333E-05));
            SetInitialValue("sheet4!G22", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("sheet4!H22", CellValue.FromText("ʋ"));
            SetInitialValue("sheet4!I22", CellValue.FromNumber(1.541178737086943E-05));
            SetInitialValue("sheet4!J22", CellValue.FromText("m2/s"));
            SetInitialValue("sheet4!K22", CellValue.FromNumber(1.5102075833333333E-05));
            SetInitialValue("sheet4!L22", CellValue.FromText("standared temperature"));
            // The standard temperature is 25 c, given in N23 as 298 K with the same offset of 273
            // used in rows 9, 10 and 20.
            SetInitialValue("sheet4!N22", CellValue.FromNumber(25));
            SetInitialValue("sheet4!O22", CellValue.FromText("c"));
            SetInitialValue("sheet4!Q22", CellValue.FromText("EATR"));
            SetInitialValue("sheet4!R22", CellValue.FromText("%"));
            SetInitialValue("sheet4!S22", CellValue.Empty);
            SetInitialValue("sheet4!U22", CellValue.FromText("4-VBR"));
            // The airflow cross-section rows seed labels, symbols and m2 units only. Every value
            // cell, including the norm columns F and K, is Empty.
            SetInitialValue("sheet4!B23", CellValue.FromText("CSA of air flow"));
            SetInitialValue("sheet4!C23", CellValue.FromText("A(cross)"));
            SetInitialValue("sheet4!D23", CellValue.Empty);
            SetInitialValue("sheet4!E23", CellValue.FromText("m2"));
            SetInitialValue("sheet4!F23", CellValue.Empty);
            SetInitialValue("sheet4!G23", CellValue.FromText("CSA of air flow"));
            SetInitialValue("sheet4!H23", CellValue.FromText("A(cross)"));
            SetInitialValue("sheet4!I23", CellValue.Empty);
            SetInitialValue("sheet4!J23", CellValue.FromText("m2"));
            SetInitialValue("sheet4!K23", CellValue.Empty);
            SetInitialValue("sheet4!N23", CellValue.FromNumber(298));
            SetInitialValue("sheet4!O23", CellValue.FromText("K"));
            // Row 24 is a second cross-section entry used for the pressure-drop calculation. It
            // reuses the symbol A(cross) from row 23, so only the label in B and G tells the two
            // rows apart.
            SetInitialValue("sheet4!B24", CellValue.FromText("CSA of air flow for (pd)"));
            SetInitialValue("sheet4!C24", CellValue.FromText("A(cross)"));
            SetInitialValue("sheet4!D24", CellValue.Empty);
            SetInitialValue("sheet4!E24", CellValue.FromText("m2"));
            SetInitialValue("sheet4!F24", CellValue.Empty);
            SetInitialValue("sheet4!G24", CellValue.FromText("CSA of air flow for (pd)"));
            SetInitialValue("sheet4!H24", CellValue.FromText("A(cross)"));
        }
    }
}
