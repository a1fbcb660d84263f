/*
 * Seeds the cells of Sheet4 with their starting contents. Every statement is one SetInitialValue
 * call, keyed by a sheet-qualified A1 address, with the value wrapped by CellValue as either text
 * or a number. The sheet describes two air streams through a rotary wheel. Labels, symbols, values
 * and units sit side by side in column groups B–E and G–J, one group per stream. Shared wheel, air
 * and product data sit in L–O and Q–T, with capacity-rate, lookup and results tables further down.
 * Many of the stored numbers are results that follow from other cells in this same block, so they
 * agree with one another only as a snapshot. Nothing in this method recomputes them, and editing
 * an input here leaves the stored derived numbers unchanged.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Formula C# for JALVANEX_200mm_total_free!Sheet4 (JALVANEX) Sheet
    /// </summary>
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        /// <summary>
        /// Writes cells in row order from row 7 down to row 64, left to right within each row. It
        /// has no branches and reads no cell, so every value here is a literal, including the ones
        /// that match results worked out from neighbouring cells.
        /// </summary>
        private void InitializeFormulas_Part29()
        {
            // Row 7 opens the per-stream blocks. B–E describe the stream whose inlet temperature
            // is t21 (row 9) and G–J the stream with t11. Each block is laid out as label, symbol,
            // value and unit.
            SetInitialValue("Sheet4!B7", CellValue.FromText(@"mass flow"));
            SetInitialValue("Sheet4!C7", CellValue.FromText(@"m"));
            // First stream mass flow in kg/s. D8 holds the same flow per hour: 0.7253637252637118
            // × 3600 = 2611.309 kg/h.
            SetInitialValue("Sheet4!D7", CellValue.FromNumber(0.7253637252637118));
            SetInitialValue("Sheet4!E7", CellValue.FromText(@"kg/s"));
            SetInitialValue("Sheet4!G7", CellValue.FromText(@"mass flow"));
            SetInitialValue("Sheet4!H7", CellValue.FromText(@"m"));
            // Second stream mass flow in kg/s. I8 is 0.6666666666666665 × 3600 = 2400 kg/h. The
            // same value reappears as m(min) in F49, since this is the smaller of the two flows.
            SetInitialValue("Sheet4!I7", CellValue.FromNumber(0.6666666666666665));
            SetInitialValue("Sheet4!J7", CellValue.FromText(@"kg/s"));
            SetInitialValue("Sheet4!L7", CellValue.FromText(@"height"));
            SetInitialValue("Sheet4!M7", CellValue.FromText(@"lh"));
            // N holds the dimension in millimetres and O the same in metres: 1.6 / 1000 = 0.0016.
            // Row 8 repeats this pattern with 1.9 → 0.0019.
            SetInitialValue("Sheet4!N7", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet4!O7", CellValue.FromNumber(0.0016));
            SetInitialValue("Sheet4!Q7", CellValue.FromText(@"ratio of sine(h/l) of wave"));
            SetInitialValue("Sheet4!R7", CellValue.FromText(@"α"));
            // α is the ratio of the two dimensions in N7 and N8: 1.6 / 1.9 = 0.8421.
            SetInitialValue("Sheet4!S7", CellValue.FromNumber(0.8421052631578948));
            SetInitialValue("Sheet4!D8", CellValue.FromNumber(2611.3094109493627));
            SetInitialValue("Sheet4!E8", CellValue.FromText(@"kg/h"));
            SetInitialValue("Sheet4!I8", CellValue.FromNumber(2399.9999999999995));
            SetInitialValue("Sheet4!J8", CellValue.FromText(@"kg/h"));
            SetInitialValue("Sheet4!L8", CellValue.FromText(@"wave length/2"));
            SetInitialValue("Sheet4!M8", CellValue.FromText(@"lp"));
            SetInitialValue("Sheet4!N8", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet4!O8", CellValue.FromNumber(0.0019));
            SetInitialValue("Sheet4!Q8", CellValue.FromText(@"Voltage"));
            // Voltage is stored as the text "208-240", not as a number, so anything reading S8
            // gets text. The same holds for the current range in S12, written with decimal commas,
            // and for the code strings in N16 and column Q.
            SetInitialValue("Sheet4!S8", CellValue.FromText(@"208-240"));
            SetInitialValue("Sheet4!T8", CellValue.FromText(@"V"));
            SetInitialValue("Sheet4!B9", CellValue.FromText(@"Temperature"));
            SetInitialValue("Sheet4!C9", CellValue.FromText(@"t21"));
            // Inlet dry-bulb temperatures are in °C in D9 and I9. The row below gives them in
            // kelvin by adding 273: 5 → 278 and 25 → 298.
            SetInitialValue("Sheet4!D9", CellValue.FromNumber(5));
            SetInitialValue("Sheet4!E9", CellValue.FromText(@"c"));
            // Columns F and K hold a second set of values at 20 °C / 293 K, with density fixed at
            // 1.2 kg/m³ in F17 and K17. In rows 18 to 22, F and K carry identical property
            // numbers, so both streams share this reference set.
            SetInitialValue("Sheet4!F9", CellValue.FromNumber(20));
            SetInitialValue("Sheet4!G9", CellValue.FromText(@"Temperature"));
            SetInitialValue("Sheet4!H9", CellValue.FromText(@"t11"));
            SetInitialValue("Sheet4!I9", CellValue.FromNumber(25));
            SetInitialValue("Sheet4!J9", CellValue.FromText(@"c"));
            SetInitialValue("Sheet4!K9", CellValue.FromNumber(20));
            SetInitialValue("Sheet4!L9", CellValue.FromText(@"length exchanger"));
            SetInitialValue("Sheet4!M9", CellValue.FromText(@"L"));
            SetInitialValue("Sheet4!N9", CellValue.FromNumber(200));
            SetInitialValue("Sheet4!Q9", CellValue.FromText(@"static efficiency of motor"));
            SetInitialValue("Sheet4!R9", CellValue.FromText(@"%"));
            SetInitialValue("Sheet4!S9", CellValue.FromNumber(90));
            SetInitialValue("Sheet4!D10", CellValue.FromNumber(278));
            SetInitialValue("Sheet4!E10", CellValue.FromText(@"K"));
            SetInitialValue("Sheet4!F10", CellValue.FromNumber(293));
            SetInitialValue("Sheet4!I10", CellValue.FromNumber(298));
            SetInitialValue("Sheet4!J10", CellValue.FromText(@"K"));
            SetInitialValue("Sheet4!K10", CellValue.FromNumber(293));
            // Motor efficiency as a fraction: S9 / 100 = 90 / 100 = 0.9.
            SetInitialValue("Sheet4!S10", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet4!B11", CellValue.FromText(@"Relative humidity"));
            SetInitialValue("Sheet4!C11", CellValue.FromText(@"Rh"));
            SetInitialValue("Sheet4!D11", CellValue.FromNumber(70));
            SetInitialValue("Sheet4!E11", CellValue.FromText(@"%"));
            SetInitialValue("Sheet4!G11", CellValue.FromText(@"Relative humidity"));
            SetInitialValue("Sheet4!H11", CellValue.FromText(@"Rh"));
            SetInitialValue("Sheet4!I11", CellValue.FromNumber(50));
            SetInitialValue("Sheet4!J11", CellValue.FromText(@"%"));
            SetInitialValue("Sheet4!L11", CellValue.FromText(@"Atm. Pressure"));
            SetInitialValue("Sheet4!M11", CellValue.FromText(@"P"));
            // Atmospheric pressure appears in three units: 101325 Pa here, 1 atm in N12, and
            // 101325 / 1000 = 101.325 kPa in N13.
            SetInitialValue("Sheet4!N11", CellValue.FromNumber(101325));
            SetInitialValue("Sheet4!O11", CellValue.FromText(@"Pa"));
            SetInitialValue("Sheet4!Q11", CellValue.FromText(@"auxiliary eletric power input"));
            SetInitialValue("Sheet4!R11", CellValue.FromText(@"W"));
            SetInitialValue("Sheet4!S11", CellValue.FromNumber(26.19047619047619));
            // Absolute humidity in g/m³. Dividing by the stream density in D17 gives the g/kg
            // figure in D13: 4.789109876773437 / 1.2698047878000487 = 3.7715.
            SetInitialValue("Sheet4!D12", CellValue.FromNumber(4.789109876773437));
            SetInitialValue("Sheet4!E12", CellValue.FromText(@"g/m3"));
            // Same conversion for the second stream, using I17: 11.704916 / 1.1845830 = 9.8810
            // g/kg in I13.
            SetInitialValue("Sheet4!I12", CellValue.FromNumber(11.704916029203783));
            SetInitialValue("Sheet4!J12", CellValue.FromText(@"g/m3"));
            SetInitialValue("Sheet4!L12", CellValue.FromText(@"Atm. Pressure"));
            SetInitialValue("Sheet4!M12", CellValue.FromText(@"P"));
            SetInitialValue("Sheet4!N12", CellValue.FromNumber(1));
            SetInitialValue("Sheet4!O12", CellValue.FromText(@"atm"));
            SetInitialValue("Sheet4!Q12", CellValue.FromText(@"Current"));
            SetInitialValue("Sheet4!S12", CellValue.FromText(@"7,95-9,17"));
            SetInitialValue("Sheet4!T12", CellValue.FromText(@"A"));
            SetInitialValue("Sheet4!B13", CellValue.FromText(@"absolute humidity"));
            SetInitialValue("Sheet4!C13", CellValue.FromText(@"x"));
            SetInitialValue("Sheet4!D13", CellValue.FromNumber(3.7715323826039624));
            SetInitialValue("Sheet4!E13", CellValue.FromText(@"g/kg"));
            SetInitialValue("Sheet4!G13", CellValue.FromText(@"absolute humidity"));
            SetInitialValue("Sheet4!H13", CellValue.FromText(@"x"));
            SetInitialValue("Sheet4!I13", CellValue.FromNumber(9.8810434797717));
            SetInitialValue("Sheet4!J13", CellValue.FromText(@"g/kg"));
            SetInitialValue("Sheet4!L13", CellValue.FromText(@"Atm. Pressure"));
            SetInitialValue("Sheet4!M13", CellValue.FromText(@"P"));
            SetInitialValue("Sheet4!N13", CellValue.FromNumber(101.325));
            SetInitialValue("Sheet4!O13", CellValue.FromText(@"kPa"));
            SetInitialValue("Sheet4!Q13", CellValue.FromText(@"sorption isotherm"));
            SetInitialValue("Sheet4!R13", CellValue.FromText(@"S"));
            SetInitialValue("Sheet4!S13", CellValue.FromNumber(0.1));
            // Humidity ratio in kg/kg is the g/kg value divided by 1000: 3.7715323826 / 1000 =
            // 0.0037715. I14 does the same with 9.8810 g/kg.
            SetInitialValue("Sheet4!D14", CellValue.FromNumber(0.0037715323826039626));
            SetInitialValue("Sheet4!E14", CellValue.FromText(@"kg/kg"));
            SetInitialValue("Sheet4!I14", CellValue.FromNumber(0.009881043479771699));
            SetInitialValue("Sheet4!J14", CellValue.FromText(@"kg/kg"));
            SetInitialValue("Sheet4!L14", CellValue.FromText(@"Pressure differential"));
            SetInitialValue("Sheet4!M14", CellValue.FromText(@"Δp22-11"));
            // A pressure differential of 0 with the purge angle of 8 in N15 matches the text code
            // "0-8" in N16, built as differential, hyphen, angle. The table in Q44–Q52 uses the
            // same pattern, for example 250 and 4 give "250-4".
            SetInitialValue("Sheet4!N14", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!O14", CellValue.FromText(@"pa"));
            SetInitialValue("Sheet4!Q14", CellValue.FromText(@"max. moisture capacity of desicant "));
            SetInitialValue("Sheet4!R14", CellValue.FromText(@"ϕm"));
            SetInitialValue("Sheet4!S14", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet4!T14", CellValue.FromText(@"kg/kg"));
            SetInitialValue("Sheet4!B15", CellValue.FromText(@"partial pressure of water vapour"));
            SetInitialValue("Sheet4!D15", CellValue.FromNumber(610.6869662356185));
            SetInitialValue("Sheet4!E15", CellValue.FromText(@"Pa"));
            SetInitialValue("Sheet4!G15", CellValue.FromText(@"partial pressure of water vapour"));
            SetInitialValue("Sheet4!I15", CellValue.FromNumber(1584.4702747755694));
            SetInitialValue("Sheet4!J15", CellValue.FromText(@"Pa"));
            SetInitialValue("Sheet4!L15", CellValue.FromText(@"Purge Angle"));
            SetInitialValue("Sheet4!N15", CellValue.FromNumber(8));
            SetInitialValue("Sheet4!O15", CellValue.FromText(@"°"));
            SetInitialValue("Sheet4!B16", CellValue.FromText(@"Enthalpy"));
            // Enthalpy in kJ/kg fits 1.006·t + x·(2501 + 1.86·t), with t in °C and x in kg/kg. For
            // this stream: 1.006·5 + 0.0037715·(2501 + 9.3) = 5.03 + 9.468 = 14.498. For the
            // second stream, I16 gives 25.15 + 0.009881·2547.5 = 50.322.
            SetInitialValue("Sheet4!D16", CellValue.FromNumber(14.497677740050728));
            SetInitialValue("Sheet4!E16", CellValue.FromText(@"kJ/kg"));
            SetInitialValue("Sheet4!G16", CellValue.FromText(@"Enthalpy"));
            SetInitialValue("Sheet4!I16", CellValue.FromNumber(50.321958264718404));
            SetInitialValue("Sheet4!J16", CellValue.FromText(@"kJ/kg"));
            SetInitialValue("Sheet4!L16", CellValue.FromText(@"code"));
            SetInitialValue("Sheet4!N16", CellValue.FromText(@"0-8"));
            SetInitialValue("Sheet4!B17", CellValue.FromText(@"density of air"));
            SetInitialValue("Sheet4!C17", CellValue.FromText(@"ƿ"));
            SetInitialValue("Sheet4!D17", CellValue.FromNumber(1.2698047878000487));
            SetInitialValue("Sheet4!E17", CellValue.FromText(@"kg/m3"));
            SetInitialValue("Sheet4!F17", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet4!G17", CellValue.FromText(@"density of air"));
            SetInitialValue("Sheet4!H17", CellValue.FromText(@"ƿ"));
            SetInitialValue("Sheet4!I17", CellValue.FromNumber(1.1845829899611193));
            SetInitialValue("Sheet4!J17", CellValue.FromText(@"kg/m3"));
            SetInitialValue("Sheet4!K17", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet4!L17", CellValue.FromText(@"Average"));
            SetInitialValue("Sheet4!Q17", CellValue.FromText(@"Filter correction(F)"));
            SetInitialValue("Sheet4!S17", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!T17", CellValue.FromText(@"Pa"));
            SetInitialValue("Sheet4!B18", CellValue.FromText(@"thermal conductivity of air"));
            SetInitialValue("Sheet4!C18", CellValue.FromText(@"κ"));
            SetInitialValue("Sheet4!D18", CellValue.FromNumber(0.0246091649016));
            SetInitialValue("Sheet4!E18", CellValue.FromText(@" W/m·K"));
            SetInitialValue("Sheet4!F18", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("Sheet4!G18", CellValue.FromText(@"thermal conductivity of air"));
            SetInitialValue("Sheet4!H18", CellValue.FromText(@"κ"));
            SetInitialValue("Sheet4!I18", CellValue.FromNumber(0.02615747361359999));
            SetInitialValue("Sheet4!J18", CellValue.FromText(@"k, W/m·K"));
            SetInitialValue("Sheet4!K18", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("Sheet4!L18", CellValue.FromText(@"avg temp"));
            // Average temperature of the two inlets: (5 + 25) / 2 = 15 °C. N19 holds it in kelvin,
            // 15 + 273 = 288.
            SetInitialValue("Sheet4!N18", CellValue.FromNumber(15));
            SetInitialValue("Sheet4!O18", CellValue.FromText(@"c"));
            SetInitialValue("Sheet4!B19", CellValue.FromText(@"Specific Heat air"));
            SetInitialValue("Sheet4!C19", CellValue.FromText(@"cp"));
            SetInitialValue("Sheet4!D19", CellValue.FromNumber(1006.5340218399999));
            SetInitialValue("Sheet4!E19", CellValue.FromText(@"J/kg·K"));
            SetInitialValue("Sheet4!F19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("Sheet4!G19", CellValue.FromText(@"Specific Heat air"));
            SetInitialValue("Sheet4!H19", CellValue.FromText(@"cp"));
            SetInitialValue("Sheet4!I19", CellValue.FromNumber(1006.94299064));
            SetInitialValue("Sheet4!J19", CellValue.FromText(@"J/kg·K"));
            SetInitialValue("Sheet4!K19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("Sheet4!L19", CellValue.FromText(@"avg temp"));
            SetInitialValue("Sheet4!N19", CellValue.FromNumber(288));
            SetInitialValue("Sheet4!O19", CellValue.FromText(@"K"));
            SetInitialValue("Sheet4!Q19", CellValue.FromText(@"RT-255-S-1,6"));
            SetInitialValue("Sheet4!B20", CellValue.FromText(@"Dynamic Viscosity air"));
            SetInitialValue("Sheet4!C20", CellValue.FromText(@"μ"));
            SetInitialValue("Sheet4!D20", CellValue.FromNumber(1.7380456E-05));
            SetInitialValue("Sheet4!E20", CellValue.FromText(@"kg/m·s"));
            SetInitialValue("Sheet4!F20", CellValue.FromNumber(1.8122491E-05));
            SetInitialValue("Sheet4!G20", CellValue.FromText(@"Dynamic Viscosity air"));
            SetInitialValue("Sheet4!H20", CellValue.FromText(@"μ"));
            SetInitialValue("Sheet4!I20", CellValue.FromNumber(1.8366735999999997E-05));
            SetInitialValue("Sheet4!J20", CellValue.FromText(@"kg/m·s"));
            SetInitialValue("Sheet4!K20", CellValue.FromNumber(1.8122491E-05));
            SetInitialValue("Sheet4!L20", CellValue.FromText(@"avg RH"));
            // Average relative humidity: (70 + 50) / 2 = 60 %. N21 holds the same value as the
            // fraction 0.6, which the desiccant loading in F53 uses.
            SetInitialValue("Sheet4!N20", CellValue.FromNumber(60));
            SetInitialValue("Sheet4!O20", CellValue.FromText(@"%"));
            SetInitialValue("Sheet4!B21", CellValue.FromText(@"prandtl no."));
            SetInitialValue("Sheet4!C21", CellValue.FromText(@"Pr"));
            // Prandtl number Pr = cp·μ/κ, taken from rows 19, 20 and 18: 1006.534 × 1.7380456E-05
            // / 0.0246092 = 0.7109. F21 and K21 use the 20 °C set instead: 1006.832 ×
            // 1.8122491E-05 / 0.025776 = 0.7079.
            SetInitialValue("Sheet4!D21", CellValue.FromNumber(0.7108741945955167));
            SetInitialValue("Sheet4!F21", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("Sheet4!G21", CellValue.FromText(@"prandtl no."));
            SetInitialValue("Sheet4!H21", CellValue.FromText(@"Pr"));
            SetInitialValue("Sheet4!I21", CellValue.FromNumber(0.7070352568957452));
            SetInitialValue("Sheet4!K21", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("Sheet4!N21", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet4!Q21", CellValue.FromText(@"OACF"));
            // OACF here equals the mass flow ratio in N31, which is D7 / I7 = 0.72536 / 0.66667 =
            // 1.0880.
            SetInitialValue("Sheet4!S21", CellValue.FromNumber(1.088045587895568));
            SetInitialValue("Sheet4!B22", CellValue.FromText(@"kinematic viscosity of air"));
            SetInitialValue("Sheet4!C22", CellValue.FromText(@"ʋ"));
            // Kinematic viscosity ν = μ/ρ: 1.7380456E-05 / 1.2698048 = 1.36875E-05 m²/s. F22 and
            // K22 divide by the fixed density 1.2 instead: 1.8122491E-05 / 1.2 = 1.51021E-05.
            SetInitialValue("Sheet4!D22", CellValue.FromNumber(1.3687502336569261E-05));
            SetInitialValue("Sheet4!E22", CellValue.FromText(@"m2/s"));
            SetInitialValue("Sheet4!F22", CellValue.FromNumber(1.5102075833333333E-05));
            SetInitialValue("Sheet4!G22", CellValue.FromText(@"kinematic viscosity of air"));
            SetInitialValue("Sheet4!H22", CellValue.FromText(@"ʋ"));
            SetInitialValue("Sheet4!I22", CellValue.FromNumber(1.5504811529163384E-05));
            SetInitialValue("Sheet4!J22", CellValue.FromText(@"m2/s"));
            SetInitialValue("Sheet4!K22", CellValue.FromNumber(1.5102075833333333E-05));
            SetInitialValue("Sheet4!L22", CellValue.FromText(@"density"));
            SetInitialValue("Sheet4!N22", CellValue.FromNumber(1.225714343779214));
            SetInitialValue("Sheet4!O22", CellValue.FromText(@"kg/m3"));
            SetInitialValue("Sheet4!Q22", CellValue.FromText(@"EATR"));
            SetInitialValue("Sheet4!R22", CellValue.FromText(@"%"));
            SetInitialValue("Sheet4!S22", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!B23", CellValue.FromText(@"CSA of air flow "));
            SetInitialValue("Sheet4!C23", CellValue.FromText(@"A(cross)"));
            SetInitialValue("Sheet4!D23", CellValue.FromNumber(0.024906939256741575));
            SetInitialValue("Sheet4!E23", CellValue.FromText(@"m2"));
            SetInitialValue("Sheet4!F23", CellValue.FromNumber(0.024906939256741575));
            SetInitialValue("Sheet4!G23", CellValue.FromText(@"CSA of air flow "));
            SetInitialValue("Sheet4!H23", CellValue.FromText(@"A(cross)"));
            SetInitialValue("Sheet4!I23", CellValue.FromNumber(0.024906939256741575));
            SetInitialValue("Sheet4!J23", CellValue.FromText(@"m2"));
            SetInitialValue("Sheet4!K23", CellValue.FromNumber(0.024906939256741575));
            SetInitialValue("Sheet4!N23", CellValue.FromNumber(7.751291992280926));
            SetInitialValue("Sheet4!O23", CellValue.FromText(@"g/m3"));
            SetInitialValue("Sheet4!B24", CellValue.FromText(@"CSA of air flow for (pd)"));
            SetInitialValue("Sheet4!C24", CellValue.FromText(@"A(cross)"));
            SetInitialValue("Sheet4!D24", CellValue.FromNumber(0.024906939256741575));
            SetInitialValue("Sheet4!E24", CellValue.FromText(@"m2"));
            SetInitialValue("Sheet4!F24", CellValue.FromNumber(0.024906939256741575));
            SetInitialValue("Sheet4!G24", CellValue.FromText(@"CSA of air flow for (pd)"));
            SetInitialValue("Sheet4!H24", CellValue.FromText(@"A(cross)"));
            SetInitialValue("Sheet4!I24", CellValue.FromNumber(0.024906939256741575));
            SetInitialValue("Sheet4!J24", CellValue.FromText(@"m2"));
            SetInitialValue("Sheet4!K24", CellValue.FromNumber(0.024906939256741575));
            SetInitialValue("Sheet4!L24", CellValue.FromText(@"absolute humidity"));
            SetInitialValue("Sheet4!M24", CellValue.FromText(@"x"));
            SetInitialValue("Sheet4!N24", CellValue.FromNumber(6.3238975962225945));
            SetInitialValue("Sheet4!O24", CellValue.FromText(@"g/kg"));
            SetInitialValue("Sheet4!B25", CellValue.FromText(@"porosity"));
            SetInitialValue("Sheet4!C25", CellValue.FromText(@"Ф"));
            SetInitialValue("Sheet4!D25", CellValue.FromNumber(0.9911389353250949));
            SetInitialValue("Sheet4!F25", CellValue.FromNumber(0.9916219722140676));
            SetInitialValue("Sheet4!G25", CellValue.FromText(@"porosity"));
            SetInitialValue("Sheet4!H25", CellValue.FromText(@"Ф"));
            SetInitialValue("Sheet4!I25", CellValue.FromNumber(0.9910070180150565));
            SetInitialValue("Sheet4!K25", CellValue.FromNumber(0.9908910430396116));
            // N25 is N24 expressed in kg/kg: 6.3238975962 / 1000 = 0.0063239.
            SetInitialValue("Sheet4!N25", CellValue.FromNumber(0.006323897596222595));
            SetInitialValue("Sheet4!O25", CellValue.FromText(@"kg/kg"));
            SetInitialValue("Sheet4!Q25", CellValue.FromText(@"Relative Humidity"));
            SetInitialValue("Sheet4!R25", CellValue.FromNumber(1));
            SetInitialValue("Sheet4!S25", CellValue.FromText(@"%"));
            SetInitialValue("Sheet4!B26", CellValue.FromText(@"matrix packing density"));
            SetInitialValue("Sheet4!C26", CellValue.FromText(@"β"));
            SetInitialValue("Sheet4!D26", CellValue.FromNumber(3740.343795160803));
            SetInitialValue("Sheet4!F26", CellValue.FromNumber(3742.166671819271));
            SetInitialValue("Sheet4!G26", CellValue.FromText(@"matrix packing density"));
            SetInitialValue("Sheet4!H26", CellValue.FromText(@"β"));
            SetInitialValue("Sheet4!I26", CellValue.FromNumber(3739.845967788181));
            SetInitialValue("Sheet4!K26", CellValue.FromNumber(3739.4083033353595));
            SetInitialValue("Sheet4!Q26", CellValue.FromText(@"Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet4!R26", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!S26", CellValue.FromText(@"c"));
            SetInitialValue("Sheet4!B27", CellValue.FromText(@"face velocity"));
            SetInitialValue("Sheet4!C27", CellValue.FromText(@"v"));
            // Face velocity is mass flow over density times cross-section: 0.7253637 / (1.2698048
            // × 0.0249069) = 22.935 m/s. F27 uses density 1.2 and gives 0.7253637 / 0.0298883 =
            // 24.269 m/s. I27 and K27 repeat this with 0.6666667 kg/s, giving 22.596 and 22.305.
            SetInitialValue("Sheet4!D27", CellValue.FromNumber(22.934987686270514));
            SetInitialValue("Sheet4!E27", CellValue.FromText(@"m/s"));
            SetInitialValue("Sheet4!F27", CellValue.FromNumber(24.26913097680122));
            SetInitialValue("Sheet4!G27", CellValue.FromText(@"face velocity"));
            SetInitialValue("Sheet4!H27", CellValue.FromText(@"v"));
            SetInitialValue("Sheet4!I27", CellValue.FromNumber(22.595548453021614));
            SetInitialValue("Sheet4!J27", CellValue.FromText(@"m/s"));
            SetInitialValue("Sheet4!K27", CellValue.FromNumber(22.305251955243076));
            SetInitialValue("Sheet4!R27", CellValue.FromText(@"reference"));
            SetInitialValue("Sheet4!S27", CellValue.FromText(@"unit"));
            SetInitialValue("Sheet4!B28", CellValue.FromText(@"velocity in channels"));
            // Channel velocity is face velocity divided by porosity: 22.935 / 0.9911389 = 23.140
            // m/s. I28 gives 22.5955 / 0.9910070 = 22.8006. Because porosity is close to 1, the
            // two velocities stay close.
            SetInitialValue("Sheet4!D28", CellValue.FromNumber(23.14003301539941));
            SetInitialValue("Sheet4!E28", CellValue.FromText(@"m/s"));
            SetInitialValue("Sheet4!F28", CellValue.FromNumber(24.47417630593011));
            SetInitialValue("Sheet4!G28", CellValue.FromText(@"velocity in channels"));
            SetInitialValue("Sheet4!I28", CellValue.FromNumber(22.8005937821505));
            SetInitialValue("Sheet4!J28", CellValue.FromText(@"m/s"));
            SetInitialValue("Sheet4!K28", CellValue.FromNumber(22.51029728437197));
            SetInitialValue("Sheet4!L28", CellValue.FromText(@"diameter of hub"));
            SetInitialValue("Sheet4!N28", CellValue.FromNumber(40));
            SetInitialValue("Sheet4!O28", CellValue.FromNumber(0.04));
            SetInitialValue("Sheet4!Q28", CellValue.FromText(@"Relative Humidity"));
            SetInitialValue("Sheet4!R28", CellValue.FromNumber(1));
            SetInitialValue("Sheet4!S28", CellValue.FromText(@"%"));
            SetInitialValue("Sheet4!B29", CellValue.FromText(@"Hydrolic diameter"));
            SetInitialValue("Sheet4!C29", CellValue.FromText(@"Dh(duct)"));
            // The hydraulic diameter is the same 0.00105994 m in every column group. Reynolds
            // numbers in row 30 therefore differ between columns only through channel velocity and
            // kinematic viscosity.
            SetInitialValue("Sheet4!D29", CellValue.FromNumber(0.0010599442079173734));
            SetInitialValue("Sheet4!E29", CellValue.FromText(@"m"));
            SetInitialValue("Sheet4!F29", CellValue.FromNumber(0.0010599442079173734));
            SetInitialValue("Sheet4!G29", CellValue.FromText(@"Hydrolic diameter"));
            SetInitialValue("Sheet4!H29", CellValue.FromText(@"Dh(duct)"));
            SetInitialValue("Sheet4!I29", CellValue.FromNumber(0.0010599442079173734));
            SetInitialValue("Sheet4!J29", CellValue.FromText(@"m"));
            SetInitialValue("Sheet4!K29", CellValue.FromNumber(0.0010599442079173734));
            SetInitialValue("Sheet4!B30", CellValue.FromText(@"Reynold's number (pd)"));
            SetInitialValue("Sheet4!C30", CellValue.FromText(@"Re"));
            // Reynolds number Re = channel velocity × hydraulic diameter / kinematic viscosity:
            // 23.140 × 0.00105994 / 1.36875E-05 = 1791.9. Row 33 repeats these stored values in
            // D33, I33 and K33.
            SetInitialValue("Sheet4!D30", CellValue.FromNumber(1791.9371527820367));
            SetInitialValue("Sheet4!F30", CellValue.FromNumber(1717.7281921576391));
            SetInitialValue("Sheet4!G30", CellValue.FromText(@"Reynold's number (pd)"));
            SetInitialValue("Sheet4!H30", CellValue.FromText(@"Re"));
            SetInitialValue("Sheet4!I30", CellValue.FromNumber(1558.7004892649177));
            SetInitialValue("Sheet4!K30", CellValue.FromNumber(1579.8926908051378));
            SetInitialValue("Sheet4!B31", CellValue.FromText(@"Nusselt number"));
            SetInitialValue("Sheet4!C31", CellValue.FromText(@"Nu"));
            SetInitialValue("Sheet4!D31", CellValue.FromNumber(12.54287383157988));
            SetInitialValue("Sheet4!F31", CellValue.FromNumber(12.280410620107288));
            SetInitialValue("Sheet4!G31", CellValue.FromText(@"Nusselt number"));
            SetInitialValue("Sheet4!H31", CellValue.FromText(@"Nu"));
            SetInitialValue("Sheet4!I31", CellValue.FromNumber(11.698145065810115));
            SetInitialValue("Sheet4!K31", CellValue.FromNumber(11.77740098480948));
            SetInitialValue("Sheet4!L31", CellValue.FromText(@"mass flow ratio"));
            // Mass flow ratio D7 / I7 = 1.0880. The same value is stored as OACF in S21, and it
            // reappears as the ratio of max flow to min flow in F57 / F56.
            SetInitialValue("Sheet4!N31", CellValue.FromNumber(1.088045587895568));
            SetInitialValue("Sheet4!B32", CellValue.FromText(@"heat transfer coefficient "));
            SetInitialValue("Sheet4!C32", CellValue.FromText(@"hHT"));
            // Heat transfer coefficient h = Nu·κ/Dh: 12.5429 × 0.0246092 / 0.00105994 = 291.21
            // W/m²K. I32 uses the second stream's conductivity: 11.6981 × 0.0261575 / 0.00105994 =
            // 288.69.
            SetInitialValue("Sheet4!D32", CellValue.FromNumber(291.213111176673));
            SetInitialValue("Sheet4!E32", CellValue.FromText(@"W/m2K"));
            SetInitialValue("Sheet4!G32", CellValue.FromText(@"heat transfer coefficient "));
            SetInitialValue("Sheet4!H32", CellValue.FromText(@"αE"));
            SetInitialValue("Sheet4!I32", CellValue.FromNumber(288.6887051236629));
            SetInitialValue("Sheet4!J32", CellValue.FromText(@"W/m2K"));
            SetInitialValue("Sheet4!B33", CellValue.FromText(@"Reynold's number "));
            SetInitialValue("Sheet4!C33", CellValue.FromText(@"Re"));
            SetInitialValue("Sheet4!D33", CellValue.FromNumber(1791.9371527820367));
            SetInitialValue("Sheet4!G33", CellValue.FromText(@"Reynold's number "));
            SetInitialValue("Sheet4!H33", CellValue.FromText(@"Re"));
            SetInitialValue("Sheet4!I33", CellValue.FromNumber(1558.7004892649177));
            SetInitialValue("Sheet4!K33", CellValue.FromNumber(1579.8926908051378));
            SetInitialValue("Sheet4!L33", CellValue.FromText(@"sensible coff."));
            SetInitialValue("Sheet4!N33", CellValue.FromNumber(-3.7933631010709874));
            SetInitialValue("Sheet4!B34", CellValue.FromText(@"heat transfer surface aera"));
            SetInitialValue("Sheet4!C34", CellValue.FromText(@"αa"));
            // Both streams use the same surface area, 7.2972 m². NTU0 in F46 applies this one area
            // to both film coefficients.
            SetInitialValue("Sheet4!D34", CellValue.FromNumber(7.297200685705545));
            SetInitialValue("Sheet4!E34", CellValue.FromText(@"m2"));
            SetInitialValue("Sheet4!G34", CellValue.FromText(@"heat transfer surface aera"));
            SetInitialValue("Sheet4!H34", CellValue.FromText(@"αa"));
            SetInitialValue("Sheet4!I34", CellValue.FromNumber(7.297200685705545));
            SetInitialValue("Sheet4!J34", CellValue.FromText(@"m2"));
            SetInitialValue("Sheet4!L34", CellValue.FromText(@"latent coeff"));
            SetInitialValue("Sheet4!N34", CellValue.FromNumber(7.523558856963078));
            SetInitialValue("Sheet4!B35", CellValue.FromText(@"mass of matrix"));
            SetInitialValue("Sheet4!C35", CellValue.FromText(@"M"));
            SetInitialValue("Sheet4!D35", CellValue.FromNumber(2.7716227644446803));
            SetInitialValue("Sheet4!E35", CellValue.FromText(@"kg"));
            SetInitialValue("Sheet4!G35", CellValue.FromText(@"mass of matrix"));
            SetInitialValue("Sheet4!I35", CellValue.FromNumber(2.7716227644446803));
            SetInitialValue("Sheet4!J35", CellValue.FromText(@"kg"));
            SetInitialValue("Sheet4!Q35", CellValue.FromText(@"Width"));
            SetInitialValue("Sheet4!R35", CellValue.FromText(@"W"));
            SetInitialValue("Sheet4!S35", CellValue.FromNumber(335));
            SetInitialValue("Sheet4!T35", CellValue.FromText(@"mm"));
            SetInitialValue("Sheet4!B36", CellValue.FromText(@"mass of dry dessicant"));
            SetInitialValue("Sheet4!C36", CellValue.FromText(@"Md,dry"));
            SetInitialValue("Sheet4!D36", CellValue.FromNumber(0.2028753693056716));
            SetInitialValue("Sheet4!E36", CellValue.FromText(@"kg"));
            SetInitialValue("Sheet4!G36", CellValue.FromText(@"mass of dry dessicant"));
            SetInitialValue("Sheet4!H36", CellValue.FromText(@"Md,dry"));
            SetInitialValue("Sheet4!I36", CellValue.FromNumber(0.2028753693056716));
            SetInitialValue("Sheet4!J36", CellValue.FromText(@"kg"));
            SetInitialValue("Sheet4!Q36", CellValue.FromText(@"Height"));
            SetInitialValue("Sheet4!R36", CellValue.FromText(@"H"));
            SetInitialValue("Sheet4!S36", CellValue.FromNumber(335));
            SetInitialValue("Sheet4!T36", CellValue.FromText(@"mm"));
            SetInitialValue("Sheet4!B37", CellValue.FromText(@"heat capacity"));
            SetInitialValue("Sheet4!C37", CellValue.FromText(@"C"));
            // Heat capacity rate C = mass flow × cp, in W/K: 0.7253637 × 1006.534 = 730.10. I37 is
            // 0.6666667 × 1006.943 = 671.30. These two values become Cmax in F45 and Cmin in F44.
            SetInitialValue("Sheet4!D37", CellValue.FromNumber(730.1032676865286));
            SetInitialValue("Sheet4!G37", CellValue.FromText(@"heat capacity"));
            SetInitialValue("Sheet4!H37", CellValue.FromText(@"C"));
            SetInitialValue("Sheet4!I37", CellValue.FromNumber(671.2953270933332));
            SetInitialValue("Sheet4!Q37", CellValue.FromText(@"Depth"));
            SetInitialValue("Sheet4!R37", CellValue.FromText(@"D"));
            SetInitialValue("Sheet4!S37", CellValue.FromNumber(215));
            SetInitialValue("Sheet4!T37", CellValue.FromText(@"mm"));
            SetInitialValue("Sheet4!B38", CellValue.FromText(@"Friction of the phase change energy that is delivered directly to the air"));
            SetInitialValue("Sheet4!C38", CellValue.FromText(@"Ƞ"));
            SetInitialValue("Sheet4!D38", CellValue.FromNumber(0.00024327318562032343));
            SetInitialValue("Sheet4!G38", CellValue.FromText(@"Friction of the phase change energy that is delivered directly to the air"));
            SetInitialValue("Sheet4!H38", CellValue.FromText(@"Ƞ"));
            SetInitialValue("Sheet4!I38", CellValue.FromNumber(0.000242296200700637));
            SetInitialValue("Sheet4!Q38", CellValue.FromText(@"Diameter of wheel"));
            SetInitialValue("Sheet4!R38", CellValue.FromText(@"Dw"));
            SetInitialValue("Sheet4!S38", CellValue.FromNumber(255));
            SetInitialValue("Sheet4!T38", CellValue.FromText(@"mm"));
            // N39 repeats the sensible coefficient from N33 (−3.7934). N40 sits beside it, and
            // neither cell gets a label in this method.
            SetInitialValue("Sheet4!N39", CellValue.FromNumber(-3.7933631010709874));
            SetInitialValue("Sheet4!Q39", CellValue.FromText(@"Mass"));
            SetInitialValue("Sheet4!S39", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!T39", CellValue.FromText(@"kg"));
            SetInitialValue("Sheet4!B40", CellValue.FromText(@"wet bulb temperature"));
            SetInitialValue("Sheet4!D40", CellValue.FromNumber(2.851931994949479));
            SetInitialValue("Sheet4!E40", CellValue.FromText(@"c"));
            SetInitialValue("Sheet4!G40", CellValue.FromText(@"wet bulb temperature"));
            SetInitialValue("Sheet4!I40", CellValue.FromNumber(17.87499080795655));
            SetInitialValue("Sheet4!J40", CellValue.FromText(@"c"));
            SetInitialValue("Sheet4!N40", CellValue.FromNumber(-4.314873156427026));
            SetInitialValue("Sheet4!Q40", CellValue.FromText(@"Motor (3-phase)"));
            SetInitialValue("Sheet4!S40", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet4!T40", CellValue.FromText(@"kW"));
            SetInitialValue("Sheet4!B41", CellValue.FromText(@"Dew-point temperature"));
            SetInitialValue("Sheet4!D41", CellValue.FromNumber(-0.03992557359936341));
            SetInitialValue("Sheet4!E41", CellValue.FromText(@"c"));
            SetInitialValue("Sheet4!G41", CellValue.FromText(@"Dew-point temperature"));
            SetInitialValue("Sheet4!I41", CellValue.FromNumber(13.893286133246589));
            SetInitialValue("Sheet4!J41", CellValue.FromText(@"c"));
            // Header of a lookup table keyed by the text codes in column Q. R holds the pressure
            // differential (PD, in pa), S the purge angle, U the EATR in % and V the OACF. The
            // nine codes join R and S with a hyphen and cover every pair of PD 0, 250, 500 with
            // angles 0, 4, 8.
            SetInitialValue("Sheet4!Q42", CellValue.FromText(@"code"));
            SetInitialValue("Sheet4!R42", CellValue.FromText(@"PD"));
            SetInitialValue("Sheet4!S42", CellValue.FromText(@"purge angle"));
            SetInitialValue("Sheet4!U42", CellValue.FromText(@"EATR"));
            SetInitialValue("Sheet4!V42", CellValue.FromText(@"OACF"));
            SetInitialValue("Sheet4!R43", CellValue.FromText(@"pa"));
            SetInitialValue("Sheet4!U43", CellValue.FromText(@"%"));
            SetInitialValue("Sheet4!E44", CellValue.FromText(@"Cmin"));
            // Cmin and Cmax are the smaller and larger of the capacity rates in D37 and I37. Here
            // the second stream, at 671.30 W/K, is the minimum.
            SetInitialValue("Sheet4!F44", CellValue.FromNumber(671.2953270933332));
            SetInitialValue("Sheet4!Q44", CellValue.FromText(@"0-0"));
            SetInitialValue("Sheet4!R44", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!S44", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!U44", CellValue.FromNumber(0.24431009028757633));
            SetInitialValue("Sheet4!V44", CellValue.FromNumber(0.9642104854047301));
            SetInitialValue("Sheet4!E45", CellValue.FromText(@"Cmax"));
            SetInitialValue("Sheet4!F45", CellValue.FromNumber(730.1032676865286));
            SetInitialValue("Sheet4!Q45", CellValue.FromText(@"0-4"));
            SetInitialValue("Sheet4!R45", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!S45", CellValue.FromNumber(4));
            SetInitialValue("Sheet4!U45", CellValue.FromNumber(0.05763672281568813));
            SetInitialValue("Sheet4!V45", CellValue.FromNumber(0.987207355006843));
            SetInitialValue("Sheet4!E46", CellValue.FromText(@"NTU0"));
            // NTU0 adds both streams' film resistances over the area αa and divides by Cmin.
            // First, 1 / (1/(291.213 × 7.2972) + 1/(288.689 × 7.2972)) = 1 / (1/2125.05 +
            // 1/2106.63) = 1057.9 W/K. Then 1057.9 / 671.295 = 1.5759.
            SetInitialValue("Sheet4!F46", CellValue.FromNumber(1.5759009376189879));
            SetInitialValue("Sheet4!Q46", CellValue.FromText(@"0-8"));
            SetInitialValue("Sheet4!R46", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!S46", CellValue.FromNumber(8));
            SetInitialValue("Sheet4!U46", CellValue.FromNumber(0.0012323180223294094));
            SetInitialValue("Sheet4!V46", CellValue.FromNumber(0.9961182028555866));
            SetInitialValue("Sheet4!E47", CellValue.FromText(@"Cr"));
            SetInitialValue("Sheet4!F47", CellValue.FromNumber(822.2480867852552));
            SetInitialValue("Sheet4!Q47", CellValue.FromText(@"250-0"));
            SetInitialValue("Sheet4!R47", CellValue.FromNumber(250));
            SetInitialValue("Sheet4!S47", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!U47", CellValue.FromNumber(0.24431009028757633));
            SetInitialValue("Sheet4!V47", CellValue.FromNumber(0.8068643252444695));
            SetInitialValue("Sheet4!E48", CellValue.FromText(@"Cr0*"));
            // Cr0* is the matrix capacity Cr in F47 relative to Cmin: 822.248 / 671.295 = 1.2249.
            SetInitialValue("Sheet4!F48", CellValue.FromNumber(1.2248678839245581));
            SetInitialValue("Sheet4!Q48", CellValue.FromText(@"250-4"));
            SetInitialValue("Sheet4!R48", CellValue.FromNumber(250));
            SetInitialValue("Sheet4!S48", CellValue.FromNumber(4));
            SetInitialValue("Sheet4!U48", CellValue.FromNumber(0.024393722891602257));
            SetInitialValue("Sheet4!V48", CellValue.FromNumber(0.8259820163781408));
            SetInitialValue("Sheet4!E49", CellValue.FromText(@"m(min)"));
            // m(min) is the smaller mass flow, the same 0.6666666666666665 kg/s as I7 that gives
            // Cmin.
            SetInitialValue("Sheet4!F49", CellValue.FromNumber(0.6666666666666665));
            SetInitialValue("Sheet4!Q49", CellValue.FromText(@"250-8"));
            SetInitialValue("Sheet4!R49", CellValue.FromNumber(250));
            SetInitialValue("Sheet4!S49", CellValue.FromNumber(8));
            SetInitialValue("Sheet4!U49", CellValue.FromNumber(-15.990284937792612));
            SetInitialValue("Sheet4!V49", CellValue.FromNumber(0.814029059877503));
            SetInitialValue("Sheet4!E50", CellValue.FromText(@"Crm0*"));
            SetInitialValue("Sheet4!F50", CellValue.FromNumber(0.22073765046571994));
            SetInitialValue("Sheet4!Q50", CellValue.FromText(@"500-0"));
            SetInitialValue("Sheet4!R50", CellValue.FromNumber(500));
            SetInitialValue("Sheet4!S50", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!U50", CellValue.FromNumber(0.24431009028757633));
            SetInitialValue("Sheet4!V50", CellValue.FromNumber(0.7525305602075789));
            SetInitialValue("Sheet4!E51", CellValue.FromText(@"Crmt,o*"));
            SetInitialValue("Sheet4!F51", CellValue.FromNumber(31.2248287140669));
            SetInitialValue("Sheet4!Q51", CellValue.FromText(@"500-4"));
            SetInitialValue("Sheet4!R51", CellValue.FromNumber(500));
            SetInitialValue("Sheet4!S51", CellValue.FromNumber(4));
            SetInitialValue("Sheet4!U51", CellValue.FromNumber(0.0106240403401621));
            SetInitialValue("Sheet4!V51", CellValue.FromNumber(0.740482666233087));
            SetInitialValue("Sheet4!E52", CellValue.FromText(@"H*"));
            SetInitialValue("Sheet4!F52", CellValue.FromNumber(0.763688887145967));
            SetInitialValue("Sheet4!Q52", CellValue.FromText(@"500-8"));
            SetInitialValue("Sheet4!R52", CellValue.FromNumber(500));
            SetInitialValue("Sheet4!S52", CellValue.FromNumber(8));
            SetInitialValue("Sheet4!U52", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!V52", CellValue.FromNumber(0.7408756956835891));
            SetInitialValue("Sheet4!B53", CellValue.FromText(@"mass fraction of vapor water in desicant in avg RH"));
            SetInitialValue("Sheet4!E53", CellValue.FromText(@"ϕm"));
            // Desiccant loading at the average humidity fits ϕm / (1 − S + S/φ), with ϕm = 0.5
            // from S14, S = 0.1 from S13 and φ = 0.6 from N21. That gives 0.5 / (0.9 + 0.1667) =
            // 0.46875 kg/kg.
            SetInitialValue("Sheet4!F53", CellValue.FromNumber(0.46875));
            SetInitialValue("Sheet4!C54", CellValue.FromText(@"C*"));
            // C* is Cmin / Cmax = 671.295 / 730.103 = 0.91945. I54 stores the same ratio for the
            // second column group.
            SetInitialValue("Sheet4!D54", CellValue.FromNumber(0.9194525717169578));
            SetInitialValue("Sheet4!H54", CellValue.FromText(@"C*"));
            SetInitialValue("Sheet4!I54", CellValue.FromNumber(0.9194525717169578));
            SetInitialValue("Sheet4!E56", CellValue.FromText(@"min flow"));
            // Volume flows in m³/h use the fixed density 1.2. Min flow comes from I8: 2400 / 1.2 =
            // 2000. Max flow comes from D8: 2611.309 / 1.2 = 2176.09. Their ratio is again the
            // mass flow ratio, 1.0880.
            SetInitialValue("Sheet4!F56", CellValue.FromNumber(2000));
            SetInitialValue("Sheet4!E57", CellValue.FromText(@"max flow"));
            SetInitialValue("Sheet4!F57", CellValue.FromNumber(2176.091175791136));
            // Rows 61 to 64 form a results block under WINTER, SUMMER and PRESSURE DROP headings.
            // Column R keys each row by one of the two wheel dimensions, 1.9 from N8 and 1.6 from
            // N7.
            SetInitialValue("Sheet4!S61", CellValue.FromText(@"WINTER"));
            SetInitialValue("Sheet4!U61", CellValue.FromText(@"SUMMER"));
            SetInitialValue("Sheet4!W61", CellValue.FromText(@"PRESSURE DROP "));
            SetInitialValue("Sheet4!R62", CellValue.FromText(@"Supply"));
            SetInitialValue("Sheet4!S62", CellValue.FromText(@"winter sensible"));
            SetInitialValue("Sheet4!T62", CellValue.FromText(@"winter latent"));
            SetInitialValue("Sheet4!U62", CellValue.FromText(@"summer sensible "));
            SetInitialValue("Sheet4!V62", CellValue.FromText(@"summer latent"));
            SetInitialValue("Sheet4!W62", CellValue.FromText(@"pressure drop act"));
            SetInitialValue("Sheet4!X62", CellValue.FromText(@"pressure drop std"));
            SetInitialValue("Sheet4!Y62", CellValue.FromText(@"pressure drop act"));
            SetInitialValue("Sheet4!Z62", CellValue.FromText(@"pressure drop std"));
            SetInitialValue("Sheet4!R63", CellValue.FromNumber(1.9));
            // The 1.9 row gets only pressure drop values in W to Z. Its winter and summer cells in
            // S to V receive no starting value from this method.
            SetInitialValue("Sheet4!W63", CellValue.FromNumber(3138.3835582522725));
            SetInitialValue("Sheet4!X63", CellValue.FromNumber(3466.4741203839367));
            SetInitialValue("Sheet4!Y63", CellValue.FromNumber(3057.4655176940378));
            SetInitialValue("Sheet4!Z63", CellValue.FromNumber(2989.085132041581));
            SetInitialValue("Sheet4!R64", CellValue.FromNumber(1.6));
            // The 1.6 row gets the winter and summer sensible and latent values, plus pressure
            // drops in W to Y. Z64 receives no starting value here.
            SetInitialValue("Sheet4!S64", CellValue.FromNumber(-424.73564742954807));
            SetInitialValue("Sheet4!T64", CellValue.FromNumber(-488376.6083068722));
            SetInitialValue("Sheet4!U64", CellValue.FromNumber(-30371.42671971714));
            SetInitialValue("Sheet4!V64", CellValue.FromNumber(590657.599961176));
            SetInitialValue("Sheet4!W64", CellValue.FromNumber(1554.4449688232596));
            SetInitialValue("Sheet4!X64", CellValue.FromNumber(1644.4996409340822));
            SetInitialValue("Sheet4!Y64", CellValue.FromNumber(1531.532820578959));
        }
    }
}
