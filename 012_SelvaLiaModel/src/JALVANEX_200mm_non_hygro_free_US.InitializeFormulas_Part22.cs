/*
 * Seeds fixed starting values for cells on two sheets of a compiled spreadsheet model. Each call
 * passes a "sheet!cell" address and a CellValue built either as a number or as text. On sheet3 the
 * method writes two result rows, a two-row header, a label/unit/value block of aluminium plate
 * properties and a label/unit/value block of exchanger dimensions. On sheet2 it writes a size axis
 * in row 3 with labels in row 4, then stacked blocks of per-component mass rows, each block tagged
 * in column AL. Every value is a literal, so a cell that is a ratio, sum or unit conversion of its
 * neighbours stays consistent only if all of them are edited together.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Makes only SetInitialValue calls with literal arguments. It registers no formula and
        /// reads no cell. Each address is written once, so the result depends only on the literals
        /// listed here.
        /// </summary>
        private void InitializeFormulas_Part22()
        {
            // K71 is 232, which equals AK7 + AK8 on sheet2 (133 + 99), the two foil masses in the
            // column whose row-3 size is 2455.
            SetInitialValue("sheet3!K71", CellValue.FromNumber(232.0));
            // L71 is K71 times an area-per-mass factor of about 5.265652, which is 1 / (E81 × J81)
            // = 1 / (2713 × 0.00007) = 1 / 0.18991. So 232 × 5.265652 ≈ 1221.6313. Changing the
            // density or thickness below without recomputing this literal leaves the two out of
            // step.
            SetInitialValue("sheet3!L71", CellValue.FromNumber(1221.631299036385400));
            // B72 is 1500, the same as sheet2 U3. G72 (47) and I72 (38) below are the sheet2
            // values U7 and U8, the two foil rows of that column in the first block.
            SetInitialValue("sheet3!B72", CellValue.FromNumber(1500.0));
            SetInitialValue("sheet3!G72", CellValue.FromNumber(47.0));
            // H72 is G72 times the same factor: 47 × 5.265652 ≈ 247.48565. The quantity in H and J
            // is therefore a mass multiplied by 1 / (density × thickness).
            SetInitialValue("sheet3!H72", CellValue.FromNumber(247.48565109788845));
            SetInitialValue("sheet3!I72", CellValue.FromNumber(38.0));
            // J72 is I72 times the factor: 38 × 5.265652 ≈ 200.09478. G/H and I/J form matching
            // mass/area pairs.
            SetInitialValue("sheet3!J72", CellValue.FromNumber(200.09478173871832));
            // K72 is the sum of the two masses in this row: G72 + I72 = 47 + 38 = 85. This matches
            // how K71 relates to AK7 and AK8.
            SetInitialValue("sheet3!K72", CellValue.FromNumber(85.0));
            // L72 is H72 + J72 = 247.48565 + 200.09478 = 447.58043, which also equals 85 ×
            // 5.265652. Keep L equal to K times the factor when either mass changes.
            SetInitialValue("sheet3!L72", CellValue.FromNumber(447.58043283660675));
            // Row 73 holds a group tag over each column and row 74 holds the field name under it.
            // B–E, G–J and L carry "sizegroups", while K, M, P, Q, U and V carry "wheels". F, N,
            // O, R, S and T get no tag in either row.
            SetInitialValue("sheet3!B73", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!C73", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!D73", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!E73", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!G73", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!H73", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!I73", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!J73", CellValue.FromText("sizegroups"));
            // K73 is tagged "wheels" although it sits between J73 and L73, which are both
            // "sizegroups". Tags are per column, not per contiguous range.
            SetInitialValue("sheet3!K73", CellValue.FromText("wheels"));
            SetInitialValue("sheet3!L73", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!M73", CellValue.FromText("wheels"));
            SetInitialValue("sheet3!P73", CellValue.FromText("wheels"));
            SetInitialValue("sheet3!Q73", CellValue.FromText("wheels"));
            SetInitialValue("sheet3!U73", CellValue.FromText("wheels"));
            SetInitialValue("sheet3!V73", CellValue.FromText("wheels"));
            // Field names in row 74 repeat across the "wheels" columns: "matrix" appears in K, P
            // and U, and "totalMass" in M, Q and V. That gives three matrix/totalMass pairs.
            SetInitialValue("sheet3!B74", CellValue.FromText("diameter"));
            SetInitialValue("sheet3!C74", CellValue.FromText("m_diameter"));
            SetInitialValue("sheet3!D74", CellValue.FromText("coef1"));
            SetInitialValue("sheet3!E74", CellValue.FromText("coef2"));
            SetInitialValue("sheet3!G74", CellValue.FromText("alu1"));
            SetInitialValue("sheet3!H74", CellValue.FromText("heatTransferAreaAlu1"));
            SetInitialValue("sheet3!I74", CellValue.FromText("alu2"));
            SetInitialValue("sheet3!J74", CellValue.FromText("heatTransferAreaAlu2"));
            SetInitialValue("sheet3!K74", CellValue.FromText("matrix"));
            // Text is stored exactly as written, so this header keeps its trailing space. Any code
            // that compares against it by value has to include that space.
            SetInitialValue("sheet3!L74", CellValue.FromText("heatTransferArea "));
            SetInitialValue("sheet3!M74", CellValue.FromText("totalMass"));
            SetInitialValue("sheet3!P74", CellValue.FromText("matrix"));
            SetInitialValue("sheet3!Q74", CellValue.FromText("totalMass"));
            SetInitialValue("sheet3!U74", CellValue.FromText("matrix"));
            SetInitialValue("sheet3!V74", CellValue.FromText("totalMass"));
            SetInitialValue("sheet3!E77", CellValue.FromText("Properties of aluminium "));
            SetInitialValue("sheet3!E78", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
            // Rows 79, 80 and 81 form a label/unit/value stack in columns E through J. H79 and J79
            // get no label, so the meaning of H81 and J81 comes only from their units in row 80.
            SetInitialValue("sheet3!E79", CellValue.FromText("density"));
            SetInitialValue("sheet3!F79", CellValue.FromText(" specific heat capacity "));
            SetInitialValue("sheet3!G79", CellValue.FromText(" thermal conductivity "));
            SetInitialValue("sheet3!I79", CellValue.FromText("plate thickness"));
            SetInitialValue("sheet3!E80", CellValue.FromText("kg/m^3,"));
            SetInitialValue("sheet3!F80", CellValue.FromText("J/kg K;"));
            SetInitialValue("sheet3!G80", CellValue.FromText("W/m K,\u00A0"));
            SetInitialValue("sheet3!H80", CellValue.FromText("W/m2 K,\u00A0"));
            SetInitialValue("sheet3!I80", CellValue.FromText("mm"));
            SetInitialValue("sheet3!J80", CellValue.FromText("m"));
            // E81 is the density figure (kg/m^3 per E80) used in the area factor. With J81 =
            // 0.00007 it gives a mass per unit area of 2713 × 0.00007 = 0.18991.
            SetInitialValue("sheet3!E81", CellValue.FromNumber(2713.0));
            SetInitialValue("sheet3!F81", CellValue.FromNumber(890.0));
            SetInitialValue("sheet3!G81", CellValue.FromNumber(220.0));
            // H81 is G81 divided by J81, conductivity over plate thickness in metres: 220 /
            // 0.00007 ≈ 3142857.142857. This agrees with the W/m2 K unit in H80. It is a stored
            // literal, so it does not follow G81 or J81 if they change.
            SetInitialValue("sheet3!H81", CellValue.FromNumber(3142857.1428571427));
            // I81 is the plate thickness in millimetres (unit in I80). J81 next to it holds the
            // same thickness in metres (unit in J80).
            SetInitialValue("sheet3!I81", CellValue.FromNumber(0.07));
            // J81 is I81 / 1000, i.e. 0.07 mm as 0.00007 m. The trailing 1 in the literal is
            // binary floating-point rounding, kept so the stored double is bit-for-bit the value
            // the model carries.
            SetInitialValue("sheet3!J81", CellValue.FromNumber(0.00007000000000000001));
            // The dimension block uses row 84 for labels, row 85 for units and row 86 for values.
            // Each quantity takes two adjacent columns: millimetres first, then metres (F/G, H/I,
            // J/K).
            SetInitialValue("sheet3!E83", CellValue.FromText("dimension of exchanger"));
            SetInitialValue("sheet3!F84", CellValue.FromText("channel matrix(lp)"));
            SetInitialValue("sheet3!H84", CellValue.FromText("length"));
            SetInitialValue("sheet3!J84", CellValue.FromText("channel height (lh)"));
            SetInitialValue("sheet3!F85", CellValue.FromText("mm"));
            SetInitialValue("sheet3!G85", CellValue.FromText("m"));
            SetInitialValue("sheet3!H85", CellValue.FromText("mm"));
            SetInitialValue("sheet3!I85", CellValue.FromText("m"));
            SetInitialValue("sheet3!J85", CellValue.FromText("mm"));
            SetInitialValue("sheet3!K85", CellValue.FromText("m"));
            // Each metre cell is its millimetre neighbour divided by 1000: F86 4.9 gives G86
            // 0.0049, H86 200 gives I86 0.2, and J86 1.9 gives K86 0.0019. The ...001 tail on G86
            // is floating-point rounding held in the literal.
            SetInitialValue("sheet3!F86", CellValue.FromNumber(4.9));
            SetInitialValue("sheet3!G86", CellValue.FromNumber(0.004900000000000001));
            SetInitialValue("sheet3!H86", CellValue.FromNumber(200.0));
            SetInitialValue("sheet3!I86", CellValue.FromNumber(0.2));
            SetInitialValue("sheet3!J86", CellValue.FromNumber(1.9));
            SetInitialValue("sheet3!K86", CellValue.FromNumber(0.0019));
            // Sheet2 starts with a title in A3. Cells C3 through AK3 are a 35-column numeric size
            // axis, and each later row of the sheet is read against this axis column by column.
            SetInitialValue("sheet2!A3", CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
            // Row 3 is not in ascending order: G3 is 810 and H3 is 800. Column position, not
            // numeric order, ties a size to its masses in the rows below.
            SetInitialValue("sheet2!C3", CellValue.FromNumber(500.0));
            SetInitialValue("sheet2!D3", CellValue.FromNumber(600.0));
            SetInitialValue("sheet2!E3", CellValue.FromNumber(700.0));
            SetInitialValue("sheet2!F3", CellValue.FromNumber(710.0));
            SetInitialValue("sheet2!G3", CellValue.FromNumber(810.0));
            // H3 (800) comes after G3 (810). Inserting or reordering a size means moving every
            // block's values in that column as well.
            SetInitialValue("sheet2!H3", CellValue.FromNumber(800.0));
            SetInitialValue("sheet2!I3", CellValue.FromNumber(900.0));
            SetInitialValue("sheet2!J3", CellValue.FromNumber(931.0));
            SetInitialValue("sheet2!K3", CellValue.FromNumber(970.0));
            SetInitialValue("sheet2!L3", CellValue.FromNumber(1000.0));
            SetInitialValue("sheet2!M3", CellValue.FromNumber(1100.0));
            SetInitialValue("sheet2!N3", CellValue.FromNumber(1190.0));
            SetInitialValue("sheet2!O3", CellValue.FromNumber(1200.0));
            SetInitialValue("sheet2!P3", CellValue.FromNumber(1236.0));
            SetInitialValue("sheet2!Q3", CellValue.FromNumber(1300.0));
            SetInitialValue("sheet2!R3", CellValue.FromNumber(1305.0));
            SetInitialValue("sheet2!S3", CellValue.FromNumber(1400.0));
            SetInitialValue("sheet2!T3", CellValue.FromNumber(1485.0));
            SetInitialValue("sheet2!U3", CellValue.FromNumber(1500.0));
            SetInitialValue("sheet2!V3", CellValue.FromNumber(1541.0));
            SetInitialValue("sheet2!W3", CellValue.FromNumber(1600.0));
            SetInitialValue("sheet2!X3", CellValue.FromNumber(1680.0));
            SetInitialValue("sheet2!Y3", CellValue.FromNumber(1700.0));
            SetInitialValue("sheet2!Z3", CellValue.FromNumber(1800.0));
            SetInitialValue("sheet2!AA3", CellValue.FromNumber(1845.0));
            SetInitialValue("sheet2!AB3", CellValue.FromNumber(1870.0));
            SetInitialValue("sheet2!AC3", CellValue.FromNumber(1900.0));
            SetInitialValue("sheet2!AD3", CellValue.FromNumber(1940.0));
            SetInitialValue("sheet2!AE3", CellValue.FromNumber(2000.0));
            SetInitialValue("sheet2!AF3", CellValue.FromNumber(2150.0));
            SetInitialValue("sheet2!AG3", CellValue.FromNumber(2200.0));
            SetInitialValue("sheet2!AH3", CellValue.FromNumber(2240.0));
            SetInitialValue("sheet2!AI3", CellValue.FromNumber(2335.0));
            SetInitialValue("sheet2!AJ3", CellValue.FromNumber(2400.0));
            SetInitialValue("sheet2!AK3", CellValue.FromNumber(2455.0));
            // Row 4 labels come in two forms. "RT - n" repeats the row-3 number n (C4 "RT - 500"
            // over 500), while "RT-x" uses a separate short code that does not match the row-3
            // number.
            SetInitialValue("sheet2!C4", CellValue.FromText("RT - 500"));
            // D4, H4 and Y4 end with a trailing space and are stored that way, so they differ from
            // labels written without one.
            SetInitialValue("sheet2!D4", CellValue.FromText("RT - 600 "));
            SetInitialValue("sheet2!E4", CellValue.FromText("RT - 700"));
            // F4 is "RT-2" while F3 is 710. The short-code labels (F, G, J, K, N, P, R, T, V, X,
            // AA, AB, AD, AF, AH, AI, AK) need a lookup by column, not by parsing the number.
            SetInitialValue("sheet2!F4", CellValue.FromText("RT-2"));
            SetInitialValue("sheet2!G4", CellValue.FromText("RT-2.4"));
            SetInitialValue("sheet2!H4", CellValue.FromText("RT - 800 "));
            SetInitialValue("sheet2!I4", CellValue.FromText("RT - 900"));
            SetInitialValue("sheet2!J4", CellValue.FromText("RT-3"));
            SetInitialValue("sheet2!K4", CellValue.FromText("RT-4"));
            SetInitialValue("sheet2!L4", CellValue.FromText("RT - 1000"));
            SetInitialValue("sheet2!M4", CellValue.FromText("RT - 1100"));
            SetInitialValue("sheet2!N4", CellValue.FromText("RT-5.4"));
            SetInitialValue("sheet2!O4", CellValue.FromText("RT - 1200"));
            SetInitialValue("sheet2!P4", CellValue.FromText("RT-5"));
            SetInitialValue("sheet2!Q4", CellValue.FromText("RT - 1300"));
            SetInitialValue("sheet2!R4", CellValue.FromText("RT-7"));
            SetInitialValue("sheet2!S4", CellValue.FromText("RT - 1400"));
            SetInitialValue("sheet2!T4", CellValue.FromText("RT-8.7"));
            SetInitialValue("sheet2!U4", CellValue.FromText("RT - 1500"));
            SetInitialValue("sheet2!V4", CellValue.FromText("RT-9"));
            SetInitialValue("sheet2!W4", CellValue.FromText("RT - 1600"));
            SetInitialValue("sheet2!X4", CellValue.FromText("RT-11"));
            SetInitialValue("sheet2!Y4", CellValue.FromText("RT - 1700 "));
            SetInitialValue("sheet2!Z4", CellValue.FromText("RT - 1800"));
            SetInitialValue("sheet2!AA4", CellValue.FromText("RT-13"));
            SetInitialValue("sheet2!AB4", CellValue.FromText("RT-14"));
            SetInitialValue("sheet2!AC4", CellValue.FromText("RT - 1900"));
            SetInitialValue("sheet2!AD4", CellValue.FromText("RT-15"));
            SetInitialValue("sheet2!AE4", CellValue.FromText("RT - 2000"));
            SetInitialValue("sheet2!AF4", CellValue.FromText("RT-18"));
            SetInitialValue("sheet2!AG4", CellValue.FromText("RT - 2200"));
            SetInitialValue("sheet2!AH4", CellValue.FromText("RT-20"));
            SetInitialValue("sheet2!AI4", CellValue.FromText("RT-22"));
            SetInitialValue("sheet2!AJ4", CellValue.FromText("RT - 2400"));
            SetInitialValue("sheet2!AK4", CellValue.FromText("RT-24"));
            // Column A names the material and column B the component for each mass row. Row 5 is
            // the heading for column A.
            SetInitialValue("sheet2!A5", CellValue.FromText("Materiał"));
            // The first block spans rows 6 to 12 with seven rows: "Oś", "Folia alu1", "Folia
            // alu2", "blacha", "pręt", "Piasta", and a "total" row in kg. Rows 14–20 repeat the
            // same layout.
            SetInitialValue("sheet2!A6", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("sheet2!B6", CellValue.FromText("Oś"));
            // The non-foil rows (6, 9, 10, 11, 12, and their counterparts in the later blocks) get
            // values only in the 11 columns F, G, K, N, R, T, X, AB, AD, AH and AI. The other
            // columns of those rows stay unset.
            SetInitialValue("sheet2!F6", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!G6", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!K6", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!N6", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!R6", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!T6", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!X6", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AB6", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AD6", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AH6", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AI6", CellValue.FromNumber(2.0));
            // AL6 holds the marker "NH" on the first row of this block. AL14 carries "H" and AL22
            // carries "TOTAL", one marker per block.
            SetInitialValue("sheet2!AL6", CellValue.FromText("NH"));
            SetInitialValue("sheet2!A7", CellValue.FromText("Alu"));
            // The two foil rows are the only rows filled across all 35 size columns, C through AK,
            // so every size on the axis has both foil masses.
            SetInitialValue("sheet2!B7", CellValue.FromText("Folia alu1"));
            // U7 (47) and U8 (38) in the column for size 1500 are the masses copied into sheet3
            // G72 and I72. Editing them here does not change the sheet3 literals.
            SetInitialValue("sheet2!C7", CellValue.FromNumber(5.0));
            SetInitialValue("sheet2!D7", CellValue.FromNumber(7.5));
            SetInitialValue("sheet2!E7", CellValue.FromNumber(11.0));
            SetInitialValue("sheet2!F7", CellValue.FromNumber(11.2));
            // G7 is 15.05 and H7 is 15.0. The masses follow the column order of row 3 and, like
            // the axis, are not monotonic across G and H.
            SetInitialValue("sheet2!G7", CellValue.FromNumber(15.05));
            SetInitialValue("sheet2!H7", CellValue.FromNumber(15.0));
            SetInitialValue("sheet2!I7", CellValue.FromNumber(18.1));
            SetInitialValue("sheet2!J7", CellValue.FromNumber(19.5));
            SetInitialValue("sheet2!K7", CellValue.FromNumber(21.0));
            SetInitialValue("sheet2!L7", CellValue.FromNumber(22.3));
            SetInitialValue("sheet2!M7", CellValue.FromNumber(26.7));
            SetInitialValue("sheet2!N7", CellValue.FromNumber(29.1));
            SetInitialValue("sheet2!O7", CellValue.FromNumber(29.5));
            SetInitialValue("sheet2!P7", CellValue.FromNumber(34.0));
            SetInitialValue("sheet2!Q7", CellValue.FromNumber(36.0));
            SetInitialValue("sheet2!R7", CellValue.FromNumber(36.5));
            SetInitialValue("sheet2!S7", CellValue.FromNumber(41.0));
            SetInitialValue("sheet2!T7", CellValue.FromNumber(46.0));
            SetInitialValue("sheet2!U7", CellValue.FromNumber(47.0));
            SetInitialValue("sheet2!V7", CellValue.FromNumber(50.0));
            SetInitialValue("sheet2!W7", CellValue.FromNumber(54.0));
            SetInitialValue("sheet2!X7", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!Y7", CellValue.FromNumber(62.0));
            SetInitialValue("sheet2!Z7", CellValue.FromNumber(68.0));
            SetInitialValue("sheet2!AA7", CellValue.FromNumber(71.0));
            SetInitialValue("sheet2!AB7", CellValue.FromNumber(73.0));
            SetInitialValue("sheet2!AC7", CellValue.FromNumber(77.0));
            SetInitialValue("sheet2!AD7", CellValue.FromNumber(80.0));
            SetInitialValue("sheet2!AE7", CellValue.FromNumber(84.0));
            SetInitialValue("sheet2!AF7", CellValue.FromNumber(97.0));
            SetInitialValue("sheet2!AG7", CellValue.FromNumber(101.0));
            SetInitialValue("sheet2!AH7", CellValue.FromNumber(105.0));
            SetInitialValue("sheet2!AI7", CellValue.FromNumber(114.0));
            SetInitialValue("sheet2!AJ7", CellValue.FromNumber(124.0));
            // AK7 (133) plus AK8 (99) gives 232, the value stored in sheet3 K71.
            SetInitialValue("sheet2!AK7", CellValue.FromNumber(133.0));
            // A8 is "ALU" while A7 is "Alu". Text is case-sensitive as stored, and both spellings
            // occur in column A throughout the blocks.
            SetInitialValue("sheet2!A8", CellValue.FromText("ALU"));
            SetInitialValue("sheet2!B8", CellValue.FromText("Folia alu2"));
            SetInitialValue("sheet2!C8", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!D8", CellValue.FromNumber(5.0));
            SetInitialValue("sheet2!E8", CellValue.FromNumber(6.5));
            SetInitialValue("sheet2!F8", CellValue.FromNumber(7.0));
            // G8 is 8.55 in this first block, while the same cell in the second block, G16, is
            // 8.0.
            SetInitialValue("sheet2!G8", CellValue.FromNumber(8.55));
            SetInitialValue("sheet2!H8", CellValue.FromNumber(8.5));
            SetInitialValue("sheet2!I8", CellValue.FromNumber(11.5));
            SetInitialValue("sheet2!J8", CellValue.FromNumber(12.5));
            SetInitialValue("sheet2!K8", CellValue.FromNumber(14.0));
            SetInitialValue("sheet2!L8", CellValue.FromNumber(15.0));
            SetInitialValue("sheet2!M8", CellValue.FromNumber(18.2));
            SetInitialValue("sheet2!N8", CellValue.FromNumber(22.1));
            SetInitialValue("sheet2!O8", CellValue.FromNumber(22.5));
            SetInitialValue("sheet2!P8", CellValue.FromNumber(24.0));
            SetInitialValue("sheet2!Q8", CellValue.FromNumber(27.5));
            SetInitialValue("sheet2!R8", CellValue.FromNumber(27.5));
            SetInitialValue("sheet2!S8", CellValue.FromNumber(32.0));
            SetInitialValue("sheet2!T8", CellValue.FromNumber(37.0));
            SetInitialValue("sheet2!U8", CellValue.FromNumber(38.0));
            SetInitialValue("sheet2!V8", CellValue.FromNumber(39.0));
            SetInitialValue("sheet2!W8", CellValue.FromNumber(42.0));
            SetInitialValue("sheet2!X8", CellValue.FromNumber(46.0));
            SetInitialValue("sheet2!Y8", CellValue.FromNumber(47.0));
            SetInitialValue("sheet2!Z8", CellValue.FromNumber(53.0));
            SetInitialValue("sheet2!AA8", CellValue.FromNumber(56.0));
            SetInitialValue("sheet2!AB8", CellValue.FromNumber(57.0));
            SetInitialValue("sheet2!AC8", CellValue.FromNumber(59.0));
            SetInitialValue("sheet2!AD8", CellValue.FromNumber(62.0));
            SetInitialValue("sheet2!AE8", CellValue.FromNumber(67.0));
            SetInitialValue("sheet2!AF8", CellValue.FromNumber(79.0));
            SetInitialValue("sheet2!AG8", CellValue.FromNumber(81.0));
            SetInitialValue("sheet2!AH8", CellValue.FromNumber(85.0));
            SetInitialValue("sheet2!AI8", CellValue.FromNumber(91.0));
            SetInitialValue("sheet2!AJ8", CellValue.FromNumber(95.0));
            SetInitialValue("sheet2!AK8", CellValue.FromNumber(99.0));
            // A9 is "stal ZN" and A10 is "Stal ZN". They differ only by case and are stored
            // exactly as written.
            SetInitialValue("sheet2!A9", CellValue.FromText("stal ZN"));
            SetInitialValue("sheet2!B9", CellValue.FromText("blacha"));
            SetInitialValue("sheet2!F9", CellValue.FromNumber(5.0));
            SetInitialValue("sheet2!G9", CellValue.FromNumber(6.0));
            SetInitialValue("sheet2!K9", CellValue.FromNumber(7.0));
            SetInitialValue("sheet2!N9", CellValue.FromNumber(9.0));
            SetInitialValue("sheet2!R9", CellValue.FromNumber(10.0));
            SetInitialValue("sheet2!T9", CellValue.FromNumber(11.0));
            SetInitialValue("sheet2!X9", CellValue.FromNumber(13.0));
            SetInitialValue("sheet2!AB9", CellValue.FromNumber(14.0));
            SetInitialValue("sheet2!AD9", CellValue.FromNumber(14.0));
            SetInitialValue("sheet2!AH9", CellValue.FromNumber(18.0));
            SetInitialValue("sheet2!AI9", CellValue.FromNumber(21.0));
            SetInitialValue("sheet2!A10", CellValue.FromText("Stal ZN"));
            SetInitialValue("sheet2!B10", CellValue.FromText("pręt"));
            SetInitialValue("sheet2!F10", CellValue.FromNumber(1.0));
            SetInitialValue("sheet2!G10", CellValue.FromNumber(1.0));
            SetInitialValue("sheet2!K10", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!N10", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!R10", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!T10", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!X10", CellValue.FromNumber(4.0));
            SetInitialValue("sheet2!AB10", CellValue.FromNumber(6.0));
            SetInitialValue("sheet2!AD10", CellValue.FromNumber(7.0));
            SetInitialValue("sheet2!AH10", CellValue.FromNumber(8.0));
            SetInitialValue("sheet2!AI10", CellValue.FromNumber(10.0));
            SetInitialValue("sheet2!A11", CellValue.FromText("ALU"));
            // The "Piasta" row holds 2.0 in each of the 11 populated columns, the same figure the
            // "Oś" row carries.
            SetInitialValue("sheet2!B11", CellValue.FromText("Piasta"));
            SetInitialValue("sheet2!F11", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!G11", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!K11", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!N11", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!R11", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!T11", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!X11", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AB11", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AD11", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AH11", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AI11", CellValue.FromNumber(2.0));
            // Row 12 is the first block's "total" row in kg. Its values are literals, and nothing
            // in this method adds up the component rows above to produce them.
            SetInitialValue("sheet2!A12", CellValue.FromText("total"));
            SetInitialValue("sheet2!B12", CellValue.FromText("kg"));
            // The totals grow with the column's size, from F12 30.0 up to AI12 236.75, in the same
            // 11 columns as the other non-foil rows.
            SetInitialValue("sheet2!F12", CellValue.FromNumber(30.0));
            SetInitialValue("sheet2!G12", CellValue.FromNumber(33.76));
            SetInitialValue("sheet2!K12", CellValue.FromNumber(49.0));
            SetInitialValue("sheet2!N12", CellValue.FromNumber(65.13));
            SetInitialValue("sheet2!R12", CellValue.FromNumber(78.27));
            SetInitialValue("sheet2!T12", CellValue.FromNumber(98.32));
            SetInitialValue("sheet2!X12", CellValue.FromNumber(124.25));
            SetInitialValue("sheet2!AB12", CellValue.FromNumber(153.87));
            SetInitialValue("sheet2!AD12", CellValue.FromNumber(164.67));
            SetInitialValue("sheet2!AH12", CellValue.FromNumber(215.56));
            SetInitialValue("sheet2!AI12", CellValue.FromNumber(236.75));
            // The second block (rows 14–20) repeats the first block's layout. Rows 14, 17, 18 and
            // 19 equal rows 6, 9, 10 and 11 column for column; only the foil rows and the totals
            // differ.
            SetInitialValue("sheet2!A14", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("sheet2!B14", CellValue.FromText("Oś"));
            SetInitialValue("sheet2!F14", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!G14", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!K14", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!N14", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!R14", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!T14", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!X14", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AB14", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AD14", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AH14", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AI14", CellValue.FromNumber(2.0));
            // AL14 marks this block "H", in the same column that carries "NH" for the first block.
            SetInitialValue("sheet2!AL14", CellValue.FromText("H"));
            SetInitialValue("sheet2!A15", CellValue.FromText("Alu"));
            SetInitialValue("sheet2!B15", CellValue.FromText("Folia alu1"));
            // Row 15's alu1 masses are higher than row 7's in almost every column, e.g. C15 5.2
            // against C7 5.0 and AK15 135 against AK7 133.
            SetInitialValue("sheet2!C15", CellValue.FromNumber(5.2));
            SetInitialValue("sheet2!D15", CellValue.FromNumber(7.8));
            SetInitialValue("sheet2!E15", CellValue.FromNumber(11.4));
            SetInitialValue("sheet2!F15", CellValue.FromNumber(11.7));
            SetInitialValue("sheet2!G15", CellValue.FromNumber(15.1));
            SetInitialValue("sheet2!H15", CellValue.FromNumber(15.5));
            SetInitialValue("sheet2!I15", CellValue.FromNumber(18.8));
            SetInitialValue("sheet2!J15", CellValue.FromNumber(20.0));
            SetInitialValue("sheet2!K15", CellValue.FromNumber(21.7));
            SetInitialValue("sheet2!L15", CellValue.FromNumber(23.0));
            SetInitialValue("sheet2!M15", CellValue.FromNumber(27.8));
            SetInitialValue("sheet2!N15", CellValue.FromNumber(31.9));
            SetInitialValue("sheet2!O15", CellValue.FromNumber(32.0));
            SetInitialValue("sheet2!P15", CellValue.FromNumber(35.0));
            SetInitialValue("sheet2!Q15", CellValue.FromNumber(37.5));
            SetInitialValue("sheet2!R15", CellValue.FromNumber(37.6));
            SetInitialValue("sheet2!S15", CellValue.FromNumber(43.0));
            SetInitialValue("sheet2!T15", CellValue.FromNumber(48.5));
            SetInitialValue("sheet2!U15", CellValue.FromNumber(49.0));
            SetInitialValue("sheet2!V15", CellValue.FromNumber(52.0));
            SetInitialValue("sheet2!W15", CellValue.FromNumber(56.0));
            SetInitialValue("sheet2!X15", CellValue.FromNumber(62.0));
            SetInitialValue("sheet2!Y15", CellValue.FromNumber(64.0));
            SetInitialValue("sheet2!Z15", CellValue.FromNumber(70.0));
            SetInitialValue("sheet2!AA15", CellValue.FromNumber(73.2));
            SetInitialValue("sheet2!AB15", CellValue.FromNumber(75.0));
            SetInitialValue("sheet2!AC15", CellValue.FromNumber(79.0));
            SetInitialValue("sheet2!AD15", CellValue.FromNumber(82.0));
            SetInitialValue("sheet2!AE15", CellValue.FromNumber(86.0));
            SetInitialValue("sheet2!AF15", CellValue.FromNumber(99.0));
            SetInitialValue("sheet2!AG15", CellValue.FromNumber(103.5));
            SetInitialValue("sheet2!AH15", CellValue.FromNumber(107.0));
            SetInitialValue("sheet2!AI15", CellValue.FromNumber(116.0));
            SetInitialValue("sheet2!AJ15", CellValue.FromNumber(126.0));
            SetInitialValue("sheet2!AK15", CellValue.FromNumber(135.0));
            SetInitialValue("sheet2!A16", CellValue.FromText("ALU"));
            SetInitialValue("sheet2!B16", CellValue.FromText("Folia alu2"));
            SetInitialValue("sheet2!C16", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!D16", CellValue.FromNumber(5.0));
            SetInitialValue("sheet2!E16", CellValue.FromNumber(6.5));
            SetInitialValue("sheet2!F16", CellValue.FromNumber(7.0));
            // Row 16 equals row 8 except in three columns: G16 8.0 vs G8 8.55, N16 23.4 vs N8
            // 22.1, and O16 23.5 vs O8 22.5.
            SetInitialValue("sheet2!G16", CellValue.FromNumber(8.0));
            SetInitialValue("sheet2!H16", CellValue.FromNumber(8.5));
            SetInitialValue("sheet2!I16", CellValue.FromNumber(11.5));
            SetInitialValue("sheet2!J16", CellValue.FromNumber(12.5));
            SetInitialValue("sheet2!K16", CellValue.FromNumber(14.0));
            SetInitialValue("sheet2!L16", CellValue.FromNumber(15.0));
            SetInitialValue("sheet2!M16", CellValue.FromNumber(18.2));
            // N16 (23.4) is one of the three cells where this block's alu2 row departs from the
            // first block.
            SetInitialValue("sheet2!N16", CellValue.FromNumber(23.4));
            SetInitialValue("sheet2!O16", CellValue.FromNumber(23.5));
            SetInitialValue("sheet2!P16", CellValue.FromNumber(24.0));
            SetInitialValue("sheet2!Q16", CellValue.FromNumber(27.5));
            SetInitialValue("sheet2!R16", CellValue.FromNumber(27.5));
            SetInitialValue("sheet2!S16", CellValue.FromNumber(32.0));
            SetInitialValue("sheet2!T16", CellValue.FromNumber(37.0));
            SetInitialValue("sheet2!U16", CellValue.FromNumber(38.0));
            SetInitialValue("sheet2!V16", CellValue.FromNumber(39.0));
            SetInitialValue("sheet2!W16", CellValue.FromNumber(42.0));
            SetInitialValue("sheet2!X16", CellValue.FromNumber(46.0));
            SetInitialValue("sheet2!Y16", CellValue.FromNumber(47.0));
            SetInitialValue("sheet2!Z16", CellValue.FromNumber(53.0));
            SetInitialValue("sheet2!AA16", CellValue.FromNumber(56.0));
            SetInitialValue("sheet2!AB16", CellValue.FromNumber(57.0));
            SetInitialValue("sheet2!AC16", CellValue.FromNumber(59.0));
            SetInitialValue("sheet2!AD16", CellValue.FromNumber(62.0));
            SetInitialValue("sheet2!AE16", CellValue.FromNumber(67.0));
            SetInitialValue("sheet2!AF16", CellValue.FromNumber(79.0));
            SetInitialValue("sheet2!AG16", CellValue.FromNumber(81.0));
            SetInitialValue("sheet2!AH16", CellValue.FromNumber(85.0));
            SetInitialValue("sheet2!AI16", CellValue.FromNumber(91.0));
            SetInitialValue("sheet2!AJ16", CellValue.FromNumber(95.0));
            SetInitialValue("sheet2!AK16", CellValue.FromNumber(99.0));
            SetInitialValue("sheet2!A17", CellValue.FromText("stal ZN"));
            // Rows 17 and 18 repeat rows 9 and 10 value for value, so a change to the sheet or bar
            // masses has to be made in every block that carries it.
            SetInitialValue("sheet2!B17", CellValue.FromText("blacha"));
            SetInitialValue("sheet2!F17", CellValue.FromNumber(5.0));
            SetInitialValue("sheet2!G17", CellValue.FromNumber(6.0));
            SetInitialValue("sheet2!K17", CellValue.FromNumber(7.0));
            SetInitialValue("sheet2!N17", CellValue.FromNumber(9.0));
            SetInitialValue("sheet2!R17", CellValue.FromNumber(10.0));
            SetInitialValue("sheet2!T17", CellValue.FromNumber(11.0));
            SetInitialValue("sheet2!X17", CellValue.FromNumber(13.0));
            SetInitialValue("sheet2!AB17", CellValue.FromNumber(14.0));
            SetInitialValue("sheet2!AD17", CellValue.FromNumber(14.0));
            SetInitialValue("sheet2!AH17", CellValue.FromNumber(18.0));
            SetInitialValue("sheet2!AI17", CellValue.FromNumber(21.0));
            SetInitialValue("sheet2!A18", CellValue.FromText("Stal ZN"));
            SetInitialValue("sheet2!B18", CellValue.FromText("pręt"));
            SetInitialValue("sheet2!F18", CellValue.FromNumber(1.0));
            SetInitialValue("sheet2!G18", CellValue.FromNumber(1.0));
            SetInitialValue("sheet2!K18", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!N18", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!R18", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!T18", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!X18", CellValue.FromNumber(4.0));
            SetInitialValue("sheet2!AB18", CellValue.FromNumber(6.0));
            SetInitialValue("sheet2!AD18", CellValue.FromNumber(7.0));
            SetInitialValue("sheet2!AH18", CellValue.FromNumber(8.0));
            SetInitialValue("sheet2!AI18", CellValue.FromNumber(10.0));
            SetInitialValue("sheet2!A19", CellValue.FromText("ALU"));
            SetInitialValue("sheet2!B19", CellValue.FromText("Piasta"));
            SetInitialValue("sheet2!F19", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!G19", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!K19", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!N19", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!R19", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!T19", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!X19", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AB19", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AD19", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AH19", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AI19", CellValue.FromNumber(2.0));
            // Row 20 is the second block's "total" row. Its literals are higher than row 12's in
            // each filled column, e.g. F20 32.0 vs F12 30.0 and AI20 267.75 vs AI12 236.75.
            SetInitialValue("sheet2!A20", CellValue.FromText("total"));
            SetInitialValue("sheet2!B20", CellValue.FromText("kg"));
            // Like row 12, these totals are literals and are not derived from rows 14–19 in this
            // method.
            SetInitialValue("sheet2!F20", CellValue.FromNumber(32.0));
            SetInitialValue("sheet2!G20", CellValue.FromNumber(36.76));
            SetInitialValue("sheet2!K20", CellValue.FromNumber(55.0));
            SetInitialValue("sheet2!N20", CellValue.FromNumber(74.13));
            SetInitialValue("sheet2!R20", CellValue.FromNumber(89.27));
            SetInitialValue("sheet2!T20", CellValue.FromNumber(113.32));
            SetInitialValue("sheet2!X20", CellValue.FromNumber(145.25));
            SetInitialValue("sheet2!AB20", CellValue.FromNumber(170.87));
            SetInitialValue("sheet2!AD20", CellValue.FromNumber(183.67));
            SetInitialValue("sheet2!AH20", CellValue.FromNumber(241.56));
            SetInitialValue("sheet2!AI20", CellValue.FromNumber(267.75));
            // The third block starts at row 22, whose "Oś" row matches rows 6 and 14 in all 11
            // columns. AL22 tags it "TOTAL".
            SetInitialValue("sheet2!A22", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("sheet2!B22", CellValue.FromText("Oś"));
            SetInitialValue("sheet2!F22", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!G22", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!K22", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!N22", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!R22", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!T22", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!X22", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AB22", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AD22", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AH22", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AI22", CellValue.FromNumber(2.0));
            // AL22 holds the text "TOTAL", the third of the column-AL block markers after "NH" and
            // "H".
            SetInitialValue("sheet2!AL22", CellValue.FromText("TOTAL"));
            SetInitialValue("sheet2!A23", CellValue.FromText("ALU"));
            // Row 23 equals row 15 in every column except N: N23 is 30.2 while N15 is 31.9.
            SetInitialValue("sheet2!B23", CellValue.FromText("Folia alu1"));
            SetInitialValue("sheet2!C23", CellValue.FromNumber(5.2));
            SetInitialValue("sheet2!D23", CellValue.FromNumber(7.8));
            SetInitialValue("sheet2!E23", CellValue.FromNumber(11.4));
            SetInitialValue("sheet2!F23", CellValue.FromNumber(11.7));
            SetInitialValue("sheet2!G23", CellValue.FromNumber(15.1));
            SetInitialValue("sheet2!H23", CellValue.FromNumber(15.5));
            SetInitialValue("sheet2!I23", CellValue.FromNumber(18.8));
            SetInitialValue("sheet2!J23", CellValue.FromNumber(20.0));
            SetInitialValue("sheet2!K23", CellValue.FromNumber(21.7));
            SetInitialValue("sheet2!L23", CellValue.FromNumber(23.0));
            SetInitialValue("sheet2!M23", CellValue.FromNumber(27.8));
            // N23 (30.2) is the single cell where this block's alu1 row departs from the second
            // block's.
            SetInitialValue("sheet2!N23", CellValue.FromNumber(30.2));
            SetInitialValue("sheet2!O23", CellValue.FromNumber(32.0));
            SetInitialValue("sheet2!P23", CellValue.FromNumber(35.0));
            SetInitialValue("sheet2!Q23", CellValue.FromNumber(37.5));
            SetInitialValue("sheet2!R23", CellValue.FromNumber(37.6));
            SetInitialValue("sheet2!S23", CellValue.FromNumber(43.0));
            SetInitialValue("sheet2!T23", CellValue.FromNumber(48.5));
            SetInitialValue("sheet2!U23", CellValue.FromNumber(49.0));
            SetInitialValue("sheet2!V23", CellValue.FromNumber(52.0));
            SetInitialValue("sheet2!W23", CellValue.FromNumber(56.0));
            SetInitialValue("sheet2!X23", CellValue.FromNumber(62.0));
            SetInitialValue("sheet2!Y23", CellValue.FromNumber(64.0));
            SetInitialValue("sheet2!Z23", CellValue.FromNumber(70.0));
            SetInitialValue("sheet2!AA23", CellValue.FromNumber(73.2));
            SetInitialValue("sheet2!AB23", CellValue.FromNumber(75.0));
            SetInitialValue("sheet2!AC23", CellValue.FromNumber(79.0));
            SetInitialValue("sheet2!AD23", CellValue.FromNumber(82.0));
            SetInitialValue("sheet2!AE23", CellValue.FromNumber(86.0));
            SetInitialValue("sheet2!AF23", CellValue.FromNumber(99.0));
            SetInitialValue("sheet2!AG23", CellValue.FromNumber(103.5));
            SetInitialValue("sheet2!AH23", CellValue.FromNumber(107.0));
            SetInitialValue("sheet2!AI23", CellValue.FromNumber(116.0));
            SetInitialValue("sheet2!AJ23", CellValue.FromNumber(126.0));
            SetInitialValue("sheet2!AK23", CellValue.FromNumber(135.0));
            SetInitialValue("sheet2!A24", CellValue.FromText("ALU"));
            // Row 24 holds this block's alu2 masses. They differ from both rows 8 and 16 in most
            // columns, e.g. C24 3.8 against 3.0 in both.
            SetInitialValue("sheet2!B24", CellValue.FromText("Folia alu2"));
            // C24 is 3.8 and D24 is 5.6, each higher than the matching cell of rows 8 and 16 (3.0
            // and 5.0).
            SetInitialValue("sheet2!C24", CellValue.FromNumber(3.8));
            SetInitialValue("sheet2!D24", CellValue.FromNumber(5.6));
            SetInitialValue("sheet2!E24", CellValue.FromNumber(7.0));
            SetInitialValue("sheet2!F24", CellValue.FromNumber(7.5));
            SetInitialValue("sheet2!G24", CellValue.FromNumber(8.5));
            SetInitialValue("sheet2!H24", CellValue.FromNumber(9.0));
            SetInitialValue("sheet2!I24", CellValue.FromNumber(12.0));
            SetInitialValue("sheet2!J24", CellValue.FromNumber(13.3));
            SetInitialValue("sheet2!K24", CellValue.FromNumber(14.5));
            SetInitialValue("sheet2!L24", CellValue.FromNumber(15.5));
            SetInitialValue("sheet2!M24", CellValue.FromNumber(19.0));
            SetInitialValue("sheet2!N24", CellValue.FromNumber(22.5));
            SetInitialValue("sheet2!O24", CellValue.FromNumber(24.0));
            SetInitialValue("sheet2!P24", CellValue.FromNumber(24.5));
            SetInitialValue("sheet2!Q24", CellValue.FromNumber(28.0));
            SetInitialValue("sheet2!R24", CellValue.FromNumber(28.0));
            SetInitialValue("sheet2!S24", CellValue.FromNumber(33.0));
            SetInitialValue("sheet2!T24", CellValue.FromNumber(38.0));
            SetInitialValue("sheet2!U24", CellValue.FromNumber(39.0));
            SetInitialValue("sheet2!V24", CellValue.FromNumber(40.0));
            SetInitialValue("sheet2!W24", CellValue.FromNumber(43.5));
            // X24 is 47.5, against 46.0 in both X8 and X16.
            SetInitialValue("sheet2!X24", CellValue.FromNumber(47.5));
        }
    }
}
