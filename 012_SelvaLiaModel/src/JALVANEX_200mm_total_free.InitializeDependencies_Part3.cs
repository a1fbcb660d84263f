/*
 * Registers a fixed set of links between spreadsheet cells, each one AddDependency call taking two
 * "Sheet!Cell" address strings, with no branching, loops or computed addresses. The larger first
 * group repeats one shape for each Sheet3 row from 54 to 71: cells from rows 23 and 24 feed
 * columns U and V of that row, a chain U/V → W → Y → Z → AA runs along the row, and every chain
 * cell except AA is also linked to Sheet4 D34, D35 and D36. Row 53 appears only through its W, Y
 * and Z links. A short chain then carries Sheet2!D53 through Sheet3!G145 into Sheet4. The rest
 * links Sheet5 input cells into Sheet4 and BoundaryConditions, mostly as parallel D-column and
 * I-column branches that share a few target cells.
 */
using ExcelModel.Core;
using Newtonsoft.Json.Linq;

namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_total_free : CompiledModelBase {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is 500 AddDependency calls, each
        /// with a first-argument cell and a second-argument cell. Editing it means keeping each
        /// address string exact, since the strings are the only link between this list and the
        /// cells they name.
        /// </summary>
        private void InitializeDependencies_Part3() {
            // Row 53 tail: W53 is paired here only with Sheet4 D35 and D36, while Y53 and Z53
            // below get the full set of W→Y→Z→AA steps plus all three Sheet4 cells D34, D35 and
            // D36.
            AddDependency("Sheet3!W53", "Sheet4!D35");
            AddDependency("Sheet3!W53", "Sheet4!D36");
            // Y53 feeds the next chain cell Z53, and Z53 feeds AA53, which closes the row; AA53 is
            // never a first argument here, so in this list the row's chain ends there.
            AddDependency("Sheet3!Y53", "Sheet3!Z53");
            AddDependency("Sheet3!Y53", "Sheet4!D34");
            AddDependency("Sheet3!Y53", "Sheet4!D35");
            AddDependency("Sheet3!Y53", "Sheet4!D36");
            AddDependency("Sheet3!Z53", "Sheet3!AA53");
            AddDependency("Sheet3!Z53", "Sheet4!D34");
            AddDependency("Sheet3!Z53", "Sheet4!D35");
            AddDependency("Sheet3!Z53", "Sheet4!D36");
            // Row 54 block, the shape every later block copies: T23 feeds U54 and T24 feeds V54,
            // then U54 and V54 both feed W54, W54 feeds Y54, Y54 feeds Z54 and Z54 feeds AA54.
            // Traced in full: T23 → U54 → W54 → Y54 → Z54 → AA54, and T24 → V54 → W54.
            AddDependency("Sheet3!T23", "Sheet3!U54");
            AddDependency("Sheet3!T24", "Sheet3!V54");
            // Each chain cell gets four links: one to the next cell in its own row and three to
            // the shared Sheet4 cells D34, D35 and D36. Those three cells therefore collect links
            // from every chain cell in every row of this group.
            AddDependency("Sheet3!U54", "Sheet3!W54");
            AddDependency("Sheet3!U54", "Sheet4!D34");
            AddDependency("Sheet3!U54", "Sheet4!D35");
            AddDependency("Sheet3!U54", "Sheet4!D36");
            // V54 is the second input into W54, so W54 joins the row-23 path (through U54) and the
            // row-24 path (through V54) before the chain goes on.
            AddDependency("Sheet3!V54", "Sheet3!W54");
            AddDependency("Sheet3!V54", "Sheet4!D34");
            AddDependency("Sheet3!V54", "Sheet4!D35");
            AddDependency("Sheet3!V54", "Sheet4!D36");
            // Column X is skipped in the chain: W feeds Y directly, and no X cell of rows 53 to 71
            // appears in these links.
            AddDependency("Sheet3!W54", "Sheet3!Y54");
            AddDependency("Sheet3!W54", "Sheet4!D34");
            AddDependency("Sheet3!W54", "Sheet4!D35");
            AddDependency("Sheet3!W54", "Sheet4!D36");
            // Y54 to Z54 and Z54 to AA54 finish the row; the three Sheet4 links repeat unchanged
            // for each step.
            AddDependency("Sheet3!Y54", "Sheet3!Z54");
            AddDependency("Sheet3!Y54", "Sheet4!D34");
            AddDependency("Sheet3!Y54", "Sheet4!D35");
            AddDependency("Sheet3!Y54", "Sheet4!D36");
            AddDependency("Sheet3!Z54", "Sheet3!AA54");
            AddDependency("Sheet3!Z54", "Sheet4!D34");
            AddDependency("Sheet3!Z54", "Sheet4!D35");
            AddDependency("Sheet3!Z54", "Sheet4!D36");
            // Row 55 block: the source column moves one to the right per row. Row 54 used T23/T24,
            // row 55 uses U23/U24. U23 is a row-23 cell and is a separate cell from U55, the chain
            // start it feeds.
            AddDependency("Sheet3!U23", "Sheet3!U55");
            AddDependency("Sheet3!U24", "Sheet3!V55");
            AddDependency("Sheet3!U55", "Sheet3!W55");
            AddDependency("Sheet3!U55", "Sheet4!D34");
            AddDependency("Sheet3!U55", "Sheet4!D35");
            AddDependency("Sheet3!U55", "Sheet4!D36");
            AddDependency("Sheet3!V55", "Sheet3!W55");
            AddDependency("Sheet3!V55", "Sheet4!D34");
            AddDependency("Sheet3!V55", "Sheet4!D35");
            AddDependency("Sheet3!V55", "Sheet4!D36");
            AddDependency("Sheet3!W55", "Sheet3!Y55");
            AddDependency("Sheet3!W55", "Sheet4!D34");
            AddDependency("Sheet3!W55", "Sheet4!D35");
            AddDependency("Sheet3!W55", "Sheet4!D36");
            AddDependency("Sheet3!Y55", "Sheet3!Z55");
            AddDependency("Sheet3!Y55", "Sheet4!D34");
            AddDependency("Sheet3!Y55", "Sheet4!D35");
            AddDependency("Sheet3!Y55", "Sheet4!D36");
            AddDependency("Sheet3!Z55", "Sheet3!AA55");
            AddDependency("Sheet3!Z55", "Sheet4!D34");
            AddDependency("Sheet3!Z55", "Sheet4!D35");
            AddDependency("Sheet3!Z55", "Sheet4!D36");
            // Row 56 block, sourced from V23 and V24. By the one-column-per-row rule, row n takes
            // its sources from the column (n − 54) places after T; here 56 − 54 = 2, and two
            // places after T is V.
            AddDependency("Sheet3!V23", "Sheet3!U56");
            AddDependency("Sheet3!V24", "Sheet3!V56");
            AddDependency("Sheet3!U56", "Sheet3!W56");
            AddDependency("Sheet3!U56", "Sheet4!D34");
            AddDependency("Sheet3!U56", "Sheet4!D35");
            AddDependency("Sheet3!U56", "Sheet4!D36");
            AddDependency("Sheet3!V56", "Sheet3!W56");
            AddDependency("Sheet3!V56", "Sheet4!D34");
            AddDependency("Sheet3!V56", "Sheet4!D35");
            AddDependency("Sheet3!V56", "Sheet4!D36");
            AddDependency("Sheet3!W56", "Sheet3!Y56");
            AddDependency("Sheet3!W56", "Sheet4!D34");
            AddDependency("Sheet3!W56", "Sheet4!D35");
            AddDependency("Sheet3!W56", "Sheet4!D36");
            AddDependency("Sheet3!Y56", "Sheet3!Z56");
            AddDependency("Sheet3!Y56", "Sheet4!D34");
            AddDependency("Sheet3!Y56", "Sheet4!D35");
            AddDependency("Sheet3!Y56", "Sheet4!D36");
            AddDependency("Sheet3!Z56", "Sheet3!AA56");
            AddDependency("Sheet3!Z56", "Sheet4!D34");
            AddDependency("Sheet3!Z56", "Sheet4!D35");
            AddDependency("Sheet3!Z56", "Sheet4!D36");
            // Row 57 block, sourced from W23 and W24. W23 sits in row 23 and only feeds U57; it is
            // not part of the W57 → Y57 step in the chain.
            AddDependency("Sheet3!W23", "Sheet3!U57");
            AddDependency("Sheet3!W24", "Sheet3!V57");
            AddDependency("Sheet3!U57", "Sheet3!W57");
            AddDependency("Sheet3!U57", "Sheet4!D34");
            AddDependency("Sheet3!U57", "Sheet4!D35");
            AddDependency("Sheet3!U57", "Sheet4!D36");
            AddDependency("Sheet3!V57", "Sheet3!W57");
            AddDependency("Sheet3!V57", "Sheet4!D34");
            AddDependency("Sheet3!V57", "Sheet4!D35");
            AddDependency("Sheet3!V57", "Sheet4!D36");
            AddDependency("Sheet3!W57", "Sheet3!Y57");
            AddDependency("Sheet3!W57", "Sheet4!D34");
            AddDependency("Sheet3!W57", "Sheet4!D35");
            AddDependency("Sheet3!W57", "Sheet4!D36");
            AddDependency("Sheet3!Y57", "Sheet3!Z57");
            AddDependency("Sheet3!Y57", "Sheet4!D34");
            AddDependency("Sheet3!Y57", "Sheet4!D35");
            AddDependency("Sheet3!Y57", "Sheet4!D36");
            AddDependency("Sheet3!Z57", "Sheet3!AA57");
            AddDependency("Sheet3!Z57", "Sheet4!D34");
            AddDependency("Sheet3!Z57", "Sheet4!D35");
            AddDependency("Sheet3!Z57", "Sheet4!D36");
            // Row 58 block, sourced from X23 and X24. Column X does provide sources in rows 23 and
            // 24, even though the row-58 chain skips from W58 to Y58.
            AddDependency("Sheet3!X23", "Sheet3!U58");
            AddDependency("Sheet3!X24", "Sheet3!V58");
            AddDependency("Sheet3!U58", "Sheet3!W58");
            AddDependency("Sheet3!U58", "Sheet4!D34");
            AddDependency("Sheet3!U58", "Sheet4!D35");
            AddDependency("Sheet3!U58", "Sheet4!D36");
            AddDependency("Sheet3!V58", "Sheet3!W58");
            AddDependency("Sheet3!V58", "Sheet4!D34");
            AddDependency("Sheet3!V58", "Sheet4!D35");
            AddDependency("Sheet3!V58", "Sheet4!D36");
            AddDependency("Sheet3!W58", "Sheet3!Y58");
            AddDependency("Sheet3!W58", "Sheet4!D34");
            AddDependency("Sheet3!W58", "Sheet4!D35");
            AddDependency("Sheet3!W58", "Sheet4!D36");
            AddDependency("Sheet3!Y58", "Sheet3!Z58");
            AddDependency("Sheet3!Y58", "Sheet4!D34");
            AddDependency("Sheet3!Y58", "Sheet4!D35");
            AddDependency("Sheet3!Y58", "Sheet4!D36");
            AddDependency("Sheet3!Z58", "Sheet3!AA58");
            AddDependency("Sheet3!Z58", "Sheet4!D34");
            AddDependency("Sheet3!Z58", "Sheet4!D35");
            AddDependency("Sheet3!Z58", "Sheet4!D36");
            // Row 59 block, sourced from Y23 and Y24; 59 − 54 = 5, and five columns after T is Y.
            AddDependency("Sheet3!Y23", "Sheet3!U59");
            AddDependency("Sheet3!Y24", "Sheet3!V59");
            AddDependency("Sheet3!U59", "Sheet3!W59");
            AddDependency("Sheet3!U59", "Sheet4!D34");
            AddDependency("Sheet3!U59", "Sheet4!D35");
            AddDependency("Sheet3!U59", "Sheet4!D36");
            AddDependency("Sheet3!V59", "Sheet3!W59");
            AddDependency("Sheet3!V59", "Sheet4!D34");
            AddDependency("Sheet3!V59", "Sheet4!D35");
            AddDependency("Sheet3!V59", "Sheet4!D36");
            AddDependency("Sheet3!W59", "Sheet3!Y59");
            AddDependency("Sheet3!W59", "Sheet4!D34");
            AddDependency("Sheet3!W59", "Sheet4!D35");
            AddDependency("Sheet3!W59", "Sheet4!D36");
            AddDependency("Sheet3!Y59", "Sheet3!Z59");
            AddDependency("Sheet3!Y59", "Sheet4!D34");
            AddDependency("Sheet3!Y59", "Sheet4!D35");
            AddDependency("Sheet3!Y59", "Sheet4!D36");
            AddDependency("Sheet3!Z59", "Sheet3!AA59");
            AddDependency("Sheet3!Z59", "Sheet4!D34");
            AddDependency("Sheet3!Z59", "Sheet4!D35");
            AddDependency("Sheet3!Z59", "Sheet4!D36");
            // Row 60 block, sourced from Z23 and Z24, the last single-letter source column in this
            // group.
            AddDependency("Sheet3!Z23", "Sheet3!U60");
            AddDependency("Sheet3!Z24", "Sheet3!V60");
            AddDependency("Sheet3!U60", "Sheet3!W60");
            AddDependency("Sheet3!U60", "Sheet4!D34");
            AddDependency("Sheet3!U60", "Sheet4!D35");
            AddDependency("Sheet3!U60", "Sheet4!D36");
            AddDependency("Sheet3!V60", "Sheet3!W60");
            AddDependency("Sheet3!V60", "Sheet4!D34");
            AddDependency("Sheet3!V60", "Sheet4!D35");
            AddDependency("Sheet3!V60", "Sheet4!D36");
            AddDependency("Sheet3!W60", "Sheet3!Y60");
            AddDependency("Sheet3!W60", "Sheet4!D34");
            AddDependency("Sheet3!W60", "Sheet4!D35");
            AddDependency("Sheet3!W60", "Sheet4!D36");
            AddDependency("Sheet3!Y60", "Sheet3!Z60");
            AddDependency("Sheet3!Y60", "Sheet4!D34");
            AddDependency("Sheet3!Y60", "Sheet4!D35");
            AddDependency("Sheet3!Y60", "Sheet4!D36");
            AddDependency("Sheet3!Z60", "Sheet3!AA60");
            AddDependency("Sheet3!Z60", "Sheet4!D34");
            AddDependency("Sheet3!Z60", "Sheet4!D35");
            AddDependency("Sheet3!Z60", "Sheet4!D36");
            // Row 61 block, sourced from AA23 and AA24. The source column is now two letters, and
            // AA23 in row 23 is a separate cell from AA61, where this row's chain ends.
            AddDependency("Sheet3!AA23", "Sheet3!U61");
            AddDependency("Sheet3!AA24", "Sheet3!V61");
            AddDependency("Sheet3!U61", "Sheet3!W61");
            AddDependency("Sheet3!U61", "Sheet4!D34");
            AddDependency("Sheet3!U61", "Sheet4!D35");
            AddDependency("Sheet3!U61", "Sheet4!D36");
            AddDependency("Sheet3!V61", "Sheet3!W61");
            AddDependency("Sheet3!V61", "Sheet4!D34");
            AddDependency("Sheet3!V61", "Sheet4!D35");
            AddDependency("Sheet3!V61", "Sheet4!D36");
            AddDependency("Sheet3!W61", "Sheet3!Y61");
            AddDependency("Sheet3!W61", "Sheet4!D34");
            AddDependency("Sheet3!W61", "Sheet4!D35");
            AddDependency("Sheet3!W61", "Sheet4!D36");
            AddDependency("Sheet3!Y61", "Sheet3!Z61");
            AddDependency("Sheet3!Y61", "Sheet4!D34");
            AddDependency("Sheet3!Y61", "Sheet4!D35");
            AddDependency("Sheet3!Y61", "Sheet4!D36");
            AddDependency("Sheet3!Z61", "Sheet3!AA61");
            AddDependency("Sheet3!Z61", "Sheet4!D34");
            AddDependency("Sheet3!Z61", "Sheet4!D35");
            AddDependency("Sheet3!Z61", "Sheet4!D36");
            // Row 62 block, sourced from AB23 and AB24; the chain cells and the three Sheet4
            // targets are the same as in every other row.
            AddDependency("Sheet3!AB23", "Sheet3!U62");
            AddDependency("Sheet3!AB24", "Sheet3!V62");
            AddDependency("Sheet3!U62", "Sheet3!W62");
            AddDependency("Sheet3!U62", "Sheet4!D34");
            AddDependency("Sheet3!U62", "Sheet4!D35");
            AddDependency("Sheet3!U62", "Sheet4!D36");
            AddDependency("Sheet3!V62", "Sheet3!W62");
            AddDependency("Sheet3!V62", "Sheet4!D34");
            AddDependency("Sheet3!V62", "Sheet4!D35");
            AddDependency("Sheet3!V62", "Sheet4!D36");
            AddDependency("Sheet3!W62", "Sheet3!Y62");
            AddDependency("Sheet3!W62", "Sheet4!D34");
            AddDependency("Sheet3!W62", "Sheet4!D35");
            AddDependency("Sheet3!W62", "Sheet4!D36");
            AddDependency("Sheet3!Y62", "Sheet3!Z62");
            AddDependency("Sheet3!Y62", "Sheet4!D34");
            AddDependency("Sheet3!Y62", "Sheet4!D35");
            AddDependency("Sheet3!Y62", "Sheet4!D36");
            AddDependency("Sheet3!Z62", "Sheet3!AA62");
            AddDependency("Sheet3!Z62", "Sheet4!D34");
            AddDependency("Sheet3!Z62", "Sheet4!D35");
            AddDependency("Sheet3!Z62", "Sheet4!D36");
            // Row 63 block, sourced from AC23 and AC24.
            AddDependency("Sheet3!AC23", "Sheet3!U63");
            AddDependency("Sheet3!AC24", "Sheet3!V63");
            AddDependency("Sheet3!U63", "Sheet3!W63");
            AddDependency("Sheet3!U63", "Sheet4!D34");
            AddDependency("Sheet3!U63", "Sheet4!D35");
            AddDependency("Sheet3!U63", "Sheet4!D36");
            AddDependency("Sheet3!V63", "Sheet3!W63");
            AddDependency("Sheet3!V63", "Sheet4!D34");
            AddDependency("Sheet3!V63", "Sheet4!D35");
            AddDependency("Sheet3!V63", "Sheet4!D36");
            AddDependency("Sheet3!W63", "Sheet3!Y63");
            AddDependency("Sheet3!W63", "Sheet4!D34");
            AddDependency("Sheet3!W63", "Sheet4!D35");
            AddDependency("Sheet3!W63", "Sheet4!D36");
            AddDependency("Sheet3!Y63", "Sheet3!Z63");
            AddDependency("Sheet3!Y63", "Sheet4!D34");
            AddDependency("Sheet3!Y63", "Sheet4!D35");
            AddDependency("Sheet3!Y63", "Sheet4!D36");
            AddDependency("Sheet3!Z63", "Sheet3!AA63");
            AddDependency("Sheet3!Z63", "Sheet4!D34");
            AddDependency("Sheet3!Z63", "Sheet4!D35");
            AddDependency("Sheet3!Z63", "Sheet4!D36");
            // Row 64 block, sourced from AD23 and AD24; 64 − 54 = 10, and ten columns after T
            // (column 20) is column 30, AD.
            AddDependency("Sheet3!AD23", "Sheet3!U64");
            AddDependency("Sheet3!AD24", "Sheet3!V64");
            AddDependency("Sheet3!U64", "Sheet3!W64");
            AddDependency("Sheet3!U64", "Sheet4!D34");
            AddDependency("Sheet3!U64", "Sheet4!D35");
            AddDependency("Sheet3!U64", "Sheet4!D36");
            AddDependency("Sheet3!V64", "Sheet3!W64");
            AddDependency("Sheet3!V64", "Sheet4!D34");
            AddDependency("Sheet3!V64", "Sheet4!D35");
            AddDependency("Sheet3!V64", "Sheet4!D36");
            AddDependency("Sheet3!W64", "Sheet3!Y64");
            AddDependency("Sheet3!W64", "Sheet4!D34");
            AddDependency("Sheet3!W64", "Sheet4!D35");
            AddDependency("Sheet3!W64", "Sheet4!D36");
            AddDependency("Sheet3!Y64", "Sheet3!Z64");
            AddDependency("Sheet3!Y64", "Sheet4!D34");
            AddDependency("Sheet3!Y64", "Sheet4!D35");
            AddDependency("Sheet3!Y64", "Sheet4!D36");
            AddDependency("Sheet3!Z64", "Sheet3!AA64");
            AddDependency("Sheet3!Z64", "Sheet4!D34");
            AddDependency("Sheet3!Z64", "Sheet4!D35");
            AddDependency("Sheet3!Z64", "Sheet4!D36");
            // Row 65 block, sourced from AE23 and AE24.
            AddDependency("Sheet3!AE23", "Sheet3!U65");
            AddDependency("Sheet3!AE24", "Sheet3!V65");
            AddDependency("Sheet3!U65", "Sheet3!W65");
            AddDependency("Sheet3!U65", "Sheet4!D34");
            AddDependency("Sheet3!U65", "Sheet4!D35");
            AddDependency("Sheet3!U65", "Sheet4!D36");
            AddDependency("Sheet3!V65", "Sheet3!W65");
            AddDependency("Sheet3!V65", "Sheet4!D34");
            AddDependency("Sheet3!V65", "Sheet4!D35");
            AddDependency("Sheet3!V65", "Sheet4!D36");
            AddDependency("Sheet3!W65", "Sheet3!Y65");
            AddDependency("Sheet3!W65", "Sheet4!D34");
            AddDependency("Sheet3!W65", "Sheet4!D35");
            AddDependency("Sheet3!W65", "Sheet4!D36");
            AddDependency("Sheet3!Y65", "Sheet3!Z65");
            AddDependency("Sheet3!Y65", "Sheet4!D34");
            AddDependency("Sheet3!Y65", "Sheet4!D35");
            AddDependency("Sheet3!Y65", "Sheet4!D36");
            AddDependency("Sheet3!Z65", "Sheet3!AA65");
            AddDependency("Sheet3!Z65", "Sheet4!D34");
            AddDependency("Sheet3!Z65", "Sheet4!D35");
            AddDependency("Sheet3!Z65", "Sheet4!D36");
            // Row 66 block, sourced from AF23 and AF24.
            AddDependency("Sheet3!AF23", "Sheet3!U66");
            AddDependency("Sheet3!AF24", "Sheet3!V66");
            AddDependency("Sheet3!U66", "Sheet3!W66");
            AddDependency("Sheet3!U66", "Sheet4!D34");
            AddDependency("Sheet3!U66", "Sheet4!D35");
            AddDependency("Sheet3!U66", "Sheet4!D36");
            AddDependency("Sheet3!V66", "Sheet3!W66");
            AddDependency("Sheet3!V66", "Sheet4!D34");
            AddDependency("Sheet3!V66", "Sheet4!D35");
            AddDependency("Sheet3!V66", "Sheet4!D36");
            AddDependency("Sheet3!W66", "Sheet3!Y66");
            AddDependency("Sheet3!W66", "Sheet4!D34");
            AddDependency("Sheet3!W66", "Sheet4!D35");
            AddDependency("Sheet3!W66", "Sheet4!D36");
            AddDependency("Sheet3!Y66", "Sheet3!Z66");
            AddDependency("Sheet3!Y66", "Sheet4!D34");
            AddDependency("Sheet3!Y66", "Sheet4!D35");
            AddDependency("Sheet3!Y66", "Sheet4!D36");
            AddDependency("Sheet3!Z66", "Sheet3!AA66");
            AddDependency("Sheet3!Z66", "Sheet4!D34");
            AddDependency("Sheet3!Z66", "Sheet4!D35");
            AddDependency("Sheet3!Z66", "Sheet4!D36");
            // Row 67 block, sourced from AG23 and AG24.
            AddDependency("Sheet3!AG23", "Sheet3!U67");
            AddDependency("Sheet3!AG24", "Sheet3!V67");
            AddDependency("Sheet3!U67", "Sheet3!W67");
            AddDependency("Sheet3!U67", "Sheet4!D34");
            AddDependency("Sheet3!U67", "Sheet4!D35");
            AddDependency("Sheet3!U67", "Sheet4!D36");
            AddDependency("Sheet3!V67", "Sheet3!W67");
            AddDependency("Sheet3!V67", "Sheet4!D34");
            AddDependency("Sheet3!V67", "Sheet4!D35");
            AddDependency("Sheet3!V67", "Sheet4!D36");
            AddDependency("Sheet3!W67", "Sheet3!Y67");
            AddDependency("Sheet3!W67", "Sheet4!D34");
            AddDependency("Sheet3!W67", "Sheet4!D35");
            AddDependency("Sheet3!W67", "Sheet4!D36");
            AddDependency("Sheet3!Y67", "Sheet3!Z67");
            AddDependency("Sheet3!Y67", "Sheet4!D34");
            AddDependency("Sheet3!Y67", "Sheet4!D35");
            AddDependency("Sheet3!Y67", "Sheet4!D36");
            AddDependency("Sheet3!Z67", "Sheet3!AA67");
            AddDependency("Sheet3!Z67", "Sheet4!D34");
            AddDependency("Sheet3!Z67", "Sheet4!D35");
            AddDependency("Sheet3!Z67", "Sheet4!D36");
            // Row 68 block, sourced from AH23 and AH24.
            AddDependency("Sheet3!AH23", "Sheet3!U68");
            AddDependency("Sheet3!AH24", "Sheet3!V68");
            AddDependency("Sheet3!U68", "Sheet3!W68");
            AddDependency("Sheet3!U68", "Sheet4!D34");
            AddDependency("Sheet3!U68", "Sheet4!D35");
            AddDependency("Sheet3!U68", "Sheet4!D36");
            AddDependency("Sheet3!V68", "Sheet3!W68");
            AddDependency("Sheet3!V68", "Sheet4!D34");
            AddDependency("Sheet3!V68", "Sheet4!D35");
            AddDependency("Sheet3!V68", "Sheet4!D36");
            AddDependency("Sheet3!W68", "Sheet3!Y68");
            AddDependency("Sheet3!W68", "Sheet4!D34");
            AddDependency("Sheet3!W68", "Sheet4!D35");
            AddDependency("Sheet3!W68", "Sheet4!D36");
            AddDependency("Sheet3!Y68", "Sheet3!Z68");
            AddDependency("Sheet3!Y68", "Sheet4!D34");
            AddDependency("Sheet3!Y68", "Sheet4!D35");
            AddDependency("Sheet3!Y68", "Sheet4!D36");
            AddDependency("Sheet3!Z68", "Sheet3!AA68");
            AddDependency("Sheet3!Z68", "Sheet4!D34");
            AddDependency("Sheet3!Z68", "Sheet4!D35");
            AddDependency("Sheet3!Z68", "Sheet4!D36");
            // Row 69 block, sourced from AI23 and AI24.
            AddDependency("Sheet3!AI23", "Sheet3!U69");
            AddDependency("Sheet3!AI24", "Sheet3!V69");
            AddDependency("Sheet3!U69", "Sheet3!W69");
            AddDependency("Sheet3!U69", "Sheet4!D34");
            AddDependency("Sheet3!U69", "Sheet4!D35");
            AddDependency("Sheet3!U69", "Sheet4!D36");
            AddDependency("Sheet3!V69", "Sheet3!W69");
            AddDependency("Sheet3!V69", "Sheet4!D34");
            AddDependency("Sheet3!V69", "Sheet4!D35");
            AddDependency("Sheet3!V69", "Sheet4!D36");
            AddDependency("Sheet3!W69", "Sheet3!Y69");
            AddDependency("Sheet3!W69", "Sheet4!D34");
            AddDependency("Sheet3!W69", "Sheet4!D35");
            AddDependency("Sheet3!W69", "Sheet4!D36");
            AddDependency("Sheet3!Y69", "Sheet3!Z69");
            AddDependency("Sheet3!Y69", "Sheet4!D34");
            AddDependency("Sheet3!Y69", "Sheet4!D35");
            AddDependency("Sheet3!Y69", "Sheet4!D36");
            AddDependency("Sheet3!Z69", "Sheet3!AA69");
            AddDependency("Sheet3!Z69", "Sheet4!D34");
            AddDependency("Sheet3!Z69", "Sheet4!D35");
            AddDependency("Sheet3!Z69", "Sheet4!D36");
            // Row 70 block, sourced from AJ23 and AJ24.
            AddDependency("Sheet3!AJ23", "Sheet3!U70");
            AddDependency("Sheet3!AJ24", "Sheet3!V70");
            AddDependency("Sheet3!U70", "Sheet3!W70");
            AddDependency("Sheet3!U70", "Sheet4!D34");
            AddDependency("Sheet3!U70", "Sheet4!D35");
            AddDependency("Sheet3!U70", "Sheet4!D36");
            AddDependency("Sheet3!V70", "Sheet3!W70");
            AddDependency("Sheet3!V70", "Sheet4!D34");
            AddDependency("Sheet3!V70", "Sheet4!D35");
            AddDependency("Sheet3!V70", "Sheet4!D36");
            AddDependency("Sheet3!W70", "Sheet3!Y70");
            AddDependency("Sheet3!W70", "Sheet4!D34");
            AddDependency("Sheet3!W70", "Sheet4!D35");
            AddDependency("Sheet3!W70", "Sheet4!D36");
            AddDependency("Sheet3!Y70", "Sheet3!Z70");
            AddDependency("Sheet3!Y70", "Sheet4!D34");
            AddDependency("Sheet3!Y70", "Sheet4!D35");
            AddDependency("Sheet3!Y70", "Sheet4!D36");
            AddDependency("Sheet3!Z70", "Sheet3!AA70");
            AddDependency("Sheet3!Z70", "Sheet4!D34");
            AddDependency("Sheet3!Z70", "Sheet4!D35");
            AddDependency("Sheet3!Z70", "Sheet4!D36");
            // Row 71 block, the last of the group, sourced from AK23 and AK24. As a check: 71 − 54
            // = 17, and T is column 20, so 20 + 17 = 37, which is AK. Adding a row 72 under the
            // same shape would use AL23 and AL24.
            AddDependency("Sheet3!AK23", "Sheet3!U71");
            AddDependency("Sheet3!AK24", "Sheet3!V71");
            AddDependency("Sheet3!U71", "Sheet3!W71");
            AddDependency("Sheet3!U71", "Sheet4!D34");
            AddDependency("Sheet3!U71", "Sheet4!D35");
            AddDependency("Sheet3!U71", "Sheet4!D36");
            AddDependency("Sheet3!V71", "Sheet3!W71");
            AddDependency("Sheet3!V71", "Sheet4!D34");
            AddDependency("Sheet3!V71", "Sheet4!D35");
            AddDependency("Sheet3!V71", "Sheet4!D36");
            AddDependency("Sheet3!W71", "Sheet3!Y71");
            AddDependency("Sheet3!W71", "Sheet4!D34");
            AddDependency("Sheet3!W71", "Sheet4!D35");
            AddDependency("Sheet3!W71", "Sheet4!D36");
            AddDependency("Sheet3!Y71", "Sheet3!Z71");
            AddDependency("Sheet3!Y71", "Sheet4!D34");
            AddDependency("Sheet3!Y71", "Sheet4!D35");
            AddDependency("Sheet3!Y71", "Sheet4!D36");
            AddDependency("Sheet3!Z71", "Sheet3!AA71");
            AddDependency("Sheet3!Z71", "Sheet4!D34");
            AddDependency("Sheet3!Z71", "Sheet4!D35");
            AddDependency("Sheet3!Z71", "Sheet4!D36");
            // Cross-sheet chain: Sheet2!D53 feeds Sheet3!G145, which feeds Sheet4!N8. Further
            // down, N8 feeds O8 and O8 feeds S7, so the full path is Sheet2!D53 → Sheet3!G145 →
            // Sheet4!N8 → O8 → S7.
            AddDependency("Sheet2!D53", "Sheet3!G145");
            AddDependency("Sheet3!G145", "Sheet4!N8");

            // Sheet5!D8 fans out to five cells on three sheets: Sheet4 D3, D102 and D103,
            // Sheet5!D18 on its own sheet, and BoundaryConditions!P9. D102 and D103 are also
            // reached indirectly, because D3 itself links to both of them.
            AddDependency("Sheet5!D8", "Sheet4!D3");
            AddDependency("Sheet5!D8", "Sheet4!D102");
            AddDependency("Sheet5!D8", "Sheet4!D103");
            AddDependency("Sheet5!D8", "Sheet5!D18");
            AddDependency("Sheet5!D8", "BoundaryConditions!P9");
            // Sheet5!I8 is the I-column match for D8. It shares D102, D103 and
            // BoundaryConditions!P9 with D8, and it adds Sheet4!I104, which has no D8 counterpart.
            // P9 therefore has two first-argument cells, D8 and I8.
            AddDependency("Sheet5!I8", "Sheet4!I3");
            AddDependency("Sheet5!I8", "Sheet4!D102");
            AddDependency("Sheet5!I8", "Sheet4!D103");
            AddDependency("Sheet5!I8", "Sheet4!I104");
            AddDependency("Sheet5!I8", "Sheet5!I18");
            AddDependency("Sheet5!I8", "BoundaryConditions!P9");
            // Sheet4!D17 feeds D4, D7, D30 and D38. Because D4 then feeds D5 and D5 feeds D7, D7
            // is reached from D17 both directly and through D4 → D5.
            AddDependency("Sheet4!D17", "Sheet4!D4");
            AddDependency("Sheet4!D17", "Sheet4!D7");
            AddDependency("Sheet4!D17", "Sheet4!D30");
            AddDependency("Sheet4!D17", "Sheet4!D38");
            AddDependency("Sheet4!I17", "Sheet4!I4");
            AddDependency("Sheet4!I17", "Sheet4!I7");
            AddDependency("Sheet4!I17", "Sheet4!I30");
            // Sheet4!D3 has the widest fan-out in this list, with 12 targets: D5, F27, N31, F56,
            // F57, D80, D96, D97, D102, D103, D117 and D118. It mixes D and F cells as well as
            // N31.
            AddDependency("Sheet4!D3", "Sheet4!D5");
            AddDependency("Sheet4!D3", "Sheet4!F27");
            AddDependency("Sheet4!D3", "Sheet4!N31");
            AddDependency("Sheet4!D3", "Sheet4!F56");
            AddDependency("Sheet4!D3", "Sheet4!F57");
            AddDependency("Sheet4!D3", "Sheet4!D80");
            AddDependency("Sheet4!D3", "Sheet4!D96");
            AddDependency("Sheet4!D3", "Sheet4!D97");
            AddDependency("Sheet4!D3", "Sheet4!D102");
            AddDependency("Sheet4!D3", "Sheet4!D103");
            AddDependency("Sheet4!D3", "Sheet4!D117");
            AddDependency("Sheet4!D3", "Sheet4!D118");
            // D4 is the second input into D5, next to D3, so D5 combines the Sheet5!D8 path
            // (through D3) and the D17 path (through D4).
            AddDependency("Sheet4!D4", "Sheet4!D5");
            // I3, fed by Sheet5!I8, has 7 targets. It shares N31, F56, F57, D117 and D118 with D3,
            // so those five cells have one input from each branch. K27 is its own, the counterpart
            // of D3's F27.
            AddDependency("Sheet4!I3", "Sheet4!I5");
            AddDependency("Sheet4!I3", "Sheet4!K27");
            AddDependency("Sheet4!I3", "Sheet4!N31");
            AddDependency("Sheet4!I3", "Sheet4!F56");
            AddDependency("Sheet4!I3", "Sheet4!F57");
            AddDependency("Sheet4!I3", "Sheet4!D117");
            AddDependency("Sheet4!I3", "Sheet4!D118");
            // I4 is the second input into I5, next to I3, matching how D4 and D3 both feed D5.
            AddDependency("Sheet4!I4", "Sheet4!I5");
            // D5 feeds D6, D7, D27 and a cell back on Sheet5, D20. This gives a path Sheet5!D8 →
            // Sheet4!D3 → D5 → Sheet5!D20, so Sheet5 appears both as a first argument and as a
            // second argument in these links.
            AddDependency("Sheet4!D5", "Sheet4!D6");
            AddDependency("Sheet4!D5", "Sheet4!D7");
            AddDependency("Sheet4!D5", "Sheet4!D27");
            AddDependency("Sheet4!D5", "Sheet5!D20");
            // I5 mirrors D5: I6, I7, I27 and Sheet5!I20.
            AddDependency("Sheet4!I5", "Sheet4!I6");
            AddDependency("Sheet4!I5", "Sheet4!I7");
            AddDependency("Sheet4!I5", "Sheet4!I27");
            AddDependency("Sheet4!I5", "Sheet5!I20");
            AddDependency("Sheet4!N7", "Sheet4!O7");
            AddDependency("Sheet4!N7", "Sheet4!Q19");
            AddDependency("Sheet4!N7", "Sheet4!D29");
            AddDependency("Sheet4!N7", "Sheet4!I29");
            AddDependency("Sheet4!N7", "Sheet4!D92");
            AddDependency("Sheet4!N7", "Sheet4!I92");
            AddDependency("Sheet4!N7", "Sheet4!D93");
            AddDependency("Sheet4!N7", "Sheet4!I93");
            // O7 (from N7) and O8 (from N8) both feed S7, so S7 is where the N7 path and the
            // Sheet2!D53 → G145 → N8 path join.
            AddDependency("Sheet4!O7", "Sheet4!S7");
            AddDependency("Sheet4!O8", "Sheet4!S7");
            // D7 has two inputs, D17 and D5, and feeds D8, D37, F49, F50 and D104.
            AddDependency("Sheet4!D7", "Sheet4!D8");
            AddDependency("Sheet4!D7", "Sheet4!D37");
            AddDependency("Sheet4!D7", "Sheet4!F49");
            AddDependency("Sheet4!D7", "Sheet4!F50");
            AddDependency("Sheet4!D7", "Sheet4!D104");
            // I7 feeds I8, I37, I104 and the same F49 as D7, so F49 takes links from both branches
            // while F50 comes only from D7.
            AddDependency("Sheet4!I7", "Sheet4!I8");
            AddDependency("Sheet4!I7", "Sheet4!I37");
            AddDependency("Sheet4!I7", "Sheet4!F49");
            AddDependency("Sheet4!I7", "Sheet4!I104");
            // N8, reached from Sheet3!G145, feeds O8; this is the link that brings the Sheet2 path
            // on to S7.
            AddDependency("Sheet4!N8", "Sheet4!O8");
            // Sheet5!D10 feeds Sheet4 D9 and D114, Sheet5!D21 and BoundaryConditions!P7.
            AddDependency("Sheet5!D10", "Sheet4!D9");
            AddDependency("Sheet5!D10", "Sheet4!D114");
            AddDependency("Sheet5!D10", "Sheet5!D21");
            AddDependency("Sheet5!D10", "BoundaryConditions!P7");
            // Sheet5!I10 mirrors D10 with I9 and I21 and shares D114 with it. Its
            // BoundaryConditions target is P8, not P7, whereas the row-8 pair (D8 and I8) both
            // used P9.
            AddDependency("Sheet5!I10", "Sheet4!I9");
            AddDependency("Sheet5!I10", "Sheet4!D114");
            AddDependency("Sheet5!I10", "Sheet5!I21");
            AddDependency("Sheet5!I10", "BoundaryConditions!P8");
            // Sheet4!D9 feeds 15 cells from here on: D10, D11, D14, D16, N18, D40, D41, F52, and
            // the pairs D77/I77, D79/I79 and D84/I84, ending with D96. D96 is also a target of D3,
            // so it combines the Sheet5!D8 path and the Sheet5!D10 path.
            AddDependency("Sheet4!D9", "Sheet4!D10");
            AddDependency("Sheet4!D9", "Sheet4!D11");
            AddDependency("Sheet4!D9", "Sheet4!D14");
            AddDependency("Sheet4!D9", "Sheet4!D16");
            AddDependency("Sheet4!D9", "Sheet4!N18");
            AddDependency("Sheet4!D9", "Sheet4!D40");
            AddDependency("Sheet4!D9", "Sheet4!D41");
            AddDependency("Sheet4!D9", "Sheet4!F52");
            AddDependency("Sheet4!D9", "Sheet4!D77");
            AddDependency("Sheet4!D9", "Sheet4!I77");
            AddDependency("Sheet4!D9", "Sheet4!D79");
            AddDependency("Sheet4!D9", "Sheet4!I79");
            AddDependency("Sheet4!D9", "Sheet4!D84");
            AddDependency("Sheet4!D9", "Sheet4!I84");
            AddDependency("Sheet4!D9", "Sheet4!D96");
            // I9, fed by Sheet5!I10, links to I10 and I11, the I-column matches for D9's first two
            // targets.
            AddDependency("Sheet4!I9", "Sheet4!I10");
            AddDependency("Sheet4!I9", "Sheet4!I11");
        }
    }
}
