namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing, and it is private, so only code inside this partial
        /// class can call it. A second call repeats every call with the same strings. Whether that
        /// stores each pair twice depends on how AddDependency treats a pair it already holds,
        /// which is not shown here. Nothing in the method checks that an address exists on the
        /// named sheet, so a mistyped sheet name or cell reference is passed through unchanged.
        /// </summary>
        private void InitializeDependencies_Part5()
        {
                        // L38 on sheet3 appears only once in this method, paired with sheet4!D44.
                        // From the next call on, the pairs follow one block shape: a sheet3 cell,
                        // then the same four second addresses in a fixed order. Those are
                        // sheet4_1000mm_calc!D53, sheet4_1000mm_calc!D55, sheet4!D43 and
                        // sheet4!D44.
                        this.AddDependency("sheet3!L38", "sheet4!D44");
			// Rows 40, 43, 47, 51 and 58 of sheet3 span the six columns G through L. Rows 45, 49,
			// 53 to 56 and 60 to 77 span only K and L. Row 40 alone therefore contributes 6 cells
			// times 4 pairs, which is 24 calls, and those take up this line and the next 23.
			this.AddDependency("sheet3!G40", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!G40", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!G40", "sheet4!D43");
			this.AddDependency("sheet3!G40", "sheet4!D44");
			this.AddDependency("sheet3!H40", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!H40", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!H40", "sheet4!D43");
			this.AddDependency("sheet3!H40", "sheet4!D44");
			// Within a block the second addresses keep the order D53, D55, D43, D44 for every
			// sheet3 cell. To change or replace one shared cell, edit the same position in each
			// block of four. The pairs are written out as literal strings, not built in a loop.
			this.AddDependency("sheet3!I40", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!I40", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!I40", "sheet4!D43");
			this.AddDependency("sheet3!I40", "sheet4!D44");
			this.AddDependency("sheet3!J40", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!J40", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!J40", "sheet4!D43");
			this.AddDependency("sheet3!J40", "sheet4!D44");
			this.AddDependency("sheet3!K40", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K40", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K40", "sheet4!D43");
			this.AddDependency("sheet3!K40", "sheet4!D44");
			this.AddDependency("sheet3!L40", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L40", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L40", "sheet4!D43");
			this.AddDependency("sheet3!L40", "sheet4!D44");
			// Row 43 repeats the row 40 pattern column for column, G through L. Only the row
			// number in the first address changes from one block to the next.
			this.AddDependency("sheet3!G43", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!G43", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!G43", "sheet4!D43");
			this.AddDependency("sheet3!G43", "sheet4!D44");
			this.AddDependency("sheet3!H43", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!H43", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!H43", "sheet4!D43");
			this.AddDependency("sheet3!H43", "sheet4!D44");
			this.AddDependency("sheet3!I43", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!I43", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!I43", "sheet4!D43");
			this.AddDependency("sheet3!I43", "sheet4!D44");
			this.AddDependency("sheet3!J43", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!J43", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!J43", "sheet4!D43");
			this.AddDependency("sheet3!J43", "sheet4!D44");
			this.AddDependency("sheet3!K43", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K43", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K43", "sheet4!D43");
			this.AddDependency("sheet3!K43", "sheet4!D44");
			this.AddDependency("sheet3!L43", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L43", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L43", "sheet4!D43");
			this.AddDependency("sheet3!L43", "sheet4!D44");
			// On rows 45 and 49 only columns K and L are linked to the four shared cells. Linking
			// another column on such a row means adding four calls, one for each shared second
			// address.
			this.AddDependency("sheet3!K45", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K45", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K45", "sheet4!D43");
			this.AddDependency("sheet3!K45", "sheet4!D44");
			this.AddDependency("sheet3!L45", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L45", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L45", "sheet4!D43");
			this.AddDependency("sheet3!L45", "sheet4!D44");
			this.AddDependency("sheet3!G47", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!G47", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!G47", "sheet4!D43");
			this.AddDependency("sheet3!G47", "sheet4!D44");
			this.AddDependency("sheet3!H47", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!H47", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!H47", "sheet4!D43");
			this.AddDependency("sheet3!H47", "sheet4!D44");
			this.AddDependency("sheet3!I47", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!I47", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!I47", "sheet4!D43");
			this.AddDependency("sheet3!I47", "sheet4!D44");
			this.AddDependency("sheet3!J47", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!J47", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!J47", "sheet4!D43");
			this.AddDependency("sheet3!J47", "sheet4!D44");
			this.AddDependency("sheet3!K47", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K47", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K47", "sheet4!D43");
			this.AddDependency("sheet3!K47", "sheet4!D44");
			this.AddDependency("sheet3!L47", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L47", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L47", "sheet4!D43");
			this.AddDependency("sheet3!L47", "sheet4!D44");
			this.AddDependency("sheet3!K49", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K49", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K49", "sheet4!D43");
			this.AddDependency("sheet3!K49", "sheet4!D44");
			this.AddDependency("sheet3!L49", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L49", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L49", "sheet4!D43");
			this.AddDependency("sheet3!L49", "sheet4!D44");
			// Row 51 is another full G-to-L row, so it again contributes 24 calls in six blocks of
			// four.
			this.AddDependency("sheet3!G51", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!G51", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!G51", "sheet4!D43");
			this.AddDependency("sheet3!G51", "sheet4!D44");
			this.AddDependency("sheet3!H51", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!H51", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!H51", "sheet4!D43");
			this.AddDependency("sheet3!H51", "sheet4!D44");
			this.AddDependency("sheet3!I51", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!I51", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!I51", "sheet4!D43");
			this.AddDependency("sheet3!I51", "sheet4!D44");
			this.AddDependency("sheet3!J51", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!J51", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!J51", "sheet4!D43");
			this.AddDependency("sheet3!J51", "sheet4!D44");
			this.AddDependency("sheet3!K51", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K51", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K51", "sheet4!D43");
			this.AddDependency("sheet3!K51", "sheet4!D44");
			this.AddDependency("sheet3!L51", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L51", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L51", "sheet4!D43");
			this.AddDependency("sheet3!L51", "sheet4!D44");
			// Rows 53, 54, 55 and 56 follow one another without a gap. Each row gives its K and L
			// cells the usual four pairs, so together they contribute 4 rows times 2 cells times 4
			// pairs, which is 32 calls.
			this.AddDependency("sheet3!K53", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K53", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K53", "sheet4!D43");
			this.AddDependency("sheet3!K53", "sheet4!D44");
			this.AddDependency("sheet3!L53", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L53", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L53", "sheet4!D43");
			this.AddDependency("sheet3!L53", "sheet4!D44");
			this.AddDependency("sheet3!K54", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K54", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K54", "sheet4!D43");
			this.AddDependency("sheet3!K54", "sheet4!D44");
			this.AddDependency("sheet3!L54", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L54", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L54", "sheet4!D43");
			this.AddDependency("sheet3!L54", "sheet4!D44");
			this.AddDependency("sheet3!K55", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K55", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K55", "sheet4!D43");
			this.AddDependency("sheet3!K55", "sheet4!D44");
			this.AddDependency("sheet3!L55", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L55", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L55", "sheet4!D43");
			this.AddDependency("sheet3!L55", "sheet4!D44");
			this.AddDependency("sheet3!K56", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K56", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K56", "sheet4!D43");
			this.AddDependency("sheet3!K56", "sheet4!D44");
			this.AddDependency("sheet3!L56", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L56", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L56", "sheet4!D43");
			this.AddDependency("sheet3!L56", "sheet4!D44");
			// Row 58 is the last sheet3 row in this method that spans G through L. Every later
			// sheet3 row uses only columns K and L.
			this.AddDependency("sheet3!G58", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!G58", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!G58", "sheet4!D43");
			this.AddDependency("sheet3!G58", "sheet4!D44");
			this.AddDependency("sheet3!H58", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!H58", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!H58", "sheet4!D43");
			this.AddDependency("sheet3!H58", "sheet4!D44");
			this.AddDependency("sheet3!I58", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!I58", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!I58", "sheet4!D43");
			this.AddDependency("sheet3!I58", "sheet4!D44");
			this.AddDependency("sheet3!J58", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!J58", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!J58", "sheet4!D43");
			this.AddDependency("sheet3!J58", "sheet4!D44");
			this.AddDependency("sheet3!K58", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K58", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K58", "sheet4!D43");
			this.AddDependency("sheet3!K58", "sheet4!D44");
			this.AddDependency("sheet3!L58", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L58", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L58", "sheet4!D43");
			this.AddDependency("sheet3!L58", "sheet4!D44");
			// From row 60 to row 76 the K and L cells form an unbroken run. That is 17 rows times
			// 2 columns times 4 pairs, or 136 calls, each with the same four second addresses in
			// the same order.
			this.AddDependency("sheet3!K60", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K60", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K60", "sheet4!D43");
			this.AddDependency("sheet3!K60", "sheet4!D44");
			this.AddDependency("sheet3!L60", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L60", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L60", "sheet4!D43");
			this.AddDependency("sheet3!L60", "sheet4!D44");
			this.AddDependency("sheet3!K61", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K61", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K61", "sheet4!D43");
			this.AddDependency("sheet3!K61", "sheet4!D44");
			this.AddDependency("sheet3!L61", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L61", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L61", "sheet4!D43");
			this.AddDependency("sheet3!L61", "sheet4!D44");
			this.AddDependency("sheet3!K62", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K62", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K62", "sheet4!D43");
			this.AddDependency("sheet3!K62", "sheet4!D44");
			this.AddDependency("sheet3!L62", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L62", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L62", "sheet4!D43");
			this.AddDependency("sheet3!L62", "sheet4!D44");
			this.AddDependency("sheet3!K63", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K63", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K63", "sheet4!D43");
			this.AddDependency("sheet3!K63", "sheet4!D44");
			this.AddDependency("sheet3!L63", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L63", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L63", "sheet4!D43");
			this.AddDependency("sheet3!L63", "sheet4!D44");
			this.AddDependency("sheet3!K64", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K64", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K64", "sheet4!D43");
			this.AddDependency("sheet3!K64", "sheet4!D44");
			this.AddDependency("sheet3!L64", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L64", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L64", "sheet4!D43");
			this.AddDependency("sheet3!L64", "sheet4!D44");
			this.AddDependency("sheet3!K65", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K65", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K65", "sheet4!D43");
			this.AddDependency("sheet3!K65", "sheet4!D44");
			this.AddDependency("sheet3!L65", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L65", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L65", "sheet4!D43");
			this.AddDependency("sheet3!L65", "sheet4!D44");
			this.AddDependency("sheet3!K66", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K66", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K66", "sheet4!D43");
			this.AddDependency("sheet3!K66", "sheet4!D44");
			this.AddDependency("sheet3!L66", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L66", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L66", "sheet4!D43");
			this.AddDependency("sheet3!L66", "sheet4!D44");
			this.AddDependency("sheet3!K67", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K67", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K67", "sheet4!D43");
			this.AddDependency("sheet3!K67", "sheet4!D44");
			this.AddDependency("sheet3!L67", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L67", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L67", "sheet4!D43");
			this.AddDependency("sheet3!L67", "sheet4!D44");
			this.AddDependency("sheet3!K68", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K68", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K68", "sheet4!D43");
			this.AddDependency("sheet3!K68", "sheet4!D44");
			this.AddDependency("sheet3!L68", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L68", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L68", "sheet4!D43");
			this.AddDependency("sheet3!L68", "sheet4!D44");
			this.AddDependency("sheet3!K69", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K69", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K69", "sheet4!D43");
			this.AddDependency("sheet3!K69", "sheet4!D44");
			this.AddDependency("sheet3!L69", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L69", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L69", "sheet4!D43");
			this.AddDependency("sheet3!L69", "sheet4!D44");
			this.AddDependency("sheet3!K70", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K70", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K70", "sheet4!D43");
			this.AddDependency("sheet3!K70", "sheet4!D44");
			this.AddDependency("sheet3!L70", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L70", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L70", "sheet4!D43");
			this.AddDependency("sheet3!L70", "sheet4!D44");
			this.AddDependency("sheet3!K71", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K71", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K71", "sheet4!D43");
			this.AddDependency("sheet3!K71", "sheet4!D44");
			this.AddDependency("sheet3!L71", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L71", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L71", "sheet4!D43");
			this.AddDependency("sheet3!L71", "sheet4!D44");
			this.AddDependency("sheet3!K72", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K72", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K72", "sheet4!D43");
			this.AddDependency("sheet3!K72", "sheet4!D44");
			this.AddDependency("sheet3!L72", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L72", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L72", "sheet4!D43");
			this.AddDependency("sheet3!L72", "sheet4!D44");
			this.AddDependency("sheet3!K73", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K73", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K73", "sheet4!D43");
			this.AddDependency("sheet3!K73", "sheet4!D44");
			this.AddDependency("sheet3!L73", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L73", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L73", "sheet4!D43");
			this.AddDependency("sheet3!L73", "sheet4!D44");
			this.AddDependency("sheet3!K74", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K74", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K74", "sheet4!D43");
			this.AddDependency("sheet3!K74", "sheet4!D44");
			this.AddDependency("sheet3!L74", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L74", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L74", "sheet4!D43");
			this.AddDependency("sheet3!L74", "sheet4!D44");
			this.AddDependency("sheet3!K75", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K75", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K75", "sheet4!D43");
			this.AddDependency("sheet3!K75", "sheet4!D44");
			this.AddDependency("sheet3!L75", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L75", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L75", "sheet4!D43");
			this.AddDependency("sheet3!L75", "sheet4!D44");
			this.AddDependency("sheet3!K76", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!K76", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K76", "sheet4!D43");
			this.AddDependency("sheet3!K76", "sheet4!D44");
			this.AddDependency("sheet3!L76", "sheet4_1000mm_calc!D53");
			this.AddDependency("sheet3!L76", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L76", "sheet4!D43");
			this.AddDependency("sheet3!L76", "sheet4!D44");
			// Row 77 breaks the four-pair block used from row 40 down. K77 and L77 each get three
			// pairs, and sheet4_1000mm_calc!D53 is not among their second addresses. So within
			// this method, neither of these two cells leads to D53.
			this.AddDependency("sheet3!K77", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!K77", "sheet4!D43");
			this.AddDependency("sheet3!K77", "sheet4!D44");
			this.AddDependency("sheet3!L77", "sheet4_1000mm_calc!D55");
			this.AddDependency("sheet3!L77", "sheet4!D43");
			this.AddDependency("sheet3!L77", "sheet4!D44");
			this.AddDependency("sheet4_1000mm_calc!D57", "sheet4_1000mm_calc!F59");
			this.AddDependency("sheet4_1000mm_calc!D57", "sheet4_1000mm_calc!F60");
			this.AddDependency("sheet4_1000mm_calc!I57", "sheet4_1000mm_calc!F59");
			this.AddDependency("sheet4_1000mm_calc!I57", "sheet4_1000mm_calc!F60");
			// This pair joins the sheet3 grid to the chains that follow. D53, one of the four
			// shared cells, leads on to F61. D55, another of them, leads to F63 a few calls below.
			this.AddDependency("sheet4_1000mm_calc!D53", "sheet4_1000mm_calc!F61");
			this.AddDependency("sheet4_1000mm_calc!F59", "sheet4_1000mm_calc!F61");
			this.AddDependency("sheet4_1000mm_calc!F59", "sheet4_1000mm_calc!F64");
			this.AddDependency("sheet4_1000mm_calc!F59", "sheet4_1000mm_calc!D67");
			this.AddDependency("sheet4_1000mm_calc!F59", "sheet4_1000mm_calc!I67");
			this.AddDependency("sheet4_1000mm_calc!F59", "sheet4_1000mm_calc!D76");
			this.AddDependency("sheet4_1000mm_calc!F59", "sheet4_1000mm_calc!I76");
			this.AddDependency("sheet4_1000mm_calc!F59", "sheet4_1000mm_calc!D87");
			this.AddDependency("sheet4_1000mm_calc!F59", "sheet4_1000mm_calc!I87");
			this.AddDependency("sheet4_1000mm_calc!F60", "sheet4_1000mm_calc!D67");
			this.AddDependency("sheet4_1000mm_calc!F60", "sheet4_1000mm_calc!I67");
			this.AddDependency("sheet4_1000mm_calc!F60", "sheet4_1000mm_calc!D87");
			this.AddDependency("sheet4_1000mm_calc!F60", "sheet4_1000mm_calc!I87");
			this.AddDependency("sheet4_1000mm_calc!D55", "sheet4_1000mm_calc!F63");
			// F64 collects from two paths: F59 directly, and D55 by way of F63. Walking from D55
			// along first-to-second pairs reaches F63 in one step, F64 in two, and D70, I70, D77
			// and I77 in three.
			this.AddDependency("sheet4_1000mm_calc!F63", "sheet4_1000mm_calc!F64");
			this.AddDependency("sheet4_1000mm_calc!F61", "sheet4_1000mm_calc!D68");
			this.AddDependency("sheet4_1000mm_calc!F61", "sheet4_1000mm_calc!I68");
			this.AddDependency("sheet4_1000mm_calc!F61", "sheet4_1000mm_calc!D77");
			this.AddDependency("sheet4_1000mm_calc!F61", "sheet4_1000mm_calc!I77");
			this.AddDependency("sheet4_1000mm_calc!F61", "sheet4_1000mm_calc!D79");
			this.AddDependency("sheet4_1000mm_calc!F61", "sheet4_1000mm_calc!I79");
			this.AddDependency("sheet4_1000mm_calc!F61", "sheet4_1000mm_calc!D81");
			this.AddDependency("sheet4_1000mm_calc!F61", "sheet4_1000mm_calc!I81");
			// Rows 67 to 73 form the same diamond in column D and in column I. D67 leads to D68,
			// D70 and D73, both D68 and D70 lead to D71, and D71 leads to D73. So D73 is reached
			// from D67 both in one step and in three steps.
			this.AddDependency("sheet4_1000mm_calc!D67", "sheet4_1000mm_calc!D68");
			this.AddDependency("sheet4_1000mm_calc!D67", "sheet4_1000mm_calc!D70");
			this.AddDependency("sheet4_1000mm_calc!D67", "sheet4_1000mm_calc!D73");
			this.AddDependency("sheet4_1000mm_calc!I67", "sheet4_1000mm_calc!I68");
			this.AddDependency("sheet4_1000mm_calc!I67", "sheet4_1000mm_calc!I70");
			this.AddDependency("sheet4_1000mm_calc!I67", "sheet4_1000mm_calc!I73");
			// D128 and D129 sit well below the cells they lead to, I107 and D107. The pairs follow
			// which cell reaches which, not the layout of the sheet, so a first address need not
			// lie above its second.
			this.AddDependency("sheet4_1000mm_calc!D128", "sheet4_1000mm_calc!I107");
			// This is the first call in the method whose second address is on sheet5: D101 leads
			// to D89, D102 and sheet5!D33. Later, I101 leads to sheet5!I33 in the same way.
			this.AddDependency("sheet4_1000mm_calc!D101", "sheet4_1000mm_calc!D89");
			this.AddDependency("sheet4_1000mm_calc!D101", "sheet4_1000mm_calc!D102");
			this.AddDependency("sheet4_1000mm_calc!D101", "sheet5!D33");
			this.AddDependency("sheet4_1000mm_calc!F64", "sheet4_1000mm_calc!D70");
			this.AddDependency("sheet4_1000mm_calc!F64", "sheet4_1000mm_calc!I70");
			this.AddDependency("sheet4_1000mm_calc!F64", "sheet4_1000mm_calc!D77");
			this.AddDependency("sheet4_1000mm_calc!F64", "sheet4_1000mm_calc!I77");
			this.AddDependency("sheet4_1000mm_calc!D68", "sheet4_1000mm_calc!D71");
			this.AddDependency("sheet4_1000mm_calc!D70", "sheet4_1000mm_calc!D71");
			this.AddDependency("sheet4_1000mm_calc!I68", "sheet4_1000mm_calc!I71");
			this.AddDependency("sheet4_1000mm_calc!I70", "sheet4_1000mm_calc!I71");
			this.AddDependency("sheet4_1000mm_calc!D71", "sheet4_1000mm_calc!D73");
			this.AddDependency("sheet4_1000mm_calc!I71", "sheet4_1000mm_calc!I73");
			this.AddDependency("sheet4_1000mm_calc!D129", "sheet4_1000mm_calc!D107");
			// Rows 76 to 83 form a second diamond in each of columns D and I. D76 leads to D79 and
			// D81, and D79 leads on to D81, so D81 is reached from D76 both directly and through
			// D79.
			this.AddDependency("sheet4_1000mm_calc!D76", "sheet4_1000mm_calc!D79");
			this.AddDependency("sheet4_1000mm_calc!D76", "sheet4_1000mm_calc!D81");
			this.AddDependency("sheet4_1000mm_calc!I76", "sheet4_1000mm_calc!I79");
			this.AddDependency("sheet4_1000mm_calc!I76", "sheet4_1000mm_calc!I81");
			this.AddDependency("sheet4_1000mm_calc!D79", "sheet4_1000mm_calc!D81");
			this.AddDependency("sheet4_1000mm_calc!I79", "sheet4_1000mm_calc!I81");
			this.AddDependency("sheet4_1000mm_calc!D81", "sheet4_1000mm_calc!D83");
			this.AddDependency("sheet4_1000mm_calc!D77", "sheet4_1000mm_calc!D83");
			this.AddDependency("sheet4_1000mm_calc!I81", "sheet4_1000mm_calc!I83");
			this.AddDependency("sheet4_1000mm_calc!I77", "sheet4_1000mm_calc!I83");
			this.AddDependency("sheet4_1000mm_calc!D73", "sheet4_1000mm_calc!D87");
			// Across this method D87 collects six first addresses: F59, F60, D73, N43, O43 and
			// D83. I87 collects four. The difference is N43 and O43, which only the D column
			// receives.
			this.AddDependency("sheet4_1000mm_calc!N43", "sheet4_1000mm_calc!D87");
			this.AddDependency("sheet4_1000mm_calc!O43", "sheet4_1000mm_calc!D87");
			this.AddDependency("sheet4_1000mm_calc!D83", "sheet4_1000mm_calc!D87");
			this.AddDependency("sheet4_1000mm_calc!I73", "sheet4_1000mm_calc!I87");
			this.AddDependency("sheet4_1000mm_calc!I83", "sheet4_1000mm_calc!I87");
			// I101 reaches I102 and sheet5!I33. I102 then leads to I100, mirroring how D101 and
			// D102 reach D100 in the D column.
			this.AddDependency("sheet4_1000mm_calc!I101", "sheet4_1000mm_calc!I102");
			this.AddDependency("sheet4_1000mm_calc!I101", "sheet5!I33");
			this.AddDependency("sheet4_1000mm_calc!D87", "sheet4_1000mm_calc!D91");
			// sheet2 cells enter the chains here. C36 and C41 each lead both to D91 and to
			// sheet4!D78. Walking from C36 reaches D91 in one step, then, through D91's pairs,
			// sheet5!D39 in two.
			this.AddDependency("sheet2!C36", "sheet4_1000mm_calc!D91");
			this.AddDependency("sheet2!C36", "sheet4!D78");
			this.AddDependency("sheet2!C41", "sheet4_1000mm_calc!D91");
			this.AddDependency("sheet2!C41", "sheet4!D78");
			// I91 appears as a first address only once, leading to I97. D91, by contrast, fans out
			// to seven cells.
			this.AddDependency("sheet4_1000mm_calc!I87", "sheet4_1000mm_calc!I91");
			this.AddDependency("sheet4_1000mm_calc!D89", "sheet4_1000mm_calc!D92");
			// G36 on sheet2 leads to D92 and to sheet4!D79. D92 is also reached from D89, which
			// D101 leads to.
			this.AddDependency("sheet2!G36", "sheet4_1000mm_calc!D92");
			this.AddDependency("sheet2!G36", "sheet4!D79");
			// D91 leads to seven second addresses, spread from row 93 down to row 146 and onto
			// sheet5!D39.
			this.AddDependency("sheet4_1000mm_calc!D91", "sheet4_1000mm_calc!D93");
			this.AddDependency("sheet4_1000mm_calc!D91", "sheet4_1000mm_calc!D97");
			this.AddDependency("sheet4_1000mm_calc!D91", "sheet4_1000mm_calc!D120");
			this.AddDependency("sheet4_1000mm_calc!D91", "sheet4_1000mm_calc!D121");
			this.AddDependency("sheet4_1000mm_calc!D91", "sheet4_1000mm_calc!D136");
			this.AddDependency("sheet4_1000mm_calc!D91", "sheet4_1000mm_calc!D146");
			this.AddDependency("sheet4_1000mm_calc!D91", "sheet5!D39");
			this.AddDependency("sheet4_1000mm_calc!D111", "sheet4_1000mm_calc!D93");
			this.AddDependency("sheet4_1000mm_calc!D111", "sheet4_1000mm_calc!I111");
			this.AddDependency("sheet4_1000mm_calc!D111", "sheet4_1000mm_calc!D115");
			this.AddDependency("sheet4_1000mm_calc!D111", "sheet5!D45");
			this.AddDependency("sheet4_1000mm_calc!D106", "sheet4_1000mm_calc!D93");
			this.AddDependency("sheet4_1000mm_calc!D106", "sheet5!D37");
			this.AddDependency("sheet4_1000mm_calc!I106", "sheet4_1000mm_calc!D93");
			this.AddDependency("sheet4_1000mm_calc!I106", "sheet5!I37");
			// D93 passes on to D94 and to sheet5!D42. No call in this method pairs I93 with
			// anything.
			this.AddDependency("sheet4_1000mm_calc!D93", "sheet4_1000mm_calc!D94");
			this.AddDependency("sheet4_1000mm_calc!D93", "sheet5!D42");
			this.AddDependency("sheet4_1000mm_calc!I91", "sheet4_1000mm_calc!I97");
			// D97 fans out to eight addresses and I97 to seven. I97's list mirrors D97's with two
			// exceptions: it has no I111 entry, and its row-139 entry is D139, the same cell D97
			// reaches.
			this.AddDependency("sheet4_1000mm_calc!D97", "sheet4_1000mm_calc!D98");
			this.AddDependency("sheet4_1000mm_calc!D97", "sheet4_1000mm_calc!D100");
			this.AddDependency("sheet4_1000mm_calc!D97", "sheet4_1000mm_calc!D104");
			this.AddDependency("sheet4_1000mm_calc!D97", "sheet4_1000mm_calc!D111");
			this.AddDependency("sheet4_1000mm_calc!D97", "sheet4_1000mm_calc!D119");
			this.AddDependency("sheet4_1000mm_calc!D97", "sheet4_1000mm_calc!D124");
			this.AddDependency("sheet4_1000mm_calc!D97", "sheet4_1000mm_calc!D139");
			this.AddDependency("sheet4_1000mm_calc!D97", "sheet5!D31");
			this.AddDependency("sheet4_1000mm_calc!I97", "sheet4_1000mm_calc!I98");
			this.AddDependency("sheet4_1000mm_calc!I97", "sheet4_1000mm_calc!I100");
			this.AddDependency("sheet4_1000mm_calc!I97", "sheet4_1000mm_calc!I104");
			this.AddDependency("sheet4_1000mm_calc!I97", "sheet4_1000mm_calc!I119");
			this.AddDependency("sheet4_1000mm_calc!I97", "sheet4_1000mm_calc!I124");
			this.AddDependency("sheet4_1000mm_calc!I97", "sheet4_1000mm_calc!D139");
			this.AddDependency("sheet4_1000mm_calc!I97", "sheet5!I31");
			// D98 and I98 each lead only to the next row down, D99 and I99.
			this.AddDependency("sheet4_1000mm_calc!D98", "sheet4_1000mm_calc!D99");
			this.AddDependency("sheet4_1000mm_calc!I98", "sheet4_1000mm_calc!I99");
			// D102 leads back up to D100 and on to D113. With D107 leading to D101 and D101 to
			// D102, a walk from D107 reaches D100 in three steps.
			this.AddDependency("sheet4_1000mm_calc!D102", "sheet4_1000mm_calc!D100");
			this.AddDependency("sheet4_1000mm_calc!D102", "sheet4_1000mm_calc!D113");
			this.AddDependency("sheet4_1000mm_calc!I102", "sheet4_1000mm_calc!I100");
			this.AddDependency("sheet4_1000mm_calc!D107", "sheet4_1000mm_calc!D101");
			// D107 leads to I107, and I107 leads back to D107 a few calls below, so these two
			// addresses form a two-step loop in the pairs. D129 and P40 lead into it at D107, and
			// D128 leads into it at I107.
			this.AddDependency("sheet4_1000mm_calc!D107", "sheet4_1000mm_calc!I107");
			this.AddDependency("sheet4_1000mm_calc!D107", "sheet4_1000mm_calc!D109");
			this.AddDependency("sheet4_1000mm_calc!D107", "sheet5!D49");
			this.AddDependency("sheet4_1000mm_calc!I107", "sheet4_1000mm_calc!I101");
			this.AddDependency("sheet4_1000mm_calc!I107", "sheet4_1000mm_calc!D107");
			// D99 and I99 each reach one cell on row 123 and one on row 152. For D99 these are in
			// columns F and C, and for I99 in columns K and H, five columns to the right in each
			// case. Only D99 also reaches D113.
			this.AddDependency("sheet4_1000mm_calc!D99", "sheet4_1000mm_calc!D113");
			this.AddDependency("sheet4_1000mm_calc!D99", "sheet4_1000mm_calc!F123");
			this.AddDependency("sheet4_1000mm_calc!D99", "sheet4_1000mm_calc!C152");
			this.AddDependency("sheet4_1000mm_calc!I99", "sheet4_1000mm_calc!K123");
			this.AddDependency("sheet4_1000mm_calc!I99", "sheet4_1000mm_calc!H152");
			// D100 and I100 lead to their own column's cells on rows 104, 119 and 124, and to
			// sheet5 on row 32.
			this.AddDependency("sheet4_1000mm_calc!D100", "sheet4_1000mm_calc!D104");
			this.AddDependency("sheet4_1000mm_calc!D100", "sheet4_1000mm_calc!D119");
			this.AddDependency("sheet4_1000mm_calc!D100", "sheet4_1000mm_calc!D124");
			this.AddDependency("sheet4_1000mm_calc!D100", "sheet5!D32");
			this.AddDependency("sheet4_1000mm_calc!I100", "sheet4_1000mm_calc!I104");
			this.AddDependency("sheet4_1000mm_calc!I100", "sheet4_1000mm_calc!I119");
			this.AddDependency("sheet4_1000mm_calc!I100", "sheet4_1000mm_calc!I124");
			this.AddDependency("sheet4_1000mm_calc!I100", "sheet5!I32");
			// From here to the P40 call, a grid on rows 20 and 21 is linked to the same four
			// second addresses: D105, I105, D106 and I106, in that order. Row 20 covers T, V, X,
			// Y, Z and AA, and row 21 adds U. That makes 13 cells times 4 pairs, or 52 calls.
			this.AddDependency("sheet4_1000mm_calc!T20", "sheet4_1000mm_calc!D105");
			this.AddDependency("sheet4_1000mm_calc!T20", "sheet4_1000mm_calc!I105");
			this.AddDependency("sheet4_1000mm_calc!T20", "sheet4_1000mm_calc!D106");
			this.AddDependency("sheet4_1000mm_calc!T20", "sheet4_1000mm_calc!I106");
			this.AddDependency("sheet4_1000mm_calc!V20", "sheet4_1000mm_calc!D105");
			this.AddDependency("sheet4_1000mm_calc!V20", "sheet4_1000mm_calc!I105");
			this.AddDependency("sheet4_1000mm_calc!V20", "sheet4_1000mm_calc!D106");
			this.AddDependency("sheet4_1000mm_calc!V20", "sheet4_1000mm_calc!I106");
			this.AddDependency("sheet4_1000mm_calc!X20", "sheet4_1000mm_calc!D105");
			this.AddDependency("sheet4_1000mm_calc!X20", "sheet4_1000mm_calc!I105");
			this.AddDependency("sheet4_1000mm_calc!X20", "sheet4_1000mm_calc!D106");
			this.AddDependency("sheet4_1000mm_calc!X20", "sheet4_1000mm_calc!I106");
			this.AddDependency("sheet4_1000mm_calc!Y20", "sheet4_1000mm_calc!D105");
			this.AddDependency("sheet4_1000mm_calc!Y20", "sheet4_1000mm_calc!I105");
			this.AddDependency("sheet4_1000mm_calc!Y20", "sheet4_1000mm_calc!D106");
			this.AddDependency("sheet4_1000mm_calc!Y20", "sheet4_1000mm_calc!I106");
			this.AddDependency("sheet4_1000mm_calc!Z20", "sheet4_1000mm_calc!D105");
			this.AddDependency("sheet4_1000mm_calc!Z20", "sheet4_1000mm_calc!I105");
			this.AddDependency("sheet4_1000mm_calc!Z20", "sheet4_1000mm_calc!D106");
			this.AddDependency("sheet4_1000mm_calc!Z20", "sheet4_1000mm_calc!I106");
			this.AddDependency("sheet4_1000mm_calc!AA20", "sheet4_1000mm_calc!D105");
			this.AddDependency("sheet4_1000mm_calc!AA20", "sheet4_1000mm_calc!I105");
			this.AddDependency("sheet4_1000mm_calc!AA20", "sheet4_1000mm_calc!D106");
			this.AddDependency("sheet4_1000mm_calc!AA20", "sheet4_1000mm_calc!I106");
			// Row 21 lists columns T, U, V, X, Y, Z and AA in that order. It is the only row in
			// this grid that includes U.
			this.AddDependency("sheet4_1000mm_calc!T21", "sheet4_1000mm_calc!D105");
			this.AddDependency("sheet4_1000mm_calc!T21", "sheet4_1000mm_calc!I105");
			this.AddDependency("sheet4_1000mm_calc!T21", "sheet4_1000mm_calc!D106");
			this.AddDependency("sheet4_1000mm_calc!T21", "sheet4_1000mm_calc!I106");
			this.AddDependency("sheet4_1000mm_calc!U21", "sheet4_1000mm_calc!D105");
			this.AddDependency("sheet4_1000mm_calc!U21", "sheet4_1000mm_calc!I105");
			this.AddDependency("sheet4_1000mm_calc!U21", "sheet4_1000mm_calc!D106");
			this.AddDependency("sheet4_1000mm_calc!U21", "sheet4_1000mm_calc!I106");
			this.AddDependency("sheet4_1000mm_calc!V21", "sheet4_1000mm_calc!D105");
			this.AddDependency("sheet4_1000mm_calc!V21", "sheet4_1000mm_calc!I105");
			this.AddDependency("sheet4_1000mm_calc!V21", "sheet4_1000mm_calc!D106");
			this.AddDependency("sheet4_1000mm_calc!V21", "sheet4_1000mm_calc!I106");
			this.AddDependency("sheet4_1000mm_calc!X21", "sheet4_1000mm_calc!D105");
			this.AddDependency("sheet4_1000mm_calc!X21", "sheet4_1000mm_calc!I105");
			this.AddDependency("sheet4_1000mm_calc!X21", "sheet4_1000mm_calc!D106");
			this.AddDependency("sheet4_1000mm_calc!X21", "sheet4_1000mm_calc!I106");
			this.AddDependency("sheet4_1000mm_calc!Y21", "sheet4_1000mm_calc!D105");
			this.AddDependency("sheet4_1000mm_calc!Y21", "sheet4_1000mm_calc!I105");
			this.AddDependency("sheet4_1000mm_calc!Y21", "sheet4_1000mm_calc!D106");
			this.AddDependency("sheet4_1000mm_calc!Y21", "sheet4_1000mm_calc!I106");
			this.AddDependency("sheet4_1000mm_calc!Z21", "sheet4_1000mm_calc!D105");
			this.AddDependency("sheet4_1000mm_calc!Z21", "sheet4_1000mm_calc!I105");
			this.AddDependency("sheet4_1000mm_calc!Z21", "sheet4_1000mm_calc!D106");
			this.AddDependency("sheet4_1000mm_calc!Z21", "sheet4_1000mm_calc!I106");
			this.AddDependency("sheet4_1000mm_calc!AA21", "sheet4_1000mm_calc!D105");
			this.AddDependency("sheet4_1000mm_calc!AA21", "sheet4_1000mm_calc!I105");
			this.AddDependency("sheet4_1000mm_calc!AA21", "sheet4_1000mm_calc!D106");
			this.AddDependency("sheet4_1000mm_calc!AA21", "sheet4_1000mm_calc!I106");
			// P40 is paired with D107 alone. Besides D129 and D128, it is one more first address
			// that leads into the D107 and I107 loop.
			this.AddDependency("sheet4_1000mm_calc!P40", "sheet4_1000mm_calc!D107");
			// D11 leads to D109, which D107 also reaches, and to sheet5!D19.
			this.AddDependency("sheet4_1000mm_calc!D11", "sheet4_1000mm_calc!D109");
			this.AddDependency("sheet4_1000mm_calc!D11", "sheet5!D19");
			// D113 collects from D102 and D99 and leads on to I113 and D115. D111 also reaches
			// D115, so D115 has two incoming paths among the last pairs of the method.
			this.AddDependency("sheet4_1000mm_calc!D113", "sheet4_1000mm_calc!I113");
			this.AddDependency("sheet4_1000mm_calc!D113", "sheet4_1000mm_calc!D115");
        }
    }
}
