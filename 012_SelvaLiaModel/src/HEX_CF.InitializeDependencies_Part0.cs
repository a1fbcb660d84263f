/*
 * Feeds a fixed table of cell-address pairs into the model, with one inherited AddDependency call
 * per pair and both arguments written as literal "sheet!cell" strings. The method takes no input,
 * reads nothing and computes nothing, so all it contributes is the sequence of pairs itself.
 * Within this method, calls that share a first argument sit next to each other as one group.
 * Several group keys also appear as second arguments in other groups, which chains the groups
 * across the sheets manufacturing, sheet4, sheet5, standarded and BoundaryConditions. Because the
 * method is private, only code inside HEX_CF, including its other partial parts, can call it.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    
    public partial class HEX_CF : CompiledModelBase
    {
        /// <summary>
        /// Initializes dependencies for this model.
        /// </summary>
        private void InitializeDependencies_Part0()
        {
            // The only pair here that joins sheet5 and standarded. The compiler does not check the
            // contents of these address strings, so a misspelt sheet name or cell reference still
            // builds and is passed through exactly as typed.
            this.AddDependency("sheet5!O13", "standarded!AK4");
            // Opens the sheet4!D25 group, which pairs D25 with manufacturing cells in columns Y
            // and AB between rows 108 and 146, then with three sheet4 cells and one
            // BoundaryConditions cell. The rows do not follow a simple range. From 108 to 115 most
            // rows list both columns, but row 110 lists only AB110 and row 115 lists only Y115, so
            // each address has to be checked on its own when this group is edited.
            this.AddDependency("sheet4!D25", "manufacturing!Y108");
            this.AddDependency("sheet4!D25", "manufacturing!AB108");
            this.AddDependency("sheet4!D25", "manufacturing!Y109");
            this.AddDependency("sheet4!D25", "manufacturing!AB109");
            this.AddDependency("sheet4!D25", "manufacturing!AB110");
            this.AddDependency("sheet4!D25", "manufacturing!Y111");
            this.AddDependency("sheet4!D25", "manufacturing!AB111");
            this.AddDependency("sheet4!D25", "manufacturing!Y112");
            this.AddDependency("sheet4!D25", "manufacturing!AB112");
            this.AddDependency("sheet4!D25", "manufacturing!Y113");
            this.AddDependency("sheet4!D25", "manufacturing!AB113");
            this.AddDependency("sheet4!D25", "manufacturing!Y114");
            this.AddDependency("sheet4!D25", "manufacturing!AB114");
            this.AddDependency("sheet4!D25", "manufacturing!Y115");
            // Rows 116 to 118 have no entry in this group. The list resumes at row 119, where both
            // Y and AB appear. From row 120 to row 126, column Y is listed on every row, while AB
            // appears only at rows 122 and 124.
            this.AddDependency("sheet4!D25", "manufacturing!Y119");
            this.AddDependency("sheet4!D25", "manufacturing!AB119");
            this.AddDependency("sheet4!D25", "manufacturing!Y120");
            this.AddDependency("sheet4!D25", "manufacturing!Y121");
            this.AddDependency("sheet4!D25", "manufacturing!Y122");
            this.AddDependency("sheet4!D25", "manufacturing!AB122");
            this.AddDependency("sheet4!D25", "manufacturing!Y123");
            this.AddDependency("sheet4!D25", "manufacturing!Y124");
            this.AddDependency("sheet4!D25", "manufacturing!AB124");
            this.AddDependency("sheet4!D25", "manufacturing!Y125");
            this.AddDependency("sheet4!D25", "manufacturing!Y126");
            // After a further gap over rows 127 to 130, the entries thin out. They are Y131 to
            // Y133, AB134 and AB135, Y137 and Y138, and finally AB146, the highest manufacturing
            // row in the D25 group.
            this.AddDependency("sheet4!D25", "manufacturing!Y131");
            this.AddDependency("sheet4!D25", "manufacturing!Y132");
            this.AddDependency("sheet4!D25", "manufacturing!Y133");
            this.AddDependency("sheet4!D25", "manufacturing!AB134");
            this.AddDependency("sheet4!D25", "manufacturing!AB135");
            this.AddDependency("sheet4!D25", "manufacturing!Y137");
            this.AddDependency("sheet4!D25", "manufacturing!Y138");
            this.AddDependency("sheet4!D25", "manufacturing!AB146");
            // The last four pairs of the D25 group leave the manufacturing sheet. They are three
            // sheet4 cells, O27, D30 and D62, and then P5 on BoundaryConditions, the only place
            // that sheet appears in this method.
            this.AddDependency("sheet4!D25", "sheet4!O27");
            this.AddDependency("sheet4!D25", "sheet4!D30");
            this.AddDependency("sheet4!D25", "sheet4!D62");
            this.AddDependency("sheet4!D25", "BoundaryConditions!P5");
            // Starts the shape repeated for each manufacturing row from 4 to 9 in columns Z and
            // AA. The key is paired with the cell two columns to its left on the same row (Z with
            // X, AA with Y), then the cell 26 rows below in its own column, then the twelve sheet4
            // cells S32 through AD32. For Z4 that gives X4, Z30 (4 + 26) and the row-32 strip, 14
            // pairs in all.
            this.AddDependency("manufacturing!Z4", "manufacturing!X4");
            this.AddDependency("manufacturing!Z4", "manufacturing!Z30");
            // The twelve sheet4 addresses run S, T, U, V, W, X, Y, Z, AA, AB, AC, AD along row 32.
            // They are written out one by one in every upper-block group, so widening or narrowing
            // that strip means editing each group that lists it.
            this.AddDependency("manufacturing!Z4", "sheet4!S32");
            this.AddDependency("manufacturing!Z4", "sheet4!T32");
            this.AddDependency("manufacturing!Z4", "sheet4!U32");
            this.AddDependency("manufacturing!Z4", "sheet4!V32");
            this.AddDependency("manufacturing!Z4", "sheet4!W32");
            this.AddDependency("manufacturing!Z4", "sheet4!X32");
            this.AddDependency("manufacturing!Z4", "sheet4!Y32");
            this.AddDependency("manufacturing!Z4", "sheet4!Z32");
            this.AddDependency("manufacturing!Z4", "sheet4!AA32");
            this.AddDependency("manufacturing!Z4", "sheet4!AB32");
            this.AddDependency("manufacturing!Z4", "sheet4!AC32");
            this.AddDependency("manufacturing!Z4", "sheet4!AD32");
            this.AddDependency("sheet4!I17", "manufacturing!X4");
            this.AddDependency("sheet4!I17", "manufacturing!X5");
            this.AddDependency("sheet4!I17", "manufacturing!X6");
            this.AddDependency("sheet4!I17", "manufacturing!X7");
            this.AddDependency("sheet4!I17", "manufacturing!X8");
            this.AddDependency("sheet4!I17", "manufacturing!X9");
            this.AddDependency("sheet4!I17", "manufacturing!X10");
            this.AddDependency("sheet4!I17", "manufacturing!X11");
            this.AddDependency("sheet4!I17", "manufacturing!X12");
            this.AddDependency("sheet4!I17", "manufacturing!X13");
            this.AddDependency("sheet4!I17", "manufacturing!X14");
            this.AddDependency("sheet4!I17", "manufacturing!X15");
            this.AddDependency("sheet4!I17", "manufacturing!X16");
            this.AddDependency("sheet4!I17", "manufacturing!X17");
            this.AddDependency("sheet4!I17", "manufacturing!X18");
            this.AddDependency("sheet4!I17", "manufacturing!X19");
            this.AddDependency("sheet4!I17", "manufacturing!X20");
            this.AddDependency("sheet4!I17", "manufacturing!X21");
            this.AddDependency("sheet4!I17", "manufacturing!X22");
            this.AddDependency("sheet4!I17", "manufacturing!X23");
            this.AddDependency("sheet4!I17", "manufacturing!X24");
            this.AddDependency("sheet4!I17", "manufacturing!X25");
            this.AddDependency("sheet4!I17", "manufacturing!X26");
            this.AddDependency("sheet4!I17", "manufacturing!X27");
            this.AddDependency("sheet4!I17", "manufacturing!X28");
            // The second run of the I17 group covers rows 56 to 80, which are rows 4 to 28 moved
            // down by 52. That 52-row offset is also how each Z or AA key in rows 56 to 61 is
            // linked back to its counterpart in rows 4 to 9, for example Z56 back to Z4.
            this.AddDependency("sheet4!I17", "manufacturing!X56");
            this.AddDependency("sheet4!I17", "manufacturing!X57");
            this.AddDependency("sheet4!I17", "manufacturing!X58");
            this.AddDependency("sheet4!I17", "manufacturing!X59");
            this.AddDependency("sheet4!I17", "manufacturing!X60");
            this.AddDependency("sheet4!I17", "manufacturing!X61");
            this.AddDependency("sheet4!I17", "manufacturing!X62");
            this.AddDependency("sheet4!I17", "manufacturing!X63");
            this.AddDependency("sheet4!I17", "manufacturing!X64");
            this.AddDependency("sheet4!I17", "manufacturing!X65");
            this.AddDependency("sheet4!I17", "manufacturing!X66");
            this.AddDependency("sheet4!I17", "manufacturing!X67");
            this.AddDependency("sheet4!I17", "manufacturing!X68");
            this.AddDependency("sheet4!I17", "manufacturing!X69");
            this.AddDependency("sheet4!I17", "manufacturing!X70");
            this.AddDependency("sheet4!I17", "manufacturing!X71");
            this.AddDependency("sheet4!I17", "manufacturing!X72");
            this.AddDependency("sheet4!I17", "manufacturing!X73");
            this.AddDependency("sheet4!I17", "manufacturing!X74");
            this.AddDependency("sheet4!I17", "manufacturing!X75");
            this.AddDependency("sheet4!I17", "manufacturing!X76");
            this.AddDependency("sheet4!I17", "manufacturing!X77");
            this.AddDependency("sheet4!I17", "manufacturing!X78");
            this.AddDependency("sheet4!I17", "manufacturing!X79");
            this.AddDependency("sheet4!I17", "manufacturing!X80");
            // The scattered tail is X110, X134 to X136, X145 and X146. These rows fall inside the
            // 108-to-146 span that the D25 group uses, although here the column is X rather than Y
            // or AB.
            this.AddDependency("sheet4!I17", "manufacturing!X110");
            this.AddDependency("sheet4!I17", "manufacturing!X134");
            this.AddDependency("sheet4!I17", "manufacturing!X135");
            this.AddDependency("sheet4!I17", "manufacturing!X136");
            this.AddDependency("sheet4!I17", "manufacturing!X145");
            this.AddDependency("sheet4!I17", "manufacturing!X146");
            // I17 is also paired with I4, I7, I22 and I34 in its own column on sheet4. Sheet4
            // addresses therefore appear as second arguments as well as group keys.
            this.AddDependency("sheet4!I17", "sheet4!I4");
            this.AddDependency("sheet4!I17", "sheet4!I7");
            this.AddDependency("sheet4!I17", "sheet4!I22");
            this.AddDependency("sheet4!I17", "sheet4!I34");
            // Mirrors the Z4 group one column to the right. AA4 is paired with Y4 (same row, two
            // columns left), AA30 (4 + 26) and the same twelve row-32 cells. Nothing in the code
            // ties the Z and AA groups together, so editing one leaves the other unchanged.
            this.AddDependency("manufacturing!AA4", "manufacturing!Y4");
            this.AddDependency("manufacturing!AA4", "manufacturing!AA30");
            this.AddDependency("manufacturing!AA4", "sheet4!S32");
            this.AddDependency("manufacturing!AA4", "sheet4!T32");
            this.AddDependency("manufacturing!AA4", "sheet4!U32");
            this.AddDependency("manufacturing!AA4", "sheet4!V32");
            this.AddDependency("manufacturing!AA4", "sheet4!W32");
            this.AddDependency("manufacturing!AA4", "sheet4!X32");
            this.AddDependency("manufacturing!AA4", "sheet4!Y32");
            this.AddDependency("manufacturing!AA4", "sheet4!Z32");
            this.AddDependency("manufacturing!AA4", "sheet4!AA32");
            this.AddDependency("manufacturing!AA4", "sheet4!AB32");
            this.AddDependency("manufacturing!AA4", "sheet4!AC32");
            this.AddDependency("manufacturing!AA4", "sheet4!AD32");
            // Counterpart of the I17 group, with manufacturing column Y in place of X and sheet4
            // column D in place of I. The row lists are the same: 4 to 28, 56 to 80, 110, 134 to
            // 136, 145 and 146, plus four sheet4 cells. Counting 25 + 25 + 6 + 4 gives the same 60
            // pairs as I17.
            this.AddDependency("sheet4!D17", "manufacturing!Y4");
            this.AddDependency("sheet4!D17", "manufacturing!Y5");
            this.AddDependency("sheet4!D17", "manufacturing!Y6");
            this.AddDependency("sheet4!D17", "manufacturing!Y7");
            this.AddDependency("sheet4!D17", "manufacturing!Y8");
            this.AddDependency("sheet4!D17", "manufacturing!Y9");
            this.AddDependency("sheet4!D17", "manufacturing!Y10");
            this.AddDependency("sheet4!D17", "manufacturing!Y11");
            this.AddDependency("sheet4!D17", "manufacturing!Y12");
            this.AddDependency("sheet4!D17", "manufacturing!Y13");
            this.AddDependency("sheet4!D17", "manufacturing!Y14");
            this.AddDependency("sheet4!D17", "manufacturing!Y15");
            this.AddDependency("sheet4!D17", "manufacturing!Y16");
            this.AddDependency("sheet4!D17", "manufacturing!Y17");
            this.AddDependency("sheet4!D17", "manufacturing!Y18");
            this.AddDependency("sheet4!D17", "manufacturing!Y19");
            this.AddDependency("sheet4!D17", "manufacturing!Y20");
            this.AddDependency("sheet4!D17", "manufacturing!Y21");
            this.AddDependency("sheet4!D17", "manufacturing!Y22");
            this.AddDependency("sheet4!D17", "manufacturing!Y23");
            this.AddDependency("sheet4!D17", "manufacturing!Y24");
            this.AddDependency("sheet4!D17", "manufacturing!Y25");
            this.AddDependency("sheet4!D17", "manufacturing!Y26");
            this.AddDependency("sheet4!D17", "manufacturing!Y27");
            this.AddDependency("sheet4!D17", "manufacturing!Y28");
            // Y56 to Y80 is the second 25-row run of the D17 group. It matches X56 to X80 in the
            // I17 group row for row.
            this.AddDependency("sheet4!D17", "manufacturing!Y56");
            this.AddDependency("sheet4!D17", "manufacturing!Y57");
            this.AddDependency("sheet4!D17", "manufacturing!Y58");
            this.AddDependency("sheet4!D17", "manufacturing!Y59");
            this.AddDependency("sheet4!D17", "manufacturing!Y60");
            this.AddDependency("sheet4!D17", "manufacturing!Y61");
            this.AddDependency("sheet4!D17", "manufacturing!Y62");
            this.AddDependency("sheet4!D17", "manufacturing!Y63");
            this.AddDependency("sheet4!D17", "manufacturing!Y64");
            this.AddDependency("sheet4!D17", "manufacturing!Y65");
            this.AddDependency("sheet4!D17", "manufacturing!Y66");
            this.AddDependency("sheet4!D17", "manufacturing!Y67");
            this.AddDependency("sheet4!D17", "manufacturing!Y68");
            this.AddDependency("sheet4!D17", "manufacturing!Y69");
            this.AddDependency("sheet4!D17", "manufacturing!Y70");
            this.AddDependency("sheet4!D17", "manufacturing!Y71");
            this.AddDependency("sheet4!D17", "manufacturing!Y72");
            this.AddDependency("sheet4!D17", "manufacturing!Y73");
            this.AddDependency("sheet4!D17", "manufacturing!Y74");
            this.AddDependency("sheet4!D17", "manufacturing!Y75");
            this.AddDependency("sheet4!D17", "manufacturing!Y76");
            this.AddDependency("sheet4!D17", "manufacturing!Y77");
            this.AddDependency("sheet4!D17", "manufacturing!Y78");
            this.AddDependency("sheet4!D17", "manufacturing!Y79");
            this.AddDependency("sheet4!D17", "manufacturing!Y80");
            // The scattered rows of D17 match those of I17. Y110 is listed here, while the D25
            // group lists AB110 but not Y110.
            this.AddDependency("sheet4!D17", "manufacturing!Y110");
            this.AddDependency("sheet4!D17", "manufacturing!Y134");
            this.AddDependency("sheet4!D17", "manufacturing!Y135");
            this.AddDependency("sheet4!D17", "manufacturing!Y136");
            this.AddDependency("sheet4!D17", "manufacturing!Y145");
            this.AddDependency("sheet4!D17", "manufacturing!Y146");
            // D4, D7, D22 and D34 use the same rows, 4, 7, 22 and 34, that the I17 group uses in
            // column I, moved to column D.
            this.AddDependency("sheet4!D17", "sheet4!D4");
            this.AddDependency("sheet4!D17", "sheet4!D7");
            this.AddDependency("sheet4!D17", "sheet4!D22");
            this.AddDependency("sheet4!D17", "sheet4!D34");
            // First group of the lower block, rows 56 to 61. Each key there has three
            // manufacturing partners: the cell 52 rows up in its own column, the same-row cell two
            // columns left, and the cell 26 rows down. For Z56 these are Z4 (56 − 52), X56 and Z82
            // (56 + 26). Z4 is itself a group key, so the pairs chain Z56 to Z4 and from there to
            // X4, Z30 and the row-32 strip.
            this.AddDependency("manufacturing!Z56", "manufacturing!Z4");
            this.AddDependency("manufacturing!Z56", "manufacturing!X56");
            this.AddDependency("manufacturing!Z56", "manufacturing!Z82");
            // The lower block switches the sheet4 strip to row 38, keeping the same twelve columns
            // S to AD. Rows 56 to 61 pair with sheet4 row 38, where rows 4 to 9 pair with row 32.
            this.AddDependency("manufacturing!Z56", "sheet4!S38");
            this.AddDependency("manufacturing!Z56", "sheet4!T38");
            this.AddDependency("manufacturing!Z56", "sheet4!U38");
            this.AddDependency("manufacturing!Z56", "sheet4!V38");
            this.AddDependency("manufacturing!Z56", "sheet4!W38");
            this.AddDependency("manufacturing!Z56", "sheet4!X38");
            this.AddDependency("manufacturing!Z56", "sheet4!Y38");
            this.AddDependency("manufacturing!Z56", "sheet4!Z38");
            this.AddDependency("manufacturing!Z56", "sheet4!AA38");
            this.AddDependency("manufacturing!Z56", "sheet4!AB38");
            this.AddDependency("manufacturing!Z56", "sheet4!AC38");
            this.AddDependency("manufacturing!Z56", "sheet4!AD38");
            // The AA-column version of Z56: AA4 (56 − 52), Y56 and AA82 (56 + 26), followed by the
            // row-38 strip. That makes 15 pairs, one more than an upper-block group, because of
            // the extra link back to row 4.
            this.AddDependency("manufacturing!AA56", "manufacturing!AA4");
            this.AddDependency("manufacturing!AA56", "manufacturing!Y56");
            this.AddDependency("manufacturing!AA56", "manufacturing!AA82");
            this.AddDependency("manufacturing!AA56", "sheet4!S38");
            this.AddDependency("manufacturing!AA56", "sheet4!T38");
            this.AddDependency("manufacturing!AA56", "sheet4!U38");
            this.AddDependency("manufacturing!AA56", "sheet4!V38");
            this.AddDependency("manufacturing!AA56", "sheet4!W38");
            this.AddDependency("manufacturing!AA56", "sheet4!X38");
            this.AddDependency("manufacturing!AA56", "sheet4!Y38");
            this.AddDependency("manufacturing!AA56", "sheet4!Z38");
            this.AddDependency("manufacturing!AA56", "sheet4!AA38");
            this.AddDependency("manufacturing!AA56", "sheet4!AB38");
            this.AddDependency("manufacturing!AA56", "sheet4!AC38");
            this.AddDependency("manufacturing!AA56", "sheet4!AD38");
            // Upper-block group for row 5: X5, Z31 (5 + 26), then row 32. From here the groups
            // come in the order Z r, AA r, Z r+52, AA r+52 for r from 5 to 9. Following that order
            // is the quickest way to find a given group or to see where a new one would sit.
            this.AddDependency("manufacturing!Z5", "manufacturing!X5");
            this.AddDependency("manufacturing!Z5", "manufacturing!Z31");
            this.AddDependency("manufacturing!Z5", "sheet4!S32");
            this.AddDependency("manufacturing!Z5", "sheet4!T32");
            this.AddDependency("manufacturing!Z5", "sheet4!U32");
            this.AddDependency("manufacturing!Z5", "sheet4!V32");
            this.AddDependency("manufacturing!Z5", "sheet4!W32");
            this.AddDependency("manufacturing!Z5", "sheet4!X32");
            this.AddDependency("manufacturing!Z5", "sheet4!Y32");
            this.AddDependency("manufacturing!Z5", "sheet4!Z32");
            this.AddDependency("manufacturing!Z5", "sheet4!AA32");
            this.AddDependency("manufacturing!Z5", "sheet4!AB32");
            this.AddDependency("manufacturing!Z5", "sheet4!AC32");
            this.AddDependency("manufacturing!Z5", "sheet4!AD32");
            // AA5 pairs with Y5 and AA31 (5 + 26). Its row-32 list is the same as Z5's, so the two
            // keys differ only in their two manufacturing partners.
            this.AddDependency("manufacturing!AA5", "manufacturing!Y5");
            this.AddDependency("manufacturing!AA5", "manufacturing!AA31");
            this.AddDependency("manufacturing!AA5", "sheet4!S32");
            this.AddDependency("manufacturing!AA5", "sheet4!T32");
            this.AddDependency("manufacturing!AA5", "sheet4!U32");
            this.AddDependency("manufacturing!AA5", "sheet4!V32");
            this.AddDependency("manufacturing!AA5", "sheet4!W32");
            this.AddDependency("manufacturing!AA5", "sheet4!X32");
            this.AddDependency("manufacturing!AA5", "sheet4!Y32");
            this.AddDependency("manufacturing!AA5", "sheet4!Z32");
            this.AddDependency("manufacturing!AA5", "sheet4!AA32");
            this.AddDependency("manufacturing!AA5", "sheet4!AB32");
            this.AddDependency("manufacturing!AA5", "sheet4!AC32");
            this.AddDependency("manufacturing!AA5", "sheet4!AD32");
            // Z57 links back to Z5 (57 − 52), across to X57 and down to Z83 (57 + 26), then to row
            // 38. The Z5 link joins this group to the one two groups earlier.
            this.AddDependency("manufacturing!Z57", "manufacturing!Z5");
            this.AddDependency("manufacturing!Z57", "manufacturing!X57");
            this.AddDependency("manufacturing!Z57", "manufacturing!Z83");
            this.AddDependency("manufacturing!Z57", "sheet4!S38");
            this.AddDependency("manufacturing!Z57", "sheet4!T38");
            this.AddDependency("manufacturing!Z57", "sheet4!U38");
            this.AddDependency("manufacturing!Z57", "sheet4!V38");
            this.AddDependency("manufacturing!Z57", "sheet4!W38");
            this.AddDependency("manufacturing!Z57", "sheet4!X38");
            this.AddDependency("manufacturing!Z57", "sheet4!Y38");
            this.AddDependency("manufacturing!Z57", "sheet4!Z38");
            this.AddDependency("manufacturing!Z57", "sheet4!AA38");
            this.AddDependency("manufacturing!Z57", "sheet4!AB38");
            this.AddDependency("manufacturing!Z57", "sheet4!AC38");
            this.AddDependency("manufacturing!Z57", "sheet4!AD38");
            // AA57 takes AA5, Y57 and AA83 (57 + 26), then the row-38 strip. It has the same shape
            // as Z57, shifted one column right.
            this.AddDependency("manufacturing!AA57", "manufacturing!AA5");
            this.AddDependency("manufacturing!AA57", "manufacturing!Y57");
            this.AddDependency("manufacturing!AA57", "manufacturing!AA83");
            this.AddDependency("manufacturing!AA57", "sheet4!S38");
            this.AddDependency("manufacturing!AA57", "sheet4!T38");
            this.AddDependency("manufacturing!AA57", "sheet4!U38");
            this.AddDependency("manufacturing!AA57", "sheet4!V38");
            this.AddDependency("manufacturing!AA57", "sheet4!W38");
            this.AddDependency("manufacturing!AA57", "sheet4!X38");
            this.AddDependency("manufacturing!AA57", "sheet4!Y38");
            this.AddDependency("manufacturing!AA57", "sheet4!Z38");
            this.AddDependency("manufacturing!AA57", "sheet4!AA38");
            this.AddDependency("manufacturing!AA57", "sheet4!AB38");
            this.AddDependency("manufacturing!AA57", "sheet4!AC38");
            this.AddDependency("manufacturing!AA57", "sheet4!AD38");
            // Row 6 repeats the upper-block shape: X6, Z32 (6 + 26), then row 32. Here
            // manufacturing!Z32 is a cell on the manufacturing sheet and is distinct from
            // sheet4!Z32 in the strip that follows. Only the sheet prefix tells the two apart.
            this.AddDependency("manufacturing!Z6", "manufacturing!X6");
            this.AddDependency("manufacturing!Z6", "manufacturing!Z32");
            this.AddDependency("manufacturing!Z6", "sheet4!S32");
            this.AddDependency("manufacturing!Z6", "sheet4!T32");
            this.AddDependency("manufacturing!Z6", "sheet4!U32");
            this.AddDependency("manufacturing!Z6", "sheet4!V32");
            this.AddDependency("manufacturing!Z6", "sheet4!W32");
            this.AddDependency("manufacturing!Z6", "sheet4!X32");
            this.AddDependency("manufacturing!Z6", "sheet4!Y32");
            this.AddDependency("manufacturing!Z6", "sheet4!Z32");
            this.AddDependency("manufacturing!Z6", "sheet4!AA32");
            this.AddDependency("manufacturing!Z6", "sheet4!AB32");
            this.AddDependency("manufacturing!Z6", "sheet4!AC32");
            this.AddDependency("manufacturing!Z6", "sheet4!AD32");
            // AA6 pairs with Y6 and AA32 (6 + 26). As with Z6, manufacturing!AA32 and sheet4!AA32
            // share a cell name but sit on different sheets, and both are passed in this group.
            this.AddDependency("manufacturing!AA6", "manufacturing!Y6");
            this.AddDependency("manufacturing!AA6", "manufacturing!AA32");
            this.AddDependency("manufacturing!AA6", "sheet4!S32");
            this.AddDependency("manufacturing!AA6", "sheet4!T32");
            this.AddDependency("manufacturing!AA6", "sheet4!U32");
            this.AddDependency("manufacturing!AA6", "sheet4!V32");
            this.AddDependency("manufacturing!AA6", "sheet4!W32");
            this.AddDependency("manufacturing!AA6", "sheet4!X32");
            this.AddDependency("manufacturing!AA6", "sheet4!Y32");
            this.AddDependency("manufacturing!AA6", "sheet4!Z32");
            this.AddDependency("manufacturing!AA6", "sheet4!AA32");
            this.AddDependency("manufacturing!AA6", "sheet4!AB32");
            this.AddDependency("manufacturing!AA6", "sheet4!AC32");
            this.AddDependency("manufacturing!AA6", "sheet4!AD32");
            // Z58 pairs with Z6 (58 − 52), X58 and Z84 (58 + 26), then with the twelve row-38
            // cells.
            this.AddDependency("manufacturing!Z58", "manufacturing!Z6");
            this.AddDependency("manufacturing!Z58", "manufacturing!X58");
            this.AddDependency("manufacturing!Z58", "manufacturing!Z84");
            this.AddDependency("manufacturing!Z58", "sheet4!S38");
            this.AddDependency("manufacturing!Z58", "sheet4!T38");
            this.AddDependency("manufacturing!Z58", "sheet4!U38");
            this.AddDependency("manufacturing!Z58", "sheet4!V38");
            this.AddDependency("manufacturing!Z58", "sheet4!W38");
            this.AddDependency("manufacturing!Z58", "sheet4!X38");
            this.AddDependency("manufacturing!Z58", "sheet4!Y38");
            this.AddDependency("manufacturing!Z58", "sheet4!Z38");
            this.AddDependency("manufacturing!Z58", "sheet4!AA38");
            this.AddDependency("manufacturing!Z58", "sheet4!AB38");
            this.AddDependency("manufacturing!Z58", "sheet4!AC38");
            this.AddDependency("manufacturing!Z58", "sheet4!AD38");
            // AA58 pairs with AA6, Y58 and AA84 before the row-38 strip. Each lower-block key puts
            // its three manufacturing partners first and the sheet4 strip after them.
            this.AddDependency("manufacturing!AA58", "manufacturing!AA6");
            this.AddDependency("manufacturing!AA58", "manufacturing!Y58");
            this.AddDependency("manufacturing!AA58", "manufacturing!AA84");
            this.AddDependency("manufacturing!AA58", "sheet4!S38");
            this.AddDependency("manufacturing!AA58", "sheet4!T38");
            this.AddDependency("manufacturing!AA58", "sheet4!U38");
            this.AddDependency("manufacturing!AA58", "sheet4!V38");
            this.AddDependency("manufacturing!AA58", "sheet4!W38");
            this.AddDependency("manufacturing!AA58", "sheet4!X38");
            this.AddDependency("manufacturing!AA58", "sheet4!Y38");
            this.AddDependency("manufacturing!AA58", "sheet4!Z38");
            this.AddDependency("manufacturing!AA58", "sheet4!AA38");
            this.AddDependency("manufacturing!AA58", "sheet4!AB38");
            this.AddDependency("manufacturing!AA58", "sheet4!AC38");
            this.AddDependency("manufacturing!AA58", "sheet4!AD38");
            // Row 7 of the upper block: X7 and Z33 (7 + 26), then the twelve row-32 cells S32 to
            // AD32.
            this.AddDependency("manufacturing!Z7", "manufacturing!X7");
            this.AddDependency("manufacturing!Z7", "manufacturing!Z33");
            this.AddDependency("manufacturing!Z7", "sheet4!S32");
            this.AddDependency("manufacturing!Z7", "sheet4!T32");
            this.AddDependency("manufacturing!Z7", "sheet4!U32");
            this.AddDependency("manufacturing!Z7", "sheet4!V32");
            this.AddDependency("manufacturing!Z7", "sheet4!W32");
            this.AddDependency("manufacturing!Z7", "sheet4!X32");
            this.AddDependency("manufacturing!Z7", "sheet4!Y32");
            this.AddDependency("manufacturing!Z7", "sheet4!Z32");
            this.AddDependency("manufacturing!Z7", "sheet4!AA32");
            this.AddDependency("manufacturing!Z7", "sheet4!AB32");
            this.AddDependency("manufacturing!Z7", "sheet4!AC32");
            this.AddDependency("manufacturing!Z7", "sheet4!AD32");
            // AA7 pairs with Y7 and AA33 (7 + 26), then with the same row-32 strip as Z7.
            this.AddDependency("manufacturing!AA7", "manufacturing!Y7");
            this.AddDependency("manufacturing!AA7", "manufacturing!AA33");
            this.AddDependency("manufacturing!AA7", "sheet4!S32");
            this.AddDependency("manufacturing!AA7", "sheet4!T32");
            this.AddDependency("manufacturing!AA7", "sheet4!U32");
            this.AddDependency("manufacturing!AA7", "sheet4!V32");
            this.AddDependency("manufacturing!AA7", "sheet4!W32");
            this.AddDependency("manufacturing!AA7", "sheet4!X32");
            this.AddDependency("manufacturing!AA7", "sheet4!Y32");
            this.AddDependency("manufacturing!AA7", "sheet4!Z32");
            this.AddDependency("manufacturing!AA7", "sheet4!AA32");
            this.AddDependency("manufacturing!AA7", "sheet4!AB32");
            this.AddDependency("manufacturing!AA7", "sheet4!AC32");
            this.AddDependency("manufacturing!AA7", "sheet4!AD32");
            // Z59 pairs with Z7 (59 − 52), X59 and Z85 (59 + 26), then with sheet4 row 38.
            this.AddDependency("manufacturing!Z59", "manufacturing!Z7");
            this.AddDependency("manufacturing!Z59", "manufacturing!X59");
            this.AddDependency("manufacturing!Z59", "manufacturing!Z85");
            this.AddDependency("manufacturing!Z59", "sheet4!S38");
            this.AddDependency("manufacturing!Z59", "sheet4!T38");
            this.AddDependency("manufacturing!Z59", "sheet4!U38");
            this.AddDependency("manufacturing!Z59", "sheet4!V38");
            this.AddDependency("manufacturing!Z59", "sheet4!W38");
            this.AddDependency("manufacturing!Z59", "sheet4!X38");
            this.AddDependency("manufacturing!Z59", "sheet4!Y38");
            this.AddDependency("manufacturing!Z59", "sheet4!Z38");
            this.AddDependency("manufacturing!Z59", "sheet4!AA38");
            this.AddDependency("manufacturing!Z59", "sheet4!AB38");
            this.AddDependency("manufacturing!Z59", "sheet4!AC38");
            this.AddDependency("manufacturing!Z59", "sheet4!AD38");
            // AA59 pairs with AA7, Y59 and AA85, then with row 38. It is the same pattern as Z59,
            // one column right.
            this.AddDependency("manufacturing!AA59", "manufacturing!AA7");
            this.AddDependency("manufacturing!AA59", "manufacturing!Y59");
            this.AddDependency("manufacturing!AA59", "manufacturing!AA85");
            this.AddDependency("manufacturing!AA59", "sheet4!S38");
            this.AddDependency("manufacturing!AA59", "sheet4!T38");
            this.AddDependency("manufacturing!AA59", "sheet4!U38");
            this.AddDependency("manufacturing!AA59", "sheet4!V38");
            this.AddDependency("manufacturing!AA59", "sheet4!W38");
            this.AddDependency("manufacturing!AA59", "sheet4!X38");
            this.AddDependency("manufacturing!AA59", "sheet4!Y38");
            this.AddDependency("manufacturing!AA59", "sheet4!Z38");
            this.AddDependency("manufacturing!AA59", "sheet4!AA38");
            this.AddDependency("manufacturing!AA59", "sheet4!AB38");
            this.AddDependency("manufacturing!AA59", "sheet4!AC38");
            this.AddDependency("manufacturing!AA59", "sheet4!AD38");
            // Row 8 of the upper block: X8 and Z34 (8 + 26), then the row-32 strip. X8 also lies
            // in the X4-to-X28 run of the I17 group.
            this.AddDependency("manufacturing!Z8", "manufacturing!X8");
            this.AddDependency("manufacturing!Z8", "manufacturing!Z34");
            this.AddDependency("manufacturing!Z8", "sheet4!S32");
            this.AddDependency("manufacturing!Z8", "sheet4!T32");
            this.AddDependency("manufacturing!Z8", "sheet4!U32");
            this.AddDependency("manufacturing!Z8", "sheet4!V32");
            this.AddDependency("manufacturing!Z8", "sheet4!W32");
            this.AddDependency("manufacturing!Z8", "sheet4!X32");
            this.AddDependency("manufacturing!Z8", "sheet4!Y32");
            this.AddDependency("manufacturing!Z8", "sheet4!Z32");
            this.AddDependency("manufacturing!Z8", "sheet4!AA32");
            this.AddDependency("manufacturing!Z8", "sheet4!AB32");
            this.AddDependency("manufacturing!Z8", "sheet4!AC32");
            this.AddDependency("manufacturing!Z8", "sheet4!AD32");
            // AA8 pairs with Y8 and AA34 (8 + 26), then with row 32. Y8 is also among the cells
            // the D17 group lists.
            this.AddDependency("manufacturing!AA8", "manufacturing!Y8");
            this.AddDependency("manufacturing!AA8", "manufacturing!AA34");
            this.AddDependency("manufacturing!AA8", "sheet4!S32");
            this.AddDependency("manufacturing!AA8", "sheet4!T32");
            this.AddDependency("manufacturing!AA8", "sheet4!U32");
            this.AddDependency("manufacturing!AA8", "sheet4!V32");
            this.AddDependency("manufacturing!AA8", "sheet4!W32");
            this.AddDependency("manufacturing!AA8", "sheet4!X32");
            this.AddDependency("manufacturing!AA8", "sheet4!Y32");
            this.AddDependency("manufacturing!AA8", "sheet4!Z32");
            this.AddDependency("manufacturing!AA8", "sheet4!AA32");
            this.AddDependency("manufacturing!AA8", "sheet4!AB32");
            this.AddDependency("manufacturing!AA8", "sheet4!AC32");
            this.AddDependency("manufacturing!AA8", "sheet4!AD32");
            // Z60 pairs with Z8 (60 − 52), X60 and Z86 (60 + 26), then with the row-38 strip.
            this.AddDependency("manufacturing!Z60", "manufacturing!Z8");
            this.AddDependency("manufacturing!Z60", "manufacturing!X60");
            this.AddDependency("manufacturing!Z60", "manufacturing!Z86");
            this.AddDependency("manufacturing!Z60", "sheet4!S38");
            this.AddDependency("manufacturing!Z60", "sheet4!T38");
            this.AddDependency("manufacturing!Z60", "sheet4!U38");
            this.AddDependency("manufacturing!Z60", "sheet4!V38");
            this.AddDependency("manufacturing!Z60", "sheet4!W38");
            this.AddDependency("manufacturing!Z60", "sheet4!X38");
            this.AddDependency("manufacturing!Z60", "sheet4!Y38");
            this.AddDependency("manufacturing!Z60", "sheet4!Z38");
            this.AddDependency("manufacturing!Z60", "sheet4!AA38");
            this.AddDependency("manufacturing!Z60", "sheet4!AB38");
            this.AddDependency("manufacturing!Z60", "sheet4!AC38");
            this.AddDependency("manufacturing!Z60", "sheet4!AD38");
            // AA60 pairs with AA8, Y60 and AA86, then with row 38, mirroring Z60 one column to the
            // right.
            this.AddDependency("manufacturing!AA60", "manufacturing!AA8");
            this.AddDependency("manufacturing!AA60", "manufacturing!Y60");
            this.AddDependency("manufacturing!AA60", "manufacturing!AA86");
            this.AddDependency("manufacturing!AA60", "sheet4!S38");
            this.AddDependency("manufacturing!AA60", "sheet4!T38");
            this.AddDependency("manufacturing!AA60", "sheet4!U38");
            this.AddDependency("manufacturing!AA60", "sheet4!V38");
            this.AddDependency("manufacturing!AA60", "sheet4!W38");
            this.AddDependency("manufacturing!AA60", "sheet4!X38");
            this.AddDependency("manufacturing!AA60", "sheet4!Y38");
            this.AddDependency("manufacturing!AA60", "sheet4!Z38");
            this.AddDependency("manufacturing!AA60", "sheet4!AA38");
            this.AddDependency("manufacturing!AA60", "sheet4!AB38");
            this.AddDependency("manufacturing!AA60", "sheet4!AC38");
            this.AddDependency("manufacturing!AA60", "sheet4!AD38");
            // Row 9 is the last upper-block row in this method: X9 and Z35 (9 + 26), then row 32.
            // Its same-row partner X9 is also inside the X4-to-X28 run of the I17 group.
            this.AddDependency("manufacturing!Z9", "manufacturing!X9");
            this.AddDependency("manufacturing!Z9", "manufacturing!Z35");
            this.AddDependency("manufacturing!Z9", "sheet4!S32");
            this.AddDependency("manufacturing!Z9", "sheet4!T32");
            this.AddDependency("manufacturing!Z9", "sheet4!U32");
            this.AddDependency("manufacturing!Z9", "sheet4!V32");
            this.AddDependency("manufacturing!Z9", "sheet4!W32");
            this.AddDependency("manufacturing!Z9", "sheet4!X32");
            this.AddDependency("manufacturing!Z9", "sheet4!Y32");
            this.AddDependency("manufacturing!Z9", "sheet4!Z32");
            this.AddDependency("manufacturing!Z9", "sheet4!AA32");
            this.AddDependency("manufacturing!Z9", "sheet4!AB32");
            this.AddDependency("manufacturing!Z9", "sheet4!AC32");
            this.AddDependency("manufacturing!Z9", "sheet4!AD32");
            // AA9 pairs with Y9 and AA35 (9 + 26), then with the row-32 strip. Y9 also falls in
            // the Y4-to-Y28 run of the D17 group.
            this.AddDependency("manufacturing!AA9", "manufacturing!Y9");
            this.AddDependency("manufacturing!AA9", "manufacturing!AA35");
            this.AddDependency("manufacturing!AA9", "sheet4!S32");
            this.AddDependency("manufacturing!AA9", "sheet4!T32");
            this.AddDependency("manufacturing!AA9", "sheet4!U32");
            this.AddDependency("manufacturing!AA9", "sheet4!V32");
            this.AddDependency("manufacturing!AA9", "sheet4!W32");
            this.AddDependency("manufacturing!AA9", "sheet4!X32");
            this.AddDependency("manufacturing!AA9", "sheet4!Y32");
            this.AddDependency("manufacturing!AA9", "sheet4!Z32");
            this.AddDependency("manufacturing!AA9", "sheet4!AA32");
            this.AddDependency("manufacturing!AA9", "sheet4!AB32");
            this.AddDependency("manufacturing!AA9", "sheet4!AC32");
            this.AddDependency("manufacturing!AA9", "sheet4!AD32");
            // Z61 pairs with Z9 (61 − 52), X61 and Z87 (61 + 26), then with row 38. X61 lies
            // inside the X56-to-X80 run of the I17 group.
            this.AddDependency("manufacturing!Z61", "manufacturing!Z9");
            this.AddDependency("manufacturing!Z61", "manufacturing!X61");
            this.AddDependency("manufacturing!Z61", "manufacturing!Z87");
            this.AddDependency("manufacturing!Z61", "sheet4!S38");
            this.AddDependency("manufacturing!Z61", "sheet4!T38");
            this.AddDependency("manufacturing!Z61", "sheet4!U38");
            this.AddDependency("manufacturing!Z61", "sheet4!V38");
            this.AddDependency("manufacturing!Z61", "sheet4!W38");
            this.AddDependency("manufacturing!Z61", "sheet4!X38");
            this.AddDependency("manufacturing!Z61", "sheet4!Y38");
            this.AddDependency("manufacturing!Z61", "sheet4!Z38");
            this.AddDependency("manufacturing!Z61", "sheet4!AA38");
            this.AddDependency("manufacturing!Z61", "sheet4!AB38");
            this.AddDependency("manufacturing!Z61", "sheet4!AC38");
            this.AddDependency("manufacturing!Z61", "sheet4!AD38");
            // AA61 pairs with AA9 (61 − 52), Y61 and AA87 (61 + 26), then with sheet4 row-38 cells
            // taken from S onward, in the same column order as the other lower-block groups.
            this.AddDependency("manufacturing!AA61", "manufacturing!AA9");
            this.AddDependency("manufacturing!AA61", "manufacturing!Y61");
            this.AddDependency("manufacturing!AA61", "manufacturing!AA87");
            this.AddDependency("manufacturing!AA61", "sheet4!S38");
            this.AddDependency("manufacturing!AA61", "sheet4!T38");
            this.AddDependency("manufacturing!AA61", "sheet4!U38");
            this.AddDependency("manufacturing!AA61", "sheet4!V38");
            this.AddDependency("manufacturing!AA61", "sheet4!W38");
            this.AddDependency("manufacturing!AA61", "sheet4!X38");
        }
    }
}
