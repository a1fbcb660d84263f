/*
 * Records a fixed list of pairs of cell addresses for the HEX_CF model, with one AddDependency
 * call per pair. Each address is a string made of a sheet name, an exclamation mark, column
 * letters and a row number. Nothing is computed, looped or branched on: the calls run top to
 * bottom in the order written, and whatever AddDependency stores is the method's only effect. The
 * pairs are grouped by their first address, which repeats down a block while the second address
 * walks a run of cells. The blocks cover manufacturing columns X and Y in rows 19 to 28, the P135
 * and R135 cells, sheet4 I26 and D26, P146 and X56.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        /// <summary>
        /// Initialize dependencies - Part 4.
        /// </summary>
        private void InitializeDependencies_Part4()
        {
            // The compiler cannot check these address strings, so a wrong sheet name, column
            // letter or row number still builds without error. X19 opens the list and is paired
            // only with sheet4 row 32, in the eleven columns T, U, ..., Z, AA, AB, AC, AD, with
            // one call per column.
            AddDependency("manufacturing!X19", "sheet4!T32");
            AddDependency("manufacturing!X19", "sheet4!U32");
            AddDependency("manufacturing!X19", "sheet4!V32");
            AddDependency("manufacturing!X19", "sheet4!W32");
            AddDependency("manufacturing!X19", "sheet4!X32");
            AddDependency("manufacturing!X19", "sheet4!Y32");
            AddDependency("manufacturing!X19", "sheet4!Z32");
            AddDependency("manufacturing!X19", "sheet4!AA32");
            AddDependency("manufacturing!X19", "sheet4!AB32");
            AddDependency("manufacturing!X19", "sheet4!AC32");
            AddDependency("manufacturing!X19", "sheet4!AD32");

            // From Y19 down to Y28, every block has thirteen calls. The first pairs the cell with
            // the same column on manufacturing 26 rows lower, and the rest cover sheet4 row 32 in
            // the twelve columns S through AD. For Y19 that is Y45, since 19 + 26 = 45, followed
            // by S32, T32 and so on up to AD32.
            AddDependency("manufacturing!Y19", "manufacturing!Y45");
            AddDependency("manufacturing!Y19", "sheet4!S32");
            AddDependency("manufacturing!Y19", "sheet4!T32");
            AddDependency("manufacturing!Y19", "sheet4!U32");
            AddDependency("manufacturing!Y19", "sheet4!V32");
            AddDependency("manufacturing!Y19", "sheet4!W32");
            AddDependency("manufacturing!Y19", "sheet4!X32");
            AddDependency("manufacturing!Y19", "sheet4!Y32");
            AddDependency("manufacturing!Y19", "sheet4!Z32");
            AddDependency("manufacturing!Y19", "sheet4!AA32");
            AddDependency("manufacturing!Y19", "sheet4!AB32");
            AddDependency("manufacturing!Y19", "sheet4!AC32");
            AddDependency("manufacturing!Y19", "sheet4!AD32");

            // The same 26-row offset holds for column X: X20 goes with X46, since 20 + 26 = 46.
            // From Y19 to Y28 the sheet4 half of every block is the same twelve cells, S32 to
            // AD32. Blocks therefore differ only in the first argument and the manufacturing cell
            // in their first call.
            AddDependency("manufacturing!X20", "manufacturing!X46");
            AddDependency("manufacturing!X20", "sheet4!S32");
            AddDependency("manufacturing!X20", "sheet4!T32");
            AddDependency("manufacturing!X20", "sheet4!U32");
            AddDependency("manufacturing!X20", "sheet4!V32");
            AddDependency("manufacturing!X20", "sheet4!W32");
            AddDependency("manufacturing!X20", "sheet4!X32");
            AddDependency("manufacturing!X20", "sheet4!Y32");
            AddDependency("manufacturing!X20", "sheet4!Z32");
            AddDependency("manufacturing!X20", "sheet4!AA32");
            AddDependency("manufacturing!X20", "sheet4!AB32");
            AddDependency("manufacturing!X20", "sheet4!AC32");
            AddDependency("manufacturing!X20", "sheet4!AD32");

            // X and Y rows alternate, X first. Y20 is the X20 block with the column letter changed
            // in both the first argument and its manufacturing cell, which gives Y20 with Y46.
            AddDependency("manufacturing!Y20", "manufacturing!Y46");
            AddDependency("manufacturing!Y20", "sheet4!S32");
            AddDependency("manufacturing!Y20", "sheet4!T32");
            AddDependency("manufacturing!Y20", "sheet4!U32");
            AddDependency("manufacturing!Y20", "sheet4!V32");
            AddDependency("manufacturing!Y20", "sheet4!W32");
            AddDependency("manufacturing!Y20", "sheet4!X32");
            AddDependency("manufacturing!Y20", "sheet4!Y32");
            AddDependency("manufacturing!Y20", "sheet4!Z32");
            AddDependency("manufacturing!Y20", "sheet4!AA32");
            AddDependency("manufacturing!Y20", "sheet4!AB32");
            AddDependency("manufacturing!Y20", "sheet4!AC32");
            AddDependency("manufacturing!Y20", "sheet4!AD32");

            // In every block of this section, the column of the first argument matches the column
            // of the manufacturing cell it is paired with. So X21 pairs with X47 and never with a
            // Y cell.
            AddDependency("manufacturing!X21", "manufacturing!X47");
            AddDependency("manufacturing!X21", "sheet4!S32");
            AddDependency("manufacturing!X21", "sheet4!T32");
            AddDependency("manufacturing!X21", "sheet4!U32");
            AddDependency("manufacturing!X21", "sheet4!V32");
            AddDependency("manufacturing!X21", "sheet4!W32");
            AddDependency("manufacturing!X21", "sheet4!X32");
            AddDependency("manufacturing!X21", "sheet4!Y32");
            AddDependency("manufacturing!X21", "sheet4!Z32");
            AddDependency("manufacturing!X21", "sheet4!AA32");
            AddDependency("manufacturing!X21", "sheet4!AB32");
            AddDependency("manufacturing!X21", "sheet4!AC32");
            AddDependency("manufacturing!X21", "sheet4!AD32");

            // Y21 goes with Y47, and its sheet4 cells repeat those of X21 exactly. Across the
            // twenty blocks from X19 to Y28, S32 is a second argument in 19 blocks and T32 through
            // AD32 in all 20, because X19 starts at T32.
            AddDependency("manufacturing!Y21", "manufacturing!Y47");
            AddDependency("manufacturing!Y21", "sheet4!S32");
            AddDependency("manufacturing!Y21", "sheet4!T32");
            AddDependency("manufacturing!Y21", "sheet4!U32");
            AddDependency("manufacturing!Y21", "sheet4!V32");
            AddDependency("manufacturing!Y21", "sheet4!W32");
            AddDependency("manufacturing!Y21", "sheet4!X32");
            AddDependency("manufacturing!Y21", "sheet4!Y32");
            AddDependency("manufacturing!Y21", "sheet4!Z32");
            AddDependency("manufacturing!Y21", "sheet4!AA32");
            AddDependency("manufacturing!Y21", "sheet4!AB32");
            AddDependency("manufacturing!Y21", "sheet4!AC32");
            AddDependency("manufacturing!Y21", "sheet4!AD32");

            // X22 pairs with X48. With the 26-row offset, the X cells paired in rows 20 to 28 run
            // from X46 to X54, and the Y cells in rows 19 to 28 run from Y45 to Y54, one cell per
            // block.
            AddDependency("manufacturing!X22", "manufacturing!X48");
            AddDependency("manufacturing!X22", "sheet4!S32");
            AddDependency("manufacturing!X22", "sheet4!T32");
            AddDependency("manufacturing!X22", "sheet4!U32");
            AddDependency("manufacturing!X22", "sheet4!V32");
            AddDependency("manufacturing!X22", "sheet4!W32");
            AddDependency("manufacturing!X22", "sheet4!X32");
            AddDependency("manufacturing!X22", "sheet4!Y32");
            AddDependency("manufacturing!X22", "sheet4!Z32");
            AddDependency("manufacturing!X22", "sheet4!AA32");
            AddDependency("manufacturing!X22", "sheet4!AB32");
            AddDependency("manufacturing!X22", "sheet4!AC32");
            AddDependency("manufacturing!X22", "sheet4!AD32");

            AddDependency("manufacturing!Y22", "manufacturing!Y48");
            AddDependency("manufacturing!Y22", "sheet4!S32");
            AddDependency("manufacturing!Y22", "sheet4!T32");
            AddDependency("manufacturing!Y22", "sheet4!U32");
            AddDependency("manufacturing!Y22", "sheet4!V32");
            AddDependency("manufacturing!Y22", "sheet4!W32");
            AddDependency("manufacturing!Y22", "sheet4!X32");
            AddDependency("manufacturing!Y22", "sheet4!Y32");
            AddDependency("manufacturing!Y22", "sheet4!Z32");
            AddDependency("manufacturing!Y22", "sheet4!AA32");
            AddDependency("manufacturing!Y22", "sheet4!AB32");
            AddDependency("manufacturing!Y22", "sheet4!AC32");
            AddDependency("manufacturing!Y22", "sheet4!AD32");

            // X23 pairs with X49 (23 + 26 = 49). The blank lines between blocks do nothing at run
            // time; the grouping by first address exists only in the layout of the source.
            AddDependency("manufacturing!X23", "manufacturing!X49");
            AddDependency("manufacturing!X23", "sheet4!S32");
            AddDependency("manufacturing!X23", "sheet4!T32");
            AddDependency("manufacturing!X23", "sheet4!U32");
            AddDependency("manufacturing!X23", "sheet4!V32");
            AddDependency("manufacturing!X23", "sheet4!W32");
            AddDependency("manufacturing!X23", "sheet4!X32");
            AddDependency("manufacturing!X23", "sheet4!Y32");
            AddDependency("manufacturing!X23", "sheet4!Z32");
            AddDependency("manufacturing!X23", "sheet4!AA32");
            AddDependency("manufacturing!X23", "sheet4!AB32");
            AddDependency("manufacturing!X23", "sheet4!AC32");
            AddDependency("manufacturing!X23", "sheet4!AD32");

            AddDependency("manufacturing!Y23", "manufacturing!Y49");
            AddDependency("manufacturing!Y23", "sheet4!S32");
            AddDependency("manufacturing!Y23", "sheet4!T32");
            AddDependency("manufacturing!Y23", "sheet4!U32");
            AddDependency("manufacturing!Y23", "sheet4!V32");
            AddDependency("manufacturing!Y23", "sheet4!W32");
            AddDependency("manufacturing!Y23", "sheet4!X32");
            AddDependency("manufacturing!Y23", "sheet4!Y32");
            AddDependency("manufacturing!Y23", "sheet4!Z32");
            AddDependency("manufacturing!Y23", "sheet4!AA32");
            AddDependency("manufacturing!Y23", "sheet4!AB32");
            AddDependency("manufacturing!Y23", "sheet4!AC32");
            AddDependency("manufacturing!Y23", "sheet4!AD32");

            // X24 pairs with X50. The 26-row offset is written out in each literal and is not a
            // constant anywhere, so nothing in the code enforces it; a block that named a
            // different manufacturing row would build and run just the same.
            AddDependency("manufacturing!X24", "manufacturing!X50");
            AddDependency("manufacturing!X24", "sheet4!S32");
            AddDependency("manufacturing!X24", "sheet4!T32");
            AddDependency("manufacturing!X24", "sheet4!U32");
            AddDependency("manufacturing!X24", "sheet4!V32");
            AddDependency("manufacturing!X24", "sheet4!W32");
            AddDependency("manufacturing!X24", "sheet4!X32");
            AddDependency("manufacturing!X24", "sheet4!Y32");
            AddDependency("manufacturing!X24", "sheet4!Z32");
            AddDependency("manufacturing!X24", "sheet4!AA32");
            AddDependency("manufacturing!X24", "sheet4!AB32");
            AddDependency("manufacturing!X24", "sheet4!AC32");
            AddDependency("manufacturing!X24", "sheet4!AD32");

            AddDependency("manufacturing!Y24", "manufacturing!Y50");
            AddDependency("manufacturing!Y24", "sheet4!S32");
            AddDependency("manufacturing!Y24", "sheet4!T32");
            AddDependency("manufacturing!Y24", "sheet4!U32");
            AddDependency("manufacturing!Y24", "sheet4!V32");
            AddDependency("manufacturing!Y24", "sheet4!W32");
            AddDependency("manufacturing!Y24", "sheet4!X32");
            AddDependency("manufacturing!Y24", "sheet4!Y32");
            AddDependency("manufacturing!Y24", "sheet4!Z32");
            AddDependency("manufacturing!Y24", "sheet4!AA32");
            AddDependency("manufacturing!Y24", "sheet4!AB32");
            AddDependency("manufacturing!Y24", "sheet4!AC32");
            AddDependency("manufacturing!Y24", "sheet4!AD32");

            // X25 pairs with X51, and Y25 with Y51 below. Changing the spacing between the two row
            // ranges means rewriting the manufacturing call of every block that has one, from Y19
            // through Y28.
            AddDependency("manufacturing!X25", "manufacturing!X51");
            AddDependency("manufacturing!X25", "sheet4!S32");
            AddDependency("manufacturing!X25", "sheet4!T32");
            AddDependency("manufacturing!X25", "sheet4!U32");
            AddDependency("manufacturing!X25", "sheet4!V32");
            AddDependency("manufacturing!X25", "sheet4!W32");
            AddDependency("manufacturing!X25", "sheet4!X32");
            AddDependency("manufacturing!X25", "sheet4!Y32");
            AddDependency("manufacturing!X25", "sheet4!Z32");
            AddDependency("manufacturing!X25", "sheet4!AA32");
            AddDependency("manufacturing!X25", "sheet4!AB32");
            AddDependency("manufacturing!X25", "sheet4!AC32");
            AddDependency("manufacturing!X25", "sheet4!AD32");

            AddDependency("manufacturing!Y25", "manufacturing!Y51");
            AddDependency("manufacturing!Y25", "sheet4!S32");
            AddDependency("manufacturing!Y25", "sheet4!T32");
            AddDependency("manufacturing!Y25", "sheet4!U32");
            AddDependency("manufacturing!Y25", "sheet4!V32");
            AddDependency("manufacturing!Y25", "sheet4!W32");
            AddDependency("manufacturing!Y25", "sheet4!X32");
            AddDependency("manufacturing!Y25", "sheet4!Y32");
            AddDependency("manufacturing!Y25", "sheet4!Z32");
            AddDependency("manufacturing!Y25", "sheet4!AA32");
            AddDependency("manufacturing!Y25", "sheet4!AB32");
            AddDependency("manufacturing!Y25", "sheet4!AC32");
            AddDependency("manufacturing!Y25", "sheet4!AD32");

            // X26 pairs with X52, and Y26 with Y52 below. The sheet4 half of both blocks is again
            // S32 through AD32, with no gap in the column letters, unlike the row-17 and row-18
            // runs further down.
            AddDependency("manufacturing!X26", "manufacturing!X52");
            AddDependency("manufacturing!X26", "sheet4!S32");
            AddDependency("manufacturing!X26", "sheet4!T32");
            AddDependency("manufacturing!X26", "sheet4!U32");
            AddDependency("manufacturing!X26", "sheet4!V32");
            AddDependency("manufacturing!X26", "sheet4!W32");
            AddDependency("manufacturing!X26", "sheet4!X32");
            AddDependency("manufacturing!X26", "sheet4!Y32");
            AddDependency("manufacturing!X26", "sheet4!Z32");
            AddDependency("manufacturing!X26", "sheet4!AA32");
            AddDependency("manufacturing!X26", "sheet4!AB32");
            AddDependency("manufacturing!X26", "sheet4!AC32");
            AddDependency("manufacturing!X26", "sheet4!AD32");

            AddDependency("manufacturing!Y26", "manufacturing!Y52");
            AddDependency("manufacturing!Y26", "sheet4!S32");
            AddDependency("manufacturing!Y26", "sheet4!T32");
            AddDependency("manufacturing!Y26", "sheet4!U32");
            AddDependency("manufacturing!Y26", "sheet4!V32");
            AddDependency("manufacturing!Y26", "sheet4!W32");
            AddDependency("manufacturing!Y26", "sheet4!X32");
            AddDependency("manufacturing!Y26", "sheet4!Y32");
            AddDependency("manufacturing!Y26", "sheet4!Z32");
            AddDependency("manufacturing!Y26", "sheet4!AA32");
            AddDependency("manufacturing!Y26", "sheet4!AB32");
            AddDependency("manufacturing!Y26", "sheet4!AC32");
            AddDependency("manufacturing!Y26", "sheet4!AD32");

            AddDependency("manufacturing!X27", "manufacturing!X53");
            AddDependency("manufacturing!X27", "sheet4!S32");
            AddDependency("manufacturing!X27", "sheet4!T32");
            AddDependency("manufacturing!X27", "sheet4!U32");
            AddDependency("manufacturing!X27", "sheet4!V32");
            AddDependency("manufacturing!X27", "sheet4!W32");
            AddDependency("manufacturing!X27", "sheet4!X32");
            AddDependency("manufacturing!X27", "sheet4!Y32");
            AddDependency("manufacturing!X27", "sheet4!Z32");
            AddDependency("manufacturing!X27", "sheet4!AA32");
            AddDependency("manufacturing!X27", "sheet4!AB32");
            AddDependency("manufacturing!X27", "sheet4!AC32");
            AddDependency("manufacturing!X27", "sheet4!AD32");

            AddDependency("manufacturing!Y27", "manufacturing!Y53");
            AddDependency("manufacturing!Y27", "sheet4!S32");
            AddDependency("manufacturing!Y27", "sheet4!T32");
            AddDependency("manufacturing!Y27", "sheet4!U32");
            AddDependency("manufacturing!Y27", "sheet4!V32");
            AddDependency("manufacturing!Y27", "sheet4!W32");
            AddDependency("manufacturing!Y27", "sheet4!X32");
            AddDependency("manufacturing!Y27", "sheet4!Y32");
            AddDependency("manufacturing!Y27", "sheet4!Z32");
            AddDependency("manufacturing!Y27", "sheet4!AA32");
            AddDependency("manufacturing!Y27", "sheet4!AB32");
            AddDependency("manufacturing!Y27", "sheet4!AC32");
            AddDependency("manufacturing!Y27", "sheet4!AD32");

            // X28 pairs with X54, the last X row of this section. The section's 20 blocks add up
            // to 11 + 19 × 13 = 258 calls, and X19 is the only block shorter than thirteen.
            AddDependency("manufacturing!X28", "manufacturing!X54");
            AddDependency("manufacturing!X28", "sheet4!S32");
            AddDependency("manufacturing!X28", "sheet4!T32");
            AddDependency("manufacturing!X28", "sheet4!U32");
            AddDependency("manufacturing!X28", "sheet4!V32");
            AddDependency("manufacturing!X28", "sheet4!W32");
            AddDependency("manufacturing!X28", "sheet4!X32");
            AddDependency("manufacturing!X28", "sheet4!Y32");
            AddDependency("manufacturing!X28", "sheet4!Z32");
            AddDependency("manufacturing!X28", "sheet4!AA32");
            AddDependency("manufacturing!X28", "sheet4!AB32");
            AddDependency("manufacturing!X28", "sheet4!AC32");
            AddDependency("manufacturing!X28", "sheet4!AD32");

            // Y28 pairs with Y54 and closes the run of rows 19 to 28. The next block uses a
            // different shape: one address is paired with a long range of its own column plus a
            // sheet4 row, instead of a single manufacturing cell.
            AddDependency("manufacturing!Y28", "manufacturing!Y54");
            AddDependency("manufacturing!Y28", "sheet4!S32");
            AddDependency("manufacturing!Y28", "sheet4!T32");
            AddDependency("manufacturing!Y28", "sheet4!U32");
            AddDependency("manufacturing!Y28", "sheet4!V32");
            AddDependency("manufacturing!Y28", "sheet4!W32");
            AddDependency("manufacturing!Y28", "sheet4!X32");
            AddDependency("manufacturing!Y28", "sheet4!Y32");
            AddDependency("manufacturing!Y28", "sheet4!Z32");
            AddDependency("manufacturing!Y28", "sheet4!AA32");
            AddDependency("manufacturing!Y28", "sheet4!AB32");
            AddDependency("manufacturing!Y28", "sheet4!AC32");
            AddDependency("manufacturing!Y28", "sheet4!AD32");

            // P135 is paired with the 25 consecutive cells P56 through P80 of its own column (80 −
            // 56 + 1 = 25). It is then paired with sheet4 row 17 across S to AD and AF to AJ,
            // which is 12 + 5 = 17 cells, so the whole block is 25 + 17 = 42 calls.
            AddDependency("manufacturing!P135", "manufacturing!P56");
            AddDependency("manufacturing!P135", "manufacturing!P57");
            AddDependency("manufacturing!P135", "manufacturing!P58");
            AddDependency("manufacturing!P135", "manufacturing!P59");
            AddDependency("manufacturing!P135", "manufacturing!P60");
            AddDependency("manufacturing!P135", "manufacturing!P61");
            AddDependency("manufacturing!P135", "manufacturing!P62");
            AddDependency("manufacturing!P135", "manufacturing!P63");
            AddDependency("manufacturing!P135", "manufacturing!P64");
            AddDependency("manufacturing!P135", "manufacturing!P65");
            AddDependency("manufacturing!P135", "manufacturing!P66");
            AddDependency("manufacturing!P135", "manufacturing!P67");
            AddDependency("manufacturing!P135", "manufacturing!P68");
            AddDependency("manufacturing!P135", "manufacturing!P69");
            AddDependency("manufacturing!P135", "manufacturing!P70");
            AddDependency("manufacturing!P135", "manufacturing!P71");
            AddDependency("manufacturing!P135", "manufacturing!P72");
            AddDependency("manufacturing!P135", "manufacturing!P73");
            AddDependency("manufacturing!P135", "manufacturing!P74");
            AddDependency("manufacturing!P135", "manufacturing!P75");
            AddDependency("manufacturing!P135", "manufacturing!P76");
            AddDependency("manufacturing!P135", "manufacturing!P77");
            AddDependency("manufacturing!P135", "manufacturing!P78");
            AddDependency("manufacturing!P135", "manufacturing!P79");
            AddDependency("manufacturing!P135", "manufacturing!P80");
            // The sheet4 half starts at S17, the same starting column as the row-32 runs above but
            // on row 17. The letters follow spreadsheet column naming, where AA comes after Z.
            AddDependency("manufacturing!P135", "sheet4!S17");
            AddDependency("manufacturing!P135", "sheet4!T17");
            AddDependency("manufacturing!P135", "sheet4!U17");
            AddDependency("manufacturing!P135", "sheet4!V17");
            AddDependency("manufacturing!P135", "sheet4!W17");
            AddDependency("manufacturing!P135", "sheet4!X17");
            AddDependency("manufacturing!P135", "sheet4!Y17");
            AddDependency("manufacturing!P135", "sheet4!Z17");
            AddDependency("manufacturing!P135", "sheet4!AA17");
            AddDependency("manufacturing!P135", "sheet4!AB17");
            AddDependency("manufacturing!P135", "sheet4!AC17");
            AddDependency("manufacturing!P135", "sheet4!AD17");
            // After AD the run jumps to AF, so AE is not among the second arguments here. The same
            // jump appears in the R135 and P146 runs below, and the last five cells are AF17
            // through AJ17.
            AddDependency("manufacturing!P135", "sheet4!AF17");
            AddDependency("manufacturing!P135", "sheet4!AG17");
            AddDependency("manufacturing!P135", "sheet4!AH17");
            AddDependency("manufacturing!P135", "sheet4!AI17");
            AddDependency("manufacturing!P135", "sheet4!AJ17");

            // R135 repeats the P135 block with column R in place of P, both in the row-135 cell
            // and in its range R56 to R80. Its sheet4 half is the same seventeen row-17 cells, so
            // this block is also 42 calls.
            AddDependency("manufacturing!R135", "manufacturing!R56");
            AddDependency("manufacturing!R135", "manufacturing!R57");
            AddDependency("manufacturing!R135", "manufacturing!R58");
            AddDependency("manufacturing!R135", "manufacturing!R59");
            AddDependency("manufacturing!R135", "manufacturing!R60");
            AddDependency("manufacturing!R135", "manufacturing!R61");
            AddDependency("manufacturing!R135", "manufacturing!R62");
            AddDependency("manufacturing!R135", "manufacturing!R63");
            AddDependency("manufacturing!R135", "manufacturing!R64");
            AddDependency("manufacturing!R135", "manufacturing!R65");
            AddDependency("manufacturing!R135", "manufacturing!R66");
            AddDependency("manufacturing!R135", "manufacturing!R67");
            AddDependency("manufacturing!R135", "manufacturing!R68");
            AddDependency("manufacturing!R135", "manufacturing!R69");
            AddDependency("manufacturing!R135", "manufacturing!R70");
            AddDependency("manufacturing!R135", "manufacturing!R71");
            AddDependency("manufacturing!R135", "manufacturing!R72");
            AddDependency("manufacturing!R135", "manufacturing!R73");
            AddDependency("manufacturing!R135", "manufacturing!R74");
            AddDependency("manufacturing!R135", "manufacturing!R75");
            AddDependency("manufacturing!R135", "manufacturing!R76");
            AddDependency("manufacturing!R135", "manufacturing!R77");
            AddDependency("manufacturing!R135", "manufacturing!R78");
            AddDependency("manufacturing!R135", "manufacturing!R79");
            AddDependency("manufacturing!R135", "manufacturing!R80");
            // These seventeen sheet4 row-17 strings are identical to those in the P135 block. Each
            // of them is therefore a second argument twice in this method, once with P135 and once
            // with R135.
            AddDependency("manufacturing!R135", "sheet4!S17");
            AddDependency("manufacturing!R135", "sheet4!T17");
            AddDependency("manufacturing!R135", "sheet4!U17");
            AddDependency("manufacturing!R135", "sheet4!V17");
            AddDependency("manufacturing!R135", "sheet4!W17");
            AddDependency("manufacturing!R135", "sheet4!X17");
            AddDependency("manufacturing!R135", "sheet4!Y17");
            AddDependency("manufacturing!R135", "sheet4!Z17");
            AddDependency("manufacturing!R135", "sheet4!AA17");
            AddDependency("manufacturing!R135", "sheet4!AB17");
            AddDependency("manufacturing!R135", "sheet4!AC17");
            AddDependency("manufacturing!R135", "sheet4!AD17");
            AddDependency("manufacturing!R135", "sheet4!AF17");
            AddDependency("manufacturing!R135", "sheet4!AG17");
            AddDependency("manufacturing!R135", "sheet4!AH17");
            AddDependency("manufacturing!R135", "sheet4!AI17");
            AddDependency("manufacturing!R135", "sheet4!AJ17");

            // sheet4!I26 is paired with manufacturing column Z in several runs: rows 56 to 80 (25
            // cells); rows 108 to 115, 119 to 126 and 131 to 138 (8 cells each); then rows 145 and
            // 146; and finally two sheet5 cells. The block totals 25 + 24 + 2 + 2 = 53 calls.
            AddDependency("sheet4!I26", "manufacturing!Z56");
            AddDependency("sheet4!I26", "manufacturing!Z57");
            AddDependency("sheet4!I26", "manufacturing!Z58");
            AddDependency("sheet4!I26", "manufacturing!Z59");
            AddDependency("sheet4!I26", "manufacturing!Z60");
            AddDependency("sheet4!I26", "manufacturing!Z61");
            AddDependency("sheet4!I26", "manufacturing!Z62");
            AddDependency("sheet4!I26", "manufacturing!Z63");
            AddDependency("sheet4!I26", "manufacturing!Z64");
            AddDependency("sheet4!I26", "manufacturing!Z65");
            AddDependency("sheet4!I26", "manufacturing!Z66");
            AddDependency("sheet4!I26", "manufacturing!Z67");
            AddDependency("sheet4!I26", "manufacturing!Z68");
            AddDependency("sheet4!I26", "manufacturing!Z69");
            AddDependency("sheet4!I26", "manufacturing!Z70");
            AddDependency("sheet4!I26", "manufacturing!Z71");
            AddDependency("sheet4!I26", "manufacturing!Z72");
            AddDependency("sheet4!I26", "manufacturing!Z73");
            AddDependency("sheet4!I26", "manufacturing!Z74");
            AddDependency("sheet4!I26", "manufacturing!Z75");
            AddDependency("sheet4!I26", "manufacturing!Z76");
            AddDependency("sheet4!I26", "manufacturing!Z77");
            AddDependency("sheet4!I26", "manufacturing!Z78");
            AddDependency("sheet4!I26", "manufacturing!Z79");
            AddDependency("sheet4!I26", "manufacturing!Z80");
            // The rows jump from 80 to 108 here. Rows 81 to 107, 116 to 118, 127 to 130 and 139 to
            // 144 of column Z are not listed, so the Z cells do not form one contiguous range.
            AddDependency("sheet4!I26", "manufacturing!Z108");
            AddDependency("sheet4!I26", "manufacturing!Z109");
            AddDependency("sheet4!I26", "manufacturing!Z110");
            AddDependency("sheet4!I26", "manufacturing!Z111");
            AddDependency("sheet4!I26", "manufacturing!Z112");
            AddDependency("sheet4!I26", "manufacturing!Z113");
            AddDependency("sheet4!I26", "manufacturing!Z114");
            AddDependency("sheet4!I26", "manufacturing!Z115");
            // This is the second eight-cell run, Z119 to Z126 (126 − 119 + 1 = 8), which follows
            // the gap after Z115.
            AddDependency("sheet4!I26", "manufacturing!Z119");
            AddDependency("sheet4!I26", "manufacturing!Z120");
            AddDependency("sheet4!I26", "manufacturing!Z121");
            AddDependency("sheet4!I26", "manufacturing!Z122");
            AddDependency("sheet4!I26", "manufacturing!Z123");
            AddDependency("sheet4!I26", "manufacturing!Z124");
            AddDependency("sheet4!I26", "manufacturing!Z125");
            AddDependency("sheet4!I26", "manufacturing!Z126");
            // This is the third eight-cell run, Z131 to Z138. It includes Z135, which is in the
            // same row as the P135 and R135 cells above, but in column Z.
            AddDependency("sheet4!I26", "manufacturing!Z131");
            AddDependency("sheet4!I26", "manufacturing!Z132");
            AddDependency("sheet4!I26", "manufacturing!Z133");
            AddDependency("sheet4!I26", "manufacturing!Z134");
            AddDependency("sheet4!I26", "manufacturing!Z135");
            AddDependency("sheet4!I26", "manufacturing!Z136");
            AddDependency("sheet4!I26", "manufacturing!Z137");
            AddDependency("sheet4!I26", "manufacturing!Z138");
            // Z145 and Z146 are the only single rows after the eight-cell runs. Z146 is in the
            // same row as the P146 cell further down.
            AddDependency("sheet4!I26", "manufacturing!Z145");
            AddDependency("sheet4!I26", "manufacturing!Z146");
            // The block ends by pairing I26 with sheet5!D26 and sheet5!I26, which are the
            // addresses D26 and I26 on another sheet.
            AddDependency("sheet4!I26", "sheet5!D26");
            AddDependency("sheet4!I26", "sheet5!I26");
            // sheet4!D26 follows with no blank line before it. It is the I26 block with
            // manufacturing column AA in place of Z, keeping the same row numbers, gaps and
            // closing sheet5 cells, for 53 calls again. Note the pairing of letters: sheet4 I26
            // goes with manufacturing column Z, and sheet4 D26 with column AA.
            AddDependency("sheet4!D26", "manufacturing!AA56");
            AddDependency("sheet4!D26", "manufacturing!AA57");
            AddDependency("sheet4!D26", "manufacturing!AA58");
            AddDependency("sheet4!D26", "manufacturing!AA59");
            AddDependency("sheet4!D26", "manufacturing!AA60");
            AddDependency("sheet4!D26", "manufacturing!AA61");
            AddDependency("sheet4!D26", "manufacturing!AA62");
            AddDependency("sheet4!D26", "manufacturing!AA63");
            AddDependency("sheet4!D26", "manufacturing!AA64");
            AddDependency("sheet4!D26", "manufacturing!AA65");
            AddDependency("sheet4!D26", "manufacturing!AA66");
            AddDependency("sheet4!D26", "manufacturing!AA67");
            AddDependency("sheet4!D26", "manufacturing!AA68");
            AddDependency("sheet4!D26", "manufacturing!AA69");
            AddDependency("sheet4!D26", "manufacturing!AA70");
            AddDependency("sheet4!D26", "manufacturing!AA71");
            AddDependency("sheet4!D26", "manufacturing!AA72");
            AddDependency("sheet4!D26", "manufacturing!AA73");
            AddDependency("sheet4!D26", "manufacturing!AA74");
            AddDependency("sheet4!D26", "manufacturing!AA75");
            AddDependency("sheet4!D26", "manufacturing!AA76");
            AddDependency("sheet4!D26", "manufacturing!AA77");
            AddDependency("sheet4!D26", "manufacturing!AA78");
            AddDependency("sheet4!D26", "manufacturing!AA79");
            AddDependency("sheet4!D26", "manufacturing!AA80");
            // As in the I26 block, the AA rows jump from 80 to 108. The row lists of the two
            // blocks match one for one: 56 to 80, 108 to 115, 119 to 126, 131 to 138, 145 and 146.
            AddDependency("sheet4!D26", "manufacturing!AA108");
            AddDependency("sheet4!D26", "manufacturing!AA109");
            AddDependency("sheet4!D26", "manufacturing!AA110");
            AddDependency("sheet4!D26", "manufacturing!AA111");
            AddDependency("sheet4!D26", "manufacturing!AA112");
            AddDependency("sheet4!D26", "manufacturing!AA113");
            AddDependency("sheet4!D26", "manufacturing!AA114");
            AddDependency("sheet4!D26", "manufacturing!AA115");
            AddDependency("sheet4!D26", "manufacturing!AA119");
            AddDependency("sheet4!D26", "manufacturing!AA120");
            AddDependency("sheet4!D26", "manufacturing!AA121");
            AddDependency("sheet4!D26", "manufacturing!AA122");
            AddDependency("sheet4!D26", "manufacturing!AA123");
            AddDependency("sheet4!D26", "manufacturing!AA124");
            AddDependency("sheet4!D26", "manufacturing!AA125");
            AddDependency("sheet4!D26", "manufacturing!AA126");
            // This is the eight-cell run AA131 to AA138, which includes AA135 in the same row as
            // the P135 and R135 cells.
            AddDependency("sheet4!D26", "manufacturing!AA131");
            AddDependency("sheet4!D26", "manufacturing!AA132");
            AddDependency("sheet4!D26", "manufacturing!AA133");
            AddDependency("sheet4!D26", "manufacturing!AA134");
            AddDependency("sheet4!D26", "manufacturing!AA135");
            AddDependency("sheet4!D26", "manufacturing!AA136");
            AddDependency("sheet4!D26", "manufacturing!AA137");
            AddDependency("sheet4!D26", "manufacturing!AA138");
            AddDependency("sheet4!D26", "manufacturing!AA145");
            AddDependency("sheet4!D26", "manufacturing!AA146");
            // Both sheet4 D26 and sheet4 I26 end with sheet5!D26 and sheet5!I26. Each of those two
            // sheet5 cells is therefore a second argument twice, once per sheet4 cell.
            AddDependency("sheet4!D26", "sheet5!D26");
            AddDependency("sheet4!D26", "sheet5!I26");

            // P146 is paired with P82 through P106, 25 cells that start 26 rows after P135's range
            // (56 + 26 = 82, 80 + 26 = 106). It is also paired with sheet4 row 18 over the same
            // columns as row 17, giving the same 42-call shape as P135.
            AddDependency("manufacturing!P146", "manufacturing!P82");
            AddDependency("manufacturing!P146", "manufacturing!P83");
            AddDependency("manufacturing!P146", "manufacturing!P84");
            AddDependency("manufacturing!P146", "manufacturing!P85");
            AddDependency("manufacturing!P146", "manufacturing!P86");
            AddDependency("manufacturing!P146", "manufacturing!P87");
            AddDependency("manufacturing!P146", "manufacturing!P88");
            AddDependency("manufacturing!P146", "manufacturing!P89");
            AddDependency("manufacturing!P146", "manufacturing!P90");
            AddDependency("manufacturing!P146", "manufacturing!P91");
            AddDependency("manufacturing!P146", "manufacturing!P92");
            AddDependency("manufacturing!P146", "manufacturing!P93");
            AddDependency("manufacturing!P146", "manufacturing!P94");
            AddDependency("manufacturing!P146", "manufacturing!P95");
            AddDependency("manufacturing!P146", "manufacturing!P96");
            AddDependency("manufacturing!P146", "manufacturing!P97");
            AddDependency("manufacturing!P146", "manufacturing!P98");
            AddDependency("manufacturing!P146", "manufacturing!P99");
            AddDependency("manufacturing!P146", "manufacturing!P100");
            AddDependency("manufacturing!P146", "manufacturing!P101");
            AddDependency("manufacturing!P146", "manufacturing!P102");
            AddDependency("manufacturing!P146", "manufacturing!P103");
            AddDependency("manufacturing!P146", "manufacturing!P104");
            AddDependency("manufacturing!P146", "manufacturing!P105");
            AddDependency("manufacturing!P146", "manufacturing!P106");
            // Sheet4 row 18 takes the place of row 17 here: P135 and R135 use row 17 and P146 uses
            // row 18, with the same column letters S to AD.
            AddDependency("manufacturing!P146", "sheet4!S18");
            AddDependency("manufacturing!P146", "sheet4!T18");
            AddDependency("manufacturing!P146", "sheet4!U18");
            AddDependency("manufacturing!P146", "sheet4!V18");
            AddDependency("manufacturing!P146", "sheet4!W18");
            AddDependency("manufacturing!P146", "sheet4!X18");
            AddDependency("manufacturing!P146", "sheet4!Y18");
            AddDependency("manufacturing!P146", "sheet4!Z18");
            AddDependency("manufacturing!P146", "sheet4!AA18");
            AddDependency("manufacturing!P146", "sheet4!AB18");
            AddDependency("manufacturing!P146", "sheet4!AC18");
            AddDependency("manufacturing!P146", "sheet4!AD18");
            // The same jump over AE occurs as in the row-17 runs: AD18 is followed by AF18, and
            // AF18 through AJ18 close the block.
            AddDependency("manufacturing!P146", "sheet4!AF18");
            AddDependency("manufacturing!P146", "sheet4!AG18");
            AddDependency("manufacturing!P146", "sheet4!AH18");
            AddDependency("manufacturing!P146", "sheet4!AI18");
            AddDependency("manufacturing!P146", "sheet4!AJ18");

            // X56 pairs with X82, again 26 rows below (56 + 26 = 82), matching the offset used by
            // the X and Y rows from 20 to 28.
            AddDependency("manufacturing!X56", "manufacturing!X82");
            // The sheet4 cells here are on row 38 rather than row 32. They cover S38 through AA38,
            // which is nine columns counting S, T, U, V, W, X, Y, Z and AA.
            AddDependency("manufacturing!X56", "sheet4!S38");
            AddDependency("manufacturing!X56", "sheet4!T38");
            AddDependency("manufacturing!X56", "sheet4!U38");
            AddDependency("manufacturing!X56", "sheet4!V38");
            AddDependency("manufacturing!X56", "sheet4!W38");
            AddDependency("manufacturing!X56", "sheet4!X38");
            AddDependency("manufacturing!X56", "sheet4!Y38");
            AddDependency("manufacturing!X56", "sheet4!Z38");
            AddDependency("manufacturing!X56", "sheet4!AA38");
        }
    }
}
