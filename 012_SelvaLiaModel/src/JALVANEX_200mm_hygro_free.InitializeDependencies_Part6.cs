/*
 * Records a fixed set of links between spreadsheet cells for the compiled model by calling the
 * inherited AddDependency once per pair of sheet-qualified address strings, each written as sheet
 * name, an exclamation mark, column letters and row number, for example "Sheet4!D9". Consecutive
 * calls usually share their first address, so the list reads as runs: one cell, then every cell it
 * is paired with. The pairs before the Sheet3 grid are mostly within Sheet4, with a few reaching
 * Sheet5, Sheet1 and BoundaryConditions, and the bulk of the calls tie a grid of Sheet3 cells to
 * three Sheet4 cells. The method reads no state and returns nothing; its only effect is through
 * those calls.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    
    
    public partial class JALVANEX_200mm_hygro_free : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Every statement is an AddDependency call with two string literals, 500 in all, and no
        /// address is computed or checked here, so a typo in either argument reaches AddDependency
        /// exactly as written. What each argument position means is decided inside AddDependency,
        /// so new pairs should keep the order their neighbours use: the shared cell first, its
        /// partner second.
        /// </summary>
        private void InitializeDependencies_Part6() {
            // Sheet5!D10 and Sheet5!I10 are the only first addresses here paired with
            // BoundaryConditions cells, P7 and P8 respectively. Both also pair with row 21 of
            // their own Sheet5 column, and I10 additionally reaches Sheet4!I9 and Sheet4!D114,
            // which have no D10 counterpart.
            this.AddDependency("Sheet5!D10", "Sheet5!D21");
            this.AddDependency("Sheet5!D10", "BoundaryConditions!P7");
            this.AddDependency("Sheet5!I10", "Sheet4!I9");
            // Sheet4!D114 is the only row above 105 named in this method, and only Sheet5!I10 is
            // paired with it; through the I9 pair, Sheet5!I10 is also one step from the I9 run
            // below.
            this.AddDependency("Sheet5!I10", "Sheet4!D114");
            this.AddDependency("Sheet5!I10", "Sheet5!I21");
            this.AddDependency("Sheet5!I10", "BoundaryConditions!P8");
            // Sheet4!D9 heads a run of twelve partners: the upper D cells D10, D11, D14, D16, D40
            // and D41, the shared cells N18 and F52, and D77, D79, D84 and D96 further down the
            // sheet.
            this.AddDependency("Sheet4!D9", "Sheet4!D10");
            this.AddDependency("Sheet4!D9", "Sheet4!D11");
            this.AddDependency("Sheet4!D9", "Sheet4!D14");
            this.AddDependency("Sheet4!D9", "Sheet4!D16");
            this.AddDependency("Sheet4!D9", "Sheet4!N18");
            this.AddDependency("Sheet4!D9", "Sheet4!D40");
            this.AddDependency("Sheet4!D9", "Sheet4!D41");
            // F52 is also paired with D14 and I14 further down, so it appears as the second
            // address for D9, I9, D14 and I14.
            this.AddDependency("Sheet4!D9", "Sheet4!F52");
            this.AddDependency("Sheet4!D9", "Sheet4!D77");
            this.AddDependency("Sheet4!D9", "Sheet4!D79");
            this.AddDependency("Sheet4!D9", "Sheet4!D84");
            this.AddDependency("Sheet4!D9", "Sheet4!D96");
            this.AddDependency("Sheet4!I9", "Sheet4!I10");
            this.AddDependency("Sheet4!I9", "Sheet4!I11");
            this.AddDependency("Sheet4!I9", "Sheet4!I14");
            this.AddDependency("Sheet4!I9", "Sheet4!I16");
            this.AddDependency("Sheet4!I9", "Sheet4!N18");
            this.AddDependency("Sheet4!I9", "Sheet4!I40");
            this.AddDependency("Sheet4!I9", "Sheet4!I41");
            this.AddDependency("Sheet4!I9", "Sheet4!F52");
            this.AddDependency("Sheet4!I9", "Sheet4!D77");
            this.AddDependency("Sheet4!I9", "Sheet4!D79");
            this.AddDependency("Sheet4!I9", "Sheet4!D84");
            // I84 is also paired with I19 further down.
            this.AddDependency("Sheet4!I9", "Sheet4!I84");
            // Sheet4!R28 is paired with the row 11 and row 40 cells of both columns D and I.
            // Together with Sheet5!C11 to Sheet4!Q28 and Q28 to R28 further down, the pairs can be
            // followed from Sheet5!C11 through Q28 and R28 to those four cells.
            this.AddDependency("Sheet4!R28", "Sheet4!D11");
            this.AddDependency("Sheet4!R28", "Sheet4!I11");
            this.AddDependency("Sheet4!R28", "Sheet4!D40");
            this.AddDependency("Sheet4!R28", "Sheet4!I40");
            // Sheet5!D11, and Sheet5!I11 further down, each pair only with the row 11 and row 40
            // cells of their own Sheet4 column, unlike R28, which covers both columns.
            this.AddDependency("Sheet5!D11", "Sheet4!D11");
            this.AddDependency("Sheet5!D11", "Sheet4!D40");
            this.AddDependency("Sheet4!N13", "Sheet4!D11");
            this.AddDependency("Sheet4!N13", "Sheet4!I11");
            this.AddDependency("Sheet4!N13", "Sheet4!D14");
            this.AddDependency("Sheet4!N13", "Sheet4!I14");
            this.AddDependency("Sheet4!N13", "Sheet4!D16");
            this.AddDependency("Sheet4!N13", "Sheet4!I16");
            this.AddDependency("Sheet4!N13", "Sheet4!D40");
            this.AddDependency("Sheet4!N13", "Sheet4!I40");
            this.AddDependency("Sheet4!N13", "Sheet4!D41");
            this.AddDependency("Sheet4!N13", "Sheet4!I41");
            this.AddDependency("Sheet4!N13", "Sheet4!D87");
            this.AddDependency("Sheet4!N13", "Sheet4!I87");
            this.AddDependency("Sheet4!N13", "Sheet4!D91");
            this.AddDependency("Sheet4!N13", "Sheet4!I91");
            this.AddDependency("Sheet4!N13", "Sheet4!D101");
            this.AddDependency("Sheet4!N13", "Sheet4!I101");
            this.AddDependency("Sheet4!N13", "Sheet4!D105");
            this.AddDependency("Sheet4!N13", "Sheet4!I105");
            // D40 is paired with D11 here, and D11 is paired with D40 in the D11 run below, so
            // this pair is recorded in both argument orders; I40 and I11 repeat that. D40 and I40
            // also reach row 24 of their own Sheet5 column.
            this.AddDependency("Sheet4!D40", "Sheet4!D11");
            this.AddDependency("Sheet4!D40", "Sheet5!D24");
            this.AddDependency("Sheet5!I11", "Sheet4!I11");
            this.AddDependency("Sheet5!I11", "Sheet4!I40");
            this.AddDependency("Sheet4!I40", "Sheet4!I11");
            this.AddDependency("Sheet4!I40", "Sheet5!I24");
            this.AddDependency("Sheet5!O13", "Sheet4!N11");
            // Sheet4!S40 pairs with S11 and Sheet5!O26, and S11 in turn pairs with S12 and D80, so
            // these S-column cells form a short chain S40, S11, S12.
            this.AddDependency("Sheet4!S40", "Sheet4!S11");
            this.AddDependency("Sheet4!S40", "Sheet5!O26");
            // D13 and I13 share D94 as a partner: D13 pairs with D88 and D94, while I13 pairs with
            // D94 and I94. Each also reaches row 23 of its own Sheet5 column.
            this.AddDependency("Sheet4!D13", "Sheet4!D88");
            this.AddDependency("Sheet4!D13", "Sheet4!D94");
            this.AddDependency("Sheet4!D13", "Sheet5!D23");
            this.AddDependency("Sheet4!I13", "Sheet4!D94");
            this.AddDependency("Sheet4!I13", "Sheet4!I94");
            this.AddDependency("Sheet4!I13", "Sheet5!I23");
            this.AddDependency("Sheet4!N11", "Sheet4!N13");
            this.AddDependency("Sheet4!N11", "Sheet4!D17");
            this.AddDependency("Sheet4!N11", "Sheet4!I17");
            this.AddDependency("Sheet4!N11", "Sheet4!D86");
            this.AddDependency("Sheet4!N11", "Sheet4!I86");
            this.AddDependency("Sheet4!S11", "Sheet4!S12");
            this.AddDependency("Sheet4!S11", "Sheet4!D80");
            // Row 14 pairs with row 13 of its own column and with F52 in both columns, but the
            // third partner differs: D14 goes to D97 and I14 to I89.
            this.AddDependency("Sheet4!D14", "Sheet4!D13");
            this.AddDependency("Sheet4!D14", "Sheet4!F52");
            this.AddDependency("Sheet4!D14", "Sheet4!D97");
            this.AddDependency("Sheet4!I14", "Sheet4!I13");
            this.AddDependency("Sheet4!I14", "Sheet4!F52");
            this.AddDependency("Sheet4!I14", "Sheet4!I89");
            // D11 and I11 each have six partners in the same order: rows 14 and 16 of their own
            // column, the shared N20, rows 40 and 41, then row 22 of their column on Sheet5.
            this.AddDependency("Sheet4!D11", "Sheet4!D14");
            this.AddDependency("Sheet4!D11", "Sheet4!D16");
            this.AddDependency("Sheet4!D11", "Sheet4!N20");
            this.AddDependency("Sheet4!D11", "Sheet4!D40");
            this.AddDependency("Sheet4!D11", "Sheet4!D41");
            this.AddDependency("Sheet4!D11", "Sheet5!D22");
            this.AddDependency("Sheet4!I11", "Sheet4!I14");
            this.AddDependency("Sheet4!I11", "Sheet4!I16");
            this.AddDependency("Sheet4!I11", "Sheet4!N20");
            this.AddDependency("Sheet4!I11", "Sheet4!I40");
            this.AddDependency("Sheet4!I11", "Sheet4!I41");
            this.AddDependency("Sheet4!I11", "Sheet5!I22");
            // Row 10 of Sheet4 fans out to rows 17 through 20 of its own column, four partners
            // each, D10 first and then I10; these are Sheet4 cells, separate from Sheet5!D10 and
            // Sheet5!I10 at the top.
            this.AddDependency("Sheet4!D10", "Sheet4!D17");
            this.AddDependency("Sheet4!D10", "Sheet4!D18");
            this.AddDependency("Sheet4!D10", "Sheet4!D19");
            this.AddDependency("Sheet4!D10", "Sheet4!D20");
            this.AddDependency("Sheet4!I10", "Sheet4!I17");
            this.AddDependency("Sheet4!I10", "Sheet4!I18");
            this.AddDependency("Sheet4!I10", "Sheet4!I19");
            this.AddDependency("Sheet4!I10", "Sheet4!I20");
            // N18 pairs only with N19, and N19 later pairs only with F51, giving the path D9 or
            // I9, N18, N19, F51; N20 likewise pairs only with N21.
            this.AddDependency("Sheet4!N18", "Sheet4!N19");
            this.AddDependency("Sheet4!D19", "Sheet4!D21");
            this.AddDependency("Sheet4!D19", "Sheet4!D37");
            this.AddDependency("Sheet4!D19", "Sheet4!D38");
            this.AddDependency("Sheet4!D19", "Sheet4!D96");
            this.AddDependency("Sheet4!D20", "Sheet4!D21");
            this.AddDependency("Sheet4!D20", "Sheet4!D30");
            this.AddDependency("Sheet4!D18", "Sheet4!D21");
            this.AddDependency("Sheet4!D18", "Sheet4!D32");
            this.AddDependency("Sheet4!D18", "Sheet4!D38");
            // I19 pairs with I37 and I84 but not with I38 or I96, whereas D19 pairs with D38 and
            // D96. I20 and I18 each have one partner, I30 and I32.
            this.AddDependency("Sheet4!I19", "Sheet4!I37");
            this.AddDependency("Sheet4!I19", "Sheet4!I84");
            this.AddDependency("Sheet4!I20", "Sheet4!I30");
            this.AddDependency("Sheet4!I18", "Sheet4!I32");
            this.AddDependency("Sheet4!N20", "Sheet4!N21");
            // Sheet1!AA68 and Sheet1!AA69 are the only Sheet1 addresses in this method. Each has
            // one partner on Sheet4, S21 and S22 respectively.
            this.AddDependency("Sheet1!AA68", "Sheet4!S21");
            this.AddDependency("Sheet4!N19", "Sheet4!F51");
            this.AddDependency("Sheet1!AA69", "Sheet4!S22");
            this.AddDependency("Sheet4!O6", "Sheet4!D23");
            this.AddDependency("Sheet4!O6", "Sheet4!I23");
            this.AddDependency("Sheet4!O6", "Sheet4!D24");
            this.AddDependency("Sheet4!O6", "Sheet4!F24");
            this.AddDependency("Sheet4!O6", "Sheet4!I24");
            this.AddDependency("Sheet4!O6", "Sheet4!K24");
            this.AddDependency("Sheet4!O6", "Sheet4!D25");
            this.AddDependency("Sheet4!O6", "Sheet4!I25");
            // D6 and I6 each reach rows 25 and 30 of their own column. Row 30 also receives pairs
            // from rows 20, 24, 25 and 29, so D30 appears as the second address five times, and
            // I30 does too.
            this.AddDependency("Sheet4!D6", "Sheet4!D25");
            this.AddDependency("Sheet4!D6", "Sheet4!D30");
            this.AddDependency("Sheet4!I6", "Sheet4!I25");
            this.AddDependency("Sheet4!I6", "Sheet4!I30");
            this.AddDependency("Sheet4!D25", "Sheet4!D30");
            this.AddDependency("Sheet4!D29", "Sheet4!D30");
            this.AddDependency("Sheet4!D29", "Sheet4!D32");
            this.AddDependency("Sheet4!I25", "Sheet4!I30");
            this.AddDependency("Sheet4!I29", "Sheet4!I30");
            this.AddDependency("Sheet4!I29", "Sheet4!I32");
            // The row 23 and row 24 cells here each pair with row 27 of their own column: D23 with
            // D27, F24 with F27, I23 with I27 and K24 with K27. Only D23 also reaches D99.
            this.AddDependency("Sheet4!D23", "Sheet4!D27");
            this.AddDependency("Sheet4!D23", "Sheet4!D99");
            this.AddDependency("Sheet4!F24", "Sheet4!F27");
            this.AddDependency("Sheet4!I23", "Sheet4!I27");
            this.AddDependency("Sheet4!K24", "Sheet4!K27");
            // Rows 30, 31 and 32 form a chain in each column, D30 to D31 to D32 and I30 to I31 to
            // I32. D21 joins at row 31 of both columns, and D18, D29, I18 and I29 join at row 32.
            this.AddDependency("Sheet4!D30", "Sheet4!D31");
            this.AddDependency("Sheet4!I30", "Sheet4!I31");
            // Sheet5!C11 pairs only with Q28, and Q28 only with R28, which is the start of the R28
            // run near the top.
            this.AddDependency("Sheet5!C11", "Sheet4!Q28");
            this.AddDependency("Sheet4!Q28", "Sheet4!R28");
            // Sheet4!S7 pairs with the row 29 cell of columns D and I, and those two cells go on
            // to rows 30 and 32 of their column.
            this.AddDependency("Sheet4!S7", "Sheet4!D29");
            this.AddDependency("Sheet4!S7", "Sheet4!I29");
            this.AddDependency("Sheet4!D24", "Sheet4!D30");
            this.AddDependency("Sheet4!I24", "Sheet4!I30");
            this.AddDependency("Sheet4!D21", "Sheet4!D31");
            this.AddDependency("Sheet4!D21", "Sheet4!I31");
            this.AddDependency("Sheet4!D31", "Sheet4!D32");
            this.AddDependency("Sheet4!I31", "Sheet4!I32");
            // Sheet4!N31 pairs with N33 and N34 and is the last run before the Sheet3 grid.
            this.AddDependency("Sheet4!N31", "Sheet4!N33");
            this.AddDependency("Sheet4!N31", "Sheet4!N34");
            // From here to the end, every call pairs a Sheet3 cell with Sheet4 D34, D35 and D36,
            // in that order, one row at a time, taking columns K, L, AB and AC. Each full row
            // therefore takes 12 calls. The grid starts at row 37, and D34 to D36 never appear as
            // a first address in this method.
            this.AddDependency("Sheet3!K37", "Sheet4!D34");
            this.AddDependency("Sheet3!K37", "Sheet4!D35");
            this.AddDependency("Sheet3!K37", "Sheet4!D36");
            this.AddDependency("Sheet3!L37", "Sheet4!D34");
            this.AddDependency("Sheet3!L37", "Sheet4!D35");
            this.AddDependency("Sheet3!L37", "Sheet4!D36");
            this.AddDependency("Sheet3!AB37", "Sheet4!D34");
            this.AddDependency("Sheet3!AB37", "Sheet4!D35");
            this.AddDependency("Sheet3!AB37", "Sheet4!D36");
            this.AddDependency("Sheet3!AC37", "Sheet4!D34");
            this.AddDependency("Sheet3!AC37", "Sheet4!D35");
            this.AddDependency("Sheet3!AC37", "Sheet4!D36");
            this.AddDependency("Sheet3!K38", "Sheet4!D34");
            this.AddDependency("Sheet3!K38", "Sheet4!D35");
            this.AddDependency("Sheet3!K38", "Sheet4!D36");
            this.AddDependency("Sheet3!L38", "Sheet4!D34");
            this.AddDependency("Sheet3!L38", "Sheet4!D35");
            this.AddDependency("Sheet3!L38", "Sheet4!D36");
            this.AddDependency("Sheet3!AB38", "Sheet4!D34");
            this.AddDependency("Sheet3!AB38", "Sheet4!D35");
            this.AddDependency("Sheet3!AB38", "Sheet4!D36");
            this.AddDependency("Sheet3!AC38", "Sheet4!D34");
            this.AddDependency("Sheet3!AC38", "Sheet4!D35");
            this.AddDependency("Sheet3!AC38", "Sheet4!D36");
            this.AddDependency("Sheet3!K39", "Sheet4!D34");
            this.AddDependency("Sheet3!K39", "Sheet4!D35");
            this.AddDependency("Sheet3!K39", "Sheet4!D36");
            this.AddDependency("Sheet3!L39", "Sheet4!D34");
            this.AddDependency("Sheet3!L39", "Sheet4!D35");
            this.AddDependency("Sheet3!L39", "Sheet4!D36");
            this.AddDependency("Sheet3!AB39", "Sheet4!D34");
            this.AddDependency("Sheet3!AB39", "Sheet4!D35");
            this.AddDependency("Sheet3!AB39", "Sheet4!D36");
            this.AddDependency("Sheet3!AC39", "Sheet4!D34");
            this.AddDependency("Sheet3!AC39", "Sheet4!D35");
            this.AddDependency("Sheet3!AC39", "Sheet4!D36");
            this.AddDependency("Sheet3!K40", "Sheet4!D34");
            this.AddDependency("Sheet3!K40", "Sheet4!D35");
            this.AddDependency("Sheet3!K40", "Sheet4!D36");
            this.AddDependency("Sheet3!L40", "Sheet4!D34");
            this.AddDependency("Sheet3!L40", "Sheet4!D35");
            this.AddDependency("Sheet3!L40", "Sheet4!D36");
            this.AddDependency("Sheet3!AB40", "Sheet4!D34");
            this.AddDependency("Sheet3!AB40", "Sheet4!D35");
            this.AddDependency("Sheet3!AB40", "Sheet4!D36");
            this.AddDependency("Sheet3!AC40", "Sheet4!D34");
            this.AddDependency("Sheet3!AC40", "Sheet4!D35");
            this.AddDependency("Sheet3!AC40", "Sheet4!D36");
            // Row 41 is the fifth row of the grid, so it starts after 4 × 12 = 48 earlier grid
            // calls. The column order K, L, AB, AC and the target order D34, D35, D36 stay the
            // same in every row.
            this.AddDependency("Sheet3!K41", "Sheet4!D34");
            this.AddDependency("Sheet3!K41", "Sheet4!D35");
            this.AddDependency("Sheet3!K41", "Sheet4!D36");
            this.AddDependency("Sheet3!L41", "Sheet4!D34");
            this.AddDependency("Sheet3!L41", "Sheet4!D35");
            this.AddDependency("Sheet3!L41", "Sheet4!D36");
            this.AddDependency("Sheet3!AB41", "Sheet4!D34");
            this.AddDependency("Sheet3!AB41", "Sheet4!D35");
            this.AddDependency("Sheet3!AB41", "Sheet4!D36");
            this.AddDependency("Sheet3!AC41", "Sheet4!D34");
            this.AddDependency("Sheet3!AC41", "Sheet4!D35");
            this.AddDependency("Sheet3!AC41", "Sheet4!D36");
            this.AddDependency("Sheet3!K42", "Sheet4!D34");
            this.AddDependency("Sheet3!K42", "Sheet4!D35");
            this.AddDependency("Sheet3!K42", "Sheet4!D36");
            this.AddDependency("Sheet3!L42", "Sheet4!D34");
            this.AddDependency("Sheet3!L42", "Sheet4!D35");
            this.AddDependency("Sheet3!L42", "Sheet4!D36");
            this.AddDependency("Sheet3!AB42", "Sheet4!D34");
            this.AddDependency("Sheet3!AB42", "Sheet4!D35");
            this.AddDependency("Sheet3!AB42", "Sheet4!D36");
            this.AddDependency("Sheet3!AC42", "Sheet4!D34");
            this.AddDependency("Sheet3!AC42", "Sheet4!D35");
            this.AddDependency("Sheet3!AC42", "Sheet4!D36");
            this.AddDependency("Sheet3!K43", "Sheet4!D34");
            this.AddDependency("Sheet3!K43", "Sheet4!D35");
            this.AddDependency("Sheet3!K43", "Sheet4!D36");
            this.AddDependency("Sheet3!L43", "Sheet4!D34");
            this.AddDependency("Sheet3!L43", "Sheet4!D35");
            this.AddDependency("Sheet3!L43", "Sheet4!D36");
            this.AddDependency("Sheet3!AB43", "Sheet4!D34");
            this.AddDependency("Sheet3!AB43", "Sheet4!D35");
            this.AddDependency("Sheet3!AB43", "Sheet4!D36");
            this.AddDependency("Sheet3!AC43", "Sheet4!D34");
            this.AddDependency("Sheet3!AC43", "Sheet4!D35");
            this.AddDependency("Sheet3!AC43", "Sheet4!D36");
            this.AddDependency("Sheet3!K44", "Sheet4!D34");
            this.AddDependency("Sheet3!K44", "Sheet4!D35");
            this.AddDependency("Sheet3!K44", "Sheet4!D36");
            this.AddDependency("Sheet3!L44", "Sheet4!D34");
            this.AddDependency("Sheet3!L44", "Sheet4!D35");
            this.AddDependency("Sheet3!L44", "Sheet4!D36");
            this.AddDependency("Sheet3!AB44", "Sheet4!D34");
            this.AddDependency("Sheet3!AB44", "Sheet4!D35");
            this.AddDependency("Sheet3!AB44", "Sheet4!D36");
            this.AddDependency("Sheet3!AC44", "Sheet4!D34");
            this.AddDependency("Sheet3!AC44", "Sheet4!D35");
            this.AddDependency("Sheet3!AC44", "Sheet4!D36");
            // Only the four Sheet3 columns K, L, AB and AC appear; no column between L and AB is
            // paired with anything in this method.
            this.AddDependency("Sheet3!K45", "Sheet4!D34");
            this.AddDependency("Sheet3!K45", "Sheet4!D35");
            this.AddDependency("Sheet3!K45", "Sheet4!D36");
            this.AddDependency("Sheet3!L45", "Sheet4!D34");
            this.AddDependency("Sheet3!L45", "Sheet4!D35");
            this.AddDependency("Sheet3!L45", "Sheet4!D36");
            this.AddDependency("Sheet3!AB45", "Sheet4!D34");
            this.AddDependency("Sheet3!AB45", "Sheet4!D35");
            this.AddDependency("Sheet3!AB45", "Sheet4!D36");
            this.AddDependency("Sheet3!AC45", "Sheet4!D34");
            this.AddDependency("Sheet3!AC45", "Sheet4!D35");
            this.AddDependency("Sheet3!AC45", "Sheet4!D36");
            this.AddDependency("Sheet3!K46", "Sheet4!D34");
            this.AddDependency("Sheet3!K46", "Sheet4!D35");
            this.AddDependency("Sheet3!K46", "Sheet4!D36");
            this.AddDependency("Sheet3!L46", "Sheet4!D34");
            this.AddDependency("Sheet3!L46", "Sheet4!D35");
            this.AddDependency("Sheet3!L46", "Sheet4!D36");
            this.AddDependency("Sheet3!AB46", "Sheet4!D34");
            this.AddDependency("Sheet3!AB46", "Sheet4!D35");
            this.AddDependency("Sheet3!AB46", "Sheet4!D36");
            this.AddDependency("Sheet3!AC46", "Sheet4!D34");
            this.AddDependency("Sheet3!AC46", "Sheet4!D35");
            this.AddDependency("Sheet3!AC46", "Sheet4!D36");
            this.AddDependency("Sheet3!K47", "Sheet4!D34");
            this.AddDependency("Sheet3!K47", "Sheet4!D35");
            this.AddDependency("Sheet3!K47", "Sheet4!D36");
            this.AddDependency("Sheet3!L47", "Sheet4!D34");
            this.AddDependency("Sheet3!L47", "Sheet4!D35");
            this.AddDependency("Sheet3!L47", "Sheet4!D36");
            this.AddDependency("Sheet3!AB47", "Sheet4!D34");
            this.AddDependency("Sheet3!AB47", "Sheet4!D35");
            this.AddDependency("Sheet3!AB47", "Sheet4!D36");
            this.AddDependency("Sheet3!AC47", "Sheet4!D34");
            this.AddDependency("Sheet3!AC47", "Sheet4!D35");
            this.AddDependency("Sheet3!AC47", "Sheet4!D36");
            this.AddDependency("Sheet3!K48", "Sheet4!D34");
            this.AddDependency("Sheet3!K48", "Sheet4!D35");
            this.AddDependency("Sheet3!K48", "Sheet4!D36");
            this.AddDependency("Sheet3!L48", "Sheet4!D34");
            this.AddDependency("Sheet3!L48", "Sheet4!D35");
            this.AddDependency("Sheet3!L48", "Sheet4!D36");
            this.AddDependency("Sheet3!AB48", "Sheet4!D34");
            this.AddDependency("Sheet3!AB48", "Sheet4!D35");
            this.AddDependency("Sheet3!AB48", "Sheet4!D36");
            this.AddDependency("Sheet3!AC48", "Sheet4!D34");
            this.AddDependency("Sheet3!AC48", "Sheet4!D35");
            this.AddDependency("Sheet3!AC48", "Sheet4!D36");
            this.AddDependency("Sheet3!K49", "Sheet4!D34");
            this.AddDependency("Sheet3!K49", "Sheet4!D35");
            this.AddDependency("Sheet3!K49", "Sheet4!D36");
            this.AddDependency("Sheet3!L49", "Sheet4!D34");
            this.AddDependency("Sheet3!L49", "Sheet4!D35");
            this.AddDependency("Sheet3!L49", "Sheet4!D36");
            this.AddDependency("Sheet3!AB49", "Sheet4!D34");
            this.AddDependency("Sheet3!AB49", "Sheet4!D35");
            this.AddDependency("Sheet3!AB49", "Sheet4!D36");
            this.AddDependency("Sheet3!AC49", "Sheet4!D34");
            this.AddDependency("Sheet3!AC49", "Sheet4!D35");
            this.AddDependency("Sheet3!AC49", "Sheet4!D36");
            // Row 50 starts after 13 full rows, 13 × 12 = 156 grid calls. Because the three
            // targets are the same for every source cell, no grid source is paired with any Sheet4
            // cell other than D34, D35 or D36.
            this.AddDependency("Sheet3!K50", "Sheet4!D34");
            this.AddDependency("Sheet3!K50", "Sheet4!D35");
            this.AddDependency("Sheet3!K50", "Sheet4!D36");
            this.AddDependency("Sheet3!L50", "Sheet4!D34");
            this.AddDependency("Sheet3!L50", "Sheet4!D35");
            this.AddDependency("Sheet3!L50", "Sheet4!D36");
            this.AddDependency("Sheet3!AB50", "Sheet4!D34");
            this.AddDependency("Sheet3!AB50", "Sheet4!D35");
            this.AddDependency("Sheet3!AB50", "Sheet4!D36");
            this.AddDependency("Sheet3!AC50", "Sheet4!D34");
            this.AddDependency("Sheet3!AC50", "Sheet4!D35");
            this.AddDependency("Sheet3!AC50", "Sheet4!D36");
            this.AddDependency("Sheet3!K51", "Sheet4!D34");
            this.AddDependency("Sheet3!K51", "Sheet4!D35");
            this.AddDependency("Sheet3!K51", "Sheet4!D36");
            this.AddDependency("Sheet3!L51", "Sheet4!D34");
            this.AddDependency("Sheet3!L51", "Sheet4!D35");
            this.AddDependency("Sheet3!L51", "Sheet4!D36");
            this.AddDependency("Sheet3!AB51", "Sheet4!D34");
            this.AddDependency("Sheet3!AB51", "Sheet4!D35");
            this.AddDependency("Sheet3!AB51", "Sheet4!D36");
            this.AddDependency("Sheet3!AC51", "Sheet4!D34");
            this.AddDependency("Sheet3!AC51", "Sheet4!D35");
            this.AddDependency("Sheet3!AC51", "Sheet4!D36");
            this.AddDependency("Sheet3!K52", "Sheet4!D34");
            this.AddDependency("Sheet3!K52", "Sheet4!D35");
            this.AddDependency("Sheet3!K52", "Sheet4!D36");
            this.AddDependency("Sheet3!L52", "Sheet4!D34");
            this.AddDependency("Sheet3!L52", "Sheet4!D35");
            this.AddDependency("Sheet3!L52", "Sheet4!D36");
            this.AddDependency("Sheet3!AB52", "Sheet4!D34");
            this.AddDependency("Sheet3!AB52", "Sheet4!D35");
            this.AddDependency("Sheet3!AB52", "Sheet4!D36");
            this.AddDependency("Sheet3!AC52", "Sheet4!D34");
            this.AddDependency("Sheet3!AC52", "Sheet4!D35");
            this.AddDependency("Sheet3!AC52", "Sheet4!D36");
            this.AddDependency("Sheet3!K53", "Sheet4!D34");
            this.AddDependency("Sheet3!K53", "Sheet4!D35");
            this.AddDependency("Sheet3!K53", "Sheet4!D36");
            this.AddDependency("Sheet3!L53", "Sheet4!D34");
            this.AddDependency("Sheet3!L53", "Sheet4!D35");
            this.AddDependency("Sheet3!L53", "Sheet4!D36");
            this.AddDependency("Sheet3!AB53", "Sheet4!D34");
            this.AddDependency("Sheet3!AB53", "Sheet4!D35");
            this.AddDependency("Sheet3!AB53", "Sheet4!D36");
            this.AddDependency("Sheet3!AC53", "Sheet4!D34");
            this.AddDependency("Sheet3!AC53", "Sheet4!D35");
            this.AddDependency("Sheet3!AC53", "Sheet4!D36");
            this.AddDependency("Sheet3!K54", "Sheet4!D34");
            this.AddDependency("Sheet3!K54", "Sheet4!D35");
            this.AddDependency("Sheet3!K54", "Sheet4!D36");
            this.AddDependency("Sheet3!L54", "Sheet4!D34");
            this.AddDependency("Sheet3!L54", "Sheet4!D35");
            this.AddDependency("Sheet3!L54", "Sheet4!D36");
            this.AddDependency("Sheet3!AB54", "Sheet4!D34");
            this.AddDependency("Sheet3!AB54", "Sheet4!D35");
            this.AddDependency("Sheet3!AB54", "Sheet4!D36");
            this.AddDependency("Sheet3!AC54", "Sheet4!D34");
            this.AddDependency("Sheet3!AC54", "Sheet4!D35");
            this.AddDependency("Sheet3!AC54", "Sheet4!D36");
            // D34, D35 and D36 are never paired with any address outside Sheet3 here, so every
            // partner they have in this method comes from these K, L, AB and AC rows.
            this.AddDependency("Sheet3!K55", "Sheet4!D34");
            this.AddDependency("Sheet3!K55", "Sheet4!D35");
            this.AddDependency("Sheet3!K55", "Sheet4!D36");
            this.AddDependency("Sheet3!L55", "Sheet4!D34");
            this.AddDependency("Sheet3!L55", "Sheet4!D35");
            this.AddDependency("Sheet3!L55", "Sheet4!D36");
            this.AddDependency("Sheet3!AB55", "Sheet4!D34");
            this.AddDependency("Sheet3!AB55", "Sheet4!D35");
            this.AddDependency("Sheet3!AB55", "Sheet4!D36");
            this.AddDependency("Sheet3!AC55", "Sheet4!D34");
            this.AddDependency("Sheet3!AC55", "Sheet4!D35");
            this.AddDependency("Sheet3!AC55", "Sheet4!D36");
            this.AddDependency("Sheet3!K56", "Sheet4!D34");
            this.AddDependency("Sheet3!K56", "Sheet4!D35");
            this.AddDependency("Sheet3!K56", "Sheet4!D36");
            this.AddDependency("Sheet3!L56", "Sheet4!D34");
            this.AddDependency("Sheet3!L56", "Sheet4!D35");
            this.AddDependency("Sheet3!L56", "Sheet4!D36");
            this.AddDependency("Sheet3!AB56", "Sheet4!D34");
            this.AddDependency("Sheet3!AB56", "Sheet4!D35");
            this.AddDependency("Sheet3!AB56", "Sheet4!D36");
            this.AddDependency("Sheet3!AC56", "Sheet4!D34");
            this.AddDependency("Sheet3!AC56", "Sheet4!D35");
            this.AddDependency("Sheet3!AC56", "Sheet4!D36");
            this.AddDependency("Sheet3!K57", "Sheet4!D34");
            this.AddDependency("Sheet3!K57", "Sheet4!D35");
            this.AddDependency("Sheet3!K57", "Sheet4!D36");
            this.AddDependency("Sheet3!L57", "Sheet4!D34");
            this.AddDependency("Sheet3!L57", "Sheet4!D35");
            this.AddDependency("Sheet3!L57", "Sheet4!D36");
            this.AddDependency("Sheet3!AB57", "Sheet4!D34");
            this.AddDependency("Sheet3!AB57", "Sheet4!D35");
            this.AddDependency("Sheet3!AB57", "Sheet4!D36");
            this.AddDependency("Sheet3!AC57", "Sheet4!D34");
            this.AddDependency("Sheet3!AC57", "Sheet4!D35");
            this.AddDependency("Sheet3!AC57", "Sheet4!D36");
            this.AddDependency("Sheet3!K58", "Sheet4!D34");
            this.AddDependency("Sheet3!K58", "Sheet4!D35");
            this.AddDependency("Sheet3!K58", "Sheet4!D36");
            this.AddDependency("Sheet3!L58", "Sheet4!D34");
            this.AddDependency("Sheet3!L58", "Sheet4!D35");
            this.AddDependency("Sheet3!L58", "Sheet4!D36");
            this.AddDependency("Sheet3!AB58", "Sheet4!D34");
            this.AddDependency("Sheet3!AB58", "Sheet4!D35");
            this.AddDependency("Sheet3!AB58", "Sheet4!D36");
            this.AddDependency("Sheet3!AC58", "Sheet4!D34");
            this.AddDependency("Sheet3!AC58", "Sheet4!D35");
            this.AddDependency("Sheet3!AC58", "Sheet4!D36");
            this.AddDependency("Sheet3!K59", "Sheet4!D34");
            this.AddDependency("Sheet3!K59", "Sheet4!D35");
            this.AddDependency("Sheet3!K59", "Sheet4!D36");
            this.AddDependency("Sheet3!L59", "Sheet4!D34");
            this.AddDependency("Sheet3!L59", "Sheet4!D35");
            this.AddDependency("Sheet3!L59", "Sheet4!D36");
            this.AddDependency("Sheet3!AB59", "Sheet4!D34");
            this.AddDependency("Sheet3!AB59", "Sheet4!D35");
            this.AddDependency("Sheet3!AB59", "Sheet4!D36");
            this.AddDependency("Sheet3!AC59", "Sheet4!D34");
            this.AddDependency("Sheet3!AC59", "Sheet4!D35");
            this.AddDependency("Sheet3!AC59", "Sheet4!D36");
            // Adding another grid row in the same shape means 12 calls: K, L, AB and AC of that
            // row, each followed by D34, D35 and D36, in the order every row here uses.
            this.AddDependency("Sheet3!K60", "Sheet4!D34");
            this.AddDependency("Sheet3!K60", "Sheet4!D35");
            this.AddDependency("Sheet3!K60", "Sheet4!D36");
            this.AddDependency("Sheet3!L60", "Sheet4!D34");
            this.AddDependency("Sheet3!L60", "Sheet4!D35");
            this.AddDependency("Sheet3!L60", "Sheet4!D36");
            this.AddDependency("Sheet3!AB60", "Sheet4!D34");
            this.AddDependency("Sheet3!AB60", "Sheet4!D35");
            this.AddDependency("Sheet3!AB60", "Sheet4!D36");
            this.AddDependency("Sheet3!AC60", "Sheet4!D34");
            this.AddDependency("Sheet3!AC60", "Sheet4!D35");
            this.AddDependency("Sheet3!AC60", "Sheet4!D36");
            this.AddDependency("Sheet3!K61", "Sheet4!D34");
            this.AddDependency("Sheet3!K61", "Sheet4!D35");
            this.AddDependency("Sheet3!K61", "Sheet4!D36");
            this.AddDependency("Sheet3!L61", "Sheet4!D34");
            this.AddDependency("Sheet3!L61", "Sheet4!D35");
            this.AddDependency("Sheet3!L61", "Sheet4!D36");
            this.AddDependency("Sheet3!AB61", "Sheet4!D34");
            this.AddDependency("Sheet3!AB61", "Sheet4!D35");
            this.AddDependency("Sheet3!AB61", "Sheet4!D36");
            this.AddDependency("Sheet3!AC61", "Sheet4!D34");
            this.AddDependency("Sheet3!AC61", "Sheet4!D35");
            this.AddDependency("Sheet3!AC61", "Sheet4!D36");
            this.AddDependency("Sheet3!K62", "Sheet4!D34");
            this.AddDependency("Sheet3!K62", "Sheet4!D35");
            this.AddDependency("Sheet3!K62", "Sheet4!D36");
            this.AddDependency("Sheet3!L62", "Sheet4!D34");
            this.AddDependency("Sheet3!L62", "Sheet4!D35");
            this.AddDependency("Sheet3!L62", "Sheet4!D36");
            this.AddDependency("Sheet3!AB62", "Sheet4!D34");
            this.AddDependency("Sheet3!AB62", "Sheet4!D35");
            this.AddDependency("Sheet3!AB62", "Sheet4!D36");
            this.AddDependency("Sheet3!AC62", "Sheet4!D34");
            this.AddDependency("Sheet3!AC62", "Sheet4!D35");
            this.AddDependency("Sheet3!AC62", "Sheet4!D36");
            this.AddDependency("Sheet3!K63", "Sheet4!D34");
            this.AddDependency("Sheet3!K63", "Sheet4!D35");
            this.AddDependency("Sheet3!K63", "Sheet4!D36");
            this.AddDependency("Sheet3!L63", "Sheet4!D34");
            this.AddDependency("Sheet3!L63", "Sheet4!D35");
            this.AddDependency("Sheet3!L63", "Sheet4!D36");
            this.AddDependency("Sheet3!AB63", "Sheet4!D34");
            this.AddDependency("Sheet3!AB63", "Sheet4!D35");
            this.AddDependency("Sheet3!AB63", "Sheet4!D36");
            this.AddDependency("Sheet3!AC63", "Sheet4!D34");
            this.AddDependency("Sheet3!AC63", "Sheet4!D35");
            this.AddDependency("Sheet3!AC63", "Sheet4!D36");
            // Row 64 is the 28th row of the grid; rows 37 to 64 together account for 28 × 12 = 336
            // calls.
            this.AddDependency("Sheet3!K64", "Sheet4!D34");
            this.AddDependency("Sheet3!K64", "Sheet4!D35");
            this.AddDependency("Sheet3!K64", "Sheet4!D36");
            this.AddDependency("Sheet3!L64", "Sheet4!D34");
            this.AddDependency("Sheet3!L64", "Sheet4!D35");
            this.AddDependency("Sheet3!L64", "Sheet4!D36");
            this.AddDependency("Sheet3!AB64", "Sheet4!D34");
            this.AddDependency("Sheet3!AB64", "Sheet4!D35");
            this.AddDependency("Sheet3!AB64", "Sheet4!D36");
            this.AddDependency("Sheet3!AC64", "Sheet4!D34");
            this.AddDependency("Sheet3!AC64", "Sheet4!D35");
            this.AddDependency("Sheet3!AC64", "Sheet4!D36");
            // K65 and L65 follow the same pattern, three calls each, and the method's final call
            // pairs AB65 with D34. With these 7 calls, the grid totals 343 of the method's 500
            // calls.
            this.AddDependency("Sheet3!K65", "Sheet4!D34");
            this.AddDependency("Sheet3!K65", "Sheet4!D35");
            this.AddDependency("Sheet3!K65", "Sheet4!D36");
            this.AddDependency("Sheet3!L65", "Sheet4!D34");
            this.AddDependency("Sheet3!L65", "Sheet4!D35");
            this.AddDependency("Sheet3!L65", "Sheet4!D36");
            this.AddDependency("Sheet3!AB65", "Sheet4!D34");
        }
    }
}
