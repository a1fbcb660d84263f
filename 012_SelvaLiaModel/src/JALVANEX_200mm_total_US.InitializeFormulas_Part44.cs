/*
 * Loads fixed starting values, numbers and text labels, into cells of sheet3 through the base
 * class's SetInitialValue, one call per cell, each keyed by a "sheet3!" address string. The calls
 * hold two tables: a part-by-column table of masses in rows 9 to 30, and a table indexed by wheel
 * diameter in rows 34 to 48. Many stored numbers are arithmetic results of other stored numbers,
 * such as the row 28 totals and columns K and L of rows 37 to 47. They are kept only as literals,
 * so changing an input value means working out and editing every dependent value by hand.
 */
namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_total_US : ExcelModel.Core.CompiledModelBase {
        /// <summary>
        /// Takes no arguments, returns nothing and has no branches, so the same cells get the same
        /// values on every call. Each statement builds its value with CellValue.FromNumber from a
        /// double literal, or with CellValue.FromText from a string. It then passes the value with
        /// an address made of the sheet name, "!", the column letters and the row number, for
        /// example "sheet3!X9".
        /// </summary>
        private void InitializeFormulas_Part44() {
            // The end of the row 9 entries: X9 through AI9 hold 13, 14, 14, 18 and 21. These are
            // the same five numbers found in X, AB, AD, AH and AI of the "blacha" rows 17 and 25.
            // Rows 9 to 12 line up with rows 17 to 20 and rows 25 to 28, eight rows apart.
            base.SetInitialValue("sheet3!X9", ExcelModel.Core.CellValue.FromNumber(13d));
            base.SetInitialValue("sheet3!AB9", ExcelModel.Core.CellValue.FromNumber(14d));
            base.SetInitialValue("sheet3!AD9", ExcelModel.Core.CellValue.FromNumber(14d));
            base.SetInitialValue("sheet3!AH9", ExcelModel.Core.CellValue.FromNumber(18d));
            base.SetInitialValue("sheet3!AI9", ExcelModel.Core.CellValue.FromNumber(21d));
            // Each part row puts a label in A and a second label in B, then numbers in eleven
            // columns only: F, G, K, N, R, T, X, AB, AD, AH and AI. Row 10 runs 1, 1, 2, 3, 3, 3,
            // 4, 6, 7, 8, 10 across those columns, and rows 18 and 26 repeat it exactly.
            base.SetInitialValue("sheet3!A10", ExcelModel.Core.CellValue.FromText("Stal ZN"));
            base.SetInitialValue("sheet3!B10", ExcelModel.Core.CellValue.FromText("pręt"));
            base.SetInitialValue("sheet3!F10", ExcelModel.Core.CellValue.FromNumber(1d));
            base.SetInitialValue("sheet3!G10", ExcelModel.Core.CellValue.FromNumber(1d));
            base.SetInitialValue("sheet3!K10", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!N10", ExcelModel.Core.CellValue.FromNumber(3d));
            base.SetInitialValue("sheet3!R10", ExcelModel.Core.CellValue.FromNumber(3d));
            base.SetInitialValue("sheet3!T10", ExcelModel.Core.CellValue.FromNumber(3d));
            base.SetInitialValue("sheet3!X10", ExcelModel.Core.CellValue.FromNumber(4d));
            base.SetInitialValue("sheet3!AB10", ExcelModel.Core.CellValue.FromNumber(6d));
            base.SetInitialValue("sheet3!AD10", ExcelModel.Core.CellValue.FromNumber(7d));
            base.SetInitialValue("sheet3!AH10", ExcelModel.Core.CellValue.FromNumber(8d));
            base.SetInitialValue("sheet3!AI10", ExcelModel.Core.CellValue.FromNumber(10d));
            // Row 11 ("ALU", "Piasta") holds 2 in all eleven columns. Rows 19 and 27 repeat it, so
            // each of these groups adds a fixed 2 per column to the totals row below it.
            base.SetInitialValue("sheet3!A11", ExcelModel.Core.CellValue.FromText("ALU"));
            base.SetInitialValue("sheet3!B11", ExcelModel.Core.CellValue.FromText("Piasta"));
            base.SetInitialValue("sheet3!F11", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!G11", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!K11", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!N11", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!R11", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!T11", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!X11", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!AB11", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!AD11", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!AH11", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!AI11", ExcelModel.Core.CellValue.FromNumber(2d));
            // Row 12 is a "total"/"kg" row whose numbers are plain literals, not formulas, and
            // they rise from 30 in F to 236.75 in AI. They differ from the other two total rows in
            // every column, for example F12 = 30, F20 = 32 and F28 = 29.2. Each block's totals
            // must be kept on their own.
            base.SetInitialValue("sheet3!A12", ExcelModel.Core.CellValue.FromText("total"));
            base.SetInitialValue("sheet3!B12", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("sheet3!F12", ExcelModel.Core.CellValue.FromNumber(30d));
            base.SetInitialValue("sheet3!G12", ExcelModel.Core.CellValue.FromNumber(33.76));
            base.SetInitialValue("sheet3!K12", ExcelModel.Core.CellValue.FromNumber(49d));
            base.SetInitialValue("sheet3!N12", ExcelModel.Core.CellValue.FromNumber(65.13));
            base.SetInitialValue("sheet3!R12", ExcelModel.Core.CellValue.FromNumber(78.27));
            base.SetInitialValue("sheet3!T12", ExcelModel.Core.CellValue.FromNumber(98.32));
            base.SetInitialValue("sheet3!X12", ExcelModel.Core.CellValue.FromNumber(124.25));
            base.SetInitialValue("sheet3!AB12", ExcelModel.Core.CellValue.FromNumber(153.87));
            base.SetInitialValue("sheet3!AD12", ExcelModel.Core.CellValue.FromNumber(164.67));
            base.SetInitialValue("sheet3!AH12", ExcelModel.Core.CellValue.FromNumber(215.56));
            base.SetInitialValue("sheet3!AI12", ExcelModel.Core.CellValue.FromNumber(236.75));
            // Rows 14 to 20 form a block laid out like rows 22 to 28: "Oś", the two foil rows,
            // "blacha", "pręt", "Piasta", then a "total" row. Row 14 puts 2 in each of the eleven
            // columns, and row 22 matches it cell for cell.
            base.SetInitialValue("sheet3!A14", ExcelModel.Core.CellValue.FromText("Stal czarna C45?"));
            base.SetInitialValue("sheet3!B14", ExcelModel.Core.CellValue.FromText("Oś"));
            base.SetInitialValue("sheet3!F14", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!G14", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!K14", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!N14", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!R14", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!T14", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!X14", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!AB14", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!AD14", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!AH14", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!AI14", ExcelModel.Core.CellValue.FromNumber(2d));
            // The block's label "H" sits in AL, one column past AK. AK is the last column the foil
            // rows fill, so this text shares no cell with the numeric data.
            base.SetInitialValue("sheet3!AL14", ExcelModel.Core.CellValue.FromText("H"));
            // The foil rows differ from the other part rows: they fill every column from C through
            // AK, 35 cells, rising from 5.2 to 135 here. Only the values in the eleven shared
            // columns (F = 11.7, G = 15.1, K = 21.7 and so on) line up with the totals row of the
            // same block.
            base.SetInitialValue("sheet3!A15", ExcelModel.Core.CellValue.FromText("Alu"));
            base.SetInitialValue("sheet3!B15", ExcelModel.Core.CellValue.FromText("Folia alu1"));
            // C15 = 5.2 and D15 = 7.8 reappear later as the "mass of Folia alu1" entries N42 and
            // N44. Editing these columns leaves the row 42 and 44 values unchanged, because those
            // are separate literals.
            base.SetInitialValue("sheet3!C15", ExcelModel.Core.CellValue.FromNumber(5.2));
            base.SetInitialValue("sheet3!D15", ExcelModel.Core.CellValue.FromNumber(7.8));
            base.SetInitialValue("sheet3!E15", ExcelModel.Core.CellValue.FromNumber(11.4));
            base.SetInitialValue("sheet3!F15", ExcelModel.Core.CellValue.FromNumber(11.7));
            base.SetInitialValue("sheet3!G15", ExcelModel.Core.CellValue.FromNumber(15.1));
            base.SetInitialValue("sheet3!H15", ExcelModel.Core.CellValue.FromNumber(15.5));
            base.SetInitialValue("sheet3!I15", ExcelModel.Core.CellValue.FromNumber(18.8));
            base.SetInitialValue("sheet3!J15", ExcelModel.Core.CellValue.FromNumber(20d));
            base.SetInitialValue("sheet3!K15", ExcelModel.Core.CellValue.FromNumber(21.7));
            base.SetInitialValue("sheet3!L15", ExcelModel.Core.CellValue.FromNumber(23d));
            base.SetInitialValue("sheet3!M15", ExcelModel.Core.CellValue.FromNumber(27.8));
            base.SetInitialValue("sheet3!N15", ExcelModel.Core.CellValue.FromNumber(31.9));
            base.SetInitialValue("sheet3!O15", ExcelModel.Core.CellValue.FromNumber(32d));
            base.SetInitialValue("sheet3!P15", ExcelModel.Core.CellValue.FromNumber(35d));
            base.SetInitialValue("sheet3!Q15", ExcelModel.Core.CellValue.FromNumber(37.5));
            base.SetInitialValue("sheet3!R15", ExcelModel.Core.CellValue.FromNumber(37.6));
            base.SetInitialValue("sheet3!S15", ExcelModel.Core.CellValue.FromNumber(43d));
            base.SetInitialValue("sheet3!T15", ExcelModel.Core.CellValue.FromNumber(48.5));
            base.SetInitialValue("sheet3!U15", ExcelModel.Core.CellValue.FromNumber(49d));
            base.SetInitialValue("sheet3!V15", ExcelModel.Core.CellValue.FromNumber(52d));
            base.SetInitialValue("sheet3!W15", ExcelModel.Core.CellValue.FromNumber(56d));
            base.SetInitialValue("sheet3!X15", ExcelModel.Core.CellValue.FromNumber(62d));
            base.SetInitialValue("sheet3!Y15", ExcelModel.Core.CellValue.FromNumber(64d));
            base.SetInitialValue("sheet3!Z15", ExcelModel.Core.CellValue.FromNumber(70d));
            base.SetInitialValue("sheet3!AA15", ExcelModel.Core.CellValue.FromNumber(73.2));
            base.SetInitialValue("sheet3!AB15", ExcelModel.Core.CellValue.FromNumber(75d));
            base.SetInitialValue("sheet3!AC15", ExcelModel.Core.CellValue.FromNumber(79d));
            base.SetInitialValue("sheet3!AD15", ExcelModel.Core.CellValue.FromNumber(82d));
            base.SetInitialValue("sheet3!AE15", ExcelModel.Core.CellValue.FromNumber(86d));
            base.SetInitialValue("sheet3!AF15", ExcelModel.Core.CellValue.FromNumber(99d));
            base.SetInitialValue("sheet3!AG15", ExcelModel.Core.CellValue.FromNumber(103.5));
            base.SetInitialValue("sheet3!AH15", ExcelModel.Core.CellValue.FromNumber(107d));
            base.SetInitialValue("sheet3!AI15", ExcelModel.Core.CellValue.FromNumber(116d));
            base.SetInitialValue("sheet3!AJ15", ExcelModel.Core.CellValue.FromNumber(126d));
            base.SetInitialValue("sheet3!AK15", ExcelModel.Core.CellValue.FromNumber(135d));
            // Row 16 follows the same full-width layout as row 15, rising from 3 in C to 99 in AK.
            // C16 = 3 and D16 = 5 match O42 and O44 in the diameter table further down.
            base.SetInitialValue("sheet3!A16", ExcelModel.Core.CellValue.FromText("ALU"));
            base.SetInitialValue("sheet3!B16", ExcelModel.Core.CellValue.FromText("Folia alu2"));
            base.SetInitialValue("sheet3!C16", ExcelModel.Core.CellValue.FromNumber(3d));
            base.SetInitialValue("sheet3!D16", ExcelModel.Core.CellValue.FromNumber(5d));
            base.SetInitialValue("sheet3!E16", ExcelModel.Core.CellValue.FromNumber(6.5));
            base.SetInitialValue("sheet3!F16", ExcelModel.Core.CellValue.FromNumber(7d));
            base.SetInitialValue("sheet3!G16", ExcelModel.Core.CellValue.FromNumber(8d));
            base.SetInitialValue("sheet3!H16", ExcelModel.Core.CellValue.FromNumber(8.5));
            base.SetInitialValue("sheet3!I16", ExcelModel.Core.CellValue.FromNumber(11.5));
            base.SetInitialValue("sheet3!J16", ExcelModel.Core.CellValue.FromNumber(12.5));
            base.SetInitialValue("sheet3!K16", ExcelModel.Core.CellValue.FromNumber(14d));
            base.SetInitialValue("sheet3!L16", ExcelModel.Core.CellValue.FromNumber(15d));
            base.SetInitialValue("sheet3!M16", ExcelModel.Core.CellValue.FromNumber(18.2));
            base.SetInitialValue("sheet3!N16", ExcelModel.Core.CellValue.FromNumber(23.4));
            base.SetInitialValue("sheet3!O16", ExcelModel.Core.CellValue.FromNumber(23.5));
            base.SetInitialValue("sheet3!P16", ExcelModel.Core.CellValue.FromNumber(24d));
            base.SetInitialValue("sheet3!Q16", ExcelModel.Core.CellValue.FromNumber(27.5));
            base.SetInitialValue("sheet3!R16", ExcelModel.Core.CellValue.FromNumber(27.5));
            base.SetInitialValue("sheet3!S16", ExcelModel.Core.CellValue.FromNumber(32d));
            base.SetInitialValue("sheet3!T16", ExcelModel.Core.CellValue.FromNumber(37d));
            base.SetInitialValue("sheet3!U16", ExcelModel.Core.CellValue.FromNumber(38d));
            base.SetInitialValue("sheet3!V16", ExcelModel.Core.CellValue.FromNumber(39d));
            base.SetInitialValue("sheet3!W16", ExcelModel.Core.CellValue.FromNumber(42d));
            base.SetInitialValue("sheet3!X16", ExcelModel.Core.CellValue.FromNumber(46d));
            base.SetInitialValue("sheet3!Y16", ExcelModel.Core.CellValue.FromNumber(47d));
            base.SetInitialValue("sheet3!Z16", ExcelModel.Core.CellValue.FromNumber(53d));
            base.SetInitialValue("sheet3!AA16", ExcelModel.Core.CellValue.FromNumber(56d));
            base.SetInitialValue("sheet3!AB16", ExcelModel.Core.CellValue.FromNumber(57d));
            base.SetInitialValue("sheet3!AC16", ExcelModel.Core.CellValue.FromNumber(59d));
            base.SetInitialValue("sheet3!AD16", ExcelModel.Core.CellValue.FromNumber(62d));
            base.SetInitialValue("sheet3!AE16", ExcelModel.Core.CellValue.FromNumber(67d));
            base.SetInitialValue("sheet3!AF16", ExcelModel.Core.CellValue.FromNumber(79d));
            base.SetInitialValue("sheet3!AG16", ExcelModel.Core.CellValue.FromNumber(81d));
            base.SetInitialValue("sheet3!AH16", ExcelModel.Core.CellValue.FromNumber(85d));
            base.SetInitialValue("sheet3!AI16", ExcelModel.Core.CellValue.FromNumber(91d));
            base.SetInitialValue("sheet3!AJ16", ExcelModel.Core.CellValue.FromNumber(95d));
            base.SetInitialValue("sheet3!AK16", ExcelModel.Core.CellValue.FromNumber(99d));
            // Row 17 ("stal ZN", "blacha") rises from 5 in F to 21 in AI. Row 25 is identical, and
            // so are the five values of row 9 from X onward.
            base.SetInitialValue("sheet3!A17", ExcelModel.Core.CellValue.FromText("stal ZN"));
            base.SetInitialValue("sheet3!B17", ExcelModel.Core.CellValue.FromText("blacha"));
            base.SetInitialValue("sheet3!F17", ExcelModel.Core.CellValue.FromNumber(5d));
            base.SetInitialValue("sheet3!G17", ExcelModel.Core.CellValue.FromNumber(6d));
            base.SetInitialValue("sheet3!K17", ExcelModel.Core.CellValue.FromNumber(7d));
            base.SetInitialValue("sheet3!N17", ExcelModel.Core.CellValue.FromNumber(9d));
            base.SetInitialValue("sheet3!R17", ExcelModel.Core.CellValue.FromNumber(10d));
            base.SetInitialValue("sheet3!T17", ExcelModel.Core.CellValue.FromNumber(11d));
            base.SetInitialValue("sheet3!X17", ExcelModel.Core.CellValue.FromNumber(13d));
            base.SetInitialValue("sheet3!AB17", ExcelModel.Core.CellValue.FromNumber(14d));
            base.SetInitialValue("sheet3!AD17", ExcelModel.Core.CellValue.FromNumber(14d));
            base.SetInitialValue("sheet3!AH17", ExcelModel.Core.CellValue.FromNumber(18d));
            base.SetInitialValue("sheet3!AI17", ExcelModel.Core.CellValue.FromNumber(21d));
            // Row 18 repeats row 10 value for value: 1, 1, 2, 3, 3, 3, 4, 6, 7, 8, 10 across the
            // eleven columns.
            base.SetInitialValue("sheet3!A18", ExcelModel.Core.CellValue.FromText("Stal ZN"));
            base.SetInitialValue("sheet3!B18", ExcelModel.Core.CellValue.FromText("pręt"));
            base.SetInitialValue("sheet3!F18", ExcelModel.Core.CellValue.FromNumber(1d));
            base.SetInitialValue("sheet3!G18", ExcelModel.Core.CellValue.FromNumber(1d));
            base.SetInitialValue("sheet3!K18", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!N18", ExcelModel.Core.CellValue.FromNumber(3d));
            base.SetInitialValue("sheet3!R18", ExcelModel.Core.CellValue.FromNumber(3d));
            base.SetInitialValue("sheet3!T18", ExcelModel.Core.CellValue.FromNumber(3d));
            base.SetInitialValue("sheet3!X18", ExcelModel.Core.CellValue.FromNumber(4d));
            base.SetInitialValue("sheet3!AB18", ExcelModel.Core.CellValue.FromNumber(6d));
            base.SetInitialValue("sheet3!AD18", ExcelModel.Core.CellValue.FromNumber(7d));
            base.SetInitialValue("sheet3!AH18", ExcelModel.Core.CellValue.FromNumber(8d));
            base.SetInitialValue("sheet3!AI18", ExcelModel.Core.CellValue.FromNumber(10d));
            // Row 19 repeats row 11, with 2 in each of the eleven columns.
            base.SetInitialValue("sheet3!A19", ExcelModel.Core.CellValue.FromText("ALU"));
            base.SetInitialValue("sheet3!B19", ExcelModel.Core.CellValue.FromText("Piasta"));
            base.SetInitialValue("sheet3!F19", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!G19", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!K19", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!N19", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!R19", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!T19", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!X19", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!AB19", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!AD19", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!AH19", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!AI19", ExcelModel.Core.CellValue.FromNumber(2d));
            // Row 20 holds this block's totals as literals. They are not the column sums of rows
            // 14 to 19. For F, 2 + 11.7 + 7 + 5 + 1 + 2 gives 28.7, while F20 is 32, so these
            // numbers cannot be rebuilt from the rows above them.
            base.SetInitialValue("sheet3!A20", ExcelModel.Core.CellValue.FromText("total"));
            base.SetInitialValue("sheet3!B20", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("sheet3!F20", ExcelModel.Core.CellValue.FromNumber(32d));
            base.SetInitialValue("sheet3!G20", ExcelModel.Core.CellValue.FromNumber(36.76));
            base.SetInitialValue("sheet3!K20", ExcelModel.Core.CellValue.FromNumber(55d));
            base.SetInitialValue("sheet3!N20", ExcelModel.Core.CellValue.FromNumber(74.13));
            base.SetInitialValue("sheet3!R20", ExcelModel.Core.CellValue.FromNumber(89.27));
            base.SetInitialValue("sheet3!T20", ExcelModel.Core.CellValue.FromNumber(113.32));
            base.SetInitialValue("sheet3!X20", ExcelModel.Core.CellValue.FromNumber(145.25));
            base.SetInitialValue("sheet3!AB20", ExcelModel.Core.CellValue.FromNumber(170.87));
            base.SetInitialValue("sheet3!AD20", ExcelModel.Core.CellValue.FromNumber(183.67));
            base.SetInitialValue("sheet3!AH20", ExcelModel.Core.CellValue.FromNumber(241.56));
            base.SetInitialValue("sheet3!AI20", ExcelModel.Core.CellValue.FromNumber(267.75));
            // The second block begins here. Rows 22 to 27 repeat rows 14 to 19 except for N23 and
            // all of row 24, and row 28 then holds their exact column sums.
            base.SetInitialValue("sheet3!A22", ExcelModel.Core.CellValue.FromText("Stal czarna C45?"));
            base.SetInitialValue("sheet3!B22", ExcelModel.Core.CellValue.FromText("Oś"));
            base.SetInitialValue("sheet3!F22", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!G22", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!K22", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!N22", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!R22", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!T22", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!X22", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!AB22", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!AD22", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!AH22", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!AI22", ExcelModel.Core.CellValue.FromNumber(2d));
            // The label for this block, "TOTAL", goes in AL, matching the position of "H" in AL14.
            base.SetInitialValue("sheet3!AL22", ExcelModel.Core.CellValue.FromText("TOTAL"));
            // Row 23 repeats row 15 cell for cell, except in N, where it holds 30.2 against 31.9
            // in N15.
            base.SetInitialValue("sheet3!A23", ExcelModel.Core.CellValue.FromText("ALU"));
            base.SetInitialValue("sheet3!B23", ExcelModel.Core.CellValue.FromText("Folia alu1"));
            base.SetInitialValue("sheet3!C23", ExcelModel.Core.CellValue.FromNumber(5.2));
            base.SetInitialValue("sheet3!D23", ExcelModel.Core.CellValue.FromNumber(7.8));
            base.SetInitialValue("sheet3!E23", ExcelModel.Core.CellValue.FromNumber(11.4));
            base.SetInitialValue("sheet3!F23", ExcelModel.Core.CellValue.FromNumber(11.7));
            base.SetInitialValue("sheet3!G23", ExcelModel.Core.CellValue.FromNumber(15.1));
            base.SetInitialValue("sheet3!H23", ExcelModel.Core.CellValue.FromNumber(15.5));
            base.SetInitialValue("sheet3!I23", ExcelModel.Core.CellValue.FromNumber(18.8));
            base.SetInitialValue("sheet3!J23", ExcelModel.Core.CellValue.FromNumber(20d));
            base.SetInitialValue("sheet3!K23", ExcelModel.Core.CellValue.FromNumber(21.7));
            base.SetInitialValue("sheet3!L23", ExcelModel.Core.CellValue.FromNumber(23d));
            base.SetInitialValue("sheet3!M23", ExcelModel.Core.CellValue.FromNumber(27.8));
            // N23 feeds the stored total N28 = 68.7, which comes from 2 + 30.2 + 22.5 + 9 + 3 + 2.
            // Changing N23 without changing N28 breaks that equality.
            base.SetInitialValue("sheet3!N23", ExcelModel.Core.CellValue.FromNumber(30.2));
            base.SetInitialValue("sheet3!O23", ExcelModel.Core.CellValue.FromNumber(32d));
            base.SetInitialValue("sheet3!P23", ExcelModel.Core.CellValue.FromNumber(35d));
            base.SetInitialValue("sheet3!Q23", ExcelModel.Core.CellValue.FromNumber(37.5));
            base.SetInitialValue("sheet3!R23", ExcelModel.Core.CellValue.FromNumber(37.6));
            base.SetInitialValue("sheet3!S23", ExcelModel.Core.CellValue.FromNumber(43d));
            base.SetInitialValue("sheet3!T23", ExcelModel.Core.CellValue.FromNumber(48.5));
            base.SetInitialValue("sheet3!U23", ExcelModel.Core.CellValue.FromNumber(49d));
            base.SetInitialValue("sheet3!V23", ExcelModel.Core.CellValue.FromNumber(52d));
            base.SetInitialValue("sheet3!W23", ExcelModel.Core.CellValue.FromNumber(56d));
            base.SetInitialValue("sheet3!X23", ExcelModel.Core.CellValue.FromNumber(62d));
            base.SetInitialValue("sheet3!Y23", ExcelModel.Core.CellValue.FromNumber(64d));
            base.SetInitialValue("sheet3!Z23", ExcelModel.Core.CellValue.FromNumber(70d));
            base.SetInitialValue("sheet3!AA23", ExcelModel.Core.CellValue.FromNumber(73.2));
            base.SetInitialValue("sheet3!AB23", ExcelModel.Core.CellValue.FromNumber(75d));
            base.SetInitialValue("sheet3!AC23", ExcelModel.Core.CellValue.FromNumber(79d));
            base.SetInitialValue("sheet3!AD23", ExcelModel.Core.CellValue.FromNumber(82d));
            base.SetInitialValue("sheet3!AE23", ExcelModel.Core.CellValue.FromNumber(86d));
            base.SetInitialValue("sheet3!AF23", ExcelModel.Core.CellValue.FromNumber(99d));
            base.SetInitialValue("sheet3!AG23", ExcelModel.Core.CellValue.FromNumber(103.5));
            base.SetInitialValue("sheet3!AH23", ExcelModel.Core.CellValue.FromNumber(107d));
            base.SetInitialValue("sheet3!AI23", ExcelModel.Core.CellValue.FromNumber(116d));
            base.SetInitialValue("sheet3!AJ23", ExcelModel.Core.CellValue.FromNumber(126d));
            base.SetInitialValue("sheet3!AK23", ExcelModel.Core.CellValue.FromNumber(135d));
            // Row 24 differs from row 16 in every column, for example C 3.8 against 3, and AK 101
            // against 99. C24 = 3.8 and D24 = 5.6 match T42 and T44 in the diameter table.
            base.SetInitialValue("sheet3!A24", ExcelModel.Core.CellValue.FromText("ALU"));
            base.SetInitialValue("sheet3!B24", ExcelModel.Core.CellValue.FromText("Folia alu2"));
            base.SetInitialValue("sheet3!C24", ExcelModel.Core.CellValue.FromNumber(3.8));
            base.SetInitialValue("sheet3!D24", ExcelModel.Core.CellValue.FromNumber(5.6));
            base.SetInitialValue("sheet3!E24", ExcelModel.Core.CellValue.FromNumber(7d));
            base.SetInitialValue("sheet3!F24", ExcelModel.Core.CellValue.FromNumber(7.5));
            base.SetInitialValue("sheet3!G24", ExcelModel.Core.CellValue.FromNumber(8.5));
            base.SetInitialValue("sheet3!H24", ExcelModel.Core.CellValue.FromNumber(9d));
            base.SetInitialValue("sheet3!I24", ExcelModel.Core.CellValue.FromNumber(12d));
            base.SetInitialValue("sheet3!J24", ExcelModel.Core.CellValue.FromNumber(13.3));
            base.SetInitialValue("sheet3!K24", ExcelModel.Core.CellValue.FromNumber(14.5));
            base.SetInitialValue("sheet3!L24", ExcelModel.Core.CellValue.FromNumber(15.5));
            base.SetInitialValue("sheet3!M24", ExcelModel.Core.CellValue.FromNumber(19d));
            base.SetInitialValue("sheet3!N24", ExcelModel.Core.CellValue.FromNumber(22.5));
            base.SetInitialValue("sheet3!O24", ExcelModel.Core.CellValue.FromNumber(24d));
            base.SetInitialValue("sheet3!P24", ExcelModel.Core.CellValue.FromNumber(24.5));
            base.SetInitialValue("sheet3!Q24", ExcelModel.Core.CellValue.FromNumber(28d));
            base.SetInitialValue("sheet3!R24", ExcelModel.Core.CellValue.FromNumber(28d));
            base.SetInitialValue("sheet3!S24", ExcelModel.Core.CellValue.FromNumber(33d));
            base.SetInitialValue("sheet3!T24", ExcelModel.Core.CellValue.FromNumber(38d));
            base.SetInitialValue("sheet3!U24", ExcelModel.Core.CellValue.FromNumber(39d));
            base.SetInitialValue("sheet3!V24", ExcelModel.Core.CellValue.FromNumber(40d));
            base.SetInitialValue("sheet3!W24", ExcelModel.Core.CellValue.FromNumber(43.5));
            base.SetInitialValue("sheet3!X24", ExcelModel.Core.CellValue.FromNumber(47.5));
            base.SetInitialValue("sheet3!Y24", ExcelModel.Core.CellValue.FromNumber(49d));
            base.SetInitialValue("sheet3!Z24", ExcelModel.Core.CellValue.FromNumber(55d));
            base.SetInitialValue("sheet3!AA24", ExcelModel.Core.CellValue.FromNumber(58.5));
            base.SetInitialValue("sheet3!AB24", ExcelModel.Core.CellValue.FromNumber(59.5));
            base.SetInitialValue("sheet3!AC24", ExcelModel.Core.CellValue.FromNumber(61d));
            base.SetInitialValue("sheet3!AD24", ExcelModel.Core.CellValue.FromNumber(64d));
            base.SetInitialValue("sheet3!AE24", ExcelModel.Core.CellValue.FromNumber(69d));
            base.SetInitialValue("sheet3!AF24", ExcelModel.Core.CellValue.FromNumber(81d));
            base.SetInitialValue("sheet3!AG24", ExcelModel.Core.CellValue.FromNumber(83d));
            base.SetInitialValue("sheet3!AH24", ExcelModel.Core.CellValue.FromNumber(87d));
            base.SetInitialValue("sheet3!AI24", ExcelModel.Core.CellValue.FromNumber(93d));
            base.SetInitialValue("sheet3!AJ24", ExcelModel.Core.CellValue.FromNumber(97d));
            base.SetInitialValue("sheet3!AK24", ExcelModel.Core.CellValue.FromNumber(101d));
            // Row 25 repeats row 17: 5, 6, 7, 9, 10, 11, 13, 14, 14, 18, 21.
            base.SetInitialValue("sheet3!A25", ExcelModel.Core.CellValue.FromText("stal ZN"));
            base.SetInitialValue("sheet3!B25", ExcelModel.Core.CellValue.FromText("blacha"));
            base.SetInitialValue("sheet3!F25", ExcelModel.Core.CellValue.FromNumber(5d));
            base.SetInitialValue("sheet3!G25", ExcelModel.Core.CellValue.FromNumber(6d));
            base.SetInitialValue("sheet3!K25", ExcelModel.Core.CellValue.FromNumber(7d));
            base.SetInitialValue("sheet3!N25", ExcelModel.Core.CellValue.FromNumber(9d));
            base.SetInitialValue("sheet3!R25", ExcelModel.Core.CellValue.FromNumber(10d));
            base.SetInitialValue("sheet3!T25", ExcelModel.Core.CellValue.FromNumber(11d));
            base.SetInitialValue("sheet3!X25", ExcelModel.Core.CellValue.FromNumber(13d));
            base.SetInitialValue("sheet3!AB25", ExcelModel.Core.CellValue.FromNumber(14d));
            base.SetInitialValue("sheet3!AD25", ExcelModel.Core.CellValue.FromNumber(14d));
            base.SetInitialValue("sheet3!AH25", ExcelModel.Core.CellValue.FromNumber(18d));
            base.SetInitialValue("sheet3!AI25", ExcelModel.Core.CellValue.FromNumber(21d));
            // Row 26 repeats rows 10 and 18.
            base.SetInitialValue("sheet3!A26", ExcelModel.Core.CellValue.FromText("Stal ZN"));
            base.SetInitialValue("sheet3!B26", ExcelModel.Core.CellValue.FromText("pręt"));
            base.SetInitialValue("sheet3!F26", ExcelModel.Core.CellValue.FromNumber(1d));
            base.SetInitialValue("sheet3!G26", ExcelModel.Core.CellValue.FromNumber(1d));
            base.SetInitialValue("sheet3!K26", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!N26", ExcelModel.Core.CellValue.FromNumber(3d));
            base.SetInitialValue("sheet3!R26", ExcelModel.Core.CellValue.FromNumber(3d));
            base.SetInitialValue("sheet3!T26", ExcelModel.Core.CellValue.FromNumber(3d));
            base.SetInitialValue("sheet3!X26", ExcelModel.Core.CellValue.FromNumber(4d));
            base.SetInitialValue("sheet3!AB26", ExcelModel.Core.CellValue.FromNumber(6d));
            base.SetInitialValue("sheet3!AD26", ExcelModel.Core.CellValue.FromNumber(7d));
            base.SetInitialValue("sheet3!AH26", ExcelModel.Core.CellValue.FromNumber(8d));
            base.SetInitialValue("sheet3!AI26", ExcelModel.Core.CellValue.FromNumber(10d));
            // Row 27 repeats rows 11 and 19, with 2 in each column.
            base.SetInitialValue("sheet3!A27", ExcelModel.Core.CellValue.FromText("ALU"));
            base.SetInitialValue("sheet3!B27", ExcelModel.Core.CellValue.FromText("Piasta"));
            base.SetInitialValue("sheet3!F27", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!G27", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!K27", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!N27", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!R27", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!T27", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!X27", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!AB27", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!AD27", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!AH27", ExcelModel.Core.CellValue.FromNumber(2d));
            base.SetInitialValue("sheet3!AI27", ExcelModel.Core.CellValue.FromNumber(2d));
            // Each number in row 28 equals the sum of rows 22 to 27 in its column. For F: 2 + 11.7
            // + 7.5 + 5 + 1 + 2 = 29.2. For AD: 2 + 82 + 64 + 14 + 7 + 2 = 171.
            base.SetInitialValue("sheet3!A28", ExcelModel.Core.CellValue.FromText("total"));
            base.SetInitialValue("sheet3!B28", ExcelModel.Core.CellValue.FromText("kg"));
            // F28 comes from the trace above. G28 likewise gives 2 + 15.1 + 8.5 + 6 + 1 + 2 =
            // 34.6, and AI28 gives 2 + 116 + 93 + 21 + 10 + 2 = 244. Any edit to rows 22 to 27 in
            // these columns needs the matching change here.
            base.SetInitialValue("sheet3!F28", ExcelModel.Core.CellValue.FromNumber(29.2));
            base.SetInitialValue("sheet3!G28", ExcelModel.Core.CellValue.FromNumber(34.6));
            base.SetInitialValue("sheet3!K28", ExcelModel.Core.CellValue.FromNumber(49.2));
            base.SetInitialValue("sheet3!N28", ExcelModel.Core.CellValue.FromNumber(68.7));
            base.SetInitialValue("sheet3!R28", ExcelModel.Core.CellValue.FromNumber(82.6));
            base.SetInitialValue("sheet3!T28", ExcelModel.Core.CellValue.FromNumber(104.5));
            base.SetInitialValue("sheet3!X28", ExcelModel.Core.CellValue.FromNumber(130.5));
            base.SetInitialValue("sheet3!AB28", ExcelModel.Core.CellValue.FromNumber(158.5));
            base.SetInitialValue("sheet3!AD28", ExcelModel.Core.CellValue.FromNumber(171d));
            base.SetInitialValue("sheet3!AH28", ExcelModel.Core.CellValue.FromNumber(224d));
            base.SetInitialValue("sheet3!AI28", ExcelModel.Core.CellValue.FromNumber(244d));
            // Row 30 ("stal ZN", "WAGA KL.") uses the same eleven columns, from 27 in F up to 209
            // in AI. No shown arithmetic ties it to the totals above it (F30 = 27 against F28 =
            // 29.2), so it stands alone.
            base.SetInitialValue("sheet3!A30", ExcelModel.Core.CellValue.FromText("stal ZN"));
            base.SetInitialValue("sheet3!B30", ExcelModel.Core.CellValue.FromText("WAGA KL."));
            base.SetInitialValue("sheet3!F30", ExcelModel.Core.CellValue.FromNumber(27d));
            base.SetInitialValue("sheet3!G30", ExcelModel.Core.CellValue.FromNumber(29d));
            base.SetInitialValue("sheet3!K30", ExcelModel.Core.CellValue.FromNumber(33d));
            base.SetInitialValue("sheet3!N30", ExcelModel.Core.CellValue.FromNumber(58d));
            base.SetInitialValue("sheet3!R30", ExcelModel.Core.CellValue.FromNumber(71d));
            base.SetInitialValue("sheet3!T30", ExcelModel.Core.CellValue.FromNumber(88d));
            base.SetInitialValue("sheet3!X30", ExcelModel.Core.CellValue.FromNumber(95d));
            base.SetInitialValue("sheet3!AB30", ExcelModel.Core.CellValue.FromNumber(107d));
            base.SetInitialValue("sheet3!AD30", ExcelModel.Core.CellValue.FromNumber(142d));
            base.SetInitialValue("sheet3!AH30", ExcelModel.Core.CellValue.FromNumber(152d));
            base.SetInitialValue("sheet3!AI30", ExcelModel.Core.CellValue.FromNumber(209d));
            // Row 34 opens the diameter table. The labels "NH" in G, "H" in N and "Total" in S
            // head three column groups, G to M, N to R and S to W.
            base.SetInitialValue("sheet3!A34", ExcelModel.Core.CellValue.FromText("plate distance of exchanger"));
            base.SetInitialValue("sheet3!G34", ExcelModel.Core.CellValue.FromText("NH"));
            base.SetInitialValue("sheet3!N34", ExcelModel.Core.CellValue.FromText("H"));
            base.SetInitialValue("sheet3!S34", ExcelModel.Core.CellValue.FromText("Total"));
            // Row 35 names each column. N to R and S to W carry the same five names (foil masses,
            // matrix, wheel total, "dessicant"), so those two groups are meant to be read side by
            // side.
            base.SetInitialValue("sheet3!B35", ExcelModel.Core.CellValue.FromText("diameter of wheel "));
            base.SetInitialValue("sheet3!D35", ExcelModel.Core.CellValue.FromText("coef1"));
            base.SetInitialValue("sheet3!E35", ExcelModel.Core.CellValue.FromText("coef2"));
            base.SetInitialValue("sheet3!G35", ExcelModel.Core.CellValue.FromText("mass of Folia alu1"));
            base.SetInitialValue("sheet3!H35", ExcelModel.Core.CellValue.FromText("heat transfer surface aera alu1 (200mm)"));
            base.SetInitialValue("sheet3!I35", ExcelModel.Core.CellValue.FromText("mass of Folia alu2"));
            base.SetInitialValue("sheet3!J35", ExcelModel.Core.CellValue.FromText("heat transfer surface aera alu2 (196 mm)"));
            base.SetInitialValue("sheet3!K35", ExcelModel.Core.CellValue.FromText("mass of matrix"));
            base.SetInitialValue("sheet3!L35", ExcelModel.Core.CellValue.FromText("heat transfer surface aera alu"));
            base.SetInitialValue("sheet3!M35", ExcelModel.Core.CellValue.FromText("total mass of wheel"));
            base.SetInitialValue("sheet3!N35", ExcelModel.Core.CellValue.FromText("mass of Folia alu1"));
            base.SetInitialValue("sheet3!O35", ExcelModel.Core.CellValue.FromText("mass of Folia alu2"));
            base.SetInitialValue("sheet3!P35", ExcelModel.Core.CellValue.FromText("mass of matrix"));
            base.SetInitialValue("sheet3!Q35", ExcelModel.Core.CellValue.FromText("total mass of wheel"));
            base.SetInitialValue("sheet3!R35", ExcelModel.Core.CellValue.FromText("mass of dessicant"));
            base.SetInitialValue("sheet3!S35", ExcelModel.Core.CellValue.FromText("mass of Folia alu1"));
            base.SetInitialValue("sheet3!T35", ExcelModel.Core.CellValue.FromText("mass of Folia alu2"));
            base.SetInitialValue("sheet3!U35", ExcelModel.Core.CellValue.FromText("mass of matrix"));
            base.SetInitialValue("sheet3!V35", ExcelModel.Core.CellValue.FromText("total mass of wheel"));
            base.SetInitialValue("sheet3!W35", ExcelModel.Core.CellValue.FromText("mass of dessicant"));
            // Row 36 gives units: B in mm, C in m, mass columns in kg. Under G to L the units
            // alternate kg and m2, pairing each mass with an area.
            base.SetInitialValue("sheet3!B36", ExcelModel.Core.CellValue.FromText("mm"));
            base.SetInitialValue("sheet3!C36", ExcelModel.Core.CellValue.FromText("m"));
            base.SetInitialValue("sheet3!G36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("sheet3!H36", ExcelModel.Core.CellValue.FromText("m2"));
            base.SetInitialValue("sheet3!I36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("sheet3!J36", ExcelModel.Core.CellValue.FromText("m2"));
            base.SetInitialValue("sheet3!K36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("sheet3!L36", ExcelModel.Core.CellValue.FromText("m2"));
            base.SetInitialValue("sheet3!M36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("sheet3!N36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("sheet3!O36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("sheet3!P36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("sheet3!Q36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("sheet3!R36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("sheet3!S36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("sheet3!T36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("sheet3!U36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("sheet3!V36", ExcelModel.Core.CellValue.FromText("kg"));
            base.SetInitialValue("sheet3!W36", ExcelModel.Core.CellValue.FromText("kg"));
            // Row 37 is the first data row, with diameter 500 in B. In every full row K = G + I,
            // and here 6.255 + 3.7 = 9.955. The diameters in B run 500, 550, 600, 670, 700, 710,
            // 750, 810, 800, 900, 930, 931, so 810 in row 44 comes before 800 in row 45.
            base.SetInitialValue("sheet3!B37", ExcelModel.Core.CellValue.FromNumber(500d));
            base.SetInitialValue("sheet3!G37", ExcelModel.Core.CellValue.FromNumber(6.255));
            // Area follows mass by one fixed factor. H37 / G37 = 32.9367 / 6.255 ≈ 5.26565, and
            // J37 / I37 = 19.4829 / 3.7 gives the same factor. It holds in every row through row
            // 48, so a mass change needs the area rescaled by this factor.
            base.SetInitialValue("sheet3!H37", ExcelModel.Core.CellValue.FromNumber(32.93665420462324));
            base.SetInitialValue("sheet3!I37", ExcelModel.Core.CellValue.FromNumber(3.7));
            base.SetInitialValue("sheet3!J37", ExcelModel.Core.CellValue.FromNumber(19.48291295876994));
            base.SetInitialValue("sheet3!K37", ExcelModel.Core.CellValue.FromNumber(9.955));
            // L is the sum of the two areas: 32.93665420462324 + 19.48291295876994 =
            // 52.41956716339318, the value stored here.
            base.SetInitialValue("sheet3!L37", ExcelModel.Core.CellValue.FromNumber(52.41956716339318));
            // Column A holds a label only on rows 38, 40, 42, 43, 44, 47 and 48. Rows 37, 39, 41,
            // 45 and 46 have a diameter but no label.
            base.SetInitialValue("sheet3!A38", ExcelModel.Core.CellValue.FromText("VVSc11"));
            // Row 38 (550) sits halfway between rows 37 (500) and 39 (600), and its masses are the
            // midpoints of those rows. G38 = (6.255 + 8.845) / 2 = 7.55 and I38 = (3.7 + 5.89) / 2
            // = 4.795.
            base.SetInitialValue("sheet3!B38", ExcelModel.Core.CellValue.FromNumber(550d));
            // 7.550000000000001 is the midpoint above as double arithmetic produces it. It is kept
            // at full double precision, so a comparison against the literal 7.55 is not exact.
            base.SetInitialValue("sheet3!G38", ExcelModel.Core.CellValue.FromNumber(7.550000000000001));
            base.SetInitialValue("sheet3!H38", ExcelModel.Core.CellValue.FromNumber(39.75567374019272));
            base.SetInitialValue("sheet3!I38", ExcelModel.Core.CellValue.FromNumber(4.795));
            base.SetInitialValue("sheet3!J38", ExcelModel.Core.CellValue.FromNumber(25.24880206413564));
            // K38 follows K = G + I. The sum of 7.55 and 4.795 is stored with its double rounding,
            // 12.344999999999999, rather than 12.345.
            base.SetInitialValue("sheet3!K38", ExcelModel.Core.CellValue.FromNumber(12.344999999999999));
            base.SetInitialValue("sheet3!L38", ExcelModel.Core.CellValue.FromNumber(65.00447580432835));
            base.SetInitialValue("sheet3!B39", ExcelModel.Core.CellValue.FromNumber(600d));
            base.SetInitialValue("sheet3!G39", ExcelModel.Core.CellValue.FromNumber(8.845));
            base.SetInitialValue("sheet3!H39", ExcelModel.Core.CellValue.FromNumber(46.5746932757622));
            base.SetInitialValue("sheet3!I39", ExcelModel.Core.CellValue.FromNumber(5.89));
            base.SetInitialValue("sheet3!J39", ExcelModel.Core.CellValue.FromNumber(31.014691169501337));
            base.SetInitialValue("sheet3!K39", ExcelModel.Core.CellValue.FromNumber(14.735));
            base.SetInitialValue("sheet3!L39", ExcelModel.Core.CellValue.FromNumber(77.58938444526353));
            base.SetInitialValue("sheet3!A40", ExcelModel.Core.CellValue.FromText("VVSc.14"));
            // Row 40 (670) interpolates linearly between row 39 (600) and row 41 (700) at 70 % of
            // the way. G40 = 8.845 + 0.7 × (12.88 − 8.845) = 11.6695 and I40 = 5.89 + 0.7 × (7.5 −
            // 5.89) = 7.017, with K40 = 18.6865 their sum.
            base.SetInitialValue("sheet3!B40", ExcelModel.Core.CellValue.FromNumber(670d));
            base.SetInitialValue("sheet3!G40", ExcelModel.Core.CellValue.FromNumber(11.669500000000001));
            base.SetInitialValue("sheet3!H40", ExcelModel.Core.CellValue.FromNumber(61.44752777631509));
            base.SetInitialValue("sheet3!I40", ExcelModel.Core.CellValue.FromNumber(7.0169999999999995));
            base.SetInitialValue("sheet3!J40", ExcelModel.Core.CellValue.FromNumber(36.949081143699644));
            base.SetInitialValue("sheet3!K40", ExcelModel.Core.CellValue.FromNumber(18.686500000000002));
            base.SetInitialValue("sheet3!L40", ExcelModel.Core.CellValue.FromNumber(98.39660892001473));
            base.SetInitialValue("sheet3!B41", ExcelModel.Core.CellValue.FromNumber(700d));
            base.SetInitialValue("sheet3!G41", ExcelModel.Core.CellValue.FromNumber(12.88));
            base.SetInitialValue("sheet3!H41", ExcelModel.Core.CellValue.FromNumber(67.82159970512348));
            base.SetInitialValue("sheet3!I41", ExcelModel.Core.CellValue.FromNumber(7.5));
            base.SetInitialValue("sheet3!J41", ExcelModel.Core.CellValue.FromNumber(39.49239113264177));
            base.SetInitialValue("sheet3!K41", ExcelModel.Core.CellValue.FromNumber(20.380000000000003));
            base.SetInitialValue("sheet3!L41", ExcelModel.Core.CellValue.FromNumber(107.31399083776525));
            base.SetInitialValue("sheet3!A42", ExcelModel.Core.CellValue.FromText("VS21"));
            base.SetInitialValue("sheet3!B42", ExcelModel.Core.CellValue.FromNumber(710d));
            // C42 = 0.71 is B42 = 710 mm converted to metres, matching the "m" unit in C36. Rows
            // 42 and 44 are the only rows here with a number in C.
            base.SetInitialValue("sheet3!C42", ExcelModel.Core.CellValue.FromNumber(0.71));
            base.SetInitialValue("sheet3!G42", ExcelModel.Core.CellValue.FromNumber(13.05));
            base.SetInitialValue("sheet3!H42", ExcelModel.Core.CellValue.FromNumber(68.7167605707967));
            base.SetInitialValue("sheet3!I42", ExcelModel.Core.CellValue.FromNumber(8d));
            base.SetInitialValue("sheet3!J42", ExcelModel.Core.CellValue.FromNumber(42.12521720815123));
            base.SetInitialValue("sheet3!K42", ExcelModel.Core.CellValue.FromNumber(21.05));
            base.SetInitialValue("sheet3!L42", ExcelModel.Core.CellValue.FromNumber(110.84197777894792));
            // Row 42 also fills the N-to-W groups. N42 = 5.2 and O42 = 3 match C15 and C16, and
            // P42 = 8.2 is their sum. S42 = 5.2 and T42 = 3.8 match C23 and C24, and U42 = 9 is
            // their sum.
            base.SetInitialValue("sheet3!M42", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet3!N42", ExcelModel.Core.CellValue.FromNumber(5.2));
            base.SetInitialValue("sheet3!O42", ExcelModel.Core.CellValue.FromNumber(3d));
            base.SetInitialValue("sheet3!P42", ExcelModel.Core.CellValue.FromNumber(8.2));
            // The wheel-total and "dessicant" cells of row 42 (M, Q, R, V, W) are all stored as 0,
            // while the matrix masses beside them are not zero.
            base.SetInitialValue("sheet3!Q42", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet3!R42", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet3!S42", ExcelModel.Core.CellValue.FromNumber(5.2));
            base.SetInitialValue("sheet3!T42", ExcelModel.Core.CellValue.FromNumber(3.8));
            base.SetInitialValue("sheet3!U42", ExcelModel.Core.CellValue.FromNumber(9d));
            base.SetInitialValue("sheet3!V42", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet3!W42", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet3!A43", ExcelModel.Core.CellValue.FromText("VVSc.22"));
            base.SetInitialValue("sheet3!B43", ExcelModel.Core.CellValue.FromNumber(750d));
            // C43 is given a one-character text value of a single space, not a number like C42 and
            // C44. Anything reading column C on this row gets text.
            base.SetInitialValue("sheet3!C43", ExcelModel.Core.CellValue.FromText(" "));
            // Row 43 (750) is not a midpoint of rows 41 and 45. (12.88 + 17.4) / 2 would give
            // 15.14, while G43 holds 14.91, so its values stand as entered, though K43 = 14.91 +
            // 8.76 = 23.67 still holds.
            base.SetInitialValue("sheet3!G43", ExcelModel.Core.CellValue.FromNumber(14.91));
            base.SetInitialValue("sheet3!H43", ExcelModel.Core.CellValue.FromNumber(78.51087357169185));
            base.SetInitialValue("sheet3!I43", ExcelModel.Core.CellValue.FromNumber(8.76));
            base.SetInitialValue("sheet3!J43", ExcelModel.Core.CellValue.FromNumber(46.12711284292559));
            base.SetInitialValue("sheet3!K43", ExcelModel.Core.CellValue.FromNumber(23.67));
            base.SetInitialValue("sheet3!L43", ExcelModel.Core.CellValue.FromNumber(124.63798641461744));
            base.SetInitialValue("sheet3!A44", ExcelModel.Core.CellValue.FromText("VS 30"));
            base.SetInitialValue("sheet3!B44", ExcelModel.Core.CellValue.FromNumber(810d));
            // C44 = 0.81 is B44 = 810 mm in metres, the same conversion as C42.
            base.SetInitialValue("sheet3!C44", ExcelModel.Core.CellValue.FromNumber(0.81));
            base.SetInitialValue("sheet3!G44", ExcelModel.Core.CellValue.FromNumber(17.7));
            base.SetInitialValue("sheet3!H44", ExcelModel.Core.CellValue.FromNumber(93.20204307303457));
            base.SetInitialValue("sheet3!I44", ExcelModel.Core.CellValue.FromNumber(9.9));
            base.SetInitialValue("sheet3!J44", ExcelModel.Core.CellValue.FromNumber(52.12995629508714));
            base.SetInitialValue("sheet3!K44", ExcelModel.Core.CellValue.FromNumber(27.6));
            base.SetInitialValue("sheet3!L44", ExcelModel.Core.CellValue.FromNumber(145.33199936812173));
            // Row 44 fills N to W from column D of the foil rows. N44 = 7.8 (D15) + O44 = 5 (D16)
            // gives 12.8 in P. S44 = 7.8 (D23) + T44 = 5.6 (D24) gives 13.4, stored with double
            // rounding as 13.399999999999999 in U.
            base.SetInitialValue("sheet3!M44", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet3!N44", ExcelModel.Core.CellValue.FromNumber(7.8));
            base.SetInitialValue("sheet3!O44", ExcelModel.Core.CellValue.FromNumber(5d));
            base.SetInitialValue("sheet3!P44", ExcelModel.Core.CellValue.FromNumber(12.8));
            base.SetInitialValue("sheet3!Q44", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet3!R44", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet3!S44", ExcelModel.Core.CellValue.FromNumber(7.8));
            base.SetInitialValue("sheet3!T44", ExcelModel.Core.CellValue.FromNumber(5.6));
            base.SetInitialValue("sheet3!U44", ExcelModel.Core.CellValue.FromNumber(13.399999999999999));
            base.SetInitialValue("sheet3!V44", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet3!W44", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet3!B45", ExcelModel.Core.CellValue.FromNumber(800d));
            base.SetInitialValue("sheet3!G45", ExcelModel.Core.CellValue.FromNumber(17.4));
            base.SetInitialValue("sheet3!H45", ExcelModel.Core.CellValue.FromNumber(91.62234742772891));
            base.SetInitialValue("sheet3!I45", ExcelModel.Core.CellValue.FromNumber(9.55));
            base.SetInitialValue("sheet3!J45", ExcelModel.Core.CellValue.FromNumber(50.28697804223053));
            base.SetInitialValue("sheet3!K45", ExcelModel.Core.CellValue.FromNumber(26.95));
            base.SetInitialValue("sheet3!L45", ExcelModel.Core.CellValue.FromNumber(141.90932546995944));
            // Rows 45 and 46 set only P, R, U and W in the right-hand groups, all to 0, and leave
            // the foil-mass columns N, O, S, T and the totals M, Q, V unset.
            base.SetInitialValue("sheet3!P45", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet3!R45", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet3!U45", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet3!W45", ExcelModel.Core.CellValue.FromNumber(0d));
            // Row 46 (900) keeps the same sums: K46 = 21 + 13.33 = 34.33, and L46 = 110.5787 +
            // 70.1911 = 180.7698.
            base.SetInitialValue("sheet3!B46", ExcelModel.Core.CellValue.FromNumber(900d));
            base.SetInitialValue("sheet3!G46", ExcelModel.Core.CellValue.FromNumber(21d));
            base.SetInitialValue("sheet3!H46", ExcelModel.Core.CellValue.FromNumber(110.57869517139696));
            base.SetInitialValue("sheet3!I46", ExcelModel.Core.CellValue.FromNumber(13.33));
            base.SetInitialValue("sheet3!J46", ExcelModel.Core.CellValue.FromNumber(70.19114317308198));
            base.SetInitialValue("sheet3!K46", ExcelModel.Core.CellValue.FromNumber(34.33));
            base.SetInitialValue("sheet3!L46", ExcelModel.Core.CellValue.FromNumber(180.76983834447896));
            base.SetInitialValue("sheet3!P46", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet3!R46", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet3!U46", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet3!W46", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet3!A47", ExcelModel.Core.CellValue.FromText("VVSc.29"));
            // Row 47 (930) interpolates G between row 46 (900, G = 21) and row 48 (931, G =
            // 22.57): 21 + (30 / 31) × 1.57 = 22.519354838709678. Changing G46 or G48 moves this
            // value only if it is recomputed by hand.
            base.SetInitialValue("sheet3!B47", ExcelModel.Core.CellValue.FromNumber(930d));
            base.SetInitialValue("sheet3!G47", ExcelModel.Core.CellValue.FromNumber(22.519354838709678));
            base.SetInitialValue("sheet3!H47", ExcelModel.Core.CellValue.FromNumber(118.57908924600956));
            base.SetInitialValue("sheet3!I47", ExcelModel.Core.CellValue.FromNumber(14.268709677419356));
            base.SetInitialValue("sheet3!J47", ExcelModel.Core.CellValue.FromNumber(75.13406180516748));
            // K47 = G47 + I47 = 22.519354838709678 + 14.268709677419356, stored as
            // 36.78806451612904. L47 likewise equals H47 + J47.
            base.SetInitialValue("sheet3!K47", ExcelModel.Core.CellValue.FromNumber(36.78806451612904));
            base.SetInitialValue("sheet3!L47", ExcelModel.Core.CellValue.FromNumber(193.71315105117705));
            // Row 48 ("RT-3", 931) sets only A, B, G and H. Its H48 / G48 = 118.8458 / 22.57 keeps
            // the same ≈5.26565 factor as every earlier row.
            base.SetInitialValue("sheet3!A48", ExcelModel.Core.CellValue.FromText("RT-3"));
            base.SetInitialValue("sheet3!B48", ExcelModel.Core.CellValue.FromNumber(931d));
            base.SetInitialValue("sheet3!G48", ExcelModel.Core.CellValue.FromNumber(22.57));
            // This is the last call, so H48 is the final cell this method writes before it
            // returns.
            base.SetInitialValue("sheet3!H48", ExcelModel.Core.CellValue.FromNumber(118.84576904849665));
        }
    }
}
