/*
 * Registers links between spreadsheet cell addresses for the JALVANEX_100mm_non_hygro model, and
 * then defines how its formula setup runs. InitializeDependencies_Part33 makes one AddDependency
 * call for each pair of addresses. Each address is written as a sheet name, "!", then column
 * letters and a row number. Most pairs lie on BoundaryConditions. The method then makes seven
 * AddCircularGroup calls, each given an array that lists the cells of one group.
 * InitializeFormulas is an override that calls InitializeFormulas_Part0 through
 * InitializeFormulas_Part67 once each, in ascending order.
 */
using System.Runtime.CompilerServices;
using ExcelModel.Core;


#pragma warning disable CS8618, CS8601, CS8602, CS8625

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Records the pairs for BoundaryConditions rows 7 to 13, then the pairs that link those
        /// rows to cells in rows 28 to 31, and finally the circular groups. Each AddDependency call
        /// takes a first and a second address string. Every pair below is read in that order when
        /// it is traced.
        /// </summary>
        private void InitializeDependencies_Part33() {
            // Row 7 pairs O7 with L7, and pairs P7 with O7, R7 and S7. These are the same calls
            // that end the row 8 and row 9 runs below.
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
            AddDependency("BoundaryConditions!F10", "BoundaryConditions!G10");
            AddDependency("BoundaryConditions!F10", "BoundaryConditions!H10");
            AddDependency("BoundaryConditions!F10", "BoundaryConditions!I10");
            AddDependency("BoundaryConditions!F10", "BoundaryConditions!L10");
            AddDependency("BoundaryConditions!O10", "BoundaryConditions!L10");
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!G11");
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!H11");
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!I11");
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!L11");
            AddDependency("BoundaryConditions!O11", "BoundaryConditions!L11");
            // Row 12 pairs AA12 with F12, which ties F12's run into the chain set up below. That
            // chain goes from P12 to each of R12 through Z12, from each of those to AA12, and from
            // AA12 to F12. So P12 reaches G12 in four links: P12, R12, AA12, F12, G12.
            AddDependency("BoundaryConditions!AA12", "BoundaryConditions!F12");
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!G12");
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!H12");
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!I12");
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!L12");
            AddDependency("BoundaryConditions!O12", "BoundaryConditions!L12");
            // Nine calls pair P12 with each column from R to Z, in column order.
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!R12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!S12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!T12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!U12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!V12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!W12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!X12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!Y12");
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!Z12");
            // Each of R12 through Z12 is paired with AA12, so AA12 is the second address of nine
            // consecutive calls.
            AddDependency("BoundaryConditions!R12", "BoundaryConditions!AA12");
            AddDependency("BoundaryConditions!S12", "BoundaryConditions!AA12");
            AddDependency("BoundaryConditions!T12", "BoundaryConditions!AA12");
            AddDependency("BoundaryConditions!U12", "BoundaryConditions!AA12");
            AddDependency("BoundaryConditions!V12", "BoundaryConditions!AA12");
            AddDependency("BoundaryConditions!W12", "BoundaryConditions!AA12");
            AddDependency("BoundaryConditions!X12", "BoundaryConditions!AA12");
            AddDependency("BoundaryConditions!Y12", "BoundaryConditions!AA12");
            AddDependency("BoundaryConditions!Z12", "BoundaryConditions!AA12");
            // Row 13 has its own shape. G13 is paired with F13 and with G29, O13 with G13 and L13,
            // P13 with G13 only, and F13 with H13 and L13. No R or S cells appear for this row.
            AddDependency("BoundaryConditions!G13", "BoundaryConditions!F13");
            AddDependency("BoundaryConditions!G13", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!O13", "BoundaryConditions!G13");
            AddDependency("BoundaryConditions!O13", "BoundaryConditions!L13");
            AddDependency("BoundaryConditions!P13", "BoundaryConditions!G13");
            AddDependency("BoundaryConditions!F13", "BoundaryConditions!H13");
            AddDependency("BoundaryConditions!F13", "BoundaryConditions!L13");
            AddDependency("BoundaryConditions!I5", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I6", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I8", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I9", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I10", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I11", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I7", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I12", "BoundaryConditions!M28");
            // G5 through G12 are each paired with G29. G13's pair with G29 appears in the row 13
            // calls above, so all of G5 through G13 share G29 as their second address.
            AddDependency("BoundaryConditions!G5", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G6", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G7", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G8", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G9", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G10", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G11", "BoundaryConditions!G29");
            AddDependency("BoundaryConditions!G12", "BoundaryConditions!G29");
            // H5 through H13 are each paired with H29, nine calls in row order. Unlike the G run,
            // this one includes row 13.
            AddDependency("BoundaryConditions!H5", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H6", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H7", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H8", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H9", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H10", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H11", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H12", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!H13", "BoundaryConditions!H29");
            AddDependency("BoundaryConditions!M28", "BoundaryConditions!M29");
            // This is the only AddDependency call in the method whose first address lies outside
            // BoundaryConditions. It pairs sheet5!D73 with M30.
            AddDependency("sheet5!D73", "BoundaryConditions!M30");
            // L5 through L13 are each paired with M31. Since O7 is paired with L7 above, O7
            // reaches M31 in two links through L7, and the same holds for O8 through O13 through
            // their L cells.
            AddDependency("BoundaryConditions!L5", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L6", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L7", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L8", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L9", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L10", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L11", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L12", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L13", "BoundaryConditions!M31");
            // Each AddCircularGroup call passes a new string array that names the cells of one
            // group. The first three groups are two-cell pairs on sheet4: I94 with D94, I42 with
            // I11, and D42 with D11.
            AddCircularGroup(new[] { 
                "sheet4!I94", 
                "sheet4!D94"
            });
            AddCircularGroup(new[] { 
                "sheet4!I42", 
                "sheet4!I11"
            });
            AddCircularGroup(new[] { 
                "sheet4!D42", 
                "sheet4!D11"
            });
            // These three groups use exactly the same three cell pairs as the sheet4 groups above,
            // this time on SFC_12_CALC.
            AddCircularGroup(new[] { 
                "SFC_12_CALC!I94", 
                "SFC_12_CALC!D94"
            });
            AddCircularGroup(new[] { 
                "SFC_12_CALC!I42", 
                "SFC_12_CALC!I11"
            });
            AddCircularGroup(new[] { 
                "SFC_12_CALC!D42", 
                "SFC_12_CALC!D11"
            });
            // This last group holds 44 addresses. Sheet1 has columns AB through AI in rows 60, 61
            // and 65, plus V60, V61, W56, W60, W61, W65, AA60, AA61, AA65 and AB68. Sheet4 has D3,
            // D5, D7, D27, D99, D104 and S21, and sheet5 has D8, D29 and O31.
            AddCircularGroup(new[] { 
                "sheet4!D27", 
                "sheet1!AI60", 
                "sheet1!AI61", 
                "sheet1!AI65", 
                "sheet1!AH60", 
                "sheet1!AH61", 
                "sheet1!AH65", 
                "sheet1!AG60", 
                "sheet1!AG61", 
                "sheet1!AG65", 
                "sheet1!AF60", 
                "sheet1!AF61", 
                "sheet1!AF65", 
                "sheet1!AE60", 
                "sheet1!AE61", 
                "sheet1!AE65", 
                "sheet1!AD60", 
                "sheet1!AD61", 
                "sheet1!AD65", 
                "sheet1!AC60", 
                "sheet1!AC61", 
                "sheet1!AC65", 
                "sheet1!AB60", 
                "sheet1!AB61", 
                "sheet1!AB65", 
                "sheet1!V60", 
                "sheet1!AA60", 
                "sheet1!V61", 
                "sheet1!AA61", 
                "sheet1!W65", 
                "sheet1!W61", 
                "sheet1!W60", 
                "sheet1!AA65", 
                "sheet1!AB68", 
                "sheet4!S21", 
                "sheet5!O31", 
                "sheet5!D29", 
                "sheet5!D8", 
                "sheet4!D3", 
                "sheet4!D5", 
                "sheet4!D7", 
                "sheet4!D104", 
                "sheet4!D99", 
                "sheet1!W56"});
        }

        /// <summary>
        /// Runs the formula setup as a fixed sequence of 68 calls, from InitializeFormulas_Part0 to
        /// InitializeFormulas_Part67. Each part is called once, in ascending order, with no other
        /// step between them. Because the method is a protected override, this sequence takes the
        /// place of the base class's InitializeFormulas.
        /// </summary>
        protected override void InitializeFormulas()
        {            InitializeFormulas_Part0();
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
            // The sequence ends at Part67, and the method returns nothing, so a caller sees only
            // the combined effect of all 68 calls.
            InitializeFormulas_Part67();
        }
    }
}
