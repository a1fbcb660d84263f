/*
 * Seeds a spreadsheet-derived model with the starting contents of cells on Sheet3 and Sheet4. It
 * makes one SetInitialValue call per "Sheet!A1" address, wrapping numbers with
 * CellValue.FromNumber and labels with CellValue.FromText. The method takes no inputs and returns
 * nothing, so its whole effect is what those calls do with the addresses and values. Sheet3 holds
 * a table of rows 69–73 plus aluminium plate, exchanger and foil-mass blocks. Sheet4 lays out
 * mirrored supply and extract air-property columns beside a block of wheel geometry and operating
 * data. Many numbers are already-computed results (unit conversions, averages, flows,
 * dimensionless groups) stored as literals, so they agree with their inputs only while both are
 * edited together.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        /// <summary>
        /// Each call passes a fixed address and a constant, and nothing here recomputes a dependent
        /// value when an input next to it changes. A cell that looks derived keeps its literal
        /// until other code overwrites it.
        /// </summary>
        private void InitializeFormulas_Part22()
        {
            // Sheet3 raw values
            SetInitialValue("Sheet3!C69", CellValue.FromNumber(2.335));
            // In rows 69 to 72, W is the sum of U and V: 116 + 93 = 209, 126 + 97 = 223, 135 + 101
            // = 236, and 32.0167 + 23.575 = 55.5917. Changing U or V alone leaves W out of step.
            SetInitialValue("Sheet3!U69", CellValue.FromNumber(116.000));
            SetInitialValue("Sheet3!V69", CellValue.FromNumber(93.000));
            SetInitialValue("Sheet3!W69", CellValue.FromNumber(209.000));
            SetInitialValue("Sheet3!X69", CellValue.FromNumber(2.000));
            // Y, Z and AA hold full-precision doubles rather than rounded figures, so they read as
            // captured results, not inputs. They are constants and do not follow edits to U–W.
            SetInitialValue("Sheet3!Y69", CellValue.FromNumber(1100.5212995629508));
            SetInitialValue("Sheet3!Z69", CellValue.FromNumber(30.750232566303303));
            SetInitialValue("Sheet3!AA69", CellValue.FromNumber(30.596481403471785));
            // AB69 and AC69 are text cells, so a formula reading them gets a string, not a number.
            // Rows 70 and 71 fill only the AC label, and row 72 has none.
            SetInitialValue("Sheet3!AB69", CellValue.FromText("RTS-2335"));
            SetInitialValue("Sheet3!AC69", CellValue.FromText("RT-22"));
            SetInitialValue("Sheet3!B70", CellValue.FromNumber(2400.000));
            SetInitialValue("Sheet3!U70", CellValue.FromNumber(126.000));
            SetInitialValue("Sheet3!V70", CellValue.FromNumber(97.000));
            SetInitialValue("Sheet3!W70", CellValue.FromNumber(223.000));
            SetInitialValue("Sheet3!Y70", CellValue.FromNumber(1174.2404296772154));
            SetInitialValue("Sheet3!Z70", CellValue.FromNumber(32.810056757347546));
            SetInitialValue("Sheet3!AA70", CellValue.FromNumber(32.64600647356081));
            SetInitialValue("Sheet3!AC70", CellValue.FromText("RT - 2400"));
            SetInitialValue("Sheet3!B71", CellValue.FromNumber(2455.000));
            SetInitialValue("Sheet3!U71", CellValue.FromNumber(135.000));
            SetInitialValue("Sheet3!V71", CellValue.FromNumber(101.000));
            SetInitialValue("Sheet3!W71", CellValue.FromNumber(236.000));
            SetInitialValue("Sheet3!Y71", CellValue.FromNumber(1242.693907640461));
            SetInitialValue("Sheet3!Z71", CellValue.FromNumber(34.722750649031475));
            SetInitialValue("Sheet3!AA71", CellValue.FromNumber(34.54913689578632));
            SetInitialValue("Sheet3!AC71", CellValue.FromText("RT-24"));
            // B72's 1210.5 is the same figure Sheet4!N6 holds as the wheel diameter in mm. W72's
            // 55.59166666666667 is the same value Sheet4!D35 and I35 hold as the matrix mass in
            // kg.
            SetInitialValue("Sheet3!B72", CellValue.FromNumber(1210.500));
            SetInitialValue("Sheet3!U72", CellValue.FromNumber(32.016666666666666));
            SetInitialValue("Sheet3!V72", CellValue.FromNumber(23.575));
            SetInitialValue("Sheet3!W72", CellValue.FromNumber(55.59166666666667));
            SetInitialValue("Sheet3!Y72", CellValue.FromNumber(287.50618964246223));
            SetInitialValue("Sheet3!Z72", CellValue.FromNumber(8.033358554049238));
            SetInitialValue("Sheet3!AA72", CellValue.FromNumber(7.993191761278992));
            // Row 73 numbers columns A to AC with their own positions, 1 through 29, where A is 1
            // and AC is 29. Editing any one entry breaks that one-to-one match between column and
            // value.
            SetInitialValue("Sheet3!A73", CellValue.FromNumber(1.000));
            SetInitialValue("Sheet3!B73", CellValue.FromNumber(2.000));
            SetInitialValue("Sheet3!C73", CellValue.FromNumber(3.000));
            SetInitialValue("Sheet3!D73", CellValue.FromNumber(4.000));
            SetInitialValue("Sheet3!E73", CellValue.FromNumber(5.000));
            SetInitialValue("Sheet3!F73", CellValue.FromNumber(6.000));
            SetInitialValue("Sheet3!G73", CellValue.FromNumber(7.000));
            SetInitialValue("Sheet3!H73", CellValue.FromNumber(8.000));
            SetInitialValue("Sheet3!I73", CellValue.FromNumber(9.000));
            SetInitialValue("Sheet3!J73", CellValue.FromNumber(10.000));
            SetInitialValue("Sheet3!K73", CellValue.FromNumber(11.000));
            SetInitialValue("Sheet3!L73", CellValue.FromNumber(12.000));
            SetInitialValue("Sheet3!M73", CellValue.FromNumber(13.000));
            SetInitialValue("Sheet3!N73", CellValue.FromNumber(14.000));
            SetInitialValue("Sheet3!O73", CellValue.FromNumber(15.000));
            SetInitialValue("Sheet3!P73", CellValue.FromNumber(16.000));
            SetInitialValue("Sheet3!Q73", CellValue.FromNumber(17.000));
            SetInitialValue("Sheet3!R73", CellValue.FromNumber(18.000));
            SetInitialValue("Sheet3!S73", CellValue.FromNumber(19.000));
            SetInitialValue("Sheet3!T73", CellValue.FromNumber(20.000));
            SetInitialValue("Sheet3!U73", CellValue.FromNumber(21.000));
            SetInitialValue("Sheet3!V73", CellValue.FromNumber(22.000));
            SetInitialValue("Sheet3!W73", CellValue.FromNumber(23.000));
            SetInitialValue("Sheet3!X73", CellValue.FromNumber(24.000));
            SetInitialValue("Sheet3!Y73", CellValue.FromNumber(25.000));
            SetInitialValue("Sheet3!Z73", CellValue.FromNumber(26.000));
            SetInitialValue("Sheet3!AA73", CellValue.FromNumber(27.000));
            SetInitialValue("Sheet3!AB73", CellValue.FromNumber(28.000));
            SetInitialValue("Sheet3!AC73", CellValue.FromNumber(29.000));
            // Label text keeps its leading and trailing spaces and, in F77 and H79/I79, a
            // non-breaking space (U+00A0). Code that matches these labels by exact string must
            // include those characters.
            SetInitialValue("Sheet3!F76", CellValue.FromText("Properties of aluminium "));
            SetInitialValue("Sheet3!F77", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
            SetInitialValue("Sheet3!F78", CellValue.FromText("density"));
            SetInitialValue("Sheet3!G78", CellValue.FromText(" specific heat capacity "));
            SetInitialValue("Sheet3!H78", CellValue.FromText(" thermal conductivity "));
            SetInitialValue("Sheet3!J78", CellValue.FromText("plate thickness"));
            SetInitialValue("Sheet3!F79", CellValue.FromText("kg/m^3,"));
            SetInitialValue("Sheet3!G79", CellValue.FromText("J/kg K;"));
            SetInitialValue("Sheet3!H79", CellValue.FromText("W/m K,\u00A0"));
            SetInitialValue("Sheet3!I79", CellValue.FromText("W/m2 K,\u00A0"));
            SetInitialValue("Sheet3!J79", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!K79", CellValue.FromText("m"));
            // Row 80 gives density 2713 kg/m^3, specific heat 890 J/kg K and thermal conductivity
            // 220 W/m K, lined up under the unit labels in row 79.
            SetInitialValue("Sheet3!F80", CellValue.FromNumber(2713.000));
            SetInitialValue("Sheet3!G80", CellValue.FromNumber(890.000));
            SetInitialValue("Sheet3!H80", CellValue.FromNumber(220.000));
            // I80 equals conductivity over plate thickness in metres: 220 / 0.00007 =
            // 3142857.142857…, which fits its W/m2 K label. It is a literal, so changing H80 or
            // K80 does not move it.
            SetInitialValue("Sheet3!I80", CellValue.FromNumber(3142857.1428571427));
            SetInitialValue("Sheet3!J80", CellValue.FromNumber(0.07));
            // K80 is J80 converted from mm to m (0.07 / 1000). The trailing …01 is binary
            // floating-point rounding from that division, not an extra digit of data.
            SetInitialValue("Sheet3!K80", CellValue.FromNumber(0.00007000000000000001));
            SetInitialValue("Sheet3!F82", CellValue.FromText("dimension of exchanger"));
            SetInitialValue("Sheet3!G83", CellValue.FromText("channel matrix(lp)"));
            SetInitialValue("Sheet3!I83", CellValue.FromText("length"));
            SetInitialValue("Sheet3!K83", CellValue.FromText("channel height (lh)"));
            SetInitialValue("Sheet3!G84", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!H84", CellValue.FromText("m"));
            SetInitialValue("Sheet3!I84", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!J84", CellValue.FromText("m"));
            SetInitialValue("Sheet3!K84", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!L84", CellValue.FromText("m"));
            SetInitialValue("Sheet3!G85", CellValue.FromNumber(4.900));
            SetInitialValue("Sheet3!H85", CellValue.FromNumber(0.004900000000000001));
            SetInitialValue("Sheet3!I85", CellValue.FromNumber(200.000));
            SetInitialValue("Sheet3!J85", CellValue.FromNumber(0.2));
            // The 1.9 mm channel height recurs as Sheet4!N7, and the 200 mm length as Sheet4!N5
            // and N9. These are separate literals that must be kept equal by hand.
            SetInitialValue("Sheet3!K85", CellValue.FromNumber(1.900));
            SetInitialValue("Sheet3!L85", CellValue.FromNumber(0.0019));
            SetInitialValue("Sheet3!N89", CellValue.FromText("weighted mas of foil for one side (kg/m2)"));
            // P89 is the total foil mass per square metre for one side, 0.23 kg/m2. The blank-foil
            // and mixture masses below split this total.
            SetInitialValue("Sheet3!P89", CellValue.FromNumber(0.23));
            SetInitialValue("Sheet3!N93", CellValue.FromText("dimension"));
            SetInitialValue("Sheet3!O94", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!P94", CellValue.FromText("m"));
            SetInitialValue("Sheet3!N95", CellValue.FromText("length"));
            // The dimension block describes a 100 mm × 100 mm piece, with the metre value 0.1
            // beside each side.
            SetInitialValue("Sheet3!O95", CellValue.FromNumber(100.000));
            SetInitialValue("Sheet3!P95", CellValue.FromNumber(0.1));
            SetInitialValue("Sheet3!N96", CellValue.FromText("width"));
            SetInitialValue("Sheet3!O96", CellValue.FromNumber(100.000));
            SetInitialValue("Sheet3!P96", CellValue.FromNumber(0.1));
            SetInitialValue("Sheet3!N98", CellValue.FromText("mass of blank foil"));
            SetInitialValue("Sheet3!O98", CellValue.FromText("kg/m2"));
            // P98 equals plate density times plate thickness: 2713 kg/m^3 × 0.00007 m = 0.18991
            // kg/m2. The trailing …05 is floating-point residue.
            SetInitialValue("Sheet3!P98", CellValue.FromNumber(0.18991000000000005));
            SetInitialValue("Sheet3!N100", CellValue.FromText("mass of mixture"));
            SetInitialValue("Sheet3!O100", CellValue.FromText("kg/m2"));
            // P100 is what remains of the 0.23 kg/m2 total after the blank foil: 0.23 − 0.18991 =
            // 0.04009. The tail …96 comes from floating-point subtraction.
            SetInitialValue("Sheet3!P100", CellValue.FromNumber(0.04008999999999996));
            SetInitialValue("Sheet3!N101", CellValue.FromText("mass of dessicant"));
            SetInitialValue("Sheet3!O101", CellValue.FromText("kg/m2"));
            // P101 is a share of the 0.04009 kg/m2 mixture, about 69.7 % of it (0.04009 × 0.697 ≈
            // 0.02794).
            SetInitialValue("Sheet3!P101", CellValue.FromNumber(0.027941515151515123));
            // Sheet4 raw values
            SetInitialValue("Sheet4!B2", CellValue.FromText("supply"));
            // Sheet4 mirrors supply in columns B–F and extract in G–K. Each row of a block has a
            // label, symbol, actual value, unit and a "standarded (norm)" value in F or K. The
            // norm columns use 20 °C, 293 K and 1.2 kg/m3 air.
            SetInitialValue("Sheet4!F2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("Sheet4!G2", CellValue.FromText("extract"));
            SetInitialValue("Sheet4!K2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("Sheet4!B3", CellValue.FromText("standared vol. flow"));
            SetInitialValue("Sheet4!C3", CellValue.FromText("V"));
            // D3 and I3 are the standard volume flows in Nm3/h for supply and extract. Rows 4 to 8
            // derive the actual flows and mass flows from them.
            SetInitialValue("Sheet4!D3", CellValue.FromNumber(10659.996717050362));
            SetInitialValue("Sheet4!E3", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet4!G3", CellValue.FromText("vol. flow"));
            SetInitialValue("Sheet4!H3", CellValue.FromText("V"));
            SetInitialValue("Sheet4!I3", CellValue.FromNumber(10119.000));
            SetInitialValue("Sheet4!J3", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet4!S3", CellValue.FromText("S"));
            SetInitialValue("Sheet4!B4", CellValue.FromText("ratio of density scaling"));
            // Each density scaling ratio is 1.2 divided by the actual density in row 17. For
            // supply, 1.2 / 1.2851994 = 0.9337072; for extract, 1.2 / 1.2002507 = 0.9997911.
            SetInitialValue("Sheet4!D4", CellValue.FromNumber(0.9337072207253887));
            SetInitialValue("Sheet4!G4", CellValue.FromText("ratio of density scaling"));
            SetInitialValue("Sheet4!I4", CellValue.FromNumber(0.9997911336787566));
            SetInitialValue("Sheet4!N4", CellValue.FromText("mm"));
            SetInitialValue("Sheet4!O4", CellValue.FromText("m"));
            SetInitialValue("Sheet4!S4", CellValue.FromText("RT"));
            SetInitialValue("Sheet4!B5", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("Sheet4!C5", CellValue.FromText("Va"));
            // Actual volume flow is standard flow times that ratio. Supply gives 10659.9967 ×
            // 0.9337072 = 9953.3159 m3/h, and extract gives 10119 × 0.9997911 = 10116.8865.
            SetInitialValue("Sheet4!D5", CellValue.FromNumber(9953.315907618862));
            SetInitialValue("Sheet4!E5", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!G5", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("Sheet4!H5", CellValue.FromText("Va"));
            SetInitialValue("Sheet4!I5", CellValue.FromNumber(10116.886481695337));
            SetInitialValue("Sheet4!J5", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!L5", CellValue.FromText("length exchanger"));
            SetInitialValue("Sheet4!M5", CellValue.FromText("H"));
            SetInitialValue("Sheet4!N5", CellValue.FromNumber(200.000));
            SetInitialValue("Sheet4!O5", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet4!Q5", CellValue.FromText("RPM"));
            SetInitialValue("Sheet4!R5", CellValue.FromText("rpm"));
            // S5 is the wheel speed in rpm; S6 converts it to rps: 20 / 60 = 0.3333.
            SetInitialValue("Sheet4!S5", CellValue.FromNumber(20.000));
            // Row 6 is row 5 divided by 3600, giving m3/s: 9953.3159 / 3600 = 2.7648. The norm
            // cells F6 and K6 divide the standard flow instead: 10659.9967 / 3600 = 2.9611 and
            // 10119 / 3600 = 2.8108.
            SetInitialValue("Sheet4!D6", CellValue.FromNumber(2.764809974338573));
            SetInitialValue("Sheet4!E6", CellValue.FromText("m3/s"));
            SetInitialValue("Sheet4!F6", CellValue.FromNumber(2.961110199180656));
            SetInitialValue("Sheet4!I6", CellValue.FromNumber(2.8102462449153713));
            SetInitialValue("Sheet4!J6", CellValue.FromText("m3/s"));
            SetInitialValue("Sheet4!K6", CellValue.FromNumber(2.8108333333333335));
            SetInitialValue("Sheet4!L6", CellValue.FromText("diameter of wheel"));
            SetInitialValue("Sheet4!M6", CellValue.FromText("d"));
            SetInitialValue("Sheet4!N6", CellValue.FromNumber(1210.500));
            // Column O holds the metre form of column N's mm figures: 1210.5 → 1.2105, 200 → 0.2,
            // 1.9 → 0.0019 and 2.45 → 0.00245.
            SetInitialValue("Sheet4!O6", CellValue.FromNumber(1.2105));
            SetInitialValue("Sheet4!R6", CellValue.FromText("rps"));
            SetInitialValue("Sheet4!S6", CellValue.FromNumber(0.3333333333333333));
            SetInitialValue("Sheet4!B7", CellValue.FromText("mass flow"));
            SetInitialValue("Sheet4!C7", CellValue.FromText("m"));
            // Two routes to mass flow agree. Actual flow times actual density gives 2.7648 ×
            // 1.2852 = 3.5533 kg/s, and standard flow times 1.2 gives 2.9611 × 1.2 = 3.5533.
            // Extract gives 2.8108 × 1.2 = 3.373.
            SetInitialValue("Sheet4!D7", CellValue.FromNumber(3.5533322390167874));
            SetInitialValue("Sheet4!E7", CellValue.FromText("kg/s"));
            SetInitialValue("Sheet4!G7", CellValue.FromText("mass flow"));
            SetInitialValue("Sheet4!H7", CellValue.FromText("m"));
            SetInitialValue("Sheet4!I7", CellValue.FromNumber(3.3729999999999998));
            SetInitialValue("Sheet4!J7", CellValue.FromText("kg/s"));
            SetInitialValue("Sheet4!L7", CellValue.FromText("height"));
            SetInitialValue("Sheet4!M7", CellValue.FromText("lh"));
            SetInitialValue("Sheet4!N7", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet4!O7", CellValue.FromNumber(0.0019));
            SetInitialValue("Sheet4!Q7", CellValue.FromText("ratio of sine(h/l) of wave"));
            SetInitialValue("Sheet4!R7", CellValue.FromText("α"));
            // S7 is channel height over half wavelength, taken from N7 and N8: 1.9 / 2.45 =
            // 0.77551.
            SetInitialValue("Sheet4!S7", CellValue.FromNumber(0.7755102040816325));
            // Row 8 restates row 7 per hour: 3.5533 × 3600 = 12791.996 kg/h for supply and 3.373 ×
            // 3600 = 12142.8 for extract.
            SetInitialValue("Sheet4!D8", CellValue.FromNumber(12791.996060460435));
            SetInitialValue("Sheet4!E8", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet4!I8", CellValue.FromNumber(12142.8));
            SetInitialValue("Sheet4!J8", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet4!L8", CellValue.FromText("wave length/2"));
            SetInitialValue("Sheet4!M8", CellValue.FromText("lp"));
            SetInitialValue("Sheet4!N8", CellValue.FromNumber(2.450));
            SetInitialValue("Sheet4!O8", CellValue.FromNumber(0.0024500000000000004));
            SetInitialValue("Sheet4!Q8", CellValue.FromText("Voltage"));
            // Voltage in S8 and current in S12 are text ranges such as "208-240", so arithmetic on
            // them sees a string, not a number. S12 also uses commas as decimal marks.
            SetInitialValue("Sheet4!S8", CellValue.FromText("208-240"));
            SetInitialValue("Sheet4!T8", CellValue.FromText("V"));
            SetInitialValue("Sheet4!B9", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet4!C9", CellValue.FromText("t21"));
            // Row 9 holds the Celsius inputs, 1.67 °C supply and 21.11 °C extract. Row 10 adds 273
            // to each: 274.67 K and 294.11 K.
            SetInitialValue("Sheet4!D9", CellValue.FromNumber(1.670));
            SetInitialValue("Sheet4!E9", CellValue.FromText("c"));
            SetInitialValue("Sheet4!F9", CellValue.FromNumber(20.000));
            SetInitialValue("Sheet4!G9", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet4!H9", CellValue.FromText("t11"));
            SetInitialValue("Sheet4!I9", CellValue.FromNumber(21.110));
            SetInitialValue("Sheet4!J9", CellValue.FromText("c"));
            SetInitialValue("Sheet4!K9", CellValue.FromNumber(20.000));
            SetInitialValue("Sheet4!L9", CellValue.FromText("length exchanger"));
            SetInitialValue("Sheet4!M9", CellValue.FromText("L"));
            // N9 repeats the 200 mm exchanger length from N5 under the symbol L, with no metre
            // twin in column O.
            SetInitialValue("Sheet4!N9", CellValue.FromNumber(200.000));
            SetInitialValue("Sheet4!Q9", CellValue.FromText("static efficiency of motor"));
            SetInitialValue("Sheet4!R9", CellValue.FromText("%"));
            SetInitialValue("Sheet4!S9", CellValue.FromNumber(90.000));
            SetInitialValue("Sheet4!D10", CellValue.FromNumber(274.67));
            SetInitialValue("Sheet4!E10", CellValue.FromText("K"));
            SetInitialValue("Sheet4!F10", CellValue.FromNumber(293.000));
            SetInitialValue("Sheet4!I10", CellValue.FromNumber(294.110));
            SetInitialValue("Sheet4!J10", CellValue.FromText("K"));
            SetInitialValue("Sheet4!K10", CellValue.FromNumber(293.000));
            // S10 is the 90 % motor efficiency from S9 written as a fraction, 90 / 100 = 0.9.
            SetInitialValue("Sheet4!S10", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet4!B11", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet4!C11", CellValue.FromText("Rh"));
            SetInitialValue("Sheet4!D11", CellValue.FromNumber(81.900));
            SetInitialValue("Sheet4!E11", CellValue.FromText("%"));
            SetInitialValue("Sheet4!G11", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet4!H11", CellValue.FromText("Rh"));
            SetInitialValue("Sheet4!I11", CellValue.FromNumber(48.350));
            SetInitialValue("Sheet4!J11", CellValue.FromText("%"));
            SetInitialValue("Sheet4!L11", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("Sheet4!M11", CellValue.FromText("P"));
            // Atmospheric pressure is stated three times: 101325 Pa, 1 atm and 101.325 kPa (N11 /
            // 1000). Changing one value needs the same change in the other two.
            SetInitialValue("Sheet4!N11", CellValue.FromNumber(101325.000));
            SetInitialValue("Sheet4!O11", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!Q11", CellValue.FromText("auxiliary eletric power input"));
            SetInitialValue("Sheet4!R11", CellValue.FromText("W"));
            SetInitialValue("Sheet4!S11", CellValue.FromNumber(52.38095238095238));
            // Row 12 turns humidity ratio in g/kg into g/m3 by multiplying by the row-17 density.
            // Supply gives 3.4855 × 1.2852 = 4.4796, and extract gives 7.5228 × 1.2003 = 9.0293.
            SetInitialValue("Sheet4!D12", CellValue.FromNumber(4.479583424810074));
            SetInitialValue("Sheet4!E12", CellValue.FromText("g/m3"));
            SetInitialValue("Sheet4!I12", CellValue.FromNumber(9.029274661858357));
            SetInitialValue("Sheet4!J12", CellValue.FromText("g/m3"));
            SetInitialValue("Sheet4!L12", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("Sheet4!M12", CellValue.FromText("P"));
            SetInitialValue("Sheet4!N12", CellValue.FromNumber(1.000));
            SetInitialValue("Sheet4!O12", CellValue.FromText("atm"));
            SetInitialValue("Sheet4!Q12", CellValue.FromText("Current"));
            SetInitialValue("Sheet4!S12", CellValue.FromText("3,98-4,59"));
            SetInitialValue("Sheet4!T12", CellValue.FromText("A"));
            SetInitialValue("Sheet4!B13", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet4!C13", CellValue.FromText("x"));
            // Row 13 gives humidity ratio in g/kg, and row 14 repeats it in kg/kg after dividing
            // by 1000.
            SetInitialValue("Sheet4!D13", CellValue.FromNumber(3.4855161579891107));
            SetInitialValue("Sheet4!E13", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!G13", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet4!H13", CellValue.FromText("x"));
            SetInitialValue("Sheet4!I13", CellValue.FromNumber(7.522823958730199));
            SetInitialValue("Sheet4!J13", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!L13", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("Sheet4!M13", CellValue.FromText("P"));
            SetInitialValue("Sheet4!N13", CellValue.FromNumber(101.325));
            SetInitialValue("Sheet4!O13", CellValue.FromText("kPa"));
            SetInitialValue("Sheet4!Q13", CellValue.FromText("sorption isotherm"));
            SetInitialValue("Sheet4!R13", CellValue.FromText("S"));
            // S13 holds 0.1 for the sorption isotherm and S14 holds 0.5 kg/kg for the desiccant's
            // maximum moisture capacity. Both are plain constants.
            SetInitialValue("Sheet4!S13", CellValue.FromNumber(0.1));
            SetInitialValue("Sheet4!D14", CellValue.FromNumber(0.0034855161579891106));
            SetInitialValue("Sheet4!E14", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4!I14", CellValue.FromNumber(0.007522823958730199));
            SetInitialValue("Sheet4!J14", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4!L14", CellValue.FromText("Pressure differential"));
            SetInitialValue("Sheet4!M14", CellValue.FromText("Δp22-11"));
            SetInitialValue("Sheet4!N14", CellValue.FromNumber(0.000));
            SetInitialValue("Sheet4!O14", CellValue.FromText("pa"));
            SetInitialValue("Sheet4!Q14", CellValue.FromText("max. moisture capacity of desicant "));
            SetInitialValue("Sheet4!R14", CellValue.FromText("ϕm"));
            SetInitialValue("Sheet4!S14", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet4!T14", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4!B15", CellValue.FromText("partial pressure of water vapour"));
            // Vapour partial pressure agrees with p·x / (0.622 + x), using the 101325 Pa in N11.
            // Supply gives 101325 × 0.0034855 / 0.6254855 = 564.63 Pa, and extract gives 101325 ×
            // 0.0075228 / 0.6295228 = 1210.84 Pa.
            SetInitialValue("Sheet4!D15", CellValue.FromNumber(564.6332578211783));
            SetInitialValue("Sheet4!E15", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!G15", CellValue.FromText("partial pressure of water vapour"));
            SetInitialValue("Sheet4!I15", CellValue.FromNumber(1210.837969027011));
            SetInitialValue("Sheet4!J15", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!L15", CellValue.FromText("Purge Angle"));
            // The purge angle is 8°, and the neighbouring N16 holds the text "0-8" rather than a
            // numeric range.
            SetInitialValue("Sheet4!N15", CellValue.FromNumber(8.000));
            SetInitialValue("Sheet4!O15", CellValue.FromText("°"));
            SetInitialValue("Sheet4!B16", CellValue.FromText("Enthalpy"));
            // Enthalpy agrees with 1.006·t + x·(2501 + 1.86·t) in kJ/kg, with t in °C and x in
            // kg/kg. Supply gives 1.006 × 1.67 + 0.0034855 × 2504.106 = 1.680 + 8.728 = 10.408,
            // and extract gives 21.237 + 19.110 = 40.347.
            SetInitialValue("Sheet4!D16", CellValue.FromNumber(10.408122621420711));
            SetInitialValue("Sheet4!E16", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet4!G16", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet4!I16", CellValue.FromNumber(40.346623394394186));
            SetInitialValue("Sheet4!J16", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet4!L16", CellValue.FromText("code"));
            SetInitialValue("Sheet4!N16", CellValue.FromText("0-8"));
            SetInitialValue("Sheet4!B17", CellValue.FromText("density of air"));
            SetInitialValue("Sheet4!C17", CellValue.FromText("ƿ"));
            // The actual densities in row 17 are the divisors behind the row-4 scaling ratios and
            // the row-22 kinematic viscosities. F17 and K17 fix the norm density at 1.2 kg/m3.
            SetInitialValue("Sheet4!D17", CellValue.FromNumber(1.2851994429985567));
            SetInitialValue("Sheet4!E17", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet4!F17", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet4!G17", CellValue.FromText("density of air"));
            SetInitialValue("Sheet4!H17", CellValue.FromText("ƿ"));
            SetInitialValue("Sheet4!I17", CellValue.FromNumber(1.2002506919465967));
            SetInitialValue("Sheet4!J17", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet4!K17", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet4!L17", CellValue.FromText("Average"));
            SetInitialValue("Sheet4!Q17", CellValue.FromText("Filter correction(F)"));
            SetInitialValue("Sheet4!S17", CellValue.FromNumber(0.000));
            SetInitialValue("Sheet4!T17", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!B18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("Sheet4!C18", CellValue.FromText("κ"));
            SetInitialValue("Sheet4!D18", CellValue.FromNumber(0.024344664020965044));
            SetInitialValue("Sheet4!E18", CellValue.FromText(" W/m·K"));
            SetInitialValue("Sheet4!F18", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("Sheet4!G18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("Sheet4!H18", CellValue.FromText("κ"));
            SetInitialValue("Sheet4!I18", CellValue.FromNumber(0.025861088470598086));
            SetInitialValue("Sheet4!J18", CellValue.FromText("k, W/m·K"));
            SetInitialValue("Sheet4!K18", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("Sheet4!L18", CellValue.FromText("avg temp"));
            // N18 to N21 average the supply and extract inputs: (1.67 + 21.11) / 2 = 11.39 °C,
            // (274.67 + 294.11) / 2 = 284.39 K, and (81.9 + 48.35) / 2 = 65.125 %. N21 is 65.125 /
            // 100.
            SetInitialValue("Sheet4!N18", CellValue.FromNumber(11.39));
            SetInitialValue("Sheet4!O18", CellValue.FromText("c"));
            SetInitialValue("Sheet4!B19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("Sheet4!C19", CellValue.FromText("cp"));
            SetInitialValue("Sheet4!D19", CellValue.FromNumber(1006.4714668910233));
            SetInitialValue("Sheet4!E19", CellValue.FromText("J/kg·K"));
            SetInitialValue("Sheet4!F19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("Sheet4!G19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("Sheet4!H19", CellValue.FromText("cp"));
            SetInitialValue("Sheet4!I19", CellValue.FromNumber(1006.8557259179278));
            SetInitialValue("Sheet4!J19", CellValue.FromText("J/kg·K"));
            SetInitialValue("Sheet4!K19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("Sheet4!L19", CellValue.FromText("avg temp"));
            SetInitialValue("Sheet4!N19", CellValue.FromNumber(284.39));
            SetInitialValue("Sheet4!O19", CellValue.FromText("K"));
            SetInitialValue("Sheet4!Q19", CellValue.FromText("RT-1210,5-S-1,9"));
            SetInitialValue("Sheet4!B20", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("Sheet4!C20", CellValue.FromText("μ"));
            SetInitialValue("Sheet4!D20", CellValue.FromNumber(0.0000172138320241));
            SetInitialValue("Sheet4!E20", CellValue.FromText("kg/m·s"));
            SetInitialValue("Sheet4!F20", CellValue.FromNumber(0.0000181224910000));
            SetInitialValue("Sheet4!G20", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("Sheet4!H20", CellValue.FromText("μ"));
            SetInitialValue("Sheet4!I20", CellValue.FromNumber(0.0000181768472449));
            SetInitialValue("Sheet4!J20", CellValue.FromText("kg/m·s"));
            SetInitialValue("Sheet4!K20", CellValue.FromNumber(0.0000181224910000));
            SetInitialValue("Sheet4!L20", CellValue.FromText("avg RH"));
            SetInitialValue("Sheet4!N20", CellValue.FromNumber(65.125));
            SetInitialValue("Sheet4!O20", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B21", CellValue.FromText("prandtl no."));
            SetInitialValue("Sheet4!C21", CellValue.FromText("Pr"));
            // The Prandtl number matches cp·μ/κ from rows 19, 20 and 18: 1006.4715 × 0.0000172138
            // / 0.0243447 = 0.71166.
            SetInitialValue("Sheet4!D21", CellValue.FromNumber(0.7116644022358051));
            SetInitialValue("Sheet4!F21", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("Sheet4!G21", CellValue.FromText("prandtl no."));
            SetInitialValue("Sheet4!H21", CellValue.FromText("Pr"));
            SetInitialValue("Sheet4!I21", CellValue.FromNumber(0.7076833888283675));
            SetInitialValue("Sheet4!K21", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("Sheet4!N21", CellValue.FromNumber(0.65125));
            SetInitialValue("Sheet4!Q21", CellValue.FromText("OACF"));
            // S21 holds the same 1.05346 as the mass flow ratio in N31, which is supply over
            // extract mass flow: 3.5533 / 3.373 = 1.05346.
            SetInitialValue("Sheet4!S21", CellValue.FromNumber(1.0534634565718315));
            SetInitialValue("Sheet4!B22", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("Sheet4!C22", CellValue.FromText("ʋ"));
            // Kinematic viscosity is dynamic viscosity over density: 0.0000172138 / 1.2852 =
            // 1.33939e-05 m2/s. The norm cells give 0.0000181225 / 1.2 = 1.51021e-05.
            SetInitialValue("Sheet4!D22", CellValue.FromNumber(1.3393899381046753e-05));
            SetInitialValue("Sheet4!E22", CellValue.FromText("m2/s"));
            SetInitialValue("Sheet4!F22", CellValue.FromNumber(1.5102075833333333e-05));
            SetInitialValue("Sheet4!G22", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("Sheet4!H22", CellValue.FromText("ʋ"));
            SetInitialValue("Sheet4!I22", CellValue.FromNumber(1.514420892807013e-05));
            SetInitialValue("Sheet4!J22", CellValue.FromText("m2/s"));
            SetInitialValue("Sheet4!K22", CellValue.FromNumber(1.5102075833333333e-05));
            SetInitialValue("Sheet4!L22", CellValue.FromText("density"));
            SetInitialValue("Sheet4!N22", CellValue.FromNumber(1.241273360555623));
            SetInitialValue("Sheet4!O22", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet4!Q22", CellValue.FromText("EATR"));
            SetInitialValue("Sheet4!R22", CellValue.FromText("%"));
            SetInitialValue("Sheet4!S22", CellValue.FromNumber(0.8653654342816853));
            SetInitialValue("Sheet4!B23", CellValue.FromText("CSA of air flow "));
            SetInitialValue("Sheet4!C23", CellValue.FromText("A(cross)"));
            // The flow cross-section 0.56659 m2 equals π/8 × (1.2105² − 0.15²), half the ring
            // between the wheel diameter in O6 and the hub diameter in O28. All four columns of
            // rows 23 and 24 carry that same figure.
            SetInitialValue("Sheet4!D23", CellValue.FromNumber(0.5665902602405065));
            SetInitialValue("Sheet4!E23", CellValue.FromText("m2"));
            SetInitialValue("Sheet4!F23", CellValue.FromNumber(0.5665902602405065));
            SetInitialValue("Sheet4!G23", CellValue.FromText("CSA of air flow "));
            SetInitialValue("Sheet4!H23", CellValue.FromText("A(cross)"));
            SetInitialValue("Sheet4!I23", CellValue.FromNumber(0.5665902602405065));
            SetInitialValue("Sheet4!J23", CellValue.FromText("m2"));
            SetInitialValue("Sheet4!K23", CellValue.FromNumber(0.5665902602405065));
            SetInitialValue("Sheet4!N23", CellValue.FromNumber(6.731491816051654));
            SetInitialValue("Sheet4!O23", CellValue.FromText("g/m3"));
            SetInitialValue("Sheet4!B24", CellValue.FromText("CSA of air flow for (pd)"));
            SetInitialValue("Sheet4!C24", CellValue.FromText("A(cross)"));
            SetInitialValue("Sheet4!D24", CellValue.FromNumber(0.5665902602405065));
            SetInitialValue("Sheet4!E24", CellValue.FromText("m2"));
            SetInitialValue("Sheet4!F24", CellValue.FromNumber(0.5665902602405065));
            SetInitialValue("Sheet4!G24", CellValue.FromText("CSA of air flow for (pd)"));
            SetInitialValue("Sheet4!H24", CellValue.FromText("A(cross)"));
            SetInitialValue("Sheet4!I24", CellValue.FromNumber(0.5665902602405065));
            SetInitialValue("Sheet4!J24", CellValue.FromText("m2"));
            SetInitialValue("Sheet4!K24", CellValue.FromNumber(0.5665902602405065));
            SetInitialValue("Sheet4!L24", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet4!M24", CellValue.FromText("x"));
            SetInitialValue("Sheet4!N24", CellValue.FromNumber(5.423053478758685));
            SetInitialValue("Sheet4!O24", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!B25", CellValue.FromText("porosity"));
            SetInitialValue("Sheet4!C25", CellValue.FromText("Ф"));
            // Porosity and packing density differ slightly across the four columns. Each velocity
            // and Reynolds number below therefore pairs with the porosity of its own column.
            SetInitialValue("Sheet4!D25", CellValue.FromNumber(0.960038407291867));
            SetInitialValue("Sheet4!F25", CellValue.FromNumber(0.9625884630006358));
            SetInitialValue("Sheet4!G25", CellValue.FromText("porosity"));
            SetInitialValue("Sheet4!H25", CellValue.FromText("Ф"));
            SetInitialValue("Sheet4!I25", CellValue.FromNumber(0.9606590910586299));
            SetInitialValue("Sheet4!K25", CellValue.FromNumber(0.9606669848505264));
            SetInitialValue("Sheet4!N25", CellValue.FromNumber(0.005423053478758684));
            SetInitialValue("Sheet4!O25", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4!Q25", CellValue.FromText("Relative Humidity"));
            SetInitialValue("Sheet4!R25", CellValue.FromNumber(1.000));
            SetInitialValue("Sheet4!S25", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B26", CellValue.FromText("matrix packing density"));
            SetInitialValue("Sheet4!C26", CellValue.FromText("β"));
            SetInitialValue("Sheet4!D26", CellValue.FromNumber(2933.5478587023254));
            SetInitialValue("Sheet4!F26", CellValue.FromNumber(2941.3399536927045));
            SetInitialValue("Sheet4!G26", CellValue.FromText("matrix packing density"));
            SetInitialValue("Sheet4!H26", CellValue.FromText("β"));
            SetInitialValue("Sheet4!I26", CellValue.FromNumber(2935.4444552562645));
            SetInitialValue("Sheet4!K26", CellValue.FromNumber(2935.4685759749136));
            SetInitialValue("Sheet4!Q26", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet4!R26", CellValue.FromNumber(0.000));
            SetInitialValue("Sheet4!S26", CellValue.FromText("c"));
            SetInitialValue("Sheet4!B27", CellValue.FromText("face velocity"));
            SetInitialValue("Sheet4!C27", CellValue.FromText("v"));
            // Face velocity is the m3/s flow over the 0.56659 m2 cross-section: 2.7648 / 0.56659 =
            // 4.8797 m/s for supply and 2.8102 / 0.56659 = 4.9599 for extract.
            SetInitialValue("Sheet4!D27", CellValue.FromNumber(4.879734383653127));
            SetInitialValue("Sheet4!E27", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4!F27", CellValue.FromNumber(5.226193259876586));
            SetInitialValue("Sheet4!G27", CellValue.FromText("face velocity"));
            SetInitialValue("Sheet4!H27", CellValue.FromText("v"));
            SetInitialValue("Sheet4!I27", CellValue.FromNumber(4.959926850352981));
            SetInitialValue("Sheet4!J27", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4!K27", CellValue.FromNumber(4.960963028450558));
            SetInitialValue("Sheet4!R27", CellValue.FromText("reference"));
            SetInitialValue("Sheet4!S27", CellValue.FromText("unit"));
            SetInitialValue("Sheet4!B28", CellValue.FromText("velocity in channels"));
            // Channel velocity is face velocity divided by the porosity of the same column: 4.8797
            // / 0.96004 = 5.0829. In the norm column, 5.2262 / 0.96259 = 5.4293.
            SetInitialValue("Sheet4!D28", CellValue.FromNumber(5.082853296898995));
            SetInitialValue("Sheet4!E28", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4!F28", CellValue.FromNumber(5.429312173122455));
            SetInitialValue("Sheet4!G28", CellValue.FromText("velocity in channels"));
            SetInitialValue("Sheet4!I28", CellValue.FromNumber(5.163045763598849));
            SetInitialValue("Sheet4!J28", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4!K28", CellValue.FromNumber(5.164081941696429));
            SetInitialValue("Sheet4!L28", CellValue.FromText("diameter of hub"));
            SetInitialValue("Sheet4!N28", CellValue.FromNumber(150.000));
            SetInitialValue("Sheet4!O28", CellValue.FromNumber(0.15));
            SetInitialValue("Sheet4!Q28", CellValue.FromText("Relative Humidity"));
            SetInitialValue("Sheet4!R28", CellValue.FromNumber(1.000));
            SetInitialValue("Sheet4!S28", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B29", CellValue.FromText("Hydrolic diameter"));
            SetInitialValue("Sheet4!C29", CellValue.FromText("Dh(duct)"));
            // All four columns share the 0.0013090 m hydraulic diameter. It feeds both the
            // Reynolds number and the heat transfer coefficient below.
            SetInitialValue("Sheet4!D29", CellValue.FromNumber(0.0013090475472475112));
            SetInitialValue("Sheet4!E29", CellValue.FromText("m"));
            SetInitialValue("Sheet4!F29", CellValue.FromNumber(0.0013090475472475112));
            SetInitialValue("Sheet4!G29", CellValue.FromText("Hydrolic diameter"));
            SetInitialValue("Sheet4!H29", CellValue.FromText("Dh(duct)"));
            SetInitialValue("Sheet4!I29", CellValue.FromNumber(0.0013090475472475112));
            SetInitialValue("Sheet4!J29", CellValue.FromText("m"));
            SetInitialValue("Sheet4!K29", CellValue.FromNumber(0.0013090475472475112));
            SetInitialValue("Sheet4!B30", CellValue.FromText("Reynold's number (pd)"));
            SetInitialValue("Sheet4!C30", CellValue.FromText("Re"));
            // The Reynolds number is channel velocity × hydraulic diameter / kinematic viscosity:
            // 5.0829 × 0.0013090 / 1.33939e-05 = 496.77. In column F, 5.4293 × 0.0013090 /
            // 1.51021e-05 = 470.61.
            SetInitialValue("Sheet4!D30", CellValue.FromNumber(496.77069029949365));
            SetInitialValue("Sheet4!F30", CellValue.FromNumber(470.61264040138883));
            SetInitialValue("Sheet4!G30", CellValue.FromText("Reynold's number (pd)"));
            SetInitialValue("Sheet4!H30", CellValue.FromText("Re"));
            SetInitialValue("Sheet4!I30", CellValue.FromNumber(446.28758261769474));
            SetInitialValue("Sheet4!K30", CellValue.FromNumber(447.6224907202574));
            SetInitialValue("Sheet4!B31", CellValue.FromText("Nusselt number"));
            SetInitialValue("Sheet4!C31", CellValue.FromText("Nu"));
            SetInitialValue("Sheet4!D31", CellValue.FromNumber(6.606546257046653));
            SetInitialValue("Sheet4!F31", CellValue.FromNumber(6.430256423573777));
            SetInitialValue("Sheet4!G31", CellValue.FromText("Nusselt number"));
            SetInitialValue("Sheet4!H31", CellValue.FromText("Nu"));
            SetInitialValue("Sheet4!I31", CellValue.FromNumber(6.261867872517544));
            SetInitialValue("Sheet4!K31", CellValue.FromNumber(6.271225937889107));
            SetInitialValue("Sheet4!L31", CellValue.FromText("mass flow ratio"));
            SetInitialValue("Sheet4!N31", CellValue.FromNumber(1.0534634565718315));
            SetInitialValue("Sheet4!B32", CellValue.FromText("heat transfer coefficient "));
            SetInitialValue("Sheet4!C32", CellValue.FromText("hHT"));
            // The heat transfer coefficient is Nu·κ/Dh: 6.6065 × 0.0243447 / 0.0013090 = 122.86
            // W/m2K for supply and 6.2619 × 0.0258611 / 0.0013090 = 123.71 for extract.
            SetInitialValue("Sheet4!D32", CellValue.FromNumber(122.86348903440926));
            SetInitialValue("Sheet4!E32", CellValue.FromText("W/m2K"));
            SetInitialValue("Sheet4!G32", CellValue.FromText("heat transfer coefficient "));
            SetInitialValue("Sheet4!H32", CellValue.FromText("αE"));
            SetInitialValue("Sheet4!I32", CellValue.FromNumber(123.70728579177658));
            SetInitialValue("Sheet4!J32", CellValue.FromText("W/m2K"));
            SetInitialValue("Sheet4!B33", CellValue.FromText("Reynold's number "));
            SetInitialValue("Sheet4!C33", CellValue.FromText("Re"));
            // Row 33 repeats the row-30 Reynolds numbers exactly, so an edit to one row needs the
            // same edit in the other.
            SetInitialValue("Sheet4!D33", CellValue.FromNumber(496.77069029949365));
            SetInitialValue("Sheet4!G33", CellValue.FromText("Reynold's number "));
            SetInitialValue("Sheet4!H33", CellValue.FromText("Re"));
            SetInitialValue("Sheet4!I33", CellValue.FromNumber(446.28758261769474));
            SetInitialValue("Sheet4!K33", CellValue.FromNumber(447.6224907202574));
            SetInitialValue("Sheet4!L33", CellValue.FromText("sensible coff."));
            // N33 and N34 are negative constants for the sensible and latent coefficients. They
            // are stored as they stand, and nothing in this method derives them.
            SetInitialValue("Sheet4!N33", CellValue.FromNumber(-2.3430356771491248));
            SetInitialValue("Sheet4!B34", CellValue.FromText("heat transfer surface aera"));
            SetInitialValue("Sheet4!C34", CellValue.FromText("αa"));
            // Supply and extract share the 143.753 m2 heat transfer surface area, just as they
            // share the cross-section and hydraulic diameter.
            SetInitialValue("Sheet4!D34", CellValue.FromNumber(143.75309482123112));
            SetInitialValue("Sheet4!E34", CellValue.FromText("m2"));
            SetInitialValue("Sheet4!G34", CellValue.FromText("heat transfer surface aera"));
            SetInitialValue("Sheet4!H34", CellValue.FromText("αa"));
            SetInitialValue("Sheet4!I34", CellValue.FromNumber(143.75309482123112));
            SetInitialValue("Sheet4!J34", CellValue.FromText("m2"));
            SetInitialValue("Sheet4!L34", CellValue.FromText("latent coeff"));
            SetInitialValue("Sheet4!N34", CellValue.FromNumber(-2.580526024300255));
            SetInitialValue("Sheet4!B35", CellValue.FromText("mass of matrix"));
            SetInitialValue("Sheet4!C35", CellValue.FromText("M"));
            // D35 and I35 repeat Sheet3!W72, the 55.5917 kg matrix mass, as separate literals. The
            // two sheets stay consistent only if all three cells are edited together.
            SetInitialValue("Sheet4!D35", CellValue.FromNumber(55.59166666666667));
            SetInitialValue("Sheet4!E35", CellValue.FromText("kg"));
            SetInitialValue("Sheet4!G35", CellValue.FromText("mass of matrix"));
            SetInitialValue("Sheet4!I35", CellValue.FromNumber(55.59166666666667));
        }
    }
}
