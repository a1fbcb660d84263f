/*
 * Seeds starting values for cells on sheet2, rows 90 to 125, through one private method of the
 * partial model class. Each call passes SetInitialValue an address made of the sheet name, an
 * exclamation mark and an A1-style cell reference, along with a CellValue built as either a number
 * or text. The cells form two tables side by side. Columns A to F hold one record per model name
 * in column A, and columns V to AL hold a second table whose columns are labelled by the texts
 * written into row 112. Calls run row by row and left to right, and no address is set twice within
 * this method.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its only effect is the run of SetInitialValue
        /// calls on the inherited model base. Because it is private, it runs only when code inside
        /// this class calls it.
        /// </summary>
        private void InitializeFormulas_Part28()
        {
            // Row 90 is written from column W onward. Its W to AL cells have the same layout as
            // rows 91 to 99: three sizes in W, X and Y, a constant 215 in Z, 150 or 250 in AA, a
            // fractional value in AB, then three kW and weight pairs and four trailing cells.
            this.SetInitialValue("sheet2!W90", CellValue.FromNumber(1780.0));
            this.SetInitialValue("sheet2!X90", CellValue.FromNumber(1580.0));
            this.SetInitialValue("sheet2!Y90", CellValue.FromNumber(1485.0));
            this.SetInitialValue("sheet2!Z90", CellValue.FromNumber(215.0));
            this.SetInitialValue("sheet2!AA90", CellValue.FromNumber(150.0));
            // AB holds fractional values in rows 90 to 99 (85.78137 here). In rows 113 to 125 it
            // holds whole numbers, under the header "Foil weight" set in AB112.
            this.SetInitialValue("sheet2!AB90", CellValue.FromNumber(85.78137));
            // AC, AE and AG each carry the value headed "kW" in row 112, and in every row set here
            // the three are equal. In this row all three are 0.37.
            this.SetInitialValue("sheet2!AC90", CellValue.FromNumber(0.37));
            // AD, AF and AH are the matching "whole kg" values. Across the rows set here they
            // never rise from left to right: in this row they are 173, then 171.5, then 158.
            this.SetInitialValue("sheet2!AD90", CellValue.FromNumber(173.0));
            this.SetInitialValue("sheet2!AE90", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AF90", CellValue.FromNumber(171.5));
            this.SetInitialValue("sheet2!AG90", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AH90", CellValue.FromNumber(158.0));
            // AI is 3.0 in every row that sets it, which is rows 90 to 99.
            this.SetInitialValue("sheet2!AI90", CellValue.FromNumber(3.0));
            // Within rows 90 to 99, AJ follows the kW value in AC: 0.37 pairs with 0.88, 0.55 with
            // 1.17, and 0.75 with 1.5.
            this.SetInitialValue("sheet2!AJ90", CellValue.FromNumber(0.88));
            // AK is stored as the text "460V", not as the number 460, so any formula reading it
            // receives text. AL beside it is the plain number 60 in every row from 90 to 99.
            this.SetInitialValue("sheet2!AK90", CellValue.FromText("460V"));
            this.SetInitialValue("sheet2!AL90", CellValue.FromNumber(60.0));
            // Column A names the record for its row. The text is stored exactly, spaces around the
            // hyphen included, so "RT - 2400" and "RT-2400" are different values to any text
            // comparison.
            this.SetInitialValue("sheet2!A91", CellValue.FromText("RT - 2400"));
            // B91 is text, but column B from row 93 onward holds numbers. Anything reading column
            // B across these rows therefore meets both kinds of CellValue.
            this.SetInitialValue("sheet2!B91", CellValue.FromText("RTS-2400"));
            // D repeats the number in the column A name as a number: 2400 for "RT - 2400" here,
            // and 500 for "RTC - 500" in row 93.
            this.SetInitialValue("sheet2!D91", CellValue.FromNumber(2400.0));
            // E is 250 here. Among the RTC rows it is 150 up to D = 1800, 250 from D = 1900, and
            // 40 for every row from 111 onward.
            this.SetInitialValue("sheet2!E91", CellValue.FromNumber(250.0));
            // Rows 91 to 95 also carry a small labelled group in L, N and O: a caption in L, a
            // number in N and a bracketed unit in O. N starts at 0.0 in all five of these rows.
            this.SetInitialValue("sheet2!L91", CellValue.FromText("MCA D Low Volt"));
            this.SetInitialValue("sheet2!N91", CellValue.FromNumber(0.0));
            // O holds the unit as bracketed text. It is "[A]" in rows 91 to 94 and "[V]" in row
            // 95.
            this.SetInitialValue("sheet2!O91", CellValue.FromText("[A]"));
            // V holds the second table's model name for this row. It differs from the name in
            // column A on the same row ("RT-9" against "RT - 2400"), so the two tables share
            // spreadsheet rows but not records.
            this.SetInitialValue("sheet2!V91", CellValue.FromText("RT-9"));
            // Here W, X and Y are 1783, 1621 and 1541, all different. In several rows below, W
            // equals X and both equal Y plus 80.
            this.SetInitialValue("sheet2!W91", CellValue.FromNumber(1783.0));
            this.SetInitialValue("sheet2!X91", CellValue.FromNumber(1621.0));
            this.SetInitialValue("sheet2!Y91", CellValue.FromNumber(1541.0));
            this.SetInitialValue("sheet2!Z91", CellValue.FromNumber(215.0));
            this.SetInitialValue("sheet2!AA91", CellValue.FromNumber(150.0));
            this.SetInitialValue("sheet2!AB91", CellValue.FromNumber(92.27247));
            this.SetInitialValue("sheet2!AC91", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AD91", CellValue.FromNumber(171.0));
            this.SetInitialValue("sheet2!AE91", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AF91", CellValue.FromNumber(171.0));
            this.SetInitialValue("sheet2!AG91", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AH91", CellValue.FromNumber(171.0));
            this.SetInitialValue("sheet2!AI91", CellValue.FromNumber(3.0));
            this.SetInitialValue("sheet2!AJ91", CellValue.FromNumber(0.88));
            this.SetInitialValue("sheet2!AK91", CellValue.FromText("460V"));
            this.SetInitialValue("sheet2!AL91", CellValue.FromNumber(60.0));
            // A92 holds "RT-24" with D92 = 2455. The same text "RT-24" appears in V99, whose Y99
            // is also 2455.
            this.SetInitialValue("sheet2!A92", CellValue.FromText("RT-24"));
            this.SetInitialValue("sheet2!D92", CellValue.FromNumber(2455.0));
            this.SetInitialValue("sheet2!E92", CellValue.FromNumber(250.0));
            // L92 follows the caption of L91 with "High" in place of "Low". Rows 93 and 94 repeat
            // the Low and High pair with "Y" in place of "D".
            this.SetInitialValue("sheet2!L92", CellValue.FromText("MCA D High Volt"));
            this.SetInitialValue("sheet2!N92", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet2!O92", CellValue.FromText("[A]"));
            this.SetInitialValue("sheet2!V92", CellValue.FromText("RT-11"));
            this.SetInitialValue("sheet2!W92", CellValue.FromNumber(1860.0));
            this.SetInitialValue("sheet2!X92", CellValue.FromNumber(1800.0));
            this.SetInitialValue("sheet2!Y92", CellValue.FromNumber(1680.0));
            this.SetInitialValue("sheet2!Z92", CellValue.FromNumber(215.0));
            this.SetInitialValue("sheet2!AA92", CellValue.FromNumber(150.0));
            // AB92 is 108.4996. Rows 90 to 99 carry AB to four or five decimal places rather than
            // as whole numbers.
            this.SetInitialValue("sheet2!AB92", CellValue.FromNumber(108.4996));
            this.SetInitialValue("sheet2!AC92", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AD92", CellValue.FromNumber(203.0));
            this.SetInitialValue("sheet2!AE92", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AF92", CellValue.FromNumber(200.0));
            this.SetInitialValue("sheet2!AG92", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AH92", CellValue.FromNumber(185.0));
            this.SetInitialValue("sheet2!AI92", CellValue.FromNumber(3.0));
            this.SetInitialValue("sheet2!AJ92", CellValue.FromNumber(0.88));
            this.SetInitialValue("sheet2!AK92", CellValue.FromText("460V"));
            this.SetInitialValue("sheet2!AL92", CellValue.FromNumber(60.0));
            // From here, column A lists RTC names from 500 to 2000 in steps of 100, then 2200 and
            // 2400. Each has D equal to the number in its name.
            this.SetInitialValue("sheet2!A93", CellValue.FromText("RTC - 500"));
            // B is a fractional literal stored at full double precision. Across rows 93 to 110 it
            // grows as D grows, from about 0.089 at D = 500 to about 2.24 at D = 2400. This method
            // writes it as a constant and does not derive it from D or E.
            this.SetInitialValue("sheet2!B93", CellValue.FromNumber(0.08933904108645974));
            this.SetInitialValue("sheet2!D93", CellValue.FromNumber(500.0));
            // E is 150 for each RTC row from D = 500 through D = 1800.
            this.SetInitialValue("sheet2!E93", CellValue.FromNumber(150.0));
            // "MCA Y Low Volt" pairs with "MCA Y High Volt" in L94, just as L91 and L92 pair the D
            // captions.
            this.SetInitialValue("sheet2!L93", CellValue.FromText("MCA Y Low Volt"));
            this.SetInitialValue("sheet2!N93", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet2!O93", CellValue.FromText("[A]"));
            this.SetInitialValue("sheet2!V93", CellValue.FromText("RT-13"));
            // RT-13 is one of the rows where W equals X and both are 80 more than Y: 1925 − 80 =
            // 1845.
            this.SetInitialValue("sheet2!W93", CellValue.FromNumber(1925.0));
            this.SetInitialValue("sheet2!X93", CellValue.FromNumber(1925.0));
            this.SetInitialValue("sheet2!Y93", CellValue.FromNumber(1845.0));
            this.SetInitialValue("sheet2!Z93", CellValue.FromNumber(215.0));
            // AA moves from 150 to 250 at this row and stays 250 through row 99. In the lower
            // table, rows 113 to 125, it is 150 again. AA112 heads the column "Diam of hub".
            this.SetInitialValue("sheet2!AA93", CellValue.FromNumber(250.0));
            this.SetInitialValue("sheet2!AB93", CellValue.FromNumber(131.0829));
            // From row 93 the kW value in AC, AE and AG rises to 0.55, and AJ moves to 1.17 in
            // step with it.
            this.SetInitialValue("sheet2!AC93", CellValue.FromNumber(0.55));
            this.SetInitialValue("sheet2!AD93", CellValue.FromNumber(248.0));
            this.SetInitialValue("sheet2!AE93", CellValue.FromNumber(0.55));
            this.SetInitialValue("sheet2!AF93", CellValue.FromNumber(248.0));
            this.SetInitialValue("sheet2!AG93", CellValue.FromNumber(0.55));
            this.SetInitialValue("sheet2!AH93", CellValue.FromNumber(248.0));
            this.SetInitialValue("sheet2!AI93", CellValue.FromNumber(3.0));
            this.SetInitialValue("sheet2!AJ93", CellValue.FromNumber(1.17));
            this.SetInitialValue("sheet2!AK93", CellValue.FromText("460V"));
            this.SetInitialValue("sheet2!AL93", CellValue.FromNumber(60.0));
            this.SetInitialValue("sheet2!A94", CellValue.FromText("RTC - 600"));
            this.SetInitialValue("sheet2!B94", CellValue.FromNumber(0.1325359400733194));
            this.SetInitialValue("sheet2!D94", CellValue.FromNumber(600.0));
            this.SetInitialValue("sheet2!E94", CellValue.FromNumber(150.0));
            // "MCA Y High Volt" completes the fourth caption. Like the three before it, its unit
            // in O94 is "[A]".
            this.SetInitialValue("sheet2!L94", CellValue.FromText("MCA Y High Volt"));
            this.SetInitialValue("sheet2!N94", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet2!O94", CellValue.FromText("[A]"));
            this.SetInitialValue("sheet2!V94", CellValue.FromText("RT-14"));
            this.SetInitialValue("sheet2!W94", CellValue.FromNumber(2060.0));
            this.SetInitialValue("sheet2!X94", CellValue.FromNumber(2000.0));
            this.SetInitialValue("sheet2!Y94", CellValue.FromNumber(1870.0));
            this.SetInitialValue("sheet2!Z94", CellValue.FromNumber(215.0));
            this.SetInitialValue("sheet2!AA94", CellValue.FromNumber(250.0));
            // AB94 is 136.8426. The three weights that follow are 243.5, 241.5 and 224, which
            // again never rise from left to right.
            this.SetInitialValue("sheet2!AB94", CellValue.FromNumber(136.8426));
            this.SetInitialValue("sheet2!AC94", CellValue.FromNumber(0.55));
            this.SetInitialValue("sheet2!AD94", CellValue.FromNumber(243.5));
            this.SetInitialValue("sheet2!AE94", CellValue.FromNumber(0.55));
            this.SetInitialValue("sheet2!AF94", CellValue.FromNumber(241.5));
            this.SetInitialValue("sheet2!AG94", CellValue.FromNumber(0.55));
            this.SetInitialValue("sheet2!AH94", CellValue.FromNumber(224.0));
            this.SetInitialValue("sheet2!AI94", CellValue.FromNumber(3.0));
            this.SetInitialValue("sheet2!AJ94", CellValue.FromNumber(1.17));
            this.SetInitialValue("sheet2!AK94", CellValue.FromText("460V"));
            this.SetInitialValue("sheet2!AL94", CellValue.FromNumber(60.0));
            this.SetInitialValue("sheet2!A95", CellValue.FromText("RTC - 700"));
            this.SetInitialValue("sheet2!B95", CellValue.FromNumber(0.18358682069415355));
            this.SetInitialValue("sheet2!D95", CellValue.FromNumber(700.0));
            this.SetInitialValue("sheet2!E95", CellValue.FromNumber(150.0));
            // L95 is the last caption in the L, N and O group, and the only one whose unit in O is
            // "[V]" rather than "[A]".
            this.SetInitialValue("sheet2!L95", CellValue.FromText("Controller Volt"));
            this.SetInitialValue("sheet2!N95", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet2!O95", CellValue.FromText("[V]"));
            this.SetInitialValue("sheet2!V95", CellValue.FromText("RT-15"));
            this.SetInitialValue("sheet2!W95", CellValue.FromNumber(2540.0));
            this.SetInitialValue("sheet2!X95", CellValue.FromNumber(2000.0));
            this.SetInitialValue("sheet2!Y95", CellValue.FromNumber(1930.0));
            this.SetInitialValue("sheet2!Z95", CellValue.FromNumber(215.0));
            this.SetInitialValue("sheet2!AA95", CellValue.FromNumber(250.0));
            this.SetInitialValue("sheet2!AB95", CellValue.FromNumber(144.3303));
            this.SetInitialValue("sheet2!AC95", CellValue.FromNumber(0.55));
            this.SetInitialValue("sheet2!AD95", CellValue.FromNumber(280.0));
            this.SetInitialValue("sheet2!AE95", CellValue.FromNumber(0.55));
            this.SetInitialValue("sheet2!AF95", CellValue.FromNumber(277.0));
            this.SetInitialValue("sheet2!AG95", CellValue.FromNumber(0.55));
            this.SetInitialValue("sheet2!AH95", CellValue.FromNumber(264.0));
            this.SetInitialValue("sheet2!AI95", CellValue.FromNumber(3.0));
            this.SetInitialValue("sheet2!AJ95", CellValue.FromNumber(1.17));
            this.SetInitialValue("sheet2!AK95", CellValue.FromText("460V"));
            this.SetInitialValue("sheet2!AL95", CellValue.FromNumber(60.0));
            // From row 96 onward this method no longer sets columns L, N or O. Rows 96 to 99 carry
            // only A, B, D, E and the V to AL block.
            this.SetInitialValue("sheet2!A96", CellValue.FromText("RTC - 800"));
            this.SetInitialValue("sheet2!B96", CellValue.FromNumber(0.24249168294896215));
            this.SetInitialValue("sheet2!D96", CellValue.FromNumber(800.0));
            this.SetInitialValue("sheet2!E96", CellValue.FromNumber(150.0));
            // RT-18 again has W equal to X, both 80 above Y: 2230, 2230, 2150.
            this.SetInitialValue("sheet2!V96", CellValue.FromText("RT-18"));
            this.SetInitialValue("sheet2!W96", CellValue.FromNumber(2230.0));
            this.SetInitialValue("sheet2!X96", CellValue.FromNumber(2230.0));
            this.SetInitialValue("sheet2!Y96", CellValue.FromNumber(2150.0));
            this.SetInitialValue("sheet2!Z96", CellValue.FromNumber(215.0));
            this.SetInitialValue("sheet2!AA96", CellValue.FromNumber(250.0));
            this.SetInitialValue("sheet2!AB96", CellValue.FromNumber(178.8818));
            this.SetInitialValue("sheet2!AC96", CellValue.FromNumber(0.55));
            this.SetInitialValue("sheet2!AD96", CellValue.FromNumber(337.0));
            this.SetInitialValue("sheet2!AE96", CellValue.FromNumber(0.55));
            this.SetInitialValue("sheet2!AF96", CellValue.FromNumber(337.0));
            this.SetInitialValue("sheet2!AG96", CellValue.FromNumber(0.55));
            this.SetInitialValue("sheet2!AH96", CellValue.FromNumber(337.0));
            this.SetInitialValue("sheet2!AI96", CellValue.FromNumber(3.0));
            this.SetInitialValue("sheet2!AJ96", CellValue.FromNumber(1.17));
            this.SetInitialValue("sheet2!AK96", CellValue.FromText("460V"));
            this.SetInitialValue("sheet2!AL96", CellValue.FromNumber(60.0));
            this.SetInitialValue("sheet2!A97", CellValue.FromText("RTC - 900"));
            this.SetInitialValue("sheet2!B97", CellValue.FromNumber(0.3092505268377453));
            this.SetInitialValue("sheet2!D97", CellValue.FromNumber(900.0));
            this.SetInitialValue("sheet2!E97", CellValue.FromNumber(150.0));
            this.SetInitialValue("sheet2!V97", CellValue.FromText("RT-20"));
            this.SetInitialValue("sheet2!W97", CellValue.FromNumber(2540.0));
            this.SetInitialValue("sheet2!X97", CellValue.FromNumber(2400.0));
            this.SetInitialValue("sheet2!Y97", CellValue.FromNumber(2240.0));
            this.SetInitialValue("sheet2!Z97", CellValue.FromNumber(215.0));
            this.SetInitialValue("sheet2!AA97", CellValue.FromNumber(250.0));
            this.SetInitialValue("sheet2!AB97", CellValue.FromNumber(193.7645));
            // Row 97 raises the kW value to 0.75, with AJ at 1.5, and both stay so through row 99.
            this.SetInitialValue("sheet2!AC97", CellValue.FromNumber(0.75));
            // Here AD is 347 while AF and AH are both 313, so the three weights in a row need not
            // be equal or evenly spaced.
            this.SetInitialValue("sheet2!AD97", CellValue.FromNumber(347.0));
            this.SetInitialValue("sheet2!AE97", CellValue.FromNumber(0.75));
            this.SetInitialValue("sheet2!AF97", CellValue.FromNumber(313.0));
            this.SetInitialValue("sheet2!AG97", CellValue.FromNumber(0.75));
            this.SetInitialValue("sheet2!AH97", CellValue.FromNumber(313.0));
            this.SetInitialValue("sheet2!AI97", CellValue.FromNumber(3.0));
            this.SetInitialValue("sheet2!AJ97", CellValue.FromNumber(1.5));
            this.SetInitialValue("sheet2!AK97", CellValue.FromText("460V"));
            this.SetInitialValue("sheet2!AL97", CellValue.FromNumber(60.0));
            // RTC - 1000 keeps E at 150, and its B of about 0.384 continues the rise in column B
            // as D grows.
            this.SetInitialValue("sheet2!A98", CellValue.FromText("RTC - 1000"));
            this.SetInitialValue("sheet2!B98", CellValue.FromNumber(0.38386335236050284));
            this.SetInitialValue("sheet2!D98", CellValue.FromNumber(1000.0));
            this.SetInitialValue("sheet2!E98", CellValue.FromNumber(150.0));
            this.SetInitialValue("sheet2!V98", CellValue.FromText("RT-22"));
            this.SetInitialValue("sheet2!W98", CellValue.FromNumber(2540.0));
            this.SetInitialValue("sheet2!X98", CellValue.FromNumber(2500.0));
            this.SetInitialValue("sheet2!Y98", CellValue.FromNumber(2335.0));
            this.SetInitialValue("sheet2!Z98", CellValue.FromNumber(215.0));
            this.SetInitialValue("sheet2!AA98", CellValue.FromNumber(250.0));
            this.SetInitialValue("sheet2!AB98", CellValue.FromNumber(214.6709));
            this.SetInitialValue("sheet2!AC98", CellValue.FromNumber(0.75));
            this.SetInitialValue("sheet2!AD98", CellValue.FromNumber(393.0));
            this.SetInitialValue("sheet2!AE98", CellValue.FromNumber(0.75));
            this.SetInitialValue("sheet2!AF98", CellValue.FromNumber(383.5));
            this.SetInitialValue("sheet2!AG98", CellValue.FromNumber(0.75));
            this.SetInitialValue("sheet2!AH98", CellValue.FromNumber(360.0));
            this.SetInitialValue("sheet2!AI98", CellValue.FromNumber(3.0));
            this.SetInitialValue("sheet2!AJ98", CellValue.FromNumber(1.5));
            this.SetInitialValue("sheet2!AK98", CellValue.FromText("460V"));
            this.SetInitialValue("sheet2!AL98", CellValue.FromNumber(60.0));
            this.SetInitialValue("sheet2!A99", CellValue.FromText("RTC - 1100"));
            this.SetInitialValue("sheet2!B99", CellValue.FromNumber(0.4663301595172349));
            this.SetInitialValue("sheet2!D99", CellValue.FromNumber(1100.0));
            this.SetInitialValue("sheet2!E99", CellValue.FromNumber(150.0));
            // V99 holds the last model name of the upper V table. Its sizes, 2535, 2535 and 2455,
            // again follow the W = X = Y + 80 pattern.
            this.SetInitialValue("sheet2!V99", CellValue.FromText("RT-24"));
            this.SetInitialValue("sheet2!W99", CellValue.FromNumber(2535.0));
            this.SetInitialValue("sheet2!X99", CellValue.FromNumber(2535.0));
            this.SetInitialValue("sheet2!Y99", CellValue.FromNumber(2455.0));
            this.SetInitialValue("sheet2!Z99", CellValue.FromNumber(215.0));
            this.SetInitialValue("sheet2!AA99", CellValue.FromNumber(250.0));
            this.SetInitialValue("sheet2!AB99", CellValue.FromNumber(233.9792));
            this.SetInitialValue("sheet2!AC99", CellValue.FromNumber(0.75));
            this.SetInitialValue("sheet2!AD99", CellValue.FromNumber(371.0));
            this.SetInitialValue("sheet2!AE99", CellValue.FromNumber(0.75));
            this.SetInitialValue("sheet2!AF99", CellValue.FromNumber(371.0));
            this.SetInitialValue("sheet2!AG99", CellValue.FromNumber(0.75));
            this.SetInitialValue("sheet2!AH99", CellValue.FromNumber(371.0));
            this.SetInitialValue("sheet2!AI99", CellValue.FromNumber(3.0));
            this.SetInitialValue("sheet2!AJ99", CellValue.FromNumber(1.5));
            this.SetInitialValue("sheet2!AK99", CellValue.FromText("460V"));
            this.SetInitialValue("sheet2!AL99", CellValue.FromNumber(60.0));
            // From row 100 to row 111, only columns A, B, D and E are set, plus F111 once. The V
            // to AH table resumes with its header texts in row 112.
            this.SetInitialValue("sheet2!A100", CellValue.FromText("RTC - 1200"));
            this.SetInitialValue("sheet2!B100", CellValue.FromNumber(0.5566509483079414));
            this.SetInitialValue("sheet2!D100", CellValue.FromNumber(1200.0));
            this.SetInitialValue("sheet2!E100", CellValue.FromNumber(150.0));
            this.SetInitialValue("sheet2!A101", CellValue.FromText("RTC - 1300"));
            this.SetInitialValue("sheet2!B101", CellValue.FromNumber(0.6548257187326224));
            this.SetInitialValue("sheet2!D101", CellValue.FromNumber(1300.0));
            this.SetInitialValue("sheet2!E101", CellValue.FromNumber(150.0));
            this.SetInitialValue("sheet2!A102", CellValue.FromText("RTC - 1400"));
            this.SetInitialValue("sheet2!B102", CellValue.FromNumber(0.760854470791278));
            this.SetInitialValue("sheet2!D102", CellValue.FromNumber(1400.0));
            this.SetInitialValue("sheet2!E102", CellValue.FromNumber(150.0));
            this.SetInitialValue("sheet2!A103", CellValue.FromText("RTC - 1500"));
            this.SetInitialValue("sheet2!B103", CellValue.FromNumber(0.874737204483908));
            this.SetInitialValue("sheet2!D103", CellValue.FromNumber(1500.0));
            this.SetInitialValue("sheet2!E103", CellValue.FromNumber(150.0));
            this.SetInitialValue("sheet2!A104", CellValue.FromText("RTC - 1600"));
            this.SetInitialValue("sheet2!B104", CellValue.FromNumber(0.9964739198105124));
            this.SetInitialValue("sheet2!D104", CellValue.FromNumber(1600.0));
            this.SetInitialValue("sheet2!E104", CellValue.FromNumber(150.0));
            this.SetInitialValue("sheet2!A105", CellValue.FromText("RTC - 1700"));
            this.SetInitialValue("sheet2!B105", CellValue.FromNumber(1.1260646167710915));
            this.SetInitialValue("sheet2!D105", CellValue.FromNumber(1700.0));
            this.SetInitialValue("sheet2!E105", CellValue.FromNumber(150.0));
            this.SetInitialValue("sheet2!A106", CellValue.FromText("RTC - 1800"));
            this.SetInitialValue("sheet2!B106", CellValue.FromNumber(1.2635092953656448));
            this.SetInitialValue("sheet2!D106", CellValue.FromNumber(1800.0));
            this.SetInitialValue("sheet2!E106", CellValue.FromNumber(150.0));
            // RTC - 1900 is the first RTC row where E becomes 250, and E stays 250 through RTC -
            // 2400.
            this.SetInitialValue("sheet2!A107", CellValue.FromText("RTC - 1900"));
            this.SetInitialValue("sheet2!B107", CellValue.FromNumber(1.393099992326224));
            this.SetInitialValue("sheet2!D107", CellValue.FromNumber(1900.0));
            this.SetInitialValue("sheet2!E107", CellValue.FromNumber(250.0));
            this.SetInitialValue("sheet2!A108", CellValue.FromText("RTC - 2000"));
            this.SetInitialValue("sheet2!B108", CellValue.FromNumber(1.5462526341887262));
            this.SetInitialValue("sheet2!D108", CellValue.FromNumber(2000.0));
            this.SetInitialValue("sheet2!E108", CellValue.FromNumber(250.0));
            // After RTC - 2000, D steps by 200 rather than 100: 2200 here, then 2400.
            this.SetInitialValue("sheet2!A109", CellValue.FromText("RTC - 2200"));
            this.SetInitialValue("sheet2!B109", CellValue.FromNumber(1.8761198628156546));
            this.SetInitialValue("sheet2!D109", CellValue.FromNumber(2200.0));
            this.SetInitialValue("sheet2!E109", CellValue.FromNumber(250.0));
            this.SetInitialValue("sheet2!A110", CellValue.FromText("RTC - 2400"));
            this.SetInitialValue("sheet2!B110", CellValue.FromNumber(2.237403017978481));
            this.SetInitialValue("sheet2!D110", CellValue.FromNumber(2400.0));
            this.SetInitialValue("sheet2!E110", CellValue.FromNumber(250.0));
            // Row 111 starts a second run of RTC names. It drops back to 200 and climbs in steps
            // of 5 (200, 205, 210 and on to 270 in row 125). D again equals the number in the
            // name, and E is 40 for each of these rows.
            this.SetInitialValue("sheet2!A111", CellValue.FromText("RTC - 200"));
            // In this run B grows steadily as D grows, from about 0.0151 at 200 to about 0.0280 at
            // 270, so B stays ordered by D within each run. B111 is smaller than B93, even though
            // it sits lower in column B.
            this.SetInitialValue("sheet2!B111", CellValue.FromNumber(0.015079644737231007));
            this.SetInitialValue("sheet2!D111", CellValue.FromNumber(200.0));
            this.SetInitialValue("sheet2!E111", CellValue.FromNumber(40.0));
            // F111 is the only F cell set in this method. It holds the text "SMALL WHEEL" on the
            // first row of the second RTC run.
            this.SetInitialValue("sheet2!F111", CellValue.FromText("SMALL WHEEL"));
            this.SetInitialValue("sheet2!A112", CellValue.FromText("RTC - 205"));
            this.SetInitialValue("sheet2!B112", CellValue.FromNumber(0.015874860377670923));
            this.SetInitialValue("sheet2!D112", CellValue.FromNumber(205.0));
            this.SetInitialValue("sheet2!E112", CellValue.FromNumber(40.0));
            // Row 112 holds text headers in the same columns as the data in rows 90 to 99 above
            // and rows 113 to 125 below. V is "Modele", then W, X and Y are headed "W", "H" and
            // "Diam".
            this.SetInitialValue("sheet2!V112", CellValue.FromText("Modele"));
            this.SetInitialValue("sheet2!W112", CellValue.FromText("W"));
            this.SetInitialValue("sheet2!X112", CellValue.FromText("H"));
            this.SetInitialValue("sheet2!Y112", CellValue.FromText("Diam"));
            // Z is headed "Depth". Z holds 215 in every row that sets it, above and below this
            // header row.
            this.SetInitialValue("sheet2!Z112", CellValue.FromText("Depth"));
            this.SetInitialValue("sheet2!AA112", CellValue.FromText("Diam of hub"));
            // AA is headed "Diam of hub" and AB is headed "Foil weight".
            this.SetInitialValue("sheet2!AB112", CellValue.FromText("Foil weight"));
            // "kW" and "whole kg" alternate three times, giving the three pairs AC–AD, AE–AF and
            // AG–AH. The header row stops at AH.
            this.SetInitialValue("sheet2!AC112", CellValue.FromText("kW"));
            this.SetInitialValue("sheet2!AD112", CellValue.FromText("whole kg"));
            this.SetInitialValue("sheet2!AE112", CellValue.FromText("kW"));
            this.SetInitialValue("sheet2!AF112", CellValue.FromText("whole kg"));
            this.SetInitialValue("sheet2!AG112", CellValue.FromText("kW"));
            this.SetInitialValue("sheet2!AH112", CellValue.FromText("whole kg"));
            // Each row from 113 to 125 pairs one RTC name in A with one RT name in V. The two
            // sequences are unrelated: "RTC - 210" sits beside "RT - 500".
            this.SetInitialValue("sheet2!A113", CellValue.FromText("RTC - 210"));
            this.SetInitialValue("sheet2!B113", CellValue.FromNumber(0.016689710972195775));
            this.SetInitialValue("sheet2!D113", CellValue.FromNumber(210.0));
            this.SetInitialValue("sheet2!E113", CellValue.FromNumber(40.0));
            // The lower table begins with "RT - 500", and its Diam in Y equals the number in its
            // name, 500.
            this.SetInitialValue("sheet2!V113", CellValue.FromText("RT - 500"));
            // W = X = 580, which is Y + 80. Rows 114, 115, 118, 119, 121, 122, 124 and 125 follow
            // the same rule, for example 1380, 1380 and 1300 in row 125.
            this.SetInitialValue("sheet2!W113", CellValue.FromNumber(580.0));
            this.SetInitialValue("sheet2!X113", CellValue.FromNumber(580.0));
            this.SetInitialValue("sheet2!Y113", CellValue.FromNumber(500.0));
            this.SetInitialValue("sheet2!Z113", CellValue.FromNumber(215.0));
            this.SetInitialValue("sheet2!AA113", CellValue.FromNumber(150.0));
            // AB rises row by row through the lower table as whole numbers: 9, 13, 18, 19, 23, 24,
            // 31, 36, 38, 47, 52, 56, 65. Y does not rise in the same order, since row 117 has Y =
            // 810 and row 118 has Y = 800.
            this.SetInitialValue("sheet2!AB113", CellValue.FromNumber(9.0));
            // kW is 0.37 in all three pairs for every row of the lower table. That table sets no
            // AI to AL cells.
            this.SetInitialValue("sheet2!AC113", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AD113", CellValue.FromNumber(35.0));
            this.SetInitialValue("sheet2!AE113", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AF113", CellValue.FromNumber(35.0));
            this.SetInitialValue("sheet2!AG113", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AH113", CellValue.FromNumber(35.0));
            this.SetInitialValue("sheet2!A114", CellValue.FromText("RTC - 215"));
            this.SetInitialValue("sheet2!B114", CellValue.FromNumber(0.017524196520805564));
            this.SetInitialValue("sheet2!D114", CellValue.FromNumber(215.0));
            this.SetInitialValue("sheet2!E114", CellValue.FromNumber(40.0));
            // This name ends with a space: "RT - 600 ". Any text comparison against V114 treats
            // that space as part of the value. V118 ("RT - 800 ") has the same trailing space.
            this.SetInitialValue("sheet2!V114", CellValue.FromText("RT - 600 "));
            this.SetInitialValue("sheet2!W114", CellValue.FromNumber(680.0));
            this.SetInitialValue("sheet2!X114", CellValue.FromNumber(680.0));
            this.SetInitialValue("sheet2!Y114", CellValue.FromNumber(600.0));
            this.SetInitialValue("sheet2!Z114", CellValue.FromNumber(215.0));
            this.SetInitialValue("sheet2!AA114", CellValue.FromNumber(150.0));
            this.SetInitialValue("sheet2!AB114", CellValue.FromNumber(13.0));
            this.SetInitialValue("sheet2!AC114", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AD114", CellValue.FromNumber(42.0));
            this.SetInitialValue("sheet2!AE114", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AF114", CellValue.FromNumber(42.0));
            this.SetInitialValue("sheet2!AG114", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AH114", CellValue.FromNumber(42.0));
            this.SetInitialValue("sheet2!A115", CellValue.FromText("RTC - 220"));
            this.SetInitialValue("sheet2!B115", CellValue.FromNumber(0.01837831702350029));
            this.SetInitialValue("sheet2!D115", CellValue.FromNumber(220.0));
            this.SetInitialValue("sheet2!E115", CellValue.FromNumber(40.0));
            this.SetInitialValue("sheet2!V115", CellValue.FromText("RT - 700"));
            this.SetInitialValue("sheet2!W115", CellValue.FromNumber(780.0));
            this.SetInitialValue("sheet2!X115", CellValue.FromNumber(780.0));
            this.SetInitialValue("sheet2!Y115", CellValue.FromNumber(700.0));
            this.SetInitialValue("sheet2!Z115", CellValue.FromNumber(215.0));
            this.SetInitialValue("sheet2!AA115", CellValue.FromNumber(150.0));
            this.SetInitialValue("sheet2!AB115", CellValue.FromNumber(18.0));
            this.SetInitialValue("sheet2!AC115", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AD115", CellValue.FromNumber(49.0));
            this.SetInitialValue("sheet2!AE115", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AF115", CellValue.FromNumber(49.0));
            this.SetInitialValue("sheet2!AG115", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AH115", CellValue.FromNumber(49.0));
            this.SetInitialValue("sheet2!A116", CellValue.FromText("RTC - 225"));
            this.SetInitialValue("sheet2!B116", CellValue.FromNumber(0.01925207248027995));
            this.SetInitialValue("sheet2!D116", CellValue.FromNumber(225.0));
            this.SetInitialValue("sheet2!E116", CellValue.FromNumber(40.0));
            // RT-2 does not follow the W = X = Y + 80 rule: its sizes are 875, 815 and 710.
            this.SetInitialValue("sheet2!V116", CellValue.FromText("RT-2"));
            this.SetInitialValue("sheet2!W116", CellValue.FromNumber(875.0));
            this.SetInitialValue("sheet2!X116", CellValue.FromNumber(815.0));
            this.SetInitialValue("sheet2!Y116", CellValue.FromNumber(710.0));
            this.SetInitialValue("sheet2!Z116", CellValue.FromNumber(215.0));
            this.SetInitialValue("sheet2!AA116", CellValue.FromNumber(150.0));
            this.SetInitialValue("sheet2!AB116", CellValue.FromNumber(19.0));
            this.SetInitialValue("sheet2!AC116", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AD116", CellValue.FromNumber(49.0));
            this.SetInitialValue("sheet2!AE116", CellValue.FromNumber(0.37));
            // AF116 is 47.3, one of the few fractional weights in the lower table. This row's
            // three weights are 49, 47.3 and 46.
            this.SetInitialValue("sheet2!AF116", CellValue.FromNumber(47.3));
            this.SetInitialValue("sheet2!AG116", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AH116", CellValue.FromNumber(46.0));
            this.SetInitialValue("sheet2!A117", CellValue.FromText("RTC - 230"));
            this.SetInitialValue("sheet2!B117", CellValue.FromNumber(0.020145462891144546));
            this.SetInitialValue("sheet2!D117", CellValue.FromNumber(230.0));
            this.SetInitialValue("sheet2!E117", CellValue.FromNumber(40.0));
            this.SetInitialValue("sheet2!V117", CellValue.FromText("RT-2.4"));
            // In RT-2.4 the H value in X (1080) is larger than W (875). In every other row set
            // here, W is larger than or equal to X.
            this.SetInitialValue("sheet2!W117", CellValue.FromNumber(875.0));
            this.SetInitialValue("sheet2!X117", CellValue.FromNumber(1080.0));
            this.SetInitialValue("sheet2!Y117", CellValue.FromNumber(810.0));
            this.SetInitialValue("sheet2!Z117", CellValue.FromNumber(215.0));
            this.SetInitialValue("sheet2!AA117", CellValue.FromNumber(150.0));
            this.SetInitialValue("sheet2!AB117", CellValue.FromNumber(23.0));
            this.SetInitialValue("sheet2!AC117", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AD117", CellValue.FromNumber(58.0));
            this.SetInitialValue("sheet2!AE117", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AF117", CellValue.FromNumber(54.8));
            this.SetInitialValue("sheet2!AG117", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AH117", CellValue.FromNumber(53.0));
            this.SetInitialValue("sheet2!A118", CellValue.FromText("RTC - 235"));
            this.SetInitialValue("sheet2!B118", CellValue.FromNumber(0.02105848825609408));
            this.SetInitialValue("sheet2!D118", CellValue.FromNumber(235.0));
            this.SetInitialValue("sheet2!E118", CellValue.FromNumber(40.0));
            // "RT - 800 " also carries a trailing space. Its Y is 800, just below the 810 of
            // RT-2.4 in the row above, and its AB is 24.
            this.SetInitialValue("sheet2!V118", CellValue.FromText("RT - 800 "));
            this.SetInitialValue("sheet2!W118", CellValue.FromNumber(880.0));
            this.SetInitialValue("sheet2!X118", CellValue.FromNumber(880.0));
            this.SetInitialValue("sheet2!Y118", CellValue.FromNumber(800.0));
            this.SetInitialValue("sheet2!Z118", CellValue.FromNumber(215.0));
            this.SetInitialValue("sheet2!AA118", CellValue.FromNumber(150.0));
            this.SetInitialValue("sheet2!AB118", CellValue.FromNumber(24.0));
            this.SetInitialValue("sheet2!AC118", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AD118", CellValue.FromNumber(64.0));
            this.SetInitialValue("sheet2!AE118", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AF118", CellValue.FromNumber(64.0));
            this.SetInitialValue("sheet2!AG118", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AH118", CellValue.FromNumber(64.0));
            this.SetInitialValue("sheet2!A119", CellValue.FromText("RTC - 240"));
            this.SetInitialValue("sheet2!B119", CellValue.FromNumber(0.02199114857512855));
            this.SetInitialValue("sheet2!D119", CellValue.FromNumber(240.0));
            this.SetInitialValue("sheet2!E119", CellValue.FromNumber(40.0));
            this.SetInitialValue("sheet2!V119", CellValue.FromText("RT - 900"));
            this.SetInitialValue("sheet2!W119", CellValue.FromNumber(980.0));
            this.SetInitialValue("sheet2!X119", CellValue.FromNumber(980.0));
            this.SetInitialValue("sheet2!Y119", CellValue.FromNumber(900.0));
            this.SetInitialValue("sheet2!Z119", CellValue.FromNumber(215.0));
            this.SetInitialValue("sheet2!AA119", CellValue.FromNumber(150.0));
            this.SetInitialValue("sheet2!AB119", CellValue.FromNumber(31.0));
            this.SetInitialValue("sheet2!AC119", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AD119", CellValue.FromNumber(70.0));
            this.SetInitialValue("sheet2!AE119", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AF119", CellValue.FromNumber(70.0));
            this.SetInitialValue("sheet2!AG119", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AH119", CellValue.FromNumber(70.0));
            this.SetInitialValue("sheet2!A120", CellValue.FromText("RTC - 245"));
            this.SetInitialValue("sheet2!B120", CellValue.FromNumber(0.022943443848247955));
            this.SetInitialValue("sheet2!D120", CellValue.FromNumber(245.0));
            this.SetInitialValue("sheet2!E120", CellValue.FromNumber(40.0));
            // In RT-4, W and X are both 1080, but Y is 970, which is 110 below them rather than
            // 80.
            this.SetInitialValue("sheet2!V120", CellValue.FromText("RT-4"));
            this.SetInitialValue("sheet2!W120", CellValue.FromNumber(1080.0));
            this.SetInitialValue("sheet2!X120", CellValue.FromNumber(1080.0));
            this.SetInitialValue("sheet2!Y120", CellValue.FromNumber(970.0));
            this.SetInitialValue("sheet2!Z120", CellValue.FromNumber(215.0));
            this.SetInitialValue("sheet2!AA120", CellValue.FromNumber(150.0));
            this.SetInitialValue("sheet2!AB120", CellValue.FromNumber(36.0));
            this.SetInitialValue("sheet2!AC120", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AD120", CellValue.FromNumber(80.0));
            this.SetInitialValue("sheet2!AE120", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AF120", CellValue.FromNumber(77.0));
            this.SetInitialValue("sheet2!AG120", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AH120", CellValue.FromNumber(70.0));
            this.SetInitialValue("sheet2!A121", CellValue.FromText("RTC - 250"));
            this.SetInitialValue("sheet2!B121", CellValue.FromNumber(0.023915374075452297));
            this.SetInitialValue("sheet2!D121", CellValue.FromNumber(250.0));
            this.SetInitialValue("sheet2!E121", CellValue.FromNumber(40.0));
            // RT - 1000 shares W and X of 1080 with RT-4 in the row above, but has Y = 1000, so
            // here the 80 gap holds again.
            this.SetInitialValue("sheet2!V121", CellValue.FromText("RT - 1000"));
            this.SetInitialValue("sheet2!W121", CellValue.FromNumber(1080.0));
            this.SetInitialValue("sheet2!X121", CellValue.FromNumber(1080.0));
            this.SetInitialValue("sheet2!Y121", CellValue.FromNumber(1000.0));
            this.SetInitialValue("sheet2!Z121", CellValue.FromNumber(215.0));
            this.SetInitialValue("sheet2!AA121", CellValue.FromNumber(150.0));
            this.SetInitialValue("sheet2!AB121", CellValue.FromNumber(38.0));
            this.SetInitialValue("sheet2!AC121", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AD121", CellValue.FromNumber(77.0));
            this.SetInitialValue("sheet2!AE121", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AF121", CellValue.FromNumber(77.0));
            this.SetInitialValue("sheet2!AG121", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AH121", CellValue.FromNumber(77.0));
            this.SetInitialValue("sheet2!A122", CellValue.FromText("RTC - 255"));
            this.SetInitialValue("sheet2!B122", CellValue.FromNumber(0.024906939256741575));
            this.SetInitialValue("sheet2!D122", CellValue.FromNumber(255.0));
            this.SetInitialValue("sheet2!E122", CellValue.FromNumber(40.0));
            this.SetInitialValue("sheet2!V122", CellValue.FromText("RT - 1100"));
            this.SetInitialValue("sheet2!W122", CellValue.FromNumber(1180.0));
            this.SetInitialValue("sheet2!X122", CellValue.FromNumber(1180.0));
            this.SetInitialValue("sheet2!Y122", CellValue.FromNumber(1100.0));
            this.SetInitialValue("sheet2!Z122", CellValue.FromNumber(215.0));
            this.SetInitialValue("sheet2!AA122", CellValue.FromNumber(150.0));
            this.SetInitialValue("sheet2!AB122", CellValue.FromNumber(47.0));
            this.SetInitialValue("sheet2!AC122", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AD122", CellValue.FromNumber(105.0));
            this.SetInitialValue("sheet2!AE122", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AF122", CellValue.FromNumber(105.0));
            this.SetInitialValue("sheet2!AG122", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AH122", CellValue.FromNumber(105.0));
            this.SetInitialValue("sheet2!A123", CellValue.FromText("RTC - 260"));
            this.SetInitialValue("sheet2!B123", CellValue.FromNumber(0.025918139392115794));
            this.SetInitialValue("sheet2!D123", CellValue.FromNumber(260.0));
            this.SetInitialValue("sheet2!E123", CellValue.FromNumber(40.0));
            // RT-5.4 has sizes 1340, 1250 and 1190. Its weights, 110.4, 108.3 and 103, are among
            // the fractional ones.
            this.SetInitialValue("sheet2!V123", CellValue.FromText("RT-5.4"));
            this.SetInitialValue("sheet2!W123", CellValue.FromNumber(1340.0));
            this.SetInitialValue("sheet2!X123", CellValue.FromNumber(1250.0));
            this.SetInitialValue("sheet2!Y123", CellValue.FromNumber(1190.0));
            this.SetInitialValue("sheet2!Z123", CellValue.FromNumber(215.0));
            this.SetInitialValue("sheet2!AA123", CellValue.FromNumber(150.0));
            this.SetInitialValue("sheet2!AB123", CellValue.FromNumber(52.0));
            this.SetInitialValue("sheet2!AC123", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AD123", CellValue.FromNumber(110.4));
            this.SetInitialValue("sheet2!AE123", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AF123", CellValue.FromNumber(108.3));
            this.SetInitialValue("sheet2!AG123", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AH123", CellValue.FromNumber(103.0));
            this.SetInitialValue("sheet2!A124", CellValue.FromText("RTC - 265"));
            this.SetInitialValue("sheet2!B124", CellValue.FromNumber(0.026948974481574944));
            this.SetInitialValue("sheet2!D124", CellValue.FromNumber(265.0));
            this.SetInitialValue("sheet2!E124", CellValue.FromNumber(40.0));
            // RT - 1200 has W = X = 1280 and Y = 1200, with all three weights at 114.
            this.SetInitialValue("sheet2!V124", CellValue.FromText("RT - 1200"));
            this.SetInitialValue("sheet2!W124", CellValue.FromNumber(1280.0));
            this.SetInitialValue("sheet2!X124", CellValue.FromNumber(1280.0));
            this.SetInitialValue("sheet2!Y124", CellValue.FromNumber(1200.0));
            this.SetInitialValue("sheet2!Z124", CellValue.FromNumber(215.0));
            this.SetInitialValue("sheet2!AA124", CellValue.FromNumber(150.0));
            this.SetInitialValue("sheet2!AB124", CellValue.FromNumber(56.0));
            this.SetInitialValue("sheet2!AC124", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AD124", CellValue.FromNumber(114.0));
            this.SetInitialValue("sheet2!AE124", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AF124", CellValue.FromNumber(114.0));
            this.SetInitialValue("sheet2!AG124", CellValue.FromNumber(0.37));
            this.SetInitialValue("sheet2!AH124", CellValue.FromNumber(114.0));
            // Row 125 is the last row this method writes. It stops after AB125, so the Foil weight
            // of 65 is the final value set here.
            this.SetInitialValue("sheet2!A125", CellValue.FromText("RTC - 270"));
            this.SetInitialValue("sheet2!B125", CellValue.FromNumber(0.02799944452511903));
            this.SetInitialValue("sheet2!D125", CellValue.FromNumber(270.0));
            this.SetInitialValue("sheet2!E125", CellValue.FromNumber(40.0));
            this.SetInitialValue("sheet2!V125", CellValue.FromText("RT - 1300"));
            this.SetInitialValue("sheet2!W125", CellValue.FromNumber(1380.0));
            this.SetInitialValue("sheet2!X125", CellValue.FromNumber(1380.0));
            this.SetInitialValue("sheet2!Y125", CellValue.FromNumber(1300.0));
            this.SetInitialValue("sheet2!Z125", CellValue.FromNumber(215.0));
            this.SetInitialValue("sheet2!AA125", CellValue.FromNumber(150.0));
            this.SetInitialValue("sheet2!AB125", CellValue.FromNumber(65.0));
        }
    }
}
