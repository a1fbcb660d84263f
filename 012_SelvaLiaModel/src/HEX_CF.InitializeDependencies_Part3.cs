using ExcelModel.Core;
using CymeDex;

namespace SelvaLia.Model
{
    public partial class HEX_CF : global::ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Registers source-to-dependent pairs between cells, written as sheet!cell strings. The
        /// first argument is the source and the second the dependent, matching the arrow in each
        /// trailing comment. The arguments are plain strings, so the compiler checks neither the
        /// sheet name nor the cell address. A typo still compiles and registers an edge for a cell
        /// name that differs from the intended one.
        /// </summary>
        private void InitializeDependencies_Part3()
        {
            // Z27 is a source here and also a dependent further down, where Z79 feeds it. Within
            // this graph it sits in the middle of a chain. Its entries in this method point at
            // sheet4 row 32, columns Y to AD.
            AddDependency("manufacturing!Z27", "sheet4!Y32"); // manufacturing!Z27 → sheet4!Y32
            // Each trailing comment restates its own call. When the arguments of a call change,
            // its comment has to change with them, or the two will disagree.
            AddDependency("manufacturing!Z27", "sheet4!Z32"); // manufacturing!Z27 → sheet4!Z32
            AddDependency("manufacturing!Z27", "sheet4!AA32"); // manufacturing!Z27 → sheet4!AA32
            AddDependency("manufacturing!Z27", "sheet4!AB32"); // manufacturing!Z27 → sheet4!AB32
            AddDependency("manufacturing!Z27", "sheet4!AC32"); // manufacturing!Z27 → sheet4!AC32
            AddDependency("manufacturing!Z27", "sheet4!AD32"); // manufacturing!Z27 → sheet4!AD32
            // AA27 shows the shape used for the Z and AA sources on rows 27 and 28. First comes
            // one cell two columns to the left on the same row (AA to Y). Then comes the cell 26
            // rows down in the same column (27 + 26 = 53). Then come all twelve sheet4 cells of
            // one row. That gives 2 + 12 = 14 calls for this source.
            AddDependency("manufacturing!AA27", "manufacturing!Y27"); // manufacturing!AA27 → manufacturing!Y27
            AddDependency("manufacturing!AA27", "manufacturing!AA53"); // manufacturing!AA27 → manufacturing!AA53
            // The sheet4 span S to AD is twelve columns: S, T, U, V, W, X, Y, Z, AA, AB, AC, AD. A
            // full block lists every one of them. Dropping a line leaves that one sheet4 cell
            // without an edge from this source, while its neighbours keep theirs.
            AddDependency("manufacturing!AA27", "sheet4!S32"); // manufacturing!AA27 → sheet4!S32
            AddDependency("manufacturing!AA27", "sheet4!T32"); // manufacturing!AA27 → sheet4!T32
            AddDependency("manufacturing!AA27", "sheet4!U32"); // manufacturing!AA27 → sheet4!U32
            AddDependency("manufacturing!AA27", "sheet4!V32"); // manufacturing!AA27 → sheet4!V32
            AddDependency("manufacturing!AA27", "sheet4!W32"); // manufacturing!AA27 → sheet4!W32
            AddDependency("manufacturing!AA27", "sheet4!X32"); // manufacturing!AA27 → sheet4!X32
            // Y32 already has an edge from Z27 above. A sheet4 cell fed by several sources gets
            // one call per source, and each call names exactly one pair.
            AddDependency("manufacturing!AA27", "sheet4!Y32"); // manufacturing!AA27 → sheet4!Y32
            AddDependency("manufacturing!AA27", "sheet4!Z32"); // manufacturing!AA27 → sheet4!Z32
            AddDependency("manufacturing!AA27", "sheet4!AA32"); // manufacturing!AA27 → sheet4!AA32
            AddDependency("manufacturing!AA27", "sheet4!AB32"); // manufacturing!AA27 → sheet4!AB32
            AddDependency("manufacturing!AA27", "sheet4!AC32"); // manufacturing!AA27 → sheet4!AC32
            AddDependency("manufacturing!AA27", "sheet4!AD32"); // manufacturing!AA27 → sheet4!AD32
            // Z79 feeds Z27, 52 rows up (79 − 52 = 27). In this method, sheet4 row 32 is linked to
            // Z79 only through Z27. Z79's own sheet4 edges go to row 38.
            AddDependency("manufacturing!Z79", "manufacturing!Z27"); // manufacturing!Z79 → manufacturing!Z27
            // X79 is two columns left of Z79 on the same row. This is the same sideways step as
            // AA27 to Y27 and Z28 to X28.
            AddDependency("manufacturing!Z79", "manufacturing!X79"); // manufacturing!Z79 → manufacturing!X79
            // 79 + 26 = 105, the same downward offset of 26 rows used by every source in this
            // method that has one.
            AddDependency("manufacturing!Z79", "manufacturing!Z105"); // manufacturing!Z79 → manufacturing!Z105
            // Rows 79 and 80 feed sheet4 row 38, while rows 27 and 28 feed sheet4 row 32. Keep
            // that pairing when registering neighbouring rows, or the edge lands on the wrong
            // result row.
            AddDependency("manufacturing!Z79", "sheet4!S38"); // manufacturing!Z79 → sheet4!S38
            AddDependency("manufacturing!Z79", "sheet4!T38"); // manufacturing!Z79 → sheet4!T38
            AddDependency("manufacturing!Z79", "sheet4!U38"); // manufacturing!Z79 → sheet4!U38
            AddDependency("manufacturing!Z79", "sheet4!V38"); // manufacturing!Z79 → sheet4!V38
            AddDependency("manufacturing!Z79", "sheet4!W38"); // manufacturing!Z79 → sheet4!W38
            AddDependency("manufacturing!Z79", "sheet4!X38"); // manufacturing!Z79 → sheet4!X38
            AddDependency("manufacturing!Z79", "sheet4!Y38"); // manufacturing!Z79 → sheet4!Y38
            AddDependency("manufacturing!Z79", "sheet4!Z38"); // manufacturing!Z79 → sheet4!Z38
            AddDependency("manufacturing!Z79", "sheet4!AA38"); // manufacturing!Z79 → sheet4!AA38
            AddDependency("manufacturing!Z79", "sheet4!AB38"); // manufacturing!Z79 → sheet4!AB38
            AddDependency("manufacturing!Z79", "sheet4!AC38"); // manufacturing!Z79 → sheet4!AC38
            AddDependency("manufacturing!Z79", "sheet4!AD38"); // manufacturing!Z79 → sheet4!AD38
            // AA79 mirrors Z79 one column to the right. It feeds AA27 (52 up), Y79 (two left),
            // AA105 (26 down) and then S38 to AD38. That makes 3 + 12 = 15 calls, the largest
            // count per source in this method.
            AddDependency("manufacturing!AA79", "manufacturing!AA27"); // manufacturing!AA79 → manufacturing!AA27
            AddDependency("manufacturing!AA79", "manufacturing!Y79"); // manufacturing!AA79 → manufacturing!Y79
            AddDependency("manufacturing!AA79", "manufacturing!AA105"); // manufacturing!AA79 → manufacturing!AA105
            // S38 to AD38 receive edges from four sources in this method: Z79, AA79, Z80 and AA80.
            // Each source repeats the full twelve-column run.
            AddDependency("manufacturing!AA79", "sheet4!S38"); // manufacturing!AA79 → sheet4!S38
            AddDependency("manufacturing!AA79", "sheet4!T38"); // manufacturing!AA79 → sheet4!T38
            AddDependency("manufacturing!AA79", "sheet4!U38"); // manufacturing!AA79 → sheet4!U38
            AddDependency("manufacturing!AA79", "sheet4!V38"); // manufacturing!AA79 → sheet4!V38
            AddDependency("manufacturing!AA79", "sheet4!W38"); // manufacturing!AA79 → sheet4!W38
            AddDependency("manufacturing!AA79", "sheet4!X38"); // manufacturing!AA79 → sheet4!X38
            AddDependency("manufacturing!AA79", "sheet4!Y38"); // manufacturing!AA79 → sheet4!Y38
            AddDependency("manufacturing!AA79", "sheet4!Z38"); // manufacturing!AA79 → sheet4!Z38
            AddDependency("manufacturing!AA79", "sheet4!AA38"); // manufacturing!AA79 → sheet4!AA38
            AddDependency("manufacturing!AA79", "sheet4!AB38"); // manufacturing!AA79 → sheet4!AB38
            AddDependency("manufacturing!AA79", "sheet4!AC38"); // manufacturing!AA79 → sheet4!AC38
            AddDependency("manufacturing!AA79", "sheet4!AD38"); // manufacturing!AA79 → sheet4!AD38
            // Row 28 feeds the same sheet4 row 32 as row 27, not row 33. Two adjacent
            // manufacturing rows map onto one result row. Z28 also feeds X28 (two columns left)
            // and Z54 (28 + 26).
            AddDependency("manufacturing!Z28", "manufacturing!X28"); // manufacturing!Z28 → manufacturing!X28
            AddDependency("manufacturing!Z28", "manufacturing!Z54"); // manufacturing!Z28 → manufacturing!Z54
            AddDependency("manufacturing!Z28", "sheet4!S32"); // manufacturing!Z28 → sheet4!S32
            AddDependency("manufacturing!Z28", "sheet4!T32"); // manufacturing!Z28 → sheet4!T32
            AddDependency("manufacturing!Z28", "sheet4!U32"); // manufacturing!Z28 → sheet4!U32
            AddDependency("manufacturing!Z28", "sheet4!V32"); // manufacturing!Z28 → sheet4!V32
            AddDependency("manufacturing!Z28", "sheet4!W32"); // manufacturing!Z28 → sheet4!W32
            AddDependency("manufacturing!Z28", "sheet4!X32"); // manufacturing!Z28 → sheet4!X32
            AddDependency("manufacturing!Z28", "sheet4!Y32"); // manufacturing!Z28 → sheet4!Y32
            AddDependency("manufacturing!Z28", "sheet4!Z32"); // manufacturing!Z28 → sheet4!Z32
            AddDependency("manufacturing!Z28", "sheet4!AA32"); // manufacturing!Z28 → sheet4!AA32
            AddDependency("manufacturing!Z28", "sheet4!AB32"); // manufacturing!Z28 → sheet4!AB32
            AddDependency("manufacturing!Z28", "sheet4!AC32"); // manufacturing!Z28 → sheet4!AC32
            AddDependency("manufacturing!Z28", "sheet4!AD32"); // manufacturing!Z28 → sheet4!AD32
            // AA28 mirrors AA27 one row down. It feeds Y28, AA54 (28 + 26) and S32 to AD32, 14
            // calls in total.
            AddDependency("manufacturing!AA28", "manufacturing!Y28"); // manufacturing!AA28 → manufacturing!Y28
            AddDependency("manufacturing!AA28", "manufacturing!AA54"); // manufacturing!AA28 → manufacturing!AA54
            AddDependency("manufacturing!AA28", "sheet4!S32"); // manufacturing!AA28 → sheet4!S32
            AddDependency("manufacturing!AA28", "sheet4!T32"); // manufacturing!AA28 → sheet4!T32
            AddDependency("manufacturing!AA28", "sheet4!U32"); // manufacturing!AA28 → sheet4!U32
            AddDependency("manufacturing!AA28", "sheet4!V32"); // manufacturing!AA28 → sheet4!V32
            AddDependency("manufacturing!AA28", "sheet4!W32"); // manufacturing!AA28 → sheet4!W32
            AddDependency("manufacturing!AA28", "sheet4!X32"); // manufacturing!AA28 → sheet4!X32
            AddDependency("manufacturing!AA28", "sheet4!Y32"); // manufacturing!AA28 → sheet4!Y32
            AddDependency("manufacturing!AA28", "sheet4!Z32"); // manufacturing!AA28 → sheet4!Z32
            AddDependency("manufacturing!AA28", "sheet4!AA32"); // manufacturing!AA28 → sheet4!AA32
            AddDependency("manufacturing!AA28", "sheet4!AB32"); // manufacturing!AA28 → sheet4!AB32
            AddDependency("manufacturing!AA28", "sheet4!AC32"); // manufacturing!AA28 → sheet4!AC32
            AddDependency("manufacturing!AA28", "sheet4!AD32"); // manufacturing!AA28 → sheet4!AD32
            // Z80 feeds Z28 (80 − 52 = 28). Rows 79 and 80 therefore chain into rows 27 and 28
            // cell by cell: Z79 to Z27, AA79 to AA27, Z80 to Z28 and AA80 to AA28. There is never
            // a crossing such as Z80 to Z27.
            AddDependency("manufacturing!Z80", "manufacturing!Z28"); // manufacturing!Z80 → manufacturing!Z28
            // X80 keeps the two-columns-left step from Z. The second column in these blocks is
            // always two letters before the source column: Z gives X and AA gives Y.
            AddDependency("manufacturing!Z80", "manufacturing!X80"); // manufacturing!Z80 → manufacturing!X80
            // 80 + 26 = 106.
            AddDependency("manufacturing!Z80", "manufacturing!Z106"); // manufacturing!Z80 → manufacturing!Z106
            AddDependency("manufacturing!Z80", "sheet4!S38"); // manufacturing!Z80 → sheet4!S38
            AddDependency("manufacturing!Z80", "sheet4!T38"); // manufacturing!Z80 → sheet4!T38
            AddDependency("manufacturing!Z80", "sheet4!U38"); // manufacturing!Z80 → sheet4!U38
            AddDependency("manufacturing!Z80", "sheet4!V38"); // manufacturing!Z80 → sheet4!V38
            AddDependency("manufacturing!Z80", "sheet4!W38"); // manufacturing!Z80 → sheet4!W38
            AddDependency("manufacturing!Z80", "sheet4!X38"); // manufacturing!Z80 → sheet4!X38
            AddDependency("manufacturing!Z80", "sheet4!Y38"); // manufacturing!Z80 → sheet4!Y38
            AddDependency("manufacturing!Z80", "sheet4!Z38"); // manufacturing!Z80 → sheet4!Z38
            AddDependency("manufacturing!Z80", "sheet4!AA38"); // manufacturing!Z80 → sheet4!AA38
            AddDependency("manufacturing!Z80", "sheet4!AB38"); // manufacturing!Z80 → sheet4!AB38
            AddDependency("manufacturing!Z80", "sheet4!AC38"); // manufacturing!Z80 → sheet4!AC38
            AddDependency("manufacturing!Z80", "sheet4!AD38"); // manufacturing!Z80 → sheet4!AD38
            // AA80 completes the four row-79/80 sources. Each of them lists exactly one cell 52
            // rows up, one cell two columns left, one cell 26 rows down and the twelve cells of
            // sheet4 row 38.
            AddDependency("manufacturing!AA80", "manufacturing!AA28"); // manufacturing!AA80 → manufacturing!AA28
            AddDependency("manufacturing!AA80", "manufacturing!Y80"); // manufacturing!AA80 → manufacturing!Y80
            AddDependency("manufacturing!AA80", "manufacturing!AA106"); // manufacturing!AA80 → manufacturing!AA106
            AddDependency("manufacturing!AA80", "sheet4!S38"); // manufacturing!AA80 → sheet4!S38
            AddDependency("manufacturing!AA80", "sheet4!T38"); // manufacturing!AA80 → sheet4!T38
            AddDependency("manufacturing!AA80", "sheet4!U38"); // manufacturing!AA80 → sheet4!U38
            AddDependency("manufacturing!AA80", "sheet4!V38"); // manufacturing!AA80 → sheet4!V38
            AddDependency("manufacturing!AA80", "sheet4!W38"); // manufacturing!AA80 → sheet4!W38
            AddDependency("manufacturing!AA80", "sheet4!X38"); // manufacturing!AA80 → sheet4!X38
            AddDependency("manufacturing!AA80", "sheet4!Y38"); // manufacturing!AA80 → sheet4!Y38
            AddDependency("manufacturing!AA80", "sheet4!Z38"); // manufacturing!AA80 → sheet4!Z38
            AddDependency("manufacturing!AA80", "sheet4!AA38"); // manufacturing!AA80 → sheet4!AA38
            AddDependency("manufacturing!AA80", "sheet4!AB38"); // manufacturing!AA80 → sheet4!AB38
            AddDependency("manufacturing!AA80", "sheet4!AC38"); // manufacturing!AA80 → sheet4!AC38
            AddDependency("manufacturing!AA80", "sheet4!AD38"); // manufacturing!AA80 → sheet4!AD38
            // Rows 4 to 19 in columns X and Y follow a shorter shape. Each cell feeds only the
            // cell 26 rows down in the same column (4 + 26 = 30) and then S32 to AD32. There is no
            // sideways or upward edge, so each such source takes 1 + 12 = 13 calls.
            AddDependency("manufacturing!X4", "manufacturing!X30"); // manufacturing!X4 → manufacturing!X30
            // The X and Y sources on rows 4 to 19 share sheet4 row 32 with the Z and AA sources on
            // rows 27 and 28. Row 32 therefore collects by far the largest number of sources in
            // this method. Row 38 has four.
            AddDependency("manufacturing!X4", "sheet4!S32"); // manufacturing!X4 → sheet4!S32
            AddDependency("manufacturing!X4", "sheet4!T32"); // manufacturing!X4 → sheet4!T32
            AddDependency("manufacturing!X4", "sheet4!U32"); // manufacturing!X4 → sheet4!U32
            AddDependency("manufacturing!X4", "sheet4!V32"); // manufacturing!X4 → sheet4!V32
            AddDependency("manufacturing!X4", "sheet4!W32"); // manufacturing!X4 → sheet4!W32
            AddDependency("manufacturing!X4", "sheet4!X32"); // manufacturing!X4 → sheet4!X32
            AddDependency("manufacturing!X4", "sheet4!Y32"); // manufacturing!X4 → sheet4!Y32
            AddDependency("manufacturing!X4", "sheet4!Z32"); // manufacturing!X4 → sheet4!Z32
            AddDependency("manufacturing!X4", "sheet4!AA32"); // manufacturing!X4 → sheet4!AA32
            AddDependency("manufacturing!X4", "sheet4!AB32"); // manufacturing!X4 → sheet4!AB32
            AddDependency("manufacturing!X4", "sheet4!AC32"); // manufacturing!X4 → sheet4!AC32
            AddDependency("manufacturing!X4", "sheet4!AD32"); // manufacturing!X4 → sheet4!AD32
            // Y4 follows X4 with the same offset (Y4 to Y30). On every row from 4 to 19 the X cell
            // is registered first and the Y cell second.
            AddDependency("manufacturing!Y4", "manufacturing!Y30"); // manufacturing!Y4 → manufacturing!Y30
            AddDependency("manufacturing!Y4", "sheet4!S32"); // manufacturing!Y4 → sheet4!S32
            AddDependency("manufacturing!Y4", "sheet4!T32"); // manufacturing!Y4 → sheet4!T32
            AddDependency("manufacturing!Y4", "sheet4!U32"); // manufacturing!Y4 → sheet4!U32
            AddDependency("manufacturing!Y4", "sheet4!V32"); // manufacturing!Y4 → sheet4!V32
            AddDependency("manufacturing!Y4", "sheet4!W32"); // manufacturing!Y4 → sheet4!W32
            AddDependency("manufacturing!Y4", "sheet4!X32"); // manufacturing!Y4 → sheet4!X32
            AddDependency("manufacturing!Y4", "sheet4!Y32"); // manufacturing!Y4 → sheet4!Y32
            AddDependency("manufacturing!Y4", "sheet4!Z32"); // manufacturing!Y4 → sheet4!Z32
            AddDependency("manufacturing!Y4", "sheet4!AA32"); // manufacturing!Y4 → sheet4!AA32
            AddDependency("manufacturing!Y4", "sheet4!AB32"); // manufacturing!Y4 → sheet4!AB32
            AddDependency("manufacturing!Y4", "sheet4!AC32"); // manufacturing!Y4 → sheet4!AC32
            AddDependency("manufacturing!Y4", "sheet4!AD32"); // manufacturing!Y4 → sheet4!AD32
            // X5 feeds X31, since 5 + 26 = 31. The downward offset does not change with the row.
            AddDependency("manufacturing!X5", "manufacturing!X31"); // manufacturing!X5 → manufacturing!X31
            AddDependency("manufacturing!X5", "sheet4!S32"); // manufacturing!X5 → sheet4!S32
            AddDependency("manufacturing!X5", "sheet4!T32"); // manufacturing!X5 → sheet4!T32
            AddDependency("manufacturing!X5", "sheet4!U32"); // manufacturing!X5 → sheet4!U32
            AddDependency("manufacturing!X5", "sheet4!V32"); // manufacturing!X5 → sheet4!V32
            AddDependency("manufacturing!X5", "sheet4!W32"); // manufacturing!X5 → sheet4!W32
            AddDependency("manufacturing!X5", "sheet4!X32"); // manufacturing!X5 → sheet4!X32
            AddDependency("manufacturing!X5", "sheet4!Y32"); // manufacturing!X5 → sheet4!Y32
            AddDependency("manufacturing!X5", "sheet4!Z32"); // manufacturing!X5 → sheet4!Z32
            AddDependency("manufacturing!X5", "sheet4!AA32"); // manufacturing!X5 → sheet4!AA32
            AddDependency("manufacturing!X5", "sheet4!AB32"); // manufacturing!X5 → sheet4!AB32
            AddDependency("manufacturing!X5", "sheet4!AC32"); // manufacturing!X5 → sheet4!AC32
            AddDependency("manufacturing!X5", "sheet4!AD32"); // manufacturing!X5 → sheet4!AD32
            AddDependency("manufacturing!Y5", "manufacturing!Y31"); // manufacturing!Y5 → manufacturing!Y31
            AddDependency("manufacturing!Y5", "sheet4!S32"); // manufacturing!Y5 → sheet4!S32
            AddDependency("manufacturing!Y5", "sheet4!T32"); // manufacturing!Y5 → sheet4!T32
            AddDependency("manufacturing!Y5", "sheet4!U32"); // manufacturing!Y5 → sheet4!U32
            AddDependency("manufacturing!Y5", "sheet4!V32"); // manufacturing!Y5 → sheet4!V32
            AddDependency("manufacturing!Y5", "sheet4!W32"); // manufacturing!Y5 → sheet4!W32
            AddDependency("manufacturing!Y5", "sheet4!X32"); // manufacturing!Y5 → sheet4!X32
            AddDependency("manufacturing!Y5", "sheet4!Y32"); // manufacturing!Y5 → sheet4!Y32
            AddDependency("manufacturing!Y5", "sheet4!Z32"); // manufacturing!Y5 → sheet4!Z32
            AddDependency("manufacturing!Y5", "sheet4!AA32"); // manufacturing!Y5 → sheet4!AA32
            AddDependency("manufacturing!Y5", "sheet4!AB32"); // manufacturing!Y5 → sheet4!AB32
            AddDependency("manufacturing!Y5", "sheet4!AC32"); // manufacturing!Y5 → sheet4!AC32
            AddDependency("manufacturing!Y5", "sheet4!AD32"); // manufacturing!Y5 → sheet4!AD32
            // 6 + 26 = 32, so this dependent is manufacturing!X32. It is a different cell from
            // sheet4!X32 in the run just below. The sheet prefix is the only thing that tells the
            // two apart.
            AddDependency("manufacturing!X6", "manufacturing!X32"); // manufacturing!X6 → manufacturing!X32
            AddDependency("manufacturing!X6", "sheet4!S32"); // manufacturing!X6 → sheet4!S32
            AddDependency("manufacturing!X6", "sheet4!T32"); // manufacturing!X6 → sheet4!T32
            AddDependency("manufacturing!X6", "sheet4!U32"); // manufacturing!X6 → sheet4!U32
            AddDependency("manufacturing!X6", "sheet4!V32"); // manufacturing!X6 → sheet4!V32
            AddDependency("manufacturing!X6", "sheet4!W32"); // manufacturing!X6 → sheet4!W32
            AddDependency("manufacturing!X6", "sheet4!X32"); // manufacturing!X6 → sheet4!X32
            AddDependency("manufacturing!X6", "sheet4!Y32"); // manufacturing!X6 → sheet4!Y32
            AddDependency("manufacturing!X6", "sheet4!Z32"); // manufacturing!X6 → sheet4!Z32
            AddDependency("manufacturing!X6", "sheet4!AA32"); // manufacturing!X6 → sheet4!AA32
            AddDependency("manufacturing!X6", "sheet4!AB32"); // manufacturing!X6 → sheet4!AB32
            AddDependency("manufacturing!X6", "sheet4!AC32"); // manufacturing!X6 → sheet4!AC32
            AddDependency("manufacturing!X6", "sheet4!AD32"); // manufacturing!X6 → sheet4!AD32
            // Y6 feeds manufacturing!Y32 and also sheet4!Y32 further down in its block. The two
            // share an address but sit on different sheets.
            AddDependency("manufacturing!Y6", "manufacturing!Y32"); // manufacturing!Y6 → manufacturing!Y32
            AddDependency("manufacturing!Y6", "sheet4!S32"); // manufacturing!Y6 → sheet4!S32
            AddDependency("manufacturing!Y6", "sheet4!T32"); // manufacturing!Y6 → sheet4!T32
            AddDependency("manufacturing!Y6", "sheet4!U32"); // manufacturing!Y6 → sheet4!U32
            AddDependency("manufacturing!Y6", "sheet4!V32"); // manufacturing!Y6 → sheet4!V32
            AddDependency("manufacturing!Y6", "sheet4!W32"); // manufacturing!Y6 → sheet4!W32
            AddDependency("manufacturing!Y6", "sheet4!X32"); // manufacturing!Y6 → sheet4!X32
            AddDependency("manufacturing!Y6", "sheet4!Y32"); // manufacturing!Y6 → sheet4!Y32
            AddDependency("manufacturing!Y6", "sheet4!Z32"); // manufacturing!Y6 → sheet4!Z32
            AddDependency("manufacturing!Y6", "sheet4!AA32"); // manufacturing!Y6 → sheet4!AA32
            AddDependency("manufacturing!Y6", "sheet4!AB32"); // manufacturing!Y6 → sheet4!AB32
            AddDependency("manufacturing!Y6", "sheet4!AC32"); // manufacturing!Y6 → sheet4!AC32
            AddDependency("manufacturing!Y6", "sheet4!AD32"); // manufacturing!Y6 → sheet4!AD32
            // 7 + 26 = 33. The manufacturing dependent row moves down with the source row, while
            // the sheet4 row stays at 32 for all of rows 4 to 19.
            AddDependency("manufacturing!X7", "manufacturing!X33"); // manufacturing!X7 → manufacturing!X33
            AddDependency("manufacturing!X7", "sheet4!S32"); // manufacturing!X7 → sheet4!S32
            AddDependency("manufacturing!X7", "sheet4!T32"); // manufacturing!X7 → sheet4!T32
            AddDependency("manufacturing!X7", "sheet4!U32"); // manufacturing!X7 → sheet4!U32
            AddDependency("manufacturing!X7", "sheet4!V32"); // manufacturing!X7 → sheet4!V32
            AddDependency("manufacturing!X7", "sheet4!W32"); // manufacturing!X7 → sheet4!W32
            AddDependency("manufacturing!X7", "sheet4!X32"); // manufacturing!X7 → sheet4!X32
            AddDependency("manufacturing!X7", "sheet4!Y32"); // manufacturing!X7 → sheet4!Y32
            AddDependency("manufacturing!X7", "sheet4!Z32"); // manufacturing!X7 → sheet4!Z32
            AddDependency("manufacturing!X7", "sheet4!AA32"); // manufacturing!X7 → sheet4!AA32
            AddDependency("manufacturing!X7", "sheet4!AB32"); // manufacturing!X7 → sheet4!AB32
            AddDependency("manufacturing!X7", "sheet4!AC32"); // manufacturing!X7 → sheet4!AC32
            AddDependency("manufacturing!X7", "sheet4!AD32"); // manufacturing!X7 → sheet4!AD32
            AddDependency("manufacturing!Y7", "manufacturing!Y33"); // manufacturing!Y7 → manufacturing!Y33
            AddDependency("manufacturing!Y7", "sheet4!S32"); // manufacturing!Y7 → sheet4!S32
            AddDependency("manufacturing!Y7", "sheet4!T32"); // manufacturing!Y7 → sheet4!T32
            AddDependency("manufacturing!Y7", "sheet4!U32"); // manufacturing!Y7 → sheet4!U32
            AddDependency("manufacturing!Y7", "sheet4!V32"); // manufacturing!Y7 → sheet4!V32
            AddDependency("manufacturing!Y7", "sheet4!W32"); // manufacturing!Y7 → sheet4!W32
            AddDependency("manufacturing!Y7", "sheet4!X32"); // manufacturing!Y7 → sheet4!X32
            AddDependency("manufacturing!Y7", "sheet4!Y32"); // manufacturing!Y7 → sheet4!Y32
            AddDependency("manufacturing!Y7", "sheet4!Z32"); // manufacturing!Y7 → sheet4!Z32
            AddDependency("manufacturing!Y7", "sheet4!AA32"); // manufacturing!Y7 → sheet4!AA32
            AddDependency("manufacturing!Y7", "sheet4!AB32"); // manufacturing!Y7 → sheet4!AB32
            AddDependency("manufacturing!Y7", "sheet4!AC32"); // manufacturing!Y7 → sheet4!AC32
            AddDependency("manufacturing!Y7", "sheet4!AD32"); // manufacturing!Y7 → sheet4!AD32
            // X8 feeds X34 (8 + 26). Its sheet4 run is identical to every other X and Y source on
            // rows 4 to 19.
            AddDependency("manufacturing!X8", "manufacturing!X34"); // manufacturing!X8 → manufacturing!X34
            AddDependency("manufacturing!X8", "sheet4!S32"); // manufacturing!X8 → sheet4!S32
            AddDependency("manufacturing!X8", "sheet4!T32"); // manufacturing!X8 → sheet4!T32
            AddDependency("manufacturing!X8", "sheet4!U32"); // manufacturing!X8 → sheet4!U32
            AddDependency("manufacturing!X8", "sheet4!V32"); // manufacturing!X8 → sheet4!V32
            AddDependency("manufacturing!X8", "sheet4!W32"); // manufacturing!X8 → sheet4!W32
            AddDependency("manufacturing!X8", "sheet4!X32"); // manufacturing!X8 → sheet4!X32
            AddDependency("manufacturing!X8", "sheet4!Y32"); // manufacturing!X8 → sheet4!Y32
            AddDependency("manufacturing!X8", "sheet4!Z32"); // manufacturing!X8 → sheet4!Z32
            AddDependency("manufacturing!X8", "sheet4!AA32"); // manufacturing!X8 → sheet4!AA32
            AddDependency("manufacturing!X8", "sheet4!AB32"); // manufacturing!X8 → sheet4!AB32
            AddDependency("manufacturing!X8", "sheet4!AC32"); // manufacturing!X8 → sheet4!AC32
            AddDependency("manufacturing!X8", "sheet4!AD32"); // manufacturing!X8 → sheet4!AD32
            AddDependency("manufacturing!Y8", "manufacturing!Y34"); // manufacturing!Y8 → manufacturing!Y34
            AddDependency("manufacturing!Y8", "sheet4!S32"); // manufacturing!Y8 → sheet4!S32
            AddDependency("manufacturing!Y8", "sheet4!T32"); // manufacturing!Y8 → sheet4!T32
            AddDependency("manufacturing!Y8", "sheet4!U32"); // manufacturing!Y8 → sheet4!U32
            AddDependency("manufacturing!Y8", "sheet4!V32"); // manufacturing!Y8 → sheet4!V32
            AddDependency("manufacturing!Y8", "sheet4!W32"); // manufacturing!Y8 → sheet4!W32
            AddDependency("manufacturing!Y8", "sheet4!X32"); // manufacturing!Y8 → sheet4!X32
            AddDependency("manufacturing!Y8", "sheet4!Y32"); // manufacturing!Y8 → sheet4!Y32
            AddDependency("manufacturing!Y8", "sheet4!Z32"); // manufacturing!Y8 → sheet4!Z32
            AddDependency("manufacturing!Y8", "sheet4!AA32"); // manufacturing!Y8 → sheet4!AA32
            AddDependency("manufacturing!Y8", "sheet4!AB32"); // manufacturing!Y8 → sheet4!AB32
            AddDependency("manufacturing!Y8", "sheet4!AC32"); // manufacturing!Y8 → sheet4!AC32
            AddDependency("manufacturing!Y8", "sheet4!AD32"); // manufacturing!Y8 → sheet4!AD32
            // X9 feeds X35 (9 + 26).
            AddDependency("manufacturing!X9", "manufacturing!X35"); // manufacturing!X9 → manufacturing!X35
            AddDependency("manufacturing!X9", "sheet4!S32"); // manufacturing!X9 → sheet4!S32
            AddDependency("manufacturing!X9", "sheet4!T32"); // manufacturing!X9 → sheet4!T32
            AddDependency("manufacturing!X9", "sheet4!U32"); // manufacturing!X9 → sheet4!U32
            AddDependency("manufacturing!X9", "sheet4!V32"); // manufacturing!X9 → sheet4!V32
            AddDependency("manufacturing!X9", "sheet4!W32"); // manufacturing!X9 → sheet4!W32
            AddDependency("manufacturing!X9", "sheet4!X32"); // manufacturing!X9 → sheet4!X32
            AddDependency("manufacturing!X9", "sheet4!Y32"); // manufacturing!X9 → sheet4!Y32
            AddDependency("manufacturing!X9", "sheet4!Z32"); // manufacturing!X9 → sheet4!Z32
            AddDependency("manufacturing!X9", "sheet4!AA32"); // manufacturing!X9 → sheet4!AA32
            AddDependency("manufacturing!X9", "sheet4!AB32"); // manufacturing!X9 → sheet4!AB32
            AddDependency("manufacturing!X9", "sheet4!AC32"); // manufacturing!X9 → sheet4!AC32
            AddDependency("manufacturing!X9", "sheet4!AD32"); // manufacturing!X9 → sheet4!AD32
            AddDependency("manufacturing!Y9", "manufacturing!Y35"); // manufacturing!Y9 → manufacturing!Y35
            AddDependency("manufacturing!Y9", "sheet4!S32"); // manufacturing!Y9 → sheet4!S32
            AddDependency("manufacturing!Y9", "sheet4!T32"); // manufacturing!Y9 → sheet4!T32
            AddDependency("manufacturing!Y9", "sheet4!U32"); // manufacturing!Y9 → sheet4!U32
            AddDependency("manufacturing!Y9", "sheet4!V32"); // manufacturing!Y9 → sheet4!V32
            AddDependency("manufacturing!Y9", "sheet4!W32"); // manufacturing!Y9 → sheet4!W32
            AddDependency("manufacturing!Y9", "sheet4!X32"); // manufacturing!Y9 → sheet4!X32
            AddDependency("manufacturing!Y9", "sheet4!Y32"); // manufacturing!Y9 → sheet4!Y32
            AddDependency("manufacturing!Y9", "sheet4!Z32"); // manufacturing!Y9 → sheet4!Z32
            AddDependency("manufacturing!Y9", "sheet4!AA32"); // manufacturing!Y9 → sheet4!AA32
            AddDependency("manufacturing!Y9", "sheet4!AB32"); // manufacturing!Y9 → sheet4!AB32
            AddDependency("manufacturing!Y9", "sheet4!AC32"); // manufacturing!Y9 → sheet4!AC32
            AddDependency("manufacturing!Y9", "sheet4!AD32"); // manufacturing!Y9 → sheet4!AD32
            // X10 feeds X36 (10 + 26). From here on the source row has two digits, and the
            // dependent row runs from 36 upward.
            AddDependency("manufacturing!X10", "manufacturing!X36"); // manufacturing!X10 → manufacturing!X36
            AddDependency("manufacturing!X10", "sheet4!S32"); // manufacturing!X10 → sheet4!S32
            AddDependency("manufacturing!X10", "sheet4!T32"); // manufacturing!X10 → sheet4!T32
            AddDependency("manufacturing!X10", "sheet4!U32"); // manufacturing!X10 → sheet4!U32
            AddDependency("manufacturing!X10", "sheet4!V32"); // manufacturing!X10 → sheet4!V32
            AddDependency("manufacturing!X10", "sheet4!W32"); // manufacturing!X10 → sheet4!W32
            AddDependency("manufacturing!X10", "sheet4!X32"); // manufacturing!X10 → sheet4!X32
            AddDependency("manufacturing!X10", "sheet4!Y32"); // manufacturing!X10 → sheet4!Y32
            AddDependency("manufacturing!X10", "sheet4!Z32"); // manufacturing!X10 → sheet4!Z32
            AddDependency("manufacturing!X10", "sheet4!AA32"); // manufacturing!X10 → sheet4!AA32
            AddDependency("manufacturing!X10", "sheet4!AB32"); // manufacturing!X10 → sheet4!AB32
            AddDependency("manufacturing!X10", "sheet4!AC32"); // manufacturing!X10 → sheet4!AC32
            AddDependency("manufacturing!X10", "sheet4!AD32"); // manufacturing!X10 → sheet4!AD32
            AddDependency("manufacturing!Y10", "manufacturing!Y36"); // manufacturing!Y10 → manufacturing!Y36
            AddDependency("manufacturing!Y10", "sheet4!S32"); // manufacturing!Y10 → sheet4!S32
            AddDependency("manufacturing!Y10", "sheet4!T32"); // manufacturing!Y10 → sheet4!T32
            AddDependency("manufacturing!Y10", "sheet4!U32"); // manufacturing!Y10 → sheet4!U32
            AddDependency("manufacturing!Y10", "sheet4!V32"); // manufacturing!Y10 → sheet4!V32
            AddDependency("manufacturing!Y10", "sheet4!W32"); // manufacturing!Y10 → sheet4!W32
            AddDependency("manufacturing!Y10", "sheet4!X32"); // manufacturing!Y10 → sheet4!X32
            AddDependency("manufacturing!Y10", "sheet4!Y32"); // manufacturing!Y10 → sheet4!Y32
            AddDependency("manufacturing!Y10", "sheet4!Z32"); // manufacturing!Y10 → sheet4!Z32
            AddDependency("manufacturing!Y10", "sheet4!AA32"); // manufacturing!Y10 → sheet4!AA32
            AddDependency("manufacturing!Y10", "sheet4!AB32"); // manufacturing!Y10 → sheet4!AB32
            AddDependency("manufacturing!Y10", "sheet4!AC32"); // manufacturing!Y10 → sheet4!AC32
            AddDependency("manufacturing!Y10", "sheet4!AD32"); // manufacturing!Y10 → sheet4!AD32
            // X11 feeds X37 (11 + 26).
            AddDependency("manufacturing!X11", "manufacturing!X37"); // manufacturing!X11 → manufacturing!X37
            AddDependency("manufacturing!X11", "sheet4!S32"); // manufacturing!X11 → sheet4!S32
            AddDependency("manufacturing!X11", "sheet4!T32"); // manufacturing!X11 → sheet4!T32
            AddDependency("manufacturing!X11", "sheet4!U32"); // manufacturing!X11 → sheet4!U32
            AddDependency("manufacturing!X11", "sheet4!V32"); // manufacturing!X11 → sheet4!V32
            AddDependency("manufacturing!X11", "sheet4!W32"); // manufacturing!X11 → sheet4!W32
            AddDependency("manufacturing!X11", "sheet4!X32"); // manufacturing!X11 → sheet4!X32
            AddDependency("manufacturing!X11", "sheet4!Y32"); // manufacturing!X11 → sheet4!Y32
            AddDependency("manufacturing!X11", "sheet4!Z32"); // manufacturing!X11 → sheet4!Z32
            AddDependency("manufacturing!X11", "sheet4!AA32"); // manufacturing!X11 → sheet4!AA32
            AddDependency("manufacturing!X11", "sheet4!AB32"); // manufacturing!X11 → sheet4!AB32
            AddDependency("manufacturing!X11", "sheet4!AC32"); // manufacturing!X11 → sheet4!AC32
            AddDependency("manufacturing!X11", "sheet4!AD32"); // manufacturing!X11 → sheet4!AD32
            AddDependency("manufacturing!Y11", "manufacturing!Y37"); // manufacturing!Y11 → manufacturing!Y37
            AddDependency("manufacturing!Y11", "sheet4!S32"); // manufacturing!Y11 → sheet4!S32
            AddDependency("manufacturing!Y11", "sheet4!T32"); // manufacturing!Y11 → sheet4!T32
            AddDependency("manufacturing!Y11", "sheet4!U32"); // manufacturing!Y11 → sheet4!U32
            AddDependency("manufacturing!Y11", "sheet4!V32"); // manufacturing!Y11 → sheet4!V32
            AddDependency("manufacturing!Y11", "sheet4!W32"); // manufacturing!Y11 → sheet4!W32
            AddDependency("manufacturing!Y11", "sheet4!X32"); // manufacturing!Y11 → sheet4!X32
            AddDependency("manufacturing!Y11", "sheet4!Y32"); // manufacturing!Y11 → sheet4!Y32
            AddDependency("manufacturing!Y11", "sheet4!Z32"); // manufacturing!Y11 → sheet4!Z32
            AddDependency("manufacturing!Y11", "sheet4!AA32"); // manufacturing!Y11 → sheet4!AA32
            AddDependency("manufacturing!Y11", "sheet4!AB32"); // manufacturing!Y11 → sheet4!AB32
            AddDependency("manufacturing!Y11", "sheet4!AC32"); // manufacturing!Y11 → sheet4!AC32
            AddDependency("manufacturing!Y11", "sheet4!AD32"); // manufacturing!Y11 → sheet4!AD32
            // 12 + 26 = 38, so this dependent is manufacturing!X38. It is not on sheet4 row 38,
            // which only the row-79/80 sources feed. This source, like the others on rows 4 to 19,
            // goes to sheet4 row 32.
            AddDependency("manufacturing!X12", "manufacturing!X38"); // manufacturing!X12 → manufacturing!X38
            AddDependency("manufacturing!X12", "sheet4!S32"); // manufacturing!X12 → sheet4!S32
            AddDependency("manufacturing!X12", "sheet4!T32"); // manufacturing!X12 → sheet4!T32
            AddDependency("manufacturing!X12", "sheet4!U32"); // manufacturing!X12 → sheet4!U32
            AddDependency("manufacturing!X12", "sheet4!V32"); // manufacturing!X12 → sheet4!V32
            AddDependency("manufacturing!X12", "sheet4!W32"); // manufacturing!X12 → sheet4!W32
            AddDependency("manufacturing!X12", "sheet4!X32"); // manufacturing!X12 → sheet4!X32
            AddDependency("manufacturing!X12", "sheet4!Y32"); // manufacturing!X12 → sheet4!Y32
            AddDependency("manufacturing!X12", "sheet4!Z32"); // manufacturing!X12 → sheet4!Z32
            AddDependency("manufacturing!X12", "sheet4!AA32"); // manufacturing!X12 → sheet4!AA32
            AddDependency("manufacturing!X12", "sheet4!AB32"); // manufacturing!X12 → sheet4!AB32
            AddDependency("manufacturing!X12", "sheet4!AC32"); // manufacturing!X12 → sheet4!AC32
            AddDependency("manufacturing!X12", "sheet4!AD32"); // manufacturing!X12 → sheet4!AD32
            AddDependency("manufacturing!Y12", "manufacturing!Y38"); // manufacturing!Y12 → manufacturing!Y38
            AddDependency("manufacturing!Y12", "sheet4!S32"); // manufacturing!Y12 → sheet4!S32
            AddDependency("manufacturing!Y12", "sheet4!T32"); // manufacturing!Y12 → sheet4!T32
            AddDependency("manufacturing!Y12", "sheet4!U32"); // manufacturing!Y12 → sheet4!U32
            AddDependency("manufacturing!Y12", "sheet4!V32"); // manufacturing!Y12 → sheet4!V32
            AddDependency("manufacturing!Y12", "sheet4!W32"); // manufacturing!Y12 → sheet4!W32
            AddDependency("manufacturing!Y12", "sheet4!X32"); // manufacturing!Y12 → sheet4!X32
            AddDependency("manufacturing!Y12", "sheet4!Y32"); // manufacturing!Y12 → sheet4!Y32
            AddDependency("manufacturing!Y12", "sheet4!Z32"); // manufacturing!Y12 → sheet4!Z32
            AddDependency("manufacturing!Y12", "sheet4!AA32"); // manufacturing!Y12 → sheet4!AA32
            AddDependency("manufacturing!Y12", "sheet4!AB32"); // manufacturing!Y12 → sheet4!AB32
            AddDependency("manufacturing!Y12", "sheet4!AC32"); // manufacturing!Y12 → sheet4!AC32
            AddDependency("manufacturing!Y12", "sheet4!AD32"); // manufacturing!Y12 → sheet4!AD32
            // X13 feeds X39 (13 + 26).
            AddDependency("manufacturing!X13", "manufacturing!X39"); // manufacturing!X13 → manufacturing!X39
            AddDependency("manufacturing!X13", "sheet4!S32"); // manufacturing!X13 → sheet4!S32
            AddDependency("manufacturing!X13", "sheet4!T32"); // manufacturing!X13 → sheet4!T32
            AddDependency("manufacturing!X13", "sheet4!U32"); // manufacturing!X13 → sheet4!U32
            AddDependency("manufacturing!X13", "sheet4!V32"); // manufacturing!X13 → sheet4!V32
            AddDependency("manufacturing!X13", "sheet4!W32"); // manufacturing!X13 → sheet4!W32
            AddDependency("manufacturing!X13", "sheet4!X32"); // manufacturing!X13 → sheet4!X32
            AddDependency("manufacturing!X13", "sheet4!Y32"); // manufacturing!X13 → sheet4!Y32
            AddDependency("manufacturing!X13", "sheet4!Z32"); // manufacturing!X13 → sheet4!Z32
            AddDependency("manufacturing!X13", "sheet4!AA32"); // manufacturing!X13 → sheet4!AA32
            AddDependency("manufacturing!X13", "sheet4!AB32"); // manufacturing!X13 → sheet4!AB32
            AddDependency("manufacturing!X13", "sheet4!AC32"); // manufacturing!X13 → sheet4!AC32
            AddDependency("manufacturing!X13", "sheet4!AD32"); // manufacturing!X13 → sheet4!AD32
            AddDependency("manufacturing!Y13", "manufacturing!Y39"); // manufacturing!Y13 → manufacturing!Y39
            AddDependency("manufacturing!Y13", "sheet4!S32"); // manufacturing!Y13 → sheet4!S32
            AddDependency("manufacturing!Y13", "sheet4!T32"); // manufacturing!Y13 → sheet4!T32
            AddDependency("manufacturing!Y13", "sheet4!U32"); // manufacturing!Y13 → sheet4!U32
            AddDependency("manufacturing!Y13", "sheet4!V32"); // manufacturing!Y13 → sheet4!V32
            AddDependency("manufacturing!Y13", "sheet4!W32"); // manufacturing!Y13 → sheet4!W32
            AddDependency("manufacturing!Y13", "sheet4!X32"); // manufacturing!Y13 → sheet4!X32
            AddDependency("manufacturing!Y13", "sheet4!Y32"); // manufacturing!Y13 → sheet4!Y32
            AddDependency("manufacturing!Y13", "sheet4!Z32"); // manufacturing!Y13 → sheet4!Z32
            AddDependency("manufacturing!Y13", "sheet4!AA32"); // manufacturing!Y13 → sheet4!AA32
            AddDependency("manufacturing!Y13", "sheet4!AB32"); // manufacturing!Y13 → sheet4!AB32
            AddDependency("manufacturing!Y13", "sheet4!AC32"); // manufacturing!Y13 → sheet4!AC32
            AddDependency("manufacturing!Y13", "sheet4!AD32"); // manufacturing!Y13 → sheet4!AD32
            // X14 feeds X40 (14 + 26).
            AddDependency("manufacturing!X14", "manufacturing!X40"); // manufacturing!X14 → manufacturing!X40
            AddDependency("manufacturing!X14", "sheet4!S32"); // manufacturing!X14 → sheet4!S32
            AddDependency("manufacturing!X14", "sheet4!T32"); // manufacturing!X14 → sheet4!T32
            AddDependency("manufacturing!X14", "sheet4!U32"); // manufacturing!X14 → sheet4!U32
            AddDependency("manufacturing!X14", "sheet4!V32"); // manufacturing!X14 → sheet4!V32
            AddDependency("manufacturing!X14", "sheet4!W32"); // manufacturing!X14 → sheet4!W32
            AddDependency("manufacturing!X14", "sheet4!X32"); // manufacturing!X14 → sheet4!X32
            AddDependency("manufacturing!X14", "sheet4!Y32"); // manufacturing!X14 → sheet4!Y32
            AddDependency("manufacturing!X14", "sheet4!Z32"); // manufacturing!X14 → sheet4!Z32
            AddDependency("manufacturing!X14", "sheet4!AA32"); // manufacturing!X14 → sheet4!AA32
            AddDependency("manufacturing!X14", "sheet4!AB32"); // manufacturing!X14 → sheet4!AB32
            AddDependency("manufacturing!X14", "sheet4!AC32"); // manufacturing!X14 → sheet4!AC32
            AddDependency("manufacturing!X14", "sheet4!AD32"); // manufacturing!X14 → sheet4!AD32
            AddDependency("manufacturing!Y14", "manufacturing!Y40"); // manufacturing!Y14 → manufacturing!Y40
            AddDependency("manufacturing!Y14", "sheet4!S32"); // manufacturing!Y14 → sheet4!S32
            AddDependency("manufacturing!Y14", "sheet4!T32"); // manufacturing!Y14 → sheet4!T32
            AddDependency("manufacturing!Y14", "sheet4!U32"); // manufacturing!Y14 → sheet4!U32
            AddDependency("manufacturing!Y14", "sheet4!V32"); // manufacturing!Y14 → sheet4!V32
            AddDependency("manufacturing!Y14", "sheet4!W32"); // manufacturing!Y14 → sheet4!W32
            AddDependency("manufacturing!Y14", "sheet4!X32"); // manufacturing!Y14 → sheet4!X32
            AddDependency("manufacturing!Y14", "sheet4!Y32"); // manufacturing!Y14 → sheet4!Y32
            AddDependency("manufacturing!Y14", "sheet4!Z32"); // manufacturing!Y14 → sheet4!Z32
            AddDependency("manufacturing!Y14", "sheet4!AA32"); // manufacturing!Y14 → sheet4!AA32
            AddDependency("manufacturing!Y14", "sheet4!AB32"); // manufacturing!Y14 → sheet4!AB32
            AddDependency("manufacturing!Y14", "sheet4!AC32"); // manufacturing!Y14 → sheet4!AC32
            AddDependency("manufacturing!Y14", "sheet4!AD32"); // manufacturing!Y14 → sheet4!AD32
            // X15 feeds X41 (15 + 26).
            AddDependency("manufacturing!X15", "manufacturing!X41"); // manufacturing!X15 → manufacturing!X41
            AddDependency("manufacturing!X15", "sheet4!S32"); // manufacturing!X15 → sheet4!S32
            AddDependency("manufacturing!X15", "sheet4!T32"); // manufacturing!X15 → sheet4!T32
            AddDependency("manufacturing!X15", "sheet4!U32"); // manufacturing!X15 → sheet4!U32
            AddDependency("manufacturing!X15", "sheet4!V32"); // manufacturing!X15 → sheet4!V32
            AddDependency("manufacturing!X15", "sheet4!W32"); // manufacturing!X15 → sheet4!W32
            AddDependency("manufacturing!X15", "sheet4!X32"); // manufacturing!X15 → sheet4!X32
            AddDependency("manufacturing!X15", "sheet4!Y32"); // manufacturing!X15 → sheet4!Y32
            AddDependency("manufacturing!X15", "sheet4!Z32"); // manufacturing!X15 → sheet4!Z32
            AddDependency("manufacturing!X15", "sheet4!AA32"); // manufacturing!X15 → sheet4!AA32
            AddDependency("manufacturing!X15", "sheet4!AB32"); // manufacturing!X15 → sheet4!AB32
            AddDependency("manufacturing!X15", "sheet4!AC32"); // manufacturing!X15 → sheet4!AC32
            AddDependency("manufacturing!X15", "sheet4!AD32"); // manufacturing!X15 → sheet4!AD32
            AddDependency("manufacturing!Y15", "manufacturing!Y41"); // manufacturing!Y15 → manufacturing!Y41
            AddDependency("manufacturing!Y15", "sheet4!S32"); // manufacturing!Y15 → sheet4!S32
            AddDependency("manufacturing!Y15", "sheet4!T32"); // manufacturing!Y15 → sheet4!T32
            AddDependency("manufacturing!Y15", "sheet4!U32"); // manufacturing!Y15 → sheet4!U32
            AddDependency("manufacturing!Y15", "sheet4!V32"); // manufacturing!Y15 → sheet4!V32
            AddDependency("manufacturing!Y15", "sheet4!W32"); // manufacturing!Y15 → sheet4!W32
            AddDependency("manufacturing!Y15", "sheet4!X32"); // manufacturing!Y15 → sheet4!X32
            AddDependency("manufacturing!Y15", "sheet4!Y32"); // manufacturing!Y15 → sheet4!Y32
            AddDependency("manufacturing!Y15", "sheet4!Z32"); // manufacturing!Y15 → sheet4!Z32
            AddDependency("manufacturing!Y15", "sheet4!AA32"); // manufacturing!Y15 → sheet4!AA32
            AddDependency("manufacturing!Y15", "sheet4!AB32"); // manufacturing!Y15 → sheet4!AB32
            AddDependency("manufacturing!Y15", "sheet4!AC32"); // manufacturing!Y15 → sheet4!AC32
            AddDependency("manufacturing!Y15", "sheet4!AD32"); // manufacturing!Y15 → sheet4!AD32
            // X16 feeds X42 (16 + 26).
            AddDependency("manufacturing!X16", "manufacturing!X42"); // manufacturing!X16 → manufacturing!X42
            AddDependency("manufacturing!X16", "sheet4!S32"); // manufacturing!X16 → sheet4!S32
            AddDependency("manufacturing!X16", "sheet4!T32"); // manufacturing!X16 → sheet4!T32
            AddDependency("manufacturing!X16", "sheet4!U32"); // manufacturing!X16 → sheet4!U32
            AddDependency("manufacturing!X16", "sheet4!V32"); // manufacturing!X16 → sheet4!V32
            AddDependency("manufacturing!X16", "sheet4!W32"); // manufacturing!X16 → sheet4!W32
            AddDependency("manufacturing!X16", "sheet4!X32"); // manufacturing!X16 → sheet4!X32
            AddDependency("manufacturing!X16", "sheet4!Y32"); // manufacturing!X16 → sheet4!Y32
            AddDependency("manufacturing!X16", "sheet4!Z32"); // manufacturing!X16 → sheet4!Z32
            AddDependency("manufacturing!X16", "sheet4!AA32"); // manufacturing!X16 → sheet4!AA32
            AddDependency("manufacturing!X16", "sheet4!AB32"); // manufacturing!X16 → sheet4!AB32
            AddDependency("manufacturing!X16", "sheet4!AC32"); // manufacturing!X16 → sheet4!AC32
            AddDependency("manufacturing!X16", "sheet4!AD32"); // manufacturing!X16 → sheet4!AD32
            AddDependency("manufacturing!Y16", "manufacturing!Y42"); // manufacturing!Y16 → manufacturing!Y42
            AddDependency("manufacturing!Y16", "sheet4!S32"); // manufacturing!Y16 → sheet4!S32
            AddDependency("manufacturing!Y16", "sheet4!T32"); // manufacturing!Y16 → sheet4!T32
            AddDependency("manufacturing!Y16", "sheet4!U32"); // manufacturing!Y16 → sheet4!U32
            AddDependency("manufacturing!Y16", "sheet4!V32"); // manufacturing!Y16 → sheet4!V32
            AddDependency("manufacturing!Y16", "sheet4!W32"); // manufacturing!Y16 → sheet4!W32
            AddDependency("manufacturing!Y16", "sheet4!X32"); // manufacturing!Y16 → sheet4!X32
            AddDependency("manufacturing!Y16", "sheet4!Y32"); // manufacturing!Y16 → sheet4!Y32
            AddDependency("manufacturing!Y16", "sheet4!Z32"); // manufacturing!Y16 → sheet4!Z32
            AddDependency("manufacturing!Y16", "sheet4!AA32"); // manufacturing!Y16 → sheet4!AA32
            AddDependency("manufacturing!Y16", "sheet4!AB32"); // manufacturing!Y16 → sheet4!AB32
            AddDependency("manufacturing!Y16", "sheet4!AC32"); // manufacturing!Y16 → sheet4!AC32
            AddDependency("manufacturing!Y16", "sheet4!AD32"); // manufacturing!Y16 → sheet4!AD32
            // X17 feeds X43 (17 + 26).
            AddDependency("manufacturing!X17", "manufacturing!X43"); // manufacturing!X17 → manufacturing!X43
            AddDependency("manufacturing!X17", "sheet4!S32"); // manufacturing!X17 → sheet4!S32
            AddDependency("manufacturing!X17", "sheet4!T32"); // manufacturing!X17 → sheet4!T32
            AddDependency("manufacturing!X17", "sheet4!U32"); // manufacturing!X17 → sheet4!U32
            AddDependency("manufacturing!X17", "sheet4!V32"); // manufacturing!X17 → sheet4!V32
            AddDependency("manufacturing!X17", "sheet4!W32"); // manufacturing!X17 → sheet4!W32
            AddDependency("manufacturing!X17", "sheet4!X32"); // manufacturing!X17 → sheet4!X32
            AddDependency("manufacturing!X17", "sheet4!Y32"); // manufacturing!X17 → sheet4!Y32
            AddDependency("manufacturing!X17", "sheet4!Z32"); // manufacturing!X17 → sheet4!Z32
            AddDependency("manufacturing!X17", "sheet4!AA32"); // manufacturing!X17 → sheet4!AA32
            AddDependency("manufacturing!X17", "sheet4!AB32"); // manufacturing!X17 → sheet4!AB32
            AddDependency("manufacturing!X17", "sheet4!AC32"); // manufacturing!X17 → sheet4!AC32
            AddDependency("manufacturing!X17", "sheet4!AD32"); // manufacturing!X17 → sheet4!AD32
            AddDependency("manufacturing!Y17", "manufacturing!Y43"); // manufacturing!Y17 → manufacturing!Y43
            AddDependency("manufacturing!Y17", "sheet4!S32"); // manufacturing!Y17 → sheet4!S32
            AddDependency("manufacturing!Y17", "sheet4!T32"); // manufacturing!Y17 → sheet4!T32
            AddDependency("manufacturing!Y17", "sheet4!U32"); // manufacturing!Y17 → sheet4!U32
            AddDependency("manufacturing!Y17", "sheet4!V32"); // manufacturing!Y17 → sheet4!V32
            AddDependency("manufacturing!Y17", "sheet4!W32"); // manufacturing!Y17 → sheet4!W32
            AddDependency("manufacturing!Y17", "sheet4!X32"); // manufacturing!Y17 → sheet4!X32
            AddDependency("manufacturing!Y17", "sheet4!Y32"); // manufacturing!Y17 → sheet4!Y32
            AddDependency("manufacturing!Y17", "sheet4!Z32"); // manufacturing!Y17 → sheet4!Z32
            AddDependency("manufacturing!Y17", "sheet4!AA32"); // manufacturing!Y17 → sheet4!AA32
            AddDependency("manufacturing!Y17", "sheet4!AB32"); // manufacturing!Y17 → sheet4!AB32
            AddDependency("manufacturing!Y17", "sheet4!AC32"); // manufacturing!Y17 → sheet4!AC32
            AddDependency("manufacturing!Y17", "sheet4!AD32"); // manufacturing!Y17 → sheet4!AD32
            // X18 feeds X44 (18 + 26).
            AddDependency("manufacturing!X18", "manufacturing!X44"); // manufacturing!X18 → manufacturing!X44
            AddDependency("manufacturing!X18", "sheet4!S32"); // manufacturing!X18 → sheet4!S32
            AddDependency("manufacturing!X18", "sheet4!T32"); // manufacturing!X18 → sheet4!T32
            AddDependency("manufacturing!X18", "sheet4!U32"); // manufacturing!X18 → sheet4!U32
            AddDependency("manufacturing!X18", "sheet4!V32"); // manufacturing!X18 → sheet4!V32
            AddDependency("manufacturing!X18", "sheet4!W32"); // manufacturing!X18 → sheet4!W32
            AddDependency("manufacturing!X18", "sheet4!X32"); // manufacturing!X18 → sheet4!X32
            AddDependency("manufacturing!X18", "sheet4!Y32"); // manufacturing!X18 → sheet4!Y32
            AddDependency("manufacturing!X18", "sheet4!Z32"); // manufacturing!X18 → sheet4!Z32
            AddDependency("manufacturing!X18", "sheet4!AA32"); // manufacturing!X18 → sheet4!AA32
            AddDependency("manufacturing!X18", "sheet4!AB32"); // manufacturing!X18 → sheet4!AB32
            AddDependency("manufacturing!X18", "sheet4!AC32"); // manufacturing!X18 → sheet4!AC32
            AddDependency("manufacturing!X18", "sheet4!AD32"); // manufacturing!X18 → sheet4!AD32
            AddDependency("manufacturing!Y18", "manufacturing!Y44"); // manufacturing!Y18 → manufacturing!Y44
            AddDependency("manufacturing!Y18", "sheet4!S32"); // manufacturing!Y18 → sheet4!S32
            AddDependency("manufacturing!Y18", "sheet4!T32"); // manufacturing!Y18 → sheet4!T32
            AddDependency("manufacturing!Y18", "sheet4!U32"); // manufacturing!Y18 → sheet4!U32
            AddDependency("manufacturing!Y18", "sheet4!V32"); // manufacturing!Y18 → sheet4!V32
            AddDependency("manufacturing!Y18", "sheet4!W32"); // manufacturing!Y18 → sheet4!W32
            AddDependency("manufacturing!Y18", "sheet4!X32"); // manufacturing!Y18 → sheet4!X32
            AddDependency("manufacturing!Y18", "sheet4!Y32"); // manufacturing!Y18 → sheet4!Y32
            AddDependency("manufacturing!Y18", "sheet4!Z32"); // manufacturing!Y18 → sheet4!Z32
            AddDependency("manufacturing!Y18", "sheet4!AA32"); // manufacturing!Y18 → sheet4!AA32
            AddDependency("manufacturing!Y18", "sheet4!AB32"); // manufacturing!Y18 → sheet4!AB32
            AddDependency("manufacturing!Y18", "sheet4!AC32"); // manufacturing!Y18 → sheet4!AC32
            AddDependency("manufacturing!Y18", "sheet4!AD32"); // manufacturing!Y18 → sheet4!AD32
            // X19 feeds X45 (19 + 26). With this, the manufacturing dependents of rows 4 to 19
            // cover rows 30 to 45.
            AddDependency("manufacturing!X19", "manufacturing!X45"); // manufacturing!X19 → manufacturing!X45
            AddDependency("manufacturing!X19", "sheet4!S32"); // manufacturing!X19 → sheet4!S32
        }
    }
}
