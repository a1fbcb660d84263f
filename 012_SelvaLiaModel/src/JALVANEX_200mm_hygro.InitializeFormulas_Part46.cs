/*
 * Seeds the starting contents of cells on Sheet4 of a spreadsheet model for a rotary wheel with a
 * desiccant matrix, going by the labels the cells carry. Each call passes a "Sheet!Cell" address
 * and a CellValue to SetInitialValue, which comes from CompiledModelBase. Text cells hold labels,
 * symbols, units and lookup codes, and number cells hold inputs and results placed beside those
 * labels. Many of the seeded numbers agree with one another arithmetically: viscosity, Reynolds
 * number, heat capacities and the NTU figures all follow from other cells here. Editing one of
 * them alone leaves the sheet's starting state out of step with its neighbours.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing, and its whole effect is the SetInitialValue
        /// calls. Every address is on Sheet4. Numbers go in as doubles through CellValue.FromNumber
        /// and labels go in as exact strings through CellValue.FromText, so a number cell and a
        /// text cell holding the same characters are not the same value. The trailing comments only
        /// repeat the value written.
        /// </summary>
        private void InitializeFormulas_Part46()
        {
            // Row 18, columns L–O, follows the label, value and unit pattern used on this sheet.
            // N18 holds 0 with unit "pa". The Q–T block on the same row holds the desiccant
            // moisture capacity of 0.5 kg/kg.
            SetInitialValue("Sheet4!N18", CellValue.FromNumber(0));  // 0
            SetInitialValue("Sheet4!O18", CellValue.FromText("pa"));  // pa
            // The label text is written verbatim, including its spelling and trailing space.
            // Changing the string changes what the cell holds.
            SetInitialValue("Sheet4!Q18", CellValue.FromText("max. moisture capacity of desicant "));  // max. moisture capacity of desicant 
            SetInitialValue("Sheet4!R18", CellValue.FromText("ϕm"));  // ϕm
            SetInitialValue("Sheet4!S18", CellValue.FromNumber(0.5));  // 0.5
            SetInitialValue("Sheet4!T18", CellValue.FromText("kg/kg"));  // kg/kg
            SetInitialValue("Sheet4!B19", CellValue.FromText("partial pressure of water vapour"));  // partial pressure of water vapour
            SetInitialValue("Sheet4!D19", CellValue.FromNumber(610.6869662356185));  // 610.6869662356185
            SetInitialValue("Sheet4!E19", CellValue.FromText("Pa"));  // Pa
            SetInitialValue("Sheet4!G19", CellValue.FromText("partial pressure of water vapour"));  // partial pressure of water vapour
            SetInitialValue("Sheet4!I19", CellValue.FromNumber(1584.4702747755694));  // 1584.4702747755694
            SetInitialValue("Sheet4!J19", CellValue.FromText("Pa"));  // Pa
            SetInitialValue("Sheet4!L19", CellValue.FromText("Purge Angle"));  // Purge Angle
            // N19 sets the purge angle to 8°. N20 holds the code "0-8", the same string found in
            // Q50 of the table below, where R50 is 0 and S50 is 8.
            SetInitialValue("Sheet4!N19", CellValue.FromNumber(8));  // 8
            SetInitialValue("Sheet4!O19", CellValue.FromText("°"));  // °
            SetInitialValue("Sheet4!B20", CellValue.FromText("Enthalpy"));  // Enthalpy
            SetInitialValue("Sheet4!D20", CellValue.FromNumber(14.497677740050728));  // 14.497677740050728
            SetInitialValue("Sheet4!E20", CellValue.FromText("kJ/kg"));  // kJ/kg
            SetInitialValue("Sheet4!G20", CellValue.FromText("Enthalpy"));  // Enthalpy
            SetInitialValue("Sheet4!I20", CellValue.FromNumber(50.321958264718404));  // 50.321958264718404
            SetInitialValue("Sheet4!J20", CellValue.FromText("kJ/kg"));  // kJ/kg
            SetInitialValue("Sheet4!L20", CellValue.FromText("code"));  // code
            // The code goes in as text, not as a number. It therefore stays the literal string
            // "0-8", in the same form as the codes in Q48–Q56.
            SetInitialValue("Sheet4!N20", CellValue.FromText("0-8"));  // 0-8
            SetInitialValue("Sheet4!B21", CellValue.FromText("density of air"));  // density of air
            SetInitialValue("Sheet4!C21", CellValue.FromText("ƿ"));  // ƿ
            // D21 and I21 hold densities that differ between the two air states (1.2698 and 1.1846
            // kg/m3). F21 and K21 both hold a flat 1.2. The heat capacities in row 41 use the 1.2
            // figure.
            SetInitialValue("Sheet4!D21", CellValue.FromNumber(1.2698047878000487));  // 1.2698047878000487
            SetInitialValue("Sheet4!E21", CellValue.FromText("kg/m3"));  // kg/m3
            // The F column repeats K's values in rows 21 to 26. F22 equals K22, F23 equals K23,
            // F24 equals K24 and F26 equals K26.
            SetInitialValue("Sheet4!F21", CellValue.FromNumber(1.2));  // 1.2
            SetInitialValue("Sheet4!G21", CellValue.FromText("density of air"));  // density of air
            SetInitialValue("Sheet4!H21", CellValue.FromText("ƿ"));  // ƿ
            SetInitialValue("Sheet4!I21", CellValue.FromNumber(1.1845829899611193));  // 1.1845829899611193
            SetInitialValue("Sheet4!J21", CellValue.FromText("kg/m3"));  // kg/m3
            SetInitialValue("Sheet4!K21", CellValue.FromNumber(1.2));  // 1.2
            SetInitialValue("Sheet4!L21", CellValue.FromText("Average"));  // Average
            // S21 holds the filter correction as 0 Pa.
            SetInitialValue("Sheet4!Q21", CellValue.FromText("Filter correction(F)"));  // Filter correction(F)
            SetInitialValue("Sheet4!S21", CellValue.FromNumber(0));  // 0
            SetInitialValue("Sheet4!T21", CellValue.FromText("Pa"));  // Pa
            SetInitialValue("Sheet4!B22", CellValue.FromText("thermal conductivity of air"));  // thermal conductivity of air
            SetInitialValue("Sheet4!C22", CellValue.FromText("κ"));  // κ
            SetInitialValue("Sheet4!D22", CellValue.FromNumber(0.0246091649016));  // 0.0246091649016
            SetInitialValue("Sheet4!E22", CellValue.FromText(" W/m·K"));  //  W/m·K
            SetInitialValue("Sheet4!F22", CellValue.FromNumber(0.025776138608099984));  // 0.025776138608099984
            SetInitialValue("Sheet4!G22", CellValue.FromText("thermal conductivity of air"));  // thermal conductivity of air
            SetInitialValue("Sheet4!H22", CellValue.FromText("κ"));  // κ
            SetInitialValue("Sheet4!I22", CellValue.FromNumber(0.02615747361359999));  // 0.02615747361359999
            SetInitialValue("Sheet4!J22", CellValue.FromText("k, W/m·K"));  // k, W/m·K
            SetInitialValue("Sheet4!K22", CellValue.FromNumber(0.025776138608099984));  // 0.025776138608099984
            SetInitialValue("Sheet4!L22", CellValue.FromText("avg temp"));  // avg temp
            SetInitialValue("Sheet4!N22", CellValue.FromNumber(15));  // 15
            SetInitialValue("Sheet4!O22", CellValue.FromText("c"));  // c
            SetInitialValue("Sheet4!B23", CellValue.FromText("Specific Heat air"));  // Specific Heat air
            SetInitialValue("Sheet4!C23", CellValue.FromText("cp"));  // cp
            // The specific heats in J/kg·K take part in the Prandtl number and in the row-41 heat
            // capacities. I23 at 1006.943 is the one used for I41.
            SetInitialValue("Sheet4!D23", CellValue.FromNumber(1006.5340218399999));  // 1006.5340218399999
            SetInitialValue("Sheet4!E23", CellValue.FromText("J/kg·K"));  // J/kg·K
            SetInitialValue("Sheet4!F23", CellValue.FromNumber(1006.83173119));  // 1006.83173119
            SetInitialValue("Sheet4!G23", CellValue.FromText("Specific Heat air"));  // Specific Heat air
            SetInitialValue("Sheet4!H23", CellValue.FromText("cp"));  // cp
            SetInitialValue("Sheet4!I23", CellValue.FromNumber(1006.94299064));  // 1006.94299064
            SetInitialValue("Sheet4!J23", CellValue.FromText("J/kg·K"));  // J/kg·K
            SetInitialValue("Sheet4!K23", CellValue.FromNumber(1006.83173119));  // 1006.83173119
            SetInitialValue("Sheet4!L23", CellValue.FromText("avg temp"));  // avg temp
            // N23 equals N22 + 273, so 15 °C is stored as 288 K. The offset is 273, not 273.15.
            SetInitialValue("Sheet4!N23", CellValue.FromNumber(288));  // 288
            SetInitialValue("Sheet4!O23", CellValue.FromText("K"));  // K
            // The text string contains the figures 1800 and 1880, which match the wheel diameter
            // in S42 and the width and height in S39 and S40. U23 repeats its last two characters,
            // "AC".
            SetInitialValue("Sheet4!Q23", CellValue.FromText("RTC - 1800-1,6-E-1880/1880-AC"));  // RTC - 1800-1,6-E-1880/1880-AC
            SetInitialValue("Sheet4!U23", CellValue.FromText("AC"));  // AC
            SetInitialValue("Sheet4!B24", CellValue.FromText("Dynamic Viscosity air"));  // Dynamic Viscosity air
            SetInitialValue("Sheet4!C24", CellValue.FromText("μ"));  // μ
            SetInitialValue("Sheet4!D24", CellValue.FromNumber(1.7380456e-05));  // 1.7380456e-05
            SetInitialValue("Sheet4!E24", CellValue.FromText("kg/m·s"));  // kg/m·s
            SetInitialValue("Sheet4!F24", CellValue.FromNumber(1.8122491e-05));  // 1.8122491e-05
            SetInitialValue("Sheet4!G24", CellValue.FromText("Dynamic Viscosity air"));  // Dynamic Viscosity air
            SetInitialValue("Sheet4!H24", CellValue.FromText("μ"));  // μ
            SetInitialValue("Sheet4!I24", CellValue.FromNumber(1.8366735999999997E-05));  // 1.8366735999999997E-05
            SetInitialValue("Sheet4!J24", CellValue.FromText("kg/m·s"));  // kg/m·s
            SetInitialValue("Sheet4!K24", CellValue.FromNumber(1.8122491e-05));  // 1.8122491e-05
            SetInitialValue("Sheet4!L24", CellValue.FromText("avg RH"));  // avg RH
            // N24 holds the average relative humidity as 60, in percent. N25 below holds the same
            // quantity as the fraction 0.6.
            SetInitialValue("Sheet4!N24", CellValue.FromNumber(60));  // 60
            SetInitialValue("Sheet4!O24", CellValue.FromText("%"));  // %
            SetInitialValue("Sheet4!B25", CellValue.FromText("prandtl no."));  // prandtl no.
            SetInitialValue("Sheet4!C25", CellValue.FromText("Pr"));  // Pr
            // The Prandtl number is cp·μ/k. For D25 that is 1006.534 × 1.7380456e-5 / 0.0246092 ≈
            // 0.71087.
            SetInitialValue("Sheet4!D25", CellValue.FromNumber(0.7108741945955167));  // 0.7108741945955167
            SetInitialValue("Sheet4!F25", CellValue.FromNumber(0.7078755768822338));  // 0.7078755768822338
            SetInitialValue("Sheet4!G25", CellValue.FromText("prandtl no."));  // prandtl no.
            SetInitialValue("Sheet4!H25", CellValue.FromText("Pr"));  // Pr
            SetInitialValue("Sheet4!I25", CellValue.FromNumber(0.7070352568957452));  // 0.7070352568957452
            SetInitialValue("Sheet4!K25", CellValue.FromNumber(0.7078755768822338));  // 0.7078755768822338
            // N25 = N24 / 100, so 60 becomes 0.6.
            SetInitialValue("Sheet4!N25", CellValue.FromNumber(0.6));  // 0.6
            SetInitialValue("Sheet4!Q25", CellValue.FromText("OACF"));  // OACF
            // S25, the OACF value, equals N35 (the mass flow ratio) and equals F61/F60, which is
            // 1075.3888 / 1000.
            SetInitialValue("Sheet4!S25", CellValue.FromNumber(1.0753887912119202));  // 1.0753887912119202
            SetInitialValue("Sheet4!B26", CellValue.FromText("kinematic viscosity of air"));  // kinematic viscosity of air
            SetInitialValue("Sheet4!C26", CellValue.FromText("ʋ"));  // ʋ
            // Kinematic viscosity is μ/ρ. D26 = 1.7380456e-5 / 1.2698048 ≈ 1.36875e-5. F26 =
            // 1.8122491e-5 / 1.2 ≈ 1.51021e-5. I26 = 1.8366736e-5 / 1.1845830 ≈ 1.55048e-5.
            SetInitialValue("Sheet4!D26", CellValue.FromNumber(1.3687502336569261E-05));  // 1.3687502336569261E-05
            SetInitialValue("Sheet4!E26", CellValue.FromText("m2/s"));  // m2/s
            SetInitialValue("Sheet4!F26", CellValue.FromNumber(1.5102075833333333E-05));  // 1.5102075833333333E-05
            SetInitialValue("Sheet4!G26", CellValue.FromText("kinematic viscosity of air"));  // kinematic viscosity of air
            SetInitialValue("Sheet4!H26", CellValue.FromText("ʋ"));  // ʋ
            SetInitialValue("Sheet4!I26", CellValue.FromNumber(1.5504811529163384E-05));  // 1.5504811529163384E-05
            SetInitialValue("Sheet4!J26", CellValue.FromText("m2/s"));  // m2/s
            SetInitialValue("Sheet4!K26", CellValue.FromNumber(1.5102075833333333E-05));  // 1.5102075833333333E-05
            SetInitialValue("Sheet4!L26", CellValue.FromText("density"));  // density
            // N26 is a density in kg/m3. N27 = N28 × N26, so 6.3239 g/kg × 1.2257 kg/m3 ≈ 7.7513
            // g/m3.
            SetInitialValue("Sheet4!N26", CellValue.FromNumber(1.225714343779214));  // 1.225714343779214
            SetInitialValue("Sheet4!O26", CellValue.FromText("kg/m3"));  // kg/m3
            // S26 holds EATR as 0 %. The EATR values that vary by code sit in column U of the
            // table further down.
            SetInitialValue("Sheet4!Q26", CellValue.FromText("EATR"));  // EATR
            SetInitialValue("Sheet4!R26", CellValue.FromText("%"));  // %
            SetInitialValue("Sheet4!S26", CellValue.FromNumber(0));  // 0
            SetInitialValue("Sheet4!B27", CellValue.FromText("CSA of air flow "));  // CSA of air flow 
            SetInitialValue("Sheet4!C27", CellValue.FromText("A(cross)"));  // A(cross)
            // The flow cross section is half the ring between the wheel and the hub: π(1.8² −
            // 0.15²)/8. That is π/4 × 3.2175 ≈ 2.5270 m2, halved to 1.26351 m2. The same value
            // fills F27, I27, K27, row 28 and, apart from the last digits, M43.
            SetInitialValue("Sheet4!D27", CellValue.FromNumber(1.263509295365645));  // 1.263509295365645
            SetInitialValue("Sheet4!E27", CellValue.FromText("m2"));  // m2
            SetInitialValue("Sheet4!F27", CellValue.FromNumber(1.263509295365645));  // 1.263509295365645
            SetInitialValue("Sheet4!G27", CellValue.FromText("CSA of air flow "));  // CSA of air flow 
            SetInitialValue("Sheet4!H27", CellValue.FromText("A(cross)"));  // A(cross)
            SetInitialValue("Sheet4!I27", CellValue.FromNumber(1.263509295365645));  // 1.263509295365645
            SetInitialValue("Sheet4!J27", CellValue.FromText("m2"));  // m2
            SetInitialValue("Sheet4!K27", CellValue.FromNumber(1.263509295365645));  // 1.263509295365645
            SetInitialValue("Sheet4!N27", CellValue.FromNumber(7.751291992280926));  // 7.751291992280926
            SetInitialValue("Sheet4!O27", CellValue.FromText("g/m3"));  // g/m3
            SetInitialValue("Sheet4!B28", CellValue.FromText("CSA of air flow for (pd)"));  // CSA of air flow for (pd)
            SetInitialValue("Sheet4!C28", CellValue.FromText("A(cross)"));  // A(cross)
            SetInitialValue("Sheet4!D28", CellValue.FromNumber(1.263509295365645));  // 1.263509295365645
            SetInitialValue("Sheet4!E28", CellValue.FromText("m2"));  // m2
            SetInitialValue("Sheet4!F28", CellValue.FromNumber(1.263509295365645));  // 1.263509295365645
            SetInitialValue("Sheet4!G28", CellValue.FromText("CSA of air flow for (pd)"));  // CSA of air flow for (pd)
            SetInitialValue("Sheet4!H28", CellValue.FromText("A(cross)"));  // A(cross)
            SetInitialValue("Sheet4!I28", CellValue.FromNumber(1.263509295365645));  // 1.263509295365645
            SetInitialValue("Sheet4!J28", CellValue.FromText("m2"));  // m2
            SetInitialValue("Sheet4!K28", CellValue.FromNumber(1.263509295365645));  // 1.263509295365645
            SetInitialValue("Sheet4!L28", CellValue.FromText("absolute humidity"));  // absolute humidity
            SetInitialValue("Sheet4!M28", CellValue.FromText("x"));  // x
            // N28 holds absolute humidity in g/kg, and N29 holds the same amount in kg/kg. N29 =
            // N28 / 1000, so 6.3239 becomes 0.0063239.
            SetInitialValue("Sheet4!N28", CellValue.FromNumber(6.3238975962225945));  // 6.3238975962225945
            SetInitialValue("Sheet4!O28", CellValue.FromText("g/kg"));  // g/kg
            SetInitialValue("Sheet4!B29", CellValue.FromText("porosity"));  // porosity
            SetInitialValue("Sheet4!C29", CellValue.FromText("Ф"));  // Ф
            // Porosity differs in each of the four value columns (D, F, I, K). Each column's
            // channel velocity in row 32 divides that column's face velocity by its own porosity.
            SetInitialValue("Sheet4!D29", CellValue.FromNumber(0.5259224952448843));  // 0.5259224952448843
            SetInitialValue("Sheet4!F29", CellValue.FromNumber(0.5399955301284194));  // 0.5399955301284194
            SetInitialValue("Sheet4!G29", CellValue.FromText("porosity"));  // porosity
            SetInitialValue("Sheet4!H29", CellValue.FromText("Ф"));  // Ф
            SetInitialValue("Sheet4!I29", CellValue.FromNumber(0.5251221138959536));  // 0.5251221138959536
            SetInitialValue("Sheet4!K29", CellValue.FromNumber(0.5218965840600769));  // 0.5218965840600769
            SetInitialValue("Sheet4!N29", CellValue.FromNumber(0.006323897596222595));  // 0.006323897596222595
            SetInitialValue("Sheet4!O29", CellValue.FromText("kg/kg"));  // kg/kg
            SetInitialValue("Sheet4!Q29", CellValue.FromText("Relative Humidity"));  // Relative Humidity
            // The Q29–S32 block pairs relative humidity and wet bulb entries with "reference" and
            // "unit" headers. R29 and R32 hold 1 and R30 holds 0.
            SetInitialValue("Sheet4!R29", CellValue.FromNumber(1));  // 1
            SetInitialValue("Sheet4!S29", CellValue.FromText("%"));  // %
            SetInitialValue("Sheet4!B30", CellValue.FromText("matrix packing density"));  // matrix packing density
            SetInitialValue("Sheet4!C30", CellValue.FromText("β"));  // β
            SetInitialValue("Sheet4!D30", CellValue.FromNumber(1984.7176533121146));  // 1984.7176533121146
            SetInitialValue("Sheet4!F30", CellValue.FromNumber(2037.8262406449758));  // 2037.8262406449758
            SetInitialValue("Sheet4!G30", CellValue.FromText("matrix packing density"));  // matrix packing density
            SetInitialValue("Sheet4!H30", CellValue.FromText("β"));  // β
            SetInitialValue("Sheet4!I30", CellValue.FromNumber(1981.697187355691));  // 1981.697187355691
            SetInitialValue("Sheet4!K30", CellValue.FromNumber(1969.5247359689736));  // 1969.5247359689736
            SetInitialValue("Sheet4!Q30", CellValue.FromText("Wet Bulb temperature (WB)"));  // Wet Bulb temperature (WB)
            SetInitialValue("Sheet4!R30", CellValue.FromNumber(0));  // 0
            SetInitialValue("Sheet4!S30", CellValue.FromText("c"));  // c
            SetInitialValue("Sheet4!B31", CellValue.FromText("face velocity"));  // face velocity
            SetInitialValue("Sheet4!C31", CellValue.FromText("v"));  // v
            // Face velocity is volume flow / 3600 / cross section. K31 = 1000 / 3600 / 1.26351 ≈
            // 0.21985 m/s, using F60. F31 = 1075.3888 / 3600 / 1.26351 ≈ 0.23642 m/s, using F61.
            // M44 repeats K31.
            SetInitialValue("Sheet4!D31", CellValue.FromNumber(0.22342349916200988));  // 0.22342349916200988
            SetInitialValue("Sheet4!E31", CellValue.FromText("m/s"));  // m/s
            SetInitialValue("Sheet4!F31", CellValue.FromNumber(0.23642019078580026));  // 0.23642019078580026
            SetInitialValue("Sheet4!G31", CellValue.FromText("face velocity"));  // face velocity
            SetInitialValue("Sheet4!H31", CellValue.FromText("v"));  // v
            SetInitialValue("Sheet4!I31", CellValue.FromNumber(0.22270748416983616));  // 0.22270748416983616
            SetInitialValue("Sheet4!J31", CellValue.FromText("m/s"));  // m/s
            SetInitialValue("Sheet4!K31", CellValue.FromNumber(0.21984624790385263));  // 0.21984624790385263
            SetInitialValue("Sheet4!R31", CellValue.FromText("reference"));  // reference
            SetInitialValue("Sheet4!S31", CellValue.FromText("unit"));  // unit
            SetInitialValue("Sheet4!B32", CellValue.FromText("velocity in channels"));  // velocity in channels
            // Channel velocity is face velocity / porosity. D32 = 0.223423 / 0.525922 ≈ 0.42482
            // m/s. K32 = 0.219846 / 0.521897 ≈ 0.42124 m/s.
            SetInitialValue("Sheet4!D32", CellValue.FromNumber(0.42482210056061137));  // 0.42482210056061137
            SetInitialValue("Sheet4!E32", CellValue.FromText("m/s"));  // m/s
            SetInitialValue("Sheet4!F32", CellValue.FromNumber(0.43781879218440173));  // 0.43781879218440173
            SetInitialValue("Sheet4!G32", CellValue.FromText("velocity in channels"));  // velocity in channels
            SetInitialValue("Sheet4!I32", CellValue.FromNumber(0.42410608556843754));  // 0.42410608556843754
            SetInitialValue("Sheet4!J32", CellValue.FromText("m/s"));  // m/s
            SetInitialValue("Sheet4!K32", CellValue.FromNumber(0.4212448493024541));  // 0.4212448493024541
            SetInitialValue("Sheet4!L32", CellValue.FromText("diameter of hub"));  // diameter of hub
            // The hub diameter appears twice: N32 holds it in mm (150) and O32 in m (0.15). O32 is
            // N32 / 1000.
            SetInitialValue("Sheet4!N32", CellValue.FromNumber(150));  // 150
            SetInitialValue("Sheet4!O32", CellValue.FromNumber(0.15));  // 0.15
            SetInitialValue("Sheet4!Q32", CellValue.FromText("Relative Humidity"));  // Relative Humidity
            SetInitialValue("Sheet4!R32", CellValue.FromNumber(1));  // 1
            SetInitialValue("Sheet4!S32", CellValue.FromText("%"));  // %
            SetInitialValue("Sheet4!B33", CellValue.FromText("Hydrolic diameter"));  // Hydrolic diameter
            SetInitialValue("Sheet4!C33", CellValue.FromText("Dh(duct)"));  // Dh(duct)
            // The hydraulic diameter is the same 0.00105994 m in all four value columns. It is
            // shared by the Reynolds numbers and the heat transfer coefficients.
            SetInitialValue("Sheet4!D33", CellValue.FromNumber(0.0010599442079173734));  // 0.0010599442079173734
            SetInitialValue("Sheet4!E33", CellValue.FromText("m"));  // m
            SetInitialValue("Sheet4!F33", CellValue.FromNumber(0.0010599442079173734));  // 0.0010599442079173734
            SetInitialValue("Sheet4!G33", CellValue.FromText("Hydrolic diameter"));  // Hydrolic diameter
            SetInitialValue("Sheet4!H33", CellValue.FromText("Dh(duct)"));  // Dh(duct)
            SetInitialValue("Sheet4!I33", CellValue.FromNumber(0.0010599442079173734));  // 0.0010599442079173734
            SetInitialValue("Sheet4!J33", CellValue.FromText("m"));  // m
            SetInitialValue("Sheet4!K33", CellValue.FromNumber(0.0010599442079173734));  // 0.0010599442079173734
            SetInitialValue("Sheet4!B34", CellValue.FromText("Reynold's number (pd)"));  // Reynold's number (pd)
            SetInitialValue("Sheet4!C34", CellValue.FromText("Re"));  // Re
            // Reynolds number is channel velocity × Dh / ν. D34 = 0.424822 × 0.00105994 /
            // 1.36875e-5 ≈ 32.898. K34 = 0.421245 × 0.00105994 / 1.51021e-5 ≈ 29.565. F34 =
            // 0.437819 × 0.00105994 / 1.51021e-5 ≈ 30.728.
            SetInitialValue("Sheet4!D34", CellValue.FromNumber(32.89772770898211));  // 32.89772770898211
            SetInitialValue("Sheet4!F34", CellValue.FromNumber(30.728457333590846));  // 30.728457333590846
            SetInitialValue("Sheet4!G34", CellValue.FromText("Reynold's number (pd)"));  // Reynold's number (pd)
            SetInitialValue("Sheet4!H34", CellValue.FromText("Re"));  // Re
            SetInitialValue("Sheet4!I34", CellValue.FromNumber(28.99285735239319));  // 28.99285735239319
            SetInitialValue("Sheet4!K34", CellValue.FromNumber(29.565209648044277));  // 29.565209648044277
            SetInitialValue("Sheet4!B35", CellValue.FromText("Nusselt number"));  // Nusselt number
            SetInitialValue("Sheet4!C35", CellValue.FromText("Nu"));  // Nu
            // The Nusselt numbers in row 35 feed row 36 through h = Nu·k/Dh, each with its own
            // column's conductivity.
            SetInitialValue("Sheet4!D35", CellValue.FromNumber(1.6994900161430262));  // 1.6994900161430262
            SetInitialValue("Sheet4!F35", CellValue.FromNumber(1.6425025243428593));  // 1.6425025243428593
            SetInitialValue("Sheet4!G35", CellValue.FromText("Nusselt number"));  // Nusselt number
            SetInitialValue("Sheet4!H35", CellValue.FromText("Nu"));  // Nu
            SetInitialValue("Sheet4!I35", CellValue.FromNumber(1.5954425712491507));  // 1.5954425712491507
            SetInitialValue("Sheet4!K35", CellValue.FromNumber(1.6111135426581962));  // 1.6111135426581962
            SetInitialValue("Sheet4!L35", CellValue.FromText("mass flow ratio"));  // mass flow ratio
            // N35 holds 1.07539, which is F61 / F60 and the same figure as S25.
            SetInitialValue("Sheet4!N35", CellValue.FromNumber(1.0753887912119202));  // 1.0753887912119202
            SetInitialValue("Sheet4!B36", CellValue.FromText("heat transfer coefficient "));  // heat transfer coefficient 
            SetInitialValue("Sheet4!C36", CellValue.FromText("hHT"));  // hHT
            // Heat transfer coefficient is Nu × k / Dh. D36 = 1.69949 × 0.0246092 / 0.00105994 ≈
            // 39.458 W/m2K. I36 = 1.59544 × 0.0261575 / 0.00105994 ≈ 39.373 W/m2K.
            SetInitialValue("Sheet4!D36", CellValue.FromNumber(39.457765553587365));  // 39.457765553587365
            SetInitialValue("Sheet4!E36", CellValue.FromText("W/m2K"));  // W/m2K
            SetInitialValue("Sheet4!G36", CellValue.FromText("heat transfer coefficient "));  // heat transfer coefficient 
            SetInitialValue("Sheet4!H36", CellValue.FromText("αE"));  // αE
            SetInitialValue("Sheet4!I36", CellValue.FromNumber(39.37258833789203));  // 39.37258833789203
            SetInitialValue("Sheet4!J36", CellValue.FromText("W/m2K"));  // W/m2K
            SetInitialValue("Sheet4!B37", CellValue.FromText("Reynold's number "));  // Reynold's number 
            SetInitialValue("Sheet4!C37", CellValue.FromText("Re"));  // Re
            // Row 37 repeats D34, I34 and K34. F37 holds 29.565, the same as K34, while F34 holds
            // 30.728.
            SetInitialValue("Sheet4!D37", CellValue.FromNumber(32.89772770898211));  // 32.89772770898211
            SetInitialValue("Sheet4!F37", CellValue.FromNumber(29.565209648044277));  // 29.565209648044277
            SetInitialValue("Sheet4!G37", CellValue.FromText("Reynold's number "));  // Reynold's number 
            SetInitialValue("Sheet4!H37", CellValue.FromText("Re"));  // Re
            SetInitialValue("Sheet4!I37", CellValue.FromNumber(28.99285735239319));  // 28.99285735239319
            SetInitialValue("Sheet4!K37", CellValue.FromNumber(29.565209648044277));  // 29.565209648044277
            SetInitialValue("Sheet4!L37", CellValue.FromText("sensible coff."));  // sensible coff.
            SetInitialValue("Sheet4!N37", CellValue.FromNumber(-3.262369130277655));  // -3.262369130277655
            SetInitialValue("Sheet4!B38", CellValue.FromText("heat transfer surface aera"));  // heat transfer surface aera
            SetInitialValue("Sheet4!C38", CellValue.FromText("αa"));  // αa
            // The surface area of 375.2567 m2 is the same for both sets. Multiplying it by D36 and
            // by I36 gives the two hA products combined in the NTU0 value in F50.
            SetInitialValue("Sheet4!D38", CellValue.FromNumber(375.2567005423621));  // 375.2567005423621
            SetInitialValue("Sheet4!E38", CellValue.FromText("m2"));  // m2
            SetInitialValue("Sheet4!G38", CellValue.FromText("heat transfer surface aera"));  // heat transfer surface aera
            SetInitialValue("Sheet4!H38", CellValue.FromText("αa"));  // αa
            SetInitialValue("Sheet4!I38", CellValue.FromNumber(375.2567005423621));  // 375.2567005423621
            SetInitialValue("Sheet4!J38", CellValue.FromText("m2"));  // m2
            SetInitialValue("Sheet4!L38", CellValue.FromText("latent coeff"));  // latent coeff
            SetInitialValue("Sheet4!N38", CellValue.FromNumber(7.883770630213647));  // 7.883770630213647
            SetInitialValue("Sheet4!B39", CellValue.FromText("mass of matrix"));  // mass of matrix
            SetInitialValue("Sheet4!C39", CellValue.FromText("M"));  // M
            // The matrix mass of 142.53 kg enters Cr in F51, together with the 890 J/kg K held in
            // R64.
            SetInitialValue("Sheet4!D39", CellValue.FromNumber(142.53));  // 142.53
            SetInitialValue("Sheet4!E39", CellValue.FromText("kg"));  // kg
            SetInitialValue("Sheet4!G39", CellValue.FromText("mass of matrix"));  // mass of matrix
            SetInitialValue("Sheet4!I39", CellValue.FromNumber(142.53));  // 142.53
            SetInitialValue("Sheet4!J39", CellValue.FromText("kg"));  // kg
            // Rows 39 to 42, columns Q–T, hold the dimensions in mm: width 1880, height 1880,
            // depth 215 and diameter 1800. S42's 1800 mm is the diameter used in the cross-section
            // figure of row 27.
            SetInitialValue("Sheet4!Q39", CellValue.FromText("Width"));  // Width
            SetInitialValue("Sheet4!R39", CellValue.FromText("W"));  // W
            SetInitialValue("Sheet4!S39", CellValue.FromNumber(1880));  // 1880
            SetInitialValue("Sheet4!T39", CellValue.FromText("mm"));  // mm
            SetInitialValue("Sheet4!B40", CellValue.FromText("mass of dry dessicant"));  // mass of dry dessicant
            SetInitialValue("Sheet4!C40", CellValue.FromText("Md,dry"));  // Md,dry
            SetInitialValue("Sheet4!D40", CellValue.FromNumber(1.9045426978568702));  // 1.9045426978568702
            SetInitialValue("Sheet4!E40", CellValue.FromText("kg"));  // kg
            SetInitialValue("Sheet4!G40", CellValue.FromText("mass of dry dessicant"));  // mass of dry dessicant
            SetInitialValue("Sheet4!H40", CellValue.FromText("Md,dry"));  // Md,dry
            SetInitialValue("Sheet4!I40", CellValue.FromNumber(1.9045426978568702));  // 1.9045426978568702
            SetInitialValue("Sheet4!J40", CellValue.FromText("kg"));  // kg
            SetInitialValue("Sheet4!Q40", CellValue.FromText("Height"));  // Height
            SetInitialValue("Sheet4!R40", CellValue.FromText("H"));  // H
            SetInitialValue("Sheet4!S40", CellValue.FromNumber(1880));  // 1880
            SetInitialValue("Sheet4!T40", CellValue.FromText("mm"));  // mm
            SetInitialValue("Sheet4!B41", CellValue.FromText("heat capacity"));  // heat capacity
            SetInitialValue("Sheet4!C41", CellValue.FromText("C"));  // C
            // Heat capacity rate is volume flow / 3600 × 1.2 × cp. I41 = 1000 / 3600 × 1.2 ×
            // 1006.943 ≈ 335.648 W/K. D41 = 1075.3888 / 3600 × 1.2 × 1006.534 ≈ 360.805 W/K.
            SetInitialValue("Sheet4!D41", CellValue.FromNumber(360.80513502006335));  // 360.80513502006335
            SetInitialValue("Sheet4!G41", CellValue.FromText("heat capacity"));  // heat capacity
            SetInitialValue("Sheet4!H41", CellValue.FromText("C"));  // C
            SetInitialValue("Sheet4!I41", CellValue.FromNumber(335.64766354666665));  // 335.64766354666665
            SetInitialValue("Sheet4!Q41", CellValue.FromText("Depth"));  // Depth
            SetInitialValue("Sheet4!R41", CellValue.FromText("D"));  // D
            SetInitialValue("Sheet4!S41", CellValue.FromNumber(215));  // 215
            SetInitialValue("Sheet4!T41", CellValue.FromText("mm"));  // mm
            SetInitialValue("Sheet4!B42", CellValue.FromText("Friction of the phase change energy that is delivered directly to the air"));  // Friction of the phase change energy that is delivered directly to the air
            SetInitialValue("Sheet4!C42", CellValue.FromText("Ƞ"));  // Ƞ
            SetInitialValue("Sheet4!D42", CellValue.FromNumber(0.00024327318562032343));  // 0.00024327318562032343
            SetInitialValue("Sheet4!G42", CellValue.FromText("Friction of the phase change energy that is delivered directly to the air"));  // Friction of the phase change energy that is delivered directly to the air
            SetInitialValue("Sheet4!H42", CellValue.FromText("Ƞ"));  // Ƞ
            SetInitialValue("Sheet4!I42", CellValue.FromNumber(0.000242296200700637));  // 0.000242296200700637
            SetInitialValue("Sheet4!L42", CellValue.FromText("Diameter_selection"));  // Diameter_selection
            // M42 holds the selected diameter of 1800, the same as S42. M43 holds the matching
            // cross section, 1.26351 m2.
            SetInitialValue("Sheet4!M42", CellValue.FromNumber(1800));  // 1800
            SetInitialValue("Sheet4!Q42", CellValue.FromText("Diameter of wheel"));  // Diameter of wheel
            SetInitialValue("Sheet4!R42", CellValue.FromText("Dw"));  // Dw
            SetInitialValue("Sheet4!S42", CellValue.FromNumber(1800));  // 1800
            SetInitialValue("Sheet4!T42", CellValue.FromText("mm"));  // mm
            SetInitialValue("Sheet4!L43", CellValue.FromText("CSA_selection"));  // CSA_selection
            SetInitialValue("Sheet4!M43", CellValue.FromNumber(1.2635092953656448));  // 1.2635092953656448
            SetInitialValue("Sheet4!Q43", CellValue.FromText("Mass"));  // Mass
            SetInitialValue("Sheet4!S43", CellValue.FromNumber(235.018125));  // 235.018125
            SetInitialValue("Sheet4!T43", CellValue.FromText("kg"));  // kg
            SetInitialValue("Sheet4!B44", CellValue.FromText("wet bulb temperature"));  // wet bulb temperature
            SetInitialValue("Sheet4!D44", CellValue.FromNumber(2.851931994949479));  // 2.851931994949479
            SetInitialValue("Sheet4!E44", CellValue.FromText("c"));  // c
            SetInitialValue("Sheet4!G44", CellValue.FromText("wet bulb temperature"));  // wet bulb temperature
            SetInitialValue("Sheet4!I44", CellValue.FromNumber(17.87499080795655));  // 17.87499080795655
            SetInitialValue("Sheet4!J44", CellValue.FromText("c"));  // c
            SetInitialValue("Sheet4!L44", CellValue.FromText("face velocity"));  // face velocity
            // M44 equals K31, the face velocity at the 1000 m3/h flow, up to the last printed
            // digits.
            SetInitialValue("Sheet4!M44", CellValue.FromNumber(0.2198462479038527));  // 0.2198462479038527
            SetInitialValue("Sheet4!Q44", CellValue.FromText("Motor (3-phase)"));  // Motor (3-phase)
            SetInitialValue("Sheet4!S44", CellValue.FromNumber(123.80952380952381));  // 123.80952380952381
            SetInitialValue("Sheet4!T44", CellValue.FromText("kW"));  // kW
            SetInitialValue("Sheet4!B45", CellValue.FromText("Dew-point temperature"));  // Dew-point temperature
            SetInitialValue("Sheet4!D45", CellValue.FromNumber(-0.03992557359936341));  // -0.03992557359936341
            SetInitialValue("Sheet4!E45", CellValue.FromText("c"));  // c
            SetInitialValue("Sheet4!G45", CellValue.FromText("Dew-point temperature"));  // Dew-point temperature
            SetInitialValue("Sheet4!I45", CellValue.FromNumber(13.893286133246589));  // 13.893286133246589
            SetInitialValue("Sheet4!J45", CellValue.FromText("c"));  // c
            // Q46 to V56 is a keyed table. Each code in column Q is R joined to S by a hyphen, for
            // example "250-4" from R52 = 250 and S52 = 4. R takes 0, 250 and 500 and S takes 0, 4
            // and 8, giving nine rows. Column U holds EATR and column V holds OACF for each code.
            SetInitialValue("Sheet4!Q46", CellValue.FromText("code"));  // code
            SetInitialValue("Sheet4!R46", CellValue.FromText("PD"));  // PD
            SetInitialValue("Sheet4!S46", CellValue.FromText("purge angle"));  // purge angle
            SetInitialValue("Sheet4!U46", CellValue.FromText("EATR"));  // EATR
            SetInitialValue("Sheet4!V46", CellValue.FromText("OACF"));  // OACF
            SetInitialValue("Sheet4!R47", CellValue.FromText("pa"));  // pa
            SetInitialValue("Sheet4!U47", CellValue.FromText("%"));  // %
            // F48 (Cmin) is I41 and F49 (Cmax) is D41, so Cmin is the smaller of the two row-41
            // rates.
            SetInitialValue("Sheet4!E48", CellValue.FromText("Cmin"));  // Cmin
            SetInitialValue("Sheet4!F48", CellValue.FromNumber(335.64766354666665));  // 335.64766354666665
            // In rows 48 to 57, column H equals G − F. H48 = 2817.426 − 335.648 ≈ 2481.779. H51 =
            // 7802.333 − 21141.95 ≈ −13339.617. H57 = 0.454545 − 0.46875 ≈ −0.014205. Changing an
            // F or G value without H breaks this agreement.
            SetInitialValue("Sheet4!G48", CellValue.FromNumber(2817.42648781072));  // 2817.42648781072
            SetInitialValue("Sheet4!H48", CellValue.FromNumber(2481.7788242640536));  // 2481.7788242640536
            SetInitialValue("Sheet4!Q48", CellValue.FromText("0-0"));  // 0-0
            SetInitialValue("Sheet4!R48", CellValue.FromNumber(0));  // 0
            SetInitialValue("Sheet4!S48", CellValue.FromNumber(0));  // 0
            // U48, U51 and U54 all hold 165.9395, and these are the rows where S is 0. U56 holds
            // 0.
            SetInitialValue("Sheet4!U48", CellValue.FromNumber(165.93954248307114));  // 165.93954248307114
            SetInitialValue("Sheet4!V48", CellValue.FromNumber(1.2098428532953647));  // 1.2098428532953647
            SetInitialValue("Sheet4!E49", CellValue.FromText("Cmax"));  // Cmax
            SetInitialValue("Sheet4!F49", CellValue.FromNumber(360.80513502006335));  // 360.80513502006335
            SetInitialValue("Sheet4!G49", CellValue.FromNumber(2818.1331741939207));  // 2818.1331741939207
            SetInitialValue("Sheet4!H49", CellValue.FromNumber(2457.328039173857));  // 2457.328039173857
            SetInitialValue("Sheet4!Q49", CellValue.FromText("0-4"));  // 0-4
            SetInitialValue("Sheet4!R49", CellValue.FromNumber(0));  // 0
            SetInitialValue("Sheet4!S49", CellValue.FromNumber(4));  // 4
            SetInitialValue("Sheet4!U49", CellValue.FromNumber(441.2188888203412));  // 441.2188888203412
            SetInitialValue("Sheet4!V49", CellValue.FromNumber(1.2048807956210528));  // 1.2048807956210528
            SetInitialValue("Sheet4!E50", CellValue.FromText("NTU0"));  // NTU0
            // NTU0 combines the two hA products in series and divides by Cmin. The products are
            // 39.4578 × 375.2567 ≈ 14807 and 39.3726 × 375.2567 ≈ 14775. In series they give 1 /
            // (1/14807 + 1/14775) ≈ 7395.4, and 7395.4 / 335.648 ≈ 22.033.
            SetInitialValue("Sheet4!F50", CellValue.FromNumber(22.03321159347896));  // 22.03321159347896
            SetInitialValue("Sheet4!G50", CellValue.FromNumber(3.427227532283071));  // 3.427227532283071
            SetInitialValue("Sheet4!H50", CellValue.FromNumber(-18.60598406119589));  // -18.60598406119589
            SetInitialValue("Sheet4!Q50", CellValue.FromText("0-8"));  // 0-8
            SetInitialValue("Sheet4!R50", CellValue.FromNumber(0));  // 0
            SetInitialValue("Sheet4!S50", CellValue.FromNumber(8));  // 8
            SetInitialValue("Sheet4!U50", CellValue.FromNumber(12599.289996646106));  // 12599.289996646106
            SetInitialValue("Sheet4!V50", CellValue.FromNumber(1.2383552523236305));  // 1.2383552523236305
            SetInitialValue("Sheet4!E51", CellValue.FromText("Cr"));  // Cr
            // Cr = 142.53 × 890 / 6 = 126851.7 / 6 = 21141.95. Here 142.53 is D39 and 890 is R64.
            SetInitialValue("Sheet4!F51", CellValue.FromNumber(21141.949999999997));  // 21141.949999999997
            SetInitialValue("Sheet4!G51", CellValue.FromNumber(7802.333333333333));  // 7802.333333333333
            SetInitialValue("Sheet4!H51", CellValue.FromNumber(-13339.616666666665));  // -13339.616666666665
            SetInitialValue("Sheet4!Q51", CellValue.FromText("250-0"));  // 250-0
            SetInitialValue("Sheet4!R51", CellValue.FromNumber(250));  // 250
            SetInitialValue("Sheet4!S51", CellValue.FromNumber(0));  // 0
            SetInitialValue("Sheet4!U51", CellValue.FromNumber(165.93954248307114));  // 165.93954248307114
            SetInitialValue("Sheet4!V51", CellValue.FromNumber(1.8062540553139976));  // 1.8062540553139976
            SetInitialValue("Sheet4!E52", CellValue.FromText("Cr0*"));  // Cr0*
            // Cr0* = Cr / Cmin = 21141.95 / 335.648 ≈ 62.989.
            SetInitialValue("Sheet4!F52", CellValue.FromNumber(62.9885212862819));  // 62.9885212862819
            SetInitialValue("Sheet4!G52", CellValue.FromNumber(2.7693121247667873));  // 2.7693121247667873
            SetInitialValue("Sheet4!H52", CellValue.FromNumber(-60.21920916151512));  // -60.21920916151512
            SetInitialValue("Sheet4!Q52", CellValue.FromText("250-4"));  // 250-4
            SetInitialValue("Sheet4!R52", CellValue.FromNumber(250));  // 250
            SetInitialValue("Sheet4!S52", CellValue.FromNumber(4));  // 4
            SetInitialValue("Sheet4!U52", CellValue.FromNumber(572.7754056931732));  // 572.7754056931732
            SetInitialValue("Sheet4!V52", CellValue.FromNumber(1.8235379418637347));  // 1.8235379418637347
            SetInitialValue("Sheet4!E53", CellValue.FromText("m(min)"));  // m(min)
            // F53 = 1000 / 3600 × 1.2 = 0.33333 kg/s. This is the same mass flow factor that I41
            // multiplies by cp.
            SetInitialValue("Sheet4!F53", CellValue.FromNumber(0.3333333333333333));  // 0.3333333333333333
            SetInitialValue("Sheet4!G53", CellValue.FromNumber(2.7980000000000005));  // 2.7980000000000005
            SetInitialValue("Sheet4!H53", CellValue.FromNumber(2.464666666666667));  // 2.464666666666667
            SetInitialValue("Sheet4!Q53", CellValue.FromText("250-8"));  // 250-8
            SetInitialValue("Sheet4!R53", CellValue.FromNumber(250));  // 250
            SetInitialValue("Sheet4!S53", CellValue.FromNumber(8));  // 8
            SetInitialValue("Sheet4!U53", CellValue.FromNumber(2.4572238615528197));  // 2.4572238615528197
            SetInitialValue("Sheet4!V53", CellValue.FromNumber(1.9353790507055126));  // 1.9353790507055126
            SetInitialValue("Sheet4!E54", CellValue.FromText("Crm0*"));  // Crm0*
            SetInitialValue("Sheet4!F54", CellValue.FromNumber(2.0481238696597894));  // 2.0481238696597894
            SetInitialValue("Sheet4!G54", CellValue.FromNumber(0.7425484176715252));  // 0.7425484176715252
            SetInitialValue("Sheet4!H54", CellValue.FromNumber(-1.3055754519882643));  // -1.3055754519882643
            SetInitialValue("Sheet4!Q54", CellValue.FromText("500-0"));  // 500-0
            SetInitialValue("Sheet4!R54", CellValue.FromNumber(500));  // 500
            SetInitialValue("Sheet4!S54", CellValue.FromNumber(0));  // 0
            SetInitialValue("Sheet4!U54", CellValue.FromNumber(165.93954248307114));  // 165.93954248307114
            SetInitialValue("Sheet4!V54", CellValue.FromNumber(2.1632983758989055));  // 2.1632983758989055
            SetInitialValue("Sheet4!E55", CellValue.FromText("Crmt,o*"));  // Crmt,o*
            SetInitialValue("Sheet4!F55", CellValue.FromNumber(9755.80020679615));  // 9755.80020679615
            SetInitialValue("Sheet4!G55", CellValue.FromNumber(34.90953215601217));  // 34.90953215601217
            SetInitialValue("Sheet4!H55", CellValue.FromNumber(-9720.890674640137));  // -9720.890674640137
            SetInitialValue("Sheet4!Q55", CellValue.FromText("500-4"));  // 500-4
            SetInitialValue("Sheet4!R55", CellValue.FromNumber(500));  // 500
            SetInitialValue("Sheet4!S55", CellValue.FromNumber(4));  // 4
            SetInitialValue("Sheet4!U55", CellValue.FromNumber(582.2059437241209));  // 582.2059437241209
            SetInitialValue("Sheet4!V55", CellValue.FromNumber(2.313725502671177));  // 2.313725502671177
            SetInitialValue("Sheet4!E56", CellValue.FromText("H*"));  // H*
            SetInitialValue("Sheet4!F56", CellValue.FromNumber(0.763688887145967));  // 0.763688887145967
            SetInitialValue("Sheet4!G56", CellValue.FromNumber(1.9711097414496657));  // 1.9711097414496657
            SetInitialValue("Sheet4!H56", CellValue.FromNumber(1.2074208543036986));  // 1.2074208543036986
            SetInitialValue("Sheet4!Q56", CellValue.FromText("500-8"));  // 500-8
            SetInitialValue("Sheet4!R56", CellValue.FromNumber(500));  // 500
            SetInitialValue("Sheet4!S56", CellValue.FromNumber(8));  // 8
            SetInitialValue("Sheet4!U56", CellValue.FromNumber(0));  // 0
            SetInitialValue("Sheet4!V56", CellValue.FromNumber(2.44725216201583));  // 2.44725216201583
            SetInitialValue("Sheet4!B57", CellValue.FromText("mass fraction of vapor water in desicant in avg RH"));  // mass fraction of vapor water in desicant in avg RH
            SetInitialValue("Sheet4!E57", CellValue.FromText("ϕm"));  // ϕm
            // F57 holds ϕm as 0.46875, separate from the 0.5 capacity in S18. G57 holds 0.454545
            // and H57 their difference.
            SetInitialValue("Sheet4!F57", CellValue.FromNumber(0.46875));  // 0.46875
            SetInitialValue("Sheet4!G57", CellValue.FromNumber(0.45454545454545453));  // 0.45454545454545453
            SetInitialValue("Sheet4!H57", CellValue.FromNumber(-0.01420454545454547));  // -0.01420454545454547
            SetInitialValue("Sheet4!C58", CellValue.FromText("C*"));  // C*
            // D58 equals I58. Both are Cmin / Cmax = 335.648 / 360.805 ≈ 0.93027.
            SetInitialValue("Sheet4!D58", CellValue.FromNumber(0.9302740758609276));  // 0.9302740758609276
            SetInitialValue("Sheet4!H58", CellValue.FromText("C*"));  // C*
            SetInitialValue("Sheet4!I58", CellValue.FromNumber(0.9302740758609276));  // 0.9302740758609276
            SetInitialValue("Sheet4!D60", CellValue.FromText("min flow"));  // min flow
            // F60 holds the smaller flow, 1000, and F61 = 1000 × 1.0753888 = 1075.3888. The K and
            // F face velocities and the I41 and D41 heat capacities are built on these two flows.
            SetInitialValue("Sheet4!F60", CellValue.FromNumber(1000));  // 1000
            SetInitialValue("Sheet4!Q60", CellValue.FromText("Properties of aluminium "));  // Properties of aluminium 
            SetInitialValue("Sheet4!D61", CellValue.FromText("max flow"));  // max flow
            SetInitialValue("Sheet4!F61", CellValue.FromNumber(1075.3887912119203));  // 1075.3887912119203
            SetInitialValue("Sheet4!Q61", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));  // Material of plate: aluminum (alloy/temper:  8011/H22 ) 
            SetInitialValue("Sheet4!Q62", CellValue.FromText("density"));  // density
            SetInitialValue("Sheet4!R62", CellValue.FromText(" specific heat capacity "));  //  specific heat capacity 
            SetInitialValue("Sheet4!S62", CellValue.FromText(" thermal conductivity "));  //  thermal conductivity 
            SetInitialValue("Sheet4!U62", CellValue.FromText("plate thickness"));  // plate thickness
            SetInitialValue("Sheet4!Q63", CellValue.FromText("kg/m^3,"));  // kg/m^3,
            SetInitialValue("Sheet4!R63", CellValue.FromText("J/kg K;"));  // J/kg K;
            SetInitialValue("Sheet4!S63", CellValue.FromText("W/m K,\u00A0"));  // W/m K, 
            SetInitialValue("Sheet4!T63", CellValue.FromText("W/m2 K,\u00A0"));  // W/m2 K, 
            SetInitialValue("Sheet4!U63", CellValue.FromText("mm"));  // mm
            SetInitialValue("Sheet4!V63", CellValue.FromText("m"));  // m
            // Row 64 holds the aluminium figures under the unit headers of row 63. V64 = U64 /
            // 1000 turns 0.07 mm into 7e-5 m. T64 = S64 / V64 = 220 / 0.00007 ≈ 3142857.14.
            SetInitialValue("Sheet4!Q64", CellValue.FromNumber(2713));  // 2713
            SetInitialValue("Sheet4!R64", CellValue.FromNumber(890));  // 890
            SetInitialValue("Sheet4!S64", CellValue.FromNumber(220));  // 220
            SetInitialValue("Sheet4!T64", CellValue.FromNumber(3142857.1428571427));  // 3142857.1428571427
            SetInitialValue("Sheet4!U64", CellValue.FromNumber(0.07));  // 0.07
            SetInitialValue("Sheet4!V64", CellValue.FromNumber(7.000000000000001E-05));  // 7.000000000000001E-05
            // This cell holds a single newline character. It has no trailing comment because the
            // value cannot sit on one comment line.
            SetInitialValue("Sheet4!N66", CellValue.FromText("\n"));
            // Rows 67 to 70 form a grid. S–V hold supply winter and summer sensible and latent
            // values, W–Z hold actual and standard pressure drops for supply and exhaust, and
            // AA–AD hold the exhaust values. R69 and R70 are row keys.
            SetInitialValue("Sheet4!S67", CellValue.FromText("Supply"));  // Supply
            SetInitialValue("Sheet4!W67", CellValue.FromText("sup"));  // sup
            SetInitialValue("Sheet4!Y67", CellValue.FromText("exh"));  // exh
            SetInitialValue("Sheet4!AA67", CellValue.FromText("Exhaust"));  // Exhaust
            SetInitialValue("Sheet4!S68", CellValue.FromText("winter sensible"));  // winter sensible
            SetInitialValue("Sheet4!T68", CellValue.FromText("winter latent"));  // winter latent
            SetInitialValue("Sheet4!U68", CellValue.FromText("summer sensible "));  // summer sensible 
            SetInitialValue("Sheet4!V68", CellValue.FromText("summer latent"));  // summer latent
            SetInitialValue("Sheet4!W68", CellValue.FromText("pressure drop act"));  // pressure drop act
            SetInitialValue("Sheet4!X68", CellValue.FromText("pressure drop std"));  // pressure drop std
            SetInitialValue("Sheet4!Y68", CellValue.FromText("pressure drop act"));  // pressure drop act
            SetInitialValue("Sheet4!Z68", CellValue.FromText("pressure drop std"));  // pressure drop std
            SetInitialValue("Sheet4!AA68", CellValue.FromText("winter sensible"));  // winter sensible
            SetInitialValue("Sheet4!AB68", CellValue.FromText("winter latent"));  // winter latent
            SetInitialValue("Sheet4!AC68", CellValue.FromText("summer sensible "));  // summer sensible 
            SetInitialValue("Sheet4!AD68", CellValue.FromText("summer latent"));  // summer latent
            SetInitialValue("Sheet4!R69", CellValue.FromNumber(1.9));  // 1.9
            SetInitialValue("Sheet4!S69", CellValue.FromNumber(0.964774683275297));  // 0.964774683275297
            SetInitialValue("Sheet4!T69", CellValue.FromNumber(1.5437317298650903));  // 1.5437317298650903
            SetInitialValue("Sheet4!U69", CellValue.FromNumber(0.9477563859338781));  // 0.9477563859338781
            SetInitialValue("Sheet4!V69", CellValue.FromNumber(1.808618820790175));  // 1.808618820790175
            SetInitialValue("Sheet4!W69", CellValue.FromNumber(10.709318491827416));  // 10.709318491827416
            SetInitialValue("Sheet4!X69", CellValue.FromNumber(11.171601671074683));  // 11.171601671074683
            SetInitialValue("Sheet4!Y69", CellValue.FromNumber(10.683894525463172));  // 10.683894525463172
            SetInitialValue("Sheet4!Z69", CellValue.FromNumber(10.582344982007374));  // 10.582344982007374
            // Row 69's exhaust columns AA to AD all hold exactly 1, while row 70's hold values
            // between 0.90 and 0.98.
            SetInitialValue("Sheet4!AA69", CellValue.FromNumber(1));  // 1
            SetInitialValue("Sheet4!AB69", CellValue.FromNumber(1));  // 1
            SetInitialValue("Sheet4!AC69", CellValue.FromNumber(1));  // 1
            SetInitialValue("Sheet4!AD69", CellValue.FromNumber(1));  // 1
            SetInitialValue("Sheet4!R70", CellValue.FromNumber(1.6));  // 1.6
            SetInitialValue("Sheet4!S70", CellValue.FromNumber(0.9865820300983629));  // 0.9865820300983629
            SetInitialValue("Sheet4!T70", CellValue.FromNumber(0.851455366340297));  // 0.851455366340297
            SetInitialValue("Sheet4!U70", CellValue.FromNumber(0.983443458883549));  // 0.983443458883549
            SetInitialValue("Sheet4!V70", CellValue.FromNumber(0.900148805366936));  // 0.900148805366936
            SetInitialValue("Sheet4!W70", CellValue.FromNumber(14.747786193435667));  // 14.747786193435667
            SetInitialValue("Sheet4!X70", CellValue.FromNumber(16.291662878041517));  // 16.291662878041517
            SetInitialValue("Sheet4!Y70", CellValue.FromNumber(15.36605518146394));  // 15.36605518146394
            SetInitialValue("Sheet4!Z70", CellValue.FromNumber(15.172921733510051));  // 15.172921733510051
            SetInitialValue("Sheet4!AA70", CellValue.FromNumber(0.9079186469105166));  // 0.9079186469105166
            SetInitialValue("Sheet4!AB70", CellValue.FromNumber(0.9206327521048386));  // 0.9206327521048386
            SetInitialValue("Sheet4!AC70", CellValue.FromNumber(0.9053083971827193));  // 0.9053083971827193
            SetInitialValue("Sheet4!AD70", CellValue.FromNumber(0.9733356555036058));  // 0.9733356555036058
            // Rows 72 to 74 head four column groups, split by supply or exhaust and by winter or
            // summer. The Polish labels read "polynomial coefficients" and "Cf correction", and
            // they are stored verbatim with their differing capitals and trailing spaces.
            SetInitialValue("Sheet4!R72", CellValue.FromText("SUPPLY"));  // SUPPLY
            SetInitialValue("Sheet4!W72", CellValue.FromText("EXHAUST"));  // EXHAUST
            SetInitialValue("Sheet4!R73", CellValue.FromText("Winter"));  // Winter
            SetInitialValue("Sheet4!T73", CellValue.FromText("Summer"));  // Summer
            SetInitialValue("Sheet4!W73", CellValue.FromText("Winter"));  // Winter
            SetInitialValue("Sheet4!Y73", CellValue.FromText("Summer"));  // Summer
            SetInitialValue("Sheet4!R74", CellValue.FromText("Współczynniki wielomianu "));  // Współczynniki wielomianu 
            SetInitialValue("Sheet4!S74", CellValue.FromText("korekcja cf"));  // korekcja cf
            SetInitialValue("Sheet4!T74", CellValue.FromText("Współczynniki wielomianu"));  // Współczynniki wielomianu
            SetInitialValue("Sheet4!U74", CellValue.FromText("Korekcja Cf"));  // Korekcja Cf
            SetInitialValue("Sheet4!W74", CellValue.FromText("Współczynniki wielomianu "));  // Współczynniki wielomianu 
            SetInitialValue("Sheet4!X74", CellValue.FromText("korekcja cf"));  // korekcja cf
            SetInitialValue("Sheet4!Y74", CellValue.FromText("Współczynniki wielomianu"));  // Współczynniki wielomianu
            SetInitialValue("Sheet4!Z74", CellValue.FromText("Korekcja Cf"));  // Korekcja Cf
            SetInitialValue("Sheet4!P75", CellValue.FromText("SENSIBLE"));  // SENSIBLE
            // Column Q names the coefficient of each row, a7 here and a6 in row 76, and P75 tags
            // the group as SENSIBLE. R, S and T hold 0 on both rows. U75, Z75 and U76 hold small
            // nonzero coefficients.
            SetInitialValue("Sheet4!Q75", CellValue.FromText("a7"));  // a7
            SetInitialValue("Sheet4!R75", CellValue.FromNumber(0));  // 0
            SetInitialValue("Sheet4!S75", CellValue.FromNumber(0));  // 0
            SetInitialValue("Sheet4!T75", CellValue.FromNumber(0));  // 0
            SetInitialValue("Sheet4!U75", CellValue.FromNumber(1.3989980727731546E-09));  // 1.3989980727731546E-09
            SetInitialValue("Sheet4!Z75", CellValue.FromNumber(3.2483469015186183E-08));  // 3.2483469015186183E-08
            SetInitialValue("Sheet4!B76", CellValue.FromText("sensible Effiectiveness"));  // sensible Effiectiveness
            SetInitialValue("Sheet4!C76", CellValue.FromText("ɛ"));  // ɛ
            // The sensible effectiveness is stored in percent, not as a fraction. D76 and I76
            // agree to about 95.436 and differ only from the sixth decimal place.
            SetInitialValue("Sheet4!D76", CellValue.FromNumber(95.43601273009892));  // 95.43601273009892
            SetInitialValue("Sheet4!E76", CellValue.FromText("%"));  // %
            SetInitialValue("Sheet4!G76", CellValue.FromText("sensible Effiectiveness"));  // sensible Effiectiveness
            SetInitialValue("Sheet4!H76", CellValue.FromText("ɛ"));  // ɛ
            SetInitialValue("Sheet4!I76", CellValue.FromNumber(95.4360156223202));  // 95.4360156223202
            SetInitialValue("Sheet4!J76", CellValue.FromText("%"));  // %
            // The a6 row follows the a7 row's layout. Q names the coefficient, R to T hold 0 and
            // U76 carries the only nonzero value on the row.
            SetInitialValue("Sheet4!Q76", CellValue.FromText("a6"));  // a6
            SetInitialValue("Sheet4!R76", CellValue.FromNumber(0));  // 0
            SetInitialValue("Sheet4!S76", CellValue.FromNumber(0));  // 0
            SetInitialValue("Sheet4!T76", CellValue.FromNumber(0));  // 0
            SetInitialValue("Sheet4!U76", CellValue.FromNumber(-2.6079297946947614E-08));  // -2.6079297946947614E-08
        }
    }
}
