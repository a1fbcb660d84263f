/*
 * Builds part of the model's calculation graph for a spreadsheet workbook, using address strings
 * of the form Sheet!Cell. One method links cells on the BoundaryConditions sheet in pairs through
 * AddDependency, then registers three sets of cells through AddCircularGroup. The
 * InitializeFormulas override hands formula setup to twenty-nine numbered part methods, calling
 * them one after another.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        /// <summary>
        /// Registers fixed, literal address pairs only, so any change to the sheet's layout means
        /// editing these strings by hand to keep the graph in step with the formulas.
        /// </summary>
        private void InitializeDependencies_Part3()
        {
            // Row 7 picks up with its O and P links, so the same row pattern traced below for rows
            // 8 and 9 continues across calls.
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
            // Row 10 contributes only the O-to-L pair here, yet L10 still appears among the cells
            // paired with M31 further down.
            AddDependency("BoundaryConditions!O10", "BoundaryConditions!L10");
            // Row 12 departs from the row 8 pattern: U12 is paired with F12, P12 is paired with
            // R12, S12 and T12 rather than O12, and R12, S12 and T12 are each paired with U12.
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
            AddDependency("BoundaryConditions!I7", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I12", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!G5", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G6", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G7", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G8", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G9", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G12", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!H5", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H6", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H7", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H8", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H9", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H12", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!M28", "BoundaryConditions!M29");
            AddDependency("BoundaryConditions!L5", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L6", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L7", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L8", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L9", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L10", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L12", "BoundaryConditions!M31");

            AddCircularGroup(new string[] { "Sheet4!I40", "Sheet4!I11" });
            AddCircularGroup(new string[] { "Sheet4!D40", "Sheet4!D11" });
            // The largest set holds twenty-six addresses spread over Sheet1, Sheet4 and Sheet5, so
            // a cycle can run across sheets; adding or removing a cell means editing this one
            // array.
            AddCircularGroup(new string[] { "Sheet4!D27", "Sheet1!AC60", "Sheet1!AC61", "Sheet1!AC65", "Sheet1!AB60", "Sheet1!AB61", "Sheet1!AB65", "Sheet1!V60", "Sheet1!AA60", "Sheet1!V61", "Sheet1!AA61", "Sheet1!W65", "Sheet1!W61", "Sheet1!W60", "Sheet1!AA65", "Sheet1!AA68", "Sheet4!S21", "Sheet5!O30", "Sheet5!D29", "Sheet5!D8", "Sheet4!D3", "Sheet4!D5", "Sheet4!D7", "Sheet4!D104", "Sheet4!D99", "Sheet1!W56" });
        }
        /// <summary>
        /// Replaces the base class version without calling it, so only the twenty-nine part methods
        /// below set up formulas.
        /// </summary>
        protected override void InitializeFormulas()
        {
            // The parts run in fixed ascending order from 0 to 28, and each is called exactly once
            // per call to this method.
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
        }
    }
}
