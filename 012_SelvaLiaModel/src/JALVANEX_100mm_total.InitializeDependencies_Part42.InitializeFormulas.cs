/*
 * Registers the last slice of a spreadsheet model's cell dependency graph and then assembles the
 * model's formulas. InitializeDependencies_Part42 records pairs of cell addresses with
 * AddDependency. Most of these pairs link the BoundaryConditions sheet's rows 5 to 13 to cells in
 * rows 28 to 31. It then declares five groups of cells with AddCircularGroup. InitializeFormulas
 * overrides the base-class method and runs 69 formula parts, Part0 through Part68, one after
 * another. Neither method keeps any state of its own; each only makes these calls.
 */
using ExcelModel.Core;

namespace SelvaLia.Model {
    public partial class JALVANEX_100mm_total : CompiledModelBase {
    	/// <summary>
    	/// Each AddDependency call takes two addresses, written as the sheet name, "!", the column
    	/// letters and the row number. The second address of one call often reappears as the first
    	/// address of another, so the pairs form chains. For row 5, P5 goes to R5, R5 to F5, F5 to
    	/// I5, I5 to M28, and M28 to M29.
    	/// </summary>
    	private void InitializeDependencies_Part42() {
			// These five pairs join Sheet4 and Sheet5 cells to Sheet5 cells; Sheet5!D73 is paired
			// again further down with BoundaryConditions!M30.
			AddDependency("Sheet5!D54", "Sheet5!D70");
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
			AddDependency("BoundaryConditions!B5", "BoundaryConditions!L5");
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
			AddDependency("BoundaryConditions!B6", "BoundaryConditions!L6");
			AddDependency("BoundaryConditions!O6", "BoundaryConditions!L6");
			AddDependency("BoundaryConditions!P6", "BoundaryConditions!O6");
			AddDependency("BoundaryConditions!P6", "BoundaryConditions!R6");
			AddDependency("BoundaryConditions!P6", "BoundaryConditions!S6");
			// Rows 7 to 9 repeat the row 5 layout, except that no B-column address is paired with
			// L.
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
			AddDependency("Sheet2!W199", "BoundaryConditions!F10");
			AddDependency("BoundaryConditions!F10", "BoundaryConditions!G10");
			AddDependency("BoundaryConditions!F10", "BoundaryConditions!H10");
			AddDependency("BoundaryConditions!F10", "BoundaryConditions!I10");
			AddDependency("BoundaryConditions!F10", "BoundaryConditions!L10");
			AddDependency("BoundaryConditions!O10", "BoundaryConditions!L10");
			AddDependency("Sheet2!X199", "BoundaryConditions!F11");
			AddDependency("BoundaryConditions!F11", "BoundaryConditions!G11");
			AddDependency("BoundaryConditions!F11", "BoundaryConditions!H11");
			AddDependency("BoundaryConditions!F11", "BoundaryConditions!I11");
			AddDependency("BoundaryConditions!F11", "BoundaryConditions!L11");
			AddDependency("BoundaryConditions!O11", "BoundaryConditions!L11");
			// Row 12 routes F through AA12. P12 feeds the nine cells R12 through Z12, each of
			// those feeds AA12, and AA12 feeds F12. A change to P12 therefore reaches F12 along
			// nine parallel paths.
			AddDependency("BoundaryConditions!AA12", "BoundaryConditions!F12");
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
			AddDependency("BoundaryConditions!P12", "BoundaryConditions!Y12");
			AddDependency("BoundaryConditions!P12", "BoundaryConditions!Z12");
			AddDependency("BoundaryConditions!R12", "BoundaryConditions!AA12");
			AddDependency("BoundaryConditions!S12", "BoundaryConditions!AA12");
			AddDependency("BoundaryConditions!T12", "BoundaryConditions!AA12");
			AddDependency("BoundaryConditions!U12", "BoundaryConditions!AA12");
			AddDependency("BoundaryConditions!V12", "BoundaryConditions!AA12");
			AddDependency("BoundaryConditions!W12", "BoundaryConditions!AA12");
			AddDependency("BoundaryConditions!X12", "BoundaryConditions!AA12");
			AddDependency("BoundaryConditions!Y12", "BoundaryConditions!AA12");
			AddDependency("BoundaryConditions!Z12", "BoundaryConditions!AA12");
			// Row 13 has its own shape. G13 feeds F13 and also feeds G29 directly, while O13 and
			// P13 feed G13. O13 also feeds L13 directly, in addition to reaching it through G13
			// and F13.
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
			// The G cells of rows 5 to 12 feed G29. G13 was already paired with G29 above, so G29
			// ends up with nine inputs, the same count as H29 and M31 below.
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
			AddDependency("BoundaryConditions!H13", "BoundaryConditions!H29");
			// M28 is itself an input to M29. An edit to any P cell paired here can reach M29
			// through F, then I, then M28.
			AddDependency("BoundaryConditions!M28", "BoundaryConditions!M29");
			// M30 depends on Sheet5!D73, which was itself paired above with Sheet4!D115.
			AddDependency("Sheet5!D73", "BoundaryConditions!M30");
			// L5 through L13 feed M31. Combined with the pairs above, M31 is reached from every
			// row's F and O cells, and from B in rows 5 and 6.
			AddDependency("BoundaryConditions!L5", "BoundaryConditions!M31");
			AddDependency("BoundaryConditions!L6", "BoundaryConditions!M31");
			AddDependency("BoundaryConditions!L7", "BoundaryConditions!M31");
			AddDependency("BoundaryConditions!L8", "BoundaryConditions!M31");
			AddDependency("BoundaryConditions!L9", "BoundaryConditions!M31");
			AddDependency("BoundaryConditions!L10", "BoundaryConditions!M31");
			AddDependency("BoundaryConditions!L11", "BoundaryConditions!M31");
			AddDependency("BoundaryConditions!L12", "BoundaryConditions!M31");
			AddDependency("BoundaryConditions!L13", "BoundaryConditions!M31");
			// AddCircularGroup takes any number of addresses. Each of the first four calls names
			// two cells in the same column of one sheet, rows 40 and 11, on Sheet4 or
			// SFC_1_2_CALC.
			AddCircularGroup("Sheet4!I40","Sheet4!I11");
			AddCircularGroup("Sheet4!D40","Sheet4!D11");
			AddCircularGroup("SFC_1_2_CALC!I40","SFC_1_2_CALC!I11");
			AddCircularGroup("SFC_1_2_CALC!D40","SFC_1_2_CALC!D11");
			// This group lists 43 addresses across Sheet1, Sheet4 and Sheet5. Most of them are
			// Sheet1 cells in rows 60, 61 and 65, in columns between V and AI.
			AddCircularGroup("Sheet1!AI60" , "Sheet1!AI61" , "Sheet1!AI65" , "Sheet1!AH60" , "Sheet1!AH61" , "Sheet1!AH65" , "Sheet1!AG60" , "Sheet1!AG61" , "Sheet1!AG65" , "Sheet1!AF60" , "Sheet1!AF61" , "Sheet1!AF65" , "Sheet1!AE60" , "Sheet1!AE61" , "Sheet1!AE65" , "Sheet1!AD60" , "Sheet1!AD61" , "Sheet1!AD65" , "Sheet1!AC60" , "Sheet1!AC61" , "Sheet1!AC65" , "Sheet1!AB60" , "Sheet1!AB61" , "Sheet1!AB65" , "Sheet1!V60" , "Sheet1!AA60" , "Sheet1!V61" , "Sheet1!AA61" , "Sheet1!W65" , "Sheet1!W61" , "Sheet1!W60" , "Sheet1!AA65" , "Sheet4!D5" ,"Sheet4!D7" ,"Sheet4!D104" ,"Sheet4!D99" , "Sheet4!D3" , "Sheet4!F27" , "Sheet1!W56" , "Sheet1!AE68" , "Sheet4!S21" , "Sheet5!O31" , "Sheet5!D8");
		}

    	/// <summary>
    	/// The 69 part methods are called in numeric order, with no arguments and nothing in
    	/// between. A new part method has no effect until a call to it is added to this list.
    	/// </summary>
    	protected override void InitializeFormulas() {
			// The parts run strictly in sequence, so any part that relies on work done by an
			// earlier one depends on this order staying as written.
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
		}
	}
}
