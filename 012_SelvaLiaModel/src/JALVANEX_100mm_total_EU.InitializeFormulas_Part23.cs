/*
 * Seeds a spreadsheet-style model of a rotating sorption wheel with literal starting contents for
 * three sheets. Sheet5 holds the input block, the results for supply and extract air, the unit
 * data and a metadata list. BoundaryConditions holds a status-code table with its current flags,
 * messages and summaries. The top of Printout template holds a header and the standard airflows.
 * Every statement passes an address of the form "Sheet!Cell" and a number or text built by
 * CellValue.FromNumber or CellValue.FromText to SetInitialValue, and nothing is computed here.
 * Many seeded numbers are arithmetically tied to one another, so changing one input means updating
 * the values derived from it.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
        /// <summary>
        /// Uses only literals, with no branching or arithmetic. Each address string is the sheet
        /// name, then '!', then a column letter and row number, and it must match the workbook
        /// layout character for character, including any spaces in the sheet name.
        /// </summary>
        private void InitializeFormulas_Part23()
        {
            // Initialize data/text values
            SetInitialValue("Sheet5!N2", CellValue.FromNumber(0d));
            SetInitialValue("Sheet5!R2", CellValue.FromText("VVS Verif"));
            SetInitialValue("Sheet5!S2", CellValue.FromNumber(1d));
            SetInitialValue("Sheet5!U2", CellValue.FromNumber(0d));
            SetInitialValue("Sheet5!V2", CellValue.FromText("without airflow correction based on OACF"));
            SetInitialValue("Sheet5!H3", CellValue.FromText("Relative Humidity"));
            SetInitialValue("Sheet5!I3", CellValue.FromNumber(0d));
            SetInitialValue("Sheet5!U3", CellValue.FromNumber(0d));
            SetInitialValue("Sheet5!V3", CellValue.FromText("Relative Humidity"));
            SetInitialValue("Sheet5!C4", CellValue.FromText("INPUT"));
            SetInitialValue("Sheet5!U4", CellValue.FromNumber(1d));
            SetInitialValue("Sheet5!V4", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!M6", CellValue.FromText("Region"));
            SetInitialValue("Sheet5!O6", CellValue.FromText("EU"));
            SetInitialValue("Sheet5!C7", CellValue.FromText("Supply"));
            SetInitialValue("Sheet5!H7", CellValue.FromText("Extract"));
            SetInitialValue("Sheet5!M7", CellValue.FromText("Unit"));
            SetInitialValue("Sheet5!N7", CellValue.FromText("AHU"));
            SetInitialValue("Sheet5!O7", CellValue.FromText("VVS55.100"));
            SetInitialValue("Sheet5!C8", CellValue.FromText("Standared vol. flow"));
            // Supply input of 1600 Nm3/h with 1920 kg/h in D9 gives 1920 / 1600 = 1.2 kg per Nm3.
            // The extract side in I8/I9 (1000 and 1200) uses the same ratio. 1920 / 1200 = 1.6 is
            // the supply/exhaust mass-flow ratio seeded in BoundaryConditions!O9 and P9, so
            // changing either flow here leaves that row stale.
            SetInitialValue("Sheet5!D8", CellValue.FromNumber(1600d));
            SetInitialValue("Sheet5!E8", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!H8", CellValue.FromText("Standared vol. flow"));
            SetInitialValue("Sheet5!I8", CellValue.FromNumber(1000d));
            SetInitialValue("Sheet5!J8", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!M8", CellValue.FromText("Purge Angle"));
            SetInitialValue("Sheet5!O8", CellValue.FromNumber(0d));
            SetInitialValue("Sheet5!P8", CellValue.FromText("°"));
            SetInitialValue("Sheet5!U8", CellValue.FromText("OACF"));
            SetInitialValue("Sheet5!V8", CellValue.FromNumber(0d));
            SetInitialValue("Sheet5!C9", CellValue.FromText("Mass flow"));
            SetInitialValue("Sheet5!D9", CellValue.FromNumber(1920d));
            SetInitialValue("Sheet5!E9", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet5!H9", CellValue.FromText("Mass flow"));
            SetInitialValue("Sheet5!I9", CellValue.FromNumber(1200d));
            SetInitialValue("Sheet5!J9", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet5!M9", CellValue.FromText("Diameter of wheel"));
            SetInitialValue("Sheet5!N9", CellValue.FromText("D"));
            SetInitialValue("Sheet5!O9", CellValue.FromNumber(1190d));
            SetInitialValue("Sheet5!P9", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!U9", CellValue.FromText("WetBulb"));
            SetInitialValue("Sheet5!V9", CellValue.FromNumber(0d));
            SetInitialValue("Sheet5!C10", CellValue.FromText("Temperature"));
            // The input temperatures 2 and 21.1111111111 in D10/I10 reappear unchanged in D21/I21
            // and in BoundaryConditions!P7 and P8. BoundaryConditions!O8 is P8 rounded to two
            // places, 21.11.
            SetInitialValue("Sheet5!D10", CellValue.FromNumber(2d));
            SetInitialValue("Sheet5!E10", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H10", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet5!I10", CellValue.FromNumber(21.1111111111d));
            SetInitialValue("Sheet5!J10", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M10", CellValue.FromText("Height"));
            SetInitialValue("Sheet5!N10", CellValue.FromText("d"));
            // O10 holds the same number as D61 further down. It also appears inside the type text
            // in N19 as "1,55", written with a comma decimal.
            SetInitialValue("Sheet5!O10", CellValue.FromNumber(1.55d));
            SetInitialValue("Sheet5!P10", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C11", CellValue.FromText("Relative Humidity"));
            SetInitialValue("Sheet5!D11", CellValue.FromNumber(80d));
            SetInitialValue("Sheet5!E11", CellValue.FromText("%"));
            SetInitialValue("Sheet5!H11", CellValue.FromText("Relative Humidity"));
            SetInitialValue("Sheet5!I11", CellValue.FromNumber(10d));
            SetInitialValue("Sheet5!J11", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M11", CellValue.FromText("RPM"));
            SetInitialValue("Sheet5!N11", CellValue.FromText("rpm"));
            SetInitialValue("Sheet5!O11", CellValue.FromNumber(20d));
            SetInitialValue("Sheet5!C12", CellValue.FromText("Wet Bulb temperature (WB)"));
            // The wet-bulb values in D12 and I12 are repeated digit for digit in D24 and I24 of
            // the results block.
            SetInitialValue("Sheet5!D12", CellValue.FromNumber(0.7540736643899543d));
            SetInitialValue("Sheet5!E12", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H12", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!I12", CellValue.FromNumber(8.212573438275326d));
            SetInitialValue("Sheet5!J12", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M12", CellValue.FromText("Pressure differential"));
            // N12 and N33 carry the same symbol, and O12 and O33 are both 0. This matches
            // BoundaryConditions!O12/P12, where row 12 checks the pressure differential against
            // the three supported values.
            SetInitialValue("Sheet5!N12", CellValue.FromText("Δp22-11"));
            SetInitialValue("Sheet5!O12", CellValue.FromNumber(0d));
            SetInitialValue("Sheet5!P12", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!M13", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("Sheet5!N13", CellValue.FromText("P"));
            SetInitialValue("Sheet5!O13", CellValue.FromNumber(101325d));
            SetInitialValue("Sheet5!P13", CellValue.FromText("Pa"));
            // The results area starts here. "Supply in"/"Extract in" cover rows 18 to 27 and
            // "Supply out"/"Extract out" cover rows 29 to 40. Rows 18 and 19 repeat the inputs
            // from rows 8 and 9.
            SetInitialValue("Sheet5!C14", CellValue.FromText("Results"));
            SetInitialValue("Sheet5!C17", CellValue.FromText("Supply in"));
            SetInitialValue("Sheet5!H17", CellValue.FromText("Extract in"));
            SetInitialValue("Sheet5!C18", CellValue.FromText("Standared Vol. flow"));
            SetInitialValue("Sheet5!D18", CellValue.FromNumber(1600d));
            SetInitialValue("Sheet5!E18", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!H18", CellValue.FromText("Standared Vol. flow"));
            SetInitialValue("Sheet5!I18", CellValue.FromNumber(1000d));
            SetInitialValue("Sheet5!J18", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!C19", CellValue.FromText("Mass flow"));
            // 1919.9999999999995 is the 1920 kg/h input carrying floating-point rounding. An exact
            // equality test between D19 and D9 is therefore false even though both stand for the
            // same flow.
            SetInitialValue("Sheet5!D19", CellValue.FromNumber(1919.9999999999995d));
            SetInitialValue("Sheet5!E19", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet5!H19", CellValue.FromText("Mass flow"));
            SetInitialValue("Sheet5!I19", CellValue.FromNumber(1200d));
            SetInitialValue("Sheet5!J19", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet5!M19", CellValue.FromText("Type"));
            // The type text begins with the unit code from O7. It embeds the height 1.55 from O10
            // with a comma decimal, and the width/height 1258/1350 that O21 and O22 hold as
            // numbers. The text and those cells have to be edited together to stay consistent.
            SetInitialValue("Sheet5!N19", CellValue.FromText("VVS55.100.T.1,55-1258/1350-SM"));
            SetInitialValue("Sheet5!C20", CellValue.FromText("Actual Vol. flow"));
            SetInitialValue("Sheet5!D20", CellValue.FromNumber(1495.726424870466d));
            SetInitialValue("Sheet5!E20", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!H20", CellValue.FromText("Actual Vol. flow"));
            SetInitialValue("Sheet5!I20", CellValue.FromNumber(999.7949107656502d));
            SetInitialValue("Sheet5!J20", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!C21", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet5!D21", CellValue.FromNumber(2d));
            SetInitialValue("Sheet5!E21", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H21", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet5!I21", CellValue.FromNumber(21.1111111111d));
            SetInitialValue("Sheet5!J21", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M21", CellValue.FromText("Width"));
            SetInitialValue("Sheet5!N21", CellValue.FromText("W"));
            SetInitialValue("Sheet5!O21", CellValue.FromNumber(1258d));
            SetInitialValue("Sheet5!P21", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C22", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet5!D22", CellValue.FromNumber(80d));
            SetInitialValue("Sheet5!E22", CellValue.FromText("%"));
            SetInitialValue("Sheet5!H22", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet5!I22", CellValue.FromNumber(10d));
            SetInitialValue("Sheet5!J22", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M22", CellValue.FromText("Height"));
            SetInitialValue("Sheet5!N22", CellValue.FromText("H"));
            SetInitialValue("Sheet5!O22", CellValue.FromNumber(1350d));
            SetInitialValue("Sheet5!P22", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C23", CellValue.FromText("Absolute humidity"));
            // Absolute humidity entering is 3.486 g/kg on the supply side and 1.541 g/kg on the
            // extract side. These two numbers are the base for the recovery moisture in row 49 and
            // the latent efficiency in D40.
            SetInitialValue("Sheet5!D23", CellValue.FromNumber(3.486016640864259d));
            SetInitialValue("Sheet5!E23", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!H23", CellValue.FromText("Absolute humidity"));
            SetInitialValue("Sheet5!I23", CellValue.FromNumber(1.5412297641214219d));
            SetInitialValue("Sheet5!J23", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!M23", CellValue.FromText("Depth"));
            SetInitialValue("Sheet5!N23", CellValue.FromText("D"));
            SetInitialValue("Sheet5!O23", CellValue.FromNumber(110d));
            SetInitialValue("Sheet5!P23", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C24", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!D24", CellValue.FromNumber(0.7540736643899543d));
            SetInitialValue("Sheet5!E24", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H24", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!I24", CellValue.FromNumber(8.212573438275326d));
            SetInitialValue("Sheet5!J24", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M24", CellValue.FromText("Diameter of wheel"));
            SetInitialValue("Sheet5!N24", CellValue.FromText("Dw"));
            SetInitialValue("Sheet5!O24", CellValue.FromNumber(1190d));
            SetInitialValue("Sheet5!P24", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C25", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet5!D25", CellValue.FromNumber(10.743495600705527d));
            SetInitialValue("Sheet5!E25", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet5!H25", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet5!I25", CellValue.FromNumber(25.152912373238745d));
            SetInitialValue("Sheet5!J25", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet5!M25", CellValue.FromText("Mass"));
            SetInitialValue("Sheet5!O25", CellValue.FromNumber(57d));
            SetInitialValue("Sheet5!P25", CellValue.FromText("kg"));
            SetInitialValue("Sheet5!C26", CellValue.FromText("Face velocity"));
            // Both face velocities, 0.812 and 0.508 m/s, are below the 0.9 m/s lower bound quoted
            // in BoundaryConditions!B5 and B6. This agrees with E01# and E02# being the triggered
            // codes there.
            SetInitialValue("Sheet5!D26", CellValue.FromNumber(0.812118602331396d));
            SetInitialValue("Sheet5!E26", CellValue.FromText("m/s"));
            SetInitialValue("Sheet5!H26", CellValue.FromText("Face velocity"));
            SetInitialValue("Sheet5!I26", CellValue.FromNumber(0.5075741264571225d));
            SetInitialValue("Sheet5!J26", CellValue.FromText("m/s"));
            SetInitialValue("Sheet5!M26", CellValue.FromText("Motor (3-phase)"));
            SetInitialValue("Sheet5!O26", CellValue.FromNumber(0.18d));
            SetInitialValue("Sheet5!P26", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!C27", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet5!D27", CellValue.FromNumber(-1.1279544543963982d));
            SetInitialValue("Sheet5!E27", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H27", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet5!I27", CellValue.FromNumber(-12.058340463503425d));
            SetInitialValue("Sheet5!J27", CellValue.FromText("c"));
            // The outlet block starts here. D29 1599.9999999999998 is again 1600 with
            // floating-point rounding, and D77 repeats it exactly.
            SetInitialValue("Sheet5!C28", CellValue.FromText("Supply out"));
            SetInitialValue("Sheet5!H28", CellValue.FromText("Extract out"));
            SetInitialValue("Sheet5!M28", CellValue.FromText("voltage"));
            SetInitialValue("Sheet5!O28", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet5!P28", CellValue.FromText("V"));
            SetInitialValue("Sheet5!C29", CellValue.FromText("Standared Vol. flow"));
            SetInitialValue("Sheet5!D29", CellValue.FromNumber(1599.9999999999998d));
            SetInitialValue("Sheet5!E29", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!H29", CellValue.FromText("Standared Vol. flow"));
            SetInitialValue("Sheet5!I29", CellValue.FromNumber(1000d));
            SetInitialValue("Sheet5!J29", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!C30", CellValue.FromText("Air volume"));
            SetInitialValue("Sheet5!D30", CellValue.FromNumber(1555.9838132867535d));
            SetInitialValue("Sheet5!E30", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!H30", CellValue.FromText("Air volume"));
            SetInitialValue("Sheet5!I30", CellValue.FromNumber(948.9052532752869d));
            SetInitialValue("Sheet5!J30", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!M30", CellValue.FromText("current"));
            SetInitialValue("Sheet5!O30", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet5!P30", CellValue.FromText("A"));
            SetInitialValue("Sheet5!C31", CellValue.FromText("Temperature"));
            // Supply air leaves at 12.765 °C after entering at 2 °C. This rise is the numerator of
            // the sensible efficiency in D39.
            SetInitialValue("Sheet5!D31", CellValue.FromNumber(12.765145368018663d));
            SetInitialValue("Sheet5!E31", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H31", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet5!I31", CellValue.FromNumber(5.834826251720976d));
            SetInitialValue("Sheet5!J31", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M31", CellValue.FromText("OACF"));
            // O31 and O32 are seeded as plain numbers like the other results, so they do not
            // follow changes to the flow inputs until the model recalculates them.
            SetInitialValue("Sheet5!O31", CellValue.FromNumber(1.0212040398323876d));
            SetInitialValue("Sheet5!C32", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet5!D32", CellValue.FromNumber(23.968182197562065d));
            SetInitialValue("Sheet5!E32", CellValue.FromText("%"));
            SetInitialValue("Sheet5!H32", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet5!I32", CellValue.FromNumber(54.91042865862038d));
            SetInitialValue("Sheet5!J32", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M32", CellValue.FromText("EATR"));
            SetInitialValue("Sheet5!O32", CellValue.FromNumber(4.120403983238769d));
            SetInitialValue("Sheet5!P32", CellValue.FromText("%"));
            SetInitialValue("Sheet5!C33", CellValue.FromText("Absolute humidity"));
            // Recovery moisture in row 49 is outlet minus inlet absolute humidity. Supply: D33 −
            // D23 = 2.1775 − 3.4860 = −1.3085 g/kg. Extract: I33 − I23 = 3.1321 − 1.5412 = 1.5908
            // g/kg.
            SetInitialValue("Sheet5!D33", CellValue.FromNumber(2.1775398896992666d));
            SetInitialValue("Sheet5!E33", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!H33", CellValue.FromText("Absolute humidity"));
            SetInitialValue("Sheet5!I33", CellValue.FromNumber(3.132069986864419d));
            SetInitialValue("Sheet5!J33", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!M33", CellValue.FromText("Pressure differential"));
            SetInitialValue("Sheet5!N33", CellValue.FromText("Δp22-11"));
            SetInitialValue("Sheet5!O33", CellValue.FromNumber(0d));
            SetInitialValue("Sheet5!P33", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!C34", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!D34", CellValue.FromNumber(4.881274336600751d));
            SetInitialValue("Sheet5!E34", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H34", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!I34", CellValue.FromNumber(2.435210058340013d));
            SetInitialValue("Sheet5!J34", CellValue.FromText("c"));
            SetInitialValue("Sheet5!C35", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet5!D35", CellValue.FromNumber(18.339465204984847d));
            SetInitialValue("Sheet5!E35", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet5!H35", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet5!I35", CellValue.FromNumber(13.73713390295696d));
            SetInitialValue("Sheet5!J35", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet5!M35", CellValue.FromText("FLA"));
            SetInitialValue("Sheet5!O35", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet5!P35", CellValue.FromText("AMPs"));
            SetInitialValue("Sheet5!C36", CellValue.FromText("Pressure drop"));
            // Each side stores two pressure drops, the plain value in row 36 and the
            // standard-density value in row 37. Both are in Pa and both are seeded as literals.
            SetInitialValue("Sheet5!D36", CellValue.FromNumber(20.089040279582974d));
            SetInitialValue("Sheet5!E36", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!H36", CellValue.FromText("Pressure drop"));
            SetInitialValue("Sheet5!I36", CellValue.FromNumber(8.798553186882009d));
            SetInitialValue("Sheet5!J36", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!M36", CellValue.FromText("MCA"));
            SetInitialValue("Sheet5!O36", CellValue.FromNumber(1.5d));
            SetInitialValue("Sheet5!P36", CellValue.FromText("AMPs"));
            SetInitialValue("Sheet5!C37", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("Sheet5!D37", CellValue.FromNumber(22.462955670370107d));
            SetInitialValue("Sheet5!E37", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!H37", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("Sheet5!I37", CellValue.FromNumber(8.80322229398132d));
            SetInitialValue("Sheet5!J37", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!M37", CellValue.FromText("MCB"));
            SetInitialValue("Sheet5!O37", CellValue.FromNumber(2d));
            SetInitialValue("Sheet5!P37", CellValue.FromText("AMPs"));
            SetInitialValue("Sheet5!C38", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet5!D38", CellValue.FromNumber(-7.500398878762648d));
            SetInitialValue("Sheet5!E38", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H38", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet5!I38", CellValue.FromNumber(-2.5970454314273677d));
            SetInitialValue("Sheet5!J38", CellValue.FromText("c"));
            SetInitialValue("Sheet5!C39", CellValue.FromText("Sensible efficiency"));
            // Sensible efficiency = (supply out − supply in) / (extract in − supply in)
            // temperature. Here (12.765 − 2) / (21.111 − 2) = 10.765 / 19.111 ≈ 0.5633, stored as
            // the percentage 56.33.
            SetInitialValue("Sheet5!D39", CellValue.FromNumber(56.32924901873505d));
            SetInitialValue("Sheet5!E39", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M39", CellValue.FromText("Voltage"));
            SetInitialValue("Sheet5!O39", CellValue.FromNumber(460d));
            SetInitialValue("Sheet5!P39", CellValue.FromText("V"));
            SetInitialValue("Sheet5!C40", CellValue.FromText("Latent efficiency"));
            // Latent efficiency applies the same ratio to absolute humidity: (D33 − D23) / (I23 −
            // D23) = −1.3085 / −1.9448 ≈ 0.6728, stored as 67.28. Both terms are negative, so the
            // quotient is positive.
            SetInitialValue("Sheet5!D40", CellValue.FromNumber(67.28124129243672d));
            SetInitialValue("Sheet5!E40", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M40", CellValue.FromText("Frequency"));
            SetInitialValue("Sheet5!O40", CellValue.FromNumber(60d));
            SetInitialValue("Sheet5!P40", CellValue.FromText("Hz"));
            // D42 is numeric, while the class in D43 is stored as text. Anything comparing classes
            // has to work on strings.
            SetInitialValue("Sheet5!C42", CellValue.FromText("Energy efficiency (DIN EN 13053)"));
            SetInitialValue("Sheet5!D42", CellValue.FromNumber(55.10647121635926d));
            SetInitialValue("Sheet5!E42", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M42", CellValue.FromText("Controller (1-phase)"));
            SetInitialValue("Sheet5!O42", CellValue.FromText("1 X 230"));
            SetInitialValue("Sheet5!P42", CellValue.FromText("V"));
            SetInitialValue("Sheet5!C43", CellValue.FromText("class (DIN EN 13053)"));
            SetInitialValue("Sheet5!D43", CellValue.FromText("H3"));
            SetInitialValue("Sheet5!M44", CellValue.FromText("Depth [P] "));
            SetInitialValue("Sheet5!O44", CellValue.FromNumber(182d));
            SetInitialValue("Sheet5!P44", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C45", CellValue.FromText("Sensible heat"));
            SetInitialValue("Sheet5!D45", CellValue.FromNumber(5.77860174890345d));
            SetInitialValue("Sheet5!E45", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!H45", CellValue.FromText("Sensible heat"));
            SetInitialValue("Sheet5!I45", CellValue.FromNumber(5.77860174890345d));
            SetInitialValue("Sheet5!J45", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!C46", CellValue.FromText("Latent heat"));
            SetInitialValue("Sheet5!D46", CellValue.FromNumber(1.769274515646906d));
            SetInitialValue("Sheet5!E46", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!H46", CellValue.FromText("Latent heat"));
            SetInitialValue("Sheet5!I46", CellValue.FromNumber(1.769274515646906d));
            SetInitialValue("Sheet5!J46", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!C47", CellValue.FromText("Total heat"));
            SetInitialValue("Sheet5!D47", CellValue.FromNumber(4.009327233256544d));
            SetInitialValue("Sheet5!E47", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!H47", CellValue.FromText("Total heat"));
            SetInitialValue("Sheet5!I47", CellValue.FromNumber(4.009327233256544d));
            SetInitialValue("Sheet5!J47", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!C49", CellValue.FromText("Recovery moisture"));
            // D49 and I49 are the humidity differences worked out from rows 23 and 33. The
            // negative supply value means the supply air leaves drier than it entered.
            SetInitialValue("Sheet5!D49", CellValue.FromNumber(-1.3084767511649924d));
            SetInitialValue("Sheet5!E49", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!H49", CellValue.FromText("Recovery moisture"));
            SetInitialValue("Sheet5!I49", CellValue.FromNumber(1.5908402227429972d));
            SetInitialValue("Sheet5!J49", CellValue.FromText("g/kg"));
            // Row 50 has no label. Its values are the row-49 difference times the mass flow,
            // converted from grams to kilograms. D50 = −1.3085 × 1920 / 1000 ≈ −2.5123 kg/h, and
            // I50 = 1.5908 × 1200 / 1000 ≈ 1.9090 kg/h.
            SetInitialValue("Sheet5!D50", CellValue.FromNumber(-2.512275362236785d));
            SetInitialValue("Sheet5!E50", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet5!I50", CellValue.FromNumber(1.9090082672915967d));
            SetInitialValue("Sheet5!J50", CellValue.FromText("kg/h"));
            // D52 and D53 hold the text "-" rather than a number, even though a unit is still
            // given in column E. A consumer reading them has to handle text in a value cell.
            SetInitialValue("Sheet5!C52", CellValue.FromText("ERP 2016 (SFP_int_limit)"));
            SetInitialValue("Sheet5!D52", CellValue.FromText("-"));
            SetInitialValue("Sheet5!E52", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("Sheet5!C53", CellValue.FromText("ERP 2018 (SFP_int_limit)"));
            SetInitialValue("Sheet5!D53", CellValue.FromText("-"));
            SetInitialValue("Sheet5!E53", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("Sheet5!C54", CellValue.FromText("Net Effictiveness "));
            // D54 is seeded as a plain percentage with no unit-block inputs beside it.
            SetInitialValue("Sheet5!D54", CellValue.FromNumber(96.10369963981017d));
            SetInitialValue("Sheet5!E54", CellValue.FromText("%"));
            // Rows 57 to 73 form a label/value list, with the label in C and the value in D. Row
            // 64 is the exception: its value sits in E64 and D64 is left unset.
            SetInitialValue("Sheet5!C57", CellValue.FromText("Wersja"));
            SetInitialValue("Sheet5!D57", CellValue.FromText("2019.05.03_14"));
            SetInitialValue("Sheet5!C58", CellValue.FromText("Model Name"));
            SetInitialValue("Sheet5!D58", CellValue.FromText("100mm_Sorption"));
            SetInitialValue("Sheet5!C59", CellValue.FromText("Type"));
            SetInitialValue("Sheet5!D59", CellValue.FromText("Sorption Rotating Wheel"));
            SetInitialValue("Sheet5!C60", CellValue.FromText("WheelWidth"));
            // D60 is the numeric wheel width. It matches the width prefix in the model name in D58
            // and in the class name.
            SetInitialValue("Sheet5!D60", CellValue.FromNumber(100d));
            SetInitialValue("Sheet5!C61", CellValue.FromText("Wave"));
            SetInitialValue("Sheet5!D61", CellValue.FromNumber(1.55d));
            SetInitialValue("Sheet5!C62", CellValue.FromText("Thickness"));
            SetInitialValue("Sheet5!D62", CellValue.FromNumber(0.07d));
            SetInitialValue("Sheet5!C63", CellValue.FromText("Basic Material"));
            SetInitialValue("Sheet5!D63", CellValue.FromText("Aluminum"));
            SetInitialValue("Sheet5!C64", CellValue.FromText("EXH_TYPE"));
            SetInitialValue("Sheet5!E64", CellValue.FromText("JALVANEX"));
            SetInitialValue("Sheet5!C65", CellValue.FromText("Temperature Effectiveness"));
            // The temperature and humidity effectiveness are stored as percentages. D66 is above
            // 100, so nothing here caps these values at 100.
            SetInitialValue("Sheet5!D65", CellValue.FromNumber(90.12679842997608d));
            SetInitialValue("Sheet5!E65", CellValue.FromText("%"));
            SetInitialValue("Sheet5!C66", CellValue.FromText("Humidity Effectiveness"));
            SetInitialValue("Sheet5!D66", CellValue.FromNumber(107.64998606789875d));
            SetInitialValue("Sheet5!E66", CellValue.FromText("%"));
            SetInitialValue("Sheet5!C69", CellValue.FromText("checked date"));
            SetInitialValue("Sheet5!D69", CellValue.FromText("9/25/202011:14 AM"));
            SetInitialValue("Sheet5!C70", CellValue.FromText("ITERRATION_CHECK"));
            // D70 is seeded as a plain number beside its label, like the other results on this
            // sheet.
            SetInitialValue("Sheet5!D70", CellValue.FromNumber(2121.894576076958d));
            SetInitialValue("Sheet5!C72", CellValue.FromText("ErP 2018 Compliant:"));
            // The compliance answer is text ("No"), not a boolean or a 0/1 number. The logo text
            // in D73 is the same string as BoundaryConditions!M30.
            SetInitialValue("Sheet5!D72", CellValue.FromText("No"));
            SetInitialValue("Sheet5!C73", CellValue.FromText("Logo"));
            SetInitialValue("Sheet5!D73", CellValue.FromText("EUROVENT"));
            SetInitialValue("Sheet5!H75", CellValue.FromText("Dodane - Jan Kowalski"));
            // Rows 76 to 78 are a second outlet summary. D77 and I77 repeat D29 and I29 exactly.
            // H77 carries its unit in the label and again in J77.
            SetInitialValue("Sheet5!C76", CellValue.FromText("Supply Air OUT "));
            SetInitialValue("Sheet5!H76", CellValue.FromText("Exhaust Air Out"));
            SetInitialValue("Sheet5!L76", CellValue.FromText("General JALVANEX data"));
            SetInitialValue("Sheet5!C77", CellValue.FromText("Standard Airflow"));
            SetInitialValue("Sheet5!D77", CellValue.FromNumber(1599.9999999999998d));
            SetInitialValue("Sheet5!E77", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!H77", CellValue.FromText("Standard Airflow m3/h"));
            SetInitialValue("Sheet5!I77", CellValue.FromNumber(1000d));
            SetInitialValue("Sheet5!J77", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!C78", CellValue.FromText("NET Supply Airflow"));
            // D78 is a separate seeded airflow, below the 1600 standard airflow in D77.
            SetInitialValue("Sheet5!D78", CellValue.FromNumber(1534.0735362681794d));
            SetInitialValue("Sheet5!E78", CellValue.FromText("m3/h"));
            // L2:O2 are fragments for building status messages. A triggered row's message in
            // column L is M2 (or L2 for a warning) + the B text + N2 + the current value + O2. For
            // row 5 this gives "Error: " + B5 + " (Currently:" + "0,76" + ")#". N2 begins with a
            // space, and O2 ends the message with '#'.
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
            // On row 5, P5 0.7592 is the raw value and O5 0.76 is it rounded to two places. The
            // message shows it with a comma decimal. R5 is 1 and S5 is 0. Row 6 has the same 1/0
            // pattern for its 0.5075, while row 7's in-range value 2 has 0/0.
            SetInitialValue("BoundaryConditions!A5", CellValue.FromText("E01#"));
            SetInitialValue("BoundaryConditions!B5", CellValue.FromText("Supply in face velocity out of range 0.9-4.5m/s"));
            SetInitialValue("BoundaryConditions!C5", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D5", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F5", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!G5", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H5", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!I5", CellValue.FromText("E01#"));
            SetInitialValue("BoundaryConditions!L5", CellValue.FromText("Error: Supply in face velocity out of range 0.9-4.5m/s (Currently:0,76)#"));
            SetInitialValue("BoundaryConditions!O5", CellValue.FromNumber(0.76d));
            SetInitialValue("BoundaryConditions!P5", CellValue.FromNumber(0.7591920335224617d));
            SetInitialValue("BoundaryConditions!R5", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!S5", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!A6", CellValue.FromText("E02#"));
            SetInitialValue("BoundaryConditions!B6", CellValue.FromText("Exhaust in face velocity out of range 0.9-4.5m/s"));
            SetInitialValue("BoundaryConditions!C6", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D6", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F6", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!G6", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H6", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!I6", CellValue.FromText("E02#"));
            SetInitialValue("BoundaryConditions!L6", CellValue.FromText("Error: Exhaust in face velocity out of range 0.9-4.5m/s (Currently:0,51)#"));
            SetInitialValue("BoundaryConditions!O6", CellValue.FromNumber(0.51d));
            SetInitialValue("BoundaryConditions!P6", CellValue.FromNumber(0.5074700284681517d));
            SetInitialValue("BoundaryConditions!R6", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!S6", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!A7", CellValue.FromText("E03#"));
            SetInitialValue("BoundaryConditions!B7", CellValue.FromText("Supply temperature out of range (-40C -55C)"));
            SetInitialValue("BoundaryConditions!C7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D7", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H7", CellValue.FromNumber(0d));

            SetInitialValue("BoundaryConditions!I7", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L7", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O7", CellValue.FromNumber(2d));
            SetInitialValue("BoundaryConditions!P7", CellValue.FromNumber(2d));
            SetInitialValue("BoundaryConditions!R7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!S7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!A8", CellValue.FromText("W04#"));
            SetInitialValue("BoundaryConditions!B8", CellValue.FromText("Exhaust temperature out of range (0C -55C)"));
            SetInitialValue("BoundaryConditions!C8", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!D8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!F8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H8", CellValue.FromNumber(0d));

            SetInitialValue("BoundaryConditions!I8", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L8", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O8", CellValue.FromNumber(21.11d));
            SetInitialValue("BoundaryConditions!P8", CellValue.FromNumber(21.1111111111d));
            SetInitialValue("BoundaryConditions!R8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!S8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!A9", CellValue.FromText("W05#"));
            SetInitialValue("BoundaryConditions!B9", CellValue.FromText("mass flow ratio (sup/exh)= 0.5-2"));
            SetInitialValue("BoundaryConditions!C9", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!D9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!F9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H9", CellValue.FromNumber(0d));

            SetInitialValue("BoundaryConditions!I9", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L9", CellValue.FromText(""));
            // The ratio 1.6, from 1920 / 1200 kg/h on Sheet5, lies inside the 0.5–2 band in B9.
            // That is why W05# is not triggered.
            SetInitialValue("BoundaryConditions!O9", CellValue.FromNumber(1.6d));
            SetInitialValue("BoundaryConditions!P9", CellValue.FromNumber(1.6d));
            SetInitialValue("BoundaryConditions!R9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!S9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!A10", CellValue.FromText("E06#"));
            SetInitialValue("BoundaryConditions!B10", CellValue.FromText("Model code wrong or from different region"));
            SetInitialValue("BoundaryConditions!C10", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D10", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F10", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G10", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H10", CellValue.FromNumber(0d));

            SetInitialValue("BoundaryConditions!I10", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L10", CellValue.FromText(""));
            // Row 10 holds text in O and P instead of numbers. O10 is the same code as Sheet5!O7,
            // and O11 on the next row is the same region text as Sheet5!O6. Row 11 has no P, R or
            // S cells.
            SetInitialValue("BoundaryConditions!O10", CellValue.FromText("VVS55.100"));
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
            SetInitialValue("BoundaryConditions!O11", CellValue.FromText("EU"));
            // Row 12 is the only row seeded in columns T, U, X, Y and Z. X12:Z12 hold 0, 125 and
            // 250. O12/P12 are 0, matching the pressure differential in Sheet5!O12 and O33.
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
            SetInitialValue("BoundaryConditions!Y12", CellValue.FromNumber(125d));
            SetInitialValue("BoundaryConditions!Z12", CellValue.FromNumber(250d));
            // G18 and G19 are text labels only. No numbers are seeded under them.
            SetInitialValue("BoundaryConditions!G18", CellValue.FromText("PLACE HOLDERS"));
            SetInitialValue("BoundaryConditions!G19", CellValue.FromText("USED"));
            SetInitialValue("BoundaryConditions!A28", CellValue.FromText("Immediate error code"));
            SetInitialValue("BoundaryConditions!M28", CellValue.FromText("E01#E02#"));
            SetInitialValue("BoundaryConditions!A29", CellValue.FromText("ERRORS SUMMARY"));
            SetInitialValue("BoundaryConditions!G29", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H29", CellValue.FromNumber(2d));
            SetInitialValue("BoundaryConditions!M29", CellValue.FromText("E01#E02#"));
            SetInitialValue("BoundaryConditions!A30", CellValue.FromText("CERTIFICATES SUMMARY"));
            SetInitialValue("BoundaryConditions!M30", CellValue.FromText("EUROVENT"));
            // M31 is L5 followed by L6, each already ending in '#'. Splitting on '#' recovers the
            // two messages. Any change to B5, B6 or the fragments in L2:O2 must be mirrored here.
            SetInitialValue("BoundaryConditions!M31", CellValue.FromText("Error: Supply in face velocity out of range 0.9-4.5m/s (Currently:0,76)#Error: Exhaust in face velocity out of range 0.9-4.5m/s (Currently:0,51)#"));
            // The sheet name here has a trailing space before '!', so these keys only address that
            // exact name. D1 joins the type text from Sheet5!D59, " : ", and the designation from
            // Sheet5!N19.
            SetInitialValue("Printout template !A1", CellValue.FromText("Type:"));
            SetInitialValue("Printout template !D1", CellValue.FromText("Sorption Rotating Wheel : VVS55.100.T.1,55-1258/1350-SM"));
            // Each header cell from E3 to O6 holds its label and its value together in one text,
            // separated by " : ". O4 holds only a label.
            SetInitialValue("Printout template !E3", CellValue.FromText("Company name : Example Wheels AG "));
            SetInitialValue("Printout template !O3", CellValue.FromText("Tel : +41 00 000 00 00"));
            SetInitialValue("Printout template !E4", CellValue.FromText("Street : Sample Street 1"));
            SetInitialValue("Printout template !O4", CellValue.FromText("Fax"));
            SetInitialValue("Printout template !E5", CellValue.FromText("Post code, city : 0000 Sampletown"));
            SetInitialValue("Printout template !O5", CellValue.FromText("Email : info@examplewheels.example"));
            SetInitialValue("Printout template !E6", CellValue.FromText("Country : Switzerland"));
            SetInitialValue("Printout template !O6", CellValue.FromText("Webpage : http://examplewheels.example"));
            // The printout's airflow row repeats Sheet5 inputs. J9 and S9 equal Sheet5!D8 and I8,
            // with units in M9 and V9, so they need updating with those inputs.
            SetInitialValue("Printout template !O7", CellValue.FromText("Air Inlet"));
            SetInitialValue("Printout template !J8", CellValue.FromText("Supply"));
            SetInitialValue("Printout template !S8", CellValue.FromText("Exhaust"));
            SetInitialValue("Printout template !A9", CellValue.FromText("Standard air volume (qv)"));
            SetInitialValue("Printout template !J9", CellValue.FromNumber(1600d));
            SetInitialValue("Printout template !M9", CellValue.FromText("Nm3/h"));
            SetInitialValue("Printout template !S9", CellValue.FromNumber(1000d));
            SetInitialValue("Printout template !V9", CellValue.FromText("Nm3/h"));
        }
    }
}
