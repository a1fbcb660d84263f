/*
 * Registers a fixed set of cell-to-cell links for a workbook model as literal pairs of
 * "Sheet!Cell" addresses, one AddDependency call per pair. The method has no branches, loops or
 * inputs, so each call runs exactly once, in listed order, whenever it is invoked. The pairs tie
 * together the sheets named here: sheet1, sheet2, sheet4, sheet5, BoundaryConditions,
 * OACF_EATR_DATA and SFC_12_CALC. Much of the SFC_12_CALC layout recurs almost cell for cell on
 * sheet4, and several sheet5 and sheet2 cells link to the same address on both sheets. Every
 * address is a plain string literal, so the compiler cannot catch a mistyped sheet name or cell.
 */
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using ExcelModel.Core;
using SelvaLia;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        #region Dependency Registration

        /// <summary>
        /// Calls AddDependency with two address strings per line and nothing else, so its whole
        /// effect is whatever AddDependency records for those pairs. Consecutive calls share a
        /// first address, which makes each run read as one cell's list of links. The list includes
        /// pairs that appear in both orders, such as SFC_12_CALC!D11 and D42. Editing a literal
        /// changes the registered graph directly, because no lookup or validation happens here.
        /// </summary>
        private void InitializeDependencies_Part31()
        {
            // sheet5!I10 links to cells on three different sheets: sheet4 (I9 and D112), its own
            // sheet (I21) and BoundaryConditions!P8. A single first address is not limited to one
            // target sheet.
            AddDependency("sheet5!I10", "sheet4!I9");
            AddDependency("sheet5!I10", "sheet4!D112");
            AddDependency("sheet5!I10", "sheet5!I21");
            AddDependency("sheet5!I10", "BoundaryConditions!P8");
            // SFC_12_CALC!D9 has the longest fan-out in this part of the list, with fifteen
            // targets. I9 below has fourteen. The two lists pair up column for column where a
            // target is column-specific (D10 with I10, D11 with I11, D14 with I14, D42 with I42).
            // Both also share the same D- and I-column targets from row 76 down. Only D9 lists
            // D96.
            AddDependency("SFC_12_CALC!D9", "SFC_12_CALC!D10");
            AddDependency("SFC_12_CALC!D9", "SFC_12_CALC!D11");
            AddDependency("SFC_12_CALC!D9", "SFC_12_CALC!D14");
            AddDependency("SFC_12_CALC!D9", "SFC_12_CALC!D42");
            AddDependency("SFC_12_CALC!D9", "SFC_12_CALC!D76");
            AddDependency("SFC_12_CALC!D9", "SFC_12_CALC!D78");
            AddDependency("SFC_12_CALC!D9", "SFC_12_CALC!I78");
            AddDependency("SFC_12_CALC!D9", "SFC_12_CALC!D79");
            AddDependency("SFC_12_CALC!D9", "SFC_12_CALC!D84");
            AddDependency("SFC_12_CALC!D9", "SFC_12_CALC!I84");
            AddDependency("SFC_12_CALC!D9", "SFC_12_CALC!D94");
            AddDependency("SFC_12_CALC!D9", "SFC_12_CALC!I94");
            AddDependency("SFC_12_CALC!D9", "SFC_12_CALC!D96");
            AddDependency("SFC_12_CALC!D9", "SFC_12_CALC!D120");
            AddDependency("SFC_12_CALC!D9", "SFC_12_CALC!D125");
            AddDependency("SFC_12_CALC!I9", "SFC_12_CALC!I10");
            AddDependency("SFC_12_CALC!I9", "SFC_12_CALC!I11");
            AddDependency("SFC_12_CALC!I9", "SFC_12_CALC!I14");
            AddDependency("SFC_12_CALC!I9", "SFC_12_CALC!I42");
            AddDependency("SFC_12_CALC!I9", "SFC_12_CALC!D76");
            AddDependency("SFC_12_CALC!I9", "SFC_12_CALC!D78");
            AddDependency("SFC_12_CALC!I9", "SFC_12_CALC!I78");
            AddDependency("SFC_12_CALC!I9", "SFC_12_CALC!D79");
            AddDependency("SFC_12_CALC!I9", "SFC_12_CALC!D84");
            AddDependency("SFC_12_CALC!I9", "SFC_12_CALC!I84");
            AddDependency("SFC_12_CALC!I9", "SFC_12_CALC!D94");
            AddDependency("SFC_12_CALC!I9", "SFC_12_CALC!I94");
            AddDependency("SFC_12_CALC!I9", "SFC_12_CALC!D120");
            AddDependency("SFC_12_CALC!I9", "SFC_12_CALC!D125");
            // SFC_12_CALC!S28 links to both column variants of rows 11 and 42. It is itself the
            // second argument of R28, which in turn is reached from sheet5!C11, so the chain
            // sheet5!C11 to R28 to S28 to D11 spans two sheets.
            AddDependency("SFC_12_CALC!S28", "SFC_12_CALC!D11");
            AddDependency("SFC_12_CALC!S28", "SFC_12_CALC!I11");
            AddDependency("SFC_12_CALC!S28", "SFC_12_CALC!D42");
            AddDependency("SFC_12_CALC!S28", "SFC_12_CALC!I42");
            AddDependency("sheet5!D11", "SFC_12_CALC!D11");
            AddDependency("sheet5!D11", "SFC_12_CALC!D42");
            AddDependency("sheet5!D11", "sheet4!D11");
            AddDependency("sheet5!D11", "sheet4!D42");
            AddDependency("SFC_12_CALC!N13", "SFC_12_CALC!D11");
            AddDependency("SFC_12_CALC!N13", "SFC_12_CALC!I11");
            AddDependency("SFC_12_CALC!N13", "SFC_12_CALC!D14");
            AddDependency("SFC_12_CALC!N13", "SFC_12_CALC!I14");
            AddDependency("SFC_12_CALC!N13", "SFC_12_CALC!D42");
            AddDependency("SFC_12_CALC!N13", "SFC_12_CALC!I42");
            AddDependency("SFC_12_CALC!N13", "SFC_12_CALC!D87");
            AddDependency("SFC_12_CALC!N13", "SFC_12_CALC!I87");
            AddDependency("SFC_12_CALC!N13", "SFC_12_CALC!D91");
            AddDependency("SFC_12_CALC!N13", "SFC_12_CALC!I91");
            AddDependency("SFC_12_CALC!N13", "SFC_12_CALC!D101");
            AddDependency("SFC_12_CALC!N13", "SFC_12_CALC!I101");
            AddDependency("SFC_12_CALC!N13", "SFC_12_CALC!D105");
            AddDependency("SFC_12_CALC!N13", "SFC_12_CALC!I105");
            AddDependency("SFC_12_CALC!N13", "SFC_12_CALC!D122");
            // D42 is linked back to D11 here, and D11 is linked to D42 further down, so this pair
            // appears in both orders. I42 and I11 form the same two-way pair two lines below.
            AddDependency("SFC_12_CALC!D42", "SFC_12_CALC!D11");
            AddDependency("sheet5!I11", "SFC_12_CALC!I11");
            AddDependency("sheet5!I11", "SFC_12_CALC!I42");
            AddDependency("sheet5!I11", "sheet4!I11");
            AddDependency("sheet5!I11", "sheet4!I42");
            AddDependency("SFC_12_CALC!I42", "SFC_12_CALC!I11");
            AddDependency("sheet5!O13", "SFC_12_CALC!N11");
            AddDependency("sheet5!O13", "sheet4!N11");
            // Row 13 differs by column. D13 links to D76, D88, D110 and D125, while I13 links to
            // I88 and then to D109 and D125. The I-column cell reaches into D-column rows rather
            // than mirroring them.
            AddDependency("SFC_12_CALC!D13", "SFC_12_CALC!D76");
            AddDependency("SFC_12_CALC!D13", "SFC_12_CALC!D88");
            AddDependency("SFC_12_CALC!D13", "SFC_12_CALC!D110");
            AddDependency("SFC_12_CALC!D13", "SFC_12_CALC!D125");
            AddDependency("SFC_12_CALC!I13", "SFC_12_CALC!I88");
            AddDependency("SFC_12_CALC!I13", "SFC_12_CALC!D109");
            AddDependency("SFC_12_CALC!I13", "SFC_12_CALC!D125");
            // N11 leads to N13 and to row 17 in both columns. That places N11 upstream of the
            // whole N13 fan-out above.
            AddDependency("SFC_12_CALC!N11", "SFC_12_CALC!N13");
            AddDependency("SFC_12_CALC!N11", "SFC_12_CALC!D17");
            AddDependency("SFC_12_CALC!N11", "SFC_12_CALC!I17");
            AddDependency("SFC_12_CALC!T11", "SFC_12_CALC!D80");
            AddDependency("SFC_12_CALC!D14", "SFC_12_CALC!D13");
            AddDependency("SFC_12_CALC!I14", "SFC_12_CALC!I13");
            AddDependency("SFC_12_CALC!D11", "SFC_12_CALC!D14");
            AddDependency("SFC_12_CALC!D11", "SFC_12_CALC!D42");
            AddDependency("SFC_12_CALC!I11", "SFC_12_CALC!I14");
            AddDependency("SFC_12_CALC!I11", "SFC_12_CALC!I42");
            AddDependency("SFC_12_CALC!D10", "SFC_12_CALC!D17");
            AddDependency("SFC_12_CALC!D10", "SFC_12_CALC!D18");
            AddDependency("SFC_12_CALC!D10", "SFC_12_CALC!D19");
            AddDependency("SFC_12_CALC!D10", "SFC_12_CALC!D20");
            AddDependency("SFC_12_CALC!I10", "SFC_12_CALC!I17");
            AddDependency("SFC_12_CALC!I10", "SFC_12_CALC!I18");
            AddDependency("SFC_12_CALC!I10", "SFC_12_CALC!I19");
            // sheet5!S2 links to sheet4!R19. sheet4!R19 is also the second argument for sheet4!N7,
            // V35, V36 and U22, so several cells converge on it.
            AddDependency("sheet5!S2", "sheet4!R19");
            AddDependency("SFC_12_CALC!D19", "SFC_12_CALC!D21");
            AddDependency("SFC_12_CALC!D19", "SFC_12_CALC!D45");
            AddDependency("SFC_12_CALC!D19", "SFC_12_CALC!D96");
            AddDependency("SFC_12_CALC!D20", "SFC_12_CALC!D21");
            AddDependency("SFC_12_CALC!D20", "SFC_12_CALC!D30");
            AddDependency("SFC_12_CALC!D20", "SFC_12_CALC!I30");
            AddDependency("SFC_12_CALC!D18", "SFC_12_CALC!D21");
            AddDependency("SFC_12_CALC!D18", "SFC_12_CALC!D32");
            AddDependency("SFC_12_CALC!I19", "SFC_12_CALC!I45");
            AddDependency("SFC_12_CALC!I18", "SFC_12_CALC!I32");
            // These two calls are the only uses of sheet1 in this method. Each links a single
            // sheet1 cell to the next row of sheet4 column S (AB68 to S21, AB69 to S22).
            AddDependency("sheet1!AB68", "sheet4!S21");
            AddDependency("sheet1!AB69", "sheet4!S22");
            AddDependency("SFC_12_CALC!O28", "SFC_12_CALC!D23");
            AddDependency("SFC_12_CALC!O28", "SFC_12_CALC!F23");
            AddDependency("SFC_12_CALC!O28", "SFC_12_CALC!I23");
            AddDependency("SFC_12_CALC!O28", "SFC_12_CALC!K23");
            AddDependency("SFC_12_CALC!O28", "SFC_12_CALC!D24");
            AddDependency("SFC_12_CALC!O28", "SFC_12_CALC!I24");
            AddDependency("SFC_12_CALC!D6", "SFC_12_CALC!D25");
            AddDependency("SFC_12_CALC!D6", "SFC_12_CALC!D30");
            AddDependency("SFC_12_CALC!D6", "SFC_12_CALC!I30");
            AddDependency("SFC_12_CALC!I6", "SFC_12_CALC!I25");
            AddDependency("SFC_12_CALC!D25", "SFC_12_CALC!D30");
            AddDependency("SFC_12_CALC!D25", "SFC_12_CALC!I30");
            AddDependency("SFC_12_CALC!D25", "SFC_12_CALC!D43");
            AddDependency("SFC_12_CALC!D29", "SFC_12_CALC!D30");
            AddDependency("SFC_12_CALC!D29", "SFC_12_CALC!I30");
            AddDependency("SFC_12_CALC!D29", "SFC_12_CALC!D32");
            AddDependency("SFC_12_CALC!I25", "SFC_12_CALC!I70");
            AddDependency("SFC_12_CALC!I29", "SFC_12_CALC!I32");
            AddDependency("SFC_12_CALC!D23", "SFC_12_CALC!D27");
            AddDependency("SFC_12_CALC!I23", "SFC_12_CALC!I27");
            // Row 30 leads to row 31 and then to row 32 in each column (D30 to D31 to D32, I30 to
            // I31 to I32). D21 adds a second path into both D31 and I31.
            AddDependency("SFC_12_CALC!D30", "SFC_12_CALC!D31");
            AddDependency("SFC_12_CALC!I30", "SFC_12_CALC!I31");
            AddDependency("SFC_12_CALC!N28", "SFC_12_CALC!O28");
            AddDependency("sheet5!C11", "SFC_12_CALC!R28");
            AddDependency("sheet5!C11", "sheet4!R28");
            AddDependency("SFC_12_CALC!R28", "SFC_12_CALC!S28");
            AddDependency("SFC_12_CALC!T7", "SFC_12_CALC!D29");
            AddDependency("SFC_12_CALC!T7", "SFC_12_CALC!I29");
            AddDependency("SFC_12_CALC!D24", "SFC_12_CALC!D30");
            AddDependency("SFC_12_CALC!D24", "SFC_12_CALC!I30");
            AddDependency("SFC_12_CALC!D21", "SFC_12_CALC!D31");
            AddDependency("SFC_12_CALC!D21", "SFC_12_CALC!I31");
            AddDependency("SFC_12_CALC!D31", "SFC_12_CALC!D32");
            AddDependency("SFC_12_CALC!I31", "SFC_12_CALC!I32");
            // The only OACF_EATR_DATA cells used here are AK5 and AL5. They link to SFC_12_CALC
            // N33 and N34, which in turn link to D74 and D76, so that sheet's values enter the
            // chain at those two points.
            AddDependency("OACF_EATR_DATA!AK5", "SFC_12_CALC!N33");
            AddDependency("OACF_EATR_DATA!AL5", "SFC_12_CALC!N34");
            // F48 gathers four first-argument cells (D32, I32, D43 and F46) and then fans out to
            // D55, I55, I64, I66 and I68. It acts as a junction between the row-30s block and the
            // row-50s and row-60s block.
            AddDependency("SFC_12_CALC!D32", "SFC_12_CALC!F48");
            AddDependency("SFC_12_CALC!I32", "SFC_12_CALC!F48");
            AddDependency("SFC_12_CALC!F27", "SFC_12_CALC!D93");
            AddDependency("SFC_12_CALC!D45", "SFC_12_CALC!F46");
            AddDependency("SFC_12_CALC!D45", "SFC_12_CALC!F47");
            AddDependency("SFC_12_CALC!I45", "SFC_12_CALC!F46");
            AddDependency("SFC_12_CALC!I45", "SFC_12_CALC!F47");
            AddDependency("SFC_12_CALC!D43", "SFC_12_CALC!F48");
            AddDependency("SFC_12_CALC!F46", "SFC_12_CALC!F48");
            AddDependency("SFC_12_CALC!F46", "SFC_12_CALC!F51");
            AddDependency("SFC_12_CALC!F46", "SFC_12_CALC!D54");
            AddDependency("SFC_12_CALC!F46", "SFC_12_CALC!I54");
            AddDependency("SFC_12_CALC!F46", "SFC_12_CALC!I63");
            AddDependency("SFC_12_CALC!F46", "SFC_12_CALC!D74");
            AddDependency("SFC_12_CALC!F46", "SFC_12_CALC!I74");
            AddDependency("SFC_12_CALC!F47", "SFC_12_CALC!D54");
            AddDependency("SFC_12_CALC!F47", "SFC_12_CALC!I54");
            AddDependency("SFC_12_CALC!F47", "SFC_12_CALC!D74");
            AddDependency("SFC_12_CALC!F47", "SFC_12_CALC!I74");
            AddDependency("SFC_12_CALC!F48", "SFC_12_CALC!D55");
            AddDependency("SFC_12_CALC!F48", "SFC_12_CALC!I55");
            AddDependency("SFC_12_CALC!F48", "SFC_12_CALC!I64");
            AddDependency("SFC_12_CALC!F48", "SFC_12_CALC!I66");
            AddDependency("SFC_12_CALC!F48", "SFC_12_CALC!I68");
            AddDependency("SFC_12_CALC!D54", "SFC_12_CALC!D55");
            AddDependency("SFC_12_CALC!D54", "SFC_12_CALC!D57");
            AddDependency("SFC_12_CALC!D54", "SFC_12_CALC!D60");
            AddDependency("SFC_12_CALC!I54", "SFC_12_CALC!I55");
            AddDependency("SFC_12_CALC!I54", "SFC_12_CALC!I57");
            AddDependency("SFC_12_CALC!I54", "SFC_12_CALC!I60");
            AddDependency("SFC_12_CALC!F51", "SFC_12_CALC!D57");
            AddDependency("SFC_12_CALC!F51", "SFC_12_CALC!I57");
            AddDependency("SFC_12_CALC!F51", "SFC_12_CALC!I64");
            AddDependency("SFC_12_CALC!D55", "SFC_12_CALC!D58");
            AddDependency("SFC_12_CALC!D57", "SFC_12_CALC!D58");
            AddDependency("SFC_12_CALC!I55", "SFC_12_CALC!I58");
            AddDependency("SFC_12_CALC!I57", "SFC_12_CALC!I58");
            AddDependency("SFC_12_CALC!D58", "SFC_12_CALC!D60");
            AddDependency("SFC_12_CALC!I58", "SFC_12_CALC!I60");
            AddDependency("SFC_12_CALC!I24", "SFC_12_CALC!I63");
            AddDependency("SFC_12_CALC!I63", "SFC_12_CALC!I66");
            AddDependency("SFC_12_CALC!I63", "SFC_12_CALC!I68");
            AddDependency("SFC_12_CALC!I66", "SFC_12_CALC!I68");
            AddDependency("SFC_12_CALC!I27", "SFC_12_CALC!I92");
            AddDependency("SFC_12_CALC!I68", "SFC_12_CALC!I70");
            AddDependency("SFC_12_CALC!I64", "SFC_12_CALC!I70");
            AddDependency("SFC_12_CALC!D60", "SFC_12_CALC!D74");
            AddDependency("SFC_12_CALC!N33", "SFC_12_CALC!D74");
            AddDependency("SFC_12_CALC!I60", "SFC_12_CALC!I74");
            AddDependency("SFC_12_CALC!I70", "SFC_12_CALC!I74");
            // D76 is the second argument for many cells, among them D109, D110, D125, N34, D88,
            // D94, D13, D9 and I9. Changing how D76 is linked therefore touches many upstream
            // rows.
            AddDependency("SFC_12_CALC!D109", "SFC_12_CALC!D76");
            AddDependency("SFC_12_CALC!D109", "SFC_12_CALC!I94");
            AddDependency("SFC_12_CALC!D110", "SFC_12_CALC!D76");
            AddDependency("SFC_12_CALC!D110", "SFC_12_CALC!D94");
            AddDependency("SFC_12_CALC!D125", "SFC_12_CALC!D76");
            AddDependency("SFC_12_CALC!N34", "SFC_12_CALC!D76");
            AddDependency("SFC_12_CALC!D88", "SFC_12_CALC!D76");
            AddDependency("SFC_12_CALC!D88", "SFC_12_CALC!D89");
            AddDependency("SFC_12_CALC!D88", "sheet5!D33");
            AddDependency("SFC_12_CALC!D94", "SFC_12_CALC!D76");
            AddDependency("SFC_12_CALC!D94", "SFC_12_CALC!D88");
            // D94 is linked to I94 here, and I94 is linked back to D94 below, so this is another
            // pair registered in both orders. Each of the two also reaches the sheet5 cell in row
            // 49 of its own column.
            AddDependency("SFC_12_CALC!D94", "SFC_12_CALC!I94");
            AddDependency("SFC_12_CALC!D94", "sheet5!D49");
            AddDependency("SFC_12_CALC!I88", "SFC_12_CALC!I89");
            AddDependency("SFC_12_CALC!I88", "sheet5!I33");
            AddDependency("SFC_12_CALC!D74", "SFC_12_CALC!D78");
            // Each sheet2 cell in rows 36 and 41 is registered against the same address on both
            // SFC_12_CALC and sheet4. C pairs with D78, K with I78 and G with D79. That makes six
            // sheet2 cells spread across three target rows.
            AddDependency("sheet2!C36", "SFC_12_CALC!D78");
            AddDependency("sheet2!C36", "sheet4!D78");
            AddDependency("sheet2!C41", "SFC_12_CALC!D78");
            AddDependency("sheet2!C41", "sheet4!D78");
            AddDependency("SFC_12_CALC!I74", "SFC_12_CALC!I78");
            AddDependency("sheet2!K36", "SFC_12_CALC!I78");
            AddDependency("sheet2!K36", "sheet4!I78");
            AddDependency("sheet2!K41", "SFC_12_CALC!I78");
            AddDependency("sheet2!K41", "sheet4!I78");
            AddDependency("SFC_12_CALC!D76", "SFC_12_CALC!D79");
            AddDependency("sheet2!G36", "SFC_12_CALC!D79");
            AddDependency("sheet2!G36", "sheet4!D79");
            AddDependency("sheet2!G41", "SFC_12_CALC!D79");
            AddDependency("sheet2!G41", "sheet4!D79");
            // D78 fans out to rows 80, 84, 102, 103 and 117 on SFC_12_CALC and to sheet5!D39. It
            // is one of the points where SFC_12_CALC values reach sheet5.
            AddDependency("SFC_12_CALC!D78", "SFC_12_CALC!D80");
            AddDependency("SFC_12_CALC!D78", "SFC_12_CALC!D84");
            AddDependency("SFC_12_CALC!D78", "SFC_12_CALC!D102");
            AddDependency("SFC_12_CALC!D78", "SFC_12_CALC!D103");
            AddDependency("SFC_12_CALC!D78", "SFC_12_CALC!D117");
            AddDependency("SFC_12_CALC!D78", "sheet5!D39");
            AddDependency("SFC_12_CALC!D96", "SFC_12_CALC!D80");
            AddDependency("SFC_12_CALC!D93", "SFC_12_CALC!D80");
            AddDependency("SFC_12_CALC!D93", "SFC_12_CALC!D92");
            AddDependency("SFC_12_CALC!D93", "sheet5!D37");
            AddDependency("SFC_12_CALC!I93", "SFC_12_CALC!D80");
            AddDependency("SFC_12_CALC!I93", "SFC_12_CALC!I92");
            AddDependency("SFC_12_CALC!I93", "sheet5!I37");
            AddDependency("SFC_12_CALC!I94", "SFC_12_CALC!I88");
            AddDependency("SFC_12_CALC!I94", "SFC_12_CALC!D94");
            AddDependency("SFC_12_CALC!I94", "sheet5!I49");
            AddDependency("SFC_12_CALC!D80", "SFC_12_CALC!D81");
            AddDependency("SFC_12_CALC!D80", "sheet5!D42");
            AddDependency("SFC_12_CALC!I78", "SFC_12_CALC!I84");
            // D84 and I84 mirror each other across rows 87, 91, 101 and 105, and each links to its
            // own sheet5 row-31 cell. Both, however, link to D120: I84 does not use an I-column
            // row 120.
            AddDependency("SFC_12_CALC!D84", "SFC_12_CALC!D87");
            AddDependency("SFC_12_CALC!D84", "SFC_12_CALC!D91");
            AddDependency("SFC_12_CALC!D84", "SFC_12_CALC!D96");
            AddDependency("SFC_12_CALC!D84", "SFC_12_CALC!D101");
            AddDependency("SFC_12_CALC!D84", "SFC_12_CALC!D105");
            AddDependency("SFC_12_CALC!D84", "SFC_12_CALC!D120");
            AddDependency("SFC_12_CALC!D84", "sheet5!D31");
            AddDependency("SFC_12_CALC!I84", "SFC_12_CALC!I87");
            AddDependency("SFC_12_CALC!I84", "SFC_12_CALC!I91");
            AddDependency("SFC_12_CALC!I84", "SFC_12_CALC!I101");
            AddDependency("SFC_12_CALC!I84", "SFC_12_CALC!I105");
            AddDependency("SFC_12_CALC!I84", "SFC_12_CALC!D120");
            AddDependency("SFC_12_CALC!I84", "sheet5!I31");
            AddDependency("SFC_12_CALC!D89", "SFC_12_CALC!D87");
            AddDependency("SFC_12_CALC!I89", "SFC_12_CALC!I87");
            AddDependency("SFC_12_CALC!D87", "SFC_12_CALC!D91");
            AddDependency("SFC_12_CALC!D87", "SFC_12_CALC!D101");
            AddDependency("SFC_12_CALC!D87", "SFC_12_CALC!D105");
            AddDependency("SFC_12_CALC!D87", "sheet5!D32");
            AddDependency("SFC_12_CALC!I87", "SFC_12_CALC!I91");
            AddDependency("SFC_12_CALC!I87", "SFC_12_CALC!I101");
            AddDependency("SFC_12_CALC!I87", "SFC_12_CALC!I105");
            AddDependency("SFC_12_CALC!I87", "sheet5!I32");
            AddDependency("SFC_12_CALC!D27", "SFC_12_CALC!D92");
            AddDependency("SFC_12_CALC!K27", "SFC_12_CALC!I93");
            // sheet5!D8 and I8 both link to SFC_12_CALC D102 and D103 and to sheet4 D102 and D103.
            // Each also links to row 3 and row 18 in its own column. I8 additionally reaches
            // sheet4!I104 and BoundaryConditions!P9.
            AddDependency("sheet5!D8", "SFC_12_CALC!D102");
            AddDependency("sheet5!D8", "SFC_12_CALC!D103");
            AddDependency("sheet5!D8", "sheet4!D3");
            AddDependency("sheet5!D8", "sheet4!D102");
            AddDependency("sheet5!D8", "sheet4!D103");
            AddDependency("sheet5!D8", "sheet5!D18");
            AddDependency("sheet5!I8", "SFC_12_CALC!D102");
            AddDependency("sheet5!I8", "SFC_12_CALC!D103");
            AddDependency("sheet5!I8", "sheet4!I3");
            AddDependency("sheet5!I8", "sheet4!D102");
            AddDependency("sheet5!I8", "sheet4!D103");
            AddDependency("sheet5!I8", "sheet4!I104");
            AddDependency("sheet5!I8", "sheet5!I18");
            AddDependency("sheet5!I8", "BoundaryConditions!P9");
            // sheet5!I1 links to sheet5!D8 on its own sheet. A trace therefore runs I1 to D8 to
            // sheet4!D3, and from there to the eleven sheet4 targets listed under D3.
            AddDependency("sheet5!I1", "sheet4!D104");
            AddDependency("sheet5!I1", "sheet5!D8");
            // D123 reaches D109 and D110, which both lead to D76. Together with the D120 to D122
            // to D123 links below, this gives the path D84 to D120 to D122 to D123 to D110 to D76.
            AddDependency("SFC_12_CALC!D123", "SFC_12_CALC!D109");
            AddDependency("SFC_12_CALC!D123", "SFC_12_CALC!D110");
            AddDependency("SFC_12_CALC!D117", "SFC_12_CALC!D112");
            AddDependency("SFC_12_CALC!D117", "sheet5!D65");
            AddDependency("SFC_12_CALC!D118", "SFC_12_CALC!D112");
            AddDependency("SFC_12_CALC!D118", "sheet5!D66");
            // sheet4!D104 fans out to seven cells, including sheet5!D29. It is reached from
            // sheet4!D7, sheet4!I7 (through I104 only by name, not this cell) and sheet5!I1, so
            // D104 sits between the sheet4 header rows and its row-99 to row-118 block.
            AddDependency("sheet4!D104", "sheet4!D99");
            AddDependency("sheet4!D104", "sheet4!D100");
            AddDependency("sheet4!D104", "sheet4!D113");
            AddDependency("sheet4!D104", "sheet4!D114");
            AddDependency("sheet4!D104", "sheet4!D117");
            AddDependency("sheet4!D104", "sheet4!D118");
            AddDependency("sheet4!D104", "sheet5!D29");
            AddDependency("sheet4!I8", "sheet4!I95");
            AddDependency("sheet4!I8", "sheet4!D113");
            AddDependency("sheet4!I8", "sheet5!I19");
            AddDependency("SFC_12_CALC!D115", "SFC_12_CALC!D117");
            AddDependency("SFC_12_CALC!D115", "SFC_12_CALC!D118");
            AddDependency("SFC_12_CALC!D114", "SFC_12_CALC!D117");
            AddDependency("SFC_12_CALC!D114", "SFC_12_CALC!D118");
            AddDependency("SFC_12_CALC!D79", "SFC_12_CALC!D118");
            AddDependency("SFC_12_CALC!D79", "sheet5!D40");
            AddDependency("SFC_12_CALC!D120", "SFC_12_CALC!D122");
            AddDependency("SFC_12_CALC!D122", "SFC_12_CALC!D123");
            AddDependency("SFC_12_CALC!D112", "sheet5!D54");
            // From here on the pairs are mostly within sheet4 and repeat the SFC_12_CALC layout
            // above, with extra targets in some places. Examples are rows 16, 72 and 86 and links
            // into sheet5 rows 20 to 24.
            AddDependency("sheet4!D17", "sheet4!D4");
            AddDependency("sheet4!D17", "sheet4!D7");
            AddDependency("sheet4!D17", "sheet4!D30");
            AddDependency("sheet4!D17", "sheet4!I30");
            AddDependency("sheet4!I17", "sheet4!I4");
            AddDependency("sheet4!I17", "sheet4!I7");
            // sheet4!D3 has eleven targets and I3 has seven. Both reach N31, D54, I54 and D117, so
            // these four cells receive links from both columns of row 3.
            AddDependency("sheet4!D3", "sheet4!D5");
            AddDependency("sheet4!D3", "sheet4!F27");
            AddDependency("sheet4!D3", "sheet4!N31");
            AddDependency("sheet4!D3", "sheet4!D54");
            AddDependency("sheet4!D3", "sheet4!I54");
            AddDependency("sheet4!D3", "sheet4!D80");
            AddDependency("sheet4!D3", "sheet4!D96");
            AddDependency("sheet4!D3", "sheet4!D97");
            AddDependency("sheet4!D3", "sheet4!D102");
            AddDependency("sheet4!D3", "sheet4!D103");
            AddDependency("sheet4!D3", "sheet4!D117");
            AddDependency("sheet4!D4", "sheet4!D5");
            AddDependency("sheet4!I3", "sheet4!I5");
            AddDependency("sheet4!I3", "sheet4!K27");
            AddDependency("sheet4!I3", "sheet4!N31");
            AddDependency("sheet4!I3", "sheet4!D54");
            AddDependency("sheet4!I3", "sheet4!I54");
            AddDependency("sheet4!I3", "sheet4!D114");
            AddDependency("sheet4!I3", "sheet4!D117");
            AddDependency("sheet4!I4", "sheet4!I5");
            AddDependency("sheet4!D5", "sheet4!D6");
            AddDependency("sheet4!D5", "sheet4!D7");
            AddDependency("sheet4!D5", "sheet4!D27");
            AddDependency("sheet4!D5", "sheet5!D20");
            AddDependency("sheet4!I5", "sheet4!I6");
            AddDependency("sheet4!I5", "sheet4!I7");
            AddDependency("sheet4!I5", "sheet4!I27");
            AddDependency("sheet4!I5", "sheet5!I20");
            // sheet5!O9 links to sheet4!N6, which leads to O6. O6 then fans out to eight cells in
            // rows 23 to 25. This gives a trace from sheet5!O9 to N6 to O6 to D23 to D27.
            AddDependency("sheet5!O9", "sheet4!N6");
            AddDependency("sheet4!N6", "sheet4!O6");
            AddDependency("sheet4!N6", "sheet4!T38");
            AddDependency("sheet4!N6", "sheet4!D43");
            AddDependency("sheet4!N6", "sheet4!D44");
            // O7 and O8 both link to T7. O7 is reached from N7, and O8 from N8, so T7 collects two
            // independent N-to-O paths.
            AddDependency("sheet5!O10", "sheet4!N7");
            AddDependency("sheet4!N7", "sheet4!O7");
            AddDependency("sheet4!N7", "sheet4!R19");
            AddDependency("sheet4!N7", "sheet4!D29");
            AddDependency("sheet4!N7", "sheet4!I29");
            AddDependency("sheet4!O7", "sheet4!T7");
            AddDependency("sheet4!O8", "sheet4!T7");
            AddDependency("sheet4!D7", "sheet4!D8");
            AddDependency("sheet4!D7", "sheet4!D45");
            AddDependency("sheet4!D7", "sheet4!D104");
            AddDependency("sheet4!I7", "sheet4!I8");
            AddDependency("sheet4!I7", "sheet4!I45");
            AddDependency("sheet4!I7", "sheet4!I104");
            AddDependency("sheet4!N8", "sheet4!O8");
            // sheet4!D9 lists seventeen targets, against fifteen for SFC_12_CALC!D9. The two extra
            // are D16 and D72, and sheet4!I9 gains I16 and I72 in the same way. Otherwise the
            // target lists match address for address.
            AddDependency("sheet4!D9", "sheet4!D10");
            AddDependency("sheet4!D9", "sheet4!D11");
            AddDependency("sheet4!D9", "sheet4!D14");
            AddDependency("sheet4!D9", "sheet4!D16");
            AddDependency("sheet4!D9", "sheet4!D42");
            AddDependency("sheet4!D9", "sheet4!D72");
            AddDependency("sheet4!D9", "sheet4!D76");
            AddDependency("sheet4!D9", "sheet4!D78");
            AddDependency("sheet4!D9", "sheet4!I78");
            AddDependency("sheet4!D9", "sheet4!D79");
            AddDependency("sheet4!D9", "sheet4!D84");
            AddDependency("sheet4!D9", "sheet4!I84");
            AddDependency("sheet4!D9", "sheet4!D94");
            AddDependency("sheet4!D9", "sheet4!I94");
            AddDependency("sheet4!D9", "sheet4!D96");
            AddDependency("sheet4!D9", "sheet4!D120");
            AddDependency("sheet4!D9", "sheet4!D125");
            AddDependency("sheet4!I9", "sheet4!I10");
            AddDependency("sheet4!I9", "sheet4!I11");
            AddDependency("sheet4!I9", "sheet4!I14");
            AddDependency("sheet4!I9", "sheet4!I16");
            AddDependency("sheet4!I9", "sheet4!I42");
            AddDependency("sheet4!I9", "sheet4!I72");
            AddDependency("sheet4!I9", "sheet4!D76");
            AddDependency("sheet4!I9", "sheet4!D78");
            AddDependency("sheet4!I9", "sheet4!I78");
            AddDependency("sheet4!I9", "sheet4!D79");
            AddDependency("sheet4!I9", "sheet4!D84");
            AddDependency("sheet4!I9", "sheet4!I84");
            AddDependency("sheet4!I9", "sheet4!D94");
            AddDependency("sheet4!I9", "sheet4!I94");
            AddDependency("sheet4!I9", "sheet4!D120");
            AddDependency("sheet4!I9", "sheet4!D125");
            AddDependency("sheet4!S28", "sheet4!D11");
            AddDependency("sheet4!S28", "sheet4!I11");
            AddDependency("sheet4!S28", "sheet4!D42");
            AddDependency("sheet4!S28", "sheet4!I42");
            // sheet4!N13 has nineteen targets, four more than its SFC_12_CALC counterpart. The
            // extra four are rows 16 and 72 in both columns.
            AddDependency("sheet4!N13", "sheet4!D11");
            AddDependency("sheet4!N13", "sheet4!I11");
            AddDependency("sheet4!N13", "sheet4!D14");
            AddDependency("sheet4!N13", "sheet4!I14");
            AddDependency("sheet4!N13", "sheet4!D16");
            AddDependency("sheet4!N13", "sheet4!I16");
            AddDependency("sheet4!N13", "sheet4!D42");
            AddDependency("sheet4!N13", "sheet4!I42");
            AddDependency("sheet4!N13", "sheet4!D72");
            AddDependency("sheet4!N13", "sheet4!I72");
            AddDependency("sheet4!N13", "sheet4!D87");
            AddDependency("sheet4!N13", "sheet4!I87");
            AddDependency("sheet4!N13", "sheet4!D91");
            AddDependency("sheet4!N13", "sheet4!I91");
            AddDependency("sheet4!N13", "sheet4!D101");
            AddDependency("sheet4!N13", "sheet4!I101");
            AddDependency("sheet4!N13", "sheet4!D105");
            AddDependency("sheet4!N13", "sheet4!I105");
            AddDependency("sheet4!N13", "sheet4!D122");
            // As on SFC_12_CALC, D42 and D11 are each registered against the other here and
            // further down, and so are I42 and I11. On sheet4, D42 and I42 also link to sheet5 row
            // 24.
            AddDependency("sheet4!D42", "sheet4!D11");
            AddDependency("sheet4!D42", "sheet5!D24");
            AddDependency("sheet4!I42", "sheet4!I11");
            AddDependency("sheet4!I42", "sheet5!I24");
            AddDependency("sheet4!D13", "sheet4!D76");
            AddDependency("sheet4!D13", "sheet4!D88");
            AddDependency("sheet4!D13", "sheet4!D110");
            AddDependency("sheet4!D13", "sheet4!D125");
            AddDependency("sheet4!D13", "sheet5!D23");
            AddDependency("sheet4!I13", "sheet4!I88");
            AddDependency("sheet4!I13", "sheet4!D109");
            AddDependency("sheet4!I13", "sheet4!D125");
            AddDependency("sheet4!I13", "sheet5!I23");
            // sheet4!N11 adds D86 and I86 to the three targets its SFC_12_CALC counterpart has.
            AddDependency("sheet4!N11", "sheet4!N13");
            AddDependency("sheet4!N11", "sheet4!D17");
            AddDependency("sheet4!N11", "sheet4!I17");
            AddDependency("sheet4!N11", "sheet4!D86");
            AddDependency("sheet4!N11", "sheet4!I86");
            AddDependency("sheet4!T11", "sheet4!T12");
            AddDependency("sheet4!T11", "sheet4!D80");
            AddDependency("sheet4!D14", "sheet4!D13");
            AddDependency("sheet4!D14", "sheet4!D97");
            AddDependency("sheet4!I14", "sheet4!I13");
            AddDependency("sheet4!D11", "sheet4!D14");
            AddDependency("sheet4!D11", "sheet4!D16");
            AddDependency("sheet4!D11", "sheet4!D42");
            AddDependency("sheet4!D11", "sheet4!D72");
            AddDependency("sheet4!D11", "sheet5!D22");
            AddDependency("sheet4!I11", "sheet4!I14");
            AddDependency("sheet4!I11", "sheet4!I16");
            AddDependency("sheet4!I11", "sheet4!I42");
            AddDependency("sheet4!I11", "sheet4!I72");
            AddDependency("sheet4!I11", "sheet5!I22");
            AddDependency("sheet4!D10", "sheet4!D17");
            AddDependency("sheet4!D10", "sheet4!D18");
            AddDependency("sheet4!D10", "sheet4!D19");
            AddDependency("sheet4!D10", "sheet4!D20");
            AddDependency("sheet4!I10", "sheet4!I17");
            AddDependency("sheet4!I10", "sheet4!I18");
            AddDependency("sheet4!I10", "sheet4!I19");
            // V35, V36 and U22 join N7 and sheet5!S2 as first arguments for sheet4!R19. U22 is
            // itself reached from U20 and U21, and U21 from sheet5!S4 and S5, which gives a
            // three-step path from sheet5 into R19.
            AddDependency("sheet4!V35", "sheet4!R19");
            AddDependency("sheet4!V36", "sheet4!R19");
            AddDependency("sheet4!U22", "sheet4!R19");
            AddDependency("sheet4!D19", "sheet4!D21");
            AddDependency("sheet4!D19", "sheet4!D45");
            AddDependency("sheet4!D19", "sheet4!D96");
            AddDependency("sheet4!D20", "sheet4!D21");
            AddDependency("sheet4!D20", "sheet4!D30");
            AddDependency("sheet4!D20", "sheet4!I30");
            AddDependency("sheet4!D18", "sheet4!D21");
            AddDependency("sheet4!D18", "sheet4!D32");
            AddDependency("sheet4!I19", "sheet4!I45");
            AddDependency("sheet4!I18", "sheet4!I32");
            AddDependency("sheet5!S5", "sheet4!U21");
            AddDependency("sheet5!S4", "sheet4!U21");
            AddDependency("sheet4!U20", "sheet4!U22");
            AddDependency("sheet4!U21", "sheet4!U22");
            // sheet4!O6 lists the same six row-23 and row-24 targets as O28 below, plus D25 and
            // I25. Those two extra cells also lead on to row 30 and row 70.
            AddDependency("sheet4!O6", "sheet4!D23");
            AddDependency("sheet4!O6", "sheet4!F23");
            AddDependency("sheet4!O6", "sheet4!I23");
            AddDependency("sheet4!O6", "sheet4!K23");
            AddDependency("sheet4!O6", "sheet4!D24");
            AddDependency("sheet4!O6", "sheet4!I24");
            AddDependency("sheet4!O6", "sheet4!D25");
            AddDependency("sheet4!O6", "sheet4!I25");
            AddDependency("sheet4!O28", "sheet4!D23");
            AddDependency("sheet4!O28", "sheet4!F23");
            AddDependency("sheet4!O28", "sheet4!I23");
            AddDependency("sheet4!O28", "sheet4!K23");
            AddDependency("sheet4!O28", "sheet4!D24");
            AddDependency("sheet4!O28", "sheet4!I24");
            AddDependency("sheet4!D6", "sheet4!D25");
            AddDependency("sheet4!D6", "sheet4!D30");
            AddDependency("sheet4!D6", "sheet4!I30");
            AddDependency("sheet4!I6", "sheet4!I25");
            AddDependency("sheet4!D25", "sheet4!D30");
            AddDependency("sheet4!D25", "sheet4!I30");
            AddDependency("sheet4!D25", "sheet4!D43");
            AddDependency("sheet4!D25", "sheet4!D70");
            AddDependency("sheet4!D29", "sheet4!D30");
            AddDependency("sheet4!D29", "sheet4!I30");
            AddDependency("sheet4!D29", "sheet4!D32");
            AddDependency("sheet4!I25", "sheet4!I70");
            AddDependency("sheet4!I29", "sheet4!I32");
            AddDependency("sheet4!D23", "sheet4!D27");
            AddDependency("sheet4!D23", "sheet4!D99");
            AddDependency("sheet4!F23", "sheet4!F27");
            AddDependency("sheet4!I23", "sheet4!I27");
            AddDependency("sheet4!K23", "sheet4!K27");
        }

        #endregion
    }
}
