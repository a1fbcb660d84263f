/*
 * Records links between spreadsheet cells for a compiled model and sets up its formulas.
 * InitializeDependencies_Part4 passes AddDependency a long series of address pairs, each written
 * as a "Sheet!Cell" string. It then calls AddCircularGroup four times; each call names a set of
 * cells to be treated as one cycle. InitializeFormulas overrides the CompiledModelBase hook and
 * calls InitializeFormulas_Part0 through InitializeFormulas_Part41 in ascending order. Neither
 * method computes a cell value in its own body: the shown code only hands over addresses and
 * groups, and calls the formula parts.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled model: JALVANEX_200mm_non_hygro_free
    /// </summary>
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Adds one batch of links as literal address pairs, always with the sheet name, '!', then
        /// column letters and row number, as in "sheet4!D43". Nothing in this method checks the
        /// strings. A misspelt address, such as a wrong column letter or different letter case,
        /// would be passed on as a distinct address rather than failing here. Any new pair should
        /// copy the exact spelling already used for that cell in this method. Calls can repeat a
        /// first address many times; each call adds one pair.
        /// </summary>
        private void InitializeDependencies_Part4()
        {
            // Eight sheet3 cells, columns K and L on rows 68 to 71, are each paired with both
            // sheet4!D43 and sheet4!D44, giving 16 calls. For example, K68 yields two calls, one
            // to D43 and one to D44. A cell added to that block needs both calls to match its
            // neighbours.
            AddDependency("sheet3!K68", "sheet4!D43");
            AddDependency("sheet3!K68", "sheet4!D44");
            AddDependency("sheet3!L68", "sheet4!D43");
            AddDependency("sheet3!L68", "sheet4!D44");
            AddDependency("sheet3!K69", "sheet4!D43");
            AddDependency("sheet3!K69", "sheet4!D44");
            AddDependency("sheet3!L69", "sheet4!D43");
            AddDependency("sheet3!L69", "sheet4!D44");
            AddDependency("sheet3!K70", "sheet4!D43");
            AddDependency("sheet3!K70", "sheet4!D44");
            AddDependency("sheet3!L70", "sheet4!D43");
            AddDependency("sheet3!L70", "sheet4!D44");
            AddDependency("sheet3!K71", "sheet4!D43");
            AddDependency("sheet3!K71", "sheet4!D44");
            AddDependency("sheet3!L71", "sheet4!D43");
            AddDependency("sheet3!L71", "sheet4!D44");

            // D45 and I45 are each paired with both F46 and F47, four calls in all. F46 and F47
            // then fan out widely in the calls that follow.
            AddDependency("sheet4!D45", "sheet4!F46");
            AddDependency("sheet4!D45", "sheet4!F47");
            AddDependency("sheet4!I45", "sheet4!F46");
            AddDependency("sheet4!I45", "sheet4!F47");
            // F48 has two first addresses here: D43 from the sheet3 block above and F46. So the
            // sheet3 block reaches F48 through D43, and on to the D55, I55 and later rows that
            // follow F48.
            AddDependency("sheet4!D43", "sheet4!F48");
            AddDependency("sheet4!F46", "sheet4!F48");
            AddDependency("sheet4!F46", "sheet4!F51");
            AddDependency("sheet4!F46", "sheet4!D54");
            AddDependency("sheet4!F46", "sheet4!I54");
            AddDependency("sheet4!F46", "sheet4!D63");
            AddDependency("sheet4!F46", "sheet4!I63");
            AddDependency("sheet4!F46", "sheet4!D74");
            AddDependency("sheet4!F46", "sheet4!I74");
            AddDependency("sheet4!F47", "sheet4!D54");
            AddDependency("sheet4!F47", "sheet4!I54");
            AddDependency("sheet4!F47", "sheet4!D74");
            AddDependency("sheet4!F47", "sheet4!I74");
            AddDependency("sheet4!D44", "sheet4!F50");
            AddDependency("sheet4!F50", "sheet4!F51");
            AddDependency("sheet4!F48", "sheet4!D55");
            AddDependency("sheet4!F48", "sheet4!I55");
            AddDependency("sheet4!F48", "sheet4!D64");
            AddDependency("sheet4!F48", "sheet4!I64");
            AddDependency("sheet4!F48", "sheet4!D66");
            AddDependency("sheet4!F48", "sheet4!I66");
            AddDependency("sheet4!F48", "sheet4!D68");
            AddDependency("sheet4!F48", "sheet4!I68");
            AddDependency("sheet4!D54", "sheet4!D55");
            AddDependency("sheet4!D54", "sheet4!D57");
            AddDependency("sheet4!D54", "sheet4!D60");
            AddDependency("sheet4!I54", "sheet4!I55");
            AddDependency("sheet4!I54", "sheet4!I57");
            AddDependency("sheet4!I54", "sheet4!I60");
            // D109 pairs with I94, and D110, a few lines down, pairs with D94. Traced through the
            // pairs in this method, D84 leads to D120, then D122, then D123, which pairs with both
            // D109 and D110. So D84 reaches both D94 and I94 by this route.
            AddDependency("sheet4!D109", "sheet4!I94");
            AddDependency("sheet4!D88", "sheet4!D76");
            AddDependency("sheet4!D88", "sheet4!D89");
            AddDependency("sheet4!D88", "sheet5!D33");
            AddDependency("sheet4!F51", "sheet4!D57");
            AddDependency("sheet4!F51", "sheet4!I57");
            AddDependency("sheet4!F51", "sheet4!D64");
            AddDependency("sheet4!F51", "sheet4!I64");
            AddDependency("sheet4!D55", "sheet4!D58");
            AddDependency("sheet4!D57", "sheet4!D58");
            AddDependency("sheet4!I55", "sheet4!I58");
            AddDependency("sheet4!I57", "sheet4!I58");
            AddDependency("sheet4!D58", "sheet4!D60");
            AddDependency("sheet4!I58", "sheet4!I60");
            AddDependency("sheet4!D110", "sheet4!D94");
            AddDependency("sheet4!D63", "sheet4!D66");
            AddDependency("sheet4!D63", "sheet4!D68");
            AddDependency("sheet4!I63", "sheet4!I66");
            AddDependency("sheet4!I63", "sheet4!I68");
            AddDependency("sheet4!D66", "sheet4!D68");
            AddDependency("sheet4!I66", "sheet4!I68");
            AddDependency("sheet4!D68", "sheet4!D70");
            AddDependency("sheet4!D64", "sheet4!D70");
            AddDependency("sheet4!I68", "sheet4!I70");
            AddDependency("sheet4!I64", "sheet4!I70");
            AddDependency("sheet4!D60", "sheet4!D74");
            // D74 has more first addresses than I74. Besides F46, F47, D60 and D70, D74 also takes
            // N33 and O33 here. I74 takes only F46, F47, I60 and I70.
            AddDependency("sheet4!N33", "sheet4!D74");
            AddDependency("sheet4!O33", "sheet4!D74");
            AddDependency("sheet4!D70", "sheet4!D74");
            AddDependency("sheet4!I60", "sheet4!I74");
            AddDependency("sheet4!I70", "sheet4!I74");
            AddDependency("sheet4!I88", "sheet4!I89");
            AddDependency("sheet4!I88", "sheet5!I33");
            AddDependency("sheet4!D74", "sheet4!D78");
            AddDependency("sheet2!C36", "sheet4!D78");
            AddDependency("sheet2!C41", "sheet4!D78");
            AddDependency("sheet4!I74", "sheet4!I78");
            AddDependency("sheet4!D76", "sheet4!D79");
            AddDependency("sheet2!G36", "sheet4!D79");
            AddDependency("sheet4!D78", "sheet4!D80");
            AddDependency("sheet4!D78", "sheet4!D84");
            AddDependency("sheet4!D78", "sheet4!D102");
            AddDependency("sheet4!D78", "sheet4!D103");
            AddDependency("sheet4!D78", "sheet4!D117");
            AddDependency("sheet4!D78", "sheet5!D39");
            AddDependency("sheet4!D96", "sheet4!D80");
            AddDependency("sheet4!D96", "sheet4!I96");
            AddDependency("sheet4!D96", "sheet4!D98");
            AddDependency("sheet4!D96", "sheet5!D45");
            AddDependency("sheet4!D93", "sheet4!D80");
            AddDependency("sheet4!D93", "sheet5!D37");
            AddDependency("sheet4!I93", "sheet4!D80");
            AddDependency("sheet4!I93", "sheet5!I37");
            AddDependency("sheet4!D80", "sheet4!D81");
            AddDependency("sheet4!D80", "sheet5!D42");
            // D84 has eight second addresses, I84 seven. I84 has no I96 pair, and it feeds D120, a
            // D-column cell, rather than an I-column one. So D120 draws on both columns, and that
            // D120 pair makes each column's row 84 a path to rows 94 on both sides.
            AddDependency("sheet4!I78", "sheet4!I84");
            AddDependency("sheet4!D84", "sheet4!D85");
            AddDependency("sheet4!D84", "sheet4!D87");
            AddDependency("sheet4!D84", "sheet4!D91");
            AddDependency("sheet4!D84", "sheet4!D96");
            AddDependency("sheet4!D84", "sheet4!D101");
            AddDependency("sheet4!D84", "sheet4!D105");
            AddDependency("sheet4!D84", "sheet4!D120");
            AddDependency("sheet4!D84", "sheet5!D31");
            AddDependency("sheet4!I84", "sheet4!I85");
            AddDependency("sheet4!I84", "sheet4!I87");
            AddDependency("sheet4!I84", "sheet4!I91");
            AddDependency("sheet4!I84", "sheet4!I101");
            AddDependency("sheet4!I84", "sheet4!I105");
            AddDependency("sheet4!I84", "sheet4!D120");
            AddDependency("sheet4!I84", "sheet5!I31");
            AddDependency("sheet4!D85", "sheet4!D86");
            AddDependency("sheet4!I85", "sheet4!I86");
            AddDependency("sheet4!D89", "sheet4!D87");
            AddDependency("sheet4!D89", "sheet4!D97");
            AddDependency("sheet4!I89", "sheet4!I87");
            // D94 fans out to D88, I94, D95 and sheet5!D49. Because D88 leads to D76, D89 and
            // sheet5!D33, changes at D94 spread further through D76 to D79 and D118.
            AddDependency("sheet4!D94", "sheet4!D88");
            AddDependency("sheet4!D94", "sheet4!I94");
            AddDependency("sheet4!D94", "sheet4!D95");
            AddDependency("sheet4!D94", "sheet5!D49");
            AddDependency("sheet4!I94", "sheet4!I88");
            // This reverses the pair D94 to I94 written a few lines above. With both directions
            // present, D94 and I94 form a two-cell loop. They are the same two cells passed
            // together to the first AddCircularGroup call near the end of this method.
            AddDependency("sheet4!I94", "sheet4!D94");
            AddDependency("sheet4!I94", "sheet4!I95");
            AddDependency("sheet4!I94", "sheet5!I49");
            AddDependency("sheet4!D86", "sheet4!D97");
            AddDependency("sheet4!D86", "sheet4!F104");
            AddDependency("sheet4!D86", "sheet4!C132");
            AddDependency("sheet4!I86", "sheet4!K104");
            AddDependency("sheet4!I86", "sheet4!H132");
            AddDependency("sheet4!D87", "sheet4!D91");
            AddDependency("sheet4!D87", "sheet4!D101");
            AddDependency("sheet4!D87", "sheet4!D105");
            AddDependency("sheet4!D87", "sheet5!D32");
            AddDependency("sheet4!I87", "sheet4!I91");
            AddDependency("sheet4!I87", "sheet4!I101");
            AddDependency("sheet4!I87", "sheet4!I105");
            AddDependency("sheet4!I87", "sheet5!I32");
            // Eight cells, columns X, Y, Z and AA on rows 15 and 16, are each paired with the same
            // four cells: D92, I92, D93 and I93. That gives 32 calls; for example, Y16 yields four
            // calls, one to each of those cells. D93 and I93 then lead on to D80 and to sheet5
            // rows 36 and 37.
            AddDependency("sheet4!X15", "sheet4!D92");
            AddDependency("sheet4!X15", "sheet4!I92");
            AddDependency("sheet4!X15", "sheet4!D93");
            AddDependency("sheet4!X15", "sheet4!I93");
            AddDependency("sheet4!Y15", "sheet4!D92");
            AddDependency("sheet4!Y15", "sheet4!I92");
            AddDependency("sheet4!Y15", "sheet4!D93");
            AddDependency("sheet4!Y15", "sheet4!I93");
            AddDependency("sheet4!Z15", "sheet4!D92");
            AddDependency("sheet4!Z15", "sheet4!I92");
            AddDependency("sheet4!Z15", "sheet4!D93");
            AddDependency("sheet4!Z15", "sheet4!I93");
            AddDependency("sheet4!AA15", "sheet4!D92");
            AddDependency("sheet4!AA15", "sheet4!I92");
            AddDependency("sheet4!AA15", "sheet4!D93");
            AddDependency("sheet4!AA15", "sheet4!I93");
            AddDependency("sheet4!X16", "sheet4!D92");
            AddDependency("sheet4!X16", "sheet4!I92");
            AddDependency("sheet4!X16", "sheet4!D93");
            AddDependency("sheet4!X16", "sheet4!I93");
            AddDependency("sheet4!Y16", "sheet4!D92");
            AddDependency("sheet4!Y16", "sheet4!I92");
            AddDependency("sheet4!Y16", "sheet4!D93");
            AddDependency("sheet4!Y16", "sheet4!I93");
            AddDependency("sheet4!Z16", "sheet4!D92");
            AddDependency("sheet4!Z16", "sheet4!I92");
            AddDependency("sheet4!Z16", "sheet4!D93");
            AddDependency("sheet4!Z16", "sheet4!I93");
            AddDependency("sheet4!AA16", "sheet4!D92");
            AddDependency("sheet4!AA16", "sheet4!I92");
            AddDependency("sheet4!AA16", "sheet4!D93");
            AddDependency("sheet4!AA16", "sheet4!I93");
            AddDependency("sheet4!P31", "sheet4!D94");
            AddDependency("sheet4!D8", "sheet4!D95");
            AddDependency("sheet4!D8", "sheet5!D19");
            AddDependency("sheet4!I8", "sheet4!I95");
            AddDependency("sheet4!I8", "sheet5!I19");
            AddDependency("sheet4!D97", "sheet4!I97");
            AddDependency("sheet4!D97", "sheet4!D98");
            AddDependency("sheet4!D97", "sheet5!D46");
            AddDependency("sheet4!D98", "sheet4!I98");
            AddDependency("sheet4!D98", "sheet5!D47");
            // D104 pairs with D99, D100 and sheet5!D29. Two lines below, sheet5!I1 pairs with D104
            // and with sheet5!D8. Then sheet5!D29 pairs with sheet5!D8. So D104, D99, sheet5!D29
            // and sheet5!D8 are linked here, and all four also appear in the large circular group
            // at the end.
            AddDependency("sheet4!D104", "sheet4!D99");
            AddDependency("sheet4!D104", "sheet4!D100");
            AddDependency("sheet4!D104", "sheet5!D29");
            AddDependency("sheet4!F104", "sheet4!D100");
            AddDependency("sheet4!I104", "sheet4!I100");
            AddDependency("sheet4!K104", "sheet4!I100");
            AddDependency("sheet5!I1", "sheet4!D104");
            AddDependency("sheet5!I1", "sheet5!D8");
            // S21 pairs with I104 and sheet5!O31. Later, sheet5!O31 pairs with sheet5!D8. S21,
            // sheet5!O31 and sheet5!D8 are all members of the large circular group.
            AddDependency("sheet4!S21", "sheet4!I104");
            AddDependency("sheet4!S21", "sheet5!O31");
            AddDependency("sheet4!D123", "sheet4!D109");
            AddDependency("sheet4!D123", "sheet4!D110");
            AddDependency("sheet4!D117", "sheet4!D112");
            AddDependency("sheet4!D117", "sheet5!D65");
            AddDependency("sheet4!D118", "sheet4!D112");
            AddDependency("sheet4!D118", "sheet5!D66");
            AddDependency("sheet2!AM32", "sheet4!D113");
            AddDependency("sheet4!D115", "sheet4!D117");
            AddDependency("sheet4!D115", "sheet4!D118");
            AddDependency("sheet4!D114", "sheet4!D117");
            AddDependency("sheet4!D114", "sheet4!D118");
            AddDependency("sheet4!D79", "sheet4!D118");
            AddDependency("sheet4!D79", "sheet5!D40");
            AddDependency("sheet4!D120", "sheet4!D122");
            AddDependency("sheet4!D122", "sheet4!D123");
            AddDependency("sheet4!D112", "sheet5!D54");
            AddDependency("sheet4!D100", "sheet4!C132");
            AddDependency("sheet4!D100", "sheet5!D30");
            AddDependency("sheet4!I100", "sheet4!H132");
            AddDependency("sheet4!I100", "sheet5!I30");
            AddDependency("sheet4!C132", "sheet4!C133");
            AddDependency("sheet4!C132", "sheet5!D77");
            AddDependency("sheet4!S22", "sheet4!C133");
            AddDependency("sheet4!S22", "sheet5!O32");
            AddDependency("sheet5!D29", "sheet5!D8");
            AddDependency("sheet5!O31", "sheet5!D8");
            AddDependency("sheet5!I3", "sheet5!C11");
            // Most pairs from here to the sheet5!D70 block link one sheet4 cell to one sheet5 cell
            // on the same column letter. For example, D101 pairs with sheet5!D34 and I101 with
            // sheet5!I34. T-column cells pair with sheet5 column O, and R19 pairs with sheet5!N19.
            AddDependency("sheet4!R19", "sheet5!N19");
            AddDependency("sheet4!T35", "sheet5!O21");
            AddDependency("sheet4!T36", "sheet5!O22");
            AddDependency("sheet4!T38", "sheet5!O24");
            AddDependency("sheet4!D16", "sheet5!D25");
            AddDependency("sheet4!I16", "sheet5!I25");
            AddDependency("sheet4!T39", "sheet5!O25");
            AddDependency("sheet4!D72", "sheet5!D27");
            AddDependency("sheet4!I72", "sheet5!I27");
            AddDependency("sheet4!T12", "sheet5!O30");
            AddDependency("sheet4!D101", "sheet5!D34");
            AddDependency("sheet4!I101", "sheet5!I34");
            AddDependency("sheet4!D91", "sheet5!D35");
            AddDependency("sheet4!I91", "sheet5!I35");
            AddDependency("sheet4!D92", "sheet5!D36");
            AddDependency("sheet4!I92", "sheet5!I36");
            AddDependency("sheet4!D105", "sheet5!D38");
            AddDependency("sheet4!I105", "sheet5!I38");
            AddDependency("sheet2!N70", "sheet5!O42");
            AddDependency("sheet4!D81", "sheet5!D43");
            AddDependency("sheet4!I96", "sheet5!I45");
            AddDependency("sheet4!I97", "sheet5!I46");
            AddDependency("sheet4!I98", "sheet5!I47");
            AddDependency("sheet4!D95", "sheet5!D50");
            AddDependency("sheet4!I95", "sheet5!I50");
            AddDependency("sheet4!D102", "sheet5!D52");
            AddDependency("sheet4!D103", "sheet5!D53");
            // sheet5!D70 is the second address for 16 sheet5 cells: D30 to D38, D40, D45 to D47,
            // and D52 to D54. Other rows filled earlier, such as D39, D42, D43, D49 and D50, are
            // not among them. A row meant to count toward D70 needs its own call here.
            AddDependency("sheet5!D30", "sheet5!D70");
            AddDependency("sheet5!D31", "sheet5!D70");
            AddDependency("sheet5!D32", "sheet5!D70");
            AddDependency("sheet5!D33", "sheet5!D70");
            AddDependency("sheet5!D34", "sheet5!D70");
            AddDependency("sheet5!D35", "sheet5!D70");
            AddDependency("sheet5!D36", "sheet5!D70");
            AddDependency("sheet5!D37", "sheet5!D70");
            AddDependency("sheet5!D38", "sheet5!D70");
            AddDependency("sheet5!D40", "sheet5!D70");
            AddDependency("sheet5!D45", "sheet5!D70");
            AddDependency("sheet5!D46", "sheet5!D70");
            AddDependency("sheet5!D47", "sheet5!D70");
            AddDependency("sheet5!D52", "sheet5!D70");
            AddDependency("sheet5!D53", "sheet5!D70");
            AddDependency("sheet5!D54", "sheet5!D70");
            // D113, fed from sheet2!AM32, is the only sheet4 cell here paired with a
            // BoundaryConditions cell, namely M30. The calls after it pair cells within
            // BoundaryConditions, apart from sheet2!X252 on row 11.
            AddDependency("sheet4!D113", "BoundaryConditions!M30");
            AddDependency("sheet4!H132", "sheet5!I77");
            AddDependency("sheet4!C133", "sheet5!D78");
            // Rows 5 to 9 of BoundaryConditions each repeat one ten-call pattern. Taking row 5: P5
            // pairs with O5, R5 and S5. R5 and S5 pair with F5. F5 pairs with G5, H5, I5 and L5,
            // and O5 also pairs with L5. Only the row number changes, so adding a row of the same
            // kind takes all ten calls.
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
            AddDependency("sheet2!X252", "BoundaryConditions!F11");
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!G11");
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!H11");
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!I11");
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!L11");
            AddDependency("BoundaryConditions!O11", "BoundaryConditions!L11");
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
            // Columns I, G, H and L, each over rows 5 to 9, 11 and 12, pair with one cell: M28,
            // G29, H29 and M31 in turn, seven calls each. The I-column calls list row 7 after rows
            // 8, 9 and 11; that order only changes the call sequence, and row 7 is still included.
            // M28 then pairs with M29.
            AddDependency("BoundaryConditions!I5", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I6", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I8", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I9", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I11", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I7", "BoundaryConditions!M28");
            AddDependency("BoundaryConditions!I12", "BoundaryConditions!M28");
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
            AddDependency("BoundaryConditions!L5", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L6", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L7", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L8", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L9", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L11", "BoundaryConditions!M31");
            AddDependency("BoundaryConditions!L12", "BoundaryConditions!M31");

            // ===== CIRCULAR DEPENDENCY GROUPS =====
            AddCircularGroup(new[] { "sheet4!I94", "sheet4!D94" });
            // Each AddCircularGroup call takes an array of addresses. This call and the next each
            // hold an I-column or D-column pair from rows 42 and 11, like the D94 and I94 pair
            // just above. Their members match across columns: I42 goes with I11, and D42 with D11.
            AddCircularGroup(new[] { "sheet4!I42", "sheet4!I11" });
            AddCircularGroup(new[] { "sheet4!D42", "sheet4!D11" });
            // This group has 26 addresses across sheet1, sheet4 and sheet5. The pairs in this
            // method link several of them: D104 to D99 and to sheet5!D29, sheet5!D29 to sheet5!D8,
            // and S21 to sheet5!O31 to sheet5!D8. Any address added to or removed from this list
            // should keep the same "Sheet!Cell" spelling as in AddDependency.
            AddCircularGroup(new[] {
                "sheet4!D27", "sheet1!AC60", "sheet1!AC61", "sheet1!AC65", "sheet1!AB60", 
                "sheet1!AB61", "sheet1!AB65", "sheet1!V60", "sheet1!AA60", "sheet1!V61", 
                "sheet1!AA61", "sheet1!W65", "sheet1!W61", "sheet1!W60", "sheet1!AA65", 
                "sheet1!AA68", "sheet4!S21", "sheet5!O31", "sheet5!D29", "sheet5!D8", 
                "sheet4!D3", "sheet4!D5", "sheet4!D7", "sheet4!D104", "sheet4!D99", 
                "sheet1!W56"
            });
        }

        /// <summary>
        /// Overrides the CompiledModelBase method, so the base class decides when it runs. The body
        /// is a fixed sequence of 42 calls to the numbered formula parts, with no branching or
        /// arguments. Each InitializeFormulas_PartN method must be defined on this partial class
        /// for the model to compile.
        /// </summary>
        protected override void InitializeFormulas()
        {
            // The parts run strictly in numeric order, from Part0 to Part41, one after another on
            // the same thread. Nothing here finds parts by name. A new part must be added to this
            // list by hand, or it will never be called.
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
            // Last call in the sequence. After it returns, InitializeFormulas returns to its
            // caller in CompiledModelBase with no further work in this method.
            InitializeFormulas_Part41();
        }
    }
}
