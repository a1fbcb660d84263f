/*
 * Writes fixed seed values into the MotorData sheet, one SetInitialValue call per cell, each
 * pairing a sheet-qualified address such as MotorData!P72 with a value built by
 * CellValue.FromNumber or CellValue.FromText, so the type of every cell is fixed at its call site.
 * Nothing is read, compared or computed; the calls run in one fixed order, row by row from row 72
 * to row 90 and, inside each row, left to right through the columns. From row 73 on, column B
 * alternates between "US" and "CAN", and the two kinds of row fill different column sets. Row 72
 * receives only columns P to AE here, and row 90 only B and G to K.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Runs as one straight sequence of calls with no branch, loop, parameter or return value,
        /// so its whole effect is what SetInitialValue does with each address and value. Although
        /// the name mentions formulas, every call here passes a literal number or text. Every
        /// address is a string literal, so the compiler cannot catch a wrong column letter or row
        /// number; check the sheet name, column and row of each address by eye when editing. Being
        /// private, it can be called only from within the partial class JALVANEX_200mm_non_hygro.
        /// </summary>
        private void InitializeFormulas_Part68()
        {
            // Row 72 starts at column P with 460, and Q is 60. The next twelve columns form three
            // groups of four. R to U hold 0.36, 0.33, 0.21 and 0.18. V to Y repeat those four
            // numbers unchanged. Z to AC hold the same four numbers scaled by 1.25, for example
            // Z72 = 0.36 × 1.25 = 0.45. This twelve-number block recurs unchanged in rows 73, 74,
            // 75, 77, 79 and 81.
            SetInitialValue("MotorData!P72", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q72", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R72", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S72", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T72", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U72", CellValue.FromNumber(0.18));
            // V to Y copy R to U exactly in every row set by this method, so when one group is
            // edited the other should match it, or the two groups will disagree for that row.
            SetInitialValue("MotorData!V72", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W72", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X72", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y72", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z72", CellValue.FromNumber(0.45));
            // AA72 is 0.41, while 0.33 × 1.25 = 0.4125. In the same way, AB72 is 0.26 against
            // 0.2625 and AC72 is 0.23 against 0.225. So in this block the Z to AC values are the
            // scaled numbers rounded to two places, and recomputing them from R to U with full
            // precision would not reproduce these exact values.
            SetInitialValue("MotorData!AA72", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB72", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC72", CellValue.FromNumber(0.23));
            // AD and AE always hold the same number within a row. They are 4 in the US rows 83,
            // 85, 87 and 89, whose R value is 1.88, and 2 in every other row where they are set,
            // including the CAN rows 84, 86 and 88 that sit between those US rows.
            SetInitialValue("MotorData!AD72", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE72", CellValue.FromNumber(2));
            // Row 73 is the first row this method fills from column B. US rows also set columns C
            // to F, which CAN rows skip. Across the US rows, C stays "SF", E stays 1.9 and F stays
            // "C". D is the only one of these four that changes: it rises 27, 32, 37, 42, 48, 54,
            // 60, 66, 70 from row 73 to row 89, in steps of 5 or 6 except the last step, which is
            // 4.
            SetInitialValue("MotorData!B73", CellValue.FromText("US"));
            SetInitialValue("MotorData!C73", CellValue.FromText("SF"));
            // D is written as a number and E as a number, but C and F are text, so code that reads
            // this row must not expect one type across C to F.
            SetInitialValue("MotorData!D73", CellValue.FromNumber(27));
            SetInitialValue("MotorData!E73", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F73", CellValue.FromText("C"));
            SetInitialValue("MotorData!G73", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H73", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I73", CellValue.FromText("x"));
            // In every row where they are set, J is 3, K is 50 and L is 60, for US and CAN rows
            // alike. Row 90 stops after K, so L90 receives no value from this method.
            SetInitialValue("MotorData!J73", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K73", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L73", CellValue.FromNumber(60));
            // M to P are 208, 230, 380 and 460 in every US row and in CAN row 74. The CAN rows
            // that use a different G and H pair (76, 78, 80, 82, 84, 86, 88) carry 575 in all four
            // of these columns.
            SetInitialValue("MotorData!M73", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N73", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O73", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P73", CellValue.FromNumber(460));
            // Q depends on the G and H pair, not on the B label. It is 60 with the pair set in row
            // 73, 180 with the pair first set in row 76, and 370 with both pairs that begin at
            // rows 83 and 84.
            SetInitialValue("MotorData!Q73", CellValue.FromNumber(60));
            // R73 to AC73 match row 72 value for value, so changing this block for one row leaves
            // the rows that share it unchanged unless each of them is edited too.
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
            // Row 74 is the first CAN row. After B it goes straight to G, so C74 to F74 receive
            // nothing from this method, and every CAN row here leaves the same gap. Apart from B
            // and those four columns, row 74 has the same values as row 73.
            SetInitialValue("MotorData!B74", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G74", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H74", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I74", CellValue.FromText("x"));
            SetInitialValue("MotorData!J74", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K74", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L74", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M74", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N74", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O74", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P74", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q74", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R74", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S74", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T74", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U74", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V74", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W74", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X74", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y74", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z74", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA74", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB74", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC74", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD74", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE74", CellValue.FromNumber(2));
            // Row 75 repeats row 73 in every column except D, which rises from 27 to 32. It uses
            // the same G and H pair and the same twelve-number block.
            SetInitialValue("MotorData!B75", CellValue.FromText("US"));
            SetInitialValue("MotorData!C75", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D75", CellValue.FromNumber(32));
            SetInitialValue("MotorData!E75", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F75", CellValue.FromText("C"));
            SetInitialValue("MotorData!G75", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H75", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I75", CellValue.FromText("x"));
            SetInitialValue("MotorData!J75", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K75", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L75", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M75", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N75", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O75", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P75", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q75", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R75", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S75", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T75", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U75", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V75", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W75", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X75", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y75", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z75", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA75", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB75", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC75", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD75", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE75", CellValue.FromNumber(2));
            // Row 76 brings in a second G and H pair for CAN rows, which rows 78, 80 and 82 reuse.
            // With this pair, M to P are all 575 and Q is 180. Each group holds one value
            // repeated: 0.38 in all eight cells from R to Y, and 0.475 in Z to AC.
            SetInitialValue("MotorData!B76", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G76", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H76", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I76", CellValue.FromText("x"));
            SetInitialValue("MotorData!J76", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K76", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L76", CellValue.FromNumber(60));
            // Unlike the US rows, where M to P hold four different numbers, this row has 575 in
            // all four columns. Code that picks one of M to P for a row therefore gets 575
            // whichever of the four it reads.
            SetInitialValue("MotorData!M76", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N76", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O76", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P76", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q76", CellValue.FromNumber(180));
            SetInitialValue("MotorData!R76", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S76", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T76", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U76", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V76", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W76", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X76", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y76", CellValue.FromNumber(0.38));
            // 0.475 is exactly 0.38 × 1.25 and has three decimals, while the row-72 block holds
            // two. Code reading Z to AC therefore can't assume a fixed number of decimal places.
            SetInitialValue("MotorData!Z76", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA76", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB76", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC76", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD76", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE76", CellValue.FromNumber(2));
            // Row 77 repeats row 73 except that D is 37. Rows 79 and 81 follow the same pattern
            // with D equal to 42 and 48.
            SetInitialValue("MotorData!B77", CellValue.FromText("US"));
            SetInitialValue("MotorData!C77", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D77", CellValue.FromNumber(37));
            SetInitialValue("MotorData!E77", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F77", CellValue.FromText("C"));
            SetInitialValue("MotorData!G77", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H77", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I77", CellValue.FromText("x"));
            SetInitialValue("MotorData!J77", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K77", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L77", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M77", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N77", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O77", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P77", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q77", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R77", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S77", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T77", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U77", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V77", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W77", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X77", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y77", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z77", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA77", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB77", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC77", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD77", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE77", CellValue.FromNumber(2));
            // Row 78 repeats row 76 in every cell, using the same G and H pair and the same 575,
            // 180, 0.38 and 0.475 values. Rows 80 and 82 do the same, so all four CAN rows from 76
            // to 82 are identical.
            SetInitialValue("MotorData!B78", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G78", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H78", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I78", CellValue.FromText("x"));
            SetInitialValue("MotorData!J78", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K78", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L78", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M78", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N78", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O78", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P78", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q78", CellValue.FromNumber(180));
            SetInitialValue("MotorData!R78", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S78", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T78", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U78", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V78", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W78", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X78", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y78", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Z78", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA78", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB78", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC78", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD78", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE78", CellValue.FromNumber(2));
            // Row 79, a US row, uses the row-73 values with D equal to 42.
            SetInitialValue("MotorData!B79", CellValue.FromText("US"));
            SetInitialValue("MotorData!C79", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D79", CellValue.FromNumber(42));
            SetInitialValue("MotorData!E79", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F79", CellValue.FromText("C"));
            SetInitialValue("MotorData!G79", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H79", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I79", CellValue.FromText("x"));
            SetInitialValue("MotorData!J79", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K79", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L79", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M79", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N79", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O79", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P79", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q79", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R79", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S79", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T79", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U79", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V79", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W79", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X79", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y79", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z79", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA79", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB79", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC79", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD79", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE79", CellValue.FromNumber(2));
            // Row 80, a CAN row, repeats row 76 cell for cell.
            SetInitialValue("MotorData!B80", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G80", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H80", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I80", CellValue.FromText("x"));
            SetInitialValue("MotorData!J80", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K80", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L80", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M80", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N80", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O80", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P80", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q80", CellValue.FromNumber(180));
            SetInitialValue("MotorData!R80", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S80", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T80", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U80", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V80", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W80", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X80", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y80", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Z80", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA80", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB80", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC80", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD80", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE80", CellValue.FromNumber(2));
            // Row 81 is the last US row that uses the row-73 G and H pair and the 0.36 to 0.18
            // block; D is 48 here.
            SetInitialValue("MotorData!B81", CellValue.FromText("US"));
            SetInitialValue("MotorData!C81", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D81", CellValue.FromNumber(48));
            SetInitialValue("MotorData!E81", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F81", CellValue.FromText("C"));
            SetInitialValue("MotorData!G81", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H81", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I81", CellValue.FromText("x"));
            SetInitialValue("MotorData!J81", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K81", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L81", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M81", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N81", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O81", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P81", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q81", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R81", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S81", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T81", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U81", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V81", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W81", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X81", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y81", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z81", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA81", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB81", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC81", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD81", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE81", CellValue.FromNumber(2));
            // Row 82 is the last CAN row that uses the row-76 pair, with 575 in M to P, 180 in Q,
            // 0.38 and 0.475.
            SetInitialValue("MotorData!B82", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G82", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H82", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I82", CellValue.FromText("x"));
            SetInitialValue("MotorData!J82", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K82", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L82", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M82", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N82", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O82", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P82", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q82", CellValue.FromNumber(180));
            SetInitialValue("MotorData!R82", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S82", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T82", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U82", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V82", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W82", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X82", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y82", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Z82", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA82", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB82", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC82", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD82", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE82", CellValue.FromNumber(2));
            // Row 83 starts the last stretch. The US rows 83, 85, 87 and 89 share a third G and H
            // pair, and the CAN rows 84, 86, 88 and 90 share a fourth. Both pairs use 370 in Q.
            // The US rows keep C "SF", E 1.9 and F "C", and D continues to rise, 54 here.
            SetInitialValue("MotorData!B83", CellValue.FromText("US"));
            SetInitialValue("MotorData!C83", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D83", CellValue.FromNumber(54));
            SetInitialValue("MotorData!E83", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F83", CellValue.FromText("C"));
            SetInitialValue("MotorData!G83", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H83", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I83", CellValue.FromText("x"));
            SetInitialValue("MotorData!J83", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K83", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L83", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M83", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N83", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O83", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P83", CellValue.FromNumber(460));
            // At 370, Q is the largest Q value set in this method. It is the same in these US rows
            // and in the neighbouring CAN rows.
            SetInitialValue("MotorData!Q83", CellValue.FromNumber(370));
            // Here the four R to U values differ more from each other: 1.88, 1.09, 1.82 and 1.05.
            // V to Y repeat them, and Z to AC scale them by 1.25: 1.09 × 1.25 = 1.3625, 1.82 ×
            // 1.25 = 2.275 and 1.05 × 1.25 = 1.3125. Unlike the row-72 block, these are not
            // rounded to two places.
            SetInitialValue("MotorData!R83", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S83", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T83", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U83", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V83", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W83", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X83", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y83", CellValue.FromNumber(1.05));
            // Z83 is written as 2.3499999999999996, not 2.35. This literal parses to a different
            // double from 2.35, so an exact equality test against 2.35 fails. Rounding it to two
            // places gives 2.35, which is 1.88 × 1.25. The same literal appears in Z85, Z87 and
            // Z89.
            SetInitialValue("MotorData!Z83", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA83", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB83", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC83", CellValue.FromNumber(1.3125));
            // AD and AE are 4 here, the only rows where they are not 2. The CAN rows 84, 86 and 88
            // keep 2.
            SetInitialValue("MotorData!AD83", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE83", CellValue.FromNumber(4));
            // Row 84 is the CAN row that follows row 83. M to P return to 575 and Q stays at 370.
            // Each group again holds one repeated value: 0.71 in R to Y, and 0.8875 in Z to AC.
            SetInitialValue("MotorData!B84", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G84", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H84", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I84", CellValue.FromText("x"));
            SetInitialValue("MotorData!J84", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K84", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L84", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M84", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N84", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O84", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P84", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q84", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R84", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S84", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T84", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U84", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V84", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W84", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X84", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y84", CellValue.FromNumber(0.71));
            // 0.8875 is exactly 0.71 × 1.25 and has four decimals, the same precision as the
            // 1.3625 and 1.3125 values in the US rows of this stretch.
            SetInitialValue("MotorData!Z84", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA84", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB84", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC84", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD84", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE84", CellValue.FromNumber(2));
            // Row 85 repeats row 83 except that D is 60. Rows 87 and 89 do the same with D equal
            // to 66 and 70, and each of them carries the same 2.3499999999999996 value in Z.
            SetInitialValue("MotorData!B85", CellValue.FromText("US"));
            SetInitialValue("MotorData!C85", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D85", CellValue.FromNumber(60));
            SetInitialValue("MotorData!E85", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F85", CellValue.FromText("C"));
            SetInitialValue("MotorData!G85", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H85", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I85", CellValue.FromText("x"));
            SetInitialValue("MotorData!J85", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K85", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L85", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M85", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N85", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O85", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P85", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q85", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R85", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S85", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T85", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U85", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V85", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W85", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X85", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y85", CellValue.FromNumber(1.05));
            // Same Z literal as Z83: it parses to the double just below 2.35, so only a rounded or
            // tolerance-based comparison treats it as 2.35.
            SetInitialValue("MotorData!Z85", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA85", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB85", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC85", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD85", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE85", CellValue.FromNumber(4));
            // Row 86 repeats row 84 cell for cell: the fourth G and H pair, 575, 370, 0.71,
            // 0.8875, and 2 in AD and AE.
            SetInitialValue("MotorData!B86", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G86", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H86", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I86", CellValue.FromText("x"));
            SetInitialValue("MotorData!J86", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K86", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L86", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M86", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N86", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O86", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P86", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q86", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R86", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S86", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T86", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U86", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V86", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W86", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X86", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y86", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z86", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA86", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB86", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC86", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD86", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE86", CellValue.FromNumber(2));
            // Row 87 repeats row 83 except that D is 66, six more than in row 85.
            SetInitialValue("MotorData!B87", CellValue.FromText("US"));
            SetInitialValue("MotorData!C87", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D87", CellValue.FromNumber(66));
            SetInitialValue("MotorData!E87", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F87", CellValue.FromText("C"));
            SetInitialValue("MotorData!G87", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H87", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I87", CellValue.FromText("x"));
            SetInitialValue("MotorData!J87", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K87", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L87", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M87", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N87", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O87", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P87", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q87", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R87", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S87", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T87", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U87", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V87", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W87", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X87", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y87", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z87", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA87", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB87", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC87", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD87", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE87", CellValue.FromNumber(4));
            // Row 88 repeats row 84 cell for cell, including 2 in AD and AE, while the US rows on
            // either side have 4.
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
            // Row 89 is the last US row here. D reaches 70, only four more than in row 87, and
            // every other column matches row 83, including 4 in AD and AE.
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
            // Row 90 is a CAN row. This method gives it B, G, H, I, J and K, each with the same
            // value as in rows 84, 86 and 88, and the method ends after K90.
            SetInitialValue("MotorData!B90", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G90", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H90", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I90", CellValue.FromText("x"));
            SetInitialValue("MotorData!J90", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K90", CellValue.FromNumber(50));
        }
    }
}
