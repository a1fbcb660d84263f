using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its only effect is the run of SetInitialValue
        /// calls below, ordered by row and, within a row, roughly left to right by column. Each
        /// address appears once in this method, so reordering lines does not change which value an
        /// address gets here.
        /// </summary>
        private void InitializeFormulas_Part15()
        {
            // Column D rises strictly from row 66 to row 90: 900, 951, 970, 1000, 1058 … 1769,
            // 1800, 1870, 1900, 1921. An inserted row must keep that order to preserve the
            // ascending run. Column E is 150 for every row through 87.
            SetInitialValue("Sheet2!D66", CellValue.FromNumber(900.000000));
            SetInitialValue("Sheet2!E66", CellValue.FromNumber(150.000000));
            // F66 to I66 form a description, symbol, value and unit group: text, "ϕm", the number
            // 0.5, and "kg/kg". The description keeps its spelling and trailing space verbatim, so
            // anything that compares this text exactly must use the same string.
            SetInitialValue("Sheet2!F66", CellValue.FromText("max. moisture capacity of desicant "));
            SetInitialValue("Sheet2!G66", CellValue.FromText("ϕm"));
            SetInitialValue("Sheet2!H66", CellValue.FromNumber(0.500000));
            SetInitialValue("Sheet2!I66", CellValue.FromText("kg/kg"));
            // Rows 66–85 share one layout from V to AQ. V holds a model label, W an optional text,
            // Y and Z two numbers, and AA is 110 in every one of those rows. AB, AC and AD follow,
            // and AE and AG always repeat AC: 134, 134 and 134 in this row.
            SetInitialValue("Sheet2!V66", CellValue.FromText("SF - 1900"));
            SetInitialValue("Sheet2!W66", CellValue.FromText("DRI but 100mm"));
            // Y and Z are equal in most rows of this block. The exceptions are rows 68, 72 and 73,
            // where Z is 2548 while Y is 1997, 2405 and 2497. Rows 75–77 also differ, for example
            // Y75 is 880 against Z75 at 816.
            SetInitialValue("Sheet2!Y66", CellValue.FromNumber(1980.000000));
            SetInitialValue("Sheet2!Z66", CellValue.FromNumber(1980.000000));
            SetInitialValue("Sheet2!AA66", CellValue.FromNumber(110.000000));
            // In rows 66–74, AB is 0.26. AD and AF are equal there: 0.37 in rows 66–67 and 0.55 in
            // rows 68–74. From row 75 down that pairing no longer holds.
            SetInitialValue("Sheet2!AB66", CellValue.FromNumber(0.260000));
            SetInitialValue("Sheet2!AC66", CellValue.FromNumber(134.000000));
            SetInitialValue("Sheet2!AD66", CellValue.FromNumber(0.370000));
            SetInitialValue("Sheet2!AE66", CellValue.FromNumber(134.000000));
            SetInitialValue("Sheet2!AF66", CellValue.FromNumber(0.370000));
            SetInitialValue("Sheet2!AG66", CellValue.FromNumber(134.000000));
            // AN is 1.25 × AM in every row from 66 to 85. For example, 2.4 × 1.25 = 3.0 here, 0.88
            // × 1.25 = 1.1 in row 67, and 1.17 × 1.25 = 1.4625 in row 70. Both cells are literals,
            // so a change to one needs the matching change to the other.
            SetInitialValue("Sheet2!AM66", CellValue.FromNumber(2.400000));
            SetInitialValue("Sheet2!AN66", CellValue.FromNumber(3.000000));
            // AO is 4 in most rows and 2 in rows 75–81. Rows 67 and 70 instead hold 15, and those
            // are also the only rows with AM values of 0.88 and 1.17.
            SetInitialValue("Sheet2!AO66", CellValue.FromNumber(4.000000));
            // AP is 460 and AQ is 60 in every row from 66 to 85. Rows 87–90 hold the same figures
            // under a different layout: 460 as the text "460V" in AL and 60 as a number in AM.
            SetInitialValue("Sheet2!AP66", CellValue.FromNumber(460.000000));
            SetInitialValue("Sheet2!AQ66", CellValue.FromNumber(60.000000));
            // Column A labels come in two forms. "SF - nnnn" labels carry a number equal to D, for
            // example "SF - 970" with 970 in row 68. "SF-nn" labels, like this one, sit beside a D
            // value with no such match (951). Exact text matching treats "SF-37" and "SF - 37" as
            // different strings.
            SetInitialValue("Sheet2!A67", CellValue.FromText("SF-37"));
            SetInitialValue("Sheet2!D67", CellValue.FromNumber(951.000000));
            SetInitialValue("Sheet2!E67", CellValue.FromNumber(150.000000));
            // Label texts repeat across blocks. "SF-76" is set here in V67 and again in A90, and
            // "SF - 1900" is in V66 and A89. A label alone therefore does not identify a single
            // row in the sheet.
            SetInitialValue("Sheet2!V67", CellValue.FromText("SF-76"));
            SetInitialValue("Sheet2!W67", CellValue.FromText("ERC-74"));
            SetInitialValue("Sheet2!Y67", CellValue.FromNumber(1981.000000));
            SetInitialValue("Sheet2!Z67", CellValue.FromNumber(1981.000000));
            SetInitialValue("Sheet2!AA67", CellValue.FromNumber(110.000000));
            SetInitialValue("Sheet2!AB67", CellValue.FromNumber(0.260000));
            SetInitialValue("Sheet2!AC67", CellValue.FromNumber(135.000000));
            SetInitialValue("Sheet2!AD67", CellValue.FromNumber(0.370000));
            SetInitialValue("Sheet2!AE67", CellValue.FromNumber(135.000000));
            SetInitialValue("Sheet2!AF67", CellValue.FromNumber(0.370000));
            SetInitialValue("Sheet2!AG67", CellValue.FromNumber(135.000000));
            // Row 67 has the smaller AM/AN pair, 0.88 and 1.1, with AO at 15. Its other columns
            // follow the same pattern as row 66, with AE and AG repeating AC at 135.
            SetInitialValue("Sheet2!AM67", CellValue.FromNumber(0.880000));
            SetInitialValue("Sheet2!AN67", CellValue.FromNumber(1.100000));
            SetInitialValue("Sheet2!AO67", CellValue.FromNumber(15.000000));
            SetInitialValue("Sheet2!AP67", CellValue.FromNumber(460.000000));
            SetInitialValue("Sheet2!AQ67", CellValue.FromNumber(60.000000));
            SetInitialValue("Sheet2!A68", CellValue.FromText("SF - 970"));
            SetInitialValue("Sheet2!D68", CellValue.FromNumber(970.000000));
            SetInitialValue("Sheet2!E68", CellValue.FromNumber(150.000000));
            // K, M and N hold a label, value and unit group on rows 68, 70 and 72. M68 is the text
            // "3 x 0-150", not a number. Any arithmetic on column M would have to handle this text
            // cell alongside the numeric M72.
            SetInitialValue("Sheet2!K68", CellValue.FromText("Supply voltage"));
            SetInitialValue("Sheet2!M68", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!N68", CellValue.FromText("V"));
            SetInitialValue("Sheet2!V68", CellValue.FromText("SF - 1930"));
            SetInitialValue("Sheet2!W68", CellValue.FromText("VS180"));
            SetInitialValue("Sheet2!Y68", CellValue.FromNumber(1997.000000));
            // Z68 is 2548 while Y68 is 1997. This is one of the rows where Z departs from Y, and
            // 2548 recurs as Z in rows 72, 73 and 83–85.
            SetInitialValue("Sheet2!Z68", CellValue.FromNumber(2548.000000));
            SetInitialValue("Sheet2!AA68", CellValue.FromNumber(110.000000));
            SetInitialValue("Sheet2!AB68", CellValue.FromNumber(0.260000));
            SetInitialValue("Sheet2!AC68", CellValue.FromNumber(145.000000));
            SetInitialValue("Sheet2!AD68", CellValue.FromNumber(0.550000));
            SetInitialValue("Sheet2!AE68", CellValue.FromNumber(145.000000));
            SetInitialValue("Sheet2!AF68", CellValue.FromNumber(0.550000));
            SetInitialValue("Sheet2!AG68", CellValue.FromNumber(145.000000));
            // AL is set only in rows 68, 72, 73 and 75–85. In each of those rows it carries
            // exactly the same text as that row's V cell (here "SF - 1930"). The two columns must
            // be edited together to stay equal.
            SetInitialValue("Sheet2!AL68", CellValue.FromText("SF - 1930"));
            SetInitialValue("Sheet2!AM68", CellValue.FromNumber(2.400000));
            SetInitialValue("Sheet2!AN68", CellValue.FromNumber(3.000000));
            SetInitialValue("Sheet2!AO68", CellValue.FromNumber(4.000000));
            SetInitialValue("Sheet2!AP68", CellValue.FromNumber(460.000000));
            SetInitialValue("Sheet2!AQ68", CellValue.FromNumber(60.000000));
            SetInitialValue("Sheet2!A69", CellValue.FromText("SF - 1000"));
            SetInitialValue("Sheet2!D69", CellValue.FromNumber(1000.000000));
            SetInitialValue("Sheet2!E69", CellValue.FromNumber(150.000000));
            SetInitialValue("Sheet2!V69", CellValue.FromText("SF - 2000"));
            SetInitialValue("Sheet2!W69", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y69", CellValue.FromNumber(2080.000000));
            SetInitialValue("Sheet2!Z69", CellValue.FromNumber(2080.000000));
            SetInitialValue("Sheet2!AA69", CellValue.FromNumber(110.000000));
            SetInitialValue("Sheet2!AB69", CellValue.FromNumber(0.260000));
            SetInitialValue("Sheet2!AC69", CellValue.FromNumber(150.000000));
            SetInitialValue("Sheet2!AD69", CellValue.FromNumber(0.550000));
            SetInitialValue("Sheet2!AE69", CellValue.FromNumber(150.000000));
            SetInitialValue("Sheet2!AF69", CellValue.FromNumber(0.550000));
            SetInitialValue("Sheet2!AG69", CellValue.FromNumber(150.000000));
            SetInitialValue("Sheet2!AM69", CellValue.FromNumber(2.400000));
            SetInitialValue("Sheet2!AN69", CellValue.FromNumber(3.000000));
            SetInitialValue("Sheet2!AO69", CellValue.FromNumber(4.000000));
            SetInitialValue("Sheet2!AP69", CellValue.FromNumber(460.000000));
            SetInitialValue("Sheet2!AQ69", CellValue.FromNumber(60.000000));
            // "SF-42" sits beside D70 = 1058. Like the other short-form labels, its D value does
            // not repeat the label's number, and it keeps column D rising between 1000 and 1100.
            SetInitialValue("Sheet2!A70", CellValue.FromText("SF-42"));
            SetInitialValue("Sheet2!D70", CellValue.FromNumber(1058.000000));
            SetInitialValue("Sheet2!E70", CellValue.FromNumber(150.000000));
            // M70 writes the multiplier with a capital X ("1 X 230"), while M68 uses a lower-case
            // x. Both are stored verbatim as text, so a parser splitting on one form would not
            // split the other.
            SetInitialValue("Sheet2!K70", CellValue.FromText("controller"));
            SetInitialValue("Sheet2!M70", CellValue.FromText("1 X 230"));
            SetInitialValue("Sheet2!N70", CellValue.FromText("V"));
            SetInitialValue("Sheet2!V70", CellValue.FromText("SF-83"));
            SetInitialValue("Sheet2!W70", CellValue.FromText("ERC-81"));
            SetInitialValue("Sheet2!Y70", CellValue.FromNumber(2159.000000));
            SetInitialValue("Sheet2!Z70", CellValue.FromNumber(2159.000000));
            SetInitialValue("Sheet2!AA70", CellValue.FromNumber(110.000000));
            SetInitialValue("Sheet2!AB70", CellValue.FromNumber(0.260000));
            SetInitialValue("Sheet2!AC70", CellValue.FromNumber(157.000000));
            SetInitialValue("Sheet2!AD70", CellValue.FromNumber(0.550000));
            SetInitialValue("Sheet2!AE70", CellValue.FromNumber(157.000000));
            SetInitialValue("Sheet2!AF70", CellValue.FromNumber(0.550000));
            SetInitialValue("Sheet2!AG70", CellValue.FromNumber(157.000000));
            // Row 70 pairs 1.17 in AM with 1.4625 in AN (1.17 × 1.25) and 15 in AO. These are the
            // same AO value and ratio as row 67.
            SetInitialValue("Sheet2!AM70", CellValue.FromNumber(1.170000));
            SetInitialValue("Sheet2!AN70", CellValue.FromNumber(1.462500));
            SetInitialValue("Sheet2!AO70", CellValue.FromNumber(15.000000));
            SetInitialValue("Sheet2!AP70", CellValue.FromNumber(460.000000));
            SetInitialValue("Sheet2!AQ70", CellValue.FromNumber(60.000000));
            SetInitialValue("Sheet2!A71", CellValue.FromText("SF - 1100"));
            SetInitialValue("Sheet2!D71", CellValue.FromNumber(1100.000000));
            SetInitialValue("Sheet2!E71", CellValue.FromNumber(150.000000));
            SetInitialValue("Sheet2!V71", CellValue.FromText("SF - 2200"));
            SetInitialValue("Sheet2!W71", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y71", CellValue.FromNumber(2280.000000));
            SetInitialValue("Sheet2!Z71", CellValue.FromNumber(2280.000000));
            SetInitialValue("Sheet2!AA71", CellValue.FromNumber(110.000000));
            SetInitialValue("Sheet2!AB71", CellValue.FromNumber(0.260000));
            SetInitialValue("Sheet2!AC71", CellValue.FromNumber(165.000000));
            SetInitialValue("Sheet2!AD71", CellValue.FromNumber(0.550000));
            SetInitialValue("Sheet2!AE71", CellValue.FromNumber(165.000000));
            SetInitialValue("Sheet2!AF71", CellValue.FromNumber(0.550000));
            SetInitialValue("Sheet2!AG71", CellValue.FromNumber(165.000000));
            SetInitialValue("Sheet2!AM71", CellValue.FromNumber(2.400000));
            SetInitialValue("Sheet2!AN71", CellValue.FromNumber(3.000000));
            SetInitialValue("Sheet2!AO71", CellValue.FromNumber(4.000000));
            SetInitialValue("Sheet2!AP71", CellValue.FromNumber(460.000000));
            SetInitialValue("Sheet2!AQ71", CellValue.FromNumber(60.000000));
            SetInitialValue("Sheet2!A72", CellValue.FromText("SF - 1190"));
            SetInitialValue("Sheet2!D72", CellValue.FromNumber(1190.000000));
            SetInitialValue("Sheet2!E72", CellValue.FromNumber(150.000000));
            // "Depth [P] " keeps its trailing space. Its value M72 is a number, 182, with the unit
            // "mm" in N72, unlike the text values in M68 and M70.
            SetInitialValue("Sheet2!K72", CellValue.FromText("Depth [P] "));
            SetInitialValue("Sheet2!M72", CellValue.FromNumber(182.000000));
            SetInitialValue("Sheet2!N72", CellValue.FromText("mm"));
            SetInitialValue("Sheet2!V72", CellValue.FromText("SF - 2240"));
            SetInitialValue("Sheet2!W72", CellValue.FromText("VS230"));
            SetInitialValue("Sheet2!Y72", CellValue.FromNumber(2405.000000));
            SetInitialValue("Sheet2!Z72", CellValue.FromNumber(2548.000000));
            SetInitialValue("Sheet2!AA72", CellValue.FromNumber(110.000000));
            SetInitialValue("Sheet2!AB72", CellValue.FromNumber(0.260000));
            SetInitialValue("Sheet2!AC72", CellValue.FromNumber(168.000000));
            SetInitialValue("Sheet2!AD72", CellValue.FromNumber(0.550000));
            SetInitialValue("Sheet2!AE72", CellValue.FromNumber(168.000000));
            SetInitialValue("Sheet2!AF72", CellValue.FromNumber(0.550000));
            SetInitialValue("Sheet2!AG72", CellValue.FromNumber(168.000000));
            // AL72 mirrors V72 ("SF - 2240"), and AL73 below mirrors V73. The matching W values
            // are "VS230" and "VS300", where other rows in 66–74 use "DRI but 100mm" or "ERC-nn"
            // texts.
            SetInitialValue("Sheet2!AL72", CellValue.FromText("SF - 2240"));
            SetInitialValue("Sheet2!AM72", CellValue.FromNumber(2.400000));
            SetInitialValue("Sheet2!AN72", CellValue.FromNumber(3.000000));
            SetInitialValue("Sheet2!AO72", CellValue.FromNumber(4.000000));
            SetInitialValue("Sheet2!AP72", CellValue.FromNumber(460.000000));
            SetInitialValue("Sheet2!AQ72", CellValue.FromNumber(60.000000));
            SetInitialValue("Sheet2!A73", CellValue.FromText("SF - 1200"));
            SetInitialValue("Sheet2!D73", CellValue.FromNumber(1200.000000));
            SetInitialValue("Sheet2!E73", CellValue.FromNumber(150.000000));
            SetInitialValue("Sheet2!V73", CellValue.FromText("SF - 2335"));
            SetInitialValue("Sheet2!W73", CellValue.FromText("VS300"));
            SetInitialValue("Sheet2!Y73", CellValue.FromNumber(2497.000000));
            SetInitialValue("Sheet2!Z73", CellValue.FromNumber(2548.000000));
            SetInitialValue("Sheet2!AA73", CellValue.FromNumber(110.000000));
            SetInitialValue("Sheet2!AB73", CellValue.FromNumber(0.260000));
            SetInitialValue("Sheet2!AC73", CellValue.FromNumber(175.000000));
            SetInitialValue("Sheet2!AD73", CellValue.FromNumber(0.550000));
            SetInitialValue("Sheet2!AE73", CellValue.FromNumber(175.000000));
            SetInitialValue("Sheet2!AF73", CellValue.FromNumber(0.550000));
            SetInitialValue("Sheet2!AG73", CellValue.FromNumber(175.000000));
            SetInitialValue("Sheet2!AL73", CellValue.FromText("SF - 2335"));
            SetInitialValue("Sheet2!AM73", CellValue.FromNumber(2.400000));
            SetInitialValue("Sheet2!AN73", CellValue.FromNumber(3.000000));
            SetInitialValue("Sheet2!AO73", CellValue.FromNumber(4.000000));
            SetInitialValue("Sheet2!AP73", CellValue.FromNumber(460.000000));
            SetInitialValue("Sheet2!AQ73", CellValue.FromNumber(60.000000));
            SetInitialValue("Sheet2!A74", CellValue.FromText("SF-48"));
            SetInitialValue("Sheet2!D74", CellValue.FromNumber(1210.000000));
            SetInitialValue("Sheet2!E74", CellValue.FromNumber(150.000000));
            SetInitialValue("Sheet2!V74", CellValue.FromText("SF - 2400"));
            SetInitialValue("Sheet2!W74", CellValue.FromText("DRI but 100mm"));
            SetInitialValue("Sheet2!Y74", CellValue.FromNumber(2480.000000));
            SetInitialValue("Sheet2!Z74", CellValue.FromNumber(2480.000000));
            SetInitialValue("Sheet2!AA74", CellValue.FromNumber(110.000000));
            SetInitialValue("Sheet2!AB74", CellValue.FromNumber(0.260000));
            SetInitialValue("Sheet2!AC74", CellValue.FromNumber(180.000000));
            SetInitialValue("Sheet2!AD74", CellValue.FromNumber(0.550000));
            SetInitialValue("Sheet2!AE74", CellValue.FromNumber(180.000000));
            SetInitialValue("Sheet2!AF74", CellValue.FromNumber(0.550000));
            SetInitialValue("Sheet2!AG74", CellValue.FromNumber(180.000000));
            SetInitialValue("Sheet2!AM74", CellValue.FromNumber(2.400000));
            SetInitialValue("Sheet2!AN74", CellValue.FromNumber(3.000000));
            SetInitialValue("Sheet2!AO74", CellValue.FromNumber(4.000000));
            SetInitialValue("Sheet2!AP74", CellValue.FromNumber(460.000000));
            SetInitialValue("Sheet2!AQ74", CellValue.FromNumber(60.000000));
            SetInitialValue("Sheet2!A75", CellValue.FromText("SF - 1300"));
            SetInitialValue("Sheet2!D75", CellValue.FromNumber(1300.000000));
            SetInitialValue("Sheet2!E75", CellValue.FromNumber(150.000000));
            // From row 75 to row 85 V holds "VVS…" model texts and W is not set. AB and AD are
            // equal in each of these rows: 0.18 for 75–79, 0.37 for 80–82 and 0.55 for 83–85.
            SetInitialValue("Sheet2!V75", CellValue.FromText("VVS21.100"));
            SetInitialValue("Sheet2!Y75", CellValue.FromNumber(880.000000));
            // Z75 (816) is smaller than Y75 (880). Row 77 does the same, with 1080 against 1088,
            // so Z is not always at least Y.
            SetInitialValue("Sheet2!Z75", CellValue.FromNumber(816.000000));
            SetInitialValue("Sheet2!AA75", CellValue.FromNumber(110.000000));
            SetInitialValue("Sheet2!AB75", CellValue.FromNumber(0.180000));
            SetInitialValue("Sheet2!AC75", CellValue.FromNumber(26.000000));
            SetInitialValue("Sheet2!AD75", CellValue.FromNumber(0.180000));
            SetInitialValue("Sheet2!AE75", CellValue.FromNumber(26.000000));
            // AF no longer matches AD from this row on. It is 0.055 in rows 75–78 and 0.11 in rows
            // 79–85, while AD holds 0.18, 0.37 or 0.55.
            SetInitialValue("Sheet2!AF75", CellValue.FromNumber(0.055000));
            SetInitialValue("Sheet2!AG75", CellValue.FromNumber(26.000000));
            SetInitialValue("Sheet2!AL75", CellValue.FromText("VVS21.100"));
            SetInitialValue("Sheet2!AM75", CellValue.FromNumber(0.600000));
            SetInitialValue("Sheet2!AN75", CellValue.FromNumber(0.750000));
            SetInitialValue("Sheet2!AO75", CellValue.FromNumber(2.000000));
            SetInitialValue("Sheet2!AP75", CellValue.FromNumber(460.000000));
            SetInitialValue("Sheet2!AQ75", CellValue.FromNumber(60.000000));
            SetInitialValue("Sheet2!A76", CellValue.FromText("SF - 1305"));
            SetInitialValue("Sheet2!D76", CellValue.FromNumber(1305.000000));
            SetInitialValue("Sheet2!E76", CellValue.FromNumber(150.000000));
            SetInitialValue("Sheet2!V76", CellValue.FromText("VVS30.100"));
            SetInitialValue("Sheet2!Y76", CellValue.FromNumber(880.000000));
            // Row 76 keeps Y at 880 like row 75 but raises Z to 1080. AC, AE and AG rise together
            // from 26 to 29.
            SetInitialValue("Sheet2!Z76", CellValue.FromNumber(1080.000000));
            SetInitialValue("Sheet2!AA76", CellValue.FromNumber(110.000000));
            SetInitialValue("Sheet2!AB76", CellValue.FromNumber(0.180000));
            SetInitialValue("Sheet2!AC76", CellValue.FromNumber(29.000000));
            SetInitialValue("Sheet2!AD76", CellValue.FromNumber(0.180000));
            SetInitialValue("Sheet2!AE76", CellValue.FromNumber(29.000000));
            SetInitialValue("Sheet2!AF76", CellValue.FromNumber(0.055000));
            SetInitialValue("Sheet2!AG76", CellValue.FromNumber(29.000000));
            SetInitialValue("Sheet2!AL76", CellValue.FromText("VVS30.100"));
            SetInitialValue("Sheet2!AM76", CellValue.FromNumber(0.600000));
            SetInitialValue("Sheet2!AN76", CellValue.FromNumber(0.750000));
            SetInitialValue("Sheet2!AO76", CellValue.FromNumber(2.000000));
            SetInitialValue("Sheet2!AP76", CellValue.FromNumber(460.000000));
            SetInitialValue("Sheet2!AQ76", CellValue.FromNumber(60.000000));
            SetInitialValue("Sheet2!A77", CellValue.FromText("SF-54"));
            SetInitialValue("Sheet2!D77", CellValue.FromNumber(1367.000000));
            SetInitialValue("Sheet2!E77", CellValue.FromNumber(150.000000));
            SetInitialValue("Sheet2!V77", CellValue.FromText("VVS40.100"));
            SetInitialValue("Sheet2!Y77", CellValue.FromNumber(1088.000000));
            SetInitialValue("Sheet2!Z77", CellValue.FromNumber(1080.000000));
            SetInitialValue("Sheet2!AA77", CellValue.FromNumber(110.000000));
            SetInitialValue("Sheet2!AB77", CellValue.FromNumber(0.180000));
            SetInitialValue("Sheet2!AC77", CellValue.FromNumber(43.000000));
            SetInitialValue("Sheet2!AD77", CellValue.FromNumber(0.180000));
            SetInitialValue("Sheet2!AE77", CellValue.FromNumber(43.000000));
            SetInitialValue("Sheet2!AF77", CellValue.FromNumber(0.055000));
            SetInitialValue("Sheet2!AG77", CellValue.FromNumber(43.000000));
            SetInitialValue("Sheet2!AL77", CellValue.FromText("VVS40.100"));
            SetInitialValue("Sheet2!AM77", CellValue.FromNumber(0.600000));
            SetInitialValue("Sheet2!AN77", CellValue.FromNumber(0.750000));
            SetInitialValue("Sheet2!AO77", CellValue.FromNumber(2.000000));
            SetInitialValue("Sheet2!AP77", CellValue.FromNumber(460.000000));
            SetInitialValue("Sheet2!AQ77", CellValue.FromNumber(60.000000));
            SetInitialValue("Sheet2!A78", CellValue.FromText("SF - 1400"));
            SetInitialValue("Sheet2!D78", CellValue.FromNumber(1400.000000));
            SetInitialValue("Sheet2!E78", CellValue.FromNumber(150.000000));
            SetInitialValue("Sheet2!V78", CellValue.FromText("VVS55.100"));
            SetInitialValue("Sheet2!Y78", CellValue.FromNumber(1258.000000));
            SetInitialValue("Sheet2!Z78", CellValue.FromNumber(1350.000000));
            SetInitialValue("Sheet2!AA78", CellValue.FromNumber(110.000000));
            SetInitialValue("Sheet2!AB78", CellValue.FromNumber(0.180000));
            SetInitialValue("Sheet2!AC78", CellValue.FromNumber(57.000000));
            SetInitialValue("Sheet2!AD78", CellValue.FromNumber(0.180000));
            SetInitialValue("Sheet2!AE78", CellValue.FromNumber(57.000000));
            SetInitialValue("Sheet2!AF78", CellValue.FromNumber(0.055000));
            SetInitialValue("Sheet2!AG78", CellValue.FromNumber(57.000000));
            SetInitialValue("Sheet2!AL78", CellValue.FromText("VVS55.100"));
            // AM78 to AO78 are 1.2, 1.5 and 2. AN is again 1.25 × AM, and the pair stays at 1.2
            // and 1.5 through row 81.
            SetInitialValue("Sheet2!AM78", CellValue.FromNumber(1.200000));
            SetInitialValue("Sheet2!AN78", CellValue.FromNumber(1.500000));
            SetInitialValue("Sheet2!AO78", CellValue.FromNumber(2.000000));
            SetInitialValue("Sheet2!AP78", CellValue.FromNumber(460.000000));
            SetInitialValue("Sheet2!AQ78", CellValue.FromNumber(60.000000));
            SetInitialValue("Sheet2!A79", CellValue.FromText("SF - 1485"));
            SetInitialValue("Sheet2!D79", CellValue.FromNumber(1485.000000));
            SetInitialValue("Sheet2!E79", CellValue.FromNumber(150.000000));
            SetInitialValue("Sheet2!V79", CellValue.FromText("VVS75.100"));
            SetInitialValue("Sheet2!Y79", CellValue.FromNumber(1400.000000));
            SetInitialValue("Sheet2!Z79", CellValue.FromNumber(1590.000000));
            SetInitialValue("Sheet2!AA79", CellValue.FromNumber(110.000000));
            SetInitialValue("Sheet2!AB79", CellValue.FromNumber(0.180000));
            SetInitialValue("Sheet2!AC79", CellValue.FromNumber(64.000000));
            SetInitialValue("Sheet2!AD79", CellValue.FromNumber(0.180000));
            SetInitialValue("Sheet2!AE79", CellValue.FromNumber(64.000000));
            SetInitialValue("Sheet2!AF79", CellValue.FromNumber(0.110000));
            SetInitialValue("Sheet2!AG79", CellValue.FromNumber(64.000000));
            SetInitialValue("Sheet2!AL79", CellValue.FromText("VVS75.100"));
            SetInitialValue("Sheet2!AM79", CellValue.FromNumber(1.200000));
            SetInitialValue("Sheet2!AN79", CellValue.FromNumber(1.500000));
            SetInitialValue("Sheet2!AO79", CellValue.FromNumber(2.000000));
            SetInitialValue("Sheet2!AP79", CellValue.FromNumber(460.000000));
            SetInitialValue("Sheet2!AQ79", CellValue.FromNumber(60.000000));
            SetInitialValue("Sheet2!A80", CellValue.FromText("SF - 1500"));
            SetInitialValue("Sheet2!D80", CellValue.FromNumber(1500.000000));
            SetInitialValue("Sheet2!E80", CellValue.FromNumber(150.000000));
            SetInitialValue("Sheet2!V80", CellValue.FromText("VVS100.100"));
            SetInitialValue("Sheet2!Y80", CellValue.FromNumber(1580.000000));
            SetInitialValue("Sheet2!Z80", CellValue.FromNumber(1790.000000));
            SetInitialValue("Sheet2!AA80", CellValue.FromNumber(110.000000));
            // From row 80 AB and AD move up to 0.37 while AF stays at 0.11. AC, AE and AG carry
            // 86.
            SetInitialValue("Sheet2!AB80", CellValue.FromNumber(0.370000));
            SetInitialValue("Sheet2!AC80", CellValue.FromNumber(86.000000));
            SetInitialValue("Sheet2!AD80", CellValue.FromNumber(0.370000));
            SetInitialValue("Sheet2!AE80", CellValue.FromNumber(86.000000));
            SetInitialValue("Sheet2!AF80", CellValue.FromNumber(0.110000));
            SetInitialValue("Sheet2!AG80", CellValue.FromNumber(86.000000));
            SetInitialValue("Sheet2!AL80", CellValue.FromText("VVS100.100"));
            SetInitialValue("Sheet2!AM80", CellValue.FromNumber(1.200000));
            SetInitialValue("Sheet2!AN80", CellValue.FromNumber(1.500000));
            SetInitialValue("Sheet2!AO80", CellValue.FromNumber(2.000000));
            SetInitialValue("Sheet2!AP80", CellValue.FromNumber(460.000000));
            SetInitialValue("Sheet2!AQ80", CellValue.FromNumber(60.000000));
            SetInitialValue("Sheet2!A81", CellValue.FromText("SF-60"));
            SetInitialValue("Sheet2!D81", CellValue.FromNumber(1526.000000));
            SetInitialValue("Sheet2!E81", CellValue.FromNumber(150.000000));
            SetInitialValue("Sheet2!V81", CellValue.FromText("VVS120.100"));
            SetInitialValue("Sheet2!Y81", CellValue.FromNumber(1810.000000));
            SetInitialValue("Sheet2!Z81", CellValue.FromNumber(1864.000000));
            SetInitialValue("Sheet2!AA81", CellValue.FromNumber(110.000000));
            SetInitialValue("Sheet2!AB81", CellValue.FromNumber(0.370000));
            SetInitialValue("Sheet2!AC81", CellValue.FromNumber(105.000000));
            SetInitialValue("Sheet2!AD81", CellValue.FromNumber(0.370000));
            SetInitialValue("Sheet2!AE81", CellValue.FromNumber(105.000000));
            SetInitialValue("Sheet2!AF81", CellValue.FromNumber(0.110000));
            SetInitialValue("Sheet2!AG81", CellValue.FromNumber(105.000000));
            SetInitialValue("Sheet2!AL81", CellValue.FromText("VVS120.100"));
            SetInitialValue("Sheet2!AM81", CellValue.FromNumber(1.200000));
            SetInitialValue("Sheet2!AN81", CellValue.FromNumber(1.500000));
            SetInitialValue("Sheet2!AO81", CellValue.FromNumber(2.000000));
            SetInitialValue("Sheet2!AP81", CellValue.FromNumber(460.000000));
            SetInitialValue("Sheet2!AQ81", CellValue.FromNumber(60.000000));
            SetInitialValue("Sheet2!A82", CellValue.FromText("SF - 1600"));
            SetInitialValue("Sheet2!D82", CellValue.FromNumber(1600.000000));
            SetInitialValue("Sheet2!E82", CellValue.FromNumber(150.000000));
            SetInitialValue("Sheet2!V82", CellValue.FromText("VVS150.100"));
            SetInitialValue("Sheet2!Y82", CellValue.FromNumber(2004.000000));
            SetInitialValue("Sheet2!Z82", CellValue.FromNumber(2066.000000));
            SetInitialValue("Sheet2!AA82", CellValue.FromNumber(110.000000));
            SetInitialValue("Sheet2!AB82", CellValue.FromNumber(0.370000));
            SetInitialValue("Sheet2!AC82", CellValue.FromNumber(131.000000));
            SetInitialValue("Sheet2!AD82", CellValue.FromNumber(0.370000));
            SetInitialValue("Sheet2!AE82", CellValue.FromNumber(131.000000));
            SetInitialValue("Sheet2!AF82", CellValue.FromNumber(0.110000));
            SetInitialValue("Sheet2!AG82", CellValue.FromNumber(131.000000));
            SetInitialValue("Sheet2!AL82", CellValue.FromText("VVS150.100"));
            // AM to AO return to 2.4, 3 and 4 from row 82 through row 85, the same triple used in
            // most of rows 66–74.
            SetInitialValue("Sheet2!AM82", CellValue.FromNumber(2.400000));
            SetInitialValue("Sheet2!AN82", CellValue.FromNumber(3.000000));
            SetInitialValue("Sheet2!AO82", CellValue.FromNumber(4.000000));
            SetInitialValue("Sheet2!AP82", CellValue.FromNumber(460.000000));
            SetInitialValue("Sheet2!AQ82", CellValue.FromNumber(60.000000));
            SetInitialValue("Sheet2!A83", CellValue.FromText("SF-66"));
            SetInitialValue("Sheet2!D83", CellValue.FromNumber(1667.000000));
            SetInitialValue("Sheet2!E83", CellValue.FromNumber(150.000000));
            // This label is "VVS.180.100", with a dot after "VVS" that the neighbouring labels
            // lack. AL83 repeats the identical string, so the V/AL pair matches only while both
            // keep that exact form.
            SetInitialValue("Sheet2!V83", CellValue.FromText("VVS.180.100"));
            SetInitialValue("Sheet2!Y83", CellValue.FromNumber(1997.000000));
            SetInitialValue("Sheet2!Z83", CellValue.FromNumber(2548.000000));
            SetInitialValue("Sheet2!AA83", CellValue.FromNumber(110.000000));
            SetInitialValue("Sheet2!AB83", CellValue.FromNumber(0.550000));
            SetInitialValue("Sheet2!AC83", CellValue.FromNumber(145.000000));
            SetInitialValue("Sheet2!AD83", CellValue.FromNumber(0.550000));
            SetInitialValue("Sheet2!AE83", CellValue.FromNumber(145.000000));
            SetInitialValue("Sheet2!AF83", CellValue.FromNumber(0.110000));
            SetInitialValue("Sheet2!AG83", CellValue.FromNumber(145.000000));
            SetInitialValue("Sheet2!AL83", CellValue.FromText("VVS.180.100"));
            SetInitialValue("Sheet2!AM83", CellValue.FromNumber(2.400000));
            SetInitialValue("Sheet2!AN83", CellValue.FromNumber(3.000000));
            SetInitialValue("Sheet2!AO83", CellValue.FromNumber(4.000000));
            SetInitialValue("Sheet2!AP83", CellValue.FromNumber(460.000000));
            SetInitialValue("Sheet2!AQ83", CellValue.FromNumber(60.000000));
            // "SF - 1680" carries 1680 in D84. It sits between 1667 and 1700, keeping column D
            // ascending.
            SetInitialValue("Sheet2!A84", CellValue.FromText("SF - 1680"));
            SetInitialValue("Sheet2!D84", CellValue.FromNumber(1680.000000));
            SetInitialValue("Sheet2!E84", CellValue.FromNumber(150.000000));
            SetInitialValue("Sheet2!V84", CellValue.FromText("VVS230.100"));
            SetInitialValue("Sheet2!Y84", CellValue.FromNumber(2405.000000));
            SetInitialValue("Sheet2!Z84", CellValue.FromNumber(2548.000000));
            SetInitialValue("Sheet2!AA84", CellValue.FromNumber(110.000000));
            SetInitialValue("Sheet2!AB84", CellValue.FromNumber(0.550000));
            SetInitialValue("Sheet2!AC84", CellValue.FromNumber(168.000000));
            SetInitialValue("Sheet2!AD84", CellValue.FromNumber(0.550000));
            SetInitialValue("Sheet2!AE84", CellValue.FromNumber(168.000000));
            SetInitialValue("Sheet2!AF84", CellValue.FromNumber(0.110000));
            SetInitialValue("Sheet2!AG84", CellValue.FromNumber(168.000000));
            SetInitialValue("Sheet2!AL84", CellValue.FromText("VVS230.100"));
            SetInitialValue("Sheet2!AM84", CellValue.FromNumber(2.400000));
            SetInitialValue("Sheet2!AN84", CellValue.FromNumber(3.000000));
            SetInitialValue("Sheet2!AO84", CellValue.FromNumber(4.000000));
            SetInitialValue("Sheet2!AP84", CellValue.FromNumber(460.000000));
            SetInitialValue("Sheet2!AQ84", CellValue.FromNumber(60.000000));
            // "SF - 1700 " ends with a trailing space, unlike the other "SF - nnnn" labels. An
            // exact match against "SF - 1700" without the space would not find it.
            SetInitialValue("Sheet2!A85", CellValue.FromText("SF - 1700 "));
            SetInitialValue("Sheet2!D85", CellValue.FromNumber(1700.000000));
            SetInitialValue("Sheet2!E85", CellValue.FromNumber(150.000000));
            SetInitialValue("Sheet2!V85", CellValue.FromText("VVS300.100"));
            SetInitialValue("Sheet2!Y85", CellValue.FromNumber(2497.000000));
            SetInitialValue("Sheet2!Z85", CellValue.FromNumber(2548.000000));
            SetInitialValue("Sheet2!AA85", CellValue.FromNumber(110.000000));
            SetInitialValue("Sheet2!AB85", CellValue.FromNumber(0.550000));
            SetInitialValue("Sheet2!AC85", CellValue.FromNumber(175.000000));
            SetInitialValue("Sheet2!AD85", CellValue.FromNumber(0.550000));
            SetInitialValue("Sheet2!AE85", CellValue.FromNumber(175.000000));
            SetInitialValue("Sheet2!AF85", CellValue.FromNumber(0.110000));
            SetInitialValue("Sheet2!AG85", CellValue.FromNumber(175.000000));
            SetInitialValue("Sheet2!AL85", CellValue.FromText("VVS300.100"));
            SetInitialValue("Sheet2!AM85", CellValue.FromNumber(2.400000));
            SetInitialValue("Sheet2!AN85", CellValue.FromNumber(3.000000));
            SetInitialValue("Sheet2!AO85", CellValue.FromNumber(4.000000));
            SetInitialValue("Sheet2!AP85", CellValue.FromNumber(460.000000));
            SetInitialValue("Sheet2!AQ85", CellValue.FromNumber(60.000000));
            // Column A continues its list through row 86, where V to AM hold headings. The left
            // list and the right table only share row numbers, and nothing in this method links a
            // row in one to the same row in the other.
            SetInitialValue("Sheet2!A86", CellValue.FromText("SF-70"));
            SetInitialValue("Sheet2!D86", CellValue.FromNumber(1769.000000));
            SetInitialValue("Sheet2!E86", CellValue.FromNumber(150.000000));
            // Row 86 labels the columns of rows 87–90 one for one: region, equivalent, model, W,
            // H, diameter, depth, hub diameter, three kW / weight pairs, phase, FLA, voltage and
            // Hz. Rows 66–85 do not follow these headings column for column. For example, 110 sits
            // in AA above but in AB, under "Depth", below.
            SetInitialValue("Sheet2!V86", CellValue.FromText("Region"));
            SetInitialValue("Sheet2!W86", CellValue.FromText("Equivalent"));
            SetInitialValue("Sheet2!X86", CellValue.FromText("Modele"));
            SetInitialValue("Sheet2!Y86", CellValue.FromText("W"));
            SetInitialValue("Sheet2!Z86", CellValue.FromText("H"));
            SetInitialValue("Sheet2!AA86", CellValue.FromText("Diam"));
            SetInitialValue("Sheet2!AB86", CellValue.FromText("Depth"));
            SetInitialValue("Sheet2!AC86", CellValue.FromText("Diam of hub"));
            // AD/AE, AF/AG and AH/AI all carry the same two headings, "kW" and "whole kg". Only
            // their position tells the three pairs apart, and in rows 87–90 all three pairs hold
            // the same values.
            SetInitialValue("Sheet2!AD86", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AE86", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!AF86", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AG86", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!AH86", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AI86", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!AJ86", CellValue.FromText("Phase"));
            SetInitialValue("Sheet2!AK86", CellValue.FromText("FLA"));
            SetInitialValue("Sheet2!AL86", CellValue.FromText("Voltage"));
            SetInitialValue("Sheet2!AM86", CellValue.FromText("Hz"));
            SetInitialValue("Sheet2!A87", CellValue.FromText("SF - 1800"));
            SetInitialValue("Sheet2!D87", CellValue.FromNumber(1800.000000));
            SetInitialValue("Sheet2!E87", CellValue.FromNumber(150.000000));
            // Row 87 starts the block described by row 86. V is "US", W an "ERC-nn" equivalent and
            // X an "SF-nn" model. Y and Z are equal, and AA is always Y − 60: 616 − 60 = 556 here,
            // then 677, 804 and 951 in the next rows.
            SetInitialValue("Sheet2!V87", CellValue.FromText("US"));
            SetInitialValue("Sheet2!W87", CellValue.FromText("ERC-21"));
            SetInitialValue("Sheet2!X87", CellValue.FromText("SF-21"));
            SetInitialValue("Sheet2!Y87", CellValue.FromNumber(616.000000));
            SetInitialValue("Sheet2!Z87", CellValue.FromNumber(616.000000));
            SetInitialValue("Sheet2!AA87", CellValue.FromNumber(556.000000));
            // Depth AB is 110 and hub diameter AC is 150 in every row from 87 to 90. The 110
            // matches the value that rows 66–85 keep one column further left, in AA.
            SetInitialValue("Sheet2!AB87", CellValue.FromNumber(110.000000));
            SetInitialValue("Sheet2!AC87", CellValue.FromNumber(150.000000));
            // Each of the three kW cells holds 0.18. The three weight cells share one number per
            // row: 22 here, then 25, 30 and 39 in rows 88–90.
            SetInitialValue("Sheet2!AD87", CellValue.FromNumber(0.180000));
            SetInitialValue("Sheet2!AE87", CellValue.FromNumber(22.000000));
            SetInitialValue("Sheet2!AF87", CellValue.FromNumber(0.180000));
            SetInitialValue("Sheet2!AG87", CellValue.FromNumber(22.000000));
            SetInitialValue("Sheet2!AH87", CellValue.FromNumber(0.180000));
            SetInitialValue("Sheet2!AI87", CellValue.FromNumber(22.000000));
            // AJ is 3 and AK is 0.46 in all four rows. AL stores the voltage as the text "460V",
            // where rows 66–85 store 460 as a number in AP. A numeric comparison will not treat
            // the two forms alike.
            SetInitialValue("Sheet2!AJ87", CellValue.FromNumber(3.000000));
            SetInitialValue("Sheet2!AK87", CellValue.FromNumber(0.460000));
            SetInitialValue("Sheet2!AL87", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM87", CellValue.FromNumber(60.000000));
            SetInitialValue("Sheet2!A88", CellValue.FromText("SF - 1870"));
            // E steps from 150 to 250 at row 88 and stays 250 through row 90. Column D keeps
            // rising: 1870, 1900, 1921.
            SetInitialValue("Sheet2!D88", CellValue.FromNumber(1870.000000));
            SetInitialValue("Sheet2!E88", CellValue.FromNumber(250.000000));
            SetInitialValue("Sheet2!V88", CellValue.FromText("US"));
            SetInitialValue("Sheet2!W88", CellValue.FromText("ERC-25"));
            SetInitialValue("Sheet2!X88", CellValue.FromText("SF-27"));
            SetInitialValue("Sheet2!Y88", CellValue.FromNumber(737.000000));
            SetInitialValue("Sheet2!Z88", CellValue.FromNumber(737.000000));
            SetInitialValue("Sheet2!AA88", CellValue.FromNumber(677.000000));
            SetInitialValue("Sheet2!AB88", CellValue.FromNumber(110.000000));
            SetInitialValue("Sheet2!AC88", CellValue.FromNumber(150.000000));
            SetInitialValue("Sheet2!AD88", CellValue.FromNumber(0.180000));
            SetInitialValue("Sheet2!AE88", CellValue.FromNumber(25.000000));
            SetInitialValue("Sheet2!AF88", CellValue.FromNumber(0.180000));
            SetInitialValue("Sheet2!AG88", CellValue.FromNumber(25.000000));
            SetInitialValue("Sheet2!AH88", CellValue.FromNumber(0.180000));
            SetInitialValue("Sheet2!AI88", CellValue.FromNumber(25.000000));
            SetInitialValue("Sheet2!AJ88", CellValue.FromNumber(3.000000));
            SetInitialValue("Sheet2!AK88", CellValue.FromNumber(0.460000));
            SetInitialValue("Sheet2!AL88", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM88", CellValue.FromNumber(60.000000));
            SetInitialValue("Sheet2!A89", CellValue.FromText("SF - 1900"));
            SetInitialValue("Sheet2!D89", CellValue.FromNumber(1900.000000));
            SetInitialValue("Sheet2!E89", CellValue.FromNumber(250.000000));
            SetInitialValue("Sheet2!V89", CellValue.FromText("US"));
            SetInitialValue("Sheet2!W89", CellValue.FromText("ERC-30"));
            SetInitialValue("Sheet2!X89", CellValue.FromText("SF-32"));
            SetInitialValue("Sheet2!Y89", CellValue.FromNumber(864.000000));
            SetInitialValue("Sheet2!Z89", CellValue.FromNumber(864.000000));
            SetInitialValue("Sheet2!AA89", CellValue.FromNumber(804.000000));
            SetInitialValue("Sheet2!AB89", CellValue.FromNumber(110.000000));
            SetInitialValue("Sheet2!AC89", CellValue.FromNumber(150.000000));
            SetInitialValue("Sheet2!AD89", CellValue.FromNumber(0.180000));
            SetInitialValue("Sheet2!AE89", CellValue.FromNumber(30.000000));
            SetInitialValue("Sheet2!AF89", CellValue.FromNumber(0.180000));
            SetInitialValue("Sheet2!AG89", CellValue.FromNumber(30.000000));
            SetInitialValue("Sheet2!AH89", CellValue.FromNumber(0.180000));
            SetInitialValue("Sheet2!AI89", CellValue.FromNumber(30.000000));
            SetInitialValue("Sheet2!AJ89", CellValue.FromNumber(3.000000));
            SetInitialValue("Sheet2!AK89", CellValue.FromNumber(0.460000));
            SetInitialValue("Sheet2!AL89", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AM89", CellValue.FromNumber(60.000000));
            // "SF-76" with D90 = 1921 is the last entry of the column A list. The same label text
            // also appears in V67 with different numbers beside it.
            SetInitialValue("Sheet2!A90", CellValue.FromText("SF-76"));
            SetInitialValue("Sheet2!D90", CellValue.FromNumber(1921.000000));
            SetInitialValue("Sheet2!E90", CellValue.FromNumber(250.000000));
            SetInitialValue("Sheet2!V90", CellValue.FromText("US"));
            SetInitialValue("Sheet2!W90", CellValue.FromText("ERC-36"));
            // X90 "SF-37" with AA90 = 951 matches A67 "SF-37" with D67 = 951. The same label and
            // number are kept in both blocks, so changing one side without the other breaks that
            // match.
            SetInitialValue("Sheet2!X90", CellValue.FromText("SF-37"));
            SetInitialValue("Sheet2!Y90", CellValue.FromNumber(1011.000000));
            SetInitialValue("Sheet2!Z90", CellValue.FromNumber(1011.000000));
            SetInitialValue("Sheet2!AA90", CellValue.FromNumber(951.000000));
            SetInitialValue("Sheet2!AB90", CellValue.FromNumber(110.000000));
            SetInitialValue("Sheet2!AC90", CellValue.FromNumber(150.000000));
            SetInitialValue("Sheet2!AD90", CellValue.FromNumber(0.180000));
            // Row 90's weight of 39 appears three times, in AE, AG and AI, each beside a 0.18 kW
            // value.
            SetInitialValue("Sheet2!AE90", CellValue.FromNumber(39.000000));
            SetInitialValue("Sheet2!AF90", CellValue.FromNumber(0.180000));
            SetInitialValue("Sheet2!AG90", CellValue.FromNumber(39.000000));
            SetInitialValue("Sheet2!AH90", CellValue.FromNumber(0.180000));
            SetInitialValue("Sheet2!AI90", CellValue.FromNumber(39.000000));
            SetInitialValue("Sheet2!AJ90", CellValue.FromNumber(3.000000));
            SetInitialValue("Sheet2!AK90", CellValue.FromNumber(0.460000));
            SetInitialValue("Sheet2!AL90", CellValue.FromText("460V"));
            // AM90 closes the table block with 60 Hz. Row 90 is the last row this method writes.
            SetInitialValue("Sheet2!AM90", CellValue.FromNumber(60.000000));
        }
    }
}
