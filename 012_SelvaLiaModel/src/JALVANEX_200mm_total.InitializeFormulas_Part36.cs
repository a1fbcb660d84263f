using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is the sequence of SetInitialValue
        /// calls, each pairing an address with a CellValue built from a literal. Text stays text:
        /// every value made with FromText is stored as a string even where it looks numeric. So a
        /// maintainer who retypes a number here as text, or the reverse, changes what kind of value
        /// the cell holds.
        /// </summary>
        private void InitializeFormulas_Part36()
        {
            // Row 53 starts mid-row at AD, so its columns up to AC get no value from this method.
            // Its AM to AO triple (0.88, 0.22, 15) recurs unchanged on rows 55, 74 and 75.
            SetInitialValue("Sheet2!AD53", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE53", CellValue.FromNumber(171));
            SetInitialValue("Sheet2!AF53", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG53", CellValue.FromNumber(171));
            SetInitialValue("Sheet2!AM53", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AN53", CellValue.FromNumber(0.22));
            SetInitialValue("Sheet2!AO53", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP53", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ53", CellValue.FromNumber(60));
            // Q holds different kinds of content from row to row: a short text code here and on
            // row 55, a long text on row 73, and the plain numbers 2 and 3 on rows 74 and 75.
            // Anything reading column Q as one typed column would get mixed kinds.
            SetInitialValue("Sheet2!Q54", CellValue.FromText("RT"));
            SetInitialValue("Sheet2!V54", CellValue.FromText("RT - 1600"));
            // For V names written as "RT - NNNN", Y and Z both hold NNNN plus 80. Here 1600 gives
            // 1680, and the same rule holds on rows 56, 57, 60, 62, 64 and 67, for example 2400
            // giving 2480 on row 67. Rows with other name forms, such as row 55, have Y and Z that
            // differ (1810 and 1864).
            SetInitialValue("Sheet2!Y54", CellValue.FromNumber(1680));
            SetInitialValue("Sheet2!Z54", CellValue.FromNumber(1680));
            // AA is 215 on every row from 54 to 75. The value is repeated as a separate literal on
            // each row rather than set once, so changing it means editing every one of these
            // lines.
            SetInitialValue("Sheet2!AA54", CellValue.FromNumber(215));
            // AB and AD carry the same number on rows 54 to 68 and on rows 74 and 75. On rows 69
            // to 73, AD is smaller than AB: 0.06 or 0.18 against 0.37.
            SetInitialValue("Sheet2!AB54", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AC54", CellValue.FromNumber(193));
            SetInitialValue("Sheet2!AD54", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE54", CellValue.FromNumber(193));
            SetInitialValue("Sheet2!AF54", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG54", CellValue.FromNumber(193));
            // On rows whose AO is 2 or 4, AN is larger than AM (1.2, 1.5, 2 and 2.4, 3, 4). On
            // rows whose AO is 15, AM is larger than AN, as in 0.88 and 0.22. Each triple is
            // written out again on every row that uses it.
            SetInitialValue("Sheet2!AM54", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AN54", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AO54", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP54", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ54", CellValue.FromNumber(60));
            // Row 55 holds cells of two tables: C55 and F55 are labels of the left-hand block, and
            // V55 onward belongs to the per-name table. The row number alone does not tell which
            // table a cell belongs to; the column does.
            SetInitialValue("Sheet2!C55", CellValue.FromText("Diameter of wheel"));
            SetInitialValue("Sheet2!F55", CellValue.FromText("silica gel"));
            SetInitialValue("Sheet2!Q55", CellValue.FromText("A"));
            SetInitialValue("Sheet2!V55", CellValue.FromText("RT-11"));
            // W and X are set only on rows 55, 59, 61, 65 and 66, and row 67 sets W without X. All
            // other rows in this range get no W or X value from this method.
            SetInitialValue("Sheet2!W55", CellValue.FromText("RTS-1680"));
            SetInitialValue("Sheet2!X55", CellValue.FromText("VS 120"));
            // Y and Z differ here (1810 and 1864), and AC, AE and AG step down (203, 200, 185).
            // Row 75 repeats exactly these five numbers under a different V name, although its AB,
            // AD and AF values differ from this row's.
            SetInitialValue("Sheet2!Y55", CellValue.FromNumber(1810));
            SetInitialValue("Sheet2!Z55", CellValue.FromNumber(1864));
            SetInitialValue("Sheet2!AA55", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB55", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AC55", CellValue.FromNumber(203));
            SetInitialValue("Sheet2!AD55", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE55", CellValue.FromNumber(200));
            SetInitialValue("Sheet2!AF55", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG55", CellValue.FromNumber(185));
            // Where AL is set, it repeats the V name of the same row: rows 55, 59, 61, 65, 66 and
            // 69 to 75. Rows such as 54, 56 and 58 have a name in V but nothing in AL, so a search
            // of AL finds only this subset of names.
            SetInitialValue("Sheet2!AL55", CellValue.FromText("RT-11"));
            SetInitialValue("Sheet2!AM55", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AN55", CellValue.FromNumber(0.22));
            SetInitialValue("Sheet2!AO55", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP55", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ55", CellValue.FromNumber(60));
            // B56 and C56 hold the same text, and D56 to F56 add more labels. These sit above the
            // left-hand table, whose data rows start at row 57.
            SetInitialValue("Sheet2!B56", CellValue.FromText("CSA"));
            SetInitialValue("Sheet2!C56", CellValue.FromText("CSA"));
            SetInitialValue("Sheet2!D56", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!E56", CellValue.FromText("hub diameter"));
            SetInitialValue("Sheet2!F56", CellValue.FromText("weighted mass of foil for both side (kg/m2)"));
            // H56 is the only number on row 56 to the left of V. Its label is the text in F56, two
            // columns left, and H63 and H64 follow the same label-in-F, value-in-H layout.
            SetInitialValue("Sheet2!H56", CellValue.FromNumber(0.23));
            SetInitialValue("Sheet2!V56", CellValue.FromText("RT - 1700"));
            SetInitialValue("Sheet2!Y56", CellValue.FromNumber(1780));
            SetInitialValue("Sheet2!Z56", CellValue.FromNumber(1780));
            SetInitialValue("Sheet2!AA56", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB56", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AC56", CellValue.FromNumber(205));
            SetInitialValue("Sheet2!AD56", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE56", CellValue.FromNumber(205));
            SetInitialValue("Sheet2!AF56", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG56", CellValue.FromNumber(205));
            SetInitialValue("Sheet2!AM56", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet2!AN56", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AO56", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AP56", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ56", CellValue.FromNumber(60));
            // From row 57 to row 76, each row of the left-hand table sets A (a text name), B (a
            // number below 1), D and E. C is left unset on all of these rows.
            SetInitialValue("Sheet2!A57", CellValue.FromText("RT - 500"));
            // This exact literal is repeated in G74 as a separate value, so the two cells match
            // only because both lines carry the same number; editing one line leaves the other
            // cell unchanged.
            SetInitialValue("Sheet2!B57", CellValue.FromNumber(0.08933904108645974));
            // Where the A name is written "RT - NNNN", D holds the same NNNN, as with 500 on this
            // row and 1500 on row 75. Other name forms carry a D not written in the name, such as
            // "RT-2" with 710 on row 60.
            SetInitialValue("Sheet2!D57", CellValue.FromNumber(500));
            // E is 150 on every row from 57 to 76, again as a separate literal per row.
            SetInitialValue("Sheet2!E57", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!V57", CellValue.FromText("RT - 1800"));
            SetInitialValue("Sheet2!Y57", CellValue.FromNumber(1880));
            SetInitialValue("Sheet2!Z57", CellValue.FromNumber(1880));
            SetInitialValue("Sheet2!AA57", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB57", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC57", CellValue.FromNumber(252));
            SetInitialValue("Sheet2!AD57", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE57", CellValue.FromNumber(252));
            SetInitialValue("Sheet2!AF57", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AG57", CellValue.FromNumber(252));
            // Row 57 moves AB and AD from 0.11 to 0.26 and uses the 2.4, 3, 4 triple. AB and AD
            // then stay at 0.26 on every row through row 68.
            SetInitialValue("Sheet2!AM57", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet2!AN57", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AO57", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AP57", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ57", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A58", CellValue.FromText("RT - 600"));
            SetInitialValue("Sheet2!B58", CellValue.FromNumber(0.1325359400733194));
            SetInitialValue("Sheet2!D58", CellValue.FromNumber(600));
            SetInitialValue("Sheet2!E58", CellValue.FromNumber(150));
            // Like V55, this name has no spaces around the dash. Unlike V55, its row has no W, X
            // or AL entry, and its Y equals its Z (1925).
            SetInitialValue("Sheet2!V58", CellValue.FromText("RT-13"));
            SetInitialValue("Sheet2!Y58", CellValue.FromNumber(1925));
            SetInitialValue("Sheet2!Z58", CellValue.FromNumber(1925));
            SetInitialValue("Sheet2!AA58", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB58", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC58", CellValue.FromNumber(248));
            SetInitialValue("Sheet2!AD58", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE58", CellValue.FromNumber(248));
            // AF rises from 0.37 to 0.55 here. Across rows 53 to 68, AF takes only the values
            // 0.37, 0.55 and 0.75, and rows 69 to 75 switch to 0.055 and 0.11.
            SetInitialValue("Sheet2!AF58", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AG58", CellValue.FromNumber(248));
            SetInitialValue("Sheet2!AM58", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AN58", CellValue.FromNumber(0.29));
            SetInitialValue("Sheet2!AO58", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP58", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ58", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A59", CellValue.FromText("RT - 700"));
            SetInitialValue("Sheet2!B59", CellValue.FromNumber(0.18358682069415355));
            SetInitialValue("Sheet2!D59", CellValue.FromNumber(700));
            SetInitialValue("Sheet2!E59", CellValue.FromNumber(150));
            // Column F begins a second group of labels on rows 59 to 66: dimension, length, width,
            // two masses and a moisture capacity. Where present, G holds a unit or symbol (mm on
            // rows 60 and 61, a symbol on row 66) and H holds the number.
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
            SetInitialValue("Sheet2!AL59", CellValue.FromText("RT-14"));
            SetInitialValue("Sheet2!AM59", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AN59", CellValue.FromNumber(0.29));
            SetInitialValue("Sheet2!AO59", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP59", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ59", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A60", CellValue.FromText("RT-2"));
            SetInitialValue("Sheet2!B60", CellValue.FromNumber(0.18912387774610553));
            SetInitialValue("Sheet2!D60", CellValue.FromNumber(710));
            SetInitialValue("Sheet2!E60", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!F60", CellValue.FromText("length"));
            SetInitialValue("Sheet2!G60", CellValue.FromText("mm"));
            // H60 and H61 are both stored as the plain number 100. The unit mm lives only in the
            // neighbouring G cell, so reading H alone gives no unit.
            SetInitialValue("Sheet2!H60", CellValue.FromNumber(100));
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
            SetInitialValue("Sheet2!AM60", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet2!AN60", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AO60", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AP60", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ60", CellValue.FromNumber(60));
            // A61 puts a decimal inside its name, as A68 and A74 also do. All three are stored
            // through FromText, so the name is a string and not a number.
            SetInitialValue("Sheet2!A61", CellValue.FromText("RT-2.4"));
            SetInitialValue("Sheet2!B61", CellValue.FromNumber(0.2488141381643116));
            SetInitialValue("Sheet2!D61", CellValue.FromNumber(810));
            SetInitialValue("Sheet2!E61", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!F61", CellValue.FromText("width"));
            SetInitialValue("Sheet2!G61", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!H61", CellValue.FromNumber(100));
            SetInitialValue("Sheet2!V61", CellValue.FromText("RT-15"));
            SetInitialValue("Sheet2!W61", CellValue.FromText("RTS-1940"));
            SetInitialValue("Sheet2!X61", CellValue.FromText("VS 180"));
            SetInitialValue("Sheet2!Y61", CellValue.FromNumber(1997));
            // Z61 (2548) is far above Y61 (1997). The same 2548 appears in Z on rows 65 and 66, so
            // several names share one Z value while their Y values differ (1997, 2405, 2497).
            SetInitialValue("Sheet2!Z61", CellValue.FromNumber(2548));
            SetInitialValue("Sheet2!AA61", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB61", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC61", CellValue.FromNumber(280));
            SetInitialValue("Sheet2!AD61", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE61", CellValue.FromNumber(277));
            SetInitialValue("Sheet2!AF61", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AG61", CellValue.FromNumber(264));
            SetInitialValue("Sheet2!AL61", CellValue.FromText("RT-15"));
            SetInitialValue("Sheet2!AM61", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AN61", CellValue.FromNumber(0.29));
            SetInitialValue("Sheet2!AO61", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP61", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ61", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A62", CellValue.FromText("RT - 800"));
            SetInitialValue("Sheet2!B62", CellValue.FromNumber(0.24249168294896215));
            // Across rows 57 to 76, a larger D always comes with a larger B: 500 gives 0.0893,
            // 1000 gives 0.3839 and 1541 gives 0.9237. Row order is not strictly by D, though; row
            // 61 (810) comes before this row (800).
            SetInitialValue("Sheet2!D62", CellValue.FromNumber(800));
            SetInitialValue("Sheet2!E62", CellValue.FromNumber(150));
            // L62 holds a text label, O62 a one-letter text and P62 the number 0.1. These three
            // cells are the only ones this method sets in columns L and O.
            SetInitialValue("Sheet2!L62", CellValue.FromText("sorption isotherm"));
            SetInitialValue("Sheet2!O62", CellValue.FromText("S"));
            SetInitialValue("Sheet2!P62", CellValue.FromNumber(0.1));
            SetInitialValue("Sheet2!V62", CellValue.FromText("RT - 2000"));
            SetInitialValue("Sheet2!Y62", CellValue.FromNumber(2080));
            SetInitialValue("Sheet2!Z62", CellValue.FromNumber(2080));
            SetInitialValue("Sheet2!AA62", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB62", CellValue.FromNumber(0.26));
            // Row 62 is the one "RT - NNNN" row of the V table where AC, AE and AG differ (310,
            // 300, 290). Rows 54, 56, 57, 60, 64 and 67 repeat a single number in all three
            // columns.
            SetInitialValue("Sheet2!AC62", CellValue.FromNumber(310));
            SetInitialValue("Sheet2!AD62", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE62", CellValue.FromNumber(300));
            SetInitialValue("Sheet2!AF62", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AG62", CellValue.FromNumber(290));
            SetInitialValue("Sheet2!AM62", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet2!AN62", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AO62", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AP62", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ62", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A63", CellValue.FromText("RT - 900"));
            SetInitialValue("Sheet2!B63", CellValue.FromNumber(0.3092505268377453));
            SetInitialValue("Sheet2!D63", CellValue.FromNumber(900));
            SetInitialValue("Sheet2!E63", CellValue.FromNumber(150));
            // H63 (200) and H64 (199) sit under two different mass labels and differ by 1. Both
            // are literals, so neither is computed from the other here.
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
            SetInitialValue("Sheet2!B64", CellValue.FromNumber(0.33154051941404655));
            SetInitialValue("Sheet2!D64", CellValue.FromNumber(931));
            SetInitialValue("Sheet2!E64", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!F64", CellValue.FromText("mass of dry silica (g)"));
            SetInitialValue("Sheet2!H64", CellValue.FromNumber(199));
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
            SetInitialValue("Sheet2!AM64", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet2!AN64", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AO64", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AP64", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ64", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A65", CellValue.FromText("RT-4"));
            SetInitialValue("Sheet2!B65", CellValue.FromNumber(0.36065483663210823));
            SetInitialValue("Sheet2!D65", CellValue.FromNumber(970));
            SetInitialValue("Sheet2!E65", CellValue.FromNumber(150));
            // K, M and N form a label, value and unit triple on rows 65, 68, 70 and 72 to 75. Here
            // the value is 90 beside the text "%", stored as 90 rather than as 0.9.
            SetInitialValue("Sheet2!K65", CellValue.FromText("static efficiency of motor"));
            SetInitialValue("Sheet2!M65", CellValue.FromNumber(90));
            SetInitialValue("Sheet2!N65", CellValue.FromText("%"));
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
            SetInitialValue("Sheet2!AL65", CellValue.FromText("RT-20"));
            // Rows 65, 66 and 68 share the 1.5, 0.38, 15 triple in AM to AO, and rows 58, 59, 61
            // and 63 share 1.17, 0.29, 15.
            SetInitialValue("Sheet2!AM65", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AN65", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AO65", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP65", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ65", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A66", CellValue.FromText("RT - 1000"));
            SetInitialValue("Sheet2!B66", CellValue.FromNumber(0.38386335236050284));
            SetInitialValue("Sheet2!D66", CellValue.FromNumber(1000));
            SetInitialValue("Sheet2!E66", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!F66", CellValue.FromText("max. moisture capacity of desicant "));
            // G66 holds a symbol as text and I66 a unit as text, with the number 0.5 in H66
            // between them. This is the only row here that uses column I.
            SetInitialValue("Sheet2!G66", CellValue.FromText("ϕm"));
            SetInitialValue("Sheet2!H66", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet2!I66", CellValue.FromText("kg/kg"));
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
            SetInitialValue("Sheet2!AL66", CellValue.FromText("RT-22"));
            SetInitialValue("Sheet2!AM66", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AN66", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AO66", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP66", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ66", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A67", CellValue.FromText("RT - 1100"));
            SetInitialValue("Sheet2!B67", CellValue.FromNumber(0.4663301595172349));
            SetInitialValue("Sheet2!D67", CellValue.FromNumber(1100));
            SetInitialValue("Sheet2!E67", CellValue.FromNumber(150));
            // P67 holds the number 2 with no text set beside it on this row.
            SetInitialValue("Sheet2!P67", CellValue.FromNumber(2));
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
            SetInitialValue("Sheet2!AM67", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet2!AN67", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AO67", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AP67", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ67", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A68", CellValue.FromText("RT-5.4"));
            SetInitialValue("Sheet2!B68", CellValue.FromNumber(0.547265440255342));
            SetInitialValue("Sheet2!D68", CellValue.FromNumber(1190));
            SetInitialValue("Sheet2!E68", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K68", CellValue.FromText("Supply voltage"));
            // M68 is passed to FromText, so "208-240" is stored as a string and not as a number.
            // N68 supplies the unit text next to it.
            SetInitialValue("Sheet2!M68", CellValue.FromText("208-240"));
            SetInitialValue("Sheet2!N68", CellValue.FromText("V"));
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
            SetInitialValue("Sheet2!B69", CellValue.FromNumber(0.5566509483079414));
            SetInitialValue("Sheet2!D69", CellValue.FromNumber(1200));
            SetInitialValue("Sheet2!E69", CellValue.FromNumber(150));
            // From this row to row 75, the V table uses another name form, and AB is 0.37 on each
            // of these rows. AD, AF and the AM to AO triples here are smaller than on the rows
            // above, for example 0.06, 0.055 and 0.45, 0.11, 15 on this row.
            SetInitialValue("Sheet2!V69", CellValue.FromText("VVS21.200"));
            SetInitialValue("Sheet2!Y69", CellValue.FromNumber(880));
            SetInitialValue("Sheet2!Z69", CellValue.FromNumber(816));
            SetInitialValue("Sheet2!AA69", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB69", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AC69", CellValue.FromNumber(49));
            SetInitialValue("Sheet2!AD69", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AE69", CellValue.FromNumber(47.3));
            SetInitialValue("Sheet2!AF69", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AG69", CellValue.FromNumber(46));
            SetInitialValue("Sheet2!AL69", CellValue.FromText("VVS21.200"));
            SetInitialValue("Sheet2!AM69", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AN69", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AO69", CellValue.FromNumber(15));
            // AP is 400 on rows 69 and 70 and AQ is 50 on rows 69 to 71. Every other row from 53
            // to 75 has AP 460 and AQ 60, so these rows are the only exceptions in those two
            // columns.
            SetInitialValue("Sheet2!AP69", CellValue.FromNumber(400));
            SetInitialValue("Sheet2!AQ69", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!A70", CellValue.FromText("RT-5"));
            SetInitialValue("Sheet2!B70", CellValue.FromNumber(0.5910890869765928));
            SetInitialValue("Sheet2!D70", CellValue.FromNumber(1236));
            SetInitialValue("Sheet2!E70", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K70", CellValue.FromText("controller"));
            // M70 is set with CellValue.Empty, the only explicitly empty value in this method. The
            // row still has its K70 label and N70 unit text, but no value between them.
            SetInitialValue("Sheet2!M70", CellValue.Empty);
            SetInitialValue("Sheet2!N70", CellValue.FromText("V"));
            SetInitialValue("Sheet2!V70", CellValue.FromText("VVS30.200"));
            SetInitialValue("Sheet2!Y70", CellValue.FromNumber(880));
            SetInitialValue("Sheet2!Z70", CellValue.FromNumber(1080));
            SetInitialValue("Sheet2!AA70", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB70", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AC70", CellValue.FromNumber(58));
            SetInitialValue("Sheet2!AD70", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AE70", CellValue.FromNumber(54.8));
            SetInitialValue("Sheet2!AF70", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AG70", CellValue.FromNumber(53));
            SetInitialValue("Sheet2!AL70", CellValue.FromText("VVS30.200"));
            SetInitialValue("Sheet2!AM70", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AN70", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AO70", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP70", CellValue.FromNumber(400));
            SetInitialValue("Sheet2!AQ70", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!A71", CellValue.FromText("RT - 1300"));
            SetInitialValue("Sheet2!B71", CellValue.FromNumber(0.6548257187326224));
            SetInitialValue("Sheet2!D71", CellValue.FromNumber(1300));
            SetInitialValue("Sheet2!E71", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!V71", CellValue.FromText("VVS40.200"));
            // Y71 (1088) is above Z71 (1080), and row 69 likewise has Y 880 above Z 816. On the
            // remaining rows where they differ, Y is the smaller, so neither column is always the
            // larger.
            SetInitialValue("Sheet2!Y71", CellValue.FromNumber(1088));
            SetInitialValue("Sheet2!Z71", CellValue.FromNumber(1080));
            SetInitialValue("Sheet2!AA71", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB71", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AC71", CellValue.FromNumber(80));
            SetInitialValue("Sheet2!AD71", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AE71", CellValue.FromNumber(77));
            SetInitialValue("Sheet2!AF71", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AG71", CellValue.FromNumber(70));
            SetInitialValue("Sheet2!AL71", CellValue.FromText("VVS40.200"));
            SetInitialValue("Sheet2!AM71", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AN71", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AO71", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP71", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ71", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!A72", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet2!B72", CellValue.FromNumber(0.6599406242717484));
            SetInitialValue("Sheet2!D72", CellValue.FromNumber(1305));
            SetInitialValue("Sheet2!E72", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K72", CellValue.FromText("Depth [P] "));
            // M72 is 281 with "mm" in N72. The K72 label ends with a trailing space, as does the
            // F66 label, and that space is part of the stored text.
            SetInitialValue("Sheet2!M72", CellValue.FromNumber(281));
            SetInitialValue("Sheet2!N72", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!V72", CellValue.FromText("VVS55.200"));
            SetInitialValue("Sheet2!Y72", CellValue.FromNumber(1258));
            SetInitialValue("Sheet2!Z72", CellValue.FromNumber(1350));
            SetInitialValue("Sheet2!AA72", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB72", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AC72", CellValue.FromNumber(110.4));
            SetInitialValue("Sheet2!AD72", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AE72", CellValue.FromNumber(108.3));
            SetInitialValue("Sheet2!AF72", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AG72", CellValue.FromNumber(103));
            SetInitialValue("Sheet2!AL72", CellValue.FromText("VVS55.200"));
            // Rows 72 and 73 use 0.46, 0.12, 15 in AM to AO, close to the 0.45, 0.11, 15 of rows
            // 69 to 71 but not equal to it.
            SetInitialValue("Sheet2!AM72", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AN72", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AO72", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP72", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ72", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A73", CellValue.FromText("RT - 1400"));
            SetInitialValue("Sheet2!B73", CellValue.FromNumber(0.760854470791278));
            SetInitialValue("Sheet2!D73", CellValue.FromNumber(1400));
            SetInitialValue("Sheet2!E73", CellValue.FromNumber(150));
            // J73 starts a block where rows 73 to 75 pair K labels with M values marked "[A]":
            // 1.25, 1.04 and 0.65.
            SetInitialValue("Sheet2!J73", CellValue.FromText("Motor Data"));
            SetInitialValue("Sheet2!K73", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("Sheet2!M73", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!N73", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!P73", CellValue.FromText("FLA"));
            // The figures 1,25, 1,04 and 0,65 inside this text match M73 to M75, written with
            // commas as decimal separators. The text and the M cells are separate literals and are
            // not derived from each other here.
            SetInitialValue("Sheet2!Q73", CellValue.FromText("1,25-1,04 D /0,65-0,54 Y"));
            SetInitialValue("Sheet2!V73", CellValue.FromText("VVS75.200"));
            SetInitialValue("Sheet2!Y73", CellValue.FromNumber(1400));
            SetInitialValue("Sheet2!Z73", CellValue.FromNumber(1590));
            SetInitialValue("Sheet2!AA73", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB73", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AC73", CellValue.FromNumber(141.4));
            SetInitialValue("Sheet2!AD73", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AE73", CellValue.FromNumber(138.6));
            SetInitialValue("Sheet2!AF73", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AG73", CellValue.FromNumber(126));
            SetInitialValue("Sheet2!AL73", CellValue.FromText("VVS75.200"));
            SetInitialValue("Sheet2!AM73", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AN73", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AO73", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP73", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ73", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A74", CellValue.FromText("RT-8.7"));
            SetInitialValue("Sheet2!B74", CellValue.FromNumber(0.8571541031008476));
            SetInitialValue("Sheet2!D74", CellValue.FromNumber(1485));
            SetInitialValue("Sheet2!E74", CellValue.FromNumber(150));
            // G74 repeats B57 exactly as its own literal, so changing the B57 line leaves this
            // cell unchanged.
            SetInitialValue("Sheet2!G74", CellValue.FromNumber(0.08933904108645974));
            SetInitialValue("Sheet2!K74", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("Sheet2!M74", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!N74", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!P74", CellValue.FromText("MCB"));
            SetInitialValue("Sheet2!Q74", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!V74", CellValue.FromText("VVS100.200"));
            SetInitialValue("Sheet2!Y74", CellValue.FromNumber(1580));
            SetInitialValue("Sheet2!Z74", CellValue.FromNumber(1790));
            SetInitialValue("Sheet2!AA74", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB74", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AC74", CellValue.FromNumber(173));
            SetInitialValue("Sheet2!AD74", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AE74", CellValue.FromNumber(171.5));
            SetInitialValue("Sheet2!AF74", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AG74", CellValue.FromNumber(158));
            SetInitialValue("Sheet2!AL74", CellValue.FromText("VVS100.200"));
            SetInitialValue("Sheet2!AM74", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AN74", CellValue.FromNumber(0.22));
            SetInitialValue("Sheet2!AO74", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP74", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ74", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A75", CellValue.FromText("RT - 1500"));
            SetInitialValue("Sheet2!B75", CellValue.FromNumber(0.874737204483908));
            SetInitialValue("Sheet2!D75", CellValue.FromNumber(1500));
            SetInitialValue("Sheet2!E75", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K75", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("Sheet2!M75", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!N75", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!P75", CellValue.FromText("Phase"));
            SetInitialValue("Sheet2!Q75", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!V75", CellValue.FromText("VVS120.200"));
            SetInitialValue("Sheet2!Y75", CellValue.FromNumber(1810));
            SetInitialValue("Sheet2!Z75", CellValue.FromNumber(1864));
            SetInitialValue("Sheet2!AA75", CellValue.FromNumber(215));
            // Row 75's AB, AD (0.37) and AF (0.11) match row 74, while its Y, Z, AC, AE and AG
            // match row 55. This row therefore copies values from two different earlier rows.
            SetInitialValue("Sheet2!AB75", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AC75", CellValue.FromNumber(203));
            SetInitialValue("Sheet2!AD75", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AE75", CellValue.FromNumber(200));
            SetInitialValue("Sheet2!AF75", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AG75", CellValue.FromNumber(185));
            SetInitialValue("Sheet2!AL75", CellValue.FromText("VVS120.200"));
            SetInitialValue("Sheet2!AM75", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AN75", CellValue.FromNumber(0.22));
            SetInitialValue("Sheet2!AO75", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP75", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ75", CellValue.FromNumber(60));
            // Row 76 is the last row seeded and sets only the left-hand table's A, B, D and E.
            // With D at 1541, it carries the largest D and the largest B of the table.
            SetInitialValue("Sheet2!A76", CellValue.FromText("RT-9"));
            SetInitialValue("Sheet2!B76", CellValue.FromNumber(0.9236993186891865));
            SetInitialValue("Sheet2!D76", CellValue.FromNumber(1541));
            // E76 ends the run of 150 values that started at E57; no E cell on these rows holds
            // any other value.
            SetInitialValue("Sheet2!E76", CellValue.FromNumber(150));
        }
    }
}
