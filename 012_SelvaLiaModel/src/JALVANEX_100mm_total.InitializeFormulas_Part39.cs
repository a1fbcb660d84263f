/*
 * Fills cells on Sheet2 of the compiled model with fixed starting values, one SetInitialValue call
 * per cell. Each call pairs a "Sheet2!ColumnRow" address string with a value built by
 * CellValue.FromText or CellValue.FromNumber. Every argument is a literal, so the method has no
 * inputs, branches or loops, and it compiles no formula. The values form two tables with one item
 * per row: rows 105 to 122, and rows 126 to 148, whose header rows 126 and 127 name the columns.
 * Each address is set only once in this method, so the order of the calls does not change the
 * values it records.
 */
using System.Collections.Concurrent;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled Excel model: JALVANEX_100mm_total
    /// </summary>
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Runs straight through and produces nothing but the cell values it hands to
        /// SetInitialValue. To change a table entry, edit the literal here. Keep the exact
        /// "Sheet2!ColumnRow" address form used on every line. Use FromNumber for numeric cells and
        /// FromText for labels and codes, as the existing rows do, because a value written with
        /// FromText is stored as text even when it looks like a number.
        /// </summary>
        private void InitializeFormulas_Part39()
        {
            // AL105 and AM105 hold the same text "460V" and number 60 that rows 106 to 111 carry
            // in columns AL and AM. The "460V" value is text, not a number.
            SetInitialValue("Sheet2!AL105", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM105", CellValue.FromNumber(60d));
            // Columns A, D and E of rows 106 to 108 form a short three-row list beside the main
            // table. Each row repeats an item from rows 120 to 122: "SFC - 68" with 1727 matches
            // X120 and AA120, "SFC - 74" with 1880 matches X121 and AA121, and "SFC - 81" with
            // 2058 matches X122 and AA122. E holds 250, like AC120 to AC122. The two copies are
            // separate literals, so editing one leaves the other unchanged.
            SetInitialValue("Sheet2!A106", CellValue.FromText("SFC - 68"));
            SetInitialValue("Sheet2!D106", CellValue.FromNumber(1727d));
            SetInitialValue("Sheet2!E106", CellValue.FromNumber(250d));
            // Rows 106 to 111 each describe one item across V to AM, in the column order that row
            // 127 labels for the lower table. V holds the region text, W the equivalent code and X
            // the model text. Y to AC hold the sizes, AD to AI hold three kW and weight pairs, and
            // AJ to AM close the row.
            SetInitialValue("Sheet2!V106", CellValue.FromText("US/VTS"));
            SetInitialValue("Sheet2!W106", CellValue.FromText("VS100"));
            SetInitialValue("Sheet2!X106", CellValue.FromText("SF - 1485"));
            // Y106 and Z106 differ (1580 and 1790). AA106 equals the 1485 in the model text "SF -
            // 1485". In every "SF - " row of both tables, AA repeats the figure after "SF - ". For
            // example, "SF - 1680" has AA 1680 and "SF - 2240" has AA 2240.
            SetInitialValue("Sheet2!Y106", CellValue.FromNumber(1580d));
            SetInitialValue("Sheet2!Z106", CellValue.FromNumber(1790d));
            SetInitialValue("Sheet2!AA106", CellValue.FromNumber(1485d));
            SetInitialValue("Sheet2!AB106", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC106", CellValue.FromNumber(150d));
            // AD/AE, AF/AG and AH/AI are the three kW and whole-kg pairs that rows 126 and 127
            // label. Every row here puts the same values in all three pairs, in this row 0.37 and
            // 86. Changing one pair without the other two breaks that equality.
            SetInitialValue("Sheet2!AD106", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AE106", CellValue.FromNumber(86d));
            SetInitialValue("Sheet2!AF106", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG106", CellValue.FromNumber(86d));
            SetInitialValue("Sheet2!AH106", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AI106", CellValue.FromNumber(86d));
            // AJ holds 3, AL holds "460V" and AM holds 60 in every row from 106 to 111. AK is 0.88
            // for rows 106 to 108 and 1.17 for rows 109 to 111.
            SetInitialValue("Sheet2!AJ106", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AK106", CellValue.FromNumber(0.88d));
            SetInitialValue("Sheet2!AL106", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM106", CellValue.FromNumber(60d));
            // Row 107 has the same layout for VS120 and "SF - 1680". Its weight of 105 appears in
            // AE, AG and AI alike. The same model reappears in row 146 with the same weight but
            // different Y and Z values.
            SetInitialValue("Sheet2!A107", CellValue.FromText("SFC - 74"));
            // D107's 1880 is not this row's AA (1680). It matches AA121 in the lower list, since
            // the A/D/E side list follows rows 120 to 122, not the row it sits in.
            SetInitialValue("Sheet2!D107", CellValue.FromNumber(1880d));
            SetInitialValue("Sheet2!E107", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!V107", CellValue.FromText("US/VTS"));
            SetInitialValue("Sheet2!W107", CellValue.FromText("VS120"));
            SetInitialValue("Sheet2!X107", CellValue.FromText("SF - 1680"));
            SetInitialValue("Sheet2!Y107", CellValue.FromNumber(1810d));
            SetInitialValue("Sheet2!Z107", CellValue.FromNumber(1864d));
            SetInitialValue("Sheet2!AA107", CellValue.FromNumber(1680d));
            SetInitialValue("Sheet2!AB107", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC107", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD107", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AE107", CellValue.FromNumber(105d));
            SetInitialValue("Sheet2!AF107", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG107", CellValue.FromNumber(105d));
            SetInitialValue("Sheet2!AH107", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AI107", CellValue.FromNumber(105d));
            SetInitialValue("Sheet2!AJ107", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AK107", CellValue.FromNumber(0.88d));
            SetInitialValue("Sheet2!AL107", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM107", CellValue.FromNumber(60d));
            // Row 108 is the last row with A, D and E cells. Its AC moves from 150 to 250, so AC
            // is 150 in rows 106 and 107 and 250 in rows 108 to 111.
            SetInitialValue("Sheet2!A108", CellValue.FromText("SFC - 81"));
            SetInitialValue("Sheet2!D108", CellValue.FromNumber(2058d));
            SetInitialValue("Sheet2!E108", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!V108", CellValue.FromText("US/VTS"));
            SetInitialValue("Sheet2!W108", CellValue.FromText("VS150"));
            SetInitialValue("Sheet2!X108", CellValue.FromText("SF - 1870"));
            SetInitialValue("Sheet2!Y108", CellValue.FromNumber(2004d));
            SetInitialValue("Sheet2!Z108", CellValue.FromNumber(2066d));
            SetInitialValue("Sheet2!AA108", CellValue.FromNumber(1870d));
            SetInitialValue("Sheet2!AB108", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC108", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!AD108", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AE108", CellValue.FromNumber(131d));
            SetInitialValue("Sheet2!AF108", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG108", CellValue.FromNumber(131d));
            SetInitialValue("Sheet2!AH108", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AI108", CellValue.FromNumber(131d));
            SetInitialValue("Sheet2!AJ108", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AK108", CellValue.FromNumber(0.88d));
            SetInitialValue("Sheet2!AL108", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM108", CellValue.FromNumber(60d));
            // This method sets no A, D or E cell for rows 109 to 111. They start at column V with
            // the region.
            SetInitialValue("Sheet2!V109", CellValue.FromText("US/VTS"));
            SetInitialValue("Sheet2!W109", CellValue.FromText("VS180"));
            SetInitialValue("Sheet2!X109", CellValue.FromText("SF - 1930"));
            SetInitialValue("Sheet2!Y109", CellValue.FromNumber(1997d));
            SetInitialValue("Sheet2!Z109", CellValue.FromNumber(2548d));
            SetInitialValue("Sheet2!AA109", CellValue.FromNumber(1930d));
            SetInitialValue("Sheet2!AB109", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC109", CellValue.FromNumber(250d));
            // From row 109 the kW figure in AD, AF and AH rises from 0.37 to 0.55. In the same
            // rows AK rises from 0.88 to 1.17, so the two change together at this row boundary.
            SetInitialValue("Sheet2!AD109", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AE109", CellValue.FromNumber(145d));
            SetInitialValue("Sheet2!AF109", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AG109", CellValue.FromNumber(145d));
            SetInitialValue("Sheet2!AH109", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AI109", CellValue.FromNumber(145d));
            SetInitialValue("Sheet2!AJ109", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AK109", CellValue.FromNumber(1.17d));
            SetInitialValue("Sheet2!AL109", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM109", CellValue.FromNumber(60d));
            // Row 110 has the same Z of 2548 as rows 109 and 111, while AA grows from 1930 to 2240
            // to 2335. So Z does not grow with the model size in these rows.
            SetInitialValue("Sheet2!V110", CellValue.FromText("US/VTS"));
            SetInitialValue("Sheet2!W110", CellValue.FromText("VS230"));
            SetInitialValue("Sheet2!X110", CellValue.FromText("SF - 2240"));
            SetInitialValue("Sheet2!Y110", CellValue.FromNumber(2405d));
            SetInitialValue("Sheet2!Z110", CellValue.FromNumber(2548d));
            SetInitialValue("Sheet2!AA110", CellValue.FromNumber(2240d));
            SetInitialValue("Sheet2!AB110", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC110", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!AD110", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AE110", CellValue.FromNumber(168d));
            SetInitialValue("Sheet2!AF110", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AG110", CellValue.FromNumber(168d));
            SetInitialValue("Sheet2!AH110", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AI110", CellValue.FromNumber(168d));
            SetInitialValue("Sheet2!AJ110", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AK110", CellValue.FromNumber(1.17d));
            SetInitialValue("Sheet2!AL110", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM110", CellValue.FromNumber(60d));
            // Row 111, VS300 with "SF - 2335", is the last row of this table with a W code, kW
            // pairs and AJ to AM. Its weight of 175 is the largest of rows 106 to 111.
            SetInitialValue("Sheet2!V111", CellValue.FromText("US/VTS"));
            SetInitialValue("Sheet2!W111", CellValue.FromText("VS300"));
            SetInitialValue("Sheet2!X111", CellValue.FromText("SF - 2335"));
            SetInitialValue("Sheet2!Y111", CellValue.FromNumber(2497d));
            SetInitialValue("Sheet2!Z111", CellValue.FromNumber(2548d));
            SetInitialValue("Sheet2!AA111", CellValue.FromNumber(2335d));
            SetInitialValue("Sheet2!AB111", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC111", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!AD111", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AE111", CellValue.FromNumber(175d));
            SetInitialValue("Sheet2!AF111", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AG111", CellValue.FromNumber(175d));
            SetInitialValue("Sheet2!AH111", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AI111", CellValue.FromNumber(175d));
            SetInitialValue("Sheet2!AJ111", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AK111", CellValue.FromNumber(1.17d));
            SetInitialValue("Sheet2!AL111", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM111", CellValue.FromNumber(60d));
            // Rows 112 to 122 form a simpler list with region "US", no W equivalent and no cell
            // past AC. X holds a "SFC - " model text, Y equals Z in every row, and AA is below
            // both. Unlike the "SF - " rows, AA does not repeat the figure in the text. For
            // example, "SFC - 25" has AA 635 and Y and Z of 734.
            SetInitialValue("Sheet2!V112", CellValue.FromText("US"));
            SetInitialValue("Sheet2!X112", CellValue.FromText("SFC - 25"));
            SetInitialValue("Sheet2!Y112", CellValue.FromNumber(734d));
            SetInitialValue("Sheet2!Z112", CellValue.FromNumber(734d));
            SetInitialValue("Sheet2!AA112", CellValue.FromNumber(635d));
            // AB holds 111 in rows 112 to 117, 154 in rows 118 and 119, and 180 in rows 120 to
            // 122. It stays the same within each run of rows.
            SetInitialValue("Sheet2!AB112", CellValue.FromNumber(111d));
            SetInitialValue("Sheet2!AC112", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!V113", CellValue.FromText("US"));
            SetInitialValue("Sheet2!X113", CellValue.FromText("SFC - 30"));
            SetInitialValue("Sheet2!Y113", CellValue.FromNumber(864d));
            SetInitialValue("Sheet2!Z113", CellValue.FromNumber(864d));
            SetInitialValue("Sheet2!AA113", CellValue.FromNumber(762d));
            SetInitialValue("Sheet2!AB113", CellValue.FromNumber(111d));
            SetInitialValue("Sheet2!AC113", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!V114", CellValue.FromText("US"));
            SetInitialValue("Sheet2!X114", CellValue.FromText("SFC - 36"));
            SetInitialValue("Sheet2!Y114", CellValue.FromNumber(1011d));
            SetInitialValue("Sheet2!Z114", CellValue.FromNumber(1011d));
            // AA114 to AA117 carry one decimal place (914.4, 1041.4, 1168.4, 1320.8). FromNumber
            // stores them as doubles with the fractional part, while the other AA values in this
            // list are whole numbers.
            SetInitialValue("Sheet2!AA114", CellValue.FromNumber(914.4d));
            SetInitialValue("Sheet2!AB114", CellValue.FromNumber(111d));
            SetInitialValue("Sheet2!AC114", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!V115", CellValue.FromText("US"));
            SetInitialValue("Sheet2!X115", CellValue.FromText("SFC - 41"));
            SetInitialValue("Sheet2!Y115", CellValue.FromNumber(1118d));
            SetInitialValue("Sheet2!Z115", CellValue.FromNumber(1118d));
            SetInitialValue("Sheet2!AA115", CellValue.FromNumber(1041.4d));
            SetInitialValue("Sheet2!AB115", CellValue.FromNumber(111d));
            SetInitialValue("Sheet2!AC115", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!V116", CellValue.FromText("US"));
            SetInitialValue("Sheet2!X116", CellValue.FromText("SFC - 46"));
            SetInitialValue("Sheet2!Y116", CellValue.FromNumber(1270d));
            SetInitialValue("Sheet2!Z116", CellValue.FromNumber(1270d));
            SetInitialValue("Sheet2!AA116", CellValue.FromNumber(1168.4d));
            SetInitialValue("Sheet2!AB116", CellValue.FromNumber(111d));
            SetInitialValue("Sheet2!AC116", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!V117", CellValue.FromText("US"));
            SetInitialValue("Sheet2!X117", CellValue.FromText("SFC - 52"));
            SetInitialValue("Sheet2!Y117", CellValue.FromNumber(1427d));
            SetInitialValue("Sheet2!Z117", CellValue.FromNumber(1427d));
            SetInitialValue("Sheet2!AA117", CellValue.FromNumber(1320.8d));
            SetInitialValue("Sheet2!AB117", CellValue.FromNumber(111d));
            SetInitialValue("Sheet2!AC117", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!V118", CellValue.FromText("US"));
            SetInitialValue("Sheet2!X118", CellValue.FromText("SFC - 58"));
            // Y118 and Z118 are 1585.5, the only non-whole Y and Z values in this list. As in
            // every row of the list, the two are equal.
            SetInitialValue("Sheet2!Y118", CellValue.FromNumber(1585.5d));
            SetInitialValue("Sheet2!Z118", CellValue.FromNumber(1585.5d));
            SetInitialValue("Sheet2!AA118", CellValue.FromNumber(1473d));
            // Row 118 is where AB steps from 111 to 154. AC stays at 150 for one more row.
            SetInitialValue("Sheet2!AB118", CellValue.FromNumber(154d));
            SetInitialValue("Sheet2!AC118", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!V119", CellValue.FromText("US"));
            SetInitialValue("Sheet2!X119", CellValue.FromText("SFC - 64"));
            SetInitialValue("Sheet2!Y119", CellValue.FromNumber(1727d));
            SetInitialValue("Sheet2!Z119", CellValue.FromNumber(1727d));
            SetInitialValue("Sheet2!AA119", CellValue.FromNumber(1626d));
            SetInitialValue("Sheet2!AB119", CellValue.FromNumber(154d));
            // AC switches from 150 to 250 at row 119 and stays 250 through row 122. This matches
            // the 250 held in E106 to E108.
            SetInitialValue("Sheet2!AC119", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!V120", CellValue.FromText("US"));
            // Rows 120 to 122 are the rows copied into the A/D/E side list in rows 106 to 108.
            // Their X texts and AA values match A and D there one for one.
            SetInitialValue("Sheet2!X120", CellValue.FromText("SFC - 68"));
            SetInitialValue("Sheet2!Y120", CellValue.FromNumber(1829d));
            SetInitialValue("Sheet2!Z120", CellValue.FromNumber(1829d));
            SetInitialValue("Sheet2!AA120", CellValue.FromNumber(1727d));
            // AB rises to 180 at row 120 and keeps that value for the last three rows of the list.
            SetInitialValue("Sheet2!AB120", CellValue.FromNumber(180d));
            SetInitialValue("Sheet2!AC120", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!V121", CellValue.FromText("US"));
            SetInitialValue("Sheet2!X121", CellValue.FromText("SFC - 74"));
            SetInitialValue("Sheet2!Y121", CellValue.FromNumber(1981d));
            SetInitialValue("Sheet2!Z121", CellValue.FromNumber(1981d));
            SetInitialValue("Sheet2!AA121", CellValue.FromNumber(1880d));
            SetInitialValue("Sheet2!AB121", CellValue.FromNumber(180d));
            SetInitialValue("Sheet2!AC121", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!V122", CellValue.FromText("US"));
            // Row 122, "SFC - 81", closes the "US" list with the largest Y, Z and AA values in it:
            // 2159, 2159 and 2058.
            SetInitialValue("Sheet2!X122", CellValue.FromText("SFC - 81"));
            SetInitialValue("Sheet2!Y122", CellValue.FromNumber(2159d));
            SetInitialValue("Sheet2!Z122", CellValue.FromNumber(2159d));
            SetInitialValue("Sheet2!AA122", CellValue.FromNumber(2058d));
            SetInitialValue("Sheet2!AB122", CellValue.FromNumber(180d));
            SetInitialValue("Sheet2!AC122", CellValue.FromNumber(250d));
            // Row 126 puts the text headers T, H and NH over columns AE, AG and AI. These names
            // tell apart the three kW and whole-kg pairs that row 127 labels identically. Rows 126
            // and 127 hold text only, not item data.
            SetInitialValue("Sheet2!AE126", CellValue.FromText("T"));
            SetInitialValue("Sheet2!AG126", CellValue.FromText("H"));
            SetInitialValue("Sheet2!AI126", CellValue.FromText("NH"));
            // Row 127 names each column from V to AI. V is "Region", W is "Equivalent" and X is
            // "Modele", spelled exactly as written here.
            SetInitialValue("Sheet2!V127", CellValue.FromText("Region"));
            SetInitialValue("Sheet2!W127", CellValue.FromText("Equivalent"));
            SetInitialValue("Sheet2!X127", CellValue.FromText("Modele"));
            // The text "W" stored in Y127 is a label for column Y. It has nothing to do with
            // column W, which row 127 names "Equivalent". Likewise the "H" in Z127 is separate
            // from the "H" header over AG in row 126.
            SetInitialValue("Sheet2!Y127", CellValue.FromText("W"));
            SetInitialValue("Sheet2!Z127", CellValue.FromText("H"));
            SetInitialValue("Sheet2!AA127", CellValue.FromText("Diam"));
            // AA, AB and AC are labelled "Diam", "Depth" and "Diam of hub". These are the same
            // columns that hold 1485, 110 and 150 in row 106 of the upper table.
            SetInitialValue("Sheet2!AB127", CellValue.FromText("Depth"));
            SetInitialValue("Sheet2!AC127", CellValue.FromText("Diam of hub"));
            // AD, AF and AH all read "kW", and AE, AG and AI all read "whole kg". Only the row 126
            // headers above them make the three pairs distinct.
            SetInitialValue("Sheet2!AD127", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AE127", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!AF127", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AG127", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!AH127", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AI127", CellValue.FromText("whole kg"));
            // Rows 128 to 148 list items for the region "DXB/EU". Rows whose W is "DRI but 100mm"
            // have Y and Z both equal to AA plus 80. For example, "SF - 500" has 580 and 580, and
            // "SF - 1800" has 1880 and 1880. Rows whose W is a VS code do not follow that rule.
            SetInitialValue("Sheet2!V128", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W128", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!X128", CellValue.FromText("SF - 500"));
            SetInitialValue("Sheet2!Y128", CellValue.FromNumber(580d));
            SetInitialValue("Sheet2!Z128", CellValue.FromNumber(580d));
            SetInitialValue("Sheet2!AA128", CellValue.FromNumber(500d));
            SetInitialValue("Sheet2!AB128", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC128", CellValue.FromNumber(150d));
            // In rows 128 to 147 the kW value is always 0.37 and all three pairs are equal, so
            // only the weight changes from row to row. It runs from 20 here up to 106 at row 147.
            // This table sets no AJ to AM cells.
            SetInitialValue("Sheet2!AD128", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AE128", CellValue.FromNumber(20d));
            SetInitialValue("Sheet2!AF128", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG128", CellValue.FromNumber(20d));
            SetInitialValue("Sheet2!AH128", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AI128", CellValue.FromNumber(20d));
            SetInitialValue("Sheet2!V129", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W129", CellValue.FromText("DRI but 100mm"));
            // X129 is "SF - 600 " with a trailing space, as are X132 and X147. FromText receives
            // the string with the space, so adding or removing the space changes the stored text
            // value.
            SetInitialValue("Sheet2!X129", CellValue.FromText("SF - 600 "));
            SetInitialValue("Sheet2!Y129", CellValue.FromNumber(680d));
            SetInitialValue("Sheet2!Z129", CellValue.FromNumber(680d));
            SetInitialValue("Sheet2!AA129", CellValue.FromNumber(600d));
            SetInitialValue("Sheet2!AB129", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC129", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD129", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AE129", CellValue.FromNumber(22d));
            SetInitialValue("Sheet2!AF129", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG129", CellValue.FromNumber(22d));
            SetInitialValue("Sheet2!AH129", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AI129", CellValue.FromNumber(22d));
            SetInitialValue("Sheet2!V130", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W130", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!X130", CellValue.FromText("SF - 700"));
            SetInitialValue("Sheet2!Y130", CellValue.FromNumber(780d));
            SetInitialValue("Sheet2!Z130", CellValue.FromNumber(780d));
            SetInitialValue("Sheet2!AA130", CellValue.FromNumber(700d));
            SetInitialValue("Sheet2!AB130", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC130", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD130", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AE130", CellValue.FromNumber(26d));
            SetInitialValue("Sheet2!AF130", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG130", CellValue.FromNumber(26d));
            SetInitialValue("Sheet2!AH130", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AI130", CellValue.FromNumber(26d));
            // Row 131 is the first VS row of this table (VS21, "SF - 710"). Across rows 128 to
            // 148, W alternates between VS codes and "DRI but 100mm", while AA rises strictly from
            // 500 to 1800 with no repeats.
            SetInitialValue("Sheet2!V131", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W131", CellValue.FromText("VS21"));
            SetInitialValue("Sheet2!X131", CellValue.FromText("SF - 710"));
            // Y131 (875) is larger than Z131 (815). Neither value is AA plus 80, because this is a
            // VS row.
            SetInitialValue("Sheet2!Y131", CellValue.FromNumber(875d));
            SetInitialValue("Sheet2!Z131", CellValue.FromNumber(815d));
            SetInitialValue("Sheet2!AA131", CellValue.FromNumber(710d));
            SetInitialValue("Sheet2!AB131", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC131", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD131", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AE131", CellValue.FromNumber(26d));
            SetInitialValue("Sheet2!AF131", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG131", CellValue.FromNumber(26d));
            SetInitialValue("Sheet2!AH131", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AI131", CellValue.FromNumber(26d));
            SetInitialValue("Sheet2!V132", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W132", CellValue.FromText("DRI but 100mm"));
            // "SF - 800 " keeps its trailing space in the stored text. Y and Z are 880, following
            // the AA plus 80 rule for "DRI but 100mm" rows.
            SetInitialValue("Sheet2!X132", CellValue.FromText("SF - 800 "));
            SetInitialValue("Sheet2!Y132", CellValue.FromNumber(880d));
            SetInitialValue("Sheet2!Z132", CellValue.FromNumber(880d));
            SetInitialValue("Sheet2!AA132", CellValue.FromNumber(800d));
            SetInitialValue("Sheet2!AB132", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC132", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD132", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AE132", CellValue.FromNumber(30d));
            SetInitialValue("Sheet2!AF132", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG132", CellValue.FromNumber(30d));
            SetInitialValue("Sheet2!AH132", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AI132", CellValue.FromNumber(30d));
            // Row 133, VS30, has Y 875 below Z 1080, the reverse of row 131. So in the VS rows
            // neither Y nor Z is always the larger.
            SetInitialValue("Sheet2!V133", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W133", CellValue.FromText("VS30"));
            SetInitialValue("Sheet2!X133", CellValue.FromText("SF - 810"));
            SetInitialValue("Sheet2!Y133", CellValue.FromNumber(875d));
            SetInitialValue("Sheet2!Z133", CellValue.FromNumber(1080d));
            SetInitialValue("Sheet2!AA133", CellValue.FromNumber(810d));
            SetInitialValue("Sheet2!AB133", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC133", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD133", CellValue.FromNumber(0.37d));
            // The weight of 29 in row 133 is below row 132's 30. Weight in this table does not
            // rise in step with AA.
            SetInitialValue("Sheet2!AE133", CellValue.FromNumber(29d));
            SetInitialValue("Sheet2!AF133", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG133", CellValue.FromNumber(29d));
            SetInitialValue("Sheet2!AH133", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AI133", CellValue.FromNumber(29d));
            // Row 134 returns to the DRI rule: AA 900 with Y and Z of 980, and a weight of 37.
            SetInitialValue("Sheet2!V134", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W134", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!X134", CellValue.FromText("SF - 900"));
            SetInitialValue("Sheet2!Y134", CellValue.FromNumber(980d));
            SetInitialValue("Sheet2!Z134", CellValue.FromNumber(980d));
            SetInitialValue("Sheet2!AA134", CellValue.FromNumber(900d));
            SetInitialValue("Sheet2!AB134", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC134", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD134", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AE134", CellValue.FromNumber(37d));
            SetInitialValue("Sheet2!AF134", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG134", CellValue.FromNumber(37d));
            SetInitialValue("Sheet2!AH134", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AI134", CellValue.FromNumber(37d));
            // Row 135, VS40, is the only VS row in this table with equal Y and Z (1080 each). Row
            // 136 has the same 1080 values, although its AA is 1000 instead of 970.
            SetInitialValue("Sheet2!V135", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W135", CellValue.FromText("VS40"));
            SetInitialValue("Sheet2!X135", CellValue.FromText("SF - 970"));
            SetInitialValue("Sheet2!Y135", CellValue.FromNumber(1080d));
            SetInitialValue("Sheet2!Z135", CellValue.FromNumber(1080d));
            SetInitialValue("Sheet2!AA135", CellValue.FromNumber(970d));
            SetInitialValue("Sheet2!AB135", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC135", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD135", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AE135", CellValue.FromNumber(43d));
            SetInitialValue("Sheet2!AF135", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG135", CellValue.FromNumber(43d));
            SetInitialValue("Sheet2!AH135", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AI135", CellValue.FromNumber(43d));
            // Row 136, "SF - 1000", fits the DRI rule (1000 plus 80 gives 1080). Its weight of 44
            // sits just above row 135's 43.
            SetInitialValue("Sheet2!V136", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W136", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!X136", CellValue.FromText("SF - 1000"));
            SetInitialValue("Sheet2!Y136", CellValue.FromNumber(1080d));
            SetInitialValue("Sheet2!Z136", CellValue.FromNumber(1080d));
            SetInitialValue("Sheet2!AA136", CellValue.FromNumber(1000d));
            SetInitialValue("Sheet2!AB136", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC136", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD136", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AE136", CellValue.FromNumber(44d));
            SetInitialValue("Sheet2!AF136", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG136", CellValue.FromNumber(44d));
            SetInitialValue("Sheet2!AH136", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AI136", CellValue.FromNumber(44d));
            // Row 137, "SF - 1100", gives Y and Z of 1180 and a weight of 49.
            SetInitialValue("Sheet2!V137", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W137", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!X137", CellValue.FromText("SF - 1100"));
            SetInitialValue("Sheet2!Y137", CellValue.FromNumber(1180d));
            SetInitialValue("Sheet2!Z137", CellValue.FromNumber(1180d));
            SetInitialValue("Sheet2!AA137", CellValue.FromNumber(1100d));
            SetInitialValue("Sheet2!AB137", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC137", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD137", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AE137", CellValue.FromNumber(49d));
            SetInitialValue("Sheet2!AF137", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG137", CellValue.FromNumber(49d));
            SetInitialValue("Sheet2!AH137", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AI137", CellValue.FromNumber(49d));
            // Row 138, VS55 with "SF - 1190", has Y 1340 above Z 1250 and a weight of 57.
            SetInitialValue("Sheet2!V138", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W138", CellValue.FromText("VS55"));
            SetInitialValue("Sheet2!X138", CellValue.FromText("SF - 1190"));
            SetInitialValue("Sheet2!Y138", CellValue.FromNumber(1340d));
            SetInitialValue("Sheet2!Z138", CellValue.FromNumber(1250d));
            SetInitialValue("Sheet2!AA138", CellValue.FromNumber(1190d));
            SetInitialValue("Sheet2!AB138", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC138", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD138", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AE138", CellValue.FromNumber(57d));
            SetInitialValue("Sheet2!AF138", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG138", CellValue.FromNumber(57d));
            SetInitialValue("Sheet2!AH138", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AI138", CellValue.FromNumber(57d));
            // Row 139, "SF - 1200", follows the DRI rule with Y and Z of 1280 and a weight of 59.
            SetInitialValue("Sheet2!V139", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W139", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!X139", CellValue.FromText("SF - 1200"));
            SetInitialValue("Sheet2!Y139", CellValue.FromNumber(1280d));
            SetInitialValue("Sheet2!Z139", CellValue.FromNumber(1280d));
            SetInitialValue("Sheet2!AA139", CellValue.FromNumber(1200d));
            SetInitialValue("Sheet2!AB139", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC139", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD139", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AE139", CellValue.FromNumber(59d));
            SetInitialValue("Sheet2!AF139", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG139", CellValue.FromNumber(59d));
            SetInitialValue("Sheet2!AH139", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AI139", CellValue.FromNumber(59d));
            // Row 140, "SF - 1300", has Y and Z of 1380 and a weight of 63.
            SetInitialValue("Sheet2!V140", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W140", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!X140", CellValue.FromText("SF - 1300"));
            SetInitialValue("Sheet2!Y140", CellValue.FromNumber(1380d));
            SetInitialValue("Sheet2!Z140", CellValue.FromNumber(1380d));
            SetInitialValue("Sheet2!AA140", CellValue.FromNumber(1300d));
            SetInitialValue("Sheet2!AB140", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC140", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD140", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AE140", CellValue.FromNumber(63d));
            SetInitialValue("Sheet2!AF140", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG140", CellValue.FromNumber(63d));
            SetInitialValue("Sheet2!AH140", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AI140", CellValue.FromNumber(63d));
            // Row 141, VS75 with "SF - 1305", has AA only 5 above row 140. Its weight of 64 is one
            // above row 140's 63, while its Y of 1580 is much larger than row 140's 1380.
            SetInitialValue("Sheet2!V141", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W141", CellValue.FromText("VS75"));
            SetInitialValue("Sheet2!X141", CellValue.FromText("SF - 1305"));
            SetInitialValue("Sheet2!Y141", CellValue.FromNumber(1580d));
            SetInitialValue("Sheet2!Z141", CellValue.FromNumber(1390d));
            SetInitialValue("Sheet2!AA141", CellValue.FromNumber(1305d));
            SetInitialValue("Sheet2!AB141", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC141", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD141", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AE141", CellValue.FromNumber(64d));
            SetInitialValue("Sheet2!AF141", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG141", CellValue.FromNumber(64d));
            SetInitialValue("Sheet2!AH141", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AI141", CellValue.FromNumber(64d));
            // Row 142, "SF - 1400", has Y and Z of 1480 and a weight of 75.
            SetInitialValue("Sheet2!V142", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W142", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!X142", CellValue.FromText("SF - 1400"));
            SetInitialValue("Sheet2!Y142", CellValue.FromNumber(1480d));
            SetInitialValue("Sheet2!Z142", CellValue.FromNumber(1480d));
            SetInitialValue("Sheet2!AA142", CellValue.FromNumber(1400d));
            SetInitialValue("Sheet2!AB142", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC142", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD142", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AE142", CellValue.FromNumber(75d));
            SetInitialValue("Sheet2!AF142", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG142", CellValue.FromNumber(75d));
            SetInitialValue("Sheet2!AH142", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AI142", CellValue.FromNumber(75d));
            // Row 143, VS100 with "SF - 1485", has the same AA of 1485, weight of 86 and kW of
            // 0.37 as row 106. Its Y and Z differ: 1780 and 1580 here against 1580 and 1790 in row
            // 106. A lookup by model text can therefore give different sizes depending on which
            // table it reads.
            SetInitialValue("Sheet2!V143", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W143", CellValue.FromText("VS100"));
            SetInitialValue("Sheet2!X143", CellValue.FromText("SF - 1485"));
            SetInitialValue("Sheet2!Y143", CellValue.FromNumber(1780d));
            SetInitialValue("Sheet2!Z143", CellValue.FromNumber(1580d));
            SetInitialValue("Sheet2!AA143", CellValue.FromNumber(1485d));
            SetInitialValue("Sheet2!AB143", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC143", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD143", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AE143", CellValue.FromNumber(86d));
            SetInitialValue("Sheet2!AF143", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG143", CellValue.FromNumber(86d));
            SetInitialValue("Sheet2!AH143", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AI143", CellValue.FromNumber(86d));
            // Row 144, "SF - 1500", has Y and Z of 1580 and a weight of 87, one above the VS100
            // row before it.
            SetInitialValue("Sheet2!V144", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W144", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!X144", CellValue.FromText("SF - 1500"));
            SetInitialValue("Sheet2!Y144", CellValue.FromNumber(1580d));
            SetInitialValue("Sheet2!Z144", CellValue.FromNumber(1580d));
            SetInitialValue("Sheet2!AA144", CellValue.FromNumber(1500d));
            SetInitialValue("Sheet2!AB144", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC144", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD144", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AE144", CellValue.FromNumber(87d));
            SetInitialValue("Sheet2!AF144", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG144", CellValue.FromNumber(87d));
            SetInitialValue("Sheet2!AH144", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AI144", CellValue.FromNumber(87d));
            // Row 145, "SF - 1600", has Y and Z of 1680 and a weight of 92.
            SetInitialValue("Sheet2!V145", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W145", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!X145", CellValue.FromText("SF - 1600"));
            SetInitialValue("Sheet2!Y145", CellValue.FromNumber(1680d));
            SetInitialValue("Sheet2!Z145", CellValue.FromNumber(1680d));
            SetInitialValue("Sheet2!AA145", CellValue.FromNumber(1600d));
            SetInitialValue("Sheet2!AB145", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC145", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD145", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AE145", CellValue.FromNumber(92d));
            SetInitialValue("Sheet2!AF145", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG145", CellValue.FromNumber(92d));
            SetInitialValue("Sheet2!AH145", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AI145", CellValue.FromNumber(92d));
            // Row 146, VS120 with "SF - 1680", has the same AA of 1680 and weight of 105 as row
            // 107. Its Y and Z are 1860 and 1800 against 1810 and 1864 there.
            SetInitialValue("Sheet2!V146", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W146", CellValue.FromText("VS120"));
            SetInitialValue("Sheet2!X146", CellValue.FromText("SF - 1680"));
            SetInitialValue("Sheet2!Y146", CellValue.FromNumber(1860d));
            SetInitialValue("Sheet2!Z146", CellValue.FromNumber(1800d));
            SetInitialValue("Sheet2!AA146", CellValue.FromNumber(1680d));
            SetInitialValue("Sheet2!AB146", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC146", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD146", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AE146", CellValue.FromNumber(105d));
            SetInitialValue("Sheet2!AF146", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG146", CellValue.FromNumber(105d));
            SetInitialValue("Sheet2!AH146", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AI146", CellValue.FromNumber(105d));
            SetInitialValue("Sheet2!V147", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W147", CellValue.FromText("DRI but 100mm"));
            // "SF - 1700 " has a trailing space, like X129 and X132. Y and Z are 1780, and the
            // weight of 106 is the largest in rows 128 to 147.
            SetInitialValue("Sheet2!X147", CellValue.FromText("SF - 1700 "));
            SetInitialValue("Sheet2!Y147", CellValue.FromNumber(1780d));
            SetInitialValue("Sheet2!Z147", CellValue.FromNumber(1780d));
            SetInitialValue("Sheet2!AA147", CellValue.FromNumber(1700d));
            SetInitialValue("Sheet2!AB147", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AC147", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AD147", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AE147", CellValue.FromNumber(106d));
            SetInitialValue("Sheet2!AF147", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AG147", CellValue.FromNumber(106d));
            SetInitialValue("Sheet2!AH147", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AI147", CellValue.FromNumber(106d));
            // Row 148, "SF - 1800", follows the DRI rule with Y and Z of 1880. This keeps AA
            // strictly rising, one step above row 147's 1700.
            SetInitialValue("Sheet2!V148", CellValue.FromText("DXB/EU"));
            SetInitialValue("Sheet2!W148", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!X148", CellValue.FromText("SF - 1800"));
            SetInitialValue("Sheet2!Y148", CellValue.FromNumber(1880d));
            SetInitialValue("Sheet2!Z148", CellValue.FromNumber(1880d));
            SetInitialValue("Sheet2!AA148", CellValue.FromNumber(1800d));
            // AB148 is 110, the Depth value shared by every row from 128 on. This differs from the
            // "US" list, where AB is 111, 154 or 180.
            SetInitialValue("Sheet2!AB148", CellValue.FromNumber(110d));
        }
    }
}
