/*
 * Registers a fixed table of cell-address pairs for the JALVANEX_200mm_total model by calling
 * AddDependency once per pair, with each address written as a "Sheet!Cell" string. The pairs cover
 * a block of Sheet3 in columns U, V, W, Y, Z and AA over rows 40 to 55, the Sheet3 cells of rows
 * 23 and 24 in columns E to P, and six cells shared by the whole block on Sheet4_1000mm_calc and
 * Sheet4. No value is read or computed here, and the method keeps no state of its own. Whatever
 * storage or later use the pairs have is up to AddDependency.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its whole effect is the run of AddDependency
        /// calls below, made from top to bottom in source order. Every address is a string literal,
        /// so the compiler cannot check sheet names or cell references. A mistyped address such as
        /// "Sheet3!Z4l" still builds, and only AddDependency's own handling could reveal it. When
        /// adding a pair, copy the exact sheet spelling used here, including the underscores in
        /// Sheet4_1000mm_calc.
        /// </summary>
        private void InitializeDependencies_Part39()
        {
            // W41's pairs here are only those with Sheet4_1000mm_calc!D38 and Sheet4!D34 to D36.
            // The fuller groups below show the usual shape. A block cell is paired first with a
            // right-hand neighbour, then sometimes with a neighbour in another row, and then with
            // the same six cells: D36, D37 and D38 on Sheet4_1000mm_calc, and D34, D35 and D36 on
            // Sheet4.
            AddDependency("Sheet3!W41", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!W41", "Sheet4!D34");
            AddDependency("Sheet3!W41", "Sheet4!D35");
            AddDependency("Sheet3!W41", "Sheet4!D36");

            // Y41 is paired with the cell one row up, Y40, and with its right-hand neighbour, Z41.
            // In this method only row 41 reaches up to row 40, through the Y41, Z41 and AA41
            // groups. An edit to row 40 of these columns therefore touches just those three groups
            // here.
            AddDependency("Sheet3!Y41", "Sheet3!Y40");
            AddDependency("Sheet3!Y41", "Sheet3!Z41");
            AddDependency("Sheet3!Y41", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Y41", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Y41", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Y41", "Sheet4!D34");
            AddDependency("Sheet3!Y41", "Sheet4!D35");
            AddDependency("Sheet3!Y41", "Sheet4!D36");

            // Same shape moved one column right: Z41 is paired with Z40 above it and with AA41 to
            // its right, then with the six shared cells. That makes eight pairs in the group.
            AddDependency("Sheet3!Z41", "Sheet3!Z40");
            AddDependency("Sheet3!Z41", "Sheet3!AA41");
            AddDependency("Sheet3!Z41", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Z41", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Z41", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Z41", "Sheet4!D34");
            AddDependency("Sheet3!Z41", "Sheet4!D35");
            AddDependency("Sheet3!Z41", "Sheet4!D36");

            // AA is the rightmost column of the block, so its groups never name a right-hand
            // neighbour. AA41 is paired only with AA40 and the six shared cells, giving seven
            // pairs instead of the eight in the Y and Z groups.
            AddDependency("Sheet3!AA41", "Sheet3!AA40");
            AddDependency("Sheet3!AA41", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!AA41", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!AA41", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!AA41", "Sheet4!D34");
            AddDependency("Sheet3!AA41", "Sheet4!D35");
            AddDependency("Sheet3!AA41", "Sheet4!D36");

            // Joins the top rows to the block. In a given column, the row-23 cell is paired with a
            // column-U cell, and the row-24 cell with the column-V cell of the same row. Across
            // this method the mapping is E→41, F→42, G→44, H→45, I→46, J→48, K→49, L→50, M→52,
            // N→53, O→54 and P→55. Rows 43, 47 and 51 are never the target of a row-23 or row-24
            // pair.
            AddDependency("Sheet3!E23", "Sheet3!U41");
            AddDependency("Sheet3!E24", "Sheet3!V41");

            // Column F maps to row 42, the top row of a three-row set (42, 43, 44). The middle
            // row, 43, is named only by the rows around it.
            AddDependency("Sheet3!F23", "Sheet3!U42");
            AddDependency("Sheet3!F24", "Sheet3!V42");
            // U42 is paired with W42, not V42. In each row where U and V groups appear, both U and
            // V step right to W, W steps to Y, Y to Z and Z to AA. Column X never appears. U42 is
            // also paired with U43 directly below, giving eight pairs in all.
            AddDependency("Sheet3!U42", "Sheet3!W42");
            AddDependency("Sheet3!U42", "Sheet3!U43");
            AddDependency("Sheet3!U42", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!U42", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!U42", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!U42", "Sheet4!D34");
            AddDependency("Sheet3!U42", "Sheet4!D35");
            AddDependency("Sheet3!U42", "Sheet4!D36");
            // V42 mirrors U42, with V43 as its row neighbour. Apart from the six shared cells, W42
            // is the one cell that both the U42 and V42 groups name.
            AddDependency("Sheet3!V42", "Sheet3!W42");
            AddDependency("Sheet3!V42", "Sheet3!V43");
            AddDependency("Sheet3!V42", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!V42", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!V42", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!V42", "Sheet4!D34");
            AddDependency("Sheet3!V42", "Sheet4!D35");
            AddDependency("Sheet3!V42", "Sheet4!D36");
            // W42 steps over column X to Y42 and down to W43. The group order is still: right-hand
            // neighbour, row neighbour, then the six shared cells.
            AddDependency("Sheet3!W42", "Sheet3!Y42");
            AddDependency("Sheet3!W42", "Sheet3!W43");
            AddDependency("Sheet3!W42", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!W42", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!W42", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!W42", "Sheet4!D34");
            AddDependency("Sheet3!W42", "Sheet4!D35");
            AddDependency("Sheet3!W42", "Sheet4!D36");
            // Y42 continues the chain right to Z42 and down to Y43.
            AddDependency("Sheet3!Y42", "Sheet3!Z42");
            AddDependency("Sheet3!Y42", "Sheet3!Y43");
            AddDependency("Sheet3!Y42", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Y42", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Y42", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Y42", "Sheet4!D34");
            AddDependency("Sheet3!Y42", "Sheet4!D35");
            AddDependency("Sheet3!Y42", "Sheet4!D36");
            // Z42 is the last group in row 42 with a right-hand neighbour, AA42. The AA42 group
            // itself comes after row 44's groups.
            AddDependency("Sheet3!Z42", "Sheet3!AA42");
            AddDependency("Sheet3!Z42", "Sheet3!Z43");
            AddDependency("Sheet3!Z42", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Z42", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Z42", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Z42", "Sheet4!D34");
            AddDependency("Sheet3!Z42", "Sheet4!D35");
            AddDependency("Sheet3!Z42", "Sheet4!D36");

            // Row 44 reaches up to row 43, while row 42 reached down to it. In every column of the
            // set, both outer rows therefore name the same middle cell: U43, V43, W43, Y43, Z43
            // and AA43. In row 44 the row neighbour comes before the right-hand neighbour, the
            // reverse of row 42's order.
            AddDependency("Sheet3!U44", "Sheet3!U43");
            AddDependency("Sheet3!U44", "Sheet3!W44");
            AddDependency("Sheet3!U44", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!U44", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!U44", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!U44", "Sheet4!D34");
            AddDependency("Sheet3!U44", "Sheet4!D35");
            AddDependency("Sheet3!U44", "Sheet4!D36");
            // V44 is paired with V43 above and W44 to the right, matching the U44 group column for
            // column.
            AddDependency("Sheet3!V44", "Sheet3!V43");
            AddDependency("Sheet3!V44", "Sheet3!W44");
            AddDependency("Sheet3!V44", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!V44", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!V44", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!V44", "Sheet4!D34");
            AddDependency("Sheet3!V44", "Sheet4!D35");
            AddDependency("Sheet3!V44", "Sheet4!D36");
            // W44 again skips column X, stepping to Y44, while its row neighbour is W43.
            AddDependency("Sheet3!W44", "Sheet3!W43");
            AddDependency("Sheet3!W44", "Sheet3!Y44");
            AddDependency("Sheet3!W44", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!W44", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!W44", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!W44", "Sheet4!D34");
            AddDependency("Sheet3!W44", "Sheet4!D35");
            AddDependency("Sheet3!W44", "Sheet4!D36");
            // Y44 is paired with Y43 and Z44.
            AddDependency("Sheet3!Y44", "Sheet3!Y43");
            AddDependency("Sheet3!Y44", "Sheet3!Z44");
            AddDependency("Sheet3!Y44", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Y44", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Y44", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Y44", "Sheet4!D34");
            AddDependency("Sheet3!Y44", "Sheet4!D35");
            AddDependency("Sheet3!Y44", "Sheet4!D36");
            // Z44 is paired with Z43 and AA44, the last right-hand step of row 44.
            AddDependency("Sheet3!Z44", "Sheet3!Z43");
            AddDependency("Sheet3!Z44", "Sheet3!AA44");
            AddDependency("Sheet3!Z44", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Z44", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Z44", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Z44", "Sheet4!D34");
            AddDependency("Sheet3!Z44", "Sheet4!D35");
            AddDependency("Sheet3!Z44", "Sheet4!D36");

            // The two AA groups of the 42–44 set each hold seven pairs: AA43 plus the six shared
            // cells. Worked count for the set: ten eight-pair groups (U, V, W, Y and Z in rows 42
            // and 44) give 80, and the two AA groups add 14, for 94 pairs. The F and G links from
            // rows 23 and 24 add four more.
            AddDependency("Sheet3!AA42", "Sheet3!AA43");
            AddDependency("Sheet3!AA42", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!AA42", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!AA42", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!AA42", "Sheet4!D34");
            AddDependency("Sheet3!AA42", "Sheet4!D35");
            AddDependency("Sheet3!AA42", "Sheet4!D36");
            AddDependency("Sheet3!AA44", "Sheet3!AA43");
            AddDependency("Sheet3!AA44", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!AA44", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!AA44", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!AA44", "Sheet4!D34");
            AddDependency("Sheet3!AA44", "Sheet4!D35");
            AddDependency("Sheet3!AA44", "Sheet4!D36");

            // Column G maps to row 44, the bottom row of the 42–44 set. Rows 23 and 24 of column G
            // therefore point at U44 and V44, not at row 43.
            AddDependency("Sheet3!G23", "Sheet3!U44");
            AddDependency("Sheet3!G24", "Sheet3!V44");

            // Column H maps to row 45, which stands alone. Its groups have a right-hand neighbour
            // but no row neighbour, so each has seven pairs. For example, U45 is paired with W45
            // plus the six shared cells.
            AddDependency("Sheet3!H23", "Sheet3!U45");
            AddDependency("Sheet3!H24", "Sheet3!V45");
            AddDependency("Sheet3!U45", "Sheet3!W45");
            AddDependency("Sheet3!U45", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!U45", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!U45", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!U45", "Sheet4!D34");
            AddDependency("Sheet3!U45", "Sheet4!D35");
            AddDependency("Sheet3!U45", "Sheet4!D36");
            AddDependency("Sheet3!V45", "Sheet3!W45");
            AddDependency("Sheet3!V45", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!V45", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!V45", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!V45", "Sheet4!D34");
            AddDependency("Sheet3!V45", "Sheet4!D35");
            AddDependency("Sheet3!V45", "Sheet4!D36");
            // W45 steps to Y45 and Y45 steps to Z45, following the same column sequence as the
            // three-row sets.
            AddDependency("Sheet3!W45", "Sheet3!Y45");
            AddDependency("Sheet3!W45", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!W45", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!W45", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!W45", "Sheet4!D34");
            AddDependency("Sheet3!W45", "Sheet4!D35");
            AddDependency("Sheet3!W45", "Sheet4!D36");
            AddDependency("Sheet3!Y45", "Sheet3!Z45");
            AddDependency("Sheet3!Y45", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Y45", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Y45", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Y45", "Sheet4!D34");
            AddDependency("Sheet3!Y45", "Sheet4!D35");
            AddDependency("Sheet3!Y45", "Sheet4!D36");
            AddDependency("Sheet3!Z45", "Sheet3!AA45");
            AddDependency("Sheet3!Z45", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Z45", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Z45", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Z45", "Sheet4!D34");
            AddDependency("Sheet3!Z45", "Sheet4!D35");
            AddDependency("Sheet3!Z45", "Sheet4!D36");

            AddDependency("Sheet3!I23", "Sheet3!U46");
            AddDependency("Sheet3!I24", "Sheet3!V46");
            // U46 is paired with W46 to its right and U47 below, then with the six shared cells.
            AddDependency("Sheet3!U46", "Sheet3!W46");
            AddDependency("Sheet3!U46", "Sheet3!U47");
            AddDependency("Sheet3!U46", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!U46", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!U46", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!U46", "Sheet4!D34");
            AddDependency("Sheet3!U46", "Sheet4!D35");
            AddDependency("Sheet3!U46", "Sheet4!D36");
            AddDependency("Sheet3!V46", "Sheet3!W46");
            AddDependency("Sheet3!V46", "Sheet3!V47");
            AddDependency("Sheet3!V46", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!V46", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!V46", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!V46", "Sheet4!D34");
            AddDependency("Sheet3!V46", "Sheet4!D35");
            AddDependency("Sheet3!V46", "Sheet4!D36");
            // W46's right-hand neighbour is Y46, and its row neighbour is W47.
            AddDependency("Sheet3!W46", "Sheet3!Y46");
            AddDependency("Sheet3!W46", "Sheet3!W47");
            AddDependency("Sheet3!W46", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!W46", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!W46", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!W46", "Sheet4!D34");
            AddDependency("Sheet3!W46", "Sheet4!D35");
            AddDependency("Sheet3!W46", "Sheet4!D36");
            AddDependency("Sheet3!Y46", "Sheet3!Z46");
            AddDependency("Sheet3!Y46", "Sheet3!Y47");
            AddDependency("Sheet3!Y46", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Y46", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Y46", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Y46", "Sheet4!D34");
            AddDependency("Sheet3!Y46", "Sheet4!D35");
            AddDependency("Sheet3!Y46", "Sheet4!D36");
            // Z46 is paired with AA46 and Z47. After it come row 48's groups, which point back up
            // at row 47.
            AddDependency("Sheet3!Z46", "Sheet3!AA46");
            AddDependency("Sheet3!Z46", "Sheet3!Z47");
            AddDependency("Sheet3!Z46", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Z46", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Z46", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Z46", "Sheet4!D34");
            AddDependency("Sheet3!Z46", "Sheet4!D35");
            AddDependency("Sheet3!Z46", "Sheet4!D36");

            // U48 names U47 first and W48 second, the same bottom-row order as U44.
            AddDependency("Sheet3!U48", "Sheet3!U47");
            AddDependency("Sheet3!U48", "Sheet3!W48");
            AddDependency("Sheet3!U48", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!U48", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!U48", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!U48", "Sheet4!D34");
            AddDependency("Sheet3!U48", "Sheet4!D35");
            AddDependency("Sheet3!U48", "Sheet4!D36");
            AddDependency("Sheet3!V48", "Sheet3!V47");
            AddDependency("Sheet3!V48", "Sheet3!W48");
            AddDependency("Sheet3!V48", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!V48", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!V48", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!V48", "Sheet4!D34");
            AddDependency("Sheet3!V48", "Sheet4!D35");
            AddDependency("Sheet3!V48", "Sheet4!D36");
            // W48 is paired with W47 and then Y48.
            AddDependency("Sheet3!W48", "Sheet3!W47");
            AddDependency("Sheet3!W48", "Sheet3!Y48");
            AddDependency("Sheet3!W48", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!W48", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!W48", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!W48", "Sheet4!D34");
            AddDependency("Sheet3!W48", "Sheet4!D35");
            AddDependency("Sheet3!W48", "Sheet4!D36");
            AddDependency("Sheet3!Y48", "Sheet3!Y47");
            AddDependency("Sheet3!Y48", "Sheet3!Z48");
            AddDependency("Sheet3!Y48", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Y48", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Y48", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Y48", "Sheet4!D34");
            AddDependency("Sheet3!Y48", "Sheet4!D35");
            AddDependency("Sheet3!Y48", "Sheet4!D36");
            // Z48 is paired with Z47 and AA48, the last right-hand step of row 48.
            AddDependency("Sheet3!Z48", "Sheet3!Z47");
            AddDependency("Sheet3!Z48", "Sheet3!AA48");
            AddDependency("Sheet3!Z48", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Z48", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Z48", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Z48", "Sheet4!D34");
            AddDependency("Sheet3!Z48", "Sheet4!D35");
            AddDependency("Sheet3!Z48", "Sheet4!D36");

            // AA46 and AA48 both name AA47 and have no right-hand neighbour, so each has seven
            // pairs, like AA42 and AA44.
            AddDependency("Sheet3!AA46", "Sheet3!AA47");
            AddDependency("Sheet3!AA46", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!AA46", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!AA46", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!AA46", "Sheet4!D34");
            AddDependency("Sheet3!AA46", "Sheet4!D35");
            AddDependency("Sheet3!AA46", "Sheet4!D36");
            AddDependency("Sheet3!AA48", "Sheet3!AA47");
            AddDependency("Sheet3!AA48", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!AA48", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!AA48", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!AA48", "Sheet4!D34");
            AddDependency("Sheet3!AA48", "Sheet4!D35");
            AddDependency("Sheet3!AA48", "Sheet4!D36");

            // Column J maps to row 48, closing the 46–48 set, just as G closed 42–44.
            AddDependency("Sheet3!J23", "Sheet3!U48");
            AddDependency("Sheet3!J24", "Sheet3!V48");

            // Column K maps to row 49, a stand-alone row built like row 45: right-hand neighbour
            // and shared cells only, seven pairs per group.
            AddDependency("Sheet3!K23", "Sheet3!U49");
            AddDependency("Sheet3!K24", "Sheet3!V49");
            AddDependency("Sheet3!U49", "Sheet3!W49");
            AddDependency("Sheet3!U49", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!U49", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!U49", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!U49", "Sheet4!D34");
            AddDependency("Sheet3!U49", "Sheet4!D35");
            AddDependency("Sheet3!U49", "Sheet4!D36");
            AddDependency("Sheet3!V49", "Sheet3!W49");
            AddDependency("Sheet3!V49", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!V49", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!V49", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!V49", "Sheet4!D34");
            AddDependency("Sheet3!V49", "Sheet4!D35");
            AddDependency("Sheet3!V49", "Sheet4!D36");
            // W49 is paired with Y49, skipping column X as in every other row here.
            AddDependency("Sheet3!W49", "Sheet3!Y49");
            AddDependency("Sheet3!W49", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!W49", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!W49", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!W49", "Sheet4!D34");
            AddDependency("Sheet3!W49", "Sheet4!D35");
            AddDependency("Sheet3!W49", "Sheet4!D36");
            AddDependency("Sheet3!Y49", "Sheet3!Z49");
            AddDependency("Sheet3!Y49", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Y49", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Y49", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Y49", "Sheet4!D34");
            AddDependency("Sheet3!Y49", "Sheet4!D35");
            AddDependency("Sheet3!Y49", "Sheet4!D36");
            AddDependency("Sheet3!Z49", "Sheet3!AA49");
            AddDependency("Sheet3!Z49", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Z49", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Z49", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Z49", "Sheet4!D34");
            AddDependency("Sheet3!Z49", "Sheet4!D35");
            AddDependency("Sheet3!Z49", "Sheet4!D36");

            // Column L maps to row 50, the top of the third three-row set (50, 51, 52), with row
            // 51 as its middle row.
            AddDependency("Sheet3!L23", "Sheet3!U50");
            AddDependency("Sheet3!L24", "Sheet3!V50");
            // U50 is paired with W50 to its right and U51 below, giving eight pairs with the
            // shared cells.
            AddDependency("Sheet3!U50", "Sheet3!W50");
            AddDependency("Sheet3!U50", "Sheet3!U51");
            AddDependency("Sheet3!U50", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!U50", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!U50", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!U50", "Sheet4!D34");
            AddDependency("Sheet3!U50", "Sheet4!D35");
            AddDependency("Sheet3!U50", "Sheet4!D36");
            AddDependency("Sheet3!V50", "Sheet3!W50");
            AddDependency("Sheet3!V50", "Sheet3!V51");
            AddDependency("Sheet3!V50", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!V50", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!V50", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!V50", "Sheet4!D34");
            AddDependency("Sheet3!V50", "Sheet4!D35");
            AddDependency("Sheet3!V50", "Sheet4!D36");
            AddDependency("Sheet3!W50", "Sheet3!Y50");
            AddDependency("Sheet3!W50", "Sheet3!W51");
            AddDependency("Sheet3!W50", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!W50", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!W50", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!W50", "Sheet4!D34");
            AddDependency("Sheet3!W50", "Sheet4!D35");
            AddDependency("Sheet3!W50", "Sheet4!D36");
            // Y50 is paired with Z50 and Y51, and Z50 follows with AA50 and Z51.
            AddDependency("Sheet3!Y50", "Sheet3!Z50");
            AddDependency("Sheet3!Y50", "Sheet3!Y51");
            AddDependency("Sheet3!Y50", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Y50", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Y50", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Y50", "Sheet4!D34");
            AddDependency("Sheet3!Y50", "Sheet4!D35");
            AddDependency("Sheet3!Y50", "Sheet4!D36");
            AddDependency("Sheet3!Z50", "Sheet3!AA50");
            AddDependency("Sheet3!Z50", "Sheet3!Z51");
            AddDependency("Sheet3!Z50", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Z50", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Z50", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Z50", "Sheet4!D34");
            AddDependency("Sheet3!Z50", "Sheet4!D35");
            AddDependency("Sheet3!Z50", "Sheet4!D36");

            // Row 52's groups name the row-51 cell first and the right-hand neighbour second,
            // matching rows 44 and 48.
            AddDependency("Sheet3!U52", "Sheet3!U51");
            AddDependency("Sheet3!U52", "Sheet3!W52");
            AddDependency("Sheet3!U52", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!U52", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!U52", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!U52", "Sheet4!D34");
            AddDependency("Sheet3!U52", "Sheet4!D35");
            AddDependency("Sheet3!U52", "Sheet4!D36");
            AddDependency("Sheet3!V52", "Sheet3!V51");
            AddDependency("Sheet3!V52", "Sheet3!W52");
            AddDependency("Sheet3!V52", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!V52", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!V52", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!V52", "Sheet4!D34");
            AddDependency("Sheet3!V52", "Sheet4!D35");
            AddDependency("Sheet3!V52", "Sheet4!D36");
            // W52 is paired with W51 and Y52.
            AddDependency("Sheet3!W52", "Sheet3!W51");
            AddDependency("Sheet3!W52", "Sheet3!Y52");
            AddDependency("Sheet3!W52", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!W52", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!W52", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!W52", "Sheet4!D34");
            AddDependency("Sheet3!W52", "Sheet4!D35");
            AddDependency("Sheet3!W52", "Sheet4!D36");
            AddDependency("Sheet3!Y52", "Sheet3!Y51");
            AddDependency("Sheet3!Y52", "Sheet3!Z52");
            AddDependency("Sheet3!Y52", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Y52", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Y52", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Y52", "Sheet4!D34");
            AddDependency("Sheet3!Y52", "Sheet4!D35");
            AddDependency("Sheet3!Y52", "Sheet4!D36");
            AddDependency("Sheet3!Z52", "Sheet3!Z51");
            AddDependency("Sheet3!Z52", "Sheet3!AA52");
            AddDependency("Sheet3!Z52", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Z52", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Z52", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Z52", "Sheet4!D34");
            AddDependency("Sheet3!Z52", "Sheet4!D35");
            AddDependency("Sheet3!Z52", "Sheet4!D36");

            // AA50 and AA52 each pair with AA51 and the six shared cells, seven pairs apiece,
            // closing the 50–52 set.
            AddDependency("Sheet3!AA50", "Sheet3!AA51");
            AddDependency("Sheet3!AA50", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!AA50", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!AA50", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!AA50", "Sheet4!D34");
            AddDependency("Sheet3!AA50", "Sheet4!D35");
            AddDependency("Sheet3!AA50", "Sheet4!D36");
            AddDependency("Sheet3!AA52", "Sheet3!AA51");
            AddDependency("Sheet3!AA52", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!AA52", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!AA52", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!AA52", "Sheet4!D34");
            AddDependency("Sheet3!AA52", "Sheet4!D35");
            AddDependency("Sheet3!AA52", "Sheet4!D36");

            // Column M maps to row 52, so M23 and M24 point at the bottom row of the 50–52 set.
            AddDependency("Sheet3!M23", "Sheet3!U52");
            AddDependency("Sheet3!M24", "Sheet3!V52");

            // Columns N, O and P map to rows 53, 54 and 55. These rows stand alone like 45 and 49:
            // no row neighbour, just the right-hand step and the shared cells.
            AddDependency("Sheet3!N23", "Sheet3!U53");
            AddDependency("Sheet3!N24", "Sheet3!V53");
            AddDependency("Sheet3!U53", "Sheet3!W53");
            AddDependency("Sheet3!U53", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!U53", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!U53", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!U53", "Sheet4!D34");
            AddDependency("Sheet3!U53", "Sheet4!D35");
            AddDependency("Sheet3!U53", "Sheet4!D36");
            AddDependency("Sheet3!V53", "Sheet3!W53");
            AddDependency("Sheet3!V53", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!V53", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!V53", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!V53", "Sheet4!D34");
            AddDependency("Sheet3!V53", "Sheet4!D35");
            AddDependency("Sheet3!V53", "Sheet4!D36");
            // W53 is paired with Y53, and Y53 in turn with Z53.
            AddDependency("Sheet3!W53", "Sheet3!Y53");
            AddDependency("Sheet3!W53", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!W53", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!W53", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!W53", "Sheet4!D34");
            AddDependency("Sheet3!W53", "Sheet4!D35");
            AddDependency("Sheet3!W53", "Sheet4!D36");
            AddDependency("Sheet3!Y53", "Sheet3!Z53");
            AddDependency("Sheet3!Y53", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Y53", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Y53", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Y53", "Sheet4!D34");
            AddDependency("Sheet3!Y53", "Sheet4!D35");
            AddDependency("Sheet3!Y53", "Sheet4!D36");
            AddDependency("Sheet3!Z53", "Sheet3!AA53");
            AddDependency("Sheet3!Z53", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Z53", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Z53", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Z53", "Sheet4!D34");
            AddDependency("Sheet3!Z53", "Sheet4!D35");
            AddDependency("Sheet3!Z53", "Sheet4!D36");

            // Row 54, reached from column O, uses the same seven-pair groups as row 53.
            AddDependency("Sheet3!O23", "Sheet3!U54");
            AddDependency("Sheet3!O24", "Sheet3!V54");
            AddDependency("Sheet3!U54", "Sheet3!W54");
            AddDependency("Sheet3!U54", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!U54", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!U54", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!U54", "Sheet4!D34");
            AddDependency("Sheet3!U54", "Sheet4!D35");
            AddDependency("Sheet3!U54", "Sheet4!D36");
            AddDependency("Sheet3!V54", "Sheet3!W54");
            AddDependency("Sheet3!V54", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!V54", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!V54", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!V54", "Sheet4!D34");
            AddDependency("Sheet3!V54", "Sheet4!D35");
            AddDependency("Sheet3!V54", "Sheet4!D36");
            AddDependency("Sheet3!W54", "Sheet3!Y54");
            AddDependency("Sheet3!W54", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!W54", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!W54", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!W54", "Sheet4!D34");
            AddDependency("Sheet3!W54", "Sheet4!D35");
            AddDependency("Sheet3!W54", "Sheet4!D36");
            AddDependency("Sheet3!Y54", "Sheet3!Z54");
            AddDependency("Sheet3!Y54", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Y54", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Y54", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Y54", "Sheet4!D34");
            AddDependency("Sheet3!Y54", "Sheet4!D35");
            AddDependency("Sheet3!Y54", "Sheet4!D36");
            // Z54 is paired with AA54 as its right-hand neighbour, then the six shared cells.
            AddDependency("Sheet3!Z54", "Sheet3!AA54");
            AddDependency("Sheet3!Z54", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Z54", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Z54", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Z54", "Sheet4!D34");
            AddDependency("Sheet3!Z54", "Sheet4!D35");
            AddDependency("Sheet3!Z54", "Sheet4!D36");

            // Column P maps to row 55, the lowest row named from rows 23 and 24 in this method.
            AddDependency("Sheet3!P23", "Sheet3!U55");
            AddDependency("Sheet3!P24", "Sheet3!V55");
            AddDependency("Sheet3!U55", "Sheet3!W55");
            AddDependency("Sheet3!U55", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!U55", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!U55", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!U55", "Sheet4!D34");
            AddDependency("Sheet3!U55", "Sheet4!D35");
            AddDependency("Sheet3!U55", "Sheet4!D36");
            AddDependency("Sheet3!V55", "Sheet3!W55");
            AddDependency("Sheet3!V55", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!V55", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!V55", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!V55", "Sheet4!D34");
            AddDependency("Sheet3!V55", "Sheet4!D35");
            AddDependency("Sheet3!V55", "Sheet4!D36");
            // W55 steps to Y55 across the unused column X.
            AddDependency("Sheet3!W55", "Sheet3!Y55");
            AddDependency("Sheet3!W55", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!W55", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!W55", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!W55", "Sheet4!D34");
            AddDependency("Sheet3!W55", "Sheet4!D35");
            AddDependency("Sheet3!W55", "Sheet4!D36");
            // Y55 is paired with Z55 to its right and then with the shared cells in the usual
            // order, Sheet4_1000mm_calc first and Sheet4 second.
            AddDependency("Sheet3!Y55", "Sheet3!Z55");
            AddDependency("Sheet3!Y55", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Y55", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Y55", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Y55", "Sheet4!D34");
            AddDependency("Sheet3!Y55", "Sheet4!D35");
        }


    }
}
