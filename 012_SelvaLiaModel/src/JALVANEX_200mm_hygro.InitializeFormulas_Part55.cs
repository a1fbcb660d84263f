/*
 * Fills the MotorData sheet with fixed starting values by calling SetInitialValue once per cell.
 * Each call gets an address of the form sheet!cell and either a number from CellValue.FromNumber
 * or a text from CellValue.FromText. Two layouts appear. Rows 11 to 13 have a model text in H
 * followed by numbers through AF. Row 17 holds headings for G to AE, and rows 18 to 32 are data
 * rows under those headings, with US or CAN in B. Nothing is read, computed or branched on, and
 * each address is written once, so cells that depend on each other are kept consistent only by
 * their literal values.
 */
using System.Runtime.CompilerServices;
using ExcelModel.Core;
namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_hygro : CompiledModelBase {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is the sequence of SetInitialValue
        /// calls. No call depends on the result of another, and no address repeats, so reordering
        /// the lines does not change which value each cell gets. Any edit must keep the sheet name
        /// and cell address exact, because the address string is the only key passed. A value meant
        /// to be numeric must go through FromNumber and a label through FromText. All numeric
        /// literals carry the D suffix, so they are doubles; whole numbers like 208D or 575D are
        /// held exactly.
        /// </summary>
        private void InitializeFormulas_Part55() {
            // Row 11 block: O through U all hold the same 0.71. V through Y hold 0.8875, which is
            // 0.71 × 1.25. In this block, then, V to Y are derived from the earlier current cells
            // by a factor of 1.25. Because both are literals, changing 0.71 here does not move
            // 0.8875. The second value has to be recomputed by hand, for example 0.8 would need
            // 1.0.
            SetInitialValue("MotorData!O11", CellValue.FromNumber(0.71D));
            SetInitialValue("MotorData!P11", CellValue.FromNumber(0.71D));
            SetInitialValue("MotorData!Q11", CellValue.FromNumber(0.71D));
            SetInitialValue("MotorData!R11", CellValue.FromNumber(0.71D));
            SetInitialValue("MotorData!S11", CellValue.FromNumber(0.71D));
            SetInitialValue("MotorData!T11", CellValue.FromNumber(0.71D));
            SetInitialValue("MotorData!U11", CellValue.FromNumber(0.71D));
            // 0.8875 is exactly 0.71 × 1.25 as decimal arithmetic. It appears in all four cells
            // V11 to Y11 because all four source cells hold the same 0.71.
            SetInitialValue("MotorData!V11", CellValue.FromNumber(0.8875D));
            SetInitialValue("MotorData!W11", CellValue.FromNumber(0.8875D));
            SetInitialValue("MotorData!X11", CellValue.FromNumber(0.8875D));
            SetInitialValue("MotorData!Y11", CellValue.FromNumber(0.8875D));
            // Z to AF in rows 11 to 13 are small whole numbers. AB is 3, AC is 50 and AD is 60 in
            // every one of the three rows. Z and AA pair up (2 and 2, 4 and 4, 2 and 2). AE steps
            // 4, 5, 6 down the rows, and AF is 4, 2, 2. The code only stores these values and does
            // not relate them to any other cell.
            SetInitialValue("MotorData!Z11", CellValue.FromNumber(2D));
            SetInitialValue("MotorData!AA11", CellValue.FromNumber(2D));
            SetInitialValue("MotorData!AB11", CellValue.FromNumber(3D));
            SetInitialValue("MotorData!AC11", CellValue.FromNumber(50D));
            SetInitialValue("MotorData!AD11", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!AE11", CellValue.FromNumber(4D));
            SetInitialValue("MotorData!AF11", CellValue.FromNumber(4D));
            // Row 12 starts with its model text in H and 370 in I. J to M carry four different
            // numbers, 208, 230, 380 and 460. Row 13 instead repeats one value, 575, in all four.
            // The currents that follow are correspondingly four distinct values here and one
            // repeated value in row 13.
            SetInitialValue("MotorData!H12", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I12", CellValue.FromNumber(370D));
            SetInitialValue("MotorData!J12", CellValue.FromNumber(208D));
            SetInitialValue("MotorData!K12", CellValue.FromNumber(230D));
            SetInitialValue("MotorData!L12", CellValue.FromNumber(380D));
            SetInitialValue("MotorData!M12", CellValue.FromNumber(460D));
            // N12 to Q12 hold four distinct values: 1.8, 1.05, 1.65 and 0.95. R12 to U12 then
            // repeat the same four in the same order. The R to U group is therefore a straight
            // copy of the N to Q group in this row, and editing one group without the other leaves
            // them out of step.
            SetInitialValue("MotorData!N12", CellValue.FromNumber(1.8D));
            SetInitialValue("MotorData!O12", CellValue.FromNumber(1.05D));
            SetInitialValue("MotorData!P12", CellValue.FromNumber(1.65D));
            SetInitialValue("MotorData!Q12", CellValue.FromNumber(0.95D));
            SetInitialValue("MotorData!R12", CellValue.FromNumber(1.8D));
            SetInitialValue("MotorData!S12", CellValue.FromNumber(1.05D));
            SetInitialValue("MotorData!T12", CellValue.FromNumber(1.65D));
            SetInitialValue("MotorData!U12", CellValue.FromNumber(0.95D));
            // V12 to Y12 are 1.25 times N12 to Q12, matched column by column: 1.8 × 1.25 = 2.25,
            // 1.05 × 1.25 = 1.3125, 1.65 × 1.25 = 2.0625 and 0.95 × 1.25 = 1.1875. None of these
            // is rounded, so all four decimal places are kept.
            SetInitialValue("MotorData!V12", CellValue.FromNumber(2.25D));
            SetInitialValue("MotorData!W12", CellValue.FromNumber(1.3125D));
            SetInitialValue("MotorData!X12", CellValue.FromNumber(2.0625D));
            SetInitialValue("MotorData!Y12", CellValue.FromNumber(1.1875D));
            // Z12 and AA12 are 4, where rows 11 and 13 have 2. AE12 is 5 and AF12 is 2, which
            // breaks the pattern of the surrounding rows in both columns.
            SetInitialValue("MotorData!Z12", CellValue.FromNumber(4D));
            SetInitialValue("MotorData!AA12", CellValue.FromNumber(4D));
            SetInitialValue("MotorData!AB12", CellValue.FromNumber(3D));
            SetInitialValue("MotorData!AC12", CellValue.FromNumber(50D));
            SetInitialValue("MotorData!AD12", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!AE12", CellValue.FromNumber(5D));
            SetInitialValue("MotorData!AF12", CellValue.FromNumber(2D));
            // Row 13 uses the same layout as row 12 with one value per group. It has 575 in J to
            // M, 0.66 in all eight cells N to U, and the 1.25 multiple of 0.66 in V to Y.
            SetInitialValue("MotorData!H13", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I13", CellValue.FromNumber(370D));
            SetInitialValue("MotorData!J13", CellValue.FromNumber(575D));
            SetInitialValue("MotorData!K13", CellValue.FromNumber(575D));
            SetInitialValue("MotorData!L13", CellValue.FromNumber(575D));
            SetInitialValue("MotorData!M13", CellValue.FromNumber(575D));
            SetInitialValue("MotorData!N13", CellValue.FromNumber(0.66D));
            SetInitialValue("MotorData!O13", CellValue.FromNumber(0.66D));
            SetInitialValue("MotorData!P13", CellValue.FromNumber(0.66D));
            SetInitialValue("MotorData!Q13", CellValue.FromNumber(0.66D));
            SetInitialValue("MotorData!R13", CellValue.FromNumber(0.66D));
            SetInitialValue("MotorData!S13", CellValue.FromNumber(0.66D));
            SetInitialValue("MotorData!T13", CellValue.FromNumber(0.66D));
            SetInitialValue("MotorData!U13", CellValue.FromNumber(0.66D));
            // 0.8250000000000001 is the double produced by 0.66 × 1.25 and is a different double
            // from the literal 0.825. Code that tests these cells for equality with 0.825 would
            // not match them, and rounding to a few places would be needed to treat them as 0.825.
            SetInitialValue("MotorData!V13", CellValue.FromNumber(0.8250000000000001D));
            SetInitialValue("MotorData!W13", CellValue.FromNumber(0.8250000000000001D));
            SetInitialValue("MotorData!X13", CellValue.FromNumber(0.8250000000000001D));
            SetInitialValue("MotorData!Y13", CellValue.FromNumber(0.8250000000000001D));
            SetInitialValue("MotorData!Z13", CellValue.FromNumber(2D));
            SetInitialValue("MotorData!AA13", CellValue.FromNumber(2D));
            SetInitialValue("MotorData!AB13", CellValue.FromNumber(3D));
            SetInitialValue("MotorData!AC13", CellValue.FromNumber(50D));
            SetInitialValue("MotorData!AD13", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!AE13", CellValue.FromNumber(6D));
            SetInitialValue("MotorData!AF13", CellValue.FromNumber(2D));
            SetInitialValue("MotorData!G17", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H17", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I17", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J17", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K17", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L17", CellValue.FromText("MAX FREQ"));
            SetInitialValue("MotorData!M17", CellValue.FromText("MIN VOLTAGE D"));
            SetInitialValue("MotorData!N17", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O17", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P17", CellValue.FromText("MAX VOLTAGE Y"));
            // Q is headed POWER. R to U are four current headings, split by D or Y and by low or
            // high. These same letters hold different content in rows 11 to 13, so a column letter
            // does not mean the same thing in both blocks.
            SetInitialValue("MotorData!Q17", CellValue.FromText("POWER"));
            SetInitialValue("MotorData!R17", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S17", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T17", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U17", CellValue.FromText("HIGH CURRENT Y"));
            // V to Y carry the four FLA headings, Z to AC the four MCA headings, and AD and AE the
            // two MCB headings. Each group runs in the same order as the current headings: D low,
            // D high, Y low, Y high. The MCB pair has only a D and a Y column.
            SetInitialValue("MotorData!V17", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W17", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X17", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y17", CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("MotorData!Z17", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA17", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB17", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC17", CellValue.FromText("MCA Y High Volt"));
            SetInitialValue("MotorData!AD17", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE17", CellValue.FromText("MCB Y"));
            // Row 18 is the first data row. B holds US, and US rows also set C to RT, D to a
            // number, E to 1.9 and F to C. The CAN rows set nothing in C to F. D is the only value
            // that changes between US rows, rising 21, 27, 32, 37, 42, 48, 54, 60 down rows 18,
            // 20, 22, up to 32. E is 1.9 and F is C on every US row shown.
            SetInitialValue("MotorData!B18", CellValue.FromText("US"));
            SetInitialValue("MotorData!C18", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D18", CellValue.FromNumber(21D));
            SetInitialValue("MotorData!E18", CellValue.FromNumber(1.9D));
            SetInitialValue("MotorData!F18", CellValue.FromText("C"));
            SetInitialValue("MotorData!G18", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H18", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I18", CellValue.FromText("x"));
            SetInitialValue("MotorData!J18", CellValue.FromNumber(3D));
            SetInitialValue("MotorData!K18", CellValue.FromNumber(50D));
            SetInitialValue("MotorData!L18", CellValue.FromNumber(60D));
            // M to P hold the four voltage values under the D and Y min/max headings. In ZD rows
            // they are 208, 230, 380 and 460. The JLEM CAN rows from 23 to 31 carry 575 in all
            // four instead.
            SetInitialValue("MotorData!M18", CellValue.FromNumber(208D));
            SetInitialValue("MotorData!N18", CellValue.FromNumber(230D));
            SetInitialValue("MotorData!O18", CellValue.FromNumber(380D));
            SetInitialValue("MotorData!P18", CellValue.FromNumber(460D));
            SetInitialValue("MotorData!Q18", CellValue.FromNumber(60D));
            // R to U hold the four current values, and in every data row from 18 to 31 V to Y
            // repeat them exactly. For example, R18 0.36 equals V18 0.36 and U18 0.18 equals Y18
            // 0.18. Under this layout the FLA columns are copies, whereas in rows 11 to 13 V to Y
            // were the 1.25 multiples.
            SetInitialValue("MotorData!R18", CellValue.FromNumber(0.36D));
            SetInitialValue("MotorData!S18", CellValue.FromNumber(0.33D));
            SetInitialValue("MotorData!T18", CellValue.FromNumber(0.21D));
            SetInitialValue("MotorData!U18", CellValue.FromNumber(0.18D));
            SetInitialValue("MotorData!V18", CellValue.FromNumber(0.36D));
            SetInitialValue("MotorData!W18", CellValue.FromNumber(0.33D));
            SetInitialValue("MotorData!X18", CellValue.FromNumber(0.21D));
            SetInitialValue("MotorData!Y18", CellValue.FromNumber(0.18D));
            // Z to AC are 1.25 times V to Y, rounded to two places in the ZD rows. 0.36 × 1.25 =
            // 0.45 stays as it is, and 0.33 × 1.25 = 0.4125 is stored as 0.41. Likewise 0.21 ×
            // 1.25 = 0.2625 becomes 0.26, and 0.18 × 1.25 = 0.225 becomes 0.23. The JLEM rows
            // further down store the unrounded product instead, so the two kinds of rows are not
            // computed the same way.
            SetInitialValue("MotorData!Z18", CellValue.FromNumber(0.45D));
            SetInitialValue("MotorData!AA18", CellValue.FromNumber(0.41D));
            SetInitialValue("MotorData!AB18", CellValue.FromNumber(0.26D));
            SetInitialValue("MotorData!AC18", CellValue.FromNumber(0.23D));
            // AD and AE are 2 in each ZD row. Among the rows shown they differ only in row 30,
            // where both are 4.
            SetInitialValue("MotorData!AD18", CellValue.FromNumber(2D));
            SetInitialValue("MotorData!AE18", CellValue.FromNumber(2D));
            // Row 19 is a CAN row, and apart from B it has no C to F values. Its G to AE cells are
            // identical to row 18, including the model, all currents and the rounded MCA values.
            // Rows 18 and 19 therefore form a US and CAN pair with the same motor data, and row 21
            // repeats the same pattern for row 20.
            SetInitialValue("MotorData!B19", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G19", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H19", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I19", CellValue.FromText("x"));
            SetInitialValue("MotorData!J19", CellValue.FromNumber(3D));
            SetInitialValue("MotorData!K19", CellValue.FromNumber(50D));
            SetInitialValue("MotorData!L19", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!M19", CellValue.FromNumber(208D));
            SetInitialValue("MotorData!N19", CellValue.FromNumber(230D));
            SetInitialValue("MotorData!O19", CellValue.FromNumber(380D));
            SetInitialValue("MotorData!P19", CellValue.FromNumber(460D));
            SetInitialValue("MotorData!Q19", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!R19", CellValue.FromNumber(0.36D));
            SetInitialValue("MotorData!S19", CellValue.FromNumber(0.33D));
            SetInitialValue("MotorData!T19", CellValue.FromNumber(0.21D));
            SetInitialValue("MotorData!U19", CellValue.FromNumber(0.18D));
            SetInitialValue("MotorData!V19", CellValue.FromNumber(0.36D));
            SetInitialValue("MotorData!W19", CellValue.FromNumber(0.33D));
            SetInitialValue("MotorData!X19", CellValue.FromNumber(0.21D));
            SetInitialValue("MotorData!Y19", CellValue.FromNumber(0.18D));
            SetInitialValue("MotorData!Z19", CellValue.FromNumber(0.45D));
            SetInitialValue("MotorData!AA19", CellValue.FromNumber(0.41D));
            SetInitialValue("MotorData!AB19", CellValue.FromNumber(0.26D));
            SetInitialValue("MotorData!AC19", CellValue.FromNumber(0.23D));
            SetInitialValue("MotorData!AD19", CellValue.FromNumber(2D));
            SetInitialValue("MotorData!AE19", CellValue.FromNumber(2D));
            // Row 20 matches row 18 in every written cell except D, which is 27 here instead of
            // 21. Rows 22, 24, 26 and 28 follow the same scheme with D set to 32, 37, 42 and 48.
            SetInitialValue("MotorData!B20", CellValue.FromText("US"));
            SetInitialValue("MotorData!C20", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D20", CellValue.FromNumber(27D));
            SetInitialValue("MotorData!E20", CellValue.FromNumber(1.9D));
            SetInitialValue("MotorData!F20", CellValue.FromText("C"));
            SetInitialValue("MotorData!G20", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H20", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I20", CellValue.FromText("x"));
            SetInitialValue("MotorData!J20", CellValue.FromNumber(3D));
            SetInitialValue("MotorData!K20", CellValue.FromNumber(50D));
            SetInitialValue("MotorData!L20", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!M20", CellValue.FromNumber(208D));
            SetInitialValue("MotorData!N20", CellValue.FromNumber(230D));
            SetInitialValue("MotorData!O20", CellValue.FromNumber(380D));
            SetInitialValue("MotorData!P20", CellValue.FromNumber(460D));
            SetInitialValue("MotorData!Q20", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!R20", CellValue.FromNumber(0.36D));
            SetInitialValue("MotorData!S20", CellValue.FromNumber(0.33D));
            SetInitialValue("MotorData!T20", CellValue.FromNumber(0.21D));
            SetInitialValue("MotorData!U20", CellValue.FromNumber(0.18D));
            SetInitialValue("MotorData!V20", CellValue.FromNumber(0.36D));
            SetInitialValue("MotorData!W20", CellValue.FromNumber(0.33D));
            SetInitialValue("MotorData!X20", CellValue.FromNumber(0.21D));
            SetInitialValue("MotorData!Y20", CellValue.FromNumber(0.18D));
            SetInitialValue("MotorData!Z20", CellValue.FromNumber(0.45D));
            SetInitialValue("MotorData!AA20", CellValue.FromNumber(0.41D));
            SetInitialValue("MotorData!AB20", CellValue.FromNumber(0.26D));
            SetInitialValue("MotorData!AC20", CellValue.FromNumber(0.23D));
            SetInitialValue("MotorData!AD20", CellValue.FromNumber(2D));
            SetInitialValue("MotorData!AE20", CellValue.FromNumber(2D));
            // Row 21, the CAN partner of row 20, still uses ZD and the 208 to 460 voltages, like
            // row 19. From row 23 onward the CAN rows switch to JLEM CAN models with 575 in every
            // voltage cell.
            SetInitialValue("MotorData!B21", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G21", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H21", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I21", CellValue.FromText("x"));
            SetInitialValue("MotorData!J21", CellValue.FromNumber(3D));
            SetInitialValue("MotorData!K21", CellValue.FromNumber(50D));
            SetInitialValue("MotorData!L21", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!M21", CellValue.FromNumber(208D));
            SetInitialValue("MotorData!N21", CellValue.FromNumber(230D));
            SetInitialValue("MotorData!O21", CellValue.FromNumber(380D));
            SetInitialValue("MotorData!P21", CellValue.FromNumber(460D));
            SetInitialValue("MotorData!Q21", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!R21", CellValue.FromNumber(0.36D));
            SetInitialValue("MotorData!S21", CellValue.FromNumber(0.33D));
            SetInitialValue("MotorData!T21", CellValue.FromNumber(0.21D));
            SetInitialValue("MotorData!U21", CellValue.FromNumber(0.18D));
            SetInitialValue("MotorData!V21", CellValue.FromNumber(0.36D));
            SetInitialValue("MotorData!W21", CellValue.FromNumber(0.33D));
            SetInitialValue("MotorData!X21", CellValue.FromNumber(0.21D));
            SetInitialValue("MotorData!Y21", CellValue.FromNumber(0.18D));
            SetInitialValue("MotorData!Z21", CellValue.FromNumber(0.45D));
            SetInitialValue("MotorData!AA21", CellValue.FromNumber(0.41D));
            SetInitialValue("MotorData!AB21", CellValue.FromNumber(0.26D));
            SetInitialValue("MotorData!AC21", CellValue.FromNumber(0.23D));
            SetInitialValue("MotorData!AD21", CellValue.FromNumber(2D));
            SetInitialValue("MotorData!AE21", CellValue.FromNumber(2D));
            // Row 22 is again the ZD US data with D set to 32. Editing any shared ZD figure here
            // means making the same change in each ZD row from 18 to 28 to keep them identical.
            SetInitialValue("MotorData!B22", CellValue.FromText("US"));
            SetInitialValue("MotorData!C22", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D22", CellValue.FromNumber(32D));
            SetInitialValue("MotorData!E22", CellValue.FromNumber(1.9D));
            SetInitialValue("MotorData!F22", CellValue.FromText("C"));
            SetInitialValue("MotorData!G22", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H22", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I22", CellValue.FromText("x"));
            SetInitialValue("MotorData!J22", CellValue.FromNumber(3D));
            SetInitialValue("MotorData!K22", CellValue.FromNumber(50D));
            SetInitialValue("MotorData!L22", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!M22", CellValue.FromNumber(208D));
            SetInitialValue("MotorData!N22", CellValue.FromNumber(230D));
            SetInitialValue("MotorData!O22", CellValue.FromNumber(380D));
            SetInitialValue("MotorData!P22", CellValue.FromNumber(460D));
            SetInitialValue("MotorData!Q22", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!R22", CellValue.FromNumber(0.36D));
            SetInitialValue("MotorData!S22", CellValue.FromNumber(0.33D));
            SetInitialValue("MotorData!T22", CellValue.FromNumber(0.21D));
            SetInitialValue("MotorData!U22", CellValue.FromNumber(0.18D));
            SetInitialValue("MotorData!V22", CellValue.FromNumber(0.36D));
            SetInitialValue("MotorData!W22", CellValue.FromNumber(0.33D));
            SetInitialValue("MotorData!X22", CellValue.FromNumber(0.21D));
            SetInitialValue("MotorData!Y22", CellValue.FromNumber(0.18D));
            SetInitialValue("MotorData!Z22", CellValue.FromNumber(0.45D));
            SetInitialValue("MotorData!AA22", CellValue.FromNumber(0.41D));
            SetInitialValue("MotorData!AB22", CellValue.FromNumber(0.26D));
            SetInitialValue("MotorData!AC22", CellValue.FromNumber(0.23D));
            SetInitialValue("MotorData!AD22", CellValue.FromNumber(2D));
            SetInitialValue("MotorData!AE22", CellValue.FromNumber(2D));
            // Row 23 is the first JLEM CAN row, with model JL-632-4-C, POWER 180, and 575 in M to
            // P. All eight current and FLA cells hold 0.38, and Z to AC hold 0.475. That is 0.38 ×
            // 1.25 exactly, without the two-place rounding used in the ZD rows. Rows 25, 27 and 29
            // repeat these values cell for cell.
            SetInitialValue("MotorData!B23", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G23", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H23", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I23", CellValue.FromText("x"));
            SetInitialValue("MotorData!J23", CellValue.FromNumber(3D));
            SetInitialValue("MotorData!K23", CellValue.FromNumber(50D));
            SetInitialValue("MotorData!L23", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!M23", CellValue.FromNumber(575D));
            SetInitialValue("MotorData!N23", CellValue.FromNumber(575D));
            SetInitialValue("MotorData!O23", CellValue.FromNumber(575D));
            SetInitialValue("MotorData!P23", CellValue.FromNumber(575D));
            // Q is 60 in the ZD rows, 180 in the JL-632-4-C rows and 370 in the JL-712 rows 30 and
            // 31. This is the only column from Q to AE where these three motor groups differ in
            // scale without also differing in current.
            SetInitialValue("MotorData!Q23", CellValue.FromNumber(180D));
            SetInitialValue("MotorData!R23", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!S23", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!T23", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!U23", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!V23", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!W23", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!X23", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!Y23", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!Z23", CellValue.FromNumber(0.475D));
            SetInitialValue("MotorData!AA23", CellValue.FromNumber(0.475D));
            SetInitialValue("MotorData!AB23", CellValue.FromNumber(0.475D));
            SetInitialValue("MotorData!AC23", CellValue.FromNumber(0.475D));
            SetInitialValue("MotorData!AD23", CellValue.FromNumber(2D));
            SetInitialValue("MotorData!AE23", CellValue.FromNumber(2D));
            // Row 24 returns to the US ZD data with D = 37. As in rows 18, 20 and 22, R to AE
            // carry 0.36, 0.33, 0.21, 0.18 copied into V to Y and the rounded 1.25 multiples in Z
            // to AC.
            SetInitialValue("MotorData!B24", CellValue.FromText("US"));
            SetInitialValue("MotorData!C24", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D24", CellValue.FromNumber(37D));
            SetInitialValue("MotorData!E24", CellValue.FromNumber(1.9D));
            SetInitialValue("MotorData!F24", CellValue.FromText("C"));
            SetInitialValue("MotorData!G24", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H24", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I24", CellValue.FromText("x"));
            SetInitialValue("MotorData!J24", CellValue.FromNumber(3D));
            SetInitialValue("MotorData!K24", CellValue.FromNumber(50D));
            SetInitialValue("MotorData!L24", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!M24", CellValue.FromNumber(208D));
            SetInitialValue("MotorData!N24", CellValue.FromNumber(230D));
            SetInitialValue("MotorData!O24", CellValue.FromNumber(380D));
            SetInitialValue("MotorData!P24", CellValue.FromNumber(460D));
            SetInitialValue("MotorData!Q24", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!R24", CellValue.FromNumber(0.36D));
            SetInitialValue("MotorData!S24", CellValue.FromNumber(0.33D));
            SetInitialValue("MotorData!T24", CellValue.FromNumber(0.21D));
            SetInitialValue("MotorData!U24", CellValue.FromNumber(0.18D));
            SetInitialValue("MotorData!V24", CellValue.FromNumber(0.36D));
            SetInitialValue("MotorData!W24", CellValue.FromNumber(0.33D));
            SetInitialValue("MotorData!X24", CellValue.FromNumber(0.21D));
            SetInitialValue("MotorData!Y24", CellValue.FromNumber(0.18D));
            SetInitialValue("MotorData!Z24", CellValue.FromNumber(0.45D));
            SetInitialValue("MotorData!AA24", CellValue.FromNumber(0.41D));
            SetInitialValue("MotorData!AB24", CellValue.FromNumber(0.26D));
            SetInitialValue("MotorData!AC24", CellValue.FromNumber(0.23D));
            SetInitialValue("MotorData!AD24", CellValue.FromNumber(2D));
            SetInitialValue("MotorData!AE24", CellValue.FromNumber(2D));
            // Row 25 repeats row 23 exactly, with JLEM CAN, JL-632-4-C, 575 volts, 0.38 currents
            // and 0.475 in the MCA columns.
            SetInitialValue("MotorData!B25", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G25", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H25", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I25", CellValue.FromText("x"));
            SetInitialValue("MotorData!J25", CellValue.FromNumber(3D));
            SetInitialValue("MotorData!K25", CellValue.FromNumber(50D));
            SetInitialValue("MotorData!L25", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!M25", CellValue.FromNumber(575D));
            SetInitialValue("MotorData!N25", CellValue.FromNumber(575D));
            SetInitialValue("MotorData!O25", CellValue.FromNumber(575D));
            SetInitialValue("MotorData!P25", CellValue.FromNumber(575D));
            SetInitialValue("MotorData!Q25", CellValue.FromNumber(180D));
            SetInitialValue("MotorData!R25", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!S25", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!T25", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!U25", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!V25", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!W25", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!X25", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!Y25", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!Z25", CellValue.FromNumber(0.475D));
            SetInitialValue("MotorData!AA25", CellValue.FromNumber(0.475D));
            SetInitialValue("MotorData!AB25", CellValue.FromNumber(0.475D));
            SetInitialValue("MotorData!AC25", CellValue.FromNumber(0.475D));
            SetInitialValue("MotorData!AD25", CellValue.FromNumber(2D));
            SetInitialValue("MotorData!AE25", CellValue.FromNumber(2D));
            // Row 26 is the US ZD row with D = 42 and otherwise the same data as row 18.
            SetInitialValue("MotorData!B26", CellValue.FromText("US"));
            SetInitialValue("MotorData!C26", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D26", CellValue.FromNumber(42D));
            SetInitialValue("MotorData!E26", CellValue.FromNumber(1.9D));
            SetInitialValue("MotorData!F26", CellValue.FromText("C"));
            SetInitialValue("MotorData!G26", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H26", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I26", CellValue.FromText("x"));
            SetInitialValue("MotorData!J26", CellValue.FromNumber(3D));
            SetInitialValue("MotorData!K26", CellValue.FromNumber(50D));
            SetInitialValue("MotorData!L26", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!M26", CellValue.FromNumber(208D));
            SetInitialValue("MotorData!N26", CellValue.FromNumber(230D));
            SetInitialValue("MotorData!O26", CellValue.FromNumber(380D));
            SetInitialValue("MotorData!P26", CellValue.FromNumber(460D));
            SetInitialValue("MotorData!Q26", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!R26", CellValue.FromNumber(0.36D));
            SetInitialValue("MotorData!S26", CellValue.FromNumber(0.33D));
            SetInitialValue("MotorData!T26", CellValue.FromNumber(0.21D));
            SetInitialValue("MotorData!U26", CellValue.FromNumber(0.18D));
            SetInitialValue("MotorData!V26", CellValue.FromNumber(0.36D));
            SetInitialValue("MotorData!W26", CellValue.FromNumber(0.33D));
            SetInitialValue("MotorData!X26", CellValue.FromNumber(0.21D));
            SetInitialValue("MotorData!Y26", CellValue.FromNumber(0.18D));
            SetInitialValue("MotorData!Z26", CellValue.FromNumber(0.45D));
            SetInitialValue("MotorData!AA26", CellValue.FromNumber(0.41D));
            SetInitialValue("MotorData!AB26", CellValue.FromNumber(0.26D));
            SetInitialValue("MotorData!AC26", CellValue.FromNumber(0.23D));
            SetInitialValue("MotorData!AD26", CellValue.FromNumber(2D));
            SetInitialValue("MotorData!AE26", CellValue.FromNumber(2D));
            // Row 27 repeats the JLEM CAN data of rows 23 and 25.
            SetInitialValue("MotorData!B27", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G27", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H27", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I27", CellValue.FromText("x"));
            SetInitialValue("MotorData!J27", CellValue.FromNumber(3D));
            SetInitialValue("MotorData!K27", CellValue.FromNumber(50D));
            SetInitialValue("MotorData!L27", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!M27", CellValue.FromNumber(575D));
            SetInitialValue("MotorData!N27", CellValue.FromNumber(575D));
            SetInitialValue("MotorData!O27", CellValue.FromNumber(575D));
            SetInitialValue("MotorData!P27", CellValue.FromNumber(575D));
            SetInitialValue("MotorData!Q27", CellValue.FromNumber(180D));
            SetInitialValue("MotorData!R27", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!S27", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!T27", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!U27", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!V27", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!W27", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!X27", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!Y27", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!Z27", CellValue.FromNumber(0.475D));
            SetInitialValue("MotorData!AA27", CellValue.FromNumber(0.475D));
            SetInitialValue("MotorData!AB27", CellValue.FromNumber(0.475D));
            SetInitialValue("MotorData!AC27", CellValue.FromNumber(0.475D));
            SetInitialValue("MotorData!AD27", CellValue.FromNumber(2D));
            SetInitialValue("MotorData!AE27", CellValue.FromNumber(2D));
            // Row 28 is the last ZD row, with D = 48. The next US row switches to a JLEM US model
            // with different power and currents.
            SetInitialValue("MotorData!B28", CellValue.FromText("US"));
            SetInitialValue("MotorData!C28", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D28", CellValue.FromNumber(48D));
            SetInitialValue("MotorData!E28", CellValue.FromNumber(1.9D));
            SetInitialValue("MotorData!F28", CellValue.FromText("C"));
            SetInitialValue("MotorData!G28", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H28", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I28", CellValue.FromText("x"));
            SetInitialValue("MotorData!J28", CellValue.FromNumber(3D));
            SetInitialValue("MotorData!K28", CellValue.FromNumber(50D));
            SetInitialValue("MotorData!L28", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!M28", CellValue.FromNumber(208D));
            SetInitialValue("MotorData!N28", CellValue.FromNumber(230D));
            SetInitialValue("MotorData!O28", CellValue.FromNumber(380D));
            SetInitialValue("MotorData!P28", CellValue.FromNumber(460D));
            SetInitialValue("MotorData!Q28", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!R28", CellValue.FromNumber(0.36D));
            SetInitialValue("MotorData!S28", CellValue.FromNumber(0.33D));
            SetInitialValue("MotorData!T28", CellValue.FromNumber(0.21D));
            SetInitialValue("MotorData!U28", CellValue.FromNumber(0.18D));
            SetInitialValue("MotorData!V28", CellValue.FromNumber(0.36D));
            SetInitialValue("MotorData!W28", CellValue.FromNumber(0.33D));
            SetInitialValue("MotorData!X28", CellValue.FromNumber(0.21D));
            SetInitialValue("MotorData!Y28", CellValue.FromNumber(0.18D));
            SetInitialValue("MotorData!Z28", CellValue.FromNumber(0.45D));
            SetInitialValue("MotorData!AA28", CellValue.FromNumber(0.41D));
            SetInitialValue("MotorData!AB28", CellValue.FromNumber(0.26D));
            SetInitialValue("MotorData!AC28", CellValue.FromNumber(0.23D));
            SetInitialValue("MotorData!AD28", CellValue.FromNumber(2D));
            SetInitialValue("MotorData!AE28", CellValue.FromNumber(2D));
            // Row 29 is the last JL-632-4-C row, with the same values as rows 23, 25 and 27.
            SetInitialValue("MotorData!B29", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G29", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H29", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I29", CellValue.FromText("x"));
            SetInitialValue("MotorData!J29", CellValue.FromNumber(3D));
            SetInitialValue("MotorData!K29", CellValue.FromNumber(50D));
            SetInitialValue("MotorData!L29", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!M29", CellValue.FromNumber(575D));
            SetInitialValue("MotorData!N29", CellValue.FromNumber(575D));
            SetInitialValue("MotorData!O29", CellValue.FromNumber(575D));
            SetInitialValue("MotorData!P29", CellValue.FromNumber(575D));
            SetInitialValue("MotorData!Q29", CellValue.FromNumber(180D));
            SetInitialValue("MotorData!R29", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!S29", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!T29", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!U29", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!V29", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!W29", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!X29", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!Y29", CellValue.FromNumber(0.38D));
            SetInitialValue("MotorData!Z29", CellValue.FromNumber(0.475D));
            SetInitialValue("MotorData!AA29", CellValue.FromNumber(0.475D));
            SetInitialValue("MotorData!AB29", CellValue.FromNumber(0.475D));
            SetInitialValue("MotorData!AC29", CellValue.FromNumber(0.475D));
            SetInitialValue("MotorData!AD29", CellValue.FromNumber(2D));
            SetInitialValue("MotorData!AE29", CellValue.FromNumber(2D));
            // Row 30 changes model group. G is JLEM US, H is JL-712-4 and Q is 370, with D = 54
            // and the same 208, 230, 380, 460 voltages as the ZD rows. Its four currents are all
            // distinct, unlike the JLEM CAN rows.
            SetInitialValue("MotorData!B30", CellValue.FromText("US"));
            SetInitialValue("MotorData!C30", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D30", CellValue.FromNumber(54D));
            SetInitialValue("MotorData!E30", CellValue.FromNumber(1.9D));
            SetInitialValue("MotorData!F30", CellValue.FromText("C"));
            SetInitialValue("MotorData!G30", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H30", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I30", CellValue.FromText("x"));
            SetInitialValue("MotorData!J30", CellValue.FromNumber(3D));
            SetInitialValue("MotorData!K30", CellValue.FromNumber(50D));
            SetInitialValue("MotorData!L30", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!M30", CellValue.FromNumber(208D));
            SetInitialValue("MotorData!N30", CellValue.FromNumber(230D));
            SetInitialValue("MotorData!O30", CellValue.FromNumber(380D));
            SetInitialValue("MotorData!P30", CellValue.FromNumber(460D));
            SetInitialValue("MotorData!Q30", CellValue.FromNumber(370D));
            // R30 to U30 are 1.88, 1.09, 1.82 and 1.05, and V30 to Y30 copy them as in the other
            // data rows.
            SetInitialValue("MotorData!R30", CellValue.FromNumber(1.88D));
            SetInitialValue("MotorData!S30", CellValue.FromNumber(1.09D));
            SetInitialValue("MotorData!T30", CellValue.FromNumber(1.82D));
            SetInitialValue("MotorData!U30", CellValue.FromNumber(1.05D));
            SetInitialValue("MotorData!V30", CellValue.FromNumber(1.88D));
            SetInitialValue("MotorData!W30", CellValue.FromNumber(1.09D));
            SetInitialValue("MotorData!X30", CellValue.FromNumber(1.82D));
            SetInitialValue("MotorData!Y30", CellValue.FromNumber(1.05D));
            // Z30 to AC30 are the unrounded 1.25 multiples. 1.09 × 1.25 = 1.3625, 1.82 × 1.25 =
            // 2.275 and 1.05 × 1.25 = 1.3125 are held as written. 1.88 × 1.25 appears as
            // 2.3499999999999996, the double just below 2.35, so an equality test against 2.35
            // would not match this cell.
            SetInitialValue("MotorData!Z30", CellValue.FromNumber(2.3499999999999996D));
            SetInitialValue("MotorData!AA30", CellValue.FromNumber(1.3625D));
            SetInitialValue("MotorData!AB30", CellValue.FromNumber(2.275D));
            SetInitialValue("MotorData!AC30", CellValue.FromNumber(1.3125D));
            // AD30 and AE30 are 4, the only 4s in the MCB columns among the rows shown. Every
            // other data row has 2.
            SetInitialValue("MotorData!AD30", CellValue.FromNumber(4D));
            SetInitialValue("MotorData!AE30", CellValue.FromNumber(4D));
            // Row 31 is the CAN partner of row 30, with JLEM CAN and model JL-712-4-C. It keeps
            // POWER 370 but uses 575 volts and a single current. Its numbers, 0.71 and 0.8875, are
            // the same pair seen across row 11.
            SetInitialValue("MotorData!B31", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G31", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H31", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I31", CellValue.FromText("x"));
            SetInitialValue("MotorData!J31", CellValue.FromNumber(3D));
            SetInitialValue("MotorData!K31", CellValue.FromNumber(50D));
            SetInitialValue("MotorData!L31", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!M31", CellValue.FromNumber(575D));
            SetInitialValue("MotorData!N31", CellValue.FromNumber(575D));
            SetInitialValue("MotorData!O31", CellValue.FromNumber(575D));
            SetInitialValue("MotorData!P31", CellValue.FromNumber(575D));
            SetInitialValue("MotorData!Q31", CellValue.FromNumber(370D));
            // All eight current and FLA cells of row 31 hold 0.71. Z to AC hold 0.8875, which is
            // 0.71 × 1.25 with no rounding, so a change to 0.71 needs the 0.8875 cells recomputed
            // as well.
            SetInitialValue("MotorData!R31", CellValue.FromNumber(0.71D));
            SetInitialValue("MotorData!S31", CellValue.FromNumber(0.71D));
            SetInitialValue("MotorData!T31", CellValue.FromNumber(0.71D));
            SetInitialValue("MotorData!U31", CellValue.FromNumber(0.71D));
            SetInitialValue("MotorData!V31", CellValue.FromNumber(0.71D));
            SetInitialValue("MotorData!W31", CellValue.FromNumber(0.71D));
            SetInitialValue("MotorData!X31", CellValue.FromNumber(0.71D));
            SetInitialValue("MotorData!Y31", CellValue.FromNumber(0.71D));
            SetInitialValue("MotorData!Z31", CellValue.FromNumber(0.8875D));
            SetInitialValue("MotorData!AA31", CellValue.FromNumber(0.8875D));
            SetInitialValue("MotorData!AB31", CellValue.FromNumber(0.8875D));
            SetInitialValue("MotorData!AC31", CellValue.FromNumber(0.8875D));
            // The MCB values return to 2 for row 31, unlike the 4s of its US partner row 30.
            SetInitialValue("MotorData!AD31", CellValue.FromNumber(2D));
            SetInitialValue("MotorData!AE31", CellValue.FromNumber(2D));
            // Row 32 is a US row with D = 60, the largest D value here, and the same JLEM US model
            // JL-712-4 as row 30. In this method the row receives values only in B through P.
            SetInitialValue("MotorData!B32", CellValue.FromText("US"));
            SetInitialValue("MotorData!C32", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D32", CellValue.FromNumber(60D));
            SetInitialValue("MotorData!E32", CellValue.FromNumber(1.9D));
            SetInitialValue("MotorData!F32", CellValue.FromText("C"));
            SetInitialValue("MotorData!G32", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H32", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I32", CellValue.FromText("x"));
            SetInitialValue("MotorData!J32", CellValue.FromNumber(3D));
            SetInitialValue("MotorData!K32", CellValue.FromNumber(50D));
            SetInitialValue("MotorData!L32", CellValue.FromNumber(60D));
            // M32 to P32 repeat the 208, 230, 380 and 460 voltages of row 30. Row 32 gets no
            // POWER, current, FLA, MCA or MCB values in this method.
            SetInitialValue("MotorData!M32", CellValue.FromNumber(208D));
            SetInitialValue("MotorData!N32", CellValue.FromNumber(230D));
            SetInitialValue("MotorData!O32", CellValue.FromNumber(380D));
            SetInitialValue("MotorData!P32", CellValue.FromNumber(460D));
        }
    }
}
