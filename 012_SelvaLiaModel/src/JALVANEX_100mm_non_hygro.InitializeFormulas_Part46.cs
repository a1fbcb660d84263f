/*
 * Seeds a fixed starting state for the workbook model by passing constant cell contents to
 * SetInitialValue, one call per cell, on the sheets sheet4, sheet5 and BoundaryConditions. Each
 * call pairs an address string (sheet name, "!", column letters, row number) with a CellValue
 * built by FromText, by FromNumber, or as CellValue.Empty. Most rows follow a label, value, unit
 * pattern, and the value cell is either a literal number or Empty. Nothing is read, computed or
 * branched on, so every value passed comes straight from the literals in the source.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    #region compiled model
    public partial class JALVANEX_100mm_non_hygro : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is the sequence of
        /// SetInitialValue calls below, made in source order. Because the addresses are plain
        /// string literals, moving or renaming a cell means editing every literal that names it,
        /// and no check here catches a typo in an address. Being private, the method can only be
        /// called from inside this class.
        /// </summary>
        private void InitializeFormulas_Part46()
        {
            SetInitialValue("sheet4!J94", CellValue.FromText("g/kg"));
            // U94 and, further down, O97 get CellValue.Empty outside both blocks, and nothing in
            // this method puts a label beside them.
            SetInitialValue("sheet4!U94", CellValue.Empty);
            // Value cells such as D95 and I95 get CellValue.Empty rather than a number, so each
            // row starts as a label and a unit with a blank between them. On sheet4, the only
            // value cells given numeric literals are D104, D107, F107, D114, D121 and D125, plus
            // O104 and O113 in column O.
            SetInitialValue("sheet4!D95", CellValue.Empty);
            SetInitialValue("sheet4!E95", CellValue.FromText("kg/h"));
            SetInitialValue("sheet4!I95", CellValue.Empty);
            SetInitialValue("sheet4!J95", CellValue.FromText("kg/h"));
            // Units are separate text cells, for example "kW" in E96 and J96. They are not tied to
            // the number in the value cell, and nothing here converts a value when its unit text
            // is edited.
            SetInitialValue("sheet4!B96", CellValue.FromText("sensible heat"));
            SetInitialValue("sheet4!D96", CellValue.Empty);
            SetInitialValue("sheet4!E96", CellValue.FromText("kW"));
            SetInitialValue("sheet4!G96", CellValue.FromText("sensible heat"));
            SetInitialValue("sheet4!I96", CellValue.Empty);
            SetInitialValue("sheet4!J96", CellValue.FromText("kW"));
            SetInitialValue("sheet4!B97", CellValue.FromText("latent heat"));
            SetInitialValue("sheet4!D97", CellValue.Empty);
            SetInitialValue("sheet4!E97", CellValue.FromText("kW"));
            SetInitialValue("sheet4!G97", CellValue.FromText("latent heat"));
            SetInitialValue("sheet4!I97", CellValue.Empty);
            SetInitialValue("sheet4!J97", CellValue.FromText("kW"));
            SetInitialValue("sheet4!O97", CellValue.Empty);
            SetInitialValue("sheet4!B98", CellValue.FromText("total heat"));
            SetInitialValue("sheet4!D98", CellValue.Empty);
            SetInitialValue("sheet4!E98", CellValue.FromText("kW"));
            SetInitialValue("sheet4!G98", CellValue.FromText("total heat"));
            SetInitialValue("sheet4!I98", CellValue.Empty);
            SetInitialValue("sheet4!J98", CellValue.FromText("kW"));
            SetInitialValue("sheet4!B99", CellValue.FromText("face velocity"));
            SetInitialValue("sheet4!D99", CellValue.Empty);
            SetInitialValue("sheet4!E99", CellValue.FromText("m/s"));
            SetInitialValue("sheet4!B100", CellValue.FromText("Air volume"));
            SetInitialValue("sheet4!D100", CellValue.Empty);
            SetInitialValue("sheet4!E100", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4!G100", CellValue.FromText("Air volume"));
            SetInitialValue("sheet4!I100", CellValue.Empty);
            SetInitialValue("sheet4!J100", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4!B101", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet4!D101", CellValue.Empty);
            SetInitialValue("sheet4!E101", CellValue.FromText("c"));
            SetInitialValue("sheet4!G101", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet4!I101", CellValue.Empty);
            SetInitialValue("sheet4!J101", CellValue.FromText("c"));
            // Rows 102 and 103 share the unit text "W/(m^3/s)" and differ only in the label. Both
            // value cells, D102 and D103, start Empty.
            SetInitialValue("sheet4!B102", CellValue.FromText("ERP 2016 (SFP_int_limit)"));
            SetInitialValue("sheet4!D102", CellValue.Empty);
            SetInitialValue("sheet4!E102", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("sheet4!B103", CellValue.FromText("ERP 2018 (SFP_int_limit)"));
            SetInitialValue("sheet4!D103", CellValue.Empty);
            SetInitialValue("sheet4!E103", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("sheet4!B104", CellValue.FromText("standared vol. flow"));
            // D104 gets 1486.63, the same literal passed to sheet5!I1 and sheet5!D29. Its
            // right-hand counterpart I104 starts Empty. F104 and K104 are also set Empty, with no
            // label beside them.
            SetInitialValue("sheet4!D104", CellValue.FromNumber(1486.63));
            SetInitialValue("sheet4!E104", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4!F104", CellValue.Empty);
            SetInitialValue("sheet4!G104", CellValue.FromText("standared vol. flow"));
            SetInitialValue("sheet4!I104", CellValue.Empty);
            SetInitialValue("sheet4!J104", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4!K104", CellValue.Empty);
            // O104 gets 90 and O113 gets 95. Neither has a label set in this method, so their role
            // must be read from the formulas that use them.
            SetInitialValue("sheet4!O104", CellValue.FromNumber(90));
            SetInitialValue("sheet4!B105", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet4!D105", CellValue.Empty);
            // This unit is upper-case "C", while most temperature rows use lower-case "c". The
            // strings are passed exactly as written, so code that compares unit texts sees them as
            // different.
            SetInitialValue("sheet4!E105", CellValue.FromText("C"));
            SetInitialValue("sheet4!G105", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet4!I105", CellValue.Empty);
            SetInitialValue("sheet4!J105", CellValue.FromText("C"));
            // F106 places the unit "g/kg" above column F. Row 107 therefore carries two numbers:
            // D107 with unit "c" in E107, and F107 under that g/kg heading.
            SetInitialValue("sheet4!F106", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!B107", CellValue.FromText("T(saturation)"));
            SetInitialValue("sheet4!D107", CellValue.FromNumber(23.142155694823543));
            SetInitialValue("sheet4!E107", CellValue.FromText("c"));
            SetInitialValue("sheet4!F107", CellValue.FromNumber(16.453084703929413));
            // Rows 109 and 110 use identical label text, trailing space included. They are told
            // apart only by "winter" in C109 and "summer" in C110, and both value cells D109 and
            // D110 start Empty.
            SetInitialValue("sheet4!B109", CellValue.FromText("condensation checking point "));
            SetInitialValue("sheet4!C109", CellValue.FromText("winter"));
            SetInitialValue("sheet4!D109", CellValue.Empty);
            SetInitialValue("sheet4!B110", CellValue.FromText("condensation checking point "));
            SetInitialValue("sheet4!C110", CellValue.FromText("summer"));
            SetInitialValue("sheet4!D110", CellValue.Empty);
            // This label and several others, such as B109 and B131, end with a space. The text is
            // stored as written, so any match on label text has to include that space.
            SetInitialValue("sheet4!B112", CellValue.FromText("Net Effictiveness "));
            SetInitialValue("sheet4!D112", CellValue.Empty);
            SetInitialValue("sheet4!E112", CellValue.FromText("%"));
            SetInitialValue("sheet4!B113", CellValue.FromText("Logo"));
            SetInitialValue("sheet4!C113", CellValue.FromText("Certificate:"));
            // D113 is set through CellValue.FromText("") rather than CellValue.Empty, which the
            // blank cells around it use, so it is passed as a text value. The same pattern appears
            // at sheet5!D73.
            SetInitialValue("sheet4!D113", CellValue.FromText(""));
            SetInitialValue("sheet4!O113", CellValue.FromNumber(95));
            SetInitialValue("sheet4!B114", CellValue.FromText("min flow"));
            // D114 gets 1189.31, exactly the literal given to sheet5!I8 and sheet5!I18, while D115
            // on the next row starts Empty. With these literals a lower flow number is present and
            // the upper one is not.
            SetInitialValue("sheet4!D114", CellValue.FromNumber(1189.31));
            SetInitialValue("sheet4!B115", CellValue.FromText("max flow"));
            SetInitialValue("sheet4!D115", CellValue.Empty);
            SetInitialValue("sheet4!B117", CellValue.FromText("Temperature Effectiveness"));
            SetInitialValue("sheet4!D117", CellValue.Empty);
            SetInitialValue("sheet4!E117", CellValue.FromText("%"));
            SetInitialValue("sheet4!B118", CellValue.FromText("Humidity Effectiveness"));
            SetInitialValue("sheet4!D118", CellValue.Empty);
            SetInitialValue("sheet4!E118", CellValue.FromText("%"));
            // In rows 120 to 125, D121 gets 95 with unit "%". D122 and D123 start Empty with units
            // "kg/kg" and "g/kg", and rows 122 and 123 have no label in column B. D125 gets
            // 17.76548244557036 g/kg, the same literal as sheet5!D23, which is labelled "Absolute
            // humidity".
            SetInitialValue("sheet4!B120", CellValue.FromText("saturation temp for condensation"));
            SetInitialValue("sheet4!D120", CellValue.Empty);
            SetInitialValue("sheet4!E120", CellValue.FromText("c"));
            SetInitialValue("sheet4!B121", CellValue.FromText("saturation RH for condensation"));
            SetInitialValue("sheet4!D121", CellValue.FromNumber(95));
            SetInitialValue("sheet4!E121", CellValue.FromText("%"));
            SetInitialValue("sheet4!D122", CellValue.Empty);
            SetInitialValue("sheet4!E122", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4!D123", CellValue.Empty);
            SetInitialValue("sheet4!E123", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!B125", CellValue.FromText("humidity ratio fro condensation "));
            SetInitialValue("sheet4!D125", CellValue.FromNumber(17.76548244557036));
            SetInitialValue("sheet4!E125", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!B127", CellValue.FromText("AHRI Compliant:"));
            SetInitialValue("sheet4!D127", CellValue.Empty);
            // G130 holds a free-text note that recurs word for word at sheet5!H75. It is a plain
            // string and takes part in no number.
            SetInitialValue("sheet4!G130", CellValue.FromText("Dodane - Jan Nowak"));
            SetInitialValue("sheet4!B131", CellValue.FromText("Supply Air OUT "));
            SetInitialValue("sheet4!G131", CellValue.FromText("Exhaust Air Out"));
            SetInitialValue("sheet4!K131", CellValue.FromText("General JALVANEX data"));
            SetInitialValue("sheet4!B132", CellValue.FromText("Standard Airflow"));
            SetInitialValue("sheet4!C132", CellValue.Empty);
            SetInitialValue("sheet4!D132", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4!G132", CellValue.FromText("Standard Airflow m3/h"));
            SetInitialValue("sheet4!H132", CellValue.Empty);
            SetInitialValue("sheet4!I132", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4!B133", CellValue.FromText("NET Supply Airflow"));
            SetInitialValue("sheet4!C133", CellValue.Empty);
            SetInitialValue("sheet4!D133", CellValue.FromText("m3/h"));
            // Rows 1 to 6 of sheet5 hold short setting pairs in columns H/I, M/N (or M/O for row
            // 6), R/S and U/V. I1 repeats 1486.63, matching sheet4!D104 and D29 below.
            SetInitialValue("sheet5!H1", CellValue.FromText("Supply air flow"));
            SetInitialValue("sheet5!I1", CellValue.FromNumber(1486.63));
            // M1/N1 and M2/N2 give "Imperial" the number 1 and "Metric" the number 0, so of the
            // two unit systems one is marked 1 and the other 0.
            SetInitialValue("sheet5!M1", CellValue.FromText("Imperial"));
            SetInitialValue("sheet5!N1", CellValue.FromNumber(1));
            // In column S, S1 and S2 hold 0, S3 and S4 hold short text codes rather than numbers,
            // and S5 holds 1.
            SetInitialValue("sheet5!R1", CellValue.FromText("AVS Verif"));
            SetInitialValue("sheet5!S1", CellValue.FromNumber(0));
            // Column U pairs a 0 or 1 with each text in V. Row 1 ("with airflow correction based
            // on OACF") gets 1 and row 2 ("without…") gets 0. Row 3 ("Relative Humidity") gets 0
            // and row 4 ("Wet Bulb temperature (WB)") gets 1. Row 5 ("Classic") gets 0 and row 6
            // ("Side-by-Side") gets 1. Each pair of alternatives thus carries one 1 and one 0.
            SetInitialValue("sheet5!U1", CellValue.FromNumber(1));
            SetInitialValue("sheet5!V1", CellValue.FromText("with airflow correction based on OACF"));
            // H2 repeats V1's text word for word and I2 holds 1, the number U1 gives that text. H3
            // repeats V3's text and I3 holds 0, matching U3. The H/I pairs therefore agree with
            // the U/V pairs for the options they name.
            SetInitialValue("sheet5!H2", CellValue.FromText("with airflow correction based on OACF"));
            SetInitialValue("sheet5!I2", CellValue.FromNumber(1));
            SetInitialValue("sheet5!M2", CellValue.FromText("Metric"));
            SetInitialValue("sheet5!N2", CellValue.FromNumber(0));
            SetInitialValue("sheet5!R2", CellValue.FromText("VVS Verif"));
            SetInitialValue("sheet5!S2", CellValue.FromNumber(0));
            SetInitialValue("sheet5!U2", CellValue.FromNumber(0));
            SetInitialValue("sheet5!V2", CellValue.FromText("without airflow correction based on OACF"));
            SetInitialValue("sheet5!H3", CellValue.FromText("Relative Humidity"));
            SetInitialValue("sheet5!I3", CellValue.FromNumber(0));
            SetInitialValue("sheet5!M3", CellValue.FromText("SFC VER"));
            SetInitialValue("sheet5!N3", CellValue.FromNumber(1));
            SetInitialValue("sheet5!R3", CellValue.FromText("Motor Type"));
            SetInitialValue("sheet5!S3", CellValue.FromText("US"));
            SetInitialValue("sheet5!U3", CellValue.FromNumber(0));
            SetInitialValue("sheet5!V3", CellValue.FromText("Relative Humidity"));
            // C4 ("INPUT") and C14 ("Results") are section headings. Input rows run from 7 to 12,
            // inlet states start at row 17 and outlet states at row 28, each under "Supply" or
            // "Extract" style headings in C and H.
            SetInitialValue("sheet5!C4", CellValue.FromText("INPUT"));
            SetInitialValue("sheet5!R4", CellValue.FromText("Motor Position"));
            SetInitialValue("sheet5!S4", CellValue.FromText("BR"));
            SetInitialValue("sheet5!U4", CellValue.FromNumber(1));
            SetInitialValue("sheet5!V4", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet5!R5", CellValue.FromText("SBS"));
            SetInitialValue("sheet5!S5", CellValue.FromNumber(1));
            SetInitialValue("sheet5!U5", CellValue.FromNumber(0));
            SetInitialValue("sheet5!V5", CellValue.FromText("Classic"));
            SetInitialValue("sheet5!M6", CellValue.FromText("Region"));
            SetInitialValue("sheet5!O6", CellValue.FromText("US"));
            SetInitialValue("sheet5!U6", CellValue.FromNumber(1));
            SetInitialValue("sheet5!V6", CellValue.FromText("Side-by-Side"));
            // Rows 7 to 12 use C label, D value and E unit for the supply side, and H, I, J for
            // the extract side. Supply starts at 35 c and 50 %, extract at 24 c and 50 %. D8 and
            // D9 on the supply side start Empty, while the extract side already has I8 and I9.
            SetInitialValue("sheet5!C7", CellValue.FromText("Supply"));
            SetInitialValue("sheet5!H7", CellValue.FromText("Extract"));
            SetInitialValue("sheet5!M7", CellValue.FromText("Unit"));
            SetInitialValue("sheet5!N7", CellValue.FromText("AHU"));
            SetInitialValue("sheet5!O7", CellValue.FromText("SFC - 74"));
            SetInitialValue("sheet5!C8", CellValue.FromText("standared vol. flow"));
            SetInitialValue("sheet5!D8", CellValue.Empty);
            SetInitialValue("sheet5!E8", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet5!H8", CellValue.FromText("vol. flow"));
            // I8 holds 1189.31, the same literal as I18 and sheet4!D114, so all three start equal
            // but are separate cells.
            SetInitialValue("sheet5!I8", CellValue.FromNumber(1189.31));
            SetInitialValue("sheet5!J8", CellValue.FromText("Nm3/h"));
            // Rows 8 to 13 in columns M to P follow the pattern label, symbol text, value, unit.
            // O8 is 6.5 with no unit cell, O9 is Empty beside "mm", O10 is 1.2 mm, and O11 is 10
            // with "rpm" in N rather than P. O12 is -250 Pa, sign included, and O13 is 101325 Pa,
            // one standard atmosphere.
            SetInitialValue("sheet5!M8", CellValue.FromText("Purge angle"));
            SetInitialValue("sheet5!O8", CellValue.FromNumber(6.5));
            SetInitialValue("sheet5!C9", CellValue.FromText("Mass flow"));
            SetInitialValue("sheet5!D9", CellValue.Empty);
            SetInitialValue("sheet5!E9", CellValue.FromText("kg/h"));
            SetInitialValue("sheet5!H9", CellValue.FromText("Mass flow"));
            // I9 holds 1427.1719999999998 and I19 holds 1427.172. As doubles these are different
            // values about one unit in the last place apart, so an exact equality test between the
            // two cells is false even though both round to 1427.172.
            SetInitialValue("sheet5!I9", CellValue.FromNumber(1427.1719999999998));
            SetInitialValue("sheet5!J9", CellValue.FromText("kg/h"));
            SetInitialValue("sheet5!M9", CellValue.FromText("diameter of wheel"));
            SetInitialValue("sheet5!N9", CellValue.FromText("D"));
            SetInitialValue("sheet5!O9", CellValue.Empty);
            SetInitialValue("sheet5!P9", CellValue.FromText("mm"));
            SetInitialValue("sheet5!C10", CellValue.FromText("Temperature"));
            SetInitialValue("sheet5!D10", CellValue.FromNumber(35));
            SetInitialValue("sheet5!E10", CellValue.FromText("c"));
            SetInitialValue("sheet5!H10", CellValue.FromText("Temperature"));
            SetInitialValue("sheet5!I10", CellValue.FromNumber(24));
            SetInitialValue("sheet5!J10", CellValue.FromText("c"));
            SetInitialValue("sheet5!M10", CellValue.FromText("height"));
            SetInitialValue("sheet5!N10", CellValue.FromText("d"));
            SetInitialValue("sheet5!O10", CellValue.FromNumber(1.2));
            SetInitialValue("sheet5!P10", CellValue.FromText("mm"));
            SetInitialValue("sheet5!C11", CellValue.FromText("Relative Humidity"));
            SetInitialValue("sheet5!D11", CellValue.FromNumber(50));
            SetInitialValue("sheet5!E11", CellValue.FromText("%"));
            SetInitialValue("sheet5!H11", CellValue.FromText("Relative Humidity"));
            SetInitialValue("sheet5!I11", CellValue.FromNumber(50));
            SetInitialValue("sheet5!J11", CellValue.FromText("%"));
            SetInitialValue("sheet5!M11", CellValue.FromText("RPM"));
            SetInitialValue("sheet5!N11", CellValue.FromText("rpm"));
            SetInitialValue("sheet5!O11", CellValue.FromNumber(10));
            SetInitialValue("sheet5!C12", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet5!D12", CellValue.FromNumber(26.128085037635785));
            SetInitialValue("sheet5!E12", CellValue.FromText("c"));
            SetInitialValue("sheet5!H12", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet5!I12", CellValue.FromNumber(17.053419598128144));
            SetInitialValue("sheet5!J12", CellValue.FromText("c"));
            SetInitialValue("sheet5!M12", CellValue.FromText("Pressure differential"));
            SetInitialValue("sheet5!N12", CellValue.FromText("Δp22-11"));
            SetInitialValue("sheet5!O12", CellValue.FromNumber(-250));
            SetInitialValue("sheet5!P12", CellValue.FromText("Pa"));
            SetInitialValue("sheet5!M13", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("sheet5!N13", CellValue.FromText("P"));
            SetInitialValue("sheet5!O13", CellValue.FromNumber(101325));
            SetInitialValue("sheet5!P13", CellValue.FromText("Pa"));
            SetInitialValue("sheet5!C14", CellValue.FromText("Results"));
            // Rows 17 to 27 give each stream's inlet state in the same C/D/E and H/I/J layout. On
            // the supply side D18, D19 and D20 start Empty, while the extract side already has
            // 1189.31, 1427.172 and 1200.7456161948187 in I18 to I20.
            SetInitialValue("sheet5!C17", CellValue.FromText("Supply in"));
            SetInitialValue("sheet5!H17", CellValue.FromText("Extract in"));
            SetInitialValue("sheet5!C18", CellValue.FromText("Standared vol. flow"));
            SetInitialValue("sheet5!D18", CellValue.Empty);
            SetInitialValue("sheet5!E18", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet5!H18", CellValue.FromText("Standared vol. flow"));
            SetInitialValue("sheet5!I18", CellValue.FromNumber(1189.31));
            SetInitialValue("sheet5!J18", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet5!C19", CellValue.FromText("Mass flow"));
            SetInitialValue("sheet5!D19", CellValue.Empty);
            SetInitialValue("sheet5!E19", CellValue.FromText("kg/h"));
            SetInitialValue("sheet5!H19", CellValue.FromText("Mass flow"));
            SetInitialValue("sheet5!I19", CellValue.FromNumber(1427.172));
            SetInitialValue("sheet5!J19", CellValue.FromText("kg/h"));
            // M19 ("Type") has N19 set Empty, and rows 21 to 26 in M to P list dimensions and
            // motor size. Every one of O21 to O26 starts Empty, with its unit text in P.
            SetInitialValue("sheet5!M19", CellValue.FromText("Type"));
            SetInitialValue("sheet5!N19", CellValue.Empty);
            SetInitialValue("sheet5!C20", CellValue.FromText("Actual Vol. flow"));
            SetInitialValue("sheet5!D20", CellValue.Empty);
            SetInitialValue("sheet5!E20", CellValue.FromText("m3/h"));
            SetInitialValue("sheet5!H20", CellValue.FromText("Actual Vol. flow"));
            SetInitialValue("sheet5!I20", CellValue.FromNumber(1200.7456161948187));
            SetInitialValue("sheet5!J20", CellValue.FromText("m3/h"));
            SetInitialValue("sheet5!C21", CellValue.FromText("Temperature"));
            // D21 and I21 repeat D10 and I10 (35 and 24), D22 and I22 repeat D11 and I11 (50 and
            // 50), and D24 and I24 repeat the wet-bulb literals in D12 and I12. These are separate
            // literals, so changing an input row here does not change the matching result row.
            SetInitialValue("sheet5!D21", CellValue.FromNumber(35));
            SetInitialValue("sheet5!E21", CellValue.FromText("c"));
            SetInitialValue("sheet5!H21", CellValue.FromText("Temperature"));
            SetInitialValue("sheet5!I21", CellValue.FromNumber(24));
            SetInitialValue("sheet5!J21", CellValue.FromText("c"));
            SetInitialValue("sheet5!M21", CellValue.FromText("Width"));
            SetInitialValue("sheet5!N21", CellValue.FromText("W"));
            SetInitialValue("sheet5!O21", CellValue.Empty);
            SetInitialValue("sheet5!P21", CellValue.FromText("mm"));
            SetInitialValue("sheet5!C22", CellValue.FromText("Humidity"));
            SetInitialValue("sheet5!D22", CellValue.FromNumber(50));
            SetInitialValue("sheet5!E22", CellValue.FromText("%"));
            SetInitialValue("sheet5!H22", CellValue.FromText("Humidity"));
            SetInitialValue("sheet5!I22", CellValue.FromNumber(50));
            SetInitialValue("sheet5!J22", CellValue.FromText("%"));
            SetInitialValue("sheet5!M22", CellValue.FromText("Height"));
            SetInitialValue("sheet5!N22", CellValue.FromText("H"));
            SetInitialValue("sheet5!O22", CellValue.Empty);
            SetInitialValue("sheet5!P22", CellValue.FromText("mm"));
            SetInitialValue("sheet5!C23", CellValue.FromText("Absolute humidity"));
            // D23 gets 17.76548244557036 g/kg, the same literal as sheet4!D125, and I23 gets
            // 9.298504976863422 g/kg for the extract side.
            SetInitialValue("sheet5!D23", CellValue.FromNumber(17.76548244557036));
            SetInitialValue("sheet5!E23", CellValue.FromText("g/kg"));
            SetInitialValue("sheet5!H23", CellValue.FromText("Absolute humidity"));
            SetInitialValue("sheet5!I23", CellValue.FromNumber(9.298504976863422));
            SetInitialValue("sheet5!J23", CellValue.FromText("g/kg"));
            SetInitialValue("sheet5!M23", CellValue.FromText("Depth"));
            SetInitialValue("sheet5!N23", CellValue.FromText("D"));
            SetInitialValue("sheet5!O23", CellValue.Empty);
            SetInitialValue("sheet5!P23", CellValue.FromText("mm"));
            SetInitialValue("sheet5!C24", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet5!D24", CellValue.FromNumber(26.128085037635785));
            SetInitialValue("sheet5!E24", CellValue.FromText("c"));
            SetInitialValue("sheet5!H24", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet5!I24", CellValue.FromNumber(17.053419598128144));
            SetInitialValue("sheet5!J24", CellValue.FromText("c"));
            SetInitialValue("sheet5!M24", CellValue.FromText("Diameter of wheel"));
            SetInitialValue("sheet5!N24", CellValue.FromText("Dw"));
            SetInitialValue("sheet5!O24", CellValue.Empty);
            SetInitialValue("sheet5!P24", CellValue.FromText("mm"));
            SetInitialValue("sheet5!C25", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet5!D25", CellValue.FromNumber(80.7980045035781));
            SetInitialValue("sheet5!E25", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet5!H25", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet5!I25", CellValue.FromNumber(47.8146462093026));
            SetInitialValue("sheet5!J25", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet5!M25", CellValue.FromText("Mass"));
            SetInitialValue("sheet5!O25", CellValue.Empty);
            SetInitialValue("sheet5!P25", CellValue.FromText("kg"));
            SetInitialValue("sheet5!C26", CellValue.FromText("Face velocity"));
            SetInitialValue("sheet5!D26", CellValue.Empty);
            SetInitialValue("sheet5!E26", CellValue.FromText("m/s"));
            SetInitialValue("sheet5!H26", CellValue.FromText("Face velocity"));
            SetInitialValue("sheet5!I26", CellValue.Empty);
            SetInitialValue("sheet5!J26", CellValue.FromText("m/s"));
            SetInitialValue("sheet5!M26", CellValue.FromText("Motor (3-phase)"));
            SetInitialValue("sheet5!O26", CellValue.Empty);
            SetInitialValue("sheet5!P26", CellValue.FromText("kW"));
            SetInitialValue("sheet5!C27", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet5!D27", CellValue.FromNumber(23.025157649000707));
            SetInitialValue("sheet5!E27", CellValue.FromText("c"));
            SetInitialValue("sheet5!H27", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet5!I27", CellValue.FromNumber(12.976888261271698));
            SetInitialValue("sheet5!J27", CellValue.FromText("c"));
            SetInitialValue("sheet5!C28", CellValue.FromText("Supply out"));
            SetInitialValue("sheet5!H28", CellValue.FromText("Extract out"));
            SetInitialValue("sheet5!M28", CellValue.FromText("voltage"));
            // O28 passes the supply voltage as one text string holding both wiring options, not as
            // numbers, so it carries no numeric value as given here.
            SetInitialValue("sheet5!O28", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            SetInitialValue("sheet5!P28", CellValue.FromText("V"));
            SetInitialValue("sheet5!C29", CellValue.FromText("Standared Vol. flow"));
            SetInitialValue("sheet5!D29", CellValue.FromNumber(1486.63));
            SetInitialValue("sheet5!E29", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet5!H29", CellValue.FromText("Standared Vol. flow"));
            SetInitialValue("sheet5!I29", CellValue.Empty);
            SetInitialValue("sheet5!J29", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet5!C30", CellValue.FromText("Air volume"));
            SetInitialValue("sheet5!D30", CellValue.Empty);
            SetInitialValue("sheet5!E30", CellValue.FromText("m3/h"));
            SetInitialValue("sheet5!H30", CellValue.FromText("Air volume"));
            SetInitialValue("sheet5!I30", CellValue.Empty);
            SetInitialValue("sheet5!J30", CellValue.FromText("m3/h"));
            SetInitialValue("sheet5!M30", CellValue.FromText("current"));
            SetInitialValue("sheet5!O30", CellValue.Empty);
            SetInitialValue("sheet5!P30", CellValue.FromText("A"));
            SetInitialValue("sheet5!C31", CellValue.FromText("Temperature"));
            SetInitialValue("sheet5!D31", CellValue.Empty);
            SetInitialValue("sheet5!E31", CellValue.FromText("c"));
            SetInitialValue("sheet5!H31", CellValue.FromText("Temperature"));
            SetInitialValue("sheet5!I31", CellValue.Empty);
            SetInitialValue("sheet5!J31", CellValue.FromText("c"));
            // O31 ("OACF") and O32 ("EATR") start Empty. O33 repeats O12's -250 under the same
            // label and the same "Δp22-11" symbol, so two cells hold that figure and editing one
            // leaves the other at -250.
            SetInitialValue("sheet5!M31", CellValue.FromText("OACF"));
            SetInitialValue("sheet5!O31", CellValue.Empty);
            SetInitialValue("sheet5!C32", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet5!D32", CellValue.FromNumber(99));
            SetInitialValue("sheet5!E32", CellValue.FromText("%"));
            SetInitialValue("sheet5!H32", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet5!I32", CellValue.FromNumber(99));
            SetInitialValue("sheet5!J32", CellValue.FromText("%"));
            SetInitialValue("sheet5!M32", CellValue.FromText("EATR"));
            SetInitialValue("sheet5!O32", CellValue.Empty);
            SetInitialValue("sheet5!P32", CellValue.FromText("%"));
            SetInitialValue("sheet5!C33", CellValue.FromText("Absolute humidity"));
            SetInitialValue("sheet5!D33", CellValue.Empty);
            SetInitialValue("sheet5!E33", CellValue.FromText("g/kg"));
            SetInitialValue("sheet5!H33", CellValue.FromText("Absolute humidity"));
            SetInitialValue("sheet5!I33", CellValue.Empty);
            SetInitialValue("sheet5!J33", CellValue.FromText("g/kg"));
            SetInitialValue("sheet5!M33", CellValue.FromText("Pressure differential"));
            SetInitialValue("sheet5!N33", CellValue.FromText("Δp22-11"));
            SetInitialValue("sheet5!O33", CellValue.FromNumber(-250));
            SetInitialValue("sheet5!P33", CellValue.FromText("Pa"));
            SetInitialValue("sheet5!C34", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet5!D34", CellValue.Empty);
            SetInitialValue("sheet5!E34", CellValue.FromText("c"));
            SetInitialValue("sheet5!H34", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet5!I34", CellValue.Empty);
            SetInitialValue("sheet5!J34", CellValue.FromText("c"));
            SetInitialValue("sheet5!C35", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet5!D35", CellValue.Empty);
            SetInitialValue("sheet5!E35", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet5!H35", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet5!I35", CellValue.Empty);
            SetInitialValue("sheet5!J35", CellValue.FromText("kJ/kg"));
            // Rows 35 to 42 in M to P list electrical data: FLA, MCA and MCB in "AMPs", then
            // voltage, frequency and the controller supply. Every value cell in O for these rows
            // starts Empty.
            SetInitialValue("sheet5!M35", CellValue.FromText("FLA"));
            SetInitialValue("sheet5!O35", CellValue.Empty);
            SetInitialValue("sheet5!P35", CellValue.FromText("AMPs"));
            SetInitialValue("sheet5!C36", CellValue.FromText("Pressure drop"));
            SetInitialValue("sheet5!D36", CellValue.Empty);
            SetInitialValue("sheet5!E36", CellValue.FromText("Pa"));
            SetInitialValue("sheet5!H36", CellValue.FromText("Pressure drop"));
            SetInitialValue("sheet5!I36", CellValue.Empty);
            SetInitialValue("sheet5!J36", CellValue.FromText("Pa"));
            SetInitialValue("sheet5!M36", CellValue.FromText("MCA"));
            SetInitialValue("sheet5!O36", CellValue.Empty);
            SetInitialValue("sheet5!P36", CellValue.FromText("AMPs"));
            SetInitialValue("sheet5!C37", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("sheet5!D37", CellValue.Empty);
            SetInitialValue("sheet5!E37", CellValue.FromText("Pa"));
            SetInitialValue("sheet5!H37", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("sheet5!I37", CellValue.Empty);
            SetInitialValue("sheet5!J37", CellValue.FromText("Pa"));
            SetInitialValue("sheet5!M37", CellValue.FromText("MCB"));
            SetInitialValue("sheet5!O37", CellValue.Empty);
            SetInitialValue("sheet5!P37", CellValue.FromText("AMPs"));
            SetInitialValue("sheet5!C38", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet5!D38", CellValue.Empty);
            SetInitialValue("sheet5!E38", CellValue.FromText("c"));
            SetInitialValue("sheet5!H38", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet5!I38", CellValue.Empty);
            SetInitialValue("sheet5!J38", CellValue.FromText("c"));
            // Rows 39, 40, 42 and 43 set only the supply side (C, D, E). Row 43 has no unit cell,
            // and its value D43 starts Empty.
            SetInitialValue("sheet5!C39", CellValue.FromText("Sensible efficiency"));
            SetInitialValue("sheet5!D39", CellValue.Empty);
            SetInitialValue("sheet5!E39", CellValue.FromText("%"));
            SetInitialValue("sheet5!M39", CellValue.FromText("Voltage"));
            SetInitialValue("sheet5!O39", CellValue.Empty);
            SetInitialValue("sheet5!P39", CellValue.FromText("V"));
            SetInitialValue("sheet5!C40", CellValue.FromText("Latent efficiency"));
            SetInitialValue("sheet5!D40", CellValue.Empty);
            SetInitialValue("sheet5!E40", CellValue.FromText("%"));
            SetInitialValue("sheet5!M40", CellValue.FromText("Frequency"));
            SetInitialValue("sheet5!O40", CellValue.Empty);
            SetInitialValue("sheet5!P40", CellValue.FromText("Hz"));
            SetInitialValue("sheet5!C42", CellValue.FromText("Energy efficiency (DIN EN 13053)"));
            SetInitialValue("sheet5!D42", CellValue.Empty);
            SetInitialValue("sheet5!E42", CellValue.FromText("%"));
            SetInitialValue("sheet5!M42", CellValue.FromText("Controller (1-phase)"));
            SetInitialValue("sheet5!O42", CellValue.Empty);
            SetInitialValue("sheet5!P42", CellValue.FromText("V"));
            SetInitialValue("sheet5!C43", CellValue.FromText("class (DIN EN 13053)"));
            SetInitialValue("sheet5!D43", CellValue.Empty);
            SetInitialValue("sheet5!M44", CellValue.FromText("Depth"));
            SetInitialValue("sheet5!N44", CellValue.FromText("P"));
            // O44 gets 284 mm with symbol "P" under the label "Depth". That label also appears at
            // M23, with symbol "D" and O23 Empty, so two separate rows carry a depth label.
            SetInitialValue("sheet5!O44", CellValue.FromNumber(284));
            SetInitialValue("sheet5!P44", CellValue.FromText("mm"));
            // Rows 45 to 50 give heat and moisture results for both sides, with every value cell
            // Empty. Row 50 has no label, only Empty values with "kg/h" units in E and J.
            SetInitialValue("sheet5!C45", CellValue.FromText("Sensible heat"));
            SetInitialValue("sheet5!D45", CellValue.Empty);
            SetInitialValue("sheet5!E45", CellValue.FromText("kW"));
            SetInitialValue("sheet5!H45", CellValue.FromText("Sensible heat"));
            SetInitialValue("sheet5!I45", CellValue.Empty);
            SetInitialValue("sheet5!J45", CellValue.FromText("kW"));
            SetInitialValue("sheet5!C46", CellValue.FromText("Latent heat"));
            SetInitialValue("sheet5!D46", CellValue.Empty);
            SetInitialValue("sheet5!E46", CellValue.FromText("kW"));
            SetInitialValue("sheet5!H46", CellValue.FromText("Latent heat"));
            SetInitialValue("sheet5!I46", CellValue.Empty);
            SetInitialValue("sheet5!J46", CellValue.FromText("kW"));
            SetInitialValue("sheet5!C47", CellValue.FromText("Total heat"));
            SetInitialValue("sheet5!D47", CellValue.Empty);
            SetInitialValue("sheet5!E47", CellValue.FromText("kW"));
            SetInitialValue("sheet5!H47", CellValue.FromText("Total heat"));
            SetInitialValue("sheet5!I47", CellValue.Empty);
            SetInitialValue("sheet5!J47", CellValue.FromText("kW"));
            SetInitialValue("sheet5!C49", CellValue.FromText("Recovery moisture"));
            SetInitialValue("sheet5!D49", CellValue.Empty);
            SetInitialValue("sheet5!E49", CellValue.FromText("g/kg"));
            SetInitialValue("sheet5!H49", CellValue.FromText("Recovery moisture"));
            SetInitialValue("sheet5!I49", CellValue.Empty);
            SetInitialValue("sheet5!J49", CellValue.FromText("g/kg"));
            SetInitialValue("sheet5!D50", CellValue.Empty);
            SetInitialValue("sheet5!E50", CellValue.FromText("kg/h"));
            SetInitialValue("sheet5!I50", CellValue.Empty);
            SetInitialValue("sheet5!J50", CellValue.FromText("kg/h"));
            // Rows 52 to 54, 65, 66, 72 and 73 reuse the label texts of sheet4 rows 102, 103, 112,
            // 117, 118, 127 and 113. Here the labels sit in column C rather than B, with values in
            // D and units in E.
            SetInitialValue("sheet5!C52", CellValue.FromText("ERP 2016 (SFP_int_limit)"));
            SetInitialValue("sheet5!D52", CellValue.Empty);
            SetInitialValue("sheet5!E52", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("sheet5!C53", CellValue.FromText("ERP 2018 (SFP_int_limit)"));
            SetInitialValue("sheet5!D53", CellValue.Empty);
            SetInitialValue("sheet5!E53", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("sheet5!C54", CellValue.FromText("Net Effictiveness "));
            SetInitialValue("sheet5!D54", CellValue.Empty);
            SetInitialValue("sheet5!E54", CellValue.FromText("%"));
            // Rows 57 to 63 hold descriptive data as label in C and value in D. D60 (100), D61
            // (1.2) and D62 (0.07) are numbers and the rest are text. D61 happens to equal O10's
            // 1.2 as a literal.
            SetInitialValue("sheet5!C57", CellValue.FromText("Wersja"));
            SetInitialValue("sheet5!D57", CellValue.FromText("2019.05.03_13"));
            SetInitialValue("sheet5!C58", CellValue.FromText("Model Name"));
            SetInitialValue("sheet5!D58", CellValue.FromText("200mm_Condensation"));
            SetInitialValue("sheet5!C59", CellValue.FromText("Type"));
            SetInitialValue("sheet5!D59", CellValue.FromText("Non Hygroscopic Rotating Wheel"));
            SetInitialValue("sheet5!C60", CellValue.FromText("WheelWidth"));
            SetInitialValue("sheet5!D60", CellValue.FromNumber(100));
            SetInitialValue("sheet5!C61", CellValue.FromText("Wave"));
            SetInitialValue("sheet5!D61", CellValue.FromNumber(1.2));
            SetInitialValue("sheet5!C62", CellValue.FromText("Thickness"));
            SetInitialValue("sheet5!D62", CellValue.FromNumber(0.07));
            SetInitialValue("sheet5!C63", CellValue.FromText("Basic Material"));
            SetInitialValue("sheet5!D63", CellValue.FromText("Aluminum"));
            SetInitialValue("sheet5!C64", CellValue.FromText("EXH_TYPE"));
            // For this row the text value goes in E64, not D64, and D64 gets no call here, unlike
            // the label-in-C, value-in-D rows around it.
            SetInitialValue("sheet5!E64", CellValue.FromText("JALVANEX"));
            SetInitialValue("sheet5!C65", CellValue.FromText("Temperature Effectiveness"));
            SetInitialValue("sheet5!D65", CellValue.Empty);
            SetInitialValue("sheet5!E65", CellValue.FromText("%"));
            SetInitialValue("sheet5!C66", CellValue.FromText("Humidity Effectiveness"));
            SetInitialValue("sheet5!D66", CellValue.Empty);
            SetInitialValue("sheet5!E66", CellValue.FromText("%"));
            SetInitialValue("sheet5!C69", CellValue.FromText("checked date"));
            // D69 is passed as text, so it is held as a string rather than a number. D70 starts
            // Empty.
            SetInitialValue("sheet5!D69", CellValue.FromText("9/25/202011:25 AM"));
            SetInitialValue("sheet5!C70", CellValue.FromText("ITTERATION_DATE"));
            SetInitialValue("sheet5!D70", CellValue.Empty);
            SetInitialValue("sheet5!C72", CellValue.FromText("AHRI Compliant:"));
            SetInitialValue("sheet5!D72", CellValue.Empty);
            SetInitialValue("sheet5!C73", CellValue.FromText("Logo"));
            // D73 uses CellValue.FromText("") like sheet4!D113, not CellValue.Empty, so it is
            // passed as a text value.
            SetInitialValue("sheet5!D73", CellValue.FromText(""));
            SetInitialValue("sheet5!H75", CellValue.FromText("Dodane - Jan Nowak"));
            // Rows 75 to 78 repeat sheet4 rows 130 to 133 shifted one column right and 55 rows up:
            // B131 becomes C76, G132 becomes H77, K131 becomes L76, and C133 becomes D78.
            SetInitialValue("sheet5!C76", CellValue.FromText("Supply Air OUT "));
            SetInitialValue("sheet5!H76", CellValue.FromText("Exhaust Air Out"));
            SetInitialValue("sheet5!L76", CellValue.FromText("General JALVANEX data"));
            SetInitialValue("sheet5!C77", CellValue.FromText("Standard Airflow"));
            SetInitialValue("sheet5!D77", CellValue.Empty);
            SetInitialValue("sheet5!E77", CellValue.FromText("m3/h"));
            SetInitialValue("sheet5!H77", CellValue.FromText("Standard Airflow m3/h"));
            SetInitialValue("sheet5!I77", CellValue.Empty);
            SetInitialValue("sheet5!J77", CellValue.FromText("m3/h"));
            SetInitialValue("sheet5!C78", CellValue.FromText("NET Supply Airflow"));
            SetInitialValue("sheet5!D78", CellValue.Empty);
            SetInitialValue("sheet5!E78", CellValue.FromText("m3/h"));
            // BoundaryConditions gets only text: a title in A1, four fragments in L2 to O2,
            // section headings in A3 and F3, and column headers in row 4.
            SetInitialValue("BoundaryConditions!A1", CellValue.FromText("BOUNDARY CONDITIONS"));
            // The row-2 fragments keep their leading and trailing spaces and the ")#" mark exactly
            // as written. Trimming or retyping any of them changes the string passed.
            SetInitialValue("BoundaryConditions!L2", CellValue.FromText("Warning: "));
            SetInitialValue("BoundaryConditions!M2", CellValue.FromText("Error: "));
            SetInitialValue("BoundaryConditions!N2", CellValue.FromText(" (Currently:"));
            SetInitialValue("BoundaryConditions!O2", CellValue.FromText(")#"));
            SetInitialValue("BoundaryConditions!A3", CellValue.FromText("STATUS CODES MASTERDATA"));
            SetInitialValue("BoundaryConditions!F3", CellValue.FromText("CURRENT STATE"));
            // Row 4 holds two header sets. A4 to D4 label the status code list (code, comment and
            // two flags), and F4 and G4 label the current state. E4 is not set, leaving a gap
            // column between them.
            SetInitialValue("BoundaryConditions!A4", CellValue.FromText("Error code"));
            SetInitialValue("BoundaryConditions!B4", CellValue.FromText("Error Comment"));
            SetInitialValue("BoundaryConditions!C4", CellValue.FromText("IsWarning"));
            SetInitialValue("BoundaryConditions!D4", CellValue.FromText("IsError"));
            SetInitialValue("BoundaryConditions!F4", CellValue.FromText("Triggered"));
            // G4 repeats C4's "IsWarning" text, so the same header appears in both header sets.
            SetInitialValue("BoundaryConditions!G4", CellValue.FromText("IsWarning"));
        }
    }
    #endregion
}
