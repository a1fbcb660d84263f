/*
 * Writes fixed starting values into sheet2, rows 77 to 98, with one SetInitialValue call per cell.
 * Numbers are wrapped with CellValue.FromNumber and text with CellValue.FromText. Every call
 * passes a constant, so no formula is built here despite the method name. Each address is a
 * sheet-qualified string such as "sheet2!D77", and no address appears twice, so no call here
 * overwrites another. The rows form an upper block (77 to 89) and a lower block (92 to 97) under a
 * text row 91, while columns L to O carry a separate label list down to row 96.
 */
namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Runs straight through with no branches, loops or checks, reads no cell and returns
        /// nothing, so its whole effect is the sum of the calls below. Cells it does not name are
        /// left untouched by it. To change a seeded value, edit the literal in its call. To move a
        /// cell, edit the address string, keeping the "sheet2!" prefix and the column-then-row form
        /// exactly, since the address is passed as plain text.
        /// </summary>
        private void InitializeFormulas_Part36()
        {
            // Row 77 begins at column D, because this method sets nothing in A77, B77 or C77,
            // unlike most later rows, which open with text in A and B. E holds 150 in every row
            // from 77 to 88 and 250 in every row from 89 to 98, so E splits these rows into two
            // runs.
            this.SetInitialValue("sheet2!D77", ExcelModel.Core.CellValue.FromNumber(1305d));
            this.SetInitialValue("sheet2!E77", ExcelModel.Core.CellValue.FromNumber(150d));
            // In rows 77 to 96, columns L, N and O form their own list, separate from the data
            // from V onward. L holds a label text, N a number and O a bracketed text. This list
            // runs on past row 91, where the V-to-AM data switches to a different layout, so the
            // two lists do not share row boundaries.
            this.SetInitialValue("sheet2!L77", ExcelModel.Core.CellValue.FromText("FLA Y High Volt"));
            // N is seeded with 0d in each of the twenty rows from 77 to 96. Because it is stored
            // as a number, Excel functions such as ISBLANK or COUNT see a numeric zero here rather
            // than an empty cell.
            this.SetInitialValue("sheet2!N77", ExcelModel.Core.CellValue.FromNumber(0d));
            // The square brackets are part of the stored string. A formula that compares O against
            // "A" rather than "[A]" would not see these as equal.
            this.SetInitialValue("sheet2!O77", ExcelModel.Core.CellValue.FromText("[A]"));
            // Q and R are set only in rows 77 to 81. Q always gets text. R gets text in every row
            // except 78, where it gets the number 0. From row 82 on, neither column is set by this
            // method.
            this.SetInitialValue("sheet2!Q77", ExcelModel.Core.CellValue.FromText("Voltage"));
            this.SetInitialValue("sheet2!R77", ExcelModel.Core.CellValue.FromText("0-0 D /0-0 Y"));
            // V77 and AL77 both hold "SF - 2335", which is also the text in A97, where D97 is
            // 2335. The upper block therefore points at a row of the lower block by its A text.
            this.SetInitialValue("sheet2!V77", ExcelModel.Core.CellValue.FromText("SF - 2335"));
            // "VS300" also appears as B97. Above row 91, W is set only in rows 77 and 78. Rows 79
            // to 89 leave W unset, even where V and AL are filled.
            this.SetInitialValue("sheet2!W77", ExcelModel.Core.CellValue.FromText("VS300"));
            // Y77 and Z77 hold 2497 and 2548, the same pair as Y89 and Z89. Z is 2548 in rows 77,
            // 87, 88 and 89 alike.
            this.SetInitialValue("sheet2!Y77", ExcelModel.Core.CellValue.FromNumber(2497d));
            this.SetInitialValue("sheet2!Z77", ExcelModel.Core.CellValue.FromNumber(2548d));
            // AA is 110 in each of rows 77 to 89. In rows 92 to 97 the same 110 sits one column to
            // the right, in AB.
            this.SetInitialValue("sheet2!AA77", ExcelModel.Core.CellValue.FromNumber(110d));
            // In every row from 77 to 89, AB and AD hold the same decimal (0.55 here), and AC, AE
            // and AG hold one shared whole number (175 here). Editing one of these without the
            // others breaks that pattern.
            this.SetInitialValue("sheet2!AB77", ExcelModel.Core.CellValue.FromNumber(0.55d));
            this.SetInitialValue("sheet2!AC77", ExcelModel.Core.CellValue.FromNumber(175d));
            this.SetInitialValue("sheet2!AD77", ExcelModel.Core.CellValue.FromNumber(0.55d));
            this.SetInitialValue("sheet2!AE77", ExcelModel.Core.CellValue.FromNumber(175d));
            // AF differs from AB and AD. It is 0.11 in most upper rows but 0.055 in rows 79 to 82
            // only, so it does not follow the AB value. For example, row 83 has AB 0.18 with AF
            // 0.11, while row 82 has AB 0.18 with AF 0.055.
            this.SetInitialValue("sheet2!AF77", ExcelModel.Core.CellValue.FromNumber(0.11d));
            this.SetInitialValue("sheet2!AG77", ExcelModel.Core.CellValue.FromNumber(175d));
            // Where both are set, AL repeats V exactly. This holds for row 77 and rows 79 to 89.
            // Row 78 sets V but not AL.
            this.SetInitialValue("sheet2!AL77", ExcelModel.Core.CellValue.FromText("SF - 2335"));
            // AM and AN come in fixed pairs across the upper block: 1.17 and 0.29 in rows 77, 87,
            // 88 and 89; 0.46 and 0.12 in rows 79 to 83; 0.88 and 0.22 in rows 84 to 86. Row 78 is
            // the only exception.
            this.SetInitialValue("sheet2!AM77", ExcelModel.Core.CellValue.FromNumber(1.17d));
            this.SetInitialValue("sheet2!AN77", ExcelModel.Core.CellValue.FromNumber(0.29d));
            // AO is 15 in every upper row except row 78, where it is 2.
            this.SetInitialValue("sheet2!AO77", ExcelModel.Core.CellValue.FromNumber(15d));
            // AP is 460 and AQ is 60 in each of rows 77 to 89, without exception.
            this.SetInitialValue("sheet2!AP77", ExcelModel.Core.CellValue.FromNumber(460d));
            this.SetInitialValue("sheet2!AQ77", ExcelModel.Core.CellValue.FromNumber(60d));
            // A comes in two text styles. In the "SF-nn" style (rows 78, 82, 84, 87, 91, 94), B is
            // always an "ERC-" text, and D does not repeat A's digits. Here A is "SF-54" while D
            // is 1367.
            this.SetInitialValue("sheet2!A78", ExcelModel.Core.CellValue.FromText("SF-54"));
            this.SetInitialValue("sheet2!B78", ExcelModel.Core.CellValue.FromText("ERC-52"));
            // Column D rises strictly from 1305 in row 77 to 2400 in row 98. An Excel
            // approximate-match lookup (MATCH or VLOOKUP with a true match type) over D relies on
            // that ascending order, so a new row should be inserted at its sorted place.
            this.SetInitialValue("sheet2!D78", ExcelModel.Core.CellValue.FromNumber(1367d));
            this.SetInitialValue("sheet2!E78", ExcelModel.Core.CellValue.FromNumber(150d));
            this.SetInitialValue("sheet2!L78", ExcelModel.Core.CellValue.FromText("MCB D"));
            this.SetInitialValue("sheet2!N78", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet2!O78", ExcelModel.Core.CellValue.FromText("[A]"));
            this.SetInitialValue("sheet2!Q78", ExcelModel.Core.CellValue.FromText("Power"));
            // R78 is the only R cell stored as a number. The other four R cells are text, so a
            // formula that treats R as text gets a number in this row.
            this.SetInitialValue("sheet2!R78", ExcelModel.Core.CellValue.FromNumber(0d));
            // V78 holds "SF - 2400", the same text as A98, whose D98 is 2400. This row sets no AL,
            // so the V-to-AL copy seen in the neighbouring rows is absent here.
            this.SetInitialValue("sheet2!V78", ExcelModel.Core.CellValue.FromText("SF - 2400"));
            // "DRI but 100mm" is also the B text in rows 79, 81, 83, 86, 88, 90, 93, 95 and 98. In
            // each of those rows, A uses the spaced "SF - nnnn" style.
            this.SetInitialValue("sheet2!W78", ExcelModel.Core.CellValue.FromText("DRI but 100mm"));
            // Row 78 is the only upper row where Y and Z are equal (2480 and 2480). Elsewhere they
            // differ, and in rows 79 and 81 Z is the smaller value.
            this.SetInitialValue("sheet2!Y78", ExcelModel.Core.CellValue.FromNumber(2480d));
            this.SetInitialValue("sheet2!Z78", ExcelModel.Core.CellValue.FromNumber(2480d));
            this.SetInitialValue("sheet2!AA78", ExcelModel.Core.CellValue.FromNumber(110d));
            this.SetInitialValue("sheet2!AB78", ExcelModel.Core.CellValue.FromNumber(0.55d));
            this.SetInitialValue("sheet2!AC78", ExcelModel.Core.CellValue.FromNumber(180d));
            this.SetInitialValue("sheet2!AD78", ExcelModel.Core.CellValue.FromNumber(0.55d));
            this.SetInitialValue("sheet2!AE78", ExcelModel.Core.CellValue.FromNumber(180d));
            this.SetInitialValue("sheet2!AF78", ExcelModel.Core.CellValue.FromNumber(0.11d));
            this.SetInitialValue("sheet2!AG78", ExcelModel.Core.CellValue.FromNumber(180d));
            // Row 78 breaks the usual AM/AN/AO pattern. Its AM is 1.2, its AN is 1.5 (larger than
            // AM, unlike every other upper row) and its AO is 2 instead of 15.
            this.SetInitialValue("sheet2!AM78", ExcelModel.Core.CellValue.FromNumber(1.2d));
            this.SetInitialValue("sheet2!AN78", ExcelModel.Core.CellValue.FromNumber(1.5d));
            this.SetInitialValue("sheet2!AO78", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("sheet2!AP78", ExcelModel.Core.CellValue.FromNumber(460d));
            this.SetInitialValue("sheet2!AQ78", ExcelModel.Core.CellValue.FromNumber(60d));
            // In the spaced "SF - nnnn" style, D repeats A's digits. A79 reads "SF - 1400" and D79
            // holds 1400, and the same match holds from here down to A98 "SF - 2400" with D98
            // 2400.
            this.SetInitialValue("sheet2!A79", ExcelModel.Core.CellValue.FromText("SF - 1400"));
            this.SetInitialValue("sheet2!B79", ExcelModel.Core.CellValue.FromText("DRI but 100mm"));
            this.SetInitialValue("sheet2!D79", ExcelModel.Core.CellValue.FromNumber(1400d));
            this.SetInitialValue("sheet2!E79", ExcelModel.Core.CellValue.FromNumber(150d));
            this.SetInitialValue("sheet2!L79", ExcelModel.Core.CellValue.FromText("MCB Y"));
            this.SetInitialValue("sheet2!N79", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet2!O79", ExcelModel.Core.CellValue.FromText("[A]"));
            this.SetInitialValue("sheet2!Q79", ExcelModel.Core.CellValue.FromText("Current"));
            this.SetInitialValue("sheet2!R79", ExcelModel.Core.CellValue.FromText("0-0 D /0-0 Y"));
            // V79 starts a run of "VVS" texts in V that runs through row 89, each copied into AL.
            // W is left unset for these rows.
            this.SetInitialValue("sheet2!V79", ExcelModel.Core.CellValue.FromText("VVS21.100"));
            // Y79 is 880 and Z79 is 816, so Z is below Y here. Nothing in this method keeps Z at
            // or above Y.
            this.SetInitialValue("sheet2!Y79", ExcelModel.Core.CellValue.FromNumber(880d));
            this.SetInitialValue("sheet2!Z79", ExcelModel.Core.CellValue.FromNumber(816d));
            this.SetInitialValue("sheet2!AA79", ExcelModel.Core.CellValue.FromNumber(110d));
            this.SetInitialValue("sheet2!AB79", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AC79", ExcelModel.Core.CellValue.FromNumber(26d));
            this.SetInitialValue("sheet2!AD79", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AE79", ExcelModel.Core.CellValue.FromNumber(26d));
            // 0.055 first appears in AF here and stays through row 82. From row 83, AF returns to
            // 0.11.
            this.SetInitialValue("sheet2!AF79", ExcelModel.Core.CellValue.FromNumber(0.055d));
            this.SetInitialValue("sheet2!AG79", ExcelModel.Core.CellValue.FromNumber(26d));
            this.SetInitialValue("sheet2!AL79", ExcelModel.Core.CellValue.FromText("VVS21.100"));
            this.SetInitialValue("sheet2!AM79", ExcelModel.Core.CellValue.FromNumber(0.46d));
            this.SetInitialValue("sheet2!AN79", ExcelModel.Core.CellValue.FromNumber(0.12d));
            this.SetInitialValue("sheet2!AO79", ExcelModel.Core.CellValue.FromNumber(15d));
            this.SetInitialValue("sheet2!AP79", ExcelModel.Core.CellValue.FromNumber(460d));
            this.SetInitialValue("sheet2!AQ79", ExcelModel.Core.CellValue.FromNumber(60d));
            this.SetInitialValue("sheet2!A80", ExcelModel.Core.CellValue.FromText("SF - 1485"));
            this.SetInitialValue("sheet2!B80", ExcelModel.Core.CellValue.FromText("VS100"));
            // C is set only in rows whose B starts with "VS" (rows 80, 85, 89, 92, 96 and 97). C
            // repeats B with a space after "VS": B80 "VS100" gives C80 "VS 100".
            this.SetInitialValue("sheet2!C80", ExcelModel.Core.CellValue.FromText("VS 100"));
            this.SetInitialValue("sheet2!D80", ExcelModel.Core.CellValue.FromNumber(1485d));
            this.SetInitialValue("sheet2!E80", ExcelModel.Core.CellValue.FromNumber(150d));
            // L80 "PHASE" is the only label in the L list whose O text is "[-]". All other O
            // entries name a bracketed unit.
            this.SetInitialValue("sheet2!L80", ExcelModel.Core.CellValue.FromText("PHASE"));
            this.SetInitialValue("sheet2!N80", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet2!O80", ExcelModel.Core.CellValue.FromText("[-]"));
            this.SetInitialValue("sheet2!Q80", ExcelModel.Core.CellValue.FromText("Freq"));
            // R80 "0 / 0" is stored as text, so Excel will not read it as a division or a number.
            this.SetInitialValue("sheet2!R80", ExcelModel.Core.CellValue.FromText("0 / 0"));
            this.SetInitialValue("sheet2!V80", ExcelModel.Core.CellValue.FromText("VVS30.100"));
            this.SetInitialValue("sheet2!Y80", ExcelModel.Core.CellValue.FromNumber(880d));
            this.SetInitialValue("sheet2!Z80", ExcelModel.Core.CellValue.FromNumber(1080d));
            this.SetInitialValue("sheet2!AA80", ExcelModel.Core.CellValue.FromNumber(110d));
            this.SetInitialValue("sheet2!AB80", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AC80", ExcelModel.Core.CellValue.FromNumber(29d));
            this.SetInitialValue("sheet2!AD80", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AE80", ExcelModel.Core.CellValue.FromNumber(29d));
            this.SetInitialValue("sheet2!AF80", ExcelModel.Core.CellValue.FromNumber(0.055d));
            this.SetInitialValue("sheet2!AG80", ExcelModel.Core.CellValue.FromNumber(29d));
            this.SetInitialValue("sheet2!AL80", ExcelModel.Core.CellValue.FromText("VVS30.100"));
            this.SetInitialValue("sheet2!AM80", ExcelModel.Core.CellValue.FromNumber(0.46d));
            this.SetInitialValue("sheet2!AN80", ExcelModel.Core.CellValue.FromNumber(0.12d));
            this.SetInitialValue("sheet2!AO80", ExcelModel.Core.CellValue.FromNumber(15d));
            this.SetInitialValue("sheet2!AP80", ExcelModel.Core.CellValue.FromNumber(460d));
            this.SetInitialValue("sheet2!AQ80", ExcelModel.Core.CellValue.FromNumber(60d));
            this.SetInitialValue("sheet2!A81", ExcelModel.Core.CellValue.FromText("SF - 1500"));
            this.SetInitialValue("sheet2!B81", ExcelModel.Core.CellValue.FromText("DRI but 100mm"));
            this.SetInitialValue("sheet2!D81", ExcelModel.Core.CellValue.FromNumber(1500d));
            this.SetInitialValue("sheet2!E81", ExcelModel.Core.CellValue.FromNumber(150d));
            // O holds "[V]" in rows 81 to 84 and again in row 96. "[A]" covers rows 77 to 79, 86
            // to 89 and 92 to 95.
            this.SetInitialValue("sheet2!L81", ExcelModel.Core.CellValue.FromText("MIN VOLTAGE D"));
            this.SetInitialValue("sheet2!N81", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet2!O81", ExcelModel.Core.CellValue.FromText("[V]"));
            // Q81 is the last Q cell set here. R81 repeats the "0-0 D /0-0 Y" text already used in
            // rows 77 and 79.
            this.SetInitialValue("sheet2!Q81", ExcelModel.Core.CellValue.FromText("MCA"));
            this.SetInitialValue("sheet2!R81", ExcelModel.Core.CellValue.FromText("0-0 D /0-0 Y"));
            this.SetInitialValue("sheet2!V81", ExcelModel.Core.CellValue.FromText("VVS40.100"));
            // Y81 is 1088 and Z81 is 1080, the second upper row where Z is lower than Y.
            this.SetInitialValue("sheet2!Y81", ExcelModel.Core.CellValue.FromNumber(1088d));
            this.SetInitialValue("sheet2!Z81", ExcelModel.Core.CellValue.FromNumber(1080d));
            this.SetInitialValue("sheet2!AA81", ExcelModel.Core.CellValue.FromNumber(110d));
            this.SetInitialValue("sheet2!AB81", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AC81", ExcelModel.Core.CellValue.FromNumber(43d));
            this.SetInitialValue("sheet2!AD81", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AE81", ExcelModel.Core.CellValue.FromNumber(43d));
            this.SetInitialValue("sheet2!AF81", ExcelModel.Core.CellValue.FromNumber(0.055d));
            this.SetInitialValue("sheet2!AG81", ExcelModel.Core.CellValue.FromNumber(43d));
            this.SetInitialValue("sheet2!AL81", ExcelModel.Core.CellValue.FromText("VVS40.100"));
            this.SetInitialValue("sheet2!AM81", ExcelModel.Core.CellValue.FromNumber(0.46d));
            this.SetInitialValue("sheet2!AN81", ExcelModel.Core.CellValue.FromNumber(0.12d));
            this.SetInitialValue("sheet2!AO81", ExcelModel.Core.CellValue.FromNumber(15d));
            this.SetInitialValue("sheet2!AP81", ExcelModel.Core.CellValue.FromNumber(460d));
            this.SetInitialValue("sheet2!AQ81", ExcelModel.Core.CellValue.FromNumber(60d));
            this.SetInitialValue("sheet2!A82", ExcelModel.Core.CellValue.FromText("SF-60"));
            this.SetInitialValue("sheet2!B82", ExcelModel.Core.CellValue.FromText("ERC-58"));
            this.SetInitialValue("sheet2!D82", ExcelModel.Core.CellValue.FromNumber(1526d));
            this.SetInitialValue("sheet2!E82", ExcelModel.Core.CellValue.FromNumber(150d));
            // The stored label has two spaces between "MAX" and "VOLTAGE", while L84 "MAX VOLTAGE
            // Y" has one. Any exact text match must include the double space to find this row.
            this.SetInitialValue("sheet2!L82", ExcelModel.Core.CellValue.FromText("MAX  VOLTAGE D"));
            this.SetInitialValue("sheet2!N82", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet2!O82", ExcelModel.Core.CellValue.FromText("[V]"));
            // Row 82 sets no Q or R and goes straight from O to V. Every later row follows the
            // same pattern.
            this.SetInitialValue("sheet2!V82", ExcelModel.Core.CellValue.FromText("VVS55.100"));
            this.SetInitialValue("sheet2!Y82", ExcelModel.Core.CellValue.FromNumber(1258d));
            this.SetInitialValue("sheet2!Z82", ExcelModel.Core.CellValue.FromNumber(1350d));
            this.SetInitialValue("sheet2!AA82", ExcelModel.Core.CellValue.FromNumber(110d));
            this.SetInitialValue("sheet2!AB82", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AC82", ExcelModel.Core.CellValue.FromNumber(57d));
            this.SetInitialValue("sheet2!AD82", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AE82", ExcelModel.Core.CellValue.FromNumber(57d));
            this.SetInitialValue("sheet2!AF82", ExcelModel.Core.CellValue.FromNumber(0.055d));
            this.SetInitialValue("sheet2!AG82", ExcelModel.Core.CellValue.FromNumber(57d));
            this.SetInitialValue("sheet2!AL82", ExcelModel.Core.CellValue.FromText("VVS55.100"));
            this.SetInitialValue("sheet2!AM82", ExcelModel.Core.CellValue.FromNumber(0.46d));
            this.SetInitialValue("sheet2!AN82", ExcelModel.Core.CellValue.FromNumber(0.12d));
            this.SetInitialValue("sheet2!AO82", ExcelModel.Core.CellValue.FromNumber(15d));
            this.SetInitialValue("sheet2!AP82", ExcelModel.Core.CellValue.FromNumber(460d));
            this.SetInitialValue("sheet2!AQ82", ExcelModel.Core.CellValue.FromNumber(60d));
            this.SetInitialValue("sheet2!A83", ExcelModel.Core.CellValue.FromText("SF - 1600"));
            this.SetInitialValue("sheet2!B83", ExcelModel.Core.CellValue.FromText("DRI but 100mm"));
            this.SetInitialValue("sheet2!D83", ExcelModel.Core.CellValue.FromNumber(1600d));
            this.SetInitialValue("sheet2!E83", ExcelModel.Core.CellValue.FromNumber(150d));
            this.SetInitialValue("sheet2!L83", ExcelModel.Core.CellValue.FromText("MIN VOLTAGE Y"));
            this.SetInitialValue("sheet2!N83", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet2!O83", ExcelModel.Core.CellValue.FromText("[V]"));
            this.SetInitialValue("sheet2!V83", ExcelModel.Core.CellValue.FromText("VVS75.100"));
            this.SetInitialValue("sheet2!Y83", ExcelModel.Core.CellValue.FromNumber(1400d));
            this.SetInitialValue("sheet2!Z83", ExcelModel.Core.CellValue.FromNumber(1590d));
            this.SetInitialValue("sheet2!AA83", ExcelModel.Core.CellValue.FromNumber(110d));
            this.SetInitialValue("sheet2!AB83", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AC83", ExcelModel.Core.CellValue.FromNumber(64d));
            this.SetInitialValue("sheet2!AD83", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AE83", ExcelModel.Core.CellValue.FromNumber(64d));
            // AF returns to 0.11 here after the four 0.055 rows, while AB and AD stay at 0.18.
            this.SetInitialValue("sheet2!AF83", ExcelModel.Core.CellValue.FromNumber(0.11d));
            this.SetInitialValue("sheet2!AG83", ExcelModel.Core.CellValue.FromNumber(64d));
            this.SetInitialValue("sheet2!AL83", ExcelModel.Core.CellValue.FromText("VVS75.100"));
            this.SetInitialValue("sheet2!AM83", ExcelModel.Core.CellValue.FromNumber(0.46d));
            this.SetInitialValue("sheet2!AN83", ExcelModel.Core.CellValue.FromNumber(0.12d));
            this.SetInitialValue("sheet2!AO83", ExcelModel.Core.CellValue.FromNumber(15d));
            this.SetInitialValue("sheet2!AP83", ExcelModel.Core.CellValue.FromNumber(460d));
            this.SetInitialValue("sheet2!AQ83", ExcelModel.Core.CellValue.FromNumber(60d));
            this.SetInitialValue("sheet2!A84", ExcelModel.Core.CellValue.FromText("SF-66"));
            this.SetInitialValue("sheet2!B84", ExcelModel.Core.CellValue.FromText("ERC-64"));
            this.SetInitialValue("sheet2!D84", ExcelModel.Core.CellValue.FromNumber(1667d));
            this.SetInitialValue("sheet2!E84", ExcelModel.Core.CellValue.FromNumber(150d));
            this.SetInitialValue("sheet2!L84", ExcelModel.Core.CellValue.FromText("MAX VOLTAGE Y"));
            this.SetInitialValue("sheet2!N84", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet2!O84", ExcelModel.Core.CellValue.FromText("[V]"));
            this.SetInitialValue("sheet2!V84", ExcelModel.Core.CellValue.FromText("VVS100.100"));
            this.SetInitialValue("sheet2!Y84", ExcelModel.Core.CellValue.FromNumber(1580d));
            this.SetInitialValue("sheet2!Z84", ExcelModel.Core.CellValue.FromNumber(1790d));
            this.SetInitialValue("sheet2!AA84", ExcelModel.Core.CellValue.FromNumber(110d));
            // AB and AD become 0.37 for rows 84 to 86. Over the same rows, AC, AE and AG climb
            // from 86 to 105 to 131.
            this.SetInitialValue("sheet2!AB84", ExcelModel.Core.CellValue.FromNumber(0.37d));
            this.SetInitialValue("sheet2!AC84", ExcelModel.Core.CellValue.FromNumber(86d));
            this.SetInitialValue("sheet2!AD84", ExcelModel.Core.CellValue.FromNumber(0.37d));
            this.SetInitialValue("sheet2!AE84", ExcelModel.Core.CellValue.FromNumber(86d));
            this.SetInitialValue("sheet2!AF84", ExcelModel.Core.CellValue.FromNumber(0.11d));
            this.SetInitialValue("sheet2!AG84", ExcelModel.Core.CellValue.FromNumber(86d));
            this.SetInitialValue("sheet2!AL84", ExcelModel.Core.CellValue.FromText("VVS100.100"));
            // AM and AN switch to the 0.88 and 0.22 pair for rows 84 to 86, alongside the 0.37
            // values in AB and AD.
            this.SetInitialValue("sheet2!AM84", ExcelModel.Core.CellValue.FromNumber(0.88d));
            this.SetInitialValue("sheet2!AN84", ExcelModel.Core.CellValue.FromNumber(0.22d));
            this.SetInitialValue("sheet2!AO84", ExcelModel.Core.CellValue.FromNumber(15d));
            this.SetInitialValue("sheet2!AP84", ExcelModel.Core.CellValue.FromNumber(460d));
            this.SetInitialValue("sheet2!AQ84", ExcelModel.Core.CellValue.FromNumber(60d));
            this.SetInitialValue("sheet2!A85", ExcelModel.Core.CellValue.FromText("SF - 1680"));
            this.SetInitialValue("sheet2!B85", ExcelModel.Core.CellValue.FromText("VS120"));
            this.SetInitialValue("sheet2!C85", ExcelModel.Core.CellValue.FromText("VS 120"));
            this.SetInitialValue("sheet2!D85", ExcelModel.Core.CellValue.FromNumber(1680d));
            this.SetInitialValue("sheet2!E85", ExcelModel.Core.CellValue.FromNumber(150d));
            // L85 "MOTOR POWER" is the only label in the L list whose O text is "[kW]".
            this.SetInitialValue("sheet2!L85", ExcelModel.Core.CellValue.FromText("MOTOR POWER"));
            this.SetInitialValue("sheet2!N85", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet2!O85", ExcelModel.Core.CellValue.FromText("[kW]"));
            this.SetInitialValue("sheet2!V85", ExcelModel.Core.CellValue.FromText("VVS120.100"));
            this.SetInitialValue("sheet2!Y85", ExcelModel.Core.CellValue.FromNumber(1810d));
            this.SetInitialValue("sheet2!Z85", ExcelModel.Core.CellValue.FromNumber(1864d));
            this.SetInitialValue("sheet2!AA85", ExcelModel.Core.CellValue.FromNumber(110d));
            this.SetInitialValue("sheet2!AB85", ExcelModel.Core.CellValue.FromNumber(0.37d));
            this.SetInitialValue("sheet2!AC85", ExcelModel.Core.CellValue.FromNumber(105d));
            this.SetInitialValue("sheet2!AD85", ExcelModel.Core.CellValue.FromNumber(0.37d));
            this.SetInitialValue("sheet2!AE85", ExcelModel.Core.CellValue.FromNumber(105d));
            this.SetInitialValue("sheet2!AF85", ExcelModel.Core.CellValue.FromNumber(0.11d));
            this.SetInitialValue("sheet2!AG85", ExcelModel.Core.CellValue.FromNumber(105d));
            this.SetInitialValue("sheet2!AL85", ExcelModel.Core.CellValue.FromText("VVS120.100"));
            this.SetInitialValue("sheet2!AM85", ExcelModel.Core.CellValue.FromNumber(0.88d));
            this.SetInitialValue("sheet2!AN85", ExcelModel.Core.CellValue.FromNumber(0.22d));
            this.SetInitialValue("sheet2!AO85", ExcelModel.Core.CellValue.FromNumber(15d));
            this.SetInitialValue("sheet2!AP85", ExcelModel.Core.CellValue.FromNumber(460d));
            this.SetInitialValue("sheet2!AQ85", ExcelModel.Core.CellValue.FromNumber(60d));
            // A86 ends with a trailing space ("SF - 1700 "), the only A text that does. FromText
            // stores the string as given, so a lookup that compares exact text must include that
            // space. D86 still holds 1700.
            this.SetInitialValue("sheet2!A86", ExcelModel.Core.CellValue.FromText("SF - 1700 "));
            this.SetInitialValue("sheet2!B86", ExcelModel.Core.CellValue.FromText("DRI but 100mm"));
            this.SetInitialValue("sheet2!D86", ExcelModel.Core.CellValue.FromNumber(1700d));
            this.SetInitialValue("sheet2!E86", ExcelModel.Core.CellValue.FromNumber(150d));
            this.SetInitialValue("sheet2!L86", ExcelModel.Core.CellValue.FromText("LOW CURRENT D"));
            this.SetInitialValue("sheet2!N86", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet2!O86", ExcelModel.Core.CellValue.FromText("[A]"));
            this.SetInitialValue("sheet2!V86", ExcelModel.Core.CellValue.FromText("VVS150.100"));
            this.SetInitialValue("sheet2!Y86", ExcelModel.Core.CellValue.FromNumber(2004d));
            this.SetInitialValue("sheet2!Z86", ExcelModel.Core.CellValue.FromNumber(2066d));
            this.SetInitialValue("sheet2!AA86", ExcelModel.Core.CellValue.FromNumber(110d));
            this.SetInitialValue("sheet2!AB86", ExcelModel.Core.CellValue.FromNumber(0.37d));
            this.SetInitialValue("sheet2!AC86", ExcelModel.Core.CellValue.FromNumber(131d));
            this.SetInitialValue("sheet2!AD86", ExcelModel.Core.CellValue.FromNumber(0.37d));
            this.SetInitialValue("sheet2!AE86", ExcelModel.Core.CellValue.FromNumber(131d));
            this.SetInitialValue("sheet2!AF86", ExcelModel.Core.CellValue.FromNumber(0.11d));
            this.SetInitialValue("sheet2!AG86", ExcelModel.Core.CellValue.FromNumber(131d));
            this.SetInitialValue("sheet2!AL86", ExcelModel.Core.CellValue.FromText("VVS150.100"));
            this.SetInitialValue("sheet2!AM86", ExcelModel.Core.CellValue.FromNumber(0.88d));
            this.SetInitialValue("sheet2!AN86", ExcelModel.Core.CellValue.FromNumber(0.22d));
            this.SetInitialValue("sheet2!AO86", ExcelModel.Core.CellValue.FromNumber(15d));
            this.SetInitialValue("sheet2!AP86", ExcelModel.Core.CellValue.FromNumber(460d));
            this.SetInitialValue("sheet2!AQ86", ExcelModel.Core.CellValue.FromNumber(60d));
            this.SetInitialValue("sheet2!A87", ExcelModel.Core.CellValue.FromText("SF-70"));
            this.SetInitialValue("sheet2!B87", ExcelModel.Core.CellValue.FromText("ERC-68"));
            this.SetInitialValue("sheet2!D87", ExcelModel.Core.CellValue.FromNumber(1769d));
            this.SetInitialValue("sheet2!E87", ExcelModel.Core.CellValue.FromNumber(150d));
            this.SetInitialValue("sheet2!L87", ExcelModel.Core.CellValue.FromText("HIGH CURRENT D"));
            this.SetInitialValue("sheet2!N87", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet2!O87", ExcelModel.Core.CellValue.FromText("[A]"));
            // V87 has a dot right after "VVS", unlike the other "VVS" texts in V. AL87 carries the
            // same dot, so V and AL stay identical in this row.
            this.SetInitialValue("sheet2!V87", ExcelModel.Core.CellValue.FromText("VVS.180.100"));
            this.SetInitialValue("sheet2!Y87", ExcelModel.Core.CellValue.FromNumber(1997d));
            // Z87 is 2548, matching rows 77, 88 and 89, even though Y87 (1997) is lower than Y in
            // those rows.
            this.SetInitialValue("sheet2!Z87", ExcelModel.Core.CellValue.FromNumber(2548d));
            this.SetInitialValue("sheet2!AA87", ExcelModel.Core.CellValue.FromNumber(110d));
            this.SetInitialValue("sheet2!AB87", ExcelModel.Core.CellValue.FromNumber(0.55d));
            this.SetInitialValue("sheet2!AC87", ExcelModel.Core.CellValue.FromNumber(145d));
            this.SetInitialValue("sheet2!AD87", ExcelModel.Core.CellValue.FromNumber(0.55d));
            this.SetInitialValue("sheet2!AE87", ExcelModel.Core.CellValue.FromNumber(145d));
            this.SetInitialValue("sheet2!AF87", ExcelModel.Core.CellValue.FromNumber(0.11d));
            this.SetInitialValue("sheet2!AG87", ExcelModel.Core.CellValue.FromNumber(145d));
            this.SetInitialValue("sheet2!AL87", ExcelModel.Core.CellValue.FromText("VVS.180.100"));
            this.SetInitialValue("sheet2!AM87", ExcelModel.Core.CellValue.FromNumber(1.17d));
            this.SetInitialValue("sheet2!AN87", ExcelModel.Core.CellValue.FromNumber(0.29d));
            this.SetInitialValue("sheet2!AO87", ExcelModel.Core.CellValue.FromNumber(15d));
            this.SetInitialValue("sheet2!AP87", ExcelModel.Core.CellValue.FromNumber(460d));
            this.SetInitialValue("sheet2!AQ87", ExcelModel.Core.CellValue.FromNumber(60d));
            this.SetInitialValue("sheet2!A88", ExcelModel.Core.CellValue.FromText("SF - 1800"));
            this.SetInitialValue("sheet2!B88", ExcelModel.Core.CellValue.FromText("DRI but 100mm"));
            this.SetInitialValue("sheet2!D88", ExcelModel.Core.CellValue.FromNumber(1800d));
            this.SetInitialValue("sheet2!E88", ExcelModel.Core.CellValue.FromNumber(150d));
            this.SetInitialValue("sheet2!L88", ExcelModel.Core.CellValue.FromText("LOW CURRENT Y"));
            this.SetInitialValue("sheet2!N88", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet2!O88", ExcelModel.Core.CellValue.FromText("[A]"));
            this.SetInitialValue("sheet2!V88", ExcelModel.Core.CellValue.FromText("VVS230.100"));
            this.SetInitialValue("sheet2!Y88", ExcelModel.Core.CellValue.FromNumber(2405d));
            this.SetInitialValue("sheet2!Z88", ExcelModel.Core.CellValue.FromNumber(2548d));
            this.SetInitialValue("sheet2!AA88", ExcelModel.Core.CellValue.FromNumber(110d));
            this.SetInitialValue("sheet2!AB88", ExcelModel.Core.CellValue.FromNumber(0.55d));
            this.SetInitialValue("sheet2!AC88", ExcelModel.Core.CellValue.FromNumber(168d));
            this.SetInitialValue("sheet2!AD88", ExcelModel.Core.CellValue.FromNumber(0.55d));
            this.SetInitialValue("sheet2!AE88", ExcelModel.Core.CellValue.FromNumber(168d));
            this.SetInitialValue("sheet2!AF88", ExcelModel.Core.CellValue.FromNumber(0.11d));
            this.SetInitialValue("sheet2!AG88", ExcelModel.Core.CellValue.FromNumber(168d));
            this.SetInitialValue("sheet2!AL88", ExcelModel.Core.CellValue.FromText("VVS230.100"));
            this.SetInitialValue("sheet2!AM88", ExcelModel.Core.CellValue.FromNumber(1.17d));
            this.SetInitialValue("sheet2!AN88", ExcelModel.Core.CellValue.FromNumber(0.29d));
            this.SetInitialValue("sheet2!AO88", ExcelModel.Core.CellValue.FromNumber(15d));
            this.SetInitialValue("sheet2!AP88", ExcelModel.Core.CellValue.FromNumber(460d));
            this.SetInitialValue("sheet2!AQ88", ExcelModel.Core.CellValue.FromNumber(60d));
            this.SetInitialValue("sheet2!A89", ExcelModel.Core.CellValue.FromText("SF - 1870"));
            this.SetInitialValue("sheet2!B89", ExcelModel.Core.CellValue.FromText("VS150"));
            this.SetInitialValue("sheet2!C89", ExcelModel.Core.CellValue.FromText("VS 150"));
            this.SetInitialValue("sheet2!D89", ExcelModel.Core.CellValue.FromNumber(1870d));
            // E switches from 150 to 250 starting at this row and stays 250 through row 98.
            this.SetInitialValue("sheet2!E89", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("sheet2!L89", ExcelModel.Core.CellValue.FromText("HIGH CURRENT Y"));
            this.SetInitialValue("sheet2!N89", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet2!O89", ExcelModel.Core.CellValue.FromText("[A]"));
            this.SetInitialValue("sheet2!V89", ExcelModel.Core.CellValue.FromText("VVS300.100"));
            // Y89 and Z89 repeat row 77's pair (2497, 2548), and AB through AQ match row 77 too.
            // The two rows differ in their A-to-E and V/W/AL texts.
            this.SetInitialValue("sheet2!Y89", ExcelModel.Core.CellValue.FromNumber(2497d));
            this.SetInitialValue("sheet2!Z89", ExcelModel.Core.CellValue.FromNumber(2548d));
            this.SetInitialValue("sheet2!AA89", ExcelModel.Core.CellValue.FromNumber(110d));
            this.SetInitialValue("sheet2!AB89", ExcelModel.Core.CellValue.FromNumber(0.55d));
            this.SetInitialValue("sheet2!AC89", ExcelModel.Core.CellValue.FromNumber(175d));
            this.SetInitialValue("sheet2!AD89", ExcelModel.Core.CellValue.FromNumber(0.55d));
            this.SetInitialValue("sheet2!AE89", ExcelModel.Core.CellValue.FromNumber(175d));
            this.SetInitialValue("sheet2!AF89", ExcelModel.Core.CellValue.FromNumber(0.11d));
            this.SetInitialValue("sheet2!AG89", ExcelModel.Core.CellValue.FromNumber(175d));
            this.SetInitialValue("sheet2!AL89", ExcelModel.Core.CellValue.FromText("VVS300.100"));
            this.SetInitialValue("sheet2!AM89", ExcelModel.Core.CellValue.FromNumber(1.17d));
            this.SetInitialValue("sheet2!AN89", ExcelModel.Core.CellValue.FromNumber(0.29d));
            this.SetInitialValue("sheet2!AO89", ExcelModel.Core.CellValue.FromNumber(15d));
            this.SetInitialValue("sheet2!AP89", ExcelModel.Core.CellValue.FromNumber(460d));
            this.SetInitialValue("sheet2!AQ89", ExcelModel.Core.CellValue.FromNumber(60d));
            this.SetInitialValue("sheet2!A90", ExcelModel.Core.CellValue.FromText("SF - 1900"));
            this.SetInitialValue("sheet2!B90", ExcelModel.Core.CellValue.FromText("DRI but 100mm"));
            this.SetInitialValue("sheet2!D90", ExcelModel.Core.CellValue.FromNumber(1900d));
            this.SetInitialValue("sheet2!E90", ExcelModel.Core.CellValue.FromNumber(250d));
            // L90 and L91 are the only rows whose O text is "[Hz]". They close the frequency pair
            // in the L list.
            this.SetInitialValue("sheet2!L90", ExcelModel.Core.CellValue.FromText("MIN FREQUENCY"));
            this.SetInitialValue("sheet2!N90", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet2!O90", ExcelModel.Core.CellValue.FromText("[Hz]"));
            // Row 90 sets nothing from V to AG. Its only cells past O are AH "NH" and AJ "USA
            // Only", which sit directly above the row-91 labels "kW" and "Phase".
            this.SetInitialValue("sheet2!AH90", ExcelModel.Core.CellValue.FromText("NH"));
            this.SetInitialValue("sheet2!AJ90", ExcelModel.Core.CellValue.FromText("USA Only"));
            this.SetInitialValue("sheet2!A91", ExcelModel.Core.CellValue.FromText("SF-76"));
            this.SetInitialValue("sheet2!B91", ExcelModel.Core.CellValue.FromText("ERC-74"));
            this.SetInitialValue("sheet2!D91", ExcelModel.Core.CellValue.FromNumber(1921d));
            this.SetInitialValue("sheet2!E91", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("sheet2!L91", ExcelModel.Core.CellValue.FromText("MAX FREQUENCY"));
            this.SetInitialValue("sheet2!N91", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet2!O91", ExcelModel.Core.CellValue.FromText("[Hz]"));
            // Row 91 holds a text in each of the 18 columns from V to AM, and rows 92 to 97 put
            // values under those texts. The texts fit the lower block only. In the upper block, AL
            // holds a "VVS" text and AM a decimal, where row 91 puts "Voltage" and "Hz".
            this.SetInitialValue("sheet2!V91", ExcelModel.Core.CellValue.FromText("Region"));
            this.SetInitialValue("sheet2!W91", ExcelModel.Core.CellValue.FromText("Equivalent"));
            this.SetInitialValue("sheet2!X91", ExcelModel.Core.CellValue.FromText("Modele"));
            // Under "W" and "H", Y and Z hold equal numbers in each of rows 92 to 97. For example,
            // both are 616 in row 92 and 1270 in row 97.
            this.SetInitialValue("sheet2!Y91", ExcelModel.Core.CellValue.FromText("W"));
            this.SetInitialValue("sheet2!Z91", ExcelModel.Core.CellValue.FromText("H"));
            // Under "Diam", AA is 60 less than Y in each lower row. Row 92 gives 616 - 60 = 556,
            // and row 96 gives 1118 - 60 = 1058.
            this.SetInitialValue("sheet2!AA91", ExcelModel.Core.CellValue.FromText("Diam"));
            // Below row 91, AB holds 110 and AC holds 150 in each row. Above it, 110 sits in AA
            // and the decimal/whole-number pairs start at AB. A formula reading a fixed column
            // therefore gets different kinds of values above and below this header.
            this.SetInitialValue("sheet2!AB91", ExcelModel.Core.CellValue.FromText("Depth"));
            this.SetInitialValue("sheet2!AC91", ExcelModel.Core.CellValue.FromText("Diam of hub"));
            // "kW" and "whole kg" each appear three times (AD/AE, AF/AG, AH/AI). Excel's MATCH
            // returns the first hit, so a search on the text finds only AD or AE. In rows 92 to 97
            // the three pairs hold identical values anyway (0.18 with the row's weight).
            this.SetInitialValue("sheet2!AD91", ExcelModel.Core.CellValue.FromText("kW"));
            this.SetInitialValue("sheet2!AE91", ExcelModel.Core.CellValue.FromText("whole kg"));
            this.SetInitialValue("sheet2!AF91", ExcelModel.Core.CellValue.FromText("kW"));
            this.SetInitialValue("sheet2!AG91", ExcelModel.Core.CellValue.FromText("whole kg"));
            this.SetInitialValue("sheet2!AH91", ExcelModel.Core.CellValue.FromText("kW"));
            this.SetInitialValue("sheet2!AI91", ExcelModel.Core.CellValue.FromText("whole kg"));
            // Under "Phase", AJ is 3 in each of rows 92 to 97. Under "FLA", AK is 0.46 in each of
            // those rows.
            this.SetInitialValue("sheet2!AJ91", ExcelModel.Core.CellValue.FromText("Phase"));
            this.SetInitialValue("sheet2!AK91", ExcelModel.Core.CellValue.FromText("FLA"));
            // Under "Voltage", AL holds text such as "460V", not a number. Under "Hz", AM holds
            // the number 60 in each lower row.
            this.SetInitialValue("sheet2!AL91", ExcelModel.Core.CellValue.FromText("Voltage"));
            this.SetInitialValue("sheet2!AM91", ExcelModel.Core.CellValue.FromText("Hz"));
            this.SetInitialValue("sheet2!A92", ExcelModel.Core.CellValue.FromText("SF - 1930"));
            this.SetInitialValue("sheet2!B92", ExcelModel.Core.CellValue.FromText("VS180"));
            this.SetInitialValue("sheet2!C92", ExcelModel.Core.CellValue.FromText("VS 180"));
            this.SetInitialValue("sheet2!D92", ExcelModel.Core.CellValue.FromNumber(1930d));
            this.SetInitialValue("sheet2!E92", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("sheet2!L92", ExcelModel.Core.CellValue.FromText("MCA D Low Volt"));
            this.SetInitialValue("sheet2!N92", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet2!O92", ExcelModel.Core.CellValue.FromText("[A]"));
            // Rows 92 to 98 each put "US" in V. In rows 92 to 97, W holds an "ERC-" text and X an
            // "SF-" text.
            this.SetInitialValue("sheet2!V92", ExcelModel.Core.CellValue.FromText("US"));
            this.SetInitialValue("sheet2!W92", ExcelModel.Core.CellValue.FromText("ERC-21"));
            this.SetInitialValue("sheet2!X92", ExcelModel.Core.CellValue.FromText("SF-21"));
            this.SetInitialValue("sheet2!Y92", ExcelModel.Core.CellValue.FromNumber(616d));
            this.SetInitialValue("sheet2!Z92", ExcelModel.Core.CellValue.FromNumber(616d));
            // AA92 is 556, which is 616 minus 60, following the same rule as the other lower rows.
            this.SetInitialValue("sheet2!AA92", ExcelModel.Core.CellValue.FromNumber(556d));
            this.SetInitialValue("sheet2!AB92", ExcelModel.Core.CellValue.FromNumber(110d));
            this.SetInitialValue("sheet2!AC92", ExcelModel.Core.CellValue.FromNumber(150d));
            this.SetInitialValue("sheet2!AD92", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AE92", ExcelModel.Core.CellValue.FromNumber(22d));
            this.SetInitialValue("sheet2!AF92", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AG92", ExcelModel.Core.CellValue.FromNumber(22d));
            this.SetInitialValue("sheet2!AH92", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AI92", ExcelModel.Core.CellValue.FromNumber(22d));
            this.SetInitialValue("sheet2!AJ92", ExcelModel.Core.CellValue.FromNumber(3d));
            this.SetInitialValue("sheet2!AK92", ExcelModel.Core.CellValue.FromNumber(0.46d));
            // "460V" is stored as text with a "V" suffix. In Excel, arithmetic on it yields
            // #VALUE! rather than 460, so a numeric reading would need the text split first.
            this.SetInitialValue("sheet2!AL92", ExcelModel.Core.CellValue.FromText("460V"));
            this.SetInitialValue("sheet2!AM92", ExcelModel.Core.CellValue.FromNumber(60d));
            this.SetInitialValue("sheet2!A93", ExcelModel.Core.CellValue.FromText("SF - 2000"));
            this.SetInitialValue("sheet2!B93", ExcelModel.Core.CellValue.FromText("DRI but 100mm"));
            this.SetInitialValue("sheet2!D93", ExcelModel.Core.CellValue.FromNumber(2000d));
            this.SetInitialValue("sheet2!E93", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("sheet2!L93", ExcelModel.Core.CellValue.FromText("MCA D High Volt"));
            this.SetInitialValue("sheet2!N93", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet2!O93", ExcelModel.Core.CellValue.FromText("[A]"));
            this.SetInitialValue("sheet2!V93", ExcelModel.Core.CellValue.FromText("US"));
            this.SetInitialValue("sheet2!W93", ExcelModel.Core.CellValue.FromText("ERC-25"));
            // In each lower row, X's number is at least W's: 21/21, 25/27, 30/32, 36/37, 41/42 and
            // 46/48. Here W is "ERC-25" and X is "SF-27".
            this.SetInitialValue("sheet2!X93", ExcelModel.Core.CellValue.FromText("SF-27"));
            this.SetInitialValue("sheet2!Y93", ExcelModel.Core.CellValue.FromNumber(737d));
            this.SetInitialValue("sheet2!Z93", ExcelModel.Core.CellValue.FromNumber(737d));
            this.SetInitialValue("sheet2!AA93", ExcelModel.Core.CellValue.FromNumber(677d));
            this.SetInitialValue("sheet2!AB93", ExcelModel.Core.CellValue.FromNumber(110d));
            this.SetInitialValue("sheet2!AC93", ExcelModel.Core.CellValue.FromNumber(150d));
            this.SetInitialValue("sheet2!AD93", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AE93", ExcelModel.Core.CellValue.FromNumber(25d));
            this.SetInitialValue("sheet2!AF93", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AG93", ExcelModel.Core.CellValue.FromNumber(25d));
            this.SetInitialValue("sheet2!AH93", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AI93", ExcelModel.Core.CellValue.FromNumber(25d));
            this.SetInitialValue("sheet2!AJ93", ExcelModel.Core.CellValue.FromNumber(3d));
            this.SetInitialValue("sheet2!AK93", ExcelModel.Core.CellValue.FromNumber(0.46d));
            this.SetInitialValue("sheet2!AL93", ExcelModel.Core.CellValue.FromText("460V"));
            this.SetInitialValue("sheet2!AM93", ExcelModel.Core.CellValue.FromNumber(60d));
            this.SetInitialValue("sheet2!A94", ExcelModel.Core.CellValue.FromText("SF-83"));
            this.SetInitialValue("sheet2!B94", ExcelModel.Core.CellValue.FromText("ERC-81"));
            // D94 is 2099, which keeps column D ascending between 2000 in row 93 and 2200 in row
            // 95, even though A94 uses the "SF-nn" style.
            this.SetInitialValue("sheet2!D94", ExcelModel.Core.CellValue.FromNumber(2099d));
            this.SetInitialValue("sheet2!E94", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("sheet2!L94", ExcelModel.Core.CellValue.FromText("MCA Y Low Volt"));
            this.SetInitialValue("sheet2!N94", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet2!O94", ExcelModel.Core.CellValue.FromText("[A]"));
            this.SetInitialValue("sheet2!V94", ExcelModel.Core.CellValue.FromText("US"));
            this.SetInitialValue("sheet2!W94", ExcelModel.Core.CellValue.FromText("ERC-30"));
            this.SetInitialValue("sheet2!X94", ExcelModel.Core.CellValue.FromText("SF-32"));
            this.SetInitialValue("sheet2!Y94", ExcelModel.Core.CellValue.FromNumber(864d));
            this.SetInitialValue("sheet2!Z94", ExcelModel.Core.CellValue.FromNumber(864d));
            this.SetInitialValue("sheet2!AA94", ExcelModel.Core.CellValue.FromNumber(804d));
            this.SetInitialValue("sheet2!AB94", ExcelModel.Core.CellValue.FromNumber(110d));
            this.SetInitialValue("sheet2!AC94", ExcelModel.Core.CellValue.FromNumber(150d));
            this.SetInitialValue("sheet2!AD94", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AE94", ExcelModel.Core.CellValue.FromNumber(30d));
            this.SetInitialValue("sheet2!AF94", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AG94", ExcelModel.Core.CellValue.FromNumber(30d));
            this.SetInitialValue("sheet2!AH94", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AI94", ExcelModel.Core.CellValue.FromNumber(30d));
            this.SetInitialValue("sheet2!AJ94", ExcelModel.Core.CellValue.FromNumber(3d));
            this.SetInitialValue("sheet2!AK94", ExcelModel.Core.CellValue.FromNumber(0.46d));
            this.SetInitialValue("sheet2!AL94", ExcelModel.Core.CellValue.FromText("460V"));
            this.SetInitialValue("sheet2!AM94", ExcelModel.Core.CellValue.FromNumber(60d));
            this.SetInitialValue("sheet2!A95", ExcelModel.Core.CellValue.FromText("SF - 2200"));
            this.SetInitialValue("sheet2!B95", ExcelModel.Core.CellValue.FromText("DRI but 100mm"));
            this.SetInitialValue("sheet2!D95", ExcelModel.Core.CellValue.FromNumber(2200d));
            this.SetInitialValue("sheet2!E95", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("sheet2!L95", ExcelModel.Core.CellValue.FromText("MCA Y High Volt"));
            this.SetInitialValue("sheet2!N95", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet2!O95", ExcelModel.Core.CellValue.FromText("[A]"));
            this.SetInitialValue("sheet2!V95", ExcelModel.Core.CellValue.FromText("US"));
            this.SetInitialValue("sheet2!W95", ExcelModel.Core.CellValue.FromText("ERC-36"));
            this.SetInitialValue("sheet2!X95", ExcelModel.Core.CellValue.FromText("SF-37"));
            this.SetInitialValue("sheet2!Y95", ExcelModel.Core.CellValue.FromNumber(1011d));
            this.SetInitialValue("sheet2!Z95", ExcelModel.Core.CellValue.FromNumber(1011d));
            // AA95 is stored as 950.9999999999999, just under 951. It is not exactly Y95 (1011)
            // minus 60 the way the other lower rows are. An exact equality test against 951 does
            // not match this value.
            this.SetInitialValue("sheet2!AA95", ExcelModel.Core.CellValue.FromNumber(950.9999999999999d));
            this.SetInitialValue("sheet2!AB95", ExcelModel.Core.CellValue.FromNumber(110d));
            this.SetInitialValue("sheet2!AC95", ExcelModel.Core.CellValue.FromNumber(150d));
            this.SetInitialValue("sheet2!AD95", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AE95", ExcelModel.Core.CellValue.FromNumber(39d));
            this.SetInitialValue("sheet2!AF95", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AG95", ExcelModel.Core.CellValue.FromNumber(39d));
            this.SetInitialValue("sheet2!AH95", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AI95", ExcelModel.Core.CellValue.FromNumber(39d));
            this.SetInitialValue("sheet2!AJ95", ExcelModel.Core.CellValue.FromNumber(3d));
            this.SetInitialValue("sheet2!AK95", ExcelModel.Core.CellValue.FromNumber(0.46d));
            this.SetInitialValue("sheet2!AL95", ExcelModel.Core.CellValue.FromText("460V"));
            this.SetInitialValue("sheet2!AM95", ExcelModel.Core.CellValue.FromNumber(60d));
            this.SetInitialValue("sheet2!A96", ExcelModel.Core.CellValue.FromText("SF - 2240"));
            this.SetInitialValue("sheet2!B96", ExcelModel.Core.CellValue.FromText("VS230"));
            this.SetInitialValue("sheet2!C96", ExcelModel.Core.CellValue.FromText("VS 230"));
            this.SetInitialValue("sheet2!D96", ExcelModel.Core.CellValue.FromNumber(2240d));
            this.SetInitialValue("sheet2!E96", ExcelModel.Core.CellValue.FromNumber(250d));
            // L96 "Controller Volt" is the last entry in the L list, and N96 and O96 are the last
            // N and O cells set here.
            this.SetInitialValue("sheet2!L96", ExcelModel.Core.CellValue.FromText("Controller Volt"));
            this.SetInitialValue("sheet2!N96", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet2!O96", ExcelModel.Core.CellValue.FromText("[V]"));
            this.SetInitialValue("sheet2!V96", ExcelModel.Core.CellValue.FromText("US"));
            this.SetInitialValue("sheet2!W96", ExcelModel.Core.CellValue.FromText("ERC-41"));
            this.SetInitialValue("sheet2!X96", ExcelModel.Core.CellValue.FromText("SF-42"));
            this.SetInitialValue("sheet2!Y96", ExcelModel.Core.CellValue.FromNumber(1118d));
            this.SetInitialValue("sheet2!Z96", ExcelModel.Core.CellValue.FromNumber(1118d));
            this.SetInitialValue("sheet2!AA96", ExcelModel.Core.CellValue.FromNumber(1058d));
            this.SetInitialValue("sheet2!AB96", ExcelModel.Core.CellValue.FromNumber(110d));
            this.SetInitialValue("sheet2!AC96", ExcelModel.Core.CellValue.FromNumber(150d));
            this.SetInitialValue("sheet2!AD96", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AE96", ExcelModel.Core.CellValue.FromNumber(47d));
            this.SetInitialValue("sheet2!AF96", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AG96", ExcelModel.Core.CellValue.FromNumber(47d));
            this.SetInitialValue("sheet2!AH96", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AI96", ExcelModel.Core.CellValue.FromNumber(47d));
            this.SetInitialValue("sheet2!AJ96", ExcelModel.Core.CellValue.FromNumber(3d));
            this.SetInitialValue("sheet2!AK96", ExcelModel.Core.CellValue.FromNumber(0.46d));
            this.SetInitialValue("sheet2!AL96", ExcelModel.Core.CellValue.FromText("460V"));
            this.SetInitialValue("sheet2!AM96", ExcelModel.Core.CellValue.FromNumber(60d));
            // Row 97's A, B and C texts ("SF - 2335", "VS300", "VS 300") are the same strings the
            // upper block uses in V77, AL77 and W77. Renaming one breaks that textual link.
            this.SetInitialValue("sheet2!A97", ExcelModel.Core.CellValue.FromText("SF - 2335"));
            this.SetInitialValue("sheet2!B97", ExcelModel.Core.CellValue.FromText("VS300"));
            this.SetInitialValue("sheet2!C97", ExcelModel.Core.CellValue.FromText("VS 300"));
            this.SetInitialValue("sheet2!D97", ExcelModel.Core.CellValue.FromNumber(2335d));
            this.SetInitialValue("sheet2!E97", ExcelModel.Core.CellValue.FromNumber(250d));
            // Row 97 sets nothing in L, N or O, so the label list stops at row 96. Its data
            // resumes with V "US".
            this.SetInitialValue("sheet2!V97", ExcelModel.Core.CellValue.FromText("US"));
            this.SetInitialValue("sheet2!W97", ExcelModel.Core.CellValue.FromText("ERC-46"));
            this.SetInitialValue("sheet2!X97", ExcelModel.Core.CellValue.FromText("SF-48"));
            this.SetInitialValue("sheet2!Y97", ExcelModel.Core.CellValue.FromNumber(1270d));
            this.SetInitialValue("sheet2!Z97", ExcelModel.Core.CellValue.FromNumber(1270d));
            this.SetInitialValue("sheet2!AA97", ExcelModel.Core.CellValue.FromNumber(1210d));
            this.SetInitialValue("sheet2!AB97", ExcelModel.Core.CellValue.FromNumber(110d));
            this.SetInitialValue("sheet2!AC97", ExcelModel.Core.CellValue.FromNumber(150d));
            this.SetInitialValue("sheet2!AD97", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AE97", ExcelModel.Core.CellValue.FromNumber(59d));
            this.SetInitialValue("sheet2!AF97", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AG97", ExcelModel.Core.CellValue.FromNumber(59d));
            this.SetInitialValue("sheet2!AH97", ExcelModel.Core.CellValue.FromNumber(0.18d));
            this.SetInitialValue("sheet2!AI97", ExcelModel.Core.CellValue.FromNumber(59d));
            this.SetInitialValue("sheet2!AJ97", ExcelModel.Core.CellValue.FromNumber(3d));
            this.SetInitialValue("sheet2!AK97", ExcelModel.Core.CellValue.FromNumber(0.46d));
            this.SetInitialValue("sheet2!AL97", ExcelModel.Core.CellValue.FromText("460V"));
            this.SetInitialValue("sheet2!AM97", ExcelModel.Core.CellValue.FromNumber(60d));
            // Row 98 sets only A, B, D, E and V. Its W-to-AM cells are left unset by this method,
            // unlike rows 92 to 97.
            this.SetInitialValue("sheet2!A98", ExcelModel.Core.CellValue.FromText("SF - 2400"));
            this.SetInitialValue("sheet2!B98", ExcelModel.Core.CellValue.FromText("DRI but 100mm"));
            this.SetInitialValue("sheet2!D98", ExcelModel.Core.CellValue.FromNumber(2400d));
            this.SetInitialValue("sheet2!E98", ExcelModel.Core.CellValue.FromNumber(250d));
            // V98 "US" is the final value written. Under the row-91 labels, row 98 fills only the
            // "Region" column.
            this.SetInitialValue("sheet2!V98", ExcelModel.Core.CellValue.FromText("US"));
        }
    }
}
