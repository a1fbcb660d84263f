/*
 * Loads constant starting values into Sheet3 of the compiled spreadsheet model: a row of text
 * headers, text labels in columns A and B, and grids of numbers. Every statement is one call to
 * the base class's SetInitialValue, passing a sheet-qualified A1 address and a CellValue built by
 * FromText or FromNumber. The only shared state is therefore the cell store that CompiledModelBase
 * keeps. The numeric rows come in blocks of eight that start at rows 6, 14 and 22, each laid out
 * the same way, and row 30 opens another block with a label only. Nothing is computed here, and
 * every value goes in exactly as written.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Runs straight through with no branches, loops or reads, so what it stores depends only
        /// on the literals below. Calling it a second time writes the same values to the same
        /// addresses again. No address is written twice within this method, so the order of the
        /// calls does not decide any cell's value here. Each value is set on its own, so a number
        /// that appears in several blocks has to be edited in each place it is written.
        /// </summary>
        private void InitializeFormulas_Part20()
        {
            // Row 4 holds text headers across columns AA through AQ, seventeen cells. They line up
            // with the numbers written further down in the same columns, so the value in AF7, AF15
            // or AF23 sits under the header in AF4. The headers are text values even where they
            // hold digits.
            base.SetInitialValue("Sheet3!AA4", CellValue.FromText("SF-60"));
            base.SetInitialValue("Sheet3!AB4", CellValue.FromText("SF - 1600"));
            base.SetInitialValue("Sheet3!AC4", CellValue.FromText("SF-66"));
            base.SetInitialValue("Sheet3!AD4", CellValue.FromText("SF - 1680"));
            // The headers mix two spellings, "SF-60" with no spaces and "SF - 1600" with spaces
            // around the dash, and the text in AE4 ends with a trailing space. Each string is
            // stored exactly as written, so any lookup that finds a column by its header text must
            // use the same spacing, including that trailing space.
            base.SetInitialValue("Sheet3!AE4", CellValue.FromText("SF - 1700 "));
            base.SetInitialValue("Sheet3!AF4", CellValue.FromText("SF-70"));
            base.SetInitialValue("Sheet3!AG4", CellValue.FromText("SF - 1800"));
            base.SetInitialValue("Sheet3!AH4", CellValue.FromText("SF - 1870"));
            base.SetInitialValue("Sheet3!AI4", CellValue.FromText("SF - 1900"));
            base.SetInitialValue("Sheet3!AJ4", CellValue.FromText("SF-76"));
            base.SetInitialValue("Sheet3!AK4", CellValue.FromText("SF - 1940"));
            base.SetInitialValue("Sheet3!AL4", CellValue.FromText("SF - 2000"));
            base.SetInitialValue("Sheet3!AM4", CellValue.FromText("SF-83"));
            base.SetInitialValue("Sheet3!AN4", CellValue.FromText("SF - 2200"));
            base.SetInitialValue("Sheet3!AO4", CellValue.FromText("SF - 2240"));
            base.SetInitialValue("Sheet3!AP4", CellValue.FromText("SF - 2335"));
            base.SetInitialValue("Sheet3!AQ4", CellValue.FromText("SF - 2400"));
            // A5 is a single text label above the first block. Nothing else on row 5 is written
            // here, and row 6 carries only labels, so the first numbers appear on row 7.
            base.SetInitialValue("Sheet3!A5", CellValue.FromText("Materiał"));
            // This starts the first block, rows 6 to 13. Columns A and B hold two text labels per
            // row, and the numbers run across the same columns as the row 4 headers. Row 6 has its
            // two labels and no numbers, as do rows 14 and 22 in the later blocks.
            base.SetInitialValue("Sheet3!A6", CellValue.FromText("Stal czarna C45?"));
            // Throughout the sheet the pair of texts in columns A and B identifies a row. The same
            // A text can appear on more than one row of a block, as "ALU" does on rows 8 and 11,
            // so column A alone does not single out a row.
            base.SetInitialValue("Sheet3!B6", CellValue.FromText("Oś"));
            // A7 reads "Alu" and A8 reads "ALU", which differ only in letter case, so B7 and B8
            // are what set these two rows apart.
            base.SetInitialValue("Sheet3!A7", CellValue.FromText("Alu"));
            base.SetInitialValue("Sheet3!B7", CellValue.FromText("Folia alu1"));
            // Row 7 is one of the two dense rows in each block. It fills every column from C
            // through AQ, 41 cells with no gaps, so a lookup by any column in that span finds a
            // number. The values mostly rise from left to right, from 3.1 in C to 63 in AQ, but K7
            // holds 7.2, which is below J7 at 7.5.
            base.SetInitialValue("Sheet3!C7", CellValue.FromNumber(3.1));
            base.SetInitialValue("Sheet3!D7", CellValue.FromNumber(3.8));
            base.SetInitialValue("Sheet3!E7", CellValue.FromNumber(4.25));
            base.SetInitialValue("Sheet3!F7", CellValue.FromNumber(5.5));
            base.SetInitialValue("Sheet3!G7", CellValue.FromNumber(5.8));
            base.SetInitialValue("Sheet3!H7", CellValue.FromNumber(6));
            base.SetInitialValue("Sheet3!I7", CellValue.FromNumber(7.4));
            base.SetInitialValue("Sheet3!J7", CellValue.FromNumber(7.5));
            base.SetInitialValue("Sheet3!K7", CellValue.FromNumber(7.2));
            base.SetInitialValue("Sheet3!L7", CellValue.FromNumber(9.2));
            base.SetInitialValue("Sheet3!M7", CellValue.FromNumber(10.2));
            base.SetInitialValue("Sheet3!N7", CellValue.FromNumber(10.7));
            base.SetInitialValue("Sheet3!O7", CellValue.FromNumber(11.3));
            base.SetInitialValue("Sheet3!P7", CellValue.FromNumber(12.5));
            base.SetInitialValue("Sheet3!Q7", CellValue.FromNumber(13.7));
            base.SetInitialValue("Sheet3!R7", CellValue.FromNumber(15));
            base.SetInitialValue("Sheet3!S7", CellValue.FromNumber(15.8));
            base.SetInitialValue("Sheet3!T7", CellValue.FromNumber(16.1));
            base.SetInitialValue("Sheet3!U7", CellValue.FromNumber(19));
            base.SetInitialValue("Sheet3!V7", CellValue.FromNumber(19.1));
            base.SetInitialValue("Sheet3!W7", CellValue.FromNumber(21.4));
            base.SetInitialValue("Sheet3!X7", CellValue.FromNumber(22.4));
            base.SetInitialValue("Sheet3!Y7", CellValue.FromNumber(25));
            base.SetInitialValue("Sheet3!Z7", CellValue.FromNumber(25.5));
            base.SetInitialValue("Sheet3!AA7", CellValue.FromNumber(26.3));
            base.SetInitialValue("Sheet3!AB7", CellValue.FromNumber(28.8));
            base.SetInitialValue("Sheet3!AC7", CellValue.FromNumber(31.3));
            base.SetInitialValue("Sheet3!AD7", CellValue.FromNumber(31.8));
            base.SetInitialValue("Sheet3!AE7", CellValue.FromNumber(32.5));
            base.SetInitialValue("Sheet3!AF7", CellValue.FromNumber(34.7));
            base.SetInitialValue("Sheet3!AG7", CellValue.FromNumber(36));
            base.SetInitialValue("Sheet3!AH7", CellValue.FromNumber(38.5));
            base.SetInitialValue("Sheet3!AI7", CellValue.FromNumber(39.7));
            base.SetInitialValue("Sheet3!AJ7", CellValue.FromNumber(40.5));
            base.SetInitialValue("Sheet3!AK7", CellValue.FromNumber(41.4));
            base.SetInitialValue("Sheet3!AL7", CellValue.FromNumber(43.8));
            base.SetInitialValue("Sheet3!AM7", CellValue.FromNumber(48));
            base.SetInitialValue("Sheet3!AN7", CellValue.FromNumber(52.5));
            base.SetInitialValue("Sheet3!AO7", CellValue.FromNumber(54));
            base.SetInitialValue("Sheet3!AP7", CellValue.FromNumber(59));
            base.SetInitialValue("Sheet3!AQ7", CellValue.FromNumber(63));
            base.SetInitialValue("Sheet3!A8", CellValue.FromText("ALU"));
            base.SetInitialValue("Sheet3!B8", CellValue.FromText("Folia alu2"));
            // Row 8 also covers all 41 columns from C to AQ. It dips at K as well, where 4.4
            // follows 4.65 in J8, so neither dense row of this block is in ascending order at
            // column K.
            base.SetInitialValue("Sheet3!C8", CellValue.FromNumber(1.4));
            base.SetInitialValue("Sheet3!D8", CellValue.FromNumber(1.8));
            base.SetInitialValue("Sheet3!E8", CellValue.FromNumber(2.3));
            base.SetInitialValue("Sheet3!F8", CellValue.FromNumber(3));
            base.SetInitialValue("Sheet3!G8", CellValue.FromNumber(3.3));
            base.SetInitialValue("Sheet3!H8", CellValue.FromNumber(3.4));
            base.SetInitialValue("Sheet3!I8", CellValue.FromNumber(4.6));
            base.SetInitialValue("Sheet3!J8", CellValue.FromNumber(4.65));
            base.SetInitialValue("Sheet3!K8", CellValue.FromNumber(4.4));
            base.SetInitialValue("Sheet3!L8", CellValue.FromNumber(6.1));
            base.SetInitialValue("Sheet3!M8", CellValue.FromNumber(7));
            base.SetInitialValue("Sheet3!N8", CellValue.FromNumber(7.2));
            base.SetInitialValue("Sheet3!O8", CellValue.FromNumber(7.7));
            base.SetInitialValue("Sheet3!P8", CellValue.FromNumber(8.8));
            base.SetInitialValue("Sheet3!Q8", CellValue.FromNumber(9.4));
            base.SetInitialValue("Sheet3!R8", CellValue.FromNumber(11));
            base.SetInitialValue("Sheet3!S8", CellValue.FromNumber(11.8));
            base.SetInitialValue("Sheet3!T8", CellValue.FromNumber(12));
            base.SetInitialValue("Sheet3!U8", CellValue.FromNumber(13.5));
            base.SetInitialValue("Sheet3!V8", CellValue.FromNumber(13.6));
            base.SetInitialValue("Sheet3!W8", CellValue.FromNumber(14.6));
            base.SetInitialValue("Sheet3!X8", CellValue.FromNumber(15.4));
            base.SetInitialValue("Sheet3!Y8", CellValue.FromNumber(17.5));
            base.SetInitialValue("Sheet3!Z8", CellValue.FromNumber(17.9));
            base.SetInitialValue("Sheet3!AA8", CellValue.FromNumber(18.6));
            base.SetInitialValue("Sheet3!AB8", CellValue.FromNumber(20.5));
            base.SetInitialValue("Sheet3!AC8", CellValue.FromNumber(22.4));
            base.SetInitialValue("Sheet3!AD8", CellValue.FromNumber(22.9));
            base.SetInitialValue("Sheet3!AE8", CellValue.FromNumber(23.3));
            base.SetInitialValue("Sheet3!AF8", CellValue.FromNumber(25.7));
            base.SetInitialValue("Sheet3!AG8", CellValue.FromNumber(26.7));
            base.SetInitialValue("Sheet3!AH8", CellValue.FromNumber(28.5));
            base.SetInitialValue("Sheet3!AI8", CellValue.FromNumber(29.4));
            base.SetInitialValue("Sheet3!AJ8", CellValue.FromNumber(30));
            base.SetInitialValue("Sheet3!AK8", CellValue.FromNumber(30.5));
            base.SetInitialValue("Sheet3!AL8", CellValue.FromNumber(32.6));
            base.SetInitialValue("Sheet3!AM8", CellValue.FromNumber(36.5));
            base.SetInitialValue("Sheet3!AN8", CellValue.FromNumber(40.5));
            base.SetInitialValue("Sheet3!AO8", CellValue.FromNumber(42.3));
            base.SetInitialValue("Sheet3!AP8", CellValue.FromNumber(45.7));
            base.SetInitialValue("Sheet3!AQ8", CellValue.FromNumber(47.8));
            // Rows 9 to 13 are sparse. They hold values only in thirteen columns: F, G, J, N, R,
            // T, X, AB, AD, AH, AI, AJ and AK. Any other cell on these rows, such as C9 or AL9, is
            // not written here, so reading it returns whatever the model holds for a cell with no
            // initial value.
            base.SetInitialValue("Sheet3!A9", CellValue.FromText("stal ZN"));
            base.SetInitialValue("Sheet3!B9", CellValue.FromText("blacha"));
            // Row 9 keeps rising through AJ and AK, reaching 95 and 115. Rows 10 to 13 hold 0 in
            // those two columns, so within this block only row 9 gives a non-zero number past AI.
            base.SetInitialValue("Sheet3!F9", CellValue.FromNumber(7));
            base.SetInitialValue("Sheet3!G9", CellValue.FromNumber(8.8));
            base.SetInitialValue("Sheet3!J9", CellValue.FromNumber(14));
            base.SetInitialValue("Sheet3!N9", CellValue.FromNumber(18.1));
            base.SetInitialValue("Sheet3!R9", CellValue.FromNumber(22.3));
            base.SetInitialValue("Sheet3!T9", CellValue.FromNumber(30.3));
            base.SetInitialValue("Sheet3!X9", CellValue.FromNumber(39.3));
            base.SetInitialValue("Sheet3!AB9", CellValue.FromNumber(49.9));
            base.SetInitialValue("Sheet3!AD9", CellValue.FromNumber(53.7));
            base.SetInitialValue("Sheet3!AH9", CellValue.FromNumber(71.6));
            base.SetInitialValue("Sheet3!AI9", CellValue.FromNumber(77.8));
            base.SetInitialValue("Sheet3!AJ9", CellValue.FromNumber(95));
            base.SetInitialValue("Sheet3!AK9", CellValue.FromNumber(115));
            // A9 and A10 again differ only in case, "stal ZN" against "Stal ZN", and B9 and B10
            // separate the two rows.
            base.SetInitialValue("Sheet3!A10", CellValue.FromText("Stal ZN"));
            base.SetInitialValue("Sheet3!B10", CellValue.FromText("pręt"));
            // Row 10 uses the same thirteen columns as row 9. Its AB and AD cells both hold 14, so
            // two different headers lead to the same value here, and rows 18 and 26 repeat this.
            base.SetInitialValue("Sheet3!F10", CellValue.FromNumber(5));
            base.SetInitialValue("Sheet3!G10", CellValue.FromNumber(6));
            base.SetInitialValue("Sheet3!J10", CellValue.FromNumber(7));
            base.SetInitialValue("Sheet3!N10", CellValue.FromNumber(9));
            base.SetInitialValue("Sheet3!R10", CellValue.FromNumber(10));
            base.SetInitialValue("Sheet3!T10", CellValue.FromNumber(11));
            base.SetInitialValue("Sheet3!X10", CellValue.FromNumber(13));
            base.SetInitialValue("Sheet3!AB10", CellValue.FromNumber(14));
            base.SetInitialValue("Sheet3!AD10", CellValue.FromNumber(14));
            base.SetInitialValue("Sheet3!AH10", CellValue.FromNumber(18));
            base.SetInitialValue("Sheet3!AI10", CellValue.FromNumber(21));
            // AJ and AK are written as numeric zeros rather than left unset. Each cell therefore
            // holds a number, like the rest of the row, and rows 10 to 13 stay as wide as row 9.
            base.SetInitialValue("Sheet3!AJ10", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!AK10", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!A11", CellValue.FromText("ALU"));
            base.SetInitialValue("Sheet3!B11", CellValue.FromText("Piasta"));
            // The row labelled "Piasta" holds small whole numbers from 1 to 10. Several
            // neighbouring columns share a value: F and G both hold 1, and N, R and T all hold 3.
            base.SetInitialValue("Sheet3!F11", CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!G11", CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!J11", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!N11", CellValue.FromNumber(3));
            base.SetInitialValue("Sheet3!R11", CellValue.FromNumber(3));
            base.SetInitialValue("Sheet3!T11", CellValue.FromNumber(3));
            base.SetInitialValue("Sheet3!X11", CellValue.FromNumber(4));
            base.SetInitialValue("Sheet3!AB11", CellValue.FromNumber(6));
            base.SetInitialValue("Sheet3!AD11", CellValue.FromNumber(7));
            base.SetInitialValue("Sheet3!AH11", CellValue.FromNumber(8));
            base.SetInitialValue("Sheet3!AI11", CellValue.FromNumber(10));
            base.SetInitialValue("Sheet3!AJ11", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!AK11", CellValue.FromNumber(0));
            // Row 12 holds the literal 2 in every populated column up to AI and 0 in AJ and AK.
            // Because these are constants rather than formulas, changing any number in rows 7 to
            // 11 leaves this row as it is.
            base.SetInitialValue("Sheet3!A12", CellValue.FromText("total"));
            base.SetInitialValue("Sheet3!B12", CellValue.FromText("kg"));
            base.SetInitialValue("Sheet3!F12", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!G12", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!J12", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!N12", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!R12", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!T12", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!X12", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AB12", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AD12", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AH12", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AI12", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AJ12", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!AK12", CellValue.FromNumber(0));
            // Row 13 has no text in A or B, only numbers in the same thirteen columns. They climb
            // from 30 in F to 236.8 in AI and then drop to 0 in AJ and AK. Like row 12 they are
            // stored constants, so an edit to rows 7 to 12 does not carry through to them.
            base.SetInitialValue("Sheet3!F13", CellValue.FromNumber(30));
            base.SetInitialValue("Sheet3!G13", CellValue.FromNumber(33.8));
            base.SetInitialValue("Sheet3!J13", CellValue.FromNumber(49));
            base.SetInitialValue("Sheet3!N13", CellValue.FromNumber(65.1));
            base.SetInitialValue("Sheet3!R13", CellValue.FromNumber(78.3));
            base.SetInitialValue("Sheet3!T13", CellValue.FromNumber(98.3));
            base.SetInitialValue("Sheet3!X13", CellValue.FromNumber(124.3));
            base.SetInitialValue("Sheet3!AB13", CellValue.FromNumber(153.9));
            base.SetInitialValue("Sheet3!AD13", CellValue.FromNumber(164.7));
            base.SetInitialValue("Sheet3!AH13", CellValue.FromNumber(215.6));
            base.SetInitialValue("Sheet3!AI13", CellValue.FromNumber(236.8));
            base.SetInitialValue("Sheet3!AJ13", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!AK13", CellValue.FromNumber(0));
            // The second block, rows 14 to 21, repeats the first block's A and B labels row for
            // row and uses the same column layout. Rows 15 and 16 are dense from C to AQ, and rows
            // 17 to 21 are sparse over the thirteen columns. Only the numbers differ, and only in
            // some rows.
            base.SetInitialValue("Sheet3!A14", CellValue.FromText("Stal czarna C45?"));
            base.SetInitialValue("Sheet3!B14", CellValue.FromText("Oś"));
            // A15 and B15 hold exactly the same text as A7 and B7, "Alu" and "Folia alu1". A match
            // on both labels therefore finds one row in each of the first two blocks. Only the row
            // number tells those two rows apart.
            base.SetInitialValue("Sheet3!A15", CellValue.FromText("Alu"));
            base.SetInitialValue("Sheet3!B15", CellValue.FromText("Folia alu1"));
            // Row 15 differs from row 7 across its span; for example, C15 is 3.5 against 3.1 in
            // C7, and AQ15 is 67 against 63. Unlike row 7, it keeps rising at K, where J15 is 8.9
            // and K15 is 9.27.
            base.SetInitialValue("Sheet3!C15", CellValue.FromNumber(3.5));
            base.SetInitialValue("Sheet3!D15", CellValue.FromNumber(4.1));
            base.SetInitialValue("Sheet3!E15", CellValue.FromNumber(4.9));
            base.SetInitialValue("Sheet3!F15", CellValue.FromNumber(6.3));
            base.SetInitialValue("Sheet3!G15", CellValue.FromNumber(6.8));
            base.SetInitialValue("Sheet3!H15", CellValue.FromNumber(7));
            base.SetInitialValue("Sheet3!I15", CellValue.FromNumber(8.8));
            base.SetInitialValue("Sheet3!J15", CellValue.FromNumber(8.9));
            base.SetInitialValue("Sheet3!K15", CellValue.FromNumber(9.27));
            base.SetInitialValue("Sheet3!L15", CellValue.FromNumber(11));
            base.SetInitialValue("Sheet3!M15", CellValue.FromNumber(12.5));
            base.SetInitialValue("Sheet3!N15", CellValue.FromNumber(13));
            base.SetInitialValue("Sheet3!O15", CellValue.FromNumber(13.4));
            base.SetInitialValue("Sheet3!P15", CellValue.FromNumber(15.2));
            base.SetInitialValue("Sheet3!Q15", CellValue.FromNumber(16.2));
            base.SetInitialValue("Sheet3!R15", CellValue.FromNumber(18.2));
            base.SetInitialValue("Sheet3!S15", CellValue.FromNumber(19));
            base.SetInitialValue("Sheet3!T15", CellValue.FromNumber(19.3));
            base.SetInitialValue("Sheet3!U15", CellValue.FromNumber(22));
            base.SetInitialValue("Sheet3!V15", CellValue.FromNumber(22.2));
            base.SetInitialValue("Sheet3!W15", CellValue.FromNumber(24.8));
            base.SetInitialValue("Sheet3!X15", CellValue.FromNumber(25.8));
            base.SetInitialValue("Sheet3!Y15", CellValue.FromNumber(28.3));
            base.SetInitialValue("Sheet3!Z15", CellValue.FromNumber(28.6));
            base.SetInitialValue("Sheet3!AA15", CellValue.FromNumber(29.6));
            base.SetInitialValue("Sheet3!AB15", CellValue.FromNumber(32));
            base.SetInitialValue("Sheet3!AC15", CellValue.FromNumber(35.5));
            base.SetInitialValue("Sheet3!AD15", CellValue.FromNumber(36));
            base.SetInitialValue("Sheet3!AE15", CellValue.FromNumber(37));
            base.SetInitialValue("Sheet3!AF15", CellValue.FromNumber(39.6));
            base.SetInitialValue("Sheet3!AG15", CellValue.FromNumber(41));
            base.SetInitialValue("Sheet3!AH15", CellValue.FromNumber(43));
            base.SetInitialValue("Sheet3!AI15", CellValue.FromNumber(43.5));
            base.SetInitialValue("Sheet3!AJ15", CellValue.FromNumber(44.3));
            base.SetInitialValue("Sheet3!AK15", CellValue.FromNumber(45.2));
            base.SetInitialValue("Sheet3!AL15", CellValue.FromNumber(48));
            base.SetInitialValue("Sheet3!AM15", CellValue.FromNumber(52.5));
            base.SetInitialValue("Sheet3!AN15", CellValue.FromNumber(56.5));
            base.SetInitialValue("Sheet3!AO15", CellValue.FromNumber(58.8));
            base.SetInitialValue("Sheet3!AP15", CellValue.FromNumber(63.5));
            base.SetInitialValue("Sheet3!AQ15", CellValue.FromNumber(67));
            base.SetInitialValue("Sheet3!A16", CellValue.FromText("ALU"));
            base.SetInitialValue("Sheet3!B16", CellValue.FromText("Folia alu2"));
            // Row 16 matches row 8 in most columns, but not all. J16 is 5 against 4.65, K16 is 5.2
            // against 4.4, R16 is 11.2 against 11, and AK16 is 30.4 against 30.5. Since each cell
            // is set separately, changing one block's row never changes the matching row in
            // another block.
            base.SetInitialValue("Sheet3!C16", CellValue.FromNumber(1.4));
            base.SetInitialValue("Sheet3!D16", CellValue.FromNumber(1.8));
            base.SetInitialValue("Sheet3!E16", CellValue.FromNumber(2.3));
            base.SetInitialValue("Sheet3!F16", CellValue.FromNumber(3));
            base.SetInitialValue("Sheet3!G16", CellValue.FromNumber(3.3));
            base.SetInitialValue("Sheet3!H16", CellValue.FromNumber(3.4));
            base.SetInitialValue("Sheet3!I16", CellValue.FromNumber(4.6));
            base.SetInitialValue("Sheet3!J16", CellValue.FromNumber(5));
            base.SetInitialValue("Sheet3!K16", CellValue.FromNumber(5.2));
            base.SetInitialValue("Sheet3!L16", CellValue.FromNumber(6.1));
            base.SetInitialValue("Sheet3!M16", CellValue.FromNumber(7));
            base.SetInitialValue("Sheet3!N16", CellValue.FromNumber(7.2));
            base.SetInitialValue("Sheet3!O16", CellValue.FromNumber(7.7));
            base.SetInitialValue("Sheet3!P16", CellValue.FromNumber(8.8));
            base.SetInitialValue("Sheet3!Q16", CellValue.FromNumber(9.4));
            base.SetInitialValue("Sheet3!R16", CellValue.FromNumber(11.2));
            base.SetInitialValue("Sheet3!S16", CellValue.FromNumber(11.8));
            base.SetInitialValue("Sheet3!T16", CellValue.FromNumber(12));
            base.SetInitialValue("Sheet3!U16", CellValue.FromNumber(13.5));
            base.SetInitialValue("Sheet3!V16", CellValue.FromNumber(13.6));
            base.SetInitialValue("Sheet3!W16", CellValue.FromNumber(14.6));
            base.SetInitialValue("Sheet3!X16", CellValue.FromNumber(15.4));
            base.SetInitialValue("Sheet3!Y16", CellValue.FromNumber(17.5));
            base.SetInitialValue("Sheet3!Z16", CellValue.FromNumber(17.9));
            base.SetInitialValue("Sheet3!AA16", CellValue.FromNumber(18.6));
            base.SetInitialValue("Sheet3!AB16", CellValue.FromNumber(20.5));
            base.SetInitialValue("Sheet3!AC16", CellValue.FromNumber(22.4));
            base.SetInitialValue("Sheet3!AD16", CellValue.FromNumber(22.9));
            base.SetInitialValue("Sheet3!AE16", CellValue.FromNumber(23.3));
            base.SetInitialValue("Sheet3!AF16", CellValue.FromNumber(25.7));
            base.SetInitialValue("Sheet3!AG16", CellValue.FromNumber(26.7));
            base.SetInitialValue("Sheet3!AH16", CellValue.FromNumber(28.5));
            base.SetInitialValue("Sheet3!AI16", CellValue.FromNumber(29.4));
            base.SetInitialValue("Sheet3!AJ16", CellValue.FromNumber(30));
            base.SetInitialValue("Sheet3!AK16", CellValue.FromNumber(30.4));
            base.SetInitialValue("Sheet3!AL16", CellValue.FromNumber(32.6));
            base.SetInitialValue("Sheet3!AM16", CellValue.FromNumber(36.5));
            base.SetInitialValue("Sheet3!AN16", CellValue.FromNumber(40.5));
            base.SetInitialValue("Sheet3!AO16", CellValue.FromNumber(42.3));
            base.SetInitialValue("Sheet3!AP16", CellValue.FromNumber(45.7));
            base.SetInitialValue("Sheet3!AQ16", CellValue.FromNumber(47.8));
            base.SetInitialValue("Sheet3!A17", CellValue.FromText("stal ZN"));
            base.SetInitialValue("Sheet3!B17", CellValue.FromText("blacha"));
            // Rows 17 to 20 carry the same numbers as rows 9 to 12, cell for cell. That includes
            // the non-zero AJ and AK on the first sparse row and the zeros in those columns on the
            // rows below it.
            base.SetInitialValue("Sheet3!F17", CellValue.FromNumber(7));
            base.SetInitialValue("Sheet3!G17", CellValue.FromNumber(8.8));
            base.SetInitialValue("Sheet3!J17", CellValue.FromNumber(14));
            base.SetInitialValue("Sheet3!N17", CellValue.FromNumber(18.1));
            base.SetInitialValue("Sheet3!R17", CellValue.FromNumber(22.3));
            base.SetInitialValue("Sheet3!T17", CellValue.FromNumber(30.3));
            base.SetInitialValue("Sheet3!X17", CellValue.FromNumber(39.3));
            base.SetInitialValue("Sheet3!AB17", CellValue.FromNumber(49.9));
            base.SetInitialValue("Sheet3!AD17", CellValue.FromNumber(53.7));
            base.SetInitialValue("Sheet3!AH17", CellValue.FromNumber(71.6));
            base.SetInitialValue("Sheet3!AI17", CellValue.FromNumber(77.8));
            base.SetInitialValue("Sheet3!AJ17", CellValue.FromNumber(95));
            base.SetInitialValue("Sheet3!AK17", CellValue.FromNumber(115));
            base.SetInitialValue("Sheet3!A18", CellValue.FromText("Stal ZN"));
            base.SetInitialValue("Sheet3!B18", CellValue.FromText("pręt"));
            base.SetInitialValue("Sheet3!F18", CellValue.FromNumber(5));
            base.SetInitialValue("Sheet3!G18", CellValue.FromNumber(6));
            base.SetInitialValue("Sheet3!J18", CellValue.FromNumber(7));
            base.SetInitialValue("Sheet3!N18", CellValue.FromNumber(9));
            base.SetInitialValue("Sheet3!R18", CellValue.FromNumber(10));
            base.SetInitialValue("Sheet3!T18", CellValue.FromNumber(11));
            base.SetInitialValue("Sheet3!X18", CellValue.FromNumber(13));
            base.SetInitialValue("Sheet3!AB18", CellValue.FromNumber(14));
            base.SetInitialValue("Sheet3!AD18", CellValue.FromNumber(14));
            base.SetInitialValue("Sheet3!AH18", CellValue.FromNumber(18));
            base.SetInitialValue("Sheet3!AI18", CellValue.FromNumber(21));
            base.SetInitialValue("Sheet3!AJ18", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!AK18", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!A19", CellValue.FromText("ALU"));
            base.SetInitialValue("Sheet3!B19", CellValue.FromText("Piasta"));
            base.SetInitialValue("Sheet3!F19", CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!G19", CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!J19", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!N19", CellValue.FromNumber(3));
            base.SetInitialValue("Sheet3!R19", CellValue.FromNumber(3));
            base.SetInitialValue("Sheet3!T19", CellValue.FromNumber(3));
            base.SetInitialValue("Sheet3!X19", CellValue.FromNumber(4));
            base.SetInitialValue("Sheet3!AB19", CellValue.FromNumber(6));
            base.SetInitialValue("Sheet3!AD19", CellValue.FromNumber(7));
            base.SetInitialValue("Sheet3!AH19", CellValue.FromNumber(8));
            base.SetInitialValue("Sheet3!AI19", CellValue.FromNumber(10));
            base.SetInitialValue("Sheet3!AJ19", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!AK19", CellValue.FromNumber(0));
            // Row 20 again holds 2 in every populated column up to AI and 0 after that. As
            // literals, neither this row nor row 21 follows any edit made to rows 15 to 19.
            base.SetInitialValue("Sheet3!A20", CellValue.FromText("total"));
            base.SetInitialValue("Sheet3!B20", CellValue.FromText("kg"));
            base.SetInitialValue("Sheet3!F20", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!G20", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!J20", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!N20", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!R20", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!T20", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!X20", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AB20", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AD20", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AH20", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AI20", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AJ20", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!AK20", CellValue.FromNumber(0));
            // Row 21 is this block's row without labels, and it differs from row 13 in every
            // populated column through AI. For example, F21 is 32 against 30, and AI21 is 267.8
            // against 236.8, while AJ and AK stay at 0.
            base.SetInitialValue("Sheet3!F21", CellValue.FromNumber(32));
            base.SetInitialValue("Sheet3!G21", CellValue.FromNumber(36.8));
            base.SetInitialValue("Sheet3!J21", CellValue.FromNumber(55));
            base.SetInitialValue("Sheet3!N21", CellValue.FromNumber(74.1));
            base.SetInitialValue("Sheet3!R21", CellValue.FromNumber(89.3));
            base.SetInitialValue("Sheet3!T21", CellValue.FromNumber(113.3));
            base.SetInitialValue("Sheet3!X21", CellValue.FromNumber(145.3));
            base.SetInitialValue("Sheet3!AB21", CellValue.FromNumber(170.9));
            base.SetInitialValue("Sheet3!AD21", CellValue.FromNumber(183.7));
            base.SetInitialValue("Sheet3!AH21", CellValue.FromNumber(241.6));
            base.SetInitialValue("Sheet3!AI21", CellValue.FromNumber(267.8));
            base.SetInitialValue("Sheet3!AJ21", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!AK21", CellValue.FromNumber(0));
            // The third block covers rows 22 to 29 and uses the same layout as the first two.
            base.SetInitialValue("Sheet3!A22", CellValue.FromText("Stal czarna C45?"));
            base.SetInitialValue("Sheet3!B22", CellValue.FromText("Oś"));
            // A23 reads "ALU" in capitals, where A7 and A15 read "Alu". The text is stored as
            // written, so a case-sensitive match on the pair of labels finds this row's
            // counterparts only in the first two blocks. A case-insensitive match finds one such
            // row in all three blocks.
            base.SetInitialValue("Sheet3!A23", CellValue.FromText("ALU"));
            base.SetInitialValue("Sheet3!B23", CellValue.FromText("Folia alu1"));
            // Row 23 equals row 15 except in three columns: K23 is 8.5 against 9.27, R23 is 18
            // against 18.2, and AK23 is 45.3 against 45.2. The K value brings back a dip, since
            // 8.5 follows 8.9 in J23.
            base.SetInitialValue("Sheet3!C23", CellValue.FromNumber(3.5));
            base.SetInitialValue("Sheet3!D23", CellValue.FromNumber(4.1));
            base.SetInitialValue("Sheet3!E23", CellValue.FromNumber(4.9));
            base.SetInitialValue("Sheet3!F23", CellValue.FromNumber(6.3));
            base.SetInitialValue("Sheet3!G23", CellValue.FromNumber(6.8));
            base.SetInitialValue("Sheet3!H23", CellValue.FromNumber(7));
            base.SetInitialValue("Sheet3!I23", CellValue.FromNumber(8.8));
            base.SetInitialValue("Sheet3!J23", CellValue.FromNumber(8.9));
            base.SetInitialValue("Sheet3!K23", CellValue.FromNumber(8.5));
            base.SetInitialValue("Sheet3!L23", CellValue.FromNumber(11));
            base.SetInitialValue("Sheet3!M23", CellValue.FromNumber(12.5));
            base.SetInitialValue("Sheet3!N23", CellValue.FromNumber(13));
            base.SetInitialValue("Sheet3!O23", CellValue.FromNumber(13.4));
            base.SetInitialValue("Sheet3!P23", CellValue.FromNumber(15.2));
            base.SetInitialValue("Sheet3!Q23", CellValue.FromNumber(16.2));
            base.SetInitialValue("Sheet3!R23", CellValue.FromNumber(18));
            base.SetInitialValue("Sheet3!S23", CellValue.FromNumber(19));
            base.SetInitialValue("Sheet3!T23", CellValue.FromNumber(19.3));
            base.SetInitialValue("Sheet3!U23", CellValue.FromNumber(22));
            base.SetInitialValue("Sheet3!V23", CellValue.FromNumber(22.2));
            base.SetInitialValue("Sheet3!W23", CellValue.FromNumber(24.8));
            base.SetInitialValue("Sheet3!X23", CellValue.FromNumber(25.8));
            base.SetInitialValue("Sheet3!Y23", CellValue.FromNumber(28.3));
            base.SetInitialValue("Sheet3!Z23", CellValue.FromNumber(28.6));
            base.SetInitialValue("Sheet3!AA23", CellValue.FromNumber(29.6));
            base.SetInitialValue("Sheet3!AB23", CellValue.FromNumber(32));
            base.SetInitialValue("Sheet3!AC23", CellValue.FromNumber(35.5));
            base.SetInitialValue("Sheet3!AD23", CellValue.FromNumber(36));
            base.SetInitialValue("Sheet3!AE23", CellValue.FromNumber(37));
            base.SetInitialValue("Sheet3!AF23", CellValue.FromNumber(39.6));
            base.SetInitialValue("Sheet3!AG23", CellValue.FromNumber(41));
            base.SetInitialValue("Sheet3!AH23", CellValue.FromNumber(43));
            base.SetInitialValue("Sheet3!AI23", CellValue.FromNumber(43.5));
            base.SetInitialValue("Sheet3!AJ23", CellValue.FromNumber(44.3));
            base.SetInitialValue("Sheet3!AK23", CellValue.FromNumber(45.3));
            base.SetInitialValue("Sheet3!AL23", CellValue.FromNumber(48));
            base.SetInitialValue("Sheet3!AM23", CellValue.FromNumber(52.5));
            base.SetInitialValue("Sheet3!AN23", CellValue.FromNumber(56.5));
            base.SetInitialValue("Sheet3!AO23", CellValue.FromNumber(58.8));
            base.SetInitialValue("Sheet3!AP23", CellValue.FromNumber(63.5));
            base.SetInitialValue("Sheet3!AQ23", CellValue.FromNumber(67));
            base.SetInitialValue("Sheet3!A24", CellValue.FromText("ALU"));
            base.SetInitialValue("Sheet3!B24", CellValue.FromText("Folia alu2"));
            // Row 24 has its own values and is higher than row 16 in every column except K. For
            // example, C24 is 1.8 against 1.4, and AQ24 is 59.5 against 47.8, while K24 is 5
            // against 5.2 in K16. I24 and J24 both hold 5.4.
            base.SetInitialValue("Sheet3!C24", CellValue.FromNumber(1.8));
            base.SetInitialValue("Sheet3!D24", CellValue.FromNumber(2.55));
            base.SetInitialValue("Sheet3!E24", CellValue.FromNumber(3));
            base.SetInitialValue("Sheet3!F24", CellValue.FromNumber(3.7));
            base.SetInitialValue("Sheet3!G24", CellValue.FromNumber(4));
            base.SetInitialValue("Sheet3!H24", CellValue.FromNumber(4.1));
            base.SetInitialValue("Sheet3!I24", CellValue.FromNumber(5.4));
            base.SetInitialValue("Sheet3!J24", CellValue.FromNumber(5.4));
            base.SetInitialValue("Sheet3!K24", CellValue.FromNumber(5));
            base.SetInitialValue("Sheet3!L24", CellValue.FromNumber(7));
            base.SetInitialValue("Sheet3!M24", CellValue.FromNumber(7.8));
            base.SetInitialValue("Sheet3!N24", CellValue.FromNumber(8));
            base.SetInitialValue("Sheet3!O24", CellValue.FromNumber(8.3));
            base.SetInitialValue("Sheet3!P24", CellValue.FromNumber(9.6));
            base.SetInitialValue("Sheet3!Q24", CellValue.FromNumber(10.6));
            base.SetInitialValue("Sheet3!R24", CellValue.FromNumber(12));
            base.SetInitialValue("Sheet3!S24", CellValue.FromNumber(13));
            base.SetInitialValue("Sheet3!T24", CellValue.FromNumber(13.2));
            base.SetInitialValue("Sheet3!U24", CellValue.FromNumber(15.5));
            base.SetInitialValue("Sheet3!V24", CellValue.FromNumber(15.7));
            base.SetInitialValue("Sheet3!W24", CellValue.FromNumber(17));
            base.SetInitialValue("Sheet3!X24", CellValue.FromNumber(18));
            base.SetInitialValue("Sheet3!Y24", CellValue.FromNumber(21));
            base.SetInitialValue("Sheet3!Z24", CellValue.FromNumber(21.3));
            base.SetInitialValue("Sheet3!AA24", CellValue.FromNumber(22.3));
            base.SetInitialValue("Sheet3!AB24", CellValue.FromNumber(24.6));
            base.SetInitialValue("Sheet3!AC24", CellValue.FromNumber(26.5));
            base.SetInitialValue("Sheet3!AD24", CellValue.FromNumber(27));
            base.SetInitialValue("Sheet3!AE24", CellValue.FromNumber(27.6));
            base.SetInitialValue("Sheet3!AF24", CellValue.FromNumber(29.8));
            base.SetInitialValue("Sheet3!AG24", CellValue.FromNumber(31));
            base.SetInitialValue("Sheet3!AH24", CellValue.FromNumber(33.5));
            base.SetInitialValue("Sheet3!AI24", CellValue.FromNumber(35.8));
            base.SetInitialValue("Sheet3!AJ24", CellValue.FromNumber(36.5));
            base.SetInitialValue("Sheet3!AK24", CellValue.FromNumber(37));
            base.SetInitialValue("Sheet3!AL24", CellValue.FromNumber(40));
            base.SetInitialValue("Sheet3!AM24", CellValue.FromNumber(44.3));
            base.SetInitialValue("Sheet3!AN24", CellValue.FromNumber(49.5));
            base.SetInitialValue("Sheet3!AO24", CellValue.FromNumber(51.5));
            base.SetInitialValue("Sheet3!AP24", CellValue.FromNumber(56.5));
            base.SetInitialValue("Sheet3!AQ24", CellValue.FromNumber(59.5));
            base.SetInitialValue("Sheet3!A25", CellValue.FromText("stal ZN"));
            base.SetInitialValue("Sheet3!B25", CellValue.FromText("blacha"));
            // Row 25, the "blacha" row of this block, holds the same numbers as the "pręt" row
            // below it: 5, 6, 7 and so on up to 21 in AI. Rows 9 and 17, by contrast, hold values
            // from 7 up to 77.8. This row also stops at AI. No cell in AJ25 or AK25 is written,
            // while every other sparse row in the three blocks sets both columns, to 0 where it
            // has no other value.
            base.SetInitialValue("Sheet3!F25", CellValue.FromNumber(5));
            base.SetInitialValue("Sheet3!G25", CellValue.FromNumber(6));
            base.SetInitialValue("Sheet3!J25", CellValue.FromNumber(7));
            base.SetInitialValue("Sheet3!N25", CellValue.FromNumber(9));
            base.SetInitialValue("Sheet3!R25", CellValue.FromNumber(10));
            base.SetInitialValue("Sheet3!T25", CellValue.FromNumber(11));
            base.SetInitialValue("Sheet3!X25", CellValue.FromNumber(13));
            base.SetInitialValue("Sheet3!AB25", CellValue.FromNumber(14));
            base.SetInitialValue("Sheet3!AD25", CellValue.FromNumber(14));
            base.SetInitialValue("Sheet3!AH25", CellValue.FromNumber(18));
            base.SetInitialValue("Sheet3!AI25", CellValue.FromNumber(21));
            base.SetInitialValue("Sheet3!A26", CellValue.FromText("Stal ZN"));
            base.SetInitialValue("Sheet3!B26", CellValue.FromText("pręt"));
            // Row 26 matches rows 10 and 18 exactly, including the zeros in AJ and AK.
            base.SetInitialValue("Sheet3!F26", CellValue.FromNumber(5));
            base.SetInitialValue("Sheet3!G26", CellValue.FromNumber(6));
            base.SetInitialValue("Sheet3!J26", CellValue.FromNumber(7));
            base.SetInitialValue("Sheet3!N26", CellValue.FromNumber(9));
            base.SetInitialValue("Sheet3!R26", CellValue.FromNumber(10));
            base.SetInitialValue("Sheet3!T26", CellValue.FromNumber(11));
            base.SetInitialValue("Sheet3!X26", CellValue.FromNumber(13));
            base.SetInitialValue("Sheet3!AB26", CellValue.FromNumber(14));
            base.SetInitialValue("Sheet3!AD26", CellValue.FromNumber(14));
            base.SetInitialValue("Sheet3!AH26", CellValue.FromNumber(18));
            base.SetInitialValue("Sheet3!AI26", CellValue.FromNumber(21));
            base.SetInitialValue("Sheet3!AJ26", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!AK26", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!A27", CellValue.FromText("ALU"));
            base.SetInitialValue("Sheet3!B27", CellValue.FromText("Piasta"));
            // Row 27 repeats the values of rows 11 and 19. Each row sets AJ and AK to 0 as the
            // other rows of its block do.
            base.SetInitialValue("Sheet3!F27", CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!G27", CellValue.FromNumber(1));
            base.SetInitialValue("Sheet3!J27", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!N27", CellValue.FromNumber(3));
            base.SetInitialValue("Sheet3!R27", CellValue.FromNumber(3));
            base.SetInitialValue("Sheet3!T27", CellValue.FromNumber(3));
            base.SetInitialValue("Sheet3!X27", CellValue.FromNumber(4));
            base.SetInitialValue("Sheet3!AB27", CellValue.FromNumber(6));
            base.SetInitialValue("Sheet3!AD27", CellValue.FromNumber(7));
            base.SetInitialValue("Sheet3!AH27", CellValue.FromNumber(8));
            base.SetInitialValue("Sheet3!AI27", CellValue.FromNumber(10));
            base.SetInitialValue("Sheet3!AJ27", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!AK27", CellValue.FromNumber(0));
            // Row 28 holds the same constant 2 as rows 12 and 20, with 0 in AJ and AK, and like
            // them it does not follow edits made to the rows above it.
            base.SetInitialValue("Sheet3!A28", CellValue.FromText("total"));
            base.SetInitialValue("Sheet3!B28", CellValue.FromText("kg"));
            base.SetInitialValue("Sheet3!F28", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!G28", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!J28", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!N28", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!R28", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!T28", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!X28", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AB28", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AD28", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AH28", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AI28", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet3!AJ28", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!AK28", CellValue.FromNumber(0));
            // Row 29 is the third block's row without labels, again stored as literals: 29.2 in F
            // rising to 244 in AI, with 0 in AJ and AK. F29 sits below both F13 (30) and F21 (32),
            // yet AI29 lies between AI13 (236.8) and AI21 (267.8). So the last rows of the three
            // blocks do not keep one fixed order against each other.
            base.SetInitialValue("Sheet3!F29", CellValue.FromNumber(29.2));
            base.SetInitialValue("Sheet3!G29", CellValue.FromNumber(34.6));
            base.SetInitialValue("Sheet3!J29", CellValue.FromNumber(49.2));
            base.SetInitialValue("Sheet3!N29", CellValue.FromNumber(68.7));
            base.SetInitialValue("Sheet3!R29", CellValue.FromNumber(82.6));
            base.SetInitialValue("Sheet3!T29", CellValue.FromNumber(104.5));
            base.SetInitialValue("Sheet3!X29", CellValue.FromNumber(130.5));
            base.SetInitialValue("Sheet3!AB29", CellValue.FromNumber(158.5));
            base.SetInitialValue("Sheet3!AD29", CellValue.FromNumber(171));
            base.SetInitialValue("Sheet3!AH29", CellValue.FromNumber(224));
            base.SetInitialValue("Sheet3!AI29", CellValue.FromNumber(244));
            base.SetInitialValue("Sheet3!AJ29", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet3!AK29", CellValue.FromNumber(0));
            // Row 30 gets only its column A label here, the same "stal ZN" text as A9, A17 and
            // A25. That places it at the start of a fourth block in the eight-row pattern, and
            // this method sets no other cell on row 30.
            base.SetInitialValue("Sheet3!A30", CellValue.FromText("stal ZN"));
        }
    }
}
