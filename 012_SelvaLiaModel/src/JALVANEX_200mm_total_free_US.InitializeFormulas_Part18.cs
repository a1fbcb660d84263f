/*
 * Loads a fixed block of Sheet2 cells with literal numbers and text, making one SetInitialValue
 * call per cell with no loops, branches or arithmetic. The values form two lists keyed by model
 * labels such as "RT - 1400" and "RT-8.7": one spans columns V–AQ in rows 50–68, the other columns
 * A–E in rows 57–84. A header row and two data rows sit at V82–AL84, and labelled parameters are
 * scattered around them, with label, value and unit in neighbouring cells. Each call pairs a
 * sheet-qualified A1-style address with a value from CellValue.FromText or CellValue.FromNumber,
 * so the factory chosen fixes whether the cell is text or number. No address is written twice in
 * this method.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        #region Formula Initialization

        /// <summary>
        /// Private and parameterless, this method reads nothing and returns nothing. Its whole
        /// effect is the run of unqualified SetInitialValue calls on this instance below, so
        /// editing a cell means editing the matching call's address or value.
        /// </summary>
        private void InitializeFormulas_Part18()
        {
            // Row 50 opens the V–AQ list, with the label in V and numbers in Y, Z, AA–AG and
            // AM–AQ. Rows 50 to 68 all follow this pattern, so a new or edited row needs a value
            // in each of those columns to match its neighbours. W and X hold text codes only in
            // rows 51, 55, 59, 61, 65 and 66, and W alone in row 67.
            SetInitialValue("Sheet2!V50", CellValue.FromText("RT - 1400"));
            // For labels spelled "RT - N", Y and Z are equal and come to N plus 80. Here 1400 + 80
            // = 1480, and the same holds further down: 1500→1580, 1600→1680, 1700→1780, 1800→1880,
            // 1900→1980, 2000→2080, 2200→2280 and 2400→2480.
            SetInitialValue("Sheet2!Y50", CellValue.FromNumber(1480));
            SetInitialValue("Sheet2!Z50", CellValue.FromNumber(1480));
            // AA is 215 in every row from 50 through 68.
            SetInitialValue("Sheet2!AA50", CellValue.FromNumber(215));
            // AB and AD always carry the same number within a row: 0.11 in rows 50–56 and 0.26 in
            // rows 57–68.
            SetInitialValue("Sheet2!AB50", CellValue.FromNumber(0.11));
            // In rows without W/X codes, AC, AE and AG mostly repeat one number, here 156 three
            // times. Rows 62 (310, 300, 290) and 65 (347, 313, 313) are the rows where they differ
            // despite having no codes.
            SetInitialValue("Sheet2!AC50", CellValue.FromNumber(156));
            SetInitialValue("Sheet2!AD50", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE50", CellValue.FromNumber(156));
            // AF is 0.18 only in row 50 and 0.37 in rows 51–57. It steps up further from row 58,
            // as noted there.
            SetInitialValue("Sheet2!AF50", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AG50", CellValue.FromNumber(156));
            // AM and AN change together in groups of rows: 0.46 and 0.12 in row 50, 0.88 and 0.22
            // in rows 51–57, 1.17 and 0.29 in rows 58–64, and 1.5 and 0.38 in rows 65–68.
            SetInitialValue("Sheet2!AM50", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AN50", CellValue.FromNumber(0.12));
            // AO, AP and AQ are 15, 460 and 60 in all nineteen rows from 50 to 68. Changing one of
            // them while keeping the list uniform means editing every one of those rows.
            SetInitialValue("Sheet2!AO50", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP50", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ50", CellValue.FromNumber(60));
            // D51–G51 are text labels, D52–G52 give their unit "mm", and D53–G53 hold the values
            // 4.9, 1.9, 200 and 196. To change one of these dimensions, edit row 53 and leave the
            // label and unit rows alone.
            SetInitialValue("Sheet2!D51", CellValue.FromText("channel matrix(lp)"));
            SetInitialValue("Sheet2!E51", CellValue.FromText("channel height (lh)"));
            SetInitialValue("Sheet2!F51", CellValue.FromText("Folia alu1 length"));
            SetInitialValue("Sheet2!G51", CellValue.FromText("Folia alu2 length"));
            // In rows that carry W/X codes, Y and Z differ (1580 and 1790 here) and AC, AE and AG
            // differ too (173, 171.5, 158). The same label and codes ("RT-8.7", "RTS-1485", "VS
            // 100") appear again in A74–C74 of the lower list.
            SetInitialValue("Sheet2!V51", CellValue.FromText("RT-8.7"));
            SetInitialValue("Sheet2!W51", CellValue.FromText("RTS-1485"));
            SetInitialValue("Sheet2!X51", CellValue.FromText("VS 100"));
            // Y and Z differ here because this row carries codes. Compare row 52 ("RT - 1500"),
            // which has no codes and repeats 1580 in both columns.
            SetInitialValue("Sheet2!Y51", CellValue.FromNumber(1580));
            SetInitialValue("Sheet2!Z51", CellValue.FromNumber(1790));
            SetInitialValue("Sheet2!AA51", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB51", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AC51", CellValue.FromNumber(173));
            SetInitialValue("Sheet2!AD51", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE51", CellValue.FromNumber(171.5));
            SetInitialValue("Sheet2!AF51", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG51", CellValue.FromNumber(158));
            SetInitialValue("Sheet2!AM51", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AN51", CellValue.FromNumber(0.22));
            SetInitialValue("Sheet2!AO51", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP51", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ51", CellValue.FromNumber(60));
            // Row 52 gives the unit "mm" under each of the four labels in D51–G51. The numbers
            // they describe are in row 53.
            SetInitialValue("Sheet2!D52", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!E52", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!F52", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!G52", CellValue.FromText("mm"));
            // This "RT - N" row follows the N + 80 pattern: 1500 + 80 = 1580 in both Y and Z. AC,
            // AE and AG repeat 168.
            SetInitialValue("Sheet2!V52", CellValue.FromText("RT - 1500"));
            SetInitialValue("Sheet2!Y52", CellValue.FromNumber(1580));
            SetInitialValue("Sheet2!Z52", CellValue.FromNumber(1580));
            SetInitialValue("Sheet2!AA52", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB52", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AC52", CellValue.FromNumber(168));
            SetInitialValue("Sheet2!AD52", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE52", CellValue.FromNumber(168));
            SetInitialValue("Sheet2!AF52", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG52", CellValue.FromNumber(168));
            SetInitialValue("Sheet2!AM52", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AN52", CellValue.FromNumber(0.22));
            SetInitialValue("Sheet2!AO52", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP52", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ52", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!D53", CellValue.FromNumber(4.9));
            SetInitialValue("Sheet2!E53", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet2!F53", CellValue.FromNumber(200));
            SetInitialValue("Sheet2!G53", CellValue.FromNumber(196));
            // Row 53 has no W/X codes, yet Y and Z differ (1783 and 1621). The pairing of codes
            // with unequal Y/Z is a property of the data, not something this method checks.
            SetInitialValue("Sheet2!V53", CellValue.FromText("RT-9"));
            SetInitialValue("Sheet2!Y53", CellValue.FromNumber(1783));
            SetInitialValue("Sheet2!Z53", CellValue.FromNumber(1621));
            SetInitialValue("Sheet2!AA53", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB53", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AC53", CellValue.FromNumber(171));
            SetInitialValue("Sheet2!AD53", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE53", CellValue.FromNumber(171));
            SetInitialValue("Sheet2!AF53", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG53", CellValue.FromNumber(171));
            SetInitialValue("Sheet2!AM53", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AN53", CellValue.FromNumber(0.22));
            SetInitialValue("Sheet2!AO53", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP53", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ53", CellValue.FromNumber(60));
            // Q54 and Q55 hold lone text values, "RT" and "A". No number is set beside them in
            // this method.
            SetInitialValue("Sheet2!Q54", CellValue.FromText("RT"));
            SetInitialValue("Sheet2!V54", CellValue.FromText("RT - 1600"));
            SetInitialValue("Sheet2!Y54", CellValue.FromNumber(1680));
            SetInitialValue("Sheet2!Z54", CellValue.FromNumber(1680));
            SetInitialValue("Sheet2!AA54", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB54", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AC54", CellValue.FromNumber(193));
            SetInitialValue("Sheet2!AD54", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE54", CellValue.FromNumber(193));
            SetInitialValue("Sheet2!AF54", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG54", CellValue.FromNumber(193));
            SetInitialValue("Sheet2!AM54", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AN54", CellValue.FromNumber(0.22));
            SetInitialValue("Sheet2!AO54", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP54", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ54", CellValue.FromNumber(60));
            // C55 and the row-56 texts in B56–E56 ("TS", "VS", "mm", "hub diameter") sit directly
            // above the A–E list that begins at row 57. In that list, B holds RTS codes, C holds
            // VS codes, and D and E hold numbers.
            SetInitialValue("Sheet2!C55", CellValue.FromText("Diameter of wheel"));
            // "silica gel" heads a column of labels in F. Their values sit two columns to the
            // right in H, for example H56, H60, H61, H63, H64 and H66.
            SetInitialValue("Sheet2!F55", CellValue.FromText("silica gel"));
            SetInitialValue("Sheet2!Q55", CellValue.FromText("A"));
            SetInitialValue("Sheet2!V55", CellValue.FromText("RT-11"));
            SetInitialValue("Sheet2!W55", CellValue.FromText("RTS-1680"));
            SetInitialValue("Sheet2!X55", CellValue.FromText("VS 120"));
            SetInitialValue("Sheet2!Y55", CellValue.FromNumber(1810));
            SetInitialValue("Sheet2!Z55", CellValue.FromNumber(1864));
            SetInitialValue("Sheet2!AA55", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB55", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AC55", CellValue.FromNumber(203));
            SetInitialValue("Sheet2!AD55", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE55", CellValue.FromNumber(200));
            SetInitialValue("Sheet2!AF55", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG55", CellValue.FromNumber(185));
            SetInitialValue("Sheet2!AM55", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AN55", CellValue.FromNumber(0.22));
            SetInitialValue("Sheet2!AO55", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP55", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ55", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!B56", CellValue.FromText("TS"));
            SetInitialValue("Sheet2!C56", CellValue.FromText("VS"));
            SetInitialValue("Sheet2!D56", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!E56", CellValue.FromText("hub diameter"));
            // The F56 label pairs with 0.23 in H56. In this pair G is left empty, whereas rows 60,
            // 61 and 66 use G for a unit or symbol ("mm", "mm", "ϕm").
            SetInitialValue("Sheet2!F56", CellValue.FromText("weighted mass of foil for both side (kg/m2)"));
            SetInitialValue("Sheet2!H56", CellValue.FromNumber(0.23));
            // This label keeps a trailing space. The identical text, space included, is used again
            // at A79, so the two lists spell this model the same way.
            SetInitialValue("Sheet2!V56", CellValue.FromText("RT - 1700 "));
            SetInitialValue("Sheet2!Y56", CellValue.FromNumber(1780));
            SetInitialValue("Sheet2!Z56", CellValue.FromNumber(1780));
            SetInitialValue("Sheet2!AA56", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB56", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AC56", CellValue.FromNumber(205));
            SetInitialValue("Sheet2!AD56", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE56", CellValue.FromNumber(205));
            SetInitialValue("Sheet2!AF56", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG56", CellValue.FromNumber(205));
            SetInitialValue("Sheet2!AM56", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AN56", CellValue.FromNumber(0.22));
            SetInitialValue("Sheet2!AO56", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP56", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ56", CellValue.FromNumber(60));
            // The lower list runs one model per row from 57 to 84. For "RT - N" labels, D equals N
            // (500 here). E is 150 from row 57 through row 80 and 250 from row 81 on.
            SetInitialValue("Sheet2!A57", CellValue.FromText("RT - 500"));
            SetInitialValue("Sheet2!D57", CellValue.FromNumber(500));
            SetInitialValue("Sheet2!E57", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!V57", CellValue.FromText("RT - 1800"));
            SetInitialValue("Sheet2!Y57", CellValue.FromNumber(1880));
            SetInitialValue("Sheet2!Z57", CellValue.FromNumber(1880));
            SetInitialValue("Sheet2!AA57", CellValue.FromNumber(215));
            // Row 57 is where AB and AD step from 0.11 to 0.26, while AF, AM and AN keep their row
            // 51–56 values until row 58. AC, AE and AG repeat 252.
            SetInitialValue("Sheet2!AB57", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC57", CellValue.FromNumber(252));
            SetInitialValue("Sheet2!AD57", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE57", CellValue.FromNumber(252));
            SetInitialValue("Sheet2!AF57", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG57", CellValue.FromNumber(252));
            SetInitialValue("Sheet2!AM57", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AN57", CellValue.FromNumber(0.22));
            SetInitialValue("Sheet2!AO57", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP57", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ57", CellValue.FromNumber(60));
            // "RT - 600 " is stored with a trailing space, like "RT - 800 " at A62. The text is
            // kept exactly as written, so anything that compares labels sees the space.
            SetInitialValue("Sheet2!A58", CellValue.FromText("RT - 600 "));
            SetInitialValue("Sheet2!D58", CellValue.FromNumber(600));
            SetInitialValue("Sheet2!E58", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!V58", CellValue.FromText("RT-13"));
            SetInitialValue("Sheet2!Y58", CellValue.FromNumber(1925));
            SetInitialValue("Sheet2!Z58", CellValue.FromNumber(1925));
            SetInitialValue("Sheet2!AA58", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB58", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC58", CellValue.FromNumber(248));
            SetInitialValue("Sheet2!AD58", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE58", CellValue.FromNumber(248));
            // From row 58, AF is 0.55 and AM/AN become 1.17/0.29. In rows 58–64, row 62 alone has
            // AF 0.75, and rows 63–64 are back at 0.55.
            SetInitialValue("Sheet2!AF58", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AG58", CellValue.FromNumber(248));
            SetInitialValue("Sheet2!AM58", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AN58", CellValue.FromNumber(0.29));
            SetInitialValue("Sheet2!AO58", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP58", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ58", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A59", CellValue.FromText("RT - 700"));
            SetInitialValue("Sheet2!D59", CellValue.FromNumber(700));
            SetInitialValue("Sheet2!E59", CellValue.FromNumber(150));
            // "dimension" heads the next two label/unit/value rows: F60 "length" and F61 "width",
            // each with "mm" in G and 100 in H.
            SetInitialValue("Sheet2!F59", CellValue.FromText("dimension"));
            SetInitialValue("Sheet2!V59", CellValue.FromText("RT-14"));
            SetInitialValue("Sheet2!W59", CellValue.FromText("RTS-1870"));
            SetInitialValue("Sheet2!X59", CellValue.FromText("VS 150"));
            SetInitialValue("Sheet2!Y59", CellValue.FromNumber(2004));
            SetInitialValue("Sheet2!Z59", CellValue.FromNumber(2066));
            SetInitialValue("Sheet2!AA59", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB59", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC59", CellValue.FromNumber(243.5));
            SetInitialValue("Sheet2!AD59", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE59", CellValue.FromNumber(241.5));
            SetInitialValue("Sheet2!AF59", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AG59", CellValue.FromNumber(224));
            SetInitialValue("Sheet2!AM59", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AN59", CellValue.FromNumber(0.29));
            SetInitialValue("Sheet2!AO59", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP59", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ59", CellValue.FromNumber(60));
            // RT-2 gets D60 = 710 and E60 = 150 here. The same 710 and 150 appear as Y83 and AA83
            // in the row-83 entry for RT-2 under the "Diam" and "Diam of hub" headers.
            SetInitialValue("Sheet2!A60", CellValue.FromText("RT-2"));
            SetInitialValue("Sheet2!B60", CellValue.FromText("RTS-710"));
            SetInitialValue("Sheet2!C60", CellValue.FromText("VS21"));
            SetInitialValue("Sheet2!D60", CellValue.FromNumber(710));
            SetInitialValue("Sheet2!E60", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!F60", CellValue.FromText("length"));
            SetInitialValue("Sheet2!G60", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!H60", CellValue.FromNumber(100));
            // "RT - 1900" follows the N + 80 pattern with 1980 in Y and Z. AC, AE and AG repeat
            // 266.
            SetInitialValue("Sheet2!V60", CellValue.FromText("RT - 1900"));
            SetInitialValue("Sheet2!Y60", CellValue.FromNumber(1980));
            SetInitialValue("Sheet2!Z60", CellValue.FromNumber(1980));
            SetInitialValue("Sheet2!AA60", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB60", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC60", CellValue.FromNumber(266));
            SetInitialValue("Sheet2!AD60", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE60", CellValue.FromNumber(266));
            SetInitialValue("Sheet2!AF60", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AG60", CellValue.FromNumber(266));
            SetInitialValue("Sheet2!AM60", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AN60", CellValue.FromNumber(0.29));
            SetInitialValue("Sheet2!AO60", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP60", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ60", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A61", CellValue.FromText("RT-2.4"));
            SetInitialValue("Sheet2!B61", CellValue.FromText("RTS-785"));
            SetInitialValue("Sheet2!C61", CellValue.FromText("VS 30"));
            SetInitialValue("Sheet2!D61", CellValue.FromNumber(810));
            SetInitialValue("Sheet2!E61", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!F61", CellValue.FromText("width"));
            SetInitialValue("Sheet2!G61", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!H61", CellValue.FromNumber(100));
            // RT-15 is a coded row, with Z at 2548 against Y at 1997. The number 2548 also appears
            // in Z65 and Z66. The codes "RTS-1940" and "VS 180" recur in B84–C84.
            SetInitialValue("Sheet2!V61", CellValue.FromText("RT-15"));
            SetInitialValue("Sheet2!W61", CellValue.FromText("RTS-1940"));
            SetInitialValue("Sheet2!X61", CellValue.FromText("VS 180"));
            SetInitialValue("Sheet2!Y61", CellValue.FromNumber(1997));
            SetInitialValue("Sheet2!Z61", CellValue.FromNumber(2548));
            SetInitialValue("Sheet2!AA61", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB61", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC61", CellValue.FromNumber(280));
            SetInitialValue("Sheet2!AD61", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE61", CellValue.FromNumber(277));
            SetInitialValue("Sheet2!AF61", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AG61", CellValue.FromNumber(264));
            SetInitialValue("Sheet2!AM61", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AN61", CellValue.FromNumber(0.29));
            SetInitialValue("Sheet2!AO61", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP61", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ61", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A62", CellValue.FromText("RT - 800 "));
            SetInitialValue("Sheet2!D62", CellValue.FromNumber(800));
            SetInitialValue("Sheet2!E62", CellValue.FromNumber(150));
            // A second label layout starts here: label text in L or M, a short symbol in O, and
            // the number in P. Row 62 holds "sorption isotherm", "S" and 0.1.
            SetInitialValue("Sheet2!L62", CellValue.FromText("sorption isotherm"));
            SetInitialValue("Sheet2!O62", CellValue.FromText("S"));
            SetInitialValue("Sheet2!P62", CellValue.FromNumber(0.1));
            SetInitialValue("Sheet2!V62", CellValue.FromText("RT - 2000"));
            SetInitialValue("Sheet2!Y62", CellValue.FromNumber(2080));
            SetInitialValue("Sheet2!Z62", CellValue.FromNumber(2080));
            SetInitialValue("Sheet2!AA62", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB62", CellValue.FromNumber(0.26));
            // Row 62 has no codes, but AC, AE and AG step down 310, 300, 290, and AF is 0.75
            // instead of the 0.55 around it. Y and Z still follow 2000 + 80 = 2080.
            SetInitialValue("Sheet2!AC62", CellValue.FromNumber(310));
            SetInitialValue("Sheet2!AD62", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE62", CellValue.FromNumber(300));
            SetInitialValue("Sheet2!AF62", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AG62", CellValue.FromNumber(290));
            SetInitialValue("Sheet2!AM62", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AN62", CellValue.FromNumber(0.29));
            SetInitialValue("Sheet2!AO62", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP62", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ62", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A63", CellValue.FromText("RT - 900"));
            SetInitialValue("Sheet2!D63", CellValue.FromNumber(900));
            SetInitialValue("Sheet2!E63", CellValue.FromNumber(150));
            // H63 holds 200 for "mass of silica (g)" and H64 holds 199 for the dry-mass label
            // below it. Both are plain numbers, with the unit carried only in the label text.
            SetInitialValue("Sheet2!F63", CellValue.FromText("mass of silica (g)"));
            SetInitialValue("Sheet2!H63", CellValue.FromNumber(200));
            SetInitialValue("Sheet2!V63", CellValue.FromText("RT-18"));
            SetInitialValue("Sheet2!Y63", CellValue.FromNumber(2230));
            SetInitialValue("Sheet2!Z63", CellValue.FromNumber(2230));
            SetInitialValue("Sheet2!AA63", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB63", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC63", CellValue.FromNumber(337));
            SetInitialValue("Sheet2!AD63", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE63", CellValue.FromNumber(337));
            SetInitialValue("Sheet2!AF63", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AG63", CellValue.FromNumber(337));
            SetInitialValue("Sheet2!AM63", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AN63", CellValue.FromNumber(0.29));
            SetInitialValue("Sheet2!AO63", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP63", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ63", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A64", CellValue.FromText("RT-3"));
            SetInitialValue("Sheet2!D64", CellValue.FromNumber(931));
            SetInitialValue("Sheet2!E64", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!F64", CellValue.FromText("mass of dry silica (g)"));
            SetInitialValue("Sheet2!H64", CellValue.FromNumber(199));
            // P64 under symbol "pd" is given the number 0 explicitly through FromNumber, so it
            // holds a numeric zero rather than text.
            SetInitialValue("Sheet2!M64", CellValue.FromText("pressure drop (total)"));
            SetInitialValue("Sheet2!O64", CellValue.FromText("pd"));
            SetInitialValue("Sheet2!P64", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V64", CellValue.FromText("RT - 2200"));
            SetInitialValue("Sheet2!Y64", CellValue.FromNumber(2280));
            SetInitialValue("Sheet2!Z64", CellValue.FromNumber(2280));
            SetInitialValue("Sheet2!AA64", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB64", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC64", CellValue.FromNumber(337));
            SetInitialValue("Sheet2!AD64", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE64", CellValue.FromNumber(337));
            SetInitialValue("Sheet2!AF64", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AG64", CellValue.FromNumber(337));
            SetInitialValue("Sheet2!AM64", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AN64", CellValue.FromNumber(0.29));
            SetInitialValue("Sheet2!AO64", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP64", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ64", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A65", CellValue.FromText("RT-4"));
            SetInitialValue("Sheet2!B65", CellValue.FromText("RTS-970"));
            SetInitialValue("Sheet2!C65", CellValue.FromText("VS 40"));
            SetInitialValue("Sheet2!D65", CellValue.FromNumber(970));
            SetInitialValue("Sheet2!E65", CellValue.FromNumber(150));
            // A third layout uses K for the label, M for the value and N for the unit. M65 holds
            // 90 with "%" kept as separate text in N65, so the cell's number is 90, not 0.9.
            SetInitialValue("Sheet2!K65", CellValue.FromText("static efficiency of motor"));
            SetInitialValue("Sheet2!M65", CellValue.FromNumber(90));
            SetInitialValue("Sheet2!N65", CellValue.FromText("%"));
            // RT-20 is a coded row with W "RTS-2240" and X "VS 230". Its AC/AE/AG values are 347,
            // 313, 313, and AM/AN have moved to 1.5/0.38.
            SetInitialValue("Sheet2!V65", CellValue.FromText("RT-20"));
            SetInitialValue("Sheet2!W65", CellValue.FromText("RTS-2240"));
            SetInitialValue("Sheet2!X65", CellValue.FromText("VS 230"));
            SetInitialValue("Sheet2!Y65", CellValue.FromNumber(2405));
            SetInitialValue("Sheet2!Z65", CellValue.FromNumber(2548));
            SetInitialValue("Sheet2!AA65", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB65", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC65", CellValue.FromNumber(347));
            SetInitialValue("Sheet2!AD65", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE65", CellValue.FromNumber(313));
            SetInitialValue("Sheet2!AF65", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AG65", CellValue.FromNumber(313));
            SetInitialValue("Sheet2!AM65", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AN65", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AO65", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP65", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ65", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A66", CellValue.FromText("RT - 1000"));
            SetInitialValue("Sheet2!D66", CellValue.FromNumber(1000));
            SetInitialValue("Sheet2!E66", CellValue.FromNumber(150));
            // Row 66 spreads one parameter over four cells: label in F (with a trailing space),
            // symbol "ϕm" in G, the number 0.5 in H and the unit "kg/kg" in I.
            SetInitialValue("Sheet2!F66", CellValue.FromText("max. moisture capacity of desicant "));
            SetInitialValue("Sheet2!G66", CellValue.FromText("ϕm"));
            SetInitialValue("Sheet2!H66", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet2!I66", CellValue.FromText("kg/kg"));
            // RT-22 carries both codes, and AC, AE and AG all differ (393, 383.5, 360), matching
            // the coded-row pattern.
            SetInitialValue("Sheet2!V66", CellValue.FromText("RT-22"));
            SetInitialValue("Sheet2!W66", CellValue.FromText("RTS-2335"));
            SetInitialValue("Sheet2!X66", CellValue.FromText("VS 300"));
            SetInitialValue("Sheet2!Y66", CellValue.FromNumber(2497));
            SetInitialValue("Sheet2!Z66", CellValue.FromNumber(2548));
            SetInitialValue("Sheet2!AA66", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB66", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC66", CellValue.FromNumber(393));
            SetInitialValue("Sheet2!AD66", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE66", CellValue.FromNumber(383.5));
            SetInitialValue("Sheet2!AF66", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AG66", CellValue.FromNumber(360));
            SetInitialValue("Sheet2!AM66", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AN66", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AO66", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP66", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ66", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A67", CellValue.FromText("RT - 1100"));
            SetInitialValue("Sheet2!D67", CellValue.FromNumber(1100));
            SetInitialValue("Sheet2!E67", CellValue.FromNumber(150));
            // Row 67 sets W ("RTS-2400") but leaves X unset, and it keeps Y and Z equal at 2400 +
            // 80 = 2480.
            SetInitialValue("Sheet2!V67", CellValue.FromText("RT - 2400"));
            SetInitialValue("Sheet2!W67", CellValue.FromText("RTS-2400"));
            SetInitialValue("Sheet2!Y67", CellValue.FromNumber(2480));
            SetInitialValue("Sheet2!Z67", CellValue.FromNumber(2480));
            SetInitialValue("Sheet2!AA67", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB67", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC67", CellValue.FromNumber(355));
            SetInitialValue("Sheet2!AD67", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE67", CellValue.FromNumber(355));
            SetInitialValue("Sheet2!AF67", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AG67", CellValue.FromNumber(355));
            SetInitialValue("Sheet2!AM67", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AN67", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AO67", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP67", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ67", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A68", CellValue.FromText("RT-5.4"));
            SetInitialValue("Sheet2!B68", CellValue.FromText("RTS-1165"));
            SetInitialValue("Sheet2!C68", CellValue.FromText("VS 55"));
            SetInitialValue("Sheet2!D68", CellValue.FromNumber(1190));
            SetInitialValue("Sheet2!E68", CellValue.FromNumber(150));
            // M68 "208-240" and M70 "1 X 230" are stored as text through FromText. Unlike the
            // numeric M65 and M72, they hold no single number.
            SetInitialValue("Sheet2!K68", CellValue.FromText("Supply voltage"));
            SetInitialValue("Sheet2!M68", CellValue.FromText("208-240"));
            SetInitialValue("Sheet2!N68", CellValue.FromText("V"));
            // Row 68 is the last full row of the V–AQ list. It uses the same AB/AD 0.26, AF 0.75
            // and AM/AN 1.5/0.38 as rows 65–67.
            SetInitialValue("Sheet2!V68", CellValue.FromText("RT-24"));
            SetInitialValue("Sheet2!Y68", CellValue.FromNumber(2535));
            SetInitialValue("Sheet2!Z68", CellValue.FromNumber(2535));
            SetInitialValue("Sheet2!AA68", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB68", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC68", CellValue.FromNumber(371));
            SetInitialValue("Sheet2!AD68", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE68", CellValue.FromNumber(371));
            SetInitialValue("Sheet2!AF68", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AG68", CellValue.FromNumber(371));
            SetInitialValue("Sheet2!AM68", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AN68", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AO68", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP68", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ68", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A69", CellValue.FromText("RT - 1200"));
            SetInitialValue("Sheet2!D69", CellValue.FromNumber(1200));
            SetInitialValue("Sheet2!E69", CellValue.FromNumber(150));
            // Row 69 sets only AB and AC in the V–AQ range, to 0.11 and 67.65329, directly below
            // the last model row.
            SetInitialValue("Sheet2!AB69", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AC69", CellValue.FromNumber(67.65329));
            SetInitialValue("Sheet2!A70", CellValue.FromText("RT-5"));
            SetInitialValue("Sheet2!D70", CellValue.FromNumber(1236));
            SetInitialValue("Sheet2!E70", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K70", CellValue.FromText("controller"));
            SetInitialValue("Sheet2!M70", CellValue.FromText("1 X 230"));
            SetInitialValue("Sheet2!N70", CellValue.FromText("V"));
            SetInitialValue("Sheet2!A71", CellValue.FromText("RT - 1300"));
            SetInitialValue("Sheet2!D71", CellValue.FromNumber(1300));
            SetInitialValue("Sheet2!E71", CellValue.FromNumber(150));
            // In the lower list, B and C are filled only for labels that have RTS/VS codes. Here
            // RT-7 gets "RTS-1305" and "VS 75", and D repeats 1305.
            SetInitialValue("Sheet2!A72", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet2!B72", CellValue.FromText("RTS-1305"));
            SetInitialValue("Sheet2!C72", CellValue.FromText("VS 75"));
            SetInitialValue("Sheet2!D72", CellValue.FromNumber(1305));
            SetInitialValue("Sheet2!E72", CellValue.FromNumber(150));
            // "Depth [P] " follows the K/M/N layout: 281 in M72 and "mm" in N72. The label text
            // keeps its trailing space.
            SetInitialValue("Sheet2!K72", CellValue.FromText("Depth [P] "));
            SetInitialValue("Sheet2!M72", CellValue.FromNumber(281));
            SetInitialValue("Sheet2!N72", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!A73", CellValue.FromText("RT - 1400"));
            SetInitialValue("Sheet2!D73", CellValue.FromNumber(1400));
            SetInitialValue("Sheet2!E73", CellValue.FromNumber(150));
            // RT-8.7's codes here match W51/X51 in the V–AQ list, and D74 repeats 1485 from
            // "RTS-1485".
            SetInitialValue("Sheet2!A74", CellValue.FromText("RT-8.7"));
            SetInitialValue("Sheet2!B74", CellValue.FromText("RTS-1485"));
            SetInitialValue("Sheet2!C74", CellValue.FromText("VS 100"));
            SetInitialValue("Sheet2!D74", CellValue.FromNumber(1485));
            SetInitialValue("Sheet2!E74", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!A75", CellValue.FromText("RT - 1500"));
            SetInitialValue("Sheet2!D75", CellValue.FromNumber(1500));
            SetInitialValue("Sheet2!E75", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!A76", CellValue.FromText("RT-9"));
            SetInitialValue("Sheet2!D76", CellValue.FromNumber(1541));
            SetInitialValue("Sheet2!E76", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!A77", CellValue.FromText("RT - 1600"));
            SetInitialValue("Sheet2!D77", CellValue.FromNumber(1600));
            SetInitialValue("Sheet2!E77", CellValue.FromNumber(150));
            // RT-11 appears with the same codes ("RTS-1680", "VS 120") here in A78–C78 and in
            // V55–X55. D78 repeats 1680.
            SetInitialValue("Sheet2!A78", CellValue.FromText("RT-11"));
            SetInitialValue("Sheet2!B78", CellValue.FromText("RTS-1680"));
            SetInitialValue("Sheet2!C78", CellValue.FromText("VS 120"));
            SetInitialValue("Sheet2!D78", CellValue.FromNumber(1680));
            SetInitialValue("Sheet2!E78", CellValue.FromNumber(150));
            // As at V56, this label is stored with a trailing space, so the two copies match
            // character for character.
            SetInitialValue("Sheet2!A79", CellValue.FromText("RT - 1700 "));
            SetInitialValue("Sheet2!D79", CellValue.FromNumber(1700));
            SetInitialValue("Sheet2!E79", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!A80", CellValue.FromText("RT - 1800"));
            SetInitialValue("Sheet2!D80", CellValue.FromNumber(1800));
            SetInitialValue("Sheet2!E80", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!A81", CellValue.FromText("RT-13"));
            // Row 81 is where E steps from 150 to 250. Every row from 81 to 84 carries 250.
            SetInitialValue("Sheet2!D81", CellValue.FromNumber(1845));
            SetInitialValue("Sheet2!E81", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!A82", CellValue.FromText("RT-14"));
            SetInitialValue("Sheet2!B82", CellValue.FromText("RTS-1870"));
            SetInitialValue("Sheet2!C82", CellValue.FromText("VS 150"));
            SetInitialValue("Sheet2!D82", CellValue.FromNumber(1870));
            SetInitialValue("Sheet2!E82", CellValue.FromNumber(250));
            // Row 82 is a header row for V–AL, with each text naming the column beneath it. Rows
            // 83 and 84 place their numbers under these names. The "kW"/"whole kg" pair appears
            // three times across AC–AH, so each data row holds three number pairs there.
            SetInitialValue("Sheet2!V82", CellValue.FromText("Modele"));
            SetInitialValue("Sheet2!W82", CellValue.FromText("W"));
            SetInitialValue("Sheet2!X82", CellValue.FromText("H"));
            SetInitialValue("Sheet2!Y82", CellValue.FromText("Diam"));
            SetInitialValue("Sheet2!Z82", CellValue.FromText("Depth"));
            SetInitialValue("Sheet2!AA82", CellValue.FromText("Diam of hub"));
            SetInitialValue("Sheet2!AB82", CellValue.FromText("Foil weight"));
            SetInitialValue("Sheet2!AC82", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AD82", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!AE82", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AF82", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!AG82", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AH82", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!AI82", CellValue.FromText("Phase"));
            SetInitialValue("Sheet2!AJ82", CellValue.FromText("FLA"));
            SetInitialValue("Sheet2!AK82", CellValue.FromText("Voltage"));
            SetInitialValue("Sheet2!AL82", CellValue.FromText("Hz"));
            // "RT - 1900" in the lower list gets D = 1900 and E = 250, sharing the row with the
            // V83 entry for a different model, RT-2.
            SetInitialValue("Sheet2!A83", CellValue.FromText("RT - 1900"));
            SetInitialValue("Sheet2!D83", CellValue.FromNumber(1900));
            SetInitialValue("Sheet2!E83", CellValue.FromNumber(250));
            // RT-2 under the row-82 headers: W 880, X 816, Diam 710, Depth 215 and hub diameter
            // 150.
            SetInitialValue("Sheet2!V83", CellValue.FromText("RT-2"));
            SetInitialValue("Sheet2!W83", CellValue.FromNumber(880));
            SetInitialValue("Sheet2!X83", CellValue.FromNumber(816));
            SetInitialValue("Sheet2!Y83", CellValue.FromNumber(710));
            SetInitialValue("Sheet2!Z83", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA83", CellValue.FromNumber(150));
            // AB83, under "Foil weight", holds 19.11985. It is the only non-round number in row
            // 83.
            SetInitialValue("Sheet2!AB83", CellValue.FromNumber(19.11985));
            // The three kW/whole-kg pairs for RT-2 are 0.06/49, 0.06/47.3 and 0.06/46. The kW
            // value is the same in all three, and the mass drops slightly each time.
            SetInitialValue("Sheet2!AC83", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AD83", CellValue.FromNumber(49));
            SetInitialValue("Sheet2!AE83", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AF83", CellValue.FromNumber(47.3));
            SetInitialValue("Sheet2!AG83", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AH83", CellValue.FromNumber(46));
            // AI and AJ hold numbers (3 and 0.45), while AK and AL store "400V" and "50Hz" as text
            // with the unit inside the string.
            SetInitialValue("Sheet2!AI83", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ83", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AK83", CellValue.FromText("400V"));
            SetInitialValue("Sheet2!AL83", CellValue.FromText("50Hz"));
            // RT-15 reappears here with the same codes as V61–X61. D84 is 1930.
            SetInitialValue("Sheet2!A84", CellValue.FromText("RT-15"));
            SetInitialValue("Sheet2!B84", CellValue.FromText("RTS-1940"));
            SetInitialValue("Sheet2!C84", CellValue.FromText("VS 180"));
            SetInitialValue("Sheet2!D84", CellValue.FromNumber(1930));
            SetInitialValue("Sheet2!E84", CellValue.FromNumber(250));
            // RT-2.4 under the row-82 headers: W 880, X 1080, Diam 785, Depth 215 and hub diameter
            // 150, with 23.41514 as foil weight.
            SetInitialValue("Sheet2!V84", CellValue.FromText("RT-2.4"));
            SetInitialValue("Sheet2!W84", CellValue.FromNumber(880));
            SetInitialValue("Sheet2!X84", CellValue.FromNumber(1080));
            SetInitialValue("Sheet2!Y84", CellValue.FromNumber(785));
            SetInitialValue("Sheet2!Z84", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA84", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB84", CellValue.FromNumber(23.41514));
            // RT-2.4's first kW/whole-kg pair is 0.06 and 58. In this method, row 84 is written
            // only through column AD.
            SetInitialValue("Sheet2!AC84", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AD84", CellValue.FromNumber(58));
        }

        #endregion
    }
}
