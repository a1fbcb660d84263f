/*
 * Seeds a compiled spreadsheet model with fixed starting cell contents. Each cell gets one
 * SetInitialValue call, keyed by a "Sheet!Address" string, with the literal wrapped by
 * CellValue.FromNumber or CellValue.FromText. The cells cover the lower block of Sheet3 (a
 * numbered row plus aluminium plate, exchanger and foil-mass tables) and the top block of Sheet4
 * (supply and extract air states, wheel geometry, derived flow properties and equipment data).
 * Many stored numbers equal unit conversions or products of neighbouring cells, so an edited input
 * leaves its dependent cells stale unless they are edited too; the comments below trace those
 * relations with the stored numbers.
 */
using ExcelModel.Core;

namespace SelvaLia.Model {
    /// <summary>
    /// Auto-generated compiled model for workbook: JALVANEX_200mm_hygro_free
    /// </summary>
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase {

        /// <summary>
        /// Only calls SetInitialValue with literal arguments and reads no cell, so nothing here
        /// depends on values set by other methods, and the values written are identical on every
        /// call.
        /// </summary>
        private void InitializeFormulas_Part26() {
            // Rows 130 and 131 hold numbers in N–Q and S–T with no labels in this method; row
            // 131's values are each a little larger than row 130's in the same column.
            SetInitialValue("Sheet3!N130", CellValue.FromNumber(6.177311416929509));
            SetInitialValue("Sheet3!O130", CellValue.FromNumber(32.5275731500685));
            SetInitialValue("Sheet3!P130", CellValue.FromNumber(4.360461505317819));
            SetInitialValue("Sheet3!Q130", CellValue.FromNumber(10.537772922247328));
            SetInitialValue("Sheet3!S130", CellValue.FromNumber(0.29177233115611306));
            SetInitialValue("Sheet3!T130", CellValue.FromNumber(0.2903134695003325));
            // B131 is the only column-B entry among rows 130 and 131 here.
            SetInitialValue("Sheet3!B131", CellValue.FromNumber(495d));
            SetInitialValue("Sheet3!N131", CellValue.FromNumber(6.304872250172183));
            SetInitialValue("Sheet3!O131", CellValue.FromNumber(33.19926412601855));
            SetInitialValue("Sheet3!P131", CellValue.FromNumber(4.450504578331194));
            SetInitialValue("Sheet3!Q131", CellValue.FromNumber(10.755376828503376));
            SetInitialValue("Sheet3!S131", CellValue.FromNumber(0.29779739921038495));
            SetInitialValue("Sheet3!T131", CellValue.FromNumber(0.296308412214333));
            // Row 132 counts 1 to 28 across columns A to AB, one step per column, so each value
            // equals its column's position (A = 1, Z = 26, AA = 27, AB = 28).
            SetInitialValue("Sheet3!A132", CellValue.FromNumber(1d));
            SetInitialValue("Sheet3!B132", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!C132", CellValue.FromNumber(3d));
            SetInitialValue("Sheet3!D132", CellValue.FromNumber(4d));
            SetInitialValue("Sheet3!E132", CellValue.FromNumber(5d));
            SetInitialValue("Sheet3!F132", CellValue.FromNumber(6d));
            SetInitialValue("Sheet3!G132", CellValue.FromNumber(7d));
            SetInitialValue("Sheet3!H132", CellValue.FromNumber(8d));
            SetInitialValue("Sheet3!I132", CellValue.FromNumber(9d));
            SetInitialValue("Sheet3!J132", CellValue.FromNumber(10d));
            SetInitialValue("Sheet3!K132", CellValue.FromNumber(11d));
            SetInitialValue("Sheet3!L132", CellValue.FromNumber(12d));
            SetInitialValue("Sheet3!M132", CellValue.FromNumber(13d));
            SetInitialValue("Sheet3!N132", CellValue.FromNumber(14d));
            SetInitialValue("Sheet3!O132", CellValue.FromNumber(15d));
            SetInitialValue("Sheet3!P132", CellValue.FromNumber(16d));
            SetInitialValue("Sheet3!Q132", CellValue.FromNumber(17d));
            SetInitialValue("Sheet3!R132", CellValue.FromNumber(18d));
            SetInitialValue("Sheet3!S132", CellValue.FromNumber(19d));
            SetInitialValue("Sheet3!T132", CellValue.FromNumber(20d));
            SetInitialValue("Sheet3!U132", CellValue.FromNumber(21d));
            SetInitialValue("Sheet3!V132", CellValue.FromNumber(22d));
            SetInitialValue("Sheet3!W132", CellValue.FromNumber(23d));
            SetInitialValue("Sheet3!X132", CellValue.FromNumber(24d));
            SetInitialValue("Sheet3!Y132", CellValue.FromNumber(25d));
            SetInitialValue("Sheet3!Z132", CellValue.FromNumber(26d));
            SetInitialValue("Sheet3!AA132", CellValue.FromNumber(27d));
            SetInitialValue("Sheet3!AB132", CellValue.FromNumber(28d));
            SetInitialValue("Sheet3!F151", CellValue.FromText("Properties of aluminium "));
            SetInitialValue("Sheet3!F152", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
            SetInitialValue("Sheet3!F153", CellValue.FromText("density"));
            SetInitialValue("Sheet3!G153", CellValue.FromText(" specific heat capacity "));
            SetInitialValue("Sheet3!H153", CellValue.FromText(" thermal conductivity "));
            SetInitialValue("Sheet3!J153", CellValue.FromText("plate thickness"));
            SetInitialValue("Sheet3!F154", CellValue.FromText("kg/m^3,"));
            SetInitialValue("Sheet3!G154", CellValue.FromText("J/kg K;"));
            // H154 and I154 also end in a no-break space, so their text is not equal to the same
            // unit typed with normal spaces.
            SetInitialValue("Sheet3!H154", CellValue.FromText("W/m K,\u00A0"));
            SetInitialValue("Sheet3!I154", CellValue.FromText("W/m2 K,\u00A0"));
            SetInitialValue("Sheet3!J154", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!K154", CellValue.FromText("m"));
            // F155, G155 and H155 line up with the density, specific heat and conductivity labels
            // in row 153 and the units in row 154: 2713 kg/m^3, 890 J/kg K, 220 W/m K.
            SetInitialValue("Sheet3!F155", CellValue.FromNumber(2713d));
            SetInitialValue("Sheet3!G155", CellValue.FromNumber(890d));
            SetInitialValue("Sheet3!H155", CellValue.FromNumber(220d));
            // I155 equals H155 divided by K155: 220 / 0.00007 = 3,142,857.14 W/m2 K, the unit
            // shown in I154. Changing the conductivity or the thickness leaves this stored number
            // stale unless it is changed as well.
            SetInitialValue("Sheet3!I155", CellValue.FromNumber(3142857.1428571427));
            // J155 is the thickness in mm and K155 the same thickness in metres. 0.07 / 1000 in
            // double arithmetic gives 7.000000000000001e-05, so the trailing 1 is rounding and not
            // a different thickness.
            SetInitialValue("Sheet3!J155", CellValue.FromNumber(0.07d));
            SetInitialValue("Sheet3!K155", CellValue.FromNumber(7.000000000000001e-05));
            // F156, G156 and H156 hold short text labels with no numbers under them in this
            // method.
            SetInitialValue("Sheet3!F156", CellValue.FromText("P "));
            SetInitialValue("Sheet3!G156", CellValue.FromText("Q"));
            SetInitialValue("Sheet3!H156", CellValue.FromText("R"));
            SetInitialValue("Sheet3!F157", CellValue.FromText("dimension of exchanger"));
            SetInitialValue("Sheet3!G158", CellValue.FromText("channel matrix(lp)"));
            SetInitialValue("Sheet3!I158", CellValue.FromText("length"));
            SetInitialValue("Sheet3!K158", CellValue.FromText("channel height (lh)"));
            SetInitialValue("Sheet3!G159", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!H159", CellValue.FromText("m"));
            SetInitialValue("Sheet3!I159", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!J159", CellValue.FromText("m"));
            SetInitialValue("Sheet3!K159", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!L159", CellValue.FromText("m"));
            // The mm-to-metre pairs divide by 1000: 3.8 → 0.0038, 200 → 0.2, 1.6 → 0.0016. Each
            // pair must change together.
            SetInitialValue("Sheet3!G160", CellValue.FromNumber(3.8d));
            SetInitialValue("Sheet3!H160", CellValue.FromNumber(0.0038d));
            SetInitialValue("Sheet3!I160", CellValue.FromNumber(200d));
            SetInitialValue("Sheet3!J160", CellValue.FromNumber(0.2d));
            SetInitialValue("Sheet3!K160", CellValue.FromNumber(1.6d));
            SetInitialValue("Sheet3!L160", CellValue.FromNumber(0.0016d));
            // P164 is the coated foil mass per side, per the label in N164.
            SetInitialValue("Sheet3!N164", CellValue.FromText("weighted mas of foil for one side (kg/m2)"));
            SetInitialValue("Sheet3!P164", CellValue.FromNumber(0.20278d));
            SetInitialValue("Sheet3!N168", CellValue.FromText("dimension"));
            SetInitialValue("Sheet3!O169", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!P169", CellValue.FromText("m"));
            SetInitialValue("Sheet3!N170", CellValue.FromText("length"));
            // The length and width rows pair mm in column O with metres in column P: 100 mm → 0.1
            // m for both.
            SetInitialValue("Sheet3!O170", CellValue.FromNumber(100d));
            SetInitialValue("Sheet3!P170", CellValue.FromNumber(0.1d));
            SetInitialValue("Sheet3!N171", CellValue.FromText("width"));
            SetInitialValue("Sheet3!O171", CellValue.FromNumber(100d));
            SetInitialValue("Sheet3!P171", CellValue.FromNumber(0.1d));
            SetInitialValue("Sheet3!N173", CellValue.FromText("mass of blank foil"));
            SetInitialValue("Sheet3!O173", CellValue.FromText("kg/m2"));
            // P173 is the blank foil mass. P175 equals P164 − P173: 0.20278 − 0.18991 = 0.01287
            // kg/m2. The long tails of digits on P173 and P175 come from floating-point
            // subtraction, so comparisons with these cells need a tolerance rather than exact
            // equality.
            SetInitialValue("Sheet3!P173", CellValue.FromNumber(0.18991000000000005d));
            SetInitialValue("Sheet3!N175", CellValue.FromText("mass of mixture"));
            SetInitialValue("Sheet3!O175", CellValue.FromText("kg/m2"));
            SetInitialValue("Sheet3!P175", CellValue.FromNumber(0.012869999999999937d));
            // P176 carries the same kind of floating-point tail (…9957) and is smaller than the
            // P175 mixture mass beside it.
            SetInitialValue("Sheet3!N176", CellValue.FromText("mass of dessicant"));
            SetInitialValue("Sheet3!O176", CellValue.FromText("kg/m2"));
            SetInitialValue("Sheet3!P176", CellValue.FromNumber(0.008969999999999957d));
            // Sheet4 lays out two air streams side by side. Supply uses B–F (label, symbol, value,
            // unit, standardised value) and extract uses G–K in the same pattern. Columns L–O hold
            // wheel geometry and averaged conditions, and Q–T hold drive and equipment data.
            SetInitialValue("Sheet4!B2", CellValue.FromText("supply"));
            SetInitialValue("Sheet4!F2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("Sheet4!G2", CellValue.FromText("extract"));
            SetInitialValue("Sheet4!K2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("Sheet4!B3", CellValue.FromText("standared vol. flow"));
            SetInitialValue("Sheet4!C3", CellValue.FromText("V"));
            // D3 is the standard supply flow in Nm3/h. I3 is the extract flow, fixed at 800 Nm3/h.
            SetInitialValue("Sheet4!D3", CellValue.FromNumber(850.9818821898724));
            SetInitialValue("Sheet4!E3", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet4!G3", CellValue.FromText("vol. flow"));
            SetInitialValue("Sheet4!H3", CellValue.FromText("V"));
            SetInitialValue("Sheet4!I3", CellValue.FromNumber(800d));
            SetInitialValue("Sheet4!J3", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet4!S3", CellValue.FromText("E"));
            SetInitialValue("Sheet4!B4", CellValue.FromText("ratio of density scaling"));
            // D4 equals F17 / D17 = 1.2 / 1.26980 = 0.94503. I4 equals K17 / I17 = 1.2 / 1.18458 =
            // 1.01301. Each is the standard density of 1.2 over that stream's own density.
            SetInitialValue("Sheet4!D4", CellValue.FromNumber(0.9450271502590675));
            SetInitialValue("Sheet4!G4", CellValue.FromText("ratio of density scaling"));
            SetInitialValue("Sheet4!I4", CellValue.FromNumber(1.0130147150259068));
            SetInitialValue("Sheet4!N4", CellValue.FromText("mm"));
            SetInitialValue("Sheet4!O4", CellValue.FromText("m"));
            SetInitialValue("Sheet4!S4", CellValue.FromText("RT"));
            SetInitialValue("Sheet4!B5", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("Sheet4!C5", CellValue.FromText("Va"));
            // D5 equals D3 × D4: 850.98 × 0.94503 = 804.20 m3/h. I5 follows the same rule: 800 ×
            // 1.01301 = 810.41 m3/h.
            SetInitialValue("Sheet4!D5", CellValue.FromNumber(804.2009830479926));
            SetInitialValue("Sheet4!E5", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!G5", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("Sheet4!H5", CellValue.FromText("Va"));
            SetInitialValue("Sheet4!I5", CellValue.FromNumber(810.4117720207254));
            SetInitialValue("Sheet4!J5", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!L5", CellValue.FromText("length exchanger"));
            SetInitialValue("Sheet4!M5", CellValue.FromText("H"));
            // N5/O5 and N6/O6 give the exchanger length and wheel diameter in mm and metres: 200 →
            // 0.2 and 255 → 0.255.
            SetInitialValue("Sheet4!N5", CellValue.FromNumber(200d));
            SetInitialValue("Sheet4!O5", CellValue.FromNumber(0.2d));
            SetInitialValue("Sheet4!Q5", CellValue.FromText("RPM"));
            SetInitialValue("Sheet4!R5", CellValue.FromText("rpm"));
            // S6 equals S5 / 60, turning 10 rpm into 0.16667 revolutions per second. T6 stores the
            // same number.
            SetInitialValue("Sheet4!S5", CellValue.FromNumber(10d));
            // Row 6 converts hourly flows to m3/s by dividing by 3600: D6 = 804.20 / 3600 =
            // 0.22339, F6 = 850.98 / 3600 = 0.23638, I6 = 810.41 / 3600 = 0.22511 and K6 = 800 /
            // 3600 = 0.22222.
            SetInitialValue("Sheet4!D6", CellValue.FromNumber(0.22338916195777572));
            SetInitialValue("Sheet4!E6", CellValue.FromText("m3/s"));
            SetInitialValue("Sheet4!F6", CellValue.FromNumber(0.23638385616385343));
            SetInitialValue("Sheet4!I6", CellValue.FromNumber(0.22511438111686816));
            SetInitialValue("Sheet4!J6", CellValue.FromText("m3/s"));
            SetInitialValue("Sheet4!K6", CellValue.FromNumber(0.2222222222222222));
            SetInitialValue("Sheet4!L6", CellValue.FromText("diameter of wheel"));
            SetInitialValue("Sheet4!M6", CellValue.FromText("d"));
            SetInitialValue("Sheet4!N6", CellValue.FromNumber(255d));
            SetInitialValue("Sheet4!O6", CellValue.FromNumber(0.255d));
            SetInitialValue("Sheet4!R6", CellValue.FromText("rps"));
            SetInitialValue("Sheet4!S6", CellValue.FromNumber(0.16666666666666666));
            SetInitialValue("Sheet4!T6", CellValue.FromNumber(0.16666666666666666));
            SetInitialValue("Sheet4!B7", CellValue.FromText("mass flow"));
            SetInitialValue("Sheet4!C7", CellValue.FromText("m"));
            // D7 equals F6 × F17 = 0.23638 × 1.2 = 0.28366 kg/s, the standard flow times the
            // standard density. The extract side gives I7 = K6 × K17 = 0.22222 × 1.2 = 0.26667
            // kg/s.
            SetInitialValue("Sheet4!D7", CellValue.FromNumber(0.2836606273966241));
            SetInitialValue("Sheet4!E7", CellValue.FromText("kg/s"));
            SetInitialValue("Sheet4!G7", CellValue.FromText("mass flow"));
            SetInitialValue("Sheet4!H7", CellValue.FromText("m"));
            SetInitialValue("Sheet4!I7", CellValue.FromNumber(0.2666666666666666));
            SetInitialValue("Sheet4!J7", CellValue.FromText("kg/s"));
            SetInitialValue("Sheet4!L7", CellValue.FromText("height"));
            SetInitialValue("Sheet4!M7", CellValue.FromText("lh"));
            // Rows 7 and 8 in N/O give channel height and half wave length in mm and metres: 1.6 →
            // 0.0016 and 1.9 → 0.0019.
            SetInitialValue("Sheet4!N7", CellValue.FromNumber(1.6d));
            SetInitialValue("Sheet4!O7", CellValue.FromNumber(0.0016d));
            SetInitialValue("Sheet4!Q7", CellValue.FromText("ratio of sine(h/l) of wave"));
            SetInitialValue("Sheet4!R7", CellValue.FromText("α"));
            // S7 equals N7 / N8 = 1.6 / 1.9 = 0.84211.
            SetInitialValue("Sheet4!S7", CellValue.FromNumber(0.8421052631578948));
            // Row 8 repeats the mass flows in kg/h by multiplying by 3600: 0.28366 × 3600 =
            // 1021.18 and 0.26667 × 3600 = 960. The extract value is stored as 959.9999999999998
            // because of floating-point rounding.
            SetInitialValue("Sheet4!D8", CellValue.FromNumber(1021.1782586278468));
            SetInitialValue("Sheet4!E8", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet4!I8", CellValue.FromNumber(959.9999999999998d));
            SetInitialValue("Sheet4!J8", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet4!L8", CellValue.FromText("wave length/2"));
            SetInitialValue("Sheet4!M8", CellValue.FromText("lp"));
            SetInitialValue("Sheet4!N8", CellValue.FromNumber(1.9d));
            SetInitialValue("Sheet4!O8", CellValue.FromNumber(0.0019d));
            SetInitialValue("Sheet4!Q8", CellValue.FromText("Voltage"));
            // S8 and S12 are ranges stored as text, not numbers. S12 also uses commas as decimal
            // marks, so neither can take part in arithmetic without being parsed.
            SetInitialValue("Sheet4!S8", CellValue.FromText("208-240"));
            SetInitialValue("Sheet4!T8", CellValue.FromText("V"));
            SetInitialValue("Sheet4!B9", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet4!C9", CellValue.FromText("t21"));
            // Row 9 temperatures in °C become kelvin in row 10 by adding 273: supply 5 → 278,
            // extract 25 → 298, and the standardised 20 → 293 in F and K.
            SetInitialValue("Sheet4!D9", CellValue.FromNumber(5d));
            SetInitialValue("Sheet4!E9", CellValue.FromText("c"));
            SetInitialValue("Sheet4!F9", CellValue.FromNumber(20d));
            SetInitialValue("Sheet4!G9", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet4!H9", CellValue.FromText("t11"));
            SetInitialValue("Sheet4!I9", CellValue.FromNumber(25d));
            SetInitialValue("Sheet4!J9", CellValue.FromText("c"));
            SetInitialValue("Sheet4!K9", CellValue.FromNumber(20d));
            SetInitialValue("Sheet4!L9", CellValue.FromText("length exchanger"));
            SetInitialValue("Sheet4!M9", CellValue.FromText("L"));
            // N9 repeats the 200 mm of N5 under another label and has no metre companion in O9.
            SetInitialValue("Sheet4!N9", CellValue.FromNumber(200d));
            SetInitialValue("Sheet4!Q9", CellValue.FromText("static efficiency of motor"));
            SetInitialValue("Sheet4!R9", CellValue.FromText("%"));
            // S9 gives motor efficiency as 90 %, and S10 stores the same as a fraction, 0.9.
            SetInitialValue("Sheet4!S9", CellValue.FromNumber(90d));
            SetInitialValue("Sheet4!D10", CellValue.FromNumber(278d));
            SetInitialValue("Sheet4!E10", CellValue.FromText("K"));
            SetInitialValue("Sheet4!F10", CellValue.FromNumber(293d));
            SetInitialValue("Sheet4!I10", CellValue.FromNumber(298d));
            SetInitialValue("Sheet4!J10", CellValue.FromText("K"));
            SetInitialValue("Sheet4!K10", CellValue.FromNumber(293d));
            SetInitialValue("Sheet4!S10", CellValue.FromNumber(0.9d));
            SetInitialValue("Sheet4!B11", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet4!C11", CellValue.FromText("Rh"));
            // Row 11 holds relative humidity as percentages: 70 for supply and 50 for extract.
            SetInitialValue("Sheet4!D11", CellValue.FromNumber(70d));
            SetInitialValue("Sheet4!E11", CellValue.FromText("%"));
            SetInitialValue("Sheet4!G11", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet4!H11", CellValue.FromText("Rh"));
            SetInitialValue("Sheet4!I11", CellValue.FromNumber(50d));
            SetInitialValue("Sheet4!J11", CellValue.FromText("%"));
            SetInitialValue("Sheet4!L11", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("Sheet4!M11", CellValue.FromText("P"));
            // N11, N12 and N13 give one standard atmosphere in three units (101325 Pa, 1 atm,
            // 101.325 kPa), so a change to one leaves the other two stale.
            SetInitialValue("Sheet4!N11", CellValue.FromNumber(101325d));
            SetInitialValue("Sheet4!O11", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!Q11", CellValue.FromText("auxiliary eletric power input"));
            SetInitialValue("Sheet4!R11", CellValue.FromText("W"));
            SetInitialValue("Sheet4!S11", CellValue.FromNumber(26.19047619047619));
            // D13 equals D12 / D17: 4.78911 g/m3 ÷ 1.26980 kg/m3 = 3.77153 g/kg. The extract side
            // gives I13 = 11.70492 ÷ 1.18458 = 9.88104 g/kg.
            SetInitialValue("Sheet4!D12", CellValue.FromNumber(4.789109876773437));
            SetInitialValue("Sheet4!E12", CellValue.FromText("g/m3"));
            SetInitialValue("Sheet4!I12", CellValue.FromNumber(11.704916029203783));
            SetInitialValue("Sheet4!J12", CellValue.FromText("g/m3"));
            SetInitialValue("Sheet4!L12", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("Sheet4!M12", CellValue.FromText("P"));
            SetInitialValue("Sheet4!N12", CellValue.FromNumber(1d));
            SetInitialValue("Sheet4!O12", CellValue.FromText("atm"));
            SetInitialValue("Sheet4!Q12", CellValue.FromText("Current"));
            SetInitialValue("Sheet4!S12", CellValue.FromText("7,95-9,17"));
            SetInitialValue("Sheet4!T12", CellValue.FromText("A"));
            SetInitialValue("Sheet4!B13", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet4!C13", CellValue.FromText("x"));
            SetInitialValue("Sheet4!D13", CellValue.FromNumber(3.7715323826039624));
            SetInitialValue("Sheet4!E13", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!G13", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet4!H13", CellValue.FromText("x"));
            SetInitialValue("Sheet4!I13", CellValue.FromNumber(9.8810434797717));
            SetInitialValue("Sheet4!J13", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!L13", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("Sheet4!M13", CellValue.FromText("P"));
            SetInitialValue("Sheet4!N13", CellValue.FromNumber(101.325d));
            SetInitialValue("Sheet4!O13", CellValue.FromText("kPa"));
            SetInitialValue("Sheet4!Q13", CellValue.FromText("sorption isotherm"));
            SetInitialValue("Sheet4!R13", CellValue.FromText("S"));
            SetInitialValue("Sheet4!S13", CellValue.FromNumber(0.1d));
            // D14 and I14 are D13 and I13 divided by 1000, converting g/kg to kg/kg for use in
            // formula-style values such as enthalpy.
            SetInitialValue("Sheet4!D14", CellValue.FromNumber(0.0037715323826039626));
            SetInitialValue("Sheet4!E14", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4!I14", CellValue.FromNumber(0.009881043479771699));
            SetInitialValue("Sheet4!J14", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4!L14", CellValue.FromText("Pressure differential"));
            SetInitialValue("Sheet4!M14", CellValue.FromText("Δp22-11"));
            // N14 stores a zero pressure differential, while S13 and S14 store 0.1 and 0.5 for the
            // sorption values.
            SetInitialValue("Sheet4!N14", CellValue.FromNumber(0d));
            SetInitialValue("Sheet4!O14", CellValue.FromText("pa"));
            SetInitialValue("Sheet4!Q14", CellValue.FromText("max. moisture capacity of desicant "));
            SetInitialValue("Sheet4!R14", CellValue.FromText("ϕm"));
            SetInitialValue("Sheet4!S14", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet4!T14", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4!B15", CellValue.FromText("partial pressure of water vapour"));
            // The partial pressures agree with the humidity ratios through x = 0.622 · pv / (P −
            // pv). Supply: 0.622 × 610.687 / (101325 − 610.687) = 0.0037715. Extract: 0.622 ×
            // 1584.470 / (101325 − 1584.470) = 0.0098810.
            SetInitialValue("Sheet4!D15", CellValue.FromNumber(610.6869662356185));
            SetInitialValue("Sheet4!E15", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!G15", CellValue.FromText("partial pressure of water vapour"));
            SetInitialValue("Sheet4!I15", CellValue.FromNumber(1584.4702747755694));
            SetInitialValue("Sheet4!J15", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!L15", CellValue.FromText("Purge Angle"));
            // N15 holds the purge angle as a number, 8, while N16 holds "0-8" as text.
            SetInitialValue("Sheet4!N15", CellValue.FromNumber(8d));
            SetInitialValue("Sheet4!O15", CellValue.FromText("°"));
            SetInitialValue("Sheet4!B16", CellValue.FromText("Enthalpy"));
            // D16 matches the moist-air enthalpy 1.006·t + x·(2501 + 1.86·t) in kJ/kg. Supply:
            // 1.006·5 + 0.0037715·(2501 + 9.3) = 5.03 + 9.468 = 14.498. Extract: 1.006·25 +
            // 0.0098810·(2501 + 46.5) = 25.15 + 25.172 = 50.322.
            SetInitialValue("Sheet4!D16", CellValue.FromNumber(14.497677740050728));
            SetInitialValue("Sheet4!E16", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet4!G16", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet4!I16", CellValue.FromNumber(50.321958264718404));
            SetInitialValue("Sheet4!J16", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet4!L16", CellValue.FromText("code"));
            SetInitialValue("Sheet4!N16", CellValue.FromText("0-8"));
            SetInitialValue("Sheet4!B17", CellValue.FromText("density of air"));
            SetInitialValue("Sheet4!C17", CellValue.FromText("ƿ"));
            SetInitialValue("Sheet4!D17", CellValue.FromNumber(1.2698047878000487));
            SetInitialValue("Sheet4!E17", CellValue.FromText("kg/m3"));
            // F17 and K17 hold the standard density of 1.2 kg/m3. D4, I4 and row 7 all use this
            // value, so changing it without those cells leaves them inconsistent.
            SetInitialValue("Sheet4!F17", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet4!G17", CellValue.FromText("density of air"));
            SetInitialValue("Sheet4!H17", CellValue.FromText("ƿ"));
            SetInitialValue("Sheet4!I17", CellValue.FromNumber(1.1845829899611193));
            SetInitialValue("Sheet4!J17", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet4!K17", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet4!L17", CellValue.FromText("Average"));
            SetInitialValue("Sheet4!Q17", CellValue.FromText("Filter correction(F)"));
            SetInitialValue("Sheet4!S17", CellValue.FromNumber(0d));
            SetInitialValue("Sheet4!T17", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!B18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("Sheet4!C18", CellValue.FromText("κ"));
            SetInitialValue("Sheet4!D18", CellValue.FromNumber(0.0246091649016));
            SetInitialValue("Sheet4!E18", CellValue.FromText(" W/m·K"));
            SetInitialValue("Sheet4!F18", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("Sheet4!G18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("Sheet4!H18", CellValue.FromText("κ"));
            SetInitialValue("Sheet4!I18", CellValue.FromNumber(0.02615747361359999));
            SetInitialValue("Sheet4!J18", CellValue.FromText("k, W/m·K"));
            SetInitialValue("Sheet4!K18", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("Sheet4!L18", CellValue.FromText("avg temp"));
            // N18 (15 °C) is the mean of 5 and 25. N19 (288 K) is the mean of 278 and 298. N20 (60
            // %) is the mean of 70 and 50, and N21 stores it as the fraction 0.6.
            SetInitialValue("Sheet4!N18", CellValue.FromNumber(15d));
            SetInitialValue("Sheet4!O18", CellValue.FromText("c"));
            SetInitialValue("Sheet4!B19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("Sheet4!C19", CellValue.FromText("cp"));
            // Specific heats rise slightly with stream temperature: 1006.53 at 5 °C, 1006.83 at
            // the averaged state and 1006.94 at 25 °C.
            SetInitialValue("Sheet4!D19", CellValue.FromNumber(1006.5340218399999));
            SetInitialValue("Sheet4!E19", CellValue.FromText("J/kg·K"));
            SetInitialValue("Sheet4!F19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("Sheet4!G19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("Sheet4!H19", CellValue.FromText("cp"));
            SetInitialValue("Sheet4!I19", CellValue.FromNumber(1006.94299064d));
            SetInitialValue("Sheet4!J19", CellValue.FromText("J/kg·K"));
            SetInitialValue("Sheet4!K19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("Sheet4!L19", CellValue.FromText("avg temp"));
            SetInitialValue("Sheet4!N19", CellValue.FromNumber(288d));
            SetInitialValue("Sheet4!O19", CellValue.FromText("K"));
            SetInitialValue("Sheet4!Q19", CellValue.FromText("RT-255-E-1,6"));
            SetInitialValue("Sheet4!B20", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("Sheet4!C20", CellValue.FromText("μ"));
            SetInitialValue("Sheet4!D20", CellValue.FromNumber(1.7380456e-05));
            SetInitialValue("Sheet4!E20", CellValue.FromText("kg/m·s"));
            SetInitialValue("Sheet4!F20", CellValue.FromNumber(1.8122491e-05));
            SetInitialValue("Sheet4!G20", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("Sheet4!H20", CellValue.FromText("μ"));
            SetInitialValue("Sheet4!I20", CellValue.FromNumber(1.8366735999999997e-05));
            SetInitialValue("Sheet4!J20", CellValue.FromText("kg/m·s"));
            SetInitialValue("Sheet4!K20", CellValue.FromNumber(1.8122491e-05));
            SetInitialValue("Sheet4!L20", CellValue.FromText("avg RH"));
            SetInitialValue("Sheet4!N20", CellValue.FromNumber(60d));
            SetInitialValue("Sheet4!O20", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B21", CellValue.FromText("prandtl no."));
            SetInitialValue("Sheet4!C21", CellValue.FromText("Pr"));
            SetInitialValue("Sheet4!D21", CellValue.FromNumber(0.7108741945955167));
            SetInitialValue("Sheet4!F21", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("Sheet4!G21", CellValue.FromText("prandtl no."));
            SetInitialValue("Sheet4!H21", CellValue.FromText("Pr"));
            SetInitialValue("Sheet4!I21", CellValue.FromNumber(0.7070352568957452));
            SetInitialValue("Sheet4!K21", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("Sheet4!N21", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet4!Q21", CellValue.FromText("OACF"));
            // S21 equals N31, the mass flow ratio D7 / I7 = 0.28366 / 0.26667 = 1.06373.
            SetInitialValue("Sheet4!S21", CellValue.FromNumber(1.0637273527373405));
            SetInitialValue("Sheet4!B22", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("Sheet4!C22", CellValue.FromText("ʋ"));
            // Kinematic viscosity ʋ equals μ / ρ: D22 = 1.73805e-5 / 1.26980 = 1.36875e-5, F22 =
            // 1.81225e-5 / 1.2 = 1.51021e-5 and I22 = 1.83667e-5 / 1.18458 = 1.55048e-5 m2/s.
            SetInitialValue("Sheet4!D22", CellValue.FromNumber(1.3687502336569261e-05));
            SetInitialValue("Sheet4!E22", CellValue.FromText("m2/s"));
            SetInitialValue("Sheet4!F22", CellValue.FromNumber(1.5102075833333333e-05));
            SetInitialValue("Sheet4!G22", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("Sheet4!H22", CellValue.FromText("ʋ"));
            SetInitialValue("Sheet4!I22", CellValue.FromNumber(1.5504811529163384e-05));
            SetInitialValue("Sheet4!J22", CellValue.FromText("m2/s"));
            SetInitialValue("Sheet4!K22", CellValue.FromNumber(1.5102075833333333e-05));
            SetInitialValue("Sheet4!L22", CellValue.FromText("density"));
            SetInitialValue("Sheet4!N22", CellValue.FromNumber(1.225714343779214));
            SetInitialValue("Sheet4!O22", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet4!Q22", CellValue.FromText("EATR"));
            SetInitialValue("Sheet4!R22", CellValue.FromText("%"));
            SetInitialValue("Sheet4!S22", CellValue.FromNumber(0d));
            SetInitialValue("Sheet4!B23", CellValue.FromText("CSA of air flow "));
            SetInitialValue("Sheet4!C23", CellValue.FromText("A(cross)"));
            // The cross-section matches half the annulus between wheel diameter O6 and hub
            // diameter O28: π/4 × (0.255² − 0.04²) = π/4 × 0.063425 = 0.049814 m², and half of
            // that is 0.024907. The same number fills all eight CSA cells (D, F, I, K in rows 23
            // and 24), so a change to either diameter must reach all eight.
            SetInitialValue("Sheet4!D23", CellValue.FromNumber(0.024906939256741575));
            SetInitialValue("Sheet4!E23", CellValue.FromText("m2"));
            SetInitialValue("Sheet4!F23", CellValue.FromNumber(0.024906939256741575));
            SetInitialValue("Sheet4!G23", CellValue.FromText("CSA of air flow "));
            SetInitialValue("Sheet4!H23", CellValue.FromText("A(cross)"));
            SetInitialValue("Sheet4!I23", CellValue.FromNumber(0.024906939256741575));
            SetInitialValue("Sheet4!J23", CellValue.FromText("m2"));
            SetInitialValue("Sheet4!K23", CellValue.FromNumber(0.024906939256741575));
            SetInitialValue("Sheet4!N23", CellValue.FromNumber(7.751291992280926));
            SetInitialValue("Sheet4!O23", CellValue.FromText("g/m3"));
            SetInitialValue("Sheet4!B24", CellValue.FromText("CSA of air flow for (pd)"));
            SetInitialValue("Sheet4!C24", CellValue.FromText("A(cross)"));
            SetInitialValue("Sheet4!D24", CellValue.FromNumber(0.024906939256741575));
            SetInitialValue("Sheet4!E24", CellValue.FromText("m2"));
            SetInitialValue("Sheet4!F24", CellValue.FromNumber(0.024906939256741575));
            SetInitialValue("Sheet4!G24", CellValue.FromText("CSA of air flow for (pd)"));
            SetInitialValue("Sheet4!H24", CellValue.FromText("A(cross)"));
            SetInitialValue("Sheet4!I24", CellValue.FromNumber(0.024906939256741575));
            SetInitialValue("Sheet4!J24", CellValue.FromText("m2"));
            SetInitialValue("Sheet4!K24", CellValue.FromNumber(0.024906939256741575));
            SetInitialValue("Sheet4!L24", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet4!M24", CellValue.FromText("x"));
            SetInitialValue("Sheet4!N24", CellValue.FromNumber(6.3238975962225945));
            SetInitialValue("Sheet4!O24", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!B25", CellValue.FromText("porosity"));
            SetInitialValue("Sheet4!C25", CellValue.FromText("Ф"));
            SetInitialValue("Sheet4!D25", CellValue.FromNumber(0.9776492945816335));
            SetInitialValue("Sheet4!F25", CellValue.FromNumber(0.9788519923765209));
            SetInitialValue("Sheet4!G25", CellValue.FromText("porosity"));
            SetInitialValue("Sheet4!H25", CellValue.FromText("Ф"));
            SetInitialValue("Sheet4!I25", CellValue.FromNumber(0.9778167849180417));
            SetInitialValue("Sheet4!K25", CellValue.FromNumber(0.9775345626518794));
            SetInitialValue("Sheet4!N25", CellValue.FromNumber(0.006323897596222595d));
            SetInitialValue("Sheet4!O25", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4!Q25", CellValue.FromText("Relative Humidity"));
            SetInitialValue("Sheet4!R25", CellValue.FromNumber(1d));
            SetInitialValue("Sheet4!S25", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B26", CellValue.FromText("matrix packing density"));
            SetInitialValue("Sheet4!C26", CellValue.FromText("β"));
            SetInitialValue("Sheet4!D26", CellValue.FromNumber(3689.4368110282458));
            SetInitialValue("Sheet4!F26", CellValue.FromNumber(3693.9755321643347));
            SetInitialValue("Sheet4!G26", CellValue.FromText("matrix packing density"));
            SetInitialValue("Sheet4!H26", CellValue.FromText("β"));
            SetInitialValue("Sheet4!I26", CellValue.FromNumber(3690.068883302077));
            SetInitialValue("Sheet4!K26", CellValue.FromNumber(3689.0038375607855));
            SetInitialValue("Sheet4!Q26", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet4!R26", CellValue.FromNumber(0d));
            SetInitialValue("Sheet4!S26", CellValue.FromText("c"));
            SetInitialValue("Sheet4!B27", CellValue.FromText("face velocity"));
            SetInitialValue("Sheet4!C27", CellValue.FromText("v"));
            // Face velocity equals volumetric flow over cross-section: D27 = 0.22339 / 0.024907 =
            // 8.969 m/s, F27 = 0.23638 / 0.024907 = 9.491, I27 = 0.22511 / 0.024907 = 9.038 and
            // K27 = 0.22222 / 0.024907 = 8.922.
            SetInitialValue("Sheet4!D27", CellValue.FromNumber(8.96895277476982));
            SetInitialValue("Sheet4!E27", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4!F27", CellValue.FromNumber(9.490682645796042));
            SetInitialValue("Sheet4!G27", CellValue.FromText("face velocity"));
            SetInitialValue("Sheet4!H27", CellValue.FromText("v"));
            SetInitialValue("Sheet4!I27", CellValue.FromNumber(9.038219381208645));
            SetInitialValue("Sheet4!J27", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4!K27", CellValue.FromNumber(8.92210078209723));
            SetInitialValue("Sheet4!R27", CellValue.FromText("reference"));
            SetInitialValue("Sheet4!S27", CellValue.FromText("unit"));
            SetInitialValue("Sheet4!B28", CellValue.FromText("velocity in channels"));
            // Each channel velocity in row 28 is higher than the face velocity above it by the
            // same 0.20505 m/s in every column. For example, D28 − D27 = 9.17400 − 8.96895 =
            // 0.20505.
            SetInitialValue("Sheet4!D28", CellValue.FromNumber(9.173998103898713));
            SetInitialValue("Sheet4!E28", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4!F28", CellValue.FromNumber(9.695727974924935));
            SetInitialValue("Sheet4!G28", CellValue.FromText("velocity in channels"));
            SetInitialValue("Sheet4!I28", CellValue.FromNumber(9.243264710337536));
            SetInitialValue("Sheet4!J28", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4!K28", CellValue.FromNumber(9.127146111226123));
            SetInitialValue("Sheet4!L28", CellValue.FromText("diameter of hub"));
            // N28/O28 give the hub diameter as 40 mm and 0.04 m, the inner diameter in the
            // cross-section example above.
            SetInitialValue("Sheet4!N28", CellValue.FromNumber(40d));
            SetInitialValue("Sheet4!O28", CellValue.FromNumber(0.04d));
            SetInitialValue("Sheet4!Q28", CellValue.FromText("Relative Humidity"));
            SetInitialValue("Sheet4!R28", CellValue.FromNumber(1d));
            SetInitialValue("Sheet4!S28", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B29", CellValue.FromText("Hydrolic diameter"));
            SetInitialValue("Sheet4!C29", CellValue.FromText("Dh(duct)"));
            // The hydraulic diameter is the same 0.00105994 m in all four columns, so it is the
            // one input shared by every Reynolds and heat transfer value below.
            SetInitialValue("Sheet4!D29", CellValue.FromNumber(0.0010599442079173734));
            SetInitialValue("Sheet4!E29", CellValue.FromText("m"));
            SetInitialValue("Sheet4!F29", CellValue.FromNumber(0.0010599442079173734));
            SetInitialValue("Sheet4!G29", CellValue.FromText("Hydrolic diameter"));
            SetInitialValue("Sheet4!H29", CellValue.FromText("Dh(duct)"));
            SetInitialValue("Sheet4!I29", CellValue.FromNumber(0.0010599442079173734));
            SetInitialValue("Sheet4!J29", CellValue.FromText("m"));
            SetInitialValue("Sheet4!K29", CellValue.FromNumber(0.0010599442079173734));
            SetInitialValue("Sheet4!B30", CellValue.FromText("Reynold's number (pd)"));
            SetInitialValue("Sheet4!C30", CellValue.FromText("Re"));
            // Row 30 Reynolds numbers equal channel velocity × Dh / ʋ. D30 = 9.17400 × 0.00105994
            // / 1.36875e-5 = 710.42, and I30 = 9.24326 × 0.00105994 / 1.55048e-5 = 631.89. F30
            // (680.50) and K30 (640.59) follow from their own columns the same way.
            SetInitialValue("Sheet4!D30", CellValue.FromNumber(710.4237073036136));
            SetInitialValue("Sheet4!F30", CellValue.FromNumber(680.497887971193));
            SetInitialValue("Sheet4!G30", CellValue.FromText("Reynold's number (pd)"));
            SetInitialValue("Sheet4!H30", CellValue.FromText("Re"));
            SetInitialValue("Sheet4!I30", CellValue.FromNumber(631.8906149578962));
            SetInitialValue("Sheet4!K30", CellValue.FromNumber(640.5917810356009));
            SetInitialValue("Sheet4!B31", CellValue.FromText("Nusselt number"));
            SetInitialValue("Sheet4!C31", CellValue.FromText("Nu"));
            SetInitialValue("Sheet4!D31", CellValue.FromNumber(7.897586469467999));
            SetInitialValue("Sheet4!F31", CellValue.FromNumber(7.7294582834197225d));
            SetInitialValue("Sheet4!G31", CellValue.FromText("Nusselt number"));
            SetInitialValue("Sheet4!H31", CellValue.FromText("Nu"));
            SetInitialValue("Sheet4!I31", CellValue.FromNumber(7.448290715761567d));
            SetInitialValue("Sheet4!K31", CellValue.FromNumber(7.4993970550571145d));
            SetInitialValue("Sheet4!L31", CellValue.FromText("mass flow ratio"));
            // N31 equals the supply-to-extract mass flow ratio D7 / I7, the same value stored
            // again in S21.
            SetInitialValue("Sheet4!N31", CellValue.FromNumber(1.0637273527373405));
            SetInitialValue("Sheet4!B32", CellValue.FromText("heat transfer coefficient "));
            SetInitialValue("Sheet4!C32", CellValue.FromText("hHT"));
            // The heat transfer coefficient equals Nu · κ / Dh. Supply: 7.89759 × 0.0246092 /
            // 0.00105994 = 183.36 W/m2K. Extract: 7.44829 × 0.0261575 / 0.00105994 = 183.81 W/m2K.
            SetInitialValue("Sheet4!D32", CellValue.FromNumber(183.36154516439746));
            SetInitialValue("Sheet4!E32", CellValue.FromText("W/m2K"));
            SetInitialValue("Sheet4!G32", CellValue.FromText("heat transfer coefficient "));
            SetInitialValue("Sheet4!H32", CellValue.FromText("αE"));
            SetInitialValue("Sheet4!I32", CellValue.FromNumber(183.8101160501295));
            SetInitialValue("Sheet4!J32", CellValue.FromText("W/m2K"));
            SetInitialValue("Sheet4!B33", CellValue.FromText("Reynold's number "));
            SetInitialValue("Sheet4!C33", CellValue.FromText("Re"));
            // D33, I33 and K33 repeat the Reynolds numbers from D30, I30 and K30 unchanged.
            SetInitialValue("Sheet4!D33", CellValue.FromNumber(710.4237073036136));
            SetInitialValue("Sheet4!F33", CellValue.FromNumber(640.5917810356009));
            SetInitialValue("Sheet4!G33", CellValue.FromText("Reynold's number "));
            SetInitialValue("Sheet4!H33", CellValue.FromText("Re"));
            SetInitialValue("Sheet4!I33", CellValue.FromNumber(631.8906149578962));
            SetInitialValue("Sheet4!K33", CellValue.FromNumber(640.5917810356009));
            SetInitialValue("Sheet4!L33", CellValue.FromText("sensible coff."));
            // N33 and N34 store the sensible and latent coefficients as plain numbers; N33 is
            // negative.
            SetInitialValue("Sheet4!N33", CellValue.FromNumber(-2.773243773852222));
            SetInitialValue("Sheet4!B34", CellValue.FromText("heat transfer surface aera"));
            SetInitialValue("Sheet4!C34", CellValue.FromText("αa"));
            SetInitialValue("Sheet4!D34", CellValue.FromNumber(4.325076157323048));
            SetInitialValue("Sheet4!E34", CellValue.FromText("m2"));
            SetInitialValue("Sheet4!G34", CellValue.FromText("heat transfer surface aera"));
            SetInitialValue("Sheet4!H34", CellValue.FromText("αa"));
            SetInitialValue("Sheet4!I34", CellValue.FromNumber(4.325076157323048));
            SetInitialValue("Sheet4!J34", CellValue.FromText("m2"));
            SetInitialValue("Sheet4!L34", CellValue.FromText("latent coeff"));
            SetInitialValue("Sheet4!N34", CellValue.FromNumber(8.219325753641371));
            SetInitialValue("Sheet4!B35", CellValue.FromText("mass of matrix"));
            SetInitialValue("Sheet4!C35", CellValue.FromText("M"));
            // The matrix mass is the same 2.80234 kg in the supply and extract columns, so an edit
            // to one must be copied to the other.
            SetInitialValue("Sheet4!D35", CellValue.FromNumber(2.802340660769546d));
            SetInitialValue("Sheet4!E35", CellValue.FromText("kg"));
            SetInitialValue("Sheet4!G35", CellValue.FromText("mass of matrix"));
            SetInitialValue("Sheet4!I35", CellValue.FromNumber(2.802340660769546d));
            SetInitialValue("Sheet4!J35", CellValue.FromText("kg"));
            SetInitialValue("Sheet4!Q35", CellValue.FromText("Width"));
            SetInitialValue("Sheet4!R35", CellValue.FromText("W"));
            // S35 and S36 give the width and height as 335 each; the mm unit label is set in T35
            // only.
            SetInitialValue("Sheet4!S35", CellValue.FromNumber(335d));
            SetInitialValue("Sheet4!T35", CellValue.FromText("mm"));
            SetInitialValue("Sheet4!B36", CellValue.FromText("mass of dry dessicant"));
            SetInitialValue("Sheet4!C36", CellValue.FromText("Md,dry"));
            // The dry desiccant mass is likewise stored twice with the same value, 0.0386020 kg,
            // in D36 and I36.
            SetInitialValue("Sheet4!D36", CellValue.FromNumber(0.03860195346553162d));
            SetInitialValue("Sheet4!E36", CellValue.FromText("kg"));
            SetInitialValue("Sheet4!G36", CellValue.FromText("mass of dry dessicant"));
            SetInitialValue("Sheet4!H36", CellValue.FromText("Md,dry"));
            SetInitialValue("Sheet4!I36", CellValue.FromNumber(0.03860195346553162d));
            SetInitialValue("Sheet4!J36", CellValue.FromText("kg"));
            SetInitialValue("Sheet4!Q36", CellValue.FromText("Height"));
            SetInitialValue("Sheet4!R36", CellValue.FromText("H"));
            SetInitialValue("Sheet4!S36", CellValue.FromNumber(335d));
        }
    }
}
