/*
 * Registers a fixed table of links between cell addresses by calling AddDependency once per pair,
 * first address then second. Each address is written as a sheet name, an exclamation mark and an
 * A1-style reference. No cell values are read or computed and nothing branches; the only state
 * involved is whatever AddDependency keeps. Links cross between the manufacturing, hexwall, sheet4
 * and sheet5 sheets. Many second addresses reappear later as first addresses, so the pairs form
 * chains such as sheet4 C39 to D41 to D42 to D43 to F43. Blocks are spelled out cell by cell, so a
 * run like S39 through AD39 becomes twelve separate calls.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its only effect is the sequence of AddDependency
        /// calls below, so calling it twice issues every pair a second time.
        /// </summary>
        private void InitializeDependencies_Part22()
        {
            // Manufacturing cells in rows 105 and 106 each link to a run of sheet4 row 39 cells.
            // Y105 starts mid-run here, at X39, and ends at AD39: seven targets.
            AddDependency("manufacturing!Y105", "sheet4!X39");
            AddDependency("manufacturing!Y105", "sheet4!Y39");
            AddDependency("manufacturing!Y105", "sheet4!Z39");
            AddDependency("manufacturing!Y105", "sheet4!AA39");
            AddDependency("manufacturing!Y105", "sheet4!AB39");
            AddDependency("manufacturing!Y105", "sheet4!AC39");
            AddDependency("manufacturing!Y105", "sheet4!AD39");
            // Z105 covers the full run S39 through AD39, which is S, T, U, V, W, X, Y, Z, AA, AB,
            // AC and AD: twelve columns, so twelve calls. AA105 and the four row 106 sources that
            // follow reuse the same twelve targets.
            AddDependency("manufacturing!Z105", "sheet4!S39");
            AddDependency("manufacturing!Z105", "sheet4!T39");
            AddDependency("manufacturing!Z105", "sheet4!U39");
            AddDependency("manufacturing!Z105", "sheet4!V39");
            AddDependency("manufacturing!Z105", "sheet4!W39");
            AddDependency("manufacturing!Z105", "sheet4!X39");
            AddDependency("manufacturing!Z105", "sheet4!Y39");
            AddDependency("manufacturing!Z105", "sheet4!Z39");
            AddDependency("manufacturing!Z105", "sheet4!AA39");
            AddDependency("manufacturing!Z105", "sheet4!AB39");
            AddDependency("manufacturing!Z105", "sheet4!AC39");
            AddDependency("manufacturing!Z105", "sheet4!AD39");
            AddDependency("manufacturing!AA105", "sheet4!S39");
            AddDependency("manufacturing!AA105", "sheet4!T39");
            AddDependency("manufacturing!AA105", "sheet4!U39");
            AddDependency("manufacturing!AA105", "sheet4!V39");
            AddDependency("manufacturing!AA105", "sheet4!W39");
            AddDependency("manufacturing!AA105", "sheet4!X39");
            AddDependency("manufacturing!AA105", "sheet4!Y39");
            AddDependency("manufacturing!AA105", "sheet4!Z39");
            AddDependency("manufacturing!AA105", "sheet4!AA39");
            AddDependency("manufacturing!AA105", "sheet4!AB39");
            AddDependency("manufacturing!AA105", "sheet4!AC39");
            AddDependency("manufacturing!AA105", "sheet4!AD39");
            // Row 106 adds P106 ahead of X106 through AA106, and all five row 106 sources get the
            // identical twelve sheet4 targets. Changing the S39 to AD39 span therefore means the
            // same edit in each block.
            AddDependency("manufacturing!P106", "sheet4!S39");
            AddDependency("manufacturing!P106", "sheet4!T39");
            AddDependency("manufacturing!P106", "sheet4!U39");
            AddDependency("manufacturing!P106", "sheet4!V39");
            AddDependency("manufacturing!P106", "sheet4!W39");
            AddDependency("manufacturing!P106", "sheet4!X39");
            AddDependency("manufacturing!P106", "sheet4!Y39");
            AddDependency("manufacturing!P106", "sheet4!Z39");
            AddDependency("manufacturing!P106", "sheet4!AA39");
            AddDependency("manufacturing!P106", "sheet4!AB39");
            AddDependency("manufacturing!P106", "sheet4!AC39");
            AddDependency("manufacturing!P106", "sheet4!AD39");
            AddDependency("manufacturing!X106", "sheet4!S39");
            AddDependency("manufacturing!X106", "sheet4!T39");
            AddDependency("manufacturing!X106", "sheet4!U39");
            AddDependency("manufacturing!X106", "sheet4!V39");
            AddDependency("manufacturing!X106", "sheet4!W39");
            AddDependency("manufacturing!X106", "sheet4!X39");
            AddDependency("manufacturing!X106", "sheet4!Y39");
            AddDependency("manufacturing!X106", "sheet4!Z39");
            AddDependency("manufacturing!X106", "sheet4!AA39");
            AddDependency("manufacturing!X106", "sheet4!AB39");
            AddDependency("manufacturing!X106", "sheet4!AC39");
            AddDependency("manufacturing!X106", "sheet4!AD39");
            AddDependency("manufacturing!Y106", "sheet4!S39");
            AddDependency("manufacturing!Y106", "sheet4!T39");
            AddDependency("manufacturing!Y106", "sheet4!U39");
            AddDependency("manufacturing!Y106", "sheet4!V39");
            AddDependency("manufacturing!Y106", "sheet4!W39");
            AddDependency("manufacturing!Y106", "sheet4!X39");
            AddDependency("manufacturing!Y106", "sheet4!Y39");
            AddDependency("manufacturing!Y106", "sheet4!Z39");
            AddDependency("manufacturing!Y106", "sheet4!AA39");
            AddDependency("manufacturing!Y106", "sheet4!AB39");
            AddDependency("manufacturing!Y106", "sheet4!AC39");
            AddDependency("manufacturing!Y106", "sheet4!AD39");
            AddDependency("manufacturing!Z106", "sheet4!S39");
            AddDependency("manufacturing!Z106", "sheet4!T39");
            AddDependency("manufacturing!Z106", "sheet4!U39");
            AddDependency("manufacturing!Z106", "sheet4!V39");
            AddDependency("manufacturing!Z106", "sheet4!W39");
            AddDependency("manufacturing!Z106", "sheet4!X39");
            AddDependency("manufacturing!Z106", "sheet4!Y39");
            AddDependency("manufacturing!Z106", "sheet4!Z39");
            AddDependency("manufacturing!Z106", "sheet4!AA39");
            AddDependency("manufacturing!Z106", "sheet4!AB39");
            AddDependency("manufacturing!Z106", "sheet4!AC39");
            AddDependency("manufacturing!Z106", "sheet4!AD39");
            AddDependency("manufacturing!AA106", "sheet4!S39");
            AddDependency("manufacturing!AA106", "sheet4!T39");
            AddDependency("manufacturing!AA106", "sheet4!U39");
            AddDependency("manufacturing!AA106", "sheet4!V39");
            AddDependency("manufacturing!AA106", "sheet4!W39");
            AddDependency("manufacturing!AA106", "sheet4!X39");
            AddDependency("manufacturing!AA106", "sheet4!Y39");
            AddDependency("manufacturing!AA106", "sheet4!Z39");
            AddDependency("manufacturing!AA106", "sheet4!AA39");
            AddDependency("manufacturing!AA106", "sheet4!AB39");
            AddDependency("manufacturing!AA106", "sheet4!AC39");
            AddDependency("manufacturing!AA106", "sheet4!AD39");
            // Four of the row 39 cells reached from manufacturing are each linked onward twice:
            // once to a cell in AG39 through AJ39, and once to the same column in row 46. The
            // pairing is crossed rather than in column order: AB goes to AG, AA to AH, AD to AI
            // and AC to AJ.
            AddDependency("sheet4!AB39", "sheet4!AG39");
            AddDependency("sheet4!AB39", "sheet4!AB46");
            AddDependency("sheet4!AA39", "sheet4!AH39");
            AddDependency("sheet4!AA39", "sheet4!AA46");
            AddDependency("sheet4!AD39", "sheet4!AI39");
            AddDependency("sheet4!AD39", "sheet4!AD46");
            AddDependency("sheet4!AC39", "sheet4!AJ39");
            AddDependency("sheet4!AC39", "sheet4!AC46");
            AddDependency("sheet4!C39", "sheet4!C40");
            AddDependency("sheet4!C39", "sheet4!D40");
            AddDependency("sheet4!C39", "sheet4!D41");
            AddDependency("sheet4!H39", "sheet4!H40");
            AddDependency("sheet4!H39", "sheet4!I40");
            AddDependency("sheet4!H39", "sheet4!I41");
            AddDependency("sheet4!D40", "sheet4!D41");
            AddDependency("sheet4!D39", "sheet4!D41");
            AddDependency("sheet4!C40", "sheet4!D41");
            AddDependency("sheet4!I40", "sheet4!I41");
            AddDependency("sheet4!I39", "sheet4!I41");
            AddDependency("sheet4!H40", "sheet4!I41");
            // D41 leads on to D42 and to D134 further down the sheet, while I41 leads only to I42.
            AddDependency("sheet4!D41", "sheet4!D42");
            AddDependency("sheet4!D41", "sheet4!D134");
            AddDependency("sheet4!I41", "sheet4!I42");
            // O42 gathers six inputs, three of them from another sheet: hexwall B33, P33 and Q33,
            // plus sheet4 O32, O39 and O40.
            AddDependency("hexwall!B33", "sheet4!O42");
            AddDependency("hexwall!P33", "sheet4!O42");
            AddDependency("hexwall!Q33", "sheet4!O42");
            AddDependency("sheet4!O32", "sheet4!O42");
            AddDependency("sheet4!O39", "sheet4!O42");
            AddDependency("sheet4!O40", "sheet4!O42");
            AddDependency("sheet4!D42", "sheet4!D43");
            AddDependency("sheet4!I43", "sheet4!F43");
            AddDependency("sheet4!D43", "sheet4!F43");
            AddDependency("sheet4!I42", "sheet4!I43");
            AddDependency("sheet4!I21", "sheet4!I43");
            // F54 takes D33 and I33 here, and D28 and F46 further down, for four inputs in this
            // list.
            AddDependency("sheet4!D33", "sheet4!F54");
            AddDependency("sheet4!I33", "sheet4!F54");
            // Rows 32 and 38 of a column both link to row 45 of that column. This covers S through
            // Z and AG through AJ: eight plus four columns, twelve targets, 24 calls. AA through
            // AD get no row 45 link in this block.
            AddDependency("sheet4!S32", "sheet4!S45");
            AddDependency("sheet4!S38", "sheet4!S45");
            AddDependency("sheet4!T32", "sheet4!T45");
            AddDependency("sheet4!T38", "sheet4!T45");
            AddDependency("sheet4!U32", "sheet4!U45");
            AddDependency("sheet4!U38", "sheet4!U45");
            AddDependency("sheet4!V32", "sheet4!V45");
            AddDependency("sheet4!V38", "sheet4!V45");
            AddDependency("sheet4!W32", "sheet4!W45");
            AddDependency("sheet4!W38", "sheet4!W45");
            AddDependency("sheet4!X32", "sheet4!X45");
            AddDependency("sheet4!X38", "sheet4!X45");
            AddDependency("sheet4!Y32", "sheet4!Y45");
            AddDependency("sheet4!Y38", "sheet4!Y45");
            AddDependency("sheet4!Z32", "sheet4!Z45");
            AddDependency("sheet4!Z38", "sheet4!Z45");
            AddDependency("sheet4!AG32", "sheet4!AG45");
            AddDependency("sheet4!AG38", "sheet4!AG45");
            AddDependency("sheet4!AH32", "sheet4!AH45");
            AddDependency("sheet4!AH38", "sheet4!AH45");
            AddDependency("sheet4!AI32", "sheet4!AI45");
            AddDependency("sheet4!AI38", "sheet4!AI45");
            AddDependency("sheet4!AJ32", "sheet4!AJ45");
            AddDependency("sheet4!AJ38", "sheet4!AJ45");
            // D34 and I34 each link to both F46 and F48, so F46 and F48 share the same two inputs
            // at this point.
            AddDependency("sheet4!D34", "sheet4!F46");
            AddDependency("sheet4!D34", "sheet4!F48");
            AddDependency("sheet4!I34", "sheet4!F46");
            AddDependency("sheet4!I34", "sheet4!F48");
            // Same per-column shape as the row 45 block, one row lower: row 33 and row 39 of a
            // column link to row 46 of it, again for S through Z and AG through AJ.
            AddDependency("sheet4!S33", "sheet4!S46");
            AddDependency("sheet4!S39", "sheet4!S46");
            AddDependency("sheet4!T33", "sheet4!T46");
            AddDependency("sheet4!T39", "sheet4!T46");
            AddDependency("sheet4!U33", "sheet4!U46");
            AddDependency("sheet4!U39", "sheet4!U46");
            AddDependency("sheet4!V33", "sheet4!V46");
            AddDependency("sheet4!V39", "sheet4!V46");
            AddDependency("sheet4!W33", "sheet4!W46");
            AddDependency("sheet4!W39", "sheet4!W46");
            AddDependency("sheet4!X33", "sheet4!X46");
            AddDependency("sheet4!X39", "sheet4!X46");
            AddDependency("sheet4!Y33", "sheet4!Y46");
            AddDependency("sheet4!Y39", "sheet4!Y46");
            AddDependency("sheet4!Z33", "sheet4!Z46");
            AddDependency("sheet4!Z39", "sheet4!Z46");
            // For AG through AJ the row 39 source is itself a target of the crossed pairs above.
            // So manufacturing Y105 reaches AG46 by way of AB39 and AG39.
            AddDependency("sheet4!AG33", "sheet4!AG46");
            AddDependency("sheet4!AG39", "sheet4!AG46");
            AddDependency("sheet4!AH33", "sheet4!AH46");
            AddDependency("sheet4!AH39", "sheet4!AH46");
            AddDependency("sheet4!AI33", "sheet4!AI46");
            AddDependency("sheet4!AI39", "sheet4!AI46");
            AddDependency("sheet4!AJ33", "sheet4!AJ46");
            AddDependency("sheet4!AJ39", "sheet4!AJ46");
            // A short chain starting on sheet5: C11 to sheet4 M48, then M48 to N48.
            AddDependency("sheet5!C11", "sheet4!M48");
            AddDependency("sheet4!M48", "sheet4!N48");
            // A dense block in which every source links to all four of AG49, AH49, AI49 and AJ49.
            // The sources are R49, then row 45 from R through AJ, then row 46 from R through AJ,
            // 19 columns each. That gives 1 + 19 + 19 = 39 sources, times 4 targets, for 156
            // calls.
            AddDependency("sheet4!R49", "sheet4!AG49");
            AddDependency("sheet4!R49", "sheet4!AH49");
            AddDependency("sheet4!R49", "sheet4!AI49");
            AddDependency("sheet4!R49", "sheet4!AJ49");
            AddDependency("sheet4!R45", "sheet4!AG49");
            AddDependency("sheet4!R45", "sheet4!AH49");
            AddDependency("sheet4!R45", "sheet4!AI49");
            AddDependency("sheet4!R45", "sheet4!AJ49");
            AddDependency("sheet4!S45", "sheet4!AG49");
            AddDependency("sheet4!S45", "sheet4!AH49");
            AddDependency("sheet4!S45", "sheet4!AI49");
            AddDependency("sheet4!S45", "sheet4!AJ49");
            AddDependency("sheet4!T45", "sheet4!AG49");
            AddDependency("sheet4!T45", "sheet4!AH49");
            AddDependency("sheet4!T45", "sheet4!AI49");
            AddDependency("sheet4!T45", "sheet4!AJ49");
            AddDependency("sheet4!U45", "sheet4!AG49");
            AddDependency("sheet4!U45", "sheet4!AH49");
            AddDependency("sheet4!U45", "sheet4!AI49");
            AddDependency("sheet4!U45", "sheet4!AJ49");
            AddDependency("sheet4!V45", "sheet4!AG49");
            AddDependency("sheet4!V45", "sheet4!AH49");
            AddDependency("sheet4!V45", "sheet4!AI49");
            AddDependency("sheet4!V45", "sheet4!AJ49");
            AddDependency("sheet4!W45", "sheet4!AG49");
            AddDependency("sheet4!W45", "sheet4!AH49");
            AddDependency("sheet4!W45", "sheet4!AI49");
            AddDependency("sheet4!W45", "sheet4!AJ49");
            AddDependency("sheet4!X45", "sheet4!AG49");
            AddDependency("sheet4!X45", "sheet4!AH49");
            AddDependency("sheet4!X45", "sheet4!AI49");
            AddDependency("sheet4!X45", "sheet4!AJ49");
            AddDependency("sheet4!Y45", "sheet4!AG49");
            AddDependency("sheet4!Y45", "sheet4!AH49");
            AddDependency("sheet4!Y45", "sheet4!AI49");
            AddDependency("sheet4!Y45", "sheet4!AJ49");
            AddDependency("sheet4!Z45", "sheet4!AG49");
            AddDependency("sheet4!Z45", "sheet4!AH49");
            AddDependency("sheet4!Z45", "sheet4!AI49");
            AddDependency("sheet4!Z45", "sheet4!AJ49");
            AddDependency("sheet4!AA45", "sheet4!AG49");
            AddDependency("sheet4!AA45", "sheet4!AH49");
            AddDependency("sheet4!AA45", "sheet4!AI49");
            AddDependency("sheet4!AA45", "sheet4!AJ49");
            AddDependency("sheet4!AB45", "sheet4!AG49");
            AddDependency("sheet4!AB45", "sheet4!AH49");
            AddDependency("sheet4!AB45", "sheet4!AI49");
            AddDependency("sheet4!AB45", "sheet4!AJ49");
            AddDependency("sheet4!AC45", "sheet4!AG49");
            AddDependency("sheet4!AC45", "sheet4!AH49");
            AddDependency("sheet4!AC45", "sheet4!AI49");
            AddDependency("sheet4!AC45", "sheet4!AJ49");
            AddDependency("sheet4!AD45", "sheet4!AG49");
            AddDependency("sheet4!AD45", "sheet4!AH49");
            AddDependency("sheet4!AD45", "sheet4!AI49");
            AddDependency("sheet4!AD45", "sheet4!AJ49");
            AddDependency("sheet4!AE45", "sheet4!AG49");
            AddDependency("sheet4!AE45", "sheet4!AH49");
            AddDependency("sheet4!AE45", "sheet4!AI49");
            AddDependency("sheet4!AE45", "sheet4!AJ49");
            AddDependency("sheet4!AF45", "sheet4!AG49");
            AddDependency("sheet4!AF45", "sheet4!AH49");
            AddDependency("sheet4!AF45", "sheet4!AI49");
            AddDependency("sheet4!AF45", "sheet4!AJ49");
            // AG45 through AJ45 are sources here and also targets of the row 32 and 38 block
            // above. So AG32 reaches AG49 through AG45, and the same holds for AH, AI and AJ.
            AddDependency("sheet4!AG45", "sheet4!AG49");
            AddDependency("sheet4!AG45", "sheet4!AH49");
            AddDependency("sheet4!AG45", "sheet4!AI49");
            AddDependency("sheet4!AG45", "sheet4!AJ49");
            AddDependency("sheet4!AH45", "sheet4!AG49");
            AddDependency("sheet4!AH45", "sheet4!AH49");
            AddDependency("sheet4!AH45", "sheet4!AI49");
            AddDependency("sheet4!AH45", "sheet4!AJ49");
            AddDependency("sheet4!AI45", "sheet4!AG49");
            AddDependency("sheet4!AI45", "sheet4!AH49");
            AddDependency("sheet4!AI45", "sheet4!AI49");
            AddDependency("sheet4!AI45", "sheet4!AJ49");
            AddDependency("sheet4!AJ45", "sheet4!AG49");
            AddDependency("sheet4!AJ45", "sheet4!AH49");
            AddDependency("sheet4!AJ45", "sheet4!AI49");
            AddDependency("sheet4!AJ45", "sheet4!AJ49");
            // The row 46 sources repeat the row 45 pattern one row down, with the same 19 columns
            // each fanning out to the four row 49 cells.
            AddDependency("sheet4!R46", "sheet4!AG49");
            AddDependency("sheet4!R46", "sheet4!AH49");
            AddDependency("sheet4!R46", "sheet4!AI49");
            AddDependency("sheet4!R46", "sheet4!AJ49");
            AddDependency("sheet4!S46", "sheet4!AG49");
            AddDependency("sheet4!S46", "sheet4!AH49");
            AddDependency("sheet4!S46", "sheet4!AI49");
            AddDependency("sheet4!S46", "sheet4!AJ49");
            AddDependency("sheet4!T46", "sheet4!AG49");
            AddDependency("sheet4!T46", "sheet4!AH49");
            AddDependency("sheet4!T46", "sheet4!AI49");
            AddDependency("sheet4!T46", "sheet4!AJ49");
            AddDependency("sheet4!U46", "sheet4!AG49");
            AddDependency("sheet4!U46", "sheet4!AH49");
            AddDependency("sheet4!U46", "sheet4!AI49");
            AddDependency("sheet4!U46", "sheet4!AJ49");
            AddDependency("sheet4!V46", "sheet4!AG49");
            AddDependency("sheet4!V46", "sheet4!AH49");
            AddDependency("sheet4!V46", "sheet4!AI49");
            AddDependency("sheet4!V46", "sheet4!AJ49");
            AddDependency("sheet4!W46", "sheet4!AG49");
            AddDependency("sheet4!W46", "sheet4!AH49");
            AddDependency("sheet4!W46", "sheet4!AI49");
            AddDependency("sheet4!W46", "sheet4!AJ49");
            AddDependency("sheet4!X46", "sheet4!AG49");
            AddDependency("sheet4!X46", "sheet4!AH49");
            AddDependency("sheet4!X46", "sheet4!AI49");
            AddDependency("sheet4!X46", "sheet4!AJ49");
            AddDependency("sheet4!Y46", "sheet4!AG49");
            AddDependency("sheet4!Y46", "sheet4!AH49");
            AddDependency("sheet4!Y46", "sheet4!AI49");
            AddDependency("sheet4!Y46", "sheet4!AJ49");
            AddDependency("sheet4!Z46", "sheet4!AG49");
            AddDependency("sheet4!Z46", "sheet4!AH49");
            AddDependency("sheet4!Z46", "sheet4!AI49");
            AddDependency("sheet4!Z46", "sheet4!AJ49");
            AddDependency("sheet4!AA46", "sheet4!AG49");
            AddDependency("sheet4!AA46", "sheet4!AH49");
            AddDependency("sheet4!AA46", "sheet4!AI49");
            AddDependency("sheet4!AA46", "sheet4!AJ49");
            AddDependency("sheet4!AB46", "sheet4!AG49");
            AddDependency("sheet4!AB46", "sheet4!AH49");
            AddDependency("sheet4!AB46", "sheet4!AI49");
            AddDependency("sheet4!AB46", "sheet4!AJ49");
            AddDependency("sheet4!AC46", "sheet4!AG49");
            AddDependency("sheet4!AC46", "sheet4!AH49");
            AddDependency("sheet4!AC46", "sheet4!AI49");
            AddDependency("sheet4!AC46", "sheet4!AJ49");
            AddDependency("sheet4!AD46", "sheet4!AG49");
            AddDependency("sheet4!AD46", "sheet4!AH49");
            AddDependency("sheet4!AD46", "sheet4!AI49");
            AddDependency("sheet4!AD46", "sheet4!AJ49");
            AddDependency("sheet4!AE46", "sheet4!AG49");
            AddDependency("sheet4!AE46", "sheet4!AH49");
            AddDependency("sheet4!AE46", "sheet4!AI49");
            AddDependency("sheet4!AE46", "sheet4!AJ49");
            AddDependency("sheet4!AF46", "sheet4!AG49");
            AddDependency("sheet4!AF46", "sheet4!AH49");
            AddDependency("sheet4!AF46", "sheet4!AI49");
            AddDependency("sheet4!AF46", "sheet4!AJ49");
            // One full path through these blocks runs manufacturing Y105 to AB39 to AG39 to AG46,
            // then here to AG49 and its three neighbours.
            AddDependency("sheet4!AG46", "sheet4!AG49");
            AddDependency("sheet4!AG46", "sheet4!AH49");
            AddDependency("sheet4!AG46", "sheet4!AI49");
            AddDependency("sheet4!AG46", "sheet4!AJ49");
            AddDependency("sheet4!AH46", "sheet4!AG49");
            AddDependency("sheet4!AH46", "sheet4!AH49");
            AddDependency("sheet4!AH46", "sheet4!AI49");
            AddDependency("sheet4!AH46", "sheet4!AJ49");
            AddDependency("sheet4!AI46", "sheet4!AG49");
            AddDependency("sheet4!AI46", "sheet4!AH49");
            AddDependency("sheet4!AI46", "sheet4!AI49");
            AddDependency("sheet4!AI46", "sheet4!AJ49");
            AddDependency("sheet4!AJ46", "sheet4!AG49");
            AddDependency("sheet4!AJ46", "sheet4!AH49");
            AddDependency("sheet4!AJ46", "sheet4!AI49");
            AddDependency("sheet4!AJ46", "sheet4!AJ49");
            // F54 gets its last two inputs, D28 and F46. The O53 to O54 pair touches no other
            // address in this list.
            AddDependency("sheet4!D28", "sheet4!F54");
            AddDependency("sheet4!F46", "sheet4!F54");
            AddDependency("sheet4!O53", "sheet4!O54");
            // F54 splits to F55 and F62. F55 also takes F43, which ties the C39 and H39 chains
            // into this section. F55 and F48 both reach D57, and D57 and D58 together feed D59.
            AddDependency("sheet4!F54", "sheet4!F55");
            AddDependency("sheet4!F54", "sheet4!F62");
            AddDependency("sheet4!F43", "sheet4!F55");
            AddDependency("sheet4!F55", "sheet4!D57");
            AddDependency("sheet4!F55", "sheet4!D58");
            AddDependency("sheet4!F48", "sheet4!D57");
            AddDependency("sheet4!F48", "sheet4!F62");
            AddDependency("sheet4!D57", "sheet4!D59");
            AddDependency("sheet4!D58", "sheet4!D59");
            // D62 fans out to eight targets: seven on sheet4, as far down as D142, and one on
            // sheet5, I38. Anything reached from D62 is also reached from F54, because F54 leads
            // to F62 and F62 to D62.
            AddDependency("sheet4!D62", "sheet4!F63");
            AddDependency("sheet4!D62", "sheet4!D64");
            AddDependency("sheet4!D62", "sheet4!D84");
            AddDependency("sheet4!D62", "sheet4!D102");
            AddDependency("sheet4!D62", "sheet4!D104");
            AddDependency("sheet4!D62", "sheet4!D113");
            AddDependency("sheet4!D62", "sheet4!D142");
            AddDependency("sheet4!D62", "sheet5!I38");
            // F63 collects four inputs: D62, manufacturing G267, F62 and T26. F62 collects F54,
            // F48, S26 and W26, then reaches F63 both directly and through D62.
            AddDependency("manufacturing!G267", "sheet4!F63");
            AddDependency("sheet4!F62", "sheet4!D62");
            AddDependency("sheet4!F62", "sheet4!F63");
            AddDependency("sheet4!S26", "sheet4!F62");
            AddDependency("sheet4!W26", "sheet4!F62");
            AddDependency("sheet4!K62", "sheet4!I62");
            AddDependency("sheet4!I84", "sheet4!K62");
            // Besides K62, I84 fans out to seven more cells, including G136 on sheet4 and D30 and
            // I30 on sheet5.
            AddDependency("sheet4!I84", "sheet4!I85");
            AddDependency("sheet4!I84", "sheet4!K87");
            AddDependency("sheet4!I84", "sheet4!I99");
            AddDependency("sheet4!I84", "sheet4!I101");
            AddDependency("sheet4!I84", "sheet4!G136");
            AddDependency("sheet4!I84", "sheet5!D30");
            AddDependency("sheet4!I84", "sheet5!I30");
            AddDependency("sheet4!F63", "sheet4!D63");
            AddDependency("sheet4!T26", "sheet4!F63");
            AddDependency("sheet4!K63", "sheet4!I63");
            // D106 and D107 send nearly the same list. Both reach K63, I84, K87, D94, I94, D96,
            // N116 and M117. Then D106 adds F106 and D134, and D107 adds F107: ten calls against
            // nine.
            AddDependency("sheet4!D106", "sheet4!K63");
            AddDependency("sheet4!D106", "sheet4!I84");
            AddDependency("sheet4!D106", "sheet4!K87");
            AddDependency("sheet4!D106", "sheet4!D94");
            AddDependency("sheet4!D106", "sheet4!I94");
            AddDependency("sheet4!D106", "sheet4!D96");
            AddDependency("sheet4!D106", "sheet4!F106");
            AddDependency("sheet4!D106", "sheet4!N116");
            AddDependency("sheet4!D106", "sheet4!M117");
            AddDependency("sheet4!D106", "sheet4!D134");
            AddDependency("sheet4!D107", "sheet4!K63");
            AddDependency("sheet4!D107", "sheet4!I84");
            AddDependency("sheet4!D107", "sheet4!K87");
            AddDependency("sheet4!D107", "sheet4!D94");
            AddDependency("sheet4!D107", "sheet4!I94");
            AddDependency("sheet4!D107", "sheet4!D96");
            AddDependency("sheet4!D107", "sheet4!F107");
            AddDependency("sheet4!D107", "sheet4!N116");
            AddDependency("sheet4!D107", "sheet4!M117");
            // K63 ends up with five direct inputs: D106, D107, I114, V26 and I62. Through I62 it
            // also reaches back to I84.
            AddDependency("sheet4!I114", "sheet4!K63");
            AddDependency("sheet4!I114", "sheet4!I84");
            AddDependency("sheet4!V26", "sheet4!K63");
            AddDependency("sheet4!I62", "sheet4!K63");
            AddDependency("sheet4!I62", "sheet5!I38");
            // D68 joins two branches. One runs D62, D64, D65, D68; the other runs F54, F55, D57,
            // D59, D66, D67, D68.
            AddDependency("sheet4!D64", "sheet4!D65");
            AddDependency("sheet4!D114", "sheet4!D84");
            AddDependency("sheet4!D114", "sheet4!D98");
            AddDependency("sheet4!D59", "sheet4!D66");
            AddDependency("sheet4!D66", "sheet4!D67");
            AddDependency("sheet4!D65", "sheet4!D68");
            AddDependency("sheet4!D67", "sheet4!D68");
            // D84 draws on D62 directly and through D113, and on D63 directly and through D114.
            // I84 takes I113 and I114 along with D106 and D107.
            AddDependency("sheet4!I113", "sheet4!I84");
            AddDependency("sheet4!D113", "sheet4!D84");
            AddDependency("sheet4!D113", "sheet4!D97");
            AddDependency("sheet4!D63", "sheet4!D84");
            AddDependency("sheet4!D63", "sheet4!D114");
            AddDependency("sheet4!D63", "sheet5!I39");
            // I88 links to I90 and to the sheet5 pair D32 and I32. I88 itself comes from I94
            // further down.
            AddDependency("sheet4!I88", "sheet4!I90");
            AddDependency("sheet4!I88", "sheet5!D32");
            AddDependency("sheet4!I88", "sheet5!I32");
            // D84 fans out eight ways, down to D101 and to sheet5 D30 and I30, the same sheet5
            // pair that I84 reaches.
            AddDependency("sheet4!D84", "sheet4!D85");
            AddDependency("sheet4!D84", "sheet4!D87");
            AddDependency("sheet4!D84", "sheet4!F88");
            AddDependency("sheet4!D84", "sheet4!D91");
            AddDependency("sheet4!D84", "sheet4!D99");
            AddDependency("sheet4!D84", "sheet4!D101");
            AddDependency("sheet4!D84", "sheet5!D30");
            AddDependency("sheet4!D84", "sheet5!I30");
            AddDependency("sheet4!D85", "sheet4!D86");
            AddDependency("sheet4!I85", "sheet4!I86");
            // D87 takes D84 and D89. K87 takes I84, D106, D107 and I90, then feeds I87.
            AddDependency("sheet4!D89", "sheet4!D87");
            AddDependency("sheet4!K87", "sheet4!I87");
            AddDependency("sheet4!I90", "sheet4!K87");
            // F88 comes from D84 and leads to D88 in the column to its left, the same leftward
            // step seen from K62 to I62.
            AddDependency("sheet4!F88", "sheet4!D88");
            // I94 reaches I88, I95, D134, G137 and sheet5 I47. Its own inputs are D106, D107 and
            // N116, and N116 also comes from D106 and D107.
            AddDependency("sheet4!I94", "sheet4!I88");
            AddDependency("sheet4!I94", "sheet4!I95");
            AddDependency("sheet4!I94", "sheet4!D134");
            AddDependency("sheet4!I94", "sheet4!G137");
            AddDependency("sheet4!I94", "sheet5!I47");
            // N105 fans out to R88, R90, I91, R97 and N119. Its own inputs in this list are D96
            // and I16.
            AddDependency("sheet4!N105", "sheet4!R88");
            AddDependency("sheet4!N105", "sheet4!R90");
            AddDependency("sheet4!N105", "sheet4!I91");
            AddDependency("sheet4!N105", "sheet4!R97");
            AddDependency("sheet4!N105", "sheet4!N119");
            // D84 to D85 to D86 leads to D100. I84 to I85 to I86 leads to I90 and I100, so I90
            // joins the path from I88 into K87.
            AddDependency("sheet4!D86", "sheet4!D100");
            // D87 reaches D91, D99 and D101, plus sheet5 D31 and I31. I87 reaches that same sheet5
            // pair, so each of those sheet5 cells has both as inputs.
            AddDependency("sheet4!D87", "sheet4!D91");
            AddDependency("sheet4!D87", "sheet4!D99");
            AddDependency("sheet4!D87", "sheet4!D101");
            AddDependency("sheet4!D87", "sheet5!D31");
            AddDependency("sheet4!D87", "sheet5!I31");
            AddDependency("sheet4!I86", "sheet4!I90");
            AddDependency("sheet4!I86", "sheet4!I100");
            // N108 comes from N107 and links to R90, R91, R94 and R95. N107 also links straight to
            // R94 and R95.
            AddDependency("sheet4!N108", "sheet4!R90");
            AddDependency("sheet4!N108", "sheet4!R91");
            AddDependency("sheet4!N108", "sheet4!R94");
            AddDependency("sheet4!N108", "sheet4!R95");
            // Each row 49 cell from the fan-in block pairs with the row 26 cell of its column to
            // feed one target: AG to D92, AH to I92, AI to D93, AJ to I93.
            AddDependency("sheet4!AG49", "sheet4!D92");
            AddDependency("sheet4!AG26", "sheet4!D92");
            AddDependency("sheet4!AH49", "sheet4!I92");
            AddDependency("sheet4!AH26", "sheet4!I92");
            // R92 combines R90, R88 and R91, and R88 also feeds R93. Both R92 and R93 then reach
            // R96.
            AddDependency("sheet4!R90", "sheet4!R92");
            AddDependency("sheet4!R88", "sheet4!R92");
            AddDependency("sheet4!R88", "sheet4!R93");
            AddDependency("sheet4!R91", "sheet4!R92");
            AddDependency("sheet4!AI49", "sheet4!D93");
            AddDependency("sheet4!AI26", "sheet4!D93");
            AddDependency("sheet4!AJ49", "sheet4!I93");
            AddDependency("sheet4!AJ26", "sheet4!I93");
            // D94 is reached from D106 and D107 directly, and again through F106 and F107.
            AddDependency("sheet4!F106", "sheet4!D94");
            AddDependency("sheet4!F107", "sheet4!D94");
            AddDependency("sheet4!N116", "sheet4!I94");
            AddDependency("sheet4!N107", "sheet4!R94");
            AddDependency("sheet4!N107", "sheet4!R95");
            AddDependency("sheet4!N107", "sheet4!D106");
            AddDependency("sheet4!N107", "sheet4!N108");
            // D8 and I8 each reach their own row 95 cell, and both reach sheet5 D19 and I19. So
            // each of those two sheet5 cells has D8 and I8 as inputs.
            AddDependency("sheet4!D8", "sheet4!D95");
            AddDependency("sheet4!D8", "sheet5!D19");
            AddDependency("sheet4!D8", "sheet5!I19");
            AddDependency("sheet4!I8", "sheet4!I95");
            AddDependency("sheet4!I8", "sheet5!D19");
            AddDependency("sheet4!I8", "sheet5!I19");
            // R96 gathers R94, R95, R93 and R92. A full trace from N107 runs N107, N108, R94, R95,
            // R96, R97.
            AddDependency("sheet4!R94", "sheet4!R95");
            AddDependency("sheet4!R94", "sheet4!R96");
            // D98 and D97 both reach D96. Each also reaches its own I-column cell and a sheet5
            // pair: D45 and I45 for D98, D44 and I44 for D97.
            AddDependency("sheet4!D98", "sheet4!D96");
            AddDependency("sheet4!D98", "sheet4!I98");
            AddDependency("sheet4!D98", "sheet5!D45");
            AddDependency("sheet4!D98", "sheet5!I45");
            AddDependency("sheet4!D97", "sheet4!D96");
            AddDependency("sheet4!D97", "sheet4!I97");
            AddDependency("sheet4!D97", "sheet5!D44");
            AddDependency("sheet4!D97", "sheet5!I44");
            // D96 links into N105. So D106 or D107 runs through D96 to N105, and from there
            // through R88 and R92 to R96.
            AddDependency("sheet4!D96", "sheet4!D102");
            AddDependency("sheet4!D96", "sheet4!N105");
            AddDependency("sheet4!R95", "sheet4!R96");
            AddDependency("sheet4!R93", "sheet4!R96");
            AddDependency("sheet4!R92", "sheet4!R96");
            AddDependency("sheet4!R96", "sheet4!R97");
            AddDependency("sheet4!R96", "sheet4!N112");
            // I87, fed by K87, reaches I99, I101 and the sheet5 pair D31 and I31.
            AddDependency("sheet4!I87", "sheet4!I99");
            AddDependency("sheet4!I87", "sheet4!I101");
            AddDependency("sheet4!I87", "sheet5!D31");
            AddDependency("sheet4!I87", "sheet5!I31");
            // I16 reaches N105 and the sheet5 pair D25 and I25.
            AddDependency("sheet4!I16", "sheet4!N105");
            AddDependency("sheet4!I16", "sheet5!D25");
            AddDependency("sheet4!I16", "sheet5!I25");
            // The last link sends I92, fed by AH49 and AH26, to D102. D102 also takes D62 and D96
            // earlier in the list, for three inputs here.
            AddDependency("sheet4!I92", "sheet4!D102");
        }
    }
}
