/*
 * Fills the MotorData sheet of the model with constant cell values: motor records on rows 110 to
 * 120 and 123 to 129, and a row of column headings on row 122 for G through AE. Each call pairs a
 * sheet-qualified address such as "MotorData!AB110" with a CellValue built by FromNumber from a
 * double or by FromText from a string. No formulas are attached here, so every value below is
 * fixed. Records come in pairs: a row whose G is "JLEM US" and then a row whose G is "JLEM CAN".
 * In every record row from 111 to 129, the Z to AC cells equal 1.25 times the V to Y cells of the
 * same row.
 */
using ExcelModel.Core;

namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_total : CompiledModelBase {
        /// <summary>
        /// The method takes no input and returns nothing. Its only effect is the run of
        /// SetInitialValue calls, and each call writes one literal to one MotorData address.
        /// Because it is private, only code inside JALVANEX_200mm_total can invoke it.
        /// </summary>
        private void InitializeFormulas_Part63() {
            // Row 110 gets only columns AB to AE here. It has the pattern of the "JLEM CAN" rows:
            // 0.8875 in AB and AC, which is 0.71 × 1.25, and 2 in AD and AE.
            SetInitialValue("MotorData!AB110", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC110", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD110", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE110", CellValue.FromNumber(2));
            // Row 111 opens the first US record. Row 122 gives no heading for columns B to F, so
            // their role shows only through their values. In this block, B is "US" on the odd rows
            // and "CAN" on the even rows, and C is "SF" on rows 111 to 119.
            SetInitialValue("MotorData!B111", CellValue.FromText("US"));
            SetInitialValue("MotorData!C111", CellValue.FromText("SF"));
            // D is the only column that varies among US rows 111, 113, 115 and 117. It holds 60
            // here, then 66, 70 and 76, and 83 on row 119. Everything else on those four rows is
            // identical.
            SetInitialValue("MotorData!D111", CellValue.FromNumber(60));
            // E is stored as the number 1.9, and F as the text "S", on every US and AVS row in
            // this method.
            SetInitialValue("MotorData!E111", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F111", CellValue.FromText("S"));
            // G falls under the heading "Name" on row 122. It is "JLEM US" on every odd row from
            // 111 to 129 and "JLEM CAN" on every even row from 112 to 128.
            SetInitialValue("MotorData!G111", CellValue.FromText("JLEM US"));
            // H falls under "Model". It is "JL-712-4" on rows 111 to 117 and 123 to 129, and
            // "JL-711-2" only on row 119. Each even row repeats the model of the row above it with
            // "-C" appended.
            SetInitialValue("MotorData!H111", CellValue.FromText("JL-712-4"));
            // I, headed "Controller Voltage", holds the one-character text "x" on every record row
            // here rather than a number.
            SetInitialValue("MotorData!I111", CellValue.FromText("x"));
            // J ("PHASE"), K ("MIN FREQ") and L ("MAX FREQ") are 3, 50 and 60 on all record rows,
            // US, CAN and AVS alike. These three columns therefore never tell records apart.
            SetInitialValue("MotorData!J111", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K111", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L111", CellValue.FromNumber(60));
            // M to P hold MIN and MAX VOLTAGE D, then MIN and MAX VOLTAGE Y. US and AVS rows use
            // 208, 230, 380 and 460, so the D range 208 to 230 sits wholly below the Y range 380
            // to 460.
            SetInitialValue("MotorData!M111", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N111", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O111", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P111", CellValue.FromNumber(460));
            // Q, headed "POWER", is 370 on every record row, including the CAN rows and the
            // JL-711-2 pair.
            SetInitialValue("MotorData!Q111", CellValue.FromNumber(370));
            // R to U follow the headings LOW CURRENT D, HIGH CURRENT D, LOW CURRENT Y and HIGH
            // CURRENT Y. For this JL-712-4 record they are 1.88, 1.09, 1.82 and 1.05.
            SetInitialValue("MotorData!R111", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S111", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T111", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U111", CellValue.FromNumber(1.05));
            // V to Y carry the FLA headings in the same D low, D high, Y low, Y high order. On
            // every row from 111 to 129 they repeat R to U value for value. Because they are
            // separate literals, editing R to U does not change them.
            SetInitialValue("MotorData!V111", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W111", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X111", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y111", CellValue.FromNumber(1.05));
            // Z to AC, the MCA columns, are stored as constants equal to 1.25 times V to Y. Worked
            // through: 1.88 × 1.25 = 2.35, written as 2.3499999999999996 through binary
            // floating-point rounding. Likewise 1.09 × 1.25 = 1.3625, 1.82 × 1.25 = 2.275 and 1.05
            // × 1.25 = 1.3125. Nothing here recomputes them, so a change to V to Y needs the
            // matching change here.
            SetInitialValue("MotorData!Z111", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA111", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB111", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC111", CellValue.FromNumber(1.3125));
            // AD and AE, headed MCB D and MCB Y, are 4 on every US and AVS row and 2 on every CAN
            // row.
            SetInitialValue("MotorData!AD111", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE111", CellValue.FromNumber(4));
            // Row 112 is the companion of row 111. B is "CAN", and this method sets no C, D, E or
            // F cell for it, so unlike the US row it has no D value.
            SetInitialValue("MotorData!B112", CellValue.FromText("CAN"));
            // G and H mark this row as the variant of row 111: name "JLEM CAN" and model
            // "JL-712-4-C".
            SetInitialValue("MotorData!G112", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H112", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I112", CellValue.FromText("x"));
            SetInitialValue("MotorData!J112", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K112", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L112", CellValue.FromNumber(60));
            // All four voltage limits M to P are 575 here. That gives a zero-width range for both
            // D and Y, in contrast with 208 to 460 on the US row above.
            SetInitialValue("MotorData!M112", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N112", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O112", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P112", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q112", CellValue.FromNumber(370));
            // A single current, 0.71, fills all eight cells from R to Y, so low and high, D and Y,
            // do not differ on this row.
            SetInitialValue("MotorData!R112", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S112", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T112", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U112", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V112", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W112", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X112", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y112", CellValue.FromNumber(0.71));
            // Z to AC hold 0.71 × 1.25 = 0.8875, the same 1.25 ratio to V to Y as on the US rows.
            SetInitialValue("MotorData!Z112", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA112", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB112", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC112", CellValue.FromNumber(0.8875));
            // AD and AE are 2 here against 4 on row 111. Of the columns from J to AE, the pair
            // 111/112 agrees only on J, K, L and Q.
            SetInitialValue("MotorData!AD112", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE112", CellValue.FromNumber(2));
            // Row 113 repeats row 111 except for D, which is 66 instead of 60. The next pairs,
            // rows 115/116 and 117/118, follow the same template with D at 70 and 76.
            SetInitialValue("MotorData!B113", CellValue.FromText("US"));
            SetInitialValue("MotorData!C113", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D113", CellValue.FromNumber(66));
            SetInitialValue("MotorData!E113", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F113", CellValue.FromText("S"));
            SetInitialValue("MotorData!G113", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H113", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I113", CellValue.FromText("x"));
            SetInitialValue("MotorData!J113", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K113", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L113", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M113", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N113", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O113", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P113", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q113", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R113", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S113", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T113", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U113", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V113", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W113", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X113", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y113", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z113", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA113", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB113", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC113", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD113", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE113", CellValue.FromNumber(4));
            // Row 114 matches row 112 cell for cell, as do rows 116 and 118. The CAN variant of
            // each US record is therefore the same whatever the D value of its US row.
            SetInitialValue("MotorData!B114", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G114", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H114", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I114", CellValue.FromText("x"));
            SetInitialValue("MotorData!J114", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K114", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L114", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M114", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N114", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O114", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P114", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q114", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R114", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S114", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T114", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U114", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V114", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W114", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X114", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y114", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z114", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA114", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB114", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC114", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD114", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE114", CellValue.FromNumber(2));
            SetInitialValue("MotorData!B115", CellValue.FromText("US"));
            SetInitialValue("MotorData!C115", CellValue.FromText("SF"));
            // Row 115 differs from rows 111 and 113 only in its D value, 70. All of its G to AE
            // cells are the JL-712-4 template.
            SetInitialValue("MotorData!D115", CellValue.FromNumber(70));
            SetInitialValue("MotorData!E115", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F115", CellValue.FromText("S"));
            SetInitialValue("MotorData!G115", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H115", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I115", CellValue.FromText("x"));
            SetInitialValue("MotorData!J115", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K115", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L115", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M115", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N115", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O115", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P115", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q115", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R115", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S115", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T115", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U115", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V115", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W115", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X115", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y115", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z115", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA115", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB115", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC115", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD115", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE115", CellValue.FromNumber(4));
            // Row 116, the CAN companion of row 115, again sets only B and G to AE, with the 575,
            // 0.71, 0.8875 and 2 values.
            SetInitialValue("MotorData!B116", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G116", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H116", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I116", CellValue.FromText("x"));
            SetInitialValue("MotorData!J116", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K116", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L116", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M116", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N116", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O116", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P116", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q116", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R116", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S116", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T116", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U116", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V116", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W116", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X116", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y116", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z116", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA116", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB116", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC116", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD116", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE116", CellValue.FromNumber(2));
            SetInitialValue("MotorData!B117", CellValue.FromText("US"));
            SetInitialValue("MotorData!C117", CellValue.FromText("SF"));
            // D reaches 76 on row 117, the last US row that still uses the JL-712-4 values in G to
            // AE.
            SetInitialValue("MotorData!D117", CellValue.FromNumber(76));
            SetInitialValue("MotorData!E117", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F117", CellValue.FromText("S"));
            SetInitialValue("MotorData!G117", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H117", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I117", CellValue.FromText("x"));
            SetInitialValue("MotorData!J117", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K117", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L117", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M117", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N117", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O117", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P117", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q117", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R117", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S117", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T117", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U117", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V117", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W117", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X117", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y117", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z117", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA117", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB117", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC117", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD117", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE117", CellValue.FromNumber(4));
            SetInitialValue("MotorData!B118", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G118", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H118", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I118", CellValue.FromText("x"));
            SetInitialValue("MotorData!J118", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K118", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L118", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M118", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N118", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O118", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P118", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q118", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R118", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S118", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T118", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U118", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V118", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W118", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X118", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y118", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z118", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA118", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB118", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC118", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD118", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE118", CellValue.FromNumber(2));
            SetInitialValue("MotorData!B119", CellValue.FromText("US"));
            SetInitialValue("MotorData!C119", CellValue.FromText("SF"));
            // Row 119 is the last US record of the first block, with D at 83. It is the only row
            // in this method whose G to AE values depart from the JL-712-4 template.
            SetInitialValue("MotorData!D119", CellValue.FromNumber(83));
            SetInitialValue("MotorData!E119", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F119", CellValue.FromText("S"));
            SetInitialValue("MotorData!G119", CellValue.FromText("JLEM US"));
            // The model switches to "JL-711-2". The currents below change with it, while the
            // voltages, phase, frequencies, power and MCB values stay as on the other US rows.
            SetInitialValue("MotorData!H119", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I119", CellValue.FromText("x"));
            SetInitialValue("MotorData!J119", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K119", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L119", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M119", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N119", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O119", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P119", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q119", CellValue.FromNumber(370));
            // R to U are 1.8, 1.05, 1.65 and 0.95 here, and V to Y again copy them exactly.
            SetInitialValue("MotorData!R119", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S119", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T119", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U119", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V119", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W119", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X119", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y119", CellValue.FromNumber(0.95));
            // The MCA values still equal 1.25 times V to Y: 1.8 × 1.25 = 2.25, 1.05 × 1.25 =
            // 1.3125, 1.65 × 1.25 = 2.0625 and 0.95 × 1.25 = 1.1875.
            SetInitialValue("MotorData!Z119", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA119", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB119", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC119", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD119", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE119", CellValue.FromNumber(4));
            // Row 120 pairs with row 119 and is the last row that sets B to "CAN"; the CAN rows
            // 124 to 128 leave B unset in this method.
            SetInitialValue("MotorData!B120", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G120", CellValue.FromText("JLEM CAN"));
            // The model "JL-711-2-C" keeps the rule that each CAN row appends "-C" to the model of
            // the row above it.
            SetInitialValue("MotorData!H120", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I120", CellValue.FromText("x"));
            SetInitialValue("MotorData!J120", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K120", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L120", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M120", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N120", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O120", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P120", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q120", CellValue.FromNumber(370));
            // The single current on this CAN row is 0.66 rather than the 0.71 of the JL-712-4-C
            // rows, and it fills R to Y alike.
            SetInitialValue("MotorData!R120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X120", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y120", CellValue.FromNumber(0.66));
            // 0.66 × 1.25 = 0.825, held as 0.8250000000000001 because of floating-point rounding.
            // That literal is a different double from 0.825, so an exact equality test against
            // 0.825 does not match it.
            SetInitialValue("MotorData!Z120", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA120", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB120", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC120", CellValue.FromNumber(0.8250000000000001));
            // AD and AE stay at 2, as on the other CAN rows, even though the currents on this row
            // changed.
            SetInitialValue("MotorData!AD120", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE120", CellValue.FromNumber(2));
            // Row 122 is a heading row with text from G to AE labelling the record columns above
            // and below it. This method gives no heading for B to F and sets nothing on row 121.
            SetInitialValue("MotorData!G122", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H122", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I122", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J122", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K122", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L122", CellValue.FromText("MAX FREQ"));
            // The D and Y suffixes split the voltage headings into M–N for D and O–P for Y. The
            // current, FLA, MCA and MCB headings use the same split.
            SetInitialValue("MotorData!M122", CellValue.FromText("MIN VOLTAGE D"));
            // The N122 text has two spaces between MAX and VOLTAGE, unlike P122. Anything that
            // locates a column by its heading text has to use that exact spelling.
            SetInitialValue("MotorData!N122", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O122", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P122", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!Q122", CellValue.FromText("POWER"));
            // Four current headings on R to U, then four FLA headings on V to Y, run D low, D
            // high, Y low, Y high. That is the order in which the value rows fill those cells.
            SetInitialValue("MotorData!R122", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S122", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T122", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U122", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("MotorData!V122", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W122", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X122", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y122", CellValue.FromText("FLA Y High Volt"));
            // The MCA headings cover Z to AC in the same order. The value under each is 1.25 times
            // the FLA value four columns to its left, for example Z = V × 1.25 and AC = Y × 1.25.
            SetInitialValue("MotorData!Z122", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA122", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB122", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC122", CellValue.FromText("MCA Y High Volt"));
            // MCB D and MCB Y end the heading row at AE, the rightmost column any row in this
            // method sets.
            SetInitialValue("MotorData!AD122", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE122", CellValue.FromText("MCB Y"));
            // Row 123 starts a second block of records in which C is "AVS", D identifies the
            // record and B is not set. Its G to AE cells carry the JL-712-4 US values.
            SetInitialValue("MotorData!C123", CellValue.FromText("AVS"));
            // D is written with FromText as "012", so the leading zero stays part of the value; C#
            // has no octal literals, so FromNumber(012) would store 12. Column D thus holds
            // numbers on rows 111 to 119 and text on rows 123 to 129.
            SetInitialValue("MotorData!D123", CellValue.FromText("012"));
            // E is 1.9 and F is "S", the same as on the US rows 111 to 119.
            SetInitialValue("MotorData!E123", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F123", CellValue.FromText("S"));
            SetInitialValue("MotorData!G123", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H123", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I123", CellValue.FromText("x"));
            SetInitialValue("MotorData!J123", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K123", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L123", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M123", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N123", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O123", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P123", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q123", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R123", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S123", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T123", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U123", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V123", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W123", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X123", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y123", CellValue.FromNumber(1.05));
            // The MCA values 2.3499999999999996, 1.3625, 2.275 and 1.3125 are the same as on row
            // 111, because the FLA values they are 1.25 times are the same.
            SetInitialValue("MotorData!Z123", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA123", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB123", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC123", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD123", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE123", CellValue.FromNumber(4));
            // Row 124 pairs with row 123 and sets only G to AE, leaving B to F unset here. Rows
            // 112 to 120, by contrast, also carry B = "CAN".
            SetInitialValue("MotorData!G124", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H124", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I124", CellValue.FromText("x"));
            SetInitialValue("MotorData!J124", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K124", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L124", CellValue.FromNumber(60));
            // The voltage cells are all 575, and the rest of the row is 0.71, 0.8875 and 2,
            // exactly the values of CAN rows 112 to 118.
            SetInitialValue("MotorData!M124", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N124", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O124", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P124", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q124", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R124", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S124", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T124", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U124", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V124", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W124", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X124", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y124", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z124", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA124", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB124", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC124", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD124", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE124", CellValue.FromNumber(2));
            // Row 125 repeats row 123 except for D, which is "016". Rows 127 and 129 do the same
            // with "020" and "030", so within this block D is the only column that varies between
            // AVS rows.
            SetInitialValue("MotorData!C125", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D125", CellValue.FromText("016"));
            SetInitialValue("MotorData!E125", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F125", CellValue.FromText("S"));
            SetInitialValue("MotorData!G125", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H125", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I125", CellValue.FromText("x"));
            SetInitialValue("MotorData!J125", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K125", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L125", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M125", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N125", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O125", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P125", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q125", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R125", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S125", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T125", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U125", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V125", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W125", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X125", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y125", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z125", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA125", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB125", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC125", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD125", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE125", CellValue.FromNumber(4));
            // Row 126 is the same JLEM CAN record as row 124, cell for cell.
            SetInitialValue("MotorData!G126", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H126", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I126", CellValue.FromText("x"));
            SetInitialValue("MotorData!J126", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K126", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L126", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M126", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N126", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O126", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P126", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q126", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z126", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA126", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB126", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC126", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD126", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE126", CellValue.FromNumber(2));
            SetInitialValue("MotorData!C127", CellValue.FromText("AVS"));
            // Row 127 takes the identifier "020", again stored as text.
            SetInitialValue("MotorData!D127", CellValue.FromText("020"));
            SetInitialValue("MotorData!E127", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F127", CellValue.FromText("S"));
            SetInitialValue("MotorData!G127", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H127", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I127", CellValue.FromText("x"));
            SetInitialValue("MotorData!J127", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K127", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L127", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M127", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N127", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O127", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P127", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q127", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R127", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S127", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T127", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U127", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V127", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W127", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X127", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y127", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z127", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA127", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB127", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC127", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD127", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE127", CellValue.FromNumber(4));
            // Row 128 repeats the JLEM CAN record of rows 124 and 126 once more.
            SetInitialValue("MotorData!G128", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H128", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I128", CellValue.FromText("x"));
            SetInitialValue("MotorData!J128", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K128", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L128", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M128", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N128", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O128", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P128", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q128", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z128", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA128", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB128", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC128", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD128", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE128", CellValue.FromNumber(2));
            // Row 129 is the last row this method sets, and its AVS identifier is "030".
            SetInitialValue("MotorData!C129", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D129", CellValue.FromText("030"));
            SetInitialValue("MotorData!E129", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F129", CellValue.FromText("S"));
            SetInitialValue("MotorData!G129", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H129", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I129", CellValue.FromText("x"));
            SetInitialValue("MotorData!J129", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K129", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L129", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M129", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N129", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O129", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P129", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q129", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R129", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S129", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T129", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U129", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V129", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W129", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X129", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y129", CellValue.FromNumber(1.05));
            // These MCA cells are fixed numbers like all the others, not formulas that refer to
            // V129 to Y129. A change to the FLA values above them has to be repeated here by hand.
            SetInitialValue("MotorData!Z129", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA129", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB129", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC129", CellValue.FromNumber(1.3125));
            // AD129 and AE129 end the method with 4, the MCB value shared by every US and AVS row
            // written here.
            SetInitialValue("MotorData!AD129", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE129", CellValue.FromNumber(4));
        }
    }
}
