/*
 * Hands SetInitialValue a long run of fixed cell contents for Sheet1. Each call pairs an A1-style
 * address such as "Sheet1!B9" with a CellValue made by CellValue.FromNumber or CellValue.FromText.
 * The values form several side-by-side tables: a property table keyed by column B in B9:I20, a
 * chained step table in N9:S42, labelled constants in U:X, a grid keyed by Z, AA and AB in
 * Z9:AD32, a small diffusivity block in B23:E26, and a purge-angle and mass-flow table in
 * V35:AF41. Every value is a literal and nothing here derives one cell from another, so cells that
 * repeat a value stay in step only if they are edited together.
 */
using ExcelModel.Core;

namespace SelvaLia.Model;

/// <summary>
/// Compiled model for JALVANEX_100mm_total_EU.xlsx.
/// </summary>
public partial class JALVANEX_100mm_total_EU : CompiledModelBase
{
    /// <summary>
    /// Takes no arguments and returns nothing. It issues the calls below in row order from 9 to 42,
    /// and left to right by column within each row, so reading down the method matches reading down
    /// the sheet. Calls for different tables interleave inside a row.
    /// </summary>
    private void InitializeFormulas_Part11()
    {
        SetInitialValue("Sheet1!B9", CellValue.FromNumber(-10));
        // C falls steadily as B rises, from 1.341 at B = -10 to 1.092 at B = 50 on row 20, so the
        // rows are in a consistent order for a lookup by B.
        SetInitialValue("Sheet1!C9", CellValue.FromNumber(1.341));
        // D holds 1006 on rows 9 to 12 (B from -10 to 10) and 1007 on rows 13 to 20 (B from 15 to
        // 50). The change between B = 10 and B = 15 is the only change in this column.
        SetInitialValue("Sheet1!D9", CellValue.FromNumber(1006));
        SetInitialValue("Sheet1!E9", CellValue.FromNumber(0.02288));
        SetInitialValue("Sheet1!F9", CellValue.FromNumber(0.00001696));
        // Several literals in this table carry a long tail of digits after a shorter decimal. They
        // are passed through unchanged, and rewriting one in its apparent shorter form may produce
        // a different double, so keep them as written if results must match exactly.
        SetInitialValue("Sheet1!G9", CellValue.FromNumber(0.000016800000000000002));
        SetInitialValue("Sheet1!H9", CellValue.FromNumber(0.00001252));
        SetInitialValue("Sheet1!I9", CellValue.FromNumber(0.7387));
        // Columns N to S form a chained step table over rows 9 to 42. Each row's Q equals the next
        // row's N, and its R and S equal the next row's O and P. Here N9 = 0.5 and Q9 = 0.55, and
        // row 10 opens with N10 = 0.55, O10 = 1.966 and P10 = 2.156, which repeat Q9, R9 and S9.
        // Because the repeats are separate literals, moving a boundary means editing both rows.
        SetInitialValue("Sheet1!N9", CellValue.FromNumber(0.5));
        // O and P shrink as N grows, and on every row from 9 to 42 P is larger than O. Row 9 has O
        // = 2.066 and P = 2.257, and by row 42 they fall to 1.026 and 1.122.
        SetInitialValue("Sheet1!O9", CellValue.FromNumber(2.066));
        SetInitialValue("Sheet1!P9", CellValue.FromNumber(2.257));
        SetInitialValue("Sheet1!Q9", CellValue.FromNumber(0.55));
        SetInitialValue("Sheet1!R9", CellValue.FromNumber(1.966));
        SetInitialValue("Sheet1!S9", CellValue.FromNumber(2.156));
        // Columns U to X hold labelled constants on rows 9, 11, 12 and 14. U is a description, V a
        // symbol, W the number and X its unit, so the number for each constant sits in W on the
        // same row as its label.
        SetInitialValue("Sheet1!U9", CellValue.FromText("(ɛB/K); K for air"));
        SetInitialValue("Sheet1!V9", CellValue.FromText("K"));
        // W9 = 97 with unit K in X9. V9 also holds the text "K", so on this row the symbol and the
        // unit are the same string.
        SetInitialValue("Sheet1!W9", CellValue.FromNumber(97));
        SetInitialValue("Sheet1!X9", CellValue.FromText("K"));
        // Columns Z to AD on rows 9 to 32 form a grid with three key columns. Z is 0 on rows 9 to
        // 14, 250 on rows 15 to 23 and 500 on rows 24 to 32. AB cycles 2.47, 2.82, 3.59 on
        // consecutive rows, and AA holds one value across each run of three rows.
        SetInitialValue("Sheet1!Z9", CellValue.FromNumber(0));
        // In the Z = 0 block AA takes only 4 and 8, over six rows. The 250 and 500 blocks each
        // have nine rows with AA running 0, 4, 8. Any lookup by fixed row offset must allow for
        // the shorter first block.
        SetInitialValue("Sheet1!AA9", CellValue.FromNumber(4));
        SetInitialValue("Sheet1!AB9", CellValue.FromNumber(2.47));
        // AC and AD are the values the Z, AA and AB keys select. On row 9, Z = 0, AA = 4 and AB =
        // 2.47 give AC = 5.1 and AD = 1.1.
        SetInitialValue("Sheet1!AC9", CellValue.FromNumber(5.1));
        SetInitialValue("Sheet1!AD9", CellValue.FromNumber(1.1));
        SetInitialValue("Sheet1!B10", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!C10", CellValue.FromNumber(1.292));
        SetInitialValue("Sheet1!D10", CellValue.FromNumber(1006));
        SetInitialValue("Sheet1!E10", CellValue.FromNumber(0.02364));
        SetInitialValue("Sheet1!F10", CellValue.FromNumber(0.000018180000000000002));
        SetInitialValue("Sheet1!G10", CellValue.FromNumber(0.000017290000000000002));
        SetInitialValue("Sheet1!H10", CellValue.FromNumber(0.000013380000000000002));
        SetInitialValue("Sheet1!I10", CellValue.FromNumber(0.7362));
        SetInitialValue("Sheet1!N10", CellValue.FromNumber(0.55));
        SetInitialValue("Sheet1!O10", CellValue.FromNumber(1.966));
        SetInitialValue("Sheet1!P10", CellValue.FromNumber(2.156));
        SetInitialValue("Sheet1!Q10", CellValue.FromNumber(0.6));
        SetInitialValue("Sheet1!R10", CellValue.FromNumber(1.877));
        SetInitialValue("Sheet1!S10", CellValue.FromNumber(2.065));
        SetInitialValue("Sheet1!Z10", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!AA10", CellValue.FromNumber(4));
        SetInitialValue("Sheet1!AB10", CellValue.FromNumber(2.82));
        // Within each three-row run AC never rises as AB steps up. Rows 9 to 11 give 5.1, 3.3 and
        // 2.4, and moving from AA = 4 to AA = 8 with the same Z and AB lowers AC, for example 5.1
        // on row 9 to 3.8 on row 12.
        SetInitialValue("Sheet1!AC10", CellValue.FromNumber(3.3));
        SetInitialValue("Sheet1!AD10", CellValue.FromNumber(1.08));
        SetInitialValue("Sheet1!B11", CellValue.FromNumber(5));
        SetInitialValue("Sheet1!C11", CellValue.FromNumber(1.269));
        SetInitialValue("Sheet1!D11", CellValue.FromNumber(1006));
        SetInitialValue("Sheet1!E11", CellValue.FromNumber(0.02401));
        SetInitialValue("Sheet1!F11", CellValue.FromNumber(0.0000188));
        SetInitialValue("Sheet1!G11", CellValue.FromNumber(0.00001754));
        SetInitialValue("Sheet1!H11", CellValue.FromNumber(0.00001382));
        SetInitialValue("Sheet1!I11", CellValue.FromNumber(0.735));
        SetInitialValue("Sheet1!N11", CellValue.FromNumber(0.6));
        SetInitialValue("Sheet1!O11", CellValue.FromNumber(1.877));
        SetInitialValue("Sheet1!P11", CellValue.FromNumber(2.065));
        SetInitialValue("Sheet1!Q11", CellValue.FromNumber(0.65));
        SetInitialValue("Sheet1!R11", CellValue.FromNumber(1.798));
        SetInitialValue("Sheet1!S11", CellValue.FromNumber(1.982));
        // Row 11 follows the U to X layout for a gas constant: the description in U, the symbol
        // R_air in V, the value 287.035 in W and J/kg.K in X.
        SetInitialValue("Sheet1!U11", CellValue.FromText("gas constant of air"));
        SetInitialValue("Sheet1!V11", CellValue.FromText("R_air"));
        SetInitialValue("Sheet1!W11", CellValue.FromNumber(287.035));
        SetInitialValue("Sheet1!X11", CellValue.FromText("J/kg.K"));
        SetInitialValue("Sheet1!Z11", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!AA11", CellValue.FromNumber(4));
        SetInitialValue("Sheet1!AB11", CellValue.FromNumber(3.59));
        SetInitialValue("Sheet1!AC11", CellValue.FromNumber(2.4));
        SetInitialValue("Sheet1!AD11", CellValue.FromNumber(1.08));
        SetInitialValue("Sheet1!B12", CellValue.FromNumber(10));
        SetInitialValue("Sheet1!C12", CellValue.FromNumber(1.246));
        SetInitialValue("Sheet1!D12", CellValue.FromNumber(1006));
        SetInitialValue("Sheet1!E12", CellValue.FromNumber(0.02439));
        SetInitialValue("Sheet1!F12", CellValue.FromNumber(0.00001944));
        SetInitialValue("Sheet1!G12", CellValue.FromNumber(0.000017780000000000003));
        SetInitialValue("Sheet1!H12", CellValue.FromNumber(0.00001426));
        SetInitialValue("Sheet1!I12", CellValue.FromNumber(0.7336));
        SetInitialValue("Sheet1!N12", CellValue.FromNumber(0.65));
        SetInitialValue("Sheet1!O12", CellValue.FromNumber(1.798));
        SetInitialValue("Sheet1!P12", CellValue.FromNumber(1.982));
        SetInitialValue("Sheet1!Q12", CellValue.FromNumber(0.7));
        SetInitialValue("Sheet1!R12", CellValue.FromNumber(1.729));
        SetInitialValue("Sheet1!S12", CellValue.FromNumber(1.908));
        // Row 12 repeats that layout for R_wv, with 461.52 in W12 and the same unit text J/kg.K in
        // X12.
        SetInitialValue("Sheet1!U12", CellValue.FromText("gas constant of water vapour"));
        SetInitialValue("Sheet1!V12", CellValue.FromText("R_wv"));
        SetInitialValue("Sheet1!W12", CellValue.FromNumber(461.52));
        SetInitialValue("Sheet1!X12", CellValue.FromText("J/kg.K"));
        SetInitialValue("Sheet1!Z12", CellValue.FromNumber(0));
        // AA12 = 8 begins the second half of the Z = 0 block. AB restarts its 2.47, 2.82, 3.59
        // cycle on this row.
        SetInitialValue("Sheet1!AA12", CellValue.FromNumber(8));
        SetInitialValue("Sheet1!AB12", CellValue.FromNumber(2.47));
        SetInitialValue("Sheet1!AC12", CellValue.FromNumber(3.8));
        SetInitialValue("Sheet1!AD12", CellValue.FromNumber(1.11));
        SetInitialValue("Sheet1!B13", CellValue.FromNumber(15));
        SetInitialValue("Sheet1!C13", CellValue.FromNumber(1.225));
        // D switches from 1006 to 1007 at row 13, where B = 15, and stays 1007 to row 20.
        SetInitialValue("Sheet1!D13", CellValue.FromNumber(1007));
        SetInitialValue("Sheet1!E13", CellValue.FromNumber(0.02476));
        SetInitialValue("Sheet1!F13", CellValue.FromNumber(0.00002009));
        SetInitialValue("Sheet1!G13", CellValue.FromNumber(0.00001802));
        SetInitialValue("Sheet1!H13", CellValue.FromNumber(0.000014700000000000002));
        SetInitialValue("Sheet1!I13", CellValue.FromNumber(0.7323));
        SetInitialValue("Sheet1!N13", CellValue.FromNumber(0.7));
        SetInitialValue("Sheet1!O13", CellValue.FromNumber(1.729));
        SetInitialValue("Sheet1!P13", CellValue.FromNumber(1.908));
        SetInitialValue("Sheet1!Q13", CellValue.FromNumber(0.75));
        SetInitialValue("Sheet1!R13", CellValue.FromNumber(1.667));
        SetInitialValue("Sheet1!S13", CellValue.FromNumber(1.841));
        SetInitialValue("Sheet1!Z13", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!AA13", CellValue.FromNumber(8));
        SetInitialValue("Sheet1!AB13", CellValue.FromNumber(2.82));
        SetInitialValue("Sheet1!AC13", CellValue.FromNumber(2));
        SetInitialValue("Sheet1!AD13", CellValue.FromNumber(1.1));
        SetInitialValue("Sheet1!B14", CellValue.FromNumber(20));
        SetInitialValue("Sheet1!C14", CellValue.FromNumber(1.204));
        SetInitialValue("Sheet1!D14", CellValue.FromNumber(1007));
        SetInitialValue("Sheet1!E14", CellValue.FromNumber(0.02514));
        SetInitialValue("Sheet1!F14", CellValue.FromNumber(0.00002074));
        SetInitialValue("Sheet1!G14", CellValue.FromNumber(0.00001825));
        SetInitialValue("Sheet1!H14", CellValue.FromNumber(0.00001516));
        SetInitialValue("Sheet1!I14", CellValue.FromNumber(0.7309));
        SetInitialValue("Sheet1!N14", CellValue.FromNumber(0.75));
        SetInitialValue("Sheet1!O14", CellValue.FromNumber(1.667));
        SetInitialValue("Sheet1!P14", CellValue.FromNumber(1.841));
        SetInitialValue("Sheet1!Q14", CellValue.FromNumber(0.8));
        SetInitialValue("Sheet1!R14", CellValue.FromNumber(1.612));
        SetInitialValue("Sheet1!S14", CellValue.FromNumber(1.78));
        // The description is stored verbatim, including its trailing space, so anything that
        // matches this label by exact string must include that space.
        SetInitialValue("Sheet1!U14", CellValue.FromText("standarded density of air "));
        // The symbols in V14 and in U9 use characters outside ASCII. They reach CellValue.FromText
        // as ordinary string content, so any export of these labels needs an encoding that keeps
        // them.
        SetInitialValue("Sheet1!V14", CellValue.FromText("ƿ"));
        // W14 = 1.2 with unit kg/m3 in X14, the last constant in the U to X column group.
        SetInitialValue("Sheet1!W14", CellValue.FromNumber(1.2));
        SetInitialValue("Sheet1!X14", CellValue.FromText("kg/m3"));
        SetInitialValue("Sheet1!Z14", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!AA14", CellValue.FromNumber(8));
        SetInitialValue("Sheet1!AB14", CellValue.FromNumber(3.59));
        SetInitialValue("Sheet1!AC14", CellValue.FromNumber(1));
        SetInitialValue("Sheet1!AD14", CellValue.FromNumber(1.09));
        SetInitialValue("Sheet1!B15", CellValue.FromNumber(25));
        SetInitialValue("Sheet1!C15", CellValue.FromNumber(1.184));
        SetInitialValue("Sheet1!D15", CellValue.FromNumber(1007));
        SetInitialValue("Sheet1!E15", CellValue.FromNumber(0.02551));
        SetInitialValue("Sheet1!F15", CellValue.FromNumber(0.000021410000000000003));
        SetInitialValue("Sheet1!G15", CellValue.FromNumber(0.00001849));
        SetInitialValue("Sheet1!H15", CellValue.FromNumber(0.000015620000000000003));
        SetInitialValue("Sheet1!I15", CellValue.FromNumber(0.7296));
        SetInitialValue("Sheet1!N15", CellValue.FromNumber(0.8));
        SetInitialValue("Sheet1!O15", CellValue.FromNumber(1.612));
        SetInitialValue("Sheet1!P15", CellValue.FromNumber(1.78));
        SetInitialValue("Sheet1!Q15", CellValue.FromNumber(0.85));
        SetInitialValue("Sheet1!R15", CellValue.FromNumber(1.562));
        SetInitialValue("Sheet1!S15", CellValue.FromNumber(1.725));
        // From row 15 the grid's Z key becomes 250 and AA restarts at 0. This begins the first of
        // the two nine-row blocks.
        SetInitialValue("Sheet1!Z15", CellValue.FromNumber(250));
        SetInitialValue("Sheet1!AA15", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!AB15", CellValue.FromNumber(2.47));
        SetInitialValue("Sheet1!AC15", CellValue.FromNumber(6.4));
        SetInitialValue("Sheet1!AD15", CellValue.FromNumber(1.21));
        SetInitialValue("Sheet1!B16", CellValue.FromNumber(30));
        SetInitialValue("Sheet1!C16", CellValue.FromNumber(1.164));
        SetInitialValue("Sheet1!D16", CellValue.FromNumber(1007));
        SetInitialValue("Sheet1!E16", CellValue.FromNumber(0.02588));
        SetInitialValue("Sheet1!F16", CellValue.FromNumber(0.000022080000000000002));
        SetInitialValue("Sheet1!G16", CellValue.FromNumber(0.000018720000000000004));
        SetInitialValue("Sheet1!H16", CellValue.FromNumber(0.000016080000000000002));
        SetInitialValue("Sheet1!I16", CellValue.FromNumber(0.7282));
        SetInitialValue("Sheet1!N16", CellValue.FromNumber(0.85));
        SetInitialValue("Sheet1!O16", CellValue.FromNumber(1.562));
        SetInitialValue("Sheet1!P16", CellValue.FromNumber(1.725));
        SetInitialValue("Sheet1!Q16", CellValue.FromNumber(0.9));
        SetInitialValue("Sheet1!R16", CellValue.FromNumber(1.517));
        SetInitialValue("Sheet1!S16", CellValue.FromNumber(1.675));
        SetInitialValue("Sheet1!Z16", CellValue.FromNumber(250));
        SetInitialValue("Sheet1!AA16", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!AB16", CellValue.FromNumber(2.82));
        SetInitialValue("Sheet1!AC16", CellValue.FromNumber(4.7));
        SetInitialValue("Sheet1!AD16", CellValue.FromNumber(1.16));
        SetInitialValue("Sheet1!B17", CellValue.FromNumber(35));
        SetInitialValue("Sheet1!C17", CellValue.FromNumber(1.145));
        SetInitialValue("Sheet1!D17", CellValue.FromNumber(1007));
        SetInitialValue("Sheet1!E17", CellValue.FromNumber(0.02625));
        SetInitialValue("Sheet1!F17", CellValue.FromNumber(0.000022770000000000004));
        SetInitialValue("Sheet1!G17", CellValue.FromNumber(0.000018950000000000003));
        SetInitialValue("Sheet1!H17", CellValue.FromNumber(0.000016550000000000002));
        SetInitialValue("Sheet1!I17", CellValue.FromNumber(0.7268));
        SetInitialValue("Sheet1!N17", CellValue.FromNumber(0.9));
        SetInitialValue("Sheet1!O17", CellValue.FromNumber(1.517));
        SetInitialValue("Sheet1!P17", CellValue.FromNumber(1.675));
        SetInitialValue("Sheet1!Q17", CellValue.FromNumber(0.95));
        SetInitialValue("Sheet1!R17", CellValue.FromNumber(1.476));
        SetInitialValue("Sheet1!S17", CellValue.FromNumber(1.629));
        SetInitialValue("Sheet1!Z17", CellValue.FromNumber(250));
        SetInitialValue("Sheet1!AA17", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!AB17", CellValue.FromNumber(3.59));
        SetInitialValue("Sheet1!AC17", CellValue.FromNumber(3.7));
        SetInitialValue("Sheet1!AD17", CellValue.FromNumber(1.13));
        SetInitialValue("Sheet1!B18", CellValue.FromNumber(40));
        SetInitialValue("Sheet1!C18", CellValue.FromNumber(1.127));
        SetInitialValue("Sheet1!D18", CellValue.FromNumber(1007));
        SetInitialValue("Sheet1!E18", CellValue.FromNumber(0.02662));
        SetInitialValue("Sheet1!F18", CellValue.FromNumber(0.000023460000000000002));
        SetInitialValue("Sheet1!G18", CellValue.FromNumber(0.00001918));
        SetInitialValue("Sheet1!H18", CellValue.FromNumber(0.00001702));
        SetInitialValue("Sheet1!I18", CellValue.FromNumber(0.7255));
        SetInitialValue("Sheet1!N18", CellValue.FromNumber(0.95));
        SetInitialValue("Sheet1!O18", CellValue.FromNumber(1.476));
        SetInitialValue("Sheet1!P18", CellValue.FromNumber(1.629));
        SetInitialValue("Sheet1!Q18", CellValue.FromNumber(1));
        SetInitialValue("Sheet1!R18", CellValue.FromNumber(1.439));
        SetInitialValue("Sheet1!S18", CellValue.FromNumber(1.587));
        SetInitialValue("Sheet1!Z18", CellValue.FromNumber(250));
        // AA moves to 4 at row 18, three rows into the Z = 250 block, matching the three-row runs
        // of AB.
        SetInitialValue("Sheet1!AA18", CellValue.FromNumber(4));
        SetInitialValue("Sheet1!AB18", CellValue.FromNumber(2.47));
        SetInitialValue("Sheet1!AC18", CellValue.FromNumber(3.7));
        SetInitialValue("Sheet1!AD18", CellValue.FromNumber(1.23));
        SetInitialValue("Sheet1!B19", CellValue.FromNumber(45));
        SetInitialValue("Sheet1!C19", CellValue.FromNumber(1.109));
        SetInitialValue("Sheet1!D19", CellValue.FromNumber(1007));
        SetInitialValue("Sheet1!E19", CellValue.FromNumber(0.02699));
        SetInitialValue("Sheet1!F19", CellValue.FromNumber(0.000024160000000000002));
        SetInitialValue("Sheet1!G19", CellValue.FromNumber(0.000019410000000000002));
        SetInitialValue("Sheet1!H19", CellValue.FromNumber(0.000017500000000000002));
        SetInitialValue("Sheet1!I19", CellValue.FromNumber(0.7241));
        SetInitialValue("Sheet1!N19", CellValue.FromNumber(1));
        SetInitialValue("Sheet1!O19", CellValue.FromNumber(1.439));
        SetInitialValue("Sheet1!P19", CellValue.FromNumber(1.587));
        SetInitialValue("Sheet1!Q19", CellValue.FromNumber(1.05));
        SetInitialValue("Sheet1!R19", CellValue.FromNumber(1.406));
        SetInitialValue("Sheet1!S19", CellValue.FromNumber(1.549));
        SetInitialValue("Sheet1!Z19", CellValue.FromNumber(250));
        SetInitialValue("Sheet1!AA19", CellValue.FromNumber(4));
        SetInitialValue("Sheet1!AB19", CellValue.FromNumber(2.82));
        SetInitialValue("Sheet1!AC19", CellValue.FromNumber(2.4));
        SetInitialValue("Sheet1!AD19", CellValue.FromNumber(1.18));
        SetInitialValue("Sheet1!B20", CellValue.FromNumber(50));
        SetInitialValue("Sheet1!C20", CellValue.FromNumber(1.092));
        SetInitialValue("Sheet1!D20", CellValue.FromNumber(1007));
        SetInitialValue("Sheet1!E20", CellValue.FromNumber(0.02735));
        SetInitialValue("Sheet1!F20", CellValue.FromNumber(0.000024870000000000004));
        SetInitialValue("Sheet1!G20", CellValue.FromNumber(0.000019630000000000003));
        SetInitialValue("Sheet1!H20", CellValue.FromNumber(0.00001798));
        SetInitialValue("Sheet1!I20", CellValue.FromNumber(0.7228));
        SetInitialValue("Sheet1!N20", CellValue.FromNumber(1.05));
        SetInitialValue("Sheet1!O20", CellValue.FromNumber(1.406));
        SetInitialValue("Sheet1!P20", CellValue.FromNumber(1.549));
        SetInitialValue("Sheet1!Q20", CellValue.FromNumber(1.1));
        SetInitialValue("Sheet1!R20", CellValue.FromNumber(1.375));
        SetInitialValue("Sheet1!S20", CellValue.FromNumber(1.514));
        SetInitialValue("Sheet1!Z20", CellValue.FromNumber(250));
        SetInitialValue("Sheet1!AA20", CellValue.FromNumber(4));
        SetInitialValue("Sheet1!AB20", CellValue.FromNumber(3.59));
        SetInitialValue("Sheet1!AC20", CellValue.FromNumber(1.6));
        SetInitialValue("Sheet1!AD20", CellValue.FromNumber(1.15));
        SetInitialValue("Sheet1!N21", CellValue.FromNumber(1.1));
        SetInitialValue("Sheet1!O21", CellValue.FromNumber(1.375));
        SetInitialValue("Sheet1!P21", CellValue.FromNumber(1.514));
        SetInitialValue("Sheet1!Q21", CellValue.FromNumber(1.15));
        SetInitialValue("Sheet1!R21", CellValue.FromNumber(1.346));
        SetInitialValue("Sheet1!S21", CellValue.FromNumber(1.482));
        SetInitialValue("Sheet1!Z21", CellValue.FromNumber(250));
        // AA reaches 8 at row 21 for the last three rows of the Z = 250 block, which ends at row
        // 23.
        SetInitialValue("Sheet1!AA21", CellValue.FromNumber(8));
        SetInitialValue("Sheet1!AB21", CellValue.FromNumber(2.47));
        SetInitialValue("Sheet1!AC21", CellValue.FromNumber(1));
        SetInitialValue("Sheet1!AD21", CellValue.FromNumber(1.26));
        SetInitialValue("Sheet1!N22", CellValue.FromNumber(1.15));
        SetInitialValue("Sheet1!O22", CellValue.FromNumber(1.346));
        SetInitialValue("Sheet1!P22", CellValue.FromNumber(1.482));
        SetInitialValue("Sheet1!Q22", CellValue.FromNumber(1.2));
        SetInitialValue("Sheet1!R22", CellValue.FromNumber(1.32));
        SetInitialValue("Sheet1!S22", CellValue.FromNumber(1.452));
        SetInitialValue("Sheet1!Z22", CellValue.FromNumber(250));
        SetInitialValue("Sheet1!AA22", CellValue.FromNumber(8));
        SetInitialValue("Sheet1!AB22", CellValue.FromNumber(2.82));
        SetInitialValue("Sheet1!AC22", CellValue.FromNumber(0.1));
        SetInitialValue("Sheet1!AD22", CellValue.FromNumber(1.2));
        // B23 to E26 hold a separate small block: a heading text in B23, column headers in row 24,
        // units in row 25 and a single data row in row 26. It shares these rows with the N to S
        // and Z to AD tables, so its calls sit between theirs.
        SetInitialValue("Sheet1!B23", CellValue.FromText("experimental diffusivity value of water in air "));
        SetInitialValue("Sheet1!N23", CellValue.FromNumber(1.2));
        SetInitialValue("Sheet1!O23", CellValue.FromNumber(1.32));
        SetInitialValue("Sheet1!P23", CellValue.FromNumber(1.452));
        SetInitialValue("Sheet1!Q23", CellValue.FromNumber(1.25));
        SetInitialValue("Sheet1!R23", CellValue.FromNumber(1.296));
        SetInitialValue("Sheet1!S23", CellValue.FromNumber(1.424));
        SetInitialValue("Sheet1!Z23", CellValue.FromNumber(250));
        SetInitialValue("Sheet1!AA23", CellValue.FromNumber(8));
        SetInitialValue("Sheet1!AB23", CellValue.FromNumber(3.59));
        // AC is 0 on rows 23 and 30 to 32, so 0 is a stored value in this grid, not an empty cell.
        SetInitialValue("Sheet1!AC23", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!AD23", CellValue.FromNumber(1.17));
        // Row 24 names columns B, C and D of the small block. E has no header here and gets only a
        // unit on row 25.
        SetInitialValue("Sheet1!B24", CellValue.FromText("atm. Pres"));
        SetInitialValue("Sheet1!C24", CellValue.FromText("temp"));
        SetInitialValue("Sheet1!D24", CellValue.FromText("Dwa"));
        SetInitialValue("Sheet1!N24", CellValue.FromNumber(1.25));
        SetInitialValue("Sheet1!O24", CellValue.FromNumber(1.296));
        SetInitialValue("Sheet1!P24", CellValue.FromNumber(1.424));
        SetInitialValue("Sheet1!Q24", CellValue.FromNumber(1.3));
        SetInitialValue("Sheet1!R24", CellValue.FromNumber(1.273));
        SetInitialValue("Sheet1!S24", CellValue.FromNumber(1.399));
        // Z becomes 500 for rows 24 to 32, the last of the three Z blocks. AA again runs 0, 4, 8
        // in three-row runs.
        SetInitialValue("Sheet1!Z24", CellValue.FromNumber(500));
        SetInitialValue("Sheet1!AA24", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!AB24", CellValue.FromNumber(2.47));
        SetInitialValue("Sheet1!AC24", CellValue.FromNumber(6.4));
        SetInitialValue("Sheet1!AD24", CellValue.FromNumber(1.28));
        // Row 25 gives units under the headers: atm for B, K for C, cm2/s for D and m2/s for E.
        SetInitialValue("Sheet1!B25", CellValue.FromText("atm"));
        SetInitialValue("Sheet1!C25", CellValue.FromText("K"));
        SetInitialValue("Sheet1!D25", CellValue.FromText("cm2/s"));
        SetInitialValue("Sheet1!E25", CellValue.FromText("m2/s"));
        SetInitialValue("Sheet1!N25", CellValue.FromNumber(1.3));
        SetInitialValue("Sheet1!O25", CellValue.FromNumber(1.273));
        SetInitialValue("Sheet1!P25", CellValue.FromNumber(1.399));
        SetInitialValue("Sheet1!Q25", CellValue.FromNumber(1.35));
        SetInitialValue("Sheet1!R25", CellValue.FromNumber(1.253));
        SetInitialValue("Sheet1!S25", CellValue.FromNumber(1.375));
        SetInitialValue("Sheet1!Z25", CellValue.FromNumber(500));
        SetInitialValue("Sheet1!AA25", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!AB25", CellValue.FromNumber(2.82));
        SetInitialValue("Sheet1!AC25", CellValue.FromNumber(4.7));
        SetInitialValue("Sheet1!AD25", CellValue.FromNumber(1.21));
        // Row 26 is the block's only data row, with pressure 1 in B26, temperature 298 in C26 and
        // 0.26 in D26.
        SetInitialValue("Sheet1!B26", CellValue.FromNumber(1));
        SetInitialValue("Sheet1!C26", CellValue.FromNumber(298));
        SetInitialValue("Sheet1!D26", CellValue.FromNumber(0.26));
        // E26 is D26 restated in m2/s: 0.26 cm2/s × 0.0001 m2 per cm2 = 0.000026 m2/s. Both are
        // literals, so a change to D26 must be copied into E26 by hand to keep them consistent.
        SetInitialValue("Sheet1!E26", CellValue.FromNumber(0.000026));
        SetInitialValue("Sheet1!N26", CellValue.FromNumber(1.35));
        SetInitialValue("Sheet1!O26", CellValue.FromNumber(1.253));
        SetInitialValue("Sheet1!P26", CellValue.FromNumber(1.375));
        SetInitialValue("Sheet1!Q26", CellValue.FromNumber(1.4));
        SetInitialValue("Sheet1!R26", CellValue.FromNumber(1.233));
        SetInitialValue("Sheet1!S26", CellValue.FromNumber(1.353));
        SetInitialValue("Sheet1!Z26", CellValue.FromNumber(500));
        SetInitialValue("Sheet1!AA26", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!AB26", CellValue.FromNumber(3.59));
        SetInitialValue("Sheet1!AC26", CellValue.FromNumber(3.7));
        SetInitialValue("Sheet1!AD26", CellValue.FromNumber(1.17));
        SetInitialValue("Sheet1!N27", CellValue.FromNumber(1.4));
        SetInitialValue("Sheet1!O27", CellValue.FromNumber(1.233));
        SetInitialValue("Sheet1!P27", CellValue.FromNumber(1.353));
        SetInitialValue("Sheet1!Q27", CellValue.FromNumber(1.45));
        SetInitialValue("Sheet1!R27", CellValue.FromNumber(1.215));
        SetInitialValue("Sheet1!S27", CellValue.FromNumber(1.333));
        SetInitialValue("Sheet1!Z27", CellValue.FromNumber(500));
        SetInitialValue("Sheet1!AA27", CellValue.FromNumber(4));
        SetInitialValue("Sheet1!AB27", CellValue.FromNumber(2.47));
        SetInitialValue("Sheet1!AC27", CellValue.FromNumber(2.5));
        SetInitialValue("Sheet1!AD27", CellValue.FromNumber(1.31));
        SetInitialValue("Sheet1!N28", CellValue.FromNumber(1.45));
        SetInitialValue("Sheet1!O28", CellValue.FromNumber(1.215));
        SetInitialValue("Sheet1!P28", CellValue.FromNumber(1.333));
        SetInitialValue("Sheet1!Q28", CellValue.FromNumber(1.5));
        SetInitialValue("Sheet1!R28", CellValue.FromNumber(1.198));
        SetInitialValue("Sheet1!S28", CellValue.FromNumber(1.314));
        SetInitialValue("Sheet1!Z28", CellValue.FromNumber(500));
        SetInitialValue("Sheet1!AA28", CellValue.FromNumber(4));
        SetInitialValue("Sheet1!AB28", CellValue.FromNumber(2.82));
        SetInitialValue("Sheet1!AC28", CellValue.FromNumber(1.5));
        SetInitialValue("Sheet1!AD28", CellValue.FromNumber(1.24));
        SetInitialValue("Sheet1!N29", CellValue.FromNumber(1.5));
        SetInitialValue("Sheet1!O29", CellValue.FromNumber(1.198));
        SetInitialValue("Sheet1!P29", CellValue.FromNumber(1.314));
        SetInitialValue("Sheet1!Q29", CellValue.FromNumber(1.55));
        SetInitialValue("Sheet1!R29", CellValue.FromNumber(1.182));
        SetInitialValue("Sheet1!S29", CellValue.FromNumber(1.296));
        SetInitialValue("Sheet1!Z29", CellValue.FromNumber(500));
        SetInitialValue("Sheet1!AA29", CellValue.FromNumber(4));
        SetInitialValue("Sheet1!AB29", CellValue.FromNumber(3.59));
        SetInitialValue("Sheet1!AC29", CellValue.FromNumber(1));
        SetInitialValue("Sheet1!AD29", CellValue.FromNumber(1.19));
        SetInitialValue("Sheet1!N30", CellValue.FromNumber(1.55));
        SetInitialValue("Sheet1!O30", CellValue.FromNumber(1.182));
        SetInitialValue("Sheet1!P30", CellValue.FromNumber(1.296));
        SetInitialValue("Sheet1!Q30", CellValue.FromNumber(1.6));
        SetInitialValue("Sheet1!R30", CellValue.FromNumber(1.167));
        SetInitialValue("Sheet1!S30", CellValue.FromNumber(1.279));
        SetInitialValue("Sheet1!Z30", CellValue.FromNumber(500));
        SetInitialValue("Sheet1!AA30", CellValue.FromNumber(8));
        SetInitialValue("Sheet1!AB30", CellValue.FromNumber(2.47));
        SetInitialValue("Sheet1!AC30", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!AD30", CellValue.FromNumber(1.35));
        SetInitialValue("Sheet1!N31", CellValue.FromNumber(1.6));
        SetInitialValue("Sheet1!O31", CellValue.FromNumber(1.167));
        SetInitialValue("Sheet1!P31", CellValue.FromNumber(1.279));
        SetInitialValue("Sheet1!Q31", CellValue.FromNumber(1.65));
        SetInitialValue("Sheet1!R31", CellValue.FromNumber(1.153));
        SetInitialValue("Sheet1!S31", CellValue.FromNumber(1.264));
        SetInitialValue("Sheet1!Z31", CellValue.FromNumber(500));
        SetInitialValue("Sheet1!AA31", CellValue.FromNumber(8));
        SetInitialValue("Sheet1!AB31", CellValue.FromNumber(2.82));
        SetInitialValue("Sheet1!AC31", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!AD31", CellValue.FromNumber(1.27));
        SetInitialValue("Sheet1!N32", CellValue.FromNumber(1.65));
        SetInitialValue("Sheet1!O32", CellValue.FromNumber(1.153));
        SetInitialValue("Sheet1!P32", CellValue.FromNumber(1.264));
        SetInitialValue("Sheet1!Q32", CellValue.FromNumber(1.7));
        SetInitialValue("Sheet1!R32", CellValue.FromNumber(1.14));
        SetInitialValue("Sheet1!S32", CellValue.FromNumber(1.248));
        SetInitialValue("Sheet1!Z32", CellValue.FromNumber(500));
        SetInitialValue("Sheet1!AA32", CellValue.FromNumber(8));
        SetInitialValue("Sheet1!AB32", CellValue.FromNumber(3.59));
        SetInitialValue("Sheet1!AC32", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!AD32", CellValue.FromNumber(1.22));
        // Rows 33 and 34 carry only the N to S chain. The Z to AD grid ended at row 32.
        SetInitialValue("Sheet1!N33", CellValue.FromNumber(1.7));
        SetInitialValue("Sheet1!O33", CellValue.FromNumber(1.14));
        SetInitialValue("Sheet1!P33", CellValue.FromNumber(1.248));
        SetInitialValue("Sheet1!Q33", CellValue.FromNumber(1.75));
        SetInitialValue("Sheet1!R33", CellValue.FromNumber(1.128));
        SetInitialValue("Sheet1!S33", CellValue.FromNumber(1.234));
        SetInitialValue("Sheet1!N34", CellValue.FromNumber(1.75));
        SetInitialValue("Sheet1!O34", CellValue.FromNumber(1.128));
        SetInitialValue("Sheet1!P34", CellValue.FromNumber(1.234));
        SetInitialValue("Sheet1!Q34", CellValue.FromNumber(1.8));
        SetInitialValue("Sheet1!R34", CellValue.FromNumber(1.116));
        SetInitialValue("Sheet1!S34", CellValue.FromNumber(1.221));
        SetInitialValue("Sheet1!N35", CellValue.FromNumber(1.8));
        SetInitialValue("Sheet1!O35", CellValue.FromNumber(1.116));
        SetInitialValue("Sheet1!P35", CellValue.FromNumber(1.221));
        SetInitialValue("Sheet1!Q35", CellValue.FromNumber(1.85));
        SetInitialValue("Sheet1!R35", CellValue.FromNumber(1.105));
        SetInitialValue("Sheet1!S35", CellValue.FromNumber(1.209));
        // Row 35 heads the table in V35:AF41. X is headed purge angle and Y mass flow (kg/h). AA
        // heads the group AA to AC and AD heads the group AD to AF, matching how rows 36 to 41
        // fill those columns. Only the first column of each group gets a header cell.
        SetInitialValue("Sheet1!X35", CellValue.FromText("purge angle"));
        SetInitialValue("Sheet1!Y35", CellValue.FromText("mass flow (kg/h)"));
        SetInitialValue("Sheet1!AA35", CellValue.FromText("OACF"));
        SetInitialValue("Sheet1!AD35", CellValue.FromText("EATR"));
        SetInitialValue("Sheet1!N36", CellValue.FromNumber(1.85));
        SetInitialValue("Sheet1!O36", CellValue.FromNumber(1.105));
        SetInitialValue("Sheet1!P36", CellValue.FromNumber(1.209));
        SetInitialValue("Sheet1!Q36", CellValue.FromNumber(1.9));
        SetInitialValue("Sheet1!R36", CellValue.FromNumber(1.094));
        SetInitialValue("Sheet1!S36", CellValue.FromNumber(1.197));
        // Row 36 is a second header row. W36 gives m/s above the numbers in W, Y36 and Z36 split
        // the mass-flow heading into sup and exh, and AA to AC and AD to AF each list the keys 0,
        // 125 and 250.
        SetInitialValue("Sheet1!W36", CellValue.FromText("m/s"));
        SetInitialValue("Sheet1!Y36", CellValue.FromText("sup"));
        SetInitialValue("Sheet1!Z36", CellValue.FromText("exh"));
        SetInitialValue("Sheet1!AA36", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!AB36", CellValue.FromNumber(125));
        SetInitialValue("Sheet1!AC36", CellValue.FromNumber(250));
        SetInitialValue("Sheet1!AD36", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!AE36", CellValue.FromNumber(125));
        SetInitialValue("Sheet1!AF36", CellValue.FromNumber(250));
        SetInitialValue("Sheet1!N37", CellValue.FromNumber(1.9));
        SetInitialValue("Sheet1!O37", CellValue.FromNumber(1.094));
        SetInitialValue("Sheet1!P37", CellValue.FromNumber(1.197));
        SetInitialValue("Sheet1!Q37", CellValue.FromNumber(1.95));
        SetInitialValue("Sheet1!R37", CellValue.FromNumber(1.084));
        SetInitialValue("Sheet1!S37", CellValue.FromNumber(1.186));
        // Rows 37 to 41 are keyed by text in V that joins two numbers with a dash. The second
        // number also appears as a number in X (0, 6.5, 8, 0, 6.5). The first appears in W only
        // where X is 0 (W37 = 1, W40 = 3). V writes the decimal with a comma, as in "1-6,5", so
        // matching on V needs that exact text.
        SetInitialValue("Sheet1!V37", CellValue.FromText("1-0"));
        SetInitialValue("Sheet1!W37", CellValue.FromNumber(1));
        SetInitialValue("Sheet1!X37", CellValue.FromNumber(0));
        // AA to AC give one value per key from row 36. Row 37 has 1.02 under 0, 1.05 under 125 and
        // 1.05 under 250.
        SetInitialValue("Sheet1!AA37", CellValue.FromNumber(1.02));
        SetInitialValue("Sheet1!AB37", CellValue.FromNumber(1.05));
        SetInitialValue("Sheet1!AC37", CellValue.FromNumber(1.05));
        // AD to AF are nonzero only on rows where X is 0. Row 37 holds 4, 2 and 1, and row 40
        // holds 3, 1 and 0.7. Rows 38, 39 and 41 store 0 in all three cells.
        SetInitialValue("Sheet1!AD37", CellValue.FromNumber(4));
        SetInitialValue("Sheet1!AE37", CellValue.FromNumber(2));
        SetInitialValue("Sheet1!AF37", CellValue.FromNumber(1));
        SetInitialValue("Sheet1!N38", CellValue.FromNumber(1.95));
        SetInitialValue("Sheet1!O38", CellValue.FromNumber(1.084));
        SetInitialValue("Sheet1!P38", CellValue.FromNumber(1.186));
        SetInitialValue("Sheet1!Q38", CellValue.FromNumber(2));
        SetInitialValue("Sheet1!R38", CellValue.FromNumber(1.075));
        SetInitialValue("Sheet1!S38", CellValue.FromNumber(1.175));
        // Row 38 pairs key 1 with purge angle 6.5. W38 is not set, so W has no value on this row.
        SetInitialValue("Sheet1!V38", CellValue.FromText("1-6,5"));
        SetInitialValue("Sheet1!X38", CellValue.FromNumber(6.5));
        SetInitialValue("Sheet1!AA38", CellValue.FromNumber(1.067));
        SetInitialValue("Sheet1!AB38", CellValue.FromNumber(1.09));
        SetInitialValue("Sheet1!AC38", CellValue.FromNumber(1.11));
        SetInitialValue("Sheet1!AD38", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!AE38", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!AF38", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!N39", CellValue.FromNumber(2));
        SetInitialValue("Sheet1!O39", CellValue.FromNumber(1.075));
        SetInitialValue("Sheet1!P39", CellValue.FromNumber(1.175));
        // From row 39 the N step widens from 0.05 to 0.1 (N38 = 1.95, N39 = 2, Q39 = 2.1). Lookups
        // must use the stored N and Q bounds rather than assume a fixed step.
        SetInitialValue("Sheet1!Q39", CellValue.FromNumber(2.1));
        SetInitialValue("Sheet1!R39", CellValue.FromNumber(1.057));
        SetInitialValue("Sheet1!S39", CellValue.FromNumber(1.156));
        SetInitialValue("Sheet1!V39", CellValue.FromText("1-8"));
        SetInitialValue("Sheet1!X39", CellValue.FromNumber(8));
        SetInitialValue("Sheet1!AA39", CellValue.FromNumber(1.0379));
        SetInitialValue("Sheet1!AB39", CellValue.FromNumber(1.7));
        SetInitialValue("Sheet1!AC39", CellValue.FromNumber(1.1));
        SetInitialValue("Sheet1!AD39", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!AE39", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!AF39", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!N40", CellValue.FromNumber(2.1));
        SetInitialValue("Sheet1!O40", CellValue.FromNumber(1.057));
        SetInitialValue("Sheet1!P40", CellValue.FromNumber(1.156));
        SetInitialValue("Sheet1!Q40", CellValue.FromNumber(2.2));
        SetInitialValue("Sheet1!R40", CellValue.FromNumber(1.041));
        SetInitialValue("Sheet1!S40", CellValue.FromNumber(1.138));
        // Row 40 repeats row 37's layout for key 3. Both W = 3 and X = 0 are set, which matches
        // the nonzero AD to AF values on this row.
        SetInitialValue("Sheet1!V40", CellValue.FromText("3-0"));
        SetInitialValue("Sheet1!W40", CellValue.FromNumber(3));
        SetInitialValue("Sheet1!X40", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!AA40", CellValue.FromNumber(1.01));
        SetInitialValue("Sheet1!AB40", CellValue.FromNumber(1.03));
        SetInitialValue("Sheet1!AC40", CellValue.FromNumber(1.04));
        SetInitialValue("Sheet1!AD40", CellValue.FromNumber(3));
        SetInitialValue("Sheet1!AE40", CellValue.FromNumber(1));
        SetInitialValue("Sheet1!AF40", CellValue.FromNumber(0.7));
        SetInitialValue("Sheet1!N41", CellValue.FromNumber(2.2));
        SetInitialValue("Sheet1!O41", CellValue.FromNumber(1.041));
        SetInitialValue("Sheet1!P41", CellValue.FromNumber(1.138));
        SetInitialValue("Sheet1!Q41", CellValue.FromNumber(2.3));
        SetInitialValue("Sheet1!R41", CellValue.FromNumber(1.026));
        SetInitialValue("Sheet1!S41", CellValue.FromNumber(1.122));
        // Row 41 mirrors row 38 for key 3: W is left unset, X is 6.5 and AD to AF hold 0.
        SetInitialValue("Sheet1!V41", CellValue.FromText("3-6,5"));
        SetInitialValue("Sheet1!X41", CellValue.FromNumber(6.5));
        SetInitialValue("Sheet1!AA41", CellValue.FromNumber(1.04));
        SetInitialValue("Sheet1!AB41", CellValue.FromNumber(1.06));
        SetInitialValue("Sheet1!AC41", CellValue.FromNumber(1.08));
        SetInitialValue("Sheet1!AD41", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!AE41", CellValue.FromNumber(0));
        SetInitialValue("Sheet1!AF41", CellValue.FromNumber(0));
        // Row 42 closes the N to S chain. N42 = 2.3 continues from Q41, and O42 and P42 repeat R41
        // = 1.026 and S41 = 1.122. This row sets only N, O and P, so the last interval stated in
        // full ends at Q41 = 2.3.
        SetInitialValue("Sheet1!N42", CellValue.FromNumber(2.3));
        SetInitialValue("Sheet1!O42", CellValue.FromNumber(1.026));
        SetInitialValue("Sheet1!P42", CellValue.FromNumber(1.122));
    }
}
