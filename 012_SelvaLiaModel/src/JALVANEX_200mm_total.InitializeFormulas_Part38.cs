/*
 * Passes a fixed value for each of a set of Sheet2 addresses to SetInitialValue, which the class
 * inherits from CompiledModelBase, covering rows 108 to 145. Nothing is read, computed or checked
 * here: the method is a flat list of independent calls, and each address appears once. Every row
 * can carry two unrelated groups of cells side by side. Columns A to G hold an entry named in
 * column A, and columns V to AL hold an entry named in column V. Numbers go through
 * CellValue.FromNumber and labels through CellValue.FromText, so the kind of value each cell
 * receives is decided here and not by any parsing later.
 */
using ExcelModel.Core;
using Newtonsoft.Json;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Runs straight through with no branches or loops, so every listed address is handed its
        /// value each time the method is called. Because the class is partial, this method shares
        /// the members of JALVANEX_200mm_total with the class's other declarations while living in
        /// its own file. Editing a literal changes only the value passed for that one cell. No
        /// neighbouring cell is derived from it in this method, so related values such as D and B
        /// on the same row must be kept in step by hand.
        /// </summary>
        private void InitializeFormulas_Part38()
        {
            // Row 108 starts at column B. No A108 label is passed in this method, unlike rows 109
            // to 145, so this left-hand entry gets a number in B but no name from here.
            SetInitialValue("Sheet2!B108", CellValue.FromNumber(0.6520959476450178d));
            // Rows 108 and 109 are the only rows here that set numbers in F and G. In both rows D
            // equals F (1320 and 1320, then 1500 and 1500), and G is 153 in each.
            SetInitialValue("Sheet2!D108", CellValue.FromNumber(1320d));
            // E108 is a non-round literal (286.0966707139846), while the "RTC - n" rows further
            // down use round E values of 150, 250 or 40. The literal is passed with full double
            // precision, so any rounding would change the value the model starts from.
            SetInitialValue("Sheet2!E108", CellValue.FromNumber(286.0966707139846d));
            SetInitialValue("Sheet2!F108", CellValue.FromNumber(1320d));
            SetInitialValue("Sheet2!G108", CellValue.FromNumber(153d));
            // Column V starts the right-hand entry for the row, and it is independent of column A
            // on the same row. Row 109, for example, pairs "VVSc.71" in A with "RT-14" in V.
            // Across rows 108 to 114 the V labels climb from RT-13 to RT-24, and Y climbs with
            // them: 1845, 1870, 1930, 2150, 2240, 2335, 2455.
            SetInitialValue("Sheet2!V108", CellValue.FromText("RT-13"));
            // W, X and Y hold plain numbers. The text row written at row 128 gives these same
            // columns the labels "W", "H" and "Diam", but it sits below rows 108 to 114 rather
            // than above them.
            SetInitialValue("Sheet2!W108", CellValue.FromNumber(2497d));
            SetInitialValue("Sheet2!X108", CellValue.FromNumber(2548d));
            SetInitialValue("Sheet2!Y108", CellValue.FromNumber(1845d));
            // Z is 215 on every right-hand row set in this method. AA is 250 on rows 108 to 114
            // and 150 on rows 129 to 144, so AA separates the two right-hand runs while Z does
            // not.
            SetInitialValue("Sheet2!Z108", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA108", CellValue.FromNumber(250d));
            // AB rises with Y across rows 108 to 114: 131.0829, 136.8426, 144.3303, 178.8818,
            // 193.7645, 214.6709 and 233.9792.
            SetInitialValue("Sheet2!AB108", CellValue.FromNumber(131.0829d));
            // AC, AE and AG always carry the same value within a row. It is 0.55 on rows 108 to
            // 111, 0.75 on rows 112 to 114, and 0.37 on rows 129 to 144. Changing one of the three
            // alone would break that sameness.
            SetInitialValue("Sheet2!AC108", CellValue.FromNumber(0.55d));
            // AD, AF and AH sometimes match and sometimes do not. Row 108 has 248 in all three,
            // but row 109 has 243.5, 241.5 and 224. Within a row they never rise from AD to AH.
            SetInitialValue("Sheet2!AD108", CellValue.FromNumber(248d));
            SetInitialValue("Sheet2!AE108", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AF108", CellValue.FromNumber(248d));
            SetInitialValue("Sheet2!AG108", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AH108", CellValue.FromNumber(248d));
            // AI to AL are set only on rows 108 to 114. AI is always 3, AL is always 60, and AJ is
            // 1.17 on rows 108 to 111 and 1.5 on rows 112 to 114. The text row at 128 writes no
            // labels past AH, so these four columns have no heading here.
            SetInitialValue("Sheet2!AI108", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ108", CellValue.FromNumber(1.17d));
            // "460V" goes in as text, not as the number 460. Any arithmetic that reads AK gets a
            // text value, and a numeric comparison against it would not match 460.
            SetInitialValue("Sheet2!AK108", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL108", CellValue.FromNumber(60d));
            // A109 uses a different naming style ("VVSc.71") from the "RTC - n" labels that follow
            // from row 110.
            SetInitialValue("Sheet2!A109", CellValue.FromText("VVSc.71"));
            // B109 (0.8470…) and B120 (0.8747…) differ even though D109 and D120 are both 1500. B
            // therefore cannot be looked up from D alone across both label styles; the A label or
            // the row tells them apart.
            SetInitialValue("Sheet2!B109", CellValue.FromNumber(0.8470468743825392d));
            SetInitialValue("Sheet2!D109", CellValue.FromNumber(1500d));
            SetInitialValue("Sheet2!E109", CellValue.FromNumber(304.9800757158836d));
            SetInitialValue("Sheet2!F109", CellValue.FromNumber(1500d));
            SetInitialValue("Sheet2!G109", CellValue.FromNumber(153d));
            // Row 109's right-hand entry has W 1240 and X 1011, far below row 108's 2497 and 2548.
            // Only Y, not W or X, rises steadily through rows 108 to 114.
            SetInitialValue("Sheet2!V109", CellValue.FromText("RT-14"));
            SetInitialValue("Sheet2!W109", CellValue.FromNumber(1240d));
            SetInitialValue("Sheet2!X109", CellValue.FromNumber(1011d));
            SetInitialValue("Sheet2!Y109", CellValue.FromNumber(1870d));
            SetInitialValue("Sheet2!Z109", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA109", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!AB109", CellValue.FromNumber(136.8426d));
            SetInitialValue("Sheet2!AC109", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AD109", CellValue.FromNumber(243.5d));
            SetInitialValue("Sheet2!AE109", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AF109", CellValue.FromNumber(241.5d));
            SetInitialValue("Sheet2!AG109", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AH109", CellValue.FromNumber(224d));
            SetInitialValue("Sheet2!AI109", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ109", CellValue.FromNumber(1.17d));
            SetInitialValue("Sheet2!AK109", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL109", CellValue.FromNumber(60d));
            // Row 110 opens a run of "RTC - n" rows in which D repeats the number in the label.
            // For example, "RTC - 500" is paired with D110 = 500, and "RTC - 2400" is paired with
            // D127 = 2400. These rows set nothing in F or G.
            SetInitialValue("Sheet2!A110", CellValue.FromText("RTC - 500"));
            // B grows with D along the run: 0.0893 at 500, 0.1325 at 600, 0.1836 at 700, on up to
            // 2.2374 at 2400. Each value is a literal, so nothing here updates B when D changes.
            SetInitialValue("Sheet2!B110", CellValue.FromNumber(0.08933904108645974d));
            SetInitialValue("Sheet2!D110", CellValue.FromNumber(500d));
            // E is 150 for D from 500 to 1800 (rows 110 to 123) and switches to 250 from row 124
            // (D 1900) to row 127 (D 2400).
            SetInitialValue("Sheet2!E110", CellValue.FromNumber(150d));
            // The right-hand entry on row 110 keeps the same column layout as rows 108 and 109,
            // including AI to AL, even though the left-hand label style has changed.
            SetInitialValue("Sheet2!V110", CellValue.FromText("RT-15"));
            SetInitialValue("Sheet2!W110", CellValue.FromNumber(1478d));
            SetInitialValue("Sheet2!X110", CellValue.FromNumber(1316d));
            SetInitialValue("Sheet2!Y110", CellValue.FromNumber(1930d));
            SetInitialValue("Sheet2!Z110", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA110", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!AB110", CellValue.FromNumber(144.3303d));
            SetInitialValue("Sheet2!AC110", CellValue.FromNumber(0.55d));
            // The three weights on row 110 differ (280, 277 and 264), while row 111 below has 337
            // in all three. The pattern of equal and unequal triples does not follow the label
            // order.
            SetInitialValue("Sheet2!AD110", CellValue.FromNumber(280d));
            SetInitialValue("Sheet2!AE110", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AF110", CellValue.FromNumber(277d));
            SetInitialValue("Sheet2!AG110", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AH110", CellValue.FromNumber(264d));
            SetInitialValue("Sheet2!AI110", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ110", CellValue.FromNumber(1.17d));
            SetInitialValue("Sheet2!AK110", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL110", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!A111", CellValue.FromText("RTC - 600"));
            SetInitialValue("Sheet2!B111", CellValue.FromNumber(0.1325359400733194d));
            SetInitialValue("Sheet2!D111", CellValue.FromNumber(600d));
            SetInitialValue("Sheet2!E111", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!V111", CellValue.FromText("RT-18"));
            SetInitialValue("Sheet2!W111", CellValue.FromNumber(1783d));
            SetInitialValue("Sheet2!X111", CellValue.FromNumber(1621d));
            SetInitialValue("Sheet2!Y111", CellValue.FromNumber(2150d));
            SetInitialValue("Sheet2!Z111", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA111", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!AB111", CellValue.FromNumber(178.8818d));
            SetInitialValue("Sheet2!AC111", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AD111", CellValue.FromNumber(337d));
            SetInitialValue("Sheet2!AE111", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AF111", CellValue.FromNumber(337d));
            SetInitialValue("Sheet2!AG111", CellValue.FromNumber(0.55d));
            SetInitialValue("Sheet2!AH111", CellValue.FromNumber(337d));
            SetInitialValue("Sheet2!AI111", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ111", CellValue.FromNumber(1.17d));
            SetInitialValue("Sheet2!AK111", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL111", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!A112", CellValue.FromText("RTC - 700"));
            SetInitialValue("Sheet2!B112", CellValue.FromNumber(0.18358682069415355d));
            SetInitialValue("Sheet2!D112", CellValue.FromNumber(700d));
            SetInitialValue("Sheet2!E112", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!V112", CellValue.FromText("RT-20"));
            SetInitialValue("Sheet2!W112", CellValue.FromNumber(1925d));
            // W equals X on rows 112 to 114 (1925, 2230 and 2535), but not on rows 108 to 111.
            SetInitialValue("Sheet2!X112", CellValue.FromNumber(1925d));
            SetInitialValue("Sheet2!Y112", CellValue.FromNumber(2240d));
            SetInitialValue("Sheet2!Z112", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA112", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!AB112", CellValue.FromNumber(193.7645d));
            // Row 112 is where AC, AE and AG move from 0.55 to 0.75 and AJ moves from 1.17 to 1.5.
            // Both changes happen on the same row, from RT-20 onward.
            SetInitialValue("Sheet2!AC112", CellValue.FromNumber(0.75d));
            SetInitialValue("Sheet2!AD112", CellValue.FromNumber(347d));
            SetInitialValue("Sheet2!AE112", CellValue.FromNumber(0.75d));
            // On row 112, AF and AH are both 313 while AD is 347. On row 113 all three differ
            // (393, 383.5 and 360), and on row 114 all three are 371.
            SetInitialValue("Sheet2!AF112", CellValue.FromNumber(313d));
            SetInitialValue("Sheet2!AG112", CellValue.FromNumber(0.75d));
            SetInitialValue("Sheet2!AH112", CellValue.FromNumber(313d));
            SetInitialValue("Sheet2!AI112", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ112", CellValue.FromNumber(1.5d));
            SetInitialValue("Sheet2!AK112", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL112", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!A113", CellValue.FromText("RTC - 800"));
            SetInitialValue("Sheet2!B113", CellValue.FromNumber(0.24249168294896215d));
            SetInitialValue("Sheet2!D113", CellValue.FromNumber(800d));
            SetInitialValue("Sheet2!E113", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!V113", CellValue.FromText("RT-22"));
            SetInitialValue("Sheet2!W113", CellValue.FromNumber(2230d));
            SetInitialValue("Sheet2!X113", CellValue.FromNumber(2230d));
            SetInitialValue("Sheet2!Y113", CellValue.FromNumber(2335d));
            SetInitialValue("Sheet2!Z113", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA113", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!AB113", CellValue.FromNumber(214.6709d));
            SetInitialValue("Sheet2!AC113", CellValue.FromNumber(0.75d));
            SetInitialValue("Sheet2!AD113", CellValue.FromNumber(393d));
            SetInitialValue("Sheet2!AE113", CellValue.FromNumber(0.75d));
            SetInitialValue("Sheet2!AF113", CellValue.FromNumber(383.5d));
            SetInitialValue("Sheet2!AG113", CellValue.FromNumber(0.75d));
            SetInitialValue("Sheet2!AH113", CellValue.FromNumber(360d));
            SetInitialValue("Sheet2!AI113", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ113", CellValue.FromNumber(1.5d));
            SetInitialValue("Sheet2!AK113", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL113", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!A114", CellValue.FromText("RTC - 900"));
            SetInitialValue("Sheet2!B114", CellValue.FromNumber(0.3092505268377453d));
            SetInitialValue("Sheet2!D114", CellValue.FromNumber(900d));
            SetInitialValue("Sheet2!E114", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!V114", CellValue.FromText("RT-24"));
            SetInitialValue("Sheet2!W114", CellValue.FromNumber(2535d));
            SetInitialValue("Sheet2!X114", CellValue.FromNumber(2535d));
            // Y114 (2455) is smaller than W114 and X114 (both 2535). On rows 112 to 114, Y moves
            // closer to W and X as the rows go down.
            SetInitialValue("Sheet2!Y114", CellValue.FromNumber(2455d));
            SetInitialValue("Sheet2!Z114", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA114", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!AB114", CellValue.FromNumber(233.9792d));
            SetInitialValue("Sheet2!AC114", CellValue.FromNumber(0.75d));
            SetInitialValue("Sheet2!AD114", CellValue.FromNumber(371d));
            SetInitialValue("Sheet2!AE114", CellValue.FromNumber(0.75d));
            SetInitialValue("Sheet2!AF114", CellValue.FromNumber(371d));
            SetInitialValue("Sheet2!AG114", CellValue.FromNumber(0.75d));
            SetInitialValue("Sheet2!AH114", CellValue.FromNumber(371d));
            SetInitialValue("Sheet2!AI114", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ114", CellValue.FromNumber(1.5d));
            SetInitialValue("Sheet2!AK114", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL114", CellValue.FromNumber(60d));
            // From row 115 to row 127 only A, B, D and E are set. Nothing in V to AL is passed for
            // these rows, so the right-hand group is set on rows 108 to 114 and then resumes with
            // the text row at 128.
            SetInitialValue("Sheet2!A115", CellValue.FromText("RTC - 1000"));
            SetInitialValue("Sheet2!B115", CellValue.FromNumber(0.38386335236050284d));
            SetInitialValue("Sheet2!D115", CellValue.FromNumber(1000d));
            SetInitialValue("Sheet2!E115", CellValue.FromNumber(150d));
            // D keeps stepping by 100 from 1000 to 2000 (rows 115 to 125), and B keeps rising:
            // 0.3839, 0.4663, 0.5567 and so on up to 1.5463 at D 2000.
            SetInitialValue("Sheet2!A116", CellValue.FromText("RTC - 1100"));
            SetInitialValue("Sheet2!B116", CellValue.FromNumber(0.4663301595172349d));
            SetInitialValue("Sheet2!D116", CellValue.FromNumber(1100d));
            SetInitialValue("Sheet2!E116", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!A117", CellValue.FromText("RTC - 1200"));
            SetInitialValue("Sheet2!B117", CellValue.FromNumber(0.5566509483079414d));
            SetInitialValue("Sheet2!D117", CellValue.FromNumber(1200d));
            SetInitialValue("Sheet2!E117", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!A118", CellValue.FromText("RTC - 1300"));
            SetInitialValue("Sheet2!B118", CellValue.FromNumber(0.6548257187326224d));
            SetInitialValue("Sheet2!D118", CellValue.FromNumber(1300d));
            SetInitialValue("Sheet2!E118", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!A119", CellValue.FromText("RTC - 1400"));
            SetInitialValue("Sheet2!B119", CellValue.FromNumber(0.760854470791278d));
            SetInitialValue("Sheet2!D119", CellValue.FromNumber(1400d));
            SetInitialValue("Sheet2!E119", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!A120", CellValue.FromText("RTC - 1500"));
            SetInitialValue("Sheet2!B120", CellValue.FromNumber(0.874737204483908d));
            SetInitialValue("Sheet2!D120", CellValue.FromNumber(1500d));
            SetInitialValue("Sheet2!E120", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!A121", CellValue.FromText("RTC - 1600"));
            SetInitialValue("Sheet2!B121", CellValue.FromNumber(0.9964739198105124d));
            SetInitialValue("Sheet2!D121", CellValue.FromNumber(1600d));
            SetInitialValue("Sheet2!E121", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!A122", CellValue.FromText("RTC - 1700"));
            SetInitialValue("Sheet2!B122", CellValue.FromNumber(1.1260646167710915d));
            SetInitialValue("Sheet2!D122", CellValue.FromNumber(1700d));
            SetInitialValue("Sheet2!E122", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!A123", CellValue.FromText("RTC - 1800"));
            SetInitialValue("Sheet2!B123", CellValue.FromNumber(1.2635092953656448d));
            SetInitialValue("Sheet2!D123", CellValue.FromNumber(1800d));
            SetInitialValue("Sheet2!E123", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!A124", CellValue.FromText("RTC - 1900"));
            SetInitialValue("Sheet2!B124", CellValue.FromNumber(1.393099992326224d));
            SetInitialValue("Sheet2!D124", CellValue.FromNumber(1900d));
            // Row 124 is the first row in the run where E is 250 instead of 150. The change
            // happens between D 1800 and D 1900.
            SetInitialValue("Sheet2!E124", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!A125", CellValue.FromText("RTC - 2000"));
            SetInitialValue("Sheet2!B125", CellValue.FromNumber(1.5462526341887262d));
            SetInitialValue("Sheet2!D125", CellValue.FromNumber(2000d));
            SetInitialValue("Sheet2!E125", CellValue.FromNumber(250d));
            // D steps by 200 from here instead of 100: 2200 on row 126 and 2400 on row 127. Row
            // 127 ends this run.
            SetInitialValue("Sheet2!A126", CellValue.FromText("RTC - 2200"));
            SetInitialValue("Sheet2!B126", CellValue.FromNumber(1.8761198628156546d));
            SetInitialValue("Sheet2!D126", CellValue.FromNumber(2200d));
            SetInitialValue("Sheet2!E126", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!A127", CellValue.FromText("RTC - 2400"));
            SetInitialValue("Sheet2!B127", CellValue.FromNumber(2.237403017978481d));
            SetInitialValue("Sheet2!D127", CellValue.FromNumber(2400d));
            SetInitialValue("Sheet2!E127", CellValue.FromNumber(250d));
            // D drops from 2400 on row 127 to 200 on row 128, so column D is not ascending across
            // rows 110 to 145. A second run starts here and steps by 5, from 200 on row 128 to 285
            // on row 145. E is 40 on every row of this run.
            SetInitialValue("Sheet2!A128", CellValue.FromText("RTC - 200"));
            // B is much smaller in this run: 0.01508 at D 200, rising to 0.03127 at D 285. It
            // still rises with D row by row, as in the earlier run.
            SetInitialValue("Sheet2!B128", CellValue.FromNumber(0.015079644737231007d));
            SetInitialValue("Sheet2!D128", CellValue.FromNumber(200d));
            SetInitialValue("Sheet2!E128", CellValue.FromNumber(40d));
            // F128 receives the text "SMALL WHEEL", while F108 and F109 hold numbers. Column F
            // therefore mixes text and numbers, and code that reads it as a number would meet text
            // on this row.
            SetInitialValue("Sheet2!F128", CellValue.FromText("SMALL WHEEL"));
            // Row 128's right-hand cells hold column headings rather than data: "Modele" in V,
            // then "W", "H", "Diam", "Depth", "Diam of hub" and "Foil weight" in W to AB. These
            // are followed by three "kW" / "whole kg" pairs in AC to AH. Any numeric read of V128
            // to AH128 gets text.
            SetInitialValue("Sheet2!V128", CellValue.FromText("Modele"));
            SetInitialValue("Sheet2!W128", CellValue.FromText("W"));
            SetInitialValue("Sheet2!X128", CellValue.FromText("H"));
            SetInitialValue("Sheet2!Y128", CellValue.FromText("Diam"));
            SetInitialValue("Sheet2!Z128", CellValue.FromText("Depth"));
            SetInitialValue("Sheet2!AA128", CellValue.FromText("Diam of hub"));
            SetInitialValue("Sheet2!AB128", CellValue.FromText("Foil weight"));
            // The three "kW" headings are identical, as are the three "whole kg" headings. Only
            // the column position tells AC/AD, AE/AF and AG/AH apart.
            SetInitialValue("Sheet2!AC128", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AD128", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!AE128", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AF128", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!AG128", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AH128", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!A129", CellValue.FromText("RTC - 205"));
            SetInitialValue("Sheet2!B129", CellValue.FromNumber(0.015874860377670923d));
            SetInitialValue("Sheet2!D129", CellValue.FromNumber(205d));
            SetInitialValue("Sheet2!E129", CellValue.FromNumber(40d));
            // Rows labelled "RT - n" (with spaces) follow a fixed pattern. Y equals n, and W and X
            // both equal Y plus 80. For example, "RT - 500" gives Y 500 and W = X = 580, and "RT -
            // 1100" on row 138 gives Y 1100 and W = X = 1180.
            SetInitialValue("Sheet2!V129", CellValue.FromText("RT - 500"));
            SetInitialValue("Sheet2!W129", CellValue.FromNumber(580d));
            SetInitialValue("Sheet2!X129", CellValue.FromNumber(580d));
            SetInitialValue("Sheet2!Y129", CellValue.FromNumber(500d));
            SetInitialValue("Sheet2!Z129", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA129", CellValue.FromNumber(150d));
            // AB, under the "Foil weight" heading, starts at 9 here and grows down the run. On
            // every "RT - n" row, AD, AF and AH hold one equal value; here it is 35.
            SetInitialValue("Sheet2!AB129", CellValue.FromNumber(9d));
            // AC, AE and AG are all 0.37 on every row from 129 to 144, unlike the 0.55 and 0.75
            // values on rows 108 to 114.
            SetInitialValue("Sheet2!AC129", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AD129", CellValue.FromNumber(35d));
            SetInitialValue("Sheet2!AE129", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AF129", CellValue.FromNumber(35d));
            SetInitialValue("Sheet2!AG129", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AH129", CellValue.FromNumber(35d));
            SetInitialValue("Sheet2!A130", CellValue.FromText("RTC - 210"));
            SetInitialValue("Sheet2!B130", CellValue.FromNumber(0.016689710972195775d));
            SetInitialValue("Sheet2!D130", CellValue.FromNumber(210d));
            SetInitialValue("Sheet2!E130", CellValue.FromNumber(40d));
            SetInitialValue("Sheet2!V130", CellValue.FromText("RT - 600"));
            SetInitialValue("Sheet2!W130", CellValue.FromNumber(680d));
            SetInitialValue("Sheet2!X130", CellValue.FromNumber(680d));
            SetInitialValue("Sheet2!Y130", CellValue.FromNumber(600d));
            SetInitialValue("Sheet2!Z130", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA130", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB130", CellValue.FromNumber(13d));
            SetInitialValue("Sheet2!AC130", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AD130", CellValue.FromNumber(42d));
            SetInitialValue("Sheet2!AE130", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AF130", CellValue.FromNumber(42d));
            SetInitialValue("Sheet2!AG130", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AH130", CellValue.FromNumber(42d));
            SetInitialValue("Sheet2!A131", CellValue.FromText("RTC - 215"));
            SetInitialValue("Sheet2!B131", CellValue.FromNumber(0.017524196520805564d));
            SetInitialValue("Sheet2!D131", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!E131", CellValue.FromNumber(40d));
            SetInitialValue("Sheet2!V131", CellValue.FromText("RT - 700"));
            SetInitialValue("Sheet2!W131", CellValue.FromNumber(780d));
            SetInitialValue("Sheet2!X131", CellValue.FromNumber(780d));
            SetInitialValue("Sheet2!Y131", CellValue.FromNumber(700d));
            SetInitialValue("Sheet2!Z131", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA131", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB131", CellValue.FromNumber(18d));
            SetInitialValue("Sheet2!AC131", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AD131", CellValue.FromNumber(49d));
            SetInitialValue("Sheet2!AE131", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AF131", CellValue.FromNumber(49d));
            SetInitialValue("Sheet2!AG131", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AH131", CellValue.FromNumber(49d));
            SetInitialValue("Sheet2!A132", CellValue.FromText("RTC - 220"));
            SetInitialValue("Sheet2!B132", CellValue.FromNumber(0.01837831702350029d));
            SetInitialValue("Sheet2!D132", CellValue.FromNumber(220d));
            SetInitialValue("Sheet2!E132", CellValue.FromNumber(40d));
            // "RT-2" (no spaces) breaks the "RT - n" pattern. Y is 710, W is 875 and X is 815, so
            // W and X are neither equal nor Y plus 80. On rows with this label style, AD, AF and
            // AH differ and fall from AD to AH: 49, 47.3 and 46.
            SetInitialValue("Sheet2!V132", CellValue.FromText("RT-2"));
            SetInitialValue("Sheet2!W132", CellValue.FromNumber(875d));
            SetInitialValue("Sheet2!X132", CellValue.FromNumber(815d));
            SetInitialValue("Sheet2!Y132", CellValue.FromNumber(710d));
            SetInitialValue("Sheet2!Z132", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA132", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB132", CellValue.FromNumber(19d));
            SetInitialValue("Sheet2!AC132", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AD132", CellValue.FromNumber(49d));
            SetInitialValue("Sheet2!AE132", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AF132", CellValue.FromNumber(47.3d));
            SetInitialValue("Sheet2!AG132", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AH132", CellValue.FromNumber(46d));
            SetInitialValue("Sheet2!A133", CellValue.FromText("RTC - 225"));
            SetInitialValue("Sheet2!B133", CellValue.FromNumber(0.01925207248027995d));
            SetInitialValue("Sheet2!D133", CellValue.FromNumber(225d));
            SetInitialValue("Sheet2!E133", CellValue.FromNumber(40d));
            // On "RT-2.4", W (875) is smaller than X (1080), and the weights again differ: 58,
            // 54.8 and 53.
            SetInitialValue("Sheet2!V133", CellValue.FromText("RT-2.4"));
            SetInitialValue("Sheet2!W133", CellValue.FromNumber(875d));
            SetInitialValue("Sheet2!X133", CellValue.FromNumber(1080d));
            SetInitialValue("Sheet2!Y133", CellValue.FromNumber(810d));
            SetInitialValue("Sheet2!Z133", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA133", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB133", CellValue.FromNumber(23d));
            SetInitialValue("Sheet2!AC133", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AD133", CellValue.FromNumber(58d));
            SetInitialValue("Sheet2!AE133", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AF133", CellValue.FromNumber(54.8d));
            SetInitialValue("Sheet2!AG133", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AH133", CellValue.FromNumber(53d));
            SetInitialValue("Sheet2!A134", CellValue.FromText("RTC - 230"));
            SetInitialValue("Sheet2!B134", CellValue.FromNumber(0.020145462891144546d));
            SetInitialValue("Sheet2!D134", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!E134", CellValue.FromNumber(40d));
            // Y is not in order down this run: row 133 has 810 and row 134 has 800. A reader that
            // assumes Y ascends from row 129 would be wrong at this point.
            SetInitialValue("Sheet2!V134", CellValue.FromText("RT - 800"));
            SetInitialValue("Sheet2!W134", CellValue.FromNumber(880d));
            SetInitialValue("Sheet2!X134", CellValue.FromNumber(880d));
            SetInitialValue("Sheet2!Y134", CellValue.FromNumber(800d));
            SetInitialValue("Sheet2!Z134", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA134", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB134", CellValue.FromNumber(24d));
            SetInitialValue("Sheet2!AC134", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AD134", CellValue.FromNumber(64d));
            SetInitialValue("Sheet2!AE134", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AF134", CellValue.FromNumber(64d));
            SetInitialValue("Sheet2!AG134", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AH134", CellValue.FromNumber(64d));
            SetInitialValue("Sheet2!A135", CellValue.FromText("RTC - 235"));
            SetInitialValue("Sheet2!B135", CellValue.FromNumber(0.02105848825609408d));
            SetInitialValue("Sheet2!D135", CellValue.FromNumber(235d));
            SetInitialValue("Sheet2!E135", CellValue.FromNumber(40d));
            SetInitialValue("Sheet2!V135", CellValue.FromText("RT - 900"));
            SetInitialValue("Sheet2!W135", CellValue.FromNumber(980d));
            SetInitialValue("Sheet2!X135", CellValue.FromNumber(980d));
            SetInitialValue("Sheet2!Y135", CellValue.FromNumber(900d));
            SetInitialValue("Sheet2!Z135", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA135", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB135", CellValue.FromNumber(31d));
            SetInitialValue("Sheet2!AC135", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AD135", CellValue.FromNumber(70d));
            SetInitialValue("Sheet2!AE135", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AF135", CellValue.FromNumber(70d));
            SetInitialValue("Sheet2!AG135", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AH135", CellValue.FromNumber(70d));
            SetInitialValue("Sheet2!A136", CellValue.FromText("RTC - 240"));
            SetInitialValue("Sheet2!B136", CellValue.FromNumber(0.02199114857512855d));
            SetInitialValue("Sheet2!D136", CellValue.FromNumber(240d));
            SetInitialValue("Sheet2!E136", CellValue.FromNumber(40d));
            // "RT-4" shares W and X of 1080 with "RT - 1000" on row 137, but Y differs (970
            // against 1000). W and X alone do not identify a row.
            SetInitialValue("Sheet2!V136", CellValue.FromText("RT-4"));
            SetInitialValue("Sheet2!W136", CellValue.FromNumber(1080d));
            SetInitialValue("Sheet2!X136", CellValue.FromNumber(1080d));
            SetInitialValue("Sheet2!Y136", CellValue.FromNumber(970d));
            SetInitialValue("Sheet2!Z136", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA136", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB136", CellValue.FromNumber(36d));
            SetInitialValue("Sheet2!AC136", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AD136", CellValue.FromNumber(80d));
            SetInitialValue("Sheet2!AE136", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AF136", CellValue.FromNumber(77d));
            SetInitialValue("Sheet2!AG136", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AH136", CellValue.FromNumber(70d));
            SetInitialValue("Sheet2!A137", CellValue.FromText("RTC - 245"));
            SetInitialValue("Sheet2!B137", CellValue.FromNumber(0.022943443848247955d));
            SetInitialValue("Sheet2!D137", CellValue.FromNumber(245d));
            SetInitialValue("Sheet2!E137", CellValue.FromNumber(40d));
            SetInitialValue("Sheet2!V137", CellValue.FromText("RT - 1000"));
            SetInitialValue("Sheet2!W137", CellValue.FromNumber(1080d));
            SetInitialValue("Sheet2!X137", CellValue.FromNumber(1080d));
            SetInitialValue("Sheet2!Y137", CellValue.FromNumber(1000d));
            SetInitialValue("Sheet2!Z137", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA137", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB137", CellValue.FromNumber(38d));
            SetInitialValue("Sheet2!AC137", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AD137", CellValue.FromNumber(77d));
            SetInitialValue("Sheet2!AE137", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AF137", CellValue.FromNumber(77d));
            SetInitialValue("Sheet2!AG137", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AH137", CellValue.FromNumber(77d));
            SetInitialValue("Sheet2!A138", CellValue.FromText("RTC - 250"));
            SetInitialValue("Sheet2!B138", CellValue.FromNumber(0.023915374075452297d));
            SetInitialValue("Sheet2!D138", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!E138", CellValue.FromNumber(40d));
            SetInitialValue("Sheet2!V138", CellValue.FromText("RT - 1100"));
            SetInitialValue("Sheet2!W138", CellValue.FromNumber(1180d));
            SetInitialValue("Sheet2!X138", CellValue.FromNumber(1180d));
            SetInitialValue("Sheet2!Y138", CellValue.FromNumber(1100d));
            SetInitialValue("Sheet2!Z138", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA138", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB138", CellValue.FromNumber(47d));
            SetInitialValue("Sheet2!AC138", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AD138", CellValue.FromNumber(105d));
            SetInitialValue("Sheet2!AE138", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AF138", CellValue.FromNumber(105d));
            SetInitialValue("Sheet2!AG138", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AH138", CellValue.FromNumber(105d));
            SetInitialValue("Sheet2!A139", CellValue.FromText("RTC - 255"));
            SetInitialValue("Sheet2!B139", CellValue.FromNumber(0.024906939256741575d));
            SetInitialValue("Sheet2!D139", CellValue.FromNumber(255d));
            SetInitialValue("Sheet2!E139", CellValue.FromNumber(40d));
            // "RT-5.4" places Y 1190 between the 1100 and 1200 rows. Its weights carry decimals
            // (110.4, 108.3 and 103), as on the other no-space rows.
            SetInitialValue("Sheet2!V139", CellValue.FromText("RT-5.4"));
            SetInitialValue("Sheet2!W139", CellValue.FromNumber(1340d));
            SetInitialValue("Sheet2!X139", CellValue.FromNumber(1250d));
            SetInitialValue("Sheet2!Y139", CellValue.FromNumber(1190d));
            SetInitialValue("Sheet2!Z139", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA139", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB139", CellValue.FromNumber(52d));
            SetInitialValue("Sheet2!AC139", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AD139", CellValue.FromNumber(110.4d));
            SetInitialValue("Sheet2!AE139", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AF139", CellValue.FromNumber(108.3d));
            SetInitialValue("Sheet2!AG139", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AH139", CellValue.FromNumber(103d));
            SetInitialValue("Sheet2!A140", CellValue.FromText("RTC - 260"));
            SetInitialValue("Sheet2!B140", CellValue.FromNumber(0.025918139392115794d));
            SetInitialValue("Sheet2!D140", CellValue.FromNumber(260d));
            SetInitialValue("Sheet2!E140", CellValue.FromNumber(40d));
            SetInitialValue("Sheet2!V140", CellValue.FromText("RT - 1200"));
            SetInitialValue("Sheet2!W140", CellValue.FromNumber(1280d));
            SetInitialValue("Sheet2!X140", CellValue.FromNumber(1280d));
            SetInitialValue("Sheet2!Y140", CellValue.FromNumber(1200d));
            SetInitialValue("Sheet2!Z140", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA140", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB140", CellValue.FromNumber(56d));
            SetInitialValue("Sheet2!AC140", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AD140", CellValue.FromNumber(114d));
            SetInitialValue("Sheet2!AE140", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AF140", CellValue.FromNumber(114d));
            SetInitialValue("Sheet2!AG140", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AH140", CellValue.FromNumber(114d));
            SetInitialValue("Sheet2!A141", CellValue.FromText("RTC - 265"));
            SetInitialValue("Sheet2!B141", CellValue.FromNumber(0.026948974481574944d));
            SetInitialValue("Sheet2!D141", CellValue.FromNumber(265d));
            SetInitialValue("Sheet2!E141", CellValue.FromNumber(40d));
            SetInitialValue("Sheet2!V141", CellValue.FromText("RT - 1300"));
            SetInitialValue("Sheet2!W141", CellValue.FromNumber(1380d));
            SetInitialValue("Sheet2!X141", CellValue.FromNumber(1380d));
            SetInitialValue("Sheet2!Y141", CellValue.FromNumber(1300d));
            SetInitialValue("Sheet2!Z141", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA141", CellValue.FromNumber(150d));
            // AB is 65 on both row 141 ("RT - 1300") and row 142 ("RT-7"), so AB values are not
            // unique within the run.
            SetInitialValue("Sheet2!AB141", CellValue.FromNumber(65d));
            SetInitialValue("Sheet2!AC141", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AD141", CellValue.FromNumber(135d));
            SetInitialValue("Sheet2!AE141", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AF141", CellValue.FromNumber(135d));
            SetInitialValue("Sheet2!AG141", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AH141", CellValue.FromNumber(135d));
            SetInitialValue("Sheet2!A142", CellValue.FromText("RTC - 270"));
            SetInitialValue("Sheet2!B142", CellValue.FromNumber(0.02799944452511903d));
            SetInitialValue("Sheet2!D142", CellValue.FromNumber(270d));
            SetInitialValue("Sheet2!E142", CellValue.FromNumber(40d));
            // "RT-7" has W 1580 and X 1390 around Y 1305. Its weights are 141.4, 138.6 and 126.
            SetInitialValue("Sheet2!V142", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet2!W142", CellValue.FromNumber(1580d));
            SetInitialValue("Sheet2!X142", CellValue.FromNumber(1390d));
            SetInitialValue("Sheet2!Y142", CellValue.FromNumber(1305d));
            SetInitialValue("Sheet2!Z142", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA142", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB142", CellValue.FromNumber(65d));
            SetInitialValue("Sheet2!AC142", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AD142", CellValue.FromNumber(141.4d));
            SetInitialValue("Sheet2!AE142", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AF142", CellValue.FromNumber(138.6d));
            SetInitialValue("Sheet2!AG142", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AH142", CellValue.FromNumber(126d));
            SetInitialValue("Sheet2!A143", CellValue.FromText("RTC - 275"));
            SetInitialValue("Sheet2!B143", CellValue.FromNumber(0.029069549522748053d));
            SetInitialValue("Sheet2!D143", CellValue.FromNumber(275d));
            SetInitialValue("Sheet2!E143", CellValue.FromNumber(40d));
            SetInitialValue("Sheet2!V143", CellValue.FromText("RT - 1400"));
            SetInitialValue("Sheet2!W143", CellValue.FromNumber(1480d));
            SetInitialValue("Sheet2!X143", CellValue.FromNumber(1480d));
            SetInitialValue("Sheet2!Y143", CellValue.FromNumber(1400d));
            SetInitialValue("Sheet2!Z143", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA143", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB143", CellValue.FromNumber(76d));
            SetInitialValue("Sheet2!AC143", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AD143", CellValue.FromNumber(156d));
            SetInitialValue("Sheet2!AE143", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AF143", CellValue.FromNumber(156d));
            SetInitialValue("Sheet2!AG143", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AH143", CellValue.FromNumber(156d));
            SetInitialValue("Sheet2!A144", CellValue.FromText("RTC - 280"));
            SetInitialValue("Sheet2!B144", CellValue.FromNumber(0.030159289474462014d));
            SetInitialValue("Sheet2!D144", CellValue.FromNumber(280d));
            SetInitialValue("Sheet2!E144", CellValue.FromNumber(40d));
            // "RT-8.7" is the last no-space row set here: Y 1485, AB 86, and weights of 173, 171.5
            // and 158.
            SetInitialValue("Sheet2!V144", CellValue.FromText("RT-8.7"));
            SetInitialValue("Sheet2!W144", CellValue.FromNumber(1780d));
            SetInitialValue("Sheet2!X144", CellValue.FromNumber(1580d));
            SetInitialValue("Sheet2!Y144", CellValue.FromNumber(1485d));
            SetInitialValue("Sheet2!Z144", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA144", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB144", CellValue.FromNumber(86d));
            SetInitialValue("Sheet2!AC144", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AD144", CellValue.FromNumber(173d));
            SetInitialValue("Sheet2!AE144", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AF144", CellValue.FromNumber(171.5d));
            SetInitialValue("Sheet2!AG144", CellValue.FromNumber(0.37d));
            SetInitialValue("Sheet2!AH144", CellValue.FromNumber(158d));
            // Row 145 is the last row set in this method. Its left-hand cells (A, B, D and E) are
            // complete, but on the right only V to Y are passed. No value is passed here for Z145
            // through AH145.
            SetInitialValue("Sheet2!A145", CellValue.FromText("RTC - 285"));
            SetInitialValue("Sheet2!B145", CellValue.FromNumber(0.03126866438026091d));
            SetInitialValue("Sheet2!D145", CellValue.FromNumber(285d));
            SetInitialValue("Sheet2!E145", CellValue.FromNumber(40d));
            SetInitialValue("Sheet2!V145", CellValue.FromText("RT - 1500"));
            // "RT - 1500" still follows the pattern: W and X are 1580, which is Y (1500) plus 80.
            SetInitialValue("Sheet2!W145", CellValue.FromNumber(1580d));
            SetInitialValue("Sheet2!X145", CellValue.FromNumber(1580d));
            SetInitialValue("Sheet2!Y145", CellValue.FromNumber(1500d));
        }
    }
}
