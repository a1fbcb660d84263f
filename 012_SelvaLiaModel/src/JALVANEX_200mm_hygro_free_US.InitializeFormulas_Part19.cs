/*
 * Passes fixed values for two blocks of cells on Sheet2 to SetInitialValue, one call per cell.
 * Each address is a sheet-qualified string, and each value is wrapped by CellValue.FromNumber or
 * CellValue.FromText. Rows 84 to 99 fill columns A to E and V to AL. Rows 112 to 126 fill columns
 * V to AH under a text header in row 112. No address is passed twice, so within this method no
 * later call overwrites an earlier one, and nothing is computed or read back.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    
    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing. Every value is a literal written into its call, so
        /// changing a figure means editing it here. The wrapper matters to whatever reads these
        /// cells. A figure passed through FromText, or text passed through FromNumber, changes what
        /// arithmetic and comparisons on that cell see. Cells this method does not name get nothing
        /// from it, which is why some rows have gaps. For example, rows 86, 87, 88 and 92 set no B
        /// or C cell.
        /// </summary>
        private void InitializeFormulas_Part19()
        {
            // Row 84 begins here at column D rather than A. D and E hold numbers, and E is 250 in
            // every row from 84 to 92. No cell in columns F to U is set anywhere in this method.
            // The left run (A to E) and the right run (V onward) are therefore separate groups of
            // cells that only share row numbers.
            this.SetInitialValue("Sheet2!D84", CellValue.FromNumber(1900));
            this.SetInitialValue("Sheet2!E84", CellValue.FromNumber(250));
            // The right-hand run starts at V with a text label. That label need not match column A
            // of the same row: in row 85, A holds RT-15 while V holds RT-3. A lookup keyed on one
            // of these columns therefore tells nothing about the other column's entry in that row.
            this.SetInitialValue("Sheet2!V84", CellValue.FromText("RT-2.4"));
            this.SetInitialValue("Sheet2!W84", CellValue.FromNumber(880));
            this.SetInitialValue("Sheet2!X84", CellValue.FromNumber(1080));
            this.SetInitialValue("Sheet2!Y84", CellValue.FromNumber(785));
            this.SetInitialValue("Sheet2!Z84", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA84", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB84", CellValue.FromNumber(23.41514));
            // In every row set by this method, AC, AE and AG hold the same number (0.06 here). AD,
            // AF and AH, each following one of them, never rise from left to right: here they are
            // 58, 54.8 and 53. Row 112, the header of the lower block, labels these six columns as
            // three kW / whole kg pairs. An AC change meant for the whole row therefore needs AE
            // and AG changed with it.
            this.SetInitialValue("Sheet2!AC84", CellValue.FromNumber(0.06));
            this.SetInitialValue("Sheet2!AD84", CellValue.FromNumber(58));
            this.SetInitialValue("Sheet2!AE84", CellValue.FromNumber(0.06));
            this.SetInitialValue("Sheet2!AF84", CellValue.FromNumber(54.8));
            this.SetInitialValue("Sheet2!AG84", CellValue.FromNumber(0.06));
            this.SetInitialValue("Sheet2!AH84", CellValue.FromNumber(53));
            // AI is 3 in every row from 84 to 99. In the rows shown, AJ tracks AC: AC 0.06 pairs
            // with AJ 0.45, 0.18 with 0.46, 0.37 with 0.88, 0.55 with 1.17, and 0.75 with 1.5.
            // Nothing here derives one from the other, since both are literals. Keeping them in
            // step is up to whoever edits them.
            this.SetInitialValue("Sheet2!AI84", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!AJ84", CellValue.FromNumber(0.45));
            // AK is always stored as text ending in V. Row 84 is the only row here with 400V;
            // every row from 85 to 99 has 460V.
            this.SetInitialValue("Sheet2!AK84", CellValue.FromText("400V"));
            // AL holds text in row 84 (50Hz) and row 86 (50HZ) but the number 60 in every other
            // row from 85 to 99. A formula reading AL across rows therefore meets both kinds of
            // value. Arithmetic on the text cells, or a text match on the numeric ones, will not
            // behave as it does for the other rows. A case-sensitive comparison would also tell
            // 50Hz from 50HZ.
            this.SetInitialValue("Sheet2!AL84", CellValue.FromText("50Hz"));
            // Row 85 is the first row here with A, B and C all set as text, followed by numeric D
            // and E. Rows 89 and 90 do the same. Row 91 sets A and B but not C, and rows 86, 87,
            // 88 and 92 set only A of the three.
            this.SetInitialValue("Sheet2!A85", CellValue.FromText("RT-15"));
            this.SetInitialValue("Sheet2!B85", CellValue.FromText("RTS-1940"));
            this.SetInitialValue("Sheet2!C85", CellValue.FromText("VS 180"));
            // D85 and Y95 both hold 1930, and A85 and V95 carry the same label, RT-15. The same
            // pairing holds for A87/V96 at 2150, A89/V97 at 2240, A90/V98 at 2335 and A92/V99 at
            // 2455. Each side is its own literal, so editing one leaves the other unchanged.
            this.SetInitialValue("Sheet2!D85", CellValue.FromNumber(1930));
            this.SetInitialValue("Sheet2!E85", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!V85", CellValue.FromText("RT-3"));
            this.SetInitialValue("Sheet2!W85", CellValue.FromNumber(1088));
            this.SetInitialValue("Sheet2!X85", CellValue.FromNumber(1080));
            this.SetInitialValue("Sheet2!Y85", CellValue.FromNumber(931));
            this.SetInitialValue("Sheet2!Z85", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA85", CellValue.FromNumber(150));
            // AB carries five decimal places in rows 84 to 91, such as 33.11907 here. From row 92,
            // where values pass 100, it carries four, as in 108.4996 and 131.0829. The lower block
            // repeats some of these figures as whole numbers. For the RT-2.4 label, for example,
            // AB84 holds 23.41514 while AB117 holds 23.
            this.SetInitialValue("Sheet2!AB85", CellValue.FromNumber(33.11907));
            this.SetInitialValue("Sheet2!AC85", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AD85", CellValue.FromNumber(65));
            this.SetInitialValue("Sheet2!AE85", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AF85", CellValue.FromNumber(65));
            this.SetInitialValue("Sheet2!AG85", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AH85", CellValue.FromNumber(65));
            this.SetInitialValue("Sheet2!AI85", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!AJ85", CellValue.FromNumber(0.46));
            this.SetInitialValue("Sheet2!AK85", CellValue.FromText("460V"));
            // Here AL is the number 60, not the text form used in AL84. A cell-by-cell reader of
            // AL gets a number for this row.
            this.SetInitialValue("Sheet2!AL85", CellValue.FromNumber(60));
            // Some labels use spaced hyphens (RT - 2000) and others have none (RT-15). Both forms
            // are passed exactly as written, so a text match must use the same spacing. In every
            // spaced RT - N label in column A, D equals N: 2000 here, 2200 in row 88 and 2400 in
            // row 91.
            this.SetInitialValue("Sheet2!A86", CellValue.FromText("RT - 2000"));
            this.SetInitialValue("Sheet2!D86", CellValue.FromNumber(2000));
            this.SetInitialValue("Sheet2!E86", CellValue.FromNumber(250));
            // V86 carries RT-4, a label that also appears at V120. The two rows share Y (970) and
            // the AD, AF, AH weights 80, 77 and 70. They differ in W (1258 against 1080), X (1350
            // against 1080), AB (35.85279 against 36) and AC (0.06 against 0.37). Which of the two
            // rows a lookup returns depends on which rows its range covers.
            this.SetInitialValue("Sheet2!V86", CellValue.FromText("RT-4"));
            this.SetInitialValue("Sheet2!W86", CellValue.FromNumber(1258));
            this.SetInitialValue("Sheet2!X86", CellValue.FromNumber(1350));
            this.SetInitialValue("Sheet2!Y86", CellValue.FromNumber(970));
            this.SetInitialValue("Sheet2!Z86", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA86", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB86", CellValue.FromNumber(35.85279));
            this.SetInitialValue("Sheet2!AC86", CellValue.FromNumber(0.06));
            this.SetInitialValue("Sheet2!AD86", CellValue.FromNumber(80));
            this.SetInitialValue("Sheet2!AE86", CellValue.FromNumber(0.06));
            this.SetInitialValue("Sheet2!AF86", CellValue.FromNumber(77));
            this.SetInitialValue("Sheet2!AG86", CellValue.FromNumber(0.06));
            this.SetInitialValue("Sheet2!AH86", CellValue.FromNumber(70));
            this.SetInitialValue("Sheet2!AI86", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!AJ86", CellValue.FromNumber(0.45));
            this.SetInitialValue("Sheet2!AK86", CellValue.FromText("460V"));
            // Written in upper case as 50HZ, unlike 50Hz in AL84. AK86 is 460V rather than 400V,
            // so row 86 is the only row here that pairs 460V with text in AL.
            this.SetInitialValue("Sheet2!AL86", CellValue.FromText("50HZ"));
            // Row 87 sets A, D and E but no B or C. D87 (2150) reappears as Y96 beside the same
            // RT-18 label in V96.
            this.SetInitialValue("Sheet2!A87", CellValue.FromText("RT-18"));
            this.SetInitialValue("Sheet2!D87", CellValue.FromNumber(2150));
            this.SetInitialValue("Sheet2!E87", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!V87", CellValue.FromText("RT-5.4"));
            this.SetInitialValue("Sheet2!W87", CellValue.FromNumber(1400));
            this.SetInitialValue("Sheet2!X87", CellValue.FromNumber(1590));
            this.SetInitialValue("Sheet2!Y87", CellValue.FromNumber(1190));
            this.SetInitialValue("Sheet2!Z87", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA87", CellValue.FromNumber(150));
            // AB87 is 51.79142, while row 123 holds 52 in AB under the same RT-5.4 label. Both
            // rows have Y at 1190 and the identical weights 110.4, 108.3 and 103 in AD, AF and AH.
            // W, X and AC differ between them.
            this.SetInitialValue("Sheet2!AB87", CellValue.FromNumber(51.79142));
            this.SetInitialValue("Sheet2!AC87", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AD87", CellValue.FromNumber(110.4));
            this.SetInitialValue("Sheet2!AE87", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AF87", CellValue.FromNumber(108.3));
            this.SetInitialValue("Sheet2!AG87", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AH87", CellValue.FromNumber(103));
            this.SetInitialValue("Sheet2!AI87", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!AJ87", CellValue.FromNumber(0.46));
            this.SetInitialValue("Sheet2!AK87", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AL87", CellValue.FromNumber(60));
            // With D88 at 2200, column D rises down rows 84 to 92: 1900, 1930, 2000, 2150, 2200,
            // 2240, 2335, 2400, 2455. If any lookup relies on that ascending order, a new row must
            // be placed to keep it.
            this.SetInitialValue("Sheet2!A88", CellValue.FromText("RT - 2200"));
            this.SetInitialValue("Sheet2!D88", CellValue.FromNumber(2200));
            this.SetInitialValue("Sheet2!E88", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!V88", CellValue.FromText("RT-5"));
            this.SetInitialValue("Sheet2!W88", CellValue.FromNumber(1580));
            this.SetInitialValue("Sheet2!X88", CellValue.FromNumber(1790));
            this.SetInitialValue("Sheet2!Y88", CellValue.FromNumber(1236));
            this.SetInitialValue("Sheet2!Z88", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA88", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB88", CellValue.FromNumber(59.04654));
            // Row 88 has the same weight, 110, in AD, AF and AH. Rows 85, 91, 93, 96 and 99
            // likewise repeat one figure across all three. In every other row of this block, AH
            // falls below AD.
            this.SetInitialValue("Sheet2!AC88", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AD88", CellValue.FromNumber(110));
            this.SetInitialValue("Sheet2!AE88", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AF88", CellValue.FromNumber(110));
            this.SetInitialValue("Sheet2!AG88", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AH88", CellValue.FromNumber(110));
            this.SetInitialValue("Sheet2!AI88", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!AJ88", CellValue.FromNumber(0.46));
            this.SetInitialValue("Sheet2!AK88", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AL88", CellValue.FromNumber(60));
            // Row 89 again sets A, B and C as text. Its right-hand label V89 is RT-7, which recurs
            // at V126 with the same Y of 1305 and the same weights 141.4, 138.6 and 126. W, X and
            // AC differ between the two rows.
            this.SetInitialValue("Sheet2!A89", CellValue.FromText("RT-20"));
            this.SetInitialValue("Sheet2!B89", CellValue.FromText("RTS-2240"));
            this.SetInitialValue("Sheet2!C89", CellValue.FromText("VS 230"));
            this.SetInitialValue("Sheet2!D89", CellValue.FromNumber(2240));
            this.SetInitialValue("Sheet2!E89", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!V89", CellValue.FromText("RT-7"));
            this.SetInitialValue("Sheet2!W89", CellValue.FromNumber(1810));
            this.SetInitialValue("Sheet2!X89", CellValue.FromNumber(1864));
            this.SetInitialValue("Sheet2!Y89", CellValue.FromNumber(1305));
            this.SetInitialValue("Sheet2!Z89", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA89", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB89", CellValue.FromNumber(65.04827));
            this.SetInitialValue("Sheet2!AC89", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AD89", CellValue.FromNumber(141.4));
            this.SetInitialValue("Sheet2!AE89", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AF89", CellValue.FromNumber(138.6));
            this.SetInitialValue("Sheet2!AG89", CellValue.FromNumber(0.18));
            this.SetInitialValue("Sheet2!AH89", CellValue.FromNumber(126));
            this.SetInitialValue("Sheet2!AI89", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!AJ89", CellValue.FromNumber(0.46));
            this.SetInitialValue("Sheet2!AK89", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AL89", CellValue.FromNumber(60));
            this.SetInitialValue("Sheet2!A90", CellValue.FromText("RT-22"));
            this.SetInitialValue("Sheet2!B90", CellValue.FromText("RTS-2335"));
            this.SetInitialValue("Sheet2!C90", CellValue.FromText("VS 300"));
            this.SetInitialValue("Sheet2!D90", CellValue.FromNumber(2335));
            this.SetInitialValue("Sheet2!E90", CellValue.FromNumber(250));
            // From row 90 through row 92, the kW-labelled columns step up to 0.37 and AJ to 0.88.
            // The label RT-8.7 contains a decimal point, as do RT-2.4 and RT-5.4. All of them go
            // through FromText, so they stay text and are not compared as numbers.
            this.SetInitialValue("Sheet2!V90", CellValue.FromText("RT-8.7"));
            this.SetInitialValue("Sheet2!W90", CellValue.FromNumber(2004));
            this.SetInitialValue("Sheet2!X90", CellValue.FromNumber(2066));
            this.SetInitialValue("Sheet2!Y90", CellValue.FromNumber(1485));
            this.SetInitialValue("Sheet2!Z90", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA90", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB90", CellValue.FromNumber(85.78137));
            this.SetInitialValue("Sheet2!AC90", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD90", CellValue.FromNumber(173));
            this.SetInitialValue("Sheet2!AE90", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF90", CellValue.FromNumber(171.5));
            this.SetInitialValue("Sheet2!AG90", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH90", CellValue.FromNumber(158));
            this.SetInitialValue("Sheet2!AI90", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!AJ90", CellValue.FromNumber(0.88));
            this.SetInitialValue("Sheet2!AK90", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AL90", CellValue.FromNumber(60));
            // Row 91 sets B but no C. Its weights are 171 in each of AD, AF and AH. That is below
            // row 90's AD of 173 even though D and Y are higher, so weight does not climb steadily
            // down this block.
            this.SetInitialValue("Sheet2!A91", CellValue.FromText("RT - 2400"));
            this.SetInitialValue("Sheet2!B91", CellValue.FromText("RTS-2400"));
            this.SetInitialValue("Sheet2!D91", CellValue.FromNumber(2400));
            this.SetInitialValue("Sheet2!E91", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!V91", CellValue.FromText("RT-9"));
            this.SetInitialValue("Sheet2!W91", CellValue.FromNumber(1997));
            this.SetInitialValue("Sheet2!X91", CellValue.FromNumber(2548));
            this.SetInitialValue("Sheet2!Y91", CellValue.FromNumber(1541));
            this.SetInitialValue("Sheet2!Z91", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA91", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB91", CellValue.FromNumber(92.27247));
            this.SetInitialValue("Sheet2!AC91", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD91", CellValue.FromNumber(171));
            this.SetInitialValue("Sheet2!AE91", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF91", CellValue.FromNumber(171));
            this.SetInitialValue("Sheet2!AG91", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH91", CellValue.FromNumber(171));
            this.SetInitialValue("Sheet2!AI91", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!AJ91", CellValue.FromNumber(0.88));
            this.SetInitialValue("Sheet2!AK91", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AL91", CellValue.FromNumber(60));
            // Row 92 is the last row here with any of A to E set; rows 93 to 99 fill only V to AL.
            // X92 repeats 2548 from X91, and X93 has the same figure.
            this.SetInitialValue("Sheet2!A92", CellValue.FromText("RT-24"));
            this.SetInitialValue("Sheet2!D92", CellValue.FromNumber(2455));
            this.SetInitialValue("Sheet2!E92", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!V92", CellValue.FromText("RT-11"));
            this.SetInitialValue("Sheet2!W92", CellValue.FromNumber(2405));
            this.SetInitialValue("Sheet2!X92", CellValue.FromNumber(2548));
            this.SetInitialValue("Sheet2!Y92", CellValue.FromNumber(1680));
            this.SetInitialValue("Sheet2!Z92", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA92", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB92", CellValue.FromNumber(108.4996));
            this.SetInitialValue("Sheet2!AC92", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD92", CellValue.FromNumber(203));
            this.SetInitialValue("Sheet2!AE92", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF92", CellValue.FromNumber(200));
            this.SetInitialValue("Sheet2!AG92", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH92", CellValue.FromNumber(185));
            this.SetInitialValue("Sheet2!AI92", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!AJ92", CellValue.FromNumber(0.88));
            this.SetInitialValue("Sheet2!AK92", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AL92", CellValue.FromNumber(60));
            // In rows 93 to 99, AA changes from 150 to 250. These are the only rows in this method
            // where AA is not 150. Z stays 215 in every row set here, in both blocks.
            this.SetInitialValue("Sheet2!V93", CellValue.FromText("RT-13"));
            this.SetInitialValue("Sheet2!W93", CellValue.FromNumber(2497));
            this.SetInitialValue("Sheet2!X93", CellValue.FromNumber(2548));
            this.SetInitialValue("Sheet2!Y93", CellValue.FromNumber(1845));
            this.SetInitialValue("Sheet2!Z93", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA93", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AB93", CellValue.FromNumber(131.0829));
            // For rows 93 to 96, AC, AE and AG rise to 0.55 and AJ to 1.17.
            this.SetInitialValue("Sheet2!AC93", CellValue.FromNumber(0.55));
            this.SetInitialValue("Sheet2!AD93", CellValue.FromNumber(248));
            this.SetInitialValue("Sheet2!AE93", CellValue.FromNumber(0.55));
            this.SetInitialValue("Sheet2!AF93", CellValue.FromNumber(248));
            this.SetInitialValue("Sheet2!AG93", CellValue.FromNumber(0.55));
            this.SetInitialValue("Sheet2!AH93", CellValue.FromNumber(248));
            this.SetInitialValue("Sheet2!AI93", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!AJ93", CellValue.FromNumber(1.17));
            this.SetInitialValue("Sheet2!AK93", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AL93", CellValue.FromNumber(60));
            this.SetInitialValue("Sheet2!V94", CellValue.FromText("RT-14"));
            // W is not ordered in this block: it drops from 2497 in row 93 to 1240 here, and here
            // W sits above X (1011). Y, by contrast, rises through rows 93 to 99 from 1845 to
            // 2455.
            this.SetInitialValue("Sheet2!W94", CellValue.FromNumber(1240));
            this.SetInitialValue("Sheet2!X94", CellValue.FromNumber(1011));
            this.SetInitialValue("Sheet2!Y94", CellValue.FromNumber(1870));
            this.SetInitialValue("Sheet2!Z94", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA94", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AB94", CellValue.FromNumber(136.8426));
            this.SetInitialValue("Sheet2!AC94", CellValue.FromNumber(0.55));
            this.SetInitialValue("Sheet2!AD94", CellValue.FromNumber(243.5));
            this.SetInitialValue("Sheet2!AE94", CellValue.FromNumber(0.55));
            this.SetInitialValue("Sheet2!AF94", CellValue.FromNumber(241.5));
            this.SetInitialValue("Sheet2!AG94", CellValue.FromNumber(0.55));
            this.SetInitialValue("Sheet2!AH94", CellValue.FromNumber(224));
            this.SetInitialValue("Sheet2!AI94", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!AJ94", CellValue.FromNumber(1.17));
            this.SetInitialValue("Sheet2!AK94", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AL94", CellValue.FromNumber(60));
            // V95 to V99 repeat the A-column labels of rows 85, 87, 89, 90 and 92 (RT-15, RT-18,
            // RT-20, RT-22, RT-24). In each of these rows, Y equals D from the matching earlier
            // row.
            this.SetInitialValue("Sheet2!V95", CellValue.FromText("RT-15"));
            this.SetInitialValue("Sheet2!W95", CellValue.FromNumber(1478));
            this.SetInitialValue("Sheet2!X95", CellValue.FromNumber(1316));
            this.SetInitialValue("Sheet2!Y95", CellValue.FromNumber(1930));
            this.SetInitialValue("Sheet2!Z95", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA95", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AB95", CellValue.FromNumber(144.3303));
            this.SetInitialValue("Sheet2!AC95", CellValue.FromNumber(0.55));
            this.SetInitialValue("Sheet2!AD95", CellValue.FromNumber(280));
            this.SetInitialValue("Sheet2!AE95", CellValue.FromNumber(0.55));
            this.SetInitialValue("Sheet2!AF95", CellValue.FromNumber(277));
            this.SetInitialValue("Sheet2!AG95", CellValue.FromNumber(0.55));
            this.SetInitialValue("Sheet2!AH95", CellValue.FromNumber(264));
            this.SetInitialValue("Sheet2!AI95", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!AJ95", CellValue.FromNumber(1.17));
            this.SetInitialValue("Sheet2!AK95", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AL95", CellValue.FromNumber(60));
            this.SetInitialValue("Sheet2!V96", CellValue.FromText("RT-18"));
            this.SetInitialValue("Sheet2!W96", CellValue.FromNumber(1783));
            this.SetInitialValue("Sheet2!X96", CellValue.FromNumber(1621));
            this.SetInitialValue("Sheet2!Y96", CellValue.FromNumber(2150));
            this.SetInitialValue("Sheet2!Z96", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA96", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AB96", CellValue.FromNumber(178.8818));
            this.SetInitialValue("Sheet2!AC96", CellValue.FromNumber(0.55));
            this.SetInitialValue("Sheet2!AD96", CellValue.FromNumber(337));
            this.SetInitialValue("Sheet2!AE96", CellValue.FromNumber(0.55));
            this.SetInitialValue("Sheet2!AF96", CellValue.FromNumber(337));
            this.SetInitialValue("Sheet2!AG96", CellValue.FromNumber(0.55));
            this.SetInitialValue("Sheet2!AH96", CellValue.FromNumber(337));
            this.SetInitialValue("Sheet2!AI96", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!AJ96", CellValue.FromNumber(1.17));
            this.SetInitialValue("Sheet2!AK96", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AL96", CellValue.FromNumber(60));
            this.SetInitialValue("Sheet2!V97", CellValue.FromText("RT-20"));
            this.SetInitialValue("Sheet2!W97", CellValue.FromNumber(1925));
            this.SetInitialValue("Sheet2!X97", CellValue.FromNumber(1925));
            this.SetInitialValue("Sheet2!Y97", CellValue.FromNumber(2240));
            this.SetInitialValue("Sheet2!Z97", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA97", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AB97", CellValue.FromNumber(193.7645));
            // In rows 97 to 99, the kW columns reach 0.75 and AJ reaches 1.5. W equals X in each
            // of these rows: 1925, 2230 and 2535.
            this.SetInitialValue("Sheet2!AC97", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AD97", CellValue.FromNumber(347));
            this.SetInitialValue("Sheet2!AE97", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AF97", CellValue.FromNumber(313));
            this.SetInitialValue("Sheet2!AG97", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AH97", CellValue.FromNumber(313));
            this.SetInitialValue("Sheet2!AI97", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!AJ97", CellValue.FromNumber(1.5));
            this.SetInitialValue("Sheet2!AK97", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AL97", CellValue.FromNumber(60));
            this.SetInitialValue("Sheet2!V98", CellValue.FromText("RT-22"));
            this.SetInitialValue("Sheet2!W98", CellValue.FromNumber(2230));
            this.SetInitialValue("Sheet2!X98", CellValue.FromNumber(2230));
            this.SetInitialValue("Sheet2!Y98", CellValue.FromNumber(2335));
            this.SetInitialValue("Sheet2!Z98", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA98", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AB98", CellValue.FromNumber(214.6709));
            this.SetInitialValue("Sheet2!AC98", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AD98", CellValue.FromNumber(393));
            this.SetInitialValue("Sheet2!AE98", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AF98", CellValue.FromNumber(383.5));
            this.SetInitialValue("Sheet2!AG98", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AH98", CellValue.FromNumber(360));
            this.SetInitialValue("Sheet2!AI98", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!AJ98", CellValue.FromNumber(1.5));
            this.SetInitialValue("Sheet2!AK98", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AL98", CellValue.FromNumber(60));
            // Row 99 ends the upper block. Its AD of 371 is lower than AD98 (393), another case
            // where weight does not rise with Y.
            this.SetInitialValue("Sheet2!V99", CellValue.FromText("RT-24"));
            this.SetInitialValue("Sheet2!W99", CellValue.FromNumber(2535));
            this.SetInitialValue("Sheet2!X99", CellValue.FromNumber(2535));
            this.SetInitialValue("Sheet2!Y99", CellValue.FromNumber(2455));
            this.SetInitialValue("Sheet2!Z99", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA99", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AB99", CellValue.FromNumber(233.9792));
            this.SetInitialValue("Sheet2!AC99", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AD99", CellValue.FromNumber(371));
            this.SetInitialValue("Sheet2!AE99", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AF99", CellValue.FromNumber(371));
            this.SetInitialValue("Sheet2!AG99", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AH99", CellValue.FromNumber(371));
            this.SetInitialValue("Sheet2!AI99", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!AJ99", CellValue.FromNumber(1.5));
            this.SetInitialValue("Sheet2!AK99", CellValue.FromText("460V"));
            this.SetInitialValue("Sheet2!AL99", CellValue.FromNumber(60));
            // Row 112 is a header for the lower block and stores only text, so a numeric read of
            // this row sees labels, not figures. It names V as Modele and labels W, X and Y as W,
            // H and Diam. It then labels Z, AA and AB as Depth, Diam of hub and Foil weight.
            this.SetInitialValue("Sheet2!V112", CellValue.FromText("Modele"));
            this.SetInitialValue("Sheet2!W112", CellValue.FromText("W"));
            this.SetInitialValue("Sheet2!X112", CellValue.FromText("H"));
            this.SetInitialValue("Sheet2!Y112", CellValue.FromText("Diam"));
            this.SetInitialValue("Sheet2!Z112", CellValue.FromText("Depth"));
            this.SetInitialValue("Sheet2!AA112", CellValue.FromText("Diam of hub"));
            this.SetInitialValue("Sheet2!AB112", CellValue.FromText("Foil weight"));
            // The kW / whole kg pair is written three times, over AC–AD, AE–AF and AG–AH. The
            // labels alone do not tell the three pairs apart; only their position does. No header
            // is set past AH, matching rows 113 to 126, which also stop at AH.
            this.SetInitialValue("Sheet2!AC112", CellValue.FromText("kW"));
            this.SetInitialValue("Sheet2!AD112", CellValue.FromText("whole kg"));
            this.SetInitialValue("Sheet2!AE112", CellValue.FromText("kW"));
            this.SetInitialValue("Sheet2!AF112", CellValue.FromText("whole kg"));
            this.SetInitialValue("Sheet2!AG112", CellValue.FromText("kW"));
            this.SetInitialValue("Sheet2!AH112", CellValue.FromText("whole kg"));
            // In rows with a spaced RT - N label, such as this one, W and X both equal N + 80 and
            // Y equals N. For RT - 500 that gives 580, 580 and 500. The same rule gives
            // 680/680/600 in row 114, and so on up to 1380/1380/1300 in row 125. AC, AE and AG are
            // 0.37 in every row from 113 to 126.
            this.SetInitialValue("Sheet2!V113", CellValue.FromText("RT - 500"));
            this.SetInitialValue("Sheet2!W113", CellValue.FromNumber(580));
            this.SetInitialValue("Sheet2!X113", CellValue.FromNumber(580));
            this.SetInitialValue("Sheet2!Y113", CellValue.FromNumber(500));
            this.SetInitialValue("Sheet2!Z113", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA113", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB113", CellValue.FromNumber(9));
            this.SetInitialValue("Sheet2!AC113", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD113", CellValue.FromNumber(35));
            this.SetInitialValue("Sheet2!AE113", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF113", CellValue.FromNumber(35));
            this.SetInitialValue("Sheet2!AG113", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH113", CellValue.FromNumber(35));
            // This label ends with a space after 600. FromText receives the string exactly as
            // written, so an exact match needs that space too. RT - 800 in row 118 also ends with
            // a space; the other labels here do not.
            this.SetInitialValue("Sheet2!V114", CellValue.FromText("RT - 600 "));
            this.SetInitialValue("Sheet2!W114", CellValue.FromNumber(680));
            this.SetInitialValue("Sheet2!X114", CellValue.FromNumber(680));
            this.SetInitialValue("Sheet2!Y114", CellValue.FromNumber(600));
            this.SetInitialValue("Sheet2!Z114", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA114", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB114", CellValue.FromNumber(13));
            this.SetInitialValue("Sheet2!AC114", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD114", CellValue.FromNumber(42));
            this.SetInitialValue("Sheet2!AE114", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF114", CellValue.FromNumber(42));
            this.SetInitialValue("Sheet2!AG114", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH114", CellValue.FromNumber(42));
            this.SetInitialValue("Sheet2!V115", CellValue.FromText("RT - 700"));
            this.SetInitialValue("Sheet2!W115", CellValue.FromNumber(780));
            this.SetInitialValue("Sheet2!X115", CellValue.FromNumber(780));
            this.SetInitialValue("Sheet2!Y115", CellValue.FromNumber(700));
            this.SetInitialValue("Sheet2!Z115", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA115", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB115", CellValue.FromNumber(18));
            this.SetInitialValue("Sheet2!AC115", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD115", CellValue.FromNumber(49));
            this.SetInitialValue("Sheet2!AE115", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF115", CellValue.FromNumber(49));
            this.SetInitialValue("Sheet2!AG115", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH115", CellValue.FromNumber(49));
            // RT-2, an unspaced label, does not follow the N + 80 rule: W is 875, X is 815 and Y
            // is 710. Its AB of 19 sits between RT - 700 (18) and RT-2.4 (23). Its weights fall
            // from 49 to 47.3 to 46 across AD, AF and AH.
            this.SetInitialValue("Sheet2!V116", CellValue.FromText("RT-2"));
            this.SetInitialValue("Sheet2!W116", CellValue.FromNumber(875));
            this.SetInitialValue("Sheet2!X116", CellValue.FromNumber(815));
            this.SetInitialValue("Sheet2!Y116", CellValue.FromNumber(710));
            this.SetInitialValue("Sheet2!Z116", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA116", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB116", CellValue.FromNumber(19));
            this.SetInitialValue("Sheet2!AC116", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD116", CellValue.FromNumber(49));
            this.SetInitialValue("Sheet2!AE116", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF116", CellValue.FromNumber(47.3));
            this.SetInitialValue("Sheet2!AG116", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH116", CellValue.FromNumber(46));
            // RT-2.4 here and in V84 share X (1080) and the weights 58, 54.8 and 53. They differ
            // in W (875 against 880), Y (810 against 785), AB (23 against 23.41514) and AC (0.37
            // against 0.06).
            this.SetInitialValue("Sheet2!V117", CellValue.FromText("RT-2.4"));
            this.SetInitialValue("Sheet2!W117", CellValue.FromNumber(875));
            this.SetInitialValue("Sheet2!X117", CellValue.FromNumber(1080));
            this.SetInitialValue("Sheet2!Y117", CellValue.FromNumber(810));
            this.SetInitialValue("Sheet2!Z117", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA117", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB117", CellValue.FromNumber(23));
            this.SetInitialValue("Sheet2!AC117", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD117", CellValue.FromNumber(58));
            this.SetInitialValue("Sheet2!AE117", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF117", CellValue.FromNumber(54.8));
            this.SetInitialValue("Sheet2!AG117", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH117", CellValue.FromNumber(53));
            // Y is not strictly ascending down this block: row 117 has 810 and this row has 800.
            // The lower block therefore cannot be treated as sorted by Y.
            this.SetInitialValue("Sheet2!V118", CellValue.FromText("RT - 800 "));
            this.SetInitialValue("Sheet2!W118", CellValue.FromNumber(880));
            this.SetInitialValue("Sheet2!X118", CellValue.FromNumber(880));
            this.SetInitialValue("Sheet2!Y118", CellValue.FromNumber(800));
            this.SetInitialValue("Sheet2!Z118", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA118", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB118", CellValue.FromNumber(24));
            this.SetInitialValue("Sheet2!AC118", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD118", CellValue.FromNumber(64));
            this.SetInitialValue("Sheet2!AE118", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF118", CellValue.FromNumber(64));
            this.SetInitialValue("Sheet2!AG118", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH118", CellValue.FromNumber(64));
            this.SetInitialValue("Sheet2!V119", CellValue.FromText("RT - 900"));
            this.SetInitialValue("Sheet2!W119", CellValue.FromNumber(980));
            this.SetInitialValue("Sheet2!X119", CellValue.FromNumber(980));
            this.SetInitialValue("Sheet2!Y119", CellValue.FromNumber(900));
            this.SetInitialValue("Sheet2!Z119", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA119", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB119", CellValue.FromNumber(31));
            this.SetInitialValue("Sheet2!AC119", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD119", CellValue.FromNumber(70));
            this.SetInitialValue("Sheet2!AE119", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF119", CellValue.FromNumber(70));
            this.SetInitialValue("Sheet2!AG119", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH119", CellValue.FromNumber(70));
            // RT-4 here matches row 86 only in Y (970) and the weights 80, 77 and 70. Here W and X
            // are both 1080, the same as RT - 1000 in row 121.
            this.SetInitialValue("Sheet2!V120", CellValue.FromText("RT-4"));
            this.SetInitialValue("Sheet2!W120", CellValue.FromNumber(1080));
            this.SetInitialValue("Sheet2!X120", CellValue.FromNumber(1080));
            this.SetInitialValue("Sheet2!Y120", CellValue.FromNumber(970));
            this.SetInitialValue("Sheet2!Z120", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA120", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB120", CellValue.FromNumber(36));
            this.SetInitialValue("Sheet2!AC120", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD120", CellValue.FromNumber(80));
            this.SetInitialValue("Sheet2!AE120", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF120", CellValue.FromNumber(77));
            this.SetInitialValue("Sheet2!AG120", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH120", CellValue.FromNumber(70));
            // RT - 1000 and RT-4 above it share W and X of 1080 and have close AB values (38
            // against 36). Their weights differ: 77 in every weight column here, against 80, 77
            // and 70 for RT-4.
            this.SetInitialValue("Sheet2!V121", CellValue.FromText("RT - 1000"));
            this.SetInitialValue("Sheet2!W121", CellValue.FromNumber(1080));
            this.SetInitialValue("Sheet2!X121", CellValue.FromNumber(1080));
            this.SetInitialValue("Sheet2!Y121", CellValue.FromNumber(1000));
            this.SetInitialValue("Sheet2!Z121", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA121", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB121", CellValue.FromNumber(38));
            this.SetInitialValue("Sheet2!AC121", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD121", CellValue.FromNumber(77));
            this.SetInitialValue("Sheet2!AE121", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF121", CellValue.FromNumber(77));
            this.SetInitialValue("Sheet2!AG121", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH121", CellValue.FromNumber(77));
            // Following the N + 80 rule, RT - 1100 has W and X of 1180 and Y of 1100. Its AB of 47
            // and its weight of 105 in all three weight columns are plain literals, not derived
            // from N.
            this.SetInitialValue("Sheet2!V122", CellValue.FromText("RT - 1100"));
            this.SetInitialValue("Sheet2!W122", CellValue.FromNumber(1180));
            this.SetInitialValue("Sheet2!X122", CellValue.FromNumber(1180));
            this.SetInitialValue("Sheet2!Y122", CellValue.FromNumber(1100));
            this.SetInitialValue("Sheet2!Z122", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA122", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB122", CellValue.FromNumber(47));
            this.SetInitialValue("Sheet2!AC122", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD122", CellValue.FromNumber(105));
            this.SetInitialValue("Sheet2!AE122", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF122", CellValue.FromNumber(105));
            this.SetInitialValue("Sheet2!AG122", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH122", CellValue.FromNumber(105));
            // RT-5.4 shares Y (1190) and the weights 110.4, 108.3 and 103 with row 87. W (1340
            // against 1400), X (1250 against 1590) and AB (52 against 51.79142) differ.
            this.SetInitialValue("Sheet2!V123", CellValue.FromText("RT-5.4"));
            this.SetInitialValue("Sheet2!W123", CellValue.FromNumber(1340));
            this.SetInitialValue("Sheet2!X123", CellValue.FromNumber(1250));
            this.SetInitialValue("Sheet2!Y123", CellValue.FromNumber(1190));
            this.SetInitialValue("Sheet2!Z123", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA123", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB123", CellValue.FromNumber(52));
            this.SetInitialValue("Sheet2!AC123", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD123", CellValue.FromNumber(110.4));
            this.SetInitialValue("Sheet2!AE123", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF123", CellValue.FromNumber(108.3));
            this.SetInitialValue("Sheet2!AG123", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH123", CellValue.FromNumber(103));
            this.SetInitialValue("Sheet2!V124", CellValue.FromText("RT - 1200"));
            this.SetInitialValue("Sheet2!W124", CellValue.FromNumber(1280));
            this.SetInitialValue("Sheet2!X124", CellValue.FromNumber(1280));
            this.SetInitialValue("Sheet2!Y124", CellValue.FromNumber(1200));
            this.SetInitialValue("Sheet2!Z124", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA124", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB124", CellValue.FromNumber(56));
            this.SetInitialValue("Sheet2!AC124", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD124", CellValue.FromNumber(114));
            this.SetInitialValue("Sheet2!AE124", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF124", CellValue.FromNumber(114));
            this.SetInitialValue("Sheet2!AG124", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH124", CellValue.FromNumber(114));
            // RT - 1300 and RT-7 below it share an AB of 65 and have Y values only 5 apart (1300
            // and 1305). The weights differ: 135 in every weight column here, against 141.4, 138.6
            // and 126.
            this.SetInitialValue("Sheet2!V125", CellValue.FromText("RT - 1300"));
            this.SetInitialValue("Sheet2!W125", CellValue.FromNumber(1380));
            this.SetInitialValue("Sheet2!X125", CellValue.FromNumber(1380));
            this.SetInitialValue("Sheet2!Y125", CellValue.FromNumber(1300));
            this.SetInitialValue("Sheet2!Z125", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA125", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB125", CellValue.FromNumber(65));
            this.SetInitialValue("Sheet2!AC125", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD125", CellValue.FromNumber(135));
            this.SetInitialValue("Sheet2!AE125", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF125", CellValue.FromNumber(135));
            this.SetInitialValue("Sheet2!AG125", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH125", CellValue.FromNumber(135));
            // RT-7 ends the lower block and the method. It shares Y (1305) and the weights with
            // row 89, but not W (1580 against 1810), X (1390 against 1864) or AC (0.37 against
            // 0.18). Like every row from 113 on, it sets nothing past AH.
            this.SetInitialValue("Sheet2!V126", CellValue.FromText("RT-7"));
            this.SetInitialValue("Sheet2!W126", CellValue.FromNumber(1580));
            this.SetInitialValue("Sheet2!X126", CellValue.FromNumber(1390));
            this.SetInitialValue("Sheet2!Y126", CellValue.FromNumber(1305));
            this.SetInitialValue("Sheet2!Z126", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA126", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB126", CellValue.FromNumber(65));
            this.SetInitialValue("Sheet2!AC126", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD126", CellValue.FromNumber(141.4));
            this.SetInitialValue("Sheet2!AE126", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF126", CellValue.FromNumber(138.6));
            this.SetInitialValue("Sheet2!AG126", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH126", CellValue.FromNumber(126));
        }
    }
}
