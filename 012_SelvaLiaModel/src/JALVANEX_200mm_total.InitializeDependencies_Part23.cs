/*
 * Records 500 pairs of spreadsheet cells, naming each cell as an Excel-style "Sheet!Cell" string
 * and passing each pair to AddDependency. Each block under a "===" header covers one cell of
 * Sheet2, first row 214 (AM to AX) and then row 215 (AL to AT). That header cell is the first
 * argument of every call in the block. The second argument steps through a run of Sheet2 column M
 * cells. In most blocks the run ends with one cell on another sheet, Sheet4_1000mm_calc!S12. The
 * method takes no input, returns nothing and touches no field, so its whole effect comes from the
 * AddDependency calls, which run once each in the order written.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total
    {
        /// <summary>
        /// Private and parameterless, so only code inside JALVANEX_200mm_total can call it. The
        /// body is a straight list of 500 calls with no branch, loop or early return. A call that
        /// throws stops the rest, so a failure in one block leaves every later block unregistered.
        /// Per block the count is 24 for AM214, 25 for AN214 to AU214, 24 for AV214 to AX214, 25
        /// for AL215 to AS215 and 4 for AT215: 24 + 8×25 + 3×24 + 8×25 + 4 = 500. Each address is a
        /// literal, so a typo in any string compiles without complaint.
        /// </summary>
        private void InitializeDependencies_Part23()
        {
            // === Sheet2!AM214 ===
            AddDependency("Sheet2!AM214", "Sheet2!M73");
            AddDependency("Sheet2!AM214", "Sheet2!M74");
            AddDependency("Sheet2!AM214", "Sheet2!M75");
            AddDependency("Sheet2!AM214", "Sheet2!M76");
            AddDependency("Sheet2!AM214", "Sheet2!M77");
            AddDependency("Sheet2!AM214", "Sheet2!M78");
            AddDependency("Sheet2!AM214", "Sheet2!M79");
            AddDependency("Sheet2!AM214", "Sheet2!M80");
            AddDependency("Sheet2!AM214", "Sheet2!M81");
            AddDependency("Sheet2!AM214", "Sheet2!M82");
            AddDependency("Sheet2!AM214", "Sheet2!M83");
            // M84 is the middle of the 23-row run M73–M95, with eleven rows on each side. Each row
            // has its own literal call, so widening or narrowing the range means adding or
            // removing whole lines, not editing a bound.
            AddDependency("Sheet2!AM214", "Sheet2!M84");
            AddDependency("Sheet2!AM214", "Sheet2!M85");
            AddDependency("Sheet2!AM214", "Sheet2!M86");
            AddDependency("Sheet2!AM214", "Sheet2!M87");
            AddDependency("Sheet2!AM214", "Sheet2!M88");
            AddDependency("Sheet2!AM214", "Sheet2!M89");
            AddDependency("Sheet2!AM214", "Sheet2!M90");
            AddDependency("Sheet2!AM214", "Sheet2!M91");
            AddDependency("Sheet2!AM214", "Sheet2!M92");
            AddDependency("Sheet2!AM214", "Sheet2!M93");
            AddDependency("Sheet2!AM214", "Sheet2!M94");
            AddDependency("Sheet2!AM214", "Sheet2!M95");
            // This is the first second argument that names a sheet other than Sheet2. It uses the
            // same "Sheet!Cell" form: the sheet name before the exclamation mark, the cell after
            // it. The exact spelling Sheet4_1000mm_calc, with its underscores and digits, is part
            // of the key and must match wherever that cell is named.
            AddDependency("Sheet2!AM214", "Sheet4_1000mm_calc!S12");
            // === Sheet2!AN214 ===
            AddDependency("Sheet2!AN214", "Sheet2!M70");
            // From AN214 on, each block opens with M70 (the unnumbered call just above) and then
            // jumps to M73. No block in this method names M71 or M72. AN214 therefore lists M70
            // plus the 23 rows M73–M95 plus S12, 25 pairs in all. AN is column 40, one step right
            // of AM.
            AddDependency("Sheet2!AN214", "Sheet2!M73");
            AddDependency("Sheet2!AN214", "Sheet2!M74");
            AddDependency("Sheet2!AN214", "Sheet2!M75");
            AddDependency("Sheet2!AN214", "Sheet2!M76");
            AddDependency("Sheet2!AN214", "Sheet2!M77");
            AddDependency("Sheet2!AN214", "Sheet2!M78");
            AddDependency("Sheet2!AN214", "Sheet2!M79");
            AddDependency("Sheet2!AN214", "Sheet2!M80");
            AddDependency("Sheet2!AN214", "Sheet2!M81");
            AddDependency("Sheet2!AN214", "Sheet2!M82");
            AddDependency("Sheet2!AN214", "Sheet2!M83");
            AddDependency("Sheet2!AN214", "Sheet2!M84");
            AddDependency("Sheet2!AN214", "Sheet2!M85");
            AddDependency("Sheet2!AN214", "Sheet2!M86");
            AddDependency("Sheet2!AN214", "Sheet2!M87");
            AddDependency("Sheet2!AN214", "Sheet2!M88");
            AddDependency("Sheet2!AN214", "Sheet2!M89");
            AddDependency("Sheet2!AN214", "Sheet2!M90");
            AddDependency("Sheet2!AN214", "Sheet2!M91");
            AddDependency("Sheet2!AN214", "Sheet2!M92");
            AddDependency("Sheet2!AN214", "Sheet2!M93");
            AddDependency("Sheet2!AN214", "Sheet2!M94");
            AddDependency("Sheet2!AN214", "Sheet2!M95");
            // S12 is the last call of the AN214 block. The first argument does not change inside a
            // block, so AN214 is paired with S12 exactly once here.
            AddDependency("Sheet2!AN214", "Sheet4_1000mm_calc!S12");
            // === Sheet2!AO214 ===
            AddDependency("Sheet2!AO214", "Sheet2!M70");
            // AO214 (column 41) has the same 25 second arguments as AN214, in the same order: M70,
            // M73 to M95, then S12. The blocks differ only in the header cell repeated as the
            // first argument. Changing the list in one block therefore leaves its neighbours as
            // they were.
            AddDependency("Sheet2!AO214", "Sheet2!M73");
            AddDependency("Sheet2!AO214", "Sheet2!M74");
            AddDependency("Sheet2!AO214", "Sheet2!M75");
            AddDependency("Sheet2!AO214", "Sheet2!M76");
            AddDependency("Sheet2!AO214", "Sheet2!M77");
            AddDependency("Sheet2!AO214", "Sheet2!M78");
            AddDependency("Sheet2!AO214", "Sheet2!M79");
            AddDependency("Sheet2!AO214", "Sheet2!M80");
            AddDependency("Sheet2!AO214", "Sheet2!M81");
            AddDependency("Sheet2!AO214", "Sheet2!M82");
            AddDependency("Sheet2!AO214", "Sheet2!M83");
            AddDependency("Sheet2!AO214", "Sheet2!M84");
            AddDependency("Sheet2!AO214", "Sheet2!M85");
            AddDependency("Sheet2!AO214", "Sheet2!M86");
            AddDependency("Sheet2!AO214", "Sheet2!M87");
            AddDependency("Sheet2!AO214", "Sheet2!M88");
            AddDependency("Sheet2!AO214", "Sheet2!M89");
            AddDependency("Sheet2!AO214", "Sheet2!M90");
            AddDependency("Sheet2!AO214", "Sheet2!M91");
            AddDependency("Sheet2!AO214", "Sheet2!M92");
            AddDependency("Sheet2!AO214", "Sheet2!M93");
            AddDependency("Sheet2!AO214", "Sheet2!M94");
            AddDependency("Sheet2!AO214", "Sheet2!M95");
            // The S12 pair for AO214. Every row-214 block from AN through AU ends with this
            // cross-sheet cell after M95.
            AddDependency("Sheet2!AO214", "Sheet4_1000mm_calc!S12");
            // === Sheet2!AP214 ===
            AddDependency("Sheet2!AP214", "Sheet2!M70");
            // AP214 is column 42. Its list matches AN214 and AO214 call for call. The row stays
            // 214 while the column letter moves one place per block.
            AddDependency("Sheet2!AP214", "Sheet2!M73");
            AddDependency("Sheet2!AP214", "Sheet2!M74");
            AddDependency("Sheet2!AP214", "Sheet2!M75");
            AddDependency("Sheet2!AP214", "Sheet2!M76");
            AddDependency("Sheet2!AP214", "Sheet2!M77");
            AddDependency("Sheet2!AP214", "Sheet2!M78");
            AddDependency("Sheet2!AP214", "Sheet2!M79");
            AddDependency("Sheet2!AP214", "Sheet2!M80");
            AddDependency("Sheet2!AP214", "Sheet2!M81");
            AddDependency("Sheet2!AP214", "Sheet2!M82");
            AddDependency("Sheet2!AP214", "Sheet2!M83");
            AddDependency("Sheet2!AP214", "Sheet2!M84");
            AddDependency("Sheet2!AP214", "Sheet2!M85");
            AddDependency("Sheet2!AP214", "Sheet2!M86");
            AddDependency("Sheet2!AP214", "Sheet2!M87");
            AddDependency("Sheet2!AP214", "Sheet2!M88");
            AddDependency("Sheet2!AP214", "Sheet2!M89");
            AddDependency("Sheet2!AP214", "Sheet2!M90");
            AddDependency("Sheet2!AP214", "Sheet2!M91");
            AddDependency("Sheet2!AP214", "Sheet2!M92");
            AddDependency("Sheet2!AP214", "Sheet2!M93");
            AddDependency("Sheet2!AP214", "Sheet2!M94");
            AddDependency("Sheet2!AP214", "Sheet2!M95");
            // The S12 pair for AP214. It closes the 25th call of the block: 1 (M70) + 23 (M73–M95)
            // + 1.
            AddDependency("Sheet2!AP214", "Sheet4_1000mm_calc!S12");
            // === Sheet2!AQ214 ===
            AddDependency("Sheet2!AQ214", "Sheet2!M70");
            // AQ214, column 43. The same M70, M73–M95 and S12 list is repeated, so the only way to
            // tell this block from its neighbours is the first argument string.
            AddDependency("Sheet2!AQ214", "Sheet2!M73");
            AddDependency("Sheet2!AQ214", "Sheet2!M74");
            AddDependency("Sheet2!AQ214", "Sheet2!M75");
            AddDependency("Sheet2!AQ214", "Sheet2!M76");
            AddDependency("Sheet2!AQ214", "Sheet2!M77");
            AddDependency("Sheet2!AQ214", "Sheet2!M78");
            AddDependency("Sheet2!AQ214", "Sheet2!M79");
            AddDependency("Sheet2!AQ214", "Sheet2!M80");
            AddDependency("Sheet2!AQ214", "Sheet2!M81");
            AddDependency("Sheet2!AQ214", "Sheet2!M82");
            AddDependency("Sheet2!AQ214", "Sheet2!M83");
            AddDependency("Sheet2!AQ214", "Sheet2!M84");
            AddDependency("Sheet2!AQ214", "Sheet2!M85");
            AddDependency("Sheet2!AQ214", "Sheet2!M86");
            AddDependency("Sheet2!AQ214", "Sheet2!M87");
            AddDependency("Sheet2!AQ214", "Sheet2!M88");
            AddDependency("Sheet2!AQ214", "Sheet2!M89");
            AddDependency("Sheet2!AQ214", "Sheet2!M90");
            AddDependency("Sheet2!AQ214", "Sheet2!M91");
            AddDependency("Sheet2!AQ214", "Sheet2!M92");
            AddDependency("Sheet2!AQ214", "Sheet2!M93");
            AddDependency("Sheet2!AQ214", "Sheet2!M94");
            AddDependency("Sheet2!AQ214", "Sheet2!M95");
            // The S12 pair for AQ214. The cross-sheet cell comes after all the Sheet2 cells of the
            // block, as it does in every block that has it.
            AddDependency("Sheet2!AQ214", "Sheet4_1000mm_calc!S12");
            // === Sheet2!AR214 ===
            AddDependency("Sheet2!AR214", "Sheet2!M70");
            // AR214, column 44. There are still 25 calls. Rows 73 to 95 stay unbroken, so no M
            // cell between them is left out.
            AddDependency("Sheet2!AR214", "Sheet2!M73");
            AddDependency("Sheet2!AR214", "Sheet2!M74");
            AddDependency("Sheet2!AR214", "Sheet2!M75");
            AddDependency("Sheet2!AR214", "Sheet2!M76");
            AddDependency("Sheet2!AR214", "Sheet2!M77");
            AddDependency("Sheet2!AR214", "Sheet2!M78");
            AddDependency("Sheet2!AR214", "Sheet2!M79");
            AddDependency("Sheet2!AR214", "Sheet2!M80");
            AddDependency("Sheet2!AR214", "Sheet2!M81");
            AddDependency("Sheet2!AR214", "Sheet2!M82");
            AddDependency("Sheet2!AR214", "Sheet2!M83");
            AddDependency("Sheet2!AR214", "Sheet2!M84");
            AddDependency("Sheet2!AR214", "Sheet2!M85");
            AddDependency("Sheet2!AR214", "Sheet2!M86");
            AddDependency("Sheet2!AR214", "Sheet2!M87");
            AddDependency("Sheet2!AR214", "Sheet2!M88");
            AddDependency("Sheet2!AR214", "Sheet2!M89");
            AddDependency("Sheet2!AR214", "Sheet2!M90");
            AddDependency("Sheet2!AR214", "Sheet2!M91");
            AddDependency("Sheet2!AR214", "Sheet2!M92");
            AddDependency("Sheet2!AR214", "Sheet2!M93");
            AddDependency("Sheet2!AR214", "Sheet2!M94");
            AddDependency("Sheet2!AR214", "Sheet2!M95");
            // The S12 pair for AR214.
            AddDependency("Sheet2!AR214", "Sheet4_1000mm_calc!S12");
            // === Sheet2!AS214 ===
            AddDependency("Sheet2!AS214", "Sheet2!M70");
            // AS214, column 45. Its second arguments repeat the list used since AN214. A column
            // added to this row would need all 25 lines copied with the header cell replaced in
            // each.
            AddDependency("Sheet2!AS214", "Sheet2!M73");
            AddDependency("Sheet2!AS214", "Sheet2!M74");
            AddDependency("Sheet2!AS214", "Sheet2!M75");
            AddDependency("Sheet2!AS214", "Sheet2!M76");
            AddDependency("Sheet2!AS214", "Sheet2!M77");
            AddDependency("Sheet2!AS214", "Sheet2!M78");
            AddDependency("Sheet2!AS214", "Sheet2!M79");
            AddDependency("Sheet2!AS214", "Sheet2!M80");
            AddDependency("Sheet2!AS214", "Sheet2!M81");
            AddDependency("Sheet2!AS214", "Sheet2!M82");
            AddDependency("Sheet2!AS214", "Sheet2!M83");
            AddDependency("Sheet2!AS214", "Sheet2!M84");
            AddDependency("Sheet2!AS214", "Sheet2!M85");
            AddDependency("Sheet2!AS214", "Sheet2!M86");
            AddDependency("Sheet2!AS214", "Sheet2!M87");
            AddDependency("Sheet2!AS214", "Sheet2!M88");
            AddDependency("Sheet2!AS214", "Sheet2!M89");
            AddDependency("Sheet2!AS214", "Sheet2!M90");
            AddDependency("Sheet2!AS214", "Sheet2!M91");
            AddDependency("Sheet2!AS214", "Sheet2!M92");
            AddDependency("Sheet2!AS214", "Sheet2!M93");
            AddDependency("Sheet2!AS214", "Sheet2!M94");
            AddDependency("Sheet2!AS214", "Sheet2!M95");
            // The S12 pair for AS214.
            AddDependency("Sheet2!AS214", "Sheet4_1000mm_calc!S12");
            // === Sheet2!AT214 ===
            AddDependency("Sheet2!AT214", "Sheet2!M70");
            // AT214, column 46, again with M70, M73 to M95 and S12. Row 215 below also has an AT
            // block, but "Sheet2!AT214" and "Sheet2!AT215" are different strings, so the pairs
            // never coincide.
            AddDependency("Sheet2!AT214", "Sheet2!M73");
            AddDependency("Sheet2!AT214", "Sheet2!M74");
            AddDependency("Sheet2!AT214", "Sheet2!M75");
            AddDependency("Sheet2!AT214", "Sheet2!M76");
            AddDependency("Sheet2!AT214", "Sheet2!M77");
            AddDependency("Sheet2!AT214", "Sheet2!M78");
            AddDependency("Sheet2!AT214", "Sheet2!M79");
            AddDependency("Sheet2!AT214", "Sheet2!M80");
            AddDependency("Sheet2!AT214", "Sheet2!M81");
            AddDependency("Sheet2!AT214", "Sheet2!M82");
            AddDependency("Sheet2!AT214", "Sheet2!M83");
            AddDependency("Sheet2!AT214", "Sheet2!M84");
            AddDependency("Sheet2!AT214", "Sheet2!M85");
            AddDependency("Sheet2!AT214", "Sheet2!M86");
            AddDependency("Sheet2!AT214", "Sheet2!M87");
            AddDependency("Sheet2!AT214", "Sheet2!M88");
            AddDependency("Sheet2!AT214", "Sheet2!M89");
            AddDependency("Sheet2!AT214", "Sheet2!M90");
            AddDependency("Sheet2!AT214", "Sheet2!M91");
            AddDependency("Sheet2!AT214", "Sheet2!M92");
            AddDependency("Sheet2!AT214", "Sheet2!M93");
            AddDependency("Sheet2!AT214", "Sheet2!M94");
            AddDependency("Sheet2!AT214", "Sheet2!M95");
            // The S12 pair for AT214.
            AddDependency("Sheet2!AT214", "Sheet4_1000mm_calc!S12");
            // === Sheet2!AU214 ===
            AddDependency("Sheet2!AU214", "Sheet2!M70");
            // AU214, column 47, is the last row-214 block that includes S12. Its 25 calls bring
            // the running total to 24 + 8×25 = 224.
            AddDependency("Sheet2!AU214", "Sheet2!M73");
            AddDependency("Sheet2!AU214", "Sheet2!M74");
            AddDependency("Sheet2!AU214", "Sheet2!M75");
            AddDependency("Sheet2!AU214", "Sheet2!M76");
            AddDependency("Sheet2!AU214", "Sheet2!M77");
            AddDependency("Sheet2!AU214", "Sheet2!M78");
            AddDependency("Sheet2!AU214", "Sheet2!M79");
            AddDependency("Sheet2!AU214", "Sheet2!M80");
            AddDependency("Sheet2!AU214", "Sheet2!M81");
            AddDependency("Sheet2!AU214", "Sheet2!M82");
            AddDependency("Sheet2!AU214", "Sheet2!M83");
            AddDependency("Sheet2!AU214", "Sheet2!M84");
            AddDependency("Sheet2!AU214", "Sheet2!M85");
            AddDependency("Sheet2!AU214", "Sheet2!M86");
            AddDependency("Sheet2!AU214", "Sheet2!M87");
            AddDependency("Sheet2!AU214", "Sheet2!M88");
            AddDependency("Sheet2!AU214", "Sheet2!M89");
            AddDependency("Sheet2!AU214", "Sheet2!M90");
            AddDependency("Sheet2!AU214", "Sheet2!M91");
            AddDependency("Sheet2!AU214", "Sheet2!M92");
            AddDependency("Sheet2!AU214", "Sheet2!M93");
            AddDependency("Sheet2!AU214", "Sheet2!M94");
            AddDependency("Sheet2!AU214", "Sheet2!M95");
            // The S12 pair for AU214. After this line, no row-214 block names a cell outside
            // Sheet2.
            AddDependency("Sheet2!AU214", "Sheet4_1000mm_calc!S12");
            // === Sheet2!AV214 ===
            AddDependency("Sheet2!AV214", "Sheet2!M70");
            // AV214, column 48. Its list holds M70 and M73 to M95 and ends at M95 with no
            // Sheet4_1000mm_calc entry, 24 pairs in all.
            AddDependency("Sheet2!AV214", "Sheet2!M73");
            AddDependency("Sheet2!AV214", "Sheet2!M74");
            AddDependency("Sheet2!AV214", "Sheet2!M75");
            AddDependency("Sheet2!AV214", "Sheet2!M76");
            AddDependency("Sheet2!AV214", "Sheet2!M77");
            AddDependency("Sheet2!AV214", "Sheet2!M78");
            AddDependency("Sheet2!AV214", "Sheet2!M79");
            AddDependency("Sheet2!AV214", "Sheet2!M80");
            AddDependency("Sheet2!AV214", "Sheet2!M81");
            AddDependency("Sheet2!AV214", "Sheet2!M82");
            AddDependency("Sheet2!AV214", "Sheet2!M83");
            AddDependency("Sheet2!AV214", "Sheet2!M84");
            AddDependency("Sheet2!AV214", "Sheet2!M85");
            AddDependency("Sheet2!AV214", "Sheet2!M86");
            AddDependency("Sheet2!AV214", "Sheet2!M87");
            AddDependency("Sheet2!AV214", "Sheet2!M88");
            AddDependency("Sheet2!AV214", "Sheet2!M89");
            AddDependency("Sheet2!AV214", "Sheet2!M90");
            AddDependency("Sheet2!AV214", "Sheet2!M91");
            AddDependency("Sheet2!AV214", "Sheet2!M92");
            AddDependency("Sheet2!AV214", "Sheet2!M93");
            AddDependency("Sheet2!AV214", "Sheet2!M94");
            // M95 is the final call of AV214. The next header starts AW214 straight after, so
            // AV214 has no cross-sheet pair here.
            AddDependency("Sheet2!AV214", "Sheet2!M95");
            // === Sheet2!AW214 ===
            AddDependency("Sheet2!AW214", "Sheet2!M70");
            // AW214, column 49, has the same 24-call shape as AV214: M70, then the 23 rows from
            // M73 to M95, and no S12.
            AddDependency("Sheet2!AW214", "Sheet2!M73");
            AddDependency("Sheet2!AW214", "Sheet2!M74");
            AddDependency("Sheet2!AW214", "Sheet2!M75");
            AddDependency("Sheet2!AW214", "Sheet2!M76");
            AddDependency("Sheet2!AW214", "Sheet2!M77");
            AddDependency("Sheet2!AW214", "Sheet2!M78");
            AddDependency("Sheet2!AW214", "Sheet2!M79");
            AddDependency("Sheet2!AW214", "Sheet2!M80");
            AddDependency("Sheet2!AW214", "Sheet2!M81");
            AddDependency("Sheet2!AW214", "Sheet2!M82");
            AddDependency("Sheet2!AW214", "Sheet2!M83");
            AddDependency("Sheet2!AW214", "Sheet2!M84");
            AddDependency("Sheet2!AW214", "Sheet2!M85");
            AddDependency("Sheet2!AW214", "Sheet2!M86");
            AddDependency("Sheet2!AW214", "Sheet2!M87");
            AddDependency("Sheet2!AW214", "Sheet2!M88");
            AddDependency("Sheet2!AW214", "Sheet2!M89");
            AddDependency("Sheet2!AW214", "Sheet2!M90");
            AddDependency("Sheet2!AW214", "Sheet2!M91");
            AddDependency("Sheet2!AW214", "Sheet2!M92");
            AddDependency("Sheet2!AW214", "Sheet2!M93");
            AddDependency("Sheet2!AW214", "Sheet2!M94");
            // The last pair of AW214, again ending on M95 with no call after it in the block.
            AddDependency("Sheet2!AW214", "Sheet2!M95");
            // === Sheet2!AX214 ===
            AddDependency("Sheet2!AX214", "Sheet2!M70");
            // AX214, column 50, is the last row-214 block. AM to AX is columns 39 to 50, so 50 −
            // 39 + 1 = 12 blocks in row 214. Like AV214 and AW214 it has 24 calls and no S12.
            AddDependency("Sheet2!AX214", "Sheet2!M73");
            AddDependency("Sheet2!AX214", "Sheet2!M74");
            AddDependency("Sheet2!AX214", "Sheet2!M75");
            AddDependency("Sheet2!AX214", "Sheet2!M76");
            AddDependency("Sheet2!AX214", "Sheet2!M77");
            AddDependency("Sheet2!AX214", "Sheet2!M78");
            AddDependency("Sheet2!AX214", "Sheet2!M79");
            AddDependency("Sheet2!AX214", "Sheet2!M80");
            AddDependency("Sheet2!AX214", "Sheet2!M81");
            AddDependency("Sheet2!AX214", "Sheet2!M82");
            AddDependency("Sheet2!AX214", "Sheet2!M83");
            AddDependency("Sheet2!AX214", "Sheet2!M84");
            AddDependency("Sheet2!AX214", "Sheet2!M85");
            AddDependency("Sheet2!AX214", "Sheet2!M86");
            AddDependency("Sheet2!AX214", "Sheet2!M87");
            AddDependency("Sheet2!AX214", "Sheet2!M88");
            AddDependency("Sheet2!AX214", "Sheet2!M89");
            AddDependency("Sheet2!AX214", "Sheet2!M90");
            AddDependency("Sheet2!AX214", "Sheet2!M91");
            AddDependency("Sheet2!AX214", "Sheet2!M92");
            AddDependency("Sheet2!AX214", "Sheet2!M93");
            AddDependency("Sheet2!AX214", "Sheet2!M94");
            // This ends row 214 at 296 pairs: 24 + 200 + 3×24. Everything after this line uses row
            // 215 as the first argument.
            AddDependency("Sheet2!AX214", "Sheet2!M95");
            // === Sheet2!AL215 ===
            AddDependency("Sheet2!AL215", "Sheet2!M70");
            // Row 215 starts at AL, column 38, one column left of where row 214 starts in this
            // method. AL215 takes the full 25-call list again, with M70, M73 to M95 and S12.
            AddDependency("Sheet2!AL215", "Sheet2!M73");
            AddDependency("Sheet2!AL215", "Sheet2!M74");
            AddDependency("Sheet2!AL215", "Sheet2!M75");
            AddDependency("Sheet2!AL215", "Sheet2!M76");
            AddDependency("Sheet2!AL215", "Sheet2!M77");
            AddDependency("Sheet2!AL215", "Sheet2!M78");
            AddDependency("Sheet2!AL215", "Sheet2!M79");
            AddDependency("Sheet2!AL215", "Sheet2!M80");
            AddDependency("Sheet2!AL215", "Sheet2!M81");
            AddDependency("Sheet2!AL215", "Sheet2!M82");
            AddDependency("Sheet2!AL215", "Sheet2!M83");
            AddDependency("Sheet2!AL215", "Sheet2!M84");
            AddDependency("Sheet2!AL215", "Sheet2!M85");
            AddDependency("Sheet2!AL215", "Sheet2!M86");
            AddDependency("Sheet2!AL215", "Sheet2!M87");
            AddDependency("Sheet2!AL215", "Sheet2!M88");
            AddDependency("Sheet2!AL215", "Sheet2!M89");
            AddDependency("Sheet2!AL215", "Sheet2!M90");
            AddDependency("Sheet2!AL215", "Sheet2!M91");
            AddDependency("Sheet2!AL215", "Sheet2!M92");
            AddDependency("Sheet2!AL215", "Sheet2!M93");
            AddDependency("Sheet2!AL215", "Sheet2!M94");
            AddDependency("Sheet2!AL215", "Sheet2!M95");
            // The S12 pair for AL215. From here every row-215 block that reaches its end includes
            // the cross-sheet cell.
            AddDependency("Sheet2!AL215", "Sheet4_1000mm_calc!S12");
            // === Sheet2!AM215 ===
            AddDependency("Sheet2!AM215", "Sheet2!M70");
            // AM215's list opens with M70 ahead of M73. It gets 25 pairs, where AM214 at the top
            // of the method gets 24.
            AddDependency("Sheet2!AM215", "Sheet2!M73");
            AddDependency("Sheet2!AM215", "Sheet2!M74");
            AddDependency("Sheet2!AM215", "Sheet2!M75");
            AddDependency("Sheet2!AM215", "Sheet2!M76");
            AddDependency("Sheet2!AM215", "Sheet2!M77");
            AddDependency("Sheet2!AM215", "Sheet2!M78");
            AddDependency("Sheet2!AM215", "Sheet2!M79");
            AddDependency("Sheet2!AM215", "Sheet2!M80");
            AddDependency("Sheet2!AM215", "Sheet2!M81");
            AddDependency("Sheet2!AM215", "Sheet2!M82");
            AddDependency("Sheet2!AM215", "Sheet2!M83");
            AddDependency("Sheet2!AM215", "Sheet2!M84");
            AddDependency("Sheet2!AM215", "Sheet2!M85");
            AddDependency("Sheet2!AM215", "Sheet2!M86");
            AddDependency("Sheet2!AM215", "Sheet2!M87");
            AddDependency("Sheet2!AM215", "Sheet2!M88");
            AddDependency("Sheet2!AM215", "Sheet2!M89");
            AddDependency("Sheet2!AM215", "Sheet2!M90");
            AddDependency("Sheet2!AM215", "Sheet2!M91");
            AddDependency("Sheet2!AM215", "Sheet2!M92");
            AddDependency("Sheet2!AM215", "Sheet2!M93");
            AddDependency("Sheet2!AM215", "Sheet2!M94");
            AddDependency("Sheet2!AM215", "Sheet2!M95");
            // The S12 pair for AM215.
            AddDependency("Sheet2!AM215", "Sheet4_1000mm_calc!S12");
            // === Sheet2!AN215 ===
            AddDependency("Sheet2!AN215", "Sheet2!M70");
            // AN215, column 40. It has the same 25 second arguments as AN214 above. The only
            // difference between the two blocks is the row number inside the first argument.
            AddDependency("Sheet2!AN215", "Sheet2!M73");
            AddDependency("Sheet2!AN215", "Sheet2!M74");
            AddDependency("Sheet2!AN215", "Sheet2!M75");
            AddDependency("Sheet2!AN215", "Sheet2!M76");
            AddDependency("Sheet2!AN215", "Sheet2!M77");
            AddDependency("Sheet2!AN215", "Sheet2!M78");
            AddDependency("Sheet2!AN215", "Sheet2!M79");
            AddDependency("Sheet2!AN215", "Sheet2!M80");
            AddDependency("Sheet2!AN215", "Sheet2!M81");
            AddDependency("Sheet2!AN215", "Sheet2!M82");
            AddDependency("Sheet2!AN215", "Sheet2!M83");
            AddDependency("Sheet2!AN215", "Sheet2!M84");
            AddDependency("Sheet2!AN215", "Sheet2!M85");
            AddDependency("Sheet2!AN215", "Sheet2!M86");
            AddDependency("Sheet2!AN215", "Sheet2!M87");
            AddDependency("Sheet2!AN215", "Sheet2!M88");
            AddDependency("Sheet2!AN215", "Sheet2!M89");
            AddDependency("Sheet2!AN215", "Sheet2!M90");
            AddDependency("Sheet2!AN215", "Sheet2!M91");
            AddDependency("Sheet2!AN215", "Sheet2!M92");
            AddDependency("Sheet2!AN215", "Sheet2!M93");
            AddDependency("Sheet2!AN215", "Sheet2!M94");
            AddDependency("Sheet2!AN215", "Sheet2!M95");
            // The S12 pair for AN215.
            AddDependency("Sheet2!AN215", "Sheet4_1000mm_calc!S12");
            // === Sheet2!AO215 ===
            AddDependency("Sheet2!AO215", "Sheet2!M70");
            // AO215, column 41. Its list and order are the same as the other full row-215 blocks:
            // M70, M73 through M95, S12.
            AddDependency("Sheet2!AO215", "Sheet2!M73");
            AddDependency("Sheet2!AO215", "Sheet2!M74");
            AddDependency("Sheet2!AO215", "Sheet2!M75");
            AddDependency("Sheet2!AO215", "Sheet2!M76");
            AddDependency("Sheet2!AO215", "Sheet2!M77");
            AddDependency("Sheet2!AO215", "Sheet2!M78");
            AddDependency("Sheet2!AO215", "Sheet2!M79");
            AddDependency("Sheet2!AO215", "Sheet2!M80");
            AddDependency("Sheet2!AO215", "Sheet2!M81");
            AddDependency("Sheet2!AO215", "Sheet2!M82");
            AddDependency("Sheet2!AO215", "Sheet2!M83");
            AddDependency("Sheet2!AO215", "Sheet2!M84");
            AddDependency("Sheet2!AO215", "Sheet2!M85");
            AddDependency("Sheet2!AO215", "Sheet2!M86");
            AddDependency("Sheet2!AO215", "Sheet2!M87");
            AddDependency("Sheet2!AO215", "Sheet2!M88");
            AddDependency("Sheet2!AO215", "Sheet2!M89");
            AddDependency("Sheet2!AO215", "Sheet2!M90");
            AddDependency("Sheet2!AO215", "Sheet2!M91");
            AddDependency("Sheet2!AO215", "Sheet2!M92");
            AddDependency("Sheet2!AO215", "Sheet2!M93");
            AddDependency("Sheet2!AO215", "Sheet2!M94");
            AddDependency("Sheet2!AO215", "Sheet2!M95");
            // The S12 pair for AO215.
            AddDependency("Sheet2!AO215", "Sheet4_1000mm_calc!S12");
            // === Sheet2!AP215 ===
            AddDependency("Sheet2!AP215", "Sheet2!M70");
            // AP215, column 42. Its 25 calls repeat the same second arguments. No pair in this
            // method appears twice, because each block has its own first argument and lists each
            // second cell once.
            AddDependency("Sheet2!AP215", "Sheet2!M73");
            AddDependency("Sheet2!AP215", "Sheet2!M74");
            AddDependency("Sheet2!AP215", "Sheet2!M75");
            AddDependency("Sheet2!AP215", "Sheet2!M76");
            AddDependency("Sheet2!AP215", "Sheet2!M77");
            AddDependency("Sheet2!AP215", "Sheet2!M78");
            AddDependency("Sheet2!AP215", "Sheet2!M79");
            AddDependency("Sheet2!AP215", "Sheet2!M80");
            AddDependency("Sheet2!AP215", "Sheet2!M81");
            AddDependency("Sheet2!AP215", "Sheet2!M82");
            AddDependency("Sheet2!AP215", "Sheet2!M83");
            AddDependency("Sheet2!AP215", "Sheet2!M84");
            AddDependency("Sheet2!AP215", "Sheet2!M85");
            AddDependency("Sheet2!AP215", "Sheet2!M86");
            AddDependency("Sheet2!AP215", "Sheet2!M87");
            AddDependency("Sheet2!AP215", "Sheet2!M88");
            AddDependency("Sheet2!AP215", "Sheet2!M89");
            AddDependency("Sheet2!AP215", "Sheet2!M90");
            AddDependency("Sheet2!AP215", "Sheet2!M91");
            AddDependency("Sheet2!AP215", "Sheet2!M92");
            AddDependency("Sheet2!AP215", "Sheet2!M93");
            AddDependency("Sheet2!AP215", "Sheet2!M94");
            AddDependency("Sheet2!AP215", "Sheet2!M95");
            // The S12 pair for AP215.
            AddDependency("Sheet2!AP215", "Sheet4_1000mm_calc!S12");
            // === Sheet2!AQ215 ===
            AddDependency("Sheet2!AQ215", "Sheet2!M70");
            // AQ215, column 43, follows the same 25-line layout.
            AddDependency("Sheet2!AQ215", "Sheet2!M73");
            AddDependency("Sheet2!AQ215", "Sheet2!M74");
            AddDependency("Sheet2!AQ215", "Sheet2!M75");
            AddDependency("Sheet2!AQ215", "Sheet2!M76");
            AddDependency("Sheet2!AQ215", "Sheet2!M77");
            AddDependency("Sheet2!AQ215", "Sheet2!M78");
            AddDependency("Sheet2!AQ215", "Sheet2!M79");
            AddDependency("Sheet2!AQ215", "Sheet2!M80");
            AddDependency("Sheet2!AQ215", "Sheet2!M81");
            AddDependency("Sheet2!AQ215", "Sheet2!M82");
            AddDependency("Sheet2!AQ215", "Sheet2!M83");
            AddDependency("Sheet2!AQ215", "Sheet2!M84");
            AddDependency("Sheet2!AQ215", "Sheet2!M85");
            AddDependency("Sheet2!AQ215", "Sheet2!M86");
            AddDependency("Sheet2!AQ215", "Sheet2!M87");
            AddDependency("Sheet2!AQ215", "Sheet2!M88");
            AddDependency("Sheet2!AQ215", "Sheet2!M89");
            AddDependency("Sheet2!AQ215", "Sheet2!M90");
            AddDependency("Sheet2!AQ215", "Sheet2!M91");
            AddDependency("Sheet2!AQ215", "Sheet2!M92");
            AddDependency("Sheet2!AQ215", "Sheet2!M93");
            AddDependency("Sheet2!AQ215", "Sheet2!M94");
            AddDependency("Sheet2!AQ215", "Sheet2!M95");
            // The S12 pair for AQ215.
            AddDependency("Sheet2!AQ215", "Sheet4_1000mm_calc!S12");
            // === Sheet2!AR215 ===
            AddDependency("Sheet2!AR215", "Sheet2!M70");
            // AR215, column 44, has 25 calls with M70, M73–M95 and S12.
            AddDependency("Sheet2!AR215", "Sheet2!M73");
            AddDependency("Sheet2!AR215", "Sheet2!M74");
            AddDependency("Sheet2!AR215", "Sheet2!M75");
            AddDependency("Sheet2!AR215", "Sheet2!M76");
            AddDependency("Sheet2!AR215", "Sheet2!M77");
            AddDependency("Sheet2!AR215", "Sheet2!M78");
            AddDependency("Sheet2!AR215", "Sheet2!M79");
            AddDependency("Sheet2!AR215", "Sheet2!M80");
            AddDependency("Sheet2!AR215", "Sheet2!M81");
            AddDependency("Sheet2!AR215", "Sheet2!M82");
            AddDependency("Sheet2!AR215", "Sheet2!M83");
            AddDependency("Sheet2!AR215", "Sheet2!M84");
            AddDependency("Sheet2!AR215", "Sheet2!M85");
            AddDependency("Sheet2!AR215", "Sheet2!M86");
            AddDependency("Sheet2!AR215", "Sheet2!M87");
            AddDependency("Sheet2!AR215", "Sheet2!M88");
            AddDependency("Sheet2!AR215", "Sheet2!M89");
            AddDependency("Sheet2!AR215", "Sheet2!M90");
            AddDependency("Sheet2!AR215", "Sheet2!M91");
            AddDependency("Sheet2!AR215", "Sheet2!M92");
            AddDependency("Sheet2!AR215", "Sheet2!M93");
            AddDependency("Sheet2!AR215", "Sheet2!M94");
            AddDependency("Sheet2!AR215", "Sheet2!M95");
            // The S12 pair for AR215.
            AddDependency("Sheet2!AR215", "Sheet4_1000mm_calc!S12");
            // === Sheet2!AS215 ===
            AddDependency("Sheet2!AS215", "Sheet2!M70");
            // AS215, column 45, is the last full row-215 block. Row 215 from AL through AS is 8
            // blocks × 25 = 200 pairs.
            AddDependency("Sheet2!AS215", "Sheet2!M73");
            AddDependency("Sheet2!AS215", "Sheet2!M74");
            AddDependency("Sheet2!AS215", "Sheet2!M75");
            AddDependency("Sheet2!AS215", "Sheet2!M76");
            AddDependency("Sheet2!AS215", "Sheet2!M77");
            AddDependency("Sheet2!AS215", "Sheet2!M78");
            AddDependency("Sheet2!AS215", "Sheet2!M79");
            AddDependency("Sheet2!AS215", "Sheet2!M80");
            AddDependency("Sheet2!AS215", "Sheet2!M81");
            AddDependency("Sheet2!AS215", "Sheet2!M82");
            AddDependency("Sheet2!AS215", "Sheet2!M83");
            AddDependency("Sheet2!AS215", "Sheet2!M84");
            AddDependency("Sheet2!AS215", "Sheet2!M85");
            AddDependency("Sheet2!AS215", "Sheet2!M86");
            AddDependency("Sheet2!AS215", "Sheet2!M87");
            AddDependency("Sheet2!AS215", "Sheet2!M88");
            AddDependency("Sheet2!AS215", "Sheet2!M89");
            AddDependency("Sheet2!AS215", "Sheet2!M90");
            AddDependency("Sheet2!AS215", "Sheet2!M91");
            AddDependency("Sheet2!AS215", "Sheet2!M92");
            AddDependency("Sheet2!AS215", "Sheet2!M93");
            AddDependency("Sheet2!AS215", "Sheet2!M94");
            AddDependency("Sheet2!AS215", "Sheet2!M95");
            // The S12 pair for AS215. After it the running total is 296 + 200 = 496.
            AddDependency("Sheet2!AS215", "Sheet4_1000mm_calc!S12");
            // === Sheet2!AT215 ===
            AddDependency("Sheet2!AT215", "Sheet2!M70");
            // AT215 in this method gets M70 (the unnumbered call above) and then M73, M74 and M75,
            // 4 pairs. That brings the method's total to 500.
            AddDependency("Sheet2!AT215", "Sheet2!M73");
            AddDependency("Sheet2!AT215", "Sheet2!M74");
            // M75 is the final call the method makes. The closing braces follow directly, with no
            // further work after the pairs are registered.
            AddDependency("Sheet2!AT215", "Sheet2!M75");
        }
    }
}
