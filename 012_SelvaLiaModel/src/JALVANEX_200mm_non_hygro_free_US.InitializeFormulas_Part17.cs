/*
 * Passes SetInitialValue a fixed text or number for each of a long run of Sheet6 addresses, one
 * call per cell, with no loops, branches or reads of other cells. The values form tables. Rows 26
 * to 28 and 67 to 68 hold the labels, rows 27 to 61 hold rows of nine numbers that each start with
 * a whole lead value, and the Z to AB columns, AE to AG columns and rows 69 to 70 repeat chosen
 * numbers from those rows in other layouts. No address is set twice, so the calls can be reordered
 * without changing what is passed. Every repeated number has to be edited together with its
 * source.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the sequence of SetInitialValue
        /// calls below. Each call pairs a "Sheet6!" address in A1 form with a CellValue made by
        /// FromText for labels or FromNumber for numbers. Text and number cells are mixed within
        /// the same rows, so the factory used in each call, not the column, decides the cell's
        /// kind. Whole numbers carry the d suffix, which makes them double literals like the
        /// fractional ones.
        /// </summary>
        private void InitializeFormulas_Part17()
        {
            // Row 26 labels the nine-number rows 27 and 28. M26 to O26 read alu1, alu2, total, and
            // P26 to R26 repeat that triple for the second group of numbers. Rows 29 to 61 use the
            // same nine-column shape starting at Q rather than L, so their numbers sit five
            // columns to the right of these labels.
            this.SetInitialValue("Sheet6!M26", CellValue.FromText("Folia alu1"));
            this.SetInitialValue("Sheet6!N26", CellValue.FromText("Folia alu2"));
            this.SetInitialValue("Sheet6!O26", CellValue.FromText("total"));
            this.SetInitialValue("Sheet6!P26", CellValue.FromText("Folia alu1"));
            this.SetInitialValue("Sheet6!Q26", CellValue.FromText("Folia alu2"));
            this.SetInitialValue("Sheet6!R26", CellValue.FromText("total"));
            // S26 and T26 both read "kg" and sit above S27 and T27, the last two numbers of each
            // of those rows. Both kg cells are passed as plain literals, and this method sets up
            // no sum between them.
            this.SetInitialValue("Sheet6!S26", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet6!T26", CellValue.FromText("kg"));
            // Z26 to AB26 head a separate three-column list: "ɸ" above the lead value, "1.9mm"
            // above the first total and "1.6 mm" above the second. AB26 contains a space that AA26
            // lacks, so the two labels differ as strings.
            this.SetInitialValue("Sheet6!Z26", CellValue.FromText("ɸ"));
            this.SetInitialValue("Sheet6!AA26", CellValue.FromText("1.9mm"));
            this.SetInitialValue("Sheet6!AB26", CellValue.FromText("1.6 mm"));
            // C27 and D27 (1.9 and 4.9) form a small pair outside the nine-column table. C27 has
            // the same number as the "1.9mm" label in AA26, and C28 below it has 1.6, which
            // matches "1.6 mm" in AB26.
            this.SetInitialValue("Sheet6!C27", CellValue.FromNumber(1.9));
            this.SetInitialValue("Sheet6!D27", CellValue.FromNumber(4.9));
            // Row 27 is the first nine-number row, laid out L to T. L27 = 500 is the lead value, M
            // to O is the first group and P to R is the second. The third cell of each group is
            // the sum of the two before it, here 5 + 3 = 8 in O27. This method recalculates
            // nothing, so changing M27 or N27 without O27 leaves the row out of step.
            this.SetInitialValue("Sheet6!L27", CellValue.FromNumber(500d));
            this.SetInitialValue("Sheet6!M27", CellValue.FromNumber(5d));
            this.SetInitialValue("Sheet6!N27", CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet6!O27", CellValue.FromNumber(8d));
            // Second group of row 27: 6.255 + 3.7 = 9.955 in R27. The same 9.955 appears again in
            // AB28 and H69, so all three places have to stay equal.
            this.SetInitialValue("Sheet6!P27", CellValue.FromNumber(6.255));
            this.SetInitialValue("Sheet6!Q27", CellValue.FromNumber(3.7));
            this.SetInitialValue("Sheet6!R27", CellValue.FromNumber(9.955));
            // S27 = 35 and T27 = 36.955 are the two kg cells for lead value 500. They do not match
            // I69 = 13.828 and J69 = 14.07595, the kg cells for 500 in the lower block. The two
            // blocks share the alu numbers but not the kg numbers.
            this.SetInitialValue("Sheet6!S27", CellValue.FromNumber(35d));
            this.SetInitialValue("Sheet6!T27", CellValue.FromNumber(36.955));
            // Z27 to AB27 give the unit texts "mm", "kg" and "Kg". The last two differ only in the
            // case of the K. Any code that compares labels by exact text treats them as different
            // strings.
            this.SetInitialValue("Sheet6!Z27", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet6!AA27", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet6!AB27", CellValue.FromText("Kg"));
            // C28 = 1.6 and D28 = 3.8 complete the pair started in C27 and D27, in the same column
            // order. Neither cell takes part in the sums of the nine-number rows.
            this.SetInitialValue("Sheet6!C28", CellValue.FromNumber(1.6));
            this.SetInitialValue("Sheet6!D28", CellValue.FromNumber(3.8));
            // Row 28 repeats row 27's L-to-T layout for lead value 600: 7.5 + 5 = 12.5 in O28.
            // L28, O28 and R28 appear again as AE29, AF29 and AG29. M28 to R28 appear again in L69
            // to Q69 and a third time in C70 to H70.
            this.SetInitialValue("Sheet6!L28", CellValue.FromNumber(600d));
            this.SetInitialValue("Sheet6!M28", CellValue.FromNumber(7.5));
            this.SetInitialValue("Sheet6!N28", CellValue.FromNumber(5d));
            this.SetInitialValue("Sheet6!O28", CellValue.FromNumber(12.5));
            // 8.845 + 5.89 = 14.735 in R28. The second-group total is larger than the first-group
            // total of 12.5, and a check of every nine-number row in this method shows the same
            // ordering.
            this.SetInitialValue("Sheet6!P28", CellValue.FromNumber(8.845));
            this.SetInitialValue("Sheet6!Q28", CellValue.FromNumber(5.89));
            this.SetInitialValue("Sheet6!R28", CellValue.FromNumber(14.735));
            // S28 = 42 and T28 = 44.235 are the kg pair for 600. The kg cells for 600 in the lower
            // block are R69 = 17.456 and S69 = 19.15907, repeated in I70 and J70, and they differ
            // from these, as in row 27.
            this.SetInitialValue("Sheet6!S28", CellValue.FromNumber(42d));
            this.SetInitialValue("Sheet6!T28", CellValue.FromNumber(44.235));
            // Z28 to AB28 start the three-column list with 500, 8 and 9.955, which are L27, O27
            // and R27. The list keeps only each row's lead value and its two totals, placed one
            // row below their source. This method sets nothing in Z to AB below row 28; the list
            // continues in AE to AG from row 29.
            this.SetInitialValue("Sheet6!Z28", CellValue.FromNumber(500d));
            this.SetInitialValue("Sheet6!AA28", CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet6!AB28", CellValue.FromNumber(9.955));
            // From row 29 the nine-number rows start at Q instead of L. Q is the lead value, R to
            // T the first group, U to W the second group, and X and Y the two numbers that
            // correspond to S and T in rows 27 and 28. Rows 29 to 61 all keep this order, so an
            // added row belongs in Q to Y, not in L to T.
            this.SetInitialValue("Sheet6!Q29", CellValue.FromNumber(700d));
            this.SetInitialValue("Sheet6!R29", CellValue.FromNumber(11d));
            this.SetInitialValue("Sheet6!S29", CellValue.FromNumber(6.5));
            this.SetInitialValue("Sheet6!T29", CellValue.FromNumber(17.5));
            // W29 is 12.88 + 7.5. The literal 20.380000000000003 is a different double from 20.38,
            // so it must be kept digit for digit. AG30 and Q70 repeat the same literal, and all
            // three copies must stay identical for the repeated numbers to equal their source.
            this.SetInitialValue("Sheet6!U29", CellValue.FromNumber(12.88));
            this.SetInitialValue("Sheet6!V29", CellValue.FromNumber(7.5));
            this.SetInitialValue("Sheet6!W29", CellValue.FromNumber(20.380000000000003));
            // X29 = 49 and Y29 = 51.88 are the last two numbers of the row. Unlike the totals, X
            // does not rise steadily down the table: X30 is 46, lower than X29.
            this.SetInitialValue("Sheet6!X29", CellValue.FromNumber(49d));
            this.SetInitialValue("Sheet6!Y29", CellValue.FromNumber(51.88));
            // AE29 to AG29 hold 600, 12.5 and 14.735, copied from L28, O28 and R28. From here on,
            // each AE to AG row n repeats Q, T and W of row n − 1. The list therefore lags the
            // main table by one row and ends one row later, at row 62.
            this.SetInitialValue("Sheet6!AE29", CellValue.FromNumber(600d));
            this.SetInitialValue("Sheet6!AF29", CellValue.FromNumber(12.5));
            this.SetInitialValue("Sheet6!AG29", CellValue.FromNumber(14.735));
            // Row 30, lead value 710: 11.2 + 7 = 18.2 and 13.05 + 8 = 21.05. The lead values rise
            // through every row, from 500 in L27 to 2455 in Q61. The steps vary from 5 (1300 to
            // 1305) to 150 (2000 to 2150), so no fixed step can be assumed between rows.
            this.SetInitialValue("Sheet6!Q30", CellValue.FromNumber(710d));
            this.SetInitialValue("Sheet6!R30", CellValue.FromNumber(11.2));
            this.SetInitialValue("Sheet6!S30", CellValue.FromNumber(7d));
            this.SetInitialValue("Sheet6!T30", CellValue.FromNumber(18.2));
            this.SetInitialValue("Sheet6!U30", CellValue.FromNumber(13.05));
            this.SetInitialValue("Sheet6!V30", CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet6!W30", CellValue.FromNumber(21.05));
            this.SetInitialValue("Sheet6!X30", CellValue.FromNumber(46d));
            this.SetInitialValue("Sheet6!Y30", CellValue.FromNumber(48.85));
            // AE30 to AG30 (700, 17.5, 20.380000000000003) are Q29, T29 and W29, one row down.
            this.SetInitialValue("Sheet6!AE30", CellValue.FromNumber(700d));
            this.SetInitialValue("Sheet6!AF30", CellValue.FromNumber(17.5));
            this.SetInitialValue("Sheet6!AG30", CellValue.FromNumber(20.380000000000003));
            // Row 31, lead value 800: 15 + 8.5 = 23.5 and 17.4 + 9.55 = 26.95. These totals appear
            // again in AF32 and AG32.
            this.SetInitialValue("Sheet6!Q31", CellValue.FromNumber(800d));
            this.SetInitialValue("Sheet6!R31", CellValue.FromNumber(15d));
            this.SetInitialValue("Sheet6!S31", CellValue.FromNumber(8.5));
            this.SetInitialValue("Sheet6!T31", CellValue.FromNumber(23.5));
            this.SetInitialValue("Sheet6!U31", CellValue.FromNumber(17.4));
            this.SetInitialValue("Sheet6!V31", CellValue.FromNumber(9.55));
            this.SetInitialValue("Sheet6!W31", CellValue.FromNumber(26.95));
            this.SetInitialValue("Sheet6!X31", CellValue.FromNumber(53d));
            this.SetInitialValue("Sheet6!Y31", CellValue.FromNumber(56.45));
            this.SetInitialValue("Sheet6!AE31", CellValue.FromNumber(710d));
            this.SetInitialValue("Sheet6!AF31", CellValue.FromNumber(18.2));
            this.SetInitialValue("Sheet6!AG31", CellValue.FromNumber(21.05));
            // Row 32, lead value 810: 15.05 + 8.55 = 23.6 and 17.7 + 9.9 = 27.6. Both totals are
            // only just above row 31's 23.5 and 26.95, but each total column still rises from row
            // to row.
            this.SetInitialValue("Sheet6!Q32", CellValue.FromNumber(810d));
            this.SetInitialValue("Sheet6!R32", CellValue.FromNumber(15.05));
            this.SetInitialValue("Sheet6!S32", CellValue.FromNumber(8.55));
            this.SetInitialValue("Sheet6!T32", CellValue.FromNumber(23.6));
            this.SetInitialValue("Sheet6!U32", CellValue.FromNumber(17.7));
            this.SetInitialValue("Sheet6!V32", CellValue.FromNumber(9.9));
            this.SetInitialValue("Sheet6!W32", CellValue.FromNumber(27.6));
            this.SetInitialValue("Sheet6!X32", CellValue.FromNumber(64d));
            this.SetInitialValue("Sheet6!Y32", CellValue.FromNumber(68d));
            this.SetInitialValue("Sheet6!AE32", CellValue.FromNumber(800d));
            this.SetInitialValue("Sheet6!AF32", CellValue.FromNumber(23.5));
            this.SetInitialValue("Sheet6!AG32", CellValue.FromNumber(26.95));
            // Row 33, lead value 900: 18.1 + 11.5 = 29.6 and 21 + 13.33 = 34.33.
            this.SetInitialValue("Sheet6!Q33", CellValue.FromNumber(900d));
            this.SetInitialValue("Sheet6!R33", CellValue.FromNumber(18.1));
            this.SetInitialValue("Sheet6!S33", CellValue.FromNumber(11.5));
            this.SetInitialValue("Sheet6!T33", CellValue.FromNumber(29.6));
            this.SetInitialValue("Sheet6!U33", CellValue.FromNumber(21d));
            this.SetInitialValue("Sheet6!V33", CellValue.FromNumber(13.33));
            this.SetInitialValue("Sheet6!W33", CellValue.FromNumber(34.33));
            this.SetInitialValue("Sheet6!X33", CellValue.FromNumber(70d));
            // Y33 is written as 74.72999999999999, not 74.73. As with the other long-tailed
            // literals, shortening it would pass a different double.
            this.SetInitialValue("Sheet6!Y33", CellValue.FromNumber(74.72999999999999));
            this.SetInitialValue("Sheet6!AE33", CellValue.FromNumber(810d));
            this.SetInitialValue("Sheet6!AF33", CellValue.FromNumber(23.6));
            this.SetInitialValue("Sheet6!AG33", CellValue.FromNumber(27.6));
            // Row 34 has lead value 931, which is not a round hundred; 1236, 1541 and 1845 later
            // in the table are similar. Totals: 19.5 + 12.5 = 32 and 22.57 + 14.3 =
            // 36.870000000000005.
            this.SetInitialValue("Sheet6!Q34", CellValue.FromNumber(931d));
            this.SetInitialValue("Sheet6!R34", CellValue.FromNumber(19.5));
            this.SetInitialValue("Sheet6!S34", CellValue.FromNumber(12.5));
            this.SetInitialValue("Sheet6!T34", CellValue.FromNumber(32d));
            this.SetInitialValue("Sheet6!U34", CellValue.FromNumber(22.57));
            this.SetInitialValue("Sheet6!V34", CellValue.FromNumber(14.3));
            this.SetInitialValue("Sheet6!W34", CellValue.FromNumber(36.870000000000005));
            // X34 = 65 is below X33 = 70, another place where the X column falls while both totals
            // rise.
            this.SetInitialValue("Sheet6!X34", CellValue.FromNumber(65d));
            this.SetInitialValue("Sheet6!Y34", CellValue.FromNumber(69.87));
            this.SetInitialValue("Sheet6!AE34", CellValue.FromNumber(900d));
            this.SetInitialValue("Sheet6!AF34", CellValue.FromNumber(29.6));
            this.SetInitialValue("Sheet6!AG34", CellValue.FromNumber(34.33));
            // Row 35, lead value 970: 21 + 14 = 35 and 24.28 + 15.8 = 40.08. AE36 to AG36 repeat
            // 970, 35 and 40.08.
            this.SetInitialValue("Sheet6!Q35", CellValue.FromNumber(970d));
            this.SetInitialValue("Sheet6!R35", CellValue.FromNumber(21d));
            this.SetInitialValue("Sheet6!S35", CellValue.FromNumber(14d));
            this.SetInitialValue("Sheet6!T35", CellValue.FromNumber(35d));
            this.SetInitialValue("Sheet6!U35", CellValue.FromNumber(24.28));
            this.SetInitialValue("Sheet6!V35", CellValue.FromNumber(15.8));
            this.SetInitialValue("Sheet6!W35", CellValue.FromNumber(40.08));
            this.SetInitialValue("Sheet6!X35", CellValue.FromNumber(70d));
            this.SetInitialValue("Sheet6!Y35", CellValue.FromNumber(75.08));
            this.SetInitialValue("Sheet6!AE35", CellValue.FromNumber(931d));
            this.SetInitialValue("Sheet6!AF35", CellValue.FromNumber(32d));
            this.SetInitialValue("Sheet6!AG35", CellValue.FromNumber(36.870000000000005));
            // Row 36, lead value 1000: 22.3 + 15 = 37.3 and 25.78 + 16.9 = 42.68.
            this.SetInitialValue("Sheet6!Q36", CellValue.FromNumber(1000d));
            this.SetInitialValue("Sheet6!R36", CellValue.FromNumber(22.3));
            this.SetInitialValue("Sheet6!S36", CellValue.FromNumber(15d));
            this.SetInitialValue("Sheet6!T36", CellValue.FromNumber(37.3));
            this.SetInitialValue("Sheet6!U36", CellValue.FromNumber(25.78));
            this.SetInitialValue("Sheet6!V36", CellValue.FromNumber(16.9));
            this.SetInitialValue("Sheet6!W36", CellValue.FromNumber(42.68));
            this.SetInitialValue("Sheet6!X36", CellValue.FromNumber(77d));
            this.SetInitialValue("Sheet6!Y36", CellValue.FromNumber(82.38));
            this.SetInitialValue("Sheet6!AE36", CellValue.FromNumber(970d));
            this.SetInitialValue("Sheet6!AF36", CellValue.FromNumber(35d));
            this.SetInitialValue("Sheet6!AG36", CellValue.FromNumber(40.08));
            // Row 37, lead value 1100: 26.7 + 18.2 = 44.9 and 30.73 + 21 = 51.730000000000004.
            // That long form appears again in AG38. Y37 has its own tail, 111.83000000000001.
            this.SetInitialValue("Sheet6!Q37", CellValue.FromNumber(1100d));
            this.SetInitialValue("Sheet6!R37", CellValue.FromNumber(26.7));
            this.SetInitialValue("Sheet6!S37", CellValue.FromNumber(18.2));
            this.SetInitialValue("Sheet6!T37", CellValue.FromNumber(44.9));
            this.SetInitialValue("Sheet6!U37", CellValue.FromNumber(30.73));
            this.SetInitialValue("Sheet6!V37", CellValue.FromNumber(21d));
            this.SetInitialValue("Sheet6!W37", CellValue.FromNumber(51.730000000000004));
            this.SetInitialValue("Sheet6!X37", CellValue.FromNumber(105d));
            this.SetInitialValue("Sheet6!Y37", CellValue.FromNumber(111.83000000000001));
            this.SetInitialValue("Sheet6!AE37", CellValue.FromNumber(1000d));
            this.SetInitialValue("Sheet6!AF37", CellValue.FromNumber(37.3));
            this.SetInitialValue("Sheet6!AG37", CellValue.FromNumber(42.68));
            // Row 38, lead value 1190: 29.1 + 22.1 = 51.2 and 34.7 + 25.98 = 60.68000000000001,
            // which AG39 copies exactly.
            this.SetInitialValue("Sheet6!Q38", CellValue.FromNumber(1190d));
            this.SetInitialValue("Sheet6!R38", CellValue.FromNumber(29.1));
            this.SetInitialValue("Sheet6!S38", CellValue.FromNumber(22.1));
            this.SetInitialValue("Sheet6!T38", CellValue.FromNumber(51.2));
            this.SetInitialValue("Sheet6!U38", CellValue.FromNumber(34.7));
            this.SetInitialValue("Sheet6!V38", CellValue.FromNumber(25.98));
            this.SetInitialValue("Sheet6!W38", CellValue.FromNumber(60.68000000000001));
            this.SetInitialValue("Sheet6!X38", CellValue.FromNumber(103d));
            this.SetInitialValue("Sheet6!Y38", CellValue.FromNumber(112.48));
            this.SetInitialValue("Sheet6!AE38", CellValue.FromNumber(1100d));
            this.SetInitialValue("Sheet6!AF38", CellValue.FromNumber(44.9));
            this.SetInitialValue("Sheet6!AG38", CellValue.FromNumber(51.730000000000004));
            // Row 39, lead value 1200: 29.5 + 22.5 = 52 and 35.3 + 26.55 = 61.849999999999994.
            // That literal reads slightly below 61.85, and AG40 copies it exactly.
            this.SetInitialValue("Sheet6!Q39", CellValue.FromNumber(1200d));
            this.SetInitialValue("Sheet6!R39", CellValue.FromNumber(29.5));
            this.SetInitialValue("Sheet6!S39", CellValue.FromNumber(22.5));
            this.SetInitialValue("Sheet6!T39", CellValue.FromNumber(52d));
            this.SetInitialValue("Sheet6!U39", CellValue.FromNumber(35.3));
            this.SetInitialValue("Sheet6!V39", CellValue.FromNumber(26.55));
            this.SetInitialValue("Sheet6!W39", CellValue.FromNumber(61.849999999999994));
            this.SetInitialValue("Sheet6!X39", CellValue.FromNumber(114d));
            this.SetInitialValue("Sheet6!Y39", CellValue.FromNumber(123.85));
            this.SetInitialValue("Sheet6!AE39", CellValue.FromNumber(1190d));
            this.SetInitialValue("Sheet6!AF39", CellValue.FromNumber(51.2));
            this.SetInitialValue("Sheet6!AG39", CellValue.FromNumber(60.68000000000001));
            // Row 40, lead value 1236: 34 + 24 = 58 and 38.6 + 27.08 = 65.68.
            this.SetInitialValue("Sheet6!Q40", CellValue.FromNumber(1236d));
            this.SetInitialValue("Sheet6!R40", CellValue.FromNumber(34d));
            this.SetInitialValue("Sheet6!S40", CellValue.FromNumber(24d));
            this.SetInitialValue("Sheet6!T40", CellValue.FromNumber(58d));
            this.SetInitialValue("Sheet6!U40", CellValue.FromNumber(38.6));
            this.SetInitialValue("Sheet6!V40", CellValue.FromNumber(27.08));
            this.SetInitialValue("Sheet6!W40", CellValue.FromNumber(65.68));
            this.SetInitialValue("Sheet6!X40", CellValue.FromNumber(110d));
            this.SetInitialValue("Sheet6!Y40", CellValue.FromNumber(117.68));
            this.SetInitialValue("Sheet6!AE40", CellValue.FromNumber(1200d));
            this.SetInitialValue("Sheet6!AF40", CellValue.FromNumber(52d));
            this.SetInitialValue("Sheet6!AG40", CellValue.FromNumber(61.849999999999994));
            // Row 41, lead value 1300: 36 + 27.5 = 63.5 and 41.3 + 31.5 = 72.8.
            this.SetInitialValue("Sheet6!Q41", CellValue.FromNumber(1300d));
            this.SetInitialValue("Sheet6!R41", CellValue.FromNumber(36d));
            this.SetInitialValue("Sheet6!S41", CellValue.FromNumber(27.5));
            this.SetInitialValue("Sheet6!T41", CellValue.FromNumber(63.5));
            this.SetInitialValue("Sheet6!U41", CellValue.FromNumber(41.3));
            this.SetInitialValue("Sheet6!V41", CellValue.FromNumber(31.5));
            this.SetInitialValue("Sheet6!W41", CellValue.FromNumber(72.8));
            this.SetInitialValue("Sheet6!X41", CellValue.FromNumber(135d));
            this.SetInitialValue("Sheet6!Y41", CellValue.FromNumber(144.3));
            this.SetInitialValue("Sheet6!AE41", CellValue.FromNumber(1236d));
            this.SetInitialValue("Sheet6!AF41", CellValue.FromNumber(58d));
            this.SetInitialValue("Sheet6!AG41", CellValue.FromNumber(65.68));
            // Row 42, lead value 1305, only 5 above row 41: 36.5 + 27.5 = 64 and 41.6 + 31.7 =
            // 73.3. S42 equals S41 at 27.5, so the alu2 inputs do not strictly rise even where the
            // totals do.
            this.SetInitialValue("Sheet6!Q42", CellValue.FromNumber(1305d));
            this.SetInitialValue("Sheet6!R42", CellValue.FromNumber(36.5));
            this.SetInitialValue("Sheet6!S42", CellValue.FromNumber(27.5));
            this.SetInitialValue("Sheet6!T42", CellValue.FromNumber(64d));
            this.SetInitialValue("Sheet6!U42", CellValue.FromNumber(41.6));
            this.SetInitialValue("Sheet6!V42", CellValue.FromNumber(31.7));
            this.SetInitialValue("Sheet6!W42", CellValue.FromNumber(73.3));
            this.SetInitialValue("Sheet6!X42", CellValue.FromNumber(126d));
            this.SetInitialValue("Sheet6!Y42", CellValue.FromNumber(135.3));
            this.SetInitialValue("Sheet6!AE42", CellValue.FromNumber(1300d));
            this.SetInitialValue("Sheet6!AF42", CellValue.FromNumber(63.5));
            this.SetInitialValue("Sheet6!AG42", CellValue.FromNumber(72.8));
            // Row 43, lead value 1400: 41 + 32 = 73 and 47.45 + 37.1 = 84.55000000000001.
            this.SetInitialValue("Sheet6!Q43", CellValue.FromNumber(1400d));
            this.SetInitialValue("Sheet6!R43", CellValue.FromNumber(41d));
            this.SetInitialValue("Sheet6!S43", CellValue.FromNumber(32d));
            this.SetInitialValue("Sheet6!T43", CellValue.FromNumber(73d));
            this.SetInitialValue("Sheet6!U43", CellValue.FromNumber(47.45));
            this.SetInitialValue("Sheet6!V43", CellValue.FromNumber(37.1));
            this.SetInitialValue("Sheet6!W43", CellValue.FromNumber(84.55000000000001));
            this.SetInitialValue("Sheet6!X43", CellValue.FromNumber(156d));
            this.SetInitialValue("Sheet6!Y43", CellValue.FromNumber(167.55));
            this.SetInitialValue("Sheet6!AE43", CellValue.FromNumber(1305d));
            this.SetInitialValue("Sheet6!AF43", CellValue.FromNumber(64d));
            this.SetInitialValue("Sheet6!AG43", CellValue.FromNumber(73.3));
            // Row 44, lead value 1485: 46 + 37 = 83 and 52.8 + 42.4 = 95.19999999999999.
            this.SetInitialValue("Sheet6!Q44", CellValue.FromNumber(1485d));
            this.SetInitialValue("Sheet6!R44", CellValue.FromNumber(46d));
            this.SetInitialValue("Sheet6!S44", CellValue.FromNumber(37d));
            this.SetInitialValue("Sheet6!T44", CellValue.FromNumber(83d));
            this.SetInitialValue("Sheet6!U44", CellValue.FromNumber(52.8));
            this.SetInitialValue("Sheet6!V44", CellValue.FromNumber(42.4));
            this.SetInitialValue("Sheet6!W44", CellValue.FromNumber(95.19999999999999));
            this.SetInitialValue("Sheet6!X44", CellValue.FromNumber(158d));
            this.SetInitialValue("Sheet6!Y44", CellValue.FromNumber(170.2));
            this.SetInitialValue("Sheet6!AE44", CellValue.FromNumber(1400d));
            this.SetInitialValue("Sheet6!AF44", CellValue.FromNumber(73d));
            this.SetInitialValue("Sheet6!AG44", CellValue.FromNumber(84.55000000000001));
            // Row 45, lead value 1500: 47 + 38 = 85 and 53.8 + 43.45 = 97.25.
            this.SetInitialValue("Sheet6!Q45", CellValue.FromNumber(1500d));
            this.SetInitialValue("Sheet6!R45", CellValue.FromNumber(47d));
            this.SetInitialValue("Sheet6!S45", CellValue.FromNumber(38d));
            this.SetInitialValue("Sheet6!T45", CellValue.FromNumber(85d));
            this.SetInitialValue("Sheet6!U45", CellValue.FromNumber(53.8));
            this.SetInitialValue("Sheet6!V45", CellValue.FromNumber(43.45));
            this.SetInitialValue("Sheet6!W45", CellValue.FromNumber(97.25));
            this.SetInitialValue("Sheet6!X45", CellValue.FromNumber(168d));
            this.SetInitialValue("Sheet6!Y45", CellValue.FromNumber(180.25));
            this.SetInitialValue("Sheet6!AE45", CellValue.FromNumber(1485d));
            this.SetInitialValue("Sheet6!AF45", CellValue.FromNumber(83d));
            this.SetInitialValue("Sheet6!AG45", CellValue.FromNumber(95.19999999999999));
            // Row 46, lead value 1541: 50 + 39 = 89 and 57.7 + 44.9 = 102.6, the first
            // second-group total above 100.
            this.SetInitialValue("Sheet6!Q46", CellValue.FromNumber(1541d));
            this.SetInitialValue("Sheet6!R46", CellValue.FromNumber(50d));
            this.SetInitialValue("Sheet6!S46", CellValue.FromNumber(39d));
            this.SetInitialValue("Sheet6!T46", CellValue.FromNumber(89d));
            this.SetInitialValue("Sheet6!U46", CellValue.FromNumber(57.7));
            this.SetInitialValue("Sheet6!V46", CellValue.FromNumber(44.9));
            this.SetInitialValue("Sheet6!W46", CellValue.FromNumber(102.6));
            this.SetInitialValue("Sheet6!X46", CellValue.FromNumber(171d));
            this.SetInitialValue("Sheet6!Y46", CellValue.FromNumber(184.6));
            this.SetInitialValue("Sheet6!AE46", CellValue.FromNumber(1500d));
            this.SetInitialValue("Sheet6!AF46", CellValue.FromNumber(85d));
            this.SetInitialValue("Sheet6!AG46", CellValue.FromNumber(97.25));
            // Row 47, lead value 1600: 54 + 42 = 96 and 62.4 + 48.4 = 110.8.
            this.SetInitialValue("Sheet6!Q47", CellValue.FromNumber(1600d));
            this.SetInitialValue("Sheet6!R47", CellValue.FromNumber(54d));
            this.SetInitialValue("Sheet6!S47", CellValue.FromNumber(42d));
            this.SetInitialValue("Sheet6!T47", CellValue.FromNumber(96d));
            this.SetInitialValue("Sheet6!U47", CellValue.FromNumber(62.4));
            this.SetInitialValue("Sheet6!V47", CellValue.FromNumber(48.4));
            this.SetInitialValue("Sheet6!W47", CellValue.FromNumber(110.8));
            this.SetInitialValue("Sheet6!X47", CellValue.FromNumber(193d));
            this.SetInitialValue("Sheet6!Y47", CellValue.FromNumber(207.8));
            this.SetInitialValue("Sheet6!AE47", CellValue.FromNumber(1541d));
            this.SetInitialValue("Sheet6!AF47", CellValue.FromNumber(89d));
            this.SetInitialValue("Sheet6!AG47", CellValue.FromNumber(102.6));
            // Row 48, lead value 1680: 60 + 46 = 106 and 69.2 + 53 = 122.2. X48 = 185 is below X47
            // = 193.
            this.SetInitialValue("Sheet6!Q48", CellValue.FromNumber(1680d));
            this.SetInitialValue("Sheet6!R48", CellValue.FromNumber(60d));
            this.SetInitialValue("Sheet6!S48", CellValue.FromNumber(46d));
            this.SetInitialValue("Sheet6!T48", CellValue.FromNumber(106d));
            this.SetInitialValue("Sheet6!U48", CellValue.FromNumber(69.2));
            this.SetInitialValue("Sheet6!V48", CellValue.FromNumber(53d));
            this.SetInitialValue("Sheet6!W48", CellValue.FromNumber(122.2));
            this.SetInitialValue("Sheet6!X48", CellValue.FromNumber(185d));
            this.SetInitialValue("Sheet6!Y48", CellValue.FromNumber(201.2));
            this.SetInitialValue("Sheet6!AE48", CellValue.FromNumber(1600d));
            this.SetInitialValue("Sheet6!AF48", CellValue.FromNumber(96d));
            this.SetInitialValue("Sheet6!AG48", CellValue.FromNumber(110.8));
            // Row 49, lead value 1700: 62 + 47 = 109 and 71.1 + 54 = 125.1.
            this.SetInitialValue("Sheet6!Q49", CellValue.FromNumber(1700d));
            this.SetInitialValue("Sheet6!R49", CellValue.FromNumber(62d));
            this.SetInitialValue("Sheet6!S49", CellValue.FromNumber(47d));
            this.SetInitialValue("Sheet6!T49", CellValue.FromNumber(109d));
            this.SetInitialValue("Sheet6!U49", CellValue.FromNumber(71.1));
            this.SetInitialValue("Sheet6!V49", CellValue.FromNumber(54d));
            this.SetInitialValue("Sheet6!W49", CellValue.FromNumber(125.1));
            this.SetInitialValue("Sheet6!X49", CellValue.FromNumber(205d));
            this.SetInitialValue("Sheet6!Y49", CellValue.FromNumber(221.1));
            this.SetInitialValue("Sheet6!AE49", CellValue.FromNumber(1680d));
            this.SetInitialValue("Sheet6!AF49", CellValue.FromNumber(106d));
            this.SetInitialValue("Sheet6!AG49", CellValue.FromNumber(122.2));
            // Row 50, lead value 1800: 68 + 53 = 121 and 78.88 + 61.480000000000004 = 140.36. Here
            // the input V50 carries the long tail while its total W50 is short.
            this.SetInitialValue("Sheet6!Q50", CellValue.FromNumber(1800d));
            this.SetInitialValue("Sheet6!R50", CellValue.FromNumber(68d));
            this.SetInitialValue("Sheet6!S50", CellValue.FromNumber(53d));
            this.SetInitialValue("Sheet6!T50", CellValue.FromNumber(121d));
            this.SetInitialValue("Sheet6!U50", CellValue.FromNumber(78.88));
            this.SetInitialValue("Sheet6!V50", CellValue.FromNumber(61.480000000000004));
            this.SetInitialValue("Sheet6!W50", CellValue.FromNumber(140.36));
            this.SetInitialValue("Sheet6!X50", CellValue.FromNumber(252d));
            this.SetInitialValue("Sheet6!Y50", CellValue.FromNumber(271.36));
            this.SetInitialValue("Sheet6!AE50", CellValue.FromNumber(1700d));
            this.SetInitialValue("Sheet6!AF50", CellValue.FromNumber(109d));
            this.SetInitialValue("Sheet6!AG50", CellValue.FromNumber(125.1));
            // Row 51, lead value 1845: 71 + 56 = 127 and 81.5 + 64.1 = 145.6.
            this.SetInitialValue("Sheet6!Q51", CellValue.FromNumber(1845d));
            this.SetInitialValue("Sheet6!R51", CellValue.FromNumber(71d));
            this.SetInitialValue("Sheet6!S51", CellValue.FromNumber(56d));
            this.SetInitialValue("Sheet6!T51", CellValue.FromNumber(127d));
            this.SetInitialValue("Sheet6!U51", CellValue.FromNumber(81.5));
            this.SetInitialValue("Sheet6!V51", CellValue.FromNumber(64.1));
            this.SetInitialValue("Sheet6!W51", CellValue.FromNumber(145.6));
            this.SetInitialValue("Sheet6!X51", CellValue.FromNumber(248d));
            this.SetInitialValue("Sheet6!Y51", CellValue.FromNumber(266.6));
            this.SetInitialValue("Sheet6!AE51", CellValue.FromNumber(1800d));
            this.SetInitialValue("Sheet6!AF51", CellValue.FromNumber(121d));
            this.SetInitialValue("Sheet6!AG51", CellValue.FromNumber(140.36));
            // Row 52, lead value 1870: 73 + 57 = 130 and 84.1 + 65.6 = 149.7. X52 = 224 is below
            // X51 = 248.
            this.SetInitialValue("Sheet6!Q52", CellValue.FromNumber(1870d));
            this.SetInitialValue("Sheet6!R52", CellValue.FromNumber(73d));
            this.SetInitialValue("Sheet6!S52", CellValue.FromNumber(57d));
            this.SetInitialValue("Sheet6!T52", CellValue.FromNumber(130d));
            this.SetInitialValue("Sheet6!U52", CellValue.FromNumber(84.1));
            this.SetInitialValue("Sheet6!V52", CellValue.FromNumber(65.6));
            this.SetInitialValue("Sheet6!W52", CellValue.FromNumber(149.7));
            this.SetInitialValue("Sheet6!X52", CellValue.FromNumber(224d));
            this.SetInitialValue("Sheet6!Y52", CellValue.FromNumber(243.7));
            this.SetInitialValue("Sheet6!AE52", CellValue.FromNumber(1845d));
            this.SetInitialValue("Sheet6!AF52", CellValue.FromNumber(127d));
            this.SetInitialValue("Sheet6!AG52", CellValue.FromNumber(145.6));
            // Row 53, lead value 1900: 77 + 59 = 136 and 87.6 + 67.2 = 154.8.
            this.SetInitialValue("Sheet6!Q53", CellValue.FromNumber(1900d));
            this.SetInitialValue("Sheet6!R53", CellValue.FromNumber(77d));
            this.SetInitialValue("Sheet6!S53", CellValue.FromNumber(59d));
            this.SetInitialValue("Sheet6!T53", CellValue.FromNumber(136d));
            this.SetInitialValue("Sheet6!U53", CellValue.FromNumber(87.6));
            this.SetInitialValue("Sheet6!V53", CellValue.FromNumber(67.2));
            this.SetInitialValue("Sheet6!W53", CellValue.FromNumber(154.8));
            this.SetInitialValue("Sheet6!X53", CellValue.FromNumber(266d));
            this.SetInitialValue("Sheet6!Y53", CellValue.FromNumber(284.8));
            this.SetInitialValue("Sheet6!AE53", CellValue.FromNumber(1870d));
            this.SetInitialValue("Sheet6!AF53", CellValue.FromNumber(130d));
            this.SetInitialValue("Sheet6!AG53", CellValue.FromNumber(149.7));
            // Row 54, lead value 1940: 80 + 62 = 142 and 90.4 + 69.5 = 159.9.
            this.SetInitialValue("Sheet6!Q54", CellValue.FromNumber(1940d));
            this.SetInitialValue("Sheet6!R54", CellValue.FromNumber(80d));
            this.SetInitialValue("Sheet6!S54", CellValue.FromNumber(62d));
            this.SetInitialValue("Sheet6!T54", CellValue.FromNumber(142d));
            this.SetInitialValue("Sheet6!U54", CellValue.FromNumber(90.4));
            this.SetInitialValue("Sheet6!V54", CellValue.FromNumber(69.5));
            this.SetInitialValue("Sheet6!W54", CellValue.FromNumber(159.9));
            this.SetInitialValue("Sheet6!X54", CellValue.FromNumber(264d));
            this.SetInitialValue("Sheet6!Y54", CellValue.FromNumber(281.9));
            this.SetInitialValue("Sheet6!AE54", CellValue.FromNumber(1900d));
            this.SetInitialValue("Sheet6!AF54", CellValue.FromNumber(136d));
            this.SetInitialValue("Sheet6!AG54", CellValue.FromNumber(154.8));
            // Row 55, lead value 2000: 84 + 67 = 151 and 95.8 + 75.8 = 171.6.
            this.SetInitialValue("Sheet6!Q55", CellValue.FromNumber(2000d));
            this.SetInitialValue("Sheet6!R55", CellValue.FromNumber(84d));
            this.SetInitialValue("Sheet6!S55", CellValue.FromNumber(67d));
            this.SetInitialValue("Sheet6!T55", CellValue.FromNumber(151d));
            this.SetInitialValue("Sheet6!U55", CellValue.FromNumber(95.8));
            this.SetInitialValue("Sheet6!V55", CellValue.FromNumber(75.8));
            this.SetInitialValue("Sheet6!W55", CellValue.FromNumber(171.6));
            this.SetInitialValue("Sheet6!X55", CellValue.FromNumber(290d));
            this.SetInitialValue("Sheet6!Y55", CellValue.FromNumber(310.6));
            this.SetInitialValue("Sheet6!AE55", CellValue.FromNumber(1940d));
            this.SetInitialValue("Sheet6!AF55", CellValue.FromNumber(142d));
            this.SetInitialValue("Sheet6!AG55", CellValue.FromNumber(159.9));
            // Row 56, lead value 2150, the largest step in the lead column at 150: 97 + 79 = 176
            // and 110 + 89.1 = 199.1.
            this.SetInitialValue("Sheet6!Q56", CellValue.FromNumber(2150d));
            this.SetInitialValue("Sheet6!R56", CellValue.FromNumber(97d));
            this.SetInitialValue("Sheet6!S56", CellValue.FromNumber(79d));
            this.SetInitialValue("Sheet6!T56", CellValue.FromNumber(176d));
            this.SetInitialValue("Sheet6!U56", CellValue.FromNumber(110d));
            this.SetInitialValue("Sheet6!V56", CellValue.FromNumber(89.1));
            this.SetInitialValue("Sheet6!W56", CellValue.FromNumber(199.1));
            this.SetInitialValue("Sheet6!X56", CellValue.FromNumber(337d));
            this.SetInitialValue("Sheet6!Y56", CellValue.FromNumber(360.1));
            this.SetInitialValue("Sheet6!AE56", CellValue.FromNumber(2000d));
            this.SetInitialValue("Sheet6!AF56", CellValue.FromNumber(151d));
            this.SetInitialValue("Sheet6!AG56", CellValue.FromNumber(171.6));
            // Row 57, lead value 2200: 101 + 81 = 182 and 116 + 92.2 = 208.2. X57 repeats X56 at
            // 337.
            this.SetInitialValue("Sheet6!Q57", CellValue.FromNumber(2200d));
            this.SetInitialValue("Sheet6!R57", CellValue.FromNumber(101d));
            this.SetInitialValue("Sheet6!S57", CellValue.FromNumber(81d));
            this.SetInitialValue("Sheet6!T57", CellValue.FromNumber(182d));
            this.SetInitialValue("Sheet6!U57", CellValue.FromNumber(116d));
            this.SetInitialValue("Sheet6!V57", CellValue.FromNumber(92.2));
            this.SetInitialValue("Sheet6!W57", CellValue.FromNumber(208.2));
            this.SetInitialValue("Sheet6!X57", CellValue.FromNumber(337d));
            this.SetInitialValue("Sheet6!Y57", CellValue.FromNumber(363.2));
            this.SetInitialValue("Sheet6!AE57", CellValue.FromNumber(2150d));
            this.SetInitialValue("Sheet6!AF57", CellValue.FromNumber(176d));
            this.SetInitialValue("Sheet6!AG57", CellValue.FromNumber(199.1));
            // Row 58, lead value 2240: 105 + 85 = 190 and 119.5 + 96.3 = 215.8. X58 drops to 313.
            this.SetInitialValue("Sheet6!Q58", CellValue.FromNumber(2240d));
            this.SetInitialValue("Sheet6!R58", CellValue.FromNumber(105d));
            this.SetInitialValue("Sheet6!S58", CellValue.FromNumber(85d));
            this.SetInitialValue("Sheet6!T58", CellValue.FromNumber(190d));
            this.SetInitialValue("Sheet6!U58", CellValue.FromNumber(119.5));
            this.SetInitialValue("Sheet6!V58", CellValue.FromNumber(96.3));
            this.SetInitialValue("Sheet6!W58", CellValue.FromNumber(215.8));
            this.SetInitialValue("Sheet6!X58", CellValue.FromNumber(313d));
            this.SetInitialValue("Sheet6!Y58", CellValue.FromNumber(338.8));
            this.SetInitialValue("Sheet6!AE58", CellValue.FromNumber(2200d));
            this.SetInitialValue("Sheet6!AF58", CellValue.FromNumber(182d));
            this.SetInitialValue("Sheet6!AG58", CellValue.FromNumber(208.2));
            // Row 59, lead value 2335: 114 + 91 = 205 and 131.1 + 104.1 = 235.2.
            this.SetInitialValue("Sheet6!Q59", CellValue.FromNumber(2335d));
            this.SetInitialValue("Sheet6!R59", CellValue.FromNumber(114d));
            this.SetInitialValue("Sheet6!S59", CellValue.FromNumber(91d));
            this.SetInitialValue("Sheet6!T59", CellValue.FromNumber(205d));
            this.SetInitialValue("Sheet6!U59", CellValue.FromNumber(131.1));
            this.SetInitialValue("Sheet6!V59", CellValue.FromNumber(104.1));
            this.SetInitialValue("Sheet6!W59", CellValue.FromNumber(235.2));
            this.SetInitialValue("Sheet6!X59", CellValue.FromNumber(360d));
            this.SetInitialValue("Sheet6!Y59", CellValue.FromNumber(390.2));
            this.SetInitialValue("Sheet6!AE59", CellValue.FromNumber(2240d));
            this.SetInitialValue("Sheet6!AF59", CellValue.FromNumber(190d));
            this.SetInitialValue("Sheet6!AG59", CellValue.FromNumber(215.8));
            // Row 60, lead value 2400: 124 + 95 = 219 and 141 + 107.4 = 248.4.
            this.SetInitialValue("Sheet6!Q60", CellValue.FromNumber(2400d));
            this.SetInitialValue("Sheet6!R60", CellValue.FromNumber(124d));
            this.SetInitialValue("Sheet6!S60", CellValue.FromNumber(95d));
            this.SetInitialValue("Sheet6!T60", CellValue.FromNumber(219d));
            this.SetInitialValue("Sheet6!U60", CellValue.FromNumber(141d));
            this.SetInitialValue("Sheet6!V60", CellValue.FromNumber(107.4));
            this.SetInitialValue("Sheet6!W60", CellValue.FromNumber(248.4));
            this.SetInitialValue("Sheet6!X60", CellValue.FromNumber(355d));
            this.SetInitialValue("Sheet6!Y60", CellValue.FromNumber(384.4));
            this.SetInitialValue("Sheet6!AE60", CellValue.FromNumber(2335d));
            this.SetInitialValue("Sheet6!AF60", CellValue.FromNumber(205d));
            this.SetInitialValue("Sheet6!AG60", CellValue.FromNumber(235.2));
            // Row 61 is the last nine-number row and has the largest lead value, 2455: 133 + 99 =
            // 232 and 150 + 110.2 = 260.2.
            this.SetInitialValue("Sheet6!Q61", CellValue.FromNumber(2455d));
            this.SetInitialValue("Sheet6!R61", CellValue.FromNumber(133d));
            this.SetInitialValue("Sheet6!S61", CellValue.FromNumber(99d));
            this.SetInitialValue("Sheet6!T61", CellValue.FromNumber(232d));
            this.SetInitialValue("Sheet6!U61", CellValue.FromNumber(150d));
            this.SetInitialValue("Sheet6!V61", CellValue.FromNumber(110.2));
            this.SetInitialValue("Sheet6!W61", CellValue.FromNumber(260.2));
            this.SetInitialValue("Sheet6!X61", CellValue.FromNumber(371d));
            this.SetInitialValue("Sheet6!Y61", CellValue.FromNumber(399.2));
            this.SetInitialValue("Sheet6!AE61", CellValue.FromNumber(2400d));
            this.SetInitialValue("Sheet6!AF61", CellValue.FromNumber(219d));
            this.SetInitialValue("Sheet6!AG61", CellValue.FromNumber(248.4));
            // AE62 to AG62 repeat row 61 and end the list. Z28 plus AE29 to AE62 give 35 entries,
            // one for each nine-number row from 27 to 61, in the same ascending order.
            this.SetInitialValue("Sheet6!AE62", CellValue.FromNumber(2455d));
            this.SetInitialValue("Sheet6!AF62", CellValue.FromNumber(232d));
            this.SetInitialValue("Sheet6!AG62", CellValue.FromNumber(260.2));
            // Row 67 begins a second layout of the same numbers, where each row holds two lead
            // values side by side, in B and in K. B67 holds "ɸ", C67 "1.9mm" and I67 "1.6mm". A
            // second set of similar label texts runs from R67 to Z67 at different spacings.
            this.SetInitialValue("Sheet6!B67", CellValue.FromText("ɸ"));
            this.SetInitialValue("Sheet6!C67", CellValue.FromText("1.9mm"));
            this.SetInitialValue("Sheet6!I67", CellValue.FromText("1.6mm"));
            // P67 and Y67 end with a space ("1.9 mm "), which C67 and S67 lack. All of these texts
            // are passed exactly as written.
            this.SetInitialValue("Sheet6!P67", CellValue.FromText("1.9 mm "));
            this.SetInitialValue("Sheet6!Q67", CellValue.FromText("1.6 mm"));
            this.SetInitialValue("Sheet6!R67", CellValue.FromText("ɸ"));
            this.SetInitialValue("Sheet6!S67", CellValue.FromText("1.9mm"));
            this.SetInitialValue("Sheet6!V67", CellValue.FromText("1.6mm"));
            this.SetInitialValue("Sheet6!Y67", CellValue.FromText("1.9 mm "));
            this.SetInitialValue("Sheet6!Z67", CellValue.FromText("1.6 mm"));
            // Row 68 gives the sub-labels. B68 "mm" sits above the first lead value, C68 to H68
            // hold the two alu triples, and I68 and J68 read "kg".
            this.SetInitialValue("Sheet6!B68", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet6!C68", CellValue.FromText("Folia alu1"));
            this.SetInitialValue("Sheet6!D68", CellValue.FromText("Folia alu2"));
            this.SetInitialValue("Sheet6!E68", CellValue.FromText("total"));
            this.SetInitialValue("Sheet6!F68", CellValue.FromText("Folia alu1"));
            this.SetInitialValue("Sheet6!G68", CellValue.FromText("Folia alu2"));
            this.SetInitialValue("Sheet6!H68", CellValue.FromText("total"));
            this.SetInitialValue("Sheet6!I68", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet6!J68", CellValue.FromText("kg"));
            // K68 to S68 repeat B68 to J68's nine labels for the second lead value in column K, so
            // both halves of rows 69 and 70 have the same column order.
            this.SetInitialValue("Sheet6!K68", CellValue.FromText("mm"));
            this.SetInitialValue("Sheet6!L68", CellValue.FromText("Folia alu1"));
            this.SetInitialValue("Sheet6!M68", CellValue.FromText("Folia alu2"));
            this.SetInitialValue("Sheet6!N68", CellValue.FromText("total"));
            this.SetInitialValue("Sheet6!O68", CellValue.FromText("Folia alu1"));
            this.SetInitialValue("Sheet6!P68", CellValue.FromText("Folia alu2"));
            this.SetInitialValue("Sheet6!Q68", CellValue.FromText("total"));
            this.SetInitialValue("Sheet6!R68", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet6!S68", CellValue.FromText("kg"));
            // Row 69 pairs lead value 500 in B69 with 600 in K69. C69 to H69 equal M27 to R27 (5,
            // 3, 8, 6.255, 3.7, 9.955), and the same sums hold: 5 + 3 = 8 and 6.255 + 3.7 = 9.955.
            this.SetInitialValue("Sheet6!B69", CellValue.FromNumber(500d));
            this.SetInitialValue("Sheet6!C69", CellValue.FromNumber(5d));
            this.SetInitialValue("Sheet6!D69", CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet6!E69", CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet6!F69", CellValue.FromNumber(6.255));
            this.SetInitialValue("Sheet6!G69", CellValue.FromNumber(3.7));
            this.SetInitialValue("Sheet6!H69", CellValue.FromNumber(9.955));
            // I69 = 13.828 and J69 = 14.07595 are the kg cells for 500 in this block. They are
            // separate literals and differ from S27 and T27 (35 and 36.955).
            this.SetInitialValue("Sheet6!I69", CellValue.FromNumber(13.828000000000001));
            this.SetInitialValue("Sheet6!J69", CellValue.FromNumber(14.07595));
            // K69 = 600 begins the right half of row 69. L69 to Q69 equal M28 to R28, so 7.5 + 5 =
            // 12.5 and 8.845 + 5.89 = 14.735 hold here too.
            this.SetInitialValue("Sheet6!K69", CellValue.FromNumber(600d));
            this.SetInitialValue("Sheet6!L69", CellValue.FromNumber(7.5));
            this.SetInitialValue("Sheet6!M69", CellValue.FromNumber(5d));
            this.SetInitialValue("Sheet6!N69", CellValue.FromNumber(12.5));
            this.SetInitialValue("Sheet6!O69", CellValue.FromNumber(8.845));
            this.SetInitialValue("Sheet6!P69", CellValue.FromNumber(5.89));
            this.SetInitialValue("Sheet6!Q69", CellValue.FromNumber(14.735));
            // R69 = 17.456 and S69 = 19.15907 are the kg pair for 600. The same two literals
            // appear again in I70 and J70.
            this.SetInitialValue("Sheet6!R69", CellValue.FromNumber(17.456));
            this.SetInitialValue("Sheet6!S69", CellValue.FromNumber(19.15907));
            // B70 to J70 equal K69 to S69 cell for cell, so each row's second lead value becomes
            // the next row's first. Changing a 600 figure means editing row 69's right half, row
            // 70's left half, row 28's L to R and AE29 to AG29.
            this.SetInitialValue("Sheet6!B70", CellValue.FromNumber(600d));
            this.SetInitialValue("Sheet6!C70", CellValue.FromNumber(7.5));
            this.SetInitialValue("Sheet6!D70", CellValue.FromNumber(5d));
            this.SetInitialValue("Sheet6!E70", CellValue.FromNumber(12.5));
            this.SetInitialValue("Sheet6!F70", CellValue.FromNumber(8.845));
            this.SetInitialValue("Sheet6!G70", CellValue.FromNumber(5.89));
            this.SetInitialValue("Sheet6!H70", CellValue.FromNumber(14.735));
            // I70 and J70 repeat R69 and S69, not S28 and T28 (42 and 44.235). Only the alu values
            // in the lower block match the upper table.
            this.SetInitialValue("Sheet6!I70", CellValue.FromNumber(17.456));
            this.SetInitialValue("Sheet6!J70", CellValue.FromNumber(19.15907));
            // K70 = 700 opens row 70's right half. L70 to Q70 equal R29 to W29 (11, 6.5, 17.5,
            // 12.88, 7.5, 20.380000000000003), and 11 + 6.5 = 17.5 holds as in the source row.
            this.SetInitialValue("Sheet6!K70", CellValue.FromNumber(700d));
            this.SetInitialValue("Sheet6!L70", CellValue.FromNumber(11d));
            this.SetInitialValue("Sheet6!M70", CellValue.FromNumber(6.5));
            this.SetInitialValue("Sheet6!N70", CellValue.FromNumber(17.5));
            this.SetInitialValue("Sheet6!O70", CellValue.FromNumber(12.88));
            this.SetInitialValue("Sheet6!P70", CellValue.FromNumber(7.5));
            // Q70 is the third copy of W29's long literal, after AG30, and 12.88 + 7.5 in O70 and
            // P70 gives it. All three copies must stay identical, digit for digit.
            this.SetInitialValue("Sheet6!Q70", CellValue.FromNumber(20.380000000000003));
        }
    }
}
