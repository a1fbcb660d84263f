/*
 * Registers part of a spreadsheet model's cell graph and starts formula setup for the
 * JALVANEX_100mm_total_EU model. InitializeDependencies_Part2 makes 230 AddDependency calls, each
 * naming two cell references as "Sheet!Cell" strings. It then makes three AddCircularGroup calls,
 * each passing a whole array of references. InitializeFormulas overrides a CompiledModelBase
 * member and runs 28 numbered parts, Part0 through Part27, one after another. Neither method
 * computes a value here; both only pass strings to base-class calls or call the other parts.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
        /// <summary>
        /// Registrations are grouped by region. First come Sheet2 columns AN and AO, then single
        /// links from Sheet4 into Sheet5, then the many cells that share Sheet5!D70. After those
        /// come the BoundaryConditions table in rows 5 to 12 and its totals in rows 28 to 31, and
        /// last the circular groups. Each reference is a plain string made of a sheet name, an
        /// exclamation mark and an A1 address, and nothing in this method checks that a reference
        /// names a real cell.
        /// </summary>
        private void InitializeDependencies_Part2()
        {
            // AN77 gets only its pairing with Sheet5!O40 here. From AO77 on, each cell in AN and
            // AO for rows 77 to 85 is paired with the same five cells, O35, O36, O37, O39 and O40,
            // so O38 never appears. For example, AO77 yields five calls, one per O cell, and each
            // of rows 78 to 85 yields ten calls, five per column.
            AddDependency("Sheet2!AN77", "Sheet5!O40");
            AddDependency("Sheet2!AO77", "Sheet5!O35");
            AddDependency("Sheet2!AO77", "Sheet5!O36");
            AddDependency("Sheet2!AO77", "Sheet5!O37");
            AddDependency("Sheet2!AO77", "Sheet5!O39");
            AddDependency("Sheet2!AO77", "Sheet5!O40");
            AddDependency("Sheet2!AN78", "Sheet5!O35");
            AddDependency("Sheet2!AN78", "Sheet5!O36");
            AddDependency("Sheet2!AN78", "Sheet5!O37");
            AddDependency("Sheet2!AN78", "Sheet5!O39");
            AddDependency("Sheet2!AN78", "Sheet5!O40");
            AddDependency("Sheet2!AO78", "Sheet5!O35");
            AddDependency("Sheet2!AO78", "Sheet5!O36");
            AddDependency("Sheet2!AO78", "Sheet5!O37");
            AddDependency("Sheet2!AO78", "Sheet5!O39");
            AddDependency("Sheet2!AO78", "Sheet5!O40");
            AddDependency("Sheet2!AN79", "Sheet5!O35");
            AddDependency("Sheet2!AN79", "Sheet5!O36");
            AddDependency("Sheet2!AN79", "Sheet5!O37");
            AddDependency("Sheet2!AN79", "Sheet5!O39");
            AddDependency("Sheet2!AN79", "Sheet5!O40");
            AddDependency("Sheet2!AO79", "Sheet5!O35");
            AddDependency("Sheet2!AO79", "Sheet5!O36");
            AddDependency("Sheet2!AO79", "Sheet5!O37");
            AddDependency("Sheet2!AO79", "Sheet5!O39");
            AddDependency("Sheet2!AO79", "Sheet5!O40");
            AddDependency("Sheet2!AN80", "Sheet5!O35");
            AddDependency("Sheet2!AN80", "Sheet5!O36");
            AddDependency("Sheet2!AN80", "Sheet5!O37");
            AddDependency("Sheet2!AN80", "Sheet5!O39");
            AddDependency("Sheet2!AN80", "Sheet5!O40");
            AddDependency("Sheet2!AO80", "Sheet5!O35");
            AddDependency("Sheet2!AO80", "Sheet5!O36");
            AddDependency("Sheet2!AO80", "Sheet5!O37");
            AddDependency("Sheet2!AO80", "Sheet5!O39");
            AddDependency("Sheet2!AO80", "Sheet5!O40");
            AddDependency("Sheet2!AN81", "Sheet5!O35");
            AddDependency("Sheet2!AN81", "Sheet5!O36");
            AddDependency("Sheet2!AN81", "Sheet5!O37");
            AddDependency("Sheet2!AN81", "Sheet5!O39");
            AddDependency("Sheet2!AN81", "Sheet5!O40");
            AddDependency("Sheet2!AO81", "Sheet5!O35");
            AddDependency("Sheet2!AO81", "Sheet5!O36");
            AddDependency("Sheet2!AO81", "Sheet5!O37");
            AddDependency("Sheet2!AO81", "Sheet5!O39");
            AddDependency("Sheet2!AO81", "Sheet5!O40");
            AddDependency("Sheet2!AN82", "Sheet5!O35");
            AddDependency("Sheet2!AN82", "Sheet5!O36");
            AddDependency("Sheet2!AN82", "Sheet5!O37");
            AddDependency("Sheet2!AN82", "Sheet5!O39");
            AddDependency("Sheet2!AN82", "Sheet5!O40");
            AddDependency("Sheet2!AO82", "Sheet5!O35");
            AddDependency("Sheet2!AO82", "Sheet5!O36");
            AddDependency("Sheet2!AO82", "Sheet5!O37");
            AddDependency("Sheet2!AO82", "Sheet5!O39");
            AddDependency("Sheet2!AO82", "Sheet5!O40");
            AddDependency("Sheet2!AN83", "Sheet5!O35");
            AddDependency("Sheet2!AN83", "Sheet5!O36");
            AddDependency("Sheet2!AN83", "Sheet5!O37");
            AddDependency("Sheet2!AN83", "Sheet5!O39");
            AddDependency("Sheet2!AN83", "Sheet5!O40");
            AddDependency("Sheet2!AO83", "Sheet5!O35");
            AddDependency("Sheet2!AO83", "Sheet5!O36");
            AddDependency("Sheet2!AO83", "Sheet5!O37");
            AddDependency("Sheet2!AO83", "Sheet5!O39");
            AddDependency("Sheet2!AO83", "Sheet5!O40");
            AddDependency("Sheet2!AN84", "Sheet5!O35");
            AddDependency("Sheet2!AN84", "Sheet5!O36");
            AddDependency("Sheet2!AN84", "Sheet5!O37");
            AddDependency("Sheet2!AN84", "Sheet5!O39");
            AddDependency("Sheet2!AN84", "Sheet5!O40");
            AddDependency("Sheet2!AO84", "Sheet5!O35");
            AddDependency("Sheet2!AO84", "Sheet5!O36");
            AddDependency("Sheet2!AO84", "Sheet5!O37");
            AddDependency("Sheet2!AO84", "Sheet5!O39");
            AddDependency("Sheet2!AO84", "Sheet5!O40");
            AddDependency("Sheet2!AN85", "Sheet5!O35");
            AddDependency("Sheet2!AN85", "Sheet5!O36");
            AddDependency("Sheet2!AN85", "Sheet5!O37");
            AddDependency("Sheet2!AN85", "Sheet5!O39");
            AddDependency("Sheet2!AN85", "Sheet5!O40");
            AddDependency("Sheet2!AO85", "Sheet5!O35");
            AddDependency("Sheet2!AO85", "Sheet5!O36");
            AddDependency("Sheet2!AO85", "Sheet5!O37");
            AddDependency("Sheet2!AO85", "Sheet5!O39");
            AddDependency("Sheet2!AO85", "Sheet5!O40");
            // Each pair links one Sheet4 cell to one Sheet5 cell in the same column letter but a
            // different row, for example Sheet4!D92 with Sheet5!D36 and Sheet4!I92 with
            // Sheet5!I36. Sheet5!D36, I47 and I50 reappear below among the cells paired with D70.
            // So Sheet4!D92 and Sheet5!D70 are joined through two recorded pairs, by way of D36.
            AddDependency("Sheet4!D92", "Sheet5!D36");
            AddDependency("Sheet4!I92", "Sheet5!I36");
            AddDependency("Sheet4!D105", "Sheet5!D38");
            AddDependency("Sheet4!I105", "Sheet5!I38");
            AddDependency("Sheet4!D81", "Sheet5!D43");
            AddDependency("Sheet4!I96", "Sheet5!I45");
            AddDependency("Sheet4!I97", "Sheet5!I46");
            AddDependency("Sheet4!I98", "Sheet5!I47");
            AddDependency("Sheet4!D95", "Sheet5!D50");
            AddDependency("Sheet4!I95", "Sheet5!I50");
            AddDependency("Sheet4!D102", "Sheet5!D52");
            AddDependency("Sheet4!D103", "Sheet5!D53");
            // Twenty references share Sheet5!D70 as their second argument: D30 to D38, D45 to D47,
            // D54, O44, and I24, I25, I34, I35, I47 and I50. The I-column entries are not in
            // address order, so check the whole run when adding or removing one, since a reference
            // left out here has no pairing with D70 in this method.
            AddDependency("Sheet5!D30", "Sheet5!D70");
            AddDependency("Sheet5!D31", "Sheet5!D70");
            AddDependency("Sheet5!D32", "Sheet5!D70");
            AddDependency("Sheet5!D33", "Sheet5!D70");
            AddDependency("Sheet5!D34", "Sheet5!D70");
            AddDependency("Sheet5!D35", "Sheet5!D70");
            AddDependency("Sheet5!D36", "Sheet5!D70");
            AddDependency("Sheet5!D37", "Sheet5!D70");
            AddDependency("Sheet5!D38", "Sheet5!D70");
            AddDependency("Sheet5!D45", "Sheet5!D70");
            AddDependency("Sheet5!D46", "Sheet5!D70");
            AddDependency("Sheet5!D47", "Sheet5!D70");
            AddDependency("Sheet5!D54", "Sheet5!D70");
            AddDependency("Sheet5!O44", "Sheet5!D70");
            AddDependency("Sheet5!I47", "Sheet5!D70");
            AddDependency("Sheet5!I50", "Sheet5!D70");
            AddDependency("Sheet5!I25", "Sheet5!D70");
            AddDependency("Sheet5!I35", "Sheet5!D70");
            AddDependency("Sheet5!I34", "Sheet5!D70");
            AddDependency("Sheet5!I24", "Sheet5!D70");
            // These are four single links from Sheet4 into Sheet5, and the last two change column
            // as well as row, H132 to I77 and C133 to D78. Sheet5!D73 is later paired with
            // BoundaryConditions!M30, which forms a chain from Sheet4!D115 through D73 to M30.
            AddDependency("Sheet4!D120", "Sheet5!D72");
            AddDependency("Sheet4!D115", "Sheet5!D73");
            AddDependency("Sheet4!H132", "Sheet5!I77");
            AddDependency("Sheet4!C133", "Sheet5!D78");
            AddDependency("BoundaryConditions!R5", "BoundaryConditions!F5");
            AddDependency("BoundaryConditions!S5", "BoundaryConditions!F5");
            AddDependency("BoundaryConditions!F5", "BoundaryConditions!G5");
            AddDependency("BoundaryConditions!F5", "BoundaryConditions!H5");
            AddDependency("BoundaryConditions!F5", "BoundaryConditions!I5");
            AddDependency("BoundaryConditions!F5", "BoundaryConditions!L5");
            AddDependency("BoundaryConditions!O5", "BoundaryConditions!L5");
            AddDependency("BoundaryConditions!P5", "BoundaryConditions!O5");
            AddDependency("BoundaryConditions!P5", "BoundaryConditions!R5");
            AddDependency("BoundaryConditions!P5", "BoundaryConditions!S5");
            AddDependency("BoundaryConditions!R6", "BoundaryConditions!F6");
            AddDependency("BoundaryConditions!S6", "BoundaryConditions!F6");
            AddDependency("BoundaryConditions!F6", "BoundaryConditions!G6");
            AddDependency("BoundaryConditions!F6", "BoundaryConditions!H6");
            AddDependency("BoundaryConditions!F6", "BoundaryConditions!I6");
            AddDependency("BoundaryConditions!F6", "BoundaryConditions!L6");
            AddDependency("BoundaryConditions!O6", "BoundaryConditions!L6");
            AddDependency("BoundaryConditions!P6", "BoundaryConditions!O6");
            AddDependency("BoundaryConditions!P6", "BoundaryConditions!R6");
            AddDependency("BoundaryConditions!P6", "BoundaryConditions!S6");
            AddDependency("BoundaryConditions!R7", "BoundaryConditions!F7");
            AddDependency("BoundaryConditions!S7", "BoundaryConditions!F7");
            AddDependency("BoundaryConditions!F7", "BoundaryConditions!G7");
            AddDependency("BoundaryConditions!F7", "BoundaryConditions!H7");
            AddDependency("BoundaryConditions!F7", "BoundaryConditions!I7");
            AddDependency("BoundaryConditions!F7", "BoundaryConditions!L7");
            AddDependency("BoundaryConditions!O7", "BoundaryConditions!L7");
            AddDependency("BoundaryConditions!P7", "BoundaryConditions!O7");
            AddDependency("BoundaryConditions!P7", "BoundaryConditions!R7");
            AddDependency("BoundaryConditions!P7", "BoundaryConditions!S7");
            AddDependency("BoundaryConditions!R8", "BoundaryConditions!F8");
            AddDependency("BoundaryConditions!S8", "BoundaryConditions!F8");
            AddDependency("BoundaryConditions!F8", "BoundaryConditions!G8");
            AddDependency("BoundaryConditions!F8", "BoundaryConditions!H8");
            AddDependency("BoundaryConditions!F8", "BoundaryConditions!I8");
            AddDependency("BoundaryConditions!F8", "BoundaryConditions!L8");
            AddDependency("BoundaryConditions!O8", "BoundaryConditions!L8");
            AddDependency("BoundaryConditions!P8", "BoundaryConditions!O8");
            AddDependency("BoundaryConditions!P8", "BoundaryConditions!R8");
            AddDependency("BoundaryConditions!P8", "BoundaryConditions!S8");
            AddDependency("BoundaryConditions!R9", "BoundaryConditions!F9");
            AddDependency("BoundaryConditions!S9", "BoundaryConditions!F9");
            AddDependency("BoundaryConditions!F9", "BoundaryConditions!G9");
            AddDependency("BoundaryConditions!F9", "BoundaryConditions!H9");
            AddDependency("BoundaryConditions!F9", "BoundaryConditions!I9");
            AddDependency("BoundaryConditions!F9", "BoundaryConditions!L9");
            AddDependency("BoundaryConditions!O9", "BoundaryConditions!L9");
            AddDependency("BoundaryConditions!P9", "BoundaryConditions!O9");
            AddDependency("BoundaryConditions!P9", "BoundaryConditions!R9");
            AddDependency("BoundaryConditions!P9", "BoundaryConditions!S9");
            AddDependency("Sheet2!W194", "BoundaryConditions!F10");
            AddDependency("BoundaryConditions!F10", "BoundaryConditions!G10");
            AddDependency("BoundaryConditions!F10", "BoundaryConditions!H10");
            AddDependency("BoundaryConditions!F10", "BoundaryConditions!I10");
            AddDependency("BoundaryConditions!F10", "BoundaryConditions!L10");
            AddDependency("BoundaryConditions!O10", "BoundaryConditions!L10");
            AddDependency("Sheet2!X194", "BoundaryConditions!F11");
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!G11");
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!H11");
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!I11");
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!L11");
            AddDependency("BoundaryConditions!O11", "BoundaryConditions!L11");
            // Row 12 reaches F through U12 rather than directly. P12 pairs with R12, S12 and T12,
            // each of those pairs with U12, and U12 pairs with F12. P12 has no pairing with O12
            // here, unlike rows 5 to 9.
            AddDependency("BoundaryConditions!U12", "BoundaryConditions!F12");
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!G12");
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!H12");
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!I12");
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!L12");
            AddDependency("BoundaryConditions!O12", "BoundaryConditions!L12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!R12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!S12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!T12");
            AddDependency("BoundaryConditions!R12", "BoundaryConditions!U12");
            AddDependency("BoundaryConditions!S12", "BoundaryConditions!U12");
            AddDependency("BoundaryConditions!T12", "BoundaryConditions!U12");
            AddDependency("BoundaryConditions!I5", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I6", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I8", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I9", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I10", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I11", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I7", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I12", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!G5", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G6", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G7", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G8", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G9", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G10", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G11", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G12", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!H5", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H6", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H7", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H8", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H9", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H10", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H11", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H12", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!M28", "BoundaryConditions!M29");
            // M30 is the only total in rows 28 to 31 tied to another sheet, through Sheet5!D73,
            // which is itself paired with Sheet4!D115.
            AddDependency("Sheet5!D73", "BoundaryConditions!M30");
            AddDependency("BoundaryConditions!L5", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L6", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L7", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L8", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L9", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L10", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L11", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L12", "BoundaryConditions!M31");

            AddCircularGroup(new string[] { "Sheet4!I40", "Sheet4!I11" });
            AddCircularGroup(new string[] { "Sheet4!D40", "Sheet4!D11" });
            // This group holds 26 references across Sheet4, Sheet1 and Sheet5. It mixes Sheet1
            // cells in rows 56 to 68 with scattered Sheet4 and Sheet5 cells. None of its members
            // appears in the AddDependency calls above, so in this method they are recorded only
            // through this group.
            AddCircularGroup(new string[] { "Sheet4!D27", "Sheet1!AC60", "Sheet1!AC61", "Sheet1!AC65", "Sheet1!AB60", "Sheet1!AB61", "Sheet1!AB65", "Sheet1!V60", "Sheet1!AA60", "Sheet1!V61", "Sheet1!AA61", "Sheet1!W65", "Sheet1!W61", "Sheet1!W60", "Sheet1!AA65", "Sheet1!AA68", "Sheet4!S21", "Sheet5!O31", "Sheet5!D29", "Sheet5!D8", "Sheet4!D3", "Sheet4!D5", "Sheet4!D7", "Sheet4!D104", "Sheet4!D99", "Sheet1!W56" });
        }

        /// <summary>
        /// Runs the 28 formula parts from Part0 to Part27 in a fixed sequence. Because it overrides
        /// CompiledModelBase, the base class decides when it runs. Nothing shown says whether one
        /// part uses what an earlier part set up, so keep the order when inserting a part. Add a
        /// call here for any new part, since a part not called here is not run by this method.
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
