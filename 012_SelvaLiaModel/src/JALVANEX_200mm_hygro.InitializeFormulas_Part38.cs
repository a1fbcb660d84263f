/*
 * Seeds fixed starting values for a block of Sheet2 cells, rows 174 to 190, in one partial piece
 * of a model class built on CompiledModelBase. Each step wraps a literal with CellValue.FromNumber
 * or CellValue.FromText and hands it, with a "Sheet2!" cell address, to SetInitialValue. No cell
 * here is computed from another, so the order of the calls carries no dependency. Only constants
 * are written, numbers and text alike. Any formula elsewhere that reads these addresses gets its
 * inputs from this table.
 */
using ExcelModel.Core;
using SelvaLia.Model;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro: CompiledModelBase
    {
        /// <summary>
        /// Writes the table row by row. Row 174 holds the run 10 to 26 in AN through BD, so
        /// seventeen columns step up by one. Row 175 puts text labels in AF through BD. Rows 176 to
        /// 190 put matching text and numbers under those same columns. In rows 176 and 177, AU to
        /// AX repeat AQ to AT (0.36, 0.33, 0.21, 0.18). In column B, the literal holds more digits
        /// than the comment above it: 0.08428304040958866 against 0.0842830404095887. The literal,
        /// not the comment, sets the stored double.
        /// </summary>
        private void InitializeFormulas_Part38()
        {
            // Sheet2!AN174 = 10
            SetInitialValue("Sheet2!AN174", CellValue.FromNumber(10));

            // Sheet2!AO174 = 11
            SetInitialValue("Sheet2!AO174", CellValue.FromNumber(11));

            // Sheet2!AP174 = 12
            SetInitialValue("Sheet2!AP174", CellValue.FromNumber(12));

            // Sheet2!AQ174 = 13
            SetInitialValue("Sheet2!AQ174", CellValue.FromNumber(13));

            // Sheet2!AR174 = 14
            SetInitialValue("Sheet2!AR174", CellValue.FromNumber(14));

            // Sheet2!AS174 = 15
            SetInitialValue("Sheet2!AS174", CellValue.FromNumber(15));

            // Sheet2!AT174 = 16
            SetInitialValue("Sheet2!AT174", CellValue.FromNumber(16));

            // Sheet2!AU174 = 17
            SetInitialValue("Sheet2!AU174", CellValue.FromNumber(17));

            // Sheet2!AV174 = 18
            SetInitialValue("Sheet2!AV174", CellValue.FromNumber(18));

            // Sheet2!AW174 = 19
            SetInitialValue("Sheet2!AW174", CellValue.FromNumber(19));

            // Sheet2!AX174 = 20
            SetInitialValue("Sheet2!AX174", CellValue.FromNumber(20));

            // Sheet2!AY174 = 21
            SetInitialValue("Sheet2!AY174", CellValue.FromNumber(21));

            // Sheet2!AZ174 = 22
            SetInitialValue("Sheet2!AZ174", CellValue.FromNumber(22));

            // Sheet2!BA174 = 23
            SetInitialValue("Sheet2!BA174", CellValue.FromNumber(23));

            // Sheet2!BB174 = 24
            SetInitialValue("Sheet2!BB174", CellValue.FromNumber(24));

            // Sheet2!BC174 = 25
            SetInitialValue("Sheet2!BC174", CellValue.FromNumber(25));

            // Sheet2!BD174 = 26
            SetInitialValue("Sheet2!BD174", CellValue.FromNumber(26));

            // Sheet2!A175 = "RTC - 465"
            SetInitialValue("Sheet2!A175", CellValue.FromText("RTC - 465"));

            // Sheet2!B175 = 0.0842830404095887
            SetInitialValue("Sheet2!B175", CellValue.FromNumber(0.08428304040958866));

            // Sheet2!D175 = 465
            SetInitialValue("Sheet2!D175", CellValue.FromNumber(465));

            // Sheet2!E175 = 40
            SetInitialValue("Sheet2!E175", CellValue.FromNumber(40));

            // Sheet2!V175 = "VVS30.200"
            SetInitialValue("Sheet2!V175", CellValue.FromText("VVS30.200"));

            // Sheet2!W175 = 0
            SetInitialValue("Sheet2!W175", CellValue.FromNumber(0));

            // Sheet2!AF175 = "Name"
            SetInitialValue("Sheet2!AF175", CellValue.FromText("Name"));

            // Sheet2!AG175 = "Model"
            SetInitialValue("Sheet2!AG175", CellValue.FromText("Model"));

            // Sheet2!AH175 = "Controller Voltage"
            SetInitialValue("Sheet2!AH175", CellValue.FromText("Controller Voltage"));

            // Sheet2!AI175 = "PHASE"
            SetInitialValue("Sheet2!AI175", CellValue.FromText("PHASE"));

            // Sheet2!AJ175 = "MIN FREQ"
            SetInitialValue("Sheet2!AJ175", CellValue.FromText("MIN FREQ"));

            // Sheet2!AK175 = "MAX FREQ"
            SetInitialValue("Sheet2!AK175", CellValue.FromText("MAX FREQ"));

            // Sheet2!AL175 = "MIN VOLTAGE D"
            SetInitialValue("Sheet2!AL175", CellValue.FromText("MIN VOLTAGE D"));

            // Sheet2!AM175 = "MAX  VOLTAGE D"
            SetInitialValue("Sheet2!AM175", CellValue.FromText("MAX  VOLTAGE D"));

            // Sheet2!AN175 = "MIN VOLTAGE Y"
            SetInitialValue("Sheet2!AN175", CellValue.FromText("MIN VOLTAGE Y"));

            // Sheet2!AO175 = "MAX VOLTAGE Y"
            SetInitialValue("Sheet2!AO175", CellValue.FromText("MAX VOLTAGE Y"));

            // Sheet2!AP175 = "POWER"
            SetInitialValue("Sheet2!AP175", CellValue.FromText("POWER"));

            // Sheet2!AQ175 = "LOW CURRENT D"
            SetInitialValue("Sheet2!AQ175", CellValue.FromText("LOW CURRENT D"));

            // Sheet2!AR175 = "HIGH CURRENT D"
            SetInitialValue("Sheet2!AR175", CellValue.FromText("HIGH CURRENT D"));

            // Sheet2!AS175 = "LOW CURRENT Y"
            SetInitialValue("Sheet2!AS175", CellValue.FromText("LOW CURRENT Y"));

            // Sheet2!AT175 = "HIGH CURRENT Y"
            SetInitialValue("Sheet2!AT175", CellValue.FromText("HIGH CURRENT Y"));

            // Sheet2!AU175 = "FLA D Low Volt"
            SetInitialValue("Sheet2!AU175", CellValue.FromText("FLA D Low Volt"));

            // Sheet2!AV175 = "FLA D High Volt"
            SetInitialValue("Sheet2!AV175", CellValue.FromText("FLA D High Volt"));

            // Sheet2!AW175 = "FLA Y Low Volt"
            SetInitialValue("Sheet2!AW175", CellValue.FromText("FLA Y Low Volt"));

            // Sheet2!AX175 = "FLA Y High Volt"
            SetInitialValue("Sheet2!AX175", CellValue.FromText("FLA Y High Volt"));

            // Sheet2!AY175 = "MCA D Low Volt"
            SetInitialValue("Sheet2!AY175", CellValue.FromText("MCA D Low Volt"));

            // Sheet2!AZ175 = "MCA D High Volt"
            SetInitialValue("Sheet2!AZ175", CellValue.FromText("MCA D High Volt"));

            // Sheet2!BA175 = "MCA Y Low Volt"
            SetInitialValue("Sheet2!BA175", CellValue.FromText("MCA Y Low Volt"));

            // Sheet2!BB175 = "MCA Y High Volt"
            SetInitialValue("Sheet2!BB175", CellValue.FromText("MCA Y High Volt"));

            // Sheet2!BC175 = "MCB D"
            SetInitialValue("Sheet2!BC175", CellValue.FromText("MCB D"));

            // Sheet2!BD175 = "MCB Y"
            SetInitialValue("Sheet2!BD175", CellValue.FromText("MCB Y"));

            // Sheet2!A176 = "RTC - 470"
            SetInitialValue("Sheet2!A176", CellValue.FromText("RTC - 470"));

            // Sheet2!B176 = 0.0861189086165302
            SetInitialValue("Sheet2!B176", CellValue.FromNumber(0.0861189086165302));

            // Sheet2!D176 = 470
            SetInitialValue("Sheet2!D176", CellValue.FromNumber(470));

            // Sheet2!E176 = 40
            SetInitialValue("Sheet2!E176", CellValue.FromNumber(40));

            // Sheet2!V176 = "VVS40.200"
            SetInitialValue("Sheet2!V176", CellValue.FromText("VVS40.200"));

            // Sheet2!W176 = 0
            SetInitialValue("Sheet2!W176", CellValue.FromNumber(0));

            // Sheet2!AE176 = "SF-21"
            SetInitialValue("Sheet2!AE176", CellValue.FromText("SF-21"));

            // Sheet2!AF176 = "ZD"
            SetInitialValue("Sheet2!AF176", CellValue.FromText("ZD"));

            // Sheet2!AG176 = "5IK60GU-UFT"
            SetInitialValue("Sheet2!AG176", CellValue.FromText("5IK60GU-UFT"));

            // Sheet2!AH176 = "x"
            SetInitialValue("Sheet2!AH176", CellValue.FromText("x"));

            // Sheet2!AI176 = 3
            SetInitialValue("Sheet2!AI176", CellValue.FromNumber(3));

            // Sheet2!AJ176 = 50
            SetInitialValue("Sheet2!AJ176", CellValue.FromNumber(50));

            // Sheet2!AK176 = 60
            SetInitialValue("Sheet2!AK176", CellValue.FromNumber(60));

            // Sheet2!AL176 = 208
            SetInitialValue("Sheet2!AL176", CellValue.FromNumber(208));

            // Sheet2!AM176 = 230
            SetInitialValue("Sheet2!AM176", CellValue.FromNumber(230));

            // Sheet2!AN176 = 380
            SetInitialValue("Sheet2!AN176", CellValue.FromNumber(380));

            // Sheet2!AO176 = 460
            SetInitialValue("Sheet2!AO176", CellValue.FromNumber(460));

            // Sheet2!AP176 = 0.06
            SetInitialValue("Sheet2!AP176", CellValue.FromNumber(0.06));

            // Sheet2!AQ176 = 0.36
            SetInitialValue("Sheet2!AQ176", CellValue.FromNumber(0.36));

            // Sheet2!AR176 = 0.33
            SetInitialValue("Sheet2!AR176", CellValue.FromNumber(0.33));

            // Sheet2!AS176 = 0.21
            SetInitialValue("Sheet2!AS176", CellValue.FromNumber(0.21));

            // Sheet2!AT176 = 0.18
            SetInitialValue("Sheet2!AT176", CellValue.FromNumber(0.18));

            // Sheet2!AU176 = 0.36
            SetInitialValue("Sheet2!AU176", CellValue.FromNumber(0.36));

            // Sheet2!AV176 = 0.33
            SetInitialValue("Sheet2!AV176", CellValue.FromNumber(0.33));

            // Sheet2!AW176 = 0.21
            SetInitialValue("Sheet2!AW176", CellValue.FromNumber(0.21));

            // Sheet2!AX176 = 0.18
            SetInitialValue("Sheet2!AX176", CellValue.FromNumber(0.18));

            // Sheet2!AY176 = 0.45
            SetInitialValue("Sheet2!AY176", CellValue.FromNumber(0.45));

            // Sheet2!AZ176 = 0.41
            SetInitialValue("Sheet2!AZ176", CellValue.FromNumber(0.41));

            // Sheet2!BA176 = 0.26
            SetInitialValue("Sheet2!BA176", CellValue.FromNumber(0.26));

            // Sheet2!BB176 = 0.23
            SetInitialValue("Sheet2!BB176", CellValue.FromNumber(0.23));

            // Sheet2!BC176 = 2
            SetInitialValue("Sheet2!BC176", CellValue.FromNumber(2));

            // Sheet2!BD176 = 2
            SetInitialValue("Sheet2!BD176", CellValue.FromNumber(2));

            // Sheet2!A177 = "RTC - 475"
            SetInitialValue("Sheet2!A177", CellValue.FromText("RTC - 475"));

            // Sheet2!B177 = 0.0879744117775567
            SetInitialValue("Sheet2!B177", CellValue.FromNumber(0.08797441177755666));

            // Sheet2!D177 = 475
            SetInitialValue("Sheet2!D177", CellValue.FromNumber(475));

            // Sheet2!E177 = 40
            SetInitialValue("Sheet2!E177", CellValue.FromNumber(40));

            // Sheet2!V177 = "VVS55.200"
            SetInitialValue("Sheet2!V177", CellValue.FromText("VVS55.200"));

            // Sheet2!W177 = 0
            SetInitialValue("Sheet2!W177", CellValue.FromNumber(0));

            // Sheet2!AE177 = "SF-27"
            SetInitialValue("Sheet2!AE177", CellValue.FromText("SF-27"));

            // Sheet2!AF177 = "ZD"
            SetInitialValue("Sheet2!AF177", CellValue.FromText("ZD"));

            // Sheet2!AG177 = "5IK60GU-UFT"
            SetInitialValue("Sheet2!AG177", CellValue.FromText("5IK60GU-UFT"));

            // Sheet2!AH177 = "x"
            SetInitialValue("Sheet2!AH177", CellValue.FromText("x"));

            // Sheet2!AI177 = 3
            SetInitialValue("Sheet2!AI177", CellValue.FromNumber(3));

            // Sheet2!AJ177 = 50
            SetInitialValue("Sheet2!AJ177", CellValue.FromNumber(50));

            // Sheet2!AK177 = 60
            SetInitialValue("Sheet2!AK177", CellValue.FromNumber(60));

            // Sheet2!AL177 = 208
            SetInitialValue("Sheet2!AL177", CellValue.FromNumber(208));

            // Sheet2!AM177 = 230
            SetInitialValue("Sheet2!AM177", CellValue.FromNumber(230));

            // Sheet2!AN177 = 380
            SetInitialValue("Sheet2!AN177", CellValue.FromNumber(380));

            // Sheet2!AO177 = 460
            SetInitialValue("Sheet2!AO177", CellValue.FromNumber(460));

            // Sheet2!AP177 = 0.06
            SetInitialValue("Sheet2!AP177", CellValue.FromNumber(0.06));

            // Sheet2!AQ177 = 0.36
            SetInitialValue("Sheet2!AQ177", CellValue.FromNumber(0.36));

            // Sheet2!AR177 = 0.33
            SetInitialValue("Sheet2!AR177", CellValue.FromNumber(0.33));

            // Sheet2!AS177 = 0.21
            SetInitialValue("Sheet2!AS177", CellValue.FromNumber(0.21));

            // Sheet2!AT177 = 0.18
            SetInitialValue("Sheet2!AT177", CellValue.FromNumber(0.18));

            // Sheet2!AU177 = 0.36
            SetInitialValue("Sheet2!AU177", CellValue.FromNumber(0.36));

            // Sheet2!AV177 = 0.33
            SetInitialValue("Sheet2!AV177", CellValue.FromNumber(0.33));

            // Sheet2!AW177 = 0.21
            SetInitialValue("Sheet2!AW177", CellValue.FromNumber(0.21));

            // Sheet2!AX177 = 0.18
            SetInitialValue("Sheet2!AX177", CellValue.FromNumber(0.18));

            // Sheet2!AY177 = 0.45
            SetInitialValue("Sheet2!AY177", CellValue.FromNumber(0.45));

            // Sheet2!AZ177 = 0.41
            SetInitialValue("Sheet2!AZ177", CellValue.FromNumber(0.41));

            // Sheet2!BA177 = 0.26
            SetInitialValue("Sheet2!BA177", CellValue.FromNumber(0.26));

            // Sheet2!BB177 = 0.23
            SetInitialValue("Sheet2!BB177", CellValue.FromNumber(0.23));

            // Sheet2!BC177 = 2
            SetInitialValue("Sheet2!BC177", CellValue.FromNumber(2));

            // Sheet2!BD177 = 2
            SetInitialValue("Sheet2!BD177", CellValue.FromNumber(2));

            // Sheet2!A178 = "RTC - 480"
            SetInitialValue("Sheet2!A178", CellValue.FromText("RTC - 480"));

            // Sheet2!B178 = 0.0898495498926681
            SetInitialValue("Sheet2!B178", CellValue.FromNumber(0.08984954989266808));

            // Sheet2!D178 = 480
            SetInitialValue("Sheet2!D178", CellValue.FromNumber(480));

            // Sheet2!E178 = 40
            SetInitialValue("Sheet2!E178", CellValue.FromNumber(40));

            // Sheet2!V178 = "VVS75.200"
            SetInitialValue("Sheet2!V178", CellValue.FromText("VVS75.200"));

            // Sheet2!W178 = 0
            SetInitialValue("Sheet2!W178", CellValue.FromNumber(0));

            // Sheet2!AE178 = "SF-32"
            SetInitialValue("Sheet2!AE178", CellValue.FromText("SF-32"));

            // Sheet2!AF178 = "JLEM CAN"
            SetInitialValue("Sheet2!AF178", CellValue.FromText("JLEM CAN"));

            // Sheet2!AG178 = "JL-632-4-C"
            SetInitialValue("Sheet2!AG178", CellValue.FromText("JL-632-4-C"));

            // Sheet2!AH178 = "x"
            SetInitialValue("Sheet2!AH178", CellValue.FromText("x"));

            // Sheet2!AI178 = 3
            SetInitialValue("Sheet2!AI178", CellValue.FromNumber(3));

            // Sheet2!AJ178 = 50
            SetInitialValue("Sheet2!AJ178", CellValue.FromNumber(50));

            // Sheet2!AK178 = 60
            SetInitialValue("Sheet2!AK178", CellValue.FromNumber(60));

            // Sheet2!AL178 = 575
            SetInitialValue("Sheet2!AL178", CellValue.FromNumber(575));

            // Sheet2!AM178 = 575
            SetInitialValue("Sheet2!AM178", CellValue.FromNumber(575));

            // Sheet2!AN178 = 575
            SetInitialValue("Sheet2!AN178", CellValue.FromNumber(575));

            // Sheet2!AO178 = 575
            SetInitialValue("Sheet2!AO178", CellValue.FromNumber(575));

            // Sheet2!AP178 = 0.06
            SetInitialValue("Sheet2!AP178", CellValue.FromNumber(0.06));

            // Sheet2!AQ178 = 0.38
            SetInitialValue("Sheet2!AQ178", CellValue.FromNumber(0.38));

            // Sheet2!AR178 = 0.38
            SetInitialValue("Sheet2!AR178", CellValue.FromNumber(0.38));

            // Sheet2!AS178 = 0.38
            SetInitialValue("Sheet2!AS178", CellValue.FromNumber(0.38));

            // Sheet2!AT178 = 0.38
            SetInitialValue("Sheet2!AT178", CellValue.FromNumber(0.38));

            // Sheet2!AU178 = 0.38
            SetInitialValue("Sheet2!AU178", CellValue.FromNumber(0.38));

            // Sheet2!AV178 = 0.38
            SetInitialValue("Sheet2!AV178", CellValue.FromNumber(0.38));

            // Sheet2!AW178 = 0.38
            SetInitialValue("Sheet2!AW178", CellValue.FromNumber(0.38));

            // Sheet2!AX178 = 0.38
            SetInitialValue("Sheet2!AX178", CellValue.FromNumber(0.38));

            // Sheet2!AY178 = 0.475
            SetInitialValue("Sheet2!AY178", CellValue.FromNumber(0.475));

            // Sheet2!AZ178 = 0.475
            SetInitialValue("Sheet2!AZ178", CellValue.FromNumber(0.475));

            // Sheet2!BA178 = 0.475
            SetInitialValue("Sheet2!BA178", CellValue.FromNumber(0.475));

            // Sheet2!BB178 = 0.475
            SetInitialValue("Sheet2!BB178", CellValue.FromNumber(0.475));

            // Sheet2!BC178 = 2
            SetInitialValue("Sheet2!BC178", CellValue.FromNumber(2));

            // Sheet2!BD178 = 2
            SetInitialValue("Sheet2!BD178", CellValue.FromNumber(2));

            // Sheet2!A179 = "RTC - 485"
            SetInitialValue("Sheet2!A179", CellValue.FromText("RTC - 485"));

            // Sheet2!B179 = 0.0917443229618644
            SetInitialValue("Sheet2!B179", CellValue.FromNumber(0.09174432296186442));

            // Sheet2!D179 = 485
            SetInitialValue("Sheet2!D179", CellValue.FromNumber(485));

            // Sheet2!E179 = 40
            SetInitialValue("Sheet2!E179", CellValue.FromNumber(40));

            // Sheet2!V179 = "VVS100.200"
            SetInitialValue("Sheet2!V179", CellValue.FromText("VVS100.200"));

            // Sheet2!W179 = 0
            SetInitialValue("Sheet2!W179", CellValue.FromNumber(0));

            // Sheet2!AE179 = "SF-37"
            SetInitialValue("Sheet2!AE179", CellValue.FromText("SF-37"));

            // Sheet2!AF179 = "JLEM CAN"
            SetInitialValue("Sheet2!AF179", CellValue.FromText("JLEM CAN"));

            // Sheet2!AG179 = "JL-632-4-C"
            SetInitialValue("Sheet2!AG179", CellValue.FromText("JL-632-4-C"));

            // Sheet2!AH179 = "x"
            SetInitialValue("Sheet2!AH179", CellValue.FromText("x"));

            // Sheet2!AI179 = 3
            SetInitialValue("Sheet2!AI179", CellValue.FromNumber(3));

            // Sheet2!AJ179 = 50
            SetInitialValue("Sheet2!AJ179", CellValue.FromNumber(50));

            // Sheet2!AK179 = 60
            SetInitialValue("Sheet2!AK179", CellValue.FromNumber(60));

            // Sheet2!AL179 = 575
            SetInitialValue("Sheet2!AL179", CellValue.FromNumber(575));

            // Sheet2!AM179 = 575
            SetInitialValue("Sheet2!AM179", CellValue.FromNumber(575));

            // Sheet2!AN179 = 575
            SetInitialValue("Sheet2!AN179", CellValue.FromNumber(575));

            // Sheet2!AO179 = 575
            SetInitialValue("Sheet2!AO179", CellValue.FromNumber(575));

            // Sheet2!AP179 = 0.06
            SetInitialValue("Sheet2!AP179", CellValue.FromNumber(0.06));

            // Sheet2!AQ179 = 0.38
            SetInitialValue("Sheet2!AQ179", CellValue.FromNumber(0.38));

            // Sheet2!AR179 = 0.38
            SetInitialValue("Sheet2!AR179", CellValue.FromNumber(0.38));

            // Sheet2!AS179 = 0.38
            SetInitialValue("Sheet2!AS179", CellValue.FromNumber(0.38));

            // Sheet2!AT179 = 0.38
            SetInitialValue("Sheet2!AT179", CellValue.FromNumber(0.38));

            // Sheet2!AU179 = 0.38
            SetInitialValue("Sheet2!AU179", CellValue.FromNumber(0.38));

            // Sheet2!AV179 = 0.38
            SetInitialValue("Sheet2!AV179", CellValue.FromNumber(0.38));

            // Sheet2!AW179 = 0.38
            SetInitialValue("Sheet2!AW179", CellValue.FromNumber(0.38));

            // Sheet2!AX179 = 0.38
            SetInitialValue("Sheet2!AX179", CellValue.FromNumber(0.38));

            // Sheet2!AY179 = 0.475
            SetInitialValue("Sheet2!AY179", CellValue.FromNumber(0.475));

            // Sheet2!AZ179 = 0.475
            SetInitialValue("Sheet2!AZ179", CellValue.FromNumber(0.475));

            // Sheet2!BA179 = 0.475
            SetInitialValue("Sheet2!BA179", CellValue.FromNumber(0.475));

            // Sheet2!BB179 = 0.475
            SetInitialValue("Sheet2!BB179", CellValue.FromNumber(0.475));

            // Sheet2!BC179 = 2
            SetInitialValue("Sheet2!BC179", CellValue.FromNumber(2));

            // Sheet2!BD179 = 2
            SetInitialValue("Sheet2!BD179", CellValue.FromNumber(2));

            // Sheet2!A180 = "RTC - 490"
            SetInitialValue("Sheet2!A180", CellValue.FromText("RTC - 490"));

            // Sheet2!B180 = 0.0936587309851457
            SetInitialValue("Sheet2!B180", CellValue.FromNumber(0.09365873098514571));

            // Sheet2!D180 = 490
            SetInitialValue("Sheet2!D180", CellValue.FromNumber(490));

            // Sheet2!E180 = 40
            SetInitialValue("Sheet2!E180", CellValue.FromNumber(40));

            // Sheet2!V180 = "VVS120.200"
            SetInitialValue("Sheet2!V180", CellValue.FromText("VVS120.200"));

            // Sheet2!W180 = 0
            SetInitialValue("Sheet2!W180", CellValue.FromNumber(0));

            // Sheet2!AE180 = "SF-42"
            SetInitialValue("Sheet2!AE180", CellValue.FromText("SF-42"));

            // Sheet2!AF180 = "JLEM CAN"
            SetInitialValue("Sheet2!AF180", CellValue.FromText("JLEM CAN"));

            // Sheet2!AG180 = "JL-632-4-C"
            SetInitialValue("Sheet2!AG180", CellValue.FromText("JL-632-4-C"));

            // Sheet2!AH180 = "x"
            SetInitialValue("Sheet2!AH180", CellValue.FromText("x"));

            // Sheet2!AI180 = 3
            SetInitialValue("Sheet2!AI180", CellValue.FromNumber(3));

            // Sheet2!AJ180 = 50
            SetInitialValue("Sheet2!AJ180", CellValue.FromNumber(50));

            // Sheet2!AK180 = 60
            SetInitialValue("Sheet2!AK180", CellValue.FromNumber(60));

            // Sheet2!AL180 = 575
            SetInitialValue("Sheet2!AL180", CellValue.FromNumber(575));

            // Sheet2!AM180 = 575
            SetInitialValue("Sheet2!AM180", CellValue.FromNumber(575));

            // Sheet2!AN180 = 575
            SetInitialValue("Sheet2!AN180", CellValue.FromNumber(575));

            // Sheet2!AO180 = 575
            SetInitialValue("Sheet2!AO180", CellValue.FromNumber(575));

            // Sheet2!AP180 = 0.18
            SetInitialValue("Sheet2!AP180", CellValue.FromNumber(0.18));

            // Sheet2!AQ180 = 0.38
            SetInitialValue("Sheet2!AQ180", CellValue.FromNumber(0.38));

            // Sheet2!AR180 = 0.38
            SetInitialValue("Sheet2!AR180", CellValue.FromNumber(0.38));

            // Sheet2!AS180 = 0.38
            SetInitialValue("Sheet2!AS180", CellValue.FromNumber(0.38));

            // Sheet2!AT180 = 0.38
            SetInitialValue("Sheet2!AT180", CellValue.FromNumber(0.38));

            // Sheet2!AU180 = 0.38
            SetInitialValue("Sheet2!AU180", CellValue.FromNumber(0.38));

            // Sheet2!AV180 = 0.38
            SetInitialValue("Sheet2!AV180", CellValue.FromNumber(0.38));

            // Sheet2!AW180 = 0.38
            SetInitialValue("Sheet2!AW180", CellValue.FromNumber(0.38));

            // Sheet2!AX180 = 0.38
            SetInitialValue("Sheet2!AX180", CellValue.FromNumber(0.38));

            // Sheet2!AY180 = 0.475
            SetInitialValue("Sheet2!AY180", CellValue.FromNumber(0.475));

            // Sheet2!AZ180 = 0.475
            SetInitialValue("Sheet2!AZ180", CellValue.FromNumber(0.475));

            // Sheet2!BA180 = 0.475
            SetInitialValue("Sheet2!BA180", CellValue.FromNumber(0.475));

            // Sheet2!BB180 = 0.475
            SetInitialValue("Sheet2!BB180", CellValue.FromNumber(0.475));

            // Sheet2!BC180 = 2
            SetInitialValue("Sheet2!BC180", CellValue.FromNumber(2));

            // Sheet2!BD180 = 2
            SetInitialValue("Sheet2!BD180", CellValue.FromNumber(2));

            // Sheet2!A181 = "RTC - 495"
            SetInitialValue("Sheet2!A181", CellValue.FromText("RTC - 495"));

            // Sheet2!B181 = 0.0955927739625119
            SetInitialValue("Sheet2!B181", CellValue.FromNumber(0.09559277396251192));

            // Sheet2!D181 = 495
            SetInitialValue("Sheet2!D181", CellValue.FromNumber(495));

            // Sheet2!E181 = 40
            SetInitialValue("Sheet2!E181", CellValue.FromNumber(40));

            // Sheet2!V181 = "VVS150.200"
            SetInitialValue("Sheet2!V181", CellValue.FromText("VVS150.200"));

            // Sheet2!W181 = 0
            SetInitialValue("Sheet2!W181", CellValue.FromNumber(0));

            // Sheet2!AE181 = "SF-48"
            SetInitialValue("Sheet2!AE181", CellValue.FromText("SF-48"));

            // Sheet2!AF181 = "JLEM CAN"
            SetInitialValue("Sheet2!AF181", CellValue.FromText("JLEM CAN"));

            // Sheet2!AG181 = "JL-632-4-C"
            SetInitialValue("Sheet2!AG181", CellValue.FromText("JL-632-4-C"));

            // Sheet2!AH181 = "x"
            SetInitialValue("Sheet2!AH181", CellValue.FromText("x"));

            // Sheet2!AI181 = 3
            SetInitialValue("Sheet2!AI181", CellValue.FromNumber(3));

            // Sheet2!AJ181 = 50
            SetInitialValue("Sheet2!AJ181", CellValue.FromNumber(50));

            // Sheet2!AK181 = 60
            SetInitialValue("Sheet2!AK181", CellValue.FromNumber(60));

            // Sheet2!AL181 = 575
            SetInitialValue("Sheet2!AL181", CellValue.FromNumber(575));

            // Sheet2!AM181 = 575
            SetInitialValue("Sheet2!AM181", CellValue.FromNumber(575));

            // Sheet2!AN181 = 575
            SetInitialValue("Sheet2!AN181", CellValue.FromNumber(575));

            // Sheet2!AO181 = 575
            SetInitialValue("Sheet2!AO181", CellValue.FromNumber(575));

            // Sheet2!AP181 = 0.06
            SetInitialValue("Sheet2!AP181", CellValue.FromNumber(0.06));

            // Sheet2!AQ181 = 0.38
            SetInitialValue("Sheet2!AQ181", CellValue.FromNumber(0.38));

            // Sheet2!AR181 = 0.38
            SetInitialValue("Sheet2!AR181", CellValue.FromNumber(0.38));

            // Sheet2!AS181 = 0.38
            SetInitialValue("Sheet2!AS181", CellValue.FromNumber(0.38));

            // Sheet2!AT181 = 0.38
            SetInitialValue("Sheet2!AT181", CellValue.FromNumber(0.38));

            // Sheet2!AU181 = 0.38
            SetInitialValue("Sheet2!AU181", CellValue.FromNumber(0.38));

            // Sheet2!AV181 = 0.38
            SetInitialValue("Sheet2!AV181", CellValue.FromNumber(0.38));

            // Sheet2!AW181 = 0.38
            SetInitialValue("Sheet2!AW181", CellValue.FromNumber(0.38));

            // Sheet2!AX181 = 0.38
            SetInitialValue("Sheet2!AX181", CellValue.FromNumber(0.38));

            // Sheet2!AY181 = 0.475
            SetInitialValue("Sheet2!AY181", CellValue.FromNumber(0.475));

            // Sheet2!AZ181 = 0.475
            SetInitialValue("Sheet2!AZ181", CellValue.FromNumber(0.475));

            // Sheet2!BA181 = 0.475
            SetInitialValue("Sheet2!BA181", CellValue.FromNumber(0.475));

            // Sheet2!BB181 = 0.475
            SetInitialValue("Sheet2!BB181", CellValue.FromNumber(0.475));

            // Sheet2!BC181 = 2
            SetInitialValue("Sheet2!BC181", CellValue.FromNumber(2));

            // Sheet2!BD181 = 2
            SetInitialValue("Sheet2!BD181", CellValue.FromNumber(2));

            // Sheet2!V182 = "VVS.180.200"
            SetInitialValue("Sheet2!V182", CellValue.FromText("VVS.180.200"));

            // Sheet2!W182 = 0
            SetInitialValue("Sheet2!W182", CellValue.FromNumber(0));

            // Sheet2!AE182 = "SF-54"
            SetInitialValue("Sheet2!AE182", CellValue.FromText("SF-54"));

            // Sheet2!AF182 = "JLEM CAN"
            SetInitialValue("Sheet2!AF182", CellValue.FromText("JLEM CAN"));

            // Sheet2!AG182 = "JL-712-4-C"
            SetInitialValue("Sheet2!AG182", CellValue.FromText("JL-712-4-C"));

            // Sheet2!AH182 = "x"
            SetInitialValue("Sheet2!AH182", CellValue.FromText("x"));

            // Sheet2!AI182 = 3
            SetInitialValue("Sheet2!AI182", CellValue.FromNumber(3));

            // Sheet2!AJ182 = 50
            SetInitialValue("Sheet2!AJ182", CellValue.FromNumber(50));

            // Sheet2!AK182 = 60
            SetInitialValue("Sheet2!AK182", CellValue.FromNumber(60));

            // Sheet2!AL182 = 575
            SetInitialValue("Sheet2!AL182", CellValue.FromNumber(575));

            // Sheet2!AM182 = 575
            SetInitialValue("Sheet2!AM182", CellValue.FromNumber(575));

            // Sheet2!AN182 = 575
            SetInitialValue("Sheet2!AN182", CellValue.FromNumber(575));

            // Sheet2!AO182 = 575
            SetInitialValue("Sheet2!AO182", CellValue.FromNumber(575));

            // Sheet2!AP182 = 0.18
            SetInitialValue("Sheet2!AP182", CellValue.FromNumber(0.18));

            // Sheet2!AQ182 = 0.71
            SetInitialValue("Sheet2!AQ182", CellValue.FromNumber(0.71));

            // Sheet2!AR182 = 0.71
            SetInitialValue("Sheet2!AR182", CellValue.FromNumber(0.71));

            // Sheet2!AS182 = 0.71
            SetInitialValue("Sheet2!AS182", CellValue.FromNumber(0.71));

            // Sheet2!AT182 = 0.71
            SetInitialValue("Sheet2!AT182", CellValue.FromNumber(0.71));

            // Sheet2!AU182 = 0.71
            SetInitialValue("Sheet2!AU182", CellValue.FromNumber(0.71));

            // Sheet2!AV182 = 0.71
            SetInitialValue("Sheet2!AV182", CellValue.FromNumber(0.71));

            // Sheet2!AW182 = 0.71
            SetInitialValue("Sheet2!AW182", CellValue.FromNumber(0.71));

            // Sheet2!AX182 = 0.71
            SetInitialValue("Sheet2!AX182", CellValue.FromNumber(0.71));

            // Sheet2!AY182 = 0.8875
            SetInitialValue("Sheet2!AY182", CellValue.FromNumber(0.8875));

            // Sheet2!AZ182 = 0.8875
            SetInitialValue("Sheet2!AZ182", CellValue.FromNumber(0.8875));

            // Sheet2!BA182 = 0.8875
            SetInitialValue("Sheet2!BA182", CellValue.FromNumber(0.8875));

            // Sheet2!BB182 = 0.8875
            SetInitialValue("Sheet2!BB182", CellValue.FromNumber(0.8875));

            // Sheet2!BC182 = 2
            SetInitialValue("Sheet2!BC182", CellValue.FromNumber(2));

            // Sheet2!BD182 = 2
            SetInitialValue("Sheet2!BD182", CellValue.FromNumber(2));

            // Sheet2!V183 = "VVS230.200"
            SetInitialValue("Sheet2!V183", CellValue.FromText("VVS230.200"));

            // Sheet2!W183 = 0
            SetInitialValue("Sheet2!W183", CellValue.FromNumber(0));

            // Sheet2!AE183 = "SF-60"
            SetInitialValue("Sheet2!AE183", CellValue.FromText("SF-60"));

            // Sheet2!AF183 = "JLEM CAN"
            SetInitialValue("Sheet2!AF183", CellValue.FromText("JLEM CAN"));

            // Sheet2!AG183 = "JL-712-4-C"
            SetInitialValue("Sheet2!AG183", CellValue.FromText("JL-712-4-C"));

            // Sheet2!AH183 = "x"
            SetInitialValue("Sheet2!AH183", CellValue.FromText("x"));

            // Sheet2!AI183 = 3
            SetInitialValue("Sheet2!AI183", CellValue.FromNumber(3));

            // Sheet2!AJ183 = 50
            SetInitialValue("Sheet2!AJ183", CellValue.FromNumber(50));

            // Sheet2!AK183 = 60
            SetInitialValue("Sheet2!AK183", CellValue.FromNumber(60));

            // Sheet2!AL183 = 575
            SetInitialValue("Sheet2!AL183", CellValue.FromNumber(575));

            // Sheet2!AM183 = 575
            SetInitialValue("Sheet2!AM183", CellValue.FromNumber(575));

            // Sheet2!AN183 = 575
            SetInitialValue("Sheet2!AN183", CellValue.FromNumber(575));

            // Sheet2!AO183 = 575
            SetInitialValue("Sheet2!AO183", CellValue.FromNumber(575));

            // Sheet2!AP183 = 0.06
            SetInitialValue("Sheet2!AP183", CellValue.FromNumber(0.06));

            // Sheet2!AQ183 = 0.71
            SetInitialValue("Sheet2!AQ183", CellValue.FromNumber(0.71));

            // Sheet2!AR183 = 0.71
            SetInitialValue("Sheet2!AR183", CellValue.FromNumber(0.71));

            // Sheet2!AS183 = 0.71
            SetInitialValue("Sheet2!AS183", CellValue.FromNumber(0.71));

            // Sheet2!AT183 = 0.71
            SetInitialValue("Sheet2!AT183", CellValue.FromNumber(0.71));

            // Sheet2!AU183 = 0.71
            SetInitialValue("Sheet2!AU183", CellValue.FromNumber(0.71));

            // Sheet2!AV183 = 0.71
            SetInitialValue("Sheet2!AV183", CellValue.FromNumber(0.71));

            // Sheet2!AW183 = 0.71
            SetInitialValue("Sheet2!AW183", CellValue.FromNumber(0.71));

            // Sheet2!AX183 = 0.71
            SetInitialValue("Sheet2!AX183", CellValue.FromNumber(0.71));

            // Sheet2!AY183 = 0.8875
            SetInitialValue("Sheet2!AY183", CellValue.FromNumber(0.8875));

            // Sheet2!AZ183 = 0.8875
            SetInitialValue("Sheet2!AZ183", CellValue.FromNumber(0.8875));

            // Sheet2!BA183 = 0.8875
            SetInitialValue("Sheet2!BA183", CellValue.FromNumber(0.8875));

            // Sheet2!BB183 = 0.8875
            SetInitialValue("Sheet2!BB183", CellValue.FromNumber(0.8875));

            // Sheet2!BC183 = 2
            SetInitialValue("Sheet2!BC183", CellValue.FromNumber(2));

            // Sheet2!BD183 = 2
            SetInitialValue("Sheet2!BD183", CellValue.FromNumber(2));

            // Sheet2!B184 = "Depth mm (P)"
            SetInitialValue("Sheet2!B184", CellValue.FromText("Depth mm (P)"));

            // Sheet2!V184 = "VVS300.200"
            SetInitialValue("Sheet2!V184", CellValue.FromText("VVS300.200"));

            // Sheet2!W184 = 0
            SetInitialValue("Sheet2!W184", CellValue.FromNumber(0));

            // Sheet2!AE184 = "SF-66"
            SetInitialValue("Sheet2!AE184", CellValue.FromText("SF-66"));

            // Sheet2!AF184 = "JLEM CAN"
            SetInitialValue("Sheet2!AF184", CellValue.FromText("JLEM CAN"));

            // Sheet2!AG184 = "JL-712-4-C"
            SetInitialValue("Sheet2!AG184", CellValue.FromText("JL-712-4-C"));

            // Sheet2!AH184 = "x"
            SetInitialValue("Sheet2!AH184", CellValue.FromText("x"));

            // Sheet2!AI184 = 3
            SetInitialValue("Sheet2!AI184", CellValue.FromNumber(3));

            // Sheet2!AJ184 = 50
            SetInitialValue("Sheet2!AJ184", CellValue.FromNumber(50));

            // Sheet2!AK184 = 60
            SetInitialValue("Sheet2!AK184", CellValue.FromNumber(60));

            // Sheet2!AL184 = 575
            SetInitialValue("Sheet2!AL184", CellValue.FromNumber(575));

            // Sheet2!AM184 = 575
            SetInitialValue("Sheet2!AM184", CellValue.FromNumber(575));

            // Sheet2!AN184 = 575
            SetInitialValue("Sheet2!AN184", CellValue.FromNumber(575));

            // Sheet2!AO184 = 575
            SetInitialValue("Sheet2!AO184", CellValue.FromNumber(575));

            // Sheet2!AP184 = 0.18
            SetInitialValue("Sheet2!AP184", CellValue.FromNumber(0.18));

            // Sheet2!AQ184 = 0.71
            SetInitialValue("Sheet2!AQ184", CellValue.FromNumber(0.71));

            // Sheet2!AR184 = 0.71
            SetInitialValue("Sheet2!AR184", CellValue.FromNumber(0.71));

            // Sheet2!AS184 = 0.71
            SetInitialValue("Sheet2!AS184", CellValue.FromNumber(0.71));

            // Sheet2!AT184 = 0.71
            SetInitialValue("Sheet2!AT184", CellValue.FromNumber(0.71));

            // Sheet2!AU184 = 0.71
            SetInitialValue("Sheet2!AU184", CellValue.FromNumber(0.71));

            // Sheet2!AV184 = 0.71
            SetInitialValue("Sheet2!AV184", CellValue.FromNumber(0.71));

            // Sheet2!AW184 = 0.71
            SetInitialValue("Sheet2!AW184", CellValue.FromNumber(0.71));

            // Sheet2!AX184 = 0.71
            SetInitialValue("Sheet2!AX184", CellValue.FromNumber(0.71));

            // Sheet2!AY184 = 0.8875
            SetInitialValue("Sheet2!AY184", CellValue.FromNumber(0.8875));

            // Sheet2!AZ184 = 0.8875
            SetInitialValue("Sheet2!AZ184", CellValue.FromNumber(0.8875));

            // Sheet2!BA184 = 0.8875
            SetInitialValue("Sheet2!BA184", CellValue.FromNumber(0.8875));

            // Sheet2!BB184 = 0.8875
            SetInitialValue("Sheet2!BB184", CellValue.FromNumber(0.8875));

            // Sheet2!BC184 = 2
            SetInitialValue("Sheet2!BC184", CellValue.FromNumber(2));

            // Sheet2!BD184 = 2
            SetInitialValue("Sheet2!BD184", CellValue.FromNumber(2));

            // Sheet2!A185 = "RT - 500"
            SetInitialValue("Sheet2!A185", CellValue.FromText("RT - 500"));

            // Sheet2!B185 = 282
            SetInitialValue("Sheet2!B185", CellValue.FromNumber(282));

            // Sheet2!V185 = "RTC - 500"
            SetInitialValue("Sheet2!V185", CellValue.FromText("RTC - 500"));

            // Sheet2!W185 = 0
            SetInitialValue("Sheet2!W185", CellValue.FromNumber(0));

            // Sheet2!AE185 = "SF-70"
            SetInitialValue("Sheet2!AE185", CellValue.FromText("SF-70"));

            // Sheet2!AF185 = "JLEM CAN"
            SetInitialValue("Sheet2!AF185", CellValue.FromText("JLEM CAN"));

            // Sheet2!AG185 = "JL-712-4-C"
            SetInitialValue("Sheet2!AG185", CellValue.FromText("JL-712-4-C"));

            // Sheet2!AH185 = "x"
            SetInitialValue("Sheet2!AH185", CellValue.FromText("x"));

            // Sheet2!AI185 = 3
            SetInitialValue("Sheet2!AI185", CellValue.FromNumber(3));

            // Sheet2!AJ185 = 50
            SetInitialValue("Sheet2!AJ185", CellValue.FromNumber(50));

            // Sheet2!AK185 = 60
            SetInitialValue("Sheet2!AK185", CellValue.FromNumber(60));

            // Sheet2!AL185 = 575
            SetInitialValue("Sheet2!AL185", CellValue.FromNumber(575));

            // Sheet2!AM185 = 575
            SetInitialValue("Sheet2!AM185", CellValue.FromNumber(575));

            // Sheet2!AN185 = 575
            SetInitialValue("Sheet2!AN185", CellValue.FromNumber(575));

            // Sheet2!AO185 = 575
            SetInitialValue("Sheet2!AO185", CellValue.FromNumber(575));

            // Sheet2!AP185 = 0.06
            SetInitialValue("Sheet2!AP185", CellValue.FromNumber(0.06));

            // Sheet2!AQ185 = 0.71
            SetInitialValue("Sheet2!AQ185", CellValue.FromNumber(0.71));

            // Sheet2!AR185 = 0.71
            SetInitialValue("Sheet2!AR185", CellValue.FromNumber(0.71));

            // Sheet2!AS185 = 0.71
            SetInitialValue("Sheet2!AS185", CellValue.FromNumber(0.71));

            // Sheet2!AT185 = 0.71
            SetInitialValue("Sheet2!AT185", CellValue.FromNumber(0.71));

            // Sheet2!AU185 = 0.71
            SetInitialValue("Sheet2!AU185", CellValue.FromNumber(0.71));

            // Sheet2!AV185 = 0.71
            SetInitialValue("Sheet2!AV185", CellValue.FromNumber(0.71));

            // Sheet2!AW185 = 0.71
            SetInitialValue("Sheet2!AW185", CellValue.FromNumber(0.71));

            // Sheet2!AX185 = 0.71
            SetInitialValue("Sheet2!AX185", CellValue.FromNumber(0.71));

            // Sheet2!AY185 = 0.8875
            SetInitialValue("Sheet2!AY185", CellValue.FromNumber(0.8875));

            // Sheet2!AZ185 = 0.8875
            SetInitialValue("Sheet2!AZ185", CellValue.FromNumber(0.8875));

            // Sheet2!BA185 = 0.8875
            SetInitialValue("Sheet2!BA185", CellValue.FromNumber(0.8875));

            // Sheet2!BB185 = 0.8875
            SetInitialValue("Sheet2!BB185", CellValue.FromNumber(0.8875));

            // Sheet2!BC185 = 2
            SetInitialValue("Sheet2!BC185", CellValue.FromNumber(2));

            // Sheet2!BD185 = 2
            SetInitialValue("Sheet2!BD185", CellValue.FromNumber(2));

            // Sheet2!A186 = "RT - 600"
            SetInitialValue("Sheet2!A186", CellValue.FromText("RT - 600"));

            // Sheet2!B186 = 282
            SetInitialValue("Sheet2!B186", CellValue.FromNumber(282));

            // Sheet2!V186 = "RTC - 600"
            SetInitialValue("Sheet2!V186", CellValue.FromText("RTC - 600"));

            // Sheet2!W186 = 0
            SetInitialValue("Sheet2!W186", CellValue.FromNumber(0));

            // Sheet2!AE186 = "SF-76"
            SetInitialValue("Sheet2!AE186", CellValue.FromText("SF-76"));

            // Sheet2!AF186 = "JLEM CAN"
            SetInitialValue("Sheet2!AF186", CellValue.FromText("JLEM CAN"));

            // Sheet2!AG186 = "JL-712-4-C"
            SetInitialValue("Sheet2!AG186", CellValue.FromText("JL-712-4-C"));

            // Sheet2!AH186 = "x"
            SetInitialValue("Sheet2!AH186", CellValue.FromText("x"));

            // Sheet2!AI186 = 3
            SetInitialValue("Sheet2!AI186", CellValue.FromNumber(3));

            // Sheet2!AJ186 = 50
            SetInitialValue("Sheet2!AJ186", CellValue.FromNumber(50));

            // Sheet2!AK186 = 60
            SetInitialValue("Sheet2!AK186", CellValue.FromNumber(60));

            // Sheet2!AL186 = 575
            SetInitialValue("Sheet2!AL186", CellValue.FromNumber(575));

            // Sheet2!AM186 = 575
            SetInitialValue("Sheet2!AM186", CellValue.FromNumber(575));

            // Sheet2!AN186 = 575
            SetInitialValue("Sheet2!AN186", CellValue.FromNumber(575));

            // Sheet2!AO186 = 575
            SetInitialValue("Sheet2!AO186", CellValue.FromNumber(575));

            // Sheet2!AP186 = 0.18
            SetInitialValue("Sheet2!AP186", CellValue.FromNumber(0.18));

            // Sheet2!AQ186 = 0.71
            SetInitialValue("Sheet2!AQ186", CellValue.FromNumber(0.71));

            // Sheet2!AR186 = 0.71
            SetInitialValue("Sheet2!AR186", CellValue.FromNumber(0.71));

            // Sheet2!AS186 = 0.71
            SetInitialValue("Sheet2!AS186", CellValue.FromNumber(0.71));

            // Sheet2!AT186 = 0.71
            SetInitialValue("Sheet2!AT186", CellValue.FromNumber(0.71));

            // Sheet2!AU186 = 0.71
            SetInitialValue("Sheet2!AU186", CellValue.FromNumber(0.71));

            // Sheet2!AV186 = 0.71
            SetInitialValue("Sheet2!AV186", CellValue.FromNumber(0.71));

            // Sheet2!AW186 = 0.71
            SetInitialValue("Sheet2!AW186", CellValue.FromNumber(0.71));

            // Sheet2!AX186 = 0.71
            SetInitialValue("Sheet2!AX186", CellValue.FromNumber(0.71));

            // Sheet2!AY186 = 0.8875
            SetInitialValue("Sheet2!AY186", CellValue.FromNumber(0.8875));

            // Sheet2!AZ186 = 0.8875
            SetInitialValue("Sheet2!AZ186", CellValue.FromNumber(0.8875));

            // Sheet2!BA186 = 0.8875
            SetInitialValue("Sheet2!BA186", CellValue.FromNumber(0.8875));

            // Sheet2!BB186 = 0.8875
            SetInitialValue("Sheet2!BB186", CellValue.FromNumber(0.8875));

            // Sheet2!BC186 = 2
            SetInitialValue("Sheet2!BC186", CellValue.FromNumber(2));

            // Sheet2!BD186 = 2
            SetInitialValue("Sheet2!BD186", CellValue.FromNumber(2));

            // Sheet2!A187 = "RT - 700"
            SetInitialValue("Sheet2!A187", CellValue.FromText("RT - 700"));

            // Sheet2!B187 = 282
            SetInitialValue("Sheet2!B187", CellValue.FromNumber(282));

            // Sheet2!V187 = "RTC - 700"
            SetInitialValue("Sheet2!V187", CellValue.FromText("RTC - 700"));

            // Sheet2!W187 = 0
            SetInitialValue("Sheet2!W187", CellValue.FromNumber(0));

            // Sheet2!AE187 = "SF-83"
            SetInitialValue("Sheet2!AE187", CellValue.FromText("SF-83"));

            // Sheet2!AF187 = "JLEM CAN"
            SetInitialValue("Sheet2!AF187", CellValue.FromText("JLEM CAN"));

            // Sheet2!AG187 = "JL-712-4-C"
            SetInitialValue("Sheet2!AG187", CellValue.FromText("JL-712-4-C"));

            // Sheet2!AH187 = "x"
            SetInitialValue("Sheet2!AH187", CellValue.FromText("x"));

            // Sheet2!AI187 = 3
            SetInitialValue("Sheet2!AI187", CellValue.FromNumber(3));

            // Sheet2!AJ187 = 50
            SetInitialValue("Sheet2!AJ187", CellValue.FromNumber(50));

            // Sheet2!AK187 = 60
            SetInitialValue("Sheet2!AK187", CellValue.FromNumber(60));

            // Sheet2!AL187 = 575
            SetInitialValue("Sheet2!AL187", CellValue.FromNumber(575));

            // Sheet2!AM187 = 575
            SetInitialValue("Sheet2!AM187", CellValue.FromNumber(575));

            // Sheet2!AN187 = 575
            SetInitialValue("Sheet2!AN187", CellValue.FromNumber(575));

            // Sheet2!AO187 = 575
            SetInitialValue("Sheet2!AO187", CellValue.FromNumber(575));

            // Sheet2!AP187 = 0.37
            SetInitialValue("Sheet2!AP187", CellValue.FromNumber(0.37));

            // Sheet2!AQ187 = 0.71
            SetInitialValue("Sheet2!AQ187", CellValue.FromNumber(0.71));

            // Sheet2!AR187 = 0.71
            SetInitialValue("Sheet2!AR187", CellValue.FromNumber(0.71));

            // Sheet2!AS187 = 0.71
            SetInitialValue("Sheet2!AS187", CellValue.FromNumber(0.71));

            // Sheet2!AT187 = 0.71
            SetInitialValue("Sheet2!AT187", CellValue.FromNumber(0.71));

            // Sheet2!AU187 = 0.71
            SetInitialValue("Sheet2!AU187", CellValue.FromNumber(0.71));

            // Sheet2!AV187 = 0.71
            SetInitialValue("Sheet2!AV187", CellValue.FromNumber(0.71));

            // Sheet2!AW187 = 0.71
            SetInitialValue("Sheet2!AW187", CellValue.FromNumber(0.71));

            // Sheet2!AX187 = 0.71
            SetInitialValue("Sheet2!AX187", CellValue.FromNumber(0.71));

            // Sheet2!AY187 = 0.8875
            SetInitialValue("Sheet2!AY187", CellValue.FromNumber(0.8875));

            // Sheet2!AZ187 = 0.8875
            SetInitialValue("Sheet2!AZ187", CellValue.FromNumber(0.8875));

            // Sheet2!BA187 = 0.8875
            SetInitialValue("Sheet2!BA187", CellValue.FromNumber(0.8875));

            // Sheet2!BB187 = 0.8875
            SetInitialValue("Sheet2!BB187", CellValue.FromNumber(0.8875));

            // Sheet2!BC187 = 2
            SetInitialValue("Sheet2!BC187", CellValue.FromNumber(2));

            // Sheet2!BD187 = 2
            SetInitialValue("Sheet2!BD187", CellValue.FromNumber(2));

            // Sheet2!A188 = "RT-2"
            SetInitialValue("Sheet2!A188", CellValue.FromText("RT-2"));

            // Sheet2!V188 = "RTC - 800"
            SetInitialValue("Sheet2!V188", CellValue.FromText("RTC - 800"));

            // Sheet2!W188 = 0
            SetInitialValue("Sheet2!W188", CellValue.FromNumber(0));

            // Sheet2!AE188 = "SF-25"
            SetInitialValue("Sheet2!AE188", CellValue.FromText("SF-25"));

            // Sheet2!AF188 = "ZD"
            SetInitialValue("Sheet2!AF188", CellValue.FromText("ZD"));

            // Sheet2!AG188 = "5IK60GU-UFT"
            SetInitialValue("Sheet2!AG188", CellValue.FromText("5IK60GU-UFT"));

            // Sheet2!AH188 = "x"
            SetInitialValue("Sheet2!AH188", CellValue.FromText("x"));

            // Sheet2!AI188 = 3
            SetInitialValue("Sheet2!AI188", CellValue.FromNumber(3));

            // Sheet2!AJ188 = 50
            SetInitialValue("Sheet2!AJ188", CellValue.FromNumber(50));

            // Sheet2!AK188 = 60
            SetInitialValue("Sheet2!AK188", CellValue.FromNumber(60));

            // Sheet2!AL188 = 208
            SetInitialValue("Sheet2!AL188", CellValue.FromNumber(208));

            // Sheet2!AM188 = 230
            SetInitialValue("Sheet2!AM188", CellValue.FromNumber(230));

            // Sheet2!AN188 = 380
            SetInitialValue("Sheet2!AN188", CellValue.FromNumber(380));

            // Sheet2!AO188 = 460
            SetInitialValue("Sheet2!AO188", CellValue.FromNumber(460));

            // Sheet2!AP188 = 60
            SetInitialValue("Sheet2!AP188", CellValue.FromNumber(60));

            // Sheet2!AQ188 = 0.36
            SetInitialValue("Sheet2!AQ188", CellValue.FromNumber(0.36));

            // Sheet2!AR188 = 0.33
            SetInitialValue("Sheet2!AR188", CellValue.FromNumber(0.33));

            // Sheet2!AS188 = 0.21
            SetInitialValue("Sheet2!AS188", CellValue.FromNumber(0.21));

            // Sheet2!AT188 = 0.18
            SetInitialValue("Sheet2!AT188", CellValue.FromNumber(0.18));

            // Sheet2!AU188 = 0.36
            SetInitialValue("Sheet2!AU188", CellValue.FromNumber(0.36));

            // Sheet2!AV188 = 0.33
            SetInitialValue("Sheet2!AV188", CellValue.FromNumber(0.33));

            // Sheet2!AW188 = 0.21
            SetInitialValue("Sheet2!AW188", CellValue.FromNumber(0.21));

            // Sheet2!AX188 = 0.18
            SetInitialValue("Sheet2!AX188", CellValue.FromNumber(0.18));

            // Sheet2!AY188 = 0.45
            SetInitialValue("Sheet2!AY188", CellValue.FromNumber(0.45));

            // Sheet2!AZ188 = 0.41
            SetInitialValue("Sheet2!AZ188", CellValue.FromNumber(0.41));

            // Sheet2!BA188 = 0.26
            SetInitialValue("Sheet2!BA188", CellValue.FromNumber(0.26));

            // Sheet2!BB188 = 0.23
            SetInitialValue("Sheet2!BB188", CellValue.FromNumber(0.23));

            // Sheet2!BC188 = 2
            SetInitialValue("Sheet2!BC188", CellValue.FromNumber(2));

            // Sheet2!BD188 = 2
            SetInitialValue("Sheet2!BD188", CellValue.FromNumber(2));

            // Sheet2!A189 = "RT-2.4"
            SetInitialValue("Sheet2!A189", CellValue.FromText("RT-2.4"));

            // Sheet2!V189 = "RTC - 900"
            SetInitialValue("Sheet2!V189", CellValue.FromText("RTC - 900"));

            // Sheet2!W189 = 0
            SetInitialValue("Sheet2!W189", CellValue.FromNumber(0));

            // Sheet2!AE189 = "SFC - 25"
            SetInitialValue("Sheet2!AE189", CellValue.FromText("SFC - 25"));

            // Sheet2!AF189 = "ZD"
            SetInitialValue("Sheet2!AF189", CellValue.FromText("ZD"));

            // Sheet2!AG189 = "5IK60GU-UFT"
            SetInitialValue("Sheet2!AG189", CellValue.FromText("5IK60GU-UFT"));

            // Sheet2!AH189 = "x"
            SetInitialValue("Sheet2!AH189", CellValue.FromText("x"));

            // Sheet2!AI189 = 3
            SetInitialValue("Sheet2!AI189", CellValue.FromNumber(3));

            // Sheet2!AJ189 = 50
            SetInitialValue("Sheet2!AJ189", CellValue.FromNumber(50));

            // Sheet2!AK189 = 60
            SetInitialValue("Sheet2!AK189", CellValue.FromNumber(60));

            // Sheet2!AL189 = 208
            SetInitialValue("Sheet2!AL189", CellValue.FromNumber(208));

            // Sheet2!AM189 = 230
            SetInitialValue("Sheet2!AM189", CellValue.FromNumber(230));

            // Sheet2!AN189 = 380
            SetInitialValue("Sheet2!AN189", CellValue.FromNumber(380));

            // Sheet2!AO189 = 460
            SetInitialValue("Sheet2!AO189", CellValue.FromNumber(460));

            // Sheet2!AP189 = 60
            SetInitialValue("Sheet2!AP189", CellValue.FromNumber(60));

            // Sheet2!AQ189 = 0.36
            SetInitialValue("Sheet2!AQ189", CellValue.FromNumber(0.36));

            // Sheet2!AR189 = 0.33
            SetInitialValue("Sheet2!AR189", CellValue.FromNumber(0.33));

            // Sheet2!AS189 = 0.21
            SetInitialValue("Sheet2!AS189", CellValue.FromNumber(0.21));

            // Sheet2!AT189 = 0.18
            SetInitialValue("Sheet2!AT189", CellValue.FromNumber(0.18));

            // Sheet2!AU189 = 0.36
            SetInitialValue("Sheet2!AU189", CellValue.FromNumber(0.36));

            // Sheet2!AV189 = 0.33
            SetInitialValue("Sheet2!AV189", CellValue.FromNumber(0.33));

            // Sheet2!AW189 = 0.21
            SetInitialValue("Sheet2!AW189", CellValue.FromNumber(0.21));

            // Sheet2!AX189 = 0.18
            SetInitialValue("Sheet2!AX189", CellValue.FromNumber(0.18));

            // Sheet2!AY189 = 0.45
            SetInitialValue("Sheet2!AY189", CellValue.FromNumber(0.45));

            // Sheet2!AZ189 = 0.41
            SetInitialValue("Sheet2!AZ189", CellValue.FromNumber(0.41));

            // Sheet2!BA189 = 0.26
            SetInitialValue("Sheet2!BA189", CellValue.FromNumber(0.26));

            // Sheet2!BB189 = 0.23
            SetInitialValue("Sheet2!BB189", CellValue.FromNumber(0.23));

            // Sheet2!BC189 = 2
            SetInitialValue("Sheet2!BC189", CellValue.FromNumber(2));

            // Sheet2!BD189 = 2
            SetInitialValue("Sheet2!BD189", CellValue.FromNumber(2));

            // Sheet2!A190 = "RT - 800"
            SetInitialValue("Sheet2!A190", CellValue.FromText("RT - 800"));

            // Sheet2!B190 = 282
            SetInitialValue("Sheet2!B190", CellValue.FromNumber(282));

            // Sheet2!V190 = "RTC - 1000"
            SetInitialValue("Sheet2!V190", CellValue.FromText("RTC - 1000"));

            // Sheet2!W190 = 0
            SetInitialValue("Sheet2!W190", CellValue.FromNumber(0));

            // Sheet2!AE190 = "SFC - 30"
            SetInitialValue("Sheet2!AE190", CellValue.FromText("SFC - 30"));

            // Sheet2!AF190 = "ZD"
            SetInitialValue("Sheet2!AF190", CellValue.FromText("ZD"));

            // Sheet2!AG190 = "5IK60GU-UFT"
            SetInitialValue("Sheet2!AG190", CellValue.FromText("5IK60GU-UFT"));

            // Sheet2!AH190 = "x"
            SetInitialValue("Sheet2!AH190", CellValue.FromText("x"));

            // Sheet2!AI190 = 3
            SetInitialValue("Sheet2!AI190", CellValue.FromNumber(3));

            // Sheet2!AJ190 = 50
            SetInitialValue("Sheet2!AJ190", CellValue.FromNumber(50));

            // Sheet2!AK190 = 60
            SetInitialValue("Sheet2!AK190", CellValue.FromNumber(60));

            // Sheet2!AL190 = 208
            SetInitialValue("Sheet2!AL190", CellValue.FromNumber(208));

            // Sheet2!AM190 = 230
            SetInitialValue("Sheet2!AM190", CellValue.FromNumber(230));

            // Sheet2!AN190 = 380
            SetInitialValue("Sheet2!AN190", CellValue.FromNumber(380));

            // Sheet2!AO190 = 460
            SetInitialValue("Sheet2!AO190", CellValue.FromNumber(460));

            // Sheet2!AP190 = 60
            SetInitialValue("Sheet2!AP190", CellValue.FromNumber(60));

            // Sheet2!AQ190 = 0.36
            SetInitialValue("Sheet2!AQ190", CellValue.FromNumber(0.36));

            // Sheet2!AR190 = 0.33
            SetInitialValue("Sheet2!AR190", CellValue.FromNumber(0.33));

            // Sheet2!AS190 = 0.21
            SetInitialValue("Sheet2!AS190", CellValue.FromNumber(0.21));

            // Sheet2!AT190 = 0.18
            SetInitialValue("Sheet2!AT190", CellValue.FromNumber(0.18));

            // Sheet2!AU190 = 0.36
            SetInitialValue("Sheet2!AU190", CellValue.FromNumber(0.36));

            // Sheet2!AV190 = 0.33
            SetInitialValue("Sheet2!AV190", CellValue.FromNumber(0.33));

            // Sheet2!AW190 = 0.21
            SetInitialValue("Sheet2!AW190", CellValue.FromNumber(0.21));

            // Sheet2!AX190 = 0.18
            SetInitialValue("Sheet2!AX190", CellValue.FromNumber(0.18));

            // Sheet2!AY190 = 0.45
            SetInitialValue("Sheet2!AY190", CellValue.FromNumber(0.45));

            // Sheet2!AZ190 = 0.41
            SetInitialValue("Sheet2!AZ190", CellValue.FromNumber(0.41));

            // Sheet2!BA190 = 0.26
            SetInitialValue("Sheet2!BA190", CellValue.FromNumber(0.26));
        }
    }
}
