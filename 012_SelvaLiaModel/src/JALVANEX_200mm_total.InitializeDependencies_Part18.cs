/*
 * Registers a fixed set of links between spreadsheet cells for the model, each link being one
 * AddDependency call with two sheet-qualified cell names in the usual Sheet!ColumnRow form. The
 * method has no branches, loops, locals or fields of its own, so its whole effect is whatever
 * those calls record. The links repeat a few shapes. Columns AB through AK on Sheet2 row 232, and
 * AB through AD on row 210, are each tied to a block of column M cells plus one cell on
 * Sheet4_1000mm_calc. Cells W233–W282 and W205–W210 are each tied to the same three cells. One
 * cell on Sheet5 has its own list.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
	public partial class JALVANEX_200mm_total : CompiledModelBase
	{
		/// <summary>
		/// It is private, so only code inside this class can call it. It takes no input and returns
		/// nothing. Calling it twice repeats every call with identical arguments. No argument pair
		/// appears twice within the method, and all calls for a given first argument sit together
		/// in one contiguous block. To see every link of one cell, search for its name and read
		/// that block. The cell references are plain strings, so the compiler checks neither the
		/// sheet names nor the addresses. A wrong column letter or row number still builds and
		/// simply names a different cell.
		/// </summary>
		private void InitializeDependencies_Part18()
		{
			// Sheet2!AB232 is paired here with the ten consecutive cells M86 through M95, then
			// with Sheet4_1000mm_calc!S12. These eleven calls are all of AB232's calls in this
			// method, so it has a shorter list than the columns that follow it on the same row.
			AddDependency("Sheet2!AB232", "Sheet2!M86");
			AddDependency("Sheet2!AB232", "Sheet2!M87");
			AddDependency("Sheet2!AB232", "Sheet2!M88");
			AddDependency("Sheet2!AB232", "Sheet2!M89");
			AddDependency("Sheet2!AB232", "Sheet2!M90");
			AddDependency("Sheet2!AB232", "Sheet2!M91");
			AddDependency("Sheet2!AB232", "Sheet2!M92");
			AddDependency("Sheet2!AB232", "Sheet2!M93");
			AddDependency("Sheet2!AB232", "Sheet2!M94");
			AddDependency("Sheet2!AB232", "Sheet2!M95");
			// Sheet4_1000mm_calc!S12 is the second argument shared most widely in this method. It
			// ends the AB232 block, each AC232–AK232 block, every W-column block and the AB210 and
			// AC210 blocks. Sheet5!S2 and AD210 are not paired with it here.
			AddDependency("Sheet2!AB232", "Sheet4_1000mm_calc!S12");
			// From AC232 onward, each row-232 cell gets the same 25 calls: M70, then M73 through
			// M95 in order (23 cells), then Sheet4_1000mm_calc!S12. M71 and M72 never appear in
			// these lists, so the column M range is not contiguous. Per cell that gives 1 + 23 + 1
			// = 25 calls.
			AddDependency("Sheet2!AC232", "Sheet2!M70");
			AddDependency("Sheet2!AC232", "Sheet2!M73");
			AddDependency("Sheet2!AC232", "Sheet2!M74");
			AddDependency("Sheet2!AC232", "Sheet2!M75");
			AddDependency("Sheet2!AC232", "Sheet2!M76");
			AddDependency("Sheet2!AC232", "Sheet2!M77");
			AddDependency("Sheet2!AC232", "Sheet2!M78");
			AddDependency("Sheet2!AC232", "Sheet2!M79");
			AddDependency("Sheet2!AC232", "Sheet2!M80");
			AddDependency("Sheet2!AC232", "Sheet2!M81");
			AddDependency("Sheet2!AC232", "Sheet2!M82");
			AddDependency("Sheet2!AC232", "Sheet2!M83");
			AddDependency("Sheet2!AC232", "Sheet2!M84");
			AddDependency("Sheet2!AC232", "Sheet2!M85");
			AddDependency("Sheet2!AC232", "Sheet2!M86");
			AddDependency("Sheet2!AC232", "Sheet2!M87");
			AddDependency("Sheet2!AC232", "Sheet2!M88");
			AddDependency("Sheet2!AC232", "Sheet2!M89");
			AddDependency("Sheet2!AC232", "Sheet2!M90");
			AddDependency("Sheet2!AC232", "Sheet2!M91");
			AddDependency("Sheet2!AC232", "Sheet2!M92");
			AddDependency("Sheet2!AC232", "Sheet2!M93");
			AddDependency("Sheet2!AC232", "Sheet2!M94");
			AddDependency("Sheet2!AC232", "Sheet2!M95");
			// The cross-sheet cell closes the block rather than opening it, so within each block
			// all Sheet2 references come first and in ascending row order.
			AddDependency("Sheet2!AC232", "Sheet4_1000mm_calc!S12");
			// AD232 repeats the AC232 list one for one, and only the first argument differs. Each
			// column carries its own copy of the list, so editing the M cells for one column
			// changes only that column's links.
			AddDependency("Sheet2!AD232", "Sheet2!M70");
			AddDependency("Sheet2!AD232", "Sheet2!M73");
			AddDependency("Sheet2!AD232", "Sheet2!M74");
			AddDependency("Sheet2!AD232", "Sheet2!M75");
			AddDependency("Sheet2!AD232", "Sheet2!M76");
			AddDependency("Sheet2!AD232", "Sheet2!M77");
			AddDependency("Sheet2!AD232", "Sheet2!M78");
			AddDependency("Sheet2!AD232", "Sheet2!M79");
			AddDependency("Sheet2!AD232", "Sheet2!M80");
			AddDependency("Sheet2!AD232", "Sheet2!M81");
			AddDependency("Sheet2!AD232", "Sheet2!M82");
			AddDependency("Sheet2!AD232", "Sheet2!M83");
			AddDependency("Sheet2!AD232", "Sheet2!M84");
			AddDependency("Sheet2!AD232", "Sheet2!M85");
			AddDependency("Sheet2!AD232", "Sheet2!M86");
			AddDependency("Sheet2!AD232", "Sheet2!M87");
			AddDependency("Sheet2!AD232", "Sheet2!M88");
			AddDependency("Sheet2!AD232", "Sheet2!M89");
			AddDependency("Sheet2!AD232", "Sheet2!M90");
			AddDependency("Sheet2!AD232", "Sheet2!M91");
			AddDependency("Sheet2!AD232", "Sheet2!M92");
			AddDependency("Sheet2!AD232", "Sheet2!M93");
			AddDependency("Sheet2!AD232", "Sheet2!M94");
			AddDependency("Sheet2!AD232", "Sheet2!M95");
			AddDependency("Sheet2!AD232", "Sheet4_1000mm_calc!S12");
			// AE232 takes the same 25-call list as AC232 and AD232: M70, M73–M95, then the
			// Sheet4_1000mm_calc cell.
			AddDependency("Sheet2!AE232", "Sheet2!M70");
			AddDependency("Sheet2!AE232", "Sheet2!M73");
			AddDependency("Sheet2!AE232", "Sheet2!M74");
			AddDependency("Sheet2!AE232", "Sheet2!M75");
			AddDependency("Sheet2!AE232", "Sheet2!M76");
			AddDependency("Sheet2!AE232", "Sheet2!M77");
			AddDependency("Sheet2!AE232", "Sheet2!M78");
			AddDependency("Sheet2!AE232", "Sheet2!M79");
			AddDependency("Sheet2!AE232", "Sheet2!M80");
			AddDependency("Sheet2!AE232", "Sheet2!M81");
			AddDependency("Sheet2!AE232", "Sheet2!M82");
			AddDependency("Sheet2!AE232", "Sheet2!M83");
			AddDependency("Sheet2!AE232", "Sheet2!M84");
			AddDependency("Sheet2!AE232", "Sheet2!M85");
			AddDependency("Sheet2!AE232", "Sheet2!M86");
			AddDependency("Sheet2!AE232", "Sheet2!M87");
			AddDependency("Sheet2!AE232", "Sheet2!M88");
			AddDependency("Sheet2!AE232", "Sheet2!M89");
			AddDependency("Sheet2!AE232", "Sheet2!M90");
			AddDependency("Sheet2!AE232", "Sheet2!M91");
			AddDependency("Sheet2!AE232", "Sheet2!M92");
			AddDependency("Sheet2!AE232", "Sheet2!M93");
			AddDependency("Sheet2!AE232", "Sheet2!M94");
			AddDependency("Sheet2!AE232", "Sheet2!M95");
			AddDependency("Sheet2!AE232", "Sheet4_1000mm_calc!S12");
			// AF232 follows the same list. After its block, the four full columns AC through AF
			// account for 4 × 25 = 100 calls.
			AddDependency("Sheet2!AF232", "Sheet2!M70");
			AddDependency("Sheet2!AF232", "Sheet2!M73");
			AddDependency("Sheet2!AF232", "Sheet2!M74");
			AddDependency("Sheet2!AF232", "Sheet2!M75");
			AddDependency("Sheet2!AF232", "Sheet2!M76");
			AddDependency("Sheet2!AF232", "Sheet2!M77");
			AddDependency("Sheet2!AF232", "Sheet2!M78");
			AddDependency("Sheet2!AF232", "Sheet2!M79");
			AddDependency("Sheet2!AF232", "Sheet2!M80");
			AddDependency("Sheet2!AF232", "Sheet2!M81");
			AddDependency("Sheet2!AF232", "Sheet2!M82");
			AddDependency("Sheet2!AF232", "Sheet2!M83");
			AddDependency("Sheet2!AF232", "Sheet2!M84");
			AddDependency("Sheet2!AF232", "Sheet2!M85");
			AddDependency("Sheet2!AF232", "Sheet2!M86");
			AddDependency("Sheet2!AF232", "Sheet2!M87");
			AddDependency("Sheet2!AF232", "Sheet2!M88");
			AddDependency("Sheet2!AF232", "Sheet2!M89");
			AddDependency("Sheet2!AF232", "Sheet2!M90");
			AddDependency("Sheet2!AF232", "Sheet2!M91");
			AddDependency("Sheet2!AF232", "Sheet2!M92");
			AddDependency("Sheet2!AF232", "Sheet2!M93");
			AddDependency("Sheet2!AF232", "Sheet2!M94");
			AddDependency("Sheet2!AF232", "Sheet2!M95");
			AddDependency("Sheet2!AF232", "Sheet4_1000mm_calc!S12");
			// AG232 uses the identical list, still with no M71 or M72.
			AddDependency("Sheet2!AG232", "Sheet2!M70");
			AddDependency("Sheet2!AG232", "Sheet2!M73");
			AddDependency("Sheet2!AG232", "Sheet2!M74");
			AddDependency("Sheet2!AG232", "Sheet2!M75");
			AddDependency("Sheet2!AG232", "Sheet2!M76");
			AddDependency("Sheet2!AG232", "Sheet2!M77");
			AddDependency("Sheet2!AG232", "Sheet2!M78");
			AddDependency("Sheet2!AG232", "Sheet2!M79");
			AddDependency("Sheet2!AG232", "Sheet2!M80");
			AddDependency("Sheet2!AG232", "Sheet2!M81");
			AddDependency("Sheet2!AG232", "Sheet2!M82");
			AddDependency("Sheet2!AG232", "Sheet2!M83");
			AddDependency("Sheet2!AG232", "Sheet2!M84");
			AddDependency("Sheet2!AG232", "Sheet2!M85");
			AddDependency("Sheet2!AG232", "Sheet2!M86");
			AddDependency("Sheet2!AG232", "Sheet2!M87");
			AddDependency("Sheet2!AG232", "Sheet2!M88");
			AddDependency("Sheet2!AG232", "Sheet2!M89");
			AddDependency("Sheet2!AG232", "Sheet2!M90");
			AddDependency("Sheet2!AG232", "Sheet2!M91");
			AddDependency("Sheet2!AG232", "Sheet2!M92");
			AddDependency("Sheet2!AG232", "Sheet2!M93");
			AddDependency("Sheet2!AG232", "Sheet2!M94");
			AddDependency("Sheet2!AG232", "Sheet2!M95");
			AddDependency("Sheet2!AG232", "Sheet4_1000mm_calc!S12");
			// AH232 repeats the list again. Only the column letter of the first argument changes
			// from block to block.
			AddDependency("Sheet2!AH232", "Sheet2!M70");
			AddDependency("Sheet2!AH232", "Sheet2!M73");
			AddDependency("Sheet2!AH232", "Sheet2!M74");
			AddDependency("Sheet2!AH232", "Sheet2!M75");
			AddDependency("Sheet2!AH232", "Sheet2!M76");
			AddDependency("Sheet2!AH232", "Sheet2!M77");
			AddDependency("Sheet2!AH232", "Sheet2!M78");
			AddDependency("Sheet2!AH232", "Sheet2!M79");
			AddDependency("Sheet2!AH232", "Sheet2!M80");
			AddDependency("Sheet2!AH232", "Sheet2!M81");
			AddDependency("Sheet2!AH232", "Sheet2!M82");
			AddDependency("Sheet2!AH232", "Sheet2!M83");
			AddDependency("Sheet2!AH232", "Sheet2!M84");
			AddDependency("Sheet2!AH232", "Sheet2!M85");
			AddDependency("Sheet2!AH232", "Sheet2!M86");
			AddDependency("Sheet2!AH232", "Sheet2!M87");
			AddDependency("Sheet2!AH232", "Sheet2!M88");
			AddDependency("Sheet2!AH232", "Sheet2!M89");
			AddDependency("Sheet2!AH232", "Sheet2!M90");
			AddDependency("Sheet2!AH232", "Sheet2!M91");
			AddDependency("Sheet2!AH232", "Sheet2!M92");
			AddDependency("Sheet2!AH232", "Sheet2!M93");
			AddDependency("Sheet2!AH232", "Sheet2!M94");
			AddDependency("Sheet2!AH232", "Sheet2!M95");
			AddDependency("Sheet2!AH232", "Sheet4_1000mm_calc!S12");
			// AI232 gets the same 25 pairings as its neighbours.
			AddDependency("Sheet2!AI232", "Sheet2!M70");
			AddDependency("Sheet2!AI232", "Sheet2!M73");
			AddDependency("Sheet2!AI232", "Sheet2!M74");
			AddDependency("Sheet2!AI232", "Sheet2!M75");
			AddDependency("Sheet2!AI232", "Sheet2!M76");
			AddDependency("Sheet2!AI232", "Sheet2!M77");
			AddDependency("Sheet2!AI232", "Sheet2!M78");
			AddDependency("Sheet2!AI232", "Sheet2!M79");
			AddDependency("Sheet2!AI232", "Sheet2!M80");
			AddDependency("Sheet2!AI232", "Sheet2!M81");
			AddDependency("Sheet2!AI232", "Sheet2!M82");
			AddDependency("Sheet2!AI232", "Sheet2!M83");
			AddDependency("Sheet2!AI232", "Sheet2!M84");
			AddDependency("Sheet2!AI232", "Sheet2!M85");
			AddDependency("Sheet2!AI232", "Sheet2!M86");
			AddDependency("Sheet2!AI232", "Sheet2!M87");
			AddDependency("Sheet2!AI232", "Sheet2!M88");
			AddDependency("Sheet2!AI232", "Sheet2!M89");
			AddDependency("Sheet2!AI232", "Sheet2!M90");
			AddDependency("Sheet2!AI232", "Sheet2!M91");
			AddDependency("Sheet2!AI232", "Sheet2!M92");
			AddDependency("Sheet2!AI232", "Sheet2!M93");
			AddDependency("Sheet2!AI232", "Sheet2!M94");
			AddDependency("Sheet2!AI232", "Sheet2!M95");
			AddDependency("Sheet2!AI232", "Sheet4_1000mm_calc!S12");
			// AJ232 is the next-to-last column on row 232 with the full list.
			AddDependency("Sheet2!AJ232", "Sheet2!M70");
			AddDependency("Sheet2!AJ232", "Sheet2!M73");
			AddDependency("Sheet2!AJ232", "Sheet2!M74");
			AddDependency("Sheet2!AJ232", "Sheet2!M75");
			AddDependency("Sheet2!AJ232", "Sheet2!M76");
			AddDependency("Sheet2!AJ232", "Sheet2!M77");
			AddDependency("Sheet2!AJ232", "Sheet2!M78");
			AddDependency("Sheet2!AJ232", "Sheet2!M79");
			AddDependency("Sheet2!AJ232", "Sheet2!M80");
			AddDependency("Sheet2!AJ232", "Sheet2!M81");
			AddDependency("Sheet2!AJ232", "Sheet2!M82");
			AddDependency("Sheet2!AJ232", "Sheet2!M83");
			AddDependency("Sheet2!AJ232", "Sheet2!M84");
			AddDependency("Sheet2!AJ232", "Sheet2!M85");
			AddDependency("Sheet2!AJ232", "Sheet2!M86");
			AddDependency("Sheet2!AJ232", "Sheet2!M87");
			AddDependency("Sheet2!AJ232", "Sheet2!M88");
			AddDependency("Sheet2!AJ232", "Sheet2!M89");
			AddDependency("Sheet2!AJ232", "Sheet2!M90");
			AddDependency("Sheet2!AJ232", "Sheet2!M91");
			AddDependency("Sheet2!AJ232", "Sheet2!M92");
			AddDependency("Sheet2!AJ232", "Sheet2!M93");
			AddDependency("Sheet2!AJ232", "Sheet2!M94");
			AddDependency("Sheet2!AJ232", "Sheet2!M95");
			AddDependency("Sheet2!AJ232", "Sheet4_1000mm_calc!S12");
			// AK232 is the last of the nine columns AC through AK with the full list. Row 232
			// therefore contributes 9 × 25 = 225 calls, plus AB232's 11, for 236 in all.
			AddDependency("Sheet2!AK232", "Sheet2!M70");
			AddDependency("Sheet2!AK232", "Sheet2!M73");
			AddDependency("Sheet2!AK232", "Sheet2!M74");
			AddDependency("Sheet2!AK232", "Sheet2!M75");
			AddDependency("Sheet2!AK232", "Sheet2!M76");
			AddDependency("Sheet2!AK232", "Sheet2!M77");
			AddDependency("Sheet2!AK232", "Sheet2!M78");
			AddDependency("Sheet2!AK232", "Sheet2!M79");
			AddDependency("Sheet2!AK232", "Sheet2!M80");
			AddDependency("Sheet2!AK232", "Sheet2!M81");
			AddDependency("Sheet2!AK232", "Sheet2!M82");
			AddDependency("Sheet2!AK232", "Sheet2!M83");
			AddDependency("Sheet2!AK232", "Sheet2!M84");
			AddDependency("Sheet2!AK232", "Sheet2!M85");
			AddDependency("Sheet2!AK232", "Sheet2!M86");
			AddDependency("Sheet2!AK232", "Sheet2!M87");
			AddDependency("Sheet2!AK232", "Sheet2!M88");
			AddDependency("Sheet2!AK232", "Sheet2!M89");
			AddDependency("Sheet2!AK232", "Sheet2!M90");
			AddDependency("Sheet2!AK232", "Sheet2!M91");
			AddDependency("Sheet2!AK232", "Sheet2!M92");
			AddDependency("Sheet2!AK232", "Sheet2!M93");
			AddDependency("Sheet2!AK232", "Sheet2!M94");
			AddDependency("Sheet2!AK232", "Sheet2!M95");
			AddDependency("Sheet2!AK232", "Sheet4_1000mm_calc!S12");
			// The W column from W233 down to W282 switches to a much shorter pattern. Each cell is
			// paired with exactly three cells, always in this order: M70, W286 and
			// Sheet4_1000mm_calc!S12. That gives 50 rows × 3 = 150 calls. W286 lies below the
			// range, so no W cell is paired with itself.
			AddDependency("Sheet2!W233", "Sheet2!M70");
			// W286 is shared by every W-column block in this method, both W233–W282 and W205–W210.
			// It is the only Sheet2 cell outside column M that appears as a second argument.
			AddDependency("Sheet2!W233", "Sheet2!W286");
			// As in the wide row-232 blocks, the Sheet4_1000mm_calc cell comes last in each
			// three-call group.
			AddDependency("Sheet2!W233", "Sheet4_1000mm_calc!S12");
			// From one row to the next, only the row number of the first argument changes. The
			// three second arguments stay fixed, so W234 is linked to exactly the same cells as
			// W233.
			AddDependency("Sheet2!W234", "Sheet2!M70");
			AddDependency("Sheet2!W234", "Sheet2!W286");
			AddDependency("Sheet2!W234", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W235", "Sheet2!M70");
			AddDependency("Sheet2!W235", "Sheet2!W286");
			AddDependency("Sheet2!W235", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W236", "Sheet2!M70");
			AddDependency("Sheet2!W236", "Sheet2!W286");
			AddDependency("Sheet2!W236", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W237", "Sheet2!M70");
			AddDependency("Sheet2!W237", "Sheet2!W286");
			AddDependency("Sheet2!W237", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W238", "Sheet2!M70");
			AddDependency("Sheet2!W238", "Sheet2!W286");
			AddDependency("Sheet2!W238", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W239", "Sheet2!M70");
			AddDependency("Sheet2!W239", "Sheet2!W286");
			AddDependency("Sheet2!W239", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W240", "Sheet2!M70");
			AddDependency("Sheet2!W240", "Sheet2!W286");
			AddDependency("Sheet2!W240", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W241", "Sheet2!M70");
			AddDependency("Sheet2!W241", "Sheet2!W286");
			AddDependency("Sheet2!W241", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W242", "Sheet2!M70");
			AddDependency("Sheet2!W242", "Sheet2!W286");
			AddDependency("Sheet2!W242", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W243", "Sheet2!M70");
			AddDependency("Sheet2!W243", "Sheet2!W286");
			AddDependency("Sheet2!W243", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W244", "Sheet2!M70");
			AddDependency("Sheet2!W244", "Sheet2!W286");
			AddDependency("Sheet2!W244", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W245", "Sheet2!M70");
			AddDependency("Sheet2!W245", "Sheet2!W286");
			AddDependency("Sheet2!W245", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W246", "Sheet2!M70");
			AddDependency("Sheet2!W246", "Sheet2!W286");
			AddDependency("Sheet2!W246", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W247", "Sheet2!M70");
			AddDependency("Sheet2!W247", "Sheet2!W286");
			AddDependency("Sheet2!W247", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W248", "Sheet2!M70");
			AddDependency("Sheet2!W248", "Sheet2!W286");
			AddDependency("Sheet2!W248", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W249", "Sheet2!M70");
			AddDependency("Sheet2!W249", "Sheet2!W286");
			AddDependency("Sheet2!W249", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W250", "Sheet2!M70");
			AddDependency("Sheet2!W250", "Sheet2!W286");
			AddDependency("Sheet2!W250", "Sheet4_1000mm_calc!S12");
			// W251 continues the same three-call shape, and every row through W282 follows it
			// without exception.
			AddDependency("Sheet2!W251", "Sheet2!M70");
			AddDependency("Sheet2!W251", "Sheet2!W286");
			AddDependency("Sheet2!W251", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W252", "Sheet2!M70");
			AddDependency("Sheet2!W252", "Sheet2!W286");
			AddDependency("Sheet2!W252", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W253", "Sheet2!M70");
			AddDependency("Sheet2!W253", "Sheet2!W286");
			AddDependency("Sheet2!W253", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W254", "Sheet2!M70");
			AddDependency("Sheet2!W254", "Sheet2!W286");
			AddDependency("Sheet2!W254", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W255", "Sheet2!M70");
			AddDependency("Sheet2!W255", "Sheet2!W286");
			AddDependency("Sheet2!W255", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W256", "Sheet2!M70");
			AddDependency("Sheet2!W256", "Sheet2!W286");
			AddDependency("Sheet2!W256", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W257", "Sheet2!M70");
			AddDependency("Sheet2!W257", "Sheet2!W286");
			AddDependency("Sheet2!W257", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W258", "Sheet2!M70");
			AddDependency("Sheet2!W258", "Sheet2!W286");
			AddDependency("Sheet2!W258", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W259", "Sheet2!M70");
			AddDependency("Sheet2!W259", "Sheet2!W286");
			AddDependency("Sheet2!W259", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W260", "Sheet2!M70");
			AddDependency("Sheet2!W260", "Sheet2!W286");
			AddDependency("Sheet2!W260", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W261", "Sheet2!M70");
			AddDependency("Sheet2!W261", "Sheet2!W286");
			AddDependency("Sheet2!W261", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W262", "Sheet2!M70");
			AddDependency("Sheet2!W262", "Sheet2!W286");
			AddDependency("Sheet2!W262", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W263", "Sheet2!M70");
			AddDependency("Sheet2!W263", "Sheet2!W286");
			AddDependency("Sheet2!W263", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W264", "Sheet2!M70");
			AddDependency("Sheet2!W264", "Sheet2!W286");
			AddDependency("Sheet2!W264", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W265", "Sheet2!M70");
			AddDependency("Sheet2!W265", "Sheet2!W286");
			AddDependency("Sheet2!W265", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W266", "Sheet2!M70");
			AddDependency("Sheet2!W266", "Sheet2!W286");
			AddDependency("Sheet2!W266", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W267", "Sheet2!M70");
			AddDependency("Sheet2!W267", "Sheet2!W286");
			AddDependency("Sheet2!W267", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W268", "Sheet2!M70");
			AddDependency("Sheet2!W268", "Sheet2!W286");
			AddDependency("Sheet2!W268", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W269", "Sheet2!M70");
			AddDependency("Sheet2!W269", "Sheet2!W286");
			AddDependency("Sheet2!W269", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W270", "Sheet2!M70");
			AddDependency("Sheet2!W270", "Sheet2!W286");
			AddDependency("Sheet2!W270", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W271", "Sheet2!M70");
			AddDependency("Sheet2!W271", "Sheet2!W286");
			AddDependency("Sheet2!W271", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W272", "Sheet2!M70");
			AddDependency("Sheet2!W272", "Sheet2!W286");
			AddDependency("Sheet2!W272", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W273", "Sheet2!M70");
			AddDependency("Sheet2!W273", "Sheet2!W286");
			AddDependency("Sheet2!W273", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W274", "Sheet2!M70");
			AddDependency("Sheet2!W274", "Sheet2!W286");
			AddDependency("Sheet2!W274", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W275", "Sheet2!M70");
			AddDependency("Sheet2!W275", "Sheet2!W286");
			AddDependency("Sheet2!W275", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W276", "Sheet2!M70");
			AddDependency("Sheet2!W276", "Sheet2!W286");
			AddDependency("Sheet2!W276", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W277", "Sheet2!M70");
			AddDependency("Sheet2!W277", "Sheet2!W286");
			AddDependency("Sheet2!W277", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W278", "Sheet2!M70");
			AddDependency("Sheet2!W278", "Sheet2!W286");
			AddDependency("Sheet2!W278", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W279", "Sheet2!M70");
			AddDependency("Sheet2!W279", "Sheet2!W286");
			AddDependency("Sheet2!W279", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W280", "Sheet2!M70");
			AddDependency("Sheet2!W280", "Sheet2!W286");
			AddDependency("Sheet2!W280", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W281", "Sheet2!M70");
			AddDependency("Sheet2!W281", "Sheet2!W286");
			AddDependency("Sheet2!W281", "Sheet4_1000mm_calc!S12");
			// W282 is the last row of this run. The next block moves to a first argument on
			// another sheet.
			AddDependency("Sheet2!W282", "Sheet2!M70");
			AddDependency("Sheet2!W282", "Sheet2!W286");
			AddDependency("Sheet2!W282", "Sheet4_1000mm_calc!S12");
			// Sheet5!S2 is the only first argument on Sheet5 in this method. It takes the same
			// M70, M73–M95 list as the row-232 columns. Instead of Sheet4_1000mm_calc!S12, it ends
			// with two cells on the sheet named Sheet4, Q19 and S19, for 24 + 2 = 26 calls.
			AddDependency("Sheet5!S2", "Sheet2!M70");
			AddDependency("Sheet5!S2", "Sheet2!M73");
			AddDependency("Sheet5!S2", "Sheet2!M74");
			AddDependency("Sheet5!S2", "Sheet2!M75");
			AddDependency("Sheet5!S2", "Sheet2!M76");
			AddDependency("Sheet5!S2", "Sheet2!M77");
			AddDependency("Sheet5!S2", "Sheet2!M78");
			AddDependency("Sheet5!S2", "Sheet2!M79");
			AddDependency("Sheet5!S2", "Sheet2!M80");
			AddDependency("Sheet5!S2", "Sheet2!M81");
			AddDependency("Sheet5!S2", "Sheet2!M82");
			AddDependency("Sheet5!S2", "Sheet2!M83");
			AddDependency("Sheet5!S2", "Sheet2!M84");
			AddDependency("Sheet5!S2", "Sheet2!M85");
			AddDependency("Sheet5!S2", "Sheet2!M86");
			AddDependency("Sheet5!S2", "Sheet2!M87");
			AddDependency("Sheet5!S2", "Sheet2!M88");
			AddDependency("Sheet5!S2", "Sheet2!M89");
			AddDependency("Sheet5!S2", "Sheet2!M90");
			AddDependency("Sheet5!S2", "Sheet2!M91");
			AddDependency("Sheet5!S2", "Sheet2!M92");
			AddDependency("Sheet5!S2", "Sheet2!M93");
			AddDependency("Sheet5!S2", "Sheet2!M94");
			// As in the other wide blocks, M95 is the highest column M row referenced.
			AddDependency("Sheet5!S2", "Sheet2!M95");
			// Sheet4 and Sheet4_1000mm_calc are different sheet names, so Sheet4!S19 and
			// Sheet4_1000mm_calc!S12 name separate cells even though both are in column S.
			AddDependency("Sheet5!S2", "Sheet4!Q19");
			AddDependency("Sheet5!S2", "Sheet4!S19");
			// W205 through W210 repeat the three-call shape of W233–W282 for a second, shorter run
			// of six rows, giving 6 × 3 = 18 calls.
			AddDependency("Sheet2!W205", "Sheet2!M70");
			AddDependency("Sheet2!W205", "Sheet2!W286");
			// Each of these six rows again closes with the Sheet4_1000mm_calc cell, after M70 and
			// W286.
			AddDependency("Sheet2!W205", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W206", "Sheet2!M70");
			AddDependency("Sheet2!W206", "Sheet2!W286");
			AddDependency("Sheet2!W206", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W207", "Sheet2!M70");
			AddDependency("Sheet2!W207", "Sheet2!W286");
			AddDependency("Sheet2!W207", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W208", "Sheet2!M70");
			AddDependency("Sheet2!W208", "Sheet2!W286");
			AddDependency("Sheet2!W208", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W209", "Sheet2!M70");
			AddDependency("Sheet2!W209", "Sheet2!W286");
			AddDependency("Sheet2!W209", "Sheet4_1000mm_calc!S12");
			AddDependency("Sheet2!W210", "Sheet2!M70");
			AddDependency("Sheet2!W210", "Sheet2!W286");
			AddDependency("Sheet2!W210", "Sheet4_1000mm_calc!S12");
			// Row 210 takes the same wide pattern as row 232. AB210 gets the full 25-call list of
			// M70, M73 through M95 and Sheet4_1000mm_calc!S12. Unlike AB232, its list in this
			// method covers the whole M range, not just M86 onward.
			AddDependency("Sheet2!AB210", "Sheet2!M70");
			AddDependency("Sheet2!AB210", "Sheet2!M73");
			AddDependency("Sheet2!AB210", "Sheet2!M74");
			AddDependency("Sheet2!AB210", "Sheet2!M75");
			AddDependency("Sheet2!AB210", "Sheet2!M76");
			AddDependency("Sheet2!AB210", "Sheet2!M77");
			AddDependency("Sheet2!AB210", "Sheet2!M78");
			AddDependency("Sheet2!AB210", "Sheet2!M79");
			AddDependency("Sheet2!AB210", "Sheet2!M80");
			AddDependency("Sheet2!AB210", "Sheet2!M81");
			AddDependency("Sheet2!AB210", "Sheet2!M82");
			AddDependency("Sheet2!AB210", "Sheet2!M83");
			AddDependency("Sheet2!AB210", "Sheet2!M84");
			AddDependency("Sheet2!AB210", "Sheet2!M85");
			AddDependency("Sheet2!AB210", "Sheet2!M86");
			AddDependency("Sheet2!AB210", "Sheet2!M87");
			AddDependency("Sheet2!AB210", "Sheet2!M88");
			AddDependency("Sheet2!AB210", "Sheet2!M89");
			AddDependency("Sheet2!AB210", "Sheet2!M90");
			AddDependency("Sheet2!AB210", "Sheet2!M91");
			AddDependency("Sheet2!AB210", "Sheet2!M92");
			AddDependency("Sheet2!AB210", "Sheet2!M93");
			AddDependency("Sheet2!AB210", "Sheet2!M94");
			AddDependency("Sheet2!AB210", "Sheet2!M95");
			// As on row 232, the Sheet4_1000mm_calc cell is the last pairing of the block, after
			// every column M cell.
			AddDependency("Sheet2!AB210", "Sheet4_1000mm_calc!S12");
			// AC210 matches AB210 call for call. With these two complete blocks, row 210 has 2 ×
			// 25 = 50 calls.
			AddDependency("Sheet2!AC210", "Sheet2!M70");
			AddDependency("Sheet2!AC210", "Sheet2!M73");
			AddDependency("Sheet2!AC210", "Sheet2!M74");
			AddDependency("Sheet2!AC210", "Sheet2!M75");
			AddDependency("Sheet2!AC210", "Sheet2!M76");
			AddDependency("Sheet2!AC210", "Sheet2!M77");
			AddDependency("Sheet2!AC210", "Sheet2!M78");
			AddDependency("Sheet2!AC210", "Sheet2!M79");
			AddDependency("Sheet2!AC210", "Sheet2!M80");
			AddDependency("Sheet2!AC210", "Sheet2!M81");
			AddDependency("Sheet2!AC210", "Sheet2!M82");
			AddDependency("Sheet2!AC210", "Sheet2!M83");
			AddDependency("Sheet2!AC210", "Sheet2!M84");
			AddDependency("Sheet2!AC210", "Sheet2!M85");
			AddDependency("Sheet2!AC210", "Sheet2!M86");
			AddDependency("Sheet2!AC210", "Sheet2!M87");
			AddDependency("Sheet2!AC210", "Sheet2!M88");
			AddDependency("Sheet2!AC210", "Sheet2!M89");
			AddDependency("Sheet2!AC210", "Sheet2!M90");
			AddDependency("Sheet2!AC210", "Sheet2!M91");
			AddDependency("Sheet2!AC210", "Sheet2!M92");
			AddDependency("Sheet2!AC210", "Sheet2!M93");
			AddDependency("Sheet2!AC210", "Sheet2!M94");
			AddDependency("Sheet2!AC210", "Sheet2!M95");
			AddDependency("Sheet2!AC210", "Sheet4_1000mm_calc!S12");
			// AD210 is paired here with M70 and then M73 through M91, for 1 + 19 = 20 calls. Its
			// block is the last one, and the method returns right after the M91 call.
			AddDependency("Sheet2!AD210", "Sheet2!M70");
			AddDependency("Sheet2!AD210", "Sheet2!M73");
			AddDependency("Sheet2!AD210", "Sheet2!M74");
			AddDependency("Sheet2!AD210", "Sheet2!M75");
			AddDependency("Sheet2!AD210", "Sheet2!M76");
			AddDependency("Sheet2!AD210", "Sheet2!M77");
			AddDependency("Sheet2!AD210", "Sheet2!M78");
			AddDependency("Sheet2!AD210", "Sheet2!M79");
			AddDependency("Sheet2!AD210", "Sheet2!M80");
			AddDependency("Sheet2!AD210", "Sheet2!M81");
			AddDependency("Sheet2!AD210", "Sheet2!M82");
			AddDependency("Sheet2!AD210", "Sheet2!M83");
			AddDependency("Sheet2!AD210", "Sheet2!M84");
			AddDependency("Sheet2!AD210", "Sheet2!M85");
			AddDependency("Sheet2!AD210", "Sheet2!M86");
			AddDependency("Sheet2!AD210", "Sheet2!M87");
			AddDependency("Sheet2!AD210", "Sheet2!M88");
			AddDependency("Sheet2!AD210", "Sheet2!M89");
			AddDependency("Sheet2!AD210", "Sheet2!M90");
			AddDependency("Sheet2!AD210", "Sheet2!M91");
		}
	}
}
