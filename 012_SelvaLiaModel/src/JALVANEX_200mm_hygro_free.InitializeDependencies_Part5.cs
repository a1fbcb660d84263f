/*
 * Builds a fixed web of links between spreadsheet cell addresses by calling AddDependency once per
 * pair. Each address is a literal string in Sheet!Cell form, and every call passes two of them.
 * Most calls repeat one 48-call template for each Sheet3 row from 64 to 71. That template also
 * accounts for the Sheet3 row 63 calls that open the method. The closing calls link single cells
 * on Sheet2 through Sheet6 and BoundaryConditions, mostly in parallel D-column and I-column groups
 * on Sheet4 and Sheet5. Nothing is computed or branched on; the web is entirely spelled out in the
 * string literals.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free
    {
        /// <summary>
        /// Takes no input, returns nothing, and runs the same fixed list of calls every time, so
        /// its effect is entirely the set of address pairs below. Every link, including long
        /// chains, is written out as one call per pair rather than derived. A typo in a column
        /// letter or row number therefore changes the web silently, because the addresses are plain
        /// strings with no compile-time check.
        /// </summary>
        private void InitializeDependencies_Part5()
        {
            // These Sheet3 row 63 calls follow the same shape as the full row blocks that start at
            // 51, beginning here with the I63 cell. I63 is paired with J63 and K63 in its own row
            // and with the three Sheet4 cells D34, D35 and D36.
            AddDependency("Sheet3!I63", "Sheet3!J63");
            AddDependency("Sheet3!I63", "Sheet3!K63");
            AddDependency("Sheet3!I63", "Sheet4!D34");
            AddDependency("Sheet3!I63", "Sheet4!D35");
            AddDependency("Sheet3!I63", "Sheet4!D36");
            AddDependency("Sheet3!H63", "Sheet3!L63");
            AddDependency("Sheet3!H63", "Sheet4!D34");
            AddDependency("Sheet3!H63", "Sheet4!D35");
            AddDependency("Sheet3!H63", "Sheet4!D36");
            AddDependency("Sheet3!J63", "Sheet3!L63");
            AddDependency("Sheet3!J63", "Sheet4!D34");
            AddDependency("Sheet3!J63", "Sheet4!D35");
            AddDependency("Sheet3!J63", "Sheet4!D36");
            // AC15 and AC16 are the row-63 sources for N63 and P63. Each later row shifts this
            // source column one letter right: row 63 + k uses the column k letters after AC. Row
            // 63 uses AC, row 64 uses AD, and row 71 uses AK.
            AddDependency("Sheet3!AC15", "Sheet3!N63");
            AddDependency("Sheet3!N63", "Sheet3!O63");
            AddDependency("Sheet3!N63", "Sheet3!Q63");
            AddDependency("Sheet3!N63", "Sheet4!D34");
            AddDependency("Sheet3!N63", "Sheet4!D35");
            AddDependency("Sheet3!N63", "Sheet4!D36");
            // P63 leads both to Q63 and straight to AC63, while Q63 also leads to AC63 at 47. AC63
            // is therefore reached by two routes from P63, one direct and one through Q63. The
            // same diamond appears in every row block.
            AddDependency("Sheet3!AC16", "Sheet3!P63");
            AddDependency("Sheet3!P63", "Sheet3!Q63");
            AddDependency("Sheet3!P63", "Sheet3!AC63");
            AddDependency("Sheet3!P63", "Sheet4!D34");
            AddDependency("Sheet3!P63", "Sheet4!D35");
            AddDependency("Sheet3!P63", "Sheet4!D36");
            // O, S and T form a chain within the row: N63 to O63 to S63 to T63 to AB63. With the
            // AC15 link at 23, a single source cell reaches AB63 through five links. Each middle
            // cell of the chain also links to the three Sheet4 D34 to D36 cells.
            AddDependency("Sheet3!O63", "Sheet3!S63");
            AddDependency("Sheet3!O63", "Sheet4!D34");
            AddDependency("Sheet3!O63", "Sheet4!D35");
            AddDependency("Sheet3!O63", "Sheet4!D36");
            AddDependency("Sheet3!S63", "Sheet3!T63");
            AddDependency("Sheet3!S63", "Sheet4!D34");
            AddDependency("Sheet3!S63", "Sheet4!D35");
            AddDependency("Sheet3!S63", "Sheet4!D36");
            // T63 is the last cell of the O-S-T chain and the only cell in the row block that
            // leads to an AB column cell.
            AddDependency("Sheet3!T63", "Sheet3!AB63");
            AddDependency("Sheet3!T63", "Sheet4!D34");
            AddDependency("Sheet3!T63", "Sheet4!D35");
            AddDependency("Sheet3!T63", "Sheet4!D36");
            // Q63 collects both N63 and P63 and passes on to AC63, which closes the row-63
            // pattern. AB63, AC63, K63 and L63 only ever appear as second addresses in these row
            // blocks.
            AddDependency("Sheet3!Q63", "Sheet3!AC63");
            AddDependency("Sheet3!Q63", "Sheet4!D34");
            AddDependency("Sheet3!Q63", "Sheet4!D35");
            AddDependency("Sheet3!Q63", "Sheet4!D36");
            // Row 64 begins the full 48-call template that repeats for rows 65 to 71. It has six
            // groups of links. AD7 leads to G64, AD8 to I64, AD15 to N64 and AD16 to P64. Then
            // come the H/J to L, O/S/T chain and Q to AC links. Here the source column is AD
            // because 64 − 63 = 1, one letter after AC. Changing one row's pattern means editing
            // only that row's 48 calls.
            AddDependency("Sheet3!AD7", "Sheet3!G64");
            AddDependency("Sheet3!G64", "Sheet3!H64");
            AddDependency("Sheet3!G64", "Sheet3!K64");
            AddDependency("Sheet3!G64", "Sheet4!D34");
            AddDependency("Sheet3!G64", "Sheet4!D35");
            AddDependency("Sheet3!G64", "Sheet4!D36");
            AddDependency("Sheet3!AD8", "Sheet3!I64");
            AddDependency("Sheet3!I64", "Sheet3!J64");
            AddDependency("Sheet3!I64", "Sheet3!K64");
            AddDependency("Sheet3!I64", "Sheet4!D34");
            AddDependency("Sheet3!I64", "Sheet4!D35");
            AddDependency("Sheet3!I64", "Sheet4!D36");
            AddDependency("Sheet3!H64", "Sheet3!L64");
            AddDependency("Sheet3!H64", "Sheet4!D34");
            AddDependency("Sheet3!H64", "Sheet4!D35");
            AddDependency("Sheet3!H64", "Sheet4!D36");
            AddDependency("Sheet3!J64", "Sheet3!L64");
            AddDependency("Sheet3!J64", "Sheet4!D34");
            AddDependency("Sheet3!J64", "Sheet4!D35");
            AddDependency("Sheet3!J64", "Sheet4!D36");
            // The N/P half of row 64 takes its sources from rows 15 and 16 of column AD, matching
            // the AC15 and AC16 pattern used for row 63.
            AddDependency("Sheet3!AD15", "Sheet3!N64");
            AddDependency("Sheet3!N64", "Sheet3!O64");
            AddDependency("Sheet3!N64", "Sheet3!Q64");
            AddDependency("Sheet3!N64", "Sheet4!D34");
            AddDependency("Sheet3!N64", "Sheet4!D35");
            AddDependency("Sheet3!N64", "Sheet4!D36");
            AddDependency("Sheet3!AD16", "Sheet3!P64");
            AddDependency("Sheet3!P64", "Sheet3!Q64");
            AddDependency("Sheet3!P64", "Sheet3!AC64");
            AddDependency("Sheet3!P64", "Sheet4!D34");
            AddDependency("Sheet3!P64", "Sheet4!D35");
            AddDependency("Sheet3!P64", "Sheet4!D36");
            AddDependency("Sheet3!O64", "Sheet3!S64");
            AddDependency("Sheet3!O64", "Sheet4!D34");
            AddDependency("Sheet3!O64", "Sheet4!D35");
            AddDependency("Sheet3!O64", "Sheet4!D36");
            AddDependency("Sheet3!S64", "Sheet3!T64");
            AddDependency("Sheet3!S64", "Sheet4!D34");
            AddDependency("Sheet3!S64", "Sheet4!D35");
            AddDependency("Sheet3!S64", "Sheet4!D36");
            AddDependency("Sheet3!T64", "Sheet3!AB64");
            AddDependency("Sheet3!T64", "Sheet4!D34");
            AddDependency("Sheet3!T64", "Sheet4!D35");
            AddDependency("Sheet3!T64", "Sheet4!D36");
            AddDependency("Sheet3!Q64", "Sheet3!AC64");
            AddDependency("Sheet3!Q64", "Sheet4!D34");
            AddDependency("Sheet3!Q64", "Sheet4!D35");
            AddDependency("Sheet3!Q64", "Sheet4!D36");
            // Row 65 uses column AE, since 65 − 63 = 2 and AC plus two letters is AE. The calls
            // mirror row 64 line for line with only the row number and source column changed.
            AddDependency("Sheet3!AE7", "Sheet3!G65");
            AddDependency("Sheet3!G65", "Sheet3!H65");
            AddDependency("Sheet3!G65", "Sheet3!K65");
            AddDependency("Sheet3!G65", "Sheet4!D34");
            AddDependency("Sheet3!G65", "Sheet4!D35");
            AddDependency("Sheet3!G65", "Sheet4!D36");
            AddDependency("Sheet3!AE8", "Sheet3!I65");
            AddDependency("Sheet3!I65", "Sheet3!J65");
            AddDependency("Sheet3!I65", "Sheet3!K65");
            AddDependency("Sheet3!I65", "Sheet4!D34");
            AddDependency("Sheet3!I65", "Sheet4!D35");
            AddDependency("Sheet3!I65", "Sheet4!D36");
            AddDependency("Sheet3!H65", "Sheet3!L65");
            AddDependency("Sheet3!H65", "Sheet4!D34");
            AddDependency("Sheet3!H65", "Sheet4!D35");
            AddDependency("Sheet3!H65", "Sheet4!D36");
            AddDependency("Sheet3!J65", "Sheet3!L65");
            AddDependency("Sheet3!J65", "Sheet4!D34");
            AddDependency("Sheet3!J65", "Sheet4!D35");
            AddDependency("Sheet3!J65", "Sheet4!D36");
            AddDependency("Sheet3!AE15", "Sheet3!N65");
            AddDependency("Sheet3!N65", "Sheet3!O65");
            AddDependency("Sheet3!N65", "Sheet3!Q65");
            AddDependency("Sheet3!N65", "Sheet4!D34");
            AddDependency("Sheet3!N65", "Sheet4!D35");
            AddDependency("Sheet3!N65", "Sheet4!D36");
            AddDependency("Sheet3!AE16", "Sheet3!P65");
            AddDependency("Sheet3!P65", "Sheet3!Q65");
            AddDependency("Sheet3!P65", "Sheet3!AC65");
            AddDependency("Sheet3!P65", "Sheet4!D34");
            AddDependency("Sheet3!P65", "Sheet4!D35");
            AddDependency("Sheet3!P65", "Sheet4!D36");
            AddDependency("Sheet3!O65", "Sheet3!S65");
            AddDependency("Sheet3!O65", "Sheet4!D34");
            AddDependency("Sheet3!O65", "Sheet4!D35");
            AddDependency("Sheet3!O65", "Sheet4!D36");
            AddDependency("Sheet3!S65", "Sheet3!T65");
            AddDependency("Sheet3!S65", "Sheet4!D34");
            AddDependency("Sheet3!S65", "Sheet4!D35");
            AddDependency("Sheet3!S65", "Sheet4!D36");
            AddDependency("Sheet3!T65", "Sheet3!AB65");
            AddDependency("Sheet3!T65", "Sheet4!D34");
            AddDependency("Sheet3!T65", "Sheet4!D35");
            AddDependency("Sheet3!T65", "Sheet4!D36");
            AddDependency("Sheet3!Q65", "Sheet3!AC65");
            AddDependency("Sheet3!Q65", "Sheet4!D34");
            AddDependency("Sheet3!Q65", "Sheet4!D35");
            AddDependency("Sheet3!Q65", "Sheet4!D36");
            // Row 66 uses column AF (66 − 63 = 3). Its sources are AF7, AF8, AF15 and AF16,
            // feeding G66, I66, N66 and P66 respectively.
            AddDependency("Sheet3!AF7", "Sheet3!G66");
            AddDependency("Sheet3!G66", "Sheet3!H66");
            AddDependency("Sheet3!G66", "Sheet3!K66");
            AddDependency("Sheet3!G66", "Sheet4!D34");
            AddDependency("Sheet3!G66", "Sheet4!D35");
            AddDependency("Sheet3!G66", "Sheet4!D36");
            AddDependency("Sheet3!AF8", "Sheet3!I66");
            AddDependency("Sheet3!I66", "Sheet3!J66");
            AddDependency("Sheet3!I66", "Sheet3!K66");
            AddDependency("Sheet3!I66", "Sheet4!D34");
            AddDependency("Sheet3!I66", "Sheet4!D35");
            AddDependency("Sheet3!I66", "Sheet4!D36");
            AddDependency("Sheet3!H66", "Sheet3!L66");
            AddDependency("Sheet3!H66", "Sheet4!D34");
            AddDependency("Sheet3!H66", "Sheet4!D35");
            AddDependency("Sheet3!H66", "Sheet4!D36");
            AddDependency("Sheet3!J66", "Sheet3!L66");
            AddDependency("Sheet3!J66", "Sheet4!D34");
            AddDependency("Sheet3!J66", "Sheet4!D35");
            AddDependency("Sheet3!J66", "Sheet4!D36");
            AddDependency("Sheet3!AF15", "Sheet3!N66");
            AddDependency("Sheet3!N66", "Sheet3!O66");
            AddDependency("Sheet3!N66", "Sheet3!Q66");
            AddDependency("Sheet3!N66", "Sheet4!D34");
            AddDependency("Sheet3!N66", "Sheet4!D35");
            AddDependency("Sheet3!N66", "Sheet4!D36");
            AddDependency("Sheet3!AF16", "Sheet3!P66");
            AddDependency("Sheet3!P66", "Sheet3!Q66");
            AddDependency("Sheet3!P66", "Sheet3!AC66");
            AddDependency("Sheet3!P66", "Sheet4!D34");
            AddDependency("Sheet3!P66", "Sheet4!D35");
            AddDependency("Sheet3!P66", "Sheet4!D36");
            AddDependency("Sheet3!O66", "Sheet3!S66");
            AddDependency("Sheet3!O66", "Sheet4!D34");
            AddDependency("Sheet3!O66", "Sheet4!D35");
            AddDependency("Sheet3!O66", "Sheet4!D36");
            AddDependency("Sheet3!S66", "Sheet3!T66");
            AddDependency("Sheet3!S66", "Sheet4!D34");
            AddDependency("Sheet3!S66", "Sheet4!D35");
            AddDependency("Sheet3!S66", "Sheet4!D36");
            AddDependency("Sheet3!T66", "Sheet3!AB66");
            AddDependency("Sheet3!T66", "Sheet4!D34");
            AddDependency("Sheet3!T66", "Sheet4!D35");
            AddDependency("Sheet3!T66", "Sheet4!D36");
            AddDependency("Sheet3!Q66", "Sheet3!AC66");
            AddDependency("Sheet3!Q66", "Sheet4!D34");
            AddDependency("Sheet3!Q66", "Sheet4!D35");
            AddDependency("Sheet3!Q66", "Sheet4!D36");
            // Row 67 uses column AG (67 − 63 = 4). The source cells keep rows 7, 8, 15 and 16, so
            // only the column letter tracks the Sheet3 target row.
            AddDependency("Sheet3!AG7", "Sheet3!G67");
            AddDependency("Sheet3!G67", "Sheet3!H67");
            AddDependency("Sheet3!G67", "Sheet3!K67");
            AddDependency("Sheet3!G67", "Sheet4!D34");
            AddDependency("Sheet3!G67", "Sheet4!D35");
            AddDependency("Sheet3!G67", "Sheet4!D36");
            AddDependency("Sheet3!AG8", "Sheet3!I67");
            AddDependency("Sheet3!I67", "Sheet3!J67");
            AddDependency("Sheet3!I67", "Sheet3!K67");
            AddDependency("Sheet3!I67", "Sheet4!D34");
            AddDependency("Sheet3!I67", "Sheet4!D35");
            AddDependency("Sheet3!I67", "Sheet4!D36");
            AddDependency("Sheet3!H67", "Sheet3!L67");
            AddDependency("Sheet3!H67", "Sheet4!D34");
            AddDependency("Sheet3!H67", "Sheet4!D35");
            AddDependency("Sheet3!H67", "Sheet4!D36");
            AddDependency("Sheet3!J67", "Sheet3!L67");
            AddDependency("Sheet3!J67", "Sheet4!D34");
            AddDependency("Sheet3!J67", "Sheet4!D35");
            AddDependency("Sheet3!J67", "Sheet4!D36");
            AddDependency("Sheet3!AG15", "Sheet3!N67");
            AddDependency("Sheet3!N67", "Sheet3!O67");
            AddDependency("Sheet3!N67", "Sheet3!Q67");
            AddDependency("Sheet3!N67", "Sheet4!D34");
            AddDependency("Sheet3!N67", "Sheet4!D35");
            AddDependency("Sheet3!N67", "Sheet4!D36");
            AddDependency("Sheet3!AG16", "Sheet3!P67");
            AddDependency("Sheet3!P67", "Sheet3!Q67");
            AddDependency("Sheet3!P67", "Sheet3!AC67");
            AddDependency("Sheet3!P67", "Sheet4!D34");
            AddDependency("Sheet3!P67", "Sheet4!D35");
            AddDependency("Sheet3!P67", "Sheet4!D36");
            AddDependency("Sheet3!O67", "Sheet3!S67");
            AddDependency("Sheet3!O67", "Sheet4!D34");
            AddDependency("Sheet3!O67", "Sheet4!D35");
            AddDependency("Sheet3!O67", "Sheet4!D36");
            AddDependency("Sheet3!S67", "Sheet3!T67");
            AddDependency("Sheet3!S67", "Sheet4!D34");
            AddDependency("Sheet3!S67", "Sheet4!D35");
            AddDependency("Sheet3!S67", "Sheet4!D36");
            AddDependency("Sheet3!T67", "Sheet3!AB67");
            AddDependency("Sheet3!T67", "Sheet4!D34");
            AddDependency("Sheet3!T67", "Sheet4!D35");
            AddDependency("Sheet3!T67", "Sheet4!D36");
            AddDependency("Sheet3!Q67", "Sheet3!AC67");
            AddDependency("Sheet3!Q67", "Sheet4!D34");
            AddDependency("Sheet3!Q67", "Sheet4!D35");
            AddDependency("Sheet3!Q67", "Sheet4!D36");
            // Row 68 uses column AH: 68 − 63 = 5, and stepping AC → AD → AE → AF → AG → AH gives
            // the AH7, AH8, AH15 and AH16 sources seen in this block.
            AddDependency("Sheet3!AH7", "Sheet3!G68");
            AddDependency("Sheet3!G68", "Sheet3!H68");
            AddDependency("Sheet3!G68", "Sheet3!K68");
            AddDependency("Sheet3!G68", "Sheet4!D34");
            AddDependency("Sheet3!G68", "Sheet4!D35");
            AddDependency("Sheet3!G68", "Sheet4!D36");
            AddDependency("Sheet3!AH8", "Sheet3!I68");
            AddDependency("Sheet3!I68", "Sheet3!J68");
            AddDependency("Sheet3!I68", "Sheet3!K68");
            AddDependency("Sheet3!I68", "Sheet4!D34");
            AddDependency("Sheet3!I68", "Sheet4!D35");
            AddDependency("Sheet3!I68", "Sheet4!D36");
            AddDependency("Sheet3!H68", "Sheet3!L68");
            AddDependency("Sheet3!H68", "Sheet4!D34");
            AddDependency("Sheet3!H68", "Sheet4!D35");
            AddDependency("Sheet3!H68", "Sheet4!D36");
            AddDependency("Sheet3!J68", "Sheet3!L68");
            AddDependency("Sheet3!J68", "Sheet4!D34");
            AddDependency("Sheet3!J68", "Sheet4!D35");
            AddDependency("Sheet3!J68", "Sheet4!D36");
            AddDependency("Sheet3!AH15", "Sheet3!N68");
            AddDependency("Sheet3!N68", "Sheet3!O68");
            AddDependency("Sheet3!N68", "Sheet3!Q68");
            AddDependency("Sheet3!N68", "Sheet4!D34");
            AddDependency("Sheet3!N68", "Sheet4!D35");
            AddDependency("Sheet3!N68", "Sheet4!D36");
            AddDependency("Sheet3!AH16", "Sheet3!P68");
            AddDependency("Sheet3!P68", "Sheet3!Q68");
            AddDependency("Sheet3!P68", "Sheet3!AC68");
            AddDependency("Sheet3!P68", "Sheet4!D34");
            AddDependency("Sheet3!P68", "Sheet4!D35");
            AddDependency("Sheet3!P68", "Sheet4!D36");
            AddDependency("Sheet3!O68", "Sheet3!S68");
            AddDependency("Sheet3!O68", "Sheet4!D34");
            AddDependency("Sheet3!O68", "Sheet4!D35");
            AddDependency("Sheet3!O68", "Sheet4!D36");
            AddDependency("Sheet3!S68", "Sheet3!T68");
            AddDependency("Sheet3!S68", "Sheet4!D34");
            AddDependency("Sheet3!S68", "Sheet4!D35");
            AddDependency("Sheet3!S68", "Sheet4!D36");
            AddDependency("Sheet3!T68", "Sheet3!AB68");
            AddDependency("Sheet3!T68", "Sheet4!D34");
            AddDependency("Sheet3!T68", "Sheet4!D35");
            AddDependency("Sheet3!T68", "Sheet4!D36");
            AddDependency("Sheet3!Q68", "Sheet3!AC68");
            AddDependency("Sheet3!Q68", "Sheet4!D34");
            AddDependency("Sheet3!Q68", "Sheet4!D35");
            AddDependency("Sheet3!Q68", "Sheet4!D36");
            // Row 69 uses column AI (69 − 63 = 6). Its 48 calls keep the same order of groups as
            // every other row.
            AddDependency("Sheet3!AI7", "Sheet3!G69");
            AddDependency("Sheet3!G69", "Sheet3!H69");
            AddDependency("Sheet3!G69", "Sheet3!K69");
            AddDependency("Sheet3!G69", "Sheet4!D34");
            AddDependency("Sheet3!G69", "Sheet4!D35");
            AddDependency("Sheet3!G69", "Sheet4!D36");
            AddDependency("Sheet3!AI8", "Sheet3!I69");
            AddDependency("Sheet3!I69", "Sheet3!J69");
            AddDependency("Sheet3!I69", "Sheet3!K69");
            AddDependency("Sheet3!I69", "Sheet4!D34");
            AddDependency("Sheet3!I69", "Sheet4!D35");
            AddDependency("Sheet3!I69", "Sheet4!D36");
            AddDependency("Sheet3!H69", "Sheet3!L69");
            AddDependency("Sheet3!H69", "Sheet4!D34");
            AddDependency("Sheet3!H69", "Sheet4!D35");
            AddDependency("Sheet3!H69", "Sheet4!D36");
            AddDependency("Sheet3!J69", "Sheet3!L69");
            AddDependency("Sheet3!J69", "Sheet4!D34");
            AddDependency("Sheet3!J69", "Sheet4!D35");
            AddDependency("Sheet3!J69", "Sheet4!D36");
            AddDependency("Sheet3!AI15", "Sheet3!N69");
            AddDependency("Sheet3!N69", "Sheet3!O69");
            AddDependency("Sheet3!N69", "Sheet3!Q69");
            AddDependency("Sheet3!N69", "Sheet4!D34");
            AddDependency("Sheet3!N69", "Sheet4!D35");
            AddDependency("Sheet3!N69", "Sheet4!D36");
            AddDependency("Sheet3!AI16", "Sheet3!P69");
            AddDependency("Sheet3!P69", "Sheet3!Q69");
            AddDependency("Sheet3!P69", "Sheet3!AC69");
            AddDependency("Sheet3!P69", "Sheet4!D34");
            AddDependency("Sheet3!P69", "Sheet4!D35");
            AddDependency("Sheet3!P69", "Sheet4!D36");
            AddDependency("Sheet3!O69", "Sheet3!S69");
            AddDependency("Sheet3!O69", "Sheet4!D34");
            AddDependency("Sheet3!O69", "Sheet4!D35");
            AddDependency("Sheet3!O69", "Sheet4!D36");
            AddDependency("Sheet3!S69", "Sheet3!T69");
            AddDependency("Sheet3!S69", "Sheet4!D34");
            AddDependency("Sheet3!S69", "Sheet4!D35");
            AddDependency("Sheet3!S69", "Sheet4!D36");
            AddDependency("Sheet3!T69", "Sheet3!AB69");
            AddDependency("Sheet3!T69", "Sheet4!D34");
            AddDependency("Sheet3!T69", "Sheet4!D35");
            AddDependency("Sheet3!T69", "Sheet4!D36");
            AddDependency("Sheet3!Q69", "Sheet3!AC69");
            AddDependency("Sheet3!Q69", "Sheet4!D34");
            AddDependency("Sheet3!Q69", "Sheet4!D35");
            AddDependency("Sheet3!Q69", "Sheet4!D36");
            // Row 70 uses column AJ (70 − 63 = 7), again with sources in rows 7, 8, 15 and 16 of
            // that column.
            AddDependency("Sheet3!AJ7", "Sheet3!G70");
            AddDependency("Sheet3!G70", "Sheet3!H70");
            AddDependency("Sheet3!G70", "Sheet3!K70");
            AddDependency("Sheet3!G70", "Sheet4!D34");
            AddDependency("Sheet3!G70", "Sheet4!D35");
            AddDependency("Sheet3!G70", "Sheet4!D36");
            AddDependency("Sheet3!AJ8", "Sheet3!I70");
            AddDependency("Sheet3!I70", "Sheet3!J70");
            AddDependency("Sheet3!I70", "Sheet3!K70");
            AddDependency("Sheet3!I70", "Sheet4!D34");
            AddDependency("Sheet3!I70", "Sheet4!D35");
            AddDependency("Sheet3!I70", "Sheet4!D36");
            AddDependency("Sheet3!H70", "Sheet3!L70");
            AddDependency("Sheet3!H70", "Sheet4!D34");
            AddDependency("Sheet3!H70", "Sheet4!D35");
            AddDependency("Sheet3!H70", "Sheet4!D36");
            AddDependency("Sheet3!J70", "Sheet3!L70");
            AddDependency("Sheet3!J70", "Sheet4!D34");
            AddDependency("Sheet3!J70", "Sheet4!D35");
            AddDependency("Sheet3!J70", "Sheet4!D36");
            AddDependency("Sheet3!AJ15", "Sheet3!N70");
            AddDependency("Sheet3!N70", "Sheet3!O70");
            AddDependency("Sheet3!N70", "Sheet3!Q70");
            AddDependency("Sheet3!N70", "Sheet4!D34");
            AddDependency("Sheet3!N70", "Sheet4!D35");
            AddDependency("Sheet3!N70", "Sheet4!D36");
            AddDependency("Sheet3!AJ16", "Sheet3!P70");
            AddDependency("Sheet3!P70", "Sheet3!Q70");
            AddDependency("Sheet3!P70", "Sheet3!AC70");
            AddDependency("Sheet3!P70", "Sheet4!D34");
            AddDependency("Sheet3!P70", "Sheet4!D35");
            AddDependency("Sheet3!P70", "Sheet4!D36");
            AddDependency("Sheet3!O70", "Sheet3!S70");
            AddDependency("Sheet3!O70", "Sheet4!D34");
            AddDependency("Sheet3!O70", "Sheet4!D35");
            AddDependency("Sheet3!O70", "Sheet4!D36");
            AddDependency("Sheet3!S70", "Sheet3!T70");
            AddDependency("Sheet3!S70", "Sheet4!D34");
            AddDependency("Sheet3!S70", "Sheet4!D35");
            AddDependency("Sheet3!S70", "Sheet4!D36");
            AddDependency("Sheet3!T70", "Sheet3!AB70");
            AddDependency("Sheet3!T70", "Sheet4!D34");
            AddDependency("Sheet3!T70", "Sheet4!D35");
            AddDependency("Sheet3!T70", "Sheet4!D36");
            AddDependency("Sheet3!Q70", "Sheet3!AC70");
            AddDependency("Sheet3!Q70", "Sheet4!D34");
            AddDependency("Sheet3!Q70", "Sheet4!D35");
            AddDependency("Sheet3!Q70", "Sheet4!D36");
            // Row 71 uses column AK (71 − 63 = 8) and is the last Sheet3 row block. After it, the
            // calls switch to single cells across several sheets.
            AddDependency("Sheet3!AK7", "Sheet3!G71");
            AddDependency("Sheet3!G71", "Sheet3!H71");
            AddDependency("Sheet3!G71", "Sheet3!K71");
            AddDependency("Sheet3!G71", "Sheet4!D34");
            AddDependency("Sheet3!G71", "Sheet4!D35");
            AddDependency("Sheet3!G71", "Sheet4!D36");
            AddDependency("Sheet3!AK8", "Sheet3!I71");
            AddDependency("Sheet3!I71", "Sheet3!J71");
            AddDependency("Sheet3!I71", "Sheet3!K71");
            AddDependency("Sheet3!I71", "Sheet4!D34");
            AddDependency("Sheet3!I71", "Sheet4!D35");
            AddDependency("Sheet3!I71", "Sheet4!D36");
            AddDependency("Sheet3!H71", "Sheet3!L71");
            AddDependency("Sheet3!H71", "Sheet4!D34");
            AddDependency("Sheet3!H71", "Sheet4!D35");
            AddDependency("Sheet3!H71", "Sheet4!D36");
            AddDependency("Sheet3!J71", "Sheet3!L71");
            AddDependency("Sheet3!J71", "Sheet4!D34");
            AddDependency("Sheet3!J71", "Sheet4!D35");
            AddDependency("Sheet3!J71", "Sheet4!D36");
            AddDependency("Sheet3!AK15", "Sheet3!N71");
            AddDependency("Sheet3!N71", "Sheet3!O71");
            AddDependency("Sheet3!N71", "Sheet3!Q71");
            AddDependency("Sheet3!N71", "Sheet4!D34");
            AddDependency("Sheet3!N71", "Sheet4!D35");
            AddDependency("Sheet3!N71", "Sheet4!D36");
            AddDependency("Sheet3!AK16", "Sheet3!P71");
            AddDependency("Sheet3!P71", "Sheet3!Q71");
            AddDependency("Sheet3!P71", "Sheet3!AC71");
            AddDependency("Sheet3!P71", "Sheet4!D34");
            AddDependency("Sheet3!P71", "Sheet4!D35");
            AddDependency("Sheet3!P71", "Sheet4!D36");
            AddDependency("Sheet3!O71", "Sheet3!S71");
            AddDependency("Sheet3!O71", "Sheet4!D34");
            AddDependency("Sheet3!O71", "Sheet4!D35");
            AddDependency("Sheet3!O71", "Sheet4!D36");
            AddDependency("Sheet3!S71", "Sheet3!T71");
            AddDependency("Sheet3!S71", "Sheet4!D34");
            AddDependency("Sheet3!S71", "Sheet4!D35");
            AddDependency("Sheet3!S71", "Sheet4!D36");
            AddDependency("Sheet3!T71", "Sheet3!AB71");
            AddDependency("Sheet3!T71", "Sheet4!D34");
            AddDependency("Sheet3!T71", "Sheet4!D35");
            AddDependency("Sheet3!T71", "Sheet4!D36");
            AddDependency("Sheet3!Q71", "Sheet3!AC71");
            AddDependency("Sheet3!Q71", "Sheet4!D34");
            AddDependency("Sheet3!Q71", "Sheet4!D35");
            AddDependency("Sheet3!Q71", "Sheet4!D36");
            // A two-link chain runs across three sheets: Sheet2!D53 to Sheet3!G160 to Sheet4!N8.
            // It continues at 507 from N8 to O8, and at 496 from O8 to S7.
            AddDependency("Sheet2!D53", "Sheet3!G160");
            AddDependency("Sheet3!G160", "Sheet4!N8");
            // Sheet5!D8 and Sheet5!I8, at 442, form a parallel pair. Both lead to Sheet4!D102,
            // Sheet4!D103 and BoundaryConditions!P9. Their other second addresses differ: D8 adds
            // Sheet4!D3 and Sheet5!D18. I8 adds Sheet4!I3, Sheet4!I104 and Sheet5!I18.
            AddDependency("Sheet5!D8", "Sheet4!D3");
            AddDependency("Sheet5!D8", "Sheet4!D102");
            AddDependency("Sheet5!D8", "Sheet4!D103");
            AddDependency("Sheet5!D8", "Sheet5!D18");
            AddDependency("Sheet5!D8", "BoundaryConditions!P9");
            // Sheet5!I8 is the I-column counterpart of Sheet5!D8. It has six second addresses
            // against D8's five, so the two lists are not mirror copies. Any edit to one should be
            // checked against the other, not copied blindly.
            AddDependency("Sheet5!I8", "Sheet4!I3");
            AddDependency("Sheet5!I8", "Sheet4!D102");
            AddDependency("Sheet5!I8", "Sheet4!D103");
            AddDependency("Sheet5!I8", "Sheet4!I104");
            AddDependency("Sheet5!I8", "Sheet5!I18");
            AddDependency("Sheet5!I8", "BoundaryConditions!P9");
            // Sheet4!D17 and I17 each lead to row 4, row 7 and row 30 of their own column. D17
            // also leads to D38, which has no I-column counterpart in I17's list.
            AddDependency("Sheet4!D17", "Sheet4!D4");
            AddDependency("Sheet4!D17", "Sheet4!D7");
            AddDependency("Sheet4!D17", "Sheet4!D30");
            AddDependency("Sheet4!D17", "Sheet4!D38");
            AddDependency("Sheet4!I17", "Sheet4!I4");
            AddDependency("Sheet4!I17", "Sheet4!I7");
            AddDependency("Sheet4!I17", "Sheet4!I30");
            // Sheet4!D3 has the most second addresses of any single cell here, twelve. They are
            // D5, F27, N31, F56, F57, D80, D96, D97, D102, D103, D117 and D118.
            AddDependency("Sheet4!D3", "Sheet4!D5");
            AddDependency("Sheet4!D3", "Sheet4!F27");
            AddDependency("Sheet4!D3", "Sheet4!N31");
            AddDependency("Sheet4!D3", "Sheet4!F56");
            AddDependency("Sheet4!D3", "Sheet4!F57");
            AddDependency("Sheet4!D3", "Sheet4!D80");
            AddDependency("Sheet4!D3", "Sheet4!D96");
            AddDependency("Sheet4!D3", "Sheet4!D97");
            AddDependency("Sheet4!D3", "Sheet4!D102");
            AddDependency("Sheet4!D3", "Sheet4!D103");
            AddDependency("Sheet4!D3", "Sheet4!D117");
            AddDependency("Sheet4!D3", "Sheet4!D118");
            // D4 and D3 both lead to D5, so D5 has two first addresses in this method. The same
            // holds for I5, reached from I3 and I4.
            AddDependency("Sheet4!D4", "Sheet4!D5");
            // Sheet4!I3 shares N31, F56, F57, D117 and D118 with D3, so those cells are reached
            // from both columns. Its remaining second addresses are I5, K27 and I89, the I-side
            // entries in place of D3's own-column ones.
            AddDependency("Sheet4!I3", "Sheet4!I5");
            AddDependency("Sheet4!I3", "Sheet4!K27");
            AddDependency("Sheet4!I3", "Sheet4!N31");
            AddDependency("Sheet4!I3", "Sheet4!F56");
            AddDependency("Sheet4!I3", "Sheet4!F57");
            AddDependency("Sheet4!I3", "Sheet4!I89");
            AddDependency("Sheet4!I3", "Sheet4!D117");
            AddDependency("Sheet4!I3", "Sheet4!D118");
            AddDependency("Sheet4!I4", "Sheet4!I5");
            // D5 leads back to Sheet5!D20, which closes a cross-sheet path. Sheet5!D8 goes to
            // Sheet4!D3, then to Sheet4!D5, then to Sheet5!D20, so a Sheet5 cell reaches another
            // Sheet5 cell in three links. I5 does the same through Sheet5!I20.
            AddDependency("Sheet4!D5", "Sheet4!D6");
            AddDependency("Sheet4!D5", "Sheet4!D7");
            AddDependency("Sheet4!D5", "Sheet4!D27");
            AddDependency("Sheet4!D5", "Sheet5!D20");
            AddDependency("Sheet4!I5", "Sheet4!I6");
            AddDependency("Sheet4!I5", "Sheet4!I7");
            AddDependency("Sheet4!I5", "Sheet4!I27");
            AddDependency("Sheet4!I5", "Sheet5!I20");
            // Sheet5!O9 is paired with Sheet4!N6 and with Sheet6!X199, the only Sheet6 address in
            // this method.
            AddDependency("Sheet5!O9", "Sheet4!N6");
            AddDependency("Sheet5!O9", "Sheet6!X199");
            // Sheet4!N7 feeds both columns at once. It leads to D29 and I29, D92 and I92, and D93
            // and I93, plus O7 and Q19. A change to N7's links therefore touches both the D-side
            // and the I-side groups.
            AddDependency("Sheet4!N7", "Sheet4!O7");
            AddDependency("Sheet4!N7", "Sheet4!Q19");
            AddDependency("Sheet4!N7", "Sheet4!D29");
            AddDependency("Sheet4!N7", "Sheet4!I29");
            AddDependency("Sheet4!N7", "Sheet4!D92");
            AddDependency("Sheet4!N7", "Sheet4!I92");
            AddDependency("Sheet4!N7", "Sheet4!D93");
            AddDependency("Sheet4!N7", "Sheet4!I93");
            // O7 and O8 both lead to S7, so S7 is reached from N7 through O7 and from N8 through
            // O8.
            AddDependency("Sheet4!O7", "Sheet4!S7");
            AddDependency("Sheet4!O8", "Sheet4!S7");
            // D7 has two first addresses, D5 at 478 and D17 at 449. It leads on to D8, D37, F49,
            // F50 and D104.
            AddDependency("Sheet4!D7", "Sheet4!D8");
            AddDependency("Sheet4!D7", "Sheet4!D37");
            AddDependency("Sheet4!D7", "Sheet4!F49");
            AddDependency("Sheet4!D7", "Sheet4!F50");
            AddDependency("Sheet4!D7", "Sheet4!D104");
            // I7 mirrors D7 but with I84 and I104, and without F50. It shares F49 with D7, so F49
            // is reached from both D7 and I7.
            AddDependency("Sheet4!I7", "Sheet4!I8");
            AddDependency("Sheet4!I7", "Sheet4!I37");
            AddDependency("Sheet4!I7", "Sheet4!F49");
            AddDependency("Sheet4!I7", "Sheet4!I84");
            AddDependency("Sheet4!I7", "Sheet4!I104");
            // N8 to O8 completes the chain that starts at Sheet2!D53 at 435. It passes through
            // Sheet3!G160 and Sheet4!N8, then O8, and ends at S7.
            AddDependency("Sheet4!N8", "Sheet4!O8");
            // Sheet5!D10 leads to Sheet4!D9 and Sheet4!D114. These are the last pairs set up by
            // the method, and no matching I-column calls follow them.
            AddDependency("Sheet5!D10", "Sheet4!D9");
            AddDependency("Sheet5!D10", "Sheet4!D114");
        }
    }
}
