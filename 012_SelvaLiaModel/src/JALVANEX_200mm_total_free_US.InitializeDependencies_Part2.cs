/*
 * Records a fixed set of links between spreadsheet cells. Each link is one AddDependency call that
 * takes two address strings of the form sheet name, '!', column letters and row number.
 * InitializeDependencies_Part2 takes no input and returns nothing, so its whole effect is the
 * sequence of calls it makes, and the links only exist once it has run. The addresses cover Sheet1
 * to Sheet6 and a BoundaryConditions sheet. Most groups collect the entries that share a first
 * address, but a few collect entries that share a second address. The second address of one entry
 * is often the first address of a later one, so together the pairs form a chained graph rather
 * than isolated links.
 */
using ExcelModel.Core;
using Newtonsoft.Json;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        /// <summary>
        /// Nothing here checks the strings or looks for repeated pairs, so what happens to a
        /// duplicate or a misspelled address is decided inside AddDependency. The address strings
        /// are the only identifiers passed, so an edit has to keep their exact sheet and cell
        /// spelling.
        /// </summary>
        private void InitializeDependencies_Part2()
        {
            // AB87 on Sheet6 is paired with the Sheet3 cells U72 and V72. AC87 and AD87 add
            // Sheet2!AC69 to that pair. AC69 later heads its own group, which ties these Sheet6
            // cells onward to Sheet4!S39 and to five O-column cells on Sheet5.
            AddDependency("Sheet6!AB87", "Sheet3!U72");
            AddDependency("Sheet6!AB87", "Sheet3!V72");

            AddDependency("Sheet6!AC87", "Sheet2!AC69");
            AddDependency("Sheet6!AC87", "Sheet3!U72");
            AddDependency("Sheet6!AC87", "Sheet3!V72");

            AddDependency("Sheet6!AD87", "Sheet2!AC69");
            AddDependency("Sheet6!AD87", "Sheet3!U72");
            AddDependency("Sheet6!AD87", "Sheet3!V72");

            // Sheet2!AL31 connects only to Sheet4!D115, and D115's only link, near the end, is
            // BoundaryConditions!M30. This makes a three-cell path across three sheets.
            AddDependency("Sheet2!AL31", "Sheet4!D115");

            // Sheet4!N7 has ten entries: the Sheet3 U72/V72 pair, O7, Q19, and the D/I pairs at
            // rows 29, 92 and 93. N7 also reaches D29 and I29 a second way, through O7 and then
            // S7, so those two cells have two routes back to N7.
            AddDependency("Sheet4!N7", "Sheet3!U72");
            AddDependency("Sheet4!N7", "Sheet3!V72");
            AddDependency("Sheet4!N7", "Sheet4!O7");
            AddDependency("Sheet4!N7", "Sheet4!Q19");
            AddDependency("Sheet4!N7", "Sheet4!D29");
            AddDependency("Sheet4!N7", "Sheet4!I29");
            AddDependency("Sheet4!N7", "Sheet4!D92");
            AddDependency("Sheet4!N7", "Sheet4!I92");
            AddDependency("Sheet4!N7", "Sheet4!D93");
            AddDependency("Sheet4!N7", "Sheet4!I93");

            // The Sheet3 row-72 cells form a chain. U72 and V72 both lead to W72, then W72 to Y72,
            // Y72 to Z72 and Z72 to AA72, with W72 and Y72 branching to Sheet4!D35 and D34.
            // Following second addresses from U72 gives a 12-step path: U72, W72, Y72, Z72, AA72,
            // Sheet4!D36, F50, F51, D110, D79, D94, Sheet5!D49 and Sheet5!D70. This shows how far
            // one entry's effect can spread.
            AddDependency("Sheet3!U72", "Sheet3!W72");

            AddDependency("Sheet3!V72", "Sheet3!W72");

            AddDependency("Sheet3!W72", "Sheet3!Y72");
            AddDependency("Sheet3!W72", "Sheet4!D35");

            AddDependency("Sheet3!Y72", "Sheet3!Z72");
            AddDependency("Sheet3!Y72", "Sheet4!D34");

            AddDependency("Sheet3!Z72", "Sheet3!AA72");

            // Sheet2!D53 reaches Sheet4!N8 only through Sheet3!G85. N8 then leads to O8, and O8
            // leads to S7.
            AddDependency("Sheet2!D53", "Sheet3!G85");

            AddDependency("Sheet3!G85", "Sheet4!N8");

            // The Sheet5 D8 and I8 groups are close but not identical. Both link to Sheet4!D102,
            // D103 and BoundaryConditions!P9, plus their own column's Sheet4 row 3 and Sheet5 row
            // 18. Only I8 also lists Sheet4!I104.
            AddDependency("Sheet5!D8", "Sheet4!D3");
            AddDependency("Sheet5!D8", "Sheet4!D102");
            AddDependency("Sheet5!D8", "Sheet4!D103");
            AddDependency("Sheet5!D8", "Sheet5!D18");
            AddDependency("Sheet5!D8", "BoundaryConditions!P9");

            AddDependency("Sheet5!I8", "Sheet4!I3");
            AddDependency("Sheet5!I8", "Sheet4!D102");
            AddDependency("Sheet5!I8", "Sheet4!D103");
            AddDependency("Sheet5!I8", "Sheet4!I104");
            AddDependency("Sheet5!I8", "Sheet5!I18");
            AddDependency("Sheet5!I8", "BoundaryConditions!P9");

            AddDependency("Sheet4!D17", "Sheet4!D4");
            AddDependency("Sheet4!D17", "Sheet4!D7");
            AddDependency("Sheet4!D17", "Sheet4!D30");
            AddDependency("Sheet4!D17", "Sheet4!D38");

            AddDependency("Sheet4!I17", "Sheet4!I4");
            AddDependency("Sheet4!I17", "Sheet4!I7");
            AddDependency("Sheet4!I17", "Sheet4!I30");

            // D3 has ten entries and I3 has seven. Both include N31 and the same D117/D118 pair,
            // so those three cells are reached from either column.
            AddDependency("Sheet4!D3", "Sheet4!D5");
            AddDependency("Sheet4!D3", "Sheet4!F27");
            AddDependency("Sheet4!D3", "Sheet4!N31");
            AddDependency("Sheet4!D3", "Sheet4!D80");
            AddDependency("Sheet4!D3", "Sheet4!D96");
            AddDependency("Sheet4!D3", "Sheet4!D97");
            AddDependency("Sheet4!D3", "Sheet4!D102");
            AddDependency("Sheet4!D3", "Sheet4!D103");
            AddDependency("Sheet4!D3", "Sheet4!D117");
            AddDependency("Sheet4!D3", "Sheet4!D118");

            AddDependency("Sheet4!D4", "Sheet4!D5");

            AddDependency("Sheet4!I3", "Sheet4!I5");
            AddDependency("Sheet4!I3", "Sheet4!K27");
            AddDependency("Sheet4!I3", "Sheet4!N31");
            AddDependency("Sheet4!I3", "Sheet4!F56");
            AddDependency("Sheet4!I3", "Sheet4!F57");
            AddDependency("Sheet4!I3", "Sheet4!D117");
            AddDependency("Sheet4!I3", "Sheet4!D118");

            AddDependency("Sheet4!I4", "Sheet4!I5");

            // Each row-5 cell links to rows 6, 7 and 27 in its own column and to the matching
            // Sheet5 row-20 cell: D5 to Sheet5!D20 and I5 to Sheet5!I20.
            AddDependency("Sheet4!D5", "Sheet4!D6");
            AddDependency("Sheet4!D5", "Sheet4!D7");
            AddDependency("Sheet4!D5", "Sheet4!D27");
            AddDependency("Sheet4!D5", "Sheet5!D20");

            AddDependency("Sheet4!I5", "Sheet4!I6");
            AddDependency("Sheet4!I5", "Sheet4!I7");
            AddDependency("Sheet4!I5", "Sheet4!I27");
            AddDependency("Sheet4!I5", "Sheet5!I20");

            AddDependency("Sheet4!O7", "Sheet4!S7");

            AddDependency("Sheet4!O8", "Sheet4!S7");

            // D7 has five entries and I7 has four. Both share F49, while D104 and I104 stay in
            // their own columns.
            AddDependency("Sheet4!D7", "Sheet4!D8");
            AddDependency("Sheet4!D7", "Sheet4!D37");
            AddDependency("Sheet4!D7", "Sheet4!F49");
            AddDependency("Sheet4!D7", "Sheet4!F50");
            AddDependency("Sheet4!D7", "Sheet4!D104");

            AddDependency("Sheet4!I7", "Sheet4!I8");
            AddDependency("Sheet4!I7", "Sheet4!I37");
            AddDependency("Sheet4!I7", "Sheet4!F49");
            AddDependency("Sheet4!I7", "Sheet4!I104");

            AddDependency("Sheet4!N8", "Sheet4!O8");

            // The Sheet5 row-10 cells split by column at the boundary sheet: D10 links to
            // BoundaryConditions!P7 and I10 to P8. Both share Sheet4!D114.
            AddDependency("Sheet5!D10", "Sheet4!D9");
            AddDependency("Sheet5!D10", "Sheet4!D114");
            AddDependency("Sheet5!D10", "Sheet5!D21");
            AddDependency("Sheet5!D10", "BoundaryConditions!P7");

            AddDependency("Sheet5!I10", "Sheet4!I9");
            AddDependency("Sheet5!I10", "Sheet4!D114");
            AddDependency("Sheet5!I10", "Sheet5!I21");
            AddDependency("Sheet5!I10", "BoundaryConditions!P8");

            // D9 with 15 entries and I9 with 14 are the largest groups after N13. Both list N18,
            // F52 and all six cross-column cells D77, I77, D79, I79, D84 and I84. Only D9 also
            // lists D96.
            AddDependency("Sheet4!D9", "Sheet4!D10");
            AddDependency("Sheet4!D9", "Sheet4!D11");
            AddDependency("Sheet4!D9", "Sheet4!D14");
            AddDependency("Sheet4!D9", "Sheet4!D16");
            AddDependency("Sheet4!D9", "Sheet4!N18");
            AddDependency("Sheet4!D9", "Sheet4!D40");
            AddDependency("Sheet4!D9", "Sheet4!D41");
            AddDependency("Sheet4!D9", "Sheet4!F52");
            AddDependency("Sheet4!D9", "Sheet4!D77");
            AddDependency("Sheet4!D9", "Sheet4!I77");
            AddDependency("Sheet4!D9", "Sheet4!D79");
            AddDependency("Sheet4!D9", "Sheet4!I79");
            AddDependency("Sheet4!D9", "Sheet4!D84");
            AddDependency("Sheet4!D9", "Sheet4!I84");
            AddDependency("Sheet4!D9", "Sheet4!D96");

            AddDependency("Sheet4!I9", "Sheet4!I10");
            AddDependency("Sheet4!I9", "Sheet4!I11");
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

            // R28 links to D11, I11, D40 and I40, the same four cells that Sheet5!D11 and I11
            // split by column just below. R28 is itself the end of the chain Sheet5!I3,
            // Sheet5!C11, Sheet4!Q28, R28.
            AddDependency("Sheet4!R28", "Sheet4!D11");
            AddDependency("Sheet4!R28", "Sheet4!I11");
            AddDependency("Sheet4!R28", "Sheet4!D40");
            AddDependency("Sheet4!R28", "Sheet4!I40");

            AddDependency("Sheet5!D11", "Sheet4!D11");
            AddDependency("Sheet5!D11", "Sheet4!D40");

            // With 18 entries, N13 is the largest group in the method. It covers the D/I pairs at
            // rows 11, 14, 16, 40, 41, 87, 91, 101 and 105. N11 links to N13 further down, so
            // anything tied to N11 also connects to all 18 of these.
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

            // Each row-40 cell links back to the row-11 cell in its column and to Sheet5 row 24.
            // The pairs D11 to D40 and I11 to I40 are also registered below, so each of these
            // cells appears on both sides of an entry.
            AddDependency("Sheet4!D40", "Sheet4!D11");
            AddDependency("Sheet4!D40", "Sheet5!D24");

            AddDependency("Sheet5!I11", "Sheet4!I11");
            AddDependency("Sheet5!I11", "Sheet4!I40");

            AddDependency("Sheet4!I40", "Sheet4!I11");
            AddDependency("Sheet4!I40", "Sheet5!I24");

            AddDependency("Sheet5!O13", "Sheet4!N11");

            // S40 is reached only from Sheet2!AB69. It leads to S11, whose entries go to S12 and
            // D80, and to Sheet5!O26.
            AddDependency("Sheet4!S40", "Sheet4!S11");
            AddDependency("Sheet4!S40", "Sheet5!O26");

            // The row-13 cells are unusual because each links to both D94 and I94 instead of only
            // its own column. They are reached from D14 and I14 below.
            AddDependency("Sheet4!D13", "Sheet4!D88");
            AddDependency("Sheet4!D13", "Sheet4!D94");
            AddDependency("Sheet4!D13", "Sheet4!I94");
            AddDependency("Sheet4!D13", "Sheet5!D23");

            AddDependency("Sheet4!I13", "Sheet4!I88");
            AddDependency("Sheet4!I13", "Sheet4!D94");
            AddDependency("Sheet4!I13", "Sheet4!I94");
            AddDependency("Sheet4!I13", "Sheet5!I23");

            // N11 links to N13, the row-17 pair and the row-86 pair. Its only appearance as a
            // second address in this method is from Sheet5!O13.
            AddDependency("Sheet4!N11", "Sheet4!N13");
            AddDependency("Sheet4!N11", "Sheet4!D17");
            AddDependency("Sheet4!N11", "Sheet4!I17");
            AddDependency("Sheet4!N11", "Sheet4!D86");
            AddDependency("Sheet4!N11", "Sheet4!I86");

            AddDependency("Sheet4!S11", "Sheet4!S12");
            AddDependency("Sheet4!S11", "Sheet4!D80");

            AddDependency("Sheet4!D14", "Sheet4!D13");
            AddDependency("Sheet4!D14", "Sheet4!F52");
            AddDependency("Sheet4!D14", "Sheet4!D97");

            AddDependency("Sheet4!I14", "Sheet4!I13");
            AddDependency("Sheet4!I14", "Sheet4!F52");

            // Both row-11 cells link to the shared N20. N20 leads to N21, and N21 reaches F51 both
            // directly and through F53.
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

            // Each row-10 cell links to rows 17 to 20 in its own column. The D-side row 18 to 20
            // cells then fan out further than their I-side counterparts, each of which has only a
            // single entry.
            AddDependency("Sheet4!D10", "Sheet4!D17");
            AddDependency("Sheet4!D10", "Sheet4!D18");
            AddDependency("Sheet4!D10", "Sheet4!D19");
            AddDependency("Sheet4!D10", "Sheet4!D20");

            AddDependency("Sheet4!I10", "Sheet4!I17");
            AddDependency("Sheet4!I10", "Sheet4!I18");
            AddDependency("Sheet4!I10", "Sheet4!I19");
            AddDependency("Sheet4!I10", "Sheet4!I20");

            AddDependency("Sheet4!N18", "Sheet4!N19");

            // D18, D19 and D20 all converge on D21. D21 links to both D31 and I31, which is the
            // only feed into I31 from a row-21 cell, since there is no I21 entry.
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

            // The Sheet1 cells enter through the S column. AA68 leads to S21, which reaches I104
            // and Sheet5!O30. AA69 leads to S22, which reaches C133 and Sheet5!O31.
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

            // D30 is the second address of six entries, from D6, D17, D20, D24, D25 and D29. It
            // passes on only to D31, which leads to D32 and then F46. I30 has the same shape in
            // column I.
            AddDependency("Sheet4!D30", "Sheet4!D31");

            AddDependency("Sheet4!I30", "Sheet4!I31");

            AddDependency("Sheet5!C11", "Sheet4!Q28");

            AddDependency("Sheet4!Q28", "Sheet4!R28");

            AddDependency("Sheet4!S7", "Sheet4!D29");
            AddDependency("Sheet4!S7", "Sheet4!I29");

            AddDependency("Sheet4!D24", "Sheet4!D30");

            AddDependency("Sheet4!I24", "Sheet4!I30");

            AddDependency("Sheet4!D21", "Sheet4!D31");
            AddDependency("Sheet4!D21", "Sheet4!I31");

            AddDependency("Sheet4!D31", "Sheet4!D32");

            AddDependency("Sheet4!I31", "Sheet4!I32");

            // N31 is reached from both D3 and I3. Through N33 and N34 it connects to all four of
            // D109, I109, D110 and I110, as well as to I109 and I110 directly.
            AddDependency("Sheet4!N31", "Sheet4!N33");
            AddDependency("Sheet4!N31", "Sheet4!N34");
            AddDependency("Sheet4!N31", "Sheet4!I109");
            AddDependency("Sheet4!N31", "Sheet4!I110");

            AddDependency("Sheet3!AA72", "Sheet4!D36");

            // The two Sheet2 row-69 cells share five Sheet5 cells: O34, O35, O36, O38 and O39.
            // They differ only in their Sheet4 S-column cell, S39 for AC69 and S40 for AB69.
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

            AddDependency("Sheet4!D37", "Sheet4!F44");
            AddDependency("Sheet4!D37", "Sheet4!F45");

            AddDependency("Sheet4!I37", "Sheet4!F44");
            AddDependency("Sheet4!I37", "Sheet4!F45");

            // F27 and K27 share S63, T63, U63 and V63. F27 then adds the X63/X64 pair and K27 the
            // Z63/Z64 pair, each with its own Sheet5 row-26 cell.
            AddDependency("Sheet4!F27", "Sheet4!S63");
            AddDependency("Sheet4!F27", "Sheet4!T63");
            AddDependency("Sheet4!F27", "Sheet4!U63");
            AddDependency("Sheet4!F27", "Sheet4!V63");
            AddDependency("Sheet4!F27", "Sheet4!X63");
            AddDependency("Sheet4!F27", "Sheet4!X64");
            AddDependency("Sheet4!F27", "Sheet5!D26");

            AddDependency("Sheet4!D34", "Sheet4!F46");

            AddDependency("Sheet4!F44", "Sheet4!F46");
            AddDependency("Sheet4!F44", "Sheet4!F48");
            AddDependency("Sheet4!F44", "Sheet4!D54");

            AddDependency("Sheet4!D32", "Sheet4!F46");

            AddDependency("Sheet4!I32", "Sheet4!F46");

            AddDependency("Sheet4!D35", "Sheet4!F47");

            AddDependency("Sheet4!F47", "Sheet4!F48");

            AddDependency("Sheet4!D36", "Sheet4!F50");

            AddDependency("Sheet4!F49", "Sheet4!F50");

            AddDependency("Sheet4!F50", "Sheet4!F51");
            AddDependency("Sheet4!F50", "Sheet4!D109");
            AddDependency("Sheet4!F50", "Sheet4!I109");

            AddDependency("Sheet4!F53", "Sheet4!F51");

            AddDependency("Sheet4!F48", "Sheet4!F51");
            AddDependency("Sheet4!F48", "Sheet4!D109");
            AddDependency("Sheet4!F48", "Sheet4!I109");

            AddDependency("Sheet4!N21", "Sheet4!F51");
            AddDependency("Sheet4!N21", "Sheet4!F53");

            AddDependency("Sheet4!F45", "Sheet4!D54");

            AddDependency("Sheet4!D104", "Sheet4!F56");
            AddDependency("Sheet4!D104", "Sheet4!F57");
            AddDependency("Sheet4!D104", "Sheet4!D99");
            AddDependency("Sheet4!D104", "Sheet4!D100");
            AddDependency("Sheet4!D104", "Sheet5!D29");

            AddDependency("Sheet4!K27", "Sheet4!S63");
            AddDependency("Sheet4!K27", "Sheet4!T63");
            AddDependency("Sheet4!K27", "Sheet4!U63");
            AddDependency("Sheet4!K27", "Sheet4!V63");
            AddDependency("Sheet4!K27", "Sheet4!Z63");
            AddDependency("Sheet4!K27", "Sheet4!Z64");
            AddDependency("Sheet4!K27", "Sheet5!I26");

            // Rows 109 and 110 act as collection points. F46 and F52 each link to all four of
            // D109, I109, D110 and I110. F48, F50, D54, D38 and N33 add further links into row
            // 109, while F51 and N34 add links into row 110.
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

            // This group and the one after I109 are arranged by second address. D77 collects D109
            // and the Sheet2 cells C35 and C40, and D79 likewise collects D110, G35 and G40. Apart
            // from the D9/I9 entries, I77 and I79 are reached only from I109 and I110.
            AddDependency("Sheet4!D109", "Sheet4!D77");
            AddDependency("Sheet2!C35", "Sheet4!D77");
            AddDependency("Sheet2!C40", "Sheet4!D77");

            AddDependency("Sheet4!I109", "Sheet4!I77");

            AddDependency("Sheet4!D110", "Sheet4!D79");
            AddDependency("Sheet2!G35", "Sheet4!D79");
            AddDependency("Sheet2!G40", "Sheet4!D79");

            AddDependency("Sheet4!I110", "Sheet4!I79");

            // D77 has six entries, including Sheet5!D39. That D39 is not among the Sheet5 cells
            // paired with Sheet5!D70 further down.
            AddDependency("Sheet4!D77", "Sheet4!D80");
            AddDependency("Sheet4!D77", "Sheet4!D84");
            AddDependency("Sheet4!D77", "Sheet4!D102");
            AddDependency("Sheet4!D77", "Sheet4!D103");
            AddDependency("Sheet4!D77", "Sheet4!D117");
            AddDependency("Sheet4!D77", "Sheet5!D39");

            AddDependency("Sheet4!D96", "Sheet4!D80");
            AddDependency("Sheet4!D96", "Sheet4!I96");
            AddDependency("Sheet4!D96", "Sheet4!D98");
            AddDependency("Sheet4!D96", "Sheet5!D45");

            AddDependency("Sheet4!D93", "Sheet4!D80");
            AddDependency("Sheet4!D93", "Sheet5!D37");

            AddDependency("Sheet4!I93", "Sheet4!D80");
            AddDependency("Sheet4!I93", "Sheet5!I37");

            // D80 is the second address of six entries, from D3, S11, D77, D96, D93 and I93. It
            // leads only to D81 and Sheet5!D42, and D81 goes on to Sheet5!D43.
            AddDependency("Sheet4!D80", "Sheet4!D81");
            AddDependency("Sheet4!D80", "Sheet5!D42");

            AddDependency("Sheet4!I77", "Sheet4!I84");

            // D84 has seven entries and I84 has six. Only D84 lists D96, which adds a second route
            // from D84 to D80 besides the one through D87 and D89.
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

            AddDependency("Sheet4!D89", "Sheet4!D87");
            AddDependency("Sheet4!D89", "Sheet4!D97");

            AddDependency("Sheet4!I89", "Sheet4!I87");

            // The row-94 cells feed back upward: D94 links to D88, D88 to D89, and D89 to D87 and
            // D97. This joins the row-94 branch to the row-87 group.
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

            // D86 and I86 each reach the row-132 block: D86 through C132 and F104, and I86 through
            // H132 and K104. Both branches continue, through D100 or I100, to C132 or H132 and
            // then to Sheet5 row 77.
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

            AddDependency("Sheet4!D79", "Sheet4!D94");
            AddDependency("Sheet4!D79", "Sheet4!D118");
            AddDependency("Sheet4!D79", "Sheet5!D40");

            AddDependency("Sheet4!I79", "Sheet4!I94");

            AddDependency("Sheet4!D8", "Sheet4!D95");
            AddDependency("Sheet4!D8", "Sheet5!D19");

            AddDependency("Sheet4!I8", "Sheet4!I95");
            AddDependency("Sheet4!I8", "Sheet5!I19");

            AddDependency("Sheet4!D97", "Sheet4!I97");
            AddDependency("Sheet4!D97", "Sheet4!D98");
            AddDependency("Sheet4!D97", "Sheet5!D46");

            AddDependency("Sheet4!D98", "Sheet4!I98");
            AddDependency("Sheet4!D98", "Sheet5!D47");

            AddDependency("Sheet4!F104", "Sheet4!D100");

            AddDependency("Sheet4!I104", "Sheet4!I100");

            AddDependency("Sheet4!K104", "Sheet4!I100");

            // Sheet5!I1 links directly to both Sheet4!D104 and Sheet5!D8. D104 also reaches
            // Sheet5!D8 through Sheet5!D29, and Sheet4!S21 reaches it through Sheet5!O30, so
            // Sheet5!D8 has three first addresses in this method.
            AddDependency("Sheet5!I1", "Sheet4!D104");
            AddDependency("Sheet5!I1", "Sheet5!D8");

            AddDependency("Sheet4!S21", "Sheet4!I104");
            AddDependency("Sheet4!S21", "Sheet5!O30");

            AddDependency("Sheet4!N33", "Sheet4!D109");
            AddDependency("Sheet4!N33", "Sheet4!I109");

            AddDependency("Sheet4!N34", "Sheet4!D110");
            AddDependency("Sheet4!N34", "Sheet4!I110");

            AddDependency("Sheet4!D117", "Sheet4!D114");
            AddDependency("Sheet4!D117", "Sheet5!D65");

            AddDependency("Sheet4!D118", "Sheet4!D114");
            AddDependency("Sheet4!D118", "Sheet5!D66");

            AddDependency("Sheet4!F57", "Sheet4!D117");
            AddDependency("Sheet4!F57", "Sheet4!D118");

            AddDependency("Sheet4!F56", "Sheet4!D117");
            AddDependency("Sheet4!F56", "Sheet4!D118");

            AddDependency("Sheet4!D100", "Sheet4!C132");
            AddDependency("Sheet4!D100", "Sheet4!C133");
            AddDependency("Sheet4!D100", "Sheet5!D30");

            AddDependency("Sheet4!I100", "Sheet4!H132");
            AddDependency("Sheet4!I100", "Sheet5!I30");

            AddDependency("Sheet4!S22", "Sheet4!C133");
            AddDependency("Sheet4!S22", "Sheet5!O31");

            AddDependency("Sheet5!I3", "Sheet5!C11");

            AddDependency("Sheet5!D29", "Sheet5!D8");

            AddDependency("Sheet5!O30", "Sheet5!D8");

            // From here to the Sheet5!D70 block, every group has exactly one entry, pairing one
            // Sheet4 cell with one Sheet5 cell. For example, D101 goes to Sheet5!D34 and I101 to
            // Sheet5!I34.
            AddDependency("Sheet4!Q19", "Sheet5!N19");

            AddDependency("Sheet4!S35", "Sheet5!O21");

            AddDependency("Sheet4!S36", "Sheet5!O22");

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

            AddDependency("Sheet4!D81", "Sheet5!D43");

            AddDependency("Sheet4!I96", "Sheet5!I45");

            AddDependency("Sheet4!I97", "Sheet5!I46");

            AddDependency("Sheet4!I98", "Sheet5!I47");

            AddDependency("Sheet4!D95", "Sheet5!D50");

            AddDependency("Sheet4!I95", "Sheet5!I50");

            AddDependency("Sheet4!D102", "Sheet5!D52");

            AddDependency("Sheet4!D103", "Sheet5!D53");

            // Sheet5!D70 is the second address of 15 entries, all from Sheet5 column D between
            // rows 30 and 50. Rows 39, 41 to 44 and 48 of that range have no entry here, and there
            // is no matching group for column I.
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

            // Each of these single entries is the last link on its path. D115 goes to
            // BoundaryConditions!M30, the row-132 cells go to Sheet5 row 77, and C133 goes to
            // Sheet5!D78.
            AddDependency("Sheet4!D115", "BoundaryConditions!M30");

            AddDependency("Sheet4!C132", "Sheet5!D77");

            AddDependency("Sheet4!H132", "Sheet5!I77");

            AddDependency("Sheet4!C133", "Sheet5!D78");

            // BoundaryConditions rows 5 and 6 follow one pattern. P links to O, R and S; R and S
            // both lead to F; O and F both lead to L; and F also leads to G, H and I. Within a
            // row, P therefore reaches L by two routes: through O, and through R or S then F.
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

            // Row 7 lists the links from R7 and S7 to F7, and from F7 to G7, H7, I7 and L7.
            AddDependency("BoundaryConditions!R7", "BoundaryConditions!F7");

            AddDependency("BoundaryConditions!S7", "BoundaryConditions!F7");

            AddDependency("BoundaryConditions!F7", "BoundaryConditions!G7");
            AddDependency("BoundaryConditions!F7", "BoundaryConditions!H7");
            AddDependency("BoundaryConditions!F7", "BoundaryConditions!I7");
            AddDependency("BoundaryConditions!F7", "BoundaryConditions!L7");
        }
    }
}
