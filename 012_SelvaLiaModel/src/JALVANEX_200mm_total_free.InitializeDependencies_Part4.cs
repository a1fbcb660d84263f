/*
 * Registers a batch of edges between spreadsheet cells on the compiled model, each edge being one
 * call to the base class's AddDependency with two address strings written as a sheet name, an
 * exclamation mark and an A1-style cell reference. The method keeps no state of its own and only
 * hands string pairs to the base, so what an edge's direction means and any checking of the
 * addresses belong to AddDependency. Most edges run between cells of Sheet4. Others come into
 * Sheet4 from Sheet1, Sheet2, Sheet3 and Sheet5, or go from Sheet4 into Sheet5, and a closing
 * block stays inside BoundaryConditions. Calls that share a first address are written in adjacent
 * runs.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is the run of AddDependency
        /// calls below. Calling it a second time issues every pair again, and the result of that
        /// rests on how the base class stores edges. Nothing here checks an address, so a wrongly
        /// typed cell reference is passed on exactly as written.
        /// </summary>
        private void InitializeDependencies_Part4()
        {
            AddDependency("Sheet4!I9", "Sheet4!I14");
            AddDependency("Sheet4!I9", "Sheet4!I16");
            AddDependency("Sheet4!I9", "Sheet4!N18");
            AddDependency("Sheet4!I9", "Sheet4!I40");
            AddDependency("Sheet4!I9", "Sheet4!I41");
            AddDependency("Sheet4!I9", "Sheet4!F52");
            AddDependency("Sheet4!I9", "Sheet4!D77");
            AddDependency("Sheet4!I9", "Sheet4!I77");
            AddDependency("Sheet4!I9", "Sheet4!D79");
            AddDependency("Sheet4!I9", "Sheet4!I79");
            AddDependency("Sheet4!I9", "Sheet4!D84");
            AddDependency("Sheet4!I9", "Sheet4!I84");
            AddDependency("Sheet4!R28", "Sheet4!D11");
            AddDependency("Sheet4!R28", "Sheet4!I11");
            AddDependency("Sheet4!R28", "Sheet4!D40");
            AddDependency("Sheet4!R28", "Sheet4!I40");
            // Sheet5!D11 is paired with D11 and D40 here, and Sheet5!I11 has the matching two
            // I-column edges a few calls below.
            AddDependency("Sheet5!D11", "Sheet4!D11");
            AddDependency("Sheet5!D11", "Sheet4!D40");
            AddDependency("Sheet4!N13", "Sheet4!D11");
            AddDependency("Sheet4!N13", "Sheet4!I11");
            AddDependency("Sheet4!N13", "Sheet4!D14");
            AddDependency("Sheet4!N13", "Sheet4!I14");
            AddDependency("Sheet4!N13", "Sheet4!D16");
            AddDependency("Sheet4!N13", "Sheet4!I16");
            AddDependency("Sheet4!N13", "Sheet4!D40");
            AddDependency("Sheet4!N13", "Sheet4!I40");
            AddDependency("Sheet4!N13", "Sheet4!D41");
            AddDependency("Sheet4!N13", "Sheet4!I41");
            AddDependency("Sheet4!N13", "Sheet4!D87");
            AddDependency("Sheet4!N13", "Sheet4!I87");
            AddDependency("Sheet4!N13", "Sheet4!D91");
            AddDependency("Sheet4!N13", "Sheet4!I91");
            AddDependency("Sheet4!N13", "Sheet4!D101");
            AddDependency("Sheet4!N13", "Sheet4!I101");
            AddDependency("Sheet4!N13", "Sheet4!D105");
            AddDependency("Sheet4!N13", "Sheet4!I105");
            // Together with the edge from D11 to D40 further down, this links D11 and D40 in both
            // directions. I40 and I11 are linked the same way, so a walk along these edges from
            // D11 comes back to D11 after two steps.
            AddDependency("Sheet4!D40", "Sheet4!D11");
            AddDependency("Sheet4!D40", "Sheet5!D24");
            AddDependency("Sheet5!I11", "Sheet4!I11");
            AddDependency("Sheet5!I11", "Sheet4!I40");
            AddDependency("Sheet4!I40", "Sheet4!I11");
            AddDependency("Sheet4!I40", "Sheet5!I24");
            // Sheet5!O13 reaches the N13 fan-out in three steps: O13 to N11 here, N11 to N13
            // below, then N13 to its eighteen targets.
            AddDependency("Sheet5!O13", "Sheet4!N11");
            // S40 is itself the second address of an edge from Sheet2!AB69 further down, so AB69
            // reaches S11 and Sheet5!O26 through it. S11 then continues to S12 and on to
            // Sheet5!O28.
            AddDependency("Sheet4!S40", "Sheet4!S11");
            AddDependency("Sheet4!S40", "Sheet5!O26");
            // D13 and I13 each reach both D94 and I94, one of the places where the two columns
            // cross. Their other targets stay in their own column, D88 and Sheet5!D23 for D13 and
            // I88 and Sheet5!I23 for I13.
            AddDependency("Sheet4!D13", "Sheet4!D88");
            AddDependency("Sheet4!D13", "Sheet4!D94");
            AddDependency("Sheet4!D13", "Sheet4!I94");
            AddDependency("Sheet4!D13", "Sheet5!D23");
            AddDependency("Sheet4!I13", "Sheet4!I88");
            AddDependency("Sheet4!I13", "Sheet4!D94");
            AddDependency("Sheet4!I13", "Sheet4!I94");
            AddDependency("Sheet4!I13", "Sheet5!I23");
            AddDependency("Sheet4!N11", "Sheet4!N13");
            AddDependency("Sheet4!N11", "Sheet4!D17");
            AddDependency("Sheet4!N11", "Sheet4!I17");
            AddDependency("Sheet4!N11", "Sheet4!D86");
            AddDependency("Sheet4!N11", "Sheet4!I86");
            AddDependency("Sheet4!S11", "Sheet4!S12");
            AddDependency("Sheet4!S11", "Sheet4!D80");
            // D14 has three targets while I14 has two. The D97 edge has no I97 counterpart from
            // I14; I97 is reached from D97 instead, so the columns cannot be assumed to mirror
            // each other.
            AddDependency("Sheet4!D14", "Sheet4!D13");
            AddDependency("Sheet4!D14", "Sheet4!F52");
            AddDependency("Sheet4!D14", "Sheet4!D97");
            AddDependency("Sheet4!I14", "Sheet4!I13");
            AddDependency("Sheet4!I14", "Sheet4!F52");
            // D11 and I11 both reach N20, so the two columns meet there. N20 then leads to N21,
            // and N21 leads to both F51 and F53.
            AddDependency("Sheet4!D11", "Sheet4!D14");
            AddDependency("Sheet4!D11", "Sheet4!D16");
            AddDependency("Sheet4!D11", "Sheet4!N20");
            AddDependency("Sheet4!D11", "Sheet4!D40");
            AddDependency("Sheet4!D11", "Sheet4!D41");
            AddDependency("Sheet4!D11", "Sheet5!D22");
            AddDependency("Sheet4!I11", "Sheet4!I14");
            AddDependency("Sheet4!I11", "Sheet4!I16");
            AddDependency("Sheet4!I11", "Sheet4!N20");
            AddDependency("Sheet4!I11", "Sheet4!I40");
            AddDependency("Sheet4!I11", "Sheet4!I41");
            AddDependency("Sheet4!I11", "Sheet5!I22");
            // D10 and I10 each reach the four consecutive rows 17 to 20 of their own column.
            AddDependency("Sheet4!D10", "Sheet4!D17");
            AddDependency("Sheet4!D10", "Sheet4!D18");
            AddDependency("Sheet4!D10", "Sheet4!D19");
            AddDependency("Sheet4!D10", "Sheet4!D20");
            AddDependency("Sheet4!I10", "Sheet4!I17");
            AddDependency("Sheet4!I10", "Sheet4!I18");
            AddDependency("Sheet4!I10", "Sheet4!I19");
            AddDependency("Sheet4!I10", "Sheet4!I20");
            // Together with the edges from I9 above and to F51 below, this makes the chain I9,
            // N18, N19, F51, which goes on from F51 to D110 and I110.
            AddDependency("Sheet4!N18", "Sheet4!N19");
            AddDependency("Sheet4!D19", "Sheet4!D21");
            AddDependency("Sheet4!D19", "Sheet4!D37");
            AddDependency("Sheet4!D19", "Sheet4!D38");
            AddDependency("Sheet4!D19", "Sheet4!D96");
            AddDependency("Sheet4!D20", "Sheet4!D21");
            AddDependency("Sheet4!D20", "Sheet4!D30");
            AddDependency("Sheet4!D18", "Sheet4!D21");
            AddDependency("Sheet4!D18", "Sheet4!D32");
            AddDependency("Sheet4!D18", "Sheet4!D38");
            AddDependency("Sheet4!I19", "Sheet4!I37");
            AddDependency("Sheet4!I20", "Sheet4!I30");
            AddDependency("Sheet4!I18", "Sheet4!I32");
            AddDependency("Sheet4!N20", "Sheet4!N21");
            // Sheet1!AA68 and AA69 enter Sheet4 at S21 and S22. S21 leads on to I104 and
            // Sheet5!O30, and S22 to C133 and Sheet5!O31.
            AddDependency("Sheet1!AA68", "Sheet4!S21");
            AddDependency("Sheet4!N19", "Sheet4!F51");
            AddDependency("Sheet1!AA69", "Sheet4!S22");
            AddDependency("Sheet4!O6", "Sheet4!D23");
            AddDependency("Sheet4!O6", "Sheet4!I23");
            AddDependency("Sheet4!O6", "Sheet4!D24");
            AddDependency("Sheet4!O6", "Sheet4!F24");
            AddDependency("Sheet4!O6", "Sheet4!I24");
            AddDependency("Sheet4!O6", "Sheet4!K24");
            AddDependency("Sheet4!O6", "Sheet4!D25");
            AddDependency("Sheet4!O6", "Sheet4!I25");
            // D30 collects five edges, from D6, D20, D24, D25 and D29. I30 likewise collects five,
            // from I6, I20, I24, I25 and I29.
            AddDependency("Sheet4!D6", "Sheet4!D25");
            AddDependency("Sheet4!D6", "Sheet4!D30");
            AddDependency("Sheet4!I6", "Sheet4!I25");
            AddDependency("Sheet4!I6", "Sheet4!I30");
            AddDependency("Sheet4!D25", "Sheet4!D30");
            AddDependency("Sheet4!D29", "Sheet4!D30");
            AddDependency("Sheet4!D29", "Sheet4!D32");
            AddDependency("Sheet4!I25", "Sheet4!I30");
            AddDependency("Sheet4!I29", "Sheet4!I30");
            AddDependency("Sheet4!I29", "Sheet4!I32");
            AddDependency("Sheet4!D23", "Sheet4!D27");
            AddDependency("Sheet4!D23", "Sheet4!D99");
            AddDependency("Sheet4!F24", "Sheet4!F27");
            AddDependency("Sheet4!I23", "Sheet4!I27");
            AddDependency("Sheet4!K24", "Sheet4!K27");
            AddDependency("Sheet4!D30", "Sheet4!D31");
            AddDependency("Sheet4!I30", "Sheet4!I31");
            // This begins a chain across sheets: Sheet5!I3 to Sheet5!C11 (further down), then C11
            // to Q28, Q28 to R28, and R28 to the row 11 and 40 cells in both columns.
            AddDependency("Sheet5!C11", "Sheet4!Q28");
            AddDependency("Sheet4!Q28", "Sheet4!R28");
            // S7 reaches D29 and I29, and from there D30 and I30 together with D32 and I32.
            AddDependency("Sheet4!S7", "Sheet4!D29");
            AddDependency("Sheet4!S7", "Sheet4!I29");
            AddDependency("Sheet4!D24", "Sheet4!D30");
            AddDependency("Sheet4!I24", "Sheet4!I30");
            // D21 reaches both D31 and I31. As a result, I31 has two first addresses, I30 and D21,
            // even though no I21 edge appears here.
            AddDependency("Sheet4!D21", "Sheet4!D31");
            AddDependency("Sheet4!D21", "Sheet4!I31");
            AddDependency("Sheet4!D31", "Sheet4!D32");
            AddDependency("Sheet4!I31", "Sheet4!I32");
            // N31 reaches N33 and N34 and also I109 and I110 directly. Through N33 and N34 it
            // reaches D109 and D110 as well.
            AddDependency("Sheet4!N31", "Sheet4!N33");
            AddDependency("Sheet4!N31", "Sheet4!N34");
            AddDependency("Sheet4!N31", "Sheet4!I109");
            AddDependency("Sheet4!N31", "Sheet4!I110");
            // The block from here runs Sheet3!AA37 through AA71, which is 35 rows with three edges
            // each, or 105 calls in all. Every row goes to the same three cells, D34, D35 and D36.
            // Widening or narrowing that row range means adding or removing three calls per row.
            AddDependency("Sheet3!AA37", "Sheet4!D34");
            AddDependency("Sheet3!AA37", "Sheet4!D35");
            AddDependency("Sheet3!AA37", "Sheet4!D36");
            AddDependency("Sheet3!AA38", "Sheet4!D34");
            AddDependency("Sheet3!AA38", "Sheet4!D35");
            AddDependency("Sheet3!AA38", "Sheet4!D36");
            AddDependency("Sheet3!AA39", "Sheet4!D34");
            AddDependency("Sheet3!AA39", "Sheet4!D35");
            AddDependency("Sheet3!AA39", "Sheet4!D36");
            AddDependency("Sheet3!AA40", "Sheet4!D34");
            AddDependency("Sheet3!AA40", "Sheet4!D35");
            AddDependency("Sheet3!AA40", "Sheet4!D36");
            AddDependency("Sheet3!AA41", "Sheet4!D34");
            AddDependency("Sheet3!AA41", "Sheet4!D35");
            AddDependency("Sheet3!AA41", "Sheet4!D36");
            AddDependency("Sheet3!AA42", "Sheet4!D34");
            AddDependency("Sheet3!AA42", "Sheet4!D35");
            AddDependency("Sheet3!AA42", "Sheet4!D36");
            AddDependency("Sheet3!AA43", "Sheet4!D34");
            AddDependency("Sheet3!AA43", "Sheet4!D35");
            AddDependency("Sheet3!AA43", "Sheet4!D36");
            AddDependency("Sheet3!AA44", "Sheet4!D34");
            AddDependency("Sheet3!AA44", "Sheet4!D35");
            AddDependency("Sheet3!AA44", "Sheet4!D36");
            AddDependency("Sheet3!AA45", "Sheet4!D34");
            AddDependency("Sheet3!AA45", "Sheet4!D35");
            AddDependency("Sheet3!AA45", "Sheet4!D36");
            AddDependency("Sheet3!AA46", "Sheet4!D34");
            AddDependency("Sheet3!AA46", "Sheet4!D35");
            AddDependency("Sheet3!AA46", "Sheet4!D36");
            AddDependency("Sheet3!AA47", "Sheet4!D34");
            AddDependency("Sheet3!AA47", "Sheet4!D35");
            AddDependency("Sheet3!AA47", "Sheet4!D36");
            AddDependency("Sheet3!AA48", "Sheet4!D34");
            AddDependency("Sheet3!AA48", "Sheet4!D35");
            AddDependency("Sheet3!AA48", "Sheet4!D36");
            AddDependency("Sheet3!AA49", "Sheet4!D34");
            AddDependency("Sheet3!AA49", "Sheet4!D35");
            AddDependency("Sheet3!AA49", "Sheet4!D36");
            AddDependency("Sheet3!AA50", "Sheet4!D34");
            AddDependency("Sheet3!AA50", "Sheet4!D35");
            AddDependency("Sheet3!AA50", "Sheet4!D36");
            AddDependency("Sheet3!AA51", "Sheet4!D34");
            AddDependency("Sheet3!AA51", "Sheet4!D35");
            AddDependency("Sheet3!AA51", "Sheet4!D36");
            AddDependency("Sheet3!AA52", "Sheet4!D34");
            AddDependency("Sheet3!AA52", "Sheet4!D35");
            AddDependency("Sheet3!AA52", "Sheet4!D36");
            AddDependency("Sheet3!AA53", "Sheet4!D34");
            AddDependency("Sheet3!AA53", "Sheet4!D35");
            AddDependency("Sheet3!AA53", "Sheet4!D36");
            AddDependency("Sheet3!AA54", "Sheet4!D34");
            AddDependency("Sheet3!AA54", "Sheet4!D35");
            AddDependency("Sheet3!AA54", "Sheet4!D36");
            AddDependency("Sheet3!AA55", "Sheet4!D34");
            AddDependency("Sheet3!AA55", "Sheet4!D35");
            AddDependency("Sheet3!AA55", "Sheet4!D36");
            AddDependency("Sheet3!AA56", "Sheet4!D34");
            AddDependency("Sheet3!AA56", "Sheet4!D35");
            AddDependency("Sheet3!AA56", "Sheet4!D36");
            AddDependency("Sheet3!AA57", "Sheet4!D34");
            AddDependency("Sheet3!AA57", "Sheet4!D35");
            AddDependency("Sheet3!AA57", "Sheet4!D36");
            AddDependency("Sheet3!AA58", "Sheet4!D34");
            AddDependency("Sheet3!AA58", "Sheet4!D35");
            AddDependency("Sheet3!AA58", "Sheet4!D36");
            AddDependency("Sheet3!AA59", "Sheet4!D34");
            AddDependency("Sheet3!AA59", "Sheet4!D35");
            AddDependency("Sheet3!AA59", "Sheet4!D36");
            AddDependency("Sheet3!AA60", "Sheet4!D34");
            AddDependency("Sheet3!AA60", "Sheet4!D35");
            AddDependency("Sheet3!AA60", "Sheet4!D36");
            AddDependency("Sheet3!AA61", "Sheet4!D34");
            AddDependency("Sheet3!AA61", "Sheet4!D35");
            AddDependency("Sheet3!AA61", "Sheet4!D36");
            AddDependency("Sheet3!AA62", "Sheet4!D34");
            AddDependency("Sheet3!AA62", "Sheet4!D35");
            AddDependency("Sheet3!AA62", "Sheet4!D36");
            AddDependency("Sheet3!AA63", "Sheet4!D34");
            AddDependency("Sheet3!AA63", "Sheet4!D35");
            AddDependency("Sheet3!AA63", "Sheet4!D36");
            AddDependency("Sheet3!AA64", "Sheet4!D34");
            AddDependency("Sheet3!AA64", "Sheet4!D35");
            AddDependency("Sheet3!AA64", "Sheet4!D36");
            AddDependency("Sheet3!AA65", "Sheet4!D34");
            AddDependency("Sheet3!AA65", "Sheet4!D35");
            AddDependency("Sheet3!AA65", "Sheet4!D36");
            AddDependency("Sheet3!AA66", "Sheet4!D34");
            AddDependency("Sheet3!AA66", "Sheet4!D35");
            AddDependency("Sheet3!AA66", "Sheet4!D36");
            AddDependency("Sheet3!AA67", "Sheet4!D34");
            AddDependency("Sheet3!AA67", "Sheet4!D35");
            AddDependency("Sheet3!AA67", "Sheet4!D36");
            AddDependency("Sheet3!AA68", "Sheet4!D34");
            AddDependency("Sheet3!AA68", "Sheet4!D35");
            AddDependency("Sheet3!AA68", "Sheet4!D36");
            AddDependency("Sheet3!AA69", "Sheet4!D34");
            AddDependency("Sheet3!AA69", "Sheet4!D35");
            AddDependency("Sheet3!AA69", "Sheet4!D36");
            AddDependency("Sheet3!AA70", "Sheet4!D34");
            AddDependency("Sheet3!AA70", "Sheet4!D35");
            AddDependency("Sheet3!AA70", "Sheet4!D36");
            AddDependency("Sheet3!AA71", "Sheet4!D34");
            AddDependency("Sheet3!AA71", "Sheet4!D35");
            AddDependency("Sheet3!AA71", "Sheet4!D36");
            // Sheet2!AC69 and AB69 have six edges each. Five of them reach the same Sheet5 cells,
            // O34, O35, O36, O38 and O39, and they differ only in reaching S39 or S40 on Sheet4.
            AddDependency("Sheet2!AC69", "Sheet4!S39");
            AddDependency("Sheet2!AC69", "Sheet5!O34");
            AddDependency("Sheet2!AC69", "Sheet5!O35");
            AddDependency("Sheet2!AC69", "Sheet5!O36");
            AddDependency("Sheet2!AC69", "Sheet5!O38");
            AddDependency("Sheet2!AC69", "Sheet5!O39");
            AddDependency("Sheet2!AB69", "Sheet4!S40");
            AddDependency("Sheet2!AB69", "Sheet5!O34");
            AddDependency("Sheet2!AB69", "Sheet5!O35");
            AddDependency("Sheet2!AB69", "Sheet5!O36");
            AddDependency("Sheet2!AB69", "Sheet5!O38");
            AddDependency("Sheet2!AB69", "Sheet5!O39");
            // D37 and I37 both reach F44 and F45, so the two columns meet again here. F44 then
            // reaches F46, F48 and D54, while F45 reaches only D54.
            AddDependency("Sheet4!D37", "Sheet4!F44");
            AddDependency("Sheet4!D37", "Sheet4!F45");
            AddDependency("Sheet4!I37", "Sheet4!F44");
            AddDependency("Sheet4!I37", "Sheet4!F45");
            // F27 and, further down, K27 each have seven edges. F27 reaches X63, S64 to V64, X64
            // and Sheet5!D26, while K27 reaches Z63, Z64, S69 to V69 and Sheet5!I26.
            AddDependency("Sheet4!F27", "Sheet4!X63");
            AddDependency("Sheet4!F27", "Sheet4!S64");
            AddDependency("Sheet4!F27", "Sheet4!T64");
            AddDependency("Sheet4!F27", "Sheet4!U64");
            AddDependency("Sheet4!F27", "Sheet4!V64");
            AddDependency("Sheet4!F27", "Sheet4!X64");
            AddDependency("Sheet4!F27", "Sheet5!D26");
            // F46 collects four edges, from D34, F44, D32 and I32, and passes on to all four cells
            // D109, I109, D110 and I110.
            AddDependency("Sheet4!D34", "Sheet4!F46");
            AddDependency("Sheet4!F44", "Sheet4!F46");
            AddDependency("Sheet4!F44", "Sheet4!F48");
            AddDependency("Sheet4!F44", "Sheet4!D54");
            AddDependency("Sheet4!D32", "Sheet4!F46");
            AddDependency("Sheet4!I32", "Sheet4!F46");
            // D35 reaches F48 through F47, and F44 reaches F48 directly. F48 then leads to F51,
            // D109 and I109.
            AddDependency("Sheet4!D35", "Sheet4!F47");
            AddDependency("Sheet4!F47", "Sheet4!F48");
            // D36 and F49 both reach F50, which leads to F51, D109 and I109, the same three
            // targets as F48.
            AddDependency("Sheet4!D36", "Sheet4!F50");
            AddDependency("Sheet4!F49", "Sheet4!F50");
            AddDependency("Sheet4!F50", "Sheet4!F51");
            AddDependency("Sheet4!F50", "Sheet4!D109");
            AddDependency("Sheet4!F50", "Sheet4!I109");
            // F51 collects five edges, from N19, N21, F48, F50 and F53. N21 reaches F51 both
            // directly and through F53.
            AddDependency("Sheet4!F53", "Sheet4!F51");
            AddDependency("Sheet4!F48", "Sheet4!F51");
            AddDependency("Sheet4!F48", "Sheet4!D109");
            AddDependency("Sheet4!F48", "Sheet4!I109");
            AddDependency("Sheet4!N21", "Sheet4!F51");
            AddDependency("Sheet4!N21", "Sheet4!F53");
            AddDependency("Sheet4!F45", "Sheet4!D54");
            AddDependency("Sheet4!K27", "Sheet4!Z63");
            AddDependency("Sheet4!K27", "Sheet4!Z64");
            AddDependency("Sheet4!K27", "Sheet4!S69");
            AddDependency("Sheet4!K27", "Sheet4!T69");
            AddDependency("Sheet4!K27", "Sheet4!U69");
            AddDependency("Sheet4!K27", "Sheet4!V69");
            AddDependency("Sheet4!K27", "Sheet5!I26");
            // D109 collects seven edges, from F46, F48, F50, F52, D54, D38 and N33. I109 collects
            // eight, the same seven plus N31, so D38 reaches I109 even though no I38 edge appears
            // here.
            AddDependency("Sheet4!F46", "Sheet4!D109");
            AddDependency("Sheet4!F46", "Sheet4!I109");
            AddDependency("Sheet4!F46", "Sheet4!D110");
            AddDependency("Sheet4!F46", "Sheet4!I110");
            AddDependency("Sheet4!F52", "Sheet4!D109");
            AddDependency("Sheet4!F52", "Sheet4!I109");
            AddDependency("Sheet4!F52", "Sheet4!D110");
            AddDependency("Sheet4!F52", "Sheet4!I110");
            AddDependency("Sheet4!D54", "Sheet4!D109");
            AddDependency("Sheet4!D54", "Sheet4!I109");
            AddDependency("Sheet4!D38", "Sheet4!D109");
            AddDependency("Sheet4!D38", "Sheet4!I109");
            AddDependency("Sheet4!F51", "Sheet4!D110");
            AddDependency("Sheet4!F51", "Sheet4!I110");
            // D77, I77, D79 and I79 each collect three edges: one from row 109 or 110 of Sheet4
            // and two from Sheet2 rows 35 and 40. For D77 these are D109, C35 and C40.
            AddDependency("Sheet4!D109", "Sheet4!D77");
            AddDependency("Sheet2!C35", "Sheet4!D77");
            AddDependency("Sheet2!C40", "Sheet4!D77");
            AddDependency("Sheet4!I109", "Sheet4!I77");
            AddDependency("Sheet2!K35", "Sheet4!I77");
            AddDependency("Sheet2!K40", "Sheet4!I77");
            AddDependency("Sheet4!D110", "Sheet4!D79");
            AddDependency("Sheet2!G35", "Sheet4!D79");
            AddDependency("Sheet2!G40", "Sheet4!D79");
            AddDependency("Sheet4!I110", "Sheet4!I79");
            AddDependency("Sheet2!O35", "Sheet4!I79");
            AddDependency("Sheet2!O40", "Sheet4!I79");
            AddDependency("Sheet4!D77", "Sheet4!D80");
            AddDependency("Sheet4!D77", "Sheet4!D84");
            AddDependency("Sheet4!D77", "Sheet4!D102");
            AddDependency("Sheet4!D77", "Sheet4!D103");
            AddDependency("Sheet4!D77", "Sheet4!D117");
            AddDependency("Sheet4!D77", "Sheet5!D39");
            // D80 collects five edges, from S11, D77, D96, D93 and I93. D96 itself is reached from
            // D19 and D84, and it also reaches I96 and D98.
            AddDependency("Sheet4!D96", "Sheet4!D80");
            AddDependency("Sheet4!D96", "Sheet4!I96");
            AddDependency("Sheet4!D96", "Sheet4!D98");
            AddDependency("Sheet4!D96", "Sheet5!D45");
            AddDependency("Sheet4!D93", "Sheet4!D80");
            AddDependency("Sheet4!D93", "Sheet5!D37");
            AddDependency("Sheet4!I93", "Sheet4!D80");
            AddDependency("Sheet4!I93", "Sheet5!I37");
            AddDependency("Sheet4!D80", "Sheet4!D81");
            AddDependency("Sheet4!D80", "Sheet5!D42");
            AddDependency("Sheet4!I77", "Sheet4!I84");
            AddDependency("Sheet4!D84", "Sheet4!D85");
            AddDependency("Sheet4!D84", "Sheet4!D87");
            AddDependency("Sheet4!D84", "Sheet4!D91");
            AddDependency("Sheet4!D84", "Sheet4!D96");
            AddDependency("Sheet4!D84", "Sheet4!D101");
            AddDependency("Sheet4!D84", "Sheet4!D105");
            AddDependency("Sheet4!D84", "Sheet5!D31");
            AddDependency("Sheet4!I84", "Sheet4!I85");
            AddDependency("Sheet4!I84", "Sheet4!I87");
            AddDependency("Sheet4!I84", "Sheet4!I91");
            AddDependency("Sheet4!I84", "Sheet4!I101");
            AddDependency("Sheet4!I84", "Sheet4!I105");
            AddDependency("Sheet4!I84", "Sheet5!I31");
            AddDependency("Sheet4!D85", "Sheet4!D86");
            AddDependency("Sheet4!I85", "Sheet4!I86");
            // D89 and I89 are reached from D88 and I88. D88 and I88 in turn are reached from D94
            // and I94, which closes the path D79, D94, D88, D89, D87.
            AddDependency("Sheet4!D89", "Sheet4!D87");
            AddDependency("Sheet4!D89", "Sheet4!D97");
            AddDependency("Sheet4!I89", "Sheet4!I87");
            AddDependency("Sheet4!D94", "Sheet4!D88");
            AddDependency("Sheet4!D94", "Sheet4!D95");
            AddDependency("Sheet4!D94", "Sheet5!D49");
            AddDependency("Sheet4!I94", "Sheet4!I88");
            AddDependency("Sheet4!I94", "Sheet4!I95");
            AddDependency("Sheet4!I94", "Sheet5!I49");
            AddDependency("Sheet4!D88", "Sheet4!D89");
            AddDependency("Sheet4!D88", "Sheet5!D33");
            AddDependency("Sheet4!I88", "Sheet4!I89");
            AddDependency("Sheet4!I88", "Sheet5!I33");
            // D86 reaches D97, F104 and C132, and I86 reaches K104 and H132. The two columns end
            // at C132 and H132, which go to Sheet5!D77 and Sheet5!I77.
            AddDependency("Sheet4!D86", "Sheet4!D97");
            AddDependency("Sheet4!D86", "Sheet4!F104");
            AddDependency("Sheet4!D86", "Sheet4!C132");
            AddDependency("Sheet4!I86", "Sheet4!K104");
            AddDependency("Sheet4!I86", "Sheet4!H132");
            AddDependency("Sheet4!D87", "Sheet4!D91");
            AddDependency("Sheet4!D87", "Sheet4!D101");
            AddDependency("Sheet4!D87", "Sheet4!D105");
            AddDependency("Sheet4!D87", "Sheet5!D32");
            AddDependency("Sheet4!I87", "Sheet4!I91");
            AddDependency("Sheet4!I87", "Sheet4!I101");
            AddDependency("Sheet4!I87", "Sheet4!I105");
            AddDependency("Sheet4!I87", "Sheet5!I32");
            // D79 has three targets and I79 only I94.
            AddDependency("Sheet4!D79", "Sheet4!D94");
            AddDependency("Sheet4!D79", "Sheet4!D118");
            AddDependency("Sheet4!D79", "Sheet5!D40");
            AddDependency("Sheet4!I79", "Sheet4!I94");
            // D8 and I8 reach row 95 of their own column and row 19 of Sheet5.
            AddDependency("Sheet4!D8", "Sheet4!D95");
            AddDependency("Sheet4!D8", "Sheet5!D19");
            AddDependency("Sheet4!I8", "Sheet4!I95");
            AddDependency("Sheet4!I8", "Sheet5!I19");
            AddDependency("Sheet4!D97", "Sheet4!I97");
            AddDependency("Sheet4!D97", "Sheet4!D98");
            AddDependency("Sheet4!D97", "Sheet5!D46");
            AddDependency("Sheet4!D98", "Sheet4!I98");
            AddDependency("Sheet4!D98", "Sheet5!D47");
            // Sheet5!I1 reaches Sheet5!D8 both directly and through D104 and Sheet5!D29.
            // Sheet5!O30 is a further first address for D8 further down.
            AddDependency("Sheet4!D104", "Sheet4!D99");
            AddDependency("Sheet4!D104", "Sheet4!D100");
            AddDependency("Sheet4!D104", "Sheet5!D29");
            AddDependency("Sheet4!F104", "Sheet4!D100");
            AddDependency("Sheet4!I104", "Sheet4!I100");
            AddDependency("Sheet4!K104", "Sheet4!I100");
            AddDependency("Sheet5!I1", "Sheet4!D104");
            AddDependency("Sheet5!I1", "Sheet5!D8");
            // S21 starts the I-side path I104, I100, H132 and then Sheet5!I77, the counterpart of
            // the D path through D104 or F104, D100 and C132.
            AddDependency("Sheet4!S21", "Sheet4!I104");
            AddDependency("Sheet4!S21", "Sheet5!O30");
            AddDependency("Sheet4!N33", "Sheet4!D109");
            AddDependency("Sheet4!N33", "Sheet4!I109");
            AddDependency("Sheet4!N34", "Sheet4!D110");
            AddDependency("Sheet4!N34", "Sheet4!I110");
            // D117 and D118 both reach D114 and are both reached from F56 and F57. They part only
            // at Sheet5, going to D65 and D66.
            AddDependency("Sheet4!D117", "Sheet4!D114");
            AddDependency("Sheet4!D117", "Sheet5!D65");
            AddDependency("Sheet4!D118", "Sheet4!D114");
            AddDependency("Sheet4!D118", "Sheet5!D66");
            AddDependency("Sheet4!F57", "Sheet4!D117");
            AddDependency("Sheet4!F57", "Sheet4!D118");
            AddDependency("Sheet4!F56", "Sheet4!D117");
            AddDependency("Sheet4!F56", "Sheet4!D118");
            // D100 is reached from D104 and F104 and passes on to C132 and Sheet5!D30.
            AddDependency("Sheet4!D100", "Sheet4!C132");
            AddDependency("Sheet4!D100", "Sheet5!D30");
            AddDependency("Sheet4!I100", "Sheet4!H132");
            AddDependency("Sheet4!I100", "Sheet5!I30");
            AddDependency("Sheet4!C132", "Sheet4!C133");
            AddDependency("Sheet4!C132", "Sheet5!D77");
            AddDependency("Sheet4!S22", "Sheet4!C133");
            AddDependency("Sheet4!S22", "Sheet5!O31");
            // The edges from here on stay within Sheet5; three of them feed C11 and D8.
            AddDependency("Sheet5!I3", "Sheet5!C11");
            AddDependency("Sheet5!D29", "Sheet5!D8");
            AddDependency("Sheet5!O30", "Sheet5!D8");
            // From here the Sheet4 cells mostly have one edge each into Sheet5, usually to the
            // same column letter on a different row, for example D16 to Sheet5!D25 and D41 to
            // Sheet5!D27.
            AddDependency("Sheet4!Q19", "Sheet5!N19");
            AddDependency("Sheet4!S35", "Sheet5!O21");
            AddDependency("Sheet4!S36", "Sheet5!O22");
            AddDependency("Sheet4!S37", "Sheet5!O23");
            AddDependency("Sheet4!S38", "Sheet5!O24");
            AddDependency("Sheet4!D16", "Sheet5!D25");
            AddDependency("Sheet4!I16", "Sheet5!I25");
            AddDependency("Sheet4!S39", "Sheet5!O25");
            AddDependency("Sheet4!D41", "Sheet5!D27");
            AddDependency("Sheet4!I41", "Sheet5!I27");
            AddDependency("Sheet4!S12", "Sheet5!O28");
            AddDependency("Sheet4!D101", "Sheet5!D34");
            AddDependency("Sheet4!I101", "Sheet5!I34");
            AddDependency("Sheet4!D91", "Sheet5!D35");
            AddDependency("Sheet4!I91", "Sheet5!I35");
            AddDependency("Sheet4!D92", "Sheet5!D36");
            AddDependency("Sheet4!I92", "Sheet5!I36");
            AddDependency("Sheet4!D105", "Sheet5!D38");
            AddDependency("Sheet4!I105", "Sheet5!I38");
            AddDependency("Sheet2!M70", "Sheet5!O42");
            AddDependency("Sheet4!D81", "Sheet5!D43");
            AddDependency("Sheet4!I96", "Sheet5!I45");
            AddDependency("Sheet4!I97", "Sheet5!I46");
            AddDependency("Sheet4!I98", "Sheet5!I47");
            AddDependency("Sheet4!D95", "Sheet5!D50");
            AddDependency("Sheet4!I95", "Sheet5!I50");
            AddDependency("Sheet4!D102", "Sheet5!D52");
            AddDependency("Sheet4!D103", "Sheet5!D53");
            // Sheet5!D70 collects seventeen edges in this run, from D30 to D38, D40, D45 to D47,
            // D49, D50, D65 and D66.
            AddDependency("Sheet5!D30", "Sheet5!D70");
            AddDependency("Sheet5!D31", "Sheet5!D70");
            AddDependency("Sheet5!D32", "Sheet5!D70");
            AddDependency("Sheet5!D33", "Sheet5!D70");
            AddDependency("Sheet5!D34", "Sheet5!D70");
            AddDependency("Sheet5!D35", "Sheet5!D70");
            AddDependency("Sheet5!D36", "Sheet5!D70");
            AddDependency("Sheet5!D37", "Sheet5!D70");
            AddDependency("Sheet5!D38", "Sheet5!D70");
            AddDependency("Sheet5!D40", "Sheet5!D70");
            AddDependency("Sheet5!D45", "Sheet5!D70");
            AddDependency("Sheet5!D46", "Sheet5!D70");
            AddDependency("Sheet5!D47", "Sheet5!D70");
            AddDependency("Sheet5!D49", "Sheet5!D70");
            AddDependency("Sheet5!D50", "Sheet5!D70");
            AddDependency("Sheet5!D65", "Sheet5!D70");
            AddDependency("Sheet5!D66", "Sheet5!D70");
            // This is the one edge that goes from Sheet4 into BoundaryConditions.
            AddDependency("Sheet4!D115", "BoundaryConditions!M30");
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
            // Row 6 repeats the row 5 shape cell for cell, with 5 replaced by 6.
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
            // For row 7 the edges listed run from R7 and S7 to F7 and then from F7 to G7, H7, I7
            // and L7.
            AddDependency("BoundaryConditions!R7", "BoundaryConditions!F7");
            AddDependency("BoundaryConditions!S7", "BoundaryConditions!F7");
            AddDependency("BoundaryConditions!F7", "BoundaryConditions!G7");
            AddDependency("BoundaryConditions!F7", "BoundaryConditions!H7");
            AddDependency("BoundaryConditions!F7", "BoundaryConditions!I7");
            AddDependency("BoundaryConditions!F7", "BoundaryConditions!L7");
        }
    }
}
