/*
 * Registers a fixed set of links between spreadsheet cells for the model, each one a call to the
 * inherited AddDependency with two addresses. Each address is a sheet name, an exclamation mark
 * and an A1-style cell reference. Nothing is read or computed here: the method only passes string
 * pairs to the base class, so what a link means and which way it points depend on how
 * CompiledModelBase treats its first and second argument. The calls are grouped by their first
 * address, and many groups fan one cell out to a whole block or column. Adding or removing a cell
 * in the workbook therefore means editing every group that names it, and renaming a sheet means
 * changing every string that uses that name.
 */
using ExcelModel.Core;
using CymeDex;
using Newtonsoft.Json.Linq;






namespace SelvaLia.Model
{
	 public partial class JALVANEX_200mm_total_US: CompiledModelBase
		{

		  /// <summary>
		  /// The method makes only AddDependency calls, in a fixed order, with literal addresses.
		  /// It has no branches, loops or return value, so every run issues the same pairs. Calling
		  /// it again would repeat every pair, and what that does depends on how AddDependency
		  /// handles a pair it already holds.
		  /// </summary>
		  private void InitializeDependencies_Part1()
		  {
		  // Block pattern: each of the 20 cells AE42, AF42 and AA43:AF45 is paired with the same
		  // 12 cells AA60:AF61, giving 240 calls. The twelve are in row order, AA60 to AF60 and
		  // then AA61 to AF61. For example, AE42 runs through AA60, AB60 … AF60 and then AA61 …
		  // AF61, and AF42 repeats that list. A cell added to either range must be paired with
		  // every cell of the other range to keep the block complete.
		  AddDependency("sheet1!AE42","sheet1!AA60");
		AddDependency("sheet1!AE42","sheet1!AB60");
		AddDependency("sheet1!AE42","sheet1!AC60");
		AddDependency("sheet1!AE42","sheet1!AD60");
		AddDependency("sheet1!AE42","sheet1!AE60");
		AddDependency("sheet1!AE42","sheet1!AF60");
		AddDependency("sheet1!AE42","sheet1!AA61");
		AddDependency("sheet1!AE42","sheet1!AB61");
		AddDependency("sheet1!AE42","sheet1!AC61");
		AddDependency("sheet1!AE42","sheet1!AD61");
		AddDependency("sheet1!AE42","sheet1!AE61");
		AddDependency("sheet1!AE42","sheet1!AF61");
		// AF42 has the same twelve second addresses as AE42. From here on, the first cells differ
		// only in column or row.
		AddDependency("sheet1!AF42","sheet1!AA60");
		AddDependency("sheet1!AF42","sheet1!AB60");
		AddDependency("sheet1!AF42","sheet1!AC60");
		AddDependency("sheet1!AF42","sheet1!AD60");
		AddDependency("sheet1!AF42","sheet1!AE60");
		AddDependency("sheet1!AF42","sheet1!AF60");
		AddDependency("sheet1!AF42","sheet1!AA61");
		AddDependency("sheet1!AF42","sheet1!AB61");
		AddDependency("sheet1!AF42","sheet1!AC61");
		AddDependency("sheet1!AF42","sheet1!AD61");
		AddDependency("sheet1!AF42","sheet1!AE61");
		AddDependency("sheet1!AF42","sheet1!AF61");
		// Row 43 starts the full-width part of the block. Columns AA through AF of rows 43, 44 and
		// 45 each get the twelve-cell list, while row 42 adds only AE and AF.
		AddDependency("sheet1!AA43","sheet1!AA60");
		AddDependency("sheet1!AA43","sheet1!AB60");
		AddDependency("sheet1!AA43","sheet1!AC60");
		AddDependency("sheet1!AA43","sheet1!AD60");
		AddDependency("sheet1!AA43","sheet1!AE60");
		AddDependency("sheet1!AA43","sheet1!AF60");
		AddDependency("sheet1!AA43","sheet1!AA61");
		AddDependency("sheet1!AA43","sheet1!AB61");
		AddDependency("sheet1!AA43","sheet1!AC61");
		AddDependency("sheet1!AA43","sheet1!AD61");
		AddDependency("sheet1!AA43","sheet1!AE61");
		AddDependency("sheet1!AA43","sheet1!AF61");
		AddDependency("sheet1!AB43","sheet1!AA60");
		AddDependency("sheet1!AB43","sheet1!AB60");
		AddDependency("sheet1!AB43","sheet1!AC60");
		AddDependency("sheet1!AB43","sheet1!AD60");
		AddDependency("sheet1!AB43","sheet1!AE60");
		AddDependency("sheet1!AB43","sheet1!AF60");
		AddDependency("sheet1!AB43","sheet1!AA61");
		AddDependency("sheet1!AB43","sheet1!AB61");
		AddDependency("sheet1!AB43","sheet1!AC61");
		AddDependency("sheet1!AB43","sheet1!AD61");
		AddDependency("sheet1!AB43","sheet1!AE61");
		AddDependency("sheet1!AB43","sheet1!AF61");
		AddDependency("sheet1!AC43","sheet1!AA60");
		AddDependency("sheet1!AC43","sheet1!AB60");
		AddDependency("sheet1!AC43","sheet1!AC60");
		AddDependency("sheet1!AC43","sheet1!AD60");
		AddDependency("sheet1!AC43","sheet1!AE60");
		AddDependency("sheet1!AC43","sheet1!AF60");
		AddDependency("sheet1!AC43","sheet1!AA61");
		AddDependency("sheet1!AC43","sheet1!AB61");
		AddDependency("sheet1!AC43","sheet1!AC61");
		AddDependency("sheet1!AC43","sheet1!AD61");
		AddDependency("sheet1!AC43","sheet1!AE61");
		AddDependency("sheet1!AC43","sheet1!AF61");
		AddDependency("sheet1!AD43","sheet1!AA60");
		AddDependency("sheet1!AD43","sheet1!AB60");
		AddDependency("sheet1!AD43","sheet1!AC60");
		AddDependency("sheet1!AD43","sheet1!AD60");
		AddDependency("sheet1!AD43","sheet1!AE60");
		AddDependency("sheet1!AD43","sheet1!AF60");
		AddDependency("sheet1!AD43","sheet1!AA61");
		AddDependency("sheet1!AD43","sheet1!AB61");
		AddDependency("sheet1!AD43","sheet1!AC61");
		AddDependency("sheet1!AD43","sheet1!AD61");
		AddDependency("sheet1!AD43","sheet1!AE61");
		AddDependency("sheet1!AD43","sheet1!AF61");
		AddDependency("sheet1!AE43","sheet1!AA60");
		AddDependency("sheet1!AE43","sheet1!AB60");
		AddDependency("sheet1!AE43","sheet1!AC60");
		AddDependency("sheet1!AE43","sheet1!AD60");
		AddDependency("sheet1!AE43","sheet1!AE60");
		AddDependency("sheet1!AE43","sheet1!AF60");
		AddDependency("sheet1!AE43","sheet1!AA61");
		AddDependency("sheet1!AE43","sheet1!AB61");
		AddDependency("sheet1!AE43","sheet1!AC61");
		AddDependency("sheet1!AE43","sheet1!AD61");
		AddDependency("sheet1!AE43","sheet1!AE61");
		AddDependency("sheet1!AE43","sheet1!AF61");
		AddDependency("sheet1!AF43","sheet1!AA60");
		AddDependency("sheet1!AF43","sheet1!AB60");
		AddDependency("sheet1!AF43","sheet1!AC60");
		AddDependency("sheet1!AF43","sheet1!AD60");
		AddDependency("sheet1!AF43","sheet1!AE60");
		AddDependency("sheet1!AF43","sheet1!AF60");
		AddDependency("sheet1!AF43","sheet1!AA61");
		AddDependency("sheet1!AF43","sheet1!AB61");
		AddDependency("sheet1!AF43","sheet1!AC61");
		AddDependency("sheet1!AF43","sheet1!AD61");
		AddDependency("sheet1!AF43","sheet1!AE61");
		AddDependency("sheet1!AF43","sheet1!AF61");
		// Row 44 repeats the pattern: AA44 to AF44 each get the same twelve AA60:AF61 addresses in
		// the same order.
		AddDependency("sheet1!AA44","sheet1!AA60");
		AddDependency("sheet1!AA44","sheet1!AB60");
		AddDependency("sheet1!AA44","sheet1!AC60");
		AddDependency("sheet1!AA44","sheet1!AD60");
		AddDependency("sheet1!AA44","sheet1!AE60");
		AddDependency("sheet1!AA44","sheet1!AF60");
		AddDependency("sheet1!AA44","sheet1!AA61");
		AddDependency("sheet1!AA44","sheet1!AB61");
		AddDependency("sheet1!AA44","sheet1!AC61");
		AddDependency("sheet1!AA44","sheet1!AD61");
		AddDependency("sheet1!AA44","sheet1!AE61");
		AddDependency("sheet1!AA44","sheet1!AF61");
		AddDependency("sheet1!AB44","sheet1!AA60");
		AddDependency("sheet1!AB44","sheet1!AB60");
		AddDependency("sheet1!AB44","sheet1!AC60");
		AddDependency("sheet1!AB44","sheet1!AD60");
		AddDependency("sheet1!AB44","sheet1!AE60");
		AddDependency("sheet1!AB44","sheet1!AF60");
		AddDependency("sheet1!AB44","sheet1!AA61");
		AddDependency("sheet1!AB44","sheet1!AB61");
		AddDependency("sheet1!AB44","sheet1!AC61");
		AddDependency("sheet1!AB44","sheet1!AD61");
		AddDependency("sheet1!AB44","sheet1!AE61");
		AddDependency("sheet1!AB44","sheet1!AF61");
		AddDependency("sheet1!AC44","sheet1!AA60");
		AddDependency("sheet1!AC44","sheet1!AB60");
		AddDependency("sheet1!AC44","sheet1!AC60");
		AddDependency("sheet1!AC44","sheet1!AD60");
		AddDependency("sheet1!AC44","sheet1!AE60");
		AddDependency("sheet1!AC44","sheet1!AF60");
		AddDependency("sheet1!AC44","sheet1!AA61");
		AddDependency("sheet1!AC44","sheet1!AB61");
		AddDependency("sheet1!AC44","sheet1!AC61");
		AddDependency("sheet1!AC44","sheet1!AD61");
		AddDependency("sheet1!AC44","sheet1!AE61");
		AddDependency("sheet1!AC44","sheet1!AF61");
		AddDependency("sheet1!AD44","sheet1!AA60");
		AddDependency("sheet1!AD44","sheet1!AB60");
		AddDependency("sheet1!AD44","sheet1!AC60");
		AddDependency("sheet1!AD44","sheet1!AD60");
		AddDependency("sheet1!AD44","sheet1!AE60");
		AddDependency("sheet1!AD44","sheet1!AF60");
		AddDependency("sheet1!AD44","sheet1!AA61");
		AddDependency("sheet1!AD44","sheet1!AB61");
		AddDependency("sheet1!AD44","sheet1!AC61");
		AddDependency("sheet1!AD44","sheet1!AD61");
		AddDependency("sheet1!AD44","sheet1!AE61");
		AddDependency("sheet1!AD44","sheet1!AF61");
		AddDependency("sheet1!AE44","sheet1!AA60");
		AddDependency("sheet1!AE44","sheet1!AB60");
		AddDependency("sheet1!AE44","sheet1!AC60");
		AddDependency("sheet1!AE44","sheet1!AD60");
		AddDependency("sheet1!AE44","sheet1!AE60");
		AddDependency("sheet1!AE44","sheet1!AF60");
		AddDependency("sheet1!AE44","sheet1!AA61");
		AddDependency("sheet1!AE44","sheet1!AB61");
		AddDependency("sheet1!AE44","sheet1!AC61");
		AddDependency("sheet1!AE44","sheet1!AD61");
		AddDependency("sheet1!AE44","sheet1!AE61");
		AddDependency("sheet1!AE44","sheet1!AF61");
		AddDependency("sheet1!AF44","sheet1!AA60");
		AddDependency("sheet1!AF44","sheet1!AB60");
		AddDependency("sheet1!AF44","sheet1!AC60");
		AddDependency("sheet1!AF44","sheet1!AD60");
		AddDependency("sheet1!AF44","sheet1!AE60");
		AddDependency("sheet1!AF44","sheet1!AF60");
		AddDependency("sheet1!AF44","sheet1!AA61");
		AddDependency("sheet1!AF44","sheet1!AB61");
		AddDependency("sheet1!AF44","sheet1!AC61");
		AddDependency("sheet1!AF44","sheet1!AD61");
		AddDependency("sheet1!AF44","sheet1!AE61");
		AddDependency("sheet1!AF44","sheet1!AF61");
		// Row 45 is the last row of the block, again six first cells times twelve second cells. It
		// ends the 240-call run before the column-V/W links start.
		AddDependency("sheet1!AA45","sheet1!AA60");
		AddDependency("sheet1!AA45","sheet1!AB60");
		AddDependency("sheet1!AA45","sheet1!AC60");
		AddDependency("sheet1!AA45","sheet1!AD60");
		AddDependency("sheet1!AA45","sheet1!AE60");
		AddDependency("sheet1!AA45","sheet1!AF60");
		AddDependency("sheet1!AA45","sheet1!AA61");
		AddDependency("sheet1!AA45","sheet1!AB61");
		AddDependency("sheet1!AA45","sheet1!AC61");
		AddDependency("sheet1!AA45","sheet1!AD61");
		AddDependency("sheet1!AA45","sheet1!AE61");
		AddDependency("sheet1!AA45","sheet1!AF61");
		AddDependency("sheet1!AB45","sheet1!AA60");
		AddDependency("sheet1!AB45","sheet1!AB60");
		AddDependency("sheet1!AB45","sheet1!AC60");
		AddDependency("sheet1!AB45","sheet1!AD60");
		AddDependency("sheet1!AB45","sheet1!AE60");
		AddDependency("sheet1!AB45","sheet1!AF60");
		AddDependency("sheet1!AB45","sheet1!AA61");
		AddDependency("sheet1!AB45","sheet1!AB61");
		AddDependency("sheet1!AB45","sheet1!AC61");
		AddDependency("sheet1!AB45","sheet1!AD61");
		AddDependency("sheet1!AB45","sheet1!AE61");
		AddDependency("sheet1!AB45","sheet1!AF61");
		AddDependency("sheet1!AC45","sheet1!AA60");
		AddDependency("sheet1!AC45","sheet1!AB60");
		AddDependency("sheet1!AC45","sheet1!AC60");
		AddDependency("sheet1!AC45","sheet1!AD60");
		AddDependency("sheet1!AC45","sheet1!AE60");
		AddDependency("sheet1!AC45","sheet1!AF60");
		AddDependency("sheet1!AC45","sheet1!AA61");
		AddDependency("sheet1!AC45","sheet1!AB61");
		AddDependency("sheet1!AC45","sheet1!AC61");
		AddDependency("sheet1!AC45","sheet1!AD61");
		AddDependency("sheet1!AC45","sheet1!AE61");
		AddDependency("sheet1!AC45","sheet1!AF61");
		AddDependency("sheet1!AD45","sheet1!AA60");
		AddDependency("sheet1!AD45","sheet1!AB60");
		AddDependency("sheet1!AD45","sheet1!AC60");
		AddDependency("sheet1!AD45","sheet1!AD60");
		AddDependency("sheet1!AD45","sheet1!AE60");
		AddDependency("sheet1!AD45","sheet1!AF60");
		AddDependency("sheet1!AD45","sheet1!AA61");
		AddDependency("sheet1!AD45","sheet1!AB61");
		AddDependency("sheet1!AD45","sheet1!AC61");
		AddDependency("sheet1!AD45","sheet1!AD61");
		AddDependency("sheet1!AD45","sheet1!AE61");
		AddDependency("sheet1!AD45","sheet1!AF61");
		AddDependency("sheet1!AE45","sheet1!AA60");
		AddDependency("sheet1!AE45","sheet1!AB60");
		AddDependency("sheet1!AE45","sheet1!AC60");
		AddDependency("sheet1!AE45","sheet1!AD60");
		AddDependency("sheet1!AE45","sheet1!AE60");
		AddDependency("sheet1!AE45","sheet1!AF60");
		AddDependency("sheet1!AE45","sheet1!AA61");
		AddDependency("sheet1!AE45","sheet1!AB61");
		AddDependency("sheet1!AE45","sheet1!AC61");
		AddDependency("sheet1!AE45","sheet1!AD61");
		AddDependency("sheet1!AE45","sheet1!AE61");
		AddDependency("sheet1!AE45","sheet1!AF61");
		AddDependency("sheet1!AF45","sheet1!AA60");
		AddDependency("sheet1!AF45","sheet1!AB60");
		AddDependency("sheet1!AF45","sheet1!AC60");
		AddDependency("sheet1!AF45","sheet1!AD60");
		AddDependency("sheet1!AF45","sheet1!AE60");
		AddDependency("sheet1!AF45","sheet1!AF60");
		AddDependency("sheet1!AF45","sheet1!AA61");
		AddDependency("sheet1!AF45","sheet1!AB61");
		AddDependency("sheet1!AF45","sheet1!AC61");
		AddDependency("sheet1!AF45","sheet1!AD61");
		AddDependency("sheet1!AF45","sheet1!AE61");
		AddDependency("sheet1!AF45","sheet1!AF61");
		// W61 is paired directly with V61 and with every cell of AA65:AF65. V61 is itself paired
		// with AA61:AF61, and those cells are paired with AA65:AF65 further down. Anyone tracing
		// W61 therefore finds two chains of links that reach row 65.
		AddDependency("sheet1!W61","sheet1!V61");
		AddDependency("sheet1!W61","sheet1!AA65");
		AddDependency("sheet1!W61","sheet1!AB65");
		AddDependency("sheet1!W61","sheet1!AC65");
		AddDependency("sheet1!W61","sheet1!AD65");
		AddDependency("sheet1!W61","sheet1!AE65");
		AddDependency("sheet1!W61","sheet1!AF65");
		// X61 is paired only with V61 in this method, unlike W61, which also links straight to row
		// 65.
		AddDependency("sheet1!X61","sheet1!V61");
		// V61 fans out to all six cells AA61:AF61. These are the same row-61 cells that every cell
		// of the AE42:AF45 block also names.
		AddDependency("sheet1!V61","sheet1!AA61");
		AddDependency("sheet1!V61","sheet1!AB61");
		AddDependency("sheet1!V61","sheet1!AC61");
		AddDependency("sheet1!V61","sheet1!AD61");
		AddDependency("sheet1!V61","sheet1!AE61");
		AddDependency("sheet1!V61","sheet1!AF61");
		// W65 links to the same six cells AA65:AF65 as W61 does, so W61 and W65 share their row-65
		// partners.
		AddDependency("sheet1!W65","sheet1!AA65");
		AddDependency("sheet1!W65","sheet1!AB65");
		AddDependency("sheet1!W65","sheet1!AC65");
		AddDependency("sheet1!W65","sheet1!AD65");
		AddDependency("sheet1!W65","sheet1!AE65");
		AddDependency("sheet1!W65","sheet1!AF65");
		// Each column from AA to AF pairs its row-61 and row-60 cells with the row-65 cell of the
		// same column, twelve calls in all. For example, AC61 and AC60 both go to AC65. The column
		// letters must match on both sides, because a shifted letter would link one column to its
		// neighbour.
		AddDependency("sheet1!AA61","sheet1!AA65");
		AddDependency("sheet1!AA60","sheet1!AA65");
		AddDependency("sheet1!AB61","sheet1!AB65");
		AddDependency("sheet1!AB60","sheet1!AB65");
		AddDependency("sheet1!AC61","sheet1!AC65");
		AddDependency("sheet1!AC60","sheet1!AC65");
		AddDependency("sheet1!AD61","sheet1!AD65");
		AddDependency("sheet1!AD60","sheet1!AD65");
		AddDependency("sheet1!AE61","sheet1!AE65");
		AddDependency("sheet1!AE60","sheet1!AE65");
		AddDependency("sheet1!AF61","sheet1!AF65");
		AddDependency("sheet1!AF60","sheet1!AF65");
		// X56 and sheet5!O12 are each paired with both AA68 and AA69. These are the two cells that
		// also collect the row-65 links below.
		AddDependency("sheet1!X56","sheet1!AA68");
		AddDependency("sheet1!X56","sheet1!AA69");
		AddDependency("sheet5!O12","sheet1!AA68");
		AddDependency("sheet5!O12","sheet1!AA69");
		// sheet5!O12 is also paired with BoundaryConditions!O12 and P12. This is one of three
		// links in this method between a sheet5 cell in column O and the BoundaryConditions sheet;
		// the others are O6 with O11 and O7 with O10.
		AddDependency("sheet5!O12","BoundaryConditions!O12");
		AddDependency("sheet5!O12","BoundaryConditions!P12");
		// Row 65 is split in halves: AA65, AB65 and AC65 go to AA68, and AD65, AE65 and AF65 go to
		// AA69. Each of the two cells therefore gathers three of the six row-65 cells, so moving a
		// column between halves means changing both its call and the second address.
		AddDependency("sheet1!AA65","sheet1!AA68");
		AddDependency("sheet1!AB65","sheet1!AA68");
		AddDependency("sheet1!AC65","sheet1!AA68");
		AddDependency("sheet1!AD65","sheet1!AA69");
		AddDependency("sheet1!AE65","sheet1!AA69");
		AddDependency("sheet1!AF65","sheet1!AA69");
	// sheet2!E54 has the largest group here, 75 calls. It covers the 35 cells C7 through AK7
	// (columns 3 to 37), the same 35 columns in row 8, and then C36, G36, C41, D54 and sheet5!D61.
	// Both row runs go column by column without gaps, so a column inserted between C and AK must
	// be added to both rows.
	AddDependency("sheet2!E54","sheet2!C7");
		AddDependency("sheet2!E54","sheet2!D7");
		AddDependency("sheet2!E54","sheet2!E7");
		AddDependency("sheet2!E54","sheet2!F7");
		AddDependency("sheet2!E54","sheet2!G7");
		AddDependency("sheet2!E54","sheet2!H7");
		AddDependency("sheet2!E54","sheet2!I7");
		AddDependency("sheet2!E54","sheet2!J7");
		AddDependency("sheet2!E54","sheet2!K7");
		AddDependency("sheet2!E54","sheet2!L7");
		AddDependency("sheet2!E54","sheet2!M7");
		AddDependency("sheet2!E54","sheet2!N7");
		AddDependency("sheet2!E54","sheet2!O7");
		AddDependency("sheet2!E54","sheet2!P7");
		AddDependency("sheet2!E54","sheet2!Q7");
		AddDependency("sheet2!E54","sheet2!R7");
		AddDependency("sheet2!E54","sheet2!S7");
		AddDependency("sheet2!E54","sheet2!T7");
		AddDependency("sheet2!E54","sheet2!U7");
		AddDependency("sheet2!E54","sheet2!V7");
		AddDependency("sheet2!E54","sheet2!W7");
		AddDependency("sheet2!E54","sheet2!X7");
		AddDependency("sheet2!E54","sheet2!Y7");
		AddDependency("sheet2!E54","sheet2!Z7");
		AddDependency("sheet2!E54","sheet2!AA7");
		AddDependency("sheet2!E54","sheet2!AB7");
		AddDependency("sheet2!E54","sheet2!AC7");
		AddDependency("sheet2!E54","sheet2!AD7");
		AddDependency("sheet2!E54","sheet2!AE7");
		AddDependency("sheet2!E54","sheet2!AF7");
		AddDependency("sheet2!E54","sheet2!AG7");
		AddDependency("sheet2!E54","sheet2!AH7");
		AddDependency("sheet2!E54","sheet2!AI7");
		AddDependency("sheet2!E54","sheet2!AJ7");
		AddDependency("sheet2!E54","sheet2!AK7");
		// Row 8 repeats the row-7 sequence from column C to AK in the same order, 35 calls.
		AddDependency("sheet2!E54","sheet2!C8");
		AddDependency("sheet2!E54","sheet2!D8");
		AddDependency("sheet2!E54","sheet2!E8");
		AddDependency("sheet2!E54","sheet2!F8");
		AddDependency("sheet2!E54","sheet2!G8");
		AddDependency("sheet2!E54","sheet2!H8");
		AddDependency("sheet2!E54","sheet2!I8");
		AddDependency("sheet2!E54","sheet2!J8");
		AddDependency("sheet2!E54","sheet2!K8");
		AddDependency("sheet2!E54","sheet2!L8");
		AddDependency("sheet2!E54","sheet2!M8");
		AddDependency("sheet2!E54","sheet2!N8");
		AddDependency("sheet2!E54","sheet2!O8");
		AddDependency("sheet2!E54","sheet2!P8");
		AddDependency("sheet2!E54","sheet2!Q8");
		AddDependency("sheet2!E54","sheet2!R8");
		AddDependency("sheet2!E54","sheet2!S8");
		AddDependency("sheet2!E54","sheet2!T8");
		AddDependency("sheet2!E54","sheet2!U8");
		AddDependency("sheet2!E54","sheet2!V8");
		AddDependency("sheet2!E54","sheet2!W8");
		AddDependency("sheet2!E54","sheet2!X8");
		AddDependency("sheet2!E54","sheet2!Y8");
		AddDependency("sheet2!E54","sheet2!Z8");
		AddDependency("sheet2!E54","sheet2!AA8");
		AddDependency("sheet2!E54","sheet2!AB8");
		AddDependency("sheet2!E54","sheet2!AC8");
		AddDependency("sheet2!E54","sheet2!AD8");
		AddDependency("sheet2!E54","sheet2!AE8");
		AddDependency("sheet2!E54","sheet2!AF8");
		AddDependency("sheet2!E54","sheet2!AG8");
		AddDependency("sheet2!E54","sheet2!AH8");
		AddDependency("sheet2!E54","sheet2!AI8");
		AddDependency("sheet2!E54","sheet2!AJ8");
		AddDependency("sheet2!E54","sheet2!AK8");
		// C36, G36 and C41 are also named by sheet4 T15, T16 and U16 below, and G36 and C41 by V15
		// and V16. This trio is shared by several groups, so moving one of these cells affects all
		// of them.
		AddDependency("sheet2!E54","sheet2!C36");
		AddDependency("sheet2!E54","sheet2!G36");
		AddDependency("sheet2!E54","sheet2!C41");
		AddDependency("sheet2!E54","sheet2!D54");
		// The last call of this group crosses from sheet2 to sheet5, pairing E54 with D61. Just
		// before it, E54 is also paired with its neighbour D54 on the same row.
		AddDependency("sheet2!E54","sheet5!D61");
	// sheet5!O6 pairs with sheet2 AL32, X155 and X156, sheet4!T19 and BoundaryConditions!O11. AL32
	// also has its own long group below, where it is the first address.
	AddDependency("sheet5!O6","sheet2!AL32");
		AddDependency("sheet5!O6","sheet2!X155");
		AddDependency("sheet5!O6","sheet2!X156");
		AddDependency("sheet5!O6","sheet4!T19");
		AddDependency("sheet5!O6","BoundaryConditions!O11");
	// Each of the three sheet4 cells T15, T16 and U16 gets the same three sheet2 cells C36, G36
	// and C41, listed in the same order in every group.
	AddDependency("sheet4!T15","sheet2!C36");
		AddDependency("sheet4!T15","sheet2!G36");
		AddDependency("sheet4!T15","sheet2!C41");
	AddDependency("sheet4!T16","sheet2!C36");
		AddDependency("sheet4!T16","sheet2!G36");
		AddDependency("sheet4!T16","sheet2!C41");
	AddDependency("sheet4!U16","sheet2!C36");
		AddDependency("sheet4!U16","sheet2!G36");
		AddDependency("sheet4!U16","sheet2!C41");
	// V15 and V16 differ from T15, T16 and U16 by leaving out C36, so they pair only with G36 and
	// C41.
	AddDependency("sheet4!V15","sheet2!G36");
		AddDependency("sheet4!V15","sheet2!C41");
	AddDependency("sheet4!V16","sheet2!G36");
		AddDependency("sheet4!V16","sheet2!C41");
	// sheet2!AL32 pairs with the contiguous column V155:V183, which is 29 cells. It then pairs
	// with three cells on sheet4_1000mm_calc and one on sheet4. Each cell is listed singly rather
	// than as a range, so a row added to the end of that run, for example V184, would need its own
	// call.
	AddDependency("sheet2!AL32","sheet2!V155");
		AddDependency("sheet2!AL32","sheet2!V156");
		AddDependency("sheet2!AL32","sheet2!V157");
		AddDependency("sheet2!AL32","sheet2!V158");
		AddDependency("sheet2!AL32","sheet2!V159");
		AddDependency("sheet2!AL32","sheet2!V160");
		AddDependency("sheet2!AL32","sheet2!V161");
		AddDependency("sheet2!AL32","sheet2!V162");
		AddDependency("sheet2!AL32","sheet2!V163");
		AddDependency("sheet2!AL32","sheet2!V164");
		AddDependency("sheet2!AL32","sheet2!V165");
		AddDependency("sheet2!AL32","sheet2!V166");
		AddDependency("sheet2!AL32","sheet2!V167");
		AddDependency("sheet2!AL32","sheet2!V168");
		AddDependency("sheet2!AL32","sheet2!V169");
		AddDependency("sheet2!AL32","sheet2!V170");
		AddDependency("sheet2!AL32","sheet2!V171");
		AddDependency("sheet2!AL32","sheet2!V172");
		AddDependency("sheet2!AL32","sheet2!V173");
		AddDependency("sheet2!AL32","sheet2!V174");
		AddDependency("sheet2!AL32","sheet2!V175");
		AddDependency("sheet2!AL32","sheet2!V176");
		AddDependency("sheet2!AL32","sheet2!V177");
		AddDependency("sheet2!AL32","sheet2!V178");
		AddDependency("sheet2!AL32","sheet2!V179");
		AddDependency("sheet2!AL32","sheet2!V180");
		AddDependency("sheet2!AL32","sheet2!V181");
		AddDependency("sheet2!AL32","sheet2!V182");
		AddDependency("sheet2!AL32","sheet2!V183");
		// sheet4_1000mm_calc!T16 is named here and again in the sheet5!O7 group, so both first
		// cells share it. D132 and D146 appear only in this group.
		AddDependency("sheet2!AL32","sheet4_1000mm_calc!T16");
		AddDependency("sheet2!AL32","sheet4_1000mm_calc!D132");
		AddDependency("sheet2!AL32","sheet4_1000mm_calc!D146");
		AddDependency("sheet2!AL32","sheet4!D113");
	// sheet5!O7 has 81 calls. It starts with N70 and then N73:N95, so the list jumps from N70 to
	// N73, 24 cells in all. Next come the 47 cells W155:W201. It ends with two cells on
	// sheet4_1000mm_calc, five on sheet4, two on sheet5 and BoundaryConditions!O10.
	AddDependency("sheet5!O7","sheet2!N70");
		AddDependency("sheet5!O7","sheet2!N73");
		AddDependency("sheet5!O7","sheet2!N74");
		AddDependency("sheet5!O7","sheet2!N75");
		AddDependency("sheet5!O7","sheet2!N76");
		AddDependency("sheet5!O7","sheet2!N77");
		AddDependency("sheet5!O7","sheet2!N78");
		AddDependency("sheet5!O7","sheet2!N79");
		AddDependency("sheet5!O7","sheet2!N80");
		AddDependency("sheet5!O7","sheet2!N81");
		AddDependency("sheet5!O7","sheet2!N82");
		AddDependency("sheet5!O7","sheet2!N83");
		AddDependency("sheet5!O7","sheet2!N84");
		AddDependency("sheet5!O7","sheet2!N85");
		AddDependency("sheet5!O7","sheet2!N86");
		AddDependency("sheet5!O7","sheet2!N87");
		AddDependency("sheet5!O7","sheet2!N88");
		AddDependency("sheet5!O7","sheet2!N89");
		AddDependency("sheet5!O7","sheet2!N90");
		AddDependency("sheet5!O7","sheet2!N91");
		AddDependency("sheet5!O7","sheet2!N92");
		AddDependency("sheet5!O7","sheet2!N93");
		AddDependency("sheet5!O7","sheet2!N94");
		AddDependency("sheet5!O7","sheet2!N95");
		// The W column runs from W155 to W201. It starts on the same row as the V155:V183 run that
		// AL32 uses but goes 18 rows further. Each row is again a separate call.
		AddDependency("sheet5!O7","sheet2!W155");
		AddDependency("sheet5!O7","sheet2!W156");
		AddDependency("sheet5!O7","sheet2!W157");
		AddDependency("sheet5!O7","sheet2!W158");
		AddDependency("sheet5!O7","sheet2!W159");
		AddDependency("sheet5!O7","sheet2!W160");
		AddDependency("sheet5!O7","sheet2!W161");
		AddDependency("sheet5!O7","sheet2!W162");
		AddDependency("sheet5!O7","sheet2!W163");
		AddDependency("sheet5!O7","sheet2!W164");
		AddDependency("sheet5!O7","sheet2!W165");
		AddDependency("sheet5!O7","sheet2!W166");
		AddDependency("sheet5!O7","sheet2!W167");
		AddDependency("sheet5!O7","sheet2!W168");
		AddDependency("sheet5!O7","sheet2!W169");
		AddDependency("sheet5!O7","sheet2!W170");
		AddDependency("sheet5!O7","sheet2!W171");
		AddDependency("sheet5!O7","sheet2!W172");
		AddDependency("sheet5!O7","sheet2!W173");
		AddDependency("sheet5!O7","sheet2!W174");
		AddDependency("sheet5!O7","sheet2!W175");
		AddDependency("sheet5!O7","sheet2!W176");
		AddDependency("sheet5!O7","sheet2!W177");
		AddDependency("sheet5!O7","sheet2!W178");
		AddDependency("sheet5!O7","sheet2!W179");
		AddDependency("sheet5!O7","sheet2!W180");
		AddDependency("sheet5!O7","sheet2!W181");
		AddDependency("sheet5!O7","sheet2!W182");
		AddDependency("sheet5!O7","sheet2!W183");
		AddDependency("sheet5!O7","sheet2!W184");
		AddDependency("sheet5!O7","sheet2!W185");
		AddDependency("sheet5!O7","sheet2!W186");
		AddDependency("sheet5!O7","sheet2!W187");
		AddDependency("sheet5!O7","sheet2!W188");
		AddDependency("sheet5!O7","sheet2!W189");
		AddDependency("sheet5!O7","sheet2!W190");
		AddDependency("sheet5!O7","sheet2!W191");
		AddDependency("sheet5!O7","sheet2!W192");
		AddDependency("sheet5!O7","sheet2!W193");
		AddDependency("sheet5!O7","sheet2!W194");
		AddDependency("sheet5!O7","sheet2!W195");
		AddDependency("sheet5!O7","sheet2!W196");
		AddDependency("sheet5!O7","sheet2!W197");
		AddDependency("sheet5!O7","sheet2!W198");
		AddDependency("sheet5!O7","sheet2!W199");
		AddDependency("sheet5!O7","sheet2!W200");
		AddDependency("sheet5!O7","sheet2!W201");
		// The cross-sheet tail of the O7 group begins here. T16 on sheet4_1000mm_calc is shared
		// with AL32, while N35 on that sheet appears only in this group.
		AddDependency("sheet5!O7","sheet4_1000mm_calc!T16");
		AddDependency("sheet5!O7","sheet4_1000mm_calc!N35");
		AddDependency("sheet5!O7","sheet4!R19");
		AddDependency("sheet5!O7","sheet4!N28");
		AddDependency("sheet5!O7","sheet4!T35");
		AddDependency("sheet5!O7","sheet4!T36");
		AddDependency("sheet5!O7","sheet4!T37");
		// sheet5!S2 appears here as a second address and in the next group as a first address. Two
		// of O7's second addresses, S2 and O9, are on sheet5 itself.
		AddDependency("sheet5!O7","sheet5!S2");
		AddDependency("sheet5!O7","sheet5!O9");
		// BoundaryConditions!O10 completes the three BoundaryConditions links in column O, rows
		// 10, 11 and 12; O12 also pairs with P12.
		AddDependency("sheet5!O7","BoundaryConditions!O10");
	// S2's list starts the same way as O7's: N70, then N73 through N80, in the same order. A
	// change to that N column in one group should be checked against the other.
	AddDependency("sheet5!S2","sheet2!N70");
		AddDependency("sheet5!S2","sheet2!N73");
		AddDependency("sheet5!S2","sheet2!N74");
		AddDependency("sheet5!S2","sheet2!N75");
		AddDependency("sheet5!S2","sheet2!N76");
		AddDependency("sheet5!S2","sheet2!N77");
		AddDependency("sheet5!S2","sheet2!N78");
		AddDependency("sheet5!S2","sheet2!N79");
		AddDependency("sheet5!S2","sheet2!N80");
		}
	}
}
