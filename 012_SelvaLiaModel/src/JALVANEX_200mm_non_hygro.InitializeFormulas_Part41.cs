/*
 * Loads fixed starting contents into sheet2 for rows 69 to 93 by calling SetInitialValue once per
 * cell, each with an address string and a CellValue built as either text or a number. Nothing here
 * is computed: every value is a literal and no address is written twice, so no call in this method
 * replaces a value set earlier in it. The cells fall into separate column blocks. Columns A, B, D
 * and E hold a keyed series. Columns K to R hold labelled figures with units, and columns V to AR
 * hold a wide table whose text headings are written in row 92.
 */
using ExcelModel.Core;
using static System.Math;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing. Its only effect is the run of SetInitialValue calls,
        /// made in row order from 69 to 93 and left to right within each row, with no branches,
        /// loops or reads of other cells.
        /// </summary>
        private void InitializeFormulas_Part41()
        {
            // Row 69 starts part-way across, at column Y, so this method sets none of its cells in
            // A to X. Its Z to AR values are repeated one for one in row 82.
            SetInitialValue("sheet2!Y69", CellValue.FromText("VS 230"));
            // Z and AA are separate literals. In rows 69 and 70 they differ (2405 and 2548 here),
            // while in rows 71, 72 and 84 to 90 they are equal, for example 2480 and 2480 in row
            // 71.
            SetInitialValue("sheet2!Z69", CellValue.FromNumber(2405d));
            // The figure 2548 recurs in AA70, AA81, AA82 and AA83, even though the Z values of
            // those rows differ: 2497, 1997, 2405 and 2497.
            SetInitialValue("sheet2!AA69", CellValue.FromNumber(2548d));
            SetInitialValue("sheet2!AB69", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AC69", CellValue.FromNumber(0.75d));
            // Across rows 69 to 83, every row keeps AD ≥ AF ≥ AH. Row 69 gives 347, 313 and 313,
            // row 73 gives 49, 47.3 and 46, and row 71 has all three at 355.
            SetInitialValue("sheet2!AD69", CellValue.FromNumber(347d));
            SetInitialValue("sheet2!AE69", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AF69", CellValue.FromNumber(313d));
            // AG stays between 0.055 and 0.26 in rows 69 to 83. The value 0.11 is the most
            // frequent, appearing in ten of those fifteen rows.
            SetInitialValue("sheet2!AG69", CellValue.FromNumber(0.11d));
            SetInitialValue("sheet2!AH69", CellValue.FromNumber(313d));
            // In rows 70 and 73 to 83, AM repeats the W text of the same row exactly, as with
            // RT-22 in W70 and AM70. Row 69 sets AM without W, and rows 71 and 72 set W without
            // AM.
            SetInitialValue("sheet2!AM69", CellValue.FromText("RT-20"));
            // AN to AR follow a few fixed patterns. Rows 69 to 71 and 80 to 83 use 2.4, 3, 4, 460
            // and 60. Row 72 uses 1.5, 0.38, 15, 460 and 60. Rows 73 to 79 start with either 0.6,
            // 0.75, 2 or 1.2, 1.5, 2.
            SetInitialValue("sheet2!AN69", CellValue.FromNumber(2.4d));
            SetInitialValue("sheet2!AO69", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AP69", CellValue.FromNumber(4d));
            SetInitialValue("sheet2!AQ69", CellValue.FromNumber(460d));
            SetInitialValue("sheet2!AR69", CellValue.FromNumber(60d));
            // Column A keys use two spellings. Round-number entries put spaces around the hyphen,
            // like RT - 1200, while the others do not, like RT-5. Any exact text comparison treats
            // RT - 2400 and RT-2400 as different strings, so the spacing is part of the key.
            SetInitialValue("sheet2!A70", CellValue.FromText("RT - 1200"));
            // Each B literal carries 17 significant digits, which is enough for a double to
            // round-trip exactly; shortening the digits would store a slightly different number.
            // From row 70 to 92, both B and D rise with every row. For example, B goes 0.5567,
            // 0.5911, 0.6548 while D goes 1200, 1236, 1300.
            SetInitialValue("sheet2!B70", CellValue.FromNumber(0.55665094830794136d));
            // In the spaced-key rows, D equals the number in the A text: 1200 for RT - 1200 here
            // and 1300 for RT - 1300 in row 72. Short keys have no such match; RT-5 in row 71 sits
            // beside D71 1236.
            SetInitialValue("sheet2!D70", CellValue.FromNumber(1200d));
            // E is 150 in rows 70 to 81 and 250 in rows 82 to 92. The switch falls between D81
            // 1800 and D82 1845, and row 93 returns E to 150.
            SetInitialValue("sheet2!E70", CellValue.FromNumber(150d));
            // Row 70 gives L a bare label and N a one-letter text value with no unit in O. This
            // differs from the labelled number-and-unit entries that start at row 72.
            SetInitialValue("sheet2!L70", CellValue.FromText("controller"));
            SetInitialValue("sheet2!N70", CellValue.FromText("x"));
            SetInitialValue("sheet2!V70", CellValue.FromNumber(2335d));
            // The V and W pairs of rows 70 to 72 repeat the D and A pairs of rows 90 to 92. For
            // example, V70 2335 with W70 RT-22 matches D90 2335 with A90 RT-22. Both copies are
            // independent literals, so editing one leaves the other as written.
            SetInitialValue("sheet2!W70", CellValue.FromText("RT-22"));
            SetInitialValue("sheet2!X70", CellValue.FromText("RTS-2335"));
            // Y holds a text key only in rows 69 and 70. Y70 reads VS 300 with a space, while W83
            // uses VVS300.200 in a row whose Z to AR numbers match row 70 exactly.
            SetInitialValue("sheet2!Y70", CellValue.FromText("VS 300"));
            SetInitialValue("sheet2!Z70", CellValue.FromNumber(2497d));
            SetInitialValue("sheet2!AA70", CellValue.FromNumber(2548d));
            SetInitialValue("sheet2!AB70", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AC70", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AD70", CellValue.FromNumber(393d));
            SetInitialValue("sheet2!AE70", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AF70", CellValue.FromNumber(383.5d));
            SetInitialValue("sheet2!AG70", CellValue.FromNumber(0.11d));
            SetInitialValue("sheet2!AH70", CellValue.FromNumber(360d));
            SetInitialValue("sheet2!AM70", CellValue.FromText("RT-22"));
            SetInitialValue("sheet2!AN70", CellValue.FromNumber(2.4d));
            SetInitialValue("sheet2!AO70", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AP70", CellValue.FromNumber(4d));
            SetInitialValue("sheet2!AQ70", CellValue.FromNumber(460d));
            SetInitialValue("sheet2!AR70", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A71", CellValue.FromText("RT-5"));
            SetInitialValue("sheet2!B71", CellValue.FromNumber(0.59108908697659285d));
            SetInitialValue("sheet2!D71", CellValue.FromNumber(1236d));
            SetInitialValue("sheet2!E71", CellValue.FromNumber(150d));
            // Row 71 sets no Y cell, so its only text keys are W and X. Its Z and AA are both
            // 2480, whereas rows 69 and 70 carry two different figures there.
            SetInitialValue("sheet2!V71", CellValue.FromNumber(2400d));
            // W71 uses the spaced form RT - 2400, while X71 beside it uses RTS-2400 with no
            // spaces, so the two keys in this row differ in spacing.
            SetInitialValue("sheet2!W71", CellValue.FromText("RT - 2400"));
            SetInitialValue("sheet2!X71", CellValue.FromText("RTS-2400"));
            SetInitialValue("sheet2!Z71", CellValue.FromNumber(2480d));
            SetInitialValue("sheet2!AA71", CellValue.FromNumber(2480d));
            SetInitialValue("sheet2!AB71", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AC71", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AD71", CellValue.FromNumber(355d));
            SetInitialValue("sheet2!AE71", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AF71", CellValue.FromNumber(355d));
            // AG71 is 0.26, where the neighbouring rows hold 0.11. Each cell is its own literal,
            // so changing this one affects only this cell.
            SetInitialValue("sheet2!AG71", CellValue.FromNumber(0.26d));
            SetInitialValue("sheet2!AH71", CellValue.FromNumber(355d));
            SetInitialValue("sheet2!AN71", CellValue.FromNumber(2.4d));
            SetInitialValue("sheet2!AO71", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AP71", CellValue.FromNumber(4d));
            SetInitialValue("sheet2!AQ71", CellValue.FromNumber(460d));
            SetInitialValue("sheet2!AR71", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A72", CellValue.FromText("RT - 1300"));
            SetInitialValue("sheet2!B72", CellValue.FromNumber(0.65482571873262235d));
            SetInitialValue("sheet2!D72", CellValue.FromNumber(1300d));
            SetInitialValue("sheet2!E72", CellValue.FromNumber(150d));
            // From row 72 to 92, L names a quantity, N holds its number and O holds its unit in
            // brackets. The label here keeps a trailing space, which is part of the stored text
            // and of any exact match against it.
            SetInitialValue("sheet2!L72", CellValue.FromText("Depth [P] "));
            // N72 281 is a plain number; its unit mm is written separately as text in O72 and is
            // not attached to the value.
            SetInitialValue("sheet2!N72", CellValue.FromNumber(281d));
            SetInitialValue("sheet2!O72", CellValue.FromText("mm"));
            SetInitialValue("sheet2!V72", CellValue.FromNumber(2455d));
            SetInitialValue("sheet2!W72", CellValue.FromText("RT-24"));
            SetInitialValue("sheet2!Z72", CellValue.FromNumber(2535d));
            SetInitialValue("sheet2!AA72", CellValue.FromNumber(2535d));
            SetInitialValue("sheet2!AB72", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AC72", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AD72", CellValue.FromNumber(371d));
            SetInitialValue("sheet2!AE72", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AF72", CellValue.FromNumber(371d));
            SetInitialValue("sheet2!AG72", CellValue.FromNumber(0.11d));
            SetInitialValue("sheet2!AH72", CellValue.FromNumber(371d));
            // Row 72 uses its own AN to AP triple, 1.5, 0.38 and 15, which appears in no other row
            // of this method.
            SetInitialValue("sheet2!AN72", CellValue.FromNumber(1.5d));
            SetInitialValue("sheet2!AO72", CellValue.FromNumber(0.38d));
            SetInitialValue("sheet2!AP72", CellValue.FromNumber(15d));
            SetInitialValue("sheet2!AQ72", CellValue.FromNumber(460d));
            SetInitialValue("sheet2!AR72", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A73", CellValue.FromText("RT-7"));
            SetInitialValue("sheet2!B73", CellValue.FromNumber(0.65994062427174838d));
            SetInitialValue("sheet2!D73", CellValue.FromNumber(1305d));
            SetInitialValue("sheet2!E73", CellValue.FromNumber(150d));
            // K73 is the only K cell written here, and it sits at the head of the L to O list that
            // runs through row 92.
            SetInitialValue("sheet2!K73", CellValue.FromText("Motor Data"));
            SetInitialValue("sheet2!L73", CellValue.FromText("FLA D Low Volt"));
            // N73 to N76 hold four current figures as separate number cells, each labelled in L
            // and given the unit [A] in O.
            SetInitialValue("sheet2!N73", CellValue.FromNumber(0.36d));
            SetInitialValue("sheet2!O73", CellValue.FromText("[A]"));
            // Q and R form a second label-and-value list, only in rows 73 to 80. R mixes types:
            // R74, R75 and R77 are numbers and the other R cells are text, so anything reading R
            // must handle both kinds of CellValue.
            SetInitialValue("sheet2!Q73", CellValue.FromText("FLA"));
            // R73 holds as one text range the same figures that N73 to N76 hold as separate
            // numbers: 0.36, 0.33, 0.21 and 0.18. They are independent literals, and R78 repeats
            // this text exactly.
            SetInitialValue("sheet2!R73", CellValue.FromText("0.36-0.33 D /0.21-0.18 Y"));
            // In rows 73 to 83, V is a number and W is a key ending in .200. V rises down those
            // rows from 710 to 2335, then drops back to 550 at row 84.
            SetInitialValue("sheet2!V73", CellValue.FromNumber(710d));
            SetInitialValue("sheet2!W73", CellValue.FromText("VVS21.200"));
            SetInitialValue("sheet2!Z73", CellValue.FromNumber(880d));
            // AA73 816 is below Z73 880. Only row 73 and row 75 (1080 under 1088) have AA lower
            // than Z; every other row has AA equal to or above Z.
            SetInitialValue("sheet2!AA73", CellValue.FromNumber(816d));
            SetInitialValue("sheet2!AB73", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AC73", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD73", CellValue.FromNumber(49d));
            SetInitialValue("sheet2!AE73", CellValue.FromNumber(0.06d));
            SetInitialValue("sheet2!AF73", CellValue.FromNumber(47.3d));
            SetInitialValue("sheet2!AG73", CellValue.FromNumber(0.055d));
            SetInitialValue("sheet2!AH73", CellValue.FromNumber(46d));
            SetInitialValue("sheet2!AM73", CellValue.FromText("VVS21.200"));
            SetInitialValue("sheet2!AN73", CellValue.FromNumber(0.6d));
            SetInitialValue("sheet2!AO73", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AP73", CellValue.FromNumber(2d));
            // AQ is 400 in rows 73 and 74, then 460 from row 75. AR stays 50 through row 75 and
            // becomes 60 at row 76.
            SetInitialValue("sheet2!AQ73", CellValue.FromNumber(400d));
            SetInitialValue("sheet2!AR73", CellValue.FromNumber(50d));
            SetInitialValue("sheet2!A74", CellValue.FromText("RT - 1400"));
            SetInitialValue("sheet2!B74", CellValue.FromNumber(0.76085447079127802d));
            SetInitialValue("sheet2!D74", CellValue.FromNumber(1400d));
            SetInitialValue("sheet2!E74", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!L74", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("sheet2!N74", CellValue.FromNumber(0.33d));
            SetInitialValue("sheet2!O74", CellValue.FromText("[A]"));
            SetInitialValue("sheet2!Q74", CellValue.FromText("MCB"));
            // R74 is the number 2, the same figure that N77 and N78 hold under the MCB D and MCB Y
            // labels.
            SetInitialValue("sheet2!R74", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!V74", CellValue.FromNumber(810d));
            SetInitialValue("sheet2!W74", CellValue.FromText("VVS30.200"));
            SetInitialValue("sheet2!Z74", CellValue.FromNumber(880d));
            SetInitialValue("sheet2!AA74", CellValue.FromNumber(1080d));
            SetInitialValue("sheet2!AB74", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AC74", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD74", CellValue.FromNumber(58d));
            SetInitialValue("sheet2!AE74", CellValue.FromNumber(0.06d));
            SetInitialValue("sheet2!AF74", CellValue.FromNumber(54.8d));
            SetInitialValue("sheet2!AG74", CellValue.FromNumber(0.055d));
            SetInitialValue("sheet2!AH74", CellValue.FromNumber(53d));
            SetInitialValue("sheet2!AM74", CellValue.FromText("VVS30.200"));
            SetInitialValue("sheet2!AN74", CellValue.FromNumber(0.6d));
            SetInitialValue("sheet2!AO74", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AP74", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!AQ74", CellValue.FromNumber(400d));
            SetInitialValue("sheet2!AR74", CellValue.FromNumber(50d));
            SetInitialValue("sheet2!A75", CellValue.FromText("RT-8.7"));
            SetInitialValue("sheet2!B75", CellValue.FromNumber(0.85715410310084764d));
            SetInitialValue("sheet2!D75", CellValue.FromNumber(1485d));
            SetInitialValue("sheet2!E75", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!L75", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("sheet2!N75", CellValue.FromNumber(0.21d));
            SetInitialValue("sheet2!O75", CellValue.FromText("[A]"));
            SetInitialValue("sheet2!Q75", CellValue.FromText("Phase"));
            SetInitialValue("sheet2!R75", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!V75", CellValue.FromNumber(970d));
            SetInitialValue("sheet2!W75", CellValue.FromText("VVS40.200"));
            SetInitialValue("sheet2!Z75", CellValue.FromNumber(1088d));
            SetInitialValue("sheet2!AA75", CellValue.FromNumber(1080d));
            SetInitialValue("sheet2!AB75", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AC75", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD75", CellValue.FromNumber(80d));
            SetInitialValue("sheet2!AE75", CellValue.FromNumber(0.06d));
            SetInitialValue("sheet2!AF75", CellValue.FromNumber(77d));
            SetInitialValue("sheet2!AG75", CellValue.FromNumber(0.055d));
            SetInitialValue("sheet2!AH75", CellValue.FromNumber(70d));
            SetInitialValue("sheet2!AM75", CellValue.FromText("VVS40.200"));
            SetInitialValue("sheet2!AN75", CellValue.FromNumber(0.6d));
            SetInitialValue("sheet2!AO75", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AP75", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!AQ75", CellValue.FromNumber(460d));
            SetInitialValue("sheet2!AR75", CellValue.FromNumber(50d));
            SetInitialValue("sheet2!A76", CellValue.FromText("RT - 1500"));
            SetInitialValue("sheet2!B76", CellValue.FromNumber(0.874737204483908d));
            SetInitialValue("sheet2!D76", CellValue.FromNumber(1500d));
            SetInitialValue("sheet2!E76", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!L76", CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("sheet2!N76", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!O76", CellValue.FromText("[A]"));
            SetInitialValue("sheet2!Q76", CellValue.FromText("Voltage"));
            // R76 packs into one text the four voltages that N80 to N83 hold as separate numbers:
            // 208, 230, 380 and 460.
            SetInitialValue("sheet2!R76", CellValue.FromText("208-230 D /380-460 Y"));
            SetInitialValue("sheet2!V76", CellValue.FromNumber(1190d));
            SetInitialValue("sheet2!W76", CellValue.FromText("VVS55.200"));
            SetInitialValue("sheet2!Z76", CellValue.FromNumber(1258d));
            SetInitialValue("sheet2!AA76", CellValue.FromNumber(1350d));
            SetInitialValue("sheet2!AB76", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AC76", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD76", CellValue.FromNumber(110.4d));
            // AE rises to 0.18 here, from 0.06 in rows 73 to 75. It reaches 0.37 in rows 78 and
            // 79, where it equals AC.
            SetInitialValue("sheet2!AE76", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AF76", CellValue.FromNumber(108.3d));
            SetInitialValue("sheet2!AG76", CellValue.FromNumber(0.055d));
            SetInitialValue("sheet2!AH76", CellValue.FromNumber(103d));
            SetInitialValue("sheet2!AM76", CellValue.FromText("VVS55.200"));
            SetInitialValue("sheet2!AN76", CellValue.FromNumber(0.6d));
            SetInitialValue("sheet2!AO76", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AP76", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!AQ76", CellValue.FromNumber(460d));
            SetInitialValue("sheet2!AR76", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A77", CellValue.FromText("RT-9"));
            SetInitialValue("sheet2!B77", CellValue.FromNumber(0.92369931868918646d));
            SetInitialValue("sheet2!D77", CellValue.FromNumber(1541d));
            SetInitialValue("sheet2!E77", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!L77", CellValue.FromText("MCB D"));
            SetInitialValue("sheet2!N77", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!O77", CellValue.FromText("[A]"));
            SetInitialValue("sheet2!Q77", CellValue.FromText("Power"));
            // R77 is the number 0.06, the same figure set in N84 under the MOTOR POWER label.
            SetInitialValue("sheet2!R77", CellValue.FromNumber(0.06d));
            SetInitialValue("sheet2!V77", CellValue.FromNumber(1305d));
            SetInitialValue("sheet2!W77", CellValue.FromText("VVS75.200"));
            SetInitialValue("sheet2!Z77", CellValue.FromNumber(1400d));
            SetInitialValue("sheet2!AA77", CellValue.FromNumber(1590d));
            SetInitialValue("sheet2!AB77", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AC77", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD77", CellValue.FromNumber(141.4d));
            SetInitialValue("sheet2!AE77", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AF77", CellValue.FromNumber(138.6d));
            SetInitialValue("sheet2!AG77", CellValue.FromNumber(0.11d));
            SetInitialValue("sheet2!AH77", CellValue.FromNumber(126d));
            SetInitialValue("sheet2!AM77", CellValue.FromText("VVS75.200"));
            SetInitialValue("sheet2!AN77", CellValue.FromNumber(1.2d));
            SetInitialValue("sheet2!AO77", CellValue.FromNumber(1.5d));
            SetInitialValue("sheet2!AP77", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!AQ77", CellValue.FromNumber(460d));
            SetInitialValue("sheet2!AR77", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A78", CellValue.FromText("RT - 1600"));
            // B78 0.99647 is the last B value below 1; from row 79 onward, B is above 1.
            SetInitialValue("sheet2!B78", CellValue.FromNumber(0.9964739198105124d));
            SetInitialValue("sheet2!D78", CellValue.FromNumber(1600d));
            SetInitialValue("sheet2!E78", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!L78", CellValue.FromText("MCB Y"));
            SetInitialValue("sheet2!N78", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!O78", CellValue.FromText("[A]"));
            SetInitialValue("sheet2!Q78", CellValue.FromText("Current"));
            SetInitialValue("sheet2!R78", CellValue.FromText("0.36-0.33 D /0.21-0.18 Y"));
            SetInitialValue("sheet2!V78", CellValue.FromNumber(1485d));
            SetInitialValue("sheet2!W78", CellValue.FromText("VVS100.200"));
            SetInitialValue("sheet2!Z78", CellValue.FromNumber(1580d));
            SetInitialValue("sheet2!AA78", CellValue.FromNumber(1790d));
            SetInitialValue("sheet2!AB78", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AC78", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD78", CellValue.FromNumber(173d));
            SetInitialValue("sheet2!AE78", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF78", CellValue.FromNumber(171.5d));
            SetInitialValue("sheet2!AG78", CellValue.FromNumber(0.11d));
            SetInitialValue("sheet2!AH78", CellValue.FromNumber(158d));
            SetInitialValue("sheet2!AM78", CellValue.FromText("VVS100.200"));
            SetInitialValue("sheet2!AN78", CellValue.FromNumber(1.2d));
            SetInitialValue("sheet2!AO78", CellValue.FromNumber(1.5d));
            SetInitialValue("sheet2!AP78", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!AQ78", CellValue.FromNumber(460d));
            SetInitialValue("sheet2!AR78", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A79", CellValue.FromText("RT-11"));
            SetInitialValue("sheet2!B79", CellValue.FromNumber(1.0995181588482577d));
            SetInitialValue("sheet2!D79", CellValue.FromNumber(1680d));
            SetInitialValue("sheet2!E79", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!L79", CellValue.FromText("PHASE"));
            SetInitialValue("sheet2!N79", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!O79", CellValue.FromText("[-]"));
            SetInitialValue("sheet2!Q79", CellValue.FromText("Freq"));
            // R79 stores the frequency pair 50 / 60 as text, while N89 and N90 carry the same
            // bounds as numbers. A text cell cannot be compared numerically without parsing it.
            SetInitialValue("sheet2!R79", CellValue.FromText("50 / 60"));
            SetInitialValue("sheet2!V79", CellValue.FromNumber(1680d));
            SetInitialValue("sheet2!W79", CellValue.FromText("VVS120.200"));
            SetInitialValue("sheet2!Z79", CellValue.FromNumber(1810d));
            SetInitialValue("sheet2!AA79", CellValue.FromNumber(1864d));
            SetInitialValue("sheet2!AB79", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AC79", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD79", CellValue.FromNumber(203d));
            SetInitialValue("sheet2!AE79", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF79", CellValue.FromNumber(200d));
            SetInitialValue("sheet2!AG79", CellValue.FromNumber(0.11d));
            SetInitialValue("sheet2!AH79", CellValue.FromNumber(185d));
            SetInitialValue("sheet2!AM79", CellValue.FromText("VVS120.200"));
            SetInitialValue("sheet2!AN79", CellValue.FromNumber(1.2d));
            SetInitialValue("sheet2!AO79", CellValue.FromNumber(1.5d));
            SetInitialValue("sheet2!AP79", CellValue.FromNumber(2d));
            SetInitialValue("sheet2!AQ79", CellValue.FromNumber(460d));
            SetInitialValue("sheet2!AR79", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A80", CellValue.FromText("RT - 1700"));
            SetInitialValue("sheet2!B80", CellValue.FromNumber(1.1260646167710915d));
            SetInitialValue("sheet2!D80", CellValue.FromNumber(1700d));
            SetInitialValue("sheet2!E80", CellValue.FromNumber(150d));
            // Rows 80 to 83 give N as two bound pairs with unit [V]: 208 and 230 for the D labels,
            // and 380 and 460 for the Y labels.
            SetInitialValue("sheet2!L80", CellValue.FromText("MIN VOLTAGE D"));
            SetInitialValue("sheet2!N80", CellValue.FromNumber(208d));
            SetInitialValue("sheet2!O80", CellValue.FromText("[V]"));
            SetInitialValue("sheet2!Q80", CellValue.FromText("MCA"));
            // R80 is the last Q/R entry. Its first two figures, 0.45 and 0.41, reappear as numbers
            // in N91 and N92.
            SetInitialValue("sheet2!R80", CellValue.FromText("0.45-0.41 D /0.26-0.23 Y"));
            SetInitialValue("sheet2!V80", CellValue.FromNumber(1870d));
            SetInitialValue("sheet2!W80", CellValue.FromText("VVS150.200"));
            SetInitialValue("sheet2!Z80", CellValue.FromNumber(2004d));
            SetInitialValue("sheet2!AA80", CellValue.FromNumber(2066d));
            SetInitialValue("sheet2!AB80", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AC80", CellValue.FromNumber(0.45d));
            SetInitialValue("sheet2!AD80", CellValue.FromNumber(243.5d));
            // From row 80, AC is 0.45 and AE is 0.55, so AE exceeds AC in rows 80 and 81. In every
            // earlier row, AE is at most AC.
            SetInitialValue("sheet2!AE80", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AF80", CellValue.FromNumber(241.5d));
            SetInitialValue("sheet2!AG80", CellValue.FromNumber(0.11d));
            SetInitialValue("sheet2!AH80", CellValue.FromNumber(224d));
            SetInitialValue("sheet2!AM80", CellValue.FromText("VVS150.200"));
            SetInitialValue("sheet2!AN80", CellValue.FromNumber(2.4d));
            SetInitialValue("sheet2!AO80", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AP80", CellValue.FromNumber(4d));
            SetInitialValue("sheet2!AQ80", CellValue.FromNumber(460d));
            SetInitialValue("sheet2!AR80", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A81", CellValue.FromText("RT - 1800"));
            SetInitialValue("sheet2!B81", CellValue.FromNumber(1.2635092953656448d));
            SetInitialValue("sheet2!D81", CellValue.FromNumber(1800d));
            SetInitialValue("sheet2!E81", CellValue.FromNumber(150d));
            // This label has two spaces between MAX and VOLTAGE, while L83 has one. A lookup by
            // label text must match the spacing exactly.
            SetInitialValue("sheet2!L81", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("sheet2!N81", CellValue.FromNumber(230d));
            SetInitialValue("sheet2!O81", CellValue.FromText("[V]"));
            SetInitialValue("sheet2!V81", CellValue.FromNumber(1930d));
            // This key has a dot after VVS that the other .200 keys in rows 73 to 83 lack. AM81
            // repeats the same spelling.
            SetInitialValue("sheet2!W81", CellValue.FromText("VVS.180.200"));
            SetInitialValue("sheet2!Z81", CellValue.FromNumber(1997d));
            SetInitialValue("sheet2!AA81", CellValue.FromNumber(2548d));
            SetInitialValue("sheet2!AB81", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AC81", CellValue.FromNumber(0.45d));
            SetInitialValue("sheet2!AD81", CellValue.FromNumber(280d));
            SetInitialValue("sheet2!AE81", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AF81", CellValue.FromNumber(277d));
            SetInitialValue("sheet2!AG81", CellValue.FromNumber(0.11d));
            SetInitialValue("sheet2!AH81", CellValue.FromNumber(264d));
            SetInitialValue("sheet2!AM81", CellValue.FromText("VVS.180.200"));
            SetInitialValue("sheet2!AN81", CellValue.FromNumber(2.4d));
            SetInitialValue("sheet2!AO81", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AP81", CellValue.FromNumber(4d));
            SetInitialValue("sheet2!AQ81", CellValue.FromNumber(460d));
            SetInitialValue("sheet2!AR81", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A82", CellValue.FromText("RT-13"));
            SetInitialValue("sheet2!B82", CellValue.FromNumber(1.3122137989733291d));
            SetInitialValue("sheet2!D82", CellValue.FromNumber(1845d));
            SetInitialValue("sheet2!E82", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!L82", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("sheet2!N82", CellValue.FromNumber(380d));
            SetInitialValue("sheet2!O82", CellValue.FromText("[V]"));
            // V82 2240 equals D89, which sits beside A89 RT-20. RT-20 is also the AM69 key in the
            // row that row 82 copies.
            SetInitialValue("sheet2!V82", CellValue.FromNumber(2240d));
            SetInitialValue("sheet2!W82", CellValue.FromText("VVS230.200"));
            // Z82 to AR82 repeat row 69 value for value, and row 83 likewise repeats row 70. These
            // are separate literals, so keeping the rows equal means editing both.
            SetInitialValue("sheet2!Z82", CellValue.FromNumber(2405d));
            SetInitialValue("sheet2!AA82", CellValue.FromNumber(2548d));
            SetInitialValue("sheet2!AB82", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AC82", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AD82", CellValue.FromNumber(347d));
            SetInitialValue("sheet2!AE82", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AF82", CellValue.FromNumber(313d));
            SetInitialValue("sheet2!AG82", CellValue.FromNumber(0.11d));
            SetInitialValue("sheet2!AH82", CellValue.FromNumber(313d));
            SetInitialValue("sheet2!AM82", CellValue.FromText("VVS230.200"));
            SetInitialValue("sheet2!AN82", CellValue.FromNumber(2.4d));
            SetInitialValue("sheet2!AO82", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AP82", CellValue.FromNumber(4d));
            SetInitialValue("sheet2!AQ82", CellValue.FromNumber(460d));
            SetInitialValue("sheet2!AR82", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A83", CellValue.FromText("RT-14"));
            SetInitialValue("sheet2!B83", CellValue.FromNumber(1.3486857261860983d));
            SetInitialValue("sheet2!D83", CellValue.FromNumber(1870d));
            SetInitialValue("sheet2!E83", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!L83", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("sheet2!N83", CellValue.FromNumber(460d));
            SetInitialValue("sheet2!O83", CellValue.FromText("[V]"));
            SetInitialValue("sheet2!V83", CellValue.FromNumber(2335d));
            SetInitialValue("sheet2!W83", CellValue.FromText("VVS300.200"));
            SetInitialValue("sheet2!Z83", CellValue.FromNumber(2497d));
            SetInitialValue("sheet2!AA83", CellValue.FromNumber(2548d));
            SetInitialValue("sheet2!AB83", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AC83", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AD83", CellValue.FromNumber(393d));
            SetInitialValue("sheet2!AE83", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AF83", CellValue.FromNumber(383.5d));
            SetInitialValue("sheet2!AG83", CellValue.FromNumber(0.11d));
            SetInitialValue("sheet2!AH83", CellValue.FromNumber(360d));
            SetInitialValue("sheet2!AM83", CellValue.FromText("VVS300.200"));
            SetInitialValue("sheet2!AN83", CellValue.FromNumber(2.4d));
            SetInitialValue("sheet2!AO83", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AP83", CellValue.FromNumber(4d));
            SetInitialValue("sheet2!AQ83", CellValue.FromNumber(460d));
            SetInitialValue("sheet2!AR83", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A84", CellValue.FromText("RT - 1900"));
            SetInitialValue("sheet2!B84", CellValue.FromNumber(1.393099992326224d));
            SetInitialValue("sheet2!D84", CellValue.FromNumber(1900d));
            SetInitialValue("sheet2!E84", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!L84", CellValue.FromText("MOTOR POWER"));
            SetInitialValue("sheet2!N84", CellValue.FromNumber(0.06d));
            SetInitialValue("sheet2!O84", CellValue.FromText("[kW]"));
            // Rows 84 to 90 use a narrower set of cells: only V, W, Z, AA, AB, AD and AH, with
            // VVSc keys. In every one of these rows Z equals AA and AD equals AH; row 84, for
            // example, has 635 twice and 33.146 twice. AB is 300 here instead of the 215 used in
            // rows 69 to 83.
            SetInitialValue("sheet2!V84", CellValue.FromNumber(550d));
            SetInitialValue("sheet2!W84", CellValue.FromText("VVSc.11"));
            SetInitialValue("sheet2!Z84", CellValue.FromNumber(635d));
            SetInitialValue("sheet2!AA84", CellValue.FromNumber(635d));
            SetInitialValue("sheet2!AB84", CellValue.FromNumber(300d));
            SetInitialValue("sheet2!AD84", CellValue.FromNumber(33.146d));
            SetInitialValue("sheet2!AH84", CellValue.FromNumber(33.146d));
            SetInitialValue("sheet2!A85", CellValue.FromText("RT-15"));
            SetInitialValue("sheet2!B85", CellValue.FromNumber(1.4382211168134071d));
            SetInitialValue("sheet2!D85", CellValue.FromNumber(1930d));
            SetInitialValue("sheet2!E85", CellValue.FromNumber(250d));
            // N85 to N88 repeat 0.36, 0.33, 0.21 and 0.18 from N73 to N76 under different labels.
            // They are independent literals.
            SetInitialValue("sheet2!L85", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("sheet2!N85", CellValue.FromNumber(0.36d));
            SetInitialValue("sheet2!O85", CellValue.FromText("[A]"));
            SetInitialValue("sheet2!V85", CellValue.FromNumber(670d));
            SetInitialValue("sheet2!W85", CellValue.FromText("VVSc.14"));
            SetInitialValue("sheet2!Z85", CellValue.FromNumber(750d));
            SetInitialValue("sheet2!AA85", CellValue.FromNumber(750d));
            SetInitialValue("sheet2!AB85", CellValue.FromNumber(300d));
            SetInitialValue("sheet2!AD85", CellValue.FromNumber(42.923d));
            SetInitialValue("sheet2!AH85", CellValue.FromNumber(42.923d));
            SetInitialValue("sheet2!A86", CellValue.FromText("RT - 2000"));
            SetInitialValue("sheet2!B86", CellValue.FromNumber(1.5462526341887262d));
            SetInitialValue("sheet2!D86", CellValue.FromNumber(2000d));
            SetInitialValue("sheet2!E86", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!L86", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("sheet2!N86", CellValue.FromNumber(0.33d));
            SetInitialValue("sheet2!O86", CellValue.FromText("[A]"));
            SetInitialValue("sheet2!V86", CellValue.FromNumber(750d));
            SetInitialValue("sheet2!W86", CellValue.FromText("VVSc.22"));
            SetInitialValue("sheet2!Z86", CellValue.FromNumber(832d));
            SetInitialValue("sheet2!AA86", CellValue.FromNumber(832d));
            SetInitialValue("sheet2!AB86", CellValue.FromNumber(300d));
            SetInitialValue("sheet2!AD86", CellValue.FromNumber(50.137d));
            SetInitialValue("sheet2!AH86", CellValue.FromNumber(50.137d));
            SetInitialValue("sheet2!A87", CellValue.FromText("RT-18"));
            // B rises from 1.5463 in row 86 to 1.7907 here as D goes from 2000 to 2150, the
            // largest step in B between any two adjacent rows of the series.
            SetInitialValue("sheet2!B87", CellValue.FromNumber(1.7907078125461822d));
            SetInitialValue("sheet2!D87", CellValue.FromNumber(2150d));
            SetInitialValue("sheet2!E87", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!L87", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("sheet2!N87", CellValue.FromNumber(0.21d));
            SetInitialValue("sheet2!O87", CellValue.FromText("[A]"));
            SetInitialValue("sheet2!V87", CellValue.FromNumber(930d));
            SetInitialValue("sheet2!W87", CellValue.FromText("VVSc.29"));
            SetInitialValue("sheet2!Z87", CellValue.FromNumber(1009d));
            SetInitialValue("sheet2!AA87", CellValue.FromNumber(1009d));
            SetInitialValue("sheet2!AB87", CellValue.FromNumber(300d));
            SetInitialValue("sheet2!AD87", CellValue.FromNumber(68.129d));
            SetInitialValue("sheet2!AH87", CellValue.FromNumber(68.129d));
            SetInitialValue("sheet2!A88", CellValue.FromText("RT - 2200"));
            SetInitialValue("sheet2!B88", CellValue.FromNumber(1.8761198628156546d));
            SetInitialValue("sheet2!D88", CellValue.FromNumber(2200d));
            SetInitialValue("sheet2!E88", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!L88", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("sheet2!N88", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!O88", CellValue.FromText("[A]"));
            SetInitialValue("sheet2!V88", CellValue.FromNumber(1090d));
            SetInitialValue("sheet2!W88", CellValue.FromText("VVSc.40"));
            SetInitialValue("sheet2!Z88", CellValue.FromNumber(1169d));
            SetInitialValue("sheet2!AA88", CellValue.FromNumber(1169d));
            SetInitialValue("sheet2!AB88", CellValue.FromNumber(300d));
            SetInitialValue("sheet2!AD88", CellValue.FromNumber(98.462d));
            SetInitialValue("sheet2!AH88", CellValue.FromNumber(98.462d));
            SetInitialValue("sheet2!A89", CellValue.FromText("RT-20"));
            SetInitialValue("sheet2!B89", CellValue.FromNumber(1.945863219725348d));
            SetInitialValue("sheet2!D89", CellValue.FromNumber(2240d));
            SetInitialValue("sheet2!E89", CellValue.FromNumber(250d));
            // N89 and N90 give 50 and 60 as number cells with the unit [Hz], the numeric form of
            // the R79 text.
            SetInitialValue("sheet2!L89", CellValue.FromText("MIN FREQUENCY"));
            SetInitialValue("sheet2!N89", CellValue.FromNumber(50d));
            SetInitialValue("sheet2!O89", CellValue.FromText("[Hz]"));
            SetInitialValue("sheet2!V89", CellValue.FromNumber(1320d));
            SetInitialValue("sheet2!W89", CellValue.FromText("VVSc.56"));
            SetInitialValue("sheet2!Z89", CellValue.FromNumber(1399d));
            SetInitialValue("sheet2!AA89", CellValue.FromNumber(1399d));
            SetInitialValue("sheet2!AB89", CellValue.FromNumber(300d));
            SetInitialValue("sheet2!AD89", CellValue.FromNumber(131.941d));
            SetInitialValue("sheet2!AH89", CellValue.FromNumber(131.941d));
            SetInitialValue("sheet2!A90", CellValue.FromText("RT-22"));
            SetInitialValue("sheet2!B90", CellValue.FromNumber(2.1165400581086558d));
            SetInitialValue("sheet2!D90", CellValue.FromNumber(2335d));
            SetInitialValue("sheet2!E90", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!L90", CellValue.FromText("MAX FREQUENCY"));
            SetInitialValue("sheet2!N90", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!O90", CellValue.FromText("[Hz]"));
            SetInitialValue("sheet2!V90", CellValue.FromNumber(1500d));
            SetInitialValue("sheet2!W90", CellValue.FromText("VVSc.71"));
            SetInitialValue("sheet2!Z90", CellValue.FromNumber(1579d));
            SetInitialValue("sheet2!AA90", CellValue.FromNumber(1579d));
            SetInitialValue("sheet2!AB90", CellValue.FromNumber(300d));
            SetInitialValue("sheet2!AD90", CellValue.FromNumber(163.666d));
            SetInitialValue("sheet2!AH90", CellValue.FromNumber(163.666d));
            SetInitialValue("sheet2!A91", CellValue.FromText("RT - 2400"));
            SetInitialValue("sheet2!B91", CellValue.FromNumber(2.237403017978481d));
            SetInitialValue("sheet2!D91", CellValue.FromNumber(2400d));
            SetInitialValue("sheet2!E91", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!L91", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("sheet2!N91", CellValue.FromNumber(0.45d));
            SetInitialValue("sheet2!O91", CellValue.FromText("[A]"));
            // AH91 is the only cell set right of column O in row 91, and its five decimal places
            // are more than any other literal here.
            SetInitialValue("sheet2!AH91", CellValue.FromNumber(35.85607d));
            SetInitialValue("sheet2!A92", CellValue.FromText("RT-24"));
            SetInitialValue("sheet2!B92", CellValue.FromNumber(2.3422634902690826d));
            SetInitialValue("sheet2!D92", CellValue.FromNumber(2455d));
            SetInitialValue("sheet2!E92", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!L92", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("sheet2!N92", CellValue.FromNumber(0.41d));
            SetInitialValue("sheet2!O92", CellValue.FromText("[A]"));
            // Row 92 writes text headings across V to AL. The kW and whole kg pair appears three
            // times, over AC–AD, AE–AF and AG–AH, which lines up with the three small-then-large
            // number pairs set in rows 69 to 83.
            SetInitialValue("sheet2!V92", CellValue.FromText("Modele"));
            SetInitialValue("sheet2!W92", CellValue.FromText("W"));
            SetInitialValue("sheet2!X92", CellValue.FromText("H"));
            SetInitialValue("sheet2!Y92", CellValue.FromText("Diam"));
            SetInitialValue("sheet2!Z92", CellValue.FromText("Depth"));
            SetInitialValue("sheet2!AA92", CellValue.FromText("Diam of hub"));
            SetInitialValue("sheet2!AB92", CellValue.FromText("Foil weight"));
            SetInitialValue("sheet2!AC92", CellValue.FromText("kW"));
            SetInitialValue("sheet2!AD92", CellValue.FromText("whole kg"));
            SetInitialValue("sheet2!AE92", CellValue.FromText("kW"));
            SetInitialValue("sheet2!AF92", CellValue.FromText("whole kg"));
            SetInitialValue("sheet2!AG92", CellValue.FromText("kW"));
            SetInitialValue("sheet2!AH92", CellValue.FromText("whole kg"));
            SetInitialValue("sheet2!AI92", CellValue.FromText("Phase"));
            SetInitialValue("sheet2!AJ92", CellValue.FromText("FLA"));
            SetInitialValue("sheet2!AK92", CellValue.FromText("Voltage"));
            SetInitialValue("sheet2!AL92", CellValue.FromText("Hz"));
            // Row 93 starts a new A to E entry keyed VVS21.200, the same text as W73 and AM73. Its
            // D93 of 710 equals V73.
            SetInitialValue("sheet2!A93", CellValue.FromText("VVS21.200"));
            // B93 0.1891 is far below B92 2.3423, so the steady rise in B and D that runs from row
            // 70 to 92 ends at this row.
            SetInitialValue("sheet2!B93", CellValue.FromNumber(0.18912387774610553d));
            SetInitialValue("sheet2!D93", CellValue.FromNumber(710d));
            // E93 is 150, the value paired with the smaller D figures of rows 70 to 81, rather
            // than the 250 used in rows 82 to 92.
            SetInitialValue("sheet2!E93", CellValue.FromNumber(150d));
        }
    }
}
