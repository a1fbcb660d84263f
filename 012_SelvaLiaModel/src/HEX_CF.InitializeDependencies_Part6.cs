/*
 * Registers a fixed set of cell-address pairs on the model by calling the inherited AddDependency
 * once per pair, with no branching, loops or computed values. Every address is a string literal of
 * the form sheet!cell, drawn from the manufacturing, sheet4, sheet5 and BoundaryConditions sheets.
 * Calls are grouped by their first argument, and within a group the second argument walks through
 * runs of rows or columns. Several addresses appear both as one group's first argument and as
 * another group's second argument, so the pairs link into chains such as sheet4!O8 to
 * manufacturing!G133 to manufacturing!G132 to manufacturing!C120.
 */
using ExcelModel.Core;
using Newtonsoft.Json.Linq;

namespace SelvaLia.Model
{
  public partial class HEX_CF : CompiledModelBase
  {
    /// <summary>
    /// Takes no input and returns nothing; its whole effect is the sequence of AddDependency calls
    /// on the base class. Because the addresses are plain strings, the compiler checks none of
    /// them, so a misspelt sheet name or a wrong column letter compiles without complaint. The
    /// first argument keeps one role in every call, the cell a group is about, and the second names
    /// a related cell. Keep that order when adding pairs, since the two are separate parameters and
    /// swapping them produces a different pair.
    /// </summary>
    private void InitializeDependencies_Part6()
    {
      // manufacturing!Y75 is paired with sheet4 row 38 from column U to column AD, ten cells: U,
      // V, W, X, Y, Z, AA, AB, AC and AD. Unlike the rows 76 to 80 groups that follow, these calls
      // carry no manufacturing partner from further down the sheet, and the sheet4 run starts at U
      // rather than S.
      base.AddDependency("manufacturing!Y75", "sheet4!U38");
      base.AddDependency("manufacturing!Y75", "sheet4!V38");
      base.AddDependency("manufacturing!Y75", "sheet4!W38");
      base.AddDependency("manufacturing!Y75", "sheet4!X38");
      base.AddDependency("manufacturing!Y75", "sheet4!Y38");
      base.AddDependency("manufacturing!Y75", "sheet4!Z38");
      base.AddDependency("manufacturing!Y75", "sheet4!AA38");
      base.AddDependency("manufacturing!Y75", "sheet4!AB38");
      base.AddDependency("manufacturing!Y75", "sheet4!AC38");
      base.AddDependency("manufacturing!Y75", "sheet4!AD38");
      // Rows 76 to 80 repeat one pattern for columns X and Y. Each cell is paired first with the
      // cell in its own column exactly 26 rows lower, then with sheet4 row 38 from S through AD,
      // twelve cells, so each group is thirteen calls. Example: X76 goes to X102 because 76 + 26 =
      // 102, and Y80 goes to Y106 because 80 + 26 = 106.
      base.AddDependency("manufacturing!X76", "manufacturing!X102");
      base.AddDependency("manufacturing!X76", "sheet4!S38");
      base.AddDependency("manufacturing!X76", "sheet4!T38");
      base.AddDependency("manufacturing!X76", "sheet4!U38");
      base.AddDependency("manufacturing!X76", "sheet4!V38");
      base.AddDependency("manufacturing!X76", "sheet4!W38");
      base.AddDependency("manufacturing!X76", "sheet4!X38");
      base.AddDependency("manufacturing!X76", "sheet4!Y38");
      base.AddDependency("manufacturing!X76", "sheet4!Z38");
      base.AddDependency("manufacturing!X76", "sheet4!AA38");
      base.AddDependency("manufacturing!X76", "sheet4!AB38");
      base.AddDependency("manufacturing!X76", "sheet4!AC38");
      base.AddDependency("manufacturing!X76", "sheet4!AD38");
      // Y76 mirrors X76 one column to the right: its first partner is Y102 instead of X102, and
      // its sheet4 list is the same twelve cells S38 to AD38, so the X and Y cells of a row share
      // all of their sheet4 partners.
      base.AddDependency("manufacturing!Y76", "manufacturing!Y102");
      base.AddDependency("manufacturing!Y76", "sheet4!S38");
      base.AddDependency("manufacturing!Y76", "sheet4!T38");
      base.AddDependency("manufacturing!Y76", "sheet4!U38");
      base.AddDependency("manufacturing!Y76", "sheet4!V38");
      base.AddDependency("manufacturing!Y76", "sheet4!W38");
      base.AddDependency("manufacturing!Y76", "sheet4!X38");
      base.AddDependency("manufacturing!Y76", "sheet4!Y38");
      base.AddDependency("manufacturing!Y76", "sheet4!Z38");
      base.AddDependency("manufacturing!Y76", "sheet4!AA38");
      base.AddDependency("manufacturing!Y76", "sheet4!AB38");
      base.AddDependency("manufacturing!Y76", "sheet4!AC38");
      base.AddDependency("manufacturing!Y76", "sheet4!AD38");
      // X77 continues the 26-row offset, 77 + 26 = 103. When a row is added to this block, both
      // the manufacturing partner and the full S38 to AD38 run have to be written out by hand,
      // since nothing here derives them.
      base.AddDependency("manufacturing!X77", "manufacturing!X103");
      base.AddDependency("manufacturing!X77", "sheet4!S38");
      base.AddDependency("manufacturing!X77", "sheet4!T38");
      base.AddDependency("manufacturing!X77", "sheet4!U38");
      base.AddDependency("manufacturing!X77", "sheet4!V38");
      base.AddDependency("manufacturing!X77", "sheet4!W38");
      base.AddDependency("manufacturing!X77", "sheet4!X38");
      base.AddDependency("manufacturing!X77", "sheet4!Y38");
      base.AddDependency("manufacturing!X77", "sheet4!Z38");
      base.AddDependency("manufacturing!X77", "sheet4!AA38");
      base.AddDependency("manufacturing!X77", "sheet4!AB38");
      base.AddDependency("manufacturing!X77", "sheet4!AC38");
      base.AddDependency("manufacturing!X77", "sheet4!AD38");
      // Y77 pairs with Y103, the same 26-row step, followed by the unchanged S38 to AD38 run.
      base.AddDependency("manufacturing!Y77", "manufacturing!Y103");
      base.AddDependency("manufacturing!Y77", "sheet4!S38");
      base.AddDependency("manufacturing!Y77", "sheet4!T38");
      base.AddDependency("manufacturing!Y77", "sheet4!U38");
      base.AddDependency("manufacturing!Y77", "sheet4!V38");
      base.AddDependency("manufacturing!Y77", "sheet4!W38");
      base.AddDependency("manufacturing!Y77", "sheet4!X38");
      base.AddDependency("manufacturing!Y77", "sheet4!Y38");
      base.AddDependency("manufacturing!Y77", "sheet4!Z38");
      base.AddDependency("manufacturing!Y77", "sheet4!AA38");
      base.AddDependency("manufacturing!Y77", "sheet4!AB38");
      base.AddDependency("manufacturing!Y77", "sheet4!AC38");
      base.AddDependency("manufacturing!Y77", "sheet4!AD38");
      // X78 and Y78 pair with row 104. The sheet4 side stays on row 38 rather than moving with the
      // manufacturing row, so every group in this block points at the same twelve sheet4 cells.
      base.AddDependency("manufacturing!X78", "manufacturing!X104");
      base.AddDependency("manufacturing!X78", "sheet4!S38");
      base.AddDependency("manufacturing!X78", "sheet4!T38");
      base.AddDependency("manufacturing!X78", "sheet4!U38");
      base.AddDependency("manufacturing!X78", "sheet4!V38");
      base.AddDependency("manufacturing!X78", "sheet4!W38");
      base.AddDependency("manufacturing!X78", "sheet4!X38");
      base.AddDependency("manufacturing!X78", "sheet4!Y38");
      base.AddDependency("manufacturing!X78", "sheet4!Z38");
      base.AddDependency("manufacturing!X78", "sheet4!AA38");
      base.AddDependency("manufacturing!X78", "sheet4!AB38");
      base.AddDependency("manufacturing!X78", "sheet4!AC38");
      base.AddDependency("manufacturing!X78", "sheet4!AD38");
      base.AddDependency("manufacturing!Y78", "manufacturing!Y104");
      base.AddDependency("manufacturing!Y78", "sheet4!S38");
      base.AddDependency("manufacturing!Y78", "sheet4!T38");
      base.AddDependency("manufacturing!Y78", "sheet4!U38");
      base.AddDependency("manufacturing!Y78", "sheet4!V38");
      base.AddDependency("manufacturing!Y78", "sheet4!W38");
      base.AddDependency("manufacturing!Y78", "sheet4!X38");
      base.AddDependency("manufacturing!Y78", "sheet4!Y38");
      base.AddDependency("manufacturing!Y78", "sheet4!Z38");
      base.AddDependency("manufacturing!Y78", "sheet4!AA38");
      base.AddDependency("manufacturing!Y78", "sheet4!AB38");
      base.AddDependency("manufacturing!Y78", "sheet4!AC38");
      base.AddDependency("manufacturing!Y78", "sheet4!AD38");
      // X79 and the Y79 group after it pair with row 105, again 79 + 26, and with S38 to AD38.
      base.AddDependency("manufacturing!X79", "manufacturing!X105");
      base.AddDependency("manufacturing!X79", "sheet4!S38");
      base.AddDependency("manufacturing!X79", "sheet4!T38");
      base.AddDependency("manufacturing!X79", "sheet4!U38");
      base.AddDependency("manufacturing!X79", "sheet4!V38");
      base.AddDependency("manufacturing!X79", "sheet4!W38");
      base.AddDependency("manufacturing!X79", "sheet4!X38");
      base.AddDependency("manufacturing!X79", "sheet4!Y38");
      base.AddDependency("manufacturing!X79", "sheet4!Z38");
      base.AddDependency("manufacturing!X79", "sheet4!AA38");
      base.AddDependency("manufacturing!X79", "sheet4!AB38");
      base.AddDependency("manufacturing!X79", "sheet4!AC38");
      base.AddDependency("manufacturing!X79", "sheet4!AD38");
      base.AddDependency("manufacturing!Y79", "manufacturing!Y105");
      base.AddDependency("manufacturing!Y79", "sheet4!S38");
      base.AddDependency("manufacturing!Y79", "sheet4!T38");
      base.AddDependency("manufacturing!Y79", "sheet4!U38");
      base.AddDependency("manufacturing!Y79", "sheet4!V38");
      base.AddDependency("manufacturing!Y79", "sheet4!W38");
      base.AddDependency("manufacturing!Y79", "sheet4!X38");
      base.AddDependency("manufacturing!Y79", "sheet4!Y38");
      base.AddDependency("manufacturing!Y79", "sheet4!Z38");
      base.AddDependency("manufacturing!Y79", "sheet4!AA38");
      base.AddDependency("manufacturing!Y79", "sheet4!AB38");
      base.AddDependency("manufacturing!Y79", "sheet4!AC38");
      base.AddDependency("manufacturing!Y79", "sheet4!AD38");
      // Row 80 closes the block: X80 pairs with X106 and Y80, below, with Y106. The calls after it
      // switch to column B groups with much longer lists.
      base.AddDependency("manufacturing!X80", "manufacturing!X106");
      base.AddDependency("manufacturing!X80", "sheet4!S38");
      base.AddDependency("manufacturing!X80", "sheet4!T38");
      base.AddDependency("manufacturing!X80", "sheet4!U38");
      base.AddDependency("manufacturing!X80", "sheet4!V38");
      base.AddDependency("manufacturing!X80", "sheet4!W38");
      base.AddDependency("manufacturing!X80", "sheet4!X38");
      base.AddDependency("manufacturing!X80", "sheet4!Y38");
      base.AddDependency("manufacturing!X80", "sheet4!Z38");
      base.AddDependency("manufacturing!X80", "sheet4!AA38");
      base.AddDependency("manufacturing!X80", "sheet4!AB38");
      base.AddDependency("manufacturing!X80", "sheet4!AC38");
      base.AddDependency("manufacturing!X80", "sheet4!AD38");
      base.AddDependency("manufacturing!Y80", "manufacturing!Y106");
      base.AddDependency("manufacturing!Y80", "sheet4!S38");
      base.AddDependency("manufacturing!Y80", "sheet4!T38");
      base.AddDependency("manufacturing!Y80", "sheet4!U38");
      base.AddDependency("manufacturing!Y80", "sheet4!V38");
      base.AddDependency("manufacturing!Y80", "sheet4!W38");
      base.AddDependency("manufacturing!Y80", "sheet4!X38");
      base.AddDependency("manufacturing!Y80", "sheet4!Y38");
      base.AddDependency("manufacturing!Y80", "sheet4!Z38");
      base.AddDependency("manufacturing!Y80", "sheet4!AA38");
      base.AddDependency("manufacturing!Y80", "sheet4!AB38");
      base.AddDependency("manufacturing!Y80", "sheet4!AC38");
      base.AddDependency("manufacturing!Y80", "sheet4!AD38");
      // manufacturing!B158 has the longest list in this method, 88 calls. It is built from two
      // runs in column O, rows 108 to 115 (8 cells) and rows 130 to 138 (9 cells), then C158, then
      // column V in three runs, and finally three sheet4 cells.
      base.AddDependency("manufacturing!B158", "manufacturing!O108");
      base.AddDependency("manufacturing!B158", "manufacturing!O109");
      base.AddDependency("manufacturing!B158", "manufacturing!O110");
      base.AddDependency("manufacturing!B158", "manufacturing!O111");
      base.AddDependency("manufacturing!B158", "manufacturing!O112");
      base.AddDependency("manufacturing!B158", "manufacturing!O113");
      base.AddDependency("manufacturing!B158", "manufacturing!O114");
      base.AddDependency("manufacturing!B158", "manufacturing!O115");
      base.AddDependency("manufacturing!B158", "manufacturing!O130");
      base.AddDependency("manufacturing!B158", "manufacturing!O131");
      base.AddDependency("manufacturing!B158", "manufacturing!O132");
      base.AddDependency("manufacturing!B158", "manufacturing!O133");
      base.AddDependency("manufacturing!B158", "manufacturing!O134");
      base.AddDependency("manufacturing!B158", "manufacturing!O135");
      base.AddDependency("manufacturing!B158", "manufacturing!O136");
      base.AddDependency("manufacturing!B158", "manufacturing!O137");
      base.AddDependency("manufacturing!B158", "manufacturing!O138");
      // C158 is the only partner on B158's own row; B157 below pairs with C157 in the same
      // position, so each B cell is tied to the C cell beside it.
      base.AddDependency("manufacturing!B158", "manufacturing!C158");
      // Column V is listed in three runs: rows 161 to 194 (34 cells), 197 to 202 (6 cells) and 204
      // to 230 (27 cells), 67 cells in all. Rows 195, 196 and 203 are not among B158's partners,
      // so these calls pair no such cell with B158.
      base.AddDependency("manufacturing!B158", "manufacturing!V161");
      base.AddDependency("manufacturing!B158", "manufacturing!V162");
      base.AddDependency("manufacturing!B158", "manufacturing!V163");
      base.AddDependency("manufacturing!B158", "manufacturing!V164");
      base.AddDependency("manufacturing!B158", "manufacturing!V165");
      base.AddDependency("manufacturing!B158", "manufacturing!V166");
      base.AddDependency("manufacturing!B158", "manufacturing!V167");
      base.AddDependency("manufacturing!B158", "manufacturing!V168");
      base.AddDependency("manufacturing!B158", "manufacturing!V169");
      base.AddDependency("manufacturing!B158", "manufacturing!V170");
      base.AddDependency("manufacturing!B158", "manufacturing!V171");
      base.AddDependency("manufacturing!B158", "manufacturing!V172");
      base.AddDependency("manufacturing!B158", "manufacturing!V173");
      base.AddDependency("manufacturing!B158", "manufacturing!V174");
      base.AddDependency("manufacturing!B158", "manufacturing!V175");
      base.AddDependency("manufacturing!B158", "manufacturing!V176");
      base.AddDependency("manufacturing!B158", "manufacturing!V177");
      base.AddDependency("manufacturing!B158", "manufacturing!V178");
      base.AddDependency("manufacturing!B158", "manufacturing!V179");
      base.AddDependency("manufacturing!B158", "manufacturing!V180");
      base.AddDependency("manufacturing!B158", "manufacturing!V181");
      base.AddDependency("manufacturing!B158", "manufacturing!V182");
      base.AddDependency("manufacturing!B158", "manufacturing!V183");
      base.AddDependency("manufacturing!B158", "manufacturing!V184");
      base.AddDependency("manufacturing!B158", "manufacturing!V185");
      base.AddDependency("manufacturing!B158", "manufacturing!V186");
      base.AddDependency("manufacturing!B158", "manufacturing!V187");
      base.AddDependency("manufacturing!B158", "manufacturing!V188");
      base.AddDependency("manufacturing!B158", "manufacturing!V189");
      base.AddDependency("manufacturing!B158", "manufacturing!V190");
      base.AddDependency("manufacturing!B158", "manufacturing!V191");
      base.AddDependency("manufacturing!B158", "manufacturing!V192");
      base.AddDependency("manufacturing!B158", "manufacturing!V193");
      base.AddDependency("manufacturing!B158", "manufacturing!V194");
      // Second V run, rows 197 to 202: 202 − 197 + 1 = 6 calls.
      base.AddDependency("manufacturing!B158", "manufacturing!V197");
      base.AddDependency("manufacturing!B158", "manufacturing!V198");
      base.AddDependency("manufacturing!B158", "manufacturing!V199");
      base.AddDependency("manufacturing!B158", "manufacturing!V200");
      base.AddDependency("manufacturing!B158", "manufacturing!V201");
      base.AddDependency("manufacturing!B158", "manufacturing!V202");
      // Third V run, rows 204 to 230, 27 calls, ending the column-V part of the group.
      base.AddDependency("manufacturing!B158", "manufacturing!V204");
      base.AddDependency("manufacturing!B158", "manufacturing!V205");
      base.AddDependency("manufacturing!B158", "manufacturing!V206");
      base.AddDependency("manufacturing!B158", "manufacturing!V207");
      base.AddDependency("manufacturing!B158", "manufacturing!V208");
      base.AddDependency("manufacturing!B158", "manufacturing!V209");
      base.AddDependency("manufacturing!B158", "manufacturing!V210");
      base.AddDependency("manufacturing!B158", "manufacturing!V211");
      base.AddDependency("manufacturing!B158", "manufacturing!V212");
      base.AddDependency("manufacturing!B158", "manufacturing!V213");
      base.AddDependency("manufacturing!B158", "manufacturing!V214");
      base.AddDependency("manufacturing!B158", "manufacturing!V215");
      base.AddDependency("manufacturing!B158", "manufacturing!V216");
      base.AddDependency("manufacturing!B158", "manufacturing!V217");
      base.AddDependency("manufacturing!B158", "manufacturing!V218");
      base.AddDependency("manufacturing!B158", "manufacturing!V219");
      base.AddDependency("manufacturing!B158", "manufacturing!V220");
      base.AddDependency("manufacturing!B158", "manufacturing!V221");
      base.AddDependency("manufacturing!B158", "manufacturing!V222");
      base.AddDependency("manufacturing!B158", "manufacturing!V223");
      base.AddDependency("manufacturing!B158", "manufacturing!V224");
      base.AddDependency("manufacturing!B158", "manufacturing!V225");
      base.AddDependency("manufacturing!B158", "manufacturing!V226");
      base.AddDependency("manufacturing!B158", "manufacturing!V227");
      base.AddDependency("manufacturing!B158", "manufacturing!V228");
      base.AddDependency("manufacturing!B158", "manufacturing!V229");
      base.AddDependency("manufacturing!B158", "manufacturing!V230");
      // The group ends with sheet4!O7, R23 and R45. B157 also uses O7 but takes R24 and R46, one
      // row lower in each case, so the two B groups share O7 and differ by a row in column R.
      base.AddDependency("manufacturing!B158", "sheet4!O7");
      base.AddDependency("manufacturing!B158", "sheet4!R23");
      base.AddDependency("manufacturing!B158", "sheet4!R45");
      // sheet4!I25 pairs with column X of manufacturing in five runs, rows 108 to 109, 111 to 115,
      // 119 to 126, 131 to 133 and 137 to 138 (2 + 5 + 8 + 3 + 2 = 20 cells), then sheet4!I30 and
      // BoundaryConditions!P6. X110, which Z110 below pairs with, is not in I25's list. I25 is
      // also a second argument in the sheet5!N2 and sheet4!O8 groups, which links those cells to
      // this list.
      base.AddDependency("sheet4!I25", "manufacturing!X108");
      base.AddDependency("sheet4!I25", "manufacturing!X109");
      base.AddDependency("sheet4!I25", "manufacturing!X111");
      base.AddDependency("sheet4!I25", "manufacturing!X112");
      base.AddDependency("sheet4!I25", "manufacturing!X113");
      base.AddDependency("sheet4!I25", "manufacturing!X114");
      base.AddDependency("sheet4!I25", "manufacturing!X115");
      // Rows 119 to 126 cover the same rows as B157's first column-O run, O119 to O126, but in
      // column X.
      base.AddDependency("sheet4!I25", "manufacturing!X119");
      base.AddDependency("sheet4!I25", "manufacturing!X120");
      base.AddDependency("sheet4!I25", "manufacturing!X121");
      base.AddDependency("sheet4!I25", "manufacturing!X122");
      base.AddDependency("sheet4!I25", "manufacturing!X123");
      base.AddDependency("sheet4!I25", "manufacturing!X124");
      base.AddDependency("sheet4!I25", "manufacturing!X125");
      base.AddDependency("sheet4!I25", "manufacturing!X126");
      base.AddDependency("sheet4!I25", "manufacturing!X131");
      base.AddDependency("sheet4!I25", "manufacturing!X132");
      base.AddDependency("sheet4!I25", "manufacturing!X133");
      base.AddDependency("sheet4!I25", "manufacturing!X137");
      base.AddDependency("sheet4!I25", "manufacturing!X138");
      // The last two partners leave the manufacturing sheet: one sheet4 cell five rows below I25
      // (25 + 5 = 30) and one BoundaryConditions cell.
      base.AddDependency("sheet4!I25", "sheet4!I30");
      base.AddDependency("sheet4!I25", "BoundaryConditions!P6");
      // manufacturing!Z110 pairs with X110, two columns to its left on the same row, then with
      // sheet4 row 12 from S to AD (12 cells) and AF to AJ (5 cells), 17 sheet4 cells. AA110 below
      // applies the same two-column step: two columns left of AA is Y, so its first partner is
      // Y110.
      base.AddDependency("manufacturing!Z110", "manufacturing!X110");
      base.AddDependency("manufacturing!Z110", "sheet4!S12");
      base.AddDependency("manufacturing!Z110", "sheet4!T12");
      base.AddDependency("manufacturing!Z110", "sheet4!U12");
      base.AddDependency("manufacturing!Z110", "sheet4!V12");
      base.AddDependency("manufacturing!Z110", "sheet4!W12");
      base.AddDependency("manufacturing!Z110", "sheet4!X12");
      base.AddDependency("manufacturing!Z110", "sheet4!Y12");
      base.AddDependency("manufacturing!Z110", "sheet4!Z12");
      base.AddDependency("manufacturing!Z110", "sheet4!AA12");
      base.AddDependency("manufacturing!Z110", "sheet4!AB12");
      base.AddDependency("manufacturing!Z110", "sheet4!AC12");
      base.AddDependency("manufacturing!Z110", "sheet4!AD12");
      // The run resumes at AF12 after AD12; AE12 is absent from both the Z110 and AA110 lists,
      // while sheet4!O8 further down includes it.
      base.AddDependency("manufacturing!Z110", "sheet4!AF12");
      base.AddDependency("manufacturing!Z110", "sheet4!AG12");
      base.AddDependency("manufacturing!Z110", "sheet4!AH12");
      base.AddDependency("manufacturing!Z110", "sheet4!AI12");
      base.AddDependency("manufacturing!Z110", "sheet4!AJ12");
      // AA110 shares all 17 sheet4 row-12 partners with Z110; only its manufacturing partner
      // differs, Y110 instead of X110.
      base.AddDependency("manufacturing!AA110", "manufacturing!Y110");
      base.AddDependency("manufacturing!AA110", "sheet4!S12");
      base.AddDependency("manufacturing!AA110", "sheet4!T12");
      base.AddDependency("manufacturing!AA110", "sheet4!U12");
      base.AddDependency("manufacturing!AA110", "sheet4!V12");
      base.AddDependency("manufacturing!AA110", "sheet4!W12");
      base.AddDependency("manufacturing!AA110", "sheet4!X12");
      base.AddDependency("manufacturing!AA110", "sheet4!Y12");
      base.AddDependency("manufacturing!AA110", "sheet4!Z12");
      base.AddDependency("manufacturing!AA110", "sheet4!AA12");
      base.AddDependency("manufacturing!AA110", "sheet4!AB12");
      base.AddDependency("manufacturing!AA110", "sheet4!AC12");
      base.AddDependency("manufacturing!AA110", "sheet4!AD12");
      base.AddDependency("manufacturing!AA110", "sheet4!AF12");
      base.AddDependency("manufacturing!AA110", "sheet4!AG12");
      base.AddDependency("manufacturing!AA110", "sheet4!AH12");
      base.AddDependency("manufacturing!AA110", "sheet4!AI12");
      base.AddDependency("manufacturing!AA110", "sheet4!AJ12");
      // manufacturing!B157 is built like B158 and has 87 calls. Its column-O runs start 11 rows
      // later, 119 to 126 and 141 to 149 (108 + 11 = 119, 130 + 11 = 141), and keep the same
      // lengths of 8 and 9 cells. Its column side uses W where B158 uses V.
      base.AddDependency("manufacturing!B157", "manufacturing!O119");
      base.AddDependency("manufacturing!B157", "manufacturing!O120");
      base.AddDependency("manufacturing!B157", "manufacturing!O121");
      base.AddDependency("manufacturing!B157", "manufacturing!O122");
      base.AddDependency("manufacturing!B157", "manufacturing!O123");
      base.AddDependency("manufacturing!B157", "manufacturing!O124");
      base.AddDependency("manufacturing!B157", "manufacturing!O125");
      base.AddDependency("manufacturing!B157", "manufacturing!O126");
      base.AddDependency("manufacturing!B157", "manufacturing!O141");
      base.AddDependency("manufacturing!B157", "manufacturing!O142");
      base.AddDependency("manufacturing!B157", "manufacturing!O143");
      base.AddDependency("manufacturing!B157", "manufacturing!O144");
      base.AddDependency("manufacturing!B157", "manufacturing!O145");
      base.AddDependency("manufacturing!B157", "manufacturing!O146");
      base.AddDependency("manufacturing!B157", "manufacturing!O147");
      base.AddDependency("manufacturing!B157", "manufacturing!O148");
      base.AddDependency("manufacturing!B157", "manufacturing!O149");
      base.AddDependency("manufacturing!B157", "manufacturing!C157");
      // Column W is listed in four runs: rows 161 to 166, 168 to 194, 197 to 202 and 204 to 230,
      // so 6 + 27 + 6 + 27 = 66 cells against B158's 67 in column V. W167 is left out as well,
      // which makes this group one call shorter than B158.
      base.AddDependency("manufacturing!B157", "manufacturing!W161");
      base.AddDependency("manufacturing!B157", "manufacturing!W162");
      base.AddDependency("manufacturing!B157", "manufacturing!W163");
      base.AddDependency("manufacturing!B157", "manufacturing!W164");
      base.AddDependency("manufacturing!B157", "manufacturing!W165");
      base.AddDependency("manufacturing!B157", "manufacturing!W166");
      base.AddDependency("manufacturing!B157", "manufacturing!W168");
      base.AddDependency("manufacturing!B157", "manufacturing!W169");
      base.AddDependency("manufacturing!B157", "manufacturing!W170");
      base.AddDependency("manufacturing!B157", "manufacturing!W171");
      base.AddDependency("manufacturing!B157", "manufacturing!W172");
      base.AddDependency("manufacturing!B157", "manufacturing!W173");
      base.AddDependency("manufacturing!B157", "manufacturing!W174");
      base.AddDependency("manufacturing!B157", "manufacturing!W175");
      base.AddDependency("manufacturing!B157", "manufacturing!W176");
      base.AddDependency("manufacturing!B157", "manufacturing!W177");
      base.AddDependency("manufacturing!B157", "manufacturing!W178");
      base.AddDependency("manufacturing!B157", "manufacturing!W179");
      base.AddDependency("manufacturing!B157", "manufacturing!W180");
      base.AddDependency("manufacturing!B157", "manufacturing!W181");
      base.AddDependency("manufacturing!B157", "manufacturing!W182");
      base.AddDependency("manufacturing!B157", "manufacturing!W183");
      base.AddDependency("manufacturing!B157", "manufacturing!W184");
      base.AddDependency("manufacturing!B157", "manufacturing!W185");
      base.AddDependency("manufacturing!B157", "manufacturing!W186");
      base.AddDependency("manufacturing!B157", "manufacturing!W187");
      base.AddDependency("manufacturing!B157", "manufacturing!W188");
      base.AddDependency("manufacturing!B157", "manufacturing!W189");
      base.AddDependency("manufacturing!B157", "manufacturing!W190");
      base.AddDependency("manufacturing!B157", "manufacturing!W191");
      base.AddDependency("manufacturing!B157", "manufacturing!W192");
      base.AddDependency("manufacturing!B157", "manufacturing!W193");
      base.AddDependency("manufacturing!B157", "manufacturing!W194");
      // Rows 197 to 202 and 204 to 230 match B158's V runs row for row, so rows 195, 196 and 203
      // are skipped in both columns.
      base.AddDependency("manufacturing!B157", "manufacturing!W197");
      base.AddDependency("manufacturing!B157", "manufacturing!W198");
      base.AddDependency("manufacturing!B157", "manufacturing!W199");
      base.AddDependency("manufacturing!B157", "manufacturing!W200");
      base.AddDependency("manufacturing!B157", "manufacturing!W201");
      base.AddDependency("manufacturing!B157", "manufacturing!W202");
      base.AddDependency("manufacturing!B157", "manufacturing!W204");
      base.AddDependency("manufacturing!B157", "manufacturing!W205");
      base.AddDependency("manufacturing!B157", "manufacturing!W206");
      base.AddDependency("manufacturing!B157", "manufacturing!W207");
      base.AddDependency("manufacturing!B157", "manufacturing!W208");
      base.AddDependency("manufacturing!B157", "manufacturing!W209");
      base.AddDependency("manufacturing!B157", "manufacturing!W210");
      base.AddDependency("manufacturing!B157", "manufacturing!W211");
      base.AddDependency("manufacturing!B157", "manufacturing!W212");
      base.AddDependency("manufacturing!B157", "manufacturing!W213");
      base.AddDependency("manufacturing!B157", "manufacturing!W214");
      base.AddDependency("manufacturing!B157", "manufacturing!W215");
      base.AddDependency("manufacturing!B157", "manufacturing!W216");
      base.AddDependency("manufacturing!B157", "manufacturing!W217");
      base.AddDependency("manufacturing!B157", "manufacturing!W218");
      base.AddDependency("manufacturing!B157", "manufacturing!W219");
      base.AddDependency("manufacturing!B157", "manufacturing!W220");
      base.AddDependency("manufacturing!B157", "manufacturing!W221");
      base.AddDependency("manufacturing!B157", "manufacturing!W222");
      base.AddDependency("manufacturing!B157", "manufacturing!W223");
      base.AddDependency("manufacturing!B157", "manufacturing!W224");
      base.AddDependency("manufacturing!B157", "manufacturing!W225");
      base.AddDependency("manufacturing!B157", "manufacturing!W226");
      base.AddDependency("manufacturing!B157", "manufacturing!W227");
      base.AddDependency("manufacturing!B157", "manufacturing!W228");
      base.AddDependency("manufacturing!B157", "manufacturing!W229");
      base.AddDependency("manufacturing!B157", "manufacturing!W230");
      // Same three-cell sheet4 tail as B158 with the R rows moved down by one. The two tails are
      // separate literals, so changing the R rows of one B group leaves the other untouched.
      base.AddDependency("manufacturing!B157", "sheet4!O7");
      base.AddDependency("manufacturing!B157", "sheet4!R24");
      base.AddDependency("manufacturing!B157", "sheet4!R46");
      // sheet5!O7 pairs with five cells on four sheets: manufacturing!C120, sheet4!O18, sheet5!O31
      // and the adjacent BoundaryConditions G48 and H48. C120 is also the first partner of
      // manufacturing!G132 just below, so O7 and G132 share a partner.
      base.AddDependency("sheet5!O7", "manufacturing!C120");
      base.AddDependency("sheet5!O7", "sheet4!O18");
      base.AddDependency("sheet5!O7", "sheet5!O31");
      base.AddDependency("sheet5!O7", "BoundaryConditions!G48");
      base.AddDependency("sheet5!O7", "BoundaryConditions!H48");
      // manufacturing!G132 pairs with C120 and O232. G132 then appears as a second argument for
      // sheet5!N2 and manufacturing!G133, so it sits in the middle of a chain that links N2 and
      // G133 to C120 and O232 through G132's own pairs.
      base.AddDependency("manufacturing!G132", "manufacturing!C120");
      base.AddDependency("manufacturing!G132", "manufacturing!O232");
      // sheet4!O10 pairs with three sheet4 cells, D28, O32 and D59, and is itself listed in
      // sheet5!N2's group, giving another two-step chain from N2 through O10.
      base.AddDependency("sheet4!O10", "sheet4!D28");
      base.AddDependency("sheet4!O10", "sheet4!O32");
      base.AddDependency("sheet4!O10", "sheet4!D59");
      // sheet5!N2 has 23 partners. After G132 it lists sheet4 O5, O10 and O11, then a block on
      // rows 24 to 26 (O24, D25, I25, O25, D26, F26, I26, K26, O26) that sheet4!O8 repeats with
      // Q26 added, then further sheet4 cells, sheet5!O26 and BoundaryConditions!P20.
      base.AddDependency("sheet5!N2", "manufacturing!G132");
      base.AddDependency("sheet5!N2", "sheet4!O5");
      base.AddDependency("sheet5!N2", "sheet4!O10");
      base.AddDependency("sheet5!N2", "sheet4!O11");
      base.AddDependency("sheet5!N2", "sheet4!O24");
      base.AddDependency("sheet5!N2", "sheet4!D25");
      base.AddDependency("sheet5!N2", "sheet4!I25");
      base.AddDependency("sheet5!N2", "sheet4!O25");
      base.AddDependency("sheet5!N2", "sheet4!D26");
      base.AddDependency("sheet5!N2", "sheet4!F26");
      base.AddDependency("sheet5!N2", "sheet4!I26");
      base.AddDependency("sheet5!N2", "sheet4!K26");
      base.AddDependency("sheet5!N2", "sheet4!O26");
      // O29 is also the second partner of manufacturing!G133, so N2 and G133 share it alongside
      // their links through G132.
      base.AddDependency("sheet5!N2", "sheet4!O29");
      base.AddDependency("sheet5!N2", "sheet4!O42");
      base.AddDependency("sheet5!N2", "sheet4!O53");
      // Rows 92 and 93 are paired in columns D and I, the same two columns used for rows 25 and 26
      // above.
      base.AddDependency("sheet5!N2", "sheet4!D92");
      base.AddDependency("sheet5!N2", "sheet4!I92");
      base.AddDependency("sheet5!N2", "sheet4!D93");
      base.AddDependency("sheet5!N2", "sheet4!I93");
      base.AddDependency("sheet5!N2", "sheet4!G138");
      base.AddDependency("sheet5!N2", "sheet5!O26");
      base.AddDependency("sheet5!N2", "BoundaryConditions!P20");
      // manufacturing!G133 pairs with G132 and sheet4!O29, and is itself the first partner of
      // sheet4!O8. Traced: O8 to G133 to G132 to C120 and O232, three levels of pairs, all
      // registered in this method.
      base.AddDependency("manufacturing!G133", "manufacturing!G132");
      base.AddDependency("manufacturing!G133", "sheet4!O29");
      // sheet4!O8 has 86 calls: G133, then four sheet4 rows (12, 13, 17 and 18) each walked from S
      // to AJ, 18 columns per row including AE, for 72 cells, then 13 cells on rows 24 to 51.
      base.AddDependency("sheet4!O8", "manufacturing!G133");
      base.AddDependency("sheet4!O8", "sheet4!S12");
      base.AddDependency("sheet4!O8", "sheet4!T12");
      base.AddDependency("sheet4!O8", "sheet4!U12");
      base.AddDependency("sheet4!O8", "sheet4!V12");
      base.AddDependency("sheet4!O8", "sheet4!W12");
      base.AddDependency("sheet4!O8", "sheet4!X12");
      base.AddDependency("sheet4!O8", "sheet4!Y12");
      base.AddDependency("sheet4!O8", "sheet4!Z12");
      base.AddDependency("sheet4!O8", "sheet4!AA12");
      base.AddDependency("sheet4!O8", "sheet4!AB12");
      base.AddDependency("sheet4!O8", "sheet4!AC12");
      base.AddDependency("sheet4!O8", "sheet4!AD12");
      base.AddDependency("sheet4!O8", "sheet4!AE12");
      base.AddDependency("sheet4!O8", "sheet4!AF12");
      base.AddDependency("sheet4!O8", "sheet4!AG12");
      base.AddDependency("sheet4!O8", "sheet4!AH12");
      base.AddDependency("sheet4!O8", "sheet4!AI12");
      base.AddDependency("sheet4!O8", "sheet4!AJ12");
      // Row 13 uses the same 18 columns as row 12; rows 14 to 16 are not in O8's list, and the
      // next run jumps to row 17.
      base.AddDependency("sheet4!O8", "sheet4!S13");
      base.AddDependency("sheet4!O8", "sheet4!T13");
      base.AddDependency("sheet4!O8", "sheet4!U13");
      base.AddDependency("sheet4!O8", "sheet4!V13");
      base.AddDependency("sheet4!O8", "sheet4!W13");
      base.AddDependency("sheet4!O8", "sheet4!X13");
      base.AddDependency("sheet4!O8", "sheet4!Y13");
      base.AddDependency("sheet4!O8", "sheet4!Z13");
      base.AddDependency("sheet4!O8", "sheet4!AA13");
      base.AddDependency("sheet4!O8", "sheet4!AB13");
      base.AddDependency("sheet4!O8", "sheet4!AC13");
      base.AddDependency("sheet4!O8", "sheet4!AD13");
      base.AddDependency("sheet4!O8", "sheet4!AE13");
      base.AddDependency("sheet4!O8", "sheet4!AF13");
      base.AddDependency("sheet4!O8", "sheet4!AG13");
      base.AddDependency("sheet4!O8", "sheet4!AH13");
      base.AddDependency("sheet4!O8", "sheet4!AI13");
      base.AddDependency("sheet4!O8", "sheet4!AJ13");
      // Rows 17 and 18 follow the same S to AJ walk. A row added to this block needs all 18
      // columns written out: S to Z is 8 columns and AA to AJ is 10.
      base.AddDependency("sheet4!O8", "sheet4!S17");
      base.AddDependency("sheet4!O8", "sheet4!T17");
      base.AddDependency("sheet4!O8", "sheet4!U17");
      base.AddDependency("sheet4!O8", "sheet4!V17");
      base.AddDependency("sheet4!O8", "sheet4!W17");
      base.AddDependency("sheet4!O8", "sheet4!X17");
      base.AddDependency("sheet4!O8", "sheet4!Y17");
      base.AddDependency("sheet4!O8", "sheet4!Z17");
      base.AddDependency("sheet4!O8", "sheet4!AA17");
      base.AddDependency("sheet4!O8", "sheet4!AB17");
      base.AddDependency("sheet4!O8", "sheet4!AC17");
      base.AddDependency("sheet4!O8", "sheet4!AD17");
      base.AddDependency("sheet4!O8", "sheet4!AE17");
      base.AddDependency("sheet4!O8", "sheet4!AF17");
      base.AddDependency("sheet4!O8", "sheet4!AG17");
      base.AddDependency("sheet4!O8", "sheet4!AH17");
      base.AddDependency("sheet4!O8", "sheet4!AI17");
      base.AddDependency("sheet4!O8", "sheet4!AJ17");
      base.AddDependency("sheet4!O8", "sheet4!S18");
      base.AddDependency("sheet4!O8", "sheet4!T18");
      base.AddDependency("sheet4!O8", "sheet4!U18");
      base.AddDependency("sheet4!O8", "sheet4!V18");
      base.AddDependency("sheet4!O8", "sheet4!W18");
      base.AddDependency("sheet4!O8", "sheet4!X18");
      base.AddDependency("sheet4!O8", "sheet4!Y18");
      base.AddDependency("sheet4!O8", "sheet4!Z18");
      base.AddDependency("sheet4!O8", "sheet4!AA18");
      base.AddDependency("sheet4!O8", "sheet4!AB18");
      base.AddDependency("sheet4!O8", "sheet4!AC18");
      base.AddDependency("sheet4!O8", "sheet4!AD18");
      base.AddDependency("sheet4!O8", "sheet4!AE18");
      base.AddDependency("sheet4!O8", "sheet4!AF18");
      base.AddDependency("sheet4!O8", "sheet4!AG18");
      base.AddDependency("sheet4!O8", "sheet4!AH18");
      base.AddDependency("sheet4!O8", "sheet4!AI18");
      base.AddDependency("sheet4!O8", "sheet4!AJ18");
      // The tail repeats N2's rows 24 to 26 block with Q26 added, then O39, O40 and O51. Because
      // I25 and F26 are here, O8 is also linked to their own groups: I25's column X list and F26's
      // cells on rows 134 to 136.
      base.AddDependency("sheet4!O8", "sheet4!O24");
      base.AddDependency("sheet4!O8", "sheet4!D25");
      base.AddDependency("sheet4!O8", "sheet4!I25");
      base.AddDependency("sheet4!O8", "sheet4!O25");
      base.AddDependency("sheet4!O8", "sheet4!D26");
      base.AddDependency("sheet4!O8", "sheet4!F26");
      base.AddDependency("sheet4!O8", "sheet4!I26");
      base.AddDependency("sheet4!O8", "sheet4!K26");
      base.AddDependency("sheet4!O8", "sheet4!O26");
      base.AddDependency("sheet4!O8", "sheet4!Q26");
      base.AddDependency("sheet4!O8", "sheet4!O39");
      base.AddDependency("sheet4!O8", "sheet4!O40");
      base.AddDependency("sheet4!O8", "sheet4!O51");
      // sheet4!F26 pairs with six manufacturing cells on rows 134 to 136: P and R on rows 134 and
      // 135, but P and Q on row 136, so R136 is not among its partners. F26 is also a second
      // argument for sheet5!N2 and sheet4!O8.
      base.AddDependency("sheet4!F26", "manufacturing!P134");
      base.AddDependency("sheet4!F26", "manufacturing!R134");
      base.AddDependency("sheet4!F26", "manufacturing!P135");
      base.AddDependency("sheet4!F26", "manufacturing!R135");
      base.AddDependency("sheet4!F26", "manufacturing!P136");
      base.AddDependency("sheet4!F26", "manufacturing!Q136");
    }
  }
}
