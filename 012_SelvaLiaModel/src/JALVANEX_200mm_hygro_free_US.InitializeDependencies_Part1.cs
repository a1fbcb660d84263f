/*
 * Passes a fixed list of address pairs, each written as a sheet name, "!" and an A1-style cell
 * reference, to the inherited AddDependency, one call per pair in a set order. The pairs link
 * cells on Sheet1, Sheet2, Sheet4, Sheet5, Sheet6 and BoundaryConditions, often across sheets.
 * Following first-address-to-second-address links gives chains such as Sheet5!O9 to Sheet6!X80 to
 * Sheet6!Y76 to Sheet6!Y78 to Sheet6!Z78 to Sheet6!Z80 to Sheet6!AB87. Nothing is computed or read
 * here, so every address is a hand-maintained literal.
 */
namespace SelvaLia.Model
{
	using ExcelModel.Core;
	public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
	{
		/// <summary>
		/// Makes exactly 500 AddDependency calls with no branches, loops, parameters or return
		/// value, so each call runs on every invocation. Whatever AddDependency does with a
		/// repeated, unknown or cyclic pair is decided in the base class and cannot be seen here.
		/// Because the method only takes literal strings, changing a cell address on a sheet means
		/// editing every call that mentions it. Dropping a call removes exactly one pair, and
		/// nothing else in this method would notice that it is gone.
		/// </summary>
		private void InitializeDependencies_Part1()
		{
			// Sheet1!AD42 is paired with only eight cells in this run: AE60 and AF60 from row 60,
			// then all six row-61 cells from AA61 to AF61. Each later cell in rows 42 to 45 is
			// paired with all twelve cells in AA60:AF61.
			this.AddDependency("Sheet1!AD42", "Sheet1!AE60");
			this.AddDependency("Sheet1!AD42", "Sheet1!AF60");
			this.AddDependency("Sheet1!AD42", "Sheet1!AA61");
			this.AddDependency("Sheet1!AD42", "Sheet1!AB61");
			this.AddDependency("Sheet1!AD42", "Sheet1!AC61");
			this.AddDependency("Sheet1!AD42", "Sheet1!AD61");
			this.AddDependency("Sheet1!AD42", "Sheet1!AE61");
			this.AddDependency("Sheet1!AD42", "Sheet1!AF61");
			// The full twelve-target pattern starts here. Row 60 comes first in column order AA,
			// AB, AC, AD, AE, AF, then row 61 follows in the same order, and every source cell
			// that follows uses this layout.
			this.AddDependency("Sheet1!AE42", "Sheet1!AA60");
			this.AddDependency("Sheet1!AE42", "Sheet1!AB60");
			this.AddDependency("Sheet1!AE42", "Sheet1!AC60");
			this.AddDependency("Sheet1!AE42", "Sheet1!AD60");
			this.AddDependency("Sheet1!AE42", "Sheet1!AE60");
			this.AddDependency("Sheet1!AE42", "Sheet1!AF60");
			this.AddDependency("Sheet1!AE42", "Sheet1!AA61");
			this.AddDependency("Sheet1!AE42", "Sheet1!AB61");
			this.AddDependency("Sheet1!AE42", "Sheet1!AC61");
			this.AddDependency("Sheet1!AE42", "Sheet1!AD61");
			this.AddDependency("Sheet1!AE42", "Sheet1!AE61");
			this.AddDependency("Sheet1!AE42", "Sheet1!AF61");
			// AF42 is the last column of row 42. After it, the same twelve targets repeat for each
			// of the six columns AA through AF in rows 43, 44 and 45.
			this.AddDependency("Sheet1!AF42", "Sheet1!AA60");
			this.AddDependency("Sheet1!AF42", "Sheet1!AB60");
			this.AddDependency("Sheet1!AF42", "Sheet1!AC60");
			this.AddDependency("Sheet1!AF42", "Sheet1!AD60");
			this.AddDependency("Sheet1!AF42", "Sheet1!AE60");
			this.AddDependency("Sheet1!AF42", "Sheet1!AF60");
			this.AddDependency("Sheet1!AF42", "Sheet1!AA61");
			this.AddDependency("Sheet1!AF42", "Sheet1!AB61");
			this.AddDependency("Sheet1!AF42", "Sheet1!AC61");
			this.AddDependency("Sheet1!AF42", "Sheet1!AD61");
			this.AddDependency("Sheet1!AF42", "Sheet1!AE61");
			this.AddDependency("Sheet1!AF42", "Sheet1!AF61");
			// Rows 43 to 45 give 3 rows times 6 columns times 12 targets, which is 216 calls. Each
			// first address stays fixed for twelve consecutive calls before moving one column to
			// the right, or down a row after AF.
			this.AddDependency("Sheet1!AA43", "Sheet1!AA60");
			this.AddDependency("Sheet1!AA43", "Sheet1!AB60");
			this.AddDependency("Sheet1!AA43", "Sheet1!AC60");
			this.AddDependency("Sheet1!AA43", "Sheet1!AD60");
			this.AddDependency("Sheet1!AA43", "Sheet1!AE60");
			this.AddDependency("Sheet1!AA43", "Sheet1!AF60");
			this.AddDependency("Sheet1!AA43", "Sheet1!AA61");
			this.AddDependency("Sheet1!AA43", "Sheet1!AB61");
			this.AddDependency("Sheet1!AA43", "Sheet1!AC61");
			this.AddDependency("Sheet1!AA43", "Sheet1!AD61");
			this.AddDependency("Sheet1!AA43", "Sheet1!AE61");
			this.AddDependency("Sheet1!AA43", "Sheet1!AF61");
			// AB43 has the same twelve targets as AA43. Within this block only the column letter
			// of the first address changes from one group of twelve to the next.
			this.AddDependency("Sheet1!AB43", "Sheet1!AA60");
			this.AddDependency("Sheet1!AB43", "Sheet1!AB60");
			this.AddDependency("Sheet1!AB43", "Sheet1!AC60");
			this.AddDependency("Sheet1!AB43", "Sheet1!AD60");
			this.AddDependency("Sheet1!AB43", "Sheet1!AE60");
			this.AddDependency("Sheet1!AB43", "Sheet1!AF60");
			this.AddDependency("Sheet1!AB43", "Sheet1!AA61");
			this.AddDependency("Sheet1!AB43", "Sheet1!AB61");
			this.AddDependency("Sheet1!AB43", "Sheet1!AC61");
			this.AddDependency("Sheet1!AB43", "Sheet1!AD61");
			this.AddDependency("Sheet1!AB43", "Sheet1!AE61");
			this.AddDependency("Sheet1!AB43", "Sheet1!AF61");
			this.AddDependency("Sheet1!AC43", "Sheet1!AA60");
			this.AddDependency("Sheet1!AC43", "Sheet1!AB60");
			this.AddDependency("Sheet1!AC43", "Sheet1!AC60");
			this.AddDependency("Sheet1!AC43", "Sheet1!AD60");
			this.AddDependency("Sheet1!AC43", "Sheet1!AE60");
			this.AddDependency("Sheet1!AC43", "Sheet1!AF60");
			this.AddDependency("Sheet1!AC43", "Sheet1!AA61");
			this.AddDependency("Sheet1!AC43", "Sheet1!AB61");
			this.AddDependency("Sheet1!AC43", "Sheet1!AC61");
			this.AddDependency("Sheet1!AC43", "Sheet1!AD61");
			this.AddDependency("Sheet1!AC43", "Sheet1!AE61");
			this.AddDependency("Sheet1!AC43", "Sheet1!AF61");
			this.AddDependency("Sheet1!AD43", "Sheet1!AA60");
			this.AddDependency("Sheet1!AD43", "Sheet1!AB60");
			this.AddDependency("Sheet1!AD43", "Sheet1!AC60");
			this.AddDependency("Sheet1!AD43", "Sheet1!AD60");
			this.AddDependency("Sheet1!AD43", "Sheet1!AE60");
			this.AddDependency("Sheet1!AD43", "Sheet1!AF60");
			this.AddDependency("Sheet1!AD43", "Sheet1!AA61");
			this.AddDependency("Sheet1!AD43", "Sheet1!AB61");
			this.AddDependency("Sheet1!AD43", "Sheet1!AC61");
			this.AddDependency("Sheet1!AD43", "Sheet1!AD61");
			this.AddDependency("Sheet1!AD43", "Sheet1!AE61");
			this.AddDependency("Sheet1!AD43", "Sheet1!AF61");
			this.AddDependency("Sheet1!AE43", "Sheet1!AA60");
			this.AddDependency("Sheet1!AE43", "Sheet1!AB60");
			this.AddDependency("Sheet1!AE43", "Sheet1!AC60");
			this.AddDependency("Sheet1!AE43", "Sheet1!AD60");
			this.AddDependency("Sheet1!AE43", "Sheet1!AE60");
			this.AddDependency("Sheet1!AE43", "Sheet1!AF60");
			this.AddDependency("Sheet1!AE43", "Sheet1!AA61");
			this.AddDependency("Sheet1!AE43", "Sheet1!AB61");
			this.AddDependency("Sheet1!AE43", "Sheet1!AC61");
			this.AddDependency("Sheet1!AE43", "Sheet1!AD61");
			this.AddDependency("Sheet1!AE43", "Sheet1!AE61");
			this.AddDependency("Sheet1!AE43", "Sheet1!AF61");
			this.AddDependency("Sheet1!AF43", "Sheet1!AA60");
			this.AddDependency("Sheet1!AF43", "Sheet1!AB60");
			this.AddDependency("Sheet1!AF43", "Sheet1!AC60");
			this.AddDependency("Sheet1!AF43", "Sheet1!AD60");
			this.AddDependency("Sheet1!AF43", "Sheet1!AE60");
			this.AddDependency("Sheet1!AF43", "Sheet1!AF60");
			this.AddDependency("Sheet1!AF43", "Sheet1!AA61");
			this.AddDependency("Sheet1!AF43", "Sheet1!AB61");
			this.AddDependency("Sheet1!AF43", "Sheet1!AC61");
			this.AddDependency("Sheet1!AF43", "Sheet1!AD61");
			this.AddDependency("Sheet1!AF43", "Sheet1!AE61");
			this.AddDependency("Sheet1!AF43", "Sheet1!AF61");
			// Row 44 repeats the row-43 layout exactly, going from AA44 across to AF44, and each
			// cell is paired with the whole AA60:AF61 range again.
			this.AddDependency("Sheet1!AA44", "Sheet1!AA60");
			this.AddDependency("Sheet1!AA44", "Sheet1!AB60");
			this.AddDependency("Sheet1!AA44", "Sheet1!AC60");
			this.AddDependency("Sheet1!AA44", "Sheet1!AD60");
			this.AddDependency("Sheet1!AA44", "Sheet1!AE60");
			this.AddDependency("Sheet1!AA44", "Sheet1!AF60");
			this.AddDependency("Sheet1!AA44", "Sheet1!AA61");
			this.AddDependency("Sheet1!AA44", "Sheet1!AB61");
			this.AddDependency("Sheet1!AA44", "Sheet1!AC61");
			this.AddDependency("Sheet1!AA44", "Sheet1!AD61");
			this.AddDependency("Sheet1!AA44", "Sheet1!AE61");
			this.AddDependency("Sheet1!AA44", "Sheet1!AF61");
			this.AddDependency("Sheet1!AB44", "Sheet1!AA60");
			this.AddDependency("Sheet1!AB44", "Sheet1!AB60");
			this.AddDependency("Sheet1!AB44", "Sheet1!AC60");
			this.AddDependency("Sheet1!AB44", "Sheet1!AD60");
			this.AddDependency("Sheet1!AB44", "Sheet1!AE60");
			this.AddDependency("Sheet1!AB44", "Sheet1!AF60");
			this.AddDependency("Sheet1!AB44", "Sheet1!AA61");
			this.AddDependency("Sheet1!AB44", "Sheet1!AB61");
			this.AddDependency("Sheet1!AB44", "Sheet1!AC61");
			this.AddDependency("Sheet1!AB44", "Sheet1!AD61");
			this.AddDependency("Sheet1!AB44", "Sheet1!AE61");
			this.AddDependency("Sheet1!AB44", "Sheet1!AF61");
			this.AddDependency("Sheet1!AC44", "Sheet1!AA60");
			this.AddDependency("Sheet1!AC44", "Sheet1!AB60");
			this.AddDependency("Sheet1!AC44", "Sheet1!AC60");
			this.AddDependency("Sheet1!AC44", "Sheet1!AD60");
			this.AddDependency("Sheet1!AC44", "Sheet1!AE60");
			this.AddDependency("Sheet1!AC44", "Sheet1!AF60");
			this.AddDependency("Sheet1!AC44", "Sheet1!AA61");
			this.AddDependency("Sheet1!AC44", "Sheet1!AB61");
			this.AddDependency("Sheet1!AC44", "Sheet1!AC61");
			this.AddDependency("Sheet1!AC44", "Sheet1!AD61");
			this.AddDependency("Sheet1!AC44", "Sheet1!AE61");
			this.AddDependency("Sheet1!AC44", "Sheet1!AF61");
			this.AddDependency("Sheet1!AD44", "Sheet1!AA60");
			this.AddDependency("Sheet1!AD44", "Sheet1!AB60");
			this.AddDependency("Sheet1!AD44", "Sheet1!AC60");
			this.AddDependency("Sheet1!AD44", "Sheet1!AD60");
			this.AddDependency("Sheet1!AD44", "Sheet1!AE60");
			this.AddDependency("Sheet1!AD44", "Sheet1!AF60");
			this.AddDependency("Sheet1!AD44", "Sheet1!AA61");
			this.AddDependency("Sheet1!AD44", "Sheet1!AB61");
			this.AddDependency("Sheet1!AD44", "Sheet1!AC61");
			this.AddDependency("Sheet1!AD44", "Sheet1!AD61");
			this.AddDependency("Sheet1!AD44", "Sheet1!AE61");
			this.AddDependency("Sheet1!AD44", "Sheet1!AF61");
			this.AddDependency("Sheet1!AE44", "Sheet1!AA60");
			this.AddDependency("Sheet1!AE44", "Sheet1!AB60");
			this.AddDependency("Sheet1!AE44", "Sheet1!AC60");
			this.AddDependency("Sheet1!AE44", "Sheet1!AD60");
			this.AddDependency("Sheet1!AE44", "Sheet1!AE60");
			this.AddDependency("Sheet1!AE44", "Sheet1!AF60");
			this.AddDependency("Sheet1!AE44", "Sheet1!AA61");
			this.AddDependency("Sheet1!AE44", "Sheet1!AB61");
			this.AddDependency("Sheet1!AE44", "Sheet1!AC61");
			this.AddDependency("Sheet1!AE44", "Sheet1!AD61");
			this.AddDependency("Sheet1!AE44", "Sheet1!AE61");
			this.AddDependency("Sheet1!AE44", "Sheet1!AF61");
			this.AddDependency("Sheet1!AF44", "Sheet1!AA60");
			this.AddDependency("Sheet1!AF44", "Sheet1!AB60");
			this.AddDependency("Sheet1!AF44", "Sheet1!AC60");
			this.AddDependency("Sheet1!AF44", "Sheet1!AD60");
			this.AddDependency("Sheet1!AF44", "Sheet1!AE60");
			this.AddDependency("Sheet1!AF44", "Sheet1!AF60");
			this.AddDependency("Sheet1!AF44", "Sheet1!AA61");
			this.AddDependency("Sheet1!AF44", "Sheet1!AB61");
			this.AddDependency("Sheet1!AF44", "Sheet1!AC61");
			this.AddDependency("Sheet1!AF44", "Sheet1!AD61");
			this.AddDependency("Sheet1!AF44", "Sheet1!AE61");
			this.AddDependency("Sheet1!AF44", "Sheet1!AF61");
			// Row 45 is the last row feeding AA60:AF61. It ends at AF45 paired with AF61, and
			// after that the pairs leave this twelve-cell range.
			this.AddDependency("Sheet1!AA45", "Sheet1!AA60");
			this.AddDependency("Sheet1!AA45", "Sheet1!AB60");
			this.AddDependency("Sheet1!AA45", "Sheet1!AC60");
			this.AddDependency("Sheet1!AA45", "Sheet1!AD60");
			this.AddDependency("Sheet1!AA45", "Sheet1!AE60");
			this.AddDependency("Sheet1!AA45", "Sheet1!AF60");
			this.AddDependency("Sheet1!AA45", "Sheet1!AA61");
			this.AddDependency("Sheet1!AA45", "Sheet1!AB61");
			this.AddDependency("Sheet1!AA45", "Sheet1!AC61");
			this.AddDependency("Sheet1!AA45", "Sheet1!AD61");
			this.AddDependency("Sheet1!AA45", "Sheet1!AE61");
			this.AddDependency("Sheet1!AA45", "Sheet1!AF61");
			this.AddDependency("Sheet1!AB45", "Sheet1!AA60");
			this.AddDependency("Sheet1!AB45", "Sheet1!AB60");
			this.AddDependency("Sheet1!AB45", "Sheet1!AC60");
			this.AddDependency("Sheet1!AB45", "Sheet1!AD60");
			this.AddDependency("Sheet1!AB45", "Sheet1!AE60");
			this.AddDependency("Sheet1!AB45", "Sheet1!AF60");
			this.AddDependency("Sheet1!AB45", "Sheet1!AA61");
			this.AddDependency("Sheet1!AB45", "Sheet1!AB61");
			this.AddDependency("Sheet1!AB45", "Sheet1!AC61");
			this.AddDependency("Sheet1!AB45", "Sheet1!AD61");
			this.AddDependency("Sheet1!AB45", "Sheet1!AE61");
			this.AddDependency("Sheet1!AB45", "Sheet1!AF61");
			this.AddDependency("Sheet1!AC45", "Sheet1!AA60");
			this.AddDependency("Sheet1!AC45", "Sheet1!AB60");
			this.AddDependency("Sheet1!AC45", "Sheet1!AC60");
			this.AddDependency("Sheet1!AC45", "Sheet1!AD60");
			this.AddDependency("Sheet1!AC45", "Sheet1!AE60");
			this.AddDependency("Sheet1!AC45", "Sheet1!AF60");
			this.AddDependency("Sheet1!AC45", "Sheet1!AA61");
			this.AddDependency("Sheet1!AC45", "Sheet1!AB61");
			this.AddDependency("Sheet1!AC45", "Sheet1!AC61");
			this.AddDependency("Sheet1!AC45", "Sheet1!AD61");
			this.AddDependency("Sheet1!AC45", "Sheet1!AE61");
			this.AddDependency("Sheet1!AC45", "Sheet1!AF61");
			this.AddDependency("Sheet1!AD45", "Sheet1!AA60");
			this.AddDependency("Sheet1!AD45", "Sheet1!AB60");
			this.AddDependency("Sheet1!AD45", "Sheet1!AC60");
			this.AddDependency("Sheet1!AD45", "Sheet1!AD60");
			this.AddDependency("Sheet1!AD45", "Sheet1!AE60");
			this.AddDependency("Sheet1!AD45", "Sheet1!AF60");
			this.AddDependency("Sheet1!AD45", "Sheet1!AA61");
			this.AddDependency("Sheet1!AD45", "Sheet1!AB61");
			this.AddDependency("Sheet1!AD45", "Sheet1!AC61");
			this.AddDependency("Sheet1!AD45", "Sheet1!AD61");
			this.AddDependency("Sheet1!AD45", "Sheet1!AE61");
			this.AddDependency("Sheet1!AD45", "Sheet1!AF61");
			this.AddDependency("Sheet1!AE45", "Sheet1!AA60");
			this.AddDependency("Sheet1!AE45", "Sheet1!AB60");
			this.AddDependency("Sheet1!AE45", "Sheet1!AC60");
			this.AddDependency("Sheet1!AE45", "Sheet1!AD60");
			this.AddDependency("Sheet1!AE45", "Sheet1!AE60");
			this.AddDependency("Sheet1!AE45", "Sheet1!AF60");
			this.AddDependency("Sheet1!AE45", "Sheet1!AA61");
			this.AddDependency("Sheet1!AE45", "Sheet1!AB61");
			this.AddDependency("Sheet1!AE45", "Sheet1!AC61");
			this.AddDependency("Sheet1!AE45", "Sheet1!AD61");
			this.AddDependency("Sheet1!AE45", "Sheet1!AE61");
			this.AddDependency("Sheet1!AE45", "Sheet1!AF61");
			this.AddDependency("Sheet1!AF45", "Sheet1!AA60");
			this.AddDependency("Sheet1!AF45", "Sheet1!AB60");
			this.AddDependency("Sheet1!AF45", "Sheet1!AC60");
			this.AddDependency("Sheet1!AF45", "Sheet1!AD60");
			this.AddDependency("Sheet1!AF45", "Sheet1!AE60");
			this.AddDependency("Sheet1!AF45", "Sheet1!AF60");
			this.AddDependency("Sheet1!AF45", "Sheet1!AA61");
			this.AddDependency("Sheet1!AF45", "Sheet1!AB61");
			this.AddDependency("Sheet1!AF45", "Sheet1!AC61");
			this.AddDependency("Sheet1!AF45", "Sheet1!AD61");
			this.AddDependency("Sheet1!AF45", "Sheet1!AE61");
			this.AddDependency("Sheet1!AF45", "Sheet1!AF61");
			// Sheet1!W61 is paired with V61 and with each of AA65 to AF65. Through V61 it also
			// reaches row 61 and then row 65 again. Following the links, W61 gives V61, then AA61,
			// then AA65, then AA68, alongside the direct W61 and AA65 pair.
			this.AddDependency("Sheet1!W61", "Sheet1!V61");
			this.AddDependency("Sheet1!W61", "Sheet1!AA65");
			this.AddDependency("Sheet1!W61", "Sheet1!AB65");
			this.AddDependency("Sheet1!W61", "Sheet1!AC65");
			this.AddDependency("Sheet1!W61", "Sheet1!AD65");
			this.AddDependency("Sheet1!W61", "Sheet1!AE65");
			this.AddDependency("Sheet1!W61", "Sheet1!AF65");
			// X61 is paired only with V61 in this method. It therefore reaches AA61:AF61 and the
			// cells after them only by way of V61.
			this.AddDependency("Sheet1!X61", "Sheet1!V61");
			// V61 is the first address for each of the six row-61 cells AA61 to AF61. Those same
			// row-61 cells are also second addresses for every cell in rows 42 to 45 above.
			this.AddDependency("Sheet1!V61", "Sheet1!AA61");
			this.AddDependency("Sheet1!V61", "Sheet1!AB61");
			this.AddDependency("Sheet1!V61", "Sheet1!AC61");
			this.AddDependency("Sheet1!V61", "Sheet1!AD61");
			this.AddDependency("Sheet1!V61", "Sheet1!AE61");
			this.AddDependency("Sheet1!V61", "Sheet1!AF61");
			// W65 is paired with every cell from AA65 to AF65, the same six cells that W61 targets
			// directly.
			this.AddDependency("Sheet1!W65", "Sheet1!AA65");
			this.AddDependency("Sheet1!W65", "Sheet1!AB65");
			this.AddDependency("Sheet1!W65", "Sheet1!AC65");
			this.AddDependency("Sheet1!W65", "Sheet1!AD65");
			this.AddDependency("Sheet1!W65", "Sheet1!AE65");
			this.AddDependency("Sheet1!W65", "Sheet1!AF65");
			// Each row-65 cell is the second address of exactly two pairs here, one with the
			// row-61 cell and one with the row-60 cell in the same column. Row 61 is listed before
			// row 60 in every column from AA to AF.
			this.AddDependency("Sheet1!AA61", "Sheet1!AA65");
			this.AddDependency("Sheet1!AA60", "Sheet1!AA65");
			this.AddDependency("Sheet1!AB61", "Sheet1!AB65");
			this.AddDependency("Sheet1!AB60", "Sheet1!AB65");
			this.AddDependency("Sheet1!AC61", "Sheet1!AC65");
			this.AddDependency("Sheet1!AC60", "Sheet1!AC65");
			this.AddDependency("Sheet1!AD61", "Sheet1!AD65");
			this.AddDependency("Sheet1!AD60", "Sheet1!AD65");
			this.AddDependency("Sheet1!AE61", "Sheet1!AE65");
			this.AddDependency("Sheet1!AE60", "Sheet1!AE65");
			this.AddDependency("Sheet1!AF61", "Sheet1!AF65");
			this.AddDependency("Sheet1!AF60", "Sheet1!AF65");
			// Sheet1!X56 goes to both AA68 and AA69. These two cells are also the end points of
			// the row-65 pairs further down.
			this.AddDependency("Sheet1!X56", "Sheet1!AA68");
			this.AddDependency("Sheet1!X56", "Sheet1!AA69");
			// Sheet5!O12 is one of the cross-sheet links. It goes to two Sheet1 cells, AA68 and
			// AA69, and to two cells on BoundaryConditions, O12 and P12, which share its own row
			// number.
			this.AddDependency("Sheet5!O12", "Sheet1!AA68");
			this.AddDependency("Sheet5!O12", "Sheet1!AA69");
			this.AddDependency("Sheet5!O12", "BoundaryConditions!O12");
			this.AddDependency("Sheet5!O12", "BoundaryConditions!P12");
			// The six row-65 cells are split into two groups. AA65, AB65 and AC65 go to AA68,
			// while AD65, AE65 and AF65 go to AA69. AA68 and AA69 are the end points of every
			// Sheet1 chain in this method.
			this.AddDependency("Sheet1!AA65", "Sheet1!AA68");
			this.AddDependency("Sheet1!AB65", "Sheet1!AA68");
			this.AddDependency("Sheet1!AC65", "Sheet1!AA68");
			this.AddDependency("Sheet1!AD65", "Sheet1!AA69");
			this.AddDependency("Sheet1!AE65", "Sheet1!AA69");
			this.AddDependency("Sheet1!AF65", "Sheet1!AA69");
			// This is a single same-column pair on Sheet5, from D39 to D70, and no other call here
			// names either of these cells.
			this.AddDependency("Sheet5!D39", "Sheet5!D70");
			// Sheet6!X80 is paired with Y76, then with Y80 and six more row-80 cells. Those cells
			// are Z80, AA80, AC80, AD80, AF80 and AG80, so AB80 and AE80 never appear anywhere in
			// this method.
			this.AddDependency("Sheet6!X80", "Sheet6!Y76");
			this.AddDependency("Sheet6!X80", "Sheet6!Y80");
			this.AddDependency("Sheet6!X80", "Sheet6!Z80");
			this.AddDependency("Sheet6!X80", "Sheet6!AA80");
			this.AddDependency("Sheet6!X80", "Sheet6!AC80");
			this.AddDependency("Sheet6!X80", "Sheet6!AD80");
			this.AddDependency("Sheet6!X80", "Sheet6!AF80");
			this.AddDependency("Sheet6!X80", "Sheet6!AG80");
			// Y76 is paired with the six row-76 cells in the same column set (Z, AA, AC, AD, AF,
			// AG), with Y78, and with the six row-80 cells. So Y76 reaches row 80 both directly
			// and through row 76 and row 78.
			this.AddDependency("Sheet6!Y76", "Sheet6!Z76");
			this.AddDependency("Sheet6!Y76", "Sheet6!AA76");
			this.AddDependency("Sheet6!Y76", "Sheet6!AC76");
			this.AddDependency("Sheet6!Y76", "Sheet6!AD76");
			this.AddDependency("Sheet6!Y76", "Sheet6!AF76");
			this.AddDependency("Sheet6!Y76", "Sheet6!AG76");
			this.AddDependency("Sheet6!Y76", "Sheet6!Y78");
			this.AddDependency("Sheet6!Y76", "Sheet6!Z80");
			this.AddDependency("Sheet6!Y76", "Sheet6!AA80");
			this.AddDependency("Sheet6!Y76", "Sheet6!AC80");
			this.AddDependency("Sheet6!Y76", "Sheet6!AD80");
			this.AddDependency("Sheet6!Y76", "Sheet6!AF80");
			this.AddDependency("Sheet6!Y76", "Sheet6!AG80");
			// Y78 follows the same pattern one row lower. It goes to each row-78 cell in columns
			// Z, AA, AC, AD, AF and AG, and to each matching row-80 cell.
			this.AddDependency("Sheet6!Y78", "Sheet6!Z78");
			this.AddDependency("Sheet6!Y78", "Sheet6!AA78");
			this.AddDependency("Sheet6!Y78", "Sheet6!AC78");
			this.AddDependency("Sheet6!Y78", "Sheet6!AD78");
			this.AddDependency("Sheet6!Y78", "Sheet6!AF78");
			this.AddDependency("Sheet6!Y78", "Sheet6!AG78");
			this.AddDependency("Sheet6!Y78", "Sheet6!Z80");
			this.AddDependency("Sheet6!Y78", "Sheet6!AA80");
			this.AddDependency("Sheet6!Y78", "Sheet6!AC80");
			this.AddDependency("Sheet6!Y78", "Sheet6!AD80");
			this.AddDependency("Sheet6!Y78", "Sheet6!AF80");
			this.AddDependency("Sheet6!Y78", "Sheet6!AG80");
			// Sheet5!O9 connects into the Sheet6 group through X80, and it also goes to Sheet4!N6.
			// It is the only call in this method that names Sheet4.
			this.AddDependency("Sheet5!O9", "Sheet6!X80");
			this.AddDependency("Sheet5!O9", "Sheet4!N6");
			// Z76 has a call of its own here, while AA76 through AG76 come later in the per-column
			// block. Together they give each row-80 target one pair from row 76.
			this.AddDependency("Sheet6!Z76", "Sheet6!Z80");
			// Y80 is paired with the same six row-80 cells that X80, Y76 and Y78 target. Through
			// those pairs, X80 reaches each row-80 cell along several paths.
			this.AddDependency("Sheet6!Y80", "Sheet6!Z80");
			this.AddDependency("Sheet6!Y80", "Sheet6!AA80");
			this.AddDependency("Sheet6!Y80", "Sheet6!AC80");
			this.AddDependency("Sheet6!Y80", "Sheet6!AD80");
			this.AddDependency("Sheet6!Y80", "Sheet6!AF80");
			this.AddDependency("Sheet6!Y80", "Sheet6!AG80");
			// For each column Z, AA, AC, AD, AF and AG, the row-76 and row-78 cells both go to the
			// row-80 cell in that column. Z76 is the one exception, since its pair was issued
			// above.
			this.AddDependency("Sheet6!Z78", "Sheet6!Z80");
			this.AddDependency("Sheet6!AA76", "Sheet6!AA80");
			this.AddDependency("Sheet6!AA78", "Sheet6!AA80");
			this.AddDependency("Sheet6!AC76", "Sheet6!AC80");
			this.AddDependency("Sheet6!AC78", "Sheet6!AC80");
			this.AddDependency("Sheet6!AD76", "Sheet6!AD80");
			this.AddDependency("Sheet6!AD78", "Sheet6!AD80");
			this.AddDependency("Sheet6!AF76", "Sheet6!AF80");
			this.AddDependency("Sheet6!AF78", "Sheet6!AF80");
			this.AddDependency("Sheet6!AG76", "Sheet6!AG80");
			this.AddDependency("Sheet6!AG78", "Sheet6!AG80");
			// Each row-80 cell goes to one cell one or more columns to the left, in row 86 or row
			// 87. AC80, AD80 and AG80 go to AB86, AC86 and AD86. Z80, AA80 and AF80 go to AB87,
			// AC87 and AD87.
			this.AddDependency("Sheet6!AC80", "Sheet6!AB86");
			this.AddDependency("Sheet6!AD80", "Sheet6!AC86");
			this.AddDependency("Sheet6!AG80", "Sheet6!AD86");
			this.AddDependency("Sheet6!Z80", "Sheet6!AB87");
			this.AddDependency("Sheet6!AA80", "Sheet6!AC87");
			this.AddDependency("Sheet6!AF80", "Sheet6!AD87");
			// Sheet2!E53 is the first address of every call in this run. The run starts with 35
			// cells per row, from column C through AK, first in row 6 and then in row 7.
			this.AddDependency("Sheet2!E53", "Sheet2!C6");
			this.AddDependency("Sheet2!E53", "Sheet2!D6");
			this.AddDependency("Sheet2!E53", "Sheet2!E6");
			this.AddDependency("Sheet2!E53", "Sheet2!F6");
			this.AddDependency("Sheet2!E53", "Sheet2!G6");
			this.AddDependency("Sheet2!E53", "Sheet2!H6");
			this.AddDependency("Sheet2!E53", "Sheet2!I6");
			this.AddDependency("Sheet2!E53", "Sheet2!J6");
			this.AddDependency("Sheet2!E53", "Sheet2!K6");
			this.AddDependency("Sheet2!E53", "Sheet2!L6");
			this.AddDependency("Sheet2!E53", "Sheet2!M6");
			this.AddDependency("Sheet2!E53", "Sheet2!N6");
			this.AddDependency("Sheet2!E53", "Sheet2!O6");
			this.AddDependency("Sheet2!E53", "Sheet2!P6");
			this.AddDependency("Sheet2!E53", "Sheet2!Q6");
			this.AddDependency("Sheet2!E53", "Sheet2!R6");
			this.AddDependency("Sheet2!E53", "Sheet2!S6");
			this.AddDependency("Sheet2!E53", "Sheet2!T6");
			this.AddDependency("Sheet2!E53", "Sheet2!U6");
			this.AddDependency("Sheet2!E53", "Sheet2!V6");
			this.AddDependency("Sheet2!E53", "Sheet2!W6");
			this.AddDependency("Sheet2!E53", "Sheet2!X6");
			this.AddDependency("Sheet2!E53", "Sheet2!Y6");
			this.AddDependency("Sheet2!E53", "Sheet2!Z6");
			this.AddDependency("Sheet2!E53", "Sheet2!AA6");
			this.AddDependency("Sheet2!E53", "Sheet2!AB6");
			this.AddDependency("Sheet2!E53", "Sheet2!AC6");
			this.AddDependency("Sheet2!E53", "Sheet2!AD6");
			this.AddDependency("Sheet2!E53", "Sheet2!AE6");
			this.AddDependency("Sheet2!E53", "Sheet2!AF6");
			this.AddDependency("Sheet2!E53", "Sheet2!AG6");
			this.AddDependency("Sheet2!E53", "Sheet2!AH6");
			this.AddDependency("Sheet2!E53", "Sheet2!AI6");
			this.AddDependency("Sheet2!E53", "Sheet2!AJ6");
			this.AddDependency("Sheet2!E53", "Sheet2!AK6");
			// Row 7 uses the same C-to-AK span as row 6. It holds 35 calls, in the same column
			// order.
			this.AddDependency("Sheet2!E53", "Sheet2!C7");
			this.AddDependency("Sheet2!E53", "Sheet2!D7");
			this.AddDependency("Sheet2!E53", "Sheet2!E7");
			this.AddDependency("Sheet2!E53", "Sheet2!F7");
			this.AddDependency("Sheet2!E53", "Sheet2!G7");
			this.AddDependency("Sheet2!E53", "Sheet2!H7");
			this.AddDependency("Sheet2!E53", "Sheet2!I7");
			this.AddDependency("Sheet2!E53", "Sheet2!J7");
			this.AddDependency("Sheet2!E53", "Sheet2!K7");
			this.AddDependency("Sheet2!E53", "Sheet2!L7");
			this.AddDependency("Sheet2!E53", "Sheet2!M7");
			this.AddDependency("Sheet2!E53", "Sheet2!N7");
			this.AddDependency("Sheet2!E53", "Sheet2!O7");
			this.AddDependency("Sheet2!E53", "Sheet2!P7");
			this.AddDependency("Sheet2!E53", "Sheet2!Q7");
			this.AddDependency("Sheet2!E53", "Sheet2!R7");
			this.AddDependency("Sheet2!E53", "Sheet2!S7");
			this.AddDependency("Sheet2!E53", "Sheet2!T7");
			this.AddDependency("Sheet2!E53", "Sheet2!U7");
			this.AddDependency("Sheet2!E53", "Sheet2!V7");
			this.AddDependency("Sheet2!E53", "Sheet2!W7");
			this.AddDependency("Sheet2!E53", "Sheet2!X7");
			this.AddDependency("Sheet2!E53", "Sheet2!Y7");
			this.AddDependency("Sheet2!E53", "Sheet2!Z7");
			this.AddDependency("Sheet2!E53", "Sheet2!AA7");
			this.AddDependency("Sheet2!E53", "Sheet2!AB7");
			this.AddDependency("Sheet2!E53", "Sheet2!AC7");
			this.AddDependency("Sheet2!E53", "Sheet2!AD7");
			this.AddDependency("Sheet2!E53", "Sheet2!AE7");
			this.AddDependency("Sheet2!E53", "Sheet2!AF7");
			this.AddDependency("Sheet2!E53", "Sheet2!AG7");
			this.AddDependency("Sheet2!E53", "Sheet2!AH7");
			this.AddDependency("Sheet2!E53", "Sheet2!AI7");
			this.AddDependency("Sheet2!E53", "Sheet2!AJ7");
			this.AddDependency("Sheet2!E53", "Sheet2!AK7");
			// Rows 14 and 15 repeat the span from C to AK. Across rows 6, 7, 14 and 15 that makes
			// 4 times 35, which is 140 calls with E53 as the first address.
			this.AddDependency("Sheet2!E53", "Sheet2!C14");
			this.AddDependency("Sheet2!E53", "Sheet2!D14");
			this.AddDependency("Sheet2!E53", "Sheet2!E14");
			this.AddDependency("Sheet2!E53", "Sheet2!F14");
			this.AddDependency("Sheet2!E53", "Sheet2!G14");
			this.AddDependency("Sheet2!E53", "Sheet2!H14");
			this.AddDependency("Sheet2!E53", "Sheet2!I14");
			this.AddDependency("Sheet2!E53", "Sheet2!J14");
			this.AddDependency("Sheet2!E53", "Sheet2!K14");
			this.AddDependency("Sheet2!E53", "Sheet2!L14");
			this.AddDependency("Sheet2!E53", "Sheet2!M14");
			this.AddDependency("Sheet2!E53", "Sheet2!N14");
			this.AddDependency("Sheet2!E53", "Sheet2!O14");
			this.AddDependency("Sheet2!E53", "Sheet2!P14");
			this.AddDependency("Sheet2!E53", "Sheet2!Q14");
			this.AddDependency("Sheet2!E53", "Sheet2!R14");
			this.AddDependency("Sheet2!E53", "Sheet2!S14");
			this.AddDependency("Sheet2!E53", "Sheet2!T14");
			this.AddDependency("Sheet2!E53", "Sheet2!U14");
			this.AddDependency("Sheet2!E53", "Sheet2!V14");
			this.AddDependency("Sheet2!E53", "Sheet2!W14");
			this.AddDependency("Sheet2!E53", "Sheet2!X14");
			this.AddDependency("Sheet2!E53", "Sheet2!Y14");
			this.AddDependency("Sheet2!E53", "Sheet2!Z14");
			this.AddDependency("Sheet2!E53", "Sheet2!AA14");
			this.AddDependency("Sheet2!E53", "Sheet2!AB14");
			this.AddDependency("Sheet2!E53", "Sheet2!AC14");
			this.AddDependency("Sheet2!E53", "Sheet2!AD14");
			this.AddDependency("Sheet2!E53", "Sheet2!AE14");
			this.AddDependency("Sheet2!E53", "Sheet2!AF14");
			this.AddDependency("Sheet2!E53", "Sheet2!AG14");
			this.AddDependency("Sheet2!E53", "Sheet2!AH14");
			this.AddDependency("Sheet2!E53", "Sheet2!AI14");
			this.AddDependency("Sheet2!E53", "Sheet2!AJ14");
			this.AddDependency("Sheet2!E53", "Sheet2!AK14");
			// Row 15 completes the four full rows. Any new column added to this range on Sheet2
			// would need one extra call per row here to be paired with E53.
			this.AddDependency("Sheet2!E53", "Sheet2!C15");
			this.AddDependency("Sheet2!E53", "Sheet2!D15");
			this.AddDependency("Sheet2!E53", "Sheet2!E15");
			this.AddDependency("Sheet2!E53", "Sheet2!F15");
			this.AddDependency("Sheet2!E53", "Sheet2!G15");
			this.AddDependency("Sheet2!E53", "Sheet2!H15");
			this.AddDependency("Sheet2!E53", "Sheet2!I15");
			this.AddDependency("Sheet2!E53", "Sheet2!J15");
			this.AddDependency("Sheet2!E53", "Sheet2!K15");
			this.AddDependency("Sheet2!E53", "Sheet2!L15");
			this.AddDependency("Sheet2!E53", "Sheet2!M15");
			this.AddDependency("Sheet2!E53", "Sheet2!N15");
			this.AddDependency("Sheet2!E53", "Sheet2!O15");
			this.AddDependency("Sheet2!E53", "Sheet2!P15");
			this.AddDependency("Sheet2!E53", "Sheet2!Q15");
			this.AddDependency("Sheet2!E53", "Sheet2!R15");
			this.AddDependency("Sheet2!E53", "Sheet2!S15");
			this.AddDependency("Sheet2!E53", "Sheet2!T15");
			this.AddDependency("Sheet2!E53", "Sheet2!U15");
			this.AddDependency("Sheet2!E53", "Sheet2!V15");
			this.AddDependency("Sheet2!E53", "Sheet2!W15");
			this.AddDependency("Sheet2!E53", "Sheet2!X15");
			this.AddDependency("Sheet2!E53", "Sheet2!Y15");
			this.AddDependency("Sheet2!E53", "Sheet2!Z15");
			this.AddDependency("Sheet2!E53", "Sheet2!AA15");
			this.AddDependency("Sheet2!E53", "Sheet2!AB15");
			this.AddDependency("Sheet2!E53", "Sheet2!AC15");
			this.AddDependency("Sheet2!E53", "Sheet2!AD15");
			this.AddDependency("Sheet2!E53", "Sheet2!AE15");
			this.AddDependency("Sheet2!E53", "Sheet2!AF15");
			this.AddDependency("Sheet2!E53", "Sheet2!AG15");
			this.AddDependency("Sheet2!E53", "Sheet2!AH15");
			this.AddDependency("Sheet2!E53", "Sheet2!AI15");
			this.AddDependency("Sheet2!E53", "Sheet2!AJ15");
			this.AddDependency("Sheet2!E53", "Sheet2!AK15");
			// After the full rows, E53 is also paired with the corners C and G of rows 35 and 40,
			// and with D53, the cell just to its left.
			this.AddDependency("Sheet2!E53", "Sheet2!C35");
			this.AddDependency("Sheet2!E53", "Sheet2!G35");
			this.AddDependency("Sheet2!E53", "Sheet2!C40");
			this.AddDependency("Sheet2!E53", "Sheet2!G40");
			this.AddDependency("Sheet2!E53", "Sheet2!D53");
			// This is E53's only cross-sheet pair: it goes to Sheet5!D61.
			this.AddDependency("Sheet2!E53", "Sheet5!D61");
			// Sheet5!O6 is paired with two cells far apart on Sheet2, AL31 and X145. These are the
			// last pairs this method passes to AddDependency.
			this.AddDependency("Sheet5!O6", "Sheet2!AL31");
			this.AddDependency("Sheet5!O6", "Sheet2!X145");
		}
	}
}
