using SelvaLia;
using System.Collections.Concurrent;
using ExcelModel;
using ExcelModel.Core;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro: ExcelModel.Core.CompiledModelBase
    {
		/// <summary>
		/// Takes no input and returns nothing; its whole effect is the sequence of AddDependency
		/// calls below, each with two constant addresses in "sheet!Cell" form. Because every
		/// address is a string literal, a change to the workbook layout means editing these strings
		/// by hand, and the compiler will not catch a misspelt address.
		/// </summary>
		private void InitializeDependencies_Part3()
		{
			// Forward Dependencies (A -> B) - sheet3
			base.AddDependency("sheet3!I44", "sheet3!K44");
			// I44 feeds K44 here and then the four cross-sheet cells sheet4_1000mm_calc!D53,
			// sheet4_1000mm_calc!D55, sheet4!D43 and sheet4!D44. That same quartet closes the edge
			// list of every sheet3 source from row 42 down in this method. A change in any of
			// these columns therefore reaches the same four results on the other sheets, so a new
			// source row added to the block needs all four lines too.
			base.AddDependency("sheet3!I44", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!I44", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!I44", "sheet4!D43");
			base.AddDependency("sheet3!I44", "sheet4!D44");
			// J44 feeds J43 in the row above and L44 at the end of its own row, besides the usual
			// four cross-sheet cells.
			base.AddDependency("sheet3!J44", "sheet3!J43");
			base.AddDependency("sheet3!J44", "sheet3!L44");
			base.AddDependency("sheet3!J44", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!J44", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!J44", "sheet4!D43");
			base.AddDependency("sheet3!J44", "sheet4!D44");
			// K43 is the target of both K42 and K44, and the following block does the same for L43
			// from L42 and L44. A row lying between two source rows therefore depends on both; for
			// example, editing either K42 or K44 reaches K43.
			base.AddDependency("sheet3!K42", "sheet3!K43");
			base.AddDependency("sheet3!K42", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!K42", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!K42", "sheet4!D43");
			base.AddDependency("sheet3!K42", "sheet4!D44");
			base.AddDependency("sheet3!K44", "sheet3!K43");
			base.AddDependency("sheet3!K44", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!K44", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!K44", "sheet4!D43");
			base.AddDependency("sheet3!K44", "sheet4!D44");
			base.AddDependency("sheet3!L42", "sheet3!L43");
			base.AddDependency("sheet3!L42", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!L42", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!L42", "sheet4!D43");
			base.AddDependency("sheet3!L42", "sheet4!D44");
			base.AddDependency("sheet3!L44", "sheet3!L43");
			base.AddDependency("sheet3!L44", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!L44", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!L44", "sheet4!D43");
			base.AddDependency("sheet3!L44", "sheet4!D44");
			// The header cells of sheet3 rows 7 and 8 begin here: G7 feeds G44 and G8 feeds I44.
			// The edges leaving I44 toward K44 and the other sheets are the ones listed at the top
			// of the method.
			base.AddDependency("sheet3!G7", "sheet3!G44");
			base.AddDependency("sheet3!G8", "sheet3!I44");
			// Moving one column right in the header moves one row down in the block. H7 feeds G45
			// and H8 feeds I45, just as G7 and G8 fed G44 and I44. In this method, row-7 headers
			// land only in column G and row-8 headers only in column I.
			base.AddDependency("sheet3!H7", "sheet3!G45");
			base.AddDependency("sheet3!G45", "sheet3!H45");
			base.AddDependency("sheet3!G45", "sheet3!K45");
			base.AddDependency("sheet3!G45", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!G45", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!G45", "sheet4!D43");
			base.AddDependency("sheet3!G45", "sheet4!D44");
			// H8 feeds I45, the second entry point of row 45.
			base.AddDependency("sheet3!H8", "sheet3!I45");
			// I45 mirrors G45 two columns over, with J45 in the role H45 has for G45 and K45
			// shared. Traced for row 45: a change in H8 reaches I45, then J45 and K45, then L45
			// through J45, and every one of those cells also reaches the four sheet4 and
			// sheet4_1000mm_calc cells.
			base.AddDependency("sheet3!I45", "sheet3!J45");
			base.AddDependency("sheet3!I45", "sheet3!K45");
			base.AddDependency("sheet3!I45", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!I45", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!I45", "sheet4!D43");
			base.AddDependency("sheet3!I45", "sheet4!D44");
			// H45 and J45 both feed L45, so L45 depends on both branches of the row; L45 itself
			// appears in this method only as a target.
			base.AddDependency("sheet3!H45", "sheet3!L45");
			base.AddDependency("sheet3!H45", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!H45", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!H45", "sheet4!D43");
			base.AddDependency("sheet3!H45", "sheet4!D44");
			base.AddDependency("sheet3!J45", "sheet3!L45");
			base.AddDependency("sheet3!J45", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!J45", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!J45", "sheet4!D43");
			base.AddDependency("sheet3!J45", "sheet4!D44");
			// I7 feeds G46. Besides the usual pattern, row 46 sends each of columns G to L into
			// the same column of row 47: G46 to G47, H46 to H47, I46 to I47, J46 to J47, K46 to
			// K47 and L46 to L47. Row 47 has no header edge of its own in this method.
			base.AddDependency("sheet3!I7", "sheet3!G46");
			base.AddDependency("sheet3!G46", "sheet3!H46");
			base.AddDependency("sheet3!G46", "sheet3!K46");
			// This G46 to G47 edge is what sets row 46 apart from a plain row such as 45. Without
			// it, a change in I7 would not reach row 47 through column G.
			base.AddDependency("sheet3!G46", "sheet3!G47");
			base.AddDependency("sheet3!G46", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!G46", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!G46", "sheet4!D43");
			base.AddDependency("sheet3!G46", "sheet4!D44");
			base.AddDependency("sheet3!I8", "sheet3!I46");
			base.AddDependency("sheet3!I46", "sheet3!J46");
			base.AddDependency("sheet3!I46", "sheet3!K46");
			base.AddDependency("sheet3!I46", "sheet3!I47");
			base.AddDependency("sheet3!I46", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!I46", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!I46", "sheet4!D43");
			base.AddDependency("sheet3!I46", "sheet4!D44");
			base.AddDependency("sheet3!H46", "sheet3!L46");
			base.AddDependency("sheet3!H46", "sheet3!H47");
			base.AddDependency("sheet3!H46", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!H46", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!H46", "sheet4!D43");
			base.AddDependency("sheet3!H46", "sheet4!D44");
			base.AddDependency("sheet3!J46", "sheet3!L46");
			base.AddDependency("sheet3!J46", "sheet3!J47");
			base.AddDependency("sheet3!J46", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!J46", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!J46", "sheet4!D43");
			base.AddDependency("sheet3!J46", "sheet4!D44");
			// Row 48 is the second source for row 47: G48 feeds G47 as well as H48 and K48.
			// Together with the G46 edge above, G47 depends on both G46 and G48, the same shape
			// seen for row 43 between rows 42 and 44.
			base.AddDependency("sheet3!G48", "sheet3!G47");
			base.AddDependency("sheet3!G48", "sheet3!H48");
			base.AddDependency("sheet3!G48", "sheet3!K48");
			base.AddDependency("sheet3!G48", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!G48", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!G48", "sheet4!D43");
			base.AddDependency("sheet3!G48", "sheet4!D44");
			base.AddDependency("sheet3!H48", "sheet3!H47");
			base.AddDependency("sheet3!H48", "sheet3!L48");
			base.AddDependency("sheet3!H48", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!H48", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!H48", "sheet4!D43");
			base.AddDependency("sheet3!H48", "sheet4!D44");
			base.AddDependency("sheet3!I48", "sheet3!I47");
			base.AddDependency("sheet3!I48", "sheet3!J48");
			base.AddDependency("sheet3!I48", "sheet3!K48");
			base.AddDependency("sheet3!I48", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!I48", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!I48", "sheet4!D43");
			base.AddDependency("sheet3!I48", "sheet4!D44");
			base.AddDependency("sheet3!J48", "sheet3!J47");
			base.AddDependency("sheet3!J48", "sheet3!L48");
			base.AddDependency("sheet3!J48", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!J48", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!J48", "sheet4!D43");
			base.AddDependency("sheet3!J48", "sheet4!D44");
			// K and L of rows 46 and 48 each feed the same column in row 47. K47 therefore has K46
			// and K48 as sources, and L47 has L46 and L48. These four sources also carry the
			// shared cross-sheet quartet.
			base.AddDependency("sheet3!K46", "sheet3!K47");
			base.AddDependency("sheet3!K46", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!K46", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!K46", "sheet4!D43");
			base.AddDependency("sheet3!K46", "sheet4!D44");
			base.AddDependency("sheet3!K48", "sheet3!K47");
			base.AddDependency("sheet3!K48", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!K48", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!K48", "sheet4!D43");
			base.AddDependency("sheet3!K48", "sheet4!D44");
			base.AddDependency("sheet3!L46", "sheet3!L47");
			base.AddDependency("sheet3!L46", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!L46", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!L46", "sheet4!D43");
			base.AddDependency("sheet3!L46", "sheet4!D44");
			base.AddDependency("sheet3!L48", "sheet3!L47");
			base.AddDependency("sheet3!L48", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!L48", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!L48", "sheet4!D43");
			base.AddDependency("sheet3!L48", "sheet4!D44");
			// J7 feeds G48 and J8 feeds I48, skipping row 47. The header run G7 through W7 maps to
			// rows 44, 45, 46, 48, 49, 50, 52, 53 and onward, so rows 47, 51 and 58 get no header
			// cell and are fed only by their neighbours. For example, I7 lands on row 46 and J7 on
			// row 48.
			base.AddDependency("sheet3!J7", "sheet3!G48");
			base.AddDependency("sheet3!J8", "sheet3!I48");
			// K7 and K8 feed G49 and I49. Row 49 follows the plain pattern of row 45, with no edge
			// into a neighbouring row.
			base.AddDependency("sheet3!K7", "sheet3!G49");
			base.AddDependency("sheet3!G49", "sheet3!H49");
			base.AddDependency("sheet3!G49", "sheet3!K49");
			base.AddDependency("sheet3!G49", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!G49", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!G49", "sheet4!D43");
			base.AddDependency("sheet3!G49", "sheet4!D44");
			base.AddDependency("sheet3!K8", "sheet3!I49");
			base.AddDependency("sheet3!I49", "sheet3!J49");
			base.AddDependency("sheet3!I49", "sheet3!K49");
			base.AddDependency("sheet3!I49", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!I49", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!I49", "sheet4!D43");
			base.AddDependency("sheet3!I49", "sheet4!D44");
			base.AddDependency("sheet3!H49", "sheet3!L49");
			base.AddDependency("sheet3!H49", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!H49", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!H49", "sheet4!D43");
			base.AddDependency("sheet3!H49", "sheet4!D44");
			base.AddDependency("sheet3!J49", "sheet3!L49");
			base.AddDependency("sheet3!J49", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!J49", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!J49", "sheet4!D43");
			base.AddDependency("sheet3!J49", "sheet4!D44");
			// L7 feeds G50, and rows 50, 51 and 52 repeat the layout of rows 46, 47 and 48. Row 50
			// feeds row 51 in every column from G to L, and row 52 does the same, so each of those
			// row-51 cells has two sources.
			base.AddDependency("sheet3!L7", "sheet3!G50");
			base.AddDependency("sheet3!G50", "sheet3!H50");
			base.AddDependency("sheet3!G50", "sheet3!K50");
			base.AddDependency("sheet3!G50", "sheet3!G51");
			base.AddDependency("sheet3!G50", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!G50", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!G50", "sheet4!D43");
			base.AddDependency("sheet3!G50", "sheet4!D44");
			base.AddDependency("sheet3!L8", "sheet3!I50");
			base.AddDependency("sheet3!I50", "sheet3!J50");
			base.AddDependency("sheet3!I50", "sheet3!K50");
			base.AddDependency("sheet3!I50", "sheet3!I51");
			base.AddDependency("sheet3!I50", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!I50", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!I50", "sheet4!D43");
			base.AddDependency("sheet3!I50", "sheet4!D44");
			base.AddDependency("sheet3!H50", "sheet3!L50");
			base.AddDependency("sheet3!H50", "sheet3!H51");
			base.AddDependency("sheet3!H50", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!H50", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!H50", "sheet4!D43");
			base.AddDependency("sheet3!H50", "sheet4!D44");
			base.AddDependency("sheet3!J50", "sheet3!L50");
			base.AddDependency("sheet3!J50", "sheet3!J51");
			base.AddDependency("sheet3!J50", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!J50", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!J50", "sheet4!D43");
			base.AddDependency("sheet3!J50", "sheet4!D44");
			// G52 feeds G51 before its own row, in the same order used for G48 and G47. The source
			// list of row 52 matches that of row 48 with every row number shifted by four.
			base.AddDependency("sheet3!G52", "sheet3!G51");
			base.AddDependency("sheet3!G52", "sheet3!H52");
			base.AddDependency("sheet3!G52", "sheet3!K52");
			base.AddDependency("sheet3!G52", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!G52", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!G52", "sheet4!D43");
			base.AddDependency("sheet3!G52", "sheet4!D44");
			base.AddDependency("sheet3!H52", "sheet3!H51");
			base.AddDependency("sheet3!H52", "sheet3!L52");
			base.AddDependency("sheet3!H52", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!H52", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!H52", "sheet4!D43");
			base.AddDependency("sheet3!H52", "sheet4!D44");
			base.AddDependency("sheet3!I52", "sheet3!I51");
			base.AddDependency("sheet3!I52", "sheet3!J52");
			base.AddDependency("sheet3!I52", "sheet3!K52");
			base.AddDependency("sheet3!I52", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!I52", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!I52", "sheet4!D43");
			base.AddDependency("sheet3!I52", "sheet4!D44");
			base.AddDependency("sheet3!J52", "sheet3!J51");
			base.AddDependency("sheet3!J52", "sheet3!L52");
			base.AddDependency("sheet3!J52", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!J52", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!J52", "sheet4!D43");
			base.AddDependency("sheet3!J52", "sheet4!D44");
			// K51 and L51 take their two sources from rows 50 and 52, exactly as K47 and L47 did
			// from rows 46 and 48.
			base.AddDependency("sheet3!K50", "sheet3!K51");
			base.AddDependency("sheet3!K50", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!K50", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!K50", "sheet4!D43");
			base.AddDependency("sheet3!K50", "sheet4!D44");
			base.AddDependency("sheet3!K52", "sheet3!K51");
			base.AddDependency("sheet3!K52", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!K52", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!K52", "sheet4!D43");
			base.AddDependency("sheet3!K52", "sheet4!D44");
			base.AddDependency("sheet3!L50", "sheet3!L51");
			base.AddDependency("sheet3!L50", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!L50", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!L50", "sheet4!D43");
			base.AddDependency("sheet3!L50", "sheet4!D44");
			base.AddDependency("sheet3!L52", "sheet3!L51");
			base.AddDependency("sheet3!L52", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!L52", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!L52", "sheet4!D43");
			base.AddDependency("sheet3!L52", "sheet4!D44");
			// M7 and M8 enter row 52 here, after the edges leaving G52 and I52 were already listed
			// above. The list is grouped by block rather than by header column.
			base.AddDependency("sheet3!M7", "sheet3!G52");
			base.AddDependency("sheet3!M8", "sheet3!I52");
			base.AddDependency("sheet3!N7", "sheet3!G53");
			base.AddDependency("sheet3!G53", "sheet3!H53");
			base.AddDependency("sheet3!G53", "sheet3!K53");
			base.AddDependency("sheet3!G53", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!G53", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!G53", "sheet4!D43");
			base.AddDependency("sheet3!G53", "sheet4!D44");
			base.AddDependency("sheet3!N8", "sheet3!I53");
			base.AddDependency("sheet3!I53", "sheet3!J53");
			base.AddDependency("sheet3!I53", "sheet3!K53");
			base.AddDependency("sheet3!I53", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!I53", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!I53", "sheet4!D43");
			base.AddDependency("sheet3!I53", "sheet4!D44");
			base.AddDependency("sheet3!H53", "sheet3!L53");
			base.AddDependency("sheet3!H53", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!H53", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!H53", "sheet4!D43");
			base.AddDependency("sheet3!H53", "sheet4!D44");
			base.AddDependency("sheet3!J53", "sheet3!L53");
			base.AddDependency("sheet3!J53", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!J53", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!J53", "sheet4!D43");
			base.AddDependency("sheet3!J53", "sheet4!D44");
			// O7 and O8 feed row 54, the second of the plain rows.
			base.AddDependency("sheet3!O7", "sheet3!G54");
			base.AddDependency("sheet3!G54", "sheet3!H54");
			base.AddDependency("sheet3!G54", "sheet3!K54");
			base.AddDependency("sheet3!G54", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!G54", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!G54", "sheet4!D43");
			base.AddDependency("sheet3!G54", "sheet4!D44");
			base.AddDependency("sheet3!O8", "sheet3!I54");
			base.AddDependency("sheet3!I54", "sheet3!J54");
			base.AddDependency("sheet3!I54", "sheet3!K54");
			base.AddDependency("sheet3!I54", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!I54", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!I54", "sheet4!D43");
			base.AddDependency("sheet3!I54", "sheet4!D44");
			base.AddDependency("sheet3!H54", "sheet3!L54");
			base.AddDependency("sheet3!H54", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!H54", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!H54", "sheet4!D43");
			base.AddDependency("sheet3!H54", "sheet4!D44");
			base.AddDependency("sheet3!J54", "sheet3!L54");
			base.AddDependency("sheet3!J54", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!J54", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!J54", "sheet4!D43");
			base.AddDependency("sheet3!J54", "sheet4!D44");
			// P7 and P8 feed row 55.
			base.AddDependency("sheet3!P7", "sheet3!G55");
			base.AddDependency("sheet3!G55", "sheet3!H55");
			base.AddDependency("sheet3!G55", "sheet3!K55");
			base.AddDependency("sheet3!G55", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!G55", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!G55", "sheet4!D43");
			base.AddDependency("sheet3!G55", "sheet4!D44");
			base.AddDependency("sheet3!P8", "sheet3!I55");
			base.AddDependency("sheet3!I55", "sheet3!J55");
			base.AddDependency("sheet3!I55", "sheet3!K55");
			base.AddDependency("sheet3!I55", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!I55", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!I55", "sheet4!D43");
			base.AddDependency("sheet3!I55", "sheet4!D44");
			base.AddDependency("sheet3!H55", "sheet3!L55");
			base.AddDependency("sheet3!H55", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!H55", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!H55", "sheet4!D43");
			base.AddDependency("sheet3!H55", "sheet4!D44");
			base.AddDependency("sheet3!J55", "sheet3!L55");
			base.AddDependency("sheet3!J55", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!J55", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!J55", "sheet4!D43");
			base.AddDependency("sheet3!J55", "sheet4!D44");
			// Q7 and Q8 feed row 56, the last plain row before the next three-row group.
			base.AddDependency("sheet3!Q7", "sheet3!G56");
			base.AddDependency("sheet3!G56", "sheet3!H56");
			base.AddDependency("sheet3!G56", "sheet3!K56");
			base.AddDependency("sheet3!G56", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!G56", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!G56", "sheet4!D43");
			base.AddDependency("sheet3!G56", "sheet4!D44");
			base.AddDependency("sheet3!Q8", "sheet3!I56");
			base.AddDependency("sheet3!I56", "sheet3!J56");
			base.AddDependency("sheet3!I56", "sheet3!K56");
			base.AddDependency("sheet3!I56", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!I56", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!I56", "sheet4!D43");
			base.AddDependency("sheet3!I56", "sheet4!D44");
			base.AddDependency("sheet3!H56", "sheet3!L56");
			base.AddDependency("sheet3!H56", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!H56", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!H56", "sheet4!D43");
			base.AddDependency("sheet3!H56", "sheet4!D44");
			base.AddDependency("sheet3!J56", "sheet3!L56");
			base.AddDependency("sheet3!J56", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!J56", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!J56", "sheet4!D43");
			base.AddDependency("sheet3!J56", "sheet4!D44");
			// R7 feeds G57, which opens the third three-row group. Rows 57 and 59 both feed row 58
			// in columns G to L, just as rows 46 and 48 fed row 47 and rows 50 and 52 fed row 51.
			base.AddDependency("sheet3!R7", "sheet3!G57");
			base.AddDependency("sheet3!G57", "sheet3!H57");
			base.AddDependency("sheet3!G57", "sheet3!K57");
			base.AddDependency("sheet3!G57", "sheet3!G58");
			base.AddDependency("sheet3!G57", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!G57", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!G57", "sheet4!D43");
			base.AddDependency("sheet3!G57", "sheet4!D44");
			base.AddDependency("sheet3!R8", "sheet3!I57");
			base.AddDependency("sheet3!I57", "sheet3!J57");
			base.AddDependency("sheet3!I57", "sheet3!K57");
			base.AddDependency("sheet3!I57", "sheet3!I58");
			base.AddDependency("sheet3!I57", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!I57", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!I57", "sheet4!D43");
			base.AddDependency("sheet3!I57", "sheet4!D44");
			base.AddDependency("sheet3!H57", "sheet3!L57");
			base.AddDependency("sheet3!H57", "sheet3!H58");
			base.AddDependency("sheet3!H57", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!H57", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!H57", "sheet4!D43");
			base.AddDependency("sheet3!H57", "sheet4!D44");
			base.AddDependency("sheet3!J57", "sheet3!L57");
			base.AddDependency("sheet3!J57", "sheet3!J58");
			base.AddDependency("sheet3!J57", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!J57", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!J57", "sheet4!D43");
			base.AddDependency("sheet3!J57", "sheet4!D44");
			// G59 feeds G58 alongside its own row. With G57 above, G58 ends up with exactly two
			// sources in this method.
			base.AddDependency("sheet3!G59", "sheet3!G58");
			base.AddDependency("sheet3!G59", "sheet3!H59");
			base.AddDependency("sheet3!G59", "sheet3!K59");
			base.AddDependency("sheet3!G59", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!G59", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!G59", "sheet4!D43");
			base.AddDependency("sheet3!G59", "sheet4!D44");
			base.AddDependency("sheet3!H59", "sheet3!H58");
			base.AddDependency("sheet3!H59", "sheet3!L59");
			base.AddDependency("sheet3!H59", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!H59", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!H59", "sheet4!D43");
			base.AddDependency("sheet3!H59", "sheet4!D44");
			base.AddDependency("sheet3!I59", "sheet3!I58");
			base.AddDependency("sheet3!I59", "sheet3!J59");
			base.AddDependency("sheet3!I59", "sheet3!K59");
			base.AddDependency("sheet3!I59", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!I59", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!I59", "sheet4!D43");
			base.AddDependency("sheet3!I59", "sheet4!D44");
			base.AddDependency("sheet3!J59", "sheet3!J58");
			base.AddDependency("sheet3!J59", "sheet3!L59");
			base.AddDependency("sheet3!J59", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!J59", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!J59", "sheet4!D43");
			base.AddDependency("sheet3!J59", "sheet4!D44");
			// K58 and L58 collect from rows 57 and 59, completing the group. Traced from R7: the
			// change reaches G57, then H57, K57 and G58, then L57, H58 and K58, and finally L58
			// through L57.
			base.AddDependency("sheet3!K57", "sheet3!K58");
			base.AddDependency("sheet3!K57", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!K57", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!K57", "sheet4!D43");
			base.AddDependency("sheet3!K57", "sheet4!D44");
			base.AddDependency("sheet3!K59", "sheet3!K58");
			base.AddDependency("sheet3!K59", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!K59", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!K59", "sheet4!D43");
			base.AddDependency("sheet3!K59", "sheet4!D44");
			base.AddDependency("sheet3!L57", "sheet3!L58");
			base.AddDependency("sheet3!L57", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!L57", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!L57", "sheet4!D43");
			base.AddDependency("sheet3!L57", "sheet4!D44");
			base.AddDependency("sheet3!L59", "sheet3!L58");
			base.AddDependency("sheet3!L59", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!L59", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!L59", "sheet4!D43");
			base.AddDependency("sheet3!L59", "sheet4!D44");
			// S7 and S8 enter row 59 only after its outgoing edges were listed, the same
			// arrangement as for rows 48 and 52.
			base.AddDependency("sheet3!S7", "sheet3!G59");
			base.AddDependency("sheet3!S8", "sheet3!I59");
			// T7 and T8 start the last run of plain rows, 60 through 63, fed from header columns T
			// through W.
			base.AddDependency("sheet3!T7", "sheet3!G60");
			base.AddDependency("sheet3!G60", "sheet3!H60");
			base.AddDependency("sheet3!G60", "sheet3!K60");
			base.AddDependency("sheet3!G60", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!G60", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!G60", "sheet4!D43");
			base.AddDependency("sheet3!G60", "sheet4!D44");
			base.AddDependency("sheet3!T8", "sheet3!I60");
			base.AddDependency("sheet3!I60", "sheet3!J60");
			base.AddDependency("sheet3!I60", "sheet3!K60");
			base.AddDependency("sheet3!I60", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!I60", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!I60", "sheet4!D43");
			base.AddDependency("sheet3!I60", "sheet4!D44");
			base.AddDependency("sheet3!H60", "sheet3!L60");
			base.AddDependency("sheet3!H60", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!H60", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!H60", "sheet4!D43");
			base.AddDependency("sheet3!H60", "sheet4!D44");
			base.AddDependency("sheet3!J60", "sheet3!L60");
			base.AddDependency("sheet3!J60", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!J60", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!J60", "sheet4!D43");
			base.AddDependency("sheet3!J60", "sheet4!D44");
			// U7 and U8 feed row 61.
			base.AddDependency("sheet3!U7", "sheet3!G61");
			base.AddDependency("sheet3!G61", "sheet3!H61");
			base.AddDependency("sheet3!G61", "sheet3!K61");
			base.AddDependency("sheet3!G61", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!G61", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!G61", "sheet4!D43");
			base.AddDependency("sheet3!G61", "sheet4!D44");
			base.AddDependency("sheet3!U8", "sheet3!I61");
			base.AddDependency("sheet3!I61", "sheet3!J61");
			base.AddDependency("sheet3!I61", "sheet3!K61");
			base.AddDependency("sheet3!I61", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!I61", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!I61", "sheet4!D43");
			base.AddDependency("sheet3!I61", "sheet4!D44");
			base.AddDependency("sheet3!H61", "sheet3!L61");
			base.AddDependency("sheet3!H61", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!H61", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!H61", "sheet4!D43");
			base.AddDependency("sheet3!H61", "sheet4!D44");
			base.AddDependency("sheet3!J61", "sheet3!L61");
			base.AddDependency("sheet3!J61", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!J61", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!J61", "sheet4!D43");
			base.AddDependency("sheet3!J61", "sheet4!D44");
			// V7 and V8 feed row 62.
			base.AddDependency("sheet3!V7", "sheet3!G62");
			base.AddDependency("sheet3!G62", "sheet3!H62");
			base.AddDependency("sheet3!G62", "sheet3!K62");
			base.AddDependency("sheet3!G62", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!G62", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!G62", "sheet4!D43");
			base.AddDependency("sheet3!G62", "sheet4!D44");
			base.AddDependency("sheet3!V8", "sheet3!I62");
			base.AddDependency("sheet3!I62", "sheet3!J62");
			base.AddDependency("sheet3!I62", "sheet3!K62");
			base.AddDependency("sheet3!I62", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!I62", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!I62", "sheet4!D43");
			base.AddDependency("sheet3!I62", "sheet4!D44");
			base.AddDependency("sheet3!H62", "sheet3!L62");
			base.AddDependency("sheet3!H62", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!H62", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!H62", "sheet4!D43");
			base.AddDependency("sheet3!H62", "sheet4!D44");
			base.AddDependency("sheet3!J62", "sheet3!L62");
			base.AddDependency("sheet3!J62", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!J62", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!J62", "sheet4!D43");
			base.AddDependency("sheet3!J62", "sheet4!D44");
			// W7 and W8 feed row 63, the last header pair in this method. Every edge leaving row
			// 63 either stays inside that row or goes to the four cross-sheet cells, because no
			// later row is linked to it.
			base.AddDependency("sheet3!W7", "sheet3!G63");
			base.AddDependency("sheet3!G63", "sheet3!H63");
			base.AddDependency("sheet3!G63", "sheet3!K63");
			base.AddDependency("sheet3!G63", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!G63", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!G63", "sheet4!D43");
			base.AddDependency("sheet3!G63", "sheet4!D44");
			base.AddDependency("sheet3!W8", "sheet3!I63");
			base.AddDependency("sheet3!I63", "sheet3!J63");
			base.AddDependency("sheet3!I63", "sheet3!K63");
			base.AddDependency("sheet3!I63", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!I63", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!I63", "sheet4!D43");
			base.AddDependency("sheet3!I63", "sheet4!D44");
			base.AddDependency("sheet3!H63", "sheet3!L63");
			base.AddDependency("sheet3!H63", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!H63", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!H63", "sheet4!D43");
			base.AddDependency("sheet3!H63", "sheet4!D44");
			base.AddDependency("sheet3!J63", "sheet3!L63");
			base.AddDependency("sheet3!J63", "sheet4_1000mm_calc!D53");
			base.AddDependency("sheet3!J63", "sheet4_1000mm_calc!D55");
			base.AddDependency("sheet3!J63", "sheet4!D43");
			// J63's edges close the list; K63 and L63 appear in this method only as targets.
			base.AddDependency("sheet3!J63", "sheet4!D44");
		}
    }
}
