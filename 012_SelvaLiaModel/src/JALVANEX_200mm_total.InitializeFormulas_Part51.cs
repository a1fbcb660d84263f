/*
 * Seeds a block of constant cells on Sheet6 of the compiled workbook model. Each call passes
 * SetInitialValue an address in "Sheet!Cell" form with a number or text wrapped by CellValue, and
 * nothing here is computed or read back. The cells make up several small tables: three rows across
 * columns B to AK, a labelled header block in rows 25 to 28, a keyed table in rows 29 to 62, and a
 * further keyed table from row 63. Many cells are totals or copies of neighbouring cells, already
 * written as plain numbers, so editing an input here does not change them.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Every statement is an independent constant write; no call reads a cell another call
        /// wrote. Because totals and copies were resolved to literals before being written,
        /// changing any addend needs matching hand edits to its total and to every repeated copy
        /// listed in the comments below. The same address never appears twice in this method, so
        /// the order of the calls doesn't decide which value a cell ends up with.
        /// </summary>
        private void InitializeFormulas_Part51()
        {
            // Row 11 from AE to AK holds whole numbers rising from 2000 to 2455. The same seven
            // numbers appear again as keys in R56 to R62 and AE56 to AE62, so changing one here
            // leaves those copies at the old value.
            SetInitialValue("Sheet6!AE11", CellValue.FromNumber(2000));
            SetInitialValue("Sheet6!AF11", CellValue.FromNumber(2150));
            SetInitialValue("Sheet6!AG11", CellValue.FromNumber(2200));
            SetInitialValue("Sheet6!AH11", CellValue.FromNumber(2240));
            SetInitialValue("Sheet6!AI11", CellValue.FromNumber(2335));
            SetInitialValue("Sheet6!AJ11", CellValue.FromNumber(2400));
            SetInitialValue("Sheet6!AK11", CellValue.FromNumber(2455));
            // Row 12 begins with 1.9 in B and then runs from C to AK with values that never
            // decrease: G and H are both 9, Q and R both 28, and the rest strictly rise up to AK12
            // at 101. The 1.9 in B matches C27 and the "1.9mm" labels in N26 and AA26.
            SetInitialValue("Sheet6!B12", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet6!C12", CellValue.FromNumber(3.8));
            SetInitialValue("Sheet6!D12", CellValue.FromNumber(5.6));
            SetInitialValue("Sheet6!E12", CellValue.FromNumber(7));
            SetInitialValue("Sheet6!F12", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!G12", CellValue.FromNumber(9));
            SetInitialValue("Sheet6!H12", CellValue.FromNumber(9));
            SetInitialValue("Sheet6!I12", CellValue.FromNumber(12));
            SetInitialValue("Sheet6!J12", CellValue.FromNumber(13.3));
            SetInitialValue("Sheet6!K12", CellValue.FromNumber(14.5));
            SetInitialValue("Sheet6!L12", CellValue.FromNumber(15.5));
            SetInitialValue("Sheet6!M12", CellValue.FromNumber(19));
            SetInitialValue("Sheet6!N12", CellValue.FromNumber(22.9));
            SetInitialValue("Sheet6!O12", CellValue.FromNumber(23.4));
            SetInitialValue("Sheet6!P12", CellValue.FromNumber(24.5));
            SetInitialValue("Sheet6!Q12", CellValue.FromNumber(28));
            SetInitialValue("Sheet6!R12", CellValue.FromNumber(28));
            SetInitialValue("Sheet6!S12", CellValue.FromNumber(33));
            SetInitialValue("Sheet6!T12", CellValue.FromNumber(38));
            SetInitialValue("Sheet6!U12", CellValue.FromNumber(39));
            SetInitialValue("Sheet6!V12", CellValue.FromNumber(40));
            SetInitialValue("Sheet6!W12", CellValue.FromNumber(43.5));
            SetInitialValue("Sheet6!X12", CellValue.FromNumber(47.5));
            SetInitialValue("Sheet6!Y12", CellValue.FromNumber(49));
            SetInitialValue("Sheet6!Z12", CellValue.FromNumber(55));
            SetInitialValue("Sheet6!AA12", CellValue.FromNumber(58.5));
            SetInitialValue("Sheet6!AB12", CellValue.FromNumber(59.5));
            SetInitialValue("Sheet6!AC12", CellValue.FromNumber(61));
            SetInitialValue("Sheet6!AD12", CellValue.FromNumber(64));
            // AE12 to AK12 (69 up to 101) line up column for column with AE11 to AK11 (2000 up to
            // 2455), so each column from B to AK holds one entry per row of the three parallel
            // rows 11 to 13.
            SetInitialValue("Sheet6!AE12", CellValue.FromNumber(69));
            SetInitialValue("Sheet6!AF12", CellValue.FromNumber(81));
            SetInitialValue("Sheet6!AG12", CellValue.FromNumber(83));
            SetInitialValue("Sheet6!AH12", CellValue.FromNumber(87));
            SetInitialValue("Sheet6!AI12", CellValue.FromNumber(93));
            SetInitialValue("Sheet6!AJ12", CellValue.FromNumber(97));
            SetInitialValue("Sheet6!AK12", CellValue.FromNumber(101));
            // Row 13 uses the same column layout as row 12 with 1.6 in B, matching C28 and the
            // "1.6mm" label in Q26. Unlike row 12 it is not strictly ordered: G13 is 9.9 while H13
            // is 9.55. So code that treats the row as sorted, or finds a column by value, would
            // give different results for those two cells.
            SetInitialValue("Sheet6!B13", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet6!C13", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet6!D13", CellValue.FromNumber(5.89));
            SetInitialValue("Sheet6!E13", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!F13", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!G13", CellValue.FromNumber(9.9));
            SetInitialValue("Sheet6!H13", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet6!I13", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet6!J13", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet6!K13", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet6!L13", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet6!M13", CellValue.FromNumber(21));
            SetInitialValue("Sheet6!N13", CellValue.FromNumber(24.82));
            SetInitialValue("Sheet6!O13", CellValue.FromNumber(25.51));
            SetInitialValue("Sheet6!P13", CellValue.FromNumber(27.08));
            SetInitialValue("Sheet6!Q13", CellValue.FromNumber(31.5));
            SetInitialValue("Sheet6!R13", CellValue.FromNumber(31.7));
            SetInitialValue("Sheet6!S13", CellValue.FromNumber(37.1));
            SetInitialValue("Sheet6!T13", CellValue.FromNumber(42.4));
            SetInitialValue("Sheet6!U13", CellValue.FromNumber(43.45));
            SetInitialValue("Sheet6!V13", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!W13", CellValue.FromNumber(48.4));
            SetInitialValue("Sheet6!X13", CellValue.FromNumber(53));
            SetInitialValue("Sheet6!Y13", CellValue.FromNumber(54));
            // This literal is a double that prints just above 61.48. W51 carries exactly the same
            // literal, so an exact equality test between Z13 and W51 holds only as long as both
            // literals are kept identical.
            SetInitialValue("Sheet6!Z13", CellValue.FromNumber(61.480000000000004));
            SetInitialValue("Sheet6!AA13", CellValue.FromNumber(64.1));
            SetInitialValue("Sheet6!AB13", CellValue.FromNumber(65.6));
            SetInitialValue("Sheet6!AC13", CellValue.FromNumber(67.2));
            SetInitialValue("Sheet6!AD13", CellValue.FromNumber(69.5));
            // AE13 to AK13 (75.8, 89.1, 92.2, 96.3, 104.1, 107.4, 110.2) reappear in order as W56
            // to W62. In those rows the keys in R56 to R62 are the row 11 values from AE11 to
            // AK11. Rows 11 and 13 are therefore restated vertically further down, and both copies
            // must be edited together.
            SetInitialValue("Sheet6!AE13", CellValue.FromNumber(75.8));
            SetInitialValue("Sheet6!AF13", CellValue.FromNumber(89.1));
            SetInitialValue("Sheet6!AG13", CellValue.FromNumber(92.2));
            SetInitialValue("Sheet6!AH13", CellValue.FromNumber(96.3));
            SetInitialValue("Sheet6!AI13", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet6!AJ13", CellValue.FromNumber(107.4));
            SetInitialValue("Sheet6!AK13", CellValue.FromNumber(110.2));
            // C and D of rows 25 to 28 form a two-column table: text headers in row 25, the unit
            // "mm" in row 26 for both columns, then two data rows. Row 27 pairs 1.9 with 4.9 and
            // row 28 pairs 1.6 with 3.8. The first column repeats the B12 and B13 values of the
            // rows above.
            SetInitialValue("Sheet6!C25", CellValue.FromText("channel height (lh)"));
            SetInitialValue("Sheet6!D25", CellValue.FromText("channel matrix(lp)"));
            SetInitialValue("Sheet6!K25", CellValue.FromNumber(85.47927568431827));
            SetInitialValue("Sheet6!C26", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!D26", CellValue.FromText("mm"));
            // Row 26 starts two side-by-side header blocks. M26 and Z26 hold the ɸ symbol, N26 and
            // AA26 the 1.9mm group, and Q26 and AB26 the 1.6mm group. The two 1.6 labels differ by
            // a space ("1.6mm" against "1.6 mm"), so string matching on these headers has to
            // accept both spellings.
            SetInitialValue("Sheet6!M26", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!N26", CellValue.FromText("1.9mm"));
            SetInitialValue("Sheet6!Q26", CellValue.FromText("1.6mm"));
            SetInitialValue("Sheet6!Z26", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!AA26", CellValue.FromText("1.9mm"));
            SetInitialValue("Sheet6!AB26", CellValue.FromText("1.6 mm"));
            SetInitialValue("Sheet6!C27", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet6!D27", CellValue.FromNumber(4.9));
            SetInitialValue("Sheet6!M27", CellValue.FromText("mm"));
            // Row 27 splits each diameter group into two "Folia alu" columns followed by a "total"
            // column: N and O feed P, and Q and R feed S. The narrower block Z to AB has only unit
            // labels in this row. AA27 "kg" and AB27 "Kg" differ in letter case, which matters to
            // any case-sensitive comparison.
            SetInitialValue("Sheet6!N27", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!O27", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!P27", CellValue.FromText("total"));
            SetInitialValue("Sheet6!Q27", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!R27", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!S27", CellValue.FromText("total"));
            SetInitialValue("Sheet6!Z27", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!AA27", CellValue.FromText("kg"));
            SetInitialValue("Sheet6!AB27", CellValue.FromText("Kg"));
            // C28 and D28 finish the small C and D table. Together with row 27 it gives one value
            // pair for each of the two diameters, 1.9 and 1.6, that head the groups in row 26.
            SetInitialValue("Sheet6!C28", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet6!D28", CellValue.FromNumber(3.8));
            // Row 28 is the first data row of the M to S table. M28 (500) is its key and N28 and
            // O28 are the two parts of the 1.9 group, so P28 holds 5 + 3 = 8.
            SetInitialValue("Sheet6!M28", CellValue.FromNumber(500));
            SetInitialValue("Sheet6!N28", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!O28", CellValue.FromNumber(3));
            SetInitialValue("Sheet6!P28", CellValue.FromNumber(8));
            // The 1.6 group of row 28 follows the same rule: S28 = Q28 + R28 = 6.255 + 3.7 =
            // 9.955. A new value in Q28 or R28 needs S28 and AB28 rewritten to match.
            SetInitialValue("Sheet6!Q28", CellValue.FromNumber(6.255));
            SetInitialValue("Sheet6!R28", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet6!S28", CellValue.FromNumber(9.955));
            // Z28 to AB28 repeat M28, P28 and S28 (500, 8 and 9.955), giving a short view of only
            // the key and the two totals. They are separate literals, so they drift from the
            // source cells if only one side is edited.
            SetInitialValue("Sheet6!Z28", CellValue.FromNumber(500));
            SetInitialValue("Sheet6!AA28", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!AB28", CellValue.FromNumber(9.955));
            // From row 29 to row 62 the seven-column pattern sits five columns further right, in R
            // to X. R is the key, S and T are the 1.9 parts with U as their total, and V and W are
            // the 1.6 parts with X as their total. In row 29: U29 = 7.5 + 5 = 12.5 and X29 = 8.845
            // + 5.89 = 14.735.
            SetInitialValue("Sheet6!R29", CellValue.FromNumber(600));
            SetInitialValue("Sheet6!S29", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!T29", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!U29", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!V29", CellValue.FromNumber(8.845));
            SetInitialValue("Sheet6!W29", CellValue.FromNumber(5.89));
            SetInitialValue("Sheet6!X29", CellValue.FromNumber(14.735));
            // AE to AG of each row from 29 to 62 repeat R, U and X of that row, matching how Z to
            // AB mirror row 28. Here that gives 600, 12.5 and 14.735. Every row down to 62 keeps
            // this copy, checked row by row.
            SetInitialValue("Sheet6!AE29", CellValue.FromNumber(600));
            SetInitialValue("Sheet6!AF29", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!AG29", CellValue.FromNumber(14.735));
            SetInitialValue("Sheet6!R30", CellValue.FromNumber(700));
            SetInitialValue("Sheet6!S30", CellValue.FromNumber(11));
            SetInitialValue("Sheet6!T30", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet6!U30", CellValue.FromNumber(17.5));
            SetInitialValue("Sheet6!V30", CellValue.FromNumber(12.88));
            SetInitialValue("Sheet6!W30", CellValue.FromNumber(7.5));
            // X30 is 12.88 + 7.5 to within double rounding. It is stored as 20.380000000000003
            // rather than 20.38, and AG30 copies that exact literal so the two cells compare equal
            // bit for bit.
            SetInitialValue("Sheet6!X30", CellValue.FromNumber(20.380000000000003));
            SetInitialValue("Sheet6!AE30", CellValue.FromNumber(700));
            SetInitialValue("Sheet6!AF30", CellValue.FromNumber(17.5));
            SetInitialValue("Sheet6!AG30", CellValue.FromNumber(20.380000000000003));
            // Keys in R rise strictly from row to row, 600 through 2455, with uneven steps (700 to
            // 710, 800 to 810, 1300 to 1305). An approximate-match lookup in the Excel sense over
            // R or AE relies on this ascending order, so an inserted row has to go where its key
            // fits.
            SetInitialValue("Sheet6!R31", CellValue.FromNumber(710));
            SetInitialValue("Sheet6!S31", CellValue.FromNumber(11.2));
            SetInitialValue("Sheet6!T31", CellValue.FromNumber(7));
            SetInitialValue("Sheet6!U31", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!V31", CellValue.FromNumber(13.05));
            SetInitialValue("Sheet6!W31", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!X31", CellValue.FromNumber(21.05));
            SetInitialValue("Sheet6!AE31", CellValue.FromNumber(710));
            SetInitialValue("Sheet6!AF31", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!AG31", CellValue.FromNumber(21.05));
            SetInitialValue("Sheet6!R32", CellValue.FromNumber(800));
            SetInitialValue("Sheet6!S32", CellValue.FromNumber(15));
            SetInitialValue("Sheet6!T32", CellValue.FromNumber(8.5));
            SetInitialValue("Sheet6!U32", CellValue.FromNumber(23.5));
            SetInitialValue("Sheet6!V32", CellValue.FromNumber(17.4));
            SetInitialValue("Sheet6!W32", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet6!X32", CellValue.FromNumber(26.95));
            SetInitialValue("Sheet6!AE32", CellValue.FromNumber(800));
            SetInitialValue("Sheet6!AF32", CellValue.FromNumber(23.5));
            SetInitialValue("Sheet6!AG32", CellValue.FromNumber(26.95));
            SetInitialValue("Sheet6!R33", CellValue.FromNumber(810));
            SetInitialValue("Sheet6!S33", CellValue.FromNumber(15.05));
            SetInitialValue("Sheet6!T33", CellValue.FromNumber(8.55));
            SetInitialValue("Sheet6!U33", CellValue.FromNumber(23.6));
            SetInitialValue("Sheet6!V33", CellValue.FromNumber(17.7));
            SetInitialValue("Sheet6!W33", CellValue.FromNumber(9.9));
            SetInitialValue("Sheet6!X33", CellValue.FromNumber(27.6));
            SetInitialValue("Sheet6!AE33", CellValue.FromNumber(810));
            SetInitialValue("Sheet6!AF33", CellValue.FromNumber(23.6));
            SetInitialValue("Sheet6!AG33", CellValue.FromNumber(27.6));
            SetInitialValue("Sheet6!R34", CellValue.FromNumber(900));
            SetInitialValue("Sheet6!S34", CellValue.FromNumber(18.1));
            SetInitialValue("Sheet6!T34", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet6!U34", CellValue.FromNumber(29.6));
            SetInitialValue("Sheet6!V34", CellValue.FromNumber(21));
            SetInitialValue("Sheet6!W34", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet6!X34", CellValue.FromNumber(34.33));
            SetInitialValue("Sheet6!AE34", CellValue.FromNumber(900));
            SetInitialValue("Sheet6!AF34", CellValue.FromNumber(29.6));
            SetInitialValue("Sheet6!AG34", CellValue.FromNumber(34.33));
            // Row 35 checks the same way as the rows before it: U35 = 19.5 + 12.5 = 32, and X35 =
            // 22.57 + 14.3, stored as 36.870000000000005 from double addition. AG35 repeats that
            // literal.
            SetInitialValue("Sheet6!R35", CellValue.FromNumber(931));
            SetInitialValue("Sheet6!S35", CellValue.FromNumber(19.5));
            SetInitialValue("Sheet6!T35", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!U35", CellValue.FromNumber(32));
            SetInitialValue("Sheet6!V35", CellValue.FromNumber(22.57));
            SetInitialValue("Sheet6!W35", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet6!X35", CellValue.FromNumber(36.870000000000005));
            SetInitialValue("Sheet6!AE35", CellValue.FromNumber(931));
            SetInitialValue("Sheet6!AF35", CellValue.FromNumber(32));
            SetInitialValue("Sheet6!AG35", CellValue.FromNumber(36.870000000000005));
            SetInitialValue("Sheet6!R36", CellValue.FromNumber(970));
            SetInitialValue("Sheet6!S36", CellValue.FromNumber(21));
            SetInitialValue("Sheet6!T36", CellValue.FromNumber(14));
            SetInitialValue("Sheet6!U36", CellValue.FromNumber(35));
            SetInitialValue("Sheet6!V36", CellValue.FromNumber(24.28));
            SetInitialValue("Sheet6!W36", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet6!X36", CellValue.FromNumber(40.08));
            SetInitialValue("Sheet6!AE36", CellValue.FromNumber(970));
            SetInitialValue("Sheet6!AF36", CellValue.FromNumber(35));
            SetInitialValue("Sheet6!AG36", CellValue.FromNumber(40.08));
            SetInitialValue("Sheet6!R37", CellValue.FromNumber(1000));
            SetInitialValue("Sheet6!S37", CellValue.FromNumber(22.3));
            SetInitialValue("Sheet6!T37", CellValue.FromNumber(15));
            SetInitialValue("Sheet6!U37", CellValue.FromNumber(37.3));
            SetInitialValue("Sheet6!V37", CellValue.FromNumber(25.78));
            SetInitialValue("Sheet6!W37", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet6!X37", CellValue.FromNumber(42.68));
            SetInitialValue("Sheet6!AE37", CellValue.FromNumber(1000));
            SetInitialValue("Sheet6!AF37", CellValue.FromNumber(37.3));
            SetInitialValue("Sheet6!AG37", CellValue.FromNumber(42.68));
            SetInitialValue("Sheet6!R38", CellValue.FromNumber(1100));
            SetInitialValue("Sheet6!S38", CellValue.FromNumber(26.7));
            SetInitialValue("Sheet6!T38", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!U38", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!V38", CellValue.FromNumber(30.73));
            SetInitialValue("Sheet6!W38", CellValue.FromNumber(21));
            SetInitialValue("Sheet6!X38", CellValue.FromNumber(51.730000000000004));
            SetInitialValue("Sheet6!AE38", CellValue.FromNumber(1100));
            SetInitialValue("Sheet6!AF38", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!AG38", CellValue.FromNumber(51.730000000000004));
            // Row 39's W value 25.98 and row 40's 26.55 do not appear in row 13. The W column is
            // therefore not a complete copy of row 13, and only some of its entries, such as W56
            // to W62, can be traced back there.
            SetInitialValue("Sheet6!R39", CellValue.FromNumber(1190));
            SetInitialValue("Sheet6!S39", CellValue.FromNumber(29.1));
            SetInitialValue("Sheet6!T39", CellValue.FromNumber(22.1));
            SetInitialValue("Sheet6!U39", CellValue.FromNumber(51.2));
            SetInitialValue("Sheet6!V39", CellValue.FromNumber(34.7));
            SetInitialValue("Sheet6!W39", CellValue.FromNumber(25.98));
            SetInitialValue("Sheet6!X39", CellValue.FromNumber(60.68000000000001));
            SetInitialValue("Sheet6!AE39", CellValue.FromNumber(1190));
            SetInitialValue("Sheet6!AF39", CellValue.FromNumber(51.2));
            SetInitialValue("Sheet6!AG39", CellValue.FromNumber(60.68000000000001));
            SetInitialValue("Sheet6!R40", CellValue.FromNumber(1200));
            SetInitialValue("Sheet6!S40", CellValue.FromNumber(29.5));
            SetInitialValue("Sheet6!T40", CellValue.FromNumber(22.5));
            SetInitialValue("Sheet6!U40", CellValue.FromNumber(52));
            SetInitialValue("Sheet6!V40", CellValue.FromNumber(35.3));
            SetInitialValue("Sheet6!W40", CellValue.FromNumber(26.55));
            // X40 and AG40 hold 35.3 + 26.55, stored as 61.849999999999994. That is a double just
            // below 61.85, so rounding or display code that cuts off digits instead of rounding
            // would show 61.84.
            SetInitialValue("Sheet6!X40", CellValue.FromNumber(61.849999999999994));
            SetInitialValue("Sheet6!AE40", CellValue.FromNumber(1200));
            SetInitialValue("Sheet6!AF40", CellValue.FromNumber(52));
            SetInitialValue("Sheet6!AG40", CellValue.FromNumber(61.849999999999994));
            SetInitialValue("Sheet6!R41", CellValue.FromNumber(1236));
            SetInitialValue("Sheet6!S41", CellValue.FromNumber(34));
            SetInitialValue("Sheet6!T41", CellValue.FromNumber(24));
            SetInitialValue("Sheet6!U41", CellValue.FromNumber(58));
            SetInitialValue("Sheet6!V41", CellValue.FromNumber(38.6));
            SetInitialValue("Sheet6!W41", CellValue.FromNumber(27.08));
            SetInitialValue("Sheet6!X41", CellValue.FromNumber(65.68));
            SetInitialValue("Sheet6!AE41", CellValue.FromNumber(1236));
            SetInitialValue("Sheet6!AF41", CellValue.FromNumber(58));
            SetInitialValue("Sheet6!AG41", CellValue.FromNumber(65.68));
            SetInitialValue("Sheet6!R42", CellValue.FromNumber(1300));
            SetInitialValue("Sheet6!S42", CellValue.FromNumber(36));
            SetInitialValue("Sheet6!T42", CellValue.FromNumber(27.5));
            SetInitialValue("Sheet6!U42", CellValue.FromNumber(63.5));
            SetInitialValue("Sheet6!V42", CellValue.FromNumber(41.3));
            SetInitialValue("Sheet6!W42", CellValue.FromNumber(31.5));
            SetInitialValue("Sheet6!X42", CellValue.FromNumber(72.8));
            SetInitialValue("Sheet6!AE42", CellValue.FromNumber(1300));
            SetInitialValue("Sheet6!AF42", CellValue.FromNumber(63.5));
            SetInitialValue("Sheet6!AG42", CellValue.FromNumber(72.8));
            SetInitialValue("Sheet6!R43", CellValue.FromNumber(1305));
            SetInitialValue("Sheet6!S43", CellValue.FromNumber(36.5));
            SetInitialValue("Sheet6!T43", CellValue.FromNumber(27.5));
            SetInitialValue("Sheet6!U43", CellValue.FromNumber(64));
            SetInitialValue("Sheet6!V43", CellValue.FromNumber(41.6));
            SetInitialValue("Sheet6!W43", CellValue.FromNumber(31.7));
            SetInitialValue("Sheet6!X43", CellValue.FromNumber(73.3));
            SetInitialValue("Sheet6!AE43", CellValue.FromNumber(1305));
            SetInitialValue("Sheet6!AF43", CellValue.FromNumber(64));
            SetInitialValue("Sheet6!AG43", CellValue.FromNumber(73.3));
            SetInitialValue("Sheet6!R44", CellValue.FromNumber(1400));
            SetInitialValue("Sheet6!S44", CellValue.FromNumber(41));
            SetInitialValue("Sheet6!T44", CellValue.FromNumber(32));
            SetInitialValue("Sheet6!U44", CellValue.FromNumber(73));
            SetInitialValue("Sheet6!V44", CellValue.FromNumber(47.45));
            SetInitialValue("Sheet6!W44", CellValue.FromNumber(37.1));
            SetInitialValue("Sheet6!X44", CellValue.FromNumber(84.55000000000001));
            SetInitialValue("Sheet6!AE44", CellValue.FromNumber(1400));
            SetInitialValue("Sheet6!AF44", CellValue.FromNumber(73));
            SetInitialValue("Sheet6!AG44", CellValue.FromNumber(84.55000000000001));
            SetInitialValue("Sheet6!R45", CellValue.FromNumber(1485));
            SetInitialValue("Sheet6!S45", CellValue.FromNumber(46));
            SetInitialValue("Sheet6!T45", CellValue.FromNumber(37));
            SetInitialValue("Sheet6!U45", CellValue.FromNumber(83));
            SetInitialValue("Sheet6!V45", CellValue.FromNumber(52.8));
            SetInitialValue("Sheet6!W45", CellValue.FromNumber(42.4));
            // X45 and AG45 hold 52.8 + 42.4, stored as 95.19999999999999, which is just below 95.2
            // for the same double-rounding reason. Comparisons against a typed 95.2 need a
            // tolerance.
            SetInitialValue("Sheet6!X45", CellValue.FromNumber(95.19999999999999));
            SetInitialValue("Sheet6!AE45", CellValue.FromNumber(1485));
            SetInitialValue("Sheet6!AF45", CellValue.FromNumber(83));
            SetInitialValue("Sheet6!AG45", CellValue.FromNumber(95.19999999999999));
            SetInitialValue("Sheet6!R46", CellValue.FromNumber(1500));
            SetInitialValue("Sheet6!S46", CellValue.FromNumber(47));
            SetInitialValue("Sheet6!T46", CellValue.FromNumber(38));
            SetInitialValue("Sheet6!U46", CellValue.FromNumber(85));
            SetInitialValue("Sheet6!V46", CellValue.FromNumber(53.8));
            SetInitialValue("Sheet6!W46", CellValue.FromNumber(43.45));
            SetInitialValue("Sheet6!X46", CellValue.FromNumber(97.25));
            SetInitialValue("Sheet6!AE46", CellValue.FromNumber(1500));
            SetInitialValue("Sheet6!AF46", CellValue.FromNumber(85));
            SetInitialValue("Sheet6!AG46", CellValue.FromNumber(97.25));
            SetInitialValue("Sheet6!R47", CellValue.FromNumber(1541));
            SetInitialValue("Sheet6!S47", CellValue.FromNumber(50));
            SetInitialValue("Sheet6!T47", CellValue.FromNumber(39));
            SetInitialValue("Sheet6!U47", CellValue.FromNumber(89));
            SetInitialValue("Sheet6!V47", CellValue.FromNumber(57.7));
            SetInitialValue("Sheet6!W47", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!X47", CellValue.FromNumber(102.6));
            SetInitialValue("Sheet6!AE47", CellValue.FromNumber(1541));
            SetInitialValue("Sheet6!AF47", CellValue.FromNumber(89));
            SetInitialValue("Sheet6!AG47", CellValue.FromNumber(102.6));
            SetInitialValue("Sheet6!R48", CellValue.FromNumber(1600));
            SetInitialValue("Sheet6!S48", CellValue.FromNumber(54));
            SetInitialValue("Sheet6!T48", CellValue.FromNumber(42));
            SetInitialValue("Sheet6!U48", CellValue.FromNumber(96));
            SetInitialValue("Sheet6!V48", CellValue.FromNumber(62.4));
            SetInitialValue("Sheet6!W48", CellValue.FromNumber(48.4));
            SetInitialValue("Sheet6!X48", CellValue.FromNumber(110.8));
            SetInitialValue("Sheet6!AE48", CellValue.FromNumber(1600));
            SetInitialValue("Sheet6!AF48", CellValue.FromNumber(96));
            SetInitialValue("Sheet6!AG48", CellValue.FromNumber(110.8));
            SetInitialValue("Sheet6!R49", CellValue.FromNumber(1680));
            SetInitialValue("Sheet6!S49", CellValue.FromNumber(60));
            SetInitialValue("Sheet6!T49", CellValue.FromNumber(46));
            SetInitialValue("Sheet6!U49", CellValue.FromNumber(106));
            SetInitialValue("Sheet6!V49", CellValue.FromNumber(69.2));
            SetInitialValue("Sheet6!W49", CellValue.FromNumber(53));
            SetInitialValue("Sheet6!X49", CellValue.FromNumber(122.2));
            SetInitialValue("Sheet6!AE49", CellValue.FromNumber(1680));
            SetInitialValue("Sheet6!AF49", CellValue.FromNumber(106));
            SetInitialValue("Sheet6!AG49", CellValue.FromNumber(122.2));
            SetInitialValue("Sheet6!R50", CellValue.FromNumber(1700));
            SetInitialValue("Sheet6!S50", CellValue.FromNumber(62));
            SetInitialValue("Sheet6!T50", CellValue.FromNumber(47));
            SetInitialValue("Sheet6!U50", CellValue.FromNumber(109));
            SetInitialValue("Sheet6!V50", CellValue.FromNumber(71.1));
            SetInitialValue("Sheet6!W50", CellValue.FromNumber(54));
            SetInitialValue("Sheet6!X50", CellValue.FromNumber(125.1));
            SetInitialValue("Sheet6!AE50", CellValue.FromNumber(1700));
            SetInitialValue("Sheet6!AF50", CellValue.FromNumber(109));
            SetInitialValue("Sheet6!AG50", CellValue.FromNumber(125.1));
            SetInitialValue("Sheet6!R51", CellValue.FromNumber(1800));
            SetInitialValue("Sheet6!S51", CellValue.FromNumber(68));
            SetInitialValue("Sheet6!T51", CellValue.FromNumber(53));
            SetInitialValue("Sheet6!U51", CellValue.FromNumber(121));
            // Row 51's 1.6 group: V51 78.88 plus W51 61.480000000000004 gives X51 140.36. W51 is
            // the same literal as Z13, so this row also depends on the row 13 value in Z.
            SetInitialValue("Sheet6!V51", CellValue.FromNumber(78.88));
            SetInitialValue("Sheet6!W51", CellValue.FromNumber(61.480000000000004));
            SetInitialValue("Sheet6!X51", CellValue.FromNumber(140.36));
            SetInitialValue("Sheet6!AE51", CellValue.FromNumber(1800));
            SetInitialValue("Sheet6!AF51", CellValue.FromNumber(121));
            SetInitialValue("Sheet6!AG51", CellValue.FromNumber(140.36));
            SetInitialValue("Sheet6!R52", CellValue.FromNumber(1845));
            SetInitialValue("Sheet6!S52", CellValue.FromNumber(71));
            SetInitialValue("Sheet6!T52", CellValue.FromNumber(56));
            SetInitialValue("Sheet6!U52", CellValue.FromNumber(127));
            SetInitialValue("Sheet6!V52", CellValue.FromNumber(81.5));
            SetInitialValue("Sheet6!W52", CellValue.FromNumber(64.1));
            SetInitialValue("Sheet6!X52", CellValue.FromNumber(145.6));
            SetInitialValue("Sheet6!AE52", CellValue.FromNumber(1845));
            SetInitialValue("Sheet6!AF52", CellValue.FromNumber(127));
            SetInitialValue("Sheet6!AG52", CellValue.FromNumber(145.6));
            SetInitialValue("Sheet6!R53", CellValue.FromNumber(1870));
            SetInitialValue("Sheet6!S53", CellValue.FromNumber(73));
            SetInitialValue("Sheet6!T53", CellValue.FromNumber(57));
            SetInitialValue("Sheet6!U53", CellValue.FromNumber(130));
            SetInitialValue("Sheet6!V53", CellValue.FromNumber(84.1));
            SetInitialValue("Sheet6!W53", CellValue.FromNumber(65.6));
            SetInitialValue("Sheet6!X53", CellValue.FromNumber(149.7));
            SetInitialValue("Sheet6!AE53", CellValue.FromNumber(1870));
            SetInitialValue("Sheet6!AF53", CellValue.FromNumber(130));
            SetInitialValue("Sheet6!AG53", CellValue.FromNumber(149.7));
            SetInitialValue("Sheet6!R54", CellValue.FromNumber(1900));
            SetInitialValue("Sheet6!S54", CellValue.FromNumber(77));
            SetInitialValue("Sheet6!T54", CellValue.FromNumber(59));
            SetInitialValue("Sheet6!U54", CellValue.FromNumber(136));
            SetInitialValue("Sheet6!V54", CellValue.FromNumber(87.6));
            SetInitialValue("Sheet6!W54", CellValue.FromNumber(67.2));
            SetInitialValue("Sheet6!X54", CellValue.FromNumber(154.8));
            SetInitialValue("Sheet6!AE54", CellValue.FromNumber(1900));
            SetInitialValue("Sheet6!AF54", CellValue.FromNumber(136));
            SetInitialValue("Sheet6!AG54", CellValue.FromNumber(154.8));
            SetInitialValue("Sheet6!R55", CellValue.FromNumber(1940));
            SetInitialValue("Sheet6!S55", CellValue.FromNumber(80));
            SetInitialValue("Sheet6!T55", CellValue.FromNumber(62));
            SetInitialValue("Sheet6!U55", CellValue.FromNumber(142));
            SetInitialValue("Sheet6!V55", CellValue.FromNumber(90.4));
            SetInitialValue("Sheet6!W55", CellValue.FromNumber(69.5));
            SetInitialValue("Sheet6!X55", CellValue.FromNumber(159.9));
            SetInitialValue("Sheet6!AE55", CellValue.FromNumber(1940));
            SetInitialValue("Sheet6!AF55", CellValue.FromNumber(142));
            SetInitialValue("Sheet6!AG55", CellValue.FromNumber(159.9));
            // Rows 56 to 62 are where both the keys and the W values repeat the top rows. R56 to
            // R62 equal AE11 to AK11 (2000 to 2455), and W56 to W62 equal AE13 to AK13 (75.8 to
            // 110.2). An edit to any of these cells needs its twin changed as well.
            SetInitialValue("Sheet6!R56", CellValue.FromNumber(2000));
            SetInitialValue("Sheet6!S56", CellValue.FromNumber(84));
            SetInitialValue("Sheet6!T56", CellValue.FromNumber(67));
            SetInitialValue("Sheet6!U56", CellValue.FromNumber(151));
            SetInitialValue("Sheet6!V56", CellValue.FromNumber(95.8));
            SetInitialValue("Sheet6!W56", CellValue.FromNumber(75.8));
            SetInitialValue("Sheet6!X56", CellValue.FromNumber(171.6));
            SetInitialValue("Sheet6!AE56", CellValue.FromNumber(2000));
            SetInitialValue("Sheet6!AF56", CellValue.FromNumber(151));
            SetInitialValue("Sheet6!AG56", CellValue.FromNumber(171.6));
            // Row 57's key 2150 is the largest step in R (150 after 2000). Its totals still hold:
            // U57 = 97 + 79 = 176 and X57 = 110 + 89.1 = 199.1.
            SetInitialValue("Sheet6!R57", CellValue.FromNumber(2150));
            SetInitialValue("Sheet6!S57", CellValue.FromNumber(97));
            SetInitialValue("Sheet6!T57", CellValue.FromNumber(79));
            SetInitialValue("Sheet6!U57", CellValue.FromNumber(176));
            SetInitialValue("Sheet6!V57", CellValue.FromNumber(110));
            SetInitialValue("Sheet6!W57", CellValue.FromNumber(89.1));
            SetInitialValue("Sheet6!X57", CellValue.FromNumber(199.1));
            SetInitialValue("Sheet6!AE57", CellValue.FromNumber(2150));
            SetInitialValue("Sheet6!AF57", CellValue.FromNumber(176));
            SetInitialValue("Sheet6!AG57", CellValue.FromNumber(199.1));
            SetInitialValue("Sheet6!R58", CellValue.FromNumber(2200));
            SetInitialValue("Sheet6!S58", CellValue.FromNumber(101));
            SetInitialValue("Sheet6!T58", CellValue.FromNumber(81));
            SetInitialValue("Sheet6!U58", CellValue.FromNumber(182));
            SetInitialValue("Sheet6!V58", CellValue.FromNumber(116));
            SetInitialValue("Sheet6!W58", CellValue.FromNumber(92.2));
            SetInitialValue("Sheet6!X58", CellValue.FromNumber(208.2));
            SetInitialValue("Sheet6!AE58", CellValue.FromNumber(2200));
            SetInitialValue("Sheet6!AF58", CellValue.FromNumber(182));
            SetInitialValue("Sheet6!AG58", CellValue.FromNumber(208.2));
            SetInitialValue("Sheet6!R59", CellValue.FromNumber(2240));
            SetInitialValue("Sheet6!S59", CellValue.FromNumber(105));
            SetInitialValue("Sheet6!T59", CellValue.FromNumber(85));
            SetInitialValue("Sheet6!U59", CellValue.FromNumber(190));
            SetInitialValue("Sheet6!V59", CellValue.FromNumber(119.5));
            SetInitialValue("Sheet6!W59", CellValue.FromNumber(96.3));
            SetInitialValue("Sheet6!X59", CellValue.FromNumber(215.8));
            SetInitialValue("Sheet6!AE59", CellValue.FromNumber(2240));
            SetInitialValue("Sheet6!AF59", CellValue.FromNumber(190));
            SetInitialValue("Sheet6!AG59", CellValue.FromNumber(215.8));
            SetInitialValue("Sheet6!R60", CellValue.FromNumber(2335));
            SetInitialValue("Sheet6!S60", CellValue.FromNumber(114));
            SetInitialValue("Sheet6!T60", CellValue.FromNumber(91));
            SetInitialValue("Sheet6!U60", CellValue.FromNumber(205));
            SetInitialValue("Sheet6!V60", CellValue.FromNumber(131.1));
            SetInitialValue("Sheet6!W60", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet6!X60", CellValue.FromNumber(235.2));
            SetInitialValue("Sheet6!AE60", CellValue.FromNumber(2335));
            SetInitialValue("Sheet6!AF60", CellValue.FromNumber(205));
            SetInitialValue("Sheet6!AG60", CellValue.FromNumber(235.2));
            SetInitialValue("Sheet6!R61", CellValue.FromNumber(2400));
            SetInitialValue("Sheet6!S61", CellValue.FromNumber(124));
            SetInitialValue("Sheet6!T61", CellValue.FromNumber(95));
            SetInitialValue("Sheet6!U61", CellValue.FromNumber(219));
            SetInitialValue("Sheet6!V61", CellValue.FromNumber(141));
            SetInitialValue("Sheet6!W61", CellValue.FromNumber(107.4));
            SetInitialValue("Sheet6!X61", CellValue.FromNumber(248.4));
            SetInitialValue("Sheet6!AE61", CellValue.FromNumber(2400));
            SetInitialValue("Sheet6!AF61", CellValue.FromNumber(219));
            SetInitialValue("Sheet6!AG61", CellValue.FromNumber(248.4));
            // Row 62 closes the R to X table and its AE to AG copy. Its key 2455 is the maximum,
            // matching AK11, and its totals are U62 = 133 + 99 = 232 and X62 = 150 + 110.2 =
            // 260.2.
            SetInitialValue("Sheet6!R62", CellValue.FromNumber(2455));
            SetInitialValue("Sheet6!S62", CellValue.FromNumber(133));
            SetInitialValue("Sheet6!T62", CellValue.FromNumber(99));
            SetInitialValue("Sheet6!U62", CellValue.FromNumber(232));
            SetInitialValue("Sheet6!V62", CellValue.FromNumber(150));
            SetInitialValue("Sheet6!W62", CellValue.FromNumber(110.2));
            SetInitialValue("Sheet6!X62", CellValue.FromNumber(260.2));
            SetInitialValue("Sheet6!AE62", CellValue.FromNumber(2455));
            SetInitialValue("Sheet6!AF62", CellValue.FromNumber(232));
            SetInitialValue("Sheet6!AG62", CellValue.FromNumber(260.2));
            // From row 63 the layout goes back to columns M to S, with keys in M rising by 5 from
            // 200. The values carry full double precision and nothing in this method derives them,
            // so only their sums can be checked here.
            SetInitialValue("Sheet6!M63", CellValue.FromNumber(200));
            SetInitialValue("Sheet6!N63", CellValue.FromNumber(0.8696231651429256));
            SetInitialValue("Sheet6!O63", CellValue.FromNumber(0.6384540389948988));
            // P = N + O: 0.8696231651429256 + 0.6384540389948988 comes to 1.5080772041378244. The
            // stored 1.5080772041378243 agrees apart from the final digit of double rounding.
            SetInitialValue("Sheet6!P63", CellValue.FromNumber(1.5080772041378243));
            SetInitialValue("Sheet6!Q63", CellValue.FromNumber(0.9776905541915265));
            SetInitialValue("Sheet6!R63", CellValue.FromNumber(0.700359333938954));
            // S = Q + R: 0.9776905541915265 + 0.700359333938954 comes to about 1.67804988813048,
            // matching the stored 1.6780498881304808 to roughly fifteen significant digits.
            SetInitialValue("Sheet6!S63", CellValue.FromNumber(1.6780498881304808));
            SetInitialValue("Sheet6!M64", CellValue.FromNumber(205));
            // Row 64 (key 205) checks the same way: 0.9154821992422595 + 0.6721225137075204 is
            // about 1.58760471294978, the value stored in P64.
            SetInitialValue("Sheet6!N64", CellValue.FromNumber(0.9154821992422595));
            SetInitialValue("Sheet6!O64", CellValue.FromNumber(0.6721225137075204));
            SetInitialValue("Sheet6!P64", CellValue.FromNumber(1.58760471294978));
            SetInitialValue("Sheet6!Q64", CellValue.FromNumber(1.0292484545102203));
            SetInitialValue("Sheet6!R64", CellValue.FromNumber(0.7372923456896411));
            SetInitialValue("Sheet6!S64", CellValue.FromNumber(1.7665408001998617));
            // Across rows 63 to 68 each of N, O, Q and R, and so both totals P and S, grows as the
            // key in M grows. N rises from about 0.870 at 200 to about 1.110 at 225, so any
            // interpolation between rows sees a monotone series.
            SetInitialValue("Sheet6!M65", CellValue.FromNumber(210));
            SetInitialValue("Sheet6!N65", CellValue.FromNumber(0.9624735551712066));
            SetInitialValue("Sheet6!O65", CellValue.FromNumber(0.7066223087834167));
            SetInitialValue("Sheet6!P65", CellValue.FromNumber(1.6690958639546232));
            SetInitialValue("Sheet6!Q65", CellValue.FromNumber(1.0820793894046843));
            SetInitialValue("Sheet6!R65", CellValue.FromNumber(0.7751372836563944));
            SetInitialValue("Sheet6!S65", CellValue.FromNumber(1.8572166730610788));
            SetInitialValue("Sheet6!M66", CellValue.FromNumber(215));
            SetInitialValue("Sheet6!N66", CellValue.FromNumber(1.010597232929767));
            SetInitialValue("Sheet6!O66", CellValue.FromNumber(0.7419534242225875));
            SetInitialValue("Sheet6!P66", CellValue.FromNumber(1.7525506571523544));
            SetInitialValue("Sheet6!Q66", CellValue.FromNumber(1.1361833588749184));
            SetInitialValue("Sheet6!R66", CellValue.FromNumber(0.8138941478392142));
            SetInitialValue("Sheet6!S66", CellValue.FromNumber(1.950077506714133));
            // Row 67 (key 220) gives P67 as roughly 1.0599 + 0.7781 = 1.8380 and S67 as roughly
            // 1.1916 + 0.8536 = 2.0451. Both match the stored totals to the shown precision.
            SetInitialValue("Sheet6!M67", CellValue.FromNumber(220));
            SetInitialValue("Sheet6!N67", CellValue.FromNumber(1.0598532325179406));
            SetInitialValue("Sheet6!O67", CellValue.FromNumber(0.778115860025033));
            SetInitialValue("Sheet6!P67", CellValue.FromNumber(1.8379690925429735));
            SetInitialValue("Sheet6!Q67", CellValue.FromNumber(1.191560362920923));
            SetInitialValue("Sheet6!R67", CellValue.FromNumber(0.8535629382381003));
            SetInitialValue("Sheet6!S67", CellValue.FromNumber(2.0451233011590237));
            SetInitialValue("Sheet6!M68", CellValue.FromNumber(225));
            SetInitialValue("Sheet6!N68", CellValue.FromNumber(1.110241553935727));
            SetInitialValue("Sheet6!O68", CellValue.FromNumber(0.815109616190753));
            SetInitialValue("Sheet6!P68", CellValue.FromNumber(1.92535117012648));
            SetInitialValue("Sheet6!Q68", CellValue.FromNumber(1.2482104015426976));
            SetInitialValue("Sheet6!R68", CellValue.FromNumber(0.8941436548530526));
            SetInitialValue("Sheet6!S68", CellValue.FromNumber(2.1423540563957504));
            // Row 69 (key 230) is filled only from M to P in this method. Its total
            // 2.0146968899028748 is 1.161762197183127 + 0.8529346927197475 to within double
            // rounding.
            SetInitialValue("Sheet6!M69", CellValue.FromNumber(230));
            SetInitialValue("Sheet6!N69", CellValue.FromNumber(1.161762197183127));
            SetInitialValue("Sheet6!O69", CellValue.FromNumber(0.8529346927197475));
            SetInitialValue("Sheet6!P69", CellValue.FromNumber(2.0146968899028748));
        }
    }
}
