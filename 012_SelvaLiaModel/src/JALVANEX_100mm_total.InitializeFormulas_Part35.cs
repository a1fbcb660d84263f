/*
 * Loads literal starting values into two worksheets of a spreadsheet-style model. It fills the end
 * of a numeric block on Sheet1 rows 84 to 86, then a labelled table on Sheet2. That table has a
 * numeric header in row 2 and text codes in row 3, then three groups of part rows each closed by a
 * "total" row, a single "WAGA KL." row, and a band of headings and units in rows 30 to 34. Every
 * statement is one SetInitialValue call that pairs a sheet-qualified A1 address with a CellValue
 * from FromNumber or FromText, so nothing branches, loops or computes. No address is assigned
 * twice, so reordering the calls leaves the same cell contents. Sums shown in the table are stored
 * as plain numbers, not derived here.
 */
namespace SelvaLia.Model;

using ExcelModel.Core;

public partial class JALVANEX_100mm_total : CompiledModelBase
{
    /// <summary>
    /// Takes no arguments, returns nothing and reads no cell; its only effect is what
    /// SetInitialValue records. Each number keeps the exact double written in the source, including
    /// long tails such as 950.9999999999999. An exact comparison against the rounded figure
    /// therefore does not match, while ordering comparisons behave almost as for the round value.
    /// Text is stored exactly as written, including trailing spaces, a lone space and mixed letter
    /// case. Any search over these cells has to use the same spelling to match.
    /// </summary>
    private void InitializeFormulas_Part35()
    {
        // Row 84 receives columns P to S here. Its Q, R and S values (300, 0.436, 0.5016) come
        // back as N, O and P of row 85. To keep the rows chained, a change to one of these triples
        // needs the same change in the other.
        SetInitialValue("Sheet1!P84", CellValue.FromNumber(0.532));
        // Q84 and N85 both hold 300. R84 and O85 both hold 0.436, and S84 and P85 both hold
        // 0.5016. The duplicates are separate literals, not references, so editing one does not
        // move the other.
        SetInitialValue("Sheet1!Q84", CellValue.FromNumber(300));
        SetInitialValue("Sheet1!R84", CellValue.FromNumber(0.436));
        SetInitialValue("Sheet1!S84", CellValue.FromNumber(0.5016));
        // Row 85 begins with the triple that ends row 84 and ends with a new one (400, 0.4172,
        // 0.4811) in Q to S. Each row thus sets the triple carried from the row above beside a new
        // triple on its right.
        SetInitialValue("Sheet1!N85", CellValue.FromNumber(300));
        SetInitialValue("Sheet1!O85", CellValue.FromNumber(0.436));
        SetInitialValue("Sheet1!P85", CellValue.FromNumber(0.5016));
        // Q85 to S85 are copied one for one into N86 to P86 below. These three values are the link
        // between row 85 and row 86.
        SetInitialValue("Sheet1!Q85", CellValue.FromNumber(400));
        SetInitialValue("Sheet1!R85", CellValue.FromNumber(0.4172));
        SetInitialValue("Sheet1!S85", CellValue.FromNumber(0.4811));
        // Row 86 gets only N to P here, the triple repeated from Q85:S85. Q86 to S86 are not set,
        // so the chain of repeated triples stops at this row in this method.
        SetInitialValue("Sheet1!N86", CellValue.FromNumber(400));
        SetInitialValue("Sheet1!O86", CellValue.FromNumber(0.4172));
        SetInitialValue("Sheet1!P86", CellValue.FromNumber(0.4811));
        // Sheet2 opens with a title in A2. B2 and B3 are not set, so column B is blank in the
        // header rows here, while from row 5 down it holds the part labels.
        SetInitialValue("Sheet2!A2", CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
        // Row 2 covers the 41 columns C to AQ. The numbers rise strictly from left to right, from
        // 500 in C2 to 2400 in AQ2. Any Excel-style approximate-match lookup over this row depends
        // on that ascending order, so a value added between columns has to keep it.
        SetInitialValue("Sheet2!C2", CellValue.FromNumber(500));
        SetInitialValue("Sheet2!D2", CellValue.FromNumber(556));
        SetInitialValue("Sheet2!E2", CellValue.FromNumber(600));
        SetInitialValue("Sheet2!F2", CellValue.FromNumber(677));
        SetInitialValue("Sheet2!G2", CellValue.FromNumber(700));
        SetInitialValue("Sheet2!H2", CellValue.FromNumber(710));
        SetInitialValue("Sheet2!I2", CellValue.FromNumber(800));
        SetInitialValue("Sheet2!J2", CellValue.FromNumber(804));
        SetInitialValue("Sheet2!K2", CellValue.FromNumber(810));
        SetInitialValue("Sheet2!L2", CellValue.FromNumber(900));
        // M2, N2, AC2, AD2, AF2 and AJ2 carry binary rounding tails, for example 950.9999999999999
        // and 1680.0000000000002. They are close to, but not equal to, the nearby whole number. An
        // equality test against the whole number fails, while the strict left-to-right increase
        // across row 2 still holds.
        SetInitialValue("Sheet2!M2", CellValue.FromNumber(950.9999999999999));
        SetInitialValue("Sheet2!N2", CellValue.FromNumber(969.9999999999999));
        SetInitialValue("Sheet2!O2", CellValue.FromNumber(1000));
        SetInitialValue("Sheet2!P2", CellValue.FromNumber(1058));
        SetInitialValue("Sheet2!Q2", CellValue.FromNumber(1100));
        SetInitialValue("Sheet2!R2", CellValue.FromNumber(1190));
        SetInitialValue("Sheet2!S2", CellValue.FromNumber(1200));
        SetInitialValue("Sheet2!T2", CellValue.FromNumber(1210));
        SetInitialValue("Sheet2!U2", CellValue.FromNumber(1300));
        SetInitialValue("Sheet2!V2", CellValue.FromNumber(1305));
        SetInitialValue("Sheet2!W2", CellValue.FromNumber(1367));
        SetInitialValue("Sheet2!X2", CellValue.FromNumber(1400));
        SetInitialValue("Sheet2!Y2", CellValue.FromNumber(1485));
        SetInitialValue("Sheet2!Z2", CellValue.FromNumber(1500));
        SetInitialValue("Sheet2!AA2", CellValue.FromNumber(1526));
        SetInitialValue("Sheet2!AB2", CellValue.FromNumber(1600));
        // AC2 (1666.9999999999998) sits just below the next integer, and AD2 (1680.0000000000002)
        // just above its own. The ordering with AB2 (1600) and AE2 (1700) is unaffected, so
        // ordered lookups place both columns correctly.
        SetInitialValue("Sheet2!AC2", CellValue.FromNumber(1666.9999999999998));
        SetInitialValue("Sheet2!AD2", CellValue.FromNumber(1680.0000000000002));
        SetInitialValue("Sheet2!AE2", CellValue.FromNumber(1700));
        SetInitialValue("Sheet2!AF2", CellValue.FromNumber(1769.0000000000002));
        SetInitialValue("Sheet2!AG2", CellValue.FromNumber(1800));
        SetInitialValue("Sheet2!AH2", CellValue.FromNumber(1870));
        SetInitialValue("Sheet2!AI2", CellValue.FromNumber(1900));
        SetInitialValue("Sheet2!AJ2", CellValue.FromNumber(1920.9999999999998));
        SetInitialValue("Sheet2!AK2", CellValue.FromNumber(1930));
        SetInitialValue("Sheet2!AL2", CellValue.FromNumber(2000));
        SetInitialValue("Sheet2!AM2", CellValue.FromNumber(2099));
        SetInitialValue("Sheet2!AN2", CellValue.FromNumber(2200));
        SetInitialValue("Sheet2!AO2", CellValue.FromNumber(2240));
        SetInitialValue("Sheet2!AP2", CellValue.FromNumber(2335));
        SetInitialValue("Sheet2!AQ2", CellValue.FromNumber(2400));
        // Row 3 puts one text code under each row-2 number, across the same 41 columns C to AQ. A
        // column position found in row 2 therefore picks its code here. Two spellings occur: "SF -
        // n" with spaces and "SF-n" without. An exact text match has to use the form stored in the
        // cell.
        SetInitialValue("Sheet2!C3", CellValue.FromText("SF - 500"));
        SetInitialValue("Sheet2!D3", CellValue.FromText("SF-21"));
        // E3, I3 and AE3 end in a trailing space. An exact text comparison has to include it, and
        // trimming either the stored label or the search key changes which cell matches.
        SetInitialValue("Sheet2!E3", CellValue.FromText("SF - 600 "));
        SetInitialValue("Sheet2!F3", CellValue.FromText("SF-27"));
        SetInitialValue("Sheet2!G3", CellValue.FromText("SF - 700"));
        SetInitialValue("Sheet2!H3", CellValue.FromText("SF - 710"));
        SetInitialValue("Sheet2!I3", CellValue.FromText("SF - 800 "));
        SetInitialValue("Sheet2!J3", CellValue.FromText("SF-32"));
        SetInitialValue("Sheet2!K3", CellValue.FromText("SF - 810"));
        SetInitialValue("Sheet2!L3", CellValue.FromText("SF - 900"));
        SetInitialValue("Sheet2!M3", CellValue.FromText("SF-37"));
        SetInitialValue("Sheet2!N3", CellValue.FromText("SF - 970"));
        SetInitialValue("Sheet2!O3", CellValue.FromText("SF - 1000"));
        SetInitialValue("Sheet2!P3", CellValue.FromText("SF-42"));
        SetInitialValue("Sheet2!Q3", CellValue.FromText("SF - 1100"));
        SetInitialValue("Sheet2!R3", CellValue.FromText("SF - 1190"));
        SetInitialValue("Sheet2!S3", CellValue.FromText("SF - 1200"));
        SetInitialValue("Sheet2!T3", CellValue.FromText("SF-48"));
        SetInitialValue("Sheet2!U3", CellValue.FromText("SF - 1300"));
        SetInitialValue("Sheet2!V3", CellValue.FromText("SF - 1305"));
        SetInitialValue("Sheet2!W3", CellValue.FromText("SF-54"));
        SetInitialValue("Sheet2!X3", CellValue.FromText("SF - 1400"));
        SetInitialValue("Sheet2!Y3", CellValue.FromText("SF - 1485"));
        SetInitialValue("Sheet2!Z3", CellValue.FromText("SF - 1500"));
        SetInitialValue("Sheet2!AA3", CellValue.FromText("SF-60"));
        SetInitialValue("Sheet2!AB3", CellValue.FromText("SF - 1600"));
        SetInitialValue("Sheet2!AC3", CellValue.FromText("SF-66"));
        SetInitialValue("Sheet2!AD3", CellValue.FromText("SF - 1680"));
        SetInitialValue("Sheet2!AE3", CellValue.FromText("SF - 1700 "));
        SetInitialValue("Sheet2!AF3", CellValue.FromText("SF-70"));
        SetInitialValue("Sheet2!AG3", CellValue.FromText("SF - 1800"));
        SetInitialValue("Sheet2!AH3", CellValue.FromText("SF - 1870"));
        SetInitialValue("Sheet2!AI3", CellValue.FromText("SF - 1900"));
        SetInitialValue("Sheet2!AJ3", CellValue.FromText("SF-76"));
        SetInitialValue("Sheet2!AK3", CellValue.FromText("SF - 1930"));
        SetInitialValue("Sheet2!AL3", CellValue.FromText("SF - 2000"));
        SetInitialValue("Sheet2!AM3", CellValue.FromText("SF-83"));
        SetInitialValue("Sheet2!AN3", CellValue.FromText("SF - 2200"));
        SetInitialValue("Sheet2!AO3", CellValue.FromText("SF - 2240"));
        SetInitialValue("Sheet2!AP3", CellValue.FromText("SF - 2335"));
        SetInitialValue("Sheet2!AQ3", CellValue.FromText("SF - 2400"));
        // A4 is a single caption above the part blocks. Rows 5 to 11 form the first block. Column
        // A gives a kind, column B a part, and figures appear only in F, G, J, N, R, T, X, AB, AD,
        // AH and AI. Of the 41 header columns, these eleven are the only ones most part rows fill.
        SetInitialValue("Sheet2!A4", CellValue.FromText("Materiał"));
        // A5 ends with a question mark that is part of the stored text. A match on this label has
        // to include it, and rows 13 and 21 repeat the same text with it.
        SetInitialValue("Sheet2!A5", CellValue.FromText("Stal czarna C45?"));
        SetInitialValue("Sheet2!B5", CellValue.FromText("Oś"));
        // The "Oś" row holds 2 in each of the eleven filled columns. Rows 13 and 21 repeat it
        // value for value.
        SetInitialValue("Sheet2!F5", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!G5", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!J5", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!N5", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!R5", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!T5", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!X5", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AB5", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AD5", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AH5", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AI5", CellValue.FromNumber(2));
        // Column A spelling changes by case across the blocks: "Alu" here and "ALU" in the next
        // row, "stal ZN" and "Stal ZN" further down. A case-sensitive comparison treats these as
        // different labels.
        SetInitialValue("Sheet2!A6", CellValue.FromText("Alu"));
        SetInitialValue("Sheet2!B6", CellValue.FromText("Folia alu1"));
        // The "Folia alu1" figures grow from 13 in F to 124 in AI. They differ from row 14, where
        // the same part runs from 15 to 155. This row is the only source of difference between the
        // totals of the first two blocks.
        SetInitialValue("Sheet2!F6", CellValue.FromNumber(13));
        SetInitialValue("Sheet2!G6", CellValue.FromNumber(14));
        SetInitialValue("Sheet2!J6", CellValue.FromNumber(22));
        SetInitialValue("Sheet2!N6", CellValue.FromNumber(31));
        SetInitialValue("Sheet2!R6", CellValue.FromNumber(39));
        SetInitialValue("Sheet2!T6", CellValue.FromNumber(50));
        SetInitialValue("Sheet2!X6", CellValue.FromNumber(64));
        SetInitialValue("Sheet2!AB6", CellValue.FromNumber(80));
        SetInitialValue("Sheet2!AD6", CellValue.FromNumber(86));
        SetInitialValue("Sheet2!AH6", CellValue.FromNumber(114));
        SetInitialValue("Sheet2!AI6", CellValue.FromNumber(124));
        SetInitialValue("Sheet2!A7", CellValue.FromText("ALU"));
        SetInitialValue("Sheet2!B7", CellValue.FromText("Folia alu2"));
        // Row 7 "Folia alu2" matches row 15 exactly, including the decimals 8.76, 18.13, 22.27,
        // 30.32, 39.25, 49.87, 53.67, 71.56 and 77.75. A change made to one row for consistency
        // has to be made to the other.
        SetInitialValue("Sheet2!F7", CellValue.FromNumber(7));
        SetInitialValue("Sheet2!G7", CellValue.FromNumber(8.76));
        SetInitialValue("Sheet2!J7", CellValue.FromNumber(14));
        SetInitialValue("Sheet2!N7", CellValue.FromNumber(18.13));
        SetInitialValue("Sheet2!R7", CellValue.FromNumber(22.27));
        SetInitialValue("Sheet2!T7", CellValue.FromNumber(30.32));
        SetInitialValue("Sheet2!X7", CellValue.FromNumber(39.25));
        SetInitialValue("Sheet2!AB7", CellValue.FromNumber(49.87));
        SetInitialValue("Sheet2!AD7", CellValue.FromNumber(53.67));
        SetInitialValue("Sheet2!AH7", CellValue.FromNumber(71.56));
        SetInitialValue("Sheet2!AI7", CellValue.FromNumber(77.75));
        // AJ7 and AK7 (95 and 115) go beyond the eleven-column pattern. Row 11 has no AJ or AK
        // cell, so these two figures are not part of any total stored in this block. Rows 14 and
        // 15 carry the same two extra columns.
        SetInitialValue("Sheet2!AJ7", CellValue.FromNumber(95));
        SetInitialValue("Sheet2!AK7", CellValue.FromNumber(115));
        SetInitialValue("Sheet2!A8", CellValue.FromText("stal ZN"));
        SetInitialValue("Sheet2!B8", CellValue.FromText("blacha"));
        // Row 8 "blacha" is identical to rows 16 and 24. AB and AD hold the same value, 14, so
        // this row does not rise strictly along the columns.
        SetInitialValue("Sheet2!F8", CellValue.FromNumber(5));
        SetInitialValue("Sheet2!G8", CellValue.FromNumber(6));
        SetInitialValue("Sheet2!J8", CellValue.FromNumber(7));
        SetInitialValue("Sheet2!N8", CellValue.FromNumber(9));
        SetInitialValue("Sheet2!R8", CellValue.FromNumber(10));
        SetInitialValue("Sheet2!T8", CellValue.FromNumber(11));
        SetInitialValue("Sheet2!X8", CellValue.FromNumber(13));
        SetInitialValue("Sheet2!AB8", CellValue.FromNumber(14));
        SetInitialValue("Sheet2!AD8", CellValue.FromNumber(14));
        SetInitialValue("Sheet2!AH8", CellValue.FromNumber(18));
        SetInitialValue("Sheet2!AI8", CellValue.FromNumber(21));
        SetInitialValue("Sheet2!A9", CellValue.FromText("Stal ZN"));
        SetInitialValue("Sheet2!B9", CellValue.FromText("pręt"));
        // Row 9 "pręt" is identical to rows 17 and 25. It repeats values across neighbouring
        // columns (1, 1 and 3, 3, 3), so it is non-decreasing rather than strictly rising.
        SetInitialValue("Sheet2!F9", CellValue.FromNumber(1));
        SetInitialValue("Sheet2!G9", CellValue.FromNumber(1));
        SetInitialValue("Sheet2!J9", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!N9", CellValue.FromNumber(3));
        SetInitialValue("Sheet2!R9", CellValue.FromNumber(3));
        SetInitialValue("Sheet2!T9", CellValue.FromNumber(3));
        SetInitialValue("Sheet2!X9", CellValue.FromNumber(4));
        SetInitialValue("Sheet2!AB9", CellValue.FromNumber(6));
        SetInitialValue("Sheet2!AD9", CellValue.FromNumber(7));
        SetInitialValue("Sheet2!AH9", CellValue.FromNumber(8));
        SetInitialValue("Sheet2!AI9", CellValue.FromNumber(10));
        SetInitialValue("Sheet2!A10", CellValue.FromText("ALU"));
        SetInitialValue("Sheet2!B10", CellValue.FromText("Piasta"));
        // Row 10 "Piasta" holds 2 in all eleven filled columns, the same as rows 18 and 26.
        SetInitialValue("Sheet2!F10", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!G10", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!J10", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!N10", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!R10", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!T10", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!X10", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AB10", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AD10", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AH10", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AI10", CellValue.FromNumber(2));
        // Row 11 stores the column sums of rows 5 to 10 as literals. For F, 2 + 13 + 7 + 5 + 1 + 2
        // = 30. For G, 2 + 14 + 8.76 + 6 + 1 + 2 = 33.76. For AI, 2 + 124 + 77.75 + 21 + 10 + 2 =
        // 236.75. Nothing here recomputes them, so editing a part value calls for the matching
        // edit to the total in the same column.
        SetInitialValue("Sheet2!A11", CellValue.FromText("total"));
        SetInitialValue("Sheet2!B11", CellValue.FromText("kg"));
        SetInitialValue("Sheet2!F11", CellValue.FromNumber(30));
        SetInitialValue("Sheet2!G11", CellValue.FromNumber(33.76));
        SetInitialValue("Sheet2!J11", CellValue.FromNumber(49));
        SetInitialValue("Sheet2!N11", CellValue.FromNumber(65.13));
        SetInitialValue("Sheet2!R11", CellValue.FromNumber(78.27));
        SetInitialValue("Sheet2!T11", CellValue.FromNumber(98.32));
        SetInitialValue("Sheet2!X11", CellValue.FromNumber(124.25));
        SetInitialValue("Sheet2!AB11", CellValue.FromNumber(153.87));
        // 164.67000000000002 is the double sum of the AD parts: 2 + 86 + 53.67 + 14 + 7 + 2. The
        // tail comes from floating-point addition, so the cell is not exactly equal to 164.67.
        SetInitialValue("Sheet2!AD11", CellValue.FromNumber(164.67000000000002));
        SetInitialValue("Sheet2!AH11", CellValue.FromNumber(215.56));
        SetInitialValue("Sheet2!AI11", CellValue.FromNumber(236.75));
        // Rows 13 to 19 repeat the six-part layout of rows 5 to 11 with the same kinds, labels and
        // columns. Only the "Folia alu1" figures in row 14 differ. Row 14 is higher in each of the
        // eleven columns, so every total in row 19 ends up above its counterpart in row 11.
        SetInitialValue("Sheet2!A13", CellValue.FromText("Stal czarna C45?"));
        SetInitialValue("Sheet2!B13", CellValue.FromText("Oś"));
        SetInitialValue("Sheet2!F13", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!G13", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!J13", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!N13", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!R13", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!T13", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!X13", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AB13", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AD13", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AH13", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AI13", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!A14", CellValue.FromText("Alu"));
        SetInitialValue("Sheet2!B14", CellValue.FromText("Folia alu1"));
        // Row 14 runs from 15 in F to 155 in AI and adds AJ14 (170) and AK14 (215). Like row 7,
        // those two extra columns have no matching total cell in this block.
        SetInitialValue("Sheet2!F14", CellValue.FromNumber(15));
        SetInitialValue("Sheet2!G14", CellValue.FromNumber(17));
        SetInitialValue("Sheet2!J14", CellValue.FromNumber(28));
        SetInitialValue("Sheet2!N14", CellValue.FromNumber(40));
        SetInitialValue("Sheet2!R14", CellValue.FromNumber(50));
        SetInitialValue("Sheet2!T14", CellValue.FromNumber(65));
        SetInitialValue("Sheet2!X14", CellValue.FromNumber(85));
        SetInitialValue("Sheet2!AB14", CellValue.FromNumber(97));
        SetInitialValue("Sheet2!AD14", CellValue.FromNumber(105));
        SetInitialValue("Sheet2!AH14", CellValue.FromNumber(140));
        SetInitialValue("Sheet2!AI14", CellValue.FromNumber(155));
        SetInitialValue("Sheet2!AJ14", CellValue.FromNumber(170));
        SetInitialValue("Sheet2!AK14", CellValue.FromNumber(215));
        SetInitialValue("Sheet2!A15", CellValue.FromText("ALU"));
        SetInitialValue("Sheet2!B15", CellValue.FromText("Folia alu2"));
        SetInitialValue("Sheet2!F15", CellValue.FromNumber(7));
        SetInitialValue("Sheet2!G15", CellValue.FromNumber(8.76));
        SetInitialValue("Sheet2!J15", CellValue.FromNumber(14));
        SetInitialValue("Sheet2!N15", CellValue.FromNumber(18.13));
        SetInitialValue("Sheet2!R15", CellValue.FromNumber(22.27));
        SetInitialValue("Sheet2!T15", CellValue.FromNumber(30.32));
        SetInitialValue("Sheet2!X15", CellValue.FromNumber(39.25));
        SetInitialValue("Sheet2!AB15", CellValue.FromNumber(49.87));
        SetInitialValue("Sheet2!AD15", CellValue.FromNumber(53.67));
        SetInitialValue("Sheet2!AH15", CellValue.FromNumber(71.56));
        SetInitialValue("Sheet2!AI15", CellValue.FromNumber(77.75));
        SetInitialValue("Sheet2!AJ15", CellValue.FromNumber(95));
        SetInitialValue("Sheet2!AK15", CellValue.FromNumber(115));
        SetInitialValue("Sheet2!A16", CellValue.FromText("stal ZN"));
        SetInitialValue("Sheet2!B16", CellValue.FromText("blacha"));
        SetInitialValue("Sheet2!F16", CellValue.FromNumber(5));
        SetInitialValue("Sheet2!G16", CellValue.FromNumber(6));
        SetInitialValue("Sheet2!J16", CellValue.FromNumber(7));
        SetInitialValue("Sheet2!N16", CellValue.FromNumber(9));
        SetInitialValue("Sheet2!R16", CellValue.FromNumber(10));
        SetInitialValue("Sheet2!T16", CellValue.FromNumber(11));
        SetInitialValue("Sheet2!X16", CellValue.FromNumber(13));
        SetInitialValue("Sheet2!AB16", CellValue.FromNumber(14));
        SetInitialValue("Sheet2!AD16", CellValue.FromNumber(14));
        SetInitialValue("Sheet2!AH16", CellValue.FromNumber(18));
        SetInitialValue("Sheet2!AI16", CellValue.FromNumber(21));
        SetInitialValue("Sheet2!A17", CellValue.FromText("Stal ZN"));
        SetInitialValue("Sheet2!B17", CellValue.FromText("pręt"));
        SetInitialValue("Sheet2!F17", CellValue.FromNumber(1));
        SetInitialValue("Sheet2!G17", CellValue.FromNumber(1));
        SetInitialValue("Sheet2!J17", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!N17", CellValue.FromNumber(3));
        SetInitialValue("Sheet2!R17", CellValue.FromNumber(3));
        SetInitialValue("Sheet2!T17", CellValue.FromNumber(3));
        SetInitialValue("Sheet2!X17", CellValue.FromNumber(4));
        SetInitialValue("Sheet2!AB17", CellValue.FromNumber(6));
        SetInitialValue("Sheet2!AD17", CellValue.FromNumber(7));
        SetInitialValue("Sheet2!AH17", CellValue.FromNumber(8));
        SetInitialValue("Sheet2!AI17", CellValue.FromNumber(10));
        SetInitialValue("Sheet2!A18", CellValue.FromText("ALU"));
        SetInitialValue("Sheet2!B18", CellValue.FromText("Piasta"));
        SetInitialValue("Sheet2!F18", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!G18", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!J18", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!N18", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!R18", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!T18", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!X18", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AB18", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AD18", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AH18", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AI18", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!A19", CellValue.FromText("total"));
        SetInitialValue("Sheet2!B19", CellValue.FromText("kg"));
        // Row 19 again holds literal column sums, here of rows 13 to 18. For F, 2 + 15 + 7 + 5 + 1
        // + 2 = 32. For AI, 2 + 155 + 77.75 + 21 + 10 + 2 = 267.75. Since the other parts equal
        // the first block's, each entry exceeds row 11 by exactly the row-14 increase (F: 32 − 30
        // = 15 − 13).
        SetInitialValue("Sheet2!F19", CellValue.FromNumber(32));
        SetInitialValue("Sheet2!G19", CellValue.FromNumber(36.76));
        SetInitialValue("Sheet2!J19", CellValue.FromNumber(55));
        SetInitialValue("Sheet2!N19", CellValue.FromNumber(74.13));
        SetInitialValue("Sheet2!R19", CellValue.FromNumber(89.27));
        SetInitialValue("Sheet2!T19", CellValue.FromNumber(113.32));
        SetInitialValue("Sheet2!X19", CellValue.FromNumber(145.25));
        SetInitialValue("Sheet2!AB19", CellValue.FromNumber(170.87));
        // 183.67000000000002 is the double sum of the AD column (2 + 105 + 53.67 + 14 + 7 + 2),
        // with the same rounding tail as AD11.
        SetInitialValue("Sheet2!AD19", CellValue.FromNumber(183.67000000000002));
        SetInitialValue("Sheet2!AH19", CellValue.FromNumber(241.56));
        SetInitialValue("Sheet2!AI19", CellValue.FromNumber(267.75));
        // Rows 21 to 27 keep the six-part layout, but the two "Folia" rows, 22 and 23, fill all 41
        // columns C to AQ, one value under each row-2 header. The other parts and the total still
        // use only the eleven columns.
        SetInitialValue("Sheet2!A21", CellValue.FromText("Stal czarna C45?"));
        SetInitialValue("Sheet2!B21", CellValue.FromText("Oś"));
        SetInitialValue("Sheet2!F21", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!G21", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!J21", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!N21", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!R21", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!T21", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!X21", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AB21", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AD21", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AH21", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AI21", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!A22", CellValue.FromText("ALU"));
        SetInitialValue("Sheet2!B22", CellValue.FromText("Folia alu1"));
        // Row 22 rises strictly from 3.2 under C2 to 66.6 under AQ2. Its values grow in the same
        // direction as the header above them. Inserting a column has to keep this row in step with
        // row 2.
        SetInitialValue("Sheet2!C22", CellValue.FromNumber(3.2));
        SetInitialValue("Sheet2!D22", CellValue.FromNumber(4.1));
        SetInitialValue("Sheet2!E22", CellValue.FromNumber(4.6));
        SetInitialValue("Sheet2!F22", CellValue.FromNumber(6.3));
        SetInitialValue("Sheet2!G22", CellValue.FromNumber(6.6));
        SetInitialValue("Sheet2!H22", CellValue.FromNumber(6.9));
        SetInitialValue("Sheet2!I22", CellValue.FromNumber(8.4));
        SetInitialValue("Sheet2!J22", CellValue.FromNumber(8.5));
        SetInitialValue("Sheet2!K22", CellValue.FromNumber(8.6));
        SetInitialValue("Sheet2!L22", CellValue.FromNumber(10.7));
        SetInitialValue("Sheet2!M22", CellValue.FromNumber(12.2));
        SetInitialValue("Sheet2!N22", CellValue.FromNumber(12.7));
        SetInitialValue("Sheet2!O22", CellValue.FromNumber(13.1));
        SetInitialValue("Sheet2!P22", CellValue.FromNumber(14.8));
        SetInitialValue("Sheet2!Q22", CellValue.FromNumber(15.8));
        SetInitialValue("Sheet2!R22", CellValue.FromNumber(17.9));
        SetInitialValue("Sheet2!S22", CellValue.FromNumber(18));
        SetInitialValue("Sheet2!T22", CellValue.FromNumber(18.9));
        SetInitialValue("Sheet2!U22", CellValue.FromNumber(21.7));
        SetInitialValue("Sheet2!V22", CellValue.FromNumber(21.9));
        SetInitialValue("Sheet2!W22", CellValue.FromNumber(24.5));
        SetInitialValue("Sheet2!X22", CellValue.FromNumber(25.5));
        SetInitialValue("Sheet2!Y22", CellValue.FromNumber(28));
        SetInitialValue("Sheet2!Z22", CellValue.FromNumber(28.2));
        SetInitialValue("Sheet2!AA22", CellValue.FromNumber(29.2));
        SetInitialValue("Sheet2!AB22", CellValue.FromNumber(31.6));
        SetInitialValue("Sheet2!AC22", CellValue.FromNumber(35.1));
        SetInitialValue("Sheet2!AD22", CellValue.FromNumber(35.7));
        SetInitialValue("Sheet2!AE22", CellValue.FromNumber(36.7));
        SetInitialValue("Sheet2!AF22", CellValue.FromNumber(39.2));
        SetInitialValue("Sheet2!AG22", CellValue.FromNumber(40.6));
        SetInitialValue("Sheet2!AH22", CellValue.FromNumber(42.6));
        SetInitialValue("Sheet2!AI22", CellValue.FromNumber(43.1));
        SetInitialValue("Sheet2!AJ22", CellValue.FromNumber(44));
        SetInitialValue("Sheet2!AK22", CellValue.FromNumber(45));
        SetInitialValue("Sheet2!AL22", CellValue.FromNumber(47.6));
        SetInitialValue("Sheet2!AM22", CellValue.FromNumber(52.1));
        SetInitialValue("Sheet2!AN22", CellValue.FromNumber(56.1));
        SetInitialValue("Sheet2!AO22", CellValue.FromNumber(58.4));
        SetInitialValue("Sheet2!AP22", CellValue.FromNumber(63.1));
        SetInitialValue("Sheet2!AQ22", CellValue.FromNumber(66.6));
        SetInitialValue("Sheet2!A23", CellValue.FromText("ALU"));
        SetInitialValue("Sheet2!B23", CellValue.FromText("Folia alu2"));
        // Row 23 runs from 1.8 in C to 59.5 in AQ. It never decreases, though I23 and J23 share
        // 5.4, so a lookup over this row can meet two equal keys.
        SetInitialValue("Sheet2!C23", CellValue.FromNumber(1.8));
        SetInitialValue("Sheet2!D23", CellValue.FromNumber(2.4));
        SetInitialValue("Sheet2!E23", CellValue.FromNumber(3));
        SetInitialValue("Sheet2!F23", CellValue.FromNumber(3.5));
        SetInitialValue("Sheet2!G23", CellValue.FromNumber(4));
        SetInitialValue("Sheet2!H23", CellValue.FromNumber(4.1));
        SetInitialValue("Sheet2!I23", CellValue.FromNumber(5.4));
        SetInitialValue("Sheet2!J23", CellValue.FromNumber(5.4));
        SetInitialValue("Sheet2!K23", CellValue.FromNumber(5.53));
        SetInitialValue("Sheet2!L23", CellValue.FromNumber(7));
        SetInitialValue("Sheet2!M23", CellValue.FromNumber(7.8));
        SetInitialValue("Sheet2!N23", CellValue.FromNumber(8));
        SetInitialValue("Sheet2!O23", CellValue.FromNumber(8.3));
        SetInitialValue("Sheet2!P23", CellValue.FromNumber(9.6));
        SetInitialValue("Sheet2!Q23", CellValue.FromNumber(10.6));
        SetInitialValue("Sheet2!R23", CellValue.FromNumber(12.3));
        SetInitialValue("Sheet2!S23", CellValue.FromNumber(12.4));
        SetInitialValue("Sheet2!T23", CellValue.FromNumber(13.2));
        SetInitialValue("Sheet2!U23", CellValue.FromNumber(15.5));
        SetInitialValue("Sheet2!V23", CellValue.FromNumber(15.7));
        SetInitialValue("Sheet2!W23", CellValue.FromNumber(17));
        SetInitialValue("Sheet2!X23", CellValue.FromNumber(18));
        SetInitialValue("Sheet2!Y23", CellValue.FromNumber(21));
        SetInitialValue("Sheet2!Z23", CellValue.FromNumber(21.3));
        SetInitialValue("Sheet2!AA23", CellValue.FromNumber(22.3));
        SetInitialValue("Sheet2!AB23", CellValue.FromNumber(24.6));
        SetInitialValue("Sheet2!AC23", CellValue.FromNumber(26.5));
        SetInitialValue("Sheet2!AD23", CellValue.FromNumber(27));
        SetInitialValue("Sheet2!AE23", CellValue.FromNumber(27.6));
        SetInitialValue("Sheet2!AF23", CellValue.FromNumber(29.8));
        SetInitialValue("Sheet2!AG23", CellValue.FromNumber(31));
        SetInitialValue("Sheet2!AH23", CellValue.FromNumber(33.5));
        SetInitialValue("Sheet2!AI23", CellValue.FromNumber(35.8));
        SetInitialValue("Sheet2!AJ23", CellValue.FromNumber(36.5));
        SetInitialValue("Sheet2!AK23", CellValue.FromNumber(37));
        SetInitialValue("Sheet2!AL23", CellValue.FromNumber(40));
        SetInitialValue("Sheet2!AM23", CellValue.FromNumber(44.3));
        SetInitialValue("Sheet2!AN23", CellValue.FromNumber(49.5));
        SetInitialValue("Sheet2!AO23", CellValue.FromNumber(51.5));
        SetInitialValue("Sheet2!AP23", CellValue.FromNumber(56.5));
        SetInitialValue("Sheet2!AQ23", CellValue.FromNumber(59.5));
        // Rows 24, 25 and 26 copy the "blacha", "pręt" and "Piasta" rows of the earlier blocks
        // exactly. Only the two "Folia" rows change between blocks.
        SetInitialValue("Sheet2!A24", CellValue.FromText("stal ZN"));
        SetInitialValue("Sheet2!B24", CellValue.FromText("blacha"));
        SetInitialValue("Sheet2!F24", CellValue.FromNumber(5));
        SetInitialValue("Sheet2!G24", CellValue.FromNumber(6));
        SetInitialValue("Sheet2!J24", CellValue.FromNumber(7));
        SetInitialValue("Sheet2!N24", CellValue.FromNumber(9));
        SetInitialValue("Sheet2!R24", CellValue.FromNumber(10));
        SetInitialValue("Sheet2!T24", CellValue.FromNumber(11));
        SetInitialValue("Sheet2!X24", CellValue.FromNumber(13));
        SetInitialValue("Sheet2!AB24", CellValue.FromNumber(14));
        SetInitialValue("Sheet2!AD24", CellValue.FromNumber(14));
        SetInitialValue("Sheet2!AH24", CellValue.FromNumber(18));
        SetInitialValue("Sheet2!AI24", CellValue.FromNumber(21));
        SetInitialValue("Sheet2!A25", CellValue.FromText("Stal ZN"));
        SetInitialValue("Sheet2!B25", CellValue.FromText("pręt"));
        SetInitialValue("Sheet2!F25", CellValue.FromNumber(1));
        SetInitialValue("Sheet2!G25", CellValue.FromNumber(1));
        SetInitialValue("Sheet2!J25", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!N25", CellValue.FromNumber(3));
        SetInitialValue("Sheet2!R25", CellValue.FromNumber(3));
        SetInitialValue("Sheet2!T25", CellValue.FromNumber(3));
        SetInitialValue("Sheet2!X25", CellValue.FromNumber(4));
        SetInitialValue("Sheet2!AB25", CellValue.FromNumber(6));
        SetInitialValue("Sheet2!AD25", CellValue.FromNumber(7));
        SetInitialValue("Sheet2!AH25", CellValue.FromNumber(8));
        SetInitialValue("Sheet2!AI25", CellValue.FromNumber(10));
        SetInitialValue("Sheet2!A26", CellValue.FromText("ALU"));
        SetInitialValue("Sheet2!B26", CellValue.FromText("Piasta"));
        SetInitialValue("Sheet2!F26", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!G26", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!J26", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!N26", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!R26", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!T26", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!X26", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AB26", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AD26", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AH26", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AI26", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!A27", CellValue.FromText("total"));
        SetInitialValue("Sheet2!B27", CellValue.FromText("kg"));
        // Row 27 is a literal row over the same eleven columns. R27's value 54.599999999999994 has
        // a binary rounding tail and is not exactly equal to 54.6.
        SetInitialValue("Sheet2!F27", CellValue.FromNumber(21));
        SetInitialValue("Sheet2!G27", CellValue.FromNumber(25.13));
        SetInitialValue("Sheet2!J27", CellValue.FromNumber(33.7));
        SetInitialValue("Sheet2!N27", CellValue.FromNumber(46.2));
        SetInitialValue("Sheet2!R27", CellValue.FromNumber(54.599999999999994));
        SetInitialValue("Sheet2!T27", CellValue.FromNumber(67));
        SetInitialValue("Sheet2!X27", CellValue.FromNumber(83.7));
        SetInitialValue("Sheet2!AB27", CellValue.FromNumber(100.1));
        SetInitialValue("Sheet2!AD27", CellValue.FromNumber(105.5));
        SetInitialValue("Sheet2!AH27", CellValue.FromNumber(135.6));
        SetInitialValue("Sheet2!AI27", CellValue.FromNumber(144.9));
        // Row 28 is skipped. Row 29 stands alone with kind "stal ZN", label "WAGA KL." and figures
        // in the same eleven columns as the part rows. No total row follows it. Its values rise
        // along the columns, from 27 in F to 209 in AI.
        SetInitialValue("Sheet2!A29", CellValue.FromText("stal ZN"));
        SetInitialValue("Sheet2!B29", CellValue.FromText("WAGA KL."));
        SetInitialValue("Sheet2!F29", CellValue.FromNumber(27));
        SetInitialValue("Sheet2!G29", CellValue.FromNumber(29));
        SetInitialValue("Sheet2!J29", CellValue.FromNumber(33));
        SetInitialValue("Sheet2!N29", CellValue.FromNumber(58));
        SetInitialValue("Sheet2!R29", CellValue.FromNumber(71));
        SetInitialValue("Sheet2!T29", CellValue.FromNumber(88));
        SetInitialValue("Sheet2!X29", CellValue.FromNumber(95));
        SetInitialValue("Sheet2!AB29", CellValue.FromNumber(107));
        SetInitialValue("Sheet2!AD29", CellValue.FromNumber(142));
        SetInitialValue("Sheet2!AH29", CellValue.FromNumber(152));
        SetInitialValue("Sheet2!AI29", CellValue.FromNumber(209));
        // AN30 is a single space, not empty text. A check for a blank cell treats it as filled,
        // and a text comparison against an empty string does not match it.
        SetInitialValue("Sheet2!AN30", CellValue.FromText(" "));
        // Rows 31 to 33 form a heading band. Row 31 names groups, row 32 names quantities and row
        // 33 gives units, each unit directly under its quantity: AB32 "power" over AB33 "kW", AC32
        // "E" over AC33 "kg".
        SetInitialValue("Sheet2!AB31", CellValue.FromText("total"));
        SetInitialValue("Sheet2!AD31", CellValue.FromText("hygroscopic"));
        SetInitialValue("Sheet2!AF31", CellValue.FromText("non-hygroscopic"));
        SetInitialValue("Sheet2!AH31", CellValue.FromText("purge angel"));
        SetInitialValue("Sheet2!AI31", CellValue.FromText("PD"));
        SetInitialValue("Sheet2!AJ31", CellValue.FromText("US"));
        // AK31 and AL31 are stored as numbers among text headings. A text search over row 31 does
        // not treat them as the characters "2".
        SetInitialValue("Sheet2!AK31", CellValue.FromNumber(2));
        SetInitialValue("Sheet2!AL31", CellValue.FromNumber(2));
        // Y32 to AA32 ("W", "H", "D") each have "mm" below them in row 33. AB32 to AG32 alternate
        // between "power" with "kW" and a letter code with "kg".
        SetInitialValue("Sheet2!Y32", CellValue.FromText("W"));
        SetInitialValue("Sheet2!Z32", CellValue.FromText("H"));
        SetInitialValue("Sheet2!AA32", CellValue.FromText("D"));
        SetInitialValue("Sheet2!AB32", CellValue.FromText("power"));
        SetInitialValue("Sheet2!AC32", CellValue.FromText("E"));
        SetInitialValue("Sheet2!AD32", CellValue.FromText("power"));
        SetInitialValue("Sheet2!AE32", CellValue.FromText("H"));
        SetInitialValue("Sheet2!AF32", CellValue.FromText("power"));
        SetInitialValue("Sheet2!AG32", CellValue.FromText("NH"));
        // AH32 and AI32 (0 and 0), AK32 (1), and AH33 and AI33 (6.5 and 125) are numeric cells
        // inside the heading band, next to text such as "EU" in AJ32. They are kept as numbers,
        // not as labels.
        SetInitialValue("Sheet2!AH32", CellValue.FromNumber(0));
        SetInitialValue("Sheet2!AI32", CellValue.FromNumber(0));
        SetInitialValue("Sheet2!AJ32", CellValue.FromText("EU"));
        SetInitialValue("Sheet2!AK32", CellValue.FromNumber(1));
        // AM32 to AS32 name seven more quantities. AM33 to AQ33 give units for the first five.
        // AR32 "Motor" and AS32 "Gear" have no unit cell in row 33.
        SetInitialValue("Sheet2!AM32", CellValue.FromText("FLA"));
        SetInitialValue("Sheet2!AN32", CellValue.FromText("MCA"));
        SetInitialValue("Sheet2!AO32", CellValue.FromText("MCB"));
        SetInitialValue("Sheet2!AP32", CellValue.FromText("volts"));
        SetInitialValue("Sheet2!AQ32", CellValue.FromText("Frequency"));
        SetInitialValue("Sheet2!AR32", CellValue.FromText("Motor"));
        SetInitialValue("Sheet2!AS32", CellValue.FromText("Gear"));
        // A33 and I33 hold two long captions. Row 34 splits the first of them with sub-captions in
        // A34 and D34. The method ends with these labels.
        SetInitialValue("Sheet2!A33", CellValue.FromText("correction factor for supply winter"));
        SetInitialValue("Sheet2!I33", CellValue.FromText("correction factor for exhaust winter"));
        // W33 and X33 both hold "VS". W32 and X32 are not set here, so these two cells have no
        // quantity name above them in the band.
        SetInitialValue("Sheet2!W33", CellValue.FromText("VS"));
        SetInitialValue("Sheet2!X33", CellValue.FromText("VS"));
        SetInitialValue("Sheet2!Y33", CellValue.FromText("mm"));
        SetInitialValue("Sheet2!Z33", CellValue.FromText("mm"));
        SetInitialValue("Sheet2!AA33", CellValue.FromText("mm"));
        SetInitialValue("Sheet2!AB33", CellValue.FromText("kW"));
        SetInitialValue("Sheet2!AC33", CellValue.FromText("kg"));
        SetInitialValue("Sheet2!AD33", CellValue.FromText("kW"));
        SetInitialValue("Sheet2!AE33", CellValue.FromText("kg"));
        SetInitialValue("Sheet2!AF33", CellValue.FromText("kW"));
        SetInitialValue("Sheet2!AG33", CellValue.FromText("kg"));
        SetInitialValue("Sheet2!AH33", CellValue.FromNumber(6.5));
        SetInitialValue("Sheet2!AI33", CellValue.FromNumber(125));
        // AM33 to AO33 repeat "Amps" for the three current headings above. AP33 "V" and AQ33 "Hz"
        // follow under "volts" and "Frequency".
        SetInitialValue("Sheet2!AM33", CellValue.FromText("Amps"));
        SetInitialValue("Sheet2!AN33", CellValue.FromText("Amps"));
        SetInitialValue("Sheet2!AO33", CellValue.FromText("Amps"));
        SetInitialValue("Sheet2!AP33", CellValue.FromText("V"));
        SetInitialValue("Sheet2!AQ33", CellValue.FromText("Hz"));
        SetInitialValue("Sheet2!A34", CellValue.FromText("for sensible"));
        SetInitialValue("Sheet2!D34", CellValue.FromText("for latent"));
    }
}
