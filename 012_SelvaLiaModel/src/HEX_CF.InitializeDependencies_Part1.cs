/*
 * Registers, for part of the compiled workbook model, which cells each calculated cell reads, by
 * calling the inherited AddDependency with a target cell address first and a source cell address
 * second. Every call here names a target on the manufacturing sheet and a source on either
 * manufacturing or sheet4. The method holds no state of its own and has no branches; it only
 * passes pairs to the base class, so whatever graph results is kept in CompiledModelBase. The
 * targets follow repeating shapes: Z and AA cells in rows 10 to 18 read the sheet4 range S32:AD32,
 * and their partners 52 rows lower read S38:AD38 plus the upper cell.
 */
using SelvaLia.Model;
using ExcelModel.Core;
using CymeDex;

namespace SelvaLia.Model
{
	/// <summary>
	/// Compiled Excel Model
	/// </summary>
	public partial class HEX_CF: CompiledModelBase
	{
		
		#region Universe
		/// <summary>
		/// Private and parameterless, so only code inside HEX_CF can call it. It adds edges one
		/// call at a time and returns nothing, so any check for a malformed or repeated address is
		/// left to AddDependency. Adding or removing a pair here changes only the recorded
		/// dependency, since no calculation appears in this method.
		/// </summary>
		private void InitializeDependencies_Part1()
		{
			// dependencies for manufacturing!AA61
			AddDependency("manufacturing!AA61", "sheet4!Y38");
			// AA61 has no source on the manufacturing sheet. It reads only sheet4 Y38 through
			// AD38, six cells, which are the right-hand part of the S38:AD38 span that the row 62
			// to 69 targets below read in full.
			AddDependency("manufacturing!AA61", "sheet4!Z38");
			AddDependency("manufacturing!AA61", "sheet4!AA38");
			AddDependency("manufacturing!AA61", "sheet4!AB38");
			AddDependency("manufacturing!AA61", "sheet4!AC38");
			// These same six sheet4 cells appear again in the twelve-cell spans below, so one
			// sheet4 cell feeds many targets, and renaming or moving such a cell means editing
			// every block that lists it.
			AddDependency("manufacturing!AA61", "sheet4!AD38");
			
			// dependencies for manufacturing!Z10
			AddDependency("manufacturing!Z10", "manufacturing!X10");
			// Z10 sets the pattern for the Z cells in rows 10 to 18. It reads the same-row cell
			// two columns left (X10, on the line above), the same column 26 rows down (Z36 here),
			// and then the twelve sheet4 cells S32 to AD32.
			AddDependency("manufacturing!Z10", "manufacturing!Z36");
			// The sheet4 run goes S, T, U, V, W, X, Y, Z, AA, AB, AC, AD, which is twelve columns
			// on row 32. It does not shift with the target's row, so Z11 through Z18 list exactly
			// these addresses too.
			AddDependency("manufacturing!Z10", "sheet4!S32");
			AddDependency("manufacturing!Z10", "sheet4!T32");
			AddDependency("manufacturing!Z10", "sheet4!U32");
			AddDependency("manufacturing!Z10", "sheet4!V32");
			AddDependency("manufacturing!Z10", "sheet4!W32");
			AddDependency("manufacturing!Z10", "sheet4!X32");
			AddDependency("manufacturing!Z10", "sheet4!Y32");
			AddDependency("manufacturing!Z10", "sheet4!Z32");
			AddDependency("manufacturing!Z10", "sheet4!AA32");
			AddDependency("manufacturing!Z10", "sheet4!AB32");
			AddDependency("manufacturing!Z10", "sheet4!AC32");
			// The two manufacturing sources plus twelve sheet4 sources make fourteen AddDependency
			// calls for this target. Each Z and AA target for rows 10 to 18 in this method has the
			// same fourteen-call shape.
			AddDependency("manufacturing!Z10", "sheet4!AD32");
			
			// dependencies for manufacturing!AA10
			AddDependency("manufacturing!AA10", "manufacturing!Y10");
			// AA10 is Z10 shifted one column right. The two-left cell becomes Y10 and the 26-row
			// partner becomes AA36 (10 + 26 = 36), but the sheet4 range stays S32:AD32 unshifted.
			AddDependency("manufacturing!AA10", "manufacturing!AA36");
			AddDependency("manufacturing!AA10", "sheet4!S32");
			AddDependency("manufacturing!AA10", "sheet4!T32");
			AddDependency("manufacturing!AA10", "sheet4!U32");
			AddDependency("manufacturing!AA10", "sheet4!V32");
			AddDependency("manufacturing!AA10", "sheet4!W32");
			AddDependency("manufacturing!AA10", "sheet4!X32");
			AddDependency("manufacturing!AA10", "sheet4!Y32");
			AddDependency("manufacturing!AA10", "sheet4!Z32");
			AddDependency("manufacturing!AA10", "sheet4!AA32");
			AddDependency("manufacturing!AA10", "sheet4!AB32");
			AddDependency("manufacturing!AA10", "sheet4!AC32");
			// This closes the same S32:AD32 run used for Z10. Changing that sheet4 range therefore
			// means changing it in all eighteen row 10 to 18 blocks of this method.
			AddDependency("manufacturing!AA10", "sheet4!AD32");
			
			// dependencies for manufacturing!Z62
			AddDependency("manufacturing!Z62", "manufacturing!Z10");
			// Z10, on the line above, is the first source of Z62 (62 - 52 = 10), and Z10's own
			// inputs are registered just above. This forms a chain sheet4 S32 → Z10 → Z62, so Z62
			// also depends indirectly on sheet4 row 32 while reading row 38 directly.
			AddDependency("manufacturing!Z62", "manufacturing!X62");
			// Z88 is 62 + 26, the same 26-row partner rule as the upper blocks, and X62 above is
			// again two columns left on the same row.
			AddDependency("manufacturing!Z62", "manufacturing!Z88");
			AddDependency("manufacturing!Z62", "sheet4!S38");
			AddDependency("manufacturing!Z62", "sheet4!T38");
			AddDependency("manufacturing!Z62", "sheet4!U38");
			AddDependency("manufacturing!Z62", "sheet4!V38");
			AddDependency("manufacturing!Z62", "sheet4!W38");
			AddDependency("manufacturing!Z62", "sheet4!X38");
			AddDependency("manufacturing!Z62", "sheet4!Y38");
			AddDependency("manufacturing!Z62", "sheet4!Z38");
			AddDependency("manufacturing!Z62", "sheet4!AA38");
			AddDependency("manufacturing!Z62", "sheet4!AB38");
			AddDependency("manufacturing!Z62", "sheet4!AC38");
			// This target has fifteen calls: the upper cell, the two-left cell, the 26-row
			// partner, and the twelve sheet4 cells S38 to AD38. Each Z and AA target from row 62
			// to 69 here follows this shape.
			AddDependency("manufacturing!Z62", "sheet4!AD38");
			
			// dependencies for manufacturing!AA62
			AddDependency("manufacturing!AA62", "manufacturing!AA10");
			// AA62 is the one-column-right twin of Z62. It reads AA10 (62 - 52) rather than Z10,
			// and Y62 rather than X62, so in the shown blocks the Z and AA chains never list each
			// other directly.
			AddDependency("manufacturing!AA62", "manufacturing!Y62");
			// AA88 is 62 + 26 in column AA. The column of the partner cell always matches the
			// target's column in these blocks.
			AddDependency("manufacturing!AA62", "manufacturing!AA88");
			AddDependency("manufacturing!AA62", "sheet4!S38");
			AddDependency("manufacturing!AA62", "sheet4!T38");
			AddDependency("manufacturing!AA62", "sheet4!U38");
			AddDependency("manufacturing!AA62", "sheet4!V38");
			AddDependency("manufacturing!AA62", "sheet4!W38");
			AddDependency("manufacturing!AA62", "sheet4!X38");
			AddDependency("manufacturing!AA62", "sheet4!Y38");
			AddDependency("manufacturing!AA62", "sheet4!Z38");
			AddDependency("manufacturing!AA62", "sheet4!AA38");
			AddDependency("manufacturing!AA62", "sheet4!AB38");
			AddDependency("manufacturing!AA62", "sheet4!AC38");
			AddDependency("manufacturing!AA62", "sheet4!AD38");
			
			// dependencies for manufacturing!Z11
			AddDependency("manufacturing!Z11", "manufacturing!X11");
			// Z11 is the Z10 block moved down one row. It reads X11 above, and here Z37 (11 + 26 =
			// 37), while the sheet4 span stays on row 32.
			AddDependency("manufacturing!Z11", "manufacturing!Z37");
			AddDependency("manufacturing!Z11", "sheet4!S32");
			AddDependency("manufacturing!Z11", "sheet4!T32");
			AddDependency("manufacturing!Z11", "sheet4!U32");
			AddDependency("manufacturing!Z11", "sheet4!V32");
			AddDependency("manufacturing!Z11", "sheet4!W32");
			AddDependency("manufacturing!Z11", "sheet4!X32");
			AddDependency("manufacturing!Z11", "sheet4!Y32");
			AddDependency("manufacturing!Z11", "sheet4!Z32");
			AddDependency("manufacturing!Z11", "sheet4!AA32");
			AddDependency("manufacturing!Z11", "sheet4!AB32");
			AddDependency("manufacturing!Z11", "sheet4!AC32");
			// AD32 ends the sheet4 run for Z11. The source list is the same set Z10 uses apart
			// from the two row-dependent manufacturing cells.
			AddDependency("manufacturing!Z11", "sheet4!AD32");
			
			// dependencies for manufacturing!AA11
			AddDependency("manufacturing!AA11", "manufacturing!Y11");
			// AA11 reads Y11 above and AA37 here. The one-column-right shift from Z11 applies only
			// to the manufacturing cells, not to the sheet4 addresses.
			AddDependency("manufacturing!AA11", "manufacturing!AA37");
			AddDependency("manufacturing!AA11", "sheet4!S32");
			AddDependency("manufacturing!AA11", "sheet4!T32");
			AddDependency("manufacturing!AA11", "sheet4!U32");
			AddDependency("manufacturing!AA11", "sheet4!V32");
			AddDependency("manufacturing!AA11", "sheet4!W32");
			AddDependency("manufacturing!AA11", "sheet4!X32");
			AddDependency("manufacturing!AA11", "sheet4!Y32");
			AddDependency("manufacturing!AA11", "sheet4!Z32");
			AddDependency("manufacturing!AA11", "sheet4!AA32");
			AddDependency("manufacturing!AA11", "sheet4!AB32");
			AddDependency("manufacturing!AA11", "sheet4!AC32");
			AddDependency("manufacturing!AA11", "sheet4!AD32");
			
			// dependencies for manufacturing!Z63
			AddDependency("manufacturing!Z63", "manufacturing!Z11");
			// Z63 reads Z11 above (63 - 52 = 11) and X63 here. The 52-row gap between each upper
			// cell and its lower partner holds for all rows 10 to 17 shown.
			AddDependency("manufacturing!Z63", "manufacturing!X63");
			// Z89 = 63 + 26. The lower block reuses the 26-row partner offset, so the partner of
			// row 63 sits at row 89.
			AddDependency("manufacturing!Z63", "manufacturing!Z89");
			AddDependency("manufacturing!Z63", "sheet4!S38");
			AddDependency("manufacturing!Z63", "sheet4!T38");
			AddDependency("manufacturing!Z63", "sheet4!U38");
			AddDependency("manufacturing!Z63", "sheet4!V38");
			AddDependency("manufacturing!Z63", "sheet4!W38");
			AddDependency("manufacturing!Z63", "sheet4!X38");
			AddDependency("manufacturing!Z63", "sheet4!Y38");
			AddDependency("manufacturing!Z63", "sheet4!Z38");
			AddDependency("manufacturing!Z63", "sheet4!AA38");
			AddDependency("manufacturing!Z63", "sheet4!AB38");
			AddDependency("manufacturing!Z63", "sheet4!AC38");
			// The sheet4 sources for row 63 end at AD38, identical to row 62's. Only the
			// manufacturing cells advance with the row number.
			AddDependency("manufacturing!Z63", "sheet4!AD38");
			
			// dependencies for manufacturing!AA63
			AddDependency("manufacturing!AA63", "manufacturing!AA11");
			// AA63 reads AA11 above, Y63 here, and AA89 next, keeping to column AA and never
			// reading Z63 or Z11.
			AddDependency("manufacturing!AA63", "manufacturing!Y63");
			AddDependency("manufacturing!AA63", "manufacturing!AA89");
			AddDependency("manufacturing!AA63", "sheet4!S38");
			AddDependency("manufacturing!AA63", "sheet4!T38");
			AddDependency("manufacturing!AA63", "sheet4!U38");
			AddDependency("manufacturing!AA63", "sheet4!V38");
			AddDependency("manufacturing!AA63", "sheet4!W38");
			AddDependency("manufacturing!AA63", "sheet4!X38");
			AddDependency("manufacturing!AA63", "sheet4!Y38");
			AddDependency("manufacturing!AA63", "sheet4!Z38");
			AddDependency("manufacturing!AA63", "sheet4!AA38");
			AddDependency("manufacturing!AA63", "sheet4!AB38");
			AddDependency("manufacturing!AA63", "sheet4!AC38");
			AddDependency("manufacturing!AA63", "sheet4!AD38");
			
			// dependencies for manufacturing!Z12
			AddDependency("manufacturing!Z12", "manufacturing!X12");
			// Z12 reads manufacturing!Z38 (12 + 26). This is a different cell from sheet4!Z38
			// listed in the lower blocks: the sheet name before the exclamation mark is part of
			// the address, so the two strings must not be confused when editing.
			AddDependency("manufacturing!Z12", "manufacturing!Z38");
			AddDependency("manufacturing!Z12", "sheet4!S32");
			AddDependency("manufacturing!Z12", "sheet4!T32");
			AddDependency("manufacturing!Z12", "sheet4!U32");
			AddDependency("manufacturing!Z12", "sheet4!V32");
			AddDependency("manufacturing!Z12", "sheet4!W32");
			AddDependency("manufacturing!Z12", "sheet4!X32");
			AddDependency("manufacturing!Z12", "sheet4!Y32");
			AddDependency("manufacturing!Z12", "sheet4!Z32");
			AddDependency("manufacturing!Z12", "sheet4!AA32");
			AddDependency("manufacturing!Z12", "sheet4!AB32");
			AddDependency("manufacturing!Z12", "sheet4!AC32");
			AddDependency("manufacturing!Z12", "sheet4!AD32");
			
			// dependencies for manufacturing!AA12
			AddDependency("manufacturing!AA12", "manufacturing!Y12");
			// The same point holds for AA12: manufacturing!AA38 here is not the sheet4!AA38 that
			// targets such as AA61 and AA62 read.
			AddDependency("manufacturing!AA12", "manufacturing!AA38");
			AddDependency("manufacturing!AA12", "sheet4!S32");
			AddDependency("manufacturing!AA12", "sheet4!T32");
			AddDependency("manufacturing!AA12", "sheet4!U32");
			AddDependency("manufacturing!AA12", "sheet4!V32");
			AddDependency("manufacturing!AA12", "sheet4!W32");
			AddDependency("manufacturing!AA12", "sheet4!X32");
			AddDependency("manufacturing!AA12", "sheet4!Y32");
			AddDependency("manufacturing!AA12", "sheet4!Z32");
			AddDependency("manufacturing!AA12", "sheet4!AA32");
			AddDependency("manufacturing!AA12", "sheet4!AB32");
			AddDependency("manufacturing!AA12", "sheet4!AC32");
			AddDependency("manufacturing!AA12", "sheet4!AD32");
			
			// dependencies for manufacturing!Z64
			AddDependency("manufacturing!Z64", "manufacturing!Z12");
			// Z64 reads Z12 above (64 - 52) and X64 here. Its chain therefore runs through Z12,
			// which in turn reads manufacturing!Z38 and sheet4 row 32.
			AddDependency("manufacturing!Z64", "manufacturing!X64");
			// Z90 is 64 + 26.
			AddDependency("manufacturing!Z64", "manufacturing!Z90");
			AddDependency("manufacturing!Z64", "sheet4!S38");
			AddDependency("manufacturing!Z64", "sheet4!T38");
			AddDependency("manufacturing!Z64", "sheet4!U38");
			AddDependency("manufacturing!Z64", "sheet4!V38");
			AddDependency("manufacturing!Z64", "sheet4!W38");
			AddDependency("manufacturing!Z64", "sheet4!X38");
			AddDependency("manufacturing!Z64", "sheet4!Y38");
			AddDependency("manufacturing!Z64", "sheet4!Z38");
			AddDependency("manufacturing!Z64", "sheet4!AA38");
			AddDependency("manufacturing!Z64", "sheet4!AB38");
			AddDependency("manufacturing!Z64", "sheet4!AC38");
			AddDependency("manufacturing!Z64", "sheet4!AD38");
			
			// dependencies for manufacturing!AA64
			AddDependency("manufacturing!AA64", "manufacturing!AA12");
			// AA64 reads AA12 above, Y64 here, and AA90 next (64 + 26). The sheet4 row 38 span
			// follows unchanged.
			AddDependency("manufacturing!AA64", "manufacturing!Y64");
			AddDependency("manufacturing!AA64", "manufacturing!AA90");
			AddDependency("manufacturing!AA64", "sheet4!S38");
			AddDependency("manufacturing!AA64", "sheet4!T38");
			AddDependency("manufacturing!AA64", "sheet4!U38");
			AddDependency("manufacturing!AA64", "sheet4!V38");
			AddDependency("manufacturing!AA64", "sheet4!W38");
			AddDependency("manufacturing!AA64", "sheet4!X38");
			AddDependency("manufacturing!AA64", "sheet4!Y38");
			AddDependency("manufacturing!AA64", "sheet4!Z38");
			AddDependency("manufacturing!AA64", "sheet4!AA38");
			AddDependency("manufacturing!AA64", "sheet4!AB38");
			AddDependency("manufacturing!AA64", "sheet4!AC38");
			AddDependency("manufacturing!AA64", "sheet4!AD38");
			
			// dependencies for manufacturing!Z13
			AddDependency("manufacturing!Z13", "manufacturing!X13");
			// Z13 reads X13 above and Z39 here, since 13 + 26 = 39. The rest of the block is the
			// fixed S32:AD32 run.
			AddDependency("manufacturing!Z13", "manufacturing!Z39");
			AddDependency("manufacturing!Z13", "sheet4!S32");
			AddDependency("manufacturing!Z13", "sheet4!T32");
			AddDependency("manufacturing!Z13", "sheet4!U32");
			AddDependency("manufacturing!Z13", "sheet4!V32");
			AddDependency("manufacturing!Z13", "sheet4!W32");
			AddDependency("manufacturing!Z13", "sheet4!X32");
			AddDependency("manufacturing!Z13", "sheet4!Y32");
			AddDependency("manufacturing!Z13", "sheet4!Z32");
			AddDependency("manufacturing!Z13", "sheet4!AA32");
			AddDependency("manufacturing!Z13", "sheet4!AB32");
			AddDependency("manufacturing!Z13", "sheet4!AC32");
			AddDependency("manufacturing!Z13", "sheet4!AD32");
			
			// dependencies for manufacturing!AA13
			AddDependency("manufacturing!AA13", "manufacturing!Y13");
			// AA13 reads Y13 above and AA39 here. The sheet4 list that follows is the same twelve
			// addresses used from row 10 onward.
			AddDependency("manufacturing!AA13", "manufacturing!AA39");
			AddDependency("manufacturing!AA13", "sheet4!S32");
			AddDependency("manufacturing!AA13", "sheet4!T32");
			AddDependency("manufacturing!AA13", "sheet4!U32");
			AddDependency("manufacturing!AA13", "sheet4!V32");
			AddDependency("manufacturing!AA13", "sheet4!W32");
			AddDependency("manufacturing!AA13", "sheet4!X32");
			AddDependency("manufacturing!AA13", "sheet4!Y32");
			AddDependency("manufacturing!AA13", "sheet4!Z32");
			AddDependency("manufacturing!AA13", "sheet4!AA32");
			AddDependency("manufacturing!AA13", "sheet4!AB32");
			AddDependency("manufacturing!AA13", "sheet4!AC32");
			AddDependency("manufacturing!AA13", "sheet4!AD32");
			
			// dependencies for manufacturing!Z65
			AddDependency("manufacturing!Z65", "manufacturing!Z13");
			// Z65 reads Z13 above (65 - 52 = 13) and X65 here. Its row-38 sheet4 span is the one
			// AA61 partly shares.
			AddDependency("manufacturing!Z65", "manufacturing!X65");
			// Z91 = 65 + 26.
			AddDependency("manufacturing!Z65", "manufacturing!Z91");
			AddDependency("manufacturing!Z65", "sheet4!S38");
			AddDependency("manufacturing!Z65", "sheet4!T38");
			AddDependency("manufacturing!Z65", "sheet4!U38");
			AddDependency("manufacturing!Z65", "sheet4!V38");
			AddDependency("manufacturing!Z65", "sheet4!W38");
			AddDependency("manufacturing!Z65", "sheet4!X38");
			AddDependency("manufacturing!Z65", "sheet4!Y38");
			AddDependency("manufacturing!Z65", "sheet4!Z38");
			AddDependency("manufacturing!Z65", "sheet4!AA38");
			AddDependency("manufacturing!Z65", "sheet4!AB38");
			AddDependency("manufacturing!Z65", "sheet4!AC38");
			AddDependency("manufacturing!Z65", "sheet4!AD38");
			
			// dependencies for manufacturing!AA65
			AddDependency("manufacturing!AA65", "manufacturing!AA13");
			// AA65 reads AA13 above, Y65 here, and AA91 next, staying in column AA.
			AddDependency("manufacturing!AA65", "manufacturing!Y65");
			AddDependency("manufacturing!AA65", "manufacturing!AA91");
			AddDependency("manufacturing!AA65", "sheet4!S38");
			AddDependency("manufacturing!AA65", "sheet4!T38");
			AddDependency("manufacturing!AA65", "sheet4!U38");
			AddDependency("manufacturing!AA65", "sheet4!V38");
			AddDependency("manufacturing!AA65", "sheet4!W38");
			AddDependency("manufacturing!AA65", "sheet4!X38");
			AddDependency("manufacturing!AA65", "sheet4!Y38");
			AddDependency("manufacturing!AA65", "sheet4!Z38");
			AddDependency("manufacturing!AA65", "sheet4!AA38");
			AddDependency("manufacturing!AA65", "sheet4!AB38");
			AddDependency("manufacturing!AA65", "sheet4!AC38");
			AddDependency("manufacturing!AA65", "sheet4!AD38");
			
			// dependencies for manufacturing!Z14
			AddDependency("manufacturing!Z14", "manufacturing!X14");
			// Z14 reads X14 above and Z40 here (14 + 26).
			AddDependency("manufacturing!Z14", "manufacturing!Z40");
			AddDependency("manufacturing!Z14", "sheet4!S32");
			AddDependency("manufacturing!Z14", "sheet4!T32");
			AddDependency("manufacturing!Z14", "sheet4!U32");
			AddDependency("manufacturing!Z14", "sheet4!V32");
			AddDependency("manufacturing!Z14", "sheet4!W32");
			AddDependency("manufacturing!Z14", "sheet4!X32");
			AddDependency("manufacturing!Z14", "sheet4!Y32");
			AddDependency("manufacturing!Z14", "sheet4!Z32");
			AddDependency("manufacturing!Z14", "sheet4!AA32");
			AddDependency("manufacturing!Z14", "sheet4!AB32");
			AddDependency("manufacturing!Z14", "sheet4!AC32");
			AddDependency("manufacturing!Z14", "sheet4!AD32");
			
			// dependencies for manufacturing!AA14
			AddDependency("manufacturing!AA14", "manufacturing!Y14");
			// AA14 reads Y14 above and AA40 here (14 + 26). The sheet4 run S32:AD32 follows.
			AddDependency("manufacturing!AA14", "manufacturing!AA40");
			AddDependency("manufacturing!AA14", "sheet4!S32");
			AddDependency("manufacturing!AA14", "sheet4!T32");
			AddDependency("manufacturing!AA14", "sheet4!U32");
			AddDependency("manufacturing!AA14", "sheet4!V32");
			AddDependency("manufacturing!AA14", "sheet4!W32");
			AddDependency("manufacturing!AA14", "sheet4!X32");
			AddDependency("manufacturing!AA14", "sheet4!Y32");
			AddDependency("manufacturing!AA14", "sheet4!Z32");
			AddDependency("manufacturing!AA14", "sheet4!AA32");
			AddDependency("manufacturing!AA14", "sheet4!AB32");
			AddDependency("manufacturing!AA14", "sheet4!AC32");
			AddDependency("manufacturing!AA14", "sheet4!AD32");
			
			// dependencies for manufacturing!Z66
			AddDependency("manufacturing!Z66", "manufacturing!Z14");
			// Z66 reads Z14 above (66 - 52) and X66 here, so it sits at the end of the chain
			// sheet4 row 32 → Z14 → Z66.
			AddDependency("manufacturing!Z66", "manufacturing!X66");
			// Z92 is 66 + 26.
			AddDependency("manufacturing!Z66", "manufacturing!Z92");
			AddDependency("manufacturing!Z66", "sheet4!S38");
			AddDependency("manufacturing!Z66", "sheet4!T38");
			AddDependency("manufacturing!Z66", "sheet4!U38");
			AddDependency("manufacturing!Z66", "sheet4!V38");
			AddDependency("manufacturing!Z66", "sheet4!W38");
			AddDependency("manufacturing!Z66", "sheet4!X38");
			AddDependency("manufacturing!Z66", "sheet4!Y38");
			AddDependency("manufacturing!Z66", "sheet4!Z38");
			AddDependency("manufacturing!Z66", "sheet4!AA38");
			AddDependency("manufacturing!Z66", "sheet4!AB38");
			AddDependency("manufacturing!Z66", "sheet4!AC38");
			AddDependency("manufacturing!Z66", "sheet4!AD38");
			
			// dependencies for manufacturing!AA66
			AddDependency("manufacturing!AA66", "manufacturing!AA14");
			// AA66 reads AA14 above, Y66 here, and AA92 next. The twelve S38:AD38 cells follow as
			// in each lower block.
			AddDependency("manufacturing!AA66", "manufacturing!Y66");
			AddDependency("manufacturing!AA66", "manufacturing!AA92");
			AddDependency("manufacturing!AA66", "sheet4!S38");
			AddDependency("manufacturing!AA66", "sheet4!T38");
			AddDependency("manufacturing!AA66", "sheet4!U38");
			AddDependency("manufacturing!AA66", "sheet4!V38");
			AddDependency("manufacturing!AA66", "sheet4!W38");
			AddDependency("manufacturing!AA66", "sheet4!X38");
			AddDependency("manufacturing!AA66", "sheet4!Y38");
			AddDependency("manufacturing!AA66", "sheet4!Z38");
			AddDependency("manufacturing!AA66", "sheet4!AA38");
			AddDependency("manufacturing!AA66", "sheet4!AB38");
			AddDependency("manufacturing!AA66", "sheet4!AC38");
			AddDependency("manufacturing!AA66", "sheet4!AD38");
			
			// dependencies for manufacturing!Z15
			AddDependency("manufacturing!Z15", "manufacturing!X15");
			// Z15 reads X15 above and Z41 here (15 + 26 = 41).
			AddDependency("manufacturing!Z15", "manufacturing!Z41");
			AddDependency("manufacturing!Z15", "sheet4!S32");
			AddDependency("manufacturing!Z15", "sheet4!T32");
			AddDependency("manufacturing!Z15", "sheet4!U32");
			AddDependency("manufacturing!Z15", "sheet4!V32");
			AddDependency("manufacturing!Z15", "sheet4!W32");
			AddDependency("manufacturing!Z15", "sheet4!X32");
			AddDependency("manufacturing!Z15", "sheet4!Y32");
			AddDependency("manufacturing!Z15", "sheet4!Z32");
			AddDependency("manufacturing!Z15", "sheet4!AA32");
			AddDependency("manufacturing!Z15", "sheet4!AB32");
			AddDependency("manufacturing!Z15", "sheet4!AC32");
			AddDependency("manufacturing!Z15", "sheet4!AD32");
			
			// dependencies for manufacturing!AA15
			AddDependency("manufacturing!AA15", "manufacturing!Y15");
			// AA15 reads Y15 above and AA41 here. Nothing else in the block depends on the row
			// number.
			AddDependency("manufacturing!AA15", "manufacturing!AA41");
			AddDependency("manufacturing!AA15", "sheet4!S32");
			AddDependency("manufacturing!AA15", "sheet4!T32");
			AddDependency("manufacturing!AA15", "sheet4!U32");
			AddDependency("manufacturing!AA15", "sheet4!V32");
			AddDependency("manufacturing!AA15", "sheet4!W32");
			AddDependency("manufacturing!AA15", "sheet4!X32");
			AddDependency("manufacturing!AA15", "sheet4!Y32");
			AddDependency("manufacturing!AA15", "sheet4!Z32");
			AddDependency("manufacturing!AA15", "sheet4!AA32");
			AddDependency("manufacturing!AA15", "sheet4!AB32");
			AddDependency("manufacturing!AA15", "sheet4!AC32");
			AddDependency("manufacturing!AA15", "sheet4!AD32");
			
			// dependencies for manufacturing!Z67
			AddDependency("manufacturing!Z67", "manufacturing!Z15");
			// Z67 reads Z15 above (67 - 52 = 15) and X67 here.
			AddDependency("manufacturing!Z67", "manufacturing!X67");
			// Z93 = 67 + 26.
			AddDependency("manufacturing!Z67", "manufacturing!Z93");
			AddDependency("manufacturing!Z67", "sheet4!S38");
			AddDependency("manufacturing!Z67", "sheet4!T38");
			AddDependency("manufacturing!Z67", "sheet4!U38");
			AddDependency("manufacturing!Z67", "sheet4!V38");
			AddDependency("manufacturing!Z67", "sheet4!W38");
			AddDependency("manufacturing!Z67", "sheet4!X38");
			AddDependency("manufacturing!Z67", "sheet4!Y38");
			AddDependency("manufacturing!Z67", "sheet4!Z38");
			AddDependency("manufacturing!Z67", "sheet4!AA38");
			AddDependency("manufacturing!Z67", "sheet4!AB38");
			AddDependency("manufacturing!Z67", "sheet4!AC38");
			AddDependency("manufacturing!Z67", "sheet4!AD38");
			
			// dependencies for manufacturing!AA67
			AddDependency("manufacturing!AA67", "manufacturing!AA15");
			// AA67 reads AA15 above, Y67 here, and AA93 next.
			AddDependency("manufacturing!AA67", "manufacturing!Y67");
			AddDependency("manufacturing!AA67", "manufacturing!AA93");
			AddDependency("manufacturing!AA67", "sheet4!S38");
			AddDependency("manufacturing!AA67", "sheet4!T38");
			AddDependency("manufacturing!AA67", "sheet4!U38");
			AddDependency("manufacturing!AA67", "sheet4!V38");
			AddDependency("manufacturing!AA67", "sheet4!W38");
			AddDependency("manufacturing!AA67", "sheet4!X38");
			AddDependency("manufacturing!AA67", "sheet4!Y38");
			AddDependency("manufacturing!AA67", "sheet4!Z38");
			AddDependency("manufacturing!AA67", "sheet4!AA38");
			AddDependency("manufacturing!AA67", "sheet4!AB38");
			AddDependency("manufacturing!AA67", "sheet4!AC38");
			AddDependency("manufacturing!AA67", "sheet4!AD38");
			
			// dependencies for manufacturing!Z16
			AddDependency("manufacturing!Z16", "manufacturing!X16");
			// Z16 reads X16 above and Z42 here (16 + 26).
			AddDependency("manufacturing!Z16", "manufacturing!Z42");
			AddDependency("manufacturing!Z16", "sheet4!S32");
			AddDependency("manufacturing!Z16", "sheet4!T32");
			AddDependency("manufacturing!Z16", "sheet4!U32");
			AddDependency("manufacturing!Z16", "sheet4!V32");
			AddDependency("manufacturing!Z16", "sheet4!W32");
			AddDependency("manufacturing!Z16", "sheet4!X32");
			AddDependency("manufacturing!Z16", "sheet4!Y32");
			AddDependency("manufacturing!Z16", "sheet4!Z32");
			AddDependency("manufacturing!Z16", "sheet4!AA32");
			AddDependency("manufacturing!Z16", "sheet4!AB32");
			AddDependency("manufacturing!Z16", "sheet4!AC32");
			AddDependency("manufacturing!Z16", "sheet4!AD32");
			
			// dependencies for manufacturing!AA16
			AddDependency("manufacturing!AA16", "manufacturing!Y16");
			// AA16 reads Y16 above and AA42 here. The sheet4 span is still row 32, columns S to
			// AD.
			AddDependency("manufacturing!AA16", "manufacturing!AA42");
			AddDependency("manufacturing!AA16", "sheet4!S32");
			AddDependency("manufacturing!AA16", "sheet4!T32");
			AddDependency("manufacturing!AA16", "sheet4!U32");
			AddDependency("manufacturing!AA16", "sheet4!V32");
			AddDependency("manufacturing!AA16", "sheet4!W32");
			AddDependency("manufacturing!AA16", "sheet4!X32");
			AddDependency("manufacturing!AA16", "sheet4!Y32");
			AddDependency("manufacturing!AA16", "sheet4!Z32");
			AddDependency("manufacturing!AA16", "sheet4!AA32");
			AddDependency("manufacturing!AA16", "sheet4!AB32");
			AddDependency("manufacturing!AA16", "sheet4!AC32");
			AddDependency("manufacturing!AA16", "sheet4!AD32");
			
			// dependencies for manufacturing!Z68
			AddDependency("manufacturing!Z68", "manufacturing!Z16");
			// Z68 reads Z16 above (68 - 52) and X68 here.
			AddDependency("manufacturing!Z68", "manufacturing!X68");
			// Z94 = 68 + 26.
			AddDependency("manufacturing!Z68", "manufacturing!Z94");
			AddDependency("manufacturing!Z68", "sheet4!S38");
			AddDependency("manufacturing!Z68", "sheet4!T38");
			AddDependency("manufacturing!Z68", "sheet4!U38");
			AddDependency("manufacturing!Z68", "sheet4!V38");
			AddDependency("manufacturing!Z68", "sheet4!W38");
			AddDependency("manufacturing!Z68", "sheet4!X38");
			AddDependency("manufacturing!Z68", "sheet4!Y38");
			AddDependency("manufacturing!Z68", "sheet4!Z38");
			AddDependency("manufacturing!Z68", "sheet4!AA38");
			AddDependency("manufacturing!Z68", "sheet4!AB38");
			AddDependency("manufacturing!Z68", "sheet4!AC38");
			AddDependency("manufacturing!Z68", "sheet4!AD38");
			
			// dependencies for manufacturing!AA68
			AddDependency("manufacturing!AA68", "manufacturing!AA16");
			// AA68 reads AA16 above, Y68 here, and AA94 next.
			AddDependency("manufacturing!AA68", "manufacturing!Y68");
			AddDependency("manufacturing!AA68", "manufacturing!AA94");
			AddDependency("manufacturing!AA68", "sheet4!S38");
			AddDependency("manufacturing!AA68", "sheet4!T38");
			AddDependency("manufacturing!AA68", "sheet4!U38");
			AddDependency("manufacturing!AA68", "sheet4!V38");
			AddDependency("manufacturing!AA68", "sheet4!W38");
			AddDependency("manufacturing!AA68", "sheet4!X38");
			AddDependency("manufacturing!AA68", "sheet4!Y38");
			AddDependency("manufacturing!AA68", "sheet4!Z38");
			AddDependency("manufacturing!AA68", "sheet4!AA38");
			AddDependency("manufacturing!AA68", "sheet4!AB38");
			AddDependency("manufacturing!AA68", "sheet4!AC38");
			AddDependency("manufacturing!AA68", "sheet4!AD38");
			
			// dependencies for manufacturing!Z17
			AddDependency("manufacturing!Z17", "manufacturing!X17");
			// Z17 reads X17 above and Z43 here (17 + 26 = 43).
			AddDependency("manufacturing!Z17", "manufacturing!Z43");
			AddDependency("manufacturing!Z17", "sheet4!S32");
			AddDependency("manufacturing!Z17", "sheet4!T32");
			AddDependency("manufacturing!Z17", "sheet4!U32");
			AddDependency("manufacturing!Z17", "sheet4!V32");
			AddDependency("manufacturing!Z17", "sheet4!W32");
			AddDependency("manufacturing!Z17", "sheet4!X32");
			AddDependency("manufacturing!Z17", "sheet4!Y32");
			AddDependency("manufacturing!Z17", "sheet4!Z32");
			AddDependency("manufacturing!Z17", "sheet4!AA32");
			AddDependency("manufacturing!Z17", "sheet4!AB32");
			AddDependency("manufacturing!Z17", "sheet4!AC32");
			AddDependency("manufacturing!Z17", "sheet4!AD32");
			
			// dependencies for manufacturing!AA17
			AddDependency("manufacturing!AA17", "manufacturing!Y17");
			// AA17 reads Y17 above and AA43 here.
			AddDependency("manufacturing!AA17", "manufacturing!AA43");
			AddDependency("manufacturing!AA17", "sheet4!S32");
			AddDependency("manufacturing!AA17", "sheet4!T32");
			AddDependency("manufacturing!AA17", "sheet4!U32");
			AddDependency("manufacturing!AA17", "sheet4!V32");
			AddDependency("manufacturing!AA17", "sheet4!W32");
			AddDependency("manufacturing!AA17", "sheet4!X32");
			AddDependency("manufacturing!AA17", "sheet4!Y32");
			AddDependency("manufacturing!AA17", "sheet4!Z32");
			AddDependency("manufacturing!AA17", "sheet4!AA32");
			AddDependency("manufacturing!AA17", "sheet4!AB32");
			AddDependency("manufacturing!AA17", "sheet4!AC32");
			AddDependency("manufacturing!AA17", "sheet4!AD32");
			
			// dependencies for manufacturing!Z69
			AddDependency("manufacturing!Z69", "manufacturing!Z17");
			// Z69 reads Z17 above (69 - 52 = 17) and X69 here.
			AddDependency("manufacturing!Z69", "manufacturing!X69");
			// Z95 = 69 + 26. This is the highest partner row registered in this method.
			AddDependency("manufacturing!Z69", "manufacturing!Z95");
			AddDependency("manufacturing!Z69", "sheet4!S38");
			AddDependency("manufacturing!Z69", "sheet4!T38");
			AddDependency("manufacturing!Z69", "sheet4!U38");
			AddDependency("manufacturing!Z69", "sheet4!V38");
			AddDependency("manufacturing!Z69", "sheet4!W38");
			AddDependency("manufacturing!Z69", "sheet4!X38");
			AddDependency("manufacturing!Z69", "sheet4!Y38");
			AddDependency("manufacturing!Z69", "sheet4!Z38");
			AddDependency("manufacturing!Z69", "sheet4!AA38");
			AddDependency("manufacturing!Z69", "sheet4!AB38");
			AddDependency("manufacturing!Z69", "sheet4!AC38");
			AddDependency("manufacturing!Z69", "sheet4!AD38");
			
			// dependencies for manufacturing!AA69
			AddDependency("manufacturing!AA69", "manufacturing!AA17");
			// AA69 reads AA17 above, Y69 here, and AA95 next. It is the last AA target in the
			// method, and its fifteen-call shape matches AA62.
			AddDependency("manufacturing!AA69", "manufacturing!Y69");
			AddDependency("manufacturing!AA69", "manufacturing!AA95");
			AddDependency("manufacturing!AA69", "sheet4!S38");
			AddDependency("manufacturing!AA69", "sheet4!T38");
			AddDependency("manufacturing!AA69", "sheet4!U38");
			AddDependency("manufacturing!AA69", "sheet4!V38");
			AddDependency("manufacturing!AA69", "sheet4!W38");
			AddDependency("manufacturing!AA69", "sheet4!X38");
			AddDependency("manufacturing!AA69", "sheet4!Y38");
			AddDependency("manufacturing!AA69", "sheet4!Z38");
			AddDependency("manufacturing!AA69", "sheet4!AA38");
			AddDependency("manufacturing!AA69", "sheet4!AB38");
			AddDependency("manufacturing!AA69", "sheet4!AC38");
			AddDependency("manufacturing!AA69", "sheet4!AD38");
			
			// dependencies for manufacturing!Z18
			AddDependency("manufacturing!Z18", "manufacturing!X18");
			// Z18 reads X18 above and Z44 here (18 + 26 = 44). It is the last upper-row Z target,
			// and the row-32 sheet4 run follows.
			AddDependency("manufacturing!Z18", "manufacturing!Z44");
			AddDependency("manufacturing!Z18", "sheet4!S32");
			AddDependency("manufacturing!Z18", "sheet4!T32");
			AddDependency("manufacturing!Z18", "sheet4!U32");
			AddDependency("manufacturing!Z18", "sheet4!V32");
			AddDependency("manufacturing!Z18", "sheet4!W32");
			AddDependency("manufacturing!Z18", "sheet4!X32");
			AddDependency("manufacturing!Z18", "sheet4!Y32");
			AddDependency("manufacturing!Z18", "sheet4!Z32");
			AddDependency("manufacturing!Z18", "sheet4!AA32");
			AddDependency("manufacturing!Z18", "sheet4!AB32");
			AddDependency("manufacturing!Z18", "sheet4!AC32");
			AddDependency("manufacturing!Z18", "sheet4!AD32");
			
			// dependencies for manufacturing!AA18
			AddDependency("manufacturing!AA18", "manufacturing!Y18");
			// AA18 reads Y18 above and AA44 here. It is the last of the eighteen row 10 to 18
			// blocks.
			AddDependency("manufacturing!AA18", "manufacturing!AA44");
			AddDependency("manufacturing!AA18", "sheet4!S32");
			AddDependency("manufacturing!AA18", "sheet4!T32");
			AddDependency("manufacturing!AA18", "sheet4!U32");
			AddDependency("manufacturing!AA18", "sheet4!V32");
			AddDependency("manufacturing!AA18", "sheet4!W32");
			AddDependency("manufacturing!AA18", "sheet4!X32");
			AddDependency("manufacturing!AA18", "sheet4!Y32");
			AddDependency("manufacturing!AA18", "sheet4!Z32");
			AddDependency("manufacturing!AA18", "sheet4!AA32");
			AddDependency("manufacturing!AA18", "sheet4!AB32");
			AddDependency("manufacturing!AA18", "sheet4!AC32");
			AddDependency("manufacturing!AA18", "sheet4!AD32");
			
			// dependencies for manufacturing!Z70
			AddDependency("manufacturing!Z70", "manufacturing!Z18");
			// X70 is two columns left of Z70 on the same row, the same offset as X62 for Z62. Z18
			// on the line above is 70 - 52, keeping the upper-to-lower pairing used for rows 62 to
			// 69.
			AddDependency("manufacturing!Z70", "manufacturing!X70");
		}
		#endregion
	}
}
