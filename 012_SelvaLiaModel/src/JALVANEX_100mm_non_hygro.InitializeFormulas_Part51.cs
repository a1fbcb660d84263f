/*
 * Loads constant rows into the MotorData sheet of a workbook-derived model, as one slice of the
 * values the model starts from. Every statement is a SetInitialValue call that pairs a
 * sheet-qualified A1 address with a CellValue built by CellValue.FromNumber or CellValue.FromText.
 * Nothing here is a formula, no call reads a cell another call wrote, and each address appears
 * once, so no call overwrites another within this method. Rows alternate between two layouts. Rows
 * whose B cell is "US" fill B through AE. Rows whose B cell is "CAN" fill B and then G through AE,
 * leaving C to F unset. In each complete row, V to Y repeat R to U, and Z to AC hold about 1.25
 * times R to U.
 */
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <remarks>
    /// Model generated from Excel workbook.
    /// </remarks>
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Initializes the formulas part 51.
        /// </summary>
        private void InitializeFormulas_Part51()
        {
            // The first seven calls set row 75 from column Y to AE only. Their values are 0.18,
            // 0.45, 0.41, 0.26, 0.23, 2 and 2, the same as Y to AE on rows 77, 79 and 81. So
            // editing the Y to AE pattern of those rows means editing row 75 here as well.
            SetInitialValue(@"MotorData!Y75", CellValue.FromNumber(0.18));
            SetInitialValue(@"MotorData!Z75", CellValue.FromNumber(0.45));
            SetInitialValue(@"MotorData!AA75", CellValue.FromNumber(0.41));
            SetInitialValue(@"MotorData!AB75", CellValue.FromNumber(0.26));
            SetInitialValue(@"MotorData!AC75", CellValue.FromNumber(0.23));
            SetInitialValue(@"MotorData!AD75", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE75", CellValue.FromNumber(2));
            // Row 76 is the first full row of the CAN layout. B is "CAN" and the next cell set is
            // G, so C, D, E and F of this row get no initial value from this method. A reader of D
            // or E on a CAN row gets whatever the model holds for an unset cell, not a number
            // written here.
            SetInitialValue(@"MotorData!B76", CellValue.FromText("CAN"));
            // G and H are free text. On CAN rows H carries a "-C" suffix, while the US rows with
            // the same stem (83 against 84, for example) leave it off. H alone therefore differs
            // between a US row and the CAN row that follows it whenever their stems match.
            SetInitialValue(@"MotorData!G76", CellValue.FromText("JLEM CAN"));
            SetInitialValue(@"MotorData!H76", CellValue.FromText("JL-632-4-C"));
            SetInitialValue(@"MotorData!I76", CellValue.FromText("x"));
            // J, K and L are the same on every row here: 3, 50 and 60. They are written with
            // FromNumber, so they are numeric cells even though they never vary within this block.
            SetInitialValue(@"MotorData!J76", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K76", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L76", CellValue.FromNumber(60));
            // On CAN rows M, N, O and P all hold 575. US rows spread four different numbers across
            // the same columns. Any choice among M to P therefore yields 575 on a CAN row,
            // whichever column is picked.
            SetInitialValue(@"MotorData!M76", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!N76", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!O76", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!P76", CellValue.FromNumber(575));
            // Q groups the rows: 180 on the CAN rows 76 to 82, 60 on the US rows 77 to 81, and 370
            // on every row from 83 on, US and CAN alike.
            SetInitialValue(@"MotorData!Q76", CellValue.FromNumber(180));
            // On CAN rows R through Y all carry one value: 0.38 on rows 76 to 82 and 0.71 on rows
            // 84 to 92. Unlike on US rows, the four columns inside each group are equal, and the R
            // to U group equals the V to Y group.
            SetInitialValue(@"MotorData!R76", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!S76", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!T76", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!U76", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!V76", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!W76", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!X76", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!Y76", CellValue.FromNumber(0.38));
            // Z to AC here are 0.475, which is 0.38 × 1.25 exactly. The same ratio holds on the
            // later CAN rows, where 0.71 × 1.25 gives 0.8875.
            SetInitialValue(@"MotorData!Z76", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AA76", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AB76", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AC76", CellValue.FromNumber(0.475));
            // AD and AE hold the same number as each other on every row where both are set. It is
            // 2 on all CAN rows and on US rows 77 to 81, and 4 on US rows 83 to 91.
            SetInitialValue(@"MotorData!AD76", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE76", CellValue.FromNumber(2));
            // Row 77 starts the US layout, which fills every column from B to AE. The alternation
            // then runs through row 93: odd rows are US and even rows are CAN.
            SetInitialValue(@"MotorData!B77", CellValue.FromText("US"));
            // C holds the text "SF" and F holds the text "C" on every US row in this method. Both
            // are written with FromText, so they are text cells.
            SetInitialValue(@"MotorData!C77", CellValue.FromText("SF"));
            // D is the only column that climbs from one US row to the next: 37 here, then 42, 48,
            // 54, 60, 66, 70, 76 and 83 by row 93. The steps are 5, 6, 6, 6, 6, 4, 6 and 7.
            // Because they are uneven, D cannot be rebuilt from a start value and a fixed step.
            SetInitialValue(@"MotorData!D77", CellValue.FromNumber(37));
            // E is 1.9 on every US row, the only non-integer among the B to F cells. It is written
            // with FromNumber, so it is stored as the double nearest 1.9 rather than as text.
            SetInitialValue(@"MotorData!E77", CellValue.FromNumber(1.9));
            SetInitialValue(@"MotorData!F77", CellValue.FromText("C"));
            SetInitialValue(@"MotorData!G77", CellValue.FromText("ZD"));
            // H is the same text on rows 77, 79 and 81 while D differs on each, and the same holds
            // for H on rows 83 to 93. H alone therefore does not pick out a single row; D is what
            // separates rows that share an H value.
            SetInitialValue(@"MotorData!H77", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue(@"MotorData!I77", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J77", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K77", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L77", CellValue.FromNumber(60));
            // On US rows M to P take four distinct numbers in rising order: 208, 230, 380 and 460.
            // The same four appear on every US row in this method.
            SetInitialValue(@"MotorData!M77", CellValue.FromNumber(208));
            SetInitialValue(@"MotorData!N77", CellValue.FromNumber(230));
            SetInitialValue(@"MotorData!O77", CellValue.FromNumber(380));
            SetInitialValue(@"MotorData!P77", CellValue.FromNumber(460));
            SetInitialValue(@"MotorData!Q77", CellValue.FromNumber(60));
            // On rows 77 to 81 R to U are 0.36, 0.33, 0.21 and 0.18, and V to Y repeat them in the
            // same order. So V equals R, W equals S, X equals T and Y equals U on every complete
            // US row.
            SetInitialValue(@"MotorData!R77", CellValue.FromNumber(0.36));
            SetInitialValue(@"MotorData!S77", CellValue.FromNumber(0.33));
            SetInitialValue(@"MotorData!T77", CellValue.FromNumber(0.21));
            SetInitialValue(@"MotorData!U77", CellValue.FromNumber(0.18));
            SetInitialValue(@"MotorData!V77", CellValue.FromNumber(0.36));
            SetInitialValue(@"MotorData!W77", CellValue.FromNumber(0.33));
            SetInitialValue(@"MotorData!X77", CellValue.FromNumber(0.21));
            SetInitialValue(@"MotorData!Y77", CellValue.FromNumber(0.18));
            // Z to AC follow R to U times 1.25, but on these rows three of them are held at two
            // decimals. 0.36 × 1.25 gives 0.45 exactly. 0.33 × 1.25 = 0.4125 is held as 0.41, 0.21
            // × 1.25 = 0.2625 as 0.26, and 0.18 × 1.25 = 0.225 as 0.23.
            SetInitialValue(@"MotorData!Z77", CellValue.FromNumber(0.45));
            SetInitialValue(@"MotorData!AA77", CellValue.FromNumber(0.41));
            SetInitialValue(@"MotorData!AB77", CellValue.FromNumber(0.26));
            SetInitialValue(@"MotorData!AC77", CellValue.FromNumber(0.23));
            // AD and AE are 2 here, matching the CAN row before it. From row 83 the US rows switch
            // to 4 while the CAN rows stay at 2.
            SetInitialValue(@"MotorData!AD77", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE77", CellValue.FromNumber(2));
            // Row 78 repeats row 76 cell for cell, from B and G through AE. CAN rows 76, 78, 80
            // and 82 are identical, so changing one of them alone makes it differ from the others.
            SetInitialValue(@"MotorData!B78", CellValue.FromText("CAN"));
            SetInitialValue(@"MotorData!G78", CellValue.FromText("JLEM CAN"));
            SetInitialValue(@"MotorData!H78", CellValue.FromText("JL-632-4-C"));
            SetInitialValue(@"MotorData!I78", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J78", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K78", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L78", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M78", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!N78", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!O78", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!P78", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!Q78", CellValue.FromNumber(180));
            SetInitialValue(@"MotorData!R78", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!S78", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!T78", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!U78", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!V78", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!W78", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!X78", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!Y78", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!Z78", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AA78", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AB78", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AC78", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AD78", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE78", CellValue.FromNumber(2));
            // Row 79 matches row 77 in every column except D, which is 42 instead of 37. Within
            // each group, the US rows differ only in D.
            SetInitialValue(@"MotorData!B79", CellValue.FromText("US"));
            SetInitialValue(@"MotorData!C79", CellValue.FromText("SF"));
            // D rises by 5 from the previous US row, 37 to 42.
            SetInitialValue(@"MotorData!D79", CellValue.FromNumber(42));
            SetInitialValue(@"MotorData!E79", CellValue.FromNumber(1.9));
            SetInitialValue(@"MotorData!F79", CellValue.FromText("C"));
            SetInitialValue(@"MotorData!G79", CellValue.FromText("ZD"));
            SetInitialValue(@"MotorData!H79", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue(@"MotorData!I79", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J79", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K79", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L79", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M79", CellValue.FromNumber(208));
            SetInitialValue(@"MotorData!N79", CellValue.FromNumber(230));
            SetInitialValue(@"MotorData!O79", CellValue.FromNumber(380));
            SetInitialValue(@"MotorData!P79", CellValue.FromNumber(460));
            SetInitialValue(@"MotorData!Q79", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!R79", CellValue.FromNumber(0.36));
            SetInitialValue(@"MotorData!S79", CellValue.FromNumber(0.33));
            SetInitialValue(@"MotorData!T79", CellValue.FromNumber(0.21));
            SetInitialValue(@"MotorData!U79", CellValue.FromNumber(0.18));
            SetInitialValue(@"MotorData!V79", CellValue.FromNumber(0.36));
            SetInitialValue(@"MotorData!W79", CellValue.FromNumber(0.33));
            SetInitialValue(@"MotorData!X79", CellValue.FromNumber(0.21));
            SetInitialValue(@"MotorData!Y79", CellValue.FromNumber(0.18));
            SetInitialValue(@"MotorData!Z79", CellValue.FromNumber(0.45));
            SetInitialValue(@"MotorData!AA79", CellValue.FromNumber(0.41));
            SetInitialValue(@"MotorData!AB79", CellValue.FromNumber(0.26));
            SetInitialValue(@"MotorData!AC79", CellValue.FromNumber(0.23));
            SetInitialValue(@"MotorData!AD79", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE79", CellValue.FromNumber(2));
            // Row 80 is the third copy of the CAN row with 180 in Q and 0.38 across R to Y.
            SetInitialValue(@"MotorData!B80", CellValue.FromText("CAN"));
            SetInitialValue(@"MotorData!G80", CellValue.FromText("JLEM CAN"));
            SetInitialValue(@"MotorData!H80", CellValue.FromText("JL-632-4-C"));
            SetInitialValue(@"MotorData!I80", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J80", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K80", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L80", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M80", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!N80", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!O80", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!P80", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!Q80", CellValue.FromNumber(180));
            SetInitialValue(@"MotorData!R80", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!S80", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!T80", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!U80", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!V80", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!W80", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!X80", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!Y80", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!Z80", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AA80", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AB80", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AC80", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AD80", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE80", CellValue.FromNumber(2));
            // Row 81 is the last US row of the first group. Its only difference from rows 77 and
            // 79 is D = 48, a step of 6.
            SetInitialValue(@"MotorData!B81", CellValue.FromText("US"));
            SetInitialValue(@"MotorData!C81", CellValue.FromText("SF"));
            SetInitialValue(@"MotorData!D81", CellValue.FromNumber(48));
            SetInitialValue(@"MotorData!E81", CellValue.FromNumber(1.9));
            SetInitialValue(@"MotorData!F81", CellValue.FromText("C"));
            SetInitialValue(@"MotorData!G81", CellValue.FromText("ZD"));
            SetInitialValue(@"MotorData!H81", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue(@"MotorData!I81", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J81", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K81", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L81", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M81", CellValue.FromNumber(208));
            SetInitialValue(@"MotorData!N81", CellValue.FromNumber(230));
            SetInitialValue(@"MotorData!O81", CellValue.FromNumber(380));
            SetInitialValue(@"MotorData!P81", CellValue.FromNumber(460));
            SetInitialValue(@"MotorData!Q81", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!R81", CellValue.FromNumber(0.36));
            SetInitialValue(@"MotorData!S81", CellValue.FromNumber(0.33));
            SetInitialValue(@"MotorData!T81", CellValue.FromNumber(0.21));
            SetInitialValue(@"MotorData!U81", CellValue.FromNumber(0.18));
            SetInitialValue(@"MotorData!V81", CellValue.FromNumber(0.36));
            SetInitialValue(@"MotorData!W81", CellValue.FromNumber(0.33));
            SetInitialValue(@"MotorData!X81", CellValue.FromNumber(0.21));
            SetInitialValue(@"MotorData!Y81", CellValue.FromNumber(0.18));
            SetInitialValue(@"MotorData!Z81", CellValue.FromNumber(0.45));
            SetInitialValue(@"MotorData!AA81", CellValue.FromNumber(0.41));
            SetInitialValue(@"MotorData!AB81", CellValue.FromNumber(0.26));
            SetInitialValue(@"MotorData!AC81", CellValue.FromNumber(0.23));
            SetInitialValue(@"MotorData!AD81", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE81", CellValue.FromNumber(2));
            // Row 82 is the last CAN row with 180 in Q and 0.38 in R to Y. The next CAN row
            // switches to 370 and 0.71.
            SetInitialValue(@"MotorData!B82", CellValue.FromText("CAN"));
            SetInitialValue(@"MotorData!G82", CellValue.FromText("JLEM CAN"));
            SetInitialValue(@"MotorData!H82", CellValue.FromText("JL-632-4-C"));
            SetInitialValue(@"MotorData!I82", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J82", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K82", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L82", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M82", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!N82", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!O82", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!P82", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!Q82", CellValue.FromNumber(180));
            SetInitialValue(@"MotorData!R82", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!S82", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!T82", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!U82", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!V82", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!W82", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!X82", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!Y82", CellValue.FromNumber(0.38));
            SetInitialValue(@"MotorData!Z82", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AA82", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AB82", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AC82", CellValue.FromNumber(0.475));
            SetInitialValue(@"MotorData!AD82", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE82", CellValue.FromNumber(2));
            // Row 83 opens a second group of US rows. G, H, Q and R to AE change, and AD and AE
            // rise from 2 to 4. The group keeps these values on every US row after it, while D
            // keeps climbing.
            SetInitialValue(@"MotorData!B83", CellValue.FromText("US"));
            SetInitialValue(@"MotorData!C83", CellValue.FromText("SF"));
            // D is 54, 6 above row 81, continuing the climb across the group change.
            SetInitialValue(@"MotorData!D83", CellValue.FromNumber(54));
            SetInitialValue(@"MotorData!E83", CellValue.FromNumber(1.9));
            SetInitialValue(@"MotorData!F83", CellValue.FromText("C"));
            // G switches here from the text used on rows 77 to 81 to one that shares its first
            // word with the G text of the CAN rows.
            SetInitialValue(@"MotorData!G83", CellValue.FromText("JLEM US"));
            SetInitialValue(@"MotorData!H83", CellValue.FromText("JL-712-4"));
            SetInitialValue(@"MotorData!I83", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J83", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K83", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L83", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M83", CellValue.FromNumber(208));
            SetInitialValue(@"MotorData!N83", CellValue.FromNumber(230));
            SetInitialValue(@"MotorData!O83", CellValue.FromNumber(380));
            SetInitialValue(@"MotorData!P83", CellValue.FromNumber(460));
            // Q rises to 370 and stays there on both US and CAN rows to the end of the method.
            // From here on, Q no longer separates the two layouts.
            SetInitialValue(@"MotorData!Q83", CellValue.FromNumber(370));
            // R to U here are 1.88, 1.09, 1.82 and 1.05. Unlike on rows 77 to 81 they do not fall
            // steadily: S and U sit well below R and T. V to Y repeat these four in the same
            // order.
            SetInitialValue(@"MotorData!R83", CellValue.FromNumber(1.88));
            SetInitialValue(@"MotorData!S83", CellValue.FromNumber(1.09));
            SetInitialValue(@"MotorData!T83", CellValue.FromNumber(1.82));
            SetInitialValue(@"MotorData!U83", CellValue.FromNumber(1.05));
            SetInitialValue(@"MotorData!V83", CellValue.FromNumber(1.88));
            SetInitialValue(@"MotorData!W83", CellValue.FromNumber(1.09));
            SetInitialValue(@"MotorData!X83", CellValue.FromNumber(1.82));
            SetInitialValue(@"MotorData!Y83", CellValue.FromNumber(1.05));
            // 2.3499999999999996 is the double just below 2.35, and it equals 1.88 × 1.25 up to
            // binary rounding. It is not the same double as the literal 2.35, so an exact equality
            // test against 2.35 on this cell is false; compare with a tolerance.
            SetInitialValue(@"MotorData!Z83", CellValue.FromNumber(2.3499999999999996));
            // The other three keep four decimals: 1.09 × 1.25 = 1.3625, 1.82 × 1.25 = 2.275 and
            // 1.05 × 1.25 = 1.3125. They are not rounded to two places as on rows 77 to 81.
            SetInitialValue(@"MotorData!AA83", CellValue.FromNumber(1.3625));
            SetInitialValue(@"MotorData!AB83", CellValue.FromNumber(2.275));
            SetInitialValue(@"MotorData!AC83", CellValue.FromNumber(1.3125));
            // AD and AE are 4 on these US rows, twice the 2 held by the CAN rows between them.
            SetInitialValue(@"MotorData!AD83", CellValue.FromNumber(4));
            SetInitialValue(@"MotorData!AE83", CellValue.FromNumber(4));
            // Row 84 follows the CAN pattern. H gains the "-C" suffix, M to P are all 575, Q is
            // 370 like the US rows, and R to Y collapse to the single value 0.71.
            SetInitialValue(@"MotorData!B84", CellValue.FromText("CAN"));
            SetInitialValue(@"MotorData!G84", CellValue.FromText("JLEM CAN"));
            SetInitialValue(@"MotorData!H84", CellValue.FromText("JL-712-4-C"));
            SetInitialValue(@"MotorData!I84", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J84", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K84", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L84", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M84", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!N84", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!O84", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!P84", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!Q84", CellValue.FromNumber(370));
            // All eight R to Y cells hold 0.71 on CAN rows 84 to 92. Editing one column without
            // the others breaks that uniformity.
            SetInitialValue(@"MotorData!R84", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!S84", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!T84", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!U84", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!V84", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!W84", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!X84", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!Y84", CellValue.FromNumber(0.71));
            // 0.8875 is 0.71 × 1.25 exactly. It is written out in full rather than rounded to two
            // places.
            SetInitialValue(@"MotorData!Z84", CellValue.FromNumber(0.8875));
            SetInitialValue(@"MotorData!AA84", CellValue.FromNumber(0.8875));
            SetInitialValue(@"MotorData!AB84", CellValue.FromNumber(0.8875));
            SetInitialValue(@"MotorData!AC84", CellValue.FromNumber(0.8875));
            // Unlike the neighbouring US rows, AD and AE stay at 2 on these CAN rows.
            SetInitialValue(@"MotorData!AD84", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE84", CellValue.FromNumber(2));
            // Row 85 differs from row 83 only in D, 60 against 54. The same holds for rows 87, 89
            // and 91, and for row 93 as far as its cells are set.
            SetInitialValue(@"MotorData!B85", CellValue.FromText("US"));
            SetInitialValue(@"MotorData!C85", CellValue.FromText("SF"));
            // D is 60, 6 above row 83.
            SetInitialValue(@"MotorData!D85", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!E85", CellValue.FromNumber(1.9));
            SetInitialValue(@"MotorData!F85", CellValue.FromText("C"));
            SetInitialValue(@"MotorData!G85", CellValue.FromText("JLEM US"));
            SetInitialValue(@"MotorData!H85", CellValue.FromText("JL-712-4"));
            SetInitialValue(@"MotorData!I85", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J85", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K85", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L85", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M85", CellValue.FromNumber(208));
            SetInitialValue(@"MotorData!N85", CellValue.FromNumber(230));
            SetInitialValue(@"MotorData!O85", CellValue.FromNumber(380));
            SetInitialValue(@"MotorData!P85", CellValue.FromNumber(460));
            SetInitialValue(@"MotorData!Q85", CellValue.FromNumber(370));
            SetInitialValue(@"MotorData!R85", CellValue.FromNumber(1.88));
            SetInitialValue(@"MotorData!S85", CellValue.FromNumber(1.09));
            SetInitialValue(@"MotorData!T85", CellValue.FromNumber(1.82));
            SetInitialValue(@"MotorData!U85", CellValue.FromNumber(1.05));
            SetInitialValue(@"MotorData!V85", CellValue.FromNumber(1.88));
            SetInitialValue(@"MotorData!W85", CellValue.FromNumber(1.09));
            SetInitialValue(@"MotorData!X85", CellValue.FromNumber(1.82));
            SetInitialValue(@"MotorData!Y85", CellValue.FromNumber(1.05));
            SetInitialValue(@"MotorData!Z85", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue(@"MotorData!AA85", CellValue.FromNumber(1.3625));
            SetInitialValue(@"MotorData!AB85", CellValue.FromNumber(2.275));
            SetInitialValue(@"MotorData!AC85", CellValue.FromNumber(1.3125));
            SetInitialValue(@"MotorData!AD85", CellValue.FromNumber(4));
            SetInitialValue(@"MotorData!AE85", CellValue.FromNumber(4));
            // Row 86 repeats row 84. CAN rows 84, 86, 88, 90 and 92 are identical in every cell
            // set here.
            SetInitialValue(@"MotorData!B86", CellValue.FromText("CAN"));
            SetInitialValue(@"MotorData!G86", CellValue.FromText("JLEM CAN"));
            SetInitialValue(@"MotorData!H86", CellValue.FromText("JL-712-4-C"));
            SetInitialValue(@"MotorData!I86", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J86", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K86", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L86", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M86", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!N86", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!O86", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!P86", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!Q86", CellValue.FromNumber(370));
            SetInitialValue(@"MotorData!R86", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!S86", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!T86", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!U86", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!V86", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!W86", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!X86", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!Y86", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!Z86", CellValue.FromNumber(0.8875));
            SetInitialValue(@"MotorData!AA86", CellValue.FromNumber(0.8875));
            SetInitialValue(@"MotorData!AB86", CellValue.FromNumber(0.8875));
            SetInitialValue(@"MotorData!AC86", CellValue.FromNumber(0.8875));
            SetInitialValue(@"MotorData!AD86", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE86", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!B87", CellValue.FromText("US"));
            SetInitialValue(@"MotorData!C87", CellValue.FromText("SF"));
            // D is 66, 6 above row 85.
            SetInitialValue(@"MotorData!D87", CellValue.FromNumber(66));
            SetInitialValue(@"MotorData!E87", CellValue.FromNumber(1.9));
            SetInitialValue(@"MotorData!F87", CellValue.FromText("C"));
            SetInitialValue(@"MotorData!G87", CellValue.FromText("JLEM US"));
            SetInitialValue(@"MotorData!H87", CellValue.FromText("JL-712-4"));
            SetInitialValue(@"MotorData!I87", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J87", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K87", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L87", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M87", CellValue.FromNumber(208));
            SetInitialValue(@"MotorData!N87", CellValue.FromNumber(230));
            SetInitialValue(@"MotorData!O87", CellValue.FromNumber(380));
            SetInitialValue(@"MotorData!P87", CellValue.FromNumber(460));
            SetInitialValue(@"MotorData!Q87", CellValue.FromNumber(370));
            SetInitialValue(@"MotorData!R87", CellValue.FromNumber(1.88));
            SetInitialValue(@"MotorData!S87", CellValue.FromNumber(1.09));
            SetInitialValue(@"MotorData!T87", CellValue.FromNumber(1.82));
            SetInitialValue(@"MotorData!U87", CellValue.FromNumber(1.05));
            SetInitialValue(@"MotorData!V87", CellValue.FromNumber(1.88));
            SetInitialValue(@"MotorData!W87", CellValue.FromNumber(1.09));
            SetInitialValue(@"MotorData!X87", CellValue.FromNumber(1.82));
            SetInitialValue(@"MotorData!Y87", CellValue.FromNumber(1.05));
            SetInitialValue(@"MotorData!Z87", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue(@"MotorData!AA87", CellValue.FromNumber(1.3625));
            SetInitialValue(@"MotorData!AB87", CellValue.FromNumber(2.275));
            SetInitialValue(@"MotorData!AC87", CellValue.FromNumber(1.3125));
            SetInitialValue(@"MotorData!AD87", CellValue.FromNumber(4));
            SetInitialValue(@"MotorData!AE87", CellValue.FromNumber(4));
            SetInitialValue(@"MotorData!B88", CellValue.FromText("CAN"));
            SetInitialValue(@"MotorData!G88", CellValue.FromText("JLEM CAN"));
            SetInitialValue(@"MotorData!H88", CellValue.FromText("JL-712-4-C"));
            SetInitialValue(@"MotorData!I88", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J88", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K88", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L88", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M88", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!N88", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!O88", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!P88", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!Q88", CellValue.FromNumber(370));
            SetInitialValue(@"MotorData!R88", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!S88", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!T88", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!U88", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!V88", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!W88", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!X88", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!Y88", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!Z88", CellValue.FromNumber(0.8875));
            SetInitialValue(@"MotorData!AA88", CellValue.FromNumber(0.8875));
            SetInitialValue(@"MotorData!AB88", CellValue.FromNumber(0.8875));
            SetInitialValue(@"MotorData!AC88", CellValue.FromNumber(0.8875));
            SetInitialValue(@"MotorData!AD88", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE88", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!B89", CellValue.FromText("US"));
            SetInitialValue(@"MotorData!C89", CellValue.FromText("SF"));
            // D is 70, only 4 above row 87, the smallest step in the column.
            SetInitialValue(@"MotorData!D89", CellValue.FromNumber(70));
            SetInitialValue(@"MotorData!E89", CellValue.FromNumber(1.9));
            SetInitialValue(@"MotorData!F89", CellValue.FromText("C"));
            SetInitialValue(@"MotorData!G89", CellValue.FromText("JLEM US"));
            SetInitialValue(@"MotorData!H89", CellValue.FromText("JL-712-4"));
            SetInitialValue(@"MotorData!I89", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J89", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K89", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L89", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M89", CellValue.FromNumber(208));
            SetInitialValue(@"MotorData!N89", CellValue.FromNumber(230));
            SetInitialValue(@"MotorData!O89", CellValue.FromNumber(380));
            SetInitialValue(@"MotorData!P89", CellValue.FromNumber(460));
            SetInitialValue(@"MotorData!Q89", CellValue.FromNumber(370));
            SetInitialValue(@"MotorData!R89", CellValue.FromNumber(1.88));
            SetInitialValue(@"MotorData!S89", CellValue.FromNumber(1.09));
            SetInitialValue(@"MotorData!T89", CellValue.FromNumber(1.82));
            SetInitialValue(@"MotorData!U89", CellValue.FromNumber(1.05));
            SetInitialValue(@"MotorData!V89", CellValue.FromNumber(1.88));
            SetInitialValue(@"MotorData!W89", CellValue.FromNumber(1.09));
            SetInitialValue(@"MotorData!X89", CellValue.FromNumber(1.82));
            SetInitialValue(@"MotorData!Y89", CellValue.FromNumber(1.05));
            SetInitialValue(@"MotorData!Z89", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue(@"MotorData!AA89", CellValue.FromNumber(1.3625));
            SetInitialValue(@"MotorData!AB89", CellValue.FromNumber(2.275));
            SetInitialValue(@"MotorData!AC89", CellValue.FromNumber(1.3125));
            SetInitialValue(@"MotorData!AD89", CellValue.FromNumber(4));
            SetInitialValue(@"MotorData!AE89", CellValue.FromNumber(4));
            SetInitialValue(@"MotorData!B90", CellValue.FromText("CAN"));
            SetInitialValue(@"MotorData!G90", CellValue.FromText("JLEM CAN"));
            SetInitialValue(@"MotorData!H90", CellValue.FromText("JL-712-4-C"));
            SetInitialValue(@"MotorData!I90", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J90", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K90", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L90", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M90", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!N90", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!O90", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!P90", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!Q90", CellValue.FromNumber(370));
            SetInitialValue(@"MotorData!R90", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!S90", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!T90", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!U90", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!V90", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!W90", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!X90", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!Y90", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!Z90", CellValue.FromNumber(0.8875));
            SetInitialValue(@"MotorData!AA90", CellValue.FromNumber(0.8875));
            SetInitialValue(@"MotorData!AB90", CellValue.FromNumber(0.8875));
            SetInitialValue(@"MotorData!AC90", CellValue.FromNumber(0.8875));
            SetInitialValue(@"MotorData!AD90", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE90", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!B91", CellValue.FromText("US"));
            SetInitialValue(@"MotorData!C91", CellValue.FromText("SF"));
            // D is 76, 6 above row 89.
            SetInitialValue(@"MotorData!D91", CellValue.FromNumber(76));
            SetInitialValue(@"MotorData!E91", CellValue.FromNumber(1.9));
            SetInitialValue(@"MotorData!F91", CellValue.FromText("C"));
            SetInitialValue(@"MotorData!G91", CellValue.FromText("JLEM US"));
            SetInitialValue(@"MotorData!H91", CellValue.FromText("JL-712-4"));
            SetInitialValue(@"MotorData!I91", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J91", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K91", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L91", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M91", CellValue.FromNumber(208));
            SetInitialValue(@"MotorData!N91", CellValue.FromNumber(230));
            SetInitialValue(@"MotorData!O91", CellValue.FromNumber(380));
            SetInitialValue(@"MotorData!P91", CellValue.FromNumber(460));
            SetInitialValue(@"MotorData!Q91", CellValue.FromNumber(370));
            SetInitialValue(@"MotorData!R91", CellValue.FromNumber(1.88));
            SetInitialValue(@"MotorData!S91", CellValue.FromNumber(1.09));
            SetInitialValue(@"MotorData!T91", CellValue.FromNumber(1.82));
            SetInitialValue(@"MotorData!U91", CellValue.FromNumber(1.05));
            SetInitialValue(@"MotorData!V91", CellValue.FromNumber(1.88));
            SetInitialValue(@"MotorData!W91", CellValue.FromNumber(1.09));
            SetInitialValue(@"MotorData!X91", CellValue.FromNumber(1.82));
            SetInitialValue(@"MotorData!Y91", CellValue.FromNumber(1.05));
            SetInitialValue(@"MotorData!Z91", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue(@"MotorData!AA91", CellValue.FromNumber(1.3625));
            SetInitialValue(@"MotorData!AB91", CellValue.FromNumber(2.275));
            SetInitialValue(@"MotorData!AC91", CellValue.FromNumber(1.3125));
            SetInitialValue(@"MotorData!AD91", CellValue.FromNumber(4));
            SetInitialValue(@"MotorData!AE91", CellValue.FromNumber(4));
            SetInitialValue(@"MotorData!B92", CellValue.FromText("CAN"));
            SetInitialValue(@"MotorData!G92", CellValue.FromText("JLEM CAN"));
            SetInitialValue(@"MotorData!H92", CellValue.FromText("JL-712-4-C"));
            SetInitialValue(@"MotorData!I92", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J92", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K92", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L92", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M92", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!N92", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!O92", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!P92", CellValue.FromNumber(575));
            SetInitialValue(@"MotorData!Q92", CellValue.FromNumber(370));
            SetInitialValue(@"MotorData!R92", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!S92", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!T92", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!U92", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!V92", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!W92", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!X92", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!Y92", CellValue.FromNumber(0.71));
            SetInitialValue(@"MotorData!Z92", CellValue.FromNumber(0.8875));
            SetInitialValue(@"MotorData!AA92", CellValue.FromNumber(0.8875));
            SetInitialValue(@"MotorData!AB92", CellValue.FromNumber(0.8875));
            SetInitialValue(@"MotorData!AC92", CellValue.FromNumber(0.8875));
            SetInitialValue(@"MotorData!AD92", CellValue.FromNumber(2));
            SetInitialValue(@"MotorData!AE92", CellValue.FromNumber(2));
            // Row 93 is the last row touched, and its cells are set from B through T only. U to AE
            // of row 93 get no value from this method.
            SetInitialValue(@"MotorData!B93", CellValue.FromText("US"));
            SetInitialValue(@"MotorData!C93", CellValue.FromText("SF"));
            // D reaches 83, 7 above row 91, the largest step in the column.
            SetInitialValue(@"MotorData!D93", CellValue.FromNumber(83));
            SetInitialValue(@"MotorData!E93", CellValue.FromNumber(1.9));
            SetInitialValue(@"MotorData!F93", CellValue.FromText("C"));
            SetInitialValue(@"MotorData!G93", CellValue.FromText("JLEM US"));
            SetInitialValue(@"MotorData!H93", CellValue.FromText("JL-712-4"));
            SetInitialValue(@"MotorData!I93", CellValue.FromText("x"));
            SetInitialValue(@"MotorData!J93", CellValue.FromNumber(3));
            SetInitialValue(@"MotorData!K93", CellValue.FromNumber(50));
            SetInitialValue(@"MotorData!L93", CellValue.FromNumber(60));
            SetInitialValue(@"MotorData!M93", CellValue.FromNumber(208));
            SetInitialValue(@"MotorData!N93", CellValue.FromNumber(230));
            SetInitialValue(@"MotorData!O93", CellValue.FromNumber(380));
            SetInitialValue(@"MotorData!P93", CellValue.FromNumber(460));
            SetInitialValue(@"MotorData!Q93", CellValue.FromNumber(370));
            // R, S and T take the same 1.88, 1.09 and 1.82 as the other US rows of this group. The
            // method ends after T93.
            SetInitialValue(@"MotorData!R93", CellValue.FromNumber(1.88));
            SetInitialValue(@"MotorData!S93", CellValue.FromNumber(1.09));
            SetInitialValue(@"MotorData!T93", CellValue.FromNumber(1.82));
        }
    }
}
