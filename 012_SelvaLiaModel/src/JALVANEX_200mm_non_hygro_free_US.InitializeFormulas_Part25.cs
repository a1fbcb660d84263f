/*
 * Seeds fixed starting contents for cells on sheet2 of the JALVANEX_200mm_non_hygro_free_US model.
 * Every statement in InitializeFormulas_Part25 hands SetInitialValue a "sheet2!" cell address and
 * a CellValue made by FromNumber, FromText or Empty, and nothing is computed or read back. The
 * cells form three groups: rows 85 to 99 hold a label table in columns A to E, a label and unit
 * list in L, N and O, and a numeric table in V to AL; row 112 holds header texts for V to AH; rows
 * 113 to 127 hold a second numeric table in V to AH. Each argument is a literal, so no call
 * depends on a value written by an earlier call. Several labels in column V occur in both numeric
 * tables, and editing one copy does not change the other.
 */
using ExcelModel.Core;
namespace SelvaLia.Model {
    #pragma warning disable CA1707
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase {
        /// <summary>
        /// Writes constant cell contents only. The method takes no input, returns nothing and has
        /// no branches, so every run passes the same addresses and values to SetInitialValue in the
        /// same order. Column letters and row numbers live inside each address string, so moving a
        /// value to another cell means editing that string; the compiler cannot check that an
        /// address exists or is spelled the way other code expects.
        /// </summary>
        private void InitializeFormulas_Part25() {
            // The first cells set here continue row 85 from column AE. AE and AG both hold 0.18
            // while AF and AH hold 65. This fits the pattern on every later row where all three
            // are set here: AC, AE and AG share one value.
            SetInitialValue("sheet2!AE85", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AF85", CellValue.FromNumber(65));
            SetInitialValue("sheet2!AG85", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AH85", CellValue.FromNumber(65));
            // On every row from 85 to 99, AI is 3 and AK is the text "460V". AL is the number 60
            // on all of those rows except row 86.
            SetInitialValue("sheet2!AI85", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AJ85", CellValue.FromNumber(0.46));
            // "460V" is stored through FromText, so the cell holds a string with the letter V
            // attached, not the number 460.
            SetInitialValue("sheet2!AK85", CellValue.FromText("460V"));
            // AL85 is written with FromNumber, so it holds the number 60, not text.
            SetInitialValue("sheet2!AL85", CellValue.FromNumber(60));
            // Row 86 starts the A-to-E table, which runs only through row 92. A holds a label, D
            // holds a number and E is 250 on every row of the table. B is set only on rows 89 to
            // 91, and C only on rows 89 and 90.
            SetInitialValue("sheet2!A86", CellValue.FromText("RT - 2000"));
            // When a label has the "RT - nnnn" form, D matches the numeral in it: "RT - 2000"
            // gives 2000 here, "RT - 2200" gives 2200 at row 88 and "RT - 2400" gives 2400 at row
            // 91. For "RT-18" style labels, D holds a value that the label does not spell out,
            // such as 2150 at row 87.
            SetInitialValue("sheet2!D86", CellValue.FromNumber(2000));
            SetInitialValue("sheet2!E86", CellValue.FromNumber(250));
            // L, N and O form a separate list on rows 86 to 95. L holds a descriptive text, N is
            // explicitly empty and O holds a bracketed unit, here "[A]".
            SetInitialValue("sheet2!L86", CellValue.FromText("HIGH CURRENT D"));
            // CellValue.Empty is passed instead of skipping the call, so N86 gets an explicit
            // empty value through the same call as every other cell. Each row from 86 to 95 does
            // the same for column N.
            SetInitialValue("sheet2!N86", CellValue.Empty);
            // The square brackets are part of the stored string, so "[A]", "[Hz]" and "[V]" are
            // the exact texts held in column O.
            SetInitialValue("sheet2!O86", CellValue.FromText("[A]"));
            // The V-to-AL row for "RT-4" starts here. The same label appears again at row 120 with
            // the same W, X, Y, Z, AA, AD, AF and AH values. The two copies differ only in AB and
            // in AC, AE and AG.
            SetInitialValue("sheet2!V86", CellValue.FromText("RT-4"));
            SetInitialValue("sheet2!W86", CellValue.FromNumber(1080));
            SetInitialValue("sheet2!X86", CellValue.FromNumber(1080));
            SetInitialValue("sheet2!Y86", CellValue.FromNumber(970));
            SetInitialValue("sheet2!Z86", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA86", CellValue.FromNumber(150));
            // AB is 35.85279 here, while the "RT-4" copy at row 120 holds 36. The same difference
            // shows for "RT-5.4" (51.79142 against 52) and "RT-7" (65.04827 against 65). The table
            // at rows 85 to 99 keeps more decimal places in AB.
            SetInitialValue("sheet2!AB86", CellValue.FromNumber(35.85279));
            // Among rows 85 to 99, only row 86 uses 0.06 in AC, AE and AG. The "RT-4" copy at row
            // 120 holds 0.37 in the same three columns.
            SetInitialValue("sheet2!AC86", CellValue.FromNumber(0.06));
            SetInitialValue("sheet2!AD86", CellValue.FromNumber(80));
            SetInitialValue("sheet2!AE86", CellValue.FromNumber(0.06));
            // AD, AF and AH are 80, 77 and 70 here, three different numbers. On rows such as 88,
            // 91 and 93 the three columns repeat one value.
            SetInitialValue("sheet2!AF86", CellValue.FromNumber(77));
            SetInitialValue("sheet2!AG86", CellValue.FromNumber(0.06));
            SetInitialValue("sheet2!AH86", CellValue.FromNumber(70));
            SetInitialValue("sheet2!AI86", CellValue.FromNumber(3));
            // Across rows 85 to 99, AJ moves in step with AC (AE on row 85): 0.06 goes with 0.45,
            // 0.18 with 0.46, 0.37 with 0.88, 0.55 with 1.17 and 0.75 with 1.5. No row here breaks
            // that pairing.
            SetInitialValue("sheet2!AJ86", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AK86", CellValue.FromText("460V"));
            // AL86 is the only AL entry written with FromText. It stores the string "50HZ", where
            // every other row from 85 to 99 stores the number 60, so anything reading column AL
            // finds a text value on this row.
            SetInitialValue("sheet2!AL86", CellValue.FromText("50HZ"));
            // Row 87 of the A-to-E table holds "RT-18" with D 2150. That equals Y96 on the V-to-AL
            // row that also carries the label "RT-18".
            SetInitialValue("sheet2!A87", CellValue.FromText("RT-18"));
            SetInitialValue("sheet2!D87", CellValue.FromNumber(2150));
            SetInitialValue("sheet2!E87", CellValue.FromNumber(250));
            // "LOW CURRENT Y" is the second current label, again with "[A]" in column O.
            SetInitialValue("sheet2!L87", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("sheet2!N87", CellValue.Empty);
            SetInitialValue("sheet2!O87", CellValue.FromText("[A]"));
            // "RT-5.4" is another label found in both numeric tables. Row 123 repeats its W 1340,
            // X 1250 and Y 1190 and its AD, AF and AH values of 110.4, 108.3 and 103 exactly.
            SetInitialValue("sheet2!V87", CellValue.FromText("RT-5.4"));
            SetInitialValue("sheet2!W87", CellValue.FromNumber(1340));
            SetInitialValue("sheet2!X87", CellValue.FromNumber(1250));
            SetInitialValue("sheet2!Y87", CellValue.FromNumber(1190));
            SetInitialValue("sheet2!Z87", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA87", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB87", CellValue.FromNumber(51.79142));
            // AC rises from 0.06 to 0.18 here and stays at 0.18 through row 89, with AE and AG
            // following.
            SetInitialValue("sheet2!AC87", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AD87", CellValue.FromNumber(110.4));
            SetInitialValue("sheet2!AE87", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AF87", CellValue.FromNumber(108.3));
            SetInitialValue("sheet2!AG87", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AH87", CellValue.FromNumber(103));
            SetInitialValue("sheet2!AI87", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AJ87", CellValue.FromNumber(0.46));
            SetInitialValue("sheet2!AK87", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL87", CellValue.FromNumber(60));
            // "RT - 2200" uses the spaced label form, and D 2200 again equals the number written
            // in the label.
            SetInitialValue("sheet2!A88", CellValue.FromText("RT - 2200"));
            SetInitialValue("sheet2!D88", CellValue.FromNumber(2200));
            SetInitialValue("sheet2!E88", CellValue.FromNumber(250));
            SetInitialValue("sheet2!L88", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("sheet2!N88", CellValue.Empty);
            SetInitialValue("sheet2!O88", CellValue.FromText("[A]"));
            // "RT-5" has AD, AF and AH all set to 110, one of the rows where these three columns
            // repeat a single value.
            SetInitialValue("sheet2!V88", CellValue.FromText("RT-5"));
            SetInitialValue("sheet2!W88", CellValue.FromNumber(1478));
            SetInitialValue("sheet2!X88", CellValue.FromNumber(1316));
            SetInitialValue("sheet2!Y88", CellValue.FromNumber(1236));
            SetInitialValue("sheet2!Z88", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA88", CellValue.FromNumber(150));
            // AB 59.04654 belongs to "RT-5", a label with no copy in the table at rows 113 to 127.
            SetInitialValue("sheet2!AB88", CellValue.FromNumber(59.04654));
            SetInitialValue("sheet2!AC88", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AD88", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AE88", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AF88", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AG88", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AH88", CellValue.FromNumber(110));
            SetInitialValue("sheet2!AI88", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AJ88", CellValue.FromNumber(0.46));
            SetInitialValue("sheet2!AK88", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL88", CellValue.FromNumber(60));
            // Row 89 is the first row with A, B and C all set: "RT-20", "RTS-2240" and "VS 230".
            // The digits in B equal D 2240, and Y97 on the "RT-20" row of the V-to-AL table is
            // also 2240.
            SetInitialValue("sheet2!A89", CellValue.FromText("RT-20"));
            SetInitialValue("sheet2!B89", CellValue.FromText("RTS-2240"));
            SetInitialValue("sheet2!C89", CellValue.FromText("VS 230"));
            SetInitialValue("sheet2!D89", CellValue.FromNumber(2240));
            SetInitialValue("sheet2!E89", CellValue.FromNumber(250));
            // L89 and L90 hold frequency labels, so O holds "[Hz]" on these two rows instead of
            // "[A]".
            SetInitialValue("sheet2!L89", CellValue.FromText("MIN FREQUENCY"));
            SetInitialValue("sheet2!N89", CellValue.Empty);
            SetInitialValue("sheet2!O89", CellValue.FromText("[Hz]"));
            // On this row A holds "RT-20" while V holds "RT-7". The A-to-E cells and the V-to-AL
            // cells that share a row number carry different labels and do not form one record.
            SetInitialValue("sheet2!V89", CellValue.FromText("RT-7"));
            SetInitialValue("sheet2!W89", CellValue.FromNumber(1580));
            SetInitialValue("sheet2!X89", CellValue.FromNumber(1390));
            SetInitialValue("sheet2!Y89", CellValue.FromNumber(1305));
            SetInitialValue("sheet2!Z89", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA89", CellValue.FromNumber(150));
            // AB is 65.04827 here against 65 for "RT-7" at row 126. W, X and Y match between the
            // two rows, as do AD, AF and AH (141.4, 138.6 and 126).
            SetInitialValue("sheet2!AB89", CellValue.FromNumber(65.04827));
            SetInitialValue("sheet2!AC89", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AD89", CellValue.FromNumber(141.4));
            SetInitialValue("sheet2!AE89", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AF89", CellValue.FromNumber(138.6));
            SetInitialValue("sheet2!AG89", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AH89", CellValue.FromNumber(126));
            SetInitialValue("sheet2!AI89", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AJ89", CellValue.FromNumber(0.46));
            SetInitialValue("sheet2!AK89", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL89", CellValue.FromNumber(60));
            // Row 90 sets A "RT-22", B "RTS-2335", C "VS 300" and D 2335. The digits of B again
            // equal D, and Y98 on the "RT-22" V-to-AL row is also 2335.
            SetInitialValue("sheet2!A90", CellValue.FromText("RT-22"));
            SetInitialValue("sheet2!B90", CellValue.FromText("RTS-2335"));
            SetInitialValue("sheet2!C90", CellValue.FromText("VS 300"));
            SetInitialValue("sheet2!D90", CellValue.FromNumber(2335));
            SetInitialValue("sheet2!E90", CellValue.FromNumber(250));
            SetInitialValue("sheet2!L90", CellValue.FromText("MAX FREQUENCY"));
            SetInitialValue("sheet2!N90", CellValue.Empty);
            SetInitialValue("sheet2!O90", CellValue.FromText("[Hz]"));
            // From "RT-8.7" through row 92, AC, AE and AG are 0.37 and AJ is 0.88. This is the
            // first step up from 0.18 and 0.46.
            SetInitialValue("sheet2!V90", CellValue.FromText("RT-8.7"));
            SetInitialValue("sheet2!W90", CellValue.FromNumber(1780));
            SetInitialValue("sheet2!X90", CellValue.FromNumber(1580));
            SetInitialValue("sheet2!Y90", CellValue.FromNumber(1485));
            SetInitialValue("sheet2!Z90", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA90", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB90", CellValue.FromNumber(85.78137));
            SetInitialValue("sheet2!AC90", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD90", CellValue.FromNumber(173));
            SetInitialValue("sheet2!AE90", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF90", CellValue.FromNumber(171.5));
            SetInitialValue("sheet2!AG90", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH90", CellValue.FromNumber(158));
            SetInitialValue("sheet2!AI90", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AJ90", CellValue.FromNumber(0.88));
            SetInitialValue("sheet2!AK90", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL90", CellValue.FromNumber(60));
            // Row 91 sets B to "RTS-2400" but gives C no value. Both A and B carry 2400, which
            // equals D.
            SetInitialValue("sheet2!A91", CellValue.FromText("RT - 2400"));
            SetInitialValue("sheet2!B91", CellValue.FromText("RTS-2400"));
            SetInitialValue("sheet2!D91", CellValue.FromNumber(2400));
            SetInitialValue("sheet2!E91", CellValue.FromNumber(250));
            SetInitialValue("sheet2!L91", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("sheet2!N91", CellValue.Empty);
            SetInitialValue("sheet2!O91", CellValue.FromText("[A]"));
            // "RT-9" repeats 171 in AD, AF and AH and 0.37 in AC, AE and AG.
            SetInitialValue("sheet2!V91", CellValue.FromText("RT-9"));
            SetInitialValue("sheet2!W91", CellValue.FromNumber(1783));
            SetInitialValue("sheet2!X91", CellValue.FromNumber(1621));
            SetInitialValue("sheet2!Y91", CellValue.FromNumber(1541));
            SetInitialValue("sheet2!Z91", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA91", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB91", CellValue.FromNumber(92.27247));
            SetInitialValue("sheet2!AC91", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD91", CellValue.FromNumber(171));
            SetInitialValue("sheet2!AE91", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF91", CellValue.FromNumber(171));
            SetInitialValue("sheet2!AG91", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH91", CellValue.FromNumber(171));
            SetInitialValue("sheet2!AI91", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AJ91", CellValue.FromNumber(0.88));
            SetInitialValue("sheet2!AK91", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL91", CellValue.FromNumber(60));
            // Row 92 is the last row of the A-to-E table. Its D 2455 equals Y99 on the "RT-24" row
            // at the bottom of the V-to-AL table. This is the fourth such match, after 2150, 2240
            // and 2335.
            SetInitialValue("sheet2!A92", CellValue.FromText("RT-24"));
            SetInitialValue("sheet2!D92", CellValue.FromNumber(2455));
            SetInitialValue("sheet2!E92", CellValue.FromNumber(250));
            // "MCA D High Volt" is one of four MCA labels on rows 91 to 94, all with the unit
            // "[A]".
            SetInitialValue("sheet2!L92", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("sheet2!N92", CellValue.Empty);
            SetInitialValue("sheet2!O92", CellValue.FromText("[A]"));
            SetInitialValue("sheet2!V92", CellValue.FromText("RT-11"));
            SetInitialValue("sheet2!W92", CellValue.FromNumber(1860));
            SetInitialValue("sheet2!X92", CellValue.FromNumber(1800));
            SetInitialValue("sheet2!Y92", CellValue.FromNumber(1680));
            SetInitialValue("sheet2!Z92", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA92", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB92", CellValue.FromNumber(108.4996));
            SetInitialValue("sheet2!AC92", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD92", CellValue.FromNumber(203));
            SetInitialValue("sheet2!AE92", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF92", CellValue.FromNumber(200));
            SetInitialValue("sheet2!AG92", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH92", CellValue.FromNumber(185));
            SetInitialValue("sheet2!AI92", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AJ92", CellValue.FromNumber(0.88));
            SetInitialValue("sheet2!AK92", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL92", CellValue.FromNumber(60));
            // From row 93 on, no A-to-E cells are set. Rows 93 to 95 hold only the L, N and O list
            // and the V-to-AL table.
            SetInitialValue("sheet2!L93", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("sheet2!N93", CellValue.Empty);
            SetInitialValue("sheet2!O93", CellValue.FromText("[A]"));
            SetInitialValue("sheet2!V93", CellValue.FromText("RT-13"));
            SetInitialValue("sheet2!W93", CellValue.FromNumber(1925));
            SetInitialValue("sheet2!X93", CellValue.FromNumber(1925));
            SetInitialValue("sheet2!Y93", CellValue.FromNumber(1845));
            SetInitialValue("sheet2!Z93", CellValue.FromNumber(215));
            // AA changes from 150 to 250 at row 93 and stays at 250 through row 99. Rows 86 to 92
            // and every row of the table at rows 113 to 126 use 150.
            SetInitialValue("sheet2!AA93", CellValue.FromNumber(250));
            SetInitialValue("sheet2!AB93", CellValue.FromNumber(131.0829));
            // AC, AE and AG step up to 0.55 here and AJ to 1.17. These values hold through row 96.
            SetInitialValue("sheet2!AC93", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AD93", CellValue.FromNumber(248));
            SetInitialValue("sheet2!AE93", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AF93", CellValue.FromNumber(248));
            SetInitialValue("sheet2!AG93", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AH93", CellValue.FromNumber(248));
            SetInitialValue("sheet2!AI93", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AJ93", CellValue.FromNumber(1.17));
            SetInitialValue("sheet2!AK93", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL93", CellValue.FromNumber(60));
            SetInitialValue("sheet2!L94", CellValue.FromText("MCA Y High Volt"));
            SetInitialValue("sheet2!N94", CellValue.Empty);
            SetInitialValue("sheet2!O94", CellValue.FromText("[A]"));
            SetInitialValue("sheet2!V94", CellValue.FromText("RT-14"));
            SetInitialValue("sheet2!W94", CellValue.FromNumber(2060));
            SetInitialValue("sheet2!X94", CellValue.FromNumber(2000));
            SetInitialValue("sheet2!Y94", CellValue.FromNumber(1870));
            SetInitialValue("sheet2!Z94", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA94", CellValue.FromNumber(250));
            SetInitialValue("sheet2!AB94", CellValue.FromNumber(136.8426));
            SetInitialValue("sheet2!AC94", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AD94", CellValue.FromNumber(243.5));
            SetInitialValue("sheet2!AE94", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AF94", CellValue.FromNumber(241.5));
            SetInitialValue("sheet2!AG94", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AH94", CellValue.FromNumber(224));
            SetInitialValue("sheet2!AI94", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AJ94", CellValue.FromNumber(1.17));
            SetInitialValue("sheet2!AK94", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL94", CellValue.FromNumber(60));
            // "Controller Volt" with the unit "[V]" is the last L, N and O entry. After row 95,
            // only columns V to AL are set.
            SetInitialValue("sheet2!L95", CellValue.FromText("Controller Volt"));
            SetInitialValue("sheet2!N95", CellValue.Empty);
            SetInitialValue("sheet2!O95", CellValue.FromText("[V]"));
            SetInitialValue("sheet2!V95", CellValue.FromText("RT-15"));
            SetInitialValue("sheet2!W95", CellValue.FromNumber(2540));
            SetInitialValue("sheet2!X95", CellValue.FromNumber(2000));
            SetInitialValue("sheet2!Y95", CellValue.FromNumber(1930));
            SetInitialValue("sheet2!Z95", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA95", CellValue.FromNumber(250));
            SetInitialValue("sheet2!AB95", CellValue.FromNumber(144.3303));
            SetInitialValue("sheet2!AC95", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AD95", CellValue.FromNumber(280));
            SetInitialValue("sheet2!AE95", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AF95", CellValue.FromNumber(277));
            SetInitialValue("sheet2!AG95", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AH95", CellValue.FromNumber(264));
            SetInitialValue("sheet2!AI95", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AJ95", CellValue.FromNumber(1.17));
            SetInitialValue("sheet2!AK95", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL95", CellValue.FromNumber(60));
            // Rows 96 to 99 hold only V-to-AL data and close the first numeric table.
            SetInitialValue("sheet2!V96", CellValue.FromText("RT-18"));
            // "RT-18" has W and X both 2230 and Y 2150. That Y is the same 2150 that D87 holds
            // next to the "RT-18" label in column A.
            SetInitialValue("sheet2!W96", CellValue.FromNumber(2230));
            SetInitialValue("sheet2!X96", CellValue.FromNumber(2230));
            SetInitialValue("sheet2!Y96", CellValue.FromNumber(2150));
            SetInitialValue("sheet2!Z96", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA96", CellValue.FromNumber(250));
            SetInitialValue("sheet2!AB96", CellValue.FromNumber(178.8818));
            SetInitialValue("sheet2!AC96", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AD96", CellValue.FromNumber(337));
            SetInitialValue("sheet2!AE96", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AF96", CellValue.FromNumber(337));
            SetInitialValue("sheet2!AG96", CellValue.FromNumber(0.55));
            SetInitialValue("sheet2!AH96", CellValue.FromNumber(337));
            SetInitialValue("sheet2!AI96", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AJ96", CellValue.FromNumber(1.17));
            SetInitialValue("sheet2!AK96", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL96", CellValue.FromNumber(60));
            // "RT-20" puts 2240 in Y, equal to D89. From here to row 99, AC, AE and AG are 0.75
            // and AJ is 1.5.
            SetInitialValue("sheet2!V97", CellValue.FromText("RT-20"));
            SetInitialValue("sheet2!W97", CellValue.FromNumber(2540));
            SetInitialValue("sheet2!X97", CellValue.FromNumber(2400));
            SetInitialValue("sheet2!Y97", CellValue.FromNumber(2240));
            SetInitialValue("sheet2!Z97", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA97", CellValue.FromNumber(250));
            // Going down rows 86 to 99, AB rises from 35.85279 to 233.9792 and Y rises from 970 to
            // 2455. A row inserted out of that order would break both ascending sequences.
            SetInitialValue("sheet2!AB97", CellValue.FromNumber(193.7645));
            SetInitialValue("sheet2!AC97", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AD97", CellValue.FromNumber(347));
            SetInitialValue("sheet2!AE97", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AF97", CellValue.FromNumber(313));
            SetInitialValue("sheet2!AG97", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AH97", CellValue.FromNumber(313));
            SetInitialValue("sheet2!AI97", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AJ97", CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AK97", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL97", CellValue.FromNumber(60));
            // "RT-22" has Y 2335, equal to D90.
            SetInitialValue("sheet2!V98", CellValue.FromText("RT-22"));
            SetInitialValue("sheet2!W98", CellValue.FromNumber(2540));
            SetInitialValue("sheet2!X98", CellValue.FromNumber(2500));
            SetInitialValue("sheet2!Y98", CellValue.FromNumber(2335));
            SetInitialValue("sheet2!Z98", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA98", CellValue.FromNumber(250));
            SetInitialValue("sheet2!AB98", CellValue.FromNumber(214.6709));
            SetInitialValue("sheet2!AC98", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AD98", CellValue.FromNumber(393));
            SetInitialValue("sheet2!AE98", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AF98", CellValue.FromNumber(383.5));
            SetInitialValue("sheet2!AG98", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AH98", CellValue.FromNumber(360));
            SetInitialValue("sheet2!AI98", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AJ98", CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AK98", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL98", CellValue.FromNumber(60));
            // "RT-24" closes the table with Y 2455, matching D92, and a single value of 371
            // repeated in AD, AF and AH.
            SetInitialValue("sheet2!V99", CellValue.FromText("RT-24"));
            SetInitialValue("sheet2!W99", CellValue.FromNumber(2535));
            SetInitialValue("sheet2!X99", CellValue.FromNumber(2535));
            SetInitialValue("sheet2!Y99", CellValue.FromNumber(2455));
            SetInitialValue("sheet2!Z99", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA99", CellValue.FromNumber(250));
            SetInitialValue("sheet2!AB99", CellValue.FromNumber(233.9792));
            SetInitialValue("sheet2!AC99", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AD99", CellValue.FromNumber(371));
            SetInitialValue("sheet2!AE99", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AF99", CellValue.FromNumber(371));
            SetInitialValue("sheet2!AG99", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AH99", CellValue.FromNumber(371));
            SetInitialValue("sheet2!AI99", CellValue.FromNumber(3));
            SetInitialValue("sheet2!AJ99", CellValue.FromNumber(1.5));
            SetInitialValue("sheet2!AK99", CellValue.FromText("460V"));
            SetInitialValue("sheet2!AL99", CellValue.FromNumber(60));
            // Row 112 writes header texts for V to AH: "Modele", "W", "H", "Diam", "Depth", "Diam
            // of hub", "Foil weight", and then the pair "kW" and "whole kg" three times. AI to AL
            // get no header here. The three pairs use identical text, so a lookup by header text
            // cannot tell AC from AE or AG; only the column letter separates them.
            SetInitialValue("sheet2!V112", CellValue.FromText("Modele"));
            SetInitialValue("sheet2!W112", CellValue.FromText("W"));
            SetInitialValue("sheet2!X112", CellValue.FromText("H"));
            SetInitialValue("sheet2!Y112", CellValue.FromText("Diam"));
            SetInitialValue("sheet2!Z112", CellValue.FromText("Depth"));
            SetInitialValue("sheet2!AA112", CellValue.FromText("Diam of hub"));
            SetInitialValue("sheet2!AB112", CellValue.FromText("Foil weight"));
            SetInitialValue("sheet2!AC112", CellValue.FromText("kW"));
            SetInitialValue("sheet2!AD112", CellValue.FromText("whole kg"));
            SetInitialValue("sheet2!AE112", CellValue.FromText("kW"));
            SetInitialValue("sheet2!AF112", CellValue.FromText("whole kg"));
            SetInitialValue("sheet2!AG112", CellValue.FromText("kW"));
            SetInitialValue("sheet2!AH112", CellValue.FromText("whole kg"));
            // Rows 113 to 127 form the second table under those headers. For labels of the form
            // "RT - n", Y equals n and W and X both equal n + 80. For example, "RT - 500" gives
            // 580, 580 and 500, and "RT - 1400" at row 127 gives 1480 for W and X.
            SetInitialValue("sheet2!V113", CellValue.FromText("RT - 500"));
            SetInitialValue("sheet2!W113", CellValue.FromNumber(580));
            SetInitialValue("sheet2!X113", CellValue.FromNumber(580));
            SetInitialValue("sheet2!Y113", CellValue.FromNumber(500));
            SetInitialValue("sheet2!Z113", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA113", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB113", CellValue.FromNumber(9));
            // AC, AE and AG are 0.37 on every row of this table, unlike the stepped values on rows
            // 85 to 99.
            SetInitialValue("sheet2!AC113", CellValue.FromNumber(0.37));
            // AD, AF and AH share one value on every "RT - n" row of this table, here 35. The
            // short-form labels at rows 116, 117, 120, 123 and 126 carry three different values in
            // these columns.
            SetInitialValue("sheet2!AD113", CellValue.FromNumber(35));
            SetInitialValue("sheet2!AE113", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF113", CellValue.FromNumber(35));
            SetInitialValue("sheet2!AG113", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH113", CellValue.FromNumber(35));
            // The label "RT - 600 " ends with a space, so as text it is not equal to "RT - 600".
            SetInitialValue("sheet2!V114", CellValue.FromText("RT - 600 "));
            SetInitialValue("sheet2!W114", CellValue.FromNumber(680));
            SetInitialValue("sheet2!X114", CellValue.FromNumber(680));
            SetInitialValue("sheet2!Y114", CellValue.FromNumber(600));
            SetInitialValue("sheet2!Z114", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA114", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB114", CellValue.FromNumber(13));
            SetInitialValue("sheet2!AC114", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD114", CellValue.FromNumber(42));
            SetInitialValue("sheet2!AE114", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF114", CellValue.FromNumber(42));
            SetInitialValue("sheet2!AG114", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH114", CellValue.FromNumber(42));
            SetInitialValue("sheet2!V115", CellValue.FromText("RT - 700"));
            SetInitialValue("sheet2!W115", CellValue.FromNumber(780));
            SetInitialValue("sheet2!X115", CellValue.FromNumber(780));
            SetInitialValue("sheet2!Y115", CellValue.FromNumber(700));
            SetInitialValue("sheet2!Z115", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA115", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB115", CellValue.FromNumber(18));
            SetInitialValue("sheet2!AC115", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD115", CellValue.FromNumber(49));
            SetInitialValue("sheet2!AE115", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF115", CellValue.FromNumber(49));
            SetInitialValue("sheet2!AG115", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH115", CellValue.FromNumber(49));
            // "RT-2" is the first short-form label in this table. Its W, X and Y (875, 815 and
            // 710) do not follow the n + 80 rule of the spaced labels.
            SetInitialValue("sheet2!V116", CellValue.FromText("RT-2"));
            SetInitialValue("sheet2!W116", CellValue.FromNumber(875));
            SetInitialValue("sheet2!X116", CellValue.FromNumber(815));
            SetInitialValue("sheet2!Y116", CellValue.FromNumber(710));
            SetInitialValue("sheet2!Z116", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA116", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB116", CellValue.FromNumber(19));
            SetInitialValue("sheet2!AC116", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD116", CellValue.FromNumber(49));
            SetInitialValue("sheet2!AE116", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF116", CellValue.FromNumber(47.3));
            SetInitialValue("sheet2!AG116", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH116", CellValue.FromNumber(46));
            // "RT-2.4" reuses the W value 875 from "RT-2", with X 1080 and Y 810.
            SetInitialValue("sheet2!V117", CellValue.FromText("RT-2.4"));
            SetInitialValue("sheet2!W117", CellValue.FromNumber(875));
            SetInitialValue("sheet2!X117", CellValue.FromNumber(1080));
            SetInitialValue("sheet2!Y117", CellValue.FromNumber(810));
            SetInitialValue("sheet2!Z117", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA117", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB117", CellValue.FromNumber(23));
            SetInitialValue("sheet2!AC117", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD117", CellValue.FromNumber(58));
            SetInitialValue("sheet2!AE117", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF117", CellValue.FromNumber(54.8));
            SetInitialValue("sheet2!AG117", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH117", CellValue.FromNumber(53));
            // "RT - 800 " also ends with a space. Its Y of 800 comes after Y 810 of "RT-2.4", so Y
            // in this table is not in ascending order.
            SetInitialValue("sheet2!V118", CellValue.FromText("RT - 800 "));
            SetInitialValue("sheet2!W118", CellValue.FromNumber(880));
            SetInitialValue("sheet2!X118", CellValue.FromNumber(880));
            SetInitialValue("sheet2!Y118", CellValue.FromNumber(800));
            SetInitialValue("sheet2!Z118", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA118", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB118", CellValue.FromNumber(24));
            SetInitialValue("sheet2!AC118", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD118", CellValue.FromNumber(64));
            SetInitialValue("sheet2!AE118", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF118", CellValue.FromNumber(64));
            SetInitialValue("sheet2!AG118", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH118", CellValue.FromNumber(64));
            SetInitialValue("sheet2!V119", CellValue.FromText("RT - 900"));
            SetInitialValue("sheet2!W119", CellValue.FromNumber(980));
            SetInitialValue("sheet2!X119", CellValue.FromNumber(980));
            SetInitialValue("sheet2!Y119", CellValue.FromNumber(900));
            SetInitialValue("sheet2!Z119", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA119", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB119", CellValue.FromNumber(31));
            SetInitialValue("sheet2!AC119", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD119", CellValue.FromNumber(70));
            SetInitialValue("sheet2!AE119", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF119", CellValue.FromNumber(70));
            SetInitialValue("sheet2!AG119", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH119", CellValue.FromNumber(70));
            // "RT-4" repeats the row-86 values except AB (36 here) and AC, AE and AG (0.37 here
            // against 0.06).
            SetInitialValue("sheet2!V120", CellValue.FromText("RT-4"));
            SetInitialValue("sheet2!W120", CellValue.FromNumber(1080));
            SetInitialValue("sheet2!X120", CellValue.FromNumber(1080));
            SetInitialValue("sheet2!Y120", CellValue.FromNumber(970));
            SetInitialValue("sheet2!Z120", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA120", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB120", CellValue.FromNumber(36));
            SetInitialValue("sheet2!AC120", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD120", CellValue.FromNumber(80));
            SetInitialValue("sheet2!AE120", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF120", CellValue.FromNumber(77));
            SetInitialValue("sheet2!AG120", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH120", CellValue.FromNumber(70));
            // "RT - 1000" has the same W and X of 1080 as "RT-4" above it, but its Y is 1000
            // instead of 970. W and X alone therefore do not identify a row.
            SetInitialValue("sheet2!V121", CellValue.FromText("RT - 1000"));
            SetInitialValue("sheet2!W121", CellValue.FromNumber(1080));
            SetInitialValue("sheet2!X121", CellValue.FromNumber(1080));
            SetInitialValue("sheet2!Y121", CellValue.FromNumber(1000));
            SetInitialValue("sheet2!Z121", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA121", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB121", CellValue.FromNumber(38));
            SetInitialValue("sheet2!AC121", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD121", CellValue.FromNumber(77));
            SetInitialValue("sheet2!AE121", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF121", CellValue.FromNumber(77));
            SetInitialValue("sheet2!AG121", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH121", CellValue.FromNumber(77));
            SetInitialValue("sheet2!V122", CellValue.FromText("RT - 1100"));
            SetInitialValue("sheet2!W122", CellValue.FromNumber(1180));
            SetInitialValue("sheet2!X122", CellValue.FromNumber(1180));
            SetInitialValue("sheet2!Y122", CellValue.FromNumber(1100));
            SetInitialValue("sheet2!Z122", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA122", CellValue.FromNumber(150));
            // Every AB value in this table is a whole number, for example 47 for "RT - 1100".
            SetInitialValue("sheet2!AB122", CellValue.FromNumber(47));
            SetInitialValue("sheet2!AC122", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD122", CellValue.FromNumber(105));
            SetInitialValue("sheet2!AE122", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF122", CellValue.FromNumber(105));
            SetInitialValue("sheet2!AG122", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH122", CellValue.FromNumber(105));
            // "RT-5.4" matches row 87 except for AB 52 and AC, AE and AG of 0.37.
            SetInitialValue("sheet2!V123", CellValue.FromText("RT-5.4"));
            SetInitialValue("sheet2!W123", CellValue.FromNumber(1340));
            SetInitialValue("sheet2!X123", CellValue.FromNumber(1250));
            SetInitialValue("sheet2!Y123", CellValue.FromNumber(1190));
            SetInitialValue("sheet2!Z123", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA123", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB123", CellValue.FromNumber(52));
            SetInitialValue("sheet2!AC123", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD123", CellValue.FromNumber(110.4));
            SetInitialValue("sheet2!AE123", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF123", CellValue.FromNumber(108.3));
            SetInitialValue("sheet2!AG123", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH123", CellValue.FromNumber(103));
            SetInitialValue("sheet2!V124", CellValue.FromText("RT - 1200"));
            SetInitialValue("sheet2!W124", CellValue.FromNumber(1280));
            SetInitialValue("sheet2!X124", CellValue.FromNumber(1280));
            SetInitialValue("sheet2!Y124", CellValue.FromNumber(1200));
            SetInitialValue("sheet2!Z124", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA124", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB124", CellValue.FromNumber(56));
            SetInitialValue("sheet2!AC124", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD124", CellValue.FromNumber(114));
            SetInitialValue("sheet2!AE124", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF124", CellValue.FromNumber(114));
            SetInitialValue("sheet2!AG124", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH124", CellValue.FromNumber(114));
            SetInitialValue("sheet2!V125", CellValue.FromText("RT - 1300"));
            SetInitialValue("sheet2!W125", CellValue.FromNumber(1380));
            SetInitialValue("sheet2!X125", CellValue.FromNumber(1380));
            SetInitialValue("sheet2!Y125", CellValue.FromNumber(1300));
            SetInitialValue("sheet2!Z125", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA125", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB125", CellValue.FromNumber(65));
            SetInitialValue("sheet2!AC125", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD125", CellValue.FromNumber(135));
            SetInitialValue("sheet2!AE125", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF125", CellValue.FromNumber(135));
            SetInitialValue("sheet2!AG125", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH125", CellValue.FromNumber(135));
            // "RT-7" matches the V-to-AL values of row 89 except for AB 65 and AC, AE and AG of
            // 0.37. It shares the AB value 65 with "RT - 1300" just above it.
            SetInitialValue("sheet2!V126", CellValue.FromText("RT-7"));
            SetInitialValue("sheet2!W126", CellValue.FromNumber(1580));
            SetInitialValue("sheet2!X126", CellValue.FromNumber(1390));
            SetInitialValue("sheet2!Y126", CellValue.FromNumber(1305));
            SetInitialValue("sheet2!Z126", CellValue.FromNumber(215));
            SetInitialValue("sheet2!AA126", CellValue.FromNumber(150));
            SetInitialValue("sheet2!AB126", CellValue.FromNumber(65));
            SetInitialValue("sheet2!AC126", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AD126", CellValue.FromNumber(141.4));
            SetInitialValue("sheet2!AE126", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AF126", CellValue.FromNumber(138.6));
            SetInitialValue("sheet2!AG126", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AH126", CellValue.FromNumber(126));
            // The last cells this method writes are V127, W127 and X127 for "RT - 1400". Row 127
            // gets no Y, Z, AA, AB or AC-to-AH value here.
            SetInitialValue("sheet2!V127", CellValue.FromText("RT - 1400"));
            SetInitialValue("sheet2!W127", CellValue.FromNumber(1480));
            SetInitialValue("sheet2!X127", CellValue.FromNumber(1480));
        }
    }
    #pragma warning restore CA1707
}
