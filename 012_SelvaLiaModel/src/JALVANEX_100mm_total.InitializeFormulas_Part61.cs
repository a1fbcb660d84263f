/*
 * Seeds constant starting values into the MotorData sheet of the compiled spreadsheet model,
 * covering rows 259 through 276. Every statement is one SetInitialValue call that pairs a
 * "Sheet!ColumnRow" address string with a CellValue built by FromNumber or FromText, so no value
 * is computed and no formula is attached here. The rows come in pairs: an odd row with the full
 * set of columns and an even row that leaves C, D and F unset and carries a different E value.
 * Within a pair the columns from G onward match, and the numeric block from Q to AC changes only
 * where the H text changes.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments, reads nothing and returns nothing; its whole effect is the run of
        /// SetInitialValue calls below. Each call names a different cell, so no later statement in
        /// this method overwrites an earlier one. Being private in a partial class, it can only be
        /// called by members of JALVANEX_100mm_total itself. The cell addresses are plain strings,
        /// so the compiler does not check them: a mistyped column letter or row number sends a
        /// value to a different cell.
        /// </summary>
        private void InitializeFormulas_Part61()
        {
            // Row 259 starts at column D here. B259 and C259 are not set by this method, unlike
            // the odd rows 261 to 275, which set B and C before D. D holds the first of the rising
            // odd-row D values: 30, 40, 55, 75, 100, 120, 150, 180 and 230 for rows 259, 261 and
            // so on up to 275.
            this.SetInitialValue("MotorData!D259", CellValue.FromNumber(30d));
            // E alternates with the row number in this block: 1.9 on rows 259, 261 and on up to
            // 275, and 1.6 on rows 260, 262 and on up to 276. Changing one row's E breaks that
            // alternation unless its partner row is checked as well.
            this.SetInitialValue("MotorData!E259", CellValue.FromNumber(1.9d));
            // F is set to the text "C" only on the odd rows. The even rows leave F unset, just as
            // they leave C and D unset.
            this.SetInitialValue("MotorData!F259", CellValue.FromText("C"));
            // G holds the same text on every row from 259 to 276. FromText stores it as text, not
            // as a number.
            this.SetInitialValue("MotorData!G259", CellValue.FromText("ZD"));
            // H is text. Rows 259 to 262 share one value. Rows 263/264, 265/266, 267/268 and
            // 269/270 alternate between that value and a second one, and rows 271 to 276 share a
            // third. Q and the R to AC numbers change exactly where H changes, so editing H on a
            // row without its numbers, or the reverse, leaves that row out of line with every
            // other row of the same H.
            this.SetInitialValue("MotorData!H259", CellValue.FromText("5IK60GU-UFT"));
            this.SetInitialValue("MotorData!I259", CellValue.FromText("x"));
            // J through P hold the same seven numbers on every row in this block: 3, 50, 60, 208,
            // 230, 380 and 460. Only the columns from Q onward vary between H groups.
            this.SetInitialValue("MotorData!J259", CellValue.FromNumber(3d));
            this.SetInitialValue("MotorData!K259", CellValue.FromNumber(50d));
            this.SetInitialValue("MotorData!L259", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!M259", CellValue.FromNumber(208d));
            this.SetInitialValue("MotorData!N259", CellValue.FromNumber(230d));
            this.SetInitialValue("MotorData!O259", CellValue.FromNumber(380d));
            this.SetInitialValue("MotorData!P259", CellValue.FromNumber(460d));
            // Q is the number that travels with H. It is 60 for the H value of rows 259 to 262,
            // 265/266 and 269/270, 120 for rows 263/264 and 267/268, and 200 for rows 271 to 276.
            this.SetInitialValue("MotorData!Q259", CellValue.FromNumber(60d));
            // R through U are four falling numbers for this row: 0.36, 0.33, 0.21 and 0.18. The
            // same four appear on every row here whose Q is 60.
            this.SetInitialValue("MotorData!R259", CellValue.FromNumber(0.36d));
            this.SetInitialValue("MotorData!S259", CellValue.FromNumber(0.33d));
            this.SetInitialValue("MotorData!T259", CellValue.FromNumber(0.21d));
            this.SetInitialValue("MotorData!U259", CellValue.FromNumber(0.18d));
            // V through Y repeat R through U unchanged on every row that sets them, here 0.36,
            // 0.33, 0.21 and 0.18. A correction to one of the two groups has to be made in the
            // other as well to keep them equal.
            this.SetInitialValue("MotorData!V259", CellValue.FromNumber(0.36d));
            this.SetInitialValue("MotorData!W259", CellValue.FromNumber(0.33d));
            this.SetInitialValue("MotorData!X259", CellValue.FromNumber(0.21d));
            this.SetInitialValue("MotorData!Y259", CellValue.FromNumber(0.18d));
            // Z through AC equal R through U times 1.25, rounded half up to two decimals:
            // 0.36×1.25=0.45, 0.33×1.25=0.4125→0.41, 0.21×1.25=0.2625→0.26, and
            // 0.18×1.25=0.225→0.23. They are stored as literals, so nothing here recomputes them
            // if R to U change.
            this.SetInitialValue("MotorData!Z259", CellValue.FromNumber(0.45d));
            this.SetInitialValue("MotorData!AA259", CellValue.FromNumber(0.41d));
            this.SetInitialValue("MotorData!AB259", CellValue.FromNumber(0.26d));
            this.SetInitialValue("MotorData!AC259", CellValue.FromNumber(0.23d));
            // AD and AE are both 2 on every row from 259 to 275. Row 276 stops at column T in this
            // method and sets neither.
            this.SetInitialValue("MotorData!AD259", CellValue.FromNumber(2d));
            this.SetInitialValue("MotorData!AE259", CellValue.FromNumber(2d));
            // Row 260 is the even partner of row 259. It sets B to "EU" and E to 1.6, skips C, D
            // and F, and repeats row 259's G through AE values exactly.
            this.SetInitialValue("MotorData!B260", CellValue.FromText("EU"));
            // Among the columns that both rows of this pair set, E (1.6 here against 1.9 on row
            // 259) is the only one that differs.
            this.SetInitialValue("MotorData!E260", CellValue.FromNumber(1.6d));
            this.SetInitialValue("MotorData!G260", CellValue.FromText("ZD"));
            this.SetInitialValue("MotorData!H260", CellValue.FromText("5IK60GU-UFT"));
            this.SetInitialValue("MotorData!I260", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J260", CellValue.FromNumber(3d));
            this.SetInitialValue("MotorData!K260", CellValue.FromNumber(50d));
            this.SetInitialValue("MotorData!L260", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!M260", CellValue.FromNumber(208d));
            this.SetInitialValue("MotorData!N260", CellValue.FromNumber(230d));
            this.SetInitialValue("MotorData!O260", CellValue.FromNumber(380d));
            this.SetInitialValue("MotorData!P260", CellValue.FromNumber(460d));
            // Q and the R to AC values of row 260 are copies of row 259's, since both rows share
            // the same H text.
            this.SetInitialValue("MotorData!Q260", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!R260", CellValue.FromNumber(0.36d));
            this.SetInitialValue("MotorData!S260", CellValue.FromNumber(0.33d));
            this.SetInitialValue("MotorData!T260", CellValue.FromNumber(0.21d));
            this.SetInitialValue("MotorData!U260", CellValue.FromNumber(0.18d));
            this.SetInitialValue("MotorData!V260", CellValue.FromNumber(0.36d));
            this.SetInitialValue("MotorData!W260", CellValue.FromNumber(0.33d));
            this.SetInitialValue("MotorData!X260", CellValue.FromNumber(0.21d));
            this.SetInitialValue("MotorData!Y260", CellValue.FromNumber(0.18d));
            this.SetInitialValue("MotorData!Z260", CellValue.FromNumber(0.45d));
            this.SetInitialValue("MotorData!AA260", CellValue.FromNumber(0.41d));
            this.SetInitialValue("MotorData!AB260", CellValue.FromNumber(0.26d));
            this.SetInitialValue("MotorData!AC260", CellValue.FromNumber(0.23d));
            this.SetInitialValue("MotorData!AD260", CellValue.FromNumber(2d));
            this.SetInitialValue("MotorData!AE260", CellValue.FromNumber(2d));
            // Row 261 is the first full odd row in this block: B, C, D, E and F are all set before
            // the shared G to AE columns. B is "EU" on every row from 260 to 276, and C is "VVS"
            // on each odd row from 261 to 275.
            this.SetInitialValue("MotorData!B261", CellValue.FromText("EU"));
            this.SetInitialValue("MotorData!C261", CellValue.FromText("VVS"));
            // D rises from 30 on row 259 to 40 here. Rows 259 and 261 hold identical values in
            // every column both of them set, except D (30 against 40).
            this.SetInitialValue("MotorData!D261", CellValue.FromNumber(40d));
            this.SetInitialValue("MotorData!E261", CellValue.FromNumber(1.9d));
            this.SetInitialValue("MotorData!F261", CellValue.FromText("C"));
            this.SetInitialValue("MotorData!G261", CellValue.FromText("ZD"));
            // This row has the same H text as rows 259 and 260, so Q stays 60, and R to AC keep
            // the 0.36/0.33/0.21/0.18 and 0.45/0.41/0.26/0.23 values.
            this.SetInitialValue("MotorData!H261", CellValue.FromText("5IK60GU-UFT"));
            this.SetInitialValue("MotorData!I261", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J261", CellValue.FromNumber(3d));
            this.SetInitialValue("MotorData!K261", CellValue.FromNumber(50d));
            this.SetInitialValue("MotorData!L261", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!M261", CellValue.FromNumber(208d));
            this.SetInitialValue("MotorData!N261", CellValue.FromNumber(230d));
            this.SetInitialValue("MotorData!O261", CellValue.FromNumber(380d));
            this.SetInitialValue("MotorData!P261", CellValue.FromNumber(460d));
            this.SetInitialValue("MotorData!Q261", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!R261", CellValue.FromNumber(0.36d));
            this.SetInitialValue("MotorData!S261", CellValue.FromNumber(0.33d));
            this.SetInitialValue("MotorData!T261", CellValue.FromNumber(0.21d));
            this.SetInitialValue("MotorData!U261", CellValue.FromNumber(0.18d));
            this.SetInitialValue("MotorData!V261", CellValue.FromNumber(0.36d));
            this.SetInitialValue("MotorData!W261", CellValue.FromNumber(0.33d));
            this.SetInitialValue("MotorData!X261", CellValue.FromNumber(0.21d));
            this.SetInitialValue("MotorData!Y261", CellValue.FromNumber(0.18d));
            this.SetInitialValue("MotorData!Z261", CellValue.FromNumber(0.45d));
            this.SetInitialValue("MotorData!AA261", CellValue.FromNumber(0.41d));
            this.SetInitialValue("MotorData!AB261", CellValue.FromNumber(0.26d));
            this.SetInitialValue("MotorData!AC261", CellValue.FromNumber(0.23d));
            this.SetInitialValue("MotorData!AD261", CellValue.FromNumber(2d));
            this.SetInitialValue("MotorData!AE261", CellValue.FromNumber(2d));
            // Row 262 mirrors row 261 the way row 260 mirrors row 259: C, D and F are not set, and
            // E drops to 1.6.
            this.SetInitialValue("MotorData!B262", CellValue.FromText("EU"));
            this.SetInitialValue("MotorData!E262", CellValue.FromNumber(1.6d));
            this.SetInitialValue("MotorData!G262", CellValue.FromText("ZD"));
            this.SetInitialValue("MotorData!H262", CellValue.FromText("5IK60GU-UFT"));
            this.SetInitialValue("MotorData!I262", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J262", CellValue.FromNumber(3d));
            this.SetInitialValue("MotorData!K262", CellValue.FromNumber(50d));
            this.SetInitialValue("MotorData!L262", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!M262", CellValue.FromNumber(208d));
            this.SetInitialValue("MotorData!N262", CellValue.FromNumber(230d));
            this.SetInitialValue("MotorData!O262", CellValue.FromNumber(380d));
            this.SetInitialValue("MotorData!P262", CellValue.FromNumber(460d));
            this.SetInitialValue("MotorData!Q262", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!R262", CellValue.FromNumber(0.36d));
            this.SetInitialValue("MotorData!S262", CellValue.FromNumber(0.33d));
            this.SetInitialValue("MotorData!T262", CellValue.FromNumber(0.21d));
            this.SetInitialValue("MotorData!U262", CellValue.FromNumber(0.18d));
            this.SetInitialValue("MotorData!V262", CellValue.FromNumber(0.36d));
            this.SetInitialValue("MotorData!W262", CellValue.FromNumber(0.33d));
            this.SetInitialValue("MotorData!X262", CellValue.FromNumber(0.21d));
            this.SetInitialValue("MotorData!Y262", CellValue.FromNumber(0.18d));
            this.SetInitialValue("MotorData!Z262", CellValue.FromNumber(0.45d));
            this.SetInitialValue("MotorData!AA262", CellValue.FromNumber(0.41d));
            this.SetInitialValue("MotorData!AB262", CellValue.FromNumber(0.26d));
            this.SetInitialValue("MotorData!AC262", CellValue.FromNumber(0.23d));
            this.SetInitialValue("MotorData!AD262", CellValue.FromNumber(2d));
            this.SetInitialValue("MotorData!AE262", CellValue.FromNumber(2d));
            // Row 263 is the first row in this block with the second H value. Its D rises to 55.
            this.SetInitialValue("MotorData!B263", CellValue.FromText("EU"));
            this.SetInitialValue("MotorData!C263", CellValue.FromText("VVS"));
            this.SetInitialValue("MotorData!D263", CellValue.FromNumber(55d));
            this.SetInitialValue("MotorData!E263", CellValue.FromNumber(1.9d));
            this.SetInitialValue("MotorData!F263", CellValue.FromText("C"));
            this.SetInitialValue("MotorData!G263", CellValue.FromText("ZD"));
            // H changes here, so Q and the R to AC block switch to the 120 set. Rows 267 and 268
            // later reuse this same H text and the same numbers.
            this.SetInitialValue("MotorData!H263", CellValue.FromText("5IK120GU-UFT"));
            this.SetInitialValue("MotorData!I263", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J263", CellValue.FromNumber(3d));
            this.SetInitialValue("MotorData!K263", CellValue.FromNumber(50d));
            this.SetInitialValue("MotorData!L263", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!M263", CellValue.FromNumber(208d));
            this.SetInitialValue("MotorData!N263", CellValue.FromNumber(230d));
            this.SetInitialValue("MotorData!O263", CellValue.FromNumber(380d));
            this.SetInitialValue("MotorData!P263", CellValue.FromNumber(460d));
            // Q is 120 with this H text, against 60 on rows 259 to 262, which carry the other H
            // text.
            this.SetInitialValue("MotorData!Q263", CellValue.FromNumber(120d));
            // R to U for the 120 group are 0.75, 0.68, 0.45 and 0.37. V to Y repeat them
            // unchanged.
            this.SetInitialValue("MotorData!R263", CellValue.FromNumber(0.75d));
            this.SetInitialValue("MotorData!S263", CellValue.FromNumber(0.68d));
            this.SetInitialValue("MotorData!T263", CellValue.FromNumber(0.45d));
            this.SetInitialValue("MotorData!U263", CellValue.FromNumber(0.37d));
            this.SetInitialValue("MotorData!V263", CellValue.FromNumber(0.75d));
            this.SetInitialValue("MotorData!W263", CellValue.FromNumber(0.68d));
            this.SetInitialValue("MotorData!X263", CellValue.FromNumber(0.45d));
            this.SetInitialValue("MotorData!Y263", CellValue.FromNumber(0.37d));
            // Z to AC keep the same 1.25 relation as the 60 group: 0.75×1.25=0.9375→0.94,
            // 0.68×1.25=0.85, 0.45×1.25=0.5625→0.56, and 0.37×1.25=0.4625→0.46.
            this.SetInitialValue("MotorData!Z263", CellValue.FromNumber(0.94d));
            this.SetInitialValue("MotorData!AA263", CellValue.FromNumber(0.85d));
            this.SetInitialValue("MotorData!AB263", CellValue.FromNumber(0.56d));
            this.SetInitialValue("MotorData!AC263", CellValue.FromNumber(0.46d));
            this.SetInitialValue("MotorData!AD263", CellValue.FromNumber(2d));
            this.SetInitialValue("MotorData!AE263", CellValue.FromNumber(2d));
            // Row 264 partners row 263 with the usual even-row layout. Before G it sets only B and
            // E, and from G to AE it matches row 263.
            this.SetInitialValue("MotorData!B264", CellValue.FromText("EU"));
            this.SetInitialValue("MotorData!E264", CellValue.FromNumber(1.6d));
            this.SetInitialValue("MotorData!G264", CellValue.FromText("ZD"));
            this.SetInitialValue("MotorData!H264", CellValue.FromText("5IK120GU-UFT"));
            this.SetInitialValue("MotorData!I264", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J264", CellValue.FromNumber(3d));
            this.SetInitialValue("MotorData!K264", CellValue.FromNumber(50d));
            this.SetInitialValue("MotorData!L264", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!M264", CellValue.FromNumber(208d));
            this.SetInitialValue("MotorData!N264", CellValue.FromNumber(230d));
            this.SetInitialValue("MotorData!O264", CellValue.FromNumber(380d));
            this.SetInitialValue("MotorData!P264", CellValue.FromNumber(460d));
            this.SetInitialValue("MotorData!Q264", CellValue.FromNumber(120d));
            this.SetInitialValue("MotorData!R264", CellValue.FromNumber(0.75d));
            this.SetInitialValue("MotorData!S264", CellValue.FromNumber(0.68d));
            this.SetInitialValue("MotorData!T264", CellValue.FromNumber(0.45d));
            this.SetInitialValue("MotorData!U264", CellValue.FromNumber(0.37d));
            this.SetInitialValue("MotorData!V264", CellValue.FromNumber(0.75d));
            this.SetInitialValue("MotorData!W264", CellValue.FromNumber(0.68d));
            this.SetInitialValue("MotorData!X264", CellValue.FromNumber(0.45d));
            this.SetInitialValue("MotorData!Y264", CellValue.FromNumber(0.37d));
            this.SetInitialValue("MotorData!Z264", CellValue.FromNumber(0.94d));
            this.SetInitialValue("MotorData!AA264", CellValue.FromNumber(0.85d));
            this.SetInitialValue("MotorData!AB264", CellValue.FromNumber(0.56d));
            this.SetInitialValue("MotorData!AC264", CellValue.FromNumber(0.46d));
            this.SetInitialValue("MotorData!AD264", CellValue.FromNumber(2d));
            this.SetInitialValue("MotorData!AE264", CellValue.FromNumber(2d));
            // Row 265 returns to the first H value while D keeps rising. The table is therefore
            // not grouped by H, and H alone does not identify a single row.
            this.SetInitialValue("MotorData!B265", CellValue.FromText("EU"));
            this.SetInitialValue("MotorData!C265", CellValue.FromText("VVS"));
            // D is 75 here. With rows 259, 261 and 263, the odd-row D values so far are 30, 40, 55
            // and 75, each larger than the last.
            this.SetInitialValue("MotorData!D265", CellValue.FromNumber(75d));
            this.SetInitialValue("MotorData!E265", CellValue.FromNumber(1.9d));
            this.SetInitialValue("MotorData!F265", CellValue.FromText("C"));
            this.SetInitialValue("MotorData!G265", CellValue.FromText("ZD"));
            // This is the H text of rows 259 to 262, and with it come Q = 60 and the 0.36 set in R
            // to U, even though row 263 between them used the 120 set.
            this.SetInitialValue("MotorData!H265", CellValue.FromText("5IK60GU-UFT"));
            this.SetInitialValue("MotorData!I265", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J265", CellValue.FromNumber(3d));
            this.SetInitialValue("MotorData!K265", CellValue.FromNumber(50d));
            this.SetInitialValue("MotorData!L265", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!M265", CellValue.FromNumber(208d));
            this.SetInitialValue("MotorData!N265", CellValue.FromNumber(230d));
            this.SetInitialValue("MotorData!O265", CellValue.FromNumber(380d));
            this.SetInitialValue("MotorData!P265", CellValue.FromNumber(460d));
            // Q drops back to 60. Unlike D, Q does not rise steadily across the odd rows: it runs
            // 60, 60, 120, 60, 120, 60, 200, 200, 200 for rows 259 to 275.
            this.SetInitialValue("MotorData!Q265", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!R265", CellValue.FromNumber(0.36d));
            this.SetInitialValue("MotorData!S265", CellValue.FromNumber(0.33d));
            this.SetInitialValue("MotorData!T265", CellValue.FromNumber(0.21d));
            this.SetInitialValue("MotorData!U265", CellValue.FromNumber(0.18d));
            this.SetInitialValue("MotorData!V265", CellValue.FromNumber(0.36d));
            this.SetInitialValue("MotorData!W265", CellValue.FromNumber(0.33d));
            this.SetInitialValue("MotorData!X265", CellValue.FromNumber(0.21d));
            this.SetInitialValue("MotorData!Y265", CellValue.FromNumber(0.18d));
            this.SetInitialValue("MotorData!Z265", CellValue.FromNumber(0.45d));
            this.SetInitialValue("MotorData!AA265", CellValue.FromNumber(0.41d));
            this.SetInitialValue("MotorData!AB265", CellValue.FromNumber(0.26d));
            this.SetInitialValue("MotorData!AC265", CellValue.FromNumber(0.23d));
            this.SetInitialValue("MotorData!AD265", CellValue.FromNumber(2d));
            this.SetInitialValue("MotorData!AE265", CellValue.FromNumber(2d));
            // Row 266 is the even partner of row 265 and follows the same layout as the earlier
            // even rows.
            this.SetInitialValue("MotorData!B266", CellValue.FromText("EU"));
            this.SetInitialValue("MotorData!E266", CellValue.FromNumber(1.6d));
            this.SetInitialValue("MotorData!G266", CellValue.FromText("ZD"));
            this.SetInitialValue("MotorData!H266", CellValue.FromText("5IK60GU-UFT"));
            this.SetInitialValue("MotorData!I266", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J266", CellValue.FromNumber(3d));
            this.SetInitialValue("MotorData!K266", CellValue.FromNumber(50d));
            this.SetInitialValue("MotorData!L266", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!M266", CellValue.FromNumber(208d));
            this.SetInitialValue("MotorData!N266", CellValue.FromNumber(230d));
            this.SetInitialValue("MotorData!O266", CellValue.FromNumber(380d));
            this.SetInitialValue("MotorData!P266", CellValue.FromNumber(460d));
            this.SetInitialValue("MotorData!Q266", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!R266", CellValue.FromNumber(0.36d));
            this.SetInitialValue("MotorData!S266", CellValue.FromNumber(0.33d));
            this.SetInitialValue("MotorData!T266", CellValue.FromNumber(0.21d));
            this.SetInitialValue("MotorData!U266", CellValue.FromNumber(0.18d));
            this.SetInitialValue("MotorData!V266", CellValue.FromNumber(0.36d));
            this.SetInitialValue("MotorData!W266", CellValue.FromNumber(0.33d));
            this.SetInitialValue("MotorData!X266", CellValue.FromNumber(0.21d));
            this.SetInitialValue("MotorData!Y266", CellValue.FromNumber(0.18d));
            this.SetInitialValue("MotorData!Z266", CellValue.FromNumber(0.45d));
            this.SetInitialValue("MotorData!AA266", CellValue.FromNumber(0.41d));
            this.SetInitialValue("MotorData!AB266", CellValue.FromNumber(0.26d));
            this.SetInitialValue("MotorData!AC266", CellValue.FromNumber(0.23d));
            this.SetInitialValue("MotorData!AD266", CellValue.FromNumber(2d));
            this.SetInitialValue("MotorData!AE266", CellValue.FromNumber(2d));
            // Row 267 has D = 100 and is the second odd row with the 120 H value.
            this.SetInitialValue("MotorData!B267", CellValue.FromText("EU"));
            this.SetInitialValue("MotorData!C267", CellValue.FromText("VVS"));
            this.SetInitialValue("MotorData!D267", CellValue.FromNumber(100d));
            this.SetInitialValue("MotorData!E267", CellValue.FromNumber(1.9d));
            this.SetInitialValue("MotorData!F267", CellValue.FromText("C"));
            this.SetInitialValue("MotorData!G267", CellValue.FromText("ZD"));
            // This row has the same H text as row 263, and the Q = 120, 0.75/0.68/0.45/0.37 and
            // 0.94/0.85/0.56/0.46 values that follow are identical to that row's.
            this.SetInitialValue("MotorData!H267", CellValue.FromText("5IK120GU-UFT"));
            this.SetInitialValue("MotorData!I267", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J267", CellValue.FromNumber(3d));
            this.SetInitialValue("MotorData!K267", CellValue.FromNumber(50d));
            this.SetInitialValue("MotorData!L267", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!M267", CellValue.FromNumber(208d));
            this.SetInitialValue("MotorData!N267", CellValue.FromNumber(230d));
            this.SetInitialValue("MotorData!O267", CellValue.FromNumber(380d));
            this.SetInitialValue("MotorData!P267", CellValue.FromNumber(460d));
            this.SetInitialValue("MotorData!Q267", CellValue.FromNumber(120d));
            this.SetInitialValue("MotorData!R267", CellValue.FromNumber(0.75d));
            this.SetInitialValue("MotorData!S267", CellValue.FromNumber(0.68d));
            this.SetInitialValue("MotorData!T267", CellValue.FromNumber(0.45d));
            this.SetInitialValue("MotorData!U267", CellValue.FromNumber(0.37d));
            this.SetInitialValue("MotorData!V267", CellValue.FromNumber(0.75d));
            this.SetInitialValue("MotorData!W267", CellValue.FromNumber(0.68d));
            this.SetInitialValue("MotorData!X267", CellValue.FromNumber(0.45d));
            this.SetInitialValue("MotorData!Y267", CellValue.FromNumber(0.37d));
            this.SetInitialValue("MotorData!Z267", CellValue.FromNumber(0.94d));
            this.SetInitialValue("MotorData!AA267", CellValue.FromNumber(0.85d));
            this.SetInitialValue("MotorData!AB267", CellValue.FromNumber(0.56d));
            this.SetInitialValue("MotorData!AC267", CellValue.FromNumber(0.46d));
            this.SetInitialValue("MotorData!AD267", CellValue.FromNumber(2d));
            this.SetInitialValue("MotorData!AE267", CellValue.FromNumber(2d));
            // Row 268 repeats row 267 from G onward, with B and E = 1.6 as its only earlier
            // columns.
            this.SetInitialValue("MotorData!B268", CellValue.FromText("EU"));
            this.SetInitialValue("MotorData!E268", CellValue.FromNumber(1.6d));
            this.SetInitialValue("MotorData!G268", CellValue.FromText("ZD"));
            this.SetInitialValue("MotorData!H268", CellValue.FromText("5IK120GU-UFT"));
            this.SetInitialValue("MotorData!I268", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J268", CellValue.FromNumber(3d));
            this.SetInitialValue("MotorData!K268", CellValue.FromNumber(50d));
            this.SetInitialValue("MotorData!L268", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!M268", CellValue.FromNumber(208d));
            this.SetInitialValue("MotorData!N268", CellValue.FromNumber(230d));
            this.SetInitialValue("MotorData!O268", CellValue.FromNumber(380d));
            this.SetInitialValue("MotorData!P268", CellValue.FromNumber(460d));
            this.SetInitialValue("MotorData!Q268", CellValue.FromNumber(120d));
            this.SetInitialValue("MotorData!R268", CellValue.FromNumber(0.75d));
            this.SetInitialValue("MotorData!S268", CellValue.FromNumber(0.68d));
            this.SetInitialValue("MotorData!T268", CellValue.FromNumber(0.45d));
            this.SetInitialValue("MotorData!U268", CellValue.FromNumber(0.37d));
            this.SetInitialValue("MotorData!V268", CellValue.FromNumber(0.75d));
            this.SetInitialValue("MotorData!W268", CellValue.FromNumber(0.68d));
            this.SetInitialValue("MotorData!X268", CellValue.FromNumber(0.45d));
            this.SetInitialValue("MotorData!Y268", CellValue.FromNumber(0.37d));
            this.SetInitialValue("MotorData!Z268", CellValue.FromNumber(0.94d));
            this.SetInitialValue("MotorData!AA268", CellValue.FromNumber(0.85d));
            this.SetInitialValue("MotorData!AB268", CellValue.FromNumber(0.56d));
            this.SetInitialValue("MotorData!AC268", CellValue.FromNumber(0.46d));
            this.SetInitialValue("MotorData!AD268", CellValue.FromNumber(2d));
            this.SetInitialValue("MotorData!AE268", CellValue.FromNumber(2d));
            // Row 269 has D = 120 and returns to the 60 group. D is 120 here while Q on the same
            // row is 60, which shows the two columns are independent literals that only happen to
            // share a number.
            this.SetInitialValue("MotorData!B269", CellValue.FromText("EU"));
            this.SetInitialValue("MotorData!C269", CellValue.FromText("VVS"));
            this.SetInitialValue("MotorData!D269", CellValue.FromNumber(120d));
            this.SetInitialValue("MotorData!E269", CellValue.FromNumber(1.9d));
            this.SetInitialValue("MotorData!F269", CellValue.FromText("C"));
            this.SetInitialValue("MotorData!G269", CellValue.FromText("ZD"));
            // This row uses the first H value for the last time in this block, and its numbers
            // match rows 259, 261 and 265.
            this.SetInitialValue("MotorData!H269", CellValue.FromText("5IK60GU-UFT"));
            this.SetInitialValue("MotorData!I269", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J269", CellValue.FromNumber(3d));
            this.SetInitialValue("MotorData!K269", CellValue.FromNumber(50d));
            this.SetInitialValue("MotorData!L269", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!M269", CellValue.FromNumber(208d));
            this.SetInitialValue("MotorData!N269", CellValue.FromNumber(230d));
            this.SetInitialValue("MotorData!O269", CellValue.FromNumber(380d));
            this.SetInitialValue("MotorData!P269", CellValue.FromNumber(460d));
            this.SetInitialValue("MotorData!Q269", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!R269", CellValue.FromNumber(0.36d));
            this.SetInitialValue("MotorData!S269", CellValue.FromNumber(0.33d));
            this.SetInitialValue("MotorData!T269", CellValue.FromNumber(0.21d));
            this.SetInitialValue("MotorData!U269", CellValue.FromNumber(0.18d));
            this.SetInitialValue("MotorData!V269", CellValue.FromNumber(0.36d));
            this.SetInitialValue("MotorData!W269", CellValue.FromNumber(0.33d));
            this.SetInitialValue("MotorData!X269", CellValue.FromNumber(0.21d));
            this.SetInitialValue("MotorData!Y269", CellValue.FromNumber(0.18d));
            this.SetInitialValue("MotorData!Z269", CellValue.FromNumber(0.45d));
            this.SetInitialValue("MotorData!AA269", CellValue.FromNumber(0.41d));
            this.SetInitialValue("MotorData!AB269", CellValue.FromNumber(0.26d));
            this.SetInitialValue("MotorData!AC269", CellValue.FromNumber(0.23d));
            this.SetInitialValue("MotorData!AD269", CellValue.FromNumber(2d));
            this.SetInitialValue("MotorData!AE269", CellValue.FromNumber(2d));
            // Row 270 is the even partner of row 269: B, E = 1.6, and a copy of row 269 from G to
            // AE.
            this.SetInitialValue("MotorData!B270", CellValue.FromText("EU"));
            this.SetInitialValue("MotorData!E270", CellValue.FromNumber(1.6d));
            this.SetInitialValue("MotorData!G270", CellValue.FromText("ZD"));
            this.SetInitialValue("MotorData!H270", CellValue.FromText("5IK60GU-UFT"));
            this.SetInitialValue("MotorData!I270", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J270", CellValue.FromNumber(3d));
            this.SetInitialValue("MotorData!K270", CellValue.FromNumber(50d));
            this.SetInitialValue("MotorData!L270", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!M270", CellValue.FromNumber(208d));
            this.SetInitialValue("MotorData!N270", CellValue.FromNumber(230d));
            this.SetInitialValue("MotorData!O270", CellValue.FromNumber(380d));
            this.SetInitialValue("MotorData!P270", CellValue.FromNumber(460d));
            this.SetInitialValue("MotorData!Q270", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!R270", CellValue.FromNumber(0.36d));
            this.SetInitialValue("MotorData!S270", CellValue.FromNumber(0.33d));
            this.SetInitialValue("MotorData!T270", CellValue.FromNumber(0.21d));
            this.SetInitialValue("MotorData!U270", CellValue.FromNumber(0.18d));
            this.SetInitialValue("MotorData!V270", CellValue.FromNumber(0.36d));
            this.SetInitialValue("MotorData!W270", CellValue.FromNumber(0.33d));
            this.SetInitialValue("MotorData!X270", CellValue.FromNumber(0.21d));
            this.SetInitialValue("MotorData!Y270", CellValue.FromNumber(0.18d));
            this.SetInitialValue("MotorData!Z270", CellValue.FromNumber(0.45d));
            this.SetInitialValue("MotorData!AA270", CellValue.FromNumber(0.41d));
            this.SetInitialValue("MotorData!AB270", CellValue.FromNumber(0.26d));
            this.SetInitialValue("MotorData!AC270", CellValue.FromNumber(0.23d));
            this.SetInitialValue("MotorData!AD270", CellValue.FromNumber(2d));
            this.SetInitialValue("MotorData!AE270", CellValue.FromNumber(2d));
            // Row 271 starts the last H group. That group covers rows 271 to 276 without a break,
            // the longest run of one H value in this block.
            this.SetInitialValue("MotorData!B271", CellValue.FromText("EU"));
            this.SetInitialValue("MotorData!C271", CellValue.FromText("VVS"));
            // D is 150 here. The odd rows of this group carry 150, 180 and 230.
            this.SetInitialValue("MotorData!D271", CellValue.FromNumber(150d));
            this.SetInitialValue("MotorData!E271", CellValue.FromNumber(1.9d));
            this.SetInitialValue("MotorData!F271", CellValue.FromText("C"));
            this.SetInitialValue("MotorData!G271", CellValue.FromText("ZD"));
            // This is the third H value. From here Q becomes 200, and R to AC take the largest
            // numbers in this block.
            this.SetInitialValue("MotorData!H271", CellValue.FromText("6IK200GU-UFT"));
            this.SetInitialValue("MotorData!I271", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J271", CellValue.FromNumber(3d));
            this.SetInitialValue("MotorData!K271", CellValue.FromNumber(50d));
            this.SetInitialValue("MotorData!L271", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!M271", CellValue.FromNumber(208d));
            this.SetInitialValue("MotorData!N271", CellValue.FromNumber(230d));
            this.SetInitialValue("MotorData!O271", CellValue.FromNumber(380d));
            this.SetInitialValue("MotorData!P271", CellValue.FromNumber(460d));
            // Q is 200 on all six rows from 271 to 276, including row 276, which reaches Q before
            // it stops at T.
            this.SetInitialValue("MotorData!Q271", CellValue.FromNumber(200d));
            // R to U here are 1.25, 1.04, 0.65 and 0.54, repeated unchanged in V to Y.
            this.SetInitialValue("MotorData!R271", CellValue.FromNumber(1.25d));
            this.SetInitialValue("MotorData!S271", CellValue.FromNumber(1.04d));
            this.SetInitialValue("MotorData!T271", CellValue.FromNumber(0.65d));
            this.SetInitialValue("MotorData!U271", CellValue.FromNumber(0.54d));
            this.SetInitialValue("MotorData!V271", CellValue.FromNumber(1.25d));
            this.SetInitialValue("MotorData!W271", CellValue.FromNumber(1.04d));
            this.SetInitialValue("MotorData!X271", CellValue.FromNumber(0.65d));
            this.SetInitialValue("MotorData!Y271", CellValue.FromNumber(0.54d));
            // Z to AC keep the same 1.25 relation: 1.25×1.25=1.5625→1.56, 1.04×1.25=1.3,
            // 0.65×1.25=0.8125→0.81, and 0.54×1.25=0.675→0.68. The literal 1.3d has no trailing
            // zero, but the stored double equals 1.30.
            this.SetInitialValue("MotorData!Z271", CellValue.FromNumber(1.56d));
            this.SetInitialValue("MotorData!AA271", CellValue.FromNumber(1.3d));
            this.SetInitialValue("MotorData!AB271", CellValue.FromNumber(0.81d));
            this.SetInitialValue("MotorData!AC271", CellValue.FromNumber(0.68d));
            this.SetInitialValue("MotorData!AD271", CellValue.FromNumber(2d));
            this.SetInitialValue("MotorData!AE271", CellValue.FromNumber(2d));
            // Row 272 is the even partner of row 271, with the same G to AE values and E = 1.6.
            this.SetInitialValue("MotorData!B272", CellValue.FromText("EU"));
            this.SetInitialValue("MotorData!E272", CellValue.FromNumber(1.6d));
            this.SetInitialValue("MotorData!G272", CellValue.FromText("ZD"));
            this.SetInitialValue("MotorData!H272", CellValue.FromText("6IK200GU-UFT"));
            this.SetInitialValue("MotorData!I272", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J272", CellValue.FromNumber(3d));
            this.SetInitialValue("MotorData!K272", CellValue.FromNumber(50d));
            this.SetInitialValue("MotorData!L272", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!M272", CellValue.FromNumber(208d));
            this.SetInitialValue("MotorData!N272", CellValue.FromNumber(230d));
            this.SetInitialValue("MotorData!O272", CellValue.FromNumber(380d));
            this.SetInitialValue("MotorData!P272", CellValue.FromNumber(460d));
            this.SetInitialValue("MotorData!Q272", CellValue.FromNumber(200d));
            this.SetInitialValue("MotorData!R272", CellValue.FromNumber(1.25d));
            this.SetInitialValue("MotorData!S272", CellValue.FromNumber(1.04d));
            this.SetInitialValue("MotorData!T272", CellValue.FromNumber(0.65d));
            this.SetInitialValue("MotorData!U272", CellValue.FromNumber(0.54d));
            this.SetInitialValue("MotorData!V272", CellValue.FromNumber(1.25d));
            this.SetInitialValue("MotorData!W272", CellValue.FromNumber(1.04d));
            this.SetInitialValue("MotorData!X272", CellValue.FromNumber(0.65d));
            this.SetInitialValue("MotorData!Y272", CellValue.FromNumber(0.54d));
            this.SetInitialValue("MotorData!Z272", CellValue.FromNumber(1.56d));
            this.SetInitialValue("MotorData!AA272", CellValue.FromNumber(1.3d));
            this.SetInitialValue("MotorData!AB272", CellValue.FromNumber(0.81d));
            this.SetInitialValue("MotorData!AC272", CellValue.FromNumber(0.68d));
            this.SetInitialValue("MotorData!AD272", CellValue.FromNumber(2d));
            this.SetInitialValue("MotorData!AE272", CellValue.FromNumber(2d));
            // Row 273 has D = 180 and stays in the 200 group, so its Q and R to AC match row 271
            // exactly.
            this.SetInitialValue("MotorData!B273", CellValue.FromText("EU"));
            this.SetInitialValue("MotorData!C273", CellValue.FromText("VVS"));
            this.SetInitialValue("MotorData!D273", CellValue.FromNumber(180d));
            this.SetInitialValue("MotorData!E273", CellValue.FromNumber(1.9d));
            this.SetInitialValue("MotorData!F273", CellValue.FromText("C"));
            this.SetInitialValue("MotorData!G273", CellValue.FromText("ZD"));
            this.SetInitialValue("MotorData!H273", CellValue.FromText("6IK200GU-UFT"));
            this.SetInitialValue("MotorData!I273", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J273", CellValue.FromNumber(3d));
            this.SetInitialValue("MotorData!K273", CellValue.FromNumber(50d));
            this.SetInitialValue("MotorData!L273", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!M273", CellValue.FromNumber(208d));
            this.SetInitialValue("MotorData!N273", CellValue.FromNumber(230d));
            this.SetInitialValue("MotorData!O273", CellValue.FromNumber(380d));
            this.SetInitialValue("MotorData!P273", CellValue.FromNumber(460d));
            this.SetInitialValue("MotorData!Q273", CellValue.FromNumber(200d));
            this.SetInitialValue("MotorData!R273", CellValue.FromNumber(1.25d));
            this.SetInitialValue("MotorData!S273", CellValue.FromNumber(1.04d));
            this.SetInitialValue("MotorData!T273", CellValue.FromNumber(0.65d));
            this.SetInitialValue("MotorData!U273", CellValue.FromNumber(0.54d));
            this.SetInitialValue("MotorData!V273", CellValue.FromNumber(1.25d));
            this.SetInitialValue("MotorData!W273", CellValue.FromNumber(1.04d));
            this.SetInitialValue("MotorData!X273", CellValue.FromNumber(0.65d));
            this.SetInitialValue("MotorData!Y273", CellValue.FromNumber(0.54d));
            this.SetInitialValue("MotorData!Z273", CellValue.FromNumber(1.56d));
            this.SetInitialValue("MotorData!AA273", CellValue.FromNumber(1.3d));
            this.SetInitialValue("MotorData!AB273", CellValue.FromNumber(0.81d));
            this.SetInitialValue("MotorData!AC273", CellValue.FromNumber(0.68d));
            this.SetInitialValue("MotorData!AD273", CellValue.FromNumber(2d));
            this.SetInitialValue("MotorData!AE273", CellValue.FromNumber(2d));
            // Row 274 is the even partner of row 273. It holds the same values as row 272, because
            // rows 271 and 273 differ only in D, and the even rows do not set D.
            this.SetInitialValue("MotorData!B274", CellValue.FromText("EU"));
            this.SetInitialValue("MotorData!E274", CellValue.FromNumber(1.6d));
            this.SetInitialValue("MotorData!G274", CellValue.FromText("ZD"));
            this.SetInitialValue("MotorData!H274", CellValue.FromText("6IK200GU-UFT"));
            this.SetInitialValue("MotorData!I274", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J274", CellValue.FromNumber(3d));
            this.SetInitialValue("MotorData!K274", CellValue.FromNumber(50d));
            this.SetInitialValue("MotorData!L274", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!M274", CellValue.FromNumber(208d));
            this.SetInitialValue("MotorData!N274", CellValue.FromNumber(230d));
            this.SetInitialValue("MotorData!O274", CellValue.FromNumber(380d));
            this.SetInitialValue("MotorData!P274", CellValue.FromNumber(460d));
            this.SetInitialValue("MotorData!Q274", CellValue.FromNumber(200d));
            this.SetInitialValue("MotorData!R274", CellValue.FromNumber(1.25d));
            this.SetInitialValue("MotorData!S274", CellValue.FromNumber(1.04d));
            this.SetInitialValue("MotorData!T274", CellValue.FromNumber(0.65d));
            this.SetInitialValue("MotorData!U274", CellValue.FromNumber(0.54d));
            this.SetInitialValue("MotorData!V274", CellValue.FromNumber(1.25d));
            this.SetInitialValue("MotorData!W274", CellValue.FromNumber(1.04d));
            this.SetInitialValue("MotorData!X274", CellValue.FromNumber(0.65d));
            this.SetInitialValue("MotorData!Y274", CellValue.FromNumber(0.54d));
            this.SetInitialValue("MotorData!Z274", CellValue.FromNumber(1.56d));
            this.SetInitialValue("MotorData!AA274", CellValue.FromNumber(1.3d));
            this.SetInitialValue("MotorData!AB274", CellValue.FromNumber(0.81d));
            this.SetInitialValue("MotorData!AC274", CellValue.FromNumber(0.68d));
            this.SetInitialValue("MotorData!AD274", CellValue.FromNumber(2d));
            this.SetInitialValue("MotorData!AE274", CellValue.FromNumber(2d));
            // Row 275 has D = 230, the largest D in this block and the last odd row set here.
            this.SetInitialValue("MotorData!B275", CellValue.FromText("EU"));
            this.SetInitialValue("MotorData!C275", CellValue.FromText("VVS"));
            this.SetInitialValue("MotorData!D275", CellValue.FromNumber(230d));
            this.SetInitialValue("MotorData!E275", CellValue.FromNumber(1.9d));
            this.SetInitialValue("MotorData!F275", CellValue.FromText("C"));
            this.SetInitialValue("MotorData!G275", CellValue.FromText("ZD"));
            this.SetInitialValue("MotorData!H275", CellValue.FromText("6IK200GU-UFT"));
            this.SetInitialValue("MotorData!I275", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J275", CellValue.FromNumber(3d));
            this.SetInitialValue("MotorData!K275", CellValue.FromNumber(50d));
            this.SetInitialValue("MotorData!L275", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!M275", CellValue.FromNumber(208d));
            this.SetInitialValue("MotorData!N275", CellValue.FromNumber(230d));
            this.SetInitialValue("MotorData!O275", CellValue.FromNumber(380d));
            this.SetInitialValue("MotorData!P275", CellValue.FromNumber(460d));
            this.SetInitialValue("MotorData!Q275", CellValue.FromNumber(200d));
            this.SetInitialValue("MotorData!R275", CellValue.FromNumber(1.25d));
            this.SetInitialValue("MotorData!S275", CellValue.FromNumber(1.04d));
            this.SetInitialValue("MotorData!T275", CellValue.FromNumber(0.65d));
            this.SetInitialValue("MotorData!U275", CellValue.FromNumber(0.54d));
            this.SetInitialValue("MotorData!V275", CellValue.FromNumber(1.25d));
            this.SetInitialValue("MotorData!W275", CellValue.FromNumber(1.04d));
            this.SetInitialValue("MotorData!X275", CellValue.FromNumber(0.65d));
            this.SetInitialValue("MotorData!Y275", CellValue.FromNumber(0.54d));
            this.SetInitialValue("MotorData!Z275", CellValue.FromNumber(1.56d));
            this.SetInitialValue("MotorData!AA275", CellValue.FromNumber(1.3d));
            this.SetInitialValue("MotorData!AB275", CellValue.FromNumber(0.81d));
            this.SetInitialValue("MotorData!AC275", CellValue.FromNumber(0.68d));
            this.SetInitialValue("MotorData!AD275", CellValue.FromNumber(2d));
            this.SetInitialValue("MotorData!AE275", CellValue.FromNumber(2d));
            // Row 276 is the even partner of row 275, but it is set here only from B through T.
            // Columns U to AE of this row receive no value in this method, unlike rows 259 to 275.
            this.SetInitialValue("MotorData!B276", CellValue.FromText("EU"));
            this.SetInitialValue("MotorData!E276", CellValue.FromNumber(1.6d));
            this.SetInitialValue("MotorData!G276", CellValue.FromText("ZD"));
            this.SetInitialValue("MotorData!H276", CellValue.FromText("6IK200GU-UFT"));
            this.SetInitialValue("MotorData!I276", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J276", CellValue.FromNumber(3d));
            this.SetInitialValue("MotorData!K276", CellValue.FromNumber(50d));
            this.SetInitialValue("MotorData!L276", CellValue.FromNumber(60d));
            this.SetInitialValue("MotorData!M276", CellValue.FromNumber(208d));
            this.SetInitialValue("MotorData!N276", CellValue.FromNumber(230d));
            this.SetInitialValue("MotorData!O276", CellValue.FromNumber(380d));
            this.SetInitialValue("MotorData!P276", CellValue.FromNumber(460d));
            // Q is 200, matching rows 271 to 275 of the same H group.
            this.SetInitialValue("MotorData!Q276", CellValue.FromNumber(200d));
            // R through T on row 276 continue the 1.25, 1.04, 0.65 pattern of this group.
            this.SetInitialValue("MotorData!R276", CellValue.FromNumber(1.25d));
            this.SetInitialValue("MotorData!S276", CellValue.FromNumber(1.04d));
            // This is the final call in the method. T276 = 0.65 matches T on rows 271 to 275.
            this.SetInitialValue("MotorData!T276", CellValue.FromNumber(0.65d));
        }
    }
}
