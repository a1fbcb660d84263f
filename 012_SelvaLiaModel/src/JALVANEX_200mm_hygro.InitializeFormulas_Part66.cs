/*
 * Writes fixed starting values into rows 222 to 240, columns B to AE, of the MotorData sheet, with
 * one SetInitialValue call per cell, each pairing an address string with a CellValue made by
 * FromNumber or FromText. Nothing is computed, and every value is a literal. From row 223 the rows
 * come in pairs: the odd row sets every column from B to AE, including C, D and F, and the even
 * row after it leaves those three out and lowers E from 1.9 to 1.6. D steps from 600 to 1400 by
 * 100 across the odd rows. At row 233 the H text, Q and the R to AC numbers switch to a second
 * set. The band opens with only AD222 and AE222 and closes after P240.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so all of its effect goes through
        /// SetInitialValue, which receives a Sheet!ColumnRow address string and a CellValue for
        /// that cell. Each address in this method is written once, so no later call here overwrites
        /// an earlier one. The calls follow the sheet row by row and, within a row, column by
        /// column from B toward AE. Keeping that order when editing makes a missing or misplaced
        /// cell easy to spot.
        /// </summary>
        private void InitializeFormulas_Part66()
        {
            // Row 222 gets only AD and AE in this method, both the number 2. The full rows below
            // carry the same 2 in these two columns.
            SetInitialValue("MotorData!AD222", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE222", CellValue.FromNumber(2));
            // Row 223 starts the first pair of rows. B holds the text EU, which appears in B on
            // every row from 223 to 240. C holds RT, which only the odd rows of the pairs carry.
            SetInitialValue("MotorData!B223", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C223", CellValue.FromText("RT"));
            // D is 600 here and grows by exactly 100 on each following odd row, reaching 600 + 8 ×
            // 100 = 1400 at row 239, for nine D values in all. The even rows set no D cell, so a
            // formula reading D on an even row finds no value placed there by this method.
            SetInitialValue("MotorData!D223", CellValue.FromNumber(600));
            // E is 1.9 on each odd row and 1.6 on the even row that follows it. Together with the
            // presence or absence of C, D and F, E is what tells the two rows of a pair apart.
            SetInitialValue("MotorData!E223", CellValue.FromNumber(1.9));
            // F holds the single letter C and appears only on odd rows, while G, next, holds ZD on
            // every row from 223 to 240.
            SetInitialValue("MotorData!F223", CellValue.FromText("C"));
            SetInitialValue("MotorData!G223", CellValue.FromText("ZD"));
            // H holds one text on rows 223 through 232 and another from row 233 onward. Q and the
            // R to AC values switch at that same row, so a change to H on any row should be
            // checked against Q and R to AC on that row.
            SetInitialValue("MotorData!H223", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I223", CellValue.FromText("x"));
            // J, K and L hold 3, 50 and 60 on each row from 223 to 240, all through FromNumber. L
            // and Q both read 60 on this row but are separate literals, and only Q changes at row
            // 233.
            SetInitialValue("MotorData!J223", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K223", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L223", CellValue.FromNumber(60));
            // M to P hold 208, 230, 380 and 460, rising left to right, and these four numbers
            // repeat unchanged on every row from 223 to 240. The later blocks of four columns line
            // up with them by position: R, V and Z with M; S, W and AA with N; T, X and AB with O;
            // and U, Y and AC with P.
            SetInitialValue("MotorData!M223", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N223", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O223", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P223", CellValue.FromNumber(460));
            // Q is 60 on rows 223 through 232 and 120 from row 233 on. It is the numeric column
            // that moves together with the H text.
            SetInitialValue("MotorData!Q223", CellValue.FromNumber(60));
            // R to U hold 0.36, 0.33, 0.21 and 0.18, falling while M to P rise. The largest value
            // sits in the column paired with 208 and the smallest in the column paired with 460.
            SetInitialValue("MotorData!R223", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S223", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T223", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U223", CellValue.FromNumber(0.18));
            // V to Y copy R to U value for value on this row. Each is its own literal, so editing
            // R223 leaves V223 at 0.36, and a change meant for both must be made in both places.
            SetInitialValue("MotorData!V223", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W223", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X223", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y223", CellValue.FromNumber(0.18));
            // Z to AC match R to U times 1.25, rounded to two decimals: 0.36 × 1.25 = 0.45, 0.33 ×
            // 1.25 = 0.4125 → 0.41, 0.21 × 1.25 = 0.2625 → 0.26 and 0.18 × 1.25 = 0.225 → 0.23. No
            // multiplication happens in the code and the results are typed as literals, so a new R
            // to U value needs its Z to AC partner worked out the same way to keep that relation.
            SetInitialValue("MotorData!Z223", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA223", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB223", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC223", CellValue.FromNumber(0.23));
            // AD and AE close the row with 2 and 2, the same pair as row 222.
            SetInitialValue("MotorData!AD223", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE223", CellValue.FromNumber(2));
            SetInitialValue("MotorData!B224", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E224", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G224", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H224", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I224", CellValue.FromText("x"));
            // J224 through P224 repeat 3, 50, 60 and the four M to P numbers. Nothing in these
            // columns differs between the odd and even row of a pair.
            SetInitialValue("MotorData!J224", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K224", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L224", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M224", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N224", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O224", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P224", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q224", CellValue.FromNumber(60));
            // R224 to AC224 carry the same twelve values as row 223, so the 1.25 relation holds
            // here too; for example, 0.33 × 1.25 = 0.4125 is stored as 0.41 in AA224.
            SetInitialValue("MotorData!R224", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S224", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T224", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U224", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V224", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W224", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X224", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y224", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z224", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA224", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB224", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC224", CellValue.FromNumber(0.23));
            // AD224 and AE224 end the even row with 2 and 2, so even rows carry AD and AE even
            // though they lack C, D and F.
            SetInitialValue("MotorData!AD224", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE224", CellValue.FromNumber(2));
            // Row 225 starts the second pair and matches row 223 in every cell but D, which is 600
            // + 100 = 700.
            SetInitialValue("MotorData!B225", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C225", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D225", CellValue.FromNumber(700));
            SetInitialValue("MotorData!E225", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F225", CellValue.FromText("C"));
            SetInitialValue("MotorData!G225", CellValue.FromText("ZD"));
            // H225 still holds the first H text and Q225 is still 60, so this row keeps the
            // smaller R to AC values.
            SetInitialValue("MotorData!H225", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I225", CellValue.FromText("x"));
            SetInitialValue("MotorData!J225", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K225", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L225", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M225", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N225", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O225", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P225", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q225", CellValue.FromNumber(60));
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
            SetInitialValue("MotorData!AD225", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE225", CellValue.FromNumber(2));
            // Row 226 differs from row 225 the same way row 224 differs from row 223: it has no C,
            // D or F, and E is 1.6. Its other cells equal those of row 224.
            SetInitialValue("MotorData!B226", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E226", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G226", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H226", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I226", CellValue.FromText("x"));
            SetInitialValue("MotorData!J226", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K226", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L226", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M226", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N226", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O226", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P226", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q226", CellValue.FromNumber(60));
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
            SetInitialValue("MotorData!AD226", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE226", CellValue.FromNumber(2));
            // Row 227 is the third full row, with D = 600 + 2 × 100 = 800. Every other cell
            // repeats row 225.
            SetInitialValue("MotorData!B227", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C227", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D227", CellValue.FromNumber(800));
            SetInitialValue("MotorData!E227", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F227", CellValue.FromText("C"));
            SetInitialValue("MotorData!G227", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H227", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I227", CellValue.FromText("x"));
            SetInitialValue("MotorData!J227", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K227", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L227", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M227", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N227", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O227", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P227", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q227", CellValue.FromNumber(60));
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
            SetInitialValue("MotorData!AD227", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE227", CellValue.FromNumber(2));
            // Row 228 is the even row of the third pair, again with no C, D or F cell and E at
            // 1.6.
            SetInitialValue("MotorData!B228", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E228", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G228", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H228", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I228", CellValue.FromText("x"));
            SetInitialValue("MotorData!J228", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K228", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L228", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M228", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N228", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O228", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P228", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q228", CellValue.FromNumber(60));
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
            SetInitialValue("MotorData!AD228", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE228", CellValue.FromNumber(2));
            // Row 229 has D = 600 + 3 × 100 = 900. It otherwise repeats row 227, with H still the
            // first text and Q still 60.
            SetInitialValue("MotorData!B229", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C229", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D229", CellValue.FromNumber(900));
            SetInitialValue("MotorData!E229", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F229", CellValue.FromText("C"));
            SetInitialValue("MotorData!G229", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H229", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I229", CellValue.FromText("x"));
            SetInitialValue("MotorData!J229", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K229", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L229", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M229", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N229", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O229", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P229", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q229", CellValue.FromNumber(60));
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
            SetInitialValue("MotorData!AD229", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE229", CellValue.FromNumber(2));
            // Row 230 is the fourth even row, cell for cell the same as rows 224, 226 and 228.
            SetInitialValue("MotorData!B230", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E230", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G230", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H230", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I230", CellValue.FromText("x"));
            SetInitialValue("MotorData!J230", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K230", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L230", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M230", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N230", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O230", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P230", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q230", CellValue.FromNumber(60));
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
            SetInitialValue("MotorData!AD230", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE230", CellValue.FromNumber(2));
            // Row 231 has D = 1000, the midpoint of the 600 to 1400 series and the last D value
            // that shares its row with Q at 60.
            SetInitialValue("MotorData!B231", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C231", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D231", CellValue.FromNumber(1000));
            SetInitialValue("MotorData!E231", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F231", CellValue.FromText("C"));
            SetInitialValue("MotorData!G231", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H231", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I231", CellValue.FromText("x"));
            SetInitialValue("MotorData!J231", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K231", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L231", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M231", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N231", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O231", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P231", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q231", CellValue.FromNumber(60));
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
            SetInitialValue("MotorData!AD231", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE231", CellValue.FromNumber(2));
            // Row 232 is the last row with the first H text and with Q at 60. The rows after it
            // switch both.
            SetInitialValue("MotorData!B232", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E232", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G232", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H232", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I232", CellValue.FromText("x"));
            SetInitialValue("MotorData!J232", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K232", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L232", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M232", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N232", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O232", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P232", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q232", CellValue.FromNumber(60));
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
            SetInitialValue("MotorData!AD232", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE232", CellValue.FromNumber(2));
            SetInitialValue("MotorData!B233", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C233", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D233", CellValue.FromNumber(1100));
            SetInitialValue("MotorData!E233", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F233", CellValue.FromText("C"));
            SetInitialValue("MotorData!G233", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H233", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I233", CellValue.FromText("x"));
            SetInitialValue("MotorData!J233", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K233", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L233", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M233", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N233", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O233", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P233", CellValue.FromNumber(460));
            // Q doubles here, from 60 to 120, but R does not simply double with it. R goes from
            // 0.36 to 0.75, whereas 0.36 × 2 = 0.72, so the new values cannot be derived from the
            // old ones by scaling with Q.
            SetInitialValue("MotorData!Q233", CellValue.FromNumber(120));
            // R to U now hold 0.75, 0.68, 0.45 and 0.37, again falling from left to right as M to
            // P rise.
            SetInitialValue("MotorData!R233", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S233", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T233", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U233", CellValue.FromNumber(0.37));
            // V to Y again copy R to U exactly, as on the rows above.
            SetInitialValue("MotorData!V233", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W233", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X233", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y233", CellValue.FromNumber(0.37));
            // Z to AC keep the 1.25 relation with the new R to U values: 0.75 × 1.25 = 0.9375 →
            // 0.94, 0.68 × 1.25 = 0.85, 0.45 × 1.25 = 0.5625 → 0.56 and 0.37 × 1.25 = 0.4625 →
            // 0.46.
            SetInitialValue("MotorData!Z233", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA233", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB233", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC233", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD233", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE233", CellValue.FromNumber(2));
            // Row 234 is the even row of the fifth pair. It takes the new H text and the 120 set
            // of numbers from row 233 but, like every even row, has no C, D or F.
            SetInitialValue("MotorData!B234", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E234", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G234", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H234", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I234", CellValue.FromText("x"));
            SetInitialValue("MotorData!J234", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K234", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L234", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M234", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N234", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O234", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P234", CellValue.FromNumber(460));
            // Q234 is 120 even though this row has no D, because the switch made at row 233 covers
            // both rows of the pair.
            SetInitialValue("MotorData!Q234", CellValue.FromNumber(120));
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
            SetInitialValue("MotorData!AD234", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE234", CellValue.FromNumber(2));
            // Row 235 has D = 1200, with the second H text and Q at 120 carried over from row 233.
            SetInitialValue("MotorData!B235", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C235", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D235", CellValue.FromNumber(1200));
            SetInitialValue("MotorData!E235", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F235", CellValue.FromText("C"));
            SetInitialValue("MotorData!G235", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H235", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I235", CellValue.FromText("x"));
            SetInitialValue("MotorData!J235", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K235", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L235", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M235", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N235", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O235", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P235", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q235", CellValue.FromNumber(120));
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
            SetInitialValue("MotorData!AD235", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE235", CellValue.FromNumber(2));
            // Row 236 repeats row 234 exactly.
            SetInitialValue("MotorData!B236", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E236", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G236", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H236", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I236", CellValue.FromText("x"));
            SetInitialValue("MotorData!J236", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K236", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L236", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M236", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N236", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O236", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P236", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q236", CellValue.FromNumber(120));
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
            SetInitialValue("MotorData!AD236", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE236", CellValue.FromNumber(2));
            // Row 237 has D = 1300, and all other cells equal those of row 235.
            SetInitialValue("MotorData!B237", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C237", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D237", CellValue.FromNumber(1300));
            SetInitialValue("MotorData!E237", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F237", CellValue.FromText("C"));
            SetInitialValue("MotorData!G237", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H237", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I237", CellValue.FromText("x"));
            SetInitialValue("MotorData!J237", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K237", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L237", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M237", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N237", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O237", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P237", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q237", CellValue.FromNumber(120));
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
            SetInitialValue("MotorData!AD237", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE237", CellValue.FromNumber(2));
            // Row 238 is the even row of the eighth pair and repeats row 236.
            SetInitialValue("MotorData!B238", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E238", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G238", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H238", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I238", CellValue.FromText("x"));
            SetInitialValue("MotorData!J238", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K238", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L238", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M238", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N238", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O238", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P238", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q238", CellValue.FromNumber(120));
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
            SetInitialValue("MotorData!AD238", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE238", CellValue.FromNumber(2));
            // Row 239 is the last full row, with D = 600 + 8 × 100 = 1400, the top of the series.
            // With it the method has set nine odd rows, each from B to AE.
            SetInitialValue("MotorData!B239", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C239", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D239", CellValue.FromNumber(1400));
            SetInitialValue("MotorData!E239", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F239", CellValue.FromText("C"));
            SetInitialValue("MotorData!G239", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H239", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I239", CellValue.FromText("x"));
            SetInitialValue("MotorData!J239", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K239", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L239", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M239", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N239", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O239", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P239", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q239", CellValue.FromNumber(120));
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
            SetInitialValue("MotorData!AD239", CellValue.FromNumber(2));
            // AE239 is the last AE cell written here, and no column beyond AE appears in this
            // method.
            SetInitialValue("MotorData!AE239", CellValue.FromNumber(2));
            SetInitialValue("MotorData!B240", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E240", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G240", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H240", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I240", CellValue.FromText("x"));
            SetInitialValue("MotorData!J240", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K240", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L240", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M240", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N240", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O240", CellValue.FromNumber(380));
            // P240 at 460 is the final call and matches P on every row from 223 to 239.
            SetInitialValue("MotorData!P240", CellValue.FromNumber(460));
        }
    }
}
