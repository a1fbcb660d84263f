/*
 * Seeds the worksheet addressed as "sheet3" with fixed starting values, one SetInitialValue call
 * per cell, each pairing a "sheet!cell" address with a number from CellValue.FromNumber or a
 * string from CellValue.FromText. Every argument is a literal: nothing is read, computed or
 * branched on, so no call depends on another. The cells form a grid. Row 3 holds numeric column
 * headers and row 4 holds text headers. Three blocks of component rows (6 to 12, 14 to 20, 22 to
 * 28) are tagged in column AL, followed by row 30 and the label rows 34 and 35. No address is
 * written twice within the method.
 */
using ExcelModel.Core;

#pragma warning disable CS0675 // Bitwise-or operator used on a sign-extended operand
#pragma warning disable CS0414 // Field is assigned but its value is never used

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Sets cells in row order, and left to right within each row. The method takes no input
        /// and returns nothing, so its whole effect is the set of address and value pairs it hands
        /// to SetInitialValue. Because no argument depends on any cell, moving a call changes no
        /// value passed here. Adding a cell means adding one more call with its own address string.
        /// That string must keep the "sheet3!" prefix and the A1-style column letters and row
        /// number.
        /// </summary>
        private void InitializeFormulas_Part20()
        {
            // In this method, row 3 starts at column L and runs through AK, which is 26 cells. The
            // numbers rise strictly from left to right, from 1000 at L3 to 2455 at AK3. A formula
            // that searches this row by approximate match depends on that ascending order, so a
            // new column must be inserted where it keeps the sequence sorted.
            SetInitialValue("sheet3!L3", CellValue.FromNumber(1000));

            SetInitialValue("sheet3!M3", CellValue.FromNumber(1100));

            // N3 holds 1165, between M3's 1100 and O3's 1200. Its row 4 label is the compact
            // "RT-5.4" and not a spaced label built from 1165. Several other columns (P, R, T, V,
            // X and more) pair an in-between number with a compact label in the same way.
            SetInitialValue("sheet3!N3", CellValue.FromNumber(1165));

            SetInitialValue("sheet3!O3", CellValue.FromNumber(1200));

            SetInitialValue("sheet3!P3", CellValue.FromNumber(1236));

            SetInitialValue("sheet3!Q3", CellValue.FromNumber(1300));

            SetInitialValue("sheet3!R3", CellValue.FromNumber(1305));

            SetInitialValue("sheet3!S3", CellValue.FromNumber(1400));

            // T3 is 1485. The round-hundred columns on either side, S and U, hold 1400 and 1500,
            // and their row 4 labels are "RT - 1400" and "RT - 1500".
            SetInitialValue("sheet3!T3", CellValue.FromNumber(1485));

            SetInitialValue("sheet3!U3", CellValue.FromNumber(1500));

            SetInitialValue("sheet3!V3", CellValue.FromNumber(1541));

            SetInitialValue("sheet3!W3", CellValue.FromNumber(1600));

            SetInitialValue("sheet3!X3", CellValue.FromNumber(1680));

            SetInitialValue("sheet3!Y3", CellValue.FromNumber(1700));

            SetInitialValue("sheet3!Z3", CellValue.FromNumber(1800));

            SetInitialValue("sheet3!AA3", CellValue.FromNumber(1845));

            SetInitialValue("sheet3!AB3", CellValue.FromNumber(1870));

            SetInitialValue("sheet3!AC3", CellValue.FromNumber(1900));

            SetInitialValue("sheet3!AD3", CellValue.FromNumber(1940));

            // Where row 3 is set here and the row 4 label has the spaced form "RT - N", the N
            // matches the row 3 number in that column. Examples are AE3 2000 with "RT - 2000", L3
            // 1000 with "RT - 1000", and AJ3 2400 with "RT - 2400". The same holds at M, O, Q, S,
            // U, W, Y, Z, AC and AG.
            SetInitialValue("sheet3!AE3", CellValue.FromNumber(2000));

            SetInitialValue("sheet3!AF3", CellValue.FromNumber(2150));

            SetInitialValue("sheet3!AG3", CellValue.FromNumber(2200));

            SetInitialValue("sheet3!AH3", CellValue.FromNumber(2240));

            SetInitialValue("sheet3!AI3", CellValue.FromNumber(2335));

            SetInitialValue("sheet3!AJ3", CellValue.FromNumber(2400));

            // AK3, 2455, is the last and largest value in row 3. AK is also the rightmost column
            // of row 4 and of the full-width rows 7, 8, 15, 16, 23 and 24, so these rows all end
            // in the same column.
            SetInitialValue("sheet3!AK3", CellValue.FromNumber(2455));

            // Row 4 puts a text label in every column from C to AK, 35 cells, starting nine
            // columns left of where row 3 starts here. Two spellings appear: spaced labels such as
            // "RT - 500" and compact ones such as "RT-2". Each label is stored exactly as written,
            // spaces included.
            SetInitialValue("sheet3!C4", CellValue.FromText("RT - 500"));

            // D4 ends with a trailing space, and so do H4 and Y4. An exact text comparison must
            // include that space, otherwise "RT - 600" will not match the stored "RT - 600 ".
            SetInitialValue("sheet3!D4", CellValue.FromText("RT - 600 "));

            SetInitialValue("sheet3!E4", CellValue.FromText("RT - 700"));

            // F4 "RT-2" heads the first of eleven columns, F, G, K, N, R, T, X, AB, AD, AH and AI.
            // These are the only columns that receive numbers in the sparse rows 6, 9 to 12, 14,
            // 17 to 20, 22, 25 to 28 and 30.
            SetInitialValue("sheet3!F4", CellValue.FromText("RT-2"));

            SetInitialValue("sheet3!G4", CellValue.FromText("RT-2.4"));

            SetInitialValue("sheet3!H4", CellValue.FromText("RT - 800 "));

            SetInitialValue("sheet3!I4", CellValue.FromText("RT - 900"));

            // J4 uses the compact form, yet column J gets numbers only in the full-width foil
            // rows, not in the sparse rows. The same is true for P, V, AA, AF and AK. A compact
            // label therefore does not by itself mean the column appears in the sparse rows.
            SetInitialValue("sheet3!J4", CellValue.FromText("RT-3"));

            SetInitialValue("sheet3!K4", CellValue.FromText("RT-4"));

            SetInitialValue("sheet3!L4", CellValue.FromText("RT - 1000"));

            SetInitialValue("sheet3!M4", CellValue.FromText("RT - 1100"));

            // "RT-5.4" is stored as text, so its decimal point is part of the string. A numeric
            // comparison against this cell will not see 5.4.
            SetInitialValue("sheet3!N4", CellValue.FromText("RT-5.4"));

            SetInitialValue("sheet3!O4", CellValue.FromText("RT - 1200"));

            SetInitialValue("sheet3!P4", CellValue.FromText("RT-5"));

            SetInitialValue("sheet3!Q4", CellValue.FromText("RT - 1300"));

            SetInitialValue("sheet3!R4", CellValue.FromText("RT-7"));

            SetInitialValue("sheet3!S4", CellValue.FromText("RT - 1400"));

            SetInitialValue("sheet3!T4", CellValue.FromText("RT-8.7"));

            SetInitialValue("sheet3!U4", CellValue.FromText("RT - 1500"));

            SetInitialValue("sheet3!V4", CellValue.FromText("RT-9"));

            SetInitialValue("sheet3!W4", CellValue.FromText("RT - 1600"));

            SetInitialValue("sheet3!X4", CellValue.FromText("RT-11"));

            SetInitialValue("sheet3!Y4", CellValue.FromText("RT - 1700 "));

            SetInitialValue("sheet3!Z4", CellValue.FromText("RT - 1800"));

            SetInitialValue("sheet3!AA4", CellValue.FromText("RT-13"));

            SetInitialValue("sheet3!AB4", CellValue.FromText("RT-14"));

            SetInitialValue("sheet3!AC4", CellValue.FromText("RT - 1900"));

            SetInitialValue("sheet3!AD4", CellValue.FromText("RT-15"));

            SetInitialValue("sheet3!AE4", CellValue.FromText("RT - 2000"));

            SetInitialValue("sheet3!AF4", CellValue.FromText("RT-18"));

            SetInitialValue("sheet3!AG4", CellValue.FromText("RT - 2200"));

            SetInitialValue("sheet3!AH4", CellValue.FromText("RT-20"));

            SetInitialValue("sheet3!AI4", CellValue.FromText("RT-22"));

            SetInitialValue("sheet3!AJ4", CellValue.FromText("RT - 2400"));

            // AK4 "RT-24" closes row 4. It is the last of the 35 header labels, and its column
            // also closes row 3.
            SetInitialValue("sheet3!AK4", CellValue.FromText("RT-24"));

            // A5 is the only cell set in row 5. It heads column A, which holds the first of the
            // two text labels given to each component row below.
            SetInitialValue("sheet3!A5", CellValue.FromText("Materiał"));

            // The first block spans rows 6 to 12. Each row sets text in A and B, then numbers in
            // some of the columns C to AK. Rows 6, 14 and 22 use identical A and B text, so a
            // lookup on those labels alone cannot tell the three blocks apart; the block's row
            // position or its AL tag has to be used.
            SetInitialValue("sheet3!A6", CellValue.FromText("Stal czarna C45?"));

            SetInitialValue("sheet3!B6", CellValue.FromText("Oś"));

            // Row 6 gets 2 in each of the eleven sparse columns and nothing in C, D, E or the
            // other columns. How an unset cell reads depends on the model base, not on this
            // method.
            SetInitialValue("sheet3!F6", CellValue.FromNumber(2));

            SetInitialValue("sheet3!G6", CellValue.FromNumber(2));

            SetInitialValue("sheet3!K6", CellValue.FromNumber(2));

            SetInitialValue("sheet3!N6", CellValue.FromNumber(2));

            SetInitialValue("sheet3!R6", CellValue.FromNumber(2));

            SetInitialValue("sheet3!T6", CellValue.FromNumber(2));

            SetInitialValue("sheet3!X6", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AB6", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AD6", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AH6", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AI6", CellValue.FromNumber(2));

            // AL6 tags this block with "NH". The same text appears again at G34, and the second
            // and third blocks carry "H" at AL14 and "TOTAL" at AL22.
            SetInitialValue("sheet3!AL6", CellValue.FromText("NH"));

            // Row 7 is filled in all 35 columns from C to AK, unlike rows 6 and 9 to 12. Its A7
            // text "Alu" differs in case from the "ALU" in A8 and A11. A case-sensitive comparison
            // treats them as different strings, while spreadsheet-style text matching, which
            // ignores case, does not.
            SetInitialValue("sheet3!A7", CellValue.FromText("Alu"));

            SetInitialValue("sheet3!B7", CellValue.FromText("Folia alu1"));

            SetInitialValue("sheet3!C7", CellValue.FromNumber(5));

            SetInitialValue("sheet3!D7", CellValue.FromNumber(7.5));

            SetInitialValue("sheet3!E7", CellValue.FromNumber(11));

            SetInitialValue("sheet3!F7", CellValue.FromNumber(11.2));

            SetInitialValue("sheet3!G7", CellValue.FromNumber(15.05));

            // H7 is 15, just below G7's 15.05, so row 7 rises overall but not at every step. Code
            // reading this row must not assume each value is larger than the one to its left.
            SetInitialValue("sheet3!H7", CellValue.FromNumber(15));

            SetInitialValue("sheet3!I7", CellValue.FromNumber(18.1));

            SetInitialValue("sheet3!J7", CellValue.FromNumber(19.5));

            SetInitialValue("sheet3!K7", CellValue.FromNumber(21));

            SetInitialValue("sheet3!L7", CellValue.FromNumber(22.3));

            SetInitialValue("sheet3!M7", CellValue.FromNumber(26.7));

            SetInitialValue("sheet3!N7", CellValue.FromNumber(29.1));

            SetInitialValue("sheet3!O7", CellValue.FromNumber(29.5));

            SetInitialValue("sheet3!P7", CellValue.FromNumber(34));

            SetInitialValue("sheet3!Q7", CellValue.FromNumber(36));

            SetInitialValue("sheet3!R7", CellValue.FromNumber(36.5));

            SetInitialValue("sheet3!S7", CellValue.FromNumber(41));

            SetInitialValue("sheet3!T7", CellValue.FromNumber(46));

            SetInitialValue("sheet3!U7", CellValue.FromNumber(47));

            SetInitialValue("sheet3!V7", CellValue.FromNumber(50));

            SetInitialValue("sheet3!W7", CellValue.FromNumber(54));

            SetInitialValue("sheet3!X7", CellValue.FromNumber(60));

            SetInitialValue("sheet3!Y7", CellValue.FromNumber(62));

            SetInitialValue("sheet3!Z7", CellValue.FromNumber(68));

            SetInitialValue("sheet3!AA7", CellValue.FromNumber(71));

            SetInitialValue("sheet3!AB7", CellValue.FromNumber(73));

            SetInitialValue("sheet3!AC7", CellValue.FromNumber(77));

            SetInitialValue("sheet3!AD7", CellValue.FromNumber(80));

            SetInitialValue("sheet3!AE7", CellValue.FromNumber(84));

            // AF7 is 97, up from 84 at AE7. This is one of the larger steps in the row, following
            // the same jump in row 3 from 2000 to 2150.
            SetInitialValue("sheet3!AF7", CellValue.FromNumber(97));

            SetInitialValue("sheet3!AG7", CellValue.FromNumber(101));

            SetInitialValue("sheet3!AH7", CellValue.FromNumber(105));

            SetInitialValue("sheet3!AI7", CellValue.FromNumber(114));

            SetInitialValue("sheet3!AJ7", CellValue.FromNumber(124));

            SetInitialValue("sheet3!AK7", CellValue.FromNumber(133));

            // Row 8 repeats row 7's full-width layout with a smaller number in every column. For
            // example, C8 is 3 against C7's 5, and AK8 is 99 against AK7's 133.
            SetInitialValue("sheet3!A8", CellValue.FromText("ALU"));

            SetInitialValue("sheet3!B8", CellValue.FromText("Folia alu2"));

            SetInitialValue("sheet3!C8", CellValue.FromNumber(3));

            SetInitialValue("sheet3!D8", CellValue.FromNumber(5));

            SetInitialValue("sheet3!E8", CellValue.FromNumber(6.5));

            SetInitialValue("sheet3!F8", CellValue.FromNumber(7));

            // G8 is 8.55 and H8 is 8.5, so row 8 also dips between G and H, matching the dip in
            // row 7.
            SetInitialValue("sheet3!G8", CellValue.FromNumber(8.55));

            SetInitialValue("sheet3!H8", CellValue.FromNumber(8.5));

            SetInitialValue("sheet3!I8", CellValue.FromNumber(11.5));

            SetInitialValue("sheet3!J8", CellValue.FromNumber(12.5));

            SetInitialValue("sheet3!K8", CellValue.FromNumber(14));

            SetInitialValue("sheet3!L8", CellValue.FromNumber(15));

            SetInitialValue("sheet3!M8", CellValue.FromNumber(18.2));

            SetInitialValue("sheet3!N8", CellValue.FromNumber(22.1));

            SetInitialValue("sheet3!O8", CellValue.FromNumber(22.5));

            SetInitialValue("sheet3!P8", CellValue.FromNumber(24));

            // Q8 and R8 both hold 27.5. A search for 27.5 in this row finds two columns, and an
            // exact match returns whichever one the lookup meets first.
            SetInitialValue("sheet3!Q8", CellValue.FromNumber(27.5));

            SetInitialValue("sheet3!R8", CellValue.FromNumber(27.5));

            SetInitialValue("sheet3!S8", CellValue.FromNumber(32));

            SetInitialValue("sheet3!T8", CellValue.FromNumber(37));

            SetInitialValue("sheet3!U8", CellValue.FromNumber(38));

            SetInitialValue("sheet3!V8", CellValue.FromNumber(39));

            SetInitialValue("sheet3!W8", CellValue.FromNumber(42));

            SetInitialValue("sheet3!X8", CellValue.FromNumber(46));

            SetInitialValue("sheet3!Y8", CellValue.FromNumber(47));

            SetInitialValue("sheet3!Z8", CellValue.FromNumber(53));

            SetInitialValue("sheet3!AA8", CellValue.FromNumber(56));

            SetInitialValue("sheet3!AB8", CellValue.FromNumber(57));

            SetInitialValue("sheet3!AC8", CellValue.FromNumber(59));

            SetInitialValue("sheet3!AD8", CellValue.FromNumber(62));

            SetInitialValue("sheet3!AE8", CellValue.FromNumber(67));

            SetInitialValue("sheet3!AF8", CellValue.FromNumber(79));

            SetInitialValue("sheet3!AG8", CellValue.FromNumber(81));

            SetInitialValue("sheet3!AH8", CellValue.FromNumber(85));

            SetInitialValue("sheet3!AI8", CellValue.FromNumber(91));

            SetInitialValue("sheet3!AJ8", CellValue.FromNumber(95));

            SetInitialValue("sheet3!AK8", CellValue.FromNumber(99));

            // Rows 9, 10 and 11 return to the sparse eleven-column pattern. They recur value for
            // value as rows 17 to 19 and 25 to 27, so a change meant for every block must be made
            // in three places.
            SetInitialValue("sheet3!A9", CellValue.FromText("stal ZN"));

            SetInitialValue("sheet3!B9", CellValue.FromText("blacha"));

            SetInitialValue("sheet3!F9", CellValue.FromNumber(5));

            SetInitialValue("sheet3!G9", CellValue.FromNumber(6));

            SetInitialValue("sheet3!K9", CellValue.FromNumber(7));

            SetInitialValue("sheet3!N9", CellValue.FromNumber(9));

            SetInitialValue("sheet3!R9", CellValue.FromNumber(10));

            SetInitialValue("sheet3!T9", CellValue.FromNumber(11));

            SetInitialValue("sheet3!X9", CellValue.FromNumber(13));

            // AB9 and AD9 both hold 14. Apart from that pair, the numbers in row 9 increase from
            // left to right.
            SetInitialValue("sheet3!AB9", CellValue.FromNumber(14));

            SetInitialValue("sheet3!AD9", CellValue.FromNumber(14));

            SetInitialValue("sheet3!AH9", CellValue.FromNumber(18));

            SetInitialValue("sheet3!AI9", CellValue.FromNumber(21));

            // A9 and A10 differ only in the case of their first letter. A case-insensitive lookup
            // on column A cannot separate them; column B, "blacha" against "pręt", is what
            // distinguishes the two rows.
            SetInitialValue("sheet3!A10", CellValue.FromText("Stal ZN"));

            SetInitialValue("sheet3!B10", CellValue.FromText("pręt"));

            SetInitialValue("sheet3!F10", CellValue.FromNumber(1));

            SetInitialValue("sheet3!G10", CellValue.FromNumber(1));

            SetInitialValue("sheet3!K10", CellValue.FromNumber(2));

            SetInitialValue("sheet3!N10", CellValue.FromNumber(3));

            SetInitialValue("sheet3!R10", CellValue.FromNumber(3));

            SetInitialValue("sheet3!T10", CellValue.FromNumber(3));

            SetInitialValue("sheet3!X10", CellValue.FromNumber(4));

            SetInitialValue("sheet3!AB10", CellValue.FromNumber(6));

            SetInitialValue("sheet3!AD10", CellValue.FromNumber(7));

            SetInitialValue("sheet3!AH10", CellValue.FromNumber(8));

            SetInitialValue("sheet3!AI10", CellValue.FromNumber(10));

            // Row 11 holds 2 in all eleven sparse columns, the same values as row 6.
            SetInitialValue("sheet3!A11", CellValue.FromText("ALU"));

            SetInitialValue("sheet3!B11", CellValue.FromText("Piasta"));

            SetInitialValue("sheet3!F11", CellValue.FromNumber(2));

            SetInitialValue("sheet3!G11", CellValue.FromNumber(2));

            SetInitialValue("sheet3!K11", CellValue.FromNumber(2));

            SetInitialValue("sheet3!N11", CellValue.FromNumber(2));

            SetInitialValue("sheet3!R11", CellValue.FromNumber(2));

            SetInitialValue("sheet3!T11", CellValue.FromNumber(2));

            SetInitialValue("sheet3!X11", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AB11", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AD11", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AH11", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AI11", CellValue.FromNumber(2));

            // Row 12 is labelled "total" and "kg", but F12 to AI12 are literal numbers, not
            // formulas over rows 6 to 11. Editing a component value above leaves these totals
            // unchanged.
            SetInitialValue("sheet3!A12", CellValue.FromText("total"));

            SetInitialValue("sheet3!B12", CellValue.FromText("kg"));

            // F12 holds 30, the smallest value in this total row. The row then rises to AI12's
            // 236.75 across the eleven sparse columns.
            SetInitialValue("sheet3!F12", CellValue.FromNumber(30));

            SetInitialValue("sheet3!G12", CellValue.FromNumber(33.76));

            SetInitialValue("sheet3!K12", CellValue.FromNumber(49));

            SetInitialValue("sheet3!N12", CellValue.FromNumber(65.13));

            SetInitialValue("sheet3!R12", CellValue.FromNumber(78.27));

            SetInitialValue("sheet3!T12", CellValue.FromNumber(98.32));

            SetInitialValue("sheet3!X12", CellValue.FromNumber(124.25));

            SetInitialValue("sheet3!AB12", CellValue.FromNumber(153.87));

            SetInitialValue("sheet3!AD12", CellValue.FromNumber(164.67));

            SetInitialValue("sheet3!AH12", CellValue.FromNumber(215.56));

            SetInitialValue("sheet3!AI12", CellValue.FromNumber(236.75));

            // The second block, rows 14 to 20, repeats the first block's labels and sparse
            // pattern. Rows 14 and 17 to 19 match rows 6 and 9 to 11 exactly, so the only
            // differences are in the foil rows 15 and 16 and in the total row 20.
            SetInitialValue("sheet3!A14", CellValue.FromText("Stal czarna C45?"));

            SetInitialValue("sheet3!B14", CellValue.FromText("Oś"));

            SetInitialValue("sheet3!F14", CellValue.FromNumber(2));

            SetInitialValue("sheet3!G14", CellValue.FromNumber(2));

            SetInitialValue("sheet3!K14", CellValue.FromNumber(2));

            SetInitialValue("sheet3!N14", CellValue.FromNumber(2));

            SetInitialValue("sheet3!R14", CellValue.FromNumber(2));

            SetInitialValue("sheet3!T14", CellValue.FromNumber(2));

            SetInitialValue("sheet3!X14", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AB14", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AD14", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AH14", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AI14", CellValue.FromNumber(2));

            // AL14 tags the second block "H". G34 and N34 in the label row carry the same pair of
            // tags, "NH" and "H".
            SetInitialValue("sheet3!AL14", CellValue.FromText("H"));

            // Row 15 is full width like row 7. Each value is larger than row 7's value in the same
            // column, for example C15 5.2 against C7 5. Unlike row 7, row 15 rises strictly at
            // every step, including G15 15.1 to H15 15.5.
            SetInitialValue("sheet3!A15", CellValue.FromText("Alu"));

            SetInitialValue("sheet3!B15", CellValue.FromText("Folia alu1"));

            SetInitialValue("sheet3!C15", CellValue.FromNumber(5.2));

            SetInitialValue("sheet3!D15", CellValue.FromNumber(7.8));

            SetInitialValue("sheet3!E15", CellValue.FromNumber(11.4));

            SetInitialValue("sheet3!F15", CellValue.FromNumber(11.7));

            SetInitialValue("sheet3!G15", CellValue.FromNumber(15.1));

            SetInitialValue("sheet3!H15", CellValue.FromNumber(15.5));

            SetInitialValue("sheet3!I15", CellValue.FromNumber(18.8));

            SetInitialValue("sheet3!J15", CellValue.FromNumber(20));

            SetInitialValue("sheet3!K15", CellValue.FromNumber(21.7));

            SetInitialValue("sheet3!L15", CellValue.FromNumber(23));

            SetInitialValue("sheet3!M15", CellValue.FromNumber(27.8));

            // N15 is 31.9, while N23 in the third block is 30.2. Column N is the only place where
            // rows 15 and 23 differ.
            SetInitialValue("sheet3!N15", CellValue.FromNumber(31.9));

            SetInitialValue("sheet3!O15", CellValue.FromNumber(32));

            SetInitialValue("sheet3!P15", CellValue.FromNumber(35));

            SetInitialValue("sheet3!Q15", CellValue.FromNumber(37.5));

            SetInitialValue("sheet3!R15", CellValue.FromNumber(37.6));

            SetInitialValue("sheet3!S15", CellValue.FromNumber(43));

            SetInitialValue("sheet3!T15", CellValue.FromNumber(48.5));

            SetInitialValue("sheet3!U15", CellValue.FromNumber(49));

            SetInitialValue("sheet3!V15", CellValue.FromNumber(52));

            SetInitialValue("sheet3!W15", CellValue.FromNumber(56));

            SetInitialValue("sheet3!X15", CellValue.FromNumber(62));

            SetInitialValue("sheet3!Y15", CellValue.FromNumber(64));

            SetInitialValue("sheet3!Z15", CellValue.FromNumber(70));

            SetInitialValue("sheet3!AA15", CellValue.FromNumber(73.2));

            SetInitialValue("sheet3!AB15", CellValue.FromNumber(75));

            SetInitialValue("sheet3!AC15", CellValue.FromNumber(79));

            SetInitialValue("sheet3!AD15", CellValue.FromNumber(82));

            SetInitialValue("sheet3!AE15", CellValue.FromNumber(86));

            SetInitialValue("sheet3!AF15", CellValue.FromNumber(99));

            SetInitialValue("sheet3!AG15", CellValue.FromNumber(103.5));

            SetInitialValue("sheet3!AH15", CellValue.FromNumber(107));

            SetInitialValue("sheet3!AI15", CellValue.FromNumber(116));

            SetInitialValue("sheet3!AJ15", CellValue.FromNumber(126));

            SetInitialValue("sheet3!AK15", CellValue.FromNumber(135));

            // Row 16 matches row 8 in every column except G, N and O. In those columns G16 is 8
            // against 8.55, N16 is 23.4 against 22.1, and O16 is 23.5 against 22.5.
            SetInitialValue("sheet3!A16", CellValue.FromText("ALU"));

            SetInitialValue("sheet3!B16", CellValue.FromText("Folia alu2"));

            SetInitialValue("sheet3!C16", CellValue.FromNumber(3));

            SetInitialValue("sheet3!D16", CellValue.FromNumber(5));

            SetInitialValue("sheet3!E16", CellValue.FromNumber(6.5));

            SetInitialValue("sheet3!F16", CellValue.FromNumber(7));

            SetInitialValue("sheet3!G16", CellValue.FromNumber(8));

            SetInitialValue("sheet3!H16", CellValue.FromNumber(8.5));

            SetInitialValue("sheet3!I16", CellValue.FromNumber(11.5));

            SetInitialValue("sheet3!J16", CellValue.FromNumber(12.5));

            SetInitialValue("sheet3!K16", CellValue.FromNumber(14));

            SetInitialValue("sheet3!L16", CellValue.FromNumber(15));

            SetInitialValue("sheet3!M16", CellValue.FromNumber(18.2));

            SetInitialValue("sheet3!N16", CellValue.FromNumber(23.4));

            SetInitialValue("sheet3!O16", CellValue.FromNumber(23.5));

            SetInitialValue("sheet3!P16", CellValue.FromNumber(24));

            // Q16 and R16 both hold 27.5, repeating the equal pair in row 8.
            SetInitialValue("sheet3!Q16", CellValue.FromNumber(27.5));

            SetInitialValue("sheet3!R16", CellValue.FromNumber(27.5));

            SetInitialValue("sheet3!S16", CellValue.FromNumber(32));

            SetInitialValue("sheet3!T16", CellValue.FromNumber(37));

            SetInitialValue("sheet3!U16", CellValue.FromNumber(38));

            SetInitialValue("sheet3!V16", CellValue.FromNumber(39));

            SetInitialValue("sheet3!W16", CellValue.FromNumber(42));

            SetInitialValue("sheet3!X16", CellValue.FromNumber(46));

            SetInitialValue("sheet3!Y16", CellValue.FromNumber(47));

            SetInitialValue("sheet3!Z16", CellValue.FromNumber(53));

            SetInitialValue("sheet3!AA16", CellValue.FromNumber(56));

            SetInitialValue("sheet3!AB16", CellValue.FromNumber(57));

            SetInitialValue("sheet3!AC16", CellValue.FromNumber(59));

            SetInitialValue("sheet3!AD16", CellValue.FromNumber(62));

            SetInitialValue("sheet3!AE16", CellValue.FromNumber(67));

            SetInitialValue("sheet3!AF16", CellValue.FromNumber(79));

            SetInitialValue("sheet3!AG16", CellValue.FromNumber(81));

            SetInitialValue("sheet3!AH16", CellValue.FromNumber(85));

            SetInitialValue("sheet3!AI16", CellValue.FromNumber(91));

            SetInitialValue("sheet3!AJ16", CellValue.FromNumber(95));

            SetInitialValue("sheet3!AK16", CellValue.FromNumber(99));

            // Rows 17 to 19 copy rows 9 to 11 of the first block value for value.
            SetInitialValue("sheet3!A17", CellValue.FromText("stal ZN"));

            SetInitialValue("sheet3!B17", CellValue.FromText("blacha"));

            SetInitialValue("sheet3!F17", CellValue.FromNumber(5));

            SetInitialValue("sheet3!G17", CellValue.FromNumber(6));

            SetInitialValue("sheet3!K17", CellValue.FromNumber(7));

            SetInitialValue("sheet3!N17", CellValue.FromNumber(9));

            SetInitialValue("sheet3!R17", CellValue.FromNumber(10));

            SetInitialValue("sheet3!T17", CellValue.FromNumber(11));

            SetInitialValue("sheet3!X17", CellValue.FromNumber(13));

            SetInitialValue("sheet3!AB17", CellValue.FromNumber(14));

            SetInitialValue("sheet3!AD17", CellValue.FromNumber(14));

            SetInitialValue("sheet3!AH17", CellValue.FromNumber(18));

            SetInitialValue("sheet3!AI17", CellValue.FromNumber(21));

            SetInitialValue("sheet3!A18", CellValue.FromText("Stal ZN"));

            SetInitialValue("sheet3!B18", CellValue.FromText("pręt"));

            SetInitialValue("sheet3!F18", CellValue.FromNumber(1));

            SetInitialValue("sheet3!G18", CellValue.FromNumber(1));

            SetInitialValue("sheet3!K18", CellValue.FromNumber(2));

            SetInitialValue("sheet3!N18", CellValue.FromNumber(3));

            SetInitialValue("sheet3!R18", CellValue.FromNumber(3));

            SetInitialValue("sheet3!T18", CellValue.FromNumber(3));

            SetInitialValue("sheet3!X18", CellValue.FromNumber(4));

            SetInitialValue("sheet3!AB18", CellValue.FromNumber(6));

            SetInitialValue("sheet3!AD18", CellValue.FromNumber(7));

            SetInitialValue("sheet3!AH18", CellValue.FromNumber(8));

            SetInitialValue("sheet3!AI18", CellValue.FromNumber(10));

            SetInitialValue("sheet3!A19", CellValue.FromText("ALU"));

            SetInitialValue("sheet3!B19", CellValue.FromText("Piasta"));

            SetInitialValue("sheet3!F19", CellValue.FromNumber(2));

            SetInitialValue("sheet3!G19", CellValue.FromNumber(2));

            SetInitialValue("sheet3!K19", CellValue.FromNumber(2));

            SetInitialValue("sheet3!N19", CellValue.FromNumber(2));

            SetInitialValue("sheet3!R19", CellValue.FromNumber(2));

            SetInitialValue("sheet3!T19", CellValue.FromNumber(2));

            SetInitialValue("sheet3!X19", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AB19", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AD19", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AH19", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AI19", CellValue.FromNumber(2));

            // Row 20 is the second block's "total" row. Like row 12, its numbers are literals and
            // are not derived here from rows 14 to 19.
            SetInitialValue("sheet3!A20", CellValue.FromText("total"));

            SetInitialValue("sheet3!B20", CellValue.FromText("kg"));

            // Each value in row 20 is higher than row 12's value in the same column. For example,
            // F20 is 32 against F12's 30, and AI20 is 267.75 against AI12's 236.75.
            SetInitialValue("sheet3!F20", CellValue.FromNumber(32));

            SetInitialValue("sheet3!G20", CellValue.FromNumber(36.76));

            SetInitialValue("sheet3!K20", CellValue.FromNumber(55));

            SetInitialValue("sheet3!N20", CellValue.FromNumber(74.13));

            SetInitialValue("sheet3!R20", CellValue.FromNumber(89.27));

            SetInitialValue("sheet3!T20", CellValue.FromNumber(113.32));

            SetInitialValue("sheet3!X20", CellValue.FromNumber(145.25));

            SetInitialValue("sheet3!AB20", CellValue.FromNumber(170.87));

            SetInitialValue("sheet3!AD20", CellValue.FromNumber(183.67));

            SetInitialValue("sheet3!AH20", CellValue.FromNumber(241.56));

            SetInitialValue("sheet3!AI20", CellValue.FromNumber(267.75));

            // The third block, rows 22 to 28, is tagged "TOTAL" in AL22. Rows 22 and 25 to 27
            // repeat the component rows of the first two blocks, so this block differs from them
            // in rows 23, 24 and 28.
            SetInitialValue("sheet3!A22", CellValue.FromText("Stal czarna C45?"));

            SetInitialValue("sheet3!B22", CellValue.FromText("Oś"));

            SetInitialValue("sheet3!F22", CellValue.FromNumber(2));

            SetInitialValue("sheet3!G22", CellValue.FromNumber(2));

            SetInitialValue("sheet3!K22", CellValue.FromNumber(2));

            SetInitialValue("sheet3!N22", CellValue.FromNumber(2));

            SetInitialValue("sheet3!R22", CellValue.FromNumber(2));

            SetInitialValue("sheet3!T22", CellValue.FromNumber(2));

            SetInitialValue("sheet3!X22", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AB22", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AD22", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AH22", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AI22", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AL22", CellValue.FromText("TOTAL"));

            // Row 23 matches row 15 in every column except N, and its A23 text is "ALU" where A15
            // has "Alu".
            SetInitialValue("sheet3!A23", CellValue.FromText("ALU"));

            SetInitialValue("sheet3!B23", CellValue.FromText("Folia alu1"));

            SetInitialValue("sheet3!C23", CellValue.FromNumber(5.2));

            SetInitialValue("sheet3!D23", CellValue.FromNumber(7.8));

            SetInitialValue("sheet3!E23", CellValue.FromNumber(11.4));

            SetInitialValue("sheet3!F23", CellValue.FromNumber(11.7));

            SetInitialValue("sheet3!G23", CellValue.FromNumber(15.1));

            SetInitialValue("sheet3!H23", CellValue.FromNumber(15.5));

            SetInitialValue("sheet3!I23", CellValue.FromNumber(18.8));

            SetInitialValue("sheet3!J23", CellValue.FromNumber(20));

            SetInitialValue("sheet3!K23", CellValue.FromNumber(21.7));

            SetInitialValue("sheet3!L23", CellValue.FromNumber(23));

            SetInitialValue("sheet3!M23", CellValue.FromNumber(27.8));

            SetInitialValue("sheet3!N23", CellValue.FromNumber(30.2));

            SetInitialValue("sheet3!O23", CellValue.FromNumber(32));

            SetInitialValue("sheet3!P23", CellValue.FromNumber(35));

            SetInitialValue("sheet3!Q23", CellValue.FromNumber(37.5));

            SetInitialValue("sheet3!R23", CellValue.FromNumber(37.6));

            SetInitialValue("sheet3!S23", CellValue.FromNumber(43));

            SetInitialValue("sheet3!T23", CellValue.FromNumber(48.5));

            SetInitialValue("sheet3!U23", CellValue.FromNumber(49));

            SetInitialValue("sheet3!V23", CellValue.FromNumber(52));

            SetInitialValue("sheet3!W23", CellValue.FromNumber(56));

            SetInitialValue("sheet3!X23", CellValue.FromNumber(62));

            SetInitialValue("sheet3!Y23", CellValue.FromNumber(64));

            SetInitialValue("sheet3!Z23", CellValue.FromNumber(70));

            SetInitialValue("sheet3!AA23", CellValue.FromNumber(73.2));

            SetInitialValue("sheet3!AB23", CellValue.FromNumber(75));

            SetInitialValue("sheet3!AC23", CellValue.FromNumber(79));

            SetInitialValue("sheet3!AD23", CellValue.FromNumber(82));

            SetInitialValue("sheet3!AE23", CellValue.FromNumber(86));

            SetInitialValue("sheet3!AF23", CellValue.FromNumber(99));

            SetInitialValue("sheet3!AG23", CellValue.FromNumber(103.5));

            SetInitialValue("sheet3!AH23", CellValue.FromNumber(107));

            SetInitialValue("sheet3!AI23", CellValue.FromNumber(116));

            SetInitialValue("sheet3!AJ23", CellValue.FromNumber(126));

            SetInitialValue("sheet3!AK23", CellValue.FromNumber(135));

            // Row 24 has its own full set of values and is not copied from row 8 or row 16. For
            // example, C24 is 3.8, where both earlier foil rows hold 3.
            SetInitialValue("sheet3!A24", CellValue.FromText("ALU"));

            SetInitialValue("sheet3!B24", CellValue.FromText("Folia alu2"));

            SetInitialValue("sheet3!C24", CellValue.FromNumber(3.8));

            SetInitialValue("sheet3!D24", CellValue.FromNumber(5.6));

            SetInitialValue("sheet3!E24", CellValue.FromNumber(7));

            SetInitialValue("sheet3!F24", CellValue.FromNumber(7.5));

            SetInitialValue("sheet3!G24", CellValue.FromNumber(8.5));

            SetInitialValue("sheet3!H24", CellValue.FromNumber(9));

            SetInitialValue("sheet3!I24", CellValue.FromNumber(12));

            SetInitialValue("sheet3!J24", CellValue.FromNumber(13.3));

            SetInitialValue("sheet3!K24", CellValue.FromNumber(14.5));

            SetInitialValue("sheet3!L24", CellValue.FromNumber(15.5));

            SetInitialValue("sheet3!M24", CellValue.FromNumber(19));

            SetInitialValue("sheet3!N24", CellValue.FromNumber(22.5));

            SetInitialValue("sheet3!O24", CellValue.FromNumber(24));

            SetInitialValue("sheet3!P24", CellValue.FromNumber(24.5));

            SetInitialValue("sheet3!Q24", CellValue.FromNumber(28));

            // Q24 and R24 both hold 28, giving this row the same equal pair at Q and R as rows 8
            // and 16.
            SetInitialValue("sheet3!R24", CellValue.FromNumber(28));

            SetInitialValue("sheet3!S24", CellValue.FromNumber(33));

            SetInitialValue("sheet3!T24", CellValue.FromNumber(38));

            SetInitialValue("sheet3!U24", CellValue.FromNumber(39));

            SetInitialValue("sheet3!V24", CellValue.FromNumber(40));

            SetInitialValue("sheet3!W24", CellValue.FromNumber(43.5));

            SetInitialValue("sheet3!X24", CellValue.FromNumber(47.5));

            SetInitialValue("sheet3!Y24", CellValue.FromNumber(49));

            SetInitialValue("sheet3!Z24", CellValue.FromNumber(55));

            SetInitialValue("sheet3!AA24", CellValue.FromNumber(58.5));

            SetInitialValue("sheet3!AB24", CellValue.FromNumber(59.5));

            SetInitialValue("sheet3!AC24", CellValue.FromNumber(61));

            SetInitialValue("sheet3!AD24", CellValue.FromNumber(64));

            SetInitialValue("sheet3!AE24", CellValue.FromNumber(69));

            SetInitialValue("sheet3!AF24", CellValue.FromNumber(81));

            SetInitialValue("sheet3!AG24", CellValue.FromNumber(83));

            SetInitialValue("sheet3!AH24", CellValue.FromNumber(87));

            SetInitialValue("sheet3!AI24", CellValue.FromNumber(93));

            SetInitialValue("sheet3!AJ24", CellValue.FromNumber(97));

            SetInitialValue("sheet3!AK24", CellValue.FromNumber(101));

            // Rows 25 to 27 repeat rows 9 to 11 once more, so the three blocks share these
            // component values.
            SetInitialValue("sheet3!A25", CellValue.FromText("stal ZN"));

            SetInitialValue("sheet3!B25", CellValue.FromText("blacha"));

            SetInitialValue("sheet3!F25", CellValue.FromNumber(5));

            SetInitialValue("sheet3!G25", CellValue.FromNumber(6));

            SetInitialValue("sheet3!K25", CellValue.FromNumber(7));

            SetInitialValue("sheet3!N25", CellValue.FromNumber(9));

            SetInitialValue("sheet3!R25", CellValue.FromNumber(10));

            SetInitialValue("sheet3!T25", CellValue.FromNumber(11));

            SetInitialValue("sheet3!X25", CellValue.FromNumber(13));

            SetInitialValue("sheet3!AB25", CellValue.FromNumber(14));

            SetInitialValue("sheet3!AD25", CellValue.FromNumber(14));

            SetInitialValue("sheet3!AH25", CellValue.FromNumber(18));

            SetInitialValue("sheet3!AI25", CellValue.FromNumber(21));

            SetInitialValue("sheet3!A26", CellValue.FromText("Stal ZN"));

            SetInitialValue("sheet3!B26", CellValue.FromText("pręt"));

            SetInitialValue("sheet3!F26", CellValue.FromNumber(1));

            SetInitialValue("sheet3!G26", CellValue.FromNumber(1));

            SetInitialValue("sheet3!K26", CellValue.FromNumber(2));

            SetInitialValue("sheet3!N26", CellValue.FromNumber(3));

            SetInitialValue("sheet3!R26", CellValue.FromNumber(3));

            SetInitialValue("sheet3!T26", CellValue.FromNumber(3));

            SetInitialValue("sheet3!X26", CellValue.FromNumber(4));

            SetInitialValue("sheet3!AB26", CellValue.FromNumber(6));

            SetInitialValue("sheet3!AD26", CellValue.FromNumber(7));

            SetInitialValue("sheet3!AH26", CellValue.FromNumber(8));

            SetInitialValue("sheet3!AI26", CellValue.FromNumber(10));

            SetInitialValue("sheet3!A27", CellValue.FromText("ALU"));

            SetInitialValue("sheet3!B27", CellValue.FromText("Piasta"));

            SetInitialValue("sheet3!F27", CellValue.FromNumber(2));

            SetInitialValue("sheet3!G27", CellValue.FromNumber(2));

            SetInitialValue("sheet3!K27", CellValue.FromNumber(2));

            SetInitialValue("sheet3!N27", CellValue.FromNumber(2));

            SetInitialValue("sheet3!R27", CellValue.FromNumber(2));

            SetInitialValue("sheet3!T27", CellValue.FromNumber(2));

            SetInitialValue("sheet3!X27", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AB27", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AD27", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AH27", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AI27", CellValue.FromNumber(2));

            // Row 28 is the third block's "total" row, and like the other total rows it is stored
            // as literals.
            SetInitialValue("sheet3!A28", CellValue.FromText("total"));

            SetInitialValue("sheet3!B28", CellValue.FromText("kg"));

            // Each value in row 28 equals the sum of rows 22 to 27 in its column. For example, F28
            // = 2 + 11.7 + 7.5 + 5 + 1 + 2 = 29.2, and AI28 = 2 + 116 + 93 + 21 + 10 + 2 = 244.
            // Because both sides are literals, the equality only holds while they are edited
            // together.
            SetInitialValue("sheet3!F28", CellValue.FromNumber(29.2));

            SetInitialValue("sheet3!G28", CellValue.FromNumber(34.6));

            SetInitialValue("sheet3!K28", CellValue.FromNumber(49.2));

            SetInitialValue("sheet3!N28", CellValue.FromNumber(68.7));

            SetInitialValue("sheet3!R28", CellValue.FromNumber(82.6));

            SetInitialValue("sheet3!T28", CellValue.FromNumber(104.5));

            SetInitialValue("sheet3!X28", CellValue.FromNumber(130.5));

            SetInitialValue("sheet3!AB28", CellValue.FromNumber(158.5));

            SetInitialValue("sheet3!AD28", CellValue.FromNumber(171));

            SetInitialValue("sheet3!AH28", CellValue.FromNumber(224));

            SetInitialValue("sheet3!AI28", CellValue.FromNumber(244));

            // Row 30 stands apart from the three blocks, since no cell of row 29 is set here. It
            // has A30 "stal ZN", B30 "WAGA KL." and numbers in the same eleven sparse columns, but
            // no tag in AL.
            SetInitialValue("sheet3!A30", CellValue.FromText("stal ZN"));

            SetInitialValue("sheet3!B30", CellValue.FromText("WAGA KL."));

            // Row 30 rises strictly across its eleven columns, from 27 at F30 to 209 at AI30.
            SetInitialValue("sheet3!F30", CellValue.FromNumber(27));

            SetInitialValue("sheet3!G30", CellValue.FromNumber(29));

            SetInitialValue("sheet3!K30", CellValue.FromNumber(33));

            SetInitialValue("sheet3!N30", CellValue.FromNumber(58));

            SetInitialValue("sheet3!R30", CellValue.FromNumber(71));

            SetInitialValue("sheet3!T30", CellValue.FromNumber(88));

            SetInitialValue("sheet3!X30", CellValue.FromNumber(95));

            SetInitialValue("sheet3!AB30", CellValue.FromNumber(107));

            SetInitialValue("sheet3!AD30", CellValue.FromNumber(142));

            SetInitialValue("sheet3!AH30", CellValue.FromNumber(152));

            SetInitialValue("sheet3!AI30", CellValue.FromNumber(209));

            // Rows 34 and 35 set only text. A34 labels row 34, and G34, N34 and S34 repeat the
            // three block tags from AL6, AL14 and AL22.
            SetInitialValue("sheet3!A34", CellValue.FromText("plate distance of exchanger"));

            SetInitialValue("sheet3!G34", CellValue.FromText("NH"));

            SetInitialValue("sheet3!N34", CellValue.FromText("H"));

            // S34 is "Total", which differs in case from AL22's "TOTAL". Only a case-insensitive
            // comparison treats the two as equal.
            SetInitialValue("sheet3!S34", CellValue.FromText("Total"));

            // B35 ends with a space, so an exact match must use "diameter of wheel " including
            // that space. It is the only cell set in row 35 and the last value this method sets.
            SetInitialValue("sheet3!B35", CellValue.FromText("diameter of wheel "));
        }
    }
}
