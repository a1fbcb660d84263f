/*
 * Records part of the compiled spreadsheet model's cell relationships and runs formula loading for
 * the partial class JALVANEX_200mm_total. InitializeDependencies_Part44 passes pairs of
 * sheet-qualified cell addresses to AddDependency, mostly within the BoundaryConditions sheet with
 * a few from Sheet2 and Sheet5, and then passes sets of addresses to AddCircularGroup.
 * InitializeFormulas overrides the base class member and calls the eighty-two numbered
 * InitializeFormulas_Part methods one after another. No fields are declared here; all registration
 * goes through the inherited AddDependency and AddCircularGroup calls.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        #region Dependency Initialization
        private void InitializeDependencies_Part44()
        {
            // P8 is the first argument for both R8 and S8. Row 9 repeats this, and there R9 and S9
            // are also paired with F9, giving a chain of pairs from P9 through R9 and S9 to F9 and
            // then on to G9, H9, I9 and L9.
            AddDependency("BoundaryConditions!P8", "BoundaryConditions!R8");
            AddDependency("BoundaryConditions!P8", "BoundaryConditions!S8");
            AddDependency("BoundaryConditions!R9", "BoundaryConditions!F9");
            AddDependency("BoundaryConditions!S9", "BoundaryConditions!F9");
            AddDependency("BoundaryConditions!F9", "BoundaryConditions!G9");
            AddDependency("BoundaryConditions!F9", "BoundaryConditions!H9");
            AddDependency("BoundaryConditions!F9", "BoundaryConditions!I9");
            AddDependency("BoundaryConditions!F9", "BoundaryConditions!L9");
            // L9 has two first-argument partners, F9 and O9, and O9 is itself paired after P9. P9
            // therefore reaches L9 along two paths of pairs: one through O9 and one through R9, S9
            // and F9.
            AddDependency("BoundaryConditions!O9", "BoundaryConditions!L9");
            AddDependency("BoundaryConditions!P9", "BoundaryConditions!O9");
            AddDependency("BoundaryConditions!P9", "BoundaryConditions!R9");
            AddDependency("BoundaryConditions!P9", "BoundaryConditions!S9");
            AddDependency("Sheet2!W286", "BoundaryConditions!F10");
            AddDependency("BoundaryConditions!F10", "BoundaryConditions!G10");
            AddDependency("BoundaryConditions!F10", "BoundaryConditions!H10");
            AddDependency("BoundaryConditions!F10", "BoundaryConditions!I10");
            AddDependency("BoundaryConditions!F10", "BoundaryConditions!L10");
            AddDependency("BoundaryConditions!O10", "BoundaryConditions!L10");
            AddDependency("Sheet2!X286", "BoundaryConditions!F11");
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!G11");
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!H11");
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!I11");
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!L11");
            AddDependency("BoundaryConditions!O11", "BoundaryConditions!L11");
            // Row 12 fans out and back in. P12 is paired with each of R12 through X12, each of
            // those seven is paired with Y12, and Y12 is paired with F12. F12 then pairs with G12,
            // H12, I12 and L12 like the rows above.
            AddDependency("BoundaryConditions!Y12", "BoundaryConditions!F12");
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!G12");
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!H12");
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!I12");
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!L12");
            AddDependency("BoundaryConditions!O12", "BoundaryConditions!L12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!R12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!S12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!T12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!U12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!V12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!W12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!X12");
            AddDependency("BoundaryConditions!R12", "BoundaryConditions!Y12");
            AddDependency("BoundaryConditions!S12", "BoundaryConditions!Y12");
            AddDependency("BoundaryConditions!T12", "BoundaryConditions!Y12");
            AddDependency("BoundaryConditions!U12", "BoundaryConditions!Y12");
            AddDependency("BoundaryConditions!V12", "BoundaryConditions!Y12");
            AddDependency("BoundaryConditions!W12", "BoundaryConditions!Y12");
            AddDependency("BoundaryConditions!X12", "BoundaryConditions!Y12");
            // Row 13 reverses the usual order: G13 is the first argument for F13, not the second.
            // G13 itself appears after O13 and P13, and it is also paired directly with G29.
            AddDependency("BoundaryConditions!G13", "BoundaryConditions!F13");
            AddDependency("BoundaryConditions!G13", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!O13", "BoundaryConditions!G13");
            AddDependency("BoundaryConditions!O13", "BoundaryConditions!L13");
            AddDependency("BoundaryConditions!P13", "BoundaryConditions!G13");
            AddDependency("BoundaryConditions!F13", "BoundaryConditions!H13");
            AddDependency("BoundaryConditions!F13", "BoundaryConditions!I13");
            AddDependency("BoundaryConditions!F13", "BoundaryConditions!L13");
            AddDependency("BoundaryConditions!I5", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I6", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I8", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I9", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I10", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I11", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I7", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I12", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I13", "BoundaryConditions!M28");
            // Column G of rows 5 through 12 is paired with G29 here. The G13-to-G29 pair was
            // already registered in the row-13 block, so all nine rows are covered.
            AddDependency("BoundaryConditions!G5", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G6", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G7", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G8", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G9", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G10", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G11", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G12", "BoundaryConditions!G29");
            // Column H of all nine rows, 5 through 13, is paired with H29 in one unbroken run.
            AddDependency("BoundaryConditions!H5", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H6", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H7", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H8", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H9", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H10", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H11", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H12", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H13", "BoundaryConditions!H29");
            // M28 is paired with M29. M30's only pair in this method comes from another sheet,
            // Sheet5!D73.
            AddDependency("BoundaryConditions!M28", "BoundaryConditions!M29");
            AddDependency("Sheet5!D73", "BoundaryConditions!M30");
            // Column L of rows 5 through 13 is paired with M31 in nine calls. These are the same L
            // cells that earlier received pairs from each row's F and O cells.
            AddDependency("BoundaryConditions!L5", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L6", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L7", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L8", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L9", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L10", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L11", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L12", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L13", "BoundaryConditions!M31");
            // Each AddCircularGroup call passes all of its addresses in one array, so the members
            // are registered together as a set rather than as separate pairs. The first four
            // groups each hold two cells from one column of one sheet: I40 with I11 and D40 with
            // D11 on Sheet4, and the matching I42 with I12 and D42 with D12 on Sheet4_1000mm_calc.
            AddCircularGroup(new[]
            {
                "Sheet4!I40",
                "Sheet4!I11",
            });
            AddCircularGroup(new[]
            {
                "Sheet4!D40",
                "Sheet4!D11",
            });
            AddCircularGroup(new[]
            {
                "Sheet4_1000mm_calc!I42",
                "Sheet4_1000mm_calc!I12",
            });
            AddCircularGroup(new[]
            {
                "Sheet4_1000mm_calc!D42",
                "Sheet4_1000mm_calc!D12",
            });
            // This last group holds 44 addresses spread over Sheet1, Sheet4, Sheet5 and
            // Sheet4_1000mm_calc. They include rows 60, 61 and 65 of Sheet1 in columns V, W and AA
            // through AG. Because the members form a single array, adding or removing one means
            // editing this list, not the pairwise calls above.
            AddCircularGroup(new[]
            {
                "Sheet4!D27",
                "Sheet1!AG60",
                "Sheet1!AG61",
                "Sheet1!AG65",
                "Sheet1!AF60",
                "Sheet1!AF61",
                "Sheet1!AF65",
                "Sheet1!AE60",
                "Sheet1!AE61",
                "Sheet1!AE65",
                "Sheet1!AD60",
                "Sheet1!AD61",
                "Sheet1!AD65",
                "Sheet1!AC60",
                "Sheet1!AC61",
                "Sheet1!AC65",
                "Sheet1!AB60",
                "Sheet1!AB61",
                "Sheet1!AB65",
                "Sheet1!V60",
                "Sheet1!AA60",
                "Sheet1!V61",
                "Sheet1!AA61",
                "Sheet1!W65",
                "Sheet1!W61",
                "Sheet1!W60",
                "Sheet1!AA65",
                "Sheet1!AD68",
                "Sheet4!S21",
                "Sheet5!O30",
                "Sheet4_1000mm_calc!F29",
                "Sheet4_1000mm_calc!D3",
                "Sheet4_1000mm_calc!D61",
                "Sheet4_1000mm_calc!D62",
                "Sheet4_1000mm_calc!D116",
                "Sheet5!D29",
                "Sheet5!D8",
                "Sheet4!F27",
                "Sheet4!D3",
                "Sheet4!D5",
                "Sheet4!D7",
                "Sheet4!D105",
                "Sheet4!D100",
                "Sheet1!W56",
            });
        }
        #endregion
        #region Formula Loading
        /// <summary>
        /// Runs InitializeFormulas_Part0 through InitializeFormulas_Part81 in ascending order, each
        /// exactly once, with nothing in between. A new numbered part runs from here only if a call
        /// to it is added to this list. Because the calls are plain sequential statements, an
        /// exception thrown in any part stops all the parts after it from running.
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
            InitializeFormulas_Part28();
            InitializeFormulas_Part29();
            InitializeFormulas_Part30();
            InitializeFormulas_Part31();
            InitializeFormulas_Part32();
            InitializeFormulas_Part33();
            InitializeFormulas_Part34();
            InitializeFormulas_Part35();
            InitializeFormulas_Part36();
            InitializeFormulas_Part37();
            InitializeFormulas_Part38();
            InitializeFormulas_Part39();
            InitializeFormulas_Part40();
            InitializeFormulas_Part41();
            InitializeFormulas_Part42();
            InitializeFormulas_Part43();
            InitializeFormulas_Part44();
            InitializeFormulas_Part45();
            InitializeFormulas_Part46();
            InitializeFormulas_Part47();
            InitializeFormulas_Part48();
            InitializeFormulas_Part49();
            InitializeFormulas_Part50();
            InitializeFormulas_Part51();
            InitializeFormulas_Part52();
            InitializeFormulas_Part53();
            InitializeFormulas_Part54();
            InitializeFormulas_Part55();
            InitializeFormulas_Part56();
            InitializeFormulas_Part57();
            InitializeFormulas_Part58();
            InitializeFormulas_Part59();
            InitializeFormulas_Part60();
            InitializeFormulas_Part61();
            InitializeFormulas_Part62();
            InitializeFormulas_Part63();
            InitializeFormulas_Part64();
            InitializeFormulas_Part65();
            InitializeFormulas_Part66();
            InitializeFormulas_Part67();
            InitializeFormulas_Part68();
            InitializeFormulas_Part69();
            InitializeFormulas_Part70();
            InitializeFormulas_Part71();
            InitializeFormulas_Part72();
            InitializeFormulas_Part73();
            InitializeFormulas_Part74();
            InitializeFormulas_Part75();
            InitializeFormulas_Part76();
            InitializeFormulas_Part77();
            InitializeFormulas_Part78();
            InitializeFormulas_Part79();
            InitializeFormulas_Part80();
            InitializeFormulas_Part81();
        }
        #endregion
    }
}
