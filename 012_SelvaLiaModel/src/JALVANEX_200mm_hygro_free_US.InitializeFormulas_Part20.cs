/*
 * Loads fixed starting cell contents for a compiled spreadsheet model: a 15-row numeric table and
 * a block of 0/1 cells on Sheet2, and a grid of per-column numbers on Sheet3 under a row of text
 * headers. Every statement calls SetInitialValue on the model with a sheet-qualified address
 * string and a CellValue made by FromText or FromNumber from a literal. Nothing is read, computed
 * or branched on, and no address is written twice, so the calls are independent of one another.
 * The text labels in both Sheet2 blocks reappear character for character in Sheet3 row 4, so the
 * three regions share one set of spellings.
 */
namespace SelvaLia.Model
{
    using System.Collections.Concurrent;
    using ExcelModel.Core;

    
    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is the state that
        /// SetInitialValue keeps on this model instance. Running it again issues the same literal
        /// values again. Despite the method name, no call in this body builds a formula. Every
        /// value is a literal text or number, so a value that should track other cells cannot be
        /// expressed with FromText or FromNumber.
        /// </summary>
        private void InitializeFormulas_Part20()
        {
            // Sheet2 V127:AH141
            this.SetInitialValue("Sheet2!V127", CellValue.FromText("RT - 1400"));
            // In all 15 rows the first three numbers never decrease from Y to X to W. Row 128, for
            // example, has Y 1485, X 1580 and W 1780. In every row whose label uses the spaced
            // form 'RT - NNNN', W equals X and Y equals the number in the label. In row 127 the
            // label gives 1400, Y is 1400, and W and X are both 1480, which is Y plus 80.
            this.SetInitialValue("Sheet2!W127", CellValue.FromNumber(1480));
            this.SetInitialValue("Sheet2!X127", CellValue.FromNumber(1480));
            // Column Y rises strictly from row to row, from 1400 here to 2400 in row 141, so the
            // table is stored in ascending Y order. A row inserted out of that order would break
            // the pattern that runs through the rest of the table.
            this.SetInitialValue("Sheet2!Y127", CellValue.FromNumber(1400));
            // Z is 215 in each of rows 127 to 141. Changing that constant means editing all
            // fifteen calls, because no shared value feeds them.
            this.SetInitialValue("Sheet2!Z127", CellValue.FromNumber(215));
            // AA is 150 in rows 127 to 133 and 250 in rows 134 to 141, and takes no other value in
            // this table.
            this.SetInitialValue("Sheet2!AA127", CellValue.FromNumber(150));
            // Column AB also rises strictly downward, from 76 here to 224 in row 141. It moves in
            // the same direction as Y, though not by a fixed step.
            this.SetInitialValue("Sheet2!AB127", CellValue.FromNumber(76));
            // AC, AE and AG always hold the same number within a row. That shared value falls into
            // three bands: 0.37 in rows 127 to 133, 0.45 in rows 134 to 136, and 0.75 in rows 137
            // to 141. Changing one of the three in a row breaks that equality unless the other two
            // are changed as well.
            this.SetInitialValue("Sheet2!AC127", CellValue.FromNumber(0.37));
            // AD, AF and AH never increase from left to right in any row. They are all equal in
            // every spaced-label row except row 137 (310, 300, 290). In the compact-label rows
            // they are not all equal. Row 128 gives 173, 171.5 and 158, and row 139 gives 347, 313
            // and 313.
            this.SetInitialValue("Sheet2!AD127", CellValue.FromNumber(156));
            this.SetInitialValue("Sheet2!AE127", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF127", CellValue.FromNumber(156));
            this.SetInitialValue("Sheet2!AG127", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH127", CellValue.FromNumber(156));
            // The label column mixes a compact spelling such as 'RT-8.7' with a spaced one such as
            // 'RT - 1400'. Each of the 15 labels appears in Sheet3 row 4 between S4 and AJ4, in
            // the same relative order. The Sheet3 headers RT-9, RT-13 and RT-18 fall between them
            // there but have no row in this table.
            this.SetInitialValue("Sheet2!V128", CellValue.FromText("RT-8.7"));
            // Row 128 is the first compact-label row. Here W, X and Y differ (1780, 1580, 1485),
            // unlike the spaced-label rows where W equals X.
            this.SetInitialValue("Sheet2!W128", CellValue.FromNumber(1780));
            this.SetInitialValue("Sheet2!X128", CellValue.FromNumber(1580));
            this.SetInitialValue("Sheet2!Y128", CellValue.FromNumber(1485));
            this.SetInitialValue("Sheet2!Z128", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA128", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB128", CellValue.FromNumber(86));
            this.SetInitialValue("Sheet2!AC128", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD128", CellValue.FromNumber(173));
            this.SetInitialValue("Sheet2!AE128", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF128", CellValue.FromNumber(171.5));
            this.SetInitialValue("Sheet2!AG128", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH128", CellValue.FromNumber(158));
            // Row 129 follows the spaced-label pattern exactly. The label gives 1500, Y is 1500, W
            // and X are 1580, and AD, AF and AH are all 168.
            this.SetInitialValue("Sheet2!V129", CellValue.FromText("RT - 1500"));
            this.SetInitialValue("Sheet2!W129", CellValue.FromNumber(1580));
            this.SetInitialValue("Sheet2!X129", CellValue.FromNumber(1580));
            this.SetInitialValue("Sheet2!Y129", CellValue.FromNumber(1500));
            this.SetInitialValue("Sheet2!Z129", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA129", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB129", CellValue.FromNumber(87));
            this.SetInitialValue("Sheet2!AC129", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD129", CellValue.FromNumber(168));
            this.SetInitialValue("Sheet2!AE129", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF129", CellValue.FromNumber(168));
            this.SetInitialValue("Sheet2!AG129", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH129", CellValue.FromNumber(168));
            this.SetInitialValue("Sheet2!V130", CellValue.FromText("RT - 1600"));
            this.SetInitialValue("Sheet2!W130", CellValue.FromNumber(1680));
            this.SetInitialValue("Sheet2!X130", CellValue.FromNumber(1680));
            this.SetInitialValue("Sheet2!Y130", CellValue.FromNumber(1600));
            this.SetInitialValue("Sheet2!Z130", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA130", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB130", CellValue.FromNumber(100));
            this.SetInitialValue("Sheet2!AC130", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD130", CellValue.FromNumber(193));
            this.SetInitialValue("Sheet2!AE130", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF130", CellValue.FromNumber(193));
            this.SetInitialValue("Sheet2!AG130", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH130", CellValue.FromNumber(193));
            // Row 131 has W only 60 above X (1860 against 1800) and AD, AF, AH at 203, 200 and
            // 185. These are typical compact-label gaps, far smaller than the gap in row 136.
            this.SetInitialValue("Sheet2!V131", CellValue.FromText("RT-11"));
            this.SetInitialValue("Sheet2!W131", CellValue.FromNumber(1860));
            this.SetInitialValue("Sheet2!X131", CellValue.FromNumber(1800));
            this.SetInitialValue("Sheet2!Y131", CellValue.FromNumber(1680));
            this.SetInitialValue("Sheet2!Z131", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA131", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB131", CellValue.FromNumber(108));
            this.SetInitialValue("Sheet2!AC131", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD131", CellValue.FromNumber(203));
            this.SetInitialValue("Sheet2!AE131", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF131", CellValue.FromNumber(200));
            this.SetInitialValue("Sheet2!AG131", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH131", CellValue.FromNumber(185));
            // This label ends with a blank, and so does the matching header in Sheet3!Y4. An exact
            // text comparison between the two matches only while both keep that trailing space.
            // Trimming only one of them would make them compare unequal.
            this.SetInitialValue("Sheet2!V132", CellValue.FromText("RT - 1700 "));
            this.SetInitialValue("Sheet2!W132", CellValue.FromNumber(1780));
            this.SetInitialValue("Sheet2!X132", CellValue.FromNumber(1780));
            this.SetInitialValue("Sheet2!Y132", CellValue.FromNumber(1700));
            this.SetInitialValue("Sheet2!Z132", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA132", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB132", CellValue.FromNumber(112));
            this.SetInitialValue("Sheet2!AC132", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD132", CellValue.FromNumber(205));
            this.SetInitialValue("Sheet2!AE132", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF132", CellValue.FromNumber(205));
            this.SetInitialValue("Sheet2!AG132", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH132", CellValue.FromNumber(205));
            this.SetInitialValue("Sheet2!V133", CellValue.FromText("RT - 1800"));
            this.SetInitialValue("Sheet2!W133", CellValue.FromNumber(1880));
            this.SetInitialValue("Sheet2!X133", CellValue.FromNumber(1880));
            this.SetInitialValue("Sheet2!Y133", CellValue.FromNumber(1800));
            this.SetInitialValue("Sheet2!Z133", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA133", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB133", CellValue.FromNumber(126));
            this.SetInitialValue("Sheet2!AC133", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD133", CellValue.FromNumber(252));
            this.SetInitialValue("Sheet2!AE133", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF133", CellValue.FromNumber(252));
            this.SetInitialValue("Sheet2!AG133", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH133", CellValue.FromNumber(252));
            // Row 134 is the first row where AA is 250 and the first in the 0.45 band of AC, AE
            // and AG, so both step changes happen on the same row.
            this.SetInitialValue("Sheet2!V134", CellValue.FromText("RT-14"));
            this.SetInitialValue("Sheet2!W134", CellValue.FromNumber(2060));
            this.SetInitialValue("Sheet2!X134", CellValue.FromNumber(2000));
            this.SetInitialValue("Sheet2!Y134", CellValue.FromNumber(1870));
            this.SetInitialValue("Sheet2!Z134", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA134", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AB134", CellValue.FromNumber(137));
            this.SetInitialValue("Sheet2!AC134", CellValue.FromNumber(0.45));
            this.SetInitialValue("Sheet2!AD134", CellValue.FromNumber(243.5));
            this.SetInitialValue("Sheet2!AE134", CellValue.FromNumber(0.45));
            this.SetInitialValue("Sheet2!AF134", CellValue.FromNumber(241.5));
            this.SetInitialValue("Sheet2!AG134", CellValue.FromNumber(0.45));
            this.SetInitialValue("Sheet2!AH134", CellValue.FromNumber(224));
            // Row 135 is the last row in the 0.45 band to follow the spaced-label pattern: W and X
            // are 1980, Y is 1900, and AD, AF and AH are all 266.
            this.SetInitialValue("Sheet2!V135", CellValue.FromText("RT - 1900"));
            this.SetInitialValue("Sheet2!W135", CellValue.FromNumber(1980));
            this.SetInitialValue("Sheet2!X135", CellValue.FromNumber(1980));
            this.SetInitialValue("Sheet2!Y135", CellValue.FromNumber(1900));
            this.SetInitialValue("Sheet2!Z135", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA135", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AB135", CellValue.FromNumber(139));
            this.SetInitialValue("Sheet2!AC135", CellValue.FromNumber(0.45));
            this.SetInitialValue("Sheet2!AD135", CellValue.FromNumber(266));
            this.SetInitialValue("Sheet2!AE135", CellValue.FromNumber(0.45));
            this.SetInitialValue("Sheet2!AF135", CellValue.FromNumber(266));
            this.SetInitialValue("Sheet2!AG135", CellValue.FromNumber(0.45));
            this.SetInitialValue("Sheet2!AH135", CellValue.FromNumber(266));
            // W jumps to 2540 here while X stays at 2000. That 540 gap is the widest W-to-X gap in
            // the table; the next largest is 200, in row 128. Rows 139 and 140 also use 2540 in W.
            this.SetInitialValue("Sheet2!V136", CellValue.FromText("RT-15"));
            this.SetInitialValue("Sheet2!W136", CellValue.FromNumber(2540));
            this.SetInitialValue("Sheet2!X136", CellValue.FromNumber(2000));
            this.SetInitialValue("Sheet2!Y136", CellValue.FromNumber(1930));
            this.SetInitialValue("Sheet2!Z136", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA136", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AB136", CellValue.FromNumber(144));
            this.SetInitialValue("Sheet2!AC136", CellValue.FromNumber(0.45));
            this.SetInitialValue("Sheet2!AD136", CellValue.FromNumber(280));
            this.SetInitialValue("Sheet2!AE136", CellValue.FromNumber(0.45));
            this.SetInitialValue("Sheet2!AF136", CellValue.FromNumber(277));
            this.SetInitialValue("Sheet2!AG136", CellValue.FromNumber(0.45));
            this.SetInitialValue("Sheet2!AH136", CellValue.FromNumber(264));
            // Row 137 opens the 0.75 band. It is also the only spaced-label row where AD, AF and
            // AH are not all equal: they step down by 10, from 310 to 300 to 290.
            this.SetInitialValue("Sheet2!V137", CellValue.FromText("RT - 2000"));
            this.SetInitialValue("Sheet2!W137", CellValue.FromNumber(2080));
            this.SetInitialValue("Sheet2!X137", CellValue.FromNumber(2080));
            this.SetInitialValue("Sheet2!Y137", CellValue.FromNumber(2000));
            this.SetInitialValue("Sheet2!Z137", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA137", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AB137", CellValue.FromNumber(154));
            this.SetInitialValue("Sheet2!AC137", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AD137", CellValue.FromNumber(310));
            this.SetInitialValue("Sheet2!AE137", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AF137", CellValue.FromNumber(300));
            this.SetInitialValue("Sheet2!AG137", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AH137", CellValue.FromNumber(290));
            this.SetInitialValue("Sheet2!V138", CellValue.FromText("RT - 2200"));
            this.SetInitialValue("Sheet2!W138", CellValue.FromNumber(2280));
            this.SetInitialValue("Sheet2!X138", CellValue.FromNumber(2280));
            this.SetInitialValue("Sheet2!Y138", CellValue.FromNumber(2200));
            this.SetInitialValue("Sheet2!Z138", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA138", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AB138", CellValue.FromNumber(187));
            this.SetInitialValue("Sheet2!AC138", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AD138", CellValue.FromNumber(337));
            this.SetInitialValue("Sheet2!AE138", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AF138", CellValue.FromNumber(337));
            this.SetInitialValue("Sheet2!AG138", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AH138", CellValue.FromNumber(337));
            // Rows 139 and 140 are the last compact-label rows and keep 2540 in W. Their X values
            // of 2400 and 2500 close most of the gap seen in row 136.
            this.SetInitialValue("Sheet2!V139", CellValue.FromText("RT-20"));
            this.SetInitialValue("Sheet2!W139", CellValue.FromNumber(2540));
            this.SetInitialValue("Sheet2!X139", CellValue.FromNumber(2400));
            this.SetInitialValue("Sheet2!Y139", CellValue.FromNumber(2240));
            this.SetInitialValue("Sheet2!Z139", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA139", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AB139", CellValue.FromNumber(194));
            this.SetInitialValue("Sheet2!AC139", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AD139", CellValue.FromNumber(347));
            this.SetInitialValue("Sheet2!AE139", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AF139", CellValue.FromNumber(313));
            this.SetInitialValue("Sheet2!AG139", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AH139", CellValue.FromNumber(313));
            this.SetInitialValue("Sheet2!V140", CellValue.FromText("RT-22"));
            this.SetInitialValue("Sheet2!W140", CellValue.FromNumber(2540));
            this.SetInitialValue("Sheet2!X140", CellValue.FromNumber(2500));
            this.SetInitialValue("Sheet2!Y140", CellValue.FromNumber(2335));
            this.SetInitialValue("Sheet2!Z140", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA140", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AB140", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AC140", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AD140", CellValue.FromNumber(393));
            this.SetInitialValue("Sheet2!AE140", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AF140", CellValue.FromNumber(383.5));
            this.SetInitialValue("Sheet2!AG140", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AH140", CellValue.FromNumber(360));
            // Row 141 ends the table with the largest Y (2400) and AB (224). It returns to equal
            // AD, AF and AH at 355, which is below the 393 in AD140.
            this.SetInitialValue("Sheet2!V141", CellValue.FromText("RT - 2400"));
            this.SetInitialValue("Sheet2!W141", CellValue.FromNumber(2480));
            this.SetInitialValue("Sheet2!X141", CellValue.FromNumber(2480));
            this.SetInitialValue("Sheet2!Y141", CellValue.FromNumber(2400));
            this.SetInitialValue("Sheet2!Z141", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA141", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AB141", CellValue.FromNumber(224));
            this.SetInitialValue("Sheet2!AC141", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AD141", CellValue.FromNumber(355));
            this.SetInitialValue("Sheet2!AE141", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AF141", CellValue.FromNumber(355));
            this.SetInitialValue("Sheet2!AG141", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AH141", CellValue.FromNumber(355));

            // Sheet2 V144:X174
            this.SetInitialValue("Sheet2!V144", CellValue.FromText("model as per region"));
            this.SetInitialValue("Sheet2!W144", CellValue.FromText("is Current Model"));
            this.SetInitialValue("Sheet2!X144", CellValue.FromText("is Current Region"));
            // V145 to V161 hold 17 compact-form labels. They are exactly the compact-form headers
            // of Sheet3 row 4, in the same left-to-right order. That is why RT-5.4 comes before
            // RT-5 instead of in numeric order.
            this.SetInitialValue("Sheet2!V145", CellValue.FromText("RT-2"));
            // Every W cell from row 145 to row 174 is set to 0, so at start no row of this block
            // has a 1 in W.
            this.SetInitialValue("Sheet2!W145", CellValue.FromNumber(0));
            // X is set only in rows 145, 146 and 174: X145 and X174 are 1 and X146 is 0. X147 to
            // X173 get no value from this method.
            this.SetInitialValue("Sheet2!X145", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet2!V146", CellValue.FromText("RT-2.4"));
            this.SetInitialValue("Sheet2!W146", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!X146", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V147", CellValue.FromText("RT-3"));
            this.SetInitialValue("Sheet2!W147", CellValue.FromNumber(0));
            // From row 147 on, each labelled row sets only V and W. Anything that reads column X
            // in these rows gets whatever value those cells hold without this method setting it.
            this.SetInitialValue("Sheet2!V148", CellValue.FromText("RT-4"));
            this.SetInitialValue("Sheet2!W148", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V149", CellValue.FromText("RT-5.4"));
            this.SetInitialValue("Sheet2!W149", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V150", CellValue.FromText("RT-5"));
            this.SetInitialValue("Sheet2!W150", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V151", CellValue.FromText("RT-7"));
            this.SetInitialValue("Sheet2!W151", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V152", CellValue.FromText("RT-8.7"));
            this.SetInitialValue("Sheet2!W152", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V153", CellValue.FromText("RT-9"));
            this.SetInitialValue("Sheet2!W153", CellValue.FromNumber(0));
            // The labels continue in Sheet3 header order with RT-11, RT-13 and RT-14. RT-13 has no
            // row in the V127:AH141 table, though it does have a row here.
            this.SetInitialValue("Sheet2!V154", CellValue.FromText("RT-11"));
            this.SetInitialValue("Sheet2!W154", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V155", CellValue.FromText("RT-13"));
            this.SetInitialValue("Sheet2!W155", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V156", CellValue.FromText("RT-14"));
            this.SetInitialValue("Sheet2!W156", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V157", CellValue.FromText("RT-15"));
            this.SetInitialValue("Sheet2!W157", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V158", CellValue.FromText("RT-18"));
            this.SetInitialValue("Sheet2!W158", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V159", CellValue.FromText("RT-20"));
            this.SetInitialValue("Sheet2!W159", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V160", CellValue.FromText("RT-22"));
            this.SetInitialValue("Sheet2!W160", CellValue.FromNumber(0));
            // RT-24 in V161 is the last text label in column V. It matches Sheet3!AK4, the
            // rightmost header.
            this.SetInitialValue("Sheet2!V161", CellValue.FromText("RT-24"));
            this.SetInitialValue("Sheet2!W161", CellValue.FromNumber(0));
            // From row 162 to row 173, V receives the number 0 rather than a text label. Column V
            // in this block therefore holds texts down to row 161 and numbers after that, and a
            // text comparison against these cells meets a number.
            this.SetInitialValue("Sheet2!V162", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W162", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V163", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W163", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V164", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W164", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V165", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W165", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V166", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W166", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V167", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W167", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V168", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W168", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V169", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W169", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V170", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W170", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V171", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W171", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V172", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W172", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V173", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W173", CellValue.FromNumber(0));

            // Row 174 sets only W and X, and V174 gets no value here. W174 is 0 and X174 is 1, the
            // same pair as row 145.
            this.SetInitialValue("Sheet2!W174", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!X174", CellValue.FromNumber(1));

            // Sheet3 A3:AK16
            this.SetInitialValue("Sheet3!A3", CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
            // The headers alternate between the spaced form and the compact form and are not in
            // numeric order. For example, RT-2 and RT-2.4 fall between RT - 700 and RT - 800.
            this.SetInitialValue("Sheet3!C4", CellValue.FromText("RT - 500"));
            // This header ends with a blank, as do H4 and Y4. An exact comparison with the same
            // text without the trailing space would not match them.
            this.SetInitialValue("Sheet3!D4", CellValue.FromText("RT - 600 "));
            this.SetInitialValue("Sheet3!E4", CellValue.FromText("RT - 700"));
            // F4 is the first compact-form header. The compact headers in F, G, J, K, N, P, R, T,
            // V, X, AA, AB, AD, AF, AH, AI and AK are the same 17 labels, in the same order, as
            // Sheet2!V145:V161.
            this.SetInitialValue("Sheet3!F4", CellValue.FromText("RT-2"));
            this.SetInitialValue("Sheet3!G4", CellValue.FromText("RT-2.4"));
            this.SetInitialValue("Sheet3!H4", CellValue.FromText("RT - 800 "));
            this.SetInitialValue("Sheet3!I4", CellValue.FromText("RT - 900"));
            this.SetInitialValue("Sheet3!J4", CellValue.FromText("RT-3"));
            this.SetInitialValue("Sheet3!K4", CellValue.FromText("RT-4"));
            this.SetInitialValue("Sheet3!L4", CellValue.FromText("RT - 1000"));
            this.SetInitialValue("Sheet3!M4", CellValue.FromText("RT - 1100"));
            this.SetInitialValue("Sheet3!N4", CellValue.FromText("RT-5.4"));
            this.SetInitialValue("Sheet3!O4", CellValue.FromText("RT - 1200"));
            this.SetInitialValue("Sheet3!P4", CellValue.FromText("RT-5"));
            this.SetInitialValue("Sheet3!Q4", CellValue.FromText("RT - 1300"));
            this.SetInitialValue("Sheet3!R4", CellValue.FromText("RT-7"));
            // S4 is the first header that also labels a row of Sheet2!V127:AH141. From here to
            // AJ4, every header except V4, AA4 and AF4 has such a row.
            this.SetInitialValue("Sheet3!S4", CellValue.FromText("RT - 1400"));
            this.SetInitialValue("Sheet3!T4", CellValue.FromText("RT-8.7"));
            this.SetInitialValue("Sheet3!U4", CellValue.FromText("RT - 1500"));
            this.SetInitialValue("Sheet3!V4", CellValue.FromText("RT-9"));
            this.SetInitialValue("Sheet3!W4", CellValue.FromText("RT - 1600"));
            this.SetInitialValue("Sheet3!X4", CellValue.FromText("RT-11"));
            this.SetInitialValue("Sheet3!Y4", CellValue.FromText("RT - 1700 "));
            this.SetInitialValue("Sheet3!Z4", CellValue.FromText("RT - 1800"));
            this.SetInitialValue("Sheet3!AA4", CellValue.FromText("RT-13"));
            this.SetInitialValue("Sheet3!AB4", CellValue.FromText("RT-14"));
            this.SetInitialValue("Sheet3!AC4", CellValue.FromText("RT - 1900"));
            this.SetInitialValue("Sheet3!AD4", CellValue.FromText("RT-15"));
            this.SetInitialValue("Sheet3!AE4", CellValue.FromText("RT - 2000"));
            this.SetInitialValue("Sheet3!AF4", CellValue.FromText("RT-18"));
            this.SetInitialValue("Sheet3!AG4", CellValue.FromText("RT - 2200"));
            this.SetInitialValue("Sheet3!AH4", CellValue.FromText("RT-20"));
            this.SetInitialValue("Sheet3!AI4", CellValue.FromText("RT-22"));
            this.SetInitialValue("Sheet3!AJ4", CellValue.FromText("RT - 2400"));
            this.SetInitialValue("Sheet3!AK4", CellValue.FromText("RT-24"));
            // A5 is a lone heading in row 5. Rows 6 to 12 then each put one text in column A and
            // one in column B, ahead of any numbers.
            this.SetInitialValue("Sheet3!A5", CellValue.FromText("Materiał"));
            // Row 6 has only its two texts and no numbers. The same pair appears again in row 14,
            // which likewise has nothing in C to AK.
            this.SetInitialValue("Sheet3!A6", CellValue.FromText("Stal czarna C45?"));
            this.SetInitialValue("Sheet3!B6", CellValue.FromText("Oś"));
            this.SetInitialValue("Sheet3!A7", CellValue.FromText("Alu"));
            this.SetInitialValue("Sheet3!B7", CellValue.FromText("Folia alu1"));
            // Row 7 fills every column from C to AK, one number for each header in row 4. Row 15
            // repeats these 35 numbers exactly. The two rows are separate literals, so editing one
            // call does not change the other.
            this.SetInitialValue("Sheet3!C7", CellValue.FromNumber(5.2));
            this.SetInitialValue("Sheet3!D7", CellValue.FromNumber(7.8));
            this.SetInitialValue("Sheet3!E7", CellValue.FromNumber(11.4));
            this.SetInitialValue("Sheet3!F7", CellValue.FromNumber(11.7));
            // G7 (15.88) is larger than H7 (15.5), so row 7 does not rise steadily from left to
            // right. Its order follows the headers, not the values.
            this.SetInitialValue("Sheet3!G7", CellValue.FromNumber(15.88));
            this.SetInitialValue("Sheet3!H7", CellValue.FromNumber(15.5));
            this.SetInitialValue("Sheet3!I7", CellValue.FromNumber(18.8));
            this.SetInitialValue("Sheet3!J7", CellValue.FromNumber(20));
            this.SetInitialValue("Sheet3!K7", CellValue.FromNumber(21.7));
            this.SetInitialValue("Sheet3!L7", CellValue.FromNumber(23));
            this.SetInitialValue("Sheet3!M7", CellValue.FromNumber(27.8));
            this.SetInitialValue("Sheet3!N7", CellValue.FromNumber(31));
            this.SetInitialValue("Sheet3!O7", CellValue.FromNumber(32));
            this.SetInitialValue("Sheet3!P7", CellValue.FromNumber(35));
            this.SetInitialValue("Sheet3!Q7", CellValue.FromNumber(37.5));
            this.SetInitialValue("Sheet3!R7", CellValue.FromNumber(37.6));
            this.SetInitialValue("Sheet3!S7", CellValue.FromNumber(43));
            this.SetInitialValue("Sheet3!T7", CellValue.FromNumber(48.5));
            this.SetInitialValue("Sheet3!U7", CellValue.FromNumber(49));
            this.SetInitialValue("Sheet3!V7", CellValue.FromNumber(52));
            this.SetInitialValue("Sheet3!W7", CellValue.FromNumber(56));
            this.SetInitialValue("Sheet3!X7", CellValue.FromNumber(62));
            this.SetInitialValue("Sheet3!Y7", CellValue.FromNumber(64));
            this.SetInitialValue("Sheet3!Z7", CellValue.FromNumber(70));
            this.SetInitialValue("Sheet3!AA7", CellValue.FromNumber(73.2));
            this.SetInitialValue("Sheet3!AB7", CellValue.FromNumber(75));
            this.SetInitialValue("Sheet3!AC7", CellValue.FromNumber(79));
            this.SetInitialValue("Sheet3!AD7", CellValue.FromNumber(82));
            this.SetInitialValue("Sheet3!AE7", CellValue.FromNumber(86));
            this.SetInitialValue("Sheet3!AF7", CellValue.FromNumber(99));
            this.SetInitialValue("Sheet3!AG7", CellValue.FromNumber(103.5));
            this.SetInitialValue("Sheet3!AH7", CellValue.FromNumber(107));
            this.SetInitialValue("Sheet3!AI7", CellValue.FromNumber(116));
            this.SetInitialValue("Sheet3!AJ7", CellValue.FromNumber(126));
            this.SetInitialValue("Sheet3!AK7", CellValue.FromNumber(135));
            // A8 is in capitals while A7 is not, and A9 and A10 differ in the same way in their
            // first letter. A case-sensitive comparison treats each of these pairs as different
            // texts.
            this.SetInitialValue("Sheet3!A8", CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet3!B8", CellValue.FromText("Folia alu2"));
            // Row 8 is also complete from C to AK. Every value in it is smaller than the row 7
            // value in the same column: for example, 3 against 5.2 in C, and 99 against 135 in AK.
            this.SetInitialValue("Sheet3!C8", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet3!D8", CellValue.FromNumber(5));
            this.SetInitialValue("Sheet3!E8", CellValue.FromNumber(6.5));
            this.SetInitialValue("Sheet3!F8", CellValue.FromNumber(7));
            // As in row 7, G8 (8.85) is larger than H8 (8.5), so the same out-of-order pair
            // appears in both rows.
            this.SetInitialValue("Sheet3!G8", CellValue.FromNumber(8.85));
            this.SetInitialValue("Sheet3!H8", CellValue.FromNumber(8.5));
            this.SetInitialValue("Sheet3!I8", CellValue.FromNumber(11.5));
            this.SetInitialValue("Sheet3!J8", CellValue.FromNumber(12.5));
            this.SetInitialValue("Sheet3!K8", CellValue.FromNumber(14));
            this.SetInitialValue("Sheet3!L8", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet3!M8", CellValue.FromNumber(18.2));
            this.SetInitialValue("Sheet3!N8", CellValue.FromNumber(22));
            this.SetInitialValue("Sheet3!O8", CellValue.FromNumber(23.5));
            this.SetInitialValue("Sheet3!P8", CellValue.FromNumber(24));
            this.SetInitialValue("Sheet3!Q8", CellValue.FromNumber(27.5));
            this.SetInitialValue("Sheet3!R8", CellValue.FromNumber(27.5));
            this.SetInitialValue("Sheet3!S8", CellValue.FromNumber(32));
            this.SetInitialValue("Sheet3!T8", CellValue.FromNumber(37));
            this.SetInitialValue("Sheet3!U8", CellValue.FromNumber(38));
            this.SetInitialValue("Sheet3!V8", CellValue.FromNumber(39));
            this.SetInitialValue("Sheet3!W8", CellValue.FromNumber(42));
            this.SetInitialValue("Sheet3!X8", CellValue.FromNumber(46));
            this.SetInitialValue("Sheet3!Y8", CellValue.FromNumber(47));
            this.SetInitialValue("Sheet3!Z8", CellValue.FromNumber(53));
            this.SetInitialValue("Sheet3!AA8", CellValue.FromNumber(56));
            this.SetInitialValue("Sheet3!AB8", CellValue.FromNumber(57));
            this.SetInitialValue("Sheet3!AC8", CellValue.FromNumber(59));
            this.SetInitialValue("Sheet3!AD8", CellValue.FromNumber(62));
            this.SetInitialValue("Sheet3!AE8", CellValue.FromNumber(67));
            this.SetInitialValue("Sheet3!AF8", CellValue.FromNumber(79));
            this.SetInitialValue("Sheet3!AG8", CellValue.FromNumber(81));
            this.SetInitialValue("Sheet3!AH8", CellValue.FromNumber(85));
            this.SetInitialValue("Sheet3!AI8", CellValue.FromNumber(91));
            this.SetInitialValue("Sheet3!AJ8", CellValue.FromNumber(95));
            this.SetInitialValue("Sheet3!AK8", CellValue.FromNumber(99));
            this.SetInitialValue("Sheet3!A9", CellValue.FromText("stal ZN"));
            this.SetInitialValue("Sheet3!B9", CellValue.FromText("blacha"));
            // Rows 9 to 13 fill only 13 of the 35 columns: F, G, K, N, R, T, X, AB, AD, AH, AI, AJ
            // and AK. The other columns, such as C to E, J or P, get no value in these rows from
            // this method.
            this.SetInitialValue("Sheet3!F9", CellValue.FromNumber(7));
            this.SetInitialValue("Sheet3!G9", CellValue.FromNumber(8.8));
            this.SetInitialValue("Sheet3!K9", CellValue.FromNumber(14));
            // Row 9 rises strictly across its 13 columns, from 7 in F to 115 in AK. It is the only
            // row of rows 9 to 13 with a non-zero value in AJ or AK.
            this.SetInitialValue("Sheet3!N9", CellValue.FromNumber(18.1));
            this.SetInitialValue("Sheet3!R9", CellValue.FromNumber(22.3));
            this.SetInitialValue("Sheet3!T9", CellValue.FromNumber(30.3));
            this.SetInitialValue("Sheet3!X9", CellValue.FromNumber(39.3));
            this.SetInitialValue("Sheet3!AB9", CellValue.FromNumber(49.9));
            this.SetInitialValue("Sheet3!AD9", CellValue.FromNumber(53.7));
            this.SetInitialValue("Sheet3!AH9", CellValue.FromNumber(71.6));
            this.SetInitialValue("Sheet3!AI9", CellValue.FromNumber(77.8));
            this.SetInitialValue("Sheet3!AJ9", CellValue.FromNumber(95));
            this.SetInitialValue("Sheet3!AK9", CellValue.FromNumber(115));
            this.SetInitialValue("Sheet3!A10", CellValue.FromText("Stal ZN"));
            this.SetInitialValue("Sheet3!B10", CellValue.FromText("pręt"));
            // Row 10 rises from 5 in F to 21 in AI, with AB and AD both at 14. AJ10 and AK10 are
            // then 0.
            this.SetInitialValue("Sheet3!F10", CellValue.FromNumber(5));
            this.SetInitialValue("Sheet3!G10", CellValue.FromNumber(6));
            this.SetInitialValue("Sheet3!K10", CellValue.FromNumber(7));
            this.SetInitialValue("Sheet3!N10", CellValue.FromNumber(9));
            this.SetInitialValue("Sheet3!R10", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet3!T10", CellValue.FromNumber(11));
            this.SetInitialValue("Sheet3!X10", CellValue.FromNumber(13));
            this.SetInitialValue("Sheet3!AB10", CellValue.FromNumber(14));
            this.SetInitialValue("Sheet3!AD10", CellValue.FromNumber(14));
            this.SetInitialValue("Sheet3!AH10", CellValue.FromNumber(18));
            this.SetInitialValue("Sheet3!AI10", CellValue.FromNumber(21));
            // AJ and AK are 0 in rows 10 to 13, while row 9 gives them 95 and 115. These zeros are
            // numbers actually stored by FromNumber, not cells left without a value.
            this.SetInitialValue("Sheet3!AJ10", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet3!AK10", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet3!A11", CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet3!B11", CellValue.FromText("Piasta"));
            // Row 11 holds small whole numbers that never decrease from F to AI: 1, 1, 2, 3, 3, 3,
            // 4, 6, 7, 8 and 10.
            this.SetInitialValue("Sheet3!F11", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet3!G11", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet3!K11", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!N11", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet3!R11", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet3!T11", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet3!X11", CellValue.FromNumber(4));
            this.SetInitialValue("Sheet3!AB11", CellValue.FromNumber(6));
            this.SetInitialValue("Sheet3!AD11", CellValue.FromNumber(7));
            this.SetInitialValue("Sheet3!AH11", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet3!AI11", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet3!AJ11", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet3!AK11", CellValue.FromNumber(0));
            // Row 12 puts 2 in every filled column up to AI and 0 in AJ and AK. Its A and B texts
            // are the last text pair before row 13.
            this.SetInitialValue("Sheet3!A12", CellValue.FromText("total"));
            this.SetInitialValue("Sheet3!B12", CellValue.FromText("kg"));
            this.SetInitialValue("Sheet3!F12", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!G12", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!K12", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!N12", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!R12", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!T12", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!X12", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!AB12", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!AD12", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!AH12", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!AI12", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet3!AJ12", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet3!AK12", CellValue.FromNumber(0));
            // Row 13 has numbers but no text in A or B. They rise strictly from 30 in F to 236.8
            // in AI. They are stored as literals, so they stay as written if any row above is
            // edited; nothing in this method recalculates them.
            this.SetInitialValue("Sheet3!F13", CellValue.FromNumber(30));
            this.SetInitialValue("Sheet3!G13", CellValue.FromNumber(33.8));
            this.SetInitialValue("Sheet3!K13", CellValue.FromNumber(49));
            this.SetInitialValue("Sheet3!N13", CellValue.FromNumber(65.1));
            this.SetInitialValue("Sheet3!R13", CellValue.FromNumber(78.3));
            this.SetInitialValue("Sheet3!T13", CellValue.FromNumber(98.3));
            this.SetInitialValue("Sheet3!X13", CellValue.FromNumber(124.3));
            this.SetInitialValue("Sheet3!AB13", CellValue.FromNumber(153.9));
            this.SetInitialValue("Sheet3!AD13", CellValue.FromNumber(164.7));
            this.SetInitialValue("Sheet3!AH13", CellValue.FromNumber(215.6));
            this.SetInitialValue("Sheet3!AI13", CellValue.FromNumber(236.8));
            this.SetInitialValue("Sheet3!AJ13", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet3!AK13", CellValue.FromNumber(0));
            // Rows 14 to 16 repeat rows 6 to 8, with the same A and B texts. From row 15 on they
            // also have the same numbers in the same columns.
            this.SetInitialValue("Sheet3!A14", CellValue.FromText("Stal czarna C45?"));
            this.SetInitialValue("Sheet3!B14", CellValue.FromText("Oś"));
            this.SetInitialValue("Sheet3!A15", CellValue.FromText("Alu"));
            this.SetInitialValue("Sheet3!B15", CellValue.FromText("Folia alu1"));
            // Row 15 matches row 7 in every column from C5.2 through AK135. It is a second,
            // independent copy, so the two rows agree only as long as both sets of calls are kept
            // in step.
            this.SetInitialValue("Sheet3!C15", CellValue.FromNumber(5.2));
            this.SetInitialValue("Sheet3!D15", CellValue.FromNumber(7.8));
            this.SetInitialValue("Sheet3!E15", CellValue.FromNumber(11.4));
            this.SetInitialValue("Sheet3!F15", CellValue.FromNumber(11.7));
            this.SetInitialValue("Sheet3!G15", CellValue.FromNumber(15.88));
            this.SetInitialValue("Sheet3!H15", CellValue.FromNumber(15.5));
            this.SetInitialValue("Sheet3!I15", CellValue.FromNumber(18.8));
            this.SetInitialValue("Sheet3!J15", CellValue.FromNumber(20));
            this.SetInitialValue("Sheet3!K15", CellValue.FromNumber(21.7));
            this.SetInitialValue("Sheet3!L15", CellValue.FromNumber(23));
            this.SetInitialValue("Sheet3!M15", CellValue.FromNumber(27.8));
            this.SetInitialValue("Sheet3!N15", CellValue.FromNumber(31));
            this.SetInitialValue("Sheet3!O15", CellValue.FromNumber(32));
            this.SetInitialValue("Sheet3!P15", CellValue.FromNumber(35));
            this.SetInitialValue("Sheet3!Q15", CellValue.FromNumber(37.5));
            this.SetInitialValue("Sheet3!R15", CellValue.FromNumber(37.6));
            this.SetInitialValue("Sheet3!S15", CellValue.FromNumber(43));
            this.SetInitialValue("Sheet3!T15", CellValue.FromNumber(48.5));
            this.SetInitialValue("Sheet3!U15", CellValue.FromNumber(49));
            this.SetInitialValue("Sheet3!V15", CellValue.FromNumber(52));
            this.SetInitialValue("Sheet3!W15", CellValue.FromNumber(56));
            this.SetInitialValue("Sheet3!X15", CellValue.FromNumber(62));
            this.SetInitialValue("Sheet3!Y15", CellValue.FromNumber(64));
            this.SetInitialValue("Sheet3!Z15", CellValue.FromNumber(70));
            this.SetInitialValue("Sheet3!AA15", CellValue.FromNumber(73.2));
            this.SetInitialValue("Sheet3!AB15", CellValue.FromNumber(75));
            this.SetInitialValue("Sheet3!AC15", CellValue.FromNumber(79));
            this.SetInitialValue("Sheet3!AD15", CellValue.FromNumber(82));
            this.SetInitialValue("Sheet3!AE15", CellValue.FromNumber(86));
            this.SetInitialValue("Sheet3!AF15", CellValue.FromNumber(99));
            this.SetInitialValue("Sheet3!AG15", CellValue.FromNumber(103.5));
            this.SetInitialValue("Sheet3!AH15", CellValue.FromNumber(107));
            this.SetInitialValue("Sheet3!AI15", CellValue.FromNumber(116));
            this.SetInitialValue("Sheet3!AJ15", CellValue.FromNumber(126));
            this.SetInitialValue("Sheet3!AK15", CellValue.FromNumber(135));
            this.SetInitialValue("Sheet3!A16", CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet3!B16", CellValue.FromText("Folia alu2"));
            // Row 16 matches row 8 value for value from C16 to O16. This method sets row 16 only
            // as far as column O, so P16 to AK16 get no value here, unlike row 8, which runs to
            // AK.
            this.SetInitialValue("Sheet3!C16", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet3!D16", CellValue.FromNumber(5));
            this.SetInitialValue("Sheet3!E16", CellValue.FromNumber(6.5));
            this.SetInitialValue("Sheet3!F16", CellValue.FromNumber(7));
            this.SetInitialValue("Sheet3!G16", CellValue.FromNumber(8.85));
            this.SetInitialValue("Sheet3!H16", CellValue.FromNumber(8.5));
            this.SetInitialValue("Sheet3!I16", CellValue.FromNumber(11.5));
            this.SetInitialValue("Sheet3!J16", CellValue.FromNumber(12.5));
            this.SetInitialValue("Sheet3!K16", CellValue.FromNumber(14));
            this.SetInitialValue("Sheet3!L16", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet3!M16", CellValue.FromNumber(18.2));
            this.SetInitialValue("Sheet3!N16", CellValue.FromNumber(22));
            // O16 is set to 23.5, the same as O8. This is the last cell written here, and the
            // method returns right after it.
            this.SetInitialValue("Sheet3!O16", CellValue.FromNumber(23.5));
        }
    }
}
