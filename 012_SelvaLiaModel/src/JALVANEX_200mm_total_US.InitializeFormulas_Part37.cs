/*
 * Fills rows 55 to 78 of sheet2 with fixed starting contents by passing SetInitialValue one
 * sheet-qualified A1 address and one CellValue per call: CellValue.FromNumber for numbers,
 * CellValue.FromText for labels and codes. These rows hold three groups of cells: a table keyed by
 * a code in column V with numbers in Y to AQ, a smaller table keyed by a code in column A with
 * numbers in B, D and E, and label, value and unit cells in columns K to R. Every value is a
 * literal and no call reads another cell. A value that tracks others, such as B against D and E,
 * must be edited by hand with them. No address is set twice in this method.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    using CymeDex;

    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// The method is one straight list of calls with no branches or loops, so each call runs
        /// once per invocation, in row order and left to right within a row. Cells this method does
        /// not name, such as columns F to J or AH to AK, get no value from it. A new cell is added
        /// by inserting one more SetInitialValue call with its "sheet2!" address and a FromNumber
        /// or FromText value of the right kind.
        /// </summary>
        private void InitializeFormulas_Part37()
        {
// Row 55 begins at column Z. Each row of the V-keyed table uses the same layout: Y and Z are
// numbers; AA is 215 in every row set here; then come three pairs, AB/AC, AD/AE and AF/AG, each a
// small decimal followed by a larger number. In every row of this method AC is at least AE and AE
// is at least AG. For example, row 55 has 173, 171.5 and 158.
SetInitialValue("sheet2!Z55", CellValue.FromNumber(1790));
SetInitialValue("sheet2!AA55", CellValue.FromNumber(215));
// AB and AD are equal in most rows, as here with 0.37 and 0.37. They differ only in rows 63 and 65
// (0.45 against 0.55) and in the VVS rows 73 to 77, where AD drops to 0.06 or 0.18. A change to
// one of them does not carry over to the other.
SetInitialValue("sheet2!AB55", CellValue.FromNumber(0.37));
SetInitialValue("sheet2!AC55", CellValue.FromNumber(173));
SetInitialValue("sheet2!AD55", CellValue.FromNumber(0.37));
SetInitialValue("sheet2!AE55", CellValue.FromNumber(171.5));
SetInitialValue("sheet2!AF55", CellValue.FromNumber(0.11));
SetInitialValue("sheet2!AG55", CellValue.FromNumber(158));
// Where column AL is set, it holds the same code text as column V of its row, spaces included.
// Rows 59, 63, 65, 69, 70 and 73 to 77 show this. Editing the V code of such a row leaves AL
// unchanged unless AL is edited too.
SetInitialValue("sheet2!AL55", CellValue.FromText("RT-8.7"));
SetInitialValue("sheet2!AM55", CellValue.FromNumber(1.2));
SetInitialValue("sheet2!AN55", CellValue.FromNumber(1.5));
SetInitialValue("sheet2!AO55", CellValue.FromNumber(2));
// AP and AQ are 460 and 60 in every RT row. The VVS rows 73 and 74 switch to 400 and 50, row 75
// uses 460 and 50, and rows 76 and 77 return to 460 and 60.
SetInitialValue("sheet2!AP55", CellValue.FromNumber(460));
SetInitialValue("sheet2!AQ55", CellValue.FromNumber(60));
// Columns C and E of rows 56 and 57 hold header text above the A-keyed table that starts at row
// 58. Because these are FromText values, a cell in these columns that is expected to hold a number
// will get a text value from this row.
SetInitialValue("sheet2!C56", CellValue.FromText("Diameter of wheel"));
SetInitialValue("sheet2!E56", CellValue.FromText("hub diameter"));
SetInitialValue("sheet2!Q56", CellValue.FromText("A"));
// Codes are stored exactly as written. The spacing differs between codes: some, such as "RT -
// 1500", have spaces around the hyphen, and others, such as "RT-9", do not. "RT - 1500" and
// "RT-1500" are therefore different texts. A new code has to copy the existing spelling to match
// it.
SetInitialValue("sheet2!V56", CellValue.FromText("RT - 1500"));
SetInitialValue("sheet2!Y56", CellValue.FromNumber(1580));
SetInitialValue("sheet2!Z56", CellValue.FromNumber(1580));
SetInitialValue("sheet2!AA56", CellValue.FromNumber(215));
SetInitialValue("sheet2!AB56", CellValue.FromNumber(0.37));
SetInitialValue("sheet2!AC56", CellValue.FromNumber(168));
SetInitialValue("sheet2!AD56", CellValue.FromNumber(0.37));
SetInitialValue("sheet2!AE56", CellValue.FromNumber(168));
SetInitialValue("sheet2!AF56", CellValue.FromNumber(0.11));
SetInitialValue("sheet2!AG56", CellValue.FromNumber(168));
SetInitialValue("sheet2!AM56", CellValue.FromNumber(1.2));
SetInitialValue("sheet2!AN56", CellValue.FromNumber(1.5));
SetInitialValue("sheet2!AO56", CellValue.FromNumber(2));
SetInitialValue("sheet2!AP56", CellValue.FromNumber(460));
SetInitialValue("sheet2!AQ56", CellValue.FromNumber(60));
// Row 57 puts text headers into columns B, C and D above the numeric B and D columns that begin at
// row 58. D57 is "mm" and E57 repeats the E56 label.
SetInitialValue("sheet2!B57", CellValue.FromText("TS"));
SetInitialValue("sheet2!C57", CellValue.FromText("VS"));
SetInitialValue("sheet2!D57", CellValue.FromText("mm"));
SetInitialValue("sheet2!E57", CellValue.FromText("hub diameter"));
SetInitialValue("sheet2!V57", CellValue.FromText("RT-9"));
SetInitialValue("sheet2!Y57", CellValue.FromNumber(1783));
SetInitialValue("sheet2!Z57", CellValue.FromNumber(1621));
SetInitialValue("sheet2!AA57", CellValue.FromNumber(215));
SetInitialValue("sheet2!AB57", CellValue.FromNumber(0.37));
SetInitialValue("sheet2!AC57", CellValue.FromNumber(171));
SetInitialValue("sheet2!AD57", CellValue.FromNumber(0.37));
SetInitialValue("sheet2!AE57", CellValue.FromNumber(171));
SetInitialValue("sheet2!AF57", CellValue.FromNumber(0.11));
SetInitialValue("sheet2!AG57", CellValue.FromNumber(171));
SetInitialValue("sheet2!AM57", CellValue.FromNumber(0.88));
SetInitialValue("sheet2!AN57", CellValue.FromNumber(0.22));
SetInitialValue("sheet2!AO57", CellValue.FromNumber(15));
SetInitialValue("sheet2!AP57", CellValue.FromNumber(460));
SetInitialValue("sheet2!AQ57", CellValue.FromNumber(60));
// The A-keyed table starts here. Each row is a code in A, a decimal in B, a number in D and 150 in
// E, and E is 150 in every row of this method. B is a stored constant, not a computed value. It
// agrees with π × (D² − E²) / 8 / 1,000,000. For row 58: 500² − 150² = 250,000 − 22,500 = 227,500;
// multiplied by π/8 ≈ 0.3927 that is ≈ 89,339; divided by 10⁶ that is ≈ 0.08934, the value set in
// B58.
SetInitialValue("sheet2!A58", CellValue.FromText("RT - 500"));
// If D or E is changed in any row of this table, B in the same row keeps its old literal.
// Recompute B with the same relation, or it will no longer agree with D and E. Row 59 checks the
// same way: 600² − 150² = 337,500, and × π/8 / 10⁶ ≈ 0.13254.
SetInitialValue("sheet2!B58", CellValue.FromNumber(0.08933904108645974));
SetInitialValue("sheet2!D58", CellValue.FromNumber(500));
SetInitialValue("sheet2!E58", CellValue.FromNumber(150));
// Row 58 shows that one spreadsheet row can hold entries from both tables at once: A to E belong
// to the A-keyed table and V to AQ to the V-keyed table. The two tables are not linked row by row.
// For example, row 58 has "RT - 500" in A and "RT - 1600" in V.
SetInitialValue("sheet2!V58", CellValue.FromText("RT - 1600"));
SetInitialValue("sheet2!Y58", CellValue.FromNumber(1680));
SetInitialValue("sheet2!Z58", CellValue.FromNumber(1680));
SetInitialValue("sheet2!AA58", CellValue.FromNumber(215));
SetInitialValue("sheet2!AB58", CellValue.FromNumber(0.37));
SetInitialValue("sheet2!AC58", CellValue.FromNumber(193));
SetInitialValue("sheet2!AD58", CellValue.FromNumber(0.37));
SetInitialValue("sheet2!AE58", CellValue.FromNumber(193));
SetInitialValue("sheet2!AF58", CellValue.FromNumber(0.11));
SetInitialValue("sheet2!AG58", CellValue.FromNumber(193));
SetInitialValue("sheet2!AM58", CellValue.FromNumber(1.2));
SetInitialValue("sheet2!AN58", CellValue.FromNumber(1.5));
SetInitialValue("sheet2!AO58", CellValue.FromNumber(2));
SetInitialValue("sheet2!AP58", CellValue.FromNumber(460));
SetInitialValue("sheet2!AQ58", CellValue.FromNumber(60));
SetInitialValue("sheet2!A59", CellValue.FromText("RT - 600"));
SetInitialValue("sheet2!B59", CellValue.FromNumber(0.1325359400733194));
SetInitialValue("sheet2!D59", CellValue.FromNumber(600));
SetInitialValue("sheet2!E59", CellValue.FromNumber(150));
SetInitialValue("sheet2!V59", CellValue.FromText("RT-11"));
// Columns W and X are set only in some V rows (59, 63, 65, 69, 70, and W alone in 71). Rows that
// skip them leave those cells without a value from this method.
SetInitialValue("sheet2!W59", CellValue.FromText("RTS-1680"));
SetInitialValue("sheet2!X59", CellValue.FromText("VS 120"));
SetInitialValue("sheet2!Y59", CellValue.FromNumber(1810));
SetInitialValue("sheet2!Z59", CellValue.FromNumber(1864));
SetInitialValue("sheet2!AA59", CellValue.FromNumber(215));
SetInitialValue("sheet2!AB59", CellValue.FromNumber(0.37));
SetInitialValue("sheet2!AC59", CellValue.FromNumber(203));
SetInitialValue("sheet2!AD59", CellValue.FromNumber(0.37));
SetInitialValue("sheet2!AE59", CellValue.FromNumber(200));
SetInitialValue("sheet2!AF59", CellValue.FromNumber(0.11));
SetInitialValue("sheet2!AG59", CellValue.FromNumber(185));
SetInitialValue("sheet2!AL59", CellValue.FromText("RT-11"));
SetInitialValue("sheet2!AM59", CellValue.FromNumber(1.2));
SetInitialValue("sheet2!AN59", CellValue.FromNumber(1.5));
SetInitialValue("sheet2!AO59", CellValue.FromNumber(2));
SetInitialValue("sheet2!AP59", CellValue.FromNumber(460));
SetInitialValue("sheet2!AQ59", CellValue.FromNumber(60));
SetInitialValue("sheet2!A60", CellValue.FromText("RT - 700"));
SetInitialValue("sheet2!B60", CellValue.FromNumber(0.18358682069415355));
SetInitialValue("sheet2!D60", CellValue.FromNumber(700));
SetInitialValue("sheet2!E60", CellValue.FromNumber(150));
SetInitialValue("sheet2!V60", CellValue.FromText("RT - 1700"));
SetInitialValue("sheet2!Y60", CellValue.FromNumber(1780));
SetInitialValue("sheet2!Z60", CellValue.FromNumber(1780));
SetInitialValue("sheet2!AA60", CellValue.FromNumber(215));
SetInitialValue("sheet2!AB60", CellValue.FromNumber(0.37));
SetInitialValue("sheet2!AC60", CellValue.FromNumber(205));
SetInitialValue("sheet2!AD60", CellValue.FromNumber(0.37));
SetInitialValue("sheet2!AE60", CellValue.FromNumber(205));
SetInitialValue("sheet2!AF60", CellValue.FromNumber(0.11));
SetInitialValue("sheet2!AG60", CellValue.FromNumber(205));
SetInitialValue("sheet2!AM60", CellValue.FromNumber(1.2));
SetInitialValue("sheet2!AN60", CellValue.FromNumber(1.5));
SetInitialValue("sheet2!AO60", CellValue.FromNumber(2));
SetInitialValue("sheet2!AP60", CellValue.FromNumber(460));
SetInitialValue("sheet2!AQ60", CellValue.FromNumber(60));
// The A-keyed rows are not all whole hundreds. "RT-2" has D = 710, and B61 follows the same
// relation: 710² − 150² = 481,600, and × π/8 / 10⁶ ≈ 0.18912.
SetInitialValue("sheet2!A61", CellValue.FromText("RT-2"));
SetInitialValue("sheet2!B61", CellValue.FromNumber(0.18912387774610553));
SetInitialValue("sheet2!D61", CellValue.FromNumber(710));
SetInitialValue("sheet2!E61", CellValue.FromNumber(150));
SetInitialValue("sheet2!V61", CellValue.FromText("RT - 1800"));
SetInitialValue("sheet2!Y61", CellValue.FromNumber(1880));
SetInitialValue("sheet2!Z61", CellValue.FromNumber(1880));
SetInitialValue("sheet2!AA61", CellValue.FromNumber(215));
SetInitialValue("sheet2!AB61", CellValue.FromNumber(0.37));
SetInitialValue("sheet2!AC61", CellValue.FromNumber(252));
SetInitialValue("sheet2!AD61", CellValue.FromNumber(0.37));
SetInitialValue("sheet2!AE61", CellValue.FromNumber(252));
SetInitialValue("sheet2!AF61", CellValue.FromNumber(0.26));
SetInitialValue("sheet2!AG61", CellValue.FromNumber(252));
SetInitialValue("sheet2!AM61", CellValue.FromNumber(2.4));
SetInitialValue("sheet2!AN61", CellValue.FromNumber(3));
SetInitialValue("sheet2!AO61", CellValue.FromNumber(4));
SetInitialValue("sheet2!AP61", CellValue.FromNumber(460));
SetInitialValue("sheet2!AQ61", CellValue.FromNumber(60));
// The rows are not in ascending order of D. Row 62 holds 810 and row 63 holds 800, and B62
// (0.2488) is larger than B63 (0.2425) to match. Any new row should be placed with this in mind,
// because this method does not sort anything.
SetInitialValue("sheet2!A62", CellValue.FromText("RT-2.4"));
SetInitialValue("sheet2!B62", CellValue.FromNumber(0.2488141381643116));
SetInitialValue("sheet2!D62", CellValue.FromNumber(810));
SetInitialValue("sheet2!E62", CellValue.FromNumber(150));
SetInitialValue("sheet2!V62", CellValue.FromText("RT-13"));
SetInitialValue("sheet2!Y62", CellValue.FromNumber(1925));
SetInitialValue("sheet2!Z62", CellValue.FromNumber(1925));
SetInitialValue("sheet2!AA62", CellValue.FromNumber(215));
SetInitialValue("sheet2!AB62", CellValue.FromNumber(0.55));
SetInitialValue("sheet2!AC62", CellValue.FromNumber(248));
SetInitialValue("sheet2!AD62", CellValue.FromNumber(0.55));
SetInitialValue("sheet2!AE62", CellValue.FromNumber(248));
SetInitialValue("sheet2!AF62", CellValue.FromNumber(0.11));
SetInitialValue("sheet2!AG62", CellValue.FromNumber(248));
SetInitialValue("sheet2!AM62", CellValue.FromNumber(1.17));
SetInitialValue("sheet2!AN62", CellValue.FromNumber(0.29));
SetInitialValue("sheet2!AO62", CellValue.FromNumber(15));
SetInitialValue("sheet2!AP62", CellValue.FromNumber(460));
SetInitialValue("sheet2!AQ62", CellValue.FromNumber(60));
SetInitialValue("sheet2!A63", CellValue.FromText("RT - 800"));
SetInitialValue("sheet2!B63", CellValue.FromNumber(0.24249168294896215));
SetInitialValue("sheet2!D63", CellValue.FromNumber(800));
SetInitialValue("sheet2!E63", CellValue.FromNumber(150));
SetInitialValue("sheet2!V63", CellValue.FromText("RT-14"));
SetInitialValue("sheet2!W63", CellValue.FromText("RTS-1870"));
SetInitialValue("sheet2!X63", CellValue.FromText("VS 150"));
SetInitialValue("sheet2!Y63", CellValue.FromNumber(2004));
SetInitialValue("sheet2!Z63", CellValue.FromNumber(2066));
SetInitialValue("sheet2!AA63", CellValue.FromNumber(215));
// Row 63 is one of the two RT rows where AB (0.45) and AD (0.55) differ. It also has distinct AC,
// AE and AG values: 243.5, 241.5 and 224.
SetInitialValue("sheet2!AB63", CellValue.FromNumber(0.45));
SetInitialValue("sheet2!AC63", CellValue.FromNumber(243.5));
SetInitialValue("sheet2!AD63", CellValue.FromNumber(0.55));
SetInitialValue("sheet2!AE63", CellValue.FromNumber(241.5));
SetInitialValue("sheet2!AF63", CellValue.FromNumber(0.11));
SetInitialValue("sheet2!AG63", CellValue.FromNumber(224));
SetInitialValue("sheet2!AL63", CellValue.FromText("RT-14"));
SetInitialValue("sheet2!AM63", CellValue.FromNumber(2.4));
SetInitialValue("sheet2!AN63", CellValue.FromNumber(3));
SetInitialValue("sheet2!AO63", CellValue.FromNumber(4));
SetInitialValue("sheet2!AP63", CellValue.FromNumber(460));
SetInitialValue("sheet2!AQ63", CellValue.FromNumber(60));
SetInitialValue("sheet2!A64", CellValue.FromText("RT - 900"));
SetInitialValue("sheet2!B64", CellValue.FromNumber(0.3092505268377453));
SetInitialValue("sheet2!D64", CellValue.FromNumber(900));
SetInitialValue("sheet2!E64", CellValue.FromNumber(150));
// Columns K to R hold label cells with values and units beside them. Here M64 is a label, O64 a
// short text, and P64 a number set to 0. The text and the number sit in different columns from the
// L/N/O layout used further down.
SetInitialValue("sheet2!M64", CellValue.FromText("pressure drop (N.H)"));
SetInitialValue("sheet2!O64", CellValue.FromText("pd"));
SetInitialValue("sheet2!P64", CellValue.FromNumber(0));
SetInitialValue("sheet2!V64", CellValue.FromText("RT - 1900"));
SetInitialValue("sheet2!Y64", CellValue.FromNumber(1980));
SetInitialValue("sheet2!Z64", CellValue.FromNumber(1980));
SetInitialValue("sheet2!AA64", CellValue.FromNumber(215));
SetInitialValue("sheet2!AB64", CellValue.FromNumber(0.55));
SetInitialValue("sheet2!AC64", CellValue.FromNumber(266));
SetInitialValue("sheet2!AD64", CellValue.FromNumber(0.55));
SetInitialValue("sheet2!AE64", CellValue.FromNumber(266));
SetInitialValue("sheet2!AF64", CellValue.FromNumber(0.26));
SetInitialValue("sheet2!AG64", CellValue.FromNumber(266));
SetInitialValue("sheet2!AM64", CellValue.FromNumber(2.4));
SetInitialValue("sheet2!AN64", CellValue.FromNumber(3));
SetInitialValue("sheet2!AO64", CellValue.FromNumber(4));
SetInitialValue("sheet2!AP64", CellValue.FromNumber(460));
SetInitialValue("sheet2!AQ64", CellValue.FromNumber(60));
SetInitialValue("sheet2!A65", CellValue.FromText("RT-3"));
SetInitialValue("sheet2!B65", CellValue.FromNumber(0.33154051941404655));
SetInitialValue("sheet2!D65", CellValue.FromNumber(931));
SetInitialValue("sheet2!E65", CellValue.FromNumber(150));
// The number in M65 is stored as 90, and the "%" in N65 is separate text. The cell therefore holds
// 90, not 0.9.
SetInitialValue("sheet2!K65", CellValue.FromText("static efficiency of motor"));
SetInitialValue("sheet2!M65", CellValue.FromNumber(90));
SetInitialValue("sheet2!N65", CellValue.FromText("%"));
SetInitialValue("sheet2!V65", CellValue.FromText("RT-15"));
SetInitialValue("sheet2!W65", CellValue.FromText("RTS-1940"));
SetInitialValue("sheet2!X65", CellValue.FromText("VS 180"));
SetInitialValue("sheet2!Y65", CellValue.FromNumber(1997));
SetInitialValue("sheet2!Z65", CellValue.FromNumber(2548));
SetInitialValue("sheet2!AA65", CellValue.FromNumber(215));
SetInitialValue("sheet2!AB65", CellValue.FromNumber(0.45));
SetInitialValue("sheet2!AC65", CellValue.FromNumber(280));
SetInitialValue("sheet2!AD65", CellValue.FromNumber(0.55));
SetInitialValue("sheet2!AE65", CellValue.FromNumber(277));
SetInitialValue("sheet2!AF65", CellValue.FromNumber(0.11));
SetInitialValue("sheet2!AG65", CellValue.FromNumber(264));
SetInitialValue("sheet2!AL65", CellValue.FromText("RT-15"));
SetInitialValue("sheet2!AM65", CellValue.FromNumber(2.4));
SetInitialValue("sheet2!AN65", CellValue.FromNumber(3));
SetInitialValue("sheet2!AO65", CellValue.FromNumber(4));
SetInitialValue("sheet2!AP65", CellValue.FromNumber(460));
SetInitialValue("sheet2!AQ65", CellValue.FromNumber(60));
SetInitialValue("sheet2!A66", CellValue.FromText("RT-4"));
SetInitialValue("sheet2!B66", CellValue.FromNumber(0.36065483663210823));
SetInitialValue("sheet2!D66", CellValue.FromNumber(970));
SetInitialValue("sheet2!E66", CellValue.FromNumber(150));
SetInitialValue("sheet2!V66", CellValue.FromText("RT - 2000"));
SetInitialValue("sheet2!Y66", CellValue.FromNumber(2080));
SetInitialValue("sheet2!Z66", CellValue.FromNumber(2080));
SetInitialValue("sheet2!AA66", CellValue.FromNumber(215));
SetInitialValue("sheet2!AB66", CellValue.FromNumber(0.75));
SetInitialValue("sheet2!AC66", CellValue.FromNumber(310));
SetInitialValue("sheet2!AD66", CellValue.FromNumber(0.75));
SetInitialValue("sheet2!AE66", CellValue.FromNumber(300));
SetInitialValue("sheet2!AF66", CellValue.FromNumber(0.26));
SetInitialValue("sheet2!AG66", CellValue.FromNumber(290));
SetInitialValue("sheet2!AM66", CellValue.FromNumber(2.4));
SetInitialValue("sheet2!AN66", CellValue.FromNumber(3));
SetInitialValue("sheet2!AO66", CellValue.FromNumber(4));
SetInitialValue("sheet2!AP66", CellValue.FromNumber(460));
SetInitialValue("sheet2!AQ66", CellValue.FromNumber(60));
SetInitialValue("sheet2!A67", CellValue.FromText("RT - 1000"));
SetInitialValue("sheet2!B67", CellValue.FromNumber(0.38386335236050284));
SetInitialValue("sheet2!D67", CellValue.FromNumber(1000));
SetInitialValue("sheet2!E67", CellValue.FromNumber(150));
SetInitialValue("sheet2!V67", CellValue.FromText("RT-18"));
SetInitialValue("sheet2!Y67", CellValue.FromNumber(2230));
SetInitialValue("sheet2!Z67", CellValue.FromNumber(2230));
SetInitialValue("sheet2!AA67", CellValue.FromNumber(215));
SetInitialValue("sheet2!AB67", CellValue.FromNumber(0.55));
SetInitialValue("sheet2!AC67", CellValue.FromNumber(337));
SetInitialValue("sheet2!AD67", CellValue.FromNumber(0.55));
SetInitialValue("sheet2!AE67", CellValue.FromNumber(337));
SetInitialValue("sheet2!AF67", CellValue.FromNumber(0.11));
SetInitialValue("sheet2!AG67", CellValue.FromNumber(337));
SetInitialValue("sheet2!AM67", CellValue.FromNumber(1.17));
SetInitialValue("sheet2!AN67", CellValue.FromNumber(0.29));
SetInitialValue("sheet2!AO67", CellValue.FromNumber(15));
SetInitialValue("sheet2!AP67", CellValue.FromNumber(460));
SetInitialValue("sheet2!AQ67", CellValue.FromNumber(60));
SetInitialValue("sheet2!A68", CellValue.FromText("RT - 1100"));
SetInitialValue("sheet2!B68", CellValue.FromNumber(0.4663301595172349));
SetInitialValue("sheet2!D68", CellValue.FromNumber(1100));
SetInitialValue("sheet2!E68", CellValue.FromNumber(150));
// From here the K-to-R block mostly uses columns L, N and O: a label in L, a number in N and a
// unit in O. In rows 68, 70 and 73 to 78, N is set to 0.
SetInitialValue("sheet2!L68", CellValue.FromText("Supply voltage"));
SetInitialValue("sheet2!N68", CellValue.FromNumber(0));
SetInitialValue("sheet2!O68", CellValue.FromText("V"));
SetInitialValue("sheet2!V68", CellValue.FromText("RT - 2200"));
SetInitialValue("sheet2!Y68", CellValue.FromNumber(2280));
SetInitialValue("sheet2!Z68", CellValue.FromNumber(2280));
SetInitialValue("sheet2!AA68", CellValue.FromNumber(215));
SetInitialValue("sheet2!AB68", CellValue.FromNumber(0.55));
SetInitialValue("sheet2!AC68", CellValue.FromNumber(337));
SetInitialValue("sheet2!AD68", CellValue.FromNumber(0.55));
SetInitialValue("sheet2!AE68", CellValue.FromNumber(337));
SetInitialValue("sheet2!AF68", CellValue.FromNumber(0.26));
SetInitialValue("sheet2!AG68", CellValue.FromNumber(337));
SetInitialValue("sheet2!AM68", CellValue.FromNumber(2.4));
SetInitialValue("sheet2!AN68", CellValue.FromNumber(3));
SetInitialValue("sheet2!AO68", CellValue.FromNumber(4));
SetInitialValue("sheet2!AP68", CellValue.FromNumber(460));
SetInitialValue("sheet2!AQ68", CellValue.FromNumber(60));
SetInitialValue("sheet2!A69", CellValue.FromText("RT-5.4"));
SetInitialValue("sheet2!B69", CellValue.FromNumber(0.547265440255342));
SetInitialValue("sheet2!D69", CellValue.FromNumber(1190));
SetInitialValue("sheet2!E69", CellValue.FromNumber(150));
SetInitialValue("sheet2!V69", CellValue.FromText("RT-20"));
SetInitialValue("sheet2!W69", CellValue.FromText("RTS-2240"));
SetInitialValue("sheet2!X69", CellValue.FromText("VS 230"));
SetInitialValue("sheet2!Y69", CellValue.FromNumber(2405));
SetInitialValue("sheet2!Z69", CellValue.FromNumber(2548));
SetInitialValue("sheet2!AA69", CellValue.FromNumber(215));
SetInitialValue("sheet2!AB69", CellValue.FromNumber(0.75));
SetInitialValue("sheet2!AC69", CellValue.FromNumber(347));
SetInitialValue("sheet2!AD69", CellValue.FromNumber(0.75));
SetInitialValue("sheet2!AE69", CellValue.FromNumber(313));
SetInitialValue("sheet2!AF69", CellValue.FromNumber(0.11));
SetInitialValue("sheet2!AG69", CellValue.FromNumber(313));
SetInitialValue("sheet2!AL69", CellValue.FromText("RT-20"));
SetInitialValue("sheet2!AM69", CellValue.FromNumber(2.4));
SetInitialValue("sheet2!AN69", CellValue.FromNumber(3));
SetInitialValue("sheet2!AO69", CellValue.FromNumber(4));
SetInitialValue("sheet2!AP69", CellValue.FromNumber(460));
SetInitialValue("sheet2!AQ69", CellValue.FromNumber(60));
SetInitialValue("sheet2!A70", CellValue.FromText("RT - 1200"));
SetInitialValue("sheet2!B70", CellValue.FromNumber(0.5566509483079414));
SetInitialValue("sheet2!D70", CellValue.FromNumber(1200));
SetInitialValue("sheet2!E70", CellValue.FromNumber(150));
// Row 70 has the same L/N layout with no unit in O. N70 is 0, like the other N values in this
// block except N72.
SetInitialValue("sheet2!L70", CellValue.FromText("controller"));
SetInitialValue("sheet2!N70", CellValue.FromNumber(0));
SetInitialValue("sheet2!V70", CellValue.FromText("RT-22"));
SetInitialValue("sheet2!W70", CellValue.FromText("RTS-2335"));
SetInitialValue("sheet2!X70", CellValue.FromText("VS 300"));
SetInitialValue("sheet2!Y70", CellValue.FromNumber(2497));
SetInitialValue("sheet2!Z70", CellValue.FromNumber(2548));
SetInitialValue("sheet2!AA70", CellValue.FromNumber(215));
SetInitialValue("sheet2!AB70", CellValue.FromNumber(0.75));
SetInitialValue("sheet2!AC70", CellValue.FromNumber(393));
SetInitialValue("sheet2!AD70", CellValue.FromNumber(0.75));
SetInitialValue("sheet2!AE70", CellValue.FromNumber(383.5));
SetInitialValue("sheet2!AF70", CellValue.FromNumber(0.11));
SetInitialValue("sheet2!AG70", CellValue.FromNumber(360));
SetInitialValue("sheet2!AL70", CellValue.FromText("RT-22"));
SetInitialValue("sheet2!AM70", CellValue.FromNumber(2.4));
SetInitialValue("sheet2!AN70", CellValue.FromNumber(3));
SetInitialValue("sheet2!AO70", CellValue.FromNumber(4));
SetInitialValue("sheet2!AP70", CellValue.FromNumber(460));
SetInitialValue("sheet2!AQ70", CellValue.FromNumber(60));
SetInitialValue("sheet2!A71", CellValue.FromText("RT-5"));
SetInitialValue("sheet2!B71", CellValue.FromNumber(0.5910890869765928));
SetInitialValue("sheet2!D71", CellValue.FromNumber(1236));
SetInitialValue("sheet2!E71", CellValue.FromNumber(150));
SetInitialValue("sheet2!V71", CellValue.FromText("RT - 2400"));
SetInitialValue("sheet2!W71", CellValue.FromText("RTS-2400"));
SetInitialValue("sheet2!Y71", CellValue.FromNumber(2480));
SetInitialValue("sheet2!Z71", CellValue.FromNumber(2480));
SetInitialValue("sheet2!AA71", CellValue.FromNumber(215));
SetInitialValue("sheet2!AB71", CellValue.FromNumber(0.75));
SetInitialValue("sheet2!AC71", CellValue.FromNumber(355));
SetInitialValue("sheet2!AD71", CellValue.FromNumber(0.75));
SetInitialValue("sheet2!AE71", CellValue.FromNumber(355));
SetInitialValue("sheet2!AF71", CellValue.FromNumber(0.26));
SetInitialValue("sheet2!AG71", CellValue.FromNumber(355));
SetInitialValue("sheet2!AM71", CellValue.FromNumber(2.4));
SetInitialValue("sheet2!AN71", CellValue.FromNumber(3));
SetInitialValue("sheet2!AO71", CellValue.FromNumber(4));
SetInitialValue("sheet2!AP71", CellValue.FromNumber(460));
SetInitialValue("sheet2!AQ71", CellValue.FromNumber(60));
SetInitialValue("sheet2!A72", CellValue.FromText("RT - 1300"));
SetInitialValue("sheet2!B72", CellValue.FromNumber(0.6548257187326224));
SetInitialValue("sheet2!D72", CellValue.FromNumber(1300));
SetInitialValue("sheet2!E72", CellValue.FromNumber(150));
// N72 is the only nonzero N value in this block: 281, with "mm" in O72. The label text in L72
// keeps its trailing space as stored.
SetInitialValue("sheet2!L72", CellValue.FromText("Depth [P] "));
SetInitialValue("sheet2!N72", CellValue.FromNumber(281));
SetInitialValue("sheet2!O72", CellValue.FromText("mm"));
SetInitialValue("sheet2!V72", CellValue.FromText("RT-24"));
SetInitialValue("sheet2!Y72", CellValue.FromNumber(2535));
SetInitialValue("sheet2!Z72", CellValue.FromNumber(2535));
SetInitialValue("sheet2!AA72", CellValue.FromNumber(215));
SetInitialValue("sheet2!AB72", CellValue.FromNumber(0.75));
SetInitialValue("sheet2!AC72", CellValue.FromNumber(371));
SetInitialValue("sheet2!AD72", CellValue.FromNumber(0.75));
SetInitialValue("sheet2!AE72", CellValue.FromNumber(371));
SetInitialValue("sheet2!AF72", CellValue.FromNumber(0.11));
SetInitialValue("sheet2!AG72", CellValue.FromNumber(371));
SetInitialValue("sheet2!AM72", CellValue.FromNumber(1.5));
SetInitialValue("sheet2!AN72", CellValue.FromNumber(0.38));
SetInitialValue("sheet2!AO72", CellValue.FromNumber(15));
SetInitialValue("sheet2!AP72", CellValue.FromNumber(460));
SetInitialValue("sheet2!AQ72", CellValue.FromNumber(60));
SetInitialValue("sheet2!A73", CellValue.FromText("RT-7"));
SetInitialValue("sheet2!B73", CellValue.FromNumber(0.6599406242717484));
SetInitialValue("sheet2!D73", CellValue.FromNumber(1305));
SetInitialValue("sheet2!E73", CellValue.FromNumber(150));
// Row 73 opens a block headed in column K. Column L labels pair with N values and "[A]" units in
// O. A second list runs down Q and R: a label in Q and, beside it, either a number or a text value
// in R. R73 and R76 hold text and R74, R75 and R77 hold 0, so R does not have one value type
// throughout.
SetInitialValue("sheet2!K73", CellValue.FromText("Motor Data"));
SetInitialValue("sheet2!L73", CellValue.FromText("FLA D Low Volt"));
SetInitialValue("sheet2!N73", CellValue.FromNumber(0));
SetInitialValue("sheet2!O73", CellValue.FromText("[A]"));
SetInitialValue("sheet2!Q73", CellValue.FromText("FLA"));
SetInitialValue("sheet2!R73", CellValue.FromText("0-0 D /0-0 Y"));
// Rows 73 to 77 switch the V code to the VVS form and use smaller numbers: Y 880 to 1400, AC 49 to
// 141.4. AA stays 215 and AB stays 0.37, while AD and AF drop to 0.06, 0.18 or 0.055, except AF77,
// which is 0.11.
SetInitialValue("sheet2!V73", CellValue.FromText("VVS21.200"));
SetInitialValue("sheet2!Y73", CellValue.FromNumber(880));
SetInitialValue("sheet2!Z73", CellValue.FromNumber(816));
SetInitialValue("sheet2!AA73", CellValue.FromNumber(215));
SetInitialValue("sheet2!AB73", CellValue.FromNumber(0.37));
SetInitialValue("sheet2!AC73", CellValue.FromNumber(49));
SetInitialValue("sheet2!AD73", CellValue.FromNumber(0.06));
SetInitialValue("sheet2!AE73", CellValue.FromNumber(47.3));
SetInitialValue("sheet2!AF73", CellValue.FromNumber(0.055));
SetInitialValue("sheet2!AG73", CellValue.FromNumber(46));
SetInitialValue("sheet2!AL73", CellValue.FromText("VVS21.200"));
SetInitialValue("sheet2!AM73", CellValue.FromNumber(0.6));
SetInitialValue("sheet2!AN73", CellValue.FromNumber(0.75));
SetInitialValue("sheet2!AO73", CellValue.FromNumber(2));
// Rows 73 and 74 are the only ones in this method with AP = 400 and AQ = 50.
SetInitialValue("sheet2!AP73", CellValue.FromNumber(400));
SetInitialValue("sheet2!AQ73", CellValue.FromNumber(50));
SetInitialValue("sheet2!A74", CellValue.FromText("RT - 1400"));
SetInitialValue("sheet2!B74", CellValue.FromNumber(0.760854470791278));
SetInitialValue("sheet2!D74", CellValue.FromNumber(1400));
SetInitialValue("sheet2!E74", CellValue.FromNumber(150));
SetInitialValue("sheet2!L74", CellValue.FromText("FLA D High Volt"));
SetInitialValue("sheet2!N74", CellValue.FromNumber(0));
SetInitialValue("sheet2!O74", CellValue.FromText("[A]"));
SetInitialValue("sheet2!Q74", CellValue.FromText("MCB"));
SetInitialValue("sheet2!R74", CellValue.FromNumber(0));
SetInitialValue("sheet2!V74", CellValue.FromText("VVS30.200"));
SetInitialValue("sheet2!Y74", CellValue.FromNumber(880));
SetInitialValue("sheet2!Z74", CellValue.FromNumber(1080));
SetInitialValue("sheet2!AA74", CellValue.FromNumber(215));
SetInitialValue("sheet2!AB74", CellValue.FromNumber(0.37));
SetInitialValue("sheet2!AC74", CellValue.FromNumber(58));
SetInitialValue("sheet2!AD74", CellValue.FromNumber(0.06));
SetInitialValue("sheet2!AE74", CellValue.FromNumber(54.8));
SetInitialValue("sheet2!AF74", CellValue.FromNumber(0.055));
SetInitialValue("sheet2!AG74", CellValue.FromNumber(53));
SetInitialValue("sheet2!AL74", CellValue.FromText("VVS30.200"));
SetInitialValue("sheet2!AM74", CellValue.FromNumber(0.6));
SetInitialValue("sheet2!AN74", CellValue.FromNumber(0.75));
SetInitialValue("sheet2!AO74", CellValue.FromNumber(2));
SetInitialValue("sheet2!AP74", CellValue.FromNumber(400));
SetInitialValue("sheet2!AQ74", CellValue.FromNumber(50));
// A75 reuses the code "RT-8.7" that also appears in AL55. Its D is 1485, and B75 follows the same
// relation: 1485² − 150² = 2,182,725, and × π/8 / 10⁶ ≈ 0.85715.
SetInitialValue("sheet2!A75", CellValue.FromText("RT-8.7"));
SetInitialValue("sheet2!B75", CellValue.FromNumber(0.8571541031008476));
SetInitialValue("sheet2!D75", CellValue.FromNumber(1485));
SetInitialValue("sheet2!E75", CellValue.FromNumber(150));
SetInitialValue("sheet2!L75", CellValue.FromText("FLA Y Low Volt"));
SetInitialValue("sheet2!N75", CellValue.FromNumber(0));
SetInitialValue("sheet2!O75", CellValue.FromText("[A]"));
SetInitialValue("sheet2!Q75", CellValue.FromText("Phase"));
SetInitialValue("sheet2!R75", CellValue.FromNumber(0));
SetInitialValue("sheet2!V75", CellValue.FromText("VVS40.200"));
SetInitialValue("sheet2!Y75", CellValue.FromNumber(1088));
SetInitialValue("sheet2!Z75", CellValue.FromNumber(1080));
SetInitialValue("sheet2!AA75", CellValue.FromNumber(215));
SetInitialValue("sheet2!AB75", CellValue.FromNumber(0.37));
SetInitialValue("sheet2!AC75", CellValue.FromNumber(80));
SetInitialValue("sheet2!AD75", CellValue.FromNumber(0.06));
SetInitialValue("sheet2!AE75", CellValue.FromNumber(77));
SetInitialValue("sheet2!AF75", CellValue.FromNumber(0.055));
SetInitialValue("sheet2!AG75", CellValue.FromNumber(70));
SetInitialValue("sheet2!AL75", CellValue.FromText("VVS40.200"));
SetInitialValue("sheet2!AM75", CellValue.FromNumber(0.6));
SetInitialValue("sheet2!AN75", CellValue.FromNumber(0.75));
SetInitialValue("sheet2!AO75", CellValue.FromNumber(2));
// Row 75 is the only row here that pairs AP = 460 with AQ = 50. Row 76 goes back to 460 and 60.
SetInitialValue("sheet2!AP75", CellValue.FromNumber(460));
SetInitialValue("sheet2!AQ75", CellValue.FromNumber(50));
// "RT - 1500" appears both in A76 and in V56, with different numbers in each table. D76 is 1500
// and B76 is 0.8747.
SetInitialValue("sheet2!A76", CellValue.FromText("RT - 1500"));
SetInitialValue("sheet2!B76", CellValue.FromNumber(0.874737204483908));
SetInitialValue("sheet2!D76", CellValue.FromNumber(1500));
SetInitialValue("sheet2!E76", CellValue.FromNumber(150));
SetInitialValue("sheet2!L76", CellValue.FromText("FLA Y High Volt"));
SetInitialValue("sheet2!N76", CellValue.FromNumber(0));
SetInitialValue("sheet2!O76", CellValue.FromText("[A]"));
SetInitialValue("sheet2!Q76", CellValue.FromText("Voltage"));
SetInitialValue("sheet2!R76", CellValue.FromText("0-0 D /0-0 Y"));
SetInitialValue("sheet2!V76", CellValue.FromText("VVS55.200"));
SetInitialValue("sheet2!Y76", CellValue.FromNumber(1258));
SetInitialValue("sheet2!Z76", CellValue.FromNumber(1350));
SetInitialValue("sheet2!AA76", CellValue.FromNumber(215));
SetInitialValue("sheet2!AB76", CellValue.FromNumber(0.37));
SetInitialValue("sheet2!AC76", CellValue.FromNumber(110.4));
SetInitialValue("sheet2!AD76", CellValue.FromNumber(0.18));
SetInitialValue("sheet2!AE76", CellValue.FromNumber(108.3));
SetInitialValue("sheet2!AF76", CellValue.FromNumber(0.055));
SetInitialValue("sheet2!AG76", CellValue.FromNumber(103));
SetInitialValue("sheet2!AL76", CellValue.FromText("VVS55.200"));
SetInitialValue("sheet2!AM76", CellValue.FromNumber(0.6));
SetInitialValue("sheet2!AN76", CellValue.FromNumber(0.75));
SetInitialValue("sheet2!AO76", CellValue.FromNumber(2));
SetInitialValue("sheet2!AP76", CellValue.FromNumber(460));
SetInitialValue("sheet2!AQ76", CellValue.FromNumber(60));
SetInitialValue("sheet2!A77", CellValue.FromText("RT-9"));
SetInitialValue("sheet2!B77", CellValue.FromNumber(0.9236993186891865));
SetInitialValue("sheet2!D77", CellValue.FromNumber(1541));
SetInitialValue("sheet2!E77", CellValue.FromNumber(150));
SetInitialValue("sheet2!L77", CellValue.FromText("MCB D"));
SetInitialValue("sheet2!N77", CellValue.FromNumber(0));
SetInitialValue("sheet2!O77", CellValue.FromText("[A]"));
SetInitialValue("sheet2!Q77", CellValue.FromText("Power"));
SetInitialValue("sheet2!R77", CellValue.FromNumber(0));
SetInitialValue("sheet2!V77", CellValue.FromText("VVS75.200"));
SetInitialValue("sheet2!Y77", CellValue.FromNumber(1400));
SetInitialValue("sheet2!Z77", CellValue.FromNumber(1590));
SetInitialValue("sheet2!AA77", CellValue.FromNumber(215));
SetInitialValue("sheet2!AB77", CellValue.FromNumber(0.37));
SetInitialValue("sheet2!AC77", CellValue.FromNumber(141.4));
SetInitialValue("sheet2!AD77", CellValue.FromNumber(0.18));
SetInitialValue("sheet2!AE77", CellValue.FromNumber(138.6));
SetInitialValue("sheet2!AF77", CellValue.FromNumber(0.11));
SetInitialValue("sheet2!AG77", CellValue.FromNumber(126));
SetInitialValue("sheet2!AL77", CellValue.FromText("VVS75.200"));
// Row 77 is the last VVS row. Its AM, AN and AO return to 1.2, 1.5 and 2 after the 0.6, 0.75 and 2
// used in rows 73 to 76.
SetInitialValue("sheet2!AM77", CellValue.FromNumber(1.2));
SetInitialValue("sheet2!AN77", CellValue.FromNumber(1.5));
SetInitialValue("sheet2!AO77", CellValue.FromNumber(2));
SetInitialValue("sheet2!AP77", CellValue.FromNumber(460));
SetInitialValue("sheet2!AQ77", CellValue.FromNumber(60));
// Row 78 is the last A-keyed row set here and has the largest D, 1600. Check: 1600² − 150² =
// 2,560,000 − 22,500 = 2,537,500; × π/8 ≈ 996,474; ÷ 10⁶ ≈ 0.99647, matching B78.
SetInitialValue("sheet2!A78", CellValue.FromText("RT - 1600"));
SetInitialValue("sheet2!B78", CellValue.FromNumber(0.9964739198105124));
SetInitialValue("sheet2!D78", CellValue.FromNumber(1600));
SetInitialValue("sheet2!E78", CellValue.FromNumber(150));
// L78 and O78 carry a label and the "[A]" unit around N78, which is 0, as with MCB D in row 77.
SetInitialValue("sheet2!L78", CellValue.FromText("MCB Y"));
SetInitialValue("sheet2!N78", CellValue.FromNumber(0));
SetInitialValue("sheet2!O78", CellValue.FromText("[A]"));
// Q78 is the last call. The method ends here, so the last cell set is this text label in column Q.
SetInitialValue("sheet2!Q78", CellValue.FromText("Current"));
        }
    }
}
