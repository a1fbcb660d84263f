/*
 * Seeds fixed starting values for a block of sheet2 cells, columns V to AU and rows 149 to 223, by
 * passing an address string such as "sheet2!Z149" and a number or text CellValue to
 * SetInitialValue. Every call stores a constant, and no formula or computed expression appears
 * here. Rows 155 to 202 hold 0/1 flags in W, and X only at 155, 156 and 202. Row 209 numbers the
 * 26 columns V to AU from 1 to 26, so each number equals that column's position in the block.
 * Below it, row 210 holds header texts and each later row holds one named record.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    using CymeDex;
    
    /// <summary>
    /// Model functions for workbook: 200mm JALVANEX_6-6-2025_V14_total-US.xlsm
    /// </summary>
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Makes one straight pass of SetInitialValue calls, each keyed by "sheet2!" plus column
        /// and row, so a changed address or a dropped "sheet2!" prefix would seed a different cell.
        /// Text cells use FromText and numeric cells use FromNumber, and the two must not be
        /// swapped. In rows 211 to 222, AP to AS equal 1.25 times AL to AO. For example, 0.38 ×
        /// 1.25 = 0.475 and 0.71 × 1.25 = 0.8875, while 0.33 × 1.25 = 0.4125 appears rounded as
        /// 0.41. V223 starts a new record whose other cells are not set here.
        /// </summary>
        private void InitializeFormulas_Part40()
        {
            // Cell: sheet2!Z149
            this.SetInitialValue("sheet2!Z149", CellValue.FromNumber(215));

            // Cell: sheet2!AA149
            this.SetInitialValue("sheet2!AA149", CellValue.FromNumber(250));

            // Cell: sheet2!AB149
            this.SetInitialValue("sheet2!AB149", CellValue.FromNumber(194));

            // Cell: sheet2!AC149
            this.SetInitialValue("sheet2!AC149", CellValue.FromNumber(0.75));

            // Cell: sheet2!AD149
            this.SetInitialValue("sheet2!AD149", CellValue.FromNumber(347));

            // Cell: sheet2!AE149
            this.SetInitialValue("sheet2!AE149", CellValue.FromNumber(0.75));

            // Cell: sheet2!AF149
            this.SetInitialValue("sheet2!AF149", CellValue.FromNumber(313));

            // Cell: sheet2!AG149
            this.SetInitialValue("sheet2!AG149", CellValue.FromNumber(0.75));

            // Cell: sheet2!AH149
            this.SetInitialValue("sheet2!AH149", CellValue.FromNumber(313));

            // Cell: sheet2!V150
            this.SetInitialValue("sheet2!V150", CellValue.FromText("RT-22"));

            // Cell: sheet2!W150
            this.SetInitialValue("sheet2!W150", CellValue.FromNumber(2540));

            // Cell: sheet2!X150
            this.SetInitialValue("sheet2!X150", CellValue.FromNumber(2500));

            // Cell: sheet2!Y150
            this.SetInitialValue("sheet2!Y150", CellValue.FromNumber(2335));

            // Cell: sheet2!Z150
            this.SetInitialValue("sheet2!Z150", CellValue.FromNumber(215));

            // Cell: sheet2!AA150
            this.SetInitialValue("sheet2!AA150", CellValue.FromNumber(250));

            // Cell: sheet2!AB150
            this.SetInitialValue("sheet2!AB150", CellValue.FromNumber(215));

            // Cell: sheet2!AC150
            this.SetInitialValue("sheet2!AC150", CellValue.FromNumber(0.75));

            // Cell: sheet2!AD150
            this.SetInitialValue("sheet2!AD150", CellValue.FromNumber(393));

            // Cell: sheet2!AE150
            this.SetInitialValue("sheet2!AE150", CellValue.FromNumber(0.75));

            // Cell: sheet2!AF150
            this.SetInitialValue("sheet2!AF150", CellValue.FromNumber(383.5));

            // Cell: sheet2!AG150
            this.SetInitialValue("sheet2!AG150", CellValue.FromNumber(0.75));

            // Cell: sheet2!AH150
            this.SetInitialValue("sheet2!AH150", CellValue.FromNumber(360));

            // Cell: sheet2!V151
            this.SetInitialValue("sheet2!V151", CellValue.FromText("RT - 2400"));

            // Cell: sheet2!W151
            this.SetInitialValue("sheet2!W151", CellValue.FromNumber(2480));

            // Cell: sheet2!X151
            this.SetInitialValue("sheet2!X151", CellValue.FromNumber(2480));

            // Cell: sheet2!Y151
            this.SetInitialValue("sheet2!Y151", CellValue.FromNumber(2400));

            // Cell: sheet2!Z151
            this.SetInitialValue("sheet2!Z151", CellValue.FromNumber(215));

            // Cell: sheet2!AA151
            this.SetInitialValue("sheet2!AA151", CellValue.FromNumber(250));

            // Cell: sheet2!AB151
            this.SetInitialValue("sheet2!AB151", CellValue.FromNumber(224));

            // Cell: sheet2!AC151
            this.SetInitialValue("sheet2!AC151", CellValue.FromNumber(0.75));

            // Cell: sheet2!AD151
            this.SetInitialValue("sheet2!AD151", CellValue.FromNumber(355));

            // Cell: sheet2!AE151
            this.SetInitialValue("sheet2!AE151", CellValue.FromNumber(0.75));

            // Cell: sheet2!AF151
            this.SetInitialValue("sheet2!AF151", CellValue.FromNumber(355));

            // Cell: sheet2!AG151
            this.SetInitialValue("sheet2!AG151", CellValue.FromNumber(0.75));

            // Cell: sheet2!AH151
            this.SetInitialValue("sheet2!AH151", CellValue.FromNumber(355));

            // Cell: sheet2!V154
            this.SetInitialValue("sheet2!V154", CellValue.FromText("model as per region"));

            // Cell: sheet2!W154
            this.SetInitialValue("sheet2!W154", CellValue.FromText("is Current Model"));

            // Cell: sheet2!X154
            this.SetInitialValue("sheet2!X154", CellValue.FromText("is Current Region"));

            // Cell: sheet2!V155
            this.SetInitialValue("sheet2!V155", CellValue.FromText("RT - 500"));

            // Cell: sheet2!W155
            this.SetInitialValue("sheet2!W155", CellValue.FromNumber(0));

            // Cell: sheet2!X155
            this.SetInitialValue("sheet2!X155", CellValue.FromNumber(0));

            // Cell: sheet2!V156
            this.SetInitialValue("sheet2!V156", CellValue.FromText("RT - 600 "));

            // Cell: sheet2!W156
            this.SetInitialValue("sheet2!W156", CellValue.FromNumber(0));

            // Cell: sheet2!X156
            this.SetInitialValue("sheet2!X156", CellValue.FromNumber(1));

            // Cell: sheet2!V157
            this.SetInitialValue("sheet2!V157", CellValue.FromText("RT - 700"));

            // Cell: sheet2!W157
            this.SetInitialValue("sheet2!W157", CellValue.FromNumber(0));

            // Cell: sheet2!V158
            this.SetInitialValue("sheet2!V158", CellValue.FromText("RT-2"));

            // Cell: sheet2!W158
            this.SetInitialValue("sheet2!W158", CellValue.FromNumber(0));

            // Cell: sheet2!V159
            this.SetInitialValue("sheet2!V159", CellValue.FromText("RT-2.4"));

            // Cell: sheet2!W159
            this.SetInitialValue("sheet2!W159", CellValue.FromNumber(0));

            // Cell: sheet2!V160
            this.SetInitialValue("sheet2!V160", CellValue.FromText("RT - 800 "));

            // Cell: sheet2!W160
            this.SetInitialValue("sheet2!W160", CellValue.FromNumber(0));

            // Cell: sheet2!V161
            this.SetInitialValue("sheet2!V161", CellValue.FromText("RT - 900"));

            // Cell: sheet2!W161
            this.SetInitialValue("sheet2!W161", CellValue.FromNumber(0));

            // Cell: sheet2!V162
            this.SetInitialValue("sheet2!V162", CellValue.FromText("RT-4"));

            // Cell: sheet2!W162
            this.SetInitialValue("sheet2!W162", CellValue.FromNumber(0));

            // Cell: sheet2!V163
            this.SetInitialValue("sheet2!V163", CellValue.FromText("RT - 1000"));

            // Cell: sheet2!W163
            this.SetInitialValue("sheet2!W163", CellValue.FromNumber(0));

            // Cell: sheet2!V164
            this.SetInitialValue("sheet2!V164", CellValue.FromText("RT - 1100"));

            // Cell: sheet2!W164
            this.SetInitialValue("sheet2!W164", CellValue.FromNumber(0));

            // Cell: sheet2!V165
            this.SetInitialValue("sheet2!V165", CellValue.FromText("RT-5.4"));

            // Cell: sheet2!W165
            this.SetInitialValue("sheet2!W165", CellValue.FromNumber(0));

            // Cell: sheet2!V166
            this.SetInitialValue("sheet2!V166", CellValue.FromText("RT - 1200"));

            // Cell: sheet2!W166
            this.SetInitialValue("sheet2!W166", CellValue.FromNumber(0));

            // Cell: sheet2!V167
            this.SetInitialValue("sheet2!V167", CellValue.FromText("RT - 1300"));

            // Cell: sheet2!W167
            this.SetInitialValue("sheet2!W167", CellValue.FromNumber(0));

            // Cell: sheet2!V168
            this.SetInitialValue("sheet2!V168", CellValue.FromText("RT-7"));

            // Cell: sheet2!W168
            this.SetInitialValue("sheet2!W168", CellValue.FromNumber(0));

            // Cell: sheet2!V169
            this.SetInitialValue("sheet2!V169", CellValue.FromText("RT - 1400"));

            // Cell: sheet2!W169
            this.SetInitialValue("sheet2!W169", CellValue.FromNumber(0));

            // Cell: sheet2!V170
            this.SetInitialValue("sheet2!V170", CellValue.FromText("RT-8.7"));

            // Cell: sheet2!W170
            this.SetInitialValue("sheet2!W170", CellValue.FromNumber(0));

            // Cell: sheet2!V171
            this.SetInitialValue("sheet2!V171", CellValue.FromText("RT - 1500"));

            // Cell: sheet2!W171
            this.SetInitialValue("sheet2!W171", CellValue.FromNumber(0));

            // Cell: sheet2!V172
            this.SetInitialValue("sheet2!V172", CellValue.FromText("RT - 1600"));

            // Cell: sheet2!W172
            this.SetInitialValue("sheet2!W172", CellValue.FromNumber(0));

            // Cell: sheet2!V173
            this.SetInitialValue("sheet2!V173", CellValue.FromText("RT-11"));

            // Cell: sheet2!W173
            this.SetInitialValue("sheet2!W173", CellValue.FromNumber(0));

            // Cell: sheet2!V174
            this.SetInitialValue("sheet2!V174", CellValue.FromText("RT - 1700 "));

            // Cell: sheet2!W174
            this.SetInitialValue("sheet2!W174", CellValue.FromNumber(0));

            // Cell: sheet2!V175
            this.SetInitialValue("sheet2!V175", CellValue.FromText("RT - 1800"));

            // Cell: sheet2!W175
            this.SetInitialValue("sheet2!W175", CellValue.FromNumber(0));

            // Cell: sheet2!V176
            this.SetInitialValue("sheet2!V176", CellValue.FromText("RT-14"));

            // Cell: sheet2!W176
            this.SetInitialValue("sheet2!W176", CellValue.FromNumber(0));

            // Cell: sheet2!V177
            this.SetInitialValue("sheet2!V177", CellValue.FromText("RT - 1900"));

            // Cell: sheet2!W177
            this.SetInitialValue("sheet2!W177", CellValue.FromNumber(0));

            // Cell: sheet2!V178
            this.SetInitialValue("sheet2!V178", CellValue.FromText("RT-15"));

            // Cell: sheet2!W178
            this.SetInitialValue("sheet2!W178", CellValue.FromNumber(0));

            // Cell: sheet2!V179
            this.SetInitialValue("sheet2!V179", CellValue.FromText("RT - 2000"));

            // Cell: sheet2!W179
            this.SetInitialValue("sheet2!W179", CellValue.FromNumber(0));

            // Cell: sheet2!V180
            this.SetInitialValue("sheet2!V180", CellValue.FromText("RT - 2200"));

            // Cell: sheet2!W180
            this.SetInitialValue("sheet2!W180", CellValue.FromNumber(0));

            // Cell: sheet2!V181
            this.SetInitialValue("sheet2!V181", CellValue.FromText("RT-20"));

            // Cell: sheet2!W181
            this.SetInitialValue("sheet2!W181", CellValue.FromNumber(0));

            // Cell: sheet2!V182
            this.SetInitialValue("sheet2!V182", CellValue.FromText("RT-22"));

            // Cell: sheet2!W182
            this.SetInitialValue("sheet2!W182", CellValue.FromNumber(0));

            // Cell: sheet2!V183
            this.SetInitialValue("sheet2!V183", CellValue.FromText("RT - 2400"));

            // Cell: sheet2!W183
            this.SetInitialValue("sheet2!W183", CellValue.FromNumber(0));

            // Cell: sheet2!V184
            this.SetInitialValue("sheet2!V184", CellValue.FromText("VVSc.11"));

            // Cell: sheet2!W184
            this.SetInitialValue("sheet2!W184", CellValue.FromNumber(1));

            // Cell: sheet2!V185
            this.SetInitialValue("sheet2!V185", CellValue.FromText("VVSc.14"));

            // Cell: sheet2!W185
            this.SetInitialValue("sheet2!W185", CellValue.FromNumber(0));

            // Cell: sheet2!V186
            this.SetInitialValue("sheet2!V186", CellValue.FromText("VVSc.22"));

            // Cell: sheet2!W186
            this.SetInitialValue("sheet2!W186", CellValue.FromNumber(0));

            // Cell: sheet2!V187
            this.SetInitialValue("sheet2!V187", CellValue.FromText("VVSc.29"));

            // Cell: sheet2!W187
            this.SetInitialValue("sheet2!W187", CellValue.FromNumber(0));

            // Cell: sheet2!V188
            this.SetInitialValue("sheet2!V188", CellValue.FromText("VVSc.40"));

            // Cell: sheet2!W188
            this.SetInitialValue("sheet2!W188", CellValue.FromNumber(0));

            // Cell: sheet2!V189
            this.SetInitialValue("sheet2!V189", CellValue.FromText("VVSc.56"));

            // Cell: sheet2!W189
            this.SetInitialValue("sheet2!W189", CellValue.FromNumber(0));

            // Cell: sheet2!V190
            this.SetInitialValue("sheet2!V190", CellValue.FromText("VVSc.71"));

            // Cell: sheet2!W190
            this.SetInitialValue("sheet2!W190", CellValue.FromNumber(0));

            // Cell: sheet2!V191
            this.SetInitialValue("sheet2!V191", CellValue.FromText("VVS21.200"));

            // Cell: sheet2!W191
            this.SetInitialValue("sheet2!W191", CellValue.FromNumber(0));

            // Cell: sheet2!V192
            this.SetInitialValue("sheet2!V192", CellValue.FromText("VVS30.200"));

            // Cell: sheet2!W192
            this.SetInitialValue("sheet2!W192", CellValue.FromNumber(0));

            // Cell: sheet2!V193
            this.SetInitialValue("sheet2!V193", CellValue.FromText("VVS40.200"));

            // Cell: sheet2!W193
            this.SetInitialValue("sheet2!W193", CellValue.FromNumber(0));

            // Cell: sheet2!V194
            this.SetInitialValue("sheet2!V194", CellValue.FromText("VVS55.200"));

            // Cell: sheet2!W194
            this.SetInitialValue("sheet2!W194", CellValue.FromNumber(0));

            // Cell: sheet2!V195
            this.SetInitialValue("sheet2!V195", CellValue.FromText("VVS75.200"));

            // Cell: sheet2!W195
            this.SetInitialValue("sheet2!W195", CellValue.FromNumber(0));

            // Cell: sheet2!V196
            this.SetInitialValue("sheet2!V196", CellValue.FromText("VVS100.200"));

            // Cell: sheet2!W196
            this.SetInitialValue("sheet2!W196", CellValue.FromNumber(0));

            // Cell: sheet2!V197
            this.SetInitialValue("sheet2!V197", CellValue.FromText("VVS120.200"));

            // Cell: sheet2!W197
            this.SetInitialValue("sheet2!W197", CellValue.FromNumber(0));

            // Cell: sheet2!V198
            this.SetInitialValue("sheet2!V198", CellValue.FromText("VVS150.200"));

            // Cell: sheet2!W198
            this.SetInitialValue("sheet2!W198", CellValue.FromNumber(0));

            // Cell: sheet2!V199
            this.SetInitialValue("sheet2!V199", CellValue.FromText("VVS.180.200"));

            // Cell: sheet2!W199
            this.SetInitialValue("sheet2!W199", CellValue.FromNumber(0));

            // Cell: sheet2!V200
            this.SetInitialValue("sheet2!V200", CellValue.FromText("VVS230.200"));

            // Cell: sheet2!W200
            this.SetInitialValue("sheet2!W200", CellValue.FromNumber(0));

            // Cell: sheet2!V201
            this.SetInitialValue("sheet2!V201", CellValue.FromText("VVS300.200"));

            // Cell: sheet2!W201
            this.SetInitialValue("sheet2!W201", CellValue.FromNumber(0));

            // Cell: sheet2!W202
            this.SetInitialValue("sheet2!W202", CellValue.FromNumber(1));

            // Cell: sheet2!X202
            this.SetInitialValue("sheet2!X202", CellValue.FromNumber(1));

            // Cell: sheet2!V209
            this.SetInitialValue("sheet2!V209", CellValue.FromNumber(1));

            // Cell: sheet2!W209
            this.SetInitialValue("sheet2!W209", CellValue.FromNumber(2));

            // Cell: sheet2!X209
            this.SetInitialValue("sheet2!X209", CellValue.FromNumber(3));

            // Cell: sheet2!Y209
            this.SetInitialValue("sheet2!Y209", CellValue.FromNumber(4));

            // Cell: sheet2!Z209
            this.SetInitialValue("sheet2!Z209", CellValue.FromNumber(5));

            // Cell: sheet2!AA209
            this.SetInitialValue("sheet2!AA209", CellValue.FromNumber(6));

            // Cell: sheet2!AB209
            this.SetInitialValue("sheet2!AB209", CellValue.FromNumber(7));

            // Cell: sheet2!AC209
            this.SetInitialValue("sheet2!AC209", CellValue.FromNumber(8));

            // Cell: sheet2!AD209
            this.SetInitialValue("sheet2!AD209", CellValue.FromNumber(9));

            // Cell: sheet2!AE209
            this.SetInitialValue("sheet2!AE209", CellValue.FromNumber(10));

            // Cell: sheet2!AF209
            this.SetInitialValue("sheet2!AF209", CellValue.FromNumber(11));

            // Cell: sheet2!AG209
            this.SetInitialValue("sheet2!AG209", CellValue.FromNumber(12));

            // Cell: sheet2!AH209
            this.SetInitialValue("sheet2!AH209", CellValue.FromNumber(13));

            // Cell: sheet2!AI209
            this.SetInitialValue("sheet2!AI209", CellValue.FromNumber(14));

            // Cell: sheet2!AJ209
            this.SetInitialValue("sheet2!AJ209", CellValue.FromNumber(15));

            // Cell: sheet2!AK209
            this.SetInitialValue("sheet2!AK209", CellValue.FromNumber(16));

            // Cell: sheet2!AL209
            this.SetInitialValue("sheet2!AL209", CellValue.FromNumber(17));

            // Cell: sheet2!AM209
            this.SetInitialValue("sheet2!AM209", CellValue.FromNumber(18));

            // Cell: sheet2!AN209
            this.SetInitialValue("sheet2!AN209", CellValue.FromNumber(19));

            // Cell: sheet2!AO209
            this.SetInitialValue("sheet2!AO209", CellValue.FromNumber(20));

            // Cell: sheet2!AP209
            this.SetInitialValue("sheet2!AP209", CellValue.FromNumber(21));

            // Cell: sheet2!AQ209
            this.SetInitialValue("sheet2!AQ209", CellValue.FromNumber(22));

            // Cell: sheet2!AR209
            this.SetInitialValue("sheet2!AR209", CellValue.FromNumber(23));

            // Cell: sheet2!AS209
            this.SetInitialValue("sheet2!AS209", CellValue.FromNumber(24));

            // Cell: sheet2!AT209
            this.SetInitialValue("sheet2!AT209", CellValue.FromNumber(25));

            // Cell: sheet2!AU209
            this.SetInitialValue("sheet2!AU209", CellValue.FromNumber(26));

            // Cell: sheet2!W210
            this.SetInitialValue("sheet2!W210", CellValue.FromText("Name"));

            // Cell: sheet2!X210
            this.SetInitialValue("sheet2!X210", CellValue.FromText("Model"));

            // Cell: sheet2!Y210
            this.SetInitialValue("sheet2!Y210", CellValue.FromText("Controller Voltage"));

            // Cell: sheet2!Z210
            this.SetInitialValue("sheet2!Z210", CellValue.FromText("PHASE"));

            // Cell: sheet2!AA210
            this.SetInitialValue("sheet2!AA210", CellValue.FromText("MIN FREQ"));

            // Cell: sheet2!AB210
            this.SetInitialValue("sheet2!AB210", CellValue.FromText("MAX FREQ"));

            // Cell: sheet2!AC210
            this.SetInitialValue("sheet2!AC210", CellValue.FromText("MIN VOLTAGE D"));

            // Cell: sheet2!AD210
            this.SetInitialValue("sheet2!AD210", CellValue.FromText("MAX  VOLTAGE D"));

            // Cell: sheet2!AE210
            this.SetInitialValue("sheet2!AE210", CellValue.FromText("MIN VOLTAGE Y"));

            // Cell: sheet2!AF210
            this.SetInitialValue("sheet2!AF210", CellValue.FromText("MAX VOLTAGE Y"));

            // Cell: sheet2!AG210
            this.SetInitialValue("sheet2!AG210", CellValue.FromText("POWER"));

            // Cell: sheet2!AH210
            this.SetInitialValue("sheet2!AH210", CellValue.FromText("LOW CURRENT D"));

            // Cell: sheet2!AI210
            this.SetInitialValue("sheet2!AI210", CellValue.FromText("HIGH CURRENT D"));

            // Cell: sheet2!AJ210
            this.SetInitialValue("sheet2!AJ210", CellValue.FromText("LOW CURRENT Y"));

            // Cell: sheet2!AK210
            this.SetInitialValue("sheet2!AK210", CellValue.FromText("HIGH CURRENT Y"));

            // Cell: sheet2!AL210
            this.SetInitialValue("sheet2!AL210", CellValue.FromText("FLA D Low Volt"));

            // Cell: sheet2!AM210
            this.SetInitialValue("sheet2!AM210", CellValue.FromText("FLA D High Volt"));

            // Cell: sheet2!AN210
            this.SetInitialValue("sheet2!AN210", CellValue.FromText("FLA Y Low Volt"));

            // Cell: sheet2!AO210
            this.SetInitialValue("sheet2!AO210", CellValue.FromText("FLA Y High Volt"));

            // Cell: sheet2!AP210
            this.SetInitialValue("sheet2!AP210", CellValue.FromText("MCA D Low Volt"));

            // Cell: sheet2!AQ210
            this.SetInitialValue("sheet2!AQ210", CellValue.FromText("MCA D High Volt"));

            // Cell: sheet2!AR210
            this.SetInitialValue("sheet2!AR210", CellValue.FromText("MCA Y Low Volt"));

            // Cell: sheet2!AS210
            this.SetInitialValue("sheet2!AS210", CellValue.FromText("MCA Y High Volt"));

            // Cell: sheet2!AT210
            this.SetInitialValue("sheet2!AT210", CellValue.FromText("MCB D"));

            // Cell: sheet2!AU210
            this.SetInitialValue("sheet2!AU210", CellValue.FromText("MCB Y"));

            // Cell: sheet2!V211
            this.SetInitialValue("sheet2!V211", CellValue.FromText("SF-21"));

            // Cell: sheet2!W211
            this.SetInitialValue("sheet2!W211", CellValue.FromText("ZD"));

            // Cell: sheet2!X211
            this.SetInitialValue("sheet2!X211", CellValue.FromText("5IK60GU-UFT"));

            // Cell: sheet2!Y211
            this.SetInitialValue("sheet2!Y211", CellValue.FromText("x"));

            // Cell: sheet2!Z211
            this.SetInitialValue("sheet2!Z211", CellValue.FromNumber(3));

            // Cell: sheet2!AA211
            this.SetInitialValue("sheet2!AA211", CellValue.FromNumber(50));

            // Cell: sheet2!AB211
            this.SetInitialValue("sheet2!AB211", CellValue.FromNumber(60));

            // Cell: sheet2!AC211
            this.SetInitialValue("sheet2!AC211", CellValue.FromNumber(208));

            // Cell: sheet2!AD211
            this.SetInitialValue("sheet2!AD211", CellValue.FromNumber(230));

            // Cell: sheet2!AE211
            this.SetInitialValue("sheet2!AE211", CellValue.FromNumber(380));

            // Cell: sheet2!AF211
            this.SetInitialValue("sheet2!AF211", CellValue.FromNumber(460));

            // Cell: sheet2!AG211
            this.SetInitialValue("sheet2!AG211", CellValue.FromNumber(0.06));

            // Cell: sheet2!AH211
            this.SetInitialValue("sheet2!AH211", CellValue.FromNumber(0.36));

            // Cell: sheet2!AI211
            this.SetInitialValue("sheet2!AI211", CellValue.FromNumber(0.33));

            // Cell: sheet2!AJ211
            this.SetInitialValue("sheet2!AJ211", CellValue.FromNumber(0.21));

            // Cell: sheet2!AK211
            this.SetInitialValue("sheet2!AK211", CellValue.FromNumber(0.18));

            // Cell: sheet2!AL211
            this.SetInitialValue("sheet2!AL211", CellValue.FromNumber(0.36));

            // Cell: sheet2!AM211
            this.SetInitialValue("sheet2!AM211", CellValue.FromNumber(0.33));

            // Cell: sheet2!AN211
            this.SetInitialValue("sheet2!AN211", CellValue.FromNumber(0.21));

            // Cell: sheet2!AO211
            this.SetInitialValue("sheet2!AO211", CellValue.FromNumber(0.18));

            // Cell: sheet2!AP211
            this.SetInitialValue("sheet2!AP211", CellValue.FromNumber(0.45));

            // Cell: sheet2!AQ211
            this.SetInitialValue("sheet2!AQ211", CellValue.FromNumber(0.41));

            // Cell: sheet2!AR211
            this.SetInitialValue("sheet2!AR211", CellValue.FromNumber(0.26));

            // Cell: sheet2!AS211
            this.SetInitialValue("sheet2!AS211", CellValue.FromNumber(0.23));

            // Cell: sheet2!AT211
            this.SetInitialValue("sheet2!AT211", CellValue.FromNumber(2));

            // Cell: sheet2!AU211
            this.SetInitialValue("sheet2!AU211", CellValue.FromNumber(2));

            // Cell: sheet2!V212
            this.SetInitialValue("sheet2!V212", CellValue.FromText("SF-27"));

            // Cell: sheet2!W212
            this.SetInitialValue("sheet2!W212", CellValue.FromText("ZD"));

            // Cell: sheet2!X212
            this.SetInitialValue("sheet2!X212", CellValue.FromText("5IK60GU-UFT"));

            // Cell: sheet2!Y212
            this.SetInitialValue("sheet2!Y212", CellValue.FromText("x"));

            // Cell: sheet2!Z212
            this.SetInitialValue("sheet2!Z212", CellValue.FromNumber(3));

            // Cell: sheet2!AA212
            this.SetInitialValue("sheet2!AA212", CellValue.FromNumber(50));

            // Cell: sheet2!AB212
            this.SetInitialValue("sheet2!AB212", CellValue.FromNumber(60));

            // Cell: sheet2!AC212
            this.SetInitialValue("sheet2!AC212", CellValue.FromNumber(208));

            // Cell: sheet2!AD212
            this.SetInitialValue("sheet2!AD212", CellValue.FromNumber(230));

            // Cell: sheet2!AE212
            this.SetInitialValue("sheet2!AE212", CellValue.FromNumber(380));

            // Cell: sheet2!AF212
            this.SetInitialValue("sheet2!AF212", CellValue.FromNumber(460));

            // Cell: sheet2!AG212
            this.SetInitialValue("sheet2!AG212", CellValue.FromNumber(0.06));

            // Cell: sheet2!AH212
            this.SetInitialValue("sheet2!AH212", CellValue.FromNumber(0.36));

            // Cell: sheet2!AI212
            this.SetInitialValue("sheet2!AI212", CellValue.FromNumber(0.33));

            // Cell: sheet2!AJ212
            this.SetInitialValue("sheet2!AJ212", CellValue.FromNumber(0.21));

            // Cell: sheet2!AK212
            this.SetInitialValue("sheet2!AK212", CellValue.FromNumber(0.18));

            // Cell: sheet2!AL212
            this.SetInitialValue("sheet2!AL212", CellValue.FromNumber(0.36));

            // Cell: sheet2!AM212
            this.SetInitialValue("sheet2!AM212", CellValue.FromNumber(0.33));

            // Cell: sheet2!AN212
            this.SetInitialValue("sheet2!AN212", CellValue.FromNumber(0.21));

            // Cell: sheet2!AO212
            this.SetInitialValue("sheet2!AO212", CellValue.FromNumber(0.18));

            // Cell: sheet2!AP212
            this.SetInitialValue("sheet2!AP212", CellValue.FromNumber(0.45));

            // Cell: sheet2!AQ212
            this.SetInitialValue("sheet2!AQ212", CellValue.FromNumber(0.41));

            // Cell: sheet2!AR212
            this.SetInitialValue("sheet2!AR212", CellValue.FromNumber(0.26));

            // Cell: sheet2!AS212
            this.SetInitialValue("sheet2!AS212", CellValue.FromNumber(0.23));

            // Cell: sheet2!AT212
            this.SetInitialValue("sheet2!AT212", CellValue.FromNumber(2));

            // Cell: sheet2!AU212
            this.SetInitialValue("sheet2!AU212", CellValue.FromNumber(2));

            // Cell: sheet2!V213
            this.SetInitialValue("sheet2!V213", CellValue.FromText("SF-32"));

            // Cell: sheet2!W213
            this.SetInitialValue("sheet2!W213", CellValue.FromText("JLEM CAN"));

            // Cell: sheet2!X213
            this.SetInitialValue("sheet2!X213", CellValue.FromText("JL-632-4-C"));

            // Cell: sheet2!Y213
            this.SetInitialValue("sheet2!Y213", CellValue.FromText("x"));

            // Cell: sheet2!Z213
            this.SetInitialValue("sheet2!Z213", CellValue.FromNumber(3));

            // Cell: sheet2!AA213
            this.SetInitialValue("sheet2!AA213", CellValue.FromNumber(50));

            // Cell: sheet2!AB213
            this.SetInitialValue("sheet2!AB213", CellValue.FromNumber(60));

            // Cell: sheet2!AC213
            this.SetInitialValue("sheet2!AC213", CellValue.FromNumber(575));

            // Cell: sheet2!AD213
            this.SetInitialValue("sheet2!AD213", CellValue.FromNumber(575));

            // Cell: sheet2!AE213
            this.SetInitialValue("sheet2!AE213", CellValue.FromNumber(575));

            // Cell: sheet2!AF213
            this.SetInitialValue("sheet2!AF213", CellValue.FromNumber(575));

            // Cell: sheet2!AG213
            this.SetInitialValue("sheet2!AG213", CellValue.FromNumber(0.06));

            // Cell: sheet2!AH213
            this.SetInitialValue("sheet2!AH213", CellValue.FromNumber(0.38));

            // Cell: sheet2!AI213
            this.SetInitialValue("sheet2!AI213", CellValue.FromNumber(0.38));

            // Cell: sheet2!AJ213
            this.SetInitialValue("sheet2!AJ213", CellValue.FromNumber(0.38));

            // Cell: sheet2!AK213
            this.SetInitialValue("sheet2!AK213", CellValue.FromNumber(0.38));

            // Cell: sheet2!AL213
            this.SetInitialValue("sheet2!AL213", CellValue.FromNumber(0.38));

            // Cell: sheet2!AM213
            this.SetInitialValue("sheet2!AM213", CellValue.FromNumber(0.38));

            // Cell: sheet2!AN213
            this.SetInitialValue("sheet2!AN213", CellValue.FromNumber(0.38));

            // Cell: sheet2!AO213
            this.SetInitialValue("sheet2!AO213", CellValue.FromNumber(0.38));

            // Cell: sheet2!AP213
            this.SetInitialValue("sheet2!AP213", CellValue.FromNumber(0.475));

            // Cell: sheet2!AQ213
            this.SetInitialValue("sheet2!AQ213", CellValue.FromNumber(0.475));

            // Cell: sheet2!AR213
            this.SetInitialValue("sheet2!AR213", CellValue.FromNumber(0.475));

            // Cell: sheet2!AS213
            this.SetInitialValue("sheet2!AS213", CellValue.FromNumber(0.475));

            // Cell: sheet2!AT213
            this.SetInitialValue("sheet2!AT213", CellValue.FromNumber(2));

            // Cell: sheet2!AU213
            this.SetInitialValue("sheet2!AU213", CellValue.FromNumber(2));

            // Cell: sheet2!V214
            this.SetInitialValue("sheet2!V214", CellValue.FromText("SF-37"));

            // Cell: sheet2!W214
            this.SetInitialValue("sheet2!W214", CellValue.FromText("JLEM CAN"));

            // Cell: sheet2!X214
            this.SetInitialValue("sheet2!X214", CellValue.FromText("JL-632-4-C"));

            // Cell: sheet2!Y214
            this.SetInitialValue("sheet2!Y214", CellValue.FromText("x"));

            // Cell: sheet2!Z214
            this.SetInitialValue("sheet2!Z214", CellValue.FromNumber(3));

            // Cell: sheet2!AA214
            this.SetInitialValue("sheet2!AA214", CellValue.FromNumber(50));

            // Cell: sheet2!AB214
            this.SetInitialValue("sheet2!AB214", CellValue.FromNumber(60));

            // Cell: sheet2!AC214
            this.SetInitialValue("sheet2!AC214", CellValue.FromNumber(575));

            // Cell: sheet2!AD214
            this.SetInitialValue("sheet2!AD214", CellValue.FromNumber(575));

            // Cell: sheet2!AE214
            this.SetInitialValue("sheet2!AE214", CellValue.FromNumber(575));

            // Cell: sheet2!AF214
            this.SetInitialValue("sheet2!AF214", CellValue.FromNumber(575));

            // Cell: sheet2!AG214
            this.SetInitialValue("sheet2!AG214", CellValue.FromNumber(0.06));

            // Cell: sheet2!AH214
            this.SetInitialValue("sheet2!AH214", CellValue.FromNumber(0.38));

            // Cell: sheet2!AI214
            this.SetInitialValue("sheet2!AI214", CellValue.FromNumber(0.38));

            // Cell: sheet2!AJ214
            this.SetInitialValue("sheet2!AJ214", CellValue.FromNumber(0.38));

            // Cell: sheet2!AK214
            this.SetInitialValue("sheet2!AK214", CellValue.FromNumber(0.38));

            // Cell: sheet2!AL214
            this.SetInitialValue("sheet2!AL214", CellValue.FromNumber(0.38));

            // Cell: sheet2!AM214
            this.SetInitialValue("sheet2!AM214", CellValue.FromNumber(0.38));

            // Cell: sheet2!AN214
            this.SetInitialValue("sheet2!AN214", CellValue.FromNumber(0.38));

            // Cell: sheet2!AO214
            this.SetInitialValue("sheet2!AO214", CellValue.FromNumber(0.38));

            // Cell: sheet2!AP214
            this.SetInitialValue("sheet2!AP214", CellValue.FromNumber(0.475));

            // Cell: sheet2!AQ214
            this.SetInitialValue("sheet2!AQ214", CellValue.FromNumber(0.475));

            // Cell: sheet2!AR214
            this.SetInitialValue("sheet2!AR214", CellValue.FromNumber(0.475));

            // Cell: sheet2!AS214
            this.SetInitialValue("sheet2!AS214", CellValue.FromNumber(0.475));

            // Cell: sheet2!AT214
            this.SetInitialValue("sheet2!AT214", CellValue.FromNumber(2));

            // Cell: sheet2!AU214
            this.SetInitialValue("sheet2!AU214", CellValue.FromNumber(2));

            // Cell: sheet2!V215
            this.SetInitialValue("sheet2!V215", CellValue.FromText("SF-42"));

            // Cell: sheet2!W215
            this.SetInitialValue("sheet2!W215", CellValue.FromText("JLEM CAN"));

            // Cell: sheet2!X215
            this.SetInitialValue("sheet2!X215", CellValue.FromText("JL-632-4-C"));

            // Cell: sheet2!Y215
            this.SetInitialValue("sheet2!Y215", CellValue.FromText("x"));

            // Cell: sheet2!Z215
            this.SetInitialValue("sheet2!Z215", CellValue.FromNumber(3));

            // Cell: sheet2!AA215
            this.SetInitialValue("sheet2!AA215", CellValue.FromNumber(50));

            // Cell: sheet2!AB215
            this.SetInitialValue("sheet2!AB215", CellValue.FromNumber(60));

            // Cell: sheet2!AC215
            this.SetInitialValue("sheet2!AC215", CellValue.FromNumber(575));

            // Cell: sheet2!AD215
            this.SetInitialValue("sheet2!AD215", CellValue.FromNumber(575));

            // Cell: sheet2!AE215
            this.SetInitialValue("sheet2!AE215", CellValue.FromNumber(575));

            // Cell: sheet2!AF215
            this.SetInitialValue("sheet2!AF215", CellValue.FromNumber(575));

            // Cell: sheet2!AG215
            this.SetInitialValue("sheet2!AG215", CellValue.FromNumber(0.18));

            // Cell: sheet2!AH215
            this.SetInitialValue("sheet2!AH215", CellValue.FromNumber(0.38));

            // Cell: sheet2!AI215
            this.SetInitialValue("sheet2!AI215", CellValue.FromNumber(0.38));

            // Cell: sheet2!AJ215
            this.SetInitialValue("sheet2!AJ215", CellValue.FromNumber(0.38));

            // Cell: sheet2!AK215
            this.SetInitialValue("sheet2!AK215", CellValue.FromNumber(0.38));

            // Cell: sheet2!AL215
            this.SetInitialValue("sheet2!AL215", CellValue.FromNumber(0.38));

            // Cell: sheet2!AM215
            this.SetInitialValue("sheet2!AM215", CellValue.FromNumber(0.38));

            // Cell: sheet2!AN215
            this.SetInitialValue("sheet2!AN215", CellValue.FromNumber(0.38));

            // Cell: sheet2!AO215
            this.SetInitialValue("sheet2!AO215", CellValue.FromNumber(0.38));

            // Cell: sheet2!AP215
            this.SetInitialValue("sheet2!AP215", CellValue.FromNumber(0.475));

            // Cell: sheet2!AQ215
            this.SetInitialValue("sheet2!AQ215", CellValue.FromNumber(0.475));

            // Cell: sheet2!AR215
            this.SetInitialValue("sheet2!AR215", CellValue.FromNumber(0.475));

            // Cell: sheet2!AS215
            this.SetInitialValue("sheet2!AS215", CellValue.FromNumber(0.475));

            // Cell: sheet2!AT215
            this.SetInitialValue("sheet2!AT215", CellValue.FromNumber(2));

            // Cell: sheet2!AU215
            this.SetInitialValue("sheet2!AU215", CellValue.FromNumber(2));

            // Cell: sheet2!V216
            this.SetInitialValue("sheet2!V216", CellValue.FromText("SF-48"));

            // Cell: sheet2!W216
            this.SetInitialValue("sheet2!W216", CellValue.FromText("JLEM CAN"));

            // Cell: sheet2!X216
            this.SetInitialValue("sheet2!X216", CellValue.FromText("JL-632-4-C"));

            // Cell: sheet2!Y216
            this.SetInitialValue("sheet2!Y216", CellValue.FromText("x"));

            // Cell: sheet2!Z216
            this.SetInitialValue("sheet2!Z216", CellValue.FromNumber(3));

            // Cell: sheet2!AA216
            this.SetInitialValue("sheet2!AA216", CellValue.FromNumber(50));

            // Cell: sheet2!AB216
            this.SetInitialValue("sheet2!AB216", CellValue.FromNumber(60));

            // Cell: sheet2!AC216
            this.SetInitialValue("sheet2!AC216", CellValue.FromNumber(575));

            // Cell: sheet2!AD216
            this.SetInitialValue("sheet2!AD216", CellValue.FromNumber(575));

            // Cell: sheet2!AE216
            this.SetInitialValue("sheet2!AE216", CellValue.FromNumber(575));

            // Cell: sheet2!AF216
            this.SetInitialValue("sheet2!AF216", CellValue.FromNumber(575));

            // Cell: sheet2!AG216
            this.SetInitialValue("sheet2!AG216", CellValue.FromNumber(0.06));

            // Cell: sheet2!AH216
            this.SetInitialValue("sheet2!AH216", CellValue.FromNumber(0.38));

            // Cell: sheet2!AI216
            this.SetInitialValue("sheet2!AI216", CellValue.FromNumber(0.38));

            // Cell: sheet2!AJ216
            this.SetInitialValue("sheet2!AJ216", CellValue.FromNumber(0.38));

            // Cell: sheet2!AK216
            this.SetInitialValue("sheet2!AK216", CellValue.FromNumber(0.38));

            // Cell: sheet2!AL216
            this.SetInitialValue("sheet2!AL216", CellValue.FromNumber(0.38));

            // Cell: sheet2!AM216
            this.SetInitialValue("sheet2!AM216", CellValue.FromNumber(0.38));

            // Cell: sheet2!AN216
            this.SetInitialValue("sheet2!AN216", CellValue.FromNumber(0.38));

            // Cell: sheet2!AO216
            this.SetInitialValue("sheet2!AO216", CellValue.FromNumber(0.38));

            // Cell: sheet2!AP216
            this.SetInitialValue("sheet2!AP216", CellValue.FromNumber(0.475));

            // Cell: sheet2!AQ216
            this.SetInitialValue("sheet2!AQ216", CellValue.FromNumber(0.475));

            // Cell: sheet2!AR216
            this.SetInitialValue("sheet2!AR216", CellValue.FromNumber(0.475));

            // Cell: sheet2!AS216
            this.SetInitialValue("sheet2!AS216", CellValue.FromNumber(0.475));

            // Cell: sheet2!AT216
            this.SetInitialValue("sheet2!AT216", CellValue.FromNumber(2));

            // Cell: sheet2!AU216
            this.SetInitialValue("sheet2!AU216", CellValue.FromNumber(2));

            // Cell: sheet2!V217
            this.SetInitialValue("sheet2!V217", CellValue.FromText("SF-54"));

            // Cell: sheet2!W217
            this.SetInitialValue("sheet2!W217", CellValue.FromText("JLEM CAN"));

            // Cell: sheet2!X217
            this.SetInitialValue("sheet2!X217", CellValue.FromText("JL-712-4-C"));

            // Cell: sheet2!Y217
            this.SetInitialValue("sheet2!Y217", CellValue.FromText("x"));

            // Cell: sheet2!Z217
            this.SetInitialValue("sheet2!Z217", CellValue.FromNumber(3));

            // Cell: sheet2!AA217
            this.SetInitialValue("sheet2!AA217", CellValue.FromNumber(50));

            // Cell: sheet2!AB217
            this.SetInitialValue("sheet2!AB217", CellValue.FromNumber(60));

            // Cell: sheet2!AC217
            this.SetInitialValue("sheet2!AC217", CellValue.FromNumber(575));

            // Cell: sheet2!AD217
            this.SetInitialValue("sheet2!AD217", CellValue.FromNumber(575));

            // Cell: sheet2!AE217
            this.SetInitialValue("sheet2!AE217", CellValue.FromNumber(575));

            // Cell: sheet2!AF217
            this.SetInitialValue("sheet2!AF217", CellValue.FromNumber(575));

            // Cell: sheet2!AG217
            this.SetInitialValue("sheet2!AG217", CellValue.FromNumber(0.18));

            // Cell: sheet2!AH217
            this.SetInitialValue("sheet2!AH217", CellValue.FromNumber(0.71));

            // Cell: sheet2!AI217
            this.SetInitialValue("sheet2!AI217", CellValue.FromNumber(0.71));

            // Cell: sheet2!AJ217
            this.SetInitialValue("sheet2!AJ217", CellValue.FromNumber(0.71));

            // Cell: sheet2!AK217
            this.SetInitialValue("sheet2!AK217", CellValue.FromNumber(0.71));

            // Cell: sheet2!AL217
            this.SetInitialValue("sheet2!AL217", CellValue.FromNumber(0.71));

            // Cell: sheet2!AM217
            this.SetInitialValue("sheet2!AM217", CellValue.FromNumber(0.71));

            // Cell: sheet2!AN217
            this.SetInitialValue("sheet2!AN217", CellValue.FromNumber(0.71));

            // Cell: sheet2!AO217
            this.SetInitialValue("sheet2!AO217", CellValue.FromNumber(0.71));

            // Cell: sheet2!AP217
            this.SetInitialValue("sheet2!AP217", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AQ217
            this.SetInitialValue("sheet2!AQ217", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AR217
            this.SetInitialValue("sheet2!AR217", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AS217
            this.SetInitialValue("sheet2!AS217", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AT217
            this.SetInitialValue("sheet2!AT217", CellValue.FromNumber(2));

            // Cell: sheet2!AU217
            this.SetInitialValue("sheet2!AU217", CellValue.FromNumber(2));

            // Cell: sheet2!V218
            this.SetInitialValue("sheet2!V218", CellValue.FromText("SF-60"));

            // Cell: sheet2!W218
            this.SetInitialValue("sheet2!W218", CellValue.FromText("JLEM CAN"));

            // Cell: sheet2!X218
            this.SetInitialValue("sheet2!X218", CellValue.FromText("JL-712-4-C"));

            // Cell: sheet2!Y218
            this.SetInitialValue("sheet2!Y218", CellValue.FromText("x"));

            // Cell: sheet2!Z218
            this.SetInitialValue("sheet2!Z218", CellValue.FromNumber(3));

            // Cell: sheet2!AA218
            this.SetInitialValue("sheet2!AA218", CellValue.FromNumber(50));

            // Cell: sheet2!AB218
            this.SetInitialValue("sheet2!AB218", CellValue.FromNumber(60));

            // Cell: sheet2!AC218
            this.SetInitialValue("sheet2!AC218", CellValue.FromNumber(575));

            // Cell: sheet2!AD218
            this.SetInitialValue("sheet2!AD218", CellValue.FromNumber(575));

            // Cell: sheet2!AE218
            this.SetInitialValue("sheet2!AE218", CellValue.FromNumber(575));

            // Cell: sheet2!AF218
            this.SetInitialValue("sheet2!AF218", CellValue.FromNumber(575));

            // Cell: sheet2!AG218
            this.SetInitialValue("sheet2!AG218", CellValue.FromNumber(0.06));

            // Cell: sheet2!AH218
            this.SetInitialValue("sheet2!AH218", CellValue.FromNumber(0.71));

            // Cell: sheet2!AI218
            this.SetInitialValue("sheet2!AI218", CellValue.FromNumber(0.71));

            // Cell: sheet2!AJ218
            this.SetInitialValue("sheet2!AJ218", CellValue.FromNumber(0.71));

            // Cell: sheet2!AK218
            this.SetInitialValue("sheet2!AK218", CellValue.FromNumber(0.71));

            // Cell: sheet2!AL218
            this.SetInitialValue("sheet2!AL218", CellValue.FromNumber(0.71));

            // Cell: sheet2!AM218
            this.SetInitialValue("sheet2!AM218", CellValue.FromNumber(0.71));

            // Cell: sheet2!AN218
            this.SetInitialValue("sheet2!AN218", CellValue.FromNumber(0.71));

            // Cell: sheet2!AO218
            this.SetInitialValue("sheet2!AO218", CellValue.FromNumber(0.71));

            // Cell: sheet2!AP218
            this.SetInitialValue("sheet2!AP218", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AQ218
            this.SetInitialValue("sheet2!AQ218", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AR218
            this.SetInitialValue("sheet2!AR218", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AS218
            this.SetInitialValue("sheet2!AS218", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AT218
            this.SetInitialValue("sheet2!AT218", CellValue.FromNumber(2));

            // Cell: sheet2!AU218
            this.SetInitialValue("sheet2!AU218", CellValue.FromNumber(2));

            // Cell: sheet2!V219
            this.SetInitialValue("sheet2!V219", CellValue.FromText("SF-66"));

            // Cell: sheet2!W219
            this.SetInitialValue("sheet2!W219", CellValue.FromText("JLEM CAN"));

            // Cell: sheet2!X219
            this.SetInitialValue("sheet2!X219", CellValue.FromText("JL-712-4-C"));

            // Cell: sheet2!Y219
            this.SetInitialValue("sheet2!Y219", CellValue.FromText("x"));

            // Cell: sheet2!Z219
            this.SetInitialValue("sheet2!Z219", CellValue.FromNumber(3));

            // Cell: sheet2!AA219
            this.SetInitialValue("sheet2!AA219", CellValue.FromNumber(50));

            // Cell: sheet2!AB219
            this.SetInitialValue("sheet2!AB219", CellValue.FromNumber(60));

            // Cell: sheet2!AC219
            this.SetInitialValue("sheet2!AC219", CellValue.FromNumber(575));

            // Cell: sheet2!AD219
            this.SetInitialValue("sheet2!AD219", CellValue.FromNumber(575));

            // Cell: sheet2!AE219
            this.SetInitialValue("sheet2!AE219", CellValue.FromNumber(575));

            // Cell: sheet2!AF219
            this.SetInitialValue("sheet2!AF219", CellValue.FromNumber(575));

            // Cell: sheet2!AG219
            this.SetInitialValue("sheet2!AG219", CellValue.FromNumber(0.18));

            // Cell: sheet2!AH219
            this.SetInitialValue("sheet2!AH219", CellValue.FromNumber(0.71));

            // Cell: sheet2!AI219
            this.SetInitialValue("sheet2!AI219", CellValue.FromNumber(0.71));

            // Cell: sheet2!AJ219
            this.SetInitialValue("sheet2!AJ219", CellValue.FromNumber(0.71));

            // Cell: sheet2!AK219
            this.SetInitialValue("sheet2!AK219", CellValue.FromNumber(0.71));

            // Cell: sheet2!AL219
            this.SetInitialValue("sheet2!AL219", CellValue.FromNumber(0.71));

            // Cell: sheet2!AM219
            this.SetInitialValue("sheet2!AM219", CellValue.FromNumber(0.71));

            // Cell: sheet2!AN219
            this.SetInitialValue("sheet2!AN219", CellValue.FromNumber(0.71));

            // Cell: sheet2!AO219
            this.SetInitialValue("sheet2!AO219", CellValue.FromNumber(0.71));

            // Cell: sheet2!AP219
            this.SetInitialValue("sheet2!AP219", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AQ219
            this.SetInitialValue("sheet2!AQ219", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AR219
            this.SetInitialValue("sheet2!AR219", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AS219
            this.SetInitialValue("sheet2!AS219", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AT219
            this.SetInitialValue("sheet2!AT219", CellValue.FromNumber(2));

            // Cell: sheet2!AU219
            this.SetInitialValue("sheet2!AU219", CellValue.FromNumber(2));

            // Cell: sheet2!V220
            this.SetInitialValue("sheet2!V220", CellValue.FromText("SF-70"));

            // Cell: sheet2!W220
            this.SetInitialValue("sheet2!W220", CellValue.FromText("JLEM CAN"));

            // Cell: sheet2!X220
            this.SetInitialValue("sheet2!X220", CellValue.FromText("JL-712-4-C"));

            // Cell: sheet2!Y220
            this.SetInitialValue("sheet2!Y220", CellValue.FromText("x"));

            // Cell: sheet2!Z220
            this.SetInitialValue("sheet2!Z220", CellValue.FromNumber(3));

            // Cell: sheet2!AA220
            this.SetInitialValue("sheet2!AA220", CellValue.FromNumber(50));

            // Cell: sheet2!AB220
            this.SetInitialValue("sheet2!AB220", CellValue.FromNumber(60));

            // Cell: sheet2!AC220
            this.SetInitialValue("sheet2!AC220", CellValue.FromNumber(575));

            // Cell: sheet2!AD220
            this.SetInitialValue("sheet2!AD220", CellValue.FromNumber(575));

            // Cell: sheet2!AE220
            this.SetInitialValue("sheet2!AE220", CellValue.FromNumber(575));

            // Cell: sheet2!AF220
            this.SetInitialValue("sheet2!AF220", CellValue.FromNumber(575));

            // Cell: sheet2!AG220
            this.SetInitialValue("sheet2!AG220", CellValue.FromNumber(0.06));

            // Cell: sheet2!AH220
            this.SetInitialValue("sheet2!AH220", CellValue.FromNumber(0.71));

            // Cell: sheet2!AI220
            this.SetInitialValue("sheet2!AI220", CellValue.FromNumber(0.71));

            // Cell: sheet2!AJ220
            this.SetInitialValue("sheet2!AJ220", CellValue.FromNumber(0.71));

            // Cell: sheet2!AK220
            this.SetInitialValue("sheet2!AK220", CellValue.FromNumber(0.71));

            // Cell: sheet2!AL220
            this.SetInitialValue("sheet2!AL220", CellValue.FromNumber(0.71));

            // Cell: sheet2!AM220
            this.SetInitialValue("sheet2!AM220", CellValue.FromNumber(0.71));

            // Cell: sheet2!AN220
            this.SetInitialValue("sheet2!AN220", CellValue.FromNumber(0.71));

            // Cell: sheet2!AO220
            this.SetInitialValue("sheet2!AO220", CellValue.FromNumber(0.71));

            // Cell: sheet2!AP220
            this.SetInitialValue("sheet2!AP220", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AQ220
            this.SetInitialValue("sheet2!AQ220", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AR220
            this.SetInitialValue("sheet2!AR220", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AS220
            this.SetInitialValue("sheet2!AS220", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AT220
            this.SetInitialValue("sheet2!AT220", CellValue.FromNumber(2));

            // Cell: sheet2!AU220
            this.SetInitialValue("sheet2!AU220", CellValue.FromNumber(2));

            // Cell: sheet2!V221
            this.SetInitialValue("sheet2!V221", CellValue.FromText("SF-76"));

            // Cell: sheet2!W221
            this.SetInitialValue("sheet2!W221", CellValue.FromText("JLEM CAN"));

            // Cell: sheet2!X221
            this.SetInitialValue("sheet2!X221", CellValue.FromText("JL-712-4-C"));

            // Cell: sheet2!Y221
            this.SetInitialValue("sheet2!Y221", CellValue.FromText("x"));

            // Cell: sheet2!Z221
            this.SetInitialValue("sheet2!Z221", CellValue.FromNumber(3));

            // Cell: sheet2!AA221
            this.SetInitialValue("sheet2!AA221", CellValue.FromNumber(50));

            // Cell: sheet2!AB221
            this.SetInitialValue("sheet2!AB221", CellValue.FromNumber(60));

            // Cell: sheet2!AC221
            this.SetInitialValue("sheet2!AC221", CellValue.FromNumber(575));

            // Cell: sheet2!AD221
            this.SetInitialValue("sheet2!AD221", CellValue.FromNumber(575));

            // Cell: sheet2!AE221
            this.SetInitialValue("sheet2!AE221", CellValue.FromNumber(575));

            // Cell: sheet2!AF221
            this.SetInitialValue("sheet2!AF221", CellValue.FromNumber(575));

            // Cell: sheet2!AG221
            this.SetInitialValue("sheet2!AG221", CellValue.FromNumber(0.18));

            // Cell: sheet2!AH221
            this.SetInitialValue("sheet2!AH221", CellValue.FromNumber(0.71));

            // Cell: sheet2!AI221
            this.SetInitialValue("sheet2!AI221", CellValue.FromNumber(0.71));

            // Cell: sheet2!AJ221
            this.SetInitialValue("sheet2!AJ221", CellValue.FromNumber(0.71));

            // Cell: sheet2!AK221
            this.SetInitialValue("sheet2!AK221", CellValue.FromNumber(0.71));

            // Cell: sheet2!AL221
            this.SetInitialValue("sheet2!AL221", CellValue.FromNumber(0.71));

            // Cell: sheet2!AM221
            this.SetInitialValue("sheet2!AM221", CellValue.FromNumber(0.71));

            // Cell: sheet2!AN221
            this.SetInitialValue("sheet2!AN221", CellValue.FromNumber(0.71));

            // Cell: sheet2!AO221
            this.SetInitialValue("sheet2!AO221", CellValue.FromNumber(0.71));

            // Cell: sheet2!AP221
            this.SetInitialValue("sheet2!AP221", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AQ221
            this.SetInitialValue("sheet2!AQ221", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AR221
            this.SetInitialValue("sheet2!AR221", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AS221
            this.SetInitialValue("sheet2!AS221", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AT221
            this.SetInitialValue("sheet2!AT221", CellValue.FromNumber(2));

            // Cell: sheet2!AU221
            this.SetInitialValue("sheet2!AU221", CellValue.FromNumber(2));

            // Cell: sheet2!V222
            this.SetInitialValue("sheet2!V222", CellValue.FromText("SF-83"));

            // Cell: sheet2!W222
            this.SetInitialValue("sheet2!W222", CellValue.FromText("JLEM CAN"));

            // Cell: sheet2!X222
            this.SetInitialValue("sheet2!X222", CellValue.FromText("JL-712-4-C"));

            // Cell: sheet2!Y222
            this.SetInitialValue("sheet2!Y222", CellValue.FromText("x"));

            // Cell: sheet2!Z222
            this.SetInitialValue("sheet2!Z222", CellValue.FromNumber(3));

            // Cell: sheet2!AA222
            this.SetInitialValue("sheet2!AA222", CellValue.FromNumber(50));

            // Cell: sheet2!AB222
            this.SetInitialValue("sheet2!AB222", CellValue.FromNumber(60));

            // Cell: sheet2!AC222
            this.SetInitialValue("sheet2!AC222", CellValue.FromNumber(575));

            // Cell: sheet2!AD222
            this.SetInitialValue("sheet2!AD222", CellValue.FromNumber(575));

            // Cell: sheet2!AE222
            this.SetInitialValue("sheet2!AE222", CellValue.FromNumber(575));

            // Cell: sheet2!AF222
            this.SetInitialValue("sheet2!AF222", CellValue.FromNumber(575));

            // Cell: sheet2!AG222
            this.SetInitialValue("sheet2!AG222", CellValue.FromNumber(0.37));

            // Cell: sheet2!AH222
            this.SetInitialValue("sheet2!AH222", CellValue.FromNumber(0.71));

            // Cell: sheet2!AI222
            this.SetInitialValue("sheet2!AI222", CellValue.FromNumber(0.71));

            // Cell: sheet2!AJ222
            this.SetInitialValue("sheet2!AJ222", CellValue.FromNumber(0.71));

            // Cell: sheet2!AK222
            this.SetInitialValue("sheet2!AK222", CellValue.FromNumber(0.71));

            // Cell: sheet2!AL222
            this.SetInitialValue("sheet2!AL222", CellValue.FromNumber(0.71));

            // Cell: sheet2!AM222
            this.SetInitialValue("sheet2!AM222", CellValue.FromNumber(0.71));

            // Cell: sheet2!AN222
            this.SetInitialValue("sheet2!AN222", CellValue.FromNumber(0.71));

            // Cell: sheet2!AO222
            this.SetInitialValue("sheet2!AO222", CellValue.FromNumber(0.71));

            // Cell: sheet2!AP222
            this.SetInitialValue("sheet2!AP222", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AQ222
            this.SetInitialValue("sheet2!AQ222", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AR222
            this.SetInitialValue("sheet2!AR222", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AS222
            this.SetInitialValue("sheet2!AS222", CellValue.FromNumber(0.8875));

            // Cell: sheet2!AT222
            this.SetInitialValue("sheet2!AT222", CellValue.FromNumber(2));

            // Cell: sheet2!AU222
            this.SetInitialValue("sheet2!AU222", CellValue.FromNumber(2));

            // Cell: sheet2!V223
            this.SetInitialValue("sheet2!V223", CellValue.FromText("SF-25"));
        }
    }
}
