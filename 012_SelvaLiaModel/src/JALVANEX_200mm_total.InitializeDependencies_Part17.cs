/*
 * Registers a fixed set of cell address pairs for the JALVANEX_200mm_total model by calling
 * AddDependency, inherited from CompiledModelBase, once per pair, with both addresses written as
 * "Sheet!Cell" string literals. The calls are grouped in blocks where the first address stays the
 * same and the second walks through a list. Most blocks in columns AB to AK of Sheet2 rows 230 and
 * 231 share one 25-entry list: Sheet2!M70, Sheet2!M73 through M95, and Sheet4_1000mm_calc!S12. The
 * W cells on rows 231 and 232 share a three-entry list. The method keeps no state of its own, so
 * whatever the pairs mean and however they are stored is decided entirely inside AddDependency.
 * Nothing here is conditional and no call reads another's result, so every run makes the same 500
 * calls in the same order.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the sequence of AddDependency
        /// calls below. Both arguments are plain string literals, so a mistyped sheet name or cell
        /// address still compiles. A renamed sheet or moved cell must be corrected by hand in every
        /// string that names it.
        /// </summary>
        private void InitializeDependencies_Part17()
        {
            // Sheet2!AB230 is paired with only five cells: Sheet2!M92 to M95 and
            // Sheet4_1000mm_calc!S12. That is shorter than the 25-entry list the other row-230
            // cells use. Code that treats AB230 like AC230 cannot assume this method links it to
            // M70 or M73 to M91.
            AddDependency("Sheet2!AB230", "Sheet2!M92");
            AddDependency("Sheet2!AB230", "Sheet2!M93");
            AddDependency("Sheet2!AB230", "Sheet2!M94");
            AddDependency("Sheet2!AB230", "Sheet2!M95");
            // Sheet4_1000mm_calc!S12 is the only address in the method outside Sheet2. It closes
            // 22 of the 23 blocks; every first address except Sheet2!AB232 is paired with it.
            AddDependency("Sheet2!AB230", "Sheet4_1000mm_calc!S12");

            // From here on most blocks follow one 25-call pattern. That is 1 call for M70, plus 23
            // for M73 to M95 inclusive (95 − 73 + 1), plus 1 for Sheet4_1000mm_calc!S12, giving
            // 25.
            AddDependency("Sheet2!AC230", "Sheet2!M70");
            // Sheet2!M71 and M72 are named in no list in this method. The step from M70 straight
            // to M73 is therefore the same in every block that starts with M70.
            AddDependency("Sheet2!AC230", "Sheet2!M73");
            AddDependency("Sheet2!AC230", "Sheet2!M74");
            AddDependency("Sheet2!AC230", "Sheet2!M75");
            AddDependency("Sheet2!AC230", "Sheet2!M76");
            AddDependency("Sheet2!AC230", "Sheet2!M77");
            AddDependency("Sheet2!AC230", "Sheet2!M78");
            AddDependency("Sheet2!AC230", "Sheet2!M79");
            AddDependency("Sheet2!AC230", "Sheet2!M80");
            AddDependency("Sheet2!AC230", "Sheet2!M81");
            AddDependency("Sheet2!AC230", "Sheet2!M82");
            AddDependency("Sheet2!AC230", "Sheet2!M83");
            AddDependency("Sheet2!AC230", "Sheet2!M84");
            AddDependency("Sheet2!AC230", "Sheet2!M85");
            AddDependency("Sheet2!AC230", "Sheet2!M86");
            AddDependency("Sheet2!AC230", "Sheet2!M87");
            AddDependency("Sheet2!AC230", "Sheet2!M88");
            AddDependency("Sheet2!AC230", "Sheet2!M89");
            AddDependency("Sheet2!AC230", "Sheet2!M90");
            AddDependency("Sheet2!AC230", "Sheet2!M91");
            // These last four Sheet2 entries, M92 to M95, are exactly the Sheet2 part of the
            // five-entry Sheet2!AB230 list above.
            AddDependency("Sheet2!AC230", "Sheet2!M92");
            AddDependency("Sheet2!AC230", "Sheet2!M93");
            AddDependency("Sheet2!AC230", "Sheet2!M94");
            AddDependency("Sheet2!AC230", "Sheet2!M95");
            // The pairs in this block are in the same order as in each 25-call block below. A
            // side-by-side comparison of any two such blocks therefore shows only the changed
            // first address.
            AddDependency("Sheet2!AC230", "Sheet4_1000mm_calc!S12");

            // Sheet2!AD230 repeats the AC230 list unchanged; only the first argument differs.
            // Columns AC through AK on row 230 each get this identical list, nine blocks in all,
            // giving 9 × 25 = 225 calls.
            AddDependency("Sheet2!AD230", "Sheet2!M70");
            AddDependency("Sheet2!AD230", "Sheet2!M73");
            AddDependency("Sheet2!AD230", "Sheet2!M74");
            AddDependency("Sheet2!AD230", "Sheet2!M75");
            AddDependency("Sheet2!AD230", "Sheet2!M76");
            AddDependency("Sheet2!AD230", "Sheet2!M77");
            AddDependency("Sheet2!AD230", "Sheet2!M78");
            AddDependency("Sheet2!AD230", "Sheet2!M79");
            AddDependency("Sheet2!AD230", "Sheet2!M80");
            AddDependency("Sheet2!AD230", "Sheet2!M81");
            AddDependency("Sheet2!AD230", "Sheet2!M82");
            AddDependency("Sheet2!AD230", "Sheet2!M83");
            AddDependency("Sheet2!AD230", "Sheet2!M84");
            AddDependency("Sheet2!AD230", "Sheet2!M85");
            AddDependency("Sheet2!AD230", "Sheet2!M86");
            AddDependency("Sheet2!AD230", "Sheet2!M87");
            AddDependency("Sheet2!AD230", "Sheet2!M88");
            AddDependency("Sheet2!AD230", "Sheet2!M89");
            AddDependency("Sheet2!AD230", "Sheet2!M90");
            AddDependency("Sheet2!AD230", "Sheet2!M91");
            AddDependency("Sheet2!AD230", "Sheet2!M92");
            AddDependency("Sheet2!AD230", "Sheet2!M93");
            AddDependency("Sheet2!AD230", "Sheet2!M94");
            AddDependency("Sheet2!AD230", "Sheet2!M95");
            AddDependency("Sheet2!AD230", "Sheet4_1000mm_calc!S12");

            // Sheet2!AE230 has the same 25 second addresses as AC230 and AD230. The list is
            // written out inline in each block, with no variable or loop, so a change to it must
            // be repeated in every block that uses it.
            AddDependency("Sheet2!AE230", "Sheet2!M70");
            AddDependency("Sheet2!AE230", "Sheet2!M73");
            AddDependency("Sheet2!AE230", "Sheet2!M74");
            AddDependency("Sheet2!AE230", "Sheet2!M75");
            AddDependency("Sheet2!AE230", "Sheet2!M76");
            AddDependency("Sheet2!AE230", "Sheet2!M77");
            AddDependency("Sheet2!AE230", "Sheet2!M78");
            AddDependency("Sheet2!AE230", "Sheet2!M79");
            AddDependency("Sheet2!AE230", "Sheet2!M80");
            AddDependency("Sheet2!AE230", "Sheet2!M81");
            AddDependency("Sheet2!AE230", "Sheet2!M82");
            AddDependency("Sheet2!AE230", "Sheet2!M83");
            AddDependency("Sheet2!AE230", "Sheet2!M84");
            AddDependency("Sheet2!AE230", "Sheet2!M85");
            AddDependency("Sheet2!AE230", "Sheet2!M86");
            AddDependency("Sheet2!AE230", "Sheet2!M87");
            AddDependency("Sheet2!AE230", "Sheet2!M88");
            AddDependency("Sheet2!AE230", "Sheet2!M89");
            AddDependency("Sheet2!AE230", "Sheet2!M90");
            AddDependency("Sheet2!AE230", "Sheet2!M91");
            AddDependency("Sheet2!AE230", "Sheet2!M92");
            AddDependency("Sheet2!AE230", "Sheet2!M93");
            AddDependency("Sheet2!AE230", "Sheet2!M94");
            AddDependency("Sheet2!AE230", "Sheet2!M95");
            AddDependency("Sheet2!AE230", "Sheet4_1000mm_calc!S12");

            // Sheet2!AF230 is the fifth row-230 cell to take the shared list. No block names a
            // row-230 cell in columns W to AA, so those cells receive no pairs from this method.
            AddDependency("Sheet2!AF230", "Sheet2!M70");
            AddDependency("Sheet2!AF230", "Sheet2!M73");
            AddDependency("Sheet2!AF230", "Sheet2!M74");
            AddDependency("Sheet2!AF230", "Sheet2!M75");
            AddDependency("Sheet2!AF230", "Sheet2!M76");
            AddDependency("Sheet2!AF230", "Sheet2!M77");
            AddDependency("Sheet2!AF230", "Sheet2!M78");
            AddDependency("Sheet2!AF230", "Sheet2!M79");
            AddDependency("Sheet2!AF230", "Sheet2!M80");
            AddDependency("Sheet2!AF230", "Sheet2!M81");
            AddDependency("Sheet2!AF230", "Sheet2!M82");
            AddDependency("Sheet2!AF230", "Sheet2!M83");
            AddDependency("Sheet2!AF230", "Sheet2!M84");
            AddDependency("Sheet2!AF230", "Sheet2!M85");
            AddDependency("Sheet2!AF230", "Sheet2!M86");
            AddDependency("Sheet2!AF230", "Sheet2!M87");
            AddDependency("Sheet2!AF230", "Sheet2!M88");
            AddDependency("Sheet2!AF230", "Sheet2!M89");
            AddDependency("Sheet2!AF230", "Sheet2!M90");
            AddDependency("Sheet2!AF230", "Sheet2!M91");
            AddDependency("Sheet2!AF230", "Sheet2!M92");
            AddDependency("Sheet2!AF230", "Sheet2!M93");
            AddDependency("Sheet2!AF230", "Sheet2!M94");
            AddDependency("Sheet2!AF230", "Sheet2!M95");
            AddDependency("Sheet2!AF230", "Sheet4_1000mm_calc!S12");

            // Sheet2!AG230 lists its second addresses in the same order as the blocks around it.
            // The M rows climb from 70 to 95 before the Sheet4_1000mm_calc cell, and none is
            // repeated within the block.
            AddDependency("Sheet2!AG230", "Sheet2!M70");
            AddDependency("Sheet2!AG230", "Sheet2!M73");
            AddDependency("Sheet2!AG230", "Sheet2!M74");
            AddDependency("Sheet2!AG230", "Sheet2!M75");
            AddDependency("Sheet2!AG230", "Sheet2!M76");
            AddDependency("Sheet2!AG230", "Sheet2!M77");
            AddDependency("Sheet2!AG230", "Sheet2!M78");
            AddDependency("Sheet2!AG230", "Sheet2!M79");
            AddDependency("Sheet2!AG230", "Sheet2!M80");
            AddDependency("Sheet2!AG230", "Sheet2!M81");
            AddDependency("Sheet2!AG230", "Sheet2!M82");
            AddDependency("Sheet2!AG230", "Sheet2!M83");
            AddDependency("Sheet2!AG230", "Sheet2!M84");
            AddDependency("Sheet2!AG230", "Sheet2!M85");
            AddDependency("Sheet2!AG230", "Sheet2!M86");
            AddDependency("Sheet2!AG230", "Sheet2!M87");
            AddDependency("Sheet2!AG230", "Sheet2!M88");
            AddDependency("Sheet2!AG230", "Sheet2!M89");
            AddDependency("Sheet2!AG230", "Sheet2!M90");
            AddDependency("Sheet2!AG230", "Sheet2!M91");
            AddDependency("Sheet2!AG230", "Sheet2!M92");
            AddDependency("Sheet2!AG230", "Sheet2!M93");
            AddDependency("Sheet2!AG230", "Sheet2!M94");
            AddDependency("Sheet2!AG230", "Sheet2!M95");
            AddDependency("Sheet2!AG230", "Sheet4_1000mm_calc!S12");

            // Sheet2!AH230 again receives all 25 pairs. Every second address is in Sheet2 column M
            // except the final Sheet4_1000mm_calc!S12, so none of them lies on row 230 itself.
            AddDependency("Sheet2!AH230", "Sheet2!M70");
            AddDependency("Sheet2!AH230", "Sheet2!M73");
            AddDependency("Sheet2!AH230", "Sheet2!M74");
            AddDependency("Sheet2!AH230", "Sheet2!M75");
            AddDependency("Sheet2!AH230", "Sheet2!M76");
            AddDependency("Sheet2!AH230", "Sheet2!M77");
            AddDependency("Sheet2!AH230", "Sheet2!M78");
            AddDependency("Sheet2!AH230", "Sheet2!M79");
            AddDependency("Sheet2!AH230", "Sheet2!M80");
            AddDependency("Sheet2!AH230", "Sheet2!M81");
            AddDependency("Sheet2!AH230", "Sheet2!M82");
            AddDependency("Sheet2!AH230", "Sheet2!M83");
            AddDependency("Sheet2!AH230", "Sheet2!M84");
            AddDependency("Sheet2!AH230", "Sheet2!M85");
            AddDependency("Sheet2!AH230", "Sheet2!M86");
            AddDependency("Sheet2!AH230", "Sheet2!M87");
            AddDependency("Sheet2!AH230", "Sheet2!M88");
            AddDependency("Sheet2!AH230", "Sheet2!M89");
            AddDependency("Sheet2!AH230", "Sheet2!M90");
            AddDependency("Sheet2!AH230", "Sheet2!M91");
            AddDependency("Sheet2!AH230", "Sheet2!M92");
            AddDependency("Sheet2!AH230", "Sheet2!M93");
            AddDependency("Sheet2!AH230", "Sheet2!M94");
            AddDependency("Sheet2!AH230", "Sheet2!M95");
            AddDependency("Sheet2!AH230", "Sheet4_1000mm_calc!S12");

            // No call in the method passes the same address as both arguments. The second
            // addresses are Sheet2!M70 to M95, Sheet2!W286 and Sheet4_1000mm_calc!S12, and none of
            // these is ever named first here.
            AddDependency("Sheet2!AI230", "Sheet2!M70");
            AddDependency("Sheet2!AI230", "Sheet2!M73");
            AddDependency("Sheet2!AI230", "Sheet2!M74");
            AddDependency("Sheet2!AI230", "Sheet2!M75");
            AddDependency("Sheet2!AI230", "Sheet2!M76");
            AddDependency("Sheet2!AI230", "Sheet2!M77");
            AddDependency("Sheet2!AI230", "Sheet2!M78");
            AddDependency("Sheet2!AI230", "Sheet2!M79");
            AddDependency("Sheet2!AI230", "Sheet2!M80");
            AddDependency("Sheet2!AI230", "Sheet2!M81");
            AddDependency("Sheet2!AI230", "Sheet2!M82");
            AddDependency("Sheet2!AI230", "Sheet2!M83");
            AddDependency("Sheet2!AI230", "Sheet2!M84");
            AddDependency("Sheet2!AI230", "Sheet2!M85");
            AddDependency("Sheet2!AI230", "Sheet2!M86");
            AddDependency("Sheet2!AI230", "Sheet2!M87");
            AddDependency("Sheet2!AI230", "Sheet2!M88");
            AddDependency("Sheet2!AI230", "Sheet2!M89");
            AddDependency("Sheet2!AI230", "Sheet2!M90");
            AddDependency("Sheet2!AI230", "Sheet2!M91");
            AddDependency("Sheet2!AI230", "Sheet2!M92");
            AddDependency("Sheet2!AI230", "Sheet2!M93");
            AddDependency("Sheet2!AI230", "Sheet2!M94");
            AddDependency("Sheet2!AI230", "Sheet2!M95");
            AddDependency("Sheet2!AI230", "Sheet4_1000mm_calc!S12");

            // Sheet2!AJ230 has the same 25 entries. Across row 230, each of Sheet2!M92 to M95 is
            // paired with all ten cells AB230 to AK230. M70 and M73 to M91 are paired only with
            // the nine cells from AC230 onward.
            AddDependency("Sheet2!AJ230", "Sheet2!M70");
            AddDependency("Sheet2!AJ230", "Sheet2!M73");
            AddDependency("Sheet2!AJ230", "Sheet2!M74");
            AddDependency("Sheet2!AJ230", "Sheet2!M75");
            AddDependency("Sheet2!AJ230", "Sheet2!M76");
            AddDependency("Sheet2!AJ230", "Sheet2!M77");
            AddDependency("Sheet2!AJ230", "Sheet2!M78");
            AddDependency("Sheet2!AJ230", "Sheet2!M79");
            AddDependency("Sheet2!AJ230", "Sheet2!M80");
            AddDependency("Sheet2!AJ230", "Sheet2!M81");
            AddDependency("Sheet2!AJ230", "Sheet2!M82");
            AddDependency("Sheet2!AJ230", "Sheet2!M83");
            AddDependency("Sheet2!AJ230", "Sheet2!M84");
            AddDependency("Sheet2!AJ230", "Sheet2!M85");
            AddDependency("Sheet2!AJ230", "Sheet2!M86");
            AddDependency("Sheet2!AJ230", "Sheet2!M87");
            AddDependency("Sheet2!AJ230", "Sheet2!M88");
            AddDependency("Sheet2!AJ230", "Sheet2!M89");
            AddDependency("Sheet2!AJ230", "Sheet2!M90");
            AddDependency("Sheet2!AJ230", "Sheet2!M91");
            AddDependency("Sheet2!AJ230", "Sheet2!M92");
            AddDependency("Sheet2!AJ230", "Sheet2!M93");
            AddDependency("Sheet2!AJ230", "Sheet2!M94");
            AddDependency("Sheet2!AJ230", "Sheet2!M95");
            AddDependency("Sheet2!AJ230", "Sheet4_1000mm_calc!S12");

            // Sheet2!AK230 is the last row-230 column in this method. After this block the pairs
            // move to row 231, starting with column W.
            AddDependency("Sheet2!AK230", "Sheet2!M70");
            AddDependency("Sheet2!AK230", "Sheet2!M73");
            AddDependency("Sheet2!AK230", "Sheet2!M74");
            AddDependency("Sheet2!AK230", "Sheet2!M75");
            AddDependency("Sheet2!AK230", "Sheet2!M76");
            AddDependency("Sheet2!AK230", "Sheet2!M77");
            AddDependency("Sheet2!AK230", "Sheet2!M78");
            AddDependency("Sheet2!AK230", "Sheet2!M79");
            AddDependency("Sheet2!AK230", "Sheet2!M80");
            AddDependency("Sheet2!AK230", "Sheet2!M81");
            AddDependency("Sheet2!AK230", "Sheet2!M82");
            AddDependency("Sheet2!AK230", "Sheet2!M83");
            AddDependency("Sheet2!AK230", "Sheet2!M84");
            AddDependency("Sheet2!AK230", "Sheet2!M85");
            AddDependency("Sheet2!AK230", "Sheet2!M86");
            AddDependency("Sheet2!AK230", "Sheet2!M87");
            AddDependency("Sheet2!AK230", "Sheet2!M88");
            AddDependency("Sheet2!AK230", "Sheet2!M89");
            AddDependency("Sheet2!AK230", "Sheet2!M90");
            AddDependency("Sheet2!AK230", "Sheet2!M91");
            AddDependency("Sheet2!AK230", "Sheet2!M92");
            AddDependency("Sheet2!AK230", "Sheet2!M93");
            AddDependency("Sheet2!AK230", "Sheet2!M94");
            AddDependency("Sheet2!AK230", "Sheet2!M95");
            AddDependency("Sheet2!AK230", "Sheet4_1000mm_calc!S12");

            // Sheet2!W231 takes a three-call list that no row-230 block uses: Sheet2!M70,
            // Sheet2!W286 and Sheet4_1000mm_calc!S12. W286 appears only here and in the W232
            // block, so exactly two cells in this method are paired with it.
            AddDependency("Sheet2!W231", "Sheet2!M70");
            // Sheet2!W286 is the only second address on Sheet2 outside column M. It is also the
            // only one whose row number is higher than the rows named first (230 to 232).
            AddDependency("Sheet2!W231", "Sheet2!W286");
            AddDependency("Sheet2!W231", "Sheet4_1000mm_calc!S12");

            // Unlike Sheet2!AB230 above, Sheet2!AB231 gets the full 25-entry list. Every column
            // from AB to AK on row 231 has this same list, ten blocks in all, giving 10 × 25 = 250
            // calls.
            AddDependency("Sheet2!AB231", "Sheet2!M70");
            AddDependency("Sheet2!AB231", "Sheet2!M73");
            AddDependency("Sheet2!AB231", "Sheet2!M74");
            AddDependency("Sheet2!AB231", "Sheet2!M75");
            AddDependency("Sheet2!AB231", "Sheet2!M76");
            AddDependency("Sheet2!AB231", "Sheet2!M77");
            AddDependency("Sheet2!AB231", "Sheet2!M78");
            AddDependency("Sheet2!AB231", "Sheet2!M79");
            AddDependency("Sheet2!AB231", "Sheet2!M80");
            AddDependency("Sheet2!AB231", "Sheet2!M81");
            AddDependency("Sheet2!AB231", "Sheet2!M82");
            AddDependency("Sheet2!AB231", "Sheet2!M83");
            AddDependency("Sheet2!AB231", "Sheet2!M84");
            AddDependency("Sheet2!AB231", "Sheet2!M85");
            AddDependency("Sheet2!AB231", "Sheet2!M86");
            AddDependency("Sheet2!AB231", "Sheet2!M87");
            AddDependency("Sheet2!AB231", "Sheet2!M88");
            AddDependency("Sheet2!AB231", "Sheet2!M89");
            AddDependency("Sheet2!AB231", "Sheet2!M90");
            AddDependency("Sheet2!AB231", "Sheet2!M91");
            AddDependency("Sheet2!AB231", "Sheet2!M92");
            AddDependency("Sheet2!AB231", "Sheet2!M93");
            AddDependency("Sheet2!AB231", "Sheet2!M94");
            AddDependency("Sheet2!AB231", "Sheet2!M95");
            AddDependency("Sheet2!AB231", "Sheet4_1000mm_calc!S12");

            // Sheet2!AC231 matches the AC230 list exactly. For each column from AC to AK, the
            // row-230 and row-231 cells are paired with the same 25 addresses.
            AddDependency("Sheet2!AC231", "Sheet2!M70");
            AddDependency("Sheet2!AC231", "Sheet2!M73");
            AddDependency("Sheet2!AC231", "Sheet2!M74");
            AddDependency("Sheet2!AC231", "Sheet2!M75");
            AddDependency("Sheet2!AC231", "Sheet2!M76");
            AddDependency("Sheet2!AC231", "Sheet2!M77");
            AddDependency("Sheet2!AC231", "Sheet2!M78");
            AddDependency("Sheet2!AC231", "Sheet2!M79");
            AddDependency("Sheet2!AC231", "Sheet2!M80");
            AddDependency("Sheet2!AC231", "Sheet2!M81");
            AddDependency("Sheet2!AC231", "Sheet2!M82");
            AddDependency("Sheet2!AC231", "Sheet2!M83");
            AddDependency("Sheet2!AC231", "Sheet2!M84");
            AddDependency("Sheet2!AC231", "Sheet2!M85");
            AddDependency("Sheet2!AC231", "Sheet2!M86");
            AddDependency("Sheet2!AC231", "Sheet2!M87");
            AddDependency("Sheet2!AC231", "Sheet2!M88");
            AddDependency("Sheet2!AC231", "Sheet2!M89");
            AddDependency("Sheet2!AC231", "Sheet2!M90");
            AddDependency("Sheet2!AC231", "Sheet2!M91");
            AddDependency("Sheet2!AC231", "Sheet2!M92");
            AddDependency("Sheet2!AC231", "Sheet2!M93");
            AddDependency("Sheet2!AC231", "Sheet2!M94");
            AddDependency("Sheet2!AC231", "Sheet2!M95");
            AddDependency("Sheet2!AC231", "Sheet4_1000mm_calc!S12");

            // The second addresses do not move with the row. The row-231 blocks name the same M
            // rows as the row-230 blocks, not rows one higher.
            AddDependency("Sheet2!AD231", "Sheet2!M70");
            AddDependency("Sheet2!AD231", "Sheet2!M73");
            AddDependency("Sheet2!AD231", "Sheet2!M74");
            AddDependency("Sheet2!AD231", "Sheet2!M75");
            AddDependency("Sheet2!AD231", "Sheet2!M76");
            AddDependency("Sheet2!AD231", "Sheet2!M77");
            AddDependency("Sheet2!AD231", "Sheet2!M78");
            AddDependency("Sheet2!AD231", "Sheet2!M79");
            AddDependency("Sheet2!AD231", "Sheet2!M80");
            AddDependency("Sheet2!AD231", "Sheet2!M81");
            AddDependency("Sheet2!AD231", "Sheet2!M82");
            AddDependency("Sheet2!AD231", "Sheet2!M83");
            AddDependency("Sheet2!AD231", "Sheet2!M84");
            AddDependency("Sheet2!AD231", "Sheet2!M85");
            AddDependency("Sheet2!AD231", "Sheet2!M86");
            AddDependency("Sheet2!AD231", "Sheet2!M87");
            AddDependency("Sheet2!AD231", "Sheet2!M88");
            AddDependency("Sheet2!AD231", "Sheet2!M89");
            AddDependency("Sheet2!AD231", "Sheet2!M90");
            AddDependency("Sheet2!AD231", "Sheet2!M91");
            AddDependency("Sheet2!AD231", "Sheet2!M92");
            AddDependency("Sheet2!AD231", "Sheet2!M93");
            AddDependency("Sheet2!AD231", "Sheet2!M94");
            AddDependency("Sheet2!AD231", "Sheet2!M95");
            AddDependency("Sheet2!AD231", "Sheet4_1000mm_calc!S12");

            // Sheet2!AE231 uses the same 25 calls. Like every full block in the method, it starts
            // at Sheet2!M70 and ends at the cross-sheet cell.
            AddDependency("Sheet2!AE231", "Sheet2!M70");
            AddDependency("Sheet2!AE231", "Sheet2!M73");
            AddDependency("Sheet2!AE231", "Sheet2!M74");
            AddDependency("Sheet2!AE231", "Sheet2!M75");
            AddDependency("Sheet2!AE231", "Sheet2!M76");
            AddDependency("Sheet2!AE231", "Sheet2!M77");
            AddDependency("Sheet2!AE231", "Sheet2!M78");
            AddDependency("Sheet2!AE231", "Sheet2!M79");
            AddDependency("Sheet2!AE231", "Sheet2!M80");
            AddDependency("Sheet2!AE231", "Sheet2!M81");
            AddDependency("Sheet2!AE231", "Sheet2!M82");
            AddDependency("Sheet2!AE231", "Sheet2!M83");
            AddDependency("Sheet2!AE231", "Sheet2!M84");
            AddDependency("Sheet2!AE231", "Sheet2!M85");
            AddDependency("Sheet2!AE231", "Sheet2!M86");
            AddDependency("Sheet2!AE231", "Sheet2!M87");
            AddDependency("Sheet2!AE231", "Sheet2!M88");
            AddDependency("Sheet2!AE231", "Sheet2!M89");
            AddDependency("Sheet2!AE231", "Sheet2!M90");
            AddDependency("Sheet2!AE231", "Sheet2!M91");
            AddDependency("Sheet2!AE231", "Sheet2!M92");
            AddDependency("Sheet2!AE231", "Sheet2!M93");
            AddDependency("Sheet2!AE231", "Sheet2!M94");
            AddDependency("Sheet2!AE231", "Sheet2!M95");
            AddDependency("Sheet2!AE231", "Sheet4_1000mm_calc!S12");

            // Each block is independent straight-line code. Reordering blocks, or calls within
            // one, changes only the order in which AddDependency receives the pairs, not which
            // pairs it receives.
            AddDependency("Sheet2!AF231", "Sheet2!M70");
            AddDependency("Sheet2!AF231", "Sheet2!M73");
            AddDependency("Sheet2!AF231", "Sheet2!M74");
            AddDependency("Sheet2!AF231", "Sheet2!M75");
            AddDependency("Sheet2!AF231", "Sheet2!M76");
            AddDependency("Sheet2!AF231", "Sheet2!M77");
            AddDependency("Sheet2!AF231", "Sheet2!M78");
            AddDependency("Sheet2!AF231", "Sheet2!M79");
            AddDependency("Sheet2!AF231", "Sheet2!M80");
            AddDependency("Sheet2!AF231", "Sheet2!M81");
            AddDependency("Sheet2!AF231", "Sheet2!M82");
            AddDependency("Sheet2!AF231", "Sheet2!M83");
            AddDependency("Sheet2!AF231", "Sheet2!M84");
            AddDependency("Sheet2!AF231", "Sheet2!M85");
            AddDependency("Sheet2!AF231", "Sheet2!M86");
            AddDependency("Sheet2!AF231", "Sheet2!M87");
            AddDependency("Sheet2!AF231", "Sheet2!M88");
            AddDependency("Sheet2!AF231", "Sheet2!M89");
            AddDependency("Sheet2!AF231", "Sheet2!M90");
            AddDependency("Sheet2!AF231", "Sheet2!M91");
            AddDependency("Sheet2!AF231", "Sheet2!M92");
            AddDependency("Sheet2!AF231", "Sheet2!M93");
            AddDependency("Sheet2!AF231", "Sheet2!M94");
            AddDependency("Sheet2!AF231", "Sheet2!M95");
            AddDependency("Sheet2!AF231", "Sheet4_1000mm_calc!S12");

            // Sheet2!AG231 continues row 231. No block shares code with another, so giving one
            // cell an extra second address means adding a call to that cell's block only.
            AddDependency("Sheet2!AG231", "Sheet2!M70");
            AddDependency("Sheet2!AG231", "Sheet2!M73");
            AddDependency("Sheet2!AG231", "Sheet2!M74");
            AddDependency("Sheet2!AG231", "Sheet2!M75");
            AddDependency("Sheet2!AG231", "Sheet2!M76");
            AddDependency("Sheet2!AG231", "Sheet2!M77");
            AddDependency("Sheet2!AG231", "Sheet2!M78");
            AddDependency("Sheet2!AG231", "Sheet2!M79");
            AddDependency("Sheet2!AG231", "Sheet2!M80");
            AddDependency("Sheet2!AG231", "Sheet2!M81");
            AddDependency("Sheet2!AG231", "Sheet2!M82");
            AddDependency("Sheet2!AG231", "Sheet2!M83");
            AddDependency("Sheet2!AG231", "Sheet2!M84");
            AddDependency("Sheet2!AG231", "Sheet2!M85");
            AddDependency("Sheet2!AG231", "Sheet2!M86");
            AddDependency("Sheet2!AG231", "Sheet2!M87");
            AddDependency("Sheet2!AG231", "Sheet2!M88");
            AddDependency("Sheet2!AG231", "Sheet2!M89");
            AddDependency("Sheet2!AG231", "Sheet2!M90");
            AddDependency("Sheet2!AG231", "Sheet2!M91");
            AddDependency("Sheet2!AG231", "Sheet2!M92");
            AddDependency("Sheet2!AG231", "Sheet2!M93");
            AddDependency("Sheet2!AG231", "Sheet2!M94");
            AddDependency("Sheet2!AG231", "Sheet2!M95");
            AddDependency("Sheet2!AG231", "Sheet4_1000mm_calc!S12");

            // Sheet2!AH231 has 25 calls with the shared list. After it, three more columns on row
            // 231 (AI, AJ and AK) take the same list.
            AddDependency("Sheet2!AH231", "Sheet2!M70");
            AddDependency("Sheet2!AH231", "Sheet2!M73");
            AddDependency("Sheet2!AH231", "Sheet2!M74");
            AddDependency("Sheet2!AH231", "Sheet2!M75");
            AddDependency("Sheet2!AH231", "Sheet2!M76");
            AddDependency("Sheet2!AH231", "Sheet2!M77");
            AddDependency("Sheet2!AH231", "Sheet2!M78");
            AddDependency("Sheet2!AH231", "Sheet2!M79");
            AddDependency("Sheet2!AH231", "Sheet2!M80");
            AddDependency("Sheet2!AH231", "Sheet2!M81");
            AddDependency("Sheet2!AH231", "Sheet2!M82");
            AddDependency("Sheet2!AH231", "Sheet2!M83");
            AddDependency("Sheet2!AH231", "Sheet2!M84");
            AddDependency("Sheet2!AH231", "Sheet2!M85");
            AddDependency("Sheet2!AH231", "Sheet2!M86");
            AddDependency("Sheet2!AH231", "Sheet2!M87");
            AddDependency("Sheet2!AH231", "Sheet2!M88");
            AddDependency("Sheet2!AH231", "Sheet2!M89");
            AddDependency("Sheet2!AH231", "Sheet2!M90");
            AddDependency("Sheet2!AH231", "Sheet2!M91");
            AddDependency("Sheet2!AH231", "Sheet2!M92");
            AddDependency("Sheet2!AH231", "Sheet2!M93");
            AddDependency("Sheet2!AH231", "Sheet2!M94");
            AddDependency("Sheet2!AH231", "Sheet2!M95");
            AddDependency("Sheet2!AH231", "Sheet4_1000mm_calc!S12");

            // Sheet2!AI231 gets the same list. Sheet2!M70 opens this block and both W blocks, and
            // it appears in every list in the method except the five-entry AB230 list.
            AddDependency("Sheet2!AI231", "Sheet2!M70");
            AddDependency("Sheet2!AI231", "Sheet2!M73");
            AddDependency("Sheet2!AI231", "Sheet2!M74");
            AddDependency("Sheet2!AI231", "Sheet2!M75");
            AddDependency("Sheet2!AI231", "Sheet2!M76");
            AddDependency("Sheet2!AI231", "Sheet2!M77");
            AddDependency("Sheet2!AI231", "Sheet2!M78");
            AddDependency("Sheet2!AI231", "Sheet2!M79");
            AddDependency("Sheet2!AI231", "Sheet2!M80");
            AddDependency("Sheet2!AI231", "Sheet2!M81");
            AddDependency("Sheet2!AI231", "Sheet2!M82");
            AddDependency("Sheet2!AI231", "Sheet2!M83");
            AddDependency("Sheet2!AI231", "Sheet2!M84");
            AddDependency("Sheet2!AI231", "Sheet2!M85");
            AddDependency("Sheet2!AI231", "Sheet2!M86");
            AddDependency("Sheet2!AI231", "Sheet2!M87");
            AddDependency("Sheet2!AI231", "Sheet2!M88");
            AddDependency("Sheet2!AI231", "Sheet2!M89");
            AddDependency("Sheet2!AI231", "Sheet2!M90");
            AddDependency("Sheet2!AI231", "Sheet2!M91");
            AddDependency("Sheet2!AI231", "Sheet2!M92");
            AddDependency("Sheet2!AI231", "Sheet2!M93");
            AddDependency("Sheet2!AI231", "Sheet2!M94");
            AddDependency("Sheet2!AI231", "Sheet2!M95");
            AddDependency("Sheet2!AI231", "Sheet4_1000mm_calc!S12");

            // Sheet2!AJ231 is identical to the AJ230 block apart from the row number in the first
            // argument.
            AddDependency("Sheet2!AJ231", "Sheet2!M70");
            AddDependency("Sheet2!AJ231", "Sheet2!M73");
            AddDependency("Sheet2!AJ231", "Sheet2!M74");
            AddDependency("Sheet2!AJ231", "Sheet2!M75");
            AddDependency("Sheet2!AJ231", "Sheet2!M76");
            AddDependency("Sheet2!AJ231", "Sheet2!M77");
            AddDependency("Sheet2!AJ231", "Sheet2!M78");
            AddDependency("Sheet2!AJ231", "Sheet2!M79");
            AddDependency("Sheet2!AJ231", "Sheet2!M80");
            AddDependency("Sheet2!AJ231", "Sheet2!M81");
            AddDependency("Sheet2!AJ231", "Sheet2!M82");
            AddDependency("Sheet2!AJ231", "Sheet2!M83");
            AddDependency("Sheet2!AJ231", "Sheet2!M84");
            AddDependency("Sheet2!AJ231", "Sheet2!M85");
            AddDependency("Sheet2!AJ231", "Sheet2!M86");
            AddDependency("Sheet2!AJ231", "Sheet2!M87");
            AddDependency("Sheet2!AJ231", "Sheet2!M88");
            AddDependency("Sheet2!AJ231", "Sheet2!M89");
            AddDependency("Sheet2!AJ231", "Sheet2!M90");
            AddDependency("Sheet2!AJ231", "Sheet2!M91");
            AddDependency("Sheet2!AJ231", "Sheet2!M92");
            AddDependency("Sheet2!AJ231", "Sheet2!M93");
            AddDependency("Sheet2!AJ231", "Sheet2!M94");
            AddDependency("Sheet2!AJ231", "Sheet2!M95");
            AddDependency("Sheet2!AJ231", "Sheet4_1000mm_calc!S12");

            // Sheet2!AK231 ends the run of full row-231 blocks. Rows 230 and 231 together give 225
            // + 250 = 475 calls that follow the 25-entry pattern.
            AddDependency("Sheet2!AK231", "Sheet2!M70");
            AddDependency("Sheet2!AK231", "Sheet2!M73");
            AddDependency("Sheet2!AK231", "Sheet2!M74");
            AddDependency("Sheet2!AK231", "Sheet2!M75");
            AddDependency("Sheet2!AK231", "Sheet2!M76");
            AddDependency("Sheet2!AK231", "Sheet2!M77");
            AddDependency("Sheet2!AK231", "Sheet2!M78");
            AddDependency("Sheet2!AK231", "Sheet2!M79");
            AddDependency("Sheet2!AK231", "Sheet2!M80");
            AddDependency("Sheet2!AK231", "Sheet2!M81");
            AddDependency("Sheet2!AK231", "Sheet2!M82");
            AddDependency("Sheet2!AK231", "Sheet2!M83");
            AddDependency("Sheet2!AK231", "Sheet2!M84");
            AddDependency("Sheet2!AK231", "Sheet2!M85");
            AddDependency("Sheet2!AK231", "Sheet2!M86");
            AddDependency("Sheet2!AK231", "Sheet2!M87");
            AddDependency("Sheet2!AK231", "Sheet2!M88");
            AddDependency("Sheet2!AK231", "Sheet2!M89");
            AddDependency("Sheet2!AK231", "Sheet2!M90");
            AddDependency("Sheet2!AK231", "Sheet2!M91");
            AddDependency("Sheet2!AK231", "Sheet2!M92");
            AddDependency("Sheet2!AK231", "Sheet2!M93");
            AddDependency("Sheet2!AK231", "Sheet2!M94");
            AddDependency("Sheet2!AK231", "Sheet2!M95");
            AddDependency("Sheet2!AK231", "Sheet4_1000mm_calc!S12");

            // Sheet2!W232 repeats the W231 list of three: M70, W286 and S12. The W cells on rows
            // 231 and 232 are the only first addresses outside columns AB to AK.
            AddDependency("Sheet2!W232", "Sheet2!M70");
            AddDependency("Sheet2!W232", "Sheet2!W286");
            AddDependency("Sheet2!W232", "Sheet4_1000mm_calc!S12");

            // Sheet2!AB232 starts the full pattern with M70 and then M73 onward, but its calls
            // stop at M85. That is 1 + 13 = 14 calls, with no M86 to M95 and no
            // Sheet4_1000mm_calc!S12. In this method its list is 11 entries shorter than the AB231
            // list.
            AddDependency("Sheet2!AB232", "Sheet2!M70");
            AddDependency("Sheet2!AB232", "Sheet2!M73");
            AddDependency("Sheet2!AB232", "Sheet2!M74");
            AddDependency("Sheet2!AB232", "Sheet2!M75");
            AddDependency("Sheet2!AB232", "Sheet2!M76");
            AddDependency("Sheet2!AB232", "Sheet2!M77");
            AddDependency("Sheet2!AB232", "Sheet2!M78");
            AddDependency("Sheet2!AB232", "Sheet2!M79");
            AddDependency("Sheet2!AB232", "Sheet2!M80");
            AddDependency("Sheet2!AB232", "Sheet2!M81");
            AddDependency("Sheet2!AB232", "Sheet2!M82");
            AddDependency("Sheet2!AB232", "Sheet2!M83");
            AddDependency("Sheet2!AB232", "Sheet2!M84");
            // This M85 call is the last in the method. The total comes to 5 + 225 + 3 + 250 + 3 +
            // 14 = 500 AddDependency calls across 23 distinct first addresses.
            AddDependency("Sheet2!AB232", "Sheet2!M85");
        }
    }
}
