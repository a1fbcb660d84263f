/*
 * Seeds spreadsheet cells with fixed values: every statement calls the inherited SetInitialValue
 * with a sheet-qualified A1 address string and a CellValue made by FromNumber or FromText. The
 * first calls finish two rows of a sheet2 table, rows 234 and 235, which fill columns AD to AU and
 * V to AU. The rest build a sheet3 grid. Row 3 holds numeric column keys and row 4 holds text
 * codes, and below them three stacked blocks of labelled rows hold figures in the same columns. No
 * address is set twice here, so no call in this method replaces another's value.
 */
using ExcelModel.Core;

namespace SelvaLia.Model {
    public partial class JALVANEX_100mm_non_hygro : ExcelModel.Core.CompiledModelBase {

        /// <summary>
        /// Takes no arguments and has no branches or loops, so its effect is fixed: one
        /// SetInitialValue call per literal, in source order. Despite the method name, every value
        /// here is a constant number or text and none is a formula. Addresses are plain strings in
        /// the form sheet!ColumnRow, so a mistyped column letter or row number compiles and quietly
        /// targets another cell.
        /// </summary>
        private void InitializeFormulas_Part40() {

            // Row 234 is set here only from column AD onward. Its AD to AU values match row 235's
            // AD to AU column for column: 230, 380, 460 and 370, then the 1.88/1.09/1.82/1.05
            // group twice, the scaled group, and 4, 4. A change meant for both rows has to be made
            // in both places.
            SetInitialValue("sheet2!AD234", CellValue.FromNumber(230));

            SetInitialValue("sheet2!AE234", CellValue.FromNumber(380));

            SetInitialValue("sheet2!AF234", CellValue.FromNumber(460));

            SetInitialValue("sheet2!AG234", CellValue.FromNumber(370));

            // AH to AK and AL to AO carry the same four numbers in the same order: 1.88, 1.09,
            // 1.82, 1.05. Each is a separate literal, so nothing here keeps the two groups equal
            // if one is edited.
            SetInitialValue("sheet2!AH234", CellValue.FromNumber(1.88));

            SetInitialValue("sheet2!AI234", CellValue.FromNumber(1.09));

            SetInitialValue("sheet2!AJ234", CellValue.FromNumber(1.82));

            SetInitialValue("sheet2!AK234", CellValue.FromNumber(1.05));

            SetInitialValue("sheet2!AL234", CellValue.FromNumber(1.88));

            SetInitialValue("sheet2!AM234", CellValue.FromNumber(1.09));

            SetInitialValue("sheet2!AN234", CellValue.FromNumber(1.82));

            SetInitialValue("sheet2!AO234", CellValue.FromNumber(1.05));

            // AP to AS equal AH to AK times 1.25: 1.88 × 1.25 = 2.35, 1.09 × 1.25 = 1.3625, 1.82 ×
            // 1.25 = 2.275 and 1.05 × 1.25 = 1.3125. They are stored as constants, not computed,
            // so editing AH to AK leaves them unchanged. The AP literal differs from 2.35 only in
            // the last digits a double can hold. Retyping it as 2.35 may change the stored bits
            // and the result of any exact comparison on this cell.
            SetInitialValue("sheet2!AP234", CellValue.FromNumber(2.3499999999999996));

            SetInitialValue("sheet2!AQ234", CellValue.FromNumber(1.3625));

            SetInitialValue("sheet2!AR234", CellValue.FromNumber(2.275));

            SetInitialValue("sheet2!AS234", CellValue.FromNumber(1.3125));

            // AT and AU are both 4, here and again in row 235.
            SetInitialValue("sheet2!AT234", CellValue.FromNumber(4));

            SetInitialValue("sheet2!AU234", CellValue.FromNumber(4));

            // Row 235 starts at column V with four text cells, the last being a single "x". They
            // go in through FromText, so they stay text, and anything matching them has to match
            // the exact characters, hyphens and spaces included. "SF-83" here is the same text
            // later put in sheet3 AM4.
            SetInitialValue("sheet2!V235", CellValue.FromText("SF-83"));

            SetInitialValue("sheet2!W235", CellValue.FromText("JLEM US"));

            SetInitialValue("sheet2!X235", CellValue.FromText("JL-712-4"));

            SetInitialValue("sheet2!Y235", CellValue.FromText("x"));

            // Z235 to AC235 hold 3, 50, 60 and 208 as numbers via FromNumber, right after the four
            // text cells. The row therefore mixes value kinds, and a reader of the row has to
            // expect both.
            SetInitialValue("sheet2!Z235", CellValue.FromNumber(3));

            SetInitialValue("sheet2!AA235", CellValue.FromNumber(50));

            SetInitialValue("sheet2!AB235", CellValue.FromNumber(60));

            SetInitialValue("sheet2!AC235", CellValue.FromNumber(208));

            // From AD onward row 235 repeats row 234's values, including the 1.25 ratio between AP
            // to AS and AH to AK. For example, AR235 is 2.275, which is 1.82 × 1.25.
            SetInitialValue("sheet2!AD235", CellValue.FromNumber(230));

            SetInitialValue("sheet2!AE235", CellValue.FromNumber(380));

            SetInitialValue("sheet2!AF235", CellValue.FromNumber(460));

            SetInitialValue("sheet2!AG235", CellValue.FromNumber(370));

            SetInitialValue("sheet2!AH235", CellValue.FromNumber(1.88));

            SetInitialValue("sheet2!AI235", CellValue.FromNumber(1.09));

            SetInitialValue("sheet2!AJ235", CellValue.FromNumber(1.82));

            SetInitialValue("sheet2!AK235", CellValue.FromNumber(1.05));

            SetInitialValue("sheet2!AL235", CellValue.FromNumber(1.88));

            SetInitialValue("sheet2!AM235", CellValue.FromNumber(1.09));

            SetInitialValue("sheet2!AN235", CellValue.FromNumber(1.82));

            SetInitialValue("sheet2!AO235", CellValue.FromNumber(1.05));

            // Same literal as AP234, kept digit for digit so the two rows hold identical doubles.
            SetInitialValue("sheet2!AP235", CellValue.FromNumber(2.3499999999999996));

            SetInitialValue("sheet2!AQ235", CellValue.FromNumber(1.3625));

            SetInitialValue("sheet2!AR235", CellValue.FromNumber(2.275));

            SetInitialValue("sheet2!AS235", CellValue.FromNumber(1.3125));

            // AT235 and AU235 close row 235 at 4 and 4, matching row 234.
            SetInitialValue("sheet2!AT235", CellValue.FromNumber(4));

            SetInitialValue("sheet2!AU235", CellValue.FromNumber(4));

            // Sheet3 starts with a title text in A3. B3 is not set here, and the row's numbers
            // begin at C3.
            SetInitialValue("sheet3!A3", CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));

            // Row 3 holds 41 numbers from C (500) to AQ (2400), strictly increasing left to right.
            // Round hundreds are interleaved with values such as 556, 677, 804 and 1058. Rows 4 to
            // 24 below use these same columns, so inserting or removing a column means shifting
            // every later address in all of those rows.
            SetInitialValue("sheet3!C3", CellValue.FromNumber(500));

            SetInitialValue("sheet3!D3", CellValue.FromNumber(556));

            SetInitialValue("sheet3!E3", CellValue.FromNumber(600));

            SetInitialValue("sheet3!F3", CellValue.FromNumber(677));

            SetInitialValue("sheet3!G3", CellValue.FromNumber(700));

            SetInitialValue("sheet3!H3", CellValue.FromNumber(710));

            SetInitialValue("sheet3!I3", CellValue.FromNumber(800));

            // J3 is 804 and K3 is 810, only 6 apart. In rows 15, 16, 23 and 24 the figure under K
            // is lower than the one under J, so the row-3 order does not carry over to every row
            // below it.
            SetInitialValue("sheet3!J3", CellValue.FromNumber(804));

            SetInitialValue("sheet3!K3", CellValue.FromNumber(810));

            SetInitialValue("sheet3!L3", CellValue.FromNumber(900));

            SetInitialValue("sheet3!M3", CellValue.FromNumber(951));

            SetInitialValue("sheet3!N3", CellValue.FromNumber(970));

            SetInitialValue("sheet3!O3", CellValue.FromNumber(1000));

            SetInitialValue("sheet3!P3", CellValue.FromNumber(1058));

            SetInitialValue("sheet3!Q3", CellValue.FromNumber(1100));

            SetInitialValue("sheet3!R3", CellValue.FromNumber(1165));

            SetInitialValue("sheet3!S3", CellValue.FromNumber(1200));

            SetInitialValue("sheet3!T3", CellValue.FromNumber(1210));

            SetInitialValue("sheet3!U3", CellValue.FromNumber(1300));

            SetInitialValue("sheet3!V3", CellValue.FromNumber(1305));

            SetInitialValue("sheet3!W3", CellValue.FromNumber(1367));

            SetInitialValue("sheet3!X3", CellValue.FromNumber(1400));

            SetInitialValue("sheet3!Y3", CellValue.FromNumber(1485));

            SetInitialValue("sheet3!Z3", CellValue.FromNumber(1500));

            SetInitialValue("sheet3!AA3", CellValue.FromNumber(1526));

            SetInitialValue("sheet3!AB3", CellValue.FromNumber(1600));

            SetInitialValue("sheet3!AC3", CellValue.FromNumber(1667));

            SetInitialValue("sheet3!AD3", CellValue.FromNumber(1680));

            SetInitialValue("sheet3!AE3", CellValue.FromNumber(1700));

            SetInitialValue("sheet3!AF3", CellValue.FromNumber(1769));

            SetInitialValue("sheet3!AG3", CellValue.FromNumber(1800));

            SetInitialValue("sheet3!AH3", CellValue.FromNumber(1870));

            SetInitialValue("sheet3!AI3", CellValue.FromNumber(1900));

            SetInitialValue("sheet3!AJ3", CellValue.FromNumber(1921));

            SetInitialValue("sheet3!AK3", CellValue.FromNumber(1940));

            SetInitialValue("sheet3!AL3", CellValue.FromNumber(2000));

            SetInitialValue("sheet3!AM3", CellValue.FromNumber(2099));

            SetInitialValue("sheet3!AN3", CellValue.FromNumber(2200));

            SetInitialValue("sheet3!AO3", CellValue.FromNumber(2240));

            SetInitialValue("sheet3!AP3", CellValue.FromNumber(2335));

            SetInitialValue("sheet3!AQ3", CellValue.FromNumber(2400));

            // Row 4 gives each row-3 column a text code in one of two spellings. Spaced codes such
            // as "SF - 500" repeat the number above them: C4 sits over C3 500, K4 "SF - 810" over
            // K3 810 and AQ4 "SF - 2400" over AQ3 2400. Compact codes do not repeat that number.
            SetInitialValue("sheet3!C4", CellValue.FromText("SF - 500"));

            // Compact codes like "SF-21" sit in twelve columns: D, F, J, M, P, T, W, AA, AC, AF,
            // AJ and AM. Their numbers rise from 21 to 83. The other 29 columns use the spaced
            // form.
            SetInitialValue("sheet3!D4", CellValue.FromText("SF-21"));

            // E4, I4 and AE4 end with a trailing space ("SF - 600 ", "SF - 800 ", "SF - 1700 ").
            // The text is stored exactly as written, so as strings these are not equal to the same
            // codes without the space.
            SetInitialValue("sheet3!E4", CellValue.FromText("SF - 600 "));

            SetInitialValue("sheet3!F4", CellValue.FromText("SF-27"));

            SetInitialValue("sheet3!G4", CellValue.FromText("SF - 700"));

            SetInitialValue("sheet3!H4", CellValue.FromText("SF - 710"));

            SetInitialValue("sheet3!I4", CellValue.FromText("SF - 800 "));

            SetInitialValue("sheet3!J4", CellValue.FromText("SF-32"));

            SetInitialValue("sheet3!K4", CellValue.FromText("SF - 810"));

            SetInitialValue("sheet3!L4", CellValue.FromText("SF - 900"));

            SetInitialValue("sheet3!M4", CellValue.FromText("SF-37"));

            SetInitialValue("sheet3!N4", CellValue.FromText("SF - 970"));

            SetInitialValue("sheet3!O4", CellValue.FromText("SF - 1000"));

            SetInitialValue("sheet3!P4", CellValue.FromText("SF-42"));

            SetInitialValue("sheet3!Q4", CellValue.FromText("SF - 1100"));

            SetInitialValue("sheet3!R4", CellValue.FromText("SF - 1165"));

            SetInitialValue("sheet3!S4", CellValue.FromText("SF - 1200"));

            SetInitialValue("sheet3!T4", CellValue.FromText("SF-48"));

            SetInitialValue("sheet3!U4", CellValue.FromText("SF - 1300"));

            SetInitialValue("sheet3!V4", CellValue.FromText("SF - 1305"));

            SetInitialValue("sheet3!W4", CellValue.FromText("SF-54"));

            SetInitialValue("sheet3!X4", CellValue.FromText("SF - 1400"));

            SetInitialValue("sheet3!Y4", CellValue.FromText("SF - 1485"));

            SetInitialValue("sheet3!Z4", CellValue.FromText("SF - 1500"));

            SetInitialValue("sheet3!AA4", CellValue.FromText("SF-60"));

            SetInitialValue("sheet3!AB4", CellValue.FromText("SF - 1600"));

            SetInitialValue("sheet3!AC4", CellValue.FromText("SF-66"));

            SetInitialValue("sheet3!AD4", CellValue.FromText("SF - 1680"));

            // Same trailing-space form as E4 and I4. Keep the space when these codes must compare
            // equal to the stored text.
            SetInitialValue("sheet3!AE4", CellValue.FromText("SF - 1700 "));

            SetInitialValue("sheet3!AF4", CellValue.FromText("SF-70"));

            SetInitialValue("sheet3!AG4", CellValue.FromText("SF - 1800"));

            SetInitialValue("sheet3!AH4", CellValue.FromText("SF - 1870"));

            SetInitialValue("sheet3!AI4", CellValue.FromText("SF - 1900"));

            SetInitialValue("sheet3!AJ4", CellValue.FromText("SF-76"));

            SetInitialValue("sheet3!AK4", CellValue.FromText("SF - 1940"));

            SetInitialValue("sheet3!AL4", CellValue.FromText("SF - 2000"));

            // AM4 holds "SF-83", the same text as sheet2 V235, under key AM3 2099. That sheet2 row
            // and this sheet3 column therefore share an exact code string.
            SetInitialValue("sheet3!AM4", CellValue.FromText("SF-83"));

            SetInitialValue("sheet3!AN4", CellValue.FromText("SF - 2200"));

            SetInitialValue("sheet3!AO4", CellValue.FromText("SF - 2240"));

            SetInitialValue("sheet3!AP4", CellValue.FromText("SF - 2335"));

            SetInitialValue("sheet3!AQ4", CellValue.FromText("SF - 2400"));

            // A5 is a heading in column A. Rows 6 to 12 form the first of three blocks. Each block
            // row has a text in column A, a second text in column B and numbers in the row-3
            // columns. The first two blocks close with a row whose A and B texts are "total" and
            // "kg".
            SetInitialValue("sheet3!A5", CellValue.FromText("Materiał"));

            // Rows 6, 14 and 22 are identical: the same A and B texts and the number 2 in the same
            // eleven columns. The text ends with a question mark, which is part of the stored
            // value.
            SetInitialValue("sheet3!A6", CellValue.FromText("Stal czarna C45?"));

            SetInitialValue("sheet3!B6", CellValue.FromText("Oś"));

            // The eleven sparse columns are F, G, J, N, R, T, X, AB, AD, AH and AI. Their row-3
            // keys are 677, 700, 804, 970, 1165, 1210, 1400, 1600, 1680, 1870 and 1900. In the
            // sparse rows of every block only these columns get numbers, and all other columns
            // stay unset.
            SetInitialValue("sheet3!F6", CellValue.FromNumber(2));

            SetInitialValue("sheet3!G6", CellValue.FromNumber(2));

            SetInitialValue("sheet3!J6", CellValue.FromNumber(2));

            SetInitialValue("sheet3!N6", CellValue.FromNumber(2));

            SetInitialValue("sheet3!R6", CellValue.FromNumber(2));

            SetInitialValue("sheet3!T6", CellValue.FromNumber(2));

            SetInitialValue("sheet3!X6", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AB6", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AD6", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AH6", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AI6", CellValue.FromNumber(2));

            // Rows 7 and 8 are dense: every column from C to AQ gets a number, 41 per row, one for
            // each row-3 key. A7 is "Alu" and A8 is "ALU". The case differs and both are kept as
            // written.
            SetInitialValue("sheet3!A7", CellValue.FromText("Alu"));

            SetInitialValue("sheet3!B7", CellValue.FromText("Folia alu1"));

            // Row 7 rises at every step, from 3.1 at C (key 500) to 63 at AQ (key 2400). In this
            // block, a larger key never has a smaller figure.
            SetInitialValue("sheet3!C7", CellValue.FromNumber(3.1));

            SetInitialValue("sheet3!D7", CellValue.FromNumber(3.8));

            SetInitialValue("sheet3!E7", CellValue.FromNumber(4.25));

            SetInitialValue("sheet3!F7", CellValue.FromNumber(5.5));

            SetInitialValue("sheet3!G7", CellValue.FromNumber(5.8));

            SetInitialValue("sheet3!H7", CellValue.FromNumber(6));

            SetInitialValue("sheet3!I7", CellValue.FromNumber(7.4));

            SetInitialValue("sheet3!J7", CellValue.FromNumber(7.7));

            SetInitialValue("sheet3!K7", CellValue.FromNumber(7.8));

            SetInitialValue("sheet3!L7", CellValue.FromNumber(9.2));

            SetInitialValue("sheet3!M7", CellValue.FromNumber(10.2));

            SetInitialValue("sheet3!N7", CellValue.FromNumber(10.7));

            SetInitialValue("sheet3!O7", CellValue.FromNumber(11.3));

            SetInitialValue("sheet3!P7", CellValue.FromNumber(12.5));

            SetInitialValue("sheet3!Q7", CellValue.FromNumber(13.7));

            SetInitialValue("sheet3!R7", CellValue.FromNumber(15.3));

            SetInitialValue("sheet3!S7", CellValue.FromNumber(15.8));

            SetInitialValue("sheet3!T7", CellValue.FromNumber(16.1));

            SetInitialValue("sheet3!U7", CellValue.FromNumber(19));

            SetInitialValue("sheet3!V7", CellValue.FromNumber(19.1));

            SetInitialValue("sheet3!W7", CellValue.FromNumber(21.4));

            SetInitialValue("sheet3!X7", CellValue.FromNumber(22.4));

            SetInitialValue("sheet3!Y7", CellValue.FromNumber(25));

            SetInitialValue("sheet3!Z7", CellValue.FromNumber(25.5));

            SetInitialValue("sheet3!AA7", CellValue.FromNumber(26.3));

            SetInitialValue("sheet3!AB7", CellValue.FromNumber(28.8));

            SetInitialValue("sheet3!AC7", CellValue.FromNumber(31.3));

            SetInitialValue("sheet3!AD7", CellValue.FromNumber(31.8));

            SetInitialValue("sheet3!AE7", CellValue.FromNumber(32.5));

            SetInitialValue("sheet3!AF7", CellValue.FromNumber(34.7));

            SetInitialValue("sheet3!AG7", CellValue.FromNumber(36));

            SetInitialValue("sheet3!AH7", CellValue.FromNumber(38.5));

            SetInitialValue("sheet3!AI7", CellValue.FromNumber(39.7));

            SetInitialValue("sheet3!AJ7", CellValue.FromNumber(40.5));

            SetInitialValue("sheet3!AK7", CellValue.FromNumber(41.4));

            SetInitialValue("sheet3!AL7", CellValue.FromNumber(43.8));

            SetInitialValue("sheet3!AM7", CellValue.FromNumber(48));

            SetInitialValue("sheet3!AN7", CellValue.FromNumber(52.5));

            SetInitialValue("sheet3!AO7", CellValue.FromNumber(54));

            SetInitialValue("sheet3!AP7", CellValue.FromNumber(59));

            SetInitialValue("sheet3!AQ7", CellValue.FromNumber(63));

            SetInitialValue("sheet3!A8", CellValue.FromText("ALU"));

            SetInitialValue("sheet3!B8", CellValue.FromText("Folia alu2"));

            // Row 8 runs from 1.4 to 47.8 and also rises at every step. In every column it is
            // below row 7, for example C at 1.4 against 3.1 and AQ at 47.8 against 63.
            SetInitialValue("sheet3!C8", CellValue.FromNumber(1.4));

            SetInitialValue("sheet3!D8", CellValue.FromNumber(1.8));

            SetInitialValue("sheet3!E8", CellValue.FromNumber(2.3));

            SetInitialValue("sheet3!F8", CellValue.FromNumber(3));

            SetInitialValue("sheet3!G8", CellValue.FromNumber(3.3));

            SetInitialValue("sheet3!H8", CellValue.FromNumber(3.4));

            SetInitialValue("sheet3!I8", CellValue.FromNumber(4.6));

            SetInitialValue("sheet3!J8", CellValue.FromNumber(4.7));

            SetInitialValue("sheet3!K8", CellValue.FromNumber(4.8));

            SetInitialValue("sheet3!L8", CellValue.FromNumber(6.1));

            SetInitialValue("sheet3!M8", CellValue.FromNumber(7));

            SetInitialValue("sheet3!N8", CellValue.FromNumber(7.2));

            SetInitialValue("sheet3!O8", CellValue.FromNumber(7.7));

            SetInitialValue("sheet3!P8", CellValue.FromNumber(8.8));

            SetInitialValue("sheet3!Q8", CellValue.FromNumber(9.4));

            SetInitialValue("sheet3!R8", CellValue.FromNumber(11.2));

            SetInitialValue("sheet3!S8", CellValue.FromNumber(11.8));

            SetInitialValue("sheet3!T8", CellValue.FromNumber(12));

            SetInitialValue("sheet3!U8", CellValue.FromNumber(13.5));

            SetInitialValue("sheet3!V8", CellValue.FromNumber(13.6));

            SetInitialValue("sheet3!W8", CellValue.FromNumber(14.6));

            SetInitialValue("sheet3!X8", CellValue.FromNumber(15.4));

            SetInitialValue("sheet3!Y8", CellValue.FromNumber(17.5));

            SetInitialValue("sheet3!Z8", CellValue.FromNumber(17.9));

            SetInitialValue("sheet3!AA8", CellValue.FromNumber(18.6));

            SetInitialValue("sheet3!AB8", CellValue.FromNumber(20.5));

            SetInitialValue("sheet3!AC8", CellValue.FromNumber(22.4));

            SetInitialValue("sheet3!AD8", CellValue.FromNumber(22.9));

            SetInitialValue("sheet3!AE8", CellValue.FromNumber(23.3));

            SetInitialValue("sheet3!AF8", CellValue.FromNumber(25.7));

            SetInitialValue("sheet3!AG8", CellValue.FromNumber(26.7));

            SetInitialValue("sheet3!AH8", CellValue.FromNumber(28.5));

            SetInitialValue("sheet3!AI8", CellValue.FromNumber(29.4));

            SetInitialValue("sheet3!AJ8", CellValue.FromNumber(30));

            SetInitialValue("sheet3!AK8", CellValue.FromNumber(30.5));

            SetInitialValue("sheet3!AL8", CellValue.FromNumber(32.6));

            SetInitialValue("sheet3!AM8", CellValue.FromNumber(36.5));

            SetInitialValue("sheet3!AN8", CellValue.FromNumber(40.5));

            SetInitialValue("sheet3!AO8", CellValue.FromNumber(42.3));

            SetInitialValue("sheet3!AP8", CellValue.FromNumber(45.7));

            SetInitialValue("sheet3!AQ8", CellValue.FromNumber(47.8));

            // Rows 9, 10 and 11 go back to the eleven sparse columns. Row 9 reads 5, 6, 7, 9, 10,
            // 11, 13, 14, 14, 18, 21, so AB and AD share 14. Row 9 equals row 17 cell for cell. A9
            // starts lower case ("stal ZN") while A10 does not.
            SetInitialValue("sheet3!A9", CellValue.FromText("stal ZN"));

            SetInitialValue("sheet3!B9", CellValue.FromText("blacha"));

            SetInitialValue("sheet3!F9", CellValue.FromNumber(5));

            SetInitialValue("sheet3!G9", CellValue.FromNumber(6));

            SetInitialValue("sheet3!J9", CellValue.FromNumber(7));

            SetInitialValue("sheet3!N9", CellValue.FromNumber(9));

            SetInitialValue("sheet3!R9", CellValue.FromNumber(10));

            SetInitialValue("sheet3!T9", CellValue.FromNumber(11));

            SetInitialValue("sheet3!X9", CellValue.FromNumber(13));

            SetInitialValue("sheet3!AB9", CellValue.FromNumber(14));

            SetInitialValue("sheet3!AD9", CellValue.FromNumber(14));

            SetInitialValue("sheet3!AH9", CellValue.FromNumber(18));

            SetInitialValue("sheet3!AI9", CellValue.FromNumber(21));

            // Row 10 reads 1, 1, 2, 3, 3, 3, 4, 6, 7, 8, 10 across the sparse columns and equals
            // row 18 cell for cell.
            SetInitialValue("sheet3!A10", CellValue.FromText("Stal ZN"));

            SetInitialValue("sheet3!B10", CellValue.FromText("pręt"));

            SetInitialValue("sheet3!F10", CellValue.FromNumber(1));

            SetInitialValue("sheet3!G10", CellValue.FromNumber(1));

            SetInitialValue("sheet3!J10", CellValue.FromNumber(2));

            SetInitialValue("sheet3!N10", CellValue.FromNumber(3));

            SetInitialValue("sheet3!R10", CellValue.FromNumber(3));

            SetInitialValue("sheet3!T10", CellValue.FromNumber(3));

            SetInitialValue("sheet3!X10", CellValue.FromNumber(4));

            SetInitialValue("sheet3!AB10", CellValue.FromNumber(6));

            SetInitialValue("sheet3!AD10", CellValue.FromNumber(7));

            SetInitialValue("sheet3!AH10", CellValue.FromNumber(8));

            SetInitialValue("sheet3!AI10", CellValue.FromNumber(10));

            // Row 11 is 2 in all eleven sparse columns, the same as rows 6, 14, 19 and 22.
            SetInitialValue("sheet3!A11", CellValue.FromText("ALU"));

            SetInitialValue("sheet3!B11", CellValue.FromText("Piasta"));

            SetInitialValue("sheet3!F11", CellValue.FromNumber(2));

            SetInitialValue("sheet3!G11", CellValue.FromNumber(2));

            SetInitialValue("sheet3!J11", CellValue.FromNumber(2));

            SetInitialValue("sheet3!N11", CellValue.FromNumber(2));

            SetInitialValue("sheet3!R11", CellValue.FromNumber(2));

            SetInitialValue("sheet3!T11", CellValue.FromNumber(2));

            SetInitialValue("sheet3!X11", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AB11", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AD11", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AH11", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AI11", CellValue.FromNumber(2));

            // Row 12 closes the first block with the texts "total" and "kg" and one number per
            // sparse column. Each total is a literal. Nothing in this method derives it from rows
            // 6 to 11, so editing a figure above leaves the total as set here.
            SetInitialValue("sheet3!A12", CellValue.FromText("total"));

            SetInitialValue("sheet3!B12", CellValue.FromText("kg"));

            // Totals rise across the sparse columns: 30, 33.76, 49, 65.13, 78.27, 98.32, 124.25,
            // 153.87, 164.67, 215.56 and 236.75.
            SetInitialValue("sheet3!F12", CellValue.FromNumber(30));

            SetInitialValue("sheet3!G12", CellValue.FromNumber(33.76));

            SetInitialValue("sheet3!J12", CellValue.FromNumber(49));

            SetInitialValue("sheet3!N12", CellValue.FromNumber(65.13));

            SetInitialValue("sheet3!R12", CellValue.FromNumber(78.27));

            SetInitialValue("sheet3!T12", CellValue.FromNumber(98.32));

            SetInitialValue("sheet3!X12", CellValue.FromNumber(124.25));

            SetInitialValue("sheet3!AB12", CellValue.FromNumber(153.87));

            SetInitialValue("sheet3!AD12", CellValue.FromNumber(164.67));

            SetInitialValue("sheet3!AH12", CellValue.FromNumber(215.56));

            SetInitialValue("sheet3!AI12", CellValue.FromNumber(236.75));

            // Rows 14 to 20 repeat the first block's layout eight rows down: row 6 maps to 14 and
            // row 12 to 20. Rows 14, 17, 18 and 19 hold the same numbers as rows 6, 9, 10 and 11.
            // Rows 15, 16 and 20 differ.
            SetInitialValue("sheet3!A14", CellValue.FromText("Stal czarna C45?"));

            SetInitialValue("sheet3!B14", CellValue.FromText("Oś"));

            SetInitialValue("sheet3!F14", CellValue.FromNumber(2));

            SetInitialValue("sheet3!G14", CellValue.FromNumber(2));

            SetInitialValue("sheet3!J14", CellValue.FromNumber(2));

            SetInitialValue("sheet3!N14", CellValue.FromNumber(2));

            SetInitialValue("sheet3!R14", CellValue.FromNumber(2));

            SetInitialValue("sheet3!T14", CellValue.FromNumber(2));

            SetInitialValue("sheet3!X14", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AB14", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AD14", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AH14", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AI14", CellValue.FromNumber(2));

            // Rows 15 and 16 stop at column AK (key 1940), so AL to AQ stay unset in these rows,
            // unlike rows 7, 8 and 23. Their figures are higher than rows 7 and 8 in the same
            // columns, for example C15 5.2 against C7 3.1 and AK15 135 against AK7 41.4.
            SetInitialValue("sheet3!A15", CellValue.FromText("Alu"));

            SetInitialValue("sheet3!B15", CellValue.FromText("Folia alu1"));

            SetInitialValue("sheet3!C15", CellValue.FromNumber(5.2));

            SetInitialValue("sheet3!D15", CellValue.FromNumber(7.8));

            SetInitialValue("sheet3!E15", CellValue.FromNumber(11.4));

            SetInitialValue("sheet3!F15", CellValue.FromNumber(11.7));

            SetInitialValue("sheet3!G15", CellValue.FromNumber(15.1));

            SetInitialValue("sheet3!H15", CellValue.FromNumber(15.5));

            SetInitialValue("sheet3!I15", CellValue.FromNumber(20));

            SetInitialValue("sheet3!J15", CellValue.FromNumber(21.7));

            // K15 (18.8) is below J15 (21.7) although K3 (810) is above J3 (804). Unlike rows 7
            // and 8, this row does not rise at every column.
            SetInitialValue("sheet3!K15", CellValue.FromNumber(18.8));

            SetInitialValue("sheet3!L15", CellValue.FromNumber(23));

            SetInitialValue("sheet3!M15", CellValue.FromNumber(27.8));

            SetInitialValue("sheet3!N15", CellValue.FromNumber(30.2));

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

            // AK15 (135) is the last cell set in row 15.
            SetInitialValue("sheet3!AK15", CellValue.FromNumber(135));

            SetInitialValue("sheet3!A16", CellValue.FromText("ALU"));

            SetInitialValue("sheet3!B16", CellValue.FromText("Folia alu2"));

            SetInitialValue("sheet3!C16", CellValue.FromNumber(3));

            SetInitialValue("sheet3!D16", CellValue.FromNumber(5));

            SetInitialValue("sheet3!E16", CellValue.FromNumber(6.5));

            SetInitialValue("sheet3!F16", CellValue.FromNumber(7));

            SetInitialValue("sheet3!G16", CellValue.FromNumber(8));

            SetInitialValue("sheet3!H16", CellValue.FromNumber(8.5));

            SetInitialValue("sheet3!I16", CellValue.FromNumber(12.5));

            SetInitialValue("sheet3!J16", CellValue.FromNumber(14));

            // K16 (11.5) is below J16 (14), the same drop between J and K as in row 15.
            SetInitialValue("sheet3!K16", CellValue.FromNumber(11.5));

            SetInitialValue("sheet3!L16", CellValue.FromNumber(15));

            SetInitialValue("sheet3!M16", CellValue.FromNumber(18.2));

            SetInitialValue("sheet3!N16", CellValue.FromNumber(21.5));

            SetInitialValue("sheet3!O16", CellValue.FromNumber(23.5));

            SetInitialValue("sheet3!P16", CellValue.FromNumber(24));

            SetInitialValue("sheet3!Q16", CellValue.FromNumber(27.5));

            // Q16 and R16 are both 27.5, so neighbouring keys 1100 and 1165 hold the same figure
            // in this row.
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

            // AK16 (99) ends row 16 at the same column as row 15.
            SetInitialValue("sheet3!AK16", CellValue.FromNumber(99));

            // Rows 17 and 18 repeat rows 9 and 10 exactly, including the lower-case "stal ZN" in
            // column A of the first.
            SetInitialValue("sheet3!A17", CellValue.FromText("stal ZN"));

            SetInitialValue("sheet3!B17", CellValue.FromText("blacha"));

            SetInitialValue("sheet3!F17", CellValue.FromNumber(5));

            SetInitialValue("sheet3!G17", CellValue.FromNumber(6));

            SetInitialValue("sheet3!J17", CellValue.FromNumber(7));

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

            SetInitialValue("sheet3!J18", CellValue.FromNumber(2));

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

            SetInitialValue("sheet3!J19", CellValue.FromNumber(2));

            SetInitialValue("sheet3!N19", CellValue.FromNumber(2));

            SetInitialValue("sheet3!R19", CellValue.FromNumber(2));

            SetInitialValue("sheet3!T19", CellValue.FromNumber(2));

            SetInitialValue("sheet3!X19", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AB19", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AD19", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AH19", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AI19", CellValue.FromNumber(2));

            // Row 20's totals run from 32 at F to 267.75 at AI. Each is above the row-12 total in
            // the same column, for example F 32 − 30 = 2, J 55 − 49 = 6 and AI 267.75 − 236.75 =
            // 31. They are literals, as in row 12.
            SetInitialValue("sheet3!A20", CellValue.FromText("total"));

            SetInitialValue("sheet3!B20", CellValue.FromText("kg"));

            SetInitialValue("sheet3!F20", CellValue.FromNumber(32));

            SetInitialValue("sheet3!G20", CellValue.FromNumber(36.76));

            SetInitialValue("sheet3!J20", CellValue.FromNumber(55));

            SetInitialValue("sheet3!N20", CellValue.FromNumber(74.13));

            SetInitialValue("sheet3!R20", CellValue.FromNumber(89.27));

            SetInitialValue("sheet3!T20", CellValue.FromNumber(113.32));

            SetInitialValue("sheet3!X20", CellValue.FromNumber(145.25));

            SetInitialValue("sheet3!AB20", CellValue.FromNumber(170.87));

            SetInitialValue("sheet3!AD20", CellValue.FromNumber(183.67));

            SetInitialValue("sheet3!AH20", CellValue.FromNumber(241.56));

            SetInitialValue("sheet3!AI20", CellValue.FromNumber(267.75));

            // The third block starts at row 22 with the same layout. Its first row matches rows 6
            // and 14, and rows 23 and 24 are dense like rows 7 and 8 instead of stopping at AK.
            SetInitialValue("sheet3!A22", CellValue.FromText("Stal czarna C45?"));

            SetInitialValue("sheet3!B22", CellValue.FromText("Oś"));

            SetInitialValue("sheet3!F22", CellValue.FromNumber(2));

            SetInitialValue("sheet3!G22", CellValue.FromNumber(2));

            SetInitialValue("sheet3!J22", CellValue.FromNumber(2));

            SetInitialValue("sheet3!N22", CellValue.FromNumber(2));

            SetInitialValue("sheet3!R22", CellValue.FromNumber(2));

            SetInitialValue("sheet3!T22", CellValue.FromNumber(2));

            SetInitialValue("sheet3!X22", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AB22", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AD22", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AH22", CellValue.FromNumber(2));

            SetInitialValue("sheet3!AI22", CellValue.FromNumber(2));

            // A23 is "ALU" in capitals, whereas A7 and A15 use "Alu" above the same B text. The
            // stored strings differ in case.
            SetInitialValue("sheet3!A23", CellValue.FromText("ALU"));

            SetInitialValue("sheet3!B23", CellValue.FromText("Folia alu1"));

            SetInitialValue("sheet3!C23", CellValue.FromNumber(3.5));

            SetInitialValue("sheet3!D23", CellValue.FromNumber(4.5));

            SetInitialValue("sheet3!E23", CellValue.FromNumber(4.9));

            SetInitialValue("sheet3!F23", CellValue.FromNumber(6.3));

            SetInitialValue("sheet3!G23", CellValue.FromNumber(6.8));

            SetInitialValue("sheet3!H23", CellValue.FromNumber(7));

            SetInitialValue("sheet3!I23", CellValue.FromNumber(8.8));

            SetInitialValue("sheet3!J23", CellValue.FromNumber(8.9));

            // K23 (8.5) is below J23 (8.9). In row 24, I24 and J24 are both 5.4 and K24 is 5.
            // Around key 810 these rows do not follow the row-3 order either.
            SetInitialValue("sheet3!K23", CellValue.FromNumber(8.5));

            SetInitialValue("sheet3!L23", CellValue.FromNumber(11));

            SetInitialValue("sheet3!M23", CellValue.FromNumber(12.5));

            SetInitialValue("sheet3!N23", CellValue.FromNumber(13));

            SetInitialValue("sheet3!O23", CellValue.FromNumber(13.4));

            SetInitialValue("sheet3!P23", CellValue.FromNumber(15.2));

            SetInitialValue("sheet3!Q23", CellValue.FromNumber(16.2));

            SetInitialValue("sheet3!R23", CellValue.FromNumber(18));

            SetInitialValue("sheet3!S23", CellValue.FromNumber(19));

            SetInitialValue("sheet3!T23", CellValue.FromNumber(19.3));

            SetInitialValue("sheet3!U23", CellValue.FromNumber(22));

            SetInitialValue("sheet3!V23", CellValue.FromNumber(22.2));

            SetInitialValue("sheet3!W23", CellValue.FromNumber(24.8));

            SetInitialValue("sheet3!X23", CellValue.FromNumber(25.8));

            SetInitialValue("sheet3!Y23", CellValue.FromNumber(28.3));

            SetInitialValue("sheet3!Z23", CellValue.FromNumber(28.6));

            SetInitialValue("sheet3!AA23", CellValue.FromNumber(29.6));

            SetInitialValue("sheet3!AB23", CellValue.FromNumber(32));

            SetInitialValue("sheet3!AC23", CellValue.FromNumber(35.5));

            SetInitialValue("sheet3!AD23", CellValue.FromNumber(36));

            SetInitialValue("sheet3!AE23", CellValue.FromNumber(37));

            SetInitialValue("sheet3!AF23", CellValue.FromNumber(39.6));

            SetInitialValue("sheet3!AG23", CellValue.FromNumber(41));

            SetInitialValue("sheet3!AH23", CellValue.FromNumber(43));

            SetInitialValue("sheet3!AI23", CellValue.FromNumber(43.5));

            SetInitialValue("sheet3!AJ23", CellValue.FromNumber(44.3));

            SetInitialValue("sheet3!AK23", CellValue.FromNumber(45.3));

            SetInitialValue("sheet3!AL23", CellValue.FromNumber(48));

            SetInitialValue("sheet3!AM23", CellValue.FromNumber(52.5));

            SetInitialValue("sheet3!AN23", CellValue.FromNumber(56.5));

            SetInitialValue("sheet3!AO23", CellValue.FromNumber(58.8));

            SetInitialValue("sheet3!AP23", CellValue.FromNumber(63.5));

            // AQ23 (67, under key 2400) is the last cell of row 23, so this row covers all 41
            // columns.
            SetInitialValue("sheet3!AQ23", CellValue.FromNumber(67));

            // Row 24 uses the same A and B texts as row 8 and starts at 1.8 under key 500.
            SetInitialValue("sheet3!A24", CellValue.FromText("ALU"));

            SetInitialValue("sheet3!B24", CellValue.FromText("Folia alu2"));

            SetInitialValue("sheet3!C24", CellValue.FromNumber(1.8));

            SetInitialValue("sheet3!D24", CellValue.FromNumber(2.8));

            SetInitialValue("sheet3!E24", CellValue.FromNumber(3));

            SetInitialValue("sheet3!F24", CellValue.FromNumber(3.7));

            SetInitialValue("sheet3!G24", CellValue.FromNumber(4));

            SetInitialValue("sheet3!H24", CellValue.FromNumber(4.1));

            SetInitialValue("sheet3!I24", CellValue.FromNumber(5.4));

            SetInitialValue("sheet3!J24", CellValue.FromNumber(5.4));

            SetInitialValue("sheet3!K24", CellValue.FromNumber(5));

            SetInitialValue("sheet3!L24", CellValue.FromNumber(7));

            SetInitialValue("sheet3!M24", CellValue.FromNumber(7.8));

            SetInitialValue("sheet3!N24", CellValue.FromNumber(8));

            SetInitialValue("sheet3!O24", CellValue.FromNumber(8.3));

            SetInitialValue("sheet3!P24", CellValue.FromNumber(9.6));

            SetInitialValue("sheet3!Q24", CellValue.FromNumber(10.6));

            SetInitialValue("sheet3!R24", CellValue.FromNumber(12));

            SetInitialValue("sheet3!S24", CellValue.FromNumber(13));

            SetInitialValue("sheet3!T24", CellValue.FromNumber(13.2));

            SetInitialValue("sheet3!U24", CellValue.FromNumber(15.5));

            SetInitialValue("sheet3!V24", CellValue.FromNumber(15.7));

            SetInitialValue("sheet3!W24", CellValue.FromNumber(17));

            SetInitialValue("sheet3!X24", CellValue.FromNumber(18));

            SetInitialValue("sheet3!Y24", CellValue.FromNumber(21));

            // Z24 (21.3, under key 1500) is the last cell this method sets. Row 24 is filled from
            // C to Z here.
            SetInitialValue("sheet3!Z24", CellValue.FromNumber(21.3));

        }
    }
}
