/*
 * Fills a block of Sheet2 cells with fixed text and number constants, making one SetInitialValue
 * call per cell address: CellValue.FromText for labels and CellValue.FromNumber for quantities.
 * Rows 91 to 109 hold a table in columns V through AM, and rows 91 to 108 also hold a separate
 * list in columns A, D and E. Rows 118 and 119 hold header text for columns V through AI, and rows
 * 120 to 126 start a second table in those same columns. No cell refers to another, so values that
 * look related, such as equal columns or constant differences, stay in step only because the
 * literals were typed that way. No cell address is set twice in this method.
 */
using ExcelModel.Core;

namespace SelvaLia.Model {
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase {
        
        /// <summary>
        /// This private member of the partial JALVANEX_100mm_total_EU class takes no input and
        /// returns nothing. Despite its name, it registers no formula; it only stores constant
        /// values. Any code that reads these Sheet2 cells must run after it to see the values
        /// written here.
        /// </summary>
        private void InitializeFormulas_Part16() {
            // Column A holds a text label. In rows 91, 92 and 94 to 97, the number inside the
            // label matches column D on the same row, for example "SF - 1930" beside 1930. They
            // are two separate literals, so changing one leaves the other as it was.
            this.SetInitialValue("Sheet2!A91", CellValue.FromText("SF - 1930"));
            // Column D is a plain number. Across rows 91 to 108 it is not in ascending order: it
            // climbs to 2400 on row 97, then drops to 710 on row 98.
            this.SetInitialValue("Sheet2!D91", CellValue.FromNumber(1930D));
            // Column E is 250 on rows 91 to 97, 150 on rows 98 to 104, and 250 again on rows 105
            // to 108.
            this.SetInitialValue("Sheet2!E91", CellValue.FromNumber(250D));
            // Column V holds the text that V119 titles "Region". It is "US" on rows 91 to 98,
            // "US/VTS" on rows 99 to 109 and "DXB/EU" on rows 120 to 126.
            this.SetInitialValue("Sheet2!V91", CellValue.FromText("US"));
            // Columns W and X sit under the "Equivalent" and "Modele" headers of row 119. The
            // "SF-42" spelling here has no spaces around the hyphen, while rows 99 onward write
            // "SF - 710"; as text these are different strings.
            this.SetInitialValue("Sheet2!W91", CellValue.FromText("ERC-41"));
            this.SetInitialValue("Sheet2!X91", CellValue.FromText("SF-42"));
            // Columns Y and Z fall under the "W" and "H" headers. For rows 91 to 98 the two are
            // stored as the same number, here 1118 in both.
            this.SetInitialValue("Sheet2!Y91", CellValue.FromNumber(1118D));
            this.SetInitialValue("Sheet2!Z91", CellValue.FromNumber(1118D));
            // Column AA, titled "Diam", is 60 less than Y on every row from 91 to 98: 1118 − 1058
            // = 60 here, 1270 − 1210 on row 92 and 2159 − 2099 on row 98. The gap is not computed,
            // so editing Y alone does not move AA.
            this.SetInitialValue("Sheet2!AA91", CellValue.FromNumber(1058D));
            // Column AB, titled "Depth", is 110 on every row in this method that has an AB cell,
            // which means rows 91 to 109 and 120 to 125.
            this.SetInitialValue("Sheet2!AB91", CellValue.FromNumber(110D));
            // Column AC, titled "Diam of hub", is 150 on rows 91 to 96 and 250 on rows 97 and 98.
            // It goes back to 150 for rows 99 to 105, then is 250 for rows 106 to 109.
            this.SetInitialValue("Sheet2!AC91", CellValue.FromNumber(150D));
            // On each row from 91 to 109 and from 120 to 125, AD, AF and AH hold the same kW
            // number, and AE, AG and AI hold the same "whole kg" number. The three pairs sit under
            // the "T", "H" and "NH" labels that row 118 places above AE, AG and AI. Because the
            // copies are separate literals, a change to one pair must be repeated in the other two
            // to keep them equal.
            this.SetInitialValue("Sheet2!AD91", CellValue.FromNumber(0.18D));
            // The kg figure here is 47. Along rows 91 to 98 the kg values rise in order: 47, 59,
            // 73, 88, 104, 116, 135, 157.
            this.SetInitialValue("Sheet2!AE91", CellValue.FromNumber(47D));
            this.SetInitialValue("Sheet2!AF91", CellValue.FromNumber(0.18D));
            this.SetInitialValue("Sheet2!AG91", CellValue.FromNumber(47D));
            this.SetInitialValue("Sheet2!AH91", CellValue.FromNumber(0.18D));
            this.SetInitialValue("Sheet2!AI91", CellValue.FromNumber(47D));
            // On every row from 91 to 109, AJ is 3, AL is "460V" and AM is 60. Row 119 gives no
            // titles for AJ to AM, and rows 120 to 126 get no AJ to AM cells in this method.
            this.SetInitialValue("Sheet2!AJ91", CellValue.FromNumber(3D));
            // On rows 91 to 109, AK follows AD: it is 0.46 wherever AD is 0.18, 0.88 wherever AD
            // is 0.37, and 1.17 wherever AD is 0.55. This is a pattern in the literals, not a
            // lookup, so a new row needs both values set by hand.
            this.SetInitialValue("Sheet2!AK91", CellValue.FromNumber(0.46D));
            // AL is set with FromText, so the cell holds the string "460V", while its neighbours
            // AK and AM hold numbers.
            this.SetInitialValue("Sheet2!AL91", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AM91", CellValue.FromNumber(60D));
            // Row 92 repeats the layout of row 91, filling A, D and E and then V to AM. The number
            // in A92's label, 2000, equals D92.
            this.SetInitialValue("Sheet2!A92", CellValue.FromText("SF - 2000"));
            // D92 is 2000 and E92 is 250, the same E value as row 91.
            this.SetInitialValue("Sheet2!D92", CellValue.FromNumber(2000D));
            this.SetInitialValue("Sheet2!E92", CellValue.FromNumber(250D));
            this.SetInitialValue("Sheet2!V92", CellValue.FromText("US"));
            this.SetInitialValue("Sheet2!W92", CellValue.FromText("ERC-46"));
            this.SetInitialValue("Sheet2!X92", CellValue.FromText("SF-48"));
            // On row 92, Y and Z are both 1270 and AA is 1210, keeping the 60 gap.
            this.SetInitialValue("Sheet2!Y92", CellValue.FromNumber(1270D));
            this.SetInitialValue("Sheet2!Z92", CellValue.FromNumber(1270D));
            this.SetInitialValue("Sheet2!AA92", CellValue.FromNumber(1210D));
            this.SetInitialValue("Sheet2!AB92", CellValue.FromNumber(110D));
            this.SetInitialValue("Sheet2!AC92", CellValue.FromNumber(150D));
            this.SetInitialValue("Sheet2!AD92", CellValue.FromNumber(0.18D));
            this.SetInitialValue("Sheet2!AE92", CellValue.FromNumber(59D));
            this.SetInitialValue("Sheet2!AF92", CellValue.FromNumber(0.18D));
            this.SetInitialValue("Sheet2!AG92", CellValue.FromNumber(59D));
            this.SetInitialValue("Sheet2!AH92", CellValue.FromNumber(0.18D));
            this.SetInitialValue("Sheet2!AI92", CellValue.FromNumber(59D));
            this.SetInitialValue("Sheet2!AJ92", CellValue.FromNumber(3D));
            this.SetInitialValue("Sheet2!AK92", CellValue.FromNumber(0.46D));
            this.SetInitialValue("Sheet2!AL92", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AM92", CellValue.FromNumber(60D));
            // A93 is "SF-83", written without spaces, while D93 is 2099. The same pair, "SF-83"
            // with 2099, also appears in X98 and AA98.
            this.SetInitialValue("Sheet2!A93", CellValue.FromText("SF-83"));
            this.SetInitialValue("Sheet2!D93", CellValue.FromNumber(2099D));
            this.SetInitialValue("Sheet2!E93", CellValue.FromNumber(250D));
            this.SetInitialValue("Sheet2!V93", CellValue.FromText("US"));
            this.SetInitialValue("Sheet2!W93", CellValue.FromText("ERC-52"));
            this.SetInitialValue("Sheet2!X93", CellValue.FromText("SF-54"));
            // On row 93, Y and Z are both 1427 and AA is 1367, which again gives 1427 − 1367 = 60.
            this.SetInitialValue("Sheet2!Y93", CellValue.FromNumber(1427D));
            this.SetInitialValue("Sheet2!Z93", CellValue.FromNumber(1427D));
            this.SetInitialValue("Sheet2!AA93", CellValue.FromNumber(1367D));
            this.SetInitialValue("Sheet2!AB93", CellValue.FromNumber(110D));
            this.SetInitialValue("Sheet2!AC93", CellValue.FromNumber(150D));
            this.SetInitialValue("Sheet2!AD93", CellValue.FromNumber(0.18D));
            this.SetInitialValue("Sheet2!AE93", CellValue.FromNumber(73D));
            this.SetInitialValue("Sheet2!AF93", CellValue.FromNumber(0.18D));
            this.SetInitialValue("Sheet2!AG93", CellValue.FromNumber(73D));
            this.SetInitialValue("Sheet2!AH93", CellValue.FromNumber(0.18D));
            this.SetInitialValue("Sheet2!AI93", CellValue.FromNumber(73D));
            this.SetInitialValue("Sheet2!AJ93", CellValue.FromNumber(3D));
            this.SetInitialValue("Sheet2!AK93", CellValue.FromNumber(0.46D));
            this.SetInitialValue("Sheet2!AL93", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AM93", CellValue.FromNumber(60D));
            // Row 94 is the first row in this method where AD moves from 0.18 to 0.37 and AK from
            // 0.46 to 0.88; the kg value here is 88.
            this.SetInitialValue("Sheet2!A94", CellValue.FromText("SF - 2200"));
            this.SetInitialValue("Sheet2!D94", CellValue.FromNumber(2200D));
            this.SetInitialValue("Sheet2!E94", CellValue.FromNumber(250D));
            this.SetInitialValue("Sheet2!V94", CellValue.FromText("US"));
            this.SetInitialValue("Sheet2!W94", CellValue.FromText("ERC-58"));
            this.SetInitialValue("Sheet2!X94", CellValue.FromText("SF-60"));
            this.SetInitialValue("Sheet2!Y94", CellValue.FromNumber(1586D));
            this.SetInitialValue("Sheet2!Z94", CellValue.FromNumber(1586D));
            this.SetInitialValue("Sheet2!AA94", CellValue.FromNumber(1526D));
            this.SetInitialValue("Sheet2!AB94", CellValue.FromNumber(110D));
            this.SetInitialValue("Sheet2!AC94", CellValue.FromNumber(150D));
            this.SetInitialValue("Sheet2!AD94", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AE94", CellValue.FromNumber(88D));
            this.SetInitialValue("Sheet2!AF94", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AG94", CellValue.FromNumber(88D));
            this.SetInitialValue("Sheet2!AH94", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AI94", CellValue.FromNumber(88D));
            this.SetInitialValue("Sheet2!AJ94", CellValue.FromNumber(3D));
            this.SetInitialValue("Sheet2!AK94", CellValue.FromNumber(0.88D));
            this.SetInitialValue("Sheet2!AL94", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AM94", CellValue.FromNumber(60D));
            // On row 95, A "SF - 2240" matches D95 at 2240, and AD stays at 0.37 with kg 104.
            this.SetInitialValue("Sheet2!A95", CellValue.FromText("SF - 2240"));
            this.SetInitialValue("Sheet2!D95", CellValue.FromNumber(2240D));
            this.SetInitialValue("Sheet2!E95", CellValue.FromNumber(250D));
            this.SetInitialValue("Sheet2!V95", CellValue.FromText("US"));
            this.SetInitialValue("Sheet2!W95", CellValue.FromText("ERC-64"));
            this.SetInitialValue("Sheet2!X95", CellValue.FromText("SF-66"));
            this.SetInitialValue("Sheet2!Y95", CellValue.FromNumber(1727D));
            this.SetInitialValue("Sheet2!Z95", CellValue.FromNumber(1727D));
            this.SetInitialValue("Sheet2!AA95", CellValue.FromNumber(1667D));
            this.SetInitialValue("Sheet2!AB95", CellValue.FromNumber(110D));
            this.SetInitialValue("Sheet2!AC95", CellValue.FromNumber(150D));
            this.SetInitialValue("Sheet2!AD95", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AE95", CellValue.FromNumber(104D));
            this.SetInitialValue("Sheet2!AF95", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AG95", CellValue.FromNumber(104D));
            this.SetInitialValue("Sheet2!AH95", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AI95", CellValue.FromNumber(104D));
            this.SetInitialValue("Sheet2!AJ95", CellValue.FromNumber(3D));
            this.SetInitialValue("Sheet2!AK95", CellValue.FromNumber(0.88D));
            this.SetInitialValue("Sheet2!AL95", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AM95", CellValue.FromNumber(60D));
            // Row 96 keeps AC at 150; the switch to 250 comes on the next row.
            this.SetInitialValue("Sheet2!A96", CellValue.FromText("SF - 2335"));
            this.SetInitialValue("Sheet2!D96", CellValue.FromNumber(2335D));
            this.SetInitialValue("Sheet2!E96", CellValue.FromNumber(250D));
            this.SetInitialValue("Sheet2!V96", CellValue.FromText("US"));
            this.SetInitialValue("Sheet2!W96", CellValue.FromText("ERC-68"));
            this.SetInitialValue("Sheet2!X96", CellValue.FromText("SF-70"));
            this.SetInitialValue("Sheet2!Y96", CellValue.FromNumber(1829D));
            this.SetInitialValue("Sheet2!Z96", CellValue.FromNumber(1829D));
            this.SetInitialValue("Sheet2!AA96", CellValue.FromNumber(1769D));
            this.SetInitialValue("Sheet2!AB96", CellValue.FromNumber(110D));
            this.SetInitialValue("Sheet2!AC96", CellValue.FromNumber(150D));
            this.SetInitialValue("Sheet2!AD96", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AE96", CellValue.FromNumber(116D));
            this.SetInitialValue("Sheet2!AF96", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AG96", CellValue.FromNumber(116D));
            this.SetInitialValue("Sheet2!AH96", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AI96", CellValue.FromNumber(116D));
            this.SetInitialValue("Sheet2!AJ96", CellValue.FromNumber(3D));
            this.SetInitialValue("Sheet2!AK96", CellValue.FromNumber(0.88D));
            this.SetInitialValue("Sheet2!AL96", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AM96", CellValue.FromNumber(60D));
            // Row 97 is the first row where AC reads 250 instead of 150, while AB stays at 110.
            this.SetInitialValue("Sheet2!A97", CellValue.FromText("SF - 2400"));
            this.SetInitialValue("Sheet2!D97", CellValue.FromNumber(2400D));
            this.SetInitialValue("Sheet2!E97", CellValue.FromNumber(250D));
            this.SetInitialValue("Sheet2!V97", CellValue.FromText("US"));
            this.SetInitialValue("Sheet2!W97", CellValue.FromText("ERC-74"));
            this.SetInitialValue("Sheet2!X97", CellValue.FromText("SF-76"));
            this.SetInitialValue("Sheet2!Y97", CellValue.FromNumber(1981D));
            this.SetInitialValue("Sheet2!Z97", CellValue.FromNumber(1981D));
            this.SetInitialValue("Sheet2!AA97", CellValue.FromNumber(1921D));
            this.SetInitialValue("Sheet2!AB97", CellValue.FromNumber(110D));
            this.SetInitialValue("Sheet2!AC97", CellValue.FromNumber(250D));
            this.SetInitialValue("Sheet2!AD97", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AE97", CellValue.FromNumber(135D));
            this.SetInitialValue("Sheet2!AF97", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AG97", CellValue.FromNumber(135D));
            this.SetInitialValue("Sheet2!AH97", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AI97", CellValue.FromNumber(135D));
            this.SetInitialValue("Sheet2!AJ97", CellValue.FromNumber(3D));
            this.SetInitialValue("Sheet2!AK97", CellValue.FromNumber(0.88D));
            this.SetInitialValue("Sheet2!AL97", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AM97", CellValue.FromNumber(60D));
            // From row 98, column A switches to "VVS" labels. In most of rows 98 to 108, the A/D
            // pair of a row lines up with the W/AA pair one row lower. For example, A98
            // "VVS21.100" with D98 710 matches W99 "VS21" with AA99 710, and A108 "VVS300.100"
            // with D108 2335 matches W109 "VS300" with AA109 2335. Inserting a row in one of these
            // two column groups without the other shifts that alignment.
            this.SetInitialValue("Sheet2!A98", CellValue.FromText("VVS21.100"));
            this.SetInitialValue("Sheet2!D98", CellValue.FromNumber(710D));
            // E drops to 150 on this row, although D98, at 710, is far below D97.
            this.SetInitialValue("Sheet2!E98", CellValue.FromNumber(150D));
            this.SetInitialValue("Sheet2!V98", CellValue.FromText("US"));
            // W98 "ERC-81" and X98 "SF-83" close the "US" group. Y98 and Z98 are both 2159, and
            // AA98 is 2099, which keeps the 60 gap.
            this.SetInitialValue("Sheet2!W98", CellValue.FromText("ERC-81"));
            this.SetInitialValue("Sheet2!X98", CellValue.FromText("SF-83"));
            this.SetInitialValue("Sheet2!Y98", CellValue.FromNumber(2159D));
            this.SetInitialValue("Sheet2!Z98", CellValue.FromNumber(2159D));
            this.SetInitialValue("Sheet2!AA98", CellValue.FromNumber(2099D));
            this.SetInitialValue("Sheet2!AB98", CellValue.FromNumber(110D));
            this.SetInitialValue("Sheet2!AC98", CellValue.FromNumber(250D));
            // AD98 is the first 0.55 kW value in this method, paired with AK98 at 1.17 and a kg
            // value of 157.
            this.SetInitialValue("Sheet2!AD98", CellValue.FromNumber(0.55D));
            this.SetInitialValue("Sheet2!AE98", CellValue.FromNumber(157D));
            this.SetInitialValue("Sheet2!AF98", CellValue.FromNumber(0.55D));
            this.SetInitialValue("Sheet2!AG98", CellValue.FromNumber(157D));
            this.SetInitialValue("Sheet2!AH98", CellValue.FromNumber(0.55D));
            this.SetInitialValue("Sheet2!AI98", CellValue.FromNumber(157D));
            this.SetInitialValue("Sheet2!AJ98", CellValue.FromNumber(3D));
            this.SetInitialValue("Sheet2!AK98", CellValue.FromNumber(1.17D));
            this.SetInitialValue("Sheet2!AL98", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AM98", CellValue.FromNumber(60D));
            // Row 99 starts the "US/VTS" rows. Here W holds "VS" names instead of "ERC" ones, and
            // X uses the spaced "SF - n" spelling, where n equals AA on the same row through row
            // 109 (710 here).
            this.SetInitialValue("Sheet2!A99", CellValue.FromText("VVS30.100"));
            this.SetInitialValue("Sheet2!D99", CellValue.FromNumber(810D));
            this.SetInitialValue("Sheet2!E99", CellValue.FromNumber(150D));
            this.SetInitialValue("Sheet2!V99", CellValue.FromText("US/VTS"));
            this.SetInitialValue("Sheet2!W99", CellValue.FromText("VS21"));
            this.SetInitialValue("Sheet2!X99", CellValue.FromText("SF - 710"));
            this.SetInitialValue("Sheet2!Y99", CellValue.FromNumber(880D));
            // From row 99, Y and Z no longer match: Y99 is 880 and Z99 is 816. AA also stops being
            // Y minus 60, since 880 − 710 = 170.
            this.SetInitialValue("Sheet2!Z99", CellValue.FromNumber(816D));
            this.SetInitialValue("Sheet2!AA99", CellValue.FromNumber(710D));
            this.SetInitialValue("Sheet2!AB99", CellValue.FromNumber(110D));
            this.SetInitialValue("Sheet2!AC99", CellValue.FromNumber(150D));
            this.SetInitialValue("Sheet2!AD99", CellValue.FromNumber(0.18D));
            // The kg series starts again at 26 on this row and climbs row by row to 175 on row
            // 109.
            this.SetInitialValue("Sheet2!AE99", CellValue.FromNumber(26D));
            this.SetInitialValue("Sheet2!AF99", CellValue.FromNumber(0.18D));
            this.SetInitialValue("Sheet2!AG99", CellValue.FromNumber(26D));
            this.SetInitialValue("Sheet2!AH99", CellValue.FromNumber(0.18D));
            this.SetInitialValue("Sheet2!AI99", CellValue.FromNumber(26D));
            this.SetInitialValue("Sheet2!AJ99", CellValue.FromNumber(3D));
            this.SetInitialValue("Sheet2!AK99", CellValue.FromNumber(0.46D));
            this.SetInitialValue("Sheet2!AL99", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AM99", CellValue.FromNumber(60D));
            this.SetInitialValue("Sheet2!A100", CellValue.FromText("VVS40.100"));
            this.SetInitialValue("Sheet2!D100", CellValue.FromNumber(970D));
            this.SetInitialValue("Sheet2!E100", CellValue.FromNumber(150D));
            this.SetInitialValue("Sheet2!V100", CellValue.FromText("US/VTS"));
            this.SetInitialValue("Sheet2!W100", CellValue.FromText("VS30"));
            this.SetInitialValue("Sheet2!X100", CellValue.FromText("SF - 785"));
            // Y100 repeats 880 from Y99 even though AA rises from 710 to 785, and Z jumps to 1080.
            // In these rows Y does not have to rise with AA.
            this.SetInitialValue("Sheet2!Y100", CellValue.FromNumber(880D));
            this.SetInitialValue("Sheet2!Z100", CellValue.FromNumber(1080D));
            this.SetInitialValue("Sheet2!AA100", CellValue.FromNumber(785D));
            this.SetInitialValue("Sheet2!AB100", CellValue.FromNumber(110D));
            this.SetInitialValue("Sheet2!AC100", CellValue.FromNumber(150D));
            this.SetInitialValue("Sheet2!AD100", CellValue.FromNumber(0.18D));
            this.SetInitialValue("Sheet2!AE100", CellValue.FromNumber(29D));
            this.SetInitialValue("Sheet2!AF100", CellValue.FromNumber(0.18D));
            this.SetInitialValue("Sheet2!AG100", CellValue.FromNumber(29D));
            this.SetInitialValue("Sheet2!AH100", CellValue.FromNumber(0.18D));
            this.SetInitialValue("Sheet2!AI100", CellValue.FromNumber(29D));
            this.SetInitialValue("Sheet2!AJ100", CellValue.FromNumber(3D));
            this.SetInitialValue("Sheet2!AK100", CellValue.FromNumber(0.46D));
            this.SetInitialValue("Sheet2!AL100", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AM100", CellValue.FromNumber(60D));
            this.SetInitialValue("Sheet2!A101", CellValue.FromText("VVS55.100"));
            this.SetInitialValue("Sheet2!D101", CellValue.FromNumber(1190D));
            this.SetInitialValue("Sheet2!E101", CellValue.FromNumber(150D));
            this.SetInitialValue("Sheet2!V101", CellValue.FromText("US/VTS"));
            this.SetInitialValue("Sheet2!W101", CellValue.FromText("VS40"));
            this.SetInitialValue("Sheet2!X101", CellValue.FromText("SF - 970"));
            this.SetInitialValue("Sheet2!Y101", CellValue.FromNumber(1088D));
            // Z101 repeats 1080 from Z100 while AA grows from 785 to 970.
            this.SetInitialValue("Sheet2!Z101", CellValue.FromNumber(1080D));
            this.SetInitialValue("Sheet2!AA101", CellValue.FromNumber(970D));
            this.SetInitialValue("Sheet2!AB101", CellValue.FromNumber(110D));
            this.SetInitialValue("Sheet2!AC101", CellValue.FromNumber(150D));
            this.SetInitialValue("Sheet2!AD101", CellValue.FromNumber(0.18D));
            this.SetInitialValue("Sheet2!AE101", CellValue.FromNumber(43D));
            this.SetInitialValue("Sheet2!AF101", CellValue.FromNumber(0.18D));
            this.SetInitialValue("Sheet2!AG101", CellValue.FromNumber(43D));
            this.SetInitialValue("Sheet2!AH101", CellValue.FromNumber(0.18D));
            this.SetInitialValue("Sheet2!AI101", CellValue.FromNumber(43D));
            this.SetInitialValue("Sheet2!AJ101", CellValue.FromNumber(3D));
            this.SetInitialValue("Sheet2!AK101", CellValue.FromNumber(0.46D));
            this.SetInitialValue("Sheet2!AL101", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AM101", CellValue.FromNumber(60D));
            this.SetInitialValue("Sheet2!A102", CellValue.FromText("VVS75.100"));
            // D102, at 1305, sits one row above AA103, also 1305, which is the one-row offset
            // between the A/D list and the V–AM table.
            this.SetInitialValue("Sheet2!D102", CellValue.FromNumber(1305D));
            this.SetInitialValue("Sheet2!E102", CellValue.FromNumber(150D));
            this.SetInitialValue("Sheet2!V102", CellValue.FromText("US/VTS"));
            this.SetInitialValue("Sheet2!W102", CellValue.FromText("VS55"));
            this.SetInitialValue("Sheet2!X102", CellValue.FromText("SF - 1190"));
            this.SetInitialValue("Sheet2!Y102", CellValue.FromNumber(1258D));
            this.SetInitialValue("Sheet2!Z102", CellValue.FromNumber(1350D));
            this.SetInitialValue("Sheet2!AA102", CellValue.FromNumber(1190D));
            this.SetInitialValue("Sheet2!AB102", CellValue.FromNumber(110D));
            this.SetInitialValue("Sheet2!AC102", CellValue.FromNumber(150D));
            this.SetInitialValue("Sheet2!AD102", CellValue.FromNumber(0.18D));
            this.SetInitialValue("Sheet2!AE102", CellValue.FromNumber(57D));
            this.SetInitialValue("Sheet2!AF102", CellValue.FromNumber(0.18D));
            this.SetInitialValue("Sheet2!AG102", CellValue.FromNumber(57D));
            this.SetInitialValue("Sheet2!AH102", CellValue.FromNumber(0.18D));
            this.SetInitialValue("Sheet2!AI102", CellValue.FromNumber(57D));
            this.SetInitialValue("Sheet2!AJ102", CellValue.FromNumber(3D));
            this.SetInitialValue("Sheet2!AK102", CellValue.FromNumber(0.46D));
            this.SetInitialValue("Sheet2!AL102", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AM102", CellValue.FromNumber(60D));
            this.SetInitialValue("Sheet2!A103", CellValue.FromText("VVS100.100"));
            this.SetInitialValue("Sheet2!D103", CellValue.FromNumber(1485D));
            this.SetInitialValue("Sheet2!E103", CellValue.FromNumber(150D));
            this.SetInitialValue("Sheet2!V103", CellValue.FromText("US/VTS"));
            this.SetInitialValue("Sheet2!W103", CellValue.FromText("VS75"));
            this.SetInitialValue("Sheet2!X103", CellValue.FromText("SF - 1305"));
            this.SetInitialValue("Sheet2!Y103", CellValue.FromNumber(1400D));
            this.SetInitialValue("Sheet2!Z103", CellValue.FromNumber(1590D));
            this.SetInitialValue("Sheet2!AA103", CellValue.FromNumber(1305D));
            this.SetInitialValue("Sheet2!AB103", CellValue.FromNumber(110D));
            this.SetInitialValue("Sheet2!AC103", CellValue.FromNumber(150D));
            this.SetInitialValue("Sheet2!AD103", CellValue.FromNumber(0.18D));
            this.SetInitialValue("Sheet2!AE103", CellValue.FromNumber(64D));
            this.SetInitialValue("Sheet2!AF103", CellValue.FromNumber(0.18D));
            this.SetInitialValue("Sheet2!AG103", CellValue.FromNumber(64D));
            this.SetInitialValue("Sheet2!AH103", CellValue.FromNumber(0.18D));
            this.SetInitialValue("Sheet2!AI103", CellValue.FromNumber(64D));
            this.SetInitialValue("Sheet2!AJ103", CellValue.FromNumber(3D));
            this.SetInitialValue("Sheet2!AK103", CellValue.FromNumber(0.46D));
            this.SetInitialValue("Sheet2!AL103", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AM103", CellValue.FromNumber(60D));
            this.SetInitialValue("Sheet2!A104", CellValue.FromText("VVS120.100"));
            this.SetInitialValue("Sheet2!D104", CellValue.FromNumber(1680D));
            this.SetInitialValue("Sheet2!E104", CellValue.FromNumber(150D));
            this.SetInitialValue("Sheet2!V104", CellValue.FromText("US/VTS"));
            this.SetInitialValue("Sheet2!W104", CellValue.FromText("VS100"));
            this.SetInitialValue("Sheet2!X104", CellValue.FromText("SF - 1485"));
            this.SetInitialValue("Sheet2!Y104", CellValue.FromNumber(1580D));
            this.SetInitialValue("Sheet2!Z104", CellValue.FromNumber(1790D));
            this.SetInitialValue("Sheet2!AA104", CellValue.FromNumber(1485D));
            this.SetInitialValue("Sheet2!AB104", CellValue.FromNumber(110D));
            this.SetInitialValue("Sheet2!AC104", CellValue.FromNumber(150D));
            // Row 104 is the first "US/VTS" row with AD at 0.37 and AK at 0.88; rows 99 to 103 use
            // 0.18 and 0.46.
            this.SetInitialValue("Sheet2!AD104", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AE104", CellValue.FromNumber(86D));
            this.SetInitialValue("Sheet2!AF104", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AG104", CellValue.FromNumber(86D));
            this.SetInitialValue("Sheet2!AH104", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AI104", CellValue.FromNumber(86D));
            this.SetInitialValue("Sheet2!AJ104", CellValue.FromNumber(3D));
            this.SetInitialValue("Sheet2!AK104", CellValue.FromNumber(0.88D));
            this.SetInitialValue("Sheet2!AL104", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AM104", CellValue.FromNumber(60D));
            this.SetInitialValue("Sheet2!A105", CellValue.FromText("VVS150.100"));
            this.SetInitialValue("Sheet2!D105", CellValue.FromNumber(1870D));
            // E switches back to 250 on row 105 and stays there through row 108. AC keeps 150 on
            // this row and only reaches 250 on row 106.
            this.SetInitialValue("Sheet2!E105", CellValue.FromNumber(250D));
            this.SetInitialValue("Sheet2!V105", CellValue.FromText("US/VTS"));
            this.SetInitialValue("Sheet2!W105", CellValue.FromText("VS120"));
            this.SetInitialValue("Sheet2!X105", CellValue.FromText("SF - 1680"));
            this.SetInitialValue("Sheet2!Y105", CellValue.FromNumber(1810D));
            this.SetInitialValue("Sheet2!Z105", CellValue.FromNumber(1864D));
            this.SetInitialValue("Sheet2!AA105", CellValue.FromNumber(1680D));
            this.SetInitialValue("Sheet2!AB105", CellValue.FromNumber(110D));
            this.SetInitialValue("Sheet2!AC105", CellValue.FromNumber(150D));
            this.SetInitialValue("Sheet2!AD105", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AE105", CellValue.FromNumber(105D));
            this.SetInitialValue("Sheet2!AF105", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AG105", CellValue.FromNumber(105D));
            this.SetInitialValue("Sheet2!AH105", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AI105", CellValue.FromNumber(105D));
            this.SetInitialValue("Sheet2!AJ105", CellValue.FromNumber(3D));
            this.SetInitialValue("Sheet2!AK105", CellValue.FromNumber(0.88D));
            this.SetInitialValue("Sheet2!AL105", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AM105", CellValue.FromNumber(60D));
            // A106 is written "VVS.180.100", with a dot after "VVS" that the other A labels in
            // this block lack, and W107 pairs with it as "VS180". The extra dot is part of the
            // stored string.
            this.SetInitialValue("Sheet2!A106", CellValue.FromText("VVS.180.100"));
            this.SetInitialValue("Sheet2!D106", CellValue.FromNumber(1930D));
            this.SetInitialValue("Sheet2!E106", CellValue.FromNumber(250D));
            this.SetInitialValue("Sheet2!V106", CellValue.FromText("US/VTS"));
            this.SetInitialValue("Sheet2!W106", CellValue.FromText("VS150"));
            this.SetInitialValue("Sheet2!X106", CellValue.FromText("SF - 1870"));
            this.SetInitialValue("Sheet2!Y106", CellValue.FromNumber(2004D));
            this.SetInitialValue("Sheet2!Z106", CellValue.FromNumber(2066D));
            this.SetInitialValue("Sheet2!AA106", CellValue.FromNumber(1870D));
            this.SetInitialValue("Sheet2!AB106", CellValue.FromNumber(110D));
            // AC106 is 250, and AC stays at 250 through row 109.
            this.SetInitialValue("Sheet2!AC106", CellValue.FromNumber(250D));
            this.SetInitialValue("Sheet2!AD106", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AE106", CellValue.FromNumber(131D));
            this.SetInitialValue("Sheet2!AF106", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AG106", CellValue.FromNumber(131D));
            this.SetInitialValue("Sheet2!AH106", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AI106", CellValue.FromNumber(131D));
            this.SetInitialValue("Sheet2!AJ106", CellValue.FromNumber(3D));
            this.SetInitialValue("Sheet2!AK106", CellValue.FromNumber(0.88D));
            this.SetInitialValue("Sheet2!AL106", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AM106", CellValue.FromNumber(60D));
            this.SetInitialValue("Sheet2!A107", CellValue.FromText("VVS230.100"));
            this.SetInitialValue("Sheet2!D107", CellValue.FromNumber(2240D));
            this.SetInitialValue("Sheet2!E107", CellValue.FromNumber(250D));
            this.SetInitialValue("Sheet2!V107", CellValue.FromText("US/VTS"));
            this.SetInitialValue("Sheet2!W107", CellValue.FromText("VS180"));
            this.SetInitialValue("Sheet2!X107", CellValue.FromText("SF - 1930"));
            // Y107, at 1997, is smaller than Y106 at 2004, even though AA rises from 1870 to 1930.
            // Z107, Z108 and Z109 all hold 2548.
            this.SetInitialValue("Sheet2!Y107", CellValue.FromNumber(1997D));
            this.SetInitialValue("Sheet2!Z107", CellValue.FromNumber(2548D));
            this.SetInitialValue("Sheet2!AA107", CellValue.FromNumber(1930D));
            this.SetInitialValue("Sheet2!AB107", CellValue.FromNumber(110D));
            this.SetInitialValue("Sheet2!AC107", CellValue.FromNumber(250D));
            // On row 107 the "US/VTS" rows move to AD 0.55 with AK 1.17, and that pairing lasts
            // through row 109.
            this.SetInitialValue("Sheet2!AD107", CellValue.FromNumber(0.55D));
            this.SetInitialValue("Sheet2!AE107", CellValue.FromNumber(145D));
            this.SetInitialValue("Sheet2!AF107", CellValue.FromNumber(0.55D));
            this.SetInitialValue("Sheet2!AG107", CellValue.FromNumber(145D));
            this.SetInitialValue("Sheet2!AH107", CellValue.FromNumber(0.55D));
            this.SetInitialValue("Sheet2!AI107", CellValue.FromNumber(145D));
            this.SetInitialValue("Sheet2!AJ107", CellValue.FromNumber(3D));
            this.SetInitialValue("Sheet2!AK107", CellValue.FromNumber(1.17D));
            this.SetInitialValue("Sheet2!AL107", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AM107", CellValue.FromNumber(60D));
            this.SetInitialValue("Sheet2!A108", CellValue.FromText("VVS300.100"));
            this.SetInitialValue("Sheet2!D108", CellValue.FromNumber(2335D));
            this.SetInitialValue("Sheet2!E108", CellValue.FromNumber(250D));
            this.SetInitialValue("Sheet2!V108", CellValue.FromText("US/VTS"));
            this.SetInitialValue("Sheet2!W108", CellValue.FromText("VS230"));
            this.SetInitialValue("Sheet2!X108", CellValue.FromText("SF - 2240"));
            this.SetInitialValue("Sheet2!Y108", CellValue.FromNumber(2405D));
            this.SetInitialValue("Sheet2!Z108", CellValue.FromNumber(2548D));
            this.SetInitialValue("Sheet2!AA108", CellValue.FromNumber(2240D));
            this.SetInitialValue("Sheet2!AB108", CellValue.FromNumber(110D));
            this.SetInitialValue("Sheet2!AC108", CellValue.FromNumber(250D));
            this.SetInitialValue("Sheet2!AD108", CellValue.FromNumber(0.55D));
            this.SetInitialValue("Sheet2!AE108", CellValue.FromNumber(168D));
            this.SetInitialValue("Sheet2!AF108", CellValue.FromNumber(0.55D));
            this.SetInitialValue("Sheet2!AG108", CellValue.FromNumber(168D));
            this.SetInitialValue("Sheet2!AH108", CellValue.FromNumber(0.55D));
            this.SetInitialValue("Sheet2!AI108", CellValue.FromNumber(168D));
            this.SetInitialValue("Sheet2!AJ108", CellValue.FromNumber(3D));
            this.SetInitialValue("Sheet2!AK108", CellValue.FromNumber(1.17D));
            this.SetInitialValue("Sheet2!AL108", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AM108", CellValue.FromNumber(60D));
            // Row 109 sets only columns V to AM. This fits the one-row offset noted at row 98: the
            // A/D list ends at row 108, while the V–AM table runs to row 109.
            this.SetInitialValue("Sheet2!V109", CellValue.FromText("US/VTS"));
            this.SetInitialValue("Sheet2!W109", CellValue.FromText("VS300"));
            this.SetInitialValue("Sheet2!X109", CellValue.FromText("SF - 2335"));
            this.SetInitialValue("Sheet2!Y109", CellValue.FromNumber(2497D));
            this.SetInitialValue("Sheet2!Z109", CellValue.FromNumber(2548D));
            this.SetInitialValue("Sheet2!AA109", CellValue.FromNumber(2335D));
            this.SetInitialValue("Sheet2!AB109", CellValue.FromNumber(110D));
            this.SetInitialValue("Sheet2!AC109", CellValue.FromNumber(250D));
            this.SetInitialValue("Sheet2!AD109", CellValue.FromNumber(0.55D));
            this.SetInitialValue("Sheet2!AE109", CellValue.FromNumber(175D));
            this.SetInitialValue("Sheet2!AF109", CellValue.FromNumber(0.55D));
            this.SetInitialValue("Sheet2!AG109", CellValue.FromNumber(175D));
            this.SetInitialValue("Sheet2!AH109", CellValue.FromNumber(0.55D));
            this.SetInitialValue("Sheet2!AI109", CellValue.FromNumber(175D));
            this.SetInitialValue("Sheet2!AJ109", CellValue.FromNumber(3D));
            this.SetInitialValue("Sheet2!AK109", CellValue.FromNumber(1.17D));
            this.SetInitialValue("Sheet2!AL109", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AM109", CellValue.FromNumber(60D));
            // Row 118 puts the single labels "T", "H" and "NH" over AE, AG and AI, the kg column
            // of each kW/kg pair. Rows 110 to 117 get no values in this method.
            this.SetInitialValue("Sheet2!AE118", CellValue.FromText("T"));
            this.SetInitialValue("Sheet2!AG118", CellValue.FromText("H"));
            this.SetInitialValue("Sheet2!AI118", CellValue.FromText("NH"));
            // Row 119 is the header line for the V to AI table below, and each text is a column
            // title. AF to AI repeat the "kW" and "whole kg" pair from AD and AE, so the three
            // pairs differ only by the labels in row 118.
            this.SetInitialValue("Sheet2!V119", CellValue.FromText("Region"));
            this.SetInitialValue("Sheet2!W119", CellValue.FromText("Equivalent"));
            this.SetInitialValue("Sheet2!X119", CellValue.FromText("Modele"));
            this.SetInitialValue("Sheet2!Y119", CellValue.FromText("W"));
            this.SetInitialValue("Sheet2!Z119", CellValue.FromText("H"));
            this.SetInitialValue("Sheet2!AA119", CellValue.FromText("Diam"));
            this.SetInitialValue("Sheet2!AB119", CellValue.FromText("Depth"));
            this.SetInitialValue("Sheet2!AC119", CellValue.FromText("Diam of hub"));
            this.SetInitialValue("Sheet2!AD119", CellValue.FromText("kW"));
            // Each "whole kg" title sits in the same column as one of the row-118 labels, so the
            // T, H and NH groups are AD–AE, AF–AG and AH–AI.
            this.SetInitialValue("Sheet2!AE119", CellValue.FromText("whole kg"));
            this.SetInitialValue("Sheet2!AF119", CellValue.FromText("kW"));
            this.SetInitialValue("Sheet2!AG119", CellValue.FromText("whole kg"));
            this.SetInitialValue("Sheet2!AH119", CellValue.FromText("kW"));
            this.SetInitialValue("Sheet2!AI119", CellValue.FromText("whole kg"));
            // Rows 120 to 126 form the "DXB/EU" table in the same columns, V to AI, as the rows
            // above. They stop at AI: no AJ to AM cells and no A to E cells are set for them here.
            this.SetInitialValue("Sheet2!V120", CellValue.FromText("DXB/EU"));
            // W is "DRI but 100mm" on rows 120, 121, 122, 124 and 126, and a "VS" name on rows 123
            // and 125. X uses the spaced "SF - n" form, where n equals AA on the same row (500
            // here).
            this.SetInitialValue("Sheet2!W120", CellValue.FromText("DRI but 100mm"));
            this.SetInitialValue("Sheet2!X120", CellValue.FromText("SF - 500"));
            // In the "DRI but 100mm" rows 120 to 124, Y equals Z and is 80 more than AA: 580 − 500
            // here, then 680 − 600, 780 − 700 and 880 − 800 on rows 121, 122 and 124. The gap is
            // typed, not computed.
            this.SetInitialValue("Sheet2!Y120", CellValue.FromNumber(580D));
            this.SetInitialValue("Sheet2!Z120", CellValue.FromNumber(580D));
            this.SetInitialValue("Sheet2!AA120", CellValue.FromNumber(500D));
            this.SetInitialValue("Sheet2!AB120", CellValue.FromNumber(110D));
            this.SetInitialValue("Sheet2!AC120", CellValue.FromNumber(150D));
            // Every "DXB/EU" row from 120 to 125 uses 0.37 for all three kW columns, unlike the US
            // rows, where that value ranges from 0.18 to 0.55. The kg values go from 20 on this
            // row to 30 on row 124.
            this.SetInitialValue("Sheet2!AD120", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AE120", CellValue.FromNumber(20D));
            this.SetInitialValue("Sheet2!AF120", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AG120", CellValue.FromNumber(20D));
            this.SetInitialValue("Sheet2!AH120", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AI120", CellValue.FromNumber(20D));
            this.SetInitialValue("Sheet2!V121", CellValue.FromText("DXB/EU"));
            this.SetInitialValue("Sheet2!W121", CellValue.FromText("DRI but 100mm"));
            // The text in X121, "SF - 600 ", ends with a space, so it is a different string from
            // "SF - 600". X124 ends the same way, as "SF - 800 ".
            this.SetInitialValue("Sheet2!X121", CellValue.FromText("SF - 600 "));
            this.SetInitialValue("Sheet2!Y121", CellValue.FromNumber(680D));
            this.SetInitialValue("Sheet2!Z121", CellValue.FromNumber(680D));
            this.SetInitialValue("Sheet2!AA121", CellValue.FromNumber(600D));
            this.SetInitialValue("Sheet2!AB121", CellValue.FromNumber(110D));
            this.SetInitialValue("Sheet2!AC121", CellValue.FromNumber(150D));
            this.SetInitialValue("Sheet2!AD121", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AE121", CellValue.FromNumber(22D));
            this.SetInitialValue("Sheet2!AF121", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AG121", CellValue.FromNumber(22D));
            this.SetInitialValue("Sheet2!AH121", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AI121", CellValue.FromNumber(22D));
            this.SetInitialValue("Sheet2!V122", CellValue.FromText("DXB/EU"));
            this.SetInitialValue("Sheet2!W122", CellValue.FromText("DRI but 100mm"));
            this.SetInitialValue("Sheet2!X122", CellValue.FromText("SF - 700"));
            this.SetInitialValue("Sheet2!Y122", CellValue.FromNumber(780D));
            this.SetInitialValue("Sheet2!Z122", CellValue.FromNumber(780D));
            this.SetInitialValue("Sheet2!AA122", CellValue.FromNumber(700D));
            this.SetInitialValue("Sheet2!AB122", CellValue.FromNumber(110D));
            this.SetInitialValue("Sheet2!AC122", CellValue.FromNumber(150D));
            this.SetInitialValue("Sheet2!AD122", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AE122", CellValue.FromNumber(26D));
            this.SetInitialValue("Sheet2!AF122", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AG122", CellValue.FromNumber(26D));
            this.SetInitialValue("Sheet2!AH122", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AI122", CellValue.FromNumber(26D));
            // Row 123 pairs "VS21" with "SF - 710", the same W/X pair as row 99. Its Y and Z are
            // 875 and 815, where row 99 has 880 and 816, and its kW is 0.37 against 0.18. The two
            // tables store their figures separately.
            this.SetInitialValue("Sheet2!V123", CellValue.FromText("DXB/EU"));
            this.SetInitialValue("Sheet2!W123", CellValue.FromText("VS21"));
            this.SetInitialValue("Sheet2!X123", CellValue.FromText("SF - 710"));
            // Here Y − AA = 875 − 710 = 165, not the 80 of the "DRI but 100mm" rows, so that gap
            // does not apply to the "VS" rows of this table.
            this.SetInitialValue("Sheet2!Y123", CellValue.FromNumber(875D));
            this.SetInitialValue("Sheet2!Z123", CellValue.FromNumber(815D));
            this.SetInitialValue("Sheet2!AA123", CellValue.FromNumber(710D));
            this.SetInitialValue("Sheet2!AB123", CellValue.FromNumber(110D));
            this.SetInitialValue("Sheet2!AC123", CellValue.FromNumber(150D));
            this.SetInitialValue("Sheet2!AD123", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AE123", CellValue.FromNumber(26D));
            this.SetInitialValue("Sheet2!AF123", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AG123", CellValue.FromNumber(26D));
            this.SetInitialValue("Sheet2!AH123", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AI123", CellValue.FromNumber(26D));
            this.SetInitialValue("Sheet2!V124", CellValue.FromText("DXB/EU"));
            this.SetInitialValue("Sheet2!W124", CellValue.FromText("DRI but 100mm"));
            this.SetInitialValue("Sheet2!X124", CellValue.FromText("SF - 800 "));
            this.SetInitialValue("Sheet2!Y124", CellValue.FromNumber(880D));
            this.SetInitialValue("Sheet2!Z124", CellValue.FromNumber(880D));
            this.SetInitialValue("Sheet2!AA124", CellValue.FromNumber(800D));
            this.SetInitialValue("Sheet2!AB124", CellValue.FromNumber(110D));
            this.SetInitialValue("Sheet2!AC124", CellValue.FromNumber(150D));
            this.SetInitialValue("Sheet2!AD124", CellValue.FromNumber(0.37D));
            // The kg value of 30 on row 124 is the largest in the "DXB/EU" rows set here; row 125
            // has 29.
            this.SetInitialValue("Sheet2!AE124", CellValue.FromNumber(30D));
            this.SetInitialValue("Sheet2!AF124", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AG124", CellValue.FromNumber(30D));
            this.SetInitialValue("Sheet2!AH124", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AI124", CellValue.FromNumber(30D));
            // Row 125 uses the "VS30" name, as row 100 does, but with "SF - 810" and an AA of 810.
            // Row 100 has "SF - 785" and 785, and D99, beside "VVS30.100", holds 810.
            this.SetInitialValue("Sheet2!V125", CellValue.FromText("DXB/EU"));
            this.SetInitialValue("Sheet2!W125", CellValue.FromText("VS30"));
            this.SetInitialValue("Sheet2!X125", CellValue.FromText("SF - 810"));
            this.SetInitialValue("Sheet2!Y125", CellValue.FromNumber(875D));
            // Z125 is 1080, the same value as Z100 and Z101, while Y125 is 875.
            this.SetInitialValue("Sheet2!Z125", CellValue.FromNumber(1080D));
            this.SetInitialValue("Sheet2!AA125", CellValue.FromNumber(810D));
            this.SetInitialValue("Sheet2!AB125", CellValue.FromNumber(110D));
            this.SetInitialValue("Sheet2!AC125", CellValue.FromNumber(150D));
            this.SetInitialValue("Sheet2!AD125", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AE125", CellValue.FromNumber(29D));
            this.SetInitialValue("Sheet2!AF125", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AG125", CellValue.FromNumber(29D));
            this.SetInitialValue("Sheet2!AH125", CellValue.FromNumber(0.37D));
            this.SetInitialValue("Sheet2!AI125", CellValue.FromNumber(29D));
            // This method gives row 126 only its V, W and X cells: "DXB/EU", "DRI but 100mm" and
            // "SF - 900".
            this.SetInitialValue("Sheet2!V126", CellValue.FromText("DXB/EU"));
            this.SetInitialValue("Sheet2!W126", CellValue.FromText("DRI but 100mm"));
            // X126 uses the spaced "SF - n" form without a trailing space, unlike X121 and X124.
            this.SetInitialValue("Sheet2!X126", CellValue.FromText("SF - 900"));
        }
    }
}
