/*
 * Seeds the MotorData sheet with fixed starting values: the last two cells of row 223, then rows
 * 224 to 240 in full, then row 241 through column P. Each call pairs a sheet-qualified A1 address
 * with a CellValue built by FromNumber or FromText, and SetInitialValue comes from
 * CompiledModelBase. Rows come in two shapes. Odd rows also fill C, D and F, while even rows fill
 * B, E and G onward without them. There is no arithmetic, branching or looping, so every value
 * below is a literal. Each address is set exactly once in this method.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is the run of SetInitialValue
        /// calls. Rows go in ascending order, and columns within a row go left to right. Because
        /// nothing here reads a cell, the order of the calls does not feed any value set in this
        /// method.
        /// </summary>
        private void InitializeFormulas_Part59()
        {
            // Row 223 is only finished here, with AD and AE. In every row this method touches,
            // both of those columns hold 2.0.
            SetInitialValue("MotorData!AD223", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE223", CellValue.FromNumber(2.0));
            // First even-shaped row. It sets B, E and G to AE, but not C, D or F. Every even row
            // from 224 to 240 follows this same shape and carries E = 1.6.
            SetInitialValue("MotorData!B224", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E224", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G224", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H224", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I224", CellValue.FromText("x"));
            // Columns J to P have the same literals in every row here: J 3, K 50, L 60, then M to
            // P at 208, 230, 380 and 460. Only Q and the columns after it change between the two
            // blocks of rows.
            SetInitialValue("MotorData!J224", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K224", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L224", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M224", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N224", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O224", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P224", CellValue.FromNumber(460.0));
            // Q is 60 for rows 224 to 232 and 120 from row 233 onward. Within one row it is the
            // only cell between J and AC that does not belong to a repeating run of four.
            SetInitialValue("MotorData!Q224", CellValue.FromNumber(60.0));
            // R to U decrease from left to right (0.36, 0.33, 0.21, 0.18). V to Y repeat those
            // four numbers exactly, here and in every other row. To keep that match, edit both
            // groups together.
            SetInitialValue("MotorData!R224", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S224", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T224", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U224", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V224", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W224", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X224", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y224", CellValue.FromNumber(0.18));
            // Z to AC form a separate run of four that also decreases (0.45, 0.41, 0.26, 0.23).
            // These values are higher than the matching R to U value in every column. For example,
            // Z is 0.45 against R at 0.36.
            SetInitialValue("MotorData!Z224", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA224", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB224", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC224", CellValue.FromNumber(0.23));
            // AD and AE close each complete row with the same pair of 2.0 values. Nothing in this
            // method varies them.
            SetInitialValue("MotorData!AD224", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE224", CellValue.FromNumber(2.0));
            // First odd-shaped row. Along with the shared columns, it adds C and F as text and D
            // as a number, and E rises to 1.9 where the even rows use 1.6.
            SetInitialValue("MotorData!B225", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C225", CellValue.FromText("RT"));
            // D is set only on odd rows, and it climbs by 100 each time: 700 at row 225, then 800,
            // 900 and so on up to 1500 at row 241. That is (1500 − 700) / 100 = 8 steps, or nine
            // values in all.
            SetInitialValue("MotorData!D225", CellValue.FromNumber(700.0));
            // E marks the row shape. It is 1.9 on each odd row (with C, D and F) and 1.6 on each
            // even row (without them), so a new row should use the E value that matches the
            // columns it fills.
            SetInitialValue("MotorData!E225", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F225", CellValue.FromText("C"));
            SetInitialValue("MotorData!G225", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H225", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I225", CellValue.FromText("x"));
            SetInitialValue("MotorData!J225", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K225", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L225", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M225", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N225", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O225", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P225", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q225", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!R225", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S225", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T225", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U225", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V225", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W225", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X225", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y225", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z225", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA225", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB225", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC225", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD225", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE225", CellValue.FromNumber(2.0));
            // Even row 226 copies row 224 cell for cell. Among the even rows, only the H text, Q
            // and the R to AC runs change, and only once, at row 234.
            SetInitialValue("MotorData!B226", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E226", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G226", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H226", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I226", CellValue.FromText("x"));
            SetInitialValue("MotorData!J226", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K226", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L226", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M226", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N226", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O226", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P226", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q226", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!R226", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S226", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T226", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U226", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V226", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W226", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X226", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y226", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z226", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA226", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB226", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC226", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD226", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE226", CellValue.FromNumber(2.0));
            // Odd row 227 matches row 225 except for D, which steps from 700 to 800.
            SetInitialValue("MotorData!B227", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C227", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D227", CellValue.FromNumber(800.0));
            SetInitialValue("MotorData!E227", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F227", CellValue.FromText("C"));
            SetInitialValue("MotorData!G227", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H227", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I227", CellValue.FromText("x"));
            SetInitialValue("MotorData!J227", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K227", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L227", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M227", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N227", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O227", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P227", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q227", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!R227", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S227", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T227", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U227", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V227", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W227", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X227", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y227", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z227", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA227", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB227", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC227", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD227", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE227", CellValue.FromNumber(2.0));
            // Even row 228 repeats the even-row pattern, with E at 1.6 and no C, D or F.
            SetInitialValue("MotorData!B228", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E228", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G228", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H228", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I228", CellValue.FromText("x"));
            SetInitialValue("MotorData!J228", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K228", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L228", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M228", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N228", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O228", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P228", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q228", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!R228", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S228", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T228", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U228", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V228", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W228", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X228", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y228", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z228", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA228", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB228", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC228", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD228", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE228", CellValue.FromNumber(2.0));
            // Odd row 229 raises D to 900. Every other cell matches rows 225 and 227.
            SetInitialValue("MotorData!B229", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C229", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D229", CellValue.FromNumber(900.0));
            SetInitialValue("MotorData!E229", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F229", CellValue.FromText("C"));
            SetInitialValue("MotorData!G229", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H229", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I229", CellValue.FromText("x"));
            SetInitialValue("MotorData!J229", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K229", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L229", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M229", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N229", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O229", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P229", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q229", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!R229", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S229", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T229", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U229", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V229", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W229", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X229", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y229", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z229", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA229", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB229", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC229", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD229", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE229", CellValue.FromNumber(2.0));
            // Even row 230 is identical to rows 224, 226 and 228.
            SetInitialValue("MotorData!B230", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E230", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G230", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H230", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I230", CellValue.FromText("x"));
            SetInitialValue("MotorData!J230", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K230", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L230", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M230", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N230", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O230", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P230", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q230", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!R230", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S230", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T230", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U230", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V230", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W230", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X230", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y230", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z230", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA230", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB230", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC230", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD230", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE230", CellValue.FromNumber(2.0));
            // Odd row 231 sets D to 1000. It is the last odd row that still uses the first H text,
            // Q = 60 and the smaller R to AC runs.
            SetInitialValue("MotorData!B231", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C231", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D231", CellValue.FromNumber(1000.0));
            SetInitialValue("MotorData!E231", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F231", CellValue.FromText("C"));
            SetInitialValue("MotorData!G231", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H231", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I231", CellValue.FromText("x"));
            SetInitialValue("MotorData!J231", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K231", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L231", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M231", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N231", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O231", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P231", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q231", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!R231", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S231", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T231", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U231", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V231", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W231", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X231", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y231", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z231", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA231", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB231", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC231", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD231", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE231", CellValue.FromNumber(2.0));
            // Even row 232 is the last row that uses the first H text and Q = 60.
            SetInitialValue("MotorData!B232", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E232", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G232", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H232", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I232", CellValue.FromText("x"));
            SetInitialValue("MotorData!J232", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K232", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L232", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M232", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N232", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O232", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P232", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q232", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!R232", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S232", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T232", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U232", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V232", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W232", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X232", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y232", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z232", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA232", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB232", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC232", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD232", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE232", CellValue.FromNumber(2.0));
            // Odd row 233 opens the second block. D continues its 100-per-odd-row climb to 1100,
            // while H, Q and every cell from R to AC switch to new values that hold through the
            // end of the method.
            SetInitialValue("MotorData!B233", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C233", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D233", CellValue.FromNumber(1100.0));
            SetInitialValue("MotorData!E233", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F233", CellValue.FromText("C"));
            SetInitialValue("MotorData!G233", CellValue.FromText("ZD"));
            // The H text changes from this row on. Rows 233 to 241 all share this new string, and
            // rows 224 to 232 all share the earlier one.
            SetInitialValue("MotorData!H233", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I233", CellValue.FromText("x"));
            SetInitialValue("MotorData!J233", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K233", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L233", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M233", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N233", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O233", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P233", CellValue.FromNumber(460.0));
            // Q doubles here from 60 to 120. The R to AC runs roughly double along with it: R goes
            // from 0.36 to 0.75, U from 0.18 to 0.37, and Z from 0.45 to 0.94.
            SetInitialValue("MotorData!Q233", CellValue.FromNumber(120.0));
            // New R to U run: 0.75, 0.68, 0.45, 0.37. V to Y again repeat it exactly.
            SetInitialValue("MotorData!R233", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S233", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T233", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U233", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V233", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W233", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X233", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y233", CellValue.FromNumber(0.37));
            // New Z to AC run: 0.94, 0.85, 0.56, 0.46. Each value is again higher than the R to U
            // value in the same position.
            SetInitialValue("MotorData!Z233", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA233", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB233", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC233", CellValue.FromNumber(0.46));
            // AD and AE stay at 2.0 even though Q and the R to AC values change, so these two
            // columns do not follow the block switch.
            SetInitialValue("MotorData!AD233", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE233", CellValue.FromNumber(2.0));
            // Even row 234 is the first even row of the second block. It keeps E at 1.6 and still
            // skips C, D and F, but it takes the new H, Q and R to AC values.
            SetInitialValue("MotorData!B234", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E234", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G234", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H234", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I234", CellValue.FromText("x"));
            SetInitialValue("MotorData!J234", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K234", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L234", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M234", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N234", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O234", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P234", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q234", CellValue.FromNumber(120.0));
            SetInitialValue("MotorData!R234", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S234", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T234", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U234", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V234", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W234", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X234", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y234", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z234", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA234", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB234", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC234", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD234", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE234", CellValue.FromNumber(2.0));
            // Odd row 235 sets D to 1200. Apart from D, it matches row 233.
            SetInitialValue("MotorData!B235", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C235", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D235", CellValue.FromNumber(1200.0));
            SetInitialValue("MotorData!E235", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F235", CellValue.FromText("C"));
            SetInitialValue("MotorData!G235", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H235", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I235", CellValue.FromText("x"));
            SetInitialValue("MotorData!J235", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K235", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L235", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M235", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N235", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O235", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P235", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q235", CellValue.FromNumber(120.0));
            SetInitialValue("MotorData!R235", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S235", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T235", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U235", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V235", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W235", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X235", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y235", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z235", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA235", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB235", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC235", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD235", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE235", CellValue.FromNumber(2.0));
            // Even row 236 repeats row 234 cell for cell.
            SetInitialValue("MotorData!B236", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E236", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G236", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H236", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I236", CellValue.FromText("x"));
            SetInitialValue("MotorData!J236", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K236", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L236", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M236", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N236", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O236", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P236", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q236", CellValue.FromNumber(120.0));
            SetInitialValue("MotorData!R236", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S236", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T236", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U236", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V236", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W236", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X236", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y236", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z236", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA236", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB236", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC236", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD236", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE236", CellValue.FromNumber(2.0));
            // Odd row 237 sets D to 1300, with all other cells as in rows 233 and 235.
            SetInitialValue("MotorData!B237", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C237", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D237", CellValue.FromNumber(1300.0));
            SetInitialValue("MotorData!E237", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F237", CellValue.FromText("C"));
            SetInitialValue("MotorData!G237", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H237", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I237", CellValue.FromText("x"));
            SetInitialValue("MotorData!J237", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K237", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L237", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M237", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N237", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O237", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P237", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q237", CellValue.FromNumber(120.0));
            SetInitialValue("MotorData!R237", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S237", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T237", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U237", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V237", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W237", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X237", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y237", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z237", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA237", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB237", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC237", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD237", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE237", CellValue.FromNumber(2.0));
            // Even row 238 is identical to rows 234 and 236.
            SetInitialValue("MotorData!B238", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E238", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G238", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H238", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I238", CellValue.FromText("x"));
            SetInitialValue("MotorData!J238", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K238", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L238", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M238", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N238", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O238", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P238", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q238", CellValue.FromNumber(120.0));
            SetInitialValue("MotorData!R238", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S238", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T238", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U238", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V238", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W238", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X238", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y238", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z238", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA238", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB238", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC238", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD238", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE238", CellValue.FromNumber(2.0));
            // Odd row 239 sets D to 1400. This is the last odd row that this method fills out
            // through AE.
            SetInitialValue("MotorData!B239", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C239", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D239", CellValue.FromNumber(1400.0));
            SetInitialValue("MotorData!E239", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F239", CellValue.FromText("C"));
            SetInitialValue("MotorData!G239", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H239", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I239", CellValue.FromText("x"));
            SetInitialValue("MotorData!J239", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K239", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L239", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M239", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N239", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O239", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P239", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q239", CellValue.FromNumber(120.0));
            SetInitialValue("MotorData!R239", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S239", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T239", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U239", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V239", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W239", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X239", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y239", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z239", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA239", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB239", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC239", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD239", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE239", CellValue.FromNumber(2.0));
            // Even row 240 is the last even row, and it is complete through AE with the
            // second-block values.
            SetInitialValue("MotorData!B240", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E240", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G240", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H240", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I240", CellValue.FromText("x"));
            SetInitialValue("MotorData!J240", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K240", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L240", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M240", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N240", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O240", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P240", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q240", CellValue.FromNumber(120.0));
            SetInitialValue("MotorData!R240", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S240", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T240", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U240", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V240", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W240", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X240", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y240", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z240", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA240", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB240", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC240", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD240", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE240", CellValue.FromNumber(2.0));
            // Row 241 has the odd shape, with C, D, F and E = 1.9. D reaches 1500, the ninth and
            // highest value in the 100-step run. This method sets that row only up to column P.
            SetInitialValue("MotorData!B241", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C241", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D241", CellValue.FromNumber(1500.0));
            SetInitialValue("MotorData!E241", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F241", CellValue.FromText("C"));
            SetInitialValue("MotorData!G241", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H241", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I241", CellValue.FromText("x"));
            // J to P take the same constants as every earlier row here, so nothing in row 241
            // departs from the pattern up to this point.
            SetInitialValue("MotorData!J241", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K241", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L241", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M241", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N241", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O241", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P241", CellValue.FromNumber(460.0));
        }
    }
}
