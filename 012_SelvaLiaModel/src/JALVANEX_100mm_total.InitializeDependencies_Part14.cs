/*
 * Records a fixed table of links between spreadsheet cell addresses by calling AddDependency once
 * for each pair, in a straight run of 500 calls with no branches, loops or state of its own. Each
 * address is a sheet name, an exclamation mark and an A1-style cell reference. The pairs fall into
 * layered groups. Row 45 cells in Sheet1 link to rows 60 and 61, those rows link to row 65 column
 * by column, and row 65 links onto AE68 and AE69. A small W73 to Y73 block, four OACF_EATR_DATA to
 * Sheet2 links and a Sheet2 row 205 to column M block follow.
 */
using ExcelModel.Core;
using SelvaLia;

namespace SelvaLia.Model
{
	public partial class JALVANEX_100mm_total : CompiledModelBase
	{
		/// <summary>
		/// Takes no input and returns nothing. Its only effect is whatever the AddDependency calls
		/// leave behind. Each pair's roles are carried only by argument order, so swapping the two
		/// strings in a line changes which address sits in which role. Calling the method twice
		/// passes every pair again, and what a repeated pair does depends on AddDependency.
		/// </summary>
		private void InitializeDependencies_Part14()
		{
			// Sheet1!AN45 is paired with AP60 through AR60 and then with all 18 columns AA through
			// AR of row 61, which is 21 targets. The next row 45 blocks give each source the full
			// 36 targets: 18 columns in row 60 plus 18 in row 61. In spreadsheet lettering AA is
			// column 27 and AR is column 44, so 44 - 27 + 1 = 18.
			AddDependency("Sheet1!AN45", "Sheet1!AP60");
			AddDependency("Sheet1!AN45", "Sheet1!AQ60");
			AddDependency("Sheet1!AN45", "Sheet1!AR60");
			AddDependency("Sheet1!AN45", "Sheet1!AA61");
			AddDependency("Sheet1!AN45", "Sheet1!AB61");
			AddDependency("Sheet1!AN45", "Sheet1!AC61");
			AddDependency("Sheet1!AN45", "Sheet1!AD61");
			AddDependency("Sheet1!AN45", "Sheet1!AE61");
			AddDependency("Sheet1!AN45", "Sheet1!AF61");
			AddDependency("Sheet1!AN45", "Sheet1!AG61");
			AddDependency("Sheet1!AN45", "Sheet1!AH61");
			AddDependency("Sheet1!AN45", "Sheet1!AI61");
			AddDependency("Sheet1!AN45", "Sheet1!AJ61");
			AddDependency("Sheet1!AN45", "Sheet1!AK61");
			AddDependency("Sheet1!AN45", "Sheet1!AL61");
			AddDependency("Sheet1!AN45", "Sheet1!AM61");
			AddDependency("Sheet1!AN45", "Sheet1!AN61");
			AddDependency("Sheet1!AN45", "Sheet1!AO61");
			AddDependency("Sheet1!AN45", "Sheet1!AP61");
			AddDependency("Sheet1!AN45", "Sheet1!AQ61");
			AddDependency("Sheet1!AN45", "Sheet1!AR61");
			// AO45 runs the full 36-target pattern, AA60 to AR60 and then AA61 to AR61, in column
			// order within each row. A column added to rows 60 and 61 in the sheet would need one
			// new line in every row 45 block.
			AddDependency("Sheet1!AO45", "Sheet1!AA60");
			AddDependency("Sheet1!AO45", "Sheet1!AB60");
			AddDependency("Sheet1!AO45", "Sheet1!AC60");
			AddDependency("Sheet1!AO45", "Sheet1!AD60");
			AddDependency("Sheet1!AO45", "Sheet1!AE60");
			AddDependency("Sheet1!AO45", "Sheet1!AF60");
			AddDependency("Sheet1!AO45", "Sheet1!AG60");
			AddDependency("Sheet1!AO45", "Sheet1!AH60");
			AddDependency("Sheet1!AO45", "Sheet1!AI60");
			AddDependency("Sheet1!AO45", "Sheet1!AJ60");
			AddDependency("Sheet1!AO45", "Sheet1!AK60");
			AddDependency("Sheet1!AO45", "Sheet1!AL60");
			AddDependency("Sheet1!AO45", "Sheet1!AM60");
			AddDependency("Sheet1!AO45", "Sheet1!AN60");
			AddDependency("Sheet1!AO45", "Sheet1!AO60");
			AddDependency("Sheet1!AO45", "Sheet1!AP60");
			AddDependency("Sheet1!AO45", "Sheet1!AQ60");
			AddDependency("Sheet1!AO45", "Sheet1!AR60");
			AddDependency("Sheet1!AO45", "Sheet1!AA61");
			AddDependency("Sheet1!AO45", "Sheet1!AB61");
			AddDependency("Sheet1!AO45", "Sheet1!AC61");
			AddDependency("Sheet1!AO45", "Sheet1!AD61");
			AddDependency("Sheet1!AO45", "Sheet1!AE61");
			AddDependency("Sheet1!AO45", "Sheet1!AF61");
			AddDependency("Sheet1!AO45", "Sheet1!AG61");
			AddDependency("Sheet1!AO45", "Sheet1!AH61");
			AddDependency("Sheet1!AO45", "Sheet1!AI61");
			AddDependency("Sheet1!AO45", "Sheet1!AJ61");
			AddDependency("Sheet1!AO45", "Sheet1!AK61");
			AddDependency("Sheet1!AO45", "Sheet1!AL61");
			AddDependency("Sheet1!AO45", "Sheet1!AM61");
			AddDependency("Sheet1!AO45", "Sheet1!AN61");
			AddDependency("Sheet1!AO45", "Sheet1!AO61");
			AddDependency("Sheet1!AO45", "Sheet1!AP61");
			AddDependency("Sheet1!AO45", "Sheet1!AQ61");
			AddDependency("Sheet1!AO45", "Sheet1!AR61");
			// AP45 repeats the same 36 targets as AO45. The only thing that differs between these
			// blocks is the first argument.
			AddDependency("Sheet1!AP45", "Sheet1!AA60");
			AddDependency("Sheet1!AP45", "Sheet1!AB60");
			AddDependency("Sheet1!AP45", "Sheet1!AC60");
			AddDependency("Sheet1!AP45", "Sheet1!AD60");
			AddDependency("Sheet1!AP45", "Sheet1!AE60");
			AddDependency("Sheet1!AP45", "Sheet1!AF60");
			AddDependency("Sheet1!AP45", "Sheet1!AG60");
			AddDependency("Sheet1!AP45", "Sheet1!AH60");
			AddDependency("Sheet1!AP45", "Sheet1!AI60");
			AddDependency("Sheet1!AP45", "Sheet1!AJ60");
			AddDependency("Sheet1!AP45", "Sheet1!AK60");
			AddDependency("Sheet1!AP45", "Sheet1!AL60");
			AddDependency("Sheet1!AP45", "Sheet1!AM60");
			AddDependency("Sheet1!AP45", "Sheet1!AN60");
			AddDependency("Sheet1!AP45", "Sheet1!AO60");
			AddDependency("Sheet1!AP45", "Sheet1!AP60");
			AddDependency("Sheet1!AP45", "Sheet1!AQ60");
			AddDependency("Sheet1!AP45", "Sheet1!AR60");
			AddDependency("Sheet1!AP45", "Sheet1!AA61");
			AddDependency("Sheet1!AP45", "Sheet1!AB61");
			AddDependency("Sheet1!AP45", "Sheet1!AC61");
			AddDependency("Sheet1!AP45", "Sheet1!AD61");
			AddDependency("Sheet1!AP45", "Sheet1!AE61");
			AddDependency("Sheet1!AP45", "Sheet1!AF61");
			AddDependency("Sheet1!AP45", "Sheet1!AG61");
			AddDependency("Sheet1!AP45", "Sheet1!AH61");
			AddDependency("Sheet1!AP45", "Sheet1!AI61");
			AddDependency("Sheet1!AP45", "Sheet1!AJ61");
			AddDependency("Sheet1!AP45", "Sheet1!AK61");
			AddDependency("Sheet1!AP45", "Sheet1!AL61");
			AddDependency("Sheet1!AP45", "Sheet1!AM61");
			AddDependency("Sheet1!AP45", "Sheet1!AN61");
			AddDependency("Sheet1!AP45", "Sheet1!AO61");
			AddDependency("Sheet1!AP45", "Sheet1!AP61");
			AddDependency("Sheet1!AP45", "Sheet1!AQ61");
			AddDependency("Sheet1!AP45", "Sheet1!AR61");
			// AQ45 again pairs with every cell in AA60:AR60 and AA61:AR61, in the same order as
			// the blocks above.
			AddDependency("Sheet1!AQ45", "Sheet1!AA60");
			AddDependency("Sheet1!AQ45", "Sheet1!AB60");
			AddDependency("Sheet1!AQ45", "Sheet1!AC60");
			AddDependency("Sheet1!AQ45", "Sheet1!AD60");
			AddDependency("Sheet1!AQ45", "Sheet1!AE60");
			AddDependency("Sheet1!AQ45", "Sheet1!AF60");
			AddDependency("Sheet1!AQ45", "Sheet1!AG60");
			AddDependency("Sheet1!AQ45", "Sheet1!AH60");
			AddDependency("Sheet1!AQ45", "Sheet1!AI60");
			AddDependency("Sheet1!AQ45", "Sheet1!AJ60");
			AddDependency("Sheet1!AQ45", "Sheet1!AK60");
			AddDependency("Sheet1!AQ45", "Sheet1!AL60");
			AddDependency("Sheet1!AQ45", "Sheet1!AM60");
			AddDependency("Sheet1!AQ45", "Sheet1!AN60");
			AddDependency("Sheet1!AQ45", "Sheet1!AO60");
			AddDependency("Sheet1!AQ45", "Sheet1!AP60");
			AddDependency("Sheet1!AQ45", "Sheet1!AQ60");
			AddDependency("Sheet1!AQ45", "Sheet1!AR60");
			AddDependency("Sheet1!AQ45", "Sheet1!AA61");
			AddDependency("Sheet1!AQ45", "Sheet1!AB61");
			AddDependency("Sheet1!AQ45", "Sheet1!AC61");
			AddDependency("Sheet1!AQ45", "Sheet1!AD61");
			AddDependency("Sheet1!AQ45", "Sheet1!AE61");
			AddDependency("Sheet1!AQ45", "Sheet1!AF61");
			AddDependency("Sheet1!AQ45", "Sheet1!AG61");
			AddDependency("Sheet1!AQ45", "Sheet1!AH61");
			AddDependency("Sheet1!AQ45", "Sheet1!AI61");
			AddDependency("Sheet1!AQ45", "Sheet1!AJ61");
			AddDependency("Sheet1!AQ45", "Sheet1!AK61");
			AddDependency("Sheet1!AQ45", "Sheet1!AL61");
			AddDependency("Sheet1!AQ45", "Sheet1!AM61");
			AddDependency("Sheet1!AQ45", "Sheet1!AN61");
			AddDependency("Sheet1!AQ45", "Sheet1!AO61");
			AddDependency("Sheet1!AQ45", "Sheet1!AP61");
			AddDependency("Sheet1!AQ45", "Sheet1!AQ61");
			AddDependency("Sheet1!AQ45", "Sheet1!AR61");
			// AR45 closes the row 45 group. AO45 through AR45 have 36 calls each and AN45 has 21
			// here, so the group accounts for 21 + 4 × 36 = 165 of the 500 calls.
			AddDependency("Sheet1!AR45", "Sheet1!AA60");
			AddDependency("Sheet1!AR45", "Sheet1!AB60");
			AddDependency("Sheet1!AR45", "Sheet1!AC60");
			AddDependency("Sheet1!AR45", "Sheet1!AD60");
			AddDependency("Sheet1!AR45", "Sheet1!AE60");
			AddDependency("Sheet1!AR45", "Sheet1!AF60");
			AddDependency("Sheet1!AR45", "Sheet1!AG60");
			AddDependency("Sheet1!AR45", "Sheet1!AH60");
			AddDependency("Sheet1!AR45", "Sheet1!AI60");
			AddDependency("Sheet1!AR45", "Sheet1!AJ60");
			AddDependency("Sheet1!AR45", "Sheet1!AK60");
			AddDependency("Sheet1!AR45", "Sheet1!AL60");
			AddDependency("Sheet1!AR45", "Sheet1!AM60");
			AddDependency("Sheet1!AR45", "Sheet1!AN60");
			AddDependency("Sheet1!AR45", "Sheet1!AO60");
			AddDependency("Sheet1!AR45", "Sheet1!AP60");
			AddDependency("Sheet1!AR45", "Sheet1!AQ60");
			AddDependency("Sheet1!AR45", "Sheet1!AR60");
			AddDependency("Sheet1!AR45", "Sheet1!AA61");
			AddDependency("Sheet1!AR45", "Sheet1!AB61");
			AddDependency("Sheet1!AR45", "Sheet1!AC61");
			AddDependency("Sheet1!AR45", "Sheet1!AD61");
			AddDependency("Sheet1!AR45", "Sheet1!AE61");
			AddDependency("Sheet1!AR45", "Sheet1!AF61");
			AddDependency("Sheet1!AR45", "Sheet1!AG61");
			AddDependency("Sheet1!AR45", "Sheet1!AH61");
			AddDependency("Sheet1!AR45", "Sheet1!AI61");
			AddDependency("Sheet1!AR45", "Sheet1!AJ61");
			AddDependency("Sheet1!AR45", "Sheet1!AK61");
			AddDependency("Sheet1!AR45", "Sheet1!AL61");
			AddDependency("Sheet1!AR45", "Sheet1!AM61");
			AddDependency("Sheet1!AR45", "Sheet1!AN61");
			AddDependency("Sheet1!AR45", "Sheet1!AO61");
			AddDependency("Sheet1!AR45", "Sheet1!AP61");
			AddDependency("Sheet1!AR45", "Sheet1!AQ61");
			AddDependency("Sheet1!AR45", "Sheet1!AR61");
			// W61 links sideways to V61 on its own row and then directly to all 18 row 65 cells,
			// AA65 through AR65, skipping row 61. Traced in argument order, AB65 is reached from
			// W61 both directly here and by the chain W61, V61, AB61, AB65. W61 therefore sits on
			// more than one path to the same cell.
			AddDependency("Sheet1!W61", "Sheet1!V61");
			AddDependency("Sheet1!W61", "Sheet1!AA65");
			AddDependency("Sheet1!W61", "Sheet1!AB65");
			AddDependency("Sheet1!W61", "Sheet1!AC65");
			AddDependency("Sheet1!W61", "Sheet1!AD65");
			AddDependency("Sheet1!W61", "Sheet1!AE65");
			AddDependency("Sheet1!W61", "Sheet1!AF65");
			AddDependency("Sheet1!W61", "Sheet1!AG65");
			AddDependency("Sheet1!W61", "Sheet1!AH65");
			AddDependency("Sheet1!W61", "Sheet1!AI65");
			AddDependency("Sheet1!W61", "Sheet1!AJ65");
			AddDependency("Sheet1!W61", "Sheet1!AK65");
			AddDependency("Sheet1!W61", "Sheet1!AL65");
			AddDependency("Sheet1!W61", "Sheet1!AM65");
			AddDependency("Sheet1!W61", "Sheet1!AN65");
			AddDependency("Sheet1!W61", "Sheet1!AO65");
			AddDependency("Sheet1!W61", "Sheet1!AP65");
			AddDependency("Sheet1!W61", "Sheet1!AQ65");
			AddDependency("Sheet1!W61", "Sheet1!AR65");
			// X61 has a single link here, to V61. In this method it reaches rows 61, 65 and 68/69
			// only by way of V61's links below.
			AddDependency("Sheet1!X61", "Sheet1!V61");
			// V61 links to every column AA to AR of its own row. These are the same 18 row 61
			// cells that AN45 through AR45 link to, so each of them appears as a second argument
			// six times in this method: once from V61 and once from each of the five row 45
			// sources.
			AddDependency("Sheet1!V61", "Sheet1!AA61");
			AddDependency("Sheet1!V61", "Sheet1!AB61");
			AddDependency("Sheet1!V61", "Sheet1!AC61");
			AddDependency("Sheet1!V61", "Sheet1!AD61");
			AddDependency("Sheet1!V61", "Sheet1!AE61");
			AddDependency("Sheet1!V61", "Sheet1!AF61");
			AddDependency("Sheet1!V61", "Sheet1!AG61");
			AddDependency("Sheet1!V61", "Sheet1!AH61");
			AddDependency("Sheet1!V61", "Sheet1!AI61");
			AddDependency("Sheet1!V61", "Sheet1!AJ61");
			AddDependency("Sheet1!V61", "Sheet1!AK61");
			AddDependency("Sheet1!V61", "Sheet1!AL61");
			AddDependency("Sheet1!V61", "Sheet1!AM61");
			AddDependency("Sheet1!V61", "Sheet1!AN61");
			AddDependency("Sheet1!V61", "Sheet1!AO61");
			AddDependency("Sheet1!V61", "Sheet1!AP61");
			AddDependency("Sheet1!V61", "Sheet1!AQ61");
			AddDependency("Sheet1!V61", "Sheet1!AR61");
			// W65 links to the same 18 row 65 cells that W61 does. It sits on row 65 itself and
			// does not pass through rows 60 or 61.
			AddDependency("Sheet1!W65", "Sheet1!AA65");
			AddDependency("Sheet1!W65", "Sheet1!AB65");
			AddDependency("Sheet1!W65", "Sheet1!AC65");
			AddDependency("Sheet1!W65", "Sheet1!AD65");
			AddDependency("Sheet1!W65", "Sheet1!AE65");
			AddDependency("Sheet1!W65", "Sheet1!AF65");
			AddDependency("Sheet1!W65", "Sheet1!AG65");
			AddDependency("Sheet1!W65", "Sheet1!AH65");
			AddDependency("Sheet1!W65", "Sheet1!AI65");
			AddDependency("Sheet1!W65", "Sheet1!AJ65");
			AddDependency("Sheet1!W65", "Sheet1!AK65");
			AddDependency("Sheet1!W65", "Sheet1!AL65");
			AddDependency("Sheet1!W65", "Sheet1!AM65");
			AddDependency("Sheet1!W65", "Sheet1!AN65");
			AddDependency("Sheet1!W65", "Sheet1!AO65");
			AddDependency("Sheet1!W65", "Sheet1!AP65");
			AddDependency("Sheet1!W65", "Sheet1!AQ65");
			AddDependency("Sheet1!W65", "Sheet1!AR65");
			// Each column from AA to AR gets two links into its row 65 cell: one from row 61 and
			// one from row 60 of the same column, always row 61 first. No cross-column links
			// appear in this run. For example, AC65 receives AC61 and AC60, and with W61 and W65
			// that gives it four pairs as second argument in this method.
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
			AddDependency("Sheet1!AG61", "Sheet1!AG65");
			AddDependency("Sheet1!AG60", "Sheet1!AG65");
			AddDependency("Sheet1!AH61", "Sheet1!AH65");
			AddDependency("Sheet1!AH60", "Sheet1!AH65");
			AddDependency("Sheet1!AI61", "Sheet1!AI65");
			AddDependency("Sheet1!AI60", "Sheet1!AI65");
			AddDependency("Sheet1!AJ61", "Sheet1!AJ65");
			AddDependency("Sheet1!AJ60", "Sheet1!AJ65");
			AddDependency("Sheet1!AK61", "Sheet1!AK65");
			AddDependency("Sheet1!AK60", "Sheet1!AK65");
			AddDependency("Sheet1!AL61", "Sheet1!AL65");
			AddDependency("Sheet1!AL60", "Sheet1!AL65");
			AddDependency("Sheet1!AM61", "Sheet1!AM65");
			AddDependency("Sheet1!AM60", "Sheet1!AM65");
			AddDependency("Sheet1!AN61", "Sheet1!AN65");
			AddDependency("Sheet1!AN60", "Sheet1!AN65");
			AddDependency("Sheet1!AO61", "Sheet1!AO65");
			AddDependency("Sheet1!AO60", "Sheet1!AO65");
			AddDependency("Sheet1!AP61", "Sheet1!AP65");
			AddDependency("Sheet1!AP60", "Sheet1!AP65");
			AddDependency("Sheet1!AQ61", "Sheet1!AQ65");
			AddDependency("Sheet1!AQ60", "Sheet1!AQ65");
			// AR is the last column in the run. These two lines close the column-by-column group
			// that began at AA.
			AddDependency("Sheet1!AR61", "Sheet1!AR65");
			AddDependency("Sheet1!AR60", "Sheet1!AR65");
			// X56 links to both AE68 and AE69, the two cells that all of row 65 is linked into
			// below.
			AddDependency("Sheet1!X56", "Sheet1!AE68");
			AddDependency("Sheet1!X56", "Sheet1!AE69");
			// Row 65 splits in two. The nine columns AA through AI link to AE68, and the nine
			// columns AJ through AR link to AE69. Moving that boundary in the sheet means moving
			// lines between these two runs.
			AddDependency("Sheet1!AA65", "Sheet1!AE68");
			AddDependency("Sheet1!AB65", "Sheet1!AE68");
			AddDependency("Sheet1!AC65", "Sheet1!AE68");
			AddDependency("Sheet1!AD65", "Sheet1!AE68");
			AddDependency("Sheet1!AE65", "Sheet1!AE68");
			AddDependency("Sheet1!AF65", "Sheet1!AE68");
			AddDependency("Sheet1!AG65", "Sheet1!AE68");
			AddDependency("Sheet1!AH65", "Sheet1!AE68");
			AddDependency("Sheet1!AI65", "Sheet1!AE68");
			// From AJ65 on, the target switches to AE69. AE65 belongs to the first half and links
			// to AE68, not to a row 68 cell in its own column.
			AddDependency("Sheet1!AJ65", "Sheet1!AE69");
			AddDependency("Sheet1!AK65", "Sheet1!AE69");
			AddDependency("Sheet1!AL65", "Sheet1!AE69");
			AddDependency("Sheet1!AM65", "Sheet1!AE69");
			AddDependency("Sheet1!AN65", "Sheet1!AE69");
			AddDependency("Sheet1!AO65", "Sheet1!AE69");
			AddDependency("Sheet1!AP65", "Sheet1!AE69");
			AddDependency("Sheet1!AQ65", "Sheet1!AE69");
			AddDependency("Sheet1!AR65", "Sheet1!AE69");
			// W73 links to X73 and Y73 on its own row. W74 links to W75 and W76, which link to X73
			// and Y73 one each. So W74 reaches each of those two cells through exactly one
			// intermediate cell in this method.
			AddDependency("Sheet1!W73", "Sheet1!X73");
			AddDependency("Sheet1!W73", "Sheet1!Y73");
			// Here W75 pairs only with X73 and W76 only with Y73, so the two results stay on
			// separate paths below W74.
			AddDependency("Sheet1!W75", "Sheet1!X73");
			AddDependency("Sheet1!W76", "Sheet1!Y73");
			// W74's links are listed after the links of W75 and W76 that they lead into, so the
			// calls in this method are not written in chain order.
			AddDependency("Sheet1!W74", "Sheet1!W75");
			AddDependency("Sheet1!W74", "Sheet1!W76");
			// These four lines are the only cross-sheet links in this method. Each takes a single
			// cell from row 7 of OACF_EATR_DATA to Sheet2. AD7 and AH7 go to column C, AE7 and AI7
			// go to column G, with the first pair landing on row 35 and the second on row 40.
			AddDependency("OACF_EATR_DATA!AD7", "Sheet2!C35");
			AddDependency("OACF_EATR_DATA!AE7", "Sheet2!G35");
			AddDependency("OACF_EATR_DATA!AH7", "Sheet2!C40");
			AddDependency("OACF_EATR_DATA!AI7", "Sheet2!G40");
			// Sheet2 row 205 cells from W to AD each link to the same 24 cells: M70, then the
			// unbroken run M77 through M99, always in that order. M71 through M76 appear in none
			// of these blocks, so they are not paired with row 205 here.
			AddDependency("Sheet2!W205", "Sheet2!M70");
			AddDependency("Sheet2!W205", "Sheet2!M77");
			AddDependency("Sheet2!W205", "Sheet2!M78");
			AddDependency("Sheet2!W205", "Sheet2!M79");
			AddDependency("Sheet2!W205", "Sheet2!M80");
			AddDependency("Sheet2!W205", "Sheet2!M81");
			AddDependency("Sheet2!W205", "Sheet2!M82");
			AddDependency("Sheet2!W205", "Sheet2!M83");
			AddDependency("Sheet2!W205", "Sheet2!M84");
			AddDependency("Sheet2!W205", "Sheet2!M85");
			AddDependency("Sheet2!W205", "Sheet2!M86");
			AddDependency("Sheet2!W205", "Sheet2!M87");
			AddDependency("Sheet2!W205", "Sheet2!M88");
			AddDependency("Sheet2!W205", "Sheet2!M89");
			AddDependency("Sheet2!W205", "Sheet2!M90");
			AddDependency("Sheet2!W205", "Sheet2!M91");
			AddDependency("Sheet2!W205", "Sheet2!M92");
			AddDependency("Sheet2!W205", "Sheet2!M93");
			AddDependency("Sheet2!W205", "Sheet2!M94");
			AddDependency("Sheet2!W205", "Sheet2!M95");
			AddDependency("Sheet2!W205", "Sheet2!M96");
			AddDependency("Sheet2!W205", "Sheet2!M97");
			AddDependency("Sheet2!W205", "Sheet2!M98");
			AddDependency("Sheet2!W205", "Sheet2!M99");
			// X205 repeats W205's 24 targets. Only the first argument changes from block to block.
			AddDependency("Sheet2!X205", "Sheet2!M70");
			AddDependency("Sheet2!X205", "Sheet2!M77");
			AddDependency("Sheet2!X205", "Sheet2!M78");
			AddDependency("Sheet2!X205", "Sheet2!M79");
			AddDependency("Sheet2!X205", "Sheet2!M80");
			AddDependency("Sheet2!X205", "Sheet2!M81");
			AddDependency("Sheet2!X205", "Sheet2!M82");
			AddDependency("Sheet2!X205", "Sheet2!M83");
			AddDependency("Sheet2!X205", "Sheet2!M84");
			AddDependency("Sheet2!X205", "Sheet2!M85");
			AddDependency("Sheet2!X205", "Sheet2!M86");
			AddDependency("Sheet2!X205", "Sheet2!M87");
			AddDependency("Sheet2!X205", "Sheet2!M88");
			AddDependency("Sheet2!X205", "Sheet2!M89");
			AddDependency("Sheet2!X205", "Sheet2!M90");
			AddDependency("Sheet2!X205", "Sheet2!M91");
			AddDependency("Sheet2!X205", "Sheet2!M92");
			AddDependency("Sheet2!X205", "Sheet2!M93");
			AddDependency("Sheet2!X205", "Sheet2!M94");
			AddDependency("Sheet2!X205", "Sheet2!M95");
			AddDependency("Sheet2!X205", "Sheet2!M96");
			AddDependency("Sheet2!X205", "Sheet2!M97");
			AddDependency("Sheet2!X205", "Sheet2!M98");
			AddDependency("Sheet2!X205", "Sheet2!M99");
			// Y205 uses the identical target list. Any change to which M rows are paired with row
			// 205 must be made in every one of these blocks.
			AddDependency("Sheet2!Y205", "Sheet2!M70");
			AddDependency("Sheet2!Y205", "Sheet2!M77");
			AddDependency("Sheet2!Y205", "Sheet2!M78");
			AddDependency("Sheet2!Y205", "Sheet2!M79");
			AddDependency("Sheet2!Y205", "Sheet2!M80");
			AddDependency("Sheet2!Y205", "Sheet2!M81");
			AddDependency("Sheet2!Y205", "Sheet2!M82");
			AddDependency("Sheet2!Y205", "Sheet2!M83");
			AddDependency("Sheet2!Y205", "Sheet2!M84");
			AddDependency("Sheet2!Y205", "Sheet2!M85");
			AddDependency("Sheet2!Y205", "Sheet2!M86");
			AddDependency("Sheet2!Y205", "Sheet2!M87");
			AddDependency("Sheet2!Y205", "Sheet2!M88");
			AddDependency("Sheet2!Y205", "Sheet2!M89");
			AddDependency("Sheet2!Y205", "Sheet2!M90");
			AddDependency("Sheet2!Y205", "Sheet2!M91");
			AddDependency("Sheet2!Y205", "Sheet2!M92");
			AddDependency("Sheet2!Y205", "Sheet2!M93");
			AddDependency("Sheet2!Y205", "Sheet2!M94");
			AddDependency("Sheet2!Y205", "Sheet2!M95");
			AddDependency("Sheet2!Y205", "Sheet2!M96");
			AddDependency("Sheet2!Y205", "Sheet2!M97");
			AddDependency("Sheet2!Y205", "Sheet2!M98");
			AddDependency("Sheet2!Y205", "Sheet2!M99");
			// Z205 follows the same layout, M70 first and then M77 upward one row at a time.
			AddDependency("Sheet2!Z205", "Sheet2!M70");
			AddDependency("Sheet2!Z205", "Sheet2!M77");
			AddDependency("Sheet2!Z205", "Sheet2!M78");
			AddDependency("Sheet2!Z205", "Sheet2!M79");
			AddDependency("Sheet2!Z205", "Sheet2!M80");
			AddDependency("Sheet2!Z205", "Sheet2!M81");
			AddDependency("Sheet2!Z205", "Sheet2!M82");
			AddDependency("Sheet2!Z205", "Sheet2!M83");
			AddDependency("Sheet2!Z205", "Sheet2!M84");
			AddDependency("Sheet2!Z205", "Sheet2!M85");
			AddDependency("Sheet2!Z205", "Sheet2!M86");
			AddDependency("Sheet2!Z205", "Sheet2!M87");
			AddDependency("Sheet2!Z205", "Sheet2!M88");
			AddDependency("Sheet2!Z205", "Sheet2!M89");
			AddDependency("Sheet2!Z205", "Sheet2!M90");
			AddDependency("Sheet2!Z205", "Sheet2!M91");
			AddDependency("Sheet2!Z205", "Sheet2!M92");
			AddDependency("Sheet2!Z205", "Sheet2!M93");
			AddDependency("Sheet2!Z205", "Sheet2!M94");
			AddDependency("Sheet2!Z205", "Sheet2!M95");
			AddDependency("Sheet2!Z205", "Sheet2!M96");
			AddDependency("Sheet2!Z205", "Sheet2!M97");
			AddDependency("Sheet2!Z205", "Sheet2!M98");
			AddDependency("Sheet2!Z205", "Sheet2!M99");
			// AA205 continues the pattern. Column W is number 23 and AD is 30, so W205 through
			// AD205 make eight full blocks of 24, which is 192 calls.
			AddDependency("Sheet2!AA205", "Sheet2!M70");
			AddDependency("Sheet2!AA205", "Sheet2!M77");
			AddDependency("Sheet2!AA205", "Sheet2!M78");
			AddDependency("Sheet2!AA205", "Sheet2!M79");
			AddDependency("Sheet2!AA205", "Sheet2!M80");
			AddDependency("Sheet2!AA205", "Sheet2!M81");
			AddDependency("Sheet2!AA205", "Sheet2!M82");
			AddDependency("Sheet2!AA205", "Sheet2!M83");
			AddDependency("Sheet2!AA205", "Sheet2!M84");
			AddDependency("Sheet2!AA205", "Sheet2!M85");
			AddDependency("Sheet2!AA205", "Sheet2!M86");
			AddDependency("Sheet2!AA205", "Sheet2!M87");
			AddDependency("Sheet2!AA205", "Sheet2!M88");
			AddDependency("Sheet2!AA205", "Sheet2!M89");
			AddDependency("Sheet2!AA205", "Sheet2!M90");
			AddDependency("Sheet2!AA205", "Sheet2!M91");
			AddDependency("Sheet2!AA205", "Sheet2!M92");
			AddDependency("Sheet2!AA205", "Sheet2!M93");
			AddDependency("Sheet2!AA205", "Sheet2!M94");
			AddDependency("Sheet2!AA205", "Sheet2!M95");
			AddDependency("Sheet2!AA205", "Sheet2!M96");
			AddDependency("Sheet2!AA205", "Sheet2!M97");
			AddDependency("Sheet2!AA205", "Sheet2!M98");
			AddDependency("Sheet2!AA205", "Sheet2!M99");
			// AB205 again takes M70 and M77 through M99, in the same ascending order as the blocks
			// above.
			AddDependency("Sheet2!AB205", "Sheet2!M70");
			AddDependency("Sheet2!AB205", "Sheet2!M77");
			AddDependency("Sheet2!AB205", "Sheet2!M78");
			AddDependency("Sheet2!AB205", "Sheet2!M79");
			AddDependency("Sheet2!AB205", "Sheet2!M80");
			AddDependency("Sheet2!AB205", "Sheet2!M81");
			AddDependency("Sheet2!AB205", "Sheet2!M82");
			AddDependency("Sheet2!AB205", "Sheet2!M83");
			AddDependency("Sheet2!AB205", "Sheet2!M84");
			AddDependency("Sheet2!AB205", "Sheet2!M85");
			AddDependency("Sheet2!AB205", "Sheet2!M86");
			AddDependency("Sheet2!AB205", "Sheet2!M87");
			AddDependency("Sheet2!AB205", "Sheet2!M88");
			AddDependency("Sheet2!AB205", "Sheet2!M89");
			AddDependency("Sheet2!AB205", "Sheet2!M90");
			AddDependency("Sheet2!AB205", "Sheet2!M91");
			AddDependency("Sheet2!AB205", "Sheet2!M92");
			AddDependency("Sheet2!AB205", "Sheet2!M93");
			AddDependency("Sheet2!AB205", "Sheet2!M94");
			AddDependency("Sheet2!AB205", "Sheet2!M95");
			AddDependency("Sheet2!AB205", "Sheet2!M96");
			AddDependency("Sheet2!AB205", "Sheet2!M97");
			AddDependency("Sheet2!AB205", "Sheet2!M98");
			AddDependency("Sheet2!AB205", "Sheet2!M99");
			// AC205 repeats the list. Keeping each block in the same row order lets a dropped or
			// doubled M row stand out against its neighbours.
			AddDependency("Sheet2!AC205", "Sheet2!M70");
			AddDependency("Sheet2!AC205", "Sheet2!M77");
			AddDependency("Sheet2!AC205", "Sheet2!M78");
			AddDependency("Sheet2!AC205", "Sheet2!M79");
			AddDependency("Sheet2!AC205", "Sheet2!M80");
			AddDependency("Sheet2!AC205", "Sheet2!M81");
			AddDependency("Sheet2!AC205", "Sheet2!M82");
			AddDependency("Sheet2!AC205", "Sheet2!M83");
			AddDependency("Sheet2!AC205", "Sheet2!M84");
			AddDependency("Sheet2!AC205", "Sheet2!M85");
			AddDependency("Sheet2!AC205", "Sheet2!M86");
			AddDependency("Sheet2!AC205", "Sheet2!M87");
			AddDependency("Sheet2!AC205", "Sheet2!M88");
			AddDependency("Sheet2!AC205", "Sheet2!M89");
			AddDependency("Sheet2!AC205", "Sheet2!M90");
			AddDependency("Sheet2!AC205", "Sheet2!M91");
			AddDependency("Sheet2!AC205", "Sheet2!M92");
			AddDependency("Sheet2!AC205", "Sheet2!M93");
			AddDependency("Sheet2!AC205", "Sheet2!M94");
			AddDependency("Sheet2!AC205", "Sheet2!M95");
			AddDependency("Sheet2!AC205", "Sheet2!M96");
			AddDependency("Sheet2!AC205", "Sheet2!M97");
			AddDependency("Sheet2!AC205", "Sheet2!M98");
			AddDependency("Sheet2!AC205", "Sheet2!M99");
			// AD205 is the last of the eight full 24-target blocks counted above.
			AddDependency("Sheet2!AD205", "Sheet2!M70");
			AddDependency("Sheet2!AD205", "Sheet2!M77");
			AddDependency("Sheet2!AD205", "Sheet2!M78");
			AddDependency("Sheet2!AD205", "Sheet2!M79");
			AddDependency("Sheet2!AD205", "Sheet2!M80");
			AddDependency("Sheet2!AD205", "Sheet2!M81");
			AddDependency("Sheet2!AD205", "Sheet2!M82");
			AddDependency("Sheet2!AD205", "Sheet2!M83");
			AddDependency("Sheet2!AD205", "Sheet2!M84");
			AddDependency("Sheet2!AD205", "Sheet2!M85");
			AddDependency("Sheet2!AD205", "Sheet2!M86");
			AddDependency("Sheet2!AD205", "Sheet2!M87");
			AddDependency("Sheet2!AD205", "Sheet2!M88");
			AddDependency("Sheet2!AD205", "Sheet2!M89");
			AddDependency("Sheet2!AD205", "Sheet2!M90");
			AddDependency("Sheet2!AD205", "Sheet2!M91");
			AddDependency("Sheet2!AD205", "Sheet2!M92");
			AddDependency("Sheet2!AD205", "Sheet2!M93");
			AddDependency("Sheet2!AD205", "Sheet2!M94");
			AddDependency("Sheet2!AD205", "Sheet2!M95");
			AddDependency("Sheet2!AD205", "Sheet2!M96");
			AddDependency("Sheet2!AD205", "Sheet2!M97");
			AddDependency("Sheet2!AD205", "Sheet2!M98");
			AddDependency("Sheet2!AD205", "Sheet2!M99");
			// AE205 starts the same target list, M70 first and then M77 onward in ascending row
			// order.
			AddDependency("Sheet2!AE205", "Sheet2!M70");
			AddDependency("Sheet2!AE205", "Sheet2!M77");
			AddDependency("Sheet2!AE205", "Sheet2!M78");
			AddDependency("Sheet2!AE205", "Sheet2!M79");
			AddDependency("Sheet2!AE205", "Sheet2!M80");
			AddDependency("Sheet2!AE205", "Sheet2!M81");
			AddDependency("Sheet2!AE205", "Sheet2!M82");
			AddDependency("Sheet2!AE205", "Sheet2!M83");
			AddDependency("Sheet2!AE205", "Sheet2!M84");
			AddDependency("Sheet2!AE205", "Sheet2!M85");
			AddDependency("Sheet2!AE205", "Sheet2!M86");
			AddDependency("Sheet2!AE205", "Sheet2!M87");
			AddDependency("Sheet2!AE205", "Sheet2!M88");
			AddDependency("Sheet2!AE205", "Sheet2!M89");
			AddDependency("Sheet2!AE205", "Sheet2!M90");
			AddDependency("Sheet2!AE205", "Sheet2!M91");
			AddDependency("Sheet2!AE205", "Sheet2!M92");
			AddDependency("Sheet2!AE205", "Sheet2!M93");
			AddDependency("Sheet2!AE205", "Sheet2!M94");
			AddDependency("Sheet2!AE205", "Sheet2!M95");
			AddDependency("Sheet2!AE205", "Sheet2!M96");
		}

	}
}
