/*
 * Registers a fixed list of 500 cell pairs with the model by calling the inherited AddDependency
 * once per pair, with both cells given as string literals in sheet!cell form. Each first argument
 * is a cell on the manufacturing sheet in rows 131 to 137, columns O through AA. Each second
 * argument is a cell in row 17 of sheet4. The pairs are laid out in groups: one manufacturing cell
 * is paired, in column order, with the same seventeen sheet4 cells, S17 to AD17 and then AF17 to
 * AJ17. The method takes no input, keeps no state of its own and returns nothing. Whatever a pair
 * means is decided inside AddDependency.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
	#pragma warning disable CS0105 // Ignore duplicated using directives in case they are defined in implicit usings
	#pragma warning restore CS0105 // Restore warning
	public partial class HEX_CF : CompiledModelBase
	{
		/// <summary>
		/// Takes no parameters and reads no fields; its only effect is the sequence of
		/// AddDependency calls below, each made on this instance. The calls form 29 complete groups
		/// of seventeen, plus a leading group of four and a trailing group of three, for 500 calls.
		/// No call's result is kept and nothing between the calls branches, so every call runs in
		/// the listed order on each invocation.
		/// </summary>
		private void InitializeDependencies_Part12()
		{
			// This opening group holds the last four targets of the seventeen-cell set for
			// manufacturing!AA131: AG17, AH17, AI17 and AJ17. The first thirteen targets of the
			// set, S17 through AF17, are not paired with AA131 anywhere in this method, so here
			// AA131 gets only the tail of the set.
			this.AddDependency("manufacturing!AA131", "sheet4!AG17");
			this.AddDependency("manufacturing!AA131", "sheet4!AH17");
			this.AddDependency("manufacturing!AA131", "sheet4!AI17");
			this.AddDependency("manufacturing!AA131", "sheet4!AJ17");
			// First full group: manufacturing!O132 is paired with each of the seventeen sheet4
			// row-17 cells in column order. S17 to AD17 is twelve cells, since S is column 19 and
			// AD is column 30 (30 − 19 + 1 = 12). AF17 to AJ17 is five cells, since AF is column
			// 32 and AJ is column 36 (36 − 32 + 1 = 5). That gives 12 + 5 = 17 calls. AE17, column
			// 31, is not in the set.
			this.AddDependency("manufacturing!O132", "sheet4!S17");
			this.AddDependency("manufacturing!O132", "sheet4!T17");
			this.AddDependency("manufacturing!O132", "sheet4!U17");
			this.AddDependency("manufacturing!O132", "sheet4!V17");
			this.AddDependency("manufacturing!O132", "sheet4!W17");
			this.AddDependency("manufacturing!O132", "sheet4!X17");
			this.AddDependency("manufacturing!O132", "sheet4!Y17");
			this.AddDependency("manufacturing!O132", "sheet4!Z17");
			this.AddDependency("manufacturing!O132", "sheet4!AA17");
			this.AddDependency("manufacturing!O132", "sheet4!AB17");
			this.AddDependency("manufacturing!O132", "sheet4!AC17");
			this.AddDependency("manufacturing!O132", "sheet4!AD17");
			// The jump from AD17 to AF17 is the same in every group of this method: no call names
			// sheet4!AE17.
			this.AddDependency("manufacturing!O132", "sheet4!AF17");
			this.AddDependency("manufacturing!O132", "sheet4!AG17");
			this.AddDependency("manufacturing!O132", "sheet4!AH17");
			this.AddDependency("manufacturing!O132", "sheet4!AI17");
			this.AddDependency("manufacturing!O132", "sheet4!AJ17");
			// manufacturing!X132 gets the same seventeen targets as O132. Row 132 uses columns O,
			// X, Y, Z and AA, so columns P through W of that row appear in no pair here. The gap
			// between O and X is part of the listed data, not something the calls compute.
			this.AddDependency("manufacturing!X132", "sheet4!S17");
			this.AddDependency("manufacturing!X132", "sheet4!T17");
			this.AddDependency("manufacturing!X132", "sheet4!U17");
			this.AddDependency("manufacturing!X132", "sheet4!V17");
			this.AddDependency("manufacturing!X132", "sheet4!W17");
			this.AddDependency("manufacturing!X132", "sheet4!X17");
			this.AddDependency("manufacturing!X132", "sheet4!Y17");
			this.AddDependency("manufacturing!X132", "sheet4!Z17");
			this.AddDependency("manufacturing!X132", "sheet4!AA17");
			this.AddDependency("manufacturing!X132", "sheet4!AB17");
			this.AddDependency("manufacturing!X132", "sheet4!AC17");
			this.AddDependency("manufacturing!X132", "sheet4!AD17");
			this.AddDependency("manufacturing!X132", "sheet4!AF17");
			this.AddDependency("manufacturing!X132", "sheet4!AG17");
			this.AddDependency("manufacturing!X132", "sheet4!AH17");
			this.AddDependency("manufacturing!X132", "sheet4!AI17");
			this.AddDependency("manufacturing!X132", "sheet4!AJ17");
			// Y132 is the third cell of row 132, paired with the identical sheet4 list. Every
			// group keeps the target order S through AJ, so groups can be compared line by line:
			// the seventeenth call of every full group names AJ17.
			this.AddDependency("manufacturing!Y132", "sheet4!S17");
			this.AddDependency("manufacturing!Y132", "sheet4!T17");
			this.AddDependency("manufacturing!Y132", "sheet4!U17");
			this.AddDependency("manufacturing!Y132", "sheet4!V17");
			this.AddDependency("manufacturing!Y132", "sheet4!W17");
			this.AddDependency("manufacturing!Y132", "sheet4!X17");
			this.AddDependency("manufacturing!Y132", "sheet4!Y17");
			this.AddDependency("manufacturing!Y132", "sheet4!Z17");
			this.AddDependency("manufacturing!Y132", "sheet4!AA17");
			this.AddDependency("manufacturing!Y132", "sheet4!AB17");
			this.AddDependency("manufacturing!Y132", "sheet4!AC17");
			this.AddDependency("manufacturing!Y132", "sheet4!AD17");
			this.AddDependency("manufacturing!Y132", "sheet4!AF17");
			this.AddDependency("manufacturing!Y132", "sheet4!AG17");
			this.AddDependency("manufacturing!Y132", "sheet4!AH17");
			this.AddDependency("manufacturing!Y132", "sheet4!AI17");
			this.AddDependency("manufacturing!Y132", "sheet4!AJ17");
			// Z132 group. Within the method the target set never changes from group to group; only
			// the first argument changes. A change to the set of row-17 cells would therefore mean
			// editing it in every group here: 29 full groups plus the partial groups at both ends.
			this.AddDependency("manufacturing!Z132", "sheet4!S17");
			this.AddDependency("manufacturing!Z132", "sheet4!T17");
			this.AddDependency("manufacturing!Z132", "sheet4!U17");
			this.AddDependency("manufacturing!Z132", "sheet4!V17");
			this.AddDependency("manufacturing!Z132", "sheet4!W17");
			this.AddDependency("manufacturing!Z132", "sheet4!X17");
			this.AddDependency("manufacturing!Z132", "sheet4!Y17");
			this.AddDependency("manufacturing!Z132", "sheet4!Z17");
			this.AddDependency("manufacturing!Z132", "sheet4!AA17");
			this.AddDependency("manufacturing!Z132", "sheet4!AB17");
			this.AddDependency("manufacturing!Z132", "sheet4!AC17");
			this.AddDependency("manufacturing!Z132", "sheet4!AD17");
			this.AddDependency("manufacturing!Z132", "sheet4!AF17");
			this.AddDependency("manufacturing!Z132", "sheet4!AG17");
			this.AddDependency("manufacturing!Z132", "sheet4!AH17");
			this.AddDependency("manufacturing!Z132", "sheet4!AI17");
			this.AddDependency("manufacturing!Z132", "sheet4!AJ17");
			// AA132 closes row 132 after five groups of seventeen, 85 calls in all. Column AA is
			// the rightmost manufacturing column used anywhere in this method. It is a two-letter
			// address that comes after Z: Z is column 26 and AA is column 27.
			this.AddDependency("manufacturing!AA132", "sheet4!S17");
			this.AddDependency("manufacturing!AA132", "sheet4!T17");
			this.AddDependency("manufacturing!AA132", "sheet4!U17");
			this.AddDependency("manufacturing!AA132", "sheet4!V17");
			this.AddDependency("manufacturing!AA132", "sheet4!W17");
			this.AddDependency("manufacturing!AA132", "sheet4!X17");
			this.AddDependency("manufacturing!AA132", "sheet4!Y17");
			this.AddDependency("manufacturing!AA132", "sheet4!Z17");
			this.AddDependency("manufacturing!AA132", "sheet4!AA17");
			this.AddDependency("manufacturing!AA132", "sheet4!AB17");
			this.AddDependency("manufacturing!AA132", "sheet4!AC17");
			this.AddDependency("manufacturing!AA132", "sheet4!AD17");
			this.AddDependency("manufacturing!AA132", "sheet4!AF17");
			this.AddDependency("manufacturing!AA132", "sheet4!AG17");
			this.AddDependency("manufacturing!AA132", "sheet4!AH17");
			this.AddDependency("manufacturing!AA132", "sheet4!AI17");
			this.AddDependency("manufacturing!AA132", "sheet4!AJ17");
			// Row 133 starts with O133 and uses exactly the same five columns as row 132 (O, X, Y,
			// Z, AA). Each is paired with the same seventeen sheet4 cells, giving another 85
			// calls.
			this.AddDependency("manufacturing!O133", "sheet4!S17");
			this.AddDependency("manufacturing!O133", "sheet4!T17");
			this.AddDependency("manufacturing!O133", "sheet4!U17");
			this.AddDependency("manufacturing!O133", "sheet4!V17");
			this.AddDependency("manufacturing!O133", "sheet4!W17");
			this.AddDependency("manufacturing!O133", "sheet4!X17");
			this.AddDependency("manufacturing!O133", "sheet4!Y17");
			this.AddDependency("manufacturing!O133", "sheet4!Z17");
			this.AddDependency("manufacturing!O133", "sheet4!AA17");
			this.AddDependency("manufacturing!O133", "sheet4!AB17");
			this.AddDependency("manufacturing!O133", "sheet4!AC17");
			this.AddDependency("manufacturing!O133", "sheet4!AD17");
			this.AddDependency("manufacturing!O133", "sheet4!AF17");
			this.AddDependency("manufacturing!O133", "sheet4!AG17");
			this.AddDependency("manufacturing!O133", "sheet4!AH17");
			this.AddDependency("manufacturing!O133", "sheet4!AI17");
			this.AddDependency("manufacturing!O133", "sheet4!AJ17");
			// X133 group. The addresses are plain A1-style text with no dollar signs and no
			// ranges. The row-17 span is spelled out one cell per call rather than passed as
			// S17:AJ17, so every pair names exactly two single cells.
			this.AddDependency("manufacturing!X133", "sheet4!S17");
			this.AddDependency("manufacturing!X133", "sheet4!T17");
			this.AddDependency("manufacturing!X133", "sheet4!U17");
			this.AddDependency("manufacturing!X133", "sheet4!V17");
			this.AddDependency("manufacturing!X133", "sheet4!W17");
			this.AddDependency("manufacturing!X133", "sheet4!X17");
			this.AddDependency("manufacturing!X133", "sheet4!Y17");
			this.AddDependency("manufacturing!X133", "sheet4!Z17");
			this.AddDependency("manufacturing!X133", "sheet4!AA17");
			this.AddDependency("manufacturing!X133", "sheet4!AB17");
			this.AddDependency("manufacturing!X133", "sheet4!AC17");
			this.AddDependency("manufacturing!X133", "sheet4!AD17");
			this.AddDependency("manufacturing!X133", "sheet4!AF17");
			this.AddDependency("manufacturing!X133", "sheet4!AG17");
			this.AddDependency("manufacturing!X133", "sheet4!AH17");
			this.AddDependency("manufacturing!X133", "sheet4!AI17");
			this.AddDependency("manufacturing!X133", "sheet4!AJ17");
			// Y133 group, same seventeen targets. No pair in this method is written twice: each
			// first argument appears in just one group, and within a group the seventeen second
			// arguments all differ.
			this.AddDependency("manufacturing!Y133", "sheet4!S17");
			this.AddDependency("manufacturing!Y133", "sheet4!T17");
			this.AddDependency("manufacturing!Y133", "sheet4!U17");
			this.AddDependency("manufacturing!Y133", "sheet4!V17");
			this.AddDependency("manufacturing!Y133", "sheet4!W17");
			this.AddDependency("manufacturing!Y133", "sheet4!X17");
			this.AddDependency("manufacturing!Y133", "sheet4!Y17");
			this.AddDependency("manufacturing!Y133", "sheet4!Z17");
			this.AddDependency("manufacturing!Y133", "sheet4!AA17");
			this.AddDependency("manufacturing!Y133", "sheet4!AB17");
			this.AddDependency("manufacturing!Y133", "sheet4!AC17");
			this.AddDependency("manufacturing!Y133", "sheet4!AD17");
			this.AddDependency("manufacturing!Y133", "sheet4!AF17");
			this.AddDependency("manufacturing!Y133", "sheet4!AG17");
			this.AddDependency("manufacturing!Y133", "sheet4!AH17");
			this.AddDependency("manufacturing!Y133", "sheet4!AI17");
			this.AddDependency("manufacturing!Y133", "sheet4!AJ17");
			// Z133 group. The sheet name and the cell are joined by a single '!' with no quotes
			// around the sheet name. Both sheet names, manufacturing and sheet4, are single
			// lower-case words, and every string keeps that exact spelling.
			this.AddDependency("manufacturing!Z133", "sheet4!S17");
			this.AddDependency("manufacturing!Z133", "sheet4!T17");
			this.AddDependency("manufacturing!Z133", "sheet4!U17");
			this.AddDependency("manufacturing!Z133", "sheet4!V17");
			this.AddDependency("manufacturing!Z133", "sheet4!W17");
			this.AddDependency("manufacturing!Z133", "sheet4!X17");
			this.AddDependency("manufacturing!Z133", "sheet4!Y17");
			this.AddDependency("manufacturing!Z133", "sheet4!Z17");
			this.AddDependency("manufacturing!Z133", "sheet4!AA17");
			this.AddDependency("manufacturing!Z133", "sheet4!AB17");
			this.AddDependency("manufacturing!Z133", "sheet4!AC17");
			this.AddDependency("manufacturing!Z133", "sheet4!AD17");
			this.AddDependency("manufacturing!Z133", "sheet4!AF17");
			this.AddDependency("manufacturing!Z133", "sheet4!AG17");
			this.AddDependency("manufacturing!Z133", "sheet4!AH17");
			this.AddDependency("manufacturing!Z133", "sheet4!AI17");
			this.AddDependency("manufacturing!Z133", "sheet4!AJ17");
			// AA133 ends row 133, which, like row 132, totals 85 calls (5 × 17). Rows 131 and 137
			// are the only rows in this method with a group shorter than seventeen calls.
			this.AddDependency("manufacturing!AA133", "sheet4!S17");
			this.AddDependency("manufacturing!AA133", "sheet4!T17");
			this.AddDependency("manufacturing!AA133", "sheet4!U17");
			this.AddDependency("manufacturing!AA133", "sheet4!V17");
			this.AddDependency("manufacturing!AA133", "sheet4!W17");
			this.AddDependency("manufacturing!AA133", "sheet4!X17");
			this.AddDependency("manufacturing!AA133", "sheet4!Y17");
			this.AddDependency("manufacturing!AA133", "sheet4!Z17");
			this.AddDependency("manufacturing!AA133", "sheet4!AA17");
			this.AddDependency("manufacturing!AA133", "sheet4!AB17");
			this.AddDependency("manufacturing!AA133", "sheet4!AC17");
			this.AddDependency("manufacturing!AA133", "sheet4!AD17");
			this.AddDependency("manufacturing!AA133", "sheet4!AF17");
			this.AddDependency("manufacturing!AA133", "sheet4!AG17");
			this.AddDependency("manufacturing!AA133", "sheet4!AH17");
			this.AddDependency("manufacturing!AA133", "sheet4!AI17");
			this.AddDependency("manufacturing!AA133", "sheet4!AJ17");
			// Row 134 changes the column set: its groups are O, P, R, X and Y, and Q, Z and AA are
			// absent. O134 opens the row with the usual seventeen sheet4 targets.
			this.AddDependency("manufacturing!O134", "sheet4!S17");
			this.AddDependency("manufacturing!O134", "sheet4!T17");
			this.AddDependency("manufacturing!O134", "sheet4!U17");
			this.AddDependency("manufacturing!O134", "sheet4!V17");
			this.AddDependency("manufacturing!O134", "sheet4!W17");
			this.AddDependency("manufacturing!O134", "sheet4!X17");
			this.AddDependency("manufacturing!O134", "sheet4!Y17");
			this.AddDependency("manufacturing!O134", "sheet4!Z17");
			this.AddDependency("manufacturing!O134", "sheet4!AA17");
			this.AddDependency("manufacturing!O134", "sheet4!AB17");
			this.AddDependency("manufacturing!O134", "sheet4!AC17");
			this.AddDependency("manufacturing!O134", "sheet4!AD17");
			this.AddDependency("manufacturing!O134", "sheet4!AF17");
			this.AddDependency("manufacturing!O134", "sheet4!AG17");
			this.AddDependency("manufacturing!O134", "sheet4!AH17");
			this.AddDependency("manufacturing!O134", "sheet4!AI17");
			this.AddDependency("manufacturing!O134", "sheet4!AJ17");
			// P134 group. Column P appears only in rows 134 and 136 here, always right after O. It
			// takes the same target list as every other cell in the method.
			this.AddDependency("manufacturing!P134", "sheet4!S17");
			this.AddDependency("manufacturing!P134", "sheet4!T17");
			this.AddDependency("manufacturing!P134", "sheet4!U17");
			this.AddDependency("manufacturing!P134", "sheet4!V17");
			this.AddDependency("manufacturing!P134", "sheet4!W17");
			this.AddDependency("manufacturing!P134", "sheet4!X17");
			this.AddDependency("manufacturing!P134", "sheet4!Y17");
			this.AddDependency("manufacturing!P134", "sheet4!Z17");
			this.AddDependency("manufacturing!P134", "sheet4!AA17");
			this.AddDependency("manufacturing!P134", "sheet4!AB17");
			this.AddDependency("manufacturing!P134", "sheet4!AC17");
			this.AddDependency("manufacturing!P134", "sheet4!AD17");
			this.AddDependency("manufacturing!P134", "sheet4!AF17");
			this.AddDependency("manufacturing!P134", "sheet4!AG17");
			this.AddDependency("manufacturing!P134", "sheet4!AH17");
			this.AddDependency("manufacturing!P134", "sheet4!AI17");
			this.AddDependency("manufacturing!P134", "sheet4!AJ17");
			// R134 group. Row 134 skips Q, so R follows P directly. Inside each row, the groups
			// run left to right by manufacturing column, and the rows run in order from 131 to
			// 137.
			this.AddDependency("manufacturing!R134", "sheet4!S17");
			this.AddDependency("manufacturing!R134", "sheet4!T17");
			this.AddDependency("manufacturing!R134", "sheet4!U17");
			this.AddDependency("manufacturing!R134", "sheet4!V17");
			this.AddDependency("manufacturing!R134", "sheet4!W17");
			this.AddDependency("manufacturing!R134", "sheet4!X17");
			this.AddDependency("manufacturing!R134", "sheet4!Y17");
			this.AddDependency("manufacturing!R134", "sheet4!Z17");
			this.AddDependency("manufacturing!R134", "sheet4!AA17");
			this.AddDependency("manufacturing!R134", "sheet4!AB17");
			this.AddDependency("manufacturing!R134", "sheet4!AC17");
			this.AddDependency("manufacturing!R134", "sheet4!AD17");
			this.AddDependency("manufacturing!R134", "sheet4!AF17");
			this.AddDependency("manufacturing!R134", "sheet4!AG17");
			this.AddDependency("manufacturing!R134", "sheet4!AH17");
			this.AddDependency("manufacturing!R134", "sheet4!AI17");
			this.AddDependency("manufacturing!R134", "sheet4!AJ17");
			// X134 group, with the same seventeen row-17 targets. Row 134 has five groups, like
			// rows 132 and 133, so it also contributes 85 calls, though with a different mix of
			// columns.
			this.AddDependency("manufacturing!X134", "sheet4!S17");
			this.AddDependency("manufacturing!X134", "sheet4!T17");
			this.AddDependency("manufacturing!X134", "sheet4!U17");
			this.AddDependency("manufacturing!X134", "sheet4!V17");
			this.AddDependency("manufacturing!X134", "sheet4!W17");
			this.AddDependency("manufacturing!X134", "sheet4!X17");
			this.AddDependency("manufacturing!X134", "sheet4!Y17");
			this.AddDependency("manufacturing!X134", "sheet4!Z17");
			this.AddDependency("manufacturing!X134", "sheet4!AA17");
			this.AddDependency("manufacturing!X134", "sheet4!AB17");
			this.AddDependency("manufacturing!X134", "sheet4!AC17");
			this.AddDependency("manufacturing!X134", "sheet4!AD17");
			this.AddDependency("manufacturing!X134", "sheet4!AF17");
			this.AddDependency("manufacturing!X134", "sheet4!AG17");
			this.AddDependency("manufacturing!X134", "sheet4!AH17");
			this.AddDependency("manufacturing!X134", "sheet4!AI17");
			this.AddDependency("manufacturing!X134", "sheet4!AJ17");
			// Y134 closes row 134. Columns O, X and Y each have a group in every row from 132 to
			// 137; they are the only columns common to all six of those rows.
			this.AddDependency("manufacturing!Y134", "sheet4!S17");
			this.AddDependency("manufacturing!Y134", "sheet4!T17");
			this.AddDependency("manufacturing!Y134", "sheet4!U17");
			this.AddDependency("manufacturing!Y134", "sheet4!V17");
			this.AddDependency("manufacturing!Y134", "sheet4!W17");
			this.AddDependency("manufacturing!Y134", "sheet4!X17");
			this.AddDependency("manufacturing!Y134", "sheet4!Y17");
			this.AddDependency("manufacturing!Y134", "sheet4!Z17");
			this.AddDependency("manufacturing!Y134", "sheet4!AA17");
			this.AddDependency("manufacturing!Y134", "sheet4!AB17");
			this.AddDependency("manufacturing!Y134", "sheet4!AC17");
			this.AddDependency("manufacturing!Y134", "sheet4!AD17");
			this.AddDependency("manufacturing!Y134", "sheet4!AF17");
			this.AddDependency("manufacturing!Y134", "sheet4!AG17");
			this.AddDependency("manufacturing!Y134", "sheet4!AH17");
			this.AddDependency("manufacturing!Y134", "sheet4!AI17");
			this.AddDependency("manufacturing!Y134", "sheet4!AJ17");
			// Row 135 is the shortest complete row here, with only O, X and Y: three groups of
			// seventeen, 51 calls. O135 starts the row with the standard target set.
			this.AddDependency("manufacturing!O135", "sheet4!S17");
			this.AddDependency("manufacturing!O135", "sheet4!T17");
			this.AddDependency("manufacturing!O135", "sheet4!U17");
			this.AddDependency("manufacturing!O135", "sheet4!V17");
			this.AddDependency("manufacturing!O135", "sheet4!W17");
			this.AddDependency("manufacturing!O135", "sheet4!X17");
			this.AddDependency("manufacturing!O135", "sheet4!Y17");
			this.AddDependency("manufacturing!O135", "sheet4!Z17");
			this.AddDependency("manufacturing!O135", "sheet4!AA17");
			this.AddDependency("manufacturing!O135", "sheet4!AB17");
			this.AddDependency("manufacturing!O135", "sheet4!AC17");
			this.AddDependency("manufacturing!O135", "sheet4!AD17");
			this.AddDependency("manufacturing!O135", "sheet4!AF17");
			this.AddDependency("manufacturing!O135", "sheet4!AG17");
			this.AddDependency("manufacturing!O135", "sheet4!AH17");
			this.AddDependency("manufacturing!O135", "sheet4!AI17");
			this.AddDependency("manufacturing!O135", "sheet4!AJ17");
			// X135 group. Apart from the column letter and row number in the first argument, this
			// group is identical, character for character, to every other full group in the
			// method.
			this.AddDependency("manufacturing!X135", "sheet4!S17");
			this.AddDependency("manufacturing!X135", "sheet4!T17");
			this.AddDependency("manufacturing!X135", "sheet4!U17");
			this.AddDependency("manufacturing!X135", "sheet4!V17");
			this.AddDependency("manufacturing!X135", "sheet4!W17");
			this.AddDependency("manufacturing!X135", "sheet4!X17");
			this.AddDependency("manufacturing!X135", "sheet4!Y17");
			this.AddDependency("manufacturing!X135", "sheet4!Z17");
			this.AddDependency("manufacturing!X135", "sheet4!AA17");
			this.AddDependency("manufacturing!X135", "sheet4!AB17");
			this.AddDependency("manufacturing!X135", "sheet4!AC17");
			this.AddDependency("manufacturing!X135", "sheet4!AD17");
			this.AddDependency("manufacturing!X135", "sheet4!AF17");
			this.AddDependency("manufacturing!X135", "sheet4!AG17");
			this.AddDependency("manufacturing!X135", "sheet4!AH17");
			this.AddDependency("manufacturing!X135", "sheet4!AI17");
			this.AddDependency("manufacturing!X135", "sheet4!AJ17");
			// Y135 closes row 135 and is the last group before the widest row. After its seventeen
			// calls, the running total since the top of the method is 4 + 85 + 85 + 85 + 51 = 310
			// calls.
			this.AddDependency("manufacturing!Y135", "sheet4!S17");
			this.AddDependency("manufacturing!Y135", "sheet4!T17");
			this.AddDependency("manufacturing!Y135", "sheet4!U17");
			this.AddDependency("manufacturing!Y135", "sheet4!V17");
			this.AddDependency("manufacturing!Y135", "sheet4!W17");
			this.AddDependency("manufacturing!Y135", "sheet4!X17");
			this.AddDependency("manufacturing!Y135", "sheet4!Y17");
			this.AddDependency("manufacturing!Y135", "sheet4!Z17");
			this.AddDependency("manufacturing!Y135", "sheet4!AA17");
			this.AddDependency("manufacturing!Y135", "sheet4!AB17");
			this.AddDependency("manufacturing!Y135", "sheet4!AC17");
			this.AddDependency("manufacturing!Y135", "sheet4!AD17");
			this.AddDependency("manufacturing!Y135", "sheet4!AF17");
			this.AddDependency("manufacturing!Y135", "sheet4!AG17");
			this.AddDependency("manufacturing!Y135", "sheet4!AH17");
			this.AddDependency("manufacturing!Y135", "sheet4!AI17");
			this.AddDependency("manufacturing!Y135", "sheet4!AJ17");
			// Row 136 has the most groups in this method: O, P, Q, R, S, X and Y. That is seven
			// cells times seventeen targets, 119 calls. O136 opens the row.
			this.AddDependency("manufacturing!O136", "sheet4!S17");
			this.AddDependency("manufacturing!O136", "sheet4!T17");
			this.AddDependency("manufacturing!O136", "sheet4!U17");
			this.AddDependency("manufacturing!O136", "sheet4!V17");
			this.AddDependency("manufacturing!O136", "sheet4!W17");
			this.AddDependency("manufacturing!O136", "sheet4!X17");
			this.AddDependency("manufacturing!O136", "sheet4!Y17");
			this.AddDependency("manufacturing!O136", "sheet4!Z17");
			this.AddDependency("manufacturing!O136", "sheet4!AA17");
			this.AddDependency("manufacturing!O136", "sheet4!AB17");
			this.AddDependency("manufacturing!O136", "sheet4!AC17");
			this.AddDependency("manufacturing!O136", "sheet4!AD17");
			this.AddDependency("manufacturing!O136", "sheet4!AF17");
			this.AddDependency("manufacturing!O136", "sheet4!AG17");
			this.AddDependency("manufacturing!O136", "sheet4!AH17");
			this.AddDependency("manufacturing!O136", "sheet4!AI17");
			this.AddDependency("manufacturing!O136", "sheet4!AJ17");
			// P136 group, with the same sheet4 list. Rows 134 and 136 are the only rows where
			// column P appears. Unlike row 134, row 136 also includes Q and S.
			this.AddDependency("manufacturing!P136", "sheet4!S17");
			this.AddDependency("manufacturing!P136", "sheet4!T17");
			this.AddDependency("manufacturing!P136", "sheet4!U17");
			this.AddDependency("manufacturing!P136", "sheet4!V17");
			this.AddDependency("manufacturing!P136", "sheet4!W17");
			this.AddDependency("manufacturing!P136", "sheet4!X17");
			this.AddDependency("manufacturing!P136", "sheet4!Y17");
			this.AddDependency("manufacturing!P136", "sheet4!Z17");
			this.AddDependency("manufacturing!P136", "sheet4!AA17");
			this.AddDependency("manufacturing!P136", "sheet4!AB17");
			this.AddDependency("manufacturing!P136", "sheet4!AC17");
			this.AddDependency("manufacturing!P136", "sheet4!AD17");
			this.AddDependency("manufacturing!P136", "sheet4!AF17");
			this.AddDependency("manufacturing!P136", "sheet4!AG17");
			this.AddDependency("manufacturing!P136", "sheet4!AH17");
			this.AddDependency("manufacturing!P136", "sheet4!AI17");
			this.AddDependency("manufacturing!P136", "sheet4!AJ17");
			// Q136 group. This is the only row in which column Q appears among the method's first
			// arguments, and Q136 is paired with the full seventeen sheet4 cells.
			this.AddDependency("manufacturing!Q136", "sheet4!S17");
			this.AddDependency("manufacturing!Q136", "sheet4!T17");
			this.AddDependency("manufacturing!Q136", "sheet4!U17");
			this.AddDependency("manufacturing!Q136", "sheet4!V17");
			this.AddDependency("manufacturing!Q136", "sheet4!W17");
			this.AddDependency("manufacturing!Q136", "sheet4!X17");
			this.AddDependency("manufacturing!Q136", "sheet4!Y17");
			this.AddDependency("manufacturing!Q136", "sheet4!Z17");
			this.AddDependency("manufacturing!Q136", "sheet4!AA17");
			this.AddDependency("manufacturing!Q136", "sheet4!AB17");
			this.AddDependency("manufacturing!Q136", "sheet4!AC17");
			this.AddDependency("manufacturing!Q136", "sheet4!AD17");
			this.AddDependency("manufacturing!Q136", "sheet4!AF17");
			this.AddDependency("manufacturing!Q136", "sheet4!AG17");
			this.AddDependency("manufacturing!Q136", "sheet4!AH17");
			this.AddDependency("manufacturing!Q136", "sheet4!AI17");
			this.AddDependency("manufacturing!Q136", "sheet4!AJ17");
			// R136 group. Like every full group, it begins at sheet4!S17 and ends at sheet4!AJ17.
			// Those two targets mark where one group stops and the next starts when scanning the
			// list.
			this.AddDependency("manufacturing!R136", "sheet4!S17");
			this.AddDependency("manufacturing!R136", "sheet4!T17");
			this.AddDependency("manufacturing!R136", "sheet4!U17");
			this.AddDependency("manufacturing!R136", "sheet4!V17");
			this.AddDependency("manufacturing!R136", "sheet4!W17");
			this.AddDependency("manufacturing!R136", "sheet4!X17");
			this.AddDependency("manufacturing!R136", "sheet4!Y17");
			this.AddDependency("manufacturing!R136", "sheet4!Z17");
			this.AddDependency("manufacturing!R136", "sheet4!AA17");
			this.AddDependency("manufacturing!R136", "sheet4!AB17");
			this.AddDependency("manufacturing!R136", "sheet4!AC17");
			this.AddDependency("manufacturing!R136", "sheet4!AD17");
			this.AddDependency("manufacturing!R136", "sheet4!AF17");
			this.AddDependency("manufacturing!R136", "sheet4!AG17");
			this.AddDependency("manufacturing!R136", "sheet4!AH17");
			this.AddDependency("manufacturing!R136", "sheet4!AI17");
			this.AddDependency("manufacturing!R136", "sheet4!AJ17");
			// S136 group. Here the manufacturing column S is the same letter as the first sheet4
			// column, S. The two addresses still point to different sheets, because each string
			// carries its own sheet name, so manufacturing!S136 and sheet4!S17 are separate cells.
			this.AddDependency("manufacturing!S136", "sheet4!S17");
			this.AddDependency("manufacturing!S136", "sheet4!T17");
			this.AddDependency("manufacturing!S136", "sheet4!U17");
			this.AddDependency("manufacturing!S136", "sheet4!V17");
			this.AddDependency("manufacturing!S136", "sheet4!W17");
			this.AddDependency("manufacturing!S136", "sheet4!X17");
			this.AddDependency("manufacturing!S136", "sheet4!Y17");
			this.AddDependency("manufacturing!S136", "sheet4!Z17");
			this.AddDependency("manufacturing!S136", "sheet4!AA17");
			this.AddDependency("manufacturing!S136", "sheet4!AB17");
			this.AddDependency("manufacturing!S136", "sheet4!AC17");
			this.AddDependency("manufacturing!S136", "sheet4!AD17");
			this.AddDependency("manufacturing!S136", "sheet4!AF17");
			this.AddDependency("manufacturing!S136", "sheet4!AG17");
			this.AddDependency("manufacturing!S136", "sheet4!AH17");
			this.AddDependency("manufacturing!S136", "sheet4!AI17");
			this.AddDependency("manufacturing!S136", "sheet4!AJ17");
			// X136 group. As in the other rows, X comes right after the last of the O-to-S columns
			// the row uses. Columns T through W are never used as first arguments anywhere in this
			// method.
			this.AddDependency("manufacturing!X136", "sheet4!S17");
			this.AddDependency("manufacturing!X136", "sheet4!T17");
			this.AddDependency("manufacturing!X136", "sheet4!U17");
			this.AddDependency("manufacturing!X136", "sheet4!V17");
			this.AddDependency("manufacturing!X136", "sheet4!W17");
			this.AddDependency("manufacturing!X136", "sheet4!X17");
			this.AddDependency("manufacturing!X136", "sheet4!Y17");
			this.AddDependency("manufacturing!X136", "sheet4!Z17");
			this.AddDependency("manufacturing!X136", "sheet4!AA17");
			this.AddDependency("manufacturing!X136", "sheet4!AB17");
			this.AddDependency("manufacturing!X136", "sheet4!AC17");
			this.AddDependency("manufacturing!X136", "sheet4!AD17");
			this.AddDependency("manufacturing!X136", "sheet4!AF17");
			this.AddDependency("manufacturing!X136", "sheet4!AG17");
			this.AddDependency("manufacturing!X136", "sheet4!AH17");
			this.AddDependency("manufacturing!X136", "sheet4!AI17");
			this.AddDependency("manufacturing!X136", "sheet4!AJ17");
			// Y136 ends row 136, bringing the running total to 310 + 119 = 429 calls.
			this.AddDependency("manufacturing!Y136", "sheet4!S17");
			this.AddDependency("manufacturing!Y136", "sheet4!T17");
			this.AddDependency("manufacturing!Y136", "sheet4!U17");
			this.AddDependency("manufacturing!Y136", "sheet4!V17");
			this.AddDependency("manufacturing!Y136", "sheet4!W17");
			this.AddDependency("manufacturing!Y136", "sheet4!X17");
			this.AddDependency("manufacturing!Y136", "sheet4!Y17");
			this.AddDependency("manufacturing!Y136", "sheet4!Z17");
			this.AddDependency("manufacturing!Y136", "sheet4!AA17");
			this.AddDependency("manufacturing!Y136", "sheet4!AB17");
			this.AddDependency("manufacturing!Y136", "sheet4!AC17");
			this.AddDependency("manufacturing!Y136", "sheet4!AD17");
			this.AddDependency("manufacturing!Y136", "sheet4!AF17");
			this.AddDependency("manufacturing!Y136", "sheet4!AG17");
			this.AddDependency("manufacturing!Y136", "sheet4!AH17");
			this.AddDependency("manufacturing!Y136", "sheet4!AI17");
			this.AddDependency("manufacturing!Y136", "sheet4!AJ17");
			// Row 137 starts with O137 and follows the column pattern of rows 132 and 133 (O, X,
			// Y, Z, AA). Only four of its five groups are complete in this method.
			this.AddDependency("manufacturing!O137", "sheet4!S17");
			this.AddDependency("manufacturing!O137", "sheet4!T17");
			this.AddDependency("manufacturing!O137", "sheet4!U17");
			this.AddDependency("manufacturing!O137", "sheet4!V17");
			this.AddDependency("manufacturing!O137", "sheet4!W17");
			this.AddDependency("manufacturing!O137", "sheet4!X17");
			this.AddDependency("manufacturing!O137", "sheet4!Y17");
			this.AddDependency("manufacturing!O137", "sheet4!Z17");
			this.AddDependency("manufacturing!O137", "sheet4!AA17");
			this.AddDependency("manufacturing!O137", "sheet4!AB17");
			this.AddDependency("manufacturing!O137", "sheet4!AC17");
			this.AddDependency("manufacturing!O137", "sheet4!AD17");
			this.AddDependency("manufacturing!O137", "sheet4!AF17");
			this.AddDependency("manufacturing!O137", "sheet4!AG17");
			this.AddDependency("manufacturing!O137", "sheet4!AH17");
			this.AddDependency("manufacturing!O137", "sheet4!AI17");
			this.AddDependency("manufacturing!O137", "sheet4!AJ17");
			// X137 group, seventeen calls to the standard sheet4 targets. After it, 429 + 34 = 463
			// calls have run.
			this.AddDependency("manufacturing!X137", "sheet4!S17");
			this.AddDependency("manufacturing!X137", "sheet4!T17");
			this.AddDependency("manufacturing!X137", "sheet4!U17");
			this.AddDependency("manufacturing!X137", "sheet4!V17");
			this.AddDependency("manufacturing!X137", "sheet4!W17");
			this.AddDependency("manufacturing!X137", "sheet4!X17");
			this.AddDependency("manufacturing!X137", "sheet4!Y17");
			this.AddDependency("manufacturing!X137", "sheet4!Z17");
			this.AddDependency("manufacturing!X137", "sheet4!AA17");
			this.AddDependency("manufacturing!X137", "sheet4!AB17");
			this.AddDependency("manufacturing!X137", "sheet4!AC17");
			this.AddDependency("manufacturing!X137", "sheet4!AD17");
			this.AddDependency("manufacturing!X137", "sheet4!AF17");
			this.AddDependency("manufacturing!X137", "sheet4!AG17");
			this.AddDependency("manufacturing!X137", "sheet4!AH17");
			this.AddDependency("manufacturing!X137", "sheet4!AI17");
			this.AddDependency("manufacturing!X137", "sheet4!AJ17");
			// Y137 group, with the same target order from S17 to AJ17. Its seventeenth call brings
			// the running total to 480.
			this.AddDependency("manufacturing!Y137", "sheet4!S17");
			this.AddDependency("manufacturing!Y137", "sheet4!T17");
			this.AddDependency("manufacturing!Y137", "sheet4!U17");
			this.AddDependency("manufacturing!Y137", "sheet4!V17");
			this.AddDependency("manufacturing!Y137", "sheet4!W17");
			this.AddDependency("manufacturing!Y137", "sheet4!X17");
			this.AddDependency("manufacturing!Y137", "sheet4!Y17");
			this.AddDependency("manufacturing!Y137", "sheet4!Z17");
			this.AddDependency("manufacturing!Y137", "sheet4!AA17");
			this.AddDependency("manufacturing!Y137", "sheet4!AB17");
			this.AddDependency("manufacturing!Y137", "sheet4!AC17");
			this.AddDependency("manufacturing!Y137", "sheet4!AD17");
			this.AddDependency("manufacturing!Y137", "sheet4!AF17");
			this.AddDependency("manufacturing!Y137", "sheet4!AG17");
			this.AddDependency("manufacturing!Y137", "sheet4!AH17");
			this.AddDependency("manufacturing!Y137", "sheet4!AI17");
			this.AddDependency("manufacturing!Y137", "sheet4!AJ17");
			// Z137 is the last complete group. Its seventeen calls take the total to 497, leaving
			// three calls after it.
			this.AddDependency("manufacturing!Z137", "sheet4!S17");
			this.AddDependency("manufacturing!Z137", "sheet4!T17");
			this.AddDependency("manufacturing!Z137", "sheet4!U17");
			this.AddDependency("manufacturing!Z137", "sheet4!V17");
			this.AddDependency("manufacturing!Z137", "sheet4!W17");
			this.AddDependency("manufacturing!Z137", "sheet4!X17");
			this.AddDependency("manufacturing!Z137", "sheet4!Y17");
			this.AddDependency("manufacturing!Z137", "sheet4!Z17");
			this.AddDependency("manufacturing!Z137", "sheet4!AA17");
			this.AddDependency("manufacturing!Z137", "sheet4!AB17");
			this.AddDependency("manufacturing!Z137", "sheet4!AC17");
			this.AddDependency("manufacturing!Z137", "sheet4!AD17");
			this.AddDependency("manufacturing!Z137", "sheet4!AF17");
			this.AddDependency("manufacturing!Z137", "sheet4!AG17");
			this.AddDependency("manufacturing!Z137", "sheet4!AH17");
			this.AddDependency("manufacturing!Z137", "sheet4!AI17");
			this.AddDependency("manufacturing!Z137", "sheet4!AJ17");
			// The method ends after manufacturing!AA137 is paired with only the first three
			// targets: S17, T17 and U17. The other fourteen cells of the set, V17 to AD17 and AF17
			// to AJ17, are not paired with AA137 in this method. This mirrors the opening AA131
			// group, which has only the set's final four.
			this.AddDependency("manufacturing!AA137", "sheet4!S17");
			this.AddDependency("manufacturing!AA137", "sheet4!T17");
			this.AddDependency("manufacturing!AA137", "sheet4!U17");
		}
	}
}
