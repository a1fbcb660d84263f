/*
 * Seeds the Sheet2 cells of rows 67 to 89 with constant starting values, one SetInitialValue call
 * per cell. Each call pairs an address string of the form Sheet2!<column><row> with a CellValue
 * made by FromNumber or FromText, or once by Empty. Nothing is read, computed or branched on, so
 * the method only forwards literals, and its calls run row by row and left to right within a row,
 * from Y67 to AE89. Side by side, the rows hold a labelled list in A, B, D and E; label, value and
 * unit triples in K, M and N, with label and value pairs in P and Q; and two tables from V onward,
 * whose column layout changes at the header texts of row 82.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Every call here is independent: no cell's value is taken from another cell. A figure
        /// that appears in several cells must therefore be edited in each place, or the copies will
        /// disagree. For example, 1.25 is in M73 and M85, and 0.2 is in Q77 and M84.
        /// </summary>
        private void InitializeFormulas_Part35()
        {
            // Row 67 is entered only from column Y onward, since no cell to the left of Y in row
            // 67 is set in this method. Its Y and Z share one number, 2480, just as Y68 and Z68
            // share 2535.
            SetInitialValue("Sheet2!Y67", CellValue.FromNumber(2480));
            SetInitialValue("Sheet2!Z67", CellValue.FromNumber(2480));
            SetInitialValue("Sheet2!AA67", CellValue.FromNumber(215));
            // In rows 67 and 68 the upper table sets the columns AB to AG as fraction and larger
            // number pairs: AB with AC, AD with AE, AF with AG. In row 67 the pair repeats
            // exactly, 0.26 and 355, three times.
            SetInitialValue("Sheet2!AB67", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC67", CellValue.FromNumber(355));
            SetInitialValue("Sheet2!AD67", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AE67", CellValue.FromNumber(355));
            SetInitialValue("Sheet2!AF67", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AG67", CellValue.FromNumber(355));
            // Row 67 skips the columns AH to AL, so AM follows AG directly. AN and AO are 3 and 4
            // here, whereas every row from 68 to 79 puts 15 in AO.
            SetInitialValue("Sheet2!AM67", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet2!AN67", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AO67", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AP67", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ67", CellValue.FromNumber(60));
            // Column A gets a text label in every row from 68 to 89. Labels written with spaces,
            // as "RT - <n>", have n equal to the number set in D of the same row: 1100 here, 1200
            // at row 70, 2200 at row 88. Labels such as "RT-5.4" have no spaces and do not repeat
            // D. The spelling, spaces included, is stored exactly as written.
            SetInitialValue("Sheet2!A68", CellValue.FromText("RT - 1100"));
            // B and D ascend together down the rows. D runs 1100, 1190, 1200, 1236 and so on up to
            // 2240 at row 89. Over the same rows B runs from about 0.466 to about 1.946. A row
            // placed out of sequence would break this ascending order in both columns.
            SetInitialValue("Sheet2!B68", CellValue.FromNumber(0.4663301595172349));
            SetInitialValue("Sheet2!D68", CellValue.FromNumber(1100));
            SetInitialValue("Sheet2!E68", CellValue.FromNumber(150));
            // K holds a label, M its value and N a unit text. M68 is the text "208-240", passed
            // through FromText, so it is stored as one string, not as a number. Nothing here
            // splits it into two voltages.
            SetInitialValue("Sheet2!K68", CellValue.FromText("Supply voltage"));
            SetInitialValue("Sheet2!M68", CellValue.FromText("208-240"));
            SetInitialValue("Sheet2!N68", CellValue.FromText("V"));
            // V68 names a model, but unlike rows 69 to 79 it has no matching text in AL. Rows 67
            // and 68 set nothing in the columns AH to AL at all.
            SetInitialValue("Sheet2!V68", CellValue.FromText("RT-24"));
            SetInitialValue("Sheet2!Y68", CellValue.FromNumber(2535));
            SetInitialValue("Sheet2!Z68", CellValue.FromNumber(2535));
            SetInitialValue("Sheet2!AA68", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB68", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AC68", CellValue.FromNumber(371));
            // In row 68 the fraction columns differ: AB is 0.26, while AD and AF are 0.11. The
            // three larger columns AC, AE and AG all hold 371, as row 67 holds 355 in all three.
            SetInitialValue("Sheet2!AD68", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AE68", CellValue.FromNumber(371));
            SetInitialValue("Sheet2!AF68", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AG68", CellValue.FromNumber(371));
            SetInitialValue("Sheet2!AM68", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AN68", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AO68", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP68", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ68", CellValue.FromNumber(60));
            // The label RT-5.4 with D69 = 1190 reappears in the lower table as V87 with Y87 =
            // 1190. The two places are set by separate calls, so changing one leaves the other as
            // it was.
            SetInitialValue("Sheet2!A69", CellValue.FromText("RT-5.4"));
            SetInitialValue("Sheet2!B69", CellValue.FromNumber(0.547265440255342));
            SetInitialValue("Sheet2!D69", CellValue.FromNumber(1190));
            SetInitialValue("Sheet2!E69", CellValue.FromNumber(150));
            // From row 69 to row 79, V and AL get the same model text in each row (VVS21.200
            // here), each through its own call. A model name therefore has to be changed in both
            // columns to stay consistent.
            SetInitialValue("Sheet2!V69", CellValue.FromText("VVS21.200"));
            // For this model, the lower table's row 83 holds the same figures in other columns.
            // Y69 and Z69 (880, 816) appear there as W83 and X83. AC69, AE69 and AG69 (49, 47.3,
            // 46) appear as AD83, AF83 and AH83. Each cell is still a separate literal.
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
            // AP and AQ are 400 and 50 in rows 69 and 70. They are 460 and 50 in row 71, and 460
            // and 60 in rows 72 to 79 as well as in rows 67 and 68.
            SetInitialValue("Sheet2!AP69", CellValue.FromNumber(400));
            SetInitialValue("Sheet2!AQ69", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!A70", CellValue.FromText("RT - 1200"));
            SetInitialValue("Sheet2!B70", CellValue.FromNumber(0.5566509483079414));
            SetInitialValue("Sheet2!D70", CellValue.FromNumber(1200));
            SetInitialValue("Sheet2!E70", CellValue.FromNumber(150));
            // K70 carries a label, but M70 is given CellValue.Empty, the only use of Empty in this
            // method. By contrast, columns such as C, F to I, L and O get no call in any row here.
            SetInitialValue("Sheet2!K70", CellValue.FromText("controller"));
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
            // RT-5 with D71 = 1236 is matched further down by V88 = RT-5 with Y88 = 1236. Both
            // must be edited together if the figure changes.
            SetInitialValue("Sheet2!A71", CellValue.FromText("RT-5"));
            SetInitialValue("Sheet2!B71", CellValue.FromNumber(0.5910890869765928));
            SetInitialValue("Sheet2!D71", CellValue.FromNumber(1236));
            SetInitialValue("Sheet2!E71", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!V71", CellValue.FromText("VVS40.200"));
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
            SetInitialValue("Sheet2!A72", CellValue.FromText("RT - 1300"));
            SetInitialValue("Sheet2!B72", CellValue.FromNumber(0.6548257187326224));
            SetInitialValue("Sheet2!D72", CellValue.FromNumber(1300));
            SetInitialValue("Sheet2!E72", CellValue.FromNumber(150));
            // K72 ends with a space after "[P]". Labels are stored exactly, so a text comparison
            // against this cell must include that trailing space. M72 is the number 281, with the
            // unit text mm in N72.
            SetInitialValue("Sheet2!K72", CellValue.FromText("Depth [P] "));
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
            SetInitialValue("Sheet2!AM72", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AN72", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AO72", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP72", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ72", CellValue.FromNumber(60));
            // RT-7 with D73 = 1305 is matched by V89 = RT-7 with Y89 = 1305 in the lower table.
            SetInitialValue("Sheet2!A73", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet2!B73", CellValue.FromNumber(0.6599406242717484));
            SetInitialValue("Sheet2!D73", CellValue.FromNumber(1305));
            SetInitialValue("Sheet2!E73", CellValue.FromNumber(150));
            // J73 is the only J cell set in this method. From this row to row 80, P and Q add a
            // second label and value pair beside the K, M and N triple.
            SetInitialValue("Sheet2!J73", CellValue.FromText("Motor Data"));
            SetInitialValue("Sheet2!K73", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("Sheet2!M73", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!N73", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!P73", CellValue.FromText("FLA"));
            // Q73 holds four current figures as a single text, with commas as decimal marks, and
            // Q78 holds the same text. The same figures exist as numbers in M73 to M76 (1.25,
            // 1.04, 0.65, 0.54) and again in M85 to M88. Text and numbers are not linked, so every
            // copy must be touched on an edit.
            SetInitialValue("Sheet2!Q73", CellValue.FromText("1,25-1,04 D /0,65-0,54 Y"));
            SetInitialValue("Sheet2!V73", CellValue.FromText("VVS75.200"));
            SetInitialValue("Sheet2!Y73", CellValue.FromNumber(1400));
            SetInitialValue("Sheet2!Z73", CellValue.FromNumber(1590));
            SetInitialValue("Sheet2!AA73", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB73", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AC73", CellValue.FromNumber(141.4));
            SetInitialValue("Sheet2!AD73", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AE73", CellValue.FromNumber(138.6));
            // AF is 0.055 in rows 69 to 72 and becomes 0.11 from this row through row 79. AD and
            // AB stay unchanged at this step.
            SetInitialValue("Sheet2!AF73", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AG73", CellValue.FromNumber(126));
            SetInitialValue("Sheet2!AL73", CellValue.FromText("VVS75.200"));
            SetInitialValue("Sheet2!AM73", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AN73", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AO73", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP73", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ73", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A74", CellValue.FromText("RT - 1400"));
            SetInitialValue("Sheet2!B74", CellValue.FromNumber(0.760854470791278));
            SetInitialValue("Sheet2!D74", CellValue.FromNumber(1400));
            SetInitialValue("Sheet2!E74", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K74", CellValue.FromText("FLA D High Volt"));
            // K73 to K76 label the four numbers in M73 to M76 in this order: D low, D high, Y low,
            // Y high. That is the same order as the figures inside the text of Q73. Here M74 =
            // 1.04 is the D high value.
            SetInitialValue("Sheet2!M74", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!N74", CellValue.FromText("[A]"));
            // Q74 is the number 2 under the label MCB. It equals M77 and M78, which are labelled
            // MCB D and MCB Y.
            SetInitialValue("Sheet2!P74", CellValue.FromText("MCB"));
            SetInitialValue("Sheet2!Q74", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!V74", CellValue.FromText("VVS100.200"));
            SetInitialValue("Sheet2!Y74", CellValue.FromNumber(1580));
            SetInitialValue("Sheet2!Z74", CellValue.FromNumber(1790));
            SetInitialValue("Sheet2!AA74", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB74", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AC74", CellValue.FromNumber(173));
            // AD, AM and AN step up in pairs of rows. AD is 0.37 in rows 74 and 75, 0.55 in rows
            // 76 and 77, and 0.75 in rows 78 and 79. AM and AN go 0.88 and 0.22, then 1.17 and
            // 0.29, then 1.5 and 0.38 over the same row pairs.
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
            SetInitialValue("Sheet2!A75", CellValue.FromText("RT-8.7"));
            SetInitialValue("Sheet2!B75", CellValue.FromNumber(0.8571541031008476));
            SetInitialValue("Sheet2!D75", CellValue.FromNumber(1485));
            SetInitialValue("Sheet2!E75", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K75", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("Sheet2!M75", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!N75", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!P75", CellValue.FromText("Phase"));
            // Q75 = 3 under the label Phase matches M79 = 3 under the label PHASE.
            SetInitialValue("Sheet2!Q75", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!V75", CellValue.FromText("VVS120.200"));
            SetInitialValue("Sheet2!Y75", CellValue.FromNumber(1810));
            SetInitialValue("Sheet2!Z75", CellValue.FromNumber(1864));
            SetInitialValue("Sheet2!AA75", CellValue.FromNumber(215));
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
            SetInitialValue("Sheet2!A76", CellValue.FromText("RT - 1500"));
            SetInitialValue("Sheet2!B76", CellValue.FromNumber(0.874737204483908));
            SetInitialValue("Sheet2!D76", CellValue.FromNumber(1500));
            SetInitialValue("Sheet2!E76", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K76", CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("Sheet2!M76", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!N76", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!P76", CellValue.FromText("Voltage"));
            // Q76 stores the voltage ranges as one text. The numeric bounds are set separately in
            // M80 to M83 (208, 230, 380, 460), and neither is derived from the other.
            SetInitialValue("Sheet2!Q76", CellValue.FromText("208-230 D /380-460 Y"));
            SetInitialValue("Sheet2!V76", CellValue.FromText("VVS150.200"));
            SetInitialValue("Sheet2!Y76", CellValue.FromNumber(2004));
            SetInitialValue("Sheet2!Z76", CellValue.FromNumber(2066));
            SetInitialValue("Sheet2!AA76", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB76", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AC76", CellValue.FromNumber(243.5));
            SetInitialValue("Sheet2!AD76", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AE76", CellValue.FromNumber(241.5));
            SetInitialValue("Sheet2!AF76", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AG76", CellValue.FromNumber(224));
            SetInitialValue("Sheet2!AL76", CellValue.FromText("VVS150.200"));
            SetInitialValue("Sheet2!AM76", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AN76", CellValue.FromNumber(0.29));
            SetInitialValue("Sheet2!AO76", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP76", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ76", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A77", CellValue.FromText("RT-9"));
            SetInitialValue("Sheet2!B77", CellValue.FromNumber(0.9236993186891865));
            SetInitialValue("Sheet2!D77", CellValue.FromNumber(1541));
            SetInitialValue("Sheet2!E77", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K77", CellValue.FromText("MCB D"));
            SetInitialValue("Sheet2!M77", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N77", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!P77", CellValue.FromText("Power"));
            // Q77 = 0.2 under the label Power equals M84 = 0.2, labelled MOTOR POWER.
            SetInitialValue("Sheet2!Q77", CellValue.FromNumber(0.2));
            // V77 and AL77 both have a dot after VVS, unlike the other VVS texts in V. An exact
            // text match against this row must use "VVS.180.200" as written.
            SetInitialValue("Sheet2!V77", CellValue.FromText("VVS.180.200"));
            SetInitialValue("Sheet2!Y77", CellValue.FromNumber(1997));
            // Z77, Z78 and Z79 all hold 2548, so Z repeats across three consecutive models.
            SetInitialValue("Sheet2!Z77", CellValue.FromNumber(2548));
            SetInitialValue("Sheet2!AA77", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB77", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AC77", CellValue.FromNumber(280));
            SetInitialValue("Sheet2!AD77", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AE77", CellValue.FromNumber(277));
            SetInitialValue("Sheet2!AF77", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AG77", CellValue.FromNumber(264));
            SetInitialValue("Sheet2!AL77", CellValue.FromText("VVS.180.200"));
            SetInitialValue("Sheet2!AM77", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AN77", CellValue.FromNumber(0.29));
            SetInitialValue("Sheet2!AO77", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP77", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ77", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A78", CellValue.FromText("RT - 1600"));
            SetInitialValue("Sheet2!B78", CellValue.FromNumber(0.9964739198105124));
            SetInitialValue("Sheet2!D78", CellValue.FromNumber(1600));
            SetInitialValue("Sheet2!E78", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K78", CellValue.FromText("MCB Y"));
            SetInitialValue("Sheet2!M78", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N78", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!P78", CellValue.FromText("Current"));
            SetInitialValue("Sheet2!Q78", CellValue.FromText("1,25-1,04 D /0,65-0,54 Y"));
            SetInitialValue("Sheet2!V78", CellValue.FromText("VVS230.200"));
            SetInitialValue("Sheet2!Y78", CellValue.FromNumber(2405));
            SetInitialValue("Sheet2!Z78", CellValue.FromNumber(2548));
            SetInitialValue("Sheet2!AA78", CellValue.FromNumber(215));
            // AB is 0.37 in rows 69 to 75, 0.45 in rows 76 and 77, and 0.75 in rows 78 and 79.
            SetInitialValue("Sheet2!AB78", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AC78", CellValue.FromNumber(347));
            SetInitialValue("Sheet2!AD78", CellValue.FromNumber(0.75));
            // Here AE78 and AG78 are both 313 while AC78 is 347. In rows 69 to 77 and in row 79,
            // AC, AE and AG descend, for example 393, 383.5 and 360 in row 79.
            SetInitialValue("Sheet2!AE78", CellValue.FromNumber(313));
            SetInitialValue("Sheet2!AF78", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AG78", CellValue.FromNumber(313));
            SetInitialValue("Sheet2!AL78", CellValue.FromText("VVS230.200"));
            SetInitialValue("Sheet2!AM78", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AN78", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AO78", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP78", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ78", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A79", CellValue.FromText("RT-11"));
            SetInitialValue("Sheet2!B79", CellValue.FromNumber(1.0995181588482577));
            SetInitialValue("Sheet2!D79", CellValue.FromNumber(1680));
            SetInitialValue("Sheet2!E79", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K79", CellValue.FromText("PHASE"));
            SetInitialValue("Sheet2!M79", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!N79", CellValue.FromText("[-]"));
            SetInitialValue("Sheet2!P79", CellValue.FromText("Freq"));
            // Q79 is the text "50 / 60". M89 holds the number 50 under MIN FREQUENCY, and the
            // upper table's AQ column uses the numbers 50 and 60.
            SetInitialValue("Sheet2!Q79", CellValue.FromText("50 / 60"));
            SetInitialValue("Sheet2!V79", CellValue.FromText("VVS300.200"));
            SetInitialValue("Sheet2!Y79", CellValue.FromNumber(2497));
            SetInitialValue("Sheet2!Z79", CellValue.FromNumber(2548));
            SetInitialValue("Sheet2!AA79", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AB79", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AC79", CellValue.FromNumber(393));
            SetInitialValue("Sheet2!AD79", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AE79", CellValue.FromNumber(383.5));
            SetInitialValue("Sheet2!AF79", CellValue.FromNumber(0.11));
            // Row 79 is the last row with a full set of values from V to AQ before the header
            // texts in row 82.
            SetInitialValue("Sheet2!AG79", CellValue.FromNumber(360));
            SetInitialValue("Sheet2!AL79", CellValue.FromText("VVS300.200"));
            SetInitialValue("Sheet2!AM79", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AN79", CellValue.FromNumber(0.38));
            SetInitialValue("Sheet2!AO79", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!AP79", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AQ79", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A80", CellValue.FromText("RT - 1700"));
            SetInitialValue("Sheet2!B80", CellValue.FromNumber(1.1260646167710915));
            SetInitialValue("Sheet2!D80", CellValue.FromNumber(1700));
            SetInitialValue("Sheet2!E80", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!K80", CellValue.FromText("MIN VOLTAGE D"));
            SetInitialValue("Sheet2!M80", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!N80", CellValue.FromText("[V]"));
            SetInitialValue("Sheet2!P80", CellValue.FromText("MCA"));
            // Q80 closes the P and Q pairs. Like Q73 and Q78, it is text with commas as decimal
            // marks, not a number.
            SetInitialValue("Sheet2!Q80", CellValue.FromText("1,56-1,3 D /0,81-0,68 Y"));
            // AE80 is the only cell from V to AQ set in rows 80 and 81. It is a bare number with
            // no label beside it in this method.
            SetInitialValue("Sheet2!AE80", CellValue.FromNumber(235.018125));
            SetInitialValue("Sheet2!A81", CellValue.FromText("RT - 1800"));
            SetInitialValue("Sheet2!B81", CellValue.FromNumber(1.2635092953656448));
            SetInitialValue("Sheet2!D81", CellValue.FromNumber(1800));
            SetInitialValue("Sheet2!E81", CellValue.FromNumber(150));
            // K81 has two spaces between MAX and VOLTAGE, whereas K80, K82 and K83 use one. The
            // label is stored exactly, so a lookup by text must match that spacing.
            SetInitialValue("Sheet2!K81", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("Sheet2!M81", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!N81", CellValue.FromText("[V]"));
            SetInitialValue("Sheet2!A82", CellValue.FromText("RT-13"));
            SetInitialValue("Sheet2!B82", CellValue.FromNumber(1.3122137989733291));
            SetInitialValue("Sheet2!D82", CellValue.FromNumber(1845));
            // E is 150 in every row from 68 to 81 and 250 from this row to 89. The switch falls
            // between D81 = 1800 and D82 = 1845.
            SetInitialValue("Sheet2!E82", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!K82", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("Sheet2!M82", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!N82", CellValue.FromText("[V]"));
            // Row 82 places header texts in V to AL, and rows 83 to 89 set their values in those
            // same columns, so each header sits directly above its values. The layout differs from
            // the upper table. For instance, 880 and 816 sit in W83 and X83 here, but in Y69 and
            // Z69 above, where Y82 would read Diam.
            SetInitialValue("Sheet2!V82", CellValue.FromText("Modele"));
            SetInitialValue("Sheet2!W82", CellValue.FromText("W"));
            SetInitialValue("Sheet2!X82", CellValue.FromText("H"));
            SetInitialValue("Sheet2!Y82", CellValue.FromText("Diam"));
            SetInitialValue("Sheet2!Z82", CellValue.FromText("Depth"));
            SetInitialValue("Sheet2!AA82", CellValue.FromText("Diam of hub"));
            // The headers AC to AH repeat the pair kW, whole kg three times, giving three value
            // pairs per row below.
            SetInitialValue("Sheet2!AB82", CellValue.FromText("Foil weight"));
            SetInitialValue("Sheet2!AC82", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AD82", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!AE82", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AF82", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!AG82", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AH82", CellValue.FromText("whole kg"));
            // AI to AL carry the headers Phase, FLA, Voltage and Hz. In rows 83 to 88, AI is 3 in
            // each row and AK is a text such as "400V".
            SetInitialValue("Sheet2!AI82", CellValue.FromText("Phase"));
            SetInitialValue("Sheet2!AJ82", CellValue.FromText("FLA"));
            SetInitialValue("Sheet2!AK82", CellValue.FromText("Voltage"));
            SetInitialValue("Sheet2!AL82", CellValue.FromText("Hz"));
            SetInitialValue("Sheet2!A83", CellValue.FromText("RT-14"));
            SetInitialValue("Sheet2!B83", CellValue.FromNumber(1.3486857261860983));
            SetInitialValue("Sheet2!D83", CellValue.FromNumber(1870));
            SetInitialValue("Sheet2!E83", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!K83", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("Sheet2!M83", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!N83", CellValue.FromText("[V]"));
            SetInitialValue("Sheet2!V83", CellValue.FromText("RT-2"));
            SetInitialValue("Sheet2!W83", CellValue.FromNumber(880));
            SetInitialValue("Sheet2!X83", CellValue.FromNumber(816));
            SetInitialValue("Sheet2!Y83", CellValue.FromNumber(710));
            SetInitialValue("Sheet2!Z83", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA83", CellValue.FromNumber(150));
            // AB83 to AB89 are unrounded fractions under the header Foil weight. They are
            // literals, and nothing in this method computes them.
            SetInitialValue("Sheet2!AB83", CellValue.FromNumber(19.11985));
            // Unlike the upper table, each pair here puts the small number first (AC, AE, AG) and
            // the large one second (AD, AF, AH), matching the order of the kW and whole kg
            // headers.
            SetInitialValue("Sheet2!AC83", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AD83", CellValue.FromNumber(49));
            SetInitialValue("Sheet2!AE83", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AF83", CellValue.FromNumber(47.3));
            SetInitialValue("Sheet2!AG83", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AH83", CellValue.FromNumber(46));
            SetInitialValue("Sheet2!AI83", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ83", CellValue.FromNumber(0.45));
            // AK and AL get text here ("400V", "50Hz"), so these cells hold strings even though
            // they contain digits.
            SetInitialValue("Sheet2!AK83", CellValue.FromText("400V"));
            SetInitialValue("Sheet2!AL83", CellValue.FromText("50Hz"));
            SetInitialValue("Sheet2!A84", CellValue.FromText("RT - 1900"));
            SetInitialValue("Sheet2!B84", CellValue.FromNumber(1.393099992326224));
            SetInitialValue("Sheet2!D84", CellValue.FromNumber(1900));
            SetInitialValue("Sheet2!E84", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!K84", CellValue.FromText("MOTOR POWER"));
            SetInitialValue("Sheet2!M84", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet2!N84", CellValue.FromText("[kW]"));
            SetInitialValue("Sheet2!V84", CellValue.FromText("RT-2.4"));
            SetInitialValue("Sheet2!W84", CellValue.FromNumber(880));
            SetInitialValue("Sheet2!X84", CellValue.FromNumber(1080));
            SetInitialValue("Sheet2!Y84", CellValue.FromNumber(785));
            SetInitialValue("Sheet2!Z84", CellValue.FromNumber(215));
            // Z and AA hold 215 and 150 in every row from 83 to 89.
            SetInitialValue("Sheet2!AA84", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB84", CellValue.FromNumber(23.41514));
            SetInitialValue("Sheet2!AC84", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AD84", CellValue.FromNumber(58));
            SetInitialValue("Sheet2!AE84", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AF84", CellValue.FromNumber(54.8));
            SetInitialValue("Sheet2!AG84", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AH84", CellValue.FromNumber(53));
            SetInitialValue("Sheet2!AI84", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ84", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AK84", CellValue.FromText("400V"));
            SetInitialValue("Sheet2!AL84", CellValue.FromText("50Hz"));
            SetInitialValue("Sheet2!A85", CellValue.FromText("RT-15"));
            SetInitialValue("Sheet2!B85", CellValue.FromNumber(1.4382211168134071));
            SetInitialValue("Sheet2!D85", CellValue.FromNumber(1930));
            SetInitialValue("Sheet2!E85", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!K85", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("Sheet2!M85", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!N85", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!V85", CellValue.FromText("RT-3"));
            SetInitialValue("Sheet2!W85", CellValue.FromNumber(1088));
            SetInitialValue("Sheet2!X85", CellValue.FromNumber(1080));
            SetInitialValue("Sheet2!Y85", CellValue.FromNumber(931));
            SetInitialValue("Sheet2!Z85", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA85", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB85", CellValue.FromNumber(33.11907));
            // Rows 85 and 88 repeat one pair across all three pairs of columns: 0.18 with 65 in
            // row 85, and 0.18 with 110 in row 88.
            SetInitialValue("Sheet2!AC85", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AD85", CellValue.FromNumber(65));
            SetInitialValue("Sheet2!AE85", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AF85", CellValue.FromNumber(65));
            SetInitialValue("Sheet2!AG85", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AH85", CellValue.FromNumber(65));
            SetInitialValue("Sheet2!AI85", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ85", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AK85", CellValue.FromText("460V"));
            // AL85 is the number 60, while AL83, AL84 and AL86 are text, and AL87 and AL88 are
            // numbers again. Code reading this column therefore meets both kinds of value.
            SetInitialValue("Sheet2!AL85", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A86", CellValue.FromText("RT - 2000"));
            SetInitialValue("Sheet2!B86", CellValue.FromNumber(1.5462526341887262));
            SetInitialValue("Sheet2!D86", CellValue.FromNumber(2000));
            SetInitialValue("Sheet2!E86", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!K86", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("Sheet2!M86", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!N86", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!V86", CellValue.FromText("RT-4"));
            SetInitialValue("Sheet2!W86", CellValue.FromNumber(1258));
            SetInitialValue("Sheet2!X86", CellValue.FromNumber(1350));
            SetInitialValue("Sheet2!Y86", CellValue.FromNumber(970));
            SetInitialValue("Sheet2!Z86", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA86", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB86", CellValue.FromNumber(35.85279));
            SetInitialValue("Sheet2!AC86", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AD86", CellValue.FromNumber(80));
            SetInitialValue("Sheet2!AE86", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AF86", CellValue.FromNumber(77));
            SetInitialValue("Sheet2!AG86", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AH86", CellValue.FromNumber(70));
            SetInitialValue("Sheet2!AI86", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ86", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AK86", CellValue.FromText("460V"));
            // AL86 is "50HZ" with a capital Z, while AL83 and AL84 use "50Hz". The texts are
            // stored as given, so an exact comparison sees them as different strings.
            SetInitialValue("Sheet2!AL86", CellValue.FromText("50HZ"));
            SetInitialValue("Sheet2!A87", CellValue.FromText("RT-18"));
            SetInitialValue("Sheet2!B87", CellValue.FromNumber(1.7907078125461822));
            SetInitialValue("Sheet2!D87", CellValue.FromNumber(2150));
            SetInitialValue("Sheet2!E87", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!K87", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("Sheet2!M87", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!N87", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!V87", CellValue.FromText("RT-5.4"));
            SetInitialValue("Sheet2!W87", CellValue.FromNumber(1400));
            SetInitialValue("Sheet2!X87", CellValue.FromNumber(1590));
            SetInitialValue("Sheet2!Y87", CellValue.FromNumber(1190));
            SetInitialValue("Sheet2!Z87", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA87", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB87", CellValue.FromNumber(51.79142));
            SetInitialValue("Sheet2!AC87", CellValue.FromNumber(0.18));
            // AD87, AF87 and AH87 (110.4, 108.3, 103) equal AC72, AE72 and AG72 in the upper
            // table, each set by its own call.
            SetInitialValue("Sheet2!AD87", CellValue.FromNumber(110.4));
            SetInitialValue("Sheet2!AE87", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AF87", CellValue.FromNumber(108.3));
            SetInitialValue("Sheet2!AG87", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AH87", CellValue.FromNumber(103));
            SetInitialValue("Sheet2!AI87", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ87", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AK87", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL87", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A88", CellValue.FromText("RT - 2200"));
            SetInitialValue("Sheet2!B88", CellValue.FromNumber(1.8761198628156546));
            SetInitialValue("Sheet2!D88", CellValue.FromNumber(2200));
            SetInitialValue("Sheet2!E88", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!K88", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("Sheet2!M88", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!N88", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!V88", CellValue.FromText("RT-5"));
            SetInitialValue("Sheet2!W88", CellValue.FromNumber(1580));
            SetInitialValue("Sheet2!X88", CellValue.FromNumber(1790));
            SetInitialValue("Sheet2!Y88", CellValue.FromNumber(1236));
            SetInitialValue("Sheet2!Z88", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA88", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB88", CellValue.FromNumber(59.04654));
            SetInitialValue("Sheet2!AC88", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AD88", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AE88", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AF88", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AG88", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AH88", CellValue.FromNumber(110));
            SetInitialValue("Sheet2!AI88", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AJ88", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AK88", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL88", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!A89", CellValue.FromText("RT-20"));
            SetInitialValue("Sheet2!B89", CellValue.FromNumber(1.945863219725348));
            // RT-20 with D89 = 2240 ends the ascending run of D. E89 stays at 250, as in every row
            // from 82.
            SetInitialValue("Sheet2!D89", CellValue.FromNumber(2240));
            SetInitialValue("Sheet2!E89", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!K89", CellValue.FromText("MIN FREQUENCY"));
            // M89 = 50 is the last K, M, N triple in this method. The upper-case K labels from row
            // 80 onward name figures that also appear in M73 to M79 or in the texts of Q.
            SetInitialValue("Sheet2!M89", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!N89", CellValue.FromText("[Hz]"));
            SetInitialValue("Sheet2!V89", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet2!W89", CellValue.FromNumber(1810));
            SetInitialValue("Sheet2!X89", CellValue.FromNumber(1864));
            SetInitialValue("Sheet2!Y89", CellValue.FromNumber(1305));
            SetInitialValue("Sheet2!Z89", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA89", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB89", CellValue.FromNumber(65.04827));
            SetInitialValue("Sheet2!AC89", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AD89", CellValue.FromNumber(141.4));
            // AE89 = 0.18 is the last call of the method. Row 89 gets no value in AF or any later
            // column here.
            SetInitialValue("Sheet2!AE89", CellValue.FromNumber(0.18));
        }
    }
}
