/*
 * Loads fixed starting values into sheet2, rows 98 to 123, of this compiled spreadsheet model. It
 * does this by calling SetInitialValue once per cell, with an address of the form
 * "sheet2!Column+Row" and a CellValue made by FromText or FromNumber. The method reads nothing and
 * computes nothing, so its whole effect is this list of literals. The rows fall into three column
 * layouts. Rows 98–114 fill A, D, E and then V through AM. Rows 115–120 keep A, D, E and V through
 * AG, drop AH–AL, and add text in AM–AS. Rows 121–123 fill only V onward.
 */
using ExcelModel.Core;
using CymeDex;
using Newtonsoft.Json;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so all of its work is the SetInitialValue calls
        /// below. Each call names a distinct cell here. A changed literal only alters the starting
        /// value that later reads of that address see.
        /// </summary>
        private void InitializeFormulas_Part37()
        {

            // Row 98's entries here begin at column W. In rows 98–103 the number in the W label is
            // always 2 less than the number in the X label. For example, "ERC-52" pairs with
            // "SF-54" and "ERC-81" pairs with "SF-83".
            SetInitialValue("sheet2!W98", CellValue.FromText("ERC-52"));
            SetInitialValue("sheet2!X98", CellValue.FromText("SF-54"));
            // In rows 98–103, Y and Z hold the same number. AA is 60 less than that number, so
            // here 1427 − 60 = 1367.
            SetInitialValue("sheet2!Y98", CellValue.FromNumber(1427d));
            SetInitialValue("sheet2!Z98", CellValue.FromNumber(1427d));
            SetInitialValue("sheet2!AA98", CellValue.FromNumber(1367d));
            // In rows 98–114, AB is 110 in every row, while AC switches between 150 and 250.
            SetInitialValue("sheet2!AB98", CellValue.FromNumber(110d));
            SetInitialValue("sheet2!AC98", CellValue.FromNumber(150d));
            // In rows 98–114 the three numeric pairs AD/AE, AF/AG and AH/AI repeat the same two
            // numbers. Here that is 0.18 and 73, so a change to one pair leaves the row
            // inconsistent unless all three change together.
            SetInitialValue("sheet2!AD98", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AE98", CellValue.FromNumber(73d));
            SetInitialValue("sheet2!AF98", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AG98", CellValue.FromNumber(73d));
            SetInitialValue("sheet2!AH98", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AI98", CellValue.FromNumber(73d));
            // AJ is 3 in every row from 98 to 114.
            SetInitialValue("sheet2!AJ98", CellValue.FromNumber(3d));
            // In rows 98–114, AK follows AD in fixed pairs: AD 0.18 goes with AK 0.46, AD 0.37
            // with AK 0.88, and AD 0.55 with AK 1.17. Keep these pairs together when editing
            // either column.
            SetInitialValue("sheet2!AK98", CellValue.FromNumber(0.46d));
            // AL is stored as the text "460V", not as a number. Arithmetic on it therefore sees
            // text, and the row's only numeric entries in this range are the FromNumber cells.
            SetInitialValue("sheet2!AL98", CellValue.FromText("460V"));
            // AM is the number 60 in rows 98–114. In rows 115–120 the same column holds text such
            // as "0,36 D / 0,21 Y", so code that reads AM across all rows must handle both kinds.
            SetInitialValue("sheet2!AM98", CellValue.FromNumber(60d));
            // Row 99 is the first row here with the A, D, E and V columns. A holds a text label, D
            // and E hold numbers, and V holds a text tag, "US" for rows 99–103.
            SetInitialValue("sheet2!A99", CellValue.FromText("VVS21.100"));
            // In rows 99–109, D rises strictly with each row, from 710 up to 2335. E is 150 for
            // rows 99–105 and 250 for rows 106–109.
            SetInitialValue("sheet2!D99", CellValue.FromNumber(710d));
            SetInitialValue("sheet2!E99", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!V99", CellValue.FromText("US"));
            SetInitialValue("sheet2!W99", CellValue.FromText("ERC-58"));
            SetInitialValue("sheet2!X99", CellValue.FromText("SF-60"));
            // Same rule as row 98: Y = Z = 1586, and AA = 1586 − 60 = 1526.
            SetInitialValue("sheet2!Y99", CellValue.FromNumber(1586d));
            SetInitialValue("sheet2!Z99", CellValue.FromNumber(1586d));
            SetInitialValue("sheet2!AA99", CellValue.FromNumber(1526d));
            SetInitialValue("sheet2!AB99", CellValue.FromNumber(110d));
            SetInitialValue("sheet2!AC99", CellValue.FromNumber(150d));
            // From row 99 the AD/AF/AH value steps up to 0.37, and AK becomes 0.88 to match.
            SetInitialValue("sheet2!AD99", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AE99", CellValue.FromNumber(88d));
            SetInitialValue("sheet2!AF99", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AG99", CellValue.FromNumber(88d));
            SetInitialValue("sheet2!AH99", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AI99", CellValue.FromNumber(88d));
            SetInitialValue("sheet2!AJ99", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AK99", CellValue.FromNumber(0.88d));
            SetInitialValue("sheet2!AL99", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AM99", CellValue.FromNumber(60d));
            // Row 100 follows the same layout as row 99, with E still at 150.
            SetInitialValue("sheet2!A100", CellValue.FromText("VVS30.100"));
            SetInitialValue("sheet2!D100", CellValue.FromNumber(810d));
            SetInitialValue("sheet2!E100", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!V100", CellValue.FromText("US"));
            SetInitialValue("sheet2!W100", CellValue.FromText("ERC-64"));
            SetInitialValue("sheet2!X100", CellValue.FromText("SF-66"));
            SetInitialValue("sheet2!Y100", CellValue.FromNumber(1727d));
            SetInitialValue("sheet2!Z100", CellValue.FromNumber(1727d));
            // The literal keeps the full binary digits of a value that differs from 1667 by about
            // 2e-13. It is 1727 − 60 within rounding, but an exact equality test against 1667 will
            // not match.
            SetInitialValue("sheet2!AA100", CellValue.FromNumber(1666.9999999999998d));
            SetInitialValue("sheet2!AB100", CellValue.FromNumber(110d));
            SetInitialValue("sheet2!AC100", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AD100", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AE100", CellValue.FromNumber(104d));
            SetInitialValue("sheet2!AF100", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AG100", CellValue.FromNumber(104d));
            SetInitialValue("sheet2!AH100", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AI100", CellValue.FromNumber(104d));
            SetInitialValue("sheet2!AJ100", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AK100", CellValue.FromNumber(0.88d));
            SetInitialValue("sheet2!AL100", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AM100", CellValue.FromNumber(60d));
            // Row 101 keeps the rows 99–103 pattern: "US" in V, and labels "ERC-68"/"SF-70" whose
            // numbers differ by 2.
            SetInitialValue("sheet2!A101", CellValue.FromText("VVS40.100"));
            SetInitialValue("sheet2!D101", CellValue.FromNumber(970d));
            SetInitialValue("sheet2!E101", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!V101", CellValue.FromText("US"));
            SetInitialValue("sheet2!W101", CellValue.FromText("ERC-68"));
            SetInitialValue("sheet2!X101", CellValue.FromText("SF-70"));
            SetInitialValue("sheet2!Y101", CellValue.FromNumber(1829d));
            SetInitialValue("sheet2!Z101", CellValue.FromNumber(1829d));
            // The stored value is slightly above 1769, about 2e-13 over. An exact comparison with
            // 1769 fails, while a rounded or tolerant comparison succeeds.
            SetInitialValue("sheet2!AA101", CellValue.FromNumber(1769.0000000000002d));
            SetInitialValue("sheet2!AB101", CellValue.FromNumber(110d));
            SetInitialValue("sheet2!AC101", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AD101", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AE101", CellValue.FromNumber(116d));
            SetInitialValue("sheet2!AF101", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AG101", CellValue.FromNumber(116d));
            SetInitialValue("sheet2!AH101", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AI101", CellValue.FromNumber(116d));
            SetInitialValue("sheet2!AJ101", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AK101", CellValue.FromNumber(0.88d));
            SetInitialValue("sheet2!AL101", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AM101", CellValue.FromNumber(60d));
            // Row 102 is the first row in this range whose AC is 250 rather than 150. Its E is
            // still 150.
            SetInitialValue("sheet2!A102", CellValue.FromText("VVS55.100"));
            SetInitialValue("sheet2!D102", CellValue.FromNumber(1190d));
            SetInitialValue("sheet2!E102", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!V102", CellValue.FromText("US"));
            SetInitialValue("sheet2!W102", CellValue.FromText("ERC-74"));
            SetInitialValue("sheet2!X102", CellValue.FromText("SF-76"));
            SetInitialValue("sheet2!Y102", CellValue.FromNumber(1981d));
            SetInitialValue("sheet2!Z102", CellValue.FromNumber(1981d));
            // The value sits just below 1921, about 2e-13 under. Y − 60 = 1981 − 60 gives 1921 in
            // exact terms.
            SetInitialValue("sheet2!AA102", CellValue.FromNumber(1920.9999999999998d));
            SetInitialValue("sheet2!AB102", CellValue.FromNumber(110d));
            SetInitialValue("sheet2!AC102", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!AD102", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AE102", CellValue.FromNumber(135d));
            SetInitialValue("sheet2!AF102", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AG102", CellValue.FromNumber(135d));
            SetInitialValue("sheet2!AH102", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AI102", CellValue.FromNumber(135d));
            SetInitialValue("sheet2!AJ102", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AK102", CellValue.FromNumber(0.88d));
            SetInitialValue("sheet2!AL102", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AM102", CellValue.FromNumber(60d));
            // Row 103 is the last row in the "US" group. It moves to AD 0.55 and AK 1.17 and keeps
            // AC at 250.
            SetInitialValue("sheet2!A103", CellValue.FromText("VVS75.100"));
            SetInitialValue("sheet2!D103", CellValue.FromNumber(1305d));
            SetInitialValue("sheet2!E103", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!V103", CellValue.FromText("US"));
            SetInitialValue("sheet2!W103", CellValue.FromText("ERC-81"));
            SetInitialValue("sheet2!X103", CellValue.FromText("SF-83"));
            SetInitialValue("sheet2!Y103", CellValue.FromNumber(2159d));
            SetInitialValue("sheet2!Z103", CellValue.FromNumber(2159d));
            // AA103 is exactly 2099, which is 2159 − 60, with no rounding tail.
            SetInitialValue("sheet2!AA103", CellValue.FromNumber(2099d));
            SetInitialValue("sheet2!AB103", CellValue.FromNumber(110d));
            SetInitialValue("sheet2!AC103", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!AD103", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AE103", CellValue.FromNumber(157d));
            SetInitialValue("sheet2!AF103", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AG103", CellValue.FromNumber(157d));
            SetInitialValue("sheet2!AH103", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AI103", CellValue.FromNumber(157d));
            SetInitialValue("sheet2!AJ103", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AK103", CellValue.FromNumber(1.17d));
            SetInitialValue("sheet2!AL103", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AM103", CellValue.FromNumber(60d));
            // Row 104 opens the "US/VTS" group, which runs to row 114. The W label is now "VS…"
            // and the X label is spaced as "SF - N".
            SetInitialValue("sheet2!A104", CellValue.FromText("VVS100.100"));
            SetInitialValue("sheet2!D104", CellValue.FromNumber(1485d));
            SetInitialValue("sheet2!E104", CellValue.FromNumber(150d));
            // V is "US/VTS" in rows 104–114. An exact text comparison against "US" does not select
            // these rows.
            SetInitialValue("sheet2!V104", CellValue.FromText("US/VTS"));
            // From row 104 the W label drops the hyphen and the number differs from the X number.
            // For example, "VS21" here sits with "SF - 710".
            SetInitialValue("sheet2!W104", CellValue.FromText("VS21"));
            // X is written "SF - 710", with spaces around the hyphen, unlike the "SF-54" form in
            // rows 98–103. Text matching on X must use the exact spacing.
            SetInitialValue("sheet2!X104", CellValue.FromText("SF - 710"));
            // In rows 104–114, Y and Z no longer match each other. Both are larger than AA in
            // every row here; for example, 880 and 816 against 710.
            SetInitialValue("sheet2!Y104", CellValue.FromNumber(880d));
            SetInitialValue("sheet2!Z104", CellValue.FromNumber(816d));
            // In rows 104–114, AA always equals the number written in that row's X label. Here
            // that is 710, from "SF - 710".
            SetInitialValue("sheet2!AA104", CellValue.FromNumber(710d));
            SetInitialValue("sheet2!AB104", CellValue.FromNumber(110d));
            SetInitialValue("sheet2!AC104", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AD104", CellValue.FromNumber(0.18d));
            // AE/AG/AI fall back to much smaller values in this group, 26 here against 73–157 in
            // rows 98–103, while AD returns to 0.18.
            SetInitialValue("sheet2!AE104", CellValue.FromNumber(26d));
            SetInitialValue("sheet2!AF104", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AG104", CellValue.FromNumber(26d));
            SetInitialValue("sheet2!AH104", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AI104", CellValue.FromNumber(26d));
            SetInitialValue("sheet2!AJ104", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AK104", CellValue.FromNumber(0.46d));
            SetInitialValue("sheet2!AL104", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AM104", CellValue.FromNumber(60d));
            // Row 105 repeats Y = 880 from row 104 but raises Z to 1080. AA 785 again equals the
            // number in its X label.
            SetInitialValue("sheet2!A105", CellValue.FromText("VVS120.100"));
            SetInitialValue("sheet2!D105", CellValue.FromNumber(1680d));
            SetInitialValue("sheet2!E105", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!V105", CellValue.FromText("US/VTS"));
            SetInitialValue("sheet2!W105", CellValue.FromText("VS30"));
            SetInitialValue("sheet2!X105", CellValue.FromText("SF - 785"));
            SetInitialValue("sheet2!Y105", CellValue.FromNumber(880d));
            // Z105 is 1080 and Z106 is also 1080, so rows 105 and 106 differ in Y but not in Z.
            SetInitialValue("sheet2!Z105", CellValue.FromNumber(1080d));
            SetInitialValue("sheet2!AA105", CellValue.FromNumber(785d));
            SetInitialValue("sheet2!AB105", CellValue.FromNumber(110d));
            SetInitialValue("sheet2!AC105", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AD105", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AE105", CellValue.FromNumber(29d));
            SetInitialValue("sheet2!AF105", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AG105", CellValue.FromNumber(29d));
            SetInitialValue("sheet2!AH105", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AI105", CellValue.FromNumber(29d));
            SetInitialValue("sheet2!AJ105", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AK105", CellValue.FromNumber(0.46d));
            SetInitialValue("sheet2!AL105", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AM105", CellValue.FromNumber(60d));
            // Row 106 is the first row in this range whose E is 250, while its AC stays at 150.
            SetInitialValue("sheet2!A106", CellValue.FromText("VVS150.100"));
            SetInitialValue("sheet2!D106", CellValue.FromNumber(1870d));
            SetInitialValue("sheet2!E106", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!V106", CellValue.FromText("US/VTS"));
            SetInitialValue("sheet2!W106", CellValue.FromText("VS40"));
            SetInitialValue("sheet2!X106", CellValue.FromText("SF - 970"));
            SetInitialValue("sheet2!Y106", CellValue.FromNumber(1088d));
            SetInitialValue("sheet2!Z106", CellValue.FromNumber(1080d));
            // The literal is a hair under 970, about 1e-13 short, though its X label reads "SF -
            // 970". A text-to-number match against AA needs rounding or a tolerance to pair them.
            SetInitialValue("sheet2!AA106", CellValue.FromNumber(969.9999999999999d));
            SetInitialValue("sheet2!AB106", CellValue.FromNumber(110d));
            SetInitialValue("sheet2!AC106", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AD106", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AE106", CellValue.FromNumber(43d));
            SetInitialValue("sheet2!AF106", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AG106", CellValue.FromNumber(43d));
            SetInitialValue("sheet2!AH106", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AI106", CellValue.FromNumber(43d));
            SetInitialValue("sheet2!AJ106", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AK106", CellValue.FromNumber(0.46d));
            SetInitialValue("sheet2!AL106", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AM106", CellValue.FromNumber(60d));
            // The A label here is "VVS.180.100", with a dot after VVS, unlike the "VVS21.100"
            // style of the other VVS rows. A lookup keyed on this text must use it exactly as
            // written.
            SetInitialValue("sheet2!A107", CellValue.FromText("VVS.180.100"));
            SetInitialValue("sheet2!D107", CellValue.FromNumber(1930d));
            SetInitialValue("sheet2!E107", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!V107", CellValue.FromText("US/VTS"));
            SetInitialValue("sheet2!W107", CellValue.FromText("VS55"));
            SetInitialValue("sheet2!X107", CellValue.FromText("SF - 1190"));
            SetInitialValue("sheet2!Y107", CellValue.FromNumber(1258d));
            // Z107 (1350) is larger than Y107 (1258). In rows 104–114 either column may be the
            // larger, so neither can be assumed to be the maximum.
            SetInitialValue("sheet2!Z107", CellValue.FromNumber(1350d));
            SetInitialValue("sheet2!AA107", CellValue.FromNumber(1190d));
            SetInitialValue("sheet2!AB107", CellValue.FromNumber(110d));
            SetInitialValue("sheet2!AC107", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AD107", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AE107", CellValue.FromNumber(57d));
            SetInitialValue("sheet2!AF107", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AG107", CellValue.FromNumber(57d));
            SetInitialValue("sheet2!AH107", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AI107", CellValue.FromNumber(57d));
            SetInitialValue("sheet2!AJ107", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AK107", CellValue.FromNumber(0.46d));
            SetInitialValue("sheet2!AL107", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AM107", CellValue.FromNumber(60d));
            // Row 108 keeps AD at 0.18 and AK at 0.46. AA 1305 matches its "SF - 1305" label.
            SetInitialValue("sheet2!A108", CellValue.FromText("VVS230.100"));
            SetInitialValue("sheet2!D108", CellValue.FromNumber(2240d));
            SetInitialValue("sheet2!E108", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!V108", CellValue.FromText("US/VTS"));
            SetInitialValue("sheet2!W108", CellValue.FromText("VS75"));
            SetInitialValue("sheet2!X108", CellValue.FromText("SF - 1305"));
            SetInitialValue("sheet2!Y108", CellValue.FromNumber(1400d));
            SetInitialValue("sheet2!Z108", CellValue.FromNumber(1590d));
            SetInitialValue("sheet2!AA108", CellValue.FromNumber(1305d));
            SetInitialValue("sheet2!AB108", CellValue.FromNumber(110d));
            SetInitialValue("sheet2!AC108", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AD108", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AE108", CellValue.FromNumber(64d));
            SetInitialValue("sheet2!AF108", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AG108", CellValue.FromNumber(64d));
            SetInitialValue("sheet2!AH108", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AI108", CellValue.FromNumber(64d));
            SetInitialValue("sheet2!AJ108", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AK108", CellValue.FromNumber(0.46d));
            SetInitialValue("sheet2!AL108", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AM108", CellValue.FromNumber(60d));
            // Row 109 is the last "VVS" label in column A. Its AD steps to 0.37 and AK to 0.88,
            // following the AD-to-AK pairing.
            SetInitialValue("sheet2!A109", CellValue.FromText("VVS300.100"));
            SetInitialValue("sheet2!D109", CellValue.FromNumber(2335d));
            SetInitialValue("sheet2!E109", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!V109", CellValue.FromText("US/VTS"));
            SetInitialValue("sheet2!W109", CellValue.FromText("VS100"));
            SetInitialValue("sheet2!X109", CellValue.FromText("SF - 1485"));
            // Y 1580 and Z 1790 both exceed AA 1485, as in every row from 104 to 114.
            SetInitialValue("sheet2!Y109", CellValue.FromNumber(1580d));
            SetInitialValue("sheet2!Z109", CellValue.FromNumber(1790d));
            SetInitialValue("sheet2!AA109", CellValue.FromNumber(1485d));
            SetInitialValue("sheet2!AB109", CellValue.FromNumber(110d));
            SetInitialValue("sheet2!AC109", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AD109", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AE109", CellValue.FromNumber(86d));
            SetInitialValue("sheet2!AF109", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AG109", CellValue.FromNumber(86d));
            SetInitialValue("sheet2!AH109", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AI109", CellValue.FromNumber(86d));
            SetInitialValue("sheet2!AJ109", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AK109", CellValue.FromNumber(0.88d));
            SetInitialValue("sheet2!AL109", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AM109", CellValue.FromNumber(60d));
            // From row 110, column A switches to labels of the form "SFC - N", while V through AM
            // still follow the "US/VTS" layout through row 114.
            SetInitialValue("sheet2!A110", CellValue.FromText("SFC - 25"));
            // In rows 110–120, each D value is reused as AA in the later V-block row whose V text
            // equals this row's A text. For example, D110 = 635 reappears as AA115 next to V115 =
            // "SFC - 25".
            SetInitialValue("sheet2!D110", CellValue.FromNumber(635d));
            SetInitialValue("sheet2!E110", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!V110", CellValue.FromText("US/VTS"));
            SetInitialValue("sheet2!W110", CellValue.FromText("VS120"));
            SetInitialValue("sheet2!X110", CellValue.FromText("SF - 1680"));
            SetInitialValue("sheet2!Y110", CellValue.FromNumber(1810d));
            SetInitialValue("sheet2!Z110", CellValue.FromNumber(1864d));
            // The literal is slightly above 1680, about 2e-13 over, although the X label reads "SF
            // - 1680". Exact comparisons should expect the tail.
            SetInitialValue("sheet2!AA110", CellValue.FromNumber(1680.0000000000002d));
            SetInitialValue("sheet2!AB110", CellValue.FromNumber(110d));
            SetInitialValue("sheet2!AC110", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AD110", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AE110", CellValue.FromNumber(105d));
            SetInitialValue("sheet2!AF110", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AG110", CellValue.FromNumber(105d));
            SetInitialValue("sheet2!AH110", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AI110", CellValue.FromNumber(105d));
            SetInitialValue("sheet2!AJ110", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AK110", CellValue.FromNumber(0.88d));
            SetInitialValue("sheet2!AL110", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AM110", CellValue.FromNumber(60d));
            // Row 111 sets both E and AC to 250 while keeping AD at 0.37.
            SetInitialValue("sheet2!A111", CellValue.FromText("SFC - 30"));
            SetInitialValue("sheet2!D111", CellValue.FromNumber(762d));
            SetInitialValue("sheet2!E111", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!V111", CellValue.FromText("US/VTS"));
            SetInitialValue("sheet2!W111", CellValue.FromText("VS150"));
            SetInitialValue("sheet2!X111", CellValue.FromText("SF - 1870"));
            // Y 2004 and Z 2066 both exceed AA 1870, which equals the 1870 in X111.
            SetInitialValue("sheet2!Y111", CellValue.FromNumber(2004d));
            SetInitialValue("sheet2!Z111", CellValue.FromNumber(2066d));
            SetInitialValue("sheet2!AA111", CellValue.FromNumber(1870d));
            SetInitialValue("sheet2!AB111", CellValue.FromNumber(110d));
            SetInitialValue("sheet2!AC111", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!AD111", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AE111", CellValue.FromNumber(131d));
            SetInitialValue("sheet2!AF111", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AG111", CellValue.FromNumber(131d));
            SetInitialValue("sheet2!AH111", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AI111", CellValue.FromNumber(131d));
            SetInitialValue("sheet2!AJ111", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AK111", CellValue.FromNumber(0.88d));
            SetInitialValue("sheet2!AL111", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AM111", CellValue.FromNumber(60d));
            // Row 112 is the first SFC row with a non-integer D value, 914.4. Its AD rises to 0.55
            // with AK 1.17.
            SetInitialValue("sheet2!A112", CellValue.FromText("SFC - 36"));
            SetInitialValue("sheet2!D112", CellValue.FromNumber(914.4d));
            SetInitialValue("sheet2!E112", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!V112", CellValue.FromText("US/VTS"));
            SetInitialValue("sheet2!W112", CellValue.FromText("VS180"));
            SetInitialValue("sheet2!X112", CellValue.FromText("SF - 1930"));
            SetInitialValue("sheet2!Y112", CellValue.FromNumber(1997d));
            // Z is 2548 in each of rows 112–114, while Y still varies: 1997, 2405, 2497.
            SetInitialValue("sheet2!Z112", CellValue.FromNumber(2548d));
            SetInitialValue("sheet2!AA112", CellValue.FromNumber(1930d));
            SetInitialValue("sheet2!AB112", CellValue.FromNumber(110d));
            SetInitialValue("sheet2!AC112", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!AD112", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AE112", CellValue.FromNumber(145d));
            SetInitialValue("sheet2!AF112", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AG112", CellValue.FromNumber(145d));
            SetInitialValue("sheet2!AH112", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AI112", CellValue.FromNumber(145d));
            SetInitialValue("sheet2!AJ112", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AK112", CellValue.FromNumber(1.17d));
            SetInitialValue("sheet2!AL112", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AM112", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A113", CellValue.FromText("SFC - 41"));
            // D113 is stored with full digits, 1041.3999999999999, so it may not compare equal to
            // the literal 1041.4. The same digits reappear in AA118.
            SetInitialValue("sheet2!D113", CellValue.FromNumber(1041.3999999999999d));
            SetInitialValue("sheet2!E113", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!V113", CellValue.FromText("US/VTS"));
            SetInitialValue("sheet2!W113", CellValue.FromText("VS230"));
            SetInitialValue("sheet2!X113", CellValue.FromText("SF - 2240"));
            SetInitialValue("sheet2!Y113", CellValue.FromNumber(2405d));
            SetInitialValue("sheet2!Z113", CellValue.FromNumber(2548d));
            SetInitialValue("sheet2!AA113", CellValue.FromNumber(2240d));
            SetInitialValue("sheet2!AB113", CellValue.FromNumber(110d));
            SetInitialValue("sheet2!AC113", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!AD113", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AE113", CellValue.FromNumber(168d));
            SetInitialValue("sheet2!AF113", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AG113", CellValue.FromNumber(168d));
            SetInitialValue("sheet2!AH113", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AI113", CellValue.FromNumber(168d));
            SetInitialValue("sheet2!AJ113", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AK113", CellValue.FromNumber(1.17d));
            SetInitialValue("sheet2!AL113", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AM113", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A114", CellValue.FromText("SFC - 46"));
            // D114 is stored as 1168.3999999999999 and is reused with identical digits in AA119.
            // The two cells therefore compare equal to each other.
            SetInitialValue("sheet2!D114", CellValue.FromNumber(1168.3999999999999d));
            SetInitialValue("sheet2!E114", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!V114", CellValue.FromText("US/VTS"));
            SetInitialValue("sheet2!W114", CellValue.FromText("VS300"));
            SetInitialValue("sheet2!X114", CellValue.FromText("SF - 2335"));
            // Row 114 closes the "US/VTS" group: AA 2335 matches "SF - 2335", and AD/AK stay at
            // 0.55/1.17.
            SetInitialValue("sheet2!Y114", CellValue.FromNumber(2497d));
            SetInitialValue("sheet2!Z114", CellValue.FromNumber(2548d));
            SetInitialValue("sheet2!AA114", CellValue.FromNumber(2335d));
            SetInitialValue("sheet2!AB114", CellValue.FromNumber(110d));
            SetInitialValue("sheet2!AC114", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!AD114", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AE114", CellValue.FromNumber(175d));
            SetInitialValue("sheet2!AF114", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AG114", CellValue.FromNumber(175d));
            SetInitialValue("sheet2!AH114", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AI114", CellValue.FromNumber(175d));
            SetInitialValue("sheet2!AJ114", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AK114", CellValue.FromNumber(1.17d));
            SetInitialValue("sheet2!AL114", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AM114", CellValue.FromNumber(60d));
            // Row 115 starts a new layout. V holds an "SFC - N" label, W and X are not set, AH–AL
            // are not set, and text columns AM–AS are added.
            SetInitialValue("sheet2!A115", CellValue.FromText("SFC - 52"));
            SetInitialValue("sheet2!D115", CellValue.FromNumber(1320.8d));
            SetInitialValue("sheet2!E115", CellValue.FromNumber(150d));
            // V in rows 115–123 names an "SFC - N" label that appears in column A of rows 110–118.
            // AA then copies that A-row's D value: 635 here matches D110.
            SetInitialValue("sheet2!V115", CellValue.FromText("SFC - 25"));
            // In rows 115–123, Y and Z are equal. Here both are 734.5, which is above AA 635.
            SetInitialValue("sheet2!Y115", CellValue.FromNumber(734.5d));
            SetInitialValue("sheet2!Z115", CellValue.FromNumber(734.5d));
            SetInitialValue("sheet2!AA115", CellValue.FromNumber(635d));
            // AB is 111 in rows 115–120, against 110 in rows 98–114, and rises further in rows
            // 121–123.
            SetInitialValue("sheet2!AB115", CellValue.FromNumber(111d));
            SetInitialValue("sheet2!AC115", CellValue.FromNumber(150d));
            // In rows 115–120, AD and AF carry the same number, but AE and AG differ. Here they
            // are 36 and 34, unlike the three equal pairs used in rows 98–114.
            SetInitialValue("sheet2!AD115", CellValue.FromNumber(0.06d));
            SetInitialValue("sheet2!AE115", CellValue.FromNumber(36d));
            SetInitialValue("sheet2!AF115", CellValue.FromNumber(0.06d));
            SetInitialValue("sheet2!AG115", CellValue.FromNumber(34d));
            // AM and AN are text with comma decimal separators and a "D / Y" split, so they do not
            // read as numbers. Both values of the split would have to be parsed out of the string.
            SetInitialValue("sheet2!AM115", CellValue.FromText("0,36 D / 0,21 Y"));
            SetInitialValue("sheet2!AN115", CellValue.FromText("0,45 D / 0,27 Y"));
            // AO is the number 2 in every row from 115 to 120, in the position where rows 98–114
            // kept a 3 in AJ.
            SetInitialValue("sheet2!AO115", CellValue.FromNumber(2d));
            // AP is free text covering two ranges in one cell. Code that needs either range has to
            // split the string itself.
            SetInitialValue("sheet2!AP115", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            // AQ115 is "50/60 " with a trailing space, while AQ116–AQ120 are "50/60". An exact
            // text match on "50/60" does not select row 115.
            SetInitialValue("sheet2!AQ115", CellValue.FromText("50/60 "));
            // AR and AS are text labels. AR is "5IK60GU-UFT" for rows 115–117 and "5IK120GU-UFT"
            // for rows 118–120, changing at the same row as AM and AN.
            SetInitialValue("sheet2!AR115", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("sheet2!AS115", CellValue.FromText("5GU10KB"));
            // Row 116 repeats row 115's layout. AA 762 copies D111, the row whose A is "SFC - 30".
            SetInitialValue("sheet2!A116", CellValue.FromText("SFC - 58"));
            SetInitialValue("sheet2!D116", CellValue.FromNumber(1473d));
            SetInitialValue("sheet2!E116", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!V116", CellValue.FromText("SFC - 30"));
            SetInitialValue("sheet2!Y116", CellValue.FromNumber(863.5d));
            SetInitialValue("sheet2!Z116", CellValue.FromNumber(863.5d));
            SetInitialValue("sheet2!AA116", CellValue.FromNumber(762d));
            SetInitialValue("sheet2!AB116", CellValue.FromNumber(111d));
            SetInitialValue("sheet2!AC116", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AD116", CellValue.FromNumber(0.06d));
            // Here AE (41) is lower than AG (45), the reverse of row 115 where AE 36 exceeded AG
            // 34. Neither column is consistently the larger one.
            SetInitialValue("sheet2!AE116", CellValue.FromNumber(41d));
            SetInitialValue("sheet2!AF116", CellValue.FromNumber(0.06d));
            SetInitialValue("sheet2!AG116", CellValue.FromNumber(45d));
            SetInitialValue("sheet2!AM116", CellValue.FromText("0,36 D / 0,21 Y"));
            SetInitialValue("sheet2!AN116", CellValue.FromText("0,45 D / 0,27 Y"));
            SetInitialValue("sheet2!AO116", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!AP116", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            SetInitialValue("sheet2!AQ116", CellValue.FromText("50/60"));
            SetInitialValue("sheet2!AR116", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("sheet2!AS116", CellValue.FromText("5GU10KB"));
            // Row 117 raises E to 250 and AD/AF to 0.12. AS changes here to "5GU5KB", one row
            // before AR changes.
            SetInitialValue("sheet2!A117", CellValue.FromText("SFC - 64"));
            SetInitialValue("sheet2!D117", CellValue.FromNumber(1626d));
            SetInitialValue("sheet2!E117", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!V117", CellValue.FromText("SFC - 36"));
            SetInitialValue("sheet2!Y117", CellValue.FromNumber(1010d));
            SetInitialValue("sheet2!Z117", CellValue.FromNumber(1010d));
            // AA117 is 914.4, copied from D112 ("SFC - 36"). Y and Z are both 1010.
            SetInitialValue("sheet2!AA117", CellValue.FromNumber(914.4d));
            SetInitialValue("sheet2!AB117", CellValue.FromNumber(111d));
            SetInitialValue("sheet2!AC117", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AD117", CellValue.FromNumber(0.12d));
            SetInitialValue("sheet2!AE117", CellValue.FromNumber(52d));
            SetInitialValue("sheet2!AF117", CellValue.FromNumber(0.12d));
            SetInitialValue("sheet2!AG117", CellValue.FromNumber(56d));
            SetInitialValue("sheet2!AM117", CellValue.FromText("0,36 D / 0,21 Y"));
            SetInitialValue("sheet2!AN117", CellValue.FromText("0,45 D / 0,27 Y"));
            SetInitialValue("sheet2!AO117", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!AP117", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            SetInitialValue("sheet2!AQ117", CellValue.FromText("50/60"));
            SetInitialValue("sheet2!AR117", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("sheet2!AS117", CellValue.FromText("5GU5KB"));
            // From row 118, AM and AN switch to the larger "0,75 / 0,44" and "0,94 / 0,55"
            // strings. AR also switches, in step with them.
            SetInitialValue("sheet2!A118", CellValue.FromText("SFC - 68"));
            SetInitialValue("sheet2!D118", CellValue.FromNumber(1727d));
            SetInitialValue("sheet2!E118", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!V118", CellValue.FromText("SFC - 41"));
            SetInitialValue("sheet2!Y118", CellValue.FromNumber(1117d));
            SetInitialValue("sheet2!Z118", CellValue.FromNumber(1117d));
            // AA118 reuses D113's exact digits, 1041.3999999999999, so the two cells stay
            // bit-identical.
            SetInitialValue("sheet2!AA118", CellValue.FromNumber(1041.3999999999999d));
            SetInitialValue("sheet2!AB118", CellValue.FromNumber(111d));
            SetInitialValue("sheet2!AC118", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AD118", CellValue.FromNumber(0.12d));
            SetInitialValue("sheet2!AE118", CellValue.FromNumber(68d));
            SetInitialValue("sheet2!AF118", CellValue.FromNumber(0.12d));
            SetInitialValue("sheet2!AG118", CellValue.FromNumber(73d));
            // This text has two spaces before "D", unlike the single space in rows 115–117. Exact
            // string matches on AM must account for the extra space.
            SetInitialValue("sheet2!AM118", CellValue.FromText("0,75  D / 0,44 Y"));
            SetInitialValue("sheet2!AN118", CellValue.FromText("0,94 D / 0,55 Y"));
            SetInitialValue("sheet2!AO118", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!AP118", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            SetInitialValue("sheet2!AQ118", CellValue.FromText("50/60"));
            SetInitialValue("sheet2!AR118", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("sheet2!AS118", CellValue.FromText("5GU5KB"));
            // Row 119 follows row 118's layout. AA 1168.3999999999999 comes from D114 ("SFC -
            // 46").
            SetInitialValue("sheet2!A119", CellValue.FromText("SFC - 74"));
            SetInitialValue("sheet2!D119", CellValue.FromNumber(1880d));
            SetInitialValue("sheet2!E119", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!V119", CellValue.FromText("SFC - 46"));
            SetInitialValue("sheet2!Y119", CellValue.FromNumber(1270d));
            SetInitialValue("sheet2!Z119", CellValue.FromNumber(1270d));
            SetInitialValue("sheet2!AA119", CellValue.FromNumber(1168.3999999999999d));
            SetInitialValue("sheet2!AB119", CellValue.FromNumber(111d));
            SetInitialValue("sheet2!AC119", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AD119", CellValue.FromNumber(0.12d));
            // AE 81 and AG 88 continue the pattern where, from row 116 on, AG is larger than AE.
            SetInitialValue("sheet2!AE119", CellValue.FromNumber(81d));
            SetInitialValue("sheet2!AF119", CellValue.FromNumber(0.12d));
            SetInitialValue("sheet2!AG119", CellValue.FromNumber(88d));
            SetInitialValue("sheet2!AM119", CellValue.FromText("0,75  D / 0,44 Y"));
            SetInitialValue("sheet2!AN119", CellValue.FromText("0,94 D / 0,55 Y"));
            SetInitialValue("sheet2!AO119", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!AP119", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            SetInitialValue("sheet2!AQ119", CellValue.FromText("50/60"));
            SetInitialValue("sheet2!AR119", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("sheet2!AS119", CellValue.FromText("5GU5KB"));
            // Row 120 is the last row here with A, D and E. D120 = 2058 has no later V row that
            // reuses it.
            SetInitialValue("sheet2!A120", CellValue.FromText("SFC - 81"));
            SetInitialValue("sheet2!D120", CellValue.FromNumber(2058d));
            SetInitialValue("sheet2!E120", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!V120", CellValue.FromText("SFC - 52"));
            SetInitialValue("sheet2!Y120", CellValue.FromNumber(1427d));
            SetInitialValue("sheet2!Z120", CellValue.FromNumber(1427d));
            // AA120 = 1320.8 copies D115, the "SFC - 52" row, and Y = Z = 1427.
            SetInitialValue("sheet2!AA120", CellValue.FromNumber(1320.8d));
            SetInitialValue("sheet2!AB120", CellValue.FromNumber(111d));
            SetInitialValue("sheet2!AC120", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AD120", CellValue.FromNumber(0.12d));
            SetInitialValue("sheet2!AE120", CellValue.FromNumber(96d));
            SetInitialValue("sheet2!AF120", CellValue.FromNumber(0.12d));
            SetInitialValue("sheet2!AG120", CellValue.FromNumber(105d));
            SetInitialValue("sheet2!AM120", CellValue.FromText("0,75  D / 0,44 Y"));
            SetInitialValue("sheet2!AN120", CellValue.FromText("0,94 D / 0,55 Y"));
            SetInitialValue("sheet2!AO120", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!AP120", CellValue.FromText("3x208-220 D / 3x380-480 Y"));
            SetInitialValue("sheet2!AQ120", CellValue.FromText("50/60"));
            SetInitialValue("sheet2!AR120", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("sheet2!AS120", CellValue.FromText("5GU5KB"));
            // Rows 121–123 fill only V and numeric columns from Y onward. There is no A, D or E,
            // and no AM–AS text, in these rows.
            SetInitialValue("sheet2!V121", CellValue.FromText("SFC - 58"));
            // AA121 = 1473 copies D116 ("SFC - 58"), and Y = Z = 1585.5, which is above it.
            SetInitialValue("sheet2!Y121", CellValue.FromNumber(1585.5d));
            SetInitialValue("sheet2!Z121", CellValue.FromNumber(1585.5d));
            SetInitialValue("sheet2!AA121", CellValue.FromNumber(1473d));
            // AB steps to 154 for rows 121–122 and to 180 in row 123, above the 111 used in rows
            // 115–120.
            SetInitialValue("sheet2!AB121", CellValue.FromNumber(154d));
            SetInitialValue("sheet2!AC121", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AD121", CellValue.FromNumber(0.12d));
            // AE (139.5) is now larger than AG (128), and half-unit values appear, so these cells
            // are not whole numbers.
            SetInitialValue("sheet2!AE121", CellValue.FromNumber(139.5d));
            SetInitialValue("sheet2!AF121", CellValue.FromNumber(0.12d));
            SetInitialValue("sheet2!AG121", CellValue.FromNumber(128d));
            // Row 122 carries AC 250 and a higher AD/AF of 0.2. AA 1626 copies D117 ("SFC - 64").
            SetInitialValue("sheet2!V122", CellValue.FromText("SFC - 64"));
            SetInitialValue("sheet2!Y122", CellValue.FromNumber(1727d));
            SetInitialValue("sheet2!Z122", CellValue.FromNumber(1727d));
            SetInitialValue("sheet2!AA122", CellValue.FromNumber(1626d));
            SetInitialValue("sheet2!AB122", CellValue.FromNumber(154d));
            SetInitialValue("sheet2!AC122", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!AD122", CellValue.FromNumber(0.2d));
            SetInitialValue("sheet2!AE122", CellValue.FromNumber(162.5d));
            SetInitialValue("sheet2!AF122", CellValue.FromNumber(0.2d));
            SetInitialValue("sheet2!AG122", CellValue.FromNumber(148.5d));
            // Row 123 pairs V "SFC - 68" with AA 1727, which is D118, and Y = Z = 1829.
            SetInitialValue("sheet2!V123", CellValue.FromText("SFC - 68"));
            SetInitialValue("sheet2!Y123", CellValue.FromNumber(1829d));
            SetInitialValue("sheet2!Z123", CellValue.FromNumber(1829d));
            SetInitialValue("sheet2!AA123", CellValue.FromNumber(1727d));
            // AB123 = 180 is the largest AB value in rows 98–123.
            SetInitialValue("sheet2!AB123", CellValue.FromNumber(180d));
            SetInitialValue("sheet2!AC123", CellValue.FromNumber(250d));
            // AD123 takes 0.2, the same value as AD122.
            SetInitialValue("sheet2!AD123", CellValue.FromNumber(0.2d));
        }
    }
}
