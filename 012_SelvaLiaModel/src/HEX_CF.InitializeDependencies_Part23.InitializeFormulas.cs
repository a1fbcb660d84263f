/*
 * Records a fixed set of links between spreadsheet cell addresses for the HEX_CF model, then runs
 * the model's formula setup in numbered parts. The private method InitializeDependencies_Part23
 * makes a long run of AddDependency calls. Each call takes two text addresses written as a sheet
 * name, an exclamation mark and a cell reference. The method ends with two AddCircularGroup calls,
 * each taking a two-address array. The protected override InitializeFormulas does no work of its
 * own and only calls InitializeFormulas_Part0 through InitializeFormulas_Part27 in turn. Neither
 * method reads or writes a field here, so all their effects come from the CompiledModelBase and
 * partial-class members they call.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        /// <summary>
        /// Every argument is a string literal, so the set of pairs is fixed at compile time and is
        /// registered in the same order on every call. Addresses come from four sheets.
        /// manufacturing addresses appear only as the first argument. sheet4, sheet5 and
        /// BoundaryConditions addresses appear in both positions.
        /// </summary>
        private void InitializeDependencies_Part23()
        {
            // sheet4!I92 is paired with D35 and I35 of the same sheet5 row, and with
            // BoundaryConditions!P15. P15's own pairs with L15, R15 and S15 come further down, so
            // I92 reaches row 15 of that sheet through P15.
            AddDependency("sheet4!I92", "sheet5!D35");
            AddDependency("sheet4!I92", "sheet5!I35");
            AddDependency("sheet4!I92", "BoundaryConditions!P15");
            // D102 fans out to D103 and D134 on sheet4 and to sheet5!D41. D103 is paired with
            // sheet5!D42 further down, which gives a two-step chain from D102 through D103 to
            // sheet5!D42.
            AddDependency("sheet4!D102", "sheet4!D103");
            AddDependency("sheet4!D102", "sheet4!D134");
            AddDependency("sheet4!D102", "sheet5!D41");
            AddDependency("sheet4!D16", "sheet5!D25");
            AddDependency("sheet4!D16", "sheet5!I25");
            AddDependency("sheet4!D91", "sheet5!D34");
            AddDependency("sheet4!D91", "sheet5!I34");
            // This is the only manufacturing link into sheet4. Every other manufacturing address
            // here is paired with BoundaryConditions row 20 or 21.
            AddDependency("manufacturing!E256", "sheet4!N107");
            AddDependency("sheet4!N112", "sheet4!N116");
            // The N-column pairs down to the N120 pair form one chain, but the calls are not in
            // chain order. The chain runs N120 to N121 to N119, then N119 to I113 and O113. R97
            // links to N113, N113 and O113 both link to M117, and M117 links to I114. When tracing
            // it, follow the addresses rather than the order of the calls.
            AddDependency("sheet4!N119", "sheet4!I113");
            AddDependency("sheet4!N119", "sheet4!O113");
            AddDependency("sheet4!R97", "sheet4!N113");
            AddDependency("sheet4!M117", "sheet4!I114");
            AddDependency("sheet4!N113", "sheet4!M117");
            AddDependency("sheet4!O113", "sheet4!M117");
            AddDependency("sheet4!N121", "sheet4!N119");
            AddDependency("sheet4!N120", "sheet4!N121");
            // sheet4!D134 is the second address for three sources: D102, D116 and D68. D116 also
            // links to D142, which continues to sheet5!D71.
            AddDependency("sheet4!D116", "sheet4!D134");
            AddDependency("sheet4!D116", "sheet4!D142");
            AddDependency("sheet4!D68", "sheet4!D134");
            // O51 links to G138, one of three sheet4 cells paired with BoundaryConditions R17 to
            // R19. From there the chain runs R19 to F19, then on to G19, H19, I19 and L19, and
            // finally into the column totals further down.
            AddDependency("sheet4!O51", "sheet4!G138");
            // sheet5!N2 has two sources, N1 and N3. N3 also links to O17 and O26, and O17 gets a
            // second source from sheet4!O54.
            AddDependency("sheet5!N1", "sheet5!N2");
            AddDependency("sheet5!N3", "sheet5!N2");
            AddDependency("sheet5!N3", "sheet5!O17");
            AddDependency("sheet5!N3", "sheet5!O26");
            // BoundaryConditions!P12 has two sources in this method: sheet5!T4 here and sheet5!D22
            // further down. P12 then links to L12, R12 and S12 in its own row.
            AddDependency("sheet5!T4", "sheet5!C11");
            AddDependency("sheet5!T4", "BoundaryConditions!P12");
            AddDependency("sheet4!O42", "sheet5!O11");
            AddDependency("sheet5!T5", "sheet5!O13");
            AddDependency("sheet4!O54", "sheet5!O17");
            AddDependency("sheet4!D104", "sheet5!N18");
            AddDependency("sheet4!D35", "sheet5!D27");
            AddDependency("sheet4!D35", "sheet5!I27");
            AddDependency("sheet4!I35", "sheet5!D27");
            AddDependency("sheet4!I35", "sheet5!I27");
            AddDependency("sheet4!D100", "sheet5!D29");
            AddDependency("sheet4!D100", "sheet5!I29");
            AddDependency("sheet4!I100", "sheet5!D29");
            AddDependency("sheet4!I100", "sheet5!I29");
            AddDependency("sheet5!O11", "sheet5!O30");
            AddDependency("sheet4!AL26", "sheet5!O32");
            AddDependency("sheet4!D101", "sheet5!D33");
            AddDependency("sheet4!D101", "sheet5!I33");
            AddDependency("sheet4!I101", "sheet5!D33");
            AddDependency("sheet4!I101", "sheet5!I33");
            AddDependency("sheet4!I91", "sheet5!D34");
            AddDependency("sheet4!I91", "sheet5!I34");
            AddDependency("sheet4!D93", "sheet5!D36");
            AddDependency("sheet4!D93", "sheet5!I36");
            AddDependency("sheet4!I93", "sheet5!D36");
            AddDependency("sheet4!I93", "sheet5!I36");
            AddDependency("sheet4!D99", "sheet5!D37");
            AddDependency("sheet4!D99", "sheet5!I37");
            AddDependency("sheet4!I99", "sheet5!D37");
            AddDependency("sheet4!I99", "sheet5!I37");
            // These are single pairs rather than groups of four. I63 links only to sheet5!I39, and
            // D103 only to sheet5!D42.
            AddDependency("sheet4!I63", "sheet5!I39");
            AddDependency("sheet4!D103", "sheet5!D42");
            AddDependency("sheet4!I97", "sheet5!D44");
            AddDependency("sheet4!I97", "sheet5!I44");
            AddDependency("sheet4!I98", "sheet5!D45");
            AddDependency("sheet4!I98", "sheet5!I45");
            // D95 and I95 both point at the single cell sheet5!I48, which makes a two-to-one pair
            // instead of a group of four.
            AddDependency("sheet4!D95", "sheet5!I48");
            AddDependency("sheet4!I95", "sheet5!I48");
            // These three cells map one to one onto consecutive BoundaryConditions rows: G136 to
            // R17, G137 to R18 and G138 to R19.
            AddDependency("sheet4!G136", "BoundaryConditions!R17");
            AddDependency("sheet4!G137", "BoundaryConditions!R18");
            AddDependency("sheet4!G138", "BoundaryConditions!R19");
            // D142 continues the chain that starts at D116 and ends in sheet5!D71.
            AddDependency("sheet4!D142", "sheet5!D71");
            AddDependency("BoundaryConditions!R5", "BoundaryConditions!F5");
            AddDependency("BoundaryConditions!S5", "BoundaryConditions!F5");
            AddDependency("BoundaryConditions!F5", "BoundaryConditions!G5");
            AddDependency("BoundaryConditions!F5", "BoundaryConditions!H5");
            AddDependency("BoundaryConditions!F5", "BoundaryConditions!I5");
            AddDependency("BoundaryConditions!F5", "BoundaryConditions!L5");
            AddDependency("BoundaryConditions!P5", "BoundaryConditions!L5");
            AddDependency("BoundaryConditions!P5", "BoundaryConditions!R5");
            AddDependency("BoundaryConditions!P5", "BoundaryConditions!S5");
            AddDependency("BoundaryConditions!R6", "BoundaryConditions!F6");
            AddDependency("BoundaryConditions!S6", "BoundaryConditions!F6");
            AddDependency("BoundaryConditions!F6", "BoundaryConditions!G6");
            AddDependency("BoundaryConditions!F6", "BoundaryConditions!H6");
            AddDependency("BoundaryConditions!F6", "BoundaryConditions!I6");
            AddDependency("BoundaryConditions!F6", "BoundaryConditions!L6");
            AddDependency("BoundaryConditions!P6", "BoundaryConditions!L6");
            AddDependency("BoundaryConditions!P6", "BoundaryConditions!R6");
            AddDependency("BoundaryConditions!P6", "BoundaryConditions!S6");
            // Row 7 differs from that block because P7 never appears. Instead G48 links to B7 and
            // S7, H48 links to B7 and R7, and B7 takes P7's place as the direct source for L7.
            AddDependency("BoundaryConditions!G48", "BoundaryConditions!B7");
            AddDependency("BoundaryConditions!G48", "BoundaryConditions!S7");
            AddDependency("BoundaryConditions!H48", "BoundaryConditions!B7");
            AddDependency("BoundaryConditions!H48", "BoundaryConditions!R7");
            AddDependency("BoundaryConditions!R7", "BoundaryConditions!F7");
            AddDependency("BoundaryConditions!S7", "BoundaryConditions!F7");
            AddDependency("BoundaryConditions!F7", "BoundaryConditions!G7");
            AddDependency("BoundaryConditions!F7", "BoundaryConditions!H7");
            AddDependency("BoundaryConditions!F7", "BoundaryConditions!I7");
            AddDependency("BoundaryConditions!F7", "BoundaryConditions!L7");
            AddDependency("BoundaryConditions!B7", "BoundaryConditions!L7");
            AddDependency("BoundaryConditions!R9", "BoundaryConditions!F9");
            AddDependency("BoundaryConditions!S9", "BoundaryConditions!F9");
            AddDependency("BoundaryConditions!F9", "BoundaryConditions!G9");
            AddDependency("BoundaryConditions!F9", "BoundaryConditions!H9");
            AddDependency("BoundaryConditions!F9", "BoundaryConditions!I9");
            AddDependency("BoundaryConditions!F9", "BoundaryConditions!L9");
            AddDependency("BoundaryConditions!P9", "BoundaryConditions!L9");
            AddDependency("BoundaryConditions!P9", "BoundaryConditions!R9");
            AddDependency("BoundaryConditions!P9", "BoundaryConditions!S9");
            AddDependency("BoundaryConditions!R12", "BoundaryConditions!F12");
            AddDependency("BoundaryConditions!S12", "BoundaryConditions!F12");
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!G12");
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!H12");
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!I12");
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!L12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!L12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!R12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!S12");
            // This is the second source for P12, alongside sheet5!T4 near the top of the method.
            AddDependency("sheet5!D22", "BoundaryConditions!P12");
            AddDependency("BoundaryConditions!R13", "BoundaryConditions!F13");
            AddDependency("BoundaryConditions!S13", "BoundaryConditions!F13");
            AddDependency("BoundaryConditions!F13", "BoundaryConditions!G13");
            AddDependency("BoundaryConditions!F13", "BoundaryConditions!H13");
            AddDependency("BoundaryConditions!F13", "BoundaryConditions!I13");
            AddDependency("BoundaryConditions!F13", "BoundaryConditions!L13");
            AddDependency("BoundaryConditions!P13", "BoundaryConditions!L13");
            AddDependency("BoundaryConditions!P13", "BoundaryConditions!R13");
            AddDependency("BoundaryConditions!P13", "BoundaryConditions!S13");
            AddDependency("BoundaryConditions!R14", "BoundaryConditions!F14");
            AddDependency("BoundaryConditions!S14", "BoundaryConditions!F14");
            AddDependency("BoundaryConditions!F14", "BoundaryConditions!G14");
            AddDependency("BoundaryConditions!F14", "BoundaryConditions!H14");
            AddDependency("BoundaryConditions!F14", "BoundaryConditions!I14");
            AddDependency("BoundaryConditions!F14", "BoundaryConditions!L14");
            AddDependency("BoundaryConditions!P14", "BoundaryConditions!L14");
            AddDependency("BoundaryConditions!P14", "BoundaryConditions!R14");
            AddDependency("BoundaryConditions!P14", "BoundaryConditions!S14");
            AddDependency("BoundaryConditions!R15", "BoundaryConditions!F15");
            AddDependency("BoundaryConditions!S15", "BoundaryConditions!F15");
            AddDependency("BoundaryConditions!F15", "BoundaryConditions!G15");
            AddDependency("BoundaryConditions!F15", "BoundaryConditions!H15");
            AddDependency("BoundaryConditions!F15", "BoundaryConditions!I15");
            AddDependency("BoundaryConditions!F15", "BoundaryConditions!L15");
            AddDependency("BoundaryConditions!P15", "BoundaryConditions!L15");
            AddDependency("BoundaryConditions!P15", "BoundaryConditions!R15");
            AddDependency("BoundaryConditions!P15", "BoundaryConditions!S15");
            AddDependency("BoundaryConditions!R17", "BoundaryConditions!F17");
            AddDependency("BoundaryConditions!F17", "BoundaryConditions!G17");
            AddDependency("BoundaryConditions!F17", "BoundaryConditions!H17");
            AddDependency("BoundaryConditions!F17", "BoundaryConditions!I17");
            AddDependency("BoundaryConditions!F17", "BoundaryConditions!L17");
            AddDependency("BoundaryConditions!R18", "BoundaryConditions!F18");
            AddDependency("BoundaryConditions!F18", "BoundaryConditions!G18");
            AddDependency("BoundaryConditions!F18", "BoundaryConditions!H18");
            AddDependency("BoundaryConditions!F18", "BoundaryConditions!I18");
            AddDependency("BoundaryConditions!F18", "BoundaryConditions!L18");
            AddDependency("BoundaryConditions!R19", "BoundaryConditions!F19");
            AddDependency("BoundaryConditions!F19", "BoundaryConditions!G19");
            AddDependency("BoundaryConditions!F19", "BoundaryConditions!H19");
            AddDependency("BoundaryConditions!F19", "BoundaryConditions!I19");
            AddDependency("BoundaryConditions!F19", "BoundaryConditions!L19");
            // In row 20, R20 links to B20 and P20 links to F20, and L20 has three sources: F20,
            // B20 and S20. P20 collects nine manufacturing cells, U232 to U240, but R20 collects
            // only seven, W232 to W238.
            AddDependency("BoundaryConditions!R20", "BoundaryConditions!B20");
            AddDependency("BoundaryConditions!P20", "BoundaryConditions!F20");
            AddDependency("BoundaryConditions!F20", "BoundaryConditions!G20");
            AddDependency("BoundaryConditions!F20", "BoundaryConditions!H20");
            AddDependency("BoundaryConditions!F20", "BoundaryConditions!I20");
            AddDependency("BoundaryConditions!F20", "BoundaryConditions!L20");
            AddDependency("BoundaryConditions!B20", "BoundaryConditions!L20");
            AddDependency("BoundaryConditions!S20", "BoundaryConditions!L20");
            AddDependency("manufacturing!U232", "BoundaryConditions!P20");
            AddDependency("manufacturing!U233", "BoundaryConditions!P20");
            AddDependency("manufacturing!U234", "BoundaryConditions!P20");
            AddDependency("manufacturing!U235", "BoundaryConditions!P20");
            AddDependency("manufacturing!U236", "BoundaryConditions!P20");
            AddDependency("manufacturing!U237", "BoundaryConditions!P20");
            AddDependency("manufacturing!U238", "BoundaryConditions!P20");
            AddDependency("manufacturing!U239", "BoundaryConditions!P20");
            AddDependency("manufacturing!U240", "BoundaryConditions!P20");
            AddDependency("manufacturing!W232", "BoundaryConditions!R20");
            AddDependency("manufacturing!W233", "BoundaryConditions!R20");
            AddDependency("manufacturing!W234", "BoundaryConditions!R20");
            AddDependency("manufacturing!W235", "BoundaryConditions!R20");
            AddDependency("manufacturing!W236", "BoundaryConditions!R20");
            AddDependency("manufacturing!W237", "BoundaryConditions!R20");
            AddDependency("manufacturing!W238", "BoundaryConditions!R20");
            // Row 21 follows row 20's shape, except that R21 also links straight to L21. That
            // gives L21 four sources: R21, F21, B21 and S21. P21 takes V232 to V240 (nine cells),
            // while R21 takes only Y232 and Y233.
            AddDependency("BoundaryConditions!R21", "BoundaryConditions!B21");
            AddDependency("BoundaryConditions!R21", "BoundaryConditions!L21");
            AddDependency("BoundaryConditions!P21", "BoundaryConditions!F21");
            AddDependency("BoundaryConditions!F21", "BoundaryConditions!G21");
            AddDependency("BoundaryConditions!F21", "BoundaryConditions!H21");
            AddDependency("BoundaryConditions!F21", "BoundaryConditions!I21");
            AddDependency("BoundaryConditions!F21", "BoundaryConditions!L21");
            AddDependency("BoundaryConditions!B21", "BoundaryConditions!L21");
            AddDependency("BoundaryConditions!S21", "BoundaryConditions!L21");
            AddDependency("manufacturing!V232", "BoundaryConditions!P21");
            AddDependency("manufacturing!V233", "BoundaryConditions!P21");
            AddDependency("manufacturing!V234", "BoundaryConditions!P21");
            AddDependency("manufacturing!V235", "BoundaryConditions!P21");
            AddDependency("manufacturing!V236", "BoundaryConditions!P21");
            AddDependency("manufacturing!V237", "BoundaryConditions!P21");
            AddDependency("manufacturing!V238", "BoundaryConditions!P21");
            AddDependency("manufacturing!V239", "BoundaryConditions!P21");
            AddDependency("manufacturing!V240", "BoundaryConditions!P21");
            AddDependency("manufacturing!Y232", "BoundaryConditions!R21");
            AddDependency("manufacturing!Y233", "BoundaryConditions!R21");
            // Four many-to-one groups follow, one per column. The I, G, H and L cells of the 13
            // rows 5, 6, 7, 9, 12 to 15 and 17 to 21 link to M34, G35, H35 and M37 respectively.
            // Rows 8, 10, 11 and 16 are absent from all four groups.
            AddDependency("BoundaryConditions!I5", "BoundaryConditions!M34");
            AddDependency("BoundaryConditions!I6", "BoundaryConditions!M34");
            AddDependency("BoundaryConditions!I9", "BoundaryConditions!M34");
            AddDependency("BoundaryConditions!I7", "BoundaryConditions!M34");
            AddDependency("BoundaryConditions!I12", "BoundaryConditions!M34");
            AddDependency("BoundaryConditions!I13", "BoundaryConditions!M34");
            AddDependency("BoundaryConditions!I14", "BoundaryConditions!M34");
            AddDependency("BoundaryConditions!I15", "BoundaryConditions!M34");
            AddDependency("BoundaryConditions!I17", "BoundaryConditions!M34");
            AddDependency("BoundaryConditions!I18", "BoundaryConditions!M34");
            AddDependency("BoundaryConditions!I19", "BoundaryConditions!M34");
            AddDependency("BoundaryConditions!I20", "BoundaryConditions!M34");
            AddDependency("BoundaryConditions!I21", "BoundaryConditions!M34");
            AddDependency("BoundaryConditions!G5", "BoundaryConditions!G35");
            AddDependency("BoundaryConditions!G6", "BoundaryConditions!G35");
            AddDependency("BoundaryConditions!G7", "BoundaryConditions!G35");
            AddDependency("BoundaryConditions!G9", "BoundaryConditions!G35");
            AddDependency("BoundaryConditions!G12", "BoundaryConditions!G35");
            AddDependency("BoundaryConditions!G13", "BoundaryConditions!G35");
            AddDependency("BoundaryConditions!G14", "BoundaryConditions!G35");
            AddDependency("BoundaryConditions!G15", "BoundaryConditions!G35");
            AddDependency("BoundaryConditions!G17", "BoundaryConditions!G35");
            AddDependency("BoundaryConditions!G18", "BoundaryConditions!G35");
            AddDependency("BoundaryConditions!G19", "BoundaryConditions!G35");
            AddDependency("BoundaryConditions!G20", "BoundaryConditions!G35");
            AddDependency("BoundaryConditions!G21", "BoundaryConditions!G35");
            AddDependency("BoundaryConditions!H5", "BoundaryConditions!H35");
            AddDependency("BoundaryConditions!H6", "BoundaryConditions!H35");
            AddDependency("BoundaryConditions!H7", "BoundaryConditions!H35");
            AddDependency("BoundaryConditions!H9", "BoundaryConditions!H35");
            AddDependency("BoundaryConditions!H12", "BoundaryConditions!H35");
            AddDependency("BoundaryConditions!H13", "BoundaryConditions!H35");
            AddDependency("BoundaryConditions!H14", "BoundaryConditions!H35");
            AddDependency("BoundaryConditions!H15", "BoundaryConditions!H35");
            AddDependency("BoundaryConditions!H17", "BoundaryConditions!H35");
            AddDependency("BoundaryConditions!H18", "BoundaryConditions!H35");
            AddDependency("BoundaryConditions!H19", "BoundaryConditions!H35");
            AddDependency("BoundaryConditions!H20", "BoundaryConditions!H35");
            AddDependency("BoundaryConditions!H21", "BoundaryConditions!H35");
            // M34 is the only one of these totals that links on to another cell, M35. G35, H35 and
            // M37 never appear as a first address in this method.
            AddDependency("BoundaryConditions!M34", "BoundaryConditions!M35");
            // This is the only link into M36 in this method, and it comes from sheet5 rather than
            // from the BoundaryConditions rows above.
            AddDependency("sheet5!D72", "BoundaryConditions!M36");
            AddDependency("BoundaryConditions!L5", "BoundaryConditions!M37");
            AddDependency("BoundaryConditions!L6", "BoundaryConditions!M37");
            AddDependency("BoundaryConditions!L7", "BoundaryConditions!M37");
            AddDependency("BoundaryConditions!L9", "BoundaryConditions!M37");
            AddDependency("BoundaryConditions!L12", "BoundaryConditions!M37");
            AddDependency("BoundaryConditions!L13", "BoundaryConditions!M37");
            AddDependency("BoundaryConditions!L14", "BoundaryConditions!M37");
            AddDependency("BoundaryConditions!L15", "BoundaryConditions!M37");
            AddDependency("BoundaryConditions!L17", "BoundaryConditions!M37");
            AddDependency("BoundaryConditions!L18", "BoundaryConditions!M37");
            AddDependency("BoundaryConditions!L19", "BoundaryConditions!M37");
            AddDependency("BoundaryConditions!L20", "BoundaryConditions!M37");
            AddDependency("BoundaryConditions!L21", "BoundaryConditions!M37");
            AddCircularGroup(new string[] { "sheet4!D23", "sheet4!D11" });
            AddCircularGroup(new string[] { "sheet4!I23", "sheet4!I11" });
        }

        /// <summary>
        /// Runs InitializeFormulas_Part0 through InitializeFormulas_Part27, 28 calls, in ascending
        /// order with no branching. Each part therefore runs exactly once per call of this method.
        /// A part not listed here is never run by this method. Since nothing catches exceptions,
        /// one thrown in any part propagates to the caller and the parts after it are skipped.
        /// </summary>
        protected override void InitializeFormulas()
        {
            InitializeFormulas_Part0();
            InitializeFormulas_Part1();
            InitializeFormulas_Part2();
            InitializeFormulas_Part3();
            InitializeFormulas_Part4();
            InitializeFormulas_Part5();
            InitializeFormulas_Part6();
            InitializeFormulas_Part7();
            InitializeFormulas_Part8();
            InitializeFormulas_Part9();
            InitializeFormulas_Part10();
            InitializeFormulas_Part11();
            InitializeFormulas_Part12();
            InitializeFormulas_Part13();
            InitializeFormulas_Part14();
            InitializeFormulas_Part15();
            InitializeFormulas_Part16();
            InitializeFormulas_Part17();
            InitializeFormulas_Part18();
            InitializeFormulas_Part19();
            InitializeFormulas_Part20();
            InitializeFormulas_Part21();
            InitializeFormulas_Part22();
            InitializeFormulas_Part23();
            InitializeFormulas_Part24();
            InitializeFormulas_Part25();
            InitializeFormulas_Part26();
            InitializeFormulas_Part27();
        }
    }
}
