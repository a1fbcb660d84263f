/*
 * Loads fixed cell contents into a spreadsheet model for three sheets: Sheet5 with its results and
 * data, a BoundaryConditions table of range checks, and a printout layout. One private method
 * hands each sheet-qualified address and a text, number or empty CellValue to SetInitialValue,
 * which comes from the base class, so the state it fills lives there. Many numbers appear on more
 * than one sheet. The printout rows repeat Sheet5 results, and the BoundaryConditions rows repeat
 * Sheet5 inputs, so a changed value has matching copies further down the method.
 */
using System;
using System.Linq;
using ExcelModel.Core;


namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is the run of SetInitialValue calls.
        /// Each address is a sheet name, "!", column letters and a row number. Sheet names must
        /// match exactly, including the trailing space in "Printout template ". Each value keeps
        /// the kind it was built with: FromNumber for numbers, FromText for labels and mixed
        /// strings, CellValue.Empty for blanks. A range such as "208-240" or "7,95-9,17" is
        /// therefore stored as text, not as a number.
        /// </summary>
        private void InitializeFormulas_Part31()
        {
            // I20 holds 2026.0294300518135 m3/h. "Printout template "!S11 holds the same number as
            // the exhaust actual air volume.
            SetInitialValue("Sheet5!I20", CellValue.FromNumber(2026.0294300518135));
            SetInitialValue("Sheet5!J20", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!C21", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet5!D21", CellValue.FromNumber(5d));
            SetInitialValue("Sheet5!E21", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H21", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet5!I21", CellValue.FromNumber(25d));
            SetInitialValue("Sheet5!J21", CellValue.FromText("c"));
            // O21 to O23 give width, height and depth in millimetres (335, 335 and 215). The
            // symbols W, H and D sit in column N.
            SetInitialValue("Sheet5!M21", CellValue.FromText("Width"));
            SetInitialValue("Sheet5!N21", CellValue.FromText("W"));
            SetInitialValue("Sheet5!O21", CellValue.FromNumber(335d));
            SetInitialValue("Sheet5!P21", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C22", CellValue.FromText("Humidity"));
            SetInitialValue("Sheet5!D22", CellValue.FromNumber(70d));
            SetInitialValue("Sheet5!E22", CellValue.FromText("%"));
            SetInitialValue("Sheet5!H22", CellValue.FromText("Humidity"));
            SetInitialValue("Sheet5!I22", CellValue.FromNumber(50d));
            SetInitialValue("Sheet5!J22", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M22", CellValue.FromText("Height"));
            SetInitialValue("Sheet5!N22", CellValue.FromText("H"));
            SetInitialValue("Sheet5!O22", CellValue.FromNumber(335d));
            SetInitialValue("Sheet5!P22", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C23", CellValue.FromText("Absolute humidity"));
            SetInitialValue("Sheet5!D23", CellValue.FromNumber(3.7715323826039624));
            SetInitialValue("Sheet5!E23", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!H23", CellValue.FromText("Absolute humidity"));
            SetInitialValue("Sheet5!I23", CellValue.FromNumber(9.8810434797717));
            SetInitialValue("Sheet5!J23", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!M23", CellValue.FromText("Depth"));
            SetInitialValue("Sheet5!N23", CellValue.FromText("D"));
            SetInitialValue("Sheet5!O23", CellValue.FromNumber(215d));
            SetInitialValue("Sheet5!P23", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C24", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!D24", CellValue.FromNumber(2.851931994949479));
            SetInitialValue("Sheet5!E24", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H24", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!I24", CellValue.FromNumber(17.87499080795655));
            SetInitialValue("Sheet5!J24", CellValue.FromText("c"));
            // The wheel diameter in O24, 255 mm, appears again as BoundaryConditions!P13 on the
            // E09 diameter row. A change here has a matching number there.
            SetInitialValue("Sheet5!M24", CellValue.FromText("Diameter of wheel"));
            SetInitialValue("Sheet5!N24", CellValue.FromText("Dw"));
            SetInitialValue("Sheet5!O24", CellValue.FromNumber(255d));
            SetInitialValue("Sheet5!P24", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C25", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet5!D25", CellValue.FromNumber(14.497677740050728));
            SetInitialValue("Sheet5!E25", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet5!H25", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet5!I25", CellValue.FromNumber(50.321958264718404));
            SetInitialValue("Sheet5!J25", CellValue.FromText("kJ/kg"));
            // Mass in O25 is the number 0 from FromNumber, not CellValue.Empty. Row 25 has no
            // symbol in column N.
            SetInitialValue("Sheet5!M25", CellValue.FromText("Mass"));
            SetInitialValue("Sheet5!O25", CellValue.FromNumber(0d));
            SetInitialValue("Sheet5!P25", CellValue.FromText("kg"));
            SetInitialValue("Sheet5!C26", CellValue.FromText("Face velocity"));
            SetInitialValue("Sheet5!D26", CellValue.FromNumber(24.26913097680122));
            SetInitialValue("Sheet5!E26", CellValue.FromText("m/s"));
            SetInitialValue("Sheet5!H26", CellValue.FromText("Face velocity"));
            SetInitialValue("Sheet5!I26", CellValue.FromNumber(22.305251955243076));
            SetInitialValue("Sheet5!J26", CellValue.FromText("m/s"));
            SetInitialValue("Sheet5!M26", CellValue.FromText("Motor (3-phase)"));
            SetInitialValue("Sheet5!O26", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet5!P26", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!C27", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet5!D27", CellValue.FromNumber(-0.03992557359936341));
            SetInitialValue("Sheet5!E27", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H27", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet5!I27", CellValue.FromNumber(13.893286133246589));
            SetInitialValue("Sheet5!J27", CellValue.FromText("c"));
            // Voltage and current are ranges written as text. The current uses a decimal comma
            // ("7,95-9,17"), so reading either range as a number would need parsing first.
            SetInitialValue("Sheet5!M27", CellValue.FromText("voltage"));
            SetInitialValue("Sheet5!O27", CellValue.FromText("208-240"));
            SetInitialValue("Sheet5!P27", CellValue.FromText("V"));
            // Row 28 holds only headings ("Supply out" and "Extract out"). Rows 29 to 40 keep the
            // same C-D-E and H-I-J layout for the outlet side.
            SetInitialValue("Sheet5!C28", CellValue.FromText("Supply out"));
            SetInitialValue("Sheet5!H28", CellValue.FromText("Extract out"));
            SetInitialValue("Sheet5!M28", CellValue.FromText("current"));
            SetInitialValue("Sheet5!O28", CellValue.FromText("7,95-9,17"));
            SetInitialValue("Sheet5!P28", CellValue.FromText("A"));
            SetInitialValue("Sheet5!C29", CellValue.FromText("Standared Vol. flow"));
            // D29, the supply standard flow of 2000 Nm3/h, matches D77, D78 and "Printout template
            // "!S9. I29, 2176.091175791136, matches I77 in all but the last printed digit and
            // matches "Printout template "!J9.
            SetInitialValue("Sheet5!D29", CellValue.FromNumber(2000d));
            SetInitialValue("Sheet5!E29", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!H29", CellValue.FromText("Standared Vol. flow"));
            SetInitialValue("Sheet5!I29", CellValue.FromNumber(2176.091175791136));
            SetInitialValue("Sheet5!J29", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!C30", CellValue.FromText("Air volume"));
            SetInitialValue("Sheet5!D30", CellValue.FromNumber(-26970.730908162936));
            SetInitialValue("Sheet5!E30", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!H30", CellValue.FromText("Air volume"));
            SetInitialValue("Sheet5!I30", CellValue.FromNumber(24428.917523145567));
            SetInitialValue("Sheet5!J30", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!M30", CellValue.FromText("OACF"));
            // O30 is 1.088045587895568, the same number as BoundaryConditions!P9. It is also the
            // ratio of the printout mass flows J10 and S10: 2611.3094109493627 /
            // 2399.9999999999995 ≈ 1.08805. Each of those mass flows is its standard flow times
            // 1.2: 2176.0912 × 1.2 ≈ 2611.309 and 2000 × 1.2 = 2400.
            SetInitialValue("Sheet5!O30", CellValue.FromNumber(1.088045587895568));
            SetInitialValue("Sheet5!C31", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet5!D31", CellValue.FromNumber(-4235.660676975827));
            SetInitialValue("Sheet5!E31", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H31", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet5!I31", CellValue.FromNumber(3025.7644094240773));
            SetInitialValue("Sheet5!J31", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M31", CellValue.FromText("EATR"));
            SetInitialValue("Sheet5!O31", CellValue.FromNumber(0d));
            SetInitialValue("Sheet5!P31", CellValue.FromText("%"));
            SetInitialValue("Sheet5!C32", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet5!D32", CellValue.FromNumber(99d));
            SetInitialValue("Sheet5!E32", CellValue.FromText("%"));
            SetInitialValue("Sheet5!H32", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet5!I32", CellValue.FromNumber(99d));
            SetInitialValue("Sheet5!J32", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M32", CellValue.FromText("Pressure differential"));
            // The symbol in N32 has a Greek delta, so the source encoding must keep it intact. The
            // 0 Pa in O32 matches BoundaryConditions!O12 and P12, which row E08 compares with the
            // allowed values 0, 250 and 500.
            SetInitialValue("Sheet5!N32", CellValue.FromText("Δp22-11"));
            SetInitialValue("Sheet5!O32", CellValue.FromNumber(0d));
            SetInitialValue("Sheet5!P32", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!C33", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet5!D33", CellValue.FromNumber(-1607426.7773542132));
            SetInitialValue("Sheet5!E33", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!H33", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet5!I33", CellValue.FromNumber(7452586.006219142));
            SetInitialValue("Sheet5!J33", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!C34", CellValue.FromText("Wet Bulb temperature (WB)"));
            // Rows 34, 35 and 38 leave the outlet wet bulb, enthalpy and dew point blank with
            // CellValue.Empty. The electrical rows FLA, MCA, MCB, Voltage and Frequency are blank
            // too. An empty cell stays distinct from the FromNumber(0d) zeros used elsewhere on
            // the sheet.
            SetInitialValue("Sheet5!D34", CellValue.Empty);
            SetInitialValue("Sheet5!E34", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H34", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!I34", CellValue.Empty);
            SetInitialValue("Sheet5!J34", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M34", CellValue.FromText("FLA"));
            SetInitialValue("Sheet5!O34", CellValue.Empty);
            SetInitialValue("Sheet5!P34", CellValue.FromText("AMPs"));
            SetInitialValue("Sheet5!C35", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet5!D35", CellValue.Empty);
            SetInitialValue("Sheet5!E35", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet5!H35", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet5!I35", CellValue.Empty);
            SetInitialValue("Sheet5!J35", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet5!M35", CellValue.FromText("MCA"));
            SetInitialValue("Sheet5!O35", CellValue.Empty);
            SetInitialValue("Sheet5!P35", CellValue.FromText("AMPs"));
            SetInitialValue("Sheet5!C36", CellValue.FromText("Pressure drop"));
            // The printout joins the two pressure drops per side as text, each rounded to a whole
            // pascal. D36 1554.44 and D37 1644.50 become "1554/1644". I36 1531.53 and I37 1511.94
            // become "1532/1512".
            SetInitialValue("Sheet5!D36", CellValue.FromNumber(1554.4449688232596));
            SetInitialValue("Sheet5!E36", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!H36", CellValue.FromText("Pressure drop"));
            SetInitialValue("Sheet5!I36", CellValue.FromNumber(1531.532820578959));
            SetInitialValue("Sheet5!J36", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!M36", CellValue.FromText("MCB"));
            SetInitialValue("Sheet5!O36", CellValue.Empty);
            SetInitialValue("Sheet5!P36", CellValue.FromText("AMPs"));
            SetInitialValue("Sheet5!C37", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("Sheet5!D37", CellValue.FromNumber(1644.4996409340822));
            SetInitialValue("Sheet5!E37", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!H37", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("Sheet5!I37", CellValue.FromNumber(1511.9378069789077));
            SetInitialValue("Sheet5!J37", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!C38", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet5!D38", CellValue.Empty);
            SetInitialValue("Sheet5!E38", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H38", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet5!I38", CellValue.Empty);
            SetInitialValue("Sheet5!J38", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M38", CellValue.FromText("Voltage"));
            SetInitialValue("Sheet5!O38", CellValue.Empty);
            SetInitialValue("Sheet5!P38", CellValue.FromText("V"));
            SetInitialValue("Sheet5!C39", CellValue.FromText("Sensible efficiency"));
            SetInitialValue("Sheet5!D39", CellValue.FromNumber(-21203.30338487914));
            SetInitialValue("Sheet5!E39", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M39", CellValue.FromText("Frequency"));
            SetInitialValue("Sheet5!O39", CellValue.Empty);
            SetInitialValue("Sheet5!P39", CellValue.FromText("Hz"));
            SetInitialValue("Sheet5!C40", CellValue.FromText("Latent efficiency"));
            SetInitialValue("Sheet5!D40", CellValue.FromNumber(-26310297.556080595));
            SetInitialValue("Sheet5!E40", CellValue.FromText("%"));
            SetInitialValue("Sheet5!C42", CellValue.FromText("Energy efficiency (DIN EN 13053)"));
            SetInitialValue("Sheet5!D42", CellValue.FromNumber(-21188.605749812807));
            SetInitialValue("Sheet5!E42", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M42", CellValue.FromText("Controller (1-phase)"));
            SetInitialValue("Sheet5!O42", CellValue.FromNumber(0d));
            SetInitialValue("Sheet5!P42", CellValue.FromText("V"));
            SetInitialValue("Sheet5!C43", CellValue.FromText("class (DIN EN 13053)"));
            SetInitialValue("Sheet5!D43", CellValue.FromText("H6"));
            SetInitialValue("Sheet5!M44", CellValue.FromText("Depth "));
            SetInitialValue("Sheet5!N44", CellValue.FromText("P"));
            SetInitialValue("Sheet5!O44", CellValue.FromNumber(281d));
            SetInitialValue("Sheet5!P44", CellValue.FromText("mm"));
            // Rows 45 to 47 carry the same numbers on both sides. Total heat equals latent minus
            // sensible: 213177.27489285698 − 3096.1202174098185 = 210081.15467544716, which
            // matches D47 and I47 to the last digits shown.
            SetInitialValue("Sheet5!C45", CellValue.FromText("Sensible heat"));
            SetInitialValue("Sheet5!D45", CellValue.FromNumber(3096.1202174098185));
            SetInitialValue("Sheet5!E45", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!H45", CellValue.FromText("Sensible heat"));
            SetInitialValue("Sheet5!I45", CellValue.FromNumber(3096.1202174098185));
            SetInitialValue("Sheet5!J45", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!C46", CellValue.FromText("Latent heat"));
            SetInitialValue("Sheet5!D46", CellValue.FromNumber(213177.27489285698));
            SetInitialValue("Sheet5!E46", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!H46", CellValue.FromText("Latent heat"));
            SetInitialValue("Sheet5!I46", CellValue.FromNumber(213177.27489285698));
            SetInitialValue("Sheet5!J46", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!C47", CellValue.FromText("Total heat"));
            SetInitialValue("Sheet5!D47", CellValue.FromNumber(210081.15467544715));
            SetInitialValue("Sheet5!E47", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!H47", CellValue.FromText("Total heat"));
            SetInitialValue("Sheet5!I47", CellValue.FromNumber(210081.15467544715));
            SetInitialValue("Sheet5!J47", CellValue.FromText("kW"));
            // Recovery moisture is the outlet absolute humidity minus the inlet absolute humidity
            // on each side. For D49: −1607426.7773542132 − 3.7715323826039624 =
            // −1607430.5488865958. For I49: 7452586.006219142 − 9.8810434797717 ≈
            // 7452576.125175662. "Printout template "!J28 repeats D49.
            SetInitialValue("Sheet5!C49", CellValue.FromText("Recovery moisture"));
            SetInitialValue("Sheet5!D49", CellValue.FromNumber(-1607430.5488865958));
            SetInitialValue("Sheet5!E49", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!H49", CellValue.FromText("Recovery moisture"));
            SetInitialValue("Sheet5!I49", CellValue.FromNumber(7452576.125175662));
            SetInitialValue("Sheet5!J49", CellValue.FromText("g/kg"));
            // Row 50 sets only values and kg/h units. No label is written in C50 or H50.
            SetInitialValue("Sheet5!D50", CellValue.FromNumber(-4197498.519755067));
            SetInitialValue("Sheet5!E50", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet5!I50", CellValue.FromNumber(17886182.700421587));
            SetInitialValue("Sheet5!J50", CellValue.FromText("kg/h"));
            // D52 and D53 hold the text "-", not a number. Anything that reads them as SFP figures
            // gets a string.
            SetInitialValue("Sheet5!C52", CellValue.FromText("ERP 2016 (SFP_int_limit)"));
            SetInitialValue("Sheet5!D52", CellValue.FromText("-"));
            SetInitialValue("Sheet5!E52", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("Sheet5!C53", CellValue.FromText("ERP 2018 (SFP_int_limit)"));
            SetInitialValue("Sheet5!D53", CellValue.FromText("-"));
            SetInitialValue("Sheet5!E53", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("Sheet5!C54", CellValue.FromText("Net Effictiveness "));
            SetInitialValue("Sheet5!D54", CellValue.FromNumber(-9779382.195598416));
            SetInitialValue("Sheet5!E54", CellValue.FromText("%"));
            // Rows 57 to 73 form a key and value list, with the key in C and the value in D. Row
            // 64 is the exception: its value sits in E64 and D64 is not set. Wheel width 200, wave
            // 1.6 and thickness 0.07 are stored as numbers. Version, model name, type and material
            // are text.
            SetInitialValue("Sheet5!C57", CellValue.FromText("Wersja"));
            SetInitialValue("Sheet5!D57", CellValue.FromText("2019.05.03_13"));
            SetInitialValue("Sheet5!C58", CellValue.FromText("Model Name"));
            SetInitialValue("Sheet5!D58", CellValue.FromText("200mm_Sorption"));
            SetInitialValue("Sheet5!C59", CellValue.FromText("Type"));
            SetInitialValue("Sheet5!D59", CellValue.FromText("Sorption Rotating Wheel"));
            SetInitialValue("Sheet5!C60", CellValue.FromText("WheelWidth"));
            SetInitialValue("Sheet5!D60", CellValue.FromNumber(200d));
            SetInitialValue("Sheet5!C61", CellValue.FromText("Wave"));
            SetInitialValue("Sheet5!D61", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet5!C62", CellValue.FromText("Thickness"));
            SetInitialValue("Sheet5!D62", CellValue.FromNumber(0.07));
            SetInitialValue("Sheet5!C63", CellValue.FromText("Basic Material"));
            SetInitialValue("Sheet5!D63", CellValue.FromText("Aluminum"));
            SetInitialValue("Sheet5!C64", CellValue.FromText("EXH_TYPE"));
            SetInitialValue("Sheet5!E64", CellValue.FromText("JALVANEX"));
            SetInitialValue("Sheet5!C65", CellValue.FromText("Temperature Effectiveness"));
            SetInitialValue("Sheet5!D65", CellValue.FromNumber(-23070.160696728908));
            SetInitialValue("Sheet5!E65", CellValue.FromText("%"));
            SetInitialValue("Sheet5!C66", CellValue.FromText("Humidity Effectiveness"));
            SetInitialValue("Sheet5!D66", CellValue.FromNumber(-28626803.172113035));
            SetInitialValue("Sheet5!E66", CellValue.FromText("%"));
            SetInitialValue("Sheet5!C69", CellValue.FromText("checked date"));
            // D69 is a plain number with no unit or format attached here. D70 is left as
            // CellValue.Empty.
            SetInitialValue("Sheet5!D69", CellValue.FromNumber(44271.407638888886));
            SetInitialValue("Sheet5!C70", CellValue.FromText("ITERRATION_CHECK"));
            SetInitialValue("Sheet5!D70", CellValue.Empty);
            // D72 stores the answer as the text "No". The text in D73 is repeated in
            // BoundaryConditions!M30, the certificates summary.
            SetInitialValue("Sheet5!C72", CellValue.FromText("AHRI Compliant:"));
            SetInitialValue("Sheet5!D72", CellValue.FromText("No"));
            SetInitialValue("Sheet5!C73", CellValue.FromText("Logo"));
            SetInitialValue("Sheet5!D73", CellValue.FromText("AHRI"));
            // H75 holds a free-text note and I75 a number. Neither value is used again in this
            // method.
            SetInitialValue("Sheet5!H75", CellValue.FromText("Dodane - Jan Nowak"));
            SetInitialValue("Sheet5!I75", CellValue.FromNumber(46157d));
            // Rows 76 to 78 repeat the headline flows in a second summary block. D77 and D78 both
            // hold 2000 m3/h, and I77 holds the extract standard airflow 2176.0911757911363.
            SetInitialValue("Sheet5!C76", CellValue.FromText("Supply Air OUT "));
            SetInitialValue("Sheet5!H76", CellValue.FromText("Exhaust Air Out"));
            SetInitialValue("Sheet5!L76", CellValue.FromText("General JALVANEX data"));
            SetInitialValue("Sheet5!C77", CellValue.FromText("Standard Airflow"));
            SetInitialValue("Sheet5!D77", CellValue.FromNumber(2000d));
            SetInitialValue("Sheet5!E77", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!H77", CellValue.FromText("Standard Airflow m3/h"));
            SetInitialValue("Sheet5!I77", CellValue.FromNumber(2176.0911757911363));
            SetInitialValue("Sheet5!J77", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!C78", CellValue.FromText("NET Supply Airflow"));
            SetInitialValue("Sheet5!D78", CellValue.FromNumber(2000d));
            SetInitialValue("Sheet5!E78", CellValue.FromText("m3/h"));
            SetInitialValue("BoundaryConditions!A1", CellValue.FromText("BOUNDARY CONDITIONS"));
            SetInitialValue("BoundaryConditions!L2", CellValue.FromText("Warning: "));
            SetInitialValue("BoundaryConditions!M2", CellValue.FromText("Error: "));
            SetInitialValue("BoundaryConditions!N2", CellValue.FromText(" (Currently:"));
            SetInitialValue("BoundaryConditions!O2", CellValue.FromText(")#"));
            SetInitialValue("BoundaryConditions!A3", CellValue.FromText("STATUS CODES MASTERDATA"));
            SetInitialValue("BoundaryConditions!F3", CellValue.FromText("CURRENT STATE"));
            SetInitialValue("BoundaryConditions!A4", CellValue.FromText("Error code"));
            SetInitialValue("BoundaryConditions!B4", CellValue.FromText("Error Comment"));
            SetInitialValue("BoundaryConditions!C4", CellValue.FromText("IsWarning"));
            SetInitialValue("BoundaryConditions!D4", CellValue.FromText("IsError"));
            SetInitialValue("BoundaryConditions!F4", CellValue.FromText("Triggered"));
            SetInitialValue("BoundaryConditions!G4", CellValue.FromText("IsWarning"));
            SetInitialValue("BoundaryConditions!H4", CellValue.FromText("IsError"));
            SetInitialValue("BoundaryConditions!I4", CellValue.FromText("Code"));
            SetInitialValue("BoundaryConditions!P4", CellValue.FromText("Calculations"));
            // Row 5 is triggered. P5 = 22.934987686270514 rounded to two decimals gives O5 =
            // 22.93, which lies outside the 0.9–5 m/s range in B5, so F5 is 1. Because D5 = 1 and
            // C5 = 0, H5 is 1, G5 is 0 and I5 repeats "E01#". L5 is M2 + B5 + N2 + "22,93" + O2,
            // with O5 written using a decimal comma.
            SetInitialValue("BoundaryConditions!A5", CellValue.FromText("E01#"));
            SetInitialValue("BoundaryConditions!B5", CellValue.FromText("Supply in face velocity out of range 0.9-5m/s"));
            SetInitialValue("BoundaryConditions!C5", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D5", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F5", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!G5", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H5", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!I5", CellValue.FromText("E01#"));
            SetInitialValue("BoundaryConditions!L5", CellValue.FromText("Error: Supply in face velocity out of range 0.9-5m/s (Currently:22,93)#"));
            SetInitialValue("BoundaryConditions!O5", CellValue.FromNumber(22.93));
            SetInitialValue("BoundaryConditions!P5", CellValue.FromNumber(22.934987686270514));
            SetInitialValue("BoundaryConditions!R5", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!S5", CellValue.FromNumber(1d));
            // Row 6 follows the same pattern for the exhaust side. P6 = 22.595548453021614 rounds
            // to 22.6, which appears in L6 as "22,6" because trailing zeros are dropped. F6, H6
            // and I6 are set as in row 5.
            SetInitialValue("BoundaryConditions!A6", CellValue.FromText("E02#"));
            SetInitialValue("BoundaryConditions!B6", CellValue.FromText("Exhaust in face velocity out of range 0.9-5m/s"));
            SetInitialValue("BoundaryConditions!C6", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D6", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F6", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!G6", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H6", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!I6", CellValue.FromText("E02#"));
            SetInitialValue("BoundaryConditions!L6", CellValue.FromText("Error: Exhaust in face velocity out of range 0.9-5m/s (Currently:22,6)#"));
            SetInitialValue("BoundaryConditions!O6", CellValue.FromNumber(22.6));
            SetInitialValue("BoundaryConditions!P6", CellValue.FromNumber(22.595548453021614));
            SetInitialValue("BoundaryConditions!R6", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!S6", CellValue.FromNumber(1d));
            // Row 7 is not triggered. O7 = 5 equals Sheet5!D21, the supply inlet temperature, and
            // lies inside −40 to 55, so F7, G7 and H7 are 0. I7 and L7 are empty strings made with
            // FromText(""), not CellValue.Empty. Row 8 does the same with O8 = 25, which equals
            // Sheet5!I21.
            SetInitialValue("BoundaryConditions!A7", CellValue.FromText("E03#"));
            SetInitialValue("BoundaryConditions!B7", CellValue.FromText("Supply temperature out of range (-40C -55C)"));
            SetInitialValue("BoundaryConditions!C7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D7", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I7", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L7", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O7", CellValue.FromNumber(5d));
            SetInitialValue("BoundaryConditions!P7", CellValue.FromNumber(5d));
            SetInitialValue("BoundaryConditions!R7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!S7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!A8", CellValue.FromText("E04#"));
            SetInitialValue("BoundaryConditions!B8", CellValue.FromText("Exhaust temperature out of range (0C -55C)"));
            SetInitialValue("BoundaryConditions!C8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D8", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I8", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L8", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O8", CellValue.FromNumber(25d));
            SetInitialValue("BoundaryConditions!P8", CellValue.FromNumber(25d));
            SetInitialValue("BoundaryConditions!R8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!S8", CellValue.FromNumber(0d));
            // W05 is the only warning row in the master data: C9 = 1 and D9 = 0, the reverse of
            // every E row. Its value 1.088045587895568 rounds to 1.09, which lies inside 0.5–2, so
            // F9, G9 and H9 stay 0.
            SetInitialValue("BoundaryConditions!A9", CellValue.FromText("W05#"));
            SetInitialValue("BoundaryConditions!B9", CellValue.FromText("mass flow ratio (sup/exh)= 0.5-2"));
            SetInitialValue("BoundaryConditions!C9", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!D9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!F9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I9", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L9", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O9", CellValue.FromNumber(1.09));
            SetInitialValue("BoundaryConditions!P9", CellValue.FromNumber(1.088045587895568));
            SetInitialValue("BoundaryConditions!R9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!S9", CellValue.FromNumber(0d));
            // Rows 10 and 11 store text in column O (and in P10) instead of numbers. No R or S
            // flags are set for them.
            SetInitialValue("BoundaryConditions!A10", CellValue.FromText("E06#"));
            SetInitialValue("BoundaryConditions!B10", CellValue.FromText("Model code wrong or from different region"));
            SetInitialValue("BoundaryConditions!C10", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D10", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F10", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G10", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H10", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I10", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L10", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O10", CellValue.FromText("US"));
            SetInitialValue("BoundaryConditions!P10", CellValue.FromText("on sheet2"));
            SetInitialValue("BoundaryConditions!A11", CellValue.FromText("E07#"));
            SetInitialValue("BoundaryConditions!B11", CellValue.FromText("Wrong region code"));
            SetInitialValue("BoundaryConditions!C11", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D11", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F11", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G11", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H11", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I11", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L11", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O11", CellValue.FromText("RTC - 255"));
            // Row 12 lists the accepted pressure differentials 0, 250 and 500 in X12 to Z12. O12
            // and P12 are 0, the same as Sheet5!O32. That value is among the accepted three, and
            // F12, G12 and H12 are 0. R12 to U12 hold extra 0/1 cells that only this row has.
            SetInitialValue("BoundaryConditions!A12", CellValue.FromText("E08#"));
            SetInitialValue("BoundaryConditions!B12", CellValue.FromText("Only 0, 250, 500Pa pressure differential supported"));
            SetInitialValue("BoundaryConditions!C12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D12", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I12", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L12", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!P12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!R12", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!S12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!T12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!U12", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!X12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!Y12", CellValue.FromNumber(250d));
            SetInitialValue("BoundaryConditions!Z12", CellValue.FromNumber(500d));
            // Row 13 sets no G13, I13, L13 or O13. Its raw value P13 = 255 equals the wheel
            // diameter in Sheet5!O24.
            SetInitialValue("BoundaryConditions!A13", CellValue.FromText("E09#"));
            SetInitialValue("BoundaryConditions!B13", CellValue.FromText("diameter range"));
            SetInitialValue("BoundaryConditions!C13", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D13", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F13", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H13", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!P13", CellValue.FromNumber(255d));
            SetInitialValue("BoundaryConditions!R13", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!S13", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G18", CellValue.FromText("PLACE HOLDERS"));
            SetInitialValue("BoundaryConditions!G19", CellValue.FromText("USED"));
            // The summary cells agree with rows 5 to 13. H29 = 2 because H5 and H6 are the only H
            // cells set to 1, and G29 = 0 because no G cell is 1. M28 and M29 hold I5 through I13
            // joined, which gives "E01#E02#" since the empty codes add nothing. M31 joins L5 and
            // L6 the same way, with each message ending in "#".
            SetInitialValue("BoundaryConditions!A28", CellValue.FromText("Immediate error code"));
            SetInitialValue("BoundaryConditions!M28", CellValue.FromText("E01#E02#"));
            SetInitialValue("BoundaryConditions!A29", CellValue.FromText("ERRORS SUMMARY"));
            SetInitialValue("BoundaryConditions!G29", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H29", CellValue.FromNumber(2d));
            SetInitialValue("BoundaryConditions!M29", CellValue.FromText("E01#E02#"));
            SetInitialValue("BoundaryConditions!A30", CellValue.FromText("CERTIFICATES SUMMARY"));
            SetInitialValue("BoundaryConditions!M30", CellValue.FromText("AHRI"));
            SetInitialValue("BoundaryConditions!M31", CellValue.FromText("Error: Supply in face velocity out of range 0.9-5m/s (Currently:22,93)#Error: Exhaust in face velocity out of range 0.9-5m/s (Currently:22,6)#"));
            // The printout sheet name ends with a space before "!", so its addresses differ from a
            // sheet called "Printout template". D1 holds the product title as one text value. Rows
            // 3 to 6 hold header contact lines, each written as label and value in a single
            // string.
            SetInitialValue("Printout template !A1", CellValue.FromText("Type:"));
            SetInitialValue("Printout template !D1", CellValue.FromText("Sorption Rotating Wheel : RT-255-S-1,6"));
            SetInitialValue("Printout template !E3", CellValue.FromText("Company name : SelvaLia AG "));
            SetInitialValue("Printout template !O3", CellValue.FromText("Tel : +00 00 000 00 00"));
            SetInitialValue("Printout template !E4", CellValue.FromText("Street : Example Street 1"));
            SetInitialValue("Printout template !O4", CellValue.FromText("Fax"));
            SetInitialValue("Printout template !E5", CellValue.FromText("Post code, city : 0000 Example City"));
            SetInitialValue("Printout template !O5", CellValue.FromText("Email : info@selvalia.example"));
            SetInitialValue("Printout template !E6", CellValue.FromText("Country : Switzerland"));
            SetInitialValue("Printout template !O6", CellValue.FromText("Webpage : http://selvalia.example"));
            // The inlet block puts supply values in column J with units in M, and exhaust values
            // in S with units in V. Rows 12 to 16 copy Sheet5: J12 to J16 equal D21, D22, D23, D25
            // and D26, and S12 to S16 equal I21, I22, I23, I25 and I26. The inlet wet bulb and dew
            // point are not carried over.
            SetInitialValue("Printout template !O7", CellValue.FromText("Air Inlet"));
            SetInitialValue("Printout template !J8", CellValue.FromText("Supply"));
            SetInitialValue("Printout template !S8", CellValue.FromText("Exhaust"));
            // J9 equals Sheet5!I29 (2176.091175791136) and S9 equals Sheet5!D29 (2000). The mass
            // flows in row 10 are these numbers times 1.2, and their ratio is the 1.088 checked by
            // BoundaryConditions row 9.
            SetInitialValue("Printout template !A9", CellValue.FromText("Standard air volume (qv)"));
            SetInitialValue("Printout template !J9", CellValue.FromNumber(2176.091175791136));
            SetInitialValue("Printout template !M9", CellValue.FromText("Nm3/h"));
            SetInitialValue("Printout template !S9", CellValue.FromNumber(2000d));
            SetInitialValue("Printout template !V9", CellValue.FromText("Nm3/h"));
            SetInitialValue("Printout template !A10", CellValue.FromText("Mass flows (qv)"));
            SetInitialValue("Printout template !J10", CellValue.FromNumber(2611.3094109493627));
            SetInitialValue("Printout template !M10", CellValue.FromText("kg/h"));
            SetInitialValue("Printout template !S10", CellValue.FromNumber(2399.9999999999995));
            SetInitialValue("Printout template !V10", CellValue.FromText("kg/h"));
            // J11 = 2056.4652425618006 is set here only. S11 equals Sheet5!I20.
            SetInitialValue("Printout template !A11", CellValue.FromText("Actual air volume"));
            SetInitialValue("Printout template !J11", CellValue.FromNumber(2056.4652425618006));
            SetInitialValue("Printout template !M11", CellValue.FromText("m3/h"));
            SetInitialValue("Printout template !S11", CellValue.FromNumber(2026.0294300518135));
            SetInitialValue("Printout template !V11", CellValue.FromText("m3/h"));
            SetInitialValue("Printout template !A12", CellValue.FromText("Temperature"));
            SetInitialValue("Printout template !J12", CellValue.FromNumber(5d));
            SetInitialValue("Printout template !M12", CellValue.FromText("°C"));
            SetInitialValue("Printout template !S12", CellValue.FromNumber(25d));
            SetInitialValue("Printout template !V12", CellValue.FromText("°C"));
            SetInitialValue("Printout template !A13", CellValue.FromText("Relative humidity"));
            SetInitialValue("Printout template !J13", CellValue.FromNumber(70d));
            SetInitialValue("Printout template !M13", CellValue.FromText("%"));
            SetInitialValue("Printout template !S13", CellValue.FromNumber(50d));
            SetInitialValue("Printout template !V13", CellValue.FromText("%"));
            SetInitialValue("Printout template !A14", CellValue.FromText("Absolute humidity"));
            SetInitialValue("Printout template !J14", CellValue.FromNumber(3.7715323826039624));
            SetInitialValue("Printout template !M14", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !S14", CellValue.FromNumber(9.8810434797717));
            SetInitialValue("Printout template !V14", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !A15", CellValue.FromText("Enthalpy"));
            SetInitialValue("Printout template !J15", CellValue.FromNumber(14.497677740050728));
            SetInitialValue("Printout template !M15", CellValue.FromText("kJ/kg"));
            SetInitialValue("Printout template !S15", CellValue.FromNumber(50.321958264718404));
            SetInitialValue("Printout template !V15", CellValue.FromText("kJ/kg"));
            SetInitialValue("Printout template !A16", CellValue.FromText("Face velocity (Standard Condition)"));
            SetInitialValue("Printout template !J16", CellValue.FromNumber(24.26913097680122));
            SetInitialValue("Printout template !M16", CellValue.FromText("m/s"));
            SetInitialValue("Printout template !S16", CellValue.FromNumber(22.305251955243076));
            SetInitialValue("Printout template !V16", CellValue.FromText("m/s"));
            // The outlet block mirrors Sheet5 rows 30 to 33. J19 to J22 equal D30 to D33, and S19
            // to S22 equal I30 to I33. Row 23 is blank on both sides, like Sheet5!D35 and I35.
            SetInitialValue("Printout template !O17", CellValue.FromText("Air Outlet"));
            SetInitialValue("Printout template !J18", CellValue.FromText("Supply"));
            SetInitialValue("Printout template !S18", CellValue.FromText("Exhaust"));
            SetInitialValue("Printout template !A19", CellValue.FromText("Actual air volume"));
            SetInitialValue("Printout template !J19", CellValue.FromNumber(-26970.730908162936));
            SetInitialValue("Printout template !M19", CellValue.FromText("m3/h"));
            SetInitialValue("Printout template !S19", CellValue.FromNumber(24428.917523145567));
            SetInitialValue("Printout template !V19", CellValue.FromText("m3/h"));
            SetInitialValue("Printout template !A20", CellValue.FromText("Temperature"));
            SetInitialValue("Printout template !J20", CellValue.FromNumber(-4235.660676975827));
            SetInitialValue("Printout template !M20", CellValue.FromText("°C"));
            SetInitialValue("Printout template !S20", CellValue.FromNumber(3025.7644094240773));
            SetInitialValue("Printout template !V20", CellValue.FromText("°C"));
            SetInitialValue("Printout template !A21", CellValue.FromText("Relative humidity"));
            SetInitialValue("Printout template !J21", CellValue.FromNumber(99d));
            SetInitialValue("Printout template !M21", CellValue.FromText("%"));
            SetInitialValue("Printout template !S21", CellValue.FromNumber(99d));
            SetInitialValue("Printout template !V21", CellValue.FromText("%"));
            SetInitialValue("Printout template !A22", CellValue.FromText("Absolute humidity"));
            SetInitialValue("Printout template !J22", CellValue.FromNumber(-1607426.7773542132));
            SetInitialValue("Printout template !M22", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !S22", CellValue.FromNumber(7452586.006219142));
            SetInitialValue("Printout template !V22", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !A23", CellValue.FromText("Enthalpy"));
            SetInitialValue("Printout template !J23", CellValue.Empty);
            SetInitialValue("Printout template !M23", CellValue.FromText("kJ/kg"));
            SetInitialValue("Printout template !S23", CellValue.Empty);
            SetInitialValue("Printout template !V23", CellValue.FromText("kJ/kg"));
            // Column J and column S of row 24 hold text, not numbers, so the "1554/1644" and
            // "1532/1512" pairs cannot take part in arithmetic without parsing.
            SetInitialValue("Printout template !A24", CellValue.FromText("Pressure drop *"));
            SetInitialValue("Printout template !J24", CellValue.FromText("1554/1644"));
            SetInitialValue("Printout template !M24", CellValue.FromText("Pa"));
            SetInitialValue("Printout template !S24", CellValue.FromText("1532/1512"));
            SetInitialValue("Printout template !V24", CellValue.FromText("Pa"));
            // Rows 25 to 27 copy Sheet5 D45 to D47. Supply and exhaust show the same number on
            // each row, and total heat is again latent minus sensible.
            SetInitialValue("Printout template !A25", CellValue.FromText("Sensible heat"));
            SetInitialValue("Printout template !J25", CellValue.FromNumber(3096.1202174098185));
            SetInitialValue("Printout template !M25", CellValue.FromText("kW"));
            SetInitialValue("Printout template !S25", CellValue.FromNumber(3096.1202174098185));
            SetInitialValue("Printout template !V25", CellValue.FromText("kW"));
            SetInitialValue("Printout template !A26", CellValue.FromText("Latent heat"));
            SetInitialValue("Printout template !J26", CellValue.FromNumber(213177.27489285698));
            SetInitialValue("Printout template !M26", CellValue.FromText("kW"));
            SetInitialValue("Printout template !S26", CellValue.FromNumber(213177.27489285698));
            SetInitialValue("Printout template !V26", CellValue.FromText("kW"));
            SetInitialValue("Printout template !A27", CellValue.FromText("Total heat"));
            SetInitialValue("Printout template !J27", CellValue.FromNumber(210081.15467544715));
            SetInitialValue("Printout template !M27", CellValue.FromText("kW"));
            SetInitialValue("Printout template !S27", CellValue.FromNumber(210081.15467544715));
            SetInitialValue("Printout template !V27", CellValue.FromText("kW"));
            SetInitialValue("Printout template !A28", CellValue.FromText("Moisture Recovery"));
            // J28 repeats Sheet5!D49, the supply recovery moisture. No exhaust value or unit is
            // set on this row.
            SetInitialValue("Printout template !J28", CellValue.FromNumber(-1607430.5488865958));
        }
    }
}
