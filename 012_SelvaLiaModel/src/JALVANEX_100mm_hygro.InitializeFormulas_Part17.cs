/*
 * Seeds constant cells on Sheet2 by calling SetInitialValue with a sheet-qualified address and a
 * CellValue built by FromNumber or FromText, and computes no formulas. Rows 97 to 109 are data
 * rows that fill columns A, D, E and V to AM. Row 118 puts the labels T, H and NH over AE, AG and
 * AI. Row 119 puts text headers over V to AI, and rows 120 to 135 hold data rows that stop at AI.
 * No address is set twice in this method, so its calls do not overwrite one another here.
 */
using System.Collections.Concurrent;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Numbers go in as double literals, which are not always the value shown in the comment
        /// above them. AA101 and AA127 are stored as 969.9999999999999 and AA105 as
        /// 1680.0000000000002, so a test for exact equality with 970 or 1680 would not match. In
        /// each row that sets all six cells from AD to AI, AD, AF and AH hold one value and AE, AG
        /// and AI hold another. For example, row 104 has 0.37 and 86 repeated three times. AB is
        /// 110 in every data row. In rows 98 to 109, AC equals E, either 150 or 250.
        /// </summary>
        private void InitializeFormulas_Part17()
        {
            // === SHEET: Sheet2 ===
            // Sheet2!AC97 = 250
            SetInitialValue("Sheet2!AC97", CellValue.FromNumber(250.0));
            // Sheet2!AD97 = 0.37
            SetInitialValue("Sheet2!AD97", CellValue.FromNumber(0.37));
            // Sheet2!AE97 = 135
            SetInitialValue("Sheet2!AE97", CellValue.FromNumber(135.0));
            // Sheet2!AF97 = 0.37
            SetInitialValue("Sheet2!AF97", CellValue.FromNumber(0.37));
            // Sheet2!AG97 = 135
            SetInitialValue("Sheet2!AG97", CellValue.FromNumber(135.0));
            // Sheet2!AH97 = 0.37
            SetInitialValue("Sheet2!AH97", CellValue.FromNumber(0.37));
            // Sheet2!AI97 = 135
            SetInitialValue("Sheet2!AI97", CellValue.FromNumber(135.0));
            // Sheet2!AJ97 = 3
            SetInitialValue("Sheet2!AJ97", CellValue.FromNumber(3.0));
            // Sheet2!AK97 = 0.88
            SetInitialValue("Sheet2!AK97", CellValue.FromNumber(0.88));
            // Sheet2!AL97 = "460V"
            SetInitialValue("Sheet2!AL97", CellValue.FromText("460V"));
            // Sheet2!AM97 = 60
            SetInitialValue("Sheet2!AM97", CellValue.FromNumber(60.0));
            // Sheet2!A98 = "SF - 2400"
            SetInitialValue("Sheet2!A98", CellValue.FromText("SF - 2400"));
            // Sheet2!D98 = 2400
            SetInitialValue("Sheet2!D98", CellValue.FromNumber(2400.0));
            // Sheet2!E98 = 250
            SetInitialValue("Sheet2!E98", CellValue.FromNumber(250.0));
            // Sheet2!V98 = "US"
            SetInitialValue("Sheet2!V98", CellValue.FromText("US"));
            // Sheet2!W98 = "ERC-81"
            SetInitialValue("Sheet2!W98", CellValue.FromText("ERC-81"));
            // Sheet2!X98 = "SF-83"
            SetInitialValue("Sheet2!X98", CellValue.FromText("SF-83"));
            // Sheet2!Y98 = 2159
            SetInitialValue("Sheet2!Y98", CellValue.FromNumber(2159.0));
            // Sheet2!Z98 = 2159
            SetInitialValue("Sheet2!Z98", CellValue.FromNumber(2159.0));
            // Sheet2!AA98 = 2099
            SetInitialValue("Sheet2!AA98", CellValue.FromNumber(2099.0));
            // Sheet2!AB98 = 110
            SetInitialValue("Sheet2!AB98", CellValue.FromNumber(110.0));
            // Sheet2!AC98 = 250
            SetInitialValue("Sheet2!AC98", CellValue.FromNumber(250.0));
            // Sheet2!AD98 = 0.55
            SetInitialValue("Sheet2!AD98", CellValue.FromNumber(0.55));
            // Sheet2!AE98 = 157
            SetInitialValue("Sheet2!AE98", CellValue.FromNumber(157.0));
            // Sheet2!AF98 = 0.55
            SetInitialValue("Sheet2!AF98", CellValue.FromNumber(0.55));
            // Sheet2!AG98 = 157
            SetInitialValue("Sheet2!AG98", CellValue.FromNumber(157.0));
            // Sheet2!AH98 = 0.55
            SetInitialValue("Sheet2!AH98", CellValue.FromNumber(0.55));
            // Sheet2!AI98 = 157
            SetInitialValue("Sheet2!AI98", CellValue.FromNumber(157.0));
            // Sheet2!AJ98 = 3
            SetInitialValue("Sheet2!AJ98", CellValue.FromNumber(3.0));
            // Sheet2!AK98 = 1.17
            SetInitialValue("Sheet2!AK98", CellValue.FromNumber(1.17));
            // Sheet2!AL98 = "460V"
            SetInitialValue("Sheet2!AL98", CellValue.FromText("460V"));
            // Sheet2!AM98 = 60
            SetInitialValue("Sheet2!AM98", CellValue.FromNumber(60.0));
            // Sheet2!A99 = "VVS21.100"
            SetInitialValue("Sheet2!A99", CellValue.FromText("VVS21.100"));
            // Sheet2!D99 = 710
            SetInitialValue("Sheet2!D99", CellValue.FromNumber(710.0));
            // Sheet2!E99 = 150
            SetInitialValue("Sheet2!E99", CellValue.FromNumber(150.0));
            // Sheet2!V99 = "US/VTS"
            SetInitialValue("Sheet2!V99", CellValue.FromText("US/VTS"));
            // Sheet2!W99 = "VS21"
            SetInitialValue("Sheet2!W99", CellValue.FromText("VS21"));
            // Sheet2!X99 = "SF - 710"
            SetInitialValue("Sheet2!X99", CellValue.FromText("SF - 710"));
            // Sheet2!Y99 = 880
            SetInitialValue("Sheet2!Y99", CellValue.FromNumber(880.0));
            // Sheet2!Z99 = 816
            SetInitialValue("Sheet2!Z99", CellValue.FromNumber(816.0));
            // Sheet2!AA99 = 710
            SetInitialValue("Sheet2!AA99", CellValue.FromNumber(710.0));
            // Sheet2!AB99 = 110
            SetInitialValue("Sheet2!AB99", CellValue.FromNumber(110.0));
            // Sheet2!AC99 = 150
            SetInitialValue("Sheet2!AC99", CellValue.FromNumber(150.0));
            // Sheet2!AD99 = 0.18
            SetInitialValue("Sheet2!AD99", CellValue.FromNumber(0.18));
            // Sheet2!AE99 = 26
            SetInitialValue("Sheet2!AE99", CellValue.FromNumber(26.0));
            // Sheet2!AF99 = 0.18
            SetInitialValue("Sheet2!AF99", CellValue.FromNumber(0.18));
            // Sheet2!AG99 = 26
            SetInitialValue("Sheet2!AG99", CellValue.FromNumber(26.0));
            // Sheet2!AH99 = 0.18
            SetInitialValue("Sheet2!AH99", CellValue.FromNumber(0.18));
            // Sheet2!AI99 = 26
            SetInitialValue("Sheet2!AI99", CellValue.FromNumber(26.0));
            // Sheet2!AJ99 = 3
            SetInitialValue("Sheet2!AJ99", CellValue.FromNumber(3.0));
            // Sheet2!AK99 = 0.46
            SetInitialValue("Sheet2!AK99", CellValue.FromNumber(0.46));
            // Sheet2!AL99 = "460V"
            SetInitialValue("Sheet2!AL99", CellValue.FromText("460V"));
            // Sheet2!AM99 = 60
            SetInitialValue("Sheet2!AM99", CellValue.FromNumber(60.0));
            // Sheet2!A100 = "VVS30.100"
            SetInitialValue("Sheet2!A100", CellValue.FromText("VVS30.100"));
            // Sheet2!D100 = 810
            SetInitialValue("Sheet2!D100", CellValue.FromNumber(810.0));
            // Sheet2!E100 = 150
            SetInitialValue("Sheet2!E100", CellValue.FromNumber(150.0));
            // Sheet2!V100 = "US/VTS"
            SetInitialValue("Sheet2!V100", CellValue.FromText("US/VTS"));
            // Sheet2!W100 = "VS30"
            SetInitialValue("Sheet2!W100", CellValue.FromText("VS30"));
            // Sheet2!X100 = "SF - 785"
            SetInitialValue("Sheet2!X100", CellValue.FromText("SF - 785"));
            // Sheet2!Y100 = 880
            SetInitialValue("Sheet2!Y100", CellValue.FromNumber(880.0));
            // Sheet2!Z100 = 1080
            SetInitialValue("Sheet2!Z100", CellValue.FromNumber(1080.0));
            // Sheet2!AA100 = 785
            SetInitialValue("Sheet2!AA100", CellValue.FromNumber(785.0));
            // Sheet2!AB100 = 110
            SetInitialValue("Sheet2!AB100", CellValue.FromNumber(110.0));
            // Sheet2!AC100 = 150
            SetInitialValue("Sheet2!AC100", CellValue.FromNumber(150.0));
            // Sheet2!AD100 = 0.18
            SetInitialValue("Sheet2!AD100", CellValue.FromNumber(0.18));
            // Sheet2!AE100 = 29
            SetInitialValue("Sheet2!AE100", CellValue.FromNumber(29.0));
            // Sheet2!AF100 = 0.18
            SetInitialValue("Sheet2!AF100", CellValue.FromNumber(0.18));
            // Sheet2!AG100 = 29
            SetInitialValue("Sheet2!AG100", CellValue.FromNumber(29.0));
            // Sheet2!AH100 = 0.18
            SetInitialValue("Sheet2!AH100", CellValue.FromNumber(0.18));
            // Sheet2!AI100 = 29
            SetInitialValue("Sheet2!AI100", CellValue.FromNumber(29.0));
            // Sheet2!AJ100 = 3
            SetInitialValue("Sheet2!AJ100", CellValue.FromNumber(3.0));
            // Sheet2!AK100 = 0.46
            SetInitialValue("Sheet2!AK100", CellValue.FromNumber(0.46));
            // Sheet2!AL100 = "460V"
            SetInitialValue("Sheet2!AL100", CellValue.FromText("460V"));
            // Sheet2!AM100 = 60
            SetInitialValue("Sheet2!AM100", CellValue.FromNumber(60.0));
            // Sheet2!A101 = "VVS40.100"
            SetInitialValue("Sheet2!A101", CellValue.FromText("VVS40.100"));
            // Sheet2!D101 = 970
            SetInitialValue("Sheet2!D101", CellValue.FromNumber(970.0));
            // Sheet2!E101 = 150
            SetInitialValue("Sheet2!E101", CellValue.FromNumber(150.0));
            // Sheet2!V101 = "US/VTS"
            SetInitialValue("Sheet2!V101", CellValue.FromText("US/VTS"));
            // Sheet2!W101 = "VS40"
            SetInitialValue("Sheet2!W101", CellValue.FromText("VS40"));
            // Sheet2!X101 = "SF - 970"
            SetInitialValue("Sheet2!X101", CellValue.FromText("SF - 970"));
            // Sheet2!Y101 = 1088
            SetInitialValue("Sheet2!Y101", CellValue.FromNumber(1088.0));
            // Sheet2!Z101 = 1080
            SetInitialValue("Sheet2!Z101", CellValue.FromNumber(1080.0));
            // Sheet2!AA101 = 970
            SetInitialValue("Sheet2!AA101", CellValue.FromNumber(969.9999999999999));
            // Sheet2!AB101 = 110
            SetInitialValue("Sheet2!AB101", CellValue.FromNumber(110.0));
            // Sheet2!AC101 = 150
            SetInitialValue("Sheet2!AC101", CellValue.FromNumber(150.0));
            // Sheet2!AD101 = 0.18
            SetInitialValue("Sheet2!AD101", CellValue.FromNumber(0.18));
            // Sheet2!AE101 = 43
            SetInitialValue("Sheet2!AE101", CellValue.FromNumber(43.0));
            // Sheet2!AF101 = 0.18
            SetInitialValue("Sheet2!AF101", CellValue.FromNumber(0.18));
            // Sheet2!AG101 = 43
            SetInitialValue("Sheet2!AG101", CellValue.FromNumber(43.0));
            // Sheet2!AH101 = 0.18
            SetInitialValue("Sheet2!AH101", CellValue.FromNumber(0.18));
            // Sheet2!AI101 = 43
            SetInitialValue("Sheet2!AI101", CellValue.FromNumber(43.0));
            // Sheet2!AJ101 = 3
            SetInitialValue("Sheet2!AJ101", CellValue.FromNumber(3.0));
            // Sheet2!AK101 = 0.46
            SetInitialValue("Sheet2!AK101", CellValue.FromNumber(0.46));
            // Sheet2!AL101 = "460V"
            SetInitialValue("Sheet2!AL101", CellValue.FromText("460V"));
            // Sheet2!AM101 = 60
            SetInitialValue("Sheet2!AM101", CellValue.FromNumber(60.0));
            // Sheet2!A102 = "VVS55.100"
            SetInitialValue("Sheet2!A102", CellValue.FromText("VVS55.100"));
            // Sheet2!D102 = 1190
            SetInitialValue("Sheet2!D102", CellValue.FromNumber(1190.0));
            // Sheet2!E102 = 150
            SetInitialValue("Sheet2!E102", CellValue.FromNumber(150.0));
            // Sheet2!V102 = "US/VTS"
            SetInitialValue("Sheet2!V102", CellValue.FromText("US/VTS"));
            // Sheet2!W102 = "VS55"
            SetInitialValue("Sheet2!W102", CellValue.FromText("VS55"));
            // Sheet2!X102 = "SF - 1190"
            SetInitialValue("Sheet2!X102", CellValue.FromText("SF - 1190"));
            // Sheet2!Y102 = 1258
            SetInitialValue("Sheet2!Y102", CellValue.FromNumber(1258.0));
            // Sheet2!Z102 = 1350
            SetInitialValue("Sheet2!Z102", CellValue.FromNumber(1350.0));
            // Sheet2!AA102 = 1165
            SetInitialValue("Sheet2!AA102", CellValue.FromNumber(1165.0));
            // Sheet2!AB102 = 110
            SetInitialValue("Sheet2!AB102", CellValue.FromNumber(110.0));
            // Sheet2!AC102 = 150
            SetInitialValue("Sheet2!AC102", CellValue.FromNumber(150.0));
            // Sheet2!AD102 = 0.18
            SetInitialValue("Sheet2!AD102", CellValue.FromNumber(0.18));
            // Sheet2!AE102 = 57
            SetInitialValue("Sheet2!AE102", CellValue.FromNumber(57.0));
            // Sheet2!AF102 = 0.18
            SetInitialValue("Sheet2!AF102", CellValue.FromNumber(0.18));
            // Sheet2!AG102 = 57
            SetInitialValue("Sheet2!AG102", CellValue.FromNumber(57.0));
            // Sheet2!AH102 = 0.18
            SetInitialValue("Sheet2!AH102", CellValue.FromNumber(0.18));
            // Sheet2!AI102 = 57
            SetInitialValue("Sheet2!AI102", CellValue.FromNumber(57.0));
            // Sheet2!AJ102 = 3
            SetInitialValue("Sheet2!AJ102", CellValue.FromNumber(3.0));
            // Sheet2!AK102 = 0.46
            SetInitialValue("Sheet2!AK102", CellValue.FromNumber(0.46));
            // Sheet2!AL102 = "460V"
            SetInitialValue("Sheet2!AL102", CellValue.FromText("460V"));
            // Sheet2!AM102 = 60
            SetInitialValue("Sheet2!AM102", CellValue.FromNumber(60.0));
            // Sheet2!A103 = "VVS75.100"
            SetInitialValue("Sheet2!A103", CellValue.FromText("VVS75.100"));
            // Sheet2!D103 = 1305
            SetInitialValue("Sheet2!D103", CellValue.FromNumber(1305.0));
            // Sheet2!E103 = 150
            SetInitialValue("Sheet2!E103", CellValue.FromNumber(150.0));
            // Sheet2!V103 = "US/VTS"
            SetInitialValue("Sheet2!V103", CellValue.FromText("US/VTS"));
            // Sheet2!W103 = "VS75"
            SetInitialValue("Sheet2!W103", CellValue.FromText("VS75"));
            // Sheet2!X103 = "SF - 1305"
            SetInitialValue("Sheet2!X103", CellValue.FromText("SF - 1305"));
            // Sheet2!Y103 = 1400
            SetInitialValue("Sheet2!Y103", CellValue.FromNumber(1400.0));
            // Sheet2!Z103 = 1590
            SetInitialValue("Sheet2!Z103", CellValue.FromNumber(1590.0));
            // Sheet2!AA103 = 1305
            SetInitialValue("Sheet2!AA103", CellValue.FromNumber(1305.0));
            // Sheet2!AB103 = 110
            SetInitialValue("Sheet2!AB103", CellValue.FromNumber(110.0));
            // Sheet2!AC103 = 150
            SetInitialValue("Sheet2!AC103", CellValue.FromNumber(150.0));
            // Sheet2!AD103 = 0.18
            SetInitialValue("Sheet2!AD103", CellValue.FromNumber(0.18));
            // Sheet2!AE103 = 64
            SetInitialValue("Sheet2!AE103", CellValue.FromNumber(64.0));
            // Sheet2!AF103 = 0.18
            SetInitialValue("Sheet2!AF103", CellValue.FromNumber(0.18));
            // Sheet2!AG103 = 64
            SetInitialValue("Sheet2!AG103", CellValue.FromNumber(64.0));
            // Sheet2!AH103 = 0.18
            SetInitialValue("Sheet2!AH103", CellValue.FromNumber(0.18));
            // Sheet2!AI103 = 64
            SetInitialValue("Sheet2!AI103", CellValue.FromNumber(64.0));
            // Sheet2!AJ103 = 3
            SetInitialValue("Sheet2!AJ103", CellValue.FromNumber(3.0));
            // Sheet2!AK103 = 0.46
            SetInitialValue("Sheet2!AK103", CellValue.FromNumber(0.46));
            // Sheet2!AL103 = "460V"
            SetInitialValue("Sheet2!AL103", CellValue.FromText("460V"));
            // Sheet2!AM103 = 60
            SetInitialValue("Sheet2!AM103", CellValue.FromNumber(60.0));
            // Sheet2!A104 = "VVS100.100"
            SetInitialValue("Sheet2!A104", CellValue.FromText("VVS100.100"));
            // Sheet2!D104 = 1485
            SetInitialValue("Sheet2!D104", CellValue.FromNumber(1485.0));
            // Sheet2!E104 = 150
            SetInitialValue("Sheet2!E104", CellValue.FromNumber(150.0));
            // Sheet2!V104 = "US/VTS"
            SetInitialValue("Sheet2!V104", CellValue.FromText("US/VTS"));
            // Sheet2!W104 = "VS100"
            SetInitialValue("Sheet2!W104", CellValue.FromText("VS100"));
            // Sheet2!X104 = "SF - 1485"
            SetInitialValue("Sheet2!X104", CellValue.FromText("SF - 1485"));
            // Sheet2!Y104 = 1580
            SetInitialValue("Sheet2!Y104", CellValue.FromNumber(1580.0));
            // Sheet2!Z104 = 1790
            SetInitialValue("Sheet2!Z104", CellValue.FromNumber(1790.0));
            // Sheet2!AA104 = 1485
            SetInitialValue("Sheet2!AA104", CellValue.FromNumber(1485.0));
            // Sheet2!AB104 = 110
            SetInitialValue("Sheet2!AB104", CellValue.FromNumber(110.0));
            // Sheet2!AC104 = 150
            SetInitialValue("Sheet2!AC104", CellValue.FromNumber(150.0));
            // Sheet2!AD104 = 0.37
            SetInitialValue("Sheet2!AD104", CellValue.FromNumber(0.37));
            // Sheet2!AE104 = 86
            SetInitialValue("Sheet2!AE104", CellValue.FromNumber(86.0));
            // Sheet2!AF104 = 0.37
            SetInitialValue("Sheet2!AF104", CellValue.FromNumber(0.37));
            // Sheet2!AG104 = 86
            SetInitialValue("Sheet2!AG104", CellValue.FromNumber(86.0));
            // Sheet2!AH104 = 0.37
            SetInitialValue("Sheet2!AH104", CellValue.FromNumber(0.37));
            // Sheet2!AI104 = 86
            SetInitialValue("Sheet2!AI104", CellValue.FromNumber(86.0));
            // Sheet2!AJ104 = 3
            SetInitialValue("Sheet2!AJ104", CellValue.FromNumber(3.0));
            // Sheet2!AK104 = 0.88
            SetInitialValue("Sheet2!AK104", CellValue.FromNumber(0.88));
            // Sheet2!AL104 = "460V"
            SetInitialValue("Sheet2!AL104", CellValue.FromText("460V"));
            // Sheet2!AM104 = 60
            SetInitialValue("Sheet2!AM104", CellValue.FromNumber(60.0));
            // Sheet2!A105 = "VVS120.100"
            SetInitialValue("Sheet2!A105", CellValue.FromText("VVS120.100"));
            // Sheet2!D105 = 1680
            SetInitialValue("Sheet2!D105", CellValue.FromNumber(1680.0));
            // Sheet2!E105 = 150
            SetInitialValue("Sheet2!E105", CellValue.FromNumber(150.0));
            // Sheet2!V105 = "US/VTS"
            SetInitialValue("Sheet2!V105", CellValue.FromText("US/VTS"));
            // Sheet2!W105 = "VS120"
            SetInitialValue("Sheet2!W105", CellValue.FromText("VS120"));
            // Sheet2!X105 = "SF - 1680"
            SetInitialValue("Sheet2!X105", CellValue.FromText("SF - 1680"));
            // Sheet2!Y105 = 1810
            SetInitialValue("Sheet2!Y105", CellValue.FromNumber(1810.0));
            // Sheet2!Z105 = 1864
            SetInitialValue("Sheet2!Z105", CellValue.FromNumber(1864.0));
            // Sheet2!AA105 = 1680
            SetInitialValue("Sheet2!AA105", CellValue.FromNumber(1680.0000000000002));
            // Sheet2!AB105 = 110
            SetInitialValue("Sheet2!AB105", CellValue.FromNumber(110.0));
            // Sheet2!AC105 = 150
            SetInitialValue("Sheet2!AC105", CellValue.FromNumber(150.0));
            // Sheet2!AD105 = 0.37
            SetInitialValue("Sheet2!AD105", CellValue.FromNumber(0.37));
            // Sheet2!AE105 = 105
            SetInitialValue("Sheet2!AE105", CellValue.FromNumber(105.0));
            // Sheet2!AF105 = 0.37
            SetInitialValue("Sheet2!AF105", CellValue.FromNumber(0.37));
            // Sheet2!AG105 = 105
            SetInitialValue("Sheet2!AG105", CellValue.FromNumber(105.0));
            // Sheet2!AH105 = 0.37
            SetInitialValue("Sheet2!AH105", CellValue.FromNumber(0.37));
            // Sheet2!AI105 = 105
            SetInitialValue("Sheet2!AI105", CellValue.FromNumber(105.0));
            // Sheet2!AJ105 = 3
            SetInitialValue("Sheet2!AJ105", CellValue.FromNumber(3.0));
            // Sheet2!AK105 = 0.88
            SetInitialValue("Sheet2!AK105", CellValue.FromNumber(0.88));
            // Sheet2!AL105 = "460V"
            SetInitialValue("Sheet2!AL105", CellValue.FromText("460V"));
            // Sheet2!AM105 = 60
            SetInitialValue("Sheet2!AM105", CellValue.FromNumber(60.0));
            // Sheet2!A106 = "VVS150.100"
            SetInitialValue("Sheet2!A106", CellValue.FromText("VVS150.100"));
            // Sheet2!D106 = 1870
            SetInitialValue("Sheet2!D106", CellValue.FromNumber(1870.0));
            // Sheet2!E106 = 250
            SetInitialValue("Sheet2!E106", CellValue.FromNumber(250.0));
            // Sheet2!V106 = "US/VTS"
            SetInitialValue("Sheet2!V106", CellValue.FromText("US/VTS"));
            // Sheet2!W106 = "VS150"
            SetInitialValue("Sheet2!W106", CellValue.FromText("VS150"));
            // Sheet2!X106 = "SF - 1870"
            SetInitialValue("Sheet2!X106", CellValue.FromText("SF - 1870"));
            // Sheet2!Y106 = 2004
            SetInitialValue("Sheet2!Y106", CellValue.FromNumber(2004.0));
            // Sheet2!Z106 = 2066
            SetInitialValue("Sheet2!Z106", CellValue.FromNumber(2066.0));
            // Sheet2!AA106 = 1870
            SetInitialValue("Sheet2!AA106", CellValue.FromNumber(1870.0));
            // Sheet2!AB106 = 110
            SetInitialValue("Sheet2!AB106", CellValue.FromNumber(110.0));
            // Sheet2!AC106 = 250
            SetInitialValue("Sheet2!AC106", CellValue.FromNumber(250.0));
            // Sheet2!AD106 = 0.37
            SetInitialValue("Sheet2!AD106", CellValue.FromNumber(0.37));
            // Sheet2!AE106 = 131
            SetInitialValue("Sheet2!AE106", CellValue.FromNumber(131.0));
            // Sheet2!AF106 = 0.37
            SetInitialValue("Sheet2!AF106", CellValue.FromNumber(0.37));
            // Sheet2!AG106 = 131
            SetInitialValue("Sheet2!AG106", CellValue.FromNumber(131.0));
            // Sheet2!AH106 = 0.37
            SetInitialValue("Sheet2!AH106", CellValue.FromNumber(0.37));
            // Sheet2!AI106 = 131
            SetInitialValue("Sheet2!AI106", CellValue.FromNumber(131.0));
            // Sheet2!AJ106 = 3
            SetInitialValue("Sheet2!AJ106", CellValue.FromNumber(3.0));
            // Sheet2!AK106 = 0.88
            SetInitialValue("Sheet2!AK106", CellValue.FromNumber(0.88));
            // Sheet2!AL106 = "460V"
            SetInitialValue("Sheet2!AL106", CellValue.FromText("460V"));
            // Sheet2!AM106 = 60
            SetInitialValue("Sheet2!AM106", CellValue.FromNumber(60.0));
            // Sheet2!A107 = "VVS.180.100"
            SetInitialValue("Sheet2!A107", CellValue.FromText("VVS.180.100"));
            // Sheet2!D107 = 1930
            SetInitialValue("Sheet2!D107", CellValue.FromNumber(1930.0));
            // Sheet2!E107 = 250
            SetInitialValue("Sheet2!E107", CellValue.FromNumber(250.0));
            // Sheet2!V107 = "US/VTS"
            SetInitialValue("Sheet2!V107", CellValue.FromText("US/VTS"));
            // Sheet2!W107 = "VS180"
            SetInitialValue("Sheet2!W107", CellValue.FromText("VS180"));
            // Sheet2!X107 = "SF - 1930"
            SetInitialValue("Sheet2!X107", CellValue.FromText("SF - 1930"));
            // Sheet2!Y107 = 1997
            SetInitialValue("Sheet2!Y107", CellValue.FromNumber(1997.0));
            // Sheet2!Z107 = 2548
            SetInitialValue("Sheet2!Z107", CellValue.FromNumber(2548.0));
            // Sheet2!AA107 = 1930
            SetInitialValue("Sheet2!AA107", CellValue.FromNumber(1930.0));
            // Sheet2!AB107 = 110
            SetInitialValue("Sheet2!AB107", CellValue.FromNumber(110.0));
            // Sheet2!AC107 = 250
            SetInitialValue("Sheet2!AC107", CellValue.FromNumber(250.0));
            // Sheet2!AD107 = 0.55
            SetInitialValue("Sheet2!AD107", CellValue.FromNumber(0.55));
            // Sheet2!AE107 = 145
            SetInitialValue("Sheet2!AE107", CellValue.FromNumber(145.0));
            // Sheet2!AF107 = 0.55
            SetInitialValue("Sheet2!AF107", CellValue.FromNumber(0.55));
            // Sheet2!AG107 = 145
            SetInitialValue("Sheet2!AG107", CellValue.FromNumber(145.0));
            // Sheet2!AH107 = 0.55
            SetInitialValue("Sheet2!AH107", CellValue.FromNumber(0.55));
            // Sheet2!AI107 = 145
            SetInitialValue("Sheet2!AI107", CellValue.FromNumber(145.0));
            // Sheet2!AJ107 = 3
            SetInitialValue("Sheet2!AJ107", CellValue.FromNumber(3.0));
            // Sheet2!AK107 = 1.17
            SetInitialValue("Sheet2!AK107", CellValue.FromNumber(1.17));
            // Sheet2!AL107 = "460V"
            SetInitialValue("Sheet2!AL107", CellValue.FromText("460V"));
            // Sheet2!AM107 = 60
            SetInitialValue("Sheet2!AM107", CellValue.FromNumber(60.0));
            // Sheet2!A108 = "VVS230.100"
            SetInitialValue("Sheet2!A108", CellValue.FromText("VVS230.100"));
            // Sheet2!D108 = 2240
            SetInitialValue("Sheet2!D108", CellValue.FromNumber(2240.0));
            // Sheet2!E108 = 250
            SetInitialValue("Sheet2!E108", CellValue.FromNumber(250.0));
            // Sheet2!V108 = "US/VTS"
            SetInitialValue("Sheet2!V108", CellValue.FromText("US/VTS"));
            // Sheet2!W108 = "VS230"
            SetInitialValue("Sheet2!W108", CellValue.FromText("VS230"));
            // Sheet2!X108 = "SF - 2240"
            SetInitialValue("Sheet2!X108", CellValue.FromText("SF - 2240"));
            // Sheet2!Y108 = 2405
            SetInitialValue("Sheet2!Y108", CellValue.FromNumber(2405.0));
            // Sheet2!Z108 = 2548
            SetInitialValue("Sheet2!Z108", CellValue.FromNumber(2548.0));
            // Sheet2!AA108 = 2240
            SetInitialValue("Sheet2!AA108", CellValue.FromNumber(2240.0));
            // Sheet2!AB108 = 110
            SetInitialValue("Sheet2!AB108", CellValue.FromNumber(110.0));
            // Sheet2!AC108 = 250
            SetInitialValue("Sheet2!AC108", CellValue.FromNumber(250.0));
            // Sheet2!AD108 = 0.55
            SetInitialValue("Sheet2!AD108", CellValue.FromNumber(0.55));
            // Sheet2!AE108 = 168
            SetInitialValue("Sheet2!AE108", CellValue.FromNumber(168.0));
            // Sheet2!AF108 = 0.55
            SetInitialValue("Sheet2!AF108", CellValue.FromNumber(0.55));
            // Sheet2!AG108 = 168
            SetInitialValue("Sheet2!AG108", CellValue.FromNumber(168.0));
            // Sheet2!AH108 = 0.55
            SetInitialValue("Sheet2!AH108", CellValue.FromNumber(0.55));
            // Sheet2!AI108 = 168
            SetInitialValue("Sheet2!AI108", CellValue.FromNumber(168.0));
            // Sheet2!AJ108 = 3
            SetInitialValue("Sheet2!AJ108", CellValue.FromNumber(3.0));
            // Sheet2!AK108 = 1.17
            SetInitialValue("Sheet2!AK108", CellValue.FromNumber(1.17));
            // Sheet2!AL108 = "460V"
            SetInitialValue("Sheet2!AL108", CellValue.FromText("460V"));
            // Sheet2!AM108 = 60
            SetInitialValue("Sheet2!AM108", CellValue.FromNumber(60.0));
            // Sheet2!A109 = "VVS300.100"
            SetInitialValue("Sheet2!A109", CellValue.FromText("VVS300.100"));
            // Sheet2!D109 = 2335
            SetInitialValue("Sheet2!D109", CellValue.FromNumber(2335.0));
            // Sheet2!E109 = 250
            SetInitialValue("Sheet2!E109", CellValue.FromNumber(250.0));
            // Sheet2!V109 = "US/VTS"
            SetInitialValue("Sheet2!V109", CellValue.FromText("US/VTS"));
            // Sheet2!W109 = "VS300"
            SetInitialValue("Sheet2!W109", CellValue.FromText("VS300"));
            // Sheet2!X109 = "SF - 2335"
            SetInitialValue("Sheet2!X109", CellValue.FromText("SF - 2335"));
            // Sheet2!Y109 = 2497
            SetInitialValue("Sheet2!Y109", CellValue.FromNumber(2497.0));
            // Sheet2!Z109 = 2548
            SetInitialValue("Sheet2!Z109", CellValue.FromNumber(2548.0));
            // Sheet2!AA109 = 2335
            SetInitialValue("Sheet2!AA109", CellValue.FromNumber(2335.0));
            // Sheet2!AB109 = 110
            SetInitialValue("Sheet2!AB109", CellValue.FromNumber(110.0));
            // Sheet2!AC109 = 250
            SetInitialValue("Sheet2!AC109", CellValue.FromNumber(250.0));
            // Sheet2!AD109 = 0.55
            SetInitialValue("Sheet2!AD109", CellValue.FromNumber(0.55));
            // Sheet2!AE109 = 175
            SetInitialValue("Sheet2!AE109", CellValue.FromNumber(175.0));
            // Sheet2!AF109 = 0.55
            SetInitialValue("Sheet2!AF109", CellValue.FromNumber(0.55));
            // Sheet2!AG109 = 175
            SetInitialValue("Sheet2!AG109", CellValue.FromNumber(175.0));
            // Sheet2!AH109 = 0.55
            SetInitialValue("Sheet2!AH109", CellValue.FromNumber(0.55));
            // Sheet2!AI109 = 175
            SetInitialValue("Sheet2!AI109", CellValue.FromNumber(175.0));
            // Sheet2!AJ109 = 3
            SetInitialValue("Sheet2!AJ109", CellValue.FromNumber(3.0));
            // Sheet2!AK109 = 1.17
            SetInitialValue("Sheet2!AK109", CellValue.FromNumber(1.17));
            // Sheet2!AL109 = "460V"
            SetInitialValue("Sheet2!AL109", CellValue.FromText("460V"));
            // Sheet2!AM109 = 60
            SetInitialValue("Sheet2!AM109", CellValue.FromNumber(60.0));
            // Sheet2!AE118 = "T"
            SetInitialValue("Sheet2!AE118", CellValue.FromText("T"));
            // Sheet2!AG118 = "H"
            SetInitialValue("Sheet2!AG118", CellValue.FromText("H"));
            // Sheet2!AI118 = "NH"
            SetInitialValue("Sheet2!AI118", CellValue.FromText("NH"));
            // Sheet2!V119 = "Region"
            SetInitialValue("Sheet2!V119", CellValue.FromText("Region"));
            // Sheet2!W119 = "Equivalent"
            SetInitialValue("Sheet2!W119", CellValue.FromText("Equivalent"));
            // Sheet2!X119 = "Modele"
            SetInitialValue("Sheet2!X119", CellValue.FromText("Modele"));
            // Sheet2!Y119 = "W"
            SetInitialValue("Sheet2!Y119", CellValue.FromText("W"));
            // Sheet2!Z119 = "H"
            SetInitialValue("Sheet2!Z119", CellValue.FromText("H"));
            // Sheet2!AA119 = "Diam"
            SetInitialValue("Sheet2!AA119", CellValue.FromText("Diam"));
            // Sheet2!AB119 = "Depth"
            SetInitialValue("Sheet2!AB119", CellValue.FromText("Depth"));
            // Sheet2!AC119 = "Diam of hub"
            SetInitialValue("Sheet2!AC119", CellValue.FromText("Diam of hub"));
            // Sheet2!AD119 = "kW"
            SetInitialValue("Sheet2!AD119", CellValue.FromText("kW"));
            // Sheet2!AE119 = "whole kg"
            SetInitialValue("Sheet2!AE119", CellValue.FromText("whole kg"));
            // Sheet2!AF119 = "kW"
            SetInitialValue("Sheet2!AF119", CellValue.FromText("kW"));
            // Sheet2!AG119 = "whole kg"
            SetInitialValue("Sheet2!AG119", CellValue.FromText("whole kg"));
            // Sheet2!AH119 = "kW"
            SetInitialValue("Sheet2!AH119", CellValue.FromText("kW"));
            // Sheet2!AI119 = "whole kg"
            SetInitialValue("Sheet2!AI119", CellValue.FromText("whole kg"));
            // Sheet2!V120 = "DXB/EU"
            SetInitialValue("Sheet2!V120", CellValue.FromText("DXB/EU"));
            // Sheet2!W120 = "DRI but 100mm"
            SetInitialValue("Sheet2!W120", CellValue.FromText("DRI but 100mm"));
            // Sheet2!X120 = "SF - 500"
            SetInitialValue("Sheet2!X120", CellValue.FromText("SF - 500"));
            // Sheet2!Y120 = 580
            SetInitialValue("Sheet2!Y120", CellValue.FromNumber(580.0));
            // Sheet2!Z120 = 580
            SetInitialValue("Sheet2!Z120", CellValue.FromNumber(580.0));
            // Sheet2!AA120 = 500
            SetInitialValue("Sheet2!AA120", CellValue.FromNumber(500.0));
            // Sheet2!AB120 = 110
            SetInitialValue("Sheet2!AB120", CellValue.FromNumber(110.0));
            // Sheet2!AC120 = 150
            SetInitialValue("Sheet2!AC120", CellValue.FromNumber(150.0));
            // Sheet2!AD120 = 0.37
            SetInitialValue("Sheet2!AD120", CellValue.FromNumber(0.37));
            // Sheet2!AE120 = 20
            SetInitialValue("Sheet2!AE120", CellValue.FromNumber(20.0));
            // Sheet2!AF120 = 0.37
            SetInitialValue("Sheet2!AF120", CellValue.FromNumber(0.37));
            // Sheet2!AG120 = 20
            SetInitialValue("Sheet2!AG120", CellValue.FromNumber(20.0));
            // Sheet2!AH120 = 0.37
            SetInitialValue("Sheet2!AH120", CellValue.FromNumber(0.37));
            // Sheet2!AI120 = 20
            SetInitialValue("Sheet2!AI120", CellValue.FromNumber(20.0));
            // Sheet2!V121 = "DXB/EU"
            SetInitialValue("Sheet2!V121", CellValue.FromText("DXB/EU"));
            // Sheet2!W121 = "DRI but 100mm"
            SetInitialValue("Sheet2!W121", CellValue.FromText("DRI but 100mm"));
            // Sheet2!X121 = "SF - 600 "
            SetInitialValue("Sheet2!X121", CellValue.FromText("SF - 600 "));
            // Sheet2!Y121 = 680
            SetInitialValue("Sheet2!Y121", CellValue.FromNumber(680.0));
            // Sheet2!Z121 = 680
            SetInitialValue("Sheet2!Z121", CellValue.FromNumber(680.0));
            // Sheet2!AA121 = 600
            SetInitialValue("Sheet2!AA121", CellValue.FromNumber(600.0));
            // Sheet2!AB121 = 110
            SetInitialValue("Sheet2!AB121", CellValue.FromNumber(110.0));
            // Sheet2!AC121 = 150
            SetInitialValue("Sheet2!AC121", CellValue.FromNumber(150.0));
            // Sheet2!AD121 = 0.37
            SetInitialValue("Sheet2!AD121", CellValue.FromNumber(0.37));
            // Sheet2!AE121 = 22
            SetInitialValue("Sheet2!AE121", CellValue.FromNumber(22.0));
            // Sheet2!AF121 = 0.37
            SetInitialValue("Sheet2!AF121", CellValue.FromNumber(0.37));
            // Sheet2!AG121 = 22
            SetInitialValue("Sheet2!AG121", CellValue.FromNumber(22.0));
            // Sheet2!AH121 = 0.37
            SetInitialValue("Sheet2!AH121", CellValue.FromNumber(0.37));
            // Sheet2!AI121 = 22
            SetInitialValue("Sheet2!AI121", CellValue.FromNumber(22.0));
            // Sheet2!V122 = "DXB/EU"
            SetInitialValue("Sheet2!V122", CellValue.FromText("DXB/EU"));
            // Sheet2!W122 = "DRI but 100mm"
            SetInitialValue("Sheet2!W122", CellValue.FromText("DRI but 100mm"));
            // Sheet2!X122 = "SF - 700"
            SetInitialValue("Sheet2!X122", CellValue.FromText("SF - 700"));
            // Sheet2!Y122 = 780
            SetInitialValue("Sheet2!Y122", CellValue.FromNumber(780.0));
            // Sheet2!Z122 = 780
            SetInitialValue("Sheet2!Z122", CellValue.FromNumber(780.0));
            // Sheet2!AA122 = 700
            SetInitialValue("Sheet2!AA122", CellValue.FromNumber(700.0));
            // Sheet2!AB122 = 110
            SetInitialValue("Sheet2!AB122", CellValue.FromNumber(110.0));
            // Sheet2!AC122 = 150
            SetInitialValue("Sheet2!AC122", CellValue.FromNumber(150.0));
            // Sheet2!AD122 = 0.37
            SetInitialValue("Sheet2!AD122", CellValue.FromNumber(0.37));
            // Sheet2!AE122 = 26
            SetInitialValue("Sheet2!AE122", CellValue.FromNumber(26.0));
            // Sheet2!AF122 = 0.37
            SetInitialValue("Sheet2!AF122", CellValue.FromNumber(0.37));
            // Sheet2!AG122 = 26
            SetInitialValue("Sheet2!AG122", CellValue.FromNumber(26.0));
            // Sheet2!AH122 = 0.37
            SetInitialValue("Sheet2!AH122", CellValue.FromNumber(0.37));
            // Sheet2!AI122 = 26
            SetInitialValue("Sheet2!AI122", CellValue.FromNumber(26.0));
            // Sheet2!V123 = "DXB/EU"
            SetInitialValue("Sheet2!V123", CellValue.FromText("DXB/EU"));
            // Sheet2!W123 = "VS21"
            SetInitialValue("Sheet2!W123", CellValue.FromText("VS21"));
            // Sheet2!X123 = "SF - 710"
            SetInitialValue("Sheet2!X123", CellValue.FromText("SF - 710"));
            // Sheet2!Y123 = 875
            SetInitialValue("Sheet2!Y123", CellValue.FromNumber(875.0));
            // Sheet2!Z123 = 815
            SetInitialValue("Sheet2!Z123", CellValue.FromNumber(815.0));
            // Sheet2!AA123 = 710
            SetInitialValue("Sheet2!AA123", CellValue.FromNumber(710.0));
            // Sheet2!AB123 = 110
            SetInitialValue("Sheet2!AB123", CellValue.FromNumber(110.0));
            // Sheet2!AC123 = 150
            SetInitialValue("Sheet2!AC123", CellValue.FromNumber(150.0));
            // Sheet2!AD123 = 0.37
            SetInitialValue("Sheet2!AD123", CellValue.FromNumber(0.37));
            // Sheet2!AE123 = 26
            SetInitialValue("Sheet2!AE123", CellValue.FromNumber(26.0));
            // Sheet2!AF123 = 0.37
            SetInitialValue("Sheet2!AF123", CellValue.FromNumber(0.37));
            // Sheet2!AG123 = 26
            SetInitialValue("Sheet2!AG123", CellValue.FromNumber(26.0));
            // Sheet2!AH123 = 0.37
            SetInitialValue("Sheet2!AH123", CellValue.FromNumber(0.37));
            // Sheet2!AI123 = 26
            SetInitialValue("Sheet2!AI123", CellValue.FromNumber(26.0));
            // Sheet2!V124 = "DXB/EU"
            SetInitialValue("Sheet2!V124", CellValue.FromText("DXB/EU"));
            // Sheet2!W124 = "DRI but 100mm"
            SetInitialValue("Sheet2!W124", CellValue.FromText("DRI but 100mm"));
            // Sheet2!X124 = "SF - 800 "
            SetInitialValue("Sheet2!X124", CellValue.FromText("SF - 800 "));
            // Sheet2!Y124 = 880
            SetInitialValue("Sheet2!Y124", CellValue.FromNumber(880.0));
            // Sheet2!Z124 = 880
            SetInitialValue("Sheet2!Z124", CellValue.FromNumber(880.0));
            // Sheet2!AA124 = 800
            SetInitialValue("Sheet2!AA124", CellValue.FromNumber(800.0));
            // Sheet2!AB124 = 110
            SetInitialValue("Sheet2!AB124", CellValue.FromNumber(110.0));
            // Sheet2!AC124 = 150
            SetInitialValue("Sheet2!AC124", CellValue.FromNumber(150.0));
            // Sheet2!AD124 = 0.37
            SetInitialValue("Sheet2!AD124", CellValue.FromNumber(0.37));
            // Sheet2!AE124 = 30
            SetInitialValue("Sheet2!AE124", CellValue.FromNumber(30.0));
            // Sheet2!AF124 = 0.37
            SetInitialValue("Sheet2!AF124", CellValue.FromNumber(0.37));
            // Sheet2!AG124 = 30
            SetInitialValue("Sheet2!AG124", CellValue.FromNumber(30.0));
            // Sheet2!AH124 = 0.37
            SetInitialValue("Sheet2!AH124", CellValue.FromNumber(0.37));
            // Sheet2!AI124 = 30
            SetInitialValue("Sheet2!AI124", CellValue.FromNumber(30.0));
            // Sheet2!V125 = "DXB/EU"
            SetInitialValue("Sheet2!V125", CellValue.FromText("DXB/EU"));
            // Sheet2!W125 = "VS30"
            SetInitialValue("Sheet2!W125", CellValue.FromText("VS30"));
            // Sheet2!X125 = "SF - 810"
            SetInitialValue("Sheet2!X125", CellValue.FromText("SF - 810"));
            // Sheet2!Y125 = 875
            SetInitialValue("Sheet2!Y125", CellValue.FromNumber(875.0));
            // Sheet2!Z125 = 1080
            SetInitialValue("Sheet2!Z125", CellValue.FromNumber(1080.0));
            // Sheet2!AA125 = 810
            SetInitialValue("Sheet2!AA125", CellValue.FromNumber(810.0));
            // Sheet2!AB125 = 110
            SetInitialValue("Sheet2!AB125", CellValue.FromNumber(110.0));
            // Sheet2!AC125 = 150
            SetInitialValue("Sheet2!AC125", CellValue.FromNumber(150.0));
            // Sheet2!AD125 = 0.37
            SetInitialValue("Sheet2!AD125", CellValue.FromNumber(0.37));
            // Sheet2!AE125 = 29
            SetInitialValue("Sheet2!AE125", CellValue.FromNumber(29.0));
            // Sheet2!AF125 = 0.37
            SetInitialValue("Sheet2!AF125", CellValue.FromNumber(0.37));
            // Sheet2!AG125 = 29
            SetInitialValue("Sheet2!AG125", CellValue.FromNumber(29.0));
            // Sheet2!AH125 = 0.37
            SetInitialValue("Sheet2!AH125", CellValue.FromNumber(0.37));
            // Sheet2!AI125 = 29
            SetInitialValue("Sheet2!AI125", CellValue.FromNumber(29.0));
            // Sheet2!V126 = "DXB/EU"
            SetInitialValue("Sheet2!V126", CellValue.FromText("DXB/EU"));
            // Sheet2!W126 = "DRI but 100mm"
            SetInitialValue("Sheet2!W126", CellValue.FromText("DRI but 100mm"));
            // Sheet2!X126 = "SF - 900"
            SetInitialValue("Sheet2!X126", CellValue.FromText("SF - 900"));
            // Sheet2!Y126 = 980
            SetInitialValue("Sheet2!Y126", CellValue.FromNumber(980.0));
            // Sheet2!Z126 = 980
            SetInitialValue("Sheet2!Z126", CellValue.FromNumber(980.0));
            // Sheet2!AA126 = 900
            SetInitialValue("Sheet2!AA126", CellValue.FromNumber(900.0));
            // Sheet2!AB126 = 110
            SetInitialValue("Sheet2!AB126", CellValue.FromNumber(110.0));
            // Sheet2!AC126 = 150
            SetInitialValue("Sheet2!AC126", CellValue.FromNumber(150.0));
            // Sheet2!AD126 = 0.37
            SetInitialValue("Sheet2!AD126", CellValue.FromNumber(0.37));
            // Sheet2!AE126 = 37
            SetInitialValue("Sheet2!AE126", CellValue.FromNumber(37.0));
            // Sheet2!AF126 = 0.37
            SetInitialValue("Sheet2!AF126", CellValue.FromNumber(0.37));
            // Sheet2!AG126 = 37
            SetInitialValue("Sheet2!AG126", CellValue.FromNumber(37.0));
            // Sheet2!AH126 = 0.37
            SetInitialValue("Sheet2!AH126", CellValue.FromNumber(0.37));
            // Sheet2!AI126 = 37
            SetInitialValue("Sheet2!AI126", CellValue.FromNumber(37.0));
            // Sheet2!V127 = "DXB/EU"
            SetInitialValue("Sheet2!V127", CellValue.FromText("DXB/EU"));
            // Sheet2!W127 = "VS40"
            SetInitialValue("Sheet2!W127", CellValue.FromText("VS40"));
            // Sheet2!X127 = "SF - 970"
            SetInitialValue("Sheet2!X127", CellValue.FromText("SF - 970"));
            // Sheet2!Y127 = 1080
            SetInitialValue("Sheet2!Y127", CellValue.FromNumber(1080.0));
            // Sheet2!Z127 = 1080
            SetInitialValue("Sheet2!Z127", CellValue.FromNumber(1080.0));
            // Sheet2!AA127 = 970
            SetInitialValue("Sheet2!AA127", CellValue.FromNumber(969.9999999999999));
            // Sheet2!AB127 = 110
            SetInitialValue("Sheet2!AB127", CellValue.FromNumber(110.0));
            // Sheet2!AC127 = 150
            SetInitialValue("Sheet2!AC127", CellValue.FromNumber(150.0));
            // Sheet2!AD127 = 0.37
            SetInitialValue("Sheet2!AD127", CellValue.FromNumber(0.37));
            // Sheet2!AE127 = 43
            SetInitialValue("Sheet2!AE127", CellValue.FromNumber(43.0));
            // Sheet2!AF127 = 0.37
            SetInitialValue("Sheet2!AF127", CellValue.FromNumber(0.37));
            // Sheet2!AG127 = 43
            SetInitialValue("Sheet2!AG127", CellValue.FromNumber(43.0));
            // Sheet2!AH127 = 0.37
            SetInitialValue("Sheet2!AH127", CellValue.FromNumber(0.37));
            // Sheet2!AI127 = 43
            SetInitialValue("Sheet2!AI127", CellValue.FromNumber(43.0));
            // Sheet2!V128 = "DXB/EU"
            SetInitialValue("Sheet2!V128", CellValue.FromText("DXB/EU"));
            // Sheet2!W128 = "DRI but 100mm"
            SetInitialValue("Sheet2!W128", CellValue.FromText("DRI but 100mm"));
            // Sheet2!X128 = "SF - 1000"
            SetInitialValue("Sheet2!X128", CellValue.FromText("SF - 1000"));
            // Sheet2!Y128 = 1080
            SetInitialValue("Sheet2!Y128", CellValue.FromNumber(1080.0));
            // Sheet2!Z128 = 1080
            SetInitialValue("Sheet2!Z128", CellValue.FromNumber(1080.0));
            // Sheet2!AA128 = 1000
            SetInitialValue("Sheet2!AA128", CellValue.FromNumber(1000.0));
            // Sheet2!AB128 = 110
            SetInitialValue("Sheet2!AB128", CellValue.FromNumber(110.0));
            // Sheet2!AC128 = 150
            SetInitialValue("Sheet2!AC128", CellValue.FromNumber(150.0));
            // Sheet2!AD128 = 0.37
            SetInitialValue("Sheet2!AD128", CellValue.FromNumber(0.37));
            // Sheet2!AE128 = 44
            SetInitialValue("Sheet2!AE128", CellValue.FromNumber(44.0));
            // Sheet2!AF128 = 0.37
            SetInitialValue("Sheet2!AF128", CellValue.FromNumber(0.37));
            // Sheet2!AG128 = 44
            SetInitialValue("Sheet2!AG128", CellValue.FromNumber(44.0));
            // Sheet2!AH128 = 0.37
            SetInitialValue("Sheet2!AH128", CellValue.FromNumber(0.37));
            // Sheet2!AI128 = 44
            SetInitialValue("Sheet2!AI128", CellValue.FromNumber(44.0));
            // Sheet2!V129 = "DXB/EU"
            SetInitialValue("Sheet2!V129", CellValue.FromText("DXB/EU"));
            // Sheet2!W129 = "DRI but 100mm"
            SetInitialValue("Sheet2!W129", CellValue.FromText("DRI but 100mm"));
            // Sheet2!X129 = "SF - 1100"
            SetInitialValue("Sheet2!X129", CellValue.FromText("SF - 1100"));
            // Sheet2!Y129 = 1180
            SetInitialValue("Sheet2!Y129", CellValue.FromNumber(1180.0));
            // Sheet2!Z129 = 1180
            SetInitialValue("Sheet2!Z129", CellValue.FromNumber(1180.0));
            // Sheet2!AA129 = 1100
            SetInitialValue("Sheet2!AA129", CellValue.FromNumber(1100.0));
            // Sheet2!AB129 = 110
            SetInitialValue("Sheet2!AB129", CellValue.FromNumber(110.0));
            // Sheet2!AC129 = 150
            SetInitialValue("Sheet2!AC129", CellValue.FromNumber(150.0));
            // Sheet2!AD129 = 0.37
            SetInitialValue("Sheet2!AD129", CellValue.FromNumber(0.37));
            // Sheet2!AE129 = 49
            SetInitialValue("Sheet2!AE129", CellValue.FromNumber(49.0));
            // Sheet2!AF129 = 0.37
            SetInitialValue("Sheet2!AF129", CellValue.FromNumber(0.37));
            // Sheet2!AG129 = 49
            SetInitialValue("Sheet2!AG129", CellValue.FromNumber(49.0));
            // Sheet2!AH129 = 0.37
            SetInitialValue("Sheet2!AH129", CellValue.FromNumber(0.37));
            // Sheet2!AI129 = 49
            SetInitialValue("Sheet2!AI129", CellValue.FromNumber(49.0));
            // Sheet2!V130 = "DXB/EU"
            SetInitialValue("Sheet2!V130", CellValue.FromText("DXB/EU"));
            // Sheet2!W130 = "VS55"
            SetInitialValue("Sheet2!W130", CellValue.FromText("VS55"));
            // Sheet2!X130 = "SF - 1190"
            SetInitialValue("Sheet2!X130", CellValue.FromText("SF - 1190"));
            // Sheet2!Y130 = 1340
            SetInitialValue("Sheet2!Y130", CellValue.FromNumber(1340.0));
            // Sheet2!Z130 = 1250
            SetInitialValue("Sheet2!Z130", CellValue.FromNumber(1250.0));
            // Sheet2!AA130 = 1190
            SetInitialValue("Sheet2!AA130", CellValue.FromNumber(1190.0));
            // Sheet2!AB130 = 110
            SetInitialValue("Sheet2!AB130", CellValue.FromNumber(110.0));
            // Sheet2!AC130 = 150
            SetInitialValue("Sheet2!AC130", CellValue.FromNumber(150.0));
            // Sheet2!AD130 = 0.37
            SetInitialValue("Sheet2!AD130", CellValue.FromNumber(0.37));
            // Sheet2!AE130 = 57
            SetInitialValue("Sheet2!AE130", CellValue.FromNumber(57.0));
            // Sheet2!AF130 = 0.37
            SetInitialValue("Sheet2!AF130", CellValue.FromNumber(0.37));
            // Sheet2!AG130 = 57
            SetInitialValue("Sheet2!AG130", CellValue.FromNumber(57.0));
            // Sheet2!AH130 = 0.37
            SetInitialValue("Sheet2!AH130", CellValue.FromNumber(0.37));
            // Sheet2!AI130 = 57
            SetInitialValue("Sheet2!AI130", CellValue.FromNumber(57.0));
            // Sheet2!V131 = "DXB/EU"
            SetInitialValue("Sheet2!V131", CellValue.FromText("DXB/EU"));
            // Sheet2!W131 = "DRI but 100mm"
            SetInitialValue("Sheet2!W131", CellValue.FromText("DRI but 100mm"));
            // Sheet2!X131 = "SF - 1200"
            SetInitialValue("Sheet2!X131", CellValue.FromText("SF - 1200"));
            // Sheet2!Y131 = 1280
            SetInitialValue("Sheet2!Y131", CellValue.FromNumber(1280.0));
            // Sheet2!Z131 = 1280
            SetInitialValue("Sheet2!Z131", CellValue.FromNumber(1280.0));
            // Sheet2!AA131 = 1200
            SetInitialValue("Sheet2!AA131", CellValue.FromNumber(1200.0));
            // Sheet2!AB131 = 110
            SetInitialValue("Sheet2!AB131", CellValue.FromNumber(110.0));
            // Sheet2!AC131 = 150
            SetInitialValue("Sheet2!AC131", CellValue.FromNumber(150.0));
            // Sheet2!AD131 = 0.37
            SetInitialValue("Sheet2!AD131", CellValue.FromNumber(0.37));
            // Sheet2!AE131 = 59
            SetInitialValue("Sheet2!AE131", CellValue.FromNumber(59.0));
            // Sheet2!AF131 = 0.37
            SetInitialValue("Sheet2!AF131", CellValue.FromNumber(0.37));
            // Sheet2!AG131 = 59
            SetInitialValue("Sheet2!AG131", CellValue.FromNumber(59.0));
            // Sheet2!AH131 = 0.37
            SetInitialValue("Sheet2!AH131", CellValue.FromNumber(0.37));
            // Sheet2!AI131 = 59
            SetInitialValue("Sheet2!AI131", CellValue.FromNumber(59.0));
            // Sheet2!V132 = "DXB/EU"
            SetInitialValue("Sheet2!V132", CellValue.FromText("DXB/EU"));
            // Sheet2!W132 = "DRI but 100mm"
            SetInitialValue("Sheet2!W132", CellValue.FromText("DRI but 100mm"));
            // Sheet2!X132 = "SF - 1300"
            SetInitialValue("Sheet2!X132", CellValue.FromText("SF - 1300"));
            // Sheet2!Y132 = 1380
            SetInitialValue("Sheet2!Y132", CellValue.FromNumber(1380.0));
            // Sheet2!Z132 = 1380
            SetInitialValue("Sheet2!Z132", CellValue.FromNumber(1380.0));
            // Sheet2!AA132 = 1300
            SetInitialValue("Sheet2!AA132", CellValue.FromNumber(1300.0));
            // Sheet2!AB132 = 110
            SetInitialValue("Sheet2!AB132", CellValue.FromNumber(110.0));
            // Sheet2!AC132 = 150
            SetInitialValue("Sheet2!AC132", CellValue.FromNumber(150.0));
            // Sheet2!AD132 = 0.37
            SetInitialValue("Sheet2!AD132", CellValue.FromNumber(0.37));
            // Sheet2!AE132 = 63
            SetInitialValue("Sheet2!AE132", CellValue.FromNumber(63.0));
            // Sheet2!AF132 = 0.37
            SetInitialValue("Sheet2!AF132", CellValue.FromNumber(0.37));
            // Sheet2!AG132 = 63
            SetInitialValue("Sheet2!AG132", CellValue.FromNumber(63.0));
            // Sheet2!AH132 = 0.37
            SetInitialValue("Sheet2!AH132", CellValue.FromNumber(0.37));
            // Sheet2!AI132 = 63
            SetInitialValue("Sheet2!AI132", CellValue.FromNumber(63.0));
            // Sheet2!V133 = "DXB/EU"
            SetInitialValue("Sheet2!V133", CellValue.FromText("DXB/EU"));
            // Sheet2!W133 = "VS75"
            SetInitialValue("Sheet2!W133", CellValue.FromText("VS75"));
            // Sheet2!X133 = "SF - 1305"
            SetInitialValue("Sheet2!X133", CellValue.FromText("SF - 1305"));
            // Sheet2!Y133 = 1580
            SetInitialValue("Sheet2!Y133", CellValue.FromNumber(1580.0));
            // Sheet2!Z133 = 1390
            SetInitialValue("Sheet2!Z133", CellValue.FromNumber(1390.0));
            // Sheet2!AA133 = 1305
            SetInitialValue("Sheet2!AA133", CellValue.FromNumber(1305.0));
            // Sheet2!AB133 = 110
            SetInitialValue("Sheet2!AB133", CellValue.FromNumber(110.0));
            // Sheet2!AC133 = 150
            SetInitialValue("Sheet2!AC133", CellValue.FromNumber(150.0));
            // Sheet2!AD133 = 0.37
            SetInitialValue("Sheet2!AD133", CellValue.FromNumber(0.37));
            // Sheet2!AE133 = 64
            SetInitialValue("Sheet2!AE133", CellValue.FromNumber(64.0));
            // Sheet2!AF133 = 0.37
            SetInitialValue("Sheet2!AF133", CellValue.FromNumber(0.37));
            // Sheet2!AG133 = 64
            SetInitialValue("Sheet2!AG133", CellValue.FromNumber(64.0));
            // Sheet2!AH133 = 0.37
            SetInitialValue("Sheet2!AH133", CellValue.FromNumber(0.37));
            // Sheet2!AI133 = 64
            SetInitialValue("Sheet2!AI133", CellValue.FromNumber(64.0));
            // Sheet2!V134 = "DXB/EU"
            SetInitialValue("Sheet2!V134", CellValue.FromText("DXB/EU"));
            // Sheet2!W134 = "DRI but 100mm"
            SetInitialValue("Sheet2!W134", CellValue.FromText("DRI but 100mm"));
            // Sheet2!X134 = "SF - 1400"
            SetInitialValue("Sheet2!X134", CellValue.FromText("SF - 1400"));
            // Sheet2!Y134 = 1480
            SetInitialValue("Sheet2!Y134", CellValue.FromNumber(1480.0));
            // Sheet2!Z134 = 1480
            SetInitialValue("Sheet2!Z134", CellValue.FromNumber(1480.0));
            // Sheet2!AA134 = 1400
            SetInitialValue("Sheet2!AA134", CellValue.FromNumber(1400.0));
            // Sheet2!AB134 = 110
            SetInitialValue("Sheet2!AB134", CellValue.FromNumber(110.0));
            // Sheet2!AC134 = 150
            SetInitialValue("Sheet2!AC134", CellValue.FromNumber(150.0));
            // Sheet2!AD134 = 0.37
            SetInitialValue("Sheet2!AD134", CellValue.FromNumber(0.37));
            // Sheet2!AE134 = 75
            SetInitialValue("Sheet2!AE134", CellValue.FromNumber(75.0));
            // Sheet2!AF134 = 0.37
            SetInitialValue("Sheet2!AF134", CellValue.FromNumber(0.37));
            // Sheet2!AG134 = 75
            SetInitialValue("Sheet2!AG134", CellValue.FromNumber(75.0));
            // Sheet2!AH134 = 0.37
            SetInitialValue("Sheet2!AH134", CellValue.FromNumber(0.37));
            // Sheet2!AI134 = 75
            SetInitialValue("Sheet2!AI134", CellValue.FromNumber(75.0));
            // Sheet2!V135 = "DXB/EU"
            SetInitialValue("Sheet2!V135", CellValue.FromText("DXB/EU"));
            // Sheet2!W135 = "VS100"
            SetInitialValue("Sheet2!W135", CellValue.FromText("VS100"));
            // Sheet2!X135 = "SF - 1485"
            SetInitialValue("Sheet2!X135", CellValue.FromText("SF - 1485"));
            // Sheet2!Y135 = 1780
            SetInitialValue("Sheet2!Y135", CellValue.FromNumber(1780.0));
            // Sheet2!Z135 = 1580
            SetInitialValue("Sheet2!Z135", CellValue.FromNumber(1580.0));
            // Sheet2!AA135 = 1485
            SetInitialValue("Sheet2!AA135", CellValue.FromNumber(1485.0));
            // Sheet2!AB135 = 110
            SetInitialValue("Sheet2!AB135", CellValue.FromNumber(110.0));
            // Sheet2!AC135 = 150
            SetInitialValue("Sheet2!AC135", CellValue.FromNumber(150.0));
            // Sheet2!AD135 = 0.37
            SetInitialValue("Sheet2!AD135", CellValue.FromNumber(0.37));
            // Sheet2!AE135 = 86
            SetInitialValue("Sheet2!AE135", CellValue.FromNumber(86.0));
        }
    }
}
