/*
 * Registers fixed links between spreadsheet cell addresses for a compiled workbook model, and runs
 * the formula setup as a fixed sequence of numbered parts. Each address is a sheet name and a cell
 * joined by '!'. Every link is a hard-coded call, either AddDependency with two addresses or
 * AddCircularGroup with a list of addresses. Read as edges from the first argument to the second,
 * the pairs form short chains, such as BoundaryConditions!P5 to O5 to L5 to M31, and fan-ins where
 * many cells of one column meet in a single total cell.
 */
namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_hygro : ExcelModel.Core.CompiledModelBase {
        /// <summary>
        /// Returns nothing and keeps no state of its own; its only effect is the sequence of calls
        /// below. Every address is a string literal, and this method does not check them itself, so
        /// a renamed sheet or moved cell has to be edited here by hand.
        /// </summary>
        private void InitializeDependencies_Part7() {
            // These Sheet4 to Sheet5 links follow one offset: the column moves one to the right
            // and the row drops by 115. For example, C162 maps to D47 (162 - 115 = 47), H165 maps
            // to I50, and H192 maps to I77.
            this.AddDependency("Sheet4!C162", "Sheet5!D47");
            this.AddDependency("Sheet4!H162", "Sheet5!I47");
            this.AddDependency("Sheet4!C165", "Sheet5!D50");
            this.AddDependency("Sheet4!H165", "Sheet5!I50");
            this.AddDependency("Sheet4!C167", "Sheet5!D52");
            this.AddDependency("Sheet4!C168", "Sheet5!D53");
            // These two break that offset. D124 maps to D72 and D119 maps to D73, with no column
            // shift and rows not 115 apart. Sheet5!D73 is also the source of
            // BoundaryConditions!M30 further down, which gives the chain Sheet4!D119 to Sheet5!D73
            // to BoundaryConditions!M30.
            this.AddDependency("Sheet4!D124", "Sheet5!D72");
            this.AddDependency("Sheet4!D119", "Sheet5!D73");
            this.AddDependency("Sheet4!H192", "Sheet5!I77");
            this.AddDependency("Sheet4!C193", "Sheet5!D78");
            // Sheet6!X200 is the root of the Sheet6 block. It links to Y196, to Y200, and to the
            // row 200 cells in the six columns Z, AA, AC, AD, AF and AG. Columns AB and AE never
            // appear in rows 196 to 200 here, so a new column in that block needs its own call
            // from each source cell.
            this.AddDependency("Sheet6!X200", "Sheet6!Y196");
            this.AddDependency("Sheet6!X200", "Sheet6!Y200");
            this.AddDependency("Sheet6!X200", "Sheet6!Z200");
            this.AddDependency("Sheet6!X200", "Sheet6!AA200");
            this.AddDependency("Sheet6!X200", "Sheet6!AC200");
            this.AddDependency("Sheet6!X200", "Sheet6!AD200");
            this.AddDependency("Sheet6!X200", "Sheet6!AF200");
            this.AddDependency("Sheet6!X200", "Sheet6!AG200");
            // Y196 fans out to the same six columns twice, once in row 196 and once in row 200. It
            // also links to Y198, which puts Y198 one step further from X200 than Y196.
            this.AddDependency("Sheet6!Y196", "Sheet6!Z196");
            this.AddDependency("Sheet6!Y196", "Sheet6!AA196");
            this.AddDependency("Sheet6!Y196", "Sheet6!AC196");
            this.AddDependency("Sheet6!Y196", "Sheet6!AD196");
            this.AddDependency("Sheet6!Y196", "Sheet6!AF196");
            this.AddDependency("Sheet6!Y196", "Sheet6!AG196");
            this.AddDependency("Sheet6!Y196", "Sheet6!Y198");
            this.AddDependency("Sheet6!Y196", "Sheet6!Z200");
            this.AddDependency("Sheet6!Y196", "Sheet6!AA200");
            this.AddDependency("Sheet6!Y196", "Sheet6!AC200");
            this.AddDependency("Sheet6!Y196", "Sheet6!AD200");
            this.AddDependency("Sheet6!Y196", "Sheet6!AF200");
            this.AddDependency("Sheet6!Y196", "Sheet6!AG200");
            // Y198 repeats the Y196 pattern for row 198 and row 200, but it links to no other
            // column Y cell.
            this.AddDependency("Sheet6!Y198", "Sheet6!Z198");
            this.AddDependency("Sheet6!Y198", "Sheet6!AA198");
            this.AddDependency("Sheet6!Y198", "Sheet6!AC198");
            this.AddDependency("Sheet6!Y198", "Sheet6!AD198");
            this.AddDependency("Sheet6!Y198", "Sheet6!AF198");
            this.AddDependency("Sheet6!Y198", "Sheet6!AG198");
            this.AddDependency("Sheet6!Y198", "Sheet6!Z200");
            this.AddDependency("Sheet6!Y198", "Sheet6!AA200");
            this.AddDependency("Sheet6!Y198", "Sheet6!AC200");
            this.AddDependency("Sheet6!Y198", "Sheet6!AD200");
            this.AddDependency("Sheet6!Y198", "Sheet6!AF200");
            this.AddDependency("Sheet6!Y198", "Sheet6!AG200");
            // Each row 200 cell also collects the row 196 and row 198 cells of its own column.
            // Together with the column X and Y links, Z200 ends up with six sources: X200, Y196,
            // Y198, Y200, Z196 and Z198.
            this.AddDependency("Sheet6!Z196", "Sheet6!Z200");
            // Y200 links to the six row 200 cells only, never to a row 196 or row 198 cell.
            this.AddDependency("Sheet6!Y200", "Sheet6!Z200");
            this.AddDependency("Sheet6!Y200", "Sheet6!AA200");
            this.AddDependency("Sheet6!Y200", "Sheet6!AC200");
            this.AddDependency("Sheet6!Y200", "Sheet6!AD200");
            this.AddDependency("Sheet6!Y200", "Sheet6!AF200");
            this.AddDependency("Sheet6!Y200", "Sheet6!AG200");
            this.AddDependency("Sheet6!Z198", "Sheet6!Z200");
            this.AddDependency("Sheet6!AA196", "Sheet6!AA200");
            this.AddDependency("Sheet6!AA198", "Sheet6!AA200");
            this.AddDependency("Sheet6!AC196", "Sheet6!AC200");
            this.AddDependency("Sheet6!AC198", "Sheet6!AC200");
            this.AddDependency("Sheet6!AD196", "Sheet6!AD200");
            this.AddDependency("Sheet6!AD198", "Sheet6!AD200");
            this.AddDependency("Sheet6!AF196", "Sheet6!AF200");
            this.AddDependency("Sheet6!AF198", "Sheet6!AF200");
            this.AddDependency("Sheet6!AG196", "Sheet6!AG200");
            this.AddDependency("Sheet6!AG198", "Sheet6!AG200");
            // Row 200 results are laid out again in two rows with shifted columns. AC, AD and AG
            // of row 200 go to AB, AC and AD of row 206, and Z, AA and AF go to AB, AC and AD of
            // row 207. Each of those six target cells has exactly one source in this method.
            this.AddDependency("Sheet6!AC200", "Sheet6!AB206");
            this.AddDependency("Sheet6!AD200", "Sheet6!AC206");
            this.AddDependency("Sheet6!AG200", "Sheet6!AD206");
            this.AddDependency("Sheet6!Z200", "Sheet6!AB207");
            this.AddDependency("Sheet6!AA200", "Sheet6!AC207");
            this.AddDependency("Sheet6!AF200", "Sheet6!AD207");
            // Rows 5 to 9 of BoundaryConditions share one shape. P feeds O, R and S; R and S feed
            // F; F and O both feed L; F also feeds G, H and I. In row 5, P5 therefore reaches L5
            // by two paths: P5 to O5 to L5, and P5 to R5 to F5 to L5.
            this.AddDependency("BoundaryConditions!R5", "BoundaryConditions!F5");
            this.AddDependency("BoundaryConditions!S5", "BoundaryConditions!F5");
            this.AddDependency("BoundaryConditions!F5", "BoundaryConditions!G5");
            this.AddDependency("BoundaryConditions!F5", "BoundaryConditions!H5");
            this.AddDependency("BoundaryConditions!F5", "BoundaryConditions!I5");
            this.AddDependency("BoundaryConditions!F5", "BoundaryConditions!L5");
            this.AddDependency("BoundaryConditions!O5", "BoundaryConditions!L5");
            this.AddDependency("BoundaryConditions!P5", "BoundaryConditions!O5");
            this.AddDependency("BoundaryConditions!P5", "BoundaryConditions!R5");
            this.AddDependency("BoundaryConditions!P5", "BoundaryConditions!S5");
            // Row 6 has the same ten links as row 5 with every row number changed to 6, and rows 7
            // to 9 below follow the same shape. Editing one row alone would leave the rows with
            // different link sets.
            this.AddDependency("BoundaryConditions!R6", "BoundaryConditions!F6");
            this.AddDependency("BoundaryConditions!S6", "BoundaryConditions!F6");
            this.AddDependency("BoundaryConditions!F6", "BoundaryConditions!G6");
            this.AddDependency("BoundaryConditions!F6", "BoundaryConditions!H6");
            this.AddDependency("BoundaryConditions!F6", "BoundaryConditions!I6");
            this.AddDependency("BoundaryConditions!F6", "BoundaryConditions!L6");
            this.AddDependency("BoundaryConditions!O6", "BoundaryConditions!L6");
            this.AddDependency("BoundaryConditions!P6", "BoundaryConditions!O6");
            this.AddDependency("BoundaryConditions!P6", "BoundaryConditions!R6");
            this.AddDependency("BoundaryConditions!P6", "BoundaryConditions!S6");
            this.AddDependency("BoundaryConditions!R7", "BoundaryConditions!F7");
            this.AddDependency("BoundaryConditions!S7", "BoundaryConditions!F7");
            this.AddDependency("BoundaryConditions!F7", "BoundaryConditions!G7");
            this.AddDependency("BoundaryConditions!F7", "BoundaryConditions!H7");
            this.AddDependency("BoundaryConditions!F7", "BoundaryConditions!I7");
            this.AddDependency("BoundaryConditions!F7", "BoundaryConditions!L7");
            this.AddDependency("BoundaryConditions!O7", "BoundaryConditions!L7");
            this.AddDependency("BoundaryConditions!P7", "BoundaryConditions!O7");
            this.AddDependency("BoundaryConditions!P7", "BoundaryConditions!R7");
            this.AddDependency("BoundaryConditions!P7", "BoundaryConditions!S7");
            this.AddDependency("BoundaryConditions!R8", "BoundaryConditions!F8");
            this.AddDependency("BoundaryConditions!S8", "BoundaryConditions!F8");
            this.AddDependency("BoundaryConditions!F8", "BoundaryConditions!G8");
            this.AddDependency("BoundaryConditions!F8", "BoundaryConditions!H8");
            this.AddDependency("BoundaryConditions!F8", "BoundaryConditions!I8");
            this.AddDependency("BoundaryConditions!F8", "BoundaryConditions!L8");
            this.AddDependency("BoundaryConditions!O8", "BoundaryConditions!L8");
            this.AddDependency("BoundaryConditions!P8", "BoundaryConditions!O8");
            this.AddDependency("BoundaryConditions!P8", "BoundaryConditions!R8");
            this.AddDependency("BoundaryConditions!P8", "BoundaryConditions!S8");
            this.AddDependency("BoundaryConditions!R9", "BoundaryConditions!F9");
            this.AddDependency("BoundaryConditions!S9", "BoundaryConditions!F9");
            this.AddDependency("BoundaryConditions!F9", "BoundaryConditions!G9");
            this.AddDependency("BoundaryConditions!F9", "BoundaryConditions!H9");
            this.AddDependency("BoundaryConditions!F9", "BoundaryConditions!I9");
            this.AddDependency("BoundaryConditions!F9", "BoundaryConditions!L9");
            this.AddDependency("BoundaryConditions!O9", "BoundaryConditions!L9");
            this.AddDependency("BoundaryConditions!P9", "BoundaryConditions!O9");
            this.AddDependency("BoundaryConditions!P9", "BoundaryConditions!R9");
            this.AddDependency("BoundaryConditions!P9", "BoundaryConditions!S9");
            this.AddDependency("Sheet2!W263", "BoundaryConditions!F10");
            this.AddDependency("BoundaryConditions!F10", "BoundaryConditions!G10");
            this.AddDependency("BoundaryConditions!F10", "BoundaryConditions!H10");
            this.AddDependency("BoundaryConditions!F10", "BoundaryConditions!I10");
            this.AddDependency("BoundaryConditions!F10", "BoundaryConditions!L10");
            this.AddDependency("BoundaryConditions!O10", "BoundaryConditions!L10");
            this.AddDependency("Sheet2!X263", "BoundaryConditions!F11");
            this.AddDependency("BoundaryConditions!F11", "BoundaryConditions!G11");
            this.AddDependency("BoundaryConditions!F11", "BoundaryConditions!H11");
            this.AddDependency("BoundaryConditions!F11", "BoundaryConditions!I11");
            this.AddDependency("BoundaryConditions!F11", "BoundaryConditions!L11");
            this.AddDependency("BoundaryConditions!O11", "BoundaryConditions!L11");
            // Row 12 adds a U column. P12 feeds R12, S12 and T12, all three feed U12, and U12
            // alone feeds F12. Unlike rows 5 to 9, P12 has no link to O12, so O12 feeds L12 with
            // no source of its own in this method.
            this.AddDependency("BoundaryConditions!U12", "BoundaryConditions!F12");
            this.AddDependency("BoundaryConditions!F12", "BoundaryConditions!G12");
            this.AddDependency("BoundaryConditions!F12", "BoundaryConditions!H12");
            this.AddDependency("BoundaryConditions!F12", "BoundaryConditions!I12");
            this.AddDependency("BoundaryConditions!F12", "BoundaryConditions!L12");
            this.AddDependency("BoundaryConditions!O12", "BoundaryConditions!L12");
            this.AddDependency("BoundaryConditions!P12", "BoundaryConditions!R12");
            this.AddDependency("BoundaryConditions!P12", "BoundaryConditions!S12");
            this.AddDependency("BoundaryConditions!P12", "BoundaryConditions!T12");
            this.AddDependency("BoundaryConditions!R12", "BoundaryConditions!U12");
            this.AddDependency("BoundaryConditions!S12", "BoundaryConditions!U12");
            this.AddDependency("BoundaryConditions!T12", "BoundaryConditions!U12");
            this.AddDependency("BoundaryConditions!I5", "BoundaryConditions!M28");
            this.AddDependency("BoundaryConditions!I6", "BoundaryConditions!M28");
            this.AddDependency("BoundaryConditions!I8", "BoundaryConditions!M28");
            this.AddDependency("BoundaryConditions!I9", "BoundaryConditions!M28");
            this.AddDependency("BoundaryConditions!I10", "BoundaryConditions!M28");
            this.AddDependency("BoundaryConditions!I11", "BoundaryConditions!M28");
            this.AddDependency("BoundaryConditions!I7", "BoundaryConditions!M28");
            this.AddDependency("BoundaryConditions!I12", "BoundaryConditions!M28");
            // G29 and H29 each take their column from all eight rows 5 to 12, listed in row order,
            // eight pairs apiece.
            this.AddDependency("BoundaryConditions!G5", "BoundaryConditions!G29");
            this.AddDependency("BoundaryConditions!G6", "BoundaryConditions!G29");
            this.AddDependency("BoundaryConditions!G7", "BoundaryConditions!G29");
            this.AddDependency("BoundaryConditions!G8", "BoundaryConditions!G29");
            this.AddDependency("BoundaryConditions!G9", "BoundaryConditions!G29");
            this.AddDependency("BoundaryConditions!G10", "BoundaryConditions!G29");
            this.AddDependency("BoundaryConditions!G11", "BoundaryConditions!G29");
            this.AddDependency("BoundaryConditions!G12", "BoundaryConditions!G29");
            this.AddDependency("BoundaryConditions!H5", "BoundaryConditions!H29");
            this.AddDependency("BoundaryConditions!H6", "BoundaryConditions!H29");
            this.AddDependency("BoundaryConditions!H7", "BoundaryConditions!H29");
            this.AddDependency("BoundaryConditions!H8", "BoundaryConditions!H29");
            this.AddDependency("BoundaryConditions!H9", "BoundaryConditions!H29");
            this.AddDependency("BoundaryConditions!H10", "BoundaryConditions!H29");
            this.AddDependency("BoundaryConditions!H11", "BoundaryConditions!H29");
            this.AddDependency("BoundaryConditions!H12", "BoundaryConditions!H29");
            this.AddDependency("BoundaryConditions!M28", "BoundaryConditions!M29");
            // M30 is the only BoundaryConditions total here whose source lies on another sheet.
            this.AddDependency("Sheet5!D73", "BoundaryConditions!M30");
            // M31 collects column L of rows 5 to 12, and each L cell is fed by F and O of its own
            // row. For row 5, the longest chain ending here is P5 to R5 to F5 to L5 to M31; for
            // row 10 it is Sheet2!W263 to F10 to L10 to M31.
            this.AddDependency("BoundaryConditions!L5", "BoundaryConditions!M31");
            this.AddDependency("BoundaryConditions!L6", "BoundaryConditions!M31");
            this.AddDependency("BoundaryConditions!L7", "BoundaryConditions!M31");
            this.AddDependency("BoundaryConditions!L8", "BoundaryConditions!M31");
            this.AddDependency("BoundaryConditions!L9", "BoundaryConditions!M31");
            this.AddDependency("BoundaryConditions!L10", "BoundaryConditions!M31");
            this.AddDependency("BoundaryConditions!L11", "BoundaryConditions!M31");
            this.AddDependency("BoundaryConditions!L12", "BoundaryConditions!M31");
            // Each of these calls takes a list of addresses rather than a pair. None of the
            // addresses in the three groups appears in any AddDependency call in this method. The
            // first two groups hold two cells each: the same Sheet4 column at rows 44 and 15.
            this.AddCircularGroup("Sheet4!I44", "Sheet4!I15");
            this.AddCircularGroup("Sheet4!D44", "Sheet4!D15");
            // This group lists 30 distinct addresses across Sheet1, Sheet4 and Sheet5. Most are
            // Sheet1 cells in columns V to AC at rows 56 to 68, or Sheet4 column D cells. Adding
            // or removing a member means editing this one argument list.
            this.AddCircularGroup("Sheet4!D31", "Sheet1!AC60", "Sheet1!AC61", "Sheet1!AC65", "Sheet1!AB60", "Sheet1!AB61", "Sheet1!AB65", "Sheet1!V60", "Sheet1!AA60", "Sheet1!V61", "Sheet1!AA61", "Sheet1!W65", "Sheet1!W61", "Sheet1!W60", "Sheet1!AA65", "Sheet1!AA68", "Sheet4!S25", "Sheet4!M145", "Sheet5!O30", "Sheet4!C144", "Sheet5!D29", "Sheet5!D8", "Sheet4!D3", "Sheet4!D5", "Sheet4!D4", "Sheet4!D9", "Sheet4!D11", "Sheet4!D108", "Sheet4!D103", "Sheet1!W56");
        }

        /// <summary>
        /// Overrides the base class hook and only calls the numbered parts 0 through 78, 79 calls
        /// in all, one after another in ascending order. A part method not listed here is not run
        /// by this override, and an exception thrown in one part stops every part after it.
        /// </summary>
        protected override void InitializeFormulas() {
            this.InitializeFormulas_Part0();
            this.InitializeFormulas_Part1();
            this.InitializeFormulas_Part2();
            this.InitializeFormulas_Part3();
            this.InitializeFormulas_Part4();
            this.InitializeFormulas_Part5();
            this.InitializeFormulas_Part6();
            this.InitializeFormulas_Part7();
            this.InitializeFormulas_Part8();
            this.InitializeFormulas_Part9();
            this.InitializeFormulas_Part10();
            this.InitializeFormulas_Part11();
            this.InitializeFormulas_Part12();
            this.InitializeFormulas_Part13();
            this.InitializeFormulas_Part14();
            this.InitializeFormulas_Part15();
            this.InitializeFormulas_Part16();
            this.InitializeFormulas_Part17();
            this.InitializeFormulas_Part18();
            this.InitializeFormulas_Part19();
            this.InitializeFormulas_Part20();
            this.InitializeFormulas_Part21();
            this.InitializeFormulas_Part22();
            this.InitializeFormulas_Part23();
            this.InitializeFormulas_Part24();
            this.InitializeFormulas_Part25();
            this.InitializeFormulas_Part26();
            this.InitializeFormulas_Part27();
            this.InitializeFormulas_Part28();
            this.InitializeFormulas_Part29();
            this.InitializeFormulas_Part30();
            this.InitializeFormulas_Part31();
            this.InitializeFormulas_Part32();
            this.InitializeFormulas_Part33();
            this.InitializeFormulas_Part34();
            this.InitializeFormulas_Part35();
            this.InitializeFormulas_Part36();
            this.InitializeFormulas_Part37();
            this.InitializeFormulas_Part38();
            this.InitializeFormulas_Part39();
            this.InitializeFormulas_Part40();
            this.InitializeFormulas_Part41();
            this.InitializeFormulas_Part42();
            this.InitializeFormulas_Part43();
            this.InitializeFormulas_Part44();
            this.InitializeFormulas_Part45();
            this.InitializeFormulas_Part46();
            this.InitializeFormulas_Part47();
            this.InitializeFormulas_Part48();
            this.InitializeFormulas_Part49();
            this.InitializeFormulas_Part50();
            this.InitializeFormulas_Part51();
            this.InitializeFormulas_Part52();
            this.InitializeFormulas_Part53();
            this.InitializeFormulas_Part54();
            this.InitializeFormulas_Part55();
            this.InitializeFormulas_Part56();
            this.InitializeFormulas_Part57();
            this.InitializeFormulas_Part58();
            this.InitializeFormulas_Part59();
            this.InitializeFormulas_Part60();
            this.InitializeFormulas_Part61();
            this.InitializeFormulas_Part62();
            this.InitializeFormulas_Part63();
            this.InitializeFormulas_Part64();
            this.InitializeFormulas_Part65();
            this.InitializeFormulas_Part66();
            this.InitializeFormulas_Part67();
            this.InitializeFormulas_Part68();
            this.InitializeFormulas_Part69();
            this.InitializeFormulas_Part70();
            this.InitializeFormulas_Part71();
            this.InitializeFormulas_Part72();
            this.InitializeFormulas_Part73();
            this.InitializeFormulas_Part74();
            this.InitializeFormulas_Part75();
            this.InitializeFormulas_Part76();
            this.InitializeFormulas_Part77();
            this.InitializeFormulas_Part78();
        }
    }
}
