/*
 * Loads fixed starting values into cells of a spreadsheet-style model, addressing each cell as a
 * sheet-qualified reference such as "Sheet3!V84". Sheet3 gets five tabulated rows (84 to 88), a
 * numbered index row, a table of aluminium plate properties, exchanger dimensions and foil mass
 * figures. Sheet4 gets a row of column numbers and a two-sided table of supply and extract air:
 * flows, psychrometric state, air properties and flow geometry, alongside wheel dimensions and
 * motor data. Most blocks pair a text label cell with a unit cell and a number cell, and many
 * stored numbers agree exactly with arithmetic on neighbouring stored numbers, traced in the
 * comments below. Every call is a plain assignment with no reads, so the order of calls inside the
 * method does not change the result.
 */
using ExcelModel.Core;

#pragma warning disable CS1591

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Seeds one slice of the model's starting state. Every statement is a SetInitialValue call
        /// that takes a cell address and a CellValue built either with FromNumber or with FromText,
        /// so each cell holds exactly one typed value. No formula text appears in this method
        /// despite its name. Numbers that look derived are stored here as precomputed constants and
        /// are not worked out at run time. If an input cell is edited, the dependent numbers set
        /// here will not follow it unless something else recomputes them.
        /// </summary>
        private void InitializeFormulas_Part44()
        {
            // Rows 84 to 88 share one column layout. A holds a text label, B a number, U, V and W
            // numbers, Y, Z and AA large numbers, AB zero, AC a text code, AD to AF factors near
            // 1.2, and AG and AH the value 1. Row 84 begins at column V in this method.
            SetInitialValue("Sheet3!V84", CellValue.FromNumber(21));
            SetInitialValue("Sheet3!W84", CellValue.FromNumber(49));
            SetInitialValue("Sheet3!Y84", CellValue.FromNumber(258.01695539992625));
            SetInitialValue("Sheet3!Z84", CellValue.FromNumber(5360.748461392397));
            SetInitialValue("Sheet3!AA84", CellValue.FromNumber(5333.944719085435));
            // AB is 0 in each of rows 84 to 88, and AG and AH are 1 in each of them. Anything that
            // multiplies or divides by these cells therefore sees a neutral value for all five
            // rows.
            SetInitialValue("Sheet3!AB84", CellValue.FromNumber(0));
            // The AC codes are stored verbatim and are not uniformly formatted. Most have spaces
            // around the dash, "SF-60" in row 86 has none, and "SF - 1700 " in row 87 ends with a
            // space. An exact text comparison or lookup on these cells must match those characters
            // exactly.
            SetInitialValue("Sheet3!AC84", CellValue.FromText("SF - 1485"));
            // In every row from 84 to 88, AD and AF hold the identical number, for example
            // 1.262976 here and 1.2227904000000003 in row 88. Editing one of the pair without the
            // other breaks that equality.
            SetInitialValue("Sheet3!AD84", CellValue.FromNumber(1.262976));
            SetInitialValue("Sheet3!AE84", CellValue.FromNumber(1.227421052631579));
            SetInitialValue("Sheet3!AF84", CellValue.FromNumber(1.262976));
            SetInitialValue("Sheet3!AG84", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!AH84", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!A85", CellValue.FromText("SFC - 64"));
            SetInitialValue("Sheet3!B85", CellValue.FromNumber(1626));
            SetInitialValue("Sheet3!U85", CellValue.FromNumber(28.2));
            SetInitialValue("Sheet3!V85", CellValue.FromNumber(21.3));
            // W equals U plus V in rows 85 to 88. Here 28.2 + 21.3 = 49.5, and in row 86 29.2 +
            // 22.3 = 51.5.
            SetInitialValue("Sheet3!W85", CellValue.FromNumber(49.5));
            SetInitialValue("Sheet3!Y85", CellValue.FromNumber(260.6497814754357));
            SetInitialValue("Sheet3!Z85", CellValue.FromNumber(5415.449976304565));
            SetInitialValue("Sheet3!AA85", CellValue.FromNumber(5388.372726423042));
            SetInitialValue("Sheet3!AB85", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AC85", CellValue.FromText("SF - 1500"));
            SetInitialValue("Sheet3!AD85", CellValue.FromNumber(1.262976));
            SetInitialValue("Sheet3!AE85", CellValue.FromNumber(1.2263157894736842));
            SetInitialValue("Sheet3!AF85", CellValue.FromNumber(1.262976));
            SetInitialValue("Sheet3!AG85", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!AH85", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!A86", CellValue.FromText("SFC - 68"));
            SetInitialValue("Sheet3!B86", CellValue.FromNumber(1727));
            SetInitialValue("Sheet3!U86", CellValue.FromNumber(29.2));
            SetInitialValue("Sheet3!V86", CellValue.FromNumber(22.3));
            SetInitialValue("Sheet3!W86", CellValue.FromNumber(51.5));
            SetInitialValue("Sheet3!Y86", CellValue.FromNumber(271.1810857774735));
            SetInitialValue("Sheet3!Z86", CellValue.FromNumber(5634.2560359532345));
            SetInitialValue("Sheet3!AA86", CellValue.FromNumber(5606.084755773469));
            SetInitialValue("Sheet3!AB86", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AC86", CellValue.FromText("SF-60"));
            SetInitialValue("Sheet3!AD86", CellValue.FromNumber(1.253408));
            SetInitialValue("Sheet3!AE86", CellValue.FromNumber(1.2244));
            SetInitialValue("Sheet3!AF86", CellValue.FromNumber(1.253408));
            SetInitialValue("Sheet3!AG86", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!AH86", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!A87", CellValue.FromText("SFC - 74"));
            SetInitialValue("Sheet3!B87", CellValue.FromNumber(1880));
            SetInitialValue("Sheet3!U87", CellValue.FromNumber(36.7));
            SetInitialValue("Sheet3!V87", CellValue.FromNumber(27.6));
            // The tail on 64.30000000000001 is the binary floating-point result of 36.7 + 27.6,
            // the U and V values of this row. The value agrees with W being their sum. Replacing
            // it with a literal 64.3 would differ in the last bit.
            SetInitialValue("Sheet3!W87", CellValue.FromNumber(64.30000000000001));
            SetInitialValue("Sheet3!Y87", CellValue.FromNumber(338.58143331051554));
            SetInitialValue("Sheet3!Z87", CellValue.FromNumber(7034.614817704719));
            SetInitialValue("Sheet3!AA87", CellValue.FromNumber(6999.441743616195));
            SetInitialValue("Sheet3!AB87", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AC87", CellValue.FromText("SF - 1700 "));
            SetInitialValue("Sheet3!AD87", CellValue.FromNumber(1.229488));
            SetInitialValue("Sheet3!AE87", CellValue.FromNumber(1.211578947368421));
            SetInitialValue("Sheet3!AF87", CellValue.FromNumber(1.229488));
            SetInitialValue("Sheet3!AG87", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!AH87", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!A88", CellValue.FromText("SFC - 81"));
            SetInitialValue("Sheet3!B88", CellValue.FromNumber(2058));
            SetInitialValue("Sheet3!U88", CellValue.FromNumber(40.6));
            SetInitialValue("Sheet3!V88", CellValue.FromNumber(31));
            SetInitialValue("Sheet3!W88", CellValue.FromNumber(71.6));
            SetInitialValue("Sheet3!Y88", CellValue.FromNumber(377.0206940129534));
            SetInitialValue("Sheet3!Z88", CellValue.FromNumber(7833.25693542236));
            SetInitialValue("Sheet3!AA88", CellValue.FromNumber(7794.090650745248));
            SetInitialValue("Sheet3!AB88", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AC88", CellValue.FromText("SF - 1800"));
            // The trailing digits in 1.2227904000000003 are a floating-point remainder. AF88
            // repeats the same bit pattern, so AD88 and AF88 stay exactly equal.
            SetInitialValue("Sheet3!AD88", CellValue.FromNumber(1.2227904000000003));
            SetInitialValue("Sheet3!AE88", CellValue.FromNumber(1.2042105263157894));
            SetInitialValue("Sheet3!AF88", CellValue.FromNumber(1.2227904000000003));
            SetInitialValue("Sheet3!AG88", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!AH88", CellValue.FromNumber(1));
            // Row 90 holds the integers 1 to 29 across columns A to AC. Each number equals its
            // column's position, with A = 1 and AC = 29, so the row serves as a numeric column
            // index for lookups.
            SetInitialValue("Sheet3!A90", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!B90", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!C90", CellValue.FromNumber(3));
            SetInitialValue("Sheet3!D90", CellValue.FromNumber(4));
            SetInitialValue("Sheet3!E90", CellValue.FromNumber(5));
            SetInitialValue("Sheet3!F90", CellValue.FromNumber(6));
            SetInitialValue("Sheet3!G90", CellValue.FromNumber(7));
            SetInitialValue("Sheet3!H90", CellValue.FromNumber(8));
            SetInitialValue("Sheet3!I90", CellValue.FromNumber(9));
            SetInitialValue("Sheet3!J90", CellValue.FromNumber(10));
            SetInitialValue("Sheet3!K90", CellValue.FromNumber(11));
            SetInitialValue("Sheet3!L90", CellValue.FromNumber(12));
            SetInitialValue("Sheet3!M90", CellValue.FromNumber(13));
            SetInitialValue("Sheet3!N90", CellValue.FromNumber(14));
            SetInitialValue("Sheet3!O90", CellValue.FromNumber(15));
            SetInitialValue("Sheet3!P90", CellValue.FromNumber(16));
            SetInitialValue("Sheet3!Q90", CellValue.FromNumber(17));
            SetInitialValue("Sheet3!R90", CellValue.FromNumber(18));
            SetInitialValue("Sheet3!S90", CellValue.FromNumber(19));
            SetInitialValue("Sheet3!T90", CellValue.FromNumber(20));
            SetInitialValue("Sheet3!U90", CellValue.FromNumber(21));
            SetInitialValue("Sheet3!V90", CellValue.FromNumber(22));
            SetInitialValue("Sheet3!W90", CellValue.FromNumber(23));
            SetInitialValue("Sheet3!X90", CellValue.FromNumber(24));
            SetInitialValue("Sheet3!Y90", CellValue.FromNumber(25));
            SetInitialValue("Sheet3!Z90", CellValue.FromNumber(26));
            SetInitialValue("Sheet3!AA90", CellValue.FromNumber(27));
            SetInitialValue("Sheet3!AB90", CellValue.FromNumber(28));
            SetInitialValue("Sheet3!AC90", CellValue.FromNumber(29));
            // The aluminium property block spans F93 to K97. Row 95 holds property names, row 96
            // holds units and row 97 holds values. F94 contains a non-breaking space (U+00A0)
            // inside the text, which is kept as written.
            SetInitialValue("Sheet3!F93", CellValue.FromText("Properties of aluminium "));
            SetInitialValue("Sheet3!F94", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
            SetInitialValue("Sheet3!F95", CellValue.FromText("density"));
            SetInitialValue("Sheet3!G95", CellValue.FromText(" specific heat capacity "));
            SetInitialValue("Sheet3!H95", CellValue.FromText(" thermal conductivity "));
            SetInitialValue("Sheet3!J95", CellValue.FromText("plate thickness"));
            // The unit labels keep their trailing punctuation. H96 and I96 end in a non-breaking
            // space, so they will not equal plain strings such as "W/m K". I96 and K96 head value
            // cells that have no name in row 95.
            SetInitialValue("Sheet3!F96", CellValue.FromText("kg/m^3,"));
            SetInitialValue("Sheet3!G96", CellValue.FromText("J/kg K;"));
            SetInitialValue("Sheet3!H96", CellValue.FromText("W/m K,\u00A0"));
            SetInitialValue("Sheet3!I96", CellValue.FromText("W/m2 K,\u00A0"));
            SetInitialValue("Sheet3!J96", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!K96", CellValue.FromText("m"));
            // Row 97 lists density 2713 kg/m^3, specific heat 890 J/kg K and conductivity 220 W/m
            // K, matching the unit labels directly above them.
            SetInitialValue("Sheet3!F97", CellValue.FromNumber(2713));
            SetInitialValue("Sheet3!G97", CellValue.FromNumber(890));
            SetInitialValue("Sheet3!H97", CellValue.FromNumber(220));
            // I97 agrees with conductivity divided by plate thickness in metres, H97 / K97: 220 /
            // 0.00007 ≈ 3,142,857.14 W/m2 K.
            SetInitialValue("Sheet3!I97", CellValue.FromNumber(3.1428571428571427E+06));
            // J97 is the plate thickness in millimetres and K97 the same value in metres. 0.07 /
            // 1000 = 7.000000000000001E-05, where the last digit is a floating-point artefact of
            // the division.
            SetInitialValue("Sheet3!J97", CellValue.FromNumber(0.07));
            SetInitialValue("Sheet3!K97", CellValue.FromNumber(7.000000000000001E-05));
            SetInitialValue("Sheet3!F99", CellValue.FromText("dimension of exchanger"));
            SetInitialValue("Sheet3!G100", CellValue.FromText("channel matrix(lp)"));
            SetInitialValue("Sheet3!I100", CellValue.FromText("length"));
            SetInitialValue("Sheet3!K100", CellValue.FromText("channel height (lh)"));
            SetInitialValue("Sheet3!G101", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!H101", CellValue.FromText("m"));
            SetInitialValue("Sheet3!I101", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!J101", CellValue.FromText("m"));
            SetInitialValue("Sheet3!K101", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!L101", CellValue.FromText("m"));
            // Each dimension appears twice, in millimetres and then in metres, with the metre
            // value one thousandth of the millimetre value. 3.2 becomes 0.0032, 100 becomes 0.1
            // and 1.2 becomes 0.0012.
            SetInitialValue("Sheet3!G102", CellValue.FromNumber(3.2));
            SetInitialValue("Sheet3!H102", CellValue.FromNumber(0.0032));
            SetInitialValue("Sheet3!I102", CellValue.FromNumber(100));
            SetInitialValue("Sheet3!J102", CellValue.FromNumber(0.1));
            SetInitialValue("Sheet3!K102", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet3!L102", CellValue.FromNumber(0.0012));
            // P106 is the weighted mass per square metre for one side of the foil, 30 kg/m2. P117
            // below depends on it.
            SetInitialValue("Sheet3!N106", CellValue.FromText("weighted mas of foil for one side (kg/m2)"));
            SetInitialValue("Sheet3!P106", CellValue.FromNumber(30));
            SetInitialValue("Sheet3!N110", CellValue.FromText("dimension"));
            SetInitialValue("Sheet3!O111", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!P111", CellValue.FromText("m"));
            SetInitialValue("Sheet3!N112", CellValue.FromText("length"));
            // The length and width rows repeat the millimetre-to-metre pairing: 100 mm in O and
            // 0.1 m in P.
            SetInitialValue("Sheet3!O112", CellValue.FromNumber(100));
            SetInitialValue("Sheet3!P112", CellValue.FromNumber(0.1));
            SetInitialValue("Sheet3!N113", CellValue.FromText("width"));
            SetInitialValue("Sheet3!O113", CellValue.FromNumber(100));
            SetInitialValue("Sheet3!P113", CellValue.FromNumber(0.1));
            SetInitialValue("Sheet3!N115", CellValue.FromText("mass of blank foil"));
            SetInitialValue("Sheet3!O115", CellValue.FromText("kg/m2"));
            // P115 agrees with aluminium density times plate thickness in metres, F97 × K97: 2713
            // × 0.00007 = 0.18991 kg/m2. The trailing digits come from floating-point
            // multiplication.
            SetInitialValue("Sheet3!P115", CellValue.FromNumber(0.18991000000000005));
            SetInitialValue("Sheet3!N117", CellValue.FromText("mass of mixture"));
            SetInitialValue("Sheet3!O117", CellValue.FromText("kg/m2"));
            // P117 agrees with the weighted foil mass minus the blank foil mass, P106 − P115: 30 −
            // 0.18991 = 29.81009 kg/m2.
            SetInitialValue("Sheet3!P117", CellValue.FromNumber(29.81009));
            SetInitialValue("Sheet3!N118", CellValue.FromText("mass of dessicant"));
            SetInitialValue("Sheet3!O118", CellValue.FromText("kg/m2"));
            SetInitialValue("Sheet3!P118", CellValue.FromNumber(20.776729393939394));
            // Sheet4 row 1 holds the integers 1 to 14 across A to N, each equal to its column
            // position, like row 90 of Sheet3.
            SetInitialValue("Sheet4!A1", CellValue.FromNumber(1));
            SetInitialValue("Sheet4!B1", CellValue.FromNumber(2));
            SetInitialValue("Sheet4!C1", CellValue.FromNumber(3));
            SetInitialValue("Sheet4!D1", CellValue.FromNumber(4));
            SetInitialValue("Sheet4!E1", CellValue.FromNumber(5));
            SetInitialValue("Sheet4!F1", CellValue.FromNumber(6));
            SetInitialValue("Sheet4!G1", CellValue.FromNumber(7));
            SetInitialValue("Sheet4!H1", CellValue.FromNumber(8));
            SetInitialValue("Sheet4!I1", CellValue.FromNumber(9));
            SetInitialValue("Sheet4!J1", CellValue.FromNumber(10));
            SetInitialValue("Sheet4!K1", CellValue.FromNumber(11));
            SetInitialValue("Sheet4!L1", CellValue.FromNumber(12));
            SetInitialValue("Sheet4!M1", CellValue.FromNumber(13));
            SetInitialValue("Sheet4!N1", CellValue.FromNumber(14));
            SetInitialValue("Sheet4!B2", CellValue.FromText("supply"));
            SetInitialValue("Sheet4!F2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("Sheet4!G2", CellValue.FromText("extract"));
            SetInitialValue("Sheet4!K2", CellValue.FromText("standarded (norm)"));
            // D3 and I3 are the standard volume flows, 1010 and 1000 Nm3/h. Most supply and
            // extract values further down agree with these two inputs.
            SetInitialValue("Sheet4!B3", CellValue.FromText("standared vol. flow"));
            SetInitialValue("Sheet4!C3", CellValue.FromText("V"));
            SetInitialValue("Sheet4!D3", CellValue.FromNumber(1010));
            SetInitialValue("Sheet4!E3", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet4!G3", CellValue.FromText("vol. flow"));
            SetInitialValue("Sheet4!H3", CellValue.FromText("V"));
            SetInitialValue("Sheet4!I3", CellValue.FromNumber(1000));
            SetInitialValue("Sheet4!J3", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet4!S3", CellValue.FromText("E"));
            SetInitialValue("Sheet4!B4", CellValue.FromText("ratio of density scaling"));
            // The density scaling ratio agrees with reference density over actual density. On the
            // supply side F17 / D17 = 1.2 / 1.14612 ≈ 1.04701. On the extract side K17 / I17 = 1.2
            // / 1.18901 ≈ 1.00924.
            SetInitialValue("Sheet4!D4", CellValue.FromNumber(1.0470084974093266));
            SetInitialValue("Sheet4!G4", CellValue.FromText("ratio of density scaling"));
            SetInitialValue("Sheet4!I4", CellValue.FromNumber(1.0092414051813472));
            SetInitialValue("Sheet4!N4", CellValue.FromText("mm"));
            SetInitialValue("Sheet4!O4", CellValue.FromText("m"));
            SetInitialValue("Sheet4!S4", CellValue.FromText("S"));
            SetInitialValue("Sheet4!B5", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("Sheet4!C5", CellValue.FromText("Va"));
            // Actual volume flow agrees with standard flow times the scaling ratio. Supply: 1010 ×
            // 1.0470085 ≈ 1057.479 m3/h. Extract: 1000 × 1.0092414 ≈ 1009.241 m3/h in I5.
            SetInitialValue("Sheet4!D5", CellValue.FromNumber(1057.4785823834197));
            SetInitialValue("Sheet4!E5", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!G5", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("Sheet4!H5", CellValue.FromText("Va"));
            SetInitialValue("Sheet4!I5", CellValue.FromNumber(1009.2414051813472));
            SetInitialValue("Sheet4!J5", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!L5", CellValue.FromText("length exchanger"));
            SetInitialValue("Sheet4!M5", CellValue.FromText("H"));
            SetInitialValue("Sheet4!N5", CellValue.FromNumber(100));
            SetInitialValue("Sheet4!O5", CellValue.FromNumber(0.1));
            SetInitialValue("Sheet4!Q5", CellValue.FromText("RPM"));
            SetInitialValue("Sheet4!R5", CellValue.FromText("rpm"));
            SetInitialValue("Sheet4!S5", CellValue.FromNumber(20));
            // Row 6 converts hourly flows to per-second flows by dividing by 3600. D6 = 1057.4786
            // / 3600 ≈ 0.293744 m3/s from the actual flow, while F6 = 1010 / 3600 ≈ 0.280556 comes
            // from the standard flow.
            SetInitialValue("Sheet4!D6", CellValue.FromNumber(0.29374405066206105));
            SetInitialValue("Sheet4!E6", CellValue.FromText("m3/s"));
            SetInitialValue("Sheet4!F6", CellValue.FromNumber(0.28055555555555556));
            // The extract side follows the same division. I6 = 1009.2414 / 3600 ≈ 0.280345 and K6
            // = 1000 / 3600 ≈ 0.277778.
            SetInitialValue("Sheet4!I6", CellValue.FromNumber(0.2803448347725964));
            SetInitialValue("Sheet4!J6", CellValue.FromText("m3/s"));
            SetInitialValue("Sheet4!K6", CellValue.FromNumber(0.2777777777777778));
            SetInitialValue("Sheet4!L6", CellValue.FromText("diameter of wheel"));
            SetInitialValue("Sheet4!M6", CellValue.FromText("d"));
            // Wheel diameter is stored as 635 mm in N6 and as 0.635 m in O6. The metre value
            // agrees with the flow cross-section in row 23.
            SetInitialValue("Sheet4!N6", CellValue.FromNumber(635));
            SetInitialValue("Sheet4!O6", CellValue.FromNumber(0.635));
            SetInitialValue("Sheet4!R6", CellValue.FromText("rps"));
            // S6 is the rotation speed per second, S5 / 60 = 20 / 60 ≈ 0.3333 rps.
            SetInitialValue("Sheet4!S6", CellValue.FromNumber(0.3333333333333333));
            SetInitialValue("Sheet4!B7", CellValue.FromText("mass flow"));
            SetInitialValue("Sheet4!C7", CellValue.FromText("m"));
            // Mass flow per second agrees with the kg/h value in row 8 divided by 3600: 1212 /
            // 3600 ≈ 0.33667 kg/s here and 1200 / 3600 ≈ 0.33333 in I7. The kg/h values themselves
            // equal standard flow times the 1.2 reference density: 1010 × 1.2 = 1212 and 1000 ×
            // 1.2 = 1200.
            SetInitialValue("Sheet4!D7", CellValue.FromNumber(0.33666666666666667));
            SetInitialValue("Sheet4!E7", CellValue.FromText("kg/s"));
            SetInitialValue("Sheet4!G7", CellValue.FromText("mass flow"));
            SetInitialValue("Sheet4!H7", CellValue.FromText("m"));
            SetInitialValue("Sheet4!I7", CellValue.FromNumber(0.3333333333333333));
            SetInitialValue("Sheet4!J7", CellValue.FromText("kg/s"));
            SetInitialValue("Sheet4!L7", CellValue.FromText("height"));
            SetInitialValue("Sheet4!M7", CellValue.FromText("lh"));
            SetInitialValue("Sheet4!N7", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet4!O7", CellValue.FromNumber(0.0012));
            SetInitialValue("Sheet4!Q7", CellValue.FromText("ratio of sine(h/l) of wave"));
            SetInitialValue("Sheet4!R7", CellValue.FromText("α"));
            // S7 agrees with channel height over half wavelength in metres, O7 / O8 = 0.0012 /
            // 0.0016. That gives 0.75, and the stored 0.7499999999999999 is the floating-point
            // result of dividing the metre values.
            SetInitialValue("Sheet4!S7", CellValue.FromNumber(0.7499999999999999));
            SetInitialValue("Sheet4!D8", CellValue.FromNumber(1212));
            SetInitialValue("Sheet4!E8", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet4!I8", CellValue.FromNumber(1200));
            SetInitialValue("Sheet4!J8", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet4!L8", CellValue.FromText("wave length/2"));
            SetInitialValue("Sheet4!M8", CellValue.FromText("lp"));
            SetInitialValue("Sheet4!N8", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet4!O8", CellValue.FromNumber(0.0016));
            SetInitialValue("Sheet4!Q8", CellValue.FromText("Voltage"));
            // Voltage in S8, current in S12 and wheel current in S15 are stored as text, including
            // ranges and decimal commas such as "0,36 D / 0,21 Y". These cells hold strings, not
            // numbers, so numeric use of them would not see a number.
            SetInitialValue("Sheet4!S8", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            SetInitialValue("Sheet4!T8", CellValue.FromText("V"));
            SetInitialValue("Sheet4!B9", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet4!C9", CellValue.FromText("t21"));
            // Temperatures are given in °C in row 9 and in kelvin in row 10, with 273 added rather
            // than 273.15. Supply gives 35 + 273 = 308, extract gives 23.89 + 273 = 296.89, and
            // the 20 °C reference in F and K gives 293.
            SetInitialValue("Sheet4!D9", CellValue.FromNumber(35));
            SetInitialValue("Sheet4!E9", CellValue.FromText("c"));
            SetInitialValue("Sheet4!F9", CellValue.FromNumber(20));
            SetInitialValue("Sheet4!G9", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet4!H9", CellValue.FromText("t11"));
            SetInitialValue("Sheet4!I9", CellValue.FromNumber(23.89));
            SetInitialValue("Sheet4!J9", CellValue.FromText("c"));
            SetInitialValue("Sheet4!K9", CellValue.FromNumber(20));
            SetInitialValue("Sheet4!L9", CellValue.FromText("length exchanger"));
            SetInitialValue("Sheet4!M9", CellValue.FromText("L"));
            SetInitialValue("Sheet4!N9", CellValue.FromNumber(100));
            SetInitialValue("Sheet4!Q9", CellValue.FromText("static efficiency of motor"));
            SetInitialValue("Sheet4!R9", CellValue.FromText("%"));
            SetInitialValue("Sheet4!S9", CellValue.FromNumber(90));
            SetInitialValue("Sheet4!D10", CellValue.FromNumber(308));
            SetInitialValue("Sheet4!E10", CellValue.FromText("K"));
            SetInitialValue("Sheet4!F10", CellValue.FromNumber(293));
            SetInitialValue("Sheet4!I10", CellValue.FromNumber(296.89));
            SetInitialValue("Sheet4!J10", CellValue.FromText("K"));
            SetInitialValue("Sheet4!K10", CellValue.FromNumber(293));
            // S10 is the motor efficiency from S9 expressed as a fraction: 90 / 100 = 0.9.
            SetInitialValue("Sheet4!S10", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet4!B11", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet4!C11", CellValue.FromText("Rh"));
            SetInitialValue("Sheet4!D11", CellValue.FromNumber(25.56));
            SetInitialValue("Sheet4!E11", CellValue.FromText("%"));
            SetInitialValue("Sheet4!G11", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet4!H11", CellValue.FromText("Rh"));
            SetInitialValue("Sheet4!I11", CellValue.FromNumber(17.22));
            SetInitialValue("Sheet4!J11", CellValue.FromText("%"));
            SetInitialValue("Sheet4!L11", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("Sheet4!M11", CellValue.FromText("P"));
            // Atmospheric pressure appears three times, as 101325 Pa in N11, 1 atm in N12 and
            // 101.325 kPa in N13, where N13 = N11 / 1000. These must be kept consistent with each
            // other by hand.
            SetInitialValue("Sheet4!N11", CellValue.FromNumber(101325));
            SetInitialValue("Sheet4!O11", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!Q11", CellValue.FromText("auxiliary eletric power input"));
            SetInitialValue("Sheet4!R11", CellValue.FromText("W"));
            SetInitialValue("Sheet4!S11", CellValue.FromNumber(34.64101615137755));
            SetInitialValue("Sheet4!T11", CellValue.FromNumber(60));
            // Humidity in g/m3 agrees with humidity in g/kg times air density. Supply: 8.95666 ×
            // 1.14612 ≈ 10.2654 in D12. Extract: 3.15032 × 1.18901 ≈ 3.7458 in I12.
            SetInitialValue("Sheet4!D12", CellValue.FromNumber(10.2654287506996));
            SetInitialValue("Sheet4!E12", CellValue.FromText("g/m3"));
            SetInitialValue("Sheet4!I12", CellValue.FromNumber(3.7457679096316454));
            SetInitialValue("Sheet4!J12", CellValue.FromText("g/m3"));
            SetInitialValue("Sheet4!L12", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("Sheet4!M12", CellValue.FromText("P"));
            SetInitialValue("Sheet4!N12", CellValue.FromNumber(1));
            SetInitialValue("Sheet4!O12", CellValue.FromText("atm"));
            SetInitialValue("Sheet4!Q12", CellValue.FromText("current"));
            SetInitialValue("Sheet4!S12", CellValue.FromText("0.14-0.13"));
            SetInitialValue("Sheet4!T12", CellValue.FromText("A"));
            SetInitialValue("Sheet4!B13", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet4!C13", CellValue.FromText("x"));
            // Absolute humidity is given in g/kg in row 13 and in kg/kg in row 14, where D14 = D13
            // / 1000 and I14 = I13 / 1000. The kg/kg form matches the vapour pressure and enthalpy
            // values below.
            SetInitialValue("Sheet4!D13", CellValue.FromNumber(8.956659276277074));
            SetInitialValue("Sheet4!E13", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!G13", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet4!H13", CellValue.FromText("x"));
            SetInitialValue("Sheet4!I13", CellValue.FromNumber(3.150320057166533));
            SetInitialValue("Sheet4!J13", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!L13", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("Sheet4!M13", CellValue.FromText("P"));
            SetInitialValue("Sheet4!N13", CellValue.FromNumber(101.325));
            SetInitialValue("Sheet4!O13", CellValue.FromText("kPa"));
            SetInitialValue("Sheet4!Q13", CellValue.FromText("sorption isotherm"));
            SetInitialValue("Sheet4!R13", CellValue.FromText("S"));
            SetInitialValue("Sheet4!S13", CellValue.FromNumber(0.1));
            SetInitialValue("Sheet4!D14", CellValue.FromNumber(0.008956659276277075));
            SetInitialValue("Sheet4!E14", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4!I14", CellValue.FromNumber(0.003150320057166533));
            SetInitialValue("Sheet4!J14", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4!L14", CellValue.FromText("Pressure differential"));
            SetInitialValue("Sheet4!M14", CellValue.FromText("Δp22-11"));
            SetInitialValue("Sheet4!N14", CellValue.FromNumber(250));
            SetInitialValue("Sheet4!O14", CellValue.FromText("pa"));
            SetInitialValue("Sheet4!Q14", CellValue.FromText("max. moisture capacity of desicant "));
            SetInitialValue("Sheet4!R14", CellValue.FromText("ϕm"));
            SetInitialValue("Sheet4!S14", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet4!T14", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4!B15", CellValue.FromText("partial pressure of water vapour"));
            // The vapour partial pressure agrees with the humidity ratio relation x = 0.622·p / (P
            // − p). Supply: 0.622 × 1438.345 / (101325 − 1438.345) ≈ 0.0089567, matching D14.
            // Extract: 0.622 × 510.607 / (101325 − 510.607) ≈ 0.0031503, matching I14.
            SetInitialValue("Sheet4!D15", CellValue.FromNumber(1438.3452299397838));
            SetInitialValue("Sheet4!E15", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!G15", CellValue.FromText("partial pressure of water vapour"));
            SetInitialValue("Sheet4!I15", CellValue.FromNumber(510.6070804909919));
            SetInitialValue("Sheet4!J15", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!L15", CellValue.FromText("Purge Angle"));
            SetInitialValue("Sheet4!N15", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!O15", CellValue.FromText("°"));
            SetInitialValue("Sheet4!Q15", CellValue.FromText("current SFC Wheels"));
            SetInitialValue("Sheet4!R15", CellValue.FromText("A"));
            SetInitialValue("Sheet4!S15", CellValue.FromText("0,36 D / 0,21 Y"));
            SetInitialValue("Sheet4!B16", CellValue.FromText("Enthalpy"));
            // Enthalpy in kJ/kg agrees with h = 1.006·t + x·(2501 + 1.86·t), using t in °C and x
            // in kg/kg. Supply: 1.006 × 35 + 0.0089567 × 2566.1 ≈ 35.21 + 22.984 = 58.194.
            // Extract: 24.033 + 8.019 ≈ 32.052.
            SetInitialValue("Sheet4!D16", CellValue.FromNumber(58.1936833688546));
            SetInitialValue("Sheet4!E16", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet4!G16", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet4!I16", CellValue.FromNumber(32.05227619484172));
            SetInitialValue("Sheet4!J16", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet4!L16", CellValue.FromText("code"));
            // N16 is stored as the text "250-0", not as a number, so reading it numerically gives
            // text and not a subtraction. Its two parts equal the pressure differential in N14 and
            // the purge angle in N15.
            SetInitialValue("Sheet4!N16", CellValue.FromText("250-0"));
            SetInitialValue("Sheet4!B17", CellValue.FromText("density of air"));
            SetInitialValue("Sheet4!C17", CellValue.FromText("ƿ"));
            // D17 and I17 are the actual air densities, while F17 and K17 hold the reference
            // density 1.2 kg/m3. The scaling ratios in row 4 and the mass flows in row 8 agree
            // with the reference value.
            SetInitialValue("Sheet4!D17", CellValue.FromNumber(1.14612250327407));
            SetInitialValue("Sheet4!E17", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet4!F17", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet4!G17", CellValue.FromText("density of air"));
            SetInitialValue("Sheet4!H17", CellValue.FromText("ƿ"));
            SetInitialValue("Sheet4!I17", CellValue.FromNumber(1.1890118596396428));
            SetInitialValue("Sheet4!J17", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet4!K17", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet4!L17", CellValue.FromText("Average"));
            SetInitialValue("Sheet4!Q17", CellValue.FromText("Filter correction(F)"));
            SetInitialValue("Sheet4!S17", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!T17", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!B18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("Sheet4!C18", CellValue.FromText("κ"));
            SetInitialValue("Sheet4!D18", CellValue.FromNumber(0.02691105912959999));
            SetInitialValue("Sheet4!E18", CellValue.FromText(" W/m·K"));
            SetInitialValue("Sheet4!F18", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("Sheet4!G18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("Sheet4!H18", CellValue.FromText("κ"));
            SetInitialValue("Sheet4!I18", CellValue.FromNumber(0.026073104332049797));
            SetInitialValue("Sheet4!J18", CellValue.FromText("k, W/m·K"));
            SetInitialValue("Sheet4!K18", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("Sheet4!L18", CellValue.FromText("avg temp"));
            // The average temperature is the mean of the two sides, (35 + 23.89) / 2 = 29.445 °C,
            // and N19 = 29.445 + 273 = 302.445 K, again adding 273.
            SetInitialValue("Sheet4!N18", CellValue.FromNumber(29.445));
            SetInitialValue("Sheet4!O18", CellValue.FromText("c"));
            SetInitialValue("Sheet4!B19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("Sheet4!C19", CellValue.FromText("cp"));
            SetInitialValue("Sheet4!D19", CellValue.FromNumber(1007.1955590399999));
            SetInitialValue("Sheet4!E19", CellValue.FromText("J/kg·K"));
            SetInitialValue("Sheet4!F19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("Sheet4!G19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("Sheet4!H19", CellValue.FromText("cp"));
            SetInitialValue("Sheet4!I19", CellValue.FromNumber(1006.9175541220832));
            SetInitialValue("Sheet4!J19", CellValue.FromText("J/kg·K"));
            SetInitialValue("Sheet4!K19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("Sheet4!L19", CellValue.FromText("avg temp"));
            SetInitialValue("Sheet4!N19", CellValue.FromNumber(302.445));
            SetInitialValue("Sheet4!O19", CellValue.FromText("K"));
            // The text in Q19 is stored whole. U19 to U21 repeat pieces of it: "5-TL", then 5 as a
            // number, then "TL".
            SetInitialValue("Sheet4!Q19", CellValue.FromText("SFC - 25-1.2-S-29/29-5-TL"));
            SetInitialValue("Sheet4!U19", CellValue.FromText("5-TL"));
            SetInitialValue("Sheet4!B20", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("Sheet4!C20", CellValue.FromText("μ"));
            SetInitialValue("Sheet4!D20", CellValue.FromNumber(0.000018850576));
            SetInitialValue("Sheet4!E20", CellValue.FromText("kg/m·s"));
            SetInitialValue("Sheet4!F20", CellValue.FromNumber(0.000018122491));
            SetInitialValue("Sheet4!G20", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("Sheet4!H20", CellValue.FromText("μ"));
            SetInitialValue("Sheet4!I20", CellValue.FromNumber(1.8312647464899996E-05));
            SetInitialValue("Sheet4!J20", CellValue.FromText("kg/m·s"));
            SetInitialValue("Sheet4!K20", CellValue.FromNumber(0.000018122491));
            SetInitialValue("Sheet4!L20", CellValue.FromText("avg RH"));
            // The average relative humidity is (25.56 + 17.22) / 2 = 21.39 %, and N21 = 21.39 /
            // 100 = 0.2139 as a fraction.
            SetInitialValue("Sheet4!N20", CellValue.FromNumber(21.39));
            SetInitialValue("Sheet4!O20", CellValue.FromText("%"));
            SetInitialValue("Sheet4!U20", CellValue.FromNumber(5));
            SetInitialValue("Sheet4!B21", CellValue.FromText("prandtl no."));
            SetInitialValue("Sheet4!C21", CellValue.FromText("Pr"));
            // The Prandtl number agrees with μ·cp / κ for the same column. Supply: 1.8850576e-5 ×
            // 1007.1956 / 0.0269111 ≈ 0.70552, matching D21.
            SetInitialValue("Sheet4!D21", CellValue.FromNumber(0.7055172500313338));
            SetInitialValue("Sheet4!F21", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("Sheet4!G21", CellValue.FromText("prandtl no."));
            SetInitialValue("Sheet4!H21", CellValue.FromText("Pr"));
            SetInitialValue("Sheet4!I21", CellValue.FromNumber(0.7072163697895739));
            SetInitialValue("Sheet4!K21", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("Sheet4!N21", CellValue.FromNumber(0.2139));
            SetInitialValue("Sheet4!Q21", CellValue.FromText("OACF"));
            // S21 and S22 are plain numeric inputs, 1.01 and 1. S22 carries a "%" unit label in
            // R22 while holding 1.
            SetInitialValue("Sheet4!S21", CellValue.FromNumber(1.01));
            SetInitialValue("Sheet4!U21", CellValue.FromText("TL"));
            SetInitialValue("Sheet4!B22", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("Sheet4!C22", CellValue.FromText("ʋ"));
            // Kinematic viscosity agrees with dynamic viscosity over density. Supply: 1.8850576e-5
            // / 1.14612 ≈ 1.64473e-5 m2/s. The reference column gives F20 / 1.2 ≈ 1.51021e-5.
            SetInitialValue("Sheet4!D22", CellValue.FromNumber(0.000016447261044216927));
            SetInitialValue("Sheet4!E22", CellValue.FromText("m2/s"));
            SetInitialValue("Sheet4!F22", CellValue.FromNumber(0.000015102075833333333));
            SetInitialValue("Sheet4!G22", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("Sheet4!H22", CellValue.FromText("ʋ"));
            SetInitialValue("Sheet4!I22", CellValue.FromNumber(0.00001540156838338859));
            SetInitialValue("Sheet4!J22", CellValue.FromText("m2/s"));
            SetInitialValue("Sheet4!K22", CellValue.FromNumber(0.000015102075833333333));
            SetInitialValue("Sheet4!L22", CellValue.FromText("density"));
            SetInitialValue("Sheet4!N22", CellValue.FromNumber(1.1671733075713389));
            SetInitialValue("Sheet4!O22", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet4!Q22", CellValue.FromText("EATR"));
            SetInitialValue("Sheet4!R22", CellValue.FromText("%"));
            SetInitialValue("Sheet4!S22", CellValue.FromNumber(1));
            SetInitialValue("Sheet4!B23", CellValue.FromText("CSA of air flow "));
            SetInitialValue("Sheet4!C23", CellValue.FromText("A(cross)"));
            // The cross-section agrees with half of the wheel annulus, π·(d² − hub²) / 8 with d =
            // 0.635 m and hub = 0.15 m: π × (0.403225 − 0.0225) / 8 ≈ 0.149510 m2. The same
            // constant is stored in all eight cells of rows 23 and 24, so a change to diameter or
            // hub needs all eight updated.
            SetInitialValue("Sheet4!D23", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("Sheet4!E23", CellValue.FromText("m2"));
            SetInitialValue("Sheet4!F23", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("Sheet4!G23", CellValue.FromText("CSA of air flow "));
            SetInitialValue("Sheet4!H23", CellValue.FromText("A(cross)"));
            SetInitialValue("Sheet4!I23", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("Sheet4!J23", CellValue.FromText("m2"));
            SetInitialValue("Sheet4!K23", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("Sheet4!N23", CellValue.FromNumber(6.343564689416114));
            SetInitialValue("Sheet4!O23", CellValue.FromText("g/m3"));
            SetInitialValue("Sheet4!B24", CellValue.FromText("CSA of air flow for (pd)"));
            SetInitialValue("Sheet4!C24", CellValue.FromText("A(cross)"));
            SetInitialValue("Sheet4!D24", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("Sheet4!E24", CellValue.FromText("m2"));
            SetInitialValue("Sheet4!F24", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("Sheet4!G24", CellValue.FromText("CSA of air flow for (pd)"));
            SetInitialValue("Sheet4!H24", CellValue.FromText("A(cross)"));
            SetInitialValue("Sheet4!I24", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("Sheet4!J24", CellValue.FromText("m2"));
            SetInitialValue("Sheet4!K24", CellValue.FromNumber(0.14951035787974673));
            SetInitialValue("Sheet4!L24", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet4!M24", CellValue.FromText("x"));
            // N24 is an average absolute humidity in g/kg, and N25 holds the same value divided by
            // 1000 in kg/kg.
            SetInitialValue("Sheet4!N24", CellValue.FromNumber(5.434980947787301));
            SetInitialValue("Sheet4!O24", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!B25", CellValue.FromText("porosity"));
            SetInitialValue("Sheet4!C25", CellValue.FromText("Ф"));
            SetInitialValue("Sheet4!D25", CellValue.FromNumber(0.9488510973162304));
            SetInitialValue("Sheet4!F25", CellValue.FromNumber(0.9465751208026617));
            SetInitialValue("Sheet4!G25", CellValue.FromText("porosity"));
            SetInitialValue("Sheet4!H25", CellValue.FromText("Ф"));
            SetInitialValue("Sheet4!I25", CellValue.FromNumber(0.9465371109656482));
            SetInitialValue("Sheet4!K25", CellValue.FromNumber(0.9460696842167462));
            SetInitialValue("Sheet4!N25", CellValue.FromNumber(0.005434980947787301));
            SetInitialValue("Sheet4!O25", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4!Q25", CellValue.FromText("Relative Humidity"));
            // R25 and R28 hold the number 1 and R26 holds 0, each beside a unit label. They are
            // numeric cells even though their neighbours are text.
            SetInitialValue("Sheet4!R25", CellValue.FromNumber(1));
            SetInitialValue("Sheet4!S25", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B26", CellValue.FromText("matrix packing density"));
            SetInitialValue("Sheet4!C26", CellValue.FromText("β"));
            SetInitialValue("Sheet4!D26", CellValue.FromNumber(4521.800562204154));
            SetInitialValue("Sheet4!F26", CellValue.FromNumber(4510.954274617274));
            SetInitialValue("Sheet4!G26", CellValue.FromText("matrix packing density"));
            SetInitialValue("Sheet4!H26", CellValue.FromText("β"));
            SetInitialValue("Sheet4!I26", CellValue.FromNumber(4510.773136709689));
            SetInitialValue("Sheet4!K26", CellValue.FromNumber(4508.5455895824825));
            SetInitialValue("Sheet4!Q26", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet4!R26", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!S26", CellValue.FromText("c"));
            SetInitialValue("Sheet4!B27", CellValue.FromText("face velocity"));
            SetInitialValue("Sheet4!C27", CellValue.FromText("v"));
            // Face velocity agrees with per-second volume flow over the cross-section for each
            // column. D27 = 0.293744 / 0.149510 ≈ 1.96471 m/s, F27 = 0.280556 / 0.149510 ≈
            // 1.87650, and I27 and K27 follow the same division.
            SetInitialValue("Sheet4!D27", CellValue.FromNumber(1.9647070265079793));
            SetInitialValue("Sheet4!E27", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4!F27", CellValue.FromNumber(1.8764957795179));
            SetInitialValue("Sheet4!G27", CellValue.FromText("face velocity"));
            SetInitialValue("Sheet4!H27", CellValue.FromText("v"));
            SetInitialValue("Sheet4!I27", CellValue.FromNumber(1.875086373601498));
            SetInitialValue("Sheet4!J27", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4!K27", CellValue.FromNumber(1.8579166133840594));
            SetInitialValue("Sheet4!R27", CellValue.FromText("reference"));
            SetInitialValue("Sheet4!S27", CellValue.FromText("unit"));
            SetInitialValue("Sheet4!B28", CellValue.FromText("velocity in channels"));
            // Velocity in the channels agrees with face velocity divided by porosity. D28 =
            // 1.96471 / 0.948851 ≈ 2.07062 m/s and F28 = 1.87650 / 0.946575 ≈ 1.98241.
            SetInitialValue("Sheet4!D28", CellValue.FromNumber(2.070616803906364));
            SetInitialValue("Sheet4!E28", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4!F28", CellValue.FromNumber(1.9824055569162846));
            SetInitialValue("Sheet4!G28", CellValue.FromText("velocity in channels"));
            SetInitialValue("Sheet4!I28", CellValue.FromNumber(1.9809961509998826));
            SetInitialValue("Sheet4!J28", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4!K28", CellValue.FromNumber(1.9638263907824443));
            SetInitialValue("Sheet4!L28", CellValue.FromText("diameter of hub"));
            // The hub diameter is 150 mm in N28 and 0.15 m in O28. The metre value agrees with the
            // cross-section computed for rows 23 and 24.
            SetInitialValue("Sheet4!N28", CellValue.FromNumber(150));
            SetInitialValue("Sheet4!O28", CellValue.FromNumber(0.15));
            SetInitialValue("Sheet4!Q28", CellValue.FromText("Relative Humidity"));
            SetInitialValue("Sheet4!R28", CellValue.FromNumber(1));
            SetInitialValue("Sheet4!S28", CellValue.FromText("%"));
            // Only the label of this row is set here. Its spelling stands as written, so a text
            // lookup must use it unchanged.
            SetInitialValue("Sheet4!B29", CellValue.FromText("Hydrolic diameter"));
        }
    }
}
