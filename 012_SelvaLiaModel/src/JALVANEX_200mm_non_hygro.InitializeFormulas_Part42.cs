/*
 * Seeds fixed starting values into sheet2 rows 93 to 126 by calling SetInitialValue once per cell,
 * each time with an address of the form "sheet2!<column><row>" and a CellValue made by FromText or
 * FromNumber. The cells fall into three groups: a code list in columns A to G, a short label,
 * value and unit list in L, N and O for rows 93 to 95, and a table in columns V to AL whose column
 * titles sit in row 122. Nothing is computed, read or branched on. The only effect is what
 * SetInitialValue does with each pair, in the order written, row by row and left to right.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing, and every argument is a literal, so each run makes
        /// the same calls. Editing a literal changes only that one cell's starting value, because
        /// no value here is derived from another, even where two cells hold equal numbers. An
        /// address must keep the exact "sheet2!" prefix and the column-then-row form used
        /// throughout, since within this method the string alone ties a value to its cell.
        /// </summary>
        private void InitializeFormulas_Part42()
        {
            // Columns L, N and O form a label, value and unit triple for each row. L names the
            // entry, N holds its value and O holds the unit as text in square brackets. Only rows
            // 93, 94 and 95 carry this triple here.
            SetInitialValue("sheet2!L93", CellValue.FromText("MCA Y Low Volt"));
            // N93 is the number 0.26, paired with the unit "[A]" in O93. Row 94 uses the same unit
            // with 0.23, so the two rows differ only in their label and value.
            SetInitialValue("sheet2!N93", CellValue.FromNumber(0.26d));
            SetInitialValue("sheet2!O93", CellValue.FromText("[A]"));
            // Columns V to AL use the same columns that row 122 titles: V holds the model text,
            // and W through AH hold numbers that row 122 labels W, H, Diam, Depth, Diam of hub and
            // Foil weight, followed by three kW and whole kg pairs. AI to AL get no title in row
            // 122. This block fills rows 93 to 109 and then resumes at row 123, below the titles.
            SetInitialValue("sheet2!V93", CellValue.FromText("RT-2"));
            SetInitialValue("sheet2!W93", CellValue.FromNumber(875d));
            SetInitialValue("sheet2!X93", CellValue.FromNumber(815d));
            // Y rises with every row, from 710 here to 2455 in row 109, and X exceeds Y in each of
            // those rows, e.g. 815 - 710 = 105 in this row. A new row has to go between its
            // neighbours by Y to keep that ascending order.
            SetInitialValue("sheet2!Y93", CellValue.FromNumber(710d));
            // Z is 215 in every row of this table where it is set, rows 93 to 109 and 123 to 125.
            SetInitialValue("sheet2!Z93", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA93", CellValue.FromNumber(150d));
            // AB, titled Foil weight in row 122, also rises down rows 93 to 109, from 19.11985
            // here to 233.9792 in row 109, in step with Y.
            SetInitialValue("sheet2!AB93", CellValue.FromNumber(19.11985d));
            // AC, AE and AG, the three columns titled kW, hold the same number within each row of
            // this table, here 0.06 three times. The whole kg columns AD, AF and AH beside them
            // never rise from left to right, as in this row's 49, 47.3 and 46.
            SetInitialValue("sheet2!AC93", CellValue.FromNumber(0.06d));
            SetInitialValue("sheet2!AD93", CellValue.FromNumber(49d));
            SetInitialValue("sheet2!AE93", CellValue.FromNumber(0.06d));
            SetInitialValue("sheet2!AF93", CellValue.FromNumber(47.3d));
            SetInitialValue("sheet2!AG93", CellValue.FromNumber(0.06d));
            SetInitialValue("sheet2!AH93", CellValue.FromNumber(46d));
            // AI is 3 in every row from 93 to 109. AJ follows AC row by row: AC 0.06 goes with AJ
            // 0.45, 0.18 with 0.46, 0.37 with 0.88, 0.55 with 1.17 and 0.75 with 1.5. A new row
            // that keeps this pattern therefore needs both cells set together.
            SetInitialValue("sheet2!AI93", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AJ93", CellValue.FromNumber(0.45d));
            // AK and AL are stored as text in rows 93 and 94, as "400V" and "50Hz". From row 95
            // on, AK reads "460V" and AL becomes the number 60, except in row 96, where AL is text
            // again. Code that reads AL has to accept both CellValue kinds.
            SetInitialValue("sheet2!AK93", CellValue.FromText("400V"));
            SetInitialValue("sheet2!AL93", CellValue.FromText("50Hz"));
            // Columns A to E hold one entry per row from 94 to 126: A is the code text, B, D and E
            // are numbers, and C is never set in this method. Code text is stored exactly as
            // written, spaces and dots included, so any match against column A needs the identical
            // string. The rows form three families by prefix: VVS up to row 103, VVSc from 104 to
            // 110 and RTC from 111.
            SetInitialValue("sheet2!A94", CellValue.FromText("VVS30.200"));
            // Within each family, B grows as D grows. Here B is about 0.249 for D 810, and in row
            // 95 it is about 0.361 for D 970. Rows 110 and 121 are the only two rows that share a
            // D value, 1500, and they also hold the same B.
            SetInitialValue("sheet2!B94", CellValue.FromNumber(0.2488141381643116d));
            SetInitialValue("sheet2!D94", CellValue.FromNumber(810d));
            // E is 150 for the VVS rows 94 to 99 and 250 for rows 100 to 103. The VVSc and RTC
            // rows below use 80, 150 and 250, each as set in its own row.
            SetInitialValue("sheet2!E94", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!L94", CellValue.FromText("MCA Y High Volt"));
            SetInitialValue("sheet2!N94", CellValue.FromNumber(0.23d));
            SetInitialValue("sheet2!O94", CellValue.FromText("[A]"));
            // V keeps its model labels as text, whole or decimal alike, so "RT-2.4" here is a
            // string and not a number.
            SetInitialValue("sheet2!V94", CellValue.FromText("RT-2.4"));
            SetInitialValue("sheet2!W94", CellValue.FromNumber(875d));
            // W is not always above X: in this row X is 1080 and W is 875, while row 93 has W 875
            // above X 815.
            SetInitialValue("sheet2!X94", CellValue.FromNumber(1080d));
            SetInitialValue("sheet2!Y94", CellValue.FromNumber(785d));
            SetInitialValue("sheet2!Z94", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA94", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB94", CellValue.FromNumber(23.41514d));
            SetInitialValue("sheet2!AC94", CellValue.FromNumber(0.06d));
            SetInitialValue("sheet2!AD94", CellValue.FromNumber(58d));
            SetInitialValue("sheet2!AE94", CellValue.FromNumber(0.06d));
            SetInitialValue("sheet2!AF94", CellValue.FromNumber(54.8d));
            SetInitialValue("sheet2!AG94", CellValue.FromNumber(0.06d));
            SetInitialValue("sheet2!AH94", CellValue.FromNumber(53d));
            SetInitialValue("sheet2!AI94", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AJ94", CellValue.FromNumber(0.45d));
            SetInitialValue("sheet2!AK94", CellValue.FromText("400V"));
            SetInitialValue("sheet2!AL94", CellValue.FromText("50Hz"));
            SetInitialValue("sheet2!A95", CellValue.FromText("VVS40.200"));
            SetInitialValue("sheet2!B95", CellValue.FromNumber(0.36065483663210823d));
            SetInitialValue("sheet2!D95", CellValue.FromNumber(970d));
            SetInitialValue("sheet2!E95", CellValue.FromNumber(150d));
            // Row 95 closes the L, N, O list with the text value "x" in N and the unit "[V]" in O.
            // N therefore holds numbers in rows 93 and 94 but text here.
            SetInitialValue("sheet2!L95", CellValue.FromText("Controller Volt"));
            SetInitialValue("sheet2!N95", CellValue.FromText("x"));
            SetInitialValue("sheet2!O95", CellValue.FromText("[V]"));
            SetInitialValue("sheet2!V95", CellValue.FromText("RT-3"));
            // Here X - Y = 1011 - 931 = 80. The same gap of 80 appears in rows 98, 101, 103, 106
            // and 109, while the other rows from 93 to 109 differ by other amounts.
            SetInitialValue("sheet2!W95", CellValue.FromNumber(1240d));
            SetInitialValue("sheet2!X95", CellValue.FromNumber(1011d));
            SetInitialValue("sheet2!Y95", CellValue.FromNumber(931d));
            SetInitialValue("sheet2!Z95", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA95", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB95", CellValue.FromNumber(33.11907d));
            SetInitialValue("sheet2!AC95", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AD95", CellValue.FromNumber(65d));
            SetInitialValue("sheet2!AE95", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AF95", CellValue.FromNumber(65d));
            SetInitialValue("sheet2!AG95", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AH95", CellValue.FromNumber(65d));
            SetInitialValue("sheet2!AI95", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AJ95", CellValue.FromNumber(0.46d));
            SetInitialValue("sheet2!AK95", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL95", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A96", CellValue.FromText("VVS55.200"));
            SetInitialValue("sheet2!B96", CellValue.FromNumber(0.547265440255342d));
            SetInitialValue("sheet2!D96", CellValue.FromNumber(1190d));
            SetInitialValue("sheet2!E96", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!V96", CellValue.FromText("RT-4"));
            SetInitialValue("sheet2!W96", CellValue.FromNumber(1080d));
            SetInitialValue("sheet2!X96", CellValue.FromNumber(1080d));
            // Y96 is 970, equal to D95 in the A to E block. The two are separate literals with no
            // link in this code, so editing one leaves the other as it is. The same holds for Y97
            // and D96 at 1190, and for Y99 and D97 at 1305.
            SetInitialValue("sheet2!Y96", CellValue.FromNumber(970d));
            SetInitialValue("sheet2!Z96", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA96", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB96", CellValue.FromNumber(35.85279d));
            SetInitialValue("sheet2!AC96", CellValue.FromNumber(0.06d));
            SetInitialValue("sheet2!AD96", CellValue.FromNumber(80d));
            SetInitialValue("sheet2!AE96", CellValue.FromNumber(0.06d));
            SetInitialValue("sheet2!AF96", CellValue.FromNumber(77d));
            SetInitialValue("sheet2!AG96", CellValue.FromNumber(0.06d));
            SetInitialValue("sheet2!AH96", CellValue.FromNumber(70d));
            SetInitialValue("sheet2!AI96", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AJ96", CellValue.FromNumber(0.45d));
            SetInitialValue("sheet2!AK96", CellValue.FromText("460V"));
            // Unlike its neighbours, this row stores AL as text rather than the number 60, while
            // AK is still "460V".
            SetInitialValue("sheet2!AL96", CellValue.FromText("50HZ"));
            SetInitialValue("sheet2!A97", CellValue.FromText("VVS75.200"));
            SetInitialValue("sheet2!B97", CellValue.FromNumber(0.6599406242717484d));
            SetInitialValue("sheet2!D97", CellValue.FromNumber(1305d));
            SetInitialValue("sheet2!E97", CellValue.FromNumber(150d));
            // Row order in this table follows Y and AB, not the label text: "RT-5.4" with Y 1190
            // comes before "RT-5" with Y 1236.
            SetInitialValue("sheet2!V97", CellValue.FromText("RT-5.4"));
            SetInitialValue("sheet2!W97", CellValue.FromNumber(1340d));
            SetInitialValue("sheet2!X97", CellValue.FromNumber(1250d));
            SetInitialValue("sheet2!Y97", CellValue.FromNumber(1190d));
            SetInitialValue("sheet2!Z97", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA97", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB97", CellValue.FromNumber(51.79142d));
            SetInitialValue("sheet2!AC97", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AD97", CellValue.FromNumber(110.4d));
            SetInitialValue("sheet2!AE97", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AF97", CellValue.FromNumber(108.3d));
            SetInitialValue("sheet2!AG97", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AH97", CellValue.FromNumber(103d));
            SetInitialValue("sheet2!AI97", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AJ97", CellValue.FromNumber(0.46d));
            SetInitialValue("sheet2!AK97", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL97", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A98", CellValue.FromText("VVS100.200"));
            SetInitialValue("sheet2!B98", CellValue.FromNumber(0.8571541031008476d));
            SetInitialValue("sheet2!D98", CellValue.FromNumber(1485d));
            SetInitialValue("sheet2!E98", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!V98", CellValue.FromText("RT-5"));
            SetInitialValue("sheet2!W98", CellValue.FromNumber(1478d));
            SetInitialValue("sheet2!X98", CellValue.FromNumber(1316d));
            SetInitialValue("sheet2!Y98", CellValue.FromNumber(1236d));
            SetInitialValue("sheet2!Z98", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA98", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB98", CellValue.FromNumber(59.04654d));
            SetInitialValue("sheet2!AC98", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AD98", CellValue.FromNumber(110d));
            SetInitialValue("sheet2!AE98", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AF98", CellValue.FromNumber(110d));
            SetInitialValue("sheet2!AG98", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AH98", CellValue.FromNumber(110d));
            SetInitialValue("sheet2!AI98", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AJ98", CellValue.FromNumber(0.46d));
            SetInitialValue("sheet2!AK98", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL98", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A99", CellValue.FromText("VVS120.200"));
            SetInitialValue("sheet2!B99", CellValue.FromNumber(1.0995181588482577d));
            SetInitialValue("sheet2!D99", CellValue.FromNumber(1680d));
            SetInitialValue("sheet2!E99", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!V99", CellValue.FromText("RT-7"));
            SetInitialValue("sheet2!W99", CellValue.FromNumber(1580d));
            SetInitialValue("sheet2!X99", CellValue.FromNumber(1390d));
            SetInitialValue("sheet2!Y99", CellValue.FromNumber(1305d));
            SetInitialValue("sheet2!Z99", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA99", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB99", CellValue.FromNumber(65.04827d));
            SetInitialValue("sheet2!AC99", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AD99", CellValue.FromNumber(141.4d));
            SetInitialValue("sheet2!AE99", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AF99", CellValue.FromNumber(138.6d));
            SetInitialValue("sheet2!AG99", CellValue.FromNumber(0.18d));
            SetInitialValue("sheet2!AH99", CellValue.FromNumber(126d));
            SetInitialValue("sheet2!AI99", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AJ99", CellValue.FromNumber(0.46d));
            SetInitialValue("sheet2!AK99", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL99", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A100", CellValue.FromText("VVS150.200"));
            SetInitialValue("sheet2!B100", CellValue.FromNumber(1.3486857261860983d));
            SetInitialValue("sheet2!D100", CellValue.FromNumber(1870d));
            // E100 switches the VVS rows to 250, and that value stays for rows 101 to 103. The VVS
            // codes before it all use 150.
            SetInitialValue("sheet2!E100", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!V100", CellValue.FromText("RT-8.7"));
            SetInitialValue("sheet2!W100", CellValue.FromNumber(1780d));
            SetInitialValue("sheet2!X100", CellValue.FromNumber(1580d));
            SetInitialValue("sheet2!Y100", CellValue.FromNumber(1485d));
            SetInitialValue("sheet2!Z100", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA100", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB100", CellValue.FromNumber(85.78137d));
            SetInitialValue("sheet2!AC100", CellValue.FromNumber(0.37d));
            // AD does not rise steadily down the table the way Y and AB do: it is 173 here and 171
            // in the next row.
            SetInitialValue("sheet2!AD100", CellValue.FromNumber(173d));
            SetInitialValue("sheet2!AE100", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF100", CellValue.FromNumber(171.5d));
            SetInitialValue("sheet2!AG100", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH100", CellValue.FromNumber(158d));
            SetInitialValue("sheet2!AI100", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AJ100", CellValue.FromNumber(0.88d));
            SetInitialValue("sheet2!AK100", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL100", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A101", CellValue.FromText("VVS.180.200"));
            SetInitialValue("sheet2!B101", CellValue.FromNumber(1.4382211168134071d));
            SetInitialValue("sheet2!D101", CellValue.FromNumber(1930d));
            SetInitialValue("sheet2!E101", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!V101", CellValue.FromText("RT-9"));
            SetInitialValue("sheet2!W101", CellValue.FromNumber(1783d));
            SetInitialValue("sheet2!X101", CellValue.FromNumber(1621d));
            SetInitialValue("sheet2!Y101", CellValue.FromNumber(1541d));
            SetInitialValue("sheet2!Z101", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA101", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB101", CellValue.FromNumber(92.27247d));
            SetInitialValue("sheet2!AC101", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD101", CellValue.FromNumber(171d));
            SetInitialValue("sheet2!AE101", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF101", CellValue.FromNumber(171d));
            SetInitialValue("sheet2!AG101", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH101", CellValue.FromNumber(171d));
            SetInitialValue("sheet2!AI101", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AJ101", CellValue.FromNumber(0.88d));
            SetInitialValue("sheet2!AK101", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL101", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A102", CellValue.FromText("VVS230.200"));
            SetInitialValue("sheet2!B102", CellValue.FromNumber(1.945863219725348d));
            SetInitialValue("sheet2!D102", CellValue.FromNumber(2240d));
            SetInitialValue("sheet2!E102", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!V102", CellValue.FromText("RT-11"));
            SetInitialValue("sheet2!W102", CellValue.FromNumber(1860d));
            SetInitialValue("sheet2!X102", CellValue.FromNumber(1800d));
            SetInitialValue("sheet2!Y102", CellValue.FromNumber(1680d));
            SetInitialValue("sheet2!Z102", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA102", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB102", CellValue.FromNumber(108.4996d));
            SetInitialValue("sheet2!AC102", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD102", CellValue.FromNumber(203d));
            SetInitialValue("sheet2!AE102", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF102", CellValue.FromNumber(200d));
            SetInitialValue("sheet2!AG102", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH102", CellValue.FromNumber(185d));
            SetInitialValue("sheet2!AI102", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AJ102", CellValue.FromNumber(0.88d));
            SetInitialValue("sheet2!AK102", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL102", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A103", CellValue.FromText("VVS300.200"));
            SetInitialValue("sheet2!B103", CellValue.FromNumber(2.1165400581086558d));
            SetInitialValue("sheet2!D103", CellValue.FromNumber(2335d));
            SetInitialValue("sheet2!E103", CellValue.FromNumber(250d));
            // F103 and G103 hold the text "Support beam A" and "Support beam B" directly above the
            // numbers that F and G carry in rows 104 to 110. A pass over F or G that starts at row
            // 103 meets text first.
            SetInitialValue("sheet2!F103", CellValue.FromText("Support beam A"));
            SetInitialValue("sheet2!G103", CellValue.FromText("Support beam B"));
            SetInitialValue("sheet2!V103", CellValue.FromText("RT-13"));
            SetInitialValue("sheet2!W103", CellValue.FromNumber(1925d));
            SetInitialValue("sheet2!X103", CellValue.FromNumber(1925d));
            SetInitialValue("sheet2!Y103", CellValue.FromNumber(1845d));
            SetInitialValue("sheet2!Z103", CellValue.FromNumber(215d));
            // AA moves from 150 to 250 at this row and stays 250 through row 109. Rows 123 to 125
            // go back to 150.
            SetInitialValue("sheet2!AA103", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!AB103", CellValue.FromNumber(131.0829d));
            SetInitialValue("sheet2!AC103", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AD103", CellValue.FromNumber(248d));
            SetInitialValue("sheet2!AE103", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AF103", CellValue.FromNumber(248d));
            SetInitialValue("sheet2!AG103", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AH103", CellValue.FromNumber(248d));
            SetInitialValue("sheet2!AI103", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AJ103", CellValue.FromNumber(1.17d));
            SetInitialValue("sheet2!AK103", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL103", CellValue.FromNumber(60d));
            // The VVSc rows 104 to 110 add F and G. F repeats D in each of them, 550 and 550 here.
            // G is 71.5 wherever E is 80 and 153 wherever E is 150.
            SetInitialValue("sheet2!A104", CellValue.FromText("VVSc.11"));
            SetInitialValue("sheet2!B104", CellValue.FromNumber(0.11627819809099221d));
            SetInitialValue("sheet2!D104", CellValue.FromNumber(550d));
            SetInitialValue("sheet2!E104", CellValue.FromNumber(80d));
            SetInitialValue("sheet2!F104", CellValue.FromNumber(550d));
            SetInitialValue("sheet2!G104", CellValue.FromNumber(71.5d));
            SetInitialValue("sheet2!V104", CellValue.FromText("RT-14"));
            SetInitialValue("sheet2!W104", CellValue.FromNumber(2060d));
            SetInitialValue("sheet2!X104", CellValue.FromNumber(2000d));
            SetInitialValue("sheet2!Y104", CellValue.FromNumber(1870d));
            SetInitialValue("sheet2!Z104", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA104", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!AB104", CellValue.FromNumber(136.8426d));
            SetInitialValue("sheet2!AC104", CellValue.FromNumber(0.55d));
            // AD drops from 248 in row 103 to 243.5 here, and later from 393 in row 108 to 371 in
            // row 109. Its order therefore cannot stand in for the order of Y.
            SetInitialValue("sheet2!AD104", CellValue.FromNumber(243.5d));
            SetInitialValue("sheet2!AE104", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AF104", CellValue.FromNumber(241.5d));
            SetInitialValue("sheet2!AG104", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AH104", CellValue.FromNumber(224d));
            SetInitialValue("sheet2!AI104", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AJ104", CellValue.FromNumber(1.17d));
            SetInitialValue("sheet2!AK104", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL104", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A105", CellValue.FromText("VVSc.14"));
            SetInitialValue("sheet2!B105", CellValue.FromNumber(0.17376934365168542d));
            SetInitialValue("sheet2!D105", CellValue.FromNumber(670d));
            SetInitialValue("sheet2!E105", CellValue.FromNumber(80d));
            SetInitialValue("sheet2!F105", CellValue.FromNumber(670d));
            SetInitialValue("sheet2!G105", CellValue.FromNumber(71.5d));
            SetInitialValue("sheet2!V105", CellValue.FromText("RT-15"));
            SetInitialValue("sheet2!W105", CellValue.FromNumber(2540d));
            SetInitialValue("sheet2!X105", CellValue.FromNumber(2000d));
            SetInitialValue("sheet2!Y105", CellValue.FromNumber(1930d));
            SetInitialValue("sheet2!Z105", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA105", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!AB105", CellValue.FromNumber(144.3303d));
            SetInitialValue("sheet2!AC105", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AD105", CellValue.FromNumber(280d));
            SetInitialValue("sheet2!AE105", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AF105", CellValue.FromNumber(277d));
            SetInitialValue("sheet2!AG105", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AH105", CellValue.FromNumber(264d));
            SetInitialValue("sheet2!AI105", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AJ105", CellValue.FromNumber(1.17d));
            SetInitialValue("sheet2!AK105", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL105", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A106", CellValue.FromText("VVSc.22"));
            SetInitialValue("sheet2!B106", CellValue.FromNumber(0.21837995933266047d));
            SetInitialValue("sheet2!D106", CellValue.FromNumber(750d));
            SetInitialValue("sheet2!E106", CellValue.FromNumber(80d));
            SetInitialValue("sheet2!F106", CellValue.FromNumber(750d));
            SetInitialValue("sheet2!G106", CellValue.FromNumber(71.5d));
            SetInitialValue("sheet2!V106", CellValue.FromText("RT-18"));
            SetInitialValue("sheet2!W106", CellValue.FromNumber(2230d));
            SetInitialValue("sheet2!X106", CellValue.FromNumber(2230d));
            SetInitialValue("sheet2!Y106", CellValue.FromNumber(2150d));
            SetInitialValue("sheet2!Z106", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA106", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!AB106", CellValue.FromNumber(178.8818d));
            SetInitialValue("sheet2!AC106", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AD106", CellValue.FromNumber(337d));
            SetInitialValue("sheet2!AE106", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AF106", CellValue.FromNumber(337d));
            SetInitialValue("sheet2!AG106", CellValue.FromNumber(0.55d));
            SetInitialValue("sheet2!AH106", CellValue.FromNumber(337d));
            SetInitialValue("sheet2!AI106", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AJ106", CellValue.FromNumber(1.17d));
            SetInitialValue("sheet2!AK106", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL106", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A107", CellValue.FromText("VVSc.29"));
            SetInitialValue("sheet2!B107", CellValue.FromNumber(0.33713216163835463d));
            SetInitialValue("sheet2!D107", CellValue.FromNumber(930d));
            SetInitialValue("sheet2!E107", CellValue.FromNumber(80d));
            SetInitialValue("sheet2!F107", CellValue.FromNumber(930d));
            SetInitialValue("sheet2!G107", CellValue.FromNumber(71.5d));
            SetInitialValue("sheet2!V107", CellValue.FromText("RT-20"));
            SetInitialValue("sheet2!W107", CellValue.FromNumber(2540d));
            SetInitialValue("sheet2!X107", CellValue.FromNumber(2400d));
            SetInitialValue("sheet2!Y107", CellValue.FromNumber(2240d));
            SetInitialValue("sheet2!Z107", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA107", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!AB107", CellValue.FromNumber(193.7645d));
            // AC steps up to 0.75 in row 107, and AJ rises to 1.5 with it. This is the last AC and
            // AJ pairing in the table.
            SetInitialValue("sheet2!AC107", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AD107", CellValue.FromNumber(347d));
            SetInitialValue("sheet2!AE107", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AF107", CellValue.FromNumber(313d));
            SetInitialValue("sheet2!AG107", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AH107", CellValue.FromNumber(313d));
            SetInitialValue("sheet2!AI107", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AJ107", CellValue.FromNumber(1.5d));
            SetInitialValue("sheet2!AK107", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL107", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A108", CellValue.FromText("VVSc.40"));
            SetInitialValue("sheet2!B108", CellValue.FromNumber(0.4577300496280328d));
            SetInitialValue("sheet2!D108", CellValue.FromNumber(1090d));
            // E becomes 150 for the VVSc rows from 108 on, and G moves to 153 in the same rows.
            SetInitialValue("sheet2!E108", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!F108", CellValue.FromNumber(1090d));
            SetInitialValue("sheet2!G108", CellValue.FromNumber(153d));
            SetInitialValue("sheet2!V108", CellValue.FromText("RT-22"));
            SetInitialValue("sheet2!W108", CellValue.FromNumber(2540d));
            SetInitialValue("sheet2!X108", CellValue.FromNumber(2500d));
            SetInitialValue("sheet2!Y108", CellValue.FromNumber(2335d));
            SetInitialValue("sheet2!Z108", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA108", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!AB108", CellValue.FromNumber(214.6709d));
            SetInitialValue("sheet2!AC108", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AD108", CellValue.FromNumber(393d));
            SetInitialValue("sheet2!AE108", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AF108", CellValue.FromNumber(383.5d));
            SetInitialValue("sheet2!AG108", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AH108", CellValue.FromNumber(360d));
            SetInitialValue("sheet2!AI108", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AJ108", CellValue.FromNumber(1.5d));
            SetInitialValue("sheet2!AK108", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL108", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A109", CellValue.FromText("VVSc.56"));
            SetInitialValue("sheet2!B109", CellValue.FromNumber(0.6754031506136356d));
            SetInitialValue("sheet2!D109", CellValue.FromNumber(1320d));
            SetInitialValue("sheet2!E109", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!F109", CellValue.FromNumber(1320d));
            SetInitialValue("sheet2!G109", CellValue.FromNumber(153d));
            SetInitialValue("sheet2!V109", CellValue.FromText("RT-24"));
            SetInitialValue("sheet2!W109", CellValue.FromNumber(2535d));
            SetInitialValue("sheet2!X109", CellValue.FromNumber(2535d));
            SetInitialValue("sheet2!Y109", CellValue.FromNumber(2455d));
            SetInitialValue("sheet2!Z109", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA109", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!AB109", CellValue.FromNumber(233.9792d));
            SetInitialValue("sheet2!AC109", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AD109", CellValue.FromNumber(371d));
            SetInitialValue("sheet2!AE109", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AF109", CellValue.FromNumber(371d));
            SetInitialValue("sheet2!AG109", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AH109", CellValue.FromNumber(371d));
            SetInitialValue("sheet2!AI109", CellValue.FromNumber(3d));
            SetInitialValue("sheet2!AJ109", CellValue.FromNumber(1.5d));
            SetInitialValue("sheet2!AK109", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL109", CellValue.FromNumber(60d));
            SetInitialValue("sheet2!A110", CellValue.FromText("VVSc.71"));
            SetInitialValue("sheet2!B110", CellValue.FromNumber(0.874737204483908d));
            SetInitialValue("sheet2!D110", CellValue.FromNumber(1500d));
            SetInitialValue("sheet2!E110", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!F110", CellValue.FromNumber(1500d));
            SetInitialValue("sheet2!G110", CellValue.FromNumber(153d));
            // The RTC rows 111 to 126 set only A, B, D and E. The number after "RTC - " in A
            // equals D in each of them, rising by 100 from 500 to 2000. Rows 110 to 121 have
            // nothing set in V to AL in this method.
            SetInitialValue("sheet2!A111", CellValue.FromText("RTC - 500"));
            SetInitialValue("sheet2!B111", CellValue.FromNumber(0.08933904108645974d));
            SetInitialValue("sheet2!D111", CellValue.FromNumber(500d));
            SetInitialValue("sheet2!E111", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!A112", CellValue.FromText("RTC - 600"));
            SetInitialValue("sheet2!B112", CellValue.FromNumber(0.1325359400733194d));
            SetInitialValue("sheet2!D112", CellValue.FromNumber(600d));
            SetInitialValue("sheet2!E112", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!A113", CellValue.FromText("RTC - 700"));
            SetInitialValue("sheet2!B113", CellValue.FromNumber(0.18358682069415355d));
            SetInitialValue("sheet2!D113", CellValue.FromNumber(700d));
            SetInitialValue("sheet2!E113", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!A114", CellValue.FromText("RTC - 800"));
            SetInitialValue("sheet2!B114", CellValue.FromNumber(0.24249168294896215d));
            SetInitialValue("sheet2!D114", CellValue.FromNumber(800d));
            SetInitialValue("sheet2!E114", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!A115", CellValue.FromText("RTC - 900"));
            SetInitialValue("sheet2!B115", CellValue.FromNumber(0.3092505268377453d));
            SetInitialValue("sheet2!D115", CellValue.FromNumber(900d));
            SetInitialValue("sheet2!E115", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!A116", CellValue.FromText("RTC - 1000"));
            SetInitialValue("sheet2!B116", CellValue.FromNumber(0.38386335236050284d));
            SetInitialValue("sheet2!D116", CellValue.FromNumber(1000d));
            SetInitialValue("sheet2!E116", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!A117", CellValue.FromText("RTC - 1100"));
            SetInitialValue("sheet2!B117", CellValue.FromNumber(0.4663301595172349d));
            SetInitialValue("sheet2!D117", CellValue.FromNumber(1100d));
            SetInitialValue("sheet2!E117", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!A118", CellValue.FromText("RTC - 1200"));
            SetInitialValue("sheet2!B118", CellValue.FromNumber(0.5566509483079414d));
            SetInitialValue("sheet2!D118", CellValue.FromNumber(1200d));
            SetInitialValue("sheet2!E118", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!A119", CellValue.FromText("RTC - 1300"));
            SetInitialValue("sheet2!B119", CellValue.FromNumber(0.6548257187326224d));
            SetInitialValue("sheet2!D119", CellValue.FromNumber(1300d));
            SetInitialValue("sheet2!E119", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!A120", CellValue.FromText("RTC - 1400"));
            SetInitialValue("sheet2!B120", CellValue.FromNumber(0.760854470791278d));
            SetInitialValue("sheet2!D120", CellValue.FromNumber(1400d));
            SetInitialValue("sheet2!E120", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!A121", CellValue.FromText("RTC - 1500"));
            // B121 and B110 carry the same number, and both rows have D 1500, although their A
            // text differs: "RTC - 1500" here against "VVSc.71".
            SetInitialValue("sheet2!B121", CellValue.FromNumber(0.874737204483908d));
            SetInitialValue("sheet2!D121", CellValue.FromNumber(1500d));
            SetInitialValue("sheet2!E121", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!A122", CellValue.FromText("RTC - 1600"));
            SetInitialValue("sheet2!B122", CellValue.FromNumber(0.9964739198105124d));
            SetInitialValue("sheet2!D122", CellValue.FromNumber(1600d));
            SetInitialValue("sheet2!E122", CellValue.FromNumber(150d));
            // Row 122 plays two roles. A to E hold the "RTC - 1600" entry, while V to AH hold
            // column titles as text, so anything scanning V to AH downward meets text here between
            // the numeric rows 109 and 123. AI to AL get no title.
            SetInitialValue("sheet2!V122", CellValue.FromText("Modele"));
            SetInitialValue("sheet2!W122", CellValue.FromText("W"));
            SetInitialValue("sheet2!X122", CellValue.FromText("H"));
            SetInitialValue("sheet2!Y122", CellValue.FromText("Diam"));
            SetInitialValue("sheet2!Z122", CellValue.FromText("Depth"));
            SetInitialValue("sheet2!AA122", CellValue.FromText("Diam of hub"));
            SetInitialValue("sheet2!AB122", CellValue.FromText("Foil weight"));
            // The titles repeat "kW" and "whole kg" three times, pairing AC with AD, AE with AF
            // and AG with AH. The column letters, not the title text, are what tell the three
            // pairs apart.
            SetInitialValue("sheet2!AC122", CellValue.FromText("kW"));
            SetInitialValue("sheet2!AD122", CellValue.FromText("whole kg"));
            SetInitialValue("sheet2!AE122", CellValue.FromText("kW"));
            SetInitialValue("sheet2!AF122", CellValue.FromText("whole kg"));
            SetInitialValue("sheet2!AG122", CellValue.FromText("kW"));
            SetInitialValue("sheet2!AH122", CellValue.FromText("whole kg"));
            SetInitialValue("sheet2!A123", CellValue.FromText("RTC - 1700"));
            SetInitialValue("sheet2!B123", CellValue.FromNumber(1.1260646167710915d));
            SetInitialValue("sheet2!D123", CellValue.FromNumber(1700d));
            SetInitialValue("sheet2!E123", CellValue.FromNumber(150d));
            // Rows 123 to 125 restart the table with "RT - " labels, which have spaces around the
            // dash, and fill only V to AH. In each of them the number in the label equals Y, and W
            // and X both equal Y + 80, e.g. 580 = 500 + 80.
            SetInitialValue("sheet2!V123", CellValue.FromText("RT - 500"));
            SetInitialValue("sheet2!W123", CellValue.FromNumber(580d));
            SetInitialValue("sheet2!X123", CellValue.FromNumber(580d));
            SetInitialValue("sheet2!Y123", CellValue.FromNumber(500d));
            SetInitialValue("sheet2!Z123", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA123", CellValue.FromNumber(150d));
            // AB is a whole number here, 9, and then 13 and 18 in the next two rows. In each of
            // these rows the kW and whole kg groups hold one pair repeated three times, here 0.37
            // and 35.
            SetInitialValue("sheet2!AB123", CellValue.FromNumber(9d));
            SetInitialValue("sheet2!AC123", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD123", CellValue.FromNumber(35d));
            SetInitialValue("sheet2!AE123", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF123", CellValue.FromNumber(35d));
            SetInitialValue("sheet2!AG123", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH123", CellValue.FromNumber(35d));
            SetInitialValue("sheet2!A124", CellValue.FromText("RTC - 1800"));
            SetInitialValue("sheet2!B124", CellValue.FromNumber(1.2635092953656448d));
            SetInitialValue("sheet2!D124", CellValue.FromNumber(1800d));
            SetInitialValue("sheet2!E124", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!V124", CellValue.FromText("RT - 600"));
            SetInitialValue("sheet2!W124", CellValue.FromNumber(680d));
            SetInitialValue("sheet2!X124", CellValue.FromNumber(680d));
            SetInitialValue("sheet2!Y124", CellValue.FromNumber(600d));
            SetInitialValue("sheet2!Z124", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA124", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB124", CellValue.FromNumber(13d));
            SetInitialValue("sheet2!AC124", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD124", CellValue.FromNumber(42d));
            SetInitialValue("sheet2!AE124", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF124", CellValue.FromNumber(42d));
            SetInitialValue("sheet2!AG124", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH124", CellValue.FromNumber(42d));
            SetInitialValue("sheet2!A125", CellValue.FromText("RTC - 1900"));
            SetInitialValue("sheet2!B125", CellValue.FromNumber(1.393099992326224d));
            SetInitialValue("sheet2!D125", CellValue.FromNumber(1900d));
            // E125 moves the RTC rows to 250, and row 126 keeps that value. Rows 111 to 124 use
            // 150.
            SetInitialValue("sheet2!E125", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!V125", CellValue.FromText("RT - 700"));
            SetInitialValue("sheet2!W125", CellValue.FromNumber(780d));
            SetInitialValue("sheet2!X125", CellValue.FromNumber(780d));
            SetInitialValue("sheet2!Y125", CellValue.FromNumber(700d));
            SetInitialValue("sheet2!Z125", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA125", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB125", CellValue.FromNumber(18d));
            SetInitialValue("sheet2!AC125", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD125", CellValue.FromNumber(49d));
            SetInitialValue("sheet2!AE125", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF125", CellValue.FromNumber(49d));
            SetInitialValue("sheet2!AG125", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH125", CellValue.FromNumber(49d));
            SetInitialValue("sheet2!A126", CellValue.FromText("RTC - 2000"));
            SetInitialValue("sheet2!B126", CellValue.FromNumber(1.5462526341887262d));
            SetInitialValue("sheet2!D126", CellValue.FromNumber(2000d));
            SetInitialValue("sheet2!E126", CellValue.FromNumber(250d));
            // Row 126 sets only V and W in this method, to "RT-2" and 875, the same text and
            // number as V93 and W93. They are separate cells, so changing one row leaves the other
            // as written.
            SetInitialValue("sheet2!V126", CellValue.FromText("RT-2"));
            SetInitialValue("sheet2!W126", CellValue.FromNumber(875d));
        }
    }
}
