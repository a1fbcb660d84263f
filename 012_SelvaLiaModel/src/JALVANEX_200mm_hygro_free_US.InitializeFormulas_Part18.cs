/*
 * Fills Sheet2 rows 49 to 84 with fixed starting values. It calls SetInitialValue once per cell,
 * passing a full "Sheet2!" address and a CellValue built by FromNumber or FromText, so every cell
 * gets a literal and none gets a formula. Rows 49 to 68 fill a numeric grid in columns Y to AG and
 * AM to AQ, with text tags in V, W and X. From row 58, column A holds tags and D and E hold
 * numbers, up to row 83; row 84 sets only A84. Row 82 puts text headers in V to AL, and row 83
 * fills that same span. Other rows add label-and-value pairs in columns B to P.
 */
using ExcelModel.Core;
using CymeDex;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// The method takes no arguments, returns nothing and reads no state, so its only effect is
        /// its SetInitialValue calls. These run in ascending row order, left to right within each
        /// row. Texts are stored exactly as written, including trailing spaces, as in "RT - 600 "
        /// at A59 and "RT - 1700 " at V56 and A80. "208-240" at M68, "1 X 230" at M70 and "400V" at
        /// AK83 are stored as text, not numbers. Some tags appear twice: "RT-8.7" is set at V51 and
        /// at A75, and "RT-14" at V59 and at A83. A literal such as 1400d is a double, like 0.11.
        /// </summary>
        private void InitializeFormulas_Part18()
        {
        // Y49
        SetInitialValue("Sheet2!Y49", CellValue.FromNumber(1400d)); // 1400
        // Z49
        SetInitialValue("Sheet2!Z49", CellValue.FromNumber(1590d)); // 1590
        // AA49
        SetInitialValue("Sheet2!AA49", CellValue.FromNumber(215d)); // 215
        // AB49
        SetInitialValue("Sheet2!AB49", CellValue.FromNumber(0.11)); // 0.11
        // AC49
        SetInitialValue("Sheet2!AC49", CellValue.FromNumber(141.4)); // 141.4
        // AD49
        SetInitialValue("Sheet2!AD49", CellValue.FromNumber(0.11)); // 0.11
        // AE49
        SetInitialValue("Sheet2!AE49", CellValue.FromNumber(138.6)); // 138.6
        // AF49
        SetInitialValue("Sheet2!AF49", CellValue.FromNumber(0.18)); // 0.18
        // AG49
        SetInitialValue("Sheet2!AG49", CellValue.FromNumber(126d)); // 126
        // AM49
        SetInitialValue("Sheet2!AM49", CellValue.FromNumber(0.46)); // 0.46
        // AN49
        SetInitialValue("Sheet2!AN49", CellValue.FromNumber(0.12)); // 0.12
        // AO49
        SetInitialValue("Sheet2!AO49", CellValue.FromNumber(15d)); // 15
        // AP49
        SetInitialValue("Sheet2!AP49", CellValue.FromNumber(460d)); // 460
        // AQ49
        SetInitialValue("Sheet2!AQ49", CellValue.FromNumber(60d)); // 60
        // C50
        SetInitialValue("Sheet2!C50", CellValue.FromText("dimension of matrix")); // dimension of matrix
        // V50
        SetInitialValue("Sheet2!V50", CellValue.FromText("RT - 1400")); // RT - 1400
        // Y50
        SetInitialValue("Sheet2!Y50", CellValue.FromNumber(1480d)); // 1480
        // Z50
        SetInitialValue("Sheet2!Z50", CellValue.FromNumber(1480d)); // 1480
        // AA50
        SetInitialValue("Sheet2!AA50", CellValue.FromNumber(215d)); // 215
        // AB50
        SetInitialValue("Sheet2!AB50", CellValue.FromNumber(0.11)); // 0.11
        // AC50
        SetInitialValue("Sheet2!AC50", CellValue.FromNumber(156d)); // 156
        // AD50
        SetInitialValue("Sheet2!AD50", CellValue.FromNumber(0.11)); // 0.11
        // AE50
        SetInitialValue("Sheet2!AE50", CellValue.FromNumber(156d)); // 156
        // AF50
        SetInitialValue("Sheet2!AF50", CellValue.FromNumber(0.18)); // 0.18
        // AG50
        SetInitialValue("Sheet2!AG50", CellValue.FromNumber(156d)); // 156
        // AM50
        SetInitialValue("Sheet2!AM50", CellValue.FromNumber(0.46)); // 0.46
        // AN50
        SetInitialValue("Sheet2!AN50", CellValue.FromNumber(0.12)); // 0.12
        // AO50
        SetInitialValue("Sheet2!AO50", CellValue.FromNumber(15d)); // 15
        // AP50
        SetInitialValue("Sheet2!AP50", CellValue.FromNumber(460d)); // 460
        // AQ50
        SetInitialValue("Sheet2!AQ50", CellValue.FromNumber(60d)); // 60
        // D51
        SetInitialValue("Sheet2!D51", CellValue.FromText("channel matrix(lp)")); // channel matrix(lp)
        // E51
        SetInitialValue("Sheet2!E51", CellValue.FromText("channel height (lh)")); // channel height (lh)
        // F51
        SetInitialValue("Sheet2!F51", CellValue.FromText("Folia alu1 length")); // Folia alu1 length
        // G51
        SetInitialValue("Sheet2!G51", CellValue.FromText("Folia alu2 length")); // Folia alu2 length
        // V51
        SetInitialValue("Sheet2!V51", CellValue.FromText("RT-8.7")); // RT-8.7
        // W51
        SetInitialValue("Sheet2!W51", CellValue.FromText("RTS-1485")); // RTS-1485
        // X51
        SetInitialValue("Sheet2!X51", CellValue.FromText("VS 100")); // VS 100
        // Y51
        SetInitialValue("Sheet2!Y51", CellValue.FromNumber(1580d)); // 1580
        // Z51
        SetInitialValue("Sheet2!Z51", CellValue.FromNumber(1790d)); // 1790
        // AA51
        SetInitialValue("Sheet2!AA51", CellValue.FromNumber(215d)); // 215
        // AB51
        SetInitialValue("Sheet2!AB51", CellValue.FromNumber(0.11)); // 0.11
        // AC51
        SetInitialValue("Sheet2!AC51", CellValue.FromNumber(173d)); // 173
        // AD51
        SetInitialValue("Sheet2!AD51", CellValue.FromNumber(0.11)); // 0.11
        // AE51
        SetInitialValue("Sheet2!AE51", CellValue.FromNumber(171.5)); // 171.5
        // AF51
        SetInitialValue("Sheet2!AF51", CellValue.FromNumber(0.37)); // 0.37
        // AG51
        SetInitialValue("Sheet2!AG51", CellValue.FromNumber(158d)); // 158
        // AM51
        SetInitialValue("Sheet2!AM51", CellValue.FromNumber(0.88)); // 0.88
        // AN51
        SetInitialValue("Sheet2!AN51", CellValue.FromNumber(0.22)); // 0.22
        // AO51
        SetInitialValue("Sheet2!AO51", CellValue.FromNumber(15d)); // 15
        // AP51
        SetInitialValue("Sheet2!AP51", CellValue.FromNumber(460d)); // 460
        // AQ51
        SetInitialValue("Sheet2!AQ51", CellValue.FromNumber(60d)); // 60
        // D52
        SetInitialValue("Sheet2!D52", CellValue.FromText("mm")); // mm
        // E52
        SetInitialValue("Sheet2!E52", CellValue.FromText("mm")); // mm
        // F52
        SetInitialValue("Sheet2!F52", CellValue.FromText("mm")); // mm
        // G52
        SetInitialValue("Sheet2!G52", CellValue.FromText("mm")); // mm
        // V52
        SetInitialValue("Sheet2!V52", CellValue.FromText("RT - 1500")); // RT - 1500
        // Y52
        SetInitialValue("Sheet2!Y52", CellValue.FromNumber(1580d)); // 1580
        // Z52
        SetInitialValue("Sheet2!Z52", CellValue.FromNumber(1580d)); // 1580
        // AA52
        SetInitialValue("Sheet2!AA52", CellValue.FromNumber(215d)); // 215
        // AB52
        SetInitialValue("Sheet2!AB52", CellValue.FromNumber(0.11)); // 0.11
        // AC52
        SetInitialValue("Sheet2!AC52", CellValue.FromNumber(168d)); // 168
        // AD52
        SetInitialValue("Sheet2!AD52", CellValue.FromNumber(0.11)); // 0.11
        // AE52
        SetInitialValue("Sheet2!AE52", CellValue.FromNumber(168d)); // 168
        // AF52
        SetInitialValue("Sheet2!AF52", CellValue.FromNumber(0.37)); // 0.37
        // AG52
        SetInitialValue("Sheet2!AG52", CellValue.FromNumber(168d)); // 168
        // AM52
        SetInitialValue("Sheet2!AM52", CellValue.FromNumber(0.88)); // 0.88
        // AN52
        SetInitialValue("Sheet2!AN52", CellValue.FromNumber(0.22)); // 0.22
        // AO52
        SetInitialValue("Sheet2!AO52", CellValue.FromNumber(15d)); // 15
        // AP52
        SetInitialValue("Sheet2!AP52", CellValue.FromNumber(460d)); // 460
        // AQ52
        SetInitialValue("Sheet2!AQ52", CellValue.FromNumber(60d)); // 60
        // D53
        SetInitialValue("Sheet2!D53", CellValue.FromNumber(4.9)); // 4.9
        // E53
        SetInitialValue("Sheet2!E53", CellValue.FromNumber(1.9)); // 1.9
        // F53
        SetInitialValue("Sheet2!F53", CellValue.FromNumber(200d)); // 200
        // G53
        SetInitialValue("Sheet2!G53", CellValue.FromNumber(196d)); // 196
        // V53
        SetInitialValue("Sheet2!V53", CellValue.FromText("RT-9")); // RT-9
        // Y53
        SetInitialValue("Sheet2!Y53", CellValue.FromNumber(1783d)); // 1783
        // Z53
        SetInitialValue("Sheet2!Z53", CellValue.FromNumber(1621d)); // 1621
        // AA53
        SetInitialValue("Sheet2!AA53", CellValue.FromNumber(215d)); // 215
        // AB53
        SetInitialValue("Sheet2!AB53", CellValue.FromNumber(0.11)); // 0.11
        // AC53
        SetInitialValue("Sheet2!AC53", CellValue.FromNumber(171d)); // 171
        // AD53
        SetInitialValue("Sheet2!AD53", CellValue.FromNumber(0.11)); // 0.11
        // AE53
        SetInitialValue("Sheet2!AE53", CellValue.FromNumber(171d)); // 171
        // AF53
        SetInitialValue("Sheet2!AF53", CellValue.FromNumber(0.37)); // 0.37
        // AG53
        SetInitialValue("Sheet2!AG53", CellValue.FromNumber(171d)); // 171
        // AM53
        SetInitialValue("Sheet2!AM53", CellValue.FromNumber(0.88)); // 0.88
        // AN53
        SetInitialValue("Sheet2!AN53", CellValue.FromNumber(0.22)); // 0.22
        // AO53
        SetInitialValue("Sheet2!AO53", CellValue.FromNumber(15d)); // 15
        // AP53
        SetInitialValue("Sheet2!AP53", CellValue.FromNumber(460d)); // 460
        // AQ53
        SetInitialValue("Sheet2!AQ53", CellValue.FromNumber(60d)); // 60
        // Q54
        SetInitialValue("Sheet2!Q54", CellValue.FromText("RTS")); // RTS
        // V54
        SetInitialValue("Sheet2!V54", CellValue.FromText("RT - 1600")); // RT - 1600
        // Y54
        SetInitialValue("Sheet2!Y54", CellValue.FromNumber(1680d)); // 1680
        // Z54
        SetInitialValue("Sheet2!Z54", CellValue.FromNumber(1680d)); // 1680
        // AA54
        SetInitialValue("Sheet2!AA54", CellValue.FromNumber(215d)); // 215
        // AB54
        SetInitialValue("Sheet2!AB54", CellValue.FromNumber(0.11)); // 0.11
        // AC54
        SetInitialValue("Sheet2!AC54", CellValue.FromNumber(193d)); // 193
        // AD54
        SetInitialValue("Sheet2!AD54", CellValue.FromNumber(0.11)); // 0.11
        // AE54
        SetInitialValue("Sheet2!AE54", CellValue.FromNumber(193d)); // 193
        // AF54
        SetInitialValue("Sheet2!AF54", CellValue.FromNumber(0.37)); // 0.37
        // AG54
        SetInitialValue("Sheet2!AG54", CellValue.FromNumber(193d)); // 193
        // AM54
        SetInitialValue("Sheet2!AM54", CellValue.FromNumber(0.88)); // 0.88
        // AN54
        SetInitialValue("Sheet2!AN54", CellValue.FromNumber(0.22)); // 0.22
        // AO54
        SetInitialValue("Sheet2!AO54", CellValue.FromNumber(15d)); // 15
        // AP54
        SetInitialValue("Sheet2!AP54", CellValue.FromNumber(460d)); // 460
        // AQ54
        SetInitialValue("Sheet2!AQ54", CellValue.FromNumber(60d)); // 60
        // C55
        SetInitialValue("Sheet2!C55", CellValue.FromText("Diameter of wheel")); // Diameter of wheel
        // F55
        SetInitialValue("Sheet2!F55", CellValue.FromText("silica gel")); // silica gel
        // Q55
        SetInitialValue("Sheet2!Q55", CellValue.FromText("A")); // A
        // V55
        SetInitialValue("Sheet2!V55", CellValue.FromText("RT-11")); // RT-11
        // W55
        SetInitialValue("Sheet2!W55", CellValue.FromText("RTS-1680")); // RTS-1680
        // X55
        SetInitialValue("Sheet2!X55", CellValue.FromText("VS 120")); // VS 120
        // Y55
        SetInitialValue("Sheet2!Y55", CellValue.FromNumber(1810d)); // 1810
        // Z55
        SetInitialValue("Sheet2!Z55", CellValue.FromNumber(1864d)); // 1864
        // AA55
        SetInitialValue("Sheet2!AA55", CellValue.FromNumber(215d)); // 215
        // AB55
        SetInitialValue("Sheet2!AB55", CellValue.FromNumber(0.11)); // 0.11
        // AC55
        SetInitialValue("Sheet2!AC55", CellValue.FromNumber(203d)); // 203
        // AD55
        SetInitialValue("Sheet2!AD55", CellValue.FromNumber(0.11)); // 0.11
        // AE55
        SetInitialValue("Sheet2!AE55", CellValue.FromNumber(200d)); // 200
        // AF55
        SetInitialValue("Sheet2!AF55", CellValue.FromNumber(0.37)); // 0.37
        // AG55
        SetInitialValue("Sheet2!AG55", CellValue.FromNumber(185d)); // 185
        // AM55
        SetInitialValue("Sheet2!AM55", CellValue.FromNumber(0.88)); // 0.88
        // AN55
        SetInitialValue("Sheet2!AN55", CellValue.FromNumber(0.22)); // 0.22
        // AO55
        SetInitialValue("Sheet2!AO55", CellValue.FromNumber(15d)); // 15
        // AP55
        SetInitialValue("Sheet2!AP55", CellValue.FromNumber(460d)); // 460
        // AQ55
        SetInitialValue("Sheet2!AQ55", CellValue.FromNumber(60d)); // 60
        // C56
        SetInitialValue("Sheet2!C56", CellValue.FromText("Diameter of wheel")); // Diameter of wheel
        // F56
        SetInitialValue("Sheet2!F56", CellValue.FromText("weighted mass of foil for both side (kg/m2)")); // weighted mass of foil for both side (kg/m2)
        // H56
        SetInitialValue("Sheet2!H56", CellValue.FromNumber(0.20278)); // 0.20278
        // V56
        SetInitialValue("Sheet2!V56", CellValue.FromText("RT - 1700 ")); // RT - 1700 
        // Y56
        SetInitialValue("Sheet2!Y56", CellValue.FromNumber(1780d)); // 1780
        // Z56
        SetInitialValue("Sheet2!Z56", CellValue.FromNumber(1780d)); // 1780
        // AA56
        SetInitialValue("Sheet2!AA56", CellValue.FromNumber(215d)); // 215
        // AB56
        SetInitialValue("Sheet2!AB56", CellValue.FromNumber(0.11)); // 0.11
        // AC56
        SetInitialValue("Sheet2!AC56", CellValue.FromNumber(205d)); // 205
        // AD56
        SetInitialValue("Sheet2!AD56", CellValue.FromNumber(0.11)); // 0.11
        // AE56
        SetInitialValue("Sheet2!AE56", CellValue.FromNumber(205d)); // 205
        // AF56
        SetInitialValue("Sheet2!AF56", CellValue.FromNumber(0.37)); // 0.37
        // AG56
        SetInitialValue("Sheet2!AG56", CellValue.FromNumber(205d)); // 205
        // AM56
        SetInitialValue("Sheet2!AM56", CellValue.FromNumber(0.88)); // 0.88
        // AN56
        SetInitialValue("Sheet2!AN56", CellValue.FromNumber(0.22)); // 0.22
        // AO56
        SetInitialValue("Sheet2!AO56", CellValue.FromNumber(15d)); // 15
        // AP56
        SetInitialValue("Sheet2!AP56", CellValue.FromNumber(460d)); // 460
        // AQ56
        SetInitialValue("Sheet2!AQ56", CellValue.FromNumber(60d)); // 60
        // B57
        SetInitialValue("Sheet2!B57", CellValue.FromText("TS")); // TS
        // C57
        SetInitialValue("Sheet2!C57", CellValue.FromText("VS")); // VS
        // D57
        SetInitialValue("Sheet2!D57", CellValue.FromText("mm")); // mm
        // E57
        SetInitialValue("Sheet2!E57", CellValue.FromText("hub diameter")); // hub diameter
        // V57
        SetInitialValue("Sheet2!V57", CellValue.FromText("RT - 1800")); // RT - 1800
        // Y57
        SetInitialValue("Sheet2!Y57", CellValue.FromNumber(1880d)); // 1880
        // Z57
        SetInitialValue("Sheet2!Z57", CellValue.FromNumber(1880d)); // 1880
        // AA57
        SetInitialValue("Sheet2!AA57", CellValue.FromNumber(215d)); // 215
        // AB57
        SetInitialValue("Sheet2!AB57", CellValue.FromNumber(0.26)); // 0.26
        // AC57
        SetInitialValue("Sheet2!AC57", CellValue.FromNumber(252d)); // 252
        // AD57
        SetInitialValue("Sheet2!AD57", CellValue.FromNumber(0.26)); // 0.26
        // AE57
        SetInitialValue("Sheet2!AE57", CellValue.FromNumber(252d)); // 252
        // AF57
        SetInitialValue("Sheet2!AF57", CellValue.FromNumber(0.37)); // 0.37
        // AG57
        SetInitialValue("Sheet2!AG57", CellValue.FromNumber(252d)); // 252
        // AM57
        SetInitialValue("Sheet2!AM57", CellValue.FromNumber(0.88)); // 0.88
        // AN57
        SetInitialValue("Sheet2!AN57", CellValue.FromNumber(0.22)); // 0.22
        // AO57
        SetInitialValue("Sheet2!AO57", CellValue.FromNumber(15d)); // 15
        // AP57
        SetInitialValue("Sheet2!AP57", CellValue.FromNumber(460d)); // 460
        // AQ57
        SetInitialValue("Sheet2!AQ57", CellValue.FromNumber(60d)); // 60
        // A58
        SetInitialValue("Sheet2!A58", CellValue.FromText("RT - 500")); // RT - 500
        // D58
        SetInitialValue("Sheet2!D58", CellValue.FromNumber(500d)); // 500
        // E58
        SetInitialValue("Sheet2!E58", CellValue.FromNumber(150d)); // 150
        // V58
        SetInitialValue("Sheet2!V58", CellValue.FromText("RT-13")); // RT-13
        // Y58
        SetInitialValue("Sheet2!Y58", CellValue.FromNumber(1925d)); // 1925
        // Z58
        SetInitialValue("Sheet2!Z58", CellValue.FromNumber(1925d)); // 1925
        // AA58
        SetInitialValue("Sheet2!AA58", CellValue.FromNumber(215d)); // 215
        // AB58
        SetInitialValue("Sheet2!AB58", CellValue.FromNumber(0.26)); // 0.26
        // AC58
        SetInitialValue("Sheet2!AC58", CellValue.FromNumber(248d)); // 248
        // AD58
        SetInitialValue("Sheet2!AD58", CellValue.FromNumber(0.26)); // 0.26
        // AE58
        SetInitialValue("Sheet2!AE58", CellValue.FromNumber(248d)); // 248
        // AF58
        SetInitialValue("Sheet2!AF58", CellValue.FromNumber(0.55)); // 0.55
        // AG58
        SetInitialValue("Sheet2!AG58", CellValue.FromNumber(248d)); // 248
        // AM58
        SetInitialValue("Sheet2!AM58", CellValue.FromNumber(1.17)); // 1.17
        // AN58
        SetInitialValue("Sheet2!AN58", CellValue.FromNumber(0.29)); // 0.29
        // AO58
        SetInitialValue("Sheet2!AO58", CellValue.FromNumber(15d)); // 15
        // AP58
        SetInitialValue("Sheet2!AP58", CellValue.FromNumber(460d)); // 460
        // AQ58
        SetInitialValue("Sheet2!AQ58", CellValue.FromNumber(60d)); // 60
        // A59
        SetInitialValue("Sheet2!A59", CellValue.FromText("RT - 600 ")); // RT - 600 
        // D59
        SetInitialValue("Sheet2!D59", CellValue.FromNumber(600d)); // 600
        // E59
        SetInitialValue("Sheet2!E59", CellValue.FromNumber(150d)); // 150
        // F59
        SetInitialValue("Sheet2!F59", CellValue.FromText("dimension")); // dimension
        // V59
        SetInitialValue("Sheet2!V59", CellValue.FromText("RT-14")); // RT-14
        // W59
        SetInitialValue("Sheet2!W59", CellValue.FromText("RTS-1870")); // RTS-1870
        // X59
        SetInitialValue("Sheet2!X59", CellValue.FromText("VS 150")); // VS 150
        // Y59
        SetInitialValue("Sheet2!Y59", CellValue.FromNumber(2004d)); // 2004
        // Z59
        SetInitialValue("Sheet2!Z59", CellValue.FromNumber(2066d)); // 2066
        // AA59
        SetInitialValue("Sheet2!AA59", CellValue.FromNumber(215d)); // 215
        // AB59
        SetInitialValue("Sheet2!AB59", CellValue.FromNumber(0.26)); // 0.26
        // AC59
        SetInitialValue("Sheet2!AC59", CellValue.FromNumber(243.5)); // 243.5
        // AD59
        SetInitialValue("Sheet2!AD59", CellValue.FromNumber(0.26)); // 0.26
        // AE59
        SetInitialValue("Sheet2!AE59", CellValue.FromNumber(241.5)); // 241.5
        // AF59
        SetInitialValue("Sheet2!AF59", CellValue.FromNumber(0.55)); // 0.55
        // AG59
        SetInitialValue("Sheet2!AG59", CellValue.FromNumber(224d)); // 224
        // AM59
        SetInitialValue("Sheet2!AM59", CellValue.FromNumber(1.17)); // 1.17
        // AN59
        SetInitialValue("Sheet2!AN59", CellValue.FromNumber(0.29)); // 0.29
        // AO59
        SetInitialValue("Sheet2!AO59", CellValue.FromNumber(15d)); // 15
        // AP59
        SetInitialValue("Sheet2!AP59", CellValue.FromNumber(460d)); // 460
        // AQ59
        SetInitialValue("Sheet2!AQ59", CellValue.FromNumber(60d)); // 60
        // A60
        SetInitialValue("Sheet2!A60", CellValue.FromText("RT - 700")); // RT - 700
        // D60
        SetInitialValue("Sheet2!D60", CellValue.FromNumber(700d)); // 700
        // E60
        SetInitialValue("Sheet2!E60", CellValue.FromNumber(150d)); // 150
        // F60
        SetInitialValue("Sheet2!F60", CellValue.FromText("length")); // length
        // G60
        SetInitialValue("Sheet2!G60", CellValue.FromText("mm")); // mm
        // H60
        SetInitialValue("Sheet2!H60", CellValue.FromNumber(100d)); // 100
        // V60
        SetInitialValue("Sheet2!V60", CellValue.FromText("RT - 1900")); // RT - 1900
        // Y60
        SetInitialValue("Sheet2!Y60", CellValue.FromNumber(1980d)); // 1980
        // Z60
        SetInitialValue("Sheet2!Z60", CellValue.FromNumber(1980d)); // 1980
        // AA60
        SetInitialValue("Sheet2!AA60", CellValue.FromNumber(215d)); // 215
        // AB60
        SetInitialValue("Sheet2!AB60", CellValue.FromNumber(0.26)); // 0.26
        // AC60
        SetInitialValue("Sheet2!AC60", CellValue.FromNumber(266d)); // 266
        // AD60
        SetInitialValue("Sheet2!AD60", CellValue.FromNumber(0.26)); // 0.26
        // AE60
        SetInitialValue("Sheet2!AE60", CellValue.FromNumber(266d)); // 266
        // AF60
        SetInitialValue("Sheet2!AF60", CellValue.FromNumber(0.55)); // 0.55
        // AG60
        SetInitialValue("Sheet2!AG60", CellValue.FromNumber(266d)); // 266
        // AM60
        SetInitialValue("Sheet2!AM60", CellValue.FromNumber(1.17)); // 1.17
        // AN60
        SetInitialValue("Sheet2!AN60", CellValue.FromNumber(0.29)); // 0.29
        // AO60
        SetInitialValue("Sheet2!AO60", CellValue.FromNumber(15d)); // 15
        // AP60
        SetInitialValue("Sheet2!AP60", CellValue.FromNumber(460d)); // 460
        // AQ60
        SetInitialValue("Sheet2!AQ60", CellValue.FromNumber(60d)); // 60
        // A61
        SetInitialValue("Sheet2!A61", CellValue.FromText("RT-2")); // RT-2
        // B61
        SetInitialValue("Sheet2!B61", CellValue.FromText("RTS-710")); // RTS-710
        // C61
        SetInitialValue("Sheet2!C61", CellValue.FromText("VS21")); // VS21
        // D61
        SetInitialValue("Sheet2!D61", CellValue.FromNumber(710d)); // 710
        // E61
        SetInitialValue("Sheet2!E61", CellValue.FromNumber(150d)); // 150
        // F61
        SetInitialValue("Sheet2!F61", CellValue.FromText("width")); // width
        // G61
        SetInitialValue("Sheet2!G61", CellValue.FromText("mm")); // mm
        // H61
        SetInitialValue("Sheet2!H61", CellValue.FromNumber(100d)); // 100
        // V61
        SetInitialValue("Sheet2!V61", CellValue.FromText("RT-15")); // RT-15
        // W61
        SetInitialValue("Sheet2!W61", CellValue.FromText("RTS-1940")); // RTS-1940
        // X61
        SetInitialValue("Sheet2!X61", CellValue.FromText("VS 180")); // VS 180
        // Y61
        SetInitialValue("Sheet2!Y61", CellValue.FromNumber(1997d)); // 1997
        // Z61
        SetInitialValue("Sheet2!Z61", CellValue.FromNumber(2548d)); // 2548
        // AA61
        SetInitialValue("Sheet2!AA61", CellValue.FromNumber(215d)); // 215
        // AB61
        SetInitialValue("Sheet2!AB61", CellValue.FromNumber(0.26)); // 0.26
        // AC61
        SetInitialValue("Sheet2!AC61", CellValue.FromNumber(280d)); // 280
        // AD61
        SetInitialValue("Sheet2!AD61", CellValue.FromNumber(0.26)); // 0.26
        // AE61
        SetInitialValue("Sheet2!AE61", CellValue.FromNumber(277d)); // 277
        // AF61
        SetInitialValue("Sheet2!AF61", CellValue.FromNumber(0.55)); // 0.55
        // AG61
        SetInitialValue("Sheet2!AG61", CellValue.FromNumber(264d)); // 264
        // AM61
        SetInitialValue("Sheet2!AM61", CellValue.FromNumber(1.17)); // 1.17
        // AN61
        SetInitialValue("Sheet2!AN61", CellValue.FromNumber(0.29)); // 0.29
        // AO61
        SetInitialValue("Sheet2!AO61", CellValue.FromNumber(15d)); // 15
        // AP61
        SetInitialValue("Sheet2!AP61", CellValue.FromNumber(460d)); // 460
        // AQ61
        SetInitialValue("Sheet2!AQ61", CellValue.FromNumber(60d)); // 60
        // A62
        SetInitialValue("Sheet2!A62", CellValue.FromText("RT-2.4")); // RT-2.4
        // B62
        SetInitialValue("Sheet2!B62", CellValue.FromText("RTS-785")); // RTS-785
        // C62
        SetInitialValue("Sheet2!C62", CellValue.FromText("VS 30")); // VS 30
        // D62
        SetInitialValue("Sheet2!D62", CellValue.FromNumber(810d)); // 810
        // E62
        SetInitialValue("Sheet2!E62", CellValue.FromNumber(150d)); // 150
        // L62
        SetInitialValue("Sheet2!L62", CellValue.FromText("sorption isotherm")); // sorption isotherm
        // O62
        SetInitialValue("Sheet2!O62", CellValue.FromText("S")); // S
        // P62
        SetInitialValue("Sheet2!P62", CellValue.FromNumber(0.1)); // 0.1
        // V62
        SetInitialValue("Sheet2!V62", CellValue.FromText("RT - 2000")); // RT - 2000
        // Y62
        SetInitialValue("Sheet2!Y62", CellValue.FromNumber(2080d)); // 2080
        // Z62
        SetInitialValue("Sheet2!Z62", CellValue.FromNumber(2080d)); // 2080
        // AA62
        SetInitialValue("Sheet2!AA62", CellValue.FromNumber(215d)); // 215
        // AB62
        SetInitialValue("Sheet2!AB62", CellValue.FromNumber(0.26)); // 0.26
        // AC62
        SetInitialValue("Sheet2!AC62", CellValue.FromNumber(310d)); // 310
        // AD62
        SetInitialValue("Sheet2!AD62", CellValue.FromNumber(0.26)); // 0.26
        // AE62
        SetInitialValue("Sheet2!AE62", CellValue.FromNumber(300d)); // 300
        // AF62
        SetInitialValue("Sheet2!AF62", CellValue.FromNumber(0.75)); // 0.75
        // AG62
        SetInitialValue("Sheet2!AG62", CellValue.FromNumber(290d)); // 290
        // AM62
        SetInitialValue("Sheet2!AM62", CellValue.FromNumber(1.17)); // 1.17
        // AN62
        SetInitialValue("Sheet2!AN62", CellValue.FromNumber(0.29)); // 0.29
        // AO62
        SetInitialValue("Sheet2!AO62", CellValue.FromNumber(15d)); // 15
        // AP62
        SetInitialValue("Sheet2!AP62", CellValue.FromNumber(460d)); // 460
        // AQ62
        SetInitialValue("Sheet2!AQ62", CellValue.FromNumber(60d)); // 60
        // A63
        SetInitialValue("Sheet2!A63", CellValue.FromText("RT - 800 ")); // RT - 800 
        // D63
        SetInitialValue("Sheet2!D63", CellValue.FromNumber(800d)); // 800
        // E63
        SetInitialValue("Sheet2!E63", CellValue.FromNumber(150d)); // 150
        // F63
        SetInitialValue("Sheet2!F63", CellValue.FromText("mass of silica (g)")); // mass of silica (g)
        // H63
        SetInitialValue("Sheet2!H63", CellValue.FromNumber(200d)); // 200
        // V63
        SetInitialValue("Sheet2!V63", CellValue.FromText("RT-18")); // RT-18
        // Y63
        SetInitialValue("Sheet2!Y63", CellValue.FromNumber(2230d)); // 2230
        // Z63
        SetInitialValue("Sheet2!Z63", CellValue.FromNumber(2230d)); // 2230
        // AA63
        SetInitialValue("Sheet2!AA63", CellValue.FromNumber(215d)); // 215
        // AB63
        SetInitialValue("Sheet2!AB63", CellValue.FromNumber(0.26)); // 0.26
        // AC63
        SetInitialValue("Sheet2!AC63", CellValue.FromNumber(337d)); // 337
        // AD63
        SetInitialValue("Sheet2!AD63", CellValue.FromNumber(0.26)); // 0.26
        // AE63
        SetInitialValue("Sheet2!AE63", CellValue.FromNumber(337d)); // 337
        // AF63
        SetInitialValue("Sheet2!AF63", CellValue.FromNumber(0.55)); // 0.55
        // AG63
        SetInitialValue("Sheet2!AG63", CellValue.FromNumber(337d)); // 337
        // AM63
        SetInitialValue("Sheet2!AM63", CellValue.FromNumber(1.17)); // 1.17
        // AN63
        SetInitialValue("Sheet2!AN63", CellValue.FromNumber(0.29)); // 0.29
        // AO63
        SetInitialValue("Sheet2!AO63", CellValue.FromNumber(15d)); // 15
        // AP63
        SetInitialValue("Sheet2!AP63", CellValue.FromNumber(460d)); // 460
        // AQ63
        SetInitialValue("Sheet2!AQ63", CellValue.FromNumber(60d)); // 60
        // A64
        SetInitialValue("Sheet2!A64", CellValue.FromText("RT - 900")); // RT - 900
        // D64
        SetInitialValue("Sheet2!D64", CellValue.FromNumber(900d)); // 900
        // E64
        SetInitialValue("Sheet2!E64", CellValue.FromNumber(150d)); // 150
        // F64
        SetInitialValue("Sheet2!F64", CellValue.FromText("mass of dry silica (g)")); // mass of dry silica (g)
        // H64
        SetInitialValue("Sheet2!H64", CellValue.FromNumber(199d)); // 199
        // M64
        SetInitialValue("Sheet2!M64", CellValue.FromText("pressure drop (total)")); // pressure drop (total)
        // O64
        SetInitialValue("Sheet2!O64", CellValue.FromText("pd")); // pd
        // P64
        SetInitialValue("Sheet2!P64", CellValue.FromNumber(0d)); // 0
        // V64
        SetInitialValue("Sheet2!V64", CellValue.FromText("RT - 2200")); // RT - 2200
        // Y64
        SetInitialValue("Sheet2!Y64", CellValue.FromNumber(2280d)); // 2280
        // Z64
        SetInitialValue("Sheet2!Z64", CellValue.FromNumber(2280d)); // 2280
        // AA64
        SetInitialValue("Sheet2!AA64", CellValue.FromNumber(215d)); // 215
        // AB64
        SetInitialValue("Sheet2!AB64", CellValue.FromNumber(0.26)); // 0.26
        // AC64
        SetInitialValue("Sheet2!AC64", CellValue.FromNumber(337d)); // 337
        // AD64
        SetInitialValue("Sheet2!AD64", CellValue.FromNumber(0.26)); // 0.26
        // AE64
        SetInitialValue("Sheet2!AE64", CellValue.FromNumber(337d)); // 337
        // AF64
        SetInitialValue("Sheet2!AF64", CellValue.FromNumber(0.55)); // 0.55
        // AG64
        SetInitialValue("Sheet2!AG64", CellValue.FromNumber(337d)); // 337
        // AM64
        SetInitialValue("Sheet2!AM64", CellValue.FromNumber(1.17)); // 1.17
        // AN64
        SetInitialValue("Sheet2!AN64", CellValue.FromNumber(0.29)); // 0.29
        // AO64
        SetInitialValue("Sheet2!AO64", CellValue.FromNumber(15d)); // 15
        // AP64
        SetInitialValue("Sheet2!AP64", CellValue.FromNumber(460d)); // 460
        // AQ64
        SetInitialValue("Sheet2!AQ64", CellValue.FromNumber(60d)); // 60
        // A65
        SetInitialValue("Sheet2!A65", CellValue.FromText("RT-3")); // RT-3
        // D65
        SetInitialValue("Sheet2!D65", CellValue.FromNumber(931d)); // 931
        // E65
        SetInitialValue("Sheet2!E65", CellValue.FromNumber(150d)); // 150
        // K65
        SetInitialValue("Sheet2!K65", CellValue.FromText("static efficiency of motor")); // static efficiency of motor
        // M65
        SetInitialValue("Sheet2!M65", CellValue.FromNumber(90d)); // 90
        // N65
        SetInitialValue("Sheet2!N65", CellValue.FromText("%")); // %
        // V65
        SetInitialValue("Sheet2!V65", CellValue.FromText("RT-20")); // RT-20
        // W65
        SetInitialValue("Sheet2!W65", CellValue.FromText("RTS-2240")); // RTS-2240
        // X65
        SetInitialValue("Sheet2!X65", CellValue.FromText("VS 230")); // VS 230
        // Y65
        SetInitialValue("Sheet2!Y65", CellValue.FromNumber(2405d)); // 2405
        // Z65
        SetInitialValue("Sheet2!Z65", CellValue.FromNumber(2548d)); // 2548
        // AA65
        SetInitialValue("Sheet2!AA65", CellValue.FromNumber(215d)); // 215
        // AB65
        SetInitialValue("Sheet2!AB65", CellValue.FromNumber(0.26)); // 0.26
        // AC65
        SetInitialValue("Sheet2!AC65", CellValue.FromNumber(347d)); // 347
        // AD65
        SetInitialValue("Sheet2!AD65", CellValue.FromNumber(0.26)); // 0.26
        // AE65
        SetInitialValue("Sheet2!AE65", CellValue.FromNumber(313d)); // 313
        // AF65
        SetInitialValue("Sheet2!AF65", CellValue.FromNumber(0.75)); // 0.75
        // AG65
        SetInitialValue("Sheet2!AG65", CellValue.FromNumber(313d)); // 313
        // AM65
        SetInitialValue("Sheet2!AM65", CellValue.FromNumber(1.5)); // 1.5
        // AN65
        SetInitialValue("Sheet2!AN65", CellValue.FromNumber(0.38)); // 0.38
        // AO65
        SetInitialValue("Sheet2!AO65", CellValue.FromNumber(15d)); // 15
        // AP65
        SetInitialValue("Sheet2!AP65", CellValue.FromNumber(460d)); // 460
        // AQ65
        SetInitialValue("Sheet2!AQ65", CellValue.FromNumber(60d)); // 60
        // A66
        SetInitialValue("Sheet2!A66", CellValue.FromText("RT-4")); // RT-4
        // B66
        SetInitialValue("Sheet2!B66", CellValue.FromText("RTS-970")); // RTS-970
        // C66
        SetInitialValue("Sheet2!C66", CellValue.FromText("VS 40")); // VS 40
        // D66
        SetInitialValue("Sheet2!D66", CellValue.FromNumber(970d)); // 970
        // E66
        SetInitialValue("Sheet2!E66", CellValue.FromNumber(150d)); // 150
        // F66
        SetInitialValue("Sheet2!F66", CellValue.FromText("max. moisture capacity of desicant ")); // max. moisture capacity of desicant 
        // G66
        SetInitialValue("Sheet2!G66", CellValue.FromText("ϕm")); // ϕm
        // H66
        SetInitialValue("Sheet2!H66", CellValue.FromNumber(0.5)); // 0.5
        // I66
        SetInitialValue("Sheet2!I66", CellValue.FromText("kg/kg")); // kg/kg
        // V66
        SetInitialValue("Sheet2!V66", CellValue.FromText("RT-22")); // RT-22
        // W66
        SetInitialValue("Sheet2!W66", CellValue.FromText("RTS-2335")); // RTS-2335
        // X66
        SetInitialValue("Sheet2!X66", CellValue.FromText("VS 300")); // VS 300
        // Y66
        SetInitialValue("Sheet2!Y66", CellValue.FromNumber(2497d)); // 2497
        // Z66
        SetInitialValue("Sheet2!Z66", CellValue.FromNumber(2548d)); // 2548
        // AA66
        SetInitialValue("Sheet2!AA66", CellValue.FromNumber(215d)); // 215
        // AB66
        SetInitialValue("Sheet2!AB66", CellValue.FromNumber(0.26)); // 0.26
        // AC66
        SetInitialValue("Sheet2!AC66", CellValue.FromNumber(393d)); // 393
        // AD66
        SetInitialValue("Sheet2!AD66", CellValue.FromNumber(0.26)); // 0.26
        // AE66
        SetInitialValue("Sheet2!AE66", CellValue.FromNumber(383.5)); // 383.5
        // AF66
        SetInitialValue("Sheet2!AF66", CellValue.FromNumber(0.75)); // 0.75
        // AG66
        SetInitialValue("Sheet2!AG66", CellValue.FromNumber(360d)); // 360
        // AM66
        SetInitialValue("Sheet2!AM66", CellValue.FromNumber(1.5)); // 1.5
        // AN66
        SetInitialValue("Sheet2!AN66", CellValue.FromNumber(0.38)); // 0.38
        // AO66
        SetInitialValue("Sheet2!AO66", CellValue.FromNumber(15d)); // 15
        // AP66
        SetInitialValue("Sheet2!AP66", CellValue.FromNumber(460d)); // 460
        // AQ66
        SetInitialValue("Sheet2!AQ66", CellValue.FromNumber(60d)); // 60
        // A67
        SetInitialValue("Sheet2!A67", CellValue.FromText("RT - 1000")); // RT - 1000
        // D67
        SetInitialValue("Sheet2!D67", CellValue.FromNumber(1000d)); // 1000
        // E67
        SetInitialValue("Sheet2!E67", CellValue.FromNumber(150d)); // 150
        // V67
        SetInitialValue("Sheet2!V67", CellValue.FromText("RT - 2400")); // RT - 2400
        // W67
        SetInitialValue("Sheet2!W67", CellValue.FromText("RTS-2400")); // RTS-2400
        // Y67
        SetInitialValue("Sheet2!Y67", CellValue.FromNumber(2480d)); // 2480
        // Z67
        SetInitialValue("Sheet2!Z67", CellValue.FromNumber(2480d)); // 2480
        // AA67
        SetInitialValue("Sheet2!AA67", CellValue.FromNumber(215d)); // 215
        // AB67
        SetInitialValue("Sheet2!AB67", CellValue.FromNumber(0.26)); // 0.26
        // AC67
        SetInitialValue("Sheet2!AC67", CellValue.FromNumber(355d)); // 355
        // AD67
        SetInitialValue("Sheet2!AD67", CellValue.FromNumber(0.26)); // 0.26
        // AE67
        SetInitialValue("Sheet2!AE67", CellValue.FromNumber(355d)); // 355
        // AF67
        SetInitialValue("Sheet2!AF67", CellValue.FromNumber(0.75)); // 0.75
        // AG67
        SetInitialValue("Sheet2!AG67", CellValue.FromNumber(355d)); // 355
        // AM67
        SetInitialValue("Sheet2!AM67", CellValue.FromNumber(1.5)); // 1.5
        // AN67
        SetInitialValue("Sheet2!AN67", CellValue.FromNumber(0.38)); // 0.38
        // AO67
        SetInitialValue("Sheet2!AO67", CellValue.FromNumber(15d)); // 15
        // AP67
        SetInitialValue("Sheet2!AP67", CellValue.FromNumber(460d)); // 460
        // AQ67
        SetInitialValue("Sheet2!AQ67", CellValue.FromNumber(60d)); // 60
        // A68
        SetInitialValue("Sheet2!A68", CellValue.FromText("RT - 1100")); // RT - 1100
        // D68
        SetInitialValue("Sheet2!D68", CellValue.FromNumber(1100d)); // 1100
        // E68
        SetInitialValue("Sheet2!E68", CellValue.FromNumber(150d)); // 150
        // K68
        SetInitialValue("Sheet2!K68", CellValue.FromText("Supply voltage")); // Supply voltage
        // M68
        SetInitialValue("Sheet2!M68", CellValue.FromText("208-240")); // 208-240
        // N68
        SetInitialValue("Sheet2!N68", CellValue.FromText("V")); // V
        // V68
        SetInitialValue("Sheet2!V68", CellValue.FromText("RT-24")); // RT-24
        // Y68
        SetInitialValue("Sheet2!Y68", CellValue.FromNumber(2535d)); // 2535
        // Z68
        SetInitialValue("Sheet2!Z68", CellValue.FromNumber(2535d)); // 2535
        // AA68
        SetInitialValue("Sheet2!AA68", CellValue.FromNumber(215d)); // 215
        // AB68
        SetInitialValue("Sheet2!AB68", CellValue.FromNumber(0.26)); // 0.26
        // AC68
        SetInitialValue("Sheet2!AC68", CellValue.FromNumber(371d)); // 371
        // AD68
        SetInitialValue("Sheet2!AD68", CellValue.FromNumber(0.26)); // 0.26
        // AE68
        SetInitialValue("Sheet2!AE68", CellValue.FromNumber(371d)); // 371
        // AF68
        SetInitialValue("Sheet2!AF68", CellValue.FromNumber(0.75)); // 0.75
        // AG68
        SetInitialValue("Sheet2!AG68", CellValue.FromNumber(371d)); // 371
        // AM68
        SetInitialValue("Sheet2!AM68", CellValue.FromNumber(1.5)); // 1.5
        // AN68
        SetInitialValue("Sheet2!AN68", CellValue.FromNumber(0.38)); // 0.38
        // AO68
        SetInitialValue("Sheet2!AO68", CellValue.FromNumber(15d)); // 15
        // AP68
        SetInitialValue("Sheet2!AP68", CellValue.FromNumber(460d)); // 460
        // AQ68
        SetInitialValue("Sheet2!AQ68", CellValue.FromNumber(60d)); // 60
        // A69
        SetInitialValue("Sheet2!A69", CellValue.FromText("RT-5.4")); // RT-5.4
        // B69
        SetInitialValue("Sheet2!B69", CellValue.FromText("RTS-1165")); // RTS-1165
        // C69
        SetInitialValue("Sheet2!C69", CellValue.FromText("VS 55")); // VS 55
        // D69
        SetInitialValue("Sheet2!D69", CellValue.FromNumber(1190d)); // 1190
        // E69
        SetInitialValue("Sheet2!E69", CellValue.FromNumber(150d)); // 150
        // AD69
        SetInitialValue("Sheet2!AD69", CellValue.FromNumber(0.11)); // 0.11
        // AE69
        SetInitialValue("Sheet2!AE69", CellValue.FromNumber(61.98255)); // 61.98255
        // A70
        SetInitialValue("Sheet2!A70", CellValue.FromText("RT - 1200")); // RT - 1200
        // D70
        SetInitialValue("Sheet2!D70", CellValue.FromNumber(1200d)); // 1200
        // E70
        SetInitialValue("Sheet2!E70", CellValue.FromNumber(150d)); // 150
        // K70
        SetInitialValue("Sheet2!K70", CellValue.FromText("controller")); // controller
        // M70
        SetInitialValue("Sheet2!M70", CellValue.FromText("1 X 230")); // 1 X 230
        // N70
        SetInitialValue("Sheet2!N70", CellValue.FromText("V")); // V
        // A71
        SetInitialValue("Sheet2!A71", CellValue.FromText("RT-5")); // RT-5
        // D71
        SetInitialValue("Sheet2!D71", CellValue.FromNumber(1236d)); // 1236
        // E71
        SetInitialValue("Sheet2!E71", CellValue.FromNumber(150d)); // 150
        // A72
        SetInitialValue("Sheet2!A72", CellValue.FromText("RT - 1300")); // RT - 1300
        // D72
        SetInitialValue("Sheet2!D72", CellValue.FromNumber(1300d)); // 1300
        // E72
        SetInitialValue("Sheet2!E72", CellValue.FromNumber(150d)); // 150
        // K72
        SetInitialValue("Sheet2!K72", CellValue.FromText("Depth [P] ")); // Depth [P] 
        // M72
        SetInitialValue("Sheet2!M72", CellValue.FromNumber(281d)); // 281
        // N72
        SetInitialValue("Sheet2!N72", CellValue.FromText("mm")); // mm
        // A73
        SetInitialValue("Sheet2!A73", CellValue.FromText("RT-7")); // RT-7
        // B73
        SetInitialValue("Sheet2!B73", CellValue.FromText("RTS-1305")); // RTS-1305
        // C73
        SetInitialValue("Sheet2!C73", CellValue.FromText("VS 75")); // VS 75
        // D73
        SetInitialValue("Sheet2!D73", CellValue.FromNumber(1305d)); // 1305
        // E73
        SetInitialValue("Sheet2!E73", CellValue.FromNumber(150d)); // 150
        // A74
        SetInitialValue("Sheet2!A74", CellValue.FromText("RT - 1400")); // RT - 1400
        // D74
        SetInitialValue("Sheet2!D74", CellValue.FromNumber(1400d)); // 1400
        // E74
        SetInitialValue("Sheet2!E74", CellValue.FromNumber(150d)); // 150
        // A75
        SetInitialValue("Sheet2!A75", CellValue.FromText("RT-8.7")); // RT-8.7
        // B75
        SetInitialValue("Sheet2!B75", CellValue.FromText("RTS-1485")); // RTS-1485
        // C75
        SetInitialValue("Sheet2!C75", CellValue.FromText("VS 100")); // VS 100
        // D75
        SetInitialValue("Sheet2!D75", CellValue.FromNumber(1485d)); // 1485
        // E75
        SetInitialValue("Sheet2!E75", CellValue.FromNumber(150d)); // 150
        // A76
        SetInitialValue("Sheet2!A76", CellValue.FromText("RT - 1500")); // RT - 1500
        // D76
        SetInitialValue("Sheet2!D76", CellValue.FromNumber(1500d)); // 1500
        // E76
        SetInitialValue("Sheet2!E76", CellValue.FromNumber(150d)); // 150
        // A77
        SetInitialValue("Sheet2!A77", CellValue.FromText("RT-9")); // RT-9
        // D77
        SetInitialValue("Sheet2!D77", CellValue.FromNumber(1541d)); // 1541
        // E77
        SetInitialValue("Sheet2!E77", CellValue.FromNumber(150d)); // 150
        // A78
        SetInitialValue("Sheet2!A78", CellValue.FromText("RT - 1600")); // RT - 1600
        // D78
        SetInitialValue("Sheet2!D78", CellValue.FromNumber(1600d)); // 1600
        // E78
        SetInitialValue("Sheet2!E78", CellValue.FromNumber(150d)); // 150
        // A79
        SetInitialValue("Sheet2!A79", CellValue.FromText("RT-11")); // RT-11
        // B79
        SetInitialValue("Sheet2!B79", CellValue.FromText("RTS-1680")); // RTS-1680
        // C79
        SetInitialValue("Sheet2!C79", CellValue.FromText("VS 120")); // VS 120
        // D79
        SetInitialValue("Sheet2!D79", CellValue.FromNumber(1680d)); // 1680
        // E79
        SetInitialValue("Sheet2!E79", CellValue.FromNumber(150d)); // 150
        // A80
        SetInitialValue("Sheet2!A80", CellValue.FromText("RT - 1700 ")); // RT - 1700 
        // D80
        SetInitialValue("Sheet2!D80", CellValue.FromNumber(1700d)); // 1700
        // E80
        SetInitialValue("Sheet2!E80", CellValue.FromNumber(150d)); // 150
        // A81
        SetInitialValue("Sheet2!A81", CellValue.FromText("RT - 1800")); // RT - 1800
        // D81
        SetInitialValue("Sheet2!D81", CellValue.FromNumber(1800d)); // 1800
        // E81
        SetInitialValue("Sheet2!E81", CellValue.FromNumber(150d)); // 150
        // A82
        SetInitialValue("Sheet2!A82", CellValue.FromText("RT-13")); // RT-13
        // D82
        SetInitialValue("Sheet2!D82", CellValue.FromNumber(1845d)); // 1845
        // E82
        SetInitialValue("Sheet2!E82", CellValue.FromNumber(250d)); // 250
        // V82
        SetInitialValue("Sheet2!V82", CellValue.FromText("Modele")); // Modele
        // W82
        SetInitialValue("Sheet2!W82", CellValue.FromText("W")); // W
        // X82
        SetInitialValue("Sheet2!X82", CellValue.FromText("H")); // H
        // Y82
        SetInitialValue("Sheet2!Y82", CellValue.FromText("Diam")); // Diam
        // Z82
        SetInitialValue("Sheet2!Z82", CellValue.FromText("Depth")); // Depth
        // AA82
        SetInitialValue("Sheet2!AA82", CellValue.FromText("Diam of hub")); // Diam of hub
        // AB82
        SetInitialValue("Sheet2!AB82", CellValue.FromText("Foil weight")); // Foil weight
        // AC82
        SetInitialValue("Sheet2!AC82", CellValue.FromText("kW")); // kW
        // AD82
        SetInitialValue("Sheet2!AD82", CellValue.FromText("whole kg")); // whole kg
        // AE82
        SetInitialValue("Sheet2!AE82", CellValue.FromText("kW")); // kW
        // AF82
        SetInitialValue("Sheet2!AF82", CellValue.FromText("whole kg")); // whole kg
        // AG82
        SetInitialValue("Sheet2!AG82", CellValue.FromText("kW")); // kW
        // AH82
        SetInitialValue("Sheet2!AH82", CellValue.FromText("whole kg")); // whole kg
        // AI82
        SetInitialValue("Sheet2!AI82", CellValue.FromText("Phase")); // Phase
        // AJ82
        SetInitialValue("Sheet2!AJ82", CellValue.FromText("FLA")); // FLA
        // AK82
        SetInitialValue("Sheet2!AK82", CellValue.FromText("Voltage")); // Voltage
        // AL82
        SetInitialValue("Sheet2!AL82", CellValue.FromText("Hz")); // Hz
        // A83
        SetInitialValue("Sheet2!A83", CellValue.FromText("RT-14")); // RT-14
        // B83
        SetInitialValue("Sheet2!B83", CellValue.FromText("RTS-1870")); // RTS-1870
        // C83
        SetInitialValue("Sheet2!C83", CellValue.FromText("VS 150")); // VS 150
        // D83
        SetInitialValue("Sheet2!D83", CellValue.FromNumber(1870d)); // 1870
        // E83
        SetInitialValue("Sheet2!E83", CellValue.FromNumber(250d)); // 250
        // V83
        SetInitialValue("Sheet2!V83", CellValue.FromText("RT-2")); // RT-2
        // W83
        SetInitialValue("Sheet2!W83", CellValue.FromNumber(880d)); // 880
        // X83
        SetInitialValue("Sheet2!X83", CellValue.FromNumber(816d)); // 816
        // Y83
        SetInitialValue("Sheet2!Y83", CellValue.FromNumber(710d)); // 710
        // Z83
        SetInitialValue("Sheet2!Z83", CellValue.FromNumber(215d)); // 215
        // AA83
        SetInitialValue("Sheet2!AA83", CellValue.FromNumber(150d)); // 150
        // AB83
        SetInitialValue("Sheet2!AB83", CellValue.FromNumber(19.11985)); // 19.11985
        // AC83
        SetInitialValue("Sheet2!AC83", CellValue.FromNumber(0.06)); // 0.06
        // AD83
        SetInitialValue("Sheet2!AD83", CellValue.FromNumber(49d)); // 49
        // AE83
        SetInitialValue("Sheet2!AE83", CellValue.FromNumber(0.06)); // 0.06
        // AF83
        SetInitialValue("Sheet2!AF83", CellValue.FromNumber(47.3)); // 47.3
        // AG83
        SetInitialValue("Sheet2!AG83", CellValue.FromNumber(0.06)); // 0.06
        // AH83
        SetInitialValue("Sheet2!AH83", CellValue.FromNumber(46d)); // 46
        // AI83
        SetInitialValue("Sheet2!AI83", CellValue.FromNumber(3d)); // 3
        // AJ83
        SetInitialValue("Sheet2!AJ83", CellValue.FromNumber(0.45)); // 0.45
        // AK83
        SetInitialValue("Sheet2!AK83", CellValue.FromText("400V")); // 400V
        // AL83
        SetInitialValue("Sheet2!AL83", CellValue.FromText("50Hz")); // 50Hz
        // A84
        SetInitialValue("Sheet2!A84", CellValue.FromText("RT - 1900")); // RT - 1900
        }
    }
}
