/*
 * Registers a fixed set of links between spreadsheet cells. Each link is one AddDependency call on
 * two addresses, and each address is a sheet name, an exclamation mark and an A1-style cell
 * reference. The single method takes no input, has no branches and returns nothing, so its whole
 * effect is whatever AddDependency records for each pair, in the order the calls appear. Many
 * cells are the second address of one call and the first address of another, so the pairs form
 * chains across sheet1, sheet2, sheet4, sheet5, Sheet6 and BoundaryConditions. One such chain runs
 * from sheet5!O9 through Sheet6!X198 to sheet2!AH73.
 */
using ExcelModel.Core;
using System.Linq.Expressions;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free: CompiledModelBase
    {
        #region Dependency Initialization Methods
        /// <summary>
        /// Makes one AddDependency call per line, each with two verbatim string literals and always
        /// the first address before the second. Nothing is computed, so changing the model's links
        /// means editing, adding or removing lines here. The calls fall into two kinds of block:
        /// one first address paired with a run of cells (a row segment or a rectangle), or several
        /// first addresses converging on one cell. Nothing here checks that a named sheet or cell
        /// exists, and nothing normalises case. Sheet6 keeps its capital S throughout while the
        /// other sheet names are lowercase, so each spelling must be kept exactly as written.
        /// </summary>
        void InitializeDependencies_Part1()
        {
            // sheet1!AD42 is paired only with the last three cells of row 61 in the block: AD61,
            // AE61 and AF61. It has no pair with row 60 or with AA61 to AC61, unlike every source
            // cell after it.
            this.AddDependency(@"sheet1!AD42", @"sheet1!AD61");
            this.AddDependency(@"sheet1!AD42", @"sheet1!AE61");
            this.AddDependency(@"sheet1!AD42", @"sheet1!AF61");
            // From here, each first address from AE42 through AF45 is paired with all twelve cells
            // of the rectangle AA60:AF61, always in the same order: row 60 from AA to AF, then row
            // 61 from AA to AF. There are twenty such sources (AE42, AF42, and AA to AF in rows
            // 43, 44 and 45), and twenty times twelve gives the 240 calls that run up to the W61
            // block. Adding one more source cell to this pattern means twelve new calls.
            this.AddDependency(@"sheet1!AE42", @"sheet1!AA60");
            this.AddDependency(@"sheet1!AE42", @"sheet1!AB60");
            this.AddDependency(@"sheet1!AE42", @"sheet1!AC60");
            this.AddDependency(@"sheet1!AE42", @"sheet1!AD60");
            this.AddDependency(@"sheet1!AE42", @"sheet1!AE60");
            this.AddDependency(@"sheet1!AE42", @"sheet1!AF60");
            this.AddDependency(@"sheet1!AE42", @"sheet1!AA61");
            this.AddDependency(@"sheet1!AE42", @"sheet1!AB61");
            this.AddDependency(@"sheet1!AE42", @"sheet1!AC61");
            this.AddDependency(@"sheet1!AE42", @"sheet1!AD61");
            this.AddDependency(@"sheet1!AE42", @"sheet1!AE61");
            this.AddDependency(@"sheet1!AE42", @"sheet1!AF61");
            // AF42 follows the same twelve-cell pattern as AE42 and finishes row 42's sources
            // before row 43 starts.
            this.AddDependency(@"sheet1!AF42", @"sheet1!AA60");
            this.AddDependency(@"sheet1!AF42", @"sheet1!AB60");
            this.AddDependency(@"sheet1!AF42", @"sheet1!AC60");
            this.AddDependency(@"sheet1!AF42", @"sheet1!AD60");
            this.AddDependency(@"sheet1!AF42", @"sheet1!AE60");
            this.AddDependency(@"sheet1!AF42", @"sheet1!AF60");
            this.AddDependency(@"sheet1!AF42", @"sheet1!AA61");
            this.AddDependency(@"sheet1!AF42", @"sheet1!AB61");
            this.AddDependency(@"sheet1!AF42", @"sheet1!AC61");
            this.AddDependency(@"sheet1!AF42", @"sheet1!AD61");
            this.AddDependency(@"sheet1!AF42", @"sheet1!AE61");
            this.AddDependency(@"sheet1!AF42", @"sheet1!AF61");
            // The row 43 sources begin here. AA43, AB43, AC43, AD43, AE43 and AF43 each get the
            // full AA60:AF61 set, so this row alone contributes six times twelve, or 72 calls.
            this.AddDependency(@"sheet1!AA43", @"sheet1!AA60");
            this.AddDependency(@"sheet1!AA43", @"sheet1!AB60");
            this.AddDependency(@"sheet1!AA43", @"sheet1!AC60");
            this.AddDependency(@"sheet1!AA43", @"sheet1!AD60");
            this.AddDependency(@"sheet1!AA43", @"sheet1!AE60");
            this.AddDependency(@"sheet1!AA43", @"sheet1!AF60");
            this.AddDependency(@"sheet1!AA43", @"sheet1!AA61");
            this.AddDependency(@"sheet1!AA43", @"sheet1!AB61");
            this.AddDependency(@"sheet1!AA43", @"sheet1!AC61");
            this.AddDependency(@"sheet1!AA43", @"sheet1!AD61");
            this.AddDependency(@"sheet1!AA43", @"sheet1!AE61");
            this.AddDependency(@"sheet1!AA43", @"sheet1!AF61");
            this.AddDependency(@"sheet1!AB43", @"sheet1!AA60");
            this.AddDependency(@"sheet1!AB43", @"sheet1!AB60");
            this.AddDependency(@"sheet1!AB43", @"sheet1!AC60");
            this.AddDependency(@"sheet1!AB43", @"sheet1!AD60");
            this.AddDependency(@"sheet1!AB43", @"sheet1!AE60");
            this.AddDependency(@"sheet1!AB43", @"sheet1!AF60");
            this.AddDependency(@"sheet1!AB43", @"sheet1!AA61");
            this.AddDependency(@"sheet1!AB43", @"sheet1!AB61");
            this.AddDependency(@"sheet1!AB43", @"sheet1!AC61");
            this.AddDependency(@"sheet1!AB43", @"sheet1!AD61");
            this.AddDependency(@"sheet1!AB43", @"sheet1!AE61");
            this.AddDependency(@"sheet1!AB43", @"sheet1!AF61");
            this.AddDependency(@"sheet1!AC43", @"sheet1!AA60");
            this.AddDependency(@"sheet1!AC43", @"sheet1!AB60");
            this.AddDependency(@"sheet1!AC43", @"sheet1!AC60");
            this.AddDependency(@"sheet1!AC43", @"sheet1!AD60");
            this.AddDependency(@"sheet1!AC43", @"sheet1!AE60");
            this.AddDependency(@"sheet1!AC43", @"sheet1!AF60");
            this.AddDependency(@"sheet1!AC43", @"sheet1!AA61");
            this.AddDependency(@"sheet1!AC43", @"sheet1!AB61");
            this.AddDependency(@"sheet1!AC43", @"sheet1!AC61");
            this.AddDependency(@"sheet1!AC43", @"sheet1!AD61");
            this.AddDependency(@"sheet1!AC43", @"sheet1!AE61");
            this.AddDependency(@"sheet1!AC43", @"sheet1!AF61");
            this.AddDependency(@"sheet1!AD43", @"sheet1!AA60");
            this.AddDependency(@"sheet1!AD43", @"sheet1!AB60");
            this.AddDependency(@"sheet1!AD43", @"sheet1!AC60");
            this.AddDependency(@"sheet1!AD43", @"sheet1!AD60");
            this.AddDependency(@"sheet1!AD43", @"sheet1!AE60");
            this.AddDependency(@"sheet1!AD43", @"sheet1!AF60");
            this.AddDependency(@"sheet1!AD43", @"sheet1!AA61");
            this.AddDependency(@"sheet1!AD43", @"sheet1!AB61");
            this.AddDependency(@"sheet1!AD43", @"sheet1!AC61");
            this.AddDependency(@"sheet1!AD43", @"sheet1!AD61");
            this.AddDependency(@"sheet1!AD43", @"sheet1!AE61");
            this.AddDependency(@"sheet1!AD43", @"sheet1!AF61");
            this.AddDependency(@"sheet1!AE43", @"sheet1!AA60");
            this.AddDependency(@"sheet1!AE43", @"sheet1!AB60");
            this.AddDependency(@"sheet1!AE43", @"sheet1!AC60");
            this.AddDependency(@"sheet1!AE43", @"sheet1!AD60");
            this.AddDependency(@"sheet1!AE43", @"sheet1!AE60");
            this.AddDependency(@"sheet1!AE43", @"sheet1!AF60");
            this.AddDependency(@"sheet1!AE43", @"sheet1!AA61");
            this.AddDependency(@"sheet1!AE43", @"sheet1!AB61");
            this.AddDependency(@"sheet1!AE43", @"sheet1!AC61");
            this.AddDependency(@"sheet1!AE43", @"sheet1!AD61");
            this.AddDependency(@"sheet1!AE43", @"sheet1!AE61");
            this.AddDependency(@"sheet1!AE43", @"sheet1!AF61");
            this.AddDependency(@"sheet1!AF43", @"sheet1!AA60");
            this.AddDependency(@"sheet1!AF43", @"sheet1!AB60");
            this.AddDependency(@"sheet1!AF43", @"sheet1!AC60");
            this.AddDependency(@"sheet1!AF43", @"sheet1!AD60");
            this.AddDependency(@"sheet1!AF43", @"sheet1!AE60");
            this.AddDependency(@"sheet1!AF43", @"sheet1!AF60");
            this.AddDependency(@"sheet1!AF43", @"sheet1!AA61");
            this.AddDependency(@"sheet1!AF43", @"sheet1!AB61");
            this.AddDependency(@"sheet1!AF43", @"sheet1!AC61");
            this.AddDependency(@"sheet1!AF43", @"sheet1!AD61");
            this.AddDependency(@"sheet1!AF43", @"sheet1!AE61");
            this.AddDependency(@"sheet1!AF43", @"sheet1!AF61");
            // Row 44 repeats the row 43 layout cell for cell; only the row number of the first
            // address changes from 43 to 44.
            this.AddDependency(@"sheet1!AA44", @"sheet1!AA60");
            this.AddDependency(@"sheet1!AA44", @"sheet1!AB60");
            this.AddDependency(@"sheet1!AA44", @"sheet1!AC60");
            this.AddDependency(@"sheet1!AA44", @"sheet1!AD60");
            this.AddDependency(@"sheet1!AA44", @"sheet1!AE60");
            this.AddDependency(@"sheet1!AA44", @"sheet1!AF60");
            this.AddDependency(@"sheet1!AA44", @"sheet1!AA61");
            this.AddDependency(@"sheet1!AA44", @"sheet1!AB61");
            this.AddDependency(@"sheet1!AA44", @"sheet1!AC61");
            this.AddDependency(@"sheet1!AA44", @"sheet1!AD61");
            this.AddDependency(@"sheet1!AA44", @"sheet1!AE61");
            this.AddDependency(@"sheet1!AA44", @"sheet1!AF61");
            this.AddDependency(@"sheet1!AB44", @"sheet1!AA60");
            this.AddDependency(@"sheet1!AB44", @"sheet1!AB60");
            this.AddDependency(@"sheet1!AB44", @"sheet1!AC60");
            this.AddDependency(@"sheet1!AB44", @"sheet1!AD60");
            this.AddDependency(@"sheet1!AB44", @"sheet1!AE60");
            this.AddDependency(@"sheet1!AB44", @"sheet1!AF60");
            this.AddDependency(@"sheet1!AB44", @"sheet1!AA61");
            this.AddDependency(@"sheet1!AB44", @"sheet1!AB61");
            this.AddDependency(@"sheet1!AB44", @"sheet1!AC61");
            this.AddDependency(@"sheet1!AB44", @"sheet1!AD61");
            this.AddDependency(@"sheet1!AB44", @"sheet1!AE61");
            this.AddDependency(@"sheet1!AB44", @"sheet1!AF61");
            this.AddDependency(@"sheet1!AC44", @"sheet1!AA60");
            this.AddDependency(@"sheet1!AC44", @"sheet1!AB60");
            this.AddDependency(@"sheet1!AC44", @"sheet1!AC60");
            this.AddDependency(@"sheet1!AC44", @"sheet1!AD60");
            this.AddDependency(@"sheet1!AC44", @"sheet1!AE60");
            this.AddDependency(@"sheet1!AC44", @"sheet1!AF60");
            this.AddDependency(@"sheet1!AC44", @"sheet1!AA61");
            this.AddDependency(@"sheet1!AC44", @"sheet1!AB61");
            this.AddDependency(@"sheet1!AC44", @"sheet1!AC61");
            this.AddDependency(@"sheet1!AC44", @"sheet1!AD61");
            this.AddDependency(@"sheet1!AC44", @"sheet1!AE61");
            this.AddDependency(@"sheet1!AC44", @"sheet1!AF61");
            this.AddDependency(@"sheet1!AD44", @"sheet1!AA60");
            this.AddDependency(@"sheet1!AD44", @"sheet1!AB60");
            this.AddDependency(@"sheet1!AD44", @"sheet1!AC60");
            this.AddDependency(@"sheet1!AD44", @"sheet1!AD60");
            this.AddDependency(@"sheet1!AD44", @"sheet1!AE60");
            this.AddDependency(@"sheet1!AD44", @"sheet1!AF60");
            this.AddDependency(@"sheet1!AD44", @"sheet1!AA61");
            this.AddDependency(@"sheet1!AD44", @"sheet1!AB61");
            this.AddDependency(@"sheet1!AD44", @"sheet1!AC61");
            this.AddDependency(@"sheet1!AD44", @"sheet1!AD61");
            this.AddDependency(@"sheet1!AD44", @"sheet1!AE61");
            this.AddDependency(@"sheet1!AD44", @"sheet1!AF61");
            this.AddDependency(@"sheet1!AE44", @"sheet1!AA60");
            this.AddDependency(@"sheet1!AE44", @"sheet1!AB60");
            this.AddDependency(@"sheet1!AE44", @"sheet1!AC60");
            this.AddDependency(@"sheet1!AE44", @"sheet1!AD60");
            this.AddDependency(@"sheet1!AE44", @"sheet1!AE60");
            this.AddDependency(@"sheet1!AE44", @"sheet1!AF60");
            this.AddDependency(@"sheet1!AE44", @"sheet1!AA61");
            this.AddDependency(@"sheet1!AE44", @"sheet1!AB61");
            this.AddDependency(@"sheet1!AE44", @"sheet1!AC61");
            this.AddDependency(@"sheet1!AE44", @"sheet1!AD61");
            this.AddDependency(@"sheet1!AE44", @"sheet1!AE61");
            this.AddDependency(@"sheet1!AE44", @"sheet1!AF61");
            this.AddDependency(@"sheet1!AF44", @"sheet1!AA60");
            this.AddDependency(@"sheet1!AF44", @"sheet1!AB60");
            this.AddDependency(@"sheet1!AF44", @"sheet1!AC60");
            this.AddDependency(@"sheet1!AF44", @"sheet1!AD60");
            this.AddDependency(@"sheet1!AF44", @"sheet1!AE60");
            this.AddDependency(@"sheet1!AF44", @"sheet1!AF60");
            this.AddDependency(@"sheet1!AF44", @"sheet1!AA61");
            this.AddDependency(@"sheet1!AF44", @"sheet1!AB61");
            this.AddDependency(@"sheet1!AF44", @"sheet1!AC61");
            this.AddDependency(@"sheet1!AF44", @"sheet1!AD61");
            this.AddDependency(@"sheet1!AF44", @"sheet1!AE61");
            this.AddDependency(@"sheet1!AF44", @"sheet1!AF61");
            // Row 45 is the last source row of the AA60:AF61 pattern. After AF45 the pairs move to
            // columns V to X and to row 65.
            this.AddDependency(@"sheet1!AA45", @"sheet1!AA60");
            this.AddDependency(@"sheet1!AA45", @"sheet1!AB60");
            this.AddDependency(@"sheet1!AA45", @"sheet1!AC60");
            this.AddDependency(@"sheet1!AA45", @"sheet1!AD60");
            this.AddDependency(@"sheet1!AA45", @"sheet1!AE60");
            this.AddDependency(@"sheet1!AA45", @"sheet1!AF60");
            this.AddDependency(@"sheet1!AA45", @"sheet1!AA61");
            this.AddDependency(@"sheet1!AA45", @"sheet1!AB61");
            this.AddDependency(@"sheet1!AA45", @"sheet1!AC61");
            this.AddDependency(@"sheet1!AA45", @"sheet1!AD61");
            this.AddDependency(@"sheet1!AA45", @"sheet1!AE61");
            this.AddDependency(@"sheet1!AA45", @"sheet1!AF61");
            this.AddDependency(@"sheet1!AB45", @"sheet1!AA60");
            this.AddDependency(@"sheet1!AB45", @"sheet1!AB60");
            this.AddDependency(@"sheet1!AB45", @"sheet1!AC60");
            this.AddDependency(@"sheet1!AB45", @"sheet1!AD60");
            this.AddDependency(@"sheet1!AB45", @"sheet1!AE60");
            this.AddDependency(@"sheet1!AB45", @"sheet1!AF60");
            this.AddDependency(@"sheet1!AB45", @"sheet1!AA61");
            this.AddDependency(@"sheet1!AB45", @"sheet1!AB61");
            this.AddDependency(@"sheet1!AB45", @"sheet1!AC61");
            this.AddDependency(@"sheet1!AB45", @"sheet1!AD61");
            this.AddDependency(@"sheet1!AB45", @"sheet1!AE61");
            this.AddDependency(@"sheet1!AB45", @"sheet1!AF61");
            this.AddDependency(@"sheet1!AC45", @"sheet1!AA60");
            this.AddDependency(@"sheet1!AC45", @"sheet1!AB60");
            this.AddDependency(@"sheet1!AC45", @"sheet1!AC60");
            this.AddDependency(@"sheet1!AC45", @"sheet1!AD60");
            this.AddDependency(@"sheet1!AC45", @"sheet1!AE60");
            this.AddDependency(@"sheet1!AC45", @"sheet1!AF60");
            this.AddDependency(@"sheet1!AC45", @"sheet1!AA61");
            this.AddDependency(@"sheet1!AC45", @"sheet1!AB61");
            this.AddDependency(@"sheet1!AC45", @"sheet1!AC61");
            this.AddDependency(@"sheet1!AC45", @"sheet1!AD61");
            this.AddDependency(@"sheet1!AC45", @"sheet1!AE61");
            this.AddDependency(@"sheet1!AC45", @"sheet1!AF61");
            this.AddDependency(@"sheet1!AD45", @"sheet1!AA60");
            this.AddDependency(@"sheet1!AD45", @"sheet1!AB60");
            this.AddDependency(@"sheet1!AD45", @"sheet1!AC60");
            this.AddDependency(@"sheet1!AD45", @"sheet1!AD60");
            this.AddDependency(@"sheet1!AD45", @"sheet1!AE60");
            this.AddDependency(@"sheet1!AD45", @"sheet1!AF60");
            this.AddDependency(@"sheet1!AD45", @"sheet1!AA61");
            this.AddDependency(@"sheet1!AD45", @"sheet1!AB61");
            this.AddDependency(@"sheet1!AD45", @"sheet1!AC61");
            this.AddDependency(@"sheet1!AD45", @"sheet1!AD61");
            this.AddDependency(@"sheet1!AD45", @"sheet1!AE61");
            this.AddDependency(@"sheet1!AD45", @"sheet1!AF61");
            this.AddDependency(@"sheet1!AE45", @"sheet1!AA60");
            this.AddDependency(@"sheet1!AE45", @"sheet1!AB60");
            this.AddDependency(@"sheet1!AE45", @"sheet1!AC60");
            this.AddDependency(@"sheet1!AE45", @"sheet1!AD60");
            this.AddDependency(@"sheet1!AE45", @"sheet1!AE60");
            this.AddDependency(@"sheet1!AE45", @"sheet1!AF60");
            this.AddDependency(@"sheet1!AE45", @"sheet1!AA61");
            this.AddDependency(@"sheet1!AE45", @"sheet1!AB61");
            this.AddDependency(@"sheet1!AE45", @"sheet1!AC61");
            this.AddDependency(@"sheet1!AE45", @"sheet1!AD61");
            this.AddDependency(@"sheet1!AE45", @"sheet1!AE61");
            this.AddDependency(@"sheet1!AE45", @"sheet1!AF61");
            this.AddDependency(@"sheet1!AF45", @"sheet1!AA60");
            this.AddDependency(@"sheet1!AF45", @"sheet1!AB60");
            this.AddDependency(@"sheet1!AF45", @"sheet1!AC60");
            this.AddDependency(@"sheet1!AF45", @"sheet1!AD60");
            this.AddDependency(@"sheet1!AF45", @"sheet1!AE60");
            this.AddDependency(@"sheet1!AF45", @"sheet1!AF60");
            this.AddDependency(@"sheet1!AF45", @"sheet1!AA61");
            this.AddDependency(@"sheet1!AF45", @"sheet1!AB61");
            this.AddDependency(@"sheet1!AF45", @"sheet1!AC61");
            this.AddDependency(@"sheet1!AF45", @"sheet1!AD61");
            this.AddDependency(@"sheet1!AF45", @"sheet1!AE61");
            this.AddDependency(@"sheet1!AF45", @"sheet1!AF61");
            // sheet1!W61 reaches row 65 in two ways. It reaches it directly through the six pairs
            // with AA65 to AF65 below. It also reaches it through V61, which is paired with AA61
            // to AF61, and each of those is paired with its own column in row 65.
            this.AddDependency(@"sheet1!W61", @"sheet1!V61");
            this.AddDependency(@"sheet1!W61", @"sheet1!AA65");
            this.AddDependency(@"sheet1!W61", @"sheet1!AB65");
            this.AddDependency(@"sheet1!W61", @"sheet1!AC65");
            this.AddDependency(@"sheet1!W61", @"sheet1!AD65");
            this.AddDependency(@"sheet1!W61", @"sheet1!AE65");
            this.AddDependency(@"sheet1!W61", @"sheet1!AF65");
            // X61 is paired with V61 only, so it reaches row 61 and row 65 solely through V61's
            // pairs on the next lines.
            this.AddDependency(@"sheet1!X61", @"sheet1!V61");
            // V61 fans out to every column from AA to AF of row 61. This makes it a further first
            // address for the same six cells that the row 42 to 45 sources also target.
            this.AddDependency(@"sheet1!V61", @"sheet1!AA61");
            this.AddDependency(@"sheet1!V61", @"sheet1!AB61");
            this.AddDependency(@"sheet1!V61", @"sheet1!AC61");
            this.AddDependency(@"sheet1!V61", @"sheet1!AD61");
            this.AddDependency(@"sheet1!V61", @"sheet1!AE61");
            this.AddDependency(@"sheet1!V61", @"sheet1!AF61");
            // W65 links straight to AA65:AF65, without passing through rows 60 or 61 as W61 partly
            // does.
            this.AddDependency(@"sheet1!W65", @"sheet1!AA65");
            this.AddDependency(@"sheet1!W65", @"sheet1!AB65");
            this.AddDependency(@"sheet1!W65", @"sheet1!AC65");
            this.AddDependency(@"sheet1!W65", @"sheet1!AD65");
            this.AddDependency(@"sheet1!W65", @"sheet1!AE65");
            this.AddDependency(@"sheet1!W65", @"sheet1!AF65");
            // Each row 65 cell is paired with the two cells above it in its own column, listing
            // row 61 before row 60. For example, AC65 takes AC61 and AC60 in the fifth and sixth
            // lines of this run. No row 65 cell is paired with a row 60 or row 61 cell from a
            // different column.
            this.AddDependency(@"sheet1!AA61", @"sheet1!AA65");
            this.AddDependency(@"sheet1!AA60", @"sheet1!AA65");
            this.AddDependency(@"sheet1!AB61", @"sheet1!AB65");
            this.AddDependency(@"sheet1!AB60", @"sheet1!AB65");
            this.AddDependency(@"sheet1!AC61", @"sheet1!AC65");
            this.AddDependency(@"sheet1!AC60", @"sheet1!AC65");
            this.AddDependency(@"sheet1!AD61", @"sheet1!AD65");
            this.AddDependency(@"sheet1!AD60", @"sheet1!AD65");
            this.AddDependency(@"sheet1!AE61", @"sheet1!AE65");
            this.AddDependency(@"sheet1!AE60", @"sheet1!AE65");
            this.AddDependency(@"sheet1!AF61", @"sheet1!AF65");
            this.AddDependency(@"sheet1!AF60", @"sheet1!AF65");
            // sheet1!X56 is paired with both AA68 and AA69, the two cells that the row 65 cells
            // are split between further down.
            this.AddDependency(@"sheet1!X56", @"sheet1!AA68");
            this.AddDependency(@"sheet1!X56", @"sheet1!AA69");
            // sheet5!O12 crosses sheets. Besides sheet1!AA68 and AA69, it is paired with
            // BoundaryConditions!O12 and P12. Because sheet5!O12 and BoundaryConditions!O12 share
            // the reference O12, only the sheet prefix tells them apart.
            this.AddDependency(@"sheet5!O12", @"sheet1!AA68");
            this.AddDependency(@"sheet5!O12", @"sheet1!AA69");
            this.AddDependency(@"sheet5!O12", @"BoundaryConditions!O12");
            this.AddDependency(@"sheet5!O12", @"BoundaryConditions!P12");
            // Row 65 is split in half: AA65, AB65 and AC65 pair with AA68, while AD65, AE65 and
            // AF65 pair with AA69. So through these pairs AB65 reaches AA68 but not AA69, and AE65
            // reaches AA69 but not AA68.
            this.AddDependency(@"sheet1!AA65", @"sheet1!AA68");
            this.AddDependency(@"sheet1!AB65", @"sheet1!AA68");
            this.AddDependency(@"sheet1!AC65", @"sheet1!AA68");
            this.AddDependency(@"sheet1!AD65", @"sheet1!AA69");
            this.AddDependency(@"sheet1!AE65", @"sheet1!AA69");
            this.AddDependency(@"sheet1!AF65", @"sheet1!AA69");
            // sheet5!D39 has a single pair, with sheet5!D70, which is on the same sheet and in the
            // same column.
            this.AddDependency(@"sheet5!D39", @"sheet5!D70");
            // Sheet6!X198 is paired with Y194 and with Y198 through AG198, skipping AB198 and
            // AE198. Columns AB and AE appear in none of the Sheet6 row 194, 196 or 198 pairs in
            // this method, so the row 198 set after Y is Z, AA, AC, AD, AF and AG.
            this.AddDependency(@"Sheet6!X198", @"Sheet6!Y194");
            this.AddDependency(@"Sheet6!X198", @"Sheet6!Y198");
            this.AddDependency(@"Sheet6!X198", @"Sheet6!Z198");
            this.AddDependency(@"Sheet6!X198", @"Sheet6!AA198");
            this.AddDependency(@"Sheet6!X198", @"Sheet6!AC198");
            this.AddDependency(@"Sheet6!X198", @"Sheet6!AD198");
            this.AddDependency(@"Sheet6!X198", @"Sheet6!AF198");
            this.AddDependency(@"Sheet6!X198", @"Sheet6!AG198");
            // Y194 is paired with its own row (Z194 to AG194, without AB and AE), with Y196 below
            // it, and with the six row 198 cells from Z to AG. So X198 reaches row 198 both
            // directly and through Y194 and Y196.
            this.AddDependency(@"Sheet6!Y194", @"Sheet6!Z194");
            this.AddDependency(@"Sheet6!Y194", @"Sheet6!AA194");
            this.AddDependency(@"Sheet6!Y194", @"Sheet6!AC194");
            this.AddDependency(@"Sheet6!Y194", @"Sheet6!AD194");
            this.AddDependency(@"Sheet6!Y194", @"Sheet6!AF194");
            this.AddDependency(@"Sheet6!Y194", @"Sheet6!AG194");
            this.AddDependency(@"Sheet6!Y194", @"Sheet6!Y196");
            this.AddDependency(@"Sheet6!Y194", @"Sheet6!Z198");
            this.AddDependency(@"Sheet6!Y194", @"Sheet6!AA198");
            this.AddDependency(@"Sheet6!Y194", @"Sheet6!AC198");
            this.AddDependency(@"Sheet6!Y194", @"Sheet6!AD198");
            this.AddDependency(@"Sheet6!Y194", @"Sheet6!AF198");
            this.AddDependency(@"Sheet6!Y194", @"Sheet6!AG198");
            // Y196 mirrors Y194 one row down. It is paired first with its own row 196 cells, then
            // with the same six row 198 cells.
            this.AddDependency(@"Sheet6!Y196", @"Sheet6!Z196");
            this.AddDependency(@"Sheet6!Y196", @"Sheet6!AA196");
            this.AddDependency(@"Sheet6!Y196", @"Sheet6!AC196");
            this.AddDependency(@"Sheet6!Y196", @"Sheet6!AD196");
            this.AddDependency(@"Sheet6!Y196", @"Sheet6!AF196");
            this.AddDependency(@"Sheet6!Y196", @"Sheet6!AG196");
            this.AddDependency(@"Sheet6!Y196", @"Sheet6!Z198");
            this.AddDependency(@"Sheet6!Y196", @"Sheet6!AA198");
            this.AddDependency(@"Sheet6!Y196", @"Sheet6!AC198");
            this.AddDependency(@"Sheet6!Y196", @"Sheet6!AD198");
            this.AddDependency(@"Sheet6!Y196", @"Sheet6!AF198");
            this.AddDependency(@"Sheet6!Y196", @"Sheet6!AG198");
            // sheet5!O9 starts the longest cross-sheet chain here: O9 to Sheet6!X198, X198 to
            // Y198, Y198 to AC198, AC198 to AB204, and AB204 to sheet2!AH73. O9 is also paired
            // with sheet4!N6, which is itself a first address further down. Its other pairs are
            // sheet5!O35, O36, O37, O39 and O40; O38 does not appear.
            this.AddDependency(@"sheet5!O9", @"Sheet6!X198");
            this.AddDependency(@"sheet5!O9", @"sheet4!N6");
            this.AddDependency(@"sheet5!O9", @"sheet5!O35");
            this.AddDependency(@"sheet5!O9", @"sheet5!O36");
            this.AddDependency(@"sheet5!O9", @"sheet5!O37");
            this.AddDependency(@"sheet5!O9", @"sheet5!O39");
            this.AddDependency(@"sheet5!O9", @"sheet5!O40");
            // Z194 and Y198 both feed row 198. Z194 is paired only with its own column, Z198. Y198
            // is paired with all six cells from Z198 to AG198, in the same order that X198 and
            // Y194 use.
            this.AddDependency(@"Sheet6!Z194", @"Sheet6!Z198");
            this.AddDependency(@"Sheet6!Y198", @"Sheet6!Z198");
            this.AddDependency(@"Sheet6!Y198", @"Sheet6!AA198");
            this.AddDependency(@"Sheet6!Y198", @"Sheet6!AC198");
            this.AddDependency(@"Sheet6!Y198", @"Sheet6!AD198");
            this.AddDependency(@"Sheet6!Y198", @"Sheet6!AF198");
            this.AddDependency(@"Sheet6!Y198", @"Sheet6!AG198");
            // Each row 198 cell from AA to AG is paired with the row 194 and row 196 cells of its
            // own column, with row 194 first. Z198 follows the same rule: it gets Z194 a few lines
            // above and Z196 here.
            this.AddDependency(@"Sheet6!Z196", @"Sheet6!Z198");
            this.AddDependency(@"Sheet6!AA194", @"Sheet6!AA198");
            this.AddDependency(@"Sheet6!AA196", @"Sheet6!AA198");
            this.AddDependency(@"Sheet6!AC194", @"Sheet6!AC198");
            this.AddDependency(@"Sheet6!AC196", @"Sheet6!AC198");
            this.AddDependency(@"Sheet6!AD194", @"Sheet6!AD198");
            this.AddDependency(@"Sheet6!AD196", @"Sheet6!AD198");
            this.AddDependency(@"Sheet6!AF194", @"Sheet6!AF198");
            this.AddDependency(@"Sheet6!AF196", @"Sheet6!AF198");
            this.AddDependency(@"Sheet6!AG194", @"Sheet6!AG198");
            this.AddDependency(@"Sheet6!AG196", @"Sheet6!AG198");
            // The six row 198 cells map one to one onto the 3 by 2 block AB204:AD205, but not by
            // column. AC198, AD198 and AG198 go to row 204, columns AB, AC and AD. Z198, AA198 and
            // AF198 go to row 205, columns AB, AC and AD. For example, AG198 lands on AD204 and
            // AF198 lands on AD205.
            this.AddDependency(@"Sheet6!AC198", @"Sheet6!AB204");
            this.AddDependency(@"Sheet6!AD198", @"Sheet6!AC204");
            this.AddDependency(@"Sheet6!AG198", @"Sheet6!AD204");
            this.AddDependency(@"Sheet6!Z198", @"Sheet6!AB205");
            this.AddDependency(@"Sheet6!AA198", @"Sheet6!AC205");
            this.AddDependency(@"Sheet6!AF198", @"Sheet6!AD205");
            // sheet2!E54 is paired with all 35 columns from C to AK of row 7, then with the same
            // 35 columns of row 8. That gives 70 calls before its five other pairs. Widening or
            // narrowing this range means adding or removing one call per column in each of the two
            // rows.
            this.AddDependency(@"sheet2!E54", @"sheet2!C7");
            this.AddDependency(@"sheet2!E54", @"sheet2!D7");
            this.AddDependency(@"sheet2!E54", @"sheet2!E7");
            this.AddDependency(@"sheet2!E54", @"sheet2!F7");
            this.AddDependency(@"sheet2!E54", @"sheet2!G7");
            this.AddDependency(@"sheet2!E54", @"sheet2!H7");
            this.AddDependency(@"sheet2!E54", @"sheet2!I7");
            this.AddDependency(@"sheet2!E54", @"sheet2!J7");
            this.AddDependency(@"sheet2!E54", @"sheet2!K7");
            this.AddDependency(@"sheet2!E54", @"sheet2!L7");
            this.AddDependency(@"sheet2!E54", @"sheet2!M7");
            this.AddDependency(@"sheet2!E54", @"sheet2!N7");
            this.AddDependency(@"sheet2!E54", @"sheet2!O7");
            this.AddDependency(@"sheet2!E54", @"sheet2!P7");
            this.AddDependency(@"sheet2!E54", @"sheet2!Q7");
            this.AddDependency(@"sheet2!E54", @"sheet2!R7");
            this.AddDependency(@"sheet2!E54", @"sheet2!S7");
            this.AddDependency(@"sheet2!E54", @"sheet2!T7");
            this.AddDependency(@"sheet2!E54", @"sheet2!U7");
            this.AddDependency(@"sheet2!E54", @"sheet2!V7");
            this.AddDependency(@"sheet2!E54", @"sheet2!W7");
            this.AddDependency(@"sheet2!E54", @"sheet2!X7");
            this.AddDependency(@"sheet2!E54", @"sheet2!Y7");
            this.AddDependency(@"sheet2!E54", @"sheet2!Z7");
            this.AddDependency(@"sheet2!E54", @"sheet2!AA7");
            this.AddDependency(@"sheet2!E54", @"sheet2!AB7");
            this.AddDependency(@"sheet2!E54", @"sheet2!AC7");
            this.AddDependency(@"sheet2!E54", @"sheet2!AD7");
            this.AddDependency(@"sheet2!E54", @"sheet2!AE7");
            this.AddDependency(@"sheet2!E54", @"sheet2!AF7");
            this.AddDependency(@"sheet2!E54", @"sheet2!AG7");
            this.AddDependency(@"sheet2!E54", @"sheet2!AH7");
            this.AddDependency(@"sheet2!E54", @"sheet2!AI7");
            this.AddDependency(@"sheet2!E54", @"sheet2!AJ7");
            this.AddDependency(@"sheet2!E54", @"sheet2!AK7");
            // Row 8 repeats row 7's run from C to AK in the same left-to-right order.
            this.AddDependency(@"sheet2!E54", @"sheet2!C8");
            this.AddDependency(@"sheet2!E54", @"sheet2!D8");
            this.AddDependency(@"sheet2!E54", @"sheet2!E8");
            this.AddDependency(@"sheet2!E54", @"sheet2!F8");
            this.AddDependency(@"sheet2!E54", @"sheet2!G8");
            this.AddDependency(@"sheet2!E54", @"sheet2!H8");
            this.AddDependency(@"sheet2!E54", @"sheet2!I8");
            this.AddDependency(@"sheet2!E54", @"sheet2!J8");
            this.AddDependency(@"sheet2!E54", @"sheet2!K8");
            this.AddDependency(@"sheet2!E54", @"sheet2!L8");
            this.AddDependency(@"sheet2!E54", @"sheet2!M8");
            this.AddDependency(@"sheet2!E54", @"sheet2!N8");
            this.AddDependency(@"sheet2!E54", @"sheet2!O8");
            this.AddDependency(@"sheet2!E54", @"sheet2!P8");
            this.AddDependency(@"sheet2!E54", @"sheet2!Q8");
            this.AddDependency(@"sheet2!E54", @"sheet2!R8");
            this.AddDependency(@"sheet2!E54", @"sheet2!S8");
            this.AddDependency(@"sheet2!E54", @"sheet2!T8");
            this.AddDependency(@"sheet2!E54", @"sheet2!U8");
            this.AddDependency(@"sheet2!E54", @"sheet2!V8");
            this.AddDependency(@"sheet2!E54", @"sheet2!W8");
            this.AddDependency(@"sheet2!E54", @"sheet2!X8");
            this.AddDependency(@"sheet2!E54", @"sheet2!Y8");
            this.AddDependency(@"sheet2!E54", @"sheet2!Z8");
            this.AddDependency(@"sheet2!E54", @"sheet2!AA8");
            this.AddDependency(@"sheet2!E54", @"sheet2!AB8");
            this.AddDependency(@"sheet2!E54", @"sheet2!AC8");
            this.AddDependency(@"sheet2!E54", @"sheet2!AD8");
            this.AddDependency(@"sheet2!E54", @"sheet2!AE8");
            this.AddDependency(@"sheet2!E54", @"sheet2!AF8");
            this.AddDependency(@"sheet2!E54", @"sheet2!AG8");
            this.AddDependency(@"sheet2!E54", @"sheet2!AH8");
            this.AddDependency(@"sheet2!E54", @"sheet2!AI8");
            this.AddDependency(@"sheet2!E54", @"sheet2!AJ8");
            this.AddDependency(@"sheet2!E54", @"sheet2!AK8");
            // After the two rows, E54 is paired with four more sheet2 cells (C36, G36, C41 and
            // D54) and with sheet5!D61 on another sheet, for 75 pairs in all with E54 first. C36,
            // G36 and C41 also appear as second addresses for sheet4!T15 and its neighbours below.
            this.AddDependency(@"sheet2!E54", @"sheet2!C36");
            this.AddDependency(@"sheet2!E54", @"sheet2!G36");
            this.AddDependency(@"sheet2!E54", @"sheet2!C41");
            this.AddDependency(@"sheet2!E54", @"sheet2!D54");
            this.AddDependency(@"sheet2!E54", @"sheet5!D61");
            // sheet5!O6 reaches two other sheets: sheet2!AM32, sheet2!X146 and
            // BoundaryConditions!O11. X146 is itself paired with sheet2!X252 on the last line, so
            // O6 also reaches X252 through it.
            this.AddDependency(@"sheet5!O6", @"sheet2!AM32");
            this.AddDependency(@"sheet5!O6", @"sheet2!X146");
            this.AddDependency(@"sheet5!O6", @"BoundaryConditions!O11");
            this.AddDependency(@"sheet4!T15", @"sheet2!C36");
            this.AddDependency(@"sheet4!T15", @"sheet2!G36");
            this.AddDependency(@"sheet4!T15", @"sheet2!C41");
            this.AddDependency(@"sheet4!T15", @"sheet4!D92");
            this.AddDependency(@"sheet4!T15", @"sheet4!I92");
            this.AddDependency(@"sheet4!T15", @"sheet4!D93");
            this.AddDependency(@"sheet4!T15", @"sheet4!I93");
            this.AddDependency(@"sheet4!T16", @"sheet2!C36");
            this.AddDependency(@"sheet4!T16", @"sheet2!G36");
            this.AddDependency(@"sheet4!T16", @"sheet2!C41");
            this.AddDependency(@"sheet4!T16", @"sheet4!D92");
            this.AddDependency(@"sheet4!T16", @"sheet4!I92");
            this.AddDependency(@"sheet4!T16", @"sheet4!D93");
            this.AddDependency(@"sheet4!T16", @"sheet4!I93");
            this.AddDependency(@"sheet4!U16", @"sheet2!C36");
            this.AddDependency(@"sheet4!U16", @"sheet2!G36");
            this.AddDependency(@"sheet4!U16", @"sheet2!C41");
            this.AddDependency(@"sheet4!U16", @"sheet4!D92");
            this.AddDependency(@"sheet4!U16", @"sheet4!I92");
            this.AddDependency(@"sheet4!U16", @"sheet4!D93");
            this.AddDependency(@"sheet4!U16", @"sheet4!I93");
            // V15 and V16 take six of those seven cells, leaving out sheet2!C36; otherwise their
            // cells and order match the T15 block.
            this.AddDependency(@"sheet4!V15", @"sheet2!G36");
            this.AddDependency(@"sheet4!V15", @"sheet2!C41");
            this.AddDependency(@"sheet4!V15", @"sheet4!D92");
            this.AddDependency(@"sheet4!V15", @"sheet4!I92");
            this.AddDependency(@"sheet4!V15", @"sheet4!D93");
            this.AddDependency(@"sheet4!V15", @"sheet4!I93");
            this.AddDependency(@"sheet4!V16", @"sheet2!G36");
            this.AddDependency(@"sheet4!V16", @"sheet2!C41");
            this.AddDependency(@"sheet4!V16", @"sheet4!D92");
            this.AddDependency(@"sheet4!V16", @"sheet4!I92");
            this.AddDependency(@"sheet4!V16", @"sheet4!D93");
            this.AddDependency(@"sheet4!V16", @"sheet4!I93");
            // sheet2!N79 is paired with four R cells: R73, R76, R78 and R80. The N cells further
            // down are each paired with only one R cell.
            this.AddDependency(@"sheet2!N79", @"sheet2!R73");
            this.AddDependency(@"sheet2!N79", @"sheet2!R76");
            this.AddDependency(@"sheet2!N79", @"sheet2!R78");
            this.AddDependency(@"sheet2!N79", @"sheet2!R80");
            // N74, N75 and N76 converge on R73, so R73 ends up paired with four N cells: N74 to
            // N76 here and N79 just above.
            this.AddDependency(@"sheet2!N74", @"sheet2!R73");
            this.AddDependency(@"sheet2!N75", @"sheet2!R73");
            this.AddDependency(@"sheet2!N76", @"sheet2!R73");
            // sheet4!N6, reached from sheet5!O9 earlier, fans out to sheet2!AG73 and to seven
            // sheet4 cells: O6, R19, T35, T36, T38, D43 and D44. T37 is not among them.
            this.AddDependency(@"sheet4!N6", @"sheet2!AG73");
            this.AddDependency(@"sheet4!N6", @"sheet4!O6");
            this.AddDependency(@"sheet4!N6", @"sheet4!R19");
            this.AddDependency(@"sheet4!N6", @"sheet4!T35");
            this.AddDependency(@"sheet4!N6", @"sheet4!T36");
            this.AddDependency(@"sheet4!N6", @"sheet4!T38");
            this.AddDependency(@"sheet4!N6", @"sheet4!D43");
            this.AddDependency(@"sheet4!N6", @"sheet4!D44");
            // All six cells of Sheet6!AB204:AD205 converge on sheet2!AH73, closing the chain that
            // runs from sheet5!O9 through X198 and row 198. Its left neighbour, sheet2!AG73, is
            // reached from sheet5!O9 by a different route, through sheet4!N6.
            this.AddDependency(@"Sheet6!AB204", @"sheet2!AH73");
            this.AddDependency(@"Sheet6!AC204", @"sheet2!AH73");
            this.AddDependency(@"Sheet6!AD204", @"sheet2!AH73");
            this.AddDependency(@"Sheet6!AB205", @"sheet2!AH73");
            this.AddDependency(@"Sheet6!AC205", @"sheet2!AH73");
            this.AddDependency(@"Sheet6!AD205", @"sheet2!AH73");
            // The remaining N cells map to R cells in runs. N77 and N78 go to R74. N80 to N83 go
            // to R76, joining N79. N84 alone goes to R77. N85 to N88 go to R78, joining N79. N91
            // to N94 go to R80, joining N79. N89, N90, R75 and R79 appear in none of these pairs.
            this.AddDependency(@"sheet2!N77", @"sheet2!R74");
            this.AddDependency(@"sheet2!N78", @"sheet2!R74");
            this.AddDependency(@"sheet2!N80", @"sheet2!R76");
            this.AddDependency(@"sheet2!N81", @"sheet2!R76");
            this.AddDependency(@"sheet2!N82", @"sheet2!R76");
            this.AddDependency(@"sheet2!N83", @"sheet2!R76");
            this.AddDependency(@"sheet2!N84", @"sheet2!R77");
            this.AddDependency(@"sheet2!N85", @"sheet2!R78");
            this.AddDependency(@"sheet2!N86", @"sheet2!R78");
            this.AddDependency(@"sheet2!N87", @"sheet2!R78");
            this.AddDependency(@"sheet2!N88", @"sheet2!R78");
            // These four lines leave R80 with five N cells paired to it: N79 above and N91 to N94
            // here.
            this.AddDependency(@"sheet2!N91", @"sheet2!R80");
            this.AddDependency(@"sheet2!N92", @"sheet2!R80");
            this.AddDependency(@"sheet2!N93", @"sheet2!R80");
            this.AddDependency(@"sheet2!N94", @"sheet2!R80");
            // sheet2!X146 is the last pair and extends the sheet5!O6 chain: O6 to X146 above, then
            // X146 to X252 here.
            this.AddDependency(@"sheet2!X146", @"sheet2!X252");
        }
        #endregion
    }
    
}
