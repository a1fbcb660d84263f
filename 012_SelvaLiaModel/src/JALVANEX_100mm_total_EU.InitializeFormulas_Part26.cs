/*
 * Registers formulas for three blocks of cells. The first is rows 57 to 77 of a Sheet3 table. The
 * second is a Sheet3 block of single values in rows 86 to 107. The third is a long Sheet4
 * calculation spread over columns D, F, I, K, N and Q to V. Each lambda reads its inputs from the
 * model __m by address string, through GetValue, VLookup or GetRange2D, so cells are linked only
 * by those strings. Several lambdas read cells registered further down, such as Sheet3!F86 and
 * Sheet3!P107, so the calls cannot be read as a top-down sequence of values. Values flow both ways
 * between the sheets: Sheet4 looks up Sheet3 rows 37 to 77, and the Sheet3 AF and AH switches read
 * Sheet4!I84. Many Sheet4 cells come in D/I or F/K pairs that apply the same arithmetic to their
 * own column's inputs.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
       
        /// <summary>
        /// Each call pairs one cell address with the lambda that computes it. A mistyped address
        /// string still compiles and reads whatever that address holds. When changing a formula in
        /// one row of a repeated pattern, the matching rows must be changed the same way.
        /// </summary>
        private void InitializeFormulas_Part26()
        {
            // Column B of rows 57 to 77 copies Sheet2 column D with a fixed offset of 20 rows,
            // from B57 = D77 up to B77 = D97. Column B is also the key column of the Sheet3 range
            // B37:AD77 that Sheet4!D34, D35, D36 and K43 search by exact match, so this mapping
            // decides which row those lookups land on.
            RegisterFormula("Sheet3!B57", __m => __m.GetValue("Sheet2!D77"));
            // U and V copy rows 23 and 24 of a column that moves one step right with each row. Row
            // 57 reads column W, row 58 reads X, and so on until row 77 reads AQ. The 21 rows of
            // this block therefore mirror 21 columns of that two-row block.
            RegisterFormula("Sheet3!U57", __m => __m.GetValue("Sheet3!W23"));
            RegisterFormula("Sheet3!V57", __m => __m.GetValue("Sheet3!W24"));
            // W adds the two copied values. Sheet4!D35 and I35 read this column as VLookup column
            // 22 of B37:AD77. Column B counts as 1 there, so index 22 lands on W.
            RegisterFormula("Sheet3!W57", __m => __m.GetValue("Sheet3!U57").ToDouble() + __m.GetValue("Sheet3!V57").ToDouble());
            // Y divides W by the product F86 * K86, where K86 is Sheet2!F48 divided by 1000. For
            // example, W57 = 12, F86 = 2 and Sheet2!F48 = 3000 give K86 = 3 and Y57 = 12 / 6 = 2.
            // A zero F86 or K86 makes the double division return infinity or NaN instead of
            // throwing. Sheet4 reads this column as VLookup column 24.
            RegisterFormula("Sheet3!Y57", __m => __m.GetValue("Sheet3!W57").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            // Z scales Y by Sheet3!P107, a single factor that every row of this block shares and
            // that is derived from the row 86 and rows 101 to 107 cells. Continuing the example,
            // Y57 = 2 and P107 = 27.88 give Z57 = 55.76.
            RegisterFormula("Sheet3!Z57", __m => __m.GetValue("Sheet3!Y57").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            // AA multiplies Z by Sheet2!H64 and then divides by Sheet2!H63. Sheet4!D36 and I36
            // read this column as VLookup column 26 and halve it. A zero H63 yields infinity or
            // NaN.
            RegisterFormula("Sheet3!AA57", __m => __m.GetValue("Sheet3!Z57").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // AE interpolates linearly between the end rows 37 and 77. The fraction (B57 - B37) /
            // (B77 - B37) places this row's key between the two end keys, then scales the span
            // AE77 - AE37 and adds AE37. With B37 = 10, B77 = 50, B57 = 20, AE37 = 2 and AE77 = 6,
            // the fraction is 0.25 and AE57 = 2 + 0.25 * 4 = 3. Equal B37 and B77 divide by zero.
            RegisterFormula("Sheet3!AE57", __m => (__m.GetValue("Sheet3!B57").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            // In the `(test) == false ? a : b` form the first operand wins when the test fails. So
            // AF57 is AD57 when Sheet4!I84 is zero or above, and AE57 only when I84 is negative. A
            // NaN I84 makes the comparison false and also selects AD57.
            RegisterFormula("Sheet3!AF57", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0) == false ? __m.GetValue("Sheet3!AD57") : __m.GetValue("Sheet3!AE57")));
            // AH adds a second switch on the same Sheet4!I84: at 5 or below it passes AF57
            // through, and above 5 it takes AG57. Traced through both switches, I84 = -1 yields
            // AE57, I84 = 3 or exactly 5 yields AD57, and I84 = 7 yields AG57.
            RegisterFormula("Sheet3!AH57", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5) == false ? __m.GetValue("Sheet3!AF57") : __m.GetValue("Sheet3!AG57")));
            // Row 58 repeats row 57 with every row-local address moved down one row. The shared
            // cells stay fixed: B37, B77, AE37, AE77, F86, K86, P107, Sheet2!H63, Sheet2!H64 and
            // Sheet4!I84.
            RegisterFormula("Sheet3!B58", __m => __m.GetValue("Sheet2!D78"));
            RegisterFormula("Sheet3!U58", __m => __m.GetValue("Sheet3!X23"));
            RegisterFormula("Sheet3!V58", __m => __m.GetValue("Sheet3!X24"));
            RegisterFormula("Sheet3!W58", __m => __m.GetValue("Sheet3!U58").ToDouble() + __m.GetValue("Sheet3!V58").ToDouble());
            // Column X is registered only for rows 58, 62, 64, 68 and 69. Each of these copies one
            // row-28 cell: L, N, O, Q and R respectively.
            RegisterFormula("Sheet3!X58", __m => __m.GetValue("Sheet3!L28"));
            RegisterFormula("Sheet3!Y58", __m => __m.GetValue("Sheet3!W58").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z58", __m => __m.GetValue("Sheet3!Y58").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA58", __m => __m.GetValue("Sheet3!Z58").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // For the same end rows as in the row 57 example, B58 = 30 gives a fraction of (30 -
            // 10) / 40 = 0.5 and AE58 = 2 + 0.5 * 4 = 4. This row sits halfway between the two end
            // keys.
            RegisterFormula("Sheet3!AE58", __m => (__m.GetValue("Sheet3!B58").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF58", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0) == false ? __m.GetValue("Sheet3!AD58") : __m.GetValue("Sheet3!AE58")));
            RegisterFormula("Sheet3!AH58", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5) == false ? __m.GetValue("Sheet3!AF58") : __m.GetValue("Sheet3!AG58")));
            RegisterFormula("Sheet3!B59", __m => __m.GetValue("Sheet2!D79"));
            RegisterFormula("Sheet3!U59", __m => __m.GetValue("Sheet3!Y23"));
            RegisterFormula("Sheet3!V59", __m => __m.GetValue("Sheet3!Y24"));
            RegisterFormula("Sheet3!W59", __m => __m.GetValue("Sheet3!U59").ToDouble() + __m.GetValue("Sheet3!V59").ToDouble());
            RegisterFormula("Sheet3!Y59", __m => __m.GetValue("Sheet3!W59").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z59", __m => __m.GetValue("Sheet3!Y59").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA59", __m => __m.GetValue("Sheet3!Z59").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE59", __m => (__m.GetValue("Sheet3!B59").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF59", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0) == false ? __m.GetValue("Sheet3!AD59") : __m.GetValue("Sheet3!AE59")));
            RegisterFormula("Sheet3!AH59", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5) == false ? __m.GetValue("Sheet3!AF59") : __m.GetValue("Sheet3!AG59")));
            RegisterFormula("Sheet3!B60", __m => __m.GetValue("Sheet2!D80"));
            // Row 60 reads column Z of rows 23 and 24. From row 61 onward the source columns pass
            // into two-letter names (AA, AB and so on), while the one-column-per-row step
            // continues.
            RegisterFormula("Sheet3!U60", __m => __m.GetValue("Sheet3!Z23"));
            RegisterFormula("Sheet3!V60", __m => __m.GetValue("Sheet3!Z24"));
            RegisterFormula("Sheet3!W60", __m => __m.GetValue("Sheet3!U60").ToDouble() + __m.GetValue("Sheet3!V60").ToDouble());
            RegisterFormula("Sheet3!Y60", __m => __m.GetValue("Sheet3!W60").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z60", __m => __m.GetValue("Sheet3!Y60").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA60", __m => __m.GetValue("Sheet3!Z60").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE60", __m => (__m.GetValue("Sheet3!B60").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF60", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0) == false ? __m.GetValue("Sheet3!AD60") : __m.GetValue("Sheet3!AE60")));
            RegisterFormula("Sheet3!AH60", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5) == false ? __m.GetValue("Sheet3!AF60") : __m.GetValue("Sheet3!AG60")));
            RegisterFormula("Sheet3!B61", __m => __m.GetValue("Sheet2!D81"));
            RegisterFormula("Sheet3!U61", __m => __m.GetValue("Sheet3!AA23"));
            RegisterFormula("Sheet3!V61", __m => __m.GetValue("Sheet3!AA24"));
            RegisterFormula("Sheet3!W61", __m => __m.GetValue("Sheet3!U61").ToDouble() + __m.GetValue("Sheet3!V61").ToDouble());
            RegisterFormula("Sheet3!Y61", __m => __m.GetValue("Sheet3!W61").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z61", __m => __m.GetValue("Sheet3!Y61").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA61", __m => __m.GetValue("Sheet3!Z61").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE61", __m => (__m.GetValue("Sheet3!B61").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF61", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0) == false ? __m.GetValue("Sheet3!AD61") : __m.GetValue("Sheet3!AE61")));
            RegisterFormula("Sheet3!AH61", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5) == false ? __m.GetValue("Sheet3!AF61") : __m.GetValue("Sheet3!AG61")));
            RegisterFormula("Sheet3!B62", __m => __m.GetValue("Sheet2!D82"));
            RegisterFormula("Sheet3!U62", __m => __m.GetValue("Sheet3!AB23"));
            RegisterFormula("Sheet3!V62", __m => __m.GetValue("Sheet3!AB24"));
            RegisterFormula("Sheet3!W62", __m => __m.GetValue("Sheet3!U62").ToDouble() + __m.GetValue("Sheet3!V62").ToDouble());
            // X62 copies Sheet3!N28. Like the other X cells, its value takes no part in the W, Y,
            // Z, AA or AE arithmetic of its row.
            RegisterFormula("Sheet3!X62", __m => __m.GetValue("Sheet3!N28"));
            RegisterFormula("Sheet3!Y62", __m => __m.GetValue("Sheet3!W62").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z62", __m => __m.GetValue("Sheet3!Y62").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA62", __m => __m.GetValue("Sheet3!Z62").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE62", __m => (__m.GetValue("Sheet3!B62").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF62", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0) == false ? __m.GetValue("Sheet3!AD62") : __m.GetValue("Sheet3!AE62")));
            RegisterFormula("Sheet3!AH62", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5) == false ? __m.GetValue("Sheet3!AF62") : __m.GetValue("Sheet3!AG62")));
            RegisterFormula("Sheet3!B63", __m => __m.GetValue("Sheet2!D83"));
            RegisterFormula("Sheet3!U63", __m => __m.GetValue("Sheet3!AC23"));
            RegisterFormula("Sheet3!V63", __m => __m.GetValue("Sheet3!AC24"));
            RegisterFormula("Sheet3!W63", __m => __m.GetValue("Sheet3!U63").ToDouble() + __m.GetValue("Sheet3!V63").ToDouble());
            RegisterFormula("Sheet3!Y63", __m => __m.GetValue("Sheet3!W63").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z63", __m => __m.GetValue("Sheet3!Y63").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA63", __m => __m.GetValue("Sheet3!Z63").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE63", __m => (__m.GetValue("Sheet3!B63").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF63", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0) == false ? __m.GetValue("Sheet3!AD63") : __m.GetValue("Sheet3!AE63")));
            RegisterFormula("Sheet3!AH63", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5) == false ? __m.GetValue("Sheet3!AF63") : __m.GetValue("Sheet3!AG63")));
            RegisterFormula("Sheet3!B64", __m => __m.GetValue("Sheet2!D84"));
            RegisterFormula("Sheet3!U64", __m => __m.GetValue("Sheet3!AD23"));
            RegisterFormula("Sheet3!V64", __m => __m.GetValue("Sheet3!AD24"));
            RegisterFormula("Sheet3!W64", __m => __m.GetValue("Sheet3!U64").ToDouble() + __m.GetValue("Sheet3!V64").ToDouble());
            // X64 copies Sheet3!O28. Within this block the X column skips rows 59 to 61 and 63 and
            // resumes here.
            RegisterFormula("Sheet3!X64", __m => __m.GetValue("Sheet3!O28"));
            RegisterFormula("Sheet3!Y64", __m => __m.GetValue("Sheet3!W64").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z64", __m => __m.GetValue("Sheet3!Y64").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA64", __m => __m.GetValue("Sheet3!Z64").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE64", __m => (__m.GetValue("Sheet3!B64").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF64", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0) == false ? __m.GetValue("Sheet3!AD64") : __m.GetValue("Sheet3!AE64")));
            RegisterFormula("Sheet3!AH64", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5) == false ? __m.GetValue("Sheet3!AF64") : __m.GetValue("Sheet3!AG64")));
            RegisterFormula("Sheet3!B65", __m => __m.GetValue("Sheet2!D85"));
            RegisterFormula("Sheet3!U65", __m => __m.GetValue("Sheet3!AE23"));
            RegisterFormula("Sheet3!V65", __m => __m.GetValue("Sheet3!AE24"));
            RegisterFormula("Sheet3!W65", __m => __m.GetValue("Sheet3!U65").ToDouble() + __m.GetValue("Sheet3!V65").ToDouble());
            RegisterFormula("Sheet3!Y65", __m => __m.GetValue("Sheet3!W65").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z65", __m => __m.GetValue("Sheet3!Y65").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA65", __m => __m.GetValue("Sheet3!Z65").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE65", __m => (__m.GetValue("Sheet3!B65").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF65", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0) == false ? __m.GetValue("Sheet3!AD65") : __m.GetValue("Sheet3!AE65")));
            RegisterFormula("Sheet3!AH65", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5) == false ? __m.GetValue("Sheet3!AF65") : __m.GetValue("Sheet3!AG65")));
            RegisterFormula("Sheet3!B66", __m => __m.GetValue("Sheet2!D86"));
            RegisterFormula("Sheet3!U66", __m => __m.GetValue("Sheet3!AF23"));
            RegisterFormula("Sheet3!V66", __m => __m.GetValue("Sheet3!AF24"));
            RegisterFormula("Sheet3!W66", __m => __m.GetValue("Sheet3!U66").ToDouble() + __m.GetValue("Sheet3!V66").ToDouble());
            RegisterFormula("Sheet3!Y66", __m => __m.GetValue("Sheet3!W66").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z66", __m => __m.GetValue("Sheet3!Y66").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA66", __m => __m.GetValue("Sheet3!Z66").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE66", __m => (__m.GetValue("Sheet3!B66").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF66", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0) == false ? __m.GetValue("Sheet3!AD66") : __m.GetValue("Sheet3!AE66")));
            RegisterFormula("Sheet3!AH66", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5) == false ? __m.GetValue("Sheet3!AF66") : __m.GetValue("Sheet3!AG66")));
            RegisterFormula("Sheet3!B67", __m => __m.GetValue("Sheet2!D87"));
            RegisterFormula("Sheet3!U67", __m => __m.GetValue("Sheet3!AG23"));
            RegisterFormula("Sheet3!V67", __m => __m.GetValue("Sheet3!AG24"));
            RegisterFormula("Sheet3!W67", __m => __m.GetValue("Sheet3!U67").ToDouble() + __m.GetValue("Sheet3!V67").ToDouble());
            RegisterFormula("Sheet3!Y67", __m => __m.GetValue("Sheet3!W67").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z67", __m => __m.GetValue("Sheet3!Y67").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA67", __m => __m.GetValue("Sheet3!Z67").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE67", __m => (__m.GetValue("Sheet3!B67").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF67", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0) == false ? __m.GetValue("Sheet3!AD67") : __m.GetValue("Sheet3!AE67")));
            RegisterFormula("Sheet3!AH67", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5) == false ? __m.GetValue("Sheet3!AF67") : __m.GetValue("Sheet3!AG67")));
            RegisterFormula("Sheet3!B68", __m => __m.GetValue("Sheet2!D88"));
            RegisterFormula("Sheet3!U68", __m => __m.GetValue("Sheet3!AH23"));
            RegisterFormula("Sheet3!V68", __m => __m.GetValue("Sheet3!AH24"));
            RegisterFormula("Sheet3!W68", __m => __m.GetValue("Sheet3!U68").ToDouble() + __m.GetValue("Sheet3!V68").ToDouble());
            // Rows 68 and 69 are consecutive rows with X formulas, copying Q28 and R28 in turn.
            RegisterFormula("Sheet3!X68", __m => __m.GetValue("Sheet3!Q28"));
            RegisterFormula("Sheet3!Y68", __m => __m.GetValue("Sheet3!W68").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z68", __m => __m.GetValue("Sheet3!Y68").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA68", __m => __m.GetValue("Sheet3!Z68").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE68", __m => (__m.GetValue("Sheet3!B68").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF68", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0) == false ? __m.GetValue("Sheet3!AD68") : __m.GetValue("Sheet3!AE68")));
            RegisterFormula("Sheet3!AH68", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5) == false ? __m.GetValue("Sheet3!AF68") : __m.GetValue("Sheet3!AG68")));
            RegisterFormula("Sheet3!B69", __m => __m.GetValue("Sheet2!D89"));
            RegisterFormula("Sheet3!U69", __m => __m.GetValue("Sheet3!AI23"));
            RegisterFormula("Sheet3!V69", __m => __m.GetValue("Sheet3!AI24"));
            RegisterFormula("Sheet3!W69", __m => __m.GetValue("Sheet3!U69").ToDouble() + __m.GetValue("Sheet3!V69").ToDouble());
            RegisterFormula("Sheet3!X69", __m => __m.GetValue("Sheet3!R28"));
            RegisterFormula("Sheet3!Y69", __m => __m.GetValue("Sheet3!W69").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z69", __m => __m.GetValue("Sheet3!Y69").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA69", __m => __m.GetValue("Sheet3!Z69").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE69", __m => (__m.GetValue("Sheet3!B69").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF69", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0) == false ? __m.GetValue("Sheet3!AD69") : __m.GetValue("Sheet3!AE69")));
            RegisterFormula("Sheet3!AH69", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5) == false ? __m.GetValue("Sheet3!AF69") : __m.GetValue("Sheet3!AG69")));
            RegisterFormula("Sheet3!B70", __m => __m.GetValue("Sheet2!D90"));
            RegisterFormula("Sheet3!U70", __m => __m.GetValue("Sheet3!AJ23"));
            RegisterFormula("Sheet3!V70", __m => __m.GetValue("Sheet3!AJ24"));
            RegisterFormula("Sheet3!W70", __m => __m.GetValue("Sheet3!U70").ToDouble() + __m.GetValue("Sheet3!V70").ToDouble());
            RegisterFormula("Sheet3!Y70", __m => __m.GetValue("Sheet3!W70").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z70", __m => __m.GetValue("Sheet3!Y70").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA70", __m => __m.GetValue("Sheet3!Z70").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE70", __m => (__m.GetValue("Sheet3!B70").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF70", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0) == false ? __m.GetValue("Sheet3!AD70") : __m.GetValue("Sheet3!AE70")));
            RegisterFormula("Sheet3!AH70", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5) == false ? __m.GetValue("Sheet3!AF70") : __m.GetValue("Sheet3!AG70")));
            RegisterFormula("Sheet3!B71", __m => __m.GetValue("Sheet2!D91"));
            RegisterFormula("Sheet3!U71", __m => __m.GetValue("Sheet3!AK23"));
            RegisterFormula("Sheet3!V71", __m => __m.GetValue("Sheet3!AK24"));
            RegisterFormula("Sheet3!W71", __m => __m.GetValue("Sheet3!U71").ToDouble() + __m.GetValue("Sheet3!V71").ToDouble());
            RegisterFormula("Sheet3!Y71", __m => __m.GetValue("Sheet3!W71").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z71", __m => __m.GetValue("Sheet3!Y71").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA71", __m => __m.GetValue("Sheet3!Z71").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE71", __m => (__m.GetValue("Sheet3!B71").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF71", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0) == false ? __m.GetValue("Sheet3!AD71") : __m.GetValue("Sheet3!AE71")));
            RegisterFormula("Sheet3!AH71", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5) == false ? __m.GetValue("Sheet3!AF71") : __m.GetValue("Sheet3!AG71")));
            RegisterFormula("Sheet3!B72", __m => __m.GetValue("Sheet2!D92"));
            RegisterFormula("Sheet3!U72", __m => __m.GetValue("Sheet3!AL23"));
            RegisterFormula("Sheet3!V72", __m => __m.GetValue("Sheet3!AL24"));
            RegisterFormula("Sheet3!W72", __m => __m.GetValue("Sheet3!U72").ToDouble() + __m.GetValue("Sheet3!V72").ToDouble());
            RegisterFormula("Sheet3!Y72", __m => __m.GetValue("Sheet3!W72").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z72", __m => __m.GetValue("Sheet3!Y72").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA72", __m => __m.GetValue("Sheet3!Z72").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // B72 comes from Sheet2!D92. As B moves toward B77, the AE fraction approaches 1 and
            // AE approaches AE77.
            RegisterFormula("Sheet3!AE72", __m => (__m.GetValue("Sheet3!B72").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF72", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0) == false ? __m.GetValue("Sheet3!AD72") : __m.GetValue("Sheet3!AE72")));
            RegisterFormula("Sheet3!AH72", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5) == false ? __m.GetValue("Sheet3!AF72") : __m.GetValue("Sheet3!AG72")));
            RegisterFormula("Sheet3!B73", __m => __m.GetValue("Sheet2!D93"));
            RegisterFormula("Sheet3!U73", __m => __m.GetValue("Sheet3!AM23"));
            RegisterFormula("Sheet3!V73", __m => __m.GetValue("Sheet3!AM24"));
            RegisterFormula("Sheet3!W73", __m => __m.GetValue("Sheet3!U73").ToDouble() + __m.GetValue("Sheet3!V73").ToDouble());
            RegisterFormula("Sheet3!Y73", __m => __m.GetValue("Sheet3!W73").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z73", __m => __m.GetValue("Sheet3!Y73").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA73", __m => __m.GetValue("Sheet3!Z73").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE73", __m => (__m.GetValue("Sheet3!B73").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF73", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0) == false ? __m.GetValue("Sheet3!AD73") : __m.GetValue("Sheet3!AE73")));
            RegisterFormula("Sheet3!AH73", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5) == false ? __m.GetValue("Sheet3!AF73") : __m.GetValue("Sheet3!AG73")));
            RegisterFormula("Sheet3!B74", __m => __m.GetValue("Sheet2!D94"));
            RegisterFormula("Sheet3!U74", __m => __m.GetValue("Sheet3!AN23"));
            RegisterFormula("Sheet3!V74", __m => __m.GetValue("Sheet3!AN24"));
            RegisterFormula("Sheet3!W74", __m => __m.GetValue("Sheet3!U74").ToDouble() + __m.GetValue("Sheet3!V74").ToDouble());
            RegisterFormula("Sheet3!Y74", __m => __m.GetValue("Sheet3!W74").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z74", __m => __m.GetValue("Sheet3!Y74").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA74", __m => __m.GetValue("Sheet3!Z74").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE74", __m => (__m.GetValue("Sheet3!B74").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF74", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0) == false ? __m.GetValue("Sheet3!AD74") : __m.GetValue("Sheet3!AE74")));
            RegisterFormula("Sheet3!AH74", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5) == false ? __m.GetValue("Sheet3!AF74") : __m.GetValue("Sheet3!AG74")));
            RegisterFormula("Sheet3!B75", __m => __m.GetValue("Sheet2!D95"));
            RegisterFormula("Sheet3!U75", __m => __m.GetValue("Sheet3!AO23"));
            RegisterFormula("Sheet3!V75", __m => __m.GetValue("Sheet3!AO24"));
            RegisterFormula("Sheet3!W75", __m => __m.GetValue("Sheet3!U75").ToDouble() + __m.GetValue("Sheet3!V75").ToDouble());
            RegisterFormula("Sheet3!Y75", __m => __m.GetValue("Sheet3!W75").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z75", __m => __m.GetValue("Sheet3!Y75").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA75", __m => __m.GetValue("Sheet3!Z75").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE75", __m => (__m.GetValue("Sheet3!B75").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF75", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0) == false ? __m.GetValue("Sheet3!AD75") : __m.GetValue("Sheet3!AE75")));
            RegisterFormula("Sheet3!AH75", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5) == false ? __m.GetValue("Sheet3!AF75") : __m.GetValue("Sheet3!AG75")));
            RegisterFormula("Sheet3!B76", __m => __m.GetValue("Sheet2!D96"));
            RegisterFormula("Sheet3!U76", __m => __m.GetValue("Sheet3!AP23"));
            RegisterFormula("Sheet3!V76", __m => __m.GetValue("Sheet3!AP24"));
            RegisterFormula("Sheet3!W76", __m => __m.GetValue("Sheet3!U76").ToDouble() + __m.GetValue("Sheet3!V76").ToDouble());
            RegisterFormula("Sheet3!Y76", __m => __m.GetValue("Sheet3!W76").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z76", __m => __m.GetValue("Sheet3!Y76").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA76", __m => __m.GetValue("Sheet3!Z76").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // At the last interpolated row, the end keys from the row 57 example and B76 = 48 give
            // a fraction of 38 / 40 = 0.95 and AE76 = 2 + 0.95 * 4 = 5.8.
            RegisterFormula("Sheet3!AE76", __m => (__m.GetValue("Sheet3!B76").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF76", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0) == false ? __m.GetValue("Sheet3!AD76") : __m.GetValue("Sheet3!AE76")));
            RegisterFormula("Sheet3!AH76", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5) == false ? __m.GetValue("Sheet3!AF76") : __m.GetValue("Sheet3!AG76")));
            // Row 77 is the upper end of the B37:AD77 lookup range and of the AE interpolation.
            // Whatever Sheet2!D97 holds sets the divisor B77 - B37 used by every AE formula above.
            // This row registers no AE77 formula, so the interpolation never reads its own output.
            RegisterFormula("Sheet3!B77", __m => __m.GetValue("Sheet2!D97"));
            RegisterFormula("Sheet3!U77", __m => __m.GetValue("Sheet3!AQ23"));
            RegisterFormula("Sheet3!V77", __m => __m.GetValue("Sheet3!AQ24"));
            RegisterFormula("Sheet3!W77", __m => __m.GetValue("Sheet3!U77").ToDouble() + __m.GetValue("Sheet3!V77").ToDouble());
            RegisterFormula("Sheet3!Y77", __m => __m.GetValue("Sheet3!W77").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z77", __m => __m.GetValue("Sheet3!Y77").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA77", __m => __m.GetValue("Sheet3!Z77").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 77 still gets both Sheet4!I84 switches. They choose between AD77 and AE77, then
            // between that result and AG77.
            RegisterFormula("Sheet3!AF77", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0) == false ? __m.GetValue("Sheet3!AD77") : __m.GetValue("Sheet3!AE77")));
            RegisterFormula("Sheet3!AH77", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5) == false ? __m.GetValue("Sheet3!AF77") : __m.GetValue("Sheet3!AG77")));
            // Row 86 copies four Sheet2 row 48 cells into F, G, H and J. F86 and K86 form the
            // shared divisor of every Y cell above and also enter P104. G86 and H86 are read by
            // Sheet4 (F47, D38, I38).
            RegisterFormula("Sheet3!F86", __m => __m.GetValue("Sheet2!C48"));
            RegisterFormula("Sheet3!G86", __m => __m.GetValue("Sheet2!D48"));
            RegisterFormula("Sheet3!H86", __m => __m.GetValue("Sheet2!E48"));
            // I86 is 1 / (K86 / H86), which equals H86 / K86 for finite nonzero values. H86 = 0
            // makes the inner quotient infinite and I86 zero. K86 = 0 with a nonzero H86 makes the
            // inner quotient zero and I86 infinite. For example, H86 = 6 and K86 = 3 give I86 = 2.
            RegisterFormula("Sheet3!I86", __m => 1 / (__m.GetValue("Sheet3!K86").ToDouble() / __m.GetValue("Sheet3!H86").ToDouble()));
            RegisterFormula("Sheet3!J86", __m => __m.GetValue("Sheet2!F48"));
            // K86 = J86 / 1000, so Sheet2!F48 = 3000 becomes 3. The same divide-by-1000 step turns
            // G91, I91, K91, O101 and O102 into H91, J91, L91, P101 and P102.
            RegisterFormula("Sheet3!K86", __m => __m.GetValue("Sheet3!J86").ToDouble() / 1000);
            // G91 copies Sheet2!D53 and is also read by Sheet4!N8. N8 halves it to form the
            // divisor chain of Sheet4!S7.
            RegisterFormula("Sheet3!G91", __m => __m.GetValue("Sheet2!D53"));
            RegisterFormula("Sheet3!H91", __m => __m.GetValue("Sheet3!G91").ToDouble() / 1000);
            RegisterFormula("Sheet3!I91", __m => __m.GetValue("Sheet2!F53"));
            RegisterFormula("Sheet3!J91", __m => __m.GetValue("Sheet3!I91").ToDouble() / 1000);
            RegisterFormula("Sheet3!K91", __m => __m.GetValue("Sheet2!E53"));
            RegisterFormula("Sheet3!L91", __m => __m.GetValue("Sheet3!K91").ToDouble() / 1000);
            RegisterFormula("Sheet3!P95", __m => __m.GetValue("Sheet2!H56"));
            RegisterFormula("Sheet3!O101", __m => __m.GetValue("Sheet2!H60"));
            RegisterFormula("Sheet3!P101", __m => __m.GetValue("Sheet3!O101").ToDouble() / 1000);
            RegisterFormula("Sheet3!O102", __m => __m.GetValue("Sheet2!H61"));
            RegisterFormula("Sheet3!P102", __m => __m.GetValue("Sheet3!O102").ToDouble() / 1000);
            // P104 multiplies P101, P102, F86, K86 and 100. With Sheet2!H60 = 500 and H61 = 200
            // (so P101 = 0.5 and P102 = 0.2), F86 = 2 and K86 = 3, it gives 0.1 * 6 * 100 = 60.
            RegisterFormula("Sheet3!P104", __m => __m.GetValue("Sheet3!P101").ToDouble() * __m.GetValue("Sheet3!P102").ToDouble() * __m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble() * 100);
            // P106 subtracts P104 from the copied Sheet2!H56. With H56 = 100 and the P104 example
            // it is 40. A P104 above P95 makes P106, P107 and every Z and AA cell in rows 57 to 77
            // negative.
            RegisterFormula("Sheet3!P106", __m => __m.GetValue("Sheet3!P95").ToDouble() - __m.GetValue("Sheet3!P104").ToDouble());
            // P107 scales P106 by a fixed factor just under 0.7, so P106 = 40 gives about 27.88.
            // Every Z cell in rows 57 to 77 multiplies by this one value.
            RegisterFormula("Sheet3!P107", __m => __m.GetValue("Sheet3!P106").ToDouble() * 0.696969696969697);
            // Sheet4 starts from Sheet5 inputs: D3 and I3 come from Sheet5 row 8, and D9 and I9
            // from Sheet5 row 10. The F and K columns reuse D3 and I3 for a variant of several
            // rows that is built on row 24 instead of row 23.
            RegisterFormula("Sheet4!D3", __m => __m.GetValue("Sheet5!D8"));
            RegisterFormula("Sheet4!I3", __m => __m.GetValue("Sheet5!I8"));
            // D4 = Sheet1!W14 / D17. D7 multiplies D5 = D3 * D4 by D17 again, so D17 cancels and
            // D7 = D3 * W14 / 3600 whenever D17 is finite and nonzero. Example: D3 = 7200, W14 =
            // 1.2 and D17 = 1.2 give D4 = 1, D5 = 7200, D6 = 2, D7 = 2.4 and D8 = 8640.
            RegisterFormula("Sheet4!D4", __m => __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!D17").ToDouble());
            RegisterFormula("Sheet4!I4", __m => __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!I17").ToDouble());
            RegisterFormula("Sheet4!D5", __m => __m.GetValue("Sheet4!D3").ToDouble() * __m.GetValue("Sheet4!D4").ToDouble());
            RegisterFormula("Sheet4!I5", __m => __m.GetValue("Sheet4!I3").ToDouble() * __m.GetValue("Sheet4!I4").ToDouble());
            // N5 copies N9, which copies Sheet2!F53 further down, so O5 is that value divided by
            // 1000. O5 is the multiplier inside the D25, F25, I25 and K25 denominators.
            RegisterFormula("Sheet4!N5", __m => __m.GetValue("Sheet4!N9"));
            RegisterFormula("Sheet4!O5", __m => __m.GetValue("Sheet4!N5").ToDouble() / 1000);
            RegisterFormula("Sheet4!S5", __m => __m.GetValue("Sheet5!O11"));
            // D6 divides D5 by 3600, while F6 divides the raw D3. The F column therefore works
            // without the D4 factor, and K6 relates to I6 in the same way.
            RegisterFormula("Sheet4!D6", __m => __m.GetValue("Sheet4!D5").ToDouble() / 3600);
            RegisterFormula("Sheet4!F6", __m => __m.GetValue("Sheet4!D3").ToDouble() / 3600);
            RegisterFormula("Sheet4!I6", __m => __m.GetValue("Sheet4!I5").ToDouble() / 3600);
            RegisterFormula("Sheet4!K6", __m => __m.GetValue("Sheet4!I3").ToDouble() / 3600);
            RegisterFormula("Sheet4!N6", __m => __m.GetValue("Sheet5!O9"));
            RegisterFormula("Sheet4!O6", __m => __m.GetValue("Sheet4!N6").ToDouble() / 1000);
            // S6 is Sheet5!O11 divided by 60. It is the last factor of F47.
            RegisterFormula("Sheet4!S6", __m => __m.GetValue("Sheet4!S5").ToDouble() / 60);
            RegisterFormula("Sheet4!D7", __m => __m.GetValue("Sheet4!D5").ToDouble() * __m.GetValue("Sheet4!D17").ToDouble() / 3600);
            RegisterFormula("Sheet4!I7", __m => __m.GetValue("Sheet4!I5").ToDouble() * __m.GetValue("Sheet4!I17").ToDouble() / 3600);
            RegisterFormula("Sheet4!N7", __m => __m.GetValue("Sheet5!O10"));
            RegisterFormula("Sheet4!O7", __m => __m.GetValue("Sheet4!N7").ToDouble() / 1000);
            // S7 = O7 / O8 = (N7 / 1000) / (N8 / 1000), and N8 is Sheet3!G91 / 2, so S7 = 2 *
            // Sheet5!O10 / Sheet3!G91. For O10 = 2 and G91 = 4, S7 is 1. S7 is the argument of the
            // quartic in D29, F29, I29 and K29.
            RegisterFormula("Sheet4!S7", __m => __m.GetValue("Sheet4!O7").ToDouble() / __m.GetValue("Sheet4!O8").ToDouble());
            RegisterFormula("Sheet4!D8", __m => __m.GetValue("Sheet4!D7").ToDouble() * 3600);
            RegisterFormula("Sheet4!I8", __m => __m.GetValue("Sheet4!I7").ToDouble() * 3600);
            RegisterFormula("Sheet4!N8", __m => __m.GetValue("Sheet3!G91").ToDouble() / 2);
            RegisterFormula("Sheet4!O8", __m => __m.GetValue("Sheet4!N8").ToDouble() / 1000);
            RegisterFormula("Sheet4!S8", __m => __m.GetValue("Sheet2!M68"));
            RegisterFormula("Sheet4!D9", __m => __m.GetValue("Sheet5!D10"));
            RegisterFormula("Sheet4!I9", __m => __m.GetValue("Sheet5!I10"));
            // N9 copies the same Sheet2!F53 cell that Sheet3!I91 copies, so N5, N9 and Sheet3!I91
            // all carry one input.
            RegisterFormula("Sheet4!N9", __m => __m.GetValue("Sheet2!F53"));
            RegisterFormula("Sheet4!S9", __m => __m.GetValue("Sheet2!M65"));
            // Row 9 temperatures are offset by 273 into row 10. The polynomials of rows 18 to 20
            // and the divisors of D17 and I17 use these offset values, not row 9.
            RegisterFormula("Sheet4!D10", __m => __m.GetValue("Sheet4!D9").ToDouble() + 273);
            RegisterFormula("Sheet4!F10", __m => __m.GetValue("Sheet4!F9").ToDouble() + 273);
            RegisterFormula("Sheet4!I10", __m => __m.GetValue("Sheet4!I9").ToDouble() + 273);
            RegisterFormula("Sheet4!K10", __m => __m.GetValue("Sheet4!K9").ToDouble() + 273);
            // S10 = S9 / 100. It is used in D80 as the divisor 1 / S10, so S9 = 0 makes that term
            // infinite.
            RegisterFormula("Sheet4!S10", __m => __m.GetValue("Sheet4!S9").ToDouble() / 100);
            // R28 decides which of D11 and D40 is the given value. When R28 is not equal to 1, D40
            // copies Sheet5!D11 and D11 is _Humidity(D9, N13, 1, D40, 1) * 100. When R28 equals 1,
            // D11 copies Sheet5!D11 and D40 is computed from D11 by _WetBulb. In either branch one
            // cell reads the other in one direction only, so the pair does not refer back to
            // itself.
            RegisterFormula("Sheet4!D11", __m => ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) == false) ? CompiledModelBase._Humidity(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 1, __m.GetValue("Sheet4!D40").ToDouble(), 1) * 100 : __m.GetValue("Sheet5!D11")));
            RegisterFormula("Sheet4!I11", __m => ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) == false) ? CompiledModelBase._Humidity(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 1, __m.GetValue("Sheet4!I40").ToDouble(), 1) * 100 : __m.GetValue("Sheet5!I11")));
            // N11 copies Sheet5!O13. It is the numerator of D17, I17, N22, D86 and I86 and a
            // factor in D15 and I15. N12 and N13 rescale it by 101325 and by 1000. N13 is the
            // second argument of every _Humidity, _HumidRatio, _Enthalpy, _WetBulb and _DewPoint
            // call in this method.
            RegisterFormula("Sheet4!N11", __m => __m.GetValue("Sheet5!O13"));
            // When Sheet2!AL31 is not 1, S11 takes column 7 of the Sheet2 V34:AG85 row keyed by
            // Sheet5!O7, multiplied by 1000 and divided by 2.1. When AL31 is 1, it takes column 13
            // of the V199:AK238 table times 1000. S11 is later added inside D80 and is the divisor
            // of both bounds in S12.
            RegisterFormula("Sheet4!S11", __m => ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) == false) ? __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 7, false).ToDouble() * 1000 / 2.1 : (__m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V199", "AK238"), 13, false).ToDouble()) * 1000));
            RegisterFormula("Sheet4!D12", __m => __m.GetValue("Sheet4!D13").ToDouble() * __m.GetValue("Sheet4!D17").ToDouble());
            RegisterFormula("Sheet4!I12", __m => __m.GetValue("Sheet4!I13").ToDouble() * __m.GetValue("Sheet4!I17").ToDouble());
            RegisterFormula("Sheet4!N12", __m => __m.GetValue("Sheet4!N11").ToDouble() / 101325);
            // In the first branch S12 is text made of two numbers joined by a hyphen: 208 / S11
            // and 240 / S11, each rounded up to two decimals by scaling by 100, taking the ceiling
            // and scaling back. For S11 = 70 the parts are 2.98 and 3.43. In the other branch it
            // takes column 14 of the same lookup row as S11, unchanged.
            RegisterFormula("Sheet4!S12", __m => ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) == false) ? (CellValue)(((CellValue)(Math.Ceiling(208 / __m.GetValue("Sheet4!S11").ToDouble() * Math.Pow(10, 2)) / Math.Pow(10, 2))).ToString() + "-" + ((CellValue)(Math.Ceiling(240 / __m.GetValue("Sheet4!S11").ToDouble() * Math.Pow(10, 2)) / Math.Pow(10, 2))).ToString()) : __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V199", "AK238"), 14, false)));
            // D13 and I13 are the row 14 results times 1000. D12 and I12 multiply those by the row
            // 17 values, and D88 and I88 build on them.
            RegisterFormula("Sheet4!D13", __m => __m.GetValue("Sheet4!D14").ToDouble() * 1000);
            RegisterFormula("Sheet4!I13", __m => __m.GetValue("Sheet4!I14").ToDouble() * 1000);
            RegisterFormula("Sheet4!N13", __m => __m.GetValue("Sheet4!N11").ToDouble() / 1000);
            RegisterFormula("Sheet4!S13", __m => __m.GetValue("Sheet2!P62"));
            // _HumidRatio receives the row 9 temperature, N13, the constant 3, D11 divided by 100,
            // and 1. D11 is stored scaled by 100, so the helper is given it as a fraction. D13,
            // D15 and D97 all depend on this result.
            RegisterFormula("Sheet4!D14", __m => CompiledModelBase._HumidRatio(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D11").ToDouble() / 100, 1));
            RegisterFormula("Sheet4!I14", __m => CompiledModelBase._HumidRatio(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I11").ToDouble() / 100, 1));
            RegisterFormula("Sheet4!N14", __m => __m.GetValue("Sheet5!O12"));
            RegisterFormula("Sheet4!S14", __m => __m.GetValue("Sheet2!H66"));
            // D15 = N11 * D14 / (0.622 + D14). With N11 = 100000 and D14 = 0.01 it gives 1000 /
            // 0.632 ≈ 1582.3. It grows with D14 but stays below N11 for positive values.
            RegisterFormula("Sheet4!D15", __m => __m.GetValue("Sheet4!N11").ToDouble() * __m.GetValue("Sheet4!D14").ToDouble() / (0.622 + __m.GetValue("Sheet4!D14").ToDouble()));
            RegisterFormula("Sheet4!I15", __m => __m.GetValue("Sheet4!N11").ToDouble() * __m.GetValue("Sheet4!I14").ToDouble() / (0.622 + __m.GetValue("Sheet4!I14").ToDouble()));
            RegisterFormula("Sheet4!N15", __m => __m.GetValue("Sheet5!O8"));
            // D16 and I16 pass the same argument pattern as the row 14 calls to _Enthalpy. D91 and
            // I91 repeat the call at the row 84 temperatures and row 87 values.
            RegisterFormula("Sheet4!D16", __m => CompiledModelBase._Enthalpy(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D11").ToDouble() / 100, 1));
            RegisterFormula("Sheet4!I16", __m => CompiledModelBase._Enthalpy(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I11").ToDouble() / 100, 1));
            // N16 joins Sheet5!O12 and O8 as text with a hyphen. It is a label, not a number.
            RegisterFormula("Sheet4!N16", __m => __m.GetValue("Sheet4!N14").ToString() + "-" + __m.GetValue("Sheet4!N15").ToString());
            // D17 = N11 / (Sheet1!W11 * D10). With N11 = 100000, W11 = 287 and D10 = 300 it is
            // about 1.161. A zero W11 or D10 makes D17 infinite, which feeds D4, D7, D12, D22,
            // D28, D30 and D33. F17 and K17 instead copy Sheet1!W14 directly.
            RegisterFormula("Sheet4!D17", __m => __m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!D10").ToDouble()));
            RegisterFormula("Sheet4!F17", __m => __m.GetValue("Sheet1!W14"));
            RegisterFormula("Sheet4!I17", __m => __m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!I10").ToDouble()));
            RegisterFormula("Sheet4!K17", __m => __m.GetValue("Sheet1!W14"));
            RegisterFormula("Sheet4!D18", __m => 5.333 * Math.Pow(10, -10) * Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 3) - 5.4 * Math.Pow(10, -7) * Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2) + 2.557 * Math.Pow(10, -4) * __m.GetValue("Sheet4!D10").ToDouble() - 0.0162);
            RegisterFormula("Sheet4!F18", __m => 5.333 * Math.Pow(10, -10) * Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 3) - 5.4 * Math.Pow(10, -7) * Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2) + 2.557 * Math.Pow(10, -4) * __m.GetValue("Sheet4!F10").ToDouble() - 0.0162);
            RegisterFormula("Sheet4!I18", __m => 5.333 * Math.Pow(10, -10) * Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 3) - 5.4 * Math.Pow(10, -7) * Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2) + 2.557 * Math.Pow(10, -4) * __m.GetValue("Sheet4!I10").ToDouble() - 0.0162);
            RegisterFormula("Sheet4!K18", __m => 5.333 * Math.Pow(10, -10) * Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 3) - 5.4 * Math.Pow(10, -7) * Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2) + 2.557 * Math.Pow(10, -4) * __m.GetValue("Sheet4!K10").ToDouble() - 0.0162);
            RegisterFormula("Sheet4!N18", __m => (__m.GetValue("Sheet4!D9").ToDouble() + __m.GetValue("Sheet4!I9").ToDouble()) / 2);
            // At D10 = 300, D19 = 72.09 - 198 + 186.9 + 946 ≈ 1006.99. D19 is multiplied into D21,
            // D37, D38 and D96.
            RegisterFormula("Sheet4!D19", __m => 2.67 * Math.Pow(10, -6) * Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 3) - 0.0022 * Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2) + 0.623 * __m.GetValue("Sheet4!D10").ToDouble() + 946);
            RegisterFormula("Sheet4!F19", __m => 2.67 * Math.Pow(10, -6) * Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 3) - 0.0022 * Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2) + 0.623 * __m.GetValue("Sheet4!F10").ToDouble() + 946);
            RegisterFormula("Sheet4!I19", __m => 2.67 * Math.Pow(10, -6) * Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 3) - 0.0022 * Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2) + 0.623 * __m.GetValue("Sheet4!I10").ToDouble() + 946);
            RegisterFormula("Sheet4!K19", __m => 2.67 * Math.Pow(10, -6) * Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 3) - 0.0022 * Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2) + 0.623 * __m.GetValue("Sheet4!K10").ToDouble() + 946);
            RegisterFormula("Sheet4!N19", __m => __m.GetValue("Sheet4!N18").ToDouble() + 273);
            // Q19 assembles a text code. When Sheet5!S2 is not 1 it joins O7, N7, S4 and S35 with
            // hyphens. When S2 is 1 it uses dots between O7, S3 and N7 and then adds S35. Both
            // branches continue with "/", S36, "-" and the T19 suffix.
            RegisterFormula("Sheet4!Q19", __m => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1)) == false) ? (__m.GetValue("Sheet5!O7").ToString() + "-" + __m.GetValue("Sheet4!N7").ToString() + "-" + __m.GetValue("Sheet4!S4").ToString() + "-" + __m.GetValue("Sheet4!S35").ToString()) + "/" + __m.GetValue("Sheet4!S36").ToString() + "-" + __m.GetValue("Sheet4!T19").ToString() : (__m.GetValue("Sheet5!O7").ToString() + "." + __m.GetValue("Sheet4!S3").ToString() + "." + __m.GetValue("Sheet4!N7").ToString() + "-" + __m.GetValue("Sheet4!S35").ToString()) + "/" + __m.GetValue("Sheet4!S36").ToString() + "-" + __m.GetValue("Sheet4!T19").ToString()));
            // T19 is "SM" when Sheet5!O6 equals the text "EU" and "AC" otherwise. The comparison
            // goes through _CellEq, not a C# string comparison.
            RegisterFormula("Sheet4!T19", __m => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!O6"), CellValue.FromText("EU")) == false) ? CellValue.FromText("AC") : CellValue.FromText("SM")));
            // At D10 = 300, D20 ≈ -0.00000279 + 0.000020151 + 0.000001103 ≈ 0.000018464. The
            // quadratic term is small next to the linear term for temperatures of this size.
            RegisterFormula("Sheet4!D20", __m => -3.1 * Math.Pow(10, -11) * Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2) + 6.717 * Math.Pow(10, -8) * __m.GetValue("Sheet4!D10").ToDouble() + 1.103 * Math.Pow(10, -6));
            RegisterFormula("Sheet4!F20", __m => -3.1 * Math.Pow(10, -11) * Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2) + 6.717 * Math.Pow(10, -8) * __m.GetValue("Sheet4!F10").ToDouble() + 1.103 * Math.Pow(10, -6));
            RegisterFormula("Sheet4!I20", __m => -3.1 * Math.Pow(10, -11) * Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2) + 6.717 * Math.Pow(10, -8) * __m.GetValue("Sheet4!I10").ToDouble() + 1.103 * Math.Pow(10, -6));
            RegisterFormula("Sheet4!K20", __m => -3.1 * Math.Pow(10, -11) * Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2) + 6.717 * Math.Pow(10, -8) * __m.GetValue("Sheet4!K10").ToDouble() + 1.103 * Math.Pow(10, -6));
            RegisterFormula("Sheet4!N20", __m => (__m.GetValue("Sheet4!D11").ToDouble() + __m.GetValue("Sheet4!I11").ToDouble()) / 2);
            // D21 = D19 * D20 / D18. With the row 18 to 20 examples at 300 it is 1006.99 *
            // 0.000018464 / 0.02631 ≈ 0.707. D21 is the value raised to the one-third power in the
            // row 31 cells.
            RegisterFormula("Sheet4!D21", __m => __m.GetValue("Sheet4!D19").ToDouble() * __m.GetValue("Sheet4!D20").ToDouble() / __m.GetValue("Sheet4!D18").ToDouble());
            RegisterFormula("Sheet4!F21", __m => __m.GetValue("Sheet4!F19").ToDouble() * __m.GetValue("Sheet4!F20").ToDouble() / __m.GetValue("Sheet4!F18").ToDouble());
            RegisterFormula("Sheet4!I21", __m => __m.GetValue("Sheet4!I19").ToDouble() * __m.GetValue("Sheet4!I20").ToDouble() / __m.GetValue("Sheet4!I18").ToDouble());
            RegisterFormula("Sheet4!K21", __m => __m.GetValue("Sheet4!K19").ToDouble() * __m.GetValue("Sheet4!K20").ToDouble() / __m.GetValue("Sheet4!K18").ToDouble());
            RegisterFormula("Sheet4!N21", __m => __m.GetValue("Sheet4!N20").ToDouble() / 100);
            RegisterFormula("Sheet4!S21", __m => __m.GetValue("Sheet1!AA68"));
            // Row 22 divides row 20 by row 17 in each column. F22 and K22 use the copied
            // Sheet1!W14 from F17 and K17.
            RegisterFormula("Sheet4!D22", __m => __m.GetValue("Sheet4!D20").ToDouble() / __m.GetValue("Sheet4!D17").ToDouble());
            RegisterFormula("Sheet4!F22", __m => __m.GetValue("Sheet4!F20").ToDouble() / __m.GetValue("Sheet4!F17").ToDouble());
            RegisterFormula("Sheet4!I22", __m => __m.GetValue("Sheet4!I20").ToDouble() / __m.GetValue("Sheet4!I17").ToDouble());
            RegisterFormula("Sheet4!K22", __m => __m.GetValue("Sheet4!K20").ToDouble() / __m.GetValue("Sheet4!K17").ToDouble());
            RegisterFormula("Sheet4!N22", __m => __m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!N19").ToDouble()));
            RegisterFormula("Sheet4!S22", __m => __m.GetValue("Sheet1!AA69"));
            // π(a² - b²)/4 is the area between concentric circles of diameters a = O6 and b = O28,
            // and the result is then halved. With O6 = 0.5 and O28 = 0.1 it is π * 0.24 / 8 ≈
            // 0.0942. D23, F23, I23 and K23 are identical.
            RegisterFormula("Sheet4!D23", __m => Math.PI * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) / 4 / 2);
            RegisterFormula("Sheet4!F23", __m => Math.PI * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) / 4 / 2);
            RegisterFormula("Sheet4!I23", __m => Math.PI * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) / 4 / 2);
            RegisterFormula("Sheet4!K23", __m => Math.PI * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) / 4 / 2);
            // N23 evaluates an exponential in the mean temperature N18, multiplies it by the mean
            // N20 and 6.11, divides by a term linear in N18 and by 100, and keeps 80 percent. At
            // N18 = 0 and N20 = 50 this is 0.8 * 50 * 6.11 / 100 = 2.444.
            RegisterFormula("Sheet4!N23", __m => 0.8 * (__m.GetValue("Sheet4!N20").ToDouble() * 6.11 * Math.Exp(17.5 * __m.GetValue("Sheet4!N18").ToDouble() / (241 + __m.GetValue("Sheet4!N18").ToDouble()))) / (1 + 0.003663003663003663 * __m.GetValue("Sheet4!N18").ToDouble()) / 100);
            // Row 24 subtracts O6 * Sheet2!P64 from the row 23 area. With the row 23 example and
            // P64 = 0.01 it is 0.0942 - 0.005 = 0.0892. D30, F27, F30, K27 and K30 divide by these
            // cells, so a row 24 value of zero makes them infinite.
            RegisterFormula("Sheet4!D24", __m => Math.PI * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) / 4 / 2 - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble());
            RegisterFormula("Sheet4!F24", __m => Math.PI * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) / 4 / 2 - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble());
            RegisterFormula("Sheet4!I24", __m => Math.PI * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) / 4 / 2 - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble());
            RegisterFormula("Sheet4!K24", __m => Math.PI * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) / 4 / 2 - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble());
            RegisterFormula("Sheet4!N24", __m => __m.GetValue("Sheet4!N23").ToDouble() / __m.GetValue("Sheet4!N22").ToDouble());
            // D25 = D6 / (π O6² / 8 * O5 + D6). For positive inputs it lies strictly between 0 and
            // 1. With D6 = 2.4, O6 = 0.5 and O5 = 0.1 the added term is about 0.0098 and D25 ≈
            // 0.9959. It is used as an exponent or factor in F46, D33, D75, D76 and D26.
            RegisterFormula("Sheet4!D25", __m => __m.GetValue("Sheet4!D6").ToDouble() / (Math.PI * Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) / 4 / 2 * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!D6").ToDouble()));
            RegisterFormula("Sheet4!F25", __m => __m.GetValue("Sheet4!F6").ToDouble() / (Math.PI * Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) / 4 / 2 * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!F6").ToDouble()));
            RegisterFormula("Sheet4!I25", __m => __m.GetValue("Sheet4!I6").ToDouble() / (Math.PI * Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) / 4 / 2 * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!I6").ToDouble()));
            RegisterFormula("Sheet4!K25", __m => __m.GetValue("Sheet4!K6").ToDouble() / (Math.PI * Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) / 4 / 2 * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!K6").ToDouble()));
            RegisterFormula("Sheet4!N25", __m => __m.GetValue("Sheet4!N24").ToDouble() / 1000);
            // Row 26 is 4 times row 25 divided by the row 29 value of the same column.
            RegisterFormula("Sheet4!D26", __m => 4 * __m.GetValue("Sheet4!D25").ToDouble() / __m.GetValue("Sheet4!D29").ToDouble());
            RegisterFormula("Sheet4!F26", __m => 4 * __m.GetValue("Sheet4!F25").ToDouble() / __m.GetValue("Sheet4!F29").ToDouble());
            RegisterFormula("Sheet4!I26", __m => 4 * __m.GetValue("Sheet4!I25").ToDouble() / __m.GetValue("Sheet4!I29").ToDouble());
            RegisterFormula("Sheet4!K26", __m => 4 * __m.GetValue("Sheet4!K25").ToDouble() / __m.GetValue("Sheet4!K29").ToDouble());
            // D27 and I27 divide the row 5 values by the row 23 area times 3600, while F27 and K27
            // divide the raw D3 and I3 by the row 24 area. With D5 = 7200 and D23 = 0.0942, D27 ≈
            // 21.23. F27 is the only input of the U and V fits in rows 44 to 52.
            RegisterFormula("Sheet4!D27", __m => __m.GetValue("Sheet4!D5").ToDouble() / (__m.GetValue("Sheet4!D23").ToDouble() * 3600));
            RegisterFormula("Sheet4!F27", __m => __m.GetValue("Sheet4!D3").ToDouble() / (__m.GetValue("Sheet4!F24").ToDouble() * 3600));
            RegisterFormula("Sheet4!I27", __m => __m.GetValue("Sheet4!I5").ToDouble() / (__m.GetValue("Sheet4!I23").ToDouble() * 3600));
            RegisterFormula("Sheet4!K27", __m => __m.GetValue("Sheet4!I3").ToDouble() / (__m.GetValue("Sheet4!K24").ToDouble() * 3600));
            // Row 28 combines the row 30, row 20, row 17 and row 29 cells of its column,
            // multiplying the first two and dividing by the product of the last two.
            RegisterFormula("Sheet4!D28", __m => __m.GetValue("Sheet4!D30").ToDouble() * __m.GetValue("Sheet4!D20").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble()));
            RegisterFormula("Sheet4!F28", __m => __m.GetValue("Sheet4!F30").ToDouble() * __m.GetValue("Sheet4!F20").ToDouble() / (__m.GetValue("Sheet4!F17").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble()));
            RegisterFormula("Sheet4!I28", __m => __m.GetValue("Sheet4!I30").ToDouble() * __m.GetValue("Sheet4!I20").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble()));
            RegisterFormula("Sheet4!K28", __m => __m.GetValue("Sheet4!K30").ToDouble() * __m.GetValue("Sheet4!K20").ToDouble() / (__m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble()));
            // N28 takes column 5 of the Sheet2 A57:E108 row whose first column exactly matches
            // Sheet5!O7. O28 divides it by 1000 and is the second term squared in every row 23 and
            // row 24 formula.
            RegisterFormula("Sheet4!N28", __m => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E108"), 5, false));
            RegisterFormula("Sheet4!O28", __m => __m.GetValue("Sheet4!N28").ToDouble() / 1000);
            RegisterFormula("Sheet4!Q28", __m => __m.GetValue("Sheet5!C11"));
            // R28 and S28 look up Sheet5!C11 (copied into Q28) in the two-row table at Sheet4
            // Q25:S26, taking columns 2 and 3. R28 then switches the D11, I11, D40 and I40
            // branches.
            RegisterFormula("Sheet4!R28", __m => __m.VLookup(__m.GetValue("Sheet4!Q28"), __m.GetRange2D("Sheet4", "Q25", "R26"), 2, false));
            RegisterFormula("Sheet4!S28", __m => __m.VLookup(__m.GetValue("Sheet4!Q28"), __m.GetRange2D("Sheet4", "Q25", "S26"), 3, false));
            // D29 multiplies N7 by a quartic in S7 and divides by 1000. The quartic is 1.0542 at
            // S7 = 0 and 0.605 at S7 = 1, so N7 = 2 with S7 = 1 gives 0.00121. D29, F29, I29 and
            // K29 are the same expression.
            RegisterFormula("Sheet4!D29", __m => __m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) / 1000);
            RegisterFormula("Sheet4!F29", __m => __m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) / 1000);
            RegisterFormula("Sheet4!I29", __m => __m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) / 1000);
            RegisterFormula("Sheet4!K29", __m => __m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) / 1000);
            // Row 30 is row 17 * row 6 * row 29 / (row 20 * row 24), each from its own column. D33
            // has the same numerator but divides by the row 23 area and D25, so D33 = D30 * D24 /
            // (D23 * D25).
            RegisterFormula("Sheet4!D30", __m => __m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D6").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble() / (__m.GetValue("Sheet4!D20").ToDouble() * __m.GetValue("Sheet4!D24").ToDouble()));
            RegisterFormula("Sheet4!F30", __m => __m.GetValue("Sheet4!F17").ToDouble() * __m.GetValue("Sheet4!F6").ToDouble() * __m.GetValue("Sheet4!F29").ToDouble() / (__m.GetValue("Sheet4!F20").ToDouble() * __m.GetValue("Sheet4!F24").ToDouble()));
            RegisterFormula("Sheet4!I30", __m => __m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I6").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble() / (__m.GetValue("Sheet4!I20").ToDouble() * __m.GetValue("Sheet4!I24").ToDouble()));
            RegisterFormula("Sheet4!K30", __m => __m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K6").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble() / (__m.GetValue("Sheet4!K20").ToDouble() * __m.GetValue("Sheet4!K24").ToDouble()));
            // The row 31 cells are 0.332 times the square root of the row 30 cell times the cube
            // root of D21. D30 = 10000 with D21 ≈ 0.707 gives about 0.332 * 100 * 0.891 ≈ 29.6. A
            // negative row 30 value makes the square root NaN.
            RegisterFormula("Sheet4!D31", __m => 0.332 * Math.Pow(__m.GetValue("Sheet4!D30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333));
            RegisterFormula("Sheet4!F31", __m => 0.332 * Math.Pow(__m.GetValue("Sheet4!F30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333));
            RegisterFormula("Sheet4!I31", __m => 0.332 * Math.Pow(__m.GetValue("Sheet4!I30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333));
            RegisterFormula("Sheet4!K31", __m => 0.332 * Math.Pow(__m.GetValue("Sheet4!K30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333));
            // N31 is the ratio D3 / I3, which N33 and N34 use to select their value.
            RegisterFormula("Sheet4!N31", __m => __m.GetValue("Sheet4!D3").ToDouble() / __m.GetValue("Sheet4!I3").ToDouble());
            // D32 and I32 scale row 31 by row 18 and divide by row 29. With D31 = 29.57, D18 =
            // 0.0263 and D29 = 0.00121 the result is about 642.7. F46 combines D32 and I32.
            RegisterFormula("Sheet4!D32", __m => __m.GetValue("Sheet4!D31").ToDouble() * __m.GetValue("Sheet4!D18").ToDouble() / __m.GetValue("Sheet4!D29").ToDouble());
            RegisterFormula("Sheet4!I32", __m => __m.GetValue("Sheet4!I31").ToDouble() * __m.GetValue("Sheet4!I18").ToDouble() / __m.GetValue("Sheet4!I29").ToDouble());
            RegisterFormula("Sheet4!D33", __m => __m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D6").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble() / (__m.GetValue("Sheet4!D20").ToDouble() * __m.GetValue("Sheet4!D23").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble()));
            RegisterFormula("Sheet4!I33", __m => __m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I6").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble() / (__m.GetValue("Sheet4!I20").ToDouble() * __m.GetValue("Sheet4!I23").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble()));
            RegisterFormula("Sheet4!K33", __m => __m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K6").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble() / (__m.GetValue("Sheet4!K20").ToDouble() * __m.GetValue("Sheet4!K23").ToDouble() * __m.GetValue("Sheet4!K25").ToDouble()));
            // When N31 equals 1 exactly under _CellEq, N33 is 0 and the polynomial is not
            // evaluated. Otherwise a fifth-degree polynomial in N31 is used. At N31 = 0.5 it gives
            // about 7.97.
            RegisterFormula("Sheet4!N33", __m => ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!N31"), CellValue.FromNumber(1)) == false) ? (-46.933 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 5)) + 276.85 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 4) - 593.58 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 3) + 553.36 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 2) - 236.38 * __m.GetValue("Sheet4!N31").ToDouble() + 46.179 : CellValue.FromNumber(0)));
            // D34 and I34 take column 24 (column Y) of the Sheet3 B37:AD77 row whose B value
            // exactly matches Sheet5!O9 and halve it. K43 takes the same cell without halving. D34
            // is the leading factor of F46.
            RegisterFormula("Sheet4!D34", __m => (__m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AD77"), 24, false).ToDouble()) / 2);
            RegisterFormula("Sheet4!I34", __m => (__m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AD77"), 24, false).ToDouble()) / 2);
            // N34 follows the N33 rule with its own coefficients. It is 0 at N31 = 1 exactly and
            // about 10.97 at N31 = 0.5.
            RegisterFormula("Sheet4!N34", __m => ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!N31"), CellValue.FromNumber(1)) == false) ? (-42.667 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 5)) + 252.12 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 4) - 543.27 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 3) + 514.91 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 2) - 234.55 * __m.GetValue("Sheet4!N31").ToDouble() + 53 : CellValue.FromNumber(0)));
            // D35 and I35 take column 22 (the W sum) of the same Sheet3 row. F47 multiplies D35 by
            // Sheet3!G86 and S6.
            RegisterFormula("Sheet4!D35", __m => __m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AD77"), 22, false));
            RegisterFormula("Sheet4!I35", __m => __m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AD77"), 22, false));
            // S35, S36, S37, S39 and S40 take columns 4, 5, 6, 8 and 7 of the Sheet2 V34:AG85 row
            // keyed by Sheet5!O7. S11 reads column 7 of that row as well. S35 and S36 also appear
            // in the Q19 text.
            RegisterFormula("Sheet4!S35", __m => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 4, false));
            RegisterFormula("Sheet4!D36", __m => (__m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AD77"), 26, false).ToDouble()) / 2);
            RegisterFormula("Sheet4!I36", __m => (__m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AD77"), 26, false).ToDouble()) / 2);
            RegisterFormula("Sheet4!S36", __m => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 5, false));
            // D37 and I37 are the row 7 values times the row 19 values. F44 and F45 take the
            // smaller and larger of the two.
            RegisterFormula("Sheet4!D37", __m => __m.GetValue("Sheet4!D7").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble());
            RegisterFormula("Sheet4!I37", __m => __m.GetValue("Sheet4!I7").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble());
            RegisterFormula("Sheet4!S37", __m => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 6, false));
            RegisterFormula("Sheet4!D38", __m => __m.GetValue("Sheet4!D18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!D18").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble())) / ((__m.GetValue("Sheet4!D18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!D18").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble()))) + (__m.GetValue("Sheet3!H86").ToDouble() / Math.Sqrt(__m.GetValue("Sheet3!H86").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!G86").ToDouble())))));
            RegisterFormula("Sheet4!I38", __m => __m.GetValue("Sheet4!I18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!I18").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble())) / ((__m.GetValue("Sheet4!I18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!I18").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble()))) + (__m.GetValue("Sheet3!H86").ToDouble() / Math.Sqrt(__m.GetValue("Sheet3!H86").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!G86").ToDouble())))));
            // S38 copies N6, which is Sheet5!O9. That is the same key the row 34 to 36 and K43
            // lookups use.
            RegisterFormula("Sheet4!S38", __m => __m.GetValue("Sheet4!N6"));
            RegisterFormula("Sheet4!S39", __m => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 8, false));
            RegisterFormula("Sheet4!D40", __m => ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) == false) ? __m.GetValue("Sheet5!D11") : CompiledModelBase._WetBulb(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D11").ToDouble() / 100, 1)));
            RegisterFormula("Sheet4!I40", __m => ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) == false) ? __m.GetValue("Sheet5!I11") : CompiledModelBase._WetBulb(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I11").ToDouble() / 100, 1)));
            RegisterFormula("Sheet4!S40", __m => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 7, false));
            // D41 and I41 pass the row 9 temperature, N13, 3, row 11 divided by 100, and 1 to
            // _DewPoint. No other cell in this method reads them.
            RegisterFormula("Sheet4!D41", __m => CompiledModelBase._DewPoint(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D11").ToDouble() / 100, 1));
            RegisterFormula("Sheet4!I41", __m => CompiledModelBase._DewPoint(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I11").ToDouble() / 100, 1));
            // K43 returns the raw column 24 value, unlike D34 and I34, which return half of it.
            RegisterFormula("Sheet4!K43", __m => __m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AD77"), 24, false));
            // Because the first operand wins when the test fails, F44 is D37 when D37 <= I37 and
            // I37 otherwise, so F44 is the smaller of the two. With D37 = 3 and I37 = 5, F44 = 3.
            RegisterFormula("Sheet4!F44", __m => ((__m.GetValue("Sheet4!D37").ToDouble() > __m.GetValue("Sheet4!I37").ToDouble()) == false ? __m.GetValue("Sheet4!D37") : __m.GetValue("Sheet4!I37")));
            // Q44 to Q52 each join the R and S cells of their row with a hyphen as text.
            RegisterFormula("Sheet4!Q44", __m => __m.GetValue("Sheet4!R44").ToString() + "-" + __m.GetValue("Sheet4!S44").ToString());
            // The U and V cells of rows 44 to 52 are curve fits in F27, mostly power laws, plus a
            // linear U49 and a logarithmic V45. At F27 = 1, U44 = 21.782 and V44 = 1.1273. F27 = 0
            // makes the negative powers infinite and Log return negative infinity, and a negative
            // F27 makes Log NaN.
            RegisterFormula("Sheet4!U44", __m => 21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408));
            RegisterFormula("Sheet4!V44", __m => 1.1273 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.049));
            // F45 is the counterpart of F44: I37 when D37 <= I37, otherwise D37, so it is the
            // larger value. D54 and I54 divide F44 by it, giving at most 1 for positive inputs.
            RegisterFormula("Sheet4!F45", __m => ((__m.GetValue("Sheet4!D37").ToDouble() > __m.GetValue("Sheet4!I37").ToDouble()) == false ? __m.GetValue("Sheet4!I37") : __m.GetValue("Sheet4!D37")));
            RegisterFormula("Sheet4!Q45", __m => __m.GetValue("Sheet4!R45").ToString() + "-" + __m.GetValue("Sheet4!S45").ToString());
            RegisterFormula("Sheet4!U45", __m => 27.242 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.931));
            // V45 uses the natural logarithm, so at F27 = 1 the log term vanishes and V45 =
            // 1.1371.
            RegisterFormula("Sheet4!V45", __m => -0.047 * Math.Log(__m.GetValue("Sheet4!F27").ToDouble()) + 1.1371);
            // F46 is D34 / F44, times the combination D32·I32 / (D32 + I32), times D25 raised to
            // 2.17. That combination equals 1 / (1/D32 + 1/I32), so D32 = 10 and I32 = 40 give 8.
            // With D34 = 5, F44 = 2 and D25 = 1, F46 = 20.
            RegisterFormula("Sheet4!F46", __m => __m.GetValue("Sheet4!D34").ToDouble() / __m.GetValue("Sheet4!F44").ToDouble() * (__m.GetValue("Sheet4!D32").ToDouble() * __m.GetValue("Sheet4!I32").ToDouble() / (__m.GetValue("Sheet4!D32").ToDouble() + __m.GetValue("Sheet4!I32").ToDouble())) * Math.Pow(__m.GetValue("Sheet4!D25").ToDouble(), 2.17));
            RegisterFormula("Sheet4!Q46", __m => __m.GetValue("Sheet4!R46").ToString() + "-" + __m.GetValue("Sheet4!S46").ToString());
            RegisterFormula("Sheet4!U46", __m => 82.725 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -3.485));
            RegisterFormula("Sheet4!V46", __m => 1.1572 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.047));
            // F47 multiplies D35, Sheet3!G86 and S6. F48 divides it by F44, and F48 enters D72 and
            // F51.
            RegisterFormula("Sheet4!F47", __m => __m.GetValue("Sheet4!D35").ToDouble() * __m.GetValue("Sheet3!G86").ToDouble() * __m.GetValue("Sheet4!S6").ToDouble());
            RegisterFormula("Sheet4!Q47", __m => __m.GetValue("Sheet4!R47").ToString() + "-" + __m.GetValue("Sheet4!S47").ToString());
            RegisterFormula("Sheet4!U47", __m => 21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408));
            RegisterFormula("Sheet4!V47", __m => 1.4054 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.174));
            // F48 = F47 / F44. D72 divides by 7.5 * F48, so F48 = 0 makes that term infinite.
            RegisterFormula("Sheet4!F48", __m => __m.GetValue("Sheet4!F47").ToDouble() / __m.GetValue("Sheet4!F44").ToDouble());
            RegisterFormula("Sheet4!Q48", __m => __m.GetValue("Sheet4!R48").ToString() + "-" + __m.GetValue("Sheet4!S48").ToString());
            RegisterFormula("Sheet4!U48", __m => 24.946 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -2.173));
            RegisterFormula("Sheet4!V48", __m => 1.425 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.171));
            // F49 is I7 when D7 >= I7 and D7 otherwise, so it is the smaller of the two row 7
            // values. F50 = D36 * D7 / F49.
            RegisterFormula("Sheet4!F49", __m => ((__m.GetValue("Sheet4!D7").ToDouble() < __m.GetValue("Sheet4!I7").ToDouble()) == false ? __m.GetValue("Sheet4!I7") : __m.GetValue("Sheet4!D7")));
            RegisterFormula("Sheet4!Q49", __m => __m.GetValue("Sheet4!R49").ToString() + "-" + __m.GetValue("Sheet4!S49").ToString());
            // U49 is the only linear fit in column U: at F27 = 1 it is 1.8711, and it falls below
            // zero once F27 passes about 3.44.
            RegisterFormula("Sheet4!U49", __m => -0.7676 * __m.GetValue("Sheet4!F27").ToDouble() + 2.6387);
            RegisterFormula("Sheet4!V49", __m => 1.4779 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.187));
            // F50 = D36 * D7 / F49. F50 is raised to 0.58 in F51 and appears inside the 0.28 power
            // in D72 and I72.
            RegisterFormula("Sheet4!F50", __m => __m.GetValue("Sheet4!D36").ToDouble() * __m.GetValue("Sheet4!D7").ToDouble() / __m.GetValue("Sheet4!F49").ToDouble());
            RegisterFormula("Sheet4!Q50", __m => __m.GetValue("Sheet4!R50").ToString() + "-" + __m.GetValue("Sheet4!S50").ToString());
            RegisterFormula("Sheet4!U50", __m => 21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408));
            RegisterFormula("Sheet4!V50", __m => 1.5571 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.228));
            // F51 multiplies powers of F50, S14, F53 and F48 by a term raised to 4.66. That term
            // is an exponential of 1482 / N19 divided by 47.9, minus 1.26 * √N21. A negative base
            // for the 4.66 power makes Math.Pow return NaN.
            RegisterFormula("Sheet4!F51", __m => Math.Pow(__m.GetValue("Sheet4!F50").ToDouble(), 0.58) * Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 0.33) * Math.Pow(__m.GetValue("Sheet4!F53").ToDouble(), 0.2) * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.13) * Math.Pow((Math.Exp(1482 / __m.GetValue("Sheet4!N19").ToDouble()) / 47.9) - (1.26 * Math.Pow(__m.GetValue("Sheet4!N21").ToDouble(), 0.5)), 4.66));
            RegisterFormula("Sheet4!Q51", __m => __m.GetValue("Sheet4!R51").ToString() + "-" + __m.GetValue("Sheet4!S51").ToString());
            RegisterFormula("Sheet4!U51", __m => 19.475 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -2.356));
            RegisterFormula("Sheet4!V51", __m => 1.6227 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.246));
            // F52 is |2500 * (D14 - I14) / (D9 - I9)| with a floor of 0.12. For example, D14 =
            // 0.010, I14 = 0.006, D9 = 30 and I9 = 20 give 1.0. Equal D9 and I9 give infinity, or
            // NaN if D14 = I14 as well, and NaN fails the floor test and passes through.
            RegisterFormula("Sheet4!F52", __m => ((Math.Abs(2500 * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()))) < 0.12) == false ? Math.Abs(2500 * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()))) : CellValue.FromNumber(0.12)));
            RegisterFormula("Sheet4!Q52", __m => __m.GetValue("Sheet4!R52").ToString() + "-" + __m.GetValue("Sheet4!S52").ToString());
            RegisterFormula("Sheet4!V52", __m => 1.6869 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.258));
            // F53 = S14 * N21 / (S13 + (1 - S13) * N21). With S14 = 2, N21 = 0.5 and S13 = 0.4 it
            // is 1 / 0.7 ≈ 1.43. At N21 = 1 it reduces to S14.
            RegisterFormula("Sheet4!F53", __m => __m.GetValue("Sheet4!S14").ToDouble() * __m.GetValue("Sheet4!N21").ToDouble() / (__m.GetValue("Sheet4!S13").ToDouble() + (1 - __m.GetValue("Sheet4!S13").ToDouble()) * __m.GetValue("Sheet4!N21").ToDouble()));
            // D54 and I54 are both F44 / F45. They differ only in name, and are used by the D-side
            // and I-side formulas respectively.
            RegisterFormula("Sheet4!D54", __m => __m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble());
            RegisterFormula("Sheet4!I54", __m => __m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble());
            // F56 is the smaller of D3 and I3, and F57 the larger, using the same inverted-test
            // form as F44 and F45.
            RegisterFormula("Sheet4!F56", __m => ((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble()) == false ? __m.GetValue("Sheet4!D3") : __m.GetValue("Sheet4!I3")));
            RegisterFormula("Sheet4!F57", __m => ((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble()) == false ? __m.GetValue("Sheet4!I3") : __m.GetValue("Sheet4!D3")));
            // S60 to V60 are quadratics in I27. At I27 = 1 they give about 1.0352, 1.1394, 0.9985
            // and 1.0709.
            RegisterFormula("Sheet4!S60", __m => -0.0117 * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2) + 0.0565 * __m.GetValue("Sheet4!I27").ToDouble() + 0.9904);
            RegisterFormula("Sheet4!T60", __m => 0.0153 * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2) - 0.16 * __m.GetValue("Sheet4!I27").ToDouble() + 1.2841);
            RegisterFormula("Sheet4!U60", __m => -0.0164 * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2) + 0.0607 * __m.GetValue("Sheet4!I27").ToDouble() + 0.9542);
            RegisterFormula("Sheet4!V60", __m => 0.0308 * Math.Pow(__m.GetValue("Sheet4!I27").ToDouble(), 2) - 0.2933 * __m.GetValue("Sheet4!I27").ToDouble() + 1.3334);
            // D72 starts from F46 / (1 + F46) * (1 - 1 / (7.5 * F48)). From this it subtracts F52
            // / D54^0.33 times a bracket. The bracket is a 0.26-scaled power of F48 / (S14² *
            // F50), divided by 7.2 * F48^1.53 + 210 / F46^2.9 - 5.2, plus 0.31 * D38 / F46^0.68.
            // The result is then scaled by 100.
            RegisterFormula("Sheet4!D72", __m => (__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - (1 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble()))) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100);
            // I72 repeats D72 but reads I54 and I38 in place of D54 and D38. All other inputs are
            // shared F or S cells.
            RegisterFormula("Sheet4!I72", __m => (__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - (1 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble()))) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!I54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!I38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100);
            // D73 is F46 / (1 + F46) times two factors, each of the form one minus a reciprocal:
            // one built from F51, the other from F46, F51 and F52. D74 is the same product times
            // 100. I73 and I74 repeat these expressions exactly, because they read only shared
            // cells.
            RegisterFormula("Sheet4!D73", __m => __m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())));
            RegisterFormula("Sheet4!I73", __m => __m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())));
            RegisterFormula("Sheet4!D74", __m => __m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100);
            RegisterFormula("Sheet4!I74", __m => __m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - 1 / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1 - 1 / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100);
            // When D3 >= I3, D75 = D72 * (I7 / D7)^(D54 * D25). Otherwise D75 = D72 * (I7 / D7) *
            // (D25 + D54) / 2. With D72 = 50, I7 / D7 = 0.8, D54 = 0.9 and D25 = 1, the first
            // branch gives about 40.9 and the second gives 38.
            RegisterFormula("Sheet4!D75", __m => ((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble()) == false ? __m.GetValue("Sheet4!D72").ToDouble() * Math.Pow(__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble(), __m.GetValue("Sheet4!D54").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble()) : __m.GetValue("Sheet4!D72").ToDouble() * (__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble()) * ((__m.GetValue("Sheet4!D25").ToDouble() + __m.GetValue("Sheet4!D54").ToDouble()) / 2)));
            RegisterFormula("Sheet4!I75", __m => ((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble()) == false ? __m.GetValue("Sheet4!I72").ToDouble() * Math.Pow(__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble(), __m.GetValue("Sheet4!I54").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble()) : __m.GetValue("Sheet4!I72").ToDouble() * (__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble()) * ((__m.GetValue("Sheet4!I25").ToDouble() + __m.GetValue("Sheet4!I54").ToDouble()) / 2)));
            // When D3 >= I3, D76 = D74 * (I27 / D27) * D25. Otherwise D76 = D74 * (D27 / I27)^D54.
            // I76 uses I74 and I25 in its first branch and I74 * (D7 / I7) * I54 in its second.
            RegisterFormula("Sheet4!D76", __m => ((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble()) == false ? __m.GetValue("Sheet4!D74").ToDouble() * (__m.GetValue("Sheet4!I27").ToDouble() / __m.GetValue("Sheet4!D27").ToDouble()) * __m.GetValue("Sheet4!D25").ToDouble() : __m.GetValue("Sheet4!D74").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D27").ToDouble() / __m.GetValue("Sheet4!I27").ToDouble(), __m.GetValue("Sheet4!D54").ToDouble())));
            RegisterFormula("Sheet4!I76", __m => ((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble()) == false ? __m.GetValue("Sheet4!I74").ToDouble() * (__m.GetValue("Sheet4!I27").ToDouble() / __m.GetValue("Sheet4!D27").ToDouble()) * __m.GetValue("Sheet4!I25").ToDouble() : __m.GetValue("Sheet4!I74").ToDouble() * (__m.GetValue("Sheet4!D7").ToDouble() / __m.GetValue("Sheet4!I7").ToDouble()) * __m.GetValue("Sheet4!I54").ToDouble()));
            // D77 scales D109 by Sheet2!C40 when D9 >= I9 and by Sheet2!C35 otherwise. I77 does
            // the same with I109 and Sheet2 K40 or K35. D84 and D80 take these as percentages.
            RegisterFormula("Sheet4!D77", __m => ((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble()) == false ? __m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C40").ToDouble() : __m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C35").ToDouble()));
            RegisterFormula("Sheet4!I77", __m => ((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble()) == false ? __m.GetValue("Sheet4!I109").ToDouble() * __m.GetValue("Sheet2!K40").ToDouble() : __m.GetValue("Sheet4!I109").ToDouble() * __m.GetValue("Sheet2!K35").ToDouble()));
            // When D3 and I3 are equal under _CellEq, D78 is D74. Otherwise D78 = D76 * (I6 /
            // D6)^(1 / D6) when D3 < I3, and D76 * (D6 / I6)^(1 / D6) when D3 > I3. With D76 = 60,
            // D6 = 2 and I6 = 1 the second case gives 60 * √2 ≈ 84.85.
            RegisterFormula("Sheet4!D78", __m => ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!D3"), __m.GetValue("Sheet4!I3")) == false) ? ((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble()) == false ? __m.GetValue("Sheet4!D76").ToDouble() * Math.Pow(__m.GetValue("Sheet4!I6").ToDouble() / __m.GetValue("Sheet4!D6").ToDouble(), 1 / __m.GetValue("Sheet4!D6").ToDouble()) : __m.GetValue("Sheet4!D76").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D6").ToDouble() / __m.GetValue("Sheet4!I6").ToDouble(), 1 / __m.GetValue("Sheet4!D6").ToDouble())) : __m.GetValue("Sheet4!D74")));
            RegisterFormula("Sheet4!I78", __m => ((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble()) == false ? __m.GetValue("Sheet4!I76").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D6").ToDouble() / __m.GetValue("Sheet4!I6").ToDouble(), 1 / __m.GetValue("Sheet4!D6").ToDouble()) : __m.GetValue("Sheet4!I76").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D6").ToDouble() / __m.GetValue("Sheet4!I6").ToDouble(), 1 / __m.GetValue("Sheet4!D6").ToDouble())));
            // D79 and I79 follow the D77 and I77 pattern with D110 and I110 and Sheet2 columns G
            // and O. D94 and I94 use them as percentages.
            RegisterFormula("Sheet4!D79", __m => ((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble()) == false ? __m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G40").ToDouble() : __m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G35").ToDouble()));
            RegisterFormula("Sheet4!I79", __m => ((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble()) == false ? __m.GetValue("Sheet4!I110").ToDouble() * __m.GetValue("Sheet2!O40").ToDouble() : __m.GetValue("Sheet4!I110").ToDouble() * __m.GetValue("Sheet2!O35").ToDouble()));
            // D80 = D77 * (|D96|·1000 - (D3 / 3600 * (D93 + I93) / S10 + S11)) / (|D96|·1000). For
            // example, D96 = -5, D3 = 3600, D93 + I93 = 100, S10 = 0.5, S11 = 300 and D77 = 80
            // give (5000 - 500) / 5000 = 0.9 and D80 = 72. D96 = 0 divides by zero.
            RegisterFormula("Sheet4!D80", __m => __m.GetValue("Sheet4!D77").ToDouble() * ((Math.Abs(__m.GetValue("Sheet4!D96").ToDouble()) * 1000 - (__m.GetValue("Sheet4!D3").ToDouble() / 3600 * (__m.GetValue("Sheet4!D93").ToDouble() + __m.GetValue("Sheet4!I93").ToDouble()) * (1 / __m.GetValue("Sheet4!S10").ToDouble()) + __m.GetValue("Sheet4!S11").ToDouble())) / (Math.Abs(__m.GetValue("Sheet4!D96").ToDouble()) * 1000)));
            // D81 grades D80 by thresholds checked from the top down: 71 and above is H1, 64 and
            // above H2, 55 and above H3, 45 and above H4, 36 and above H5, and anything else H6.
            // D80 = 72 gives H1, exactly 71 gives H1, and 60 gives H3. NaN fails every test and
            // gives H6.
            RegisterFormula("Sheet4!D81", __m => ((__m.GetValue("Sheet4!D80").ToDouble() >= 71) == false ? ((__m.GetValue("Sheet4!D80").ToDouble() >= 64) == false ? ((__m.GetValue("Sheet4!D80").ToDouble() >= 55) == false ? ((__m.GetValue("Sheet4!D80").ToDouble() >= 45) == false ? ((__m.GetValue("Sheet4!D80").ToDouble() >= 36) == false ? CellValue.FromText("H6") : CellValue.FromText("H5")) : CellValue.FromText("H4")) : CellValue.FromText("H3")) : CellValue.FromText("H2")) : CellValue.FromText("H1")));
            // D84 moves from D9 toward I9 by D77 percent. D77 = 75, D9 = 0 and I9 = 20 give 15,
            // and D77 = 0 leaves D9 unchanged.
            RegisterFormula("Sheet4!D84", __m => __m.GetValue("Sheet4!D77").ToDouble() / 100 * (__m.GetValue("Sheet4!I9").ToDouble() - __m.GetValue("Sheet4!D9").ToDouble()) + __m.GetValue("Sheet4!D9").ToDouble());
            // I84 moves from I9 toward D9 by I77 percent. I77 = 75, D9 = 0 and I9 = 20 give
            // exactly 5. The Sheet3 AF and AH switches read this cell, and at 5 they select AD,
            // because only values above 5 take AG.
            RegisterFormula("Sheet4!I84", __m => __m.GetValue("Sheet4!I77").ToDouble() / 100 * (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()) + __m.GetValue("Sheet4!I9").ToDouble());
            // Row 85 offsets the row 84 values by 273, and rows 86 and 87 use them.
            RegisterFormula("Sheet4!D85", __m => __m.GetValue("Sheet4!D84").ToDouble() + 273);
            RegisterFormula("Sheet4!I85", __m => __m.GetValue("Sheet4!I84").ToDouble() + 273);
            // D86 = N11 / (287.35 * D85). With N11 = 100000 and D85 = 300 it is about 1.160. D90,
            // D97 and F104 use it.
            RegisterFormula("Sheet4!D86", __m => __m.GetValue("Sheet4!N11").ToDouble() / (287.35 * __m.GetValue("Sheet4!D85").ToDouble()));
            RegisterFormula("Sheet4!I86", __m => __m.GetValue("Sheet4!N11").ToDouble() / (287.35 * __m.GetValue("Sheet4!I85").ToDouble()));
            // D87 is 97 whenever the _Humidity result times 100 exceeds 100, and that product
            // otherwise. _Humidity is called twice with the same arguments. Its fourth argument is
            // D89, which is built from D94 and D13.
            RegisterFormula("Sheet4!D87", __m => ((CompiledModelBase._Humidity(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4, __m.GetValue("Sheet4!D89").ToDouble(), 1) * 100 > 100) != false ? 97 : CompiledModelBase._Humidity(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4, __m.GetValue("Sheet4!D89").ToDouble(), 1) * 100));
            // I87 uses a different cap: results above 95 become 95 itself.
            RegisterFormula("Sheet4!I87", __m => ((CompiledModelBase._Humidity(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4, __m.GetValue("Sheet4!I89").ToDouble(), 1) * 100 > 95) != false ? 95 : CompiledModelBase._Humidity(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4, __m.GetValue("Sheet4!I89").ToDouble(), 1) * 100));
            // D88 = D94 + D13, and D94 = D79 / 100 * (I13 - D13), so D88 = D13 + D79% of the gap
            // to I13. With D13 = 8, I13 = 12 and D79 = 50, D94 = 2, D88 = 10 and D89 = 0.01. I88
            // moves from I13 toward D13 in the same way.
            RegisterFormula("Sheet4!D88", __m => __m.GetValue("Sheet4!D94").ToDouble() + __m.GetValue("Sheet4!D13").ToDouble());
            RegisterFormula("Sheet4!I88", __m => __m.GetValue("Sheet4!I94").ToDouble() + __m.GetValue("Sheet4!I13").ToDouble());
            RegisterFormula("Sheet4!D89", __m => __m.GetValue("Sheet4!D88").ToDouble() / 1000);
            RegisterFormula("Sheet4!I89", __m => __m.GetValue("Sheet4!I88").ToDouble() / 1000);
            // D90 and I90 multiply the row 86 values by the row 88 values.
            RegisterFormula("Sheet4!D90", __m => __m.GetValue("Sheet4!D86").ToDouble() * __m.GetValue("Sheet4!D88").ToDouble());
            RegisterFormula("Sheet4!I90", __m => __m.GetValue("Sheet4!I86").ToDouble() * __m.GetValue("Sheet4!I88").ToDouble());
            // D91 and I91 call _Enthalpy at the row 84 temperature with row 87 divided by 100,
            // matching the argument layout of D16 and I16.
            RegisterFormula("Sheet4!D91", __m => CompiledModelBase._Enthalpy(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D87").ToDouble() / 100, 1));
            RegisterFormula("Sheet4!I91", __m => CompiledModelBase._Enthalpy(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I87").ToDouble() / 100, 1));
            // Rows 92 and 93 apply the same linear map 44.853 * x - 13.963 to D27, I27, F27 and
            // K27. At x = 1 it gives 30.89. D93 and I93 are summed inside D80.
            RegisterFormula("Sheet4!D92", __m => 44.853 * __m.GetValue("Sheet4!D27").ToDouble() - 13.963);
            RegisterFormula("Sheet4!I92", __m => 44.853 * __m.GetValue("Sheet4!I27").ToDouble() - 13.963);
            RegisterFormula("Sheet4!D93", __m => 44.853 * __m.GetValue("Sheet4!F27").ToDouble() - 13.963);
            RegisterFormula("Sheet4!I93", __m => 44.853 * __m.GetValue("Sheet4!K27").ToDouble() - 13.963);
            // D94 is D79 percent of I13 - D13, and I94 is I79 percent of D13 - I13, so equal
            // percentages give equal and opposite values.
            RegisterFormula("Sheet4!D94", __m => __m.GetValue("Sheet4!D79").ToDouble() / 100 * (__m.GetValue("Sheet4!I13").ToDouble() - __m.GetValue("Sheet4!D13").ToDouble()));
            RegisterFormula("Sheet4!I94", __m => __m.GetValue("Sheet4!I79").ToDouble() / 100 * (-__m.GetValue("Sheet4!I13").ToDouble() + __m.GetValue("Sheet4!D13").ToDouble()));
            // D95 and I95 multiply the row 8 values by the row 94 values and divide by 1000.
            RegisterFormula("Sheet4!D95", __m => __m.GetValue("Sheet4!D8").ToDouble() * __m.GetValue("Sheet4!D94").ToDouble() / 1000);
            RegisterFormula("Sheet4!I95", __m => __m.GetValue("Sheet4!I8").ToDouble() * __m.GetValue("Sheet4!I94").ToDouble() / 1000);
            // D96 = D19 / 1000 * Sheet1!W14 * D3 * (D84 - D9) / 3600. With D19 = 1006.99, W14 =
            // 1.2, D3 = 3600 and D84 - D9 = 15 it is about 18.13. D84 = D9 makes it zero, which
            // then divides by zero in D80.
            RegisterFormula("Sheet4!D96", __m => __m.GetValue("Sheet4!D19").ToDouble() / 1000 * __m.GetValue("Sheet1!W14").ToDouble() * __m.GetValue("Sheet4!D3").ToDouble() * (__m.GetValue("Sheet4!D84").ToDouble() - __m.GetValue("Sheet4!D9").ToDouble()) / 3600);
            RegisterFormula("Sheet4!I96", __m => -__m.GetValue("Sheet4!D96").ToDouble());
            // D89 - D14 equals D94 / 1000, because D89 = (D94 + D13) / 1000 and D13 = D14 * 1000.
            // So D97 = 2465.56 * D86 * D94 / 1000 * D3 / 3600, up to floating-point rounding.
            RegisterFormula("Sheet4!D97", __m => 2465.56 * __m.GetValue("Sheet4!D86").ToDouble() * (__m.GetValue("Sheet4!D89").ToDouble() - __m.GetValue("Sheet4!D14").ToDouble()) * __m.GetValue("Sheet4!D3").ToDouble() / 3600);
            RegisterFormula("Sheet4!I97", __m => -__m.GetValue("Sheet4!D97").ToDouble());
            // D98 sums the two parts D96 and D97, and I98 negates it.
            RegisterFormula("Sheet4!D98", __m => __m.GetValue("Sheet4!D96").ToDouble() + __m.GetValue("Sheet4!D97").ToDouble());
            RegisterFormula("Sheet4!I98", __m => -__m.GetValue("Sheet4!D98").ToDouble());
            // D99 divides D104 by the row 23 area times 3600, matching the D27 form but starting
            // from D104.
            RegisterFormula("Sheet4!D99", __m => __m.GetValue("Sheet4!D104").ToDouble() / (__m.GetValue("Sheet4!D23").ToDouble() * 3600));
            // D100 and I100 multiply the row 104 flow by F104 and K104, which are Sheet1!W14
            // divided by the row 86 values.
            RegisterFormula("Sheet4!D100", __m => __m.GetValue("Sheet4!D104").ToDouble() * __m.GetValue("Sheet4!F104").ToDouble());
            RegisterFormula("Sheet4!I100", __m => __m.GetValue("Sheet4!I104").ToDouble() * __m.GetValue("Sheet4!K104").ToDouble());
            // D101 and I101 call _WetBulb at the row 84 temperatures with row 87 divided by 100.
            RegisterFormula("Sheet4!D101", __m => CompiledModelBase._WetBulb(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D87").ToDouble() / 100, 1));
            RegisterFormula("Sheet4!I101", __m => CompiledModelBase._WetBulb(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I87").ToDouble() / 100, 1));
            // D102 is the text "-" unless Sheet5!D8 and Sheet5!I8 are equal. If D3 / 3600 is below
            // 2, it is 1200 + (D77 / 100 - 0.67) * 3000 - 300 * D3 / 7200 - S17. Otherwise it is
            // 900 + (D77 / 100 - 0.67) * 3000 - S17. With D77 = 70, D3 = 3600 and S17 = 0 it is
            // 1200 + 90 - 150 = 1140.
            RegisterFormula("Sheet4!D102", __m => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) == false) ? CellValue.FromText("-") : ((__m.GetValue("Sheet4!D3").ToDouble() / 3600 < 2) == false ? 900 + (__m.GetValue("Sheet4!D77").ToDouble() / 100 - 0.67) * 3000 - __m.GetValue("Sheet4!S17").ToDouble() : 1200 + (__m.GetValue("Sheet4!D77").ToDouble() / 100 - 0.67) * 3000 - 300 * (__m.GetValue("Sheet4!D3").ToDouble() / 3600 / 2) - __m.GetValue("Sheet4!S17").ToDouble())));
            // D103 follows D102 with 800 and 1100 in place of 900 and 1200, and 0.73 in place of
            // 0.67. With the same inputs it is 1100 - 90 - 150 = 860.
            RegisterFormula("Sheet4!D103", __m => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) == false) ? CellValue.FromText("-") : ((__m.GetValue("Sheet4!D3").ToDouble() / 3600 < 2) == false ? 800 + (__m.GetValue("Sheet4!D77").ToDouble() / 100 - 0.73) * 3000 - __m.GetValue("Sheet4!S17").ToDouble() : 1100 + (__m.GetValue("Sheet4!D77").ToDouble() / 100 - 0.73) * 3000 - 300 * (__m.GetValue("Sheet4!D3").ToDouble() / 3600 / 2) - __m.GetValue("Sheet4!S17").ToDouble())));
            // When Sheet5!I2 is 1, D104 copies Sheet5!I1. Otherwise it is D7 * 3600 / 1.2, so D7 =
            // 2.4 gives 7200.
            RegisterFormula("Sheet4!D104", __m => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1)) == false) ? __m.GetValue("Sheet4!D7").ToDouble() * 3600 / 1.2 : __m.GetValue("Sheet5!I1")));
            // F104 divides Sheet1!W14 by D86. With W14 = 1.2 and D86 = 1.2 it is 1, and then D100
            // equals D104.
            RegisterFormula("Sheet4!F104", __m => __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!D86").ToDouble());
            // When Sheet5!I2 is 1, I104 is Sheet5!I8 times S21 (Sheet1!AA68) rather than a copied
            // cell. Otherwise it is I7 * 3600 / 1.2, like D104.
            RegisterFormula("Sheet4!I104", __m => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1)) == false) ? __m.GetValue("Sheet4!I7").ToDouble() * 3600 / 1.2 : __m.GetValue("Sheet5!I8").ToDouble() * __m.GetValue("Sheet4!S21").ToDouble()));
            // K104 is the I-column counterpart of F104, and I100 is the only cell in this method
            // that reads it.
            RegisterFormula("Sheet4!K104", __m => __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!I86").ToDouble());
        }
    }
}
