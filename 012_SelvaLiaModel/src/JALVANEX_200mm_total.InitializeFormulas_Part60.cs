/*
 * Seeds the MotorData worksheet with fixed values for rows 54 through 74. Each cell gets one
 * SetInitialValue call, with its address written as a "Sheet!Cell" string and its value built by
 * CellValue.FromNumber or CellValue.FromText. Rows mostly come in pairs: a row with "US" in column
 * B, then a row with "CAN" in column B. Row 70 writes header labels for columns G through AE, and
 * rows 71 onward use that column layout. Every value is a literal, so related columns agree only
 * because the literals were entered that way.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total
    {
        /// <summary>
        /// Makes one SetInitialValue call per cell, in row order and, within a row, in column order
        /// from B to AE. It reads no state, takes no arguments and returns nothing. No address is
        /// written twice, so the order of calls never decides which of two values a cell ends up
        /// with. The first call targets R54 and the last targets R74. Cells before R54 and after
        /// R74 are not touched by this method.
        /// </summary>
        private void InitializeFormulas_Part60()
        {
            // Row 54 starts at column R. Columns B through Q of this row get no value here. R54
            // through AC54 carry the same numbers that row 71 carries further down.
            SetInitialValue("MotorData!R54", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S54", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T54", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U54", CellValue.FromNumber(0.18));
            // Columns V through Y repeat columns R through U value for value. This holds in every
            // row that reaches column Y in this method, so a change to one group of four needs the
            // matching change in the other.
            SetInitialValue("MotorData!V54", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W54", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X54", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y54", CellValue.FromNumber(0.18));
            // Z through AC are V through Y multiplied by 1.25 and rounded to two decimals. Worked
            // through: 0.36 × 1.25 = 0.45, and 0.33 × 1.25 = 0.4125, stored as 0.41.
            SetInitialValue("MotorData!Z54", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA54", CellValue.FromNumber(0.41));
            // 0.21 × 1.25 = 0.2625, stored as 0.26. 0.18 × 1.25 = 0.225, stored as 0.23, which
            // rounds the half upward. Rows 55 and later keep the unrounded product instead.
            SetInitialValue("MotorData!AB54", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC54", CellValue.FromNumber(0.23));
            // AD and AE are equal in every row here. They hold 2 in this row and in the CAN rows,
            // and 4 in the US rows from 56 to 66.
            SetInitialValue("MotorData!AD54", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE54", CellValue.FromNumber(2));
            // This CAN row fills column B and then jumps to column G. Columns C through F stay
            // unset, unlike the US rows, which fill all of B through F.
            SetInitialValue("MotorData!B55", CellValue.FromText("CAN"));
            // The text in G names the group the row belongs to. Within each pair it changes only
            // in its trailing word, which matches column B ("JLEM US" or "JLEM CAN").
            SetInitialValue("MotorData!G55", CellValue.FromText("JLEM CAN"));
            // A CAN row's model text is its US partner's model text with "-C" appended. Here
            // "JL-632-4-C" pairs with "JL-632-4", which is not written by this method.
            SetInitialValue("MotorData!H55", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I55", CellValue.FromText("x"));
            // J, K and L are 3, 50 and 60 in every full row written here. Rows 54 to 74 do not
            // differ in these three columns.
            SetInitialValue("MotorData!J55", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K55", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L55", CellValue.FromNumber(60));
            // In the "JLEM CAN" rows, M through P all hold 575. The US rows instead hold the four
            // different numbers 208, 230, 380 and 460.
            SetInitialValue("MotorData!M55", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N55", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O55", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P55", CellValue.FromNumber(575));
            // Q is 180 only in this row. It is 370 in rows 56 to 67 and 60 in rows 71 to 74.
            SetInitialValue("MotorData!Q55", CellValue.FromNumber(180));
            // With all four voltage columns equal, the CAN rows also repeat a single number across
            // R through Y. Here that number is 0.38.
            SetInitialValue("MotorData!R55", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S55", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T55", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U55", CellValue.FromNumber(0.38));
            // V55 through Y55 copy R55 through U55, keeping the rule that the second group of four
            // mirrors the first.
            SetInitialValue("MotorData!V55", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W55", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X55", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y55", CellValue.FromNumber(0.38));
            // 0.38 × 1.25 = 0.475 exactly. Unlike row 54, no rounding step applies, so Z through
            // AC hold 0.475 as entered.
            SetInitialValue("MotorData!Z55", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA55", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB55", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC55", CellValue.FromNumber(0.475));
            // The CAN rows use 2 in AD and AE, while the US rows in this block use 4.
            SetInitialValue("MotorData!AD55", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE55", CellValue.FromNumber(2));
            // This opens a US/CAN pair. The US row fills B through F; its CAN partner on the next
            // row fills only B and then G onward.
            SetInitialValue("MotorData!B56", CellValue.FromText("US"));
            // Column C is "RT" for every US row from 56 to 66. Rows 71 and 73 use "SF" instead.
            SetInitialValue("MotorData!C56", CellValue.FromText("RT"));
            // D grows down the US rows of this block: 54, 60, 66, 70, 76, then 83. Rows 71 and 73
            // restart lower, at 21 and 27.
            SetInitialValue("MotorData!D56", CellValue.FromNumber(54));
            // E is 1.9 in every US row from 56 to 66 and 1.55 in rows 71 and 73.
            SetInitialValue("MotorData!E56", CellValue.FromNumber(1.9));
            // F is the single letter "S" here, written as text. Rows 71 and 73 hold "C" in the
            // same column.
            SetInitialValue("MotorData!F56", CellValue.FromText("S"));
            SetInitialValue("MotorData!G56", CellValue.FromText("JLEM US"));
            // "JL-712-4" is repeated unchanged in the US rows 56, 58, 60, 62 and 64, which differ
            // from one another only in column D.
            SetInitialValue("MotorData!H56", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I56", CellValue.FromText("x"));
            SetInitialValue("MotorData!J56", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K56", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L56", CellValue.FromNumber(60));
            // The US rows list 208, 230, 380 and 460 across M, N, O and P. Row 70's headers for
            // these columns are MIN and MAX VOLTAGE D, then MIN and MAX VOLTAGE Y.
            SetInitialValue("MotorData!M56", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N56", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O56", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P56", CellValue.FromNumber(460));
            // Q56 is 370, the same as every row through 67. That includes the CAN partners, even
            // though their M to P numbers differ.
            SetInitialValue("MotorData!Q56", CellValue.FromNumber(370));
            // R through U differ from one another in the US rows: 1.88, 1.09, 1.82 and 1.05. The
            // CAN partner row uses one value, 0.71, for all of them.
            SetInitialValue("MotorData!R56", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S56", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T56", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U56", CellValue.FromNumber(1.05));
            // V through Y again copy R through U, so V56 = R56 = 1.88 and Y56 = U56 = 1.05.
            SetInitialValue("MotorData!V56", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W56", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X56", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y56", CellValue.FromNumber(1.05));
            // The long decimal is the binary floating-point result of 1.88 × 1.25, kept as
            // written. Replacing it with 2.35 changes the stored double, so any exact comparison
            // against it could give a different result.
            SetInitialValue("MotorData!Z56", CellValue.FromNumber(2.3499999999999996));
            // W × 1.25 gives the rest of the group: 1.09 × 1.25 = 1.3625, 1.82 × 1.25 = 2.275 and
            // 1.05 × 1.25 = 1.3125. All of these are exact.
            SetInitialValue("MotorData!AA56", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB56", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC56", CellValue.FromNumber(1.3125));
            // AD and AE hold 4 in every US row from 56 to 66.
            SetInitialValue("MotorData!AD56", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE56", CellValue.FromNumber(4));
            // The CAN partner of row 56 leaves C through F unset, as every CAN row in this method
            // does.
            SetInitialValue("MotorData!B57", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G57", CellValue.FromText("JLEM CAN"));
            // "JL-712-4-C" is row 56's "JL-712-4" with the "-C" suffix. The suffix ties each CAN
            // row to the US row above it.
            SetInitialValue("MotorData!H57", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I57", CellValue.FromText("x"));
            SetInitialValue("MotorData!J57", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K57", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L57", CellValue.FromNumber(60));
            // M57 through P57 are all 575, matching the other "JLEM CAN" rows. Only the US rows
            // spread these columns over four different numbers.
            SetInitialValue("MotorData!M57", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N57", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O57", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P57", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q57", CellValue.FromNumber(370));
            // A single value, 0.71, fills R through Y in this CAN row and in rows 59, 61, 63 and
            // 65.
            SetInitialValue("MotorData!R57", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S57", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T57", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U57", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V57", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W57", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X57", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y57", CellValue.FromNumber(0.71));
            // 0.71 × 1.25 = 0.8875 exactly, so Z through AC hold that figure without rounding.
            SetInitialValue("MotorData!Z57", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA57", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB57", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC57", CellValue.FromNumber(0.8875));
            // 2 in AD and AE, as in the other CAN rows of this block.
            SetInitialValue("MotorData!AD57", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE57", CellValue.FromNumber(2));
            // Rows 58 to 65 repeat the US/CAN pair of rows 56 and 57. Only column D differs
            // between them.
            SetInitialValue("MotorData!B58", CellValue.FromText("US"));
            SetInitialValue("MotorData!C58", CellValue.FromText("RT"));
            // D58 is 60. Compared with row 56 (D = 54), every other cell of this US row is
            // identical.
            SetInitialValue("MotorData!D58", CellValue.FromNumber(60));
            SetInitialValue("MotorData!E58", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F58", CellValue.FromText("S"));
            SetInitialValue("MotorData!G58", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H58", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I58", CellValue.FromText("x"));
            SetInitialValue("MotorData!J58", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K58", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L58", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M58", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N58", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O58", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P58", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q58", CellValue.FromNumber(370));
            // The current columns hold the same four numbers as row 56, so a change to this
            // motor's figures must be repeated in each row that shares the model text.
            SetInitialValue("MotorData!R58", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S58", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T58", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U58", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V58", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W58", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X58", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y58", CellValue.FromNumber(1.05));
            // The same 1.88 × 1.25 floating-point product as Z56, stored with the same digits.
            SetInitialValue("MotorData!Z58", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA58", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB58", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC58", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD58", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE58", CellValue.FromNumber(4));
            // This CAN row is a copy of row 57, cell for cell.
            SetInitialValue("MotorData!B59", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G59", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H59", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I59", CellValue.FromText("x"));
            SetInitialValue("MotorData!J59", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K59", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L59", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M59", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N59", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O59", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P59", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q59", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R59", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S59", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T59", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U59", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V59", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W59", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X59", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y59", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z59", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA59", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB59", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC59", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD59", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE59", CellValue.FromNumber(2));
            // Third repetition of the JL-712-4 pair. Only D changes, to 66.
            SetInitialValue("MotorData!B60", CellValue.FromText("US"));
            SetInitialValue("MotorData!C60", CellValue.FromText("RT"));
            // D60 = 66, continuing the rising sequence 54, 60, 66 in this column.
            SetInitialValue("MotorData!D60", CellValue.FromNumber(66));
            SetInitialValue("MotorData!E60", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F60", CellValue.FromText("S"));
            SetInitialValue("MotorData!G60", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H60", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I60", CellValue.FromText("x"));
            SetInitialValue("MotorData!J60", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K60", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L60", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M60", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N60", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O60", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P60", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q60", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R60", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S60", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T60", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U60", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V60", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W60", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X60", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y60", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z60", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA60", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB60", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC60", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD60", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE60", CellValue.FromNumber(4));
            // Row 61 repeats row 57 exactly, including 575 across M through P and 0.71 across R
            // through Y.
            SetInitialValue("MotorData!B61", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G61", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H61", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I61", CellValue.FromText("x"));
            SetInitialValue("MotorData!J61", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K61", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L61", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M61", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N61", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O61", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P61", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q61", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R61", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S61", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T61", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U61", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V61", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W61", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X61", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y61", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z61", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA61", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB61", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC61", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD61", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE61", CellValue.FromNumber(2));
            // Fourth JL-712-4 pair. The step in D shrinks from 6 to 4 here: 66 becomes 70.
            SetInitialValue("MotorData!B62", CellValue.FromText("US"));
            SetInitialValue("MotorData!C62", CellValue.FromText("RT"));
            // D62 = 70. Apart from D, the row is identical to rows 56, 58 and 60.
            SetInitialValue("MotorData!D62", CellValue.FromNumber(70));
            SetInitialValue("MotorData!E62", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F62", CellValue.FromText("S"));
            SetInitialValue("MotorData!G62", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H62", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I62", CellValue.FromText("x"));
            SetInitialValue("MotorData!J62", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K62", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L62", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M62", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N62", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O62", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P62", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q62", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R62", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S62", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T62", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U62", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V62", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W62", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X62", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y62", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z62", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA62", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB62", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC62", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD62", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE62", CellValue.FromNumber(4));
            // CAN row 63, identical to rows 57, 59 and 61.
            SetInitialValue("MotorData!B63", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G63", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H63", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I63", CellValue.FromText("x"));
            SetInitialValue("MotorData!J63", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K63", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L63", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M63", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N63", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O63", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P63", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q63", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R63", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S63", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T63", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U63", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V63", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W63", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X63", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y63", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z63", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA63", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB63", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC63", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD63", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE63", CellValue.FromNumber(2));
            // Last JL-712-4 pair before the model text changes on row 66.
            SetInitialValue("MotorData!B64", CellValue.FromText("US"));
            SetInitialValue("MotorData!C64", CellValue.FromText("RT"));
            // D64 = 76, the highest D among the JL-712-4 rows.
            SetInitialValue("MotorData!D64", CellValue.FromNumber(76));
            SetInitialValue("MotorData!E64", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F64", CellValue.FromText("S"));
            SetInitialValue("MotorData!G64", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H64", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I64", CellValue.FromText("x"));
            SetInitialValue("MotorData!J64", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K64", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L64", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M64", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N64", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O64", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P64", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q64", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R64", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S64", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T64", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U64", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V64", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W64", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X64", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y64", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z64", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA64", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB64", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC64", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD64", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE64", CellValue.FromNumber(4));
            // CAN row 65, the final copy of the JL-712-4-C values.
            SetInitialValue("MotorData!B65", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G65", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H65", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I65", CellValue.FromText("x"));
            SetInitialValue("MotorData!J65", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K65", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L65", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M65", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N65", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O65", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P65", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q65", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R65", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S65", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T65", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U65", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V65", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W65", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X65", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y65", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z65", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA65", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB65", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC65", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD65", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE65", CellValue.FromNumber(2));
            // This US row changes both D and the model text, so its electrical columns differ from
            // the rows above it.
            SetInitialValue("MotorData!B66", CellValue.FromText("US"));
            SetInitialValue("MotorData!C66", CellValue.FromText("RT"));
            // D66 = 83, the largest D written in this method.
            SetInitialValue("MotorData!D66", CellValue.FromNumber(83));
            SetInitialValue("MotorData!E66", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F66", CellValue.FromText("S"));
            SetInitialValue("MotorData!G66", CellValue.FromText("JLEM US"));
            // "JL-711-2" appears only in this row and, with the "-C" suffix, in row 67.
            SetInitialValue("MotorData!H66", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I66", CellValue.FromText("x"));
            SetInitialValue("MotorData!J66", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K66", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L66", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M66", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N66", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O66", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P66", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q66", CellValue.FromNumber(370));
            // This row's current figures are 1.8, 1.05, 1.65 and 0.95, lower than the 1.88, 1.09,
            // 1.82 and 1.05 used for JL-712-4.
            SetInitialValue("MotorData!R66", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S66", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T66", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U66", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V66", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W66", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X66", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y66", CellValue.FromNumber(0.95));
            // 1.8 × 1.25 = 2.25 and 1.05 × 1.25 = 1.3125. Both are exact, so no rounding shows
            // here.
            SetInitialValue("MotorData!Z66", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA66", CellValue.FromNumber(1.3125));
            // 1.65 × 1.25 = 2.0625 and 0.95 × 1.25 = 1.1875, which completes the rule that Z
            // through AC equal V through Y times 1.25.
            SetInitialValue("MotorData!AB66", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC66", CellValue.FromNumber(1.1875));
            // AD and AE are 4, the same as the other US rows of this block.
            SetInitialValue("MotorData!AD66", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE66", CellValue.FromNumber(4));
            // CAN partner of row 66. Like every CAN row, it leaves C through F unset.
            SetInitialValue("MotorData!B67", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G67", CellValue.FromText("JLEM CAN"));
            // "JL-711-2-C" pairs with row 66's "JL-711-2" through the "-C" suffix.
            SetInitialValue("MotorData!H67", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I67", CellValue.FromText("x"));
            SetInitialValue("MotorData!J67", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K67", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L67", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M67", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N67", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O67", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P67", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q67", CellValue.FromNumber(370));
            // A single value, 0.66, fills R through Y in this CAN row.
            SetInitialValue("MotorData!R67", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S67", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T67", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U67", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V67", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W67", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X67", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y67", CellValue.FromNumber(0.66));
            // 0.66 × 1.25 in floating point gives 0.8250000000000001, not 0.825, and it is kept as
            // written. Exact comparisons depend on those trailing digits.
            SetInitialValue("MotorData!Z67", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA67", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB67", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC67", CellValue.FromNumber(0.8250000000000001));
            // AD and AE are 2, ending the block of rows 54 to 67. Rows 68 and 69 receive no values
            // in this method.
            SetInitialValue("MotorData!AD67", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE67", CellValue.FromNumber(2));
            // Row 70 holds only text labels for columns G through AE. These label the columns that
            // rows 71 to 74 fill with data. Columns B through F get no label in this row.
            SetInitialValue("MotorData!G70", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H70", CellValue.FromText("Model"));
            // The "Controller Voltage" column holds the text "x", not a number, in the data rows
            // that reach it.
            SetInitialValue("MotorData!I70", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J70", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K70", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L70", CellValue.FromText("MAX FREQ"));
            // The D and Y suffixes split the voltage and current columns into two groups of two,
            // "MIN"/"MAX" or "LOW"/"HIGH" within each group.
            SetInitialValue("MotorData!M70", CellValue.FromText("MIN VOLTAGE D"));
            // The label is stored exactly as written, with two spaces after "MAX". Any code that
            // locates a column by matching this text must use the same spacing.
            SetInitialValue("MotorData!N70", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O70", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P70", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!Q70", CellValue.FromText("POWER"));
            // R through U are the LOW/HIGH CURRENT columns. In every data row here, the "FLA"
            // columns V through Y hold the same numbers as these.
            SetInitialValue("MotorData!R70", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S70", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T70", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U70", CellValue.FromText("HIGH CURRENT Y"));
            // The four FLA columns come in the same order as the current columns: D low, D high, Y
            // low, Y high.
            SetInitialValue("MotorData!V70", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W70", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X70", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y70", CellValue.FromText("FLA Y High Volt"));
            // The MCA columns Z through AC follow that same order, and each data row holds roughly
            // 1.25 times its FLA value in them.
            SetInitialValue("MotorData!Z70", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA70", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB70", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC70", CellValue.FromText("MCA Y High Volt"));
            // AD and AE are the last labelled columns, and they hold equal numbers in every row of
            // this method.
            SetInitialValue("MotorData!AD70", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE70", CellValue.FromText("MCB Y"));
            // Rows 71 to 74 form a second US/CAN group under the row 70 headers, with a different
            // name and model in G and H.
            SetInitialValue("MotorData!B71", CellValue.FromText("US"));
            // Column C is "SF" here rather than the "RT" used in rows 56 to 66.
            SetInitialValue("MotorData!C71", CellValue.FromText("SF"));
            // D71 = 21 and D73 = 27. These are the only D values in this group, and both are lower
            // than any D in the rows above.
            SetInitialValue("MotorData!D71", CellValue.FromNumber(21));
            SetInitialValue("MotorData!E71", CellValue.FromNumber(1.55));
            // F is "C" in this group, where rows 56 to 66 hold "S".
            SetInitialValue("MotorData!F71", CellValue.FromText("C"));
            // In this group, G is "ZD" for both the US and the CAN rows. Column G does not tell
            // the two rows apart here, unlike the "JLEM US"/"JLEM CAN" pairs.
            SetInitialValue("MotorData!G71", CellValue.FromText("ZD"));
            // The model text "5IK60GU-UFT" is the same in all four rows 71 to 74 and has no "-C"
            // suffix on the CAN rows.
            SetInitialValue("MotorData!H71", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I71", CellValue.FromText("x"));
            SetInitialValue("MotorData!J71", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K71", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L71", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M71", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N71", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O71", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P71", CellValue.FromNumber(460));
            // Q is 60 in rows 71 to 74, against 370 and 180 in the rows above.
            SetInitialValue("MotorData!Q71", CellValue.FromNumber(60));
            // R71 through AE71 match row 54's values exactly: 0.36, 0.33, 0.21, 0.18, repeated,
            // then 0.45, 0.41, 0.26, 0.23, and 2, 2.
            SetInitialValue("MotorData!R71", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S71", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T71", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U71", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V71", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W71", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X71", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y71", CellValue.FromNumber(0.18));
            // As in row 54, Z through AC are the V through Y values times 1.25, rounded to two
            // places. For example, 0.33 × 1.25 = 0.4125 is stored as 0.41.
            SetInitialValue("MotorData!Z71", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA71", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB71", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC71", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD71", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE71", CellValue.FromNumber(2));
            // This CAN row sets only B and then G onward, yet every number it writes matches US
            // row 71.
            SetInitialValue("MotorData!B72", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G72", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H72", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I72", CellValue.FromText("x"));
            SetInitialValue("MotorData!J72", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K72", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L72", CellValue.FromNumber(60));
            // Unlike the "JLEM CAN" rows, this CAN row carries 208, 230, 380 and 460 in M through
            // P rather than 575 in all four.
            SetInitialValue("MotorData!M72", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N72", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O72", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P72", CellValue.FromNumber(460));
            // Q72 is 60, the same as its US partner.
            SetInitialValue("MotorData!Q72", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R72", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S72", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T72", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U72", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V72", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W72", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X72", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y72", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z72", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA72", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB72", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC72", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD72", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE72", CellValue.FromNumber(2));
            // The second US row of the group differs from row 71 only in column D.
            SetInitialValue("MotorData!B73", CellValue.FromText("US"));
            SetInitialValue("MotorData!C73", CellValue.FromText("SF"));
            // D73 = 27, six more than D71.
            SetInitialValue("MotorData!D73", CellValue.FromNumber(27));
            SetInitialValue("MotorData!E73", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F73", CellValue.FromText("C"));
            SetInitialValue("MotorData!G73", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H73", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I73", CellValue.FromText("x"));
            SetInitialValue("MotorData!J73", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K73", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L73", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M73", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N73", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O73", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P73", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q73", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R73", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S73", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T73", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U73", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V73", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W73", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X73", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y73", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z73", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA73", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB73", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC73", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD73", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE73", CellValue.FromNumber(2));
            // Row 74 begins the same way as row 72: B is "CAN", C through F are unset, and G and H
            // are "ZD" and "5IK60GU-UFT".
            SetInitialValue("MotorData!B74", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G74", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H74", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I74", CellValue.FromText("x"));
            SetInitialValue("MotorData!J74", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K74", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L74", CellValue.FromNumber(60));
            // M74 through P74 again use the four US numbers, as in row 72.
            SetInitialValue("MotorData!M74", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N74", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O74", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P74", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q74", CellValue.FromNumber(60));
            // R74 is the final cell this method writes. S74 through AE74 are not set here, so R74
            // is the only current value this method gives row 74.
            SetInitialValue("MotorData!R74", CellValue.FromNumber(0.36));
        }
    }
}
