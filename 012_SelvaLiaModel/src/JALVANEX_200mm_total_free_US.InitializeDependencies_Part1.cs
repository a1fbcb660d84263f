/*
 * Registers a fixed set of links between spreadsheet cells by passing pairs of sheet-qualified
 * addresses, such as "Sheet1!AA43" and "Sheet1!AE61", to the base class's AddDependency. The
 * method keeps no state and takes no input, so every call registers the same pairs in the same
 * order. Many second addresses come back later as first addresses, so the pairs chain into paths.
 * One such path runs Sheet1!W56 to W60 to V60 to AA60 to AA65 to AA68. What a link means for
 * evaluation is settled inside AddDependency and the base class, not here.
 */
using ExcelModel.Core;

#nullable enable

namespace SelvaLia.Model;
public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
{
  /// <summary>
  /// Runs straight through the calls with no branch, loop or return, so if one AddDependency call
  /// throws, none of the later pairs get registered. Every address is a literal: a sheet name, an
  /// exclamation mark, column letters and a row number. Nothing here maps old addresses to new
  /// ones, so moving a cell or renaming a sheet means editing each literal that names it.
  /// </summary>
  private void InitializeDependencies_Part1()
  {
    // Sheet1!AA43 is paired here only with AE61 and AF61. Each later first address in rows 43 to
    // 45 gets the full set of twelve.
    base.AddDependency("Sheet1!AA43", "Sheet1!AE61");
    base.AddDependency("Sheet1!AA43", "Sheet1!AF61");
    // From here on, each cell in columns AB to AF of row 43 is paired with the same twelve second
    // addresses. These are columns AA to AF on row 60, then the same six columns on row 61, so 6 ×
    // 2 = 12 calls per cell. Every block lists row 60 before row 61, in column order, so a missing
    // or extra pair shows up when two blocks are compared.
    base.AddDependency("Sheet1!AB43", "Sheet1!AA60");
    base.AddDependency("Sheet1!AB43", "Sheet1!AB60");
    base.AddDependency("Sheet1!AB43", "Sheet1!AC60");
    base.AddDependency("Sheet1!AB43", "Sheet1!AD60");
    base.AddDependency("Sheet1!AB43", "Sheet1!AE60");
    base.AddDependency("Sheet1!AB43", "Sheet1!AF60");
    base.AddDependency("Sheet1!AB43", "Sheet1!AA61");
    base.AddDependency("Sheet1!AB43", "Sheet1!AB61");
    base.AddDependency("Sheet1!AB43", "Sheet1!AC61");
    base.AddDependency("Sheet1!AB43", "Sheet1!AD61");
    base.AddDependency("Sheet1!AB43", "Sheet1!AE61");
    base.AddDependency("Sheet1!AB43", "Sheet1!AF61");
    // Same twelve second addresses as the AB43 block; only the first address changes. A change to
    // the row 60/61 targets has to be repeated in every block of this grid, because each pair is
    // its own call.
    base.AddDependency("Sheet1!AC43", "Sheet1!AA60");
    base.AddDependency("Sheet1!AC43", "Sheet1!AB60");
    base.AddDependency("Sheet1!AC43", "Sheet1!AC60");
    base.AddDependency("Sheet1!AC43", "Sheet1!AD60");
    base.AddDependency("Sheet1!AC43", "Sheet1!AE60");
    base.AddDependency("Sheet1!AC43", "Sheet1!AF60");
    base.AddDependency("Sheet1!AC43", "Sheet1!AA61");
    base.AddDependency("Sheet1!AC43", "Sheet1!AB61");
    base.AddDependency("Sheet1!AC43", "Sheet1!AC61");
    base.AddDependency("Sheet1!AC43", "Sheet1!AD61");
    base.AddDependency("Sheet1!AC43", "Sheet1!AE61");
    base.AddDependency("Sheet1!AC43", "Sheet1!AF61");
    // AD43 repeats the twelve-call block unchanged; the position of the first address within its
    // row makes no difference to the targets.
    base.AddDependency("Sheet1!AD43", "Sheet1!AA60");
    base.AddDependency("Sheet1!AD43", "Sheet1!AB60");
    base.AddDependency("Sheet1!AD43", "Sheet1!AC60");
    base.AddDependency("Sheet1!AD43", "Sheet1!AD60");
    base.AddDependency("Sheet1!AD43", "Sheet1!AE60");
    base.AddDependency("Sheet1!AD43", "Sheet1!AF60");
    base.AddDependency("Sheet1!AD43", "Sheet1!AA61");
    base.AddDependency("Sheet1!AD43", "Sheet1!AB61");
    base.AddDependency("Sheet1!AD43", "Sheet1!AC61");
    base.AddDependency("Sheet1!AD43", "Sheet1!AD61");
    base.AddDependency("Sheet1!AD43", "Sheet1!AE61");
    base.AddDependency("Sheet1!AD43", "Sheet1!AF61");
    base.AddDependency("Sheet1!AE43", "Sheet1!AA60");
    base.AddDependency("Sheet1!AE43", "Sheet1!AB60");
    base.AddDependency("Sheet1!AE43", "Sheet1!AC60");
    base.AddDependency("Sheet1!AE43", "Sheet1!AD60");
    base.AddDependency("Sheet1!AE43", "Sheet1!AE60");
    base.AddDependency("Sheet1!AE43", "Sheet1!AF60");
    base.AddDependency("Sheet1!AE43", "Sheet1!AA61");
    base.AddDependency("Sheet1!AE43", "Sheet1!AB61");
    base.AddDependency("Sheet1!AE43", "Sheet1!AC61");
    base.AddDependency("Sheet1!AE43", "Sheet1!AD61");
    base.AddDependency("Sheet1!AE43", "Sheet1!AE61");
    base.AddDependency("Sheet1!AE43", "Sheet1!AF61");
    // AF43 is the last column of row 43. The next block moves to row 44 and starts again at column
    // AA.
    base.AddDependency("Sheet1!AF43", "Sheet1!AA60");
    base.AddDependency("Sheet1!AF43", "Sheet1!AB60");
    base.AddDependency("Sheet1!AF43", "Sheet1!AC60");
    base.AddDependency("Sheet1!AF43", "Sheet1!AD60");
    base.AddDependency("Sheet1!AF43", "Sheet1!AE60");
    base.AddDependency("Sheet1!AF43", "Sheet1!AF60");
    base.AddDependency("Sheet1!AF43", "Sheet1!AA61");
    base.AddDependency("Sheet1!AF43", "Sheet1!AB61");
    base.AddDependency("Sheet1!AF43", "Sheet1!AC61");
    base.AddDependency("Sheet1!AF43", "Sheet1!AD61");
    base.AddDependency("Sheet1!AF43", "Sheet1!AE61");
    base.AddDependency("Sheet1!AF43", "Sheet1!AF61");
    // Row 44 repeats the pattern for all six columns, AA through AF. This row gives 6 × 12 = 72
    // calls, unlike row 43, where AA43 has only two.
    base.AddDependency("Sheet1!AA44", "Sheet1!AA60");
    base.AddDependency("Sheet1!AA44", "Sheet1!AB60");
    base.AddDependency("Sheet1!AA44", "Sheet1!AC60");
    base.AddDependency("Sheet1!AA44", "Sheet1!AD60");
    base.AddDependency("Sheet1!AA44", "Sheet1!AE60");
    base.AddDependency("Sheet1!AA44", "Sheet1!AF60");
    base.AddDependency("Sheet1!AA44", "Sheet1!AA61");
    base.AddDependency("Sheet1!AA44", "Sheet1!AB61");
    base.AddDependency("Sheet1!AA44", "Sheet1!AC61");
    base.AddDependency("Sheet1!AA44", "Sheet1!AD61");
    base.AddDependency("Sheet1!AA44", "Sheet1!AE61");
    base.AddDependency("Sheet1!AA44", "Sheet1!AF61");
    base.AddDependency("Sheet1!AB44", "Sheet1!AA60");
    base.AddDependency("Sheet1!AB44", "Sheet1!AB60");
    base.AddDependency("Sheet1!AB44", "Sheet1!AC60");
    base.AddDependency("Sheet1!AB44", "Sheet1!AD60");
    base.AddDependency("Sheet1!AB44", "Sheet1!AE60");
    base.AddDependency("Sheet1!AB44", "Sheet1!AF60");
    base.AddDependency("Sheet1!AB44", "Sheet1!AA61");
    base.AddDependency("Sheet1!AB44", "Sheet1!AB61");
    base.AddDependency("Sheet1!AB44", "Sheet1!AC61");
    base.AddDependency("Sheet1!AB44", "Sheet1!AD61");
    base.AddDependency("Sheet1!AB44", "Sheet1!AE61");
    base.AddDependency("Sheet1!AB44", "Sheet1!AF61");
    base.AddDependency("Sheet1!AC44", "Sheet1!AA60");
    base.AddDependency("Sheet1!AC44", "Sheet1!AB60");
    base.AddDependency("Sheet1!AC44", "Sheet1!AC60");
    base.AddDependency("Sheet1!AC44", "Sheet1!AD60");
    base.AddDependency("Sheet1!AC44", "Sheet1!AE60");
    base.AddDependency("Sheet1!AC44", "Sheet1!AF60");
    base.AddDependency("Sheet1!AC44", "Sheet1!AA61");
    base.AddDependency("Sheet1!AC44", "Sheet1!AB61");
    base.AddDependency("Sheet1!AC44", "Sheet1!AC61");
    base.AddDependency("Sheet1!AC44", "Sheet1!AD61");
    base.AddDependency("Sheet1!AC44", "Sheet1!AE61");
    base.AddDependency("Sheet1!AC44", "Sheet1!AF61");
    base.AddDependency("Sheet1!AD44", "Sheet1!AA60");
    base.AddDependency("Sheet1!AD44", "Sheet1!AB60");
    base.AddDependency("Sheet1!AD44", "Sheet1!AC60");
    base.AddDependency("Sheet1!AD44", "Sheet1!AD60");
    base.AddDependency("Sheet1!AD44", "Sheet1!AE60");
    base.AddDependency("Sheet1!AD44", "Sheet1!AF60");
    base.AddDependency("Sheet1!AD44", "Sheet1!AA61");
    base.AddDependency("Sheet1!AD44", "Sheet1!AB61");
    base.AddDependency("Sheet1!AD44", "Sheet1!AC61");
    base.AddDependency("Sheet1!AD44", "Sheet1!AD61");
    base.AddDependency("Sheet1!AD44", "Sheet1!AE61");
    base.AddDependency("Sheet1!AD44", "Sheet1!AF61");
    base.AddDependency("Sheet1!AE44", "Sheet1!AA60");
    base.AddDependency("Sheet1!AE44", "Sheet1!AB60");
    base.AddDependency("Sheet1!AE44", "Sheet1!AC60");
    base.AddDependency("Sheet1!AE44", "Sheet1!AD60");
    base.AddDependency("Sheet1!AE44", "Sheet1!AE60");
    base.AddDependency("Sheet1!AE44", "Sheet1!AF60");
    base.AddDependency("Sheet1!AE44", "Sheet1!AA61");
    base.AddDependency("Sheet1!AE44", "Sheet1!AB61");
    base.AddDependency("Sheet1!AE44", "Sheet1!AC61");
    base.AddDependency("Sheet1!AE44", "Sheet1!AD61");
    base.AddDependency("Sheet1!AE44", "Sheet1!AE61");
    base.AddDependency("Sheet1!AE44", "Sheet1!AF61");
    base.AddDependency("Sheet1!AF44", "Sheet1!AA60");
    base.AddDependency("Sheet1!AF44", "Sheet1!AB60");
    base.AddDependency("Sheet1!AF44", "Sheet1!AC60");
    base.AddDependency("Sheet1!AF44", "Sheet1!AD60");
    base.AddDependency("Sheet1!AF44", "Sheet1!AE60");
    base.AddDependency("Sheet1!AF44", "Sheet1!AF60");
    base.AddDependency("Sheet1!AF44", "Sheet1!AA61");
    base.AddDependency("Sheet1!AF44", "Sheet1!AB61");
    base.AddDependency("Sheet1!AF44", "Sheet1!AC61");
    base.AddDependency("Sheet1!AF44", "Sheet1!AD61");
    base.AddDependency("Sheet1!AF44", "Sheet1!AE61");
    base.AddDependency("Sheet1!AF44", "Sheet1!AF61");
    // Row 45 is the last row of this grid and again gives 6 × 12 = 72 calls. Row 43 gives 5 × 12 +
    // 2 = 62 calls, so the grid totals 62 + 72 + 72 = 206 calls before the first address leaves
    // rows 43 to 45.
    base.AddDependency("Sheet1!AA45", "Sheet1!AA60");
    base.AddDependency("Sheet1!AA45", "Sheet1!AB60");
    base.AddDependency("Sheet1!AA45", "Sheet1!AC60");
    base.AddDependency("Sheet1!AA45", "Sheet1!AD60");
    base.AddDependency("Sheet1!AA45", "Sheet1!AE60");
    base.AddDependency("Sheet1!AA45", "Sheet1!AF60");
    base.AddDependency("Sheet1!AA45", "Sheet1!AA61");
    base.AddDependency("Sheet1!AA45", "Sheet1!AB61");
    base.AddDependency("Sheet1!AA45", "Sheet1!AC61");
    base.AddDependency("Sheet1!AA45", "Sheet1!AD61");
    base.AddDependency("Sheet1!AA45", "Sheet1!AE61");
    base.AddDependency("Sheet1!AA45", "Sheet1!AF61");
    base.AddDependency("Sheet1!AB45", "Sheet1!AA60");
    base.AddDependency("Sheet1!AB45", "Sheet1!AB60");
    base.AddDependency("Sheet1!AB45", "Sheet1!AC60");
    base.AddDependency("Sheet1!AB45", "Sheet1!AD60");
    base.AddDependency("Sheet1!AB45", "Sheet1!AE60");
    base.AddDependency("Sheet1!AB45", "Sheet1!AF60");
    base.AddDependency("Sheet1!AB45", "Sheet1!AA61");
    base.AddDependency("Sheet1!AB45", "Sheet1!AB61");
    base.AddDependency("Sheet1!AB45", "Sheet1!AC61");
    base.AddDependency("Sheet1!AB45", "Sheet1!AD61");
    base.AddDependency("Sheet1!AB45", "Sheet1!AE61");
    base.AddDependency("Sheet1!AB45", "Sheet1!AF61");
    base.AddDependency("Sheet1!AC45", "Sheet1!AA60");
    base.AddDependency("Sheet1!AC45", "Sheet1!AB60");
    base.AddDependency("Sheet1!AC45", "Sheet1!AC60");
    base.AddDependency("Sheet1!AC45", "Sheet1!AD60");
    base.AddDependency("Sheet1!AC45", "Sheet1!AE60");
    base.AddDependency("Sheet1!AC45", "Sheet1!AF60");
    base.AddDependency("Sheet1!AC45", "Sheet1!AA61");
    base.AddDependency("Sheet1!AC45", "Sheet1!AB61");
    base.AddDependency("Sheet1!AC45", "Sheet1!AC61");
    base.AddDependency("Sheet1!AC45", "Sheet1!AD61");
    base.AddDependency("Sheet1!AC45", "Sheet1!AE61");
    base.AddDependency("Sheet1!AC45", "Sheet1!AF61");
    base.AddDependency("Sheet1!AD45", "Sheet1!AA60");
    base.AddDependency("Sheet1!AD45", "Sheet1!AB60");
    base.AddDependency("Sheet1!AD45", "Sheet1!AC60");
    base.AddDependency("Sheet1!AD45", "Sheet1!AD60");
    base.AddDependency("Sheet1!AD45", "Sheet1!AE60");
    base.AddDependency("Sheet1!AD45", "Sheet1!AF60");
    base.AddDependency("Sheet1!AD45", "Sheet1!AA61");
    base.AddDependency("Sheet1!AD45", "Sheet1!AB61");
    base.AddDependency("Sheet1!AD45", "Sheet1!AC61");
    base.AddDependency("Sheet1!AD45", "Sheet1!AD61");
    base.AddDependency("Sheet1!AD45", "Sheet1!AE61");
    base.AddDependency("Sheet1!AD45", "Sheet1!AF61");
    base.AddDependency("Sheet1!AE45", "Sheet1!AA60");
    base.AddDependency("Sheet1!AE45", "Sheet1!AB60");
    base.AddDependency("Sheet1!AE45", "Sheet1!AC60");
    base.AddDependency("Sheet1!AE45", "Sheet1!AD60");
    base.AddDependency("Sheet1!AE45", "Sheet1!AE60");
    base.AddDependency("Sheet1!AE45", "Sheet1!AF60");
    base.AddDependency("Sheet1!AE45", "Sheet1!AA61");
    base.AddDependency("Sheet1!AE45", "Sheet1!AB61");
    base.AddDependency("Sheet1!AE45", "Sheet1!AC61");
    base.AddDependency("Sheet1!AE45", "Sheet1!AD61");
    base.AddDependency("Sheet1!AE45", "Sheet1!AE61");
    base.AddDependency("Sheet1!AE45", "Sheet1!AF61");
    base.AddDependency("Sheet1!AF45", "Sheet1!AA60");
    base.AddDependency("Sheet1!AF45", "Sheet1!AB60");
    base.AddDependency("Sheet1!AF45", "Sheet1!AC60");
    base.AddDependency("Sheet1!AF45", "Sheet1!AD60");
    base.AddDependency("Sheet1!AF45", "Sheet1!AE60");
    base.AddDependency("Sheet1!AF45", "Sheet1!AF60");
    base.AddDependency("Sheet1!AF45", "Sheet1!AA61");
    base.AddDependency("Sheet1!AF45", "Sheet1!AB61");
    base.AddDependency("Sheet1!AF45", "Sheet1!AC61");
    base.AddDependency("Sheet1!AF45", "Sheet1!AD61");
    base.AddDependency("Sheet1!AF45", "Sheet1!AE61");
    base.AddDependency("Sheet1!AF45", "Sheet1!AF61");
    // Sheet5!I2 is paired with cells on three sheets: Sheet1!W56, Sheet4!D104, Sheet4!I104 and
    // Sheet5!D8 on its own sheet.
    base.AddDependency("Sheet5!I2", "Sheet1!W56");
    base.AddDependency("Sheet5!I2", "Sheet4!D104");
    base.AddDependency("Sheet5!I2", "Sheet4!I104");
    base.AddDependency("Sheet5!I2", "Sheet5!D8");
    // Sheet4!D99 has a single pair here, with Sheet1!W56. W56 is itself the first address of four
    // later pairs.
    base.AddDependency("Sheet4!D99", "Sheet1!W56");
    // The D27 and I27 groups mirror each other, shifted by one column or row. D27 pairs with
    // Sheet1!W56, Sheet4!W63, Sheet4!W64 and BoundaryConditions!P5. I27 pairs with Sheet1!X56,
    // Y63, S64 to V64, Y64 and BoundaryConditions!P6.
    base.AddDependency("Sheet4!D27", "Sheet1!W56");
    base.AddDependency("Sheet4!D27", "Sheet4!W63");
    base.AddDependency("Sheet4!D27", "Sheet4!W64");
    base.AddDependency("Sheet4!D27", "BoundaryConditions!P5");
    base.AddDependency("Sheet4!I27", "Sheet1!X56");
    base.AddDependency("Sheet4!I27", "Sheet4!Y63");
    base.AddDependency("Sheet4!I27", "Sheet4!S64");
    base.AddDependency("Sheet4!I27", "Sheet4!T64");
    base.AddDependency("Sheet4!I27", "Sheet4!U64");
    base.AddDependency("Sheet4!I27", "Sheet4!V64");
    base.AddDependency("Sheet4!I27", "Sheet4!Y64");
    base.AddDependency("Sheet4!I27", "BoundaryConditions!P6");
    // Sheet1!W60 is paired with V60, W61 and each of AA65 to AF65. X60, below it, is paired only
    // with V60. The same shape comes back one row down: W61 and X61 both pair with V61.
    base.AddDependency("Sheet1!W60", "Sheet1!V60");
    base.AddDependency("Sheet1!W60", "Sheet1!W61");
    base.AddDependency("Sheet1!W60", "Sheet1!AA65");
    base.AddDependency("Sheet1!W60", "Sheet1!AB65");
    base.AddDependency("Sheet1!W60", "Sheet1!AC65");
    base.AddDependency("Sheet1!W60", "Sheet1!AD65");
    base.AddDependency("Sheet1!W60", "Sheet1!AE65");
    base.AddDependency("Sheet1!W60", "Sheet1!AF65");
    base.AddDependency("Sheet1!X60", "Sheet1!V60");
    // Sheet1!W56 is the second address for Sheet5!I2, Sheet4!D99 and Sheet4!D27 above. Here it is
    // the first address for W60, W65, AA68 and AA69. It therefore joins those three cells to the
    // whole Sheet1 chain below.
    base.AddDependency("Sheet1!W56", "Sheet1!W60");
    base.AddDependency("Sheet1!W56", "Sheet1!W65");
    base.AddDependency("Sheet1!W56", "Sheet1!AA68");
    base.AddDependency("Sheet1!W56", "Sheet1!AA69");
    // Sheet5!O8 is paired with both X60 and X61. This places it at the head of two parallel paths,
    // X60 to V60 and X61 to V61.
    base.AddDependency("Sheet5!O8", "Sheet1!X60");
    base.AddDependency("Sheet5!O8", "Sheet1!X61");
    // V60 fans out across row 60, columns AA to AF. These are the same six cells that every grid
    // block above also names. V61 does the same for row 61 a few calls further on.
    base.AddDependency("Sheet1!V60", "Sheet1!AA60");
    base.AddDependency("Sheet1!V60", "Sheet1!AB60");
    base.AddDependency("Sheet1!V60", "Sheet1!AC60");
    base.AddDependency("Sheet1!V60", "Sheet1!AD60");
    base.AddDependency("Sheet1!V60", "Sheet1!AE60");
    base.AddDependency("Sheet1!V60", "Sheet1!AF60");
    // W61 pairs with V61 and with every cell from AA65 to AF65. This matches W60 on row 60, with
    // V61 in place of V60.
    base.AddDependency("Sheet1!W61", "Sheet1!V61");
    base.AddDependency("Sheet1!W61", "Sheet1!AA65");
    base.AddDependency("Sheet1!W61", "Sheet1!AB65");
    base.AddDependency("Sheet1!W61", "Sheet1!AC65");
    base.AddDependency("Sheet1!W61", "Sheet1!AD65");
    base.AddDependency("Sheet1!W61", "Sheet1!AE65");
    base.AddDependency("Sheet1!W61", "Sheet1!AF65");
    base.AddDependency("Sheet1!X61", "Sheet1!V61");
    base.AddDependency("Sheet1!V61", "Sheet1!AA61");
    base.AddDependency("Sheet1!V61", "Sheet1!AB61");
    base.AddDependency("Sheet1!V61", "Sheet1!AC61");
    base.AddDependency("Sheet1!V61", "Sheet1!AD61");
    base.AddDependency("Sheet1!V61", "Sheet1!AE61");
    base.AddDependency("Sheet1!V61", "Sheet1!AF61");
    // W65 is the third first address, after W60 and W61, to pair with all six cells of row 65.
    base.AddDependency("Sheet1!W65", "Sheet1!AA65");
    base.AddDependency("Sheet1!W65", "Sheet1!AB65");
    base.AddDependency("Sheet1!W65", "Sheet1!AC65");
    base.AddDependency("Sheet1!W65", "Sheet1!AD65");
    base.AddDependency("Sheet1!W65", "Sheet1!AE65");
    base.AddDependency("Sheet1!W65", "Sheet1!AF65");
    // Each row 65 cell gets two pairs, one from row 61 and one from row 60 of the same column. For
    // example, AA61 and AA60 both pair with AA65. Columns never cross here, unlike the grid at the
    // top, where every first address reaches all six columns.
    base.AddDependency("Sheet1!AA61", "Sheet1!AA65");
    base.AddDependency("Sheet1!AA60", "Sheet1!AA65");
    base.AddDependency("Sheet1!AB61", "Sheet1!AB65");
    base.AddDependency("Sheet1!AB60", "Sheet1!AB65");
    base.AddDependency("Sheet1!AC61", "Sheet1!AC65");
    base.AddDependency("Sheet1!AC60", "Sheet1!AC65");
    base.AddDependency("Sheet1!AD61", "Sheet1!AD65");
    base.AddDependency("Sheet1!AD60", "Sheet1!AD65");
    base.AddDependency("Sheet1!AE61", "Sheet1!AE65");
    base.AddDependency("Sheet1!AE60", "Sheet1!AE65");
    base.AddDependency("Sheet1!AF61", "Sheet1!AF65");
    base.AddDependency("Sheet1!AF60", "Sheet1!AF65");
    // X56, like W56, pairs with both AA68 and AA69, so those two cells are reached from both W56
    // and X56.
    base.AddDependency("Sheet1!X56", "Sheet1!AA68");
    base.AddDependency("Sheet1!X56", "Sheet1!AA69");
    // Sheet5!O12 pairs with the same two Sheet1 cells on rows 68 and 69. It also pairs with two
    // BoundaryConditions cells, O12 and P12. It is the only first address in this stretch with two
    // BoundaryConditions targets.
    base.AddDependency("Sheet5!O12", "Sheet1!AA68");
    base.AddDependency("Sheet5!O12", "Sheet1!AA69");
    base.AddDependency("Sheet5!O12", "BoundaryConditions!O12");
    base.AddDependency("Sheet5!O12", "BoundaryConditions!P12");
    // Row 65 splits into two groups of three. AA65, AB65 and AC65 pair with AA68; AD65, AE65 and
    // AF65 pair with AA69. Moving a column from one group to the other means changing which of
    // these two second addresses its call names.
    base.AddDependency("Sheet1!AA65", "Sheet1!AA68");
    base.AddDependency("Sheet1!AB65", "Sheet1!AA68");
    base.AddDependency("Sheet1!AC65", "Sheet1!AA68");
    base.AddDependency("Sheet1!AD65", "Sheet1!AA69");
    base.AddDependency("Sheet1!AE65", "Sheet1!AA69");
    base.AddDependency("Sheet1!AF65", "Sheet1!AA69");
    // Sheet5!D39 has a single pair, with D70 on its own sheet.
    base.AddDependency("Sheet5!D39", "Sheet5!D70");
    // The Sheet6 group uses rows 76, 78 and 80. Past column Y, only Z, AA, AC, AD, AF and AG take
    // part on those rows; AB and AE do not appear there in any pair. X80 pairs with Y76, Y80 and
    // those six row 80 cells.
    base.AddDependency("Sheet6!X80", "Sheet6!Y76");
    base.AddDependency("Sheet6!X80", "Sheet6!Y80");
    base.AddDependency("Sheet6!X80", "Sheet6!Z80");
    base.AddDependency("Sheet6!X80", "Sheet6!AA80");
    base.AddDependency("Sheet6!X80", "Sheet6!AC80");
    base.AddDependency("Sheet6!X80", "Sheet6!AD80");
    base.AddDependency("Sheet6!X80", "Sheet6!AF80");
    base.AddDependency("Sheet6!X80", "Sheet6!AG80");
    // Y76 pairs with the six row 76 cells, with Y78 and with the six row 80 cells. Y78 then does
    // the same with row 78 in place of row 76. So Y76 reaches row 80 both directly and through
    // Y78.
    base.AddDependency("Sheet6!Y76", "Sheet6!Z76");
    base.AddDependency("Sheet6!Y76", "Sheet6!AA76");
    base.AddDependency("Sheet6!Y76", "Sheet6!AC76");
    base.AddDependency("Sheet6!Y76", "Sheet6!AD76");
    base.AddDependency("Sheet6!Y76", "Sheet6!AF76");
    base.AddDependency("Sheet6!Y76", "Sheet6!AG76");
    base.AddDependency("Sheet6!Y76", "Sheet6!Y78");
    base.AddDependency("Sheet6!Y76", "Sheet6!Z80");
    base.AddDependency("Sheet6!Y76", "Sheet6!AA80");
    base.AddDependency("Sheet6!Y76", "Sheet6!AC80");
    base.AddDependency("Sheet6!Y76", "Sheet6!AD80");
    base.AddDependency("Sheet6!Y76", "Sheet6!AF80");
    base.AddDependency("Sheet6!Y76", "Sheet6!AG80");
    base.AddDependency("Sheet6!Y78", "Sheet6!Z78");
    base.AddDependency("Sheet6!Y78", "Sheet6!AA78");
    base.AddDependency("Sheet6!Y78", "Sheet6!AC78");
    base.AddDependency("Sheet6!Y78", "Sheet6!AD78");
    base.AddDependency("Sheet6!Y78", "Sheet6!AF78");
    base.AddDependency("Sheet6!Y78", "Sheet6!AG78");
    base.AddDependency("Sheet6!Y78", "Sheet6!Z80");
    base.AddDependency("Sheet6!Y78", "Sheet6!AA80");
    base.AddDependency("Sheet6!Y78", "Sheet6!AC80");
    base.AddDependency("Sheet6!Y78", "Sheet6!AD80");
    base.AddDependency("Sheet6!Y78", "Sheet6!AF80");
    base.AddDependency("Sheet6!Y78", "Sheet6!AG80");
    // Sheet5!O9 pairs with Sheet6!X80, the first address that opens the Sheet6 group. It also
    // pairs with Sheet4!N6, which is the first address of six further pairs near the end.
    base.AddDependency("Sheet5!O9", "Sheet6!X80");
    base.AddDependency("Sheet5!O9", "Sheet4!N6");
    // Each row 80 cell gets three pairs from the same-column row 76 cell, the same-column row 78
    // cell and Y80. It also gets pairs from X80, Y76 and Y78 above. For example, Z80 is the second
    // address for X80, Y76, Y78, Z76, Y80 and Z78, six pairs in all.
    base.AddDependency("Sheet6!Z76", "Sheet6!Z80");
    base.AddDependency("Sheet6!Y80", "Sheet6!Z80");
    base.AddDependency("Sheet6!Y80", "Sheet6!AA80");
    base.AddDependency("Sheet6!Y80", "Sheet6!AC80");
    base.AddDependency("Sheet6!Y80", "Sheet6!AD80");
    base.AddDependency("Sheet6!Y80", "Sheet6!AF80");
    base.AddDependency("Sheet6!Y80", "Sheet6!AG80");
    base.AddDependency("Sheet6!Z78", "Sheet6!Z80");
    base.AddDependency("Sheet6!AA76", "Sheet6!AA80");
    base.AddDependency("Sheet6!AA78", "Sheet6!AA80");
    base.AddDependency("Sheet6!AC76", "Sheet6!AC80");
    base.AddDependency("Sheet6!AC78", "Sheet6!AC80");
    base.AddDependency("Sheet6!AD76", "Sheet6!AD80");
    base.AddDependency("Sheet6!AD78", "Sheet6!AD80");
    base.AddDependency("Sheet6!AF76", "Sheet6!AF80");
    base.AddDependency("Sheet6!AF78", "Sheet6!AF80");
    base.AddDependency("Sheet6!AG76", "Sheet6!AG80");
    base.AddDependency("Sheet6!AG78", "Sheet6!AG80");
    // Row 80 maps onto rows 86 and 87 with a column shift. AC80, AD80 and AG80 pair with AB86,
    // AC86 and AD86. Z80, AA80 and AF80 pair with AB87, AC87 and AD87. So AB86 is paired with
    // AC80, not AB80.
    base.AddDependency("Sheet6!AC80", "Sheet6!AB86");
    base.AddDependency("Sheet6!AD80", "Sheet6!AC86");
    base.AddDependency("Sheet6!AG80", "Sheet6!AD86");
    base.AddDependency("Sheet6!Z80", "Sheet6!AB87");
    base.AddDependency("Sheet6!AA80", "Sheet6!AC87");
    base.AddDependency("Sheet6!AF80", "Sheet6!AD87");
    // Sheet2!E53 pairs with C35, G35, C40, G40 and D53 on its own sheet, and with Sheet5!D61. The
    // same four cells, C35, G35, C40 and G40, come back in every Sheet4 block for rows 63 and 64
    // below.
    base.AddDependency("Sheet2!E53", "Sheet2!C35");
    base.AddDependency("Sheet2!E53", "Sheet2!G35");
    base.AddDependency("Sheet2!E53", "Sheet2!C40");
    base.AddDependency("Sheet2!E53", "Sheet2!G40");
    base.AddDependency("Sheet2!E53", "Sheet2!D53");
    base.AddDependency("Sheet2!E53", "Sheet5!D61");
    // Sheet5!O6 pairs with one Sheet2 cell, AL31, and with BoundaryConditions!O10.
    base.AddDependency("Sheet5!O6", "Sheet2!AL31");
    base.AddDependency("Sheet5!O6", "BoundaryConditions!O10");
    // Sixteen first addresses on Sheet4 each get the same eight second addresses: S63 to Z63 and
    // S64 to Z64, that is, 8 columns × 2 rows. The eight are C35, G35, C40 and G40 on Sheet2, plus
    // D92, I92, D93 and I93 on Sheet4. That makes 16 × 8 = 128 calls, and any change to the eight
    // targets must be made in all sixteen blocks.
    base.AddDependency("Sheet4!S63", "Sheet2!C35");
    base.AddDependency("Sheet4!S63", "Sheet2!G35");
    base.AddDependency("Sheet4!S63", "Sheet2!C40");
    base.AddDependency("Sheet4!S63", "Sheet2!G40");
    base.AddDependency("Sheet4!S63", "Sheet4!D92");
    base.AddDependency("Sheet4!S63", "Sheet4!I92");
    base.AddDependency("Sheet4!S63", "Sheet4!D93");
    base.AddDependency("Sheet4!S63", "Sheet4!I93");
    base.AddDependency("Sheet4!T63", "Sheet2!C35");
    base.AddDependency("Sheet4!T63", "Sheet2!G35");
    base.AddDependency("Sheet4!T63", "Sheet2!C40");
    base.AddDependency("Sheet4!T63", "Sheet2!G40");
    base.AddDependency("Sheet4!T63", "Sheet4!D92");
    base.AddDependency("Sheet4!T63", "Sheet4!I92");
    base.AddDependency("Sheet4!T63", "Sheet4!D93");
    base.AddDependency("Sheet4!T63", "Sheet4!I93");
    base.AddDependency("Sheet4!U63", "Sheet2!C35");
    base.AddDependency("Sheet4!U63", "Sheet2!G35");
    base.AddDependency("Sheet4!U63", "Sheet2!C40");
    base.AddDependency("Sheet4!U63", "Sheet2!G40");
    base.AddDependency("Sheet4!U63", "Sheet4!D92");
    base.AddDependency("Sheet4!U63", "Sheet4!I92");
    base.AddDependency("Sheet4!U63", "Sheet4!D93");
    base.AddDependency("Sheet4!U63", "Sheet4!I93");
    base.AddDependency("Sheet4!V63", "Sheet2!C35");
    base.AddDependency("Sheet4!V63", "Sheet2!G35");
    base.AddDependency("Sheet4!V63", "Sheet2!C40");
    base.AddDependency("Sheet4!V63", "Sheet2!G40");
    base.AddDependency("Sheet4!V63", "Sheet4!D92");
    base.AddDependency("Sheet4!V63", "Sheet4!I92");
    base.AddDependency("Sheet4!V63", "Sheet4!D93");
    base.AddDependency("Sheet4!V63", "Sheet4!I93");
    // W63 and W64 are also second addresses of Sheet4!D27 above. Y63, S64 to V64 and Y64 are
    // second addresses of Sheet4!I27. Through these blocks, both D27 and I27 therefore link on to
    // the shared Sheet2 and row 92/93 targets.
    base.AddDependency("Sheet4!W63", "Sheet2!C35");
    base.AddDependency("Sheet4!W63", "Sheet2!G35");
    base.AddDependency("Sheet4!W63", "Sheet2!C40");
    base.AddDependency("Sheet4!W63", "Sheet2!G40");
    base.AddDependency("Sheet4!W63", "Sheet4!D92");
    base.AddDependency("Sheet4!W63", "Sheet4!I92");
    base.AddDependency("Sheet4!W63", "Sheet4!D93");
    base.AddDependency("Sheet4!W63", "Sheet4!I93");
    base.AddDependency("Sheet4!X63", "Sheet2!C35");
    base.AddDependency("Sheet4!X63", "Sheet2!G35");
    base.AddDependency("Sheet4!X63", "Sheet2!C40");
    base.AddDependency("Sheet4!X63", "Sheet2!G40");
    base.AddDependency("Sheet4!X63", "Sheet4!D92");
    base.AddDependency("Sheet4!X63", "Sheet4!I92");
    base.AddDependency("Sheet4!X63", "Sheet4!D93");
    base.AddDependency("Sheet4!X63", "Sheet4!I93");
    base.AddDependency("Sheet4!Y63", "Sheet2!C35");
    base.AddDependency("Sheet4!Y63", "Sheet2!G35");
    base.AddDependency("Sheet4!Y63", "Sheet2!C40");
    base.AddDependency("Sheet4!Y63", "Sheet2!G40");
    base.AddDependency("Sheet4!Y63", "Sheet4!D92");
    base.AddDependency("Sheet4!Y63", "Sheet4!I92");
    base.AddDependency("Sheet4!Y63", "Sheet4!D93");
    base.AddDependency("Sheet4!Y63", "Sheet4!I93");
    base.AddDependency("Sheet4!Z63", "Sheet2!C35");
    base.AddDependency("Sheet4!Z63", "Sheet2!G35");
    base.AddDependency("Sheet4!Z63", "Sheet2!C40");
    base.AddDependency("Sheet4!Z63", "Sheet2!G40");
    base.AddDependency("Sheet4!Z63", "Sheet4!D92");
    base.AddDependency("Sheet4!Z63", "Sheet4!I92");
    base.AddDependency("Sheet4!Z63", "Sheet4!D93");
    base.AddDependency("Sheet4!Z63", "Sheet4!I93");
    base.AddDependency("Sheet4!S64", "Sheet2!C35");
    base.AddDependency("Sheet4!S64", "Sheet2!G35");
    base.AddDependency("Sheet4!S64", "Sheet2!C40");
    base.AddDependency("Sheet4!S64", "Sheet2!G40");
    base.AddDependency("Sheet4!S64", "Sheet4!D92");
    base.AddDependency("Sheet4!S64", "Sheet4!I92");
    base.AddDependency("Sheet4!S64", "Sheet4!D93");
    base.AddDependency("Sheet4!S64", "Sheet4!I93");
    base.AddDependency("Sheet4!T64", "Sheet2!C35");
    base.AddDependency("Sheet4!T64", "Sheet2!G35");
    base.AddDependency("Sheet4!T64", "Sheet2!C40");
    base.AddDependency("Sheet4!T64", "Sheet2!G40");
    base.AddDependency("Sheet4!T64", "Sheet4!D92");
    base.AddDependency("Sheet4!T64", "Sheet4!I92");
    base.AddDependency("Sheet4!T64", "Sheet4!D93");
    base.AddDependency("Sheet4!T64", "Sheet4!I93");
    base.AddDependency("Sheet4!U64", "Sheet2!C35");
    base.AddDependency("Sheet4!U64", "Sheet2!G35");
    base.AddDependency("Sheet4!U64", "Sheet2!C40");
    base.AddDependency("Sheet4!U64", "Sheet2!G40");
    base.AddDependency("Sheet4!U64", "Sheet4!D92");
    base.AddDependency("Sheet4!U64", "Sheet4!I92");
    base.AddDependency("Sheet4!U64", "Sheet4!D93");
    base.AddDependency("Sheet4!U64", "Sheet4!I93");
    base.AddDependency("Sheet4!V64", "Sheet2!C35");
    base.AddDependency("Sheet4!V64", "Sheet2!G35");
    base.AddDependency("Sheet4!V64", "Sheet2!C40");
    base.AddDependency("Sheet4!V64", "Sheet2!G40");
    base.AddDependency("Sheet4!V64", "Sheet4!D92");
    base.AddDependency("Sheet4!V64", "Sheet4!I92");
    base.AddDependency("Sheet4!V64", "Sheet4!D93");
    base.AddDependency("Sheet4!V64", "Sheet4!I93");
    base.AddDependency("Sheet4!W64", "Sheet2!C35");
    base.AddDependency("Sheet4!W64", "Sheet2!G35");
    base.AddDependency("Sheet4!W64", "Sheet2!C40");
    base.AddDependency("Sheet4!W64", "Sheet2!G40");
    base.AddDependency("Sheet4!W64", "Sheet4!D92");
    base.AddDependency("Sheet4!W64", "Sheet4!I92");
    base.AddDependency("Sheet4!W64", "Sheet4!D93");
    base.AddDependency("Sheet4!W64", "Sheet4!I93");
    base.AddDependency("Sheet4!X64", "Sheet2!C35");
    base.AddDependency("Sheet4!X64", "Sheet2!G35");
    base.AddDependency("Sheet4!X64", "Sheet2!C40");
    base.AddDependency("Sheet4!X64", "Sheet2!G40");
    base.AddDependency("Sheet4!X64", "Sheet4!D92");
    base.AddDependency("Sheet4!X64", "Sheet4!I92");
    base.AddDependency("Sheet4!X64", "Sheet4!D93");
    base.AddDependency("Sheet4!X64", "Sheet4!I93");
    base.AddDependency("Sheet4!Y64", "Sheet2!C35");
    base.AddDependency("Sheet4!Y64", "Sheet2!G35");
    base.AddDependency("Sheet4!Y64", "Sheet2!C40");
    base.AddDependency("Sheet4!Y64", "Sheet2!G40");
    base.AddDependency("Sheet4!Y64", "Sheet4!D92");
    base.AddDependency("Sheet4!Y64", "Sheet4!I92");
    base.AddDependency("Sheet4!Y64", "Sheet4!D93");
    base.AddDependency("Sheet4!Y64", "Sheet4!I93");
    base.AddDependency("Sheet4!Z64", "Sheet2!C35");
    base.AddDependency("Sheet4!Z64", "Sheet2!G35");
    base.AddDependency("Sheet4!Z64", "Sheet2!C40");
    base.AddDependency("Sheet4!Z64", "Sheet2!G40");
    base.AddDependency("Sheet4!Z64", "Sheet4!D92");
    base.AddDependency("Sheet4!Z64", "Sheet4!I92");
    base.AddDependency("Sheet4!Z64", "Sheet4!D93");
    base.AddDependency("Sheet4!Z64", "Sheet4!I93");
    // Sheet4!N6 was a second address of Sheet5!O9 above. Here it pairs with Sheet2!AB69 and with
    // five cells on its own sheet: O6, Q19, S35, S36 and S38.
    base.AddDependency("Sheet4!N6", "Sheet2!AB69");
    base.AddDependency("Sheet4!N6", "Sheet4!O6");
    base.AddDependency("Sheet4!N6", "Sheet4!Q19");
    base.AddDependency("Sheet4!N6", "Sheet4!S35");
    base.AddDependency("Sheet4!N6", "Sheet4!S36");
    base.AddDependency("Sheet4!N6", "Sheet4!S38");
    // AB86, AC86 and AD86, the row 86 cells produced by the Sheet6 column shift, each pair with
    // the same three second addresses: Sheet2!AC69, Sheet3!U72 and Sheet3!V72.
    base.AddDependency("Sheet6!AB86", "Sheet2!AC69");
    base.AddDependency("Sheet6!AB86", "Sheet3!U72");
    base.AddDependency("Sheet6!AB86", "Sheet3!V72");
    base.AddDependency("Sheet6!AC86", "Sheet2!AC69");
    base.AddDependency("Sheet6!AC86", "Sheet3!U72");
    base.AddDependency("Sheet6!AC86", "Sheet3!V72");
    base.AddDependency("Sheet6!AD86", "Sheet2!AC69");
    base.AddDependency("Sheet6!AD86", "Sheet3!U72");
    base.AddDependency("Sheet6!AD86", "Sheet3!V72");
    // AB87 was a second address of Z80 above. Here it is paired with Sheet2!AC69, the first of the
    // three cells shared by the row 86 blocks.
    base.AddDependency("Sheet6!AB87", "Sheet2!AC69");
  }
}
