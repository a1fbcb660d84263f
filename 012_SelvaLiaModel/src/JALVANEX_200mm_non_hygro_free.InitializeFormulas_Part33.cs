/*
 * Loads a block of fixed worksheet contents into the model. A single parameterless method makes
 * one call to SetInitialValue per statement, with no branching or loops; each call pairs a
 * sheet-qualified cell address with a CellValue built from either a number or text. The cells
 * cover sheet3 rows 125 to 145, which hold a per-row data table followed by aluminium plate and
 * channel dimensions. They also cover sheet4 rows 2 to 28, which hold supply and extract air
 * properties alongside geometry, drive and lookup-table blocks. Text cells sit next to the numbers
 * as labels and units, and many numbers match simple arithmetic on neighbouring values.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Every statement passes a literal, and none reads a cell or computes anything. So each
        /// number below that looks derived is hard-coded, and it has to be kept in step by hand
        /// with the cells it matches whenever an input changes.
        /// </summary>
        private void InitializeFormulas_Part33()
        {
            SetInitialValue("sheet3!B125", CellValue.FromNumber(465));
            // In every row of this table, the ratios H/G, J/I and L/K all come out at about
            // 5.2657. For example, 28.62706 / 5.43656 ≈ 5.2657 and 20.66220 / 3.92396 ≈ 5.2657.
            // Editing one column alone breaks both this proportion and the K and L sums.
            SetInitialValue("sheet3!G125", CellValue.FromNumber(5.436564708654904));
            SetInitialValue("sheet3!H125", CellValue.FromNumber(28.62705865228215));
            SetInitialValue("sheet3!I125", CellValue.FromNumber(3.9239582833494198));
            SetInitialValue("sheet3!J125", CellValue.FromNumber(20.662199375227313));
            SetInitialValue("sheet3!K125", CellValue.FromNumber(9.360522992004324));
            SetInitialValue("sheet3!L125", CellValue.FromNumber(49.28925802750946));
            SetInitialValue("sheet3!B126", CellValue.FromNumber(470));
            // The row 126 sums hold the same way: 5.55498 + 4.00943 = 9.56442 for K126, and
            // 29.25062 + 21.11227 = 50.36289 for L126.
            SetInitialValue("sheet3!G126", CellValue.FromNumber(5.554984930031546));
            SetInitialValue("sheet3!H126", CellValue.FromNumber(29.2506183456982));
            SetInitialValue("sheet3!I126", CellValue.FromNumber(4.009430641996635));
            SetInitialValue("sheet3!J126", CellValue.FromNumber(21.11226708439068));
            SetInitialValue("sheet3!K126", CellValue.FromNumber(9.564415572028182));
            SetInitialValue("sheet3!L126", CellValue.FromNumber(50.36288543008888));
            SetInitialValue("sheet3!B127", CellValue.FromNumber(475));
            SetInitialValue("sheet3!G127", CellValue.FromNumber(5.674671677840022));
            SetInitialValue("sheet3!H127", CellValue.FromNumber(29.88084712674436));
            SetInitialValue("sheet3!I127", CellValue.FromNumber(4.095817143517082));
            SetInitialValue("sheet3!J127", CellValue.FromNumber(21.567148351940823));
            SetInitialValue("sheet3!K127", CellValue.FromNumber(9.770488821357105));
            SetInitialValue("sheet3!L127", CellValue.FromNumber(51.447995478685186));
            SetInitialValue("sheet3!B128", CellValue.FromNumber(480));
            SetInitialValue("sheet3!G128", CellValue.FromNumber(5.7956249520803365));
            SetInitialValue("sheet3!H128", CellValue.FromNumber(30.51774499542065));
            SetInitialValue("sheet3!I128", CellValue.FromNumber(4.183117787910762));
            SetInitialValue("sheet3!J128", CellValue.FromNumber(22.026843177877737));
            SetInitialValue("sheet3!K128", CellValue.FromNumber(9.978742739991098));
            SetInitialValue("sheet3!L128", CellValue.FromNumber(52.544588173298386));
            SetInitialValue("sheet3!B129", CellValue.FromNumber(485));
            SetInitialValue("sheet3!G129", CellValue.FromNumber(5.917844752752485));
            SetInitialValue("sheet3!H129", CellValue.FromNumber(31.16131195172705));
            SetInitialValue("sheet3!I129", CellValue.FromNumber(4.271332575177674));
            SetInitialValue("sheet3!J129", CellValue.FromNumber(22.491351562201427));
            SetInitialValue("sheet3!K129", CellValue.FromNumber(10.189177327930159));
            SetInitialValue("sheet3!L129", CellValue.FromNumber(53.65266351392847));
            SetInitialValue("sheet3!B130", CellValue.FromNumber(490));
            // The row 130 sums: 6.04133 + 4.36046 = 10.40179 for K130, and 31.81155 + 22.96067 =
            // 54.77222 for L130.
            SetInitialValue("sheet3!G130", CellValue.FromNumber(6.04133107985647));
            SetInitialValue("sheet3!H130", CellValue.FromNumber(31.811547995663574));
            SetInitialValue("sheet3!I130", CellValue.FromNumber(4.360461505317819));
            SetInitialValue("sheet3!J130", CellValue.FromNumber(22.960673504911895));
            SetInitialValue("sheet3!K130", CellValue.FromNumber(10.401792585174288));
            SetInitialValue("sheet3!L130", CellValue.FromNumber(54.77222150057547));
            SetInitialValue("sheet3!B131", CellValue.FromNumber(495));
            SetInitialValue("sheet3!G131", CellValue.FromNumber(6.16608393339229));
            SetInitialValue("sheet3!H131", CellValue.FromNumber(32.46845312723021));
            SetInitialValue("sheet3!I131", CellValue.FromNumber(4.450504578331194));
            SetInitialValue("sheet3!J131", CellValue.FromNumber(23.43480900600913));
            SetInitialValue("sheet3!K131", CellValue.FromNumber(10.616588511723485));
            SetInitialValue("sheet3!L131", CellValue.FromNumber(55.90326213323934));
            // Row 132 gives each column a group tag, either "sizegroups" or "wheels", and row 133
            // gives the column name beneath it. Columns F, N, O, R, S and T get no tag on these
            // rows. Of the columns named diameter, m_diameter, coef1 and coef2, only B has numbers
            // in rows 125 to 131.
            SetInitialValue("sheet3!B132", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!C132", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!D132", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!E132", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!G132", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!H132", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!I132", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!J132", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!K132", CellValue.FromText("wheels"));
            SetInitialValue("sheet3!L132", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!M132", CellValue.FromText("wheels"));
            SetInitialValue("sheet3!P132", CellValue.FromText("wheels"));
            SetInitialValue("sheet3!Q132", CellValue.FromText("wheels"));
            SetInitialValue("sheet3!U132", CellValue.FromText("wheels"));
            SetInitialValue("sheet3!V132", CellValue.FromText("wheels"));
            SetInitialValue("sheet3!B133", CellValue.FromText("diameter"));
            SetInitialValue("sheet3!C133", CellValue.FromText("m_diameter"));
            SetInitialValue("sheet3!D133", CellValue.FromText("coef1"));
            SetInitialValue("sheet3!E133", CellValue.FromText("coef2"));
            SetInitialValue("sheet3!G133", CellValue.FromText("alu1"));
            SetInitialValue("sheet3!H133", CellValue.FromText("heatTransferAreaAlu1"));
            SetInitialValue("sheet3!I133", CellValue.FromText("alu2"));
            SetInitialValue("sheet3!J133", CellValue.FromText("heatTransferAreaAlu2"));
            SetInitialValue("sheet3!K133", CellValue.FromText("matrix"));
            SetInitialValue("sheet3!L133", CellValue.FromText("heatTransferArea "));
            SetInitialValue("sheet3!M133", CellValue.FromText("totalMass"));
            SetInitialValue("sheet3!P133", CellValue.FromText("matrix"));
            SetInitialValue("sheet3!Q133", CellValue.FromText("totalMass"));
            SetInitialValue("sheet3!U133", CellValue.FromText("matrix"));
            SetInitialValue("sheet3!V133", CellValue.FromText("totalMass"));
            // Rows 136 to 140 describe the plate material. Row 138 names each quantity, row 139
            // gives its unit, and row 140 holds its value.
            SetInitialValue("sheet3!E136", CellValue.FromText("Properties of aluminium "));
            SetInitialValue("sheet3!E137", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
            SetInitialValue("sheet3!E138", CellValue.FromText("density"));
            SetInitialValue("sheet3!F138", CellValue.FromText(" specific heat capacity "));
            SetInitialValue("sheet3!G138", CellValue.FromText(" thermal conductivity "));
            SetInitialValue("sheet3!I138", CellValue.FromText("plate thickness"));
            SetInitialValue("sheet3!E139", CellValue.FromText("kg/m^3,"));
            SetInitialValue("sheet3!F139", CellValue.FromText("J/kg K;"));
            SetInitialValue("sheet3!G139", CellValue.FromText("W/m K,\u00A0"));
            SetInitialValue("sheet3!H139", CellValue.FromText("W/m2 K,\u00A0"));
            SetInitialValue("sheet3!I139", CellValue.FromText("mm"));
            SetInitialValue("sheet3!J139", CellValue.FromText("m"));
            // Read these values against the labels in E138 to G138 and the units in E139 to G139:
            // 2713 kg/m^3 for density, 890 J/kg K for specific heat and 220 W/m K for thermal
            // conductivity.
            SetInitialValue("sheet3!E140", CellValue.FromNumber(2713));
            SetInitialValue("sheet3!F140", CellValue.FromNumber(890));
            SetInitialValue("sheet3!G140", CellValue.FromNumber(220));
            // H140 equals the conductivity divided by the plate thickness in metres: 220 / 0.00007
            // ≈ 3142857.14. This matches the W/m2 K unit in H139, so a change to G140 or J140
            // leaves H140 stale.
            SetInitialValue("sheet3!H140", CellValue.FromNumber(3142857.1428571427));
            SetInitialValue("sheet3!I140", CellValue.FromNumber(0.07));
            // J140 is the 0.07 mm thickness from I140 divided by 1000. The trailing ...001 is the
            // floating-point rounding of that division, so this literal equals what the division
            // itself yields.
            SetInitialValue("sheet3!J140", CellValue.FromNumber(7.000000000000001E-05));
            // Rows 142 to 145 give the exchanger dimensions as mm/m column pairs: F/G, H/I and
            // J/K. Each metre value is the mm value over 1000, so 3.8 becomes 0.0038, 200 becomes
            // 0.2 and 1.6 becomes 0.0016.
            SetInitialValue("sheet3!E142", CellValue.FromText("dimension of exchanger"));
            SetInitialValue("sheet3!F143", CellValue.FromText("channel matrix(lp)"));
            SetInitialValue("sheet3!H143", CellValue.FromText("length"));
            SetInitialValue("sheet3!J143", CellValue.FromText("channel height (lh)"));
            SetInitialValue("sheet3!F144", CellValue.FromText("mm"));
            SetInitialValue("sheet3!G144", CellValue.FromText("m"));
            SetInitialValue("sheet3!H144", CellValue.FromText("mm"));
            SetInitialValue("sheet3!I144", CellValue.FromText("m"));
            SetInitialValue("sheet3!J144", CellValue.FromText("mm"));
            SetInitialValue("sheet3!K144", CellValue.FromText("m"));
            SetInitialValue("sheet3!F145", CellValue.FromNumber(3.8));
            SetInitialValue("sheet3!G145", CellValue.FromNumber(0.0038));
            SetInitialValue("sheet3!H145", CellValue.FromNumber(200));
            SetInitialValue("sheet3!I145", CellValue.FromNumber(0.2));
            SetInitialValue("sheet3!J145", CellValue.FromNumber(1.6));
            SetInitialValue("sheet3!K145", CellValue.FromNumber(0.0016));
            SetInitialValue("sheet4!B2", CellValue.FromText("supply"));
            SetInitialValue("sheet4!F2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("sheet4!G2", CellValue.FromText("extract"));
            SetInitialValue("sheet4!K2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("sheet4!A3", CellValue.FromText("Precalculate"));
            SetInitialValue("sheet4!B3", CellValue.FromText("standared vol. flow"));
            SetInitialValue("sheet4!C3", CellValue.FromText("V"));
            // D3 is the supply standard volume flow in Nm3/h, and I3 on the extract side is a flat
            // 2000. Rows 4 to 8 derive the actual, per-second and mass flows from these two
            // values.
            SetInitialValue("sheet4!D3", CellValue.FromNumber(2173.3180118876585));
            SetInitialValue("sheet4!E3", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4!G3", CellValue.FromText("vol. flow"));
            SetInitialValue("sheet4!H3", CellValue.FromText("V"));
            SetInitialValue("sheet4!I3", CellValue.FromNumber(2000));
            SetInitialValue("sheet4!J3", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4!S3", CellValue.FromText("C"));
            SetInitialValue("sheet4!B4", CellValue.FromText("ratio of density scaling"));
            // Each density scaling ratio is the standard density divided by the actual density. On
            // the supply side, 1.2 / 1.26980 ≈ 0.94503 (F17 / D17). On the extract side, 1.2 /
            // 1.18458 ≈ 1.01301 (K17 / I17).
            SetInitialValue("sheet4!D4", CellValue.FromNumber(0.9450271502590675));
            SetInitialValue("sheet4!G4", CellValue.FromText("ratio of density scaling"));
            SetInitialValue("sheet4!I4", CellValue.FromNumber(1.0130147150259068));
            SetInitialValue("sheet4!N4", CellValue.FromText("mm"));
            SetInitialValue("sheet4!O4", CellValue.FromText("m"));
            SetInitialValue("sheet4!S4", CellValue.FromText("RT"));
            SetInitialValue("sheet4!B5", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("sheet4!C5", CellValue.FromText("Va"));
            // The actual flow is the standard flow times the ratio in row 4. Supply: 2173.318 ×
            // 0.94503 ≈ 2053.845. Extract, in I5: 2000 × 1.01301 ≈ 2026.029.
            SetInitialValue("sheet4!D5", CellValue.FromNumber(2053.844527380896));
            SetInitialValue("sheet4!E5", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4!G5", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("sheet4!H5", CellValue.FromText("Va"));
            SetInitialValue("sheet4!I5", CellValue.FromNumber(2026.0294300518135));
            SetInitialValue("sheet4!J5", CellValue.FromText("m3/h"));
            // Columns L to O hold exchanger geometry and ambient constants, with mm in N and
            // metres in O wherever both are given. Columns R to U hold rotor drive and electrical
            // data.
            SetInitialValue("sheet4!L5", CellValue.FromText("length exchanger"));
            SetInitialValue("sheet4!M5", CellValue.FromText("H"));
            // The exchanger length of 200 mm is entered in N5 and again in N9, and also in sheet3
            // H145, so all three copies must change together.
            SetInitialValue("sheet4!N5", CellValue.FromNumber(200));
            SetInitialValue("sheet4!O5", CellValue.FromNumber(0.2));
            SetInitialValue("sheet4!R5", CellValue.FromText("RPM"));
            SetInitialValue("sheet4!S5", CellValue.FromText("rpm"));
            // T5 is the rotor speed in rpm. T6 below is that speed divided by 60: 10 / 60 ≈
            // 0.16667 rps.
            SetInitialValue("sheet4!T5", CellValue.FromNumber(10));
            // Row 6 converts the hourly flows to m3/s by dividing by 3600: D6 = 2053.845 / 3600 ≈
            // 0.57051, F6 = 2173.318 / 3600 ≈ 0.60370, I6 = 2026.029 / 3600 ≈ 0.56279 and K6 =
            // 2000 / 3600 ≈ 0.55556.
            SetInitialValue("sheet4!D6", CellValue.FromNumber(0.5705123687169156));
            SetInitialValue("sheet4!E6", CellValue.FromText("m3/s"));
            SetInitialValue("sheet4!F6", CellValue.FromNumber(0.6036994477465718));
            SetInitialValue("sheet4!I6", CellValue.FromNumber(0.5627859527921704));
            SetInitialValue("sheet4!J6", CellValue.FromText("m3/s"));
            SetInitialValue("sheet4!K6", CellValue.FromNumber(0.5555555555555556));
            SetInitialValue("sheet4!L6", CellValue.FromText("diameter of wheel"));
            SetInitialValue("sheet4!M6", CellValue.FromText("d"));
            // The wheel diameter of 305 mm appears in N6 and as 0.305 m in O6.
            SetInitialValue("sheet4!N6", CellValue.FromNumber(305));
            SetInitialValue("sheet4!O6", CellValue.FromNumber(0.305));
            SetInitialValue("sheet4!S6", CellValue.FromText("rps"));
            SetInitialValue("sheet4!T6", CellValue.FromNumber(0.16666666666666666));
            SetInitialValue("sheet4!B7", CellValue.FromText("mass flow"));
            SetInitialValue("sheet4!C7", CellValue.FromText("m"));
            // Mass flow is volume flow times density, and it comes out the same from actual or
            // standard values. Supply: 0.57051 × 1.26980 ≈ 0.72444, which equals 0.60370 × 1.2.
            // Extract: 0.55556 × 1.2 ≈ 0.66667.
            SetInitialValue("sheet4!D7", CellValue.FromNumber(0.7244393372958862));
            SetInitialValue("sheet4!E7", CellValue.FromText("kg/s"));
            SetInitialValue("sheet4!G7", CellValue.FromText("mass flow"));
            SetInitialValue("sheet4!H7", CellValue.FromText("m"));
            SetInitialValue("sheet4!I7", CellValue.FromNumber(0.6666666666666665));
            SetInitialValue("sheet4!J7", CellValue.FromText("kg/s"));
            SetInitialValue("sheet4!L7", CellValue.FromText("height"));
            SetInitialValue("sheet4!M7", CellValue.FromText("lh"));
            // The channel height of 1.6 mm matches sheet3 J145. The half wave length of 1.9 mm in
            // N8 is half of the 3.8 mm in sheet3 F145.
            SetInitialValue("sheet4!N7", CellValue.FromNumber(1.6));
            SetInitialValue("sheet4!O7", CellValue.FromNumber(0.0016));
            SetInitialValue("sheet4!R7", CellValue.FromText("ratio of sine(h/l) of wave"));
            SetInitialValue("sheet4!S7", CellValue.FromText("α"));
            // T7 is the channel height divided by the half wave length: 1.6 / 1.9 ≈ 0.84211 (N7 /
            // N8).
            SetInitialValue("sheet4!T7", CellValue.FromNumber(0.8421052631578948));
            // Row 8 restates the mass flows per hour: 0.72444 × 3600 ≈ 2607.98 and 0.66667 × 3600
            // ≈ 2400. I8 carries the rounding from the 2000 / 3600 step, which is why it reads
            // 2399.9999999999995.
            SetInitialValue("sheet4!D8", CellValue.FromNumber(2607.9816142651903));
            SetInitialValue("sheet4!E8", CellValue.FromText("kg/h"));
            SetInitialValue("sheet4!I8", CellValue.FromNumber(2399.9999999999995));
            SetInitialValue("sheet4!J8", CellValue.FromText("kg/h"));
            SetInitialValue("sheet4!L8", CellValue.FromText("wave length/2"));
            SetInitialValue("sheet4!M8", CellValue.FromText("lp"));
            SetInitialValue("sheet4!N8", CellValue.FromNumber(1.9));
            SetInitialValue("sheet4!O8", CellValue.FromNumber(0.0019));
            SetInitialValue("sheet4!R8", CellValue.FromText("Voltage"));
            // The voltage range is stored as text, so a reader of T8 gets a string, not a number.
            // The same holds for the current range in T12, which also uses a comma as its decimal
            // separator, and for the "0-8" code in N16.
            SetInitialValue("sheet4!T8", CellValue.FromText("208-240"));
            SetInitialValue("sheet4!U8", CellValue.FromText("V"));
            SetInitialValue("sheet4!B9", CellValue.FromText("Temperature"));
            SetInitialValue("sheet4!C9", CellValue.FromText("t21"));
            // Inlet temperatures are in °C: supply t21 is 5 and extract t11 is 25, while the norm
            // columns F and K both use 20. Row 10 adds 273 (not 273.15) to each, giving 278, 298
            // and 293 K.
            SetInitialValue("sheet4!D9", CellValue.FromNumber(5));
            SetInitialValue("sheet4!E9", CellValue.FromText("c"));
            SetInitialValue("sheet4!F9", CellValue.FromNumber(20));
            SetInitialValue("sheet4!G9", CellValue.FromText("Temperature"));
            SetInitialValue("sheet4!H9", CellValue.FromText("t11"));
            SetInitialValue("sheet4!I9", CellValue.FromNumber(25));
            SetInitialValue("sheet4!J9", CellValue.FromText("c"));
            SetInitialValue("sheet4!K9", CellValue.FromNumber(20));
            SetInitialValue("sheet4!L9", CellValue.FromText("length exchanger"));
            SetInitialValue("sheet4!M9", CellValue.FromText("L"));
            SetInitialValue("sheet4!N9", CellValue.FromNumber(200));
            SetInitialValue("sheet4!R9", CellValue.FromText("static efficiency of motor"));
            SetInitialValue("sheet4!S9", CellValue.FromText("%"));
            // T9 is the motor efficiency in percent, and T10 is the same value as a fraction: 90 /
            // 100 = 0.9.
            SetInitialValue("sheet4!T9", CellValue.FromNumber(90));
            SetInitialValue("sheet4!D10", CellValue.FromNumber(278));
            SetInitialValue("sheet4!E10", CellValue.FromText("K"));
            SetInitialValue("sheet4!F10", CellValue.FromNumber(293));
            SetInitialValue("sheet4!I10", CellValue.FromNumber(298));
            SetInitialValue("sheet4!J10", CellValue.FromText("K"));
            SetInitialValue("sheet4!K10", CellValue.FromNumber(293));
            SetInitialValue("sheet4!T10", CellValue.FromNumber(0.9));
            SetInitialValue("sheet4!B11", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet4!C11", CellValue.FromText("Rh"));
            // The supply relative humidity is 70 % and the extract is 50 %. N21 further down holds
            // their mean, (70 + 50) / 2 = 60, just as N19 holds the mean temperature, (5 + 25) / 2
            // = 15.
            SetInitialValue("sheet4!D11", CellValue.FromNumber(70));
            SetInitialValue("sheet4!E11", CellValue.FromText("%"));
            SetInitialValue("sheet4!G11", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet4!H11", CellValue.FromText("Rh"));
            SetInitialValue("sheet4!I11", CellValue.FromNumber(50));
            SetInitialValue("sheet4!J11", CellValue.FromText("%"));
            SetInitialValue("sheet4!L11", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("sheet4!M11", CellValue.FromText("P"));
            // Atmospheric pressure appears three times in different units: Pa in N11, atm in N12
            // and kPa in N13. Since N13 = 101325 / 1000, all three must change together.
            SetInitialValue("sheet4!N11", CellValue.FromNumber(101325));
            SetInitialValue("sheet4!O11", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!R11", CellValue.FromText("auxiliary eletric power input"));
            SetInitialValue("sheet4!S11", CellValue.FromText("W"));
            SetInitialValue("sheet4!T11", CellValue.FromNumber(26.19047619047619));
            // Row 12 is moisture per cubic metre, equal to the g/kg content times density. Supply:
            // 3.77153 × 1.26980 ≈ 4.7891 g/m3. Extract: 9.88104 × 1.18458 ≈ 11.7049 g/m3.
            SetInitialValue("sheet4!D12", CellValue.FromNumber(4.789109876773437));
            SetInitialValue("sheet4!E12", CellValue.FromText("g/m3"));
            SetInitialValue("sheet4!I12", CellValue.FromNumber(11.704916029203783));
            SetInitialValue("sheet4!J12", CellValue.FromText("g/m3"));
            SetInitialValue("sheet4!L12", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("sheet4!M12", CellValue.FromText("P"));
            SetInitialValue("sheet4!N12", CellValue.FromNumber(1));
            SetInitialValue("sheet4!O12", CellValue.FromText("atm"));
            SetInitialValue("sheet4!R12", CellValue.FromText("current"));
            SetInitialValue("sheet4!T12", CellValue.FromText("7,95-9,17"));
            SetInitialValue("sheet4!U12", CellValue.FromText("A"));
            SetInitialValue("sheet4!B13", CellValue.FromText("absolute humidity"));
            SetInitialValue("sheet4!C13", CellValue.FromText("x"));
            // The g/kg moisture content matches 622 × pv / (P − pv), using the partial pressure
            // from row 15 and P = 101325 Pa. Supply: 622 × 610.687 / 100714.3 ≈ 3.7715. Extract:
            // 622 × 1584.470 / 99740.5 ≈ 9.8810.
            SetInitialValue("sheet4!D13", CellValue.FromNumber(3.7715323826039624));
            SetInitialValue("sheet4!E13", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!G13", CellValue.FromText("absolute humidity"));
            SetInitialValue("sheet4!H13", CellValue.FromText("x"));
            SetInitialValue("sheet4!I13", CellValue.FromNumber(9.8810434797717));
            SetInitialValue("sheet4!J13", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!L13", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("sheet4!M13", CellValue.FromText("P"));
            SetInitialValue("sheet4!N13", CellValue.FromNumber(101.325));
            SetInitialValue("sheet4!O13", CellValue.FromText("kPa"));
            SetInitialValue("sheet4!R13", CellValue.FromText("Filter correction(F)"));
            SetInitialValue("sheet4!S13", CellValue.FromText("pa"));
            // The filter correction in T13 starts at 0, as do the pressure differential in N14,
            // EATR in S22 and the wet bulb temperature in S26.
            SetInitialValue("sheet4!T13", CellValue.FromNumber(0));
            // Columns X to AA hold pressure drops in two pairs: X/Y for supply and Z/AA for
            // exhaust, with each pair giving an actual and a standard value. Rows 15 and 16 sit on
            // the same rows as R15 (1.9) and R16 (1.6).
            SetInitialValue("sheet4!X13", CellValue.FromText("sup"));
            SetInitialValue("sheet4!Z13", CellValue.FromText("exh"));
            // Row 14 holds the row 13 moisture contents divided by 1000, converting g/kg to kg/kg:
            // 3.77153 becomes 0.00377153.
            SetInitialValue("sheet4!D14", CellValue.FromNumber(0.0037715323826039626));
            SetInitialValue("sheet4!E14", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4!I14", CellValue.FromNumber(0.009881043479771699));
            SetInitialValue("sheet4!J14", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4!L14", CellValue.FromText("Pressure differential"));
            SetInitialValue("sheet4!M14", CellValue.FromText("Δp22-11"));
            SetInitialValue("sheet4!N14", CellValue.FromNumber(0));
            SetInitialValue("sheet4!O14", CellValue.FromText("pa"));
            SetInitialValue("sheet4!T14", CellValue.FromText("winter sensible"));
            SetInitialValue("sheet4!U14", CellValue.FromText("winter latent"));
            SetInitialValue("sheet4!V14", CellValue.FromText("summer sensible "));
            SetInitialValue("sheet4!W14", CellValue.FromText("summer latent"));
            SetInitialValue("sheet4!X14", CellValue.FromText("pressure drop act"));
            SetInitialValue("sheet4!Y14", CellValue.FromText("pressure drop std"));
            SetInitialValue("sheet4!Z14", CellValue.FromText("pressure drop act"));
            SetInitialValue("sheet4!AA14", CellValue.FromText("pressure drop std"));
            SetInitialValue("sheet4!B15", CellValue.FromText("partial pressure of water vapour"));
            SetInitialValue("sheet4!D15", CellValue.FromNumber(610.6869662356185));
            SetInitialValue("sheet4!E15", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!G15", CellValue.FromText("partial pressure of water vapour"));
            SetInitialValue("sheet4!I15", CellValue.FromNumber(1584.4702747755694));
            SetInitialValue("sheet4!J15", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!L15", CellValue.FromText("Purge Angle"));
            // The purge angle is 8 degrees, and the code cell in N16 gives its range as the text
            // "0-8" rather than as two numbers.
            SetInitialValue("sheet4!N15", CellValue.FromNumber(8));
            SetInitialValue("sheet4!O15", CellValue.FromText("°"));
            SetInitialValue("sheet4!R15", CellValue.FromNumber(1.9));
            SetInitialValue("sheet4!T15", CellValue.FromNumber(-0.9969744896871648));
            SetInitialValue("sheet4!U15", CellValue.FromNumber(1.02));
            SetInitialValue("sheet4!V15", CellValue.FromNumber(-0.5266270638458279));
            SetInitialValue("sheet4!X15", CellValue.FromNumber(1671.634802003065));
            SetInitialValue("sheet4!Y15", CellValue.FromNumber(1838.6447296861245));
            SetInitialValue("sheet4!Z15", CellValue.FromNumber(1633.856145449361));
            SetInitialValue("sheet4!AA15", CellValue.FromNumber(1598.8803353975777));
            SetInitialValue("sheet4!B16", CellValue.FromText("Enthalpy"));
            // Enthalpy matches 1.006·t + x·(2501 + 1.86·t) in kJ/kg, with x in kg/kg and t in °C.
            // Supply: 1.006 × 5 + 0.0037715 × 2510.3 ≈ 14.498. Extract: 1.006 × 25 + 0.0098810 ×
            // 2547.5 ≈ 50.322.
            SetInitialValue("sheet4!D16", CellValue.FromNumber(14.497677740050728));
            SetInitialValue("sheet4!E16", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet4!G16", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet4!I16", CellValue.FromNumber(50.321958264718404));
            SetInitialValue("sheet4!J16", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet4!L16", CellValue.FromText("code"));
            SetInitialValue("sheet4!N16", CellValue.FromText("0-8"));
            SetInitialValue("sheet4!R16", CellValue.FromNumber(1.6));
            SetInitialValue("sheet4!T16", CellValue.FromNumber(-57.30996095144057));
            SetInitialValue("sheet4!U16", CellValue.FromNumber(-39882.57601017126));
            SetInitialValue("sheet4!V16", CellValue.FromNumber(-0.4039565943021637));
            SetInitialValue("sheet4!X16", CellValue.FromNumber(1017.4167902725803));
            SetInitialValue("sheet4!Y16", CellValue.FromNumber(1076.950611554127));
            SetInitialValue("sheet4!Z16", CellValue.FromNumber(1003.5564844469417));
            SetInitialValue("sheet4!AA16", CellValue.FromNumber(990.5859793749358));
            SetInitialValue("sheet4!B17", CellValue.FromText("density of air"));
            SetInitialValue("sheet4!C17", CellValue.FromText("ƿ"));
            // The actual densities in D17 and I17 differ from the fixed 1.2 kg/m3 in F17 and K17.
            // That gap drives the ratios in row 4, the actual flows in row 5 and the velocity
            // differences in row 27.
            SetInitialValue("sheet4!D17", CellValue.FromNumber(1.2698047878000487));
            SetInitialValue("sheet4!E17", CellValue.FromText("kg/m3"));
            SetInitialValue("sheet4!F17", CellValue.FromNumber(1.2));
            SetInitialValue("sheet4!G17", CellValue.FromText("density of air"));
            SetInitialValue("sheet4!H17", CellValue.FromText("ƿ"));
            SetInitialValue("sheet4!I17", CellValue.FromNumber(1.1845829899611193));
            SetInitialValue("sheet4!J17", CellValue.FromText("kg/m3"));
            SetInitialValue("sheet4!K17", CellValue.FromNumber(1.2));
            SetInitialValue("sheet4!L17", CellValue.FromText("mean distance"));
            SetInitialValue("sheet4!M17", CellValue.FromText("δAB"));
            SetInitialValue("sheet4!N17", CellValue.FromNumber(3.133));
            SetInitialValue("sheet4!O17", CellValue.FromText("A"));
            SetInitialValue("sheet4!B18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("sheet4!C18", CellValue.FromText("κ"));
            SetInitialValue("sheet4!D18", CellValue.FromNumber(0.0246091649016));
            SetInitialValue("sheet4!E18", CellValue.FromText(" W/m·K"));
            SetInitialValue("sheet4!F18", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("sheet4!G18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("sheet4!H18", CellValue.FromText("κ"));
            SetInitialValue("sheet4!I18", CellValue.FromNumber(0.02615747361359999));
            SetInitialValue("sheet4!J18", CellValue.FromText("k, W/m·K"));
            SetInitialValue("sheet4!K18", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("sheet4!L18", CellValue.FromText("mean ɛAB/K"));
            SetInitialValue("sheet4!M18", CellValue.FromText("ɛAB/K"));
            SetInitialValue("sheet4!N18", CellValue.FromNumber(185.82787734890587));
            SetInitialValue("sheet4!B19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("sheet4!C19", CellValue.FromText("cp"));
            SetInitialValue("sheet4!D19", CellValue.FromNumber(1006.5340218399999));
            SetInitialValue("sheet4!E19", CellValue.FromText("J/kg·K"));
            SetInitialValue("sheet4!F19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("sheet4!G19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("sheet4!H19", CellValue.FromText("cp"));
            SetInitialValue("sheet4!I19", CellValue.FromNumber(1006.94299064));
            SetInitialValue("sheet4!J19", CellValue.FromText("J/kg·K"));
            SetInitialValue("sheet4!K19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("sheet4!L19", CellValue.FromText("avg temp"));
            // N20 is the mean temperature from N19 in kelvin: 15 + 273 = 288.
            SetInitialValue("sheet4!N19", CellValue.FromNumber(15));
            SetInitialValue("sheet4!O19", CellValue.FromText("c"));
            // From column Y onward, rows 19 to 27 hold two lookup tables. Each has a header row of
            // media names, row 19 for the first and row 24 for the second, above three value rows.
            // Y repeats 1.01, 2.02 and 3.03 as the row key in both tables. In the first table, AF
            // and AG are headed by channel heights, 1.6mm and 1.9mm.
            SetInitialValue("sheet4!R19", CellValue.FromText("RT-305-C-1,6"));
            SetInitialValue("sheet4!Z19", CellValue.FromText("Un_lucern 1.9mm"));
            SetInitialValue("sheet4!AA19", CellValue.FromText("Un_soft 1.9mm"));
            SetInitialValue("sheet4!AB19", CellValue.FromText("Un_3.5%_1.6mm"));
            SetInitialValue("sheet4!AC19", CellValue.FromText("Un_4%_1.6mm"));
            SetInitialValue("sheet4!AD19", CellValue.FromText("Un_3.8%_1.6mm"));
            SetInitialValue("sheet4!AF19", CellValue.FromText("1.6mm"));
            SetInitialValue("sheet4!AG19", CellValue.FromText("1.9mm"));
            SetInitialValue("sheet4!B20", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("sheet4!C20", CellValue.FromText("μ"));
            SetInitialValue("sheet4!D20", CellValue.FromNumber(0.000017380456));
            SetInitialValue("sheet4!E20", CellValue.FromText("kg/m·s"));
            SetInitialValue("sheet4!F20", CellValue.FromNumber(0.000018122491));
            SetInitialValue("sheet4!G20", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("sheet4!H20", CellValue.FromText("μ"));
            SetInitialValue("sheet4!I20", CellValue.FromNumber(1.8366735999999997E-05));
            SetInitialValue("sheet4!J20", CellValue.FromText("kg/m·s"));
            SetInitialValue("sheet4!K20", CellValue.FromNumber(0.000018122491));
            SetInitialValue("sheet4!L20", CellValue.FromText("avg temp"));
            SetInitialValue("sheet4!N20", CellValue.FromNumber(288));
            SetInitialValue("sheet4!O20", CellValue.FromText("K"));
            SetInitialValue("sheet4!Y20", CellValue.FromNumber(1.01));
            // In the first table, each media column falls as the Y key rises. For example, Z drops
            // from 79 to 74.8 to 70.2 and AD from 85.28 to 81.1 to 76.52.
            SetInitialValue("sheet4!Z20", CellValue.FromNumber(79));
            SetInitialValue("sheet4!AA20", CellValue.FromNumber(81.5));
            SetInitialValue("sheet4!AB20", CellValue.FromNumber(85));
            SetInitialValue("sheet4!AC20", CellValue.FromNumber(85.5));
            SetInitialValue("sheet4!AD20", CellValue.FromNumber(85.28));
            SetInitialValue("sheet4!AF20", CellValue.FromNumber(58));
            SetInitialValue("sheet4!AG20", CellValue.FromNumber(41));
            SetInitialValue("sheet4!B21", CellValue.FromText("prandtl no."));
            SetInitialValue("sheet4!C21", CellValue.FromText("Pr"));
            // The Prandtl number is μ·cp/κ. Supply: 0.0000173805 × 1006.534 / 0.0246092 ≈ 0.71087.
            // Extract: 1.83667E-05 × 1006.943 / 0.0261575 ≈ 0.70704.
            SetInitialValue("sheet4!D21", CellValue.FromNumber(0.7108741945955167));
            SetInitialValue("sheet4!F21", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("sheet4!G21", CellValue.FromText("prandtl no."));
            SetInitialValue("sheet4!H21", CellValue.FromText("Pr"));
            SetInitialValue("sheet4!I21", CellValue.FromNumber(0.7070352568957452));
            SetInitialValue("sheet4!K21", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("sheet4!L21", CellValue.FromText("avg RH"));
            SetInitialValue("sheet4!N21", CellValue.FromNumber(60));
            SetInitialValue("sheet4!O21", CellValue.FromText("%"));
            SetInitialValue("sheet4!Q21", CellValue.FromText("OACF"));
            // S21 equals the supply standard flow divided by the extract flow: 2173.318 / 2000 ≈
            // 1.08666 (D3 / I3).
            SetInitialValue("sheet4!S21", CellValue.FromNumber(1.0866590059438292));
            SetInitialValue("sheet4!Y21", CellValue.FromNumber(2.02));
            SetInitialValue("sheet4!Z21", CellValue.FromNumber(74.8));
            SetInitialValue("sheet4!AA21", CellValue.FromNumber(77.3));
            SetInitialValue("sheet4!AB21", CellValue.FromNumber(80.8));
            SetInitialValue("sheet4!AC21", CellValue.FromNumber(81.3));
            SetInitialValue("sheet4!AD21", CellValue.FromNumber(81.1));
            SetInitialValue("sheet4!AF21", CellValue.FromNumber(125));
            SetInitialValue("sheet4!AG21", CellValue.FromNumber(89));
            SetInitialValue("sheet4!B22", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("sheet4!C22", CellValue.FromText("ʋ"));
            // Kinematic viscosity is dynamic viscosity divided by density, column for column.
            // Supply: 0.0000173805 / 1.26980 ≈ 1.36875E-05. Norm: 0.0000181225 / 1.2 ≈
            // 1.51021E-05. Extract: 1.83667E-05 / 1.18458 ≈ 1.55048E-05.
            SetInitialValue("sheet4!D22", CellValue.FromNumber(0.000013687502336569261));
            SetInitialValue("sheet4!E22", CellValue.FromText("m2/s"));
            SetInitialValue("sheet4!F22", CellValue.FromNumber(1.5102075833333333E-05));
            SetInitialValue("sheet4!G22", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("sheet4!H22", CellValue.FromText("ʋ"));
            SetInitialValue("sheet4!I22", CellValue.FromNumber(1.5504811529163384E-05));
            SetInitialValue("sheet4!J22", CellValue.FromText("m2/s"));
            SetInitialValue("sheet4!K22", CellValue.FromNumber(1.5102075833333333E-05));
            SetInitialValue("sheet4!L22", CellValue.FromText("standared temperature"));
            // The standard temperature is 25 °C here, and N23 holds it in kelvin: 25 + 273 = 298.
            SetInitialValue("sheet4!N22", CellValue.FromNumber(25));
            SetInitialValue("sheet4!O22", CellValue.FromText("c"));
            SetInitialValue("sheet4!Q22", CellValue.FromText("EATR"));
            SetInitialValue("sheet4!R22", CellValue.FromText("%"));
            SetInitialValue("sheet4!S22", CellValue.FromNumber(0));
            SetInitialValue("sheet4!Y22", CellValue.FromNumber(3.03));
            SetInitialValue("sheet4!Z22", CellValue.FromNumber(70.2));
            SetInitialValue("sheet4!AA22", CellValue.FromNumber(72.7));
            SetInitialValue("sheet4!AB22", CellValue.FromNumber(76.2));
            SetInitialValue("sheet4!AC22", CellValue.FromNumber(76.7));
            SetInitialValue("sheet4!AD22", CellValue.FromNumber(76.52));
            SetInitialValue("sheet4!AF22", CellValue.FromNumber(200));
            SetInitialValue("sheet4!AG22", CellValue.FromNumber(146));
            SetInitialValue("sheet4!B23", CellValue.FromText("CSA of air flow"));
            SetInitialValue("sheet4!C23", CellValue.FromText("A(cross)"));
            // All eight cross-section cells in rows 23 and 24 carry the same area, 0.0359025 m2.
            // This covers supply and extract, actual and norm, and the copy for pressure drop, so
            // a geometry change has to be written to every one of them.
            SetInitialValue("sheet4!D23", CellValue.FromNumber(0.035902513544305854));
            SetInitialValue("sheet4!E23", CellValue.FromText("m2"));
            SetInitialValue("sheet4!F23", CellValue.FromNumber(0.035902513544305854));
            SetInitialValue("sheet4!G23", CellValue.FromText("CSA of air flow"));
            SetInitialValue("sheet4!H23", CellValue.FromText("A(cross)"));
            SetInitialValue("sheet4!I23", CellValue.FromNumber(0.035902513544305854));
            SetInitialValue("sheet4!J23", CellValue.FromText("m2"));
            SetInitialValue("sheet4!K23", CellValue.FromNumber(0.035902513544305854));
            SetInitialValue("sheet4!N23", CellValue.FromNumber(298));
            SetInitialValue("sheet4!O23", CellValue.FromText("K"));
            SetInitialValue("sheet4!B24", CellValue.FromText("CSA of air flow for (pd)"));
            SetInitialValue("sheet4!C24", CellValue.FromText("A(cross)"));
            SetInitialValue("sheet4!D24", CellValue.FromNumber(0.035902513544305854));
            SetInitialValue("sheet4!E24", CellValue.FromText("m2"));
            SetInitialValue("sheet4!F24", CellValue.FromNumber(0.035902513544305854));
            SetInitialValue("sheet4!G24", CellValue.FromText("CSA of air flow for (pd)"));
            SetInitialValue("sheet4!H24", CellValue.FromText("A(cross)"));
            SetInitialValue("sheet4!I24", CellValue.FromNumber(0.035902513544305854));
            SetInitialValue("sheet4!J24", CellValue.FromText("m2"));
            SetInitialValue("sheet4!K24", CellValue.FromNumber(0.035902513544305854));
            SetInitialValue("sheet4!Z24", CellValue.FromText("lucern 1.9mm"));
            SetInitialValue("sheet4!AA24", CellValue.FromText("B_soft 1.9mm"));
            SetInitialValue("sheet4!AB24", CellValue.FromText("B_3.5%_1.6mm"));
            SetInitialValue("sheet4!AC24", CellValue.FromText("B_4%_1.6mm"));
            SetInitialValue("sheet4!AD24", CellValue.FromText("B_3.8%_1.6mm"));
            SetInitialValue("sheet4!B25", CellValue.FromText("porosity"));
            SetInitialValue("sheet4!C25", CellValue.FromText("Ф"));
            SetInitialValue("sheet4!D25", CellValue.FromNumber(0.9873556039296373));
            SetInitialValue("sheet4!F25", CellValue.FromNumber(0.9880423906987658));
            SetInitialValue("sheet4!G25", CellValue.FromText("porosity"));
            SetInitialValue("sheet4!H25", CellValue.FromText("Ф"));
            SetInitialValue("sheet4!I25", CellValue.FromNumber(0.9871842353738104));
            SetInitialValue("sheet4!K25", CellValue.FromNumber(0.9870196068948761));
            SetInitialValue("sheet4!M25", CellValue.FromText("ɛAB/KT"));
            // N25 equals the N18 value divided by the standard temperature in N23: 185.828 / 298 ≈
            // 0.62358. N26 below is its reciprocal: 1 / 0.62358 ≈ 1.60363.
            SetInitialValue("sheet4!N25", CellValue.FromNumber(0.6235834810365969));
            SetInitialValue("sheet4!R25", CellValue.FromText("Relative Humidity"));
            SetInitialValue("sheet4!S25", CellValue.FromNumber(1));
            SetInitialValue("sheet4!T25", CellValue.FromText("%"));
            SetInitialValue("sheet4!Y25", CellValue.FromNumber(1.01));
            SetInitialValue("sheet4!AA25", CellValue.FromNumber(85.67));
            SetInitialValue("sheet4!AB25", CellValue.FromNumber(89.44));
            SetInitialValue("sheet4!AC25", CellValue.FromNumber(89.81));
            SetInitialValue("sheet4!AD25", CellValue.FromNumber(89.68));
            SetInitialValue("sheet4!B26", CellValue.FromText("matrix packing density"));
            SetInitialValue("sheet4!C26", CellValue.FromText("β"));
            SetInitialValue("sheet4!D26", CellValue.FromNumber(3726.066321432667));
            SetInitialValue("sheet4!F26", CellValue.FromNumber(3728.6581060341523));
            SetInitialValue("sheet4!G26", CellValue.FromText("matrix packing density"));
            SetInitialValue("sheet4!H26", CellValue.FromText("β"));
            SetInitialValue("sheet4!I26", CellValue.FromNumber(3725.4196135982475));
            SetInitialValue("sheet4!K26", CellValue.FromNumber(3724.798341355031));
            SetInitialValue("sheet4!M26", CellValue.FromText("KT/ɛAB"));
            SetInitialValue("sheet4!N26", CellValue.FromNumber(1.6036345259461933));
            SetInitialValue("sheet4!R26", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet4!S26", CellValue.FromNumber(0));
            SetInitialValue("sheet4!T26", CellValue.FromText("c"));
            SetInitialValue("sheet4!Y26", CellValue.FromNumber(2.02));
            SetInitialValue("sheet4!AA26", CellValue.FromNumber(80.12));
            SetInitialValue("sheet4!AB26", CellValue.FromNumber(83.73));
            SetInitialValue("sheet4!AC26", CellValue.FromNumber(84.18));
            SetInitialValue("sheet4!AD26", CellValue.FromNumber(84.02));
            SetInitialValue("sheet4!B27", CellValue.FromText("face velocity"));
            SetInitialValue("sheet4!C27", CellValue.FromText("v"));
            SetInitialValue("sheet4!D27", CellValue.FromNumber(15.890596852303087));
            SetInitialValue("sheet4!E27", CellValue.FromText("m/s"));
            SetInitialValue("sheet4!F27", CellValue.FromNumber(16.814963303379038));
            SetInitialValue("sheet4!G27", CellValue.FromText("face velocity"));
            SetInitialValue("sheet4!H27", CellValue.FromText("v"));
            SetInitialValue("sheet4!I27", CellValue.FromNumber(15.675391420649666));
            SetInitialValue("sheet4!J27", CellValue.FromText("m/s"));
            SetInitialValue("sheet4!K27", CellValue.FromNumber(15.474001698236718));
            SetInitialValue("sheet4!S27", CellValue.FromText("reference"));
            SetInitialValue("sheet4!T27", CellValue.FromText("unit"));
            SetInitialValue("sheet4!Y27", CellValue.FromNumber(3.03));
            SetInitialValue("sheet4!AA27", CellValue.FromNumber(74.38));
            SetInitialValue("sheet4!AB27", CellValue.FromNumber(77.96));
            SetInitialValue("sheet4!AC27", CellValue.FromNumber(78.47));
            SetInitialValue("sheet4!AD27", CellValue.FromNumber(78.29));
            SetInitialValue("sheet4!B28", CellValue.FromText("velocity in channels"));
            // The supply channel velocity in D28 equals the face velocity divided by the porosity:
            // 15.8906 / 0.98736 ≈ 16.0941.
            SetInitialValue("sheet4!D28", CellValue.FromNumber(16.09409698902718));
            SetInitialValue("sheet4!E28", CellValue.FromText("m/s"));
            SetInitialValue("sheet4!F28", CellValue.FromNumber(17.757386791301993));
        }
    }
}
