/*
 * Writes fixed starting values into cells of sheet2 and sheet3 by calling the inherited
 * SetInitialValue with a sheet-qualified address such as "sheet3!C3" and a CellValue built by
 * FromNumber or FromText. Nothing is computed here: every value, including the rows labelled
 * total, is a literal in the source. Each address appears once in the method. On sheet3 the values
 * form a table: row 3 holds numeric column keys, row 4 holds their text labels, and material rows
 * below fill columns C through AK in repeating blocks, each block tagged by a text in column AL.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its only effect is the run of SetInitialValue
        /// calls on this instance, which go into the model state held by CompiledModelBase. Numbers
        /// and texts go through separate factories, so a cell set with FromText stays text even
        /// when the text contains digits, such as "RT - 500" or "VVSc.11".
        /// </summary>
        private void InitializeFormulas_Part48()
        {
            // Sheet2 row 266 gets ten numeric cells, AP through AY. The first four, AP to AS, are
            // 1.8, 1.05, 1.65 and 0.95. The next four, AT to AW, equal those values times 1.25,
            // taken in the same order.
            this.SetInitialValue("sheet2!AP266", CellValue.FromNumber(1.8));
            this.SetInitialValue("sheet2!AQ266", CellValue.FromNumber(1.05));
            this.SetInitialValue("sheet2!AR266", CellValue.FromNumber(1.65));
            this.SetInitialValue("sheet2!AS266", CellValue.FromNumber(0.95));
            // 2.25 is 1.8 × 1.25, the AP266 value scaled. Both numbers are written as separate
            // literals, so changing AP266 leaves this cell unchanged.
            this.SetInitialValue("sheet2!AT266", CellValue.FromNumber(2.25));
            // 1.3125 is 1.05 × 1.25, which pairs it with AQ266. The two cells stay independent
            // literals.
            this.SetInitialValue("sheet2!AU266", CellValue.FromNumber(1.3125));
            // 2.0625 is 1.65 × 1.25, which pairs it with AR266.
            this.SetInitialValue("sheet2!AV266", CellValue.FromNumber(2.0625));
            // 1.1875 is 0.95 × 1.25, which pairs it with AS266. That completes the four scaled
            // cells AT to AW.
            this.SetInitialValue("sheet2!AW266", CellValue.FromNumber(1.1875));
            // AX266 and AY266 both hold 4. They follow none of the 1.25 pattern of the cells
            // before them.
            this.SetInitialValue("sheet2!AX266", CellValue.FromNumber(4));
            this.SetInitialValue("sheet2!AY266", CellValue.FromNumber(4));
            // Rows 267 to 272 each set three cells: a text label in V, the number 0 in W and a
            // text code in Z. Columns X and Y stay unset in these rows. The V labels step by 5,
            // from "RTC - 470" here to "RTC - 495" in row 272.
            this.SetInitialValue("sheet2!V267", CellValue.FromText("RTC - 470"));
            // The zero is stored as a number through FromNumber rather than as text or an empty
            // cell. Numeric reads of W267 therefore see 0.
            this.SetInitialValue("sheet2!W267", CellValue.FromNumber(0));
            // The Z code contains a dot but goes in through FromText, so it stays a string and is
            // not parsed as the number 11.
            this.SetInitialValue("sheet2!Z267", CellValue.FromText("VVSc.11"));
            // Row 268 repeats the V/W/Z pattern with the next label, "RTC - 475", and the code
            // "VVSc.14".
            this.SetInitialValue("sheet2!V268", CellValue.FromText("RTC - 475"));
            this.SetInitialValue("sheet2!W268", CellValue.FromNumber(0));
            this.SetInitialValue("sheet2!Z268", CellValue.FromText("VVSc.14"));
            this.SetInitialValue("sheet2!V269", CellValue.FromText("RTC - 480"));
            this.SetInitialValue("sheet2!W269", CellValue.FromNumber(0));
            this.SetInitialValue("sheet2!Z269", CellValue.FromText("VVSc.22"));
            // Row 270 carries "RTC - 485", a zero in W and "VVSc.29" in Z, in the same pattern as
            // the rows around it.
            this.SetInitialValue("sheet2!V270", CellValue.FromText("RTC - 485"));
            this.SetInitialValue("sheet2!W270", CellValue.FromNumber(0));
            this.SetInitialValue("sheet2!Z270", CellValue.FromText("VVSc.29"));
            this.SetInitialValue("sheet2!V271", CellValue.FromText("RTC - 490"));
            this.SetInitialValue("sheet2!W271", CellValue.FromNumber(0));
            this.SetInitialValue("sheet2!Z271", CellValue.FromText("VVSc.40"));
            // Row 272 is the last row of the pattern, with "RTC - 495", 0 and "VVSc.56".
            this.SetInitialValue("sheet2!V272", CellValue.FromText("RTC - 495"));
            this.SetInitialValue("sheet2!W272", CellValue.FromNumber(0));
            this.SetInitialValue("sheet2!Z272", CellValue.FromText("VVSc.56"));
            // Row 273 breaks the pattern. No V label is set, W holds 1 instead of 0, and X273 is
            // set as well, also to 1.
            this.SetInitialValue("sheet2!W273", CellValue.FromNumber(1));
            this.SetInitialValue("sheet2!X273", CellValue.FromNumber(1));
            // Z273 continues the Z column of text codes from rows 267 to 272 with "VVSc.71".
            this.SetInitialValue("sheet2!Z273", CellValue.FromText("VVSc.71"));
            // The writes switch to sheet3 here. A3 gets a text heading, and C3 through AK3 receive
            // 35 numbers that act as column keys for the table below.
            this.SetInitialValue("sheet3!A3", CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
            // The row 3 numbers mostly rise from left to right, starting at 500 in C3 and ending
            // at 2455 in AK3.
            this.SetInitialValue("sheet3!C3", CellValue.FromNumber(500));
            this.SetInitialValue("sheet3!D3", CellValue.FromNumber(600));
            this.SetInitialValue("sheet3!E3", CellValue.FromNumber(700));
            this.SetInitialValue("sheet3!F3", CellValue.FromNumber(710));
            // G3 is 810 while H3, the next column, is 800. Row 3 is therefore not strictly
            // ascending, and anything that assumes these keys are sorted meets that inversion at
            // G/H.
            this.SetInitialValue("sheet3!G3", CellValue.FromNumber(810));
            this.SetInitialValue("sheet3!H3", CellValue.FromNumber(800));
            this.SetInitialValue("sheet3!I3", CellValue.FromNumber(900));
            this.SetInitialValue("sheet3!J3", CellValue.FromNumber(931));
            this.SetInitialValue("sheet3!K3", CellValue.FromNumber(970));
            // L3 holds 1000. Its row 4 label, "RT - 1000", repeats the same number.
            this.SetInitialValue("sheet3!L3", CellValue.FromNumber(1000));
            this.SetInitialValue("sheet3!M3", CellValue.FromNumber(1100));
            this.SetInitialValue("sheet3!N3", CellValue.FromNumber(1165));
            this.SetInitialValue("sheet3!O3", CellValue.FromNumber(1200));
            this.SetInitialValue("sheet3!P3", CellValue.FromNumber(1236));
            this.SetInitialValue("sheet3!Q3", CellValue.FromNumber(1300));
            this.SetInitialValue("sheet3!R3", CellValue.FromNumber(1305));
            this.SetInitialValue("sheet3!S3", CellValue.FromNumber(1400));
            this.SetInitialValue("sheet3!T3", CellValue.FromNumber(1485));
            this.SetInitialValue("sheet3!U3", CellValue.FromNumber(1500));
            this.SetInitialValue("sheet3!V3", CellValue.FromNumber(1541));
            this.SetInitialValue("sheet3!W3", CellValue.FromNumber(1600));
            this.SetInitialValue("sheet3!X3", CellValue.FromNumber(1680));
            this.SetInitialValue("sheet3!Y3", CellValue.FromNumber(1700));
            this.SetInitialValue("sheet3!Z3", CellValue.FromNumber(1800));
            this.SetInitialValue("sheet3!AA3", CellValue.FromNumber(1845));
            this.SetInitialValue("sheet3!AB3", CellValue.FromNumber(1870));
            this.SetInitialValue("sheet3!AC3", CellValue.FromNumber(1900));
            this.SetInitialValue("sheet3!AD3", CellValue.FromNumber(1940));
            this.SetInitialValue("sheet3!AE3", CellValue.FromNumber(2000));
            this.SetInitialValue("sheet3!AF3", CellValue.FromNumber(2150));
            this.SetInitialValue("sheet3!AG3", CellValue.FromNumber(2200));
            this.SetInitialValue("sheet3!AH3", CellValue.FromNumber(2240));
            this.SetInitialValue("sheet3!AI3", CellValue.FromNumber(2335));
            this.SetInitialValue("sheet3!AJ3", CellValue.FromNumber(2400));
            this.SetInitialValue("sheet3!AK3", CellValue.FromNumber(2455));
            // Row 4 labels use two forms. In "RT - N" labels, with spaces around the hyphen, N
            // equals the row 3 number above them, for example C3 = 500 under "RT - 500". In "RT-n"
            // labels, written without spaces, n does not match row 3, for example F4 "RT-2" over
            // F3 = 710.
            this.SetInitialValue("sheet3!C4", CellValue.FromText("RT - 500"));
            // This label ends in a trailing space ("RT - 600 "). The space is part of the stored
            // text, so an exact text match must include it.
            this.SetInitialValue("sheet3!D4", CellValue.FromText("RT - 600 "));
            this.SetInitialValue("sheet3!E4", CellValue.FromText("RT - 700"));
            // F4 is the first "RT-n" label. F is also the first of the columns that the sparse
            // material rows below fill.
            this.SetInitialValue("sheet3!F4", CellValue.FromText("RT-2"));
            this.SetInitialValue("sheet3!G4", CellValue.FromText("RT-2.4"));
            // "RT - 800 " also ends in a trailing space, like D4. It sits over H3 = 800, the cell
            // that follows G3 = 810.
            this.SetInitialValue("sheet3!H4", CellValue.FromText("RT - 800 "));
            this.SetInitialValue("sheet3!I4", CellValue.FromText("RT - 900"));
            this.SetInitialValue("sheet3!J4", CellValue.FromText("RT-3"));
            this.SetInitialValue("sheet3!K4", CellValue.FromText("RT-4"));
            this.SetInitialValue("sheet3!L4", CellValue.FromText("RT - 1000"));
            this.SetInitialValue("sheet3!M4", CellValue.FromText("RT - 1100"));
            this.SetInitialValue("sheet3!N4", CellValue.FromText("RT-5.4"));
            this.SetInitialValue("sheet3!O4", CellValue.FromText("RT - 1200"));
            this.SetInitialValue("sheet3!P4", CellValue.FromText("RT-5"));
            this.SetInitialValue("sheet3!Q4", CellValue.FromText("RT - 1300"));
            this.SetInitialValue("sheet3!R4", CellValue.FromText("RT-7"));
            this.SetInitialValue("sheet3!S4", CellValue.FromText("RT - 1400"));
            this.SetInitialValue("sheet3!T4", CellValue.FromText("RT-8.7"));
            this.SetInitialValue("sheet3!U4", CellValue.FromText("RT - 1500"));
            this.SetInitialValue("sheet3!V4", CellValue.FromText("RT-9"));
            this.SetInitialValue("sheet3!W4", CellValue.FromText("RT - 1600"));
            this.SetInitialValue("sheet3!X4", CellValue.FromText("RT-11"));
            // Y4, "RT - 1700 ", is the third label with a trailing space, after D4 and H4.
            this.SetInitialValue("sheet3!Y4", CellValue.FromText("RT - 1700 "));
            this.SetInitialValue("sheet3!Z4", CellValue.FromText("RT - 1800"));
            this.SetInitialValue("sheet3!AA4", CellValue.FromText("RT-13"));
            this.SetInitialValue("sheet3!AB4", CellValue.FromText("RT-14"));
            this.SetInitialValue("sheet3!AC4", CellValue.FromText("RT - 1900"));
            this.SetInitialValue("sheet3!AD4", CellValue.FromText("RT-15"));
            this.SetInitialValue("sheet3!AE4", CellValue.FromText("RT - 2000"));
            this.SetInitialValue("sheet3!AF4", CellValue.FromText("RT-18"));
            this.SetInitialValue("sheet3!AG4", CellValue.FromText("RT - 2200"));
            this.SetInitialValue("sheet3!AH4", CellValue.FromText("RT-20"));
            this.SetInitialValue("sheet3!AI4", CellValue.FromText("RT-22"));
            this.SetInitialValue("sheet3!AJ4", CellValue.FromText("RT - 2400"));
            // AK4 "RT-24" is the last label in row 4 and sits over AK3 = 2455. Both rows end at
            // column AK.
            this.SetInitialValue("sheet3!AK4", CellValue.FromText("RT-24"));
            // A5 is the only cell set in row 5. It is a text header for column A, where the
            // material rows below keep their first text.
            this.SetInitialValue("sheet3!A5", CellValue.FromText("Materiał"));
            // The first block covers rows 6 to 12. Column A holds a material text and column B a
            // part text. The question mark in "Stal czarna C45?" is part of the stored string.
            this.SetInitialValue("sheet3!A6", CellValue.FromText("Stal czarna C45?"));
            this.SetInitialValue("sheet3!B6", CellValue.FromText("Oś"));
            // The Oś row holds 2 in eleven columns: F, G, K, N, R, T, X, AB, AD, AH and AI. The
            // blacha, pręt, Piasta and total rows of each block use that same set of columns. The
            // other "RT-n" columns, J, P, V, AA, AF and AK, get no value in these rows.
            this.SetInitialValue("sheet3!F6", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!G6", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!K6", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!N6", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!R6", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!T6", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!X6", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AB6", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AD6", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AH6", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AI6", CellValue.FromNumber(2));
            // AL6 = "NH" tags this block. It sits in AL, one column past AK, the last numeric
            // column. The second block is tagged "H" in AL14 and the third "TOTAL" in AL22.
            this.SetInitialValue("sheet3!AL6", CellValue.FromText("NH"));
            // Unlike the sparse rows, each "Folia alu" row fills all 35 columns from C to AK, so
            // it has a value under every row 3 key.
            this.SetInitialValue("sheet3!A7", CellValue.FromText("Alu"));
            this.SetInitialValue("sheet3!B7", CellValue.FromText("Folia alu1"));
            // C7 is 6.255, the only value in this row with three decimals.
            this.SetInitialValue("sheet3!C7", CellValue.FromNumber(6.255));
            this.SetInitialValue("sheet3!D7", CellValue.FromNumber(8.845));
            this.SetInitialValue("sheet3!E7", CellValue.FromNumber(12.88));
            this.SetInitialValue("sheet3!F7", CellValue.FromNumber(13.05));
            // G7 = 17.7 is larger than H7 = 17.4. This follows the same G-above-H order as G3 =
            // 810 and H3 = 800.
            this.SetInitialValue("sheet3!G7", CellValue.FromNumber(17.7));
            this.SetInitialValue("sheet3!H7", CellValue.FromNumber(17.4));
            this.SetInitialValue("sheet3!I7", CellValue.FromNumber(21));
            this.SetInitialValue("sheet3!J7", CellValue.FromNumber(22.57));
            this.SetInitialValue("sheet3!K7", CellValue.FromNumber(24.28));
            this.SetInitialValue("sheet3!L7", CellValue.FromNumber(25.78));
            this.SetInitialValue("sheet3!M7", CellValue.FromNumber(30.73));
            this.SetInitialValue("sheet3!N7", CellValue.FromNumber(34.7));
            this.SetInitialValue("sheet3!O7", CellValue.FromNumber(35.3));
            this.SetInitialValue("sheet3!P7", CellValue.FromNumber(38.6));
            this.SetInitialValue("sheet3!Q7", CellValue.FromNumber(41.3));
            this.SetInitialValue("sheet3!R7", CellValue.FromNumber(41.6));
            this.SetInitialValue("sheet3!S7", CellValue.FromNumber(47.45));
            this.SetInitialValue("sheet3!T7", CellValue.FromNumber(52.8));
            this.SetInitialValue("sheet3!U7", CellValue.FromNumber(53.8));
            this.SetInitialValue("sheet3!V7", CellValue.FromNumber(57.7));
            this.SetInitialValue("sheet3!W7", CellValue.FromNumber(62.4));
            this.SetInitialValue("sheet3!X7", CellValue.FromNumber(69.2));
            this.SetInitialValue("sheet3!Y7", CellValue.FromNumber(71.1));
            this.SetInitialValue("sheet3!Z7", CellValue.FromNumber(78.88));
            this.SetInitialValue("sheet3!AA7", CellValue.FromNumber(81.5));
            this.SetInitialValue("sheet3!AB7", CellValue.FromNumber(84.1));
            this.SetInitialValue("sheet3!AC7", CellValue.FromNumber(87.6));
            this.SetInitialValue("sheet3!AD7", CellValue.FromNumber(90.4));
            this.SetInitialValue("sheet3!AE7", CellValue.FromNumber(95.8));
            this.SetInitialValue("sheet3!AF7", CellValue.FromNumber(110));
            this.SetInitialValue("sheet3!AG7", CellValue.FromNumber(116));
            this.SetInitialValue("sheet3!AH7", CellValue.FromNumber(119.5));
            this.SetInitialValue("sheet3!AI7", CellValue.FromNumber(131.1));
            this.SetInitialValue("sheet3!AJ7", CellValue.FromNumber(141));
            // AK7 = 150 closes the first "Folia alu1" row and is its largest value.
            this.SetInitialValue("sheet3!AK7", CellValue.FromNumber(150));
            // A8 is "ALU" while A7 is "Alu". The casing is stored as written, so a case-sensitive
            // comparison treats the two as different texts.
            this.SetInitialValue("sheet3!A8", CellValue.FromText("ALU"));
            this.SetInitialValue("sheet3!B8", CellValue.FromText("Folia alu2"));
            // The "Folia alu2" row of the first block is filled from C to AK, like row 7, and its
            // values are lower than row 7's in each column.
            this.SetInitialValue("sheet3!C8", CellValue.FromNumber(3.7));
            this.SetInitialValue("sheet3!D8", CellValue.FromNumber(5.89));
            this.SetInitialValue("sheet3!E8", CellValue.FromNumber(7.5));
            this.SetInitialValue("sheet3!F8", CellValue.FromNumber(8));
            this.SetInitialValue("sheet3!G8", CellValue.FromNumber(9.9));
            // H8 = 9.55 is below G8 = 9.9, the same G/H inversion seen in rows 3 and 7.
            this.SetInitialValue("sheet3!H8", CellValue.FromNumber(9.55));
            this.SetInitialValue("sheet3!I8", CellValue.FromNumber(13.33));
            this.SetInitialValue("sheet3!J8", CellValue.FromNumber(14.3));
            this.SetInitialValue("sheet3!K8", CellValue.FromNumber(15.8));
            this.SetInitialValue("sheet3!L8", CellValue.FromNumber(16.9));
            this.SetInitialValue("sheet3!M8", CellValue.FromNumber(21));
            this.SetInitialValue("sheet3!N8", CellValue.FromNumber(25.98));
            this.SetInitialValue("sheet3!O8", CellValue.FromNumber(26.55));
            this.SetInitialValue("sheet3!P8", CellValue.FromNumber(27.08));
            this.SetInitialValue("sheet3!Q8", CellValue.FromNumber(31.5));
            this.SetInitialValue("sheet3!R8", CellValue.FromNumber(31.7));
            this.SetInitialValue("sheet3!S8", CellValue.FromNumber(37.1));
            this.SetInitialValue("sheet3!T8", CellValue.FromNumber(42.4));
            this.SetInitialValue("sheet3!U8", CellValue.FromNumber(43.45));
            this.SetInitialValue("sheet3!V8", CellValue.FromNumber(44.9));
            this.SetInitialValue("sheet3!W8", CellValue.FromNumber(48.4));
            this.SetInitialValue("sheet3!X8", CellValue.FromNumber(53));
            this.SetInitialValue("sheet3!Y8", CellValue.FromNumber(54));
            // The literal 61.480000000000004 is a different double from 61.48. An exact equality
            // test against 61.48 is therefore false, and only a rounded or tolerance-based
            // comparison treats the two as equal.
            this.SetInitialValue("sheet3!Z8", CellValue.FromNumber(61.480000000000004));
            this.SetInitialValue("sheet3!AA8", CellValue.FromNumber(64.1));
            this.SetInitialValue("sheet3!AB8", CellValue.FromNumber(65.6));
            this.SetInitialValue("sheet3!AC8", CellValue.FromNumber(67.2));
            this.SetInitialValue("sheet3!AD8", CellValue.FromNumber(69.5));
            this.SetInitialValue("sheet3!AE8", CellValue.FromNumber(75.8));
            this.SetInitialValue("sheet3!AF8", CellValue.FromNumber(89.1));
            this.SetInitialValue("sheet3!AG8", CellValue.FromNumber(92.2));
            this.SetInitialValue("sheet3!AH8", CellValue.FromNumber(96.3));
            this.SetInitialValue("sheet3!AI8", CellValue.FromNumber(104.1));
            this.SetInitialValue("sheet3!AJ8", CellValue.FromNumber(107.4));
            this.SetInitialValue("sheet3!AK8", CellValue.FromNumber(110.2));
            // The blacha row never falls from left to right: 5, 6, 7, 9, 10, 11, 13, 14, 14, 18,
            // 21 across the eleven sparse columns, with AB and AD both at 14.
            this.SetInitialValue("sheet3!A9", CellValue.FromText("stal ZN"));
            this.SetInitialValue("sheet3!B9", CellValue.FromText("blacha"));
            this.SetInitialValue("sheet3!F9", CellValue.FromNumber(5));
            this.SetInitialValue("sheet3!G9", CellValue.FromNumber(6));
            this.SetInitialValue("sheet3!K9", CellValue.FromNumber(7));
            this.SetInitialValue("sheet3!N9", CellValue.FromNumber(9));
            this.SetInitialValue("sheet3!R9", CellValue.FromNumber(10));
            this.SetInitialValue("sheet3!T9", CellValue.FromNumber(11));
            this.SetInitialValue("sheet3!X9", CellValue.FromNumber(13));
            this.SetInitialValue("sheet3!AB9", CellValue.FromNumber(14));
            this.SetInitialValue("sheet3!AD9", CellValue.FromNumber(14));
            this.SetInitialValue("sheet3!AH9", CellValue.FromNumber(18));
            this.SetInitialValue("sheet3!AI9", CellValue.FromNumber(21));
            // A10 begins with a capital "Stal ZN" while A9 is "stal ZN". The same casing split
            // appears in each of the three blocks.
            this.SetInitialValue("sheet3!A10", CellValue.FromText("Stal ZN"));
            this.SetInitialValue("sheet3!B10", CellValue.FromText("pręt"));
            // The pręt row reads 1, 1, 2, 3, 3, 3, 4, 6, 7, 8, 10 across F to AI, which is also
            // non-decreasing.
            this.SetInitialValue("sheet3!F10", CellValue.FromNumber(1));
            this.SetInitialValue("sheet3!G10", CellValue.FromNumber(1));
            this.SetInitialValue("sheet3!K10", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!N10", CellValue.FromNumber(3));
            this.SetInitialValue("sheet3!R10", CellValue.FromNumber(3));
            this.SetInitialValue("sheet3!T10", CellValue.FromNumber(3));
            this.SetInitialValue("sheet3!X10", CellValue.FromNumber(4));
            this.SetInitialValue("sheet3!AB10", CellValue.FromNumber(6));
            this.SetInitialValue("sheet3!AD10", CellValue.FromNumber(7));
            this.SetInitialValue("sheet3!AH10", CellValue.FromNumber(8));
            this.SetInitialValue("sheet3!AI10", CellValue.FromNumber(10));
            this.SetInitialValue("sheet3!A11", CellValue.FromText("ALU"));
            // The Piasta row holds 2 in each of the eleven sparse columns, the same values as the
            // Oś row.
            this.SetInitialValue("sheet3!B11", CellValue.FromText("Piasta"));
            this.SetInitialValue("sheet3!F11", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!G11", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!K11", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!N11", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!R11", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!T11", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!X11", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AB11", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AD11", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AH11", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AI11", CellValue.FromNumber(2));
            // The total row (kg) is set as literal numbers. No value here is derived from rows 6
            // to 11, so editing one of those rows leaves these totals unchanged.
            this.SetInitialValue("sheet3!A12", CellValue.FromText("total"));
            this.SetInitialValue("sheet3!B12", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!F12", CellValue.FromNumber(30));
            this.SetInitialValue("sheet3!G12", CellValue.FromNumber(33.76));
            this.SetInitialValue("sheet3!K12", CellValue.FromNumber(49));
            this.SetInitialValue("sheet3!N12", CellValue.FromNumber(65.13));
            this.SetInitialValue("sheet3!R12", CellValue.FromNumber(78.27));
            this.SetInitialValue("sheet3!T12", CellValue.FromNumber(98.32));
            this.SetInitialValue("sheet3!X12", CellValue.FromNumber(124.25));
            this.SetInitialValue("sheet3!AB12", CellValue.FromNumber(153.87));
            this.SetInitialValue("sheet3!AD12", CellValue.FromNumber(164.67));
            this.SetInitialValue("sheet3!AH12", CellValue.FromNumber(215.56));
            // AI12 = 236.75 is the last total in the first block and its largest.
            this.SetInitialValue("sheet3!AI12", CellValue.FromNumber(236.75));
            // The second block, rows 14 to 20, repeats the first block's layout. The Oś, blacha,
            // pręt and Piasta rows hold the same numbers as rows 6 and 9 to 11. Only the "Folia
            // alu" rows and the totals differ.
            this.SetInitialValue("sheet3!A14", CellValue.FromText("Stal czarna C45?"));
            this.SetInitialValue("sheet3!B14", CellValue.FromText("Oś"));
            this.SetInitialValue("sheet3!F14", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!G14", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!K14", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!N14", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!R14", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!T14", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!X14", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AB14", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AD14", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AH14", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AI14", CellValue.FromNumber(2));
            // AL14 = "H" tags the second block, in the same column as "NH" in AL6.
            this.SetInitialValue("sheet3!AL14", CellValue.FromText("H"));
            this.SetInitialValue("sheet3!A15", CellValue.FromText("Alu"));
            this.SetInitialValue("sheet3!B15", CellValue.FromText("Folia alu1"));
            // The second block's "Folia alu1" values are lower than the first block's in each
            // column, for example C15 = 5.2 against C7 = 6.255.
            this.SetInitialValue("sheet3!C15", CellValue.FromNumber(5.2));
            this.SetInitialValue("sheet3!D15", CellValue.FromNumber(7.8));
            this.SetInitialValue("sheet3!E15", CellValue.FromNumber(11.4));
            this.SetInitialValue("sheet3!F15", CellValue.FromNumber(11.7));
            // Here G15 = 15.1 is below H15 = 15.5, so this row does not follow the G-above-H order
            // of row 3.
            this.SetInitialValue("sheet3!G15", CellValue.FromNumber(15.1));
            this.SetInitialValue("sheet3!H15", CellValue.FromNumber(15.5));
            this.SetInitialValue("sheet3!I15", CellValue.FromNumber(18.8));
            this.SetInitialValue("sheet3!J15", CellValue.FromNumber(20));
            this.SetInitialValue("sheet3!K15", CellValue.FromNumber(21.7));
            this.SetInitialValue("sheet3!L15", CellValue.FromNumber(23));
            this.SetInitialValue("sheet3!M15", CellValue.FromNumber(27.8));
            this.SetInitialValue("sheet3!N15", CellValue.FromNumber(31.9));
            this.SetInitialValue("sheet3!O15", CellValue.FromNumber(32));
            this.SetInitialValue("sheet3!P15", CellValue.FromNumber(35));
            this.SetInitialValue("sheet3!Q15", CellValue.FromNumber(37.5));
            this.SetInitialValue("sheet3!R15", CellValue.FromNumber(37.6));
            this.SetInitialValue("sheet3!S15", CellValue.FromNumber(43));
            this.SetInitialValue("sheet3!T15", CellValue.FromNumber(48.5));
            this.SetInitialValue("sheet3!U15", CellValue.FromNumber(49));
            this.SetInitialValue("sheet3!V15", CellValue.FromNumber(52));
            this.SetInitialValue("sheet3!W15", CellValue.FromNumber(56));
            this.SetInitialValue("sheet3!X15", CellValue.FromNumber(62));
            this.SetInitialValue("sheet3!Y15", CellValue.FromNumber(64));
            this.SetInitialValue("sheet3!Z15", CellValue.FromNumber(70));
            this.SetInitialValue("sheet3!AA15", CellValue.FromNumber(73.2));
            this.SetInitialValue("sheet3!AB15", CellValue.FromNumber(75));
            this.SetInitialValue("sheet3!AC15", CellValue.FromNumber(79));
            this.SetInitialValue("sheet3!AD15", CellValue.FromNumber(82));
            this.SetInitialValue("sheet3!AE15", CellValue.FromNumber(86));
            this.SetInitialValue("sheet3!AF15", CellValue.FromNumber(99));
            this.SetInitialValue("sheet3!AG15", CellValue.FromNumber(103.5));
            this.SetInitialValue("sheet3!AH15", CellValue.FromNumber(107));
            this.SetInitialValue("sheet3!AI15", CellValue.FromNumber(116));
            this.SetInitialValue("sheet3!AJ15", CellValue.FromNumber(126));
            this.SetInitialValue("sheet3!AK15", CellValue.FromNumber(135));
            this.SetInitialValue("sheet3!A16", CellValue.FromText("ALU"));
            this.SetInitialValue("sheet3!B16", CellValue.FromText("Folia alu2"));
            // The second block's "Folia alu2" row, for example C16 = 3 against C8 = 3.7.
            this.SetInitialValue("sheet3!C16", CellValue.FromNumber(3));
            this.SetInitialValue("sheet3!D16", CellValue.FromNumber(5));
            this.SetInitialValue("sheet3!E16", CellValue.FromNumber(6.5));
            this.SetInitialValue("sheet3!F16", CellValue.FromNumber(7));
            this.SetInitialValue("sheet3!G16", CellValue.FromNumber(8));
            this.SetInitialValue("sheet3!H16", CellValue.FromNumber(8.5));
            this.SetInitialValue("sheet3!I16", CellValue.FromNumber(11.5));
            this.SetInitialValue("sheet3!J16", CellValue.FromNumber(12.5));
            this.SetInitialValue("sheet3!K16", CellValue.FromNumber(14));
            this.SetInitialValue("sheet3!L16", CellValue.FromNumber(15));
            this.SetInitialValue("sheet3!M16", CellValue.FromNumber(18.2));
            this.SetInitialValue("sheet3!N16", CellValue.FromNumber(23.4));
            this.SetInitialValue("sheet3!O16", CellValue.FromNumber(23.5));
            this.SetInitialValue("sheet3!P16", CellValue.FromNumber(24));
            // Q16 and R16 are both 27.5, so two neighbouring keys, 1300 and 1305, give the same
            // value.
            this.SetInitialValue("sheet3!Q16", CellValue.FromNumber(27.5));
            this.SetInitialValue("sheet3!R16", CellValue.FromNumber(27.5));
            this.SetInitialValue("sheet3!S16", CellValue.FromNumber(32));
            this.SetInitialValue("sheet3!T16", CellValue.FromNumber(37));
            this.SetInitialValue("sheet3!U16", CellValue.FromNumber(38));
            this.SetInitialValue("sheet3!V16", CellValue.FromNumber(39));
            this.SetInitialValue("sheet3!W16", CellValue.FromNumber(42));
            this.SetInitialValue("sheet3!X16", CellValue.FromNumber(46));
            this.SetInitialValue("sheet3!Y16", CellValue.FromNumber(47));
            this.SetInitialValue("sheet3!Z16", CellValue.FromNumber(53));
            this.SetInitialValue("sheet3!AA16", CellValue.FromNumber(56));
            this.SetInitialValue("sheet3!AB16", CellValue.FromNumber(57));
            this.SetInitialValue("sheet3!AC16", CellValue.FromNumber(59));
            this.SetInitialValue("sheet3!AD16", CellValue.FromNumber(62));
            this.SetInitialValue("sheet3!AE16", CellValue.FromNumber(67));
            this.SetInitialValue("sheet3!AF16", CellValue.FromNumber(79));
            this.SetInitialValue("sheet3!AG16", CellValue.FromNumber(81));
            this.SetInitialValue("sheet3!AH16", CellValue.FromNumber(85));
            this.SetInitialValue("sheet3!AI16", CellValue.FromNumber(91));
            this.SetInitialValue("sheet3!AJ16", CellValue.FromNumber(95));
            this.SetInitialValue("sheet3!AK16", CellValue.FromNumber(99));
            // Rows 17 to 19 repeat the blacha, pręt and Piasta numbers of rows 9 to 11 column for
            // column.
            this.SetInitialValue("sheet3!A17", CellValue.FromText("stal ZN"));
            this.SetInitialValue("sheet3!B17", CellValue.FromText("blacha"));
            this.SetInitialValue("sheet3!F17", CellValue.FromNumber(5));
            this.SetInitialValue("sheet3!G17", CellValue.FromNumber(6));
            this.SetInitialValue("sheet3!K17", CellValue.FromNumber(7));
            this.SetInitialValue("sheet3!N17", CellValue.FromNumber(9));
            this.SetInitialValue("sheet3!R17", CellValue.FromNumber(10));
            this.SetInitialValue("sheet3!T17", CellValue.FromNumber(11));
            this.SetInitialValue("sheet3!X17", CellValue.FromNumber(13));
            this.SetInitialValue("sheet3!AB17", CellValue.FromNumber(14));
            this.SetInitialValue("sheet3!AD17", CellValue.FromNumber(14));
            this.SetInitialValue("sheet3!AH17", CellValue.FromNumber(18));
            this.SetInitialValue("sheet3!AI17", CellValue.FromNumber(21));
            this.SetInitialValue("sheet3!A18", CellValue.FromText("Stal ZN"));
            this.SetInitialValue("sheet3!B18", CellValue.FromText("pręt"));
            this.SetInitialValue("sheet3!F18", CellValue.FromNumber(1));
            this.SetInitialValue("sheet3!G18", CellValue.FromNumber(1));
            this.SetInitialValue("sheet3!K18", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!N18", CellValue.FromNumber(3));
            this.SetInitialValue("sheet3!R18", CellValue.FromNumber(3));
            this.SetInitialValue("sheet3!T18", CellValue.FromNumber(3));
            this.SetInitialValue("sheet3!X18", CellValue.FromNumber(4));
            this.SetInitialValue("sheet3!AB18", CellValue.FromNumber(6));
            this.SetInitialValue("sheet3!AD18", CellValue.FromNumber(7));
            this.SetInitialValue("sheet3!AH18", CellValue.FromNumber(8));
            this.SetInitialValue("sheet3!AI18", CellValue.FromNumber(10));
            this.SetInitialValue("sheet3!A19", CellValue.FromText("ALU"));
            this.SetInitialValue("sheet3!B19", CellValue.FromText("Piasta"));
            this.SetInitialValue("sheet3!F19", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!G19", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!K19", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!N19", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!R19", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!T19", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!X19", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AB19", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AD19", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AH19", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AI19", CellValue.FromNumber(2));
            // The second block's total in each column is higher than the first's. For example F20
            // = 32 against F12 = 30, and N20 = 74.13 against N12 = 65.13, a difference of 9.
            this.SetInitialValue("sheet3!A20", CellValue.FromText("total"));
            this.SetInitialValue("sheet3!B20", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!F20", CellValue.FromNumber(32));
            this.SetInitialValue("sheet3!G20", CellValue.FromNumber(36.76));
            this.SetInitialValue("sheet3!K20", CellValue.FromNumber(55));
            this.SetInitialValue("sheet3!N20", CellValue.FromNumber(74.13));
            this.SetInitialValue("sheet3!R20", CellValue.FromNumber(89.27));
            this.SetInitialValue("sheet3!T20", CellValue.FromNumber(113.32));
            this.SetInitialValue("sheet3!X20", CellValue.FromNumber(145.25));
            this.SetInitialValue("sheet3!AB20", CellValue.FromNumber(170.87));
            this.SetInitialValue("sheet3!AD20", CellValue.FromNumber(183.67));
            this.SetInitialValue("sheet3!AH20", CellValue.FromNumber(241.56));
            // AI20 = 267.75, which is 31 more than AI12 = 236.75.
            this.SetInitialValue("sheet3!AI20", CellValue.FromNumber(267.75));
            // The third block starts at row 22 with the same Oś row of eleven 2s. It is tagged
            // "TOTAL" in AL22.
            this.SetInitialValue("sheet3!A22", CellValue.FromText("Stal czarna C45?"));
            this.SetInitialValue("sheet3!B22", CellValue.FromText("Oś"));
            this.SetInitialValue("sheet3!F22", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!G22", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!K22", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!N22", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!R22", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!T22", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!X22", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AB22", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AD22", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AH22", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AI22", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!AL22", CellValue.FromText("TOTAL"));
            // The third block spells this material "ALU" in A23, while A7 and A15 read "Alu".
            this.SetInitialValue("sheet3!A23", CellValue.FromText("ALU"));
            this.SetInitialValue("sheet3!B23", CellValue.FromText("Folia alu1"));
            // Row 23 has the same values as row 15 in every column from C to AK except one: N23 is
            // 30.2 where N15 is 31.9.
            this.SetInitialValue("sheet3!C23", CellValue.FromNumber(5.2));
            this.SetInitialValue("sheet3!D23", CellValue.FromNumber(7.8));
            this.SetInitialValue("sheet3!E23", CellValue.FromNumber(11.4));
            this.SetInitialValue("sheet3!F23", CellValue.FromNumber(11.7));
            this.SetInitialValue("sheet3!G23", CellValue.FromNumber(15.1));
            this.SetInitialValue("sheet3!H23", CellValue.FromNumber(15.5));
            this.SetInitialValue("sheet3!I23", CellValue.FromNumber(18.8));
            this.SetInitialValue("sheet3!J23", CellValue.FromNumber(20));
            this.SetInitialValue("sheet3!K23", CellValue.FromNumber(21.7));
            this.SetInitialValue("sheet3!L23", CellValue.FromNumber(23));
            this.SetInitialValue("sheet3!M23", CellValue.FromNumber(27.8));
            // N23 = 30.2 is the one value in this row that differs from row 15, where N15 = 31.9.
            this.SetInitialValue("sheet3!N23", CellValue.FromNumber(30.2));
            this.SetInitialValue("sheet3!O23", CellValue.FromNumber(32));
            this.SetInitialValue("sheet3!P23", CellValue.FromNumber(35));
            this.SetInitialValue("sheet3!Q23", CellValue.FromNumber(37.5));
            this.SetInitialValue("sheet3!R23", CellValue.FromNumber(37.6));
            this.SetInitialValue("sheet3!S23", CellValue.FromNumber(43));
            this.SetInitialValue("sheet3!T23", CellValue.FromNumber(48.5));
            this.SetInitialValue("sheet3!U23", CellValue.FromNumber(49));
            this.SetInitialValue("sheet3!V23", CellValue.FromNumber(52));
            this.SetInitialValue("sheet3!W23", CellValue.FromNumber(56));
            this.SetInitialValue("sheet3!X23", CellValue.FromNumber(62));
            this.SetInitialValue("sheet3!Y23", CellValue.FromNumber(64));
            this.SetInitialValue("sheet3!Z23", CellValue.FromNumber(70));
            this.SetInitialValue("sheet3!AA23", CellValue.FromNumber(73.2));
            this.SetInitialValue("sheet3!AB23", CellValue.FromNumber(75));
            this.SetInitialValue("sheet3!AC23", CellValue.FromNumber(79));
            this.SetInitialValue("sheet3!AD23", CellValue.FromNumber(82));
            this.SetInitialValue("sheet3!AE23", CellValue.FromNumber(86));
            this.SetInitialValue("sheet3!AF23", CellValue.FromNumber(99));
            this.SetInitialValue("sheet3!AG23", CellValue.FromNumber(103.5));
            this.SetInitialValue("sheet3!AH23", CellValue.FromNumber(107));
            this.SetInitialValue("sheet3!AI23", CellValue.FromNumber(116));
            this.SetInitialValue("sheet3!AJ23", CellValue.FromNumber(126));
            this.SetInitialValue("sheet3!AK23", CellValue.FromNumber(135));
            this.SetInitialValue("sheet3!A24", CellValue.FromText("ALU"));
            this.SetInitialValue("sheet3!B24", CellValue.FromText("Folia alu2"));
            // The third block's "Folia alu2" row differs from both earlier ones, for example C24 =
            // 3.8 against C16 = 3 and C8 = 3.7.
            this.SetInitialValue("sheet3!C24", CellValue.FromNumber(3.8));
            this.SetInitialValue("sheet3!D24", CellValue.FromNumber(5.6));
            this.SetInitialValue("sheet3!E24", CellValue.FromNumber(7));
            this.SetInitialValue("sheet3!F24", CellValue.FromNumber(7.5));
            this.SetInitialValue("sheet3!G24", CellValue.FromNumber(8.5));
            this.SetInitialValue("sheet3!H24", CellValue.FromNumber(9));
            this.SetInitialValue("sheet3!I24", CellValue.FromNumber(12));
            this.SetInitialValue("sheet3!J24", CellValue.FromNumber(13.3));
            this.SetInitialValue("sheet3!K24", CellValue.FromNumber(14.5));
            this.SetInitialValue("sheet3!L24", CellValue.FromNumber(15.5));
            this.SetInitialValue("sheet3!M24", CellValue.FromNumber(19));
            this.SetInitialValue("sheet3!N24", CellValue.FromNumber(22.5));
            this.SetInitialValue("sheet3!O24", CellValue.FromNumber(24));
            this.SetInitialValue("sheet3!P24", CellValue.FromNumber(24.5));
            this.SetInitialValue("sheet3!Q24", CellValue.FromNumber(28));
            // Q24 and R24 are both 28, the same kind of equal pair as Q16 and R16 at 27.5.
            this.SetInitialValue("sheet3!R24", CellValue.FromNumber(28));
            this.SetInitialValue("sheet3!S24", CellValue.FromNumber(33));
            this.SetInitialValue("sheet3!T24", CellValue.FromNumber(38));
            this.SetInitialValue("sheet3!U24", CellValue.FromNumber(39));
            this.SetInitialValue("sheet3!V24", CellValue.FromNumber(40));
            this.SetInitialValue("sheet3!W24", CellValue.FromNumber(43.5));
            this.SetInitialValue("sheet3!X24", CellValue.FromNumber(47.5));
            this.SetInitialValue("sheet3!Y24", CellValue.FromNumber(49));
            this.SetInitialValue("sheet3!Z24", CellValue.FromNumber(55));
            this.SetInitialValue("sheet3!AA24", CellValue.FromNumber(58.5));
            this.SetInitialValue("sheet3!AB24", CellValue.FromNumber(59.5));
            this.SetInitialValue("sheet3!AC24", CellValue.FromNumber(61));
            this.SetInitialValue("sheet3!AD24", CellValue.FromNumber(64));
            this.SetInitialValue("sheet3!AE24", CellValue.FromNumber(69));
            this.SetInitialValue("sheet3!AF24", CellValue.FromNumber(81));
            this.SetInitialValue("sheet3!AG24", CellValue.FromNumber(83));
            this.SetInitialValue("sheet3!AH24", CellValue.FromNumber(87));
            this.SetInitialValue("sheet3!AI24", CellValue.FromNumber(93));
            this.SetInitialValue("sheet3!AJ24", CellValue.FromNumber(97));
            this.SetInitialValue("sheet3!AK24", CellValue.FromNumber(101));
            // The third block's blacha row repeats rows 9 and 17 column for column.
            this.SetInitialValue("sheet3!A25", CellValue.FromText("stal ZN"));
            this.SetInitialValue("sheet3!B25", CellValue.FromText("blacha"));
            this.SetInitialValue("sheet3!F25", CellValue.FromNumber(5));
            this.SetInitialValue("sheet3!G25", CellValue.FromNumber(6));
            this.SetInitialValue("sheet3!K25", CellValue.FromNumber(7));
            this.SetInitialValue("sheet3!N25", CellValue.FromNumber(9));
            this.SetInitialValue("sheet3!R25", CellValue.FromNumber(10));
            this.SetInitialValue("sheet3!T25", CellValue.FromNumber(11));
            this.SetInitialValue("sheet3!X25", CellValue.FromNumber(13));
            this.SetInitialValue("sheet3!AB25", CellValue.FromNumber(14));
            this.SetInitialValue("sheet3!AD25", CellValue.FromNumber(14));
            this.SetInitialValue("sheet3!AH25", CellValue.FromNumber(18));
            this.SetInitialValue("sheet3!AI25", CellValue.FromNumber(21));
            // The third block's pręt row repeats rows 10 and 18 column for column.
            this.SetInitialValue("sheet3!A26", CellValue.FromText("Stal ZN"));
            this.SetInitialValue("sheet3!B26", CellValue.FromText("pręt"));
            this.SetInitialValue("sheet3!F26", CellValue.FromNumber(1));
            this.SetInitialValue("sheet3!G26", CellValue.FromNumber(1));
            this.SetInitialValue("sheet3!K26", CellValue.FromNumber(2));
            this.SetInitialValue("sheet3!N26", CellValue.FromNumber(3));
            this.SetInitialValue("sheet3!R26", CellValue.FromNumber(3));
            this.SetInitialValue("sheet3!T26", CellValue.FromNumber(3));
            this.SetInitialValue("sheet3!X26", CellValue.FromNumber(4));
            this.SetInitialValue("sheet3!AB26", CellValue.FromNumber(6));
            this.SetInitialValue("sheet3!AD26", CellValue.FromNumber(7));
            this.SetInitialValue("sheet3!AH26", CellValue.FromNumber(8));
            this.SetInitialValue("sheet3!AI26", CellValue.FromNumber(10));
            // The third block's Piasta row begins with F27 = 2, the same value as F11 and F19.
            this.SetInitialValue("sheet3!A27", CellValue.FromText("ALU"));
            this.SetInitialValue("sheet3!B27", CellValue.FromText("Piasta"));
            this.SetInitialValue("sheet3!F27", CellValue.FromNumber(2));
        }
    }
}
