/*
 * Fills one block of a spreadsheet-style calculation with fixed starting contents for a wheel-type
 * air-to-air exchanger. Each statement passes a sheet-qualified A1 address and a CellValue, made
 * from either a number or a text, to the inherited SetInitialValue. Sheet3 rows 77 to 123 hold a
 * numbered row, aluminium plate properties, channel dimensions and foil masses. Sheet4 rows 2 to
 * 36 hold the supply and extract air states, the flows, the air properties and the dimensionless
 * numbers, with wheel data in side columns. Many numbers are the same quantity in another unit or
 * the result of arithmetic on nearby cells, but every value here is a literal, so editing one
 * input changes none of the values derived from it.
 */
namespace SelvaLia.Model
{
public partial class JALVANEX_100mm_hygro : ExcelModel.Core.CompiledModelBase
{
    /// <summary>
    /// Has no parameters and no return value; its only effect is the series of SetInitialValue
    /// calls on the base class. No call reads another cell, so the literals already hold the
    /// results of the spreadsheet arithmetic traced in the comments below.
    /// </summary>
    private void InitializeFormulas_Part23()
    {
        // AB77 equals (W77 − V77) / W77 computed from these two cells: (126.5 − 59.5) / 126.5 = 67
        // / 126.5 = 0.52964. If V77 or W77 is edited here, AB77 has to be edited with it.
        SetInitialValue("Sheet3!V77", ExcelModel.Core.CellValue.FromNumber(59.5));
        SetInitialValue("Sheet3!W77", ExcelModel.Core.CellValue.FromNumber(126.5));
        SetInitialValue("Sheet3!Y77", ExcelModel.Core.CellValue.FromNumber(666.1049971038913));
        SetInitialValue("Sheet3!Z77", ExcelModel.Core.CellValue.FromNumber(5.974961824021876));
        SetInitialValue("Sheet3!AA77", ExcelModel.Core.CellValue.FromNumber(5.945087014901767));
        SetInitialValue("Sheet3!AB77", ExcelModel.Core.CellValue.FromNumber(0.5296442687747034));
        SetInitialValue("Sheet3!AC77", ExcelModel.Core.CellValue.FromNumber(0.416376306620209));
        // AD77 is stored as text, not as a number, so any numeric use of it would have to parse
        // the string.
        SetInitialValue("Sheet3!AD77", ExcelModel.Core.CellValue.FromText("SF - 2400"));
        // Row 79 from A to AE holds the numbers 1 to 31 in column order, so each value equals its
        // column index: A is 1, Z is 26, AA is 27 and AE is 31. Adding or moving a column breaks
        // that match unless the numbers are renumbered.
        SetInitialValue("Sheet3!A79", ExcelModel.Core.CellValue.FromNumber(1.0));
        SetInitialValue("Sheet3!B79", ExcelModel.Core.CellValue.FromNumber(2.0));
        SetInitialValue("Sheet3!C79", ExcelModel.Core.CellValue.FromNumber(3.0));
        SetInitialValue("Sheet3!D79", ExcelModel.Core.CellValue.FromNumber(4.0));
        SetInitialValue("Sheet3!E79", ExcelModel.Core.CellValue.FromNumber(5.0));
        SetInitialValue("Sheet3!F79", ExcelModel.Core.CellValue.FromNumber(6.0));
        SetInitialValue("Sheet3!G79", ExcelModel.Core.CellValue.FromNumber(7.0));
        SetInitialValue("Sheet3!H79", ExcelModel.Core.CellValue.FromNumber(8.0));
        SetInitialValue("Sheet3!I79", ExcelModel.Core.CellValue.FromNumber(9.0));
        SetInitialValue("Sheet3!J79", ExcelModel.Core.CellValue.FromNumber(10.0));
        SetInitialValue("Sheet3!K79", ExcelModel.Core.CellValue.FromNumber(11.0));
        SetInitialValue("Sheet3!L79", ExcelModel.Core.CellValue.FromNumber(12.0));
        SetInitialValue("Sheet3!M79", ExcelModel.Core.CellValue.FromNumber(13.0));
        SetInitialValue("Sheet3!N79", ExcelModel.Core.CellValue.FromNumber(14.0));
        SetInitialValue("Sheet3!O79", ExcelModel.Core.CellValue.FromNumber(15.0));
        SetInitialValue("Sheet3!P79", ExcelModel.Core.CellValue.FromNumber(16.0));
        SetInitialValue("Sheet3!Q79", ExcelModel.Core.CellValue.FromNumber(17.0));
        SetInitialValue("Sheet3!R79", ExcelModel.Core.CellValue.FromNumber(18.0));
        SetInitialValue("Sheet3!S79", ExcelModel.Core.CellValue.FromNumber(19.0));
        SetInitialValue("Sheet3!T79", ExcelModel.Core.CellValue.FromNumber(20.0));
        SetInitialValue("Sheet3!U79", ExcelModel.Core.CellValue.FromNumber(21.0));
        SetInitialValue("Sheet3!V79", ExcelModel.Core.CellValue.FromNumber(22.0));
        SetInitialValue("Sheet3!W79", ExcelModel.Core.CellValue.FromNumber(23.0));
        SetInitialValue("Sheet3!X79", ExcelModel.Core.CellValue.FromNumber(24.0));
        SetInitialValue("Sheet3!Y79", ExcelModel.Core.CellValue.FromNumber(25.0));
        SetInitialValue("Sheet3!Z79", ExcelModel.Core.CellValue.FromNumber(26.0));
        SetInitialValue("Sheet3!AA79", ExcelModel.Core.CellValue.FromNumber(27.0));
        SetInitialValue("Sheet3!AB79", ExcelModel.Core.CellValue.FromNumber(28.0));
        SetInitialValue("Sheet3!AC79", ExcelModel.Core.CellValue.FromNumber(29.0));
        SetInitialValue("Sheet3!AD79", ExcelModel.Core.CellValue.FromNumber(30.0));
        SetInitialValue("Sheet3!AE79", ExcelModel.Core.CellValue.FromNumber(31.0));
        SetInitialValue("Sheet3!F98", ExcelModel.Core.CellValue.FromText("Properties of aluminium "));
        SetInitialValue("Sheet3!F99", ExcelModel.Core.CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
        // Row 100 labels columns F, G, H and J, and row 101 gives their units. I101 has a unit
        // (W/m2 K) but no row-100 label above it, and K101 gives metres for the thickness in K102.
        SetInitialValue("Sheet3!F100", ExcelModel.Core.CellValue.FromText("density"));
        SetInitialValue("Sheet3!G100", ExcelModel.Core.CellValue.FromText(" specific heat capacity "));
        SetInitialValue("Sheet3!H100", ExcelModel.Core.CellValue.FromText(" thermal conductivity "));
        SetInitialValue("Sheet3!J100", ExcelModel.Core.CellValue.FromText("plate thickness"));
        SetInitialValue("Sheet3!F101", ExcelModel.Core.CellValue.FromText("kg/m^3,"));
        SetInitialValue("Sheet3!G101", ExcelModel.Core.CellValue.FromText("J/kg K;"));
        // H101 and I101 both end with a non-breaking space after the comma, unlike F101 and G101,
        // so these unit strings are not uniform in their trailing characters.
        SetInitialValue("Sheet3!H101", ExcelModel.Core.CellValue.FromText("W/m K,\u00A0"));
        SetInitialValue("Sheet3!I101", ExcelModel.Core.CellValue.FromText("W/m2 K,\u00A0"));
        SetInitialValue("Sheet3!J101", ExcelModel.Core.CellValue.FromText("mm"));
        SetInitialValue("Sheet3!K101", ExcelModel.Core.CellValue.FromText("m"));
        // F102 to H102 are the plate density, specific heat and thermal conductivity in the units
        // of row 101: 2713 kg/m^3, 890 J/kg K and 220 W/m K.
        SetInitialValue("Sheet3!F102", ExcelModel.Core.CellValue.FromNumber(2713d));
        SetInitialValue("Sheet3!G102", ExcelModel.Core.CellValue.FromNumber(890d));
        SetInitialValue("Sheet3!H102", ExcelModel.Core.CellValue.FromNumber(220d));
        // I102 is the conductivity divided by the plate thickness in metres: 220 / 0.00007 =
        // 3,142,857.14 W/m2 K. This matches the I101 unit, and it has to change whenever H102 or
        // K102 changes.
        SetInitialValue("Sheet3!I102", ExcelModel.Core.CellValue.FromNumber(3.1428571428571427E+06));
        // J102 is the plate thickness in millimetres. K102 is J102 / 1000, and the trailing 1 in
        // 7.000000000000001E-05 is double rounding of 0.07 / 1000, not a separate input.
        SetInitialValue("Sheet3!J102", ExcelModel.Core.CellValue.FromNumber(0.07));
        SetInitialValue("Sheet3!K102", ExcelModel.Core.CellValue.FromNumber(7.000000000000001E-05));
        // F103 to H103 are single-letter labels, and F103 carries a trailing space.
        SetInitialValue("Sheet3!F103", ExcelModel.Core.CellValue.FromText("P "));
        SetInitialValue("Sheet3!G103", ExcelModel.Core.CellValue.FromText("Q"));
        SetInitialValue("Sheet3!H103", ExcelModel.Core.CellValue.FromText("R"));
        // Rows 104 to 107 give the channel geometry. Row 106 alternates mm and m, so each
        // millimetre value in row 107 is followed by the same length in metres.
        SetInitialValue("Sheet3!F104", ExcelModel.Core.CellValue.FromText("dimension of exchanger"));
        SetInitialValue("Sheet3!G105", ExcelModel.Core.CellValue.FromText("channel matrix(lp)"));
        SetInitialValue("Sheet3!I105", ExcelModel.Core.CellValue.FromText("length"));
        SetInitialValue("Sheet3!K105", ExcelModel.Core.CellValue.FromText("channel height (lh)"));
        SetInitialValue("Sheet3!G106", ExcelModel.Core.CellValue.FromText("mm"));
        SetInitialValue("Sheet3!H106", ExcelModel.Core.CellValue.FromText("m"));
        SetInitialValue("Sheet3!I106", ExcelModel.Core.CellValue.FromText("mm"));
        SetInitialValue("Sheet3!J106", ExcelModel.Core.CellValue.FromText("m"));
        SetInitialValue("Sheet3!K106", ExcelModel.Core.CellValue.FromText("mm"));
        SetInitialValue("Sheet3!L106", ExcelModel.Core.CellValue.FromText("m"));
        // Each pair in row 107 is a millimetre value and that value divided by 1000. G107 4.9
        // becomes H107 0.0049, I107 100 becomes J107 0.1, and K107 1.55 becomes L107 0.00155. The
        // same 100 and 1.55 appear again as separate literals in Sheet4 N5 and N7.
        SetInitialValue("Sheet3!G107", ExcelModel.Core.CellValue.FromNumber(4.9));
        SetInitialValue("Sheet3!H107", ExcelModel.Core.CellValue.FromNumber(0.004900000000000001));
        SetInitialValue("Sheet3!I107", ExcelModel.Core.CellValue.FromNumber(100d));
        SetInitialValue("Sheet3!J107", ExcelModel.Core.CellValue.FromNumber(0.1));
        SetInitialValue("Sheet3!K107", ExcelModel.Core.CellValue.FromNumber(1.55));
        SetInitialValue("Sheet3!L107", ExcelModel.Core.CellValue.FromNumber(1.55E-3));
        // P111 is the weighed foil mass per side in kg/m2. It is the total from which the mixture
        // mass in P122 is derived.
        SetInitialValue("Sheet3!N111", ExcelModel.Core.CellValue.FromText("weighted mas of foil for one side (kg/m2)"));
        SetInitialValue("Sheet3!P111", ExcelModel.Core.CellValue.FromNumber(0.20278));
        // Rows 115 to 118 form a size table with mm in column O and m in column P. Both length and
        // width are 100 mm, which is 0.1 m.
        SetInitialValue("Sheet3!N115", ExcelModel.Core.CellValue.FromText("dimension"));
        SetInitialValue("Sheet3!O116", ExcelModel.Core.CellValue.FromText("mm"));
        SetInitialValue("Sheet3!P116", ExcelModel.Core.CellValue.FromText("m"));
        SetInitialValue("Sheet3!N117", ExcelModel.Core.CellValue.FromText("length"));
        SetInitialValue("Sheet3!O117", ExcelModel.Core.CellValue.FromNumber(100d));
        SetInitialValue("Sheet3!P117", ExcelModel.Core.CellValue.FromNumber(0.1));
        SetInitialValue("Sheet3!N118", ExcelModel.Core.CellValue.FromText("width"));
        SetInitialValue("Sheet3!O118", ExcelModel.Core.CellValue.FromNumber(100d));
        SetInitialValue("Sheet3!P118", ExcelModel.Core.CellValue.FromNumber(0.1));
        // P122 is P111 − P120: 0.20278 − 0.18991 = 0.01287 kg/m2. The trailing ...937 comes from
        // the double subtraction, so P111, P120 and P122 must be edited together.
        SetInitialValue("Sheet3!N120", ExcelModel.Core.CellValue.FromText("mass of blank foil"));
        SetInitialValue("Sheet3!O120", ExcelModel.Core.CellValue.FromText("kg/m2"));
        SetInitialValue("Sheet3!P120", ExcelModel.Core.CellValue.FromNumber(0.18991000000000005));
        SetInitialValue("Sheet3!N122", ExcelModel.Core.CellValue.FromText("mass of mixture"));
        SetInitialValue("Sheet3!O122", ExcelModel.Core.CellValue.FromText("kg/m2"));
        SetInitialValue("Sheet3!P122", ExcelModel.Core.CellValue.FromNumber(0.012869999999999937));
        // P123 is a smaller mass than P122 (0.00897 against 0.01287 kg/m2), and it has the same
        // kg/m2 unit in O123.
        SetInitialValue("Sheet3!N123", ExcelModel.Core.CellValue.FromText("mass of dessicant"));
        SetInitialValue("Sheet3!O123", ExcelModel.Core.CellValue.FromText("kg/m2"));
        SetInitialValue("Sheet3!P123", ExcelModel.Core.CellValue.FromNumber(0.008969999999999957));
        // Sheet4 is laid out in column groups. B to E hold the supply label, symbol, value and
        // unit, and F holds the supply value at the norm state. G to J hold the extract label,
        // symbol, value and unit, and K holds its norm value. L to O and Q to T hold wheel and
        // test parameters.
        SetInitialValue("Sheet4!B2", ExcelModel.Core.CellValue.FromText("supply"));
        SetInitialValue("Sheet4!F2", ExcelModel.Core.CellValue.FromText("standarded (norm)"));
        SetInitialValue("Sheet4!G2", ExcelModel.Core.CellValue.FromText("extract"));
        SetInitialValue("Sheet4!K2", ExcelModel.Core.CellValue.FromText("standarded (norm)"));
        SetInitialValue("Sheet4!B3", ExcelModel.Core.CellValue.FromText("standared vol. flow"));
        SetInitialValue("Sheet4!C3", ExcelModel.Core.CellValue.FromText("V"));
        // D3 is the supply standard flow in Nm3/h. D8 is D3 × 1.2 = 2104.947 × 1.2 = 2525.937
        // kg/h, using the norm density from F17.
        SetInitialValue("Sheet4!D3", ExcelModel.Core.CellValue.FromNumber(2104.947281669841));
        SetInitialValue("Sheet4!E3", ExcelModel.Core.CellValue.FromText("Nm3/h"));
        SetInitialValue("Sheet4!G3", ExcelModel.Core.CellValue.FromText("vol. flow"));
        SetInitialValue("Sheet4!H3", ExcelModel.Core.CellValue.FromText("V"));
        // I3 is the extract standard flow. I8 is 2000 × 1.2 = 2400 kg/h, and I7 is 2400 / 3600 =
        // 0.6667 kg/s.
        SetInitialValue("Sheet4!I3", ExcelModel.Core.CellValue.FromNumber(2000d));
        SetInitialValue("Sheet4!J3", ExcelModel.Core.CellValue.FromText("Nm3/h"));
        SetInitialValue("Sheet4!S3", ExcelModel.Core.CellValue.FromText("H"));
        SetInitialValue("Sheet4!B4", ExcelModel.Core.CellValue.FromText("ratio of density scaling"));
        // Each density-scaling ratio is the norm density over the actual density. D4 = F17 / D17 =
        // 1.2 / 1.40640 = 0.85324, and I4 = K17 / I17 = 1.2 / 1.19663 = 1.00282.
        SetInitialValue("Sheet4!D4", ExcelModel.Core.CellValue.FromNumber(0.8532439378238342));
        SetInitialValue("Sheet4!G4", ExcelModel.Core.CellValue.FromText("ratio of density scaling"));
        SetInitialValue("Sheet4!I4", ExcelModel.Core.CellValue.FromNumber(1.002816580310881));
        SetInitialValue("Sheet4!N4", ExcelModel.Core.CellValue.FromText("mm"));
        SetInitialValue("Sheet4!O4", ExcelModel.Core.CellValue.FromText("m"));
        SetInitialValue("Sheet4!S4", ExcelModel.Core.CellValue.FromText("E"));
        SetInitialValue("Sheet4!B5", ExcelModel.Core.CellValue.FromText("actual Vol. flow"));
        SetInitialValue("Sheet4!C5", ExcelModel.Core.CellValue.FromText("Va"));
        // The actual flow is the standard flow times the density ratio. D5 = D3 × D4 = 2104.947 ×
        // 0.85324 = 1796.03 m3/h, and I5 = 2000 × 1.00282 = 2005.63 m3/h.
        SetInitialValue("Sheet4!D5", ExcelModel.Core.CellValue.FromNumber(1796.0335075235505));
        SetInitialValue("Sheet4!E5", ExcelModel.Core.CellValue.FromText("m3/h"));
        SetInitialValue("Sheet4!G5", ExcelModel.Core.CellValue.FromText("actual Vol. flow"));
        SetInitialValue("Sheet4!H5", ExcelModel.Core.CellValue.FromText("Va"));
        SetInitialValue("Sheet4!I5", ExcelModel.Core.CellValue.FromNumber(2005.633160621762));
        SetInitialValue("Sheet4!J5", ExcelModel.Core.CellValue.FromText("m3/h"));
        SetInitialValue("Sheet4!L5", ExcelModel.Core.CellValue.FromText("length exchanger"));
        SetInitialValue("Sheet4!M5", ExcelModel.Core.CellValue.FromText("H"));
        // N5 is the exchanger length in millimetres and O5 is the same length in metres. N9
        // repeats the 100 mm under the symbol L, as a separate literal.
        SetInitialValue("Sheet4!N5", ExcelModel.Core.CellValue.FromNumber(100d));
        SetInitialValue("Sheet4!O5", ExcelModel.Core.CellValue.FromNumber(0.1));
        SetInitialValue("Sheet4!Q5", ExcelModel.Core.CellValue.FromText("RPM"));
        SetInitialValue("Sheet4!R5", ExcelModel.Core.CellValue.FromText("rpm"));
        // S5 is the wheel speed in rpm. S6 is S5 / 60 = 10 / 60 = 0.16667 rps, and T6 holds the
        // same number again.
        SetInitialValue("Sheet4!S5", ExcelModel.Core.CellValue.FromNumber(10d));
        // D6 is D5 / 3600 = 1796.03 / 3600 = 0.49890 m3/s. F6 instead divides the standard flow
        // D3: 2104.947 / 3600 = 0.58471 m3/s.
        SetInitialValue("Sheet4!D6", ExcelModel.Core.CellValue.FromNumber(0.4988981965343196));
        SetInitialValue("Sheet4!E6", ExcelModel.Core.CellValue.FromText("m3/s"));
        SetInitialValue("Sheet4!F6", ExcelModel.Core.CellValue.FromNumber(0.5847075782416224));
        // The extract side follows the same pattern. I6 = I5 / 3600 = 2005.633 / 3600 = 0.55712
        // m3/s, and K6 = I3 / 3600 = 2000 / 3600 = 0.55556 m3/s.
        SetInitialValue("Sheet4!I6", ExcelModel.Core.CellValue.FromNumber(0.5571203223949339));
        SetInitialValue("Sheet4!J6", ExcelModel.Core.CellValue.FromText("m3/s"));
        SetInitialValue("Sheet4!K6", ExcelModel.Core.CellValue.FromNumber(0.5555555555555556));
        SetInitialValue("Sheet4!L6", ExcelModel.Core.CellValue.FromText("diameter of wheel"));
        SetInitialValue("Sheet4!M6", ExcelModel.Core.CellValue.FromText("d"));
        // N6 and O6 are the wheel diameter in mm and in m. Together with the hub diameter O28 they
        // give the flow area in row 23: π/4 × (1.68² − 0.15²) / 2 = 0.785398 × 2.7999 / 2 =
        // 1.09952 m2, which is half of the ring between hub and rim.
        SetInitialValue("Sheet4!N6", ExcelModel.Core.CellValue.FromNumber(1680d));
        SetInitialValue("Sheet4!O6", ExcelModel.Core.CellValue.FromNumber(1.68));
        SetInitialValue("Sheet4!R6", ExcelModel.Core.CellValue.FromText("rps"));
        SetInitialValue("Sheet4!S6", ExcelModel.Core.CellValue.FromNumber(0.16666666666666666));
        SetInitialValue("Sheet4!T6", ExcelModel.Core.CellValue.FromNumber(0.16666666666666666));
        SetInitialValue("Sheet4!B7", ExcelModel.Core.CellValue.FromText("mass flow"));
        SetInitialValue("Sheet4!C7", ExcelModel.Core.CellValue.FromText("m"));
        // D7 is D8 / 3600 = 2525.937 / 3600 = 0.70165 kg/s, the supply mass flow in kg/s.
        SetInitialValue("Sheet4!D7", ExcelModel.Core.CellValue.FromNumber(0.7016490938899469));
        SetInitialValue("Sheet4!E7", ExcelModel.Core.CellValue.FromText("kg/s"));
        SetInitialValue("Sheet4!G7", ExcelModel.Core.CellValue.FromText("mass flow"));
        SetInitialValue("Sheet4!H7", ExcelModel.Core.CellValue.FromText("m"));
        SetInitialValue("Sheet4!I7", ExcelModel.Core.CellValue.FromNumber(0.6666666666666666));
        SetInitialValue("Sheet4!J7", ExcelModel.Core.CellValue.FromText("kg/s"));
        SetInitialValue("Sheet4!L7", ExcelModel.Core.CellValue.FromText("height"));
        SetInitialValue("Sheet4!M7", ExcelModel.Core.CellValue.FromText("lh"));
        SetInitialValue("Sheet4!N7", ExcelModel.Core.CellValue.FromNumber(1.55));
        SetInitialValue("Sheet4!O7", ExcelModel.Core.CellValue.FromNumber(1.55E-3));
        SetInitialValue("Sheet4!Q7", ExcelModel.Core.CellValue.FromText("ratio of sine(h/l) of wave"));
        SetInitialValue("Sheet4!R7", ExcelModel.Core.CellValue.FromText("α"));
        // S7 is the channel height over the half wave length: N7 / N8 = 1.55 / 2.45 = 0.63265.
        SetInitialValue("Sheet4!S7", ExcelModel.Core.CellValue.FromNumber(0.6326530612244897));
        SetInitialValue("Sheet4!D8", ExcelModel.Core.CellValue.FromNumber(2525.936738003809));
        SetInitialValue("Sheet4!E8", ExcelModel.Core.CellValue.FromText("kg/h"));
        SetInitialValue("Sheet4!I8", ExcelModel.Core.CellValue.FromNumber(2400d));
        SetInitialValue("Sheet4!J8", ExcelModel.Core.CellValue.FromText("kg/h"));
        SetInitialValue("Sheet4!L8", ExcelModel.Core.CellValue.FromText("wave length/2"));
        SetInitialValue("Sheet4!M8", ExcelModel.Core.CellValue.FromText("lp"));
        // O8 is N8 / 1000, and its trailing ...0004 is double rounding of 2.45 / 1000.
        SetInitialValue("Sheet4!N8", ExcelModel.Core.CellValue.FromNumber(2.45));
        SetInitialValue("Sheet4!O8", ExcelModel.Core.CellValue.FromNumber(0.0024500000000000004));
        SetInitialValue("Sheet4!Q8", ExcelModel.Core.CellValue.FromText("voltage"));
        // The voltage in S8 is the text "3 x 0-150", not a number, with its unit in T8.
        SetInitialValue("Sheet4!S8", ExcelModel.Core.CellValue.FromText("3 x 0-150"));
        SetInitialValue("Sheet4!T8", ExcelModel.Core.CellValue.FromText("V"));
        SetInitialValue("Sheet4!B9", ExcelModel.Core.CellValue.FromText("Temperature"));
        SetInitialValue("Sheet4!C9", ExcelModel.Core.CellValue.FromText("t21"));
        // Every Kelvin value in this block adds 273, not 273.15, to the Celsius value. D10 = −22 +
        // 273 = 251, I10 = 22 + 273 = 295, and F10 = K10 = 20 + 273 = 293.
        SetInitialValue("Sheet4!D9", ExcelModel.Core.CellValue.FromNumber(-22d));
        SetInitialValue("Sheet4!E9", ExcelModel.Core.CellValue.FromText("c"));
        SetInitialValue("Sheet4!F9", ExcelModel.Core.CellValue.FromNumber(20d));
        SetInitialValue("Sheet4!G9", ExcelModel.Core.CellValue.FromText("Temperature"));
        SetInitialValue("Sheet4!H9", ExcelModel.Core.CellValue.FromText("t11"));
        SetInitialValue("Sheet4!I9", ExcelModel.Core.CellValue.FromNumber(22d));
        SetInitialValue("Sheet4!J9", ExcelModel.Core.CellValue.FromText("c"));
        SetInitialValue("Sheet4!K9", ExcelModel.Core.CellValue.FromNumber(20d));
        SetInitialValue("Sheet4!L9", ExcelModel.Core.CellValue.FromText("length exchanger"));
        SetInitialValue("Sheet4!M9", ExcelModel.Core.CellValue.FromText("L"));
        SetInitialValue("Sheet4!N9", ExcelModel.Core.CellValue.FromNumber(100d));
        SetInitialValue("Sheet4!Q9", ExcelModel.Core.CellValue.FromText("static efficiency of motor"));
        SetInitialValue("Sheet4!R9", ExcelModel.Core.CellValue.FromText("%"));
        // S9 is the motor efficiency in percent, and S10 is the same efficiency as a fraction: 90
        // / 100 = 0.9.
        SetInitialValue("Sheet4!S9", ExcelModel.Core.CellValue.FromNumber(90d));
        SetInitialValue("Sheet4!D10", ExcelModel.Core.CellValue.FromNumber(251d));
        SetInitialValue("Sheet4!E10", ExcelModel.Core.CellValue.FromText("K"));
        SetInitialValue("Sheet4!F10", ExcelModel.Core.CellValue.FromNumber(293d));
        SetInitialValue("Sheet4!I10", ExcelModel.Core.CellValue.FromNumber(295d));
        SetInitialValue("Sheet4!J10", ExcelModel.Core.CellValue.FromText("K"));
        SetInitialValue("Sheet4!K10", ExcelModel.Core.CellValue.FromNumber(293d));
        SetInitialValue("Sheet4!S10", ExcelModel.Core.CellValue.FromNumber(0.9));
        SetInitialValue("Sheet4!B11", ExcelModel.Core.CellValue.FromText("Relative humidity"));
        SetInitialValue("Sheet4!C11", ExcelModel.Core.CellValue.FromText("Rh"));
        // D11 (99 %) and I11 (45 %) are the supply and extract relative humidities. N20 is their
        // mean: (99 + 45) / 2 = 72.
        SetInitialValue("Sheet4!D11", ExcelModel.Core.CellValue.FromNumber(99d));
        SetInitialValue("Sheet4!E11", ExcelModel.Core.CellValue.FromText("%"));
        SetInitialValue("Sheet4!G11", ExcelModel.Core.CellValue.FromText("Relative humidity"));
        SetInitialValue("Sheet4!H11", ExcelModel.Core.CellValue.FromText("Rh"));
        SetInitialValue("Sheet4!I11", ExcelModel.Core.CellValue.FromNumber(45d));
        SetInitialValue("Sheet4!J11", ExcelModel.Core.CellValue.FromText("%"));
        SetInitialValue("Sheet4!L11", ExcelModel.Core.CellValue.FromText("Atm. Pressure"));
        SetInitialValue("Sheet4!M11", ExcelModel.Core.CellValue.FromText("P"));
        // N11, N12 and N13 hold one pressure in three units: 101325 Pa, 1 atm and 101.325 kPa.
        // They are independent literals, so a change to one must be copied to the others.
        SetInitialValue("Sheet4!N11", ExcelModel.Core.CellValue.FromNumber(101325d));
        SetInitialValue("Sheet4!O11", ExcelModel.Core.CellValue.FromText("Pa"));
        SetInitialValue("Sheet4!Q11", ExcelModel.Core.CellValue.FromText("auxiliary eletric power input"));
        SetInitialValue("Sheet4!R11", ExcelModel.Core.CellValue.FromText("W"));
        SetInitialValue("Sheet4!S11", ExcelModel.Core.CellValue.FromNumber(110d));
        // Absolute humidity in g/m3 is the g/kg value times the air density. D12 = 0.51754 ×
        // 1.40640 = 0.72786, and I12 = 7.39204 × 1.19663 = 8.8455.
        SetInitialValue("Sheet4!D12", ExcelModel.Core.CellValue.FromNumber(0.7278643202200465));
        SetInitialValue("Sheet4!E12", ExcelModel.Core.CellValue.FromText("g/m3"));
        SetInitialValue("Sheet4!I12", ExcelModel.Core.CellValue.FromNumber(8.845534380969685));
        SetInitialValue("Sheet4!J12", ExcelModel.Core.CellValue.FromText("g/m3"));
        SetInitialValue("Sheet4!L12", ExcelModel.Core.CellValue.FromText("Atm. Pressure"));
        SetInitialValue("Sheet4!M12", ExcelModel.Core.CellValue.FromText("P"));
        SetInitialValue("Sheet4!N12", ExcelModel.Core.CellValue.FromNumber(1d));
        SetInitialValue("Sheet4!O12", ExcelModel.Core.CellValue.FromText("atm"));
        SetInitialValue("Sheet4!Q12", ExcelModel.Core.CellValue.FromText("current"));
        SetInitialValue("Sheet4!S12", ExcelModel.Core.CellValue.FromNumber(1.2));
        SetInitialValue("Sheet4!T12", ExcelModel.Core.CellValue.FromText("amps"));
        SetInitialValue("Sheet4!B13", ExcelModel.Core.CellValue.FromText("absolute humidity"));
        SetInitialValue("Sheet4!C13", ExcelModel.Core.CellValue.FromText("x"));
        // D13 follows the relation x = 622 × pv / (P − pv) with pv = D15 and P = N11: 622 × 84.238
        // / 101240.76 = 0.51754 g/kg. For the extract side, I13 = 622 × 1190.035 / 100134.97 =
        // 7.3920 g/kg.
        SetInitialValue("Sheet4!D13", ExcelModel.Core.CellValue.FromNumber(0.517538182321684));
        SetInitialValue("Sheet4!E13", ExcelModel.Core.CellValue.FromText("g/kg"));
        SetInitialValue("Sheet4!G13", ExcelModel.Core.CellValue.FromText("absolute humidity"));
        SetInitialValue("Sheet4!H13", ExcelModel.Core.CellValue.FromText("x"));
        SetInitialValue("Sheet4!I13", ExcelModel.Core.CellValue.FromNumber(7.3920404491219545));
        SetInitialValue("Sheet4!J13", ExcelModel.Core.CellValue.FromText("g/kg"));
        SetInitialValue("Sheet4!L13", ExcelModel.Core.CellValue.FromText("Atm. Pressure"));
        SetInitialValue("Sheet4!M13", ExcelModel.Core.CellValue.FromText("P"));
        SetInitialValue("Sheet4!N13", ExcelModel.Core.CellValue.FromNumber(101.325));
        SetInitialValue("Sheet4!O13", ExcelModel.Core.CellValue.FromText("kPa"));
        SetInitialValue("Sheet4!Q13", ExcelModel.Core.CellValue.FromText("sorption isotherm"));
        SetInitialValue("Sheet4!R13", ExcelModel.Core.CellValue.FromText("S"));
        SetInitialValue("Sheet4!S13", ExcelModel.Core.CellValue.FromNumber(0.1));
        // D14 and I14 are D13 and I13 divided by 1000, converting g/kg to kg/kg.
        SetInitialValue("Sheet4!D14", ExcelModel.Core.CellValue.FromNumber(0.000517538182321684));
        SetInitialValue("Sheet4!E14", ExcelModel.Core.CellValue.FromText("kg/kg"));
        SetInitialValue("Sheet4!I14", ExcelModel.Core.CellValue.FromNumber(0.007392040449121955));
        SetInitialValue("Sheet4!J14", ExcelModel.Core.CellValue.FromText("kg/kg"));
        SetInitialValue("Sheet4!L14", ExcelModel.Core.CellValue.FromText("Pressure differential"));
        SetInitialValue("Sheet4!M14", ExcelModel.Core.CellValue.FromText("Δp22-11"));
        // N14 holds 250 Pa and N15 holds 0°. The text "250-0" in N16 reads as these two joined by
        // a hyphen, but it is a literal, so it does not follow changes to them.
        SetInitialValue("Sheet4!N14", ExcelModel.Core.CellValue.FromNumber(250d));
        SetInitialValue("Sheet4!O14", ExcelModel.Core.CellValue.FromText("pa"));
        SetInitialValue("Sheet4!Q14", ExcelModel.Core.CellValue.FromText("max. moisture capacity of desicant "));
        SetInitialValue("Sheet4!R14", ExcelModel.Core.CellValue.FromText("ϕm"));
        // S14 is given in kg/kg, shown in T14. S13, just above it, has no unit cell in this block.
        SetInitialValue("Sheet4!S14", ExcelModel.Core.CellValue.FromNumber(0.5));
        SetInitialValue("Sheet4!T14", ExcelModel.Core.CellValue.FromText("kg/kg"));
        SetInitialValue("Sheet4!B15", ExcelModel.Core.CellValue.FromText("partial pressure of water vapour"));
        SetInitialValue("Sheet4!D15", ExcelModel.Core.CellValue.FromNumber(84.23787782246585));
        SetInitialValue("Sheet4!E15", ExcelModel.Core.CellValue.FromText("Pa"));
        SetInitialValue("Sheet4!G15", ExcelModel.Core.CellValue.FromText("partial pressure of water vapour"));
        SetInitialValue("Sheet4!I15", ExcelModel.Core.CellValue.FromNumber(1190.0349072937295));
        SetInitialValue("Sheet4!J15", ExcelModel.Core.CellValue.FromText("Pa"));
        SetInitialValue("Sheet4!L15", ExcelModel.Core.CellValue.FromText("Purge Angle"));
        SetInitialValue("Sheet4!N15", ExcelModel.Core.CellValue.FromNumber(0d));
        SetInitialValue("Sheet4!O15", ExcelModel.Core.CellValue.FromText("°"));
        SetInitialValue("Sheet4!B16", ExcelModel.Core.CellValue.FromText("Enthalpy"));
        // The enthalpy follows h = 1.006 t + x (2501 + 1.86 t), with x in kg/kg. Supply: −22.132 +
        // 0.00051754 × 2460.08 = −20.859 kJ/kg. Extract: 22.132 + 0.0073920 × 2541.92 = 40.922
        // kJ/kg.
        SetInitialValue("Sheet4!D16", ExcelModel.Core.CellValue.FromNumber(-20.85881466843407));
        SetInitialValue("Sheet4!E16", ExcelModel.Core.CellValue.FromText("kJ/kg"));
        SetInitialValue("Sheet4!G16", ExcelModel.Core.CellValue.FromText("Enthalpy"));
        SetInitialValue("Sheet4!I16", ExcelModel.Core.CellValue.FromNumber(40.92197545843208));
        SetInitialValue("Sheet4!J16", ExcelModel.Core.CellValue.FromText("kJ/kg"));
        SetInitialValue("Sheet4!L16", ExcelModel.Core.CellValue.FromText("code"));
        SetInitialValue("Sheet4!N16", ExcelModel.Core.CellValue.FromText("250-0"));
        SetInitialValue("Sheet4!B17", ExcelModel.Core.CellValue.FromText("density of air"));
        SetInitialValue("Sheet4!C17", ExcelModel.Core.CellValue.FromText("ƿ"));
        // D17 and I17 are the actual densities at −22 °C and 22 °C. F17 and K17 hold the 1.2 kg/m3
        // norm density used in D4, I4, D8 and I8.
        SetInitialValue("Sheet4!D17", ExcelModel.Core.CellValue.FromNumber(1.4063973346948748));
        SetInitialValue("Sheet4!E17", ExcelModel.Core.CellValue.FromText("kg/m3"));
        SetInitialValue("Sheet4!F17", ExcelModel.Core.CellValue.FromNumber(1.2));
        SetInitialValue("Sheet4!G17", ExcelModel.Core.CellValue.FromText("density of air"));
        SetInitialValue("Sheet4!H17", ExcelModel.Core.CellValue.FromText("ƿ"));
        SetInitialValue("Sheet4!I17", ExcelModel.Core.CellValue.FromNumber(1.19662959663869));
        SetInitialValue("Sheet4!J17", ExcelModel.Core.CellValue.FromText("kg/m3"));
        SetInitialValue("Sheet4!K17", ExcelModel.Core.CellValue.FromNumber(1.2));
        SetInitialValue("Sheet4!L17", ExcelModel.Core.CellValue.FromText("Average"));
        SetInitialValue("Sheet4!Q17", ExcelModel.Core.CellValue.FromText("Filter correction(F)"));
        // S17, the filter correction, is 0 Pa.
        SetInitialValue("Sheet4!S17", ExcelModel.Core.CellValue.FromNumber(0d));
        SetInitialValue("Sheet4!T17", ExcelModel.Core.CellValue.FromText("Pa"));
        SetInitialValue("Sheet4!B18", ExcelModel.Core.CellValue.FromText("thermal conductivity of air"));
        SetInitialValue("Sheet4!C18", ExcelModel.Core.CellValue.FromText("κ"));
        // The norm columns F and K share the same values in rows 18 to 22. E18 and J18 label the
        // same unit with different text (" W/m·K" against "k, W/m·K").
        SetInitialValue("Sheet4!D18", ExcelModel.Core.CellValue.FromNumber(0.02239336675829999));
        SetInitialValue("Sheet4!E18", ExcelModel.Core.CellValue.FromText(" W/m·K"));
        SetInitialValue("Sheet4!F18", ExcelModel.Core.CellValue.FromNumber(0.025776138608099984));
        SetInitialValue("Sheet4!G18", ExcelModel.Core.CellValue.FromText("thermal conductivity of air"));
        SetInitialValue("Sheet4!H18", ExcelModel.Core.CellValue.FromText("κ"));
        SetInitialValue("Sheet4!I18", ExcelModel.Core.CellValue.FromNumber(0.025929077587499995));
        SetInitialValue("Sheet4!J18", ExcelModel.Core.CellValue.FromText("k, W/m·K"));
        SetInitialValue("Sheet4!K18", ExcelModel.Core.CellValue.FromNumber(0.025776138608099984));
        SetInitialValue("Sheet4!L18", ExcelModel.Core.CellValue.FromText("avg temp"));
        // N18 is the mean of the two stream temperatures, (−22 + 22) / 2 = 0 °C, and N19 is N18 +
        // 273 = 273 K.
        SetInitialValue("Sheet4!N18", ExcelModel.Core.CellValue.FromNumber(0d));
        SetInitialValue("Sheet4!O18", ExcelModel.Core.CellValue.FromText("c"));
        SetInitialValue("Sheet4!B19", ExcelModel.Core.CellValue.FromText("Specific Heat air"));
        SetInitialValue("Sheet4!C19", ExcelModel.Core.CellValue.FromText("cp"));
        SetInitialValue("Sheet4!D19", ExcelModel.Core.CellValue.FromNumber(1005.99218017));
        SetInitialValue("Sheet4!E19", ExcelModel.Core.CellValue.FromText("J/kg·K"));
        SetInitialValue("Sheet4!F19", ExcelModel.Core.CellValue.FromNumber(1006.83173119));
        SetInitialValue("Sheet4!G19", ExcelModel.Core.CellValue.FromText("Specific Heat air"));
        SetInitialValue("Sheet4!H19", ExcelModel.Core.CellValue.FromText("cp"));
        SetInitialValue("Sheet4!I19", ExcelModel.Core.CellValue.FromNumber(1006.8752412499999));
        SetInitialValue("Sheet4!J19", ExcelModel.Core.CellValue.FromText("J/kg·K"));
        SetInitialValue("Sheet4!K19", ExcelModel.Core.CellValue.FromNumber(1006.83173119));
        SetInitialValue("Sheet4!L19", ExcelModel.Core.CellValue.FromText("avg temp"));
        SetInitialValue("Sheet4!N19", ExcelModel.Core.CellValue.FromNumber(273d));
        SetInitialValue("Sheet4!O19", ExcelModel.Core.CellValue.FromText("K"));
        // Q19 is a literal label whose digits repeat other cells: 100 from N5, 1,55 from N7
        // written with a decimal comma, 1810 from S35, 1864 from S36, and SM from U19. It has to
        // be edited by hand when those cells change.
        SetInitialValue("Sheet4!Q19", ExcelModel.Core.CellValue.FromText("VVS120.100.H.1,55-1810/1864-SM"));
        SetInitialValue("Sheet4!U19", ExcelModel.Core.CellValue.FromText("SM"));
        SetInitialValue("Sheet4!B20", ExcelModel.Core.CellValue.FromText("Dynamic Viscosity air"));
        SetInitialValue("Sheet4!C20", ExcelModel.Core.CellValue.FromText("μ"));
        // The kinematic viscosity in row 22 is the dynamic viscosity over the density. D22 =
        // 1.60096e-5 / 1.40640 = 1.13834e-5, I22 = 1.82204e-5 / 1.19663 = 1.52264e-5, and F22 =
        // 1.81225e-5 / 1.2 = 1.51021e-5 m2/s.
        SetInitialValue("Sheet4!D20", ExcelModel.Core.CellValue.FromNumber(1.6009639E-05));
        SetInitialValue("Sheet4!E20", ExcelModel.Core.CellValue.FromText("kg/m·s"));
        SetInitialValue("Sheet4!F20", ExcelModel.Core.CellValue.FromNumber(1.8122491E-05));
        SetInitialValue("Sheet4!G20", ExcelModel.Core.CellValue.FromText("Dynamic Viscosity air"));
        SetInitialValue("Sheet4!H20", ExcelModel.Core.CellValue.FromText("μ"));
        SetInitialValue("Sheet4!I20", ExcelModel.Core.CellValue.FromNumber(1.8220374999999997E-05));
        SetInitialValue("Sheet4!J20", ExcelModel.Core.CellValue.FromText("kg/m·s"));
        SetInitialValue("Sheet4!K20", ExcelModel.Core.CellValue.FromNumber(1.8122491E-05));
        SetInitialValue("Sheet4!L20", ExcelModel.Core.CellValue.FromText("avg RH"));
        SetInitialValue("Sheet4!N20", ExcelModel.Core.CellValue.FromNumber(72d));
        SetInitialValue("Sheet4!O20", ExcelModel.Core.CellValue.FromText("%"));
        SetInitialValue("Sheet4!B21", ExcelModel.Core.CellValue.FromText("prandtl no."));
        SetInitialValue("Sheet4!C21", ExcelModel.Core.CellValue.FromText("Pr"));
        // The Prandtl number is μ × cp / κ. Supply: 1.60096e-5 × 1005.99 / 0.022393 = 0.7192.
        // Extract: 1.82204e-5 × 1006.875 / 0.025929 = 0.70753. N21 is a rounded 0.72 literal.
        SetInitialValue("Sheet4!D21", ExcelModel.Core.CellValue.FromNumber(0.7192117118956759));
        SetInitialValue("Sheet4!F21", ExcelModel.Core.CellValue.FromNumber(0.7078755768822338));
        SetInitialValue("Sheet4!G21", ExcelModel.Core.CellValue.FromText("prandtl no."));
        SetInitialValue("Sheet4!H21", ExcelModel.Core.CellValue.FromText("Pr"));
        SetInitialValue("Sheet4!I21", ExcelModel.Core.CellValue.FromNumber(0.707531704970277));
        SetInitialValue("Sheet4!K21", ExcelModel.Core.CellValue.FromNumber(0.7078755768822338));
        SetInitialValue("Sheet4!N21", ExcelModel.Core.CellValue.FromNumber(0.72));
        SetInitialValue("Sheet4!Q21", ExcelModel.Core.CellValue.FromText("OACF"));
        // S21 is the supply mass flow over the extract mass flow, D8 / I8 = 2525.937 / 2400 =
        // 1.05247. N31 holds the same number as its own literal.
        SetInitialValue("Sheet4!S21", ExcelModel.Core.CellValue.FromNumber(1.0524736408349205));
        SetInitialValue("Sheet4!B22", ExcelModel.Core.CellValue.FromText("kinematic viscosity of air"));
        SetInitialValue("Sheet4!C22", ExcelModel.Core.CellValue.FromText("ʋ"));
        SetInitialValue("Sheet4!D22", ExcelModel.Core.CellValue.FromNumber(1.1383439519581694E-05));
        SetInitialValue("Sheet4!E22", ExcelModel.Core.CellValue.FromText("m2/s"));
        SetInitialValue("Sheet4!F22", ExcelModel.Core.CellValue.FromNumber(1.5102075833333333E-05));
        SetInitialValue("Sheet4!G22", ExcelModel.Core.CellValue.FromText("kinematic viscosity of air"));
        SetInitialValue("Sheet4!H22", ExcelModel.Core.CellValue.FromText("ʋ"));
        SetInitialValue("Sheet4!I22", ExcelModel.Core.CellValue.FromNumber(1.522641179123489E-05));
        SetInitialValue("Sheet4!J22", ExcelModel.Core.CellValue.FromText("m2/s"));
        SetInitialValue("Sheet4!K22", ExcelModel.Core.CellValue.FromNumber(1.5102075833333333E-05));
        SetInitialValue("Sheet4!L22", ExcelModel.Core.CellValue.FromText("density"));
        // N23 is N24 × N22 = 2.72173 × 1.29306 = 3.5194 g/m3, and N25 is N24 / 1000, the same
        // humidity in kg/kg.
        SetInitialValue("Sheet4!N22", ExcelModel.Core.CellValue.FromNumber(1.2930612857451047));
        SetInitialValue("Sheet4!O22", ExcelModel.Core.CellValue.FromText("kg/m3"));
        SetInitialValue("Sheet4!Q22", ExcelModel.Core.CellValue.FromText("EATR"));
        SetInitialValue("Sheet4!R22", ExcelModel.Core.CellValue.FromText("%"));
        SetInitialValue("Sheet4!S22", ExcelModel.Core.CellValue.FromNumber(1.074209225047611));
        SetInitialValue("Sheet4!B23", ExcelModel.Core.CellValue.FromText("CSA of air flow "));
        SetInitialValue("Sheet4!C23", ExcelModel.Core.CellValue.FromText("A(cross)"));
        // Rows 23 and 24 hold the same flow area in all four value columns, so both streams and
        // their norm columns share one geometry.
        SetInitialValue("Sheet4!D23", ExcelModel.Core.CellValue.FromNumber(1.0995181588482577));
        SetInitialValue("Sheet4!E23", ExcelModel.Core.CellValue.FromText("m2"));
        SetInitialValue("Sheet4!F23", ExcelModel.Core.CellValue.FromNumber(1.0995181588482577));
        SetInitialValue("Sheet4!G23", ExcelModel.Core.CellValue.FromText("CSA of air flow "));
        SetInitialValue("Sheet4!H23", ExcelModel.Core.CellValue.FromText("A(cross)"));
        SetInitialValue("Sheet4!I23", ExcelModel.Core.CellValue.FromNumber(1.0995181588482577));
        SetInitialValue("Sheet4!J23", ExcelModel.Core.CellValue.FromText("m2"));
        SetInitialValue("Sheet4!K23", ExcelModel.Core.CellValue.FromNumber(1.0995181588482577));
        SetInitialValue("Sheet4!N23", ExcelModel.Core.CellValue.FromNumber(3.5193600000000003));
        SetInitialValue("Sheet4!O23", ExcelModel.Core.CellValue.FromText("g/m3"));
        SetInitialValue("Sheet4!B24", ExcelModel.Core.CellValue.FromText("CSA of air flow for (pd)"));
        SetInitialValue("Sheet4!C24", ExcelModel.Core.CellValue.FromText("A(cross)"));
        SetInitialValue("Sheet4!D24", ExcelModel.Core.CellValue.FromNumber(1.0995181588482577));
        SetInitialValue("Sheet4!E24", ExcelModel.Core.CellValue.FromText("m2"));
        SetInitialValue("Sheet4!F24", ExcelModel.Core.CellValue.FromNumber(1.0995181588482577));
        SetInitialValue("Sheet4!G24", ExcelModel.Core.CellValue.FromText("CSA of air flow for (pd)"));
        SetInitialValue("Sheet4!H24", ExcelModel.Core.CellValue.FromText("A(cross)"));
        SetInitialValue("Sheet4!I24", ExcelModel.Core.CellValue.FromNumber(1.0995181588482577));
        SetInitialValue("Sheet4!J24", ExcelModel.Core.CellValue.FromText("m2"));
        SetInitialValue("Sheet4!K24", ExcelModel.Core.CellValue.FromNumber(1.0995181588482577));
        SetInitialValue("Sheet4!L24", ExcelModel.Core.CellValue.FromText("absolute humidity"));
        SetInitialValue("Sheet4!M24", ExcelModel.Core.CellValue.FromText("x"));
        SetInitialValue("Sheet4!N24", ExcelModel.Core.CellValue.FromNumber(2.7217271437927466));
        SetInitialValue("Sheet4!O24", ExcelModel.Core.CellValue.FromText("g/kg"));
        SetInitialValue("Sheet4!B25", ExcelModel.Core.CellValue.FromText("porosity"));
        SetInitialValue("Sheet4!C25", ExcelModel.Core.CellValue.FromText("Ф"));
        // In every value column, the velocity in the channels equals the face velocity divided by
        // the porosity. For example, D28 = 0.45374 / 0.81822 = 0.55455 and K28 = 0.50527 / 0.83368
        // = 0.60608.
        SetInitialValue("Sheet4!D25", ExcelModel.Core.CellValue.FromNumber(0.8182232511360078));
        SetInitialValue("Sheet4!F25", ExcelModel.Core.CellValue.FromNumber(0.8406491128979472));
        SetInitialValue("Sheet4!G25", ExcelModel.Core.CellValue.FromText("porosity"));
        SetInitialValue("Sheet4!H25", ExcelModel.Core.CellValue.FromText("Ф"));
        SetInitialValue("Sheet4!I25", ExcelModel.Core.CellValue.FromNumber(0.8340677578498796));
        SetInitialValue("Sheet4!K25", ExcelModel.Core.CellValue.FromNumber(0.8336781288006073));
        SetInitialValue("Sheet4!N25", ExcelModel.Core.CellValue.FromNumber(0.0027217271437927465));
        SetInitialValue("Sheet4!O25", ExcelModel.Core.CellValue.FromText("kg/kg"));
        SetInitialValue("Sheet4!Q25", ExcelModel.Core.CellValue.FromText("Relative Humidity"));
        // R25 and R28 are 1 with "%" as their unit text, and R26 is 0 with "c".
        SetInitialValue("Sheet4!R25", ExcelModel.Core.CellValue.FromNumber(1d));
        SetInitialValue("Sheet4!S25", ExcelModel.Core.CellValue.FromText("%"));
        SetInitialValue("Sheet4!B26", ExcelModel.Core.CellValue.FromText("matrix packing density"));
        SetInitialValue("Sheet4!C26", ExcelModel.Core.CellValue.FromText("β"));
        SetInitialValue("Sheet4!D26", ExcelModel.Core.CellValue.FromNumber(2815.525625833957));
        SetInitialValue("Sheet4!F26", ExcelModel.Core.CellValue.FromNumber(2892.693548383807));
        SetInitialValue("Sheet4!G26", ExcelModel.Core.CellValue.FromText("matrix packing density"));
        SetInitialValue("Sheet4!H26", ExcelModel.Core.CellValue.FromText("β"));
        SetInitialValue("Sheet4!I26", ExcelModel.Core.CellValue.FromNumber(2870.0469494698564));
        SetInitialValue("Sheet4!K26", ExcelModel.Core.CellValue.FromNumber(2868.7062266643475));
        SetInitialValue("Sheet4!Q26", ExcelModel.Core.CellValue.FromText("Wet Bulb temperature (WB)"));
        SetInitialValue("Sheet4!R26", ExcelModel.Core.CellValue.FromNumber(0d));
        SetInitialValue("Sheet4!S26", ExcelModel.Core.CellValue.FromText("c"));
        SetInitialValue("Sheet4!B27", ExcelModel.Core.CellValue.FromText("face velocity"));
        SetInitialValue("Sheet4!C27", ExcelModel.Core.CellValue.FromText("v"));
        // The face velocity is the volume flow over the flow area. D27 = D6 / D23 = 0.49890 /
        // 1.09952 = 0.45374 m/s, F27 = 0.58471 / 1.09952 = 0.53179, I27 = 0.55712 / 1.09952 =
        // 0.50669 and K27 = 0.55556 / 1.09952 = 0.50527.
        SetInitialValue("Sheet4!D27", ExcelModel.Core.CellValue.FromNumber(0.4537425712522239));
        SetInitialValue("Sheet4!E27", ExcelModel.Core.CellValue.FromText("m/s"));
        SetInitialValue("Sheet4!F27", ExcelModel.Core.CellValue.FromNumber(0.5317852857056059));
        SetInitialValue("Sheet4!G27", ExcelModel.Core.CellValue.FromText("face velocity"));
        SetInitialValue("Sheet4!H27", ExcelModel.Core.CellValue.FromText("v"));
        SetInitialValue("Sheet4!I27", ExcelModel.Core.CellValue.FromNumber(0.5066949717124417));
        SetInitialValue("Sheet4!J27", ExcelModel.Core.CellValue.FromText("m/s"));
        SetInitialValue("Sheet4!K27", ExcelModel.Core.CellValue.FromNumber(0.5052718330159263));
        SetInitialValue("Sheet4!R27", ExcelModel.Core.CellValue.FromText("reference"));
        SetInitialValue("Sheet4!S27", ExcelModel.Core.CellValue.FromText("unit"));
        SetInitialValue("Sheet4!B28", ExcelModel.Core.CellValue.FromText("velocity in channels"));
        SetInitialValue("Sheet4!D28", ExcelModel.Core.CellValue.FromNumber(0.5545461713807999));
        SetInitialValue("Sheet4!E28", ExcelModel.Core.CellValue.FromText("m/s"));
        SetInitialValue("Sheet4!F28", ExcelModel.Core.CellValue.FromNumber(0.6325888858341818));
        SetInitialValue("Sheet4!G28", ExcelModel.Core.CellValue.FromText("velocity in channels"));
        SetInitialValue("Sheet4!I28", ExcelModel.Core.CellValue.FromNumber(0.6074985718410179));
        SetInitialValue("Sheet4!J28", ExcelModel.Core.CellValue.FromText("m/s"));
        SetInitialValue("Sheet4!K28", ExcelModel.Core.CellValue.FromNumber(0.6060754331445023));
        SetInitialValue("Sheet4!L28", ExcelModel.Core.CellValue.FromText("diameter of hub"));
        // N28 is the hub diameter in millimetres and O28 is the same diameter in metres. O28 is
        // subtracted in the annulus area used for row 23.
        SetInitialValue("Sheet4!N28", ExcelModel.Core.CellValue.FromNumber(150d));
        SetInitialValue("Sheet4!O28", ExcelModel.Core.CellValue.FromNumber(0.15));
        SetInitialValue("Sheet4!Q28", ExcelModel.Core.CellValue.FromText("Relative Humidity"));
        SetInitialValue("Sheet4!R28", ExcelModel.Core.CellValue.FromNumber(1d));
        SetInitialValue("Sheet4!S28", ExcelModel.Core.CellValue.FromText("%"));
        SetInitialValue("Sheet4!B29", ExcelModel.Core.CellValue.FromText("Hydrolic diameter"));
        SetInitialValue("Sheet4!C29", ExcelModel.Core.CellValue.FromText("Dh(duct)"));
        // The hydraulic diameter is the same 0.00116244 m in all four columns, and rows 30 and 32
        // both depend on it.
        SetInitialValue("Sheet4!D29", ExcelModel.Core.CellValue.FromNumber(0.0011624447579213926));
        SetInitialValue("Sheet4!E29", ExcelModel.Core.CellValue.FromText("m"));
        SetInitialValue("Sheet4!F29", ExcelModel.Core.CellValue.FromNumber(0.0011624447579213926));
        SetInitialValue("Sheet4!G29", ExcelModel.Core.CellValue.FromText("Hydrolic diameter"));
        SetInitialValue("Sheet4!H29", ExcelModel.Core.CellValue.FromText("Dh(duct)"));
        SetInitialValue("Sheet4!I29", ExcelModel.Core.CellValue.FromNumber(0.0011624447579213926));
        SetInitialValue("Sheet4!J29", ExcelModel.Core.CellValue.FromText("m"));
        SetInitialValue("Sheet4!K29", ExcelModel.Core.CellValue.FromNumber(0.0011624447579213926));
        SetInitialValue("Sheet4!B30", ExcelModel.Core.CellValue.FromText("Reynold's number (pd)"));
        SetInitialValue("Sheet4!C30", ExcelModel.Core.CellValue.FromText("Re"));
        // The Reynolds number is the channel velocity × Dh / ν. D30 = 0.55455 × 0.0011624 /
        // 1.13834e-5 = 56.63, F30 = 0.63259 × 0.0011624 / 1.51021e-5 = 48.69 and I30 = 0.60750 ×
        // 0.0011624 / 1.52264e-5 = 46.38.
        SetInitialValue("Sheet4!D30", ExcelModel.Core.CellValue.FromNumber(56.628691955371075));
        SetInitialValue("Sheet4!F30", ExcelModel.Core.CellValue.FromNumber(48.69195747476077));
        SetInitialValue("Sheet4!G30", ExcelModel.Core.CellValue.FromText("Reynold's number (pd)"));
        SetInitialValue("Sheet4!H30", ExcelModel.Core.CellValue.FromText("Re"));
        SetInitialValue("Sheet4!I30", ExcelModel.Core.CellValue.FromNumber(46.3788540572533));
        SetInitialValue("Sheet4!K30", ExcelModel.Core.CellValue.FromNumber(46.65115034111574));
        SetInitialValue("Sheet4!B31", ExcelModel.Core.CellValue.FromText("Nusselt number"));
        SetInitialValue("Sheet4!C31", ExcelModel.Core.CellValue.FromText("Nu"));
        SetInitialValue("Sheet4!D31", ExcelModel.Core.CellValue.FromNumber(2.238421829231861));
        SetInitialValue("Sheet4!F31", ExcelModel.Core.CellValue.FromNumber(2.0756412088319136));
        SetInitialValue("Sheet4!G31", ExcelModel.Core.CellValue.FromText("Nusselt number"));
        SetInitialValue("Sheet4!H31", ExcelModel.Core.CellValue.FromText("Nu"));
        SetInitialValue("Sheet4!I31", ExcelModel.Core.CellValue.FromNumber(2.0257398625855174));
        SetInitialValue("Sheet4!K31", ExcelModel.Core.CellValue.FromNumber(2.031677850758639));
        SetInitialValue("Sheet4!L31", ExcelModel.Core.CellValue.FromText("mass flow ratio"));
        SetInitialValue("Sheet4!N31", ExcelModel.Core.CellValue.FromNumber(1.0524736408349205));
        SetInitialValue("Sheet4!B32", ExcelModel.Core.CellValue.FromText("heat transfer coefficient "));
        SetInitialValue("Sheet4!C32", ExcelModel.Core.CellValue.FromText("hHT"));
        // The heat transfer coefficient is Nu × κ / Dh. D32 = 2.23842 × 0.022393 / 0.0011624 =
        // 43.12 W/m2K, and I32 = 2.02574 × 0.025929 / 0.0011624 = 45.19 W/m2K. The extract side
        // labels it αE instead of hHT.
        SetInitialValue("Sheet4!D32", ExcelModel.Core.CellValue.FromNumber(43.121017700149025));
        SetInitialValue("Sheet4!E32", ExcelModel.Core.CellValue.FromText("W/m2K"));
        SetInitialValue("Sheet4!G32", ExcelModel.Core.CellValue.FromText("heat transfer coefficient "));
        SetInitialValue("Sheet4!H32", ExcelModel.Core.CellValue.FromText("αE"));
        SetInitialValue("Sheet4!I32", ExcelModel.Core.CellValue.FromNumber(45.185429854743575));
        SetInitialValue("Sheet4!J32", ExcelModel.Core.CellValue.FromText("W/m2K"));
        SetInitialValue("Sheet4!B33", ExcelModel.Core.CellValue.FromText("Reynold's number "));
        SetInitialValue("Sheet4!C33", ExcelModel.Core.CellValue.FromText("Re"));
        // Row 33 repeats the Reynolds number row, with D33 = D30 and I33 = I30. F33 instead holds
        // K30 (46.651), not F30 (48.69).
        SetInitialValue("Sheet4!D33", ExcelModel.Core.CellValue.FromNumber(56.628691955371075));
        SetInitialValue("Sheet4!F33", ExcelModel.Core.CellValue.FromNumber(46.65115034111574));
        SetInitialValue("Sheet4!G33", ExcelModel.Core.CellValue.FromText("Reynold's number "));
        SetInitialValue("Sheet4!H33", ExcelModel.Core.CellValue.FromText("Re"));
        SetInitialValue("Sheet4!I33", ExcelModel.Core.CellValue.FromNumber(46.3788540572533));
        SetInitialValue("Sheet4!K33", ExcelModel.Core.CellValue.FromNumber(46.65115034111574));
        SetInitialValue("Sheet4!L33", ExcelModel.Core.CellValue.FromText("sensible coff."));
        // N33 and N34, the sensible and latent coefficients, are both negative literals.
        SetInitialValue("Sheet4!N33", ExcelModel.Core.CellValue.FromNumber(-2.5717419001084636));
        SetInitialValue("Sheet4!B34", ExcelModel.Core.CellValue.FromText("heat transfer surface aera"));
        SetInitialValue("Sheet4!C34", ExcelModel.Core.CellValue.FromText("αa"));
        // The transfer area in D34 and I34 is the same 155.07 m2, while the norm column F34 holds
        // 189.56 m2.
        SetInitialValue("Sheet4!D34", ExcelModel.Core.CellValue.FromNumber(155.0734558475067));
        SetInitialValue("Sheet4!E34", ExcelModel.Core.CellValue.FromText("m2"));
        SetInitialValue("Sheet4!F34", ExcelModel.Core.CellValue.FromNumber(189.5634774366805));
        SetInitialValue("Sheet4!G34", ExcelModel.Core.CellValue.FromText("heat transfer surface aera"));
        SetInitialValue("Sheet4!H34", ExcelModel.Core.CellValue.FromText("αa"));
        SetInitialValue("Sheet4!I34", ExcelModel.Core.CellValue.FromNumber(155.0734558475067));
        SetInitialValue("Sheet4!J34", ExcelModel.Core.CellValue.FromText("m2"));
        SetInitialValue("Sheet4!L34", ExcelModel.Core.CellValue.FromText("latent coeff"));
        SetInitialValue("Sheet4!N34", ExcelModel.Core.CellValue.FromNumber(-2.597791521687128));
        SetInitialValue("Sheet4!B35", ExcelModel.Core.CellValue.FromText("mass of matrix"));
        SetInitialValue("Sheet4!C35", ExcelModel.Core.CellValue.FromText("M"));
        // The matrix mass in D35 and I35, and the dry desiccant mass in D36 and I36, are equal
        // literals on both sides.
        SetInitialValue("Sheet4!D35", ExcelModel.Core.CellValue.FromNumber(58.9));
        SetInitialValue("Sheet4!E35", ExcelModel.Core.CellValue.FromText("kg"));
        SetInitialValue("Sheet4!G35", ExcelModel.Core.CellValue.FromText("mass of matrix"));
        SetInitialValue("Sheet4!I35", ExcelModel.Core.CellValue.FromNumber(58.9));
        SetInitialValue("Sheet4!J35", ExcelModel.Core.CellValue.FromText("kg"));
        SetInitialValue("Sheet4!Q35", ExcelModel.Core.CellValue.FromText("Width"));
        SetInitialValue("Sheet4!R35", ExcelModel.Core.CellValue.FromText("W"));
        // S35 and S36 are the width and height in millimetres, matching the 1810 and 1864 in the
        // Q19 label. S35 has its unit in T35, and S36 has no unit cell in this block.
        SetInitialValue("Sheet4!S35", ExcelModel.Core.CellValue.FromNumber(1810d));
        SetInitialValue("Sheet4!T35", ExcelModel.Core.CellValue.FromText("mm"));
        SetInitialValue("Sheet4!B36", ExcelModel.Core.CellValue.FromText("mass of dry dessicant"));
        SetInitialValue("Sheet4!C36", ExcelModel.Core.CellValue.FromText("Md,dry"));
        SetInitialValue("Sheet4!D36", ExcelModel.Core.CellValue.FromNumber(0.8459412353219904));
        SetInitialValue("Sheet4!E36", ExcelModel.Core.CellValue.FromText("kg"));
        SetInitialValue("Sheet4!G36", ExcelModel.Core.CellValue.FromText("mass of dry dessicant"));
        SetInitialValue("Sheet4!H36", ExcelModel.Core.CellValue.FromText("Md,dry"));
        SetInitialValue("Sheet4!I36", ExcelModel.Core.CellValue.FromNumber(0.8459412353219904));
        SetInitialValue("Sheet4!J36", ExcelModel.Core.CellValue.FromText("kg"));
        SetInitialValue("Sheet4!Q36", ExcelModel.Core.CellValue.FromText("Height"));
        SetInitialValue("Sheet4!R36", ExcelModel.Core.CellValue.FromText("H"));
        SetInitialValue("Sheet4!S36", ExcelModel.Core.CellValue.FromNumber(1864d));
    }
}
}
