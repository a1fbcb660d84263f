/*
 * Feeds a fixed table of 500 sheet-qualified cell-reference pairs into AddDependency, which is
 * inherited from CompiledModelBase. The pairs cover Sheet3 rows 69 to 77, a chain from Sheet2
 * through Sheet3!G175, and many cells of Sheet4_1000mm_calc and Sheet5. Every reference is a
 * literal string of the form SheetName!ColumnRow, so renaming a sheet or moving a cell means
 * editing these strings by hand. The method holds no state, computes nothing and never branches;
 * its whole effect is the content and order of the calls. Many cells are the second reference of
 * one call and the first of another, so the pairs chain across sheets.
 */
namespace SelvaLia.Model {
    using System.Collections.Concurrent;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_total : CompiledModelBase {
        /// <summary>
        /// Takes no arguments and returns nothing, and runs the calls top to bottom in the written
        /// order. Nothing here checks that a sheet or cell exists, so a mistyped reference is
        /// passed on exactly as written. Adding or removing a link means adding or deleting one
        /// line.
        /// </summary>
        private void InitializeDependencies_Part41() {
            // Y69 pairs with six shared cells: Sheet4_1000mm_calc!D36 to D38 and Sheet4!D34 to
            // D36. Every Sheet3 cell in columns U, V, W, Y and Z that starts a call in rows 69 to
            // 77 pairs with this same six. That gives 252 such calls in all: 8 rows × 5 cells × 6
            // links for rows 70 to 77, plus 6 each for Y69 and Z69.
            AddDependency("Sheet3!Y69", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Y69", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Y69", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Y69", "Sheet4!D34");
            AddDependency("Sheet3!Y69", "Sheet4!D35");
            AddDependency("Sheet3!Y69", "Sheet4!D36");
            // Z69 first links to AA69 on its own row and then to the six shared cells. This
            // along-the-row link is the only part of each cell's seven calls that changes from
            // cell to cell.
            AddDependency("Sheet3!Z69", "Sheet3!AA69");
            AddDependency("Sheet3!Z69", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Z69", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Z69", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Z69", "Sheet4!D34");
            AddDependency("Sheet3!Z69", "Sheet4!D35");
            AddDependency("Sheet3!Z69", "Sheet4!D36");
            // From here each row from 70 to 77 gets one 37-call block in the same layout. Two
            // links run from rows 23 and 24 of a single column into U and V of the row. Then U, V,
            // W, Y and Z each get one along-the-row link plus the six shared links, so each block
            // holds 2 + 5 × 7 = 37 calls. In this block AD23 feeds U70 and AD24 feeds V70.
            AddDependency("Sheet3!AD23", "Sheet3!U70");
            AddDependency("Sheet3!AD24", "Sheet3!V70");
            // Within a row, the along-the-row links form the chain U to W, V to W, W to Y, Y to Z
            // and Z to AA. Column X of Sheet3 does not appear, so W links straight to Y. For row
            // 70 this reads U70 and V70 into W70, then W70, Y70, Z70 and AA70 in turn.
            AddDependency("Sheet3!U70", "Sheet3!W70");
            AddDependency("Sheet3!U70", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!U70", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!U70", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!U70", "Sheet4!D34");
            AddDependency("Sheet3!U70", "Sheet4!D35");
            AddDependency("Sheet3!U70", "Sheet4!D36");
            // V70 repeats U70's seven-link pattern and also ends in W70. W70 is therefore the
            // first cell that both AD23 and AD24 reach.
            AddDependency("Sheet3!V70", "Sheet3!W70");
            AddDependency("Sheet3!V70", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!V70", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!V70", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!V70", "Sheet4!D34");
            AddDependency("Sheet3!V70", "Sheet4!D35");
            AddDependency("Sheet3!V70", "Sheet4!D36");
            // W70 continues the row chain to Y70 and then lists the six shared cells, like every
            // other row cell.
            AddDependency("Sheet3!W70", "Sheet3!Y70");
            AddDependency("Sheet3!W70", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!W70", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!W70", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!W70", "Sheet4!D34");
            AddDependency("Sheet3!W70", "Sheet4!D35");
            AddDependency("Sheet3!W70", "Sheet4!D36");
            // Y70 carries the chain on to Z70; its six shared links are identical to those of U70,
            // V70 and W70.
            AddDependency("Sheet3!Y70", "Sheet3!Z70");
            AddDependency("Sheet3!Y70", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Y70", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Y70", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Y70", "Sheet4!D34");
            AddDependency("Sheet3!Y70", "Sheet4!D35");
            AddDependency("Sheet3!Y70", "Sheet4!D36");
            // Z70 links to AA70. No AA cell starts a call in this method, so each row's chain ends
            // at column AA as far as these calls go.
            AddDependency("Sheet3!Z70", "Sheet3!AA70");
            AddDependency("Sheet3!Z70", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Z70", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Z70", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Z70", "Sheet4!D34");
            AddDependency("Sheet3!Z70", "Sheet4!D35");
            AddDependency("Sheet3!Z70", "Sheet4!D36");
            // This is row 71's block, fed by column AE. The column-to-row offset is fixed: AD is
            // column 30 and feeds row 70, so a column's number plus 40 gives its row. AE is column
            // 31 and feeds 71, and AK, column 37, feeds 77.
            AddDependency("Sheet3!AE23", "Sheet3!U71");
            AddDependency("Sheet3!AE24", "Sheet3!V71");
            AddDependency("Sheet3!U71", "Sheet3!W71");
            AddDependency("Sheet3!U71", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!U71", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!U71", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!U71", "Sheet4!D34");
            AddDependency("Sheet3!U71", "Sheet4!D35");
            AddDependency("Sheet3!U71", "Sheet4!D36");
            AddDependency("Sheet3!V71", "Sheet3!W71");
            AddDependency("Sheet3!V71", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!V71", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!V71", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!V71", "Sheet4!D34");
            AddDependency("Sheet3!V71", "Sheet4!D35");
            AddDependency("Sheet3!V71", "Sheet4!D36");
            AddDependency("Sheet3!W71", "Sheet3!Y71");
            AddDependency("Sheet3!W71", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!W71", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!W71", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!W71", "Sheet4!D34");
            AddDependency("Sheet3!W71", "Sheet4!D35");
            AddDependency("Sheet3!W71", "Sheet4!D36");
            AddDependency("Sheet3!Y71", "Sheet3!Z71");
            AddDependency("Sheet3!Y71", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Y71", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Y71", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Y71", "Sheet4!D34");
            AddDependency("Sheet3!Y71", "Sheet4!D35");
            AddDependency("Sheet3!Y71", "Sheet4!D36");
            AddDependency("Sheet3!Z71", "Sheet3!AA71");
            AddDependency("Sheet3!Z71", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Z71", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Z71", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Z71", "Sheet4!D34");
            AddDependency("Sheet3!Z71", "Sheet4!D35");
            AddDependency("Sheet3!Z71", "Sheet4!D36");
            // This is row 72, fed by AF23 and AF24 (column 32, so row 32 + 40 = 72). Apart from
            // the row number, every reference matches the row-70 block, so a wrong digit here is
            // easy to miss when editing.
            AddDependency("Sheet3!AF23", "Sheet3!U72");
            AddDependency("Sheet3!AF24", "Sheet3!V72");
            AddDependency("Sheet3!U72", "Sheet3!W72");
            AddDependency("Sheet3!U72", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!U72", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!U72", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!U72", "Sheet4!D34");
            AddDependency("Sheet3!U72", "Sheet4!D35");
            AddDependency("Sheet3!U72", "Sheet4!D36");
            AddDependency("Sheet3!V72", "Sheet3!W72");
            AddDependency("Sheet3!V72", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!V72", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!V72", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!V72", "Sheet4!D34");
            AddDependency("Sheet3!V72", "Sheet4!D35");
            AddDependency("Sheet3!V72", "Sheet4!D36");
            AddDependency("Sheet3!W72", "Sheet3!Y72");
            AddDependency("Sheet3!W72", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!W72", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!W72", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!W72", "Sheet4!D34");
            AddDependency("Sheet3!W72", "Sheet4!D35");
            AddDependency("Sheet3!W72", "Sheet4!D36");
            AddDependency("Sheet3!Y72", "Sheet3!Z72");
            AddDependency("Sheet3!Y72", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Y72", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Y72", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Y72", "Sheet4!D34");
            AddDependency("Sheet3!Y72", "Sheet4!D35");
            AddDependency("Sheet3!Y72", "Sheet4!D36");
            AddDependency("Sheet3!Z72", "Sheet3!AA72");
            AddDependency("Sheet3!Z72", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Z72", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Z72", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Z72", "Sheet4!D34");
            AddDependency("Sheet3!Z72", "Sheet4!D35");
            AddDependency("Sheet3!Z72", "Sheet4!D36");
            // This is row 73, fed by column AG (33 + 40 = 73); same 37-call layout as the rows
            // before it.
            AddDependency("Sheet3!AG23", "Sheet3!U73");
            AddDependency("Sheet3!AG24", "Sheet3!V73");
            AddDependency("Sheet3!U73", "Sheet3!W73");
            AddDependency("Sheet3!U73", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!U73", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!U73", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!U73", "Sheet4!D34");
            AddDependency("Sheet3!U73", "Sheet4!D35");
            AddDependency("Sheet3!U73", "Sheet4!D36");
            AddDependency("Sheet3!V73", "Sheet3!W73");
            AddDependency("Sheet3!V73", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!V73", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!V73", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!V73", "Sheet4!D34");
            AddDependency("Sheet3!V73", "Sheet4!D35");
            AddDependency("Sheet3!V73", "Sheet4!D36");
            AddDependency("Sheet3!W73", "Sheet3!Y73");
            AddDependency("Sheet3!W73", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!W73", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!W73", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!W73", "Sheet4!D34");
            AddDependency("Sheet3!W73", "Sheet4!D35");
            AddDependency("Sheet3!W73", "Sheet4!D36");
            AddDependency("Sheet3!Y73", "Sheet3!Z73");
            AddDependency("Sheet3!Y73", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Y73", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Y73", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Y73", "Sheet4!D34");
            AddDependency("Sheet3!Y73", "Sheet4!D35");
            AddDependency("Sheet3!Y73", "Sheet4!D36");
            AddDependency("Sheet3!Z73", "Sheet3!AA73");
            AddDependency("Sheet3!Z73", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Z73", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Z73", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Z73", "Sheet4!D34");
            AddDependency("Sheet3!Z73", "Sheet4!D35");
            AddDependency("Sheet3!Z73", "Sheet4!D36");
            // This is row 74, fed by column AH (34 + 40 = 74); the six shared cells are unchanged.
            AddDependency("Sheet3!AH23", "Sheet3!U74");
            AddDependency("Sheet3!AH24", "Sheet3!V74");
            AddDependency("Sheet3!U74", "Sheet3!W74");
            AddDependency("Sheet3!U74", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!U74", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!U74", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!U74", "Sheet4!D34");
            AddDependency("Sheet3!U74", "Sheet4!D35");
            AddDependency("Sheet3!U74", "Sheet4!D36");
            AddDependency("Sheet3!V74", "Sheet3!W74");
            AddDependency("Sheet3!V74", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!V74", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!V74", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!V74", "Sheet4!D34");
            AddDependency("Sheet3!V74", "Sheet4!D35");
            AddDependency("Sheet3!V74", "Sheet4!D36");
            AddDependency("Sheet3!W74", "Sheet3!Y74");
            AddDependency("Sheet3!W74", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!W74", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!W74", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!W74", "Sheet4!D34");
            AddDependency("Sheet3!W74", "Sheet4!D35");
            AddDependency("Sheet3!W74", "Sheet4!D36");
            AddDependency("Sheet3!Y74", "Sheet3!Z74");
            AddDependency("Sheet3!Y74", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Y74", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Y74", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Y74", "Sheet4!D34");
            AddDependency("Sheet3!Y74", "Sheet4!D35");
            AddDependency("Sheet3!Y74", "Sheet4!D36");
            AddDependency("Sheet3!Z74", "Sheet3!AA74");
            AddDependency("Sheet3!Z74", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Z74", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Z74", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Z74", "Sheet4!D34");
            AddDependency("Sheet3!Z74", "Sheet4!D35");
            AddDependency("Sheet3!Z74", "Sheet4!D36");
            // This is row 75, fed by column AI (35 + 40 = 75).
            AddDependency("Sheet3!AI23", "Sheet3!U75");
            AddDependency("Sheet3!AI24", "Sheet3!V75");
            AddDependency("Sheet3!U75", "Sheet3!W75");
            AddDependency("Sheet3!U75", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!U75", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!U75", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!U75", "Sheet4!D34");
            AddDependency("Sheet3!U75", "Sheet4!D35");
            AddDependency("Sheet3!U75", "Sheet4!D36");
            AddDependency("Sheet3!V75", "Sheet3!W75");
            AddDependency("Sheet3!V75", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!V75", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!V75", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!V75", "Sheet4!D34");
            AddDependency("Sheet3!V75", "Sheet4!D35");
            AddDependency("Sheet3!V75", "Sheet4!D36");
            AddDependency("Sheet3!W75", "Sheet3!Y75");
            AddDependency("Sheet3!W75", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!W75", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!W75", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!W75", "Sheet4!D34");
            AddDependency("Sheet3!W75", "Sheet4!D35");
            AddDependency("Sheet3!W75", "Sheet4!D36");
            AddDependency("Sheet3!Y75", "Sheet3!Z75");
            AddDependency("Sheet3!Y75", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Y75", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Y75", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Y75", "Sheet4!D34");
            AddDependency("Sheet3!Y75", "Sheet4!D35");
            AddDependency("Sheet3!Y75", "Sheet4!D36");
            AddDependency("Sheet3!Z75", "Sheet3!AA75");
            AddDependency("Sheet3!Z75", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Z75", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Z75", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Z75", "Sheet4!D34");
            AddDependency("Sheet3!Z75", "Sheet4!D35");
            AddDependency("Sheet3!Z75", "Sheet4!D36");
            // This is row 76, fed by column AJ (36 + 40 = 76).
            AddDependency("Sheet3!AJ23", "Sheet3!U76");
            AddDependency("Sheet3!AJ24", "Sheet3!V76");
            AddDependency("Sheet3!U76", "Sheet3!W76");
            AddDependency("Sheet3!U76", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!U76", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!U76", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!U76", "Sheet4!D34");
            AddDependency("Sheet3!U76", "Sheet4!D35");
            AddDependency("Sheet3!U76", "Sheet4!D36");
            AddDependency("Sheet3!V76", "Sheet3!W76");
            AddDependency("Sheet3!V76", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!V76", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!V76", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!V76", "Sheet4!D34");
            AddDependency("Sheet3!V76", "Sheet4!D35");
            AddDependency("Sheet3!V76", "Sheet4!D36");
            AddDependency("Sheet3!W76", "Sheet3!Y76");
            AddDependency("Sheet3!W76", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!W76", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!W76", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!W76", "Sheet4!D34");
            AddDependency("Sheet3!W76", "Sheet4!D35");
            AddDependency("Sheet3!W76", "Sheet4!D36");
            AddDependency("Sheet3!Y76", "Sheet3!Z76");
            AddDependency("Sheet3!Y76", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Y76", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Y76", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Y76", "Sheet4!D34");
            AddDependency("Sheet3!Y76", "Sheet4!D35");
            AddDependency("Sheet3!Y76", "Sheet4!D36");
            AddDependency("Sheet3!Z76", "Sheet3!AA76");
            AddDependency("Sheet3!Z76", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Z76", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Z76", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Z76", "Sheet4!D34");
            AddDependency("Sheet3!Z76", "Sheet4!D35");
            AddDependency("Sheet3!Z76", "Sheet4!D36");
            // This is row 77, fed by column AK (37 + 40 = 77), the last row block. After Z77's
            // links to AA77 and the six shared cells, the calls leave Sheet3's row blocks.
            AddDependency("Sheet3!AK23", "Sheet3!U77");
            AddDependency("Sheet3!AK24", "Sheet3!V77");
            AddDependency("Sheet3!U77", "Sheet3!W77");
            AddDependency("Sheet3!U77", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!U77", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!U77", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!U77", "Sheet4!D34");
            AddDependency("Sheet3!U77", "Sheet4!D35");
            AddDependency("Sheet3!U77", "Sheet4!D36");
            AddDependency("Sheet3!V77", "Sheet3!W77");
            AddDependency("Sheet3!V77", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!V77", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!V77", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!V77", "Sheet4!D34");
            AddDependency("Sheet3!V77", "Sheet4!D35");
            AddDependency("Sheet3!V77", "Sheet4!D36");
            AddDependency("Sheet3!W77", "Sheet3!Y77");
            AddDependency("Sheet3!W77", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!W77", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!W77", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!W77", "Sheet4!D34");
            AddDependency("Sheet3!W77", "Sheet4!D35");
            AddDependency("Sheet3!W77", "Sheet4!D36");
            AddDependency("Sheet3!Y77", "Sheet3!Z77");
            AddDependency("Sheet3!Y77", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Y77", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Y77", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Y77", "Sheet4!D34");
            AddDependency("Sheet3!Y77", "Sheet4!D35");
            AddDependency("Sheet3!Y77", "Sheet4!D36");
            AddDependency("Sheet3!Z77", "Sheet3!AA77");
            AddDependency("Sheet3!Z77", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet3!Z77", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet3!Z77", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet3!Z77", "Sheet4!D34");
            AddDependency("Sheet3!Z77", "Sheet4!D35");
            AddDependency("Sheet3!Z77", "Sheet4!D36");
            // This starts a single-path chain: Sheet2!D53 to Sheet3!G175, which then pairs with
            // Sheet4_1000mm_calc!N9 and Sheet4!N8. Further down, N9 pairs with O9 and O9 pairs
            // with S8. The full path therefore runs Sheet2!D53, Sheet3!G175, N9, O9, S8.
            AddDependency("Sheet2!D53", "Sheet3!G175");
            AddDependency("Sheet3!G175", "Sheet4_1000mm_calc!N9");
            AddDependency("Sheet3!G175", "Sheet4!N8");
            // N7 pairs with N2, and N2 pairs with O2 and with D36 to D38, the same three cells
            // every Sheet3 row cell above pairs with. Sheet5!O9 pairs with N7 further down, so O9
            // reaches D36 through N7 and N2. It also reaches Sheet4!D34 to D36 directly.
            AddDependency("Sheet4_1000mm_calc!N7", "Sheet4_1000mm_calc!N2");
            AddDependency("Sheet4_1000mm_calc!N2", "Sheet4_1000mm_calc!O2");
            AddDependency("Sheet4_1000mm_calc!N2", "Sheet4_1000mm_calc!D36");
            AddDependency("Sheet4_1000mm_calc!N2", "Sheet4_1000mm_calc!D37");
            AddDependency("Sheet4_1000mm_calc!N2", "Sheet4_1000mm_calc!D38");
            AddDependency("Sheet4_1000mm_calc!F29", "Sheet4_1000mm_calc!D3");
            AddDependency("Sheet4_1000mm_calc!F29", "Sheet4_1000mm_calc!X69");
            AddDependency("Sheet4_1000mm_calc!F29", "Sheet4_1000mm_calc!S70");
            AddDependency("Sheet4_1000mm_calc!F29", "Sheet4_1000mm_calc!T70");
            AddDependency("Sheet4_1000mm_calc!F29", "Sheet4_1000mm_calc!U70");
            AddDependency("Sheet4_1000mm_calc!F29", "Sheet4_1000mm_calc!V70");
            AddDependency("Sheet4_1000mm_calc!F29", "Sheet4_1000mm_calc!X70");
            AddDependency("Sheet4_1000mm_calc!F29", "Sheet5!D26");
            // F25 links to D3 and to F29, and F29 itself links to D3. D3 is therefore reached from
            // F25 both directly and through F29. K25 mirrors this with I3 and K29.
            AddDependency("Sheet4_1000mm_calc!F25", "Sheet4_1000mm_calc!D3");
            AddDependency("Sheet4_1000mm_calc!F25", "Sheet4_1000mm_calc!F29");
            AddDependency("Sheet4_1000mm_calc!K29", "Sheet4_1000mm_calc!I3");
            AddDependency("Sheet4_1000mm_calc!K29", "Sheet4_1000mm_calc!Z69");
            AddDependency("Sheet4_1000mm_calc!K29", "Sheet4_1000mm_calc!S70");
            AddDependency("Sheet4_1000mm_calc!K29", "Sheet4_1000mm_calc!T70");
            AddDependency("Sheet4_1000mm_calc!K29", "Sheet4_1000mm_calc!U70");
            AddDependency("Sheet4_1000mm_calc!K29", "Sheet4_1000mm_calc!V70");
            AddDependency("Sheet4_1000mm_calc!K29", "Sheet4_1000mm_calc!Z70");
            AddDependency("Sheet4_1000mm_calc!K29", "Sheet5!I26");
            AddDependency("Sheet4_1000mm_calc!K25", "Sheet4_1000mm_calc!I3");
            AddDependency("Sheet4_1000mm_calc!K25", "Sheet4_1000mm_calc!K29");
            // D24 and I24 each link to rows 29 and 32 of their own column.
            AddDependency("Sheet4_1000mm_calc!D24", "Sheet4_1000mm_calc!D29");
            AddDependency("Sheet4_1000mm_calc!D24", "Sheet4_1000mm_calc!D32");
            AddDependency("Sheet4_1000mm_calc!I24", "Sheet4_1000mm_calc!I29");
            AddDependency("Sheet4_1000mm_calc!I24", "Sheet4_1000mm_calc!I32");
            // D18 has five links, including D40, while I18 below has four and no I40 link. The two
            // lists cannot be kept in step by copying one onto the other.
            AddDependency("Sheet4_1000mm_calc!D18", "Sheet4_1000mm_calc!D5");
            AddDependency("Sheet4_1000mm_calc!D18", "Sheet4_1000mm_calc!D8");
            AddDependency("Sheet4_1000mm_calc!D18", "Sheet4_1000mm_calc!D32");
            AddDependency("Sheet4_1000mm_calc!D18", "Sheet4_1000mm_calc!D40");
            AddDependency("Sheet4_1000mm_calc!D18", "Sheet4_1000mm_calc!D62");
            AddDependency("Sheet4_1000mm_calc!I18", "Sheet4_1000mm_calc!I5");
            AddDependency("Sheet4_1000mm_calc!I18", "Sheet4_1000mm_calc!I8");
            AddDependency("Sheet4_1000mm_calc!I18", "Sheet4_1000mm_calc!I32");
            AddDependency("Sheet4_1000mm_calc!I18", "Sheet4_1000mm_calc!I62");
            // D3 has nine links, from D6 down to D130, the widest fan-out among the row-3 to row-6
            // cells here; I3 has six. Both D3 and I3 link to N33, D129 and D130, so those three
            // cells take input from both columns.
            AddDependency("Sheet4_1000mm_calc!D3", "Sheet4_1000mm_calc!D6");
            AddDependency("Sheet4_1000mm_calc!D3", "Sheet4_1000mm_calc!N33");
            AddDependency("Sheet4_1000mm_calc!D3", "Sheet4_1000mm_calc!D61");
            AddDependency("Sheet4_1000mm_calc!D3", "Sheet4_1000mm_calc!D86");
            AddDependency("Sheet4_1000mm_calc!D3", "Sheet4_1000mm_calc!D103");
            AddDependency("Sheet4_1000mm_calc!D3", "Sheet4_1000mm_calc!D105");
            AddDependency("Sheet4_1000mm_calc!D3", "Sheet4_1000mm_calc!D115");
            AddDependency("Sheet4_1000mm_calc!D3", "Sheet4_1000mm_calc!D129");
            AddDependency("Sheet4_1000mm_calc!D3", "Sheet4_1000mm_calc!D130");
            // D5 links to D6 and D61, which D3 also links to, so each of those cells gets two
            // incoming links from column D here. D18 links to D5, so D18 sits two steps ahead of
            // D6.
            AddDependency("Sheet4_1000mm_calc!D5", "Sheet4_1000mm_calc!D6");
            AddDependency("Sheet4_1000mm_calc!D5", "Sheet4_1000mm_calc!D61");
            // I3's row-116 link goes to I116, while D3's goes to D115. D3 also reaches D86, D103
            // and D105, which have no I-column counterpart among I3's links.
            AddDependency("Sheet4_1000mm_calc!I3", "Sheet4_1000mm_calc!I6");
            AddDependency("Sheet4_1000mm_calc!I3", "Sheet4_1000mm_calc!N33");
            AddDependency("Sheet4_1000mm_calc!I3", "Sheet4_1000mm_calc!I61");
            AddDependency("Sheet4_1000mm_calc!I3", "Sheet4_1000mm_calc!I116");
            AddDependency("Sheet4_1000mm_calc!I3", "Sheet4_1000mm_calc!D129");
            AddDependency("Sheet4_1000mm_calc!I3", "Sheet4_1000mm_calc!D130");
            // I5 mirrors D5, linking to I6 and I61.
            AddDependency("Sheet4_1000mm_calc!I5", "Sheet4_1000mm_calc!I6");
            AddDependency("Sheet4_1000mm_calc!I5", "Sheet4_1000mm_calc!I61");
            // D6 links to D7, D8 and D29. Together with D3 to D6 and D8 to D9, a change at D3
            // reaches D9 in three steps: D3, D6, D8, D9.
            AddDependency("Sheet4_1000mm_calc!D6", "Sheet4_1000mm_calc!D7");
            AddDependency("Sheet4_1000mm_calc!D6", "Sheet4_1000mm_calc!D8");
            AddDependency("Sheet4_1000mm_calc!D6", "Sheet4_1000mm_calc!D29");
            // I6 mirrors D6 with I7, I8 and I29.
            AddDependency("Sheet4_1000mm_calc!I6", "Sheet4_1000mm_calc!I7");
            AddDependency("Sheet4_1000mm_calc!I6", "Sheet4_1000mm_calc!I8");
            AddDependency("Sheet4_1000mm_calc!I6", "Sheet4_1000mm_calc!I29");
            // Sheet5!O9 links into both calculation sheets: to N7 in Sheet4_1000mm_calc, and to N6
            // plus D34 to D36 in Sheet4.
            AddDependency("Sheet5!O9", "Sheet4_1000mm_calc!N7");
            AddDependency("Sheet5!O9", "Sheet4!N6");
            AddDependency("Sheet5!O9", "Sheet4!D34");
            AddDependency("Sheet5!O9", "Sheet4!D35");
            AddDependency("Sheet5!O9", "Sheet4!D36");
            // N8 feeds O8 and six cells in rows 31, 98 and 99, split between columns D and I. O8
            // and O9 both link to S8, so S8 gathers the N8 path and the N9 path.
            AddDependency("Sheet4_1000mm_calc!N8", "Sheet4_1000mm_calc!O8");
            AddDependency("Sheet4_1000mm_calc!N8", "Sheet4_1000mm_calc!D31");
            AddDependency("Sheet4_1000mm_calc!N8", "Sheet4_1000mm_calc!I31");
            AddDependency("Sheet4_1000mm_calc!N8", "Sheet4_1000mm_calc!D98");
            AddDependency("Sheet4_1000mm_calc!N8", "Sheet4_1000mm_calc!I98");
            AddDependency("Sheet4_1000mm_calc!N8", "Sheet4_1000mm_calc!D99");
            AddDependency("Sheet4_1000mm_calc!N8", "Sheet4_1000mm_calc!I99");
            AddDependency("Sheet4_1000mm_calc!O8", "Sheet4_1000mm_calc!S8");
            AddDependency("Sheet4_1000mm_calc!O9", "Sheet4_1000mm_calc!S8");
            // D8 has five links, including D9, F51, F52 and D115. I8 below has only I39 and F51,
            // so F51 is the one target the two columns share.
            AddDependency("Sheet4_1000mm_calc!D8", "Sheet4_1000mm_calc!D9");
            AddDependency("Sheet4_1000mm_calc!D8", "Sheet4_1000mm_calc!D39");
            AddDependency("Sheet4_1000mm_calc!D8", "Sheet4_1000mm_calc!F51");
            AddDependency("Sheet4_1000mm_calc!D8", "Sheet4_1000mm_calc!F52");
            AddDependency("Sheet4_1000mm_calc!D8", "Sheet4_1000mm_calc!D115");
            AddDependency("Sheet4_1000mm_calc!I8", "Sheet4_1000mm_calc!I39");
            AddDependency("Sheet4_1000mm_calc!I8", "Sheet4_1000mm_calc!F51");
            // N9 to O9 is the step that joins the Sheet3!G175 chain to S8.
            AddDependency("Sheet4_1000mm_calc!N9", "Sheet4_1000mm_calc!O9");
            // Sheet5!D10 links to D10 in Sheet4_1000mm_calc, to D9 and D115 in Sheet4, to
            // Sheet5!D21 and to BoundaryConditions!P7. The Sheet4 target row is one lower (D9)
            // than the calc sheet's (D10).
            AddDependency("Sheet5!D10", "Sheet4_1000mm_calc!D10");
            AddDependency("Sheet5!D10", "Sheet4!D9");
            AddDependency("Sheet5!D10", "Sheet4!D115");
            AddDependency("Sheet5!D10", "Sheet5!D21");
            AddDependency("Sheet5!D10", "BoundaryConditions!P7");
            // Sheet5!I10 has the same five-link shape but ends at BoundaryConditions!P8 instead of
            // P7. It also links to Sheet4!D115 (column D, not I), the same cell Sheet5!D10 links
            // to.
            AddDependency("Sheet5!I10", "Sheet4_1000mm_calc!I10");
            AddDependency("Sheet5!I10", "Sheet4!I9");
            AddDependency("Sheet5!I10", "Sheet4!D115");
            AddDependency("Sheet5!I10", "Sheet5!I21");
            AddDependency("Sheet5!I10", "BoundaryConditions!P8");
            AddDependency("Sheet4_1000mm_calc!D10", "Sheet4_1000mm_calc!D11");
            AddDependency("Sheet4_1000mm_calc!D10", "Sheet4_1000mm_calc!D12");
            AddDependency("Sheet4_1000mm_calc!D10", "Sheet4_1000mm_calc!D15");
            AddDependency("Sheet4_1000mm_calc!D10", "Sheet4_1000mm_calc!D17");
            AddDependency("Sheet4_1000mm_calc!D10", "Sheet4_1000mm_calc!N19");
            AddDependency("Sheet4_1000mm_calc!D10", "Sheet4_1000mm_calc!D42");
            AddDependency("Sheet4_1000mm_calc!D10", "Sheet4_1000mm_calc!D43");
            AddDependency("Sheet4_1000mm_calc!D10", "Sheet4_1000mm_calc!F54");
            AddDependency("Sheet4_1000mm_calc!D10", "Sheet4_1000mm_calc!D83");
            AddDependency("Sheet4_1000mm_calc!D10", "Sheet4_1000mm_calc!I83");
            AddDependency("Sheet4_1000mm_calc!D10", "Sheet4_1000mm_calc!D85");
            AddDependency("Sheet4_1000mm_calc!D10", "Sheet4_1000mm_calc!I85");
            AddDependency("Sheet4_1000mm_calc!D10", "Sheet4_1000mm_calc!D90");
            AddDependency("Sheet4_1000mm_calc!D10", "Sheet4_1000mm_calc!I90");
            AddDependency("Sheet4_1000mm_calc!D10", "Sheet4_1000mm_calc!D103");
            AddDependency("Sheet4_1000mm_calc!I10", "Sheet4_1000mm_calc!I11");
            AddDependency("Sheet4_1000mm_calc!I10", "Sheet4_1000mm_calc!I12");
            AddDependency("Sheet4_1000mm_calc!I10", "Sheet4_1000mm_calc!I15");
            AddDependency("Sheet4_1000mm_calc!I10", "Sheet4_1000mm_calc!I17");
            AddDependency("Sheet4_1000mm_calc!I10", "Sheet4_1000mm_calc!N19");
            AddDependency("Sheet4_1000mm_calc!I10", "Sheet4_1000mm_calc!I42");
            AddDependency("Sheet4_1000mm_calc!I10", "Sheet4_1000mm_calc!I43");
            AddDependency("Sheet4_1000mm_calc!I10", "Sheet4_1000mm_calc!F54");
            AddDependency("Sheet4_1000mm_calc!I10", "Sheet4_1000mm_calc!D83");
            AddDependency("Sheet4_1000mm_calc!I10", "Sheet4_1000mm_calc!I83");
            AddDependency("Sheet4_1000mm_calc!I10", "Sheet4_1000mm_calc!D85");
            AddDependency("Sheet4_1000mm_calc!I10", "Sheet4_1000mm_calc!I85");
            AddDependency("Sheet4_1000mm_calc!I10", "Sheet4_1000mm_calc!D90");
            AddDependency("Sheet4_1000mm_calc!I10", "Sheet4_1000mm_calc!I90");
            // R30 links to rows 12 and 42 in both columns D and I. Sheet5!D11, Sheet5!I11 and N14
            // also link to those same four cells.
            AddDependency("Sheet4_1000mm_calc!R30", "Sheet4_1000mm_calc!D12");
            AddDependency("Sheet4_1000mm_calc!R30", "Sheet4_1000mm_calc!I12");
            AddDependency("Sheet4_1000mm_calc!R30", "Sheet4_1000mm_calc!D42");
            AddDependency("Sheet4_1000mm_calc!R30", "Sheet4_1000mm_calc!I42");
            // Sheet5!D11 pairs with D12 and D42 in the calc sheet and with D11 and D40 in Sheet4.
            // Sheet5!I11 further down does the same for column I.
            AddDependency("Sheet5!D11", "Sheet4_1000mm_calc!D12");
            AddDependency("Sheet5!D11", "Sheet4_1000mm_calc!D42");
            AddDependency("Sheet5!D11", "Sheet4!D11");
            AddDependency("Sheet5!D11", "Sheet4!D40");
            AddDependency("Sheet4_1000mm_calc!N14", "Sheet4_1000mm_calc!D12");
            AddDependency("Sheet4_1000mm_calc!N14", "Sheet4_1000mm_calc!I12");
            AddDependency("Sheet4_1000mm_calc!N14", "Sheet4_1000mm_calc!D15");
            AddDependency("Sheet4_1000mm_calc!N14", "Sheet4_1000mm_calc!I15");
            AddDependency("Sheet4_1000mm_calc!N14", "Sheet4_1000mm_calc!D17");
            AddDependency("Sheet4_1000mm_calc!N14", "Sheet4_1000mm_calc!I17");
            AddDependency("Sheet4_1000mm_calc!N14", "Sheet4_1000mm_calc!D42");
            AddDependency("Sheet4_1000mm_calc!N14", "Sheet4_1000mm_calc!I42");
            AddDependency("Sheet4_1000mm_calc!N14", "Sheet4_1000mm_calc!D43");
            AddDependency("Sheet4_1000mm_calc!N14", "Sheet4_1000mm_calc!I43");
            AddDependency("Sheet4_1000mm_calc!N14", "Sheet4_1000mm_calc!D93");
            AddDependency("Sheet4_1000mm_calc!N14", "Sheet4_1000mm_calc!I93");
            AddDependency("Sheet4_1000mm_calc!N14", "Sheet4_1000mm_calc!D97");
            AddDependency("Sheet4_1000mm_calc!N14", "Sheet4_1000mm_calc!I97");
            AddDependency("Sheet4_1000mm_calc!N14", "Sheet4_1000mm_calc!D112");
            AddDependency("Sheet4_1000mm_calc!N14", "Sheet4_1000mm_calc!I112");
            AddDependency("Sheet4_1000mm_calc!N14", "Sheet4_1000mm_calc!D117");
            AddDependency("Sheet4_1000mm_calc!N14", "Sheet4_1000mm_calc!I117");
            // D42 links to D12 and to Sheet5!D24. I42 further down mirrors it with I12 and
            // Sheet5!I24.
            AddDependency("Sheet4_1000mm_calc!D42", "Sheet4_1000mm_calc!D12");
            AddDependency("Sheet4_1000mm_calc!D42", "Sheet5!D24");
            // Sheet5!I11 is the column-I twin of Sheet5!D11: I12 and I42 in the calc sheet, and
            // I11 and I40 in Sheet4.
            AddDependency("Sheet5!I11", "Sheet4_1000mm_calc!I12");
            AddDependency("Sheet5!I11", "Sheet4_1000mm_calc!I42");
            AddDependency("Sheet5!I11", "Sheet4!I11");
            AddDependency("Sheet5!I11", "Sheet4!I40");
            AddDependency("Sheet4_1000mm_calc!I42", "Sheet4_1000mm_calc!I12");
            AddDependency("Sheet4_1000mm_calc!I42", "Sheet5!I24");
            // Sheet5!O13 links to N12 in the calc sheet and N11 in Sheet4. This is the same
            // one-row offset between the two sheets seen with Sheet5!D10, D10 and D9.
            AddDependency("Sheet5!O13", "Sheet4_1000mm_calc!N12");
            AddDependency("Sheet5!O13", "Sheet4!N11");
            // D14 reaches D94, both D100 and I100, and Sheet5!D23. I14 below mirrors this with I94
            // and Sheet5!I23, so D100 and I100 each take links from both columns.
            AddDependency("Sheet4_1000mm_calc!D14", "Sheet4_1000mm_calc!D94");
            AddDependency("Sheet4_1000mm_calc!D14", "Sheet4_1000mm_calc!D100");
            AddDependency("Sheet4_1000mm_calc!D14", "Sheet4_1000mm_calc!I100");
            AddDependency("Sheet4_1000mm_calc!D14", "Sheet5!D23");
            AddDependency("Sheet4_1000mm_calc!I14", "Sheet4_1000mm_calc!I94");
            AddDependency("Sheet4_1000mm_calc!I14", "Sheet4_1000mm_calc!D100");
            AddDependency("Sheet4_1000mm_calc!I14", "Sheet4_1000mm_calc!I100");
            AddDependency("Sheet4_1000mm_calc!I14", "Sheet5!I23");
            // N12 links to N14, D18, I18, D92 and I92. Through D18 it also reaches D5, D8, D32,
            // D40 and D62, so a change at Sheet5!O13 spreads into many rows of the calc sheet.
            AddDependency("Sheet4_1000mm_calc!N12", "Sheet4_1000mm_calc!N14");
            AddDependency("Sheet4_1000mm_calc!N12", "Sheet4_1000mm_calc!D18");
            AddDependency("Sheet4_1000mm_calc!N12", "Sheet4_1000mm_calc!I18");
            AddDependency("Sheet4_1000mm_calc!N12", "Sheet4_1000mm_calc!D92");
            AddDependency("Sheet4_1000mm_calc!N12", "Sheet4_1000mm_calc!I92");
            // This lone pair runs from Sheet2!Q78 to Sheet5!O28. Neither cell appears in any other
            // call in this method.
            AddDependency("Sheet2!Q78", "Sheet5!O28");
            // S12 links only to D86, which D3 also links to.
            AddDependency("Sheet4_1000mm_calc!S12", "Sheet4_1000mm_calc!D86");
            // D15 links to D14, F54 and D105. With D12 to D15 among the last calls, a chain runs
            // Sheet5!D10, D10, D12, D15, D14 and back into Sheet5 at D23.
            AddDependency("Sheet4_1000mm_calc!D15", "Sheet4_1000mm_calc!D14");
            AddDependency("Sheet4_1000mm_calc!D15", "Sheet4_1000mm_calc!F54");
            AddDependency("Sheet4_1000mm_calc!D15", "Sheet4_1000mm_calc!D105");
            // I15 links to I14 and F54 only, with no row-105 link like D15's.
            AddDependency("Sheet4_1000mm_calc!I15", "Sheet4_1000mm_calc!I14");
            AddDependency("Sheet4_1000mm_calc!I15", "Sheet4_1000mm_calc!F54");
            // D12 has six links, including N21 and Sheet5!D22. I12, which ends the method, has
            // only I15 and I17, so its list here is shorter than D12's.
            AddDependency("Sheet4_1000mm_calc!D12", "Sheet4_1000mm_calc!D15");
            AddDependency("Sheet4_1000mm_calc!D12", "Sheet4_1000mm_calc!D17");
            AddDependency("Sheet4_1000mm_calc!D12", "Sheet4_1000mm_calc!N21");
            AddDependency("Sheet4_1000mm_calc!D12", "Sheet4_1000mm_calc!D42");
            AddDependency("Sheet4_1000mm_calc!D12", "Sheet4_1000mm_calc!D43");
            AddDependency("Sheet4_1000mm_calc!D12", "Sheet5!D22");
            // I15 and I17 also take links from I10 and N14, so each has three incoming links in
            // this method.
            AddDependency("Sheet4_1000mm_calc!I12", "Sheet4_1000mm_calc!I15");
            AddDependency("Sheet4_1000mm_calc!I12", "Sheet4_1000mm_calc!I17");
        }
    }
}
