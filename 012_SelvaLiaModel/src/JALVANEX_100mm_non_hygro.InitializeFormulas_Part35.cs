/*
 * Loads fixed text and numbers into cells of sheet2 for rows 54 to 77 of this compiled spreadsheet
 * model, passing each address and its value to the inherited SetInitialValue. Every call passes a
 * constant built by CellValue.FromText, CellValue.FromNumber or CellValue.Empty, and no call sets
 * a formula. The values form three areas: a wide table in columns V to AQ, a narrower table in
 * columns A to E that starts at row 58, and a block of labelled values in columns K to R. No
 * address is set twice in this method, so no call here overwrites another.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Runs straight through with no branches, loops or reads. Each call stands alone, so
        /// reordering lines within this method gives the same cells the same values. Moving a cell
        /// to another address, or switching a number to text, changes what any formula that reads
        /// that cell receives. The wide table repeats a few values across rows: AA is 110, AP is
        /// 460 and AQ is 60 in every row from 54 to 76. Change one of these and you may need to
        /// change them all.
        /// </summary>
        private void InitializeFormulas_Part35()
        {
            // Row 54 is the first row of the wide table set here. Column W holds a text label, and
            // the numbers follow in Y through AQ. Columns AH to AK are never set in any row of
            // this method.
            SetInitialValue("sheet2!W54", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!Y54", CellValue.FromNumber(1280));
            SetInitialValue("sheet2!Z54", CellValue.FromNumber(1280));
            // AA is 110 in every row of the wide table in this method, from row 54 through row 76.
            SetInitialValue("sheet2!AA54", CellValue.FromNumber(110));
            // In every row of the wide table, AB and AD receive the same number. Both are 0.18
            // here, and this holds row by row down to row 76.
            SetInitialValue("sheet2!AB54", CellValue.FromNumber(0.18));
            // AC, AE and AG always share one value within a row. Here all three are 59. Across the
            // rows AC never decreases: it runs 59, 59, 63, 64, 73 and on up to 168 at row 76. Keep
            // the three cells in step when editing a row.
            SetInitialValue("sheet2!AC54", CellValue.FromNumber(59));
            SetInitialValue("sheet2!AD54", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AE54", CellValue.FromNumber(59));
            // AF is 0.055 only in this row. Every later row in this method sets AF to 0.11, twice
            // this value.
            SetInitialValue("sheet2!AF54", CellValue.FromNumber(0.055));
            SetInitialValue("sheet2!AG54", CellValue.FromNumber(59));
            // Rows whose W text is "DRI but 100mm" set AO to 2. In those rows AN is 1.25 times AM:
            // here 0.6 × 1.25 = 0.75, and in the later rows 1.2 × 1.25 = 1.5. Row 54 is the only
            // such row with 0.6 and 0.75 rather than 1.2 and 1.5.
            SetInitialValue("sheet2!AM54", CellValue.FromNumber(0.6));
            SetInitialValue("sheet2!AN54", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AO54", CellValue.FromNumber(2));
            // AP is 460 and AQ is 60 in every wide-table row from 54 to 76. Both are stored as
            // plain numbers with no unit cell next to them.
            SetInitialValue("sheet2!AP54", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ54", CellValue.FromNumber(60));
            // Q55 gets "RTS" and Q56 gets "A". These are the only cells in column Q outside the K
            // to R block lower down (rows 74 to 76).
            SetInitialValue("sheet2!Q55", CellValue.FromText("RTS"));
            // Rows whose W text starts with "ERC-" (55, 58, 62, 64, 67, 71, 74) set AO to 15, and
            // their V text starts with "SF-" with no spaces. The label pair "SF-48" and "ERC-46"
            // appears again at A75 and B75.
            SetInitialValue("sheet2!V55", CellValue.FromText("SF-48"));
            SetInitialValue("sheet2!W55", CellValue.FromText("ERC-46"));
            // In rows whose W text is not a "VS" label, Y and Z get the same number, here 1270. Y
            // does not rise steadily from row to row: it drops from 1280 at row 54 to 1270 here,
            // so the table cannot be assumed to be sorted by Y.
            SetInitialValue("sheet2!Y55", CellValue.FromNumber(1270));
            SetInitialValue("sheet2!Z55", CellValue.FromNumber(1270));
            SetInitialValue("sheet2!AA55", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AB55", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AC55", CellValue.FromNumber(59));
            SetInitialValue("sheet2!AD55", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AE55", CellValue.FromNumber(59));
            SetInitialValue("sheet2!AF55", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG55", CellValue.FromNumber(59));
            // In rows where AO is 15, AN is about a quarter of AM, rounded to two places. Here
            // 0.46 / 4 = 0.115, stored as 0.12. Later rows give 0.88 / 4 = 0.22 and 1.17 / 4 =
            // 0.2925, stored as 0.29.
            SetInitialValue("sheet2!AM55", CellValue.FromNumber(0.46));
            SetInitialValue("sheet2!AN55", CellValue.FromNumber(0.12));
            SetInitialValue("sheet2!AO55", CellValue.FromNumber(15));
            SetInitialValue("sheet2!AP55", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ55", CellValue.FromNumber(60));
            // C56 and E56 hold text placed above the A to E table that starts at row 58. E57
            // repeats E56's text "hub diameter".
            SetInitialValue("sheet2!C56", CellValue.FromText("Diameter of wheel"));
            SetInitialValue("sheet2!E56", CellValue.FromText("hub diameter"));
            SetInitialValue("sheet2!Q56", CellValue.FromText("A"));
            SetInitialValue("sheet2!V56", CellValue.FromText("SF - 1300"));
            SetInitialValue("sheet2!W56", CellValue.FromText("DRI but 100mm"));
            // Row 56 uses the same V and W labels that reappear at A76 and B76 ("SF - 1300" and
            // "DRI but 100mm"). Row 76's D is 1300, while this row's Y and Z are 1380.
            SetInitialValue("sheet2!Y56", CellValue.FromNumber(1380));
            SetInitialValue("sheet2!Z56", CellValue.FromNumber(1380));
            SetInitialValue("sheet2!AA56", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AB56", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AC56", CellValue.FromNumber(63));
            SetInitialValue("sheet2!AD56", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AE56", CellValue.FromNumber(63));
            SetInitialValue("sheet2!AF56", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG56", CellValue.FromNumber(63));
            // This row has the usual values for a "DRI but 100mm" row: AM 1.2, AN 1.5 and AO 2.
            // Rows 59, 61, 63, 66, 68, 70, 73 and 75 repeat these three values exactly.
            SetInitialValue("sheet2!AM56", CellValue.FromNumber(1.2));
            SetInitialValue("sheet2!AN56", CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AO56", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AP56", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ56", CellValue.FromNumber(60));
            // Row 57 puts short text in B, C, D and E directly above the first numeric row of the
            // A to E table. D57 holds "mm" and sits over column D, which holds numbers from row 58
            // on.
            SetInitialValue("sheet2!B57", CellValue.FromText("TS"));
            SetInitialValue("sheet2!C57", CellValue.FromText("VS"));
            SetInitialValue("sheet2!D57", CellValue.FromText("mm"));
            SetInitialValue("sheet2!E57", CellValue.FromText("hub diameter"));
            SetInitialValue("sheet2!V57", CellValue.FromText("SF - 1305"));
            // Rows whose W text starts with "VS" are the only ones where Z differs from Y. Here Z
            // is 1590 and Y is 1400, a gap of 190. Later gaps are 210 (row 60), 54 (row 65), 62
            // (row 69), 551 (row 72) and 143 (row 76).
            SetInitialValue("sheet2!W57", CellValue.FromText("VS75"));
            SetInitialValue("sheet2!Y57", CellValue.FromNumber(1400));
            SetInitialValue("sheet2!Z57", CellValue.FromNumber(1590));
            SetInitialValue("sheet2!AA57", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AB57", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AC57", CellValue.FromNumber(64));
            SetInitialValue("sheet2!AD57", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AE57", CellValue.FromNumber(64));
            SetInitialValue("sheet2!AF57", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG57", CellValue.FromNumber(64));
            // AL is filled only in the "VS" rows (57, 60, 65, 69, 72 and 76). Each time it holds
            // the same text as V in that row, here "SF - 1305". Edit both cells together, or they
            // will no longer match.
            SetInitialValue("sheet2!AL57", CellValue.FromText("SF - 1305"));
            SetInitialValue("sheet2!AM57", CellValue.FromNumber(0.46));
            SetInitialValue("sheet2!AN57", CellValue.FromNumber(0.12));
            SetInitialValue("sheet2!AO57", CellValue.FromNumber(15));
            SetInitialValue("sheet2!AP57", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ57", CellValue.FromNumber(60));
            // The A to E table starts at row 58: A and B hold text labels, D a number and E the
            // number 150. E is 150 in every row from 58 to 76. D rises strictly from 500 here to
            // 1300 at row 76, with no repeats.
            SetInitialValue("sheet2!A58", CellValue.FromText("SF - 500"));
            SetInitialValue("sheet2!B58", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!D58", CellValue.FromNumber(500));
            SetInitialValue("sheet2!E58", CellValue.FromNumber(150));
            SetInitialValue("sheet2!V58", CellValue.FromText("SF-54"));
            SetInitialValue("sheet2!W58", CellValue.FromText("ERC-52"));
            SetInitialValue("sheet2!Y58", CellValue.FromNumber(1427));
            SetInitialValue("sheet2!Z58", CellValue.FromNumber(1427));
            SetInitialValue("sheet2!AA58", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AB58", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AC58", CellValue.FromNumber(73));
            SetInitialValue("sheet2!AD58", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AE58", CellValue.FromNumber(73));
            SetInitialValue("sheet2!AF58", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG58", CellValue.FromNumber(73));
            SetInitialValue("sheet2!AM58", CellValue.FromNumber(0.46));
            SetInitialValue("sheet2!AN58", CellValue.FromNumber(0.12));
            SetInitialValue("sheet2!AO58", CellValue.FromNumber(15));
            SetInitialValue("sheet2!AP58", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ58", CellValue.FromNumber(60));
            // A labels come in two spellings. A label spaced as "SF - n" matches its own D, for
            // example "SF - 500" with D58 = 500. A label written as "SF-n" without spaces does not
            // match: "SF-21" here sits with D59 = 556.
            SetInitialValue("sheet2!A59", CellValue.FromText("SF-21"));
            SetInitialValue("sheet2!B59", CellValue.FromText("ERC-21"));
            SetInitialValue("sheet2!D59", CellValue.FromNumber(556));
            SetInitialValue("sheet2!E59", CellValue.FromNumber(150));
            // In the wide table, V labels with spaces sit in rows whose W is "DRI but 100mm" or a
            // "VS" label. The "SF-" labels without spaces sit only in rows whose W starts with
            // "ERC-".
            SetInitialValue("sheet2!V59", CellValue.FromText("SF - 1400"));
            SetInitialValue("sheet2!W59", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!Y59", CellValue.FromNumber(1480));
            SetInitialValue("sheet2!Z59", CellValue.FromNumber(1480));
            SetInitialValue("sheet2!AA59", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AB59", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AC59", CellValue.FromNumber(75));
            SetInitialValue("sheet2!AD59", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AE59", CellValue.FromNumber(75));
            SetInitialValue("sheet2!AF59", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG59", CellValue.FromNumber(75));
            SetInitialValue("sheet2!AM59", CellValue.FromNumber(1.2));
            SetInitialValue("sheet2!AN59", CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AO59", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AP59", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ59", CellValue.FromNumber(60));
            // The text is stored exactly as given, including the trailing space after "600". Any
            // formula that compares this cell to "SF - 600" as text sees the extra space. A64 and
            // V66 also end with a space.
            SetInitialValue("sheet2!A60", CellValue.FromText("SF - 600 "));
            SetInitialValue("sheet2!B60", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!D60", CellValue.FromNumber(600));
            SetInitialValue("sheet2!E60", CellValue.FromNumber(150));
            SetInitialValue("sheet2!V60", CellValue.FromText("SF - 1485"));
            SetInitialValue("sheet2!W60", CellValue.FromText("VS100"));
            SetInitialValue("sheet2!Y60", CellValue.FromNumber(1580));
            SetInitialValue("sheet2!Z60", CellValue.FromNumber(1790));
            SetInitialValue("sheet2!AA60", CellValue.FromNumber(110));
            // AB and AD move from 0.18 to 0.37 at row 60. They stay at 0.37 through row 71 and
            // rise to 0.55 from row 72 on, so AB steps up in three bands as the rows go down.
            SetInitialValue("sheet2!AB60", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AC60", CellValue.FromNumber(86));
            SetInitialValue("sheet2!AD60", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE60", CellValue.FromNumber(86));
            SetInitialValue("sheet2!AF60", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG60", CellValue.FromNumber(86));
            SetInitialValue("sheet2!AL60", CellValue.FromText("SF - 1485"));
            // In the "VS" and "ERC-" rows from 60 to 71, AM and AN are 0.88 and 0.22 with AO 15,
            // in place of the 0.46 and 0.12 used in rows 55 to 58.
            SetInitialValue("sheet2!AM60", CellValue.FromNumber(0.88));
            SetInitialValue("sheet2!AN60", CellValue.FromNumber(0.22));
            SetInitialValue("sheet2!AO60", CellValue.FromNumber(15));
            SetInitialValue("sheet2!AP60", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ60", CellValue.FromNumber(60));
            SetInitialValue("sheet2!A61", CellValue.FromText("SF-27"));
            SetInitialValue("sheet2!B61", CellValue.FromText("ERC-25"));
            SetInitialValue("sheet2!D61", CellValue.FromNumber(677));
            SetInitialValue("sheet2!E61", CellValue.FromNumber(150));
            SetInitialValue("sheet2!V61", CellValue.FromText("SF - 1500"));
            SetInitialValue("sheet2!W61", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!Y61", CellValue.FromNumber(1580));
            SetInitialValue("sheet2!Z61", CellValue.FromNumber(1580));
            SetInitialValue("sheet2!AA61", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AB61", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AC61", CellValue.FromNumber(87));
            SetInitialValue("sheet2!AD61", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE61", CellValue.FromNumber(87));
            SetInitialValue("sheet2!AF61", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG61", CellValue.FromNumber(87));
            SetInitialValue("sheet2!AM61", CellValue.FromNumber(1.2));
            SetInitialValue("sheet2!AN61", CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AO61", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AP61", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ61", CellValue.FromNumber(60));
            SetInitialValue("sheet2!A62", CellValue.FromText("SF - 700"));
            SetInitialValue("sheet2!B62", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!D62", CellValue.FromNumber(700));
            SetInitialValue("sheet2!E62", CellValue.FromNumber(150));
            SetInitialValue("sheet2!V62", CellValue.FromText("SF-60"));
            SetInitialValue("sheet2!W62", CellValue.FromText("ERC-58"));
            SetInitialValue("sheet2!Y62", CellValue.FromNumber(1586));
            SetInitialValue("sheet2!Z62", CellValue.FromNumber(1586));
            SetInitialValue("sheet2!AA62", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AB62", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AC62", CellValue.FromNumber(88));
            SetInitialValue("sheet2!AD62", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE62", CellValue.FromNumber(88));
            SetInitialValue("sheet2!AF62", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG62", CellValue.FromNumber(88));
            SetInitialValue("sheet2!AM62", CellValue.FromNumber(0.88));
            SetInitialValue("sheet2!AN62", CellValue.FromNumber(0.22));
            SetInitialValue("sheet2!AO62", CellValue.FromNumber(15));
            SetInitialValue("sheet2!AP62", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ62", CellValue.FromNumber(60));
            SetInitialValue("sheet2!A63", CellValue.FromText("SF - 710"));
            // B63 and C63 hold the same text, "VS21". In the later "VS" rows of the A to E table,
            // C repeats B with a space added, as with "VS30" and "VS 30" in row 66. The two
            // columns therefore cannot be matched as equal text across all rows.
            SetInitialValue("sheet2!B63", CellValue.FromText("VS21"));
            SetInitialValue("sheet2!C63", CellValue.FromText("VS21"));
            SetInitialValue("sheet2!D63", CellValue.FromNumber(710));
            SetInitialValue("sheet2!E63", CellValue.FromNumber(150));
            SetInitialValue("sheet2!V63", CellValue.FromText("SF - 1600"));
            SetInitialValue("sheet2!W63", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!Y63", CellValue.FromNumber(1680));
            SetInitialValue("sheet2!Z63", CellValue.FromNumber(1680));
            SetInitialValue("sheet2!AA63", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AB63", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AC63", CellValue.FromNumber(92));
            SetInitialValue("sheet2!AD63", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE63", CellValue.FromNumber(92));
            SetInitialValue("sheet2!AF63", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG63", CellValue.FromNumber(92));
            SetInitialValue("sheet2!AM63", CellValue.FromNumber(1.2));
            SetInitialValue("sheet2!AN63", CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AO63", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AP63", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ63", CellValue.FromNumber(60));
            SetInitialValue("sheet2!A64", CellValue.FromText("SF - 800 "));
            SetInitialValue("sheet2!B64", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!D64", CellValue.FromNumber(800));
            SetInitialValue("sheet2!E64", CellValue.FromNumber(150));
            // The K to R block starts here: a text label, a short tag in O, and the number 0 in P.
            // Later rows of the block use L for the label, N for the value and O for the unit.
            SetInitialValue("sheet2!M64", CellValue.FromText("pressure drop (N.H)"));
            SetInitialValue("sheet2!O64", CellValue.FromText("pd"));
            SetInitialValue("sheet2!P64", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V64", CellValue.FromText("SF-66"));
            SetInitialValue("sheet2!W64", CellValue.FromText("ERC-64"));
            SetInitialValue("sheet2!Y64", CellValue.FromNumber(1727));
            SetInitialValue("sheet2!Z64", CellValue.FromNumber(1727));
            SetInitialValue("sheet2!AA64", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AB64", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AC64", CellValue.FromNumber(104));
            SetInitialValue("sheet2!AD64", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE64", CellValue.FromNumber(104));
            SetInitialValue("sheet2!AF64", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG64", CellValue.FromNumber(104));
            SetInitialValue("sheet2!AM64", CellValue.FromNumber(0.88));
            SetInitialValue("sheet2!AN64", CellValue.FromNumber(0.22));
            SetInitialValue("sheet2!AO64", CellValue.FromNumber(15));
            SetInitialValue("sheet2!AP64", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ64", CellValue.FromNumber(60));
            SetInitialValue("sheet2!A65", CellValue.FromText("SF-32"));
            SetInitialValue("sheet2!B65", CellValue.FromText("ERC-30"));
            SetInitialValue("sheet2!D65", CellValue.FromNumber(804));
            SetInitialValue("sheet2!E65", CellValue.FromNumber(150));
            // This block row gives its label in K, the number 90 in M and the unit "%" in N. That
            // is one column to the left of the L, N, O layout used from row 68 on.
            SetInitialValue("sheet2!K65", CellValue.FromText("static efficiency of motor"));
            SetInitialValue("sheet2!M65", CellValue.FromNumber(90));
            SetInitialValue("sheet2!N65", CellValue.FromText("%"));
            SetInitialValue("sheet2!V65", CellValue.FromText("SF - 1680"));
            SetInitialValue("sheet2!W65", CellValue.FromText("VS120"));
            // Row 65 is a "VS" row, so Y and Z differ. Z is 1864 and Y is 1810, a gap of 54. Like
            // every "VS" row, it also copies its V text into AL.
            SetInitialValue("sheet2!Y65", CellValue.FromNumber(1810));
            SetInitialValue("sheet2!Z65", CellValue.FromNumber(1864));
            SetInitialValue("sheet2!AA65", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AB65", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AC65", CellValue.FromNumber(105));
            SetInitialValue("sheet2!AD65", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE65", CellValue.FromNumber(105));
            SetInitialValue("sheet2!AF65", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG65", CellValue.FromNumber(105));
            SetInitialValue("sheet2!AL65", CellValue.FromText("SF - 1680"));
            SetInitialValue("sheet2!AM65", CellValue.FromNumber(0.88));
            SetInitialValue("sheet2!AN65", CellValue.FromNumber(0.22));
            SetInitialValue("sheet2!AO65", CellValue.FromNumber(15));
            SetInitialValue("sheet2!AP65", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ65", CellValue.FromNumber(60));
            SetInitialValue("sheet2!A66", CellValue.FromText("SF - 810"));
            SetInitialValue("sheet2!B66", CellValue.FromText("VS30"));
            SetInitialValue("sheet2!C66", CellValue.FromText("VS 30"));
            SetInitialValue("sheet2!D66", CellValue.FromNumber(810));
            SetInitialValue("sheet2!E66", CellValue.FromNumber(150));
            SetInitialValue("sheet2!V66", CellValue.FromText("SF - 1700 "));
            SetInitialValue("sheet2!W66", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!Y66", CellValue.FromNumber(1780));
            SetInitialValue("sheet2!Z66", CellValue.FromNumber(1780));
            SetInitialValue("sheet2!AA66", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AB66", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AC66", CellValue.FromNumber(106));
            SetInitialValue("sheet2!AD66", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE66", CellValue.FromNumber(106));
            SetInitialValue("sheet2!AF66", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG66", CellValue.FromNumber(106));
            SetInitialValue("sheet2!AM66", CellValue.FromNumber(1.2));
            SetInitialValue("sheet2!AN66", CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AO66", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AP66", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ66", CellValue.FromNumber(60));
            SetInitialValue("sheet2!A67", CellValue.FromText("SF - 900"));
            SetInitialValue("sheet2!B67", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!D67", CellValue.FromNumber(900));
            SetInitialValue("sheet2!E67", CellValue.FromNumber(150));
            SetInitialValue("sheet2!V67", CellValue.FromText("SF-70"));
            SetInitialValue("sheet2!W67", CellValue.FromText("ERC-68"));
            SetInitialValue("sheet2!Y67", CellValue.FromNumber(1829));
            SetInitialValue("sheet2!Z67", CellValue.FromNumber(1829));
            SetInitialValue("sheet2!AA67", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AB67", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AC67", CellValue.FromNumber(116));
            SetInitialValue("sheet2!AD67", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE67", CellValue.FromNumber(116));
            SetInitialValue("sheet2!AF67", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG67", CellValue.FromNumber(116));
            SetInitialValue("sheet2!AM67", CellValue.FromNumber(0.88));
            SetInitialValue("sheet2!AN67", CellValue.FromNumber(0.22));
            SetInitialValue("sheet2!AO67", CellValue.FromNumber(15));
            SetInitialValue("sheet2!AP67", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ67", CellValue.FromNumber(60));
            SetInitialValue("sheet2!A68", CellValue.FromText("SF-37"));
            SetInitialValue("sheet2!B68", CellValue.FromText("ERC-36"));
            SetInitialValue("sheet2!D68", CellValue.FromNumber(951));
            SetInitialValue("sheet2!E68", CellValue.FromNumber(150));
            // N68 holds the voltage as a single text value, not a number. A formula that expects a
            // number in this cell receives text.
            SetInitialValue("sheet2!L68", CellValue.FromText("voltage"));
            SetInitialValue("sheet2!N68", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            SetInitialValue("sheet2!O68", CellValue.FromText("V"));
            SetInitialValue("sheet2!V68", CellValue.FromText("SF - 1800"));
            SetInitialValue("sheet2!W68", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!Y68", CellValue.FromNumber(1880));
            SetInitialValue("sheet2!Z68", CellValue.FromNumber(1880));
            SetInitialValue("sheet2!AA68", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AB68", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AC68", CellValue.FromNumber(118));
            SetInitialValue("sheet2!AD68", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE68", CellValue.FromNumber(118));
            SetInitialValue("sheet2!AF68", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG68", CellValue.FromNumber(118));
            SetInitialValue("sheet2!AM68", CellValue.FromNumber(1.2));
            SetInitialValue("sheet2!AN68", CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AO68", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AP68", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ68", CellValue.FromNumber(60));
            SetInitialValue("sheet2!A69", CellValue.FromText("SF - 970"));
            SetInitialValue("sheet2!B69", CellValue.FromText("VS40"));
            SetInitialValue("sheet2!C69", CellValue.FromText("VS 40"));
            SetInitialValue("sheet2!D69", CellValue.FromNumber(970));
            SetInitialValue("sheet2!E69", CellValue.FromNumber(150));
            SetInitialValue("sheet2!V69", CellValue.FromText("SF - 1870"));
            SetInitialValue("sheet2!W69", CellValue.FromText("VS150"));
            SetInitialValue("sheet2!Y69", CellValue.FromNumber(2004));
            SetInitialValue("sheet2!Z69", CellValue.FromNumber(2066));
            SetInitialValue("sheet2!AA69", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AB69", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AC69", CellValue.FromNumber(131));
            SetInitialValue("sheet2!AD69", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE69", CellValue.FromNumber(131));
            SetInitialValue("sheet2!AF69", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG69", CellValue.FromNumber(131));
            SetInitialValue("sheet2!AL69", CellValue.FromText("SF - 1870"));
            SetInitialValue("sheet2!AM69", CellValue.FromNumber(0.88));
            SetInitialValue("sheet2!AN69", CellValue.FromNumber(0.22));
            SetInitialValue("sheet2!AO69", CellValue.FromNumber(15));
            SetInitialValue("sheet2!AP69", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ69", CellValue.FromNumber(60));
            SetInitialValue("sheet2!A70", CellValue.FromText("SF - 1000"));
            SetInitialValue("sheet2!B70", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!D70", CellValue.FromNumber(1000));
            SetInitialValue("sheet2!E70", CellValue.FromNumber(150));
            SetInitialValue("sheet2!L70", CellValue.FromText("controller"));
            // N70 is set to CellValue.Empty, not to the number 0. The same choice is made at N74
            // and R74, while N75, R75, N76 and R76 get FromNumber(0), so the block holds both
            // kinds of value.
            SetInitialValue("sheet2!N70", CellValue.Empty);
            SetInitialValue("sheet2!O70", CellValue.FromText("V"));
            SetInitialValue("sheet2!V70", CellValue.FromText("SF - 1900"));
            SetInitialValue("sheet2!W70", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!Y70", CellValue.FromNumber(1980));
            SetInitialValue("sheet2!Z70", CellValue.FromNumber(1980));
            SetInitialValue("sheet2!AA70", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AB70", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AC70", CellValue.FromNumber(134));
            SetInitialValue("sheet2!AD70", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE70", CellValue.FromNumber(134));
            SetInitialValue("sheet2!AF70", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG70", CellValue.FromNumber(134));
            SetInitialValue("sheet2!AM70", CellValue.FromNumber(1.2));
            SetInitialValue("sheet2!AN70", CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AO70", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AP70", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ70", CellValue.FromNumber(60));
            SetInitialValue("sheet2!A71", CellValue.FromText("SF-42"));
            SetInitialValue("sheet2!B71", CellValue.FromText("ERC-41"));
            SetInitialValue("sheet2!D71", CellValue.FromNumber(1058));
            SetInitialValue("sheet2!E71", CellValue.FromNumber(150));
            SetInitialValue("sheet2!V71", CellValue.FromText("SF-76"));
            SetInitialValue("sheet2!W71", CellValue.FromText("ERC-74"));
            SetInitialValue("sheet2!Y71", CellValue.FromNumber(1981));
            SetInitialValue("sheet2!Z71", CellValue.FromNumber(1981));
            SetInitialValue("sheet2!AA71", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AB71", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AC71", CellValue.FromNumber(135));
            SetInitialValue("sheet2!AD71", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AE71", CellValue.FromNumber(135));
            SetInitialValue("sheet2!AF71", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG71", CellValue.FromNumber(135));
            SetInitialValue("sheet2!AM71", CellValue.FromNumber(0.88));
            SetInitialValue("sheet2!AN71", CellValue.FromNumber(0.22));
            SetInitialValue("sheet2!AO71", CellValue.FromNumber(15));
            SetInitialValue("sheet2!AP71", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ71", CellValue.FromNumber(60));
            SetInitialValue("sheet2!A72", CellValue.FromText("SF - 1100"));
            SetInitialValue("sheet2!B72", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!D72", CellValue.FromNumber(1100));
            SetInitialValue("sheet2!E72", CellValue.FromNumber(150));
            // Both depth rows use "P" in M and "mm" in O, with numbers in N: 284 in N72 and 1880
            // in N73.
            SetInitialValue("sheet2!L72", CellValue.FromText("Depth"));
            SetInitialValue("sheet2!M72", CellValue.FromText("P"));
            SetInitialValue("sheet2!N72", CellValue.FromNumber(284));
            SetInitialValue("sheet2!O72", CellValue.FromText("mm"));
            SetInitialValue("sheet2!V72", CellValue.FromText("SF - 1930"));
            SetInitialValue("sheet2!W72", CellValue.FromText("VS180"));
            SetInitialValue("sheet2!Y72", CellValue.FromNumber(1997));
            SetInitialValue("sheet2!Z72", CellValue.FromNumber(2548));
            SetInitialValue("sheet2!AA72", CellValue.FromNumber(110));
            // From row 72 on, AB and AD are 0.55, the highest of the three bands in this table. AF
            // stays at 0.11, as it has been since row 55.
            SetInitialValue("sheet2!AB72", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AC72", CellValue.FromNumber(145));
            SetInitialValue("sheet2!AD72", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AE72", CellValue.FromNumber(145));
            SetInitialValue("sheet2!AF72", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG72", CellValue.FromNumber(145));
            SetInitialValue("sheet2!AL72", CellValue.FromText("SF - 1930"));
            // In the "VS" and "ERC-" rows from 72 on, AM and AN are 1.17 and 0.29. That is the
            // third AM and AN pair used with AO 15 in this method.
            SetInitialValue("sheet2!AM72", CellValue.FromNumber(1.17));
            SetInitialValue("sheet2!AN72", CellValue.FromNumber(0.29));
            SetInitialValue("sheet2!AO72", CellValue.FromNumber(15));
            SetInitialValue("sheet2!AP72", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ72", CellValue.FromNumber(60));
            SetInitialValue("sheet2!A73", CellValue.FromText("SF - 1190"));
            SetInitialValue("sheet2!B73", CellValue.FromText("VS55"));
            SetInitialValue("sheet2!C73", CellValue.FromText("VS 55"));
            SetInitialValue("sheet2!D73", CellValue.FromNumber(1190));
            SetInitialValue("sheet2!E73", CellValue.FromNumber(150));
            SetInitialValue("sheet2!L73", CellValue.FromText("SFC Depth"));
            SetInitialValue("sheet2!M73", CellValue.FromText("P"));
            SetInitialValue("sheet2!N73", CellValue.FromNumber(1880));
            SetInitialValue("sheet2!O73", CellValue.FromText("mm"));
            SetInitialValue("sheet2!V73", CellValue.FromText("SF - 2000"));
            SetInitialValue("sheet2!W73", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!Y73", CellValue.FromNumber(2080));
            SetInitialValue("sheet2!Z73", CellValue.FromNumber(2080));
            SetInitialValue("sheet2!AA73", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AB73", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AC73", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AD73", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AE73", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AF73", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG73", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AM73", CellValue.FromNumber(1.2));
            SetInitialValue("sheet2!AN73", CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AO73", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AP73", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ73", CellValue.FromNumber(60));
            SetInitialValue("sheet2!A74", CellValue.FromText("SF - 1200"));
            SetInitialValue("sheet2!B74", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!D74", CellValue.FromNumber(1200));
            SetInitialValue("sheet2!E74", CellValue.FromNumber(150));
            // Rows 74 to 76 form a group: K74 gives a heading, L gives labels, N holds values with
            // "[A]" in O, and Q and R hold a second set of labels and values. In row 74 both value
            // cells (N74 and R74) are Empty, while rows 75 and 76 store 0 in them.
            SetInitialValue("sheet2!K74", CellValue.FromText("Motor Data"));
            SetInitialValue("sheet2!L74", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("sheet2!N74", CellValue.Empty);
            SetInitialValue("sheet2!O74", CellValue.FromText("[A]"));
            SetInitialValue("sheet2!Q74", CellValue.FromText("FLA"));
            SetInitialValue("sheet2!R74", CellValue.Empty);
            SetInitialValue("sheet2!V74", CellValue.FromText("SF-83"));
            SetInitialValue("sheet2!W74", CellValue.FromText("ERC-81"));
            SetInitialValue("sheet2!Y74", CellValue.FromNumber(2159));
            SetInitialValue("sheet2!Z74", CellValue.FromNumber(2159));
            SetInitialValue("sheet2!AA74", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AB74", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AC74", CellValue.FromNumber(157));
            SetInitialValue("sheet2!AD74", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AE74", CellValue.FromNumber(157));
            SetInitialValue("sheet2!AF74", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG74", CellValue.FromNumber(157));
            SetInitialValue("sheet2!AM74", CellValue.FromNumber(1.17));
            SetInitialValue("sheet2!AN74", CellValue.FromNumber(0.29));
            SetInitialValue("sheet2!AO74", CellValue.FromNumber(15));
            SetInitialValue("sheet2!AP74", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ74", CellValue.FromNumber(60));
            // A75 and B75 repeat the pair "SF-48" and "ERC-46" from V55 and W55. As with the other
            // "SF-" labels without spaces, D75 (1210) does not match the digits in the label.
            SetInitialValue("sheet2!A75", CellValue.FromText("SF-48"));
            SetInitialValue("sheet2!B75", CellValue.FromText("ERC-46"));
            SetInitialValue("sheet2!D75", CellValue.FromNumber(1210));
            SetInitialValue("sheet2!E75", CellValue.FromNumber(150));
            SetInitialValue("sheet2!L75", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("sheet2!N75", CellValue.FromNumber(0));
            SetInitialValue("sheet2!O75", CellValue.FromText("[A]"));
            SetInitialValue("sheet2!Q75", CellValue.FromText("MCB"));
            // R75 is the number 0, while R74 above it is Empty. A formula that treats a blank cell
            // and zero differently will get different results from these two rows.
            SetInitialValue("sheet2!R75", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V75", CellValue.FromText("SF - 2200"));
            SetInitialValue("sheet2!W75", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!Y75", CellValue.FromNumber(2280));
            SetInitialValue("sheet2!Z75", CellValue.FromNumber(2280));
            SetInitialValue("sheet2!AA75", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AB75", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AC75", CellValue.FromNumber(165));
            SetInitialValue("sheet2!AD75", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AE75", CellValue.FromNumber(165));
            SetInitialValue("sheet2!AF75", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG75", CellValue.FromNumber(165));
            SetInitialValue("sheet2!AM75", CellValue.FromNumber(1.2));
            SetInitialValue("sheet2!AN75", CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AO75", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AP75", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ75", CellValue.FromNumber(60));
            SetInitialValue("sheet2!A76", CellValue.FromText("SF - 1300"));
            SetInitialValue("sheet2!B76", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("sheet2!D76", CellValue.FromNumber(1300));
            SetInitialValue("sheet2!E76", CellValue.FromNumber(150));
            SetInitialValue("sheet2!L76", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("sheet2!N76", CellValue.FromNumber(0));
            SetInitialValue("sheet2!O76", CellValue.FromText("[A]"));
            SetInitialValue("sheet2!Q76", CellValue.FromText("Phase"));
            SetInitialValue("sheet2!R76", CellValue.FromNumber(0));
            SetInitialValue("sheet2!V76", CellValue.FromText("SF - 2240"));
            // Z76 is 2548, the same as Z72, although Y differs (2405 against 1997). Two "VS" rows
            // can share a Z value even when their Y values differ.
            SetInitialValue("sheet2!W76", CellValue.FromText("VS230"));
            SetInitialValue("sheet2!Y76", CellValue.FromNumber(2405));
            SetInitialValue("sheet2!Z76", CellValue.FromNumber(2548));
            SetInitialValue("sheet2!AA76", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AB76", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AC76", CellValue.FromNumber(168));
            SetInitialValue("sheet2!AD76", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AE76", CellValue.FromNumber(168));
            SetInitialValue("sheet2!AF76", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AG76", CellValue.FromNumber(168));
            SetInitialValue("sheet2!AL76", CellValue.FromText("SF - 2240"));
            SetInitialValue("sheet2!AM76", CellValue.FromNumber(1.17));
            SetInitialValue("sheet2!AN76", CellValue.FromNumber(0.29));
            SetInitialValue("sheet2!AO76", CellValue.FromNumber(15));
            SetInitialValue("sheet2!AP76", CellValue.FromNumber(460));
            SetInitialValue("sheet2!AQ76", CellValue.FromNumber(60));
            // Row 77 gets text in A, B and C and nothing else in this method. Its labels repeat
            // V57 and W57 ("SF - 1305" and "VS75"), and C again adds a space: "VS 75".
            SetInitialValue("sheet2!A77", CellValue.FromText("SF - 1305"));
            SetInitialValue("sheet2!B77", CellValue.FromText("VS75"));
            SetInitialValue("sheet2!C77", CellValue.FromText("VS 75"));
        }
    }
}
