/*
 * Writes fixed starting values into the MotorData sheet: the tail of row 85, a block of motor rows
 * 86–94, a header row 96 that labels columns G–AE, and a second block of rows 97–104. Each
 * statement is one SetInitialValue call that takes a sheet-qualified address and a CellValue built
 * by CellValue.FromText or CellValue.FromNumber. Nothing here is computed or read back, and no
 * address is written twice, so reordering the calls does not change which value a cell gets from
 * this method. Motor rows alternate between "US" and "CAN" in column B. Values that look derived,
 * such as columns Z–AC, are stored as plain literals.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Holds only constant cell values and no formula text. Each row is written left to right,
        /// and the rows are written in ascending order. Each address appears once: row 85 from
        /// AB85, rows 86–103 in full, and row 104 up to AB104. Row 95 is not written. The header
        /// row 96 sits between the two data blocks, so code that reads the sheet by position meets
        /// the header text before the second block starts.
        /// </summary>
        private void InitializeFormulas_Part61()
        {
            // Writes only columns AB–AE of row 85. The values 2.275, 1.3125, 4 and 4 are the same
            // as columns AB–AE of the "US" rows 87, 89, 91 and 93 below. That matches the pattern
            // in which each "CAN" row in this block follows a "US" row with these figures.
            SetInitialValue("MotorData!AB85", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC85", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD85", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE85", CellValue.FromNumber(4));
            // Row 86 is the first "CAN" row. "CAN" rows set column B and then skip straight to G,
            // so C–F stay unset here. Every "CAN" row in this method follows that layout. Any
            // reader of C–F for a "CAN" row gets whatever the base class holds for an unwritten
            // cell, not a value from this method.
            SetInitialValue("MotorData!B86", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G86", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H86", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I86", CellValue.FromText("x"));
            // Under the row 96 headers, J is "PHASE", K is "MIN FREQ" and L is "MAX FREQ". Every
            // motor row in this method sets these to 3, 50 and 60, in both blocks.
            SetInitialValue("MotorData!J86", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K86", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L86", CellValue.FromNumber(60));
            // M–P are the minimum and maximum voltage columns for D and Y. On this "JLEM CAN" row
            // all four hold 575, so the low-voltage and high-voltage variants of the later columns
            // refer to the same figure. The other "JLEM CAN" rows (88–94, 102, 104) also hold 575
            // in all four.
            SetInitialValue("MotorData!M86", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N86", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O86", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P86", CellValue.FromNumber(575));
            // Q is the "POWER" column. It is 370 for the JL-712 rows in 86–94, 60 for the "ZD"
            // rows and 180 for the JL-632-4-C rows.
            SetInitialValue("MotorData!Q86", CellValue.FromNumber(370));
            // R–U are the low and high "CURRENT" columns for D and Y. V–Y are the "FLA" columns.
            // On this row all eight hold 0.71, because a single voltage (575 in M–P) leaves no
            // low/high split. The "FLA" columns here repeat the current columns one to one: R→V,
            // S→W, T→X, U→Y.
            SetInitialValue("MotorData!R86", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S86", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T86", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U86", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V86", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W86", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X86", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y86", CellValue.FromNumber(0.71));
            // Each Z–AC value on this row equals 1.25 times the "FLA" value in the matching V–Y
            // column: 0.71 × 1.25 = 0.8875. The product is written as a literal and not computed
            // here. To keep the relation after a change to V–Y, edit Z–AC as well.
            SetInitialValue("MotorData!Z86", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA86", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB86", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC86", CellValue.FromNumber(0.8875));
            // AD and AE are the "MCB D" and "MCB Y" columns. They hold 2 on "JLEM CAN" rows and 4
            // on the "JLEM US" rows of 87–93. Row 85's tail also holds 4.
            SetInitialValue("MotorData!AD86", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE86", CellValue.FromNumber(2));
            // Row 87 is a "US" row. Unlike "CAN" rows, it fills columns B–F: "US", "SF", a number
            // in D, 1.9 in E, and "C" in F. Row 96 gives no header for B–F, so these columns are
            // addressed only by letter.
            SetInitialValue("MotorData!B87", CellValue.FromText("US"));
            SetInitialValue("MotorData!C87", CellValue.FromText("SF"));
            // Across the "US" rows of this block, D rises 66, 70, 76, 83 (rows 87, 89, 91, 93)
            // while E stays at 1.9. D is the only column in which these four rows differ from each
            // other.
            SetInitialValue("MotorData!D87", CellValue.FromNumber(66));
            SetInitialValue("MotorData!E87", CellValue.FromNumber(1.9));
            // F holds "C" on the "JLEM US" rows and "S" on the "ZD" rows 97–103. It is the one
            // text column in B–F that differs between the two blocks.
            SetInitialValue("MotorData!F87", CellValue.FromText("C"));
            SetInitialValue("MotorData!G87", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H87", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I87", CellValue.FromText("x"));
            SetInitialValue("MotorData!J87", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K87", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L87", CellValue.FromNumber(60));
            // On "US" rows M–P take four different voltages: 208 and 230 for the D minimum and
            // maximum, and 380 and 460 for the Y minimum and maximum. This gives the current
            // columns separate low and high figures.
            SetInitialValue("MotorData!M87", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N87", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O87", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P87", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q87", CellValue.FromNumber(370));
            // R–U follow the M–P voltages. 1.88 pairs with the D low voltage 208 and 1.09 with the
            // D high voltage 230. 1.82 pairs with the Y low voltage 380 and 1.05 with the Y high
            // voltage 460. V–Y then copy R–U in order, so V87 = R87 = 1.88 and Y87 = U87 = 1.05.
            SetInitialValue("MotorData!R87", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S87", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T87", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U87", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V87", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W87", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X87", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y87", CellValue.FromNumber(1.05));
            // 2.3499999999999996 is 1.88 × 1.25 kept in full double form. It is a different double
            // from the literal 2.35, so an exact comparison against 2.35 is false. Rounded to two
            // places, it shows as 2.35.
            SetInitialValue("MotorData!Z87", CellValue.FromNumber(2.3499999999999996));
            // The remaining MCA columns also equal 1.25 × the matching "FLA" column: W87 1.09 →
            // 1.3625, X87 1.82 → 2.275, Y87 1.05 → 1.3125. All three are exact in decimal, so they
            // need no long literal like Z87.
            SetInitialValue("MotorData!AA87", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB87", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC87", CellValue.FromNumber(1.3125));
            // "MCB" on "JLEM US" rows is 4 in both D and Y, double the 2 used on "JLEM CAN" rows
            // and on every "ZD" row.
            SetInitialValue("MotorData!AD87", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE87", CellValue.FromNumber(4));
            // Row 88 repeats row 86 cell for cell: "JLEM CAN", "JL-712-4-C", 575 in M–P, 370
            // power, 0.71 currents, 0.8875 in Z–AC and 2 in AD–AE. This block's "CAN" rows are
            // identical, so an edit to one of them that should apply to all has to be repeated in
            // rows 86, 88, 90, 92 and 94.
            SetInitialValue("MotorData!B88", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G88", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H88", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I88", CellValue.FromText("x"));
            SetInitialValue("MotorData!J88", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K88", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L88", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M88", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N88", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O88", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P88", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q88", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R88", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S88", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T88", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U88", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V88", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W88", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X88", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y88", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z88", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA88", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB88", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC88", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD88", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE88", CellValue.FromNumber(2));
            // Row 89 differs from row 87 only in D, which is 70 instead of 66. Every other column,
            // from "SF" and 1.9 through the 2.3499999999999996 literal and the 4s in AD–AE, is the
            // same.
            SetInitialValue("MotorData!B89", CellValue.FromText("US"));
            SetInitialValue("MotorData!C89", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D89", CellValue.FromNumber(70));
            SetInitialValue("MotorData!E89", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F89", CellValue.FromText("C"));
            SetInitialValue("MotorData!G89", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H89", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I89", CellValue.FromText("x"));
            SetInitialValue("MotorData!J89", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K89", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L89", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M89", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N89", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O89", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P89", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q89", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R89", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S89", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T89", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U89", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V89", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W89", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X89", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y89", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z89", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA89", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB89", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC89", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD89", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE89", CellValue.FromNumber(4));
            // Row 90 is again the same "JLEM CAN" row as 86 and 88. Even-numbered rows in 86–94
            // carry "CAN" and odd-numbered rows carry "US".
            SetInitialValue("MotorData!B90", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G90", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H90", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I90", CellValue.FromText("x"));
            SetInitialValue("MotorData!J90", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K90", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L90", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M90", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N90", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O90", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P90", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q90", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R90", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S90", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T90", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U90", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V90", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W90", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X90", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y90", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z90", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA90", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB90", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC90", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD90", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE90", CellValue.FromNumber(2));
            // Row 91 keeps the "JLEM US" values of rows 87 and 89 and sets D to 76. The Z91
            // literal 2.3499999999999996 is repeated as is, so it compares equal to Z87 and Z89.
            SetInitialValue("MotorData!B91", CellValue.FromText("US"));
            SetInitialValue("MotorData!C91", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D91", CellValue.FromNumber(76));
            SetInitialValue("MotorData!E91", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F91", CellValue.FromText("C"));
            SetInitialValue("MotorData!G91", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H91", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I91", CellValue.FromText("x"));
            SetInitialValue("MotorData!J91", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K91", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L91", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M91", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N91", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O91", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P91", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q91", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R91", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S91", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T91", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U91", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V91", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W91", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X91", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y91", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z91", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA91", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB91", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC91", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD91", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE91", CellValue.FromNumber(4));
            // Row 92 is the fourth identical "JLEM CAN" row. Its Z–AC values of 0.8875 are again
            // 0.71 × 1.25.
            SetInitialValue("MotorData!B92", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G92", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H92", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I92", CellValue.FromText("x"));
            SetInitialValue("MotorData!J92", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K92", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L92", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M92", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N92", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O92", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P92", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q92", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R92", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S92", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T92", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U92", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V92", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W92", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X92", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y92", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z92", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA92", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB92", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC92", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD92", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE92", CellValue.FromNumber(2));
            // Row 93 is the last "US" row of the first block. Its D value, 83, is the largest of
            // the sequence 66, 70, 76, 83. The other columns match rows 87, 89 and 91.
            SetInitialValue("MotorData!B93", CellValue.FromText("US"));
            SetInitialValue("MotorData!C93", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D93", CellValue.FromNumber(83));
            SetInitialValue("MotorData!E93", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F93", CellValue.FromText("C"));
            SetInitialValue("MotorData!G93", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H93", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I93", CellValue.FromText("x"));
            SetInitialValue("MotorData!J93", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K93", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L93", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M93", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N93", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O93", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P93", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q93", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R93", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S93", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T93", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U93", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V93", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W93", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X93", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y93", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z93", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA93", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB93", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC93", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD93", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE93", CellValue.FromNumber(4));
            // Row 94 closes the first block with the fifth copy of the "JLEM CAN" row. Row 95 is
            // left unwritten, which separates this block from the header row.
            SetInitialValue("MotorData!B94", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G94", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H94", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I94", CellValue.FromText("x"));
            SetInitialValue("MotorData!J94", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K94", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L94", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M94", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N94", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O94", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P94", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q94", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y94", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z94", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA94", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB94", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC94", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD94", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE94", CellValue.FromNumber(2));
            // Row 96 holds column titles as text, starting at G. B–F get no title in this row. The
            // labels line up with the data columns used in both blocks: G "Name", H "Model", I
            // "Controller Voltage", J–L phase and frequency, M–P voltages, Q "POWER" and R–U
            // currents.
            SetInitialValue("MotorData!G96", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H96", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I96", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J96", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K96", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L96", CellValue.FromText("MAX FREQ"));
            // The four voltage titles pair a MIN or MAX with D or Y. Each string is stored exactly
            // as written here, including its spacing, so code that finds a column by its title
            // text must use these exact strings.
            SetInitialValue("MotorData!M96", CellValue.FromText("MIN VOLTAGE D"));
            SetInitialValue("MotorData!N96", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O96", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P96", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!Q96", CellValue.FromText("POWER"));
            SetInitialValue("MotorData!R96", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S96", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T96", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U96", CellValue.FromText("HIGH CURRENT Y"));
            // V–Y are "FLA" titles split by D/Y and low/high voltage. Z–AC are the matching "MCA"
            // titles, and AD–AE are "MCB D" and "MCB Y". In the data rows each MCA column sits
            // four columns right of its "FLA" column: V→Z, W→AA, X→AB, Y→AC.
            SetInitialValue("MotorData!V96", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W96", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X96", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y96", CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("MotorData!Z96", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA96", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB96", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC96", CellValue.FromText("MCA Y High Volt"));
            SetInitialValue("MotorData!AD96", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE96", CellValue.FromText("MCB Y"));
            // Row 97 starts the second block with a "US" row for model "ZD". It differs from the
            // "JLEM US" rows in F ("S" instead of "C") and has a smaller D value, 21.
            SetInitialValue("MotorData!B97", CellValue.FromText("US"));
            SetInitialValue("MotorData!C97", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D97", CellValue.FromNumber(21));
            SetInitialValue("MotorData!E97", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F97", CellValue.FromText("S"));
            SetInitialValue("MotorData!G97", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H97", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I97", CellValue.FromText("x"));
            SetInitialValue("MotorData!J97", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K97", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L97", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M97", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N97", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O97", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P97", CellValue.FromNumber(460));
            // "ZD" rows use power 60 but keep the same 208/230/380/460 voltages in M–P as the
            // "JLEM US" rows.
            SetInitialValue("MotorData!Q97", CellValue.FromNumber(60));
            // The "ZD" currents are 0.36, 0.33, 0.21 and 0.18 for R–U. V–Y repeat them exactly,
            // the same one-to-one copy used in the first block.
            SetInitialValue("MotorData!R97", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S97", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T97", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U97", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V97", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W97", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X97", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y97", CellValue.FromNumber(0.18));
            // These MCA values are 1.25 times V–Y rounded to two decimals, not the exact products.
            // 0.36 × 1.25 = 0.45 is exact. 0.33 × 1.25 = 0.4125 is stored as 0.41. 0.21 × 1.25 =
            // 0.2625 is stored as 0.26. 0.18 × 1.25 = 0.225 is stored as 0.23. Recomputing them
            // from V–Y would not reproduce the stored figures exactly.
            SetInitialValue("MotorData!Z97", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA97", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB97", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC97", CellValue.FromNumber(0.23));
            // "MCB" is 2 on this "US" row. For "ZD" rows the "US"/"CAN" split does not change
            // AD–AE, unlike the JL-712 rows.
            SetInitialValue("MotorData!AD97", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE97", CellValue.FromNumber(2));
            // Row 98 is a "CAN" row with model "ZD". It carries the same 208/230/380/460 voltages,
            // 60 power and currents as "US" row 97, not the single 575 voltage of the "JLEM CAN"
            // rows. Like every "CAN" row, it skips C–F.
            SetInitialValue("MotorData!B98", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G98", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H98", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I98", CellValue.FromText("x"));
            SetInitialValue("MotorData!J98", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K98", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L98", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M98", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N98", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O98", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P98", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q98", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R98", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S98", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T98", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U98", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V98", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W98", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X98", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y98", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z98", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA98", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB98", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC98", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD98", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE98", CellValue.FromNumber(2));
            // Row 99 repeats row 97 with D set to 27. Every "ZD" "US" row in this block has E 1.9
            // and F "S".
            SetInitialValue("MotorData!B99", CellValue.FromText("US"));
            SetInitialValue("MotorData!C99", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D99", CellValue.FromNumber(27));
            SetInitialValue("MotorData!E99", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F99", CellValue.FromText("S"));
            SetInitialValue("MotorData!G99", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H99", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I99", CellValue.FromText("x"));
            SetInitialValue("MotorData!J99", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K99", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L99", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M99", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N99", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O99", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P99", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q99", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R99", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S99", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T99", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U99", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V99", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W99", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X99", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y99", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z99", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA99", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB99", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC99", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD99", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE99", CellValue.FromNumber(2));
            // Row 100 is a second "ZD" "CAN" row. It matches row 98 cell for cell, including the
            // rounded 0.41, 0.26 and 0.23 in AA–AC.
            SetInitialValue("MotorData!B100", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G100", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H100", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I100", CellValue.FromText("x"));
            SetInitialValue("MotorData!J100", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K100", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L100", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M100", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N100", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O100", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P100", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q100", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R100", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S100", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T100", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U100", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V100", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W100", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X100", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y100", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z100", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA100", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB100", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC100", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD100", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE100", CellValue.FromNumber(2));
            // Row 101 is the third "ZD" "US" row, with D at 32. The "ZD" D values in this block
            // run 21, 27, 32, 37 over rows 97, 99, 101, 103.
            SetInitialValue("MotorData!B101", CellValue.FromText("US"));
            SetInitialValue("MotorData!C101", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D101", CellValue.FromNumber(32));
            SetInitialValue("MotorData!E101", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F101", CellValue.FromText("S"));
            SetInitialValue("MotorData!G101", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H101", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I101", CellValue.FromText("x"));
            SetInitialValue("MotorData!J101", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K101", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L101", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M101", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N101", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O101", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P101", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q101", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R101", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S101", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T101", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U101", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V101", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W101", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X101", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y101", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z101", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA101", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB101", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC101", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD101", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE101", CellValue.FromNumber(2));
            // Row 102 is a "CAN" row that is not "ZD". It names "JLEM CAN" with model
            // "JL-632-4-C", so the "CAN" row after a "US" row does not always share that row's
            // model in this block. It uses 575 for all voltages and power 180.
            SetInitialValue("MotorData!B102", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G102", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H102", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I102", CellValue.FromText("x"));
            SetInitialValue("MotorData!J102", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K102", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L102", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M102", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N102", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O102", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P102", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q102", CellValue.FromNumber(180));
            // With a single voltage, all eight current and "FLA" columns hold 0.38, as the JL-712
            // "CAN" rows hold 0.71.
            SetInitialValue("MotorData!R102", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S102", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T102", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U102", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V102", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W102", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X102", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y102", CellValue.FromNumber(0.38));
            // 0.38 × 1.25 = 0.475, stored exactly in Z–AC. No rounding is applied here, unlike the
            // two-decimal "ZD" values.
            SetInitialValue("MotorData!Z102", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA102", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB102", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC102", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD102", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE102", CellValue.FromNumber(2));
            // Row 103 is the last "ZD" "US" row, with D 37. Its current, "FLA" and MCA columns
            // match rows 97, 99 and 101.
            SetInitialValue("MotorData!B103", CellValue.FromText("US"));
            SetInitialValue("MotorData!C103", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D103", CellValue.FromNumber(37));
            SetInitialValue("MotorData!E103", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F103", CellValue.FromText("S"));
            SetInitialValue("MotorData!G103", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H103", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I103", CellValue.FromText("x"));
            SetInitialValue("MotorData!J103", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K103", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L103", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M103", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N103", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O103", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P103", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q103", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R103", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S103", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T103", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U103", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V103", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W103", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X103", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y103", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z103", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA103", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB103", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC103", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD103", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE103", CellValue.FromNumber(2));
            // Row 104 repeats the "JL-632-4-C" "CAN" row 102 in every column this method writes
            // for it. This method sets row 104 from B through AB only.
            SetInitialValue("MotorData!B104", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G104", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H104", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I104", CellValue.FromText("x"));
            SetInitialValue("MotorData!J104", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K104", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L104", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M104", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N104", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O104", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P104", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q104", CellValue.FromNumber(180));
            SetInitialValue("MotorData!R104", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S104", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T104", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U104", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V104", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W104", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X104", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y104", CellValue.FromNumber(0.38));
            // Z104–AB104 hold 0.475, the same 1.25 × 0.38 values as row 102. AB104 is the last
            // cell this method writes.
            SetInitialValue("MotorData!Z104", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA104", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB104", CellValue.FromNumber(0.475));
        }
    }
}
