/*
 * Seeds fixed starting values into cells of Sheet2, rows 88 to 122, through SetInitialValue, with
 * each value built by CellValue.FromNumber or CellValue.FromText. It reads no cells and computes
 * nothing, so every value that lands in the sheet is a literal written here. The cells fall into
 * four blocks. One is label, value and unit triples in K, M and N. One is a part list in A to F.
 * One is a row of dimension and weight data per model in V to AL. One is a text header at row 112
 * naming columns V to AH. No cell address is set twice in the method, so reordering the calls
 * would not change the values it leaves behind.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        
        /// <summary>
        /// Makes one pass of SetInitialValue calls in row order: row 88, then row 89, and so on. It
        /// takes no parameters, returns nothing and has no branches, so its effect is the same on
        /// every call. Row 88 begins at D88, and row 122 ends at X122. The cells of those two rows
        /// that are not listed here are left to whatever else sets them. To add or change a seed
        /// value, edit or append a call using the same "Sheet2!ColRow" address form.
        /// </summary>
        private void InitializeFormulas_Part24() {
            // D and E of row 88 hold a pair of numbers, 2240 and 250. The same column pair is
            // filled for every A-column entry below it, so anything that reads D or E across these
            // rows sees numbers, not text.
            SetInitialValue("Sheet2!D88", CellValue.FromNumber(2240.0));
            SetInitialValue("Sheet2!E88", CellValue.FromNumber(250.0));
            // K, M and N form a label, value and unit triple on each of rows 88 to 95, for example
            // "HIGH CURRENT Y", 0 and "[A]". M is seeded as the number 0 on every one of these
            // rows, while the label and the unit are text.
            SetInitialValue("Sheet2!K88", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("Sheet2!M88", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!N88", CellValue.FromText("[A]"));
            // Columns V to AL on rows 88 to 99 hold one model per row: a name in V, numbers in W
            // to AJ, the text "460V" in AK and 60 in AL. V to AH are the columns that the header
            // on row 112 labels Modele, W, H, Diam, Depth, Diam of hub, Foil weight and three kW /
            // whole kg pairs.
            SetInitialValue("Sheet2!V88", CellValue.FromText("RT-5"));
            SetInitialValue("Sheet2!W88", CellValue.FromNumber(1580.0));
            SetInitialValue("Sheet2!X88", CellValue.FromNumber(1790.0));
            SetInitialValue("Sheet2!Y88", CellValue.FromNumber(1236.0));
            // Z, the column labelled Depth, is 215 on every V-block row in this method, and AA,
            // labelled Diam of hub, is either 150 or 250.
            SetInitialValue("Sheet2!Z88", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA88", CellValue.FromNumber(150.0));
            // AB, labelled Foil weight, carries several decimal places on rows 88 to 99, and it
            // rises from row to row: 59.04654 here, then 65.04827, and on up to 233.9792 at row
            // 99. These are stored literally and not rounded or derived, so they must be edited as
            // given.
            SetInitialValue("Sheet2!AB88", CellValue.FromNumber(59.04654));
            // AC, AE and AG hold the same kW figure on every row this method sets, here 0.18 three
            // times. The paired whole-kg cells AD, AF and AH may differ from one another; on row
            // 89 they are 141.4, 138.6 and 126.
            SetInitialValue("Sheet2!AC88", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AD88", CellValue.FromNumber(110.0));
            SetInitialValue("Sheet2!AE88", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AF88", CellValue.FromNumber(110.0));
            SetInitialValue("Sheet2!AG88", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AH88", CellValue.FromNumber(110.0));
            // AI is 3 on every row from 88 to 99. AJ follows AC on each of those rows: 0.18 goes
            // with 0.46, 0.37 with 0.88, 0.55 with 1.17, and 0.75 with 1.5. A row edited in one of
            // these columns would break that pairing unless the other is changed too.
            SetInitialValue("Sheet2!AI88", CellValue.FromNumber(3.0));
            SetInitialValue("Sheet2!AJ88", CellValue.FromNumber(0.46));
            // AK is stored as text with FromText, so "460V" stays the string "460V" and is not the
            // number 460. AL next to it is the plain number 60.
            SetInitialValue("Sheet2!AK88", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL88", CellValue.FromNumber(60.0));
            // A89 "RT-22" with D89 2335 matches V98 "RT-22" with Y98 2335 further down. A91
            // "RT-24" with D91 2455 likewise matches V99 and Y99. Nothing in this method links the
            // two places, so changing one copy leaves the other as it was.
            SetInitialValue("Sheet2!A89", CellValue.FromText("RT-22"));
            SetInitialValue("Sheet2!B89", CellValue.FromText("RTS-2335"));
            // C89 "VS 300" is the only C-column cell this method sets. B89 and B90 are text part
            // names, while B from row 92 on holds numbers, so B mixes both kinds of value across
            // these rows.
            SetInitialValue("Sheet2!C89", CellValue.FromText("VS 300"));
            SetInitialValue("Sheet2!D89", CellValue.FromNumber(2335.0));
            SetInitialValue("Sheet2!E89", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet2!K89", CellValue.FromText("MIN FREQUENCY"));
            SetInitialValue("Sheet2!M89", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!N89", CellValue.FromText("[Hz]"));
            SetInitialValue("Sheet2!V89", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet2!W89", CellValue.FromNumber(1810.0));
            SetInitialValue("Sheet2!X89", CellValue.FromNumber(1864.0));
            SetInitialValue("Sheet2!Y89", CellValue.FromNumber(1305.0));
            SetInitialValue("Sheet2!Z89", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA89", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB89", CellValue.FromNumber(65.04827));
            SetInitialValue("Sheet2!AC89", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AD89", CellValue.FromNumber(141.4));
            SetInitialValue("Sheet2!AE89", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AF89", CellValue.FromNumber(138.6));
            SetInitialValue("Sheet2!AG89", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AH89", CellValue.FromNumber(126.0));
            SetInitialValue("Sheet2!AI89", CellValue.FromNumber(3.0));
            SetInitialValue("Sheet2!AJ89", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AK89", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL89", CellValue.FromNumber(60.0));
            // Entries in A are written with different spacing: "RT - 2400" has spaces around the
            // dash, while "RT-22" and "RT-24" do not. A text comparison against these cells must
            // use the exact string, spaces included.
            SetInitialValue("Sheet2!A90", CellValue.FromText("RT - 2400"));
            SetInitialValue("Sheet2!B90", CellValue.FromText("RTS-2400"));
            SetInitialValue("Sheet2!D90", CellValue.FromNumber(2400.0));
            SetInitialValue("Sheet2!E90", CellValue.FromNumber(250.0));
            // K89 and K90 are the MIN FREQUENCY and MAX FREQUENCY labels, and both use the unit
            // "[Hz]". Their M values start at 0 like every other label row here.
            SetInitialValue("Sheet2!K90", CellValue.FromText("MAX FREQUENCY"));
            SetInitialValue("Sheet2!M90", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!N90", CellValue.FromText("[Hz]"));
            SetInitialValue("Sheet2!V90", CellValue.FromText("RT-8.7"));
            SetInitialValue("Sheet2!W90", CellValue.FromNumber(2004.0));
            SetInitialValue("Sheet2!X90", CellValue.FromNumber(2066.0));
            SetInitialValue("Sheet2!Y90", CellValue.FromNumber(1485.0));
            SetInitialValue("Sheet2!Z90", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA90", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB90", CellValue.FromNumber(85.78137));
            SetInitialValue("Sheet2!AC90", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD90", CellValue.FromNumber(173.0));
            SetInitialValue("Sheet2!AE90", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF90", CellValue.FromNumber(171.5));
            SetInitialValue("Sheet2!AG90", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH90", CellValue.FromNumber(158.0));
            SetInitialValue("Sheet2!AI90", CellValue.FromNumber(3.0));
            SetInitialValue("Sheet2!AJ90", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AK90", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL90", CellValue.FromNumber(60.0));
            // Row 91 sets A, D and E but no B or C, so B91 is not given a value by this method. In
            // contrast, rows 89 and 90 each set B with a text part name.
            SetInitialValue("Sheet2!A91", CellValue.FromText("RT-24"));
            SetInitialValue("Sheet2!D91", CellValue.FromNumber(2455.0));
            SetInitialValue("Sheet2!E91", CellValue.FromNumber(250.0));
            // K91 to K94 are the four MCA labels, in the order D Low Volt, D High Volt, Y Low Volt
            // and Y High Volt. Each one has the unit "[A]" in N and a starting M of 0.
            SetInitialValue("Sheet2!K91", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("Sheet2!M91", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!N91", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!V91", CellValue.FromText("RT-9"));
            SetInitialValue("Sheet2!W91", CellValue.FromNumber(1997.0));
            SetInitialValue("Sheet2!X91", CellValue.FromNumber(2548.0));
            SetInitialValue("Sheet2!Y91", CellValue.FromNumber(1541.0));
            SetInitialValue("Sheet2!Z91", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA91", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB91", CellValue.FromNumber(92.27247));
            SetInitialValue("Sheet2!AC91", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD91", CellValue.FromNumber(171.0));
            SetInitialValue("Sheet2!AE91", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF91", CellValue.FromNumber(171.0));
            SetInitialValue("Sheet2!AG91", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH91", CellValue.FromNumber(171.0));
            SetInitialValue("Sheet2!AI91", CellValue.FromNumber(3.0));
            SetInitialValue("Sheet2!AJ91", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AK91", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL91", CellValue.FromNumber(60.0));
            // Rows 92 to 122 list "RTC - n" entries in A. D holds the same n as a number; for
            // example, A92 "RTC - 500" has D92 500. B is a number and E is a second number. The
            // text in A and the number in D are set separately, so they only agree as long as both
            // are edited together.
            SetInitialValue("Sheet2!A92", CellValue.FromText("RTC - 500"));
            // B grows with D down each RTC run, from 0.0893… at D 500 to 2.2374… at D 2400, and
            // from 0.01508… at D 200 to 0.02592… at D 260. The values are full-precision literals
            // and are not computed here.
            SetInitialValue("Sheet2!B92", CellValue.FromNumber(0.08933904108645974));
            SetInitialValue("Sheet2!D92", CellValue.FromNumber(500.0));
            SetInitialValue("Sheet2!E92", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!K92", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("Sheet2!M92", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!N92", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!V92", CellValue.FromText("RT-11"));
            SetInitialValue("Sheet2!W92", CellValue.FromNumber(2405.0));
            SetInitialValue("Sheet2!X92", CellValue.FromNumber(2548.0));
            SetInitialValue("Sheet2!Y92", CellValue.FromNumber(1680.0));
            SetInitialValue("Sheet2!Z92", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA92", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB92", CellValue.FromNumber(108.4996));
            SetInitialValue("Sheet2!AC92", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD92", CellValue.FromNumber(203.0));
            SetInitialValue("Sheet2!AE92", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF92", CellValue.FromNumber(200.0));
            SetInitialValue("Sheet2!AG92", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH92", CellValue.FromNumber(185.0));
            SetInitialValue("Sheet2!AI92", CellValue.FromNumber(3.0));
            SetInitialValue("Sheet2!AJ92", CellValue.FromNumber(0.88));
            SetInitialValue("Sheet2!AK92", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL92", CellValue.FromNumber(60.0));
            SetInitialValue("Sheet2!A93", CellValue.FromText("RTC - 600"));
            SetInitialValue("Sheet2!B93", CellValue.FromNumber(0.1325359400733194));
            SetInitialValue("Sheet2!D93", CellValue.FromNumber(600.0));
            SetInitialValue("Sheet2!E93", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!K93", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("Sheet2!M93", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!N93", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!V93", CellValue.FromText("RT-13"));
            SetInitialValue("Sheet2!W93", CellValue.FromNumber(2497.0));
            SetInitialValue("Sheet2!X93", CellValue.FromNumber(2548.0));
            SetInitialValue("Sheet2!Y93", CellValue.FromNumber(1845.0));
            SetInitialValue("Sheet2!Z93", CellValue.FromNumber(215.0));
            // AA, the hub column, is 150 on rows 88 to 92 and 250 from row 93 to row 99. From row
            // 113 on it is 150 again.
            SetInitialValue("Sheet2!AA93", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet2!AB93", CellValue.FromNumber(131.0829));
            SetInitialValue("Sheet2!AC93", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AD93", CellValue.FromNumber(248.0));
            SetInitialValue("Sheet2!AE93", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AF93", CellValue.FromNumber(248.0));
            SetInitialValue("Sheet2!AG93", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AH93", CellValue.FromNumber(248.0));
            SetInitialValue("Sheet2!AI93", CellValue.FromNumber(3.0));
            SetInitialValue("Sheet2!AJ93", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AK93", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL93", CellValue.FromNumber(60.0));
            SetInitialValue("Sheet2!A94", CellValue.FromText("RTC - 700"));
            SetInitialValue("Sheet2!B94", CellValue.FromNumber(0.18358682069415355));
            SetInitialValue("Sheet2!D94", CellValue.FromNumber(700.0));
            SetInitialValue("Sheet2!E94", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!K94", CellValue.FromText("MCA Y High Volt"));
            SetInitialValue("Sheet2!M94", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!N94", CellValue.FromText("[A]"));
            SetInitialValue("Sheet2!V94", CellValue.FromText("RT-14"));
            SetInitialValue("Sheet2!W94", CellValue.FromNumber(1240.0));
            SetInitialValue("Sheet2!X94", CellValue.FromNumber(1011.0));
            SetInitialValue("Sheet2!Y94", CellValue.FromNumber(1870.0));
            SetInitialValue("Sheet2!Z94", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA94", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet2!AB94", CellValue.FromNumber(136.8426));
            SetInitialValue("Sheet2!AC94", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AD94", CellValue.FromNumber(243.5));
            SetInitialValue("Sheet2!AE94", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AF94", CellValue.FromNumber(241.5));
            SetInitialValue("Sheet2!AG94", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AH94", CellValue.FromNumber(224.0));
            SetInitialValue("Sheet2!AI94", CellValue.FromNumber(3.0));
            SetInitialValue("Sheet2!AJ94", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AK94", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL94", CellValue.FromNumber(60.0));
            SetInitialValue("Sheet2!A95", CellValue.FromText("RTC - 800"));
            SetInitialValue("Sheet2!B95", CellValue.FromNumber(0.24249168294896215));
            SetInitialValue("Sheet2!D95", CellValue.FromNumber(800.0));
            SetInitialValue("Sheet2!E95", CellValue.FromNumber(150.0));
            // K95 "Controller Volt" is the last label triple, and it is the only one with the unit
            // "[V]". From row 96 on, K, M and N are not set by this method.
            SetInitialValue("Sheet2!K95", CellValue.FromText("Controller Volt"));
            SetInitialValue("Sheet2!M95", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!N95", CellValue.FromText("[V]"));
            SetInitialValue("Sheet2!V95", CellValue.FromText("RT-15"));
            SetInitialValue("Sheet2!W95", CellValue.FromNumber(1478.0));
            SetInitialValue("Sheet2!X95", CellValue.FromNumber(1316.0));
            SetInitialValue("Sheet2!Y95", CellValue.FromNumber(1930.0));
            SetInitialValue("Sheet2!Z95", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA95", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet2!AB95", CellValue.FromNumber(144.3303));
            SetInitialValue("Sheet2!AC95", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AD95", CellValue.FromNumber(280.0));
            SetInitialValue("Sheet2!AE95", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AF95", CellValue.FromNumber(277.0));
            SetInitialValue("Sheet2!AG95", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AH95", CellValue.FromNumber(264.0));
            SetInitialValue("Sheet2!AI95", CellValue.FromNumber(3.0));
            SetInitialValue("Sheet2!AJ95", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AK95", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL95", CellValue.FromNumber(60.0));
            SetInitialValue("Sheet2!A96", CellValue.FromText("RTC - 900"));
            SetInitialValue("Sheet2!B96", CellValue.FromNumber(0.3092505268377453));
            SetInitialValue("Sheet2!D96", CellValue.FromNumber(900.0));
            SetInitialValue("Sheet2!E96", CellValue.FromNumber(150.0));
            // Rows 96 to 99 carry A to E parts data and V to AL model data but no K/M/N triple.
            SetInitialValue("Sheet2!V96", CellValue.FromText("RT-18"));
            SetInitialValue("Sheet2!W96", CellValue.FromNumber(1783.0));
            SetInitialValue("Sheet2!X96", CellValue.FromNumber(1621.0));
            SetInitialValue("Sheet2!Y96", CellValue.FromNumber(2150.0));
            SetInitialValue("Sheet2!Z96", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA96", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet2!AB96", CellValue.FromNumber(178.8818));
            SetInitialValue("Sheet2!AC96", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AD96", CellValue.FromNumber(337.0));
            SetInitialValue("Sheet2!AE96", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AF96", CellValue.FromNumber(337.0));
            SetInitialValue("Sheet2!AG96", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet2!AH96", CellValue.FromNumber(337.0));
            SetInitialValue("Sheet2!AI96", CellValue.FromNumber(3.0));
            SetInitialValue("Sheet2!AJ96", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet2!AK96", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL96", CellValue.FromNumber(60.0));
            SetInitialValue("Sheet2!A97", CellValue.FromText("RTC - 1000"));
            SetInitialValue("Sheet2!B97", CellValue.FromNumber(0.38386335236050284));
            SetInitialValue("Sheet2!D97", CellValue.FromNumber(1000.0));
            SetInitialValue("Sheet2!E97", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!V97", CellValue.FromText("RT-20"));
            SetInitialValue("Sheet2!W97", CellValue.FromNumber(1925.0));
            SetInitialValue("Sheet2!X97", CellValue.FromNumber(1925.0));
            SetInitialValue("Sheet2!Y97", CellValue.FromNumber(2240.0));
            SetInitialValue("Sheet2!Z97", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA97", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet2!AB97", CellValue.FromNumber(193.7645));
            SetInitialValue("Sheet2!AC97", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AD97", CellValue.FromNumber(347.0));
            SetInitialValue("Sheet2!AE97", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AF97", CellValue.FromNumber(313.0));
            SetInitialValue("Sheet2!AG97", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AH97", CellValue.FromNumber(313.0));
            SetInitialValue("Sheet2!AI97", CellValue.FromNumber(3.0));
            SetInitialValue("Sheet2!AJ97", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AK97", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL97", CellValue.FromNumber(60.0));
            SetInitialValue("Sheet2!A98", CellValue.FromText("RTC - 1100"));
            SetInitialValue("Sheet2!B98", CellValue.FromNumber(0.4663301595172349));
            SetInitialValue("Sheet2!D98", CellValue.FromNumber(1100.0));
            SetInitialValue("Sheet2!E98", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!V98", CellValue.FromText("RT-22"));
            SetInitialValue("Sheet2!W98", CellValue.FromNumber(2230.0));
            SetInitialValue("Sheet2!X98", CellValue.FromNumber(2230.0));
            SetInitialValue("Sheet2!Y98", CellValue.FromNumber(2335.0));
            SetInitialValue("Sheet2!Z98", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA98", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet2!AB98", CellValue.FromNumber(214.6709));
            SetInitialValue("Sheet2!AC98", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AD98", CellValue.FromNumber(393.0));
            SetInitialValue("Sheet2!AE98", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AF98", CellValue.FromNumber(383.5));
            SetInitialValue("Sheet2!AG98", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AH98", CellValue.FromNumber(360.0));
            SetInitialValue("Sheet2!AI98", CellValue.FromNumber(3.0));
            SetInitialValue("Sheet2!AJ98", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AK98", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL98", CellValue.FromNumber(60.0));
            // Row 99, "RT-24", is the last row of the V to AL block before the row 112 header. On
            // rows 97 to 99, W and X are equal: 1925, 2230 and 2535.
            SetInitialValue("Sheet2!A99", CellValue.FromText("RTC - 1200"));
            SetInitialValue("Sheet2!B99", CellValue.FromNumber(0.5566509483079414));
            SetInitialValue("Sheet2!D99", CellValue.FromNumber(1200.0));
            SetInitialValue("Sheet2!E99", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!V99", CellValue.FromText("RT-24"));
            SetInitialValue("Sheet2!W99", CellValue.FromNumber(2535.0));
            SetInitialValue("Sheet2!X99", CellValue.FromNumber(2535.0));
            SetInitialValue("Sheet2!Y99", CellValue.FromNumber(2455.0));
            SetInitialValue("Sheet2!Z99", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA99", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet2!AB99", CellValue.FromNumber(233.9792));
            SetInitialValue("Sheet2!AC99", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AD99", CellValue.FromNumber(371.0));
            SetInitialValue("Sheet2!AE99", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AF99", CellValue.FromNumber(371.0));
            SetInitialValue("Sheet2!AG99", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AH99", CellValue.FromNumber(371.0));
            SetInitialValue("Sheet2!AI99", CellValue.FromNumber(3.0));
            SetInitialValue("Sheet2!AJ99", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet2!AK99", CellValue.FromText("460V"));
            SetInitialValue("Sheet2!AL99", CellValue.FromNumber(60.0));
            // Rows 100 to 109 set only A, B, D and E. Their V to AL cells get nothing here, which
            // leaves a gap in the model block between row 99 and row 112.
            SetInitialValue("Sheet2!A100", CellValue.FromText("RTC - 1300"));
            SetInitialValue("Sheet2!B100", CellValue.FromNumber(0.6548257187326224));
            SetInitialValue("Sheet2!D100", CellValue.FromNumber(1300.0));
            SetInitialValue("Sheet2!E100", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!A101", CellValue.FromText("RTC - 1400"));
            SetInitialValue("Sheet2!B101", CellValue.FromNumber(0.760854470791278));
            SetInitialValue("Sheet2!D101", CellValue.FromNumber(1400.0));
            SetInitialValue("Sheet2!E101", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!A102", CellValue.FromText("RTC - 1500"));
            SetInitialValue("Sheet2!B102", CellValue.FromNumber(0.874737204483908));
            SetInitialValue("Sheet2!D102", CellValue.FromNumber(1500.0));
            SetInitialValue("Sheet2!E102", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!A103", CellValue.FromText("RTC - 1600"));
            SetInitialValue("Sheet2!B103", CellValue.FromNumber(0.9964739198105124));
            SetInitialValue("Sheet2!D103", CellValue.FromNumber(1600.0));
            SetInitialValue("Sheet2!E103", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!A104", CellValue.FromText("RTC - 1700"));
            SetInitialValue("Sheet2!B104", CellValue.FromNumber(1.1260646167710915));
            SetInitialValue("Sheet2!D104", CellValue.FromNumber(1700.0));
            SetInitialValue("Sheet2!E104", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!A105", CellValue.FromText("RTC - 1800"));
            SetInitialValue("Sheet2!B105", CellValue.FromNumber(1.2635092953656448));
            SetInitialValue("Sheet2!D105", CellValue.FromNumber(1800.0));
            SetInitialValue("Sheet2!E105", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!A106", CellValue.FromText("RTC - 1900"));
            SetInitialValue("Sheet2!B106", CellValue.FromNumber(1.393099992326224));
            SetInitialValue("Sheet2!D106", CellValue.FromNumber(1900.0));
            // E is 150 for D from 500 through 1800, rows 92 to 105, and 250 for D from 1900
            // through 2400, rows 106 to 109.
            SetInitialValue("Sheet2!E106", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet2!A107", CellValue.FromText("RTC - 2000"));
            SetInitialValue("Sheet2!B107", CellValue.FromNumber(1.5462526341887262));
            SetInitialValue("Sheet2!D107", CellValue.FromNumber(2000.0));
            SetInitialValue("Sheet2!E107", CellValue.FromNumber(250.0));
            // D steps by 100 from 500 to 2000 on rows 92 to 107, and then by 200, to 2200 and
            // 2400. A lookup that expects an even step in D would find no row for 2100 or 2300.
            SetInitialValue("Sheet2!A108", CellValue.FromText("RTC - 2200"));
            SetInitialValue("Sheet2!B108", CellValue.FromNumber(1.8761198628156546));
            SetInitialValue("Sheet2!D108", CellValue.FromNumber(2200.0));
            SetInitialValue("Sheet2!E108", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet2!A109", CellValue.FromText("RTC - 2400"));
            SetInitialValue("Sheet2!B109", CellValue.FromNumber(2.237403017978481));
            SetInitialValue("Sheet2!D109", CellValue.FromNumber(2400.0));
            SetInitialValue("Sheet2!E109", CellValue.FromNumber(250.0));
            // D falls back from 2400 to 200 at row 110, and E becomes 40. From here on D runs 200,
            // 205, 210 and so on up to 260 on row 122, so the A to E list is ascending within each
            // run but not over all its rows taken together.
            SetInitialValue("Sheet2!A110", CellValue.FromText("RTC - 200"));
            SetInitialValue("Sheet2!B110", CellValue.FromNumber(0.015079644737231007));
            SetInitialValue("Sheet2!D110", CellValue.FromNumber(200.0));
            SetInitialValue("Sheet2!E110", CellValue.FromNumber(40.0));
            // F110 "SMALL WHEEL" is the only F-column cell this method sets. It sits on the first
            // row of the run where D starts again at 200.
            SetInitialValue("Sheet2!F110", CellValue.FromText("SMALL WHEEL"));
            SetInitialValue("Sheet2!A111", CellValue.FromText("RTC - 205"));
            SetInitialValue("Sheet2!B111", CellValue.FromNumber(0.015874860377670923));
            SetInitialValue("Sheet2!D111", CellValue.FromNumber(205.0));
            SetInitialValue("Sheet2!E111", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!A112", CellValue.FromText("RTC - 210"));
            SetInitialValue("Sheet2!B112", CellValue.FromNumber(0.016689710972195775));
            SetInitialValue("Sheet2!D112", CellValue.FromNumber(210.0));
            SetInitialValue("Sheet2!E112", CellValue.FromNumber(40.0));
            // Row 112 holds text headers for V to AH rather than data. Any code that scans V to AH
            // down the rows will meet these strings between the numeric rows 88 to 99 and 113 to
            // 122.
            SetInitialValue("Sheet2!V112", CellValue.FromText("Modele"));
            SetInitialValue("Sheet2!W112", CellValue.FromText("W"));
            SetInitialValue("Sheet2!X112", CellValue.FromText("H"));
            SetInitialValue("Sheet2!Y112", CellValue.FromText("Diam"));
            SetInitialValue("Sheet2!Z112", CellValue.FromText("Depth"));
            SetInitialValue("Sheet2!AA112", CellValue.FromText("Diam of hub"));
            SetInitialValue("Sheet2!AB112", CellValue.FromText("Foil weight"));
            // The header names kW and whole kg three times over, as AC/AD, AE/AF and AG/AH. This
            // matches the three kW/weight pairs that each model row fills, with the kW value the
            // same in all three.
            SetInitialValue("Sheet2!AC112", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AD112", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!AE112", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AF112", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!AG112", CellValue.FromText("kW"));
            SetInitialValue("Sheet2!AH112", CellValue.FromText("whole kg"));
            SetInitialValue("Sheet2!A113", CellValue.FromText("RTC - 215"));
            SetInitialValue("Sheet2!B113", CellValue.FromNumber(0.017524196520805564));
            SetInitialValue("Sheet2!D113", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!E113", CellValue.FromNumber(40.0));
            // Rows 113 to 121 fill V to AH but not AI to AL, so those rows have no AI, AJ, AK or
            // AL values from this method. AB here is a whole number, 9 for this row, and Y equals
            // the number in the model name: 500 for "RT - 500".
            SetInitialValue("Sheet2!V113", CellValue.FromText("RT - 500"));
            SetInitialValue("Sheet2!W113", CellValue.FromNumber(580.0));
            SetInitialValue("Sheet2!X113", CellValue.FromNumber(580.0));
            SetInitialValue("Sheet2!Y113", CellValue.FromNumber(500.0));
            SetInitialValue("Sheet2!Z113", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA113", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB113", CellValue.FromNumber(9.0));
            SetInitialValue("Sheet2!AC113", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD113", CellValue.FromNumber(35.0));
            SetInitialValue("Sheet2!AE113", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF113", CellValue.FromNumber(35.0));
            SetInitialValue("Sheet2!AG113", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH113", CellValue.FromNumber(35.0));
            SetInitialValue("Sheet2!A114", CellValue.FromText("RTC - 220"));
            SetInitialValue("Sheet2!B114", CellValue.FromNumber(0.01837831702350029));
            SetInitialValue("Sheet2!D114", CellValue.FromNumber(220.0));
            SetInitialValue("Sheet2!E114", CellValue.FromNumber(40.0));
            // V114 "RT - 600 " ends with a space, and so does V118 "RT - 800 ". An exact text
            // match on these names has to include that trailing space.
            SetInitialValue("Sheet2!V114", CellValue.FromText("RT - 600 "));
            SetInitialValue("Sheet2!W114", CellValue.FromNumber(680.0));
            SetInitialValue("Sheet2!X114", CellValue.FromNumber(680.0));
            SetInitialValue("Sheet2!Y114", CellValue.FromNumber(600.0));
            SetInitialValue("Sheet2!Z114", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA114", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB114", CellValue.FromNumber(13.0));
            SetInitialValue("Sheet2!AC114", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD114", CellValue.FromNumber(42.0));
            SetInitialValue("Sheet2!AE114", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF114", CellValue.FromNumber(42.0));
            SetInitialValue("Sheet2!AG114", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH114", CellValue.FromNumber(42.0));
            SetInitialValue("Sheet2!A115", CellValue.FromText("RTC - 225"));
            SetInitialValue("Sheet2!B115", CellValue.FromNumber(0.01925207248027995));
            SetInitialValue("Sheet2!D115", CellValue.FromNumber(225.0));
            SetInitialValue("Sheet2!E115", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V115", CellValue.FromText("RT - 700"));
            SetInitialValue("Sheet2!W115", CellValue.FromNumber(780.0));
            SetInitialValue("Sheet2!X115", CellValue.FromNumber(780.0));
            SetInitialValue("Sheet2!Y115", CellValue.FromNumber(700.0));
            SetInitialValue("Sheet2!Z115", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA115", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB115", CellValue.FromNumber(18.0));
            SetInitialValue("Sheet2!AC115", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD115", CellValue.FromNumber(49.0));
            SetInitialValue("Sheet2!AE115", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF115", CellValue.FromNumber(49.0));
            SetInitialValue("Sheet2!AG115", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH115", CellValue.FromNumber(49.0));
            SetInitialValue("Sheet2!A116", CellValue.FromText("RTC - 230"));
            SetInitialValue("Sheet2!B116", CellValue.FromNumber(0.020145462891144546));
            SetInitialValue("Sheet2!D116", CellValue.FromNumber(230.0));
            SetInitialValue("Sheet2!E116", CellValue.FromNumber(40.0));
            // V116 "RT-2" and V117 "RT-2.4" use a different naming form from "RT - 700", with no
            // spaces. Their Y values, 710 and 810, do not repeat the number in the name the way
            // the "RT - n" rows do.
            SetInitialValue("Sheet2!V116", CellValue.FromText("RT-2"));
            SetInitialValue("Sheet2!W116", CellValue.FromNumber(875.0));
            SetInitialValue("Sheet2!X116", CellValue.FromNumber(815.0));
            SetInitialValue("Sheet2!Y116", CellValue.FromNumber(710.0));
            SetInitialValue("Sheet2!Z116", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA116", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB116", CellValue.FromNumber(19.0));
            SetInitialValue("Sheet2!AC116", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD116", CellValue.FromNumber(49.0));
            SetInitialValue("Sheet2!AE116", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF116", CellValue.FromNumber(47.3));
            SetInitialValue("Sheet2!AG116", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH116", CellValue.FromNumber(46.0));
            // Y on rows 113 to 121 runs 500, 600, 700, 710, 810, 800, 900, 970 and 1000, so it is
            // not in strict order. A search on Y in this range that assumes sorted values could
            // land on the wrong row.
            SetInitialValue("Sheet2!A117", CellValue.FromText("RTC - 235"));
            SetInitialValue("Sheet2!B117", CellValue.FromNumber(0.02105848825609408));
            SetInitialValue("Sheet2!D117", CellValue.FromNumber(235.0));
            SetInitialValue("Sheet2!E117", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V117", CellValue.FromText("RT-2.4"));
            SetInitialValue("Sheet2!W117", CellValue.FromNumber(875.0));
            SetInitialValue("Sheet2!X117", CellValue.FromNumber(1080.0));
            SetInitialValue("Sheet2!Y117", CellValue.FromNumber(810.0));
            SetInitialValue("Sheet2!Z117", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA117", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB117", CellValue.FromNumber(23.0));
            SetInitialValue("Sheet2!AC117", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD117", CellValue.FromNumber(58.0));
            SetInitialValue("Sheet2!AE117", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF117", CellValue.FromNumber(54.8));
            SetInitialValue("Sheet2!AG117", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH117", CellValue.FromNumber(53.0));
            SetInitialValue("Sheet2!A118", CellValue.FromText("RTC - 240"));
            SetInitialValue("Sheet2!B118", CellValue.FromNumber(0.02199114857512855));
            SetInitialValue("Sheet2!D118", CellValue.FromNumber(240.0));
            SetInitialValue("Sheet2!E118", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V118", CellValue.FromText("RT - 800 "));
            SetInitialValue("Sheet2!W118", CellValue.FromNumber(880.0));
            SetInitialValue("Sheet2!X118", CellValue.FromNumber(880.0));
            SetInitialValue("Sheet2!Y118", CellValue.FromNumber(800.0));
            SetInitialValue("Sheet2!Z118", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA118", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB118", CellValue.FromNumber(24.0));
            SetInitialValue("Sheet2!AC118", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD118", CellValue.FromNumber(64.0));
            SetInitialValue("Sheet2!AE118", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF118", CellValue.FromNumber(64.0));
            SetInitialValue("Sheet2!AG118", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH118", CellValue.FromNumber(64.0));
            SetInitialValue("Sheet2!A119", CellValue.FromText("RTC - 245"));
            SetInitialValue("Sheet2!B119", CellValue.FromNumber(0.022943443848247955));
            SetInitialValue("Sheet2!D119", CellValue.FromNumber(245.0));
            SetInitialValue("Sheet2!E119", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V119", CellValue.FromText("RT - 900"));
            SetInitialValue("Sheet2!W119", CellValue.FromNumber(980.0));
            SetInitialValue("Sheet2!X119", CellValue.FromNumber(980.0));
            SetInitialValue("Sheet2!Y119", CellValue.FromNumber(900.0));
            SetInitialValue("Sheet2!Z119", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA119", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB119", CellValue.FromNumber(31.0));
            SetInitialValue("Sheet2!AC119", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD119", CellValue.FromNumber(70.0));
            SetInitialValue("Sheet2!AE119", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF119", CellValue.FromNumber(70.0));
            SetInitialValue("Sheet2!AG119", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH119", CellValue.FromNumber(70.0));
            SetInitialValue("Sheet2!A120", CellValue.FromText("RTC - 250"));
            SetInitialValue("Sheet2!B120", CellValue.FromNumber(0.023915374075452297));
            SetInitialValue("Sheet2!D120", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet2!E120", CellValue.FromNumber(40.0));
            // V120 "RT-4" and V121 "RT - 1000" share W 1080 and X 1080. The rows still differ in Y
            // (970 against 1000) and in weights, so W and X alone do not pick out a single model.
            SetInitialValue("Sheet2!V120", CellValue.FromText("RT-4"));
            SetInitialValue("Sheet2!W120", CellValue.FromNumber(1080.0));
            SetInitialValue("Sheet2!X120", CellValue.FromNumber(1080.0));
            SetInitialValue("Sheet2!Y120", CellValue.FromNumber(970.0));
            SetInitialValue("Sheet2!Z120", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA120", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB120", CellValue.FromNumber(36.0));
            SetInitialValue("Sheet2!AC120", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD120", CellValue.FromNumber(80.0));
            SetInitialValue("Sheet2!AE120", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF120", CellValue.FromNumber(77.0));
            SetInitialValue("Sheet2!AG120", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH120", CellValue.FromNumber(70.0));
            SetInitialValue("Sheet2!A121", CellValue.FromText("RTC - 255"));
            SetInitialValue("Sheet2!B121", CellValue.FromNumber(0.024906939256741575));
            SetInitialValue("Sheet2!D121", CellValue.FromNumber(255.0));
            SetInitialValue("Sheet2!E121", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V121", CellValue.FromText("RT - 1000"));
            SetInitialValue("Sheet2!W121", CellValue.FromNumber(1080.0));
            SetInitialValue("Sheet2!X121", CellValue.FromNumber(1080.0));
            SetInitialValue("Sheet2!Y121", CellValue.FromNumber(1000.0));
            SetInitialValue("Sheet2!Z121", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA121", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB121", CellValue.FromNumber(38.0));
            SetInitialValue("Sheet2!AC121", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD121", CellValue.FromNumber(77.0));
            SetInitialValue("Sheet2!AE121", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF121", CellValue.FromNumber(77.0));
            SetInitialValue("Sheet2!AG121", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH121", CellValue.FromNumber(77.0));
            SetInitialValue("Sheet2!A122", CellValue.FromText("RTC - 260"));
            SetInitialValue("Sheet2!B122", CellValue.FromNumber(0.025918139392115794));
            SetInitialValue("Sheet2!D122", CellValue.FromNumber(260.0));
            SetInitialValue("Sheet2!E122", CellValue.FromNumber(40.0));
            // Row 122 ends after V, W and X: "RT - 1100", 1180 and 1180. Y122 to AH122 receive no
            // value from this method.
            SetInitialValue("Sheet2!V122", CellValue.FromText("RT - 1100"));
            SetInitialValue("Sheet2!W122", CellValue.FromNumber(1180.0));
            SetInitialValue("Sheet2!X122", CellValue.FromNumber(1180.0));
        }
    }
}
