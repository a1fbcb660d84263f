/*
 * Passes a fixed list of cell-address pairs to AddDependency, one call per pair. Each address is
 * written as a sheet name, an exclamation mark and an A1-style cell reference. The pairs form
 * chains: an address passed second in one call often comes first in a later call. For example,
 * sheet1!W61 goes to sheet1!V61, then V61 to AA61, AA61 to AA65, and AA65 to AA68. Most calls come
 * in rectangular runs that pair one address with every cell of a range, so a block's call count is
 * the product of the range sizes.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Runs a straight sequence of AddDependency calls whose arguments are string literals
        /// only. There is no loop, branch, local variable or return value, so its only effect is
        /// whatever those calls do. Calling it twice repeats every call with the same pairs. Each
        /// literal is passed through unchanged and nothing here parses or checks it, so the sheet
        /// and cell text must match exactly. For example, sheet1!AE42 means column AE, row 42 of
        /// sheet1.
        /// </summary>
        private void InitializeDependencies_Part1()
        {
            // Pairs sheet1!AE42 with each of the twelve cells in the block AA60:AF61. The run
            // walks row 60 from AA to AF, then row 61 in the same column order. The same twelve
            // second addresses repeat for every first address through the end of the row 45 block,
            // giving 12 calls per first address.
            AddDependency("sheet1!AE42", "sheet1!AA60");
            AddDependency("sheet1!AE42", "sheet1!AB60");
            AddDependency("sheet1!AE42", "sheet1!AC60");
            AddDependency("sheet1!AE42", "sheet1!AD60");
            AddDependency("sheet1!AE42", "sheet1!AE60");
            AddDependency("sheet1!AE42", "sheet1!AF60");
            AddDependency("sheet1!AE42", "sheet1!AA61");
            AddDependency("sheet1!AE42", "sheet1!AB61");
            AddDependency("sheet1!AE42", "sheet1!AC61");
            AddDependency("sheet1!AE42", "sheet1!AD61");
            AddDependency("sheet1!AE42", "sheet1!AE61");
            AddDependency("sheet1!AE42", "sheet1!AF61");
            // Same twelve-cell run as the block above, now with sheet1!AF42 passed first; only the
            // first argument changes between these blocks.
            AddDependency("sheet1!AF42", "sheet1!AA60");
            AddDependency("sheet1!AF42", "sheet1!AB60");
            AddDependency("sheet1!AF42", "sheet1!AC60");
            AddDependency("sheet1!AF42", "sheet1!AD60");
            AddDependency("sheet1!AF42", "sheet1!AE60");
            AddDependency("sheet1!AF42", "sheet1!AF60");
            AddDependency("sheet1!AF42", "sheet1!AA61");
            AddDependency("sheet1!AF42", "sheet1!AB61");
            AddDependency("sheet1!AF42", "sheet1!AC61");
            AddDependency("sheet1!AF42", "sheet1!AD61");
            AddDependency("sheet1!AF42", "sheet1!AE61");
            AddDependency("sheet1!AF42", "sheet1!AF61");
            // Row 43 starts here: columns AA through AF of row 43 are each paired with the same
            // AA60:AF61 block. That is 6 × 12 = 72 calls, ending just before the row 44 block.
            // Inside each first address the order stays row 60 then row 61, left to right.
            AddDependency("sheet1!AA43", "sheet1!AA60");
            AddDependency("sheet1!AA43", "sheet1!AB60");
            AddDependency("sheet1!AA43", "sheet1!AC60");
            AddDependency("sheet1!AA43", "sheet1!AD60");
            AddDependency("sheet1!AA43", "sheet1!AE60");
            AddDependency("sheet1!AA43", "sheet1!AF60");
            AddDependency("sheet1!AA43", "sheet1!AA61");
            AddDependency("sheet1!AA43", "sheet1!AB61");
            AddDependency("sheet1!AA43", "sheet1!AC61");
            AddDependency("sheet1!AA43", "sheet1!AD61");
            AddDependency("sheet1!AA43", "sheet1!AE61");
            AddDependency("sheet1!AA43", "sheet1!AF61");
            AddDependency("sheet1!AB43", "sheet1!AA60");
            AddDependency("sheet1!AB43", "sheet1!AB60");
            AddDependency("sheet1!AB43", "sheet1!AC60");
            AddDependency("sheet1!AB43", "sheet1!AD60");
            AddDependency("sheet1!AB43", "sheet1!AE60");
            AddDependency("sheet1!AB43", "sheet1!AF60");
            AddDependency("sheet1!AB43", "sheet1!AA61");
            AddDependency("sheet1!AB43", "sheet1!AB61");
            AddDependency("sheet1!AB43", "sheet1!AC61");
            AddDependency("sheet1!AB43", "sheet1!AD61");
            AddDependency("sheet1!AB43", "sheet1!AE61");
            AddDependency("sheet1!AB43", "sheet1!AF61");
            AddDependency("sheet1!AC43", "sheet1!AA60");
            AddDependency("sheet1!AC43", "sheet1!AB60");
            AddDependency("sheet1!AC43", "sheet1!AC60");
            AddDependency("sheet1!AC43", "sheet1!AD60");
            AddDependency("sheet1!AC43", "sheet1!AE60");
            AddDependency("sheet1!AC43", "sheet1!AF60");
            AddDependency("sheet1!AC43", "sheet1!AA61");
            AddDependency("sheet1!AC43", "sheet1!AB61");
            AddDependency("sheet1!AC43", "sheet1!AC61");
            AddDependency("sheet1!AC43", "sheet1!AD61");
            AddDependency("sheet1!AC43", "sheet1!AE61");
            AddDependency("sheet1!AC43", "sheet1!AF61");
            AddDependency("sheet1!AD43", "sheet1!AA60");
            AddDependency("sheet1!AD43", "sheet1!AB60");
            AddDependency("sheet1!AD43", "sheet1!AC60");
            AddDependency("sheet1!AD43", "sheet1!AD60");
            AddDependency("sheet1!AD43", "sheet1!AE60");
            AddDependency("sheet1!AD43", "sheet1!AF60");
            AddDependency("sheet1!AD43", "sheet1!AA61");
            AddDependency("sheet1!AD43", "sheet1!AB61");
            AddDependency("sheet1!AD43", "sheet1!AC61");
            AddDependency("sheet1!AD43", "sheet1!AD61");
            AddDependency("sheet1!AD43", "sheet1!AE61");
            AddDependency("sheet1!AD43", "sheet1!AF61");
            AddDependency("sheet1!AE43", "sheet1!AA60");
            AddDependency("sheet1!AE43", "sheet1!AB60");
            AddDependency("sheet1!AE43", "sheet1!AC60");
            AddDependency("sheet1!AE43", "sheet1!AD60");
            AddDependency("sheet1!AE43", "sheet1!AE60");
            AddDependency("sheet1!AE43", "sheet1!AF60");
            AddDependency("sheet1!AE43", "sheet1!AA61");
            AddDependency("sheet1!AE43", "sheet1!AB61");
            AddDependency("sheet1!AE43", "sheet1!AC61");
            AddDependency("sheet1!AE43", "sheet1!AD61");
            AddDependency("sheet1!AE43", "sheet1!AE61");
            AddDependency("sheet1!AE43", "sheet1!AF61");
            AddDependency("sheet1!AF43", "sheet1!AA60");
            AddDependency("sheet1!AF43", "sheet1!AB60");
            AddDependency("sheet1!AF43", "sheet1!AC60");
            AddDependency("sheet1!AF43", "sheet1!AD60");
            AddDependency("sheet1!AF43", "sheet1!AE60");
            AddDependency("sheet1!AF43", "sheet1!AF60");
            AddDependency("sheet1!AF43", "sheet1!AA61");
            AddDependency("sheet1!AF43", "sheet1!AB61");
            AddDependency("sheet1!AF43", "sheet1!AC61");
            AddDependency("sheet1!AF43", "sheet1!AD61");
            AddDependency("sheet1!AF43", "sheet1!AE61");
            AddDependency("sheet1!AF43", "sheet1!AF61");
            // Row 44, columns AA to AF, each paired with the same AA60:AF61 block; again 6 × 12 =
            // 72 calls in the same inner order.
            AddDependency("sheet1!AA44", "sheet1!AA60");
            AddDependency("sheet1!AA44", "sheet1!AB60");
            AddDependency("sheet1!AA44", "sheet1!AC60");
            AddDependency("sheet1!AA44", "sheet1!AD60");
            AddDependency("sheet1!AA44", "sheet1!AE60");
            AddDependency("sheet1!AA44", "sheet1!AF60");
            AddDependency("sheet1!AA44", "sheet1!AA61");
            AddDependency("sheet1!AA44", "sheet1!AB61");
            AddDependency("sheet1!AA44", "sheet1!AC61");
            AddDependency("sheet1!AA44", "sheet1!AD61");
            AddDependency("sheet1!AA44", "sheet1!AE61");
            AddDependency("sheet1!AA44", "sheet1!AF61");
            AddDependency("sheet1!AB44", "sheet1!AA60");
            AddDependency("sheet1!AB44", "sheet1!AB60");
            AddDependency("sheet1!AB44", "sheet1!AC60");
            AddDependency("sheet1!AB44", "sheet1!AD60");
            AddDependency("sheet1!AB44", "sheet1!AE60");
            AddDependency("sheet1!AB44", "sheet1!AF60");
            AddDependency("sheet1!AB44", "sheet1!AA61");
            AddDependency("sheet1!AB44", "sheet1!AB61");
            AddDependency("sheet1!AB44", "sheet1!AC61");
            AddDependency("sheet1!AB44", "sheet1!AD61");
            AddDependency("sheet1!AB44", "sheet1!AE61");
            AddDependency("sheet1!AB44", "sheet1!AF61");
            AddDependency("sheet1!AC44", "sheet1!AA60");
            AddDependency("sheet1!AC44", "sheet1!AB60");
            AddDependency("sheet1!AC44", "sheet1!AC60");
            AddDependency("sheet1!AC44", "sheet1!AD60");
            AddDependency("sheet1!AC44", "sheet1!AE60");
            AddDependency("sheet1!AC44", "sheet1!AF60");
            AddDependency("sheet1!AC44", "sheet1!AA61");
            AddDependency("sheet1!AC44", "sheet1!AB61");
            AddDependency("sheet1!AC44", "sheet1!AC61");
            AddDependency("sheet1!AC44", "sheet1!AD61");
            AddDependency("sheet1!AC44", "sheet1!AE61");
            AddDependency("sheet1!AC44", "sheet1!AF61");
            AddDependency("sheet1!AD44", "sheet1!AA60");
            AddDependency("sheet1!AD44", "sheet1!AB60");
            AddDependency("sheet1!AD44", "sheet1!AC60");
            AddDependency("sheet1!AD44", "sheet1!AD60");
            AddDependency("sheet1!AD44", "sheet1!AE60");
            AddDependency("sheet1!AD44", "sheet1!AF60");
            AddDependency("sheet1!AD44", "sheet1!AA61");
            AddDependency("sheet1!AD44", "sheet1!AB61");
            AddDependency("sheet1!AD44", "sheet1!AC61");
            AddDependency("sheet1!AD44", "sheet1!AD61");
            AddDependency("sheet1!AD44", "sheet1!AE61");
            AddDependency("sheet1!AD44", "sheet1!AF61");
            AddDependency("sheet1!AE44", "sheet1!AA60");
            AddDependency("sheet1!AE44", "sheet1!AB60");
            AddDependency("sheet1!AE44", "sheet1!AC60");
            AddDependency("sheet1!AE44", "sheet1!AD60");
            AddDependency("sheet1!AE44", "sheet1!AE60");
            AddDependency("sheet1!AE44", "sheet1!AF60");
            AddDependency("sheet1!AE44", "sheet1!AA61");
            AddDependency("sheet1!AE44", "sheet1!AB61");
            AddDependency("sheet1!AE44", "sheet1!AC61");
            AddDependency("sheet1!AE44", "sheet1!AD61");
            AddDependency("sheet1!AE44", "sheet1!AE61");
            AddDependency("sheet1!AE44", "sheet1!AF61");
            AddDependency("sheet1!AF44", "sheet1!AA60");
            AddDependency("sheet1!AF44", "sheet1!AB60");
            AddDependency("sheet1!AF44", "sheet1!AC60");
            AddDependency("sheet1!AF44", "sheet1!AD60");
            AddDependency("sheet1!AF44", "sheet1!AE60");
            AddDependency("sheet1!AF44", "sheet1!AF60");
            AddDependency("sheet1!AF44", "sheet1!AA61");
            AddDependency("sheet1!AF44", "sheet1!AB61");
            AddDependency("sheet1!AF44", "sheet1!AC61");
            AddDependency("sheet1!AF44", "sheet1!AD61");
            AddDependency("sheet1!AF44", "sheet1!AE61");
            AddDependency("sheet1!AF44", "sheet1!AF61");
            // Row 45 repeats the pattern for the last time. Across all grid blocks there are 2
            // first addresses from row 42 plus 18 from rows 43 to 45. Times 12 second addresses,
            // that makes 240 calls, every call before the sheet1!W61 pairs. Each cell of AA60:AF61
            // therefore appears as a second address 20 times in this grid.
            AddDependency("sheet1!AA45", "sheet1!AA60");
            AddDependency("sheet1!AA45", "sheet1!AB60");
            AddDependency("sheet1!AA45", "sheet1!AC60");
            AddDependency("sheet1!AA45", "sheet1!AD60");
            AddDependency("sheet1!AA45", "sheet1!AE60");
            AddDependency("sheet1!AA45", "sheet1!AF60");
            AddDependency("sheet1!AA45", "sheet1!AA61");
            AddDependency("sheet1!AA45", "sheet1!AB61");
            AddDependency("sheet1!AA45", "sheet1!AC61");
            AddDependency("sheet1!AA45", "sheet1!AD61");
            AddDependency("sheet1!AA45", "sheet1!AE61");
            AddDependency("sheet1!AA45", "sheet1!AF61");
            AddDependency("sheet1!AB45", "sheet1!AA60");
            AddDependency("sheet1!AB45", "sheet1!AB60");
            AddDependency("sheet1!AB45", "sheet1!AC60");
            AddDependency("sheet1!AB45", "sheet1!AD60");
            AddDependency("sheet1!AB45", "sheet1!AE60");
            AddDependency("sheet1!AB45", "sheet1!AF60");
            AddDependency("sheet1!AB45", "sheet1!AA61");
            AddDependency("sheet1!AB45", "sheet1!AB61");
            AddDependency("sheet1!AB45", "sheet1!AC61");
            AddDependency("sheet1!AB45", "sheet1!AD61");
            AddDependency("sheet1!AB45", "sheet1!AE61");
            AddDependency("sheet1!AB45", "sheet1!AF61");
            AddDependency("sheet1!AC45", "sheet1!AA60");
            AddDependency("sheet1!AC45", "sheet1!AB60");
            AddDependency("sheet1!AC45", "sheet1!AC60");
            AddDependency("sheet1!AC45", "sheet1!AD60");
            AddDependency("sheet1!AC45", "sheet1!AE60");
            AddDependency("sheet1!AC45", "sheet1!AF60");
            AddDependency("sheet1!AC45", "sheet1!AA61");
            AddDependency("sheet1!AC45", "sheet1!AB61");
            AddDependency("sheet1!AC45", "sheet1!AC61");
            AddDependency("sheet1!AC45", "sheet1!AD61");
            AddDependency("sheet1!AC45", "sheet1!AE61");
            AddDependency("sheet1!AC45", "sheet1!AF61");
            AddDependency("sheet1!AD45", "sheet1!AA60");
            AddDependency("sheet1!AD45", "sheet1!AB60");
            AddDependency("sheet1!AD45", "sheet1!AC60");
            AddDependency("sheet1!AD45", "sheet1!AD60");
            AddDependency("sheet1!AD45", "sheet1!AE60");
            AddDependency("sheet1!AD45", "sheet1!AF60");
            AddDependency("sheet1!AD45", "sheet1!AA61");
            AddDependency("sheet1!AD45", "sheet1!AB61");
            AddDependency("sheet1!AD45", "sheet1!AC61");
            AddDependency("sheet1!AD45", "sheet1!AD61");
            AddDependency("sheet1!AD45", "sheet1!AE61");
            AddDependency("sheet1!AD45", "sheet1!AF61");
            AddDependency("sheet1!AE45", "sheet1!AA60");
            AddDependency("sheet1!AE45", "sheet1!AB60");
            AddDependency("sheet1!AE45", "sheet1!AC60");
            AddDependency("sheet1!AE45", "sheet1!AD60");
            AddDependency("sheet1!AE45", "sheet1!AE60");
            AddDependency("sheet1!AE45", "sheet1!AF60");
            AddDependency("sheet1!AE45", "sheet1!AA61");
            AddDependency("sheet1!AE45", "sheet1!AB61");
            AddDependency("sheet1!AE45", "sheet1!AC61");
            AddDependency("sheet1!AE45", "sheet1!AD61");
            AddDependency("sheet1!AE45", "sheet1!AE61");
            AddDependency("sheet1!AE45", "sheet1!AF61");
            AddDependency("sheet1!AF45", "sheet1!AA60");
            AddDependency("sheet1!AF45", "sheet1!AB60");
            AddDependency("sheet1!AF45", "sheet1!AC60");
            AddDependency("sheet1!AF45", "sheet1!AD60");
            AddDependency("sheet1!AF45", "sheet1!AE60");
            AddDependency("sheet1!AF45", "sheet1!AF60");
            AddDependency("sheet1!AF45", "sheet1!AA61");
            AddDependency("sheet1!AF45", "sheet1!AB61");
            AddDependency("sheet1!AF45", "sheet1!AC61");
            AddDependency("sheet1!AF45", "sheet1!AD61");
            AddDependency("sheet1!AF45", "sheet1!AE61");
            AddDependency("sheet1!AF45", "sheet1!AF61");
            // sheet1!W61 is paired with sheet1!V61 and with all six cells AA65:AF65 of row 65. V61
            // comes first in a group just below, so W61 ties to row 65 both directly here and
            // through the chain V61, then AA61:AF61, then AA65:AF65.
            AddDependency("sheet1!W61", "sheet1!V61");
            AddDependency("sheet1!W61", "sheet1!AA65");
            AddDependency("sheet1!W61", "sheet1!AB65");
            AddDependency("sheet1!W61", "sheet1!AC65");
            AddDependency("sheet1!W61", "sheet1!AD65");
            AddDependency("sheet1!W61", "sheet1!AE65");
            AddDependency("sheet1!W61", "sheet1!AF65");
            // sheet1!X61 gets a single pair, with sheet1!V61; unlike W61 it has no direct pair
            // with any cell of row 65.
            AddDependency("sheet1!X61", "sheet1!V61");
            // sheet1!V61 is paired with the six cells of row 61 from AA to AF. These are the same
            // row 61 cells that every first address of the rows 42 to 45 grid is paired with, so
            // each row 61 cell is now a second address for 21 first addresses.
            AddDependency("sheet1!V61", "sheet1!AA61");
            AddDependency("sheet1!V61", "sheet1!AB61");
            AddDependency("sheet1!V61", "sheet1!AC61");
            AddDependency("sheet1!V61", "sheet1!AD61");
            AddDependency("sheet1!V61", "sheet1!AE61");
            AddDependency("sheet1!V61", "sheet1!AF61");
            // sheet1!W65 is paired with row 65, columns AA to AF, one call per column in
            // left-to-right order, the same six cells W61 is paired with above.
            AddDependency("sheet1!W65", "sheet1!AA65");
            AddDependency("sheet1!W65", "sheet1!AB65");
            AddDependency("sheet1!W65", "sheet1!AC65");
            AddDependency("sheet1!W65", "sheet1!AD65");
            AddDependency("sheet1!W65", "sheet1!AE65");
            AddDependency("sheet1!W65", "sheet1!AF65");
            // Column-by-column pairs: in each column from AA to AF, the row 61 and row 60 cells
            // are each paired with the row 65 cell of that column only. For example, AB60 and AB61
            // both go to AB65 and to no other row 65 cell in this group. The 12-cell block
            // AA60:AF61 thus maps onto the 6-cell row AA65:AF65, two to one, in 12 calls.
            AddDependency("sheet1!AA61", "sheet1!AA65");
            AddDependency("sheet1!AA60", "sheet1!AA65");
            AddDependency("sheet1!AB61", "sheet1!AB65");
            AddDependency("sheet1!AB60", "sheet1!AB65");
            AddDependency("sheet1!AC61", "sheet1!AC65");
            AddDependency("sheet1!AC60", "sheet1!AC65");
            AddDependency("sheet1!AD61", "sheet1!AD65");
            AddDependency("sheet1!AD60", "sheet1!AD65");
            AddDependency("sheet1!AE61", "sheet1!AE65");
            AddDependency("sheet1!AE60", "sheet1!AE65");
            AddDependency("sheet1!AF61", "sheet1!AF65");
            AddDependency("sheet1!AF60", "sheet1!AF65");
            // sheet1!X56 is paired with sheet1!AA68 and sheet1!AA69, the two cells that the row 65
            // cells are paired with just below.
            AddDependency("sheet1!X56", "sheet1!AA68");
            AddDependency("sheet1!X56", "sheet1!AA69");
            // sheet5!O12 is the first address here from another sheet. It goes to the same two
            // sheet1 cells as X56, and also to BoundaryConditions!O12 and BoundaryConditions!P12.
            // So one address has pairs on two other sheets.
            AddDependency("sheet5!O12", "sheet1!AA68");
            AddDependency("sheet5!O12", "sheet1!AA69");
            AddDependency("sheet5!O12", "BoundaryConditions!O12");
            AddDependency("sheet5!O12", "BoundaryConditions!P12");
            // Row 65 is split in halves: AA65, AB65 and AC65 are paired with AA68, while AD65,
            // AE65 and AF65 are paired with AA69. Traced end to end, sheet1!AE42 pairs with AD61,
            // AD61 with AD65, and AD65 with AA69. A cell of the first grid thus reaches the AA69
            // half through three links.
            AddDependency("sheet1!AA65", "sheet1!AA68");
            AddDependency("sheet1!AB65", "sheet1!AA68");
            AddDependency("sheet1!AC65", "sheet1!AA68");
            AddDependency("sheet1!AD65", "sheet1!AA69");
            AddDependency("sheet1!AE65", "sheet1!AA69");
            AddDependency("sheet1!AF65", "sheet1!AA69");
            // sheet2!E54 is paired with every cell of sheet2 rows 7 and 8 from column C through
            // column AK. C is column 3 and AK is column 37, so each row holds 37 - 3 + 1 = 35
            // cells. The two rows give 70 calls: row 7 first, then row 8, each left to right.
            AddDependency("sheet2!E54", "sheet2!C7");
            AddDependency("sheet2!E54", "sheet2!D7");
            AddDependency("sheet2!E54", "sheet2!E7");
            AddDependency("sheet2!E54", "sheet2!F7");
            AddDependency("sheet2!E54", "sheet2!G7");
            AddDependency("sheet2!E54", "sheet2!H7");
            AddDependency("sheet2!E54", "sheet2!I7");
            AddDependency("sheet2!E54", "sheet2!J7");
            AddDependency("sheet2!E54", "sheet2!K7");
            AddDependency("sheet2!E54", "sheet2!L7");
            AddDependency("sheet2!E54", "sheet2!M7");
            AddDependency("sheet2!E54", "sheet2!N7");
            AddDependency("sheet2!E54", "sheet2!O7");
            AddDependency("sheet2!E54", "sheet2!P7");
            AddDependency("sheet2!E54", "sheet2!Q7");
            AddDependency("sheet2!E54", "sheet2!R7");
            AddDependency("sheet2!E54", "sheet2!S7");
            AddDependency("sheet2!E54", "sheet2!T7");
            AddDependency("sheet2!E54", "sheet2!U7");
            AddDependency("sheet2!E54", "sheet2!V7");
            AddDependency("sheet2!E54", "sheet2!W7");
            AddDependency("sheet2!E54", "sheet2!X7");
            AddDependency("sheet2!E54", "sheet2!Y7");
            AddDependency("sheet2!E54", "sheet2!Z7");
            AddDependency("sheet2!E54", "sheet2!AA7");
            AddDependency("sheet2!E54", "sheet2!AB7");
            AddDependency("sheet2!E54", "sheet2!AC7");
            AddDependency("sheet2!E54", "sheet2!AD7");
            AddDependency("sheet2!E54", "sheet2!AE7");
            AddDependency("sheet2!E54", "sheet2!AF7");
            AddDependency("sheet2!E54", "sheet2!AG7");
            AddDependency("sheet2!E54", "sheet2!AH7");
            AddDependency("sheet2!E54", "sheet2!AI7");
            AddDependency("sheet2!E54", "sheet2!AJ7");
            AddDependency("sheet2!E54", "sheet2!AK7");
            AddDependency("sheet2!E54", "sheet2!C8");
            AddDependency("sheet2!E54", "sheet2!D8");
            AddDependency("sheet2!E54", "sheet2!E8");
            AddDependency("sheet2!E54", "sheet2!F8");
            AddDependency("sheet2!E54", "sheet2!G8");
            AddDependency("sheet2!E54", "sheet2!H8");
            AddDependency("sheet2!E54", "sheet2!I8");
            AddDependency("sheet2!E54", "sheet2!J8");
            AddDependency("sheet2!E54", "sheet2!K8");
            AddDependency("sheet2!E54", "sheet2!L8");
            AddDependency("sheet2!E54", "sheet2!M8");
            AddDependency("sheet2!E54", "sheet2!N8");
            AddDependency("sheet2!E54", "sheet2!O8");
            AddDependency("sheet2!E54", "sheet2!P8");
            AddDependency("sheet2!E54", "sheet2!Q8");
            AddDependency("sheet2!E54", "sheet2!R8");
            AddDependency("sheet2!E54", "sheet2!S8");
            AddDependency("sheet2!E54", "sheet2!T8");
            AddDependency("sheet2!E54", "sheet2!U8");
            AddDependency("sheet2!E54", "sheet2!V8");
            AddDependency("sheet2!E54", "sheet2!W8");
            AddDependency("sheet2!E54", "sheet2!X8");
            AddDependency("sheet2!E54", "sheet2!Y8");
            AddDependency("sheet2!E54", "sheet2!Z8");
            AddDependency("sheet2!E54", "sheet2!AA8");
            AddDependency("sheet2!E54", "sheet2!AB8");
            AddDependency("sheet2!E54", "sheet2!AC8");
            AddDependency("sheet2!E54", "sheet2!AD8");
            AddDependency("sheet2!E54", "sheet2!AE8");
            AddDependency("sheet2!E54", "sheet2!AF8");
            AddDependency("sheet2!E54", "sheet2!AG8");
            AddDependency("sheet2!E54", "sheet2!AH8");
            AddDependency("sheet2!E54", "sheet2!AI8");
            AddDependency("sheet2!E54", "sheet2!AJ8");
            AddDependency("sheet2!E54", "sheet2!AK8");
            // After the row runs, E54 gets five single pairs: C36, G36 and C41 on sheet2, D54 in
            // its own row, and D61 on sheet5. That brings E54 to 75 second addresses. C36, G36 and
            // C41 come up again as second addresses for the sheet4 cells below.
            AddDependency("sheet2!E54", "sheet2!C36");
            AddDependency("sheet2!E54", "sheet2!G36");
            AddDependency("sheet2!E54", "sheet2!C41");
            AddDependency("sheet2!E54", "sheet2!D54");
            AddDependency("sheet2!E54", "sheet5!D61");
            // sheet5!O6 is paired with cells on four different sheets: AM32, X155 and X156 on
            // sheet2, T19 on sheet4, and O11 on BoundaryConditions. sheet2!AM32 is itself the
            // first address of a long run a few groups later, which extends this chain.
            AddDependency("sheet5!O6", "sheet2!AM32");
            AddDependency("sheet5!O6", "sheet2!X155");
            AddDependency("sheet5!O6", "sheet2!X156");
            AddDependency("sheet5!O6", "sheet4!T19");
            AddDependency("sheet5!O6", "BoundaryConditions!O11");
            // sheet4!T15, T16 and U16 are each paired with the same three sheet2 cells, C36, G36
            // and C41. That gives nine calls in groups of three, all ending on cells that E54 is
            // also paired with.
            AddDependency("sheet4!T15", "sheet2!C36");
            AddDependency("sheet4!T15", "sheet2!G36");
            AddDependency("sheet4!T15", "sheet2!C41");
            AddDependency("sheet4!T16", "sheet2!C36");
            AddDependency("sheet4!T16", "sheet2!G36");
            AddDependency("sheet4!T16", "sheet2!C41");
            AddDependency("sheet4!U16", "sheet2!C36");
            AddDependency("sheet4!U16", "sheet2!G36");
            AddDependency("sheet4!U16", "sheet2!C41");
            // sheet4!V15 and V16 are paired with G36 and C41 but not with C36, unlike the T and U
            // cells above. This block therefore has four calls rather than six.
            AddDependency("sheet4!V15", "sheet2!G36");
            AddDependency("sheet4!V15", "sheet2!C41");
            AddDependency("sheet4!V16", "sheet2!G36");
            AddDependency("sheet4!V16", "sheet2!C41");
            // sheet2!AM32 is paired with each cell of column V from row 155 to row 183 inclusive.
            // That is 183 - 155 + 1 = 29 calls in ascending row order.
            AddDependency("sheet2!AM32", "sheet2!V155");
            AddDependency("sheet2!AM32", "sheet2!V156");
            AddDependency("sheet2!AM32", "sheet2!V157");
            AddDependency("sheet2!AM32", "sheet2!V158");
            AddDependency("sheet2!AM32", "sheet2!V159");
            AddDependency("sheet2!AM32", "sheet2!V160");
            AddDependency("sheet2!AM32", "sheet2!V161");
            AddDependency("sheet2!AM32", "sheet2!V162");
            AddDependency("sheet2!AM32", "sheet2!V163");
            AddDependency("sheet2!AM32", "sheet2!V164");
            AddDependency("sheet2!AM32", "sheet2!V165");
            AddDependency("sheet2!AM32", "sheet2!V166");
            AddDependency("sheet2!AM32", "sheet2!V167");
            AddDependency("sheet2!AM32", "sheet2!V168");
            AddDependency("sheet2!AM32", "sheet2!V169");
            AddDependency("sheet2!AM32", "sheet2!V170");
            AddDependency("sheet2!AM32", "sheet2!V171");
            AddDependency("sheet2!AM32", "sheet2!V172");
            AddDependency("sheet2!AM32", "sheet2!V173");
            AddDependency("sheet2!AM32", "sheet2!V174");
            AddDependency("sheet2!AM32", "sheet2!V175");
            AddDependency("sheet2!AM32", "sheet2!V176");
            AddDependency("sheet2!AM32", "sheet2!V177");
            AddDependency("sheet2!AM32", "sheet2!V178");
            AddDependency("sheet2!AM32", "sheet2!V179");
            AddDependency("sheet2!AM32", "sheet2!V180");
            AddDependency("sheet2!AM32", "sheet2!V181");
            AddDependency("sheet2!AM32", "sheet2!V182");
            AddDependency("sheet2!AM32", "sheet2!V183");
            // AM32 then gets single pairs outside column V: sheet2!W273, three cells on
            // sheet4_1000mm_calc (T16, D132, D146), and sheet4!D113. With the column V run, AM32
            // has 29 + 5 = 34 second addresses across three sheets.
            AddDependency("sheet2!AM32", "sheet2!W273");
            AddDependency("sheet2!AM32", "sheet4_1000mm_calc!T16");
            AddDependency("sheet2!AM32", "sheet4_1000mm_calc!D132");
            AddDependency("sheet2!AM32", "sheet4_1000mm_calc!D146");
            AddDependency("sheet2!AM32", "sheet4!D113");
            // sheet5!O7 is paired with column N of sheet2: N70, then N73 through N95. N71 and N72
            // are not in the list, so this run is 1 + (95 - 73 + 1) = 24 calls rather than 26.
            AddDependency("sheet5!O7", "sheet2!N70");
            AddDependency("sheet5!O7", "sheet2!N73");
            AddDependency("sheet5!O7", "sheet2!N74");
            AddDependency("sheet5!O7", "sheet2!N75");
            AddDependency("sheet5!O7", "sheet2!N76");
            AddDependency("sheet5!O7", "sheet2!N77");
            AddDependency("sheet5!O7", "sheet2!N78");
            AddDependency("sheet5!O7", "sheet2!N79");
            AddDependency("sheet5!O7", "sheet2!N80");
            AddDependency("sheet5!O7", "sheet2!N81");
            AddDependency("sheet5!O7", "sheet2!N82");
            AddDependency("sheet5!O7", "sheet2!N83");
            AddDependency("sheet5!O7", "sheet2!N84");
            AddDependency("sheet5!O7", "sheet2!N85");
            AddDependency("sheet5!O7", "sheet2!N86");
            AddDependency("sheet5!O7", "sheet2!N87");
            AddDependency("sheet5!O7", "sheet2!N88");
            AddDependency("sheet5!O7", "sheet2!N89");
            AddDependency("sheet5!O7", "sheet2!N90");
            AddDependency("sheet5!O7", "sheet2!N91");
            AddDependency("sheet5!O7", "sheet2!N92");
            AddDependency("sheet5!O7", "sheet2!N93");
            AddDependency("sheet5!O7", "sheet2!N94");
            AddDependency("sheet5!O7", "sheet2!N95");
            // O7 continues with column W of sheet2 from row 155 to row 219, one call per row: 219
            // - 155 + 1 = 65 calls. With the column N run, O7 has 89 pairs, the most for any first
            // address in this method. Rows from 155 on appear under three first addresses: column
            // V under AM32, column W under O7, and X155:X156 under O6.
            AddDependency("sheet5!O7", "sheet2!W155");
            AddDependency("sheet5!O7", "sheet2!W156");
            AddDependency("sheet5!O7", "sheet2!W157");
            AddDependency("sheet5!O7", "sheet2!W158");
            AddDependency("sheet5!O7", "sheet2!W159");
            AddDependency("sheet5!O7", "sheet2!W160");
            AddDependency("sheet5!O7", "sheet2!W161");
            AddDependency("sheet5!O7", "sheet2!W162");
            AddDependency("sheet5!O7", "sheet2!W163");
            AddDependency("sheet5!O7", "sheet2!W164");
            AddDependency("sheet5!O7", "sheet2!W165");
            AddDependency("sheet5!O7", "sheet2!W166");
            AddDependency("sheet5!O7", "sheet2!W167");
            AddDependency("sheet5!O7", "sheet2!W168");
            AddDependency("sheet5!O7", "sheet2!W169");
            AddDependency("sheet5!O7", "sheet2!W170");
            AddDependency("sheet5!O7", "sheet2!W171");
            AddDependency("sheet5!O7", "sheet2!W172");
            AddDependency("sheet5!O7", "sheet2!W173");
            AddDependency("sheet5!O7", "sheet2!W174");
            AddDependency("sheet5!O7", "sheet2!W175");
            AddDependency("sheet5!O7", "sheet2!W176");
            AddDependency("sheet5!O7", "sheet2!W177");
            AddDependency("sheet5!O7", "sheet2!W178");
            AddDependency("sheet5!O7", "sheet2!W179");
            AddDependency("sheet5!O7", "sheet2!W180");
            AddDependency("sheet5!O7", "sheet2!W181");
            AddDependency("sheet5!O7", "sheet2!W182");
            AddDependency("sheet5!O7", "sheet2!W183");
            AddDependency("sheet5!O7", "sheet2!W184");
            AddDependency("sheet5!O7", "sheet2!W185");
            AddDependency("sheet5!O7", "sheet2!W186");
            AddDependency("sheet5!O7", "sheet2!W187");
            AddDependency("sheet5!O7", "sheet2!W188");
            AddDependency("sheet5!O7", "sheet2!W189");
            AddDependency("sheet5!O7", "sheet2!W190");
            AddDependency("sheet5!O7", "sheet2!W191");
            AddDependency("sheet5!O7", "sheet2!W192");
            AddDependency("sheet5!O7", "sheet2!W193");
            AddDependency("sheet5!O7", "sheet2!W194");
            AddDependency("sheet5!O7", "sheet2!W195");
            AddDependency("sheet5!O7", "sheet2!W196");
            AddDependency("sheet5!O7", "sheet2!W197");
            AddDependency("sheet5!O7", "sheet2!W198");
            AddDependency("sheet5!O7", "sheet2!W199");
            AddDependency("sheet5!O7", "sheet2!W200");
            AddDependency("sheet5!O7", "sheet2!W201");
            AddDependency("sheet5!O7", "sheet2!W202");
            AddDependency("sheet5!O7", "sheet2!W203");
            AddDependency("sheet5!O7", "sheet2!W204");
            AddDependency("sheet5!O7", "sheet2!W205");
            AddDependency("sheet5!O7", "sheet2!W206");
            AddDependency("sheet5!O7", "sheet2!W207");
            AddDependency("sheet5!O7", "sheet2!W208");
            AddDependency("sheet5!O7", "sheet2!W209");
            AddDependency("sheet5!O7", "sheet2!W210");
            AddDependency("sheet5!O7", "sheet2!W211");
            AddDependency("sheet5!O7", "sheet2!W212");
            AddDependency("sheet5!O7", "sheet2!W213");
            AddDependency("sheet5!O7", "sheet2!W214");
            AddDependency("sheet5!O7", "sheet2!W215");
            AddDependency("sheet5!O7", "sheet2!W216");
            AddDependency("sheet5!O7", "sheet2!W217");
            AddDependency("sheet5!O7", "sheet2!W218");
            // Last call of the method; counting every call from the first AE42 pair down to this
            // one gives 500 pairs in all.
            AddDependency("sheet5!O7", "sheet2!W219");
        }
    }
}
