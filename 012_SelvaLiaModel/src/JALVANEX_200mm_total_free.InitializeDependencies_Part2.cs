/*
 * Registers a fixed list of cell-reference pairs for a spreadsheet-derived model by calling
 * AddDependency once per pair. Each argument is a string naming a sheet, an exclamation mark and
 * an A1-style cell address. All data is hard-coded literals: the method reads no input, returns
 * nothing and declares no state of its own, so whatever it changes lives behind AddDependency.
 * Consecutive calls are grouped by a shared first argument, and most groups repeat one shape
 * across a run of columns or rows.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the sequence of
        /// AddDependency calls below. The reference strings are passed through exactly as written
        /// and nothing here checks them, so an edited entry must keep the exact "SheetN!Cell"
        /// spelling used elsewhere.
        /// </summary>
        private void InitializeDependencies_Part2()
        {
            AddDependency("Sheet4!W64", "Sheet2!C35");
            AddDependency("Sheet4!W64", "Sheet2!G35");
            AddDependency("Sheet4!W64", "Sheet2!C40");
            AddDependency("Sheet4!W64", "Sheet2!G40");
            AddDependency("Sheet4!W64", "Sheet4!D92");
            AddDependency("Sheet4!W64", "Sheet4!I92");
            AddDependency("Sheet4!W64", "Sheet4!D93");
            AddDependency("Sheet4!W64", "Sheet4!I93");
            // X64 repeats W64's eight partners unchanged; keeping the four row-64 groups identical
            // means an edit to one list must be mirrored in the other three.
            AddDependency("Sheet4!X64", "Sheet2!C35");
            AddDependency("Sheet4!X64", "Sheet2!G35");
            AddDependency("Sheet4!X64", "Sheet2!C40");
            AddDependency("Sheet4!X64", "Sheet2!G40");
            AddDependency("Sheet4!X64", "Sheet4!D92");
            AddDependency("Sheet4!X64", "Sheet4!I92");
            AddDependency("Sheet4!X64", "Sheet4!D93");
            AddDependency("Sheet4!X64", "Sheet4!I93");
            AddDependency("Sheet4!Y64", "Sheet2!C35");
            AddDependency("Sheet4!Y64", "Sheet2!G35");
            AddDependency("Sheet4!Y64", "Sheet2!C40");
            AddDependency("Sheet4!Y64", "Sheet2!G40");
            AddDependency("Sheet4!Y64", "Sheet4!D92");
            AddDependency("Sheet4!Y64", "Sheet4!I92");
            AddDependency("Sheet4!Y64", "Sheet4!D93");
            AddDependency("Sheet4!Y64", "Sheet4!I93");
            // Z64 closes the row-64 run; the next group moves to row 69 and to different Sheet2
            // columns.
            AddDependency("Sheet4!Z64", "Sheet2!C35");
            AddDependency("Sheet4!Z64", "Sheet2!G35");
            AddDependency("Sheet4!Z64", "Sheet2!C40");
            AddDependency("Sheet4!Z64", "Sheet2!G40");
            AddDependency("Sheet4!Z64", "Sheet4!D92");
            AddDependency("Sheet4!Z64", "Sheet4!I92");
            AddDependency("Sheet4!Z64", "Sheet4!D93");
            AddDependency("Sheet4!Z64", "Sheet4!I93");
            // Row 69 takes the row-64 shape in a narrower form. S69, T69, U69 and V69 each get the
            // four Sheet2 cells K35, O35, K40 and O40, giving 4 × 4 = 16 calls, with no Sheet4
            // cells as second arguments. The Sheet2 rows 35 and 40 are the same as for row 64;
            // only the columns move from C/G to K/O.
            AddDependency("Sheet4!S69", "Sheet2!K35");
            AddDependency("Sheet4!S69", "Sheet2!O35");
            AddDependency("Sheet4!S69", "Sheet2!K40");
            AddDependency("Sheet4!S69", "Sheet2!O40");
            AddDependency("Sheet4!T69", "Sheet2!K35");
            AddDependency("Sheet4!T69", "Sheet2!O35");
            AddDependency("Sheet4!T69", "Sheet2!K40");
            AddDependency("Sheet4!T69", "Sheet2!O40");
            AddDependency("Sheet4!U69", "Sheet2!K35");
            AddDependency("Sheet4!U69", "Sheet2!O35");
            AddDependency("Sheet4!U69", "Sheet2!K40");
            AddDependency("Sheet4!U69", "Sheet2!O40");
            AddDependency("Sheet4!V69", "Sheet2!K35");
            AddDependency("Sheet4!V69", "Sheet2!O35");
            AddDependency("Sheet4!V69", "Sheet2!K40");
            AddDependency("Sheet4!V69", "Sheet2!O40");
            // N6 is the single first argument of this group, paired with seven cells on two
            // sheets: Sheet2 AB69, then on Sheet4 its row neighbour O6, Q19 and the contiguous run
            // S35 to S38.
            AddDependency("Sheet4!N6", "Sheet2!AB69");
            AddDependency("Sheet4!N6", "Sheet4!O6");
            AddDependency("Sheet4!N6", "Sheet4!Q19");
            AddDependency("Sheet4!N6", "Sheet4!S35");
            AddDependency("Sheet4!N6", "Sheet4!S36");
            AddDependency("Sheet4!N6", "Sheet4!S37");
            AddDependency("Sheet4!N6", "Sheet4!S38");
            // Here the shape inverts: six different Sheet6 first arguments, columns AB to AD of
            // rows 146 and 147 listed row by row, all share the single second argument
            // Sheet2!AC69. That cell sits beside AB69, which N6 uses just above.
            AddDependency("Sheet6!AB146", "Sheet2!AC69");
            AddDependency("Sheet6!AC146", "Sheet2!AC69");
            AddDependency("Sheet6!AD146", "Sheet2!AC69");
            AddDependency("Sheet6!AB147", "Sheet2!AC69");
            AddDependency("Sheet6!AC147", "Sheet2!AC69");
            AddDependency("Sheet6!AD147", "Sheet2!AC69");
            // M79 is the only column-M cell in this part that has more than one Q partner. It gets
            // Q73, Q76, Q78 and Q80, and each of those also serves as the sole partner of a block
            // of M rows in the run that follows. M79 itself does not appear in that run.
            AddDependency("Sheet2!M79", "Sheet2!Q73");
            AddDependency("Sheet2!M79", "Sheet2!Q76");
            AddDependency("Sheet2!M79", "Sheet2!Q78");
            AddDependency("Sheet2!M79", "Sheet2!Q80");
            // Each M row listed from 73 to 94 has exactly one Q partner, chosen by block rather
            // than by a fixed row offset. M73–M76 map to Q73, M77–M78 to Q74, M80–M83 to Q76, M84
            // to Q77, M85–M88 to Q78, and M91–M94 to Q80. For example, M76 pairs with Q73, not
            // Q76.
            AddDependency("Sheet2!M73", "Sheet2!Q73");
            AddDependency("Sheet2!M74", "Sheet2!Q73");
            AddDependency("Sheet2!M75", "Sheet2!Q73");
            AddDependency("Sheet2!M76", "Sheet2!Q73");
            // Q74 takes only M77 and M78; the blocks in this run range from one row to four, so
            // their sizes cannot be derived from the row numbers.
            AddDependency("Sheet2!M77", "Sheet2!Q74");
            AddDependency("Sheet2!M78", "Sheet2!Q74");
            AddDependency("Sheet2!M80", "Sheet2!Q76");
            AddDependency("Sheet2!M81", "Sheet2!Q76");
            AddDependency("Sheet2!M82", "Sheet2!Q76");
            AddDependency("Sheet2!M83", "Sheet2!Q76");
            // Q77 is the only Q cell in this run with a single M partner (M84), and neither Q77
            // nor Q74 is among M79's four partners.
            AddDependency("Sheet2!M84", "Sheet2!Q77");
            AddDependency("Sheet2!M85", "Sheet2!Q78");
            AddDependency("Sheet2!M86", "Sheet2!Q78");
            AddDependency("Sheet2!M87", "Sheet2!Q78");
            AddDependency("Sheet2!M88", "Sheet2!Q78");
            // The Q80 block starts at M91, so M89 and M90 have no entry in this run; Q80 is also
            // one of M79's four partners.
            AddDependency("Sheet2!M91", "Sheet2!Q80");
            AddDependency("Sheet2!M92", "Sheet2!Q80");
            AddDependency("Sheet2!M93", "Sheet2!Q80");
            AddDependency("Sheet2!M94", "Sheet2!Q80");
            // Sheet2 AL31 is paired with one cell on its own sheet (W252) and one on Sheet4
            // (D115). W252 then appears as a first argument linked to X252, so reading from first
            // argument to second the chain runs AL31 → W252 → X252.
            AddDependency("Sheet2!AL31", "Sheet2!W252");
            AddDependency("Sheet2!AL31", "Sheet4!D115");
            AddDependency("Sheet2!W252", "Sheet2!X252");
            // X146 also takes X252 as its partner, so X252 is the shared second argument of both
            // W252 and X146.
            AddDependency("Sheet2!X146", "Sheet2!X252");
            // Each Sheet2 cell in row 22 is paired with the Sheet3 cell one row lower in the same
            // column, so C22 goes to Sheet3!C23 and AK22 to Sheet3!AK23. Only 24 columns take
            // part, listed left to right with skips: F and G are absent between E and H, and K
            // between J and L. The next run repeats the identical column list for row 23.
            AddDependency("Sheet2!C22", "Sheet3!C23");
            AddDependency("Sheet2!D22", "Sheet3!D23");
            AddDependency("Sheet2!E22", "Sheet3!E23");
            AddDependency("Sheet2!H22", "Sheet3!H23");
            AddDependency("Sheet2!I22", "Sheet3!I23");
            AddDependency("Sheet2!J22", "Sheet3!J23");
            AddDependency("Sheet2!L22", "Sheet3!L23");
            AddDependency("Sheet2!M22", "Sheet3!M23");
            AddDependency("Sheet2!O22", "Sheet3!O23");
            AddDependency("Sheet2!P22", "Sheet3!P23");
            AddDependency("Sheet2!Q22", "Sheet3!Q23");
            AddDependency("Sheet2!S22", "Sheet3!S23");
            AddDependency("Sheet2!U22", "Sheet3!U23");
            AddDependency("Sheet2!V22", "Sheet3!V23");
            AddDependency("Sheet2!W22", "Sheet3!W23");
            AddDependency("Sheet2!Y22", "Sheet3!Y23");
            AddDependency("Sheet2!Z22", "Sheet3!Z23");
            AddDependency("Sheet2!AA22", "Sheet3!AA23");
            AddDependency("Sheet2!AC22", "Sheet3!AC23");
            AddDependency("Sheet2!AE22", "Sheet3!AE23");
            AddDependency("Sheet2!AF22", "Sheet3!AF23");
            AddDependency("Sheet2!AG22", "Sheet3!AG23");
            AddDependency("Sheet2!AJ22", "Sheet3!AJ23");
            AddDependency("Sheet2!AK22", "Sheet3!AK23");
            // Same 24-column list and the same one-row shift as the row-22 run: Sheet2 row 23 maps
            // to Sheet3 row 24, for example Q23 to Sheet3!Q24. Together the two runs tie each
            // listed Sheet2 cell in rows 22–23 to a Sheet3 cell in rows 23–24, and those Sheet3
            // cells start the blocks below.
            AddDependency("Sheet2!C23", "Sheet3!C24");
            AddDependency("Sheet2!D23", "Sheet3!D24");
            AddDependency("Sheet2!E23", "Sheet3!E24");
            AddDependency("Sheet2!H23", "Sheet3!H24");
            AddDependency("Sheet2!I23", "Sheet3!I24");
            AddDependency("Sheet2!J23", "Sheet3!J24");
            AddDependency("Sheet2!L23", "Sheet3!L24");
            AddDependency("Sheet2!M23", "Sheet3!M24");
            AddDependency("Sheet2!O23", "Sheet3!O24");
            AddDependency("Sheet2!P23", "Sheet3!P24");
            AddDependency("Sheet2!Q23", "Sheet3!Q24");
            AddDependency("Sheet2!S23", "Sheet3!S24");
            AddDependency("Sheet2!U23", "Sheet3!U24");
            AddDependency("Sheet2!V23", "Sheet3!V24");
            AddDependency("Sheet2!W23", "Sheet3!W24");
            AddDependency("Sheet2!Y23", "Sheet3!Y24");
            AddDependency("Sheet2!Z23", "Sheet3!Z24");
            AddDependency("Sheet2!AA23", "Sheet3!AA24");
            AddDependency("Sheet2!AC23", "Sheet3!AC24");
            AddDependency("Sheet2!AE23", "Sheet3!AE24");
            AddDependency("Sheet2!AF23", "Sheet3!AF24");
            AddDependency("Sheet2!AG23", "Sheet3!AG24");
            AddDependency("Sheet2!AJ23", "Sheet3!AJ24");
            AddDependency("Sheet2!AK23", "Sheet3!AK24");
            // From here each Sheet3 column from C to S gets a 22-call block for one row. Row 23 of
            // the column pairs with U of that row, row 24 with V. A chain then runs U and V → W →
            // Y → Z → AA, and each of U, V, W, Y and Z is also paired with Sheet4 D34, D35 and
            // D36. The row is the column's letter position plus 34: C (3rd) gives 37. The count is
            // 2 + 5 × 4 = 22.
            AddDependency("Sheet3!C23", "Sheet3!U37");
            AddDependency("Sheet3!C24", "Sheet3!V37");
            // U37 and V37 both take W37 as partner, so W37 is where the branches begun by C23 and
            // C24 meet. Column X is not part of the chain, which steps straight from W to Y.
            AddDependency("Sheet3!U37", "Sheet3!W37");
            // The Sheet4 triple D34, D35, D36 is attached, in that order, to every chain cell in
            // the block except AA. AA37 appears only as the second argument of Z37.
            AddDependency("Sheet3!U37", "Sheet4!D34");
            AddDependency("Sheet3!U37", "Sheet4!D35");
            AddDependency("Sheet3!U37", "Sheet4!D36");
            AddDependency("Sheet3!V37", "Sheet3!W37");
            AddDependency("Sheet3!V37", "Sheet4!D34");
            AddDependency("Sheet3!V37", "Sheet4!D35");
            AddDependency("Sheet3!V37", "Sheet4!D36");
            // Each link of the W → Y → Z → AA chain is written as one call followed by the same
            // three Sheet4 calls, so every chain cell contributes exactly four lines.
            AddDependency("Sheet3!W37", "Sheet3!Y37");
            AddDependency("Sheet3!W37", "Sheet4!D34");
            AddDependency("Sheet3!W37", "Sheet4!D35");
            AddDependency("Sheet3!W37", "Sheet4!D36");
            AddDependency("Sheet3!Y37", "Sheet3!Z37");
            AddDependency("Sheet3!Y37", "Sheet4!D34");
            AddDependency("Sheet3!Y37", "Sheet4!D35");
            AddDependency("Sheet3!Y37", "Sheet4!D36");
            AddDependency("Sheet3!Z37", "Sheet3!AA37");
            AddDependency("Sheet3!Z37", "Sheet4!D34");
            AddDependency("Sheet3!Z37", "Sheet4!D35");
            AddDependency("Sheet3!Z37", "Sheet4!D36");
            // Column D, row 38 (4 + 34): the C block's 22-call shape with every row number raised
            // by one. D23 and D24 start the U38 and V38 branches.
            AddDependency("Sheet3!D23", "Sheet3!U38");
            AddDependency("Sheet3!D24", "Sheet3!V38");
            AddDependency("Sheet3!U38", "Sheet3!W38");
            AddDependency("Sheet3!U38", "Sheet4!D34");
            AddDependency("Sheet3!U38", "Sheet4!D35");
            AddDependency("Sheet3!U38", "Sheet4!D36");
            AddDependency("Sheet3!V38", "Sheet3!W38");
            AddDependency("Sheet3!V38", "Sheet4!D34");
            AddDependency("Sheet3!V38", "Sheet4!D35");
            AddDependency("Sheet3!V38", "Sheet4!D36");
            AddDependency("Sheet3!W38", "Sheet3!Y38");
            AddDependency("Sheet3!W38", "Sheet4!D34");
            AddDependency("Sheet3!W38", "Sheet4!D35");
            AddDependency("Sheet3!W38", "Sheet4!D36");
            AddDependency("Sheet3!Y38", "Sheet3!Z38");
            AddDependency("Sheet3!Y38", "Sheet4!D34");
            AddDependency("Sheet3!Y38", "Sheet4!D35");
            AddDependency("Sheet3!Y38", "Sheet4!D36");
            AddDependency("Sheet3!Z38", "Sheet3!AA38");
            AddDependency("Sheet3!Z38", "Sheet4!D34");
            AddDependency("Sheet3!Z38", "Sheet4!D35");
            AddDependency("Sheet3!Z38", "Sheet4!D36");
            // Column E, row 39 (5 + 34). Only the column of the two starting cells and the row of
            // the 20 chain calls change; the Sheet4 D34–D36 references are the same in every
            // block.
            AddDependency("Sheet3!E23", "Sheet3!U39");
            AddDependency("Sheet3!E24", "Sheet3!V39");
            AddDependency("Sheet3!U39", "Sheet3!W39");
            AddDependency("Sheet3!U39", "Sheet4!D34");
            AddDependency("Sheet3!U39", "Sheet4!D35");
            AddDependency("Sheet3!U39", "Sheet4!D36");
            AddDependency("Sheet3!V39", "Sheet3!W39");
            AddDependency("Sheet3!V39", "Sheet4!D34");
            AddDependency("Sheet3!V39", "Sheet4!D35");
            AddDependency("Sheet3!V39", "Sheet4!D36");
            AddDependency("Sheet3!W39", "Sheet3!Y39");
            AddDependency("Sheet3!W39", "Sheet4!D34");
            AddDependency("Sheet3!W39", "Sheet4!D35");
            AddDependency("Sheet3!W39", "Sheet4!D36");
            AddDependency("Sheet3!Y39", "Sheet3!Z39");
            AddDependency("Sheet3!Y39", "Sheet4!D34");
            AddDependency("Sheet3!Y39", "Sheet4!D35");
            AddDependency("Sheet3!Y39", "Sheet4!D36");
            AddDependency("Sheet3!Z39", "Sheet3!AA39");
            AddDependency("Sheet3!Z39", "Sheet4!D34");
            AddDependency("Sheet3!Z39", "Sheet4!D35");
            AddDependency("Sheet3!Z39", "Sheet4!D36");
            // Column F, row 40 (6 + 34). Sheet3 F23 and F24 are first arguments here, although
            // column F is not among the columns paired from Sheet2 in the runs above.
            AddDependency("Sheet3!F23", "Sheet3!U40");
            AddDependency("Sheet3!F24", "Sheet3!V40");
            AddDependency("Sheet3!U40", "Sheet3!W40");
            AddDependency("Sheet3!U40", "Sheet4!D34");
            AddDependency("Sheet3!U40", "Sheet4!D35");
            AddDependency("Sheet3!U40", "Sheet4!D36");
            AddDependency("Sheet3!V40", "Sheet3!W40");
            AddDependency("Sheet3!V40", "Sheet4!D34");
            AddDependency("Sheet3!V40", "Sheet4!D35");
            AddDependency("Sheet3!V40", "Sheet4!D36");
            AddDependency("Sheet3!W40", "Sheet3!Y40");
            AddDependency("Sheet3!W40", "Sheet4!D34");
            AddDependency("Sheet3!W40", "Sheet4!D35");
            AddDependency("Sheet3!W40", "Sheet4!D36");
            AddDependency("Sheet3!Y40", "Sheet3!Z40");
            AddDependency("Sheet3!Y40", "Sheet4!D34");
            AddDependency("Sheet3!Y40", "Sheet4!D35");
            AddDependency("Sheet3!Y40", "Sheet4!D36");
            AddDependency("Sheet3!Z40", "Sheet3!AA40");
            AddDependency("Sheet3!Z40", "Sheet4!D34");
            AddDependency("Sheet3!Z40", "Sheet4!D35");
            AddDependency("Sheet3!Z40", "Sheet4!D36");
            // Column G, row 41 (7 + 34). As with F, Sheet3 G23 and G24 are not second arguments of
            // any Sheet2 call in this method.
            AddDependency("Sheet3!G23", "Sheet3!U41");
            AddDependency("Sheet3!G24", "Sheet3!V41");
            AddDependency("Sheet3!U41", "Sheet3!W41");
            AddDependency("Sheet3!U41", "Sheet4!D34");
            AddDependency("Sheet3!U41", "Sheet4!D35");
            AddDependency("Sheet3!U41", "Sheet4!D36");
            AddDependency("Sheet3!V41", "Sheet3!W41");
            AddDependency("Sheet3!V41", "Sheet4!D34");
            AddDependency("Sheet3!V41", "Sheet4!D35");
            AddDependency("Sheet3!V41", "Sheet4!D36");
            AddDependency("Sheet3!W41", "Sheet3!Y41");
            AddDependency("Sheet3!W41", "Sheet4!D34");
            AddDependency("Sheet3!W41", "Sheet4!D35");
            AddDependency("Sheet3!W41", "Sheet4!D36");
            AddDependency("Sheet3!Y41", "Sheet3!Z41");
            AddDependency("Sheet3!Y41", "Sheet4!D34");
            AddDependency("Sheet3!Y41", "Sheet4!D35");
            AddDependency("Sheet3!Y41", "Sheet4!D36");
            AddDependency("Sheet3!Z41", "Sheet3!AA41");
            AddDependency("Sheet3!Z41", "Sheet4!D34");
            AddDependency("Sheet3!Z41", "Sheet4!D35");
            AddDependency("Sheet3!Z41", "Sheet4!D36");
            // Column H, row 42 (8 + 34); H is back among the Sheet2-paired columns, so Sheet2 H22
            // and H23 lead here through Sheet3 H23 and H24.
            AddDependency("Sheet3!H23", "Sheet3!U42");
            AddDependency("Sheet3!H24", "Sheet3!V42");
            AddDependency("Sheet3!U42", "Sheet3!W42");
            AddDependency("Sheet3!U42", "Sheet4!D34");
            AddDependency("Sheet3!U42", "Sheet4!D35");
            AddDependency("Sheet3!U42", "Sheet4!D36");
            AddDependency("Sheet3!V42", "Sheet3!W42");
            AddDependency("Sheet3!V42", "Sheet4!D34");
            AddDependency("Sheet3!V42", "Sheet4!D35");
            AddDependency("Sheet3!V42", "Sheet4!D36");
            AddDependency("Sheet3!W42", "Sheet3!Y42");
            AddDependency("Sheet3!W42", "Sheet4!D34");
            AddDependency("Sheet3!W42", "Sheet4!D35");
            AddDependency("Sheet3!W42", "Sheet4!D36");
            AddDependency("Sheet3!Y42", "Sheet3!Z42");
            AddDependency("Sheet3!Y42", "Sheet4!D34");
            AddDependency("Sheet3!Y42", "Sheet4!D35");
            AddDependency("Sheet3!Y42", "Sheet4!D36");
            AddDependency("Sheet3!Z42", "Sheet3!AA42");
            AddDependency("Sheet3!Z42", "Sheet4!D34");
            AddDependency("Sheet3!Z42", "Sheet4!D35");
            AddDependency("Sheet3!Z42", "Sheet4!D36");
            // Column I, row 43 (9 + 34), with the same 22-call layout. Adding a block means
            // copying one whole block, changing the column of its first two calls and the row on
            // all 22.
            AddDependency("Sheet3!I23", "Sheet3!U43");
            AddDependency("Sheet3!I24", "Sheet3!V43");
            AddDependency("Sheet3!U43", "Sheet3!W43");
            AddDependency("Sheet3!U43", "Sheet4!D34");
            AddDependency("Sheet3!U43", "Sheet4!D35");
            AddDependency("Sheet3!U43", "Sheet4!D36");
            AddDependency("Sheet3!V43", "Sheet3!W43");
            AddDependency("Sheet3!V43", "Sheet4!D34");
            AddDependency("Sheet3!V43", "Sheet4!D35");
            AddDependency("Sheet3!V43", "Sheet4!D36");
            AddDependency("Sheet3!W43", "Sheet3!Y43");
            AddDependency("Sheet3!W43", "Sheet4!D34");
            AddDependency("Sheet3!W43", "Sheet4!D35");
            AddDependency("Sheet3!W43", "Sheet4!D36");
            AddDependency("Sheet3!Y43", "Sheet3!Z43");
            AddDependency("Sheet3!Y43", "Sheet4!D34");
            AddDependency("Sheet3!Y43", "Sheet4!D35");
            AddDependency("Sheet3!Y43", "Sheet4!D36");
            AddDependency("Sheet3!Z43", "Sheet3!AA43");
            AddDependency("Sheet3!Z43", "Sheet4!D34");
            AddDependency("Sheet3!Z43", "Sheet4!D35");
            AddDependency("Sheet3!Z43", "Sheet4!D36");
            // Column J, row 44 (10 + 34); J23 and J24 pair with U44 and V44.
            AddDependency("Sheet3!J23", "Sheet3!U44");
            AddDependency("Sheet3!J24", "Sheet3!V44");
            AddDependency("Sheet3!U44", "Sheet3!W44");
            AddDependency("Sheet3!U44", "Sheet4!D34");
            AddDependency("Sheet3!U44", "Sheet4!D35");
            AddDependency("Sheet3!U44", "Sheet4!D36");
            AddDependency("Sheet3!V44", "Sheet3!W44");
            AddDependency("Sheet3!V44", "Sheet4!D34");
            AddDependency("Sheet3!V44", "Sheet4!D35");
            AddDependency("Sheet3!V44", "Sheet4!D36");
            AddDependency("Sheet3!W44", "Sheet3!Y44");
            AddDependency("Sheet3!W44", "Sheet4!D34");
            AddDependency("Sheet3!W44", "Sheet4!D35");
            AddDependency("Sheet3!W44", "Sheet4!D36");
            AddDependency("Sheet3!Y44", "Sheet3!Z44");
            AddDependency("Sheet3!Y44", "Sheet4!D34");
            AddDependency("Sheet3!Y44", "Sheet4!D35");
            AddDependency("Sheet3!Y44", "Sheet4!D36");
            AddDependency("Sheet3!Z44", "Sheet3!AA44");
            AddDependency("Sheet3!Z44", "Sheet4!D34");
            AddDependency("Sheet3!Z44", "Sheet4!D35");
            AddDependency("Sheet3!Z44", "Sheet4!D36");
            // Column K, row 45 (11 + 34); like F and G, column K has no Sheet2 pairing in the
            // row-22 and row-23 runs.
            AddDependency("Sheet3!K23", "Sheet3!U45");
            AddDependency("Sheet3!K24", "Sheet3!V45");
            AddDependency("Sheet3!U45", "Sheet3!W45");
            AddDependency("Sheet3!U45", "Sheet4!D34");
            AddDependency("Sheet3!U45", "Sheet4!D35");
            AddDependency("Sheet3!U45", "Sheet4!D36");
            AddDependency("Sheet3!V45", "Sheet3!W45");
            AddDependency("Sheet3!V45", "Sheet4!D34");
            AddDependency("Sheet3!V45", "Sheet4!D35");
            AddDependency("Sheet3!V45", "Sheet4!D36");
            AddDependency("Sheet3!W45", "Sheet3!Y45");
            AddDependency("Sheet3!W45", "Sheet4!D34");
            AddDependency("Sheet3!W45", "Sheet4!D35");
            AddDependency("Sheet3!W45", "Sheet4!D36");
            AddDependency("Sheet3!Y45", "Sheet3!Z45");
            AddDependency("Sheet3!Y45", "Sheet4!D34");
            AddDependency("Sheet3!Y45", "Sheet4!D35");
            AddDependency("Sheet3!Y45", "Sheet4!D36");
            AddDependency("Sheet3!Z45", "Sheet3!AA45");
            AddDependency("Sheet3!Z45", "Sheet4!D34");
            AddDependency("Sheet3!Z45", "Sheet4!D35");
            AddDependency("Sheet3!Z45", "Sheet4!D36");
            // Column L, row 46 (12 + 34); the chain for this row ends at AA46, as in every block.
            AddDependency("Sheet3!L23", "Sheet3!U46");
            AddDependency("Sheet3!L24", "Sheet3!V46");
            AddDependency("Sheet3!U46", "Sheet3!W46");
            AddDependency("Sheet3!U46", "Sheet4!D34");
            AddDependency("Sheet3!U46", "Sheet4!D35");
            AddDependency("Sheet3!U46", "Sheet4!D36");
            AddDependency("Sheet3!V46", "Sheet3!W46");
            AddDependency("Sheet3!V46", "Sheet4!D34");
            AddDependency("Sheet3!V46", "Sheet4!D35");
            AddDependency("Sheet3!V46", "Sheet4!D36");
            AddDependency("Sheet3!W46", "Sheet3!Y46");
            AddDependency("Sheet3!W46", "Sheet4!D34");
            AddDependency("Sheet3!W46", "Sheet4!D35");
            AddDependency("Sheet3!W46", "Sheet4!D36");
            AddDependency("Sheet3!Y46", "Sheet3!Z46");
            AddDependency("Sheet3!Y46", "Sheet4!D34");
            AddDependency("Sheet3!Y46", "Sheet4!D35");
            AddDependency("Sheet3!Y46", "Sheet4!D36");
            AddDependency("Sheet3!Z46", "Sheet3!AA46");
            AddDependency("Sheet3!Z46", "Sheet4!D34");
            AddDependency("Sheet3!Z46", "Sheet4!D35");
            AddDependency("Sheet3!Z46", "Sheet4!D36");
            // Column M, row 47 (13 + 34); M23 and M24 start the U47 and V47 branches.
            AddDependency("Sheet3!M23", "Sheet3!U47");
            AddDependency("Sheet3!M24", "Sheet3!V47");
            AddDependency("Sheet3!U47", "Sheet3!W47");
            AddDependency("Sheet3!U47", "Sheet4!D34");
            AddDependency("Sheet3!U47", "Sheet4!D35");
            AddDependency("Sheet3!U47", "Sheet4!D36");
            AddDependency("Sheet3!V47", "Sheet3!W47");
            AddDependency("Sheet3!V47", "Sheet4!D34");
            AddDependency("Sheet3!V47", "Sheet4!D35");
            AddDependency("Sheet3!V47", "Sheet4!D36");
            AddDependency("Sheet3!W47", "Sheet3!Y47");
            AddDependency("Sheet3!W47", "Sheet4!D34");
            AddDependency("Sheet3!W47", "Sheet4!D35");
            AddDependency("Sheet3!W47", "Sheet4!D36");
            AddDependency("Sheet3!Y47", "Sheet3!Z47");
            AddDependency("Sheet3!Y47", "Sheet4!D34");
            AddDependency("Sheet3!Y47", "Sheet4!D35");
            AddDependency("Sheet3!Y47", "Sheet4!D36");
            AddDependency("Sheet3!Z47", "Sheet3!AA47");
            AddDependency("Sheet3!Z47", "Sheet4!D34");
            AddDependency("Sheet3!Z47", "Sheet4!D35");
            AddDependency("Sheet3!Z47", "Sheet4!D36");
            // Column N, row 48 (14 + 34); N is another Sheet3 column with no Sheet2 pairing above.
            AddDependency("Sheet3!N23", "Sheet3!U48");
            AddDependency("Sheet3!N24", "Sheet3!V48");
            AddDependency("Sheet3!U48", "Sheet3!W48");
            AddDependency("Sheet3!U48", "Sheet4!D34");
            AddDependency("Sheet3!U48", "Sheet4!D35");
            AddDependency("Sheet3!U48", "Sheet4!D36");
            AddDependency("Sheet3!V48", "Sheet3!W48");
            AddDependency("Sheet3!V48", "Sheet4!D34");
            AddDependency("Sheet3!V48", "Sheet4!D35");
            AddDependency("Sheet3!V48", "Sheet4!D36");
            AddDependency("Sheet3!W48", "Sheet3!Y48");
            AddDependency("Sheet3!W48", "Sheet4!D34");
            AddDependency("Sheet3!W48", "Sheet4!D35");
            AddDependency("Sheet3!W48", "Sheet4!D36");
            AddDependency("Sheet3!Y48", "Sheet3!Z48");
            AddDependency("Sheet3!Y48", "Sheet4!D34");
            AddDependency("Sheet3!Y48", "Sheet4!D35");
            AddDependency("Sheet3!Y48", "Sheet4!D36");
            AddDependency("Sheet3!Z48", "Sheet3!AA48");
            AddDependency("Sheet3!Z48", "Sheet4!D34");
            AddDependency("Sheet3!Z48", "Sheet4!D35");
            AddDependency("Sheet3!Z48", "Sheet4!D36");
            // Column O, row 49 (15 + 34), same shape and the same Sheet4 D34–D36 partners.
            AddDependency("Sheet3!O23", "Sheet3!U49");
            AddDependency("Sheet3!O24", "Sheet3!V49");
            AddDependency("Sheet3!U49", "Sheet3!W49");
            AddDependency("Sheet3!U49", "Sheet4!D34");
            AddDependency("Sheet3!U49", "Sheet4!D35");
            AddDependency("Sheet3!U49", "Sheet4!D36");
            AddDependency("Sheet3!V49", "Sheet3!W49");
            AddDependency("Sheet3!V49", "Sheet4!D34");
            AddDependency("Sheet3!V49", "Sheet4!D35");
            AddDependency("Sheet3!V49", "Sheet4!D36");
            AddDependency("Sheet3!W49", "Sheet3!Y49");
            AddDependency("Sheet3!W49", "Sheet4!D34");
            AddDependency("Sheet3!W49", "Sheet4!D35");
            AddDependency("Sheet3!W49", "Sheet4!D36");
            AddDependency("Sheet3!Y49", "Sheet3!Z49");
            AddDependency("Sheet3!Y49", "Sheet4!D34");
            AddDependency("Sheet3!Y49", "Sheet4!D35");
            AddDependency("Sheet3!Y49", "Sheet4!D36");
            AddDependency("Sheet3!Z49", "Sheet3!AA49");
            AddDependency("Sheet3!Z49", "Sheet4!D34");
            AddDependency("Sheet3!Z49", "Sheet4!D35");
            AddDependency("Sheet3!Z49", "Sheet4!D36");
            // Column P, row 50 (16 + 34); P23 and P24 pair with U50 and V50.
            AddDependency("Sheet3!P23", "Sheet3!U50");
            AddDependency("Sheet3!P24", "Sheet3!V50");
            AddDependency("Sheet3!U50", "Sheet3!W50");
            AddDependency("Sheet3!U50", "Sheet4!D34");
            AddDependency("Sheet3!U50", "Sheet4!D35");
            AddDependency("Sheet3!U50", "Sheet4!D36");
            AddDependency("Sheet3!V50", "Sheet3!W50");
            AddDependency("Sheet3!V50", "Sheet4!D34");
            AddDependency("Sheet3!V50", "Sheet4!D35");
            AddDependency("Sheet3!V50", "Sheet4!D36");
            AddDependency("Sheet3!W50", "Sheet3!Y50");
            AddDependency("Sheet3!W50", "Sheet4!D34");
            AddDependency("Sheet3!W50", "Sheet4!D35");
            AddDependency("Sheet3!W50", "Sheet4!D36");
            AddDependency("Sheet3!Y50", "Sheet3!Z50");
            AddDependency("Sheet3!Y50", "Sheet4!D34");
            AddDependency("Sheet3!Y50", "Sheet4!D35");
            AddDependency("Sheet3!Y50", "Sheet4!D36");
            AddDependency("Sheet3!Z50", "Sheet3!AA50");
            AddDependency("Sheet3!Z50", "Sheet4!D34");
            AddDependency("Sheet3!Z50", "Sheet4!D35");
            AddDependency("Sheet3!Z50", "Sheet4!D36");
            // Column Q, row 51 (17 + 34); Q23 and Q24 start this block.
            AddDependency("Sheet3!Q23", "Sheet3!U51");
            AddDependency("Sheet3!Q24", "Sheet3!V51");
            AddDependency("Sheet3!U51", "Sheet3!W51");
            AddDependency("Sheet3!U51", "Sheet4!D34");
            AddDependency("Sheet3!U51", "Sheet4!D35");
            AddDependency("Sheet3!U51", "Sheet4!D36");
            AddDependency("Sheet3!V51", "Sheet3!W51");
            AddDependency("Sheet3!V51", "Sheet4!D34");
            AddDependency("Sheet3!V51", "Sheet4!D35");
            AddDependency("Sheet3!V51", "Sheet4!D36");
            AddDependency("Sheet3!W51", "Sheet3!Y51");
            AddDependency("Sheet3!W51", "Sheet4!D34");
            AddDependency("Sheet3!W51", "Sheet4!D35");
            AddDependency("Sheet3!W51", "Sheet4!D36");
            AddDependency("Sheet3!Y51", "Sheet3!Z51");
            AddDependency("Sheet3!Y51", "Sheet4!D34");
            AddDependency("Sheet3!Y51", "Sheet4!D35");
            AddDependency("Sheet3!Y51", "Sheet4!D36");
            AddDependency("Sheet3!Z51", "Sheet3!AA51");
            AddDependency("Sheet3!Z51", "Sheet4!D34");
            AddDependency("Sheet3!Z51", "Sheet4!D35");
            AddDependency("Sheet3!Z51", "Sheet4!D36");
            // Column R, row 52 (18 + 34); R is not among the Sheet2-paired columns either.
            AddDependency("Sheet3!R23", "Sheet3!U52");
            AddDependency("Sheet3!R24", "Sheet3!V52");
            AddDependency("Sheet3!U52", "Sheet3!W52");
            AddDependency("Sheet3!U52", "Sheet4!D34");
            AddDependency("Sheet3!U52", "Sheet4!D35");
            AddDependency("Sheet3!U52", "Sheet4!D36");
            AddDependency("Sheet3!V52", "Sheet3!W52");
            AddDependency("Sheet3!V52", "Sheet4!D34");
            AddDependency("Sheet3!V52", "Sheet4!D35");
            AddDependency("Sheet3!V52", "Sheet4!D36");
            AddDependency("Sheet3!W52", "Sheet3!Y52");
            AddDependency("Sheet3!W52", "Sheet4!D34");
            AddDependency("Sheet3!W52", "Sheet4!D35");
            AddDependency("Sheet3!W52", "Sheet4!D36");
            AddDependency("Sheet3!Y52", "Sheet3!Z52");
            AddDependency("Sheet3!Y52", "Sheet4!D34");
            AddDependency("Sheet3!Y52", "Sheet4!D35");
            AddDependency("Sheet3!Y52", "Sheet4!D36");
            AddDependency("Sheet3!Z52", "Sheet3!AA52");
            AddDependency("Sheet3!Z52", "Sheet4!D34");
            AddDependency("Sheet3!Z52", "Sheet4!D35");
            AddDependency("Sheet3!Z52", "Sheet4!D36");
            // Column S, row 53 (19 + 34): S23 and S24 start the U53 and V53 branches in the same
            // layout as the blocks above.
            AddDependency("Sheet3!S23", "Sheet3!U53");
            AddDependency("Sheet3!S24", "Sheet3!V53");
            // U53 and V53 carry the usual W53 partner and the Sheet4 triple, as in every earlier
            // block.
            AddDependency("Sheet3!U53", "Sheet3!W53");
            AddDependency("Sheet3!U53", "Sheet4!D34");
            AddDependency("Sheet3!U53", "Sheet4!D35");
            AddDependency("Sheet3!U53", "Sheet4!D36");
            AddDependency("Sheet3!V53", "Sheet3!W53");
            AddDependency("Sheet3!V53", "Sheet4!D34");
            AddDependency("Sheet3!V53", "Sheet4!D35");
            AddDependency("Sheet3!V53", "Sheet4!D36");
            // W53 continues the chain to Y53 and is paired with Sheet4 D34, as in the earlier
            // blocks.
            AddDependency("Sheet3!W53", "Sheet3!Y53");
            AddDependency("Sheet3!W53", "Sheet4!D34");
        }
    }
}
