namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the run of AddDependency
        /// calls on this instance, each naming one cell first and one cell second as exact strings.
        /// Renaming a sheet or moving a cell means editing every literal that spells it, and a
        /// mistyped reference still compiles.
        /// </summary>
        private void InitializeDependencies_Part3()
        {
            // The column letter of a row-7 or row-8 cell tracks the sheet3 row it is paired with.
            // K, the 11th letter, goes with row 49 and L, the 12th, with row 50. M, the 13th,
            // jumps to row 52 because row 51 has no such pair. Worked: letter index plus 38 gives
            // rows 49 and 50, plus 39 gives rows 52 to 57, and plus 40 gives rows 59 to 69.
            AddDependency("sheet3!K8", "sheet3!I49");
            AddDependency("sheet3!I49", "sheet3!J49");
            AddDependency("sheet3!I49", "sheet3!K49");
            // Each block in this method ends with the same four second arguments in the same
            // order: sheet4_1000mm_calc!D53, sheet4_1000mm_calc!D55, sheet4!D43 and sheet4!D44. A
            // block with fewer than four such calls at its end lacks one of these pairs.
            AddDependency("sheet3!I49", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I49", "sheet4_1000mm_calc!D55");
            // The last two targets are on sheet4, not on sheet4_1000mm_calc, even though they sit
            // in column D like the first two. The sheet part of the string has to match exactly as
            // written.
            AddDependency("sheet3!I49", "sheet4!D43");
            AddDependency("sheet3!I49", "sheet4!D44");
            AddDependency("sheet3!H49", "sheet3!L49");
            AddDependency("sheet3!H49", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H49", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H49", "sheet4!D43");
            AddDependency("sheet3!H49", "sheet4!D44");
            // J49 mirrors H49: its one same-row target is also L49, so L49 appears as second
            // argument for both H49 and J49.
            AddDependency("sheet3!J49", "sheet3!L49");
            AddDependency("sheet3!J49", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J49", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J49", "sheet4!D43");
            AddDependency("sheet3!J49", "sheet4!D44");
            AddDependency("sheet3!L7", "sheet3!G50");
            AddDependency("sheet3!G50", "sheet3!H50");
            AddDependency("sheet3!G50", "sheet3!K50");
            // G50 gains a third same-row target, G51, the cell directly below it. Row 51 cells
            // appear here only as second arguments, each paired with the cell above in row 50 and
            // the cell below in row 52 of the same column.
            AddDependency("sheet3!G50", "sheet3!G51");
            AddDependency("sheet3!G50", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G50", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G50", "sheet4!D43");
            AddDependency("sheet3!G50", "sheet4!D44");
            // Worked trace from L8: L8 leads to I50, which leads to J50, K50 and I51. J50 leads to
            // L50 and J51, then K50 leads to K51 and L50 to L51. Following the pairs from L8
            // therefore reaches eight cells in rows 50 and 51, plus the four cross-sheet cells.
            AddDependency("sheet3!L8", "sheet3!I50");
            AddDependency("sheet3!I50", "sheet3!J50");
            AddDependency("sheet3!I50", "sheet3!K50");
            // I51 is named second here and again from I52 further down. Removing either pair
            // leaves row 51 linked to only one neighbour in column I.
            AddDependency("sheet3!I50", "sheet3!I51");
            AddDependency("sheet3!I50", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I50", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I50", "sheet4!D43");
            AddDependency("sheet3!I50", "sheet4!D44");
            // H50 adds H51 beside L50. The H and J blocks for rows 50 and 57 are the only ones in
            // this method with a target one row below in row 51 or 58.
            AddDependency("sheet3!H50", "sheet3!L50");
            AddDependency("sheet3!H50", "sheet3!H51");
            AddDependency("sheet3!H50", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H50", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H50", "sheet4!D43");
            AddDependency("sheet3!H50", "sheet4!D44");
            // J50 repeats H50's shape with J51 in place of H51. Both still name L50, so L50 has
            // two same-row first arguments, just as L49 does.
            AddDependency("sheet3!J50", "sheet3!L50");
            AddDependency("sheet3!J50", "sheet3!J51");
            AddDependency("sheet3!J50", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J50", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J50", "sheet4!D43");
            AddDependency("sheet3!J50", "sheet4!D44");
            // G52 points up to G51 and across to H52 and K52. The pairs from M7 and M8 to G52 and
            // I52 come after the row-52 blocks, not before them as in most rows.
            AddDependency("sheet3!G52", "sheet3!G51");
            AddDependency("sheet3!G52", "sheet3!H52");
            AddDependency("sheet3!G52", "sheet3!K52");
            AddDependency("sheet3!G52", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G52", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G52", "sheet4!D43");
            AddDependency("sheet3!G52", "sheet4!D44");
            // H52 names H51 above it and L52 across. With H50 naming H51 from below, H51 is paired
            // from both sides.
            AddDependency("sheet3!H52", "sheet3!H51");
            AddDependency("sheet3!H52", "sheet3!L52");
            AddDependency("sheet3!H52", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H52", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H52", "sheet4!D43");
            AddDependency("sheet3!H52", "sheet4!D44");
            AddDependency("sheet3!I52", "sheet3!I51");
            AddDependency("sheet3!I52", "sheet3!J52");
            AddDependency("sheet3!I52", "sheet3!K52");
            AddDependency("sheet3!I52", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I52", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I52", "sheet4!D43");
            AddDependency("sheet3!I52", "sheet4!D44");
            AddDependency("sheet3!J52", "sheet3!J51");
            AddDependency("sheet3!J52", "sheet3!L52");
            AddDependency("sheet3!J52", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J52", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J52", "sheet4!D43");
            AddDependency("sheet3!J52", "sheet4!D44");
            // K50 and K52 each link only to K51 plus the shared four. K and L blocks appear in
            // this method only for rows 50, 52, 57 and 59, the rows next to 51 and 58.
            AddDependency("sheet3!K50", "sheet3!K51");
            AddDependency("sheet3!K50", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!K50", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!K50", "sheet4!D43");
            AddDependency("sheet3!K50", "sheet4!D44");
            // K52 has the same five-call shape as K50. Together they give K51 two incoming pairs,
            // matching G51 through J51.
            AddDependency("sheet3!K52", "sheet3!K51");
            AddDependency("sheet3!K52", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!K52", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!K52", "sheet4!D43");
            AddDependency("sheet3!K52", "sheet4!D44");
            // L50 and L52 both go to L51. After these calls, each of columns G to L in row 51 is
            // named second by both row 50 and row 52.
            AddDependency("sheet3!L50", "sheet3!L51");
            AddDependency("sheet3!L50", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!L50", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!L50", "sheet4!D43");
            AddDependency("sheet3!L50", "sheet4!D44");
            // L52 is the last block before the M pairs. All six row-51 cells are now fully paired,
            // and none of them is ever a first argument here.
            AddDependency("sheet3!L52", "sheet3!L51");
            AddDependency("sheet3!L52", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!L52", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!L52", "sheet4!D43");
            AddDependency("sheet3!L52", "sheet4!D44");
            // M7 and M8 come after the row-52 blocks; S7 and S8 for row 59 do the same. The M
            // pairs follow the offset worked above: 13 + 39 = 52.
            AddDependency("sheet3!M7", "sheet3!G52");
            AddDependency("sheet3!M8", "sheet3!I52");
            AddDependency("sheet3!N7", "sheet3!G53");
            AddDependency("sheet3!G53", "sheet3!H53");
            AddDependency("sheet3!G53", "sheet3!K53");
            AddDependency("sheet3!G53", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G53", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G53", "sheet4!D43");
            AddDependency("sheet3!G53", "sheet4!D44");
            AddDependency("sheet3!N8", "sheet3!I53");
            AddDependency("sheet3!I53", "sheet3!J53");
            AddDependency("sheet3!I53", "sheet3!K53");
            AddDependency("sheet3!I53", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I53", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I53", "sheet4!D43");
            AddDependency("sheet3!I53", "sheet4!D44");
            // H53 and J53 each list L53 as their only same-row target. K53 and L53 themselves
            // never appear first, since only rows 50, 52, 57 and 59 have K and L blocks.
            AddDependency("sheet3!H53", "sheet3!L53");
            AddDependency("sheet3!H53", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H53", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H53", "sheet4!D43");
            AddDependency("sheet3!H53", "sheet4!D44");
            AddDependency("sheet3!J53", "sheet3!L53");
            AddDependency("sheet3!J53", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J53", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J53", "sheet4!D43");
            AddDependency("sheet3!J53", "sheet4!D44");
            // Row 54 uses the same template with column O: 15 + 39 = 54. To add or drop a row of
            // this kind, copy or remove all 24 calls together, so the G, I, H and J blocks and
            // their row-7 and row-8 pairs stay matched.
            AddDependency("sheet3!O7", "sheet3!G54");
            AddDependency("sheet3!G54", "sheet3!H54");
            AddDependency("sheet3!G54", "sheet3!K54");
            AddDependency("sheet3!G54", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G54", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G54", "sheet4!D43");
            AddDependency("sheet3!G54", "sheet4!D44");
            AddDependency("sheet3!O8", "sheet3!I54");
            AddDependency("sheet3!I54", "sheet3!J54");
            AddDependency("sheet3!I54", "sheet3!K54");
            AddDependency("sheet3!I54", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I54", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I54", "sheet4!D43");
            AddDependency("sheet3!I54", "sheet4!D44");
            AddDependency("sheet3!H54", "sheet3!L54");
            AddDependency("sheet3!H54", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H54", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H54", "sheet4!D43");
            AddDependency("sheet3!H54", "sheet4!D44");
            AddDependency("sheet3!J54", "sheet3!L54");
            AddDependency("sheet3!J54", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J54", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J54", "sheet4!D43");
            AddDependency("sheet3!J54", "sheet4!D44");
            // Row 55 uses column P: 16 + 39 = 55.
            AddDependency("sheet3!P7", "sheet3!G55");
            AddDependency("sheet3!G55", "sheet3!H55");
            AddDependency("sheet3!G55", "sheet3!K55");
            AddDependency("sheet3!G55", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G55", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G55", "sheet4!D43");
            AddDependency("sheet3!G55", "sheet4!D44");
            AddDependency("sheet3!P8", "sheet3!I55");
            AddDependency("sheet3!I55", "sheet3!J55");
            AddDependency("sheet3!I55", "sheet3!K55");
            AddDependency("sheet3!I55", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I55", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I55", "sheet4!D43");
            AddDependency("sheet3!I55", "sheet4!D44");
            AddDependency("sheet3!H55", "sheet3!L55");
            AddDependency("sheet3!H55", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H55", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H55", "sheet4!D43");
            AddDependency("sheet3!H55", "sheet4!D44");
            AddDependency("sheet3!J55", "sheet3!L55");
            AddDependency("sheet3!J55", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J55", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J55", "sheet4!D43");
            AddDependency("sheet3!J55", "sheet4!D44");
            // Row 56 uses column Q: 17 + 39 = 56. It is the last row before the second
            // row-51-style group.
            AddDependency("sheet3!Q7", "sheet3!G56");
            AddDependency("sheet3!G56", "sheet3!H56");
            AddDependency("sheet3!G56", "sheet3!K56");
            AddDependency("sheet3!G56", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G56", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G56", "sheet4!D43");
            AddDependency("sheet3!G56", "sheet4!D44");
            AddDependency("sheet3!Q8", "sheet3!I56");
            AddDependency("sheet3!I56", "sheet3!J56");
            AddDependency("sheet3!I56", "sheet3!K56");
            AddDependency("sheet3!I56", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I56", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I56", "sheet4!D43");
            AddDependency("sheet3!I56", "sheet4!D44");
            AddDependency("sheet3!H56", "sheet3!L56");
            AddDependency("sheet3!H56", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H56", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H56", "sheet4!D43");
            AddDependency("sheet3!H56", "sheet4!D44");
            AddDependency("sheet3!J56", "sheet3!L56");
            AddDependency("sheet3!J56", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J56", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J56", "sheet4!D43");
            AddDependency("sheet3!J56", "sheet4!D44");
            // Row 57 uses column R: 18 + 39 = 57. Its G, I, H and J blocks also name the row-58
            // cell below, and K57 and L57 get blocks of their own. Rows 57 to 59 repeat the call
            // layout of rows 50 to 52 line for line, with seven added to every row.
            AddDependency("sheet3!R7", "sheet3!G57");
            AddDependency("sheet3!G57", "sheet3!H57");
            AddDependency("sheet3!G57", "sheet3!K57");
            AddDependency("sheet3!G57", "sheet3!G58");
            AddDependency("sheet3!G57", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G57", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G57", "sheet4!D43");
            AddDependency("sheet3!G57", "sheet4!D44");
            // R8 goes to I57, whose block adds I58 after J57 and K57, just as I50 adds I51.
            AddDependency("sheet3!R8", "sheet3!I57");
            AddDependency("sheet3!I57", "sheet3!J57");
            AddDependency("sheet3!I57", "sheet3!K57");
            AddDependency("sheet3!I57", "sheet3!I58");
            AddDependency("sheet3!I57", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I57", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I57", "sheet4!D43");
            AddDependency("sheet3!I57", "sheet4!D44");
            // H57 names L57 and H58. A change that reaches H57 therefore spreads both across to
            // L57 and down to H58.
            AddDependency("sheet3!H57", "sheet3!L57");
            AddDependency("sheet3!H57", "sheet3!H58");
            AddDependency("sheet3!H57", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H57", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H57", "sheet4!D43");
            AddDependency("sheet3!H57", "sheet4!D44");
            AddDependency("sheet3!J57", "sheet3!L57");
            AddDependency("sheet3!J57", "sheet3!J58");
            AddDependency("sheet3!J57", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J57", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J57", "sheet4!D43");
            AddDependency("sheet3!J57", "sheet4!D44");
            // G59 names G58 above it. Like G51, G58 is paired with the rows on both sides, here
            // rows 57 and 59.
            AddDependency("sheet3!G59", "sheet3!G58");
            AddDependency("sheet3!G59", "sheet3!H59");
            AddDependency("sheet3!G59", "sheet3!K59");
            AddDependency("sheet3!G59", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G59", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G59", "sheet4!D43");
            AddDependency("sheet3!G59", "sheet4!D44");
            // H59 names H58 first and L59 second, the same order as H52.
            AddDependency("sheet3!H59", "sheet3!H58");
            AddDependency("sheet3!H59", "sheet3!L59");
            AddDependency("sheet3!H59", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H59", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H59", "sheet4!D43");
            AddDependency("sheet3!H59", "sheet4!D44");
            AddDependency("sheet3!I59", "sheet3!I58");
            AddDependency("sheet3!I59", "sheet3!J59");
            AddDependency("sheet3!I59", "sheet3!K59");
            AddDependency("sheet3!I59", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I59", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I59", "sheet4!D43");
            AddDependency("sheet3!I59", "sheet4!D44");
            // J59 closes the row-59 G to J group. J58 now has pairs from J57 and J59.
            AddDependency("sheet3!J59", "sheet3!J58");
            AddDependency("sheet3!J59", "sheet3!L59");
            AddDependency("sheet3!J59", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J59", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J59", "sheet4!D43");
            AddDependency("sheet3!J59", "sheet4!D44");
            // K57 and K59 each go to K58 plus the shared four. This mirrors K50 and K52 around
            // K51.
            AddDependency("sheet3!K57", "sheet3!K58");
            AddDependency("sheet3!K57", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!K57", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!K57", "sheet4!D43");
            AddDependency("sheet3!K57", "sheet4!D44");
            AddDependency("sheet3!K59", "sheet3!K58");
            AddDependency("sheet3!K59", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!K59", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!K59", "sheet4!D43");
            AddDependency("sheet3!K59", "sheet4!D44");
            // L57 and L59 go to L58. After these calls, each of columns G to L in row 58 has two
            // incoming pairs and none going out.
            AddDependency("sheet3!L57", "sheet3!L58");
            AddDependency("sheet3!L57", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!L57", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!L57", "sheet4!D43");
            AddDependency("sheet3!L57", "sheet4!D44");
            AddDependency("sheet3!L59", "sheet3!L58");
            AddDependency("sheet3!L59", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!L59", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!L59", "sheet4!D43");
            AddDependency("sheet3!L59", "sheet4!D44");
            // S, the 19th letter, gives 19 + 40 = 59. The offset is one more than before because
            // row 58, like row 51, takes no row-7 or row-8 pair.
            AddDependency("sheet3!S7", "sheet3!G59");
            AddDependency("sheet3!S8", "sheet3!I59");
            // Row 60 uses column T: 20 + 40 = 60. From here to the end, each row follows the
            // 24-call template with no K or L blocks.
            AddDependency("sheet3!T7", "sheet3!G60");
            AddDependency("sheet3!G60", "sheet3!H60");
            AddDependency("sheet3!G60", "sheet3!K60");
            AddDependency("sheet3!G60", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G60", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G60", "sheet4!D43");
            AddDependency("sheet3!G60", "sheet4!D44");
            // T8 pairs with I60 alone, following the row-8-to-I rule without exception.
            AddDependency("sheet3!T8", "sheet3!I60");
            AddDependency("sheet3!I60", "sheet3!J60");
            AddDependency("sheet3!I60", "sheet3!K60");
            AddDependency("sheet3!I60", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I60", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I60", "sheet4!D43");
            AddDependency("sheet3!I60", "sheet4!D44");
            // H60 and J60 both name L60. As in rows 53 to 56, K60 and L60 appear only as second
            // arguments.
            AddDependency("sheet3!H60", "sheet3!L60");
            AddDependency("sheet3!H60", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H60", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H60", "sheet4!D43");
            AddDependency("sheet3!H60", "sheet4!D44");
            AddDependency("sheet3!J60", "sheet3!L60");
            AddDependency("sheet3!J60", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J60", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J60", "sheet4!D43");
            AddDependency("sheet3!J60", "sheet4!D44");
            // Row 61 uses column U: 21 + 40 = 61.
            AddDependency("sheet3!U7", "sheet3!G61");
            AddDependency("sheet3!G61", "sheet3!H61");
            AddDependency("sheet3!G61", "sheet3!K61");
            AddDependency("sheet3!G61", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G61", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G61", "sheet4!D43");
            AddDependency("sheet3!G61", "sheet4!D44");
            AddDependency("sheet3!U8", "sheet3!I61");
            AddDependency("sheet3!I61", "sheet3!J61");
            AddDependency("sheet3!I61", "sheet3!K61");
            AddDependency("sheet3!I61", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I61", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I61", "sheet4!D43");
            AddDependency("sheet3!I61", "sheet4!D44");
            // H61 has five calls: L61 and the shared four.
            AddDependency("sheet3!H61", "sheet3!L61");
            AddDependency("sheet3!H61", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H61", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H61", "sheet4!D43");
            AddDependency("sheet3!H61", "sheet4!D44");
            AddDependency("sheet3!J61", "sheet3!L61");
            AddDependency("sheet3!J61", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J61", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J61", "sheet4!D43");
            AddDependency("sheet3!J61", "sheet4!D44");
            // Row 62 uses column V: 22 + 40 = 62.
            AddDependency("sheet3!V7", "sheet3!G62");
            AddDependency("sheet3!G62", "sheet3!H62");
            AddDependency("sheet3!G62", "sheet3!K62");
            AddDependency("sheet3!G62", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G62", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G62", "sheet4!D43");
            AddDependency("sheet3!G62", "sheet4!D44");
            AddDependency("sheet3!V8", "sheet3!I62");
            AddDependency("sheet3!I62", "sheet3!J62");
            AddDependency("sheet3!I62", "sheet3!K62");
            AddDependency("sheet3!I62", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I62", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I62", "sheet4!D43");
            AddDependency("sheet3!I62", "sheet4!D44");
            // H62 and J62 each add one same-row pair to L62. That gives L62 two first arguments,
            // while K62 gets its two from G62 and I62.
            AddDependency("sheet3!H62", "sheet3!L62");
            AddDependency("sheet3!H62", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H62", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H62", "sheet4!D43");
            AddDependency("sheet3!H62", "sheet4!D44");
            AddDependency("sheet3!J62", "sheet3!L62");
            AddDependency("sheet3!J62", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J62", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J62", "sheet4!D43");
            AddDependency("sheet3!J62", "sheet4!D44");
            // Row 63 uses column W: 23 + 40 = 63.
            AddDependency("sheet3!W7", "sheet3!G63");
            AddDependency("sheet3!G63", "sheet3!H63");
            AddDependency("sheet3!G63", "sheet3!K63");
            AddDependency("sheet3!G63", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G63", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G63", "sheet4!D43");
            AddDependency("sheet3!G63", "sheet4!D44");
            AddDependency("sheet3!W8", "sheet3!I63");
            AddDependency("sheet3!I63", "sheet3!J63");
            AddDependency("sheet3!I63", "sheet3!K63");
            AddDependency("sheet3!I63", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I63", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I63", "sheet4!D43");
            AddDependency("sheet3!I63", "sheet4!D44");
            // H63 follows the same five-call shape as every other H block outside rows 50, 52, 57
            // and 59.
            AddDependency("sheet3!H63", "sheet3!L63");
            AddDependency("sheet3!H63", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H63", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H63", "sheet4!D43");
            AddDependency("sheet3!H63", "sheet4!D44");
            AddDependency("sheet3!J63", "sheet3!L63");
            AddDependency("sheet3!J63", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J63", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J63", "sheet4!D43");
            AddDependency("sheet3!J63", "sheet4!D44");
            // Row 64 uses column X: 24 + 40 = 64.
            AddDependency("sheet3!X7", "sheet3!G64");
            AddDependency("sheet3!G64", "sheet3!H64");
            AddDependency("sheet3!G64", "sheet3!K64");
            AddDependency("sheet3!G64", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G64", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G64", "sheet4!D43");
            AddDependency("sheet3!G64", "sheet4!D44");
            AddDependency("sheet3!X8", "sheet3!I64");
            AddDependency("sheet3!I64", "sheet3!J64");
            AddDependency("sheet3!I64", "sheet3!K64");
            AddDependency("sheet3!I64", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I64", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I64", "sheet4!D43");
            AddDependency("sheet3!I64", "sheet4!D44");
            // H64 and J64 complete row 64. Its row-7 and row-8 cells, X7 and X8, lead only to G64
            // and I64.
            AddDependency("sheet3!H64", "sheet3!L64");
            AddDependency("sheet3!H64", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H64", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H64", "sheet4!D43");
            AddDependency("sheet3!H64", "sheet4!D44");
            AddDependency("sheet3!J64", "sheet3!L64");
            AddDependency("sheet3!J64", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J64", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J64", "sheet4!D43");
            AddDependency("sheet3!J64", "sheet4!D44");
            // Row 65 uses column Y: 25 + 40 = 65.
            AddDependency("sheet3!Y7", "sheet3!G65");
            AddDependency("sheet3!G65", "sheet3!H65");
            AddDependency("sheet3!G65", "sheet3!K65");
            AddDependency("sheet3!G65", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G65", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G65", "sheet4!D43");
            AddDependency("sheet3!G65", "sheet4!D44");
            AddDependency("sheet3!Y8", "sheet3!I65");
            AddDependency("sheet3!I65", "sheet3!J65");
            AddDependency("sheet3!I65", "sheet3!K65");
            AddDependency("sheet3!I65", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I65", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I65", "sheet4!D43");
            AddDependency("sheet3!I65", "sheet4!D44");
            // H65 names L65 and the shared four, with nothing below it, since only rows 51 and 58
            // collect from their neighbours.
            AddDependency("sheet3!H65", "sheet3!L65");
            AddDependency("sheet3!H65", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H65", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H65", "sheet4!D43");
            AddDependency("sheet3!H65", "sheet4!D44");
            AddDependency("sheet3!J65", "sheet3!L65");
            AddDependency("sheet3!J65", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J65", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J65", "sheet4!D43");
            AddDependency("sheet3!J65", "sheet4!D44");
            // Row 66 uses column Z: 26 + 40 = 66. Z is the last single-letter column here.
            AddDependency("sheet3!Z7", "sheet3!G66");
            AddDependency("sheet3!G66", "sheet3!H66");
            AddDependency("sheet3!G66", "sheet3!K66");
            AddDependency("sheet3!G66", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G66", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G66", "sheet4!D43");
            AddDependency("sheet3!G66", "sheet4!D44");
            AddDependency("sheet3!Z8", "sheet3!I66");
            AddDependency("sheet3!I66", "sheet3!J66");
            AddDependency("sheet3!I66", "sheet3!K66");
            AddDependency("sheet3!I66", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I66", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I66", "sheet4!D43");
            AddDependency("sheet3!I66", "sheet4!D44");
            // H66 and J66 give L66 its two incoming pairs, matching the rows before it.
            AddDependency("sheet3!H66", "sheet3!L66");
            AddDependency("sheet3!H66", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H66", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H66", "sheet4!D43");
            AddDependency("sheet3!H66", "sheet4!D44");
            AddDependency("sheet3!J66", "sheet3!L66");
            AddDependency("sheet3!J66", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J66", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J66", "sheet4!D43");
            AddDependency("sheet3!J66", "sheet4!D44");
            // AA counts as column 27 (26 + 1), so 27 + 40 = 67. Two-letter columns keep the same
            // offset.
            AddDependency("sheet3!AA7", "sheet3!G67");
            AddDependency("sheet3!G67", "sheet3!H67");
            AddDependency("sheet3!G67", "sheet3!K67");
            AddDependency("sheet3!G67", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G67", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G67", "sheet4!D43");
            AddDependency("sheet3!G67", "sheet4!D44");
            AddDependency("sheet3!AA8", "sheet3!I67");
            AddDependency("sheet3!I67", "sheet3!J67");
            AddDependency("sheet3!I67", "sheet3!K67");
            AddDependency("sheet3!I67", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I67", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I67", "sheet4!D43");
            AddDependency("sheet3!I67", "sheet4!D44");
            // H67 follows the five-call H shape, and J67 after it does the same.
            AddDependency("sheet3!H67", "sheet3!L67");
            AddDependency("sheet3!H67", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H67", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H67", "sheet4!D43");
            AddDependency("sheet3!H67", "sheet4!D44");
            AddDependency("sheet3!J67", "sheet3!L67");
            AddDependency("sheet3!J67", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J67", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J67", "sheet4!D43");
            AddDependency("sheet3!J67", "sheet4!D44");
            // AB counts as column 28, so 28 + 40 = 68.
            AddDependency("sheet3!AB7", "sheet3!G68");
            AddDependency("sheet3!G68", "sheet3!H68");
            AddDependency("sheet3!G68", "sheet3!K68");
            AddDependency("sheet3!G68", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G68", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G68", "sheet4!D43");
            AddDependency("sheet3!G68", "sheet4!D44");
            AddDependency("sheet3!AB8", "sheet3!I68");
            AddDependency("sheet3!I68", "sheet3!J68");
            AddDependency("sheet3!I68", "sheet3!K68");
            AddDependency("sheet3!I68", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I68", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I68", "sheet4!D43");
            AddDependency("sheet3!I68", "sheet4!D44");
            // H68 and J68 finish row 68. L68 ends up paired from both, as in every row from 53 on.
            AddDependency("sheet3!H68", "sheet3!L68");
            AddDependency("sheet3!H68", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H68", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H68", "sheet4!D43");
            AddDependency("sheet3!H68", "sheet4!D44");
            AddDependency("sheet3!J68", "sheet3!L68");
            AddDependency("sheet3!J68", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J68", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J68", "sheet4!D43");
            AddDependency("sheet3!J68", "sheet4!D44");
            // AC counts as column 29, so 29 + 40 = 69. AC7 and AC8 go to G69 and I69.
            AddDependency("sheet3!AC7", "sheet3!G69");
            AddDependency("sheet3!G69", "sheet3!H69");
            AddDependency("sheet3!G69", "sheet3!K69");
            AddDependency("sheet3!G69", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G69", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G69", "sheet4!D43");
            AddDependency("sheet3!G69", "sheet4!D44");
            AddDependency("sheet3!AC8", "sheet3!I69");
            AddDependency("sheet3!I69", "sheet3!J69");
            AddDependency("sheet3!I69", "sheet3!K69");
            AddDependency("sheet3!I69", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I69", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I69", "sheet4!D43");
            AddDependency("sheet3!I69", "sheet4!D44");
            // H69 names L69 and the shared four. Its last call, sheet3!H69 with sheet4!D44, is the
            // final pair this method adds.
            AddDependency("sheet3!H69", "sheet3!L69");
            AddDependency("sheet3!H69", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H69", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H69", "sheet4!D43");
            AddDependency("sheet3!H69", "sheet4!D44");
        }
    }
}
