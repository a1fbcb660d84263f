/*
 * Loads fixed starting values into a spreadsheet-style model, cell by cell, for three sheets:
 * Sheet5, BoundaryConditions and "Printout template ". Each statement passes SetInitialValue a
 * sheet-qualified address string and a CellValue built with FromNumber or FromText. Sheet5
 * receives labelled input and result blocks for supply, extract and wheel data. BoundaryConditions
 * receives a table of status codes with their flags and current figures. The printout sheet
 * receives header text and the first rows of a data table. Many numbers recur on more than one
 * sheet as separate literals, so the copies do not stay in step unless each one is edited.
 */
namespace SelvaLia.Model
{
    using System;
    using System.Linq;
    using ExcelModel.Core;

    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the sequence of
        /// SetInitialValue calls, each with a literal address and a literal value, so calling it
        /// again passes the same pairs again. Each address occurs only once in the body, so no call
        /// here overwrites an earlier one, and no call depends on the order of the others.
        /// Addresses are plain strings, so the compiler does not catch a misspelt sheet name or
        /// cell reference.
        /// </summary>
        private void InitializeFormulas_Part46()
        {
            this.SetInitialValue("Sheet5!D8", CellValue.FromNumber(1010));
            // Units are separate text cells next to their numbers, so editing a unit string such
            // as E8 does not rescale the number in D8, and editing D8 leaves E8 as it is.
            this.SetInitialValue("Sheet5!E8", CellValue.FromText("m3/h"));
            this.SetInitialValue("Sheet5!H8", CellValue.FromText("Standared vol. flow"));
            this.SetInitialValue("Sheet5!I8", CellValue.FromNumber(1000));
            this.SetInitialValue("Sheet5!J8", CellValue.FromText("m3/h"));
            this.SetInitialValue("Sheet5!M8", CellValue.FromText("Purge Angle"));
            this.SetInitialValue("Sheet5!O8", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet5!P8", CellValue.FromText("°"));
            this.SetInitialValue("Sheet5!C9", CellValue.FromText("Mass flow "));
            this.SetInitialValue("Sheet5!D9", CellValue.FromNumber(1212));
            this.SetInitialValue("Sheet5!E9", CellValue.FromText("kg/h"));
            this.SetInitialValue("Sheet5!H9", CellValue.FromText("Mass flow "));
            // The supply and extract mass flows give 1212 / 1200 = 1.01, and the standard volume
            // flows in D8 and I8 give 1010 / 1000 = 1.01 as well. The same 1.01 is stored
            // separately in BoundaryConditions O9 and P9, in L21 and in O31.
            this.SetInitialValue("Sheet5!I9", CellValue.FromNumber(1200));
            this.SetInitialValue("Sheet5!J9", CellValue.FromText("kg/h"));
            this.SetInitialValue("Sheet5!M9", CellValue.FromText("Diameter of wheel"));
            this.SetInitialValue("Sheet5!N9", CellValue.FromText("D"));
            this.SetInitialValue("Sheet5!O9", CellValue.FromNumber(635));
            this.SetInitialValue("Sheet5!P9", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet5!C10", CellValue.FromText("Temperature"));
            // D10 (35) and I10 (23.89) reappear as literals in BoundaryConditions O7/P7 and O8/P8,
            // the current values of the two temperature checks. Changing an input here does not
            // update those copies.
            this.SetInitialValue("Sheet5!D10", CellValue.FromNumber(35));
            this.SetInitialValue("Sheet5!E10", CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!H10", CellValue.FromText("Temperature"));
            this.SetInitialValue("Sheet5!I10", CellValue.FromNumber(23.89));
            this.SetInitialValue("Sheet5!J10", CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!M10", CellValue.FromText("Height"));
            this.SetInitialValue("Sheet5!N10", CellValue.FromText("d"));
            this.SetInitialValue("Sheet5!O10", CellValue.FromNumber(1.2));
            this.SetInitialValue("Sheet5!P10", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet5!C11", CellValue.FromText("Relative Humidity"));
            this.SetInitialValue("Sheet5!D11", CellValue.FromNumber(25.56));
            this.SetInitialValue("Sheet5!E11", CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!H11", CellValue.FromText("Relative Humidity"));
            this.SetInitialValue("Sheet5!I11", CellValue.FromNumber(17.22));
            this.SetInitialValue("Sheet5!J11", CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!M11", CellValue.FromText("RPM"));
            this.SetInitialValue("Sheet5!N11", CellValue.FromText("rpm"));
            // O11 has no unit cell: this method sets N11 and O11 for the RPM row but no P11,
            // unlike its neighbouring rows.
            this.SetInitialValue("Sheet5!O11", CellValue.FromNumber(20));
            this.SetInitialValue("Sheet5!C12", CellValue.FromText("Wet Bulb temperature (WB)"));
            // The wet bulb values here and in the results block are stored as full double literals
            // with many digits, not rounded display values. D12 and D24 hold the same literal, as
            // do I12 and I24.
            this.SetInitialValue("Sheet5!D12", CellValue.FromNumber(20.35158665205696));
            this.SetInitialValue("Sheet5!E12", CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!H12", CellValue.FromText("Wet Bulb temperature (WB)"));
            this.SetInitialValue("Sheet5!I12", CellValue.FromNumber(11.235483384333786));
            this.SetInitialValue("Sheet5!J12", CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!M12", CellValue.FromText("Pressure differential"));
            this.SetInitialValue("Sheet5!N12", CellValue.FromText("Δp22-11"));
            // O12 (250) matches BoundaryConditions O12, P12 and O13, and O33 on this sheet holds
            // the same 250 with the same label and symbol.
            this.SetInitialValue("Sheet5!O12", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet5!P12", CellValue.FromText("Pa"));
            this.SetInitialValue("Sheet5!M13", CellValue.FromText("Atm. Pressure"));
            this.SetInitialValue("Sheet5!N13", CellValue.FromText("P"));
            this.SetInitialValue("Sheet5!O13", CellValue.FromNumber(101325));
            this.SetInitialValue("Sheet5!P13", CellValue.FromText("Pa"));
            // C14 heads the results area. Rows 17 to 27 describe the inlet states, rows 28 to 40
            // the outlet states, and rows 42 to 54 efficiency, heat and moisture figures, with the
            // same C/D/E and H/I/J column layout as the input block.
            this.SetInitialValue("Sheet5!C14", CellValue.FromText("Results"));
            this.SetInitialValue("Sheet5!C17", CellValue.FromText("Supply in"));
            this.SetInitialValue("Sheet5!H17", CellValue.FromText("Extract in"));
            this.SetInitialValue("Sheet5!C18", CellValue.FromText("Standared Vol. flow"));
            // Several inlet rows repeat the inputs as separate literals: D18 = D8 = 1010, D19 = D9
            // = 1212, D21 = D10 = 35, D22 = D11 = 25.56 and D24 = D12, with the same pairing in
            // column I. The unit text differs between copies (E8 "m3/h", E18 "Nm3/h").
            this.SetInitialValue("Sheet5!D18", CellValue.FromNumber(1010));
            this.SetInitialValue("Sheet5!E18", CellValue.FromText("Nm3/h"));
            this.SetInitialValue("Sheet5!H18", CellValue.FromText("Standared Vol. flow"));
            this.SetInitialValue("Sheet5!I18", CellValue.FromNumber(1000));
            this.SetInitialValue("Sheet5!J18", CellValue.FromText("Nm3/h"));
            this.SetInitialValue("Sheet5!C19", CellValue.FromText("Mass flow"));
            this.SetInitialValue("Sheet5!D19", CellValue.FromNumber(1212));
            this.SetInitialValue("Sheet5!E19", CellValue.FromText("kg/h"));
            this.SetInitialValue("Sheet5!H19", CellValue.FromText("Mass flow"));
            this.SetInitialValue("Sheet5!I19", CellValue.FromNumber(1200));
            this.SetInitialValue("Sheet5!J19", CellValue.FromText("kg/h"));
            this.SetInitialValue("Sheet5!M19", CellValue.FromText("Type"));
            this.SetInitialValue("Sheet5!N19", CellValue.FromText("SFC - 25-1.2-S-29/29-5-TL"));
            this.SetInitialValue("Sheet5!C20", CellValue.FromText("Actual Vol. flow"));
            this.SetInitialValue("Sheet5!D20", CellValue.FromNumber(1057.4785823834197));
            // D20 (about 1057.48) is above D18 (1010), and I20 (about 1009.24) is above I18
            // (1000), so the actual and standard volume flows differ on both sides.
            this.SetInitialValue("Sheet5!E20", CellValue.FromText("m3/h"));
            this.SetInitialValue("Sheet5!H20", CellValue.FromText("Actual Vol. flow"));
            this.SetInitialValue("Sheet5!I20", CellValue.FromNumber(1009.2414051813472));
            this.SetInitialValue("Sheet5!J20", CellValue.FromText("m3/h"));
            this.SetInitialValue("Sheet5!C21", CellValue.FromText("Temperature"));
            this.SetInitialValue("Sheet5!D21", CellValue.FromNumber(35));
            this.SetInitialValue("Sheet5!E21", CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!H21", CellValue.FromText("Temperature"));
            this.SetInitialValue("Sheet5!I21", CellValue.FromNumber(23.89));
            this.SetInitialValue("Sheet5!J21", CellValue.FromText("c"));
            // L21 holds 1.01 with no label or unit cell in column K or M of the same meaning next
            // to it; the same number appears in O31 and BoundaryConditions O9.
            this.SetInitialValue("Sheet5!L21", CellValue.FromNumber(1.01));
            this.SetInitialValue("Sheet5!M21", CellValue.FromText("Width"));
            this.SetInitialValue("Sheet5!N21", CellValue.FromText("W"));
            // O21 and O22 both hold 734.5 mm, and O23 (177.5 mm) is repeated in O44 under another
            // label, so the same dimension exists as two independent literals.
            this.SetInitialValue("Sheet5!O21", CellValue.FromNumber(734.5));
            this.SetInitialValue("Sheet5!P21", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet5!C22", CellValue.FromText("Relative Humidity"));
            this.SetInitialValue("Sheet5!D22", CellValue.FromNumber(25.56));
            this.SetInitialValue("Sheet5!E22", CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!H22", CellValue.FromText("Relative humidity"));
            this.SetInitialValue("Sheet5!I22", CellValue.FromNumber(17.22));
            this.SetInitialValue("Sheet5!J22", CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!M22", CellValue.FromText("Height"));
            this.SetInitialValue("Sheet5!N22", CellValue.FromText("H"));
            this.SetInitialValue("Sheet5!O22", CellValue.FromNumber(734.5));
            this.SetInitialValue("Sheet5!P22", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet5!C23", CellValue.FromText("Absolute humidity"));
            this.SetInitialValue("Sheet5!D23", CellValue.FromNumber(8.956659276277074));
            this.SetInitialValue("Sheet5!E23", CellValue.FromText("g/kg"));
            this.SetInitialValue("Sheet5!H23", CellValue.FromText("Absolute humidity"));
            this.SetInitialValue("Sheet5!I23", CellValue.FromNumber(3.150320057166533));
            this.SetInitialValue("Sheet5!J23", CellValue.FromText("g/kg"));
            this.SetInitialValue("Sheet5!M23", CellValue.FromText("Depth"));
            this.SetInitialValue("Sheet5!N23", CellValue.FromText("D"));
            this.SetInitialValue("Sheet5!O23", CellValue.FromNumber(177.5));
            this.SetInitialValue("Sheet5!P23", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet5!C24", CellValue.FromText("Wet Bulb temperature (WB)"));
            this.SetInitialValue("Sheet5!D24", CellValue.FromNumber(20.35158665205696));
            this.SetInitialValue("Sheet5!E24", CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!H24", CellValue.FromText("Wet Bulb temperature (WB)"));
            this.SetInitialValue("Sheet5!I24", CellValue.FromNumber(11.235483384333786));
            this.SetInitialValue("Sheet5!J24", CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!M24", CellValue.FromText("Diameter of wheel"));
            // The symbol column is not unique: N9 and N23 both hold "D" for different quantities,
            // while the same 635 mm value is under "D" in row 9 and "Dw" in row 24. The symbol
            // alone therefore does not identify a row.
            this.SetInitialValue("Sheet5!N24", CellValue.FromText("Dw"));
            this.SetInitialValue("Sheet5!O24", CellValue.FromNumber(635));
            this.SetInitialValue("Sheet5!P24", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet5!C25", CellValue.FromText("Enthalpy"));
            this.SetInitialValue("Sheet5!D25", CellValue.FromNumber(58.1936833688546));
            this.SetInitialValue("Sheet5!E25", CellValue.FromText("kJ/kg"));
            this.SetInitialValue("Sheet5!H25", CellValue.FromText("Enthalpy"));
            this.SetInitialValue("Sheet5!I25", CellValue.FromNumber(32.05227619484172));
            this.SetInitialValue("Sheet5!J25", CellValue.FromText("kJ/kg"));
            this.SetInitialValue("Sheet5!M25", CellValue.FromText("Mass"));
            // M25 and M26 have no symbol cell; this method sets no N25 or N26, so only the label,
            // value and unit columns are filled there.
            this.SetInitialValue("Sheet5!O25", CellValue.FromNumber(36));
            this.SetInitialValue("Sheet5!P25", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet5!C26", CellValue.FromText("Face velocity"));
            this.SetInitialValue("Sheet5!D26", CellValue.FromNumber(1.8764957795179));
            this.SetInitialValue("Sheet5!E26", CellValue.FromText("m/s"));
            this.SetInitialValue("Sheet5!H26", CellValue.FromText("Face velocity"));
            this.SetInitialValue("Sheet5!I26", CellValue.FromNumber(1.8579166133840594));
            this.SetInitialValue("Sheet5!J26", CellValue.FromText("m/s"));
            this.SetInitialValue("Sheet5!M26", CellValue.FromText("Motor (3-phase)"));
            this.SetInitialValue("Sheet5!O26", CellValue.FromNumber(0.06));
            this.SetInitialValue("Sheet5!P26", CellValue.FromText("kW"));
            this.SetInitialValue("Sheet5!C27", CellValue.FromText("Dew-point temperature"));
            this.SetInitialValue("Sheet5!D27", CellValue.FromNumber(12.41468097482559));
            this.SetInitialValue("Sheet5!E27", CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!H27", CellValue.FromText("Dew-point temperature"));
            // I27 is a negative literal (about -2.52). FromNumber takes negative values like any
            // other double, and D49 and D50 further down are negative too.
            this.SetInitialValue("Sheet5!I27", CellValue.FromNumber(-2.5176327103655183));
            this.SetInitialValue("Sheet5!J27", CellValue.FromText("c"));
            // C28 and H28 start the outlet block. D29 and I29 have no unit cells, since this
            // method sets no E29 or J29, unlike the other outlet rows.
            this.SetInitialValue("Sheet5!C28", CellValue.FromText("Supply out"));
            this.SetInitialValue("Sheet5!H28", CellValue.FromText("Extract out"));
            this.SetInitialValue("Sheet5!M28", CellValue.FromText("voltage"));
            // The electrical entries O28, O30, O35, O36 and O39 are stored with FromText, not
            // FromNumber. The current strings use a comma as the decimal separator, so any
            // arithmetic on these cells would first have to parse them. O37 is the only number in
            // this group.
            this.SetInitialValue("Sheet5!O28", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            this.SetInitialValue("Sheet5!P28", CellValue.FromText("V"));
            this.SetInitialValue("Sheet5!C29", CellValue.FromText("Standared Vol. flow"));
            this.SetInitialValue("Sheet5!D29", CellValue.FromNumber(1000));
            this.SetInitialValue("Sheet5!H29", CellValue.FromText("Standared Vol. flow"));
            this.SetInitialValue("Sheet5!I29", CellValue.FromNumber(1010));
            this.SetInitialValue("Sheet5!C30", CellValue.FromText("Air volume"));
            this.SetInitialValue("Sheet5!D30", CellValue.FromNumber(1021.9730005122829));
            this.SetInitialValue("Sheet5!E30", CellValue.FromText("m3/h"));
            this.SetInitialValue("Sheet5!H30", CellValue.FromText("Air volume"));
            this.SetInitialValue("Sheet5!I30", CellValue.FromNumber(1048.1719224901253));
            this.SetInitialValue("Sheet5!J30", CellValue.FromText("m3/h"));
            this.SetInitialValue("Sheet5!M30", CellValue.FromText("current"));
            this.SetInitialValue("Sheet5!O30", CellValue.FromText("0,36 D / 0,21 Y"));
            this.SetInitialValue("Sheet5!P30", CellValue.FromText("A"));
            this.SetInitialValue("Sheet5!C31", CellValue.FromText("Temperature"));
            this.SetInitialValue("Sheet5!D31", CellValue.FromNumber(27.30570812860932));
            this.SetInitialValue("Sheet5!E31", CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!H31", CellValue.FromText("Temperature"));
            this.SetInitialValue("Sheet5!I31", CellValue.FromNumber(31.954687353918388));
            this.SetInitialValue("Sheet5!J31", CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!M31", CellValue.FromText("OACF"));
            // O31 (1.01) repeats the value in L21 and BoundaryConditions O9; O32 holds 1 with "%"
            // as its unit.
            this.SetInitialValue("Sheet5!O31", CellValue.FromNumber(1.01));
            this.SetInitialValue("Sheet5!C32", CellValue.FromText("Relative humidity"));
            this.SetInitialValue("Sheet5!D32", CellValue.FromNumber(24.498607753801846));
            this.SetInitialValue("Sheet5!E32", CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!H32", CellValue.FromText("Relative humidity"));
            this.SetInitialValue("Sheet5!I32", CellValue.FromNumber(25.230632289859606));
            this.SetInitialValue("Sheet5!J32", CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!M32", CellValue.FromText("EATR"));
            this.SetInitialValue("Sheet5!O32", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet5!P32", CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!C33", CellValue.FromText("absolute humidity"));
            this.SetInitialValue("Sheet5!D33", CellValue.FromNumber(5.509788768352135));
            this.SetInitialValue("Sheet5!E33", CellValue.FromText("g/kg"));
            this.SetInitialValue("Sheet5!H33", CellValue.FromText("absolute humidity"));
            this.SetInitialValue("Sheet5!I33", CellValue.FromNumber(7.438527689032675));
            this.SetInitialValue("Sheet5!J33", CellValue.FromText("g/kg"));
            this.SetInitialValue("Sheet5!M33", CellValue.FromText("Pressure differential"));
            this.SetInitialValue("Sheet5!N33", CellValue.FromText("Δp22-11"));
            this.SetInitialValue("Sheet5!O33", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet5!P33", CellValue.FromText("Pa"));
            this.SetInitialValue("Sheet5!C34", CellValue.FromText("Wet Bulb temperature (WB)"));
            this.SetInitialValue("Sheet5!D34", CellValue.FromNumber(14.912373445658659));
            this.SetInitialValue("Sheet5!E34", CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!H34", CellValue.FromText("Wet Bulb temperature (WB)"));
            this.SetInitialValue("Sheet5!I34", CellValue.FromNumber(18.207091010881705));
            this.SetInitialValue("Sheet5!J34", CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!C35", CellValue.FromText("Enthalpy"));
            this.SetInitialValue("Sheet5!D35", CellValue.FromNumber(41.52935863919325));
            this.SetInitialValue("Sheet5!E35", CellValue.FromText("kJ/kg"));
            this.SetInitialValue("Sheet5!H35", CellValue.FromText("Enthalpy"));
            this.SetInitialValue("Sheet5!I35", CellValue.FromNumber(51.19228746593092));
            this.SetInitialValue("Sheet5!J35", CellValue.FromText("kJ/kg"));
            this.SetInitialValue("Sheet5!M35", CellValue.FromText("FLA"));
            this.SetInitialValue("Sheet5!O35", CellValue.FromText("0,36 D / 0,21 Y"));
            this.SetInitialValue("Sheet5!P35", CellValue.FromText("AMPs"));
            this.SetInitialValue("Sheet5!C36", CellValue.FromText("Pressure drop"));
            // The pressure drop rows give two figures per side: D36 (about 139.50 Pa) and D37
            // (about 133.24 Pa) for supply, and I36 and I37 for extract, with row 37 lower on both
            // sides.
            this.SetInitialValue("Sheet5!D36", CellValue.FromNumber(139.50203395522985));
            this.SetInitialValue("Sheet5!E36", CellValue.FromText("Pa"));
            this.SetInitialValue("Sheet5!H36", CellValue.FromText("Pressure drop"));
            this.SetInitialValue("Sheet5!I36", CellValue.FromNumber(133.0277805311915));
            this.SetInitialValue("Sheet5!J36", CellValue.FromText("Pa"));
            this.SetInitialValue("Sheet5!M36", CellValue.FromText("MCA"));
            this.SetInitialValue("Sheet5!O36", CellValue.FromText("0,45 D / 0,27 Y"));
            this.SetInitialValue("Sheet5!P36", CellValue.FromText("AMPs"));
            this.SetInitialValue("Sheet5!C37", CellValue.FromText("Pressure drop (standard density)"));
            this.SetInitialValue("Sheet5!D37", CellValue.FromNumber(133.23868364049363));
            this.SetInitialValue("Sheet5!E37", CellValue.FromText("Pa"));
            this.SetInitialValue("Sheet5!H37", CellValue.FromText("Pressure drop (standard density)"));
            this.SetInitialValue("Sheet5!I37", CellValue.FromNumber(131.80967392760522));
            this.SetInitialValue("Sheet5!J37", CellValue.FromText("Pa"));
            this.SetInitialValue("Sheet5!M37", CellValue.FromText("MCB"));
            this.SetInitialValue("Sheet5!O37", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet5!P37", CellValue.FromText("AMPs"));
            this.SetInitialValue("Sheet5!C38", CellValue.FromText("Dew-point temperature"));
            this.SetInitialValue("Sheet5!D38", CellValue.FromNumber(5.299550577679472));
            this.SetInitialValue("Sheet5!E38", CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!H38", CellValue.FromText("Dew-point temperature"));
            this.SetInitialValue("Sheet5!I38", CellValue.FromNumber(9.656636958858389));
            this.SetInitialValue("Sheet5!J38", CellValue.FromText("c"));
            this.SetInitialValue("Sheet5!C39", CellValue.FromText("Sensible efficiency"));
            this.SetInitialValue("Sheet5!D39", CellValue.FromNumber(69.25555239775588));
            this.SetInitialValue("Sheet5!E39", CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!M39", CellValue.FromText("Voltage"));
            this.SetInitialValue("Sheet5!O39", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            this.SetInitialValue("Sheet5!P39", CellValue.FromText("V"));
            this.SetInitialValue("Sheet5!C40", CellValue.FromText("Latent efficiency"));
            this.SetInitialValue("Sheet5!D40", CellValue.FromNumber(55.802083811868286));
            this.SetInitialValue("Sheet5!E40", CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!M40", CellValue.FromText("Frequency"));
            // O40 is text with a trailing space, and O42 is the text "x" while P42 gives "V" as
            // its unit. These are text cells, not numbers.
            this.SetInitialValue("Sheet5!O40", CellValue.FromText("50/60 "));
            this.SetInitialValue("Sheet5!P40", CellValue.FromText("Hz"));
            this.SetInitialValue("Sheet5!C42", CellValue.FromText("Energy efficiency (DIN EN 13053)"));
            this.SetInitialValue("Sheet5!D42", CellValue.FromNumber(66.60144668844318));
            this.SetInitialValue("Sheet5!E42", CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!M42", CellValue.FromText("Controller (1-phase)"));
            this.SetInitialValue("Sheet5!O42", CellValue.FromText("x"));
            this.SetInitialValue("Sheet5!P42", CellValue.FromText("V"));
            this.SetInitialValue("Sheet5!C43", CellValue.FromText("class (DIN EN 13053)"));
            // D43 is a text class code, not a number, so it cannot be compared numerically with
            // D42.
            this.SetInitialValue("Sheet5!D43", CellValue.FromText("H2"));
            this.SetInitialValue("Sheet5!M44", CellValue.FromText("DEPTH P"));
            this.SetInitialValue("Sheet5!O44", CellValue.FromNumber(177.5));
            this.SetInitialValue("Sheet5!C45", CellValue.FromText("Sensible heat"));
            // Rows 45 to 47 hold identical literals on both sides (D45 = I45, D46 = I46, D47 =
            // I47). The total is the sum of the two parts: 2.6090510562834943 + 2.799633879992261
            // = 5.408684936275755, the value in D47.
            this.SetInitialValue("Sheet5!D45", CellValue.FromNumber(2.6090510562834943));
            this.SetInitialValue("Sheet5!E45", CellValue.FromText("kW"));
            this.SetInitialValue("Sheet5!H45", CellValue.FromText("Sensible heat"));
            this.SetInitialValue("Sheet5!I45", CellValue.FromNumber(2.6090510562834943));
            this.SetInitialValue("Sheet5!J45", CellValue.FromText("kW"));
            this.SetInitialValue("Sheet5!C46", CellValue.FromText("Latent heat"));
            this.SetInitialValue("Sheet5!D46", CellValue.FromNumber(2.799633879992261));
            this.SetInitialValue("Sheet5!E46", CellValue.FromText("kW"));
            this.SetInitialValue("Sheet5!H46", CellValue.FromText("Latent heat"));
            this.SetInitialValue("Sheet5!I46", CellValue.FromNumber(2.799633879992261));
            this.SetInitialValue("Sheet5!J46", CellValue.FromText("kW"));
            this.SetInitialValue("Sheet5!C47", CellValue.FromText("Total heat"));
            this.SetInitialValue("Sheet5!D47", CellValue.FromNumber(5.408684936275755));
            this.SetInitialValue("Sheet5!E47", CellValue.FromText("kW"));
            this.SetInitialValue("Sheet5!H47", CellValue.FromText("Total heat"));
            this.SetInitialValue("Sheet5!I47", CellValue.FromNumber(5.408684936275755));
            this.SetInitialValue("Sheet5!J47", CellValue.FromText("kW"));
            this.SetInitialValue("Sheet5!C49", CellValue.FromText("Recovery moisture"));
            // Row 49 is the change in absolute humidity across each side. D49 = D33 − D23 =
            // 5.509788768352135 − 8.956659276277074 = −3.446870507924939, and I49 = I33 − I23 =
            // 7.438527689032675 − 3.150320057166533 = 4.2882076318661415. The negative sign on the
            // supply side comes from the outlet being drier than the inlet.
            this.SetInitialValue("Sheet5!D49", CellValue.FromNumber(-3.446870507924939));
            this.SetInitialValue("Sheet5!E49", CellValue.FromText("g/kg"));
            this.SetInitialValue("Sheet5!H49", CellValue.FromText("Recovery moisture"));
            this.SetInitialValue("Sheet5!I49", CellValue.FromNumber(4.2882076318661415));
            this.SetInitialValue("Sheet5!J49", CellValue.FromText("g/kg"));
            // Row 50 has values and units but no labels, since this method sets no C50 or H50. D50
            // equals D49 times the supply mass flow in tonnes per hour: −3.446870507924939 × 1212
            // / 1000 ≈ −4.177607, which converts g/kg into kg/h.
            this.SetInitialValue("Sheet5!D50", CellValue.FromNumber(-4.177607055605026));
            this.SetInitialValue("Sheet5!E50", CellValue.FromText("kg/h"));
            this.SetInitialValue("Sheet5!I50", CellValue.FromNumber(5.197307649821763));
            this.SetInitialValue("Sheet5!J50", CellValue.FromText("kg/h"));
            this.SetInitialValue("Sheet5!C52", CellValue.FromText("ERP 2016 (SFP_int_limit)"));
            // D52 and D53 hold the text "-", while E52 and E53 give a numeric unit. Anything
            // reading these cells as numbers gets text instead.
            this.SetInitialValue("Sheet5!D52", CellValue.FromText("-"));
            this.SetInitialValue("Sheet5!E52", CellValue.FromText("W/(m^3/s)"));
            this.SetInitialValue("Sheet5!C53", CellValue.FromText("ERP 2018 (SFP_int_limit)"));
            this.SetInitialValue("Sheet5!D53", CellValue.FromText("-"));
            this.SetInitialValue("Sheet5!E53", CellValue.FromText("W/(m^3/s)"));
            this.SetInitialValue("Sheet5!C54", CellValue.FromText("Net Effictiveness "));
            this.SetInitialValue("Sheet5!D54", CellValue.FromNumber(63.121206072819554));
            this.SetInitialValue("Sheet5!E54", CellValue.FromText("%"));
            // Rows 57 to 66 form a key/value list with the key in column C and the value in column
            // D. Row 64 breaks this layout: its value is in E64 and this method sets no D64.
            this.SetInitialValue("Sheet5!C57", CellValue.FromText("Wersja"));
            this.SetInitialValue("Sheet5!D57", CellValue.FromText("2019.05.03_13"));
            this.SetInitialValue("Sheet5!C58", CellValue.FromText("Model Name"));
            this.SetInitialValue("Sheet5!D58", CellValue.FromText("100mm_Sorption"));
            this.SetInitialValue("Sheet5!C59", CellValue.FromText("Type"));
            this.SetInitialValue("Sheet5!D59", CellValue.FromText("Sorption Rotating Wheel"));
            this.SetInitialValue("Sheet5!C60", CellValue.FromText("WheelWidth"));
            // D60 (100) and D61 (1.2) are numbers; D61 matches the 1.2 in O10. D62 holds 0.07 and
            // D63 a material name as text.
            this.SetInitialValue("Sheet5!D60", CellValue.FromNumber(100));
            this.SetInitialValue("Sheet5!C61", CellValue.FromText("Wave"));
            this.SetInitialValue("Sheet5!D61", CellValue.FromNumber(1.2));
            this.SetInitialValue("Sheet5!C62", CellValue.FromText("Thickness"));
            this.SetInitialValue("Sheet5!D62", CellValue.FromNumber(0.07));
            this.SetInitialValue("Sheet5!C63", CellValue.FromText("Basic Material"));
            this.SetInitialValue("Sheet5!D63", CellValue.FromText("Aluminum"));
            this.SetInitialValue("Sheet5!C64", CellValue.FromText("EXH_TYPE"));
            this.SetInitialValue("Sheet5!E64", CellValue.FromText("JALVANEX"));
            this.SetInitialValue("Sheet5!C65", CellValue.FromText("Temperature Effectiveness"));
            // D65 repeats D39. D66 (about 59.36) is a separate literal with no matching cell in
            // the efficiency block above.
            this.SetInitialValue("Sheet5!D65", CellValue.FromNumber(69.25555239775588));
            this.SetInitialValue("Sheet5!E65", CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!C66", CellValue.FromText("Humidity Effectiveness"));
            this.SetInitialValue("Sheet5!D66", CellValue.FromNumber(59.363918948796055));
            this.SetInitialValue("Sheet5!E66", CellValue.FromText("%"));
            this.SetInitialValue("Sheet5!C69", CellValue.FromText("checked date"));
            this.SetInitialValue("Sheet5!D69", CellValue.FromText("9/25/202011:20 AM"));
            this.SetInitialValue("Sheet5!C70", CellValue.FromText("ITERRATION_CHECK"));
            // D70 is stored as a full-precision number with no unit cell next to it.
            this.SetInitialValue("Sheet5!D70", CellValue.FromNumber(1612.7653175762962));
            this.SetInitialValue("Sheet5!C72", CellValue.FromText("AHRI Compliant:"));
            this.SetInitialValue("Sheet5!D72", CellValue.FromText("Minimum 50% EFFictiveness"));
            this.SetInitialValue("Sheet5!C73", CellValue.FromText("Logo"));
            // D73 holds the same text as BoundaryConditions M30, and the two are separate
            // literals.
            this.SetInitialValue("Sheet5!D73", CellValue.FromText("AHRI"));
            this.SetInitialValue("Sheet5!H75", CellValue.FromText("Dodane - Jan Nowak"));
            // Rows 76 to 78 are another block: supply out in C/D/E, exhaust out in H/I/J, and a
            // heading in L76. C76 keeps a trailing space in its label, and H77 puts the unit
            // inside the label text as well as in J77.
            this.SetInitialValue("Sheet5!C76", CellValue.FromText("Supply Air OUT "));
            this.SetInitialValue("Sheet5!H76", CellValue.FromText("Exhaust Air Out"));
            this.SetInitialValue("Sheet5!L76", CellValue.FromText("General JALVANEX data"));
            this.SetInitialValue("Sheet5!C77", CellValue.FromText("Standard Airflow"));
            // D77 is 999.9999999999999, not 1000, so a test for exact equality with 1000 would
            // fail. D78 (989.9999999999999) is 10 less than D77 in the stored values.
            this.SetInitialValue("Sheet5!D77", CellValue.FromNumber(999.9999999999999));
            this.SetInitialValue("Sheet5!E77", CellValue.FromText("m3/h"));
            this.SetInitialValue("Sheet5!H77", CellValue.FromText("Standard Airflow m3/h"));
            this.SetInitialValue("Sheet5!I77", CellValue.FromNumber(1010));
            this.SetInitialValue("Sheet5!J77", CellValue.FromText("m3/h"));
            this.SetInitialValue("Sheet5!C78", CellValue.FromText("NET Supply Airflow"));
            this.SetInitialValue("Sheet5!D78", CellValue.FromNumber(989.9999999999999));
            this.SetInitialValue("Sheet5!E78", CellValue.FromText("m3/h"));
            // BoundaryConditions holds a status-code table. A1 is its title, row 2 holds text
            // fragments, row 4 holds the headers, rows 5 to 13 hold one code per row, and rows 28
            // to 31 hold a summary.
            this.SetInitialValue("BoundaryConditions!A1", CellValue.FromText("BOUNDARY CONDITIONS"));
            // L2 to O2 are separate text fragments, and their leading and trailing spaces are part
            // of the stored strings. O2 ends in "#", as do the codes in column A. This method only
            // stores the fragments and joins none of them.
            this.SetInitialValue("BoundaryConditions!L2", CellValue.FromText("Warning: "));
            this.SetInitialValue("BoundaryConditions!M2", CellValue.FromText("Error: "));
            this.SetInitialValue("BoundaryConditions!N2", CellValue.FromText(" (Currently:"));
            this.SetInitialValue("BoundaryConditions!O2", CellValue.FromText(")#"));
            this.SetInitialValue("BoundaryConditions!A3", CellValue.FromText("STATUS CODES MASTERDATA"));
            this.SetInitialValue("BoundaryConditions!F3", CellValue.FromText("CURRENT STATE"));
            this.SetInitialValue("BoundaryConditions!A4", CellValue.FromText("Error code"));
            this.SetInitialValue("BoundaryConditions!B4", CellValue.FromText("Error Comment"));
            this.SetInitialValue("BoundaryConditions!C4", CellValue.FromText("IsWarning"));
            this.SetInitialValue("BoundaryConditions!D4", CellValue.FromText("IsError"));
            this.SetInitialValue("BoundaryConditions!F4", CellValue.FromText("Triggered"));
            this.SetInitialValue("BoundaryConditions!G4", CellValue.FromText("IsWarning"));
            this.SetInitialValue("BoundaryConditions!H4", CellValue.FromText("IsError"));
            this.SetInitialValue("BoundaryConditions!I4", CellValue.FromText("Code"));
            this.SetInitialValue("BoundaryConditions!P4", CellValue.FromText("Calculations"));
            // The letter of each code matches its flags in every row from 5 to 13: each E code has
            // C = 0 and D = 1, and each W code has C = 1 and D = 0. F, G and H start at 0 in every
            // row, so no code starts out triggered.
            this.SetInitialValue("BoundaryConditions!A5", CellValue.FromText("E01#"));
            // The ranges in B5 and B6 exist only inside the description text. This method stores
            // no separate lower or upper limit cells for them, so changing the text does not
            // change any numeric bound.
            this.SetInitialValue("BoundaryConditions!B5", CellValue.FromText("Supply in face velocity out of range 0.2-4.5m/s"));
            this.SetInitialValue("BoundaryConditions!C5", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!D5", CellValue.FromNumber(1));
            this.SetInitialValue("BoundaryConditions!F5", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!G5", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!H5", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!I5", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!L5", CellValue.FromText(""));
            // O5 (1.96) is P5 (1.9647070265079793) rounded to two decimal places. Likewise O6
            // (1.88) is P6 (1.875086373601498) rounded, because 1.8750… rounds up at the second
            // decimal.
            this.SetInitialValue("BoundaryConditions!O5", CellValue.FromNumber(1.96));
            this.SetInitialValue("BoundaryConditions!P5", CellValue.FromNumber(1.9647070265079793));
            // R and S are set to 0 only in the rows with numeric O and P values (5 to 9 and 12).
            // Rows 10, 11 and 13 get no R or S cells.
            this.SetInitialValue("BoundaryConditions!R5", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!S5", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!A6", CellValue.FromText("E02#"));
            this.SetInitialValue("BoundaryConditions!B6", CellValue.FromText("Exhaust in face velocity out of range 0.2-4.5m/s"));
            this.SetInitialValue("BoundaryConditions!C6", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!D6", CellValue.FromNumber(1));
            this.SetInitialValue("BoundaryConditions!F6", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!G6", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!H6", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!I6", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!L6", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!O6", CellValue.FromNumber(1.88));
            this.SetInitialValue("BoundaryConditions!P6", CellValue.FromNumber(1.875086373601498));
            this.SetInitialValue("BoundaryConditions!R6", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!S6", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!A7", CellValue.FromText("E03#"));
            this.SetInitialValue("BoundaryConditions!B7", CellValue.FromText("Supply temperature out of range (-40C -55C)"));
            this.SetInitialValue("BoundaryConditions!C7", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!D7", CellValue.FromNumber(1));
            this.SetInitialValue("BoundaryConditions!F7", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!G7", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!H7", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!I7", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!L7", CellValue.FromText(""));
            // O7 and P7 (35) repeat Sheet5 D10, and O8 and P8 (23.89) repeat Sheet5 I10, as
            // literals. The description ranges in B7 and B8 are not stored as numbers.
            this.SetInitialValue("BoundaryConditions!O7", CellValue.FromNumber(35));
            this.SetInitialValue("BoundaryConditions!P7", CellValue.FromNumber(35));
            this.SetInitialValue("BoundaryConditions!R7", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!S7", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!A8", CellValue.FromText("W04#"));
            this.SetInitialValue("BoundaryConditions!B8", CellValue.FromText("Exhaust temperature out of range (0C -55C)"));
            this.SetInitialValue("BoundaryConditions!C8", CellValue.FromNumber(1));
            this.SetInitialValue("BoundaryConditions!D8", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!F8", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!G8", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!H8", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!I8", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!L8", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!O8", CellValue.FromNumber(23.89));
            this.SetInitialValue("BoundaryConditions!P8", CellValue.FromNumber(23.89));
            this.SetInitialValue("BoundaryConditions!R8", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!S8", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!A9", CellValue.FromText("W05#"));
            this.SetInitialValue("BoundaryConditions!B9", CellValue.FromText("mass flow ratio (sup/exh)= 0.5-2"));
            this.SetInitialValue("BoundaryConditions!C9", CellValue.FromNumber(1));
            this.SetInitialValue("BoundaryConditions!D9", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!F9", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!G9", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!H9", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!I9", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!L9", CellValue.FromText(""));
            // O9 and P9 hold 1.01, the same figure as Sheet5 D9 / I9 = 1212 / 1200, stored as a
            // literal and not computed here.
            this.SetInitialValue("BoundaryConditions!O9", CellValue.FromNumber(1.01));
            this.SetInitialValue("BoundaryConditions!P9", CellValue.FromNumber(1.01));
            this.SetInitialValue("BoundaryConditions!R9", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!S9", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!A10", CellValue.FromText("E06#"));
            this.SetInitialValue("BoundaryConditions!B10", CellValue.FromText("Model code wrong or from different region"));
            this.SetInitialValue("BoundaryConditions!C10", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!D10", CellValue.FromNumber(1));
            this.SetInitialValue("BoundaryConditions!F10", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!G10", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!H10", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!I10", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!L10", CellValue.FromText(""));
            // Rows 10 and 11 use text in O and P where other rows use numbers. Row 11 gets O11 but
            // no P11, and neither row gets R or S cells.
            this.SetInitialValue("BoundaryConditions!O10", CellValue.FromText("SFC - 25"));
            this.SetInitialValue("BoundaryConditions!P10", CellValue.FromText("on sheet2"));
            this.SetInitialValue("BoundaryConditions!A11", CellValue.FromText("E07#"));
            this.SetInitialValue("BoundaryConditions!B11", CellValue.FromText("Wrong region code"));
            this.SetInitialValue("BoundaryConditions!C11", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!D11", CellValue.FromNumber(1));
            this.SetInitialValue("BoundaryConditions!F11", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!G11", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!H11", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!I11", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!L11", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!O11", CellValue.FromText("US"));
            this.SetInitialValue("BoundaryConditions!A12", CellValue.FromText("E08#"));
            this.SetInitialValue("BoundaryConditions!B12", CellValue.FromText("Only 0, 250, 500Pa pressure differential supported"));
            this.SetInitialValue("BoundaryConditions!C12", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!D12", CellValue.FromNumber(1));
            this.SetInitialValue("BoundaryConditions!F12", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!G12", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!H12", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!I12", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!L12", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!O12", CellValue.FromNumber(250));
            this.SetInitialValue("BoundaryConditions!P12", CellValue.FromNumber(250));
            this.SetInitialValue("BoundaryConditions!R12", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!S12", CellValue.FromNumber(0));
            // Row 12 alone has extra columns. T12 to AA12 hold eight flags (1, then six zeros,
            // then 1), and AD12 to AL12 hold nine numbers: 0, then 125, 250, 500 and 625, then the
            // same four negated. This method stores them as literals and does not relate them to
            // B12 or O12.
            this.SetInitialValue("BoundaryConditions!T12", CellValue.FromNumber(1));
            this.SetInitialValue("BoundaryConditions!U12", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!V12", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!W12", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!X12", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!Y12", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!Z12", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!AA12", CellValue.FromNumber(1));
            this.SetInitialValue("BoundaryConditions!AD12", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!AE12", CellValue.FromNumber(125));
            this.SetInitialValue("BoundaryConditions!AF12", CellValue.FromNumber(250));
            this.SetInitialValue("BoundaryConditions!AG12", CellValue.FromNumber(500));
            this.SetInitialValue("BoundaryConditions!AH12", CellValue.FromNumber(625));
            this.SetInitialValue("BoundaryConditions!AI12", CellValue.FromNumber(-125));
            this.SetInitialValue("BoundaryConditions!AJ12", CellValue.FromNumber(-250));
            this.SetInitialValue("BoundaryConditions!AK12", CellValue.FromNumber(-500));
            this.SetInitialValue("BoundaryConditions!AL12", CellValue.FromNumber(-625));
            this.SetInitialValue("BoundaryConditions!A13", CellValue.FromText("W09#"));
            this.SetInitialValue("BoundaryConditions!B13", CellValue.FromText("Purge sector is not recommended with negative pressure differential"));
            this.SetInitialValue("BoundaryConditions!C13", CellValue.FromNumber(1));
            this.SetInitialValue("BoundaryConditions!D13", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!F13", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!G13", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!H13", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!I13", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!L13", CellValue.FromText(""));
            // O13 (250) matches O12 and Sheet5 O12. P13 is 0 here, while P12 is 250, so the two
            // rows do not share their P value.
            this.SetInitialValue("BoundaryConditions!O13", CellValue.FromNumber(250));
            this.SetInitialValue("BoundaryConditions!P13", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!G18", CellValue.FromText("PLACE HOLDERS"));
            this.SetInitialValue("BoundaryConditions!G19", CellValue.FromText("USED"));
            // The summary rows repeat the G and H header names in row 28 above the values in row
            // 29. M28 and M31 are set to empty text, not left unset.
            this.SetInitialValue("BoundaryConditions!A28", CellValue.FromText("Immediate error code"));
            this.SetInitialValue("BoundaryConditions!G28", CellValue.FromText("IsWarning"));
            this.SetInitialValue("BoundaryConditions!H28", CellValue.FromText("IsError"));
            this.SetInitialValue("BoundaryConditions!M28", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!A29", CellValue.FromText("ERRORS SUMMARY"));
            // G29 and H29 start at 0 and M29 at "NOERROR", which agrees with every G and H cell in
            // rows 5 to 13 being 0.
            this.SetInitialValue("BoundaryConditions!G29", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!H29", CellValue.FromNumber(0));
            this.SetInitialValue("BoundaryConditions!M29", CellValue.FromText("NOERROR"));
            this.SetInitialValue("BoundaryConditions!A30", CellValue.FromText("CERTIFICATES SUMMARY"));
            this.SetInitialValue("BoundaryConditions!M30", CellValue.FromText("AHRI"));
            this.SetInitialValue("BoundaryConditions!M31", CellValue.FromText(""));
            // The sheet name ends with a space before "!", and every printout address in this
            // method repeats it. An address written as "Printout template!A1" names a different
            // sheet string.
            this.SetInitialValue("Printout template !A1", CellValue.FromText("Type:"));
            // D1 is a single literal that joins the Sheet5 D59 text, " : " and the Sheet5 N19
            // text. It does not follow later changes to those cells.
            this.SetInitialValue("Printout template !D1", CellValue.FromText("Sorption Rotating Wheel : SFC - 25-1.2-S-29/29-5-TL"));
            // E3 to E6 and O3 to O6 are header lines, each storing its label and value in one text
            // cell. O4 holds a label only, with no value after it.
            this.SetInitialValue("Printout template !E3", CellValue.FromText("Company name : SelvaLia AG "));
            this.SetInitialValue("Printout template !O3", CellValue.FromText("Tel : +00 00 000 00 00"));
            this.SetInitialValue("Printout template !E4", CellValue.FromText("Street : Sample Street 1"));
            this.SetInitialValue("Printout template !O4", CellValue.FromText("Fax"));
            this.SetInitialValue("Printout template !E5", CellValue.FromText("Post code, city : 0000 Sampletown"));
            this.SetInitialValue("Printout template !O5", CellValue.FromText("Email : info@wheelvendor.example"));
            this.SetInitialValue("Printout template !E6", CellValue.FromText("Country : Switzerland"));
            this.SetInitialValue("Printout template !O6", CellValue.FromText("Webpage : http://wheelvendor.example"));
            // O7 is a heading over row 8, where J8 and S8 name the two columns. Values go in J and
            // S, and units in M and V.
            this.SetInitialValue("Printout template !O7", CellValue.FromText("Air Inlet"));
            this.SetInitialValue("Printout template !J8", CellValue.FromText("Supply"));
            this.SetInitialValue("Printout template !S8", CellValue.FromText("Exhaust"));
            this.SetInitialValue("Printout template !A9", CellValue.FromText("Standard air volume (qv)"));
            // J9 (1010) and S9 (1000) repeat Sheet5 D18 and I18 as literals, and M9 and V9 use the
            // same "Nm3/h" unit text as E18 and J18.
            this.SetInitialValue("Printout template !J9", CellValue.FromNumber(1010));
            this.SetInitialValue("Printout template !M9", CellValue.FromText("Nm3/h"));
            this.SetInitialValue("Printout template !S9", CellValue.FromNumber(1000));
            this.SetInitialValue("Printout template !V9", CellValue.FromText("Nm3/h"));
            // The mass flow row gets only its label in this method; this method sets no J10, M10,
            // S10 or V10.
            this.SetInitialValue("Printout template !A10", CellValue.FromText("Mass flow (qm)"));
        }
    }
}
