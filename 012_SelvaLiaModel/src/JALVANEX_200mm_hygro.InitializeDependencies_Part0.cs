/*
 * Registers a fixed table of cell-address pairs by calling AddDependency once per pair. Each
 * address is a sheet name, an exclamation mark and an A1-style cell reference, such as
 * Sheet1!AA65. Nothing is read or computed: every argument is a string literal, and the calls run
 * in source order with no branches. Many addresses passed as the second argument come back later
 * as a first argument, so the pairs link into chains. One such chain is Sheet5!I2 to Sheet1!W56 to
 * Sheet1!W60 to Sheet1!V60 to Sheet1!AA60 to Sheet1!AA65 to Sheet1!AA68.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its whole body is straight-line AddDependency
        /// calls with two literal addresses each, so a change to the table means editing, adding or
        /// removing a call here. The pairs come grouped by first address, but groups for one chain
        /// are scattered. For example, Sheet2!E53 has its own group well before the Sheet5!O10
        /// group that names it as a second address.
        /// </summary>
        private void InitializeDependencies_Part0()
        {
            // Sheet5!I2 is paired with five addresses across Sheet1, Sheet4 and its own sheet
            // (Sheet5!D8). It never appears as a second address in this method, so in this table
            // it only starts chains.
            AddDependency("Sheet5!I2", "Sheet1!W56");
            AddDependency("Sheet5!I2", "Sheet4!D108");
            AddDependency("Sheet5!I2", "Sheet4!C144");
            AddDependency("Sheet5!I2", "Sheet4!H144");
            AddDependency("Sheet5!I2", "Sheet5!D8");
            // Sheet4!D103 has a single pairing, with Sheet1!W56, the same second address that
            // Sheet5!I2 uses. So Sheet1!W56 is reached from two different first addresses.
            AddDependency("Sheet4!D103", "Sheet1!W56");
            // Sheet4!D31 and Sheet4!I31 are built alike: each takes one Sheet1 row-56 cell (W56 or
            // X56), some Sheet4 row-69/70 cells and one BoundaryConditions cell (P5 or P6).
            // BoundaryConditions addresses only ever appear as second arguments in this method.
            AddDependency("Sheet4!D31", "Sheet1!W56");
            AddDependency("Sheet4!D31", "Sheet4!W69");
            AddDependency("Sheet4!D31", "Sheet4!W70");
            AddDependency("Sheet4!D31", "BoundaryConditions!P5");
            // Unlike Sheet4!D31, which takes only column W of rows 69 and 70, Sheet4!I31 takes
            // S69, T69, U69, V69, Y69 and Y70. The two sets do not overlap, so a change to one
            // group leaves the other unaffected.
            AddDependency("Sheet4!I31", "Sheet1!X56");
            AddDependency("Sheet4!I31", "Sheet4!S69");
            AddDependency("Sheet4!I31", "Sheet4!T69");
            AddDependency("Sheet4!I31", "Sheet4!U69");
            AddDependency("Sheet4!I31", "Sheet4!V69");
            AddDependency("Sheet4!I31", "Sheet4!Y69");
            AddDependency("Sheet4!I31", "Sheet4!Y70");
            AddDependency("Sheet4!I31", "BoundaryConditions!P6");
            // Sheet1!W60 is paired with V60, W61 and the six-cell run AA65 through AF65.
            // Sheet1!W61 and Sheet1!W65 below pair with the same six-cell run. Each of those six
            // cells therefore has three row-56-side first addresses, plus its own column's row-60
            // and row-61 cells.
            AddDependency("Sheet1!W60", "Sheet1!V60");
            AddDependency("Sheet1!W60", "Sheet1!W61");
            AddDependency("Sheet1!W60", "Sheet1!AA65");
            AddDependency("Sheet1!W60", "Sheet1!AB65");
            AddDependency("Sheet1!W60", "Sheet1!AC65");
            AddDependency("Sheet1!W60", "Sheet1!AD65");
            AddDependency("Sheet1!W60", "Sheet1!AE65");
            AddDependency("Sheet1!W60", "Sheet1!AF65");
            // Sheet1!X60 pairs only with V60, so V60 is the second address for both W60 and X60.
            // The same pattern repeats for row 61, where X61 and W61 both lead to V61.
            AddDependency("Sheet1!X60", "Sheet1!V60");
            // Sheet1!W56 reaches Sheet1!AA68 directly, and also indirectly. Trace: W56 to W60 to
            // V60 to AA60 to AA65 to AA68, so one address can sit on several paths to the same
            // cell.
            AddDependency("Sheet1!W56", "Sheet1!W60");
            AddDependency("Sheet1!W56", "Sheet1!W65");
            AddDependency("Sheet1!W56", "Sheet1!AA68");
            AddDependency("Sheet1!W56", "Sheet1!AA69");
            // Sheet5!O8 has no pairing as a second address here. Through X60 and X61 it starts
            // chains such as O8 to X60 to V60 to AB60 to AB65 to AA68.
            AddDependency("Sheet5!O8", "Sheet1!X60");
            AddDependency("Sheet5!O8", "Sheet1!X61");
            // Sheet1!V60 fans out to one cell in each of the six columns AA through AF on its own
            // row 60. Sheet1!V61 does the same on row 61 further down.
            AddDependency("Sheet1!V60", "Sheet1!AA60");
            AddDependency("Sheet1!V60", "Sheet1!AB60");
            AddDependency("Sheet1!V60", "Sheet1!AC60");
            AddDependency("Sheet1!V60", "Sheet1!AD60");
            AddDependency("Sheet1!V60", "Sheet1!AE60");
            AddDependency("Sheet1!V60", "Sheet1!AF60");
            // Same shape as Sheet1!W60: one row-61 cell in column V, then the AA65 through AF65
            // run.
            AddDependency("Sheet1!W61", "Sheet1!V61");
            AddDependency("Sheet1!W61", "Sheet1!AA65");
            AddDependency("Sheet1!W61", "Sheet1!AB65");
            AddDependency("Sheet1!W61", "Sheet1!AC65");
            AddDependency("Sheet1!W61", "Sheet1!AD65");
            AddDependency("Sheet1!W61", "Sheet1!AE65");
            AddDependency("Sheet1!W61", "Sheet1!AF65");
            // Sheet1!X61 mirrors Sheet1!X60 one row lower, with V61 as its only partner.
            AddDependency("Sheet1!X61", "Sheet1!V61");
            // Six pairings, AA61 through AF61, matching the six row-60 pairings made for
            // Sheet1!V60.
            AddDependency("Sheet1!V61", "Sheet1!AA61");
            AddDependency("Sheet1!V61", "Sheet1!AB61");
            AddDependency("Sheet1!V61", "Sheet1!AC61");
            AddDependency("Sheet1!V61", "Sheet1!AD61");
            AddDependency("Sheet1!V61", "Sheet1!AE61");
            AddDependency("Sheet1!V61", "Sheet1!AF61");
            // Sheet1!W65 is paired with the same AA65 through AF65 run as W60 and W61, but has no
            // column-V partner.
            AddDependency("Sheet1!W65", "Sheet1!AA65");
            AddDependency("Sheet1!W65", "Sheet1!AB65");
            AddDependency("Sheet1!W65", "Sheet1!AC65");
            AddDependency("Sheet1!W65", "Sheet1!AD65");
            AddDependency("Sheet1!W65", "Sheet1!AE65");
            AddDependency("Sheet1!W65", "Sheet1!AF65");
            // These twelve calls interleave the two rows: for each column from AA to AF, first the
            // row-61 cell and then the row-60 cell is paired with that column's row-65 cell. For
            // example, AC61 and AC60 both lead to AC65.
            AddDependency("Sheet1!AA61", "Sheet1!AA65");
            AddDependency("Sheet1!AA60", "Sheet1!AA65");
            AddDependency("Sheet1!AB61", "Sheet1!AB65");
            AddDependency("Sheet1!AB60", "Sheet1!AB65");
            AddDependency("Sheet1!AC61", "Sheet1!AC65");
            AddDependency("Sheet1!AC60", "Sheet1!AC65");
            AddDependency("Sheet1!AD61", "Sheet1!AD65");
            AddDependency("Sheet1!AD60", "Sheet1!AD65");
            AddDependency("Sheet1!AE61", "Sheet1!AE65");
            AddDependency("Sheet1!AE60", "Sheet1!AE65");
            AddDependency("Sheet1!AF61", "Sheet1!AF65");
            AddDependency("Sheet1!AF60", "Sheet1!AF65");
            // Sheet1!X56 pairs only with AA68 and AA69. Sheet1!W56 also pairs with W60 and W65, so
            // the two row-56 cells are not interchangeable.
            AddDependency("Sheet1!X56", "Sheet1!AA68");
            AddDependency("Sheet1!X56", "Sheet1!AA69");
            // Sheet5!O12 joins the same two Sheet1 end cells, plus two BoundaryConditions cells on
            // row 12 (O12 and P12).
            AddDependency("Sheet5!O12", "Sheet1!AA68");
            AddDependency("Sheet5!O12", "Sheet1!AA69");
            AddDependency("Sheet5!O12", "BoundaryConditions!O12");
            AddDependency("Sheet5!O12", "BoundaryConditions!P12");
            // The six row-65 cells split into two groups of three. AA65, AB65 and AC65 go to AA68,
            // and AD65, AE65 and AF65 go to AA69. With W56, X56 and Sheet5!O12, each of AA68 and
            // AA69 is the second address of six pairings.
            AddDependency("Sheet1!AA65", "Sheet1!AA68");
            AddDependency("Sheet1!AB65", "Sheet1!AA68");
            AddDependency("Sheet1!AC65", "Sheet1!AA68");
            AddDependency("Sheet1!AD65", "Sheet1!AA69");
            AddDependency("Sheet1!AE65", "Sheet1!AA69");
            AddDependency("Sheet1!AF65", "Sheet1!AA69");
            // Sheet2!E53 is paired with 144 addresses, the largest group here. There are four full
            // row runs from column C to column AK, then four single cells. In A1 lettering C is
            // column 3 and AK is column 37, so each run has 37 − 3 + 1 = 35 cells, and 4 × 35 + 4
            // = 144. This run covers row 6.
            AddDependency("Sheet2!E53", "Sheet2!C6");
            AddDependency("Sheet2!E53", "Sheet2!D6");
            AddDependency("Sheet2!E53", "Sheet2!E6");
            AddDependency("Sheet2!E53", "Sheet2!F6");
            AddDependency("Sheet2!E53", "Sheet2!G6");
            AddDependency("Sheet2!E53", "Sheet2!H6");
            AddDependency("Sheet2!E53", "Sheet2!I6");
            AddDependency("Sheet2!E53", "Sheet2!J6");
            AddDependency("Sheet2!E53", "Sheet2!K6");
            AddDependency("Sheet2!E53", "Sheet2!L6");
            AddDependency("Sheet2!E53", "Sheet2!M6");
            AddDependency("Sheet2!E53", "Sheet2!N6");
            AddDependency("Sheet2!E53", "Sheet2!O6");
            AddDependency("Sheet2!E53", "Sheet2!P6");
            AddDependency("Sheet2!E53", "Sheet2!Q6");
            AddDependency("Sheet2!E53", "Sheet2!R6");
            AddDependency("Sheet2!E53", "Sheet2!S6");
            AddDependency("Sheet2!E53", "Sheet2!T6");
            AddDependency("Sheet2!E53", "Sheet2!U6");
            AddDependency("Sheet2!E53", "Sheet2!V6");
            AddDependency("Sheet2!E53", "Sheet2!W6");
            AddDependency("Sheet2!E53", "Sheet2!X6");
            AddDependency("Sheet2!E53", "Sheet2!Y6");
            AddDependency("Sheet2!E53", "Sheet2!Z6");
            AddDependency("Sheet2!E53", "Sheet2!AA6");
            AddDependency("Sheet2!E53", "Sheet2!AB6");
            AddDependency("Sheet2!E53", "Sheet2!AC6");
            AddDependency("Sheet2!E53", "Sheet2!AD6");
            AddDependency("Sheet2!E53", "Sheet2!AE6");
            AddDependency("Sheet2!E53", "Sheet2!AF6");
            AddDependency("Sheet2!E53", "Sheet2!AG6");
            AddDependency("Sheet2!E53", "Sheet2!AH6");
            AddDependency("Sheet2!E53", "Sheet2!AI6");
            AddDependency("Sheet2!E53", "Sheet2!AJ6");
            AddDependency("Sheet2!E53", "Sheet2!AK6");
            // Second run for Sheet2!E53: row 7, again every column from C through AK, in the same
            // left-to-right order.
            AddDependency("Sheet2!E53", "Sheet2!C7");
            AddDependency("Sheet2!E53", "Sheet2!D7");
            AddDependency("Sheet2!E53", "Sheet2!E7");
            AddDependency("Sheet2!E53", "Sheet2!F7");
            AddDependency("Sheet2!E53", "Sheet2!G7");
            AddDependency("Sheet2!E53", "Sheet2!H7");
            AddDependency("Sheet2!E53", "Sheet2!I7");
            AddDependency("Sheet2!E53", "Sheet2!J7");
            AddDependency("Sheet2!E53", "Sheet2!K7");
            AddDependency("Sheet2!E53", "Sheet2!L7");
            AddDependency("Sheet2!E53", "Sheet2!M7");
            AddDependency("Sheet2!E53", "Sheet2!N7");
            AddDependency("Sheet2!E53", "Sheet2!O7");
            AddDependency("Sheet2!E53", "Sheet2!P7");
            AddDependency("Sheet2!E53", "Sheet2!Q7");
            AddDependency("Sheet2!E53", "Sheet2!R7");
            AddDependency("Sheet2!E53", "Sheet2!S7");
            AddDependency("Sheet2!E53", "Sheet2!T7");
            AddDependency("Sheet2!E53", "Sheet2!U7");
            AddDependency("Sheet2!E53", "Sheet2!V7");
            AddDependency("Sheet2!E53", "Sheet2!W7");
            AddDependency("Sheet2!E53", "Sheet2!X7");
            AddDependency("Sheet2!E53", "Sheet2!Y7");
            AddDependency("Sheet2!E53", "Sheet2!Z7");
            AddDependency("Sheet2!E53", "Sheet2!AA7");
            AddDependency("Sheet2!E53", "Sheet2!AB7");
            AddDependency("Sheet2!E53", "Sheet2!AC7");
            AddDependency("Sheet2!E53", "Sheet2!AD7");
            AddDependency("Sheet2!E53", "Sheet2!AE7");
            AddDependency("Sheet2!E53", "Sheet2!AF7");
            AddDependency("Sheet2!E53", "Sheet2!AG7");
            AddDependency("Sheet2!E53", "Sheet2!AH7");
            AddDependency("Sheet2!E53", "Sheet2!AI7");
            AddDependency("Sheet2!E53", "Sheet2!AJ7");
            AddDependency("Sheet2!E53", "Sheet2!AK7");
            // Third run: row 14, columns C through AK. Rows 8 to 13 are not part of Sheet2!E53's
            // list.
            AddDependency("Sheet2!E53", "Sheet2!C14");
            AddDependency("Sheet2!E53", "Sheet2!D14");
            AddDependency("Sheet2!E53", "Sheet2!E14");
            AddDependency("Sheet2!E53", "Sheet2!F14");
            AddDependency("Sheet2!E53", "Sheet2!G14");
            AddDependency("Sheet2!E53", "Sheet2!H14");
            AddDependency("Sheet2!E53", "Sheet2!I14");
            AddDependency("Sheet2!E53", "Sheet2!J14");
            AddDependency("Sheet2!E53", "Sheet2!K14");
            AddDependency("Sheet2!E53", "Sheet2!L14");
            AddDependency("Sheet2!E53", "Sheet2!M14");
            AddDependency("Sheet2!E53", "Sheet2!N14");
            AddDependency("Sheet2!E53", "Sheet2!O14");
            AddDependency("Sheet2!E53", "Sheet2!P14");
            AddDependency("Sheet2!E53", "Sheet2!Q14");
            AddDependency("Sheet2!E53", "Sheet2!R14");
            AddDependency("Sheet2!E53", "Sheet2!S14");
            AddDependency("Sheet2!E53", "Sheet2!T14");
            AddDependency("Sheet2!E53", "Sheet2!U14");
            AddDependency("Sheet2!E53", "Sheet2!V14");
            AddDependency("Sheet2!E53", "Sheet2!W14");
            AddDependency("Sheet2!E53", "Sheet2!X14");
            AddDependency("Sheet2!E53", "Sheet2!Y14");
            AddDependency("Sheet2!E53", "Sheet2!Z14");
            AddDependency("Sheet2!E53", "Sheet2!AA14");
            AddDependency("Sheet2!E53", "Sheet2!AB14");
            AddDependency("Sheet2!E53", "Sheet2!AC14");
            AddDependency("Sheet2!E53", "Sheet2!AD14");
            AddDependency("Sheet2!E53", "Sheet2!AE14");
            AddDependency("Sheet2!E53", "Sheet2!AF14");
            AddDependency("Sheet2!E53", "Sheet2!AG14");
            AddDependency("Sheet2!E53", "Sheet2!AH14");
            AddDependency("Sheet2!E53", "Sheet2!AI14");
            AddDependency("Sheet2!E53", "Sheet2!AJ14");
            AddDependency("Sheet2!E53", "Sheet2!AK14");
            // Fourth and last full run: row 15, columns C through AK. It ends at AK15, and the
            // single cells follow.
            AddDependency("Sheet2!E53", "Sheet2!C15");
            AddDependency("Sheet2!E53", "Sheet2!D15");
            AddDependency("Sheet2!E53", "Sheet2!E15");
            AddDependency("Sheet2!E53", "Sheet2!F15");
            AddDependency("Sheet2!E53", "Sheet2!G15");
            AddDependency("Sheet2!E53", "Sheet2!H15");
            AddDependency("Sheet2!E53", "Sheet2!I15");
            AddDependency("Sheet2!E53", "Sheet2!J15");
            AddDependency("Sheet2!E53", "Sheet2!K15");
            AddDependency("Sheet2!E53", "Sheet2!L15");
            AddDependency("Sheet2!E53", "Sheet2!M15");
            AddDependency("Sheet2!E53", "Sheet2!N15");
            AddDependency("Sheet2!E53", "Sheet2!O15");
            AddDependency("Sheet2!E53", "Sheet2!P15");
            AddDependency("Sheet2!E53", "Sheet2!Q15");
            AddDependency("Sheet2!E53", "Sheet2!R15");
            AddDependency("Sheet2!E53", "Sheet2!S15");
            AddDependency("Sheet2!E53", "Sheet2!T15");
            AddDependency("Sheet2!E53", "Sheet2!U15");
            AddDependency("Sheet2!E53", "Sheet2!V15");
            AddDependency("Sheet2!E53", "Sheet2!W15");
            AddDependency("Sheet2!E53", "Sheet2!X15");
            AddDependency("Sheet2!E53", "Sheet2!Y15");
            AddDependency("Sheet2!E53", "Sheet2!Z15");
            AddDependency("Sheet2!E53", "Sheet2!AA15");
            AddDependency("Sheet2!E53", "Sheet2!AB15");
            AddDependency("Sheet2!E53", "Sheet2!AC15");
            AddDependency("Sheet2!E53", "Sheet2!AD15");
            AddDependency("Sheet2!E53", "Sheet2!AE15");
            AddDependency("Sheet2!E53", "Sheet2!AF15");
            AddDependency("Sheet2!E53", "Sheet2!AG15");
            AddDependency("Sheet2!E53", "Sheet2!AH15");
            AddDependency("Sheet2!E53", "Sheet2!AI15");
            AddDependency("Sheet2!E53", "Sheet2!AJ15");
            AddDependency("Sheet2!E53", "Sheet2!AK15");
            // These four Sheet2 cells, C35, G35, C40 and G40, are paired with Sheet2!E53 and with
            // each Sheet4 row-69/70 cell below. C35 and G35 also continue as first addresses
            // towards Sheet4.
            AddDependency("Sheet2!E53", "Sheet2!C35");
            AddDependency("Sheet2!E53", "Sheet2!G35");
            AddDependency("Sheet2!E53", "Sheet2!C40");
            AddDependency("Sheet2!E53", "Sheet2!G40");
            // Sheet5!O6 pairs with cells on three sheets. One of them, Sheet2!AL31, is a first
            // address further down, so O6 also reaches the column V cells of rows 145 to 173
            // through it.
            AddDependency("Sheet5!O6", "Sheet2!AL31");
            AddDependency("Sheet5!O6", "Sheet2!X145");
            AddDependency("Sheet5!O6", "Sheet2!X146");
            AddDependency("Sheet5!O6", "Sheet4!U23");
            AddDependency("Sheet5!O6", "BoundaryConditions!O11");
            // Sixteen Sheet4 cells, S through Z on row 69 and on row 70 (eight columns, S = 19 to
            // Z = 26), each get the same eight partners in the same order: four Sheet2 cells, then
            // Sheet4 D96, I96, D97 and I97. That gives 16 × 8 = 128 calls. Only W69, W70, S69 to
            // V69, Y69 and Y70 are named as second addresses in this method.
            AddDependency("Sheet4!S69", "Sheet2!C35");
            AddDependency("Sheet4!S69", "Sheet2!G35");
            AddDependency("Sheet4!S69", "Sheet2!C40");
            AddDependency("Sheet4!S69", "Sheet2!G40");
            AddDependency("Sheet4!S69", "Sheet4!D96");
            AddDependency("Sheet4!S69", "Sheet4!I96");
            AddDependency("Sheet4!S69", "Sheet4!D97");
            AddDependency("Sheet4!S69", "Sheet4!I97");
            // Same eight partners as Sheet4!S69, one column to the right.
            AddDependency("Sheet4!T69", "Sheet2!C35");
            AddDependency("Sheet4!T69", "Sheet2!G35");
            AddDependency("Sheet4!T69", "Sheet2!C40");
            AddDependency("Sheet4!T69", "Sheet2!G40");
            AddDependency("Sheet4!T69", "Sheet4!D96");
            AddDependency("Sheet4!T69", "Sheet4!I96");
            AddDependency("Sheet4!T69", "Sheet4!D97");
            AddDependency("Sheet4!T69", "Sheet4!I97");
            AddDependency("Sheet4!U69", "Sheet2!C35");
            AddDependency("Sheet4!U69", "Sheet2!G35");
            AddDependency("Sheet4!U69", "Sheet2!C40");
            AddDependency("Sheet4!U69", "Sheet2!G40");
            AddDependency("Sheet4!U69", "Sheet4!D96");
            AddDependency("Sheet4!U69", "Sheet4!I96");
            AddDependency("Sheet4!U69", "Sheet4!D97");
            AddDependency("Sheet4!U69", "Sheet4!I97");
            AddDependency("Sheet4!V69", "Sheet2!C35");
            AddDependency("Sheet4!V69", "Sheet2!G35");
            AddDependency("Sheet4!V69", "Sheet2!C40");
            AddDependency("Sheet4!V69", "Sheet2!G40");
            AddDependency("Sheet4!V69", "Sheet4!D96");
            AddDependency("Sheet4!V69", "Sheet4!I96");
            AddDependency("Sheet4!V69", "Sheet4!D97");
            AddDependency("Sheet4!V69", "Sheet4!I97");
            // Sheet4!W69 is one of the two cells from this block that Sheet4!D31 pairs with; its
            // partner list is identical to its neighbours'.
            AddDependency("Sheet4!W69", "Sheet2!C35");
            AddDependency("Sheet4!W69", "Sheet2!G35");
            AddDependency("Sheet4!W69", "Sheet2!C40");
            AddDependency("Sheet4!W69", "Sheet2!G40");
            AddDependency("Sheet4!W69", "Sheet4!D96");
            AddDependency("Sheet4!W69", "Sheet4!I96");
            AddDependency("Sheet4!W69", "Sheet4!D97");
            AddDependency("Sheet4!W69", "Sheet4!I97");
            AddDependency("Sheet4!X69", "Sheet2!C35");
            AddDependency("Sheet4!X69", "Sheet2!G35");
            AddDependency("Sheet4!X69", "Sheet2!C40");
            AddDependency("Sheet4!X69", "Sheet2!G40");
            AddDependency("Sheet4!X69", "Sheet4!D96");
            AddDependency("Sheet4!X69", "Sheet4!I96");
            AddDependency("Sheet4!X69", "Sheet4!D97");
            AddDependency("Sheet4!X69", "Sheet4!I97");
            // Sheet4!Y69 is paired with Sheet4!I31, like S69 through V69; X69 and Z69 are not.
            AddDependency("Sheet4!Y69", "Sheet2!C35");
            AddDependency("Sheet4!Y69", "Sheet2!G35");
            AddDependency("Sheet4!Y69", "Sheet2!C40");
            AddDependency("Sheet4!Y69", "Sheet2!G40");
            AddDependency("Sheet4!Y69", "Sheet4!D96");
            AddDependency("Sheet4!Y69", "Sheet4!I96");
            AddDependency("Sheet4!Y69", "Sheet4!D97");
            AddDependency("Sheet4!Y69", "Sheet4!I97");
            AddDependency("Sheet4!Z69", "Sheet2!C35");
            AddDependency("Sheet4!Z69", "Sheet2!G35");
            AddDependency("Sheet4!Z69", "Sheet2!C40");
            AddDependency("Sheet4!Z69", "Sheet2!G40");
            AddDependency("Sheet4!Z69", "Sheet4!D96");
            AddDependency("Sheet4!Z69", "Sheet4!I96");
            AddDependency("Sheet4!Z69", "Sheet4!D97");
            AddDependency("Sheet4!Z69", "Sheet4!I97");
            // Row 70 repeats the row-69 pattern column by column, with the same eight partners for
            // each cell.
            AddDependency("Sheet4!S70", "Sheet2!C35");
            AddDependency("Sheet4!S70", "Sheet2!G35");
            AddDependency("Sheet4!S70", "Sheet2!C40");
            AddDependency("Sheet4!S70", "Sheet2!G40");
            AddDependency("Sheet4!S70", "Sheet4!D96");
            AddDependency("Sheet4!S70", "Sheet4!I96");
            AddDependency("Sheet4!S70", "Sheet4!D97");
            AddDependency("Sheet4!S70", "Sheet4!I97");
            AddDependency("Sheet4!T70", "Sheet2!C35");
            AddDependency("Sheet4!T70", "Sheet2!G35");
            AddDependency("Sheet4!T70", "Sheet2!C40");
            AddDependency("Sheet4!T70", "Sheet2!G40");
            AddDependency("Sheet4!T70", "Sheet4!D96");
            AddDependency("Sheet4!T70", "Sheet4!I96");
            AddDependency("Sheet4!T70", "Sheet4!D97");
            AddDependency("Sheet4!T70", "Sheet4!I97");
            AddDependency("Sheet4!U70", "Sheet2!C35");
            AddDependency("Sheet4!U70", "Sheet2!G35");
            AddDependency("Sheet4!U70", "Sheet2!C40");
            AddDependency("Sheet4!U70", "Sheet2!G40");
            AddDependency("Sheet4!U70", "Sheet4!D96");
            AddDependency("Sheet4!U70", "Sheet4!I96");
            AddDependency("Sheet4!U70", "Sheet4!D97");
            AddDependency("Sheet4!U70", "Sheet4!I97");
            AddDependency("Sheet4!V70", "Sheet2!C35");
            AddDependency("Sheet4!V70", "Sheet2!G35");
            AddDependency("Sheet4!V70", "Sheet2!C40");
            AddDependency("Sheet4!V70", "Sheet2!G40");
            AddDependency("Sheet4!V70", "Sheet4!D96");
            AddDependency("Sheet4!V70", "Sheet4!I96");
            AddDependency("Sheet4!V70", "Sheet4!D97");
            AddDependency("Sheet4!V70", "Sheet4!I97");
            // Sheet4!W70 is the row-70 partner of Sheet4!D31, beside W69 above.
            AddDependency("Sheet4!W70", "Sheet2!C35");
            AddDependency("Sheet4!W70", "Sheet2!G35");
            AddDependency("Sheet4!W70", "Sheet2!C40");
            AddDependency("Sheet4!W70", "Sheet2!G40");
            AddDependency("Sheet4!W70", "Sheet4!D96");
            AddDependency("Sheet4!W70", "Sheet4!I96");
            AddDependency("Sheet4!W70", "Sheet4!D97");
            AddDependency("Sheet4!W70", "Sheet4!I97");
            AddDependency("Sheet4!X70", "Sheet2!C35");
            AddDependency("Sheet4!X70", "Sheet2!G35");
            AddDependency("Sheet4!X70", "Sheet2!C40");
            AddDependency("Sheet4!X70", "Sheet2!G40");
            AddDependency("Sheet4!X70", "Sheet4!D96");
            AddDependency("Sheet4!X70", "Sheet4!I96");
            AddDependency("Sheet4!X70", "Sheet4!D97");
            AddDependency("Sheet4!X70", "Sheet4!I97");
            // Sheet4!Y70 is the only row-70 cell that Sheet4!I31 pairs with.
            AddDependency("Sheet4!Y70", "Sheet2!C35");
            AddDependency("Sheet4!Y70", "Sheet2!G35");
            AddDependency("Sheet4!Y70", "Sheet2!C40");
            AddDependency("Sheet4!Y70", "Sheet2!G40");
            AddDependency("Sheet4!Y70", "Sheet4!D96");
            AddDependency("Sheet4!Y70", "Sheet4!I96");
            AddDependency("Sheet4!Y70", "Sheet4!D97");
            AddDependency("Sheet4!Y70", "Sheet4!I97");
            AddDependency("Sheet4!Z70", "Sheet2!C35");
            AddDependency("Sheet4!Z70", "Sheet2!G35");
            AddDependency("Sheet4!Z70", "Sheet2!C40");
            AddDependency("Sheet4!Z70", "Sheet2!G40");
            AddDependency("Sheet4!Z70", "Sheet4!D96");
            AddDependency("Sheet4!Z70", "Sheet4!I96");
            AddDependency("Sheet4!Z70", "Sheet4!D97");
            AddDependency("Sheet4!Z70", "Sheet4!I97");
            // Sheet2!AL31 is paired with 26 column V cells between rows 145 and 173, then three
            // Sheet4 cells. The V list is not a full range: V146, V150 and V164 are absent.
            // Counted, that is 4 (145, 147 to 149) + 13 (151 to 163) + 9 (165 to 173) = 26.
            AddDependency("Sheet2!AL31", "Sheet2!V145");
            AddDependency("Sheet2!AL31", "Sheet2!V147");
            AddDependency("Sheet2!AL31", "Sheet2!V148");
            AddDependency("Sheet2!AL31", "Sheet2!V149");
            AddDependency("Sheet2!AL31", "Sheet2!V151");
            AddDependency("Sheet2!AL31", "Sheet2!V152");
            AddDependency("Sheet2!AL31", "Sheet2!V153");
            AddDependency("Sheet2!AL31", "Sheet2!V154");
            AddDependency("Sheet2!AL31", "Sheet2!V155");
            AddDependency("Sheet2!AL31", "Sheet2!V156");
            AddDependency("Sheet2!AL31", "Sheet2!V157");
            AddDependency("Sheet2!AL31", "Sheet2!V158");
            AddDependency("Sheet2!AL31", "Sheet2!V159");
            AddDependency("Sheet2!AL31", "Sheet2!V160");
            AddDependency("Sheet2!AL31", "Sheet2!V161");
            AddDependency("Sheet2!AL31", "Sheet2!V162");
            AddDependency("Sheet2!AL31", "Sheet2!V163");
            // The V run resumes at row 165 after stopping at 163, then continues without gaps to
            // 173.
            AddDependency("Sheet2!AL31", "Sheet2!V165");
            AddDependency("Sheet2!AL31", "Sheet2!V166");
            AddDependency("Sheet2!AL31", "Sheet2!V167");
            AddDependency("Sheet2!AL31", "Sheet2!V168");
            AddDependency("Sheet2!AL31", "Sheet2!V169");
            AddDependency("Sheet2!AL31", "Sheet2!V170");
            AddDependency("Sheet2!AL31", "Sheet2!V171");
            AddDependency("Sheet2!AL31", "Sheet2!V172");
            AddDependency("Sheet2!AL31", "Sheet2!V173");
            // The last three partners of Sheet2!AL31 are on Sheet4, so this group spans two
            // sheets.
            AddDependency("Sheet2!AL31", "Sheet4!S15");
            AddDependency("Sheet2!AL31", "Sheet4!D119");
            AddDependency("Sheet2!AL31", "Sheet4!D124");
            // Sheet2!C35 and Sheet2!G35 each continue to one Sheet4 cell; C40 and G40 get no
            // onward pairing here. Trace: Sheet5!O10 to Sheet2!E53 to Sheet2!C35 to Sheet4!D81.
            AddDependency("Sheet2!C35", "Sheet4!D81");
            AddDependency("Sheet2!G35", "Sheet4!D83");
            // Sheet5!O10 is the only first address paired with Sheet2!E53, which leads on to the
            // 144-cell group above, plus Sheet2!AE80.
            AddDependency("Sheet5!O10", "Sheet2!E53");
            AddDependency("Sheet5!O10", "Sheet2!AE80");
            // Sheet5!O7 has 107 partners: 24 column M cells and 83 column W cells. The M list
            // starts at M70, then skips to M73 and runs without gaps to M95, so M71 and M72 are
            // not included.
            AddDependency("Sheet5!O7", "Sheet2!M70");
            AddDependency("Sheet5!O7", "Sheet2!M73");
            AddDependency("Sheet5!O7", "Sheet2!M74");
            AddDependency("Sheet5!O7", "Sheet2!M75");
            AddDependency("Sheet5!O7", "Sheet2!M76");
            AddDependency("Sheet5!O7", "Sheet2!M77");
            AddDependency("Sheet5!O7", "Sheet2!M78");
            AddDependency("Sheet5!O7", "Sheet2!M79");
            AddDependency("Sheet5!O7", "Sheet2!M80");
            AddDependency("Sheet5!O7", "Sheet2!M81");
            AddDependency("Sheet5!O7", "Sheet2!M82");
            AddDependency("Sheet5!O7", "Sheet2!M83");
            AddDependency("Sheet5!O7", "Sheet2!M84");
            AddDependency("Sheet5!O7", "Sheet2!M85");
            AddDependency("Sheet5!O7", "Sheet2!M86");
            AddDependency("Sheet5!O7", "Sheet2!M87");
            AddDependency("Sheet5!O7", "Sheet2!M88");
            AddDependency("Sheet5!O7", "Sheet2!M89");
            AddDependency("Sheet5!O7", "Sheet2!M90");
            AddDependency("Sheet5!O7", "Sheet2!M91");
            AddDependency("Sheet5!O7", "Sheet2!M92");
            AddDependency("Sheet5!O7", "Sheet2!M93");
            AddDependency("Sheet5!O7", "Sheet2!M94");
            AddDependency("Sheet5!O7", "Sheet2!M95");
            // The W run is contiguous from row 145 to row 227, which is 227 − 145 + 1 = 83 cells.
            // It shares rows with the column X cells of Sheet5!O6 and the column V cells of
            // Sheet2!AL31, but not their gaps.
            AddDependency("Sheet5!O7", "Sheet2!W145");
            AddDependency("Sheet5!O7", "Sheet2!W146");
            AddDependency("Sheet5!O7", "Sheet2!W147");
            AddDependency("Sheet5!O7", "Sheet2!W148");
            AddDependency("Sheet5!O7", "Sheet2!W149");
            AddDependency("Sheet5!O7", "Sheet2!W150");
            AddDependency("Sheet5!O7", "Sheet2!W151");
            AddDependency("Sheet5!O7", "Sheet2!W152");
            AddDependency("Sheet5!O7", "Sheet2!W153");
            AddDependency("Sheet5!O7", "Sheet2!W154");
            AddDependency("Sheet5!O7", "Sheet2!W155");
            AddDependency("Sheet5!O7", "Sheet2!W156");
            AddDependency("Sheet5!O7", "Sheet2!W157");
            AddDependency("Sheet5!O7", "Sheet2!W158");
            AddDependency("Sheet5!O7", "Sheet2!W159");
            AddDependency("Sheet5!O7", "Sheet2!W160");
            AddDependency("Sheet5!O7", "Sheet2!W161");
            AddDependency("Sheet5!O7", "Sheet2!W162");
            AddDependency("Sheet5!O7", "Sheet2!W163");
            AddDependency("Sheet5!O7", "Sheet2!W164");
            AddDependency("Sheet5!O7", "Sheet2!W165");
            AddDependency("Sheet5!O7", "Sheet2!W166");
            AddDependency("Sheet5!O7", "Sheet2!W167");
            AddDependency("Sheet5!O7", "Sheet2!W168");
            AddDependency("Sheet5!O7", "Sheet2!W169");
            AddDependency("Sheet5!O7", "Sheet2!W170");
            AddDependency("Sheet5!O7", "Sheet2!W171");
            AddDependency("Sheet5!O7", "Sheet2!W172");
            AddDependency("Sheet5!O7", "Sheet2!W173");
            AddDependency("Sheet5!O7", "Sheet2!W174");
            AddDependency("Sheet5!O7", "Sheet2!W175");
            AddDependency("Sheet5!O7", "Sheet2!W176");
            AddDependency("Sheet5!O7", "Sheet2!W177");
            AddDependency("Sheet5!O7", "Sheet2!W178");
            AddDependency("Sheet5!O7", "Sheet2!W179");
            AddDependency("Sheet5!O7", "Sheet2!W180");
            AddDependency("Sheet5!O7", "Sheet2!W181");
            AddDependency("Sheet5!O7", "Sheet2!W182");
            AddDependency("Sheet5!O7", "Sheet2!W183");
            AddDependency("Sheet5!O7", "Sheet2!W184");
            AddDependency("Sheet5!O7", "Sheet2!W185");
            // Still inside the single W run; every row from 145 to 227 appears once, in ascending
            // order.
            AddDependency("Sheet5!O7", "Sheet2!W186");
            AddDependency("Sheet5!O7", "Sheet2!W187");
            AddDependency("Sheet5!O7", "Sheet2!W188");
            AddDependency("Sheet5!O7", "Sheet2!W189");
            AddDependency("Sheet5!O7", "Sheet2!W190");
            AddDependency("Sheet5!O7", "Sheet2!W191");
            AddDependency("Sheet5!O7", "Sheet2!W192");
            AddDependency("Sheet5!O7", "Sheet2!W193");
            AddDependency("Sheet5!O7", "Sheet2!W194");
            AddDependency("Sheet5!O7", "Sheet2!W195");
            AddDependency("Sheet5!O7", "Sheet2!W196");
            AddDependency("Sheet5!O7", "Sheet2!W197");
            AddDependency("Sheet5!O7", "Sheet2!W198");
            AddDependency("Sheet5!O7", "Sheet2!W199");
            AddDependency("Sheet5!O7", "Sheet2!W200");
            AddDependency("Sheet5!O7", "Sheet2!W201");
            AddDependency("Sheet5!O7", "Sheet2!W202");
            AddDependency("Sheet5!O7", "Sheet2!W203");
            AddDependency("Sheet5!O7", "Sheet2!W204");
            AddDependency("Sheet5!O7", "Sheet2!W205");
            AddDependency("Sheet5!O7", "Sheet2!W206");
            AddDependency("Sheet5!O7", "Sheet2!W207");
            AddDependency("Sheet5!O7", "Sheet2!W208");
            AddDependency("Sheet5!O7", "Sheet2!W209");
            AddDependency("Sheet5!O7", "Sheet2!W210");
            AddDependency("Sheet5!O7", "Sheet2!W211");
            AddDependency("Sheet5!O7", "Sheet2!W212");
            AddDependency("Sheet5!O7", "Sheet2!W213");
            AddDependency("Sheet5!O7", "Sheet2!W214");
            AddDependency("Sheet5!O7", "Sheet2!W215");
            AddDependency("Sheet5!O7", "Sheet2!W216");
            AddDependency("Sheet5!O7", "Sheet2!W217");
            AddDependency("Sheet5!O7", "Sheet2!W218");
            AddDependency("Sheet5!O7", "Sheet2!W219");
            AddDependency("Sheet5!O7", "Sheet2!W220");
            AddDependency("Sheet5!O7", "Sheet2!W221");
            AddDependency("Sheet5!O7", "Sheet2!W222");
            AddDependency("Sheet5!O7", "Sheet2!W223");
            AddDependency("Sheet5!O7", "Sheet2!W224");
            AddDependency("Sheet5!O7", "Sheet2!W225");
            AddDependency("Sheet5!O7", "Sheet2!W226");
            // Last pairing of the table. The method then returns with no check or summary, so the
            // AddDependency calls above are its whole effect.
            AddDependency("Sheet5!O7", "Sheet2!W227");
        }
    }
}
