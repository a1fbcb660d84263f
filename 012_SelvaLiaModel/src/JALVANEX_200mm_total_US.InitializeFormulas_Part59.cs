#pragma warning disable
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled Model: JALVANEX_200mm_total_US
    /// </summary>
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Returns nothing; its only effect is the sequence of SetInitialValue calls below, and
        /// every address appears exactly once here. Row 48 gets 27 cells (E to AE), each even row
        /// from 50 to 64 gets 30 (B to AE), each odd row from 49 to 63 gets 26 (B, then G to AE),
        /// and row 65 gets 25 (B, then G to AD). In the odd rows nothing is written to C, D, E or
        /// F. Counted over the whole method: 27 + 8×30 + 8×26 + 25 = 500 calls.
        /// </summary>
        private void InitializeFormulas_Part59()
        {
            // Row 48 starts at column E with 1.9. From E onward its cells match rows 50, 52 and 54
            // cell for cell, so these four rows form one repeated numeric pattern.
            SetInitialValue("MotorData!E48", CellValue.FromNumber(1.9));
            // Text values go through FromText and numbers through FromNumber. The kind of
            // CellValue is therefore set here, per cell, and does not depend on how the literal
            // looks.
            SetInitialValue("MotorData!F48", CellValue.FromText("S"));
            SetInitialValue("MotorData!G48", CellValue.FromText("ZD"));
            // "5IK60GU-UFT" contains digits but is passed to FromText, so this cell holds a
            // string, not a number. Every even row up to 54 repeats the same H text, paired with
            // "ZD" in column G.
            SetInitialValue("MotorData!H48", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I48", CellValue.FromText("x"));
            SetInitialValue("MotorData!J48", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K48", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L48", CellValue.FromNumber(60));
            // In the even rows, M to P hold 208, 230, 380 and 460, in that order. The odd "CAN"
            // rows put 575 in all four of these columns instead.
            SetInitialValue("MotorData!M48", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N48", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O48", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P48", CellValue.FromNumber(460));
            // Column Q is the first place where rows 48 to 54 (Q = 60) and rows 56 to 64 (Q = 370)
            // differ. The odd rows use 180 for rows 49 to 55 and 370 for rows 57 to 65.
            SetInitialValue("MotorData!Q48", CellValue.FromNumber(60));
            // R to U hold four different figures in this row group: 0.36, 0.33, 0.21 and 0.18. V
            // to Y, set next, repeat exactly the same four figures in the same order, and that
            // repetition holds in every row here.
            SetInitialValue("MotorData!R48", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S48", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T48", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U48", CellValue.FromNumber(0.18));
            // This starts the V to Y copy of R to U. Updating one of these figures in R to U
            // without the matching V to Y cell would make the two blocks differ, which does not
            // happen anywhere in the current data.
            SetInitialValue("MotorData!V48", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W48", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X48", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y48", CellValue.FromNumber(0.18));
            // Z to AC hold values that track R to U multiplied by 1.25. Worked through: 0.36 ×
            // 1.25 = 0.45 exactly. However, 0.33 × 1.25 = 0.4125 is stored as 0.41, 0.21 × 1.25 =
            // 0.2625 as 0.26, and 0.18 × 1.25 = 0.225 as 0.23, so this group is rounded to two
            // decimals.
            SetInitialValue("MotorData!Z48", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA48", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB48", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC48", CellValue.FromNumber(0.23));
            // AD and AE are equal to each other in every row that sets both. Here they are 2. They
            // become 4 only in the "US" rows from 56 to 64.
            SetInitialValue("MotorData!AD48", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE48", CellValue.FromNumber(2));
            // Row 49 opens the first "CAN" row. Only column B is set before the write jumps to G,
            // so C to F of this row get no value from this method.
            SetInitialValue("MotorData!B49", CellValue.FromText("CAN"));
            // Odd rows use "JLEM CAN" in G. Their H text is "JL-632-4-C" for rows 49 to 55 and
            // "JL-712-4-C" for rows 57 to 65.
            SetInitialValue("MotorData!G49", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H49", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I49", CellValue.FromText("x"));
            // J, K and L repeat the 3, 50, 60 triple from the even rows. The "CAN" rows differ
            // from the "US" rows from column M onward.
            SetInitialValue("MotorData!J49", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K49", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L49", CellValue.FromNumber(60));
            // All four of M to P are 575 here. So in the odd rows these columns do not vary across
            // the row, unlike the 208 / 230 / 380 / 460 spread in the even rows.
            SetInitialValue("MotorData!M49", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N49", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O49", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P49", CellValue.FromNumber(575));
            // Q is 180 for the odd rows 49 to 55, three times the 60 used by the matching even
            // rows 48 to 54.
            SetInitialValue("MotorData!Q49", CellValue.FromNumber(180));
            // In rows 49 to 55, R to Y all hold 0.38. So the four-figure R to U pattern seen in
            // the even rows collapses to a single repeated figure here.
            SetInitialValue("MotorData!R49", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S49", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T49", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U49", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V49", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W49", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X49", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y49", CellValue.FromNumber(0.38));
            // Z to AC are 0.475 here, which is 0.38 × 1.25 with no rounding needed. This keeps the
            // 1.25 relation between R to U and Z to AC that the even rows show.
            SetInitialValue("MotorData!Z49", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA49", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB49", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC49", CellValue.FromNumber(0.475));
            // AD and AE are 2 in every odd row that sets them, including the rows from 57 on where
            // the matching even rows use 4.
            SetInitialValue("MotorData!AD49", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE49", CellValue.FromNumber(2));
            // Row 50 is the first full "US" row: "US" in B and "RT" in C, then D, E and F, then G
            // to AE. Each full even row holds 30 cells.
            SetInitialValue("MotorData!B50", CellValue.FromText("US"));
            SetInitialValue("MotorData!C50", CellValue.FromText("RT"));
            // Column D is the only cell that changes between rows 50, 52 and 54 (37, 42, 48). It
            // keeps rising through the later even rows: 54, 60, 66, 70, 76. Because the other
            // cells are identical, D is what tells these rows apart in the data.
            SetInitialValue("MotorData!D50", CellValue.FromNumber(37));
            // E is 1.9 and F is "S" in every even row written here. The odd rows leave both unset.
            SetInitialValue("MotorData!E50", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F50", CellValue.FromText("S"));
            SetInitialValue("MotorData!G50", CellValue.FromText("ZD"));
            // H repeats the text stored in row 48. Changing the H value for this motor group means
            // editing H48, H50, H52 and H54 separately, because each is its own literal call.
            SetInitialValue("MotorData!H50", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I50", CellValue.FromText("x"));
            SetInitialValue("MotorData!J50", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K50", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L50", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M50", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N50", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O50", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P50", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q50", CellValue.FromNumber(60));
            // R to U repeat 0.36, 0.33, 0.21, 0.18 from row 48. Rows 48, 50, 52 and 54 all carry
            // these figures unchanged.
            SetInitialValue("MotorData!R50", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S50", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T50", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U50", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V50", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W50", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X50", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y50", CellValue.FromNumber(0.18));
            // The same rounded Z to AC figures as row 48: 0.45, 0.41, 0.26 and 0.23.
            SetInitialValue("MotorData!Z50", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA50", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB50", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC50", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD50", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE50", CellValue.FromNumber(2));
            // Row 51 copies row 49 cell for cell. The "CAN" rows paired with rows 48 to 54 do not
            // differ from one another anywhere in the cells set here.
            SetInitialValue("MotorData!B51", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G51", CellValue.FromText("JLEM CAN"));
            // The H text ends in "-C", and so does every H text in the odd rows. None of the
            // even-row H values has that ending.
            SetInitialValue("MotorData!H51", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I51", CellValue.FromText("x"));
            SetInitialValue("MotorData!J51", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K51", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L51", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M51", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N51", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O51", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P51", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q51", CellValue.FromNumber(180));
            // Again, all eight cells from R to Y are 0.38, as in rows 49, 53 and 55.
            SetInitialValue("MotorData!R51", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S51", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T51", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U51", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V51", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W51", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X51", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y51", CellValue.FromNumber(0.38));
            // Again, 0.475 in all of Z to AC, which equals 0.38 × 1.25.
            SetInitialValue("MotorData!Z51", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA51", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB51", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC51", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD51", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE51", CellValue.FromNumber(2));
            // Row 52 repeats row 50 except that D is 42 instead of 37.
            SetInitialValue("MotorData!B52", CellValue.FromText("US"));
            SetInitialValue("MotorData!C52", CellValue.FromText("RT"));
            // D steps from 37 to 42 here, a step of 5. The later steps in D are not all the same
            // size: 42 to 48 to 54 to 60 to 66 is 6 each, then 66 to 70 is 4, then 70 to 76 is 6.
            SetInitialValue("MotorData!D52", CellValue.FromNumber(42));
            SetInitialValue("MotorData!E52", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F52", CellValue.FromText("S"));
            SetInitialValue("MotorData!G52", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H52", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I52", CellValue.FromText("x"));
            SetInitialValue("MotorData!J52", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K52", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L52", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M52", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N52", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O52", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P52", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q52", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R52", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S52", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T52", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U52", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V52", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W52", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X52", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y52", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z52", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA52", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB52", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC52", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD52", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE52", CellValue.FromNumber(2));
            // Row 53 is another copy of row 49, with "CAN" in B and nothing in C to F.
            SetInitialValue("MotorData!B53", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G53", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H53", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I53", CellValue.FromText("x"));
            SetInitialValue("MotorData!J53", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K53", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L53", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M53", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N53", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O53", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P53", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q53", CellValue.FromNumber(180));
            SetInitialValue("MotorData!R53", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S53", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T53", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U53", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V53", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W53", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X53", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y53", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Z53", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA53", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB53", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC53", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD53", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE53", CellValue.FromNumber(2));
            // Row 54 is the last "US" row to use G = "ZD", H = "5IK60GU-UFT" and Q = 60.
            SetInitialValue("MotorData!B54", CellValue.FromText("US"));
            SetInitialValue("MotorData!C54", CellValue.FromText("RT"));
            // D is 48 here, the last D value in the first "US" group.
            SetInitialValue("MotorData!D54", CellValue.FromNumber(48));
            SetInitialValue("MotorData!E54", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F54", CellValue.FromText("S"));
            SetInitialValue("MotorData!G54", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H54", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I54", CellValue.FromText("x"));
            SetInitialValue("MotorData!J54", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K54", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L54", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M54", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N54", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O54", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P54", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q54", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R54", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S54", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T54", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U54", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V54", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W54", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X54", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y54", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z54", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA54", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB54", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC54", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD54", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE54", CellValue.FromNumber(2));
            // Row 55 closes the "CAN" rows that use "JL-632-4-C", Q = 180 and 0.38 / 0.475.
            SetInitialValue("MotorData!B55", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G55", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H55", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I55", CellValue.FromText("x"));
            SetInitialValue("MotorData!J55", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K55", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L55", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M55", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N55", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O55", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P55", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q55", CellValue.FromNumber(180));
            SetInitialValue("MotorData!R55", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S55", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T55", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U55", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V55", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W55", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X55", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y55", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Z55", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA55", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB55", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC55", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD55", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE55", CellValue.FromNumber(2));
            // From row 56 on, the even rows switch to a second pattern: G "JLEM US", H "JL-712-4",
            // Q 370, new R to AC figures and AD / AE = 4. Only D differs between rows 56, 58, 60,
            // 62 and 64.
            SetInitialValue("MotorData!B56", CellValue.FromText("US"));
            SetInitialValue("MotorData!C56", CellValue.FromText("RT"));
            // D continues at 54, six above row 54's 48.
            SetInitialValue("MotorData!D56", CellValue.FromNumber(54));
            SetInitialValue("MotorData!E56", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F56", CellValue.FromText("S"));
            // "JLEM US" here, against "ZD" in rows 48 to 54. So column G separates the two
            // even-row groups as well.
            SetInitialValue("MotorData!G56", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H56", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I56", CellValue.FromText("x"));
            SetInitialValue("MotorData!J56", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K56", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L56", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M56", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N56", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O56", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P56", CellValue.FromNumber(460));
            // Q becomes 370 and stays 370 for every remaining row, both "US" and "CAN".
            SetInitialValue("MotorData!Q56", CellValue.FromNumber(370));
            // R to U are 1.88, 1.09, 1.82, 1.05. Unlike the first group, the second and fourth
            // figures here are smaller than the third.
            SetInitialValue("MotorData!R56", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S56", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T56", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U56", CellValue.FromNumber(1.05));
            // V to Y again copy R to U exactly: 1.88, 1.09, 1.82, 1.05.
            SetInitialValue("MotorData!V56", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W56", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X56", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y56", CellValue.FromNumber(1.05));
            // 1.88 × 1.25 = 2.35, but the literal is written as 2.3499999999999996. As a double,
            // this is a different value from 2.35, so an exact comparison between this cell and
            // 2.35 would not match.
            SetInitialValue("MotorData!Z56", CellValue.FromNumber(2.3499999999999996));
            // 1.09 × 1.25 = 1.3625. The values 1.82 × 1.25 = 2.275 and 1.05 × 1.25 = 1.3125
            // follow. None of this group is rounded to two decimals, unlike the 0.41, 0.26 and
            // 0.23 in the first group.
            SetInitialValue("MotorData!AA56", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB56", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC56", CellValue.FromNumber(1.3125));
            // AD and AE are 4 here, double the 2 used in every other row this method writes.
            SetInitialValue("MotorData!AD56", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE56", CellValue.FromNumber(4));
            // Row 57 begins the second "CAN" group. Its layout is the same as rows 49 to 55, but
            // its H, Q and R to AC values differ.
            SetInitialValue("MotorData!B57", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G57", CellValue.FromText("JLEM CAN"));
            // "JL-712-4-C" pairs by text with the even rows' "JL-712-4", the same way "JL-632-4-C"
            // sat beside the earlier group.
            SetInitialValue("MotorData!H57", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I57", CellValue.FromText("x"));
            SetInitialValue("MotorData!J57", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K57", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L57", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M57", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N57", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O57", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P57", CellValue.FromNumber(575));
            // Q is 370 here, the same as the even rows of this group. In the earlier group the odd
            // and even Q values differed (180 against 60).
            SetInitialValue("MotorData!Q57", CellValue.FromNumber(370));
            // All eight cells from R to Y are 0.71 in each of the rows 57 to 65 that set them.
            SetInitialValue("MotorData!R57", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S57", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T57", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U57", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V57", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W57", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X57", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y57", CellValue.FromNumber(0.71));
            // 0.71 × 1.25 = 0.8875 exactly, so Z to AC keep four decimals here with no rounding.
            SetInitialValue("MotorData!Z57", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA57", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB57", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC57", CellValue.FromNumber(0.8875));
            // AD and AE stay at 2 in the "CAN" rows, even though the matching "US" rows now use 4.
            SetInitialValue("MotorData!AD57", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE57", CellValue.FromNumber(2));
            // Row 58 repeats row 56 except for D.
            SetInitialValue("MotorData!B58", CellValue.FromText("US"));
            SetInitialValue("MotorData!C58", CellValue.FromText("RT"));
            // D is 60 here.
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
            SetInitialValue("MotorData!R58", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S58", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T58", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U58", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V58", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W58", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X58", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y58", CellValue.FromNumber(1.05));
            // The same 2.3499999999999996 literal as row 56. Any edit to that value has to be made
            // in each of rows 56, 58, 60, 62 and 64.
            SetInitialValue("MotorData!Z58", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA58", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB58", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC58", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD58", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE58", CellValue.FromNumber(4));
            // Row 59 copies row 57 cell for cell.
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
            // Row 60 repeats the second "US" pattern.
            SetInitialValue("MotorData!B60", CellValue.FromText("US"));
            SetInitialValue("MotorData!C60", CellValue.FromText("RT"));
            // D is 66 here.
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
            // Row 61 is another copy of row 57.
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
            // Row 62 repeats the second "US" pattern.
            SetInitialValue("MotorData!B62", CellValue.FromText("US"));
            SetInitialValue("MotorData!C62", CellValue.FromText("RT"));
            // D is 70 here, four above row 60's 66 rather than six.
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
            // Row 63 is another copy of row 57.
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
            // Row 64 is the last "US" row written here and has the highest D.
            SetInitialValue("MotorData!B64", CellValue.FromText("US"));
            SetInitialValue("MotorData!C64", CellValue.FromText("RT"));
            // D is 76, which ends the sequence 37, 42, 48, 54, 60, 66, 70, 76 across the even rows
            // 50 to 64.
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
            // The same 2.3499999999999996 as the other rows of this group.
            SetInitialValue("MotorData!Z64", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA64", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB64", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC64", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD64", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE64", CellValue.FromNumber(4));
            // Row 65 is the last row this method touches. It follows the odd-row layout from B
            // through AD.
            SetInitialValue("MotorData!B65", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G65", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H65", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I65", CellValue.FromText("x"));
            SetInitialValue("MotorData!J65", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K65", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L65", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M65", CellValue.FromNumber(575));
            // M to P are 575 here, as in every odd row.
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
            // Again 0.8875, equal to 0.71 × 1.25.
            SetInitialValue("MotorData!Z65", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA65", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB65", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC65", CellValue.FromNumber(0.8875));
            // AD65 = 2 is the final call. Once the method returns, row 65 holds B and G through AD
            // from this method, and no cell of row 65 from AE onward is written here.
            SetInitialValue("MotorData!AD65", CellValue.FromNumber(2));
        }
    }
}
