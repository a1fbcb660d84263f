/*
 * Registers a fixed set of cell pairs for the JALVANEX_200mm_total model. It calls AddDependency,
 * inherited from CompiledModelBase, once for each pair, and writes both arguments as
 * sheet-qualified A1 references such as "Sheet2!AU218". The method holds no state and computes
 * nothing. Every pair is a string literal, so the set is fixed at build time and changes only by
 * editing this code. Each first argument is a Sheet2 cell in rows 218 to 220, between columns AL
 * and AX. Each second argument is a Sheet2 column M cell between rows 70 and 95, or the single
 * cell Sheet4_1000mm_calc!S12.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Makes exactly 500 AddDependency calls in straight-line order, with no branches, loops or
        /// return value, so its whole effect is whatever AddDependency records for each pair. Calls
        /// are grouped by first argument, and within a group the column M rows rise steadily. No
        /// pair is passed twice here. Every reference is a plain string, so the compiler does not
        /// check a misspelt sheet name or cell address; such a string reaches AddDependency exactly
        /// as written.
        /// </summary>
        private void InitializeDependencies_Part26()
        {
            // The AU218 group pairs AU218 with Sheet2 M85 through M95 in ascending order, which is
            // eleven calls. Sheet4_1000mm_calc!S12 follows as its last partner, giving twelve
            // calls for AU218 in this method.
            AddDependency("Sheet2!AU218", "Sheet2!M85");
            AddDependency("Sheet2!AU218", "Sheet2!M86");
            AddDependency("Sheet2!AU218", "Sheet2!M87");
            AddDependency("Sheet2!AU218", "Sheet2!M88");
            AddDependency("Sheet2!AU218", "Sheet2!M89");
            // Each line in a group differs from its neighbour only in the row of the column M
            // reference, so one wrong or missing row shows up as a break in the rising sequence.
            AddDependency("Sheet2!AU218", "Sheet2!M90");
            AddDependency("Sheet2!AU218", "Sheet2!M91");
            AddDependency("Sheet2!AU218", "Sheet2!M92");
            AddDependency("Sheet2!AU218", "Sheet2!M93");
            AddDependency("Sheet2!AU218", "Sheet2!M94");
            AddDependency("Sheet2!AU218", "Sheet2!M95");
            // S12 on Sheet4_1000mm_calc is the only partner here that is not on Sheet2. Where a
            // group includes it, it comes last, after the column M entries; that holds for AU218
            // and for every row 219 and row 220 group that has it.
            AddDependency("Sheet2!AU218", "Sheet4_1000mm_calc!S12");
            // From AV218 on, every group that starts at M70 uses one shared list of column M
            // partners: M70, then M73 through M95, which is 1 + 23 = 24 cells. M71 and M72 never
            // appear as a second argument anywhere in this method. AV218 takes only these 24 cells
            // and no S12.
            AddDependency("Sheet2!AV218", "Sheet2!M70");
            // The jump from M70 straight to M73 recurs in every group below. Groups can therefore
            // be checked against each other by comparing the same positions, since the Nth call of
            // one full group names the same M row as the Nth call of any other.
            AddDependency("Sheet2!AV218", "Sheet2!M73");
            AddDependency("Sheet2!AV218", "Sheet2!M74");
            AddDependency("Sheet2!AV218", "Sheet2!M75");
            AddDependency("Sheet2!AV218", "Sheet2!M76");
            AddDependency("Sheet2!AV218", "Sheet2!M77");
            AddDependency("Sheet2!AV218", "Sheet2!M78");
            AddDependency("Sheet2!AV218", "Sheet2!M79");
            AddDependency("Sheet2!AV218", "Sheet2!M80");
            AddDependency("Sheet2!AV218", "Sheet2!M81");
            AddDependency("Sheet2!AV218", "Sheet2!M82");
            // The groups have no loop or shared array behind them. Changing the partner list means
            // editing the same row in every group that repeats it, including the AL to AU groups
            // that also end with S12.
            AddDependency("Sheet2!AV218", "Sheet2!M83");
            AddDependency("Sheet2!AV218", "Sheet2!M84");
            AddDependency("Sheet2!AV218", "Sheet2!M85");
            AddDependency("Sheet2!AV218", "Sheet2!M86");
            AddDependency("Sheet2!AV218", "Sheet2!M87");
            AddDependency("Sheet2!AV218", "Sheet2!M88");
            AddDependency("Sheet2!AV218", "Sheet2!M89");
            AddDependency("Sheet2!AV218", "Sheet2!M90");
            AddDependency("Sheet2!AV218", "Sheet2!M91");
            AddDependency("Sheet2!AV218", "Sheet2!M92");
            AddDependency("Sheet2!AV218", "Sheet2!M93");
            AddDependency("Sheet2!AV218", "Sheet2!M94");
            // M95 is the highest column M row used in this method. AV218 ends here without an S12
            // call, unlike AU218 just above.
            AddDependency("Sheet2!AV218", "Sheet2!M95");
            // AW218 repeats AV218's list exactly: 24 calls covering M70 and M73 through M95, with
            // no S12 entry.
            AddDependency("Sheet2!AW218", "Sheet2!M70");
            AddDependency("Sheet2!AW218", "Sheet2!M73");
            AddDependency("Sheet2!AW218", "Sheet2!M74");
            AddDependency("Sheet2!AW218", "Sheet2!M75");
            AddDependency("Sheet2!AW218", "Sheet2!M76");
            AddDependency("Sheet2!AW218", "Sheet2!M77");
            AddDependency("Sheet2!AW218", "Sheet2!M78");
            AddDependency("Sheet2!AW218", "Sheet2!M79");
            AddDependency("Sheet2!AW218", "Sheet2!M80");
            AddDependency("Sheet2!AW218", "Sheet2!M81");
            AddDependency("Sheet2!AW218", "Sheet2!M82");
            AddDependency("Sheet2!AW218", "Sheet2!M83");
            AddDependency("Sheet2!AW218", "Sheet2!M84");
            AddDependency("Sheet2!AW218", "Sheet2!M85");
            AddDependency("Sheet2!AW218", "Sheet2!M86");
            AddDependency("Sheet2!AW218", "Sheet2!M87");
            AddDependency("Sheet2!AW218", "Sheet2!M88");
            AddDependency("Sheet2!AW218", "Sheet2!M89");
            AddDependency("Sheet2!AW218", "Sheet2!M90");
            AddDependency("Sheet2!AW218", "Sheet2!M91");
            AddDependency("Sheet2!AW218", "Sheet2!M92");
            AddDependency("Sheet2!AW218", "Sheet2!M93");
            AddDependency("Sheet2!AW218", "Sheet2!M94");
            AddDependency("Sheet2!AW218", "Sheet2!M95");
            // AX218 is the last row 218 cell and again takes the 24-cell column M list without
            // S12.
            AddDependency("Sheet2!AX218", "Sheet2!M70");
            AddDependency("Sheet2!AX218", "Sheet2!M73");
            AddDependency("Sheet2!AX218", "Sheet2!M74");
            AddDependency("Sheet2!AX218", "Sheet2!M75");
            AddDependency("Sheet2!AX218", "Sheet2!M76");
            AddDependency("Sheet2!AX218", "Sheet2!M77");
            AddDependency("Sheet2!AX218", "Sheet2!M78");
            AddDependency("Sheet2!AX218", "Sheet2!M79");
            AddDependency("Sheet2!AX218", "Sheet2!M80");
            AddDependency("Sheet2!AX218", "Sheet2!M81");
            AddDependency("Sheet2!AX218", "Sheet2!M82");
            AddDependency("Sheet2!AX218", "Sheet2!M83");
            AddDependency("Sheet2!AX218", "Sheet2!M84");
            AddDependency("Sheet2!AX218", "Sheet2!M85");
            AddDependency("Sheet2!AX218", "Sheet2!M86");
            AddDependency("Sheet2!AX218", "Sheet2!M87");
            AddDependency("Sheet2!AX218", "Sheet2!M88");
            AddDependency("Sheet2!AX218", "Sheet2!M89");
            AddDependency("Sheet2!AX218", "Sheet2!M90");
            AddDependency("Sheet2!AX218", "Sheet2!M91");
            AddDependency("Sheet2!AX218", "Sheet2!M92");
            AddDependency("Sheet2!AX218", "Sheet2!M93");
            AddDependency("Sheet2!AX218", "Sheet2!M94");
            // This ends the row 218 calls. AU218 contributes 12 calls and AV218, AW218 and AX218
            // contribute 24 each, so row 218 accounts for 12 + 3 × 24 = 84 of the 500 calls.
            AddDependency("Sheet2!AX218", "Sheet2!M95");
            // Row 219 runs through thirteen columns, AL to AX. AL219 takes the 24 column M
            // partners plus S12, 25 calls in all. Every column from AL to AU in this row follows
            // the same 25-call shape.
            AddDependency("Sheet2!AL219", "Sheet2!M70");
            // As in row 218, the second call of a full group jumps from M70 to M73.
            AddDependency("Sheet2!AL219", "Sheet2!M73");
            AddDependency("Sheet2!AL219", "Sheet2!M74");
            AddDependency("Sheet2!AL219", "Sheet2!M75");
            AddDependency("Sheet2!AL219", "Sheet2!M76");
            AddDependency("Sheet2!AL219", "Sheet2!M77");
            AddDependency("Sheet2!AL219", "Sheet2!M78");
            AddDependency("Sheet2!AL219", "Sheet2!M79");
            AddDependency("Sheet2!AL219", "Sheet2!M80");
            AddDependency("Sheet2!AL219", "Sheet2!M81");
            AddDependency("Sheet2!AL219", "Sheet2!M82");
            AddDependency("Sheet2!AL219", "Sheet2!M83");
            AddDependency("Sheet2!AL219", "Sheet2!M84");
            AddDependency("Sheet2!AL219", "Sheet2!M85");
            AddDependency("Sheet2!AL219", "Sheet2!M86");
            AddDependency("Sheet2!AL219", "Sheet2!M87");
            AddDependency("Sheet2!AL219", "Sheet2!M88");
            AddDependency("Sheet2!AL219", "Sheet2!M89");
            AddDependency("Sheet2!AL219", "Sheet2!M90");
            AddDependency("Sheet2!AL219", "Sheet2!M91");
            AddDependency("Sheet2!AL219", "Sheet2!M92");
            AddDependency("Sheet2!AL219", "Sheet2!M93");
            AddDependency("Sheet2!AL219", "Sheet2!M94");
            AddDependency("Sheet2!AL219", "Sheet2!M95");
            // S12 is paired with AL219 to AU219 but not with AV219, AW219 or AX219. Row 218 splits
            // at the same place: AU218 has S12 and AV218 onward do not.
            AddDependency("Sheet2!AL219", "Sheet4_1000mm_calc!S12");
            // AM219 matches AL219 call for call: M70, M73 to M95, then S12, 25 calls.
            AddDependency("Sheet2!AM219", "Sheet2!M70");
            AddDependency("Sheet2!AM219", "Sheet2!M73");
            AddDependency("Sheet2!AM219", "Sheet2!M74");
            AddDependency("Sheet2!AM219", "Sheet2!M75");
            AddDependency("Sheet2!AM219", "Sheet2!M76");
            AddDependency("Sheet2!AM219", "Sheet2!M77");
            AddDependency("Sheet2!AM219", "Sheet2!M78");
            AddDependency("Sheet2!AM219", "Sheet2!M79");
            AddDependency("Sheet2!AM219", "Sheet2!M80");
            AddDependency("Sheet2!AM219", "Sheet2!M81");
            AddDependency("Sheet2!AM219", "Sheet2!M82");
            AddDependency("Sheet2!AM219", "Sheet2!M83");
            AddDependency("Sheet2!AM219", "Sheet2!M84");
            AddDependency("Sheet2!AM219", "Sheet2!M85");
            AddDependency("Sheet2!AM219", "Sheet2!M86");
            AddDependency("Sheet2!AM219", "Sheet2!M87");
            AddDependency("Sheet2!AM219", "Sheet2!M88");
            AddDependency("Sheet2!AM219", "Sheet2!M89");
            AddDependency("Sheet2!AM219", "Sheet2!M90");
            AddDependency("Sheet2!AM219", "Sheet2!M91");
            AddDependency("Sheet2!AM219", "Sheet2!M92");
            AddDependency("Sheet2!AM219", "Sheet2!M93");
            AddDependency("Sheet2!AM219", "Sheet2!M94");
            AddDependency("Sheet2!AM219", "Sheet2!M95");
            // Each 25-call group ends with the one cross-sheet reference. A new column M row must
            // go before this line, not after it, to keep that layout.
            AddDependency("Sheet2!AM219", "Sheet4_1000mm_calc!S12");
            // AN219 is the third of the ten 25-call groups in row 219 and has the same partners as
            // AL219 and AM219.
            AddDependency("Sheet2!AN219", "Sheet2!M70");
            AddDependency("Sheet2!AN219", "Sheet2!M73");
            AddDependency("Sheet2!AN219", "Sheet2!M74");
            AddDependency("Sheet2!AN219", "Sheet2!M75");
            AddDependency("Sheet2!AN219", "Sheet2!M76");
            AddDependency("Sheet2!AN219", "Sheet2!M77");
            AddDependency("Sheet2!AN219", "Sheet2!M78");
            AddDependency("Sheet2!AN219", "Sheet2!M79");
            AddDependency("Sheet2!AN219", "Sheet2!M80");
            AddDependency("Sheet2!AN219", "Sheet2!M81");
            AddDependency("Sheet2!AN219", "Sheet2!M82");
            AddDependency("Sheet2!AN219", "Sheet2!M83");
            AddDependency("Sheet2!AN219", "Sheet2!M84");
            AddDependency("Sheet2!AN219", "Sheet2!M85");
            AddDependency("Sheet2!AN219", "Sheet2!M86");
            AddDependency("Sheet2!AN219", "Sheet2!M87");
            AddDependency("Sheet2!AN219", "Sheet2!M88");
            AddDependency("Sheet2!AN219", "Sheet2!M89");
            AddDependency("Sheet2!AN219", "Sheet2!M90");
            AddDependency("Sheet2!AN219", "Sheet2!M91");
            AddDependency("Sheet2!AN219", "Sheet2!M92");
            AddDependency("Sheet2!AN219", "Sheet2!M93");
            AddDependency("Sheet2!AN219", "Sheet2!M94");
            AddDependency("Sheet2!AN219", "Sheet2!M95");
            // The S12 entry closes AN219's group.
            AddDependency("Sheet2!AN219", "Sheet4_1000mm_calc!S12");
            // AO219 has the full 25 calls. AO220 near the end of the method stops earlier, at M90,
            // with no S12, so the two rows are not interchangeable for column AO.
            AddDependency("Sheet2!AO219", "Sheet2!M70");
            AddDependency("Sheet2!AO219", "Sheet2!M73");
            AddDependency("Sheet2!AO219", "Sheet2!M74");
            AddDependency("Sheet2!AO219", "Sheet2!M75");
            AddDependency("Sheet2!AO219", "Sheet2!M76");
            AddDependency("Sheet2!AO219", "Sheet2!M77");
            AddDependency("Sheet2!AO219", "Sheet2!M78");
            AddDependency("Sheet2!AO219", "Sheet2!M79");
            AddDependency("Sheet2!AO219", "Sheet2!M80");
            AddDependency("Sheet2!AO219", "Sheet2!M81");
            AddDependency("Sheet2!AO219", "Sheet2!M82");
            AddDependency("Sheet2!AO219", "Sheet2!M83");
            AddDependency("Sheet2!AO219", "Sheet2!M84");
            AddDependency("Sheet2!AO219", "Sheet2!M85");
            AddDependency("Sheet2!AO219", "Sheet2!M86");
            AddDependency("Sheet2!AO219", "Sheet2!M87");
            AddDependency("Sheet2!AO219", "Sheet2!M88");
            AddDependency("Sheet2!AO219", "Sheet2!M89");
            AddDependency("Sheet2!AO219", "Sheet2!M90");
            AddDependency("Sheet2!AO219", "Sheet2!M91");
            AddDependency("Sheet2!AO219", "Sheet2!M92");
            AddDependency("Sheet2!AO219", "Sheet2!M93");
            AddDependency("Sheet2!AO219", "Sheet2!M94");
            AddDependency("Sheet2!AO219", "Sheet2!M95");
            // S12 is AO219's twenty-fifth and final partner.
            AddDependency("Sheet2!AO219", "Sheet4_1000mm_calc!S12");
            // AP219 follows the same 25-call shape: 24 column M cells, then S12.
            AddDependency("Sheet2!AP219", "Sheet2!M70");
            AddDependency("Sheet2!AP219", "Sheet2!M73");
            AddDependency("Sheet2!AP219", "Sheet2!M74");
            AddDependency("Sheet2!AP219", "Sheet2!M75");
            AddDependency("Sheet2!AP219", "Sheet2!M76");
            AddDependency("Sheet2!AP219", "Sheet2!M77");
            AddDependency("Sheet2!AP219", "Sheet2!M78");
            AddDependency("Sheet2!AP219", "Sheet2!M79");
            AddDependency("Sheet2!AP219", "Sheet2!M80");
            AddDependency("Sheet2!AP219", "Sheet2!M81");
            AddDependency("Sheet2!AP219", "Sheet2!M82");
            AddDependency("Sheet2!AP219", "Sheet2!M83");
            AddDependency("Sheet2!AP219", "Sheet2!M84");
            AddDependency("Sheet2!AP219", "Sheet2!M85");
            AddDependency("Sheet2!AP219", "Sheet2!M86");
            AddDependency("Sheet2!AP219", "Sheet2!M87");
            AddDependency("Sheet2!AP219", "Sheet2!M88");
            AddDependency("Sheet2!AP219", "Sheet2!M89");
            AddDependency("Sheet2!AP219", "Sheet2!M90");
            AddDependency("Sheet2!AP219", "Sheet2!M91");
            AddDependency("Sheet2!AP219", "Sheet2!M92");
            AddDependency("Sheet2!AP219", "Sheet2!M93");
            AddDependency("Sheet2!AP219", "Sheet2!M94");
            AddDependency("Sheet2!AP219", "Sheet2!M95");
            // The S12 call closes AP219's group, just as it does for the columns before it.
            AddDependency("Sheet2!AP219", "Sheet4_1000mm_calc!S12");
            // AQ219 is the sixth 25-call group in row 219. After it, the row 219 groups with S12
            // have made 6 × 25 = 150 calls.
            AddDependency("Sheet2!AQ219", "Sheet2!M70");
            AddDependency("Sheet2!AQ219", "Sheet2!M73");
            AddDependency("Sheet2!AQ219", "Sheet2!M74");
            AddDependency("Sheet2!AQ219", "Sheet2!M75");
            AddDependency("Sheet2!AQ219", "Sheet2!M76");
            AddDependency("Sheet2!AQ219", "Sheet2!M77");
            AddDependency("Sheet2!AQ219", "Sheet2!M78");
            AddDependency("Sheet2!AQ219", "Sheet2!M79");
            AddDependency("Sheet2!AQ219", "Sheet2!M80");
            AddDependency("Sheet2!AQ219", "Sheet2!M81");
            AddDependency("Sheet2!AQ219", "Sheet2!M82");
            AddDependency("Sheet2!AQ219", "Sheet2!M83");
            AddDependency("Sheet2!AQ219", "Sheet2!M84");
            AddDependency("Sheet2!AQ219", "Sheet2!M85");
            AddDependency("Sheet2!AQ219", "Sheet2!M86");
            AddDependency("Sheet2!AQ219", "Sheet2!M87");
            AddDependency("Sheet2!AQ219", "Sheet2!M88");
            AddDependency("Sheet2!AQ219", "Sheet2!M89");
            AddDependency("Sheet2!AQ219", "Sheet2!M90");
            AddDependency("Sheet2!AQ219", "Sheet2!M91");
            AddDependency("Sheet2!AQ219", "Sheet2!M92");
            AddDependency("Sheet2!AQ219", "Sheet2!M93");
            AddDependency("Sheet2!AQ219", "Sheet2!M94");
            AddDependency("Sheet2!AQ219", "Sheet2!M95");
            // S12 closes AQ219's group.
            AddDependency("Sheet2!AQ219", "Sheet4_1000mm_calc!S12");
            // AR219 repeats the 24 column M partners and S12, with the rows in the same order as
            // every other full group.
            AddDependency("Sheet2!AR219", "Sheet2!M70");
            AddDependency("Sheet2!AR219", "Sheet2!M73");
            AddDependency("Sheet2!AR219", "Sheet2!M74");
            AddDependency("Sheet2!AR219", "Sheet2!M75");
            AddDependency("Sheet2!AR219", "Sheet2!M76");
            AddDependency("Sheet2!AR219", "Sheet2!M77");
            AddDependency("Sheet2!AR219", "Sheet2!M78");
            AddDependency("Sheet2!AR219", "Sheet2!M79");
            AddDependency("Sheet2!AR219", "Sheet2!M80");
            AddDependency("Sheet2!AR219", "Sheet2!M81");
            AddDependency("Sheet2!AR219", "Sheet2!M82");
            AddDependency("Sheet2!AR219", "Sheet2!M83");
            AddDependency("Sheet2!AR219", "Sheet2!M84");
            AddDependency("Sheet2!AR219", "Sheet2!M85");
            AddDependency("Sheet2!AR219", "Sheet2!M86");
            AddDependency("Sheet2!AR219", "Sheet2!M87");
            AddDependency("Sheet2!AR219", "Sheet2!M88");
            AddDependency("Sheet2!AR219", "Sheet2!M89");
            AddDependency("Sheet2!AR219", "Sheet2!M90");
            AddDependency("Sheet2!AR219", "Sheet2!M91");
            AddDependency("Sheet2!AR219", "Sheet2!M92");
            AddDependency("Sheet2!AR219", "Sheet2!M93");
            AddDependency("Sheet2!AR219", "Sheet2!M94");
            AddDependency("Sheet2!AR219", "Sheet2!M95");
            // S12 is AR219's last partner.
            AddDependency("Sheet2!AR219", "Sheet4_1000mm_calc!S12");
            // AS219 is the eighth group of row 219 to include S12.
            AddDependency("Sheet2!AS219", "Sheet2!M70");
            AddDependency("Sheet2!AS219", "Sheet2!M73");
            AddDependency("Sheet2!AS219", "Sheet2!M74");
            AddDependency("Sheet2!AS219", "Sheet2!M75");
            AddDependency("Sheet2!AS219", "Sheet2!M76");
            AddDependency("Sheet2!AS219", "Sheet2!M77");
            AddDependency("Sheet2!AS219", "Sheet2!M78");
            AddDependency("Sheet2!AS219", "Sheet2!M79");
            AddDependency("Sheet2!AS219", "Sheet2!M80");
            AddDependency("Sheet2!AS219", "Sheet2!M81");
            AddDependency("Sheet2!AS219", "Sheet2!M82");
            AddDependency("Sheet2!AS219", "Sheet2!M83");
            AddDependency("Sheet2!AS219", "Sheet2!M84");
            AddDependency("Sheet2!AS219", "Sheet2!M85");
            AddDependency("Sheet2!AS219", "Sheet2!M86");
            AddDependency("Sheet2!AS219", "Sheet2!M87");
            AddDependency("Sheet2!AS219", "Sheet2!M88");
            AddDependency("Sheet2!AS219", "Sheet2!M89");
            AddDependency("Sheet2!AS219", "Sheet2!M90");
            AddDependency("Sheet2!AS219", "Sheet2!M91");
            AddDependency("Sheet2!AS219", "Sheet2!M92");
            AddDependency("Sheet2!AS219", "Sheet2!M93");
            AddDependency("Sheet2!AS219", "Sheet2!M94");
            AddDependency("Sheet2!AS219", "Sheet2!M95");
            // S12 closes AS219, keeping the cross-sheet reference at the end of the group.
            AddDependency("Sheet2!AS219", "Sheet4_1000mm_calc!S12");
            // AT219 again has 25 calls. Only one more row 219 group, AU219, includes S12 after
            // this one.
            AddDependency("Sheet2!AT219", "Sheet2!M70");
            AddDependency("Sheet2!AT219", "Sheet2!M73");
            AddDependency("Sheet2!AT219", "Sheet2!M74");
            AddDependency("Sheet2!AT219", "Sheet2!M75");
            AddDependency("Sheet2!AT219", "Sheet2!M76");
            AddDependency("Sheet2!AT219", "Sheet2!M77");
            AddDependency("Sheet2!AT219", "Sheet2!M78");
            AddDependency("Sheet2!AT219", "Sheet2!M79");
            AddDependency("Sheet2!AT219", "Sheet2!M80");
            AddDependency("Sheet2!AT219", "Sheet2!M81");
            AddDependency("Sheet2!AT219", "Sheet2!M82");
            AddDependency("Sheet2!AT219", "Sheet2!M83");
            AddDependency("Sheet2!AT219", "Sheet2!M84");
            AddDependency("Sheet2!AT219", "Sheet2!M85");
            AddDependency("Sheet2!AT219", "Sheet2!M86");
            AddDependency("Sheet2!AT219", "Sheet2!M87");
            AddDependency("Sheet2!AT219", "Sheet2!M88");
            AddDependency("Sheet2!AT219", "Sheet2!M89");
            AddDependency("Sheet2!AT219", "Sheet2!M90");
            AddDependency("Sheet2!AT219", "Sheet2!M91");
            AddDependency("Sheet2!AT219", "Sheet2!M92");
            AddDependency("Sheet2!AT219", "Sheet2!M93");
            AddDependency("Sheet2!AT219", "Sheet2!M94");
            AddDependency("Sheet2!AT219", "Sheet2!M95");
            // S12 closes AT219's group.
            AddDependency("Sheet2!AT219", "Sheet4_1000mm_calc!S12");
            // AU219 is the last row 219 cell that receives S12. Its column M partners start at
            // M70, whereas AU218 above starts at M85.
            AddDependency("Sheet2!AU219", "Sheet2!M70");
            AddDependency("Sheet2!AU219", "Sheet2!M73");
            AddDependency("Sheet2!AU219", "Sheet2!M74");
            AddDependency("Sheet2!AU219", "Sheet2!M75");
            AddDependency("Sheet2!AU219", "Sheet2!M76");
            AddDependency("Sheet2!AU219", "Sheet2!M77");
            AddDependency("Sheet2!AU219", "Sheet2!M78");
            AddDependency("Sheet2!AU219", "Sheet2!M79");
            AddDependency("Sheet2!AU219", "Sheet2!M80");
            AddDependency("Sheet2!AU219", "Sheet2!M81");
            AddDependency("Sheet2!AU219", "Sheet2!M82");
            AddDependency("Sheet2!AU219", "Sheet2!M83");
            AddDependency("Sheet2!AU219", "Sheet2!M84");
            AddDependency("Sheet2!AU219", "Sheet2!M85");
            AddDependency("Sheet2!AU219", "Sheet2!M86");
            AddDependency("Sheet2!AU219", "Sheet2!M87");
            AddDependency("Sheet2!AU219", "Sheet2!M88");
            AddDependency("Sheet2!AU219", "Sheet2!M89");
            AddDependency("Sheet2!AU219", "Sheet2!M90");
            AddDependency("Sheet2!AU219", "Sheet2!M91");
            AddDependency("Sheet2!AU219", "Sheet2!M92");
            AddDependency("Sheet2!AU219", "Sheet2!M93");
            AddDependency("Sheet2!AU219", "Sheet2!M94");
            AddDependency("Sheet2!AU219", "Sheet2!M95");
            // This is the last S12 call in row 219. The ten groups from AL219 to AU219 total 10 ×
            // 25 = 250 calls.
            AddDependency("Sheet2!AU219", "Sheet4_1000mm_calc!S12");
            // AV219, AW219 and AX219 take the 24 column M partners and no S12, which adds 3 × 24 =
            // 72 calls. Row 219 therefore totals 250 + 72 = 322 calls.
            AddDependency("Sheet2!AV219", "Sheet2!M70");
            AddDependency("Sheet2!AV219", "Sheet2!M73");
            AddDependency("Sheet2!AV219", "Sheet2!M74");
            AddDependency("Sheet2!AV219", "Sheet2!M75");
            AddDependency("Sheet2!AV219", "Sheet2!M76");
            AddDependency("Sheet2!AV219", "Sheet2!M77");
            AddDependency("Sheet2!AV219", "Sheet2!M78");
            AddDependency("Sheet2!AV219", "Sheet2!M79");
            AddDependency("Sheet2!AV219", "Sheet2!M80");
            AddDependency("Sheet2!AV219", "Sheet2!M81");
            AddDependency("Sheet2!AV219", "Sheet2!M82");
            AddDependency("Sheet2!AV219", "Sheet2!M83");
            AddDependency("Sheet2!AV219", "Sheet2!M84");
            AddDependency("Sheet2!AV219", "Sheet2!M85");
            AddDependency("Sheet2!AV219", "Sheet2!M86");
            AddDependency("Sheet2!AV219", "Sheet2!M87");
            AddDependency("Sheet2!AV219", "Sheet2!M88");
            AddDependency("Sheet2!AV219", "Sheet2!M89");
            AddDependency("Sheet2!AV219", "Sheet2!M90");
            AddDependency("Sheet2!AV219", "Sheet2!M91");
            AddDependency("Sheet2!AV219", "Sheet2!M92");
            AddDependency("Sheet2!AV219", "Sheet2!M93");
            AddDependency("Sheet2!AV219", "Sheet2!M94");
            // AV219 ends at M95 without S12, the same as AV218.
            AddDependency("Sheet2!AV219", "Sheet2!M95");
            // AW219 mirrors AW218: the same 24 partners, in the same order, with no S12.
            AddDependency("Sheet2!AW219", "Sheet2!M70");
            AddDependency("Sheet2!AW219", "Sheet2!M73");
            AddDependency("Sheet2!AW219", "Sheet2!M74");
            AddDependency("Sheet2!AW219", "Sheet2!M75");
            AddDependency("Sheet2!AW219", "Sheet2!M76");
            AddDependency("Sheet2!AW219", "Sheet2!M77");
            AddDependency("Sheet2!AW219", "Sheet2!M78");
            AddDependency("Sheet2!AW219", "Sheet2!M79");
            AddDependency("Sheet2!AW219", "Sheet2!M80");
            AddDependency("Sheet2!AW219", "Sheet2!M81");
            AddDependency("Sheet2!AW219", "Sheet2!M82");
            AddDependency("Sheet2!AW219", "Sheet2!M83");
            AddDependency("Sheet2!AW219", "Sheet2!M84");
            AddDependency("Sheet2!AW219", "Sheet2!M85");
            AddDependency("Sheet2!AW219", "Sheet2!M86");
            AddDependency("Sheet2!AW219", "Sheet2!M87");
            AddDependency("Sheet2!AW219", "Sheet2!M88");
            AddDependency("Sheet2!AW219", "Sheet2!M89");
            AddDependency("Sheet2!AW219", "Sheet2!M90");
            AddDependency("Sheet2!AW219", "Sheet2!M91");
            AddDependency("Sheet2!AW219", "Sheet2!M92");
            AddDependency("Sheet2!AW219", "Sheet2!M93");
            AddDependency("Sheet2!AW219", "Sheet2!M94");
            // AW219's group ends at M95.
            AddDependency("Sheet2!AW219", "Sheet2!M95");
            // AX219 is the last row 219 cell and carries the same 24 column M partners as AV219
            // and AW219.
            AddDependency("Sheet2!AX219", "Sheet2!M70");
            AddDependency("Sheet2!AX219", "Sheet2!M73");
            AddDependency("Sheet2!AX219", "Sheet2!M74");
            AddDependency("Sheet2!AX219", "Sheet2!M75");
            AddDependency("Sheet2!AX219", "Sheet2!M76");
            AddDependency("Sheet2!AX219", "Sheet2!M77");
            AddDependency("Sheet2!AX219", "Sheet2!M78");
            AddDependency("Sheet2!AX219", "Sheet2!M79");
            AddDependency("Sheet2!AX219", "Sheet2!M80");
            AddDependency("Sheet2!AX219", "Sheet2!M81");
            AddDependency("Sheet2!AX219", "Sheet2!M82");
            AddDependency("Sheet2!AX219", "Sheet2!M83");
            AddDependency("Sheet2!AX219", "Sheet2!M84");
            AddDependency("Sheet2!AX219", "Sheet2!M85");
            AddDependency("Sheet2!AX219", "Sheet2!M86");
            AddDependency("Sheet2!AX219", "Sheet2!M87");
            AddDependency("Sheet2!AX219", "Sheet2!M88");
            AddDependency("Sheet2!AX219", "Sheet2!M89");
            AddDependency("Sheet2!AX219", "Sheet2!M90");
            AddDependency("Sheet2!AX219", "Sheet2!M91");
            AddDependency("Sheet2!AX219", "Sheet2!M92");
            AddDependency("Sheet2!AX219", "Sheet2!M93");
            AddDependency("Sheet2!AX219", "Sheet2!M94");
            // This ends row 219. Adding row 218's 84 calls, the method has made 84 + 322 = 406
            // calls at this point.
            AddDependency("Sheet2!AX219", "Sheet2!M95");
            // Row 220 begins with AL220, which has the 25-call shape: the 24-cell column M list
            // followed by S12, exactly as for AL219.
            AddDependency("Sheet2!AL220", "Sheet2!M70");
            // The M70 to M73 jump appears again at the start of each row 220 group.
            AddDependency("Sheet2!AL220", "Sheet2!M73");
            AddDependency("Sheet2!AL220", "Sheet2!M74");
            AddDependency("Sheet2!AL220", "Sheet2!M75");
            AddDependency("Sheet2!AL220", "Sheet2!M76");
            AddDependency("Sheet2!AL220", "Sheet2!M77");
            AddDependency("Sheet2!AL220", "Sheet2!M78");
            AddDependency("Sheet2!AL220", "Sheet2!M79");
            AddDependency("Sheet2!AL220", "Sheet2!M80");
            AddDependency("Sheet2!AL220", "Sheet2!M81");
            AddDependency("Sheet2!AL220", "Sheet2!M82");
            AddDependency("Sheet2!AL220", "Sheet2!M83");
            AddDependency("Sheet2!AL220", "Sheet2!M84");
            AddDependency("Sheet2!AL220", "Sheet2!M85");
            AddDependency("Sheet2!AL220", "Sheet2!M86");
            AddDependency("Sheet2!AL220", "Sheet2!M87");
            AddDependency("Sheet2!AL220", "Sheet2!M88");
            AddDependency("Sheet2!AL220", "Sheet2!M89");
            AddDependency("Sheet2!AL220", "Sheet2!M90");
            AddDependency("Sheet2!AL220", "Sheet2!M91");
            AddDependency("Sheet2!AL220", "Sheet2!M92");
            AddDependency("Sheet2!AL220", "Sheet2!M93");
            AddDependency("Sheet2!AL220", "Sheet2!M94");
            AddDependency("Sheet2!AL220", "Sheet2!M95");
            // S12 closes AL220's group.
            AddDependency("Sheet2!AL220", "Sheet4_1000mm_calc!S12");
            // AM220 repeats AL220's 25 partners in the same order.
            AddDependency("Sheet2!AM220", "Sheet2!M70");
            AddDependency("Sheet2!AM220", "Sheet2!M73");
            AddDependency("Sheet2!AM220", "Sheet2!M74");
            AddDependency("Sheet2!AM220", "Sheet2!M75");
            AddDependency("Sheet2!AM220", "Sheet2!M76");
            AddDependency("Sheet2!AM220", "Sheet2!M77");
            AddDependency("Sheet2!AM220", "Sheet2!M78");
            AddDependency("Sheet2!AM220", "Sheet2!M79");
            AddDependency("Sheet2!AM220", "Sheet2!M80");
            AddDependency("Sheet2!AM220", "Sheet2!M81");
            AddDependency("Sheet2!AM220", "Sheet2!M82");
            AddDependency("Sheet2!AM220", "Sheet2!M83");
            AddDependency("Sheet2!AM220", "Sheet2!M84");
            AddDependency("Sheet2!AM220", "Sheet2!M85");
            AddDependency("Sheet2!AM220", "Sheet2!M86");
            AddDependency("Sheet2!AM220", "Sheet2!M87");
            AddDependency("Sheet2!AM220", "Sheet2!M88");
            AddDependency("Sheet2!AM220", "Sheet2!M89");
            AddDependency("Sheet2!AM220", "Sheet2!M90");
            AddDependency("Sheet2!AM220", "Sheet2!M91");
            AddDependency("Sheet2!AM220", "Sheet2!M92");
            AddDependency("Sheet2!AM220", "Sheet2!M93");
            AddDependency("Sheet2!AM220", "Sheet2!M94");
            AddDependency("Sheet2!AM220", "Sheet2!M95");
            // S12 is AM220's last partner.
            AddDependency("Sheet2!AM220", "Sheet4_1000mm_calc!S12");
            // AN220 is the third and last row 220 group with the full 25 calls, so the three full
            // row 220 groups make 3 × 25 = 75 calls.
            AddDependency("Sheet2!AN220", "Sheet2!M70");
            AddDependency("Sheet2!AN220", "Sheet2!M73");
            AddDependency("Sheet2!AN220", "Sheet2!M74");
            AddDependency("Sheet2!AN220", "Sheet2!M75");
            AddDependency("Sheet2!AN220", "Sheet2!M76");
            AddDependency("Sheet2!AN220", "Sheet2!M77");
            AddDependency("Sheet2!AN220", "Sheet2!M78");
            AddDependency("Sheet2!AN220", "Sheet2!M79");
            AddDependency("Sheet2!AN220", "Sheet2!M80");
            AddDependency("Sheet2!AN220", "Sheet2!M81");
            AddDependency("Sheet2!AN220", "Sheet2!M82");
            AddDependency("Sheet2!AN220", "Sheet2!M83");
            AddDependency("Sheet2!AN220", "Sheet2!M84");
            AddDependency("Sheet2!AN220", "Sheet2!M85");
            AddDependency("Sheet2!AN220", "Sheet2!M86");
            AddDependency("Sheet2!AN220", "Sheet2!M87");
            AddDependency("Sheet2!AN220", "Sheet2!M88");
            AddDependency("Sheet2!AN220", "Sheet2!M89");
            AddDependency("Sheet2!AN220", "Sheet2!M90");
            AddDependency("Sheet2!AN220", "Sheet2!M91");
            AddDependency("Sheet2!AN220", "Sheet2!M92");
            AddDependency("Sheet2!AN220", "Sheet2!M93");
            AddDependency("Sheet2!AN220", "Sheet2!M94");
            AddDependency("Sheet2!AN220", "Sheet2!M95");
            // S12 closes AN220, and it is the final S12 call in the method.
            AddDependency("Sheet2!AN220", "Sheet4_1000mm_calc!S12");
            // AO220 gets only M70 and M73 through M90, which is 1 + 18 = 19 calls, and no S12.
            // AO219 has 25. Row 220 therefore totals 75 + 19 = 94 calls, and the method total is
            // 406 + 94 = 500.
            AddDependency("Sheet2!AO220", "Sheet2!M70");
            AddDependency("Sheet2!AO220", "Sheet2!M73");
            AddDependency("Sheet2!AO220", "Sheet2!M74");
            AddDependency("Sheet2!AO220", "Sheet2!M75");
            AddDependency("Sheet2!AO220", "Sheet2!M76");
            AddDependency("Sheet2!AO220", "Sheet2!M77");
            AddDependency("Sheet2!AO220", "Sheet2!M78");
            AddDependency("Sheet2!AO220", "Sheet2!M79");
            AddDependency("Sheet2!AO220", "Sheet2!M80");
            // Every AO220 call follows the shared column M order, so each of its 19 partners is
            // also among AV218's 24.
            AddDependency("Sheet2!AO220", "Sheet2!M81");
            AddDependency("Sheet2!AO220", "Sheet2!M82");
            AddDependency("Sheet2!AO220", "Sheet2!M83");
            AddDependency("Sheet2!AO220", "Sheet2!M84");
            AddDependency("Sheet2!AO220", "Sheet2!M85");
            AddDependency("Sheet2!AO220", "Sheet2!M86");
            AddDependency("Sheet2!AO220", "Sheet2!M87");
            AddDependency("Sheet2!AO220", "Sheet2!M88");
            AddDependency("Sheet2!AO220", "Sheet2!M89");
            // This is the method's last call, pairing AO220 with M90. Nothing after it pairs AO220
            // with M91 through M95 or with S12 in this method.
            AddDependency("Sheet2!AO220", "Sheet2!M90");
        }
    }
}
