/*
 * Fills one block of the MotorData sheet with fixed numbers and text by calling SetInitialValue
 * once per cell, with no branching, loops or reads. Each call pairs a sheet-qualified address with
 * a CellValue from CellValue.FromNumber or CellValue.FromText, so the chosen factory fixes whether
 * a cell holds a number or text. The block covers the end of rows 12 and 13, a text header in row
 * 17, and data rows 18 to 33. Those data rows alternate between a US row and a CAN row. Many
 * values repeat across rows or equal other cells times 1.25, so changing one value usually means
 * changing its partners as well.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled Excel model.
    /// </summary>
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no input, returns nothing and only writes cells through SetInitialValue on this
        /// instance, so running it again assigns the same constants to the same addresses. The
        /// verbatim @ strings change nothing here, because no address contains a backslash or a
        /// quote.
        /// </summary>
        private void InitializeFormulas_Part65()
        {
            // Row 12 is set here from column Q onward. In rows 12 and 13, each cell from V to Y
            // holds 1.25 times the cell four columns to its left. For row 12, R 1.8 gives V 2.25,
            // S 1.05 gives W 1.3125, T 1.65 gives X 2.0625 and U 0.95 gives Y 1.1875.
            SetInitialValue(@"MotorData!Q12", CellValue.FromNumber(0.95));
            SetInitialValue(@"MotorData!R12", CellValue.FromNumber(1.8));
            SetInitialValue(@"MotorData!S12", CellValue.FromNumber(1.05));
            SetInitialValue(@"MotorData!T12", CellValue.FromNumber(1.65));
            SetInitialValue(@"MotorData!U12", CellValue.FromNumber(0.95));
            // V12 is R12 × 1.25, so 1.8 × 1.25 = 2.25. Editing R12 without V12 breaks that
            // relation.
            SetInitialValue(@"MotorData!V12", CellValue.FromNumber(2.25));
            SetInitialValue(@"MotorData!W12", CellValue.FromNumber(1.3125));
            SetInitialValue(@"MotorData!X12", CellValue.FromNumber(2.0625));
            SetInitialValue(@"MotorData!Y12", CellValue.FromNumber(1.1875));
            // Z to AF on row 12 hold the whole numbers 4, 4, 3, 50, 60, 5 and 2. Row 13 fills the
            // same columns with 2, 2, 3, 50, 60, 6 and 2, so only Z, AA and AE differ between the
            // two rows.
            SetInitialValue(@"MotorData!Z12", CellValue.FromNumber(4));
            SetInitialValue(@"MotorData!AA12", CellValue.FromNumber(4));
            SetInitialValue(@"MotorData!AB12", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!AC12", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!AD12", CellValue.FromNumber(60));
            // AE is the only column from AB to AF whose value changes between rows 12 and 13: 5
            // here, 6 on row 13.
            SetInitialValue(@"MotorData!AE12", CellValue.FromNumber(5));
            SetInitialValue(@"MotorData!AF12", CellValue.FromNumber(2));
            // Row 13 puts model text in H, the number 370 in I, and 575 in each of J to M. This is
            // a different layout from the row 17 headers. Those headers end at AE, while rows 12
            // and 13 run to AF. Row 23 also stores its four 575 voltages in M to P, not J to M.
            SetInitialValue(@"MotorData!H13", CellValue.FromText("JL-711-2-C"));
            // The same pair of values, 370 and four 575 voltages, appears on rows 31 and 33, but
            // there POWER is in Q and the voltages are in M to P.
            SetInitialValue(@"MotorData!I13", CellValue.FromNumber(370));
            SetInitialValue(@"MotorData!J13", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!K13", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!L13", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!M13", CellValue.FromNumber(575));
            // N through U on row 13 are all 0.66. V through Y hold 0.66 × 1.25, following the same
            // 1.25 relation as row 12.
            SetInitialValue(@"MotorData!N13", CellValue.FromNumber(0.66));
            SetInitialValue(@"MotorData!O13", CellValue.FromNumber(0.66));
            SetInitialValue(@"MotorData!P13", CellValue.FromNumber(0.66));
            SetInitialValue(@"MotorData!Q13", CellValue.FromNumber(0.66));
            SetInitialValue(@"MotorData!R13", CellValue.FromNumber(0.66));
            SetInitialValue(@"MotorData!S13", CellValue.FromNumber(0.66));
            SetInitialValue(@"MotorData!T13", CellValue.FromNumber(0.66));
            SetInitialValue(@"MotorData!U13", CellValue.FromNumber(0.66));
            // 0.8250000000000001 is the double produced by multiplying 0.66 by 1.25 in floating
            // point. As a double it is not equal to the literal 0.825, so a == comparison against
            // 0.825 is false. Keep the digits exactly as written.
            SetInitialValue(@"MotorData!V13", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue(@"MotorData!W13", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue(@"MotorData!X13", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue(@"MotorData!Y13", CellValue.FromNumber(0.8250000000000001));
            // Z and AA drop from 4 on row 12 to 2 here, while AB stays 3 on both rows.
            SetInitialValue(@"MotorData!Z13", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AA13", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AB13", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!AC13", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!AD13", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!AE13", CellValue.FromNumber(6));
            SetInitialValue(@"MotorData!AF13", CellValue.FromNumber(2));
            // Row 17 is text only and labels columns G to AE. Data rows 18 to 33 store their
            // values under these labels. For example, row 18 has Name ZD in G, Model in H, PHASE 3
            // in J, MIN FREQ 50 in K, MAX FREQ 60 in L and POWER 60 in Q. Row 17 sets nothing in B
            // to F, although the US data rows use those columns.
            SetInitialValue(@"MotorData!G17", CellValue.FromText("Name"));
            SetInitialValue(@"MotorData!H17", CellValue.FromText("Model"));
            SetInitialValue(@"MotorData!I17", CellValue.FromText("Controller Voltage"));
            // Each data row from 18 to 33 stores PHASE 3, MIN FREQ 50 and MAX FREQ 60 in J, K and
            // L.
            SetInitialValue(@"MotorData!J17", CellValue.FromText("PHASE"));
            SetInitialValue(@"MotorData!K17", CellValue.FromText("MIN FREQ"));
            SetInitialValue(@"MotorData!L17", CellValue.FromText("MAX FREQ"));
            // M to P are the voltage bounds labelled D and Y. US rows and CAN rows 19 and 21 hold
            // 208, 230, 380 and 460. CAN rows from 23 onward hold 575 in all four.
            SetInitialValue(@"MotorData!M17", CellValue.FromText("MIN VOLTAGE D"));
            SetInitialValue(@"MotorData!N17", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue(@"MotorData!O17", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue(@"MotorData!P17", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue(@"MotorData!Q17", CellValue.FromText("POWER"));
            // The current columns R to U, the FLA columns V to Y and the MCA columns Z to AC are
            // three groups of four. Each group runs in the same order: D low, D high, Y low, Y
            // high. That is why values along a data row repeat in blocks of four.
            SetInitialValue(@"MotorData!R17", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue(@"MotorData!S17", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue(@"MotorData!T17", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue(@"MotorData!U17", CellValue.FromText("HIGH CURRENT Y"));
            // In every data row, V to Y copy R to U unchanged. In rows 12 and 13, by contrast, V
            // to Y are scaled by 1.25.
            SetInitialValue(@"MotorData!V17", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue(@"MotorData!W17", CellValue.FromText("FLA D High Volt"));
            SetInitialValue(@"MotorData!X17", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue(@"MotorData!Y17", CellValue.FromText("FLA Y High Volt"));
            // In rows 18 to 32, each MCA cell equals the FLA cell four columns to its left times
            // 1.25. On the 0.36, 0.33, 0.21 and 0.18 rows the result is rounded to two decimals:
            // 0.36 gives 0.45, 0.4125 becomes 0.41, 0.2625 becomes 0.26 and 0.225 becomes 0.23.
            SetInitialValue(@"MotorData!Z17", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue(@"MotorData!AA17", CellValue.FromText("MCA D High Volt"));
            SetInitialValue(@"MotorData!AB17", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue(@"MotorData!AC17", CellValue.FromText("MCA Y High Volt"));
            // AD and AE end the header. Data rows store 2 in both, except US rows 30 and 32, which
            // store 4.
            SetInitialValue(@"MotorData!AD17", CellValue.FromText("MCB D"));
            SetInitialValue(@"MotorData!AE17", CellValue.FromText("MCB Y"));
            // Rows 18 to 33 come in pairs. Each even row is a US row that sets B, C, D, E and F.
            // Each odd row is a CAN row that sets B and then starts at G, so this method gives C
            // to F no value on CAN rows.
            SetInitialValue(@"MotorData!B18", CellValue.FromText("US"));
            SetInitialValue(@"MotorData!C18", CellValue.FromText("RT"));
            // D increases on each US row: 21, 27, 32, 37, 42, 48, 54 and 60 on rows 18 to 32. C
            // stays RT, E stays 1.9 and F stays C on all of them.
            SetInitialValue(@"MotorData!D18", CellValue.FromNumber(21));
            SetInitialValue(@"MotorData!E18", CellValue.FromNumber(1.9));
            SetInitialValue(@"MotorData!F18", CellValue.FromText("C"));
            // US rows 18, 20, 22, 24, 26 and 28 and CAN rows 19 and 21 all use name ZD and model
            // 5IK60GU-UFT, with identical numbers from J to AE. A change to this motor's figures
            // has to be repeated on each of those eight rows.
            SetInitialValue(@"MotorData!G18", CellValue.FromText("ZD"));
            SetInitialValue(@"MotorData!H18", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue(@"MotorData!I18", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J18", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K18", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L18", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M18", CellValue.FromNumber(208));
            SetInitialValue(@"MotorData!N18", CellValue.FromNumber(230));
            SetInitialValue(@"MotorData!O18", CellValue.FromNumber(380));
            SetInitialValue(@"MotorData!P18", CellValue.FromNumber(460));
            // POWER is 60 for the ZD motor, 180 for JL-632-4-C on rows 23 to 29, and 370 for the
            // JL-712 models on rows 30 to 33.
            SetInitialValue(@"MotorData!Q18", CellValue.FromNumber(60));
            // R to U for this motor are 0.36, 0.33, 0.21 and 0.18, falling from D low to Y high. V
            // to Y on the next four cells repeat them exactly.
            SetInitialValue(@"MotorData!R18", CellValue.FromNumber(0.36));
            SetInitialValue(@"MotorData!S18", CellValue.FromNumber(0.33));
            SetInitialValue(@"MotorData!T18", CellValue.FromNumber(0.21));
            SetInitialValue(@"MotorData!U18", CellValue.FromNumber(0.18));
            SetInitialValue(@"MotorData!V18", CellValue.FromNumber(0.36));
            SetInitialValue(@"MotorData!W18", CellValue.FromNumber(0.33));
            SetInitialValue(@"MotorData!X18", CellValue.FromNumber(0.21));
            SetInitialValue(@"MotorData!Y18", CellValue.FromNumber(0.18));
            // 0.45 is exactly 0.36 × 1.25. The next three cells are 0.4125, 0.2625 and 0.225
            // rounded to two decimals.
            SetInitialValue(@"MotorData!Z18", CellValue.FromNumber(0.45));
            SetInitialValue(@"MotorData!AA18", CellValue.FromNumber(0.41));
            SetInitialValue(@"MotorData!AB18", CellValue.FromNumber(0.26));
            SetInitialValue(@"MotorData!AC18", CellValue.FromNumber(0.23));
            // MCB D and MCB Y are both 2 for this motor.
            SetInitialValue(@"MotorData!AD18", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE18", CellValue.FromNumber(2));
            // Row 19 is the CAN partner of row 18 and repeats its G to AE values, including the
            // 208 to 460 voltages. CAN rows switch to the 575 model only from row 23.
            SetInitialValue(@"MotorData!B19", CellValue.FromText("CAN"));
            SetInitialValue(@"MotorData!G19", CellValue.FromText("ZD"));
            SetInitialValue(@"MotorData!H19", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue(@"MotorData!I19", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J19", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K19", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L19", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M19", CellValue.FromNumber(208));
            SetInitialValue(@"MotorData!N19", CellValue.FromNumber(230));
            SetInitialValue(@"MotorData!O19", CellValue.FromNumber(380));
            SetInitialValue(@"MotorData!P19", CellValue.FromNumber(460));
            SetInitialValue(@"MotorData!Q19", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!R19", CellValue.FromNumber(0.36));
            SetInitialValue(@"MotorData!S19", CellValue.FromNumber(0.33));
            SetInitialValue(@"MotorData!T19", CellValue.FromNumber(0.21));
            SetInitialValue(@"MotorData!U19", CellValue.FromNumber(0.18));
            SetInitialValue(@"MotorData!V19", CellValue.FromNumber(0.36));
            SetInitialValue(@"MotorData!W19", CellValue.FromNumber(0.33));
            SetInitialValue(@"MotorData!X19", CellValue.FromNumber(0.21));
            SetInitialValue(@"MotorData!Y19", CellValue.FromNumber(0.18));
            SetInitialValue(@"MotorData!Z19", CellValue.FromNumber(0.45));
            SetInitialValue(@"MotorData!AA19", CellValue.FromNumber(0.41));
            SetInitialValue(@"MotorData!AB19", CellValue.FromNumber(0.26));
            SetInitialValue(@"MotorData!AC19", CellValue.FromNumber(0.23));
            SetInitialValue(@"MotorData!AD19", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE19", CellValue.FromNumber(2));
            // Row 20 differs from row 18 only in D, which is 27 instead of 21.
            SetInitialValue(@"MotorData!B20", CellValue.FromText("US"));
            SetInitialValue(@"MotorData!C20", CellValue.FromText("RT"));
            SetInitialValue(@"MotorData!D20", CellValue.FromNumber(27));
            SetInitialValue(@"MotorData!E20", CellValue.FromNumber(1.9));
            SetInitialValue(@"MotorData!F20", CellValue.FromText("C"));
            SetInitialValue(@"MotorData!G20", CellValue.FromText("ZD"));
            SetInitialValue(@"MotorData!H20", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue(@"MotorData!I20", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J20", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K20", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L20", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M20", CellValue.FromNumber(208));
            SetInitialValue(@"MotorData!N20", CellValue.FromNumber(230));
            SetInitialValue(@"MotorData!O20", CellValue.FromNumber(380));
            SetInitialValue(@"MotorData!P20", CellValue.FromNumber(460));
            SetInitialValue(@"MotorData!Q20", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!R20", CellValue.FromNumber(0.36));
            SetInitialValue(@"MotorData!S20", CellValue.FromNumber(0.33));
            SetInitialValue(@"MotorData!T20", CellValue.FromNumber(0.21));
            SetInitialValue(@"MotorData!U20", CellValue.FromNumber(0.18));
            SetInitialValue(@"MotorData!V20", CellValue.FromNumber(0.36));
            SetInitialValue(@"MotorData!W20", CellValue.FromNumber(0.33));
            SetInitialValue(@"MotorData!X20", CellValue.FromNumber(0.21));
            SetInitialValue(@"MotorData!Y20", CellValue.FromNumber(0.18));
            SetInitialValue(@"MotorData!Z20", CellValue.FromNumber(0.45));
            SetInitialValue(@"MotorData!AA20", CellValue.FromNumber(0.41));
            SetInitialValue(@"MotorData!AB20", CellValue.FromNumber(0.26));
            SetInitialValue(@"MotorData!AC20", CellValue.FromNumber(0.23));
            SetInitialValue(@"MotorData!AD20", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE20", CellValue.FromNumber(2));
            // Row 21 sets exactly the same cells and values as row 19.
            SetInitialValue(@"MotorData!B21", CellValue.FromText("CAN"));
            SetInitialValue(@"MotorData!G21", CellValue.FromText("ZD"));
            SetInitialValue(@"MotorData!H21", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue(@"MotorData!I21", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J21", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K21", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L21", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M21", CellValue.FromNumber(208));
            SetInitialValue(@"MotorData!N21", CellValue.FromNumber(230));
            SetInitialValue(@"MotorData!O21", CellValue.FromNumber(380));
            SetInitialValue(@"MotorData!P21", CellValue.FromNumber(460));
            SetInitialValue(@"MotorData!Q21", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!R21", CellValue.FromNumber(0.36));
            SetInitialValue(@"MotorData!S21", CellValue.FromNumber(0.33));
            SetInitialValue(@"MotorData!T21", CellValue.FromNumber(0.21));
            SetInitialValue(@"MotorData!U21", CellValue.FromNumber(0.18));
            SetInitialValue(@"MotorData!V21", CellValue.FromNumber(0.36));
            SetInitialValue(@"MotorData!W21", CellValue.FromNumber(0.33));
            SetInitialValue(@"MotorData!X21", CellValue.FromNumber(0.21));
            SetInitialValue(@"MotorData!Y21", CellValue.FromNumber(0.18));
            SetInitialValue(@"MotorData!Z21", CellValue.FromNumber(0.45));
            SetInitialValue(@"MotorData!AA21", CellValue.FromNumber(0.41));
            SetInitialValue(@"MotorData!AB21", CellValue.FromNumber(0.26));
            SetInitialValue(@"MotorData!AC21", CellValue.FromNumber(0.23));
            SetInitialValue(@"MotorData!AD21", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE21", CellValue.FromNumber(2));
            // Row 22 sets D to 32. Every other cell matches row 18.
            SetInitialValue(@"MotorData!B22", CellValue.FromText("US"));
            SetInitialValue(@"MotorData!C22", CellValue.FromText("RT"));
            SetInitialValue(@"MotorData!D22", CellValue.FromNumber(32));
            SetInitialValue(@"MotorData!E22", CellValue.FromNumber(1.9));
            SetInitialValue(@"MotorData!F22", CellValue.FromText("C"));
            SetInitialValue(@"MotorData!G22", CellValue.FromText("ZD"));
            SetInitialValue(@"MotorData!H22", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue(@"MotorData!I22", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J22", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K22", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L22", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M22", CellValue.FromNumber(208));
            SetInitialValue(@"MotorData!N22", CellValue.FromNumber(230));
            SetInitialValue(@"MotorData!O22", CellValue.FromNumber(380));
            SetInitialValue(@"MotorData!P22", CellValue.FromNumber(460));
            SetInitialValue(@"MotorData!Q22", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!R22", CellValue.FromNumber(0.36));
            SetInitialValue(@"MotorData!S22", CellValue.FromNumber(0.33));
            SetInitialValue(@"MotorData!T22", CellValue.FromNumber(0.21));
            SetInitialValue(@"MotorData!U22", CellValue.FromNumber(0.18));
            SetInitialValue(@"MotorData!V22", CellValue.FromNumber(0.36));
            SetInitialValue(@"MotorData!W22", CellValue.FromNumber(0.33));
            SetInitialValue(@"MotorData!X22", CellValue.FromNumber(0.21));
            SetInitialValue(@"MotorData!Y22", CellValue.FromNumber(0.18));
            SetInitialValue(@"MotorData!Z22", CellValue.FromNumber(0.45));
            SetInitialValue(@"MotorData!AA22", CellValue.FromNumber(0.41));
            SetInitialValue(@"MotorData!AB22", CellValue.FromNumber(0.26));
            SetInitialValue(@"MotorData!AC22", CellValue.FromNumber(0.23));
            SetInitialValue(@"MotorData!AD22", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE22", CellValue.FromNumber(2));
            // From row 23, the CAN rows carry JLEM CAN and model JL-632-4-C. All four voltage
            // bounds are 575, POWER is 180, and every current and FLA cell is 0.38. So Z to AC
            // hold 0.38 × 1.25 = 0.475, with no rounding needed.
            SetInitialValue(@"MotorData!B23", CellValue.FromText("CAN"));
            // The US row 22 just above still uses ZD, so the US and CAN rows of each pair from 22
            // to 29 name different models.
            SetInitialValue(@"MotorData!G23", CellValue.FromText("JLEM CAN"));
            SetInitialValue(@"MotorData!H23", CellValue.FromText("JL-632-4-C"));
            SetInitialValue(@"MotorData!I23", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J23", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K23", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L23", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M23", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!N23", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!O23", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!P23", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!Q23", CellValue.FromNumber(180));
            // All eight R to Y cells share 0.38, so D and Y, low and high, are not separated for
            // this model.
            SetInitialValue(@"MotorData!R23", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!S23", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!T23", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!U23", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!V23", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!W23", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!X23", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!Y23", CellValue.FromNumber(0.38));
            // 0.475 is 0.38 × 1.25 exactly, unlike the rounded MCA values of the ZD rows.
            SetInitialValue(@"MotorData!Z23", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AA23", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AB23", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AC23", CellValue.FromNumber(0.475));
            // MCB D and MCB Y are 2 for JL-632-4-C, the same as for the ZD motor.
            SetInitialValue(@"MotorData!AD23", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE23", CellValue.FromNumber(2));
            // Row 24 repeats row 18 with D set to 37.
            SetInitialValue(@"MotorData!B24", CellValue.FromText("US"));
            SetInitialValue(@"MotorData!C24", CellValue.FromText("RT"));
            SetInitialValue(@"MotorData!D24", CellValue.FromNumber(37));
            SetInitialValue(@"MotorData!E24", CellValue.FromNumber(1.9));
            SetInitialValue(@"MotorData!F24", CellValue.FromText("C"));
            SetInitialValue(@"MotorData!G24", CellValue.FromText("ZD"));
            SetInitialValue(@"MotorData!H24", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue(@"MotorData!I24", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J24", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K24", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L24", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M24", CellValue.FromNumber(208));
            SetInitialValue(@"MotorData!N24", CellValue.FromNumber(230));
            SetInitialValue(@"MotorData!O24", CellValue.FromNumber(380));
            SetInitialValue(@"MotorData!P24", CellValue.FromNumber(460));
            SetInitialValue(@"MotorData!Q24", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!R24", CellValue.FromNumber(0.36));
            SetInitialValue(@"MotorData!S24", CellValue.FromNumber(0.33));
            SetInitialValue(@"MotorData!T24", CellValue.FromNumber(0.21));
            SetInitialValue(@"MotorData!U24", CellValue.FromNumber(0.18));
            SetInitialValue(@"MotorData!V24", CellValue.FromNumber(0.36));
            SetInitialValue(@"MotorData!W24", CellValue.FromNumber(0.33));
            SetInitialValue(@"MotorData!X24", CellValue.FromNumber(0.21));
            SetInitialValue(@"MotorData!Y24", CellValue.FromNumber(0.18));
            SetInitialValue(@"MotorData!Z24", CellValue.FromNumber(0.45));
            SetInitialValue(@"MotorData!AA24", CellValue.FromNumber(0.41));
            SetInitialValue(@"MotorData!AB24", CellValue.FromNumber(0.26));
            SetInitialValue(@"MotorData!AC24", CellValue.FromNumber(0.23));
            SetInitialValue(@"MotorData!AD24", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE24", CellValue.FromNumber(2));
            // Row 25 sets exactly the same cells and values as row 23.
            SetInitialValue(@"MotorData!B25", CellValue.FromText("CAN"));
            SetInitialValue(@"MotorData!G25", CellValue.FromText("JLEM CAN"));
            SetInitialValue(@"MotorData!H25", CellValue.FromText("JL-632-4-C"));
            SetInitialValue(@"MotorData!I25", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J25", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K25", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L25", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M25", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!N25", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!O25", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!P25", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!Q25", CellValue.FromNumber(180));
            SetInitialValue(@"MotorData!R25", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!S25", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!T25", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!U25", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!V25", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!W25", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!X25", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!Y25", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!Z25", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AA25", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AB25", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AC25", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AD25", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE25", CellValue.FromNumber(2));
            // Row 26 repeats row 18 with D set to 42.
            SetInitialValue(@"MotorData!B26", CellValue.FromText("US"));
            SetInitialValue(@"MotorData!C26", CellValue.FromText("RT"));
            SetInitialValue(@"MotorData!D26", CellValue.FromNumber(42));
            SetInitialValue(@"MotorData!E26", CellValue.FromNumber(1.9));
            SetInitialValue(@"MotorData!F26", CellValue.FromText("C"));
            SetInitialValue(@"MotorData!G26", CellValue.FromText("ZD"));
            SetInitialValue(@"MotorData!H26", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue(@"MotorData!I26", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J26", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K26", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L26", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M26", CellValue.FromNumber(208));
            SetInitialValue(@"MotorData!N26", CellValue.FromNumber(230));
            SetInitialValue(@"MotorData!O26", CellValue.FromNumber(380));
            SetInitialValue(@"MotorData!P26", CellValue.FromNumber(460));
            SetInitialValue(@"MotorData!Q26", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!R26", CellValue.FromNumber(0.36));
            SetInitialValue(@"MotorData!S26", CellValue.FromNumber(0.33));
            SetInitialValue(@"MotorData!T26", CellValue.FromNumber(0.21));
            SetInitialValue(@"MotorData!U26", CellValue.FromNumber(0.18));
            SetInitialValue(@"MotorData!V26", CellValue.FromNumber(0.36));
            SetInitialValue(@"MotorData!W26", CellValue.FromNumber(0.33));
            SetInitialValue(@"MotorData!X26", CellValue.FromNumber(0.21));
            SetInitialValue(@"MotorData!Y26", CellValue.FromNumber(0.18));
            SetInitialValue(@"MotorData!Z26", CellValue.FromNumber(0.45));
            SetInitialValue(@"MotorData!AA26", CellValue.FromNumber(0.41));
            SetInitialValue(@"MotorData!AB26", CellValue.FromNumber(0.26));
            SetInitialValue(@"MotorData!AC26", CellValue.FromNumber(0.23));
            SetInitialValue(@"MotorData!AD26", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE26", CellValue.FromNumber(2));
            // Row 27 sets exactly the same cells and values as row 23.
            SetInitialValue(@"MotorData!B27", CellValue.FromText("CAN"));
            SetInitialValue(@"MotorData!G27", CellValue.FromText("JLEM CAN"));
            SetInitialValue(@"MotorData!H27", CellValue.FromText("JL-632-4-C"));
            SetInitialValue(@"MotorData!I27", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J27", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K27", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L27", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M27", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!N27", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!O27", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!P27", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!Q27", CellValue.FromNumber(180));
            SetInitialValue(@"MotorData!R27", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!S27", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!T27", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!U27", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!V27", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!W27", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!X27", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!Y27", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!Z27", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AA27", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AB27", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AC27", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AD27", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE27", CellValue.FromNumber(2));
            // Row 28 repeats row 18 with D set to 48. It is the last row of the ZD motor.
            SetInitialValue(@"MotorData!B28", CellValue.FromText("US"));
            SetInitialValue(@"MotorData!C28", CellValue.FromText("RT"));
            SetInitialValue(@"MotorData!D28", CellValue.FromNumber(48));
            SetInitialValue(@"MotorData!E28", CellValue.FromNumber(1.9));
            SetInitialValue(@"MotorData!F28", CellValue.FromText("C"));
            SetInitialValue(@"MotorData!G28", CellValue.FromText("ZD"));
            SetInitialValue(@"MotorData!H28", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue(@"MotorData!I28", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J28", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K28", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L28", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M28", CellValue.FromNumber(208));
            SetInitialValue(@"MotorData!N28", CellValue.FromNumber(230));
            SetInitialValue(@"MotorData!O28", CellValue.FromNumber(380));
            SetInitialValue(@"MotorData!P28", CellValue.FromNumber(460));
            SetInitialValue(@"MotorData!Q28", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!R28", CellValue.FromNumber(0.36));
            SetInitialValue(@"MotorData!S28", CellValue.FromNumber(0.33));
            SetInitialValue(@"MotorData!T28", CellValue.FromNumber(0.21));
            SetInitialValue(@"MotorData!U28", CellValue.FromNumber(0.18));
            SetInitialValue(@"MotorData!V28", CellValue.FromNumber(0.36));
            SetInitialValue(@"MotorData!W28", CellValue.FromNumber(0.33));
            SetInitialValue(@"MotorData!X28", CellValue.FromNumber(0.21));
            SetInitialValue(@"MotorData!Y28", CellValue.FromNumber(0.18));
            SetInitialValue(@"MotorData!Z28", CellValue.FromNumber(0.45));
            SetInitialValue(@"MotorData!AA28", CellValue.FromNumber(0.41));
            SetInitialValue(@"MotorData!AB28", CellValue.FromNumber(0.26));
            SetInitialValue(@"MotorData!AC28", CellValue.FromNumber(0.23));
            SetInitialValue(@"MotorData!AD28", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE28", CellValue.FromNumber(2));
            // Row 29 sets exactly the same cells and values as row 23.
            SetInitialValue(@"MotorData!B29", CellValue.FromText("CAN"));
            SetInitialValue(@"MotorData!G29", CellValue.FromText("JLEM CAN"));
            SetInitialValue(@"MotorData!H29", CellValue.FromText("JL-632-4-C"));
            SetInitialValue(@"MotorData!I29", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J29", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K29", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L29", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M29", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!N29", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!O29", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!P29", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!Q29", CellValue.FromNumber(180));
            SetInitialValue(@"MotorData!R29", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!S29", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!T29", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!U29", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!V29", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!W29", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!X29", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!Y29", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!Z29", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AA29", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AB29", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AC29", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AD29", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE29", CellValue.FromNumber(2));
            // Row 30 sets D to 54 and switches the US model to JLEM US and JL-712-4. POWER becomes
            // 370, and the currents rise to 1.88, 1.09, 1.82 and 1.05. The voltages stay 208, 230,
            // 380 and 460.
            SetInitialValue(@"MotorData!B30", CellValue.FromText("US"));
            SetInitialValue(@"MotorData!C30", CellValue.FromText("RT"));
            SetInitialValue(@"MotorData!D30", CellValue.FromNumber(54));
            SetInitialValue(@"MotorData!E30", CellValue.FromNumber(1.9));
            SetInitialValue(@"MotorData!F30", CellValue.FromText("C"));
            SetInitialValue(@"MotorData!G30", CellValue.FromText("JLEM US"));
            SetInitialValue(@"MotorData!H30", CellValue.FromText("JL-712-4"));
            SetInitialValue(@"MotorData!I30", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J30", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K30", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L30", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M30", CellValue.FromNumber(208));
            SetInitialValue(@"MotorData!N30", CellValue.FromNumber(230));
            SetInitialValue(@"MotorData!O30", CellValue.FromNumber(380));
            SetInitialValue(@"MotorData!P30", CellValue.FromNumber(460));
            SetInitialValue(@"MotorData!Q30", CellValue.FromNumber(370));
            SetInitialValue(@"MotorData!R30", CellValue.FromNumber(1.88));
            SetInitialValue(@"MotorData!S30", CellValue.FromNumber(1.09));
            SetInitialValue(@"MotorData!T30", CellValue.FromNumber(1.82));
            SetInitialValue(@"MotorData!U30", CellValue.FromNumber(1.05));
            SetInitialValue(@"MotorData!V30", CellValue.FromNumber(1.88));
            SetInitialValue(@"MotorData!W30", CellValue.FromNumber(1.09));
            SetInitialValue(@"MotorData!X30", CellValue.FromNumber(1.82));
            SetInitialValue(@"MotorData!Y30", CellValue.FromNumber(1.05));
            // 2.3499999999999996 sits just below 2.35, which is 1.88 × 1.25. As a double it is not
            // equal to the literal 2.35. AA to AC are 1.09, 1.82 and 1.05 times 1.25 exactly:
            // 1.3625, 2.275 and 1.3125.
            SetInitialValue(@"MotorData!Z30", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue(@"MotorData!AA30", CellValue.FromNumber(1.3625));
            SetInitialValue(@"MotorData!AB30", CellValue.FromNumber(2.275));
            SetInitialValue(@"MotorData!AC30", CellValue.FromNumber(1.3125));
            // Rows 30 and 32 are the only data rows that set AD and AE to 4 instead of 2.
            SetInitialValue(@"MotorData!AD30", CellValue.FromNumber(4));
            SetInitialValue(@"MotorData!AE30", CellValue.FromNumber(4));
            // Row 31 pairs model JL-712-4-C with 575 on all voltage bounds and POWER 370, the same
            // POWER as its US partner. It uses one current, 0.71, in all eight R to Y cells.
            SetInitialValue(@"MotorData!B31", CellValue.FromText("CAN"));
            SetInitialValue(@"MotorData!G31", CellValue.FromText("JLEM CAN"));
            SetInitialValue(@"MotorData!H31", CellValue.FromText("JL-712-4-C"));
            SetInitialValue(@"MotorData!I31", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J31", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K31", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L31", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M31", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!N31", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!O31", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!P31", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!Q31", CellValue.FromNumber(370));
            SetInitialValue(@"MotorData!R31", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!S31", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!T31", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!U31", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!V31", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!W31", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!X31", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!Y31", CellValue.FromNumber(0.71));
            // 0.8875 is 0.71 × 1.25 exactly, written to all four MCA cells.
            SetInitialValue(@"MotorData!Z31", CellValue.FromNumber(0.8875));
            SetInitialValue(@"MotorData!AA31", CellValue.FromNumber(0.8875));
            SetInitialValue(@"MotorData!AB31", CellValue.FromNumber(0.8875));
            SetInitialValue(@"MotorData!AC31", CellValue.FromNumber(0.8875));
            SetInitialValue(@"MotorData!AD31", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE31", CellValue.FromNumber(2));
            // Row 32 repeats row 30 with D set to 60, the highest D in this block.
            SetInitialValue(@"MotorData!B32", CellValue.FromText("US"));
            SetInitialValue(@"MotorData!C32", CellValue.FromText("RT"));
            SetInitialValue(@"MotorData!D32", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!E32", CellValue.FromNumber(1.9));
            SetInitialValue(@"MotorData!F32", CellValue.FromText("C"));
            SetInitialValue(@"MotorData!G32", CellValue.FromText("JLEM US"));
            SetInitialValue(@"MotorData!H32", CellValue.FromText("JL-712-4"));
            SetInitialValue(@"MotorData!I32", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J32", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K32", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L32", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M32", CellValue.FromNumber(208));
            SetInitialValue(@"MotorData!N32", CellValue.FromNumber(230));
            SetInitialValue(@"MotorData!O32", CellValue.FromNumber(380));
            SetInitialValue(@"MotorData!P32", CellValue.FromNumber(460));
            SetInitialValue(@"MotorData!Q32", CellValue.FromNumber(370));
            SetInitialValue(@"MotorData!R32", CellValue.FromNumber(1.88));
            SetInitialValue(@"MotorData!S32", CellValue.FromNumber(1.09));
            SetInitialValue(@"MotorData!T32", CellValue.FromNumber(1.82));
            SetInitialValue(@"MotorData!U32", CellValue.FromNumber(1.05));
            SetInitialValue(@"MotorData!V32", CellValue.FromNumber(1.88));
            SetInitialValue(@"MotorData!W32", CellValue.FromNumber(1.09));
            SetInitialValue(@"MotorData!X32", CellValue.FromNumber(1.82));
            SetInitialValue(@"MotorData!Y32", CellValue.FromNumber(1.05));
            // This is the same value as Z30, and the same comparison note applies: it does not
            // equal a literal 2.35.
            SetInitialValue(@"MotorData!Z32", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue(@"MotorData!AA32", CellValue.FromNumber(1.3625));
            SetInitialValue(@"MotorData!AB32", CellValue.FromNumber(2.275));
            SetInitialValue(@"MotorData!AC32", CellValue.FromNumber(1.3125));
            SetInitialValue(@"MotorData!AD32", CellValue.FromNumber(4));
            SetInitialValue(@"MotorData!AE32", CellValue.FromNumber(4));
            // Row 33 matches row 31 from B through Q.
            SetInitialValue(@"MotorData!B33", CellValue.FromText("CAN"));
            SetInitialValue(@"MotorData!G33", CellValue.FromText("JLEM CAN"));
            SetInitialValue(@"MotorData!H33", CellValue.FromText("JL-712-4-C"));
            SetInitialValue(@"MotorData!I33", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J33", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K33", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L33", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M33", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!N33", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!O33", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!P33", CellValue.FromNumber(575));
            // Q33 is the last cell this method assigns. POWER 370 on row 33 matches rows 30 to 32.
            SetInitialValue(@"MotorData!Q33", CellValue.FromNumber(370));
        }
    }
}
