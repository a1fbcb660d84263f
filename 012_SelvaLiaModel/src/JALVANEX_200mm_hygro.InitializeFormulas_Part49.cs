/*
 * Passes fixed constants for Sheet6 to SetInitialValue, one call per cell, each pairing a
 * sheet-qualified A1 address with a CellValue made by FromNumber or FromText. Rows 5 to 13 hold
 * column-wise tables: row 11 lists widths from 500 in C to 2455 in AK, row 5 repeats its S to AK
 * part, and rows 6, 7, 12 and 13 give one figure per width, with B marking each series as 1.9 or
 * 1.6. Rows 25 to 55 lay the same kind of data out with one width per row in K. The "1.9mm" group
 * in L to N and the "1.6mm" group in O to Q each hold "Folia alu1" and "Folia alu2" figures and a
 * "total". From row 28 to row 54, X to Z repeat K, N and Q. Every copy and sum here is a literal,
 * not a formula, so an edit to one table must be carried into the others by hand.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// The method only makes SetInitialValue calls, each with a literal address and a literal
        /// value. It has no branching, reads no cell and returns nothing, so its whole effect is
        /// whatever SetInitialValue does with these pairs. The address strings must keep the
        /// "Sheet6!" prefix and A1 form exactly, because they are the only link between a constant
        /// and its cell. No address is passed twice, so reordering the calls cannot change which
        /// value is paired with an address.
        /// </summary>
        private void InitializeFormulas_Part49()
        {
            // Row 5 from S to AK holds 1400 to 2455, the same numbers as S11 to AK11 below. The
            // two rows are separate literals, so changing a width in one row leaves the other as
            // it is.
            SetInitialValue("Sheet6!S5", CellValue.FromNumber(1400.0));
            SetInitialValue("Sheet6!T5", CellValue.FromNumber(1485.0));
            SetInitialValue("Sheet6!U5", CellValue.FromNumber(1500.0));
            SetInitialValue("Sheet6!V5", CellValue.FromNumber(1541.0));
            SetInitialValue("Sheet6!W5", CellValue.FromNumber(1600.0));
            SetInitialValue("Sheet6!X5", CellValue.FromNumber(1680.0));
            SetInitialValue("Sheet6!Y5", CellValue.FromNumber(1700.0));
            SetInitialValue("Sheet6!Z5", CellValue.FromNumber(1800.0));
            SetInitialValue("Sheet6!AA5", CellValue.FromNumber(1845.0));
            SetInitialValue("Sheet6!AB5", CellValue.FromNumber(1870.0));
            SetInitialValue("Sheet6!AC5", CellValue.FromNumber(1900.0));
            SetInitialValue("Sheet6!AD5", CellValue.FromNumber(1940.0));
            // AE5 to AK5 (2000 to 2455) lie past AD. The K column table from row 28 stops at 1940
            // (AD11), so these widths get no row in the K to Q block set in this method.
            SetInitialValue("Sheet6!AE5", CellValue.FromNumber(2000.0));
            SetInitialValue("Sheet6!AF5", CellValue.FromNumber(2150.0));
            SetInitialValue("Sheet6!AG5", CellValue.FromNumber(2200.0));
            SetInitialValue("Sheet6!AH5", CellValue.FromNumber(2240.0));
            SetInitialValue("Sheet6!AI5", CellValue.FromNumber(2335.0));
            SetInitialValue("Sheet6!AJ5", CellValue.FromNumber(2400.0));
            SetInitialValue("Sheet6!AK5", CellValue.FromNumber(2455.0));
            // Row 6 begins with 1.9 in B, the same number as C27 and the "1.9mm" label in L26,
            // while row 7 begins with 1.6 like C28. Rows 12 and 13 repeat that 1.9 then 1.6
            // pattern. From C to AK, each cell lines up with the width in the same column of row
            // 11: C6 5.2 sits under C11 500, and AK6 135.0 under AK11 2455.
            SetInitialValue("Sheet6!B6", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet6!C6", CellValue.FromNumber(5.2));
            SetInitialValue("Sheet6!D6", CellValue.FromNumber(7.8));
            SetInitialValue("Sheet6!E6", CellValue.FromNumber(11.4));
            SetInitialValue("Sheet6!F6", CellValue.FromNumber(11.7));
            // G6 is 15.88 and H6 is 15.5. In row 11, column G holds 810 and H holds 800, so at
            // these two columns the widths run down rather than up, and the larger entry still
            // sits under the larger width.
            SetInitialValue("Sheet6!G6", CellValue.FromNumber(15.88));
            SetInitialValue("Sheet6!H6", CellValue.FromNumber(15.5));
            SetInitialValue("Sheet6!I6", CellValue.FromNumber(18.8));
            SetInitialValue("Sheet6!J6", CellValue.FromNumber(20.0));
            SetInitialValue("Sheet6!K6", CellValue.FromNumber(21.7));
            SetInitialValue("Sheet6!L6", CellValue.FromNumber(23.0));
            SetInitialValue("Sheet6!M6", CellValue.FromNumber(27.8));
            SetInitialValue("Sheet6!N6", CellValue.FromNumber(31.0));
            SetInitialValue("Sheet6!O6", CellValue.FromNumber(32.0));
            SetInitialValue("Sheet6!P6", CellValue.FromNumber(35.0));
            // Q6 37.5 and R6 37.6 sit under widths 1300 and 1305, five apart, and differ by only
            // 0.1.
            SetInitialValue("Sheet6!Q6", CellValue.FromNumber(37.5));
            SetInitialValue("Sheet6!R6", CellValue.FromNumber(37.6));
            SetInitialValue("Sheet6!S6", CellValue.FromNumber(43.0));
            SetInitialValue("Sheet6!T6", CellValue.FromNumber(48.5));
            SetInitialValue("Sheet6!U6", CellValue.FromNumber(49.0));
            SetInitialValue("Sheet6!V6", CellValue.FromNumber(52.0));
            SetInitialValue("Sheet6!W6", CellValue.FromNumber(56.0));
            SetInitialValue("Sheet6!X6", CellValue.FromNumber(62.0));
            SetInitialValue("Sheet6!Y6", CellValue.FromNumber(64.0));
            SetInitialValue("Sheet6!Z6", CellValue.FromNumber(70.0));
            SetInitialValue("Sheet6!AA6", CellValue.FromNumber(73.2));
            SetInitialValue("Sheet6!AB6", CellValue.FromNumber(75.0));
            SetInitialValue("Sheet6!AC6", CellValue.FromNumber(79.0));
            SetInitialValue("Sheet6!AD6", CellValue.FromNumber(82.0));
            SetInitialValue("Sheet6!AE6", CellValue.FromNumber(86.0));
            SetInitialValue("Sheet6!AF6", CellValue.FromNumber(99.0));
            SetInitialValue("Sheet6!AG6", CellValue.FromNumber(103.5));
            SetInitialValue("Sheet6!AH6", CellValue.FromNumber(107.0));
            SetInitialValue("Sheet6!AI6", CellValue.FromNumber(116.0));
            SetInitialValue("Sheet6!AJ6", CellValue.FromNumber(126.0));
            SetInitialValue("Sheet6!AK6", CellValue.FromNumber(135.0));
            // Row 7 is the 1.6 series of the upper table. Its C to AD entries reappear in the same
            // left-to-right order as O28 to O55, the "Folia alu1" column under "1.6mm". For
            // example, C7 6.625 is O28 and AD7 90.8 is O55.
            SetInitialValue("Sheet6!B7", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet6!C7", CellValue.FromNumber(6.625));
            SetInitialValue("Sheet6!D7", CellValue.FromNumber(9.251));
            SetInitialValue("Sheet6!E7", CellValue.FromNumber(13.21));
            SetInitialValue("Sheet6!F7", CellValue.FromNumber(13.36));
            // G7 18.55 and H7 17.56 keep row 7's column order when repeated in O. That puts O32
            // 18.55 beside K32 800 and O33 17.56 beside K33 810, because O follows row 7's column
            // order while K runs in ascending width.
            SetInitialValue("Sheet6!G7", CellValue.FromNumber(18.55));
            SetInitialValue("Sheet6!H7", CellValue.FromNumber(17.56));
            SetInitialValue("Sheet6!I7", CellValue.FromNumber(21.57));
            SetInitialValue("Sheet6!J7", CellValue.FromNumber(23.04));
            SetInitialValue("Sheet6!K7", CellValue.FromNumber(24.62));
            SetInitialValue("Sheet6!L7", CellValue.FromNumber(26.13));
            SetInitialValue("Sheet6!M7", CellValue.FromNumber(31.6));
            SetInitialValue("Sheet6!N7", CellValue.FromNumber(36.58));
            SetInitialValue("Sheet6!O7", CellValue.FromNumber(35.95));
            SetInitialValue("Sheet6!P7", CellValue.FromNumber(39.1));
            SetInitialValue("Sheet6!Q7", CellValue.FromNumber(42.34));
            SetInitialValue("Sheet6!R7", CellValue.FromNumber(42.8));
            SetInitialValue("Sheet6!S7", CellValue.FromNumber(48.95));
            SetInitialValue("Sheet6!T7", CellValue.FromNumber(54.15));
            SetInitialValue("Sheet6!U7", CellValue.FromNumber(55.1));
            SetInitialValue("Sheet6!V7", CellValue.FromNumber(59.2));
            SetInitialValue("Sheet6!W7", CellValue.FromNumber(63.95));
            SetInitialValue("Sheet6!X7", CellValue.FromNumber(70.8));
            SetInitialValue("Sheet6!Y7", CellValue.FromNumber(72.6));
            SetInitialValue("Sheet6!Z7", CellValue.FromNumber(81.05));
            SetInitialValue("Sheet6!AA7", CellValue.FromNumber(83.05));
            SetInitialValue("Sheet6!AB7", CellValue.FromNumber(85.85));
            SetInitialValue("Sheet6!AC7", CellValue.FromNumber(88.8));
            SetInitialValue("Sheet6!AD7", CellValue.FromNumber(90.8));
            SetInitialValue("Sheet6!AE7", CellValue.FromNumber(96.8));
            SetInitialValue("Sheet6!AF7", CellValue.FromNumber(111.0));
            SetInitialValue("Sheet6!AG7", CellValue.FromNumber(117.6));
            SetInitialValue("Sheet6!AH7", CellValue.FromNumber(120.9));
            SetInitialValue("Sheet6!AI7", CellValue.FromNumber(133.1));
            SetInitialValue("Sheet6!AJ7", CellValue.FromNumber(141.9));
            SetInitialValue("Sheet6!AK7", CellValue.FromNumber(149.3));
            // A11 is the only text label among rows 5 to 13 set in this method. Its "Folia alu2"
            // matches the M27 and P27 headers, and rows 12 and 13 below hold the values that most
            // of M and all of P repeat.
            SetInitialValue("Sheet6!A11", CellValue.FromText("Folia alu2"));
            // Row 11 lists 35 widths from C (500) to AK (2455). K28 to K55 hold the first 28 of
            // them, C to AD, in ascending order, which swaps 800 and 810 relative to this row.
            SetInitialValue("Sheet6!C11", CellValue.FromNumber(500.0));
            SetInitialValue("Sheet6!D11", CellValue.FromNumber(600.0));
            SetInitialValue("Sheet6!E11", CellValue.FromNumber(700.0));
            SetInitialValue("Sheet6!F11", CellValue.FromNumber(710.0));
            // G11 is 810 and H11 is 800, the one place where this row does not rise from left to
            // right. K32 and K33 list them as 800 then 810.
            SetInitialValue("Sheet6!G11", CellValue.FromNumber(810.0));
            SetInitialValue("Sheet6!H11", CellValue.FromNumber(800.0));
            SetInitialValue("Sheet6!I11", CellValue.FromNumber(900.0));
            SetInitialValue("Sheet6!J11", CellValue.FromNumber(931.0));
            SetInitialValue("Sheet6!K11", CellValue.FromNumber(970.0));
            SetInitialValue("Sheet6!L11", CellValue.FromNumber(1000.0));
            SetInitialValue("Sheet6!M11", CellValue.FromNumber(1100.0));
            SetInitialValue("Sheet6!N11", CellValue.FromNumber(1190.0));
            SetInitialValue("Sheet6!O11", CellValue.FromNumber(1200.0));
            SetInitialValue("Sheet6!P11", CellValue.FromNumber(1236.0));
            SetInitialValue("Sheet6!Q11", CellValue.FromNumber(1300.0));
            SetInitialValue("Sheet6!R11", CellValue.FromNumber(1305.0));
            SetInitialValue("Sheet6!S11", CellValue.FromNumber(1400.0));
            SetInitialValue("Sheet6!T11", CellValue.FromNumber(1485.0));
            SetInitialValue("Sheet6!U11", CellValue.FromNumber(1500.0));
            SetInitialValue("Sheet6!V11", CellValue.FromNumber(1541.0));
            SetInitialValue("Sheet6!W11", CellValue.FromNumber(1600.0));
            SetInitialValue("Sheet6!X11", CellValue.FromNumber(1680.0));
            SetInitialValue("Sheet6!Y11", CellValue.FromNumber(1700.0));
            SetInitialValue("Sheet6!Z11", CellValue.FromNumber(1800.0));
            SetInitialValue("Sheet6!AA11", CellValue.FromNumber(1845.0));
            SetInitialValue("Sheet6!AB11", CellValue.FromNumber(1870.0));
            SetInitialValue("Sheet6!AC11", CellValue.FromNumber(1900.0));
            SetInitialValue("Sheet6!AD11", CellValue.FromNumber(1940.0));
            SetInitialValue("Sheet6!AE11", CellValue.FromNumber(2000.0));
            SetInitialValue("Sheet6!AF11", CellValue.FromNumber(2150.0));
            SetInitialValue("Sheet6!AG11", CellValue.FromNumber(2200.0));
            SetInitialValue("Sheet6!AH11", CellValue.FromNumber(2240.0));
            SetInitialValue("Sheet6!AI11", CellValue.FromNumber(2335.0));
            SetInitialValue("Sheet6!AJ11", CellValue.FromNumber(2400.0));
            SetInitialValue("Sheet6!AK11", CellValue.FromNumber(2455.0));
            // Row 12 is the 1.9 series that the "Folia alu2" column M repeats, matched by width
            // rather than by column: C12 3.0 is M28 and AD12 62.0 is M55. M33, M39 and M40 are the
            // exceptions, written as 8.55, 22.1 and 22.5 where this row holds 8.85, 22.0 and 23.5
            // for widths 810, 1190 and 1200.
            SetInitialValue("Sheet6!B12", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet6!C12", CellValue.FromNumber(3.0));
            SetInitialValue("Sheet6!D12", CellValue.FromNumber(5.0));
            SetInitialValue("Sheet6!E12", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet6!F12", CellValue.FromNumber(7.0));
            // G12 8.85 sits under width 810 and H12 8.5 under 800. M32, beside K32 800, holds 8.5,
            // so M takes its value by width, not by column position as O does.
            SetInitialValue("Sheet6!G12", CellValue.FromNumber(8.85));
            SetInitialValue("Sheet6!H12", CellValue.FromNumber(8.5));
            SetInitialValue("Sheet6!I12", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet6!J12", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!K12", CellValue.FromNumber(14.0));
            SetInitialValue("Sheet6!L12", CellValue.FromNumber(15.0));
            SetInitialValue("Sheet6!M12", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!N12", CellValue.FromNumber(22.0));
            SetInitialValue("Sheet6!O12", CellValue.FromNumber(23.5));
            SetInitialValue("Sheet6!P12", CellValue.FromNumber(24.0));
            // Q12 and R12 both hold 27.5 for widths 1300 and 1305. M42 and M43 repeat that value.
            SetInitialValue("Sheet6!Q12", CellValue.FromNumber(27.5));
            SetInitialValue("Sheet6!R12", CellValue.FromNumber(27.5));
            SetInitialValue("Sheet6!S12", CellValue.FromNumber(32.0));
            SetInitialValue("Sheet6!T12", CellValue.FromNumber(37.0));
            SetInitialValue("Sheet6!U12", CellValue.FromNumber(38.0));
            SetInitialValue("Sheet6!V12", CellValue.FromNumber(39.0));
            SetInitialValue("Sheet6!W12", CellValue.FromNumber(42.0));
            SetInitialValue("Sheet6!X12", CellValue.FromNumber(46.0));
            SetInitialValue("Sheet6!Y12", CellValue.FromNumber(47.0));
            SetInitialValue("Sheet6!Z12", CellValue.FromNumber(53.0));
            SetInitialValue("Sheet6!AA12", CellValue.FromNumber(56.0));
            SetInitialValue("Sheet6!AB12", CellValue.FromNumber(57.0));
            SetInitialValue("Sheet6!AC12", CellValue.FromNumber(59.0));
            SetInitialValue("Sheet6!AD12", CellValue.FromNumber(62.0));
            SetInitialValue("Sheet6!AE12", CellValue.FromNumber(67.0));
            SetInitialValue("Sheet6!AF12", CellValue.FromNumber(79.0));
            SetInitialValue("Sheet6!AG12", CellValue.FromNumber(81.0));
            SetInitialValue("Sheet6!AH12", CellValue.FromNumber(85.0));
            SetInitialValue("Sheet6!AI12", CellValue.FromNumber(91.0));
            SetInitialValue("Sheet6!AJ12", CellValue.FromNumber(95.0));
            SetInitialValue("Sheet6!AK12", CellValue.FromNumber(99.0));
            // Row 13 is the 1.6 series that the "Folia alu2" column P repeats. Every entry from
            // P28 to P55 equals this row's value at the same width.
            SetInitialValue("Sheet6!B13", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet6!C13", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet6!D13", CellValue.FromNumber(5.89));
            SetInitialValue("Sheet6!E13", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!F13", CellValue.FromNumber(8.0));
            // G13 9.9 (width 810) appears as P33, and H13 9.55 (width 800) appears as P32. P
            // therefore follows the sorted K order, unlike O, which keeps row 7's column order.
            SetInitialValue("Sheet6!G13", CellValue.FromNumber(9.9));
            SetInitialValue("Sheet6!H13", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet6!I13", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet6!J13", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet6!K13", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet6!L13", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet6!M13", CellValue.FromNumber(21.0));
            SetInitialValue("Sheet6!N13", CellValue.FromNumber(25.98));
            SetInitialValue("Sheet6!O13", CellValue.FromNumber(26.55));
            SetInitialValue("Sheet6!P13", CellValue.FromNumber(27.08));
            SetInitialValue("Sheet6!Q13", CellValue.FromNumber(31.5));
            SetInitialValue("Sheet6!R13", CellValue.FromNumber(31.7));
            SetInitialValue("Sheet6!S13", CellValue.FromNumber(37.1));
            SetInitialValue("Sheet6!T13", CellValue.FromNumber(42.4));
            SetInitialValue("Sheet6!U13", CellValue.FromNumber(43.45));
            SetInitialValue("Sheet6!V13", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!W13", CellValue.FromNumber(48.4));
            SetInitialValue("Sheet6!X13", CellValue.FromNumber(53.0));
            SetInitialValue("Sheet6!Y13", CellValue.FromNumber(54.0));
            // P51 carries this exact literal too. The two cells stay equal only if both are edited
            // together, and Q51 142.53 is O51 81.05 plus this value.
            SetInitialValue("Sheet6!Z13", CellValue.FromNumber(61.480000000000004));
            SetInitialValue("Sheet6!AA13", CellValue.FromNumber(64.1));
            SetInitialValue("Sheet6!AB13", CellValue.FromNumber(65.6));
            SetInitialValue("Sheet6!AC13", CellValue.FromNumber(67.2));
            SetInitialValue("Sheet6!AD13", CellValue.FromNumber(69.5));
            SetInitialValue("Sheet6!AE13", CellValue.FromNumber(75.8));
            SetInitialValue("Sheet6!AF13", CellValue.FromNumber(89.1));
            SetInitialValue("Sheet6!AG13", CellValue.FromNumber(92.2));
            SetInitialValue("Sheet6!AH13", CellValue.FromNumber(96.3));
            SetInitialValue("Sheet6!AI13", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet6!AJ13", CellValue.FromNumber(107.4));
            SetInitialValue("Sheet6!AK13", CellValue.FromNumber(110.2));
            // C25 and D25 head the small table at C27 to D28, and C26 and D26 give both columns in
            // millimetres. Each row pairs a height in C with a value in D.
            SetInitialValue("Sheet6!C25",  CellValue.FromText("channel height (lh)"));
            SetInitialValue("Sheet6!D25",  CellValue.FromText("channel matrix(lp)"));
            // I25 is passed as a number, not text, so anything reading it gets the full double
            // with all the digits written here.
            SetInitialValue("Sheet6!I25", CellValue.FromNumber(90.93686042427464));
            SetInitialValue("Sheet6!C26",  CellValue.FromText("mm"));
            SetInitialValue("Sheet6!D26",  CellValue.FromText("mm"));
            // K26 "ɸ" over K27 "mm" heads the width column. L26 "1.9mm" and O26 "1.6mm" each head
            // three columns, whose row-27 labels are "Folia alu1", "Folia alu2" and "total".
            SetInitialValue("Sheet6!K26", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!L26",  CellValue.FromText("1.9mm"));
            SetInitialValue("Sheet6!O26",  CellValue.FromText("1.6mm"));
            // X26 to Z27 head a narrower repeat of the table: X holds the width, Y the 1.9 total
            // and Z the 1.6 total.
            SetInitialValue("Sheet6!X26", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!Y26",  CellValue.FromText("1.9mm"));
            // Z26 reads "1.6 mm" with a space while O26 reads "1.6mm". They are distinct strings,
            // so an exact text comparison between the two header rows treats them as different.
            SetInitialValue("Sheet6!Z26",  CellValue.FromText("1.6 mm"));
            // The height table has two rows: C27 1.9 with D27 4.9, and C28 1.6 with D28 3.8. The
            // heights equal the B values of rows 6 and 12 (1.9) and of rows 7 and 13 (1.6).
            SetInitialValue("Sheet6!C27", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet6!D27", CellValue.FromNumber(4.9));
            SetInitialValue("Sheet6!K27", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!L27",  CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!M27",  CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!N27",  CellValue.FromText("total"));
            SetInitialValue("Sheet6!O27",  CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!P27",  CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!Q27",  CellValue.FromText("total"));
            SetInitialValue("Sheet6!X27",  CellValue.FromText("mm"));
            // Y27 "kg" and Z27 "Kg" differ only in case, so a case-sensitive comparison, such as
            // string.Equals with its default ordinal rule, sees them as different.
            SetInitialValue("Sheet6!Y27",  CellValue.FromText("kg"));
            SetInitialValue("Sheet6!Z27",  CellValue.FromText("Kg"));
            SetInitialValue("Sheet6!C28", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet6!D28", CellValue.FromNumber(3.8));
            // Row 28 starts the body of the K to Q table, with one width per row from 500 here to
            // 1940 in row 55. Each row gives two figures and their total for 1.9 in L to N and for
            // 1.6 in O to Q.
            SetInitialValue("Sheet6!K28", CellValue.FromNumber(500.0));
            // Each L value is below row 6's value at the same width: L28 5.0 against C6 5.2, and
            // L55 80.0 against AD6 82.0. L is not a copy of row 6, so editing row 6 leaves L
            // unchanged.
            SetInitialValue("Sheet6!L28", CellValue.FromNumber(5.0));
            SetInitialValue("Sheet6!M28", CellValue.FromNumber(3.0));
            // N28 8.0 is L28 5.0 plus M28 3.0. Every N entry from row 28 to row 55 is written as
            // that sum already worked out, so a change to L or M needs N changed with it.
            SetInitialValue("Sheet6!N28", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet6!O28", CellValue.FromNumber(6.625));
            SetInitialValue("Sheet6!P28", CellValue.FromNumber(3.7));
            // Q28 10.325 is O28 6.625 plus P28 3.7, the same sum rule as N but for the 1.6 group,
            // and it is also stored as a literal.
            SetInitialValue("Sheet6!Q28", CellValue.FromNumber(10.325));
            // X28 to Z28 repeat K28, N28 and Q28 (500, 8.0, 10.325). Rows 29 to 54 follow the same
            // pattern.
            SetInitialValue("Sheet6!X28", CellValue.FromNumber(500.0));
            SetInitialValue("Sheet6!Y28", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet6!Z28", CellValue.FromNumber(10.325));
            SetInitialValue("Sheet6!K29", CellValue.FromNumber(600.0));
            SetInitialValue("Sheet6!L29", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!M29", CellValue.FromNumber(5.0));
            SetInitialValue("Sheet6!N29", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!O29", CellValue.FromNumber(9.251));
            SetInitialValue("Sheet6!P29", CellValue.FromNumber(5.89));
            // This value equals O29 9.251 plus P29 5.89 to within double rounding, written with
            // the digits shown. Z29 repeats the exact literal, so Q29 and Z29 hold the same
            // double.
            SetInitialValue("Sheet6!Q29", CellValue.FromNumber(15.140999999999998));
            SetInitialValue("Sheet6!X29", CellValue.FromNumber(600.0));
            SetInitialValue("Sheet6!Y29", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!Z29", CellValue.FromNumber(15.140999999999998));
            SetInitialValue("Sheet6!K30", CellValue.FromNumber(700.0));
            SetInitialValue("Sheet6!L30", CellValue.FromNumber(11.0));
            SetInitialValue("Sheet6!M30", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet6!N30", CellValue.FromNumber(17.5));
            SetInitialValue("Sheet6!O30", CellValue.FromNumber(13.21));
            SetInitialValue("Sheet6!P30", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!Q30", CellValue.FromNumber(20.71));
            SetInitialValue("Sheet6!X30", CellValue.FromNumber(700.0));
            SetInitialValue("Sheet6!Y30", CellValue.FromNumber(17.5));
            SetInitialValue("Sheet6!Z30", CellValue.FromNumber(20.71));
            SetInitialValue("Sheet6!K31", CellValue.FromNumber(710.0));
            SetInitialValue("Sheet6!L31", CellValue.FromNumber(11.2));
            SetInitialValue("Sheet6!M31", CellValue.FromNumber(7.0));
            SetInitialValue("Sheet6!N31", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!O31", CellValue.FromNumber(13.36));
            SetInitialValue("Sheet6!P31", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet6!Q31", CellValue.FromNumber(21.36));
            SetInitialValue("Sheet6!X31", CellValue.FromNumber(710.0));
            SetInitialValue("Sheet6!Y31", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!Z31", CellValue.FromNumber(21.36));
            // Row 32 pairs width 800 with O32 18.55, which is G7 from the 810 column, and with P32
            // 9.55, which is H13 from the 800 column. Q32 28.1 is their sum.
            SetInitialValue("Sheet6!K32", CellValue.FromNumber(800.0));
            SetInitialValue("Sheet6!L32", CellValue.FromNumber(15.0));
            SetInitialValue("Sheet6!M32", CellValue.FromNumber(8.5));
            SetInitialValue("Sheet6!N32", CellValue.FromNumber(23.5));
            SetInitialValue("Sheet6!O32", CellValue.FromNumber(18.55));
            SetInitialValue("Sheet6!P32", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet6!Q32", CellValue.FromNumber(28.1));
            SetInitialValue("Sheet6!X32", CellValue.FromNumber(800.0));
            SetInitialValue("Sheet6!Y32", CellValue.FromNumber(23.5));
            SetInitialValue("Sheet6!Z32", CellValue.FromNumber(28.1));
            // Row 33 pairs width 810 with O33 17.56 (H7, the 800 column) and P33 9.9 (G13, the 810
            // column). Their sum, Q33 27.46, is smaller than Q32 28.1.
            SetInitialValue("Sheet6!K33", CellValue.FromNumber(810.0));
            SetInitialValue("Sheet6!L33", CellValue.FromNumber(15.05));
            // L33 15.05 plus M33 8.55 gives N33 23.6. Row 12 has 8.85 at width 810, so M33 does
            // not equal G12.
            SetInitialValue("Sheet6!M33", CellValue.FromNumber(8.55));
            SetInitialValue("Sheet6!N33", CellValue.FromNumber(23.6));
            SetInitialValue("Sheet6!O33", CellValue.FromNumber(17.56));
            SetInitialValue("Sheet6!P33", CellValue.FromNumber(9.9));
            SetInitialValue("Sheet6!Q33", CellValue.FromNumber(27.46));
            SetInitialValue("Sheet6!X33", CellValue.FromNumber(810.0));
            SetInitialValue("Sheet6!Y33", CellValue.FromNumber(23.6));
            SetInitialValue("Sheet6!Z33", CellValue.FromNumber(27.46));
            // From row 34 on, K's ascending order and row 11's column order agree (900 is I11). So
            // O34 equals I7 and P34 equals I13, and matching by width or by column gives the same
            // cells.
            SetInitialValue("Sheet6!K34", CellValue.FromNumber(900.0));
            SetInitialValue("Sheet6!L34", CellValue.FromNumber(18.1));
            SetInitialValue("Sheet6!M34", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet6!N34", CellValue.FromNumber(29.6));
            SetInitialValue("Sheet6!O34", CellValue.FromNumber(21.57));
            SetInitialValue("Sheet6!P34", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet6!Q34", CellValue.FromNumber(34.9));
            SetInitialValue("Sheet6!X34", CellValue.FromNumber(900.0));
            SetInitialValue("Sheet6!Y34", CellValue.FromNumber(29.6));
            SetInitialValue("Sheet6!Z34", CellValue.FromNumber(34.9));
            SetInitialValue("Sheet6!K35", CellValue.FromNumber(931.0));
            SetInitialValue("Sheet6!L35", CellValue.FromNumber(19.5));
            SetInitialValue("Sheet6!M35", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!N35", CellValue.FromNumber(32.0));
            SetInitialValue("Sheet6!O35", CellValue.FromNumber(23.04));
            SetInitialValue("Sheet6!P35", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet6!Q35", CellValue.FromNumber(37.34));
            SetInitialValue("Sheet6!X35", CellValue.FromNumber(931.0));
            SetInitialValue("Sheet6!Y35", CellValue.FromNumber(32.0));
            SetInitialValue("Sheet6!Z35", CellValue.FromNumber(37.34));
            SetInitialValue("Sheet6!K36", CellValue.FromNumber(970.0));
            SetInitialValue("Sheet6!L36", CellValue.FromNumber(21.0));
            SetInitialValue("Sheet6!M36", CellValue.FromNumber(14.0));
            SetInitialValue("Sheet6!N36", CellValue.FromNumber(35.0));
            SetInitialValue("Sheet6!O36", CellValue.FromNumber(24.62));
            SetInitialValue("Sheet6!P36", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet6!Q36", CellValue.FromNumber(40.42));
            SetInitialValue("Sheet6!X36", CellValue.FromNumber(970.0));
            SetInitialValue("Sheet6!Y36", CellValue.FromNumber(35.0));
            SetInitialValue("Sheet6!Z36", CellValue.FromNumber(40.42));
            SetInitialValue("Sheet6!K37", CellValue.FromNumber(1000.0));
            SetInitialValue("Sheet6!L37", CellValue.FromNumber(22.3));
            SetInitialValue("Sheet6!M37", CellValue.FromNumber(15.0));
            SetInitialValue("Sheet6!N37", CellValue.FromNumber(37.3));
            SetInitialValue("Sheet6!O37", CellValue.FromNumber(26.13));
            SetInitialValue("Sheet6!P37", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet6!Q37", CellValue.FromNumber(43.03));
            SetInitialValue("Sheet6!X37", CellValue.FromNumber(1000.0));
            SetInitialValue("Sheet6!Y37", CellValue.FromNumber(37.3));
            SetInitialValue("Sheet6!Z37", CellValue.FromNumber(43.03));
            SetInitialValue("Sheet6!K38", CellValue.FromNumber(1100.0));
            SetInitialValue("Sheet6!L38", CellValue.FromNumber(26.7));
            SetInitialValue("Sheet6!M38", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!N38", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!O38", CellValue.FromNumber(31.6));
            SetInitialValue("Sheet6!P38", CellValue.FromNumber(21.0));
            SetInitialValue("Sheet6!Q38", CellValue.FromNumber(52.6));
            SetInitialValue("Sheet6!X38", CellValue.FromNumber(1100.0));
            SetInitialValue("Sheet6!Y38", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!Z38", CellValue.FromNumber(52.6));
            // At width 1190, M39 holds 22.1 while N12 holds 22.0. N39 51.2 is built on the 22.1:
            // 29.1 plus 22.1.
            SetInitialValue("Sheet6!K39", CellValue.FromNumber(1190.0));
            SetInitialValue("Sheet6!L39", CellValue.FromNumber(29.1));
            SetInitialValue("Sheet6!M39", CellValue.FromNumber(22.1));
            SetInitialValue("Sheet6!N39", CellValue.FromNumber(51.2));
            SetInitialValue("Sheet6!O39", CellValue.FromNumber(36.58));
            SetInitialValue("Sheet6!P39", CellValue.FromNumber(25.98));
            SetInitialValue("Sheet6!Q39", CellValue.FromNumber(62.56));
            SetInitialValue("Sheet6!X39", CellValue.FromNumber(1190.0));
            SetInitialValue("Sheet6!Y39", CellValue.FromNumber(51.2));
            SetInitialValue("Sheet6!Z39", CellValue.FromNumber(62.56));
            // O40 35.95 is below O39 36.58, and Q40 62.5 is below Q39 62.56, so the 1.6 totals do
            // not rise at every step of width. O39 and O40 equal N7 and O7. M40 is 22.5 while O12
            // at the same width is 23.5.
            SetInitialValue("Sheet6!K40", CellValue.FromNumber(1200.0));
            SetInitialValue("Sheet6!L40", CellValue.FromNumber(29.5));
            SetInitialValue("Sheet6!M40", CellValue.FromNumber(22.5));
            SetInitialValue("Sheet6!N40", CellValue.FromNumber(52.0));
            SetInitialValue("Sheet6!O40", CellValue.FromNumber(35.95));
            SetInitialValue("Sheet6!P40", CellValue.FromNumber(26.55));
            SetInitialValue("Sheet6!Q40", CellValue.FromNumber(62.5));
            SetInitialValue("Sheet6!X40", CellValue.FromNumber(1200.0));
            SetInitialValue("Sheet6!Y40", CellValue.FromNumber(52.0));
            SetInitialValue("Sheet6!Z40", CellValue.FromNumber(62.5));
            SetInitialValue("Sheet6!K41", CellValue.FromNumber(1236.0));
            SetInitialValue("Sheet6!L41", CellValue.FromNumber(34.0));
            SetInitialValue("Sheet6!M41", CellValue.FromNumber(24.0));
            SetInitialValue("Sheet6!N41", CellValue.FromNumber(58.0));
            SetInitialValue("Sheet6!O41", CellValue.FromNumber(39.1));
            SetInitialValue("Sheet6!P41", CellValue.FromNumber(27.08));
            SetInitialValue("Sheet6!Q41", CellValue.FromNumber(66.18));
            SetInitialValue("Sheet6!X41", CellValue.FromNumber(1236.0));
            SetInitialValue("Sheet6!Y41", CellValue.FromNumber(58.0));
            SetInitialValue("Sheet6!Z41", CellValue.FromNumber(66.18));
            // Rows 42 and 43 hold widths 1300 and 1305. M42 and M43 are both 27.5, so N rises only
            // by L's 0.5 step, from 63.5 to 64.0.
            SetInitialValue("Sheet6!K42", CellValue.FromNumber(1300.0));
            SetInitialValue("Sheet6!L42", CellValue.FromNumber(36.0));
            SetInitialValue("Sheet6!M42", CellValue.FromNumber(27.5));
            SetInitialValue("Sheet6!N42", CellValue.FromNumber(63.5));
            SetInitialValue("Sheet6!O42", CellValue.FromNumber(42.34));
            SetInitialValue("Sheet6!P42", CellValue.FromNumber(31.5));
            SetInitialValue("Sheet6!Q42", CellValue.FromNumber(73.84));
            SetInitialValue("Sheet6!X42", CellValue.FromNumber(1300.0));
            SetInitialValue("Sheet6!Y42", CellValue.FromNumber(63.5));
            SetInitialValue("Sheet6!Z42", CellValue.FromNumber(73.84));
            SetInitialValue("Sheet6!K43", CellValue.FromNumber(1305.0));
            SetInitialValue("Sheet6!L43", CellValue.FromNumber(36.5));
            SetInitialValue("Sheet6!M43", CellValue.FromNumber(27.5));
            SetInitialValue("Sheet6!N43", CellValue.FromNumber(64.0));
            SetInitialValue("Sheet6!O43", CellValue.FromNumber(42.8));
            SetInitialValue("Sheet6!P43", CellValue.FromNumber(31.7));
            SetInitialValue("Sheet6!Q43", CellValue.FromNumber(74.5));
            SetInitialValue("Sheet6!X43", CellValue.FromNumber(1305.0));
            SetInitialValue("Sheet6!Y43", CellValue.FromNumber(64.0));
            SetInitialValue("Sheet6!Z43", CellValue.FromNumber(74.5));
            SetInitialValue("Sheet6!K44", CellValue.FromNumber(1400.0));
            SetInitialValue("Sheet6!L44", CellValue.FromNumber(41.0));
            SetInitialValue("Sheet6!M44", CellValue.FromNumber(32.0));
            SetInitialValue("Sheet6!N44", CellValue.FromNumber(73.0));
            SetInitialValue("Sheet6!O44", CellValue.FromNumber(48.95));
            SetInitialValue("Sheet6!P44", CellValue.FromNumber(37.1));
            // This value is O44 48.95 plus P44 37.1 to within double rounding. Z44 carries the
            // same digits, so the two totals match exactly.
            SetInitialValue("Sheet6!Q44", CellValue.FromNumber(86.05000000000001));
            SetInitialValue("Sheet6!X44", CellValue.FromNumber(1400.0));
            SetInitialValue("Sheet6!Y44", CellValue.FromNumber(73.0));
            SetInitialValue("Sheet6!Z44", CellValue.FromNumber(86.05000000000001));
            SetInitialValue("Sheet6!K45", CellValue.FromNumber(1485.0));
            SetInitialValue("Sheet6!L45", CellValue.FromNumber(46.0));
            SetInitialValue("Sheet6!M45", CellValue.FromNumber(37.0));
            SetInitialValue("Sheet6!N45", CellValue.FromNumber(83.0));
            SetInitialValue("Sheet6!O45", CellValue.FromNumber(54.15));
            SetInitialValue("Sheet6!P45", CellValue.FromNumber(42.4));
            SetInitialValue("Sheet6!Q45", CellValue.FromNumber(96.55));
            SetInitialValue("Sheet6!X45", CellValue.FromNumber(1485.0));
            SetInitialValue("Sheet6!Y45", CellValue.FromNumber(83.0));
            SetInitialValue("Sheet6!Z45", CellValue.FromNumber(96.55));
            SetInitialValue("Sheet6!K46", CellValue.FromNumber(1500.0));
            SetInitialValue("Sheet6!L46", CellValue.FromNumber(47.0));
            SetInitialValue("Sheet6!M46", CellValue.FromNumber(38.0));
            SetInitialValue("Sheet6!N46", CellValue.FromNumber(85.0));
            SetInitialValue("Sheet6!O46", CellValue.FromNumber(55.1));
            SetInitialValue("Sheet6!P46", CellValue.FromNumber(43.45));
            // This value is O46 55.1 plus P46 43.45 to within double rounding, and Z46 repeats the
            // same literal.
            SetInitialValue("Sheet6!Q46", CellValue.FromNumber(98.55000000000001));
            SetInitialValue("Sheet6!X46", CellValue.FromNumber(1500.0));
            SetInitialValue("Sheet6!Y46", CellValue.FromNumber(85.0));
            SetInitialValue("Sheet6!Z46", CellValue.FromNumber(98.55000000000001));
            SetInitialValue("Sheet6!K47", CellValue.FromNumber(1541.0));
            SetInitialValue("Sheet6!L47", CellValue.FromNumber(50.0));
            SetInitialValue("Sheet6!M47", CellValue.FromNumber(39.0));
            SetInitialValue("Sheet6!N47", CellValue.FromNumber(89.0));
            SetInitialValue("Sheet6!O47", CellValue.FromNumber(59.2));
            SetInitialValue("Sheet6!P47", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!Q47", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet6!X47", CellValue.FromNumber(1541.0));
            SetInitialValue("Sheet6!Y47", CellValue.FromNumber(89.0));
            SetInitialValue("Sheet6!Z47", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet6!K48", CellValue.FromNumber(1600.0));
            SetInitialValue("Sheet6!L48", CellValue.FromNumber(54.0));
            SetInitialValue("Sheet6!M48", CellValue.FromNumber(42.0));
            SetInitialValue("Sheet6!N48", CellValue.FromNumber(96.0));
            SetInitialValue("Sheet6!O48", CellValue.FromNumber(63.95));
            SetInitialValue("Sheet6!P48", CellValue.FromNumber(48.4));
            SetInitialValue("Sheet6!Q48", CellValue.FromNumber(112.35));
            SetInitialValue("Sheet6!X48", CellValue.FromNumber(1600.0));
            SetInitialValue("Sheet6!Y48", CellValue.FromNumber(96.0));
            SetInitialValue("Sheet6!Z48", CellValue.FromNumber(112.35));
            SetInitialValue("Sheet6!K49", CellValue.FromNumber(1680.0));
            SetInitialValue("Sheet6!L49", CellValue.FromNumber(60.0));
            SetInitialValue("Sheet6!M49", CellValue.FromNumber(46.0));
            SetInitialValue("Sheet6!N49", CellValue.FromNumber(106.0));
            SetInitialValue("Sheet6!O49", CellValue.FromNumber(70.8));
            SetInitialValue("Sheet6!P49", CellValue.FromNumber(53.0));
            SetInitialValue("Sheet6!Q49", CellValue.FromNumber(123.8));
            SetInitialValue("Sheet6!X49", CellValue.FromNumber(1680.0));
            SetInitialValue("Sheet6!Y49", CellValue.FromNumber(106.0));
            SetInitialValue("Sheet6!Z49", CellValue.FromNumber(123.8));
            SetInitialValue("Sheet6!K50", CellValue.FromNumber(1700.0));
            SetInitialValue("Sheet6!L50", CellValue.FromNumber(62.0));
            SetInitialValue("Sheet6!M50", CellValue.FromNumber(47.0));
            SetInitialValue("Sheet6!N50", CellValue.FromNumber(109.0));
            SetInitialValue("Sheet6!O50", CellValue.FromNumber(72.6));
            SetInitialValue("Sheet6!P50", CellValue.FromNumber(54.0));
            SetInitialValue("Sheet6!Q50", CellValue.FromNumber(126.6));
            SetInitialValue("Sheet6!X50", CellValue.FromNumber(1700.0));
            SetInitialValue("Sheet6!Y50", CellValue.FromNumber(109.0));
            SetInitialValue("Sheet6!Z50", CellValue.FromNumber(126.6));
            // Row 51 holds width 1800 (Z11). O51 81.05 is Z7, P51 repeats Z13's long literal, and
            // Q51 and Z51 are both 142.53.
            SetInitialValue("Sheet6!K51", CellValue.FromNumber(1800.0));
            SetInitialValue("Sheet6!L51", CellValue.FromNumber(68.0));
            SetInitialValue("Sheet6!M51", CellValue.FromNumber(53.0));
            SetInitialValue("Sheet6!N51", CellValue.FromNumber(121.0));
            SetInitialValue("Sheet6!O51", CellValue.FromNumber(81.05));
            SetInitialValue("Sheet6!P51", CellValue.FromNumber(61.480000000000004));
            SetInitialValue("Sheet6!Q51", CellValue.FromNumber(142.53));
            SetInitialValue("Sheet6!X51", CellValue.FromNumber(1800.0));
            SetInitialValue("Sheet6!Y51", CellValue.FromNumber(121.0));
            SetInitialValue("Sheet6!Z51", CellValue.FromNumber(142.53));
            SetInitialValue("Sheet6!K52", CellValue.FromNumber(1845.0));
            SetInitialValue("Sheet6!L52", CellValue.FromNumber(71.0));
            SetInitialValue("Sheet6!M52", CellValue.FromNumber(56.0));
            SetInitialValue("Sheet6!N52", CellValue.FromNumber(127.0));
            SetInitialValue("Sheet6!O52", CellValue.FromNumber(83.05));
            SetInitialValue("Sheet6!P52", CellValue.FromNumber(64.1));
            // This value is O52 83.05 plus P52 64.1 to within double rounding, repeated in Z52.
            SetInitialValue("Sheet6!Q52", CellValue.FromNumber(147.14999999999998));
            SetInitialValue("Sheet6!X52", CellValue.FromNumber(1845.0));
            SetInitialValue("Sheet6!Y52", CellValue.FromNumber(127.0));
            SetInitialValue("Sheet6!Z52", CellValue.FromNumber(147.14999999999998));
            SetInitialValue("Sheet6!K53", CellValue.FromNumber(1870.0));
            SetInitialValue("Sheet6!L53", CellValue.FromNumber(73.0));
            SetInitialValue("Sheet6!M53", CellValue.FromNumber(57.0));
            SetInitialValue("Sheet6!N53", CellValue.FromNumber(130.0));
            SetInitialValue("Sheet6!O53", CellValue.FromNumber(85.85));
            SetInitialValue("Sheet6!P53", CellValue.FromNumber(65.6));
            SetInitialValue("Sheet6!Q53", CellValue.FromNumber(151.45));
            SetInitialValue("Sheet6!X53", CellValue.FromNumber(1870.0));
            SetInitialValue("Sheet6!Y53", CellValue.FromNumber(130.0));
            SetInitialValue("Sheet6!Z53", CellValue.FromNumber(151.45));
            SetInitialValue("Sheet6!K54", CellValue.FromNumber(1900.0));
            SetInitialValue("Sheet6!L54", CellValue.FromNumber(77.0));
            SetInitialValue("Sheet6!M54", CellValue.FromNumber(59.0));
            SetInitialValue("Sheet6!N54", CellValue.FromNumber(136.0));
            SetInitialValue("Sheet6!O54", CellValue.FromNumber(88.8));
            SetInitialValue("Sheet6!P54", CellValue.FromNumber(67.2));
            // Q54 156.0 is O54 88.8 plus P54 67.2. X54 to Z54 repeat K54, N54 and Q54, as the rows
            // above do.
            SetInitialValue("Sheet6!Q54", CellValue.FromNumber(156.0));
            SetInitialValue("Sheet6!X54", CellValue.FromNumber(1900.0));
            SetInitialValue("Sheet6!Y54", CellValue.FromNumber(136.0));
            SetInitialValue("Sheet6!Z54", CellValue.FromNumber(156.0));
            // Row 55 holds width 1940 from AD11 and is the last row set in this method. L55 80.0
            // plus M55 62.0 gives N55 142.0, and O55 90.8 and P55 69.5 equal AD7 and AD13.
            SetInitialValue("Sheet6!K55", CellValue.FromNumber(1940.0));
            SetInitialValue("Sheet6!L55", CellValue.FromNumber(80.0));
            SetInitialValue("Sheet6!M55", CellValue.FromNumber(62.0));
            SetInitialValue("Sheet6!N55", CellValue.FromNumber(142.0));
            SetInitialValue("Sheet6!O55", CellValue.FromNumber(90.8));
            SetInitialValue("Sheet6!P55", CellValue.FromNumber(69.5));
        }
    }
}
