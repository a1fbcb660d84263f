/*
 * Writes fixed starting contents into cells A, D, E and V through AQ of Sheet2, rows 72 to 97, and
 * reads nothing back. Each address is a "Sheet2!" string paired with a CellValue made by
 * CellValue.FromNumber for numbers or CellValue.FromText for text; no formula is set. Row 86 puts
 * text labels in V through AM, and rows 87 onward in those columns follow that layout. Rows 72 to
 * 85 use a different one: the same text appears in V and AL, for example "VVS21.100" in V75 and
 * AL75. Some cells link rows: X92 "SF-48" and AA92 1210 repeat A75 and D75.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Makes only SetInitialValue calls, one per cell, and never touches the same address
        /// twice. In rows 87 to 97, Y and Z hold the same number and AA is always 60 less; for
        /// example 737 − 60 = 677 in row 88, and 615.95 − 60 = 555.95 in row 87. Some literals keep
        /// their floating-point tails, such as 1666.9999999999998 in D84 and AA95. An exact
        /// comparison against 1667 would therefore not match, although the neighbouring comments
        /// show the rounded figure. Row 97 stops at AB97.
        /// </summary>
        private void InitializeFormulas_Part16()
        {
            // AC72 = 168
            SetInitialValue("Sheet2!AC72", CellValue.FromNumber(168));
            // AD72 = 0.26
            SetInitialValue("Sheet2!AD72", CellValue.FromNumber(0.26));
            // AE72 = 168
            SetInitialValue("Sheet2!AE72", CellValue.FromNumber(168));
            // AF72 = 0.55
            SetInitialValue("Sheet2!AF72", CellValue.FromNumber(0.55));
            // AG72 = 168
            SetInitialValue("Sheet2!AG72", CellValue.FromNumber(168));
            // AL72 = "SF - 2240"
            SetInitialValue("Sheet2!AL72", CellValue.FromText("SF - 2240"));
            // AM72 = 1.2
            SetInitialValue("Sheet2!AM72", CellValue.FromNumber(1.2));
            // AN72 = 1.5
            SetInitialValue("Sheet2!AN72", CellValue.FromNumber(1.5));
            // AO72 = 2
            SetInitialValue("Sheet2!AO72", CellValue.FromNumber(2));
            // AP72 = 460
            SetInitialValue("Sheet2!AP72", CellValue.FromNumber(460));
            // AQ72 = 60
            SetInitialValue("Sheet2!AQ72", CellValue.FromNumber(60));
            // A73 = "SF - 1190"
            SetInitialValue("Sheet2!A73", CellValue.FromText("SF - 1190"));
            // D73 = 1190
            SetInitialValue("Sheet2!D73", CellValue.FromNumber(1190));
            // E73 = 150
            SetInitialValue("Sheet2!E73", CellValue.FromNumber(150));
            // V73 = "SF - 2335"
            SetInitialValue("Sheet2!V73", CellValue.FromText("SF - 2335"));
            // W73 = "VS300"
            SetInitialValue("Sheet2!W73", CellValue.FromText("VS300"));
            // Y73 = 2497
            SetInitialValue("Sheet2!Y73", CellValue.FromNumber(2497));
            // Z73 = 2548
            SetInitialValue("Sheet2!Z73", CellValue.FromNumber(2548));
            // AA73 = 110
            SetInitialValue("Sheet2!AA73", CellValue.FromNumber(110));
            // AB73 = 0.55
            SetInitialValue("Sheet2!AB73", CellValue.FromNumber(0.55));
            // AC73 = 175
            SetInitialValue("Sheet2!AC73", CellValue.FromNumber(175));
            // AD73 = 0.26
            SetInitialValue("Sheet2!AD73", CellValue.FromNumber(0.26));
            // AE73 = 175
            SetInitialValue("Sheet2!AE73", CellValue.FromNumber(175));
            // AF73 = 0.55
            SetInitialValue("Sheet2!AF73", CellValue.FromNumber(0.55));
            // AG73 = 175
            SetInitialValue("Sheet2!AG73", CellValue.FromNumber(175));
            // AL73 = "SF - 2335"
            SetInitialValue("Sheet2!AL73", CellValue.FromText("SF - 2335"));
            // AM73 = 1.2
            SetInitialValue("Sheet2!AM73", CellValue.FromNumber(1.2));
            // AN73 = 1.5
            SetInitialValue("Sheet2!AN73", CellValue.FromNumber(1.5));
            // AO73 = 2
            SetInitialValue("Sheet2!AO73", CellValue.FromNumber(2));
            // AP73 = 460
            SetInitialValue("Sheet2!AP73", CellValue.FromNumber(460));
            // AQ73 = 60
            SetInitialValue("Sheet2!AQ73", CellValue.FromNumber(60));
            // A74 = "SF - 1200"
            SetInitialValue("Sheet2!A74", CellValue.FromText("SF - 1200"));
            // D74 = 1200
            SetInitialValue("Sheet2!D74", CellValue.FromNumber(1200));
            // E74 = 150
            SetInitialValue("Sheet2!E74", CellValue.FromNumber(150));
            // V74 = "SF - 2400"
            SetInitialValue("Sheet2!V74", CellValue.FromText("SF - 2400"));
            // W74 = "DRI but 100mm"
            SetInitialValue("Sheet2!W74", CellValue.FromText("DRI but 100mm"));
            // Y74 = 2480
            SetInitialValue("Sheet2!Y74", CellValue.FromNumber(2480));
            // Z74 = 2480
            SetInitialValue("Sheet2!Z74", CellValue.FromNumber(2480));
            // AA74 = 110
            SetInitialValue("Sheet2!AA74", CellValue.FromNumber(110));
            // AB74 = 0.55
            SetInitialValue("Sheet2!AB74", CellValue.FromNumber(0.55));
            // AC74 = 180
            SetInitialValue("Sheet2!AC74", CellValue.FromNumber(180));
            // AD74 = 0.26
            SetInitialValue("Sheet2!AD74", CellValue.FromNumber(0.26));
            // AE74 = 180
            SetInitialValue("Sheet2!AE74", CellValue.FromNumber(180));
            // AF74 = 0.55
            SetInitialValue("Sheet2!AF74", CellValue.FromNumber(0.55));
            // AG74 = 180
            SetInitialValue("Sheet2!AG74", CellValue.FromNumber(180));
            // AM74 = 1.2
            SetInitialValue("Sheet2!AM74", CellValue.FromNumber(1.2));
            // AN74 = 1.5
            SetInitialValue("Sheet2!AN74", CellValue.FromNumber(1.5));
            // AO74 = 2
            SetInitialValue("Sheet2!AO74", CellValue.FromNumber(2));
            // AP74 = 460
            SetInitialValue("Sheet2!AP74", CellValue.FromNumber(460));
            // AQ74 = 60
            SetInitialValue("Sheet2!AQ74", CellValue.FromNumber(60));
            // A75 = "SF-48"
            SetInitialValue("Sheet2!A75", CellValue.FromText("SF-48"));
            // D75 = 1210
            SetInitialValue("Sheet2!D75", CellValue.FromNumber(1210));
            // E75 = 150
            SetInitialValue("Sheet2!E75", CellValue.FromNumber(150));
            // V75 = "VVS21.100"
            SetInitialValue("Sheet2!V75", CellValue.FromText("VVS21.100"));
            // Y75 = 880
            SetInitialValue("Sheet2!Y75", CellValue.FromNumber(880));
            // Z75 = 816
            SetInitialValue("Sheet2!Z75", CellValue.FromNumber(816));
            // AA75 = 110
            SetInitialValue("Sheet2!AA75", CellValue.FromNumber(110));
            // AB75 = 0.18
            SetInitialValue("Sheet2!AB75", CellValue.FromNumber(0.18));
            // AC75 = 26
            SetInitialValue("Sheet2!AC75", CellValue.FromNumber(26));
            // AD75 = 0.18
            SetInitialValue("Sheet2!AD75", CellValue.FromNumber(0.18));
            // AE75 = 26
            SetInitialValue("Sheet2!AE75", CellValue.FromNumber(26));
            // AF75 = 0.055
            SetInitialValue("Sheet2!AF75", CellValue.FromNumber(0.055));
            // AG75 = 26
            SetInitialValue("Sheet2!AG75", CellValue.FromNumber(26));
            // AL75 = "VVS21.100"
            SetInitialValue("Sheet2!AL75", CellValue.FromText("VVS21.100"));
            // AM75 = 0.6
            SetInitialValue("Sheet2!AM75", CellValue.FromNumber(0.6));
            // AN75 = 0.75
            SetInitialValue("Sheet2!AN75", CellValue.FromNumber(0.75));
            // AO75 = 2
            SetInitialValue("Sheet2!AO75", CellValue.FromNumber(2));
            // AP75 = 460
            SetInitialValue("Sheet2!AP75", CellValue.FromNumber(460));
            // AQ75 = 60
            SetInitialValue("Sheet2!AQ75", CellValue.FromNumber(60));
            // A76 = "SF - 1300"
            SetInitialValue("Sheet2!A76", CellValue.FromText("SF - 1300"));
            // D76 = 1300
            SetInitialValue("Sheet2!D76", CellValue.FromNumber(1300));
            // E76 = 150
            SetInitialValue("Sheet2!E76", CellValue.FromNumber(150));
            // V76 = "VVS30.100"
            SetInitialValue("Sheet2!V76", CellValue.FromText("VVS30.100"));
            // Y76 = 880
            SetInitialValue("Sheet2!Y76", CellValue.FromNumber(880));
            // Z76 = 1080
            SetInitialValue("Sheet2!Z76", CellValue.FromNumber(1080));
            // AA76 = 110
            SetInitialValue("Sheet2!AA76", CellValue.FromNumber(110));
            // AB76 = 0.18
            SetInitialValue("Sheet2!AB76", CellValue.FromNumber(0.18));
            // AC76 = 29
            SetInitialValue("Sheet2!AC76", CellValue.FromNumber(29));
            // AD76 = 0.18
            SetInitialValue("Sheet2!AD76", CellValue.FromNumber(0.18));
            // AE76 = 29
            SetInitialValue("Sheet2!AE76", CellValue.FromNumber(29));
            // AF76 = 0.055
            SetInitialValue("Sheet2!AF76", CellValue.FromNumber(0.055));
            // AG76 = 29
            SetInitialValue("Sheet2!AG76", CellValue.FromNumber(29));
            // AL76 = "VVS30.100"
            SetInitialValue("Sheet2!AL76", CellValue.FromText("VVS30.100"));
            // AM76 = 0.6
            SetInitialValue("Sheet2!AM76", CellValue.FromNumber(0.6));
            // AN76 = 0.75
            SetInitialValue("Sheet2!AN76", CellValue.FromNumber(0.75));
            // AO76 = 2
            SetInitialValue("Sheet2!AO76", CellValue.FromNumber(2));
            // AP76 = 460
            SetInitialValue("Sheet2!AP76", CellValue.FromNumber(460));
            // AQ76 = 60
            SetInitialValue("Sheet2!AQ76", CellValue.FromNumber(60));
            // A77 = "SF - 1305"
            SetInitialValue("Sheet2!A77", CellValue.FromText("SF - 1305"));
            // D77 = 1305
            SetInitialValue("Sheet2!D77", CellValue.FromNumber(1305));
            // E77 = 150
            SetInitialValue("Sheet2!E77", CellValue.FromNumber(150));
            // V77 = "VVS40.100"
            SetInitialValue("Sheet2!V77", CellValue.FromText("VVS40.100"));
            // Y77 = 1088
            SetInitialValue("Sheet2!Y77", CellValue.FromNumber(1088));
            // Z77 = 1080
            SetInitialValue("Sheet2!Z77", CellValue.FromNumber(1080));
            // AA77 = 110
            SetInitialValue("Sheet2!AA77", CellValue.FromNumber(110));
            // AB77 = 0.18
            SetInitialValue("Sheet2!AB77", CellValue.FromNumber(0.18));
            // AC77 = 43
            SetInitialValue("Sheet2!AC77", CellValue.FromNumber(43));
            // AD77 = 0.18
            SetInitialValue("Sheet2!AD77", CellValue.FromNumber(0.18));
            // AE77 = 43
            SetInitialValue("Sheet2!AE77", CellValue.FromNumber(43));
            // AF77 = 0.055
            SetInitialValue("Sheet2!AF77", CellValue.FromNumber(0.055));
            // AG77 = 43
            SetInitialValue("Sheet2!AG77", CellValue.FromNumber(43));
            // AL77 = "VVS40.100"
            SetInitialValue("Sheet2!AL77", CellValue.FromText("VVS40.100"));
            // AM77 = 0.6
            SetInitialValue("Sheet2!AM77", CellValue.FromNumber(0.6));
            // AN77 = 0.75
            SetInitialValue("Sheet2!AN77", CellValue.FromNumber(0.75));
            // AO77 = 2
            SetInitialValue("Sheet2!AO77", CellValue.FromNumber(2));
            // AP77 = 460
            SetInitialValue("Sheet2!AP77", CellValue.FromNumber(460));
            // AQ77 = 60
            SetInitialValue("Sheet2!AQ77", CellValue.FromNumber(60));
            // A78 = "SF-54"
            SetInitialValue("Sheet2!A78", CellValue.FromText("SF-54"));
            // D78 = 1367
            SetInitialValue("Sheet2!D78", CellValue.FromNumber(1367));
            // E78 = 150
            SetInitialValue("Sheet2!E78", CellValue.FromNumber(150));
            // V78 = "VVS55.100"
            SetInitialValue("Sheet2!V78", CellValue.FromText("VVS55.100"));
            // Y78 = 1258
            SetInitialValue("Sheet2!Y78", CellValue.FromNumber(1258));
            // Z78 = 1350
            SetInitialValue("Sheet2!Z78", CellValue.FromNumber(1350));
            // AA78 = 110
            SetInitialValue("Sheet2!AA78", CellValue.FromNumber(110));
            // AB78 = 0.18
            SetInitialValue("Sheet2!AB78", CellValue.FromNumber(0.18));
            // AC78 = 57
            SetInitialValue("Sheet2!AC78", CellValue.FromNumber(57));
            // AD78 = 0.18
            SetInitialValue("Sheet2!AD78", CellValue.FromNumber(0.18));
            // AE78 = 57
            SetInitialValue("Sheet2!AE78", CellValue.FromNumber(57));
            // AF78 = 0.055
            SetInitialValue("Sheet2!AF78", CellValue.FromNumber(0.055));
            // AG78 = 57
            SetInitialValue("Sheet2!AG78", CellValue.FromNumber(57));
            // AL78 = "VVS55.100"
            SetInitialValue("Sheet2!AL78", CellValue.FromText("VVS55.100"));
            // AM78 = 0.6
            SetInitialValue("Sheet2!AM78", CellValue.FromNumber(0.6));
            // AN78 = 0.75
            SetInitialValue("Sheet2!AN78", CellValue.FromNumber(0.75));
            // AO78 = 2
            SetInitialValue("Sheet2!AO78", CellValue.FromNumber(2));
            // AP78 = 460
            SetInitialValue("Sheet2!AP78", CellValue.FromNumber(460));
            // AQ78 = 60
            SetInitialValue("Sheet2!AQ78", CellValue.FromNumber(60));
            // A79 = "SF - 1400"
            SetInitialValue("Sheet2!A79", CellValue.FromText("SF - 1400"));
            // D79 = 1400
            SetInitialValue("Sheet2!D79", CellValue.FromNumber(1400));
            // E79 = 150
            SetInitialValue("Sheet2!E79", CellValue.FromNumber(150));
            // V79 = "VVS75.100"
            SetInitialValue("Sheet2!V79", CellValue.FromText("VVS75.100"));
            // Y79 = 1400
            SetInitialValue("Sheet2!Y79", CellValue.FromNumber(1400));
            // Z79 = 1590
            SetInitialValue("Sheet2!Z79", CellValue.FromNumber(1590));
            // AA79 = 110
            SetInitialValue("Sheet2!AA79", CellValue.FromNumber(110));
            // AB79 = 0.18
            SetInitialValue("Sheet2!AB79", CellValue.FromNumber(0.18));
            // AC79 = 64
            SetInitialValue("Sheet2!AC79", CellValue.FromNumber(64));
            // AD79 = 0.18
            SetInitialValue("Sheet2!AD79", CellValue.FromNumber(0.18));
            // AE79 = 64
            SetInitialValue("Sheet2!AE79", CellValue.FromNumber(64));
            // AF79 = 0.11
            SetInitialValue("Sheet2!AF79", CellValue.FromNumber(0.11));
            // AG79 = 64
            SetInitialValue("Sheet2!AG79", CellValue.FromNumber(64));
            // AL79 = "VVS75.100"
            SetInitialValue("Sheet2!AL79", CellValue.FromText("VVS75.100"));
            // AM79 = 1.2
            SetInitialValue("Sheet2!AM79", CellValue.FromNumber(1.2));
            // AN79 = 1.5
            SetInitialValue("Sheet2!AN79", CellValue.FromNumber(1.5));
            // AO79 = 2
            SetInitialValue("Sheet2!AO79", CellValue.FromNumber(2));
            // AP79 = 460
            SetInitialValue("Sheet2!AP79", CellValue.FromNumber(460));
            // AQ79 = 60
            SetInitialValue("Sheet2!AQ79", CellValue.FromNumber(60));
            // A80 = "SF - 1485"
            SetInitialValue("Sheet2!A80", CellValue.FromText("SF - 1485"));
            // D80 = 1485
            SetInitialValue("Sheet2!D80", CellValue.FromNumber(1485));
            // E80 = 150
            SetInitialValue("Sheet2!E80", CellValue.FromNumber(150));
            // V80 = "VVS100.100"
            SetInitialValue("Sheet2!V80", CellValue.FromText("VVS100.100"));
            // Y80 = 1580
            SetInitialValue("Sheet2!Y80", CellValue.FromNumber(1580));
            // Z80 = 1790
            SetInitialValue("Sheet2!Z80", CellValue.FromNumber(1790));
            // AA80 = 110
            SetInitialValue("Sheet2!AA80", CellValue.FromNumber(110));
            // AB80 = 0.37
            SetInitialValue("Sheet2!AB80", CellValue.FromNumber(0.37));
            // AC80 = 86
            SetInitialValue("Sheet2!AC80", CellValue.FromNumber(86));
            // AD80 = 0.37
            SetInitialValue("Sheet2!AD80", CellValue.FromNumber(0.37));
            // AE80 = 86
            SetInitialValue("Sheet2!AE80", CellValue.FromNumber(86));
            // AF80 = 0.11
            SetInitialValue("Sheet2!AF80", CellValue.FromNumber(0.11));
            // AG80 = 86
            SetInitialValue("Sheet2!AG80", CellValue.FromNumber(86));
            // AL80 = "VVS100.100"
            SetInitialValue("Sheet2!AL80", CellValue.FromText("VVS100.100"));
            // AM80 = 1.2
            SetInitialValue("Sheet2!AM80", CellValue.FromNumber(1.2));
            // AN80 = 1.5
            SetInitialValue("Sheet2!AN80", CellValue.FromNumber(1.5));
            // AO80 = 2
            SetInitialValue("Sheet2!AO80", CellValue.FromNumber(2));
            // AP80 = 460
            SetInitialValue("Sheet2!AP80", CellValue.FromNumber(460));
            // AQ80 = 60
            SetInitialValue("Sheet2!AQ80", CellValue.FromNumber(60));
            // A81 = "SF - 1500"
            SetInitialValue("Sheet2!A81", CellValue.FromText("SF - 1500"));
            // D81 = 1500
            SetInitialValue("Sheet2!D81", CellValue.FromNumber(1500));
            // E81 = 150
            SetInitialValue("Sheet2!E81", CellValue.FromNumber(150));
            // V81 = "VVS120.100"
            SetInitialValue("Sheet2!V81", CellValue.FromText("VVS120.100"));
            // Y81 = 1810
            SetInitialValue("Sheet2!Y81", CellValue.FromNumber(1810));
            // Z81 = 1864
            SetInitialValue("Sheet2!Z81", CellValue.FromNumber(1864));
            // AA81 = 110
            SetInitialValue("Sheet2!AA81", CellValue.FromNumber(110));
            // AB81 = 0.37
            SetInitialValue("Sheet2!AB81", CellValue.FromNumber(0.37));
            // AC81 = 105
            SetInitialValue("Sheet2!AC81", CellValue.FromNumber(105));
            // AD81 = 0.37
            SetInitialValue("Sheet2!AD81", CellValue.FromNumber(0.37));
            // AE81 = 105
            SetInitialValue("Sheet2!AE81", CellValue.FromNumber(105));
            // AF81 = 0.11
            SetInitialValue("Sheet2!AF81", CellValue.FromNumber(0.11));
            // AG81 = 105
            SetInitialValue("Sheet2!AG81", CellValue.FromNumber(105));
            // AL81 = "VVS120.100"
            SetInitialValue("Sheet2!AL81", CellValue.FromText("VVS120.100"));
            // AM81 = 1.2
            SetInitialValue("Sheet2!AM81", CellValue.FromNumber(1.2));
            // AN81 = 1.5
            SetInitialValue("Sheet2!AN81", CellValue.FromNumber(1.5));
            // AO81 = 2
            SetInitialValue("Sheet2!AO81", CellValue.FromNumber(2));
            // AP81 = 460
            SetInitialValue("Sheet2!AP81", CellValue.FromNumber(460));
            // AQ81 = 60
            SetInitialValue("Sheet2!AQ81", CellValue.FromNumber(60));
            // A82 = "SF-60"
            SetInitialValue("Sheet2!A82", CellValue.FromText("SF-60"));
            // D82 = 1526
            SetInitialValue("Sheet2!D82", CellValue.FromNumber(1526));
            // E82 = 150
            SetInitialValue("Sheet2!E82", CellValue.FromNumber(150));
            // V82 = "VVS150.100"
            SetInitialValue("Sheet2!V82", CellValue.FromText("VVS150.100"));
            // Y82 = 2004
            SetInitialValue("Sheet2!Y82", CellValue.FromNumber(2004));
            // Z82 = 2066
            SetInitialValue("Sheet2!Z82", CellValue.FromNumber(2066));
            // AA82 = 110
            SetInitialValue("Sheet2!AA82", CellValue.FromNumber(110));
            // AB82 = 0.37
            SetInitialValue("Sheet2!AB82", CellValue.FromNumber(0.37));
            // AC82 = 131
            SetInitialValue("Sheet2!AC82", CellValue.FromNumber(131));
            // AD82 = 0.37
            SetInitialValue("Sheet2!AD82", CellValue.FromNumber(0.37));
            // AE82 = 131
            SetInitialValue("Sheet2!AE82", CellValue.FromNumber(131));
            // AF82 = 0.11
            SetInitialValue("Sheet2!AF82", CellValue.FromNumber(0.11));
            // AG82 = 131
            SetInitialValue("Sheet2!AG82", CellValue.FromNumber(131));
            // AL82 = "VVS150.100"
            SetInitialValue("Sheet2!AL82", CellValue.FromText("VVS150.100"));
            // AM82 = 1.2
            SetInitialValue("Sheet2!AM82", CellValue.FromNumber(1.2));
            // AN82 = 1.5
            SetInitialValue("Sheet2!AN82", CellValue.FromNumber(1.5));
            // AO82 = 2
            SetInitialValue("Sheet2!AO82", CellValue.FromNumber(2));
            // AP82 = 460
            SetInitialValue("Sheet2!AP82", CellValue.FromNumber(460));
            // AQ82 = 60
            SetInitialValue("Sheet2!AQ82", CellValue.FromNumber(60));
            // A83 = "SF - 1600"
            SetInitialValue("Sheet2!A83", CellValue.FromText("SF - 1600"));
            // D83 = 1600
            SetInitialValue("Sheet2!D83", CellValue.FromNumber(1600));
            // E83 = 150
            SetInitialValue("Sheet2!E83", CellValue.FromNumber(150));
            // V83 = "VVS.180.100"
            SetInitialValue("Sheet2!V83", CellValue.FromText("VVS.180.100"));
            // Y83 = 1997
            SetInitialValue("Sheet2!Y83", CellValue.FromNumber(1997));
            // Z83 = 2548
            SetInitialValue("Sheet2!Z83", CellValue.FromNumber(2548));
            // AA83 = 110
            SetInitialValue("Sheet2!AA83", CellValue.FromNumber(110));
            // AB83 = 0.55
            SetInitialValue("Sheet2!AB83", CellValue.FromNumber(0.55));
            // AC83 = 145
            SetInitialValue("Sheet2!AC83", CellValue.FromNumber(145));
            // AD83 = 0.55
            SetInitialValue("Sheet2!AD83", CellValue.FromNumber(0.55));
            // AE83 = 145
            SetInitialValue("Sheet2!AE83", CellValue.FromNumber(145));
            // AF83 = 0.11
            SetInitialValue("Sheet2!AF83", CellValue.FromNumber(0.11));
            // AG83 = 145
            SetInitialValue("Sheet2!AG83", CellValue.FromNumber(145));
            // AL83 = "VVS.180.100"
            SetInitialValue("Sheet2!AL83", CellValue.FromText("VVS.180.100"));
            // AM83 = 1.2
            SetInitialValue("Sheet2!AM83", CellValue.FromNumber(1.2));
            // AN83 = 1.5
            SetInitialValue("Sheet2!AN83", CellValue.FromNumber(1.5));
            // AO83 = 2
            SetInitialValue("Sheet2!AO83", CellValue.FromNumber(2));
            // AP83 = 460
            SetInitialValue("Sheet2!AP83", CellValue.FromNumber(460));
            // AQ83 = 60
            SetInitialValue("Sheet2!AQ83", CellValue.FromNumber(60));
            // A84 = "SF-66"
            SetInitialValue("Sheet2!A84", CellValue.FromText("SF-66"));
            // D84 = 1667 (approx)
            SetInitialValue("Sheet2!D84", CellValue.FromNumber(1666.9999999999998));
            // E84 = 150
            SetInitialValue("Sheet2!E84", CellValue.FromNumber(150));
            // V84 = "VVS230.100"
            SetInitialValue("Sheet2!V84", CellValue.FromText("VVS230.100"));
            // Y84 = 2405
            SetInitialValue("Sheet2!Y84", CellValue.FromNumber(2405));
            // Z84 = 2548
            SetInitialValue("Sheet2!Z84", CellValue.FromNumber(2548));
            // AA84 = 110
            SetInitialValue("Sheet2!AA84", CellValue.FromNumber(110));
            // AB84 = 0.55
            SetInitialValue("Sheet2!AB84", CellValue.FromNumber(0.55));
            // AC84 = 168
            SetInitialValue("Sheet2!AC84", CellValue.FromNumber(168));
            // AD84 = 0.55
            SetInitialValue("Sheet2!AD84", CellValue.FromNumber(0.55));
            // AE84 = 168
            SetInitialValue("Sheet2!AE84", CellValue.FromNumber(168));
            // AF84 = 0.11
            SetInitialValue("Sheet2!AF84", CellValue.FromNumber(0.11));
            // AG84 = 168
            SetInitialValue("Sheet2!AG84", CellValue.FromNumber(168));
            // AL84 = "VVS230.100"
            SetInitialValue("Sheet2!AL84", CellValue.FromText("VVS230.100"));
            // AM84 = 1.2
            SetInitialValue("Sheet2!AM84", CellValue.FromNumber(1.2));
            // AN84 = 1.5
            SetInitialValue("Sheet2!AN84", CellValue.FromNumber(1.5));
            // AO84 = 2
            SetInitialValue("Sheet2!AO84", CellValue.FromNumber(2));
            // AP84 = 460
            SetInitialValue("Sheet2!AP84", CellValue.FromNumber(460));
            // AQ84 = 60
            SetInitialValue("Sheet2!AQ84", CellValue.FromNumber(60));
            // A85 = "SF - 1680"
            SetInitialValue("Sheet2!A85", CellValue.FromText("SF - 1680"));
            // D85 = 1680
            SetInitialValue("Sheet2!D85", CellValue.FromNumber(1680));
            // E85 = 150
            SetInitialValue("Sheet2!E85", CellValue.FromNumber(150));
            // V85 = "VVS300.100"
            SetInitialValue("Sheet2!V85", CellValue.FromText("VVS300.100"));
            // Y85 = 2497
            SetInitialValue("Sheet2!Y85", CellValue.FromNumber(2497));
            // Z85 = 2548
            SetInitialValue("Sheet2!Z85", CellValue.FromNumber(2548));
            // AA85 = 110
            SetInitialValue("Sheet2!AA85", CellValue.FromNumber(110));
            // AB85 = 0.55
            SetInitialValue("Sheet2!AB85", CellValue.FromNumber(0.55));
            // AC85 = 175
            SetInitialValue("Sheet2!AC85", CellValue.FromNumber(175));
            // AD85 = 0.55
            SetInitialValue("Sheet2!AD85", CellValue.FromNumber(0.55));
            // AE85 = 175
            SetInitialValue("Sheet2!AE85", CellValue.FromNumber(175));
            // AF85 = 0.11
            SetInitialValue("Sheet2!AF85", CellValue.FromNumber(0.11));
            // AG85 = 175
            SetInitialValue("Sheet2!AG85", CellValue.FromNumber(175));
            // AL85 = "VVS300.100"
            SetInitialValue("Sheet2!AL85", CellValue.FromText("VVS300.100"));
            // AM85 = 1.2
            SetInitialValue("Sheet2!AM85", CellValue.FromNumber(1.2));
            // AN85 = 1.5
            SetInitialValue("Sheet2!AN85", CellValue.FromNumber(1.5));
            // AO85 = 2
            SetInitialValue("Sheet2!AO85", CellValue.FromNumber(2));
            // AP85 = 460
            SetInitialValue("Sheet2!AP85", CellValue.FromNumber(460));
            // AQ85 = 60
            SetInitialValue("Sheet2!AQ85", CellValue.FromNumber(60));
            // A86 = "SF - 1700 "
            SetInitialValue("Sheet2!A86", CellValue.FromText("SF - 1700 "));
            // D86 = 1700
            SetInitialValue("Sheet2!D86", CellValue.FromNumber(1700));
            // E86 = 150
            SetInitialValue("Sheet2!E86", CellValue.FromNumber(150));
            // V86: header
            SetInitialValue("Sheet2!V86", CellValue.FromText("Region"));
            // W86: header
            SetInitialValue("Sheet2!W86", CellValue.FromText("Equivalent"));
            // X86: header
            SetInitialValue("Sheet2!X86", CellValue.FromText("Modele"));
            // Y86: header
            SetInitialValue("Sheet2!Y86", CellValue.FromText("W"));
            // Z86: header
            SetInitialValue("Sheet2!Z86", CellValue.FromText("H"));
            // AA86: header
            SetInitialValue("Sheet2!AA86", CellValue.FromText("Diam"));
            // AB86: header
            SetInitialValue("Sheet2!AB86", CellValue.FromText("Depth"));
            // AC86: header
            SetInitialValue("Sheet2!AC86", CellValue.FromText("Diam of hub"));
            // AD86: header
            SetInitialValue("Sheet2!AD86", CellValue.FromText("kW"));
            // AE86: header
            SetInitialValue("Sheet2!AE86", CellValue.FromText("whole kg"));
            // AF86: header
            SetInitialValue("Sheet2!AF86", CellValue.FromText("kW"));
            // AG86: header
            SetInitialValue("Sheet2!AG86", CellValue.FromText("whole kg"));
            // AH86: header
            SetInitialValue("Sheet2!AH86", CellValue.FromText("kW"));
            // AI86: header
            SetInitialValue("Sheet2!AI86", CellValue.FromText("whole kg"));
            // AJ86: header
            SetInitialValue("Sheet2!AJ86", CellValue.FromText("Phase"));
            // AK86: header
            SetInitialValue("Sheet2!AK86", CellValue.FromText("FLA"));
            // AL86: header
            SetInitialValue("Sheet2!AL86", CellValue.FromText("Voltage"));
            // AM86: header
            SetInitialValue("Sheet2!AM86", CellValue.FromText("Hz"));
            // A87 = "SF-70"
            SetInitialValue("Sheet2!A87", CellValue.FromText("SF-70"));
            // D87 = 1769 (approx)
            SetInitialValue("Sheet2!D87", CellValue.FromNumber(1769.0000000000002));
            // E87 = 150
            SetInitialValue("Sheet2!E87", CellValue.FromNumber(150));
            // V87 = "US"
            SetInitialValue("Sheet2!V87", CellValue.FromText("US"));
            // W87 = "ERC-21"
            SetInitialValue("Sheet2!W87", CellValue.FromText("ERC-21"));
            // X87 = "SF-21"
            SetInitialValue("Sheet2!X87", CellValue.FromText("SF-21"));
            // Y87 = 615.95
            SetInitialValue("Sheet2!Y87", CellValue.FromNumber(615.9499999999999));
            // Z87 = 615.95
            SetInitialValue("Sheet2!Z87", CellValue.FromNumber(615.9499999999999));
            // AA87 = 555.95
            SetInitialValue("Sheet2!AA87", CellValue.FromNumber(555.9499999999999));
            // AB87 = 110
            SetInitialValue("Sheet2!AB87", CellValue.FromNumber(110));
            // AC87 = 150
            SetInitialValue("Sheet2!AC87", CellValue.FromNumber(150));
            // AD87 = 0.18
            SetInitialValue("Sheet2!AD87", CellValue.FromNumber(0.18));
            // AE87 = 22
            SetInitialValue("Sheet2!AE87", CellValue.FromNumber(22));
            // AF87 = 0.18
            SetInitialValue("Sheet2!AF87", CellValue.FromNumber(0.18));
            // AG87 = 22
            SetInitialValue("Sheet2!AG87", CellValue.FromNumber(22));
            // AH87 = 0.18
            SetInitialValue("Sheet2!AH87", CellValue.FromNumber(0.18));
            // AI87 = 22
            SetInitialValue("Sheet2!AI87", CellValue.FromNumber(22));
            // AJ87 = 3
            SetInitialValue("Sheet2!AJ87", CellValue.FromNumber(3));
            // AK87 = 0.46
            SetInitialValue("Sheet2!AK87", CellValue.FromNumber(0.46));
            // AL87 = "460V"
            SetInitialValue("Sheet2!AL87", CellValue.FromText("460V"));
            // AM87 = 60
            SetInitialValue("Sheet2!AM87", CellValue.FromNumber(60));
            // A88 = "SF - 1800"
            SetInitialValue("Sheet2!A88", CellValue.FromText("SF - 1800"));
            // D88 = 1800
            SetInitialValue("Sheet2!D88", CellValue.FromNumber(1800));
            // E88 = 150
            SetInitialValue("Sheet2!E88", CellValue.FromNumber(150));
            // V88 = "US"
            SetInitialValue("Sheet2!V88", CellValue.FromText("US"));
            // W88 = "ERC-25"
            SetInitialValue("Sheet2!W88", CellValue.FromText("ERC-25"));
            // X88 = "SF-27"
            SetInitialValue("Sheet2!X88", CellValue.FromText("SF-27"));
            // Y88 = 737
            SetInitialValue("Sheet2!Y88", CellValue.FromNumber(737));
            // Z88 = 737
            SetInitialValue("Sheet2!Z88", CellValue.FromNumber(737));
            // AA88 = 677
            SetInitialValue("Sheet2!AA88", CellValue.FromNumber(677));
            // AB88 = 110
            SetInitialValue("Sheet2!AB88", CellValue.FromNumber(110));
            // AC88 = 150
            SetInitialValue("Sheet2!AC88", CellValue.FromNumber(150));
            // AD88 = 0.18
            SetInitialValue("Sheet2!AD88", CellValue.FromNumber(0.18));
            // AE88 = 25
            SetInitialValue("Sheet2!AE88", CellValue.FromNumber(25));
            // AF88 = 0.18
            SetInitialValue("Sheet2!AF88", CellValue.FromNumber(0.18));
            // AG88 = 25
            SetInitialValue("Sheet2!AG88", CellValue.FromNumber(25));
            // AH88 = 0.18
            SetInitialValue("Sheet2!AH88", CellValue.FromNumber(0.18));
            // AI88 = 25
            SetInitialValue("Sheet2!AI88", CellValue.FromNumber(25));
            // AJ88 = 3
            SetInitialValue("Sheet2!AJ88", CellValue.FromNumber(3));
            // AK88 = 0.46
            SetInitialValue("Sheet2!AK88", CellValue.FromNumber(0.46));
            // AL88 = "460V"
            SetInitialValue("Sheet2!AL88", CellValue.FromText("460V"));
            // AM88 = 60
            SetInitialValue("Sheet2!AM88", CellValue.FromNumber(60));
            // A89 = "SF - 1870"
            SetInitialValue("Sheet2!A89", CellValue.FromText("SF - 1870"));
            // D89 = 1870
            SetInitialValue("Sheet2!D89", CellValue.FromNumber(1870));
            // E89 = 250
            SetInitialValue("Sheet2!E89", CellValue.FromNumber(250));
            // V89 = "US"
            SetInitialValue("Sheet2!V89", CellValue.FromText("US"));
            // W89 = "ERC-30"
            SetInitialValue("Sheet2!W89", CellValue.FromText("ERC-30"));
            // X89 = "SF-32"
            SetInitialValue("Sheet2!X89", CellValue.FromText("SF-32"));
            // Y89 = 864
            SetInitialValue("Sheet2!Y89", CellValue.FromNumber(864));
            // Z89 = 864
            SetInitialValue("Sheet2!Z89", CellValue.FromNumber(864));
            // AA89 = 804
            SetInitialValue("Sheet2!AA89", CellValue.FromNumber(804));
            // AB89 = 110
            SetInitialValue("Sheet2!AB89", CellValue.FromNumber(110));
            // AC89 = 150
            SetInitialValue("Sheet2!AC89", CellValue.FromNumber(150));
            // AD89 = 0.18
            SetInitialValue("Sheet2!AD89", CellValue.FromNumber(0.18));
            // AE89 = 30
            SetInitialValue("Sheet2!AE89", CellValue.FromNumber(30));
            // AF89 = 0.18
            SetInitialValue("Sheet2!AF89", CellValue.FromNumber(0.18));
            // AG89 = 30
            SetInitialValue("Sheet2!AG89", CellValue.FromNumber(30));
            // AH89 = 0.18
            SetInitialValue("Sheet2!AH89", CellValue.FromNumber(0.18));
            // AI89 = 30
            SetInitialValue("Sheet2!AI89", CellValue.FromNumber(30));
            // AJ89 = 3
            SetInitialValue("Sheet2!AJ89", CellValue.FromNumber(3));
            // AK89 = 0.46
            SetInitialValue("Sheet2!AK89", CellValue.FromNumber(0.46));
            // AL89 = "460V"
            SetInitialValue("Sheet2!AL89", CellValue.FromText("460V"));
            // AM89 = 60
            SetInitialValue("Sheet2!AM89", CellValue.FromNumber(60));
            // A90 = "SF - 1900"
            SetInitialValue("Sheet2!A90", CellValue.FromText("SF - 1900"));
            // D90 = 1900
            SetInitialValue("Sheet2!D90", CellValue.FromNumber(1900));
            // E90 = 250
            SetInitialValue("Sheet2!E90", CellValue.FromNumber(250));
            // V90 = "US"
            SetInitialValue("Sheet2!V90", CellValue.FromText("US"));
            // W90 = "ERC-36"
            SetInitialValue("Sheet2!W90", CellValue.FromText("ERC-36"));
            // X90 = "SF-37"
            SetInitialValue("Sheet2!X90", CellValue.FromText("SF-37"));
            // Y90 = 1011
            SetInitialValue("Sheet2!Y90", CellValue.FromNumber(1011));
            // Z90 = 1011
            SetInitialValue("Sheet2!Z90", CellValue.FromNumber(1011));
            // AA90 = 951
            SetInitialValue("Sheet2!AA90", CellValue.FromNumber(950.9999999999999));
            // AB90 = 110
            SetInitialValue("Sheet2!AB90", CellValue.FromNumber(110));
            // AC90 = 150
            SetInitialValue("Sheet2!AC90", CellValue.FromNumber(150));
            // AD90 = 0.18
            SetInitialValue("Sheet2!AD90", CellValue.FromNumber(0.18));
            // AE90 = 39
            SetInitialValue("Sheet2!AE90", CellValue.FromNumber(39));
            // AF90 = 0.18
            SetInitialValue("Sheet2!AF90", CellValue.FromNumber(0.18));
            // AG90 = 39
            SetInitialValue("Sheet2!AG90", CellValue.FromNumber(39));
            // AH90 = 0.18
            SetInitialValue("Sheet2!AH90", CellValue.FromNumber(0.18));
            // AI90 = 39
            SetInitialValue("Sheet2!AI90", CellValue.FromNumber(39));
            // AJ90 = 3
            SetInitialValue("Sheet2!AJ90", CellValue.FromNumber(3));
            // AK90 = 0.46
            SetInitialValue("Sheet2!AK90", CellValue.FromNumber(0.46));
            // AL90 = "460V"
            SetInitialValue("Sheet2!AL90", CellValue.FromText("460V"));
            // AM90 = 60
            SetInitialValue("Sheet2!AM90", CellValue.FromNumber(60));
            // A91 = "SF-76"
            SetInitialValue("Sheet2!A91", CellValue.FromText("SF-76"));
            // D91 = 1921 (approx)
            SetInitialValue("Sheet2!D91", CellValue.FromNumber(1920.9999999999998));
            // E91 = 250
            SetInitialValue("Sheet2!E91", CellValue.FromNumber(250));
            // V91 = "US"
            SetInitialValue("Sheet2!V91", CellValue.FromText("US"));
            // W91 = "ERC-41"
            SetInitialValue("Sheet2!W91", CellValue.FromText("ERC-41"));
            // X91 = "SF-42"
            SetInitialValue("Sheet2!X91", CellValue.FromText("SF-42"));
            // Y91 = 1118
            SetInitialValue("Sheet2!Y91", CellValue.FromNumber(1118));
            // Z91 = 1118
            SetInitialValue("Sheet2!Z91", CellValue.FromNumber(1118));
            // AA91 = 1058
            SetInitialValue("Sheet2!AA91", CellValue.FromNumber(1058));
            // AB91 = 110
            SetInitialValue("Sheet2!AB91", CellValue.FromNumber(110));
            // AC91 = 150
            SetInitialValue("Sheet2!AC91", CellValue.FromNumber(150));
            // AD91 = 0.18
            SetInitialValue("Sheet2!AD91", CellValue.FromNumber(0.18));
            // AE91 = 47
            SetInitialValue("Sheet2!AE91", CellValue.FromNumber(47));
            // AF91 = 0.18
            SetInitialValue("Sheet2!AF91", CellValue.FromNumber(0.18));
            // AG91 = 47
            SetInitialValue("Sheet2!AG91", CellValue.FromNumber(47));
            // AH91 = 0.18
            SetInitialValue("Sheet2!AH91", CellValue.FromNumber(0.18));
            // AI91 = 47
            SetInitialValue("Sheet2!AI91", CellValue.FromNumber(47));
            // AJ91 = 3
            SetInitialValue("Sheet2!AJ91", CellValue.FromNumber(3));
            // AK91 = 0.46
            SetInitialValue("Sheet2!AK91", CellValue.FromNumber(0.46));
            // AL91 = "460V"
            SetInitialValue("Sheet2!AL91", CellValue.FromText("460V"));
            // AM91 = 60
            SetInitialValue("Sheet2!AM91", CellValue.FromNumber(60));
            // A92 = "SF - 1930"
            SetInitialValue("Sheet2!A92", CellValue.FromText("SF - 1930"));
            // D92 = 1930
            SetInitialValue("Sheet2!D92", CellValue.FromNumber(1930));
            // E92 = 250
            SetInitialValue("Sheet2!E92", CellValue.FromNumber(250));
            // V92 = "US"
            SetInitialValue("Sheet2!V92", CellValue.FromText("US"));
            // W92 = "ERC-46"
            SetInitialValue("Sheet2!W92", CellValue.FromText("ERC-46"));
            // X92 = "SF-48"
            SetInitialValue("Sheet2!X92", CellValue.FromText("SF-48"));
            // Y92 = 1270
            SetInitialValue("Sheet2!Y92", CellValue.FromNumber(1270));
            // Z92 = 1270
            SetInitialValue("Sheet2!Z92", CellValue.FromNumber(1270));
            // AA92 = 1210
            SetInitialValue("Sheet2!AA92", CellValue.FromNumber(1210));
            // AB92 = 110
            SetInitialValue("Sheet2!AB92", CellValue.FromNumber(110));
            // AC92 = 150
            SetInitialValue("Sheet2!AC92", CellValue.FromNumber(150));
            // AD92 = 0.18
            SetInitialValue("Sheet2!AD92", CellValue.FromNumber(0.18));
            // AE92 = 59
            SetInitialValue("Sheet2!AE92", CellValue.FromNumber(59));
            // AF92 = 0.18
            SetInitialValue("Sheet2!AF92", CellValue.FromNumber(0.18));
            // AG92 = 59
            SetInitialValue("Sheet2!AG92", CellValue.FromNumber(59));
            // AH92 = 0.18
            SetInitialValue("Sheet2!AH92", CellValue.FromNumber(0.18));
            // AI92 = 59
            SetInitialValue("Sheet2!AI92", CellValue.FromNumber(59));
            // AJ92 = 3
            SetInitialValue("Sheet2!AJ92", CellValue.FromNumber(3));
            // AK92 = 0.46
            SetInitialValue("Sheet2!AK92", CellValue.FromNumber(0.46));
            // AL92 = "460V"
            SetInitialValue("Sheet2!AL92", CellValue.FromText("460V"));
            // AM92 = 60
            SetInitialValue("Sheet2!AM92", CellValue.FromNumber(60));
            // A93 = "SF - 2000"
            SetInitialValue("Sheet2!A93", CellValue.FromText("SF - 2000"));
            // D93 = 2000
            SetInitialValue("Sheet2!D93", CellValue.FromNumber(2000));
            // E93 = 250
            SetInitialValue("Sheet2!E93", CellValue.FromNumber(250));
            // V93 = "US"
            SetInitialValue("Sheet2!V93", CellValue.FromText("US"));
            // W93 = "ERC-52"
            SetInitialValue("Sheet2!W93", CellValue.FromText("ERC-52"));
            // X93 = "SF-54"
            SetInitialValue("Sheet2!X93", CellValue.FromText("SF-54"));
            // Y93 = 1427
            SetInitialValue("Sheet2!Y93", CellValue.FromNumber(1427));
            // Z93 = 1427
            SetInitialValue("Sheet2!Z93", CellValue.FromNumber(1427));
            // AA93 = 1367
            SetInitialValue("Sheet2!AA93", CellValue.FromNumber(1367));
            // AB93 = 110
            SetInitialValue("Sheet2!AB93", CellValue.FromNumber(110));
            // AC93 = 150
            SetInitialValue("Sheet2!AC93", CellValue.FromNumber(150));
            // AD93 = 0.18
            SetInitialValue("Sheet2!AD93", CellValue.FromNumber(0.18));
            // AE93 = 73
            SetInitialValue("Sheet2!AE93", CellValue.FromNumber(73));
            // AF93 = 0.18
            SetInitialValue("Sheet2!AF93", CellValue.FromNumber(0.18));
            // AG93 = 73
            SetInitialValue("Sheet2!AG93", CellValue.FromNumber(73));
            // AH93 = 0.18
            SetInitialValue("Sheet2!AH93", CellValue.FromNumber(0.18));
            // AI93 = 73
            SetInitialValue("Sheet2!AI93", CellValue.FromNumber(73));
            // AJ93 = 3
            SetInitialValue("Sheet2!AJ93", CellValue.FromNumber(3));
            // AK93 = 0.46
            SetInitialValue("Sheet2!AK93", CellValue.FromNumber(0.46));
            // AL93 = "460V"
            SetInitialValue("Sheet2!AL93", CellValue.FromText("460V"));
            // AM93 = 60
            SetInitialValue("Sheet2!AM93", CellValue.FromNumber(60));
            // A94 = "SF-83"
            SetInitialValue("Sheet2!A94", CellValue.FromText("SF-83"));
            // D94 = 2099
            SetInitialValue("Sheet2!D94", CellValue.FromNumber(2099));
            // E94 = 250
            SetInitialValue("Sheet2!E94", CellValue.FromNumber(250));
            // V94 = "US"
            SetInitialValue("Sheet2!V94", CellValue.FromText("US"));
            // W94 = "ERC-58"
            SetInitialValue("Sheet2!W94", CellValue.FromText("ERC-58"));
            // X94 = "SF-60"
            SetInitialValue("Sheet2!X94", CellValue.FromText("SF-60"));
            // Y94 = 1586
            SetInitialValue("Sheet2!Y94", CellValue.FromNumber(1586));
            // Z94 = 1586
            SetInitialValue("Sheet2!Z94", CellValue.FromNumber(1586));
            // AA94 = 1526
            SetInitialValue("Sheet2!AA94", CellValue.FromNumber(1526));
            // AB94 = 110
            SetInitialValue("Sheet2!AB94", CellValue.FromNumber(110));
            // AC94 = 150
            SetInitialValue("Sheet2!AC94", CellValue.FromNumber(150));
            // AD94 = 0.37
            SetInitialValue("Sheet2!AD94", CellValue.FromNumber(0.37));
            // AE94 = 88
            SetInitialValue("Sheet2!AE94", CellValue.FromNumber(88));
            // AF94 = 0.37
            SetInitialValue("Sheet2!AF94", CellValue.FromNumber(0.37));
            // AG94 = 88
            SetInitialValue("Sheet2!AG94", CellValue.FromNumber(88));
            // AH94 = 0.37
            SetInitialValue("Sheet2!AH94", CellValue.FromNumber(0.37));
            // AI94 = 88
            SetInitialValue("Sheet2!AI94", CellValue.FromNumber(88));
            // AJ94 = 3
            SetInitialValue("Sheet2!AJ94", CellValue.FromNumber(3));
            // AK94 = 0.88
            SetInitialValue("Sheet2!AK94", CellValue.FromNumber(0.88));
            // AL94 = "460V"
            SetInitialValue("Sheet2!AL94", CellValue.FromText("460V"));
            // AM94 = 60
            SetInitialValue("Sheet2!AM94", CellValue.FromNumber(60));
            // A95 = "SF - 2200"
            SetInitialValue("Sheet2!A95", CellValue.FromText("SF - 2200"));
            // D95 = 2200
            SetInitialValue("Sheet2!D95", CellValue.FromNumber(2200));
            // E95 = 250
            SetInitialValue("Sheet2!E95", CellValue.FromNumber(250));
            // V95 = "US"
            SetInitialValue("Sheet2!V95", CellValue.FromText("US"));
            // W95 = "ERC-64"
            SetInitialValue("Sheet2!W95", CellValue.FromText("ERC-64"));
            // X95 = "SF-66"
            SetInitialValue("Sheet2!X95", CellValue.FromText("SF-66"));
            // Y95 = 1727
            SetInitialValue("Sheet2!Y95", CellValue.FromNumber(1727));
            // Z95 = 1727
            SetInitialValue("Sheet2!Z95", CellValue.FromNumber(1727));
            // AA95 = 1667 (approx)
            SetInitialValue("Sheet2!AA95", CellValue.FromNumber(1666.9999999999998));
            // AB95 = 110
            SetInitialValue("Sheet2!AB95", CellValue.FromNumber(110));
            // AC95 = 150
            SetInitialValue("Sheet2!AC95", CellValue.FromNumber(150));
            // AD95 = 0.37
            SetInitialValue("Sheet2!AD95", CellValue.FromNumber(0.37));
            // AE95 = 104
            SetInitialValue("Sheet2!AE95", CellValue.FromNumber(104));
            // AF95 = 0.37
            SetInitialValue("Sheet2!AF95", CellValue.FromNumber(0.37));
            // AG95 = 104
            SetInitialValue("Sheet2!AG95", CellValue.FromNumber(104));
            // AH95 = 0.37
            SetInitialValue("Sheet2!AH95", CellValue.FromNumber(0.37));
            // AI95 = 104
            SetInitialValue("Sheet2!AI95", CellValue.FromNumber(104));
            // AJ95 = 3
            SetInitialValue("Sheet2!AJ95", CellValue.FromNumber(3));
            // AK95 = 0.88
            SetInitialValue("Sheet2!AK95", CellValue.FromNumber(0.88));
            // AL95 = "460V"
            SetInitialValue("Sheet2!AL95", CellValue.FromText("460V"));
            // AM95 = 60
            SetInitialValue("Sheet2!AM95", CellValue.FromNumber(60));
            // A96 = "SF - 2240"
            SetInitialValue("Sheet2!A96", CellValue.FromText("SF - 2240"));
            // D96 = 2240
            SetInitialValue("Sheet2!D96", CellValue.FromNumber(2240));
            // E96 = 250
            SetInitialValue("Sheet2!E96", CellValue.FromNumber(250));
            // V96 = "US"
            SetInitialValue("Sheet2!V96", CellValue.FromText("US"));
            // W96 = "ERC-68"
            SetInitialValue("Sheet2!W96", CellValue.FromText("ERC-68"));
            // X96 = "SF-70"
            SetInitialValue("Sheet2!X96", CellValue.FromText("SF-70"));
            // Y96 = 1829
            SetInitialValue("Sheet2!Y96", CellValue.FromNumber(1829));
            // Z96 = 1829
            SetInitialValue("Sheet2!Z96", CellValue.FromNumber(1829));
            // AA96 = 1769 (approx)
            SetInitialValue("Sheet2!AA96", CellValue.FromNumber(1769.0000000000002));
            // AB96 = 110
            SetInitialValue("Sheet2!AB96", CellValue.FromNumber(110));
            // AC96 = 150
            SetInitialValue("Sheet2!AC96", CellValue.FromNumber(150));
            // AD96 = 0.37
            SetInitialValue("Sheet2!AD96", CellValue.FromNumber(0.37));
            // AE96 = 116
            SetInitialValue("Sheet2!AE96", CellValue.FromNumber(116));
            // AF96 = 0.37
            SetInitialValue("Sheet2!AF96", CellValue.FromNumber(0.37));
            // AG96 = 116
            SetInitialValue("Sheet2!AG96", CellValue.FromNumber(116));
            // AH96 = 0.37
            SetInitialValue("Sheet2!AH96", CellValue.FromNumber(0.37));
            // AI96 = 116
            SetInitialValue("Sheet2!AI96", CellValue.FromNumber(116));
            // AJ96 = 3
            SetInitialValue("Sheet2!AJ96", CellValue.FromNumber(3));
            // AK96 = 0.88
            SetInitialValue("Sheet2!AK96", CellValue.FromNumber(0.88));
            // AL96 = "460V"
            SetInitialValue("Sheet2!AL96", CellValue.FromText("460V"));
            // AM96 = 60
            SetInitialValue("Sheet2!AM96", CellValue.FromNumber(60));
            // A97 = "SF - 2335"
            SetInitialValue("Sheet2!A97", CellValue.FromText("SF - 2335"));
            // D97 = 2335
            SetInitialValue("Sheet2!D97", CellValue.FromNumber(2335));
            // E97 = 250
            SetInitialValue("Sheet2!E97", CellValue.FromNumber(250));
            // V97 = "US"
            SetInitialValue("Sheet2!V97", CellValue.FromText("US"));
            // W97 = "ERC-74"
            SetInitialValue("Sheet2!W97", CellValue.FromText("ERC-74"));
            // X97 = "SF-76"
            SetInitialValue("Sheet2!X97", CellValue.FromText("SF-76"));
            // Y97 = 1981
            SetInitialValue("Sheet2!Y97", CellValue.FromNumber(1981));
            // Z97 = 1981
            SetInitialValue("Sheet2!Z97", CellValue.FromNumber(1981));
            // AA97 = 1921 (approx)
            SetInitialValue("Sheet2!AA97", CellValue.FromNumber(1920.9999999999998));
            // AB97 = 110
            SetInitialValue("Sheet2!AB97", CellValue.FromNumber(110));
        }
    }
}
