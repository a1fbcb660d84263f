/*
 * Seeds a block of MotorData cells with constant values by passing each sheet-qualified A1 address
 * and a CellValue built from a literal to SetInitialValue. The single private method runs straight
 * through five hundred calls with no branching, loops or reads, so no call depends on the result
 * of another. Rows 222 to 238 are set in full, while row 221 gets only columns AA to AE and row
 * 239 only columns B to M. Odd rows carry three columns that even rows lack. The figures in H and
 * in Q to AC switch to a second set at row 233.
 */
namespace SelvaLia.Model
{
    using System.Collections.Concurrent;
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments, returns nothing and touches no field directly: every effect goes
        /// through SetInitialValue. Being private, it can be called only from inside
        /// JALVANEX_200mm_total, including its other partial declarations, so its caller decides
        /// when these values are applied. Each address string appears exactly once in the body, so
        /// no cell is set twice here and the order of the calls never decides which value wins for
        /// an address.
        /// </summary>
        private void InitializeFormulas_Part69()
        {
            // Row 221 receives only its five trailing columns in this method, AA through AE. Their
            // values, 0.41, 0.26, 0.23, 2 and 2, match columns AA to AE of rows 222 to 232, so
            // this row lines up with the rows that follow it.
            SetInitialValue("MotorData!AA221", CellValue.FromNumber(0.41d));
            // Addresses follow the sheet name, an exclamation mark, then an A1 reference. Columns
            // past Z use two letters, so AA follows Z and AE is the last column reached here. A
            // mistyped address is still a valid string and compiles, so errors in these literals
            // only show up at run time.
            SetInitialValue("MotorData!AB221", CellValue.FromNumber(0.26d));
            SetInitialValue("MotorData!AC221", CellValue.FromNumber(0.23d));
            // AD and AE hold 2 in every row where this method sets them, both before and after the
            // change at row 233, so they do not follow the switch that moves H, Q and the R to AC
            // block.
            SetInitialValue("MotorData!AD221", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE221", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!B222", CellValue.FromText("EU"));
            // Column E separates the two row layouts by value as well as by shape. Every even row
            // gets 1.6 and every odd row gets 1.9, through row 239. Nothing here derives E from
            // the row number, so a reordered row has to keep its E paired with its layout.
            SetInitialValue("MotorData!E222", CellValue.FromNumber(1.6d));
            // G and I, like B, hold one fixed text each in every row from 222 to 239, so within
            // this method they never tell one row from another.
            SetInitialValue("MotorData!G222", CellValue.FromText("ZD"));
            // The text in H is one of two strings used in this method. Rows 222 to 232 get this
            // one and rows 233 to 239 get the other. It passes verbatim through FromText, so any
            // change in spelling, case or punctuation produces a different text value in the cell.
            SetInitialValue("MotorData!H222", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I222", CellValue.FromText("x"));
            // J through P take the same seven numbers in every row set here: 3, 50, 60, 208, 230,
            // 380 and 460. They are written out per row rather than shared. Changing one of them
            // across the table means editing each of the eighteen rows that reach J to M, and the
            // seventeen rows that reach N to P, since row 239 stops at M.
            SetInitialValue("MotorData!J222", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K222", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L222", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M222", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N222", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O222", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P222", CellValue.FromNumber(460d));
            // Q is 60 in rows 222 to 232 and 120 from row 233 onward, the same boundary where H
            // switches text and the R to AC figures change. Nothing in the code computes one of
            // these from another, so if that boundary moves, all three must be kept in step by
            // hand.
            SetInitialValue("MotorData!Q222", CellValue.FromNumber(60d));
            // R to U take four decreasing figures, 0.36, 0.33, 0.21 and 0.18, in every row from
            // 222 to 232. Like every number in the method, these are double literals, so 0.36d is
            // stored as the nearest binary double rather than an exact decimal. Any exact
            // comparison against these cells sees that double.
            SetInitialValue("MotorData!R222", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!S222", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!T222", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!U222", CellValue.FromNumber(0.18d));
            // V to Y repeat R to U value for value in every row of the method: 0.36, 0.33, 0.21
            // and 0.18 here, and 0.75, 0.68, 0.45 and 0.37 from row 233. The two groups are
            // separate literals with no link in code, so editing one group leaves the other
            // unchanged.
            SetInitialValue("MotorData!V222", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!W222", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!X222", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!Y222", CellValue.FromNumber(0.18d));
            // Z to AC form a third group of four that is larger, column for column, than R to U in
            // each row that has both: 0.45 against 0.36, 0.41 against 0.33, 0.26 against 0.21 and
            // 0.23 against 0.18. The same holds after row 233, for example 0.94 against 0.75.
            SetInitialValue("MotorData!Z222", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!AA222", CellValue.FromNumber(0.41d));
            SetInitialValue("MotorData!AB222", CellValue.FromNumber(0.26d));
            SetInitialValue("MotorData!AC222", CellValue.FromNumber(0.23d));
            SetInitialValue("MotorData!AD222", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE222", CellValue.FromNumber(2d));
            // Row 223 is the first odd row and shows the long layout used by every odd row from
            // 223 to 237: the even-row columns plus C, D and F, for 30 calls in all. D changes by
            // a fixed step from one odd row to the next, while C and F hold the same texts in
            // every odd row.
            SetInitialValue("MotorData!B223", CellValue.FromText("EU"));
            // C is written in every odd row and never in an even row. C, D and F are the only
            // columns present in one layout and absent from the other.
            SetInitialValue("MotorData!C223", CellValue.FromText("RT"));
            // D rises by 100 each odd row, following 600 + 100 × (row − 223) / 2. For row 223 that
            // gives 600 + 0 = 600; for row 231 it gives 600 + 100 × 4 = 1000; for row 239 it gives
            // 600 + 100 × 8 = 1400. Each value is a literal, so inserting a row pair means
            // rewriting every later address and D literal by hand.
            SetInitialValue("MotorData!D223", CellValue.FromNumber(600d));
            SetInitialValue("MotorData!E223", CellValue.FromNumber(1.9d));
            // F, like C, is written only in odd rows and holds the same text each time, so this
            // method places no F value on any even row.
            SetInitialValue("MotorData!F223", CellValue.FromText("C"));
            SetInitialValue("MotorData!G223", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H223", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I223", CellValue.FromText("x"));
            SetInitialValue("MotorData!J223", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K223", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L223", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M223", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N223", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O223", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P223", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q223", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!R223", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!S223", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!T223", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!U223", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!V223", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!W223", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!X223", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!Y223", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!Z223", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!AA223", CellValue.FromNumber(0.41d));
            SetInitialValue("MotorData!AB223", CellValue.FromNumber(0.26d));
            SetInitialValue("MotorData!AC223", CellValue.FromNumber(0.23d));
            SetInitialValue("MotorData!AD223", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE223", CellValue.FromNumber(2d));
            // Row 224 repeats row 222 call for call, including E at 1.6 and the absence of C, D
            // and F. The even rows from 222 to 232 are identical apart from the row number in the
            // address.
            SetInitialValue("MotorData!B224", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E224", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!G224", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H224", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I224", CellValue.FromText("x"));
            SetInitialValue("MotorData!J224", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K224", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L224", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M224", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N224", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O224", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P224", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q224", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!R224", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!S224", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!T224", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!U224", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!V224", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!W224", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!X224", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!Y224", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!Z224", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!AA224", CellValue.FromNumber(0.41d));
            SetInitialValue("MotorData!AB224", CellValue.FromNumber(0.26d));
            SetInitialValue("MotorData!AC224", CellValue.FromNumber(0.23d));
            SetInitialValue("MotorData!AD224", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE224", CellValue.FromNumber(2d));
            // Row 225 repeats row 223 except for D, which steps to the next hundred. This is the
            // pattern for every odd row up to 231.
            SetInitialValue("MotorData!B225", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C225", CellValue.FromText("RT"));
            // Worked from the rule: (225 − 223) / 2 = 1 step, so D = 600 + 100 = 700.
            SetInitialValue("MotorData!D225", CellValue.FromNumber(700d));
            SetInitialValue("MotorData!E225", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F225", CellValue.FromText("C"));
            SetInitialValue("MotorData!G225", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H225", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I225", CellValue.FromText("x"));
            SetInitialValue("MotorData!J225", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K225", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L225", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M225", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N225", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O225", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P225", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q225", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!R225", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!S225", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!T225", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!U225", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!V225", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!W225", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!X225", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!Y225", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!Z225", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!AA225", CellValue.FromNumber(0.41d));
            SetInitialValue("MotorData!AB225", CellValue.FromNumber(0.26d));
            SetInitialValue("MotorData!AC225", CellValue.FromNumber(0.23d));
            SetInitialValue("MotorData!AD225", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE225", CellValue.FromNumber(2d));
            // Row 226 is the next even copy. Its 27 calls match row 222 apart from the row number,
            // so a bulk edit to the even-row values must reach this row too.
            SetInitialValue("MotorData!B226", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E226", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!G226", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H226", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I226", CellValue.FromText("x"));
            SetInitialValue("MotorData!J226", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K226", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L226", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M226", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N226", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O226", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P226", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q226", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!R226", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!S226", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!T226", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!U226", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!V226", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!W226", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!X226", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!Y226", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!Z226", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!AA226", CellValue.FromNumber(0.41d));
            SetInitialValue("MotorData!AB226", CellValue.FromNumber(0.26d));
            SetInitialValue("MotorData!AC226", CellValue.FromNumber(0.23d));
            SetInitialValue("MotorData!AD226", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE226", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!B227", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C227", CellValue.FromText("RT"));
            // (227 − 223) / 2 = 2 steps gives 600 + 200 = 800, continuing the run of hundreds.
            SetInitialValue("MotorData!D227", CellValue.FromNumber(800d));
            SetInitialValue("MotorData!E227", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F227", CellValue.FromText("C"));
            SetInitialValue("MotorData!G227", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H227", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I227", CellValue.FromText("x"));
            SetInitialValue("MotorData!J227", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K227", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L227", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M227", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N227", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O227", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P227", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q227", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!R227", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!S227", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!T227", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!U227", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!V227", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!W227", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!X227", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!Y227", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!Z227", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!AA227", CellValue.FromNumber(0.41d));
            SetInitialValue("MotorData!AB227", CellValue.FromNumber(0.26d));
            SetInitialValue("MotorData!AC227", CellValue.FromNumber(0.23d));
            SetInitialValue("MotorData!AD227", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE227", CellValue.FromNumber(2d));
            // Row 228 continues the even layout with the first H text, Q at 60 and R starting at
            // 0.36.
            SetInitialValue("MotorData!B228", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E228", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!G228", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H228", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I228", CellValue.FromText("x"));
            SetInitialValue("MotorData!J228", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K228", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L228", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M228", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N228", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O228", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P228", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q228", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!R228", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!S228", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!T228", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!U228", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!V228", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!W228", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!X228", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!Y228", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!Z228", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!AA228", CellValue.FromNumber(0.41d));
            SetInitialValue("MotorData!AB228", CellValue.FromNumber(0.26d));
            SetInitialValue("MotorData!AC228", CellValue.FromNumber(0.23d));
            SetInitialValue("MotorData!AD228", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE228", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!B229", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C229", CellValue.FromText("RT"));
            // (229 − 223) / 2 = 3 steps gives 600 + 300 = 900.
            SetInitialValue("MotorData!D229", CellValue.FromNumber(900d));
            SetInitialValue("MotorData!E229", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F229", CellValue.FromText("C"));
            SetInitialValue("MotorData!G229", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H229", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I229", CellValue.FromText("x"));
            SetInitialValue("MotorData!J229", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K229", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L229", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M229", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N229", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O229", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P229", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q229", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!R229", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!S229", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!T229", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!U229", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!V229", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!W229", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!X229", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!Y229", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!Z229", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!AA229", CellValue.FromNumber(0.41d));
            SetInitialValue("MotorData!AB229", CellValue.FromNumber(0.26d));
            SetInitialValue("MotorData!AC229", CellValue.FromNumber(0.23d));
            SetInitialValue("MotorData!AD229", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE229", CellValue.FromNumber(2d));
            // Row 230 keeps the short layout and the first set of R to AC figures. Rows 230 and
            // 232 are the last even rows before the switch at 233.
            SetInitialValue("MotorData!B230", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E230", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!G230", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H230", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I230", CellValue.FromText("x"));
            SetInitialValue("MotorData!J230", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K230", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L230", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M230", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N230", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O230", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P230", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q230", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!R230", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!S230", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!T230", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!U230", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!V230", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!W230", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!X230", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!Y230", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!Z230", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!AA230", CellValue.FromNumber(0.41d));
            SetInitialValue("MotorData!AB230", CellValue.FromNumber(0.26d));
            SetInitialValue("MotorData!AC230", CellValue.FromNumber(0.23d));
            SetInitialValue("MotorData!AD230", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE230", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!B231", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C231", CellValue.FromText("RT"));
            // (231 − 223) / 2 = 4 steps gives 600 + 400 = 1000, the first four-digit D. It is
            // still a plain double literal like the others, and no formatting or width rule
            // applies to it in this method.
            SetInitialValue("MotorData!D231", CellValue.FromNumber(1000d));
            SetInitialValue("MotorData!E231", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F231", CellValue.FromText("C"));
            SetInitialValue("MotorData!G231", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H231", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I231", CellValue.FromText("x"));
            SetInitialValue("MotorData!J231", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K231", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L231", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M231", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N231", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O231", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P231", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q231", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!R231", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!S231", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!T231", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!U231", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!V231", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!W231", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!X231", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!Y231", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!Z231", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!AA231", CellValue.FromNumber(0.41d));
            SetInitialValue("MotorData!AB231", CellValue.FromNumber(0.26d));
            SetInitialValue("MotorData!AC231", CellValue.FromNumber(0.23d));
            SetInitialValue("MotorData!AD231", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE231", CellValue.FromNumber(2d));
            // Row 232 is the last row with the first H text, Q at 60 and R to AC starting at 0.36.
            // The next row, 233, changes all three together.
            SetInitialValue("MotorData!B232", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E232", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!G232", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H232", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I232", CellValue.FromText("x"));
            SetInitialValue("MotorData!J232", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K232", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L232", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M232", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N232", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O232", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P232", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q232", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!R232", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!S232", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!T232", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!U232", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!V232", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!W232", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!X232", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!Y232", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!Z232", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!AA232", CellValue.FromNumber(0.41d));
            SetInitialValue("MotorData!AB232", CellValue.FromNumber(0.26d));
            SetInitialValue("MotorData!AC232", CellValue.FromNumber(0.23d));
            SetInitialValue("MotorData!AD232", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE232", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!B233", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C233", CellValue.FromText("RT"));
            // Row 233 keeps the odd layout and continues D: (233 − 223) / 2 = 5 steps gives 1100.
            // It is also the first row where H, Q and the R to AC block take their second set of
            // values. D keeps its steady step through that switch, so in this code D is
            // independent of it.
            SetInitialValue("MotorData!D233", CellValue.FromNumber(1100d));
            SetInitialValue("MotorData!E233", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F233", CellValue.FromText("C"));
            SetInitialValue("MotorData!G233", CellValue.FromText("ZD"));
            // From this row through 239, H carries the second text. It is a separate literal in
            // each row, so a row moved across the 232/233 boundary has to take the text from its
            // new side.
            SetInitialValue("MotorData!H233", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I233", CellValue.FromText("x"));
            SetInitialValue("MotorData!J233", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K233", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L233", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M233", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N233", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O233", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P233", CellValue.FromNumber(460d));
            // Q doubles here, from 60 to 120. No code ties Q to H, to R through AC or to D, so the
            // doubling exists only in the literal values.
            SetInitialValue("MotorData!Q233", CellValue.FromNumber(120d));
            // The second R to U set, 0.75, 0.68, 0.45 and 0.37, keeps the descending order of the
            // first set but is not a single multiple of it: 0.36 × 2 = 0.72, not 0.75, and 0.18 ×
            // 2 = 0.36, not 0.37. So these values cannot be regenerated by scaling the earlier
            // ones.
            SetInitialValue("MotorData!R233", CellValue.FromNumber(0.75d));
            SetInitialValue("MotorData!S233", CellValue.FromNumber(0.68d));
            SetInitialValue("MotorData!T233", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!U233", CellValue.FromNumber(0.37d));
            SetInitialValue("MotorData!V233", CellValue.FromNumber(0.75d));
            SetInitialValue("MotorData!W233", CellValue.FromNumber(0.68d));
            SetInitialValue("MotorData!X233", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!Y233", CellValue.FromNumber(0.37d));
            // Z to AC for rows 233 to 238 are 0.94, 0.85, 0.56 and 0.46. Like the earlier set,
            // they stay above R to U in the same row.
            SetInitialValue("MotorData!Z233", CellValue.FromNumber(0.94d));
            SetInitialValue("MotorData!AA233", CellValue.FromNumber(0.85d));
            SetInitialValue("MotorData!AB233", CellValue.FromNumber(0.56d));
            SetInitialValue("MotorData!AC233", CellValue.FromNumber(0.46d));
            SetInitialValue("MotorData!AD233", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE233", CellValue.FromNumber(2d));
            // Row 234 is the first even row after the switch. It has the same short layout and E
            // at 1.6, but the second H text, Q at 120 and the larger R to AC figures.
            SetInitialValue("MotorData!B234", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E234", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!G234", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H234", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I234", CellValue.FromText("x"));
            SetInitialValue("MotorData!J234", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K234", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L234", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M234", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N234", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O234", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P234", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q234", CellValue.FromNumber(120d));
            SetInitialValue("MotorData!R234", CellValue.FromNumber(0.75d));
            SetInitialValue("MotorData!S234", CellValue.FromNumber(0.68d));
            SetInitialValue("MotorData!T234", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!U234", CellValue.FromNumber(0.37d));
            SetInitialValue("MotorData!V234", CellValue.FromNumber(0.75d));
            SetInitialValue("MotorData!W234", CellValue.FromNumber(0.68d));
            SetInitialValue("MotorData!X234", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!Y234", CellValue.FromNumber(0.37d));
            SetInitialValue("MotorData!Z234", CellValue.FromNumber(0.94d));
            SetInitialValue("MotorData!AA234", CellValue.FromNumber(0.85d));
            SetInitialValue("MotorData!AB234", CellValue.FromNumber(0.56d));
            SetInitialValue("MotorData!AC234", CellValue.FromNumber(0.46d));
            SetInitialValue("MotorData!AD234", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE234", CellValue.FromNumber(2d));
            // (235 − 223) / 2 = 6 steps gives 600 + 600 = 1200.
            SetInitialValue("MotorData!B235", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C235", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D235", CellValue.FromNumber(1200d));
            SetInitialValue("MotorData!E235", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F235", CellValue.FromText("C"));
            SetInitialValue("MotorData!G235", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H235", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I235", CellValue.FromText("x"));
            SetInitialValue("MotorData!J235", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K235", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L235", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M235", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N235", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O235", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P235", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q235", CellValue.FromNumber(120d));
            SetInitialValue("MotorData!R235", CellValue.FromNumber(0.75d));
            SetInitialValue("MotorData!S235", CellValue.FromNumber(0.68d));
            SetInitialValue("MotorData!T235", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!U235", CellValue.FromNumber(0.37d));
            SetInitialValue("MotorData!V235", CellValue.FromNumber(0.75d));
            SetInitialValue("MotorData!W235", CellValue.FromNumber(0.68d));
            SetInitialValue("MotorData!X235", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!Y235", CellValue.FromNumber(0.37d));
            SetInitialValue("MotorData!Z235", CellValue.FromNumber(0.94d));
            SetInitialValue("MotorData!AA235", CellValue.FromNumber(0.85d));
            SetInitialValue("MotorData!AB235", CellValue.FromNumber(0.56d));
            SetInitialValue("MotorData!AC235", CellValue.FromNumber(0.46d));
            SetInitialValue("MotorData!AD235", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE235", CellValue.FromNumber(2d));
            // Row 236 repeats row 234 exactly apart from the row number. The even rows from 234 to
            // 238 share one set of values.
            SetInitialValue("MotorData!B236", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E236", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!G236", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H236", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I236", CellValue.FromText("x"));
            SetInitialValue("MotorData!J236", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K236", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L236", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M236", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N236", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O236", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P236", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q236", CellValue.FromNumber(120d));
            SetInitialValue("MotorData!R236", CellValue.FromNumber(0.75d));
            SetInitialValue("MotorData!S236", CellValue.FromNumber(0.68d));
            SetInitialValue("MotorData!T236", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!U236", CellValue.FromNumber(0.37d));
            SetInitialValue("MotorData!V236", CellValue.FromNumber(0.75d));
            SetInitialValue("MotorData!W236", CellValue.FromNumber(0.68d));
            SetInitialValue("MotorData!X236", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!Y236", CellValue.FromNumber(0.37d));
            SetInitialValue("MotorData!Z236", CellValue.FromNumber(0.94d));
            SetInitialValue("MotorData!AA236", CellValue.FromNumber(0.85d));
            SetInitialValue("MotorData!AB236", CellValue.FromNumber(0.56d));
            SetInitialValue("MotorData!AC236", CellValue.FromNumber(0.46d));
            SetInitialValue("MotorData!AD236", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE236", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!B237", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C237", CellValue.FromText("RT"));
            // (237 − 223) / 2 = 7 steps gives 600 + 700 = 1300. Row 237 is the last odd row that
            // this method fills through AE.
            SetInitialValue("MotorData!D237", CellValue.FromNumber(1300d));
            SetInitialValue("MotorData!E237", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F237", CellValue.FromText("C"));
            SetInitialValue("MotorData!G237", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H237", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I237", CellValue.FromText("x"));
            SetInitialValue("MotorData!J237", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K237", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L237", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M237", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N237", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O237", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P237", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q237", CellValue.FromNumber(120d));
            SetInitialValue("MotorData!R237", CellValue.FromNumber(0.75d));
            SetInitialValue("MotorData!S237", CellValue.FromNumber(0.68d));
            SetInitialValue("MotorData!T237", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!U237", CellValue.FromNumber(0.37d));
            SetInitialValue("MotorData!V237", CellValue.FromNumber(0.75d));
            SetInitialValue("MotorData!W237", CellValue.FromNumber(0.68d));
            SetInitialValue("MotorData!X237", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!Y237", CellValue.FromNumber(0.37d));
            SetInitialValue("MotorData!Z237", CellValue.FromNumber(0.94d));
            SetInitialValue("MotorData!AA237", CellValue.FromNumber(0.85d));
            SetInitialValue("MotorData!AB237", CellValue.FromNumber(0.56d));
            SetInitialValue("MotorData!AC237", CellValue.FromNumber(0.46d));
            SetInitialValue("MotorData!AD237", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE237", CellValue.FromNumber(2d));
            // Row 238 is the last row set in full here and the last even row: 27 calls with the
            // second H text and Q at 120.
            SetInitialValue("MotorData!B238", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E238", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!G238", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H238", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I238", CellValue.FromText("x"));
            SetInitialValue("MotorData!J238", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K238", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L238", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M238", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N238", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O238", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P238", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q238", CellValue.FromNumber(120d));
            SetInitialValue("MotorData!R238", CellValue.FromNumber(0.75d));
            SetInitialValue("MotorData!S238", CellValue.FromNumber(0.68d));
            SetInitialValue("MotorData!T238", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!U238", CellValue.FromNumber(0.37d));
            SetInitialValue("MotorData!V238", CellValue.FromNumber(0.75d));
            SetInitialValue("MotorData!W238", CellValue.FromNumber(0.68d));
            SetInitialValue("MotorData!X238", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!Y238", CellValue.FromNumber(0.37d));
            SetInitialValue("MotorData!Z238", CellValue.FromNumber(0.94d));
            SetInitialValue("MotorData!AA238", CellValue.FromNumber(0.85d));
            SetInitialValue("MotorData!AB238", CellValue.FromNumber(0.56d));
            SetInitialValue("MotorData!AC238", CellValue.FromNumber(0.46d));
            SetInitialValue("MotorData!AD238", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE238", CellValue.FromNumber(2d));
            // Row 239 begins the odd layout again but receives only B through M in this method, 12
            // calls. This method gives no value to N or any later column of this row.
            SetInitialValue("MotorData!B239", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C239", CellValue.FromText("RT"));
            // (239 − 223) / 2 = 8 steps gives 600 + 800 = 1400, the largest D in this method.
            SetInitialValue("MotorData!D239", CellValue.FromNumber(1400d));
            SetInitialValue("MotorData!E239", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F239", CellValue.FromText("C"));
            SetInitialValue("MotorData!G239", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H239", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I239", CellValue.FromText("x"));
            SetInitialValue("MotorData!J239", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K239", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L239", CellValue.FromNumber(60d));
            // M closes both row 239 and the method. After this call, row 239 holds values from
            // this method in B through M only, and the method returns with no further work.
            SetInitialValue("MotorData!M239", CellValue.FromNumber(208d));
        }
    }
}
