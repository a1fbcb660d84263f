/*
 * Sets constant contents for rows 85 to 118 of Sheet2 through a series of SetInitialValue calls,
 * one per cell, with each value built by CellValue.FromNumber or CellValue.FromText, so each
 * cell's kind is fixed here. The method has no branches, loops or reads: every argument is a
 * literal, and no address appears twice in it. Several lists share these rows. Columns A to F hold
 * a list keyed by a name text in A. Columns K, M and N hold label, number and unit triples in rows
 * 86 to 95. Columns V to AL hold a further list whose column captions sit in row 112, so anything
 * that looks these cells up by text or type depends on the exact strings and on which cells are
 * numbers.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    

// References
// - ExcelModel.Core.dll
// - CymeDex.dll

public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is the SetInitialValue calls below,
        /// made in source order. Since every argument is a literal, a second call passes the same
        /// addresses and values again.
        /// </summary>
        private void InitializeFormulas_Part20()
        {
            // Row 85 enters the V to AL list at column Y; V to X of that row get no value in this
            // method. In the rows set here, Z is 215 throughout and AA is 150 or 250, and these
            // columns line up by position with the "Depth" and "Diam of hub" captions that row 112
            // sets.
            SetInitialValue("Sheet2!Y85", CellValue.FromNumber(931d));
            SetInitialValue("Sheet2!Z85", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA85", CellValue.FromNumber(150d));
            // In rows 85 to 99, AB carries four or five decimal places, such as 33.11907 here,
            // while rows 113 onward give AB whole numbers such as 9.
            SetInitialValue("Sheet2!AB85", CellValue.FromNumber(33.11907));
            // AC, AE and AG pair with AD, AF and AH. In every row set in this method the three
            // AC/AE/AG numbers are equal, 0.18 each here, while the paired AD/AF/AH numbers may
            // differ, as 110.4, 108.3 and 103 do in row 87.
            SetInitialValue("Sheet2!AC85", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AD85", CellValue.FromNumber(65d));
            SetInitialValue("Sheet2!AE85", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AF85", CellValue.FromNumber(65d));
            SetInitialValue("Sheet2!AG85", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AH85", CellValue.FromNumber(65d));
            // AI is 3 in each row from 85 to 99, and AI to AL are set only in those rows; rows 113
            // to 118 stop at AH or earlier, so reading AI to AL there finds nothing this method
            // supplied.
            SetInitialValue("Sheet2!AI85", CellValue.FromNumber(3d));
            // AJ tracks AC in the rows shown: 0.18 goes with 0.46, 0.37 with 0.88, 0.55 with 1.17
            // and 0.75 with 1.5, while row 86, with AC at 0.06, has 0.45. An edit that should keep
            // this pairing has to touch both columns.
            SetInitialValue("Sheet2!AJ85", CellValue.FromNumber(0.46));
            // AK is the text "460V" in every row from 85 to 99, so a numeric comparison against it
            // sees text, not the number 460.
            SetInitialValue("Sheet2!AK85", CellValue.FromText("460V"));
            // AL is the number 60 in every row from 85 to 99 except row 86.
            SetInitialValue("Sheet2!AL85", CellValue.FromNumber(60d));
            // Row 86 opens the A to E entries here. "RT - 2000" has spaces around the dash, while
            // row 87's "RT-18" has none, so an exact text lookup on A has to use the spelling
            // stored in each row.
            SetInitialValue("Sheet2!A86", CellValue.FromText("RT - 2000"));
            // D holds a number for each A name. Here it equals the digits in the name, 2000, but
            // other rows show that it need not: "RT-18" has 2150 and "RT-24" has 2455. D therefore
            // cannot be rebuilt from the A text.
            SetInitialValue("Sheet2!D86", CellValue.FromNumber(2000d));
            // E is 250 for the RT rows 86 to 92. The RTC rows further down use 150, 250 or 40
            // depending on their D range.
            SetInitialValue("Sheet2!E86", CellValue.FromNumber(250d));
            // K, M and N form a separate list in rows 86 to 95: a label in K, a number in M and a
            // bracketed unit text in N. Every M set here is 0, so each labelled quantity holds 0
            // as given by this method.
            SetInitialValue("Sheet2!K86", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("Sheet2!M86", CellValue.FromNumber(0d));
            // N stores the unit as text with its brackets, "[A]" here; rows 89 and 90 use "[Hz]"
            // and row 95 uses "[V]".
            SetInitialValue("Sheet2!N86", CellValue.FromText("[A]"));
            // V holds the name for its row of the V to AL list. The same name can also appear in A
            // on a different row, as "RT-18" does in A87 and V96.
            SetInitialValue("Sheet2!V86", CellValue.FromText("RT-4"));
            // W, X and Y line up with the captions "W", "H" and "Diam" in row 112. For names found
            // in both A and V, the Y value equals the D value on the A side: "RT-18" has D87 =
            // 2150 and Y96 = 2150, and "RT-24" has D92 = 2455 and Y99 = 2455. Editing one side
            // without the other breaks that agreement.
            SetInitialValue("Sheet2!W86", CellValue.FromNumber(1258d));
            SetInitialValue("Sheet2!X86", CellValue.FromNumber(1350d));
            SetInitialValue("Sheet2!Y86", CellValue.FromNumber(970d));
            SetInitialValue("Sheet2!Z86", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA86", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB86", CellValue.FromNumber(35.85279));
            // Row 86 has the smallest AC/AE/AG figure among these rows, 0.06, yet its AD/AF/AH
            // numbers (80, 77, 70) are larger than row 85's three 65s, so the two groups of
            // columns do not rise together.
            SetInitialValue("Sheet2!AC86", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AD86", CellValue.FromNumber(80d));
            SetInitialValue("Sheet2!AE86", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AF86", CellValue.FromNumber(77d));
            SetInitialValue("Sheet2!AG86", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AH86", CellValue.FromNumber(70d));
            SetInitialValue("Sheet2!AI86", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ86", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AK86", CellValue.FromText("460V"));
            // AL86 is the text "50HZ" where the other rows here hold the number 60, so code that
            // reads AL must accept both a text cell and a number cell.
            SetInitialValue("Sheet2!AL86", CellValue.FromText("50HZ"));
            SetInitialValue("Sheet2!A87", CellValue.FromText("RT-18"));
            SetInitialValue("Sheet2!D87", CellValue.FromNumber(2150d));
            SetInitialValue("Sheet2!E87", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!K87", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("Sheet2!M87", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!N87", CellValue.FromText("[A]"));
            // V87 "RT-5.4" keeps a decimal point inside the name, so it has to be matched as text
            // rather than parsed for its digits.
            SetInitialValue("Sheet2!V87", CellValue.FromText("RT-5.4"));
            SetInitialValue("Sheet2!W87", CellValue.FromNumber(1400d));
            SetInitialValue("Sheet2!X87", CellValue.FromNumber(1590d));
            SetInitialValue("Sheet2!Y87", CellValue.FromNumber(1190d));
            SetInitialValue("Sheet2!Z87", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA87", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB87", CellValue.FromNumber(51.79142));
            SetInitialValue("Sheet2!AC87", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AD87", CellValue.FromNumber(110.4));
            SetInitialValue("Sheet2!AE87", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AF87", CellValue.FromNumber(108.3));
            SetInitialValue("Sheet2!AG87", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AH87", CellValue.FromNumber(103d));
            SetInitialValue("Sheet2!AI87", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ87", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AK87", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL87", CellValue.FromNumber(60d));
            // Row 88 follows the same pattern as row 86: it sets A, D and E and leaves B and C
            // unset.
            SetInitialValue("Sheet2!A88", CellValue.FromText("RT - 2200"));
            SetInitialValue("Sheet2!D88", CellValue.FromNumber(2200d));
            SetInitialValue("Sheet2!E88", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!K88", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("Sheet2!M88", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!N88", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!V88", CellValue.FromText("RT-5"));
            SetInitialValue("Sheet2!W88", CellValue.FromNumber(1580d));
            SetInitialValue("Sheet2!X88", CellValue.FromNumber(1790d));
            SetInitialValue("Sheet2!Y88", CellValue.FromNumber(1236d));
            SetInitialValue("Sheet2!Z88", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA88", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB88", CellValue.FromNumber(59.04654));
            SetInitialValue("Sheet2!AC88", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AD88", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AE88", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AF88", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AG88", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AH88", CellValue.FromNumber(110d));
            SetInitialValue("Sheet2!AI88", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ88", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AK88", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL88", CellValue.FromNumber(60d));
            // Rows 89 to 91 set B as text, "RTS-2240" here, while from row 93 onward B holds
            // numbers, so B mixes text and number cells down the column.
            SetInitialValue("Sheet2!A89", CellValue.FromText("RT-20"));
            SetInitialValue("Sheet2!B89", CellValue.FromText("RTS-2240"));
            // C89 "VS 230" and C90 "VS 300" are the only C cells this method sets, and both are
            // text.
            SetInitialValue("Sheet2!C89", CellValue.FromText("VS 230"));
            SetInitialValue("Sheet2!D89", CellValue.FromNumber(2240d));
            SetInitialValue("Sheet2!E89", CellValue.FromNumber(250d));
            // K89 "MIN FREQUENCY" and K90 "MAX FREQUENCY" pair with "[Hz]" in N, unlike the "[A]"
            // rows around them.
            SetInitialValue("Sheet2!K89", CellValue.FromText("MIN FREQUENCY"));
            SetInitialValue("Sheet2!M89", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!N89", CellValue.FromText("[Hz]"));
            SetInitialValue("Sheet2!V89", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet2!W89", CellValue.FromNumber(1810d));
            SetInitialValue("Sheet2!X89", CellValue.FromNumber(1864d));
            SetInitialValue("Sheet2!Y89", CellValue.FromNumber(1305d));
            SetInitialValue("Sheet2!Z89", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA89", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB89", CellValue.FromNumber(65.04827));
            SetInitialValue("Sheet2!AC89", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AD89", CellValue.FromNumber(141.4));
            SetInitialValue("Sheet2!AE89", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AF89", CellValue.FromNumber(138.6));
            SetInitialValue("Sheet2!AG89", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AH89", CellValue.FromNumber(126d));
            SetInitialValue("Sheet2!AI89", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ89", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AK89", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL89", CellValue.FromNumber(60d));
            // Row 90's A name "RT-22" and its D value 2335 reappear as V98 and Y98, another
            // instance of the A/D to V/Y agreement.
            SetInitialValue("Sheet2!A90", CellValue.FromText("RT-22"));
            SetInitialValue("Sheet2!B90", CellValue.FromText("RTS-2335"));
            SetInitialValue("Sheet2!C90", CellValue.FromText("VS 300"));
            SetInitialValue("Sheet2!D90", CellValue.FromNumber(2335d));
            SetInitialValue("Sheet2!E90", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!K90", CellValue.FromText("MAX FREQUENCY"));
            SetInitialValue("Sheet2!M90", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!N90", CellValue.FromText("[Hz]"));
            // The V names in rows 85 to 99 are not in strict numeric order: "RT-5.4" on row 87
            // comes before "RT-5" on row 88. A lookup over V therefore has to match exactly rather
            // than depend on sorted order.
            SetInitialValue("Sheet2!V90", CellValue.FromText("RT-8.7"));
            SetInitialValue("Sheet2!W90", CellValue.FromNumber(2004d));
            SetInitialValue("Sheet2!X90", CellValue.FromNumber(2066d));
            SetInitialValue("Sheet2!Y90", CellValue.FromNumber(1485d));
            SetInitialValue("Sheet2!Z90", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA90", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB90", CellValue.FromNumber(85.78137));
            // From row 90 the AC/AE/AG figure rises to 0.37. Each AC value covers a run of
            // adjacent rows: 0.18 for rows 87 to 89, 0.37 for 90 to 92, 0.55 for 93 to 96 and 0.75
            // for 97 to 99.
            SetInitialValue("Sheet2!AC90", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD90", CellValue.FromNumber(173d));
            SetInitialValue("Sheet2!AE90", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF90", CellValue.FromNumber(171.5));
            SetInitialValue("Sheet2!AG90", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH90", CellValue.FromNumber(158d));
            SetInitialValue("Sheet2!AI90", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ90", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AK90", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL90", CellValue.FromNumber(60d));
            // Row 91 sets B to "RTS-2400" but leaves C unset, unlike rows 89 and 90, which set
            // both.
            SetInitialValue("Sheet2!A91", CellValue.FromText("RT - 2400"));
            SetInitialValue("Sheet2!B91", CellValue.FromText("RTS-2400"));
            SetInitialValue("Sheet2!D91", CellValue.FromNumber(2400d));
            SetInitialValue("Sheet2!E91", CellValue.FromNumber(250d));
            // The K labels mix upper case ("HIGH CURRENT D") with mixed case ("MCA D Low Volt"),
            // so any lookup that compares K case-sensitively must use the stored spelling.
            SetInitialValue("Sheet2!K91", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("Sheet2!M91", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!N91", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!V91", CellValue.FromText("RT-9"));
            SetInitialValue("Sheet2!W91", CellValue.FromNumber(1997d));
            SetInitialValue("Sheet2!X91", CellValue.FromNumber(2548d));
            SetInitialValue("Sheet2!Y91", CellValue.FromNumber(1541d));
            SetInitialValue("Sheet2!Z91", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA91", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB91", CellValue.FromNumber(92.27247));
            SetInitialValue("Sheet2!AC91", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD91", CellValue.FromNumber(171d));
            SetInitialValue("Sheet2!AE91", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF91", CellValue.FromNumber(171d));
            SetInitialValue("Sheet2!AG91", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH91", CellValue.FromNumber(171d));
            SetInitialValue("Sheet2!AI91", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ91", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AK91", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL91", CellValue.FromNumber(60d));
            // Row 92 sets only A, D and E on the left; its "RT-24" and 2455 match V99 and Y99.
            SetInitialValue("Sheet2!A92", CellValue.FromText("RT-24"));
            SetInitialValue("Sheet2!D92", CellValue.FromNumber(2455d));
            SetInitialValue("Sheet2!E92", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!K92", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("Sheet2!M92", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!N92", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!V92", CellValue.FromText("RT-11"));
            SetInitialValue("Sheet2!W92", CellValue.FromNumber(2405d));
            SetInitialValue("Sheet2!X92", CellValue.FromNumber(2548d));
            SetInitialValue("Sheet2!Y92", CellValue.FromNumber(1680d));
            SetInitialValue("Sheet2!Z92", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA92", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB92", CellValue.FromNumber(108.4996));
            SetInitialValue("Sheet2!AC92", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD92", CellValue.FromNumber(203d));
            SetInitialValue("Sheet2!AE92", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF92", CellValue.FromNumber(200d));
            SetInitialValue("Sheet2!AG92", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH92", CellValue.FromNumber(185d));
            SetInitialValue("Sheet2!AI92", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ92", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AK92", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL92", CellValue.FromNumber(60d));
            // Row 93 starts the RTC names in A. Each RTC row sets B, D and E as numbers and leaves
            // C unset.
            SetInitialValue("Sheet2!A93", CellValue.FromText("RTC - 500"));
            // B is given at full double precision, 0.08933904108645974 here, and grows with D
            // through the RTC rows, reaching 2.237403017978481 at D = 2400 on row 110.
            SetInitialValue("Sheet2!B93", CellValue.FromNumber(0.08933904108645974));
            SetInitialValue("Sheet2!D93", CellValue.FromNumber(500d));
            // E is 150 for RTC rows with D from 500 to 1800 (rows 93 to 106) and 250 for D from
            // 1900 to 2400 (rows 107 to 110). The RTC rows with D from 200 to 235 use 40.
            SetInitialValue("Sheet2!E93", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!K93", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("Sheet2!M93", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!N93", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!V93", CellValue.FromText("RT-13"));
            SetInitialValue("Sheet2!W93", CellValue.FromNumber(2497d));
            SetInitialValue("Sheet2!X93", CellValue.FromNumber(2548d));
            SetInitialValue("Sheet2!Y93", CellValue.FromNumber(1845d));
            SetInitialValue("Sheet2!Z93", CellValue.FromNumber(215d));
            // AA changes from 150 to 250 at row 93 and stays 250 through row 99; rows 113 to 118
            // return to 150.
            SetInitialValue("Sheet2!AA93", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!AB93", CellValue.FromNumber(131.0829));
            SetInitialValue("Sheet2!AC93", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AD93", CellValue.FromNumber(248d));
            SetInitialValue("Sheet2!AE93", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AF93", CellValue.FromNumber(248d));
            SetInitialValue("Sheet2!AG93", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AH93", CellValue.FromNumber(248d));
            SetInitialValue("Sheet2!AI93", CellValue.FromNumber(3d));
            // Rows 93 to 96 share AC 0.55 and AJ 1.17 but differ in AD/AF/AH (248, 243.5, 280, 337
            // in AD), so AC alone does not identify a row.
            SetInitialValue("Sheet2!AJ93", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AK93", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL93", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!A94", CellValue.FromText("RTC - 600"));
            SetInitialValue("Sheet2!B94", CellValue.FromNumber(0.1325359400733194));
            SetInitialValue("Sheet2!D94", CellValue.FromNumber(600d));
            SetInitialValue("Sheet2!E94", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!K94", CellValue.FromText("MCA Y High Volt"));
            SetInitialValue("Sheet2!M94", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!N94", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!V94", CellValue.FromText("RT-14"));
            // In rows 94 to 96, and again in row 116, W is larger than X (1240 against 1011 here),
            // while most other rows have W at or below X. Code using these columns must not assume
            // either is the larger.
            SetInitialValue("Sheet2!W94", CellValue.FromNumber(1240d));
            SetInitialValue("Sheet2!X94", CellValue.FromNumber(1011d));
            SetInitialValue("Sheet2!Y94", CellValue.FromNumber(1870d));
            SetInitialValue("Sheet2!Z94", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA94", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!AB94", CellValue.FromNumber(136.8426));
            SetInitialValue("Sheet2!AC94", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AD94", CellValue.FromNumber(243.5));
            SetInitialValue("Sheet2!AE94", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AF94", CellValue.FromNumber(241.5));
            SetInitialValue("Sheet2!AG94", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AH94", CellValue.FromNumber(224d));
            SetInitialValue("Sheet2!AI94", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ94", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AK94", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL94", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!A95", CellValue.FromText("RTC - 700"));
            SetInitialValue("Sheet2!B95", CellValue.FromNumber(0.18358682069415355));
            SetInitialValue("Sheet2!D95", CellValue.FromNumber(700d));
            SetInitialValue("Sheet2!E95", CellValue.FromNumber(150d));
            // K95 "Controller Volt" is the last K/M/N entry, with unit "[V]"; rows 96 onward set
            // nothing in K, M or N.
            SetInitialValue("Sheet2!K95", CellValue.FromText("Controller Volt"));
            SetInitialValue("Sheet2!M95", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!N95", CellValue.FromText("[V]"));
            SetInitialValue("Sheet2!V95", CellValue.FromText("RT-15"));
            SetInitialValue("Sheet2!W95", CellValue.FromNumber(1478d));
            SetInitialValue("Sheet2!X95", CellValue.FromNumber(1316d));
            SetInitialValue("Sheet2!Y95", CellValue.FromNumber(1930d));
            SetInitialValue("Sheet2!Z95", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA95", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!AB95", CellValue.FromNumber(144.3303));
            SetInitialValue("Sheet2!AC95", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AD95", CellValue.FromNumber(280d));
            SetInitialValue("Sheet2!AE95", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AF95", CellValue.FromNumber(277d));
            SetInitialValue("Sheet2!AG95", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AH95", CellValue.FromNumber(264d));
            SetInitialValue("Sheet2!AI95", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ95", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AK95", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL95", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!A96", CellValue.FromText("RTC - 800"));
            SetInitialValue("Sheet2!B96", CellValue.FromNumber(0.24249168294896215));
            SetInitialValue("Sheet2!D96", CellValue.FromNumber(800d));
            SetInitialValue("Sheet2!E96", CellValue.FromNumber(150d));
            // From row 96 the rows set only A, B, D and E on the left and V to AL on the right,
            // and the V to AL entries continue to row 99.
            SetInitialValue("Sheet2!V96", CellValue.FromText("RT-18"));
            SetInitialValue("Sheet2!W96", CellValue.FromNumber(1783d));
            SetInitialValue("Sheet2!X96", CellValue.FromNumber(1621d));
            SetInitialValue("Sheet2!Y96", CellValue.FromNumber(2150d));
            SetInitialValue("Sheet2!Z96", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA96", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!AB96", CellValue.FromNumber(178.8818));
            SetInitialValue("Sheet2!AC96", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AD96", CellValue.FromNumber(337d));
            SetInitialValue("Sheet2!AE96", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AF96", CellValue.FromNumber(337d));
            SetInitialValue("Sheet2!AG96", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AH96", CellValue.FromNumber(337d));
            SetInitialValue("Sheet2!AI96", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ96", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AK96", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL96", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!A97", CellValue.FromText("RTC - 900"));
            SetInitialValue("Sheet2!B97", CellValue.FromNumber(0.3092505268377453));
            SetInitialValue("Sheet2!D97", CellValue.FromNumber(900d));
            SetInitialValue("Sheet2!E97", CellValue.FromNumber(150d));
            // Row 97 has W and X equal, 1925 each; rows 98, 99, 113 to 115 and 118 also have equal
            // W and X.
            SetInitialValue("Sheet2!V97", CellValue.FromText("RT-20"));
            SetInitialValue("Sheet2!W97", CellValue.FromNumber(1925d));
            SetInitialValue("Sheet2!X97", CellValue.FromNumber(1925d));
            SetInitialValue("Sheet2!Y97", CellValue.FromNumber(2240d));
            SetInitialValue("Sheet2!Z97", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA97", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!AB97", CellValue.FromNumber(193.7645));
            // AC/AE/AG reach 0.75 here, the largest value among these rows, and AJ goes with it to
            // 1.5.
            SetInitialValue("Sheet2!AC97", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AD97", CellValue.FromNumber(347d));
            SetInitialValue("Sheet2!AE97", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AF97", CellValue.FromNumber(313d));
            SetInitialValue("Sheet2!AG97", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AH97", CellValue.FromNumber(313d));
            SetInitialValue("Sheet2!AI97", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ97", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AK97", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL97", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!A98", CellValue.FromText("RTC - 1000"));
            SetInitialValue("Sheet2!B98", CellValue.FromNumber(0.38386335236050284));
            SetInitialValue("Sheet2!D98", CellValue.FromNumber(1000d));
            SetInitialValue("Sheet2!E98", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!V98", CellValue.FromText("RT-22"));
            SetInitialValue("Sheet2!W98", CellValue.FromNumber(2230d));
            SetInitialValue("Sheet2!X98", CellValue.FromNumber(2230d));
            SetInitialValue("Sheet2!Y98", CellValue.FromNumber(2335d));
            SetInitialValue("Sheet2!Z98", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA98", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!AB98", CellValue.FromNumber(214.6709));
            SetInitialValue("Sheet2!AC98", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AD98", CellValue.FromNumber(393d));
            SetInitialValue("Sheet2!AE98", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AF98", CellValue.FromNumber(383.5));
            SetInitialValue("Sheet2!AG98", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AH98", CellValue.FromNumber(360d));
            SetInitialValue("Sheet2!AI98", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ98", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AK98", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL98", CellValue.FromNumber(60d));
            SetInitialValue("Sheet2!A99", CellValue.FromText("RTC - 1100"));
            SetInitialValue("Sheet2!B99", CellValue.FromNumber(0.4663301595172349));
            SetInitialValue("Sheet2!D99", CellValue.FromNumber(1100d));
            SetInitialValue("Sheet2!E99", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!V99", CellValue.FromText("RT-24"));
            SetInitialValue("Sheet2!W99", CellValue.FromNumber(2535d));
            SetInitialValue("Sheet2!X99", CellValue.FromNumber(2535d));
            SetInitialValue("Sheet2!Y99", CellValue.FromNumber(2455d));
            SetInitialValue("Sheet2!Z99", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA99", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!AB99", CellValue.FromNumber(233.9792));
            SetInitialValue("Sheet2!AC99", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AD99", CellValue.FromNumber(371d));
            SetInitialValue("Sheet2!AE99", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AF99", CellValue.FromNumber(371d));
            SetInitialValue("Sheet2!AG99", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AH99", CellValue.FromNumber(371d));
            SetInitialValue("Sheet2!AI99", CellValue.FromNumber(3d));
            SetInitialValue("Sheet2!AJ99", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AK99", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL99", CellValue.FromNumber(60d));
            // Rows 100 to 111 set only the A to F list. The V to AL list resumes at row 112, where
            // its captions are set.
            SetInitialValue("Sheet2!A100", CellValue.FromText("RTC - 1200"));
            SetInitialValue("Sheet2!B100", CellValue.FromNumber(0.5566509483079414));
            SetInitialValue("Sheet2!D100", CellValue.FromNumber(1200d));
            SetInitialValue("Sheet2!E100", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!A101", CellValue.FromText("RTC - 1300"));
            SetInitialValue("Sheet2!B101", CellValue.FromNumber(0.6548257187326224));
            SetInitialValue("Sheet2!D101", CellValue.FromNumber(1300d));
            SetInitialValue("Sheet2!E101", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!A102", CellValue.FromText("RTC - 1400"));
            SetInitialValue("Sheet2!B102", CellValue.FromNumber(0.760854470791278));
            SetInitialValue("Sheet2!D102", CellValue.FromNumber(1400d));
            SetInitialValue("Sheet2!E102", CellValue.FromNumber(150d));
            // B rises faster than D. From D = 1400 to 1500 it grows by about 0.114 (0.760854 to
            // 0.874737), and from 1500 to 1600 by about 0.122 (to 0.996474), so B cannot be
            // treated as a fixed multiple of D.
            SetInitialValue("Sheet2!A103", CellValue.FromText("RTC - 1500"));
            SetInitialValue("Sheet2!B103", CellValue.FromNumber(0.874737204483908));
            SetInitialValue("Sheet2!D103", CellValue.FromNumber(1500d));
            SetInitialValue("Sheet2!E103", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!A104", CellValue.FromText("RTC - 1600"));
            SetInitialValue("Sheet2!B104", CellValue.FromNumber(0.9964739198105124));
            SetInitialValue("Sheet2!D104", CellValue.FromNumber(1600d));
            SetInitialValue("Sheet2!E104", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!A105", CellValue.FromText("RTC - 1700"));
            SetInitialValue("Sheet2!B105", CellValue.FromNumber(1.1260646167710915));
            SetInitialValue("Sheet2!D105", CellValue.FromNumber(1700d));
            SetInitialValue("Sheet2!E105", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!A106", CellValue.FromText("RTC - 1800"));
            SetInitialValue("Sheet2!B106", CellValue.FromNumber(1.2635092953656448));
            SetInitialValue("Sheet2!D106", CellValue.FromNumber(1800d));
            SetInitialValue("Sheet2!E106", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!A107", CellValue.FromText("RTC - 1900"));
            SetInitialValue("Sheet2!B107", CellValue.FromNumber(1.393099992326224));
            SetInitialValue("Sheet2!D107", CellValue.FromNumber(1900d));
            SetInitialValue("Sheet2!E107", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!A108", CellValue.FromText("RTC - 2000"));
            SetInitialValue("Sheet2!B108", CellValue.FromNumber(1.5462526341887262));
            SetInitialValue("Sheet2!D108", CellValue.FromNumber(2000d));
            SetInitialValue("Sheet2!E108", CellValue.FromNumber(250d));
            // From D = 2000 the RTC entries step by 200 (2000, 2200, 2400) rather than by 100. B
            // goes from 1.5462526341887262 at 2000 to 1.8761198628156546 at 2200.
            SetInitialValue("Sheet2!A109", CellValue.FromText("RTC - 2200"));
            SetInitialValue("Sheet2!B109", CellValue.FromNumber(1.8761198628156546));
            SetInitialValue("Sheet2!D109", CellValue.FromNumber(2200d));
            SetInitialValue("Sheet2!E109", CellValue.FromNumber(250d));
            SetInitialValue("Sheet2!A110", CellValue.FromText("RTC - 2400"));
            SetInitialValue("Sheet2!B110", CellValue.FromNumber(2.237403017978481));
            SetInitialValue("Sheet2!D110", CellValue.FromNumber(2400d));
            SetInitialValue("Sheet2!E110", CellValue.FromNumber(250d));
            // After D = 2400 the A list starts again at "RTC - 200", so the column is not sorted
            // by D overall. Within rows 111 to 118, D steps by 5 and E stays at 40.
            SetInitialValue("Sheet2!A111", CellValue.FromText("RTC - 200"));
            SetInitialValue("Sheet2!B111", CellValue.FromNumber(0.015079644737231007));
            SetInitialValue("Sheet2!D111", CellValue.FromNumber(200d));
            SetInitialValue("Sheet2!E111", CellValue.FromNumber(40d));
            // F111 "SMALL WHEEL" is the only F cell this method sets, and it sits on the first row
            // of the 200-series entries.
            SetInitialValue("Sheet2!F111", CellValue.FromText("SMALL WHEEL"));
            SetInitialValue("Sheet2!A112", CellValue.FromText("RTC - 205"));
            SetInitialValue("Sheet2!B112", CellValue.FromNumber(0.015874860377670923));
            SetInitialValue("Sheet2!D112", CellValue.FromNumber(205d));
            SetInitialValue("Sheet2!E112", CellValue.FromNumber(40d));
            // Row 112 holds caption texts for V to AH, starting with "Modele" in V, on the same
            // row as the A to E entry "RTC - 205". A scan of row 112 therefore finds captions in V
            // to AH and a data entry in A to E.
            SetInitialValue("Sheet2!V112", CellValue.FromText("Modele"));
            SetInitialValue("Sheet2!W112", CellValue.FromText("W"));
            SetInitialValue("Sheet2!X112", CellValue.FromText("H"));
            SetInitialValue("Sheet2!Y112", CellValue.FromText("Diam"));
            SetInitialValue("Sheet2!Z112", CellValue.FromText("Depth"));
            SetInitialValue("Sheet2!AA112", CellValue.FromText("Diam of hub"));
            // AB is captioned "Foil weight", and the "kW" and "whole kg" captions repeat for
            // AC/AD, AE/AF and AG/AH. These three pairs cannot be told apart by caption text, only
            // by column letter.
            SetInitialValue("Sheet2!AB112", CellValue.FromText("Foil weight"));
            SetInitialValue("Sheet2!AC112", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AD112", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!AE112", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AF112", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!AG112", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AH112", CellValue.FromText("whole kg"));
            // From row 113 the V to AH list uses names like "RT - 500". For the "RT - n00" names
            // in rows 113 to 115 and 118, Y equals the number in the name (500 here) and W and X
            // are each 80 more (580).
            SetInitialValue("Sheet2!A113", CellValue.FromText("RTC - 210"));
            SetInitialValue("Sheet2!B113", CellValue.FromNumber(0.016689710972195775));
            SetInitialValue("Sheet2!D113", CellValue.FromNumber(210d));
            SetInitialValue("Sheet2!E113", CellValue.FromNumber(40d));
            SetInitialValue("Sheet2!V113", CellValue.FromText("RT - 500"));
            SetInitialValue("Sheet2!W113", CellValue.FromNumber(580d));
            SetInitialValue("Sheet2!X113", CellValue.FromNumber(580d));
            SetInitialValue("Sheet2!Y113", CellValue.FromNumber(500d));
            SetInitialValue("Sheet2!Z113", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA113", CellValue.FromNumber(150d));
            // AB takes whole numbers in these rows, 9 here, rising to 24 on row 118, whereas rows
            // 85 to 99 give it fractional values.
            SetInitialValue("Sheet2!AB113", CellValue.FromNumber(9d));
            SetInitialValue("Sheet2!AC113", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD113", CellValue.FromNumber(35d));
            SetInitialValue("Sheet2!AE113", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF113", CellValue.FromNumber(35d));
            SetInitialValue("Sheet2!AG113", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH113", CellValue.FromNumber(35d));
            SetInitialValue("Sheet2!A114", CellValue.FromText("RTC - 215"));
            SetInitialValue("Sheet2!B114", CellValue.FromNumber(0.017524196520805564));
            SetInitialValue("Sheet2!D114", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!E114", CellValue.FromNumber(40d));
            SetInitialValue("Sheet2!V114", CellValue.FromText("RT - 600"));
            SetInitialValue("Sheet2!W114", CellValue.FromNumber(680d));
            SetInitialValue("Sheet2!X114", CellValue.FromNumber(680d));
            SetInitialValue("Sheet2!Y114", CellValue.FromNumber(600d));
            SetInitialValue("Sheet2!Z114", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA114", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB114", CellValue.FromNumber(13d));
            SetInitialValue("Sheet2!AC114", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD114", CellValue.FromNumber(42d));
            SetInitialValue("Sheet2!AE114", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF114", CellValue.FromNumber(42d));
            SetInitialValue("Sheet2!AG114", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH114", CellValue.FromNumber(42d));
            SetInitialValue("Sheet2!A115", CellValue.FromText("RTC - 220"));
            SetInitialValue("Sheet2!B115", CellValue.FromNumber(0.01837831702350029));
            SetInitialValue("Sheet2!D115", CellValue.FromNumber(220d));
            SetInitialValue("Sheet2!E115", CellValue.FromNumber(40d));
            SetInitialValue("Sheet2!V115", CellValue.FromText("RT - 700"));
            SetInitialValue("Sheet2!W115", CellValue.FromNumber(780d));
            SetInitialValue("Sheet2!X115", CellValue.FromNumber(780d));
            SetInitialValue("Sheet2!Y115", CellValue.FromNumber(700d));
            SetInitialValue("Sheet2!Z115", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA115", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB115", CellValue.FromNumber(18d));
            SetInitialValue("Sheet2!AC115", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD115", CellValue.FromNumber(49d));
            SetInitialValue("Sheet2!AE115", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF115", CellValue.FromNumber(49d));
            SetInitialValue("Sheet2!AG115", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH115", CellValue.FromNumber(49d));
            SetInitialValue("Sheet2!A116", CellValue.FromText("RTC - 225"));
            SetInitialValue("Sheet2!B116", CellValue.FromNumber(0.01925207248027995));
            SetInitialValue("Sheet2!D116", CellValue.FromNumber(225d));
            SetInitialValue("Sheet2!E116", CellValue.FromNumber(40d));
            // Rows 116 and 117 ("RT-2", "RT-2.4") sit between "RT - 700" and "RT - 800 " and use
            // the dash without spaces. The V column therefore mixes naming styles, as rows 85 to
            // 99 do.
            SetInitialValue("Sheet2!V116", CellValue.FromText("RT-2"));
            SetInitialValue("Sheet2!W116", CellValue.FromNumber(875d));
            SetInitialValue("Sheet2!X116", CellValue.FromNumber(815d));
            SetInitialValue("Sheet2!Y116", CellValue.FromNumber(710d));
            SetInitialValue("Sheet2!Z116", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA116", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB116", CellValue.FromNumber(19d));
            SetInitialValue("Sheet2!AC116", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD116", CellValue.FromNumber(49d));
            SetInitialValue("Sheet2!AE116", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF116", CellValue.FromNumber(47.3));
            SetInitialValue("Sheet2!AG116", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH116", CellValue.FromNumber(46d));
            SetInitialValue("Sheet2!A117", CellValue.FromText("RTC - 230"));
            SetInitialValue("Sheet2!B117", CellValue.FromNumber(0.020145462891144546));
            SetInitialValue("Sheet2!D117", CellValue.FromNumber(230d));
            SetInitialValue("Sheet2!E117", CellValue.FromNumber(40d));
            // Row 117 has AF at 54.8 and AH at 53, below AD at 58: the three paired numbers of a
            // row can differ even where AC, AE and AG are equal.
            SetInitialValue("Sheet2!V117", CellValue.FromText("RT-2.4"));
            SetInitialValue("Sheet2!W117", CellValue.FromNumber(875d));
            SetInitialValue("Sheet2!X117", CellValue.FromNumber(1080d));
            SetInitialValue("Sheet2!Y117", CellValue.FromNumber(810d));
            SetInitialValue("Sheet2!Z117", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA117", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB117", CellValue.FromNumber(23d));
            SetInitialValue("Sheet2!AC117", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD117", CellValue.FromNumber(58d));
            SetInitialValue("Sheet2!AE117", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF117", CellValue.FromNumber(54.8));
            SetInitialValue("Sheet2!AG117", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH117", CellValue.FromNumber(53d));
            SetInitialValue("Sheet2!A118", CellValue.FromText("RTC - 235"));
            SetInitialValue("Sheet2!B118", CellValue.FromNumber(0.02105848825609408));
            SetInitialValue("Sheet2!D118", CellValue.FromNumber(235d));
            SetInitialValue("Sheet2!E118", CellValue.FromNumber(40d));
            // V118 is "RT - 800 " with a trailing space, so an exact text match has to include
            // that space to find this row.
            SetInitialValue("Sheet2!V118", CellValue.FromText("RT - 800 "));
            SetInitialValue("Sheet2!W118", CellValue.FromNumber(880d));
            SetInitialValue("Sheet2!X118", CellValue.FromNumber(880d));
            SetInitialValue("Sheet2!Y118", CellValue.FromNumber(800d));
            SetInitialValue("Sheet2!Z118", CellValue.FromNumber(215d));
            SetInitialValue("Sheet2!AA118", CellValue.FromNumber(150d));
            SetInitialValue("Sheet2!AB118", CellValue.FromNumber(24d));
            SetInitialValue("Sheet2!AC118", CellValue.FromNumber(0.37));
            // In this method row 118 is set only from V to AD; AE to AH of that row receive no
            // value here.
            SetInitialValue("Sheet2!AD118", CellValue.FromNumber(64d));
        }
    }
}
