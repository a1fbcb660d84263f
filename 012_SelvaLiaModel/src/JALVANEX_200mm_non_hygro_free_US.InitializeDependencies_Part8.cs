/*
 * Registers a fixed set of links between spreadsheet cell addresses by calling the inherited
 * AddDependency once per pair. There is no branching, no loop and no input, so every run adds the
 * same pairs in the same order. Each address is an Excel-style reference: a sheet name, an
 * exclamation mark and a column-and-row cell such as sheet4!D9. The sheets named are sheet1 to
 * sheet5 and BoundaryConditions, and most keys are sheet4 cells. The method reads and writes no
 * fields of its own; any state it changes is whatever the base class keeps for AddDependency.
 */
using Excel = ExcelModel.Core;
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : ExcelModel.Core.CompiledModelBase
    {
        
        /// <summary>
        /// Each call passes two address strings, and the header comment above each group names the
        /// first argument, which is the key the group shares. The sheet4 blocks come first, in no
        /// single row order. After them comes a run of one-call blocks that mostly end on sheet5,
        /// and then the BoundaryConditions rows 5 to 9. A key can have more than one block. Several
        /// pairs are added in both argument orders (D11 with D42, I11 with I42, D94 with I94), so
        /// the links recorded here contain cycles.
        /// </summary>
        private void InitializeDependencies_Part8()
        {
            // sheet4!N7 dependencies
            base.AddDependency("sheet4!N7", "sheet4!I92");
            // N7 is paired with I92, D93 and I93 but not D92. The eight blocks X15 to AA16 further
            // down each take all four of D92, I92, D93 and I93, so the two lists are not the same.
            base.AddDependency("sheet4!N7", "sheet4!D93");
            // I93 is a partner in nine blocks: N7 and the eight X15 to AA16 blocks. Its own block
            // further down leads to D80 and sheet5!I37.
            base.AddDependency("sheet4!N7", "sheet4!I93");

            // sheet4!O7 dependencies
            base.AddDependency("sheet4!O7", "sheet4!T7");

            // sheet4!O8 dependencies
            base.AddDependency("sheet4!O8", "sheet4!T7");

            // sheet4!D7 dependencies
            base.AddDependency("sheet4!D7", "sheet4!D8");
            // D7 reaches three rows of its own column, D8, D45 and D104. The I7 block below has
            // the same shape in column I, and this D/I pairing recurs through many of the sheet4
            // blocks.
            base.AddDependency("sheet4!D7", "sheet4!D45");
            // D104 has its own six-partner block further down, so D7 reaches D99, D100, D114,
            // D115, D128 and sheet5!D29 in two steps through it.
            base.AddDependency("sheet4!D7", "sheet4!D104");

            // sheet4!I7 dependencies
            base.AddDependency("sheet4!I7", "sheet4!I8");
            base.AddDependency("sheet4!I7", "sheet4!I45");
            base.AddDependency("sheet4!I7", "sheet4!I104");

            // sheet4!N8 dependencies
            base.AddDependency("sheet4!N8", "sheet4!O8");

            // sheet5!D10 dependencies
            base.AddDependency("sheet5!D10", "sheet4!D9");
            // sheet5!D10 crosses sheets: it names two sheet4 cells, its own sheet's D21 and
            // BoundaryConditions!P7. Following P7's block near the end, P7 leads on to O7, R7 and
            // S7 and from there to F7 and L7, so D10 ties into the whole row 7 boundary chain.
            base.AddDependency("sheet5!D10", "sheet4!D112");
            base.AddDependency("sheet5!D10", "sheet5!D21");
            base.AddDependency("sheet5!D10", "BoundaryConditions!P7");

            // sheet5!I10 dependencies
            base.AddDependency("sheet5!I10", "sheet4!I9");
            base.AddDependency("sheet5!I10", "sheet4!D112");
            base.AddDependency("sheet5!I10", "sheet5!I21");
            base.AddDependency("sheet5!I10", "BoundaryConditions!P8");

            // sheet4!D9 dependencies
            base.AddDependency("sheet4!D9", "sheet4!D10");
            // D9 has one of the widest fan-outs here, fifteen partners. Most lie down column D
            // from D10 to D120, plus the I-column cells I78, I84 and I94.
            base.AddDependency("sheet4!D9", "sheet4!D11");
            base.AddDependency("sheet4!D9", "sheet4!D14");
            base.AddDependency("sheet4!D9", "sheet4!D16");
            base.AddDependency("sheet4!D9", "sheet4!D42");
            base.AddDependency("sheet4!D9", "sheet4!D72");
            base.AddDependency("sheet4!D9", "sheet4!D78");
            base.AddDependency("sheet4!D9", "sheet4!I78");
            base.AddDependency("sheet4!D9", "sheet4!D79");
            base.AddDependency("sheet4!D9", "sheet4!D84");
            base.AddDependency("sheet4!D9", "sheet4!I84");
            // D94 and I94 each name the other in their own blocks further down, so D9 is linked to
            // both cells of that two-cell loop.
            base.AddDependency("sheet4!D9", "sheet4!D94");
            base.AddDependency("sheet4!D9", "sheet4!I94");
            base.AddDependency("sheet4!D9", "sheet4!D96");
            // D120 is also listed by I9, D84 and I84. It leads through D122 and D123 to D109 and
            // D110, and from those to I94 and D94, which D9 already lists directly.
            base.AddDependency("sheet4!D9", "sheet4!D120");

            // sheet4!I9 dependencies
            base.AddDependency("sheet4!I9", "sheet4!I10");
            // I9 takes the I-column versions of D9's first six partners (rows 10, 11, 14, 16, 42,
            // 72). It then takes every one of D9's partners from D78 onward except D96, giving
            // fourteen calls against D9's fifteen.
            base.AddDependency("sheet4!I9", "sheet4!I11");
            base.AddDependency("sheet4!I9", "sheet4!I14");
            base.AddDependency("sheet4!I9", "sheet4!I16");
            base.AddDependency("sheet4!I9", "sheet4!I42");
            base.AddDependency("sheet4!I9", "sheet4!I72");
            base.AddDependency("sheet4!I9", "sheet4!D78");
            base.AddDependency("sheet4!I9", "sheet4!I78");
            base.AddDependency("sheet4!I9", "sheet4!D79");
            base.AddDependency("sheet4!I9", "sheet4!D84");
            base.AddDependency("sheet4!I9", "sheet4!I84");
            base.AddDependency("sheet4!I9", "sheet4!D94");
            base.AddDependency("sheet4!I9", "sheet4!I94");
            base.AddDependency("sheet4!I9", "sheet4!D120");

            // sheet4!S28 dependencies
            base.AddDependency("sheet4!S28", "sheet4!D11");
            // S28 takes the D11/I11 and D42/I42 pairs. Those four cells also name each other in
            // both directions below (D11 with D42, I11 with I42), so S28 sits above two two-cell
            // loops. sheet5!C11 reaches S28 through R28, and sheet5!I3 reaches C11.
            base.AddDependency("sheet4!S28", "sheet4!I11");
            base.AddDependency("sheet4!S28", "sheet4!D42");
            base.AddDependency("sheet4!S28", "sheet4!I42");

            // sheet5!D11 dependencies
            base.AddDependency("sheet5!D11", "sheet4!D11");
            base.AddDependency("sheet5!D11", "sheet4!D42");

            // sheet4!N13 dependencies
            base.AddDependency("sheet4!N13", "sheet4!D11");
            // N13 is the widest block in the method, nineteen calls. It holds D/I pairs for rows
            // 11, 14, 16, 42, 72, 87, 91, 101 and 105, plus D122 on its own.
            base.AddDependency("sheet4!N13", "sheet4!I11");
            base.AddDependency("sheet4!N13", "sheet4!D14");
            base.AddDependency("sheet4!N13", "sheet4!I14");
            base.AddDependency("sheet4!N13", "sheet4!D16");
            base.AddDependency("sheet4!N13", "sheet4!I16");
            base.AddDependency("sheet4!N13", "sheet4!D42");
            base.AddDependency("sheet4!N13", "sheet4!I42");
            base.AddDependency("sheet4!N13", "sheet4!D72");
            base.AddDependency("sheet4!N13", "sheet4!I72");
            base.AddDependency("sheet4!N13", "sheet4!D87");
            base.AddDependency("sheet4!N13", "sheet4!I87");
            base.AddDependency("sheet4!N13", "sheet4!D91");
            base.AddDependency("sheet4!N13", "sheet4!I91");
            base.AddDependency("sheet4!N13", "sheet4!D101");
            base.AddDependency("sheet4!N13", "sheet4!I101");
            base.AddDependency("sheet4!N13", "sheet4!D105");
            base.AddDependency("sheet4!N13", "sheet4!I105");
            base.AddDependency("sheet4!N13", "sheet4!D122");

            // sheet4!D42 dependencies
            base.AddDependency("sheet4!D42", "sheet4!D11");
            // D42 leads back to D11, and D11 lists D42 in its own block, so these two cells form a
            // loop in the recorded links. D42 also crosses to sheet5!D24.
            base.AddDependency("sheet4!D42", "sheet5!D24");

            // sheet5!I11 dependencies
            base.AddDependency("sheet5!I11", "sheet4!I11");
            base.AddDependency("sheet5!I11", "sheet4!I42");

            // sheet4!I42 dependencies
            base.AddDependency("sheet4!I42", "sheet4!I11");
            base.AddDependency("sheet4!I42", "sheet5!I24");

            // sheet5!O13 dependencies
            base.AddDependency("sheet5!O13", "sheet4!N11");

            // sheet4!T40 dependencies
            base.AddDependency("sheet4!T40", "sheet4!T11");
            // T40 pairs with T11 and sheet5!O26, and sheet2!AF73 points at T40. Following the
            // blocks, T11 goes on to T12 and D80, and T12 leads to I24 and, in a second block
            // further down, to sheet5!O30.
            base.AddDependency("sheet4!T40", "sheet5!O26");

            // sheet4!D13 dependencies
            base.AddDependency("sheet4!D13", "sheet4!D76");
            base.AddDependency("sheet4!D13", "sheet4!D88");
            base.AddDependency("sheet4!D13", "sheet4!D110");
            base.AddDependency("sheet4!D13", "sheet5!D23");

            // sheet4!I13 dependencies
            base.AddDependency("sheet4!I13", "sheet4!D76");
            base.AddDependency("sheet4!I13", "sheet4!I88");
            base.AddDependency("sheet4!I13", "sheet4!D109");
            base.AddDependency("sheet4!I13", "sheet5!I23");

            // sheet4!N11 dependencies
            base.AddDependency("sheet4!N11", "sheet4!N13");
            // N11 starts from N13, the nineteen-call block above, and adds the D/I pairs for rows
            // 17 and 86. sheet5!O13 points at N11, so O13 heads this chain.
            base.AddDependency("sheet4!N11", "sheet4!D17");
            base.AddDependency("sheet4!N11", "sheet4!I17");
            base.AddDependency("sheet4!N11", "sheet4!D86");
            base.AddDependency("sheet4!N11", "sheet4!I86");

            // sheet4!T11 dependencies
            base.AddDependency("sheet4!T11", "sheet4!T12");
            base.AddDependency("sheet4!T11", "sheet4!D80");

            // sheet4!D14 dependencies
            base.AddDependency("sheet4!D14", "sheet4!D13");
            // D14 leads to D13 and D97, while I14 has only I13. D97's twin I97 is reached from D97
            // itself further down.
            base.AddDependency("sheet4!D14", "sheet4!D97");

            // sheet4!I14 dependencies
            base.AddDependency("sheet4!I14", "sheet4!I13");

            // sheet4!D11 dependencies
            base.AddDependency("sheet4!D11", "sheet4!D14");
            // D11 fans out to D14, D16, D42, D72 and sheet5!D22. Because D42 lists D11 back, a
            // walk from D11 can return to D11 in two steps.
            base.AddDependency("sheet4!D11", "sheet4!D16");
            base.AddDependency("sheet4!D11", "sheet4!D42");
            base.AddDependency("sheet4!D11", "sheet4!D72");
            base.AddDependency("sheet4!D11", "sheet5!D22");

            // sheet4!I11 dependencies
            base.AddDependency("sheet4!I11", "sheet4!I14");
            base.AddDependency("sheet4!I11", "sheet4!I16");
            base.AddDependency("sheet4!I11", "sheet4!I42");
            base.AddDependency("sheet4!I11", "sheet4!I72");
            // I11 mirrors D11 one-for-one in column I, ending at sheet5!I22, and closes the
            // I11/I42 loop the same way.
            base.AddDependency("sheet4!I11", "sheet5!I22");

            // sheet4!F27 dependencies
            base.AddDependency("sheet4!F27", "sheet4!Y15");
            // F27 and K27 sit five columns apart (F to K) and reach different helper columns, Y
            // for F27 and AA for K27, in rows 15 and 16, before crossing to sheet5 D26 and I26.
            // F23 and K23 lead to them.
            base.AddDependency("sheet4!F27", "sheet4!Y16");
            base.AddDependency("sheet4!F27", "sheet5!D26");

            // sheet4!K27 dependencies
            base.AddDependency("sheet4!K27", "sheet4!AA15");
            base.AddDependency("sheet4!K27", "sheet4!AA16");
            base.AddDependency("sheet4!K27", "sheet5!I26");

            // sheet4!D10 dependencies
            base.AddDependency("sheet4!D10", "sheet4!D17");
            // D10 lists rows 17 to 20 of column D, while its twin I10 lists only rows 17 to 19.
            base.AddDependency("sheet4!D10", "sheet4!D18");
            base.AddDependency("sheet4!D10", "sheet4!D19");
            base.AddDependency("sheet4!D10", "sheet4!D20");

            // sheet4!I10 dependencies
            base.AddDependency("sheet4!I10", "sheet4!I17");
            base.AddDependency("sheet4!I10", "sheet4!I18");
            base.AddDependency("sheet4!I10", "sheet4!I19");

            // sheet4!D19 dependencies
            base.AddDependency("sheet4!D19", "sheet4!D21");
            // D19, D20 and D18 all share D21. D21 leads on to D31 and I31, each of these leads to
            // row 32 of its own column, and both row 32 cells lead to F48.
            base.AddDependency("sheet4!D19", "sheet4!D45");
            base.AddDependency("sheet4!D19", "sheet4!D96");

            // sheet4!D20 dependencies
            base.AddDependency("sheet4!D20", "sheet4!D21");
            // D20 also reaches both D30 and I30. It is one of several D-column cells (D6, D24,
            // D25, D29) that name the I-column row 30 cell as well as D30.
            base.AddDependency("sheet4!D20", "sheet4!D30");
            base.AddDependency("sheet4!D20", "sheet4!I30");

            // sheet4!D18 dependencies
            base.AddDependency("sheet4!D18", "sheet4!D21");
            base.AddDependency("sheet4!D18", "sheet4!D32");

            // sheet4!I19 dependencies
            base.AddDependency("sheet4!I19", "sheet4!I45");

            // sheet4!I18 dependencies
            base.AddDependency("sheet4!I18", "sheet4!I32");

            // sheet1!AD68 dependencies
            base.AddDependency("sheet1!AD68", "sheet4!S21");

            // sheet1!AD69 dependencies
            base.AddDependency("sheet1!AD69", "sheet4!S22");

            // sheet4!O6 dependencies
            base.AddDependency("sheet4!O6", "sheet4!D23");
            // O6 covers rows 23 to 25 in columns D and I, plus F23 and K23, and O28 below takes
            // the same list minus D25 and I25. Each row 23 cell then leads to row 27 of its own
            // column (D23 to D27, F23 to F27, and so on), and D23 also reaches D99.
            base.AddDependency("sheet4!O6", "sheet4!F23");
            base.AddDependency("sheet4!O6", "sheet4!I23");
            base.AddDependency("sheet4!O6", "sheet4!K23");
            base.AddDependency("sheet4!O6", "sheet4!D24");
            base.AddDependency("sheet4!O6", "sheet4!I24");
            base.AddDependency("sheet4!O6", "sheet4!D25");
            base.AddDependency("sheet4!O6", "sheet4!I25");

            // sheet4!O28 dependencies
            base.AddDependency("sheet4!O28", "sheet4!D23");
            base.AddDependency("sheet4!O28", "sheet4!F23");
            base.AddDependency("sheet4!O28", "sheet4!I23");
            base.AddDependency("sheet4!O28", "sheet4!K23");
            base.AddDependency("sheet4!O28", "sheet4!D24");
            // N28 points only at O28, so N28 reaches these six cells in two steps.
            base.AddDependency("sheet4!O28", "sheet4!I24");

            // sheet4!T12 dependencies
            base.AddDependency("sheet4!T12", "sheet4!I24");

            // sheet4!D6 dependencies
            base.AddDependency("sheet4!D6", "sheet4!D25");
            // D6 leads to D25 and to both row 30 cells, while I6 has only I25. D25 itself also
            // reaches D30 and I30, so D6 reaches the row 30 cells both directly and through D25.
            base.AddDependency("sheet4!D6", "sheet4!D30");
            base.AddDependency("sheet4!D6", "sheet4!I30");

            // sheet4!I6 dependencies
            base.AddDependency("sheet4!I6", "sheet4!I25");

            // sheet4!D25 dependencies
            base.AddDependency("sheet4!D25", "sheet4!D30");
            base.AddDependency("sheet4!D25", "sheet4!I30");
            base.AddDependency("sheet4!D25", "sheet4!D43");
            // D25 joins the rows 63 to 70 ladder at its end, D70, and reaches D43, which leads to
            // F48 and is named by sheet3!L72.
            base.AddDependency("sheet4!D25", "sheet4!D70");

            // sheet4!D29 dependencies
            base.AddDependency("sheet4!D29", "sheet4!D30");
            base.AddDependency("sheet4!D29", "sheet4!I30");
            base.AddDependency("sheet4!D29", "sheet4!D32");

            // sheet4!I25 dependencies
            base.AddDependency("sheet4!I25", "sheet4!I70");

            // sheet4!I29 dependencies
            base.AddDependency("sheet4!I29", "sheet4!I32");

            // sheet4!D23 dependencies
            base.AddDependency("sheet4!D23", "sheet4!D27");
            base.AddDependency("sheet4!D23", "sheet4!D99");

            // sheet4!F23 dependencies
            base.AddDependency("sheet4!F23", "sheet4!F27");

            // sheet4!I23 dependencies
            base.AddDependency("sheet4!I23", "sheet4!I27");

            // sheet4!K23 dependencies
            base.AddDependency("sheet4!K23", "sheet4!K27");

            // sheet4!D30 dependencies
            base.AddDependency("sheet4!D30", "sheet4!D31");

            // sheet4!I30 dependencies
            base.AddDependency("sheet4!I30", "sheet4!I31");

            // sheet4!N28 dependencies
            base.AddDependency("sheet4!N28", "sheet4!O28");

            // sheet5!C11 dependencies
            base.AddDependency("sheet5!C11", "sheet4!R28");

            // sheet4!R28 dependencies
            base.AddDependency("sheet4!R28", "sheet4!S28");

            // sheet4!T7 dependencies
            base.AddDependency("sheet4!T7", "sheet4!D29");
            // T7 points at D29 and I29. O7 and O8 point at T7, and N8 points at O8, so N8, O7 and
            // O8 all lead through T7 into rows 29 to 32 and on to F48.
            base.AddDependency("sheet4!T7", "sheet4!I29");

            // sheet4!D24 dependencies
            base.AddDependency("sheet4!D24", "sheet4!D30");
            // D24 adds D63 to the row 30 pair. I24, in its own block further down, leads only to
            // I63, and T12 also points at I24.
            base.AddDependency("sheet4!D24", "sheet4!I30");
            base.AddDependency("sheet4!D24", "sheet4!D63");

            // sheet4!D21 dependencies
            base.AddDependency("sheet4!D21", "sheet4!D31");
            base.AddDependency("sheet4!D21", "sheet4!I31");

            // sheet4!N31 dependencies
            base.AddDependency("sheet4!N31", "sheet4!P31");
            // N31 mixes P31, N33 and O33 with D94. P31 leads to D94, and N33 and O33 lead to D74,
            // so N31 reaches D94 both directly and through P31.
            base.AddDependency("sheet4!N31", "sheet4!N33");
            base.AddDependency("sheet4!N31", "sheet4!O33");
            base.AddDependency("sheet4!N31", "sheet4!D94");

            // sheet4!D31 dependencies
            base.AddDependency("sheet4!D31", "sheet4!D32");

            // sheet4!I31 dependencies
            base.AddDependency("sheet4!I31", "sheet4!I32");

            // sheet2!AG73 dependencies
            base.AddDependency("sheet2!AG73", "sheet4!T39");

            // sheet2!AF73 dependencies
            base.AddDependency("sheet2!AF73", "sheet4!T40");

            // sheet4!D32 dependencies
            base.AddDependency("sheet4!D32", "sheet4!F48");

            // sheet4!I32 dependencies
            base.AddDependency("sheet4!I32", "sheet4!F48");

            // sheet3!L72 dependencies
            base.AddDependency("sheet3!L72", "sheet4!D43");

            // sheet3!K72 dependencies
            base.AddDependency("sheet3!K72", "sheet4!D44");

            // sheet4!D45 dependencies
            base.AddDependency("sheet4!D45", "sheet4!F46");
            base.AddDependency("sheet4!D45", "sheet4!F47");

            // sheet4!I45 dependencies
            base.AddDependency("sheet4!I45", "sheet4!F46");
            base.AddDependency("sheet4!I45", "sheet4!F47");

            // sheet4!D43 dependencies
            base.AddDependency("sheet4!D43", "sheet4!F48");

            // sheet4!F46 dependencies
            base.AddDependency("sheet4!F46", "sheet4!F48");
            base.AddDependency("sheet4!F46", "sheet4!F51");
            base.AddDependency("sheet4!F46", "sheet4!D54");
            base.AddDependency("sheet4!F46", "sheet4!I54");
            base.AddDependency("sheet4!F46", "sheet4!D63");
            base.AddDependency("sheet4!F46", "sheet4!I63");
            base.AddDependency("sheet4!F46", "sheet4!D74");
            base.AddDependency("sheet4!F46", "sheet4!I74");

            // sheet4!F47 dependencies
            base.AddDependency("sheet4!F47", "sheet4!D54");
            base.AddDependency("sheet4!F47", "sheet4!I54");
            base.AddDependency("sheet4!F47", "sheet4!D74");
            base.AddDependency("sheet4!F47", "sheet4!I74");

            // sheet4!D44 dependencies
            base.AddDependency("sheet4!D44", "sheet4!F50");

            // sheet4!F50 dependencies
            base.AddDependency("sheet4!F50", "sheet4!F51");

            // sheet4!F48 dependencies
            base.AddDependency("sheet4!F48", "sheet4!D55");
            base.AddDependency("sheet4!F48", "sheet4!I55");
            base.AddDependency("sheet4!F48", "sheet4!D64");
            base.AddDependency("sheet4!F48", "sheet4!I64");
            base.AddDependency("sheet4!F48", "sheet4!D66");
            base.AddDependency("sheet4!F48", "sheet4!I66");
            base.AddDependency("sheet4!F48", "sheet4!D68");
            base.AddDependency("sheet4!F48", "sheet4!I68");

            // sheet4!D54 dependencies
            base.AddDependency("sheet4!D54", "sheet4!D55");
            // D54 reaches D55, D57 and D60. D55 and D57 both lead to D58, which leads to D60, so
            // D60 is reached from D54 directly and by two longer routes. I54 repeats this in
            // column I.
            base.AddDependency("sheet4!D54", "sheet4!D57");
            base.AddDependency("sheet4!D54", "sheet4!D60");

            // sheet4!I54 dependencies
            base.AddDependency("sheet4!I54", "sheet4!I55");
            base.AddDependency("sheet4!I54", "sheet4!I57");
            base.AddDependency("sheet4!I54", "sheet4!I60");

            // sheet4!D109 dependencies
            base.AddDependency("sheet4!D109", "sheet4!I94");

            // sheet4!D88 dependencies
            base.AddDependency("sheet4!D88", "sheet4!D76");
            // D88 leads to D76, D89 and sheet5!D33. D89 then goes to D87 and D97, and D87 goes to
            // D91, D101, D105 and sheet5!D32. I88 goes only to I89 and sheet5!I33.
            base.AddDependency("sheet4!D88", "sheet4!D89");
            base.AddDependency("sheet4!D88", "sheet5!D33");

            // sheet4!F51 dependencies
            base.AddDependency("sheet4!F51", "sheet4!D57");
            base.AddDependency("sheet4!F51", "sheet4!I57");
            base.AddDependency("sheet4!F51", "sheet4!D64");
            // F51 reaches rows 57 and 64 in both columns. F46 and F50 lead into it, D44 leads to
            // F50, and sheet3!K72 points at D44.
            base.AddDependency("sheet4!F51", "sheet4!I64");

            // sheet4!D55 dependencies
            base.AddDependency("sheet4!D55", "sheet4!D58");

            // sheet4!D57 dependencies
            base.AddDependency("sheet4!D57", "sheet4!D58");

            // sheet4!I55 dependencies
            base.AddDependency("sheet4!I55", "sheet4!I58");

            // sheet4!I57 dependencies
            base.AddDependency("sheet4!I57", "sheet4!I58");

            // sheet4!D58 dependencies
            base.AddDependency("sheet4!D58", "sheet4!D60");

            // sheet4!I58 dependencies
            base.AddDependency("sheet4!I58", "sheet4!I60");

            // sheet4!I24 dependencies
            base.AddDependency("sheet4!I24", "sheet4!I63");

            // sheet4!D110 dependencies
            base.AddDependency("sheet4!D110", "sheet4!D94");

            // sheet4!D63 dependencies
            base.AddDependency("sheet4!D63", "sheet4!D66");
            base.AddDependency("sheet4!D63", "sheet4!D68");

            // sheet4!I63 dependencies
            base.AddDependency("sheet4!I63", "sheet4!I66");
            base.AddDependency("sheet4!I63", "sheet4!I68");

            // sheet4!D66 dependencies
            base.AddDependency("sheet4!D66", "sheet4!D68");

            // sheet4!I66 dependencies
            base.AddDependency("sheet4!I66", "sheet4!I68");

            // sheet4!D68 dependencies
            base.AddDependency("sheet4!D68", "sheet4!D70");

            // sheet4!D64 dependencies
            base.AddDependency("sheet4!D64", "sheet4!D70");

            // sheet4!I68 dependencies
            base.AddDependency("sheet4!I68", "sheet4!I70");

            // sheet4!I64 dependencies
            base.AddDependency("sheet4!I64", "sheet4!I70");

            // sheet4!D60 dependencies
            base.AddDependency("sheet4!D60", "sheet4!D74");

            // sheet4!N33 dependencies
            base.AddDependency("sheet4!N33", "sheet4!D74");

            // sheet4!O33 dependencies
            base.AddDependency("sheet4!O33", "sheet4!D74");

            // sheet4!D70 dependencies
            base.AddDependency("sheet4!D70", "sheet4!D74");

            // sheet4!I60 dependencies
            base.AddDependency("sheet4!I60", "sheet4!I74");

            // sheet4!I70 dependencies
            base.AddDependency("sheet4!I70", "sheet4!I74");

            // sheet4!I88 dependencies
            base.AddDependency("sheet4!I88", "sheet4!I89");
            // Just below, D74 leads to D78 and I74 to I78. On sheet2, C36 and C41 point at D78 and
            // G36 points at D79, linking sheet2 into this part of sheet4.
            base.AddDependency("sheet4!I88", "sheet5!I33");

            // sheet4!D74 dependencies
            base.AddDependency("sheet4!D74", "sheet4!D78");

            // sheet2!C36 dependencies
            base.AddDependency("sheet2!C36", "sheet4!D78");

            // sheet2!C41 dependencies
            base.AddDependency("sheet2!C41", "sheet4!D78");

            // sheet4!I74 dependencies
            base.AddDependency("sheet4!I74", "sheet4!I78");

            // sheet4!D76 dependencies
            base.AddDependency("sheet4!D76", "sheet4!D79");

            // sheet2!G36 dependencies
            base.AddDependency("sheet2!G36", "sheet4!D79");

            // sheet4!D78 dependencies
            base.AddDependency("sheet4!D78", "sheet4!D80");
            // D78 fans out to D80, D84, D102, D103, D117 and sheet5!D39. Because D74 leads to D78,
            // everything gathered into D74 from rows 54 to 70 continues through here.
            base.AddDependency("sheet4!D78", "sheet4!D84");
            base.AddDependency("sheet4!D78", "sheet4!D102");
            base.AddDependency("sheet4!D78", "sheet4!D103");
            base.AddDependency("sheet4!D78", "sheet4!D117");
            base.AddDependency("sheet4!D78", "sheet5!D39");

            // sheet4!D96 dependencies
            base.AddDependency("sheet4!D96", "sheet4!D80");
            // D96 reaches D80, its twin I96, D98 and sheet5!D45. D84, D9 and D19 all list D96, so
            // several branches meet at this cell.
            base.AddDependency("sheet4!D96", "sheet4!I96");
            base.AddDependency("sheet4!D96", "sheet4!D98");
            base.AddDependency("sheet4!D96", "sheet5!D45");

            // sheet4!D93 dependencies
            base.AddDependency("sheet4!D93", "sheet4!D80");
            // D93 and I93 both point at D80, and then cross to sheet5 D37 and I37 respectively.
            base.AddDependency("sheet4!D93", "sheet5!D37");

            // sheet4!I93 dependencies
            base.AddDependency("sheet4!I93", "sheet4!D80");
            base.AddDependency("sheet4!I93", "sheet5!I37");

            // sheet4!D80 dependencies
            base.AddDependency("sheet4!D80", "sheet4!D81");
            // D80 leads to D81 and sheet5!D42, and D81 leads on to sheet5!D43. D80 is listed by
            // T11, D78, D96, D93 and I93.
            base.AddDependency("sheet4!D80", "sheet5!D42");

            // sheet4!I78 dependencies
            base.AddDependency("sheet4!I78", "sheet4!I84");

            // sheet4!D84 dependencies
            base.AddDependency("sheet4!D84", "sheet4!D85");
            // D84 has eight partners. I84 below has seven: the I-column cells for rows 85, 87, 91,
            // 101 and 105, the shared D120 and sheet5!I31, with no row 96 cell.
            base.AddDependency("sheet4!D84", "sheet4!D87");
            base.AddDependency("sheet4!D84", "sheet4!D91");
            base.AddDependency("sheet4!D84", "sheet4!D96");
            base.AddDependency("sheet4!D84", "sheet4!D101");
            base.AddDependency("sheet4!D84", "sheet4!D105");
            base.AddDependency("sheet4!D84", "sheet4!D120");
            base.AddDependency("sheet4!D84", "sheet5!D31");

            // sheet4!I84 dependencies
            base.AddDependency("sheet4!I84", "sheet4!I85");
            base.AddDependency("sheet4!I84", "sheet4!I87");
            base.AddDependency("sheet4!I84", "sheet4!I91");
            base.AddDependency("sheet4!I84", "sheet4!I101");
            base.AddDependency("sheet4!I84", "sheet4!I105");
            base.AddDependency("sheet4!I84", "sheet4!D120");
            base.AddDependency("sheet4!I84", "sheet5!I31");

            // sheet4!D85 dependencies
            base.AddDependency("sheet4!D85", "sheet4!D86");

            // sheet4!I85 dependencies
            base.AddDependency("sheet4!I85", "sheet4!I86");

            // sheet4!D89 dependencies
            base.AddDependency("sheet4!D89", "sheet4!D87");
            // D89 adds D97 to D87, while I89 has only I87.
            base.AddDependency("sheet4!D89", "sheet4!D97");

            // sheet4!I89 dependencies
            base.AddDependency("sheet4!I89", "sheet4!I87");

            // sheet4!D94 dependencies
            base.AddDependency("sheet4!D94", "sheet4!D88");
            // D94 and I94 each name the other, forming a two-cell loop. D94 also takes D88, D95
            // and sheet5!D49, and I94 takes the matching I88, I95 and sheet5!I49.
            base.AddDependency("sheet4!D94", "sheet4!I94");
            base.AddDependency("sheet4!D94", "sheet4!D95");
            base.AddDependency("sheet4!D94", "sheet5!D49");

            // sheet4!I94 dependencies
            base.AddDependency("sheet4!I94", "sheet4!I88");
            base.AddDependency("sheet4!I94", "sheet4!D94");
            base.AddDependency("sheet4!I94", "sheet4!I95");
            base.AddDependency("sheet4!I94", "sheet5!I49");

            // sheet4!D86 dependencies
            base.AddDependency("sheet4!D86", "sheet4!D97");
            // D86 and I86 differ by a five-column shift, F104 and C132 against K104 and H132. D86
            // also takes D97, which I86 does not.
            base.AddDependency("sheet4!D86", "sheet4!F104");
            base.AddDependency("sheet4!D86", "sheet4!C132");

            // sheet4!I86 dependencies
            base.AddDependency("sheet4!I86", "sheet4!K104");
            base.AddDependency("sheet4!I86", "sheet4!H132");

            // sheet4!D87 dependencies
            base.AddDependency("sheet4!D87", "sheet4!D91");
            base.AddDependency("sheet4!D87", "sheet4!D101");
            base.AddDependency("sheet4!D87", "sheet4!D105");
            base.AddDependency("sheet4!D87", "sheet5!D32");

            // sheet4!I87 dependencies
            base.AddDependency("sheet4!I87", "sheet4!I91");
            base.AddDependency("sheet4!I87", "sheet4!I101");
            base.AddDependency("sheet4!I87", "sheet4!I105");
            // D87 and I87 are column twins, each reaching rows 91, 101 and 105 of its own column
            // and ending on sheet5 row 32.
            base.AddDependency("sheet4!I87", "sheet5!I32");

            // sheet4!X15 dependencies
            base.AddDependency("sheet4!X15", "sheet4!D92");
            // Eight blocks, X15 to AA15 and X16 to AA16, each take the same four cells: D92, I92,
            // D93 and I93. Only Y15, Y16, AA15 and AA16 are listed by other blocks here (F27 and
            // K27). Changing the four partners in one block leaves the other seven as they are.
            base.AddDependency("sheet4!X15", "sheet4!I92");
            base.AddDependency("sheet4!X15", "sheet4!D93");
            base.AddDependency("sheet4!X15", "sheet4!I93");

            // sheet4!Y15 dependencies
            base.AddDependency("sheet4!Y15", "sheet4!D92");
            base.AddDependency("sheet4!Y15", "sheet4!I92");
            base.AddDependency("sheet4!Y15", "sheet4!D93");
            base.AddDependency("sheet4!Y15", "sheet4!I93");

            // sheet4!Z15 dependencies
            base.AddDependency("sheet4!Z15", "sheet4!D92");
            base.AddDependency("sheet4!Z15", "sheet4!I92");
            base.AddDependency("sheet4!Z15", "sheet4!D93");
            base.AddDependency("sheet4!Z15", "sheet4!I93");

            // sheet4!AA15 dependencies
            base.AddDependency("sheet4!AA15", "sheet4!D92");
            base.AddDependency("sheet4!AA15", "sheet4!I92");
            base.AddDependency("sheet4!AA15", "sheet4!D93");
            base.AddDependency("sheet4!AA15", "sheet4!I93");

            // sheet4!X16 dependencies
            base.AddDependency("sheet4!X16", "sheet4!D92");
            base.AddDependency("sheet4!X16", "sheet4!I92");
            base.AddDependency("sheet4!X16", "sheet4!D93");
            base.AddDependency("sheet4!X16", "sheet4!I93");

            // sheet4!Y16 dependencies
            base.AddDependency("sheet4!Y16", "sheet4!D92");
            base.AddDependency("sheet4!Y16", "sheet4!I92");
            base.AddDependency("sheet4!Y16", "sheet4!D93");
            base.AddDependency("sheet4!Y16", "sheet4!I93");

            // sheet4!Z16 dependencies
            base.AddDependency("sheet4!Z16", "sheet4!D92");
            base.AddDependency("sheet4!Z16", "sheet4!I92");
            base.AddDependency("sheet4!Z16", "sheet4!D93");
            base.AddDependency("sheet4!Z16", "sheet4!I93");

            // sheet4!AA16 dependencies
            base.AddDependency("sheet4!AA16", "sheet4!D92");
            base.AddDependency("sheet4!AA16", "sheet4!I92");
            base.AddDependency("sheet4!AA16", "sheet4!D93");
            base.AddDependency("sheet4!AA16", "sheet4!I93");

            // sheet4!P31 dependencies
            base.AddDependency("sheet4!P31", "sheet4!D94");

            // sheet4!D8 dependencies
            base.AddDependency("sheet4!D8", "sheet4!D95");
            // D8 crosses to sheet5!D19 after D95. I8 adds D128 between I95 and sheet5!I19, and
            // D128 leads on to D113 and then BoundaryConditions!M30.
            base.AddDependency("sheet4!D8", "sheet5!D19");

            // sheet4!I8 dependencies
            base.AddDependency("sheet4!I8", "sheet4!I95");
            base.AddDependency("sheet4!I8", "sheet4!D128");
            base.AddDependency("sheet4!I8", "sheet5!I19");

            // sheet4!D97 dependencies
            base.AddDependency("sheet4!D97", "sheet4!I97");
            // D97 leads to I97, D98 and sheet5!D46, and D98 leads in turn to I98 and sheet5!D47.
            // The I97 and I98 blocks each only cross to sheet5 I46 and I47.
            base.AddDependency("sheet4!D97", "sheet4!D98");
            base.AddDependency("sheet4!D97", "sheet5!D46");

            // sheet4!D98 dependencies
            base.AddDependency("sheet4!D98", "sheet4!I98");
            base.AddDependency("sheet4!D98", "sheet5!D47");

            // sheet4!D104 dependencies
            base.AddDependency("sheet4!D104", "sheet4!D99");
            // D104 has six partners, including D128 and sheet5!D29, and both D7 and sheet5!I1 list
            // it. sheet5!D29 then leads to sheet5!D8, which I1 also names directly.
            base.AddDependency("sheet4!D104", "sheet4!D100");
            base.AddDependency("sheet4!D104", "sheet4!D114");
            base.AddDependency("sheet4!D104", "sheet4!D115");
            base.AddDependency("sheet4!D104", "sheet4!D128");
            base.AddDependency("sheet4!D104", "sheet5!D29");

            // sheet4!F104 dependencies
            base.AddDependency("sheet4!F104", "sheet4!D100");

            // sheet4!I104 dependencies
            base.AddDependency("sheet4!I104", "sheet4!I100");

            // sheet4!K104 dependencies
            base.AddDependency("sheet4!K104", "sheet4!I100");

            // sheet5!I1 dependencies
            base.AddDependency("sheet5!I1", "sheet4!D104");
            base.AddDependency("sheet5!I1", "sheet5!D8");

            // sheet4!S21 dependencies
            base.AddDependency("sheet4!S21", "sheet4!I104");
            // S21, reached from sheet1!AD68, takes I104 and sheet5!O31, and O31 has its own block
            // leading to sheet5!D8. So AD68 on sheet1 reaches sheet5!D8 in three steps.
            base.AddDependency("sheet4!S21", "sheet5!O31");

            // sheet4!D123 dependencies
            base.AddDependency("sheet4!D123", "sheet4!D109");
            // D123 ends the chain D120 to D122 to D123 and then splits to D109 and D110. These
            // lead to I94 and D94, the two cells that name each other.
            base.AddDependency("sheet4!D123", "sheet4!D110");

            // sheet4!D117 dependencies
            base.AddDependency("sheet4!D117", "sheet4!D112");
            // D117 and D118 both lead to D112, and D112 leads to sheet5!D54, one of the sheet5
            // cells that point only at sheet5!D70.
            base.AddDependency("sheet4!D117", "sheet5!D65");

            // sheet4!D118 dependencies
            base.AddDependency("sheet4!D118", "sheet4!D112");
            // D118 mirrors D117, with sheet5!D66 in place of D65.
            base.AddDependency("sheet4!D118", "sheet5!D66");

            // sheet4!D128 dependencies
            base.AddDependency("sheet4!D128", "sheet4!D113");

            // sheet4!D115 dependencies
            base.AddDependency("sheet4!D115", "sheet4!D117");
            // D114 and D115 take the same two partners, D117 and D118, and D104 lists both of
            // them.
            base.AddDependency("sheet4!D115", "sheet4!D118");

            // sheet4!D114 dependencies
            base.AddDependency("sheet4!D114", "sheet4!D117");
            base.AddDependency("sheet4!D114", "sheet4!D118");

            // sheet4!D79 dependencies
            base.AddDependency("sheet4!D79", "sheet4!D118");
            // D79 reaches D118 and sheet5!D40. D76, D9, I9 and sheet2!G36 all list D79.
            base.AddDependency("sheet4!D79", "sheet5!D40");

            // sheet4!D120 dependencies
            base.AddDependency("sheet4!D120", "sheet4!D122");

            // sheet4!D122 dependencies
            base.AddDependency("sheet4!D122", "sheet4!D123");

            // sheet4!D112 dependencies
            base.AddDependency("sheet4!D112", "sheet5!D54");

            // sheet4!D100 dependencies
            base.AddDependency("sheet4!D100", "sheet4!C132");
            // D100 and I100 again differ by the five-column shift, C132 against H132, and each
            // then crosses to sheet5 row 30 of its own column. H132 leads to sheet5!I77.
            base.AddDependency("sheet4!D100", "sheet5!D30");

            // sheet4!I100 dependencies
            base.AddDependency("sheet4!I100", "sheet4!H132");
            base.AddDependency("sheet4!I100", "sheet5!I30");

            // sheet4!C132 dependencies
            base.AddDependency("sheet4!C132", "sheet4!C133");
            // C132 and S22 both lead to C133, which leads to sheet5!D78, so sheet1!AD69 reaches
            // sheet5!D78 through S22 and C133.
            base.AddDependency("sheet4!C132", "sheet5!D77");

            // sheet4!S22 dependencies
            base.AddDependency("sheet4!S22", "sheet4!C133");
            // After S22 the blocks are single calls, and most of them end on a sheet5 cell. Among
            // them, sheet4!T12 opens a second block that adds sheet5!O30 to the I24 listed
            // earlier, so a key's partners can be split across two places in the method. Sixteen
            // sheet5 cells from D30 to D54 each point only at sheet5!D70.
            base.AddDependency("sheet4!S22", "sheet5!O32");

            // sheet5!D29 dependencies
            base.AddDependency("sheet5!D29", "sheet5!D8");

            // sheet5!O31 dependencies
            base.AddDependency("sheet5!O31", "sheet5!D8");

            // sheet5!I3 dependencies
            base.AddDependency("sheet5!I3", "sheet5!C11");

            // sheet4!R19 dependencies
            base.AddDependency("sheet4!R19", "sheet5!N19");

            // sheet4!T35 dependencies
            base.AddDependency("sheet4!T35", "sheet5!O21");

            // sheet4!T36 dependencies
            base.AddDependency("sheet4!T36", "sheet5!O22");

            // sheet4!T38 dependencies
            base.AddDependency("sheet4!T38", "sheet5!O24");

            // sheet4!D16 dependencies
            base.AddDependency("sheet4!D16", "sheet5!D25");

            // sheet4!I16 dependencies
            base.AddDependency("sheet4!I16", "sheet5!I25");

            // sheet4!T39 dependencies
            base.AddDependency("sheet4!T39", "sheet5!O25");

            // sheet4!D72 dependencies
            base.AddDependency("sheet4!D72", "sheet5!D27");

            // sheet4!I72 dependencies
            base.AddDependency("sheet4!I72", "sheet5!I27");

            // sheet2!N72 dependencies
            base.AddDependency("sheet2!N72", "sheet5!O27");

            // sheet4!T12 dependencies
            base.AddDependency("sheet4!T12", "sheet5!O30");

            // sheet4!D101 dependencies
            base.AddDependency("sheet4!D101", "sheet5!D34");

            // sheet4!I101 dependencies
            base.AddDependency("sheet4!I101", "sheet5!I34");

            // sheet4!D91 dependencies
            base.AddDependency("sheet4!D91", "sheet5!D35");

            // sheet4!I91 dependencies
            base.AddDependency("sheet4!I91", "sheet5!I35");

            // sheet4!D92 dependencies
            base.AddDependency("sheet4!D92", "sheet5!D36");

            // sheet4!I92 dependencies
            base.AddDependency("sheet4!I92", "sheet5!I36");

            // sheet4!D105 dependencies
            base.AddDependency("sheet4!D105", "sheet5!D38");

            // sheet4!I105 dependencies
            base.AddDependency("sheet4!I105", "sheet5!I38");

            // sheet2!N70 dependencies
            base.AddDependency("sheet2!N70", "sheet5!O42");

            // sheet4!D81 dependencies
            base.AddDependency("sheet4!D81", "sheet5!D43");

            // sheet4!I96 dependencies
            base.AddDependency("sheet4!I96", "sheet5!I45");

            // sheet4!I97 dependencies
            base.AddDependency("sheet4!I97", "sheet5!I46");

            // sheet4!I98 dependencies
            base.AddDependency("sheet4!I98", "sheet5!I47");

            // sheet4!D95 dependencies
            base.AddDependency("sheet4!D95", "sheet5!D50");

            // sheet4!I95 dependencies
            base.AddDependency("sheet4!I95", "sheet5!I50");

            // sheet4!D102 dependencies
            base.AddDependency("sheet4!D102", "sheet5!D52");

            // sheet4!D103 dependencies
            base.AddDependency("sheet4!D103", "sheet5!D53");

            // sheet5!D30 dependencies
            base.AddDependency("sheet5!D30", "sheet5!D70");

            // sheet5!D31 dependencies
            base.AddDependency("sheet5!D31", "sheet5!D70");

            // sheet5!D32 dependencies
            base.AddDependency("sheet5!D32", "sheet5!D70");

            // sheet5!D33 dependencies
            base.AddDependency("sheet5!D33", "sheet5!D70");

            // sheet5!D34 dependencies
            base.AddDependency("sheet5!D34", "sheet5!D70");

            // sheet5!D35 dependencies
            base.AddDependency("sheet5!D35", "sheet5!D70");

            // sheet5!D36 dependencies
            base.AddDependency("sheet5!D36", "sheet5!D70");

            // sheet5!D37 dependencies
            base.AddDependency("sheet5!D37", "sheet5!D70");

            // sheet5!D38 dependencies
            base.AddDependency("sheet5!D38", "sheet5!D70");

            // sheet5!D40 dependencies
            base.AddDependency("sheet5!D40", "sheet5!D70");

            // sheet5!D45 dependencies
            base.AddDependency("sheet5!D45", "sheet5!D70");

            // sheet5!D46 dependencies
            base.AddDependency("sheet5!D46", "sheet5!D70");

            // sheet5!D47 dependencies
            base.AddDependency("sheet5!D47", "sheet5!D70");

            // sheet5!D52 dependencies
            base.AddDependency("sheet5!D52", "sheet5!D70");

            // sheet5!D53 dependencies
            base.AddDependency("sheet5!D53", "sheet5!D70");

            // sheet5!D54 dependencies
            base.AddDependency("sheet5!D54", "sheet5!D70");

            // sheet4!D113 dependencies
            base.AddDependency("sheet4!D113", "BoundaryConditions!M30");

            // sheet4!H132 dependencies
            base.AddDependency("sheet4!H132", "sheet5!I77");

            // sheet4!C133 dependencies
            base.AddDependency("sheet4!C133", "sheet5!D78");

            // BoundaryConditions!R5 dependencies
            base.AddDependency("BoundaryConditions!R5", "BoundaryConditions!F5");

            // BoundaryConditions!S5 dependencies
            base.AddDependency("BoundaryConditions!S5", "BoundaryConditions!F5");

            // BoundaryConditions!F5 dependencies
            base.AddDependency("BoundaryConditions!F5", "BoundaryConditions!G5");
            // Boundary rows 5 to 8 use one pattern per row n: Rn and Sn point at Fn; Fn points at
            // Gn, Hn, In and Ln; On points at Ln; and Pn points at On, Rn and Sn. Row 9 follows
            // the same pattern as far as O9.
            base.AddDependency("BoundaryConditions!F5", "BoundaryConditions!H5");
            base.AddDependency("BoundaryConditions!F5", "BoundaryConditions!I5");
            base.AddDependency("BoundaryConditions!F5", "BoundaryConditions!L5");

            // BoundaryConditions!O5 dependencies
            base.AddDependency("BoundaryConditions!O5", "BoundaryConditions!L5");

            // BoundaryConditions!P5 dependencies
            base.AddDependency("BoundaryConditions!P5", "BoundaryConditions!O5");
            // P5 opens three branches. O5 goes straight to L5, while R5 and S5 both go through F5,
            // so F5 and L5 are each reached twice from P5.
            base.AddDependency("BoundaryConditions!P5", "BoundaryConditions!R5");
            base.AddDependency("BoundaryConditions!P5", "BoundaryConditions!S5");

            // BoundaryConditions!R6 dependencies
            base.AddDependency("BoundaryConditions!R6", "BoundaryConditions!F6");

            // BoundaryConditions!S6 dependencies
            base.AddDependency("BoundaryConditions!S6", "BoundaryConditions!F6");

            // BoundaryConditions!F6 dependencies
            base.AddDependency("BoundaryConditions!F6", "BoundaryConditions!G6");
            // Row 6 repeats row 5 exactly, with every row number changed to 6.
            base.AddDependency("BoundaryConditions!F6", "BoundaryConditions!H6");
            base.AddDependency("BoundaryConditions!F6", "BoundaryConditions!I6");
            base.AddDependency("BoundaryConditions!F6", "BoundaryConditions!L6");

            // BoundaryConditions!O6 dependencies
            base.AddDependency("BoundaryConditions!O6", "BoundaryConditions!L6");

            // BoundaryConditions!P6 dependencies
            base.AddDependency("BoundaryConditions!P6", "BoundaryConditions!O6");
            base.AddDependency("BoundaryConditions!P6", "BoundaryConditions!R6");
            base.AddDependency("BoundaryConditions!P6", "BoundaryConditions!S6");

            // BoundaryConditions!R7 dependencies
            base.AddDependency("BoundaryConditions!R7", "BoundaryConditions!F7");

            // BoundaryConditions!S7 dependencies
            base.AddDependency("BoundaryConditions!S7", "BoundaryConditions!F7");

            // BoundaryConditions!F7 dependencies
            base.AddDependency("BoundaryConditions!F7", "BoundaryConditions!G7");
            base.AddDependency("BoundaryConditions!F7", "BoundaryConditions!H7");
            base.AddDependency("BoundaryConditions!F7", "BoundaryConditions!I7");
            base.AddDependency("BoundaryConditions!F7", "BoundaryConditions!L7");

            // BoundaryConditions!O7 dependencies
            base.AddDependency("BoundaryConditions!O7", "BoundaryConditions!L7");

            // BoundaryConditions!P7 dependencies
            base.AddDependency("BoundaryConditions!P7", "BoundaryConditions!O7");
            // P7 is the boundary cell that sheet5!D10 names, so any change to row 7's blocks
            // changes what D10 is linked to beyond its direct partners.
            base.AddDependency("BoundaryConditions!P7", "BoundaryConditions!R7");
            base.AddDependency("BoundaryConditions!P7", "BoundaryConditions!S7");

            // BoundaryConditions!R8 dependencies
            base.AddDependency("BoundaryConditions!R8", "BoundaryConditions!F8");

            // BoundaryConditions!S8 dependencies
            base.AddDependency("BoundaryConditions!S8", "BoundaryConditions!F8");

            // BoundaryConditions!F8 dependencies
            base.AddDependency("BoundaryConditions!F8", "BoundaryConditions!G8");
            base.AddDependency("BoundaryConditions!F8", "BoundaryConditions!H8");
            base.AddDependency("BoundaryConditions!F8", "BoundaryConditions!I8");
            base.AddDependency("BoundaryConditions!F8", "BoundaryConditions!L8");

            // BoundaryConditions!O8 dependencies
            base.AddDependency("BoundaryConditions!O8", "BoundaryConditions!L8");

            // BoundaryConditions!P8 dependencies
            base.AddDependency("BoundaryConditions!P8", "BoundaryConditions!O8");
            // P8 is the boundary cell named by sheet5!I10, just as P7 is for sheet5!D10.
            base.AddDependency("BoundaryConditions!P8", "BoundaryConditions!R8");
            base.AddDependency("BoundaryConditions!P8", "BoundaryConditions!S8");

            // BoundaryConditions!R9 dependencies
            base.AddDependency("BoundaryConditions!R9", "BoundaryConditions!F9");

            // BoundaryConditions!S9 dependencies
            base.AddDependency("BoundaryConditions!S9", "BoundaryConditions!F9");

            // BoundaryConditions!F9 dependencies
            base.AddDependency("BoundaryConditions!F9", "BoundaryConditions!G9");
            // The method ends on row 9 with F9's four partners and O9 pointing at L9. As in the
            // earlier rows, R9 and S9 point at F9.
            base.AddDependency("BoundaryConditions!F9", "BoundaryConditions!H9");
            base.AddDependency("BoundaryConditions!F9", "BoundaryConditions!I9");
            base.AddDependency("BoundaryConditions!F9", "BoundaryConditions!L9");

            // BoundaryConditions!O9 dependencies
            base.AddDependency("BoundaryConditions!O9", "BoundaryConditions!L9");
        }

    }
}
