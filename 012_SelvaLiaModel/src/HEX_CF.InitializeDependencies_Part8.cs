/*
 * Records a fixed set of links between cells of the HEX_CF model through AddDependency, each
 * naming two cells in the Sheet!Cell address form used by Excel. The single private, parameterless
 * method contains nothing but these calls with string literals, so it reads no fields and returns
 * nothing; whatever AddDependency records is its whole effect. The addresses span the
 * manufacturing, sheet4, sheet5, BoundaryConditions and hexwall sheets. Many pairs chain, because
 * the second address of one call is the first address of others. A cell such as sheet5!D10
 * therefore connects to far more cells than it is paired with directly.
 */
namespace SelvaLia.Model {
    using ExcelModel.Core;
    
    
    public partial class HEX_CF : CompiledModelBase {
        /// <summary>
        /// The method has no branches, loops or try/catch. Each call runs once per invocation, in
        /// the written order, and an exception from any AddDependency call leaves the later calls
        /// unmade. Paths longer than one step come only from repeated addresses: for example,
        /// manufacturing!D232 is paired with F262, F262 with G265, G265 with G269, and G269 with
        /// G267. That makes G267 four calls away from D232.
        /// </summary>
        private void InitializeDependencies_Part8() {
            // From row 213 through row 230, each V and W cell of manufacturing is paired with both
            // R232 and R233, four calls per row. Row 212 adds three more, so this run holds 75
            // calls (18 × 4 + 3). Any change to either R target has to be repeated in every one of
            // them.
            this.AddDependency("manufacturing!V212", "manufacturing!R233");
            this.AddDependency("manufacturing!W212", "manufacturing!R232");
            this.AddDependency("manufacturing!W212", "manufacturing!R233");
            this.AddDependency("manufacturing!V213", "manufacturing!R232");
            this.AddDependency("manufacturing!V213", "manufacturing!R233");
            this.AddDependency("manufacturing!W213", "manufacturing!R232");
            this.AddDependency("manufacturing!W213", "manufacturing!R233");
            this.AddDependency("manufacturing!V214", "manufacturing!R232");
            this.AddDependency("manufacturing!V214", "manufacturing!R233");
            this.AddDependency("manufacturing!W214", "manufacturing!R232");
            this.AddDependency("manufacturing!W214", "manufacturing!R233");
            this.AddDependency("manufacturing!V215", "manufacturing!R232");
            this.AddDependency("manufacturing!V215", "manufacturing!R233");
            this.AddDependency("manufacturing!W215", "manufacturing!R232");
            this.AddDependency("manufacturing!W215", "manufacturing!R233");
            this.AddDependency("manufacturing!V216", "manufacturing!R232");
            this.AddDependency("manufacturing!V216", "manufacturing!R233");
            this.AddDependency("manufacturing!W216", "manufacturing!R232");
            this.AddDependency("manufacturing!W216", "manufacturing!R233");
            this.AddDependency("manufacturing!V217", "manufacturing!R232");
            this.AddDependency("manufacturing!V217", "manufacturing!R233");
            this.AddDependency("manufacturing!W217", "manufacturing!R232");
            this.AddDependency("manufacturing!W217", "manufacturing!R233");
            this.AddDependency("manufacturing!V218", "manufacturing!R232");
            this.AddDependency("manufacturing!V218", "manufacturing!R233");
            this.AddDependency("manufacturing!W218", "manufacturing!R232");
            this.AddDependency("manufacturing!W218", "manufacturing!R233");
            this.AddDependency("manufacturing!V219", "manufacturing!R232");
            this.AddDependency("manufacturing!V219", "manufacturing!R233");
            this.AddDependency("manufacturing!W219", "manufacturing!R232");
            this.AddDependency("manufacturing!W219", "manufacturing!R233");
            this.AddDependency("manufacturing!V220", "manufacturing!R232");
            this.AddDependency("manufacturing!V220", "manufacturing!R233");
            this.AddDependency("manufacturing!W220", "manufacturing!R232");
            this.AddDependency("manufacturing!W220", "manufacturing!R233");
            this.AddDependency("manufacturing!V221", "manufacturing!R232");
            this.AddDependency("manufacturing!V221", "manufacturing!R233");
            this.AddDependency("manufacturing!W221", "manufacturing!R232");
            this.AddDependency("manufacturing!W221", "manufacturing!R233");
            this.AddDependency("manufacturing!V222", "manufacturing!R232");
            this.AddDependency("manufacturing!V222", "manufacturing!R233");
            this.AddDependency("manufacturing!W222", "manufacturing!R232");
            this.AddDependency("manufacturing!W222", "manufacturing!R233");
            this.AddDependency("manufacturing!V223", "manufacturing!R232");
            this.AddDependency("manufacturing!V223", "manufacturing!R233");
            this.AddDependency("manufacturing!W223", "manufacturing!R232");
            this.AddDependency("manufacturing!W223", "manufacturing!R233");
            this.AddDependency("manufacturing!V224", "manufacturing!R232");
            this.AddDependency("manufacturing!V224", "manufacturing!R233");
            this.AddDependency("manufacturing!W224", "manufacturing!R232");
            this.AddDependency("manufacturing!W224", "manufacturing!R233");
            this.AddDependency("manufacturing!V225", "manufacturing!R232");
            this.AddDependency("manufacturing!V225", "manufacturing!R233");
            this.AddDependency("manufacturing!W225", "manufacturing!R232");
            this.AddDependency("manufacturing!W225", "manufacturing!R233");
            this.AddDependency("manufacturing!V226", "manufacturing!R232");
            this.AddDependency("manufacturing!V226", "manufacturing!R233");
            this.AddDependency("manufacturing!W226", "manufacturing!R232");
            this.AddDependency("manufacturing!W226", "manufacturing!R233");
            this.AddDependency("manufacturing!V227", "manufacturing!R232");
            this.AddDependency("manufacturing!V227", "manufacturing!R233");
            this.AddDependency("manufacturing!W227", "manufacturing!R232");
            this.AddDependency("manufacturing!W227", "manufacturing!R233");
            this.AddDependency("manufacturing!V228", "manufacturing!R232");
            this.AddDependency("manufacturing!V228", "manufacturing!R233");
            this.AddDependency("manufacturing!W228", "manufacturing!R232");
            this.AddDependency("manufacturing!W228", "manufacturing!R233");
            this.AddDependency("manufacturing!V229", "manufacturing!R232");
            this.AddDependency("manufacturing!V229", "manufacturing!R233");
            this.AddDependency("manufacturing!W229", "manufacturing!R232");
            this.AddDependency("manufacturing!W229", "manufacturing!R233");
            this.AddDependency("manufacturing!V230", "manufacturing!R232");
            this.AddDependency("manufacturing!V230", "manufacturing!R233");
            this.AddDependency("manufacturing!W230", "manufacturing!R232");
            this.AddDependency("manufacturing!W230", "manufacturing!R233");
            // Row 232 splits into two pairs of targets: P232 goes with U232 and W232, and R232
            // with V232 and Y232. R232 was the second address throughout the run above, so
            // manufacturing!V213, for example, connects through R232 on to V232 and Y232.
            this.AddDependency("manufacturing!P232", "manufacturing!U232");
            this.AddDependency("manufacturing!P232", "manufacturing!W232");
            this.AddDependency("manufacturing!R232", "manufacturing!V232");
            this.AddDependency("manufacturing!R232", "manufacturing!Y232");
            // sheet5!O9 is paired with every V cell from V232 to V240, nine in a row, and then
            // with one cell each on sheet4, sheet5 and BoundaryConditions. V232 and V233 thus each
            // have two first addresses: sheet5!O9 here, and R232 or R233 nearby. sheet4!O6 is a
            // first address further down, so O9 also reaches O6's ten targets.
            this.AddDependency("sheet5!O9", "manufacturing!V232");
            this.AddDependency("sheet5!O9", "manufacturing!V233");
            this.AddDependency("sheet5!O9", "manufacturing!V234");
            this.AddDependency("sheet5!O9", "manufacturing!V235");
            this.AddDependency("sheet5!O9", "manufacturing!V236");
            this.AddDependency("sheet5!O9", "manufacturing!V237");
            this.AddDependency("sheet5!O9", "manufacturing!V238");
            this.AddDependency("sheet5!O9", "manufacturing!V239");
            this.AddDependency("sheet5!O9", "manufacturing!V240");
            this.AddDependency("sheet5!O9", "sheet4!O6");
            this.AddDependency("sheet5!O9", "sheet5!O25");
            this.AddDependency("sheet5!O9", "BoundaryConditions!S21");
            // Row 233 repeats row 232's shape exactly: P233 with U233 and W233, and R233 with V233
            // and Y233.
            this.AddDependency("manufacturing!P233", "manufacturing!U233");
            this.AddDependency("manufacturing!P233", "manufacturing!W233");
            this.AddDependency("manufacturing!R233", "manufacturing!V233");
            this.AddDependency("manufacturing!R233", "manufacturing!Y233");
            // manufacturing!D232 is paired with ten cells: C and D of rows 234 and 235, D237, and
            // F262, G262, F263, G263 and G265. Several of these are paired onward with D237 or
            // G265. As a result, both D237 and G265 get a direct link from D232 and indirect ones
            // through its other targets.
            this.AddDependency("manufacturing!D232", "manufacturing!C234");
            this.AddDependency("manufacturing!D232", "manufacturing!D234");
            this.AddDependency("manufacturing!D232", "manufacturing!C235");
            this.AddDependency("manufacturing!D232", "manufacturing!D235");
            this.AddDependency("manufacturing!D232", "manufacturing!D237");
            this.AddDependency("manufacturing!D232", "manufacturing!F262");
            this.AddDependency("manufacturing!D232", "manufacturing!G262");
            this.AddDependency("manufacturing!D232", "manufacturing!F263");
            this.AddDependency("manufacturing!D232", "manufacturing!G263");
            this.AddDependency("manufacturing!D232", "manufacturing!G265");
            // I232 matches the first five targets of D232 shifted five columns over (C to H, D to
            // I): H234, I234, H235, I235 and I237. It has no targets in rows 262 to 265.
            this.AddDependency("manufacturing!I232", "manufacturing!H234");
            this.AddDependency("manufacturing!I232", "manufacturing!I234");
            this.AddDependency("manufacturing!I232", "manufacturing!H235");
            this.AddDependency("manufacturing!I232", "manufacturing!I235");
            this.AddDependency("manufacturing!I232", "manufacturing!I237");
            // P234, P236, P237 and P238 each go with the U and W cells of their own row. P239 and
            // P240 further down go with U only.
            this.AddDependency("manufacturing!P234", "manufacturing!U234");
            this.AddDependency("manufacturing!P234", "manufacturing!W234");
            this.AddDependency("manufacturing!P236", "manufacturing!U236");
            this.AddDependency("manufacturing!P236", "manufacturing!W236");
            // The four C/D cells of rows 234 and 235 each feed D237, and the matching H/I cells
            // each feed I237. Together with D232 and I232 above, D237 is the second address of
            // five calls, and so is I237.
            this.AddDependency("manufacturing!D235", "manufacturing!D237");
            this.AddDependency("manufacturing!D234", "manufacturing!D237");
            this.AddDependency("manufacturing!C235", "manufacturing!D237");
            this.AddDependency("manufacturing!C234", "manufacturing!D237");
            this.AddDependency("manufacturing!I235", "manufacturing!I237");
            this.AddDependency("manufacturing!I234", "manufacturing!I237");
            this.AddDependency("manufacturing!H235", "manufacturing!I237");
            this.AddDependency("manufacturing!H234", "manufacturing!I237");
            this.AddDependency("manufacturing!P237", "manufacturing!U237");
            this.AddDependency("manufacturing!P237", "manufacturing!W237");
            this.AddDependency("manufacturing!P238", "manufacturing!U238");
            this.AddDependency("manufacturing!P238", "manufacturing!W238");
            this.AddDependency("manufacturing!P239", "manufacturing!U239");
            this.AddDependency("manufacturing!P240", "manufacturing!U240");
            // sheet4!D9 is paired with 27 cells: four on manufacturing (E256, G262, G263, G267),
            // 21 on sheet4 and two on BoundaryConditions. E256, G263 and G267 are also reached
            // from manufacturing!D232, through D237, directly, and through G265 and G269
            // respectively. The two cells therefore converge there.
            this.AddDependency("sheet4!D9", "manufacturing!E256");
            this.AddDependency("sheet4!D9", "manufacturing!G262");
            this.AddDependency("sheet4!D9", "manufacturing!G263");
            this.AddDependency("sheet4!D9", "manufacturing!G267");
            this.AddDependency("sheet4!D9", "sheet4!D10");
            this.AddDependency("sheet4!D9", "sheet4!D11");
            this.AddDependency("sheet4!D9", "sheet4!D14");
            this.AddDependency("sheet4!D9", "sheet4!D16");
            this.AddDependency("sheet4!D9", "sheet4!D23");
            this.AddDependency("sheet4!D9", "sheet4!D35");
            this.AddDependency("sheet4!D9", "sheet4!F62");
            this.AddDependency("sheet4!D9", "sheet4!K62");
            this.AddDependency("sheet4!D9", "sheet4!K63");
            this.AddDependency("sheet4!D9", "sheet4!I84");
            this.AddDependency("sheet4!D9", "sheet4!K87");
            this.AddDependency("sheet4!D9", "sheet4!D88");
            this.AddDependency("sheet4!D9", "sheet4!I88");
            this.AddDependency("sheet4!D9", "sheet4!D94");
            this.AddDependency("sheet4!D9", "sheet4!D97");
            this.AddDependency("sheet4!D9", "sheet4!D98");
            this.AddDependency("sheet4!D9", "sheet4!D107");
            this.AddDependency("sheet4!D9", "sheet4!N107");
            this.AddDependency("sheet4!D9", "sheet4!D113");
            this.AddDependency("sheet4!D9", "sheet4!D114");
            this.AddDependency("sheet4!D9", "sheet4!G137");
            this.AddDependency("sheet4!D9", "BoundaryConditions!R7");
            this.AddDependency("sheet4!D9", "BoundaryConditions!S7");
            // sheet4!I9 takes 25 cells. Six of them are its own-column counterparts of D9's run
            // (I10, I11, I14, I16, I23, I35), and one is sheet4!R94. The other 18 are the same
            // cells D9 uses, including column D cells such as D88, D94 and D107. It lacks D9's
            // manufacturing!G262, sheet4!D97 and sheet4!D98.
            this.AddDependency("sheet4!I9", "manufacturing!E256");
            this.AddDependency("sheet4!I9", "manufacturing!G263");
            this.AddDependency("sheet4!I9", "manufacturing!G267");
            this.AddDependency("sheet4!I9", "sheet4!I10");
            this.AddDependency("sheet4!I9", "sheet4!I11");
            this.AddDependency("sheet4!I9", "sheet4!I14");
            this.AddDependency("sheet4!I9", "sheet4!I16");
            this.AddDependency("sheet4!I9", "sheet4!I23");
            this.AddDependency("sheet4!I9", "sheet4!I35");
            this.AddDependency("sheet4!I9", "sheet4!F62");
            this.AddDependency("sheet4!I9", "sheet4!K62");
            this.AddDependency("sheet4!I9", "sheet4!K63");
            this.AddDependency("sheet4!I9", "sheet4!I84");
            this.AddDependency("sheet4!I9", "sheet4!K87");
            this.AddDependency("sheet4!I9", "sheet4!D88");
            this.AddDependency("sheet4!I9", "sheet4!I88");
            this.AddDependency("sheet4!I9", "sheet4!D94");
            this.AddDependency("sheet4!I9", "sheet4!R94");
            this.AddDependency("sheet4!I9", "sheet4!D107");
            this.AddDependency("sheet4!I9", "sheet4!N107");
            this.AddDependency("sheet4!I9", "sheet4!D113");
            this.AddDependency("sheet4!I9", "sheet4!D114");
            this.AddDependency("sheet4!I9", "sheet4!G137");
            this.AddDependency("sheet4!I9", "BoundaryConditions!R7");
            this.AddDependency("sheet4!I9", "BoundaryConditions!S7");
            // D237 and I237 both lead into manufacturing!E256, which sheet4!D9 and I9 also name
            // directly. That gives E256 four first addresses in this method.
            this.AddDependency("manufacturing!D237", "manufacturing!E256");
            this.AddDependency("manufacturing!I237", "manufacturing!E256");
            // G265 collects the four F/G cells of rows 262 and 263. D232 names all four of those
            // and also G265 itself, so G265 is the second address of five calls here.
            this.AddDependency("manufacturing!G263", "manufacturing!G265");
            this.AddDependency("manufacturing!G262", "manufacturing!G265");
            this.AddDependency("manufacturing!F263", "manufacturing!G265");
            this.AddDependency("manufacturing!F262", "manufacturing!G265");
            // sheet4!D13 feeds sheet4!D88 and the sheet5 pair D23 and I23. D88 then passes on to
            // D89, D134 and sheet5's D32 and I32, so D13 reaches sheet5 row 32 in two steps.
            this.AddDependency("sheet4!D13", "sheet4!D88");
            this.AddDependency("sheet4!D13", "sheet5!D23");
            this.AddDependency("sheet4!D13", "sheet5!I23");
            this.AddDependency("sheet4!D88", "sheet4!D89");
            this.AddDependency("sheet4!D88", "sheet4!D134");
            this.AddDependency("sheet4!D88", "sheet5!D32");
            this.AddDependency("sheet4!D88", "sheet5!I32");
            // G265 fans out to G269 and G270, and both converge again on G267. G265 thus reaches
            // G267 by two separate two-step paths, and sheet4!D9 and I9 also name G267 directly.
            this.AddDependency("manufacturing!G265", "manufacturing!G269");
            this.AddDependency("manufacturing!G265", "manufacturing!G270");
            this.AddDependency("manufacturing!G269", "manufacturing!G267");
            this.AddDependency("manufacturing!G270", "manufacturing!G267");
            // sheet4!I13 shares sheet5!D23 and I23 with D13. In place of D13's single sheet4
            // target it has three: I88, R94 and N116. R94 is also a target of sheet4!I9.
            this.AddDependency("sheet4!I13", "sheet4!I88");
            this.AddDependency("sheet4!I13", "sheet4!R94");
            this.AddDependency("sheet4!I13", "sheet4!N116");
            this.AddDependency("sheet4!I13", "sheet5!D23");
            this.AddDependency("sheet4!I13", "sheet5!I23");
            // sheet4!D94 is the second address for sheet4!D9, I9, D3 and I3. Here it passes on to
            // D88, D95, G137 and sheet5!I47, so D9 reaches D88 both directly and through D94.
            this.AddDependency("sheet4!D94", "sheet4!D88");
            this.AddDependency("sheet4!D94", "sheet4!D95");
            this.AddDependency("sheet4!D94", "sheet4!G137");
            this.AddDependency("sheet4!D94", "sheet5!I47");
            // sheet4!O9 is paired with 40 cells: hexwall P33 and Q33, sheet4 O29 and O53, and two
            // full rows of 18 columns, S through AJ, on rows 45 and 46. Letters past Z continue AA
            // to AJ, so S to Z gives 8 columns and AA to AJ gives 10. Widening or narrowing that
            // range means editing both rows alike.
            this.AddDependency("sheet4!O9", "hexwall!P33");
            this.AddDependency("sheet4!O9", "hexwall!Q33");
            this.AddDependency("sheet4!O9", "sheet4!O29");
            this.AddDependency("sheet4!O9", "sheet4!S45");
            this.AddDependency("sheet4!O9", "sheet4!T45");
            this.AddDependency("sheet4!O9", "sheet4!U45");
            this.AddDependency("sheet4!O9", "sheet4!V45");
            this.AddDependency("sheet4!O9", "sheet4!W45");
            this.AddDependency("sheet4!O9", "sheet4!X45");
            this.AddDependency("sheet4!O9", "sheet4!Y45");
            this.AddDependency("sheet4!O9", "sheet4!Z45");
            this.AddDependency("sheet4!O9", "sheet4!AA45");
            this.AddDependency("sheet4!O9", "sheet4!AB45");
            this.AddDependency("sheet4!O9", "sheet4!AC45");
            this.AddDependency("sheet4!O9", "sheet4!AD45");
            this.AddDependency("sheet4!O9", "sheet4!AE45");
            this.AddDependency("sheet4!O9", "sheet4!AF45");
            this.AddDependency("sheet4!O9", "sheet4!AG45");
            this.AddDependency("sheet4!O9", "sheet4!AH45");
            this.AddDependency("sheet4!O9", "sheet4!AI45");
            this.AddDependency("sheet4!O9", "sheet4!AJ45");
            this.AddDependency("sheet4!O9", "sheet4!S46");
            this.AddDependency("sheet4!O9", "sheet4!T46");
            this.AddDependency("sheet4!O9", "sheet4!U46");
            this.AddDependency("sheet4!O9", "sheet4!V46");
            this.AddDependency("sheet4!O9", "sheet4!W46");
            this.AddDependency("sheet4!O9", "sheet4!X46");
            this.AddDependency("sheet4!O9", "sheet4!Y46");
            this.AddDependency("sheet4!O9", "sheet4!Z46");
            this.AddDependency("sheet4!O9", "sheet4!AA46");
            this.AddDependency("sheet4!O9", "sheet4!AB46");
            this.AddDependency("sheet4!O9", "sheet4!AC46");
            this.AddDependency("sheet4!O9", "sheet4!AD46");
            this.AddDependency("sheet4!O9", "sheet4!AE46");
            this.AddDependency("sheet4!O9", "sheet4!AF46");
            this.AddDependency("sheet4!O9", "sheet4!AG46");
            this.AddDependency("sheet4!O9", "sheet4!AH46");
            this.AddDependency("sheet4!O9", "sheet4!AI46");
            this.AddDependency("sheet4!O9", "sheet4!AJ46");
            this.AddDependency("sheet4!O9", "sheet4!O53");
            // sheet5!D10 and I10 each take 49 cells. Each starts with six sheet4 cells (D/I of
            // rows 3, 11 and 23). Each then runs through most sheet5 rows from 19 to 37 in D/I
            // pairs, and ends with I38, I39, rows 44 and 45, I47 and I48.
            this.AddDependency("sheet5!D10", "sheet4!D3");
            this.AddDependency("sheet5!D10", "sheet4!I3");
            this.AddDependency("sheet5!D10", "sheet4!D11");
            this.AddDependency("sheet5!D10", "sheet4!I11");
            this.AddDependency("sheet5!D10", "sheet4!D23");
            this.AddDependency("sheet5!D10", "sheet4!I23");
            this.AddDependency("sheet5!D10", "sheet5!D19");
            this.AddDependency("sheet5!D10", "sheet5!I19");
            this.AddDependency("sheet5!D10", "sheet5!D20");
            this.AddDependency("sheet5!D10", "sheet5!I20");
            // sheet5!D21 is paired with sheet4!D9 and I9 further down. D10 therefore also reaches
            // every cell those two are paired with.
            this.AddDependency("sheet5!D10", "sheet5!D21");
            this.AddDependency("sheet5!D10", "sheet5!D22");
            this.AddDependency("sheet5!D10", "sheet5!I22");
            this.AddDependency("sheet5!D10", "sheet5!D23");
            this.AddDependency("sheet5!D10", "sheet5!I23");
            this.AddDependency("sheet5!D10", "sheet5!D24");
            this.AddDependency("sheet5!D10", "sheet5!I24");
            this.AddDependency("sheet5!D10", "sheet5!D25");
            this.AddDependency("sheet5!D10", "sheet5!I25");
            this.AddDependency("sheet5!D10", "sheet5!D26");
            this.AddDependency("sheet5!D10", "sheet5!I26");
            this.AddDependency("sheet5!D10", "sheet5!D27");
            this.AddDependency("sheet5!D10", "sheet5!I27");
            this.AddDependency("sheet5!D10", "sheet5!D29");
            this.AddDependency("sheet5!D10", "sheet5!I29");
            this.AddDependency("sheet5!D10", "sheet5!D30");
            this.AddDependency("sheet5!D10", "sheet5!I30");
            this.AddDependency("sheet5!D10", "sheet5!D31");
            this.AddDependency("sheet5!D10", "sheet5!I31");
            this.AddDependency("sheet5!D10", "sheet5!D32");
            this.AddDependency("sheet5!D10", "sheet5!I32");
            this.AddDependency("sheet5!D10", "sheet5!D33");
            this.AddDependency("sheet5!D10", "sheet5!I33");
            this.AddDependency("sheet5!D10", "sheet5!D34");
            this.AddDependency("sheet5!D10", "sheet5!I34");
            this.AddDependency("sheet5!D10", "sheet5!D35");
            this.AddDependency("sheet5!D10", "sheet5!I35");
            this.AddDependency("sheet5!D10", "sheet5!D36");
            this.AddDependency("sheet5!D10", "sheet5!I36");
            this.AddDependency("sheet5!D10", "sheet5!D37");
            this.AddDependency("sheet5!D10", "sheet5!I37");
            this.AddDependency("sheet5!D10", "sheet5!I38");
            this.AddDependency("sheet5!D10", "sheet5!I39");
            this.AddDependency("sheet5!D10", "sheet5!D44");
            this.AddDependency("sheet5!D10", "sheet5!I44");
            this.AddDependency("sheet5!D10", "sheet5!D45");
            this.AddDependency("sheet5!D10", "sheet5!I45");
            this.AddDependency("sheet5!D10", "sheet5!I47");
            this.AddDependency("sheet5!D10", "sheet5!I48");
            // Apart from sheet5!I21 in place of D21, this run matches D10's entry for entry and in
            // the same order. An edit to one list leaves the two differing unless it is made to
            // both.
            this.AddDependency("sheet5!I10", "sheet4!D3");
            this.AddDependency("sheet5!I10", "sheet4!I3");
            this.AddDependency("sheet5!I10", "sheet4!D11");
            this.AddDependency("sheet5!I10", "sheet4!I11");
            this.AddDependency("sheet5!I10", "sheet4!D23");
            this.AddDependency("sheet5!I10", "sheet4!I23");
            this.AddDependency("sheet5!I10", "sheet5!D19");
            this.AddDependency("sheet5!I10", "sheet5!I19");
            this.AddDependency("sheet5!I10", "sheet5!D20");
            this.AddDependency("sheet5!I10", "sheet5!I20");
            this.AddDependency("sheet5!I10", "sheet5!I21");
            this.AddDependency("sheet5!I10", "sheet5!D22");
            this.AddDependency("sheet5!I10", "sheet5!I22");
            this.AddDependency("sheet5!I10", "sheet5!D23");
            this.AddDependency("sheet5!I10", "sheet5!I23");
            this.AddDependency("sheet5!I10", "sheet5!D24");
            this.AddDependency("sheet5!I10", "sheet5!I24");
            this.AddDependency("sheet5!I10", "sheet5!D25");
            this.AddDependency("sheet5!I10", "sheet5!I25");
            this.AddDependency("sheet5!I10", "sheet5!D26");
            this.AddDependency("sheet5!I10", "sheet5!I26");
            this.AddDependency("sheet5!I10", "sheet5!D27");
            this.AddDependency("sheet5!I10", "sheet5!I27");
            this.AddDependency("sheet5!I10", "sheet5!D29");
            this.AddDependency("sheet5!I10", "sheet5!I29");
            this.AddDependency("sheet5!I10", "sheet5!D30");
            this.AddDependency("sheet5!I10", "sheet5!I30");
            this.AddDependency("sheet5!I10", "sheet5!D31");
            this.AddDependency("sheet5!I10", "sheet5!I31");
            this.AddDependency("sheet5!I10", "sheet5!D32");
            this.AddDependency("sheet5!I10", "sheet5!I32");
            this.AddDependency("sheet5!I10", "sheet5!D33");
            this.AddDependency("sheet5!I10", "sheet5!I33");
            this.AddDependency("sheet5!I10", "sheet5!D34");
            this.AddDependency("sheet5!I10", "sheet5!I34");
            this.AddDependency("sheet5!I10", "sheet5!D35");
            this.AddDependency("sheet5!I10", "sheet5!I35");
            this.AddDependency("sheet5!I10", "sheet5!D36");
            this.AddDependency("sheet5!I10", "sheet5!I36");
            this.AddDependency("sheet5!I10", "sheet5!D37");
            this.AddDependency("sheet5!I10", "sheet5!I37");
            this.AddDependency("sheet5!I10", "sheet5!I38");
            this.AddDependency("sheet5!I10", "sheet5!I39");
            this.AddDependency("sheet5!I10", "sheet5!D44");
            this.AddDependency("sheet5!I10", "sheet5!I44");
            this.AddDependency("sheet5!I10", "sheet5!D45");
            this.AddDependency("sheet5!I10", "sheet5!I45");
            this.AddDependency("sheet5!I10", "sheet5!I47");
            this.AddDependency("sheet5!I10", "sheet5!I48");
            // sheet5!D18 and I18 each lead to one sheet4 cell in row 3, D3 and I3 respectively.
            // sheet5!I8 reaches D3 directly and I3 through I18. sheet5!D8 is the mirror case,
            // reaching I3 directly and D3 through D18.
            this.AddDependency("sheet5!D18", "sheet4!D3");
            this.AddDependency("sheet5!I8", "sheet4!D3");
            this.AddDependency("sheet5!I8", "sheet5!I18");
            // sheet4!D3 is paired with eight sheet4 cells and BoundaryConditions!P9. I3 takes five
            // targets and shares D94 and P9 with D3. Each of D3 and I3 is also the second address
            // of four calls, from sheet5 D10, I10 and one each of the row 8 and row 18 cells.
            this.AddDependency("sheet4!D3", "sheet4!F3");
            this.AddDependency("sheet4!D3", "sheet4!D5");
            this.AddDependency("sheet4!D3", "sheet4!D26");
            this.AddDependency("sheet4!D3", "sheet4!D94");
            this.AddDependency("sheet4!D3", "sheet4!D97");
            this.AddDependency("sheet4!D3", "sheet4!D98");
            this.AddDependency("sheet4!D3", "sheet4!D102");
            this.AddDependency("sheet4!D3", "sheet4!D104");
            this.AddDependency("sheet4!D3", "BoundaryConditions!P9");
            this.AddDependency("sheet5!I18", "sheet4!I3");
            this.AddDependency("sheet5!D8", "sheet4!I3");
            this.AddDependency("sheet5!D8", "sheet5!D18");
            this.AddDependency("sheet4!I3", "sheet4!K3");
            this.AddDependency("sheet4!I3", "sheet4!I5");
            this.AddDependency("sheet4!I3", "sheet4!I26");
            this.AddDependency("sheet4!I3", "sheet4!D94");
            this.AddDependency("sheet4!I3", "BoundaryConditions!P9");
            // Row 3 cells pass down to row 5 in the same column (D3 to D5, F3 to F5, I3 to I5, K3
            // to K5). D4 and I4 join D5 and I5, so each of those two has two first addresses,
            // while F5 and K5 have one.
            this.AddDependency("sheet4!D4", "sheet4!D5");
            this.AddDependency("sheet4!F3", "sheet4!F5");
            this.AddDependency("sheet4!I4", "sheet4!I5");
            this.AddDependency("sheet4!K3", "sheet4!K5");
            // sheet5!O10 leads to sheet4!O5 and sheet5!O26. O5 fans out to six sheet4 cells,
            // including P5, whose own run further down adds seven more targets.
            this.AddDependency("sheet5!O10", "sheet4!O5");
            this.AddDependency("sheet5!O10", "sheet5!O26");
            this.AddDependency("sheet4!O5", "sheet4!P5");
            this.AddDependency("sheet4!O5", "sheet4!O27");
            this.AddDependency("sheet4!O5", "sheet4!O29");
            this.AddDependency("sheet4!O5", "sheet4!O40");
            this.AddDependency("sheet4!O5", "sheet4!O53");
            this.AddDependency("sheet4!O5", "sheet4!G138");
            // sheet4!D5 and I5 share their last two targets, sheet5!D20 and I20, which sheet5!D10
            // and I10 also name. Their other three targets stay in their own column, in rows 7, 25
            // and 34.
            this.AddDependency("sheet4!D5", "sheet4!D7");
            this.AddDependency("sheet4!D5", "sheet4!D25");
            this.AddDependency("sheet4!D5", "sheet4!D34");
            this.AddDependency("sheet4!D5", "sheet5!D20");
            this.AddDependency("sheet4!D5", "sheet5!I20");
            this.AddDependency("sheet4!I5", "sheet4!I7");
            this.AddDependency("sheet4!I5", "sheet4!I25");
            this.AddDependency("sheet4!I5", "sheet4!I34");
            this.AddDependency("sheet4!I5", "sheet5!D20");
            this.AddDependency("sheet4!I5", "sheet5!I20");
            // sheet4!O6 is paired with ten cells across columns D, I, O, P and R. O6 is itself the
            // second address of sheet5!O9, so O9 reaches P6 through O6, and from P6 it reaches
            // O10, D27 and I27.
            this.AddDependency("sheet4!O6", "sheet4!P6");
            this.AddDependency("sheet4!O6", "sheet4!O7");
            this.AddDependency("sheet4!O6", "sheet4!R26");
            this.AddDependency("sheet4!O6", "sheet4!D28");
            this.AddDependency("sheet4!O6", "sheet4!O29");
            this.AddDependency("sheet4!O6", "sheet4!D30");
            this.AddDependency("sheet4!O6", "sheet4!I30");
            this.AddDependency("sheet4!O6", "sheet4!O42");
            this.AddDependency("sheet4!O6", "sheet4!R49");
            this.AddDependency("sheet4!O6", "sheet4!O53");
            // manufacturing!C157 and C158 both feed sheet4!O7, which O6 also feeds. O7 then passes
            // on only to P7.
            this.AddDependency("manufacturing!C157", "sheet4!O7");
            this.AddDependency("manufacturing!C158", "sheet4!O7");
            this.AddDependency("sheet4!O7", "sheet4!P7");
            this.AddDependency("sheet4!D7", "sheet4!D8");
            this.AddDependency("sheet4!D7", "sheet4!D100");
            this.AddDependency("sheet4!I7", "sheet4!I8");
            this.AddDependency("sheet4!I7", "sheet4!I100");
            this.AddDependency("sheet4!I7", "sheet4!N105");
            // Each of sheet5!D21 and I21 is paired with both sheet4!D9 and I9, a full cross of
            // four calls. Either sheet5 cell therefore reaches the 27-cell and 25-cell sets above.
            this.AddDependency("sheet5!D21", "sheet4!D9");
            this.AddDependency("sheet5!D21", "sheet4!I9");
            this.AddDependency("sheet5!I21", "sheet4!D9");
            this.AddDependency("sheet5!I21", "sheet4!I9");
            // manufacturing!C120 is the only first address in this method paired with sheet4!O9.
            // It is the sole link from the manufacturing sheet into O9's 40-cell fan-out.
            this.AddDependency("manufacturing!C120", "sheet4!O9");
            this.AddDependency("sheet4!O26", "sheet4!O10");
            this.AddDependency("sheet4!O26", "sheet4!D25");
            this.AddDependency("sheet4!O26", "sheet4!I25");
            this.AddDependency("sheet4!O26", "sheet4!D26");
            this.AddDependency("sheet4!O26", "sheet4!F26");
            this.AddDependency("sheet4!O26", "sheet4!I26");
            this.AddDependency("sheet4!O26", "sheet4!K26");
            this.AddDependency("sheet4!O26", "sheet5!O24");
            // sheet4!P6 links to O10 and to the D/I pair of row 27. O10 is the second address for
            // four cells in this method: O26, P6, O19 and P5.
            this.AddDependency("sheet4!P6", "sheet4!O10");
            this.AddDependency("sheet4!P6", "sheet4!D27");
            this.AddDependency("sheet4!P6", "sheet4!I27");
            // sheet4!O19 follows O9's layout on rows 23 and 24, with 18 columns from S through AJ
            // on each. O10 comes before them and D28, D29 and I29 after, for 40 calls in all.
            this.AddDependency("sheet4!O19", "sheet4!O10");
            this.AddDependency("sheet4!O19", "sheet4!S23");
            this.AddDependency("sheet4!O19", "sheet4!T23");
            this.AddDependency("sheet4!O19", "sheet4!U23");
            this.AddDependency("sheet4!O19", "sheet4!V23");
            this.AddDependency("sheet4!O19", "sheet4!W23");
            this.AddDependency("sheet4!O19", "sheet4!X23");
            this.AddDependency("sheet4!O19", "sheet4!Y23");
            this.AddDependency("sheet4!O19", "sheet4!Z23");
            this.AddDependency("sheet4!O19", "sheet4!AA23");
            this.AddDependency("sheet4!O19", "sheet4!AB23");
            this.AddDependency("sheet4!O19", "sheet4!AC23");
            this.AddDependency("sheet4!O19", "sheet4!AD23");
            this.AddDependency("sheet4!O19", "sheet4!AE23");
            this.AddDependency("sheet4!O19", "sheet4!AF23");
            this.AddDependency("sheet4!O19", "sheet4!AG23");
            this.AddDependency("sheet4!O19", "sheet4!AH23");
            this.AddDependency("sheet4!O19", "sheet4!AI23");
            this.AddDependency("sheet4!O19", "sheet4!AJ23");
            this.AddDependency("sheet4!O19", "sheet4!S24");
            this.AddDependency("sheet4!O19", "sheet4!T24");
            this.AddDependency("sheet4!O19", "sheet4!U24");
            this.AddDependency("sheet4!O19", "sheet4!V24");
            this.AddDependency("sheet4!O19", "sheet4!W24");
            this.AddDependency("sheet4!O19", "sheet4!X24");
            this.AddDependency("sheet4!O19", "sheet4!Y24");
            this.AddDependency("sheet4!O19", "sheet4!Z24");
            this.AddDependency("sheet4!O19", "sheet4!AA24");
            this.AddDependency("sheet4!O19", "sheet4!AB24");
            this.AddDependency("sheet4!O19", "sheet4!AC24");
            this.AddDependency("sheet4!O19", "sheet4!AD24");
            this.AddDependency("sheet4!O19", "sheet4!AE24");
            this.AddDependency("sheet4!O19", "sheet4!AF24");
            this.AddDependency("sheet4!O19", "sheet4!AG24");
            this.AddDependency("sheet4!O19", "sheet4!AH24");
            this.AddDependency("sheet4!O19", "sheet4!AI24");
            this.AddDependency("sheet4!O19", "sheet4!AJ24");
            this.AddDependency("sheet4!O19", "sheet4!D28");
            this.AddDependency("sheet4!O19", "sheet4!D29");
            this.AddDependency("sheet4!O19", "sheet4!I29");
            this.AddDependency("sheet4!P5", "sheet4!O10");
            this.AddDependency("sheet4!P5", "sheet4!D25");
            this.AddDependency("sheet4!P5", "sheet4!I25");
            this.AddDependency("sheet4!P5", "sheet4!D26");
            this.AddDependency("sheet4!P5", "sheet4!F26");
            this.AddDependency("sheet4!P5", "sheet4!I26");
            this.AddDependency("sheet4!P5", "sheet4!K26");
            // sheet4!N48, sheet5!D11 and sheet5!I11 each name the same four sheet4 cells in the
            // same order: D11, I11, D23, I23. D23 is paired with D11 at the end of the method, so
            // each of these three reaches D11 both directly and through D23, and reaches I11
            // through I23 likewise.
            this.AddDependency("sheet4!N48", "sheet4!D11");
            this.AddDependency("sheet4!N48", "sheet4!I11");
            this.AddDependency("sheet4!N48", "sheet4!D23");
            this.AddDependency("sheet4!N48", "sheet4!I23");
            this.AddDependency("sheet5!D11", "sheet4!D11");
            this.AddDependency("sheet5!D11", "sheet4!I11");
            this.AddDependency("sheet5!D11", "sheet4!D23");
            this.AddDependency("sheet5!D11", "sheet4!I23");
            this.AddDependency("sheet5!I11", "sheet4!D11");
            this.AddDependency("sheet5!I11", "sheet4!I11");
            this.AddDependency("sheet5!I11", "sheet4!D23");
            this.AddDependency("sheet5!I11", "sheet4!I23");
            this.AddDependency("sheet4!O14", "sheet4!D11");
            this.AddDependency("sheet4!O14", "sheet4!I11");
            this.AddDependency("sheet4!O14", "sheet4!D14");
            this.AddDependency("sheet4!O14", "sheet4!I14");
            this.AddDependency("sheet4!O14", "sheet4!D16");
            this.AddDependency("sheet4!O14", "sheet4!I16");
            this.AddDependency("sheet4!O14", "sheet4!D23");
            this.AddDependency("sheet4!O14", "sheet4!I23");
            this.AddDependency("sheet4!O14", "sheet4!D35");
            this.AddDependency("sheet4!O14", "sheet4!I35");
            this.AddDependency("sheet4!O14", "sheet4!D87");
            this.AddDependency("sheet4!O14", "sheet4!D91");
            this.AddDependency("sheet4!O14", "sheet4!D99");
            this.AddDependency("sheet4!O14", "sheet4!I99");
            this.AddDependency("sheet4!O14", "sheet4!D101");
            this.AddDependency("sheet4!O14", "sheet4!I101");
            this.AddDependency("sheet4!O14", "sheet4!N108");
            // sheet4!D23 is the second address for seven cells: sheet4 D9, O14 and N48, and sheet5
            // D10, I10, D11 and I11. Here it passes on to D11 and to sheet5's D24 and I24, while
            // I23 passes on only to I11.
            this.AddDependency("sheet4!D23", "sheet4!D11");
            this.AddDependency("sheet4!D23", "sheet5!D24");
            this.AddDependency("sheet4!D23", "sheet5!I24");
            this.AddDependency("sheet4!I23", "sheet4!I11");
        }
    }
}
