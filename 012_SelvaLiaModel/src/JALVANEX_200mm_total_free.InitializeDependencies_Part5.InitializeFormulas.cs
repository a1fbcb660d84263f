/*
 * Registers one slice of a spreadsheet model's cell graph and runs its formula setup.
 * InitializeDependencies_Part5 passes pairs of sheet-qualified cell addresses to AddDependency and
 * lists of addresses to AddCircularGroup, all written out as fixed strings. InitializeFormulas
 * overrides the CompiledModelBase hook and calls thirty-seven numbered formula parts in ascending
 * order.
 */
using ExcelModel.Core;
using SelvaLia;
using SelvaLia.Model;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        /// <summary>
        /// Makes 72 AddDependency calls and 3 AddCircularGroup calls. No address is computed, so
        /// each registered edge or group is exactly the string written here.
        /// </summary>
        private void InitializeDependencies_Part5()
        {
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
            AddDependency("BoundaryConditions!O10", "BoundaryConditions!L10");
            // This is the only pair in the method that names a cell outside BoundaryConditions.
            // Sheet2!X252 is F11's partner in the slot where rows 8 and 9 have R and S.
            AddDependency("Sheet2!X252", "BoundaryConditions!F11");
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!G11");
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!H11");
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!I11");
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!L11");
            // Row 12 is one link longer than rows 8 and 9. Reading each call as first argument
            // then second, the chain runs P12 → R12, S12, T12 → U12 → F12 → G12, H12, I12, L12,
            // with U12 taking the place R and S hold in the other rows.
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
            AddDependency("BoundaryConditions!I11", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I7", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I12", "BoundaryConditions!M28");
            // G29 and H29 each collect the same seven rows as M28, with the row-29 cell always as
            // the second argument. Row 10 is left out of all three lists.
            AddDependency("BoundaryConditions!G5", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G6", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G7", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G8", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G9", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G11", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G12", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!H5", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H6", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H7", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H8", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H9", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H11", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H12", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!M28", "BoundaryConditions!M29");
            // M31 differs from the row-29 cells because it takes all eight L cells, rows 5 through
            // 12, including L10.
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
            // The largest group holds 26 cells spread across Sheet1, Sheet4 and Sheet5. None of
            // its members appear in this method's AddDependency calls.
            AddCircularGroup(new string[] { "Sheet4!D27", "Sheet1!AC60", "Sheet1!AC61", "Sheet1!AC65", "Sheet1!AB60", "Sheet1!AB61", "Sheet1!AB65", "Sheet1!V60", "Sheet1!AA60", "Sheet1!V61", "Sheet1!AA61", "Sheet1!W65", "Sheet1!W61", "Sheet1!W60", "Sheet1!AA65", "Sheet1!AA68", "Sheet4!S21", "Sheet5!O30", "Sheet5!D29", "Sheet5!D8", "Sheet4!D3", "Sheet4!D5", "Sheet4!D7", "Sheet4!D104", "Sheet4!D99", "Sheet1!W56" });

        }
        /// <summary>
        /// The parts are called one after another from Part0 to Part36. Any state an earlier part
        /// leaves is therefore in place before a later part runs, and a new part runs from here
        /// only if its call is added to this list.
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
        }
    }
}
