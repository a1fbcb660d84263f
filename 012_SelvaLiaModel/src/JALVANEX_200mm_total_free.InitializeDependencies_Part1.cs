/*
 * Registers a fixed table of spreadsheet cell links for the compiled model by passing pairs of
 * single-cell addresses, written as literal "Sheet!Cell" strings, to AddDependency. The method
 * takes no input and has no branches or loops, so every run makes the same calls in the same
 * order. The pairs form chains across Sheet1, Sheet2, Sheet3, Sheet4, Sheet5, Sheet6 and
 * BoundaryConditions. Each address that appears first has all of its pairs listed together, but
 * the listing does not follow the chains in order. What AddDependency does with a pair, or with a
 * pair it has already received, is not decided here.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Represents the JALVANEX_200mm_total_free compiled model.
    /// </summary>
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        /// <summary>
        ///  Set up dependencies.
        /// </summary>
        private void InitializeDependencies_Part1()
        {
            // Rows 43 to 45 over columns AA through AF each link to the same twelve-cell block,
            // AA60:AF60 plus AA61:AF61. Each cell is written as its own call because no pair uses
            // a range. Sheet1!AA43 is the exception: it names only AE61 and AF61, so it links to
            // two cells where the others link to twelve.
            AddDependency("Sheet1!AA43", "Sheet1!AE61");
            AddDependency("Sheet1!AA43", "Sheet1!AF61");
            // Sheet1!AB43 names all twelve cells of the block, row 60 first and then row 61, each
            // in column order AA to AF. That ordering repeats for every later first address in
            // this block.
            AddDependency("Sheet1!AB43", "Sheet1!AA60");
            AddDependency("Sheet1!AB43", "Sheet1!AB60");
            AddDependency("Sheet1!AB43", "Sheet1!AC60");
            AddDependency("Sheet1!AB43", "Sheet1!AD60");
            AddDependency("Sheet1!AB43", "Sheet1!AE60");
            AddDependency("Sheet1!AB43", "Sheet1!AF60");
            AddDependency("Sheet1!AB43", "Sheet1!AA61");
            AddDependency("Sheet1!AB43", "Sheet1!AB61");
            AddDependency("Sheet1!AB43", "Sheet1!AC61");
            AddDependency("Sheet1!AB43", "Sheet1!AD61");
            AddDependency("Sheet1!AB43", "Sheet1!AE61");
            AddDependency("Sheet1!AB43", "Sheet1!AF61");
            // Sheet1!AC43 uses the same twelve second addresses as AB43. Only the first address
            // differs between these groups.
            AddDependency("Sheet1!AC43", "Sheet1!AA60");
            AddDependency("Sheet1!AC43", "Sheet1!AB60");
            AddDependency("Sheet1!AC43", "Sheet1!AC60");
            AddDependency("Sheet1!AC43", "Sheet1!AD60");
            AddDependency("Sheet1!AC43", "Sheet1!AE60");
            AddDependency("Sheet1!AC43", "Sheet1!AF60");
            AddDependency("Sheet1!AC43", "Sheet1!AA61");
            AddDependency("Sheet1!AC43", "Sheet1!AB61");
            AddDependency("Sheet1!AC43", "Sheet1!AC61");
            AddDependency("Sheet1!AC43", "Sheet1!AD61");
            AddDependency("Sheet1!AC43", "Sheet1!AE61");
            AddDependency("Sheet1!AC43", "Sheet1!AF61");
            // Sheet1!AD43 follows the same twelve-call pattern. Adding a column to the target
            // block would mean adding one call to this group and to every sibling group.
            AddDependency("Sheet1!AD43", "Sheet1!AA60");
            AddDependency("Sheet1!AD43", "Sheet1!AB60");
            AddDependency("Sheet1!AD43", "Sheet1!AC60");
            AddDependency("Sheet1!AD43", "Sheet1!AD60");
            AddDependency("Sheet1!AD43", "Sheet1!AE60");
            AddDependency("Sheet1!AD43", "Sheet1!AF60");
            AddDependency("Sheet1!AD43", "Sheet1!AA61");
            AddDependency("Sheet1!AD43", "Sheet1!AB61");
            AddDependency("Sheet1!AD43", "Sheet1!AC61");
            AddDependency("Sheet1!AD43", "Sheet1!AD61");
            AddDependency("Sheet1!AD43", "Sheet1!AE61");
            AddDependency("Sheet1!AD43", "Sheet1!AF61");
            // Sheet1!AE43 lists the twelve block cells again. Once row 43 is complete, columns AB
            // through AF of that row each have twelve pairs, for sixty pairs.
            AddDependency("Sheet1!AE43", "Sheet1!AA60");
            AddDependency("Sheet1!AE43", "Sheet1!AB60");
            AddDependency("Sheet1!AE43", "Sheet1!AC60");
            AddDependency("Sheet1!AE43", "Sheet1!AD60");
            AddDependency("Sheet1!AE43", "Sheet1!AE60");
            AddDependency("Sheet1!AE43", "Sheet1!AF60");
            AddDependency("Sheet1!AE43", "Sheet1!AA61");
            AddDependency("Sheet1!AE43", "Sheet1!AB61");
            AddDependency("Sheet1!AE43", "Sheet1!AC61");
            AddDependency("Sheet1!AE43", "Sheet1!AD61");
            AddDependency("Sheet1!AE43", "Sheet1!AE61");
            AddDependency("Sheet1!AE43", "Sheet1!AF61");
            // Sheet1!AF43 ends row 43 of the source grid. The next group moves to row 44 and
            // starts again at column AA.
            AddDependency("Sheet1!AF43", "Sheet1!AA60");
            AddDependency("Sheet1!AF43", "Sheet1!AB60");
            AddDependency("Sheet1!AF43", "Sheet1!AC60");
            AddDependency("Sheet1!AF43", "Sheet1!AD60");
            AddDependency("Sheet1!AF43", "Sheet1!AE60");
            AddDependency("Sheet1!AF43", "Sheet1!AF60");
            AddDependency("Sheet1!AF43", "Sheet1!AA61");
            AddDependency("Sheet1!AF43", "Sheet1!AB61");
            AddDependency("Sheet1!AF43", "Sheet1!AC61");
            AddDependency("Sheet1!AF43", "Sheet1!AD61");
            AddDependency("Sheet1!AF43", "Sheet1!AE61");
            AddDependency("Sheet1!AF43", "Sheet1!AF61");
            // Row 44 begins here, and Sheet1!AA44 has the full twelve pairs, unlike AA43. Rows 44
            // and 45 together give 12 first addresses times 12 second addresses, which is 144
            // calls.
            AddDependency("Sheet1!AA44", "Sheet1!AA60");
            AddDependency("Sheet1!AA44", "Sheet1!AB60");
            AddDependency("Sheet1!AA44", "Sheet1!AC60");
            AddDependency("Sheet1!AA44", "Sheet1!AD60");
            AddDependency("Sheet1!AA44", "Sheet1!AE60");
            AddDependency("Sheet1!AA44", "Sheet1!AF60");
            AddDependency("Sheet1!AA44", "Sheet1!AA61");
            AddDependency("Sheet1!AA44", "Sheet1!AB61");
            AddDependency("Sheet1!AA44", "Sheet1!AC61");
            AddDependency("Sheet1!AA44", "Sheet1!AD61");
            AddDependency("Sheet1!AA44", "Sheet1!AE61");
            AddDependency("Sheet1!AA44", "Sheet1!AF61");
            // Sheet1!AB44 repeats the twelve-cell pattern. Every group in rows 44 and 45 has
            // exactly twelve calls and no duplicate pair within it.
            AddDependency("Sheet1!AB44", "Sheet1!AA60");
            AddDependency("Sheet1!AB44", "Sheet1!AB60");
            AddDependency("Sheet1!AB44", "Sheet1!AC60");
            AddDependency("Sheet1!AB44", "Sheet1!AD60");
            AddDependency("Sheet1!AB44", "Sheet1!AE60");
            AddDependency("Sheet1!AB44", "Sheet1!AF60");
            AddDependency("Sheet1!AB44", "Sheet1!AA61");
            AddDependency("Sheet1!AB44", "Sheet1!AB61");
            AddDependency("Sheet1!AB44", "Sheet1!AC61");
            AddDependency("Sheet1!AB44", "Sheet1!AD61");
            AddDependency("Sheet1!AB44", "Sheet1!AE61");
            AddDependency("Sheet1!AB44", "Sheet1!AF61");
            // Sheet1!AC44 uses the same block of second addresses. The block cells later link to
            // row 65 of their own column, which extends every chain that starts in rows 43 to 45.
            AddDependency("Sheet1!AC44", "Sheet1!AA60");
            AddDependency("Sheet1!AC44", "Sheet1!AB60");
            AddDependency("Sheet1!AC44", "Sheet1!AC60");
            AddDependency("Sheet1!AC44", "Sheet1!AD60");
            AddDependency("Sheet1!AC44", "Sheet1!AE60");
            AddDependency("Sheet1!AC44", "Sheet1!AF60");
            AddDependency("Sheet1!AC44", "Sheet1!AA61");
            AddDependency("Sheet1!AC44", "Sheet1!AB61");
            AddDependency("Sheet1!AC44", "Sheet1!AC61");
            AddDependency("Sheet1!AC44", "Sheet1!AD61");
            AddDependency("Sheet1!AC44", "Sheet1!AE61");
            AddDependency("Sheet1!AC44", "Sheet1!AF61");
            // Sheet1!AD44 follows the same pattern. AD60 and AD61 later lead on to AD65 and then
            // to AA69, while AA to AC lead to AA68.
            AddDependency("Sheet1!AD44", "Sheet1!AA60");
            AddDependency("Sheet1!AD44", "Sheet1!AB60");
            AddDependency("Sheet1!AD44", "Sheet1!AC60");
            AddDependency("Sheet1!AD44", "Sheet1!AD60");
            AddDependency("Sheet1!AD44", "Sheet1!AE60");
            AddDependency("Sheet1!AD44", "Sheet1!AF60");
            AddDependency("Sheet1!AD44", "Sheet1!AA61");
            AddDependency("Sheet1!AD44", "Sheet1!AB61");
            AddDependency("Sheet1!AD44", "Sheet1!AC61");
            AddDependency("Sheet1!AD44", "Sheet1!AD61");
            AddDependency("Sheet1!AD44", "Sheet1!AE61");
            AddDependency("Sheet1!AD44", "Sheet1!AF61");
            // Sheet1!AE44 continues the twelve-pair pattern unchanged.
            AddDependency("Sheet1!AE44", "Sheet1!AA60");
            AddDependency("Sheet1!AE44", "Sheet1!AB60");
            AddDependency("Sheet1!AE44", "Sheet1!AC60");
            AddDependency("Sheet1!AE44", "Sheet1!AD60");
            AddDependency("Sheet1!AE44", "Sheet1!AE60");
            AddDependency("Sheet1!AE44", "Sheet1!AF60");
            AddDependency("Sheet1!AE44", "Sheet1!AA61");
            AddDependency("Sheet1!AE44", "Sheet1!AB61");
            AddDependency("Sheet1!AE44", "Sheet1!AC61");
            AddDependency("Sheet1!AE44", "Sheet1!AD61");
            AddDependency("Sheet1!AE44", "Sheet1!AE61");
            AddDependency("Sheet1!AE44", "Sheet1!AF61");
            // Sheet1!AF44 ends row 44 of the source grid.
            AddDependency("Sheet1!AF44", "Sheet1!AA60");
            AddDependency("Sheet1!AF44", "Sheet1!AB60");
            AddDependency("Sheet1!AF44", "Sheet1!AC60");
            AddDependency("Sheet1!AF44", "Sheet1!AD60");
            AddDependency("Sheet1!AF44", "Sheet1!AE60");
            AddDependency("Sheet1!AF44", "Sheet1!AF60");
            AddDependency("Sheet1!AF44", "Sheet1!AA61");
            AddDependency("Sheet1!AF44", "Sheet1!AB61");
            AddDependency("Sheet1!AF44", "Sheet1!AC61");
            AddDependency("Sheet1!AF44", "Sheet1!AD61");
            AddDependency("Sheet1!AF44", "Sheet1!AE61");
            AddDependency("Sheet1!AF44", "Sheet1!AF61");
            // Row 45 begins here and repeats the row 44 pattern for columns AA through AF. With
            // AA43's two pairs, rows 43 to 45 account for 2 + 5×12 + 12×12 = 206 calls in total.
            AddDependency("Sheet1!AA45", "Sheet1!AA60");
            AddDependency("Sheet1!AA45", "Sheet1!AB60");
            AddDependency("Sheet1!AA45", "Sheet1!AC60");
            AddDependency("Sheet1!AA45", "Sheet1!AD60");
            AddDependency("Sheet1!AA45", "Sheet1!AE60");
            AddDependency("Sheet1!AA45", "Sheet1!AF60");
            AddDependency("Sheet1!AA45", "Sheet1!AA61");
            AddDependency("Sheet1!AA45", "Sheet1!AB61");
            AddDependency("Sheet1!AA45", "Sheet1!AC61");
            AddDependency("Sheet1!AA45", "Sheet1!AD61");
            AddDependency("Sheet1!AA45", "Sheet1!AE61");
            AddDependency("Sheet1!AA45", "Sheet1!AF61");
            // Sheet1!AB45 repeats the twelve pairs in the same row-60-then-row-61 order.
            AddDependency("Sheet1!AB45", "Sheet1!AA60");
            AddDependency("Sheet1!AB45", "Sheet1!AB60");
            AddDependency("Sheet1!AB45", "Sheet1!AC60");
            AddDependency("Sheet1!AB45", "Sheet1!AD60");
            AddDependency("Sheet1!AB45", "Sheet1!AE60");
            AddDependency("Sheet1!AB45", "Sheet1!AF60");
            AddDependency("Sheet1!AB45", "Sheet1!AA61");
            AddDependency("Sheet1!AB45", "Sheet1!AB61");
            AddDependency("Sheet1!AB45", "Sheet1!AC61");
            AddDependency("Sheet1!AB45", "Sheet1!AD61");
            AddDependency("Sheet1!AB45", "Sheet1!AE61");
            AddDependency("Sheet1!AB45", "Sheet1!AF61");
            // Sheet1!AC45 uses the same twelve second addresses.
            AddDependency("Sheet1!AC45", "Sheet1!AA60");
            AddDependency("Sheet1!AC45", "Sheet1!AB60");
            AddDependency("Sheet1!AC45", "Sheet1!AC60");
            AddDependency("Sheet1!AC45", "Sheet1!AD60");
            AddDependency("Sheet1!AC45", "Sheet1!AE60");
            AddDependency("Sheet1!AC45", "Sheet1!AF60");
            AddDependency("Sheet1!AC45", "Sheet1!AA61");
            AddDependency("Sheet1!AC45", "Sheet1!AB61");
            AddDependency("Sheet1!AC45", "Sheet1!AC61");
            AddDependency("Sheet1!AC45", "Sheet1!AD61");
            AddDependency("Sheet1!AC45", "Sheet1!AE61");
            AddDependency("Sheet1!AC45", "Sheet1!AF61");
            // Sheet1!AD45 follows the same pattern.
            AddDependency("Sheet1!AD45", "Sheet1!AA60");
            AddDependency("Sheet1!AD45", "Sheet1!AB60");
            AddDependency("Sheet1!AD45", "Sheet1!AC60");
            AddDependency("Sheet1!AD45", "Sheet1!AD60");
            AddDependency("Sheet1!AD45", "Sheet1!AE60");
            AddDependency("Sheet1!AD45", "Sheet1!AF60");
            AddDependency("Sheet1!AD45", "Sheet1!AA61");
            AddDependency("Sheet1!AD45", "Sheet1!AB61");
            AddDependency("Sheet1!AD45", "Sheet1!AC61");
            AddDependency("Sheet1!AD45", "Sheet1!AD61");
            AddDependency("Sheet1!AD45", "Sheet1!AE61");
            AddDependency("Sheet1!AD45", "Sheet1!AF61");
            // Sheet1!AE45 follows the same pattern.
            AddDependency("Sheet1!AE45", "Sheet1!AA60");
            AddDependency("Sheet1!AE45", "Sheet1!AB60");
            AddDependency("Sheet1!AE45", "Sheet1!AC60");
            AddDependency("Sheet1!AE45", "Sheet1!AD60");
            AddDependency("Sheet1!AE45", "Sheet1!AE60");
            AddDependency("Sheet1!AE45", "Sheet1!AF60");
            AddDependency("Sheet1!AE45", "Sheet1!AA61");
            AddDependency("Sheet1!AE45", "Sheet1!AB61");
            AddDependency("Sheet1!AE45", "Sheet1!AC61");
            AddDependency("Sheet1!AE45", "Sheet1!AD61");
            AddDependency("Sheet1!AE45", "Sheet1!AE61");
            AddDependency("Sheet1!AE45", "Sheet1!AF61");
            // Sheet1!AF45 is the last cell of the 43 to 45 grid. After it the pairs cross sheets.
            AddDependency("Sheet1!AF45", "Sheet1!AA60");
            AddDependency("Sheet1!AF45", "Sheet1!AB60");
            AddDependency("Sheet1!AF45", "Sheet1!AC60");
            AddDependency("Sheet1!AF45", "Sheet1!AD60");
            AddDependency("Sheet1!AF45", "Sheet1!AE60");
            AddDependency("Sheet1!AF45", "Sheet1!AF60");
            AddDependency("Sheet1!AF45", "Sheet1!AA61");
            AddDependency("Sheet1!AF45", "Sheet1!AB61");
            AddDependency("Sheet1!AF45", "Sheet1!AC61");
            AddDependency("Sheet1!AF45", "Sheet1!AD61");
            AddDependency("Sheet1!AF45", "Sheet1!AE61");
            AddDependency("Sheet1!AF45", "Sheet1!AF61");
            // Sheet5!I2 links to addresses on three sheets, Sheet1, Sheet4 and its own Sheet5, so
            // a pair's second address need not be on the same sheet as its first.
            AddDependency("Sheet5!I2", "Sheet1!W56");
            AddDependency("Sheet5!I2", "Sheet4!D104");
            AddDependency("Sheet5!I2", "Sheet4!I104");
            AddDependency("Sheet5!I2", "Sheet5!D8");
            // Sheet4!D99, Sheet4!D27 and Sheet5!I2 all name Sheet1!W56 second. Later W56 appears
            // first in its own pairs, which is how chains of more than one link arise.
            AddDependency("Sheet4!D99", "Sheet1!W56");
            // Sheet4!D27 and Sheet4!I27 mirror each other: D27 pairs with W56, W63, W64 and
            // BoundaryConditions!P5, while I27 pairs with X56, Y63, Y64 and BoundaryConditions!P6.
            AddDependency("Sheet4!D27", "Sheet1!W56");
            AddDependency("Sheet4!D27", "Sheet4!W63");
            AddDependency("Sheet4!D27", "Sheet4!W64");
            AddDependency("Sheet4!D27", "BoundaryConditions!P5");
            AddDependency("Sheet4!I27", "Sheet1!X56");
            AddDependency("Sheet4!I27", "Sheet4!Y63");
            AddDependency("Sheet4!I27", "Sheet4!Y64");
            AddDependency("Sheet4!I27", "BoundaryConditions!P6");
            // Sheet1!W60 is listed before the pair at Sheet1!W56 that names it second. The pairs
            // are therefore grouped by first address, not sorted along the chains.
            AddDependency("Sheet1!W60", "Sheet1!V60");
            AddDependency("Sheet1!W60", "Sheet1!W61");
            AddDependency("Sheet1!W60", "Sheet1!AA65");
            AddDependency("Sheet1!W60", "Sheet1!AB65");
            AddDependency("Sheet1!W60", "Sheet1!AC65");
            AddDependency("Sheet1!W60", "Sheet1!AD65");
            AddDependency("Sheet1!W60", "Sheet1!AE65");
            AddDependency("Sheet1!W60", "Sheet1!AF65");
            // Sheet1!X60 has a single pair, to Sheet1!V60, so anything reaching X60 continues
            // through V60 to row 60 of the AA to AF block.
            AddDependency("Sheet1!X60", "Sheet1!V60");
            // Sheet1!W56 names W60 and W65, and also names AA68 and AA69 directly. Those two cells
            // are also reachable from W56 through W60, so one cell can be reached both directly
            // and through longer chains.
            AddDependency("Sheet1!W56", "Sheet1!W60");
            AddDependency("Sheet1!W56", "Sheet1!W65");
            AddDependency("Sheet1!W56", "Sheet1!AA68");
            AddDependency("Sheet1!W56", "Sheet1!AA69");
            // Sheet5!O8 feeds X60 and X61. A five-link trace follows: Sheet5!O8 to Sheet1!X61,
            // then V61, then AD61, then AD65, then AA69.
            AddDependency("Sheet5!O8", "Sheet1!X60");
            AddDependency("Sheet5!O8", "Sheet1!X61");
            // Sheet1!V60 fans out to row 60 across columns AA to AF. Those are the same six cells
            // that rows 43 to 45 also name.
            AddDependency("Sheet1!V60", "Sheet1!AA60");
            AddDependency("Sheet1!V60", "Sheet1!AB60");
            AddDependency("Sheet1!V60", "Sheet1!AC60");
            AddDependency("Sheet1!V60", "Sheet1!AD60");
            AddDependency("Sheet1!V60", "Sheet1!AE60");
            AddDependency("Sheet1!V60", "Sheet1!AF60");
            // Sheet1!W61 mirrors W60 one row down. It names V61 instead of V60 and the same six
            // row-65 cells, AA65 to AF65.
            AddDependency("Sheet1!W61", "Sheet1!V61");
            AddDependency("Sheet1!W61", "Sheet1!AA65");
            AddDependency("Sheet1!W61", "Sheet1!AB65");
            AddDependency("Sheet1!W61", "Sheet1!AC65");
            AddDependency("Sheet1!W61", "Sheet1!AD65");
            AddDependency("Sheet1!W61", "Sheet1!AE65");
            AddDependency("Sheet1!W61", "Sheet1!AF65");
            // Sheet1!X61 has a single pair, to V61, matching X60's single pair to V60.
            AddDependency("Sheet1!X61", "Sheet1!V61");
            // Sheet1!V61 fans out to row 61 across columns AA to AF, mirroring V60 for row 60.
            AddDependency("Sheet1!V61", "Sheet1!AA61");
            AddDependency("Sheet1!V61", "Sheet1!AB61");
            AddDependency("Sheet1!V61", "Sheet1!AC61");
            AddDependency("Sheet1!V61", "Sheet1!AD61");
            AddDependency("Sheet1!V61", "Sheet1!AE61");
            AddDependency("Sheet1!V61", "Sheet1!AF61");
            // Sheet1!W65 links straight to the six row-65 cells, the same set that W60 and W61
            // name.
            AddDependency("Sheet1!W65", "Sheet1!AA65");
            AddDependency("Sheet1!W65", "Sheet1!AB65");
            AddDependency("Sheet1!W65", "Sheet1!AC65");
            AddDependency("Sheet1!W65", "Sheet1!AD65");
            AddDependency("Sheet1!W65", "Sheet1!AE65");
            AddDependency("Sheet1!W65", "Sheet1!AF65");
            // Each column from AA to AF joins its row-60 and row-61 cells into row 65 of that
            // column. For example, AC60 and AC61 both lead to AC65.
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
            // Sheet1!X56 bypasses the row-65 cells and names both AA68 and AA69 directly, as W56
            // does.
            AddDependency("Sheet1!X56", "Sheet1!AA68");
            AddDependency("Sheet1!X56", "Sheet1!AA69");
            // Sheet5!O12 links to the two Sheet1 cells AA68 and AA69 and also to
            // BoundaryConditions!O12 and P12, so this first address reaches two sheets.
            AddDependency("Sheet5!O12", "Sheet1!AA68");
            AddDependency("Sheet5!O12", "Sheet1!AA69");
            AddDependency("Sheet5!O12", "BoundaryConditions!O12");
            AddDependency("Sheet5!O12", "BoundaryConditions!P12");
            // The six row-65 cells split into two groups of three. AA65, AB65 and AC65 lead to
            // AA68, while AD65, AE65 and AF65 lead to AA69.
            AddDependency("Sheet1!AA65", "Sheet1!AA68");
            AddDependency("Sheet1!AB65", "Sheet1!AA68");
            AddDependency("Sheet1!AC65", "Sheet1!AA68");
            AddDependency("Sheet1!AD65", "Sheet1!AA69");
            AddDependency("Sheet1!AE65", "Sheet1!AA69");
            AddDependency("Sheet1!AF65", "Sheet1!AA69");
            // Sheet5!D39 to Sheet5!D70 is a single pair with no other link in this method touching
            // either cell.
            AddDependency("Sheet5!D39", "Sheet5!D70");
            // The Sheet6 block works on columns Z, AA, AC, AD, AF and AG, skipping AB and AE, in
            // rows 136, 138 and 140. Sheet6!X140 links to the row-140 cells, to Y140 and to Y136.
            AddDependency("Sheet6!X140", "Sheet6!Y136");
            AddDependency("Sheet6!X140", "Sheet6!Y140");
            AddDependency("Sheet6!X140", "Sheet6!Z140");
            AddDependency("Sheet6!X140", "Sheet6!AA140");
            AddDependency("Sheet6!X140", "Sheet6!AC140");
            AddDependency("Sheet6!X140", "Sheet6!AD140");
            AddDependency("Sheet6!X140", "Sheet6!AF140");
            AddDependency("Sheet6!X140", "Sheet6!AG140");
            // Sheet6!Y136 links to the row-136 cell of each of the six columns, to Y138, and to
            // all six row-140 cells.
            AddDependency("Sheet6!Y136", "Sheet6!Z136");
            AddDependency("Sheet6!Y136", "Sheet6!AA136");
            AddDependency("Sheet6!Y136", "Sheet6!AC136");
            AddDependency("Sheet6!Y136", "Sheet6!AD136");
            AddDependency("Sheet6!Y136", "Sheet6!AF136");
            AddDependency("Sheet6!Y136", "Sheet6!AG136");
            AddDependency("Sheet6!Y136", "Sheet6!Y138");
            AddDependency("Sheet6!Y136", "Sheet6!Z140");
            AddDependency("Sheet6!Y136", "Sheet6!AA140");
            AddDependency("Sheet6!Y136", "Sheet6!AC140");
            AddDependency("Sheet6!Y136", "Sheet6!AD140");
            AddDependency("Sheet6!Y136", "Sheet6!AF140");
            AddDependency("Sheet6!Y136", "Sheet6!AG140");
            // Sheet6!Y138 mirrors Y136 one step down. It names the six row-138 cells and the same
            // six row-140 cells.
            AddDependency("Sheet6!Y138", "Sheet6!Z138");
            AddDependency("Sheet6!Y138", "Sheet6!AA138");
            AddDependency("Sheet6!Y138", "Sheet6!AC138");
            AddDependency("Sheet6!Y138", "Sheet6!AD138");
            AddDependency("Sheet6!Y138", "Sheet6!AF138");
            AddDependency("Sheet6!Y138", "Sheet6!AG138");
            AddDependency("Sheet6!Y138", "Sheet6!Z140");
            AddDependency("Sheet6!Y138", "Sheet6!AA140");
            AddDependency("Sheet6!Y138", "Sheet6!AC140");
            AddDependency("Sheet6!Y138", "Sheet6!AD140");
            AddDependency("Sheet6!Y138", "Sheet6!AF140");
            AddDependency("Sheet6!Y138", "Sheet6!AG140");
            // Sheet5!O9 links into Sheet6 through X140 and into Sheet4 through N6 and D34 to D36.
            // Through X140 it reaches the whole Sheet6 chain, down to rows 146 and 147.
            AddDependency("Sheet5!O9", "Sheet6!X140");
            AddDependency("Sheet5!O9", "Sheet4!N6");
            AddDependency("Sheet5!O9", "Sheet4!D34");
            AddDependency("Sheet5!O9", "Sheet4!D35");
            AddDependency("Sheet5!O9", "Sheet4!D36");
            // Within each column, the row-136 and row-138 cells both lead to row 140 of that
            // column. Here Z136 leads to Z140; Z138 does the same further down.
            AddDependency("Sheet6!Z136", "Sheet6!Z140");
            // Sheet6!Y140 names all six row-140 cells, the same set that X140, Y136 and Y138 name.
            AddDependency("Sheet6!Y140", "Sheet6!Z140");
            AddDependency("Sheet6!Y140", "Sheet6!AA140");
            AddDependency("Sheet6!Y140", "Sheet6!AC140");
            AddDependency("Sheet6!Y140", "Sheet6!AD140");
            AddDependency("Sheet6!Y140", "Sheet6!AF140");
            AddDependency("Sheet6!Y140", "Sheet6!AG140");
            // For each remaining column, the row-136 and row-138 pairs come in turn, each leading
            // to row 140. For example, AD136 and AD138 both lead to AD140.
            AddDependency("Sheet6!Z138", "Sheet6!Z140");
            AddDependency("Sheet6!AA136", "Sheet6!AA140");
            AddDependency("Sheet6!AA138", "Sheet6!AA140");
            AddDependency("Sheet6!AC136", "Sheet6!AC140");
            AddDependency("Sheet6!AC138", "Sheet6!AC140");
            AddDependency("Sheet6!AD136", "Sheet6!AD140");
            AddDependency("Sheet6!AD138", "Sheet6!AD140");
            AddDependency("Sheet6!AF136", "Sheet6!AF140");
            AddDependency("Sheet6!AF138", "Sheet6!AF140");
            AddDependency("Sheet6!AG136", "Sheet6!AG140");
            AddDependency("Sheet6!AG138", "Sheet6!AG140");
            // The row-140 cells map one-to-one into rows 146 and 147, columns AB to AD. AC140,
            // AD140 and AG140 go to row 146, and Z140, AA140 and AF140 go to row 147. For example,
            // AG140 leads to Sheet6!AD146.
            AddDependency("Sheet6!AC140", "Sheet6!AB146");
            AddDependency("Sheet6!AD140", "Sheet6!AC146");
            AddDependency("Sheet6!AG140", "Sheet6!AD146");
            AddDependency("Sheet6!Z140", "Sheet6!AB147");
            AddDependency("Sheet6!AA140", "Sheet6!AC147");
            AddDependency("Sheet6!AF140", "Sheet6!AD147");
            // Sheet2!E53 has 80 pairs: all 35 cells of row 22 from C to AK, the same 35 in row 23,
            // eight cells in rows 35 and 40, then D53 and Sheet5!D61.
            AddDependency("Sheet2!E53", "Sheet2!C22");
            AddDependency("Sheet2!E53", "Sheet2!D22");
            AddDependency("Sheet2!E53", "Sheet2!E22");
            AddDependency("Sheet2!E53", "Sheet2!F22");
            AddDependency("Sheet2!E53", "Sheet2!G22");
            AddDependency("Sheet2!E53", "Sheet2!H22");
            AddDependency("Sheet2!E53", "Sheet2!I22");
            AddDependency("Sheet2!E53", "Sheet2!J22");
            AddDependency("Sheet2!E53", "Sheet2!K22");
            AddDependency("Sheet2!E53", "Sheet2!L22");
            AddDependency("Sheet2!E53", "Sheet2!M22");
            AddDependency("Sheet2!E53", "Sheet2!N22");
            AddDependency("Sheet2!E53", "Sheet2!O22");
            AddDependency("Sheet2!E53", "Sheet2!P22");
            AddDependency("Sheet2!E53", "Sheet2!Q22");
            AddDependency("Sheet2!E53", "Sheet2!R22");
            AddDependency("Sheet2!E53", "Sheet2!S22");
            AddDependency("Sheet2!E53", "Sheet2!T22");
            AddDependency("Sheet2!E53", "Sheet2!U22");
            AddDependency("Sheet2!E53", "Sheet2!V22");
            AddDependency("Sheet2!E53", "Sheet2!W22");
            AddDependency("Sheet2!E53", "Sheet2!X22");
            AddDependency("Sheet2!E53", "Sheet2!Y22");
            AddDependency("Sheet2!E53", "Sheet2!Z22");
            AddDependency("Sheet2!E53", "Sheet2!AA22");
            AddDependency("Sheet2!E53", "Sheet2!AB22");
            AddDependency("Sheet2!E53", "Sheet2!AC22");
            AddDependency("Sheet2!E53", "Sheet2!AD22");
            AddDependency("Sheet2!E53", "Sheet2!AE22");
            AddDependency("Sheet2!E53", "Sheet2!AF22");
            AddDependency("Sheet2!E53", "Sheet2!AG22");
            AddDependency("Sheet2!E53", "Sheet2!AH22");
            AddDependency("Sheet2!E53", "Sheet2!AI22");
            AddDependency("Sheet2!E53", "Sheet2!AJ22");
            AddDependency("Sheet2!E53", "Sheet2!AK22");
            // The row-23 run repeats the row-22 run column for column, so row 22 and row 23
            // contain the same column set.
            AddDependency("Sheet2!E53", "Sheet2!C23");
            AddDependency("Sheet2!E53", "Sheet2!D23");
            AddDependency("Sheet2!E53", "Sheet2!E23");
            AddDependency("Sheet2!E53", "Sheet2!F23");
            AddDependency("Sheet2!E53", "Sheet2!G23");
            AddDependency("Sheet2!E53", "Sheet2!H23");
            AddDependency("Sheet2!E53", "Sheet2!I23");
            AddDependency("Sheet2!E53", "Sheet2!J23");
            AddDependency("Sheet2!E53", "Sheet2!K23");
            AddDependency("Sheet2!E53", "Sheet2!L23");
            AddDependency("Sheet2!E53", "Sheet2!M23");
            AddDependency("Sheet2!E53", "Sheet2!N23");
            AddDependency("Sheet2!E53", "Sheet2!O23");
            AddDependency("Sheet2!E53", "Sheet2!P23");
            AddDependency("Sheet2!E53", "Sheet2!Q23");
            AddDependency("Sheet2!E53", "Sheet2!R23");
            AddDependency("Sheet2!E53", "Sheet2!S23");
            AddDependency("Sheet2!E53", "Sheet2!T23");
            AddDependency("Sheet2!E53", "Sheet2!U23");
            AddDependency("Sheet2!E53", "Sheet2!V23");
            AddDependency("Sheet2!E53", "Sheet2!W23");
            AddDependency("Sheet2!E53", "Sheet2!X23");
            AddDependency("Sheet2!E53", "Sheet2!Y23");
            AddDependency("Sheet2!E53", "Sheet2!Z23");
            AddDependency("Sheet2!E53", "Sheet2!AA23");
            AddDependency("Sheet2!E53", "Sheet2!AB23");
            AddDependency("Sheet2!E53", "Sheet2!AC23");
            AddDependency("Sheet2!E53", "Sheet2!AD23");
            AddDependency("Sheet2!E53", "Sheet2!AE23");
            AddDependency("Sheet2!E53", "Sheet2!AF23");
            AddDependency("Sheet2!E53", "Sheet2!AG23");
            AddDependency("Sheet2!E53", "Sheet2!AH23");
            AddDependency("Sheet2!E53", "Sheet2!AI23");
            AddDependency("Sheet2!E53", "Sheet2!AJ23");
            AddDependency("Sheet2!E53", "Sheet2!AK23");
            // Rows 35 and 40 are named only in columns C, G, K and O. The Sheet4 groups below name
            // only C and G of these.
            AddDependency("Sheet2!E53", "Sheet2!C35");
            AddDependency("Sheet2!E53", "Sheet2!G35");
            AddDependency("Sheet2!E53", "Sheet2!K35");
            AddDependency("Sheet2!E53", "Sheet2!O35");
            AddDependency("Sheet2!E53", "Sheet2!C40");
            AddDependency("Sheet2!E53", "Sheet2!G40");
            AddDependency("Sheet2!E53", "Sheet2!K40");
            AddDependency("Sheet2!E53", "Sheet2!O40");
            // E53's last two pairs point to its own row at D53 and across to Sheet5!D61.
            AddDependency("Sheet2!E53", "Sheet2!D53");
            AddDependency("Sheet2!E53", "Sheet5!D61");
            // Eleven Sheet2 columns (F, G, K, N, R, T, X, AB, AD, AH, AI) each carry on to Sheet3
            // in the same column, one row lower. For example, Sheet2!F22 leads to Sheet3!F23 and
            // Sheet2!F23 leads to Sheet3!F24.
            AddDependency("Sheet2!F22", "Sheet3!F23");
            AddDependency("Sheet2!F23", "Sheet3!F24");
            AddDependency("Sheet2!G22", "Sheet3!G23");
            AddDependency("Sheet2!G23", "Sheet3!G24");
            AddDependency("Sheet2!K22", "Sheet3!K23");
            AddDependency("Sheet2!K23", "Sheet3!K24");
            AddDependency("Sheet2!N22", "Sheet3!N23");
            AddDependency("Sheet2!N23", "Sheet3!N24");
            AddDependency("Sheet2!R22", "Sheet3!R23");
            AddDependency("Sheet2!R23", "Sheet3!R24");
            AddDependency("Sheet2!T22", "Sheet3!T23");
            AddDependency("Sheet2!T23", "Sheet3!T24");
            AddDependency("Sheet2!X22", "Sheet3!X23");
            AddDependency("Sheet2!X23", "Sheet3!X24");
            AddDependency("Sheet2!AB22", "Sheet3!AB23");
            AddDependency("Sheet2!AB23", "Sheet3!AB24");
            AddDependency("Sheet2!AD22", "Sheet3!AD23");
            AddDependency("Sheet2!AD23", "Sheet3!AD24");
            AddDependency("Sheet2!AH22", "Sheet3!AH23");
            AddDependency("Sheet2!AH23", "Sheet3!AH24");
            AddDependency("Sheet2!AI22", "Sheet3!AI23");
            AddDependency("Sheet2!AI23", "Sheet3!AI24");
            // Sheet5!O6 links to two Sheet2 cells outside E53's set, AL31 and X146, and to
            // BoundaryConditions!O10.
            AddDependency("Sheet5!O6", "Sheet2!AL31");
            AddDependency("Sheet5!O6", "Sheet2!X146");
            AddDependency("Sheet5!O6", "BoundaryConditions!O10");
            // Sheet4 row 63, columns W to Z, each name the same four Sheet2 cells: C35, G35, C40
            // and G40.
            AddDependency("Sheet4!W63", "Sheet2!C35");
            AddDependency("Sheet4!W63", "Sheet2!G35");
            AddDependency("Sheet4!W63", "Sheet2!C40");
            AddDependency("Sheet4!W63", "Sheet2!G40");
            AddDependency("Sheet4!X63", "Sheet2!C35");
            AddDependency("Sheet4!X63", "Sheet2!G35");
            AddDependency("Sheet4!X63", "Sheet2!C40");
            AddDependency("Sheet4!X63", "Sheet2!G40");
            AddDependency("Sheet4!Y63", "Sheet2!C35");
            AddDependency("Sheet4!Y63", "Sheet2!G35");
            AddDependency("Sheet4!Y63", "Sheet2!C40");
            AddDependency("Sheet4!Y63", "Sheet2!G40");
            AddDependency("Sheet4!Z63", "Sheet2!C35");
            AddDependency("Sheet4!Z63", "Sheet2!G35");
            AddDependency("Sheet4!Z63", "Sheet2!C40");
            AddDependency("Sheet4!Z63", "Sheet2!G40");
            // Sheet4 row 64, columns S to V, each name those four Sheet2 cells plus Sheet4 D92,
            // I92, D93 and I93, giving eight pairs per group.
            AddDependency("Sheet4!S64", "Sheet2!C35");
            AddDependency("Sheet4!S64", "Sheet2!G35");
            AddDependency("Sheet4!S64", "Sheet2!C40");
            AddDependency("Sheet4!S64", "Sheet2!G40");
            AddDependency("Sheet4!S64", "Sheet4!D92");
            AddDependency("Sheet4!S64", "Sheet4!I92");
            AddDependency("Sheet4!S64", "Sheet4!D93");
            AddDependency("Sheet4!S64", "Sheet4!I93");
            AddDependency("Sheet4!T64", "Sheet2!C35");
            AddDependency("Sheet4!T64", "Sheet2!G35");
            AddDependency("Sheet4!T64", "Sheet2!C40");
            AddDependency("Sheet4!T64", "Sheet2!G40");
            AddDependency("Sheet4!T64", "Sheet4!D92");
            AddDependency("Sheet4!T64", "Sheet4!I92");
            AddDependency("Sheet4!T64", "Sheet4!D93");
            AddDependency("Sheet4!T64", "Sheet4!I93");
            AddDependency("Sheet4!U64", "Sheet2!C35");
            AddDependency("Sheet4!U64", "Sheet2!G35");
            AddDependency("Sheet4!U64", "Sheet2!C40");
            AddDependency("Sheet4!U64", "Sheet2!G40");
            AddDependency("Sheet4!U64", "Sheet4!D92");
            AddDependency("Sheet4!U64", "Sheet4!I92");
            AddDependency("Sheet4!U64", "Sheet4!D93");
            AddDependency("Sheet4!U64", "Sheet4!I93");
            // Sheet4!V64 closes the method with the same eight pairs as S64 to U64. These four
            // row-64 groups hold 32 calls together.
            AddDependency("Sheet4!V64", "Sheet2!C35");
            AddDependency("Sheet4!V64", "Sheet2!G35");
            AddDependency("Sheet4!V64", "Sheet2!C40");
            AddDependency("Sheet4!V64", "Sheet2!G40");
            AddDependency("Sheet4!V64", "Sheet4!D92");
            AddDependency("Sheet4!V64", "Sheet4!I92");
            AddDependency("Sheet4!V64", "Sheet4!D93");
            AddDependency("Sheet4!V64", "Sheet4!I93");
        }
    }
}
