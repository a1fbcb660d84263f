/*
 * Seeds a fixed, already-solved case of a rotating-wheel heat recovery workbook by passing
 * SetInitialValue an address of the form "Sheet!Cell" and a CellValue built from literal text or a
 * literal double. Three sheets are filled: Sheet5's results block, the BoundaryConditions status
 * table and the printout template. No value is computed here. Many numbers appear on more than one
 * sheet, and some cells hold results derived from others. For example, the printout's mass flow is
 * its standard volume times 1.2, and Sheet5's total heat is the sum of its sensible and latent
 * heat. Editing one copy or one input therefore means editing every related cell by hand, or the
 * snapshot stops agreeing with itself.
 */
using ExcelModel.Core;
using System;
using System.Linq;

namespace SelvaLia.Model {
  public partial class JALVANEX_100mm_hygro{
/// <summary>
/// Takes no arguments, returns nothing and holds no logic: every statement is one SetInitialValue
/// call with a literal address and a literal value. The values below therefore form one consistent
/// worked case, not something driven by input.
/// </summary>
void InitializeFormulas_Part25() {
            SetInitialValue("Sheet5!J22", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M22", CellValue.FromText("Height"));
            SetInitialValue("Sheet5!N22", CellValue.FromText("H"));
            // Dimensions are stored as plain numbers in O with the unit as separate text in P.
            // Code reading O gets a bare double and must take units from P.
            SetInitialValue("Sheet5!O22", CellValue.FromNumber(1864d));
            SetInitialValue("Sheet5!P22", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C23", CellValue.FromText("Absolute humidity"));
            // D23 and I23 are the inlet absolute humidities of supply and extract. The same two
            // doubles reappear as Printout template J13 and S13, and they are the baselines that
            // rows 40 and 49 subtract from.
            SetInitialValue("Sheet5!D23", CellValue.FromNumber(0.517538182321684d));
            SetInitialValue("Sheet5!E23", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!H23", CellValue.FromText("Absolute humidity"));
            SetInitialValue("Sheet5!I23", CellValue.FromNumber(7.3920404491219545d));
            SetInitialValue("Sheet5!J23", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!M23", CellValue.FromText("Depth"));
            SetInitialValue("Sheet5!N23", CellValue.FromText("D"));
            SetInitialValue("Sheet5!O23", CellValue.FromNumber(110d));
            SetInitialValue("Sheet5!P23", CellValue.FromText("mm"));
            // The supply wet bulb in D24 and dew point in D27 (about -22.01 and -22.07) sit just
            // below the -22 inlet temperature in Printout template J11. That fits the 99 % inlet
            // humidity in J12, since near saturation all three temperatures converge.
            SetInitialValue("Sheet5!C24", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!D24", CellValue.FromNumber(-22.01181079402514d));
            SetInitialValue("Sheet5!E24", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H24", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!I24", CellValue.FromNumber(14.6558287874529d));
            SetInitialValue("Sheet5!J24", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M24", CellValue.FromText("Diameter of wheel"));
            SetInitialValue("Sheet5!N24", CellValue.FromText("Dw"));
            SetInitialValue("Sheet5!O24", CellValue.FromNumber(1680d));
            SetInitialValue("Sheet5!P24", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C25", CellValue.FromText("Enthalpy"));
            // D25 and I25 are the inlet enthalpies and equal Printout template J14 and S14
            // exactly. Change them together.
            SetInitialValue("Sheet5!D25", CellValue.FromNumber(-20.85881466843407d));
            SetInitialValue("Sheet5!E25", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet5!H25", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet5!I25", CellValue.FromNumber(40.92197545843208d));
            SetInitialValue("Sheet5!J25", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet5!M25", CellValue.FromText("Mass"));
            SetInitialValue("Sheet5!O25", CellValue.FromNumber(105d));
            SetInitialValue("Sheet5!P25", CellValue.FromText("kg"));
            SetInitialValue("Sheet5!C26", CellValue.FromText("Face velocity "));
            // D26 equals Printout template J15, labelled there as the standard-condition face
            // velocity. The E01 message on BoundaryConditions quotes 0,45, which comes from its
            // own P5 (0.4537...), not from this cell.
            SetInitialValue("Sheet5!D26", CellValue.FromNumber(0.5317852857056059d));
            SetInitialValue("Sheet5!E26", CellValue.FromText("m/s"));
            SetInitialValue("Sheet5!H26", CellValue.FromText("Face velocity"));
            SetInitialValue("Sheet5!I26", CellValue.FromNumber(0.5052718330159263d));
            SetInitialValue("Sheet5!J26", CellValue.FromText("m/s"));
            SetInitialValue("Sheet5!M26", CellValue.FromText("Motor (3-phase)"));
            // The electrical block mixes kinds: O26, O30, O35 to O37, O39 and O40 are numbers,
            // while O28 and O42 are text such as "3 x 0-150". Code reading column O must handle
            // both text and number values.
            SetInitialValue("Sheet5!O26", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet5!P26", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!C27", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet5!D27", CellValue.FromNumber(-22.06717469090425d));
            SetInitialValue("Sheet5!E27", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H27", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet5!I27", CellValue.FromNumber(9.564385439287165d));
            SetInitialValue("Sheet5!J27", CellValue.FromText("c"));
            SetInitialValue("Sheet5!C28", CellValue.FromText("Supply out"));
            SetInitialValue("Sheet5!H28", CellValue.FromText("Extract out"));
            SetInitialValue("Sheet5!M28", CellValue.FromText("voltage"));
            SetInitialValue("Sheet5!O28", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet5!P28", CellValue.FromText("V"));
            SetInitialValue("Sheet5!C29", CellValue.FromText("Standared Vol. flow"));
            // D29 (2000) and I29 (2104.947...) are the two standard flows. Printout template S8
            // carries D29's number and J8 carries I29's. Their ratio, 2104.947281669841 / 2000 =
            // 1.0524736408, is the OACF stored in O31.
            SetInitialValue("Sheet5!D29", CellValue.FromNumber(2000d));
            SetInitialValue("Sheet5!E29", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!H29", CellValue.FromText("Standared Vol. flow"));
            SetInitialValue("Sheet5!I29", CellValue.FromNumber(2104.947281669841d));
            SetInitialValue("Sheet5!J29", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet5!C30", CellValue.FromText("Air volume"));
            // D30 and I30 are the outlet actual volumes and equal Printout template J18 and S18.
            SetInitialValue("Sheet5!D30", CellValue.FromNumber(1935.6123104876945d));
            SetInitialValue("Sheet5!E30", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!H30", CellValue.FromText("Air volume"));
            SetInitialValue("Sheet5!I30", CellValue.FromNumber(1852.680192404499d));
            SetInitialValue("Sheet5!J30", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!M30", CellValue.FromText("current"));
            SetInitialValue("Sheet5!O30", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet5!P30", CellValue.FromText("A"));
            SetInitialValue("Sheet5!C31", CellValue.FromText("Temperature"));
            // D31 is the supply outlet temperature that drives the sensible efficiency in D39. I31
            // is the extract outlet temperature and equals Printout template S19.
            SetInitialValue("Sheet5!D31", CellValue.FromNumber(11.38883672664818d));
            SetInitialValue("Sheet5!E31", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H31", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet5!I31", CellValue.FromNumber(-14.36732014296112d));
            SetInitialValue("Sheet5!J31", CellValue.FromText("c"));
            SetInitialValue("Sheet5!M31", CellValue.FromText("OACF"));
            // O31 holds the same double as BoundaryConditions P9 and Printout template S30. It
            // equals the flow ratio traced at D29/I29 and also the mass flow ratio 2525.936738 /
            // 2400 from Printout template J9 and S9.
            SetInitialValue("Sheet5!O31", CellValue.FromNumber(1.0524736408349205d));
            SetInitialValue("Sheet5!C32", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet5!D32", CellValue.FromNumber(50.51753808170947d));
            SetInitialValue("Sheet5!E32", CellValue.FromText("%"));
            SetInitialValue("Sheet5!H32", CellValue.FromText("Relative humidity"));
            // I32, the 95 % extract outlet humidity, is copied to Printout template S20.
            SetInitialValue("Sheet5!I32", CellValue.FromNumber(95d));
            SetInitialValue("Sheet5!J32", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M32", CellValue.FromText("EATR"));
            // O32 pairs with a "%" unit in P32, so 1.0742... is a percentage, not a fraction. The
            // same double and unit appear as Printout template S31 and V31.
            SetInitialValue("Sheet5!O32", CellValue.FromNumber(1.074209225047611d));
            SetInitialValue("Sheet5!P32", CellValue.FromText("%"));
            SetInitialValue("Sheet5!C33", CellValue.FromText("Absolute humidity"));
            // D33 and I33 are the outlet absolute humidities, equal to Printout template J21 and
            // S21. Row 49 subtracts the row 23 inlet values from them.
            SetInitialValue("Sheet5!D33", CellValue.FromNumber(4.205230187499728d));
            SetInitialValue("Sheet5!E33", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!H33", CellValue.FromText("Absolute humidity"));
            SetInitialValue("Sheet5!I33", CellValue.FromNumber(3.645044839588591d));
            SetInitialValue("Sheet5!J33", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!M33", CellValue.FromText("Pressure differential"));
            SetInitialValue("Sheet5!N33", CellValue.FromText("Δp22-11"));
            // O33 (250) matches BoundaryConditions O12 and P12. Because 250 is one of the
            // supported 0, 250 and 500 Pa settings, the E08 row stays untriggered.
            SetInitialValue("Sheet5!O33", CellValue.FromNumber(250d));
            SetInitialValue("Sheet5!P33", CellValue.FromText("pa"));
            SetInitialValue("Sheet5!C34", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!D34", CellValue.FromNumber(6.727543170285641d));
            SetInitialValue("Sheet5!E34", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H34", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet5!I34", CellValue.FromNumber(-14.476593244247693d));
            SetInitialValue("Sheet5!J34", CellValue.FromText("c"));
            SetInitialValue("Sheet5!C35", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet5!D35", CellValue.FromNumber(22.063530830751226d));
            SetInitialValue("Sheet5!E35", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet5!H35", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet5!I35", CellValue.FromNumber(-11.921391165096027d));
            SetInitialValue("Sheet5!J35", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet5!M35", CellValue.FromText("FLA"));
            // FLA, MCA and MCB in rows 35 to 37 are plain numbers. Their unit text "AMPs" in P
            // differs from the "A" used for current in P30.
            SetInitialValue("Sheet5!O35", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet5!P35", CellValue.FromText("AMPs"));
            SetInitialValue("Sheet5!C36", CellValue.FromText("Pressure drop"));
            // Rows 36 and 37 give the pressure drop at actual and at standard density for each
            // side. On the printout both reach a single text cell only as rounded whole numbers
            // (see Printout template J23).
            SetInitialValue("Sheet5!D36", CellValue.FromNumber(1.7882163382463858d));
            SetInitialValue("Sheet5!E36", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!H36", CellValue.FromText("Pressure drop"));
            SetInitialValue("Sheet5!I36", CellValue.FromNumber(4.202210370426794d));
            SetInitialValue("Sheet5!J36", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!M36", CellValue.FromText("MCA"));
            SetInitialValue("Sheet5!O36", CellValue.FromNumber(1.5d));
            SetInitialValue("Sheet5!P36", CellValue.FromText("AMPs"));
            SetInitialValue("Sheet5!C37", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("Sheet5!D37", CellValue.FromNumber(5.346027604747164d));
            SetInitialValue("Sheet5!E37", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!H37", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("Sheet5!I37", CellValue.FromNumber(4.13733232353005d));
            SetInitialValue("Sheet5!J37", CellValue.FromText("Pa"));
            SetInitialValue("Sheet5!M37", CellValue.FromText("MCB"));
            SetInitialValue("Sheet5!O37", CellValue.FromNumber(2d));
            SetInitialValue("Sheet5!P37", CellValue.FromText("AMPs"));
            SetInitialValue("Sheet5!C38", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet5!D38", CellValue.FromNumber(1.4759121520004617d));
            SetInitialValue("Sheet5!E38", CellValue.FromText("c"));
            SetInitialValue("Sheet5!H38", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet5!I38", CellValue.FromNumber(-14.922428327184006d));
            SetInitialValue("Sheet5!J38", CellValue.FromText("c"));
            SetInitialValue("Sheet5!C39", CellValue.FromText("Sensible efficiency"));
            // Sensible efficiency works out from the inlet and outlet temperatures:
            // (11.38883672664818 - (-22)) / (22 - (-22)) = 33.3888 / 44 = 0.75884, shown as 75.88
            // %. The 22 and -22 are the inlet temperatures in Printout template S11 and J11.
            SetInitialValue("Sheet5!D39", CellValue.FromNumber(75.88371983329132d));
            SetInitialValue("Sheet5!E39", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M39", CellValue.FromText("Voltage"));
            SetInitialValue("Sheet5!O39", CellValue.FromNumber(460d));
            SetInitialValue("Sheet5!P39", CellValue.FromText("V"));
            SetInitialValue("Sheet5!C40", CellValue.FromText("Latent efficiency"));
            // Latent efficiency uses absolute humidities the same way: (4.2052 - 0.5175) / (7.3920
            // - 0.5175) = 3.6877 / 6.8745 = 0.53643, shown as 53.64 %. The inputs are D33, D23 and
            // I23.
            SetInitialValue("Sheet5!D40", CellValue.FromNumber(53.643040063967796d));
            SetInitialValue("Sheet5!E40", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M40", CellValue.FromText("Frequency"));
            SetInitialValue("Sheet5!O40", CellValue.FromNumber(60d));
            SetInitialValue("Sheet5!P40", CellValue.FromText("Hz"));
            SetInitialValue("Sheet5!C42", CellValue.FromText("Energy efficiency (DIN EN 13053)"));
            // D42 equals Printout template J32. The class in D43 is text ("H1"), not a number, so
            // it cannot be compared numerically.
            SetInitialValue("Sheet5!D42", CellValue.FromNumber(75.50970099584548d));
            SetInitialValue("Sheet5!E42", CellValue.FromText("%"));
            SetInitialValue("Sheet5!M42", CellValue.FromText("Controller (1-phase)"));
            SetInitialValue("Sheet5!O42", CellValue.FromText("1 X 230"));
            SetInitialValue("Sheet5!P42", CellValue.FromText("V"));
            SetInitialValue("Sheet5!C43", CellValue.FromText("class (DIN EN 13053)"));
            SetInitialValue("Sheet5!D43", CellValue.FromText("H1"));
            SetInitialValue("Sheet5!M44", CellValue.FromText("depth"));
            SetInitialValue("Sheet5!N44", CellValue.FromText("p"));
            SetInitialValue("Sheet5!O44", CellValue.FromNumber(182d));
            SetInitialValue("Sheet5!P44", CellValue.FromText("mm"));
            SetInitialValue("Sheet5!C45", CellValue.FromText("Sensible heat"));
            // Supply and extract carry the same double for sensible heat, and both are copied to
            // Printout template J24 and S24. Rows 46 and 47 follow the same pattern.
            SetInitialValue("Sheet5!D45", CellValue.FromNumber(23.567627320414644d));
            SetInitialValue("Sheet5!E45", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!H45", CellValue.FromText("Sensible heat"));
            SetInitialValue("Sheet5!I45", CellValue.FromNumber(23.567627320414644d));
            SetInitialValue("Sheet5!J45", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!C46", CellValue.FromText("Latent heat"));
            SetInitialValue("Sheet5!D46", CellValue.FromNumber(6.591766367482485d));
            SetInitialValue("Sheet5!E46", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!H46", CellValue.FromText("Latent heat"));
            SetInitialValue("Sheet5!I46", CellValue.FromNumber(6.591766367482485d));
            SetInitialValue("Sheet5!J46", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!C47", CellValue.FromText("Total heat"));
            // Total heat is the sum of the two rows above: 23.567627320414644 + 6.591766367482485
            // = 30.159393687897129. D47, I47 and Printout template J26/S26 all hold this value.
            SetInitialValue("Sheet5!D47", CellValue.FromNumber(30.15939368789713d));
            SetInitialValue("Sheet5!E47", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!H47", CellValue.FromText("Total heat"));
            SetInitialValue("Sheet5!I47", CellValue.FromNumber(30.15939368789713d));
            SetInitialValue("Sheet5!J47", CellValue.FromText("kW"));
            SetInitialValue("Sheet5!C49", CellValue.FromText("Recovery moisture"));
            // Recovery moisture is outlet minus inlet absolute humidity. Supply: 4.2052 - 0.5175 =
            // 3.6877 g/kg. Extract: 3.6450 - 7.3920 = -3.7470 g/kg. The extract figure is negative
            // because that stream loses moisture.
            SetInitialValue("Sheet5!D49", CellValue.FromNumber(3.6876920051780435d));
            SetInitialValue("Sheet5!E49", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet5!H49", CellValue.FromText("Recovery moisture"));
            SetInitialValue("Sheet5!I49", CellValue.FromNumber(-3.7469956095333634d));
            SetInitialValue("Sheet5!J49", CellValue.FromText("g/kg"));
            // Row 50 converts row 49 to a mass rate using the printout mass flows. Supply:
            // 3.6876920 g/kg × 2525.936738 kg/h / 1000 = 9.3149 kg/h. Extract: -3.7469956 × 2400 /
            // 1000 = -8.9928 kg/h. Row 50 has no label in C or H.
            SetInitialValue("Sheet5!D50", CellValue.FromNumber(9.314876714322152d));
            SetInitialValue("Sheet5!E50", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet5!I50", CellValue.FromNumber(-8.992789462880072d));
            SetInitialValue("Sheet5!J50", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet5!C52", CellValue.FromText("ERP 2016 (SFP_int_limit)"));
            // The ERP limits in D52 and D53 are the text "-", not numbers. A reader expecting a
            // double here gets a text value.
            SetInitialValue("Sheet5!D52", CellValue.FromText("-"));
            SetInitialValue("Sheet5!E52", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("Sheet5!C53", CellValue.FromText("ERP 2018 (SFP_int_limit)"));
            SetInitialValue("Sheet5!D53", CellValue.FromText("-"));
            SetInitialValue("Sheet5!E53", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("Sheet5!C54", CellValue.FromText("Net Effictiveness "));
            // Net effectiveness in D54 is a percentage like D39 and D40 but holds its own value,
            // not a copy of either.
            SetInitialValue("Sheet5!D54", CellValue.FromNumber(71.88158322401488d));
            SetInitialValue("Sheet5!E54", CellValue.FromText("%"));
            // Rows 57 to 66 are a descriptive block with the label in C and the value in D. The
            // version in D57 is text and is not parsed anywhere in this method.
            SetInitialValue("Sheet5!C57", CellValue.FromText("Wersja"));
            SetInitialValue("Sheet5!D57", CellValue.FromText("2019.05.03_13"));
            SetInitialValue("Sheet5!C58", CellValue.FromText("Model Name"));
            SetInitialValue("Sheet5!D58", CellValue.FromText("100mm_Hygroscopic"));
            SetInitialValue("Sheet5!C59", CellValue.FromText("Type"));
            SetInitialValue("Sheet5!D59", CellValue.FromText("Hygroscopic Rotating Wheel"));
            SetInitialValue("Sheet5!C60", CellValue.FromText("WheelWidth"));
            // The wheel geometry in D60 to D62 is numeric, while D63 names the material as text.
            SetInitialValue("Sheet5!D60", CellValue.FromNumber(100d));
            SetInitialValue("Sheet5!C61", CellValue.FromText("Wave"));
            SetInitialValue("Sheet5!D61", CellValue.FromNumber(1.55d));
            SetInitialValue("Sheet5!C62", CellValue.FromText("Thickness"));
            SetInitialValue("Sheet5!D62", CellValue.FromNumber(0.07d));
            SetInitialValue("Sheet5!C63", CellValue.FromText("Basic Material"));
            SetInitialValue("Sheet5!D63", CellValue.FromText("Aluminum"));
            SetInitialValue("Sheet5!C64", CellValue.FromText("EXH_TYPE"));
            // Unlike its neighbours, row 64 keeps its value in E, not D, and D64 is left unset. A
            // lookup that follows the D-column pattern finds nothing for this row.
            SetInitialValue("Sheet5!E64", CellValue.FromText("JALVANEX"));
            SetInitialValue("Sheet5!C65", CellValue.FromText("Temperature Effectiveness"));
            // The effectiveness figures in D65 and D66 are separate values from the efficiencies
            // in D39 and D40. They are not copies of those cells.
            SetInitialValue("Sheet5!D65", CellValue.FromNumber(79.86561489304118d));
            SetInitialValue("Sheet5!E65", CellValue.FromText("%"));
            SetInitialValue("Sheet5!C66", CellValue.FromText("Humidity Effectiveness"));
            SetInitialValue("Sheet5!D66", CellValue.FromNumber(56.45788568157769d));
            SetInitialValue("Sheet5!E66", CellValue.FromText("%"));
            SetInitialValue("Sheet5!C69", CellValue.FromText("checked date"));
            // The checked date is kept as text, not as a numeric date. Nothing here reads it back
            // as a date.
            SetInitialValue("Sheet5!D69", CellValue.FromText("9/25/202011:29 AM"));
            SetInitialValue("Sheet5!C70", CellValue.FromText("ITERRATION_CHECK"));
            SetInitialValue("Sheet5!D70", CellValue.FromNumber(2300.852276076651d));
            SetInitialValue("Sheet5!C72", CellValue.FromText("ErP 2018 Compliant:"));
            SetInitialValue("Sheet5!D72", CellValue.FromText("Minimum 73% Efficiency"));
            SetInitialValue("Sheet5!C73", CellValue.FromText("Logo"));
            // D73 holds the same text as BoundaryConditions M30, the certificates summary. Change
            // the two together.
            SetInitialValue("Sheet5!D73", CellValue.FromText("EUROVENT"));
            SetInitialValue("Sheet5!H75", CellValue.FromText("Dodane - Jan Przyklad"));
            // Rows 76 to 78 repeat the airflow figures in a second summary. D77 is
            // 1999.9999999999998, while D29 and Printout template S8 hold exactly 2000, so any
            // equality check between them needs a tolerance.
            SetInitialValue("Sheet5!C76", CellValue.FromText("Supply Air OUT "));
            SetInitialValue("Sheet5!H76", CellValue.FromText("Exhaust Air Out"));
            SetInitialValue("Sheet5!L76", CellValue.FromText("General JALVANEX data"));
            SetInitialValue("Sheet5!C77", CellValue.FromText("Standard Airflow"));
            SetInitialValue("Sheet5!D77", CellValue.FromNumber(1999.9999999999998d));
            SetInitialValue("Sheet5!E77", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!H77", CellValue.FromText("Standard Airflow m3/h"));
            SetInitialValue("Sheet5!I77", CellValue.FromNumber(2104.947281669841d));
            SetInitialValue("Sheet5!J77", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet5!C78", CellValue.FromText("NET Supply Airflow"));
            // The net supply airflow is the standard flow reduced by the EATR percentage in O32:
            // 2000 × (1 - 1.074209225047611 / 100) = 2000 × 0.9892579 = 1978.5158.
            SetInitialValue("Sheet5!D78", CellValue.FromNumber(1978.5158154990477d));
            SetInitialValue("Sheet5!E78", CellValue.FromText("m3/h"));
            // Row 2 stores the message fragments the status rows are built from. L2 is the warning
            // prefix, M2 the error prefix, and N2 and O2 wrap the current value, with O2 ending
            // each message in "#".
            SetInitialValue("BoundaryConditions!A1", CellValue.FromText("BOUNDARY CONDITIONS"));
            SetInitialValue("BoundaryConditions!L2", CellValue.FromText("Warning: "));
            SetInitialValue("BoundaryConditions!M2", CellValue.FromText("Error: "));
            SetInitialValue("BoundaryConditions!N2", CellValue.FromText(" (Currently:"));
            SetInitialValue("BoundaryConditions!O2", CellValue.FromText(")#"));
            SetInitialValue("BoundaryConditions!A3", CellValue.FromText("STATUS CODES MASTERDATA"));
            SetInitialValue("BoundaryConditions!F3", CellValue.FromText("CURRENT STATE"));
            // The masterdata columns hold each rule's code (A), text (B) and kind (C for warning,
            // D for error). The current-state columns hold Triggered (F), G = F × C, H = F × D and
            // the code (I). This holds in rows 5 to 12, for example row 8: F 0, C 1, so G is 0.
            SetInitialValue("BoundaryConditions!A4", CellValue.FromText("Error code"));
            SetInitialValue("BoundaryConditions!B4", CellValue.FromText("Error Comment"));
            SetInitialValue("BoundaryConditions!C4", CellValue.FromText("IsWarning"));
            SetInitialValue("BoundaryConditions!D4", CellValue.FromText("IsError"));
            SetInitialValue("BoundaryConditions!F4", CellValue.FromText("Triggered"));
            SetInitialValue("BoundaryConditions!G4", CellValue.FromText("IsWarning"));
            SetInitialValue("BoundaryConditions!H4", CellValue.FromText("IsError"));
            SetInitialValue("BoundaryConditions!I4", CellValue.FromText("Code"));
            SetInitialValue("BoundaryConditions!P4", CellValue.FromText("Calculations"));
            // Row 5 trace: P5 0.4537 rounds to O5 0.45, which lies outside 0.9 to 4.5, so F5 is 1.
            // Since D5 is 1, H5 becomes 1 and I5 repeats the code.
            SetInitialValue("BoundaryConditions!A5", CellValue.FromText("E01#"));
            SetInitialValue("BoundaryConditions!B5", CellValue.FromText("Supply in face velocity out of range 0.9-4.5m/s"));
            SetInitialValue("BoundaryConditions!C5", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D5", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F5", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!G5", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H5", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!I5", CellValue.FromText("E01#"));
            // L5 is M2 + B5 + N2 + "0,45" + O2. The embedded value uses a decimal comma, while O5
            // itself is the double 0.45.
            SetInitialValue("BoundaryConditions!L5", CellValue.FromText("Error: Supply in face velocity out of range 0.9-4.5m/s (Currently:0,45)#"));
            SetInitialValue("BoundaryConditions!O5", CellValue.FromNumber(0.45d));
            SetInitialValue("BoundaryConditions!P5", CellValue.FromNumber(0.4537425712522239d));
            SetInitialValue("BoundaryConditions!R5", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!S5", CellValue.FromNumber(0d));
            // Row 6 follows row 5: P6 0.5067 rounds to O6 0.51, also below 0.9, giving the same
            // triggered error pattern.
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
            SetInitialValue("BoundaryConditions!P6", CellValue.FromNumber(0.5066949717124417d));
            SetInitialValue("BoundaryConditions!R6", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!S6", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!A7", CellValue.FromText("E03#"));
            SetInitialValue("BoundaryConditions!B7", CellValue.FromText("Supply temperature range (-40C -55C)"));
            SetInitialValue("BoundaryConditions!C7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D7", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I7", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L7", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O7", CellValue.FromNumber(-22d));
            SetInitialValue("BoundaryConditions!P7", CellValue.FromNumber(-22d));
            SetInitialValue("BoundaryConditions!R7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!S7", CellValue.FromNumber(0d));
            // Codes starting with W have C = 1 and D = 0, so when triggered they count in G, not
            // H, and would take the L2 warning prefix.
            SetInitialValue("BoundaryConditions!A8", CellValue.FromText("W04#"));
            SetInitialValue("BoundaryConditions!B8", CellValue.FromText("Exhaust temperature out of range (0C -55C)"));
            SetInitialValue("BoundaryConditions!C8", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!D8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!F8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I8", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L8", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O8", CellValue.FromNumber(22d));
            SetInitialValue("BoundaryConditions!P8", CellValue.FromNumber(22d));
            SetInitialValue("BoundaryConditions!R8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!S8", CellValue.FromNumber(0d));
            // P9 is the supply-to-exhaust mass flow ratio, 2525.936738 / 2400 = 1.0524736. O9 is
            // that ratio rounded to 1.05, inside 0.5 to 2, so W05 stays untriggered.
            SetInitialValue("BoundaryConditions!A9", CellValue.FromText("W05#"));
            SetInitialValue("BoundaryConditions!B9", CellValue.FromText("mass flow ratio (sup/exh)= 0.5-2"));
            SetInitialValue("BoundaryConditions!C9", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!D9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!F9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I9", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L9", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O9", CellValue.FromNumber(1.05d));
            SetInitialValue("BoundaryConditions!P9", CellValue.FromNumber(1.0524736408349205d));
            SetInitialValue("BoundaryConditions!R9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!S9", CellValue.FromNumber(0d));
            // Rows 10 and 11 compare text, not numbers, in O and P. Row 11 sets no P, R or S at
            // all, unlike the numeric rows.
            SetInitialValue("BoundaryConditions!A10", CellValue.FromText("E06#"));
            SetInitialValue("BoundaryConditions!B10", CellValue.FromText("Model code wrong or from different region"));
            SetInitialValue("BoundaryConditions!C10", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D10", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F10", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G10", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H10", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I10", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L10", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O10", CellValue.FromText("EU"));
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
            SetInitialValue("BoundaryConditions!O11", CellValue.FromText("VVS120.100"));
            // E08 is the only row with extra numbers in T to Z. O12 and P12 equal Sheet5 O33,
            // which is in the supported set, so F12 is 0.
            SetInitialValue("BoundaryConditions!A12", CellValue.FromText("E08#"));
            SetInitialValue("BoundaryConditions!B12", CellValue.FromText("Only 0, 250, 500Pa pressure differential supported"));
            SetInitialValue("BoundaryConditions!C12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D12", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I12", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L12", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O12", CellValue.FromNumber(250d));
            SetInitialValue("BoundaryConditions!P12", CellValue.FromNumber(250d));
            SetInitialValue("BoundaryConditions!R12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!S12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!T12", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!U12", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!X12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!Y12", CellValue.FromNumber(125d));
            SetInitialValue("BoundaryConditions!Z12", CellValue.FromNumber(250d));
            SetInitialValue("BoundaryConditions!G18", CellValue.FromText("PLACE HOLDERS"));
            SetInitialValue("BoundaryConditions!G19", CellValue.FromText("USED"));
            SetInitialValue("BoundaryConditions!A28", CellValue.FromText("Immediate error code"));
            // M28 joins the non-empty codes from I5 to I12, "E01#" then "E02#". The trailing "#"
            // on each code is the only separator, and M29 holds the same joined text.
            SetInitialValue("BoundaryConditions!M28", CellValue.FromText("E01#E02#"));
            SetInitialValue("BoundaryConditions!A29", CellValue.FromText("ERRORS SUMMARY"));
            SetInitialValue("BoundaryConditions!G29", CellValue.FromNumber(0d));
            // G29 and H29 equal the sums of G5:G12 and H5:H12. No warnings fire, and the errors in
            // H5 and H6 give 2.
            SetInitialValue("BoundaryConditions!H29", CellValue.FromNumber(2d));
            SetInitialValue("BoundaryConditions!M29", CellValue.FromText("E01#E02#"));
            SetInitialValue("BoundaryConditions!A30", CellValue.FromText("CERTIFICATES SUMMARY"));
            // M30 matches Sheet5 D73.
            SetInitialValue("BoundaryConditions!M30", CellValue.FromText("EUROVENT"));
            // M31 is L5 followed directly by L6. Each message already ends in "#", so the joined
            // text keeps one separator per triggered rule.
            SetInitialValue("BoundaryConditions!M31", CellValue.FromText("Error: Supply in face velocity out of range 0.9-4.5m/s (Currently:0,45)#Error: Exhaust in face velocity out of range 0.9-4.5m/s (Currently:0,51)#"));
            // Every printout address has a space before the "!", so lookups must use the sheet
            // name with that trailing space. Rows use A for the label, J and M for supply value
            // and unit, and S and V for exhaust value and unit.
            SetInitialValue("Printout template !A1", CellValue.FromText("Type:"));
            SetInitialValue("Printout template !D1", CellValue.FromText("Hygroscopic Rotating Wheel : VVS120.100.H.1,55-1810/1864-SM"));
            // The contact lines in E2 to E5 and O2 to O5 are literal text, with label and value in
            // one string per cell, unlike the split label, value and unit cells below.
            SetInitialValue("Printout template !E2", CellValue.FromText("Company name : Example Wheelworks Ltd "));
            SetInitialValue("Printout template !O2", CellValue.FromText("Tel : +00 00 000 00 00"));
            SetInitialValue("Printout template !E3", CellValue.FromText("Street : Sample Street 1"));
            SetInitialValue("Printout template !O3", CellValue.FromText("Fax"));
            SetInitialValue("Printout template !E4", CellValue.FromText("Post code, city : 0000 Sampletown"));
            SetInitialValue("Printout template !O4", CellValue.FromText("Email : info@wheelworks.example"));
            SetInitialValue("Printout template !E5", CellValue.FromText("Country : Switzerland"));
            SetInitialValue("Printout template !O5", CellValue.FromText("Webpage : http://wheelworks.example"));
            // The inlet block runs from row 8 to row 15. Its humidity, enthalpy and face velocity
            // rows repeat Sheet5 rows 23, 25 and 26.
            SetInitialValue("Printout template !O6", CellValue.FromText("Air Inlet"));
            SetInitialValue("Printout template !J7", CellValue.FromText("Supply"));
            SetInitialValue("Printout template !S7", CellValue.FromText("Exhaust"));
            SetInitialValue("Printout template !A8", CellValue.FromText("Standard air volume (qv)"));
            SetInitialValue("Printout template !J8", CellValue.FromNumber(2104.947281669841d));
            SetInitialValue("Printout template !M8", CellValue.FromText("Nm3/h"));
            SetInitialValue("Printout template !S8", CellValue.FromNumber(2000d));
            SetInitialValue("Printout template !V8", CellValue.FromText("Nm3/h"));
            SetInitialValue("Printout template !A9", CellValue.FromText("Mass flow (qm)"));
            // Mass flow is standard volume times 1.2. Supply: 2104.947281669841 × 1.2 =
            // 2525.936738003809. Exhaust: 2000 × 1.2 = 2400. These two figures feed Sheet5 row 50
            // and BoundaryConditions P9.
            SetInitialValue("Printout template !J9", CellValue.FromNumber(2525.936738003809d));
            SetInitialValue("Printout template !M9", CellValue.FromText("kg/h"));
            SetInitialValue("Printout template !S9", CellValue.FromNumber(2400d));
            SetInitialValue("Printout template !V9", CellValue.FromText("kg/h"));
            SetInitialValue("Printout template !A10", CellValue.FromText("Actual air volume"));
            SetInitialValue("Printout template !J10", CellValue.FromNumber(1796.0335075235505d));
            SetInitialValue("Printout template !M10", CellValue.FromText("m3/h"));
            SetInitialValue("Printout template !S10", CellValue.FromNumber(2005.633160621762d));
            SetInitialValue("Printout template !V10", CellValue.FromText("m3/h"));
            SetInitialValue("Printout template !A11", CellValue.FromText("Temperature"));
            // J11 and S11 are the inlet temperatures also checked as BoundaryConditions O7 and O8,
            // and used as the end points of the sensible efficiency.
            SetInitialValue("Printout template !J11", CellValue.FromNumber(-22d));
            SetInitialValue("Printout template !M11", CellValue.FromText("°C"));
            SetInitialValue("Printout template !S11", CellValue.FromNumber(22d));
            SetInitialValue("Printout template !V11", CellValue.FromText("°C"));
            SetInitialValue("Printout template !A12", CellValue.FromText("Relative humidity"));
            SetInitialValue("Printout template !J12", CellValue.FromNumber(99d));
            SetInitialValue("Printout template !M12", CellValue.FromText("%"));
            SetInitialValue("Printout template !S12", CellValue.FromNumber(45d));
            SetInitialValue("Printout template !V12", CellValue.FromText("%"));
            SetInitialValue("Printout template !A13", CellValue.FromText("Absolute humidity"));
            SetInitialValue("Printout template !J13", CellValue.FromNumber(0.517538182321684d));
            SetInitialValue("Printout template !M13", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !S13", CellValue.FromNumber(7.3920404491219545d));
            SetInitialValue("Printout template !V13", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !A14", CellValue.FromText("Enthalpy"));
            SetInitialValue("Printout template !J14", CellValue.FromNumber(-20.85881466843407d));
            SetInitialValue("Printout template !M14", CellValue.FromText("kJ/kg"));
            SetInitialValue("Printout template !S14", CellValue.FromNumber(40.92197545843208d));
            SetInitialValue("Printout template !V14", CellValue.FromText("kJ/kg"));
            SetInitialValue("Printout template !A15", CellValue.FromText("Face velocity (Standard condition)"));
            SetInitialValue("Printout template !J15", CellValue.FromNumber(0.5317852857056059d));
            SetInitialValue("Printout template !M15", CellValue.FromText("m/s"));
            SetInitialValue("Printout template !S15", CellValue.FromNumber(0.5052718330159263d));
            SetInitialValue("Printout template !V15", CellValue.FromText("m/s"));
            // The outlet block runs from row 18 to row 28 and mirrors Sheet5 rows 30 to 35 and 45
            // to 50 value for value.
            SetInitialValue("Printout template !O16", CellValue.FromText("Air Outlet"));
            SetInitialValue("Printout template !J17", CellValue.FromText("Supply"));
            SetInitialValue("Printout template !S17", CellValue.FromText("Exhaust"));
            SetInitialValue("Printout template !A18", CellValue.FromText("Actual air volume"));
            SetInitialValue("Printout template !J18", CellValue.FromNumber(1935.6123104876945d));
            SetInitialValue("Printout template !M18", CellValue.FromText("m3/h"));
            SetInitialValue("Printout template !S18", CellValue.FromNumber(1852.680192404499d));
            SetInitialValue("Printout template !V18", CellValue.FromText("m3/h"));
            SetInitialValue("Printout template !A19", CellValue.FromText("Temperature"));
            SetInitialValue("Printout template !J19", CellValue.FromNumber(11.38883672664818d));
            SetInitialValue("Printout template !M19", CellValue.FromText("°C"));
            SetInitialValue("Printout template !S19", CellValue.FromNumber(-14.36732014296112d));
            SetInitialValue("Printout template !V19", CellValue.FromText("°C"));
            SetInitialValue("Printout template !A20", CellValue.FromText("Relative humidity"));
            SetInitialValue("Printout template !J20", CellValue.FromNumber(50.51753808170947d));
            SetInitialValue("Printout template !M20", CellValue.FromText("%"));
            SetInitialValue("Printout template !S20", CellValue.FromNumber(95d));
            SetInitialValue("Printout template !V20", CellValue.FromText("%"));
            SetInitialValue("Printout template !A21", CellValue.FromText("Absolute humidity"));
            SetInitialValue("Printout template !J21", CellValue.FromNumber(4.205230187499728d));
            SetInitialValue("Printout template !M21", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !S21", CellValue.FromNumber(3.645044839588591d));
            SetInitialValue("Printout template !V21", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !A22", CellValue.FromText("Enthalpy"));
            SetInitialValue("Printout template !J22", CellValue.FromNumber(22.063530830751226d));
            SetInitialValue("Printout template !M22", CellValue.FromText("kJ/kg"));
            SetInitialValue("Printout template !S22", CellValue.FromNumber(-11.921391165096027d));
            SetInitialValue("Printout template !V22", CellValue.FromText("kJ/kg"));
            SetInitialValue("Printout template !A23", CellValue.FromText("Pressure drop *"));
            // The pressure drops are stored as text, built from rounded Sheet5 values. J23 "2/5"
            // comes from D36 1.788 → 2 and D37 5.346 → 5. S23 "4/4" comes from I36 4.202 → 4 and
            // I37 4.137 → 4.
            SetInitialValue("Printout template !J23", CellValue.FromText("2/5"));
            SetInitialValue("Printout template !M23", CellValue.FromText("Pa"));
            SetInitialValue("Printout template !S23", CellValue.FromText("4/4"));
            SetInitialValue("Printout template !V23", CellValue.FromText("Pa"));
            SetInitialValue("Printout template !A24", CellValue.FromText("Sensible heat"));
            SetInitialValue("Printout template !J24", CellValue.FromNumber(23.567627320414644d));
            SetInitialValue("Printout template !M24", CellValue.FromText("kW"));
            SetInitialValue("Printout template !S24", CellValue.FromNumber(23.567627320414644d));
            SetInitialValue("Printout template !V24", CellValue.FromText("kW"));
            SetInitialValue("Printout template !A25", CellValue.FromText("Latent heat"));
            SetInitialValue("Printout template !J25", CellValue.FromNumber(6.591766367482485d));
            SetInitialValue("Printout template !M25", CellValue.FromText("kW"));
            SetInitialValue("Printout template !S25", CellValue.FromNumber(6.591766367482485d));
            SetInitialValue("Printout template !V25", CellValue.FromText("kW"));
            SetInitialValue("Printout template !A26", CellValue.FromText("Total heat"));
            SetInitialValue("Printout template !J26", CellValue.FromNumber(30.15939368789713d));
            SetInitialValue("Printout template !M26", CellValue.FromText("kW"));
            SetInitialValue("Printout template !S26", CellValue.FromNumber(30.15939368789713d));
            SetInitialValue("Printout template !V26", CellValue.FromText("kW"));
            SetInitialValue("Printout template !A27", CellValue.FromText("Abs. rec. moist"));
            // Rows 27 and 28 repeat Sheet5 D49/I49 and D50/I50, including the negative exhaust
            // moisture figures.
            SetInitialValue("Printout template !J27", CellValue.FromNumber(3.6876920051780435d));
            SetInitialValue("Printout template !M27", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !S27", CellValue.FromNumber(-3.7469956095333634d));
            SetInitialValue("Printout template !V27", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !A28", CellValue.FromText("Steam. rec. moist"));
            SetInitialValue("Printout template !J28", CellValue.FromNumber(9.314876714322152d));
            SetInitialValue("Printout template !M28", CellValue.FromText("kg/h"));
            SetInitialValue("Printout template !S28", CellValue.FromNumber(-8.992789462880072d));
            SetInitialValue("Printout template !V28", CellValue.FromText("kg/h"));
            // The leakage block puts labels in P, values in S and units in V. S30 (OACF) has no
            // unit, while S31 (EATR) pairs with "%".
            SetInitialValue("Printout template !P29", CellValue.FromText("Leakage data"));
            SetInitialValue("Printout template !A30", CellValue.FromText("Temperature efficiency (EN 308)"));
            // J30, J31 and J32 repeat Sheet5 D39, D40 and D42. The percentages traced at those
            // cells show up here unchanged.
            SetInitialValue("Printout template !J30", CellValue.FromNumber(75.88371983329132d));
            SetInitialValue("Printout template !M30", CellValue.FromText("%"));
            SetInitialValue("Printout template !P30", CellValue.FromText("OACF"));
            SetInitialValue("Printout template !S30", CellValue.FromNumber(1.0524736408349205d));
            SetInitialValue("Printout template !A31", CellValue.FromText("Humidity efficiency (EN 308)"));
            SetInitialValue("Printout template !J31", CellValue.FromNumber(53.643040063967796d));
            SetInitialValue("Printout template !M31", CellValue.FromText("%"));
            SetInitialValue("Printout template !P31", CellValue.FromText("EATR"));
            SetInitialValue("Printout template !S31", CellValue.FromNumber(1.074209225047611d));
            SetInitialValue("Printout template !V31", CellValue.FromText("%"));
            SetInitialValue("Printout template !A32", CellValue.FromText("Energy efficiency (EN 13053)"));
            SetInitialValue("Printout template !J32", CellValue.FromNumber(75.50970099584548d));
            SetInitialValue("Printout template !M32", CellValue.FromText("%"));
            SetInitialValue("Printout template !P32", CellValue.FromText("Purge angle"));
            // The purge angle is a numeric 0 with a unit of degrees in V32.
            SetInitialValue("Printout template !S32", CellValue.FromNumber(0d));
            SetInitialValue("Printout template !V32", CellValue.FromText("deg"));
            // The class for this label is held on Sheet5 as the text in D43, not as a number.
            SetInitialValue("Printout template !A33", CellValue.FromText("Energy efficiency class (EN 13053)"));
        }
  }
}
