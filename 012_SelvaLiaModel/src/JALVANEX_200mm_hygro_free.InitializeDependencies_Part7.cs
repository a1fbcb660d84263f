/*
 * Registers, in one private method of a partial model class, a fixed table of links between
 * spreadsheet cell addresses written as "Sheet!Cell", and then three groups of addresses passed to
 * AddCircularGroup. Every AddDependency call takes two addresses. In the comments below, "A to B"
 * means A is the first argument and B the second. The pairs chain into each other, so a Sheet3
 * cell can be traced through layers of Sheet4 cells to Sheet5 totals, and separate chains run
 * inside Sheet6 and BoundaryConditions. The method keeps no state of its own and only passes
 * string literals to the two base-class methods.
 */
using ExcelModel.Core;
using ExcelModel.Core;

#nullable enable
#pragma warning disable IDE1006 // Naming Styles

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// The body has no branches or loops, takes no input and returns nothing, so each call runs
        /// once per invocation in the order written. The same address often occurs in many calls,
        /// as first argument in some and second in others, so a changed cell address has to be
        /// changed in each string that names it. For example, Sheet4!D34 is the second argument of
        /// 25 calls and the first argument of one.
        /// </summary>
        private void InitializeDependencies_Part7()
        {
            // Sheet3 cells in columns K, L, AB and AC, rows 65 to 71, go to the three Sheet4 cells
            // D34, D35 and D36. AB65 is listed with D35 and D36 only. AC65 and the 24 cells of
            // rows 66 to 71 are each listed with all three, so this block adds 2 + 3 + 72 = 77
            // pairs.
            base.AddDependency("Sheet3!AB65", "Sheet4!D35");
            base.AddDependency("Sheet3!AB65", "Sheet4!D36");
            base.AddDependency("Sheet3!AC65", "Sheet4!D34");
            base.AddDependency("Sheet3!AC65", "Sheet4!D35");
            base.AddDependency("Sheet3!AC65", "Sheet4!D36");
            // Row 66 starts the repeating unit: K, L, AB and AC in that order, each with D34, D35
            // and D36. That makes twelve calls per row, repeated unchanged through row 71, so a
            // further row in this range would take twelve more calls of the same shape.
            base.AddDependency("Sheet3!K66", "Sheet4!D34");
            base.AddDependency("Sheet3!K66", "Sheet4!D35");
            base.AddDependency("Sheet3!K66", "Sheet4!D36");
            base.AddDependency("Sheet3!L66", "Sheet4!D34");
            base.AddDependency("Sheet3!L66", "Sheet4!D35");
            base.AddDependency("Sheet3!L66", "Sheet4!D36");
            base.AddDependency("Sheet3!AB66", "Sheet4!D34");
            base.AddDependency("Sheet3!AB66", "Sheet4!D35");
            base.AddDependency("Sheet3!AB66", "Sheet4!D36");
            base.AddDependency("Sheet3!AC66", "Sheet4!D34");
            base.AddDependency("Sheet3!AC66", "Sheet4!D35");
            base.AddDependency("Sheet3!AC66", "Sheet4!D36");
            base.AddDependency("Sheet3!K67", "Sheet4!D34");
            base.AddDependency("Sheet3!K67", "Sheet4!D35");
            base.AddDependency("Sheet3!K67", "Sheet4!D36");
            base.AddDependency("Sheet3!L67", "Sheet4!D34");
            base.AddDependency("Sheet3!L67", "Sheet4!D35");
            base.AddDependency("Sheet3!L67", "Sheet4!D36");
            base.AddDependency("Sheet3!AB67", "Sheet4!D34");
            base.AddDependency("Sheet3!AB67", "Sheet4!D35");
            base.AddDependency("Sheet3!AB67", "Sheet4!D36");
            base.AddDependency("Sheet3!AC67", "Sheet4!D34");
            base.AddDependency("Sheet3!AC67", "Sheet4!D35");
            base.AddDependency("Sheet3!AC67", "Sheet4!D36");
            base.AddDependency("Sheet3!K68", "Sheet4!D34");
            base.AddDependency("Sheet3!K68", "Sheet4!D35");
            base.AddDependency("Sheet3!K68", "Sheet4!D36");
            base.AddDependency("Sheet3!L68", "Sheet4!D34");
            base.AddDependency("Sheet3!L68", "Sheet4!D35");
            base.AddDependency("Sheet3!L68", "Sheet4!D36");
            base.AddDependency("Sheet3!AB68", "Sheet4!D34");
            base.AddDependency("Sheet3!AB68", "Sheet4!D35");
            base.AddDependency("Sheet3!AB68", "Sheet4!D36");
            base.AddDependency("Sheet3!AC68", "Sheet4!D34");
            base.AddDependency("Sheet3!AC68", "Sheet4!D35");
            base.AddDependency("Sheet3!AC68", "Sheet4!D36");
            base.AddDependency("Sheet3!K69", "Sheet4!D34");
            base.AddDependency("Sheet3!K69", "Sheet4!D35");
            base.AddDependency("Sheet3!K69", "Sheet4!D36");
            base.AddDependency("Sheet3!L69", "Sheet4!D34");
            base.AddDependency("Sheet3!L69", "Sheet4!D35");
            base.AddDependency("Sheet3!L69", "Sheet4!D36");
            base.AddDependency("Sheet3!AB69", "Sheet4!D34");
            base.AddDependency("Sheet3!AB69", "Sheet4!D35");
            base.AddDependency("Sheet3!AB69", "Sheet4!D36");
            base.AddDependency("Sheet3!AC69", "Sheet4!D34");
            base.AddDependency("Sheet3!AC69", "Sheet4!D35");
            base.AddDependency("Sheet3!AC69", "Sheet4!D36");
            base.AddDependency("Sheet3!K70", "Sheet4!D34");
            base.AddDependency("Sheet3!K70", "Sheet4!D35");
            base.AddDependency("Sheet3!K70", "Sheet4!D36");
            base.AddDependency("Sheet3!L70", "Sheet4!D34");
            base.AddDependency("Sheet3!L70", "Sheet4!D35");
            base.AddDependency("Sheet3!L70", "Sheet4!D36");
            base.AddDependency("Sheet3!AB70", "Sheet4!D34");
            base.AddDependency("Sheet3!AB70", "Sheet4!D35");
            base.AddDependency("Sheet3!AB70", "Sheet4!D36");
            base.AddDependency("Sheet3!AC70", "Sheet4!D34");
            base.AddDependency("Sheet3!AC70", "Sheet4!D35");
            base.AddDependency("Sheet3!AC70", "Sheet4!D36");
            // Row 71 closes the Sheet3 block. After it, D34, D35 and D36 stop appearing as second
            // arguments and return as first arguments, to F46, F47 and F50, where these inputs
            // continue.
            base.AddDependency("Sheet3!K71", "Sheet4!D34");
            base.AddDependency("Sheet3!K71", "Sheet4!D35");
            base.AddDependency("Sheet3!K71", "Sheet4!D36");
            base.AddDependency("Sheet3!L71", "Sheet4!D34");
            base.AddDependency("Sheet3!L71", "Sheet4!D35");
            base.AddDependency("Sheet3!L71", "Sheet4!D36");
            base.AddDependency("Sheet3!AB71", "Sheet4!D34");
            base.AddDependency("Sheet3!AB71", "Sheet4!D35");
            base.AddDependency("Sheet3!AB71", "Sheet4!D36");
            base.AddDependency("Sheet3!AC71", "Sheet4!D34");
            base.AddDependency("Sheet3!AC71", "Sheet4!D35");
            base.AddDependency("Sheet3!AC71", "Sheet4!D36");
            // Sheet2!AE69 and AD69 share the same four Sheet5 targets: O34, O35, O36 and O39. They
            // differ only in their Sheet4 target, S39 for AE69 and S40 for AD69.
            base.AddDependency("Sheet2!AE69", "Sheet4!S39");
            base.AddDependency("Sheet2!AE69", "Sheet5!O34");
            base.AddDependency("Sheet2!AE69", "Sheet5!O35");
            base.AddDependency("Sheet2!AE69", "Sheet5!O36");
            base.AddDependency("Sheet2!AE69", "Sheet5!O39");
            base.AddDependency("Sheet2!AD69", "Sheet4!S40");
            base.AddDependency("Sheet2!AD69", "Sheet5!O34");
            base.AddDependency("Sheet2!AD69", "Sheet5!O35");
            base.AddDependency("Sheet2!AD69", "Sheet5!O36");
            base.AddDependency("Sheet2!AD69", "Sheet5!O39");
            // Sheet4!D37 and I37 both go to F44 and F45. F44 then reaches F46, F48 and D54, and
            // F45 reaches D54, so D54 sits two links below both D37 and I37.
            base.AddDependency("Sheet4!D37", "Sheet4!F44");
            base.AddDependency("Sheet4!D37", "Sheet4!F45");
            base.AddDependency("Sheet4!I37", "Sheet4!F44");
            base.AddDependency("Sheet4!I37", "Sheet4!F45");
            // F27 fans out to five Sheet4 cells in rows 63 and 64 and to Sheet5!D26. K27, further
            // down, has the same shape with Z63, V64, Z64 and Sheet5!I26.
            base.AddDependency("Sheet4!F27", "Sheet4!X63");
            base.AddDependency("Sheet4!F27", "Sheet4!S64");
            base.AddDependency("Sheet4!F27", "Sheet4!T64");
            base.AddDependency("Sheet4!F27", "Sheet4!U64");
            base.AddDependency("Sheet4!F27", "Sheet4!X64");
            base.AddDependency("Sheet4!F27", "Sheet5!D26");
            // The F-column cells of rows 44 to 53 form the next layer. D34 reaches F46, which also
            // takes D32, I32 and F44. Worked path: Sheet3!K66 to Sheet4!D34 to F46 to D109 to D77
            // to D80 to D81 to Sheet5!D43 to Sheet5!D70, eight links that are all registered in
            // this method.
            base.AddDependency("Sheet4!D34", "Sheet4!F46");
            base.AddDependency("Sheet4!F44", "Sheet4!F46");
            base.AddDependency("Sheet4!F44", "Sheet4!F48");
            base.AddDependency("Sheet4!F44", "Sheet4!D54");
            base.AddDependency("Sheet4!D32", "Sheet4!F46");
            base.AddDependency("Sheet4!I32", "Sheet4!F46");
            // F47 takes D35 and passes it only to F48. F48 collects F44 and F47 and goes on to F51
            // and D109, so D35 reaches D109 in three links: D35 to F47 to F48 to D109.
            base.AddDependency("Sheet4!D35", "Sheet4!F47");
            base.AddDependency("Sheet4!F47", "Sheet4!F48");
            // D36 reaches F50, which also takes F49. F50 then feeds both F51 and D109 directly.
            base.AddDependency("Sheet4!D36", "Sheet4!F50");
            base.AddDependency("Sheet4!F49", "Sheet4!F50");
            base.AddDependency("Sheet4!F50", "Sheet4!F51");
            base.AddDependency("Sheet4!F50", "Sheet4!D109");
            base.AddDependency("Sheet4!F53", "Sheet4!F51");
            base.AddDependency("Sheet4!F48", "Sheet4!F51");
            base.AddDependency("Sheet4!F48", "Sheet4!D109");
            // N21 goes both to F51 and to F53, and F53 itself goes to F51. F51 is therefore
            // reached from N21 by a one-link path and by a two-link path.
            base.AddDependency("Sheet4!N21", "Sheet4!F51");
            base.AddDependency("Sheet4!N21", "Sheet4!F53");
            base.AddDependency("Sheet4!F45", "Sheet4!D54");
            // K27 follows the shape of F27 above, with three Sheet4 targets in rows 63 and 64 and
            // one Sheet5 target in row 26.
            base.AddDependency("Sheet4!K27", "Sheet4!Z63");
            base.AddDependency("Sheet4!K27", "Sheet4!V64");
            base.AddDependency("Sheet4!K27", "Sheet4!Z64");
            base.AddDependency("Sheet4!K27", "Sheet5!I26");
            // D109 and D110 collect the F-column layer. D109 gathers F46, F52, D54, D38, F50, F48
            // and N33. D110 gathers F46, F52, F51 and N34. Pairs with the same second address are
            // spread through the method, so searching for an address finds more calls than the
            // local block.
            base.AddDependency("Sheet4!F46", "Sheet4!D109");
            base.AddDependency("Sheet4!F46", "Sheet4!D110");
            base.AddDependency("Sheet4!F52", "Sheet4!D109");
            base.AddDependency("Sheet4!F52", "Sheet4!D110");
            base.AddDependency("Sheet4!D54", "Sheet4!D109");
            base.AddDependency("Sheet4!D38", "Sheet4!D109");
            base.AddDependency("Sheet4!F51", "Sheet4!D110");
            // D109 and D110 each have one onward link, to D77 and to D79. Each of those also takes
            // one Sheet2 cell, C40 for D77 and G40 for D79, so the two roads stay parallel.
            base.AddDependency("Sheet4!D109", "Sheet4!D77");
            base.AddDependency("Sheet2!C40", "Sheet4!D77");
            // I84 and I88 are listed before the cells that reach them: I96 to I84 and I89 to I88
            // come later. The calls are not ordered by position in the chain.
            base.AddDependency("Sheet4!I84", "Sheet4!I85");
            base.AddDependency("Sheet4!I84", "Sheet4!I87");
            base.AddDependency("Sheet4!I84", "Sheet4!I91");
            base.AddDependency("Sheet4!I84", "Sheet4!I101");
            base.AddDependency("Sheet4!I84", "Sheet4!I105");
            base.AddDependency("Sheet4!I84", "Sheet5!I31");
            base.AddDependency("Sheet4!I88", "Sheet4!I94");
            base.AddDependency("Sheet4!I88", "Sheet5!I33");
            // D79 goes on to D94, D118 and Sheet5!D40 further down.
            base.AddDependency("Sheet4!D110", "Sheet4!D79");
            base.AddDependency("Sheet2!G40", "Sheet4!D79");
            // D77 has six onward links: five Sheet4 cells and Sheet5!D39. D102 and D103 pass
            // straight to Sheet5!D52 and D53, and D39, D52 and D53 all reach Sheet5!D70. So D77
            // reaches D70 by at least three separate routes.
            base.AddDependency("Sheet4!D77", "Sheet4!D80");
            base.AddDependency("Sheet4!D77", "Sheet4!D84");
            base.AddDependency("Sheet4!D77", "Sheet4!D102");
            base.AddDependency("Sheet4!D77", "Sheet4!D103");
            base.AddDependency("Sheet4!D77", "Sheet4!D117");
            base.AddDependency("Sheet4!D77", "Sheet5!D39");
            // D80 gathers four inputs: D77, D96, D93 and I93. D93 and I93 also each go to their
            // own Sheet5 row-37 cell.
            base.AddDependency("Sheet4!D96", "Sheet4!D80");
            base.AddDependency("Sheet4!D96", "Sheet4!I96");
            base.AddDependency("Sheet4!D96", "Sheet4!D98");
            base.AddDependency("Sheet4!D96", "Sheet5!D45");
            base.AddDependency("Sheet4!D93", "Sheet4!D80");
            base.AddDependency("Sheet4!D93", "Sheet5!D37");
            base.AddDependency("Sheet4!I93", "Sheet4!D80");
            base.AddDependency("Sheet4!I93", "Sheet5!I37");
            // D80 goes on only to D81 and Sheet5!D42. D81 then reaches Sheet5!D43, so D80 reaches
            // Sheet5!D70 along two routes, through D42 and through D81 and D43.
            base.AddDependency("Sheet4!D80", "Sheet4!D81");
            base.AddDependency("Sheet4!D80", "Sheet5!D42");
            base.AddDependency("Sheet4!I96", "Sheet4!I84");
            base.AddDependency("Sheet4!I96", "Sheet5!I45");
            // D84 fans out to seven cells. That is the D-column counterpart of I84's six, with D96
            // as the one extra target.
            base.AddDependency("Sheet4!D84", "Sheet4!D85");
            base.AddDependency("Sheet4!D84", "Sheet4!D87");
            base.AddDependency("Sheet4!D84", "Sheet4!D91");
            base.AddDependency("Sheet4!D84", "Sheet4!D96");
            base.AddDependency("Sheet4!D84", "Sheet4!D101");
            base.AddDependency("Sheet4!D84", "Sheet4!D105");
            base.AddDependency("Sheet4!D84", "Sheet5!D31");
            // D85 to D86 and I85 to I86 are single-link steps. D86 then reaches F104, C132 and
            // D97, and I86 reaches K104 and H132.
            base.AddDependency("Sheet4!D85", "Sheet4!D86");
            base.AddDependency("Sheet4!I85", "Sheet4!I86");
            base.AddDependency("Sheet4!D89", "Sheet4!D87");
            base.AddDependency("Sheet4!D89", "Sheet4!D97");
            base.AddDependency("Sheet4!I89", "Sheet4!I87");
            base.AddDependency("Sheet4!I89", "Sheet4!I88");
            // D94 reaches D88, D95 and Sheet5!D49. Among these calls it is reached only from D79.
            base.AddDependency("Sheet4!D94", "Sheet4!D88");
            base.AddDependency("Sheet4!D94", "Sheet4!D95");
            base.AddDependency("Sheet4!D94", "Sheet5!D49");
            base.AddDependency("Sheet4!D88", "Sheet4!D89");
            base.AddDependency("Sheet4!D88", "Sheet5!D33");
            base.AddDependency("Sheet4!I97", "Sheet4!I89");
            base.AddDependency("Sheet4!I97", "Sheet5!I46");
            base.AddDependency("Sheet4!D86", "Sheet4!D97");
            base.AddDependency("Sheet4!D86", "Sheet4!F104");
            base.AddDependency("Sheet4!D86", "Sheet4!C132");
            base.AddDependency("Sheet4!I86", "Sheet4!K104");
            base.AddDependency("Sheet4!I86", "Sheet4!H132");
            // D87 and I87 have the same target rows in their own columns: rows 91, 101 and 105 on
            // Sheet4 and row 32 on Sheet5.
            base.AddDependency("Sheet4!D87", "Sheet4!D91");
            base.AddDependency("Sheet4!D87", "Sheet4!D101");
            base.AddDependency("Sheet4!D87", "Sheet4!D105");
            base.AddDependency("Sheet4!D87", "Sheet5!D32");
            base.AddDependency("Sheet4!I87", "Sheet4!I91");
            base.AddDependency("Sheet4!I87", "Sheet4!I101");
            base.AddDependency("Sheet4!I87", "Sheet4!I105");
            base.AddDependency("Sheet4!I87", "Sheet5!I32");
            // D79 continues the road that starts at D110, going on to D94, D118 and Sheet5!D40.
            base.AddDependency("Sheet4!D79", "Sheet4!D94");
            base.AddDependency("Sheet4!D79", "Sheet4!D118");
            base.AddDependency("Sheet4!D79", "Sheet5!D40");
            // Sheet4!D8 and I8 are different cells from Sheet5!D8 in the third circular group.
            // Each links to row 95 of its own column and to row 19 of Sheet5.
            base.AddDependency("Sheet4!D8", "Sheet4!D95");
            base.AddDependency("Sheet4!D8", "Sheet5!D19");
            base.AddDependency("Sheet4!I8", "Sheet4!I95");
            base.AddDependency("Sheet4!I8", "Sheet5!I19");
            base.AddDependency("Sheet4!I94", "Sheet4!I95");
            base.AddDependency("Sheet4!I94", "Sheet5!I49");
            // D97 reaches I97, D98 and Sheet5!D46, and D98 reaches I98 and Sheet5!D47. Rows 97 and
            // 98 therefore each carry a D-to-I link.
            base.AddDependency("Sheet4!D97", "Sheet4!I97");
            base.AddDependency("Sheet4!D97", "Sheet4!D98");
            base.AddDependency("Sheet4!D97", "Sheet5!D46");
            base.AddDependency("Sheet4!D98", "Sheet4!I98");
            base.AddDependency("Sheet4!D98", "Sheet5!D47");
            // D104 goes to D99, D100 and Sheet5!D29. D104, D99 and Sheet5!D29 are members of the
            // third circular group at the end of the method, while D100 is not.
            base.AddDependency("Sheet4!D104", "Sheet4!D99");
            base.AddDependency("Sheet4!D104", "Sheet4!D100");
            base.AddDependency("Sheet4!D104", "Sheet5!D29");
            base.AddDependency("Sheet4!F104", "Sheet4!D100");
            base.AddDependency("Sheet4!I104", "Sheet4!I100");
            base.AddDependency("Sheet4!K104", "Sheet4!I100");
            base.AddDependency("Sheet4!N34", "Sheet4!D110");
            // Sheet5!I1 is not a group member, yet it reaches two members: Sheet4!D104 and
            // Sheet5!D8.
            base.AddDependency("Sheet5!I1", "Sheet4!D104");
            base.AddDependency("Sheet5!I1", "Sheet5!D8");
            // S21 and Sheet5!O30 are both group members. S21 also reaches I104, which is outside
            // the group and leads on to I100, H132 and Sheet5!I30.
            base.AddDependency("Sheet4!S21", "Sheet4!I104");
            base.AddDependency("Sheet4!S21", "Sheet5!O30");
            base.AddDependency("Sheet4!N33", "Sheet4!D109");
            // F56 and F57 both reach D117 and D118. Those two merge again at D114 and also go
            // separately to Sheet5!D65 and D66. D114 goes to Sheet5!D54, so D65, D66 and D54 all
            // end at Sheet5!D70.
            base.AddDependency("Sheet4!F56", "Sheet4!D117");
            base.AddDependency("Sheet4!F56", "Sheet4!D118");
            base.AddDependency("Sheet4!D117", "Sheet4!D114");
            base.AddDependency("Sheet4!D117", "Sheet5!D65");
            base.AddDependency("Sheet4!D118", "Sheet4!D114");
            base.AddDependency("Sheet4!D118", "Sheet5!D66");
            // Sheet2!AL31 to Sheet4!D115 starts a short path that leaves Sheet4 for
            // BoundaryConditions!M30 further down.
            base.AddDependency("Sheet2!AL31", "Sheet4!D115");
            base.AddDependency("Sheet4!F57", "Sheet4!D117");
            base.AddDependency("Sheet4!F57", "Sheet4!D118");
            base.AddDependency("Sheet4!D114", "Sheet5!D54");
            // D100 and I100 mirror each other, going to C132 and H132 and to Sheet5 row 30. C132
            // alone goes on to C133, which also takes S22 and ends at Sheet5!D78.
            base.AddDependency("Sheet4!D100", "Sheet4!C132");
            base.AddDependency("Sheet4!D100", "Sheet5!D30");
            base.AddDependency("Sheet4!I100", "Sheet4!H132");
            base.AddDependency("Sheet4!I100", "Sheet5!I30");
            base.AddDependency("Sheet4!C132", "Sheet4!C133");
            base.AddDependency("Sheet4!S22", "Sheet4!C133");
            base.AddDependency("Sheet4!S22", "Sheet5!O31");
            // Sheet5!D8 has three inputs here: Sheet5!I1, Sheet5!D29 and Sheet5!O30. D29 and O30
            // are group members, and I1 is not.
            base.AddDependency("Sheet5!D29", "Sheet5!D8");
            base.AddDependency("Sheet5!O30", "Sheet5!D8");
            // Sheet5!I3 to C11 is a lone pair: neither address occurs in any other call of this
            // method.
            base.AddDependency("Sheet5!I3", "Sheet5!C11");
            base.AddDependency("Sheet4!Q19", "Sheet5!N19");
            base.AddDependency("Sheet4!S35", "Sheet5!O21");
            base.AddDependency("Sheet4!S36", "Sheet5!O22");
            base.AddDependency("Sheet4!S38", "Sheet5!O24");
            base.AddDependency("Sheet4!D16", "Sheet5!D25");
            base.AddDependency("Sheet4!I16", "Sheet5!I25");
            base.AddDependency("Sheet4!S39", "Sheet5!O25");
            base.AddDependency("Sheet4!D41", "Sheet5!D27");
            base.AddDependency("Sheet4!I41", "Sheet5!I27");
            base.AddDependency("Sheet4!S12", "Sheet5!O28");
            // The D-side targets here (D34, D35, D36, D38, D43, D50, D52 and D53) all appear again
            // below as first arguments to Sheet5!D70. The I-side targets go nowhere further in
            // this method.
            base.AddDependency("Sheet4!D101", "Sheet5!D34");
            base.AddDependency("Sheet4!I101", "Sheet5!I34");
            base.AddDependency("Sheet4!D91", "Sheet5!D35");
            base.AddDependency("Sheet4!I91", "Sheet5!I35");
            base.AddDependency("Sheet4!D92", "Sheet5!D36");
            base.AddDependency("Sheet4!I92", "Sheet5!I36");
            base.AddDependency("Sheet4!D105", "Sheet5!D38");
            base.AddDependency("Sheet4!I105", "Sheet5!I38");
            base.AddDependency("Sheet4!D81", "Sheet5!D43");
            base.AddDependency("Sheet4!I98", "Sheet5!I47");
            base.AddDependency("Sheet4!D95", "Sheet5!D50");
            base.AddDependency("Sheet4!I95", "Sheet5!I50");
            base.AddDependency("Sheet4!D102", "Sheet5!D52");
            base.AddDependency("Sheet4!D103", "Sheet5!D53");
            // Twenty-three Sheet5 D-column cells between rows 30 and 66 all go to Sheet5!D70. For
            // example, D30 comes from Sheet4!D100, which comes from D104 and F104.
            base.AddDependency("Sheet5!D30", "Sheet5!D70");
            base.AddDependency("Sheet5!D31", "Sheet5!D70");
            base.AddDependency("Sheet5!D32", "Sheet5!D70");
            base.AddDependency("Sheet5!D33", "Sheet5!D70");
            base.AddDependency("Sheet5!D34", "Sheet5!D70");
            base.AddDependency("Sheet5!D35", "Sheet5!D70");
            base.AddDependency("Sheet5!D36", "Sheet5!D70");
            base.AddDependency("Sheet5!D37", "Sheet5!D70");
            base.AddDependency("Sheet5!D38", "Sheet5!D70");
            base.AddDependency("Sheet5!D39", "Sheet5!D70");
            base.AddDependency("Sheet5!D40", "Sheet5!D70");
            base.AddDependency("Sheet5!D52", "Sheet5!D70");
            base.AddDependency("Sheet5!D53", "Sheet5!D70");
            base.AddDependency("Sheet5!D54", "Sheet5!D70");
            base.AddDependency("Sheet5!D45", "Sheet5!D70");
            base.AddDependency("Sheet5!D46", "Sheet5!D70");
            base.AddDependency("Sheet5!D47", "Sheet5!D70");
            base.AddDependency("Sheet5!D65", "Sheet5!D70");
            base.AddDependency("Sheet5!D66", "Sheet5!D70");
            base.AddDependency("Sheet5!D42", "Sheet5!D70");
            base.AddDependency("Sheet5!D43", "Sheet5!D70");
            base.AddDependency("Sheet5!D49", "Sheet5!D70");
            base.AddDependency("Sheet5!D50", "Sheet5!D70");
            // D115 is the only Sheet4 cell here that reaches the BoundaryConditions sheet, at M30.
            base.AddDependency("Sheet4!D115", "BoundaryConditions!M30");
            base.AddDependency("Sheet4!C133", "Sheet5!D78");
            // The Sheet6 pairs use columns Y, Z, AA, AC, AD, AF and AG in rows 195, 197 and 199,
            // fed from X199. Worked path: X199 to Y195 to Y197 to Z197 to Z199 to AB206.
            base.AddDependency("Sheet6!X199", "Sheet6!Y195");
            base.AddDependency("Sheet6!X199", "Sheet6!Y199");
            base.AddDependency("Sheet6!X199", "Sheet6!Z199");
            base.AddDependency("Sheet6!X199", "Sheet6!AA199");
            base.AddDependency("Sheet6!X199", "Sheet6!AC199");
            base.AddDependency("Sheet6!X199", "Sheet6!AD199");
            base.AddDependency("Sheet6!X199", "Sheet6!AF199");
            base.AddDependency("Sheet6!X199", "Sheet6!AG199");
            // Y195 has thirteen targets: six cells in its own row, Y197, and six cells in row 199.
            base.AddDependency("Sheet6!Y195", "Sheet6!Z195");
            base.AddDependency("Sheet6!Y195", "Sheet6!AA195");
            base.AddDependency("Sheet6!Y195", "Sheet6!AC195");
            base.AddDependency("Sheet6!Y195", "Sheet6!AD195");
            base.AddDependency("Sheet6!Y195", "Sheet6!AF195");
            base.AddDependency("Sheet6!Y195", "Sheet6!AG195");
            base.AddDependency("Sheet6!Y195", "Sheet6!Y197");
            base.AddDependency("Sheet6!Y195", "Sheet6!Z199");
            base.AddDependency("Sheet6!Y195", "Sheet6!AA199");
            base.AddDependency("Sheet6!Y195", "Sheet6!AC199");
            base.AddDependency("Sheet6!Y195", "Sheet6!AD199");
            base.AddDependency("Sheet6!Y195", "Sheet6!AF199");
            base.AddDependency("Sheet6!Y195", "Sheet6!AG199");
            // Y197 has twelve targets: the same six columns in row 197 and in row 199.
            base.AddDependency("Sheet6!Y197", "Sheet6!Z197");
            base.AddDependency("Sheet6!Y197", "Sheet6!AA197");
            base.AddDependency("Sheet6!Y197", "Sheet6!AC197");
            base.AddDependency("Sheet6!Y197", "Sheet6!AD197");
            base.AddDependency("Sheet6!Y197", "Sheet6!AF197");
            base.AddDependency("Sheet6!Y197", "Sheet6!AG197");
            base.AddDependency("Sheet6!Y197", "Sheet6!Z199");
            base.AddDependency("Sheet6!Y197", "Sheet6!AA199");
            base.AddDependency("Sheet6!Y197", "Sheet6!AC199");
            base.AddDependency("Sheet6!Y197", "Sheet6!AD199");
            base.AddDependency("Sheet6!Y197", "Sheet6!AF199");
            base.AddDependency("Sheet6!Y197", "Sheet6!AG199");
            // Each row-199 cell from Z to AG gathers X199, Y195, Y197, Y199 and the row-195 and
            // row-197 cells of its own column. For example, Z199 takes X199, Y195, Y197, Y199,
            // Z195 and Z197, six inputs.
            base.AddDependency("Sheet6!Z195", "Sheet6!Z199");
            base.AddDependency("Sheet6!Y199", "Sheet6!Z199");
            base.AddDependency("Sheet6!Y199", "Sheet6!AA199");
            base.AddDependency("Sheet6!Y199", "Sheet6!AC199");
            base.AddDependency("Sheet6!Y199", "Sheet6!AD199");
            base.AddDependency("Sheet6!Y199", "Sheet6!AF199");
            base.AddDependency("Sheet6!Y199", "Sheet6!AG199");
            base.AddDependency("Sheet6!Z197", "Sheet6!Z199");
            base.AddDependency("Sheet6!AA195", "Sheet6!AA199");
            base.AddDependency("Sheet6!AA197", "Sheet6!AA199");
            base.AddDependency("Sheet6!AC195", "Sheet6!AC199");
            base.AddDependency("Sheet6!AC197", "Sheet6!AC199");
            base.AddDependency("Sheet6!AD195", "Sheet6!AD199");
            base.AddDependency("Sheet6!AD197", "Sheet6!AD199");
            base.AddDependency("Sheet6!AF195", "Sheet6!AF199");
            base.AddDependency("Sheet6!AF197", "Sheet6!AF199");
            base.AddDependency("Sheet6!AG195", "Sheet6!AG199");
            base.AddDependency("Sheet6!AG197", "Sheet6!AG199");
            // The six row-199 cells land in a three-by-two block. AC199, AD199 and AG199 go to
            // AB205, AC205 and AD205. Z199, AA199 and AF199 go to AB206, AC206 and AD206.
            base.AddDependency("Sheet6!AC199", "Sheet6!AB205");
            base.AddDependency("Sheet6!AD199", "Sheet6!AC205");
            base.AddDependency("Sheet6!AG199", "Sheet6!AD205");
            base.AddDependency("Sheet6!Z199", "Sheet6!AB206");
            base.AddDependency("Sheet6!AA199", "Sheet6!AC206");
            base.AddDependency("Sheet6!AF199", "Sheet6!AD206");
            base.AddDependency("BoundaryConditions!R5", "BoundaryConditions!F5");
            base.AddDependency("BoundaryConditions!S5", "BoundaryConditions!F5");
            base.AddDependency("BoundaryConditions!F5", "BoundaryConditions!G5");
            base.AddDependency("BoundaryConditions!F5", "BoundaryConditions!H5");
            base.AddDependency("BoundaryConditions!F5", "BoundaryConditions!I5");
            base.AddDependency("BoundaryConditions!F5", "BoundaryConditions!L5");
            base.AddDependency("BoundaryConditions!O5", "BoundaryConditions!L5");
            base.AddDependency("BoundaryConditions!P5", "BoundaryConditions!O5");
            base.AddDependency("BoundaryConditions!P5", "BoundaryConditions!R5");
            base.AddDependency("BoundaryConditions!P5", "BoundaryConditions!S5");
            // Row 6, like rows 7 to 9, changes only the row number, so a further row of this kind
            // would take the same ten calls.
            base.AddDependency("BoundaryConditions!R6", "BoundaryConditions!F6");
            base.AddDependency("BoundaryConditions!S6", "BoundaryConditions!F6");
            base.AddDependency("BoundaryConditions!F6", "BoundaryConditions!G6");
            base.AddDependency("BoundaryConditions!F6", "BoundaryConditions!H6");
            base.AddDependency("BoundaryConditions!F6", "BoundaryConditions!I6");
            base.AddDependency("BoundaryConditions!F6", "BoundaryConditions!L6");
            base.AddDependency("BoundaryConditions!O6", "BoundaryConditions!L6");
            base.AddDependency("BoundaryConditions!P6", "BoundaryConditions!O6");
            base.AddDependency("BoundaryConditions!P6", "BoundaryConditions!R6");
            base.AddDependency("BoundaryConditions!P6", "BoundaryConditions!S6");
            base.AddDependency("BoundaryConditions!R7", "BoundaryConditions!F7");
            base.AddDependency("BoundaryConditions!S7", "BoundaryConditions!F7");
            base.AddDependency("BoundaryConditions!F7", "BoundaryConditions!G7");
            base.AddDependency("BoundaryConditions!F7", "BoundaryConditions!H7");
            base.AddDependency("BoundaryConditions!F7", "BoundaryConditions!I7");
            base.AddDependency("BoundaryConditions!F7", "BoundaryConditions!L7");
            base.AddDependency("BoundaryConditions!O7", "BoundaryConditions!L7");
            base.AddDependency("BoundaryConditions!P7", "BoundaryConditions!O7");
            base.AddDependency("BoundaryConditions!P7", "BoundaryConditions!R7");
            base.AddDependency("BoundaryConditions!P7", "BoundaryConditions!S7");
            base.AddDependency("BoundaryConditions!R8", "BoundaryConditions!F8");
            base.AddDependency("BoundaryConditions!S8", "BoundaryConditions!F8");
            base.AddDependency("BoundaryConditions!F8", "BoundaryConditions!G8");
            base.AddDependency("BoundaryConditions!F8", "BoundaryConditions!H8");
            base.AddDependency("BoundaryConditions!F8", "BoundaryConditions!I8");
            base.AddDependency("BoundaryConditions!F8", "BoundaryConditions!L8");
            base.AddDependency("BoundaryConditions!O8", "BoundaryConditions!L8");
            base.AddDependency("BoundaryConditions!P8", "BoundaryConditions!O8");
            base.AddDependency("BoundaryConditions!P8", "BoundaryConditions!R8");
            base.AddDependency("BoundaryConditions!P8", "BoundaryConditions!S8");
            base.AddDependency("BoundaryConditions!R9", "BoundaryConditions!F9");
            base.AddDependency("BoundaryConditions!S9", "BoundaryConditions!F9");
            base.AddDependency("BoundaryConditions!F9", "BoundaryConditions!G9");
            base.AddDependency("BoundaryConditions!F9", "BoundaryConditions!H9");
            base.AddDependency("BoundaryConditions!F9", "BoundaryConditions!I9");
            base.AddDependency("BoundaryConditions!F9", "BoundaryConditions!L9");
            base.AddDependency("BoundaryConditions!O9", "BoundaryConditions!L9");
            base.AddDependency("BoundaryConditions!P9", "BoundaryConditions!O9");
            base.AddDependency("BoundaryConditions!P9", "BoundaryConditions!R9");
            base.AddDependency("BoundaryConditions!P9", "BoundaryConditions!S9");
            // Row 11 keeps the F-to-G/H/I/L and O-to-L links, but F11 comes from Sheet2!X252
            // instead of from R and S, and row 11 has no P cell.
            base.AddDependency("Sheet2!X252", "BoundaryConditions!F11");
            base.AddDependency("BoundaryConditions!F11", "BoundaryConditions!G11");
            base.AddDependency("BoundaryConditions!F11", "BoundaryConditions!H11");
            base.AddDependency("BoundaryConditions!F11", "BoundaryConditions!I11");
            base.AddDependency("BoundaryConditions!F11", "BoundaryConditions!L11");
            base.AddDependency("BoundaryConditions!O11", "BoundaryConditions!L11");
            // Row 12 adds an extra stage. P12 reaches R12, S12 and T12, all three reach U12, and
            // U12 reaches F12, after which the usual F and O links follow. F12 therefore sits one
            // link further from P12 than F5 is from P5.
            base.AddDependency("BoundaryConditions!U12", "BoundaryConditions!F12");
            base.AddDependency("BoundaryConditions!F12", "BoundaryConditions!G12");
            base.AddDependency("BoundaryConditions!F12", "BoundaryConditions!H12");
            base.AddDependency("BoundaryConditions!F12", "BoundaryConditions!I12");
            base.AddDependency("BoundaryConditions!F12", "BoundaryConditions!L12");
            base.AddDependency("BoundaryConditions!O12", "BoundaryConditions!L12");
            base.AddDependency("BoundaryConditions!P12", "BoundaryConditions!R12");
            base.AddDependency("BoundaryConditions!P12", "BoundaryConditions!S12");
            base.AddDependency("BoundaryConditions!P12", "BoundaryConditions!T12");
            base.AddDependency("BoundaryConditions!R12", "BoundaryConditions!U12");
            base.AddDependency("BoundaryConditions!S12", "BoundaryConditions!U12");
            base.AddDependency("BoundaryConditions!T12", "BoundaryConditions!U12");
            base.AddDependency("BoundaryConditions!I5", "BoundaryConditions!M28");
            base.AddDependency("BoundaryConditions!I6", "BoundaryConditions!M28");
            base.AddDependency("BoundaryConditions!I8", "BoundaryConditions!M28");
            base.AddDependency("BoundaryConditions!I9", "BoundaryConditions!M28");
            base.AddDependency("BoundaryConditions!I11", "BoundaryConditions!M28");
            base.AddDependency("BoundaryConditions!I7", "BoundaryConditions!M28");
            base.AddDependency("BoundaryConditions!I12", "BoundaryConditions!M28");
            // Columns G and H of the same seven rows collect in G29 and H29 in the same way.
            base.AddDependency("BoundaryConditions!G5", "BoundaryConditions!G29");
            base.AddDependency("BoundaryConditions!G6", "BoundaryConditions!G29");
            base.AddDependency("BoundaryConditions!G7", "BoundaryConditions!G29");
            base.AddDependency("BoundaryConditions!G8", "BoundaryConditions!G29");
            base.AddDependency("BoundaryConditions!G9", "BoundaryConditions!G29");
            base.AddDependency("BoundaryConditions!G11", "BoundaryConditions!G29");
            base.AddDependency("BoundaryConditions!G12", "BoundaryConditions!G29");
            base.AddDependency("BoundaryConditions!H5", "BoundaryConditions!H29");
            base.AddDependency("BoundaryConditions!H6", "BoundaryConditions!H29");
            base.AddDependency("BoundaryConditions!H7", "BoundaryConditions!H29");
            base.AddDependency("BoundaryConditions!H8", "BoundaryConditions!H29");
            base.AddDependency("BoundaryConditions!H9", "BoundaryConditions!H29");
            base.AddDependency("BoundaryConditions!H11", "BoundaryConditions!H29");
            base.AddDependency("BoundaryConditions!H12", "BoundaryConditions!H29");
            base.AddDependency("BoundaryConditions!M28", "BoundaryConditions!M29");
            // Column L of the seven rows collects in M31. M29, M30 and M31 are never first
            // arguments in this method.
            base.AddDependency("BoundaryConditions!L5", "BoundaryConditions!M31");
            base.AddDependency("BoundaryConditions!L6", "BoundaryConditions!M31");
            base.AddDependency("BoundaryConditions!L7", "BoundaryConditions!M31");
            base.AddDependency("BoundaryConditions!L8", "BoundaryConditions!M31");
            base.AddDependency("BoundaryConditions!L9", "BoundaryConditions!M31");
            base.AddDependency("BoundaryConditions!L11", "BoundaryConditions!M31");
            base.AddDependency("BoundaryConditions!L12", "BoundaryConditions!M31");
            base.AddCircularGroup(new[] { "Sheet4!I40", "Sheet4!I11" });
            base.AddCircularGroup(new[] { "Sheet4!D40", "Sheet4!D11" });
            // This group lists 26 addresses from Sheet1, Sheet4 and Sheet5. Six of them also occur
            // in pairs above: Sheet4!S21, D104 and D99, and Sheet5!O30, D29 and D8. They are
            // linked as S21 to O30 to D8, D104 to D29 to D8, and D104 to D99. The other twenty,
            // the sixteen Sheet1 cells and Sheet4!D3, D5, D7 and D27, occur in no pair in this
            // method.
            base.AddCircularGroup(new[] { "Sheet4!D27", "Sheet1!AC60", "Sheet1!AC61", "Sheet1!AC65", "Sheet1!AB60", "Sheet1!AB61", "Sheet1!AB65", "Sheet1!V60", "Sheet1!AA60", "Sheet1!V61", "Sheet1!AA61", "Sheet1!W65", "Sheet1!W61", "Sheet1!W60", "Sheet1!AA65", "Sheet1!AA68", "Sheet4!S21", "Sheet5!O30", "Sheet5!D29", "Sheet5!D8", "Sheet4!D3", "Sheet4!D5", "Sheet4!D7", "Sheet4!D104", "Sheet4!D99", "Sheet1!W56" });
        }
    }
}
